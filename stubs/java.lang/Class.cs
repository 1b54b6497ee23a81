// Stand-in for the runtime's java.lang.Class: a handle on a .NET type.
namespace java.lang
{
	public class Class
	{
		private readonly System.Type type;

		private Class(System.Type type)
		{
			this.type = type;
		}

		public static Class FromType(System.Type type)
		{
			return new Class(type);
		}
	}
}
