/*
 * Presents a modal Windows form for one row of the gpLanLT table, keyed by destcod, gpLnrCx and
 * gpLTseq, and lets the user insert, update or delete that row after a permission check. The
 * caller passes the three keys by reference through execute. GXStart then verifies the parent row
 * through cursor 2, reads the requested row and asks psenhan for the user's levels, calling
 * cleanup when the first level is 0. Button and key events route through btn_enter, btn_delete and
 * the navigation handlers, which keep three field sets in step: A fields hold what is on screen, Z
 * fields what was last read, and K fields the key last looked up. Each write passes a fixed chain
 * of validation, concurrency check, permission check and SQL cursor, and ends with commit or
 * rollback in EndLevelBD387; a commit then reaches cleanup through AfterTrn.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.webpanels;
namespace GeneXus.Programs {
	/// <summary>
	/// Transaction form over gpLanLT; all state lives in instance fields shared by the event
	/// handlers, so handlers must run in the order the base form dispatches them.
	/// </summary>
	public class tgpcaixagtroco : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Uses the caller's context and its default data store, so the form works on the caller's
		/// connection; IsMain false keeps cleanup from closing connections this instance did not
		/// open.
		/// </summary>
		public tgpcaixagtroco( IGxContext context ,
							   int hnd ,
							   com.genexus.ModelContext jContext ):base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the first constructor but hands -1 and null to the base form as handle and model
		/// context.
		/// </summary>
		public tgpcaixagtroco( IGxContext context ):base(-1,null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Entry point when the form runs by itself: it builds its own GxContext, loads the data
		/// stores and sets a theme; IsMain true makes cleanup close the connections at the end.
		/// </summary>
		public tgpcaixagtroco( int hnd ,
								com.genexus.ModelContext jContext ):base(hnd, jContext, "")
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic") ;
		}
		/// <summary>
		/// Set to 1 only by CONFIRM_BD0 and reset to 0 by validation and navigation; set_caption
		/// shows the confirm prompts only while it is 1 and AnyError is 0.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// Reset to 0 at the end of each write in EndLevelBD387.
		/// </summary>
		protected short IsModified ;
		/// <summary>
		/// Set to 1 while btn_enter runs and to 2 by the get and navigation buttons.
		/// </summary>
		protected short nKeyPressed ;
		/// <summary>
		/// A fields hold the working values shown in and read from the edits; A4844gpLTpar1 and
		/// A4846gpLTusr have no edit and only move between the cursors and their Z copies.
		/// </summary>
		protected short A4844gpLTpar1 ;
		protected short A4846gpLTusr ;
		/// <summary>
		/// Z fields hold the values as last read or about to be inserted;
		/// CheckOptimisticConcurrencyBD387 compares them with the stored row, and btn_enter and
		/// btn_delete compare the Z keys with the A keys to detect an edited key.
		/// </summary>
		protected short Z4844gpLTpar1 ;
		protected short Z4846gpLTusr ;
		/// <summary>
		/// K fields hold the key last looked up; Valid_Gpltseq rereads the row only when the A key
		/// differs from them or geteqAfterKey is 1.
		/// </summary>
		protected short K1destcod ;
		protected short A1destcod ;
		/// <summary>
		/// Scratch value passed by reference to pglobal; it is reset to 0 before each call.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// Filled by pglobal in E12BD2 and then passed to both psenhan calls.
		/// </summary>
		protected short AV14usr ;
		/// <summary>
		/// Value psenhan returns for "GPLAN"; 0 ends the form at startup, and AfterConfirmBD387
		/// compares it with 2 and 9 to allow or refuse each mode.
		/// </summary>
		protected short AV15nivel ;
		/// <summary>
		/// Value psenhan returns for "GPLAN-FIN"; 0 or 1 refuses every insert, update and delete in
		/// AfterConfirmBD387. It is filled only when AV15nivel is not 0.
		/// </summary>
		protected short AV24nivelFin ;
		protected short GX_JID ;
		protected short Z1destcod ;
		/// <summary>
		/// 1 when the last lookup found a row, otherwise 0; btn_enter, getEqualNoModal, delete and
		/// the navigation buttons branch on it.
		/// </summary>
		protected short RcdFound387 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by EndLevelBD387 after a commit; AfterTrn acts on it once and sets it back to
		/// 0.
		/// </summary>
		protected int trnEnded ;
		protected int A4843gpLTbonus ;
		protected int A4842gpLTdclicod ;
		protected int A4845gpLTpar2 ;
		protected int Z4843gpLTbonus ;
		protected int Z4842gpLTdclicod ;
		protected int Z4845gpLTpar2 ;
		protected int K1378gpLnrCx ;
		protected int A1378gpLnrCx ;
		protected int K1433gpLTseq ;
		protected int A1433gpLTseq ;
		/// <summary>
		/// AnyError as the previous event left it; actionEventDispatch uses it to refuse data
		/// buttons right after an error.
		/// </summary>
		protected int lastAnyError ;
		protected int Z1433gpLTseq ;
		protected int Z1378gpLnrCx ;
		/// <summary>
		/// Shown through a decimal edit with mask ZZZZZZZZZZ9.99, so eleven integer digits and two
		/// decimals.
		/// </summary>
		protected decimal A1435gpLTvr ;
		protected decimal Z1435gpLTvr ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A1434gpLTcd ;
		protected string A1436gpLThis ;
		protected string A4841gpLTmprocod ;
		protected string Z1434gpLTcd ;
		protected string Z1436gpLThis ;
		protected string Z4841gpLTmprocod ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string scmdbuf ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey and delete switch it temporarily to DSP or DLT.
		/// </summary>
		protected string sMode387 ;
		/// <summary>
		/// Filled by pdtsrv at startup; initialize sets it to DateTime.MinValue.
		/// </summary>
		protected DateTime AV7datasrv ;
		/// <summary>
		/// Set just before cleanup in E12BD2 and E11BD2 to mark that the routine ended early.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Carries the result of the first half of the field comparison in
		/// CheckOptimisticConcurrencyBD387 into the second half.
		/// </summary>
		protected bool Gx_longc ;
		/// <summary>
		/// After each insert, update and delete its SmartCacheProvider is told that gpLanLT
		/// changed.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context;
		/// <summary>
		/// True only when this instance created its own context; cleanup closes connections only in
		/// that case.
		/// </summary>
		protected bool IsMain;
		protected short aP0_destcod;
		protected int aP1_gpLnrCx;
		protected int aP2_gpLTseq;
		/// <summary>
		/// Panel built in screen() that holds every control of the form.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectInt edtgpLnrCx ;
		protected com.genexus.ui.GUIObjectShort edtdestcod ;
		protected com.genexus.ui.GUIObjectInt edtgpLTseq ;
		protected com.genexus.ui.GUIObjectString edtgpLTcd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpLTvr ;
		protected com.genexus.ui.GUIObjectString edtgpLThis ;
		protected com.genexus.ui.GUIObjectInt edtgpLTdclicod ;
		protected com.genexus.ui.GUIObjectString edtgpLTmprocod ;
		protected com.genexus.ui.GUIObjectInt edtgpLTbonus ;
		protected com.genexus.ui.GUIObjectInt edtgpLTpar2 ;
		protected com.genexus.uifactory.IGXButton bttBtn_first ;
		protected com.genexus.uifactory.IGXButton bttBtn_previo ;
		protected com.genexus.uifactory.IGXButton bttBtn_next ;
		protected com.genexus.uifactory.IGXButton bttBtn_last ;
		protected com.genexus.uifactory.IGXButton bttBtn_select ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Data-store provider built in initialize; the cursor numbers 0 to 10 index the buffer
		/// sets passed there, so T00BD2 is cursor 0, T00BD3 cursor 1 and so on up to T00BD12 as
		/// cursor 10.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers per cursor column; the provider writes each fetched row into
		/// element 0, and the code reads only index 0.
		/// </summary>
		protected short[] T00BD4_A1destcod ;
		protected int[] T00BD5_A1433gpLTseq ;
		protected string[] T00BD5_A1434gpLTcd ;
		protected string[] T00BD5_A1436gpLThis ;
		protected decimal[] T00BD5_A1435gpLTvr ;
		protected string[] T00BD5_A4841gpLTmprocod ;
		protected int[] T00BD5_A4843gpLTbonus ;
		protected int[] T00BD5_A4842gpLTdclicod ;
		protected short[] T00BD5_A4844gpLTpar1 ;
		protected int[] T00BD5_A4845gpLTpar2 ;
		protected short[] T00BD5_A4846gpLTusr ;
		protected short[] T00BD5_A1destcod ;
		protected int[] T00BD5_A1378gpLnrCx ;
		protected short[] T00BD6_A1destcod ;
		protected int[] T00BD6_A1378gpLnrCx ;
		protected int[] T00BD6_A1433gpLTseq ;
		protected int[] T00BD3_A1433gpLTseq ;
		protected string[] T00BD3_A1434gpLTcd ;
		protected string[] T00BD3_A1436gpLThis ;
		protected decimal[] T00BD3_A1435gpLTvr ;
		protected string[] T00BD3_A4841gpLTmprocod ;
		protected int[] T00BD3_A4843gpLTbonus ;
		protected int[] T00BD3_A4842gpLTdclicod ;
		protected short[] T00BD3_A4844gpLTpar1 ;
		protected int[] T00BD3_A4845gpLTpar2 ;
		protected short[] T00BD3_A4846gpLTusr ;
		protected short[] T00BD3_A1destcod ;
		protected int[] T00BD3_A1378gpLnrCx ;
		protected short[] T00BD7_A1destcod ;
		protected int[] T00BD7_A1378gpLnrCx ;
		protected int[] T00BD7_A1433gpLTseq ;
		protected short[] T00BD8_A1destcod ;
		protected int[] T00BD8_A1378gpLnrCx ;
		protected int[] T00BD8_A1433gpLTseq ;
		protected int[] T00BD2_A1433gpLTseq ;
		protected string[] T00BD2_A1434gpLTcd ;
		protected string[] T00BD2_A1436gpLThis ;
		protected decimal[] T00BD2_A1435gpLTvr ;
		protected string[] T00BD2_A4841gpLTmprocod ;
		protected int[] T00BD2_A4843gpLTbonus ;
		protected int[] T00BD2_A4842gpLTdclicod ;
		protected short[] T00BD2_A4844gpLTpar1 ;
		protected int[] T00BD2_A4845gpLTpar2 ;
		protected short[] T00BD2_A4846gpLTusr ;
		protected short[] T00BD2_A1destcod ;
		protected int[] T00BD2_A1378gpLnrCx ;
		protected short[] T00BD12_A1destcod ;
		protected int[] T00BD12_A1378gpLnrCx ;
		protected int[] T00BD12_A1433gpLTseq ;
		/// <summary>
		/// Starts at 1 so the first Valid_Gpltseq always reads the row; it goes back to 1 after a
		/// failed read or InitAllBD387, forcing another read.
		/// </summary>
		protected short geteqAfterKey=1 ;
		/// <summary>
		/// Copies the caller's keys into the A key fields, runs the form through start(), and
		/// copies the A keys back, so any key change made while the form ran reaches the caller.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_gpLnrCx ,
							 ref int aP2_gpLTseq )
		{
			this.A1destcod = aP0_destcod;
			this.A1378gpLnrCx = aP1_gpLnrCx;
			this.A1433gpLTseq = aP2_gpLTseq;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_gpLnrCx=this.A1378gpLnrCx;
			aP2_gpLTseq=this.A1433gpLTseq;
		}

		/// <summary>
		/// Delegates to the inherited start(), which drives the form from startup to cleanup.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}
		/// <summary>
		/// Blanks every non-key A field and its Z copy while the keys stay, so a later read or
		/// insert still targets the same row; used when no row is found, by clear() and by
		/// InitAllBD387.
		/// </summary>
		protected void InitializeNonKeyBD387( )
		{
			A1434gpLTcd = "";
			A1436gpLThis = "";
			A1435gpLTvr = 0;
			A4841gpLTmprocod = "";
			A4843gpLTbonus = 0;
			A4842gpLTdclicod = 0;
			A4844gpLTpar1 = 0;
			A4845gpLTpar2 = 0;
			A4846gpLTusr = 0;
			Z1434gpLTcd = "";
			Z1436gpLThis = "";
			Z1435gpLTvr = 0;
			Z4841gpLTmprocod = "";
			Z4843gpLTbonus = 0;
			Z4842gpLTdclicod = 0;
			Z4844gpLTpar1 = 0;
			Z4845gpLTpar2 = 0;
			Z4846gpLTusr = 0;
		}

		/// <summary>
		/// Records the current key as looked up, forces the next validation to reread, and clears
		/// the non-key fields; AfterTrn and delete use it when the form falls back to insert mode.
		/// </summary>
		protected void InitAllBD387( )
		{
			K1378gpLnrCx = A1378gpLnrCx;
			K1destcod = A1destcod;
			K1433gpLTseq = A1433gpLTseq;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKeyBD387( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionBD0( )
		{
		}

		/// <summary>
		/// Runs the startup read first so the parent check, mode and caption are set against the
		/// loaded row; the two calls after it have empty bodies in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( );
		}

		public override string getObjectName( )
		{
			return "TgpCaixaGtroco" ;
		}

		public override string getFrmTitle( )
		{
			return "Operações de Caixa - Troco" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
		/// Width and height match the 829 by 560 panel built in screen().
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 560 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TgpCaixaGtroco.htm";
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

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Builds the panel, the ten edits, the image and text buttons, the labels and rectangles,
		/// and finally the focus order; each edit's last argument names the A field it mirrors, and
		/// VariablesToControls and ControlsToVariables move values between them.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 560);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Edit for gpLnrCx: eight digits with mask ZZZZZZZ9, right aligned; the focus listener
			// lets focusEventDispatch validate the field when it loses focus.
			edtgpLnrCx = new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 104, 86, 53, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),
														GXPanel1, 104, 86, 53, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1378gpLnrCx");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtgpLnrCx).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtgpLnrCx).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLnrCx).getGXComponent().setHelpId("HLP_TgpCaixaGtroco.htm");
			// Two-digit edit for destcod with mask Z9 and an 8-point font.
			edtdestcod = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 124, 86, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),
														GXPanel1, 124, 86, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1destcod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdestcod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtdestcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_TgpCaixaGtroco.htm");
			// Six-digit edit for the sequence; standaloneNotModal disables it along with the data
			// edits, so only destcod and gpLnrCx stay editable.
			edtgpLTseq = new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 78, 173, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),
														GXPanel1, 78, 173, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1433gpLTseq");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtgpLTseq).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtgpLTseq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLTseq).getGXComponent().setHelpId("HLP_TgpCaixaGtroco.htm");
			// One-character edit with mask @!, which turns typed letters to upper case.
			edtgpLTcd = new com.genexus.ui.GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 12), 226, 173, 23, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),
														GXPanel1, 226, 173, 23, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1434gpLTcd");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtgpLTcd).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtgpLTcd).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLTcd).getGXComponent().setHelpId("HLP_TgpCaixaGtroco.htm");
			edtgpLTvr = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 376, 173, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true),
														GXPanel1, 376, 173, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1435gpLTvr");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtgpLTvr).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtgpLTvr).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLTvr).getGXComponent().setHelpId("HLP_TgpCaixaGtroco.htm");
			// Thirty-character free-text edit with no mask, left aligned as the other character
			// edits.
			edtgpLThis = new com.genexus.ui.GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 226, 238, 456, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),
														GXPanel1, 226, 238, 456, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1436gpLThis");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtgpLThis).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtgpLThis).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLThis).getGXComponent().setHelpId("HLP_TgpCaixaGtroco.htm");
			edtgpLTdclicod = new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 79, 396, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),
														GXPanel1, 79, 396, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4842gpLTdclicod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtgpLTdclicod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtgpLTdclicod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLTdclicod).getGXComponent().setHelpId("HLP_TgpCaixaGtroco.htm");
			edtgpLTmprocod = new com.genexus.ui.GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Arial", 0, 12), 211, 396, 113, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),
														GXPanel1, 211, 396, 113, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4841gpLTmprocod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtgpLTmprocod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtgpLTmprocod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLTmprocod).getGXComponent().setHelpId("HLP_TgpCaixaGtroco.htm");
			edtgpLTbonus = new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 395, 396, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),
														GXPanel1, 395, 396, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4843gpLTbonus");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtgpLTbonus).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtgpLTbonus).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLTbonus).getGXComponent().setHelpId("HLP_TgpCaixaGtroco.htm");
			edtgpLTpar2 = new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 596, 396, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),
														GXPanel1, 596, 396, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4845gpLTpar2");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtgpLTpar2).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtgpLTpar2).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtgpLTpar2).getGXComponent().setHelpId("HLP_TgpCaixaGtroco.htm");
			// Image buttons get their picture through context.GetImagePath with the current theme;
			// the tooltip carries the symbol the user sees.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 28 , 30 , 25 , 25 );
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 57 , 30 , 25 , 25 );
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 86 , 30 , 25 , 25 );
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 115 , 30 , 25 , 25 );
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 145 , 30 , 88 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Confirm button; unlike the navigation buttons it keeps firing events, and
			// set_caption later swaps its image and tooltip by mode.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 721 , 141 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 721 , 212 , 88 , 49 );
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 721 , 283 , 88 , 49 );
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 721 , 354 , 88 , 49 );
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Labels and rectangles only decorate the panel; no event code reads them.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "T r o c o", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 18), false, 0, 602, 85, 88, 27);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 29, 89, 72, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Seq:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 34, 177, 32, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "CH/DN:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 179, 178, 45, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Vr.do Troco:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 300, 178, 71, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Histórico:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 171, 244, 54, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "B R I N D E S  / BÔNUS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 16), false, 0, 34, 336, 226, 25);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 34, 401, 43, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 162, 401, 48, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Bônus:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 353, 401, 39, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Saldo de Bônus:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 501, 401, 93, 13);
			rctRectelement6 = UIFactory.getGXRectangle( GXPanel1, 3, 10 , 16 , 686 , 52 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement5 = UIFactory.getGXRectangle( GXPanel1, 1, 711 , 18 , 106 , 523 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 10 , 76 , 686 , 45 , UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 14 , 496 , 686 , 45 , UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 10 , 141 , 686 , 145 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 8 , 318 , 686 , 145 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			// Tab order: the key edits first, then the data edits, then the action buttons and
			// last the navigation buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtgpLnrCx,
				edtdestcod,
				edtgpLTseq,
				edtgpLTcd,
				edtgpLTvr,
				edtgpLThis,
				edtgpLTdclicod,
				edtgpLTmprocod,
				edtgpLTbonus,
				edtgpLTpar2,
				bttBtn_enter,
				bttBtn_delete,
				bttBtn_help,
				bttBtn_cancel,
				bttBtn_first,
				bttBtn_previo,
				bttBtn_next,
				bttBtn_last,
				bttBtn_select
			});
		}

		/// <summary>
		/// Runs the three key validations so the key passed in is read before the user acts, then
		/// puts focus on the confirm button; only Valid_Gpltseq has a body.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Gplnrcx( ) ;
			Valid_Destcod( ) ;
			Valid_Gpltseq( ) ;
			this.setFocus(bttBtn_enter, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public override void clear( )
		{
			InitializeNonKeyBD387( ) ;
		}

		/// <summary>
		/// Runs only after EndLevelBD387 committed. E11BD2 may call cleanup; if the form is still
		/// open, the startup checks run again and in insert mode the key snapshot and the data
		/// fields are reset so another row can be entered.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				E11BD2 ();
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllBD387( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Switches the form to display only: the action and navigation buttons and every edit are
		/// disabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_first.setGXEnabled( 0 );
			bttBtn_previo.setGXEnabled( 0 );
			bttBtn_next.setGXEnabled( 0 );
			bttBtn_last.setGXEnabled( 0 );
			bttBtn_select.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_enter.setGXEnabled( 0 );
			DisableAttributesBD387( ) ;
		}

		/// <summary>
		/// Picks the confirm button's image and tooltip: after CONFIRM_BD0 succeeded it shows the
		/// confirm prompt (a delete prompt in DLT mode), otherwise it reflects Gx_mode INS, UPD or
		/// DLT; in DSP mode nothing changes.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]));
				}
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[0]));
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Same path as a click on the confirm button, followed by a refresh of the controls and
		/// caption unless cleanup already ran.
		/// </summary>
		public override void GXEnter( )
		{
			/* Enter Control event */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				/* Read saved values. */
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Order matters: startup reads the row and checks the parent, the controls then show it,
		/// and only then does E12BD2 check the user's levels and possibly end the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			/* Read saved values. */
			VariablesToControls( ) ;
			E12BD2 ();
		}

		/// <summary>
		/// Saves and clears AnyError so each click starts clean; every data or navigation button
		/// returns at once when the previous event ended with an error, while Help and Close always
		/// work. After each handler the controls and caption are refreshed unless cleanup ran.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				this.showHelp();
			}
			else if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if (this.canCleanup()) cleanup();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				// An error left by the last event blocks the save, so the user sees and corrects
				// it before anything is written.
				if (lastAnyError != 0) return;
				/* Enter Control event */
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					/* Read saved values. */
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Select Control event */
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					/* Read saved values. */
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Last Control event */
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					/* Read saved values. */
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Next Control event */
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					/* Read saved values. */
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Previous Control event */
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					/* Read saved values. */
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* First Control event */
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					/* Read saved values. */
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if (lastAnyError != 0) return;
				/* Delete Control event */
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					/* Read saved values. */
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
		}

		/// <summary>
		/// Hands the cursor of the edit that raised the event to the base form.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				setGXCursor( edtdestcod.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				setGXCursor( edtdestcod.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLnrCx).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLnrCx.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLnrCx).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLnrCx.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTseq).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTseq.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTseq).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTseq.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTcd).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTcd.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTcd).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTcd.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLThis).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLThis.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLThis).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLThis.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTvr).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTvr.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTvr).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTvr.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTmprocod).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTmprocod.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTmprocod).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTmprocod.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTbonus).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTbonus.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTbonus).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTbonus.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTdclicod).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTdclicod.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTdclicod).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTdclicod.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTpar2).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTpar2.getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTpar2).isEventSource(eventSource) )
			{
				setGXCursor( edtgpLTpar2.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the validation of the key edit that lost focus; any error from earlier events is
		/// cleared first so it does not block the reread.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				Valid_Destcod ();
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLnrCx).isEventSource(eventSource) )
			{
				Valid_Gplnrcx ();
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTseq).isEventSource(eventSource) )
			{
				Valid_Gpltseq ();
			}
		}

		/// <summary>
		/// Copies only the changed control's value into its A field and leaves the other fields
		/// untouched.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				A1destcod = edtdestcod.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				A1destcod = edtdestcod.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLnrCx).isEventSource(eventSource) )
			{
				A1378gpLnrCx = edtgpLnrCx.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLnrCx).isEventSource(eventSource) )
			{
				A1378gpLnrCx = edtgpLnrCx.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTseq).isEventSource(eventSource) )
			{
				A1433gpLTseq = edtgpLTseq.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTseq).isEventSource(eventSource) )
			{
				A1433gpLTseq = edtgpLTseq.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTcd).isEventSource(eventSource) )
			{
				A1434gpLTcd = edtgpLTcd.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTcd).isEventSource(eventSource) )
			{
				A1434gpLTcd = edtgpLTcd.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLThis).isEventSource(eventSource) )
			{
				A1436gpLThis = edtgpLThis.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLThis).isEventSource(eventSource) )
			{
				A1436gpLThis = edtgpLThis.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTvr).isEventSource(eventSource) )
			{
				A1435gpLTvr = edtgpLTvr.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTvr).isEventSource(eventSource) )
			{
				A1435gpLTvr = edtgpLTvr.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTmprocod).isEventSource(eventSource) )
			{
				A4841gpLTmprocod = edtgpLTmprocod.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTmprocod).isEventSource(eventSource) )
			{
				A4841gpLTmprocod = edtgpLTmprocod.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTbonus).isEventSource(eventSource) )
			{
				A4843gpLTbonus = edtgpLTbonus.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTbonus).isEventSource(eventSource) )
			{
				A4843gpLTbonus = edtgpLTbonus.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTdclicod).isEventSource(eventSource) )
			{
				A4842gpLTdclicod = edtgpLTdclicod.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTdclicod).isEventSource(eventSource) )
			{
				A4842gpLTdclicod = edtgpLTdclicod.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTpar2).isEventSource(eventSource) )
			{
				A4845gpLTpar2 = edtgpLTpar2.getValue(); ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTpar2).isEventSource(eventSource) )
			{
				A4845gpLTpar2 = edtgpLTpar2.getValue(); ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// The enter key runs the same save as the confirm button and reports the key as handled;
		/// the prompt key goes to promptHandler, which declines; other keys are left to the base
		/// form.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				/* Enter Control event */
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					/* Read saved values. */
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			}
			return false ;
		}

		public override bool contextItemDispatch(Object eventSource,
		String action)
		{
			return false ;
		}

		/// <summary>
		/// True when the event comes from a key edit whose value differs from its A field, meaning
		/// the user changed part of the key.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				if ( A1destcod != edtdestcod.getValue() )
				{
					return true;
				}
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLnrCx).isEventSource(eventSource) )
			{
				if ( A1378gpLnrCx != edtgpLnrCx.getValue() )
				{
					return true;
				}
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTseq).isEventSource(eventSource) )
			{
				if ( A1433gpLTseq != edtgpLTseq.getValue() )
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// True when the event comes from a data edit whose value differs from its A field; the
		/// sequence and parent key edits are not checked here.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject)edtgpLTcd).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1434gpLTcd, edtgpLTcd.getValue()) != 0 )
				{
					return true;
				}
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLThis).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1436gpLThis, edtgpLThis.getValue()) != 0 )
				{
					return true;
				}
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTvr).isEventSource(eventSource) )
			{
				if ( A1435gpLTvr != edtgpLTvr.getValue() )
				{
					return true;
				}
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTmprocod).isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A4841gpLTmprocod, edtgpLTmprocod.getValue()) != 0 )
				{
					return true;
				}
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTbonus).isEventSource(eventSource) )
			{
				if ( A4843gpLTbonus != edtgpLTbonus.getValue() )
				{
					return true;
				}
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTdclicod).isEventSource(eventSource) )
			{
				if ( A4842gpLTdclicod != edtgpLTdclicod.getValue() )
				{
					return true;
				}
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpLTpar2).isEventSource(eventSource) )
			{
				if ( A4845gpLTpar2 != edtgpLTpar2.getValue() )
				{
					return true;
				}
			}
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionBD0( ) ;
		}

		/// <summary>
		/// Uses the same image and tooltip as set_caption in insert mode.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Declines every prompt request, so the prompt key has no effect on this form.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
			return false ;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Pushes every A field onto its edit; A4844gpLTpar1 and A4846gpLTusr have no edit and stay
		/// hidden.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtdestcod.setValue(A1destcod);
			edtgpLnrCx.setValue(A1378gpLnrCx);
			edtgpLTseq.setValue(A1433gpLTseq);
			edtgpLTcd.setValue(A1434gpLTcd);
			edtgpLThis.setValue(A1436gpLThis);
			edtgpLTvr.setValue(A1435gpLTvr);
			edtgpLTmprocod.setValue(A4841gpLTmprocod);
			edtgpLTbonus.setValue(A4843gpLTbonus);
			edtgpLTdclicod.setValue(A4842gpLTdclicod);
			edtgpLTpar2.setValue(A4845gpLTpar2);
		}

		/// <summary>
		/// Reads each edit into its A field and writes the value straight back, so each control
		/// ends up showing exactly what the field now holds.
		/// </summary>
		public override void ControlsToVariables()
		{
			A1destcod = edtdestcod.getValue();
			edtdestcod.setValue(A1destcod);
			A1378gpLnrCx = edtgpLnrCx.getValue();
			edtgpLnrCx.setValue(A1378gpLnrCx);
			A1433gpLTseq = edtgpLTseq.getValue();
			edtgpLTseq.setValue(A1433gpLTseq);
			A1434gpLTcd = edtgpLTcd.getValue();
			edtgpLTcd.setValue(A1434gpLTcd);
			A1436gpLThis = edtgpLThis.getValue();
			edtgpLThis.setValue(A1436gpLThis);
			A1435gpLTvr = edtgpLTvr.getValue();
			edtgpLTvr.setValue(A1435gpLTvr);
			A4841gpLTmprocod = edtgpLTmprocod.getValue();
			edtgpLTmprocod.setValue(A4841gpLTmprocod);
			A4843gpLTbonus = edtgpLTbonus.getValue();
			edtgpLTbonus.setValue(A4843gpLTbonus);
			A4842gpLTdclicod = edtgpLTdclicod.getValue();
			edtgpLTdclicod.setValue(A4842gpLTdclicod);
			A4845gpLTpar2 = edtgpLTpar2.getValue();
			edtgpLTpar2.setValue(A4845gpLTpar2);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Brings the screen values into the A fields before event code reads them.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Gplnrcx( )
		{
		}

		protected void Valid_Destcod( )
		{
		}

		/// <summary>
		/// Rereads the row when the key differs from the K snapshot or a reread is forced. Example:
		/// K holds destcod 1, gpLnrCx 200, gpLTseq 5 and the user types gpLnrCx 201; the mismatch
		/// runs getEqualNoModal, which picks UPD if (1, 201, 5) exists and INS if not, and the
		/// result is shown. A failed read leaves geteqAfterKey at 1 so the next validation tries
		/// again.
		/// </summary>
		protected void Valid_Gpltseq( )
		{
			if ( ( A1378gpLnrCx != K1378gpLnrCx ) || ( A1destcod != K1destcod ) || ( A1433gpLTseq != K1433gpLTseq ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The K key is updated before the read so the same key is not read again on
					// the next focus change.
					K1378gpLnrCx = A1378gpLnrCx ;
					K1destcod = A1destcod ;
					K1433gpLTseq = A1433gpLTseq ;
					getEqualNoModal( ) ;
					this.VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Any validation cancels a pending confirmation and refreshes the caption.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Start event: fetches the user through pglobal, asks psenhan for the "GPLAN" level and
		/// ends the form when it is 0; otherwise it fetches the "GPLAN-FIN" level and the server
		/// date and relabels the confirm button.
		/// </summary>
		protected void E12BD2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The GXt_ temporaries are cleared so values from an earlier run are not passed into
			// pglobal.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV14usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "GPLAN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
			// A level of 0 ends the form before the user can act on any row.
			if ( AV15nivel == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				GXt_char6 = "GPLAN-FIN";
				new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV24nivelFin) ;
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV7datasrv) ;
				// The ampersand marks the access key of the caption.
				bttBtn_enter.setCaption( "&Confirma" );
			}
		}

		/// <summary>
		/// After a committed transaction the form closes when the base form allows cleanup, so a
		/// successful insert, update or delete ends the dialog.
		/// </summary>
		protected void E11BD2( )
		{
			/* After Trn Routine */
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Checks the parent row, reads the requested row and sets the mode, all skipped while an
		/// error is pending; the caption and the confirm button's bitmap are captured in any case.
		/// </summary>
		public override void standaloneStartupServer()
		{
			if (AnyError == 0)
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. Codes 14 and 0 take the old values from cursor 1 when a stored row
		/// exists, or from the A fields when inserting; code -14 copies every A field, keys
		/// included, after LoadBD387. Other codes do nothing.
		/// </summary>
		protected void ZMBD387( short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				// In insert mode there is no stored row, so the snapshot is taken from the entered
				// values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1434gpLTcd = T00BD3_A1434gpLTcd[0] ;
					Z1436gpLThis = T00BD3_A1436gpLThis[0] ;
					Z1435gpLTvr = T00BD3_A1435gpLTvr[0] ;
					Z4841gpLTmprocod = T00BD3_A4841gpLTmprocod[0] ;
					Z4843gpLTbonus = T00BD3_A4843gpLTbonus[0] ;
					Z4842gpLTdclicod = T00BD3_A4842gpLTdclicod[0] ;
					Z4844gpLTpar1 = T00BD3_A4844gpLTpar1[0] ;
					Z4845gpLTpar2 = T00BD3_A4845gpLTpar2[0] ;
					Z4846gpLTusr = T00BD3_A4846gpLTusr[0] ;
				}
				else
				{
					Z1434gpLTcd = A1434gpLTcd ;
					Z1436gpLThis = A1436gpLThis ;
					Z1435gpLTvr = A1435gpLTvr ;
					Z4841gpLTmprocod = A4841gpLTmprocod ;
					Z4843gpLTbonus = A4843gpLTbonus ;
					Z4842gpLTdclicod = A4842gpLTdclicod ;
					Z4844gpLTpar1 = A4844gpLTpar1 ;
					Z4845gpLTpar2 = A4845gpLTpar2 ;
					Z4846gpLTusr = A4846gpLTusr ;
				}
			}
			if ( GX_JID == -14 )
			{
				Z1433gpLTseq = A1433gpLTseq ;
				Z1434gpLTcd = A1434gpLTcd ;
				Z1436gpLThis = A1436gpLThis ;
				Z1435gpLTvr = A1435gpLTvr ;
				Z4841gpLTmprocod = A4841gpLTmprocod ;
				Z4843gpLTbonus = A4843gpLTbonus ;
				Z4842gpLTdclicod = A4842gpLTdclicod ;
				Z4844gpLTpar1 = A4844gpLTpar1 ;
				Z4845gpLTpar2 = A4845gpLTpar2 ;
				Z4846gpLTusr = A4846gpLTusr ;
				Z1destcod = A1destcod ;
				Z1378gpLnrCx = A1378gpLnrCx ;
			}
		}

		/// <summary>
		/// Makes the sequence and every data edit read-only, then checks through cursor 2 that the
		/// parent row for destcod and gpLnrCx exists.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtgpLTseq.setEnabled( 0 );
			edtgpLTcd.setEnabled( 0 );
			edtgpLTvr.setEnabled( 0 );
			edtgpLThis.setEnabled( 0 );
			edtgpLTmprocod.setEnabled( 0 );
			edtgpLTdclicod.setEnabled( 0 );
			edtgpLTbonus.setEnabled( 0 );
			edtgpLTpar2.setEnabled( 0 );
			/* Using cursor T00BD4 */
			pr_default.execute(2, new Object[] {A1destcod, A1378gpLnrCx});
			// Status 101 is treated as no row; the missing parent sets sanomodError, which keeps
			// EndLevelBD387 from committing and the button handlers from calling handleErrors.
			if ( pr_default.getStatus(2) == 101 )
			{
				pushError( "Não existe 'GP-Lançamentos'.");
				AnyError = 1;
				setNextFocus( edtgpLnrCx );
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the full row through cursor 3 into the A fields and mirrors it into Z with code
		/// -14; when no row comes back, the fields and RcdFound387 keep their previous values.
		/// </summary>
		protected void LoadBD387( )
		{
			/* Using cursor T00BD5 */
			pr_default.execute(3, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq});
			if ( pr_default.getStatus(3) != 101 )
			{
				RcdFound387 = 1;
				A1434gpLTcd = T00BD5_A1434gpLTcd[0] ;
				A1436gpLThis = T00BD5_A1436gpLThis[0] ;
				A1435gpLTvr = T00BD5_A1435gpLTvr[0] ;
				A4841gpLTmprocod = T00BD5_A4841gpLTmprocod[0] ;
				A4843gpLTbonus = T00BD5_A4843gpLTbonus[0] ;
				A4842gpLTdclicod = T00BD5_A4842gpLTdclicod[0] ;
				A4844gpLTpar1 = T00BD5_A4844gpLTpar1[0] ;
				A4845gpLTpar2 = T00BD5_A4845gpLTpar2[0] ;
				A4846gpLTusr = T00BD5_A4846gpLTusr[0] ;
				ZMBD387( -14) ;
			}
			pr_default.close(3);
			OnLoadActionsBD387( ) ;
		}

		protected void OnLoadActionsBD387( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen and calls standaloneModal, whose body is empty, so insert and update get
		/// no extra table checks here.
		/// </summary>
		protected void CheckExtendedTableBD387( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursorsBD387( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test through cursor 4 that only sets RcdFound387; btn_enter and
		/// getEqualNoModal use it to choose between insert and update.
		/// </summary>
		protected void GetKeyBD387( )
		{
			/* Using cursor T00BD6 */
			pr_default.execute(4, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq});
			if ( pr_default.getStatus(4) != 101 )
			{
				RcdFound387 = 1;
			}
			else
			{
				RcdFound387 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the row through cursor 1 and accepts it only when the returned key equals the A
		/// key. On a hit it snapshots Z, copies the data into A and reloads through LoadBD387 while
		/// Gx_mode is DSP; on a miss it blanks the non-key fields. Either way the K key is updated
		/// and cursor 1 closed.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00BD3 */
			pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq});
			if ( ( pr_default.getStatus(1) != 101 ) && ( T00BD3_A1433gpLTseq[0] == A1433gpLTseq ) && ( T00BD3_A1destcod[0] == A1destcod ) && ( T00BD3_A1378gpLnrCx[0] == A1378gpLnrCx ) )
			{
				ZMBD387( 14) ;
				RcdFound387 = 1;
				A1434gpLTcd = T00BD3_A1434gpLTcd[0] ;
				A1436gpLThis = T00BD3_A1436gpLThis[0] ;
				A1435gpLTvr = T00BD3_A1435gpLTvr[0] ;
				A4841gpLTmprocod = T00BD3_A4841gpLTmprocod[0] ;
				A4843gpLTbonus = T00BD3_A4843gpLTbonus[0] ;
				A4842gpLTdclicod = T00BD3_A4842gpLTdclicod[0] ;
				A4844gpLTpar1 = T00BD3_A4844gpLTpar1[0] ;
				A4845gpLTpar2 = T00BD3_A4845gpLTpar2[0] ;
				A4846gpLTusr = T00BD3_A4846gpLTusr[0] ;
				Z1destcod = A1destcod;
				Z1378gpLnrCx = A1378gpLnrCx;
				Z1433gpLTseq = A1433gpLTseq;
				// The mode is saved and restored so the caller's INS or UPD survives the
				// display-mode load.
				sMode387 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadBD387( ) ;
				// A load error drops the row, so the form shows blank data fields rather than a
				// partial row.
				if (AnyError == 1)
				{
					RcdFound387 = 0;
					InitializeNonKeyBD387( ) ;
				}
				Gx_mode = sMode387;
			}
			else
			{
				RcdFound387 = 0;
				InitializeNonKeyBD387( ) ;
				sMode387 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode387;
			}
			K1378gpLnrCx = A1378gpLnrCx;
			K1destcod = A1destcod;
			K1433gpLTseq = A1433gpLTseq;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from existence, INS when missing and UPD when found, before the full read,
		/// so the next save takes the matching path.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyBD387( ) ;
			if ( RcdFound387 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Clears RcdFound387, opens cursor 5 with the current key, reads on while the fetched key
		/// equals the current one, and closes the cursor; the A key fields are not changed here.
		/// </summary>
		protected void move_next( )
		{
			RcdFound387 = 0;
			/* Using cursor T00BD7 */
			pr_default.execute(5, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq});
			if ( pr_default.getStatus(5) != 101 )
			{
				while ( ( pr_default.getStatus(5) != 101 ) && ( T00BD7_A1destcod[0] == A1destcod ) && ( T00BD7_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00BD7_A1433gpLTseq[0] == A1433gpLTseq ) )
				{
					pr_default.readNext(5);
				}
				if ( pr_default.getStatus(5) != 101 && ( T00BD7_A1destcod[0] == A1destcod ) && ( T00BD7_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00BD7_A1433gpLTseq[0] == A1433gpLTseq ) )
				{
					RcdFound387 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Same steps as move_next through cursor 6.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound387 = 0;
			/* Using cursor T00BD8 */
			pr_default.execute(6, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq});
			if ( pr_default.getStatus(6) != 101 )
			{
				while ( ( pr_default.getStatus(6) != 101 ) && ( T00BD8_A1destcod[0] == A1destcod ) && ( T00BD8_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00BD8_A1433gpLTseq[0] == A1433gpLTseq ) )
				{
					pr_default.readNext(6);
				}
				if ( pr_default.getStatus(6) != 101 && ( T00BD8_A1destcod[0] == A1destcod ) && ( T00BD8_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00BD8_A1433gpLTseq[0] == A1433gpLTseq ) )
				{
					RcdFound387 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Save path. In INS mode it inserts directly. Otherwise a found row is updated only if the
		/// key still equals the Z key last read, a changed key becomes an insert, and an unchanged
		/// key whose row is gone gives GXM_recdeleted in UPD mode. Example: row (1, 200, 5) is
		/// loaded and the user types gpLnrCx 201 and presses Enter; if (1, 201, 5) exists the save
		/// stops with GXM_getbeforeupd, if not the new row is inserted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyBD387( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtgpLnrCx );
				InsertBD387( ) ;
			}
			else
			{
				if ( RcdFound387 == 1 )
				{
					// A key edited after the last read would update a row other than the one whose
					// values Z holds, so the update is refused.
					if ( A1destcod != Z1destcod || A1378gpLnrCx != Z1378gpLnrCx || A1433gpLTseq != Z1433gpLTseq )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1;
						setNextFocus( edtdestcod );
					}
					else
					{
						Gx_mode = "UPD";
						UpdateBD387( ) ;
						setNextFocus( edtgpLnrCx );
					}
				}
				else
				{
					// With no stored row and an edited key, the screen values are saved as a new
					// row.
					if ( A1destcod != Z1destcod || A1378gpLnrCx != Z1378gpLnrCx || A1433gpLTseq != Z1433gpLTseq )
					{
						Gx_mode = "INS";
						setNextFocus( edtgpLnrCx );
						InsertBD387( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1;
							setNextFocus( edtdestcod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtgpLnrCx );
							InsertBD387( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn, which may close the form; the second display is
			// skipped when sanomodError is set.
			handleErrors();
			AfterTrn( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			// The error state is cleared so the next event starts clean; cleanup runs when the
			// base form's loopOnce flag is set.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Refuses when the key was edited since the last read; otherwise asks for confirmation and
		/// deletes. Afterwards a failed delete returns to UPD mode, a successful one rereads the
		/// current key, and cursor 1 is closed.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A1destcod != Z1destcod || A1378gpLnrCx != Z1378gpLnrCx || A1433gpLTseq != Z1433gpLTseq )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1;
				setNextFocus( edtdestcod );
			}
			else
			{
				GXutil.confirm(me(),context.GetMessage( "GXM_deleinfo", new Object[0]),true);
				if (GXutil.Confirmed)
				{
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtgpLnrCx );
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Reads the row for the typed key and reports GXM_keynfound when it is absent, then runs
		/// the parent check again.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound387 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[0]));
				AnyError = 1;
				setNextFocus( edtdestcod );
			}
			setNextFocus( edtgpLTcd );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens scan cursor 10 with the current key and reports GXM_norectobrow when it returns
		/// nothing, then closes it and rereads the current key through getByPrimaryKey.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBD387( ) ;
			if ( RcdFound387 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				// Found rows are shown in update mode; when none are found the mode stays as it
				// was.
				Gx_mode = "UPD";
			}
			setNextFocus( edtgpLTcd );
			ScanEndBD387( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound387 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtgpLTcd );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound387 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtgpLTcd );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Same steps as btn_first, but cursor 10 is read forward until a read returns no row
		/// before it is closed.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartBD387( ) ;
			if ( RcdFound387 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				// Each ScanNextBD387 reads one more row; the loop ends on the first empty read.
				while ( RcdFound387 != 0 )
				{
					ScanNextBD387( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtgpLTcd );
			ScanEndBD387( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Select only rereads the row for the current key and sets the mode from the result.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// In every mode except INS, rereads the row through cursor 0 and compares each data column
		/// with the Z snapshot. Status 103 gives GXM_lock; a missing row (101) or any difference
		/// gives GXM_waschg. Example: Z1435gpLTvr was 10.00 when read and the stored value is now
		/// 12.50, so the save stops with GXM_waschg and nothing is written. Cursor 0 stays open
		/// until EndLevelBD387 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrencyBD387( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00BD2 */
				pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq});
				if ( pr_default.getStatus(0) == 103 )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"gpLanLT"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// The comparison is split over two conditions, and Gx_longc carries the first
					// result into the second.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1434gpLTcd, T00BD2_A1434gpLTcd[0]) != 0 ) || ( StringUtil.StrCmp(Z1436gpLThis, T00BD2_A1436gpLThis[0]) != 0 ) || ( Z1435gpLTvr != T00BD2_A1435gpLTvr[0] ) || ( StringUtil.StrCmp(Z4841gpLTmprocod, T00BD2_A4841gpLTmprocod[0]) != 0 ) || ( Z4843gpLTbonus != T00BD2_A4843gpLTbonus[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4842gpLTdclicod != T00BD2_A4842gpLTdclicod[0] ) || ( Z4844gpLTpar1 != T00BD2_A4844gpLTpar1[0] ) || ( Z4845gpLTpar2 != T00BD2_A4845gpLTpar2[0] ) || ( Z4846gpLTusr != T00BD2_A4846gpLTusr[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"gpLanLT"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert chain, each step running only while AnyError is 0: validation hooks, extended
		/// checks, the ZMBD387(0) snapshot, the concurrency check (no work in INS mode), the
		/// AfterConfirmBD387 permission check, then cursor 7 with all twelve columns. EndLevelBD387
		/// commits or rolls back afterwards.
		/// </summary>
		protected void InsertBD387( )
		{
			BeforeValidateBD387( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBD387( ) ;
			}
			if (AnyError == 0)
			{
				ZMBD387( 0) ;
				CheckOptimisticConcurrencyBD387( ) ;
				if (AnyError == 0)
				{
					AfterConfirmBD387( ) ;
					if (AnyError == 0)
					{
						BeforeInsertBD387( ) ;
						if ((AnyError == 0))
						{
							/* Using cursor T00BD9 */
							pr_default.execute(7, new Object[] {A1433gpLTseq, A1434gpLTcd, A1436gpLThis, A1435gpLTvr, A4841gpLTmprocod, A4843gpLTbonus, A4842gpLTdclicod, A4844gpLTpar1, A4845gpLTpar2, A4846gpLTusr, A1destcod, A1378gpLnrCx});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("gpLanLT");
							// Status 1 from the insert cursor raises GXM_noupdate and leaves the
							// rollback to EndLevelBD387.
							if ( pr_default.getStatus(7) == 1 )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
							if (AnyError == 0)
							{
								if ((AnyError == 0))
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
									ResetCaptionBD0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency or permission step fails, the row is reread through
					// LoadBD387 so the screen shows stored data.
					LoadBD387( ) ;
				}
				EndLevelBD387( ) ;
			}
			CloseExtendedTableCursorsBD387( ) ;
		}

		/// <summary>
		/// Update chain mirrors the insert chain, but the concurrency check does run and cursor 8
		/// takes the nine data columns followed by the three key columns. After success
		/// getByPrimaryKey rereads the row so Z matches what was written and the next update passes
		/// the check.
		/// </summary>
		protected void UpdateBD387( )
		{
			BeforeValidateBD387( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBD387( ) ;
			}
			if (AnyError == 0)
			{
				CheckOptimisticConcurrencyBD387( ) ;
				if (AnyError == 0)
				{
					AfterConfirmBD387( ) ;
					if (AnyError == 0)
					{
						BeforeUpdateBD387( ) ;
						if ((AnyError == 0))
						{
							/* Using cursor T00BD10 */
							pr_default.execute(8, new Object[] {A1434gpLTcd, A1436gpLThis, A1435gpLTvr, A4841gpLTmprocod, A4843gpLTbonus, A4842gpLTdclicod, A4844gpLTpar1, A4845gpLTpar2, A4846gpLTusr, A1destcod, A1378gpLnrCx, A1433gpLTseq});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("gpLanLT");
							// Status 103 from the update cursor raises GXM_lock, which makes
							// EndLevelBD387 roll back.
							if ( pr_default.getStatus(8) == 103 )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"gpLanLT"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateBD387( ) ;
							if (AnyError == 0)
							{
								if ((AnyError == 0))
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
									ResetCaptionBD0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelBD387( ) ;
			}
			CloseExtendedTableCursorsBD387( ) ;
		}

		protected void DeferredUpdateBD387( )
		{
		}

		/// <summary>
		/// Delete chain in DLT mode: concurrency check, permission check, then cursor 9 with the
		/// key. After success the form moves on, and RcdFound387 from move_next decides between a
		/// blank insert form and a reread in UPD mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateBD387( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBD387( ) ;
			}
			if (AnyError == 0)
			{
				OnDeleteControlsBD387( ) ;
				AfterConfirmBD387( ) ;
				if (AnyError == 0)
				{
					BeforeDeleteBD387( ) ;
					if ((AnyError == 0))
					{
						/* Using cursor T00BD11 */
						pr_default.execute(9, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("gpLanLT");
						if (AnyError == 0)
						{
							if ((AnyError == 0))
							{
								move_next( );
								if ( RcdFound387 == 0 )
								{
									InitAllBD387( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
								ResetCaptionBD0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevelBD387 runs with Gx_mode forced to DLT so it closes cursor 0, opened by the
			// concurrency check, even when the mode has just become INS; the new mode is restored
			// afterwards.
			sMode387 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBD387( ) ;
			Gx_mode = sMode387;
		}

		protected void OnDeleteControlsBD387( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Closes cursor 0 unless inserting, since only updates and deletes opened it, then commits
		/// when neither AnyError nor sanomodError is set and marks trnEnded for AfterTrn; otherwise
		/// it rolls back. Cursor 1 is closed in both branches.
		/// </summary>
		protected void EndLevelBD387( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if (AnyError == 0)
			{
				BeforeCompleteBD387( ) ;
			}
			if (AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(1);
				context.CommitDataStores("TgpCaixaGtroco");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TgpCaixaGtroco");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 10 and leaves it open for ScanNextBD387; ScanEndBD387 must close it.
		/// </summary>
		public void ScanStartBD387( )
		{
			/* Using cursor T00BD12 */
			pr_default.execute(10, new Object[] {A1destcod, A1378gpLnrCx, A1433gpLTseq});
			RcdFound387 = 0;
			if ( pr_default.getStatus(10) != 101 )
			{
				RcdFound387 = 1;
			}
		}

		protected void ScanNextBD387( )
		{
			pr_default.readNext(10);
			RcdFound387 = 0;
			if ( pr_default.getStatus(10) != 101 )
			{
				RcdFound387 = 1;
			}
		}

		protected void ScanEndBD387( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Permission tests run in order and the first match wins: a level below 2 may not insert
		/// or update, level 2 may not update or delete, a level below 9 may not delete, and a
		/// "GPLAN-FIN" level of 0 or 1 blocks all writes. Example: level 2 inserting with
		/// "GPLAN-FIN" level 3 passes all four tests; level 5 deleting stops at the third.
		/// </summary>
		protected void AfterConfirmBD387( )
		{
			if ( AV15nivel < 2 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ))
			{
				pushError( "Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else if ( AV15nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ))
			{
				pushError( "Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else if ( AV15nivel < 9 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError( "Exclusão NÃO Permitido !!!");
				AnyError = 1;
				keepFocus();
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( AV24nivelFin >= 0 && AV24nivelFin < 2 ) )
			{
				pushError( "Laçamento Troco NÃO Autorizado a Incluir/Alterar/Excluir ) !!!");
				AnyError = 1;
				keepFocus();
			}
			else
			{
				// Runs only when every test passed and before the write cursor executes; both keys
				// are passed by reference, so any value it assigns replaces the parent key used by
				// the write that follows.
				new pgpcaixagrpl(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx) ;
			}
		}

		protected void BeforeInsertBD387( )
		{
		}

		protected void BeforeUpdateBD387( )
		{
		}

		protected void BeforeDeleteBD387( )
		{
		}

		protected void BeforeCompleteBD387( )
		{
		}

		protected void BeforeValidateBD387( )
		{
		}

		/// <summary>
		/// Disables every edit, keys included, for display-only use.
		/// </summary>
		protected void DisableAttributesBD387( )
		{
			edtdestcod.setEnabled( 0 );
			edtgpLnrCx.setEnabled( 0 );
			edtgpLTseq.setEnabled( 0 );
			edtgpLTcd.setEnabled( 0 );
			edtgpLThis.setEnabled( 0 );
			edtgpLTvr.setEnabled( 0 );
			edtgpLTmprocod.setEnabled( 0 );
			edtgpLTbonus.setEnabled( 0 );
			edtgpLTdclicod.setEnabled( 0 );
			edtgpLTpar2.setEnabled( 0 );
		}

		/// <summary>
		/// Runs the checks without writing: on success it stores the confirm button's bitmap and
		/// tooltip and sets IsConfirmed so set_caption shows the confirm prompt.
		/// </summary>
		protected void CONFIRM_BD0( )
		{
			BeforeValidateBD387( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsBD387( ) ;
				}
				else
				{
					CheckExtendedTableBD387( ) ;
					CloseExtendedTableCursorsBD387( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 1, lets the application and the base form release the window, and closes
		/// connections only when this instance created its own context.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		/// <summary>
		/// Only cursor 1 is closed here; the other cursors are closed by the methods that open
		/// them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Allocates the one-element buffers before building pr_default, which receives these exact
		/// array references; assigning a new array to one of these fields later would leave the
		/// provider writing into the old one.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1434gpLTcd = "";
			A1436gpLThis = "";
			A4841gpLTmprocod = "";
			Z1434gpLTcd = "";
			Z1436gpLThis = "";
			Z4841gpLTmprocod = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV7datasrv = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			T00BD4_A1destcod = new short[1] ;
			T00BD5_A1433gpLTseq = new int[1] ;
			T00BD5_A1434gpLTcd = new string[] {""} ;
			T00BD5_A1436gpLThis = new string[] {""} ;
			T00BD5_A1435gpLTvr = new decimal[1] ;
			T00BD5_A4841gpLTmprocod = new string[] {""} ;
			T00BD5_A4843gpLTbonus = new int[1] ;
			T00BD5_A4842gpLTdclicod = new int[1] ;
			T00BD5_A4844gpLTpar1 = new short[1] ;
			T00BD5_A4845gpLTpar2 = new int[1] ;
			T00BD5_A4846gpLTusr = new short[1] ;
			T00BD5_A1destcod = new short[1] ;
			T00BD5_A1378gpLnrCx = new int[1] ;
			T00BD6_A1destcod = new short[1] ;
			T00BD6_A1378gpLnrCx = new int[1] ;
			T00BD6_A1433gpLTseq = new int[1] ;
			T00BD3_A1433gpLTseq = new int[1] ;
			T00BD3_A1434gpLTcd = new string[] {""} ;
			T00BD3_A1436gpLThis = new string[] {""} ;
			T00BD3_A1435gpLTvr = new decimal[1] ;
			T00BD3_A4841gpLTmprocod = new string[] {""} ;
			T00BD3_A4843gpLTbonus = new int[1] ;
			T00BD3_A4842gpLTdclicod = new int[1] ;
			T00BD3_A4844gpLTpar1 = new short[1] ;
			T00BD3_A4845gpLTpar2 = new int[1] ;
			T00BD3_A4846gpLTusr = new short[1] ;
			T00BD3_A1destcod = new short[1] ;
			T00BD3_A1378gpLnrCx = new int[1] ;
			sMode387 = "";
			T00BD7_A1destcod = new short[1] ;
			T00BD7_A1378gpLnrCx = new int[1] ;
			T00BD7_A1433gpLTseq = new int[1] ;
			T00BD8_A1destcod = new short[1] ;
			T00BD8_A1378gpLnrCx = new int[1] ;
			T00BD8_A1433gpLTseq = new int[1] ;
			T00BD2_A1433gpLTseq = new int[1] ;
			T00BD2_A1434gpLTcd = new string[] {""} ;
			T00BD2_A1436gpLThis = new string[] {""} ;
			T00BD2_A1435gpLTvr = new decimal[1] ;
			T00BD2_A4841gpLTmprocod = new string[] {""} ;
			T00BD2_A4843gpLTbonus = new int[1] ;
			T00BD2_A4842gpLTdclicod = new int[1] ;
			T00BD2_A4844gpLTpar1 = new short[1] ;
			T00BD2_A4845gpLTpar2 = new int[1] ;
			T00BD2_A4846gpLTusr = new short[1] ;
			T00BD2_A1destcod = new short[1] ;
			T00BD2_A1378gpLnrCx = new int[1] ;
			T00BD12_A1destcod = new short[1] ;
			T00BD12_A1378gpLnrCx = new int[1] ;
			T00BD12_A1433gpLTseq = new int[1] ;
			// Buffer sets are listed in cursor order 0 to 10; entries 7, 8 and 9 are empty because
			// the insert, update and delete cursors return no rows.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new tgpcaixagtroco__default(),
				new Object[][] {
					new Object[] {
					T00BD2_A1433gpLTseq, T00BD2_A1434gpLTcd, T00BD2_A1436gpLThis, T00BD2_A1435gpLTvr, T00BD2_A4841gpLTmprocod, T00BD2_A4843gpLTbonus, T00BD2_A4842gpLTdclicod, T00BD2_A4844gpLTpar1, T00BD2_A4845gpLTpar2, T00BD2_A4846gpLTusr,
					T00BD2_A1destcod, T00BD2_A1378gpLnrCx
					}
					, new Object[] {
					T00BD3_A1433gpLTseq, T00BD3_A1434gpLTcd, T00BD3_A1436gpLThis, T00BD3_A1435gpLTvr, T00BD3_A4841gpLTmprocod, T00BD3_A4843gpLTbonus, T00BD3_A4842gpLTdclicod, T00BD3_A4844gpLTpar1, T00BD3_A4845gpLTpar2, T00BD3_A4846gpLTusr,
					T00BD3_A1destcod, T00BD3_A1378gpLnrCx
					}
					, new Object[] {
					T00BD4_A1destcod
					}
					, new Object[] {
					T00BD5_A1433gpLTseq, T00BD5_A1434gpLTcd, T00BD5_A1436gpLThis, T00BD5_A1435gpLTvr, T00BD5_A4841gpLTmprocod, T00BD5_A4843gpLTbonus, T00BD5_A4842gpLTdclicod, T00BD5_A4844gpLTpar1, T00BD5_A4845gpLTpar2, T00BD5_A4846gpLTusr,
					T00BD5_A1destcod, T00BD5_A1378gpLnrCx
					}
					, new Object[] {
					T00BD6_A1destcod, T00BD6_A1378gpLnrCx, T00BD6_A1433gpLTseq
					}
					, new Object[] {
					T00BD7_A1destcod, T00BD7_A1378gpLnrCx, T00BD7_A1433gpLTseq
					}
					, new Object[] {
					T00BD8_A1destcod, T00BD8_A1378gpLnrCx, T00BD8_A1433gpLTseq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BD12_A1destcod, T00BD12_A1378gpLnrCx, T00BD12_A1433gpLTseq
					}
				}
			);
			// Zeroes the K and Z keys and refreshes the three key edits from the A keys.
			reloadDynamicLists(0);
			K1433gpLTseq = 0;
			edtgpLTseq.setValue(A1433gpLTseq);
			Z1433gpLTseq = 0;
			edtgpLTseq.setValue(A1433gpLTseq);
			K1378gpLnrCx = 0;
			edtgpLnrCx.setValue(A1378gpLnrCx);
			Z1378gpLnrCx = 0;
			edtgpLnrCx.setValue(A1378gpLnrCx);
			K1destcod = 0;
			edtdestcod.setValue(A1destcod);
			Z1destcod = 0;
			edtdestcod.setValue(A1destcod);
		}

	}
}
