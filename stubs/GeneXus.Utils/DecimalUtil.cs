// Stand-in for the runtime's decimal helpers: a double turned into a decimal.
namespace GeneXus.Utils
{
	public static class DecimalUtil
	{
		// The zero the grid rows start their amounts at (wnordenorutil).
		public static readonly decimal ZERO = 0m;

		public static decimal doubleToDec(double value)
		{
			return (decimal)value;
		}

		// A decimal written as text with a point (wmitemexg_e).
		public static decimal stringToDec(string value)
		{
			return decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
		}

		// The same under the name newer code calls it by.
		public static decimal DoubleToDec(double value)
		{
			return doubleToDec(value);
		}
	}
}
