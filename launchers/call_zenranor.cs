using System;

public class call_zenranor
{
   [STAThread]
   public static void Main( string[] args )
   {
      string JarName = "";
      java.lang.Class RemotingClass ;
      com.genexus.ModelContext context = null ;
      System.Reflection.Assembly ClassLoader = null ;
      object impl ;
      object[] sat_params_init;
      object[] sat_params;
      short sat_par0_value;
      string sat_par1_value;
      if ( args.Length >= 1 )
      {
         // The first argument is read as a number with "." as the decimal separator, then narrowed
         // to short; it defaults to 0 when absent.
         sat_par0_value = (short)(GeneXus.Utils.NumberUtil.Val( args[0], "."));
      }
      else
      {
         sat_par0_value = 0;
      }
      // The second argument is passed through as a string, or as an empty string when not given.
      if ( args.Length >= 2 )
      {
         sat_par1_value = (string)(args[1]);
      }
      else
      {
         sat_par1_value = "";
      }
      // The element order must match the parameters of the target's execute method, because they
      // are passed by position.
      sat_params_init = new object[] {(short)sat_par0_value, sat_par1_value};
      sat_params = sat_params_init;
      JarName = "zenranor";
      // The assembly is located by its simple name at run time.
      ClassLoader = System.Reflection.Assembly.Load(JarName) ;
      RemotingClass = java.lang.Class.FromType(ClassLoader.GetType("GeneXus.Programs.umfat_e"));
      // The application is initialised before the instance is created, and the constructor
      // receives this context.
      com.genexus.Application.init(RemotingClass);
      context = new com.genexus.ModelContext(RemotingClass);
      impl = GeneXus.Metadata.ClassLoader.GetInstance(JarName,"GeneXus.Programs.umfat_e", new Object[] {-1, context});
      com.genexus.Application.realMainProgram = impl;
      // execute is invoked by name through reflection with the prepared arguments.
      GeneXus.Metadata.ClassLoader.ExecuteRef(impl, "execute", sat_params) ;
      return ;
   }

}
