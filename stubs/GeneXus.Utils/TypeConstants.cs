// Stand-in for the runtime's type numbers of the values handed to a dynamic cursor (dynParam).
namespace GeneXus.Utils
{
	public class TypeConstants
	{
		public const int SHORT = 1;
		public const int INT = 2;
		public const int LONG = 3;
		public const int STRING = 8;
		public const int DATE = 9;
		public const int DECIMAL = 4;
		public const int BOOLEAN = 10;
	}
}
