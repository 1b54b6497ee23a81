// Stand-in for the runtime's java.lang.Integer: a boxed int (a check box's checked and unchecked values) and its largest value (the "no colour" of the screens).
namespace java.lang
{
	public class Integer
	{
		public static readonly int MAX_VALUE = int.MaxValue;

		private readonly int value;

		public Integer(int value)
		{
			this.value = value;
		}

		public int intValue() { return value; }

		public override bool Equals(object o) { return o is Integer && ((Integer)o).value == value; }
		public override int GetHashCode() { return value; }
		public override string ToString() { return value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
	}
}
