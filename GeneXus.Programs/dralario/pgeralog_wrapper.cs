/*
 * Appends a line of text to a named log file through SdtLanledorLog, after creating a fixed log
 * folder if it is missing. When a non-blank program name is passed, the text is prefixed with the
 * trimmed name and " - ". execute does the work on the calling thread. executeSubmit copies the
 * arguments into a new instance and runs that instance on a thread pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pgeralog_wrapper : GXJWin
   {
      public pgeralog_wrapper( int hnd ,
                               com.genexus.ModelContext jContext
                             ) : base(hnd, jContext)
      {
      }
   }
   /// <summary>
   /// Appends a line of text to a named log file through SdtLanledorLog, making sure the log folder
   /// exists first.
   /// </summary>
   public class pgeralog : GXWinProcedure
   {
      /// <summary>
      /// AV27arquivoP, AV30xPgmName and AV29textoP hold the three arguments. AV12texto is the line
      /// actually handed to the log.
      /// </summary>
      String AV27arquivoP ;
      String AV30xPgmName ;
      String AV18path ;
      String AV29textoP ;
      String AV12texto ;
      SdtLanledorLog AV28Lanledorlog ;
      GxDirectory AV19dir ;
      public pgeralog( int hnd ,
                       com.genexus.ModelContext jContext
                     ) : base( hnd, jContext )
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pgeralog( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public pgeralog( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
      }

      public pgeralog( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext
                     ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize resets the working variables but not these three argument fields, so setting
      /// the fields before calling it keeps the arguments.
      /// </summary>
      public void execute( String aP0_arquivoP ,
                           String aP1_xPgmName ,
                           String aP2_textoP )
      {
         this.AV27arquivoP = aP0_arquivoP;
         this.AV30xPgmName = aP1_xPgmName;
         this.AV29textoP = aP2_textoP;
         initialize();
         PrivateExecute();
      }

      public void executeSubmit( String aP0_arquivoP ,
                                 String aP1_xPgmName ,
                                 String aP2_textoP )
      {
         pgeralog objpgeralog;
         objpgeralog = new pgeralog();
         objpgeralog.AV27arquivoP = aP0_arquivoP;
         objpgeralog.AV30xPgmName = aP1_xPgmName;
         objpgeralog.AV29textoP = aP2_textoP;
         objpgeralog.context.SetSubmitInitialConfig(context);
         objpgeralog.initialize();
         // The caller returns at once, and any failure in the queued run surfaces only through
         // executePrivateCatch.
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpgeralog);
      }

      /// <summary>
      /// Exceptions from the background run are recorded in the event log and then rethrown on the
      /// pool thread.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try {
         ((pgeralog)stateInfo).PrivateExecute();
         } catch ( Exception e ) {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void PrivateExecute( )
      {
         // The folder at this fixed path is created when it does not exist yet, and left alone
         // when it does.
         AV18path = "c:\\txt\\Log" ;
         AV19dir.Source = AV18path ;
         if ( AV19dir.Exists() )
         {
         }
         else
         {
            AV19dir.Create();
         }
         // For example, a program name of "  PGM1 " and text "started" give "PGM1 - started",
         // while a blank name leaves "started" unchanged.
         AV12texto = AV29textoP ;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV30xPgmName), "") != 0 )
         {
            AV12texto = StringUtil.Trim( AV30xPgmName) + " - " + AV12texto ;
         }
         // A false result from geralog leads to no further action, and the procedure still goes on
         // to cleanup.
         if ( ! AV28Lanledorlog.geralog(AV27arquivoP, AV12texto) )
         {
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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
      /// AV19dir and AV28Lanledorlog are created here, so PrivateExecute depends on initialize
      /// having run first, as it has in both execute and executeSubmit.
      /// </summary>
      public override void initialize( )
      {
         AV18path = "";
         AV19dir = new GxDirectory("");
         AV12texto = "";
         AV28Lanledorlog = new SdtLanledorLog( context);
         context.Gx_err = 0;
      }

   }

}
