/*
 * Reads, adjusts, inserts and removes rows of the mlote table (the name used in the cache calls).
 * Rows are keyed by product code, operation type, OP number and reference, and are also filtered
 * by an establishment code. The execute, executeUdp and executeSubmit methods copy their arguments
 * into AV fields, call initialize to allocate the receive buffers and build the pr_default
 * statement runner, and then run executePrivate. executePrivate picks one branch from the
 * operation type (AV11mlotetipoOP) and the ES code (AV32ES) and runs numbered statements through
 * pr_default, copying each fetched row from index 0 of the P00FJ buffers into the A fields. Every
 * branch ends with cleanup, and results such as the quantity, the dates and the OK01 flag go back
 * to the caller through the ref parameters.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds all working state in instance fields. AV fields mirror the call arguments and carry
   /// results back, A fields hold the column values of the row being read or written, and P00FJ
   /// arrays are one-element receive buffers for the numbered cursors. Because initialize rebuilds
   /// this state on every call, two concurrent calls on one instance would share and overwrite
   /// these fields.
   /// </summary>
   public class pmlote : GXWinProcedure
   {
      /// <summary>
      /// Standalone form with a remote handle. It marks the instance as main, so cleanup closes the
      /// connections, and it creates its own context, loads the data stores and sets the default
      /// theme before taking the Default store.
      /// </summary>
      public pmlote( int remoteHandle ,
                     ModelContext jContext )
         :base( remoteHandle ,jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, used by executeSubmit for its worker instance. Like the
      /// remote-handle form it owns a fresh context and is main, so its cleanup closes that
      /// context's connections.
      /// </summary>
      public pmlote( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested-call form. It reuses the caller's context, so IsMain is false and cleanup leaves
      /// the connections open for the caller. No data stores are loaded and no theme is set here;
      /// the given context is used as it is.
      /// </summary>
      public pmlote( IGxContext context )
         :base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested form but also passes the remote handle and model context to the base
      /// class. The caller's context is shared and the connections are left open.
      /// </summary>
      public pmlote( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
         :base( remoteHandle ,modelContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }


      /// <summary>
      /// Does nothing. Connections and cursors are handled by cleanup at the end of each run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies each argument into its AV field, runs initialize and
      /// executePrivate, then copies every AV field back. Callers therefore see any values a branch
      /// changed, such as the quantity (aP6), the two dates (aP13, aP14), aP9 and the OK01 flag
      /// (aP22). All arguments are copied back, including those that no branch changes.
      /// </summary>
      public void execute( ref string aP0_mprocod ,
                           ref short aP1_mlotetipoOP ,
                           ref int aP2_mloteOP ,
                           ref string aP3_mloteref ,
                           ref int aP4_LoteI ,
                           ref int aP5_LoteM ,
                           ref decimal aP6_mloteqtde ,
                           ref string aP7_ES ,
                           ref short aP8_usr ,
                           ref short aP9_mloteOP01 ,
                           ref int aP10_mloteEtapaI ,
                           ref int aP11_mloteEtapaF ,
                           ref short aP12_mlotemaqF ,
                           ref DateTime aP13_DtInicio ,
                           ref DateTime aP14_DtTermino ,
                           ref short aP15_destcod ,
                           ref string aP16_mloteSTa ,
                           ref short aP17_mloteCC ,
                           ref short aP18_mloteDepto ,
                           ref int aP19_mloteCliFor ,
                           ref short aP20_mloteUsrReq ,
                           ref string aP21_mloteHis ,
                           ref short aP22_OK01 )
      {
         this.AV10mprocod = aP0_mprocod;
         this.AV11mlotetipoOP = aP1_mlotetipoOP;
         this.AV23mloteOP = aP2_mloteOP;
         this.AV12mloteref = aP3_mloteref;
         this.AV24LoteI = aP4_LoteI;
         this.AV25LoteM = aP5_LoteM;
         this.AV14mloteqtde = aP6_mloteqtde;
         this.AV32ES = aP7_ES;
         this.AV19usr = aP8_usr;
         this.AV26mloteOP01 = aP9_mloteOP01;
         this.AV33mloteEtapaI = aP10_mloteEtapaI;
         this.AV27mloteEtapaF = aP11_mloteEtapaF;
         this.AV28mlotemaqF = aP12_mlotemaqF;
         this.AV16DtInicio = aP13_DtInicio;
         this.AV17DtTermino = aP14_DtTermino;
         this.AV9destcod = aP15_destcod;
         this.AV29mloteSTa = aP16_mloteSTa;
         this.AV30mloteCC = aP17_mloteCC;
         this.AV31mloteDepto = aP18_mloteDepto;
         this.AV36mloteCliFor = aP19_mloteCliFor;
         this.AV34mloteUsrReq = aP20_mloteUsrReq;
         this.AV35mloteHis = aP21_mloteHis;
         this.AV21OK01 = aP22_OK01;
         // initialize must run before executePrivate because it creates pr_default and the buffers
         // the branches read through. On a new instance pr_default is null until this call.
         initialize();
         executePrivate();
         // The copy-back runs after whichever branch of executePrivate returned, so each ref
         // argument ends up holding the field value that branch left.
         aP0_mprocod=this.AV10mprocod;
         aP1_mlotetipoOP=this.AV11mlotetipoOP;
         aP2_mloteOP=this.AV23mloteOP;
         aP3_mloteref=this.AV12mloteref;
         aP4_LoteI=this.AV24LoteI;
         aP5_LoteM=this.AV25LoteM;
         aP6_mloteqtde=this.AV14mloteqtde;
         aP7_ES=this.AV32ES;
         aP8_usr=this.AV19usr;
         aP9_mloteOP01=this.AV26mloteOP01;
         aP10_mloteEtapaI=this.AV33mloteEtapaI;
         aP11_mloteEtapaF=this.AV27mloteEtapaF;
         aP12_mlotemaqF=this.AV28mlotemaqF;
         aP13_DtInicio=this.AV16DtInicio;
         aP14_DtTermino=this.AV17DtTermino;
         aP15_destcod=this.AV9destcod;
         aP16_mloteSTa=this.AV29mloteSTa;
         aP17_mloteCC=this.AV30mloteCC;
         aP18_mloteDepto=this.AV31mloteDepto;
         aP19_mloteCliFor=this.AV36mloteCliFor;
         aP20_mloteUsrReq=this.AV34mloteUsrReq;
         aP21_mloteHis=this.AV35mloteHis;
         aP22_OK01=this.AV21OK01;
      }

      /// <summary>
      /// Same flow as execute, but without an OK01 parameter; the flag is returned instead. Here
      /// aP22_OK01 refers to the private field of that name, because no such parameter exists.
      /// AV21OK01 therefore starts from that field, and the field receives the result at the end.
      /// </summary>
      public short executeUdp( ref string aP0_mprocod ,
                               ref short aP1_mlotetipoOP ,
                               ref int aP2_mloteOP ,
                               ref string aP3_mloteref ,
                               ref int aP4_LoteI ,
                               ref int aP5_LoteM ,
                               ref decimal aP6_mloteqtde ,
                               ref string aP7_ES ,
                               ref short aP8_usr ,
                               ref short aP9_mloteOP01 ,
                               ref int aP10_mloteEtapaI ,
                               ref int aP11_mloteEtapaF ,
                               ref short aP12_mlotemaqF ,
                               ref DateTime aP13_DtInicio ,
                               ref DateTime aP14_DtTermino ,
                               ref short aP15_destcod ,
                               ref string aP16_mloteSTa ,
                               ref short aP17_mloteCC ,
                               ref short aP18_mloteDepto ,
                               ref int aP19_mloteCliFor ,
                               ref short aP20_mloteUsrReq ,
                               ref string aP21_mloteHis )
      {
         this.AV10mprocod = aP0_mprocod;
         this.AV11mlotetipoOP = aP1_mlotetipoOP;
         this.AV23mloteOP = aP2_mloteOP;
         this.AV12mloteref = aP3_mloteref;
         this.AV24LoteI = aP4_LoteI;
         this.AV25LoteM = aP5_LoteM;
         this.AV14mloteqtde = aP6_mloteqtde;
         this.AV32ES = aP7_ES;
         this.AV19usr = aP8_usr;
         this.AV26mloteOP01 = aP9_mloteOP01;
         this.AV33mloteEtapaI = aP10_mloteEtapaI;
         this.AV27mloteEtapaF = aP11_mloteEtapaF;
         this.AV28mlotemaqF = aP12_mlotemaqF;
         this.AV16DtInicio = aP13_DtInicio;
         this.AV17DtTermino = aP14_DtTermino;
         this.AV9destcod = aP15_destcod;
         this.AV29mloteSTa = aP16_mloteSTa;
         this.AV30mloteCC = aP17_mloteCC;
         this.AV31mloteDepto = aP18_mloteDepto;
         this.AV36mloteCliFor = aP19_mloteCliFor;
         this.AV34mloteUsrReq = aP20_mloteUsrReq;
         this.AV35mloteHis = aP21_mloteHis;
         this.AV21OK01 = aP22_OK01;
         initialize();
         executePrivate();
         aP0_mprocod=this.AV10mprocod;
         aP1_mlotetipoOP=this.AV11mlotetipoOP;
         aP2_mloteOP=this.AV23mloteOP;
         aP3_mloteref=this.AV12mloteref;
         aP4_LoteI=this.AV24LoteI;
         aP5_LoteM=this.AV25LoteM;
         aP6_mloteqtde=this.AV14mloteqtde;
         aP7_ES=this.AV32ES;
         aP8_usr=this.AV19usr;
         aP9_mloteOP01=this.AV26mloteOP01;
         aP10_mloteEtapaI=this.AV33mloteEtapaI;
         aP11_mloteEtapaF=this.AV27mloteEtapaF;
         aP12_mlotemaqF=this.AV28mlotemaqF;
         aP13_DtInicio=this.AV16DtInicio;
         aP14_DtTermino=this.AV17DtTermino;
         aP15_destcod=this.AV9destcod;
         aP16_mloteSTa=this.AV29mloteSTa;
         aP17_mloteCC=this.AV30mloteCC;
         aP18_mloteDepto=this.AV31mloteDepto;
         aP19_mloteCliFor=this.AV36mloteCliFor;
         aP20_mloteUsrReq=this.AV34mloteUsrReq;
         aP21_mloteHis=this.AV35mloteHis;
         aP22_OK01=this.AV21OK01;
         // Returns the flag. The type 6 "S" branch and the type 7/0/6-"E" branch set it to 1 and
         // lower it to 0 when the request is not met. Every other branch leaves the value it
         // started with.
         return AV21OK01 ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate pmlote with its own context and copies the
      /// arguments into that instance's fields. It then gives the worker context the submitting
      /// context's settings, initializes the worker and queues executePrivateCatch on the thread
      /// pool.
      /// </summary>
      public void executeSubmit( ref string aP0_mprocod ,
                                 ref short aP1_mlotetipoOP ,
                                 ref int aP2_mloteOP ,
                                 ref string aP3_mloteref ,
                                 ref int aP4_LoteI ,
                                 ref int aP5_LoteM ,
                                 ref decimal aP6_mloteqtde ,
                                 ref string aP7_ES ,
                                 ref short aP8_usr ,
                                 ref short aP9_mloteOP01 ,
                                 ref int aP10_mloteEtapaI ,
                                 ref int aP11_mloteEtapaF ,
                                 ref short aP12_mlotemaqF ,
                                 ref DateTime aP13_DtInicio ,
                                 ref DateTime aP14_DtTermino ,
                                 ref short aP15_destcod ,
                                 ref string aP16_mloteSTa ,
                                 ref short aP17_mloteCC ,
                                 ref short aP18_mloteDepto ,
                                 ref int aP19_mloteCliFor ,
                                 ref short aP20_mloteUsrReq ,
                                 ref string aP21_mloteHis ,
                                 ref short aP22_OK01 )
      {
         pmlote objpmlote;
         objpmlote = new pmlote();
         objpmlote.AV10mprocod = aP0_mprocod;
         objpmlote.AV11mlotetipoOP = aP1_mlotetipoOP;
         objpmlote.AV23mloteOP = aP2_mloteOP;
         objpmlote.AV12mloteref = aP3_mloteref;
         objpmlote.AV24LoteI = aP4_LoteI;
         objpmlote.AV25LoteM = aP5_LoteM;
         objpmlote.AV14mloteqtde = aP6_mloteqtde;
         objpmlote.AV32ES = aP7_ES;
         objpmlote.AV19usr = aP8_usr;
         objpmlote.AV26mloteOP01 = aP9_mloteOP01;
         objpmlote.AV33mloteEtapaI = aP10_mloteEtapaI;
         objpmlote.AV27mloteEtapaF = aP11_mloteEtapaF;
         objpmlote.AV28mlotemaqF = aP12_mlotemaqF;
         objpmlote.AV16DtInicio = aP13_DtInicio;
         objpmlote.AV17DtTermino = aP14_DtTermino;
         objpmlote.AV9destcod = aP15_destcod;
         objpmlote.AV29mloteSTa = aP16_mloteSTa;
         objpmlote.AV30mloteCC = aP17_mloteCC;
         objpmlote.AV31mloteDepto = aP18_mloteDepto;
         objpmlote.AV36mloteCliFor = aP19_mloteCliFor;
         objpmlote.AV34mloteUsrReq = aP20_mloteUsrReq;
         objpmlote.AV35mloteHis = aP21_mloteHis;
         objpmlote.AV21OK01 = aP22_OK01;
         // The worker context takes the caller context's submit settings before initialize builds
         // the worker's provider from that context.
         objpmlote.context.SetSubmitInitialConfig(context);
         objpmlote.initialize();
         // The worker is passed as the callback state. This call returns without waiting for the
         // queued run to start or finish.
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch, objpmlote);
         // The ref parameters receive this instance's own fields, not the worker's. No result of
         // the queued run flows back through them.
         aP0_mprocod=this.AV10mprocod;
         aP1_mlotetipoOP=this.AV11mlotetipoOP;
         aP2_mloteOP=this.AV23mloteOP;
         aP3_mloteref=this.AV12mloteref;
         aP4_LoteI=this.AV24LoteI;
         aP5_LoteM=this.AV25LoteM;
         aP6_mloteqtde=this.AV14mloteqtde;
         aP7_ES=this.AV32ES;
         aP8_usr=this.AV19usr;
         aP9_mloteOP01=this.AV26mloteOP01;
         aP10_mloteEtapaI=this.AV33mloteEtapaI;
         aP11_mloteEtapaF=this.AV27mloteEtapaF;
         aP12_mlotemaqF=this.AV28mlotemaqF;
         aP13_DtInicio=this.AV16DtInicio;
         aP14_DtTermino=this.AV17DtTermino;
         aP15_destcod=this.AV9destcod;
         aP16_mloteSTa=this.AV29mloteSTa;
         aP17_mloteCC=this.AV30mloteCC;
         aP18_mloteDepto=this.AV31mloteDepto;
         aP19_mloteCliFor=this.AV36mloteCliFor;
         aP20_mloteUsrReq=this.AV34mloteUsrReq;
         aP21_mloteHis=this.AV35mloteHis;
         aP22_OK01=this.AV21OK01;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state. On any
      /// exception it writes the exception to the event log under a fixed source label and then
      /// throws it again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pmlote)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Dispatcher over the operation type and the ES code. The tests run in order, and the first
      /// match ends with cleanup and return. For example, ES "C" with type 6 is handled by a "C"
      /// branch and never reaches the type 6 branches. Only the ES "9" branch and the type 55
      /// branch call CommitDataStores in this method.
      /// </summary>
      void executePrivate( )
      {
         // pdtsrvh fills AV18dataH, which the insert and full-rewrite paths below store in the
         // mlotedtalt column.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV18dataH) ;
         // AV15mloteES keeps a copy of the ES code. Inserts store it in the mloteES column, and
         // the no-row test in the type 7/0/6-"E" branch compares it with "E".
         AV15mloteES = AV32ES;
         // Type 66 is a read-only query. Statement 0 is run once for the product, OP and
         // establishment, and its single quantity value becomes the result returned through aP6.
         // Because the sum starts from 0, the result equals the fetched value; for example 0 +
         // 12.5 gives 12.5. No row is written.
         if ( AV11mlotetipoOP == 66 )
         {
            AV14mloteqtde = 0;
            pr_default.execute(0, new Object[] {AV10mprocod, AV23mloteOP, AV9destcod});
            // Only index 0 of the buffer is read and the cursor is closed straight away, with no
            // readNext, so at most one fetched value counts.
            c4825mloteQtde = P00FJ2_A4825mloteQtde[0];
            pr_default.close(0);
            AV14mloteqtde = (AV14mloteqtde+c4825mloteQtde);
            this.cleanup();
            if (true) return;
         }
         // Type 67 totals quantities across every row of statement 1, counting only rows whose own
         // stored type is 6 or 7. For example, rows (type 6, 4), (type 7, 3) and (type 2, 10) give
         // 7. The total goes back through aP6 and no row is changed.
         if ( AV11mlotetipoOP == 67 )
         {
            AV14mloteqtde = 0;
            pr_default.execute(1, new Object[] {AV10mprocod, AV23mloteOP, AV9destcod});
            // Rows are read until the cursor status is 101. readNext at the end of the loop body
            // moves the cursor to the following row, so skipping it would repeat the same row
            // forever.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A5168mloteEstab = P00FJ3_A5168mloteEstab[0];
               A4969mloteOP = P00FJ3_A4969mloteOP[0];
               A4822mloteTipoOP = P00FJ3_A4822mloteTipoOP[0];
               A474mprocod = P00FJ3_A474mprocod[0];
               A4823mloteRef = P00FJ3_A4823mloteRef[0];
               A4825mloteQtde = P00FJ3_A4825mloteQtde[0];
               if ( ( A4822mloteTipoOP == 6 ) || ( A4822mloteTipoOP == 7 ) )
               {
                  AV14mloteqtde = (AV14mloteqtde+A4825mloteQtde);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            this.cleanup();
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV32ES, "#") == 0 )
         {
            pr_default.execute(2, new Object[] {AV10mprocod, AV11mlotetipoOP, AV23mloteOP, AV9destcod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A5168mloteEstab = P00FJ4_A5168mloteEstab[0];
               A4822mloteTipoOP = P00FJ4_A4822mloteTipoOP[0];
               A4969mloteOP = P00FJ4_A4969mloteOP[0];
               A474mprocod = P00FJ4_A474mprocod[0];
               A4825mloteQtde = P00FJ4_A4825mloteQtde[0];
               A5170mloteSTA = P00FJ4_A5170mloteSTA[0];
               A4973mloteEtapa = P00FJ4_A4973mloteEtapa[0];
               A4970mloteI = P00FJ4_A4970mloteI[0];
               A4823mloteRef = P00FJ4_A4823mloteRef[0];
               if ( StringUtil.StrCmp(AV29mloteSTa, "") != 0 )
               {
                  A5170mloteSTA = AV29mloteSTa;
               }
               if ( AV33mloteEtapaI > 0 )
               {
                  A4973mloteEtapa = AV33mloteEtapaI;
               }
               if ( ( AV24LoteI > 0 ) && ( A4970mloteI < 2 ) )
               {
                  A4970mloteI = AV24LoteI;
               }
               // Statement 3 writes the three values back for the row's four key values: product,
               // type, OP and reference. Every per-row statement in this method identifies its row
               // with those same four values.
               pr_default.execute(3, new Object[] {A5170mloteSTA, A4973mloteEtapa, A4970mloteI, A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
               pr_default.close(3);
               // After each write the mlote table is marked as updated in the smart cache, so
               // cached results for that table are not reused after the change.
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            this.cleanup();
            if (true) return;
         }
         // ES "9" runs statement 4 once for the product, OP and establishment, with no row loop.
         // It then marks the cache and commits straight away, unlike most branches.
         if ( StringUtil.StrCmp(AV32ES, "9") == 0 )
         {
            pr_default.execute(4, new Object[] {AV10mprocod, AV23mloteOP, AV9destcod});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
            context.CommitDataStores("Pmlote");
            this.cleanup();
            if (true) return;
         }
         // ES "8" reduces every row from statement 5 by the requested quantity. When the result is
         // zero or below, statement 6 runs on the row first and statement 7 then still writes the
         // reduced value.
         if ( StringUtil.StrCmp(AV32ES, "8") == 0 )
         {
            pr_default.execute(5, new Object[] {AV10mprocod, AV23mloteOP, AV9destcod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A5168mloteEstab = P00FJ7_A5168mloteEstab[0];
               A4822mloteTipoOP = P00FJ7_A4822mloteTipoOP[0];
               A4969mloteOP = P00FJ7_A4969mloteOP[0];
               A474mprocod = P00FJ7_A474mprocod[0];
               A4825mloteQtde = P00FJ7_A4825mloteQtde[0];
               A4823mloteRef = P00FJ7_A4823mloteRef[0];
               // Worked example: stored 10 with a request of 4 writes 6 through statement 7 only.
               // Stored 10 with a request of 12 runs statement 6 and then writes -2 through
               // statement 7.
               A4825mloteQtde = (A4825mloteQtde-AV14mloteqtde);
               if ( A4825mloteQtde <= Convert.ToDecimal( 0 ) )
               {
                  pr_default.execute(6, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               }
               pr_default.execute(7, new Object[] {A4825mloteQtde, A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               pr_default.readNext(5);
            }
            pr_default.close(5);
            this.cleanup();
            if (true) return;
         }
         // ES "A": before cursor 8 is executed, dynParam receives its condition values (inputs and
         // current column values) together with a matching code array. For every row the cursor
         // returns, statement 9 is then run on that row's key, with no other values.
         if ( StringUtil.StrCmp(AV32ES, "A") == 0 )
         {
            pr_default.dynParam(8, new Object[]{ new Object[]{
                                                 AV10mprocod ,
                                                 AV12mloteref ,
                                                 A474mprocod ,
                                                 A4823mloteRef ,
                                                 A4822mloteTipoOP ,
                                                 AV11mlotetipoOP ,
                                                 A4969mloteOP ,
                                                 AV23mloteOP ,
                                                 A5168mloteEstab ,
                                                 AV9destcod } ,
                                                 new int[]{
                                                 7, 7, 7, 7, 2, 2, 3, 3, 2, 2
                                                 }
            });
            // The execute call passes type, OP, establishment, product and reference in this
            // order. That is a different order from the dynParam list, so each list has to be kept
            // positional for its own call.
            pr_default.execute(8, new Object[] {AV11mlotetipoOP, AV23mloteOP, AV9destcod, AV10mprocod, AV12mloteref});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A5168mloteEstab = P00FJ10_A5168mloteEstab[0];
               A4823mloteRef = P00FJ10_A4823mloteRef[0];
               A4969mloteOP = P00FJ10_A4969mloteOP[0];
               A4822mloteTipoOP = P00FJ10_A4822mloteTipoOP[0];
               A474mprocod = P00FJ10_A474mprocod[0];
               A4825mloteQtde = P00FJ10_A4825mloteQtde[0];
               pr_default.execute(9, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               pr_default.readNext(8);
            }
            pr_default.close(8);
            this.cleanup();
            if (true) return;
         }
         // ES "D" uses the same dynParam-then-execute setup on cursor 10. Each row is then
         // rewritten with stage, final stage and final machine from the inputs, machine 0 and the
         // given status, and its quantity is reduced by the request.
         if ( StringUtil.StrCmp(AV32ES, "D") == 0 )
         {
            pr_default.dynParam(10, new Object[]{ new Object[]{
                                                 AV12mloteref ,
                                                 AV11mlotetipoOP ,
                                                 A4823mloteRef ,
                                                 A4822mloteTipoOP ,
                                                 A4969mloteOP ,
                                                 AV23mloteOP ,
                                                 A5168mloteEstab ,
                                                 AV9destcod ,
                                                 AV10mprocod ,
                                                 A474mprocod } ,
                                                 new int[]{
                                                 7, 2, 7, 2, 3, 3, 2, 2, 7, 7
                                                 }
            });
            pr_default.execute(10, new Object[] {AV10mprocod, AV23mloteOP, AV9destcod, AV12mloteref, AV11mlotetipoOP});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A5168mloteEstab = P00FJ12_A5168mloteEstab[0];
               A4822mloteTipoOP = P00FJ12_A4822mloteTipoOP[0];
               A4823mloteRef = P00FJ12_A4823mloteRef[0];
               A4969mloteOP = P00FJ12_A4969mloteOP[0];
               A474mprocod = P00FJ12_A474mprocod[0];
               A4972mloteOP01 = P00FJ12_A4972mloteOP01[0];
               A4973mloteEtapa = P00FJ12_A4973mloteEtapa[0];
               A4974mloteEtapaF = P00FJ12_A4974mloteEtapaF[0];
               A4975mloteMaq = P00FJ12_A4975mloteMaq[0];
               A4976mloteMaqF = P00FJ12_A4976mloteMaqF[0];
               A4828mloteDtTermino = P00FJ12_A4828mloteDtTermino[0];
               A4827mloteDtInicio = P00FJ12_A4827mloteDtInicio[0];
               A5170mloteSTA = P00FJ12_A5170mloteSTA[0];
               A4825mloteQtde = P00FJ12_A4825mloteQtde[0];
               // OP01 and both dates are copied out of each row into AV26, AV16 and AV17. After a
               // loop over several rows, the caller therefore receives the last row's values
               // through aP9, aP13 and aP14.
               AV26mloteOP01 = A4972mloteOP01;
               A4973mloteEtapa = AV33mloteEtapaI;
               A4974mloteEtapaF = AV27mloteEtapaF;
               A4975mloteMaq = 0;
               A4976mloteMaqF = AV28mlotemaqF;
               AV17DtTermino = A4828mloteDtTermino;
               AV16DtInicio = A4827mloteDtInicio;
               // The status is taken from the input even when it is empty. The "#" branch, by
               // contrast, keeps the stored status in that case.
               A5170mloteSTA = AV29mloteSTa;
               // Types below 5 run statement 11 when the reduced quantity is zero or less. Types 5
               // and above run S111 and statement 12 only when it is exactly zero. With stored 5
               // and a request of 7, a type 3 row gets statement 11 and a type 6 row gets neither;
               // both are then written as -2.
               if ( A4822mloteTipoOP < 5 )
               {
                  A4825mloteQtde = (A4825mloteQtde-AV14mloteqtde);
                  if ( A4825mloteQtde <= Convert.ToDecimal( 0 ) )
                  {
                     pr_default.execute(11, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
                  }
               }
               else
               {
                  A4825mloteQtde = (A4825mloteQtde-AV14mloteqtde);
                  if ( A4825mloteQtde == Convert.ToDecimal( 0 ) )
                  {
                     // S111 runs before statement 12. If returnInSub is set at that point, cursor
                     // 10 is closed and the run ends without statements 12 or 13 for this row.
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(10);
                        this.cleanup();
                        if (true) return;
                     }
                     pr_default.execute(12, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
                  }
               }
               // Statement 13 writes the rewritten columns and quantity for every row, including
               // rows that statement 11 or 12 has just been run on.
               pr_default.execute(13, new Object[] {A4973mloteEtapa, A4974mloteEtapaF, A4975mloteMaq, A4976mloteMaqF, A5170mloteSTA, A4825mloteQtde, A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               pr_default.readNext(10);
            }
            pr_default.close(10);
            this.cleanup();
            if (true) return;
         }
         // ES "C" for type 2, 90 or 91 with status "E" runs statement 14 once on the given key and
         // establishment, and no insert happens. Because this test comes first, a type 2 "C" call
         // with status "E" never reaches the insert that follows.
         if ( ( StringUtil.StrCmp(AV32ES, "C") == 0 ) && ( ( AV11mlotetipoOP == 2 ) || ( AV11mlotetipoOP == 90 ) || ( AV11mlotetipoOP == 91 ) ) && ( StringUtil.StrCmp(AV29mloteSTa, "E") == 0 ) )
         {
            pr_default.execute(14, new Object[] {AV10mprocod, AV11mlotetipoOP, AV23mloteOP, AV12mloteref, AV9destcod});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
            this.cleanup();
            if (true) return;
         }
         // This must come before the generic "C" branch. It is the "C" insert used for type 2
         // movements.
         if ( ( StringUtil.StrCmp(AV32ES, "C") == 0 ) && ( AV11mlotetipoOP == 2 ) )
         {
            // The new row is built from the inputs. mloteHis is taken from AV13mlotehist rather
            // than from the aP21 argument. The M, OP01, stage and machine columns are not set in
            // this insert.
            A474mprocod = AV10mprocod;
            A4822mloteTipoOP = AV11mlotetipoOP;
            A4969mloteOP = AV23mloteOP;
            A4823mloteRef = AV12mloteref;
            A4824mloteHis = AV13mlotehist;
            A4825mloteQtde = AV14mloteqtde;
            A4826mloteES = AV15mloteES;
            A4827mloteDtInicio = AV16DtInicio;
            A4828mloteDtTermino = AV17DtTermino;
            // An unset end date (DateTime.MinValue) is replaced by a fixed far-future date. This
            // date differs from the one used by the inserts further down.
            if ( DateTime.MinValue == AV17DtTermino )
            {
               A4828mloteDtTermino = context.localUtil.CToD( "31/12/3000", 2);
            }
            A4829mlotedtalt = AV18dataH;
            A4830mloteusr = AV19usr;
            A4970mloteI = AV24LoteI;
            A5168mloteEstab = AV9destcod;
            A5170mloteSTA = AV29mloteSTa;
            A5165mloteCC = AV30mloteCC;
            A5166mloteDepto = AV31mloteDepto;
            A5168mloteEstab = AV9destcod;
            // Statement 15 inserts the row. getStatus is read after the cursor is closed, and
            // status 1 is treated as the insert not taking place.
            pr_default.execute(15, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef, A4824mloteHis, A4970mloteI, A4825mloteQtde, A4826mloteES, A4827mloteDtInicio, A4828mloteDtTermino, A4829mlotedtalt, A4830mloteusr, A5165mloteCC, A5166mloteDepto, A5168mloteEstab, A5170mloteSTA});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
            // On status 1 the error flag and the GXM_noupdate message are set, and statement 16
            // writes the quantity, LoteI and status onto the row with the same four key values.
            // Any other status clears the error state.
            if ( (pr_default.getStatus(15) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               pr_default.execute(16, new Object[] {AV14mloteqtde, AV24LoteI, AV29mloteSTa, A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
               pr_default.close(16);
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            this.cleanup();
            if (true) return;
         }
         // Same insert as the type 2 case, for ES "C" with any other type, through statements 17
         // and 18. It uses the same end-date substitution and the same status 1 fallback.
         if ( StringUtil.StrCmp(AV32ES, "C") == 0 )
         {
            A474mprocod = AV10mprocod;
            A4822mloteTipoOP = AV11mlotetipoOP;
            A4969mloteOP = AV23mloteOP;
            A4823mloteRef = AV12mloteref;
            A4824mloteHis = AV13mlotehist;
            A4825mloteQtde = AV14mloteqtde;
            A4826mloteES = AV15mloteES;
            A4827mloteDtInicio = AV16DtInicio;
            A4828mloteDtTermino = AV17DtTermino;
            // Same far-future replacement for an unset end date as in the type 2 "C" insert.
            if ( DateTime.MinValue == AV17DtTermino )
            {
               A4828mloteDtTermino = context.localUtil.CToD( "31/12/3000", 2);
            }
            A4829mlotedtalt = AV18dataH;
            A4830mloteusr = AV19usr;
            A4970mloteI = AV24LoteI;
            A5168mloteEstab = AV9destcod;
            A5170mloteSTA = AV29mloteSTa;
            A5165mloteCC = AV30mloteCC;
            A5166mloteDepto = AV31mloteDepto;
            A5168mloteEstab = AV9destcod;
            pr_default.execute(17, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef, A4824mloteHis, A4970mloteI, A4825mloteQtde, A4826mloteES, A4827mloteDtInicio, A4828mloteDtTermino, A4829mlotedtalt, A4830mloteusr, A5165mloteCC, A5166mloteDepto, A5168mloteEstab, A5170mloteSTA});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
            if ( (pr_default.getStatus(17) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               pr_default.execute(18, new Object[] {AV14mloteqtde, AV24LoteI, AV29mloteSTa, A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            this.cleanup();
            if (true) return;
         }
         // Type 6 with ES "S" consumes the requested quantity from existing rows, with AV37qtdeBx
         // counting what is still needed. Statement 19 supplies only the first row for the exact
         // key, because the loop body ends in break. If anything remains, statement 22 walks all
         // rows with the same product, type, M value and establishment.
         if ( ( AV11mlotetipoOP == 6 ) && ( StringUtil.StrCmp(AV32ES, "S") == 0 ) )
         {
            AV21OK01 = 1;
            AV37qtdeBx = AV14mloteqtde;
            pr_default.execute(19, new Object[] {AV10mprocod, AV11mlotetipoOP, AV23mloteOP, AV12mloteref, AV9destcod});
            while ( (pr_default.getStatus(19) != 101) )
            {
               A5168mloteEstab = P00FJ21_A5168mloteEstab[0];
               A4823mloteRef = P00FJ21_A4823mloteRef[0];
               A4969mloteOP = P00FJ21_A4969mloteOP[0];
               A4822mloteTipoOP = P00FJ21_A4822mloteTipoOP[0];
               A474mprocod = P00FJ21_A474mprocod[0];
               A4825mloteQtde = P00FJ21_A4825mloteQtde[0];
               // If the row holds no more than what is still needed, its full quantity is counted
               // against the remainder and statement 20 runs on it. Otherwise the row is reduced
               // by the remainder, and the remainder becomes 0.
               if ( A4825mloteQtde <= AV37qtdeBx )
               {
                  AV37qtdeBx = (AV37qtdeBx-A4825mloteQtde);
                  pr_default.execute(20, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               }
               else
               {
                  A4825mloteQtde = (A4825mloteQtde-AV37qtdeBx);
                  AV37qtdeBx = 0;
               }
               pr_default.execute(21, new Object[] {A4825mloteQtde, A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
               pr_default.close(21);
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               // break ends the loop after the first row, and cursor 19 is closed below whether or
               // not a row was read.
               break;
            }
            pr_default.close(19);
            // If the first row covered the whole request, the run ends here with OK01 still 1.
            if ( AV37qtdeBx == Convert.ToDecimal( 0 ) )
            {
               this.cleanup();
               if (true) return;
            }
            // Worked example: a request of 10 and a first row of 4 leave 6. Rows of 3 and then 5
            // leave 3, and the 5 is finally reduced to 2 with nothing left. Rows read after the
            // remainder reaches 0 are rewritten with their quantity less 0.
            pr_default.execute(22, new Object[] {AV10mprocod, AV11mlotetipoOP, AV25LoteM, AV9destcod});
            while ( (pr_default.getStatus(22) != 101) )
            {
               A5168mloteEstab = P00FJ24_A5168mloteEstab[0];
               A4971mloteM = P00FJ24_A4971mloteM[0];
               A4822mloteTipoOP = P00FJ24_A4822mloteTipoOP[0];
               A474mprocod = P00FJ24_A474mprocod[0];
               A4825mloteQtde = P00FJ24_A4825mloteQtde[0];
               A4969mloteOP = P00FJ24_A4969mloteOP[0];
               A4823mloteRef = P00FJ24_A4823mloteRef[0];
               if ( A4825mloteQtde <= AV37qtdeBx )
               {
                  AV37qtdeBx = (AV37qtdeBx-A4825mloteQtde);
                  pr_default.execute(23, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
                  pr_default.close(23);
                  dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               }
               else
               {
                  A4825mloteQtde = (A4825mloteQtde-AV37qtdeBx);
                  AV37qtdeBx = 0;
               }
               pr_default.execute(24, new Object[] {A4825mloteQtde, A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
               pr_default.close(24);
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               pr_default.readNext(22);
            }
            pr_default.close(22);
            // Any remainder left after every row means the request was not fully covered, and OK01
            // becomes 0. Rows already reduced or processed stay as they were written.
            if ( AV37qtdeBx > Convert.ToDecimal( 0 ) )
            {
               AV21OK01 = 0;
            }
            this.cleanup();
            if (true) return;
         }
         // Types 7 and 0, and type 6 with ES "E", adjust the single row for the exact key and
         // establishment, or insert a row when none exists. AV52GXLvl340 records whether statement
         // 25 returned a row. Only the first row is used, because the loop body ends in break.
         if ( ( AV11mlotetipoOP == 7 ) || ( AV11mlotetipoOP == 0 ) || ( ( AV11mlotetipoOP == 6 ) && ( StringUtil.StrCmp(AV32ES, "E") == 0 ) ) )
         {
            AV21OK01 = 1;
            AV52GXLvl340 = 0;
            pr_default.execute(25, new Object[] {AV10mprocod, AV11mlotetipoOP, AV23mloteOP, AV12mloteref, AV9destcod});
            while ( (pr_default.getStatus(25) != 101) )
            {
               A5168mloteEstab = P00FJ27_A5168mloteEstab[0];
               A4823mloteRef = P00FJ27_A4823mloteRef[0];
               A4969mloteOP = P00FJ27_A4969mloteOP[0];
               A4822mloteTipoOP = P00FJ27_A4822mloteTipoOP[0];
               A474mprocod = P00FJ27_A474mprocod[0];
               A4825mloteQtde = P00FJ27_A4825mloteQtde[0];
               A4970mloteI = P00FJ27_A4970mloteI[0];
               A4971mloteM = P00FJ27_A4971mloteM[0];
               A4972mloteOP01 = P00FJ27_A4972mloteOP01[0];
               A4824mloteHis = P00FJ27_A4824mloteHis[0];
               A4826mloteES = P00FJ27_A4826mloteES[0];
               A4973mloteEtapa = P00FJ27_A4973mloteEtapa[0];
               A4974mloteEtapaF = P00FJ27_A4974mloteEtapaF[0];
               A4975mloteMaq = P00FJ27_A4975mloteMaq[0];
               A4976mloteMaqF = P00FJ27_A4976mloteMaqF[0];
               A4827mloteDtInicio = P00FJ27_A4827mloteDtInicio[0];
               A4828mloteDtTermino = P00FJ27_A4828mloteDtTermino[0];
               A4829mlotedtalt = P00FJ27_A4829mlotedtalt[0];
               A4830mloteusr = P00FJ27_A4830mloteusr[0];
               A5170mloteSTA = P00FJ27_A5170mloteSTA[0];
               A5165mloteCC = P00FJ27_A5165mloteCC[0];
               A5166mloteDepto = P00FJ27_A5166mloteDepto[0];
               A5172mloteCliFor = P00FJ27_A5172mloteCliFor[0];
               A5171mloteUsrReq = P00FJ27_A5171mloteUsrReq[0];
               // The flag is set as soon as a row is read, so the insert path after the loop is
               // skipped for this call.
               AV52GXLvl340 = 1;
               // ES "S" subtracts and refuses a negative result: OK01 becomes 0 and the run ends
               // with the row unwritten. For example, 10 - 12 is refused while 10 - 4 gives 6. Any
               // other code adds, for example 10 + 4 = 14.
               if ( StringUtil.StrCmp(AV32ES, "S") == 0 )
               {
                  A4825mloteQtde = (A4825mloteQtde-AV14mloteqtde);
                  if ( A4825mloteQtde < Convert.ToDecimal( 0 ) )
                  {
                     AV21OK01 = 0;
                     // Cursor 25 is closed here because this early return skips the normal close
                     // after the loop.
                     pr_default.close(25);
                     this.cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  A4825mloteQtde = (A4825mloteQtde+AV14mloteqtde);
               }
               // For type 0 with status "L" and ES "E", the added total is discarded. The row
               // instead takes every value from the inputs, quantity included, the same way an
               // insert would.
               if ( ( AV11mlotetipoOP == 0 ) && ( StringUtil.StrCmp(AV29mloteSTa, "L") == 0 ) && ( StringUtil.StrCmp(AV32ES, "E") == 0 ) )
               {
                  A4825mloteQtde = AV14mloteqtde;
                  A4970mloteI = AV24LoteI;
                  A4971mloteM = AV25LoteM;
                  A4972mloteOP01 = AV26mloteOP01;
                  A4824mloteHis = AV13mlotehist;
                  A4825mloteQtde = AV14mloteqtde;
                  A4826mloteES = AV15mloteES;
                  A4973mloteEtapa = AV33mloteEtapaI;
                  A4974mloteEtapaF = AV27mloteEtapaF;
                  A4975mloteMaq = 0;
                  A4976mloteMaqF = AV28mlotemaqF;
                  A5168mloteEstab = AV9destcod;
                  A4827mloteDtInicio = AV16DtInicio;
                  A4828mloteDtTermino = AV17DtTermino;
                  if ( DateTime.MinValue == AV17DtTermino )
                  {
                     // An unset end date is replaced by a fixed far-future date. Every insert or
                     // rewrite from here to the end of the method uses this same date.
                     A4828mloteDtTermino = context.localUtil.CToD( "31/12/9000", 2);
                  }
                  A4829mlotedtalt = AV18dataH;
                  A4830mloteusr = AV19usr;
                  A5170mloteSTA = AV29mloteSTa;
                  A5165mloteCC = AV30mloteCC;
                  A5166mloteDepto = AV31mloteDepto;
                  A5172mloteCliFor = AV36mloteCliFor;
                  A5171mloteUsrReq = AV34mloteUsrReq;
                  A4824mloteHis = AV35mloteHis;
               }
               // Statement 26 runs when the quantity is zero or less. Statement 27 then writes all
               // columns of the row in every case.
               if ( A4825mloteQtde <= Convert.ToDecimal( 0 ) )
               {
                  pr_default.execute(26, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
                  pr_default.close(26);
                  dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               }
               pr_default.execute(27, new Object[] {A5168mloteEstab, A4825mloteQtde, A4970mloteI, A4971mloteM, A4972mloteOP01, A4824mloteHis, A4826mloteES, A4973mloteEtapa, A4974mloteEtapaF, A4975mloteMaq, A4976mloteMaqF, A4827mloteDtInicio, A4828mloteDtTermino, A4829mlotedtalt, A4830mloteusr, A5170mloteSTA, A5165mloteCC, A5166mloteDepto, A5172mloteCliFor, A5171mloteUsrReq, A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
               pr_default.close(27);
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               break;
            }
            pr_default.close(25);
            // When no row was found, a row is inserted only for code "E" with a positive quantity.
            // An "S" request, another code, or a zero quantity sets OK01 to 0 and writes nothing.
            if ( AV52GXLvl340 == 0 )
            {
               if ( ( StringUtil.StrCmp(AV15mloteES, "E") == 0 ) && ( AV14mloteqtde > Convert.ToDecimal( 0 ) ) )
               {
                  A474mprocod = AV10mprocod;
                  A4822mloteTipoOP = AV11mlotetipoOP;
                  A4969mloteOP = AV23mloteOP;
                  A4823mloteRef = AV12mloteref;
                  A4970mloteI = AV24LoteI;
                  A4971mloteM = AV25LoteM;
                  A4972mloteOP01 = AV26mloteOP01;
                  A4824mloteHis = AV13mlotehist;
                  A4825mloteQtde = AV14mloteqtde;
                  A4826mloteES = AV15mloteES;
                  A4973mloteEtapa = AV33mloteEtapaI;
                  A4974mloteEtapaF = AV27mloteEtapaF;
                  A4975mloteMaq = 0;
                  A4976mloteMaqF = AV28mlotemaqF;
                  A5168mloteEstab = AV9destcod;
                  A4827mloteDtInicio = AV16DtInicio;
                  A4828mloteDtTermino = AV17DtTermino;
                  if ( DateTime.MinValue == AV17DtTermino )
                  {
                     A4828mloteDtTermino = context.localUtil.CToD( "31/12/9000", 2);
                  }
                  A4829mlotedtalt = AV18dataH;
                  A4830mloteusr = AV19usr;
                  A5170mloteSTA = AV29mloteSTa;
                  A5165mloteCC = AV30mloteCC;
                  A5166mloteDepto = AV31mloteDepto;
                  A5172mloteCliFor = AV36mloteCliFor;
                  A5171mloteUsrReq = AV34mloteUsrReq;
                  A4824mloteHis = AV35mloteHis;
                  A5168mloteEstab = AV9destcod;
                  pr_default.execute(28, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef, A4824mloteHis, A4970mloteI, A4971mloteM, A4972mloteOP01, A4825mloteQtde, A4826mloteES, A4827mloteDtInicio, A4828mloteDtTermino, A4973mloteEtapa, A4974mloteEtapaF, A4975mloteMaq, A4976mloteMaqF, A4829mlotedtalt, A4830mloteusr, A5165mloteCC, A5166mloteDepto, A5168mloteEstab, A5170mloteSTA, A5171mloteUsrReq, A5172mloteCliFor});
                  pr_default.close(28);
                  dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
                  // On insert status 1 only the error flag and message are set; this branch does
                  // not fall back to an update.
                  if ( (pr_default.getStatus(28) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               else
               {
                  AV21OK01 = 0;
               }
            }
            this.cleanup();
            if (true) return;
         }
         // Type 5 inserts a new row only for a positive quantity; zero or a negative quantity does
         // nothing. If the insert reports status 1, the existing row with that key is adjusted
         // instead.
         if ( AV11mlotetipoOP == 5 )
         {
            if ( AV14mloteqtde > Convert.ToDecimal( 0 ) )
            {
               A474mprocod = AV10mprocod;
               A4822mloteTipoOP = AV11mlotetipoOP;
               A4969mloteOP = AV23mloteOP;
               A4823mloteRef = AV12mloteref;
               A4970mloteI = AV24LoteI;
               A4971mloteM = AV25LoteM;
               A4972mloteOP01 = AV26mloteOP01;
               A4824mloteHis = AV13mlotehist;
               A4825mloteQtde = AV14mloteqtde;
               A4826mloteES = AV15mloteES;
               A4973mloteEtapa = AV33mloteEtapaI;
               A4974mloteEtapaF = AV27mloteEtapaF;
               A4975mloteMaq = 0;
               A4976mloteMaqF = AV28mlotemaqF;
               A5168mloteEstab = AV9destcod;
               A4827mloteDtInicio = AV16DtInicio;
               A4828mloteDtTermino = AV17DtTermino;
               if ( DateTime.MinValue == AV17DtTermino )
               {
                  A4828mloteDtTermino = context.localUtil.CToD( "31/12/9000", 2);
               }
               A4829mlotedtalt = AV18dataH;
               A4830mloteusr = AV19usr;
               A5170mloteSTA = AV29mloteSTa;
               A5165mloteCC = AV30mloteCC;
               A5166mloteDepto = AV31mloteDepto;
               A5172mloteCliFor = AV36mloteCliFor;
               A5171mloteUsrReq = AV34mloteUsrReq;
               A4824mloteHis = AV35mloteHis;
               A5168mloteEstab = AV9destcod;
               pr_default.execute(29, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef, A4824mloteHis, A4970mloteI, A4971mloteM, A4972mloteOP01, A4825mloteQtde, A4826mloteES, A4827mloteDtInicio, A4828mloteDtTermino, A4973mloteEtapa, A4974mloteEtapaF, A4975mloteMaq, A4976mloteMaqF, A4829mlotedtalt, A4830mloteusr, A5165mloteCC, A5166mloteDepto, A5168mloteEstab, A5170mloteSTA, A5171mloteUsrReq, A5172mloteCliFor});
               pr_default.close(29);
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               if ( (pr_default.getStatus(29) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  // Fallback: the first row with the same key is read, the loop ending in break.
                  // The quantity is increased for ES "E", decreased for "S" and left as it is for
                  // other codes. Statement 31 runs first when the result is zero or less, and
                  // statement 32 then writes the quantity.
                  pr_default.execute(30, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
                  while ( (pr_default.getStatus(30) != 101) )
                  {
                     A474mprocod = P00FJ32_A474mprocod[0];
                     A4822mloteTipoOP = P00FJ32_A4822mloteTipoOP[0];
                     A4969mloteOP = P00FJ32_A4969mloteOP[0];
                     A4823mloteRef = P00FJ32_A4823mloteRef[0];
                     A4825mloteQtde = P00FJ32_A4825mloteQtde[0];
                     if ( StringUtil.StrCmp(AV32ES, "E") == 0 )
                     {
                        A4825mloteQtde = (A4825mloteQtde+AV14mloteqtde);
                     }
                     if ( StringUtil.StrCmp(AV32ES, "S") == 0 )
                     {
                        A4825mloteQtde = (A4825mloteQtde-AV14mloteqtde);
                     }
                     if ( A4825mloteQtde <= Convert.ToDecimal( 0 ) )
                     {
                        pr_default.execute(31, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
                        pr_default.close(31);
                        dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
                     }
                     pr_default.execute(32, new Object[] {A4825mloteQtde, A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
                     pr_default.close(32);
                     dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
                     break;
                  }
                  pr_default.close(30);
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            this.cleanup();
            if (true) return;
         }
         // Type 55 inserts like type 5 but stores operation type 5 in the row. It has no
         // positive-quantity check and no fallback on status 1, and it commits right after the
         // insert, whether or not the insert succeeded.
         if ( AV11mlotetipoOP == 55 )
         {
            A474mprocod = AV10mprocod;
            A4822mloteTipoOP = 5;
            A4969mloteOP = AV23mloteOP;
            A4823mloteRef = AV12mloteref;
            A4970mloteI = AV24LoteI;
            A4971mloteM = AV25LoteM;
            A4972mloteOP01 = AV26mloteOP01;
            A4824mloteHis = AV13mlotehist;
            A4825mloteQtde = AV14mloteqtde;
            A4826mloteES = AV15mloteES;
            A4973mloteEtapa = AV33mloteEtapaI;
            A4974mloteEtapaF = AV27mloteEtapaF;
            A4975mloteMaq = 0;
            A4976mloteMaqF = AV28mlotemaqF;
            A5168mloteEstab = AV9destcod;
            A4827mloteDtInicio = AV16DtInicio;
            A4828mloteDtTermino = AV17DtTermino;
            if ( DateTime.MinValue == AV17DtTermino )
            {
               A4828mloteDtTermino = context.localUtil.CToD( "31/12/9000", 2);
            }
            A4829mlotedtalt = AV18dataH;
            A4830mloteusr = AV19usr;
            A5170mloteSTA = AV29mloteSTa;
            A5165mloteCC = AV30mloteCC;
            A5166mloteDepto = AV31mloteDepto;
            A5172mloteCliFor = AV36mloteCliFor;
            A5171mloteUsrReq = AV34mloteUsrReq;
            A4824mloteHis = AV35mloteHis;
            A5168mloteEstab = AV9destcod;
            pr_default.execute(33, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef, A4824mloteHis, A4970mloteI, A4971mloteM, A4972mloteOP01, A4825mloteQtde, A4826mloteES, A4827mloteDtInicio, A4828mloteDtTermino, A4973mloteEtapa, A4974mloteEtapaF, A4975mloteMaq, A4976mloteMaqF, A4829mlotedtalt, A4830mloteusr, A5165mloteCC, A5166mloteDepto, A5168mloteEstab, A5170mloteSTA, A5171mloteUsrReq, A5172mloteCliFor});
            pr_default.close(33);
            dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
            if ( (pr_default.getStatus(33) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            context.CommitDataStores("Pmlote");
            this.cleanup();
            if (true) return;
         }
         // Every combination not handled above inserts a row built from the inputs. This includes
         // type 2 with ES values other than "C" and the earlier special codes.
         A474mprocod = AV10mprocod;
         A4822mloteTipoOP = AV11mlotetipoOP;
         A4969mloteOP = AV23mloteOP;
         A4823mloteRef = AV12mloteref;
         A4970mloteI = AV24LoteI;
         A4971mloteM = AV25LoteM;
         A4972mloteOP01 = AV26mloteOP01;
         A4824mloteHis = AV13mlotehist;
         A4825mloteQtde = AV14mloteqtde;
         A4826mloteES = AV15mloteES;
         A4973mloteEtapa = AV33mloteEtapaI;
         A4974mloteEtapaF = AV27mloteEtapaF;
         A4975mloteMaq = 0;
         A4976mloteMaqF = AV28mlotemaqF;
         A5168mloteEstab = AV9destcod;
         A4827mloteDtInicio = AV16DtInicio;
         A4828mloteDtTermino = AV17DtTermino;
         if ( DateTime.MinValue == AV17DtTermino )
         {
            A4828mloteDtTermino = context.localUtil.CToD( "31/12/9000", 2);
         }
         A4829mlotedtalt = AV18dataH;
         A4830mloteusr = AV19usr;
         A5170mloteSTA = AV29mloteSTa;
         A5165mloteCC = AV30mloteCC;
         A5166mloteDepto = AV31mloteDepto;
         A5172mloteCliFor = AV36mloteCliFor;
         A5171mloteUsrReq = AV34mloteUsrReq;
         A4824mloteHis = AV35mloteHis;
         A5168mloteEstab = AV9destcod;
         pr_default.execute(34, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef, A4824mloteHis, A4970mloteI, A4971mloteM, A4972mloteOP01, A4825mloteQtde, A4826mloteES, A4827mloteDtInicio, A4828mloteDtTermino, A4973mloteEtapa, A4974mloteEtapaF, A4975mloteMaq, A4976mloteMaqF, A4829mlotedtalt, A4830mloteusr, A5165mloteCC, A5166mloteDepto, A5168mloteEstab, A5170mloteSTA, A5171mloteUsrReq, A5172mloteCliFor});
         pr_default.close(34);
         dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
         // On insert status 1 the first row with the same key is adjusted instead, the loop ending
         // in break. "E" adds the quantity, "S" subtracts it, and other codes leave it as it is.
         // Statement 36 runs when the result is zero or less, and statement 37 then writes the
         // quantity and end date.
         if ( (pr_default.getStatus(34) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            pr_default.execute(35, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
            while ( (pr_default.getStatus(35) != 101) )
            {
               A474mprocod = P00FJ37_A474mprocod[0];
               A4822mloteTipoOP = P00FJ37_A4822mloteTipoOP[0];
               A4969mloteOP = P00FJ37_A4969mloteOP[0];
               A4823mloteRef = P00FJ37_A4823mloteRef[0];
               A4825mloteQtde = P00FJ37_A4825mloteQtde[0];
               A4828mloteDtTermino = P00FJ37_A4828mloteDtTermino[0];
               if ( StringUtil.StrCmp(AV32ES, "E") == 0 )
               {
                  A4825mloteQtde = (A4825mloteQtde+AV14mloteqtde);
               }
               if ( StringUtil.StrCmp(AV32ES, "S") == 0 )
               {
                  A4825mloteQtde = (A4825mloteQtde-AV14mloteqtde);
               }
               // For type 2 the stored end date can only move later. A later requested date
               // replaces it, and an earlier or equal one is ignored; for example, a stored date
               // one month ahead stays when the requested date is one week ahead.
               if ( AV11mlotetipoOP == 2 )
               {
                  if ( AV17DtTermino > A4828mloteDtTermino )
                  {
                     A4828mloteDtTermino = AV17DtTermino;
                  }
               }
               if ( A4825mloteQtde <= Convert.ToDecimal( 0 ) )
               {
                  pr_default.execute(36, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
                  pr_default.close(36);
                  dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               }
               pr_default.execute(37, new Object[] {A4825mloteQtde, A4828mloteDtTermino, A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
               pr_default.close(37);
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               break;
            }
            pr_default.close(35);
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         this.cleanup();
      }

      /// <summary>
      /// Runs statement 38 for the establishment and OP and marks the caped table as updated. It is
      /// called only from the "D" branch, when a row of type 5 or above reaches exactly zero.
      /// </summary>
      protected void S111( )
      {
         pr_default.execute(38, new Object[] {AV9destcod, AV23mloteOP});
         pr_default.close(38);
         dsDefault.SmartCacheProvider.SetUpdated("caped") ;
         dsDefault.SmartCacheProvider.SetUpdated("caped") ;
      }

      /// <summary>
      /// Answers the base class's output-type query with a fixed GxReportUtils constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends every branch of executePrivate. It closes open cursors, closes the connections only
      /// when this instance is main and owns its context, and then calls exitApplication.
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

      /// <summary>
      /// Has nothing to close, because each branch closes its own cursors, including before its
      /// early returns.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields and allocates the one-element receive buffers. It then creates
      /// pr_default from the pmlote__default helper and an array of buffer sets, and clears the
      /// context error flag. Position n in that array is the set that statement n fills, so adding
      /// or reordering statements means keeping both in step.
      /// </summary>
      public override void initialize( )
      {
         // AV18dataH and AV15mloteES are cleared here and set again at the start of
         // executePrivate, before any branch reads them.
         AV18dataH = DateTime.MinValue;
         AV15mloteES = "";
         scmdbuf = "";
         P00FJ2_A4825mloteQtde = new decimal[1] ;
         P00FJ3_A5168mloteEstab = new short[1] ;
         P00FJ3_A4969mloteOP = new int[1] ;
         P00FJ3_A4822mloteTipoOP = new short[1] ;
         P00FJ3_A474mprocod = new string[] {""} ;
         P00FJ3_A4823mloteRef = new string[] {""} ;
         P00FJ3_A4825mloteQtde = new decimal[1] ;
         A474mprocod = "";
         A4823mloteRef = "";
         P00FJ4_A5168mloteEstab = new short[1] ;
         P00FJ4_A4822mloteTipoOP = new short[1] ;
         P00FJ4_A4969mloteOP = new int[1] ;
         P00FJ4_A474mprocod = new string[] {""} ;
         P00FJ4_A4825mloteQtde = new decimal[1] ;
         P00FJ4_A5170mloteSTA = new string[] {""} ;
         P00FJ4_A4973mloteEtapa = new int[1] ;
         P00FJ4_A4970mloteI = new int[1] ;
         P00FJ4_A4823mloteRef = new string[] {""} ;
         A5170mloteSTA = "";
         P00FJ7_A5168mloteEstab = new short[1] ;
         P00FJ7_A4822mloteTipoOP = new short[1] ;
         P00FJ7_A4969mloteOP = new int[1] ;
         P00FJ7_A474mprocod = new string[] {""} ;
         P00FJ7_A4825mloteQtde = new decimal[1] ;
         P00FJ7_A4823mloteRef = new string[] {""} ;
         P00FJ10_A5168mloteEstab = new short[1] ;
         P00FJ10_A4823mloteRef = new string[] {""} ;
         P00FJ10_A4969mloteOP = new int[1] ;
         P00FJ10_A4822mloteTipoOP = new short[1] ;
         P00FJ10_A474mprocod = new string[] {""} ;
         P00FJ10_A4825mloteQtde = new decimal[1] ;
         P00FJ12_A5168mloteEstab = new short[1] ;
         P00FJ12_A4822mloteTipoOP = new short[1] ;
         P00FJ12_A4823mloteRef = new string[] {""} ;
         P00FJ12_A4969mloteOP = new int[1] ;
         P00FJ12_A474mprocod = new string[] {""} ;
         P00FJ12_A4972mloteOP01 = new short[1] ;
         P00FJ12_A4973mloteEtapa = new int[1] ;
         P00FJ12_A4974mloteEtapaF = new int[1] ;
         P00FJ12_A4975mloteMaq = new short[1] ;
         P00FJ12_A4976mloteMaqF = new short[1] ;
         P00FJ12_A4828mloteDtTermino = new DateTime[] {DateTime.MinValue} ;
         P00FJ12_A4827mloteDtInicio = new DateTime[] {DateTime.MinValue} ;
         P00FJ12_A5170mloteSTA = new string[] {""} ;
         P00FJ12_A4825mloteQtde = new decimal[1] ;
         A4828mloteDtTermino = DateTime.MinValue;
         A4827mloteDtInicio = DateTime.MinValue;
         A4824mloteHis = "";
         AV13mlotehist = "";
         A4826mloteES = "";
         A4829mlotedtalt = DateTime.MinValue;
         Gx_emsg = "";
         P00FJ21_A5168mloteEstab = new short[1] ;
         P00FJ21_A4823mloteRef = new string[] {""} ;
         P00FJ21_A4969mloteOP = new int[1] ;
         P00FJ21_A4822mloteTipoOP = new short[1] ;
         P00FJ21_A474mprocod = new string[] {""} ;
         P00FJ21_A4825mloteQtde = new decimal[1] ;
         P00FJ24_A5168mloteEstab = new short[1] ;
         P00FJ24_A4971mloteM = new int[1] ;
         P00FJ24_A4822mloteTipoOP = new short[1] ;
         P00FJ24_A474mprocod = new string[] {""} ;
         P00FJ24_A4825mloteQtde = new decimal[1] ;
         P00FJ24_A4969mloteOP = new int[1] ;
         P00FJ24_A4823mloteRef = new string[] {""} ;
         P00FJ27_A5168mloteEstab = new short[1] ;
         P00FJ27_A4823mloteRef = new string[] {""} ;
         P00FJ27_A4969mloteOP = new int[1] ;
         P00FJ27_A4822mloteTipoOP = new short[1] ;
         P00FJ27_A474mprocod = new string[] {""} ;
         P00FJ27_A4825mloteQtde = new decimal[1] ;
         P00FJ27_A4970mloteI = new int[1] ;
         P00FJ27_A4971mloteM = new int[1] ;
         P00FJ27_A4972mloteOP01 = new short[1] ;
         P00FJ27_A4824mloteHis = new string[] {""} ;
         P00FJ27_A4826mloteES = new string[] {""} ;
         P00FJ27_A4973mloteEtapa = new int[1] ;
         P00FJ27_A4974mloteEtapaF = new int[1] ;
         P00FJ27_A4975mloteMaq = new short[1] ;
         P00FJ27_A4976mloteMaqF = new short[1] ;
         P00FJ27_A4827mloteDtInicio = new DateTime[] {DateTime.MinValue} ;
         P00FJ27_A4828mloteDtTermino = new DateTime[] {DateTime.MinValue} ;
         P00FJ27_A4829mlotedtalt = new DateTime[] {DateTime.MinValue} ;
         P00FJ27_A4830mloteusr = new short[1] ;
         P00FJ27_A5170mloteSTA = new string[] {""} ;
         P00FJ27_A5165mloteCC = new short[1] ;
         P00FJ27_A5166mloteDepto = new short[1] ;
         P00FJ27_A5172mloteCliFor = new int[1] ;
         P00FJ27_A5171mloteUsrReq = new short[1] ;
         P00FJ32_A474mprocod = new string[] {""} ;
         P00FJ32_A4822mloteTipoOP = new short[1] ;
         P00FJ32_A4969mloteOP = new int[1] ;
         P00FJ32_A4823mloteRef = new string[] {""} ;
         P00FJ32_A4825mloteQtde = new decimal[1] ;
         P00FJ37_A474mprocod = new string[] {""} ;
         P00FJ37_A4822mloteTipoOP = new short[1] ;
         P00FJ37_A4969mloteOP = new int[1] ;
         P00FJ37_A4823mloteRef = new string[] {""} ;
         P00FJ37_A4825mloteQtde = new decimal[1] ;
         P00FJ37_A4828mloteDtTermino = new DateTime[] {DateTime.MinValue} ;
         // Empty sets sit at positions whose statements never have rows read from them in
         // executePrivate. Within a set, the arrays are listed in the order the cursor fills them;
         // statement 25's set, for example, lists 24 arrays in the order executePrivate copies
         // them.
         pr_default = new DataStoreProvider(context, new pmlote__default(),
            new Object[][] {
                new Object[] {
               P00FJ2_A4825mloteQtde
               }
               , new Object[] {
               P00FJ3_A5168mloteEstab, P00FJ3_A4969mloteOP, P00FJ3_A4822mloteTipoOP, P00FJ3_A474mprocod, P00FJ3_A4823mloteRef, P00FJ3_A4825mloteQtde
               }
               , new Object[] {
               P00FJ4_A5168mloteEstab, P00FJ4_A4822mloteTipoOP, P00FJ4_A4969mloteOP, P00FJ4_A474mprocod, P00FJ4_A4825mloteQtde, P00FJ4_A5170mloteSTA, P00FJ4_A4973mloteEtapa, P00FJ4_A4970mloteI, P00FJ4_A4823mloteRef
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FJ7_A5168mloteEstab, P00FJ7_A4822mloteTipoOP, P00FJ7_A4969mloteOP, P00FJ7_A474mprocod, P00FJ7_A4825mloteQtde, P00FJ7_A4823mloteRef
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FJ10_A5168mloteEstab, P00FJ10_A4823mloteRef, P00FJ10_A4969mloteOP, P00FJ10_A4822mloteTipoOP, P00FJ10_A474mprocod, P00FJ10_A4825mloteQtde
               }
               , new Object[] {
               }
               , new Object[] {
               P00FJ12_A5168mloteEstab, P00FJ12_A4822mloteTipoOP, P00FJ12_A4823mloteRef, P00FJ12_A4969mloteOP, P00FJ12_A474mprocod, P00FJ12_A4972mloteOP01, P00FJ12_A4973mloteEtapa, P00FJ12_A4974mloteEtapaF, P00FJ12_A4975mloteMaq, P00FJ12_A4976mloteMaqF,
               P00FJ12_A4828mloteDtTermino, P00FJ12_A4827mloteDtInicio, P00FJ12_A5170mloteSTA, P00FJ12_A4825mloteQtde
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FJ21_A5168mloteEstab, P00FJ21_A4823mloteRef, P00FJ21_A4969mloteOP, P00FJ21_A4822mloteTipoOP, P00FJ21_A474mprocod, P00FJ21_A4825mloteQtde
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FJ24_A5168mloteEstab, P00FJ24_A4971mloteM, P00FJ24_A4822mloteTipoOP, P00FJ24_A474mprocod, P00FJ24_A4825mloteQtde, P00FJ24_A4969mloteOP, P00FJ24_A4823mloteRef
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FJ27_A5168mloteEstab, P00FJ27_A4823mloteRef, P00FJ27_A4969mloteOP, P00FJ27_A4822mloteTipoOP, P00FJ27_A474mprocod, P00FJ27_A4825mloteQtde, P00FJ27_A4970mloteI, P00FJ27_A4971mloteM, P00FJ27_A4972mloteOP01, P00FJ27_A4824mloteHis,
               P00FJ27_A4826mloteES, P00FJ27_A4973mloteEtapa, P00FJ27_A4974mloteEtapaF, P00FJ27_A4975mloteMaq, P00FJ27_A4976mloteMaqF, P00FJ27_A4827mloteDtInicio, P00FJ27_A4828mloteDtTermino, P00FJ27_A4829mlotedtalt, P00FJ27_A4830mloteusr, P00FJ27_A5170mloteSTA,
               P00FJ27_A5165mloteCC, P00FJ27_A5166mloteDepto, P00FJ27_A5172mloteCliFor, P00FJ27_A5171mloteUsrReq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FJ32_A474mprocod, P00FJ32_A4822mloteTipoOP, P00FJ32_A4969mloteOP, P00FJ32_A4823mloteRef, P00FJ32_A4825mloteQtde
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FJ37_A474mprocod, P00FJ37_A4822mloteTipoOP, P00FJ37_A4969mloteOP, P00FJ37_A4823mloteRef, P00FJ37_A4825mloteQtde, P00FJ37_A4828mloteDtTermino
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Argument copies. They are set from the call arguments on entry and copied back afterwards,
      /// so branches return values by changing them.
      /// </summary>
      private short AV11mlotetipoOP ;
      private short AV19usr ;
      private short AV26mloteOP01 ;
      private short AV28mlotemaqF ;
      private short AV9destcod ;
      private short AV30mloteCC ;
      private short AV31mloteDepto ;
      private short AV34mloteUsrReq ;
      /// <summary>
      /// Result flag returned through aP22 or by executeUdp. Only the type 6 "S" branch and the
      /// type 7/0/6-"E" branch change it.
      /// </summary>
      private short AV21OK01 ;
      /// <summary>
      /// Column values of the current row. A474mprocod, A4822mloteTipoOP, A4969mloteOP and
      /// A4823mloteRef are the four key values passed to every per-row statement.
      /// </summary>
      private short A5168mloteEstab ;
      private short A4822mloteTipoOP ;
      private short A4972mloteOP01 ;
      private short A4975mloteMaq ;
      private short A4976mloteMaqF ;
      private short A4830mloteusr ;
      private short A5165mloteCC ;
      private short A5166mloteDepto ;
      /// <summary>
      /// Row-found flag for statement 25: it is set to 0 before the read and to 1 once a row is
      /// read.
      /// </summary>
      private short AV52GXLvl340 ;
      private short A5171mloteUsrReq ;
      private int AV23mloteOP ;
      private int AV24LoteI ;
      private int AV25LoteM ;
      private int AV33mloteEtapaI ;
      private int AV27mloteEtapaF ;
      private int AV36mloteCliFor ;
      private int A4969mloteOP ;
      private int A4973mloteEtapa ;
      private int A4970mloteI ;
      private int A4974mloteEtapaF ;
      private int GX_INS403 ;
      private int A4971mloteM ;
      private int A5172mloteCliFor ;
      private decimal AV14mloteqtde ;
      /// <summary>
      /// Quantity fetched from statement 0 by the type 66 branch.
      /// </summary>
      private decimal c4825mloteQtde ;
      private decimal A4825mloteQtde ;
      /// <summary>
      /// Quantity still to be consumed in the type 6 "S" branch. It starts at the requested
      /// quantity and reaches 0 when the request is fully covered.
      /// </summary>
      private decimal AV37qtdeBx ;
      private string AV10mprocod ;
      private string AV12mloteref ;
      private string AV32ES ;
      private string AV29mloteSTa ;
      /// <summary>
      /// Copy of the ES code, taken at the start of executePrivate.
      /// </summary>
      private string AV15mloteES ;
      private string scmdbuf ;
      private string A474mprocod ;
      private string A4823mloteRef ;
      private string A5170mloteSTA ;
      private string A4826mloteES ;
      private string Gx_emsg ;
      /// <summary>
      /// Filled by pdtsrvh and stored in the mlotedtalt column by the inserts and full rewrites.
      /// </summary>
      private DateTime AV18dataH ;
      private DateTime A4829mlotedtalt ;
      private DateTime AV16DtInicio ;
      private DateTime AV17DtTermino ;
      private DateTime A4828mloteDtTermino ;
      private DateTime A4827mloteDtInicio ;
      /// <summary>
      /// Checked after S111 in the "D" branch; when it is true the run stops before the row's
      /// remaining statements.
      /// </summary>
      private bool returnInSub ;
      private string AV35mloteHis ;
      private string A4824mloteHis ;
      private string AV13mlotehist ;
      /// <summary>
      /// The Default data store, used to mark tables as updated in its smart cache after writes.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP0_mprocod ;
      private short aP1_mlotetipoOP ;
      private int aP2_mloteOP ;
      private string aP3_mloteref ;
      private int aP4_LoteI ;
      private int aP5_LoteM ;
      private decimal aP6_mloteqtde ;
      private string aP7_ES ;
      private short aP8_usr ;
      private short aP9_mloteOP01 ;
      private int aP10_mloteEtapaI ;
      private int aP11_mloteEtapaF ;
      private short aP12_mlotemaqF ;
      private DateTime aP13_DtInicio ;
      private DateTime aP14_DtTermino ;
      private short aP15_destcod ;
      private string aP16_mloteSTa ;
      private short aP17_mloteCC ;
      private short aP18_mloteDepto ;
      private int aP19_mloteCliFor ;
      private short aP20_mloteUsrReq ;
      private string aP21_mloteHis ;
      /// <summary>
      /// Read by executeUdp as its starting OK01 and assigned its result at the end, so a later
      /// executeUdp call on the same instance starts from the previous result.
      /// </summary>
      private short aP22_OK01 ;
      /// <summary>
      /// Statement runner built in initialize. Every cursor read and write in this class goes
      /// through it by statement number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: each cursor read puts the current row's columns at index 0 of these
      /// arrays, and executePrivate copies them from there into the matching A fields.
      /// </summary>
      private decimal[] P00FJ2_A4825mloteQtde ;
      private short[] P00FJ3_A5168mloteEstab ;
      private int[] P00FJ3_A4969mloteOP ;
      private short[] P00FJ3_A4822mloteTipoOP ;
      private string[] P00FJ3_A474mprocod ;
      private string[] P00FJ3_A4823mloteRef ;
      private decimal[] P00FJ3_A4825mloteQtde ;
      private short[] P00FJ4_A5168mloteEstab ;
      private short[] P00FJ4_A4822mloteTipoOP ;
      private int[] P00FJ4_A4969mloteOP ;
      private string[] P00FJ4_A474mprocod ;
      private decimal[] P00FJ4_A4825mloteQtde ;
      private string[] P00FJ4_A5170mloteSTA ;
      private int[] P00FJ4_A4973mloteEtapa ;
      private int[] P00FJ4_A4970mloteI ;
      private string[] P00FJ4_A4823mloteRef ;
      private short[] P00FJ7_A5168mloteEstab ;
      private short[] P00FJ7_A4822mloteTipoOP ;
      private int[] P00FJ7_A4969mloteOP ;
      private string[] P00FJ7_A474mprocod ;
      private decimal[] P00FJ7_A4825mloteQtde ;
      private string[] P00FJ7_A4823mloteRef ;
      private short[] P00FJ10_A5168mloteEstab ;
      private string[] P00FJ10_A4823mloteRef ;
      private int[] P00FJ10_A4969mloteOP ;
      private short[] P00FJ10_A4822mloteTipoOP ;
      private string[] P00FJ10_A474mprocod ;
      private decimal[] P00FJ10_A4825mloteQtde ;
      private short[] P00FJ12_A5168mloteEstab ;
      private short[] P00FJ12_A4822mloteTipoOP ;
      private string[] P00FJ12_A4823mloteRef ;
      private int[] P00FJ12_A4969mloteOP ;
      private string[] P00FJ12_A474mprocod ;
      private short[] P00FJ12_A4972mloteOP01 ;
      private int[] P00FJ12_A4973mloteEtapa ;
      private int[] P00FJ12_A4974mloteEtapaF ;
      private short[] P00FJ12_A4975mloteMaq ;
      private short[] P00FJ12_A4976mloteMaqF ;
      private DateTime[] P00FJ12_A4828mloteDtTermino ;
      private DateTime[] P00FJ12_A4827mloteDtInicio ;
      private string[] P00FJ12_A5170mloteSTA ;
      private decimal[] P00FJ12_A4825mloteQtde ;
      private short[] P00FJ21_A5168mloteEstab ;
      private string[] P00FJ21_A4823mloteRef ;
      private int[] P00FJ21_A4969mloteOP ;
      private short[] P00FJ21_A4822mloteTipoOP ;
      private string[] P00FJ21_A474mprocod ;
      private decimal[] P00FJ21_A4825mloteQtde ;
      private short[] P00FJ24_A5168mloteEstab ;
      private int[] P00FJ24_A4971mloteM ;
      private short[] P00FJ24_A4822mloteTipoOP ;
      private string[] P00FJ24_A474mprocod ;
      private decimal[] P00FJ24_A4825mloteQtde ;
      private int[] P00FJ24_A4969mloteOP ;
      private string[] P00FJ24_A4823mloteRef ;
      private short[] P00FJ27_A5168mloteEstab ;
      private string[] P00FJ27_A4823mloteRef ;
      private int[] P00FJ27_A4969mloteOP ;
      private short[] P00FJ27_A4822mloteTipoOP ;
      private string[] P00FJ27_A474mprocod ;
      private decimal[] P00FJ27_A4825mloteQtde ;
      private int[] P00FJ27_A4970mloteI ;
      private int[] P00FJ27_A4971mloteM ;
      private short[] P00FJ27_A4972mloteOP01 ;
      private string[] P00FJ27_A4824mloteHis ;
      private string[] P00FJ27_A4826mloteES ;
      private int[] P00FJ27_A4973mloteEtapa ;
      private int[] P00FJ27_A4974mloteEtapaF ;
      private short[] P00FJ27_A4975mloteMaq ;
      private short[] P00FJ27_A4976mloteMaqF ;
      private DateTime[] P00FJ27_A4827mloteDtInicio ;
      private DateTime[] P00FJ27_A4828mloteDtTermino ;
      private DateTime[] P00FJ27_A4829mlotedtalt ;
      private short[] P00FJ27_A4830mloteusr ;
      private string[] P00FJ27_A5170mloteSTA ;
      private short[] P00FJ27_A5165mloteCC ;
      private short[] P00FJ27_A5166mloteDepto ;
      private int[] P00FJ27_A5172mloteCliFor ;
      private short[] P00FJ27_A5171mloteUsrReq ;
      private string[] P00FJ32_A474mprocod ;
      private short[] P00FJ32_A4822mloteTipoOP ;
      private int[] P00FJ32_A4969mloteOP ;
      private string[] P00FJ32_A4823mloteRef ;
      private decimal[] P00FJ32_A4825mloteQtde ;
      private string[] P00FJ37_A474mprocod ;
      private short[] P00FJ37_A4822mloteTipoOP ;
      private int[] P00FJ37_A4969mloteOP ;
      private string[] P00FJ37_A4823mloteRef ;
      private decimal[] P00FJ37_A4825mloteQtde ;
      private DateTime[] P00FJ37_A4828mloteDtTermino ;
   }

}
