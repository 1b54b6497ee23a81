/*
 * Loads the main program type from the alraviapdv assembly, initialises the application with it,
 * registers a wrapper instance as the real main program, then calls the program's execute method.
 */
using System;
using System.Reflection;
using GeneXus.Metadata;
using com.genexus;
public class call_alraviapdv
{
    [STAThread]
    public static void Main(string[] args)
    {
      // Command-line args are not passed on, so execute always receives an empty argument array.
      object[] args1 = new object[]{} ;
      string outAssemblyFileName = "alraviapdv" ;
      java.lang.Class clsLoader = java.lang.Class.FromType(Assembly.Load(outAssemblyFileName).GetType("GeneXus.Programs.aalraviapdv"));
      Application.init( clsLoader  );
      ModelContext context = new ModelContext(clsLoader);
      Application.realMainProgram = ClassLoader.GetInstance(outAssemblyFileName, "GeneXus.Programs.aalraviapdv_wrapper", new Object[] {-1,context});
      ClassLoader.Execute(outAssemblyFileName,"GeneXus.Programs.aalraviapdv", new Object[] {-1,context},"execute",args1);
    }
}
