// Stand-in for the runtime's type numbers of screen fields.
namespace com.genexus
{
	public class GXTypeConstants
	{
		public const int NUMERIC = 0;
		public const int CHAR = 1;
		public const int DATE = 2;
		public const int DATETIME = 3;
		public const int VARCHAR = 5;
		public const int LONGVARCHAR = 6;
		public const int BOOLEAN = 7;
	}
}
