/*
 * Parses up to two command-line arguments, loads the "umsped" type from the "fenvitor" assembly
 * and initialises the application and a model context with it. It then creates an instance,
 * records it as the main program and calls its "execute" method with both values.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Reflection;
public class call_fenvitor
{
   [STAThread]
   public static void Main( string[] args )
   {
      object pr_default;
      short Gx_since;
      String Gx_mode;
      System.Object[] parms;
      java.lang.Class type;
      String callableFullClassName = "GeneXus.Programs.umsped";
      if ( ( args.Length >= 1 ) )
      {
         // Read as a number with "." as the decimal point, then cast to short.
         Gx_since = ((short)(NumberUtil.Val( (String)(args[0]), ".")));
      }
      else
      {
         Gx_since = 0;
      }
      if ( ( args.Length >= 2 ) )
      {
         Gx_mode = (String)args[1];
      }
      else
      {
         Gx_mode = "";
      }
      // Order matters: execute receives the number first, then the mode string.
      parms = new System.Object[2] { Gx_since, Gx_mode };
      String baseClassNameSpace = "fenvitor";
      type = java.lang.Class.FromType(Assembly.Load(baseClassNameSpace).GetType(callableFullClassName));
      com.genexus.Application.init(type);
      com.genexus.ModelContext context = new com.genexus.ModelContext(type);
      String funcClassName = "GeneXus.Programs.umsped";
      // Built from the -1 and the model context passed here.
      pr_default = ClassLoader.GetInstance(baseClassNameSpace, funcClassName, new System.Object[] {    -1 ,    context }   );
      com.genexus.Application.realMainProgram = pr_default;
      // Runs only after the application and context have been initialised.
      ClassLoader.ExecuteRef(pr_default, "execute", parms );
   }
}
