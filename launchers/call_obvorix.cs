using System;

public class call_obvorix
{
	[STAThread]
	static public void  Main(string[] args)
	{
		Object[] parms = new Object[]{};
		string ClassName = "obvorix";
		// Assembly.Load throws if no assembly named obvorix can be found, so the launcher fails
		// before init.
		java.lang.Class cls = java.lang.Class.FromType(System.Reflection.Assembly.Load(ClassName).GetType("GeneXus.Programs.uobvorix"));
		// Runtime init must come before the ModelContext and program instance are created.
		com.genexus.Application.init(cls);
		com.genexus.ModelContext context = new com.genexus.ModelContext(cls);
		Object pgm = GeneXus.Metadata.ClassLoader.GetInstance(ClassName, "GeneXus.Programs.uobvorix", new Object[] {(Int32)(-1), context});
		com.genexus.Application.realMainProgram = pgm;
		// The program runs with an empty argument array, so the command-line args are never passed
		// on to it.
		GeneXus.Metadata.ClassLoader.ExecuteRef(pgm, "execute", parms);
	}
}
