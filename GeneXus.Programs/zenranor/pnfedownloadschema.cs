/*
 * Downloads a schema archive over FTP into a local folder and unpacks it there, reporting the
 * outcome as a status string in Erro09: "9" for a failed download or unpack, "0" for success. The
 * entry points copy the caller's directory, base path and file name into fields, call initialize,
 * then run executePrivate. execute and executeUdp run synchronously, and executeSubmit runs a
 * fresh instance on a thread-pool worker. executePrivate builds the remote and local paths,
 * creates a folder, calls the download object, then hands the file to pdescompactaarquivo.
 * initialize must run first because it creates the directory and download objects that
 * executePrivate uses.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs
{
	public class pnfedownloadschema : GXWinProcedure
	{

		/// <summary>
		/// Standalone construction owns a new context, so IsMain is true and cleanup closes its
		/// connections.
		/// </summary>
		public pnfedownloadschema( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			this.IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pnfedownloadschema()
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used as a sub-call sharing the caller's context; IsMain is false, so cleanup leaves the
		/// connections open.
		/// </summary>
		public pnfedownloadschema( IGxContext context ):base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
		}

		public pnfedownloadschema( IGxContext context ,
                                 int hnd ,
                                 com.genexus.ModelContext jContext ) :
				base( hnd,  jContext)
		{
			this.context = context;
			this.IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// On a successful download, Diretorio comes back as path plus Diretorio, and Erro09 as "0"
		/// or "9".
		/// </summary>
		public void execute( ref string aP0_Diretorio ,
                           ref string aP1_path ,
                           ref string aP2_arquivo ,
                           ref string aP3_Erro09 )
		{
			this.AV15Diretorio = aP0_Diretorio;
			this.AV18path = aP1_path;
			this.AV19arquivo = aP2_arquivo;
			this.AV14Erro09 = aP3_Erro09;
			initialize();
			executePrivate();
			aP0_Diretorio=this.AV15Diretorio;
			aP1_path=this.AV18path;
			aP2_arquivo=this.AV19arquivo;
			aP3_Erro09=this.AV14Erro09;
		}

      /// <summary>
      /// Same flow as execute, but the status code is also returned directly.
      /// </summary>
      public string executeUdp( ref string aP0_Diretorio ,
                                ref string aP1_path ,
                                ref string aP2_arquivo )
      {
         this.AV15Diretorio = aP0_Diretorio;
         this.AV18path = aP1_path;
         this.AV19arquivo = aP2_arquivo;
         this.AV14Erro09 = aP3_Erro09;
         initialize();
         executePrivate();
         aP0_Diretorio=this.AV15Diretorio;
         aP1_path=this.AV18path;
         aP2_arquivo=this.AV19arquivo;
         aP3_Erro09=this.AV14Erro09;
         return AV14Erro09 ;
      }

      /// <summary>
      /// The worker instance gets copies of the arguments, and the ref arguments are then
      /// reassigned from this instance's fields, so the worker's results never reach the caller.
      /// </summary>
      public void executeSubmit( ref string aP0_Diretorio ,
                                 ref string aP1_path ,
                                 ref string aP2_arquivo ,
                                 ref string aP3_Erro09 )
      {
         pnfedownloadschema objpnfedownloadschema;
         objpnfedownloadschema = new pnfedownloadschema();
         objpnfedownloadschema.AV15Diretorio = aP0_Diretorio;
         objpnfedownloadschema.AV18path = aP1_path;
         objpnfedownloadschema.AV19arquivo = aP2_arquivo;
         objpnfedownloadschema.AV14Erro09 = aP3_Erro09;
         objpnfedownloadschema.context.SetSubmitInitialConfig(context);
         objpnfedownloadschema.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpnfedownloadschema);
         aP0_Diretorio=this.AV15Diretorio;
         aP1_path=this.AV18path;
         aP2_arquivo=this.AV19arquivo;
         aP3_Erro09=this.AV14Erro09;
      }

      /// <summary>
      /// Logs the worker's exception to the event log, then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pnfedownloadschema)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

		void executePrivate( )
		{
			AV12filename = "ftp://ftp.schemas-download.example/AlraVia/Schemas/Auto/" + AV19arquivo;
			// There is no separator between path and Diretorio, so path must end with a backslash:
			// path "D:\x\", Diretorio "v1", arquivo "s.zip" gives "D:\x\v1\s.zip".
			AV13filepath = AV18path + AV15Diretorio + "\\" + AV19arquivo;
			AV17dir.Source = "C:\\AlraVia\\Schemas\\" + AV15Diretorio;
			AV17dir.Create();
			jContext.msgStatus( "Aguarde... Fazendo Download de Novo SCHEMA !!!" );
			// A false return means the download failed; both paths are passed by reference.
			AV22vresposta = AV21IxreLorDownloadSchema.download(ref  AV12filename, ref  AV13filepath);
			if ( ! AV22vresposta )
			{
				// On failure cleanup runs and the method returns early, skipping the unpack.
				AV14Erro09 = "9";
				cleanup();
				return  ;
			}
			else
			{
				AV16arqD = AV13filepath;
				jContext.msgStatus( "Aguarde... Descompactando Novo SCHEMA !!!" );
				// Diretorio becomes the full extraction folder, which is also handed back to the
				// caller.
				AV15Diretorio = AV18path + AV15Diretorio;
				new pdescompactaarquivo(context, remoteHandle, jContext).execute( AV13filepath, AV15Diretorio, out AV23ok01);
				jContext.msgStatus( "" );
				// Success is assumed first and overwritten below when the unpack reports zero.
				AV14Erro09 = "0";
				if ( AV23ok01 == 0 )
				{
					AV14Erro09 = "9";
					com.genexus.GXutil.msg( this, "Houve um Erro na Descompactação do Arquivo de Schema !!! Tente Novamente ou Solicite Ajuda Ao SAC !!!");
				}
				cleanup();
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// exitApplication runs whether or not connections were closed.
		/// </summary>
		public override void cleanup( )
		{
         CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the state that executePrivate reads, and clears the context error code.
		/// </summary>
		public override void initialize( )
		{
			AV12filename = "";
			AV13filepath = "";
			AV17dir = new GxDirectory("");
			AV21IxreLorDownloadSchema = new SdtIxreLorDownloadSchema(context);
			AV16arqD = "";
			context.Gx_err = 0;
		}

		private short AV23ok01 ;
		private string AV15Diretorio ;
		private string AV18path ;
		private string AV19arquivo ;
		private string AV14Erro09 ;
		private string AV16arqD ;
		private string AV12filename ;
		private string AV13filepath ;
		private bool AV22vresposta ;
		private GxDirectory AV17dir ;
		private SdtIxreLorDownloadSchema AV21IxreLorDownloadSchema ;
		private string aP0_Diretorio ;
		private string aP1_path ;
		private string aP2_arquivo ;
		private string aP3_Erro09 ;
	}
}
