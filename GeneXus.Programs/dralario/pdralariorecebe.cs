/*
 * Downloads a file from a server through an SdtLanledorFtp object into a local path and reports
 * the outcome as a short status code. execute, executeUdp and executeSubmit copy the by-reference
 * arguments into fields, run initialize and then executePrivate. The file arrives under the
 * destination name plus ".tmp"; any existing destination file is deleted and the temporary file is
 * renamed. The renamed file's local size is then compared with the size the FTP object reports for
 * the remote source. Each step sets AV12txtLog and calls S111; status 0 means the sizes matched, 1
 * means the download, rename or size check failed.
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
   public class pdralariorecebe : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns a new GxContext, so IsMain is true and cleanup will close its
      /// connections.
      /// </summary>
      public pdralariorecebe( int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pdralariorecebe( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Uses the caller's context; IsMain false stops cleanup from closing the caller's
      /// connections.
      /// </summary>
      public pdralariorecebe( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
      }

      public pdralariorecebe( IGxContext context ,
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
      /// Synchronous entry point: the fields are filled, initialize creates the FTP and file
      /// objects, executePrivate runs, and every ref argument is set back from its field, so
      /// aP5_status returns 0 or 1.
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
      /// Same flow as execute, but the status is not read from a parameter and is returned as the
      /// method value.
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
      /// Queues the transfer on a thread-pool thread using a new, initialized instance whose
      /// context is configured from this one. The method returns at once, so the ref arguments come
      /// from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_servidor ,
                                 ref string aP1_usuario ,
                                 ref string aP2_password ,
                                 ref string aP3_arquivoOrigem ,
                                 ref string aP4_arquivoDestino ,
                                 ref short aP5_status )
      {
         pdralariorecebe objpdralariorecebe;
         objpdralariorecebe = new pdralariorecebe();
         objpdralariorecebe.AV9servidor = aP0_servidor;
         objpdralariorecebe.AV10usuario = aP1_usuario;
         objpdralariorecebe.AV11password = aP2_password;
         objpdralariorecebe.AV18arquivoOrigem = aP3_arquivoOrigem;
         objpdralariorecebe.AV15arquivoDestino = aP4_arquivoDestino;
         objpdralariorecebe.AV14status = aP5_status;
         objpdralariorecebe.context.SetSubmitInitialConfig(context);
         objpdralariorecebe.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpdralariorecebe);
         aP0_servidor=this.AV9servidor;
         aP1_usuario=this.AV10usuario;
         aP2_password=this.AV11password;
         aP3_arquivoOrigem=this.AV18arquivoOrigem;
         aP4_arquivoDestino=this.AV15arquivoDestino;
         aP5_status=this.AV14status;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo must be a pdralariorecebe. Exceptions are saved to the
      /// event log under the given tag and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pdralariorecebe)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// After every S111 call, a returnInSub check runs cleanup and leaves at once when the flag
      /// is true; otherwise the method reaches the single cleanup at the end.
      /// </summary>
      void executePrivate( )
      {
         /* Main Processing */
         AV12txtLog = "Recebendo arquivo "+AV18arquivoOrigem+" para "+AV15arquivoDestino;
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV12txtLog = "Conectando no servidor "+AV9servidor+" usuário "+AV10usuario;
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV13LanledorFtp.conecta(AV9servidor, AV10usuario, AV11password);
         // The download writes to the temporary name, and the destination name is only created by
         // the local rename that follows a successful download.
         AV17arquivoDestinoTmp = AV15arquivoDestino+".tmp";
         if ( AV13LanledorFtp.download(AV18arquivoOrigem, AV17arquivoDestinoTmp) )
         {
            AV12txtLog = "Renomeando arquivo "+AV17arquivoDestinoTmp+" para "+AV15arquivoDestino;
            S111 ();
            if (returnInSub) { cleanup(); return; }
            // AV8File points at the downloaded temporary file and AV20file2 at the final name, so
            // an existing destination can be removed before the rename.
            AV8File.Source = AV17arquivoDestinoTmp;
            AV20file2.Source = AV15arquivoDestino;
            // Deleting first clears the target path when a file with the destination name is
            // already present.
            if ( AV20file2.Exists( ) )
            {
               AV20file2.Delete();
            }
            // The rename reports through ErrCode, where 0 means success; any other code gives
            // status 1 and the rename-failure log entry.
            AV8File.Rename(AV15arquivoDestino);
            if ( AV8File.ErrCode == 0 )
            {
               AV12txtLog = "Arquivo renomeado ";
               S111 ();
               if (returnInSub) { cleanup(); return; }
               // Source is set again to the final name before measuring, so the length read is
               // that of the renamed file.
               AV8File.Source = AV15arquivoDestino;
               AV16tamanhoArqDisc = AV8File.GetLength();
               // The remote size comes from the source path on the server, while the local size
               // comes from the renamed destination file.
               AV19tamanhoArqFtp = AV13LanledorFtp.tamanhoarquivo(AV18arquivoOrigem);
               // Str with width 10 and 0 decimals pads each count, and Trim removes the padding,
               // so 512 is logged as "512".
               AV12txtLog = "Tamanho do arquivo no disco "+StringUtil.Trim( StringUtil.Str( (decimal)(AV16tamanhoArqDisc), 10, 0))+" bytes; Tamanho do arquivo no ftp "+StringUtil.Trim( StringUtil.Str( (decimal)(AV19tamanhoArqFtp), 10, 0))+" bytes.";
               S111 ();
               if (returnInSub) { cleanup(); return; }
               // Only equal sizes give status 0. For example, 512 on disk and 512 remote gives 0,
               // while 400 on disk against 512 remote gives 1 and a corrupted-file log entry.
               if ( AV16tamanhoArqDisc == AV19tamanhoArqFtp )
               {
                  AV12txtLog = "Arquivo "+AV18arquivoOrigem+" recebido com sucesso!";
                  S111 ();
                  if (returnInSub) { cleanup(); return; }
                  AV14status = 0;
               }
               else
               {
                  AV14status = 1;
                  AV12txtLog = "Arquivo "+AV18arquivoOrigem+" está corrompido!";
                  S111 ();
                  if (returnInSub) { cleanup(); return; }
               }
            }
            else
            {
               AV14status = 1;
               AV12txtLog = "Não foi possível renomear o arquivo ";
               S111 ();
               if (returnInSub) { cleanup(); return; }
            }
         }
         else
         {
            // A failed download leaves status 1 and skips the rename and the size check.
            AV14status = 1;
            AV12txtLog = "Não foi possível fazer download do arquivo "+AV18arquivoOrigem+" para "+AV17arquivoDestinoTmp;
            S111 ();
            if (returnInSub) { cleanup(); return; }
         }
         // Normal exit for every branch; cleanup ends with exitApplication.
         cleanup();
      }

      /// <summary>
      /// Writes whatever AV12txtLog currently holds to the "DRALARIO" log, tagged with the program
      /// name. Each step sets AV12txtLog before calling this.
      /// </summary>
      protected void S111( )
      {
         /* 'ARQLOG' Routine */
         AV23Arqlog = "DRALARIO";
         // A new pgeralog is built for each call, sharing this context, the remote handle and the
         // model context.
         new pgeralog(context, remoteHandle, jContext ).execute(  AV23Arqlog,  AV24Pgmname,  AV12txtLog) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when IsMain is true, that is, when this instance created its own
      /// context; exitApplication runs in both cases.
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
      /// Creates the FTP object on the current context and two empty GxFile objects, sets the
      /// program name used in logs and clears Gx_err; executePrivate needs all of these.
      /// </summary>
      public override void initialize( )
      {
         AV12txtLog = "";
         AV13LanledorFtp = new SdtLanledorFtp(context);
         AV17arquivoDestinoTmp = "";
         AV8File = new GxFile("");
         AV20file2 = new GxFile("");
         AV23Arqlog = "";
         AV24Pgmname = "";
         /* GeneXus formulas. */
         AV24Pgmname = "pDralaRioRecebe";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Result code: 0 when the local and remote sizes match, 1 after any failed step.
      /// </summary>
      private short AV14status ;
      private long AV16tamanhoArqDisc ;
      private long AV19tamanhoArqFtp ;
      private string AV9servidor ;
      private string AV10usuario ;
      private string AV11password ;
      private string AV18arquivoOrigem ;
      private string AV15arquivoDestino ;
      private string AV12txtLog ;
      private string AV17arquivoDestinoTmp ;
      private string AV23Arqlog ;
      private string AV24Pgmname ;
      /// <summary>
      /// Checked after each S111 call; when it is true, executePrivate runs cleanup and returns
      /// early.
      /// </summary>
      private bool returnInSub ;
      private string aP0_servidor ;
      private string aP1_usuario ;
      private string aP2_password ;
      private string aP3_arquivoOrigem ;
      private string aP4_arquivoDestino ;
      private short aP5_status ;
      private GxFile AV8File ;
      /// <summary>
      /// Second file handle, used only to test for and delete a file already at the destination
      /// path.
      /// </summary>
      private GxFile AV20file2 ;
      private SdtLanledorFtp AV13LanledorFtp ;
   }
}
