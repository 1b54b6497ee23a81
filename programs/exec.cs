using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Missing from the code; written from its callers (ppelmefenmsg, aalraviapdv, ualravia,
	/// zenranor, wfatnota): runs program aP0_exe with the parameters aP1_parametros as Lanledor's
	/// Exe does (no window, waiting for it to end). A Windows path is mapped by FileUtil, which
	/// finds the file regardless of case; a bare name is looked for in the current folder, then in
	/// the caller's program folder (as Windows finds a program beside its caller); a name found in
	/// neither is handed on as it is.
	/// </summary>
	public class exec : GeneXus.Windows.GXWinProcedure
	{
		public exec( IGxContext context ,
					 int remoteHandle ,
					 com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref string aP0_exe ,
							 ref string aP1_parametros )
		{
			this.AV8exe = aP0_exe;
			this.AV9parametros = aP1_parametros;
			initialize();
			executePrivate();
			aP0_exe=this.AV8exe;
			aP1_parametros=this.AV9parametros;
		}

		void executePrivate( )
		{
			AV10arquivo = FileUtil.FindProgram( StringUtil.Trim( AV8exe));
			AV11LanledorExe.Executa( ref  AV10arquivo, ref  AV9parametros) ;
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			AV11LanledorExe = new Lanledor.Exe();
		}

		private string AV8exe ;
		private string AV9parametros ;
		private string AV10arquivo ;
		private Lanledor.Exe AV11LanledorExe ;
	}
}
