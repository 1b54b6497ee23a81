// Stand-in for the runtime's java.lang.Long: a boxed long (a combo box item's value).
namespace java.lang
{
	public class Long
	{
		private readonly long value;

		public Long(long value)
		{
			this.value = value;
		}

		public long longValue() { return value; }

		public override bool Equals(object o) { return o is Long && ((Long)o).value == value; }
		public override int GetHashCode() { return value.GetHashCode(); }
		public override string ToString() { return value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
	}
}
