/*
 * Starts the talmelin program from the command line. It parses two optional arguments, loads the
 * program class by name, initializes the application and its context, then calls execute with the
 * parsed arguments.
 */
using System;
using System.Reflection;
using GeneXus.Utils;

public class call_talmelin
{
   [System.STAThread]
   static public void Main( string [] args )
   {
      // A missing first argument becomes 0; otherwise it is parsed with "." as decimal separator
      // and cast to short.
      short upd_gpe = ((0 < args.Length) ? (short) (NumberUtil.Val( args[0], ".")) : (short)(0));
      string task = ((1 < args.Length) ? (string) args[1] : "");
      object[] execMethodArgs = new object[] { upd_gpe ,
      task };
      System.String className = "talmelin";
      java.lang.Class clsTest = java.lang.Class.FromType(System.Reflection.Assembly.Load(className).GetType("GeneXus.Programs.utalmelin"));
      com.genexus.Application.init(clsTest);
      com.genexus.ModelContext context = new com.genexus.ModelContext(clsTest);
      object program = GeneXus.Metadata.ClassLoader.GetInstance(className, "GeneXus.Programs.utalmelin", new object[] { -1, context });
      // This is set before execute runs.
      com.genexus.Application.realMainProgram = program;
      GeneXus.Metadata.ClassLoader.ExecuteRef(program, "execute", execMethodArgs);
   }
}
