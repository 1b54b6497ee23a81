using System;
using System.Reflection;

using java.util;
using com.genexus;
using GeneXus.Metadata;

/// <summary>
/// Console entry point that loads the dralario assembly, initializes the runtime with its program
/// class, and runs the program's execute method with one text argument.
/// </summary>
public class call_dralario
{
	[STAThread]
	static public void Main( string[] args )
	{
		string _txt = " ";

		// Only the first argument is passed on; with none, an empty string is used instead of the
		// initial single space.
		if ( 0 < args.Length )
		{
			_txt = args[ 0 ];
		}
		else
		{
			_txt = "";
		}

		Object[] args1;

		args1 = new Object[] { _txt };

		string prog = "dralario";
		java.lang.Class cls = java.lang.Class.FromType(Assembly.Load(prog).GetType("GeneXus.Programs.udralario"));
		// The runtime is initialized from the program class before the context is built from that
		// class.
		com.genexus.Application.init(cls);
		com.genexus.ModelContext context = new com.genexus.ModelContext(cls);
		Object i;
		// The instance is created by reflection with -1 and the new context as constructor
		// arguments.
		i = ClassLoader.GetInstance("dralario", "GeneXus.Programs.udralario", new Object[] { (Int32)(-1), context });
		com.genexus.Application.realMainProgram = i;
		ClassLoader.ExecuteRef(i, "execute", args1);
	}
} // end of 'call_dralario' class
