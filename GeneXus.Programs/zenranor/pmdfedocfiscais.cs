/*
 * Adds or removes one fiscal-document entry of a manifest in the MDFeIDF table, then rewrites that
 * manifest's four per-kind document counts in MDFe. A manifest is keyed by company, code and
 * series. execute and executeUdp run on the calling thread, and executeSubmit queues a separate
 * instance on the thread pool. Each entry point copies its arguments into fields, calls initialize
 * to build the fetch buffers and the data-store provider, and then runs executePrivate.
 * executePrivate checks for a duplicate of the given kind, gets the next sequence from S111,
 * inserts or deletes, and recounts every entry of the manifest before cleanup commits. The nested
 * helper class defines the SQL of each cursor by number and copies fetched rows into the
 * one-element buffers that executePrivate reads.
 */
using System;
using System.Windows.Forms;
using System.Data;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Every input, working value and fetched column is an instance field, so one instance serves
   /// one run at a time. executeSubmit queues a fresh instance rather than this one.
   /// </summary>
   public class pmdfedocfiscais : GXWinProcedure
   {
      /// <summary>
      /// The IsMain constructors build their own GxContext and data stores, and cleanup later
      /// closes those connections.
      /// </summary>
      public pmdfedocfiscais( int hnd ,
                              ModelContext context )
         :base( hnd, context)
      {
         IsMain = true;
         this.context = new GxContext();
         // The data stores are loaded into the new context first, so the Default store requested
         // below comes from this context.
         DataStoreUtil.LoadDataStores( this.context);
         // The theme is set only by the constructors that create their own context. The two
         // constructors that share a caller's context leave the theme as the caller set it.
         this.context.SetDefaultTheme("BelleVolassic");
         // dsDefault must belong to the same context that initialize later gives to pr_default,
         // because the cache flags set in executePrivate go through it.
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for its queued instance. Like the first
      /// constructor it creates and owns its context, so cleanup on that instance also closes its
      /// connections.
      /// </summary>
      public pmdfedocfiscais( )
      {
         // The context is created before the data stores are loaded into it and before the Default
         // store is taken from it.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context, so the commit in cleanup also commits the caller's pending
      /// work. Connections are left open for the caller.
      /// </summary>
      public pmdfedocfiscais( IGxContext context )
         :base( -1, null)
      {
         this.context = context;
         IsMain = false;
         // The Default store is taken from the shared context, so the cache flags and the cursors
         // of this run act on the caller's connection.
         dsDefault = context.GetDataStore("Default");
      }

      public pmdfedocfiscais( IGxContext context ,
                              int hnd ,
                              ModelContext modelContext )
         :base( hnd, modelContext)
      {
         // Same as the single-argument form, but the handle and model context are also passed to
         // the base class.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty. Connections and the commit are handled only in cleanup, which
      /// executePrivate calls itself.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Fiscal-document entry point. modo 1 adds a document of kind tipoDoc (1 to 4), modo 2
      /// deletes the entry with sequence MDFIDFSeq, and every call then recomputes the manifest's
      /// per-kind counts. All parameters are ref and are copied back after the run.
      /// </summary>
      public void execute( ref short aP0_modo ,
                           ref short aP1_dempcod ,
                           ref int aP2_MDFcod ,
                           ref string aP3_MDFserie ,
                           ref int aP4_MDFLDcMunDescarga ,
                           ref short aP5_MDFIDFSeq ,
                           ref short aP6_tipoDoc ,
                           ref string aP7_MDFIDFchCTe ,
                           ref string aP8_MDFIDFnCT ,
                           ref string aP9_MDFIDFCTserie ,
                           ref string aP10_MDFIDFCTsubser ,
                           ref DateTime aP11_MDFIDFCTdemi ,
                           ref decimal aP12_MDFIDFCTvcarga ,
                           ref string aP13_MDFIDFchNFe ,
                           ref string aP14_MDFIDFNFCNPJ ,
                           ref string aP15_MDFIDFNFUF ,
                           ref string aP16_MDFIDFNFnNF ,
                           ref string aP17_MDFIDFNFserie ,
                           ref DateTime aP18_MDFIDFNFdtemi ,
                           ref decimal aP19_MDFIDFNFvNF ,
                           ref long aP20_MDFIDFNFPIN ,
                           ref short aP21_origem01 )
      {
         // The inputs are copied into fields first, because executePrivate and S111 read every
         // value from fields, not from parameters.
         this.AV33modo = aP0_modo;
         this.AV8dempcod = aP1_dempcod;
         this.AV11MDFcod = aP2_MDFcod;
         this.AV32MDFserie = aP3_MDFserie;
         this.AV27MDFLDcMunDescarga = aP4_MDFLDcMunDescarga;
         this.AV26MDFIDFSeq = aP5_MDFIDFSeq;
         this.AV35tipoDoc = aP6_tipoDoc;
         this.AV12MDFIDFchCTe = aP7_MDFIDFchCTe;
         this.AV18MDFIDFnCT = aP8_MDFIDFnCT;
         this.AV15MDFIDFCTserie = aP9_MDFIDFCTserie;
         this.AV16MDFIDFCTsubser = aP10_MDFIDFCTsubser;
         this.AV14MDFIDFCTdemi = aP11_MDFIDFCTdemi;
         this.AV17MDFIDFCTvcarga = aP12_MDFIDFCTvcarga;
         this.AV13MDFIDFchNFe = aP13_MDFIDFchNFe;
         this.AV19MDFIDFNFCNPJ = aP14_MDFIDFNFCNPJ;
         this.AV24MDFIDFNFUF = aP15_MDFIDFNFUF;
         this.AV21MDFIDFNFnNF = aP16_MDFIDFNFnNF;
         this.AV23MDFIDFNFserie = aP17_MDFIDFNFserie;
         this.AV20MDFIDFNFdtemi = aP18_MDFIDFNFdtemi;
         this.AV25MDFIDFNFvNF = aP19_MDFIDFNFvNF;
         this.AV22MDFIDFNFPIN = aP20_MDFIDFNFPIN;
         this.AV36origem01 = aP21_origem01;
         // initialize must run before executePrivate. It creates the fetch buffers and pr_default,
         // resets Gx_err to 0, and empties the row strings and dates for this run.
         initialize();
         executePrivate();
         // executePrivate and S111 assign none of these input fields, so every ref argument comes
         // back with the value that was passed in.
         aP0_modo=this.AV33modo;
         aP1_dempcod=this.AV8dempcod;
         aP2_MDFcod=this.AV11MDFcod;
         aP3_MDFserie=this.AV32MDFserie;
         aP4_MDFLDcMunDescarga=this.AV27MDFLDcMunDescarga;
         aP5_MDFIDFSeq=this.AV26MDFIDFSeq;
         aP6_tipoDoc=this.AV35tipoDoc;
         aP7_MDFIDFchCTe=this.AV12MDFIDFchCTe;
         aP8_MDFIDFnCT=this.AV18MDFIDFnCT;
         aP9_MDFIDFCTserie=this.AV15MDFIDFCTserie;
         aP10_MDFIDFCTsubser=this.AV16MDFIDFCTsubser;
         aP11_MDFIDFCTdemi=this.AV14MDFIDFCTdemi;
         aP12_MDFIDFCTvcarga=this.AV17MDFIDFCTvcarga;
         aP13_MDFIDFchNFe=this.AV13MDFIDFchNFe;
         aP14_MDFIDFNFCNPJ=this.AV19MDFIDFNFCNPJ;
         aP15_MDFIDFNFUF=this.AV24MDFIDFNFUF;
         aP16_MDFIDFNFnNF=this.AV21MDFIDFNFnNF;
         aP17_MDFIDFNFserie=this.AV23MDFIDFNFserie;
         aP18_MDFIDFNFdtemi=this.AV20MDFIDFNFdtemi;
         aP19_MDFIDFNFvNF=this.AV25MDFIDFNFvNF;
         aP20_MDFIDFNFPIN=this.AV22MDFIDFNFPIN;
         aP21_origem01=this.AV36origem01;
      }

      /// <summary>
      /// Same as execute. The origem01 value passed in is also returned.
      /// </summary>
      public short executeUdp( ref short aP0_modo ,
                               ref short aP1_dempcod ,
                               ref int aP2_MDFcod ,
                               ref string aP3_MDFserie ,
                               ref int aP4_MDFLDcMunDescarga ,
                               ref short aP5_MDFIDFSeq ,
                               ref short aP6_tipoDoc ,
                               ref string aP7_MDFIDFchCTe ,
                               ref string aP8_MDFIDFnCT ,
                               ref string aP9_MDFIDFCTserie ,
                               ref string aP10_MDFIDFCTsubser ,
                               ref DateTime aP11_MDFIDFCTdemi ,
                               ref decimal aP12_MDFIDFCTvcarga ,
                               ref string aP13_MDFIDFchNFe ,
                               ref string aP14_MDFIDFNFCNPJ ,
                               ref string aP15_MDFIDFNFUF ,
                               ref string aP16_MDFIDFNFnNF ,
                               ref string aP17_MDFIDFNFserie ,
                               ref DateTime aP18_MDFIDFNFdtemi ,
                               ref decimal aP19_MDFIDFNFvNF ,
                               ref long aP20_MDFIDFNFPIN )
      {
         // The parameters are copied as in execute, and the run is the same initialize and
         // executePrivate sequence.
         this.AV33modo = aP0_modo;
         this.AV8dempcod = aP1_dempcod;
         this.AV11MDFcod = aP2_MDFcod;
         this.AV32MDFserie = aP3_MDFserie;
         this.AV27MDFLDcMunDescarga = aP4_MDFLDcMunDescarga;
         this.AV26MDFIDFSeq = aP5_MDFIDFSeq;
         this.AV35tipoDoc = aP6_tipoDoc;
         this.AV12MDFIDFchCTe = aP7_MDFIDFchCTe;
         this.AV18MDFIDFnCT = aP8_MDFIDFnCT;
         this.AV15MDFIDFCTserie = aP9_MDFIDFCTserie;
         this.AV16MDFIDFCTsubser = aP10_MDFIDFCTsubser;
         this.AV14MDFIDFCTdemi = aP11_MDFIDFCTdemi;
         this.AV17MDFIDFCTvcarga = aP12_MDFIDFCTvcarga;
         this.AV13MDFIDFchNFe = aP13_MDFIDFchNFe;
         this.AV19MDFIDFNFCNPJ = aP14_MDFIDFNFCNPJ;
         this.AV24MDFIDFNFUF = aP15_MDFIDFNFUF;
         this.AV21MDFIDFNFnNF = aP16_MDFIDFNFnNF;
         this.AV23MDFIDFNFserie = aP17_MDFIDFNFserie;
         this.AV20MDFIDFNFdtemi = aP18_MDFIDFNFdtemi;
         this.AV25MDFIDFNFvNF = aP19_MDFIDFNFvNF;
         this.AV22MDFIDFNFPIN = aP20_MDFIDFNFPIN;
         // executeUdp has no aP21_origem01 parameter, so this name is the class field of that
         // name. On a fresh instance it holds 0, which makes executePrivate show the duplicate
         // message when a duplicate is found.
         this.AV36origem01 = aP21_origem01;
         initialize();
         executePrivate();
         aP0_modo=this.AV33modo;
         aP1_dempcod=this.AV8dempcod;
         aP2_MDFcod=this.AV11MDFcod;
         aP3_MDFserie=this.AV32MDFserie;
         aP4_MDFLDcMunDescarga=this.AV27MDFLDcMunDescarga;
         aP5_MDFIDFSeq=this.AV26MDFIDFSeq;
         aP6_tipoDoc=this.AV35tipoDoc;
         aP7_MDFIDFchCTe=this.AV12MDFIDFchCTe;
         aP8_MDFIDFnCT=this.AV18MDFIDFnCT;
         aP9_MDFIDFCTserie=this.AV15MDFIDFCTserie;
         aP10_MDFIDFCTsubser=this.AV16MDFIDFCTsubser;
         aP11_MDFIDFCTdemi=this.AV14MDFIDFCTdemi;
         aP12_MDFIDFCTvcarga=this.AV17MDFIDFCTvcarga;
         aP13_MDFIDFchNFe=this.AV13MDFIDFchNFe;
         aP14_MDFIDFNFCNPJ=this.AV19MDFIDFNFCNPJ;
         aP15_MDFIDFNFUF=this.AV24MDFIDFNFUF;
         aP16_MDFIDFNFnNF=this.AV21MDFIDFNFnNF;
         aP17_MDFIDFNFserie=this.AV23MDFIDFNFserie;
         aP18_MDFIDFNFdtemi=this.AV20MDFIDFNFdtemi;
         aP19_MDFIDFNFvNF=this.AV25MDFIDFNFvNF;
         aP20_MDFIDFNFPIN=this.AV22MDFIDFNFPIN;
         // This writes back into that same field, so a later executeUdp on this instance starts
         // with the origem01 of the previous run.
         aP21_origem01=this.AV36origem01;
         // The returned value is the origem01 used in this run, because executePrivate never
         // changes AV36origem01.
         return AV36origem01 ;
      }

      public void executeSubmit( ref short aP0_modo ,
                                 ref short aP1_dempcod ,
                                 ref int aP2_MDFcod ,
                                 ref string aP3_MDFserie ,
                                 ref int aP4_MDFLDcMunDescarga ,
                                 ref short aP5_MDFIDFSeq ,
                                 ref short aP6_tipoDoc ,
                                 ref string aP7_MDFIDFchCTe ,
                                 ref string aP8_MDFIDFnCT ,
                                 ref string aP9_MDFIDFCTserie ,
                                 ref string aP10_MDFIDFCTsubser ,
                                 ref DateTime aP11_MDFIDFCTdemi ,
                                 ref decimal aP12_MDFIDFCTvcarga ,
                                 ref string aP13_MDFIDFchNFe ,
                                 ref string aP14_MDFIDFNFCNPJ ,
                                 ref string aP15_MDFIDFNFUF ,
                                 ref string aP16_MDFIDFNFnNF ,
                                 ref string aP17_MDFIDFNFserie ,
                                 ref DateTime aP18_MDFIDFNFdtemi ,
                                 ref decimal aP19_MDFIDFNFvNF ,
                                 ref long aP20_MDFIDFNFPIN ,
                                 ref short aP21_origem01 )
      {
         pmdfedocfiscais objpmdfedocfiscais;
         // The queued run uses an instance built with the parameterless constructor. It has its
         // own context and data stores, so its insert, delete and commit happen outside the
         // caller's transaction.
         objpmdfedocfiscais = new pmdfedocfiscais();
         objpmdfedocfiscais.AV33modo = aP0_modo;
         objpmdfedocfiscais.AV8dempcod = aP1_dempcod;
         objpmdfedocfiscais.AV11MDFcod = aP2_MDFcod;
         objpmdfedocfiscais.AV32MDFserie = aP3_MDFserie;
         objpmdfedocfiscais.AV27MDFLDcMunDescarga = aP4_MDFLDcMunDescarga;
         objpmdfedocfiscais.AV26MDFIDFSeq = aP5_MDFIDFSeq;
         objpmdfedocfiscais.AV35tipoDoc = aP6_tipoDoc;
         objpmdfedocfiscais.AV12MDFIDFchCTe = aP7_MDFIDFchCTe;
         objpmdfedocfiscais.AV18MDFIDFnCT = aP8_MDFIDFnCT;
         objpmdfedocfiscais.AV15MDFIDFCTserie = aP9_MDFIDFCTserie;
         objpmdfedocfiscais.AV16MDFIDFCTsubser = aP10_MDFIDFCTsubser;
         objpmdfedocfiscais.AV14MDFIDFCTdemi = aP11_MDFIDFCTdemi;
         objpmdfedocfiscais.AV17MDFIDFCTvcarga = aP12_MDFIDFCTvcarga;
         objpmdfedocfiscais.AV13MDFIDFchNFe = aP13_MDFIDFchNFe;
         objpmdfedocfiscais.AV19MDFIDFNFCNPJ = aP14_MDFIDFNFCNPJ;
         objpmdfedocfiscais.AV24MDFIDFNFUF = aP15_MDFIDFNFUF;
         objpmdfedocfiscais.AV21MDFIDFNFnNF = aP16_MDFIDFNFnNF;
         objpmdfedocfiscais.AV23MDFIDFNFserie = aP17_MDFIDFNFserie;
         objpmdfedocfiscais.AV20MDFIDFNFdtemi = aP18_MDFIDFNFdtemi;
         objpmdfedocfiscais.AV25MDFIDFNFvNF = aP19_MDFIDFNFvNF;
         objpmdfedocfiscais.AV22MDFIDFNFPIN = aP20_MDFIDFNFPIN;
         // Each input is set directly on the new instance's fields, so nothing in this instance's
         // own fields changes.
         objpmdfedocfiscais.AV36origem01 = aP21_origem01;
         // This is called on the new instance's context with the caller's context as argument,
         // before initialize builds pr_default on that new context.
         objpmdfedocfiscais.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the buffers and pr_default already exist
         // when the pool thread calls executePrivate.
         objpmdfedocfiscais.initialize();
         // The worker gets its own instance, so the ref values copied back below are this
         // instance's fields, not anything the queued run produces, and the caller returns before
         // the queued run ends.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch), objpmdfedocfiscais);
         // These are the values this instance already held; nothing here waits for the queued
         // object to finish.
         aP0_modo=this.AV33modo;
         aP1_dempcod=this.AV8dempcod;
         aP2_MDFcod=this.AV11MDFcod;
         aP3_MDFserie=this.AV32MDFserie;
         aP4_MDFLDcMunDescarga=this.AV27MDFLDcMunDescarga;
         aP5_MDFIDFSeq=this.AV26MDFIDFSeq;
         aP6_tipoDoc=this.AV35tipoDoc;
         aP7_MDFIDFchCTe=this.AV12MDFIDFchCTe;
         aP8_MDFIDFnCT=this.AV18MDFIDFnCT;
         aP9_MDFIDFCTserie=this.AV15MDFIDFCTserie;
         aP10_MDFIDFCTsubser=this.AV16MDFIDFCTsubser;
         aP11_MDFIDFCTdemi=this.AV14MDFIDFCTdemi;
         aP12_MDFIDFCTvcarga=this.AV17MDFIDFCTvcarga;
         aP13_MDFIDFchNFe=this.AV13MDFIDFchNFe;
         aP14_MDFIDFNFCNPJ=this.AV19MDFIDFNFCNPJ;
         aP15_MDFIDFNFUF=this.AV24MDFIDFNFUF;
         aP16_MDFIDFNFnNF=this.AV21MDFIDFNFnNF;
         aP17_MDFIDFNFserie=this.AV23MDFIDFNFserie;
         aP18_MDFIDFNFdtemi=this.AV20MDFIDFNFdtemi;
         aP19_MDFIDFNFvNF=this.AV25MDFIDFNFvNF;
         aP20_MDFIDFNFPIN=this.AV22MDFIDFNFPIN;
         aP21_origem01=this.AV36origem01;
      }

      /// <summary>
      /// Runs on a thread-pool thread. Before the rethrow, the exception is written to the event
      /// log. The rethrown exception is unhandled on that pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // stateInfo is the queued instance. The run, its cursors, its cleanup and its commit all
         // belong to that instance, not to the one whose method this is.
         try
         {
            ((pmdfedocfiscais)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is recorded under a fixed label through GXUtil.SaveToEventLog before
            // the rethrow.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Order matters: the duplicate check comes before the sequence is taken and the insert is
      /// made. The counts are always taken after any insert or delete so that they include it.
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas. */
         /* Output device settings */
         /* Using cursors */
         if ( AV33modo == 1 )
         {
            // This flag is reset on every modo 1 call. Any row found by the chosen kind's lookup
            // sets it to 1, and the flag alone decides between the insert and the duplicate
            // message.
            AV9achou01 = 0;
            // Duplicate check per kind. Each query is limited to this company, manifest, series
            // and unloading municipality, so the same document may appear under another
            // municipality. The query takes UPDLOCK, and the lock is held until the commit in
            // cleanup.
            if ( AV35tipoDoc == 1 )
            {
               /* Using cursor P01D52 */
               pr_default.execute(0, new Object[] {AV8dempcod, AV11MDFcod, AV32MDFserie, AV27MDFLDcMunDescarga, AV12MDFIDFchCTe});
               // Status 101 ends the read loop. Finding any row sets achou01 to 1.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // The found row's columns are copied into the A fields, but the duplicate path
                  // uses only achou01. The insert path does not run after a row is found, so none
                  // of these copies reaches the insert.
                  A8434MDFIDFchCTe = P01D52_A8434MDFIDFchCTe[0];
                  A8552MDFLDcMunDescarga = P01D52_A8552MDFLDcMunDescarga[0];
                  A8497MDFserie = P01D52_A8497MDFserie[0];
                  A8427MDFcod = P01D52_A8427MDFcod[0];
                  A823dempcod = P01D52_A823dempcod[0];
                  A8435MDFIDtipoDoc = P01D52_A8435MDFIDtipoDoc[0];
                  A8551MDFIDFSeq = P01D52_A8551MDFIDFSeq[0];
                  AV9achou01 = 1;
                  pr_default.readNext(0);
               }
               pr_default.close(0);
            }
            // Kind 2 counts as a duplicate on number plus series only. The sub-series, issue date
            // and cargo value are not compared.
            if ( AV35tipoDoc == 2 )
            {
               /* Using cursor P01D53 */
               pr_default.execute(1, new Object[] {AV8dempcod, AV11MDFcod, AV32MDFserie, AV27MDFLDcMunDescarga, AV18MDFIDFnCT, AV15MDFIDFCTserie});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A8540MDFIDFCTserie = P01D53_A8540MDFIDFCTserie[0];
                  A8543MDFIDFnCT = P01D53_A8543MDFIDFnCT[0];
                  A8552MDFLDcMunDescarga = P01D53_A8552MDFLDcMunDescarga[0];
                  A8497MDFserie = P01D53_A8497MDFserie[0];
                  A8427MDFcod = P01D53_A8427MDFcod[0];
                  A823dempcod = P01D53_A823dempcod[0];
                  A8435MDFIDtipoDoc = P01D53_A8435MDFIDtipoDoc[0];
                  A8551MDFIDFSeq = P01D53_A8551MDFIDFSeq[0];
                  AV9achou01 = 1;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
            }
            // Kind 3 is looked up by its access key alone within the manifest and municipality,
            // the same way as kind 1.
            if ( AV35tipoDoc == 3 )
            {
               /* Using cursor P01D54 */
               pr_default.execute(2, new Object[] {AV8dempcod, AV11MDFcod, AV32MDFserie, AV27MDFLDcMunDescarga, AV13MDFIDFchNFe});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A8538MDFIDFchNFe = P01D54_A8538MDFIDFchNFe[0];
                  A8552MDFLDcMunDescarga = P01D54_A8552MDFLDcMunDescarga[0];
                  A8497MDFserie = P01D54_A8497MDFserie[0];
                  A8427MDFcod = P01D54_A8427MDFcod[0];
                  A823dempcod = P01D54_A823dempcod[0];
                  A8435MDFIDtipoDoc = P01D54_A8435MDFIDtipoDoc[0];
                  A8551MDFIDFSeq = P01D54_A8551MDFIDFSeq[0];
                  AV9achou01 = 1;
                  pr_default.readNext(2);
               }
               // Each lookup cursor is closed right after its loop, whether it found rows or not,
               // so at most one lookup cursor is open at a time.
               pr_default.close(2);
            }
            // Kind 4 counts as a duplicate only when CNPJ, state, number and series all match. The
            // date, value and PIN are not compared.
            if ( AV35tipoDoc == 4 )
            {
               /* Using cursor P01D55 */
               pr_default.execute(3, new Object[] {AV8dempcod, AV11MDFcod, AV32MDFserie, AV27MDFLDcMunDescarga, AV19MDFIDFNFCNPJ, AV24MDFIDFNFUF, AV21MDFIDFNFnNF, AV23MDFIDFNFserie});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A8548MDFIDFNFserie = P01D55_A8548MDFIDFNFserie[0];
                  A8546MDFIDFNFnNF = P01D55_A8546MDFIDFNFnNF[0];
                  A8549MDFIDFNFUF = P01D55_A8549MDFIDFNFUF[0];
                  A8544MDFIDFNFcnpj = P01D55_A8544MDFIDFNFcnpj[0];
                  A8552MDFLDcMunDescarga = P01D55_A8552MDFLDcMunDescarga[0];
                  A8497MDFserie = P01D55_A8497MDFserie[0];
                  A8427MDFcod = P01D55_A8427MDFcod[0];
                  A823dempcod = P01D55_A823dempcod[0];
                  A8435MDFIDtipoDoc = P01D55_A8435MDFIDtipoDoc[0];
                  A8551MDFIDFSeq = P01D55_A8551MDFIDFSeq[0];
                  AV9achou01 = 1;
                  pr_default.readNext(3);
               }
               // Every lookup cursor is closed before S111 opens its own sequence cursor.
               pr_default.close(3);
            }
            // A tipoDoc outside 1 to 4 runs none of the checks above, so it always reaches this
            // insert, with only the common key columns set from the inputs.
            if ( AV9achou01 == 0 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               // Nothing shown sets returnInSub, so this exit only runs if S111 sets it.
               if ( returnInSub )
               {
                  // cleanup commits, and for an owning instance closes connections, before this
                  // early return, so the insert and the count update below are skipped.
                  cleanup();
                  if (true) return;
               }
               // The key columns always come from the inputs. With achou01 still 0, no lookup loop
               // fetched a row, so nothing read above is in these fields.
               A823dempcod = AV8dempcod;
               A8427MDFcod = AV11MDFcod;
               A8497MDFserie = AV32MDFserie;
               A8552MDFLDcMunDescarga = AV27MDFLDcMunDescarga;
               // The sequence comes from S111, not from the MDFIDFSeq input. That input is used
               // only by the delete in modo 2.
               A8551MDFIDFSeq = AV34seq;
               A8435MDFIDtipoDoc = AV35tipoDoc;
               // The CTe key is cleared before the kind checks, so only a kind 1 entry stores a
               // non-empty CTe key.
               A8434MDFIDFchCTe = "";
               // Only the fields of the chosen kind are filled from the inputs. The columns of the
               // other kinds keep the values from initialize: empty strings, DateTime.MinValue, or
               // 0 for the numeric fields. No lookup row was read on this path to change them.
               if ( AV35tipoDoc == 1 )
               {
                  A8434MDFIDFchCTe = AV12MDFIDFchCTe;
               }
               if ( AV35tipoDoc == 2 )
               {
                  A8543MDFIDFnCT = AV18MDFIDFnCT;
                  A8540MDFIDFCTserie = AV15MDFIDFCTserie;
                  A8541MDFIDFCTsubser = AV16MDFIDFCTsubser;
                  A8539MDFIDFCTdEmi = AV14MDFIDFCTdemi;
                  A8542MDFIDFCTvCarga = AV17MDFIDFCTvcarga;
               }
               if ( AV35tipoDoc == 3 )
               {
                  A8538MDFIDFchNFe = AV13MDFIDFchNFe;
               }
               if ( AV35tipoDoc == 4 )
               {
                  A8544MDFIDFNFcnpj = AV19MDFIDFNFCNPJ;
                  A8549MDFIDFNFUF = AV24MDFIDFNFUF;
                  A8546MDFIDFNFnNF = AV21MDFIDFNFnNF;
                  A8548MDFIDFNFserie = AV23MDFIDFNFserie;
                  A8545MDFIDFNFdtEmi = AV20MDFIDFNFdtemi;
                  A8550MDFIDFNFvNF = AV25MDFIDFNFvNF;
                  // The PIN is a long here, and the insert sends it as a decimal with no fraction
                  // digits.
                  A8547MDFIDFNFPIN = AV22MDFIDFNFPIN;
               }
               /* Using cursor P01D58 */
               pr_default.execute(4, new Object[] {A823dempcod, A8427MDFcod, A8497MDFserie, A8552MDFLDcMunDescarga, A8551MDFIDFSeq, A8435MDFIDtipoDoc, A8434MDFIDFchCTe, A8543MDFIDFnCT, A8540MDFIDFCTserie, A8541MDFIDFCTsubser, A8539MDFIDFCTdEmi, A8542MDFIDFCTvCarga, A8538MDFIDFchNFe, A8544MDFIDFNFcnpj, A8549MDFIDFNFUF, A8546MDFIDFNFnNF, A8548MDFIDFNFserie, A8545MDFIDFNFdtEmi, A8550MDFIDFNFvNF, A8547MDFIDFNFPIN});
               // The insert cursor returns no rows, as its empty buffer array in initialize shows,
               // so it is closed right away.
               pr_default.close(4);
               // Marks MDFeIDF as changed so that cached query results on that table are not
               // reused.
               dsDefault.SmartCacheProvider.SetUpdated("MDFeIDF") ;
               // getStatus is read after close(4). Gx_err and Gx_emsg are the only signal of a
               // failed insert, and the counts below are still recalculated.
               if ( (pr_default.getStatus(4) == 1) )
               {
                  // Status 1 after the insert sets the error code and loads the text for the
                  // GXM_noupdate message key. Execution then goes on to the recount.
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  // Any other status clears the error state, so after a modo 1 insert Gx_err and
                  // Gx_emsg describe only that insert.
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // origem01 == 0 shows the duplicate message to the user. Any other value leaves a
            // duplicate silent. executeUdp returns origem01 unchanged from its input.
            if ( ( AV9achou01 == 1 ) && ( AV36origem01 == 0 ) )
            {
               // The message goes through GXutil.msg with this procedure as owner. No insert was
               // made in this case, but the counts below are still rebuilt and committed.
               GXutil.msg( this, "Documento Já Incluído Anteriormente !!!");
            }
         }
         // Deletes by key and sequence alone. tipoDoc and the document fields are not checked, so
         // whatever entry holds that sequence is removed. When no row matches, nothing in the
         // shown code reports it.
         if ( AV33modo == 2 )
         {
            /* Using cursor P01D510 */
            pr_default.execute(5, new Object[] {AV8dempcod, AV11MDFcod, AV32MDFserie, AV27MDFLDcMunDescarga, AV26MDFIDFSeq});
            pr_default.close(5);
            // The cache flag is set after the delete whether or not a row matched.
            dsDefault.SmartCacheProvider.SetUpdated("MDFeIDF") ;
         }
         // The counts are rebuilt from scratch on every call, for any modo, including values other
         // than 1 and 2. They cover every municipality of the manifest, so a partial count never
         // overwrites the manifest totals.
         AV29MDFqCTe = 0;
         // All four counters start at 0 on every call, so the totals written below never build on
         // earlier values.
         AV28MDFqCT = 0;
         AV31MDFqNFe = 0;
         AV30MDFqNF = 0;
         /* Using cursor P01D512 */
         pr_default.execute(6, new Object[] {AV8dempcod, AV11MDFcod, AV32MDFserie});
         // This read filters only on company, code and series and takes no UPDLOCK. It runs before
         // the commit in cleanup and on the same data store as the insert or delete above.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A8497MDFserie = P01D512_A8497MDFserie[0];
            A8427MDFcod = P01D512_A8427MDFcod[0];
            A823dempcod = P01D512_A823dempcod[0];
            A8434MDFIDFchCTe = P01D512_A8434MDFIDFchCTe[0];
            A8435MDFIDtipoDoc = P01D512_A8435MDFIDtipoDoc[0];
            A8552MDFLDcMunDescarga = P01D512_A8552MDFLDcMunDescarga[0];
            // Only A8435MDFIDtipoDoc is used for the count. The other copied columns are not read
            // in this loop.
            A8551MDFIDFSeq = P01D512_A8551MDFIDFSeq[0];
            // Rows whose kind is outside 1 to 4 are read but counted nowhere. Each counter is a
            // short, and past 32767 it wraps negative.
            if ( A8435MDFIDtipoDoc == 1 )
            {
               // Example: entries of kinds 1, 1, 3 and 4 spread over two municipalities give qCTe
               // 2, qCT 0, qNFe 1 and qNF 1.
               AV29MDFqCTe = (short)(AV29MDFqCTe+1);
            }
            if ( A8435MDFIDtipoDoc == 2 )
            {
               AV28MDFqCT = (short)(AV28MDFqCT+1);
            }
            if ( A8435MDFIDtipoDoc == 3 )
            {
               AV31MDFqNFe = (short)(AV31MDFqNFe+1);
            }
            if ( A8435MDFIDtipoDoc == 4 )
            {
               AV30MDFqNF = (short)(AV30MDFqNF+1);
            }
            // readNext advances to the next entry. When the rows run out, the status becomes 101
            // and the loop ends.
            pr_default.readNext(6);
         }
         pr_default.close(6);
         /* Using cursor P01D513 */
         pr_default.execute(7, new Object[] {AV29MDFqCTe, AV28MDFqCT, AV31MDFqNFe, AV30MDFqNF, AV8dempcod, AV11MDFcod, AV32MDFserie});
         // The update wrote all four counts in one statement, found by company, code and series.
         // If no MDFe row matches, no count is stored and nothing here reports it.
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
         // The MDFe table is flagged twice. A single call would mark the same table.
         dsDefault.SmartCacheProvider.SetUpdated("MDFe") ;
         // cleanup runs once at the end of every call that gets here, including after a duplicate
         // or a delete that matched nothing. It ends with exitApplication.
         cleanup();
      }

      /// <summary>
      /// Picks the next sequence number for a new entry. Numbering is per company, manifest code,
      /// series and unloading municipality, not per document kind.
      /// </summary>
      protected void S111( )
      {
         /* 'SEQUENCIAL' Routine */
         AV34seq = 0;
         /* Using cursor P01D514 */
         pr_default.execute(8, new Object[] {AV27MDFLDcMunDescarga, AV8dempcod, AV11MDFcod, AV32MDFserie});
         // The parameter order, municipality first, matches prmP01D514, not the key-column order
         // the other cursors use.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A823dempcod = P01D514_A823dempcod[0];
            A8427MDFcod = P01D514_A8427MDFcod[0];
            A8497MDFserie = P01D514_A8497MDFserie[0];
            A8434MDFIDFchCTe = P01D514_A8434MDFIDFchCTe[0];
            A8551MDFIDFSeq = P01D514_A8551MDFIDFSeq[0];
            A8552MDFLDcMunDescarga = P01D514_A8552MDFLDcMunDescarga[0];
            // Only the first row's MDFIDFSeq is kept. The other copied columns are not used by
            // S111.
            AV34seq = A8551MDFIDFSeq;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // close(8) also runs after the break, so the cursor is released whether a row was found
         // or not.
         pr_default.close(8);
         // The cursor sorts by MDFIDFSeq descending and the loop breaks after the first row, so
         // AV34seq holds the highest sequence for this manifest and municipality before the
         // increment. With no rows it stays 0 and the new entry gets 1. With sequences 1, 2 and 5
         // it gets 6, and gaps left by deletions are never reused. The value is a short, so 32767
         // + 1 wraps to -32768.
         AV34seq = (short)(AV34seq+1);
      }

      public override int getOutputType( )
      {
         // The output type goes through GxReportUtils. Nothing in this procedure prints.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// The commit happens here, so the insert, the delete and the count update become durable
      /// together. Connections are closed only when this procedure owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         // The commit runs first, under the procedure's name. Because cleanup is also called on
         // the early return after S111, whatever was done up to that point is committed too.
         context.CommitDataStores( "PMDFeDocFiscais");
         // CloseOpenCursors has an empty body. Every cursor used here is already closed right
         // after its own loop or statement.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called for every instance, including one that shares a caller's
         // context and therefore skipped CloseConnections.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each result buffer is a one-element array. Their order in each inner array must match the
      /// buf indexes filled in getResults for that cursor. Cursors 4, 5 and 7 return no rows and
      /// get empty arrays.
      /// </summary>
      public override void initialize( )
      {
         // initialize runs on each execute, executeUdp or queued run, so the buffers and
         // pr_default are created anew for every run instead of kept across calls.
         scmdbuf = "";
         P01D52_A8434MDFIDFchCTe = new string[] {""} ;
         P01D52_A8552MDFLDcMunDescarga = new int[1] ;
         P01D52_A8497MDFserie = new string[] {""} ;
         P01D52_A8427MDFcod = new int[1] ;
         P01D52_A823dempcod = new short[1] ;
         P01D52_A8435MDFIDtipoDoc = new short[1] ;
         P01D52_A8551MDFIDFSeq = new short[1] ;
         A8434MDFIDFchCTe = "";
         A8497MDFserie = "";
         P01D53_A8540MDFIDFCTserie = new string[] {""} ;
         P01D53_A8543MDFIDFnCT = new string[] {""} ;
         P01D53_A8552MDFLDcMunDescarga = new int[1] ;
         P01D53_A8497MDFserie = new string[] {""} ;
         P01D53_A8427MDFcod = new int[1] ;
         P01D53_A823dempcod = new short[1] ;
         P01D53_A8435MDFIDtipoDoc = new short[1] ;
         P01D53_A8551MDFIDFSeq = new short[1] ;
         A8540MDFIDFCTserie = "";
         A8543MDFIDFnCT = "";
         P01D54_A8538MDFIDFchNFe = new string[] {""} ;
         P01D54_A8552MDFLDcMunDescarga = new int[1] ;
         P01D54_A8497MDFserie = new string[] {""} ;
         P01D54_A8427MDFcod = new int[1] ;
         P01D54_A823dempcod = new short[1] ;
         P01D54_A8435MDFIDtipoDoc = new short[1] ;
         P01D54_A8551MDFIDFSeq = new short[1] ;
         A8538MDFIDFchNFe = "";
         P01D55_A8548MDFIDFNFserie = new string[] {""} ;
         P01D55_A8546MDFIDFNFnNF = new string[] {""} ;
         P01D55_A8549MDFIDFNFUF = new string[] {""} ;
         P01D55_A8544MDFIDFNFcnpj = new string[] {""} ;
         P01D55_A8552MDFLDcMunDescarga = new int[1] ;
         P01D55_A8497MDFserie = new string[] {""} ;
         P01D55_A8427MDFcod = new int[1] ;
         P01D55_A823dempcod = new short[1] ;
         P01D55_A8435MDFIDtipoDoc = new short[1] ;
         P01D55_A8551MDFIDFSeq = new short[1] ;
         A8548MDFIDFNFserie = "";
         A8546MDFIDFNFnNF = "";
         A8549MDFIDFNFUF = "";
         A8544MDFIDFNFcnpj = "";
         A8541MDFIDFCTsubser = "";
         A8539MDFIDFCTdEmi = DateTime.MinValue;
         A8545MDFIDFNFdtEmi = DateTime.MinValue;
         // The insert error text starts each run empty, and only a modo 1 insert sets it.
         Gx_emsg = "";
         P01D512_A8497MDFserie = new string[] {""} ;
         P01D512_A8427MDFcod = new int[1] ;
         P01D512_A823dempcod = new short[1] ;
         P01D512_A8434MDFIDFchCTe = new string[] {""} ;
         P01D512_A8435MDFIDtipoDoc = new short[1] ;
         P01D512_A8552MDFLDcMunDescarga = new int[1] ;
         P01D512_A8551MDFIDFSeq = new short[1] ;
         P01D514_A823dempcod = new short[1] ;
         P01D514_A8427MDFcod = new int[1] ;
         P01D514_A8497MDFserie = new string[] {""} ;
         P01D514_A8434MDFIDFchCTe = new string[] {""} ;
         P01D514_A8551MDFIDFSeq = new short[1] ;
         P01D514_A8552MDFLDcMunDescarga = new int[1] ;
         // There are nine inner arrays, one for each cursor number from 0 to 8. The helper
         // pmdfedocfiscais__default supplies the SQL for the same numbers, and the empty arrays
         // belong to the three statements that return no rows.
         pr_default = new DataStoreProvider(context, new pmdfedocfiscais__default(),
            new Object[][] {
                new Object[] {
               P01D52_A8434MDFIDFchCTe, P01D52_A8552MDFLDcMunDescarga, P01D52_A8497MDFserie, P01D52_A8427MDFcod, P01D52_A823dempcod, P01D52_A8435MDFIDtipoDoc, P01D52_A8551MDFIDFSeq
               }
               , new Object[] {
               P01D53_A8540MDFIDFCTserie, P01D53_A8543MDFIDFnCT, P01D53_A8552MDFLDcMunDescarga, P01D53_A8497MDFserie, P01D53_A8427MDFcod, P01D53_A823dempcod, P01D53_A8435MDFIDtipoDoc, P01D53_A8551MDFIDFSeq
               }
               , new Object[] {
               P01D54_A8538MDFIDFchNFe, P01D54_A8552MDFLDcMunDescarga, P01D54_A8497MDFserie, P01D54_A8427MDFcod, P01D54_A823dempcod, P01D54_A8435MDFIDtipoDoc, P01D54_A8551MDFIDFSeq
               }
               , new Object[] {
               P01D55_A8548MDFIDFNFserie, P01D55_A8546MDFIDFNFnNF, P01D55_A8549MDFIDFNFUF, P01D55_A8544MDFIDFNFcnpj, P01D55_A8552MDFLDcMunDescarga, P01D55_A8497MDFserie, P01D55_A8427MDFcod, P01D55_A823dempcod, P01D55_A8435MDFIDtipoDoc, P01D55_A8551MDFIDFSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01D512_A8497MDFserie, P01D512_A8427MDFcod, P01D512_A823dempcod, P01D512_A8434MDFIDFchCTe, P01D512_A8435MDFIDtipoDoc, P01D512_A8552MDFLDcMunDescarga, P01D512_A8551MDFIDFSeq
               }
               , new Object[] {
               }
               , new Object[] {
               P01D514_A823dempcod, P01D514_A8427MDFcod, P01D514_A8497MDFserie, P01D514_A8434MDFIDFchCTe, P01D514_A8551MDFIDFSeq, P01D514_A8552MDFLDcMunDescarga
               }
            }
         );
         /* Execute Start event if defined. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Inputs and working values. AV33modo selects the action, AV9achou01 is the duplicate flag,
      /// AV34seq is the new sequence, and the four short counters hold the per-kind totals written
      /// to MDFe.
      /// </summary>
      private short AV33modo ;
      private short AV8dempcod ;
      private short AV26MDFIDFSeq ;
      private short AV35tipoDoc ;
      private short AV36origem01 ;
      private short AV9achou01 ;
      /// <summary>
      /// Row fields. They hold the columns of the last fetched row and the values sent to the
      /// insert.
      /// </summary>
      private short A823dempcod ;
      private short A8435MDFIDtipoDoc ;
      private short A8551MDFIDFSeq ;
      private short AV34seq ;
      private short AV29MDFqCTe ;
      private short AV28MDFqCT ;
      private short AV31MDFqNFe ;
      private short AV30MDFqNF ;
      private short A8494MDFqCTe ;
      private short A8493MDFqCT ;
      private short A8496MDFqNFe ;
      private short A8495MDFqNF ;
      private int AV11MDFcod ;
      private int AV27MDFLDcMunDescarga ;
      private int A8552MDFLDcMunDescarga ;
      private int A8427MDFcod ;
      private int GX_INS542 ;
      private long AV22MDFIDFNFPIN ;
      private long A8547MDFIDFNFPIN ;
      private decimal AV17MDFIDFCTvcarga ;
      private decimal AV25MDFIDFNFvNF ;
      private decimal A8542MDFIDFCTvCarga ;
      private decimal A8550MDFIDFNFvNF ;
      private string AV32MDFserie ;
      private string AV12MDFIDFchCTe ;
      private string AV18MDFIDFnCT ;
      private string AV15MDFIDFCTserie ;
      private string AV16MDFIDFCTsubser ;
      private string AV13MDFIDFchNFe ;
      private string AV19MDFIDFNFCNPJ ;
      private string AV24MDFIDFNFUF ;
      private string AV21MDFIDFNFnNF ;
      private string AV23MDFIDFNFserie ;
      private string scmdbuf ;
      private string A8434MDFIDFchCTe ;
      private string A8497MDFserie ;
      private string A8540MDFIDFCTserie ;
      private string A8543MDFIDFnCT ;
      private string A8538MDFIDFchNFe ;
      private string A8548MDFIDFNFserie ;
      private string A8546MDFIDFNFnNF ;
      private string A8549MDFIDFNFUF ;
      private string A8544MDFIDFNFcnpj ;
      private string A8541MDFIDFCTsubser ;
      /// <summary>
      /// Gx_emsg holds the insert failure text set in executePrivate, or is empty.
      /// </summary>
      private string Gx_emsg ;
      private DateTime AV14MDFIDFCTdemi ;
      private DateTime AV20MDFIDFNFdtemi ;
      private DateTime A8539MDFIDFCTdEmi ;
      private DateTime A8545MDFIDFNFdtEmi ;
      private bool returnInSub ;
      /// <summary>
      /// pr_default is created in initialize, so before initialize runs this field is null and no
      /// cursor can be used.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers, grouped by cursor. Each is a one-element array that getResults overwrites
      /// on every fetched row.
      /// </summary>
      private string[] P01D52_A8434MDFIDFchCTe ;
      private int[] P01D52_A8552MDFLDcMunDescarga ;
      private string[] P01D52_A8497MDFserie ;
      private int[] P01D52_A8427MDFcod ;
      private short[] P01D52_A823dempcod ;
      private short[] P01D52_A8435MDFIDtipoDoc ;
      private short[] P01D52_A8551MDFIDFSeq ;
      private string[] P01D53_A8540MDFIDFCTserie ;
      private string[] P01D53_A8543MDFIDFnCT ;
      private int[] P01D53_A8552MDFLDcMunDescarga ;
      private string[] P01D53_A8497MDFserie ;
      private int[] P01D53_A8427MDFcod ;
      private short[] P01D53_A823dempcod ;
      private short[] P01D53_A8435MDFIDtipoDoc ;
      private short[] P01D53_A8551MDFIDFSeq ;
      private string[] P01D54_A8538MDFIDFchNFe ;
      private int[] P01D54_A8552MDFLDcMunDescarga ;
      private string[] P01D54_A8497MDFserie ;
      private int[] P01D54_A8427MDFcod ;
      private short[] P01D54_A823dempcod ;
      private short[] P01D54_A8435MDFIDtipoDoc ;
      private short[] P01D54_A8551MDFIDFSeq ;
      private string[] P01D55_A8548MDFIDFNFserie ;
      private string[] P01D55_A8546MDFIDFNFnNF ;
      private string[] P01D55_A8549MDFIDFNFUF ;
      private string[] P01D55_A8544MDFIDFNFcnpj ;
      private int[] P01D55_A8552MDFLDcMunDescarga ;
      private string[] P01D55_A8497MDFserie ;
      private int[] P01D55_A8427MDFcod ;
      private short[] P01D55_A823dempcod ;
      private short[] P01D55_A8435MDFIDtipoDoc ;
      private short[] P01D55_A8551MDFIDFSeq ;
      private string[] P01D512_A8497MDFserie ;
      private int[] P01D512_A8427MDFcod ;
      private short[] P01D512_A823dempcod ;
      private string[] P01D512_A8434MDFIDFchCTe ;
      private short[] P01D512_A8435MDFIDtipoDoc ;
      private int[] P01D512_A8552MDFLDcMunDescarga ;
      private short[] P01D512_A8551MDFIDFSeq ;
      private short[] P01D514_A823dempcod ;
      private int[] P01D514_A8427MDFcod ;
      private string[] P01D514_A8497MDFserie ;
      private string[] P01D514_A8434MDFIDFchCTe ;
      private short[] P01D514_A8551MDFIDFSeq ;
      private int[] P01D514_A8552MDFLDcMunDescarga ;
      /// <summary>
      /// execute and executeSubmit have parameters with these names, which hide these fields inside
      /// those methods. The only field used is aP21_origem01, through executeUdp.
      /// </summary>
      private short aP0_modo ;
      private short aP1_dempcod ;
      private int aP2_MDFcod ;
      private string aP3_MDFserie ;
      private int aP4_MDFLDcMunDescarga ;
      private short aP5_MDFIDFSeq ;
      private short aP6_tipoDoc ;
      private string aP7_MDFIDFchCTe ;
      private string aP8_MDFIDFnCT ;
      private string aP9_MDFIDFCTserie ;
      private string aP10_MDFIDFCTsubser ;
      private DateTime aP11_MDFIDFCTdemi ;
      private decimal aP12_MDFIDFCTvcarga ;
      private string aP13_MDFIDFchNFe ;
      private string aP14_MDFIDFNFCNPJ ;
      private string aP15_MDFIDFNFUF ;
      private string aP16_MDFIDFNFnNF ;
      private string aP17_MDFIDFNFserie ;
      private DateTime aP18_MDFIDFNFdtemi ;
      private decimal aP19_MDFIDFNFvNF ;
      private long aP20_MDFIDFNFPIN ;
      private short aP21_origem01 ;
      /// <summary>
      /// dsDefault is used only for the SmartCacheProvider flags. All SQL runs through pr_default.
      /// </summary>
      private IGxDataStore dsDefault ;
   }

   /// <summary>
   /// Apart from the shared static cursor table, the helper keeps no state. pr_default asks it for
   /// cursor definitions and calls it to unpack fetched rows.
   /// </summary>
   public class pmdfedocfiscais__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used by pr_default.execute: 0 to 3 are the
      /// per-kind lookups, 4 the insert, 5 the delete, 6 the count read, 7 the count update and 8
      /// the sequence read.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions fills def on the first call, so the entries used below are never null
         // when the cursor objects are built.
         cursorDefinitions();
         return new ICursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
       };
     }

     /// <summary>
     /// Static, so it is built once and shared by all instances.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP01D52;
           // The sizes follow the columns: 44-character access keys, a 3-character manifest
           // series, a 14-character CNPJ and a 2-character state. A longer value passed for a Char
           // parameter of this size does not fit the column.
           prmP01D52 = new Object[] {
           new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV11MDFcod",SqlDbType.Int,6,0} ,
           new Object[] {"@AV32MDFserie",SqlDbType.Char,3,0} ,
           new Object[] {"@AV27MDFLDcMunDescarga",SqlDbType.Int,6,0} ,
           new Object[] {"@AV12MDFIDFchCTe",SqlDbType.Char,44,0}
           } ;
           // Each parameter entry gives name, SQL type, size and scale. The entries must follow
           // the order of the values executePrivate passes for that cursor, here company, code,
           // series, municipality, CT number and CT series.
           Object[] prmP01D53;
           prmP01D53 = new Object[] {
           new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV11MDFcod",SqlDbType.Int,6,0} ,
           new Object[] {"@AV32MDFserie",SqlDbType.Char,3,0} ,
           new Object[] {"@AV27MDFLDcMunDescarga",SqlDbType.Int,6,0} ,
           new Object[] {"@AV18MDFIDFnCT",SqlDbType.Char,6,0} ,
           new Object[] {"@AV15MDFIDFCTserie",SqlDbType.Char,2,0}
           } ;
           Object[] prmP01D54;
           prmP01D54 = new Object[] {
           new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV11MDFcod",SqlDbType.Int,6,0} ,
           new Object[] {"@AV32MDFserie",SqlDbType.Char,3,0} ,
           new Object[] {"@AV27MDFLDcMunDescarga",SqlDbType.Int,6,0} ,
           new Object[] {"@AV13MDFIDFchNFe",SqlDbType.Char,44,0}
           } ;
           // The kind 4 lookup binds eight values, the four manifest keys and then CNPJ, state,
           // number and series, in the same order as the object array built for cursor 3.
           Object[] prmP01D55;
           prmP01D55 = new Object[] {
           new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV11MDFcod",SqlDbType.Int,6,0} ,
           new Object[] {"@AV32MDFserie",SqlDbType.Char,3,0} ,
           new Object[] {"@AV27MDFLDcMunDescarga",SqlDbType.Int,6,0} ,
           new Object[] {"@AV19MDFIDFNFCNPJ",SqlDbType.Char,14,0} ,
           new Object[] {"@AV24MDFIDFNFUF",SqlDbType.Char,2,0} ,
           new Object[] {"@AV21MDFIDFNFnNF",SqlDbType.Char,12,0} ,
           new Object[] {"@AV23MDFIDFNFserie",SqlDbType.Char,3,0}
           } ;
           // The twenty insert entries follow the VALUES list and the object array built in
           // executePrivate. The two money values use Decimal 13,3, so three fraction digits are
           // kept, and the PIN uses Decimal 15,0.
           Object[] prmP01D58;
           prmP01D58 = new Object[] {
           new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@MDFcod",SqlDbType.Int,6,0} ,
           new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
           new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,6,0} ,
           new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@MDFIDtipoDoc",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@MDFIDFchCTe",SqlDbType.Char,44,0} ,
           new Object[] {"@MDFIDFnCT",SqlDbType.Char,6,0} ,
           new Object[] {"@MDFIDFCTserie",SqlDbType.Char,2,0} ,
           new Object[] {"@MDFIDFCTsubser",SqlDbType.Char,1,0} ,
           new Object[] {"@MDFIDFCTdEmi",SqlDbType.DateTime,8,0} ,
           new Object[] {"@MDFIDFCTvCarga",SqlDbType.Decimal,13,3} ,
           new Object[] {"@MDFIDFchNFe",SqlDbType.Char,44,0} ,
           new Object[] {"@MDFIDFNFcnpj",SqlDbType.Char,14,0} ,
           new Object[] {"@MDFIDFNFUF",SqlDbType.Char,2,0} ,
           new Object[] {"@MDFIDFNFnNF",SqlDbType.Char,12,0} ,
           new Object[] {"@MDFIDFNFserie",SqlDbType.Char,3,0} ,
           new Object[] {"@MDFIDFNFdtEmi",SqlDbType.DateTime,8,0} ,
           new Object[] {"@MDFIDFNFvNF",SqlDbType.Decimal,13,3} ,
           new Object[] {"@MDFIDFNFPIN",SqlDbType.Decimal,15,0}
           } ;
           // The delete binds the full key including the sequence, so only rows with that exact
           // key can be removed.
           Object[] prmP01D510;
           prmP01D510 = new Object[] {
           new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@MDFcod",SqlDbType.Int,6,0} ,
           new Object[] {"@MDFserie",SqlDbType.Char,3,0} ,
           new Object[] {"@MDFLDcMunDescarga",SqlDbType.Int,6,0} ,
           new Object[] {"@MDFIDFSeq",SqlDbType.SmallInt,4,0}
           } ;
           Object[] prmP01D512;
           prmP01D512 = new Object[] {
           new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV11MDFcod",SqlDbType.Int,6,0} ,
           new Object[] {"@AV32MDFserie",SqlDbType.Char,3,0}
           } ;
           // The four counts come first and the manifest key last, matching the SET and WHERE
           // order of P01D513 and the array built in executePrivate.
           Object[] prmP01D513;
           prmP01D513 = new Object[] {
           new Object[] {"@AV29MDFqCTe",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV28MDFqCT",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV31MDFqNFe",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV30MDFqNF",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV11MDFcod",SqlDbType.Int,6,0} ,
           new Object[] {"@AV32MDFserie",SqlDbType.Char,3,0}
           } ;
           Object[] prmP01D514;
           prmP01D514 = new Object[] {
           new Object[] {"@AV27MDFLDcMunDescarga",SqlDbType.Int,6,0} ,
           new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@AV11MDFcod",SqlDbType.Int,6,0} ,
           new Object[] {"@AV32MDFserie",SqlDbType.Char,3,0}
           } ;
           // The lookups in cursors 0 to 3 add only the kind's document columns to the four-column
           // filter, and none of them tests MDFIDtipoDoc. Any entry whose columns match therefore
           // counts, whatever its kind: a kind 1 call with an empty CTe key matches entries of
           // kinds 2, 3 and 4, which store an empty CTe key. Cursors 6 and 8 read without UPDLOCK.
           def= new CursorDef[] {
               new CursorDef("P01D52", "SELECT [MDFIDFchCTe], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod], [MDFIDtipoDoc], [MDFIDFSeq] FROM [MDFeIDF] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV32MDFserie and [MDFLDcMunDescarga] = @AV27MDFLDcMunDescarga and [MDFIDFchCTe] = @AV12MDFIDFchCTe ORDER BY [dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFIDtipoDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D52,1, 0,true,false )
               ,new CursorDef("P01D53", "SELECT [MDFIDFCTserie], [MDFIDFnCT], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod], [MDFIDtipoDoc], [MDFIDFSeq] FROM [MDFeIDF] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV32MDFserie and [MDFLDcMunDescarga] = @AV27MDFLDcMunDescarga and [MDFIDFnCT] = @AV18MDFIDFnCT and [MDFIDFCTserie] = @AV15MDFIDFCTserie ORDER BY [dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFIDtipoDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D53,1, 0,true,false )
               ,new CursorDef("P01D54", "SELECT [MDFIDFchNFe], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod], [MDFIDtipoDoc], [MDFIDFSeq] FROM [MDFeIDF] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV32MDFserie and [MDFLDcMunDescarga] = @AV27MDFLDcMunDescarga and [MDFIDFchNFe] = @AV13MDFIDFchNFe ORDER BY [dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFIDtipoDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D54,1, 0,true,false )
               ,new CursorDef("P01D55", "SELECT [MDFIDFNFserie], [MDFIDFNFnNF], [MDFIDFNFUF], [MDFIDFNFcnpj], [MDFLDcMunDescarga], [MDFserie], [MDFcod], [dempcod], [MDFIDtipoDoc], [MDFIDFSeq] FROM [MDFeIDF] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV32MDFserie and [MDFLDcMunDescarga] = @AV27MDFLDcMunDescarga and [MDFIDFNFcnpj] = @AV19MDFIDFNFCNPJ and [MDFIDFNFUF] = @AV24MDFIDFNFUF and [MDFIDFNFnNF] = @AV21MDFIDFNFnNF and [MDFIDFNFserie] = @AV23MDFIDFNFserie ORDER BY [dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFIDtipoDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D55,1, 0,true,false )
               ,new CursorDef("P01D58", "INSERT INTO [MDFeIDF] ([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFIDtipoDoc], [MDFIDFchCTe], [MDFIDFnCT], [MDFIDFCTserie], [MDFIDFCTsubser], [MDFIDFCTdEmi], [MDFIDFCTvCarga], [MDFIDFchNFe], [MDFIDFNFcnpj], [MDFIDFNFUF], [MDFIDFNFnNF], [MDFIDFNFserie], [MDFIDFNFdtEmi], [MDFIDFNFvNF], [MDFIDFNFPIN]) VALUES (@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFIDtipoDoc, @MDFIDFchCTe, @MDFIDFnCT, @MDFIDFCTserie, @MDFIDFCTsubser, @MDFIDFCTdEmi, @MDFIDFCTvCarga, @MDFIDFchNFe, @MDFIDFNFcnpj, @MDFIDFNFUF, @MDFIDFNFnNF, @MDFIDFNFserie, @MDFIDFNFdtEmi, @MDFIDFNFvNF, @MDFIDFNFPIN)", GxErrorMask.GX_NOMASK,prmP01D58)
               ,new CursorDef("P01D510", "DELETE FROM [MDFeIDF]  WHERE [dempcod] = @dempcod AND [MDFcod] = @MDFcod AND [MDFserie] = @MDFserie AND [MDFLDcMunDescarga] = @MDFLDcMunDescarga AND [MDFIDFSeq] = @MDFIDFSeq", GxErrorMask.GX_NOMASK,prmP01D510)
               ,new CursorDef("P01D512", "SELECT [MDFserie], [MDFcod], [dempcod], [MDFIDFchCTe], [MDFIDtipoDoc], [MDFLDcMunDescarga], [MDFIDFSeq] FROM [MDFeIDF] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV32MDFserie ORDER BY [dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D512,1, 0,true,false )
               ,new CursorDef("P01D513", "UPDATE [MDFe] SET [MDFqCTe]=@AV29MDFqCTe, [MDFqCT]=@AV28MDFqCT, [MDFqNFe]=@AV31MDFqNFe, [MDFqNF]=@AV30MDFqNF  WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV11MDFcod and [MDFserie] = @AV32MDFserie", GxErrorMask.GX_NOMASK,prmP01D513)
               ,new CursorDef("P01D514", "SELECT [dempcod], [MDFcod], [MDFserie], [MDFIDFchCTe], [MDFIDFSeq], [MDFLDcMunDescarga] FROM [MDFeIDF] WHERE ([MDFLDcMunDescarga] = @AV27MDFLDcMunDescarga) AND ([dempcod] = @AV8dempcod) AND ([MDFcod] = @AV11MDFcod) AND ([MDFserie] = @AV32MDFserie) ORDER BY [dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq] DESC, [MDFLDcMunDescarga] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D514,1, 0,true,true )
            };
         }
      }

      /// <summary>
      /// The field positions follow the SELECT column order of each cursor, and the string lengths
      /// match the parameter sizes above.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the cursors that return rows have a case. Cursors 4, 5 and 7 have none, so a call
         // for them would change no buffer.
         switch ( cursor )
         {
               // Column positions start at 1 and buf positions at 0, so column n of the SELECT
               // lands in buf[n-1].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 44);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // Cursor 1 reads the 2-character CT series first and the 6-character CT number
               // second, the reverse of its parameter order.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 44);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // For cursor 3 the four NF columns come in the reverse of their WHERE order:
               // series, number, state, then CNPJ.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 14);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // Cursor 6 feeds the count loop. Of these values executePrivate uses only buf[4],
               // the kind.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 44);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // Cursor 8 feeds S111. buf[4] is the MDFIDFSeq that becomes the base of the next
               // sequence.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 44);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
         }
      }

   }

}
