/*
 * Writes one cash-movement row of type 116 into the calan table. For type 116 input it first reads
 * the destination box to get that box's destcod and ledger account, which decide the accounts and
 * the destcod of the row. After a successful insert it calls picagsal with the box, date, value
 * and type 116. If the insert fails, it rolls back and returns with Ok01 set to 1. execute and
 * executeUdp copy their arguments into fields, call initialize and then executePrivate on this
 * instance. executeSubmit does the same on a new instance and runs it on the thread pool.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class picacx : GXWinProcedure
	{
      	/// <summary>
      	/// Standalone constructors build their own context, load the data stores and set IsMain.
      	/// Because IsMain is set, cleanup closes this context's connections.
      	/// </summary>
      	public picacx( int hnd ,com.genexus.ModelContext jContext ) :base( hnd,jContext)
		{
         		this.IsMain = true;
		        context = new GxContext();
        		DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		public picacx( ) :base()
		{


			context = new GxContext();
            DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");

		}
		/// <summary>
		/// Constructors that take a caller's context share it and clear IsMain. cleanup then leaves
		/// the caller's connections open, so the caller stays in control of the transaction.
		/// </summary>
		public picacx( IGxContext context ) :base(-1,null)
		{
         this.context = context;
         this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

       public picacx( IGxContext context ,int hnd , com.genexus.ModelContext jContext ) :base( hnd,jContext)
		{
         this.context = context;
         this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		} 

		/// <summary>
		/// Every argument is passed by ref. Values handed by ref to pserialtab12n and picagsal,
		/// such as destcod, calSeq, caixaD, Dtlan, valor and lan05, can come back changed. Ok01
		/// returns 0 on success and 1 when the insert failed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref short aP1_catrans ,
							 ref int aP2_doc ,
							 ref DateTime aP3_Dtlan ,
							 ref short aP4_caixa ,
							 ref string aP5_doctipo ,
							 ref decimal aP6_valor ,
							 ref short aP7_cc ,
							 ref short aP8_depto ,
							 ref short aP9_lan05 ,
							 ref short aP10_caixaD ,
							 ref string aP11_calcontad ,
							 ref string aP12_calcontac ,
							 ref string aP13_his ,
							 ref short aP14_usr ,
							 ref long aP15_calSeq ,
							 ref int aP16_caixaPDV ,
							 ref short aP17_Ok01 )
		{
         this.AV19destcod = aP0_destcod;
         this.AV16catrans = aP1_catrans;
         this.AV17doc = aP2_doc;
         this.AV11Dtlan = aP3_Dtlan;
         this.AV20caixa = aP4_caixa;
         this.AV21doctipo = aP5_doctipo;
         this.AV13valor = aP6_valor;
         this.AV22cc = aP7_cc;
         this.AV23depto = aP8_depto;
         this.AV24lan05 = aP9_lan05;
         this.AV25caixaD = aP10_caixaD;
         this.AV29calcontad = aP11_calcontad;
         this.AV28calcontac = aP12_calcontac;
         this.AV18his = aP13_his;
         this.AV27usr = aP14_usr;
         this.AV33calSeq = aP15_calSeq;
         this.AV34caixaPDV = aP16_caixaPDV;
         this.AV8Ok01 = aP17_Ok01;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers that cursor 0 fills.
         initialize();
         executePrivate();
         aP0_destcod=this.AV19destcod;
         aP1_catrans=this.AV16catrans;
         aP2_doc=this.AV17doc;
         aP3_Dtlan=this.AV11Dtlan;
         aP4_caixa=this.AV20caixa;
         aP5_doctipo=this.AV21doctipo;
         aP6_valor=this.AV13valor;
         aP7_cc=this.AV22cc;
         aP8_depto=this.AV23depto;
         aP9_lan05=this.AV24lan05;
         aP10_caixaD=this.AV25caixaD;
         aP11_calcontad=this.AV29calcontad;
         aP12_calcontac=this.AV28calcontac;
         aP13_his=this.AV18his;
         aP14_usr=this.AV27usr;
         aP15_calSeq=this.AV33calSeq;
         aP16_caixaPDV=this.AV34caixaPDV;
         aP17_Ok01=this.AV8Ok01;
		}

		/// <summary>
		/// Runs the same path as execute and also returns the Ok01 status. The incoming Ok01 value
		/// does not matter, because executePrivate sets it to 0 first.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref short aP1_catrans ,
								 ref int aP2_doc ,
								 ref DateTime aP3_Dtlan ,
								 ref short aP4_caixa ,
								 ref string aP5_doctipo ,
								 ref decimal aP6_valor ,
								 ref short aP7_cc ,
								 ref short aP8_depto ,
								 ref short aP9_lan05 ,
								 ref short aP10_caixaD ,
								 ref string aP11_calcontad ,
								 ref string aP12_calcontac ,
								 ref string aP13_his ,
								 ref short aP14_usr ,
								 ref long aP15_calSeq ,
								 ref int aP16_caixaPDV )
		{
         this.AV19destcod = aP0_destcod;
         this.AV16catrans = aP1_catrans;
         this.AV17doc = aP2_doc;
         this.AV11Dtlan = aP3_Dtlan;
         this.AV20caixa = aP4_caixa;
         this.AV21doctipo = aP5_doctipo;
         this.AV13valor = aP6_valor;
         this.AV22cc = aP7_cc;
         this.AV23depto = aP8_depto;
         this.AV24lan05 = aP9_lan05;
         this.AV25caixaD = aP10_caixaD;
         this.AV29calcontad = aP11_calcontad;
         this.AV28calcontac = aP12_calcontac;
         this.AV18his = aP13_his;
         this.AV27usr = aP14_usr;
         this.AV33calSeq = aP15_calSeq;
         this.AV34caixaPDV = aP16_caixaPDV;
         this.AV8Ok01 = aP17_Ok01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV19destcod;
         aP1_catrans=this.AV16catrans;
         aP2_doc=this.AV17doc;
         aP3_Dtlan=this.AV11Dtlan;
         aP4_caixa=this.AV20caixa;
         aP5_doctipo=this.AV21doctipo;
         aP6_valor=this.AV13valor;
         aP7_cc=this.AV22cc;
         aP8_depto=this.AV23depto;
         aP9_lan05=this.AV24lan05;
         aP10_caixaD=this.AV25caixaD;
         aP11_calcontad=this.AV29calcontad;
         aP12_calcontac=this.AV28calcontac;
         aP13_his=this.AV18his;
         aP14_usr=this.AV27usr;
         aP15_calSeq=this.AV33calSeq;
         aP16_caixaPDV=this.AV34caixaPDV;
         aP17_Ok01=this.AV8Ok01;
         return AV8Ok01 ;
      }

      public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_catrans ,
                                 ref int aP2_doc ,
                                 ref DateTime aP3_Dtlan ,
                                 ref short aP4_caixa ,
                                 ref string aP5_doctipo ,
                                 ref decimal aP6_valor ,
                                 ref short aP7_cc ,
                                 ref short aP8_depto ,
                                 ref short aP9_lan05 ,
                                 ref short aP10_caixaD ,
                                 ref string aP11_calcontad ,
                                 ref string aP12_calcontac ,
                                 ref string aP13_his ,
                                 ref short aP14_usr ,
                                 ref long aP15_calSeq ,
                                 ref int aP16_caixaPDV ,
                                 ref short aP17_Ok01 )
      {
         // A new instance is used so the queued run has its own fields and cursor provider.
         // SetSubmitInitialConfig prepares its context from this one.
         picacx objpicacx;
         objpicacx = new picacx();
         objpicacx.AV19destcod = aP0_destcod;
         objpicacx.AV16catrans = aP1_catrans;
         objpicacx.AV17doc = aP2_doc;
         objpicacx.AV11Dtlan = aP3_Dtlan;
         objpicacx.AV20caixa = aP4_caixa;
         objpicacx.AV21doctipo = aP5_doctipo;
         objpicacx.AV13valor = aP6_valor;
         objpicacx.AV22cc = aP7_cc;
         objpicacx.AV23depto = aP8_depto;
         objpicacx.AV24lan05 = aP9_lan05;
         objpicacx.AV25caixaD = aP10_caixaD;
         objpicacx.AV29calcontad = aP11_calcontad;
         objpicacx.AV28calcontac = aP12_calcontac;
         objpicacx.AV18his = aP13_his;
         objpicacx.AV27usr = aP14_usr;
         objpicacx.AV33calSeq = aP15_calSeq;
         objpicacx.AV34caixaPDV = aP16_caixaPDV;
         objpicacx.AV8Ok01 = aP17_Ok01;
         objpicacx.context.SetSubmitInitialConfig(context);
         objpicacx.initialize();
         // Work runs asynchronously, so this method returns before the insert happens.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpicacx);
         aP0_destcod=this.AV19destcod;
         aP1_catrans=this.AV16catrans;
         aP2_doc=this.AV17doc;
         aP3_Dtlan=this.AV11Dtlan;
         aP4_caixa=this.AV20caixa;
         aP5_doctipo=this.AV21doctipo;
         aP6_valor=this.AV13valor;
         aP7_cc=this.AV22cc;
         aP8_depto=this.AV23depto;
         aP9_lan05=this.AV24lan05;
         aP10_caixaD=this.AV25caixaD;
         aP11_calcontad=this.AV29calcontad;
         aP12_calcontac=this.AV28calcontac;
         aP13_his=this.AV18his;
         aP14_usr=this.AV27usr;
         aP15_calSeq=this.AV33calSeq;
         aP16_caixaPDV=this.AV34caixaPDV;
         aP17_Ok01=this.AV8Ok01;
      }

      /// <summary>
      /// Thread-pool entry point. It logs any exception to the event log under a fixed source label
      /// and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((picacx)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Ok01 is cleared up front, so only a failed insert sets it to 1.
         AV8Ok01 = 0;
         // Builds the history text stored in the row: the trimmed input history, then " Cx.Origem:
         // ", then the origin box number with padding trimmed. For example, history "Pago " and
         // caixa 3 give "Pago Cx.Origem: 3".
         AV26his2 = StringUtil.Trim( AV18his) + " Cx.Origem: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20caixa), 10, 0));
         // Only type 116 looks up the destination box. For other types, destcodD and contaCaixa
         // keep their initial values.
         if ( AV16catrans == 116 )
         {
            /* Using cursor P000O2 */
            pr_default.execute(0, new Object[] {AV25caixaD});
            // Status 101 ends the cursor. The loop reads the first matching row only and then
            // breaks. If no row matches, destcodD stays 0, and the account-clearing branch below
            // applies.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A295cacaixa = P000O2_A295cacaixa[0];
               A296canome = P000O2_A296canome[0];
               A4072caDestcod = P000O2_A4072caDestcod[0];
               A299caccontabil = P000O2_A299caccontabil[0];
               AV32destcodD = A4072caDestcod;
               AV31contaCaixa = A299caccontabil;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
         }
         // A zero calSeq means the caller supplied no sequence. In that case one is taken from
         // pserialtab12n under the key "CALANSEQDOC" for this destcod.
         if ( AV33calSeq == 0 )
         {
            GXt_char1 = "CALANSEQDOC";
            new pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV19destcod, ref  GXt_char1, ref  AV33calSeq) ;
         }
         A1destcod = AV19destcod;
         // The stored type is fixed at 116 and the series at "TR", whatever catrans was passed.
         A304catrans = 116;
         A305caldoc = AV17doc;
         A306calser = "TR";
         A308calclifor = AV19destcod;
         A319caldtlan = AV11Dtlan;
         // The destination box goes into cacaixa and the origin box into calcaixaD.
         A295cacaixa = AV25caixaD;
         A323caldoctipo = AV21doctipo;
         A329calvrlan = AV13valor;
         A326dcccod = AV22cc;
         A327dccdepto = AV23depto;
         A335callan05 = AV24lan05;
         A318calcaixaD = AV20caixa;
         A357calhis1 = AV26his2;
         // The debit account defaults to the account read from the destination box. The credit
         // account defaults to the caller's calcontac.
         A333calcontad = AV31contaCaixa;
         A334calcontac = AV28calcontac;
         if ( AV16catrans == 116 )
         {
            // Case choice for type 116, by example. With destcod 1 and a box owned by 2, the row
            // is stored under destcod 2 with credit account "TRANSF". With a box owned by 1, both
            // accounts become the box account. With no owner found (0), both accounts are blank.
            if ( AV32destcodD > 0 )
            {
               if ( AV19destcod != AV32destcodD )
               {
                  A1destcod = AV32destcodD;
                  A334calcontac = "TRANSF";
               }
               else
               {
                  A333calcontad = AV31contaCaixa;
                  A334calcontac = AV31contaCaixa;
               }
            }
            if ( AV32destcodD == 0 )
            {
               A333calcontad = "";
               A334calcontac = "";
            }
         }
         // pdtsrvh fills caldtalt by reference before the insert.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  A365caldtalt) ;
         A366calusr = AV27usr;
         A5804calnrCH = AV34caixaPDV;
         A5630calSeq = AV33calSeq;
         // Cursor 1 inserts the assembled row. The argument order must match the statement defined
         // in picacx__default.
         pr_default.execute(1, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A318calcaixaD, A319caldtlan, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A333calcontad, A334calcontac, A335callan05, A357calhis1, A365caldtalt, A366calusr, A5630calSeq, A5804calnrCH});
         pr_default.close(1);
         // Marks the calan table as changed in the smart cache, so cached reads of it are
         // refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("calan");
         // Status 1 from cursor 1 means the row was not written. In that case the standard
         // no-update message is loaded and Ok01 is set to 1.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            AV8Ok01 = 1;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // On failure, the rollback undoes work on this context's data stores. The method then
         // returns without calling picagsal.
         if ( AV8Ok01 == 1 )
         {
            context.RollbackDataStores("PIcaCx");
            cleanup();
            return;
         }
         // The type goes through a temporary because picagsal takes every argument by ref.
         GXt_int2 = 116;
         // Runs only after a successful insert. It receives the destination box, date, value and
         // type 116.
         new picagsal(context, remoteHandle, jContext ).execute( ref  AV19destcod, ref  AV25caixaD, ref  AV11Dtlan, ref  AV13valor, ref  GXt_int2, ref  AV24lan05) ;
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
        // Only an instance that created its own context closes its connections. A shared context
        // is left open for its owner.
        if ( this.IsMain )
        {
            context.CloseConnections();
        }
        exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets the per-run buffers and builds the cursor provider. Cursor 0 writes its four
      /// columns into the single-element P000O2 arrays. Cursor 1 is the insert, so it has no output
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         AV26his2 = "";
         scmdbuf = "";
         P000O2_A295cacaixa = new short[1] ;
         P000O2_A296canome = new string[] {""} ;
         P000O2_A4072caDestcod = new short[1] ;
         P000O2_A299caccontabil = new string[] {""} ;
         A296canome = "";
         A299caccontabil = "";
         AV31contaCaixa = "";
         GXt_char1 = "";
         A306calser = "";
         A319caldtlan = DateTime.MinValue;
         A323caldoctipo = "";
         A357calhis1 = "";
         A333calcontad = "";
         A334calcontac = "";
         A365caldtalt = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.picacx__default(),
            new Object[][] {
                new Object[] {
               P000O2_A295cacaixa, P000O2_A296canome, P000O2_A4072caDestcod, P000O2_A299caccontabil
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV19destcod ;
      private short AV16catrans ;
      private short AV20caixa ;
      private short AV22cc ;
      private short AV23depto ;
      private short AV24lan05 ;
      private short AV25caixaD ;
      private short AV27usr ;
      /// <summary>
      /// Run status: 0 means the row was inserted, 1 means the insert failed.
      /// </summary>
      private short AV8Ok01 ;
      private short A295cacaixa ;
      private short A4072caDestcod ;
      /// <summary>
      /// Owner destcod of the destination box read by cursor 0. It stays 0 when no box row was
      /// found or the type is not 116.
      /// </summary>
      private short AV32destcodD ;
      private short A1destcod ;
      private short A304catrans ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A335callan05 ;
      private short A318calcaixaD ;
      private short A366calusr ;
      /// <summary>
      /// Temporaries that exist so literals can be passed to by-ref parameters.
      /// </summary>
      private short GXt_int2 ;
      private int AV17doc ;
      private int AV34caixaPDV ;
      private int GX_INS7 ;
      private int A305caldoc ;
      private int A308calclifor ;
      private int A5804calnrCH ;
      private int A307caltabRP ;
      private long AV33calSeq ;
      private long A5630calSeq ;
      private decimal AV13valor ;
      private decimal A329calvrlan ;
      private string AV21doctipo ;
      private string AV29calcontad ;
      private string AV28calcontac ;
      private string scmdbuf ;
      private string A296canome ;
      private string A299caccontabil ;
      /// <summary>
      /// Ledger account of the destination box. It is cleared by initialize.
      /// </summary>
      private string AV31contaCaixa ;
      private string GXt_char1 ;
      private string A306calser ;
      private string A323caldoctipo ;
      private string A333calcontad ;
      private string A334calcontac ;
      private string Gx_emsg ;
      private DateTime A365caldtalt ;
      private DateTime AV11Dtlan ;
      private DateTime A319caldtlan ;
      private string AV18his ;
      private string AV26his2 ;
      private string A357calhis1 ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private short aP1_catrans ;
      private int aP2_doc ;
      private DateTime aP3_Dtlan ;
      private short aP4_caixa ;
      private string aP5_doctipo ;
      private decimal aP6_valor ;
      private short aP7_cc ;
      private short aP8_depto ;
      private short aP9_lan05 ;
      private short aP10_caixaD ;
      private string aP11_calcontad ;
      private string aP12_calcontac ;
      private string aP13_his ;
      private short aP14_usr ;
      private long aP15_calSeq ;
      private int aP16_caixaPDV ;
      private short aP17_Ok01 ;
      /// <summary>
      /// Provider for cursor 0, the box lookup, and cursor 1, the calan insert. It is created in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-row fetch buffers that cursor 0 fills. They are copied into the A fields on each read.
      /// </summary>
      private short[] P000O2_A295cacaixa ;
      private string[] P000O2_A296canome ;
      private short[] P000O2_A4072caDestcod ;
      private string[] P000O2_A299caccontabil ;
   }

}
