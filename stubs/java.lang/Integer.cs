// Stand-in for the runtime's java.lang.Integer: its largest value (the "no colour" of the screens).
namespace java.lang
{
	public class Integer
	{
		public static readonly int MAX_VALUE = int.MaxValue;
	}
}
