/*
 * Reads, inserts or updates one CTEseg insurance row for a document keyed by dempcod, CTEcod,
 * CTEserie and a sequence number, and the mode in funcao019 chooses the action. Each entry point
 * copies its ref arguments into AV fields and calls initialize to build the cursor buffers and the
 * data store provider. It then runs executePrivate, which works on those fields through cursors 0
 * to 4 of pr_default. Mode 0 loads the first matching row, mode 1 inserts under the first unused
 * sequence when the sequence is 9999 and otherwise updates the given one, and mode 9 runs cursor 4
 * on the key.
 */
using System;
using GeneXus.Application;
using System.Collections.Concurrent;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Inputs and results live in AV fields and fetched column values in A fields, so executePrivate
   /// and the entry points share state through the instance rather than through parameters.
   /// </summary>
   public class pctenormalinfseg : GXWinProcedure {
      /// <summary>
      /// Standalone construction creates its own context, loads its data stores and sets IsMain, so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public pctenormalinfseg( int hnd ,
                               ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle-based constructor but without a base handle;
      /// executeSubmit uses it to give each background run its own context.
      /// </summary>
      public pctenormalinfseg( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain false keeps cleanup from closing connections the
      /// caller still owns, and no data stores are loaded here, so the context passed in must
      /// already hold a Default store.
      /// </summary>
      public pctenormalinfseg( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same shared-context setup as above, and also passes the handle and model context
      /// on to the base class.
      /// </summary>
      public pctenormalinfseg( IGxContext context ,
                               int hnd ,
                               ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry in which all ten values are in-out. In mode 0 the five insurance fields
      /// come back filled from the row found, or unchanged if no row matches; in other modes they
      /// come back as passed in.
      /// </summary>
      public void execute( ref short aP0_funcao019 ,
                           ref short aP1_dempcod ,
                           ref int aP2_CTEcod ,
                           ref string aP3_CTEserie ,
                           ref short aP4_CTEsegSeq ,
                           ref short aP5_CTESegRespSeg ,
                           ref string aP6_CTESegxSeg ,
                           ref string aP7_CTESegnApol ,
                           ref string aP8_CTESegnAver ,
                           ref decimal aP9_CTESegvCarga )
      {
         this.AV20funcao019 = aP0_funcao019;
         this.AV19dempcod = aP1_dempcod;
         this.AV16CTEcod = aP2_CTEcod;
         this.AV18CTEserie = aP3_CTEserie;
         this.AV37CTEsegSeq = aP4_CTEsegSeq;
         this.AV32CTESegRespSeg = aP5_CTESegRespSeg;
         this.AV33CTESegxSeg = aP6_CTESegxSeg;
         this.AV34CTESegnApol = aP7_CTESegnApol;
         this.AV35CTESegnAver = aP8_CTESegnAver;
         this.AV36CTESegvCarga = aP9_CTESegvCarga;
         // initialize must run before executePrivate because it creates pr_default and the buffers
         // the cursors write into.
         initialize();
         executePrivate();
         aP0_funcao019=this.AV20funcao019;
         aP1_dempcod=this.AV19dempcod;
         aP2_CTEcod=this.AV16CTEcod;
         aP3_CTEserie=this.AV18CTEserie;
         aP4_CTEsegSeq=this.AV37CTEsegSeq;
         aP5_CTESegRespSeg=this.AV32CTESegRespSeg;
         aP6_CTESegxSeg=this.AV33CTESegxSeg;
         aP7_CTESegnApol=this.AV34CTESegnApol;
         aP8_CTESegnAver=this.AV35CTESegnAver;
         aP9_CTESegvCarga=this.AV36CTESegvCarga;
      }

      /// <summary>
      /// Follows the same flow as execute but returns the cargo value. It has no cargo parameter,
      /// so it starts from whatever the aP9_CTESegvCarga field holds, and the result is also stored
      /// back there.
      /// </summary>
      public decimal executeUdp( ref short aP0_funcao019 ,
                                 ref short aP1_dempcod ,
                                 ref int aP2_CTEcod ,
                                 ref string aP3_CTEserie ,
                                 ref short aP4_CTEsegSeq ,
                                 ref short aP5_CTESegRespSeg ,
                                 ref string aP6_CTESegxSeg ,
                                 ref string aP7_CTESegnApol ,
                                 ref string aP8_CTESegnAver )
      {
         this.AV20funcao019 = aP0_funcao019;
         this.AV19dempcod = aP1_dempcod;
         this.AV16CTEcod = aP2_CTEcod;
         this.AV18CTEserie = aP3_CTEserie;
         this.AV37CTEsegSeq = aP4_CTEsegSeq;
         this.AV32CTESegRespSeg = aP5_CTESegRespSeg;
         this.AV33CTESegxSeg = aP6_CTESegxSeg;
         this.AV34CTESegnApol = aP7_CTESegnApol;
         this.AV35CTESegnAver = aP8_CTESegnAver;
         this.AV36CTESegvCarga = aP9_CTESegvCarga;
         initialize();
         executePrivate();
         aP0_funcao019=this.AV20funcao019;
         aP1_dempcod=this.AV19dempcod;
         aP2_CTEcod=this.AV16CTEcod;
         aP3_CTEserie=this.AV18CTEserie;
         aP4_CTEsegSeq=this.AV37CTEsegSeq;
         aP5_CTESegRespSeg=this.AV32CTESegRespSeg;
         aP6_CTESegxSeg=this.AV33CTESegxSeg;
         aP7_CTESegnApol=this.AV34CTESegnApol;
         aP8_CTESegnAver=this.AV35CTESegnAver;
         aP9_CTESegvCarga=this.AV36CTESegvCarga;
         // In mode 0 with a matching row, this is the row's stored cargo value.
         return AV36CTESegvCarga ;
      }

      /// <summary>
      /// Runs the procedure on a thread pool thread, using a new instance whose context takes its
      /// submit settings from this one; the call returns without waiting for the run.
      /// </summary>
      public void executeSubmit( ref short aP0_funcao019 ,
                                 ref short aP1_dempcod ,
                                 ref int aP2_CTEcod ,
                                 ref string aP3_CTEserie ,
                                 ref short aP4_CTEsegSeq ,
                                 ref short aP5_CTESegRespSeg ,
                                 ref string aP6_CTESegxSeg ,
                                 ref string aP7_CTESegnApol ,
                                 ref string aP8_CTESegnAver ,
                                 ref decimal aP9_CTESegvCarga )
      {
         pctenormalinfseg objpctenormalinfseg;
         objpctenormalinfseg = new pctenormalinfseg();
         objpctenormalinfseg.AV20funcao019 = aP0_funcao019;
         objpctenormalinfseg.AV19dempcod = aP1_dempcod;
         objpctenormalinfseg.AV16CTEcod = aP2_CTEcod;
         objpctenormalinfseg.AV18CTEserie = aP3_CTEserie;
         objpctenormalinfseg.AV37CTEsegSeq = aP4_CTEsegSeq;
         objpctenormalinfseg.AV32CTESegRespSeg = aP5_CTESegRespSeg;
         objpctenormalinfseg.AV33CTESegxSeg = aP6_CTESegxSeg;
         objpctenormalinfseg.AV34CTESegnApol = aP7_CTESegnApol;
         objpctenormalinfseg.AV35CTESegnAver = aP8_CTESegnAver;
         objpctenormalinfseg.AV36CTESegvCarga = aP9_CTESegvCarga;
         objpctenormalinfseg.context.SetSubmitInitialConfig(context);
         objpctenormalinfseg.initialize();
         // The worker runs executePrivateCatch on the new instance, while the ref parameters below
         // are set from this instance's fields, not from the worker's.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objpctenormalinfseg);
         aP0_funcao019=this.AV20funcao019;
         aP1_dempcod=this.AV19dempcod;
         aP2_CTEcod=this.AV16CTEcod;
         aP3_CTEserie=this.AV18CTEserie;
         aP4_CTEsegSeq=this.AV37CTEsegSeq;
         aP5_CTESegRespSeg=this.AV32CTESegRespSeg;
         aP6_CTESegxSeg=this.AV33CTESegxSeg;
         aP7_CTESegnApol=this.AV34CTESegnApol;
         aP8_CTESegnAver=this.AV35CTESegnAver;
         aP9_CTESegvCarga=this.AV36CTESegvCarga;
      }

      /// <summary>
      /// Thread pool callback that writes any exception from the run to the event log under a fixed
      /// label, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pctenormalinfseg)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// The three mode checks are independent ifs on the same value, so any mode other than 0, 1
      /// or 9 does no database work and goes straight to cleanup.
      /// </summary>
      private void executePrivate( )
      {
         if ( AV20funcao019 == 0 )
         {
            /* Using cursor P01EW2 */
            pr_default.execute(0, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV37CTEsegSeq});
            // The loop runs while the cursor status is not 101, the value the code treats as no
            // row. The break after one pass means only the first matching row is used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A9203CTEsegSeq = P01EW2_A9203CTEsegSeq[0];
               A8796CTEserie = P01EW2_A8796CTEserie[0];
               A8714CTECod = P01EW2_A8714CTECod[0];
               A823dempcod = P01EW2_A823dempcod[0];
               A9132CTESegRespSeg = P01EW2_A9132CTESegRespSeg[0];
               A9134CTESegxSeg = P01EW2_A9134CTESegxSeg[0];
               A9130CTESegnApol = P01EW2_A9130CTESegnApol[0];
               A9131CTESegnAver = P01EW2_A9131CTESegnAver[0];
               A9133CTESegvCarga = P01EW2_A9133CTESegvCarga[0];
               // Copies the fetched columns into the AV fields that execute hands back to the
               // caller.
               AV32CTESegRespSeg = A9132CTESegRespSeg;
               AV33CTESegxSeg = A9134CTESegxSeg;
               AV34CTESegnApol = A9130CTESegnApol;
               AV35CTESegnAver = A9131CTESegnAver;
               AV36CTESegvCarga = A9133CTESegvCarga;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* Exiting from a For First loop. */
            }
            // Cursor 0 is closed whether or not a row was found; with no row, the AV fields keep
            // the caller's values.
            pr_default.close(0);
         }
         if ( AV20funcao019 == 1 )
         {
            // A sequence of 9999 asks for a new row. The loop probes sequences 1, 2, 3 and so on
            // with cursor 1 and stops at the first that has no row. For example, if rows 1, 2 and
            // 4 exist, probes 1 and 2 find rows, probe 3 finds none, and the insert uses sequence
            // 3.
            if ( AV37CTEsegSeq == 9999 )
            {
               AV28achou01 = 0;
               AV29seq = 0;
               // achou01 stays 0 while probes find rows, and turns to 1 only when GXLvl29 is still
               // 0 after a probe.
               while ( AV28achou01 == 0 )
               {
                  AV29seq = (short)(AV29seq+1);
                  // Reset before each probe, so only the current candidate's lookup decides
                  // whether the loop ends.
                  AV41GXLvl29 = 0;
                  /* Using cursor P01EW3 */
                  pr_default.execute(1, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV29seq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A9203CTEsegSeq = P01EW3_A9203CTEsegSeq[0];
                     A8796CTEserie = P01EW3_A8796CTEserie[0];
                     A8714CTECod = P01EW3_A8714CTECod[0];
                     A823dempcod = P01EW3_A823dempcod[0];
                     A9132CTESegRespSeg = P01EW3_A9132CTESegRespSeg[0];
                     AV41GXLvl29 = 1;
                     AV28achou01 = 0;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                     /* Exiting from a For First loop. */
                  }
                  pr_default.close(1);
                  if ( AV41GXLvl29 == 0 )
                  {
                     AV28achou01 = 1;
                  }
               }
               // The new row takes its key from the inputs plus the found sequence, and its data
               // columns from the five AV fields passed in.
               A823dempcod = AV19dempcod;
               A8714CTECod = AV16CTEcod;
               A8796CTEserie = AV18CTEserie;
               A9203CTEsegSeq = AV29seq;
               A9132CTESegRespSeg = AV32CTESegRespSeg;
               A9134CTESegxSeg = AV33CTESegxSeg;
               A9130CTESegnApol = AV34CTESegnApol;
               A9131CTESegnAver = AV35CTESegnAver;
               A9133CTESegvCarga = AV36CTESegvCarga;
               /*Optimized INSERT. */
               /* Using cursor P01EW4 */
               pr_default.execute(2, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie, A9203CTEsegSeq, A9132CTESegRespSeg, A9134CTESegxSeg, A9130CTESegnApol, A9131CTESegnAver, A9133CTESegvCarga});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CTEseg");
               // Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message;
               // any other status clears the error and message.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               /* End Optimized INSERT. */
            }
            else
            {
               /* Optimized UPDATE. */
               /* Using cursor P01EW5 */
               pr_default.execute(3, new Object[] {AV32CTESegRespSeg, AV33CTESegxSeg, AV34CTESegnApol, AV35CTESegnAver, AV36CTESegvCarga, AV19dempcod, AV16CTEcod, AV18CTEserie, AV37CTEsegSeq});
               // Cursor 3 receives the five data fields followed by the four key values, so the
               // given sequence selects the row that is written.
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CTEseg");
               dsDefault.SmartCacheProvider.SetUpdated("CTEseg");
               /* End optimized UPDATE. */
            }
            // Both mode 1 branches commit here, so the insert and the update are each committed
            // before the procedure ends; mode 0 only reads and never commits.
            context.CommitDataStores( "PCTeNormalinfSeg");
         }
         // Mode 9 passes only the four key values to cursor 4, which has no output buffers, then
         // marks CTEseg changed and commits.
         if ( AV20funcao019 == 9 )
         {
            /* Using cursor P01EW6 */
            pr_default.execute(4, new Object[] {AV19dempcod, AV16CTEcod, AV18CTEserie, AV37CTEsegSeq});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CTEseg");
            context.CommitDataStores( "PCTeNormalinfSeg");
         }
         // cleanup runs after every mode, including unrecognised ones.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for instances that created their own context (IsMain), leaving a
      /// shared caller context open, then calls exitApplication.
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
      /// Allocates one-element arrays that act as column buffers: cursor 0 writes nine columns and
      /// cursor 1 writes five, while cursors 2 to 4 take no output.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P01EW2_A9203CTEsegSeq = new short[1] ;
         P01EW2_A8796CTEserie = new string[] {""} ;
         P01EW2_A8714CTECod = new int[1] ;
         P01EW2_A823dempcod = new short[1] ;
         P01EW2_A9132CTESegRespSeg = new short[1] ;
         P01EW2_A9134CTESegxSeg = new string[] {""} ;
         P01EW2_A9130CTESegnApol = new string[] {""} ;
         P01EW2_A9131CTESegnAver = new string[] {""} ;
         P01EW2_A9133CTESegvCarga = new decimal[1] ;
         A8796CTEserie = "";
         A9134CTESegxSeg = "";
         A9130CTESegnApol = "";
         A9131CTESegnAver = "";
         P01EW3_A9203CTEsegSeq = new short[1] ;
         P01EW3_A8796CTEserie = new string[] {""} ;
         P01EW3_A8714CTECod = new int[1] ;
         P01EW3_A823dempcod = new short[1] ;
         P01EW3_A9132CTESegRespSeg = new short[1] ;
         Gx_emsg = "";
         // The inner arrays are bound by position to cursors 0 to 4 as numbered in executePrivate,
         // and each buffer's place in its array must match its column's place in that cursor.
         this.pr_default = new DataStoreProvider(context, new pctenormalinfseg__default(),
            new Object[][] {
                new Object[] {
               P01EW2_A9203CTEsegSeq, P01EW2_A8796CTEserie, P01EW2_A8714CTECod, P01EW2_A823dempcod, P01EW2_A9132CTESegRespSeg, P01EW2_A9134CTESegxSeg, P01EW2_A9130CTESegnApol, P01EW2_A9131CTESegnAver, P01EW2_A9133CTESegvCarga
               }
               , new Object[] {
               P01EW3_A9203CTEsegSeq, P01EW3_A8796CTEserie, P01EW3_A8714CTECod, P01EW3_A823dempcod, P01EW3_A9132CTESegRespSeg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Each run starts with Gx_err cleared, so only this run's insert status can set it.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Mode selector: 0 reads, 1 writes, and 9 runs cursor 4 with the key.
      /// </summary>
      private short AV20funcao019 ;
      private short AV19dempcod ;
      private short AV37CTEsegSeq ;
      private short AV32CTESegRespSeg ;
      /// <summary>
      /// A-prefixed fields hold the current row's columns, copied from the cursor buffers or,
      /// before an insert, from the AV inputs.
      /// </summary>
      private short A9203CTEsegSeq ;
      private short A823dempcod ;
      private short A9132CTESegRespSeg ;
      /// <summary>
      /// Loop flag for the free-sequence search: 0 keeps probing and 1 stops.
      /// </summary>
      private short AV28achou01 ;
      /// <summary>
      /// Candidate sequence for the search, incremented before each probe, so the first value tried
      /// is 1.
      /// </summary>
      private short AV29seq ;
      /// <summary>
      /// Set to 1 when cursor 1 returns a row for the current candidate.
      /// </summary>
      private short AV41GXLvl29 ;
      private int AV16CTEcod ;
      private int A8714CTECod ;
      private int GX_INS564 ;
      private decimal AV36CTESegvCarga ;
      private decimal A9133CTESegvCarga ;
      private String AV18CTEserie ;
      private String AV33CTESegxSeg ;
      private String AV34CTESegnApol ;
      private String AV35CTESegnAver ;
      private String scmdbuf ;
      private String A8796CTEserie ;
      private String A9134CTESegxSeg ;
      private String A9130CTESegnApol ;
      private String A9131CTESegnAver ;
      private String Gx_emsg ;
      private IGxDataStore dsDefault ;
      private short aP0_funcao019 ;
      private short aP1_dempcod ;
      private int aP2_CTEcod ;
      private String aP3_CTEserie ;
      private short aP4_CTEsegSeq ;
      private short aP5_CTESegRespSeg ;
      private String aP6_CTESegxSeg ;
      private String aP7_CTESegnApol ;
      private String aP8_CTESegnAver ;
      private decimal aP9_CTESegvCarga ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers bound to cursor 0 in initialize; element 0 holds the matching column of the last
      /// fetched row.
      /// </summary>
      private short[] P01EW2_A9203CTEsegSeq ;
      private String[] P01EW2_A8796CTEserie ;
      private int[] P01EW2_A8714CTECod ;
      private short[] P01EW2_A823dempcod ;
      private short[] P01EW2_A9132CTESegRespSeg ;
      private String[] P01EW2_A9134CTESegxSeg ;
      private String[] P01EW2_A9130CTESegnApol ;
      private String[] P01EW2_A9131CTESegnAver ;
      private decimal[] P01EW2_A9133CTESegvCarga ;
      /// <summary>
      /// Buffers bound to cursor 1; only the fact that a row arrived is used, not the values.
      /// </summary>
      private short[] P01EW3_A9203CTEsegSeq ;
      private String[] P01EW3_A8796CTEserie ;
      private int[] P01EW3_A8714CTECod ;
      private short[] P01EW3_A823dempcod ;
      private short[] P01EW3_A9132CTESegRespSeg ;
   }

}
