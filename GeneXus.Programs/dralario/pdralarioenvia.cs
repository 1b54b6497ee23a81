/*
 * Uploads a local file to a server through an SdtLanledorFtp object and reports the outcome as a
 * short status code. A caller passes the server, user, password, source path and destination path
 * by reference to execute, executeUdp or executeSubmit. Each of these copies the arguments into
 * fields, runs initialize and then executePrivate, which logs every step through pgeralog. The
 * file is uploaded under the destination name plus ".tmp", renamed to the destination name, and
 * its remote size is compared with the local size. Status 0 means the sizes matched; 1 means the
 * upload, the rename or the size check failed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
   public class pdralarioenvia : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext, so IsMain is true and cleanup will later close that context's
      /// connections; the data stores and default theme are set up on the new context.
      /// </summary>
      public pdralarioenvia( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Same setup as the handle constructor, but the base class gets no handle or model context.
      /// </summary>
      public pdralarioenvia( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context instead of creating one; IsMain false keeps cleanup from
      /// closing connections that the caller still uses.
      /// </summary>
      public pdralarioenvia( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public pdralarioenvia( IGxContext context ,
                             int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Inputs are copied into fields first, and initialize must run
      /// before executePrivate because it creates the FTP object, the file object and the program
      /// name used in logs. Afterwards each ref argument is set back from its field, so aP5_status
      /// carries the 0 or 1 result.
      /// </summary>
      public void execute( ref string aP0_servidor ,
                           ref string aP1_usuario ,
                           ref string aP2_password ,
                           ref string aP3_arquivoOrigem ,
                           ref string aP4_arquivoDestino ,
                           ref short aP5_status )
      {
         this.AV9servidor = aP0_servidor;
         this.AV10usuario = aP1_usuario;
         this.AV11password = aP2_password;
         this.AV18arquivoOrigem = aP3_arquivoOrigem;
         this.AV15arquivoDestino = aP4_arquivoDestino;
         this.AV14status = aP5_status;
         initialize();
         executePrivate();
         aP0_servidor=this.AV9servidor;
         aP1_usuario=this.AV10usuario;
         aP2_password=this.AV11password;
         aP3_arquivoOrigem=this.AV18arquivoOrigem;
         aP4_arquivoDestino=this.AV15arquivoDestino;
         aP5_status=this.AV14status;
      }

      /// <summary>
      /// Same flow as execute, except that the status is not taken from a parameter and the result
      /// is returned as the method value.
      /// </summary>
      public short executeUdp( ref string aP0_servidor ,
                               ref string aP1_usuario ,
                               ref string aP2_password ,
                               ref string aP3_arquivoOrigem ,
                               ref string aP4_arquivoDestino )
      {
         this.AV9servidor = aP0_servidor;
         this.AV10usuario = aP1_usuario;
         this.AV11password = aP2_password;
         this.AV18arquivoOrigem = aP3_arquivoOrigem;
         this.AV15arquivoDestino = aP4_arquivoDestino;
         this.AV14status = aP5_status;
         initialize();
         executePrivate();
         aP0_servidor=this.AV9servidor;
         aP1_usuario=this.AV10usuario;
         aP2_password=this.AV11password;
         aP3_arquivoOrigem=this.AV18arquivoOrigem;
         aP4_arquivoDestino=this.AV15arquivoDestino;
         aP5_status=this.AV14status;
         return AV14status ;
      }

      /// <summary>
      /// Runs the transfer on a thread-pool thread using a fresh instance. That instance gets its
      /// context configured from this one through SetSubmitInitialConfig and is initialized before
      /// being queued. The method returns without waiting, and the ref arguments are written from
      /// this instance's fields.
      /// </summary>
      public void executeSubmit( ref string aP0_servidor ,
                                 ref string aP1_usuario ,
                                 ref string aP2_password ,
                                 ref string aP3_arquivoOrigem ,
                                 ref string aP4_arquivoDestino ,
                                 ref short aP5_status )
      {
         pdralarioenvia objpdralarioenvia;
         objpdralarioenvia = new pdralarioenvia();
         objpdralarioenvia.AV9servidor = aP0_servidor;
         objpdralarioenvia.AV10usuario = aP1_usuario;
         objpdralarioenvia.AV11password = aP2_password;
         objpdralarioenvia.AV18arquivoOrigem = aP3_arquivoOrigem;
         objpdralarioenvia.AV15arquivoDestino = aP4_arquivoDestino;
         objpdralarioenvia.AV14status = aP5_status;
         objpdralarioenvia.context.SetSubmitInitialConfig(context);
         objpdralarioenvia.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpdralarioenvia);
         aP0_servidor=this.AV9servidor;
         aP1_usuario=this.AV10usuario;
         aP2_password=this.AV11password;
         aP3_arquivoOrigem=this.AV18arquivoOrigem;
         aP4_arquivoDestino=this.AV15arquivoDestino;
         aP5_status=this.AV14status;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit; stateInfo must be a pdralarioenvia. Any exception
      /// from the transfer is written to the event log under the given tag and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pdralarioenvia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* Main Processing */
         AV12txtLog = "Enviando arquivo "+AV18arquivoOrigem+" para "+AV15arquivoDestino;
         // Log entries here pass an empty first argument to pgeralog, along with AV22Pgmname,
         // which initialize sets to "pDralaRioEnvia".
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV22Pgmname,  AV12txtLog) ;
         AV12txtLog = "Conectando no servidor "+AV9servidor+" usuário "+AV10usuario;
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV22Pgmname,  AV12txtLog) ;
         AV13LanledorFtp.conecta(AV9servidor, AV10usuario, AV11password);
         // The upload targets a temporary name; the final destination name is only given by the
         // rename after upload returns true.
         AV17arquivoDestinoTmp = AV15arquivoDestino+".tmp";
         AV8File.Source = AV18arquivoOrigem;
         // The local size is taken before the upload and is later compared with the size the FTP
         // object reports for the renamed remote file.
         AV16tamanhoArqDisc = AV8File.GetLength();
         if ( AV13LanledorFtp.upload(AV18arquivoOrigem, AV17arquivoDestinoTmp) )
         {
            AV12txtLog = "Renomeando arquivo "+AV17arquivoDestinoTmp+" para "+AV15arquivoDestino;
            new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV22Pgmname,  AV12txtLog) ;
            if ( AV13LanledorFtp.renomeararquivo(AV17arquivoDestinoTmp, AV15arquivoDestino) )
            {
               AV12txtLog = "Arquivo renomeado ";
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV22Pgmname,  AV12txtLog) ;
               AV19tamanhoArqFtp = AV13LanledorFtp.tamanhoarquivo(AV15arquivoDestino);
               // Str with width 10 and 0 decimals pads the number, and Trim strips the padding, so
               // 2048 appears as "2048" in the log text.
               AV12txtLog = "Tamanho do arquivo no disco "+StringUtil.Trim( StringUtil.Str( (decimal)(AV16tamanhoArqDisc), 10, 0))+" bytes; Tamanho do arquivo no ftp "+StringUtil.Trim( StringUtil.Str( (decimal)(AV19tamanhoArqFtp), 10, 0))+" bytes.";
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV22Pgmname,  AV12txtLog) ;
               // Equal sizes are the only path to status 0. For example, 2048 bytes on disk and
               // 2048 remote gives 0, while 2048 and 1500 gives 1 and a corrupted-file log entry.
               if ( AV16tamanhoArqDisc == AV19tamanhoArqFtp )
               {
                  AV12txtLog = "Arquivo "+AV15arquivoDestino+" transferido com sucesso!";
                  new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV22Pgmname,  AV12txtLog) ;
                  AV14status = 0;
               }
               else
               {
                  AV14status = 1;
                  AV12txtLog = "Arquivo "+AV15arquivoDestino+" está corrompido!";
                  new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV22Pgmname,  AV12txtLog) ;
               }
            }
            else
            {
               AV14status = 1;
               AV12txtLog = "Não foi possível renomear o arquivo ";
               new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV22Pgmname,  AV12txtLog) ;
            }
         }
         else
         {
            // A failed upload leaves status 1 and skips both the rename and the size check.
            AV14status = 1;
            AV12txtLog = "Não foi possível fazer upload do arquivo "+AV18arquivoOrigem+" para "+AV17arquivoDestinoTmp;
            new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV22Pgmname,  AV12txtLog) ;
         }
         // Reached on every branch, success or failure; cleanup ends with exitApplication.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain is true);
      /// exitApplication is called either way.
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
      /// Resets the working fields, builds a new SdtLanledorFtp bound to the current context and an
      /// empty GxFile, then clears Gx_err. executePrivate relies on all of these being set.
      /// </summary>
      public override void initialize( )
      {
         AV12txtLog = "";
         AV22Pgmname = "";
         AV13LanledorFtp = new SdtLanledorFtp(context);
         AV17arquivoDestinoTmp = "";
         AV8File = new GxFile("");
         /* GeneXus formulas. */
         AV22Pgmname = "pDralaRioEnvia";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Result code: 0 after a transfer whose sizes match, 1 after any failed step.
      /// </summary>
      private short AV14status ;
      /// <summary>
      /// Byte counts used in the final check: the local source size here and the size reported for
      /// the remote file below.
      /// </summary>
      private long AV16tamanhoArqDisc ;
      private long AV19tamanhoArqFtp ;
      private string AV9servidor ;
      private string AV10usuario ;
      private string AV11password ;
      private string AV18arquivoOrigem ;
      private string AV15arquivoDestino ;
      private string AV12txtLog ;
      private string AV22Pgmname ;
      private string AV17arquivoDestinoTmp ;
      private string aP0_servidor ;
      private string aP1_usuario ;
      private string aP2_password ;
      private string aP3_arquivoOrigem ;
      private string aP4_arquivoDestino ;
      private short aP5_status ;
      private GxFile AV8File ;
      private SdtLanledorFtp AV13LanledorFtp ;
   }
}
