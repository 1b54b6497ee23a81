using System;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Printer;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Me;
using GeneXus.Cache;
using Jayrock.Json;
public class call_dorlerio
{
	[System.STAThread()]
	public static  void Main( string[] args )
	{
		short galsarenPmenuUser;
		string mgcPmenuPerfil = new string(' ', 0);
		object[] MainParms;
		string sPackageName;
		java.lang.Class t = null;
		com.genexus.ModelContext context;
		object condition;
		// Both arguments are optional: a missing first argument becomes 0 and a missing second
		// becomes an empty string, so a run with no arguments still launches.
		if ( 0 < args.Length )
		{
			// The first argument is read as a number with "." as the decimal separator and then
			// narrowed to short, so "12" yields 12.
			galsarenPmenuUser = (short)(GeneXus.Utils.NumberUtil.Val( args[ 0] , ".")) ;
		}
		else
		{
			galsarenPmenuUser = 0;
		}
		if ( 1 < args.Length )
		{
			mgcPmenuPerfil = args[1];
		}
		else
		{
			mgcPmenuPerfil = "";
		}
		// Order matters here: execute receives the number first and the string second.
		MainParms = new object[] { (object)(galsarenPmenuUser), mgcPmenuPerfil}  ;
		sPackageName = "dorlerio";
		// Loads the "dorlerio" assembly by name and looks up the program type in it. A missing
		// assembly or type stops the launch here, before any runtime setup.
		t = java.lang.Class.FromType(System.Reflection.Assembly.Load(sPackageName).GetType("LmcWorkPanel"));
		// The runtime is set up with the program type before the context and the instance are
		// built from it.
		com.genexus.Application.init(t);
		context = new com.genexus.ModelContext(t);
		// Creates the program instance, passing -1 and the context as its creation arguments.
		condition = ClassLoader.GetInstance(sPackageName, "LmcWorkPanel", new Object[] { -1 , context});
		com.genexus.Application.realMainProgram = condition;
		// Invokes execute by name with MainParms.
		ClassLoader.ExecuteRef(condition,"execute",MainParms);
	}
}
