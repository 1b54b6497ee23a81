/*
 * Runs one file command on the TEF exchange files, chosen by a function code. execute and
 * executeUdp copy the caller's arguments into fields, and initialize clears the path fields and
 * the file handle. executePrivate then has pveconftef fill in the request, temp request, response,
 * status and temp paths for the TEF mode. It checks, copies, deletes or polls for those files and
 * reports through an ok flag that starts at 1 and drops to 0 when an expected file never shows up.
 * executeSubmit queues the same work on a thread-pool thread using a fresh instance.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class ptefcomandos : GeneXus.Windows.GXWinProcedure
   {
      public ptefcomandos( int hnd ,
                           com.genexus.ModelContext jContext )
                           : base(hnd ,jContext)
      {
         // These constructors build their own context and load its data stores, so IsMain is true
         // and cleanup closes that context's connections.
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
      }

      public ptefcomandos( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public ptefcomandos( GeneXus.Application.IGxContext context )
         : base(-1 ,null)
      {
         // The context belongs to the caller, so IsMain is false and cleanup leaves its
         // connections open.
         this.context = context;
         IsMain = false;
      }

      public ptefcomandos( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         : base(hnd ,jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release()
      {
      }

      /// <summary>
      /// Arguments are copied into fields before the run and copied back after it, so the caller's
      /// aP3_ok01 receives the result flag.
      /// </summary>
      public void execute( ref string aP0_funcao ,
                           ref short aP1_TEFmod ,
                           ref string aP2_parm2 ,
                           ref short aP3_ok01 )
      {
         this.AV11funcao = aP0_funcao;
         this.AV28TEFmod = aP1_TEFmod;
         this.AV14parm2 = aP2_parm2;
         this.AV12ok01 = aP3_ok01;
         initialize();
         executePrivate();
         aP0_funcao=this.AV11funcao;
         aP1_TEFmod=this.AV28TEFmod;
         aP2_parm2=this.AV14parm2;
         aP3_ok01=this.AV12ok01;
      }

      /// <summary>
      /// Same run as execute, but the ok flag is also returned as the value.
      /// </summary>
      public short executeUdp( ref string aP0_funcao ,
                               ref short aP1_TEFmod ,
                               ref string aP2_parm2 )
      {
         this.AV11funcao = aP0_funcao;
         this.AV28TEFmod = aP1_TEFmod;
         this.AV14parm2 = aP2_parm2;
         this.AV12ok01 = aP3_ok01;
         initialize();
         executePrivate();
         aP0_funcao=this.AV11funcao;
         aP1_TEFmod=this.AV28TEFmod;
         aP2_parm2=this.AV14parm2;
         aP3_ok01=this.AV12ok01;
         return AV12ok01 ;
      }

      public void executeSubmit( ref string aP0_funcao ,
                                 ref short aP1_TEFmod ,
                                 ref string aP2_parm2 ,
                                 ref short aP3_ok01 )
      {
         ptefcomandos objptefcomandos;
         // A separate instance gives the background run its own fields and context;
         // SetSubmitInitialConfig takes the setup from this instance's context.
         objptefcomandos = new ptefcomandos();
         objptefcomandos.AV11funcao = aP0_funcao;
         objptefcomandos.AV28TEFmod = aP1_TEFmod;
         objptefcomandos.AV14parm2 = aP2_parm2;
         objptefcomandos.AV12ok01 = aP3_ok01;
         objptefcomandos.context.SetSubmitInitialConfig(context);
         objptefcomandos.initialize();
         // The work is only queued here; this method does not wait for executePrivate to finish.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objptefcomandos);
         aP0_funcao=this.AV11funcao;
         aP1_TEFmod=this.AV28TEFmod;
         aP2_parm2=this.AV14parm2;
         aP3_ok01=this.AV12ok01;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ptefcomandos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under a fixed source label and then thrown
            // again.
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Success is assumed, and a branch below clears it only when a file it waits for or
         // restores from is missing.
         AV12ok01 = 1;
         GXt_int1 = 0;
         // The paths come back by ref for the given TEF mode; every branch below works only on
         // these paths.
         new pveconftef(context, remoteHandle, jContext ).execute(  AV28TEFmod, out  GXt_int1, ref  AV27path, ref  AV20arqREQ, ref  AV26arqREQtmp, ref  AV25arqRESP, ref  AV23arqSTS, ref  AV18arqTMP, 9 ) ;
         // A present response leaves ok at 1. A missing one is restored by copying the temp file
         // over it, and if that is missing too, ok becomes 0.
         if ( StringUtil.StrCmp(AV11funcao, "TEF-VE001") == 0 )
         {
            AV15ret = (short)(FileUtil.FileExists(AV25arqRESP));
            if ( ! ( AV15ret == 1 ) )
            {
               AV19retTMP = (short)(FileUtil.FileExists(AV18arqTMP));
               if ( ! ( AV19retTMP == 1 ) )
               {
                  AV12ok01 = 0;
               }
               else
               {
                  AV32File.Source = AV18arqTMP;
                  AV32File.Copy(AV25arqRESP) ;
               }
            }
         }
         if ( StringUtil.StrCmp(AV11funcao, "TEF-DEL001") == 0 )
         {
            AV15ret = (short)(FileUtil.FileExists(AV25arqRESP));
            if ( AV15ret == 1 )
            {
               AV32File.Source = AV25arqRESP;
               AV32File.Delete() ;
            }
         }
         if ( StringUtil.StrCmp(AV11funcao, "TEF-STS") == 0 )
         {
            AV15ret = 0;
            AV17seq = 0;
            // Polls at most 7 times, pausing before each check. If the file appears on the third
            // check, seq 0 and 1 miss and seq 2 deletes it and breaks with ret 1. After seven
            // misses ret is 0, so ok becomes 0.
            while ( AV17seq < 7 )
            {
               AV15ret = (short)(GeneXus.Utils.GXUtil.Sleep(1));
               AV15ret = (short)(FileUtil.FileExists(AV23arqSTS));
               if ( AV15ret == 1 )
               {
                  AV32File.Source = AV23arqSTS;
                  AV32File.Delete() ;
                  if (true) break;
               }
               AV17seq = (short)(AV17seq+1);
            }
            if ( ! ( AV15ret == 1 ) )
            {
               AV12ok01 = 0;
            }
         }
         if ( StringUtil.StrCmp(AV11funcao, "TEF-STS-FOCO") == 0 )
         {
            AV15ret = 0;
            AV17seq = 0;
            // No attempt limit: the loop ends only when the status file exists, so the call blocks
            // until then and never clears ok.
            while ( AV15ret == 0 )
            {
               AV15ret = (short)(FileUtil.FileExists(AV23arqSTS));
               if ( AV15ret == 1 )
               {
                  AV32File.Source = AV23arqSTS;
                  AV32File.Delete() ;
                  if (true) break;
               }
               AV19retTMP = (short)(GeneXus.Utils.GXUtil.Sleep(1));
            }
         }
         if ( StringUtil.StrCmp(AV11funcao, "TEF-001") == 0 )
         {
            // Each pass pauses for 2, counts the pass and looks for the response. If the response
            // is missing, the temp file is copied onto it, and the next pass then finds it.
            while ( ! ( AV15ret == 1 ) )
            {
               AV19retTMP = (short)(GeneXus.Utils.GXUtil.Sleep(2));
               AV17seq = (short)(AV17seq+1);
               AV15ret = (short)(FileUtil.FileExists(AV25arqRESP));
               if ( ! ( AV15ret == 1 ) )
               {
                  AV19retTMP = (short)(FileUtil.FileExists(AV18arqTMP));
                  if ( AV19retTMP == 1 )
                  {
                     AV32File.Source = AV18arqTMP;
                     AV32File.Copy(AV25arqRESP) ;
                  }
               }
               // Timeout: on the pass where seq goes past 300, ok is cleared and ret is forced to
               // 1 only to end the loop.
               if ( AV17seq > 300 )
               {
                  AV12ok01 = 0;
                  AV15ret = 1;
               }
            }
            // The response is copied to the temp path, and that copy is the fallback that
            // TEF-VE001 and TEF-001 restore from later.
            AV32File.Source = AV25arqRESP;
            AV32File.Copy(AV18arqTMP) ;
         }
         // Removes the status file so the next status poll waits for a new one.
         if ( StringUtil.StrCmp(AV11funcao, "TEF-DELSTS") == 0 )
         {
            AV15ret = (short)(FileUtil.FileExists(AV23arqSTS));
            if ( AV15ret == 1 )
            {
               AV32File.Source = AV23arqSTS;
               AV32File.Delete() ;
            }
         }
         // Each request file is deleted only when it exists, so a missing one is not an error and
         // ok stays at 1.
         if ( StringUtil.StrCmp(AV11funcao, "TEF-DELTMP") == 0 )
         {
            AV15ret = (short)(FileUtil.FileExists(AV20arqREQ));
            if ( AV15ret == 1 )
            {
               AV32File.Source = AV20arqREQ;
               AV32File.Delete() ;
            }
            AV15ret = (short)(FileUtil.FileExists(AV26arqREQtmp));
            if ( AV15ret == 1 )
            {
               AV32File.Source = AV26arqREQtmp;
               AV32File.Delete() ;
            }
         }
         // Deleting the temp copy removes the fallback, so a later TEF-VE001 without a response
         // file sets ok to 0.
         if ( StringUtil.StrCmp(AV11funcao, "TEF-DELBKP") == 0 )
         {
            AV15ret = (short)(FileUtil.FileExists(AV18arqTMP));
            if ( AV15ret == 1 )
            {
               AV32File.Source = AV18arqTMP;
               AV32File.Delete() ;
            }
         }
         // Reached for every function code; an unknown code matches no branch and leaves ok at 1.
         cleanup();
      }

      public override int getOutputType( )
      {
         return (int)(GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by an instance that created its own context.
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
         // Paths start empty on each run until pveconftef sets them.
         AV27path = "";
         AV20arqREQ = "";
         AV26arqREQtmp = "";
         AV25arqRESP = "";
         AV23arqSTS = "";
         AV18arqTMP = "";
         AV32File = new GxFile( "");
         context.Gx_err = 0;
      }

      private short AV28TEFmod ;
      private short AV12ok01 ;
      private short GXt_int1 ;
      /// <summary>
      /// Holds the FileExists result, 1 when the file exists; the polling loops also use it as
      /// their exit test.
      /// </summary>
      private short AV15ret ;
      private short AV19retTMP ;
      /// <summary>
      /// Pass counter for the TEF-STS and TEF-001 polling loops.
      /// </summary>
      private short AV17seq ;
      private string AV11funcao ;
      private string AV14parm2 ;
      private string AV27path ;
      private string AV20arqREQ ;
      private string AV26arqREQtmp ;
      private string AV25arqRESP ;
      private string AV23arqSTS ;
      private string AV18arqTMP ;
      private string aP0_funcao ;
      private short aP1_TEFmod ;
      private string aP2_parm2 ;
      private short aP3_ok01 ;
      /// <summary>
      /// One shared file handle: Source is set just before each Copy or Delete.
      /// </summary>
      private GxFile AV32File ;
   }

}
