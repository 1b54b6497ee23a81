// Stand-in for java.lang.Short: a boxed short, as combo boxes take their item values.
namespace java.lang
{
	public class Short
	{
		private readonly short value;

		public Short(short value) { this.value = value; }

		public short shortValue() { return value; }

		public override bool Equals(object o) { return o is Short && ((Short)o).value == value; }
		public override int GetHashCode() { return value; }
		public override string ToString() { return value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
	}
}
