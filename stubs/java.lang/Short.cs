// Stand-in for the runtime's java.lang.Short: a boxed short (a check box's checked and unchecked values, a radio
// button's and a combo box item's values).
namespace java.lang
{
	public class Short
	{
		private readonly short value;

		public Short(short value)
		{
			this.value = value;
		}

		public short shortValue() { return value; }

		public override bool Equals(object o) { return o is Short && ((Short)o).value == value; }
		public override int GetHashCode() { return value; }
		public override string ToString() { return value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
	}
}
