using System;

public class call_mgeracb128c
{
	[STAThread]
	public static void Main( string[] args )
	{
		String lastParm = new String(' ', 0);
		String parms = new String(' ', 0);
		Object[] pars = new Object[2];
		String assemblyName;
		java.lang.Class classToExecute;
		com.genexus.ModelContext context;
		Object program;
		// Missing arguments become empty strings, so a run with no arguments still passes two
		// empty strings to execute.
		if (0 >= args.Length)
		{
		  lastParm = "";
		}
		else
		{
		  lastParm = (String) args[0];
		}
		if (1 >= args.Length)
		{
		  parms = "";
		}
		else
		{
		  parms = (String) args[1];
		}
		pars = new Object[] {lastParm, parms};
		assemblyName = "mgeracb128c";
		classToExecute = java.lang.Class.FromType(System.Reflection.Assembly.Load(assemblyName).GetType("GeneXus.Programs.amgeracb128c"));
		// Application is initialised with the resolved class before the context is built from it
		// and before any program instance is created.
		com.genexus.Application.init(classToExecute);
		context = new com.genexus.ModelContext(classToExecute);
		program = GeneXus.Metadata.ClassLoader.GetInstance(assemblyName, "GeneXus.Programs.amgeracb128c_wrapper", new Object[] { -1 , context});
		// The wrapper instance is recorded as the main program before Execute calls execute on the
		// program type with the two strings.
		com.genexus.Application.realMainProgram = program;
		GeneXus.Metadata.ClassLoader.Execute(assemblyName, "GeneXus.Programs.amgeracb128c", new Object[] { -1 , context}, "execute", pars);
	}
	public call_mgeracb128c()
	{
	}
}
