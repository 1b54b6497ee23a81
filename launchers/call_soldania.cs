public class call_soldania
{
	[System.STAThread]
	public static void Main( string[] args)
	{
		short returnValue = 0;
		string Executefilepath = new string(' ', 0);
		object[] args2;
		string AssemblyName;
		java.lang.Class cls;
		com.genexus.ModelContext context;

		// Missing first argument gives code 0; the parsed number is cast to short, so large values
		// wrap.
		if( 0 < args.Length )
			returnValue = (short)(GeneXus.Utils.NumberUtil.Val( args[0], "."));
		else
			returnValue = 0;

		if( 1 < args.Length )
			Executefilepath = args[1];
		else
			Executefilepath = "";
		
		object[] argumentsMain = new object[]{		returnValue,Executefilepath		};
		args2 = argumentsMain;
		AssemblyName = "soldania";
		// The type is looked up by name in the "soldania" assembly at run time, so renaming either
		// breaks startup only when launched, not at build.
		cls = java.lang.Class.FromType( System.Reflection.Assembly.Load(AssemblyName).GetType("GeneXus.Programs.umgp_e"));
		// Application init must precede building the context and instance, which depend on it.
		com.genexus.Application.init(cls);
		context = new com.genexus.ModelContext( cls);
		object[] argumentsConstructor = new object[]{-1,context	};
		object obj =  GeneXus.Metadata.ClassLoader.GetInstance(AssemblyName, "GeneXus.Programs.umgp_e", argumentsConstructor);
		com.genexus.Application.realMainProgram = obj;
		GeneXus.Metadata.ClassLoader.ExecuteRef(obj, "execute", args2);
	}
}
