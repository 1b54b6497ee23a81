/*
 * Keeps rows of the tabtmp table and the pplano/pplanoF planning tables in step with one call,
 * choosing the action from the mode code flag01: 9 runs a per-row statement over the tabtmp rows
 * picked by txflag/txref2, 0 adds the passed quantities and values to a tabtmp row, 1 overwrites
 * one, 5 reads one back into the parameters, and 6 works on pplano or pplanoF. The rows are
 * addressed by the key txflag, txgr, txref and txref2. The public entry points copy the parameters
 * into fields, call initialize to build the cursor provider, run executePrivate, and copy the
 * fields back. Novo01 goes in as a code kept only for txref "MBALANCO" and comes out as 1 when a
 * row was inserted, or as txVr6 in mode 5. The work is committed only when COMMIT01 is 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.race;
using com.genexus.webpanels;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Each call reads or writes only the first row its key matches; where that row is missing,
	/// modes 0, 1 and 6 insert one and set Gx_err from the insert status.
	/// </summary>
	public class pgravatabtmp : GXWinProcedure {
		/// <summary>
		/// AV fields hold the call's parameters from entry until they are copied back, so branches
		/// that assign them (mode 5, Novo01) change what the caller receives.
		/// </summary>
		short AV23COMMIT01 ;
		short AV10flag01 ;
		/// <summary>
		/// The GXLvl fields are set to 1 once a first-row loop finds a row; while still 0 after the
		/// loop, the matching branch inserts a new row instead.
		/// </summary>
		short AV32GXLvl87 ;
		short AV33GXLvl128 ;
		short AV35GXLvl195 ;
		/// <summary>
		/// A fields hold the columns of the current row, loaded from the cursor buffers and then
		/// passed as parameters to the update or insert statements.
		/// </summary>
		short A3521ppusr ;
		short A6242pppar01 ;
		short A6808ppGeradoUsr ;
		short A4026ppsta019 ;
		short AV36GXLvl228 ;
		/// <summary>
		/// Keeps the incoming Novo01 only when txref is "MBALANCO"; otherwise it stays 0. Mode 1
		/// stores it in txVr6.
		/// </summary>
		int AV26mfamcod ;
		int GX_INS479 ;
		int A3517ppcod ;
		int GX_INS238 ;
		int A4028ppFop ;
		int GX_INS239 ;
		long AV11txflag ;
		long AV22Novo01 ;
		long AV24txref2 ;
		long A5985txref2 ;
		long A3501txflag ;
		long A4232txVr6 ;
		decimal AV14txqtde1 ;
		decimal AV15txqtde2 ;
		decimal AV16txvr1 ;
		decimal AV17txvr2 ;
		decimal AV19txvr3 ;
		decimal AV20txvr4 ;
		decimal AV21txvr5 ;
		decimal A3506txqtde2 ;
		decimal A3505txqtde1 ;
		decimal A3507txVr1 ;
		decimal A3508txVr2 ;
		decimal A4229txVr3 ;
		decimal A4230txVr4 ;
		decimal A4231txVr5 ;
		decimal A3644ppFqtprog ;
		string AV12txgr ;
		string AV13txref ;
		string scmdbuf ;
		string A3609txgr ;
		string A3502txref ;
		string Gx_emsg ;
		string A474mprocod ;
		DateTime A3522ppdtalt ;
		DateTime A6807ppGeradoDataH ;
		DateTime AV25dtsrv ;
		DateTime A3518ppdata ;
		string AV18txnome ;
		string A3503txnome ;
		string A3523ppobs ;
		/// <summary>
		/// Used after each write to mark the changed table as updated in the smart cache, so cached
		/// reads of that table are refreshed.
		/// </summary>
		IGxDataStore dsDefault ;
		long aP0_txflag ;
		string aP1_txgr ;
		string aP2_txref ;
		string aP3_txnome ;
		decimal aP4_txqtde1 ;
		decimal aP5_txqtde2 ;
		decimal aP6_txvr1 ;
		decimal aP7_txvr2 ;
		decimal aP8_txvr3 ;
		decimal aP9_txvr4 ;
		decimal aP10_txvr5 ;
		long aP11_Novo01 ;
		short aP12_COMMIT01 ;
		short aP13_flag01 ;
		long aP14_txref2 ;
		/// <summary>
		/// Runs the numbered cursors 0 to 16; getStatus reports 101 once a cursor has no more rows.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills with the current row's columns for cursors
		/// 0, 4, 7, 10, 11 and 14; each readNext overwrites element 0.
		/// </summary>
		long[] P00EN2_A5985txref2 ;
		long[] P00EN2_A3501txflag ;
		decimal[] P00EN2_A3506txqtde2 ;
		string[] P00EN2_A3609txgr ;
		string[] P00EN2_A3502txref ;
		long[] P00EN6_A5985txref2 ;
		string[] P00EN6_A3502txref ;
		string[] P00EN6_A3609txgr ;
		long[] P00EN6_A3501txflag ;
		decimal[] P00EN6_A3505txqtde1 ;
		decimal[] P00EN6_A3506txqtde2 ;
		decimal[] P00EN6_A3507txVr1 ;
		decimal[] P00EN6_A3508txVr2 ;
		decimal[] P00EN6_A4229txVr3 ;
		decimal[] P00EN6_A4230txVr4 ;
		decimal[] P00EN6_A4231txVr5 ;
		long[] P00EN9_A5985txref2 ;
		string[] P00EN9_A3502txref ;
		string[] P00EN9_A3609txgr ;
		long[] P00EN9_A3501txflag ;
		string[] P00EN9_A3503txnome ;
		decimal[] P00EN9_A3505txqtde1 ;
		decimal[] P00EN9_A3506txqtde2 ;
		decimal[] P00EN9_A3507txVr1 ;
		decimal[] P00EN9_A3508txVr2 ;
		decimal[] P00EN9_A4229txVr3 ;
		decimal[] P00EN9_A4230txVr4 ;
		decimal[] P00EN9_A4231txVr5 ;
		long[] P00EN9_A4232txVr6 ;
		long[] P00EN12_A5985txref2 ;
		string[] P00EN12_A3502txref ;
		string[] P00EN12_A3609txgr ;
		long[] P00EN12_A3501txflag ;
		string[] P00EN12_A3503txnome ;
		decimal[] P00EN12_A3505txqtde1 ;
		decimal[] P00EN12_A3506txqtde2 ;
		decimal[] P00EN12_A3507txVr1 ;
		decimal[] P00EN12_A3508txVr2 ;
		decimal[] P00EN12_A4229txVr3 ;
		decimal[] P00EN12_A4230txVr4 ;
		decimal[] P00EN12_A4231txVr5 ;
		long[] P00EN12_A4232txVr6 ;
		int[] P00EN13_A3517ppcod ;
		DateTime[] P00EN13_A3518ppdata ;
		DateTime[] P00EN13_A3522ppdtalt ;
		short[] P00EN13_A3521ppusr ;
		short[] P00EN13_A6242pppar01 ;
		DateTime[] P00EN13_A6807ppGeradoDataH ;
		short[] P00EN13_A6808ppGeradoUsr ;
		string[] P00EN13_A3523ppobs ;
		string[] P00EN16_A474mprocod ;
		int[] P00EN16_A3517ppcod ;
		int[] P00EN16_A4028ppFop ;
		decimal[] P00EN16_A3644ppFqtprog ;
		/// <summary>
		/// Stand-alone constructors build and own a new context, so IsMain is true and cleanup
		/// closes that context's connections.
		/// </summary>
		public pgravatabtmp( int hnd ,
		                     ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true;
			context = new Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pgravatabtmp( )
		{
			context = new Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors that take a context share the caller's context; IsMain is false, so cleanup
		/// leaves the caller's connections open and any commit runs on the caller's data stores.
		/// </summary>
		public pgravatabtmp( IGxContext context )
         : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pgravatabtmp( IGxContext context ,
		                     int hnd ,
		                     ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously; every parameter is ref because each one can be rewritten on return,
		/// e.g. Novo01 becomes 0 or 1, or txVr6 in mode 5.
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
		                     ref long aP11_Novo01 ,
		                     ref short aP12_COMMIT01 ,
		                     ref short aP13_flag01 ,
		                     ref long aP14_txref2 )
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
			this.AV22Novo01 = aP11_Novo01;
			this.AV23COMMIT01 = aP12_COMMIT01;
			this.AV10flag01 = aP13_flag01;
			this.AV24txref2 = aP14_txref2;
			// initialize must come before executePrivate because it creates pr_default and the row
			// buffers that executePrivate reads.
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
			aP11_Novo01=this.AV22Novo01;
			aP12_COMMIT01=this.AV23COMMIT01;
			aP13_flag01=this.AV10flag01;
			aP14_txref2=this.AV24txref2;
		}

		/// <summary>
		/// Same as execute, but also returns the final txref2, which no branch of executePrivate
		/// changes, so it equals the value passed in.
		/// </summary>
		public long executeUdp( ref long aP0_txflag ,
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
		                        ref long aP11_Novo01 ,
		                        ref short aP12_COMMIT01 ,
		                        ref short aP13_flag01 ,
		                        ref long aP14_txref2 )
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
			this.AV22Novo01 = aP11_Novo01;
			this.AV23COMMIT01 = aP12_COMMIT01;
			this.AV10flag01 = aP13_flag01;
			this.AV24txref2 = aP14_txref2;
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
			aP11_Novo01=this.AV22Novo01;
			aP12_COMMIT01=this.AV23COMMIT01;
			aP13_flag01=this.AV10flag01;
			aP14_txref2=this.AV24txref2;
			return AV24txref2 ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance with its own context, and
		/// returns without waiting.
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
		                           ref long aP11_Novo01 ,
		                           ref short aP12_COMMIT01 ,
		                           ref short aP13_flag01 ,
		                           ref long aP14_txref2 )
		{
			pgravatabtmp objpgravatabtmp;
			objpgravatabtmp = new pgravatabtmp();
			objpgravatabtmp.AV11txflag = aP0_txflag;
			objpgravatabtmp.AV12txgr = aP1_txgr;
			objpgravatabtmp.AV13txref = aP2_txref;
			objpgravatabtmp.AV18txnome = aP3_txnome;
			objpgravatabtmp.AV14txqtde1 = aP4_txqtde1;
			objpgravatabtmp.AV15txqtde2 = aP5_txqtde2;
			objpgravatabtmp.AV16txvr1 = aP6_txvr1;
			objpgravatabtmp.AV17txvr2 = aP7_txvr2;
			objpgravatabtmp.AV19txvr3 = aP8_txvr3;
			objpgravatabtmp.AV20txvr4 = aP9_txvr4;
			objpgravatabtmp.AV21txvr5 = aP10_txvr5;
			objpgravatabtmp.AV22Novo01 = aP11_Novo01;
			objpgravatabtmp.AV23COMMIT01 = aP12_COMMIT01;
			objpgravatabtmp.AV10flag01 = aP13_flag01;
			objpgravatabtmp.AV24txref2 = aP14_txref2;
			// Gives the new instance's context the submitting context's settings before initialize
			// builds its provider.
			objpgravatabtmp.context.SetSubmitInitialConfig(context);
			objpgravatabtmp.initialize();
			// The caller is not told when the queued work ends or whether it failed.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpgravatabtmp);
			// These copy back this instance's fields, not the queued instance's, so the caller
			// gets its own values unchanged rather than the background results.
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
			aP11_Novo01=this.AV22Novo01;
			aP12_COMMIT01=this.AV23COMMIT01;
			aP13_flag01=this.AV10flag01;
			aP14_txref2=this.AV24txref2;
		}

		/// <summary>
		/// Thread-pool entry point: runs the queued instance's executePrivate, writes any exception
		/// to the event log, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgravatabtmp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// The flag01 checks are separate ifs, but flag01 never changes inside them, so at most one
		/// branch runs; any value other than 9, 0, 1, 5 or 6 skips straight to the commit check and
		/// cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Must read Novo01 before the next line clears it, because Novo01 is both the incoming
			// code and the outgoing inserted marker.
			if (StringUtil.StrCmp(AV13txref, "MBALANCO") == 0 )
			{
				AV26mfamcod = (int)(AV22Novo01) ;
			}
			// Clearing it here means Novo01 returns 0 unless an insert below sets it to 1 or mode
			// 5 loads txVr6 into it.
			AV22Novo01 = 0 ;
			// Mode 9: dynParam first sets up cursor 0's dynamic filter from txref2 and txflag,
			// then the loop runs cursor 1 once per returned row, passing that row's full key.
			if ( AV10flag01 == 9 )
			{
				/* Using cursor P00EN2 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV24txref2 ,
				                                     A5985txref2 ,
				                                     AV11txflag ,
				                                     A3501txflag } ,
				                                     new int[]{
				                                     4, 4, 4, 4
				                                     }
				});
				pr_default.execute(0, new Object[] {AV11txflag, AV24txref2});
				// Walks every row cursor 0 returns; an empty result skips the loop, and cursors 2
				// and 3 below still run when txflag is 1.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A5985txref2 = P00EN2_A5985txref2[0] ;
					A3501txflag = P00EN2_A3501txflag[0] ;
					A3506txqtde2 = P00EN2_A3506txqtde2[0] ;
					A3609txgr = P00EN2_A3609txgr[0] ;
					A3502txref = P00EN2_A3502txref[0] ;
					/* Using cursor P00EN3 */
					pr_default.execute(1, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2});
					// Statement cursors are closed right after executing, so cursor 1 can run
					// again on the next row while cursor 0 stays open.
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Only when txflag is 1 do cursors 2 and 3 run, with no parameters, touching
				// pplanoF and pplanoN.
				if ( AV11txflag == 1 )
				{
					/* Using cursor P00EN4 */
					pr_default.execute(2);
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("pplanoF") ;
					/* Using cursor P00EN5 */
					pr_default.execute(3);
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("pplanoN") ;
				}
			}
			// Mode 0: adds the passed amounts to the first row matching the full key, or inserts a
			// row holding the amounts as given.
			if ( AV10flag01 == 0 )
			{
				AV32GXLvl87 = 0;
				/* Using cursor P00EN6 */
				pr_default.execute(4, new Object[] {AV11txflag, AV12txgr, AV13txref, AV24txref2});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A5985txref2 = P00EN6_A5985txref2[0] ;
					A3502txref = P00EN6_A3502txref[0] ;
					A3609txgr = P00EN6_A3609txgr[0] ;
					A3501txflag = P00EN6_A3501txflag[0] ;
					A3505txqtde1 = P00EN6_A3505txqtde1[0] ;
					A3506txqtde2 = P00EN6_A3506txqtde2[0] ;
					A3507txVr1 = P00EN6_A3507txVr1[0] ;
					A3508txVr2 = P00EN6_A3508txVr2[0] ;
					A4229txVr3 = P00EN6_A4229txVr3[0] ;
					A4230txVr4 = P00EN6_A4230txVr4[0] ;
					A4231txVr5 = P00EN6_A4231txVr5[0] ;
					AV32GXLvl87 = 1;
					// Each column grows by the matching input; for example, a stored qtde1 of 10
					// with txqtde1 2.5 becomes 12.5. Negative inputs subtract.
					A3505txqtde1 = (decimal)(A3505txqtde1+AV14txqtde1) ;
					A3506txqtde2 = (decimal)(A3506txqtde2+AV15txqtde2) ;
					A3507txVr1 = (decimal)(A3507txVr1+AV16txvr1) ;
					A3508txVr2 = (decimal)(A3508txVr2+AV17txvr2) ;
					A4229txVr3 = (decimal)(A4229txVr3+AV19txvr3) ;
					A4230txVr4 = (decimal)(A4230txVr4+AV20txvr4) ;
					A4231txVr5 = (decimal)(A4231txVr5+AV21txvr5) ;
					/* Using cursor P00EN7 */
					pr_default.execute(5, new Object[] {A3505txqtde1, A3506txqtde2, A3507txVr1, A3508txVr2, A4229txVr3, A4230txVr4, A4231txVr5, A3501txflag, A3609txgr, A3502txref, A5985txref2});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(4);
				// No matching row: insert one with the input values as its starting totals and
				// txnome as its name, and report the insert through Novo01 = 1.
				if ( AV32GXLvl87 == 0 )
				{
					A3501txflag = AV11txflag ;
					A3609txgr = AV12txgr ;
					A3502txref = AV13txref ;
					A5985txref2 = AV24txref2 ;
					A3503txnome = AV18txnome ;
					A3505txqtde1 = AV14txqtde1 ;
					A3506txqtde2 = AV15txqtde2 ;
					A3507txVr1 = AV16txvr1 ;
					A3508txVr2 = AV17txvr2 ;
					A4229txVr3 = AV19txvr3 ;
					A4230txVr4 = AV20txvr4 ;
					A4231txVr5 = AV21txvr5 ;
					AV22Novo01 = 1 ;
					/* Using cursor P00EN8 */
					pr_default.execute(6, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A3505txqtde1, A3506txqtde2, A3507txVr1, A3508txVr2, A4229txVr3, A4230txVr4, A4231txVr5});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
					// A status of 1 from the insert cursor is treated as a failed insert: Gx_err
					// becomes 1 and Gx_emsg gets the "GXM_noupdate" message; otherwise both are
					// reset.
					if ( (pr_default.getStatus(6) == 1) )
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
			}
			// Mode 1: like mode 0 but replaces the row's name, quantities and values instead of
			// adding, and also stores the kept code in txVr6.
			if ( AV10flag01 == 1 )
			{
				AV33GXLvl128 = 0;
				/* Using cursor P00EN9 */
				pr_default.execute(7, new Object[] {AV11txflag, AV12txgr, AV13txref, AV24txref2});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A5985txref2 = P00EN9_A5985txref2[0] ;
					A3502txref = P00EN9_A3502txref[0] ;
					A3609txgr = P00EN9_A3609txgr[0] ;
					A3501txflag = P00EN9_A3501txflag[0] ;
					A3503txnome = P00EN9_A3503txnome[0] ;
					A3505txqtde1 = P00EN9_A3505txqtde1[0] ;
					A3506txqtde2 = P00EN9_A3506txqtde2[0] ;
					A3507txVr1 = P00EN9_A3507txVr1[0] ;
					A3508txVr2 = P00EN9_A3508txVr2[0] ;
					A4229txVr3 = P00EN9_A4229txVr3[0] ;
					A4230txVr4 = P00EN9_A4230txVr4[0] ;
					A4231txVr5 = P00EN9_A4231txVr5[0] ;
					A4232txVr6 = P00EN9_A4232txVr6[0] ;
					AV33GXLvl128 = 1;
					A3503txnome = AV18txnome ;
					A3505txqtde1 = AV14txqtde1 ;
					A3506txqtde2 = AV15txqtde2 ;
					A3507txVr1 = AV16txvr1 ;
					A3508txVr2 = AV17txvr2 ;
					A4229txVr3 = AV19txvr3 ;
					A4230txVr4 = AV20txvr4 ;
					A4231txVr5 = AV21txvr5 ;
					// AV26mfamcod is 0 unless txref was "MBALANCO", so rows under other references
					// get txVr6 = 0.
					A4232txVr6 = AV26mfamcod ;
					/* Using cursor P00EN10 */
					pr_default.execute(8, new Object[] {A3503txnome, A3505txqtde1, A3506txqtde2, A3507txVr1, A3508txVr2, A4229txVr3, A4230txVr4, A4231txVr5, A4232txVr6, A3501txflag, A3609txgr, A3502txref, A5985txref2});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(7);
				// No row to overwrite: insert one holding the same values, including txVr6, and
				// set Novo01 to 1.
				if ( AV33GXLvl128 == 0 )
				{
					A3501txflag = AV11txflag ;
					A3609txgr = AV12txgr ;
					A3502txref = AV13txref ;
					A5985txref2 = AV24txref2 ;
					A3503txnome = AV18txnome ;
					A3505txqtde1 = AV14txqtde1 ;
					A3506txqtde2 = AV15txqtde2 ;
					A3507txVr1 = AV16txvr1 ;
					A3508txVr2 = AV17txvr2 ;
					A4229txVr3 = AV19txvr3 ;
					A4230txVr4 = AV20txvr4 ;
					A4231txVr5 = AV21txvr5 ;
					A4232txVr6 = AV26mfamcod ;
					AV22Novo01 = 1 ;
					/* Using cursor P00EN11 */
					pr_default.execute(9, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A3505txqtde1, A3506txqtde2, A3507txVr1, A3508txVr2, A4229txVr3, A4230txVr4, A4231txVr5, A4232txVr6});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
					if ( (pr_default.getStatus(9) == 1) )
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
			}
			// Mode 5: read-only; copies the first matching row's name, quantities and values into
			// the ref parameters. With no match, they keep their input values and Novo01 stays 0.
			if ( AV10flag01 == 5 )
			{
				/* Using cursor P00EN12 */
				pr_default.execute(10, new Object[] {AV11txflag, AV12txgr, AV13txref, AV24txref2});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A5985txref2 = P00EN12_A5985txref2[0] ;
					A3502txref = P00EN12_A3502txref[0] ;
					A3609txgr = P00EN12_A3609txgr[0] ;
					A3501txflag = P00EN12_A3501txflag[0] ;
					A3503txnome = P00EN12_A3503txnome[0] ;
					A3505txqtde1 = P00EN12_A3505txqtde1[0] ;
					A3506txqtde2 = P00EN12_A3506txqtde2[0] ;
					A3507txVr1 = P00EN12_A3507txVr1[0] ;
					A3508txVr2 = P00EN12_A3508txVr2[0] ;
					A4229txVr3 = P00EN12_A4229txVr3[0] ;
					A4230txVr4 = P00EN12_A4230txVr4[0] ;
					A4231txVr5 = P00EN12_A4231txVr5[0] ;
					A4232txVr6 = P00EN12_A4232txVr6[0] ;
					AV18txnome = A3503txnome ;
					AV14txqtde1 = A3505txqtde1 ;
					AV15txqtde2 = A3506txqtde2 ;
					AV16txvr1 = A3507txVr1 ;
					AV17txvr2 = A3508txVr2 ;
					AV19txvr3 = A4229txVr3 ;
					AV20txvr4 = A4230txVr4 ;
					AV21txvr5 = A4231txVr5 ;
					// Returns txVr6 through Novo01, so in this mode Novo01 carries a stored value,
					// not the inserted marker.
					AV22Novo01 = A4232txVr6 ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(10);
			}
			// Mode 6: txref "GERA_PPLANO_MPF" updates or creates a pplano header row; any other
			// txref is used as a product code on pplanoF.
			if ( AV10flag01 == 6 )
			{
				if (StringUtil.StrCmp(AV13txref, "GERA_PPLANO_MPF") == 0 )
				{
					// Fetches the server date once into AV25dtsrv; it becomes the pplano date in
					// both the update and the insert below.
					new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV25dtsrv) ;
					AV35GXLvl195 = 0;
					/* Using cursor P00EN13 */
					pr_default.execute(11);
					while ( (pr_default.getStatus(11) != 101) )
					{
						A3517ppcod = P00EN13_A3517ppcod[0] ;
						A3518ppdata = P00EN13_A3518ppdata[0] ;
						A3522ppdtalt = P00EN13_A3522ppdtalt[0] ;
						A3521ppusr = P00EN13_A3521ppusr[0] ;
						A6242pppar01 = P00EN13_A6242pppar01[0] ;
						A6807ppGeradoDataH = P00EN13_A6807ppGeradoDataH[0] ;
						A6808ppGeradoUsr = P00EN13_A6808ppGeradoUsr[0] ;
						A3523ppobs = P00EN13_A3523ppobs[0] ;
						AV35GXLvl195 = 1;
						A3518ppdata = AV25dtsrv ;
						// pdtsrvh refills ppdtalt with the server date-time, which is then copied
						// into ppGeradoDataH.
						new pdtsrvh(context, remoteHandle, jContext ).execute( ref  A3522ppdtalt) ;
						// The user code is txref2 narrowed to short in C#'s default unchecked
						// arithmetic, so values past 32767 wrap; for example 70000 becomes 4464.
						A3521ppusr = (short)(AV24txref2) ;
						A6242pppar01 = 1 ;
						A6807ppGeradoDataH = A3522ppdtalt ;
						A6808ppGeradoUsr = (short)(AV24txref2) ;
						A3523ppobs = "LOTE TEMPORARIO" ;
						/* Using cursor P00EN14 */
						pr_default.execute(12, new Object[] {A3518ppdata, A3521ppusr, A6242pppar01, A6807ppGeradoDataH, A6808ppGeradoUsr, A3523ppobs, A3517ppcod});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("pplano") ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(11);
					// No pplano row found: insert one with the fixed code 99999990, status
					// ppsta019 = 9, and the same date, user and note values as the update path.
					if ( AV35GXLvl195 == 0 )
					{
						A3517ppcod = 99999990 ;
						A4026ppsta019 = 9 ;
						A3518ppdata = AV25dtsrv ;
						new pdtsrvh(context, remoteHandle, jContext ).execute( ref  A3522ppdtalt) ;
						A3521ppusr = (short)(AV24txref2) ;
						A6242pppar01 = 1 ;
						A6807ppGeradoDataH = A3522ppdtalt ;
						A6808ppGeradoUsr = (short)(AV24txref2) ;
						A3523ppobs = "LOTE TEMPORARIO" ;
						/* Using cursor P00EN15 */
						pr_default.execute(13, new Object[] {A3517ppcod, A3518ppdata, A3521ppusr, A3523ppobs, A4026ppsta019, A6242pppar01, A6807ppGeradoDataH, A6808ppGeradoUsr});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("pplano") ;
						if ( (pr_default.getStatus(13) == 1) )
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
				}
				else
				{
					// Adds txqtde1 to ppFqtprog on the first pplanoF row for product txref; for
					// example 40 plus 5 gives 45.
					AV36GXLvl228 = 0;
					/* Using cursor P00EN16 */
					pr_default.execute(14, new Object[] {AV13txref});
					while ( (pr_default.getStatus(14) != 101) )
					{
						A474mprocod = P00EN16_A474mprocod[0] ;
						A3517ppcod = P00EN16_A3517ppcod[0] ;
						A4028ppFop = P00EN16_A4028ppFop[0] ;
						A3644ppFqtprog = P00EN16_A3644ppFqtprog[0] ;
						AV36GXLvl228 = 1;
						A3644ppFqtprog = (decimal)(A3644ppFqtprog+AV14txqtde1) ;
						/* Using cursor P00EN17 */
						pr_default.execute(15, new Object[] {A3644ppFqtprog, A3517ppcod, A474mprocod});
						pr_default.close(15);
						dsDefault.SmartCacheProvider.SetUpdated("pplanoF") ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(14);
					// No row for that product: insert a pplanoF row under plan code 99999990 with
					// txqtde1 as the quantity and ppFop 0.
					if ( AV36GXLvl228 == 0 )
					{
						A3517ppcod = 99999990 ;
						A474mprocod = AV13txref ;
						A3644ppFqtprog = AV14txqtde1 ;
						A4028ppFop = 0 ;
						/* Using cursor P00EN18 */
						pr_default.execute(16, new Object[] {A3517ppcod, A474mprocod, A3644ppFqtprog, A4028ppFop});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("pplanoF") ;
						if ( (pr_default.getStatus(16) == 1) )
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
				}
			}
			// A COMMIT01 other than 0 leaves the writes uncommitted, so the caller controls the
			// transaction, for example across several calls.
			if ( AV23COMMIT01 == 0 )
			{
				context.CommitDataStores( "PGravaTABTMP");
			}
			// Cleanup runs on every path that finishes without an exception; an exception from a
			// cursor or a called procedure skips both the commit and cleanup.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for an instance that created its own context, so a shared
		/// caller context stays open.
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
		/// Rebuilds every buffer and a new provider on each call. Each inner array in the
		/// Object[][] below belongs to the cursor with the same index used in execute: it lists the
		/// buffers that cursor fills, and empty arrays are statements that return no rows. Adding
		/// or reordering cursors means keeping these positions in step.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00EN2_A5985txref2 = new long[1] ;
			P00EN2_A3501txflag = new long[1] ;
			P00EN2_A3506txqtde2 = new decimal[1] ;
			P00EN2_A3609txgr = new string[] {""} ;
			P00EN2_A3502txref = new string[] {""} ;
			A3609txgr = "";
			A3502txref = "";
			P00EN6_A5985txref2 = new long[1] ;
			P00EN6_A3502txref = new string[] {""} ;
			P00EN6_A3609txgr = new string[] {""} ;
			P00EN6_A3501txflag = new long[1] ;
			P00EN6_A3505txqtde1 = new decimal[1] ;
			P00EN6_A3506txqtde2 = new decimal[1] ;
			P00EN6_A3507txVr1 = new decimal[1] ;
			P00EN6_A3508txVr2 = new decimal[1] ;
			P00EN6_A4229txVr3 = new decimal[1] ;
			P00EN6_A4230txVr4 = new decimal[1] ;
			P00EN6_A4231txVr5 = new decimal[1] ;
			A3503txnome = "";
			Gx_emsg = "";
			P00EN9_A5985txref2 = new long[1] ;
			P00EN9_A3502txref = new string[] {""} ;
			P00EN9_A3609txgr = new string[] {""} ;
			P00EN9_A3501txflag = new long[1] ;
			P00EN9_A3503txnome = new string[] {""} ;
			P00EN9_A3505txqtde1 = new decimal[1] ;
			P00EN9_A3506txqtde2 = new decimal[1] ;
			P00EN9_A3507txVr1 = new decimal[1] ;
			P00EN9_A3508txVr2 = new decimal[1] ;
			P00EN9_A4229txVr3 = new decimal[1] ;
			P00EN9_A4230txVr4 = new decimal[1] ;
			P00EN9_A4231txVr5 = new decimal[1] ;
			P00EN9_A4232txVr6 = new long[1] ;
			P00EN12_A5985txref2 = new long[1] ;
			P00EN12_A3502txref = new string[] {""} ;
			P00EN12_A3609txgr = new string[] {""} ;
			P00EN12_A3501txflag = new long[1] ;
			P00EN12_A3503txnome = new string[] {""} ;
			P00EN12_A3505txqtde1 = new decimal[1] ;
			P00EN12_A3506txqtde2 = new decimal[1] ;
			P00EN12_A3507txVr1 = new decimal[1] ;
			P00EN12_A3508txVr2 = new decimal[1] ;
			P00EN12_A4229txVr3 = new decimal[1] ;
			P00EN12_A4230txVr4 = new decimal[1] ;
			P00EN12_A4231txVr5 = new decimal[1] ;
			P00EN12_A4232txVr6 = new long[1] ;
			AV25dtsrv = (DateTime)(DateTime.MinValue);
			P00EN13_A3517ppcod = new int[1] ;
			P00EN13_A3518ppdata = new DateTime[] {DateTime.MinValue} ;
			P00EN13_A3522ppdtalt = new DateTime[] {DateTime.MinValue} ;
			P00EN13_A3521ppusr = new short[1] ;
			P00EN13_A6242pppar01 = new short[1] ;
			P00EN13_A6807ppGeradoDataH = new DateTime[] {DateTime.MinValue} ;
			P00EN13_A6808ppGeradoUsr = new short[1] ;
			P00EN13_A3523ppobs = new string[] {""} ;
			A3518ppdata = (DateTime)(DateTime.MinValue);
			A3522ppdtalt = (DateTime)(DateTime.MinValue);
			A6807ppGeradoDataH = (DateTime)(DateTime.MinValue);
			A3523ppobs = "";
			P00EN16_A474mprocod = new string[] {""} ;
			P00EN16_A3517ppcod = new int[1] ;
			P00EN16_A4028ppFop = new int[1] ;
			P00EN16_A3644ppFqtprog = new decimal[1] ;
			A474mprocod = "";
			// pgravatabtmp__default supplies the cursor definitions the provider runs by index.
			pr_default = new DataStoreProvider(context, new pgravatabtmp__default(),
				new Object[][] {
					new Object[] {
					P00EN2_A5985txref2, P00EN2_A3501txflag, P00EN2_A3506txqtde2, P00EN2_A3609txgr, P00EN2_A3502txref
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00EN6_A5985txref2, P00EN6_A3502txref, P00EN6_A3609txgr, P00EN6_A3501txflag, P00EN6_A3505txqtde1, P00EN6_A3506txqtde2, P00EN6_A3507txVr1, P00EN6_A3508txVr2, P00EN6_A4229txVr3, P00EN6_A4230txVr4,
					P00EN6_A4231txVr5
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00EN9_A5985txref2, P00EN9_A3502txref, P00EN9_A3609txgr, P00EN9_A3501txflag, P00EN9_A3503txnome, P00EN9_A3505txqtde1, P00EN9_A3506txqtde2, P00EN9_A3507txVr1, P00EN9_A3508txVr2, P00EN9_A4229txVr3,
					P00EN9_A4230txVr4, P00EN9_A4231txVr5, P00EN9_A4232txVr6
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00EN12_A5985txref2, P00EN12_A3502txref, P00EN12_A3609txgr, P00EN12_A3501txflag, P00EN12_A3503txnome, P00EN12_A3505txqtde1, P00EN12_A3506txqtde2, P00EN12_A3507txVr1, P00EN12_A3508txVr2, P00EN12_A4229txVr3,
					P00EN12_A4230txVr4, P00EN12_A4231txVr5, P00EN12_A4232txVr6
					}
					, new Object[] {
					P00EN13_A3517ppcod, P00EN13_A3518ppdata, P00EN13_A3522ppdtalt, P00EN13_A3521ppusr, P00EN13_A6242pppar01, P00EN13_A6807ppGeradoDataH, P00EN13_A6808ppGeradoUsr, P00EN13_A3523ppobs
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00EN16_A474mprocod, P00EN16_A3517ppcod, P00EN16_A4028ppFop, P00EN16_A3644ppFqtprog
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Starts each call with no error recorded; only the insert branches change Gx_err
			// afterward.
			context.Gx_err = 0;
		}

	}

}
