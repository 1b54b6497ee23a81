/*
 * Implements a modal work panel that records, reverses and closes cash withdrawal entries
 * ("sangria") for one cash register number, and prints receipts for them on a fiscal printer. The
 * caller passes the register key through execute. GXStart then runs a chain of gate checks that
 * can close the panel before the user sees it. Two tab pages each have an input area and a grid.
 * Each grid is filled from its own database cursor through small load-producer and flow adapter
 * classes, and they call back into this panel. All state lives in shared fields: A-prefixed fields
 * hold the current cursor or grid row, AV-prefixed fields are bound to controls, and GXt-prefixed
 * fields are scratch ref arguments. ControlsToVariables and VariablesToControls move values
 * between screen and fields, and almost every event starts by calling one of them.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Web;
using GeneXus.WebControls;
using System.Web;


using System.Data.Common;
using System.Data.SqlTypes;
using ModelContext = com.genexus.ModelContext;
using GXutil = com.genexus.GXutil;
using UIFactory = com.genexus.uifactory.UIFactory;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// Panel class driven by the GeneXus windowing runtime: the runtime calls the overridden hooks
	/// (screen, initialize, GXStart, the dispatch methods), and these route user actions to the
	/// E-numbered event methods below.
	/// </summary>
	public class wpelmefenfechasangria : GXWorkpanel
   {
		/// <summary>
		/// Key of the rows this panel works on; it arrives through execute and is a parameter of
		/// every cursor in this class and of pveconfimp.
		/// </summary>
		protected short A1destcod ;
		/// <summary>
		/// Printer model passed in by the caller; S112 and E22VSE2 pass it by ref to pveconfimp,
		/// which may overwrite it, and printing only happens when it ends up above zero.
		/// </summary>
		protected short AV27impMod ;
		/// <summary>
		/// When 9 at startup, E14VSE2 runs pecfvalida and closes the panel if that call reports
		/// error code 9.
		/// </summary>
		protected short AV30flagPAF ;
		/// <summary>
		/// When above zero, E14VSE2 preloads AV5Rep through pvecaixa, E20VSE2 refuses to save
		/// without a frentista, and S122 runs its lock check.
		/// </summary>
		protected short AV42pPelmefenCxDiv ;
		protected short AV56usrP ;
		/// <summary>
		/// Together with AV22nivel, decides in E14VSE2 whether the frentista field stays editable;
		/// any nonzero value keeps it editable.
		/// </summary>
		protected short AV54retaguarda09 ;
		protected short A7156gpLAfecha ;
		protected short AV12destcod ;
		/// <summary>
		/// Filled by pveparam for the key "P-APSANGRIA"; a zero result makes E14VSE2 close the
		/// panel at once.
		/// </summary>
		protected short AV55pApSangria ;
		/// <summary>
		/// General success flag written by many procedure calls (password, frentista, document and
		/// save checks), so its value is only meaningful right after the call that set it.
		/// </summary>
		protected short AV14Ok01 ;
		protected short AV15usr ;
		protected short AV41impLib01 ;
		protected short AV29ecfErro09 ;
		protected short AV22nivel ;
		/// <summary>
		/// Operation chosen in the combo: 0 to 4 as the combo items define them; 3 and 4 make
		/// E20VSE2 also send commands to the fiscal printer.
		/// </summary>
		protected short AV53operacao ;
		/// <summary>
		/// Set from the active tab page at the start of E15VSE2 and E20VSE2; the code treats 1 as
		/// the first page (normal entry) and 2 as the second page (lote entry).
		/// </summary>
		protected short AV66tipoSangria ;
		protected short AV59achou01 ;
		protected short AV46erro01 ;
		protected short AV52imp01 ;
		protected short AV50ErroECF09 ;
		/// <summary>
		/// GXt fields are reused scratch arguments for ref parameters; each is reset right before
		/// the call that uses it, because the callee may write back into it and the next call must
		/// not see that leftover.
		/// </summary>
		protected short GXt_int6 ;
		protected short GXt_int21 ;
		protected short GXt_int19 ;
		protected short GXt_int10 ;
		protected short GXt_int8 ;
		protected short GXt_int7 ;
		protected short AV34pdv ;
		protected int A1378gpLnrCx ;
		protected int A2629gpLdrep ;
		/// <summary>
		/// Frentista number bound to edtavRep; it is a parameter of the grid, lock and receipt
		/// cursors, so changing it changes which rows the panel shows and prints.
		/// </summary>
		protected int AV5Rep ;
		protected int A7160gpLAfrentista ;
		protected int A4842gpLTdclicod ;
		protected int A4845gpLTpar2 ;
		protected int A1433gpLTseq ;
		/// <summary>
		/// Value AV5Rep had when a grid was last reset; both flow adapters compare against this
		/// single field to decide whether to reload.
		/// </summary>
		protected int cV5Rep ;
		protected int AV63lote ;
		protected int AV69gpLTseq ;
		protected int GXt_int4 ;
		protected int GXt_int16 ;
		protected int GXt_int17 ;
		protected int GXt_int18 ;
		protected long GRID_nFirstRecordOnPage ;
		protected long GRID_nCurrentRecord ;
		protected long GXt_int15 ;
		protected decimal A7154gpLAvrSangria ;
		protected decimal A1435gpLTvr ;
		protected decimal AV65vrLote ;
		protected decimal AV43gpLAvrSangria ;
		protected decimal AV67vrECF ;
		protected decimal AV68vrSangria ;
		protected decimal AV51total ;
		protected decimal GXt_decimal29 ;
		protected decimal GXt_decimal28 ;
		protected decimal GXt_decimal22 ;
		protected decimal GXt_decimal9 ;
		protected decimal GXt_decimal5 ;
		protected string scmdbuf ;
		protected string A3100gpLAdoc ;
		protected string A1436gpLThis ;
		protected string A1381gpLfech ;
		protected string AV57senha ;
		protected string AV44gpLAdoc ;
		protected string AV64gpLThis ;
		protected string AV45rdocdesc ;
		/// <summary>
		/// AV60xDoc, AV61xVr and AV62xOperacao keep a text snapshot of the last entry saved by
		/// E20VSE2, so E22VSE2 can reprint it later even after the inputs were cleared.
		/// </summary>
		protected string AV60xDoc ;
		protected string AV61xVr ;
		protected string AV62xOperacao ;
		protected string AV25tipoLan ;
		protected string AV28impPorta ;
		protected string AV32doc ;
		protected string AV47xMsg ;
		protected string AV49vaux ;
		protected string GXt_char32 ;
		protected string GXt_char31 ;
		protected string GXt_char30 ;
		protected string GXt_char27 ;
		protected string GXt_char26 ;
		protected string GXt_char25 ;
		protected string GXt_char24 ;
		protected string GXt_char23 ;
		protected string GXt_char20 ;
		protected string GXt_char14 ;
		protected string GXt_char13 ;
		protected string GXt_char12 ;
		protected string GXt_char11 ;
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string GXt_char1 ;
		protected DateTime A1379gpLdata ;
		protected DateTime AV10dtlan ;
		/// <summary>
		/// Reentrancy guard for GXRefreshCommand, which is called from several events and itself
		/// refreshes the grids.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set on the exit paths that close the panel, so callers of E14VSE2, S112 and S122 know to
		/// stop.
		/// </summary>
		protected bool returnInSub ;
		protected string AV33xHis ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when built by the first constructor, which creates its own context; cleanup
		/// closes database connections only in that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_gpLnrCx ;
		protected short aP2_impMod ;
		protected short aP3_flagPAF ;
		protected short aP4_pPelmefenCxDiv ;
		protected short aP5_usrP ;
		protected short aP6_retaguarda09 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers for cursor 0; initialize registers them with pr_default, and
		/// each execute or readNext writes the current row into index 0.
		/// </summary>
		protected int[] W00SE2_A2629gpLdrep ;
		/// <summary>
		/// Row object of subGrid that the A fields are copied to and from; it is replaced by
		/// loadToBuffer22 and eventLevelContext.
		/// </summary>
		protected subwpelmefenfechasangria22 subwpelmefenfechasangria22 ;
		protected short[] W00SE3_A1destcod ;
		protected int[] W00SE3_A1378gpLnrCx ;
		protected int[] W00SE3_A2629gpLdrep ;
		protected decimal[] W00SE3_A7154gpLAvrSangria ;
		protected short[] W00SE3_A7156gpLAfecha ;
		protected string[] W00SE3_A3100gpLAdoc ;
		protected int[] W00SE3_A7160gpLAfrentista ;
		protected subwpelmefenfechasangria38 subwpelmefenfechasangria38 ;
		protected short[] W00SE4_A1destcod ;
		protected int[] W00SE4_A1378gpLnrCx ;
		protected int[] W00SE4_A4842gpLTdclicod ;
		protected string[] W00SE4_A1436gpLThis ;
		protected decimal[] W00SE4_A1435gpLTvr ;
		protected int[] W00SE4_A4845gpLTpar2 ;
		protected int[] W00SE4_A1433gpLTseq ;
		protected string[] W00SE4_A1381gpLfech ;
		protected DateTime[] W00SE4_A1379gpLdata ;
		protected string[] W00SE5_A3100gpLAdoc ;
		protected short[] W00SE5_A1destcod ;
		protected int[] W00SE5_A1378gpLnrCx ;
		protected int[] W00SE5_A7160gpLAfrentista ;
		protected short[] W00SE5_A7156gpLAfecha ;
		protected short[] W00SE6_A1destcod ;
		protected int[] W00SE6_A1378gpLnrCx ;
		protected int[] W00SE6_A7160gpLAfrentista ;
		protected short[] W00SE6_A7156gpLAfecha ;
		protected DateTime[] W00SE6_A1379gpLdata ;
		protected string[] W00SE6_A3100gpLAdoc ;
		protected decimal[] W00SE6_A7154gpLAvrSangria ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavPdv ;
		protected GUIObjectInt edtgpLdrep ;
		protected GUIObjectInt edtgpLnrCx ;
		protected GUIObjectInt edtavRep ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttBtn_imp_ult ;
		protected com.genexus.uifactory.IGXButton bttBtn_imp ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblXmsg ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.ui.GXTabControl tctrlTab01 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected GUIObjectString edtavGpladoc ;
		protected GUIObjectString edtavRdocdesc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavGplavrsangria ;
		protected GUIObjectShort cmbavOperacao ;
		protected GXSubfile subGrid ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectInt edtavLote ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrlote ;
		protected GUIObjectString edtavGplthis ;
		protected GXSubfile subGrid1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		/// <summary>
		/// Standalone constructor: creates a fresh context, loads the data stores and sets the
		/// theme, so this instance owns its connections (IsMain true).
		/// </summary>
		public wpelmefenfechasangria( int hnd ,
							ModelContext jContext )
			:base(hnd, jContext)
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors for use from another program: they share the caller's context and data
		/// store, and IsMain false keeps cleanup from closing the caller's connections.
		/// </summary>
		public wpelmefenfechasangria( IGxContext context )
			:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wpelmefenfechasangria( IGxContext context ,
							int hnd,
							ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WPelmeFenFechaSangria";
		}

		public override string getFrmTitle( )
		{
			return "Fechamento / Sangria";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar()
		{
			return true;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the GXPanel1 size built in screen (829 by 499).
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 499 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WPelmeFenFechaSangria.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Modal, so the calling program waits until the panel is closed before execute copies the
		/// parameters back.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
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

		/// <summary>
		/// Copies the seven ref parameters into fields, runs the panel, and copies the fields back,
		/// so the caller sees any changes made while the panel was open, for example a new printer
		/// model written by pveconfimp.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                        ref int aP1_gpLnrCx ,
                        ref short aP2_impMod ,
                        ref short aP3_flagPAF ,
                        ref short aP4_pPelmefenCxDiv ,
                        ref short aP5_usrP ,
                        ref short aP6_retaguarda09 )
		{
			this.A1destcod = aP0_destcod;
			this.A1378gpLnrCx = aP1_gpLnrCx;
			this.AV27impMod = aP2_impMod;
			this.AV30flagPAF = aP3_flagPAF;
			this.AV42pPelmefenCxDiv = aP4_pPelmefenCxDiv;
			this.AV56usrP = aP5_usrP;
			this.AV54retaguarda09 = aP6_retaguarda09;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_gpLnrCx=this.A1378gpLnrCx;
			aP2_impMod=this.AV27impMod;
			aP3_flagPAF=this.AV30flagPAF;
			aP4_pPelmefenCxDiv=this.AV42pPelmefenCxDiv;
			aP5_usrP=this.AV56usrP;
			aP6_retaguarda09=this.AV54retaguarda09;
		}

		/// <summary>
		/// Hands control to the base class start(), which drives the panel lifecycle and calls the
		/// overridden hooks.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Reads one value from cursor 0, keyed by A1destcod and A1378gpLnrCx, into A2629gpLdrep;
		/// GXRefreshCommand calls it on each refresh, so the operator field shown by
		/// VariablesToControls is reread every time.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00SE2 */
			pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx});
			A2629gpLdrep = W00SE2_A2629gpLdrep[0];
			pr_default.close(0);
		}

		/// <summary>
		/// Fills subGrid from cursor 1 (A1destcod, A1378gpLnrCx, AV5Rep): each row is copied into
		/// the A fields and handed to the grid, up to 10000 rows; the loop treats status 101 as end
		/// of data.
		/// </summary>
		public void runLoad_load22( )
		{
			// After cleanup the panel must not touch the database or grids, so a pending load
			// quits.
			if ( ( exitExecuted ) )
			{
				return  ;
			}
			// Starts with a blank row object so values from a previous load do not carry over.
			this.subwpelmefenfechasangria22 = new subwpelmefenfechasangria22( );
			/* Using cursor W00SE3 */
			pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, AV5Rep});
			while ( (pr_default.getStatus(1) != 101) && (subGrid.getSize() < 10000 ))
			{
				A7154gpLAvrSangria = W00SE3_A7154gpLAvrSangria[0] ;
				A7156gpLAfecha = W00SE3_A7156gpLAfecha[0] ;
				A3100gpLAdoc = W00SE3_A3100gpLAdoc[0] ;
				A7160gpLAfrentista = W00SE3_A7160gpLAfrentista[0] ;
            /* Execute user event: E11VSE2 */
            E11VSE2 ();
				pr_default.readNext(1);
			}
			// The limit message shows only when the grid reached 10000 rows and the cursor still
			// had rows left; a result of exactly 10000 rows shows nothing.
			if ( subGrid.getSize() >= 10000 )
			{
				if ( (pr_default.getStatus(1) != 101) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}) );
				}
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Same pattern as runLoad_load22 for subGrid1 on the second tab, using cursor 2; dynParam
		/// supplies the values for that cursor's dynamic conditions before it runs.
		/// </summary>
		public void runLoad_load38( )
		{
			if ( ( exitExecuted ) )
			{
				return  ;
			}
			this.subwpelmefenfechasangria38 = new subwpelmefenfechasangria38( );
			/* Using cursor W00SE4 */
			pr_default.dynParam(2, new Object[]{ new Object[]{
									AV5Rep,A4842gpLTdclicod,A4845gpLTpar2,A1destcod,A1378gpLnrCx},
														 new int[] {3,3,3,2,3}
			});
			pr_default.execute(2, new Object[] {A1destcod, A1378gpLnrCx, AV5Rep});
			while ( (pr_default.getStatus(2) != 101) && (subGrid1.getSize() < 10000 ))
			{
				A4842gpLTdclicod = W00SE4_A4842gpLTdclicod[0] ;
				A1436gpLThis = W00SE4_A1436gpLThis[0] ;
				A1435gpLTvr = W00SE4_A1435gpLTvr[0] ;
				A4845gpLTpar2 = W00SE4_A4845gpLTpar2[0] ;
				A1433gpLTseq = W00SE4_A1433gpLTseq[0] ;
				A1381gpLfech = W00SE4_A1381gpLfech[0] ;
				A1379gpLdata = W00SE4_A1379gpLdata[0] ;
				A1381gpLfech = W00SE4_A1381gpLfech[0] ;
				A1379gpLdata = W00SE4_A1379gpLdata[0] ;
            /* Execute user event: E12VSE5 */
            E12VSE5 ();
				pr_default.readNext(2);
			}
			if ( subGrid1.getSize() >= 10000 )
			{
				if ( (pr_default.getStatus(2) != 101) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}) );
				}
			}
			pr_default.close(2);
		}

		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		/// <summary>
		/// Full refresh in a fixed order: screen into fields, reload A2629gpLdrep, fields back to
		/// screen, run the lock check in E13VSE2, then reload both grids. The guard keeps a refresh
		/// started from inside this sequence from running the sequence again.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				this.VariablesToControls();
            /* Execute user event: E13VSE2 */
            E13VSE2 ();
				subGrid.refresh();
				subGrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		/// <summary>
		/// Runtime refresh hook; it only reapplies the lock check, without reloading grids.
		/// </summary>
		public override void refreshEvent( )
		{
         /* Execute user event: E13VSE2 */
         E13VSE2 ();
		}

		public bool isLoadAtStartup_flow22( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads the grid when AV5Rep changed since the last reset. The second condition can
		/// never hold because isLoadAtStartup_flow22 returns true. Example: cV5Rep is 12 and the
		/// user enters 15, so the grid reloads and cV5Rep becomes 15.
		/// </summary>
		public void autoRefresh_flow22( GXSubfile subfile ,
                                      bool loadedFirstTime )
		{
			if ( AV5Rep != cV5Rep || ! loadedFirstTime && !isLoadAtStartup_flow22())
			{
				subfile.refresh();
				resetSubfileConditions_flow22();
			}
		}

		public bool getSearch_flow22( )
		{
			 return false ;
		}

		/// <summary>
		/// Records the frentista value the grid was loaded for, which is what autoRefresh_flow22
		/// compares against next time.
		/// </summary>
		public void resetSubfileConditions_flow22( )
		{
			cV5Rep = AV5Rep;
		}

		public void resetSearchConditions_flow22( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow22( )
		{
			return new subwpelmefenfechasangria22() ;
		}

		/// <summary>
		/// Accepts every row, so the grid does no client-side filtering.
		/// </summary>
		public bool getSearch_flow22( GXSubfileElement subfileElement )
		{
				return true ;
		}

		public void setConditionalColor_flow22( GUIObject comp ,
                                              GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts no input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow22( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
		{
			 return ! enabled  ;
		}


		/// <summary>
		/// Row-level refresh for subGrid only pulls control values into fields; it does not reload
		/// the grid.
		/// </summary>
		public void refresh_flow22( )
		{
			GXRefreshCommand22( ) ;
		}

		protected void GXRefreshCommand22( )
		{
			ControlsToVariables();
		}

		public bool isLoadAtStartup_flow38( )
		{
			return true ;
		}

		/// <summary>
		/// Same reload rule as autoRefresh_flow22, driven by the same cV5Rep field.
		/// </summary>
		public void autoRefresh_flow38( GXSubfile subfile ,
                                      bool loadedFirstTime )
		{
			if ( AV5Rep != cV5Rep || ! loadedFirstTime && !isLoadAtStartup_flow38())
			{
				subfile.refresh();
				resetSubfileConditions_flow38();
			}
		}

		public bool getSearch_flow38( )
		{
			 return false ;
		}

		public void resetSubfileConditions_flow38( )
		{
			cV5Rep = AV5Rep;
		}

		public void resetSearchConditions_flow38( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow38( )
		{
			return new subwpelmefenfechasangria38() ;
		}

		public bool getSearch_flow38( GXSubfileElement subfileElement )
		{
				return true ;
		}

		public void setConditionalColor_flow38( GUIObject comp ,
                                              GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow38( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
		{
			 return ! enabled  ;
		}


		public void refresh_flow38( )
		{
			GXRefreshCommand38( ) ;
		}

		protected void GXRefreshCommand38( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Startup hook: E14VSE2 performs the gate checks. returnInSub tells whether one of them
		/// already closed the panel.
		/// </summary>
		public override void GXStart( )
		{
         /* Execute user event: E14VSE2 */
         E14VSE2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Startup sequence. Each failed check closes the panel: the P-APSANGRIA parameter is zero,
		/// no cash register number, the register already closed, the password check fails, or the
		/// fiscal validation returns 9. When all pass, it sets button captions, may preload the
		/// frentista, applies field locks by user level, and defaults the operation.
		/// </summary>
		protected void E14VSE2( )
		{
			// Only screen values are loaded here, not grid rows, since nothing in this sequence
			// reads a grid row.
			eventNoLevelContext();
			bttBtn_imp_ult.setCaption( "Comp Sangria F11");
			bttBtn_imp.setCaption( "Sangria F12");
			AV12destcod = A1destcod;
			GXt_char1 = "P-APSANGRIA" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_int4 = 0 ;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV55pApSangria, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
			if ( AV55pApSangria == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV10dtlan) ;
			if ( A1378gpLnrCx == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// A1381gpLfech equal to "S" means the register was closed; the user gets a message
			// before the panel closes.
			if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
			{
				GXutil.msg( me(), "Este CAIXA foi Fechado ...!!!");
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Cleared first so that when wsenhaa returns no user (AV15usr 0), psenhat is skipped
			// and the zero left here closes the panel.
			AV14Ok01 = 0;
			new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV15usr, ref  AV57senha) ;
			new psenhac(context, remoteHandle, base.context ).execute( ref  AV57senha) ;
			if ( AV15usr > 0 )
			{
				GXt_char3 = "" ;
				new psenhat(context, remoteHandle, base.context ).execute( ref  AV15usr, ref  AV57senha, ref  GXt_char3, ref  AV14Ok01) ;
			}
			if ( AV14Ok01 == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV41impLib01 = 1;
			if ( AV30flagPAF == 9 )
			{
				GXt_char3 = "" ;
				GXt_decimal5 = (decimal)(0) ;
				GXt_int6 = 0 ;
				GXt_int7 = 0 ;
				GXt_int8 = 9 ;
				new pecfvalida(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV27impMod, ref  GXt_char3, ref  GXt_decimal5, ref  GXt_int6, ref  GXt_int7, ref  AV30flagPAF, ref  GXt_int8, ref  AV29ecfErro09) ;
				if ( AV29ecfErro09 == 9 )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			if ( AV42pPelmefenCxDiv > 0 )
			{
				GXt_int8 = 0 ;
				GXt_int4 = 0 ;
				GXt_decimal5 = (decimal)(0) ;
				GXt_int7 = 0 ;
				GXt_decimal9 = (decimal)(0) ;
				// pvecaixa may return a frentista in AV5Rep; when it returns 0, the logged-in user
				// number is used instead. Example: pvecaixa gives 0 and AV15usr is 37, so AV5Rep
				// becomes 37.
				new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV15usr, ref  GXt_int8, ref  GXt_int4, ref  AV5Rep, ref  GXt_decimal5, ref  GXt_int7, ref  GXt_decimal9) ;
				edtavRep.setValue( AV5Rep );
				if ( AV5Rep == 0 )
				{
					AV5Rep = AV15usr;
					edtavRep.setValue( AV5Rep );
				}
			}
			bttBtn_enter.setCaption( "Grava F9");
			GXt_char3 = "APSANGRIA" ;
			// Asks for the user's level for the "APSANGRIA" key; the result drives the lock below.
			new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV15usr, ref  AV22nivel) ;
			// The frentista field is disabled only when AV54retaguarda09 is 0 and the level is
			// below 9. Example: level 5 with retaguarda 0 locks it, and level 9 keeps it editable.
			if ( ( AV54retaguarda09 == 0 ) && ( AV22nivel < 9 ) )
			{
				edtavRep.setEnabled( 0 );
				setFocus( edtavGpladoc);
			}
			// Operation 1 is the "( + ) Somar" combo item.
			AV53operacao = 1;
			cmbavOperacao.setValue( AV53operacao );
		}

		/// <summary>
		/// Runs for the button with tooltip "Excluir". It passes the current rows of both grids to
		/// ppelmefenfechasangria with mode 5 and the active tab as type, writes back the values the
		/// call returns, refreshes, then clears all input fields and reselects the tab that was
		/// active when the event began.
		/// </summary>
		protected void E15VSE2( )
		{
			eventLevelContext();
			// Turns the active page index into a short through text. Example: page 2 becomes "2"
			// and then 2.
			AV66tipoSangria = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(tctrlTab01.getActivePage()), 10, 0)), "."));
			GXt_int8 = 5 ;
			GXt_decimal9 = (decimal)(0) ;
			// A7160gpLAfrentista and A3100gpLAdoc come from the selected subGrid row and
			// A1433gpLTseq from the selected subGrid1 row; eventLevelContext loaded them, and with
			// no valid row they hold a blank row's values.
			new ppelmefenfechasangria(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  A1destcod, ref  A1378gpLnrCx, ref  A7160gpLAfrentista, ref  A3100gpLAdoc, ref  GXt_decimal9, ref  AV53operacao, ref  AV66tipoSangria, ref  A1433gpLTseq, ref  AV63lote, ref  AV65vrLote, ref  AV64gpLThis, ref  AV15usr, ref  AV14Ok01) ;
			edtgpLnrCx.setValue( A1378gpLnrCx );
			// Rows are only patched while the grid is not loading, because during a load the
			// current element is not a settled row.
			if ( ! subGrid.isLoading() )
			{
				((subwpelmefenfechasangria22)subGrid.getCurrentElement()).setgpLAfrentista(A7160gpLAfrentista);
				subGrid.refreshLineValue(subGrid.getSelectedElement());
				subGrid.repaint();
			}
			if ( ! subGrid.isLoading() )
			{
				((subwpelmefenfechasangria22)subGrid.getCurrentElement()).setgpLAdoc(A3100gpLAdoc);
				subGrid.refreshLineValue(subGrid.getSelectedElement());
				subGrid.repaint();
			}
			cmbavOperacao.setValue( AV53operacao );
			if ( ! subGrid1.isLoading() )
			{
				((subwpelmefenfechasangria38)subGrid1.getCurrentElement()).setgpLTseq(A1433gpLTseq);
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1.repaint();
			}
			edtavLote.setValue( AV63lote );
			edtavVrlote.setValue( (decimal)(AV65vrLote) );
			edtavGplthis.setValue( AV64gpLThis );
			// The refresh runs before the inputs are cleared, so the cleared values are the ones
			// left on screen afterwards.
			GXRefreshCommand();
			AV44gpLAdoc = "";
			edtavGpladoc.setValue( AV44gpLAdoc );
			AV45rdocdesc = "";
			edtavRdocdesc.setValue( AV45rdocdesc );
			AV43gpLAvrSangria = (decimal)(0);
			edtavGplavrsangria.setValue( (decimal)(AV43gpLAvrSangria) );
			AV53operacao = 1;
			cmbavOperacao.setValue( AV53operacao );
			AV63lote = 0;
			edtavLote.setValue( AV63lote );
			AV65vrLote = (decimal)(0);
			edtavVrlote.setValue( (decimal)(AV65vrLote) );
			AV64gpLThis = "";
			edtavGplthis.setValue( AV64gpLThis );
			tctrlTab01.setActivePage( (int)(AV66tipoSangria));
		}

		/// <summary>
		/// F2 prompt: opens the lookup for whichever field currently has the cursor (document code
		/// or frentista) and writes the chosen value back into that field.
		/// </summary>
		protected void E16VSE2( )
		{
			eventLevelContext();
			if ( GXCursor("AV44gpLAdoc") )
			{
				new gx02b0w(context, remoteHandle, base.context ).execute( out  AV44gpLAdoc) ;
				edtavGpladoc.setValue( AV44gpLAdoc );
				setFocus( edtavGpladoc);
			}
			if ( GXCursor("AV5Rep") )
			{
				new gx07d0w(context, remoteHandle, base.context ).execute( out  AV5Rep) ;
				edtavRep.setValue( AV5Rep );
				setFocus( edtavRep);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs from focusEventDispatch for the frentista field. It validates a positive AV5Rep
		/// through pverepgp and warns when AV14Ok01 comes back 0, then refreshes in every case so
		/// the grids and lock reflect the new frentista.
		/// </summary>
		protected void E17VSE2( )
		{
			eventLevelContext();
			if ( AV5Rep > 0 )
			{
				GXt_char3 = "" ;
				GXt_decimal9 = (decimal)(0) ;
				new pverepgp(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV5Rep, ref  GXt_char3, ref  GXt_decimal9, ref  AV14Ok01) ;
				edtavRep.setValue( AV5Rep );
				if ( AV14Ok01 == 0 )
				{
					GXutil.msg( me(), "Frentista Não Cadastrado ou Inativo/Estab!");
					setFocus( edtavRep);
				}
			}
			GXRefreshCommand();
		}

		/// <summary>
		/// Runs from focusEventDispatch for the document field. Code "01" is accepted locally as
		/// "Despesas" without calling pvedoc; any other non-empty code is looked up, which fills
		/// the description and AV14Ok01. An empty code is left alone.
		/// </summary>
		protected void E18VSE2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV44gpLAdoc, "") != 0 )
			{
				AV59achou01 = 0;
				if ( StringUtil.StrCmp(AV44gpLAdoc, "01") == 0 )
				{
					AV45rdocdesc = "Despesas";
					edtavRdocdesc.setValue( AV45rdocdesc );
					AV59achou01 = 1;
				}
				if ( AV59achou01 == 0 )
				{
					GXt_char3 = "" ;
					GXt_int8 = 0 ;
					GXt_char2 = "" ;
					GXt_decimal9 = (decimal)(0) ;
					GXt_int7 = 0 ;
					GXt_int6 = 0 ;
					GXt_int10 = 0 ;
					new pvedoc(context, remoteHandle, base.context ).execute( ref  AV44gpLAdoc, ref  AV45rdocdesc, ref  AV12destcod, ref  GXt_char3, ref  GXt_int8, ref  GXt_char2, ref  GXt_decimal9, ref  GXt_int7, ref  GXt_int6, ref  GXt_int10, ref  AV14Ok01) ;
					edtavGpladoc.setValue( AV44gpLAdoc );
					edtavRdocdesc.setValue( AV45rdocdesc );
					if ( AV14Ok01 == 0 )
					{
						GXutil.msg( me(), "Tipo de Documento Inválido !!!");
						setFocus( edtavGpladoc);
					}
				}
			}
		}

		/// <summary>
		/// Closing step for F10 and the "Fechamento F10" button: calls ppelmefenfechasangria with
		/// mode 9 for the current register and frentista, writes back the returned values, and on
		/// success (AV14Ok01 = 1) prints the closing receipt through S112 before the success
		/// message.
		/// </summary>
		protected void E19VSE2( )
		{
			eventLevelContext();
			GXt_int10 = 9 ;
			GXt_char3 = "" ;
			GXt_decimal9 = (decimal)(0) ;
			new ppelmefenfechasangria(context, remoteHandle, base.context ).execute( ref  GXt_int10, ref  AV12destcod, ref  A1378gpLnrCx, ref  AV5Rep, ref  GXt_char3, ref  GXt_decimal9, ref  AV53operacao, ref  AV66tipoSangria, ref  A1433gpLTseq, ref  AV63lote, ref  AV65vrLote, ref  AV64gpLThis, ref  AV15usr, ref  AV14Ok01) ;
			edtgpLnrCx.setValue( A1378gpLnrCx );
			edtavRep.setValue( AV5Rep );
			cmbavOperacao.setValue( AV53operacao );
			if ( ! subGrid1.isLoading() )
			{
				((subwpelmefenfechasangria38)subGrid1.getCurrentElement()).setgpLTseq(A1433gpLTseq);
				subGrid1.refreshLineValue(subGrid1.getSelectedElement());
				subGrid1.repaint();
			}
			edtavLote.setValue( AV63lote );
			edtavVrlote.setValue( (decimal)(AV65vrLote) );
			edtavGplthis.setValue( AV64gpLThis );
			if ( AV14Ok01 == 1 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				GXutil.msg( me(), "Lançamentos fechados com sucesso !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on every refresh through E13VSE2.
		/// </summary>
		protected void S122( )
		{
			/* 'UPDATE BUTTONS' Routine */
			edtavGpladoc.setEnabled( 1 );
			edtavGplavrsangria.setEnabled( 1 );
			lblXmsg.setCaption( "");
			// This check runs only when cash per frentista is on (AV42pPelmefenCxDiv > 0) and a
			// frentista is chosen. If any of that frentista's rows has gpLAfecha = 1, input is
			// locked and a warning is shown. The fields are enabled at the start of every refresh,
			// so the lock always reflects the current data.
			if ( ( AV42pPelmefenCxDiv > 0 ) && ( AV5Rep > 0 ) )
			{
				/* Using cursor W00SE5 */
				pr_default.execute(3, new Object[] {A1destcod, A1378gpLnrCx, AV5Rep});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A7160gpLAfrentista = W00SE5_A7160gpLAfrentista[0] ;
					A7156gpLAfecha = W00SE5_A7156gpLAfecha[0] ;
					if ( A7156gpLAfecha == 1 )
					{
						edtavGpladoc.setEnabled( 0 );
						edtavGplavrsangria.setEnabled( 0 );
						lblXmsg.setCaption( "Lançamentos já FECHADOS para este frentista !");
					}
					pr_default.readNext(3);
				}
				// Each refresh executes cursor 3 again, so it is closed here after the loop.
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Refresh routine shared by GXRefreshCommand and refreshEvent; it only applies the lock
		/// check of S122.
		/// </summary>
		protected void E13VSE2( )
		{
			/* Refresh Routine */
			S122 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Save step for F9, Enter, the "Grava F9" button and grid actions. It validates the
		/// frentista, then the inputs of the active tab, and stops at the first error with a
		/// message and focus on that field. If all pass, it saves through ppelmefenfechasangria
		/// with mode 0, keeps a snapshot for reprinting, and for operations 3 and 4 also drives the
		/// fiscal printer and commits.
		/// </summary>
		protected void E20VSE2( )
		{
			eventLevelContext();
			AV66tipoSangria = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(tctrlTab01.getActivePage()), 10, 0)), "."));
			// Error flag for this event only; each check below runs only while it is still 0, so
			// only the first problem is reported.
			AV46erro01 = 0;
			if ( AV5Rep > 0 )
			{
				GXt_char3 = "" ;
				GXt_decimal9 = (decimal)(0) ;
				new pverepgp(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV5Rep, ref  GXt_char3, ref  GXt_decimal9, ref  AV14Ok01) ;
				edtavRep.setValue( AV5Rep );
				if ( AV14Ok01 == 0 )
				{
					AV46erro01 = 1;
					GXutil.msg( me(), "Frentista Não Cadastrado ou Inativo/Estab!");
					setFocus( edtavRep);
				}
			}
			else
			{
				// A missing frentista is only an error when cash per frentista is on; otherwise
				// the save goes on with AV5Rep 0.
				if ( AV42pPelmefenCxDiv > 0 )
				{
					AV46erro01 = 1;
					GXutil.msg( me(), "Informe Frentista !!!");
					setFocus( edtavRep);
				}
			}
			if ( ( AV46erro01 == 0 ) && ( AV66tipoSangria == 1 ) )
			{
				// Cleared first so that an empty document code fails with "Tipo de Documento
				// Inválido" instead of passing on a stale flag from an earlier call.
				AV14Ok01 = 0;
				if ( StringUtil.StrCmp(AV44gpLAdoc, "") != 0 )
				{
					AV59achou01 = 0;
					if ( StringUtil.StrCmp(AV44gpLAdoc, "01") == 0 )
					{
						AV45rdocdesc = "Despesas";
						edtavRdocdesc.setValue( AV45rdocdesc );
						AV59achou01 = 1;
						AV14Ok01 = 1;
					}
					if ( AV59achou01 == 0 )
					{
						GXt_char3 = "" ;
						GXt_int10 = 0 ;
						GXt_char2 = "" ;
						GXt_decimal9 = (decimal)(0) ;
						GXt_int8 = 0 ;
						GXt_int7 = 0 ;
						GXt_int6 = 0 ;
						new pvedoc(context, remoteHandle, base.context ).execute( ref  AV44gpLAdoc, ref  AV45rdocdesc, ref  AV12destcod, ref  GXt_char3, ref  GXt_int10, ref  GXt_char2, ref  GXt_decimal9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  AV14Ok01) ;
						edtavGpladoc.setValue( AV44gpLAdoc );
						edtavRdocdesc.setValue( AV45rdocdesc );
					}
				}
				if ( AV14Ok01 == 0 )
				{
					AV46erro01 = 1;
					GXutil.msg( me(), "Tipo de Documento Inválido !!!");
					setFocus( edtavGpladoc);
				}
			}
			// On the first tab only a value of exactly zero is refused; the second tab below
			// refuses zero and negative lote values.
			if ( ( AV46erro01 == 0 ) && ( AV43gpLAvrSangria == (decimal)(0) ) && ( AV66tipoSangria == 1 ) )
			{
				AV46erro01 = 1;
				GXutil.msg( me(), "Informe Valor !!!");
				setFocus( edtavGplavrsangria);
			}
			// On the second tab the document code is always forced to "DN", even when an earlier
			// check already failed.
			if ( AV66tipoSangria == 2 )
			{
				AV44gpLAdoc = "DN";
				edtavGpladoc.setValue( AV44gpLAdoc );
				if ( AV46erro01 == 0 )
				{
					if ( AV63lote == 0 )
					{
						AV46erro01 = 1;
						GXutil.msg( me(), "Informe Lote !!!");
						setFocus( edtavLote);
					}
				}
				if ( AV46erro01 == 0 )
				{
					if ( AV65vrLote <= 0 )
					{
						AV46erro01 = 1;
						GXutil.msg( me(), "Informe Valor do Lote maior que ZERO !!!");
						setFocus( edtavVrlote);
					}
				}
			}
			if ( AV46erro01 == 0 )
			{
				GXt_int10 = 0 ;
				// AV69gpLTseq is passed here, while the mode 5 and mode 9 calls pass A1433gpLTseq
				// from the grid row.
				new ppelmefenfechasangria(context, remoteHandle, base.context ).execute( ref  GXt_int10, ref  AV12destcod, ref  A1378gpLnrCx, ref  AV5Rep, ref  AV44gpLAdoc, ref  AV43gpLAvrSangria, ref  AV53operacao, ref  AV66tipoSangria, ref  AV69gpLTseq, ref  AV63lote, ref  AV65vrLote, ref  AV64gpLThis, ref  AV15usr, ref  AV14Ok01) ;
				edtgpLnrCx.setValue( A1378gpLnrCx );
				edtavRep.setValue( AV5Rep );
				edtavGpladoc.setValue( AV44gpLAdoc );
				edtavGplavrsangria.setValue( (decimal)(AV43gpLAvrSangria) );
				cmbavOperacao.setValue( AV53operacao );
				edtavLote.setValue( AV63lote );
				edtavVrlote.setValue( (decimal)(AV65vrLote) );
				edtavGplthis.setValue( AV64gpLThis );
				// Snapshot for E22VSE2. Example: a value of 150.5 becomes "150.50" and operation 3
				// becomes "3".
				AV60xDoc = StringUtil.Trim( AV44gpLAdoc);
				AV61xVr = StringUtil.Trim( StringUtil.Str( AV43gpLAvrSangria, 15, 2));
				AV62xOperacao = StringUtil.Trim( StringUtil.Str( (decimal)(AV53operacao), 10, 0));
				// ECF path: operation 3 sends "SANGRIA" and 4 sends "SUPRIMENTO" to the fiscal
				// printer. The steps after it only run while AV29ecfErro09 stays 0.
				if ( ( AV14Ok01 == 1 ) && ( AV53operacao >= 3 ) )
				{
					if ( AV53operacao == 3 )
					{
						AV25tipoLan = "SANGRIA";
					}
					if ( AV53operacao == 4 )
					{
						AV25tipoLan = "SUPRIMENTO";
					}
					AV67vrECF = (decimal)(AV43gpLAvrSangria);
					GXt_char3 = "" ;
					GXt_char2 = "" ;
					GXt_char1 = "" ;
					GXt_char11 = "" ;
					GXt_decimal9 = (decimal)(0) ;
					GXt_char12 = "" ;
					GXt_char13 = "" ;
					GXt_char14 = "" ;
					GXt_int10 = 9 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  AV25tipoLan, ref  AV27impMod, ref  AV28impPorta, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_char11, ref  GXt_decimal9, ref  AV67vrECF, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  GXt_int10, ref  AV29ecfErro09) ;
					if ( AV29ecfErro09 == 0 )
					{
						// The value passed to pecfgeramlf is signed. Example: a sangria of 200 is
						// sent as -200 and a suprimento of 200 as 200.
						AV68vrSangria = (decimal)(AV43gpLAvrSangria);
						if ( StringUtil.StrCmp(AV25tipoLan, "SANGRIA") == 0 )
						{
							AV68vrSangria = (decimal)(0-AV68vrSangria);
						}
						GXt_char14 = "O" ;
						GXt_int4 = 0 ;
						GXt_int10 = 6 ;
						GXt_int8 = 0 ;
						GXt_int15 = 0 ;
						GXt_int7 = 1 ;
						new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char14, ref  GXt_int4, ref  AV68vrSangria, ref  GXt_int10, ref  GXt_int8, ref  GXt_int15, ref  GXt_int7, ref  AV27impMod) ;
					}
					if ( AV29ecfErro09 == 0 )
					{
						// pgptroco gets "-" for a sangria and "+" for a suprimento, with the
						// history text "SANGRIA ECF" or "SUPRIMENTO ECF".
						AV32doc = "+";
						if ( StringUtil.StrCmp(AV25tipoLan, "SANGRIA") == 0 )
						{
							AV32doc = "-";
						}
						AV33xHis = StringUtil.Trim( AV25tipoLan) + " ECF";
						GXt_char14 = "" ;
						GXt_int4 = 0 ;
						GXt_int16 = 0 ;
						GXt_int17 = 0 ;
						GXt_int18 = 0 ;
						GXt_int10 = 8 ;
						new pgptroco(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1378gpLnrCx, ref  AV32doc, ref  AV43gpLAvrSangria, ref  AV33xHis, ref  GXt_char14, ref  GXt_int4, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  GXt_int10) ;
						edtgpLnrCx.setValue( A1378gpLnrCx );
						edtavGplavrsangria.setValue( (decimal)(AV43gpLAvrSangria) );
						// The commit only runs on this ECF success path.
						new pcommit(context, remoteHandle, base.context ).execute() ;
					}
				}
				// Inputs are cleared after operation 0, any second-tab save, or operations 3 and
				// 4. Example: operation 1 or 2 on the first tab keeps the document, value and
				// operation on screen for the next entry.
				if ( ( AV53operacao == 0 ) || ( AV66tipoSangria == 2 ) || ( AV53operacao >= 3 ) )
				{
					AV44gpLAdoc = "";
					edtavGpladoc.setValue( AV44gpLAdoc );
					AV45rdocdesc = "";
					edtavRdocdesc.setValue( AV45rdocdesc );
					AV43gpLAvrSangria = (decimal)(0);
					edtavGplavrsangria.setValue( (decimal)(AV43gpLAvrSangria) );
					AV53operacao = 1;
					cmbavOperacao.setValue( AV53operacao );
					AV63lote = 0;
					edtavLote.setValue( AV63lote );
					AV65vrLote = (decimal)(0);
					edtavVrlote.setValue( (decimal)(AV65vrLote) );
					AV64gpLThis = "";
					edtavGplthis.setValue( AV64gpLThis );
				}
				setFocus( edtavGpladoc);
				// The refresh comes before the tab is reselected, and the final setActivePage puts
				// the user back on the tab they saved from.
				GXRefreshCommand();
				tctrlTab01.setActivePage( (int)(AV66tipoSangria));
			}
		}

		/// <summary>
		/// Prints the closing receipt. pveconfimp fills the printer model and port. When the model
		/// is above zero, every row of cursor 4 (register and frentista) is printed as one line and
		/// added to a total. A header goes out before the first row and a total and footer after
		/// the last. With no rows nothing is sent, not even the open or close commands.
		/// </summary>
		protected void S112( )
		{
			/* 'VERIFICA IMPRESSORA FISCAL' Routine */
			GXt_char14 = "" ;
			GXt_int10 = 0 ;
			GXt_int8 = 0 ;
			GXt_int7 = 0 ;
			GXt_int6 = 0 ;
			GXt_int19 = 0 ;
			new pveconfimp(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV27impMod, ref  GXt_char14, ref  AV28impPorta, ref  GXt_int10, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int19) ;
			if ( AV27impMod > 0 )
			{
				AV52imp01 = 0;
				AV51total = (decimal)(0);
				/* Using cursor W00SE6 */
				pr_default.execute(4, new Object[] {A1destcod, A1378gpLnrCx, AV5Rep});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A7160gpLAfrentista = W00SE6_A7160gpLAfrentista[0] ;
					A7156gpLAfecha = W00SE6_A7156gpLAfecha[0] ;
					A1379gpLdata = W00SE6_A1379gpLdata[0] ;
					A3100gpLAdoc = W00SE6_A3100gpLAdoc[0] ;
					A7154gpLAvrSangria = W00SE6_A7154gpLAvrSangria[0] ;
					A1379gpLdata = W00SE6_A1379gpLdata[0] ;
					// AV52imp01 makes the header part run only for the first row, so the header
					// uses the first row's date and closed flag.
					if ( AV52imp01 == 0 )
					{
						AV52imp01 = 1;
						GXt_char14 = "ABRE_GERENCIAL_TEF" ;
						GXt_char13 = "" ;
						GXt_char12 = "" ;
						GXt_char11 = "" ;
						GXt_char3 = "" ;
						GXt_decimal9 = (decimal)(0) ;
						GXt_decimal5 = (decimal)(0) ;
						GXt_char2 = "" ;
						GXt_char1 = "" ;
						GXt_char20 = "" ;
						GXt_int19 = 0 ;
						new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char14, ref  AV27impMod, ref  AV28impPorta, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char3, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char2, ref  GXt_char1, ref  GXt_char20, ref  GXt_int19, ref  AV50ErroECF09) ;
						AV47xMsg = StringUtil.Space( 6) + "COMPROVANTE DE FECHAMENTO / SANGRIA";
						GXt_char20 = "MSG_GERENCIAL" ;
						GXt_char14 = "" ;
						GXt_char13 = "" ;
						GXt_char12 = "" ;
						GXt_decimal9 = (decimal)(0) ;
						GXt_decimal5 = (decimal)(0) ;
						GXt_char11 = "" ;
						GXt_char3 = "" ;
						GXt_char2 = "" ;
						GXt_int19 = 0 ;
						new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char11, ref  GXt_char3, ref  GXt_char2, ref  GXt_int19, ref  AV50ErroECF09) ;
						AV47xMsg = StringUtil.Space( 6) + "-----------------------------------";
						GXt_char20 = "MSG_GERENCIAL" ;
						GXt_char14 = "" ;
						GXt_char13 = "" ;
						GXt_char12 = "" ;
						GXt_decimal9 = (decimal)(0) ;
						GXt_decimal5 = (decimal)(0) ;
						GXt_char11 = "" ;
						GXt_char3 = "" ;
						GXt_char2 = "" ;
						GXt_int19 = 0 ;
						new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char11, ref  GXt_char3, ref  GXt_char2, ref  GXt_int19, ref  AV50ErroECF09) ;
						// Whether the "still open" warning is printed depends only on the first
						// row's gpLAfecha.
						if ( A7156gpLAfecha == 0 )
						{
							AV47xMsg = "    A T E N C A O: LANCAMENTO AINDA ABERTO!";
							GXt_char20 = "MSG_GERENCIAL" ;
							GXt_char14 = "" ;
							GXt_char13 = "" ;
							GXt_char12 = "" ;
							GXt_decimal9 = (decimal)(0) ;
							GXt_decimal5 = (decimal)(0) ;
							GXt_char11 = "" ;
							GXt_char3 = "" ;
							GXt_char2 = "" ;
							GXt_int19 = 0 ;
							new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char11, ref  GXt_char3, ref  GXt_char2, ref  GXt_int19, ref  AV50ErroECF09) ;
							AV47xMsg = StringUtil.Space( 6) + "-----------------------------------";
							GXt_char20 = "MSG_GERENCIAL" ;
							GXt_char14 = "" ;
							GXt_char13 = "" ;
							GXt_char12 = "" ;
							GXt_decimal9 = (decimal)(0) ;
							GXt_decimal5 = (decimal)(0) ;
							GXt_char11 = "" ;
							GXt_char3 = "" ;
							GXt_char2 = "" ;
							GXt_int19 = 0 ;
							new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char11, ref  GXt_char3, ref  GXt_char2, ref  GXt_int19, ref  AV50ErroECF09) ;
						}
						AV47xMsg = "";
						// The frentista part is left out when AV5Rep is 0, so the line then starts
						// with the spaces before "Caixa:".
						if ( AV5Rep > 0 )
						{
							AV47xMsg = "Frent.: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV5Rep), 6, 0));
						}
						AV47xMsg = AV47xMsg + StringUtil.Space( 5) + "Caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 8, 0));
						AV47xMsg = AV47xMsg + StringUtil.Space( 5) + "Data: " + StringUtil.Trim( context.localUtil.DToC( A1379gpLdata, 2, "/"));
						GXt_char20 = "MSG_GERENCIAL" ;
						GXt_char14 = "" ;
						GXt_char13 = "" ;
						GXt_char12 = "" ;
						GXt_decimal9 = (decimal)(0) ;
						GXt_decimal5 = (decimal)(0) ;
						GXt_char11 = "" ;
						GXt_char3 = "" ;
						GXt_char2 = "" ;
						GXt_int19 = 0 ;
						new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char11, ref  GXt_char3, ref  GXt_char2, ref  GXt_int19, ref  AV50ErroECF09) ;
						AV47xMsg = "------------------------------------------------";
						GXt_char20 = "MSG_GERENCIAL" ;
						GXt_char14 = "" ;
						GXt_char13 = "" ;
						GXt_char12 = "" ;
						GXt_decimal9 = (decimal)(0) ;
						GXt_decimal5 = (decimal)(0) ;
						GXt_char11 = "" ;
						GXt_char3 = "" ;
						GXt_char2 = "" ;
						GXt_int19 = 0 ;
						new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char11, ref  GXt_char3, ref  GXt_char2, ref  GXt_int19, ref  AV50ErroECF09) ;
						AV47xMsg = "Forma de Pagto" + StringUtil.Space( 29) + "Valor";
						GXt_char20 = "MSG_GERENCIAL" ;
						GXt_char14 = "" ;
						GXt_char13 = "" ;
						GXt_char12 = "" ;
						GXt_decimal9 = (decimal)(0) ;
						GXt_decimal5 = (decimal)(0) ;
						GXt_char11 = "" ;
						GXt_char3 = "" ;
						GXt_char2 = "" ;
						GXt_int19 = 0 ;
						new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char11, ref  GXt_char3, ref  GXt_char2, ref  GXt_int19, ref  AV50ErroECF09) ;
						AV47xMsg = "------------------------------------------------";
						GXt_char20 = "MSG_GERENCIAL" ;
						GXt_char14 = "" ;
						GXt_char13 = "" ;
						GXt_char12 = "" ;
						GXt_decimal9 = (decimal)(0) ;
						GXt_decimal5 = (decimal)(0) ;
						GXt_char11 = "" ;
						GXt_char3 = "" ;
						GXt_char2 = "" ;
						GXt_int19 = 0 ;
						new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char11, ref  GXt_char3, ref  GXt_char2, ref  GXt_int19, ref  AV50ErroECF09) ;
					}
					// Line layout: the code, " - ", the description padded to 20, and the value
					// padded on the left to 23. For a two-character code that is 5 + 20 + 23 = 48
					// characters. Example: "01" and 150.5 give "01 - Despesas", 12 spaces, 17
					// spaces, then "150,50".
					AV47xMsg = StringUtil.Trim( A3100gpLAdoc) + " - ";
					AV59achou01 = 0;
					if ( StringUtil.StrCmp(A3100gpLAdoc, "01") == 0 )
					{
						AV49vaux = "Despesas";
						AV59achou01 = 1;
					}
					if ( AV59achou01 == 0 )
					{
						GXt_int19 = 0 ;
						GXt_char20 = "" ;
						GXt_int10 = 0 ;
						GXt_char14 = "" ;
						GXt_decimal9 = (decimal)(0) ;
						GXt_int8 = 0 ;
						GXt_int7 = 0 ;
						GXt_int6 = 0 ;
						GXt_int21 = 0 ;
						new pvedoc(context, remoteHandle, base.context ).execute( ref  A3100gpLAdoc, ref  AV49vaux, ref  GXt_int19, ref  GXt_char20, ref  GXt_int10, ref  GXt_char14, ref  GXt_decimal9, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6, ref  GXt_int21) ;
						// The row loop changes A3100gpLAdoc's meaning only through pvedoc's ref
						// parameter, and the result is pushed into the selected subGrid row when
						// the grid is not loading.
						if ( ! subGrid.isLoading() )
						{
							((subwpelmefenfechasangria22)subGrid.getCurrentElement()).setgpLAdoc(A3100gpLAdoc);
							subGrid.refreshLineValue(subGrid.getSelectedElement());
							subGrid.repaint();
						}
					}
					AV49vaux = StringUtil.PadR( StringUtil.Trim( AV49vaux), 20, " ");
					AV47xMsg = AV47xMsg + AV49vaux;
					AV49vaux = StringUtil.Trim( StringUtil.Str( A7154gpLAvrSangria, 15, 2));
					AV49vaux = StringUtil.PadL( AV49vaux, 23, " ");
					AV47xMsg = AV47xMsg + AV49vaux;
					// Every dot becomes a comma, including any dot in the description, so the
					// decimal separator prints as a comma.
					AV47xMsg = StringUtil.StringReplace( AV47xMsg, ".", ",");
					GXt_char20 = "MSG_GERENCIAL" ;
					GXt_char14 = "" ;
					GXt_char13 = "" ;
					GXt_char12 = "" ;
					GXt_decimal9 = (decimal)(0) ;
					GXt_decimal5 = (decimal)(0) ;
					GXt_char11 = "" ;
					GXt_char3 = "" ;
					GXt_char2 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char11, ref  GXt_char3, ref  GXt_char2, ref  GXt_int21, ref  AV50ErroECF09) ;
					// The total sums the raw decimal values, not the formatted text.
					AV51total = (decimal)(AV51total+A7154gpLAvrSangria);
					pr_default.readNext(4);
				}
				pr_default.close(4);
				if ( AV52imp01 == 1 )
				{
					// The total line is padded on the left to 48 characters. Example: a total of
					// 1234.5 prints as "1234,50" after "T O T A L = >", right-aligned.
					AV47xMsg = "T O T A L = >";
					AV49vaux = StringUtil.Trim( StringUtil.Str( AV51total, 16, 2));
					AV49vaux = StringUtil.PadL( AV49vaux, 20, " ");
					AV47xMsg = AV47xMsg + AV49vaux;
					AV47xMsg = StringUtil.PadL( AV47xMsg, 48, " ");
					GXt_char20 = "MSG_GERENCIAL" ;
					GXt_char14 = "" ;
					GXt_char13 = "" ;
					GXt_char12 = "" ;
					GXt_decimal9 = (decimal)(0) ;
					GXt_decimal5 = (decimal)(0) ;
					GXt_char11 = "" ;
					GXt_char3 = "" ;
					GXt_char2 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char11, ref  GXt_char3, ref  GXt_char2, ref  GXt_int21, ref  AV50ErroECF09) ;
					AV47xMsg = "------------------------------------------------";
					GXt_char20 = "MSG_GERENCIAL" ;
					GXt_char14 = "" ;
					GXt_char13 = "" ;
					GXt_char12 = "" ;
					GXt_decimal9 = (decimal)(0) ;
					GXt_decimal5 = (decimal)(0) ;
					GXt_char11 = "" ;
					GXt_char3 = "" ;
					GXt_char2 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char11, ref  GXt_char3, ref  GXt_char2, ref  GXt_int21, ref  AV50ErroECF09) ;
					GXt_char1 = "O" ;
					GXt_int18 = 0 ;
					GXt_decimal22 = (decimal)(0) ;
					GXt_int19 = 6 ;
					GXt_int10 = 0 ;
					GXt_int15 = 0 ;
					GXt_int8 = 5 ;
					new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char1, ref  GXt_int18, ref  GXt_decimal22, ref  GXt_int19, ref  GXt_int10, ref  GXt_int15, ref  GXt_int8, ref  AV27impMod) ;
					GXt_char23 = "FECHA_GERENCIAL" ;
					GXt_char24 = "" ;
					GXt_char25 = "" ;
					GXt_char26 = "" ;
					GXt_char27 = "" ;
					GXt_decimal28 = (decimal)(0) ;
					GXt_decimal29 = (decimal)(0) ;
					GXt_char30 = "" ;
					GXt_char31 = "" ;
					GXt_char32 = "" ;
					GXt_int7 = 0 ;
					// The close command only follows an open command that was sent for the first
					// row, so the two always come as a pair.
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char23, ref  AV27impMod, ref  AV28impPorta, ref  GXt_char24, ref  GXt_char25, ref  GXt_char26, ref  GXt_char27, ref  GXt_decimal28, ref  GXt_decimal29, ref  GXt_char30, ref  GXt_char31, ref  GXt_char32, ref  GXt_int7, ref  AV50ErroECF09) ;
				}
			}
		}

		/// <summary>
		/// F12 and the "Sangria F12" button: prints the closing receipt for the current register
		/// and frentista without saving anything.
		/// </summary>
		protected void E21VSE2( )
		{
			eventLevelContext();
			/* Execute user subroutine: S112 */
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// F11 and the "Comp Sangria F11" button: reprints the last entry saved by E20VSE2 from the
		/// AV60xDoc, AV61xVr and AV62xOperacao snapshot. It uses the same open, message, footer and
		/// close sequence as S112, but with a single line that adds an operation column.
		/// </summary>
		protected void E22VSE2( )
		{
			eventLevelContext();
			GXt_char32 = "" ;
			GXt_int21 = 0 ;
			GXt_int19 = 0 ;
			GXt_int10 = 0 ;
			GXt_int8 = 0 ;
			GXt_int7 = 0 ;
			new pveconfimp(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV27impMod, ref  GXt_char32, ref  AV28impPorta, ref  GXt_int21, ref  GXt_int19, ref  GXt_int10, ref  GXt_int8, ref  GXt_int7) ;
			if ( AV27impMod > 0 )
			{
				// Printing is refused when the saved value text reads as zero, for example when
				// the last saved value was 0.00.
				if ( NumberUtil.Val( AV61xVr, ".") == 0 )
				{
					GXutil.msg( me(), "Impressão não permitida!!! Dados do último lançamento indisponíveis...");
				}
				else
				{
					GXt_char32 = "ABRE_GERENCIAL_TEF" ;
					GXt_char31 = "" ;
					GXt_char30 = "" ;
					GXt_char27 = "" ;
					GXt_char26 = "" ;
					GXt_decimal29 = (decimal)(0) ;
					GXt_decimal28 = (decimal)(0) ;
					GXt_char25 = "" ;
					GXt_char24 = "" ;
					GXt_char23 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV27impMod, ref  AV28impPorta, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_char26, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_int21, ref  AV50ErroECF09) ;
					AV47xMsg = StringUtil.Space( 6) + "COMPROVANTE DE LANCAMENTO DE SANGRIA";
					GXt_char32 = "MSG_GERENCIAL" ;
					GXt_char31 = "" ;
					GXt_char30 = "" ;
					GXt_char27 = "" ;
					GXt_decimal29 = (decimal)(0) ;
					GXt_decimal28 = (decimal)(0) ;
					GXt_char26 = "" ;
					GXt_char25 = "" ;
					GXt_char24 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int21, ref  AV50ErroECF09) ;
					AV47xMsg = StringUtil.Space( 6) + "------------------------------------";
					GXt_char32 = "MSG_GERENCIAL" ;
					GXt_char31 = "" ;
					GXt_char30 = "" ;
					GXt_char27 = "" ;
					GXt_decimal29 = (decimal)(0) ;
					GXt_decimal28 = (decimal)(0) ;
					GXt_char26 = "" ;
					GXt_char25 = "" ;
					GXt_char24 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int21, ref  AV50ErroECF09) ;
					// Unlike S112, this warning line is printed in every case, without checking a
					// closed flag.
					AV47xMsg = "    A T E N C A O: LANCAMENTO AINDA ABERTO!";
					GXt_char32 = "MSG_GERENCIAL" ;
					GXt_char31 = "" ;
					GXt_char30 = "" ;
					GXt_char27 = "" ;
					GXt_decimal29 = (decimal)(0) ;
					GXt_decimal28 = (decimal)(0) ;
					GXt_char26 = "" ;
					GXt_char25 = "" ;
					GXt_char24 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int21, ref  AV50ErroECF09) ;
					AV47xMsg = StringUtil.Space( 6) + "-----------------------------------";
					GXt_char32 = "MSG_GERENCIAL" ;
					GXt_char31 = "" ;
					GXt_char30 = "" ;
					GXt_char27 = "" ;
					GXt_decimal29 = (decimal)(0) ;
					GXt_decimal28 = (decimal)(0) ;
					GXt_char26 = "" ;
					GXt_char25 = "" ;
					GXt_char24 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int21, ref  AV50ErroECF09) ;
					AV47xMsg = "";
					if ( AV5Rep > 0 )
					{
						AV47xMsg = "Frent.: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV5Rep), 6, 0));
					}
					AV47xMsg = AV47xMsg + StringUtil.Space( 5) + "Caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 8, 0));
					// The date comes from A1379gpLdata, whatever row data that field last held,
					// not from the snapshot.
					AV47xMsg = AV47xMsg + StringUtil.Space( 5) + "Data: " + StringUtil.Trim( context.localUtil.DToC( A1379gpLdata, 2, "/"));
					GXt_char32 = "MSG_GERENCIAL" ;
					GXt_char31 = "" ;
					GXt_char30 = "" ;
					GXt_char27 = "" ;
					GXt_decimal29 = (decimal)(0) ;
					GXt_decimal28 = (decimal)(0) ;
					GXt_char26 = "" ;
					GXt_char25 = "" ;
					GXt_char24 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int21, ref  AV50ErroECF09) ;
					AV47xMsg = "------------------------------------------------";
					GXt_char32 = "MSG_GERENCIAL" ;
					GXt_char31 = "" ;
					GXt_char30 = "" ;
					GXt_char27 = "" ;
					GXt_decimal29 = (decimal)(0) ;
					GXt_decimal28 = (decimal)(0) ;
					GXt_char26 = "" ;
					GXt_char25 = "" ;
					GXt_char24 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int21, ref  AV50ErroECF09) ;
					AV47xMsg = "Forma de Pagto" + StringUtil.Space( 20) + "Valor" + StringUtil.Space( 4) + "Oper.";
					GXt_char32 = "MSG_GERENCIAL" ;
					GXt_char31 = "" ;
					GXt_char30 = "" ;
					GXt_char27 = "" ;
					GXt_decimal29 = (decimal)(0) ;
					GXt_decimal28 = (decimal)(0) ;
					GXt_char26 = "" ;
					GXt_char25 = "" ;
					GXt_char24 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int21, ref  AV50ErroECF09) ;
					AV47xMsg = "------------------------------------------------";
					GXt_char32 = "MSG_GERENCIAL" ;
					GXt_char31 = "" ;
					GXt_char30 = "" ;
					GXt_char27 = "" ;
					GXt_decimal29 = (decimal)(0) ;
					GXt_decimal28 = (decimal)(0) ;
					GXt_char26 = "" ;
					GXt_char25 = "" ;
					GXt_char24 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int21, ref  AV50ErroECF09) ;
					AV47xMsg = StringUtil.Trim( AV60xDoc) + " - ";
					AV59achou01 = 0;
					if ( StringUtil.StrCmp(AV60xDoc, "01") == 0 )
					{
						AV49vaux = "Despesas";
						AV59achou01 = 1;
					}
					if ( AV59achou01 == 0 )
					{
						GXt_int21 = 0 ;
						GXt_char32 = "" ;
						GXt_int19 = 0 ;
						GXt_char31 = "" ;
						GXt_decimal29 = (decimal)(0) ;
						GXt_int10 = 0 ;
						GXt_int8 = 0 ;
						GXt_int7 = 0 ;
						GXt_int6 = 0 ;
						new pvedoc(context, remoteHandle, base.context ).execute( ref  AV60xDoc, ref  AV49vaux, ref  GXt_int21, ref  GXt_char32, ref  GXt_int19, ref  GXt_char31, ref  GXt_decimal29, ref  GXt_int10, ref  GXt_int8, ref  GXt_int7, ref  GXt_int6) ;
					}
					AV49vaux = StringUtil.PadR( StringUtil.Trim( AV49vaux), 24, " ");
					AV47xMsg = AV47xMsg + AV49vaux;
					// The value column here is 10 wide and the description 24 wide, so the "Oper."
					// column fits after 4 spaces.
					AV49vaux = StringUtil.PadL( StringUtil.Trim( AV61xVr), 10, " ");
					AV47xMsg = AV47xMsg + AV49vaux;
					// Operation 0 prints "(=>)", 2 prints "(-)", and every other value, including
					// 3 and 4, prints "(+)".
					AV49vaux = "(+)";
					if ( NumberUtil.Val( AV62xOperacao, ".") == 0 )
					{
						AV49vaux = "(=>)";
					}
					if ( NumberUtil.Val( AV62xOperacao, ".") == 2 )
					{
						AV49vaux = "(-)";
					}
					AV47xMsg = AV47xMsg + StringUtil.Space( 4) + AV49vaux;
					AV47xMsg = StringUtil.StringReplace( AV47xMsg, ".", ",");
					GXt_char32 = "MSG_GERENCIAL" ;
					GXt_char31 = "" ;
					GXt_char30 = "" ;
					GXt_char27 = "" ;
					GXt_decimal29 = (decimal)(0) ;
					GXt_decimal28 = (decimal)(0) ;
					GXt_char26 = "" ;
					GXt_char25 = "" ;
					GXt_char24 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int21, ref  AV50ErroECF09) ;
					AV47xMsg = "------------------------------------------------";
					GXt_char32 = "MSG_GERENCIAL" ;
					GXt_char31 = "" ;
					GXt_char30 = "" ;
					GXt_char27 = "" ;
					GXt_decimal29 = (decimal)(0) ;
					GXt_decimal28 = (decimal)(0) ;
					GXt_char26 = "" ;
					GXt_char25 = "" ;
					GXt_char24 = "" ;
					GXt_int21 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char32, ref  AV27impMod, ref  AV28impPorta, ref  AV47xMsg, ref  GXt_char31, ref  GXt_char30, ref  GXt_char27, ref  GXt_decimal29, ref  GXt_decimal28, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_int21, ref  AV50ErroECF09) ;
					GXt_char23 = "O" ;
					GXt_int18 = 0 ;
					GXt_decimal22 = (decimal)(0) ;
					GXt_int19 = 6 ;
					GXt_int10 = 0 ;
					GXt_int15 = 0 ;
					GXt_int8 = 5 ;
					new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char23, ref  GXt_int18, ref  GXt_decimal22, ref  GXt_int19, ref  GXt_int10, ref  GXt_int15, ref  GXt_int8, ref  AV27impMod) ;
					GXt_char20 = "FECHA_GERENCIAL" ;
					GXt_char14 = "" ;
					GXt_char13 = "" ;
					GXt_char12 = "" ;
					GXt_char11 = "" ;
					GXt_decimal9 = (decimal)(0) ;
					GXt_decimal5 = (decimal)(0) ;
					GXt_char3 = "" ;
					GXt_char2 = "" ;
					GXt_char1 = "" ;
					GXt_int7 = 0 ;
					new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV27impMod, ref  AV28impPorta, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_decimal9, ref  GXt_decimal5, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int7, ref  AV50ErroECF09) ;
					// The snapshot is cleared after one reprint.
					AV60xDoc = "";
					AV62xOperacao = "";
					AV61xVr = "";
				}
			}
			setFocus( edtavGpladoc);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a grid row from the current A fields while keeping the row object held by the
		/// event context: it saves it, adds a new one to subGrid, then puts the saved one back.
		/// </summary>
		public void loadToBuffer22( )
		{
			subwpelmefenfechasangria22 gxElement = subwpelmefenfechasangria22;
			subwpelmefenfechasangria22 = new subwpelmefenfechasangria22( );
			variablesToSubfile22();
			subGrid.addElement(subwpelmefenfechasangria22);
			subwpelmefenfechasangria22 = gxElement;
		}

		private void E11VSE2( )
		{
			subGrid.loadCommand();
		}

		/// <summary>
		/// Closes cursor 1, the one runLoad_load22 reads, when the grid runtime asks the load
		/// producer to stop.
		/// </summary>
		protected void closeCursors22( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Same save, add and restore pattern as loadToBuffer22, for subGrid1 and its row fields.
		/// </summary>
		public void loadToBuffer38( )
		{
			subwpelmefenfechasangria38 gxElement = subwpelmefenfechasangria38;
			subwpelmefenfechasangria38 = new subwpelmefenfechasangria38( );
			variablesToSubfile38();
			subGrid1.addElement(subwpelmefenfechasangria38);
			subwpelmefenfechasangria38 = gxElement;
		}

		private void E12VSE5( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors38( )
		{
			pr_default.close(2);
		}

		/// <summary>
		/// Builds every control. The header fields show PDV, operator and register number. The
		/// frentista field and the button column sit beside a tab control. The first tab holds the
		/// document, value and operation inputs and subGrid, the second holds lote, value and note
		/// inputs and subGrid1. The last step sets the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			this.GXPanel1.setPixelsPerInch(96, 96);
			this.GXPanel1.refreshFrame();
			edtavPdv = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 93, 43, 26, 23, this.GXPanel1, false, 1,com.genexus.GXTypeConstants.NUMERIC,false, true),  this.GXPanel1, 93, 43, 26, 23,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV34pdv");
			((GXEdit)edtavPdv.getGXComponent()).setAlignment(1);
			edtavPdv.addFocusListener(this);
			edtavPdv.getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria.htm");
			edtgpLdrep = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 12), 334, 43, 62, 24, this.GXPanel1, false, 1,com.genexus.GXTypeConstants.NUMERIC,false, true),  this.GXPanel1, 334, 43, 62, 24,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A2629gpLdrep");
			((GXEdit)edtgpLdrep.getGXComponent()).setAlignment(1);
			edtgpLdrep.addFocusListener(this);
			edtgpLdrep.getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria.htm");
			edtgpLnrCx = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 596, 43, 80, 24, this.GXPanel1, false, 1,com.genexus.GXTypeConstants.NUMERIC,false, true),  this.GXPanel1, 596, 43, 80, 24,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A1378gpLnrCx");
			((GXEdit)edtgpLnrCx.getGXComponent()).setAlignment(1);
			edtgpLnrCx.addFocusListener(this);
			edtgpLnrCx.getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria.htm");
			edtavRep = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 148, 110, 44, 18, this.GXPanel1, false, 1,com.genexus.GXTypeConstants.NUMERIC,false, true),  this.GXPanel1, 148, 110, 44, 18,UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV5Rep");
			((GXEdit)edtavRep.getGXComponent()).setAlignment(1);
			edtavRep.addFocusListener(this);
			edtavRep.getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria.htm");
			// Buttons do not fire events themselves (setFiresEvents false); clicks reach the panel
			// through addActionListener and actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 712, 69, 97, 49);
			bttBtn_enter.setTooltip("Enter");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 712, 132, 97, 49);
			bttButtonelement1.setTooltip("Excluir");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "Fechamento F10" , 712, 196, 97, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Fechamento F10");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBtn_imp_ult = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "e5ee5295-17d3-94ce-5afd-c36dc29e5ec9", "", context.GetTheme( )) , 712, 261, 97, 49);
			bttBtn_imp_ult.setTooltip("btn_imp_ult");
			bttBtn_imp_ult.addActionListener(this);
			bttBtn_imp_ult.setFiresEvents(false);
			bttBtn_imp = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "e5ee5295-17d3-94ce-5afd-c36dc29e5ec9", "", context.GetTheme( )) , 712, 324, 97, 49);
			bttBtn_imp.setTooltip("btn_imp");
			bttBtn_imp.addActionListener(this);
			bttBtn_imp.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 712, 388, 97, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel(this.GXPanel1,"DEFINIÇÃO ATUAL", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 48, 23, 110, 13);
			lblLabelelement4 = UIFactory.getLabel(this.GXPanel1,"ILHA:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12),false, 0, 48, 45, 43, 19);
			lblLabelelement1 = UIFactory.getLabel(this.GXPanel1,"Operador de Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12),false, 0, 183, 45, 148, 19);
			lblLabelelement2 = UIFactory.getLabel(this.GXPanel1,"Nr.Caixa do Atual:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12),false, 0, 453, 45, 136, 19);
			lblXmsg = UIFactory.getLabel(this.GXPanel1,"xmsg", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8),false, 0, 30, 81, 660, 15);
			lblLabelelement11 = UIFactory.getLabel(this.GXPanel1,"Frentista:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 87, 112, 53, 13);
			rctRectelement5 = UIFactory.getGXRectangle(this.GXPanel1, 1, 30, 98, 660, 40, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128),(int) 1);
			this.tctrlTab01 = new com.genexus.ui.GXTabControl(this, this.GXPanel1, 28, 145, 664, 334, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0),0, 0, 0, false);
			rctRectelement2 = UIFactory.getGXRectangle(this.GXPanel1, 1, 703, 29, 115, 451, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),(int) 1);
			rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 1, 30, 29, 660, 51, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128),(int) 1);
			this.tpageTabpageelement1 = new GXTabPage(this.tctrlTab01, "Sangria Normal", 5, 29, 659, 305, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtavGpladoc = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 126, 18, 34, 21, this.tpageTabpageelement1.getGXPanel(), false, 1,com.genexus.GXTypeConstants.CHAR,false, true),  this.tpageTabpageelement1.getGXPanel(), 126, 18, 34, 21,UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV44gpLAdoc");
			((GXEdit)edtavGpladoc.getGXComponent()).setAlignment(0);
			edtavGpladoc.addFocusListener(this);
			edtavGpladoc.getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria.htm");
			edtavRdocdesc = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 10), 175, 18, 453, 21, this.tpageTabpageelement1.getGXPanel(), false, 1,com.genexus.GXTypeConstants.CHAR,false, true),  this.tpageTabpageelement1.getGXPanel(), 175, 18, 453, 21,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV45rdocdesc");
			((GXEdit)edtavRdocdesc.getGXComponent()).setAlignment(0);
			edtavRdocdesc.addFocusListener(this);
			edtavRdocdesc.getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria.htm");
			edtavGplavrsangria = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 10), 126, 53, 106, 21, this.tpageTabpageelement1.getGXPanel(), false, 1,com.genexus.GXTypeConstants.NUMERIC,true, true),  this.tpageTabpageelement1.getGXPanel(), 126, 53, 106, 21,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV43gpLAvrSangria");
			((GXEdit)edtavGplavrsangria.getGXComponent()).setAlignment(1);
			edtavGplavrsangria.addFocusListener(this);
			edtavGplavrsangria.getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria.htm");
			// Combo values 0 to 4 are the operation codes that E20VSE2 and E22VSE2 test; codes 3
			// and 4 lead to the fiscal-printer path.
			cmbavOperacao = new GUIObjectShort((GXComponent) new GXComboBox(this.tpageTabpageelement1.getGXPanel()),  this.tpageTabpageelement1.getGXPanel(), 481, 53, 150, 21,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV53operacao");
			((GXComboBox)cmbavOperacao.getGXComponent()).addItem(new java.lang.Short((short)(0)), "(=>) Substituir");
			((GXComboBox)cmbavOperacao.getGXComponent()).addItem(new java.lang.Short((short)(1)), "( + ) Somar");
			((GXComboBox)cmbavOperacao.getGXComponent()).addItem(new java.lang.Short((short)(2)), "( - ) Diminuir");
			((GXComboBox)cmbavOperacao.getGXComponent()).addItem(new java.lang.Short((short)(3)), "( - ) Sangria ECF");
			((GXComboBox)cmbavOperacao.getGXComponent()).addItem(new java.lang.Short((short)(4)), "( + ) Suprimento ECF");
			cmbavOperacao.addFocusListener(this);
			cmbavOperacao.addItemListener(this);
			cmbavOperacao.getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria.htm");
			// Each grid gets its own load producer and flow adapter. Each column is bound to a
			// field by its name string, so renaming a field means updating that string too.
			subGrid = new GXSubfile(new WPelmeFenFechaSangria_load22(this), new WPelmeFenFechaSangria_flow22(this), false, new GXColumnDefinition[] {
						new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(6,"ZZZZZ9",UIFactory.getFont("Arial", 0, 10), 10, 10, 61, 17, this.tpageTabpageelement1.getGXPanel() , false, 0,com.genexus.GXTypeConstants.NUMERIC,false, false),  null, 0, 0, 61, 19,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A7160gpLAfrentista"), "Frentista", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
						new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(2,"@!",UIFactory.getFont("Arial", 0, 10), 10, 10, 122, 17, this.tpageTabpageelement1.getGXPanel() , false, 0,com.genexus.GXTypeConstants.CHAR,false, false),  null, 0, 0, 122, 19,UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), false, "A3100gpLAdoc"), "Forma de Pagto", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 122, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
						new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(1,"9",UIFactory.getFont("Arial", 0, 10), 10, 10, 202, 17, this.tpageTabpageelement1.getGXPanel() , false, 0,com.genexus.GXTypeConstants.NUMERIC,false, false),  null, 0, 0, 202, 19,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A7156gpLAfecha"), "Lançamento Fechado 0 = N/1 = S", UIFactory.getColor(8), UIFactory.getColor(15), 202, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
						new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14,"ZZZZZZZZZZ9.99",UIFactory.getFont("Arial", 0, 10), 10, 10, 244, 17, this.tpageTabpageelement1.getGXPanel() , false, 0,com.genexus.GXTypeConstants.NUMERIC,true, false),  null, 0, 0, 244, 19,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A7154gpLAvrSangria"), "Sangria", UIFactory.getColor(8), UIFactory.getColor(15), 244, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 9, 18, this.tpageTabpageelement1.getGXPanel(), 126, 98, 407, 199, 19);
			addSubfile(subGrid);
			subGrid.addActionListener(this);
			subGrid.addFocusListener(this);
			((GXSubfile)subGrid).setSortOnClick(true);
			subGrid.addItemListener(this);
			lblLabelelement7 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Forma de Pagto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 25, 22, 93, 13);
			lblLabelelement6 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 85, 56, 33, 13);
			lblLabelelement5 = UIFactory.getLabel(this.tpageTabpageelement1.getGXPanel(),"Operação:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 417, 56, 59, 13);
			rctRectelement3 = UIFactory.getGXRectangle(this.tpageTabpageelement1.getGXPanel(), 1, 6, 4, 641, 80, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0),(int) 1);
			this.tpageTabpageelement2 = new com.genexus.ui.GXTabPage(this.tctrlTab01, "Sangria de Malote", 5, 29, 659, 305, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtavLote = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 72, 19, 76, 19, this.tpageTabpageelement2.getGXPanel(), false, 1,com.genexus.GXTypeConstants.NUMERIC,false, true),  this.tpageTabpageelement2.getGXPanel(), 72, 19, 76, 19,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV63lote");
			((GXEdit)edtavLote.getGXComponent()).setAlignment(1);
			edtavLote.addFocusListener(this);
			edtavLote.getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria.htm");
			edtavVrlote = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 72, 47, 76, 19, this.tpageTabpageelement2.getGXPanel(), false, 1,com.genexus.GXTypeConstants.NUMERIC,true, true),  this.tpageTabpageelement2.getGXPanel(), 72, 47, 76, 19,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV65vrLote");
			((GXEdit)edtavVrlote.getGXComponent()).setAlignment(1);
			edtavVrlote.addFocusListener(this);
			edtavVrlote.getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria.htm");
			edtavGplthis = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 0, 10), 72, 76, 188, 21, this.tpageTabpageelement2.getGXPanel(), false, 1,com.genexus.GXTypeConstants.CHAR,false, true),  this.tpageTabpageelement2.getGXPanel(), 72, 76, 188, 21,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV64gpLThis");
			((GXEdit)edtavGplthis.getGXComponent()).setAlignment(0);
			edtavGplthis.addFocusListener(this);
			edtavGplthis.getGXComponent().setHelpId("HLP_WPelmeFenFechaSangria.htm");
			subGrid1 = new GXSubfile(new WPelmeFenFechaSangria_load38(this), new WPelmeFenFechaSangria_flow38(this), false, new GXColumnDefinition[] {
						new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(6,"ZZZZZ9",UIFactory.getFont("Arial", 0, 10), 10, 10, 41, 17, this.tpageTabpageelement2.getGXPanel() , false, 0,com.genexus.GXTypeConstants.NUMERIC,false, false),  null, 0, 0, 41, 19,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1433gpLTseq"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
						new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(8,"ZZZZZZZ9",UIFactory.getFont("Arial", 0, 10), 10, 10, 67, 17, this.tpageTabpageelement2.getGXPanel() , false, 0,com.genexus.GXTypeConstants.NUMERIC,false, false),  null, 0, 0, 67, 19,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4845gpLTpar2"), "Lote", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
						new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14,"ZZZZZZZZZZ9.99",UIFactory.getFont("Arial", 0, 10), 10, 10, 88, 17, this.tpageTabpageelement2.getGXPanel() , false, 0,com.genexus.GXTypeConstants.NUMERIC,true, false),  null, 0, 0, 88, 19,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1435gpLTvr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
						new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(30,"",UIFactory.getFont("Arial", 0, 10), 10, 10, 202, 17, this.tpageTabpageelement2.getGXPanel() , false, 0,com.genexus.GXTypeConstants.CHAR,false, false),  null, 0, 0, 202, 19,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1436gpLThis"), "Obs", UIFactory.getColor(8), UIFactory.getColor(15), 202, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 8, 18, this.tpageTabpageelement2.getGXPanel(), 145, 117, 373, 174, 19);
			addSubfile(subGrid1);
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			((GXSubfile)subGrid1).setSortOnClick(true);
			subGrid1.addItemListener(this);
			lblLabelelement8 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Lote:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 38, 21, 29, 13);
			lblLabelelement10 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 34, 49, 33, 13);
			lblLabelelement9 = UIFactory.getLabel(this.tpageTabpageelement2.getGXPanel(),"Obs:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 41, 79, 26, 13);
			rctRectelement4 = UIFactory.getGXRectangle(this.tpageTabpageelement2.getGXPanel(), 1, 11, 9, 641, 94, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0),(int) 1);
			// Controls receive focus in this listed order.
			this.focusManager.setControlList(new IFocusableControl[] {
					edtavPdv,
					edtgpLdrep,
					edtgpLnrCx,
					edtavRep,
					edtavGpladoc,
					edtavRdocdesc,
					edtavGplavrsangria,
					cmbavOperacao,
					subGrid,
					edtavLote,
					edtavVrlote,
					edtavGplthis,
					subGrid1,
					bttBtn_enter,
					bttButtonelement1,
					bttButtonelement2,
					bttBtn_imp_ult,
					bttBtn_imp,
					bttBtn_cance1
			});
		}

		/// <summary>
		/// Initial focus goes to the first grid, not to an input field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the four A fields into the current subGrid row object. subfileToVariables22 does
		/// the reverse, and the two must stay in step.
		/// </summary>
		protected void variablesToSubfile22( )
		{
			subwpelmefenfechasangria22.setgpLAfrentista(A7160gpLAfrentista);
			subwpelmefenfechasangria22.setgpLAdoc(A3100gpLAdoc);
			subwpelmefenfechasangria22.setgpLAfecha(A7156gpLAfecha);
			subwpelmefenfechasangria22.setgpLAvrSangria(A7154gpLAvrSangria);
		}

		protected void subfileToVariables22( )
		{
			A7160gpLAfrentista = subwpelmefenfechasangria22.getgpLAfrentista();
			A3100gpLAdoc = subwpelmefenfechasangria22.getgpLAdoc();
			A7156gpLAfecha = subwpelmefenfechasangria22.getgpLAfecha();
			A7154gpLAvrSangria = subwpelmefenfechasangria22.getgpLAvrSangria();
		}

		/// <summary>
		/// Copies the four A fields into the current subGrid1 row object. subfileToVariables38 does
		/// the reverse.
		/// </summary>
		protected void variablesToSubfile38( )
		{
			subwpelmefenfechasangria38.setgpLTseq(A1433gpLTseq);
			subwpelmefenfechasangria38.setgpLTpar2(A4845gpLTpar2);
			subwpelmefenfechasangria38.setgpLTvr(A1435gpLTvr);
			subwpelmefenfechasangria38.setgpLThis(A1436gpLThis);
		}

		protected void subfileToVariables38( )
		{
			A1433gpLTseq = subwpelmefenfechasangria38.getgpLTseq();
			A4845gpLTpar2 = subwpelmefenfechasangria38.getgpLTpar2();
			A1435gpLTvr = subwpelmefenfechasangria38.getgpLTvr();
			A1436gpLThis = subwpelmefenfechasangria38.getgpLThis();
		}

		/// <summary>
		/// Does nothing after cleanup because the controls no longer exist.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtgpLnrCx.setValue( A1378gpLnrCx );
			edtgpLdrep.setValue( A2629gpLdrep );
			edtavPdv.setValue( AV34pdv );
			cmbavOperacao.setValue( AV53operacao );
			edtavGpladoc.setValue( AV44gpLAdoc );
			edtavRdocdesc.setValue( AV45rdocdesc );
			edtavGplavrsangria.setValue( (decimal)(AV43gpLAvrSangria) );
			edtavLote.setValue( AV63lote );
			edtavGplthis.setValue( AV64gpLThis );
			edtavVrlote.setValue( (decimal)(AV65vrLote) );
			edtavRep.setValue( AV5Rep );
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control shows the
		/// value as the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			A1378gpLnrCx = edtgpLnrCx.getValue();
			edtgpLnrCx.setValue( A1378gpLnrCx );
			A2629gpLdrep = edtgpLdrep.getValue();
			edtgpLdrep.setValue( A2629gpLdrep );
			AV34pdv = edtavPdv.getValue();
			edtavPdv.setValue( AV34pdv );
			AV53operacao = cmbavOperacao.getValue();
			cmbavOperacao.setValue( AV53operacao );
			AV44gpLAdoc = edtavGpladoc.getValue();
			edtavGpladoc.setValue( AV44gpLAdoc );
			AV45rdocdesc = edtavRdocdesc.getValue();
			edtavRdocdesc.setValue( AV45rdocdesc );
			AV43gpLAvrSangria = edtavGplavrsangria.getValue();
			edtavGplavrsangria.setValue( (decimal)(AV43gpLAvrSangria) );
			AV63lote = edtavLote.getValue();
			edtavLote.setValue( AV63lote );
			AV64gpLThis = edtavGplthis.getValue();
			edtavGplthis.setValue( AV64gpLThis );
			AV65vrLote = edtavVrlote.getValue();
			edtavVrlote.setValue( (decimal)(AV65vrLote) );
			AV5Rep = edtavRep.getValue();
			edtavRep.setValue( AV5Rep );
		}

		/// <summary>
		/// Screen-only context, used at startup, when no grid row is needed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Context for user events: screen values, then the selected row of each grid into the A
		/// fields. When a grid has no valid selection, a new blank row is used, so the A fields get
		/// blank values rather than keeping old ones.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid.inValidElement() )
			{
				subwpelmefenfechasangria22 = (subwpelmefenfechasangria22 )subGrid.getCurrentElement();
			}
			else
			{
				subwpelmefenfechasangria22 = new subwpelmefenfechasangria22();
			}
			subfileToVariables22();
			if ( subGrid1.inValidElement() )
			{
				subwpelmefenfechasangria38 = (subwpelmefenfechasangria38 )subGrid1.getCurrentElement();
			}
			else
			{
				subwpelmefenfechasangria38 = new subwpelmefenfechasangria38();
			}
			subfileToVariables38();
		}

		/// <summary>
		/// Writes the A fields back into the selected rows of both grids and redraws those rows, so
		/// changes made by the event become visible.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile22();
			subGrid.refreshLineValue(subwpelmefenfechasangria22);
			variablesToSubfile38();
			subGrid1.refreshLineValue(subwpelmefenfechasangria38);
		}

		/// <summary>
		/// Same row loading as eventLevelContext without reading the screen controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid.inValidElement() )
			{
				subwpelmefenfechasangria22 = (subwpelmefenfechasangria22 )subGrid.getCurrentElement();
			}
			else
			{
				subwpelmefenfechasangria22 = new subwpelmefenfechasangria22();
			}
			subfileToVariables22();
			if ( subGrid1.inValidElement() )
			{
				subwpelmefenfechasangria38 = (subwpelmefenfechasangria38 )subGrid1.getCurrentElement();
			}
			else
			{
				subwpelmefenfechasangria38 = new subwpelmefenfechasangria38();
			}
			subfileToVariables38();
		}

		/// <summary>
		/// Maps clicks to events: Close ends the panel, Enter and grid actions save (E20VSE2),
		/// "Excluir" runs E15VSE2, "Fechamento" runs E19VSE2, and the two print buttons run E21VSE2
		/// and E22VSE2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E20VSE2();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15VSE2();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E19VSE2();
				return;
			}
			if ( bttBtn_imp.isEventSource(eventSource) ) {
				E21VSE2();
				return;
			}
			if ( bttBtn_imp_ult.isEventSource(eventSource) ) {
				E22VSE2();
				return;
			}
			if ( subGrid.isEventSource(eventSource) ) {
				E20VSE2();
				return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				E20VSE2();
				return;
			}
		}

		/// <summary>
		/// Records which control holds the cursor; E16VSE2 reads this through GXCursor to choose
		/// which lookup to open.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtgpLnrCx.isEventSource(eventSource) ) {
				setGXCursor( edtgpLnrCx.getGXCursor());
				return;
			}
			if ( edtgpLnrCx.isEventSource(eventSource) ) {
				setGXCursor( edtgpLnrCx.getGXCursor());
				return;
			}
			if ( edtgpLdrep.isEventSource(eventSource) ) {
				setGXCursor( edtgpLdrep.getGXCursor());
				return;
			}
			if ( edtgpLdrep.isEventSource(eventSource) ) {
				setGXCursor( edtgpLdrep.getGXCursor());
				return;
			}
			if ( edtavPdv.isEventSource(eventSource) ) {
				setGXCursor( edtavPdv.getGXCursor());
				return;
			}
			if ( cmbavOperacao.isEventSource(eventSource) ) {
				setGXCursor( cmbavOperacao.getGXCursor());
				return;
			}
			if ( edtavGpladoc.isEventSource(eventSource) ) {
				setGXCursor( edtavGpladoc.getGXCursor());
				return;
			}
			if ( edtavRdocdesc.isEventSource(eventSource) ) {
				setGXCursor( edtavRdocdesc.getGXCursor());
				return;
			}
			if ( edtavGplavrsangria.isEventSource(eventSource) ) {
				setGXCursor( edtavGplavrsangria.getGXCursor());
				return;
			}
			if ( edtavLote.isEventSource(eventSource) ) {
				setGXCursor( edtavLote.getGXCursor());
				return;
			}
			if ( edtavGplthis.isEventSource(eventSource) ) {
				setGXCursor( edtavGplthis.getGXCursor());
				return;
			}
			if ( edtavVrlote.isEventSource(eventSource) ) {
				setGXCursor( edtavVrlote.getGXCursor());
				return;
			}
			if ( edtavRep.isEventSource(eventSource) ) {
				setGXCursor( edtavRep.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Field-level validation hook: the frentista field runs E17VSE2 and the document field
		/// runs E18VSE2.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavRep.isEventSource(eventSource) ) {
				E17VSE2();
				return;
			}
			if ( edtavGpladoc.isEventSource(eventSource) ) {
				E18VSE2();
				return;
			}
		}

		/// <summary>
		/// Syncs only the field bound to the control that raised the event, instead of every
		/// control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtgpLnrCx.isEventSource(eventSource) ) {
				A1378gpLnrCx = edtgpLnrCx.getValue();
				return;
			}
			if ( edtgpLnrCx.isEventSource(eventSource) ) {
				A1378gpLnrCx = edtgpLnrCx.getValue();
				return;
			}
			if ( edtgpLdrep.isEventSource(eventSource) ) {
				A2629gpLdrep = edtgpLdrep.getValue();
				return;
			}
			if ( edtgpLdrep.isEventSource(eventSource) ) {
				A2629gpLdrep = edtgpLdrep.getValue();
				return;
			}
			if ( edtavPdv.isEventSource(eventSource) ) {
				AV34pdv = edtavPdv.getValue();
				return;
			}
			if ( cmbavOperacao.isEventSource(eventSource) ) {
				AV53operacao = cmbavOperacao.getValue();
				return;
			}
			if ( edtavGpladoc.isEventSource(eventSource) ) {
				AV44gpLAdoc = edtavGpladoc.getValue();
				return;
			}
			if ( edtavRdocdesc.isEventSource(eventSource) ) {
				AV45rdocdesc = edtavRdocdesc.getValue();
				return;
			}
			if ( edtavGplavrsangria.isEventSource(eventSource) ) {
				AV43gpLAvrSangria = edtavGplavrsangria.getValue();
				return;
			}
			if ( edtavLote.isEventSource(eventSource) ) {
				AV63lote = edtavLote.getValue();
				return;
			}
			if ( edtavGplthis.isEventSource(eventSource) ) {
				AV64gpLThis = edtavGplthis.getValue();
				return;
			}
			if ( edtavVrlote.isEventSource(eventSource) ) {
				AV65vrLote = edtavVrlote.getValue();
				return;
			}
			if ( edtavRep.isEventSource(eventSource) ) {
				AV5Rep = edtavRep.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
		}

		/// <summary>
		/// Function keys: F2 lookup, F9 save, F10 close, F11 reprint the last entry, F12 closing
		/// receipt; Enter also saves. Returning true tells the runtime the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E16VSE2() ;
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E19VSE2() ;
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E20VSE2() ;
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E21VSE2() ;
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF11() )
			{
				E22VSE2() ;
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode))
			{
				E20VSE2() ;
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted first so any pending grid load sees it and stops, then releases
		/// threads and runtime resources; connections are closed only when this panel owns its
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every cursor buffer before creating pr_default, because the provider binds
		/// these exact array objects. It then disables the PDV and document description fields,
		/// which the user only reads.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			W00SE2_A2629gpLdrep = new int[1] ;
			subwpelmefenfechasangria22 = new subwpelmefenfechasangria22();
			W00SE3_A1destcod = new short[1] ;
			W00SE3_A1378gpLnrCx = new int[1] ;
			W00SE3_A2629gpLdrep = new int[1] ;
			W00SE3_A7154gpLAvrSangria = new decimal[1] ;
			W00SE3_A7156gpLAfecha = new short[1] ;
			W00SE3_A3100gpLAdoc = new string[] {""} ;
			W00SE3_A7160gpLAfrentista = new int[1] ;
			A3100gpLAdoc = "" ;
			subwpelmefenfechasangria38 = new subwpelmefenfechasangria38();
			W00SE4_A1destcod = new short[1] ;
			W00SE4_A1378gpLnrCx = new int[1] ;
			W00SE4_A4842gpLTdclicod = new int[1] ;
			W00SE4_A1436gpLThis = new string[] {""} ;
			W00SE4_A1435gpLTvr = new decimal[1] ;
			W00SE4_A4845gpLTpar2 = new int[1] ;
			W00SE4_A1433gpLTseq = new int[1] ;
			W00SE4_A1381gpLfech = new string[] {""} ;
			W00SE4_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			A1436gpLThis = "" ;
			A1381gpLfech = "" ;
			A1379gpLdata = DateTime.MinValue;
			AV10dtlan = DateTime.MinValue;
			AV57senha = "" ;
			AV44gpLAdoc = "" ;
			AV64gpLThis = "" ;
			AV45rdocdesc = "" ;
			W00SE5_A3100gpLAdoc = new string[] {""} ;
			W00SE5_A1destcod = new short[1] ;
			W00SE5_A1378gpLnrCx = new int[1] ;
			W00SE5_A7160gpLAfrentista = new int[1] ;
			W00SE5_A7156gpLAfecha = new short[1] ;
			AV60xDoc = "" ;
			AV61xVr = "" ;
			AV62xOperacao = "" ;
			AV25tipoLan = "" ;
			AV28impPorta = "" ;
			AV32doc = "" ;
			AV33xHis = "" ;
			W00SE6_A1destcod = new short[1] ;
			W00SE6_A1378gpLnrCx = new int[1] ;
			W00SE6_A7160gpLAfrentista = new int[1] ;
			W00SE6_A7156gpLAfecha = new short[1] ;
			W00SE6_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			W00SE6_A3100gpLAdoc = new string[] {""} ;
			W00SE6_A7154gpLAvrSangria = new decimal[1] ;
			AV47xMsg = "" ;
			AV49vaux = "" ;
			GXt_char32 = "" ;
			GXt_char31 = "" ;
			GXt_char30 = "" ;
			GXt_char27 = "" ;
			GXt_char26 = "" ;
			GXt_char25 = "" ;
			GXt_char24 = "" ;
			GXt_char23 = "" ;
			GXt_char20 = "" ;
			GXt_char14 = "" ;
			GXt_char13 = "" ;
			GXt_char12 = "" ;
			GXt_char11 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			// Position i of the outer array is the buffer set for cursor i, matching the
			// execute(0) to execute(4) calls above.
			pr_default = new DataStoreProvider(context, new wpelmefenfechasangria__default(),
				new Object[][] {
					new Object[] {
					W00SE2_A2629gpLdrep
					}
					, new Object[] {
					W00SE3_A1destcod, W00SE3_A1378gpLnrCx, W00SE3_A2629gpLdrep, W00SE3_A7154gpLAvrSangria, W00SE3_A7156gpLAfecha, W00SE3_A3100gpLAdoc, W00SE3_A7160gpLAfrentista
					}
					, new Object[] {
					W00SE4_A1destcod, W00SE4_A1378gpLnrCx, W00SE4_A4842gpLTdclicod, W00SE4_A1436gpLThis, W00SE4_A1435gpLTvr, W00SE4_A4845gpLTpar2, W00SE4_A1433gpLTseq, W00SE4_A1381gpLfech, W00SE4_A1379gpLdata
					}
					, new Object[] {
					W00SE5_A3100gpLAdoc, W00SE5_A1destcod, W00SE5_A1378gpLnrCx, W00SE5_A7160gpLAfrentista, W00SE5_A7156gpLAfecha
					}
					, new Object[] {
					W00SE6_A1destcod, W00SE6_A1378gpLnrCx, W00SE6_A7160gpLAfrentista, W00SE6_A7156gpLAfecha, W00SE6_A1379gpLdata, W00SE6_A3100gpLAdoc, W00SE6_A7154gpLAvrSangria
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
			edtavPdv.setEnabled( 0 );
			edtavRdocdesc.setEnabled( 0 );
		}

		/// <summary>
		/// Adapter that lets subGrid's runtime drive loading: it forwards to the panel's load22
		/// methods and skips the load when the panel window is already disposed.
		/// </summary>
		public class WPelmeFenFechaSangria_load22 : GXLoadProducer
		{
			private wpelmefenfechasangria _sf;
			public WPelmeFenFechaSangria_load22( wpelmefenfechasangria uType )
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer22();
			}

			public override void runLoad( )
			{
             if ( !UIFactory.isDisposed(_sf.getIPanel()) )
             {
				   _sf.runLoad_load22();
             }
			}

			public override void closeCursors( )
			{
				_sf.closeCursors22();
			}
		}

		/// <summary>
		/// Same adapter for subGrid1, forwarding to the load38 methods and closing cursor 2.
		/// </summary>
		public class WPelmeFenFechaSangria_load38 : GXLoadProducer
		{
			private wpelmefenfechasangria _sf;
			public WPelmeFenFechaSangria_load38( wpelmefenfechasangria uType )
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer38();
			}

			public override void runLoad( )
			{
             if ( !UIFactory.isDisposed(_sf.getIPanel()) )
             {
				   _sf.runLoad_load38();
             }
			}

			public override void closeCursors( )
			{
				_sf.closeCursors38();
			}
		}

		/// <summary>
		/// Flow adapter that forwards every subGrid callback to the matching flow22 method of the
		/// panel; refreshScreen pushes the fields back onto the controls.
		/// </summary>
		public class WPelmeFenFechaSangria_flow22 : GXSubfileFlow
		{
			private wpelmefenfechasangria _sf;
			public WPelmeFenFechaSangria_flow22( wpelmefenfechasangria uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow22();
			}

			public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
			{
			   _sf.autoRefresh_flow22(subfile , loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow22();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow22();
			}

			public void resetSearchConditions( bool defaults)
			{
				_sf.resetSearchConditions_flow22(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow22();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow22( subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow22( comp , element);
			}

			public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled)
			{
				return _sf.getNoaccept_flow22(col , element , enabled);
			}


			public void refresh()
			{
				_sf.refresh_flow22();
			}
		}

		/// <summary>
		/// Flow adapter for subGrid1, forwarding to the flow38 methods.
		/// </summary>
		public class WPelmeFenFechaSangria_flow38 : GXSubfileFlow
		{
			private wpelmefenfechasangria _sf;
			public WPelmeFenFechaSangria_flow38( wpelmefenfechasangria uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow38();
			}

			public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
			{
			   _sf.autoRefresh_flow38(subfile , loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow38();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow38();
			}

			public void resetSearchConditions( bool defaults)
			{
				_sf.resetSearchConditions_flow38(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow38();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow38( subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow38( comp , element);
			}

			public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled)
			{
				return _sf.getNoaccept_flow38(col , element , enabled);
			}


			public void refresh()
			{
				_sf.refresh_flow38();
			}
		}
	}
}
