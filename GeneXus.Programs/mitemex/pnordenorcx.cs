/*
 * Records one entry in table CALAN and then updates related totals, all in one database
 * transaction. execute and executeUdp copy their ref arguments into AV fields, call initialize and
 * executePrivate, then copy the fields back, so callers read the results in the same arguments.
 * executePrivate gets a document number and a date, then picks the cash box and a sequence number.
 * It fills the A fields of the row, inserts the row through cursor 1, and then either rolls back
 * or calls the follow-up procedures and commits. AV8Ok01 is the result flag: 0 means the entry was
 * committed, and 1 means a zero value, a failed insert or a failure reported by picacx.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pnordenorcx : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores, so IsMain is true and cleanup closes
      /// this instance's connections.
      /// </summary>
      public pnordenorcx( int remoteHandle ,
                         ModelContext context ) : base( remoteHandle, context)
      {
         this.IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds the same standalone setup as the remoteHandle constructor, without passing a handle
      /// to the base class.
      /// </summary>
      public pnordenorcx( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open; insert, rollback and commit also act on that shared context.
      /// </summary>
      public pnordenorcx( IGxContext context ) : base( -1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public pnordenorcx( IGxContext context ,
                         int remoteHandle ,
                         ModelContext pContext ) : base( remoteHandle, pContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously; initialize must run after the fields are loaded because it resets the
      /// working A fields and creates the cursor provider that executePrivate uses.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_catrans ,
                           ref short aP2_caixaP ,
                           ref decimal aP3_valor ,
                           ref string aP4_his ,
                           ref short aP5_usr ,
                           ref short aP6_Ok01 ,
                           ref string aP7_doctipo ,
                           ref short aP8_cacaixaT ,
                           ref int aP9_caixaPDV )
      {
         this.AV19destcod = aP0_destcod;
         this.AV16catrans = aP1_catrans;
         this.AV32caixaP = aP2_caixaP;
         this.AV13valor = aP3_valor;
         this.AV18his = aP4_his;
         this.AV27usr = aP5_usr;
         this.AV8Ok01 = aP6_Ok01;
         this.AV21doctipo = aP7_doctipo;
         this.AV33cacaixaT = aP8_cacaixaT;
         this.AV36caixaPDV = aP9_caixaPDV;
         initialize();
         executePrivate();
         aP0_destcod=this.AV19destcod;
         aP1_catrans=this.AV16catrans;
         aP2_caixaP=this.AV32caixaP;
         aP3_valor=this.AV13valor;
         aP4_his=this.AV18his;
         aP5_usr=this.AV27usr;
         aP6_Ok01=this.AV8Ok01;
         aP7_doctipo=this.AV21doctipo;
         aP8_cacaixaT=this.AV33cacaixaT;
         aP9_caixaPDV=this.AV36caixaPDV;
      }

      /// <summary>
      /// Same run as execute, but also returns the final caixaPDV value.
      /// </summary>
      public int executeUdp( ref short aP0_destcod ,
                             ref short aP1_catrans ,
                             ref short aP2_caixaP ,
                             ref decimal aP3_valor ,
                             ref string aP4_his ,
                             ref short aP5_usr ,
                             ref short aP6_Ok01 ,
                             ref string aP7_doctipo ,
                             ref short aP8_cacaixaT ,
                             ref int aP9_caixaPDV )
      {
         this.AV19destcod = aP0_destcod;
         this.AV16catrans = aP1_catrans;
         this.AV32caixaP = aP2_caixaP;
         this.AV13valor = aP3_valor;
         this.AV18his = aP4_his;
         this.AV27usr = aP5_usr;
         this.AV8Ok01 = aP6_Ok01;
         this.AV21doctipo = aP7_doctipo;
         this.AV33cacaixaT = aP8_cacaixaT;
         this.AV36caixaPDV = aP9_caixaPDV;
         initialize();
         executePrivate();
         aP0_destcod=this.AV19destcod;
         aP1_catrans=this.AV16catrans;
         aP2_caixaP=this.AV32caixaP;
         aP3_valor=this.AV13valor;
         aP4_his=this.AV18his;
         aP5_usr=this.AV27usr;
         aP6_Ok01=this.AV8Ok01;
         aP7_doctipo=this.AV21doctipo;
         aP8_cacaixaT=this.AV33cacaixaT;
         aP9_caixaPDV=this.AV36caixaPDV;
         return AV36caixaPDV ;
      }

      /// <summary>
      /// Runs the procedure on a new standalone instance queued to the thread pool, so the call
      /// returns before the entry is written.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_catrans ,
                                 ref short aP2_caixaP ,
                                 ref decimal aP3_valor ,
                                 ref string aP4_his ,
                                 ref short aP5_usr ,
                                 ref short aP6_Ok01 ,
                                 ref string aP7_doctipo ,
                                 ref short aP8_cacaixaT ,
                                 ref int aP9_caixaPDV )
      {
         pnordenorcx objpnordenorcx;
         objpnordenorcx = new pnordenorcx();
         objpnordenorcx.AV19destcod = aP0_destcod;
         objpnordenorcx.AV16catrans = aP1_catrans;
         objpnordenorcx.AV32caixaP = aP2_caixaP;
         objpnordenorcx.AV13valor = aP3_valor;
         objpnordenorcx.AV18his = aP4_his;
         objpnordenorcx.AV27usr = aP5_usr;
         objpnordenorcx.AV8Ok01 = aP6_Ok01;
         objpnordenorcx.AV21doctipo = aP7_doctipo;
         objpnordenorcx.AV33cacaixaT = aP8_cacaixaT;
         objpnordenorcx.AV36caixaPDV = aP9_caixaPDV;
         // The new instance has its own context, which takes the submitting context's initial
         // settings before initialize creates its cursor provider.
         objpnordenorcx.context.SetSubmitInitialConfig(context);
         objpnordenorcx.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpnordenorcx);
         // The ref arguments receive this instance's own fields, not the results of the queued
         // run.
         aP0_destcod=this.AV19destcod;
         aP1_catrans=this.AV16catrans;
         aP2_caixaP=this.AV32caixaP;
         aP3_valor=this.AV13valor;
         aP4_his=this.AV18his;
         aP5_usr=this.AV27usr;
         aP6_Ok01=this.AV8Ok01;
         aP7_doctipo=this.AV21doctipo;
         aP8_cacaixaT=this.AV33cacaixaT;
         aP9_caixaPDV=this.AV36caixaPDV;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit; it writes any exception to the event log and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pnordenorcx)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The incoming flag value is ignored; 0 is the starting state for a successful run.
         AV8Ok01 = 0;
         // A zero value writes nothing: the flag becomes 1, cleanup runs and there is no rollback
         // or commit.
         if ( AV13valor == Convert.ToDecimal( 0) )
         {
            AV8Ok01 = 1;
            this.cleanup();
            if (true) return;
         }
         GXt_char1 = "CALAN";
         // pserial fills AV17doc with the document number for destcod under the key "CALAN".
         new pserial(context, remoteHandle, jContext ).execute( ref  AV19destcod, ref  GXt_char1, ref  AV17doc) ;
         // Default entry date from pdtsrv; the cursor below can replace it.
         new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV11Dtlan) ;
         if ( AV36caixaPDV > 0 )
         {
            // The cursor is keyed on destcod plus 80, so destcod 3 is looked up as 83; the sum is
            // cast back to short.
            AV37destcodAux = (short)(AV19destcod+80);
            /* Using cursor P00J72 */
            pr_default.execute(0, new Object[] {AV37destcodAux, AV36caixaPDV});
            // The unconditional break means at most the first row is used, and its gpLdata becomes
            // the entry date; with no row, the pdtsrv date stays.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1378gpLnrCx = P00J72_A1378gpLnrCx[0];
               A1destcod = P00J72_A1destcod[0];
               A1379gpLdata = P00J72_A1379gpLdata[0];
               AV11Dtlan = A1379gpLdata;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
         }
         // Example: caixaP 5 with catrans 902 gives caixa 6; any other catrans keeps 5.
         AV20caixa = AV32caixaP;
         if ( AV16catrans == 902 )
         {
            AV20caixa = (short)(AV20caixa+1);
         }
         // initialize does not reset AV35calSeq, so only a run whose sequence is still 0 asks
         // pserialtab12n for a new one under the key "CALANSEQDOC".
         if ( AV35calSeq == 0 )
         {
            GXt_char1 = "CALANSEQDOC";
            new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV19destcod, ref  GXt_char1, ref  AV35calSeq) ;
         }
         // Copies the working values into the A fields that cursor 1 inserts; series "TS" and both
         // 1 values are fixed for every row.
         A1destcod = AV19destcod;
         A304catrans = AV16catrans;
         A305caldoc = AV17doc;
         A306calser = "TS";
         A308calclifor = AV19destcod;
         A319caldtlan = AV11Dtlan;
         A295cacaixa = AV20caixa;
         A323caldoctipo = AV21doctipo;
         A329calvrlan = AV13valor;
         A326dcccod = 1;
         A327dccdepto = 1;
         A335callan05 = AV24lan05;
         // calcaixaD is 0 for every transaction type except 216.
         A318calcaixaD = 0;
         A357calhis1 = AV18his;
         // The account fields come from AV29calcontad and AV28calcontac, which initialize sets to
         // empty strings.
         A333calcontad = AV29calcontad;
         A334calcontac = AV28calcontac;
         // The change date is stripped of its time, refreshed by pdtsrv and stripped again before
         // it is stored.
         GXt_date2 = DateTimeUtil.ResetTime( AV34caldtalt ) ;
         new pdtsrv(context, remoteHandle, jContext ).execute( ref  GXt_date2) ;
         AV34caldtalt = DateTimeUtil.ResetTime( GXt_date2 ) ;
         A365caldtalt = AV34caldtalt;
         A366calusr = AV27usr;
         A5630calSeq = AV35calSeq;
         A5804calnrCH = AV36caixaPDV;
         // For type 216, the target cash box goes into calcaixaD and picacx runs with type 116
         // first.
         if ( AV16catrans == 216 )
         {
            A318calcaixaD = AV33cacaixaT;
            GXt_int3 = 116;
            // picacx receives the row's A fields by ref, so it can change them before the insert;
            // it can also set AV8Ok01 to 1, which causes the rollback below.
            new picacx(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_int3, ref  A305caldoc, ref  A319caldtlan, ref  A295cacaixa, ref  A323caldoctipo, ref  A329calvrlan, ref  A326dcccod, ref  A327dccdepto, ref  A335callan05, ref  A318calcaixaD, ref  A333calcontad, ref  A334calcontac, ref  A357calhis1, ref  AV27usr, ref  AV35calSeq, ref  AV36caixaPDV, ref  AV8Ok01) ;
         }
         /*
            INSERT RECORD ON TABLE CALAN

         */
         /* Using cursor P00J73 */
         pr_default.execute(1, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A318calcaixaD, A319caldtlan, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A333calcontad, A334calcontac, A335callan05, A357calhis1, A365caldtalt, A366calusr, A5630calSeq, A5804calnrCH});
         // The cursor is closed before its status is read; the status is still checked below.
         pr_default.close(1);
         // Marks the calan table as changed in the smart cache so cached reads of it are
         // refreshed.
         dsDefault.SmartCacheProvider.SetUpdated( "calan");
         // Status 1 from the insert sets the error state and message GXM_noupdate and forces the
         // flag to 1.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            AV8Ok01 = 1;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Any failure so far, from picacx or from the insert, rolls back the whole transaction
         // and returns without calling the procedures below.
         if ( AV8Ok01 == 1 )
         {
            context.RollbackDataStores("PNordeNorCx");
            this.cleanup();
            if (true) return;
         }
         // ptelroloracumula gets destcod, caixaPDV, document type, value and catrans for every
         // type except 216.
         if ( AV16catrans != 216 )
         {
            new ptelroloracumula(context, remoteHandle, jContext ).execute( ref  AV19destcod, ref  AV36caixaPDV, ref  AV21doctipo, ref  AV13valor, ref  AV16catrans) ;
         }
         // picagsal runs for every entry that was inserted, with the adjusted cash box and the
         // entry date.
         new picagsal(context, remoteHandle, jContext ).execute( ref  AV19destcod, ref  AV20caixa, ref  AV11Dtlan, ref  AV13valor, ref  AV16catrans, ref  AV24lan05) ;
         // The commit covers the insert and every change made by the procedures above, because
         // they share this context.
         context.CommitDataStores("PNordeNorCx");
         this.cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs on every exit path of executePrivate; connections are closed only when this instance
      /// owns its context.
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
      /// Resets the working fields and builds the cursor provider: cursor 0 fills the three P00J72
      /// buffers, and cursor 1 returns no columns.
      /// </summary>
      public override void initialize( )
      {
         // The MinValue start date is replaced by pdtsrv before the row is built.
         AV11Dtlan = DateTime.MinValue;
         scmdbuf = "";
         P00J72_A1378gpLnrCx = new int[1] ;
         P00J72_A1destcod = new short[1] ;
         P00J72_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         A1379gpLdata = DateTime.MinValue;
         GXt_char1 = "";
         A306calser = "";
         A319caldtlan = DateTime.MinValue;
         A323caldoctipo = "";
         A357calhis1 = "";
         A333calcontad = "";
         AV29calcontad = "";
         A334calcontac = "";
         AV28calcontac = "";
         AV34caldtalt = DateTime.MinValue;
         GXt_date2 = DateTime.MinValue;
         A365caldtalt = DateTime.MinValue;
         Gx_emsg = "";
         // The cursor definitions come from pnordenorcx__default; pr_default.execute(n) refers to
         // the nth entry of this array.
         pr_default = new DataStoreProvider(context, new pnordenorcx__default(),
            new Object[][] {
                new Object[] {
               P00J72_A1378gpLnrCx, P00J72_A1destcod, P00J72_A1379gpLdata
               }
               , new Object[] {
               }
            }
         );
         // Clears any error left by an earlier run on the same context.
         context.Gx_err = 0;
      }

      private short AV19destcod ;
      private short AV16catrans ;
      private short AV32caixaP ;
      private short AV27usr ;
      /// <summary>
      /// Result flag returned to callers: 0 means committed, 1 means nothing was written or the
      /// write was rolled back.
      /// </summary>
      private short AV8Ok01 ;
      private short AV33cacaixaT ;
      private short AV37destcodAux ;
      private short A1destcod ;
      private short AV20caixa ;
      private short A304catrans ;
      private short A295cacaixa ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A335callan05 ;
      private short AV24lan05 ;
      private short A318calcaixaD ;
      private short A366calusr ;
      private short GXt_int3 ;
      /// <summary>
      /// Cash-register number; when it is above zero it selects the cursor lookup of the entry
      /// date, and it is also stored as calnrCH.
      /// </summary>
      private int AV36caixaPDV ;
      private int AV17doc ;
      private int A1378gpLnrCx ;
      private int GX_INS7 ;
      private int A305caldoc ;
      private int A308calclifor ;
      private int A5804calnrCH ;
      private int A307caltabRP ;
      /// <summary>
      /// Cached CALAN sequence; 0 means a new one must be fetched.
      /// </summary>
      private long AV35calSeq ;
      private long A5630calSeq ;
      private decimal AV13valor ;
      private decimal A329calvrlan ;
      private string AV21doctipo ;
      private string scmdbuf ;
      private string GXt_char1 ;
      private string A306calser ;
      private string A323caldoctipo ;
      private string A333calcontad ;
      private string AV29calcontad ;
      private string A334calcontac ;
      private string AV28calcontac ;
      private string Gx_emsg ;
      private DateTime AV34caldtalt ;
      private DateTime A365caldtalt ;
      private DateTime AV11Dtlan ;
      private DateTime A1379gpLdata ;
      private DateTime A319caldtlan ;
      private DateTime GXt_date2 ;
      private string AV18his ;
      private string A357calhis1 ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private short aP1_catrans ;
      private short aP2_caixaP ;
      private decimal aP3_valor ;
      private string aP4_his ;
      private short aP5_usr ;
      private short aP6_Ok01 ;
      private string aP7_doctipo ;
      private short aP8_cacaixaT ;
      private int aP9_caixaPDV ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills with the columns of the current row.
      /// </summary>
      private int[] P00J72_A1378gpLnrCx ;
      private short[] P00J72_A1destcod ;
      private DateTime[] P00J72_A1379gpLdata ;
   }

   /// <summary>
   /// Holds only a constructor that passes its handle and context to GXJWin.
   /// </summary>
   public class pvecx_wrapper : GXJWin
   {
      public pvecx_wrapper( int remoteHandle ,
                            ModelContext context ) : base( remoteHandle, context)
      {
      }
   }

}
