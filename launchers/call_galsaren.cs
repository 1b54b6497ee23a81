/*
 * Turns up to two command-line arguments into a short and a string, then loads umcc from the
 * galsaren assembly, sets up the application context with it, and runs its execute method with
 * both values.
 */
using System;
using java.util;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

public class call_galsaren
{
	[System.STAThread]
	public static void Main(string [] args)
	{
		short makecat=0;
		if ( 0 < args.Length ) {
			// A missing first argument leaves the value at 0; parsing uses "." as the decimal
			// separator.
			makecat = (short)(NumberUtil.Val( args[0], "."));
		}
		string mark = (new string(' ', 0));
		if ( 1 < args.Length ) {
			mark = args[ 1];
		}
		else {
			mark = "";
		}
		Object[] parms = new Object[] {makecat,mark};
		string assemblyPrefix = "galsaren";
		java.lang.Class type = java.lang.Class.FromType(System.Reflection.Assembly.Load(assemblyPrefix).GetType("GeneXus.Programs.umcc"));
		com.genexus.Application.init(type);
		com.genexus.ModelContext ctx = new com.genexus.ModelContext(type);
		// The instance is built with -1 and the new context.
		String pgmname = assemblyPrefix ; String cls = "GeneXus.Programs.umcc"; Object[] objClassAndStructCtorParms = new Object[] { -1 , ctx }; ;
		Object pgm = ClassLoader.GetInstance(pgmname, cls, objClassAndStructCtorParms);
		com.genexus.Application.realMainProgram = pgm;
		ClassLoader.ExecuteRef( pgm, "execute", parms );
	}
}
