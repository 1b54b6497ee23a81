// Stand-in for the runtime's java.lang.Short: a boxed short (a check box's checked and unchecked values, a radio
// button's values).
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
	}
}
