using System;
using com.genexus;

public class call_alravia
{
   [STAThread]
   public static void  Main( string[] args )
   {
      // Empty argument array, so the launcher passes none of its command-line args to the
      // program's execute method.
      Object[] GeneXusProgram_args = new Object[0];
      string gx_AssemblyFileName = "alravia";
      // Loads the named assembly and resolves the program type by full name before any instance
      // exists.
      java.lang.Class gx_ProgramClass = java.lang.Class.FromType(System.Reflection.Assembly.Load(gx_AssemblyFileName).GetType("GeneXus.Programs.ualravia"));
      Application.init( gx_ProgramClass);
      // Creates the instance through the metadata loader, passing -1 and a context built from the
      // same class.
      Object __realProgram__ = GeneXus.Metadata.ClassLoader.GetInstance( gx_AssemblyFileName, "GeneXus.Programs.ualravia",new Object[] { (int)-1 , new ModelContext( gx_ProgramClass)} );
      Application.realMainProgram = __realProgram__;
      // Calls execute by name through reflection, after init and the realMainProgram assignment.
      GeneXus.Metadata.ClassLoader.ExecuteRef(__realProgram__, "execute", GeneXusProgram_args);
   }
}
