using System;

public class call_menviaemail
{
   [System.STAThread]
   public static void Main( string[] args )
   {
      short P00150 ;
      Object[] OutParms;
      string sProcName;
      java.lang.Class cls;
      com.genexus.ModelContext context;
      Object executeClass;
      // The first argument is read as a number with "." as the decimal separator and cast to
      // short, and it defaults to 0 when no argument is given.
      if ( 0 < args.Length )
      {
         P00150 = (short)(GeneXus.Utils.NumberUtil.Val( args[0], ".")) ;
      }
      else
      {
         P00150 = 0 ;
      }
      OutParms = new Object[]{P00150} ;
      sProcName = "menviaemail" ;
      // The class is resolved from the assembly named by sProcName.
      cls = java.lang.Class.FromType( System.Reflection.Assembly.Load(sProcName).GetType( "GeneXus.Programs." + "amenviaemail")) ;
      com.genexus.Application.init(cls);
      context = new com.genexus.ModelContext(cls);
      // The wrapper is registered as the main program before the execute call below.
      executeClass = com.genexus.Application.realMainProgram = GeneXus.Metadata.ClassLoader.GetInstance( sProcName, "GeneXus.Programs." + "amenviaemail_wrapper", new Object[]{-1,context}) ;
      // The execute method runs with OutParms as its arguments.
      GeneXus.Metadata.ClassLoader.Execute(sProcName, "GeneXus.Programs." + "amenviaemail", new Object[]{-1,context}, "execute", OutParms);
   }
}
