// Stand-in for java.lang.Short: a boxed short, as the code hands values to radio buttons.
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
