/*
 * Command-line entry point that turns up to two arguments into a short and a string, loads the
 * usolvaro program from the solvaro assembly, initializes the runtime context for it and runs its
 * execute method with those values.
 */
using GeneXus.Utils;
using GeneXus.Metadata;

public class call_solvaro {
   [System.STAThread]
   public static void Main( string[] args )
   {
      short aP0 ;
      string aP1 ;
      if (0 < args.Length)
      {
         // The first argument is parsed with "." as the decimal separator and then cast to short;
         // a missing argument becomes 0.
         aP0 = (short)(NumberUtil.Val( args[0], "."));
      }
      else
      {
         aP0 = 0;
      }
      if (1 < args.Length)
      {
         aP1 = (string)(args[1]);
      }
      else
      {
         aP1 = "";
      }
      object[] parms = new object[] {aP0, aP1};
      string assemblyName = "solvaro";
      java.lang.Class programClass = java.lang.Class.FromType( System.Reflection.Assembly.Load( assemblyName).GetType( "GeneXus.Programs.usolvaro"));
      com.genexus.Application.init( programClass);
      com.genexus.ModelContext context = new com.genexus.ModelContext( programClass);
      object program = ClassLoader.GetInstance( assemblyName, "GeneXus.Programs.usolvaro", new object[] {-1, context});
      // The instance is registered as the main program before execute is invoked with the two
      // parameters.
      com.genexus.Application.realMainProgram = program;
      ClassLoader.ExecuteRef( program, "execute", parms);
   }
}
