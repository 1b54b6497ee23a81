/// <summary>
/// Starts the unorvirex program from the norvirex assembly: initializes the application and a model
/// context from its type, creates the instance through the class loader, registers it as the main
/// program and calls its execute method with no arguments.
/// </summary>
public class call_norvirex
{
  [System.STAThread]
  public static void Main(string[] args)
  {
    object[] pexecutePars = new object[0];
    string lcarq = "norvirex";
    // Assembly.Load throws when norvirex cannot be found; GetType returns null if the named type
    // is absent.
    java.lang.Class lclass1 = java.lang.Class.FromType(System.Reflection.Assembly.Load(lcarq).GetType("GeneXus.Programs.unorvirex"));
    com.genexus.Application.init(lclass1);
    com.genexus.ModelContext context1 = new com.genexus.ModelContext(lclass1);
    string obj1 = lcarq;
    string str1 = "GeneXus.Programs.unorvirex";
    // Constructor arguments passed to GetInstance, in order: -1, then the context.
    object[] pobjetos1 = new object[2]
    {
      (object) -1,
      (object) context1
    };
    object o;
    object[] pgenxobjs;
    string pecho;
    string pclassName;
    pgenxobjs = pobjetos1;
    pecho = obj1;
    pclassName = str1;
    o = GeneXus.Metadata.ClassLoader.GetInstance(pecho, pclassName, pgenxobjs);
    com.genexus.Application.realMainProgram = o;
    object obj = GeneXus.Metadata.ClassLoader.ExecuteRef(o, "execute", pexecutePars);
  }
}
