// Stand-in for the runtime's application object: start-up and the program's main object.
namespace com.genexus
{
	public class Application
	{
		public static object realMainProgram;

		public static void init(java.lang.Class c)
		{
			System.Windows.Forms.Application.EnableVisualStyles();
		}

		public static void cleanup(ModelContext context, object program, int remoteHandle)
		{
		}

		public static void cleanup(object context, object program, int remoteHandle)
		{
		}
	}
}
