/*
 * Updates reconciliation data on cclan rows that match a key made of dbcocod, cccon, ccltipodoc,
 * ccldoc and cclser, following the one-character mode in AV13xrecon. Modes R, X and 5 read the
 * matching rows with cursor 0 and pass each one to cursor 1 with a new ccldtrecon and cclrecon2
 * code. Modes P, 1, 2 and 4 read the rows with cursor 2, rewrite them through cursor 3, and then
 * S111 inserts a counterpart row through cursor 4 under a series picked by S121. The execute entry
 * points copy their arguments into AV fields, call initialize to build pr_default, and run
 * executePrivate, whose every return path goes through cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Runs one cclan reconciliation operation per call. The AV fields hold the call's arguments
	/// and loop carry-overs, and the A fields hold the current row's column values that are passed
	/// to the cursors.
	/// </summary>
	public class pccrecon : GXWinProcedure
	{
		private short AV8dbcocod ;
		private short AV24Usr ;
		private short A324dbcocod ;
		/// <summary>
		/// Reconciliation code written per row. This code sets it to 0, 1, 2, 5 or 9 depending on
		/// the mode.
		/// </summary>
		private short A3768cclrecon2 ;
		private short A670cclusr ;
		private short A5683ccLcaixa ;
		private short A5684ccLcatrans ;
		private short AV16Cclrecon2 ;
		private short AV27caixa ;
		private short AV28catrans ;
		/// <summary>
		/// Flag that serves two purposes. In S121 it is 1 while the last candidate series still
		/// matched rows. In S111 it becomes 1 when the insert reports status 1, and then picclan is
		/// skipped.
		/// </summary>
		private short AV22Ok01 ;
		/// <summary>
		/// Always set to 0 just before it is passed as the last ref argument of picclan.
		/// </summary>
		private short GXt_int1 ;
		private short AV20contador ;
		private int AV9cccon ;
		private int AV11ccldoc ;
		private int A659ccldoc ;
		private int A325cccon ;
		private int A4840cclseq ;
		private int A4744ccLdforcod ;
		private int AV29calclifor ;
		private int GX_INS401 ;
		private int A661ccparcod ;
		private decimal A668cclvrlan ;
		private decimal AV18Vrlan ;
		private string AV12ccltipodoc ;
		private string AV10cclser ;
		/// <summary>
		/// Operation mode. Only P, 1, 2, 4, 5, R and X lead to database work. Any other value only
		/// sets the status text and cleans up.
		/// </summary>
		private string AV13xrecon ;
		private string scmdbuf ;
		private string A660cclser ;
		private string A658ccltipoDoc ;
		private string A664ccldc ;
		private string AV25ccldc ;
		private string AV21xserie ;
		private string Gx_emsg ;
		private DateTime AV23Dtsrv ;
		private DateTime A669ccldtalt ;
		private DateTime AV14xdtrecon ;
		private DateTime A667ccldtrecon ;
		private DateTime A663ccldtlan ;
		private DateTime AV17Ccldtrecon ;
		private DateTime AV19Dtlan ;
		/// <summary>
		/// Set only by S121 when it runs out of series numbers. S111 and executePrivate check it so
		/// they can leave without inserting.
		/// </summary>
		private bool returnInSub ;
		private string A665cclhis ;
		private string AV15Cclhis ;
		private IGxDataStore dsDefault ;
		private short aP0_dbcocod ;
		private int aP1_cccon ;
		private string aP2_ccltipodoc ;
		private int aP3_ccldoc ;
		private string aP4_cclser ;
		private string aP5_xrecon ;
		private DateTime aP6_xdtrecon ;
		private short aP7_Usr ;
		private IDataStoreProvider pr_default ;
		private string[] P006C2_A660cclser ;
		private int[] P006C2_A659ccldoc ;
		private string[] P006C2_A658ccltipoDoc ;
		private int[] P006C2_A325cccon ;
		private short[] P006C2_A324dbcocod ;
		private decimal[] P006C2_A668cclvrlan ;
		private DateTime[] P006C2_A667ccldtrecon ;
		private short[] P006C2_A3768cclrecon2 ;
		private DateTime[] P006C2_A669ccldtalt ;
		private short[] P006C2_A670cclusr ;
		private int[] P006C2_A4840cclseq ;
		private string[] P006C4_A660cclser ;
		private int[] P006C4_A659ccldoc ;
		private string[] P006C4_A658ccltipoDoc ;
		private int[] P006C4_A325cccon ;
		private short[] P006C4_A324dbcocod ;
		private string[] P006C4_A664ccldc ;
		private string[] P006C4_A665cclhis ;
		private short[] P006C4_A3768cclrecon2 ;
		private DateTime[] P006C4_A667ccldtrecon ;
		private decimal[] P006C4_A668cclvrlan ;
		private DateTime[] P006C4_A663ccldtlan ;
		private DateTime[] P006C4_A669ccldtalt ;
		private short[] P006C4_A670cclusr ;
		private short[] P006C4_A5683ccLcaixa ;
		private short[] P006C4_A5684ccLcatrans ;
		private int[] P006C4_A4744ccLdforcod ;
		private int[] P006C4_A4840cclseq ;
		private string[] P006C7_A660cclser ;
		private int[] P006C7_A659ccldoc ;
		private string[] P006C7_A658ccltipoDoc ;
		private int[] P006C7_A325cccon ;
		private short[] P006C7_A324dbcocod ;
		private decimal[] P006C7_A668cclvrlan ;
		private int[] P006C7_A4840cclseq ;
		/// <summary>
		/// IsMain is true for the standalone constructors, so cleanup will also close the
		/// connections. The constructors that take an existing IGxContext set it to false and leave
		/// the connections open.
		/// </summary>
		public pccrecon( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			base.IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pccrecon( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pccrecon( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pccrecon( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every argument is ref, but only fields that executePrivate
		/// reassigns could come back changed. Of the eight, only AV8dbcocod and AV9cccon are passed
		/// on by ref, to picclan.
		/// </summary>
		public void execute( ref short aP0_dbcocod ,
                             ref int aP1_cccon ,
                             ref string aP2_ccltipodoc ,
                             ref int aP3_ccldoc ,
                             ref string aP4_cclser ,
                             ref string aP5_xrecon ,
                             ref DateTime aP6_xdtrecon ,
                             ref short aP7_Usr )
		{
			this.AV8dbcocod = aP0_dbcocod;
			this.AV9cccon = aP1_cccon;
			this.AV12ccltipodoc = aP2_ccltipodoc;
			this.AV11ccldoc = aP3_ccldoc;
			this.AV10cclser = aP4_cclser;
			this.AV13xrecon = aP5_xrecon;
			this.AV14xdtrecon = aP6_xdtrecon;
			this.AV24Usr = aP7_Usr;
			initialize();
			executePrivate();
			aP0_dbcocod=this.AV8dbcocod;
			aP1_cccon=this.AV9cccon;
			aP2_ccltipodoc=this.AV12ccltipodoc;
			aP3_ccldoc=this.AV11ccldoc;
			aP4_cclser=this.AV10cclser;
			aP5_xrecon=this.AV13xrecon;
			aP6_xdtrecon=this.AV14xdtrecon;
			aP7_Usr=this.AV24Usr;
		}

		/// <summary>
		/// Works like execute, but also returns the user value AV24Usr as a short.
		/// </summary>
		public short executeUdp( ref short aP0_dbcocod ,
                                 ref int aP1_cccon ,
                                 ref string aP2_ccltipodoc ,
                                 ref int aP3_ccldoc ,
                                 ref string aP4_cclser ,
                                 ref string aP5_xrecon ,
                                 ref DateTime aP6_xdtrecon ,
                                 ref short aP7_Usr )
		{
			this.AV8dbcocod = aP0_dbcocod;
			this.AV9cccon = aP1_cccon;
			this.AV12ccltipodoc = aP2_ccltipodoc;
			this.AV11ccldoc = aP3_ccldoc;
			this.AV10cclser = aP4_cclser;
			this.AV13xrecon = aP5_xrecon;
			this.AV14xdtrecon = aP6_xdtrecon;
			this.AV24Usr = aP7_Usr;
			initialize();
			executePrivate();
			aP0_dbcocod=this.AV8dbcocod;
			aP1_cccon=this.AV9cccon;
			aP2_ccltipodoc=this.AV12ccltipodoc;
			aP3_ccldoc=this.AV11ccldoc;
			aP4_cclser=this.AV10cclser;
			aP5_xrecon=this.AV13xrecon;
			aP6_xdtrecon=this.AV14xdtrecon;
			aP7_Usr=this.AV24Usr;
			return AV24Usr ;
		}

		/// <summary>
		/// Queues a fresh pccrecon on the thread pool with copies of the arguments. The ref
		/// parameters are written back from this instance's fields, not from the queued object, so
		/// they do not reflect the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_dbcocod ,
                                   ref int aP1_cccon ,
                                   ref string aP2_ccltipodoc ,
                                   ref int aP3_ccldoc ,
                                   ref string aP4_cclser ,
                                   ref string aP5_xrecon ,
                                   ref DateTime aP6_xdtrecon ,
                                   ref short aP7_Usr )
		{
			pccrecon objpccrecon;
			objpccrecon = new pccrecon();
			objpccrecon.AV8dbcocod = aP0_dbcocod;
			objpccrecon.AV9cccon = aP1_cccon;
			objpccrecon.AV12ccltipodoc = aP2_ccltipodoc;
			objpccrecon.AV11ccldoc = aP3_ccldoc;
			objpccrecon.AV10cclser = aP4_cclser;
			objpccrecon.AV13xrecon = aP5_xrecon;
			objpccrecon.AV14xdtrecon = aP6_xdtrecon;
			objpccrecon.AV24Usr = aP7_Usr;
			objpccrecon.context.SetSubmitInitialConfig(context);
			objpccrecon.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpccrecon);
			aP0_dbcocod=this.AV8dbcocod;
			aP1_cccon=this.AV9cccon;
			aP2_ccltipodoc=this.AV12ccltipodoc;
			aP3_ccldoc=this.AV11ccldoc;
			aP4_cclser=this.AV10cclser;
			aP5_xrecon=this.AV13xrecon;
			aP6_xdtrecon=this.AV14xdtrecon;
			aP7_Usr=this.AV24Usr;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It logs any exception under the fixed tag and
		/// then throws it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pccrecon)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// A reconciliation date is mandatory for modes P, 1, 2, 4 and 5. Modes R and X pass
			// this check even when AV14xdtrecon is DateTime.MinValue, and in that case they write
			// MinValue as ccldtrecon.
			if ( (DateTime.MinValue==AV14xdtrecon) && ( ( StringUtil.StrCmp(AV13xrecon, "P") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "1") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "2") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "4") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "5") == 0 ) ) )
			{
				com.genexus.GXutil.msg( this, "Informe Data de Reconciliação/Operação!!!");
				cleanup();
				return  ;
			}
			jContext.msgStatus( "Executando ...");
			// AV23Dtsrv is passed by ref to pdtsrvh. It is then stamped as ccldtalt on every row
			// this run changes or inserts.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV23Dtsrv) ;
			// Mode 5 passed the date check above and is handled only in this branch, because the
			// branch below does not list it.
			if ( ( StringUtil.StrCmp(AV13xrecon, "R") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "X") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "5") == 0 ) )
			{
				/* Using cursor P006C2 */
				pr_default.execute(0, new Object[] {AV8dbcocod, AV9cccon, AV12ccltipodoc, AV11ccldoc, AV10cclser});
				// Status 101 from pr_default ends the read loop. readNext at the bottom of the
				// loop moves to the next matching row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A660cclser = P006C2_A660cclser[0] ;
					A659ccldoc = P006C2_A659ccldoc[0] ;
					A658ccltipoDoc = P006C2_A658ccltipoDoc[0] ;
					A325cccon = P006C2_A325cccon[0] ;
					A324dbcocod = P006C2_A324dbcocod[0] ;
					A668cclvrlan = P006C2_A668cclvrlan[0] ;
					A667ccldtrecon = P006C2_A667ccldtrecon[0] ;
					A3768cclrecon2 = P006C2_A3768cclrecon2[0] ;
					A669ccldtalt = P006C2_A669ccldtalt[0] ;
					A670cclusr = P006C2_A670cclusr[0] ;
					A4840cclseq = P006C2_A4840cclseq[0] ;
					// Mode R writes code 9, X writes 0 and 5 writes 5. In each case ccldtrecon
					// becomes the given date. Exactly one of these three tests matches in this
					// branch.
					if ( StringUtil.StrCmp(AV13xrecon, "R") == 0 )
					{
						A667ccldtrecon = AV14xdtrecon;
						A3768cclrecon2 = 9;
					}
					if ( StringUtil.StrCmp(AV13xrecon, "X") == 0 )
					{
						A667ccldtrecon = AV14xdtrecon;
						A3768cclrecon2 = 0;
					}
					if ( StringUtil.StrCmp(AV13xrecon, "5") == 0 )
					{
						A667ccldtrecon = AV14xdtrecon;
						A3768cclrecon2 = 5;
					}
					A669ccldtalt = AV23Dtsrv;
					A670cclusr = AV24Usr;
					// Cursor 1 gets the new values first, then the row's full key including
					// cclseq, so each matching row is written separately.
					pr_default.execute(1, new Object[] {A667ccldtrecon, A3768cclrecon2, A669ccldtalt, A670cclusr, A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq});
					pr_default.close(1);
					// Marks cclan as changed for the smart cache after each write, so cached reads
					// of that table are refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("cclan") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				context.CommitDataStores( "Pccrecon");
			}
			if ( ( StringUtil.StrCmp(AV13xrecon, "P") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "1") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "2") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "4") == 0 ) )
			{
				/* Using cursor P006C4 */
				pr_default.execute(2, new Object[] {AV8dbcocod, AV9cccon, AV12ccltipodoc, AV11ccldoc, AV10cclser});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A660cclser = P006C4_A660cclser[0] ;
					A659ccldoc = P006C4_A659ccldoc[0] ;
					A658ccltipoDoc = P006C4_A658ccltipoDoc[0] ;
					A325cccon = P006C4_A325cccon[0] ;
					A324dbcocod = P006C4_A324dbcocod[0] ;
					A664ccldc = P006C4_A664ccldc[0] ;
					A665cclhis = P006C4_A665cclhis[0] ;
					A3768cclrecon2 = P006C4_A3768cclrecon2[0] ;
					A667ccldtrecon = P006C4_A667ccldtrecon[0] ;
					A668cclvrlan = P006C4_A668cclvrlan[0] ;
					A663ccldtlan = P006C4_A663ccldtlan[0] ;
					A669ccldtalt = P006C4_A669ccldtalt[0] ;
					A670cclusr = P006C4_A670cclusr[0] ;
					A5683ccLcaixa = P006C4_A5683ccLcaixa[0] ;
					A5684ccLcatrans = P006C4_A5684ccLcatrans[0] ;
					A4744ccLdforcod = P006C4_A4744ccLdforcod[0] ;
					A4840cclseq = P006C4_A4840cclseq[0] ;
					// Copies the row's side, history, code, date and amount into AV fields. After
					// the loop these hold the last row read, and S111 builds the inserted row from
					// them.
					AV25ccldc = A664ccldc;
					AV15Cclhis = A665cclhis;
					AV16Cclrecon2 = A3768cclrecon2;
					AV17Ccldtrecon = A667ccldtrecon;
					AV18Vrlan = A668cclvrlan;
					// A zero amount stops the whole run. cleanup commits, so rows already written
					// in earlier passes of this loop stay written.
					if ( AV18Vrlan == Convert.ToDecimal( 0) )
					{
						com.genexus.GXutil.msg( this, "Lançamento com Valor = ZERO.   Erro!!!");
						pr_default.close(2);
						cleanup();
						return  ;
					}
					AV19Dtlan = A663ccldtlan;
					// Mode P zeroes the stored amount, sets code 9 and replaces the history with a
					// text plus the new date. It calls picclan with the row's original launch
					// date, amount and side, taken from the AV copies made before the change.
					if ( StringUtil.StrCmp(AV13xrecon, "P") == 0 )
					{
						A668cclvrlan = 0;
						A3768cclrecon2 = 9;
						A665cclhis = "Reprogramado para: " + context.localUtil.DToC( AV14xdtrecon, 2, "/");
						GXt_int1 = 0;
						new picclan(context, remoteHandle, jContext ).execute( ref  AV8dbcocod, ref  AV9cccon, ref  AV19Dtlan, ref  AV18Vrlan, ref  AV25ccldc, ref  GXt_int1) ;
					}
					if ( ( StringUtil.StrCmp(AV13xrecon, "1") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "2") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "4") == 0 ) )
					{
						A667ccldtrecon = AV14xdtrecon;
						// Modes 1 and 2 put code 1 or 2 on the existing row and flip AV25ccldc
						// between D and C. Any value other than D becomes D. The inserted
						// counterpart therefore takes the opposite side.
						if ( ( StringUtil.StrCmp(AV13xrecon, "1") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "2") == 0 ) )
						{
							A3768cclrecon2 = 1;
							if ( StringUtil.StrCmp(AV13xrecon, "2") == 0 )
							{
								A3768cclrecon2 = 2;
							}
							if ( StringUtil.StrCmp(AV25ccldc, "D") == 0 )
							{
								AV25ccldc = "C";
							}
							else
							{
								AV25ccldc = "D";
							}
						}
						else
						{
							// Mode 4 marks the existing row with code 9 and keeps its side for the
							// counterpart row.
							A3768cclrecon2 = 9;
						}
					}
					A669ccldtalt = AV23Dtsrv;
					A670cclusr = AV24Usr;
					// Cash, transaction and cclan supplier values are carried forward so S111 can
					// copy them onto the inserted row.
					AV27caixa = A5683ccLcaixa;
					AV28catrans = A5684ccLcatrans;
					AV29calclifor = A4744ccLdforcod;
					pr_default.execute(3, new Object[] {A665cclhis, A3768cclrecon2, A667ccldtrecon, A668cclvrlan, A669ccldtalt, A670cclusr, A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("cclan") ;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				context.CommitDataStores( "Pccrecon");
			}
			jContext.msgStatus( "  ");
			cleanup();
		}

		/// <summary>
		/// Inserts the counterpart cclan row. The key comes from the call arguments plus the series
		/// from S121, with cclseq 0 and ccparcod 1. The launch date is the reconciliation date, and
		/// the side, history and amount come from the last row read. Modes 1 and 2 give code 9 and
		/// modes P and 4 give code 0.
		/// </summary>
		protected void S111( )
		{
			S121 ();
			if (returnInSub) return;
			AV19Dtlan = AV14xdtrecon;
			AV22Ok01 = 0;
			A324dbcocod = AV8dbcocod;
			A325cccon = AV9cccon;
			A658ccltipoDoc = AV12ccltipodoc;
			A659ccldoc = AV11ccldoc;
			A660cclser = AV21xserie;
			A4840cclseq = 0;
			A664ccldc = AV25ccldc;
			A661ccparcod = 1;
			A663ccldtlan = AV19Dtlan;
			A665cclhis = AV15Cclhis;
			if ( ( StringUtil.StrCmp(AV13xrecon, "1") == 0 ) || ( StringUtil.StrCmp(AV13xrecon, "2") == 0 ) )
			{
				A3768cclrecon2 = 9;
			}
			else
			{
				A3768cclrecon2 = 0;
			}
			A668cclvrlan = AV18Vrlan;
			A669ccldtalt = AV23Dtsrv;
			A670cclusr = AV24Usr;
			A5683ccLcaixa = AV27caixa;
			A5684ccLcatrans = AV28catrans;
			A4744ccLdforcod = AV29calclifor;
			pr_default.execute(4, new Object[] {A324dbcocod, A325cccon, A658ccltipoDoc, A659ccldoc, A660cclser, A4840cclseq, A4744ccLdforcod, A661ccparcod, A663ccldtlan, A664ccldc, A665cclhis, A3768cclrecon2, A668cclvrlan, A669ccldtalt, A670cclusr, A5683ccLcaixa, A5684ccLcatrans});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("cclan") ;
			// Status 1 from the insert cursor sets Gx_err and the GXM_noupdate message, and
			// picclan is not called. Any other status clears the error.
			if ( pr_default.getStatus(4) == 1)
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				AV22Ok01 = 1;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			if ( AV22Ok01 == 0 )
			{
				GXt_int1 = 0;
				// Called with the reconciliation date as the launch date, the carried amount and
				// the possibly flipped side, after the insert succeeded.
				new picclan(context, remoteHandle, jContext ).execute( ref  AV8dbcocod, ref  AV9cccon, ref  AV19Dtlan, ref  AV18Vrlan, ref  AV25ccldc, ref  GXt_int1) ;
			}
		}

		/// <summary>
		/// Looks for an unused series by probing candidates with cursor 5 under the same key.
		/// Counters 1 to 9 give R1 to R9, and from 10 on the plain number is used. For example, if
		/// R1 and R2 each have one row, the counter goes 1→2→3, R3 returns nothing and AV21xserie
		/// ends as R3.
		/// </summary>
		protected void S121( )
		{
			AV20contador = 1;
			AV22Ok01 = 1;
			while ( AV22Ok01 == 1 )
			{
				AV22Ok01 = 0;
				if ( AV20contador < 10 )
				{
					AV21xserie = "R" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20contador), 10, 0));
				}
				else
				{
					AV21xserie = StringUtil.Trim( StringUtil.Str( (decimal)(AV20contador), 10, 0));
				}
				/* Using cursor P006C7 */
				pr_default.execute(5, new Object[] {AV8dbcocod, AV9cccon, AV12ccltipodoc, AV11ccldoc, AV21xserie});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A660cclser = P006C7_A660cclser[0] ;
					A659ccldoc = P006C7_A659ccldoc[0] ;
					A658ccltipoDoc = P006C7_A658ccltipoDoc[0] ;
					A325cccon = P006C7_A325cccon[0] ;
					A324dbcocod = P006C7_A324dbcocod[0] ;
					A668cclvrlan = P006C7_A668cclvrlan[0] ;
					A4840cclseq = P006C7_A4840cclseq[0] ;
					AV22Ok01 = 1;
					// The counter moves once per row returned, not once per series. A candidate
					// with several rows can therefore skip the series numbers after it.
					AV20contador = (short)(AV20contador+1);
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// The check runs after each probe. Once the counter passes 99, the routine shows
				// an error and sets returnInSub, so no row is inserted.
				if ( AV20contador > 99 )
				{
					com.genexus.GXutil.msg( this, "Série Maior do que 99.   Erro!!!");
					returnInSub = true;
					return;
				}
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits the default data stores on every exit, including the error exits. It closes the
		/// connections only when this instance owns them (IsMain), then exits.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "Pccrecon");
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
		/// Must run before executePrivate because it creates pr_default. The outer array binds, in
		/// cursor-index order, the one-element buffers that each fetch fills. Cursors 1, 3 and 4
		/// return no columns and get empty arrays. The buffer order must match the column order
		/// defined in pccrecon__default.
		/// </summary>
		public override void initialize( )
		{
			AV23Dtsrv = DateTime.MinValue;
			scmdbuf = "";
			P006C2_A660cclser = new string[] {""} ;
			P006C2_A659ccldoc = new int[1] ;
			P006C2_A658ccltipoDoc = new string[] {""} ;
			P006C2_A325cccon = new int[1] ;
			P006C2_A324dbcocod = new short[1] ;
			P006C2_A668cclvrlan = new decimal[1] ;
			P006C2_A667ccldtrecon = new DateTime[] {DateTime.MinValue} ;
			P006C2_A3768cclrecon2 = new short[1] ;
			P006C2_A669ccldtalt = new DateTime[] {DateTime.MinValue} ;
			P006C2_A670cclusr = new short[1] ;
			P006C2_A4840cclseq = new int[1] ;
			A660cclser = "";
			A658ccltipoDoc = "";
			A667ccldtrecon = DateTime.MinValue;
			A669ccldtalt = DateTime.MinValue;
			P006C4_A660cclser = new string[] {""} ;
			P006C4_A659ccldoc = new int[1] ;
			P006C4_A658ccltipoDoc = new string[] {""} ;
			P006C4_A325cccon = new int[1] ;
			P006C4_A324dbcocod = new short[1] ;
			P006C4_A664ccldc = new string[] {""} ;
			P006C4_A665cclhis = new string[] {""} ;
			P006C4_A3768cclrecon2 = new short[1] ;
			P006C4_A667ccldtrecon = new DateTime[] {DateTime.MinValue} ;
			P006C4_A668cclvrlan = new decimal[1] ;
			P006C4_A663ccldtlan = new DateTime[] {DateTime.MinValue} ;
			P006C4_A669ccldtalt = new DateTime[] {DateTime.MinValue} ;
			P006C4_A670cclusr = new short[1] ;
			P006C4_A5683ccLcaixa = new short[1] ;
			P006C4_A5684ccLcatrans = new short[1] ;
			P006C4_A4744ccLdforcod = new int[1] ;
			P006C4_A4840cclseq = new int[1] ;
			A664ccldc = "";
			A665cclhis = "";
			A663ccldtlan = DateTime.MinValue;
			AV25ccldc = "";
			AV15Cclhis = "";
			AV17Ccldtrecon = DateTime.MinValue;
			AV19Dtlan = DateTime.MinValue;
			AV21xserie = "";
			Gx_emsg = "";
			P006C7_A660cclser = new string[] {""} ;
			P006C7_A659ccldoc = new int[1] ;
			P006C7_A658ccltipoDoc = new string[] {""} ;
			P006C7_A325cccon = new int[1] ;
			P006C7_A324dbcocod = new short[1] ;
			P006C7_A668cclvrlan = new decimal[1] ;
			P006C7_A4840cclseq = new int[1] ;
			pr_default = new DataStoreProvider(context, new pccrecon__default(),
				new Object[][] {
					new Object[] {
					P006C2_A660cclser, P006C2_A659ccldoc, P006C2_A658ccltipoDoc, P006C2_A325cccon, P006C2_A324dbcocod, P006C2_A668cclvrlan, P006C2_A667ccldtrecon, P006C2_A3768cclrecon2, P006C2_A669ccldtalt, P006C2_A670cclusr,
					P006C2_A4840cclseq
					}
					, new Object[] {
					}
					, new Object[] {
					P006C4_A660cclser, P006C4_A659ccldoc, P006C4_A658ccltipoDoc, P006C4_A325cccon, P006C4_A324dbcocod, P006C4_A664ccldc, P006C4_A665cclhis, P006C4_A3768cclrecon2, P006C4_A667ccldtrecon, P006C4_A668cclvrlan,
					P006C4_A663ccldtlan, P006C4_A669ccldtalt, P006C4_A670cclusr, P006C4_A5683ccLcaixa, P006C4_A5684ccLcatrans, P006C4_A4744ccLdforcod, P006C4_A4840cclseq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P006C7_A660cclser, P006C7_A659ccldoc, P006C7_A658ccltipoDoc, P006C7_A325cccon, P006C7_A324dbcocod, P006C7_A668cclvrlan, P006C7_A4840cclseq
					}
				}
			);
			// Clears any error flag left from an earlier use of the shared context before the run
			// starts.
			context.Gx_err = 0;
		}

	}

}
