/*
 * Looks up one user row by user code, decides which company code that user may work in, writes the
 * chosen code back to the row and commits. If the row's fixed company (dusrEstB) is positive and
 * differs from the requested code, the requested code is replaced and a message naming the fixed
 * company number is shown. Each entry point copies its arguments into fields, calls initialize to
 * build the cursor buffers and provider, then runs executePrivate, which ends by calling cleanup.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public class pestselg : GXWinProcedure
   {
      public pestselg( int hnd ,
                       com.genexus.ModelContext jContext )
         : base(hnd , jContext )
      {
         // A new context is created here, so this instance counts as the main program and cleanup
         // later closes the connections it opened.
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pestselg( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }


      public pestselg(IGxContext context)
         : base(-1 , null )
      {
         this.context = context;
         // The caller's context is shared, so IsMain is false and cleanup leaves the caller's
         // connections open.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pestselg(IGxContext context ,
                      int hnd,
                      com.genexus.ModelContext jContext )
         : base(hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }
      public void execute( ref short aP0_usr ,
                           ref short aP1_destcod )
      {
         // executePrivate works only on fields, so arguments are copied in first and the results
         // are copied back to the ref parameters after it returns.
         this.AV10usr = aP0_usr;
         this.AV9destcod = aP1_destcod;
         initialize();
         executePrivate();
         aP0_usr=this.AV10usr;
         aP1_destcod=this.AV9destcod;
      }

      public short executeUdp( ref short aP0_usr )
      {
         // The starting company code comes from the aP1_destcod field, since this overload has no
         // second parameter; the resolved code is returned instead of passed back by reference.
         this.AV10usr = aP0_usr;
         this.AV9destcod = aP1_destcod;
         initialize();
         executePrivate();
         aP0_usr=this.AV10usr;
         aP1_destcod=this.AV9destcod;
         return AV9destcod ;
      }

      public void executeSubmit( ref short aP0_usr ,
                                 ref short aP1_destcod )
      {
         // The work runs on a fresh instance on a thread-pool thread, so this call returns at
         // once. The ref parameters are reassigned from this instance's fields, which the queued
         // run does not change.
         pestselg objpestselg;
         objpestselg = new pestselg();
         objpestselg.AV10usr = aP0_usr;
         objpestselg.AV9destcod = aP1_destcod;
         objpestselg.context.SetSubmitInitialConfig(context);
         objpestselg.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpestselg);
         aP0_usr=this.AV10usr;
         aP1_destcod=this.AV9destcod;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pestselg)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception from the background run is written to the event log under this tag and
            // then rethrown on the pool thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00CG2 */
         pr_default.execute(0, new Object[] {AV10usr});
         // The break at the end of the body stops after the first fetched row, so at most one user
         // row is read and updated.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3dusrcod = P00CG2_A3dusrcod[0] ;
            A1113dusrEstB = P00CG2_A1113dusrEstB[0] ;
            A3942dusrXestB = P00CG2_A3942dusrXestB[0] ;
            // Example: dusrEstB 3 with a requested code of 5 sets destcod to 3 and shows the
            // message with 3 padded to width 10. A dusrEstB of 0, or one equal to the request,
            // leaves the requested code unchanged.
            if ( ( A1113dusrEstB > 0 ) && ( A1113dusrEstB != AV9destcod ) )
            {
               AV9destcod = (short)(A1113dusrEstB) ;
               AV11xmsg = "Acesso Permitido apenas na Empresa: " + StringUtil.Str( (decimal)(AV9destcod), 10, 0) ;
               com.genexus.GXutil.msg( this, AV11xmsg);
            }
            // The chosen code is stored in dusrXestB and passed with the row key to cursor 1. The
            // smart cache is then told that dusr changed, so cached reads of that table are not
            // reused.
            A3942dusrXestB = AV9destcod ;
            /* Using cursor P00CG3 */
            pr_default.execute(1, new Object[] {A3942dusrXestB, A3dusrcod});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("dusr") ;
            if (true) break;
         }
         pr_default.close(0);
         // Commits before cleanup, because cleanup may close the connections that hold the pending
         // write.
         context.CommitDataStores( "PEstSelG");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

      public override void initialize( )
      {
         scmdbuf = "" ;
         P00CG2_A3dusrcod = new short[1] ;
         P00CG2_A1113dusrEstB = new short[1] ;
         P00CG2_A3942dusrXestB = new short[1] ;
         AV11xmsg = "" ;
         // The one-element arrays are bound to cursor 0's output columns in order, so each fetch
         // lands in the P00CG2 arrays at index 0. Cursor 1 has no output buffers.
         pr_default = new DataStoreProvider(context, new pestselg__default(),
            new Object[][] {
                new Object[] {
               P00CG2_A3dusrcod, P00CG2_A1113dusrEstB, P00CG2_A3942dusrXestB
               }
               , new Object[] {
               }
            }
         );
         // Clears the context error code before each run.
         context.Gx_err = 0;
      }

      private short AV10usr ;
      private short AV9destcod ;
      private short A3dusrcod ;
      private short A1113dusrEstB ;
      private short A3942dusrXestB ;
      private String scmdbuf ;
      private String AV11xmsg ;
      private IGxDataStore dsDefault ;
      private short aP0_usr ;
      private short aP1_destcod ;
      private IDataStoreProvider pr_default ;
      private short[] P00CG2_A3dusrcod ;
      private short[] P00CG2_A1113dusrEstB ;
      private short[] P00CG2_A3942dusrXestB ;
   }

}
