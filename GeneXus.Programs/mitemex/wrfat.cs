/*
 * Runs a modal Windows work panel titled "Faturas/Desdobramentos" that lists rows for one destcod
 * and dclicod pair in the grid subGrid1. execute copies both arguments into A1destcod and
 * A5dclicod, calls start, and copies the two fields back into the arguments once that returns.
 * standAlone reads one record for A5dclicod through cursor 0, and GXRefreshCommand wraps it
 * between control-to-variable and variable-to-control transfers before refreshing the grid. The
 * grid is filled by runLoad_load09 from cursor 1, filtered by emission and due date ranges and
 * several other filter variables. autoRefresh_flow09 reloads the grid whenever those filters
 * differ from the copies kept in the cV fields.
 */
using System;

using System.Windows.Forms;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Drawing.Printing;
using System.Runtime;

using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wrfat : GXWorkpanel
	{
		/// <summary>
		/// Label and rectangle controls of the form layout; none of the methods below reads or sets
		/// them.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected ILabel lblLabelelement38 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement42 ;
		protected ILabel lblLabelelement41 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement39 ;
		protected ILabel lblLabelelement43 ;
		protected ILabel lblLabelelement44 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement33 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement37 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement36 ;
		protected ILabel lblLabelelement34 ;
		protected ILabel lblLabelelement35 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement40 ;
		protected ILabel lblLabelelement30 ;
		protected IGXRectangle rctLineelement6 ;
		protected IGXRectangle rctLineelement5 ;
		protected IGXRectangle rctLineelement4 ;
		protected IGXRectangle rctLineelement3 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		GxFile AV119file ;
		string scmdbuf ;
		string A2690rtitGCcon ;
		/// <summary>
		/// Each cV field holds the value a filter variable had at the last grid load.
		/// autoRefresh_flow09 compares these with the live AV values, and
		/// resetSubfileConditions_flow09 copies the live values back in.
		/// </summary>
		string cV100contacontabil ;
		string cV117doctipo ;
		string AV127Pgmname ;
		short A6636dcliGeraNFfatura ;
		short AV101param01 ;
		short cV112Frota ;
		short cV120Modelo ;
		short A7874rtitECFoffLine ;
		short AV41usr ;
		short AV57nivel ;
		DateTime cV91dtemiF ;
		DateTime cV90dtemiI ;
		DateTime cV93dtvenF ;
		DateTime cV92dtVenI ;
		short AV89desctoFAT01 ;
		DateTime AV33dtsrv ;
		short AV7destcod ;
		DateTime AV67datasrv ;
		short AV122cte01 ;
		DateTime AV83dtF ;
		short A823dempcod ;
		int AV77rep ;
		string A829dempend ;
		string A9233dempCTeSerie ;
		short AV103dcliGrec ;
		short AV113dcliGeraNFfatura2 ;
		short AV114dcliEmiBloq ;
		short AV115dclibco1 ;
		short AV116dclidiasfat ;
		short AV88Conf01 ;
		decimal AV86destMulta ;
		int AV79nfiscal ;
		short AV96Tot01 ;
		short AV71Liberado01 ;
		short AV40Ok01 ;
		short AV104LiberaDcliGrec ;
		short AV105Banco9001_99 ;
		short AV74cc ;
		short AV75depto ;
		decimal AV87vrMulta ;
		short AV98flag01 ;
		int GXt_int7 ;
		decimal GXt_decimal10 ;
		string GXt_char2 ;
		short GXt_int1 ;
		string GXt_char4 ;
		string GXt_char3 ;
		string GXt_char5 ;
		short GXt_int8 ;
		short GXt_int11 ;
		short GXt_int9 ;
		string GXt_char6 ;
		decimal AV73percom ;
		decimal AV95dif ;
		long GRID1_nFirstRecordOnPage ;
		long GRID1_nCurrentRecord ;
		long AV43ttDPi ;
		long AV44ttTITi ;
		long AV58Idp1 ;
		long AV59Idp2 ;
		long AV60Idp3 ;
		long AV61Idp4 ;
		long AV62Idp5 ;
		long AV63Idp6 ;
		long AV64Idp7 ;
		long AV65Idp8 ;
		string AV121log ;
		string AV80fnobsNFe ;
		string AV111fnobsNFeH ;
		long AV85rtitcenrbco ;
		decimal AV110vrDesctoUsr ;
		decimal A953destPmora ;
		decimal A2462destMulta ;
		long AV108serialTabTMP ;
		decimal AV109dusrPdescto ;
		decimal AV82vrdesctoNF ;
		decimal A3067dusrPdescto ;
		string A4045rtithis2 ;
		short AV99nfImp ;
		short A3dusrcod ;
		string A4dusrnome ;
		/// <summary>
		/// Paired with the A field of the same number and copied from the cursor buffers alongside
		/// it.
		/// </summary>
		bool n7874rtitECFoffLine ;
		bool n9233dempCTeSerie ;
		/// <summary>
		/// Reentrancy guard for GXRefreshCommand. It stays set while a refresh runs, so a refresh
		/// triggered from inside that one is skipped instead of recursing.
		/// </summary>
		bool gxIsRefreshing=false;
		/// <summary>
		/// Checked by GXStart after the start event has run. When it is set, the panel cleans up
		/// straight away.
		/// </summary>
		bool returnInSub;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_dclicod ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers for cursor 0. After pr_default.execute(0, ...) the fetched row is read
		/// from index 0.
		/// </summary>
		protected short[] W001X2_A6636dcliGeraNFfatura ;
		protected string[] W001X2_A6dclinome ;
		protected short[] W001X2_A508dclidiasfat ;
		protected string[] W001X2_A33dclifan ;
		/// <summary>
		/// Output buffers for cursor 1. Index 0 holds the current row, and each readNext overwrites
		/// it.
		/// </summary>
		protected short[] W001X3_A1destcod ;
		protected int[] W001X3_A5dclicod ;
		protected short[] W001X3_A7874rtitECFoffLine ;
		protected bool[] W001X3_n7874rtitECFoffLine ;
		protected string[] W001X3_A2690rtitGCcon ;
		protected short[] W001X3_A6636dcliGeraNFfatura ;
		protected string[] W001X3_A6dclinome ;
		protected short[] W001X3_A508dclidiasfat ;
		protected string[] W001X3_A33dclifan ;
		protected decimal[] W001X3_A4213rtitvrpar2 ;
		protected decimal[] W001X3_A371rtitpercom ;
		protected string[] W001X3_A1722rtitsit ;
		protected short[] W001X3_A1723rtitbco ;
		protected bool[] W001X3_n1723rtitbco ;
		protected short[] W001X3_A1818rtitdepto ;
		protected short[] W001X3_A1817rtitcc ;
		protected string[] W001X3_A1812rtithis ;
		protected int[] W001X3_A3140rtitnrECF ;
		protected short[] W001X3_A7789rtitpar50 ;
		protected bool[] W001X3_n7789rtitpar50 ;
		protected decimal[] W001X3_A1721rtitvrab ;
		protected DateTime[] W001X3_A1718rtitdtven ;
		protected int[] W001X3_A1790rtitrep ;
		protected DateTime[] W001X3_A1717rtitdtemi ;
		protected string[] W001X3_A1713rtitser ;
		protected int[] W001X3_A1712rtitcod ;
		protected string[] W001X3_A241rdoctipo ;
		protected short[] W001X4_A1destcod ;
		protected decimal[] W001X4_A953destPmora ;
		protected decimal[] W001X4_A2462destMulta ;
		protected short[] W001X5_A823dempcod ;
		protected string[] W001X5_A829dempend ;
		protected string[] W001X5_A9233dempCTeSerie ;
		protected bool[] W001X5_n9233dempCTeSerie ;
		protected short[] W001X6_A1destcod ;
		protected int[] W001X6_A5dclicod ;
		protected decimal[] W001X6_A4213rtitvrpar2 ;
		protected DateTime[] W001X6_A1718rtitdtven ;
		protected DateTime[] W001X6_A1717rtitdtemi ;
		protected int[] W001X6_A1712rtitcod ;
		protected string[] W001X6_A1713rtitser ;
		protected short[] W001X6_A6636dcliGeraNFfatura ;
		protected string[] W001X6_A241rdoctipo ;
		protected decimal[] W001X6_A1721rtitvrab ;
		protected string[] W001X6_A4045rtithis2 ;
		protected short[] W001X7_A3dusrcod ;
		protected string[] W001X7_A4dusrnome ;
		protected decimal[] W001X7_A3067dusrPdescto ;

		/// <summary>
		/// Constructor for running as the main program. It builds its own GxContext, loads the data
		/// stores, takes the Default store and sets the theme. IsMain is set true here, and
		/// isMainProgram reports it.
		/// </summary>
		public wrfat( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd,  jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for a call from another object. It shares the caller's context instead of
		/// creating one, loads no data stores itself, and passes -1 and a null model context to the
		/// base.
		/// </summary>
		public wrfat( IGxContext context ) : base(-1,  (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, it reuses the caller's context and marks the panel as not
		/// main, but it passes the given handle and model context to the base.
		/// </summary>
		public wrfat( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd,  jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName ()
		{
			return "WrFat";
		}

		public override string getFrmTitle ()
		{
			return "Faturas/Desdobramentos" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override  int getFrmTop()
		{
			return 0 ;
		}

		public override  int getFrmLeft()
		{
			return 0 ;
		}

		public override  int getFrmWidth()
		{
			return 829 ;
		}

		public override  int getFrmHeight()
		{
			return 549 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WrFat.htm";
		}

		public override  int  getFrmBackground()
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override  int  getFrmForeground()
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool  isMainProgram()
		{
			return IsMain;
		}

		public override bool  isModal()
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// The two ref arguments become A1destcod and A5dclicod, which key cursor 0 and filter
		/// cursor 1. After start returns, their current values are written back. A caller passing
		/// destcod 3 and dclicod 120 gets 3 and 120 back unless the panel changed those fields.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							ref int aP1_dclicod )
		{
			A1destcod = aP0_destcod;
			A5dclicod = aP1_dclicod;
			executePrivate();
			aP0_destcod=A1destcod;
			aP1_dclicod=A5dclicod;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Looks up the record for A5dclicod through cursor 0 and copies four columns from row 0 of
		/// its buffers into the A fields. The cursor is closed right after, so only that first row
		/// is used.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W001X2 */
			pr_default.execute(0, new Object[] {A5dclicod});
			A6636dcliGeraNFfatura = W001X2_A6636dcliGeraNFfatura[0];
			A6dclinome = W001X2_A6dclinome[0];
			A508dclidiasfat = W001X2_A508dclidiasfat[0];
			A33dclifan = W001X2_A33dclifan[0];
			pr_default.close(0);
		}

		public void runLoad_load09( )
		{
			// Loads nothing once the panel has exited.
			if ( exitExecuted ) return ;
			subwrfat09 = new subwrfat09 ();
			// Passes the filter variables and row fields to pr_default as dynamic parameters for
			// cursor 1. This happens before that cursor is executed with the same filters plus
			// A1destcod and A5dclicod.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV90dtemiI ,
			                                     AV91dtemiF ,
			                                     AV92dtVenI ,
			                                     AV101param01 ,
			                                     AV112Frota ,
			                                     AV117doctipo ,
			                                     AV120Modelo ,
			                                     A1717rtitdtemi ,
			                                     A1718rtitdtven ,
			                                     AV93dtvenF ,
			                                     A2690rtitGCcon ,
			                                     AV100contacontabil ,
			                                     A7789rtitpar50 ,
			                                     A241rdoctipo ,
			                                     A7874rtitECFoffLine ,
			                                     A1destcod ,
			                                     A5dclicod } ,
			                                     new int[] {8, 8, 8, 2, 2, 7, 2, 8, 8, 8, 7, 7, 2, 10, 7, 2, 10, 2, 3}
			                                     });
			/* Using cursor W001X3 */
			pr_default.execute(1, new Object[] {A1destcod, A5dclicod, AV90dtemiI, AV91dtemiF, AV92dtVenI, AV93dtvenF, AV100contacontabil, AV112Frota, AV117doctipo, AV120Modelo});
			// Reads rows until cursor 1 reports status 101 or the grid holds 10000 rows. For
			// example, with 12000 matching rows the loop stops at 10000 while the status is still
			// not 101.
			while ( (pr_default.getStatus(1) != 101) && ( ((com.genexus.ui.GXSubfileBase) subGrid1).getSize() < 10000 ) )
			{
				A7874rtitECFoffLine = W001X3_A7874rtitECFoffLine[0];
				n7874rtitECFoffLine = W001X3_n7874rtitECFoffLine[0];
				A2690rtitGCcon = W001X3_A2690rtitGCcon[0];
				A4213rtitvrpar2 = W001X3_A4213rtitvrpar2[0];
				A371rtitpercom = W001X3_A371rtitpercom[0];
				A1722rtitsit = W001X3_A1722rtitsit[0];
				A1723rtitbco = W001X3_A1723rtitbco[0];
				n1723rtitbco = W001X3_n1723rtitbco[0];
				A1818rtitdepto = W001X3_A1818rtitdepto[0];
				A1817rtitcc = W001X3_A1817rtitcc[0];
				A1812rtithis = W001X3_A1812rtithis[0];
				A3140rtitnrECF = W001X3_A3140rtitnrECF[0];
				A7789rtitpar50 = W001X3_A7789rtitpar50[0];
				n7789rtitpar50 = W001X3_n7789rtitpar50[0];
				A1721rtitvrab = W001X3_A1721rtitvrab[0];
				A1718rtitdtven = W001X3_A1718rtitdtven[0];
				A1790rtitrep = W001X3_A1790rtitrep[0];
				A1717rtitdtemi = W001X3_A1717rtitdtemi[0];
				A1713rtitser = W001X3_A1713rtitser[0];
				A1712rtitcod = W001X3_A1712rtitcod[0];
				A241rdoctipo = W001X3_A241rdoctipo[0];
				// Per-row event. It is called after every column of the current row has been
				// copied into the A fields, and before readNext overwrites the buffers with the
				// next row.
				E11V1X2 ();
				pr_default.readNext(1);
			}
			// Warns only when the cap was reached while rows remained. With exactly 10000 rows and
			// the cursor already at status 101, no message is shown.
			if ( ((com.genexus.ui.GXSubfileBase) subGrid1).getSize() >= 10000 && (pr_default.getStatus(1) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
			}
			pr_default.close(1);
		}

		public override void GXRefresh( )
		{
			// Pulls control values into variables, then runs the guarded refresh.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Order matters: controls go into variables first, the cursor 0 record is re-read, and
			// the results go back to the controls. The grid is refreshed last, so it sees the
			// updated values.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void  refreshEvent( )
		{
		}

		public bool  isLoadAtStartup_flow09( )
		{
			return true ;
		}

		public void autoRefresh_flow09( GXSubfile subfile , bool loadedFirstTime )
		{
			// Reloads when any of the eight filters differs from its cached copy, or when the grid
			// has not loaded yet and is not set to load at startup. Because && binds tighter than
			// ||, the last two tests form a single case. isLoadAtStartup_flow09 returns true, so
			// here only filter changes trigger a reload. For example, changing AV117doctipo from
			// "A" to "B" makes StrCmp non-zero and forces a refresh.
			if ( ( AV91dtemiF != cV91dtemiF ) || ( AV90dtemiI != cV90dtemiI ) || ( AV93dtvenF != cV93dtvenF ) || ( AV92dtVenI != cV92dtVenI ) || ( StringUtil.StrCmp(AV100contacontabil, cV100contacontabil) != 0 ) || ( AV112Frota != cV112Frota ) || ( StringUtil.StrCmp(AV117doctipo, cV117doctipo) != 0 ) || ( AV120Modelo != cV120Modelo ) || ! loadedFirstTime && ! isLoadAtStartup_flow09() )
			{
				subfile.refresh();
				resetSubfileConditions_flow09();
			}
		}

		public bool  getSearch_flow09( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow09( )
		{
			// After a reload the cache must match the live filters. Without this copy, the next
			// autoRefresh_flow09 call would see the same differences and reload again.
			cV91dtemiF = AV91dtemiF;
			cV90dtemiI = AV90dtemiI;
			cV93dtvenF = AV93dtvenF;
			cV92dtVenI = AV92dtVenI;
			cV100contacontabil = AV100contacontabil;
			cV112Frota = AV112Frota;
			cV117doctipo = AV117doctipo;
			cV120Modelo = AV120Modelo;
		}

		/// <summary>
		/// Empty: this grid has no search conditions to reset.
		/// </summary>
		public void resetSearchConditions_flow09( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow09() 
		{
			return new subwrfat09();
		}

		/// <summary>
		/// Every element passes the per-element search test.
		/// </summary>
		public bool getSearch_flow09(GXSubfileElement subfileElement) 
		{
			return true;
		}

		public void setConditionalColor_flow09( GUIObject comp , GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell rejects input exactly when it is disabled; the column and element are not
		/// consulted.
		/// </summary>
		public bool  getNoaccept_flow09( int col ,  GXSubfileElement element ,  bool enabled )
		{
			return !enabled ;
		}

		public void  refresh_flow09( )
		{
			GXRefreshCommand09( ) ;
		}

		/// <summary>
		/// Grid refresh path: it reads the controls and then raises E12V1X2. Unlike
		/// GXRefreshCommand, it has no reentrancy guard and does not call standAlone.
		/// </summary>
		protected void GXRefreshCommand09( )
		{
			ControlsToVariables();
			E12V1X2 ();
		}

		public override void GXStart( )
		{
			// Runs the start event E13V1X2 first. If that leaves returnInSub set and canCleanup
			// allows it, cleanup runs at once.
			E13V1X2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

	}
}
