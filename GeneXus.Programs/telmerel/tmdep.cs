/*
 * Runs a modal Windows form that browses, inserts, updates and deletes rows of the "mdep" table,
 * each keyed by the pair A1destcod and A493mdepcod. screen builds the bound controls, and GXStart
 * sets insert mode and then runs an access check that can close the form at once. Button, key and
 * focus events are routed to the btn_* and Valid_* methods. These move values between the A fields
 * and the controls through VariablesToControls and ControlsToVariables. Gx_mode ("INS", "UPD",
 * "DLT", "DSP") decides whether a confirm inserts or updates. Every write validates, compares the
 * stored row against the Z snapshot, applies the after-confirm rules, runs a pr_default cursor and
 * then commits or rolls back in EndLevel1N70.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Windows;
	using GeneXus.Windows.Http;
	using GeneXus.Windows.Http.Client;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System.Windows.Forms;
	using GeneXus.Data.NTier.Adapters;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using com.genexus.distributed;
	using GeneXus.Programs;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;

	/// <summary>
	/// GeneXus.Programs.tmdep
	/// </summary>
	public class tmdep : GXTransaction
	{
		/// <summary>
		/// Standalone entry point: it builds its own GxContext and loads the data stores into it.
		/// It sets IsMain so that cleanup later closes the connections this instance opened, and it
		/// applies the form theme.
		/// </summary>
		public tmdep( int hnd , ModelContext jContext ) :
				base( hnd , jContext , "" )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme( "BelleVolassic" );
		}

		/// <summary>
		/// Used when another program hosts this form and passes in its context. IsMain stays false,
		/// so cleanup leaves the caller's connections open.
		/// </summary>
		public tmdep( IGxContext context ) :
			base( -1 , (ModelContext) null , "" )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the hosted constructor, but also passes a handle and ModelContext to the base
		/// class. IsMain is false for the same reason.
		/// </summary>
		public tmdep( IGxContext context, int hnd , ModelContext jContext) :
			base( hnd, jContext , "")
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key A field and its Z snapshot to zero, empty or DateTime.MinValue.
		/// Because both sides are reset together, isModified reports no change afterwards. The key
		/// fields A1destcod and A493mdepcod are left as they are.
		/// </summary>
		protected void InitializeNonKey1N70( )
		{
			A1484mdepusr = 0;
			A3848mdepRPL = 0;
			A494mdepnome = "";
			A3027mdepAtivo = 0;
			A3106mdepusrI = 0;
			A3107mdepusrF = 0;
			A3681mdepEmpB = 0;
			A5913mdepView01 = 0;
			A5914mdepPar01 = 0;
			A5915mdepPar02 = 0;
			A5916mdepPar03 = 0;
			A5994mdepUsr1 = 0;
			A5995mdepUsr2 = 0;
			A5996mdepUsr3 = 0;
			A1483mdepdtalt = DateTime.MinValue;
			Z1484mdepusr = 0;
			Z3848mdepRPL = 0;
			Z494mdepnome = "";
			Z3027mdepAtivo = 0;
			Z3106mdepusrI = 0;
			Z3107mdepusrF = 0;
			Z3681mdepEmpB = 0;
			Z5913mdepView01 = 0;
			Z5914mdepPar01 = 0;
			Z5915mdepPar02 = 0;
			Z5916mdepPar03 = 0;
			Z5994mdepUsr1 = 0;
			Z5995mdepUsr2 = 0;
			Z5996mdepUsr3 = 0;
			Z1483mdepdtalt = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Resets the form for a new insertion, keys included. The zero keys are copied into K, but
		/// geteqAfterKey = 1 still forces the next Valid_Mdepcod to look the key up, even when the
		/// user types zeros again.
		/// </summary>
		protected void InitAll1N70( )
		{
			A1destcod = 0;
			A493mdepcod = 0;
			K1destcod = A1destcod;
			K493mdepcod = A493mdepcod;
			geteqAfterKey = 1;
			this.clear( ) ;
			InitializeNonKey1N70( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption1N0( )
		{
		}

		/// <summary>
		/// Startup order: standaloneStartupServer sets insert mode and the confirm caption first.
		/// The two calls after it have empty bodies in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName()
		{
				return ("Tmdep");
		}

		/// <summary>
		/// Form title
		/// </summary>
		public override string getFrmTitle()
		{
			return ("Depósitos" );
		}

		public override GXMenuBar getMenuBar()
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

		/// <summary>
		/// The width and height match the GXPanel1 size created in screen, so change them together.
		/// </summary>
		public override int getFrmWidth()
		{
			return 784;
		}

		public override int getFrmHeight()
		{
			return 357;
		}

		/// <summary>
		/// Help Id
		/// </summary>
		public override string getHelpId()
		{
			return "HLP_Tmdep.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Is Main Program
		/// </summary>
		public override bool isMainProgram()
		{
			// Set by the constructor that ran: true only for the standalone constructor.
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
			return false;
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
		/// Execute Transaction
		/// </summary>
		public  void execute( )
		{
			// Starts the inherited form lifecycle. No values are passed in or out here.
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		public override void screen( )
		{
			// Builds the panel and every control. Each edit or combo is bound by name to an A
			// field, and each gets this form as its focus listener, so leaving a control reaches
			// focusEventDispatch for validation. The focus order is fixed at the end by
			// setControlList.
			GXPanel1 = new GXPanel(this, 3, 0, 784, 357);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Picture "Z9" allows two digits. The control is a GUIObjectShort, matching the short
			// A1destcod.
			edtdestcod = new GUIObjectShort((GXComponent) new GXEdit( 2, "Z9" , UIFactory.getFont("Arial", 0, 8), 195, 91, 20, 18, GXPanel1,  false, 1, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 195, 91, 20, 18, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 8), true, "A1destcod" );
			((GXEdit)edtdestcod.getGXComponent()).setAlignment(1);
			((GUIObject)edtdestcod).addFocusListener(this);
			((GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_Tmdep.htm");
			// Picture "ZZZZZ9" allows six digits, held in the int A493mdepcod.
			edtmdepcod = new GUIObjectInt((GXComponent) new GXEdit( 6, "ZZZZZ9" , UIFactory.getFont("Arial", 0, 10), 195, 125, 50, 21, GXPanel1,  false, 1, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 195, 125, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A493mdepcod" );
			((GXEdit)edtmdepcod.getGXComponent()).setAlignment(1);
			((GUIObject)edtmdepcod).addFocusListener(this);
			((GUIObject)edtmdepcod).getGXComponent().setHelpId("HLP_Tmdep.htm");
			// Holds up to 40 characters with the "@!" picture, bound to A494mdepnome.
			edtmdepnome = new GUIObjectString((GXComponent) new GXEdit( 40, "@!" , UIFactory.getFont("Arial", 0, 12), 195, 151, 288, 23, GXPanel1,  false, 1, GXTypeConstants.CHAR,  false, true), GXPanel1, 195, 151, 288, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A494mdepnome" );
			((GXEdit)edtmdepnome.getGXComponent()).setAlignment(0);
			((GUIObject)edtmdepnome).addFocusListener(this);
			((GUIObject)edtmdepnome).getGXComponent().setHelpId("HLP_Tmdep.htm");
			// The combo stores short codes in A3027mdepAtivo, listed in the order 0, 3, 1, 6, 7,
			// 9, 4, 5 rather than numerically. Because InitializeNonKey1N70 sets the field to 0, a
			// cleared form selects "A T I V O".
			cmbmdepAtivo = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 195, 211, 213, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3027mdepAtivo");
			((GXComboBox)cmbmdepAtivo.getGXComponent()).addItem(new java.lang.Short((short)0), "A T I V O");
			((GXComboBox)cmbmdepAtivo.getGXComponent()).addItem(new java.lang.Short((short)3), "A T I V O  -   MLF");
			((GXComboBox)cmbmdepAtivo.getGXComponent()).addItem(new java.lang.Short((short)1), "I N A T I V O");
			((GXComboBox)cmbmdepAtivo.getGXComponent()).addItem(new java.lang.Short((short)6), "Venda Antecipada / Permite Est.Neg (-)");
			((GXComboBox)cmbmdepAtivo.getGXComponent()).addItem(new java.lang.Short((short)7), "COMODATO");
			((GXComboBox)cmbmdepAtivo.getGXComponent()).addItem(new java.lang.Short((short)9), "SEM Estoque-Fat");
			((GXComboBox)cmbmdepAtivo.getGXComponent()).addItem(new java.lang.Short((short)4), "Estoque de Clientes a Entregar");
			((GXComboBox)cmbmdepAtivo.getGXComponent()).addItem(new java.lang.Short((short)5), "Assistência Técnica");
			((GUIObject)cmbmdepAtivo).addFocusListener(this);
			((GUIObject)cmbmdepAtivo).addItemListener(this);
			((GUIObject)cmbmdepAtivo).getGXComponent().setHelpId("HLP_Tmdep.htm");
			// Code 0 shows "Sim" and 1 shows "Não". After a reset the field is 0, so "Sim" is
			// selected.
			cmbmdepView01 = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 195, 250, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5913mdepView01");
			((GXComboBox)cmbmdepView01.getGXComponent()).addItem(new java.lang.Short((short)0), "Sim");
			((GXComboBox)cmbmdepView01.getGXComponent()).addItem(new java.lang.Short((short)1), "Não");
			((GUIObject)cmbmdepView01).addFocusListener(this);
			((GUIObject)cmbmdepView01).addItemListener(this);
			((GUIObject)cmbmdepView01).getGXComponent().setHelpId("HLP_Tmdep.htm");
			// Shows when the row was last changed. standaloneNotModal disables it, and
			// AfterConfirm1N70 overwrites A1483mdepdtalt from pdtsrvh on every confirm, so user
			// input here is never kept.
			edtmdepdtalt = new GUIObjectDatetime((GXComponent) new GXEdit( 10, "99/99/9999 99:99:99" , UIFactory.getFont("Arial", 0, 8), 411, 294, 122, 18, GXPanel1,  false, 1, GXTypeConstants.DATETIME,  false, true), GXPanel1, 411, 294, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1483mdepdtalt" );
			((GXEdit)edtmdepdtalt.getGXComponent()).setAlignment(0);
			((GUIObject)edtmdepdtalt).addFocusListener(this);
			((GUIObject)edtmdepdtalt).getGXComponent().setHelpId("HLP_Tmdep.htm");
			// Shows the user code in A1484mdepusr. It is disabled by standaloneNotModal and
			// refilled from AV7usr by AfterConfirm1N70.
			edtmdepusr = new GUIObjectShort((GXComponent) new GXEdit( 4, "ZZZ9" , UIFactory.getFont("Arial", 0, 8), 545, 294, 32, 18, GXPanel1,  false, 1, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 545, 294, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1484mdepusr" );
			((GXEdit)edtmdepusr.getGXComponent()).setAlignment(1);
			((GUIObject)edtmdepusr).addFocusListener(this);
			((GUIObject)edtmdepusr).getGXComponent().setHelpId("HLP_Tmdep.htm");
			// The first four buttons navigate by key order through btn_first, btn_previous,
			// btn_next and btn_last. They are dispatched in actionEventDispatch.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( ) ) , 25 , 26 , 25 , 25 );
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( ) ) , 54 , 26 , 25 , 25 );
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( ) ) , 83 , 26 , 25 , 25 );
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( ) ) , 112 , 26 , 25 , 25 );
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// Opens the gx01y0w selection program through btn_select, which fills both key fields.
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 156 , 26 , 88 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Confirm button. Its bitmap and tooltip change with Gx_mode in set_caption, and
			// getConfirmButton exposes it to the base class.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ) ) , 663 , 53 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( ) ) , 663 , 117 , 88 , 49 );
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( ) ) , 663 , 180 , 88 , 49 );
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) ) , 663 , 243 , 88 , 49 );
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Prompt button placed beside edtdestcod and registered as that field's prompt. A
			// click reaches E121N2, which runs prompt_1_70.
			bttbmp_prompt1 = UIFactory.getGXButton( GXPanel1 , "prompt.bmp" , 219 , 91 , 15 , 18);
			bttbmp_prompt1.setTooltip("");
			bttbmp_prompt1.addActionListener(this);
			bttbmp_prompt1.setFiresEvents(false);
			edtdestcod.setPrompt(bttbmp_prompt1);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Estabelecimento:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0, 91, 92, 97, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Depósito/Local:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0, 96, 126, 91, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Nome Depósito:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0, 97, 157, 90, 13);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Tipo de Estoque:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0, 90, 213, 97, 13);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Visualiza na Consulta-PDV:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0, 33, 253, 154, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Dt.Ult.Alteração" , 0 , Integer.MAX_VALUE , UIFactory.getColor(128, 128, 128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0, 420, 279, 91, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(128, 128, 128) , UIFactory.getFont( "Microsoft Sans Serif" , 1, 8), false, 0, 540, 279, 43, 13);
			rctLineelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 12, 190, 601, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 12, 117, 601, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 2 , 402, 278, 189, 37, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 654, 12, 106, 319, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 3 , 12, 12, 601, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 12, 77, 601, 255, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
			((GUIObject)edtdestcod).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// Focus traversal order: the data fields first, then the side buttons, the navigation
			// buttons, select and finally the prompt button.
			focusManager.setControlList(new IFocusableControl[] {
				edtdestcod,
				edtmdepcod,
				edtmdepnome,
				cmbmdepAtivo,
				cmbmdepView01,
				edtmdepdtalt,
				edtmdepusr,
				bttBtn_enter,
				bttBtn_delete,
				bttBtn_help,
				bttBtn_cancel,
				bttBtn_first,
				bttBtn_previo,
				bttBtn_next,
				bttBtn_last,
				bttBtn_select,
				bttbmp_prompt1 });
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the first key field, A1destcod.
			this.setFocus(edtdestcod, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Clears only the non-key fields, so the typed key survives a clear.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey1N70( ) ;
		}

		/// <summary>
		/// Acts only once after a commit, because EndLevel1N70 sets trnEnded and it is reset here.
		/// In insert mode it clears all fields, keys included, so the next record starts empty. In
		/// update mode the saved record stays on screen.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						/* Clear variables for new insertion. */
						InitAll1N70( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// to String method
		/// </summary>
		public override string ToString()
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
		/// Turns the form into display-only: it disables navigation, select, delete, confirm and
		/// prompt, and then every data control. The delete button is disabled twice.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttBtn_first.setGXEnabled(0);
			bttBtn_previo.setGXEnabled(0);
			bttBtn_next.setGXEnabled(0);
			bttBtn_last.setGXEnabled(0);
			bttBtn_select.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttBtn_enter.setGXEnabled(0);
			bttbmp_prompt1.setGXEnabled(0);
			DisableAttributes1N70( ) ;
		}

		/// <summary>
		/// Chooses the confirm button's image and tooltip. A pending confirmation with no error
		/// wins over the mode. Otherwise INS, UPD and DLT each get their own caption, and DSP
		/// leaves the button unchanged. IsConfirmed is set to 1 only in CONFIRM_1N0 and is cleared
		/// by Valid_Mdepcod and the navigation buttons.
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
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
		}

		/// <summary>
		/// HasStatusbar property
		/// </summary>
		public override bool hasStatusBar()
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
		/// Runs the confirm logic and then refreshes the screen, unless btn_enter already closed
		/// the form through loopOnce.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption();
			}
		}

		/// <summary>
		/// Order matters: startup sets INS mode, the cleared fields are shown, and then E111N2
		/// checks the user's access. That check may close the form before it is used.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E111N2();
		}

		/// <summary>
		/// Saves the error left by the previous event and clears AnyError. Cancel and help always
		/// run. Every other button returns without acting if the previous event failed. For
		/// example, when Valid_Destcod rejects a code on focus loss, a click on Next does nothing
		/// until the field is corrected.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				// canCleanup gates the close, so the form stays open when it refuses.
				if ( this.canCleanup() ) 
					cleanup();
			}
			else if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp();
			}
			else if (bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if (bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if (bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if (bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if (bttBtn_select.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if (bttBtn_enter.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if (bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption();
				}
			}
			else if (bttbmp_prompt1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				// The prompt refreshes the controls but not the caption, because the mode does not
				// change.
				E121N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
		}

		/// <summary>
		/// Sets the form's cursor from whichever bound control raised the event. A source that
		/// matches no control leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdestcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtdestcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtmdepcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtmdepcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtmdepcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtmdepcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtmdepnome).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtmdepnome).getGXCursor() );
			}
			else if ( ((GUIObject)edtmdepnome).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtmdepnome).getGXCursor() );
			}
			else if ( ((GUIObject)edtmdepdtalt).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtmdepdtalt).getGXCursor() );
			}
			else if ( ((GUIObject)edtmdepdtalt).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtmdepdtalt).getGXCursor() );
			}
			else if ( ((GUIObject)edtmdepusr).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtmdepusr).getGXCursor() );
			}
			else if ( ((GUIObject)edtmdepusr).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtmdepusr).getGXCursor() );
			}
			else if ( ((GUIObject)cmbmdepAtivo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbmdepAtivo).getGXCursor() );
			}
			else if ( ((GUIObject)cmbmdepAtivo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbmdepAtivo).getGXCursor() );
			}
			else if ( ((GUIObject)cmbmdepView01).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbmdepView01).getGXCursor() );
			}
			else if ( ((GUIObject)cmbmdepView01).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbmdepView01).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// Validation runs when focus leaves a control. AnyError is cleared first, so each check
		/// starts clean. Only the two key fields and the date field have validators, and the date
		/// validator is empty.
		/// </summary>
		public override void focusEventDispatch( Object eventSource)
		{
			AnyError = 0;
			if (((GUIObject)edtmdepcod).isEventSource(eventSource) )
			{
				Valid_Mdepcod ();
			}
			else if (((GUIObject)edtmdepdtalt).isEventSource(eventSource) )
			{
				Valid_Mdepdtalt ();
			}
			else if (((GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				Valid_Destcod ();
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its A field. Other fields
		/// keep their current values.
		/// </summary>
		public override void updateAttributes( Object eventSource)
		{
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				A1destcod = edtdestcod.getValue();
			}
			else if ( ((GUIObject)edtdestcod).isEventSource(eventSource) )
			{
				A1destcod = edtdestcod.getValue();
			}
			else if ( ((GUIObject)edtmdepcod).isEventSource(eventSource) )
			{
				A493mdepcod = edtmdepcod.getValue();
			}
			else if ( ((GUIObject)edtmdepcod).isEventSource(eventSource) )
			{
				A493mdepcod = edtmdepcod.getValue();
			}
			else if ( ((GUIObject)edtmdepnome).isEventSource(eventSource) )
			{
				A494mdepnome = edtmdepnome.getValue();
			}
			else if ( ((GUIObject)edtmdepnome).isEventSource(eventSource) )
			{
				A494mdepnome = edtmdepnome.getValue();
			}
			else if ( ((GUIObject)edtmdepdtalt).isEventSource(eventSource) )
			{
				A1483mdepdtalt = (DateTime)(edtmdepdtalt.getValue());
			}
			else if ( ((GUIObject)edtmdepdtalt).isEventSource(eventSource) )
			{
				A1483mdepdtalt = (DateTime)(edtmdepdtalt.getValue());
			}
			else if ( ((GUIObject)edtmdepusr).isEventSource(eventSource) )
			{
				A1484mdepusr = edtmdepusr.getValue();
			}
			else if ( ((GUIObject)edtmdepusr).isEventSource(eventSource) )
			{
				A1484mdepusr = edtmdepusr.getValue();
			}
			else if ( ((GUIObject)cmbmdepAtivo).isEventSource(eventSource) )
			{
				A3027mdepAtivo = cmbmdepAtivo.getValue();
			}
			else if ( ((GUIObject)cmbmdepAtivo).isEventSource(eventSource) )
			{
				A3027mdepAtivo = cmbmdepAtivo.getValue();
			}
			else if ( ((GUIObject)cmbmdepView01).isEventSource(eventSource) )
			{
				A5913mdepView01 = cmbmdepView01.getValue();
			}
			else if ( ((GUIObject)cmbmdepView01).isEventSource(eventSource) )
			{
				A5913mdepView01 = cmbmdepView01.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource)
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Enter runs the confirm path, just like the confirm button, and returns true. The
		/// configured prompt key opens the prompt for the focused control. Any other key returns
		/// false so the base class can handle it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				{
					AnyError = 0;
					btn_enter( ) ;
					if ( ! cleanedUp )
					{
						VariablesToControls( ) ;
						set_caption();
					}
					return true;
				}
			}
			else
			{
				if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
				{
					return promptHandler(eventSource) ;
				}
			}
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false ;
		}

		/// <summary>
		/// Only the "BROWSE" action is handled. It opens the same prompt as the prompt key.
		/// </summary>
		public override bool contextItemDispatch(object eventSource, string action)
		{
			if (StringUtil.StrCmp(action, "BROWSE") == 0)
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		/// <summary>
		/// Returns true when the event comes from a key control whose shown value differs from the
		/// A field, meaning a key was edited but not yet applied.
		/// </summary>
		public override bool isKeyControl(object eventSource)
		{
			if ( (((GUIObject)edtdestcod).isEventSource(eventSource) && A1destcod!= edtdestcod.getValue()) )
			{
				return true;
			}
			else if ( (((GUIObject)edtmdepcod).isEventSource(eventSource) && A493mdepcod!= edtmdepcod.getValue()) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test for the editable non-key controls, with the name compared as a string.
		/// </summary>
		public override  bool isBodyControl(object eventSource)
		{
			if ( (((GUIObject)edtmdepnome).isEventSource(eventSource) && StringUtil.StrCmp(A494mdepnome, edtmdepnome.getValue()) != 0) )
			{
				return true;
			}
			else if ( (((GUIObject)edtmdepdtalt).isEventSource(eventSource) && A1483mdepdtalt!= edtmdepdtalt.getValue()) )
			{
				return true;
			}
			else if ( (((GUIObject)edtmdepusr).isEventSource(eventSource) && A1484mdepusr!= edtmdepusr.getValue()) )
			{
				return true;
			}
			else if ( (((GUIObject)cmbmdepAtivo).isEventSource(eventSource) && A3027mdepAtivo!= cmbmdepAtivo.getValue()) )
			{
				return true;
			}
			else if ( (((GUIObject)cmbmdepView01).isEventSource(eventSource) && A5913mdepView01!= cmbmdepView01.getValue()) )
			{
				return true;
			}
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption1N0( ) ;
		}

		/// <summary>
		/// Same image and tooltip as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public override IGXButton getConfirmButton()
		{
			return bttBtn_enter;
		}

		public override IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Only edtdestcod has a prompt, and only while it is enabled. For any other control it
		/// returns false, so the key event stays unhandled.
		/// </summary>
		public bool promptHandler( Object eventSource)
		{
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) && edtdestcod.isEnabled() )
			{
				prompt_1_70 ();
				return true;
			}
			return false;
		}

		public override void deleteLineHandler( Object eventSource)
		{
		}

		/// <summary>
		/// Pushes the seven bound A fields to their controls. Fields with no control, such as
		/// A3848mdepRPL or the Par and Usr fields, are not shown.
		/// </summary>
		public override void VariablesToControls()
		{
			edtdestcod.setValue(A1destcod);
			edtmdepcod.setValue(A493mdepcod);
			edtmdepnome.setValue(A494mdepnome);
			edtmdepdtalt.setValue(A1483mdepdtalt);
			edtmdepusr.setValue(A1484mdepusr);
			cmbmdepAtivo.setValue(A3027mdepAtivo);
			cmbmdepView01.setValue(A5913mdepView01);
		}

		/// <summary>
		/// Reads each control into its A field and at once writes the value back, so each control
		/// shows exactly what its field now holds.
		/// </summary>
		public override void ControlsToVariables()
		{
			A1destcod = edtdestcod.getValue();
			edtdestcod.setValue(A1destcod);
			A493mdepcod = edtmdepcod.getValue();
			edtmdepcod.setValue(A493mdepcod);
			A494mdepnome = edtmdepnome.getValue();
			edtmdepnome.setValue(A494mdepnome);
			A1483mdepdtalt = (DateTime)(edtmdepdtalt.getValue());
			edtmdepdtalt.setValue(A1483mdepdtalt);
			A1484mdepusr = edtmdepusr.getValue();
			edtmdepusr.setValue(A1484mdepusr);
			A3027mdepAtivo = cmbmdepAtivo.getValue();
			cmbmdepAtivo.setValue(A3027mdepAtivo);
			A5913mdepView01 = cmbmdepView01.getValue();
			cmbmdepView01.setValue(A5913mdepView01);
		}

		protected void eventNoLevelContext( )
		{
			// Makes the A fields current before an event body uses them.
			ControlsToVariables( );
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( );
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void prompt_1_70( )
		{
			// gx0d50w returns the chosen code through an out argument, so A1destcod is always
			// replaced by whatever it returns. The value is then shown and focused.
			new gx0d50w(context, remoteHandle, base.context ).execute( out  A1destcod) ;
			edtdestcod.setValue(A1destcod);
			setFocus(edtdestcod);
			ResetCaption1N0( ) ;
		}

		/// <summary>
		/// Cursor 0 (T001N2) looks up A1destcod, and a status of 101 means no matching row. The
		/// positive check runs independently, so a zero code with no matching row shows both
		/// messages. Each failure sets AnyError and sends focus back to the field.
		/// </summary>
		protected void Valid_Destcod( )
		{
			/* Using cursor T001N2 */
			pr_default.execute(0, new Object[] {A1destcod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Div-Estabelecimentos (RPL**)'.");
				AnyError = 1;
				setNextFocus( edtdestcod );
				setFocusNext();
			}
			pr_default.close(0);
			if ( ! ( A1destcod > 0 ) )
			{
				GXutil.msg( me(), "Informe Estabelecimento > 0 !!!");
				AnyError = 1;
				setNextFocus( edtdestcod );
				setFocusNext();
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Looks up the record again only when the key pair differs from the last one looked up (K)
		/// or a reload is forced by geteqAfterKey. With no earlier error it loads through
		/// getEqualNoModal, which selects UPD when the row exists and INS otherwise. For example,
		/// typing 2 and 15 for an existing row loads its name and type into the form in update
		/// mode.
		/// </summary>
		protected void Valid_Mdepcod( )
		{
			if ( (A1destcod != K1destcod) || (A493mdepcod != K493mdepcod) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K1destcod = A1destcod;
					K493mdepcod = A493mdepcod;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// A zero code fails this check and the next one too, so two messages appear. A
				// negative code fails only the next check.
				if ( (0==A493mdepcod) )
				{
					GXutil.msg( me(), "Informe Dep/Local!!!");
					AnyError = 1;
					setNextFocus( edtmdepcod );
					setFocusNext();
				}
				if ( ! ( A493mdepcod > 0 ) )
				{
					GXutil.msg( me(), "Informe Depósito > 0 !!!");
					AnyError = 1;
					setNextFocus( edtmdepcod );
					setFocusNext();
				}
				// After an error, geteqAfterKey stays 1, so the same key is looked up again on the
				// next validation rather than being treated as already loaded.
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
			set_caption();
		}

		protected void Valid_Mdepdtalt( )
		{
		}

		/// <summary>
		/// Start event. pglobal supplies the user code in AV7usr. psenhan is then asked for an
		/// access level for "MAT-OE" and, only if that is nonzero, for "MDEP". A level of 0 in
		/// either check closes the form through cleanup, and returnInSub is set. Only when both
		/// checks pass is the confirm caption set.
		/// </summary>
		protected void E111N2( )
		{
			eventNoLevelContext( ) ;
			/* Execute user event: Start */
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The temporaries receive pglobal's other outputs, which are not used afterwards. Only
			// AV7usr is kept.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "MAT-OE";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel ) ;
			if ( (0==AV8nivel) )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				GXt_char6 = "MDEP";
				new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel ) ;
				if ( (0==AV8nivel) )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				else
				{
					bttBtn_enter.setCaption( "&Confirma") ;
				}
			}
		}

		protected void E121N2( )
		{
			// Takes the current control values first, so edits made before opening the prompt are
			// not lost when the controls are refreshed afterwards.
			eventLevelContext ();
			prompt_1_70 ();
			eventLevelResetContext ();
		}

		/// <summary>
		/// Unless an error is pending, the form starts in insert mode. PreviousBitmap records the
		/// confirm button's starting image.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
			}
			set_caption();
			PreviousBitmap = bttBtn_enter.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 when any of the three user-editable non-key fields differs from its Z
		/// snapshot, and 0 otherwise. The other fields are not compared.
		/// </summary>
		public int isModified()
		{
			if ( StringUtil.StrCmp(A494mdepnome, Z494mdepnome) != 0 )
			{
				return 1 ;
			}
			if ( A3027mdepAtivo != Z3027mdepAtivo )
			{
				return 1 ;
			}
			if ( A5913mdepView01 != Z5913mdepView01 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot used by CheckOptimisticConcurrency1N70. JID 9 or 0 takes it from
		/// the T001N4 buffer when not inserting, or from the A fields when inserting. JID -9 copies
		/// every A field, keys included, after Load1N70 has filled them.
		/// </summary>
		protected void ZM1N70( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1484mdepusr = T001N4_A1484mdepusr[0];
					Z3848mdepRPL = T001N4_A3848mdepRPL[0];
					Z494mdepnome = T001N4_A494mdepnome[0];
					Z3027mdepAtivo = T001N4_A3027mdepAtivo[0];
					Z3106mdepusrI = T001N4_A3106mdepusrI[0];
					Z3107mdepusrF = T001N4_A3107mdepusrF[0];
					Z3681mdepEmpB = T001N4_A3681mdepEmpB[0];
					Z5913mdepView01 = T001N4_A5913mdepView01[0];
					Z5914mdepPar01 = T001N4_A5914mdepPar01[0];
					Z5915mdepPar02 = T001N4_A5915mdepPar02[0];
					Z5916mdepPar03 = T001N4_A5916mdepPar03[0];
					Z5994mdepUsr1 = T001N4_A5994mdepUsr1[0];
					Z5995mdepUsr2 = T001N4_A5995mdepUsr2[0];
					Z5996mdepUsr3 = T001N4_A5996mdepUsr3[0];
					Z1483mdepdtalt = T001N4_A1483mdepdtalt[0];
				}
				else
				{
					Z1484mdepusr = A1484mdepusr;
					Z3848mdepRPL = A3848mdepRPL;
					Z494mdepnome = A494mdepnome;
					Z3027mdepAtivo = A3027mdepAtivo;
					Z3106mdepusrI = A3106mdepusrI;
					Z3107mdepusrF = A3107mdepusrF;
					Z3681mdepEmpB = A3681mdepEmpB;
					Z5913mdepView01 = A5913mdepView01;
					Z5914mdepPar01 = A5914mdepPar01;
					Z5915mdepPar02 = A5915mdepPar02;
					Z5916mdepPar03 = A5916mdepPar03;
					Z5994mdepUsr1 = A5994mdepUsr1;
					Z5995mdepUsr2 = A5995mdepUsr2;
					Z5996mdepUsr3 = A5996mdepUsr3;
					Z1483mdepdtalt = A1483mdepdtalt;
				}
			}
			if ( GX_JID == -9 )
			{
				Z493mdepcod = A493mdepcod;
				Z1484mdepusr = A1484mdepusr;
				Z3848mdepRPL = A3848mdepRPL;
				Z494mdepnome = A494mdepnome;
				Z3027mdepAtivo = A3027mdepAtivo;
				Z3106mdepusrI = A3106mdepusrI;
				Z3107mdepusrF = A3107mdepusrF;
				Z3681mdepEmpB = A3681mdepEmpB;
				Z5913mdepView01 = A5913mdepView01;
				Z5914mdepPar01 = A5914mdepPar01;
				Z5915mdepPar02 = A5915mdepPar02;
				Z5916mdepPar03 = A5916mdepPar03;
				Z5994mdepUsr1 = A5994mdepUsr1;
				Z5995mdepUsr2 = A5995mdepUsr2;
				Z5996mdepUsr3 = A5996mdepUsr3;
				Z1483mdepdtalt = A1483mdepdtalt;
				Z1destcod = A1destcod;
			}
		}

		/// <summary>
		/// Keeps the date and user fields read-only. It runs after every navigation and key lookup.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtmdepdtalt.setEnabled( 0 );
			edtmdepusr.setEnabled( 0 );
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Cursor 3 (T001N5) reads the row for the current key into the A fields, and ZM1N70(-9)
		/// then aligns Z with them. When no row is found the A fields keep their values and
		/// RcdFound70 is not cleared here.
		/// </summary>
		protected void Load1N70( )
		{
			/* Using cursor T001N5 */
			pr_default.execute(3, new Object[] {A1destcod, A493mdepcod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound70 = 1;
				A1484mdepusr = T001N5_A1484mdepusr[0];
				A3848mdepRPL = T001N5_A3848mdepRPL[0];
				A494mdepnome = T001N5_A494mdepnome[0];
				A3027mdepAtivo = T001N5_A3027mdepAtivo[0];
				A3106mdepusrI = T001N5_A3106mdepusrI[0];
				A3107mdepusrF = T001N5_A3107mdepusrF[0];
				A3681mdepEmpB = T001N5_A3681mdepEmpB[0];
				A5913mdepView01 = T001N5_A5913mdepView01[0];
				A5914mdepPar01 = T001N5_A5914mdepPar01[0];
				A5915mdepPar02 = T001N5_A5915mdepPar02[0];
				A5916mdepPar03 = T001N5_A5916mdepPar03[0];
				A5994mdepUsr1 = T001N5_A5994mdepUsr1[0];
				A5995mdepUsr2 = T001N5_A5995mdepUsr2[0];
				A5996mdepUsr3 = T001N5_A5996mdepUsr3[0];
				A1483mdepdtalt = T001N5_A1483mdepdtalt[0];
				ZM1N70( -9) ;
			}
			pr_default.close(3);
			OnLoadActions1N70( ) ;
		}

		protected void OnLoadActions1N70( )
		{
		}

		/// <summary>
		/// Repeats the key checks from Valid_Destcod and Valid_Mdepcod before a write, but queues
		/// the messages with pushError instead of showing a box for each. Cursor 0 is closed here
		/// and again by CloseExtendedTableCursors1N70.
		/// </summary>
		protected void CheckExtendedTable1N70( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T001N2 */
			pr_default.execute(0, new Object[] {A1destcod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'Div-Estabelecimentos (RPL**)'.");
				AnyError = 1;
				setNextFocus( edtdestcod );
			}
			pr_default.close(0);
			if ( ! ( A1destcod > 0 ) )
			{
				pushError("Informe Estabelecimento > 0 !!!");
				AnyError = 1;
				setNextFocus( edtdestcod );
			}
			if ( (0==A493mdepcod) )
			{
				pushError("Informe Dep/Local!!!");
				AnyError = 1;
				setNextFocus( edtmdepcod );
			}
			if ( ! ( A493mdepcod > 0 ) )
			{
				pushError("Informe Depósito > 0 !!!");
				AnyError = 1;
				setNextFocus( edtmdepcod );
			}
		}

		protected void CloseExtendedTableCursors1N70( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Cursor 4 (T001N6) only tests whether the key pair exists and sets RcdFound70 to 1 or 0.
		/// It does not load any fields.
		/// </summary>
		protected void GetKey1N70( )
		{
			/* Using cursor T001N6 */
			pr_default.execute(4, new Object[] {A1destcod, A493mdepcod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound70 = 1;
			}
			else
			{
				RcdFound70 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Cursor 2 (T001N4) reads the row. On a hit the Z snapshot is taken and the A fields are
		/// filled. Gx_mode is set to DSP while standaloneModal and Load1N70 run and then restored.
		/// An error during the load is treated as a miss. On a miss the non-key fields are cleared
		/// and the typed keys stay. In both cases K is updated, so Valid_Mdepcod will not look up
		/// the same key again.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T001N4 */
			pr_default.execute(2, new Object[] {A1destcod, A493mdepcod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				ZM1N70( 9) ;
				RcdFound70 = 1;
				A493mdepcod = T001N4_A493mdepcod[0];
				A1484mdepusr = T001N4_A1484mdepusr[0];
				A3848mdepRPL = T001N4_A3848mdepRPL[0];
				A494mdepnome = T001N4_A494mdepnome[0];
				A3027mdepAtivo = T001N4_A3027mdepAtivo[0];
				A3106mdepusrI = T001N4_A3106mdepusrI[0];
				A3107mdepusrF = T001N4_A3107mdepusrF[0];
				A3681mdepEmpB = T001N4_A3681mdepEmpB[0];
				A5913mdepView01 = T001N4_A5913mdepView01[0];
				A5914mdepPar01 = T001N4_A5914mdepPar01[0];
				A5915mdepPar02 = T001N4_A5915mdepPar02[0];
				A5916mdepPar03 = T001N4_A5916mdepPar03[0];
				A5994mdepUsr1 = T001N4_A5994mdepUsr1[0];
				A5995mdepUsr2 = T001N4_A5995mdepUsr2[0];
				A5996mdepUsr3 = T001N4_A5996mdepUsr3[0];
				A1483mdepdtalt = T001N4_A1483mdepdtalt[0];
				A1destcod = T001N4_A1destcod[0];
				Z1destcod = A1destcod;
				Z493mdepcod = A493mdepcod;
				sMode70 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1N70( ) ;
				if ( AnyError == 1 )
				{
					RcdFound70 = 0;
					InitializeNonKey1N70( ) ;
				}
				Gx_mode = sMode70;
			}
			else
			{
				RcdFound70 = 0;
				InitializeNonKey1N70( ) ;
				sMode70 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode70;
			}
			K1destcod = A1destcod;
			K493mdepcod = A493mdepcod;
			pr_default.close(2);
		}

		/// <summary>
		/// Chooses the mode from the key's existence before loading: a missing key means a new
		/// record.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey1N70( ) ;
			if ( RcdFound70 == 0 )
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
		/// Cursor 5 (T001N7) is opened from the current key. Rows whose key pair comes before it,
		/// comparing A1destcod first and then A493mdepcod, are skipped. The row where the loop
		/// stops is taken only if it is strictly after the current key. For example, at (2,15) a
		/// row (2,20) stops the loop and becomes the new key. With no such row, RcdFound70 stays 0
		/// and the keys do not change.
		/// </summary>
		protected void move_next( )
		{
			RcdFound70 = 0;
			/* Using cursor T001N7 */
			pr_default.execute(5, new Object[] {A1destcod, A493mdepcod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T001N7_A1destcod[0] < A1destcod ) || ( T001N7_A1destcod[0] == A1destcod ) && ( T001N7_A493mdepcod[0] < A493mdepcod ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T001N7_A1destcod[0] > A1destcod ) || ( T001N7_A1destcod[0] == A1destcod ) && ( T001N7_A493mdepcod[0] > A493mdepcod ) ) )
				{
					A1destcod = T001N7_A1destcod[0];
					A493mdepcod = T001N7_A493mdepcod[0];
					RcdFound70 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next on cursor 6 (T001N8). It skips rows after the current key and takes
		/// the first one strictly before it. For example, at (2,15) a row (2,9) becomes the key,
		/// while a row (1,99) would also qualify because its A1destcod is smaller.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound70 = 0;
			/* Using cursor T001N8 */
			pr_default.execute(6, new Object[] {A1destcod, A493mdepcod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T001N8_A1destcod[0] > A1destcod ) || ( T001N8_A1destcod[0] == A1destcod ) && ( T001N8_A493mdepcod[0] > A493mdepcod ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T001N8_A1destcod[0] < A1destcod ) || ( T001N8_A1destcod[0] == A1destcod ) && ( T001N8_A493mdepcod[0] < A493mdepcod ) ) )
				{
					A1destcod = T001N8_A1destcod[0];
					A493mdepcod = T001N8_A493mdepcod[0];
					RcdFound70 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Confirm logic. In INS mode it inserts. Otherwise it uses GetKey1N70 and compares the
		/// keys against the loaded ones (Z). If the row exists and the keys are unchanged it
		/// updates. If the row exists but the keys were edited, it restores them and reports
		/// GXM_getbeforeupd. If the row is missing and the keys were edited, it inserts. If the row
		/// is missing, the keys are unchanged and the mode is UPD, it reports GXM_recdeleted. Any
		/// other case inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1N70( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtdestcod );
				Insert1N70( ) ;
			}
			else
			{
				if ( RcdFound70 == 1 )
				{
					if ( ( A1destcod != Z1destcod ) || ( A493mdepcod != Z493mdepcod ) )
					{
						A1destcod = Z1destcod;
						edtdestcod.setValue(A1destcod);
						A493mdepcod = Z493mdepcod;
						edtmdepcod.setValue(A493mdepcod);
						pushError(context.GetMessage("GXM_getbeforeupd", new Object[] {}));
						AnyError = (short)(1);
						setNextFocus( edtdestcod );
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update1N70( ) ;
						setNextFocus( edtdestcod );
					}
				}
				else
				{
					if ( ( A1destcod != Z1destcod ) || ( A493mdepcod != Z493mdepcod ) )
					{
						Gx_mode = "INS";
						/* Insert record */
						setNextFocus( edtdestcod );
						Insert1N70( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
							AnyError = (short)(1);
							setNextFocus( edtdestcod );
						}
						else
						{
							Gx_mode = "INS";
							/* Insert record */
							setNextFocus( edtdestcod );
							Insert1N70( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn, which clears the fields after a committed insert.
			// AnyError is then cleared, so the next event starts clean.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletion is refused when the keys on screen differ from the loaded record, and the
		/// loaded keys are put back. Otherwise the user must confirm the dialog before delete runs.
		/// On success, getByPrimaryKey reloads the record that delete moved to. On failure the mode
		/// goes back to UPD.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A1destcod != Z1destcod ) || ( A493mdepcod != Z493mdepcod ) )
			{
				A1destcod = Z1destcod;
				edtdestcod.setValue(A1destcod);
				A493mdepcod = Z493mdepcod;
				edtmdepcod.setValue(A493mdepcod);
				pushError(context.GetMessage("GXM_getbeforedlt", new Object[] {}));
				AnyError = (short)(1);
				setNextFocus( edtdestcod );
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage("GXM_deleinfo", new Object[] {}), true);
				if (GXutil.Confirmed)
				{
					delete ();
					handleErrors();
					/* Ajust after transaction record order and AnyError. */
					AfterTrn( ) ;
					setNextFocus( edtdestcod );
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
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the record for the typed key. A missing key is reported, and getEqualNoModal has
		/// already switched the form to INS mode.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound70 == 0 )
			{
				pushError(context.GetMessage("GXM_keynfound", new Object[] {}));
				AnyError = (short)(1);
				setNextFocus( edtdestcod );
			}
			setNextFocus( edtmdepnome );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Cursor 11 (T001N13) supplies the first key. If the table is empty the keys stay as they
		/// were and a message is shown. getByPrimaryKey then loads whatever key is current.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1N70( );
			if ( RcdFound70 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmdepnome );
			ScanEnd1N70( );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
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
			if ( RcdFound70 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmdepnome );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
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
			if ( RcdFound70 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmdepnome );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Reads cursor 11 to its end. ScanNext1N70 overwrites the keys only when it reads a
			// row, so they end on the last row. For example, rows (1,1), (1,5) and (2,3) leave the
			// keys at (2,3). This reads every row.
			ScanStart1N70( );
			if ( RcdFound70 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound70 != 0 )
				{
				ScanNext1N70( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtmdepnome );
			ScanEnd1N70( );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			// gx01y0w can change both keys through ref. The lookup that follows sets UPD or INS
			// depending on whether the pair exists.
			new gx01y0w(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A493mdepcod) ;
			edtdestcod.setValue(A1destcod);
			edtmdepcod.setValue(A493mdepcod);
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in insert mode. Cursor 1 (T001N3) reads the stored row again: status 103 is
		/// reported as a lock. A status of 101 (row gone) or any column differing from the Z
		/// snapshot is reported as GXM_waschg. The comparison is split into three conditions
		/// chained through Gx_longc, so a difference in any group triggers the message. Cursor 1
		/// stays open until EndLevel1N70.
		/// </summary>
		protected void CheckOptimisticConcurrency1N70( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T001N3 */
				pr_default.execute(1, new Object[] {A1destcod, A493mdepcod});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new Object[] {"mdep"}));
					AnyError = (short)(1);
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( Z1484mdepusr != T001N3_A1484mdepusr[0] ) || ( Z3848mdepRPL != T001N3_A3848mdepRPL[0] ) || ( StringUtil.StrCmp(Z494mdepnome, T001N3_A494mdepnome[0]) != 0 ) || ( Z3027mdepAtivo != T001N3_A3027mdepAtivo[0] ) || ( Z3106mdepusrI != T001N3_A3106mdepusrI[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3107mdepusrF != T001N3_A3107mdepusrF[0] ) || ( Z3681mdepEmpB != T001N3_A3681mdepEmpB[0] ) || ( Z5913mdepView01 != T001N3_A5913mdepView01[0] ) || ( Z5914mdepPar01 != T001N3_A5914mdepPar01[0] ) || ( Z5915mdepPar02 != T001N3_A5915mdepPar02[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5916mdepPar03 != T001N3_A5916mdepPar03[0] ) || ( Z5994mdepUsr1 != T001N3_A5994mdepUsr1[0] ) || ( Z5995mdepUsr2 != T001N3_A5995mdepUsr2[0] ) || ( Z5996mdepUsr3 != T001N3_A5996mdepUsr3[0] ) || ( Z1483mdepdtalt != T001N3_A1483mdepdtalt[0] ) )
					{
						pushError(context.GetMessage("GXM_waschg", new Object[] {"mdep"}));
						AnyError = (short)(1);
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only if no earlier step set AnyError: before-validate, key checks,
		/// snapshot, concurrency (skipped for INS), after-confirm rules, before-insert and then
		/// cursor 7. EndLevel1N70 then commits or rolls back, and the key-check cursor is always
		/// closed.
		/// </summary>
		protected void Insert1N70( )
		{
			BeforeValidate1N70( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1N70( ) ;
			}
			if (AnyError == 0)
			{
				ZM1N70( 0) ;
				CheckOptimisticConcurrency1N70( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1N70( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1N70( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001N9 */
							pr_default.execute(7, new Object[] {A493mdepcod, A1484mdepusr, A3848mdepRPL, A494mdepnome, A3027mdepAtivo, A3106mdepusrI, A3107mdepusrF, A3681mdepEmpB, A5913mdepView01, A5914mdepPar01, A5915mdepPar02, A5916mdepPar03, A5994mdepUsr1, A5995mdepUsr2, A5996mdepUsr3, A1483mdepdtalt, A1destcod});
							pr_default.close(7);
							// Marks "mdep" as changed for the data store's smart cache after the
							// write.
							dsDefault.SmartCacheProvider.SetUpdated("mdep");
							// Status 1 from the insert is reported as GXM_noupdate and makes
							// EndLevel1N70 roll back.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
								AnyError = (short)(1);
								keepFocus();
							}
							if (AnyError == 0)
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption1N0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = (short)(1);
							keepFocus();
						}
					}
				}
				else
				{
					Load1N70( ) ;
				}
				EndLevel1N70( ) ;
			}
			CloseExtendedTableCursors1N70( ) ;
		}

		/// <summary>
		/// Same steps as an insert, but with the concurrency check. Cursor 8 receives the non-key
		/// values first and the two keys last. After success the record is reloaded, which
		/// refreshes the Z snapshot, so the next update is checked against the values just saved.
		/// </summary>
		protected void Update1N70( )
		{
			BeforeValidate1N70( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1N70( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1N70( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1N70( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1N70( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001N10 */
							pr_default.execute(8, new Object[] {A1484mdepusr, A3848mdepRPL, A494mdepnome, A3027mdepAtivo, A3106mdepusrI, A3107mdepusrF, A3681mdepEmpB, A5913mdepView01, A5914mdepPar01, A5915mdepPar02, A5916mdepPar03, A5994mdepUsr1, A5995mdepUsr2, A5996mdepUsr3, A1483mdepdtalt, A1destcod, A493mdepcod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("mdep");
							// A lock status sets AnyError, so the else branch below adds a second,
							// generic GXM_unexp message as well.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage("GXM_lock", new Object[] {"mdep"}));
								AnyError = (short)(1);
								keepFocus();
							}
							DeferredUpdate1N70( ) ;
							if (AnyError == 0)
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption1N0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new Object[] {}));
								AnyError = (short)(1);
								keepFocus();
							}
						}
					}
				}
				EndLevel1N70( ) ;
			}
			CloseExtendedTableCursors1N70( ) ;
		}

		protected void DeferredUpdate1N70( )
		{
		}

		/// <summary>
		/// Sets DLT mode and then checks concurrency and references to the row. AfterConfirm1N70
		/// also runs here, but cursor 9 takes only the keys. After the delete, move_next looks for
		/// the following key: if one is found that record is loaded in UPD mode, otherwise the form
		/// is cleared for insertion. EndLevel1N70 runs with the mode temporarily set to DLT.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1N70( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1N70( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1N70( ) ;
				AfterConfirm1N70( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1N70( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001N11 */
						pr_default.execute(9, new Object[] {A1destcod, A493mdepcod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("mdep");
						if ( AnyError == 0 )
						{
							if (AnyError == 0)
							{
								move_next( ) ;
								if ( RcdFound70 == 0 )
								{
									InitAll1N70( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption1N0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = (short)(1);
							keepFocus();
						}
					}
				}
			}
			sMode70 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1N70( ) ;
			Gx_mode = sMode70;
		}

		/// <summary>
		/// Cursor 10 (T001N12) looks for a row in another table that uses this key pair. Any match
		/// blocks the delete with GXM_del naming "MAT-Estoque".
		/// </summary>
		protected void OnDeleteControls1N70( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T001N12 */
				pr_default.execute(10, new Object[] {A1destcod, A493mdepcod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage("GXM_del", new Object[] {"MAT-Estoque"}));
					AnyError = (short)(1);
					keepFocus();
				}
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor unless inserting. It commits only when both AnyError and
		/// sanomodError are 0, and then sets trnEnded so AfterTrn acts. Any error rolls back
		/// instead. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevel1N70( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1N70( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				context.CommitDataStores("Tmdep");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				context.RollbackDataStores("Tmdep");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 11 takes no parameters and stays open for ScanNext1N70, so callers must finish
		/// with ScanEnd1N70.
		/// </summary>
		public void ScanStart1N70( )
		{
			/* Using cursor T001N13 */
			pr_default.execute(11);
			RcdFound70 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound70 = 1;
				A1destcod = T001N13_A1destcod[0];
				A493mdepcod = T001N13_A493mdepcod[0];
			}
		}

		protected void ScanNext1N70( )
		{
			pr_default.readNext(11);
			RcdFound70 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound70 = 1;
				A1destcod = T001N13_A1destcod[0];
				A493mdepcod = T001N13_A493mdepcod[0];
			}
		}

		protected void ScanEnd1N70( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Runs on every insert, update and delete after the checks pass. A3848mdepRPL is forced to
		/// 0. The user code comes from AV7usr, set in E111N2, and the change date is filled by
		/// pdtsrvh through ref.
		/// </summary>
		protected void AfterConfirm1N70( )
		{
			/* After Confirm Rules */
			A3848mdepRPL = 0;
			A1484mdepusr = AV7usr;
			edtmdepusr.setValue(A1484mdepusr);
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1483mdepdtalt) ;
		}

		protected void BeforeInsert1N70( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1N70( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1N70( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1N70( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1N70( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables all seven data controls, used by the display-only button setup.
		/// </summary>
		protected void DisableAttributes1N70( )
		{
			edtdestcod.setEnabled( 0 );
			edtmdepcod.setEnabled( 0 );
			edtmdepnome.setEnabled( 0 );
			edtmdepdtalt.setEnabled( 0 );
			edtmdepusr.setEnabled( 0 );
			cmbmdepAtivo.setEnabled( 0 );
			cmbmdepView01.setEnabled( 0 );
		}

		/// <summary>
		/// Validates without writing: reference checks in DLT mode, key checks otherwise. On
		/// success it saves the confirm button's current look and sets IsConfirmed, so set_caption
		/// asks the user to confirm.
		/// </summary>
		protected void CONFIRM_1N0( )
		{
			BeforeValidate1N70( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1N70( ) ;
				}
				else
				{
					CheckExtendedTable1N70( ) ;
					CloseExtendedTableCursors1N70( ) ;
				}
			}
			if (AnyError == 0 && sanomodError == 0)
			{
				PreviousBitmap = bttBtn_enter.getBitmap() ;
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 2, releases the form through the application and the base class, and
		/// closes connections only when this instance created its own context (IsMain).
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
			pr_default.close(2);
		}

		/// <summary>
		/// Each T001Nx array has length 1 and holds the current row of its cursor. Strings and
		/// dates start as "" and MinValue so that comparisons never see null before the first read.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A494mdepnome = "";
			A1483mdepdtalt = (DateTime)(DateTime.MinValue);
			Z494mdepnome = "";
			Z1483mdepdtalt = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			T001N2_A1destcod = new short[1] ;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			T001N5_A493mdepcod = new int[1] ;
			T001N5_A1484mdepusr = new short[1] ;
			T001N5_A3848mdepRPL = new short[1] ;
			T001N5_A494mdepnome = new string[] {""} ;
			T001N5_A3027mdepAtivo = new short[1] ;
			T001N5_A3106mdepusrI = new short[1] ;
			T001N5_A3107mdepusrF = new short[1] ;
			T001N5_A3681mdepEmpB = new int[1] ;
			T001N5_A5913mdepView01 = new short[1] ;
			T001N5_A5914mdepPar01 = new short[1] ;
			T001N5_A5915mdepPar02 = new long[1] ;
			T001N5_A5916mdepPar03 = new decimal[1] ;
			T001N5_A5994mdepUsr1 = new short[1] ;
			T001N5_A5995mdepUsr2 = new short[1] ;
			T001N5_A5996mdepUsr3 = new short[1] ;
			T001N5_A1483mdepdtalt = new DateTime[] {DateTime.MinValue} ;
			T001N5_A1destcod = new short[1] ;
			T001N6_A1destcod = new short[1] ;
			T001N6_A493mdepcod = new int[1] ;
			T001N4_A493mdepcod = new int[1] ;
			T001N4_A1484mdepusr = new short[1] ;
			T001N4_A3848mdepRPL = new short[1] ;
			T001N4_A494mdepnome = new string[] {""} ;
			T001N4_A3027mdepAtivo = new short[1] ;
			T001N4_A3106mdepusrI = new short[1] ;
			T001N4_A3107mdepusrF = new short[1] ;
			T001N4_A3681mdepEmpB = new int[1] ;
			T001N4_A5913mdepView01 = new short[1] ;
			T001N4_A5914mdepPar01 = new short[1] ;
			T001N4_A5915mdepPar02 = new long[1] ;
			T001N4_A5916mdepPar03 = new decimal[1] ;
			T001N4_A5994mdepUsr1 = new short[1] ;
			T001N4_A5995mdepUsr2 = new short[1] ;
			T001N4_A5996mdepUsr3 = new short[1] ;
			T001N4_A1483mdepdtalt = new DateTime[] {DateTime.MinValue} ;
			T001N4_A1destcod = new short[1] ;
			sMode70 = "";
			T001N7_A1destcod = new short[1] ;
			T001N7_A493mdepcod = new int[1] ;
			T001N8_A1destcod = new short[1] ;
			T001N8_A493mdepcod = new int[1] ;
			T001N3_A493mdepcod = new int[1] ;
			T001N3_A1484mdepusr = new short[1] ;
			T001N3_A3848mdepRPL = new short[1] ;
			T001N3_A494mdepnome = new string[] {""} ;
			T001N3_A3027mdepAtivo = new short[1] ;
			T001N3_A3106mdepusrI = new short[1] ;
			T001N3_A3107mdepusrF = new short[1] ;
			T001N3_A3681mdepEmpB = new int[1] ;
			T001N3_A5913mdepView01 = new short[1] ;
			T001N3_A5914mdepPar01 = new short[1] ;
			T001N3_A5915mdepPar02 = new long[1] ;
			T001N3_A5916mdepPar03 = new decimal[1] ;
			T001N3_A5994mdepUsr1 = new short[1] ;
			T001N3_A5995mdepUsr2 = new short[1] ;
			T001N3_A5996mdepUsr3 = new short[1] ;
			T001N3_A1483mdepdtalt = new DateTime[] {DateTime.MinValue} ;
			T001N3_A1destcod = new short[1] ;
			T001N12_A1destcod = new short[1] ;
			T001N12_A493mdepcod = new int[1] ;
			T001N12_A474mprocod = new string[] {""} ;
			T001N13_A1destcod = new short[1] ;
			T001N13_A493mdepcod = new int[1] ;
			// Position in this list is the cursor index passed to pr_default: 0 T001N2, 1 T001N3,
			// 2 T001N4, 3 T001N5, 4 T001N6, 5 T001N7, 6 T001N8, 7 to 9 the insert, update and
			// delete (no result columns), 10 T001N12 and 11 T001N13. Column buffers must stay in
			// this order.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tmdep__default(),
				new Object[][] {
					new Object[] {
					T001N2_A1destcod
					}
					, new Object[] {
					T001N3_A493mdepcod, T001N3_A1484mdepusr, T001N3_A3848mdepRPL, T001N3_A494mdepnome, T001N3_A3027mdepAtivo, T001N3_A3106mdepusrI, T001N3_A3107mdepusrF, T001N3_A3681mdepEmpB, T001N3_A5913mdepView01, T001N3_A5914mdepPar01,
					T001N3_A5915mdepPar02, T001N3_A5916mdepPar03, T001N3_A5994mdepUsr1, T001N3_A5995mdepUsr2, T001N3_A5996mdepUsr3, T001N3_A1483mdepdtalt, T001N3_A1destcod
					}
					, new Object[] {
					T001N4_A493mdepcod, T001N4_A1484mdepusr, T001N4_A3848mdepRPL, T001N4_A494mdepnome, T001N4_A3027mdepAtivo, T001N4_A3106mdepusrI, T001N4_A3107mdepusrF, T001N4_A3681mdepEmpB, T001N4_A5913mdepView01, T001N4_A5914mdepPar01,
					T001N4_A5915mdepPar02, T001N4_A5916mdepPar03, T001N4_A5994mdepUsr1, T001N4_A5995mdepUsr2, T001N4_A5996mdepUsr3, T001N4_A1483mdepdtalt, T001N4_A1destcod
					}
					, new Object[] {
					T001N5_A493mdepcod, T001N5_A1484mdepusr, T001N5_A3848mdepRPL, T001N5_A494mdepnome, T001N5_A3027mdepAtivo, T001N5_A3106mdepusrI, T001N5_A3107mdepusrF, T001N5_A3681mdepEmpB, T001N5_A5913mdepView01, T001N5_A5914mdepPar01,
					T001N5_A5915mdepPar02, T001N5_A5916mdepPar03, T001N5_A5994mdepUsr1, T001N5_A5995mdepUsr2, T001N5_A5996mdepUsr3, T001N5_A1483mdepdtalt, T001N5_A1destcod
					}
					, new Object[] {
					T001N6_A1destcod, T001N6_A493mdepcod
					}
					, new Object[] {
					T001N7_A1destcod, T001N7_A493mdepcod
					}
					, new Object[] {
					T001N8_A1destcod, T001N8_A493mdepcod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001N12_A1destcod, T001N12_A493mdepcod, T001N12_A474mprocod
					}
					, new Object[] {
					T001N13_A1destcod, T001N13_A493mdepcod
					}
				}
			);
			reloadDynamicLists(0);
		}

		/// <summary>
		/// 1 after a successful CONFIRM_1N0, and 0 once a key is validated or the form navigates.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A1484mdepusr ;
		protected short A3848mdepRPL ;
		protected short A3027mdepAtivo ;
		protected short A3106mdepusrI ;
		protected short A3107mdepusrF ;
		protected short A5913mdepView01 ;
		protected short A5914mdepPar01 ;
		protected short A5994mdepUsr1 ;
		protected short A5995mdepUsr2 ;
		protected short A5996mdepUsr3 ;
		protected short Z1484mdepusr ;
		protected short Z3848mdepRPL ;
		protected short Z3027mdepAtivo ;
		protected short Z3106mdepusrI ;
		protected short Z3107mdepusrF ;
		protected short Z5913mdepView01 ;
		protected short Z5914mdepPar01 ;
		protected short Z5994mdepUsr1 ;
		protected short Z5995mdepUsr2 ;
		protected short Z5996mdepUsr3 ;
		/// <summary>
		/// Current key values edited in the form. K1destcod and K493mdepcod hold the key last
		/// looked up, and the Z fields hold the key last loaded.
		/// </summary>
		protected short A1destcod ;
		protected short K1destcod ;
		protected short GXt_int1 ;
		/// <summary>
		/// User code returned by pglobal in E111N2 and stored into A1484mdepusr on each confirm.
		/// </summary>
		protected short AV7usr ;
		/// <summary>
		/// Access level from psenhan. 0 closes the form.
		/// </summary>
		protected short AV8nivel ;
		protected short GX_JID ;
		protected short Z1destcod ;
		/// <summary>
		/// 1 when the last key lookup, read or scan found a row, and 0 otherwise. Many methods
		/// branch on it right after calling one of those.
		/// </summary>
		protected short RcdFound70 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set by EndLevel1N70 after a commit and consumed by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A3681mdepEmpB ;
		protected int Z3681mdepEmpB ;
		protected int A493mdepcod ;
		protected int K493mdepcod ;
		/// <summary>
		/// AnyError as it was before the current button event. A nonzero value blocks most buttons.
		/// </summary>
		protected int lastAnyError ;
		protected int Z493mdepcod ;
		protected long A5915mdepPar02 ;
		protected long Z5915mdepPar02 ;
		protected decimal A5916mdepPar03 ;
		protected decimal Z5916mdepPar03 ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A494mdepnome ;
		protected string Z494mdepnome ;
		protected string scmdbuf ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		/// <summary>
		/// Holds Gx_mode while it is temporarily switched to DSP or DLT.
		/// </summary>
		protected string sMode70 ;
		protected DateTime A1483mdepdtalt ;
		protected DateTime Z1483mdepdtalt ;
		protected bool returnInSub ;
		/// <summary>
		/// Carries a mismatch found in one comparison group to the next group in
		/// CheckOptimisticConcurrency1N70.
		/// </summary>
		protected bool Gx_longc ;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtdestcod;
		protected GUIObjectInt edtmdepcod;
		protected GUIObjectString edtmdepnome;
		protected GUIObjectShort cmbmdepAtivo;
		protected GUIObjectShort cmbmdepView01;
		protected GUIObjectDatetime edtmdepdtalt;
		protected GUIObjectShort edtmdepusr;
		protected IGXButton bttBtn_first;
		protected IGXButton bttBtn_previo;
		protected IGXButton bttBtn_next;
		protected IGXButton bttBtn_last;
		protected IGXButton bttBtn_select;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help;
		protected IGXButton bttBtn_cancel;
		protected IGXButton bttbmp_prompt1;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement4;
		protected IGXRectangle rctLineelement2;
		protected IGXRectangle rctLineelement1;
		protected IGXRectangle rctRectelement4;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		protected short[] T001N2_A1destcod ;
		protected int[] T001N5_A493mdepcod ;
		protected short[] T001N5_A1484mdepusr ;
		protected short[] T001N5_A3848mdepRPL ;
		protected string[] T001N5_A494mdepnome ;
		protected short[] T001N5_A3027mdepAtivo ;
		protected short[] T001N5_A3106mdepusrI ;
		protected short[] T001N5_A3107mdepusrF ;
		protected int[] T001N5_A3681mdepEmpB ;
		protected short[] T001N5_A5913mdepView01 ;
		protected short[] T001N5_A5914mdepPar01 ;
		protected long[] T001N5_A5915mdepPar02 ;
		protected decimal[] T001N5_A5916mdepPar03 ;
		protected short[] T001N5_A5994mdepUsr1 ;
		protected short[] T001N5_A5995mdepUsr2 ;
		protected short[] T001N5_A5996mdepUsr3 ;
		protected DateTime[] T001N5_A1483mdepdtalt ;
		protected short[] T001N5_A1destcod ;
		protected short[] T001N6_A1destcod ;
		protected int[] T001N6_A493mdepcod ;
		protected int[] T001N4_A493mdepcod ;
		protected short[] T001N4_A1484mdepusr ;
		protected short[] T001N4_A3848mdepRPL ;
		protected string[] T001N4_A494mdepnome ;
		protected short[] T001N4_A3027mdepAtivo ;
		protected short[] T001N4_A3106mdepusrI ;
		protected short[] T001N4_A3107mdepusrF ;
		protected int[] T001N4_A3681mdepEmpB ;
		protected short[] T001N4_A5913mdepView01 ;
		protected short[] T001N4_A5914mdepPar01 ;
		protected long[] T001N4_A5915mdepPar02 ;
		protected decimal[] T001N4_A5916mdepPar03 ;
		protected short[] T001N4_A5994mdepUsr1 ;
		protected short[] T001N4_A5995mdepUsr2 ;
		protected short[] T001N4_A5996mdepUsr3 ;
		protected DateTime[] T001N4_A1483mdepdtalt ;
		protected short[] T001N4_A1destcod ;
		protected short[] T001N7_A1destcod ;
		protected int[] T001N7_A493mdepcod ;
		protected short[] T001N8_A1destcod ;
		protected int[] T001N8_A493mdepcod ;
		protected int[] T001N3_A493mdepcod ;
		protected short[] T001N3_A1484mdepusr ;
		protected short[] T001N3_A3848mdepRPL ;
		protected string[] T001N3_A494mdepnome ;
		protected short[] T001N3_A3027mdepAtivo ;
		protected short[] T001N3_A3106mdepusrI ;
		protected short[] T001N3_A3107mdepusrF ;
		protected int[] T001N3_A3681mdepEmpB ;
		protected short[] T001N3_A5913mdepView01 ;
		protected short[] T001N3_A5914mdepPar01 ;
		protected long[] T001N3_A5915mdepPar02 ;
		protected decimal[] T001N3_A5916mdepPar03 ;
		protected short[] T001N3_A5994mdepUsr1 ;
		protected short[] T001N3_A5995mdepUsr2 ;
		protected short[] T001N3_A5996mdepUsr3 ;
		protected DateTime[] T001N3_A1483mdepdtalt ;
		protected short[] T001N3_A1destcod ;
		protected short[] T001N12_A1destcod ;
		protected int[] T001N12_A493mdepcod ;
		protected string[] T001N12_A474mprocod ;
		protected short[] T001N13_A1destcod ;
		protected int[] T001N13_A493mdepcod ;
		/// <summary>
		/// Starts at 1 so the first key validation always loads the record. It is reset to 0 after
		/// a validation with no error.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}
}
