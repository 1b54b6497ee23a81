/// <summary>
/// Starts the udaltezo program from the daltezo assembly by initializing the application with its
/// type, building an instance with a model context, and running its execute method.
/// </summary>
public class call_daltezo {
  [System.STAThread]
  public static void Main(string[] args) {
    object[] tmpArgs = new object[0];
    string assemblyName = "daltezo";
    java.lang.Class testClass = java.lang.Class.FromType(System.Reflection.Assembly.Load(assemblyName).GetType("GeneXus.Programs.udaltezo"));
    com.genexus.Application.init(testClass);
    com.genexus.ModelContext context = new com.genexus.ModelContext(testClass);
    object[] constructorArgs = new object[] { -1, context };
    com.genexus.Application.realMainProgram = GeneXus.Metadata.ClassLoader.GetInstance(assemblyName, "GeneXus.Programs.udaltezo", constructorArgs);
    // The instance is kept in realMainProgram, then execute is called on it by name with the empty
    // tmpArgs array.
    GeneXus.Metadata.ClassLoader.ExecuteRef(com.genexus.Application.realMainProgram, "execute",  tmpArgs);
  }
}
