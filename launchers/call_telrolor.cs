/*
 * Runs the utelrolor program from the telrolor assembly by reflection, using three command-line
 * values. The first two are parsed as numbers and cast to short, and the third is kept as text.
 * The launcher initializes the application with the loaded type, creates an instance, and calls
 * its execute method with those values.
 */
using System;
using GeneXus.Utils;
using System.Reflection;
using com.genexus;
using com.genexus.internet;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Runtime.CompilerServices;
public class call_telrolor {
	[STAThread]
	public static void Main(String[] args) {
		short AV8FechaD ;
		short AV9FechaH ;
		String AV10UsuCod ;
		// A missing argument reaches Val as an empty string, and the cast to short drops any
		// fractional part.
		AV8FechaD = (short)(NumberUtil.Val( ((args.Length<=0) ? "" : args[0]), ".")) ;
		AV9FechaH = (short)(NumberUtil.Val( ((args.Length<=1) ? "" : args[1]), ".")) ;
		AV10UsuCod = ((args.Length<=2) ? "" : args[2]) ;
		Object[] argsToPass = new Object[] {AV8FechaD,AV9FechaH,AV10UsuCod} ;
		String cAssemblyName = "telrolor" ;
		String cProgramName = "GeneXus.Programs.utelrolor" ;
		java.lang.Class oForm = java.lang.Class.FromType (Assembly.Load(cAssemblyName).GetType(cProgramName)) ;
		com.genexus.Application.init(oForm);
		ModelContext context = new ModelContext(oForm) ;
		// The instance is built with -1 and the model context as constructor arguments.
		System.Object realProgram =  ClassLoader.GetInstance(cAssemblyName, cProgramName, new Object[] {-1 , context});
		com.genexus.Application.realMainProgram = realProgram;
		ClassLoader.ExecuteRef(realProgram, "execute", argsToPass);
	}
}
