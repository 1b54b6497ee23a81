// Stand-in for the runtime's application object: start-up and the program's main object.
namespace com.genexus
{
	public class Application
	{
		public static object realMainProgram;
		private static java.lang.Class mainClass;

		public static void init(java.lang.Class c)
		{
			mainClass = c;
			System.Windows.Forms.Application.EnableVisualStyles();
		}

		public static java.lang.Class getMainClass()
		{
			return mainClass;
		}

		public static void cleanup(ModelContext context, object program, int remoteHandle)
		{
		}

		public static void cleanup(object context, object program, int remoteHandle)
		{
		}
	}
}
