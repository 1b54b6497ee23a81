/*
 * Checks an XML document against an XSD schema chosen by a function code, and reports the outcome
 * as a short flag plus a message. Each public entry point copies its arguments into fields, calls
 * initialize and then executePrivate. executePrivate builds the schema path and runs S111, which
 * fetches the schema archive when the file is absent. It calls the validator only while no error
 * is recorded. initialize must come first because it creates the validator object.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Data.NTier.ADO;
// class
// MAIN PROCEDURE
namespace GeneXus.Programs {
   public class pnfevalidaschema_wrapper : GeneXus.Windows.GXJWin
   {

	 public pnfevalidaschema_wrapper( int hnd ,com.genexus.ModelContext jContext):base( hnd, jContext)
	{
	}


   }

   [System.Diagnostics.CodeAnalysis.SuppressMessage("Structure", "SA1600:Elements must be documented", Justification = "Generated file")]
   public class pnfevalidaschema : GXWinProcedure
   {
   /// <summary>
   /// Standalone form: it builds its own context, and IsMain makes cleanup close that context's
   /// connections.
   /// </summary>
   public pnfevalidaschema( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
   {
	   IsMain = true;
	   context = new GxContext();
	   DataStoreUtil.LoadDataStores( context);
	   context.SetDefaultTheme("BelleVolassic");
   }

   public pnfevalidaschema( )
   {
	   context = new GxContext();
	   DataStoreUtil.LoadDataStores( context);
	   IsMain = true;
	   context.SetDefaultTheme("BelleVolassic");
   }

   /// <summary>
   /// Nested form: it reuses the caller's context, and IsMain false keeps cleanup from closing the
   /// caller's connections.
   /// </summary>
   public pnfevalidaschema( IGxContext context ) : base( -1, null)
   {
	   this.context = context;
	   IsMain = false;
   }

   public pnfevalidaschema( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
   {
	   this.context = context;
	   IsMain = false;
   }

   public void release( )
   {
   }

   /// <summary>
   /// Outputs are read back from the fields after executePrivate finishes; the flag and message are
   /// reset first, so a reused instance starts clean.
   /// </summary>
   public void execute( string aP0_funcao ,
						short aP1_NfeVersao ,
						string aP2_EnviNfe ,
						out short aP3_erro01 ,
						out string aP4_xmsg )
   {
	   this.AV21funcao = aP0_funcao;
	   this.AV22NfeVersao = aP1_NfeVersao;
	   this.AV8EnviNfe = aP2_EnviNfe;
	   this.AV17erro01 = 0 ;
	   this.AV18xmsg = "" ;
	   initialize();
	   executePrivate();
	   aP3_erro01=this.AV17erro01;
	   aP4_xmsg=this.AV18xmsg;
   }

   public string executeUdp( string aP0_funcao ,
							 short aP1_NfeVersao ,
							 string aP2_EnviNfe ,
							 out short aP3_erro01 )
   {
	   this.AV21funcao = aP0_funcao;
	   this.AV22NfeVersao = aP1_NfeVersao;
	   this.AV8EnviNfe = aP2_EnviNfe;
	   this.AV17erro01 = 0 ;
	   this.AV18xmsg = "" ;
	   initialize();
	   executePrivate();
	   aP3_erro01=this.AV17erro01;
	   aP4_xmsg=this.AV18xmsg;
	   return AV18xmsg ;
   }

   /// <summary>
   /// Runs a fresh instance on the thread pool and returns without waiting; the out values are
   /// copied from this instance's fields, not from the queued run.
   /// </summary>
   public void executeSubmit( string aP0_funcao ,
							  short aP1_NfeVersao ,
							  string aP2_EnviNfe ,
							  out short aP3_erro01 ,
							  out string aP4_xmsg )
   {
	   pnfevalidaschema objpnfevalidaschema;
	   objpnfevalidaschema = new pnfevalidaschema();
	   objpnfevalidaschema.AV21funcao = aP0_funcao;
	   objpnfevalidaschema.AV22NfeVersao = aP1_NfeVersao;
	   objpnfevalidaschema.AV8EnviNfe = aP2_EnviNfe;
	   objpnfevalidaschema.AV17erro01 = 0 ;
	   objpnfevalidaschema.AV18xmsg = "" ;
	   objpnfevalidaschema.context.SetSubmitInitialConfig(context);
	   objpnfevalidaschema.initialize();
	   System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objpnfevalidaschema);
	   aP3_erro01=this.AV17erro01;
	   aP4_xmsg=this.AV18xmsg;
   }

   /// <summary>
   /// Thread pool callback: logs an exception from the queued run to the event log, then rethrows
   /// it.
   /// </summary>
   void executePrivateCatch( object stateInfo )
   {
	   try
	   {
		   ((pnfevalidaschema)stateInfo).executePrivate();
	   }
	   catch ( Exception e )
	   {
		   GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
		   throw e ;
	   }
   }

   // MAIN PROCEDURE
   private void executePrivate( )
   {
	   AV17erro01 = 0;
	   // Schema path is folder + version + file. For example, "ENV-NFE" gives
	   // C:\AlraVia\Schemas\PL_008h2\nfe_v3.10.xsd.
	   AV23DirSchema = "C:\\AlraVia\\Schemas\\";
	   AV27VersaoSchema = "PL_008h2";
	   // Codes not listed leave AV9Xsd empty from initialize, so the path ends at the PL_008h2
	   // folder separator.
	   if ( StringUtil.StrCmp(AV21funcao, "ENV-NFE") == 0 )
	   {
		   AV9Xsd = "nfe_v3.10.xsd";
	   }
	   if ( StringUtil.StrCmp(AV21funcao, "NFE-INUTILIZACAO") == 0 )
	   {
		   AV9Xsd = "inutNFe_v3.10.xsd";
	   }
	   if ( StringUtil.StrCmp(AV21funcao, "NFE-CANCELAMENTO") == 0 )
	   {
		   // The event codes replace the default folder; for example NFE-CANCELAMENTO gives
		   // C:\AlraVia\Schemas\Evento_Canc_PL_v1.01\envEventoCancNFe_v1.00.xsd.
		   AV27VersaoSchema = "Evento_Canc_PL_v1.01";
		   AV9Xsd = "envEventoCancNFe_v1.00.xsd";
	   }
	   if ( StringUtil.StrCmp(AV21funcao, "NFE-MANIFESTADEST") == 0 )
	   {
		   AV27VersaoSchema = "Manifestacao_Destinatario_v1.02";
		   AV9Xsd = "EventoManifestaDestinat_v100\\envConfRecebto_v1.00.xsd";
	   }
	   if ( StringUtil.StrCmp(AV21funcao, "NFE-CARTACORRECAO") == 0 )
	   {
		   AV27VersaoSchema = "Evento_CCe_PL_v1.01";
		   AV9Xsd = "envCCe_v1.00.xsd";
	   }
	   AV24ArqSchema = AV23DirSchema+AV27VersaoSchema+"\\"+AV9Xsd;
	   S111 ();
	   if (returnInSub)
	   {
		   cleanup();
		   return;
	   }
	   // A failure recorded by S111 skips validation entirely.
	   if ( AV17erro01 == 0 )
	   {
		   // The validator takes the XML text and schema path by reference and returns false on
		   // rejection, leaving its reason in AV18xmsg, which is then trimmed and prefixed.
		   AV20vretorna = AV19IxreLorSchema.validaschema(ref AV8EnviNfe, ref AV24ArqSchema, ref AV18xmsg);
		   if ( ! AV20vretorna )
		   {
			   AV18xmsg = "Erro no Xml: "+StringUtil.Trim( AV18xmsg);
			   AV17erro01 = 1;
		   }
	   }
	   cleanup();
   }

   /// <summary>
   /// When the schema file is missing, asks pnfedownloadschema for the archive named after the
   /// schema folder, for example Evento_CCe_PL_v1.01.zip, into the base folder, then checks the
   /// file again.
   /// </summary>
   protected void S111( )
   {
	   /* 'DOWNLOAD SCHEMAS' Routine */
	   if ( FileUtil.FileExists(AV24ArqSchema) == 0 )
	   {
		   AV25ZipSchema = AV27VersaoSchema+".zip";
		   new pnfedownloadschema(context, remoteHandle, jContext ).execute( ref  AV27VersaoSchema, ref  AV23DirSchema, ref  AV25ZipSchema, ref  AV26Erro09) ;
		   // After a "9" result the existence check below still runs, and if the file is absent it
		   // replaces this message with the missing-file one.
		   if ( StringUtil.StrCmp(AV26Erro09, "9") == 0 )
		   {
			   AV18xmsg = "Erro ao fazer o Download do Arquivo de Schemas: "+AV24ArqSchema;
			   AV17erro01 = 1;
		   }
		   if ( FileUtil.FileExists(AV24ArqSchema) == 0 )
		   {
			   AV18xmsg = "Não Foi encontrado o Arquivo de Schemas: "+AV24ArqSchema;
			   AV17erro01 = 1;
		   }
	   }
   }

   public override int getOutputType( )
   {
	   return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }
   /// <summary>
   /// Closes connections only for a standalone instance, then calls exitApplication.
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

   public override void initialize( )
   {
	   AV23DirSchema = "";
	   AV27VersaoSchema = "";
	   AV9Xsd = "";
	   AV24ArqSchema = "";
	   AV19IxreLorSchema = new SdtIxreLorSchema(context);
	   AV25ZipSchema = "";
	   AV26Erro09 = "";
	   context.Gx_err = 0;
   }

   private short AV22NfeVersao ;
   /// <summary>
   /// 0 means the document passed; 1 means a download, file or validation error, with the text in
   /// AV18xmsg.
   /// </summary>
   private short AV17erro01 ;
   private string AV21funcao ;
   private string AV18xmsg ;
   private string AV23DirSchema ;
   private string AV27VersaoSchema ;
   private string AV9Xsd ;
   private string AV24ArqSchema ;
   private string AV25ZipSchema ;
   private string AV26Erro09 ;
   private bool returnInSub ;
   private bool AV20vretorna ;
   private string AV8EnviNfe ;
   private SdtIxreLorSchema AV19IxreLorSchema ;
   private short aP3_erro01 ;
   private string aP4_xmsg ;
   }

}
