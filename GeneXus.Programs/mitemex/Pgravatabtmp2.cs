/*
 * Writes one keyed row of a temporary table according to a mode code and hands the values back to
 * the caller by reference; when txref is "MEDIDOR" and txnome is "GRAVA" it first runs a separate
 * write. Each public entry point copies its arguments into AV fields, calls initialize to create
 * the data-store provider and its fetch buffers, then runs executePrivate. executePrivate picks a
 * branch from AV10flag01 (9, 0, 1 or 8), reads rows into the A fields through single-slot P00OR
 * buffers and writes them back by cursor index. Mode 0 adds the incoming amounts to an existing
 * row and mode 1 replaces them, and both insert a new row when none matches. Mode 9 runs a
 * statement for every row of a dynamic selection, and mode 8 polls until a row's quantity is no
 * longer 9 or twenty passes find nothing. Every run ends in cleanup, and the final commit is
 * skipped when COMMIT01 is nonzero.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    /// <summary>
    /// PGravaTABTMP2
    /// </summary>
    public class pgravatabtmp2 : GXWinProcedure
    {
        /// <summary>
        /// The AV fields hold the caller's arguments and the working values for one run; execute
        /// copies them in before executePrivate and back out after it, so changes made here reach
        /// the caller, such as Novo01, or txqtde1 and txnome in mode 8.
        /// </summary>
        private short AV22Novo01 ;
        private short AV23COMMIT01 ;
        private short AV10flag01 ;
        private short AV9destcod ;
        private short AV29gptan ;
        private short AV37GXLvl70 ;
        private short AV38GXLvl120 ;
        private short AV30erro019 ;
        private short AV32cont ;
        private short AV39GXLvl173 ;
        private short AV31int ;
        private int GX_INS479 ;
        private long AV11txflag ;
        private long AV25txvr6 ;
        private long AV24txref2 ;
        /// <summary>
        /// The A fields hold the columns of the row being read or written; they are loaded from the
        /// P00OR buffers after each fetch and passed as parameters to the write cursors, so all of
        /// them must be set before each such execute call.
        /// </summary>
        private long A5985txref2 ;
        private long A3501txflag ;
        private long A4232txVr6 ;
        private decimal AV14txqtde1 ;
        private decimal AV15txqtde2 ;
        private decimal AV16txvr1 ;
        private decimal AV17txvr2 ;
        private decimal AV19txvr3 ;
        private decimal AV20txvr4 ;
        private decimal AV21txvr5 ;
        private decimal AV26txvr7 ;
        private decimal A4129gpTpar4 ;
        private decimal A3506txqtde2 ;
        private decimal A3505txqtde1 ;
        private decimal A3507txVr1 ;
        private decimal A3508txVr2 ;
        private decimal A4229txVr3 ;
        private decimal A4230txVr4 ;
        private decimal A4231txVr5 ;
        private decimal A4233txVr7 ;
        private string AV12txgr ;
        private string AV13txref ;
        private string AV27txPar1 ;
        private string AV28txPar2 ;
        private string scmdbuf ;
        private string A3609txgr ;
        private string A3502txref ;
        private string A4237txpar1 ;
        private string A4238txpar2 ;
        private string Gx_emsg ;
        private string AV18txnome ;
        private string A3503txnome ;
        private GeneXus.Data.IGxDataStore dsDefault ;
        /// <summary>
        /// executeUdp has no parameter named aP18_txPar2, so its reads and writes of that name go
        /// to this field; in the other entry points the aP fields are shadowed by parameters of the
        /// same names.
        /// </summary>
        private long aP0_txflag ;
        private string aP1_txgr ;
        private string aP2_txref ;
        private string aP3_txnome ;
        private decimal aP4_txqtde1 ;
        private decimal aP5_txqtde2 ;
        private decimal aP6_txvr1 ;
        private decimal aP7_txvr2 ;
        private decimal aP8_txvr3 ;
        private decimal aP9_txvr4 ;
        private decimal aP10_txvr5 ;
        private long aP11_txvr6 ;
        private decimal aP12_txvr7 ;
        private short aP13_Novo01 ;
        private short aP14_COMMIT01 ;
        private short aP15_flag01 ;
        private long aP16_txref2 ;
        private string aP17_txPar1 ;
        private string aP18_txPar2 ;
        private IDataStoreProvider pr_default ;
        /// <summary>
        /// Each P00ORn array has one slot and is the fetch buffer of one cursor; the provider fills
        /// slot 0 on execute and readNext, and the loops copy slot 0 into the matching A field.
        /// </summary>
        private string[] P00OR3_A3609txgr ;
        private long[] P00OR3_A5985txref2 ;
        private long[] P00OR3_A3501txflag ;
        private decimal[] P00OR3_A3506txqtde2 ;
        private string[] P00OR3_A3502txref ;
        private long[] P00OR5_A5985txref2 ;
        private string[] P00OR5_A3502txref ;
        private string[] P00OR5_A3609txgr ;
        private long[] P00OR5_A3501txflag ;
        private decimal[] P00OR5_A3505txqtde1 ;
        private decimal[] P00OR5_A3506txqtde2 ;
        private decimal[] P00OR5_A3507txVr1 ;
        private decimal[] P00OR5_A3508txVr2 ;
        private decimal[] P00OR5_A4229txVr3 ;
        private decimal[] P00OR5_A4230txVr4 ;
        private decimal[] P00OR5_A4231txVr5 ;
        private long[] P00OR5_A4232txVr6 ;
        private decimal[] P00OR5_A4233txVr7 ;
        private string[] P00OR5_A4237txpar1 ;
        private string[] P00OR5_A4238txpar2 ;
        private string[] P00OR5_A3503txnome ;
        private long[] P00OR8_A5985txref2 ;
        private string[] P00OR8_A3502txref ;
        private string[] P00OR8_A3609txgr ;
        private long[] P00OR8_A3501txflag ;
        private string[] P00OR8_A3503txnome ;
        private decimal[] P00OR8_A3505txqtde1 ;
        private decimal[] P00OR8_A3506txqtde2 ;
        private decimal[] P00OR8_A3507txVr1 ;
        private decimal[] P00OR8_A3508txVr2 ;
        private decimal[] P00OR8_A4229txVr3 ;
        private decimal[] P00OR8_A4230txVr4 ;
        private decimal[] P00OR8_A4231txVr5 ;
        private long[] P00OR8_A4232txVr6 ;
        private decimal[] P00OR8_A4233txVr7 ;
        private string[] P00OR8_A4237txpar1 ;
        private string[] P00OR8_A4238txpar2 ;
        private string[] P00OR11_A3609txgr ;
        private long[] P00OR11_A5985txref2 ;
        private long[] P00OR11_A3501txflag ;
        private decimal[] P00OR11_A3506txqtde2 ;
        private decimal[] P00OR11_A3505txqtde1 ;
        private string[] P00OR11_A3503txnome ;
        private string[] P00OR11_A3502txref ;

        /// <summary>
        /// Constructors that build their own GxContext set IsMain to true and load the data stores
        /// themselves, so cleanup later closes that context's connections.
        /// </summary>
        public pgravatabtmp2( int hnd ,
                             com.genexus.ModelContext jContext )
         : base(hnd,jContext)
        {
            this.IsMain = true;
            context = (IGxContext)(new GxContext());
            DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("BelleVolassic" );
            dsDefault = context.GetDataStore("Default");
         }

        public pgravatabtmp2( )
        {
            context = (IGxContext)(new GxContext());
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            this.IsMain = true;
            context.SetDefaultTheme("BelleVolassic" );
         }

        /// <summary>
        /// Taking the caller's context sets IsMain to false, so cleanup leaves the caller's
        /// connections open and CommitDataStores here acts on the caller's context.
        /// </summary>
        public pgravatabtmp2( IGxContext context )
         : base(-1,(com.genexus.ModelContext)null)
        {
            this.context = context ;
            this.IsMain = false;
            dsDefault = context.GetDataStore("Default");
         }

        public pgravatabtmp2( IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext )
        : base(hnd,jContext)
        {
            this.context = context ;
            this.IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public void release( )
        {
        }

        /// <summary>
        /// Runs the procedure synchronously. initialize must come before executePrivate because it
        /// creates pr_default and the fetch buffers. Afterwards every AV value is written back, so
        /// the caller sees the updated Novo01 and, in mode 8, the polled txqtde1 and txnome.
        /// </summary>
        public void execute( ref long aP0_txflag ,
                            ref string aP1_txgr ,
                            ref string aP2_txref ,
                            ref string aP3_txnome ,
                            ref decimal aP4_txqtde1 ,
                            ref decimal aP5_txqtde2 ,
                            ref decimal aP6_txvr1 ,
                            ref decimal aP7_txvr2 ,
                            ref decimal aP8_txvr3 ,
                            ref decimal aP9_txvr4 ,
                            ref decimal aP10_txvr5 ,
                            ref long aP11_txvr6 ,
                            ref decimal aP12_txvr7 ,
                            ref short aP13_Novo01 ,
                            ref short aP14_COMMIT01 ,
                            ref short aP15_flag01 ,
                            ref long aP16_txref2 ,
                            ref string aP17_txPar1 ,
                            ref string aP18_txPar2 )
        {
            this.AV11txflag = aP0_txflag;
            this.AV12txgr = aP1_txgr;
            this.AV13txref = aP2_txref;
            this.AV18txnome = aP3_txnome;
            this.AV14txqtde1 = aP4_txqtde1;
            this.AV15txqtde2 = aP5_txqtde2;
            this.AV16txvr1 = aP6_txvr1;
            this.AV17txvr2 = aP7_txvr2;
            this.AV19txvr3 = aP8_txvr3;
            this.AV20txvr4 = aP9_txvr4;
            this.AV21txvr5 = aP10_txvr5;
            this.AV25txvr6 = aP11_txvr6;
            this.AV26txvr7 = aP12_txvr7;
            this.AV22Novo01 = aP13_Novo01;
            this.AV23COMMIT01 = aP14_COMMIT01;
            this.AV10flag01 = aP15_flag01;
            this.AV24txref2 = aP16_txref2;
            this.AV27txPar1 = aP17_txPar1;
            this.AV28txPar2 = aP18_txPar2;
            initialize();
            executePrivate();
            aP0_txflag=this.AV11txflag;
            aP1_txgr=this.AV12txgr;
            aP2_txref=this.AV13txref;
            aP3_txnome=this.AV18txnome;
            aP4_txqtde1=this.AV14txqtde1;
            aP5_txqtde2=this.AV15txqtde2;
            aP6_txvr1=this.AV16txvr1;
            aP7_txvr2=this.AV17txvr2;
            aP8_txvr3=this.AV19txvr3;
            aP9_txvr4=this.AV20txvr4;
            aP10_txvr5=this.AV21txvr5;
            aP11_txvr6=this.AV25txvr6;
            aP12_txvr7=this.AV26txvr7;
            aP13_Novo01=this.AV22Novo01;
            aP14_COMMIT01=this.AV23COMMIT01;
            aP15_flag01=this.AV10flag01;
            aP16_txref2=this.AV24txref2;
            aP17_txPar1=this.AV27txPar1;
            aP18_txPar2=this.AV28txPar2;
          }

        /// <summary>
        /// Same flow as execute but with one parameter fewer. txPar2 is read from and written to
        /// the field aP18_txPar2, and its final value is the return value.
        /// </summary>
        public string executeUdp( ref long aP0_txflag ,
                                 ref string aP1_txgr ,
                                 ref string aP2_txref ,
                                 ref string aP3_txnome ,
                                 ref decimal aP4_txqtde1 ,
                                 ref decimal aP5_txqtde2 ,
                                 ref decimal aP6_txvr1 ,
                                 ref decimal aP7_txvr2 ,
                                 ref decimal aP8_txvr3 ,
                                 ref decimal aP9_txvr4 ,
                                 ref decimal aP10_txvr5 ,
                                 ref long aP11_txvr6 ,
                                 ref decimal aP12_txvr7 ,
                                 ref short aP13_Novo01 ,
                                 ref short aP14_COMMIT01 ,
                                 ref short aP15_flag01 ,
                                 ref long aP16_txref2 ,
                                 ref string aP17_txPar1 )
        {
            this.AV11txflag = aP0_txflag;
            this.AV12txgr = aP1_txgr;
            this.AV13txref = aP2_txref;
            this.AV18txnome = aP3_txnome;
            this.AV14txqtde1 = aP4_txqtde1;
            this.AV15txqtde2 = aP5_txqtde2;
            this.AV16txvr1 = aP6_txvr1;
            this.AV17txvr2 = aP7_txvr2;
            this.AV19txvr3 = aP8_txvr3;
            this.AV20txvr4 = aP9_txvr4;
            this.AV21txvr5 = aP10_txvr5;
            this.AV25txvr6 = aP11_txvr6;
            this.AV26txvr7 = aP12_txvr7;
            this.AV22Novo01 = aP13_Novo01;
            this.AV23COMMIT01 = aP14_COMMIT01;
            this.AV10flag01 = aP15_flag01;
            this.AV24txref2 = aP16_txref2;
            this.AV27txPar1 = aP17_txPar1;
            this.AV28txPar2 = aP18_txPar2;
            initialize();
            executePrivate();
            aP0_txflag=this.AV11txflag;
            aP1_txgr=this.AV12txgr;
            aP2_txref=this.AV13txref;
            aP3_txnome=this.AV18txnome;
            aP4_txqtde1=this.AV14txqtde1;
            aP5_txqtde2=this.AV15txqtde2;
            aP6_txvr1=this.AV16txvr1;
            aP7_txvr2=this.AV17txvr2;
            aP8_txvr3=this.AV19txvr3;
            aP9_txvr4=this.AV20txvr4;
            aP10_txvr5=this.AV21txvr5;
            aP11_txvr6=this.AV25txvr6;
            aP12_txvr7=this.AV26txvr7;
            aP13_Novo01=this.AV22Novo01;
            aP14_COMMIT01=this.AV23COMMIT01;
            aP15_flag01=this.AV10flag01;
            aP16_txref2=this.AV24txref2;
            aP17_txPar1=this.AV27txPar1;
            aP18_txPar2=this.AV28txPar2;
            return AV28txPar2 ;
        }

        /// <summary>
        /// Queues the procedure on a thread-pool thread using a fresh instance that gets copies of
        /// the arguments and the submitting context's configuration. initialize runs before
        /// queuing, and the call returns without waiting. The values written back to the ref
        /// parameters come from this instance's AV fields, not from the queued run.
        /// </summary>
        public void executeSubmit( ref long aP0_txflag ,
                                  ref string aP1_txgr ,
                                  ref string aP2_txref ,
                                  ref string aP3_txnome ,
                                  ref decimal aP4_txqtde1 ,
                                  ref decimal aP5_txqtde2 ,
                                  ref decimal aP6_txvr1 ,
                                  ref decimal aP7_txvr2 ,
                                  ref decimal aP8_txvr3 ,
                                  ref decimal aP9_txvr4 ,
                                  ref decimal aP10_txvr5 ,
                                  ref long aP11_txvr6 ,
                                  ref decimal aP12_txvr7 ,
                                  ref short aP13_Novo01 ,
                                  ref short aP14_COMMIT01 ,
                                  ref short aP15_flag01 ,
                                  ref long aP16_txref2 ,
                                  ref string aP17_txPar1 ,
                                  ref string aP18_txPar2 )
        {
            pgravatabtmp2 objpgravatabtmp2;
            objpgravatabtmp2 = new pgravatabtmp2();
            objpgravatabtmp2.AV11txflag = aP0_txflag;
            objpgravatabtmp2.AV12txgr = aP1_txgr;
            objpgravatabtmp2.AV13txref = aP2_txref;
            objpgravatabtmp2.AV18txnome = aP3_txnome;
            objpgravatabtmp2.AV14txqtde1 = aP4_txqtde1;
            objpgravatabtmp2.AV15txqtde2 = aP5_txqtde2;
            objpgravatabtmp2.AV16txvr1 = aP6_txvr1;
            objpgravatabtmp2.AV17txvr2 = aP7_txvr2;
            objpgravatabtmp2.AV19txvr3 = aP8_txvr3;
            objpgravatabtmp2.AV20txvr4 = aP9_txvr4;
            objpgravatabtmp2.AV21txvr5 = aP10_txvr5;
            objpgravatabtmp2.AV25txvr6 = aP11_txvr6;
            objpgravatabtmp2.AV26txvr7 = aP12_txvr7;
            objpgravatabtmp2.AV22Novo01 = aP13_Novo01;
            objpgravatabtmp2.AV23COMMIT01 = aP14_COMMIT01;
            objpgravatabtmp2.AV10flag01 = aP15_flag01;
            objpgravatabtmp2.AV24txref2 = aP16_txref2;
            objpgravatabtmp2.AV27txPar1 = aP17_txPar1;
            objpgravatabtmp2.AV28txPar2 = aP18_txPar2;
            objpgravatabtmp2.context.SetSubmitInitialConfig(context);
            objpgravatabtmp2.initialize();
            ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objpgravatabtmp2);
            aP0_txflag=this.AV11txflag;
            aP1_txgr=this.AV12txgr;
            aP2_txref=this.AV13txref;
            aP3_txnome=this.AV18txnome;
            aP4_txqtde1=this.AV14txqtde1;
            aP5_txqtde2=this.AV15txqtde2;
            aP6_txvr1=this.AV16txvr1;
            aP7_txvr2=this.AV17txvr2;
            aP8_txvr3=this.AV19txvr3;
            aP9_txvr4=this.AV20txvr4;
            aP10_txvr5=this.AV21txvr5;
            aP11_txvr6=this.AV25txvr6;
            aP12_txvr7=this.AV26txvr7;
            aP13_Novo01=this.AV22Novo01;
            aP14_COMMIT01=this.AV23COMMIT01;
            aP15_flag01=this.AV10flag01;
            aP16_txref2=this.AV24txref2;
            aP17_txPar1=this.AV27txPar1;
            aP18_txPar2=this.AV28txPar2;
       }

       /// <summary>
       /// Thread-pool entry for executeSubmit: it runs the queued instance's executePrivate and, on
       /// any exception, records it with GXUtil.SaveToEventLog and then rethrows it.
       /// </summary>
       private void executePrivateCatch( object stateInfo )
       {
            try
            {
                ((pgravatabtmp2)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
               GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
               throw e;
            }
       }

       /// <summary>
       /// The MEDIDOR block is checked first in every mode. After it at most one mode block runs,
       /// because each tests AV10flag01 against a different value. Any other flag value leaves only
       /// the MEDIDOR block and the final commit.
       /// </summary>
       private void executePrivate( )
       {
          // Runs only when txref is exactly "MEDIDOR" and txnome is exactly "GRAVA", since StrCmp
          // must return zero for both. This block commits at once, whatever COMMIT01 holds.
          if ( ( StringUtil.StrCmp(AV13txref, "MEDIDOR") == 0 ) && ( StringUtil.StrCmp(AV18txnome, "GRAVA") == 0 ) )
          {
             // Both values are truncated to whole numbers before the cast: txvr1 = 12.9 gives
             // destcod 12, and txref2 = 305 gives gptan 305. A value outside the short range makes
             // the explicit decimal-to-short conversion throw OverflowException.
             AV9destcod = (short)(NumberUtil.Trunc( AV16txvr1, 0));
             AV29gptan = (short)(NumberUtil.Trunc( (decimal)(AV24txref2), 0));
             /* Using cursor P00OR2 */
             pr_default.execute(0, new Object[] {AV14txqtde1, AV9destcod, AV29gptan});
             pr_default.close(0);
             // Tells the Default store's smart cache that gpTan changed after cursor 0 ran with
             // txqtde1, destcod and gptan.
             dsDefault.SmartCacheProvider.SetUpdated( "gpTan") ;
             dsDefault.SmartCacheProvider.SetUpdated( "gpTan") ;
             context.CommitDataStores( "PGravaTABTMP2");
          }
          // Novo01 is cleared on every run and set to 1 only where modes 0 and 1 insert a new row,
          // so the value returned tells an insert from an update.
          AV22Novo01 = 0;
          // Mode 9: dynParam first hands the provider the values that cursor 1's dynamic statement
          // depends on, then cursor 1 runs with txflag, txref2 and txgr.
          if ( AV10flag01 == 9 )
          {
             pr_default.dynParam(1, new Object[]{ new Object[]{
                                                  AV24txref2 ,
                                                  AV12txgr ,
                                                  A5985txref2 ,
                                                  A3609txgr ,
                                                  AV11txflag ,
                                                  A3501txflag } ,
                                                  new int[]{
                                                  4, 7, 4, 7, 4, 4
                                                  }
             });
             /* Using cursor P00OR3 */
             pr_default.execute(1, new Object[] {AV11txflag, AV24txref2, AV12txgr});
             // A status of 101 from getStatus ends the fetch loop; any other status means the
             // P00OR3 buffers hold a row.
             while ( (pr_default.getStatus(1) != 101) )
             {
                A3609txgr = P00OR3_A3609txgr[0];
                A5985txref2 = P00OR3_A5985txref2[0];
                A3501txflag = P00OR3_A3501txflag[0];
                A3506txqtde2 = P00OR3_A3506txqtde2[0];
                A3502txref = P00OR3_A3502txref[0];
                /* Using cursor P00OR4 */
                pr_default.execute(2, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2});
                pr_default.close(2);
                dsDefault.SmartCacheProvider.SetUpdated( "tabtmp") ;
                // Advances cursor 1 and refills the P00OR3 buffers, or sets the status that ends
                // the loop.
                pr_default.readNext(1);
             }
             pr_default.close(1);
          }
          // Mode 0 accumulates. Cursor 3 looks up the row keyed by txflag, txgr, txref and txref2.
          // If a row is found, each amount is increased by the incoming one and the row is written
          // with cursor 4; otherwise a new row is inserted with cursor 5.
          if ( AV10flag01 == 0 )
          {
             // GXLvl70 records whether cursor 3 returned a row; it decides between the update
             // above and the insert below.
             AV37GXLvl70 = 0;
             /* Using cursor P00OR5 */
             pr_default.execute(3, new Object[] {AV11txflag, AV12txgr, AV13txref, AV24txref2});
             while ( (pr_default.getStatus(3) != 101) )
             {
                A5985txref2 = P00OR5_A5985txref2[0];
                A3502txref = P00OR5_A3502txref[0];
                A3609txgr = P00OR5_A3609txgr[0];
                A3501txflag = P00OR5_A3501txflag[0];
                A3505txqtde1 = P00OR5_A3505txqtde1[0];
                A3506txqtde2 = P00OR5_A3506txqtde2[0];
                A3507txVr1 = P00OR5_A3507txVr1[0];
                A3508txVr2 = P00OR5_A3508txVr2[0];
                A4229txVr3 = P00OR5_A4229txVr3[0];
                A4230txVr4 = P00OR5_A4230txVr4[0];
                A4231txVr5 = P00OR5_A4231txVr5[0];
                A4232txVr6 = P00OR5_A4232txVr6[0];
                A4233txVr7 = P00OR5_A4233txVr7[0];
                A4237txpar1 = P00OR5_A4237txpar1[0];
                A4238txpar2 = P00OR5_A4238txpar2[0];
                A3503txnome = P00OR5_A3503txnome[0];
                AV37GXLvl70 = 1;
                // Amounts are added, not replaced: a stored txqtde1 of 10 and an incoming 2.5 give
                // 12.5. txVr6 is a long, so it adds as a whole number. par1, par2 and txnome are
                // overwritten with the incoming values instead of being added.
                A3505txqtde1 = (decimal)(A3505txqtde1+AV14txqtde1);
                A3506txqtde2 = (decimal)(A3506txqtde2+AV15txqtde2);
                A3507txVr1 = (decimal)(A3507txVr1+AV16txvr1);
                A3508txVr2 = (decimal)(A3508txVr2+AV17txvr2);
                A4229txVr3 = (decimal)(A4229txVr3+AV19txvr3);
                A4230txVr4 = (decimal)(A4230txVr4+AV20txvr4);
                A4231txVr5 = (decimal)(A4231txVr5+AV21txvr5);
                A4232txVr6 = (long)(A4232txVr6+AV25txvr6);
                A4233txVr7 = (decimal)(A4233txVr7+AV26txvr7);
                A4237txpar1 = AV27txPar1;
                A4238txpar2 = AV28txPar2;
                A3503txnome = AV18txnome;
                /* Using cursor P00OR6 */
                pr_default.execute(4, new Object[] {A3505txqtde1, A3506txqtde2, A3507txVr1, A3508txVr2, A4229txVr3, A4230txVr4, A4231txVr5, A4232txVr6, A4233txVr7, A4237txpar1, A4238txpar2, A3503txnome, A3501txflag, A3609txgr, A3502txref, A5985txref2});
                pr_default.close(4);
                dsDefault.SmartCacheProvider.SetUpdated( "tabtmp") ;
                // The unconditional break means only the first row returned by cursor 3 is
                // updated, even if several match.
                if (true) break;
             }
             pr_default.close(3);
             // No row was found, so the A fields take every incoming value and the inserted row
             // equals the arguments; Novo01 becomes 1.
             if ( AV37GXLvl70 == 0 )
             {
                A3501txflag = AV11txflag;
                A3609txgr = AV12txgr;
                A3502txref = AV13txref;
                A5985txref2 = AV24txref2;
                A3503txnome = AV18txnome;
                A3505txqtde1 = AV14txqtde1;
                A3506txqtde2 = AV15txqtde2;
                A3507txVr1 = AV16txvr1;
                A3508txVr2 = AV17txvr2;
                A4229txVr3 = AV19txvr3;
                A4230txVr4 = AV20txvr4;
                A4231txVr5 = AV21txvr5;
                A4232txVr6 = AV25txvr6;
                A4233txVr7 = AV26txvr7;
                A4237txpar1 = AV27txPar1;
                A4238txpar2 = AV28txPar2;
                AV22Novo01 = 1;
                /* Using cursor P00OR7 */
                pr_default.execute(5, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A3505txqtde1, A3506txqtde2, A3507txVr1, A3508txVr2, A4229txVr3, A4230txVr4, A4231txVr5, A4232txVr6, A4233txVr7, A4237txpar1, A4238txpar2});
                pr_default.close(5);
                dsDefault.SmartCacheProvider.SetUpdated( "tabtmp") ;
                // A status of 1 from cursor 5 sets Gx_err to 1 and Gx_emsg to the text of message
                // key GXM_noupdate. Any other status clears both, so the outcome of the insert is
                // left in context.Gx_err and Gx_emsg.
                if ( (pr_default.getStatus(5) == 1) )
                {
                   context.Gx_err = 1;
                   Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                }
                else
                {
                   context.Gx_err = 0;
                   Gx_emsg = "";
                }
             }
          }
          // Mode 1 replaces. It uses the same key lookup as mode 0 through cursor 6, but the found
          // row's non-key columns are overwritten with the incoming values through cursor 7, so a
          // stored txqtde1 of 10 and an incoming 2.5 leave 2.5. A missing row is inserted through
          // cursor 8 with every incoming value, as in mode 0.
          if ( AV10flag01 == 1 )
          {
             AV38GXLvl120 = 0;
             /* Using cursor P00OR8 */
             pr_default.execute(6, new Object[] {AV11txflag, AV12txgr, AV13txref, AV24txref2});
             while ( (pr_default.getStatus(6) != 101) )
             {
                A5985txref2 = P00OR8_A5985txref2[0];
                A3502txref = P00OR8_A3502txref[0];
                A3609txgr = P00OR8_A3609txgr[0];
                A3501txflag = P00OR8_A3501txflag[0];
                A3503txnome = P00OR8_A3503txnome[0];
                A3505txqtde1 = P00OR8_A3505txqtde1[0];
                A3506txqtde2 = P00OR8_A3506txqtde2[0];
                A3507txVr1 = P00OR8_A3507txVr1[0];
                A3508txVr2 = P00OR8_A3508txVr2[0];
                A4229txVr3 = P00OR8_A4229txVr3[0];
                A4230txVr4 = P00OR8_A4230txVr4[0];
                A4231txVr5 = P00OR8_A4231txVr5[0];
                A4232txVr6 = P00OR8_A4232txVr6[0];
                A4233txVr7 = P00OR8_A4233txVr7[0];
                A4237txpar1 = P00OR8_A4237txpar1[0];
                A4238txpar2 = P00OR8_A4238txpar2[0];
                AV38GXLvl120 = 1;
                // txnome is fetched above and then immediately replaced by the incoming value,
                // together with every amount and both par fields.
                A3503txnome = AV18txnome;
                A3505txqtde1 = AV14txqtde1;
                A3506txqtde2 = AV15txqtde2;
                A3507txVr1 = AV16txvr1;
                A3508txVr2 = AV17txvr2;
                A4229txVr3 = AV19txvr3;
                A4230txVr4 = AV20txvr4;
                A4231txVr5 = AV21txvr5;
                A4232txVr6 = AV25txvr6;
                A4233txVr7 = AV26txvr7;
                A4237txpar1 = AV27txPar1;
                A4238txpar2 = AV28txPar2;
                /* Using cursor P00OR9 */
                pr_default.execute(7, new Object[] {A3503txnome, A3505txqtde1, A3506txqtde2, A3507txVr1, A3508txVr2, A4229txVr3, A4230txVr4, A4231txVr5, A4232txVr6, A4233txVr7, A4237txpar1, A4238txpar2, A3501txflag, A3609txgr, A3502txref, A5985txref2});
                pr_default.close(7);
                dsDefault.SmartCacheProvider.SetUpdated( "tabtmp") ;
                // As in mode 0, only the first matching row is rewritten.
                if (true) break;
             }
             pr_default.close(6);
             // GXLvl120 stays 0 only when cursor 6 returned nothing, which leads to the insert
             // below.
             if ( AV38GXLvl120 == 0 )
             {
                A3501txflag = AV11txflag;
                A3609txgr = AV12txgr;
                A3502txref = AV13txref;
                A5985txref2 = AV24txref2;
                A3503txnome = AV18txnome;
                A3505txqtde1 = AV14txqtde1;
                A3506txqtde2 = AV15txqtde2;
                A3507txVr1 = AV16txvr1;
                A3508txVr2 = AV17txvr2;
                A4229txVr3 = AV19txvr3;
                A4230txVr4 = AV20txvr4;
                A4231txVr5 = AV21txvr5;
                A4232txVr6 = AV25txvr6;
                A4233txVr7 = AV26txvr7;
                A4237txpar1 = AV27txPar1;
                A4238txpar2 = AV28txPar2;
                AV22Novo01 = 1;
                /* Using cursor P00OR10 */
                pr_default.execute(8, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A3505txqtde1, A3506txqtde2, A3507txVr1, A3508txVr2, A4229txVr3, A4230txVr4, A4231txVr5, A4232txVr6, A4233txVr7, A4237txpar1, A4238txpar2});
                pr_default.close(8);
                dsDefault.SmartCacheProvider.SetUpdated( "tabtmp") ;
                // Same status handling as the mode 0 insert: status 1 sets Gx_err to 1 with the
                // GXM_noupdate text, and anything else clears it.
                if ( (pr_default.getStatus(8) == 1) )
                {
                   context.Gx_err = 1;
                   Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                }
                else
                {
                   context.Gx_err = 0;
                   Gx_emsg = "";
                }
             }
          }
          // Mode 8 polls. erro019 starts at 9, and the loop repeats while it stays 9, re-running
          // cursor 9 with the same dynamic setup as mode 9 on each pass.
          if ( AV10flag01 == 8 )
          {
             AV30erro019 = 9;
             AV32cont = 0;
             // Each pass either reads at least one row, which sets erro019 and resets cont, or
             // finds nothing, which raises cont by one.
             while ( ( AV30erro019 == 9 ) )
             {
                // Shows the count of consecutive empty passes as the status message, formatted by
                // Str with length 10 and no decimals.
                base.jContext.msgStatus( StringUtil.Str( (decimal)(AV32cont), 10, 0) );
                AV39GXLvl173 = 0;
                pr_default.dynParam(9, new Object[]{ new Object[]{
                                                     AV24txref2 ,
                                                     AV12txgr ,
                                                     A5985txref2 ,
                                                     A3609txgr ,
                                                     AV11txflag ,
                                                     A3501txflag } ,
                                                     new int[]{
                                                     4, 7, 4, 7, 4, 4
                                                     }
                });
                /* Using cursor P00OR11 */
                pr_default.execute(9, new Object[] {AV11txflag, AV24txref2, AV12txgr});
                // Every row of the pass is read; the last row fetched decides erro019 and the
                // txnome returned to the caller.
                while ( (pr_default.getStatus(9) != 101) )
                {
                   A3609txgr = P00OR11_A3609txgr[0];
                   A5985txref2 = P00OR11_A5985txref2[0];
                   A3501txflag = P00OR11_A3501txflag[0];
                   A3506txqtde2 = P00OR11_A3506txqtde2[0];
                   A3505txqtde1 = P00OR11_A3505txqtde1[0];
                   A3503txnome = P00OR11_A3503txnome[0];
                   A3502txref = P00OR11_A3502txref[0];
                   AV39GXLvl173 = 1;
                   // The cast drops the fraction, so txqtde1 = 2.7 gives 2 and ends the polling,
                   // while a stored 9 keeps it going. A value outside the short range throws
                   // OverflowException.
                   AV30erro019 = (short)(A3505txqtde1);
                   AV18txnome = A3503txnome;
                   AV32cont = 0;
                   pr_default.readNext(9);
                }
                pr_default.close(9);
                // An empty pass counts toward the limit and calls Sleep(3). Since erro019 is then
                // still 9, the next check calls Sleep(3) again, so an empty pass sleeps twice and
                // a pass that reads 9 sleeps once.
                if ( AV39GXLvl173 == 0 )
                {
                   AV32cont = (short)(AV32cont+1);
                   AV31int = GXUtil.Sleep( 3);
                }
                if ( AV30erro019 == 9 )
                {
                   AV31int = GXUtil.Sleep( 3);
                }
                // The loop also stops after 20 consecutive empty passes, when cont reaches 20.
                // Rows that keep reading 9 reset cont to 0 and never reach this limit.
                if ( AV32cont == 20 )
                {
                   if (true) break;
                }
             }
             // The polled result goes back through txqtde1: the value read, or 9 when the pass
             // limit ended the loop.
             AV14txqtde1 = (decimal)(AV30erro019);
          }
          // Commits only when COMMIT01 is 0. Any other value leaves this run's writes uncommitted
          // here, apart from the MEDIDOR block's own commit.
          if ( AV23COMMIT01 == 0 )
          {
             context.CommitDataStores( "PGravaTABTMP2");
          }
          // cleanup ends every run that reaches this point, so an instance is not reused after one
          // executePrivate.
          cleanup();
       }

       /// <summary>
       /// Reports the output type the base procedure class asks for; this procedure produces no
       /// report of its own.
       /// </summary>
       public override int getOutputType( )
       {
          return GxReportUtils.OUTPUT_RVIEWER_DLL ;
       }

       /// <summary>
       /// Closes connections only for an instance that owns its context (IsMain), so a context
       /// shared with a caller stays open. exitApplication runs in both cases.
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
       /// Resets the strings and allocates the one-slot fetch buffers, then creates pr_default over
       /// them. It must run before any cursor is executed.
       /// </summary>
       public override void initialize( )
       {
          scmdbuf = "";
          A3609txgr = "";
          P00OR3_A3609txgr = new string[] {""} ;
          P00OR3_A5985txref2 = new long[1] ;
          P00OR3_A3501txflag = new long[1] ;
          P00OR3_A3506txqtde2 = new decimal[1] ;
          P00OR3_A3502txref = new string[] {""} ;
          A3502txref = "";
          P00OR5_A5985txref2 = new long[1] ;
          P00OR5_A3502txref = new string[] {""} ;
          P00OR5_A3609txgr = new string[] {""} ;
          P00OR5_A3501txflag = new long[1] ;
          P00OR5_A3505txqtde1 = new decimal[1] ;
          P00OR5_A3506txqtde2 = new decimal[1] ;
          P00OR5_A3507txVr1 = new decimal[1] ;
          P00OR5_A3508txVr2 = new decimal[1] ;
          P00OR5_A4229txVr3 = new decimal[1] ;
          P00OR5_A4230txVr4 = new decimal[1] ;
          P00OR5_A4231txVr5 = new decimal[1] ;
          P00OR5_A4232txVr6 = new long[1] ;
          P00OR5_A4233txVr7 = new decimal[1] ;
          P00OR5_A4237txpar1 = new string[] {""} ;
          P00OR5_A4238txpar2 = new string[] {""} ;
          P00OR5_A3503txnome = new string[] {""} ;
          A4237txpar1 = "";
          A4238txpar2 = "";
          A3503txnome = "";
          Gx_emsg = "";
          P00OR8_A5985txref2 = new long[1] ;
          P00OR8_A3502txref = new string[] {""} ;
          P00OR8_A3609txgr = new string[] {""} ;
          P00OR8_A3501txflag = new long[1] ;
          P00OR8_A3503txnome = new string[] {""} ;
          P00OR8_A3505txqtde1 = new decimal[1] ;
          P00OR8_A3506txqtde2 = new decimal[1] ;
          P00OR8_A3507txVr1 = new decimal[1] ;
          P00OR8_A3508txVr2 = new decimal[1] ;
          P00OR8_A4229txVr3 = new decimal[1] ;
          P00OR8_A4230txVr4 = new decimal[1] ;
          P00OR8_A4231txVr5 = new decimal[1] ;
          P00OR8_A4232txVr6 = new long[1] ;
          P00OR8_A4233txVr7 = new decimal[1] ;
          P00OR8_A4237txpar1 = new string[] {""} ;
          P00OR8_A4238txpar2 = new string[] {""} ;
          P00OR11_A3609txgr = new string[] {""} ;
          P00OR11_A5985txref2 = new long[1] ;
          P00OR11_A3501txflag = new long[1] ;
          P00OR11_A3506txqtde2 = new decimal[1] ;
          P00OR11_A3505txqtde1 = new decimal[1] ;
          P00OR11_A3503txnome = new string[] {""} ;
          P00OR11_A3502txref = new string[] {""} ;
          // In this table the inner array at position n lists the buffers that cursor n fills, in
          // column order, so the positions must stay aligned with the cursor numbers passed to
          // execute. Positions 1, 3, 6 and 9 take the P00OR3, P00OR5, P00OR8 and P00OR11 buffers,
          // and the empty arrays at 0, 2, 4, 5, 7 and 8 belong to cursors that fetch no columns.
          pr_default = new DataStoreProvider(context, new pgravatabtmp2__default(),
             new Object[][] {
                 new Object[] {
                }
                , new Object[] {
                P00OR3_A3609txgr, P00OR3_A5985txref2, P00OR3_A3501txflag, P00OR3_A3506txqtde2, P00OR3_A3502txref
                }
                , new Object[] {
                }
                , new Object[] {
                P00OR5_A5985txref2, P00OR5_A3502txref, P00OR5_A3609txgr, P00OR5_A3501txflag, P00OR5_A3505txqtde1, P00OR5_A3506txqtde2, P00OR5_A3507txVr1, P00OR5_A3508txVr2, P00OR5_A4229txVr3, P00OR5_A4230txVr4,
                P00OR5_A4231txVr5, P00OR5_A4232txVr6, P00OR5_A4233txVr7, P00OR5_A4237txpar1, P00OR5_A4238txpar2, P00OR5_A3503txnome
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
                P00OR8_A5985txref2, P00OR8_A3502txref, P00OR8_A3609txgr, P00OR8_A3501txflag, P00OR8_A3503txnome, P00OR8_A3505txqtde1, P00OR8_A3506txqtde2, P00OR8_A3507txVr1, P00OR8_A3508txVr2, P00OR8_A4229txVr3,
                P00OR8_A4230txVr4, P00OR8_A4231txVr5, P00OR8_A4232txVr6, P00OR8_A4233txVr7, P00OR8_A4237txpar1, P00OR8_A4238txpar2
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
                P00OR11_A3609txgr, P00OR11_A5985txref2, P00OR11_A3501txflag, P00OR11_A3506txqtde2, P00OR11_A3505txqtde1, P00OR11_A3503txnome, P00OR11_A3502txref
                }
             }
          );
          // Starts each run with Gx_err at 0; within this procedure only the insert paths of modes
          // 0 and 1 change it afterwards.
          context.Gx_err = 0;
       }
   }

}
