using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Missing from the code; written from its callers (amenviaemail, pdralario):
	/// extracts the archive aP0_arquivo into the folder aP1_diretorio through Lanledor's Zip and
	/// gives ok01 1 when it was extracted, else 0.
	/// </summary>
	public class pdescompactaarquivo : GeneXus.Windows.GXWinProcedure
	{
		public pdescompactaarquivo( IGxContext context ,
								 int remoteHandle ,
								 com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( string aP0_arquivo ,
							 string aP1_diretorio ,
							 out short aP2_ok01 )
		{
			this.AV8arquivo = aP0_arquivo;
			this.AV9diretorio = aP1_diretorio;
			this.AV10ok01 = 0 ;
			initialize();
			executePrivate();
			aP2_ok01=this.AV10ok01;
		}

		void executePrivate( )
		{
			if ( AV11LanledorZip.descompacta( FileUtil.MapPath( AV8arquivo), FileUtil.MapPath( AV9diretorio)) )
			{
				AV10ok01 = 1;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			AV11LanledorZip = new SdtLanledorZip(context);
		}

		private short AV10ok01 ;
		private string AV8arquivo ;
		private string AV9diretorio ;
		private SdtLanledorZip AV11LanledorZip ;
	}
}
