/*
 * Runs the telmerel procedure from the command line: it turns up to three arguments into its
 * parameters, creates the procedure with a new model context and calls its execute method by
 * reflection.
 */
using System;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;


 
public class call_telmerel
{
	[STAThread]
	public static void Main(string[] args)
	{
		short A111language_id;
		string A99mtab_code = "";
		string AV7Atributo = "";
		object[] args1;
		string sAssemblyName ;
		java.lang.Class webAppMainClass ;
		com.genexus.ModelContext context;
		object webAppMain;

		// Missing arguments fall back to 0 or an empty string, and the first argument is parsed
		// with "." as the decimal separator before being cast to short.
		A111language_id = args.Length>0? (short)(NumberUtil.Val( args[0], ".")):(short)(0);
		A99mtab_code = args.Length>1? args[1] :"";
		AV7Atributo = args.Length>2? args[2] :"";
		// ExecuteRef passes these by position, so their order is the parameter order.
		args1 = new object[]{A111language_id,A99mtab_code,AV7Atributo} ;

		sAssemblyName = "telmerel" ;
		// The type is loaded by name from the "telmerel" assembly and must be registered with
		// Application.init before a ModelContext is built from it.
		webAppMainClass = java.lang.Class.FromType(Assembly.Load(sAssemblyName).GetType("GeneXus.Programs.umtab"));
		com.genexus.Application.init(webAppMainClass);

		context = new com.genexus.ModelContext(webAppMainClass);
		// The instance is built with -1 and the new context, then set as realMainProgram before
		// execute runs.
		webAppMain = (object) (ClassLoader.GetInstance(sAssemblyName, "GeneXus.Programs.umtab", new Object[]{(int)(-1), context} ));
		com.genexus.Application.realMainProgram = webAppMain;
		ClassLoader.ExecuteRef( webAppMain, "execute", args1 );
	}
}
