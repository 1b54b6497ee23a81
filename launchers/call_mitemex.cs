/// <summary>
/// Loads the mitemex assembly and looks up its umitemex type, then initializes the GeneXus
/// application and a model context from that type. It builds a umitemex instance from -1 and the
/// context, registers it as the application's main program and calls its execute method with no
/// arguments.
/// </summary>
public class call_mitemex
{
   [System.STAThread]
   public static void Main( string[] args )
   {
      object[] i_args;
      string assemblyName;
      System.Type t;
      java.lang.Class c;
      com.genexus.ModelContext context;
      string m;
      string className;
      object[] constructorParameters;
      object realMainProgram;

      // The command-line args are not forwarded, so execute always receives an empty argument
      // array.
      i_args = new object[0];
      assemblyName = "mitemex";
      t = System.Reflection.Assembly.Load(assemblyName).GetType("GeneXus.Programs.umitemex");
      c = java.lang.Class.FromType(t);
      com.genexus.Application.init( c);
      context = new com.genexus.ModelContext(c);
      m = assemblyName;
      className = "GeneXus.Programs.umitemex";
      constructorParameters = new object[2];
      
      // The -1 and the context are passed positionally to the constructor of umitemex, so their
      // order must match that constructor's parameters.
      constructorParameters[0] = -1;
      constructorParameters[1] = context;
      realMainProgram = GeneXus.Metadata.ClassLoader.GetInstance( m, className, constructorParameters);
      // This is set before execute runs, so the instance is already registered while it executes.
      com.genexus.Application.realMainProgram = realMainProgram;
      GeneXus.Metadata.ClassLoader.ExecuteRef( realMainProgram, "execute", i_args);
   }
}
