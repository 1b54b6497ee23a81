/*
 * Maintains rows of the gpTanMov table through a modal Windows form; each row is keyed by the
 * triple A4596gpTdestcod, A1359gpTan and A4847gpTMdata. A caller passes that key through execute.
 * StartupEvent gets a permission level from pglobal and psenhan, and it closes the form when that
 * level is 0 or when either numeric key part is 0. Each key validation runs getEqualNoModal, which
 * probes the key, switches Gx_mode between INS and UPD and loads the row. btn_enter and btn_delete
 * then run Insert6X402, Update6X402 or delete; each goes through extended checks, an
 * optimistic-concurrency re-read and the AfterConfirm6X402 permission and date rules before
 * EndLevel6X402 commits or rolls back. All reads and writes go through pr_default, using statement
 * numbers that match the buffer sets registered in initialize.
 */
using System ;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class TankMovementForm : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Set to 1 by CONFIRM_6X0 once validation passes, and cleared by key validation and by
		/// every navigation handler; set_caption shows the confirm text only while it is 1 and
		/// AnyError is 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields hold the values shown and edited on the form. Z-prefixed fields hold
		/// the snapshot taken by LoadPreviousValues when a row is read, which btn_enter and
		/// CheckOptimisticConcurrency6X402 compare against. K-prefixed fields hold the key last
		/// looked up, which Valid_Gptdestcod uses to detect a key edit.
		/// </summary>
		protected short A4854gpTMusr ;
		protected short Z4854gpTMusr ;
		protected short K1359gpTan ;
		protected short A1359gpTan ;
		protected short K4596gpTdestcod ;
		protected short A4596gpTdestcod ;
		/// <summary>
		/// Scratch ref arguments, reset to 0 or empty before the pglobal call in StartupEvent.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// Passed by reference to pglobal and then handed to psenhan to obtain AV8nivel.
		/// </summary>
		protected short AV7usr ;
		/// <summary>
		/// Permission level returned by psenhan. A value of 0 closes the form at startup, and
		/// AfterConfirm6X402 compares it with 2 and 9 to decide whether insert, update and delete
		/// are allowed.
		/// </summary>
		protected short AV8nivel ;
		protected short GX_JID ;
		protected short Z4596gpTdestcod ;
		protected short Z1359gpTan ;
		/// <summary>
		/// 1 when the last probe, load or navigation step found a row, 0 otherwise; getEqualNoModal
		/// turns it into mode INS or UPD, and the btn_ handlers pick their messages from it.
		/// </summary>
		protected short RcdFound402 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel6X402 after a commit; AfterTrn checks it, closes the form and resets
		/// it to 0.
		/// </summary>
		protected int trnEnded ;
		protected int A4911gpTMfrentista ;
		/// <summary>
		/// Carries the gpTMdoc column. It is filled from cursor buffers and written by statements 7
		/// and 8 alongside the A fields, and Z4852gpTMdoc is its snapshot.
		/// </summary>
		protected int DocumentNumber ;
		protected int A4853gpTMfor ;
		protected int Z4911gpTMfrentista ;
		protected int Z4852gpTMdoc ;
		protected int Z4853gpTMfor ;
		/// <summary>
		/// Value of AnyError from the previous event, saved before actionEventDispatch resets
		/// AnyError. After a failed validation the next press of any button other than cancel or
		/// help is ignored.
		/// </summary>
		protected int lastAnyError ;
		protected decimal A4848gpTMperda ;
		protected decimal A4856gpTMperda2 ;
		protected decimal A4849gpTMsaldo ;
		protected decimal A4857gpTMsaldo2 ;
		protected decimal A4850gpTMent ;
		protected decimal A4851gpTMsai ;
		protected decimal Z4848gpTMperda ;
		protected decimal Z4856gpTMperda2 ;
		protected decimal Z4849gpTMsaldo ;
		protected decimal Z4857gpTMsaldo2 ;
		protected decimal Z4850gpTMent ;
		protected decimal Z4851gpTMsai ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string scmdbuf ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey switches it to DSP and delete switches it to DLT, so
		/// the caller's mode is restored afterwards.
		/// </summary>
		protected string sMode402 ;
		protected DateTime A4855gpTMdtalt ;
		protected DateTime Z4855gpTMdtalt ;
		protected DateTime K4847gpTMdata ;
		protected DateTime A4847gpTMdata ;
		/// <summary>
		/// Server date fetched once by ServerDateProcedure in StartupEvent; AfterConfirm6X402 only
		/// accepts insert dates from 60 days before it up to it.
		/// </summary>
		protected DateTime AV10dtSrv ;
		protected DateTime Z4847gpTMdata ;
		protected bool returnInSub;
		/// <summary>
		/// Accumulates the result of the three split comparisons in
		/// CheckOptimisticConcurrency6X402, so a change found in an earlier group carries into the
		/// final test.
		/// </summary>
		protected bool Gx_longc ;
		protected IGxDataStore dsDefault ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime DateEdit ;
		protected com.genexus.ui.GUIObjectShort edtgpTan ;
		protected com.genexus.ui.GUIObjectShort edtgpTdestcod ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpTMsaldo ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpTMperda ;
		protected GeneXus.Windows.GUIObjectDatetime ModifiedAtEdit ;
		protected com.genexus.ui.GUIObjectShort UserEdit ;
		protected com.genexus.uifactory.IGXButton bttBtn_first ;
		protected com.genexus.uifactory.IGXButton bttBtn_previo ;
		protected com.genexus.uifactory.IGXButton bttBtn_next ;
		protected com.genexus.uifactory.IGXButton bttBtn_last ;
		protected com.genexus.uifactory.IGXButton bttBtn_select ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Executes numbered statements. The number passed to execute, readNext, getStatus and
		/// close is the position of the buffer set in the array built by initialize: 0 T006X2, 1
		/// T006X3, 2 T006X4, 3 T006X5, 4 T006X6, 5 T006X7, 6 T006X8, 7 to 9 with no buffers, 10
		/// T006X12.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that receive the columns of a cursor's current row; the prefix names
		/// the cursor, and the suffix names the A field it feeds.
		/// </summary>
		protected short[] T006X4_A4596gpTdestcod ;
		protected DateTime[] T006X5_A4847gpTMdata ;
		protected int[] T006X5_A4911gpTMfrentista ;
		protected decimal[] T006X5_A4848gpTMperda ;
		protected decimal[] T006X5_A4856gpTMperda2 ;
		protected decimal[] T006X5_A4849gpTMsaldo ;
		protected decimal[] T006X5_A4857gpTMsaldo2 ;
		protected decimal[] T006X5_A4850gpTMent ;
		protected decimal[] T006X5_A4851gpTMsai ;
		protected int[] T006X5_A4852gpTMdoc ;
		protected int[] T006X5_A4853gpTMfor ;
		protected short[] T006X5_A4854gpTMusr ;
		protected DateTime[] T006X5_A4855gpTMdtalt ;
		protected short[] T006X5_A4596gpTdestcod ;
		protected short[] T006X5_A1359gpTan ;
		protected short[] T006X6_A4596gpTdestcod ;
		protected short[] T006X6_A1359gpTan ;
		protected DateTime[] T006X6_A4847gpTMdata ;
		protected DateTime[] T006X3_A4847gpTMdata ;
		protected int[] T006X3_A4911gpTMfrentista ;
		protected decimal[] T006X3_A4848gpTMperda ;
		protected decimal[] T006X3_A4856gpTMperda2 ;
		protected decimal[] T006X3_A4849gpTMsaldo ;
		protected decimal[] T006X3_A4857gpTMsaldo2 ;
		protected decimal[] T006X3_A4850gpTMent ;
		protected decimal[] T006X3_A4851gpTMsai ;
		protected int[] T006X3_A4852gpTMdoc ;
		protected int[] T006X3_A4853gpTMfor ;
		protected short[] T006X3_A4854gpTMusr ;
		protected DateTime[] T006X3_A4855gpTMdtalt ;
		protected short[] T006X3_A4596gpTdestcod ;
		protected short[] T006X3_A1359gpTan ;
		protected short[] T006X7_A4596gpTdestcod ;
		protected short[] T006X7_A1359gpTan ;
		protected DateTime[] T006X7_A4847gpTMdata ;
		protected short[] T006X8_A4596gpTdestcod ;
		protected short[] T006X8_A1359gpTan ;
		protected DateTime[] T006X8_A4847gpTMdata ;
		protected DateTime[] T006X2_A4847gpTMdata ;
		protected int[] T006X2_A4911gpTMfrentista ;
		protected decimal[] T006X2_A4848gpTMperda ;
		protected decimal[] T006X2_A4856gpTMperda2 ;
		protected decimal[] T006X2_A4849gpTMsaldo ;
		protected decimal[] T006X2_A4857gpTMsaldo2 ;
		protected decimal[] T006X2_A4850gpTMent ;
		protected decimal[] T006X2_A4851gpTMsai ;
		protected int[] T006X2_A4852gpTMdoc ;
		protected int[] T006X2_A4853gpTMfor ;
		protected short[] T006X2_A4854gpTMusr ;
		protected DateTime[] T006X2_A4855gpTMdtalt ;
		protected short[] T006X2_A4596gpTdestcod ;
		protected short[] T006X2_A1359gpTan ;
		protected short[] T006X12_A4596gpTdestcod ;
		protected short[] T006X12_A1359gpTan ;
		protected DateTime[] T006X12_A4847gpTMdata ;
		protected short aP0_gpTdestcod ;
		protected short aP1_gpTan ;
		protected DateTime aP2_gpTMdata ;
		protected bool IsMain ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// When 1, the next Valid_Gptdestcod reloads the row even if the key is unchanged. It
		/// starts at 1, InitAll6X402 sets it back to 1, and a failed lookup leaves it at 1, so the
		/// lookup is retried on the next validation.
		/// </summary>
		protected short geteqAfterKey = 1 ;

		/// <summary>
		/// Standalone entry point: it builds its own context, loads the data stores and marks
		/// itself main, which is what makes cleanup close the connections at the end.
		/// </summary>
		public TankMovementForm(int hnd, ModelContext jContext) : base(hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context and default data store; IsMain stays false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public TankMovementForm(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			this.IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but also passes the window handle and model context to
		/// the base form.
		/// </summary>
		public TankMovementForm(GeneXus.Application.IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext, "")
		{
			this.context = context;
			this.IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Zeroes every non-key A field and its Z snapshot, and sets the two timestamps to
		/// DateTime.MinValue. The three key fields are left alone, so the form keeps showing the
		/// key the user typed after a failed lookup.
		/// </summary>
		protected void InitializeNonKey6X402( )
		{
			A4911gpTMfrentista = 0;
			A4848gpTMperda = 0;
			A4856gpTMperda2 = 0;
			A4849gpTMsaldo = 0;
			A4857gpTMsaldo2 = 0;
			A4850gpTMent = 0;
			A4851gpTMsai = 0;
			DocumentNumber = 0;
			A4853gpTMfor = 0;
			A4854gpTMusr = 0;
			A4855gpTMdtalt = DateTime.MinValue;
			Z4911gpTMfrentista = 0;
			Z4848gpTMperda = 0;
			Z4856gpTMperda2 = 0;
			Z4849gpTMsaldo = 0;
			Z4857gpTMsaldo2 = 0;
			Z4850gpTMent = 0;
			Z4851gpTMsai = 0;
			Z4852gpTMdoc = 0;
			Z4853gpTMfor = 0;
			Z4854gpTMusr = 0;
			Z4855gpTMdtalt = DateTime.MinValue;
		}

		/// <summary>
		/// Prepares a blank record at the current key. K takes the key so Valid_Gptdestcod sees no
		/// key change, but geteqAfterKey set to 1 still forces a re-read on the next key
		/// validation; clear then wipes the non-key values.
		/// </summary>
		protected void InitAll6X402( )
		{
			K4847gpTMdata = A4847gpTMdata;
			K1359gpTan = A1359gpTan;
			K4596gpTdestcod = A4596gpTdestcod;
			geteqAfterKey = 1;
			this.clear();
			InitializeNonKey6X402( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption6X0( )
		{
		}

		/// <summary>
		/// Runs the server-side lookup first, so Gx_mode and the loaded row are in place before the
		/// button and enable hooks run.
		/// </summary>
		public override void standaloneStartup( )
		{
			this.standaloneStartupServer( ) ;
			this.disable_std_buttons( ) ;
			this.enableDisable();
		}

		/// <summary>
		/// The same string is passed to CommitDataStores and RollbackDataStores in EndLevel6X402.
		/// </summary>
		public override string getObjectName()
		{
			return "TgpTanMov";
		}

		public override string getFrmTitle( )
		{
			return "Tanques - Movimentações";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar()
		{
			return true;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		public override int getFrmWidth()
		{
			return 829;
		}

		public override int getFrmHeight()
		{
			return 553;
		}

		public override string getHelpId( )
		{
			return "HLP_TgpTanMov.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// True only for the instance built by the standalone constructor.
		/// </summary>
		public override bool isMainProgram()
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return false;
		}

		public override bool getMinButton()
		{
			return false;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return true;
		}

		/// <summary>
		/// Copies the three key parts into the A fields, runs the form through start, and after
		/// start returns copies the key back. The caller therefore receives whatever key was
		/// current at that point, for example after navigating to another row.
		/// </summary>
		public void execute( ref short aP0_gpTdestcod ,
							 ref short aP1_gpTan ,
							 ref DateTime aP2_gpTMdata )
		{
			this.A4596gpTdestcod = aP0_gpTdestcod;
			this.A1359gpTan = aP1_gpTan;
			this.A4847gpTMdata = aP2_gpTMdata;
			this.executePrivate();
			aP0_gpTdestcod=this.A4596gpTdestcod;
			aP1_gpTan=this.A1359gpTan;
			aP2_gpTMdata=this.A4847gpTMdata;
		}

		private void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Builds every control. Each edit is bound by name to the A field it shows, the two
		/// decimal edits use a 16-character picture with three decimals, and the colors and fonts
		/// come from UIFactory by index.
		/// </summary>
		public override void  screen()
		{
			this.GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 553) ;
			this.setIBackground( UIFactory.getColor(15));
			this.setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			this.DateEdit = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999" ,  UIFactory.getFont( "Arial", 1, 18) , 264, 100, 126, 35, GXPanel1, false, 1,  GXTypeConstants.DATE , false , true), GXPanel1, 264, 100, 126, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 18), false, "A4847gpTMdata");
			((com.genexus.ui.GXEdit)(this.DateEdit.getGXComponent())).setAlignment(0);
			this.DateEdit.addFocusListener(this);
			((com.genexus.ui.GXEdit)(this.DateEdit.getGXComponent())).setHelpId("HLP_TgpTanMov.htm");
			this.edtgpTan = new com.genexus.ui.GUIObjectShort( new GXEdit(2, "Z9" ,  UIFactory.getFont( "Arial", 0, 18) , 143, 102, 34, 33, GXPanel1, false, 1,  GXTypeConstants.NUMERIC , false , true), GXPanel1, 143, 102, 34, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 18), false, "A1359gpTan");
			((com.genexus.ui.GXEdit)(this.edtgpTan.getGXComponent())).setAlignment(1);
			this.edtgpTan.addFocusListener(this);
			((com.genexus.ui.GXEdit)(this.edtgpTan.getGXComponent())).setHelpId("HLP_TgpTanMov.htm");
			this.edtgpTdestcod = new com.genexus.ui.GUIObjectShort( new GXEdit(2, "Z9" ,  UIFactory.getFont( "Arial", 1, 8) , 147, 105, -15, 8, GXPanel1, false, 2,  GXTypeConstants.NUMERIC , false , true), GXPanel1, 147, 105, -15, 8, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A4596gpTdestcod");
			((com.genexus.ui.GXEdit)(this.edtgpTdestcod.getGXComponent())).setAlignment(1);
			this.edtgpTdestcod.addFocusListener(this);
			((com.genexus.ui.GXEdit)(this.edtgpTdestcod.getGXComponent())).setHelpId("HLP_TgpTanMov.htm");
			this.edtgpTMsaldo = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZZ9.999" ,  UIFactory.getFont( "Arial", 1, 14) , 264, 237, 184, 27, GXPanel1, false, 1,  GXTypeConstants.NUMERIC , true , true), GXPanel1, 264, 237, 184, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), true, "A4849gpTMsaldo");
			((com.genexus.ui.GXEdit)(this.edtgpTMsaldo.getGXComponent())).setAlignment(1);
			this.edtgpTMsaldo.addFocusListener(this);
			((com.genexus.ui.GXEdit)(this.edtgpTMsaldo.getGXComponent())).setHelpId("HLP_TgpTanMov.htm");
			this.edtgpTMperda = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZZ9.999" ,  UIFactory.getFont( "Arial", 1, 14) , 264, 314, 184, 27, GXPanel1, false, 1,  GXTypeConstants.NUMERIC , true , true), GXPanel1, 264, 314, 184, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 14), true, "A4848gpTMperda");
			((com.genexus.ui.GXEdit)(this.edtgpTMperda.getGXComponent())).setAlignment(1);
			this.edtgpTMperda.addFocusListener(this);
			((com.genexus.ui.GXEdit)(this.edtgpTMperda.getGXComponent())).setHelpId("HLP_TgpTanMov.htm");
			this.ModifiedAtEdit = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99" ,  UIFactory.getFont( "Arial", 1, 8) , 507, 490, 122, 18, GXPanel1, false, 1,  GXTypeConstants.DATETIME , false , true), GXPanel1, 507, 490, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A4855gpTMdtalt");
			((com.genexus.ui.GXEdit)(this.ModifiedAtEdit.getGXComponent())).setAlignment(0);
			this.ModifiedAtEdit.addFocusListener(this);
			((com.genexus.ui.GXEdit)(this.ModifiedAtEdit.getGXComponent())).setHelpId("HLP_TgpTanMov.htm");
			this.UserEdit = new com.genexus.ui.GUIObjectShort( new GXEdit(4, "ZZZ9" ,  UIFactory.getFont( "Arial", 1, 8) , 642, 490, 32, 18, GXPanel1, false, 1,  GXTypeConstants.NUMERIC , false , true), GXPanel1, 642, 490, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 8), false, "A4854gpTMusr");
			((com.genexus.ui.GXEdit)(this.UserEdit.getGXComponent())).setAlignment(1);
			this.UserEdit.addFocusListener(this);
			((com.genexus.ui.GXEdit)(this.UserEdit.getGXComponent())).setHelpId("HLP_TgpTanMov.htm");
			// Navigation, select, help and cancel buttons are set not to fire events; their clicks
			// still reach actionEventDispatch through the action listener.
			this.bttBtn_first = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ), 28, 30, 25, 25);
			this.bttBtn_first.setTooltip("|<");
			this.bttBtn_first.addActionListener(this);
			this.bttBtn_first.setFiresEvents(false);
			this.bttBtn_previo = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ), 57, 30, 25, 25);
			this.bttBtn_previo.setTooltip("<");
			this.bttBtn_previo.addActionListener(this);
			this.bttBtn_previo.setFiresEvents(false);
			this.bttBtn_next = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ), 86, 30, 25, 25);
			this.bttBtn_next.setTooltip(">");
			this.bttBtn_next.addActionListener(this);
			this.bttBtn_next.setFiresEvents(false);
			this.bttBtn_last = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ), 115, 30, 25, 25);
			this.bttBtn_last.setTooltip(">|");
			this.bttBtn_last.addActionListener(this);
			this.bttBtn_last.setFiresEvents(false);
			this.bttBtn_select = UIFactory.getGXButton( GXPanel1, "Select", 145, 30, 88, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			this.bttBtn_select.setTooltip("Select");
			this.bttBtn_select.addActionListener(this);
			this.bttBtn_select.setFiresEvents(false);
			this.bttBtn_enter = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "6bd9e724-26fe-aee8-8a28-5b475aceee3f", "", context.GetTheme() ), 718, 138, 88, 49);
			this.bttBtn_enter.setTooltip("Confirm");
			this.bttBtn_enter.addActionListener(this);
			this.bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "ddcaf5e9-b59d-6ac0-7394-795a01c3f1d9", "", context.GetTheme() ), 718, 221, 88, 49);
			this.bttBtn_delete.setTooltip("Delete");
			this.bttBtn_delete.addActionListener(this);
			this.bttBtn_help = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 718, 304, 88, 49);
			this.bttBtn_help.setTooltip("Help");
			this.bttBtn_help.addActionListener(this);
			this.bttBtn_help.setFiresEvents(false);
			this.bttBtn_cancel = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 718, 388, 88, 49);
			this.bttBtn_cancel.setTooltip("Close");
			this.bttBtn_cancel.addActionListener(this);
			this.bttBtn_cancel.setFiresEvents(false);
			this.lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Tanque:", 0, 2147483647, UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0 , 63, 108, 65, 20);
			this.lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data:", 0, 2147483647, UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0 , 208, 108, 44, 20);
			this.lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Estoque Abertura:", 0, 2147483647, UIFactory.getColor(0,0,128) , UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0 , 105, 242, 147, 20);
			this.lblLabelelement7 = UIFactory.getLabel(GXPanel1, " O U", 0, 2147483647, UIFactory.getColor(128,0,0) , UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0 , 162, 283, 36, 20);
			this.lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Perdas(-) e Sobras(+) :", 0, 2147483647, UIFactory.getColor(0,0,0) , UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0 , 69, 317, 183, 20);
			this.lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, 2147483647, UIFactory.getColor(128,128,128) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 515, 475, 91, 13);
			this.lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(128,128,128) , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 635, 475, 43, 13);
			this.rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 2, 492, 474, 189, 37, 2147483647, UIFactory.getColor(8),2);
			this.rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 77, 686, 458, 2147483647, UIFactory.getColor(8),2);
			this.rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 3, 10, 16, 686, 52, 2147483647, UIFactory.getColor(8),2);
			this.rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 707, 17, 108, 517, 2147483647, UIFactory.getColor(8),1);
			this.rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 87, 655, 61, UIFactory.getColor(192,192,192),UIFactory.getColor(2),1);
			// Focus order: the three key edits, the two body values and the two read-only audit
			// fields, then confirm, delete, help and close, and last the navigation and select
			// buttons.
			focusManager.setControlList( new com.genexus.ui.IFocusableControl[] {DateEdit, edtgpTan, edtgpTdestcod, edtgpTMsaldo, edtgpTMperda, ModifiedAtEdit, UserEdit, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});
		}

		/// <summary>
		/// Runs the key validations, so the row for the key passed to execute is loaded and shown
		/// before focus moves to the saldo edit. Only Valid_Gptdestcod does any work.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.Valid_Gptmdata();
			this.Valid_Gptan();
			this.Valid_Gptdestcod();
			this.setFocus(this.edtgpTMsaldo, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Clears only the non-key values; the key fields and the controls are not touched.
		/// </summary>
		public override void  clear()
		{
			this.InitializeNonKey6X402( ) ;
		}

		/// <summary>
		/// Runs after btn_enter and btn_delete. When a commit set trnEnded, ExitAfterTransaction
		/// may close the form. If it did not, the existence check reruns, and in INS mode the
		/// record is blanked at the same key so another movement can be typed.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: ExitAfterTransaction */
				this.ExitAfterTransaction ();
            trnEnded = 0;
            if (!cleanedUp)
			{
               standaloneNotModal( ) ;
               standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					this.InitAll6X402();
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

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables every action button except help and cancel, and all attribute edits, leaving
		/// the form read-only.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			this.bttBtn_delete.setGXEnabled( 0);
			this.bttBtn_first.setGXEnabled( 0);
			this.bttBtn_previo.setGXEnabled( 0);
			this.bttBtn_next.setGXEnabled( 0);
			this.bttBtn_last.setGXEnabled( 0);
			this.bttBtn_select.setGXEnabled( 0);
			this.bttBtn_delete.setGXEnabled( 0);
			this.bttBtn_enter.setGXEnabled( 0);
			this.DisableAttributes6X402( ) ;
		}

		/// <summary>
		/// Sets the confirm button's bitmap and tooltip from the state. While a confirmation is
		/// pending with no error, it shows the confirm or delete-confirm status text and stops.
		/// Otherwise it picks the add, update or delete caption from Gx_mode, and leaves the button
		/// unchanged for any other mode such as DSP.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				this.bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
				this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
				return  ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				this.bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
				this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					this.bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
					this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						this.bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
						this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray(string array)
		{
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Same flow as the confirm button: the transaction runs, and the controls and caption are
		/// refreshed only if the form was not closed during it.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			this.btn_enter ();
			if (!cleanedUp)
			{
            this.VariablesToControls();
            this.set_caption();
			}
		}

		/// <summary>
		/// Order matters: startup loads the row for the incoming key, the controls show it, and
		/// StartupEvent then checks permissions and may close the form.
		/// </summary>
		public override void GXStart( )
		{
			this.standaloneStartup( ) ;
			this.VariablesToControls();
			/* Execute user event: Start */
			this.StartupEvent ();
		}

		/// <summary>
		/// Dispatches button clicks. AnyError is saved in lastAnyError and reset, so each click
		/// starts clean but can see whether the previous event failed.
		/// </summary>
		public override void actionEventDispatch(object eventSource)
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Close and help act even after an error; close only cleans up when the base form
			// allows it.
			if (this.bttBtn_cancel.isEventSource(eventSource)) {
				if (this.canCleanup())
				{
					cleanup();
				}
				return;
			}
			if (this.bttBtn_help.isEventSource(eventSource)) {
				this.showHelp();
				return;
			}
			// Each remaining button is ignored if the previous event left an error. After the
			// action, controls and caption are refreshed unless the form was closed.
			if (this.bttBtn_first.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_first();
				if (!cleanedUp)
				{
					this.VariablesToControls();
					this.set_caption();
				}
				return;
			}
			if (this.bttBtn_previo.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_previous();
				if (!cleanedUp)
				{
					this.VariablesToControls();
					this.set_caption();
				}
				return;
			}
			if (this.bttBtn_next.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_next();
				if (!cleanedUp)
				{
					this.VariablesToControls();
					this.set_caption();
				}
				return;
			}
			if (this.bttBtn_last.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_last();
				if (!cleanedUp)
				{
					this.VariablesToControls();
					this.set_caption();
				}
				return;
			}
			if (this.bttBtn_select.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_select();
				if (!cleanedUp)
				{
					this.VariablesToControls();
					this.set_caption();
				}
				return;
			}
			if (this.bttBtn_enter.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter();
				if (!cleanedUp)
				{
					this.VariablesToControls();
					this.set_caption();
				}
				return;
			}
			if (this.bttBtn_delete.isEventSource(eventSource)) {
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete();
				if (!cleanedUp)
				{
					this.VariablesToControls();
					this.set_caption();
				}
				return;
			}
		}

		/// <summary>
		/// Points the form's cursor at the cursor of whichever edit raised the event.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource)
		{
			if (this.edtgpTdestcod.isEventSource(eventSource)) {
				setGXCursor( this.edtgpTdestcod.getGXCursor() );
				return;
			}
			if (this.edtgpTdestcod.isEventSource(eventSource)) {
				setGXCursor( this.edtgpTdestcod.getGXCursor() );
				return;
			}
			if (this.edtgpTan.isEventSource(eventSource)) {
				setGXCursor( this.edtgpTan.getGXCursor() );
				return;
			}
			if (this.edtgpTan.isEventSource(eventSource)) {
				setGXCursor( this.edtgpTan.getGXCursor() );
				return;
			}
			if (this.DateEdit.isEventSource(eventSource)) {
				setGXCursor( this.DateEdit.getGXCursor() );
				return;
			}
			if (this.DateEdit.isEventSource(eventSource)) {
				setGXCursor( this.DateEdit.getGXCursor() );
				return;
			}
			if (this.edtgpTMsaldo.isEventSource(eventSource)) {
				setGXCursor( this.edtgpTMsaldo.getGXCursor() );
				return;
			}
			if (this.edtgpTMsaldo.isEventSource(eventSource)) {
				setGXCursor( this.edtgpTMsaldo.getGXCursor() );
				return;
			}
			if (this.edtgpTMperda.isEventSource(eventSource)) {
				setGXCursor( this.edtgpTMperda.getGXCursor() );
				return;
			}
			if (this.edtgpTMperda.isEventSource(eventSource)) {
				setGXCursor( this.edtgpTMperda.getGXCursor() );
				return;
			}
			if (this.UserEdit.isEventSource(eventSource)) {
				setGXCursor( this.UserEdit.getGXCursor() );
				return;
			}
			if (this.UserEdit.isEventSource(eventSource)) {
				setGXCursor( this.UserEdit.getGXCursor() );
				return;
			}
			if (this.ModifiedAtEdit.isEventSource(eventSource)) {
				setGXCursor( this.ModifiedAtEdit.getGXCursor() );
				return;
			}
			if (this.ModifiedAtEdit.isEventSource(eventSource)) {
				setGXCursor( this.ModifiedAtEdit.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(object eventSource)
		{
		}

		/// <summary>
		/// Runs the matching field validation when a monitored edit raises a focus event; AnyError
		/// is cleared first, so only this validation's result counts.
		/// </summary>
		public override void focusEventDispatch(object eventSource)
		{
			AnyError = 0;
			if (this.edtgpTMsaldo.isEventSource(eventSource)) {
				this.Valid_Gptmsaldo();
				return;
			}
			if (this.edtgpTMperda.isEventSource(eventSource)) {
				this.Valid_Gptmperda();
				return;
			}
			if (this.DateEdit.isEventSource(eventSource)) {
				this.Valid_Gptmdata();
				return;
			}
			if (this.edtgpTdestcod.isEventSource(eventSource)) {
				this.Valid_Gptdestcod();
				return;
			}
			if (this.edtgpTan.isEventSource(eventSource)) {
				this.Valid_Gptan();
				return;
			}
		}

		/// <summary>
		/// Copies the value of the single edit that raised the event into its A field, casting it
		/// to the field's type.
		/// </summary>
		public override void updateAttributes(object eventSource)
		{
			if (this.edtgpTdestcod.isEventSource(eventSource)) {
				this.A4596gpTdestcod = (short) (this.edtgpTdestcod.getValue());
				return;
			}
			if (this.edtgpTdestcod.isEventSource(eventSource)) {
				this.A4596gpTdestcod = (short) (this.edtgpTdestcod.getValue());
				return;
			}
			if (this.edtgpTan.isEventSource(eventSource)) {
				this.A1359gpTan = (short) (this.edtgpTan.getValue());
				return;
			}
			if (this.edtgpTan.isEventSource(eventSource)) {
				this.A1359gpTan = (short) (this.edtgpTan.getValue());
				return;
			}
			if (this.DateEdit.isEventSource(eventSource)) {
				this.A4847gpTMdata = (DateTime) (this.DateEdit.getValue());
				return;
			}
			if (this.DateEdit.isEventSource(eventSource)) {
				this.A4847gpTMdata = (DateTime) (this.DateEdit.getValue());
				return;
			}
			if (this.edtgpTMsaldo.isEventSource(eventSource)) {
				this.A4849gpTMsaldo = (decimal) (this.edtgpTMsaldo.getValue());
				return;
			}
			if (this.edtgpTMsaldo.isEventSource(eventSource)) {
				this.A4849gpTMsaldo = (decimal) (this.edtgpTMsaldo.getValue());
				return;
			}
			if (this.edtgpTMperda.isEventSource(eventSource)) {
				this.A4848gpTMperda = (decimal) (this.edtgpTMperda.getValue());
				return;
			}
			if (this.edtgpTMperda.isEventSource(eventSource)) {
				this.A4848gpTMperda = (decimal) (this.edtgpTMperda.getValue());
				return;
			}
			if (this.UserEdit.isEventSource(eventSource)) {
				this.A4854gpTMusr = (short) (this.UserEdit.getValue());
				return;
			}
			if (this.UserEdit.isEventSource(eventSource)) {
				this.A4854gpTMusr = (short) (this.UserEdit.getValue());
				return;
			}
			if (this.ModifiedAtEdit.isEventSource(eventSource)) {
				this.A4855gpTMdtalt = (DateTime) (this.ModifiedAtEdit.getValue());
				return;
			}
			if (this.ModifiedAtEdit.isEventSource(eventSource)) {
				this.A4855gpTMdtalt = (DateTime) (this.ModifiedAtEdit.getValue());
				return;
			}
		}

		public override void itemEventDispatch(object eventSource)
		{
		}

		public override void mouseEventDispatch(object eventSource, int modifier)
		{
		}

		/// <summary>
		/// The Enter key runs the same path as the confirm button but without the lastAnyError
		/// check; the prompt key goes to promptHandler, which always returns false.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				btn_enter();
				if (!cleanedUp)
				{
					this.VariablesToControls();
					this.set_caption();
				}
				return true;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch(object eventSource, string action)
		{
			return false;
		}

		/// <summary>
		/// True when the event comes from a key edit whose displayed value differs from its A
		/// field, that is, when the user changed part of the key.
		/// </summary>
		public override bool isKeyControl(object eventSource)
		{
			if (this.edtgpTdestcod.isEventSource(eventSource) && A4596gpTdestcod != this.edtgpTdestcod.getValue())
			{
				return true;
			}
			if (this.edtgpTan.isEventSource(eventSource) && A1359gpTan != this.edtgpTan.getValue())
			{
				return true;
			}
			if (this.DateEdit.isEventSource(eventSource) && A4847gpTMdata != this.DateEdit.getValue())
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// True when the event comes from a body edit whose displayed value differs from its A
		/// field.
		/// </summary>
		public override bool isBodyControl(object eventSource)
		{
			if (this.edtgpTMsaldo.isEventSource(eventSource) && A4849gpTMsaldo != this.edtgpTMsaldo.getValue())
			{
				return true;
			}
			if (this.edtgpTMperda.isEventSource(eventSource) && A4848gpTMperda != this.edtgpTMperda.getValue())
			{
				return true;
			}
			if (this.UserEdit.isEventSource(eventSource) && A4854gpTMusr != this.UserEdit.getValue())
			{
				return true;
			}
			if (this.ModifiedAtEdit.isEventSource(eventSource) && A4855gpTMdtalt != this.ModifiedAtEdit.getValue())
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public override void  resetCaption()
		{
			this.ResetCaption6X0( ) ;
		}

		/// <summary>
		/// Forces the add caption on the confirm button whatever the current mode.
		/// </summary>
		public override void setAddCaption()
		{
			this.bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
			this.bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return this.bttBtn_cancel;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
			return this.bttBtn_enter;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton()
		{
			return this.bttBtn_delete;
		}

		public bool promptHandler(object eventSource)
		{
			return false;
		}

		public override void deleteLineHandler(object eventSource)
		{
		}

		/// <summary>
		/// Pushes all seven A fields into their controls; handlers call it after every action so
		/// the screen matches the loaded or cleared record.
		/// </summary>
		public override void  VariablesToControls()
		{
			this.edtgpTdestcod.setValue( this.A4596gpTdestcod );
			this.edtgpTan.setValue( this.A1359gpTan );
			this.DateEdit.setValue( this.A4847gpTMdata );
			this.edtgpTMsaldo.setValue( this.A4849gpTMsaldo );
			this.edtgpTMperda.setValue( this.A4848gpTMperda );
			this.UserEdit.setValue( this.A4854gpTMusr );
			this.ModifiedAtEdit.setValue( this.A4855gpTMdtalt );
		}

		/// <summary>
		/// Reads every control into its A field and writes the cast value back, so the control
		/// shows exactly what was stored.
		/// </summary>
		public override void  ControlsToVariables()
		{
			this.A4596gpTdestcod = (short) (this.edtgpTdestcod.getValue());
			this.edtgpTdestcod.setValue( this.A4596gpTdestcod);
			this.A1359gpTan = (short) (this.edtgpTan.getValue());
			this.edtgpTan.setValue( this.A1359gpTan);
			this.A4847gpTMdata = (DateTime) (this.DateEdit.getValue());
			this.DateEdit.setValue( this.A4847gpTMdata);
			this.A4849gpTMsaldo = (decimal) (this.edtgpTMsaldo.getValue());
			this.edtgpTMsaldo.setValue( this.A4849gpTMsaldo);
			this.A4848gpTMperda = (decimal) (this.edtgpTMperda.getValue());
			this.edtgpTMperda.setValue( this.A4848gpTMperda);
			this.A4854gpTMusr = (short) (this.UserEdit.getValue());
			this.UserEdit.setValue( this.A4854gpTMusr);
			this.A4855gpTMdtalt = (DateTime) (this.ModifiedAtEdit.getValue());
			this.ModifiedAtEdit.setValue( this.A4855gpTMdtalt);
		}

		protected void eventNoLevelContext( )
		{
            this.ControlsToVariables();
        }

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Gptmdata( )
		{
		}

		protected void Valid_Gptan( )
		{
		}

		/// <summary>
		/// Reloads when the key differs from K or a reload is pending. Example: if K holds tank 3
		/// and the user types 4, K becomes 4, getEqualNoModal probes and loads (or blanks) the row,
		/// and the controls are refreshed. geteqAfterKey then becomes 0 on success, or stays 1 so
		/// the next validation retries.
		/// </summary>
		protected void Valid_Gptdestcod( )
		{
			if ( A4847gpTMdata != K4847gpTMdata || A1359gpTan != K1359gpTan || A4596gpTdestcod != K4596gpTdestcod || geteqAfterKey == 1 )
			{
				if ( AnyError == 0 )
				{
					K4847gpTMdata = A4847gpTMdata;
					K1359gpTan = A1359gpTan;
					K4596gpTdestcod = A4596gpTdestcod;
					getEqualNoModal( ) ;
					this.VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any key validation cancels a pending confirmation and refreshes the caption.
			IsConfirmed = 0;
			this.set_caption();
		}

		protected void Valid_Gptmsaldo( )
		{
		}

		/// <summary>
		/// Rejects a record with both values positive. Example: saldo 10 with perda -2, or saldo 0
		/// with perda 5, passes; saldo 10 with perda 2 shows the message box, sets AnyError and
		/// sends focus back to the perda edit.
		/// </summary>
		protected void Valid_Gptmperda( )
		{
			if ( A4849gpTMsaldo > 0 && A4848gpTMperda > 0 )
			{
				com.genexus.GXutil.msg( this.me(), "Informe ESTOQUE de ABERTURA ou PERDA/SOBRA!!!");
				AnyError = 1;
				this.setNextFocus(this.edtgpTMperda);
				this.setFocusNext();
				return  ;
			}
		}

		/// <summary>
		/// Reads the controls first, so the key passed to execute is in the A fields before the
		/// checks below.
		/// </summary>
		protected void StartupEvent( )
		{
         this.eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// pglobal fills its ref arguments; only AV7usr is used afterwards, as input to
			// psenhan.
			new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "GPTANLAN";
			// psenhan receives the fixed code in GXt_char6 and the user in AV7usr, and returns the
			// permission level in AV8nivel.
			new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			// Level 0 closes the form at once; returnInSub is set before cleanup.
			if ( AV8nivel == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The form also closes when either numeric key part is 0, so it only runs for a
				// caller-supplied tank.
				if ( (0==A4596gpTdestcod) || (0==A1359gpTan) )
				{
					if (this.canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					bttBtn_enter.setCaption("&Confirmar");
					// Loads the server date used by the insert date window in AfterConfirm6X402.
					new ServerDateProcedure(context, remoteHandle, base.context ).execute( ref  AV10dtSrv) ;
				}
			}
		}

		/// <summary>
		/// Closes the form after a committed transaction, so each insert, update or delete ends the
		/// dialog when the base form allows it.
		/// </summary>
		protected void ExitAfterTransaction( )
		{
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// On a clean start, checks that the parent row exists, then looks up the key to set INS or
		/// UPD and load the row. The confirm bitmap is remembered in PreviousBitmap after
		/// set_caption has chosen it.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal();
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			this.set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Compares only perda and saldo with their snapshots. It returns 1 if either differs, so a
		/// change to any other field alone gives 0.
		/// </summary>
		public int isModified()
		{
			if ( A4848gpTMperda != Z4848gpTMperda )
			{
				return 1 ;
			}
			if ( A4849gpTMsaldo != Z4849gpTMsaldo )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. Codes 9 and 0 outside INS copy from the T006X3 buffer, so
		/// getByPrimaryKey must call it after its read and before overwriting A. In INS mode they
		/// copy the current A values instead. Code -9 copies A including the key, and is used right
		/// after Load6X402 has loaded A.
		/// </summary>
		protected void LoadPreviousValues( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4911gpTMfrentista = T006X3_A4911gpTMfrentista[0];
					Z4848gpTMperda = T006X3_A4848gpTMperda[0];
					Z4856gpTMperda2 = T006X3_A4856gpTMperda2[0];
					Z4849gpTMsaldo = T006X3_A4849gpTMsaldo[0];
					Z4857gpTMsaldo2 = T006X3_A4857gpTMsaldo2[0];
					Z4850gpTMent = T006X3_A4850gpTMent[0];
					Z4851gpTMsai = T006X3_A4851gpTMsai[0];
					Z4852gpTMdoc = T006X3_A4852gpTMdoc[0];
					Z4853gpTMfor = T006X3_A4853gpTMfor[0];
					Z4854gpTMusr = T006X3_A4854gpTMusr[0];
					Z4855gpTMdtalt = T006X3_A4855gpTMdtalt[0];
				}
				else
				{
					Z4911gpTMfrentista = A4911gpTMfrentista;
					Z4848gpTMperda = A4848gpTMperda;
					Z4856gpTMperda2 = A4856gpTMperda2;
					Z4849gpTMsaldo = A4849gpTMsaldo;
					Z4857gpTMsaldo2 = A4857gpTMsaldo2;
					Z4850gpTMent = A4850gpTMent;
					Z4851gpTMsai = A4851gpTMsai;
					Z4852gpTMdoc = DocumentNumber;
					Z4853gpTMfor = A4853gpTMfor;
					Z4854gpTMusr = A4854gpTMusr;
					Z4855gpTMdtalt = A4855gpTMdtalt;
				}
			}
			// Only this case also snapshots the three key parts, which btn_enter and btn_delete
			// compare to detect an unsaved key change.
			if ( GX_JID == -9 )
			{
				Z4847gpTMdata = A4847gpTMdata;
				Z4911gpTMfrentista = A4911gpTMfrentista;
				Z4848gpTMperda = A4848gpTMperda;
				Z4856gpTMperda2 = A4856gpTMperda2;
				Z4849gpTMsaldo = A4849gpTMsaldo;
				Z4857gpTMsaldo2 = A4857gpTMsaldo2;
				Z4850gpTMent = A4850gpTMent;
				Z4851gpTMsai = A4851gpTMsai;
				Z4852gpTMdoc = DocumentNumber;
				Z4853gpTMfor = A4853gpTMfor;
				Z4854gpTMusr = A4854gpTMusr;
				Z4855gpTMdtalt = A4855gpTMdtalt;
				Z4596gpTdestcod = A4596gpTdestcod;
				Z1359gpTan = A1359gpTan;
			}
		}

		/// <summary>
		/// Keeps the audit edits read-only and uses statement 2 to check that the gpTdestcod/gpTan
		/// pair exists. Status 101 is handled as "not found".
		/// </summary>
		public override void standaloneNotModal( )
		{
			this.ModifiedAtEdit.setEnabled( 0);
			this.UserEdit.setEnabled( 0);
			/* Using cursor T006X4 */
			pr_default.execute(2, new Object[] {A4596gpTdestcod, A1359gpTan});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Tanques'.");
				AnyError = 1;
				this.setNextFocus(this.edtgpTan);
				// sanomodError blocks the commit in EndLevel6X402 and stops the handlers from
				// calling handleErrors a second time.
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Re-reads the full row with statement 3. When a row comes back, A receives the non-key
		/// columns and LoadPreviousValues(-9) snapshots them. With no row, A is left as it was.
		/// </summary>
		protected void Load6X402( )
		{
			/* Using cursor T006X5 */
			pr_default.execute(3, new Object[] {A4596gpTdestcod, A1359gpTan, A4847gpTMdata});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound402 = 1;
				A4911gpTMfrentista = T006X5_A4911gpTMfrentista[0];
				A4848gpTMperda = T006X5_A4848gpTMperda[0];
				A4856gpTMperda2 = T006X5_A4856gpTMperda2[0];
				A4849gpTMsaldo = T006X5_A4849gpTMsaldo[0];
				A4857gpTMsaldo2 = T006X5_A4857gpTMsaldo2[0];
				A4850gpTMent = T006X5_A4850gpTMent[0];
				A4851gpTMsai = T006X5_A4851gpTMsai[0];
				DocumentNumber = T006X5_A4852gpTMdoc[0];
				A4853gpTMfor = T006X5_A4853gpTMfor[0];
				A4854gpTMusr = T006X5_A4854gpTMusr[0];
				A4855gpTMdtalt = T006X5_A4855gpTMdtalt[0];
				this.LoadPreviousValues( -9) ;
			}
			pr_default.close(3);
			this.OnLoadActions6X402( ) ;
		}

		protected void OnLoadActions6X402( )
		{
		}

		/// <summary>
		/// The same saldo/perda rule as Valid_Gptmperda, but the error is queued with pushError
		/// instead of a message box, and focus goes to the saldo edit.
		/// </summary>
		protected void CheckExtendedTable6X402( )
		{
			Gx_BScreen = 1;
			this.standaloneModal( ) ;
			if ( A4849gpTMsaldo > 0 && A4848gpTMperda > 0 )
			{
				pushError("Informe ESTOQUE de ABERTURA ou PERDA/SOBRA!!!");
				AnyError = 1;
				this.setNextFocus(this.edtgpTMsaldo);
				return  ;
			}
		}

		protected void CloseExtendedTableCursors6X402( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence probe for the current key through statement 4; it sets only RcdFound402 and
		/// never touches A.
		/// </summary>
		protected void GetKey6X402( )
		{
			/* Using cursor T006X6 */
			pr_default.execute(4, new Object[] {A4596gpTdestcod, A1359gpTan, A4847gpTMdata});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound402 = 1;
			}
			else
			{
				RcdFound402 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the row for the current key through statement 1, accepting it only if the returned
		/// key columns match the A key exactly.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T006X3 */
			pr_default.execute(1, new Object[] {A4596gpTdestcod, A1359gpTan, A4847gpTMdata});
			// On a match, the snapshot is taken from the buffer before the A fields are
			// overwritten. Z receives the key so btn_enter sees no key change, and Load6X402 then
			// re-reads under mode DSP.
			if ( (pr_default.getStatus(1) != 101) && ( T006X3_A4847gpTMdata[0] == A4847gpTMdata ) && ( T006X3_A4596gpTdestcod[0] == A4596gpTdestcod ) && ( T006X3_A1359gpTan[0] == A1359gpTan ) )
			{
				this.LoadPreviousValues( 9) ;
				RcdFound402 = 1;
				A4911gpTMfrentista = T006X3_A4911gpTMfrentista[0];
				A4848gpTMperda = T006X3_A4848gpTMperda[0];
				A4856gpTMperda2 = T006X3_A4856gpTMperda2[0];
				A4849gpTMsaldo = T006X3_A4849gpTMsaldo[0];
				A4857gpTMsaldo2 = T006X3_A4857gpTMsaldo2[0];
				A4850gpTMent = T006X3_A4850gpTMent[0];
				A4851gpTMsai = T006X3_A4851gpTMsai[0];
				DocumentNumber = T006X3_A4852gpTMdoc[0];
				A4853gpTMfor = T006X3_A4853gpTMfor[0];
				A4854gpTMusr = T006X3_A4854gpTMusr[0];
				A4855gpTMdtalt = T006X3_A4855gpTMdtalt[0];
				Z4596gpTdestcod = A4596gpTdestcod;
				Z1359gpTan = A1359gpTan;
				Z4847gpTMdata = A4847gpTMdata;
				sMode402 = Gx_mode;
				Gx_mode = "DSP";
				this.standaloneModal( ) ;
				this.Load6X402( ) ;
				// An error during the reload is treated as "not found" and the non-key values are
				// cleared.
				if ( AnyError == 1 )
				{
					RcdFound402 = 0;
					this.InitializeNonKey6X402( ) ;
				}
				// Restores the caller's mode; getByPrimaryKey never changes Gx_mode itself.
				Gx_mode = sMode402;
			}
			else
			{
				// Not found: non-key values are cleared, but the typed key stays on screen.
				RcdFound402 = 0;
				this.InitializeNonKey6X402( ) ;
				sMode402 = Gx_mode;
				Gx_mode = "DSP";
				this.standaloneModal( ) ;
				Gx_mode = sMode402;
			}
			// Whatever the outcome, K records the key just looked up and statement 1 is closed.
			K4847gpTMdata = A4847gpTMdata;
			K1359gpTan = A1359gpTan;
			K4596gpTdestcod = A4596gpTdestcod;
			pr_default.close(1);
		}

		/// <summary>
		/// The probe result decides the mode before loading: no row gives INS, so the next confirm
		/// inserts, and a row gives UPD.
		/// </summary>
		public override void getEqualNoModal( )
		{
			this.GetKey6X402( ) ;
			if ( RcdFound402 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			this.getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to a neighboring row using statement 5 with the current key as parameters. Rows
		/// equal to the current key are skipped, and the first row with a different key becomes the
		/// current key with RcdFound402 set to 1. If the cursor runs out, the key stays unchanged
		/// and RcdFound402 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound402 = 0;
			/* Using cursor T006X7 */
			pr_default.execute(5, new Object[] {A4596gpTdestcod, A1359gpTan, A4847gpTMdata});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T006X7_A4596gpTdestcod[0] == A4596gpTdestcod ) && ( T006X7_A1359gpTan[0] == A1359gpTan ) && ( T006X7_A4847gpTMdata[0] == A4847gpTMdata ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) )
				{
					A4596gpTdestcod = T006X7_A4596gpTdestcod[0];
					A1359gpTan = T006X7_A1359gpTan[0];
					A4847gpTMdata = T006X7_A4847gpTMdata[0];
					RcdFound402 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Same as move_next but through statement 6.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound402 = 0;
			/* Using cursor T006X8 */
			pr_default.execute(6, new Object[] {A4596gpTdestcod, A1359gpTan, A4847gpTMdata});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T006X8_A4596gpTdestcod[0] == A4596gpTdestcod ) && ( T006X8_A1359gpTan[0] == A1359gpTan ) && ( T006X8_A4847gpTMdata[0] == A4847gpTMdata ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) )
				{
					A4596gpTdestcod = T006X8_A4596gpTdestcod[0];
					A1359gpTan = T006X8_A1359gpTan[0];
					A4847gpTMdata = T006X8_A4847gpTMdata[0];
					RcdFound402 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Decides between insert, update and error. In INS mode it inserts. In other modes, when
		/// the row exists and the key matches the Z snapshot, it updates. An existing row under an
		/// edited key raises GXM_getbeforeupd. A missing row inserts, unless the key is unchanged
		/// in UPD mode, which raises GXM_recdeleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			this.GetKey6X402( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				this.setNextFocus(this.DateEdit);
				this.Insert6X402();
			}
			else
			{
				if ( RcdFound402 == 1 )
				{
					// Example: tank 3 is loaded (Z holds 3) and the user types 4 for an existing
					// row. The row for 4 was never loaded, so the update is refused.
					if ( A4596gpTdestcod != Z4596gpTdestcod || A1359gpTan != Z1359gpTan || A4847gpTMdata != Z4847gpTMdata )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						this.setNextFocus(this.edtgpTdestcod);
					}
					else
					{
						Gx_mode = "UPD";
						this.Update6X402();
						this.setNextFocus(this.DateEdit);
					}
				}
				else
				{
					// The row is gone and the key was edited, so the typed key is treated as a new
					// record.
					if ( A4596gpTdestcod != Z4596gpTdestcod || A1359gpTan != Z1359gpTan || A4847gpTMdata != Z4847gpTMdata )
					{
						Gx_mode = "INS";
						this.setNextFocus(this.DateEdit);
						this.Insert6X402();
					}
					else
					{
						// The key is unchanged but the loaded row no longer exists; in UPD mode
						// this means it was removed since loading.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							this.setNextFocus(this.edtgpTdestcod);
						}
						else
						{
							Gx_mode = "INS";
							this.setNextFocus(this.DateEdit);
							this.Insert6X402();
						}
					}
				}
			}
			// handleErrors runs before AfterTrn. The second handleErrors is skipped when the
			// parent-existence check failed.
			this.handleErrors();
			this.AfterTrn();
			if ( sanomodError == 0 )
			{
               this.handleErrors();
			}
			this.setFocusNext();
			AnyError = 0;
			// With loopOnce set, the form closes after a single confirm.
			if (loopOnce)
				cleanup();
		}

		/// <summary>
		/// Deletes only the record that was loaded: if the key differs from the snapshot,
		/// GXM_getbeforedlt is raised. Otherwise the user must confirm the dialog before delete,
		/// handleErrors and AfterTrn run.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A4596gpTdestcod != Z4596gpTdestcod || A1359gpTan != Z1359gpTan || A4847gpTMdata != Z4847gpTMdata )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				this.setNextFocus(this.edtgpTdestcod);
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
				if (com.genexus.GXutil.Confirmed)
				{
					this.delete();
					this.handleErrors();
					this.AfterTrn();
					this.setNextFocus(this.DateEdit);
				}
			}
			// After a failure the mode goes back to UPD. After success the key (possibly moved to
			// a neighbor by delete) is reloaded, and CloseOpenCursors releases statement 1.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				this.getByPrimaryKey();
			}
			if ( sanomodError == 0 )
			{
               this.handleErrors();
			}
			this.setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Explicit lookup: it loads the key and reports GXM_keynfound when no row exists. The
		/// later setNextFocus to saldo replaces the key-edit focus set on error.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.getEqualNoModal( ) ;
			if ( RcdFound402 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				this.setNextFocus(this.edtgpTdestcod);
			}
			this.setNextFocus(this.edtgpTMsaldo);
			this.standaloneNotModal( ) ;
			this.standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
               this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// Takes the first row that statement 10 returns for the current key parameters, closes the
		/// scan, and loads that key. With no row it shows GXM_norectobrow and reloads the unchanged
		/// key.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.ScanStart6X402( ) ;
			if ( RcdFound402 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			this.setNextFocus(this.edtgpTMsaldo);
			this.ScanEnd6X402( ) ;
			this.getByPrimaryKey();
			this.standaloneNotModal( ) ;
			this.standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
               this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// Steps back with move_previous, then reloads, so the A fields, Z snapshot and K hold the
		/// new row.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.move_previous( ) ;
			if ( RcdFound402 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			this.setNextFocus(this.edtgpTMsaldo);
			this.getByPrimaryKey();
			this.standaloneNotModal( ) ;
			this.standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
               this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// Steps forward with move_next, then reloads the resulting key.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.move_next( ) ;
			if ( RcdFound402 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			this.setNextFocus(this.edtgpTMsaldo);
			this.getByPrimaryKey();
			this.standaloneNotModal( ) ;
			this.standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
               this.handleErrors();
			}
			this.setFocusNext();
		}

		/// <summary>
		/// Reads statement 10 to the end. ScanNext6X402 only overwrites the key when a row arrives,
		/// so after the loop the A key holds the last row returned.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.ScanStart6X402( ) ;
			if ( RcdFound402 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound402 != 0 )
				{
					this.ScanNext6X402( ) ;
				}
				Gx_mode = "UPD";
			}
			this.setNextFocus(this.edtgpTMsaldo);
			this.ScanEnd6X402( ) ;
			this.getByPrimaryKey();
			this.standaloneNotModal( ) ;
			this.standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
               this.handleErrors();
			}
			this.setFocusNext();
		}

		public override void btn_select( )
		{
			this.getEqualNoModal();
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise statement 0 re-reads the row and compares every non-key
		/// column with the Z snapshot. Status 103 raises GXM_lock. A missing row (status 101) or
		/// any differing column raises GXM_waschg, so saving over another user's change fails.
		/// </summary>
		protected void CheckOptimisticConcurrency6X402( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T006X2 */
				pr_default.execute(0, new Object[] {A4596gpTdestcod, A1359gpTan, A4847gpTMdata});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   Object[]  {"gpTanMov"}));
					AnyError = 1;
					this.keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The comparisons are split in three groups; Gx_longc carries a change found
					// in an earlier group into the final test.
					if ( (pr_default.getStatus(0) == 101) || ( Z4911gpTMfrentista != T006X2_A4911gpTMfrentista[0] ) || ( Z4848gpTMperda != T006X2_A4848gpTMperda[0] ) || ( Z4856gpTMperda2 != T006X2_A4856gpTMperda2[0] ) || ( Z4849gpTMsaldo != T006X2_A4849gpTMsaldo[0] ) || ( Z4857gpTMsaldo2 != T006X2_A4857gpTMsaldo2[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4850gpTMent != T006X2_A4850gpTMent[0] ) || ( Z4851gpTMsai != T006X2_A4851gpTMsai[0] ) || ( Z4852gpTMdoc != T006X2_A4852gpTMdoc[0] ) || ( Z4853gpTMfor != T006X2_A4853gpTMfor[0] ) || ( Z4854gpTMusr != T006X2_A4854gpTMusr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4855gpTMdtalt != T006X2_A4855gpTMdtalt[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   Object[]  {"gpTanMov"}));
						AnyError = 1;
						this.keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: each step runs only if AnyError is still 0, and every outcome passes
		/// through EndLevel6X402, which commits or rolls back.
		/// </summary>
		protected void Insert6X402( )
		{
			this.BeforeValidate6X402( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable6X402( ) ;
			}
			if ( AnyError == 0 )
			{
				// In INS mode code 0 copies A into Z, and the concurrency check is skipped.
				this.LoadPreviousValues( 0) ;
				this.CheckOptimisticConcurrency6X402( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm6X402( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert6X402( ) ;
						if ( AnyError == 0 )
						{
							// Statement 7 receives every column in buffer order, key included; the
							// smart cache for gpTanMov is marked updated even if the statement
							// fails.
							pr_default.execute(7, new Object[] {A4847gpTMdata, A4911gpTMfrentista, A4848gpTMperda, A4856gpTMperda2, A4849gpTMsaldo, A4857gpTMsaldo2, A4850gpTMent, A4851gpTMsai, DocumentNumber, A4853gpTMfor, A4854gpTMusr, A4855gpTMdtalt, A4596gpTdestcod, A1359gpTan});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("gpTanMov");
							// A status of 1 after the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								this.keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									this.ResetCaption6X0();
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							this.keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is re-read so the form shows the
					// values now in the database.
					this.Load6X402( ) ;
				}
				this.EndLevel6X402( ) ;
			}
			this.CloseExtendedTableCursors6X402( ) ;
		}

		/// <summary>
		/// Update pipeline, same order as Insert6X402, with the concurrency check always applied
		/// since the mode is UPD.
		/// </summary>
		protected void Update6X402( )
		{
			this.BeforeValidate6X402( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable6X402( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency6X402( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm6X402( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate6X402( ) ;
						if ( AnyError == 0 )
						{
							// Statement 8 takes the non-key columns first and the three key parts
							// last.
							pr_default.execute(8, new Object[] {A4911gpTMfrentista, A4848gpTMperda, A4856gpTMperda2, A4849gpTMsaldo, A4857gpTMsaldo2, A4850gpTMent, A4851gpTMsai, DocumentNumber, A4853gpTMfor, A4854gpTMusr, A4855gpTMdtalt, A4596gpTdestcod, A1359gpTan, A4847gpTMdata});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("gpTanMov");
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   Object[]  {"gpTanMov"}));
								AnyError = 1;
								this.keepFocus();
							}
							this.DeferredUpdate6X402( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is reloaded, so the Z
									// snapshot matches what was written and a second save does not
									// raise GXM_waschg.
									this.getByPrimaryKey();
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									this.ResetCaption6X0();
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								this.keepFocus();
							}
						}
					}
				}
				this.EndLevel6X402( ) ;
			}
			this.CloseExtendedTableCursors6X402( ) ;
		}

		protected void DeferredUpdate6X402( )
		{
		}

		/// <summary>
		/// Forces DLT mode so AfterConfirm6X402 applies the delete permission rules, then runs the
		/// concurrency check and statement 9 with the key.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			this.BeforeValidate6X402( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency6X402( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls6X402( ) ;
				this.AfterConfirm6X402( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete6X402( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A4596gpTdestcod, A1359gpTan, A4847gpTMdata});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("gpTanMov");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After deleting, moves to a neighboring row. With none left, the
								// form is blanked at the same key in INS mode; otherwise that row
								// is loaded in UPD mode.
								this.move_next( ) ;
								if ( RcdFound402 == 0 )
								{
									this.InitAll6X402();
									Gx_mode = "INS";
								}
								else
								{
									this.getByPrimaryKey();
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								this.ResetCaption6X0();
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							this.keepFocus();
						}
					}
				}
			}
			// EndLevel6X402 runs under DLT so its mode check closes statement 0; the mode chosen
			// above is restored after it.
			sMode402 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel6X402( ) ;
			Gx_mode = sMode402;
		}

		protected void OnDeleteControls6X402( )
		{
			this.standaloneModal( ) ;
		}

		/// <summary>
		/// Closes statement 0 except in INS mode, where it was not opened. It commits when neither
		/// AnyError nor sanomodError is set, and only a commit sets trnEnded; otherwise it rolls
		/// back. Statement 1 is closed on both paths.
		/// </summary>
		protected void EndLevel6X402( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				this.BeforeComplete6X402( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TgpTanMov");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TgpTanMov");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens statement 10 with the current key as parameters and copies the first returned key
		/// into the A fields. The cursor stays open for ScanNext6X402 until ScanEnd6X402 closes it.
		/// </summary>
		public void ScanStart6X402( )
		{
			/* Using cursor T006X12 */
			pr_default.execute(10, new Object[] {A4596gpTdestcod, A1359gpTan, A4847gpTMdata});
			RcdFound402 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound402 = 1;
				A4596gpTdestcod = T006X12_A4596gpTdestcod[0];
				A1359gpTan = T006X12_A1359gpTan[0];
				A4847gpTMdata = T006X12_A4847gpTMdata[0];
			}
		}

		/// <summary>
		/// Reads the next row from statement 10. The A key is replaced only when a row arrives, so
		/// when the end is reached it keeps the last row's key.
		/// </summary>
		protected void ScanNext6X402( )
		{
			pr_default.readNext(10);
			RcdFound402 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound402 = 1;
				A4596gpTdestcod = T006X12_A4596gpTdestcod[0];
				A1359gpTan = T006X12_A1359gpTan[0];
				A4847gpTMdata = T006X12_A4847gpTMdata[0];
			}
		}

		protected void ScanEnd6X402( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Permission and date gate run before every write. A4911gpTMfrentista is zeroed each time,
		/// so that column is always written as 0.
		/// </summary>
		protected void AfterConfirm6X402( )
		{
			A4911gpTMfrentista = 0;
			// Below level 2 only viewing is allowed. Example: level 1 blocks INS and UPD; a DLT at
			// level 1 passes this branch and is then blocked by the level-9 rule below.
			if ( AV8nivel < 2 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1;
				this.keepFocus();
			}
			else
			{
				// Level 2 may insert but not update or delete.
				if ( AV8nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					pushError("Permissão: Inclusão/Consulta !!!");
					AnyError = 1;
					this.keepFocus();
				}
				else
				{
					// Deletes need level 9 or more; levels 3 to 8 can insert and update only.
					if ( AV8nivel < 9 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						pushError("Exclusão NÃO Permitido !!!");
						AnyError = 1;
						this.keepFocus();
					}
					else
					{
						// Inserts must be dated within the 60 days ending on the server date.
						// Example: with server date D, dates from D-60 to D pass, while D+1 and
						// D-61 raise "Data Inválida" and send focus to the date edit.
						if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A4847gpTMdata > AV10dtSrv || A4847gpTMdata < DateTimeUtil.DAdd(AV10dtSrv,-(60)) ) )
						{
							pushError("Data Inválida !!!");
							AnyError = 1;
							this.setNextFocus(this.DateEdit);
						}
					}
				}
			}
		}

		protected void BeforeInsert6X402( )
		{
		}

		protected void BeforeUpdate6X402( )
		{
		}

		protected void BeforeDelete6X402( )
		{
		}

		protected void BeforeComplete6X402( )
		{
		}

		protected void BeforeValidate6X402( )
		{
		}

		/// <summary>
		/// Disables every attribute edit, key fields included.
		/// </summary>
		protected void DisableAttributes6X402( )
		{
			this.edtgpTdestcod.setEnabled( 0);
			this.edtgpTan.setEnabled( 0);
			this.DateEdit.setEnabled( 0);
			this.edtgpTMsaldo.setEnabled( 0);
			this.edtgpTMperda.setEnabled( 0);
			this.UserEdit.setEnabled( 0);
			this.ModifiedAtEdit.setEnabled( 0);
		}

		/// <summary>
		/// First step of a two-step confirm. It runs the delete controls or the extended checks,
		/// and if there are no errors it saves the confirm button's bitmap and tooltip and sets
		/// IsConfirmed so set_caption shows the confirmation state.
		/// </summary>
		protected void CONFIRM_6X0( )
		{
			this.BeforeValidate6X402( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					this.OnDeleteControls6X402( ) ;
				}
				else
				{
					this.CheckExtendedTable6X402( ) ;
					this.CloseExtendedTableCursors6X402( ) ;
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
		/// Releases statement 1 and the application resources, then the base form. The database
		/// connections are closed only when this form owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
            CloseOpenCursors();
			com.genexus.Application.cleanup( base.context,  this,  remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Allocates a one-element buffer for every cursor column, then registers them with
		/// DataStoreProvider. The position of each set in the outer array is the statement number
		/// used everywhere else, and the empty sets are the write statements.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A4855gpTMdtalt = (DateTime)(DateTime.MinValue);
			Z4855gpTMdtalt = (DateTime)(DateTime.MinValue);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV10dtSrv = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			Z4847gpTMdata = (DateTime)(DateTime.MinValue);
			T006X4_A4596gpTdestcod = new short[1] ;
			T006X5_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
			T006X5_A4911gpTMfrentista = new int[1] ;
			T006X5_A4848gpTMperda = new decimal[1] ;
			T006X5_A4856gpTMperda2 = new decimal[1] ;
			T006X5_A4849gpTMsaldo = new decimal[1] ;
			T006X5_A4857gpTMsaldo2 = new decimal[1] ;
			T006X5_A4850gpTMent = new decimal[1] ;
			T006X5_A4851gpTMsai = new decimal[1] ;
			T006X5_A4852gpTMdoc = new int[1] ;
			T006X5_A4853gpTMfor = new int[1] ;
			T006X5_A4854gpTMusr = new short[1] ;
			T006X5_A4855gpTMdtalt = new DateTime[] {DateTime.MinValue} ;
			T006X5_A4596gpTdestcod = new short[1] ;
			T006X5_A1359gpTan = new short[1] ;
			T006X6_A4596gpTdestcod = new short[1] ;
			T006X6_A1359gpTan = new short[1] ;
			T006X6_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
			T006X3_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
			T006X3_A4911gpTMfrentista = new int[1] ;
			T006X3_A4848gpTMperda = new decimal[1] ;
			T006X3_A4856gpTMperda2 = new decimal[1] ;
			T006X3_A4849gpTMsaldo = new decimal[1] ;
			T006X3_A4857gpTMsaldo2 = new decimal[1] ;
			T006X3_A4850gpTMent = new decimal[1] ;
			T006X3_A4851gpTMsai = new decimal[1] ;
			T006X3_A4852gpTMdoc = new int[1] ;
			T006X3_A4853gpTMfor = new int[1] ;
			T006X3_A4854gpTMusr = new short[1] ;
			T006X3_A4855gpTMdtalt = new DateTime[] {DateTime.MinValue} ;
			T006X3_A4596gpTdestcod = new short[1] ;
			T006X3_A1359gpTan = new short[1] ;
			sMode402 = "";
			T006X7_A4596gpTdestcod = new short[1] ;
			T006X7_A1359gpTan = new short[1] ;
			T006X7_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
			T006X8_A4596gpTdestcod = new short[1] ;
			T006X8_A1359gpTan = new short[1] ;
			T006X8_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
			T006X2_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
			T006X2_A4911gpTMfrentista = new int[1] ;
			T006X2_A4848gpTMperda = new decimal[1] ;
			T006X2_A4856gpTMperda2 = new decimal[1] ;
			T006X2_A4849gpTMsaldo = new decimal[1] ;
			T006X2_A4857gpTMsaldo2 = new decimal[1] ;
			T006X2_A4850gpTMent = new decimal[1] ;
			T006X2_A4851gpTMsai = new decimal[1] ;
			T006X2_A4852gpTMdoc = new int[1] ;
			T006X2_A4853gpTMfor = new int[1] ;
			T006X2_A4854gpTMusr = new short[1] ;
			T006X2_A4855gpTMdtalt = new DateTime[] {DateTime.MinValue} ;
			T006X2_A4596gpTdestcod = new short[1] ;
			T006X2_A1359gpTan = new short[1] ;
			T006X12_A4596gpTdestcod = new short[1] ;
			T006X12_A1359gpTan = new short[1] ;
			T006X12_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
			this.pr_default = new DataStoreProvider(context, new tgptanmov__default(),
				new Object[][] {
					new Object[] {
					T006X2_A4847gpTMdata, T006X2_A4911gpTMfrentista, T006X2_A4848gpTMperda, T006X2_A4856gpTMperda2, T006X2_A4849gpTMsaldo, T006X2_A4857gpTMsaldo2, T006X2_A4850gpTMent, T006X2_A4851gpTMsai, T006X2_A4852gpTMdoc, T006X2_A4853gpTMfor,
					T006X2_A4854gpTMusr, T006X2_A4855gpTMdtalt, T006X2_A4596gpTdestcod, T006X2_A1359gpTan
					}
					, new Object[] {
					T006X3_A4847gpTMdata, T006X3_A4911gpTMfrentista, T006X3_A4848gpTMperda, T006X3_A4856gpTMperda2, T006X3_A4849gpTMsaldo, T006X3_A4857gpTMsaldo2, T006X3_A4850gpTMent, T006X3_A4851gpTMsai, T006X3_A4852gpTMdoc, T006X3_A4853gpTMfor,
					T006X3_A4854gpTMusr, T006X3_A4855gpTMdtalt, T006X3_A4596gpTdestcod, T006X3_A1359gpTan
					}
					, new Object[] {
					T006X4_A4596gpTdestcod
					}
					, new Object[] {
					T006X5_A4847gpTMdata, T006X5_A4911gpTMfrentista, T006X5_A4848gpTMperda, T006X5_A4856gpTMperda2, T006X5_A4849gpTMsaldo, T006X5_A4857gpTMsaldo2, T006X5_A4850gpTMent, T006X5_A4851gpTMsai, T006X5_A4852gpTMdoc, T006X5_A4853gpTMfor,
					T006X5_A4854gpTMusr, T006X5_A4855gpTMdtalt, T006X5_A4596gpTdestcod, T006X5_A1359gpTan
					}
					, new Object[] {
					T006X6_A4596gpTdestcod, T006X6_A1359gpTan, T006X6_A4847gpTMdata
					}
					, new Object[] {
					T006X7_A4596gpTdestcod, T006X7_A1359gpTan, T006X7_A4847gpTMdata
					}
					, new Object[] {
					T006X8_A4596gpTdestcod, T006X8_A1359gpTan, T006X8_A4847gpTMdata
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006X12_A4596gpTdestcod, T006X12_A1359gpTan, T006X12_A4847gpTMdata
					}
				}
			);
			this.reloadDynamicLists(0);
			// Resets the looked-up key and the key snapshot to their defaults and shows the
			// current A key in the edits, so the first Valid_Gptdestcod sees a key change.
			K4847gpTMdata = DateTime.MinValue;
			this.DateEdit.setValue( A4847gpTMdata) ;
			Z4847gpTMdata = DateTime.MinValue;
			this.DateEdit.setValue( A4847gpTMdata) ;
			K1359gpTan = 0;
			this.edtgpTan.setValue( A1359gpTan) ;
			Z1359gpTan = 0;
			this.edtgpTan.setValue( A1359gpTan) ;
			K4596gpTdestcod = 0;
			this.edtgpTdestcod.setValue( A4596gpTdestcod) ;
			Z4596gpTdestcod = 0;
			this.edtgpTdestcod.setValue( A4596gpTdestcod) ;
		}
	}

}
