/// <summary>
/// Reads up to two command-line arguments (a number and a string), loads the uquatazo class from
/// the quatazo assembly by reflection, builds an application context for it and runs its execute
/// method with those arguments.
/// </summary>
public class call_quatazo : System.Object
{
	[System.STAThread]
	public static void Main(System.String[] args)
	{
		short aP0;
		System.String aP1 = "";
		// A missing first argument defaults to 0, and a missing second argument defaults to the
		// empty string.
		if (0 >= args.Length)
		{
			aP0 = 0;
		}
		else
		{
			// The first argument is parsed with "." as the decimal separator, then narrowed to
			// short.
			aP0 = (short) (GeneXus.Utils.NumberUtil.Val(((System.String) args[0]), "."));
		}
		if (1 >= args.Length)
		{
			aP1 = "";
		}
		else
		{
			aP1 = ((System.String) args[1]);
		}
		System.Object[] args_arr =new System.Object[] {aP0, (System.Object) (aP1)};
		System.String sPackage = "GeneXus.Programs";
		System.String sClass = "uquatazo";
		System.String sAssembly = "quatazo";
		// Assembly.Load throws if "quatazo" cannot be found.
		System.Type typeInstance =
				System.Reflection.Assembly.Load(sAssembly).
				GetType(sPackage + "." + sClass);
		java.lang.Class oClass = java.lang.Class.FromType(typeInstance);
		com.genexus.Application.init(oClass);
		com.genexus.ModelContext context = new com.genexus.ModelContext(oClass);
		// The instance is created with -1 and the new context as its constructor arguments.
		System.Object pgm = (System.Object) (GeneXus.Metadata.ClassLoader.GetInstance(sAssembly, sPackage + "." + sClass, new System.Object[] {-1, context}));
		// The instance is registered as the main program before execute runs.
		com.genexus.Application.realMainProgram = pgm;
		GeneXus.Metadata.ClassLoader.ExecuteRef(pgm, "execute", args_arr);
	}

	public call_quatazo()
	{
	}

}
