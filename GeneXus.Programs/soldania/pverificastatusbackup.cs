/*
 * Checks the recorded backup start and finish stamps against the current date and time, and shows
 * an urgent message when a backup has no record, is still running too long or is too old. execute
 * calls initialize and then executePrivate, which skips the check when a fixed marker file exists
 * and otherwise runs S111 before cleanup. S111 reads its stamps through pveparam and the current
 * date and time through pdtsrv2, keeping every intermediate value in instance fields. When no
 * overdue warning was raised, it shows the text of a second parameter instead.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Mail;
using GeneXus.Output;
using GeneXus.Printer;
using com.genexus;
namespace GeneXus.Programs {
   public class pverificastatusbackup : GXWinProcedure
   {

      /// <summary>
      /// Constructors that build their own context load the data stores and set IsMain, so cleanup
      /// will close the connections.
      /// </summary>
      public pverificastatusbackup( int hnd ,
                          ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         this.context = new GxContext() ;
         DataStoreUtil.LoadDataStores( (GxContext)context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public pverificastatusbackup( )
      {
         this.context = new GxContext() ;
         DataStoreUtil.LoadDataStores( (GxContext)context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructors given a caller's context leave IsMain false, so cleanup leaves that context's
      /// connections open.
      /// </summary>
      public pverificastatusbackup( IGxContext context ) : base( -1 , null )
      {
         this.context = context ;
         IsMain = false;
      }

      public pverificastatusbackup( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the check on a thread-pool thread with a fresh instance that copies this context's
      /// submit settings; initialize runs before queueing so the worker starts from reset fields.
      /// </summary>
      public void executeSubmit( )
      {
         pverificastatusbackup objpverificastatusbackup;
         objpverificastatusbackup = new pverificastatusbackup();
         objpverificastatusbackup.context.SetSubmitInitialConfig(context);
         objpverificastatusbackup.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( executePrivateCatch,objpverificastatusbackup);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pverificastatusbackup)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the background thread are written to the event log under a fixed source
            // text and then rethrown.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A result of 1 means the marker file is present, so the check is skipped but cleanup
         // still runs.
         if ( FileUtil.FileExists( "c:\\DRALARIO.9000") == 1 )
         {
            cleanup();
            return;
         }
         S111 ();
         cleanup();
      }

      protected void S111( )
      {
         GXt_char1 = "P-BACKUPSTATUS";
         GXt_int2 = 0;
         // pveparam fills AV10OK01, AV11InicioBkp and AV12FinalBkp by reference for this key; an
         // OK value of zero or an empty start stamp means there is no usable backup record.
         new pveparam(context, remoteHandle, jContext ).execute(ref  GXt_char1, ref  AV10OK01, ref  AV11InicioBkp, ref  AV12FinalBkp, ref  GXt_int2) ;
         new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV17dtAgora, ref  AV19hora) ;
         // The time text from pdtsrv2 is converted to a time value so it can be compared with the
         // parsed backup times.
         AV18hrAgora = context.localUtil.CToT( AV19hora, 2);
         if ( ( AV10OK01 == 0 ) || ( StringUtil.StrCmp(AV11InicioBkp, "") == 0 ) )
         {
            AV24texto = "URGENTE - Não foi possivel definir a data do ultimo Backup . Favor entrar em contato com o administrador do sistema com urgência";
            GXutil.msg( this, AV24texto);
         }
         else
         {
            AV25tam = (short)(StringUtil.Len( AV11InicioBkp));
            // Stamps are split by position: the first eight characters give the date and the text
            // from the tenth character on gives the time, so the ninth character is skipped as a
            // separator.
            AV14DtInicioBkp = context.localUtil.CToD( StringUtil.Substring( AV11InicioBkp, 1, 8), 2);
            AV13HrInicioBkp = context.localUtil.CToT( StringUtil.Substring( AV11InicioBkp, 10, AV25tam), 2);
            if ( StringUtil.StrCmp(AV12FinalBkp, "") == 0 )
            {
               // An empty finish stamp means the backup is still open; it is flagged once the
               // current time is more than 3600 seconds (one hour) after the start time, or once
               // the current date is later than the start date.
               if ( ( AV18hrAgora > DateTimeUtil.TAdd( AV13HrInicioBkp, 3600) ) || ( AV17dtAgora > AV14DtInicioBkp ) )
               {
                  AV26msgHora = 1;
                  AV23ctrl01 = 1;
                  AV24texto = "URGENTE: O backup do dia "+context.localUtil.DToC( AV14DtInicioBkp, 2, "/")+" iniciou as  "+context.localUtil.TToC( AV13HrInicioBkp, 0, 5, 0, 3, "/", ":", " ")+" e ainda não foi finalizado.Favor entrar em contato com o administrador do sistema com urgência";
                  GXutil.msg( this, AV24texto);
               }
            }
            else
            {
               AV25tam = (short)(StringUtil.Len( AV12FinalBkp));
               AV22DtFinalBkp = context.localUtil.CToD( StringUtil.Substring( AV12FinalBkp, 1, 8), 2);
               AV21hrFinalBkp = context.localUtil.CToT( StringUtil.Substring( AV12FinalBkp, 10, AV25tam), 2);
               // A finished backup is flagged when the current time is more than 14400 seconds
               // (four hours) after its finish time, e.g. a finish at 02:00 is flagged after
               // 06:00.
               if ( AV18hrAgora > DateTimeUtil.TAdd( AV21hrFinalBkp, 14400) )
               {
                  AV26msgHora = 1;
                  AV23ctrl01 = 1;
                  AV24texto = "URGENTE: O ultimo backup foi feito em "+context.localUtil.DToC( AV22DtFinalBkp, 2, "/")+" as "+context.localUtil.TToC( AV21hrFinalBkp, 0, 5, 0, 3, "/", ":", " ")+" .Favor entrar em contato com o administrador do sistema com urgência";
                  GXutil.msg( this, AV24texto);
               }
            }
         }
         // The device text is shown only when neither overdue warning set AV26msgHora, and only if
         // its OK value is above zero and the text is not empty.
         if ( ( AV26msgHora == 0 ) )
         {
            GXt_char1 = "P-BACKUPDEVICE";
            GXt_char3 = "";
            GXt_int2 = 0;
            new pveparam(context, remoteHandle, jContext ).execute(ref  GXt_char1, ref  AV10OK01, ref  AV27disp, ref  GXt_char3, ref  GXt_int2) ;
            if ( ( AV10OK01 > 0 ) && ( StringUtil.StrCmp(AV27disp, "") != 0 ) )
            {
               GXutil.msg( this, AV27disp);
            }
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; exitApplication
         // runs in either case.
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
         // Sets the strings to empty, the dates to DateTime.MinValue and the context error code to
         // zero before the check runs.
         AV11InicioBkp = "";
         AV12FinalBkp = "";
         AV17dtAgora = DateTime.MinValue;
         AV19hora = "";
         AV18hrAgora = DateTime.MinValue;
         AV24texto = "";
         AV14DtInicioBkp = DateTime.MinValue;
         AV13HrInicioBkp = DateTime.MinValue;
         AV22DtFinalBkp = DateTime.MinValue;
         AV21hrFinalBkp = DateTime.MinValue;
         GXt_char1 = "";
         AV27disp = "";
         GXt_char3 = "";
         context.Gx_err = 0;
      }

      private short AV10OK01 ;
      private short AV25tam ;
      private short AV23ctrl01 ;
      private int GXt_int2 ;
      private decimal AV26msgHora ;
      private string AV19hora ;
      private string AV24texto ;
      private string GXt_char1 ;
      private string AV27disp ;
      private string GXt_char3 ;
      private DateTime AV18hrAgora ;
      private DateTime AV13HrInicioBkp ;
      private DateTime AV21hrFinalBkp ;
      private DateTime AV17dtAgora ;
      private DateTime AV14DtInicioBkp ;
      private DateTime AV22DtFinalBkp ;
      private string AV11InicioBkp ;
      private string AV12FinalBkp ;
   }

}
