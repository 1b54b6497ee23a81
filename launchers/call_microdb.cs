/// <summary>
/// Loads the umicrodb type from the microdb assembly, sets up the runtime with it, and runs its
/// execute method by reflection with the first command-line argument, or an empty string when none
/// is given.
/// </summary>
public class call_microdb { 

	[System.STAThread()]
	public static void Main(string[] args)
	{
		string args_param = new string(' ', 0);
		object [] args_param__ = null;
		if (0 < args.Length)
		{
			args_param = args[0];
		}
		else
		{
			args_param = "";
		}
		// Only the first argument is forwarded, wrapped in a one-element array for the reflective
		// call; any further arguments are ignored.
		args_param__ = new object [] {args_param};
		string asmBase = "microdb";
		java.lang.Class reflectionContext = java.lang.Class.FromType(System.Reflection.Assembly.Load(asmBase).GetType("GeneXus.Programs.umicrodb"));
		com.genexus.Application.init(reflectionContext);
		com.genexus.ModelContext context = new com.genexus.ModelContext(reflectionContext);
		// The instance is built with -1 and the new context as its two constructor arguments.
		object realMainObject = GeneXus.Metadata.ClassLoader.GetInstance(asmBase, "GeneXus.Programs.umicrodb", new object[] { -1, context});
		com.genexus.Application.realMainProgram = realMainObject;
		GeneXus.Metadata.ClassLoader.ExecuteRef(realMainObject, "execute",args_param__);
	}
}
