// Stand-in for the runtime's java.math.BigDecimal, held as a .NET decimal.
namespace java.math
{
	public class BigDecimal
	{
		private readonly decimal value;

		public BigDecimal(string text)
		{
			value = decimal.Parse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
		}

		public BigDecimal(decimal value)
		{
			this.value = value;
		}

		public BigDecimal(double value)
		{
			// Java keeps the double's exact binary value; this cast rounds it.
			this.value = (decimal)value;
		}

		public decimal ToDecimal()
		{
			return value;
		}

		public override string ToString()
		{
			return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
