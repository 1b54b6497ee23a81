/*
 * Runs a modal Windows form that inserts, updates, deletes and browses rows of table fnotaC. Each
 * row is keyed by destcod, fncod, fnserie, fnCtipo and fnCseq. A caller passes the first four keys
 * through execute, and the start routine hides their edits and opens the tab page that fnCtipo
 * selects, so the user works only on the sequence and that page's fields. A-prefixed fields hold
 * the values being edited, Z-prefixed fields hold the values as last read, and K-prefixed fields
 * hold the key last fetched. All reads and writes go through numbered cursors on pr_default, whose
 * results land in one-element T-prefixed arrays, and every write ends in EndLevel89490, which
 * commits or rolls back.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Images;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class tnfenotac : GXTransaction
	{
		/// <summary>
		/// Standalone constructor. It builds its own GxContext, loads the data stores, takes the
		/// "Default" store and marks the instance as main. Being main makes isMainProgram return
		/// true and makes cleanup close this context's connections.
		/// </summary>
		public tnfenotac( int hnd ,
							ModelContext jContext )
				: base( hnd , jContext, "" )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			 dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for calls from another program. It shares the caller's context, so IsMain is
		/// false and cleanup leaves that context's connections open. The base receives handle -1
		/// and a null ModelContext.
		/// </summary>
		public tnfenotac( IGxContext context )
				: base( -1 , (ModelContext) null, "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the caller's handle and ModelContext
		/// are forwarded to the base.
		/// </summary>
		public tnfenotac( IGxContext context ,
							int hnd ,
							ModelContext jContext )
				: base( hnd, jContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key attribute and its Z copy to an empty string, zero or
		/// DateTime.MinValue. Because A and Z end up equal, isModified returns 0 afterwards. The
		/// five key fields are not touched, so the record identity survives a clear.
		/// </summary>
		protected void InitializeNonKey89490( )
		{
			A6559fnCrefID = "" ;
			A6553fnCrefUF = "" ;
			A6560fnCrefAAMM = "" ;
			A6561fnCrefCNPJ = "" ;
			A6562fnCrefMod = 0 ;
			A6563fnCrefSerie = "" ;
			A6555fnCrefDoc = 0 ;
			A6571fnClocalCNPJ = "" ;
			A6556fnClocalEnd = "" ;
			A6564fnClocalEndNR = "" ;
			A6565fnClocalEndCompl = "" ;
			A6566fnClocalBairro = "" ;
			A6567fnClocalCEP = 0 ;
			A6568fnClocalCid = "" ;
			A6569fnClocalUF = "" ;
			A6570fnClocalCidIBGE = 0 ;
			A6574fnCpar1 = 0 ;
			A6575fnCpar2 = 0 ;
			A6576fnCpar3 = 0 ;
			A6577fnCpar4 = DateTime.MinValue ;
			A6578fnCpar5 = "" ;
			A6579fnCpar6 = 0 ;
			Z6559fnCrefID = "" ;
			Z6553fnCrefUF = "" ;
			Z6560fnCrefAAMM = "" ;
			Z6561fnCrefCNPJ = "" ;
			Z6562fnCrefMod = 0 ;
			Z6563fnCrefSerie = "" ;
			Z6555fnCrefDoc = 0 ;
			Z6571fnClocalCNPJ = "" ;
			Z6556fnClocalEnd = "" ;
			Z6564fnClocalEndNR = "" ;
			Z6565fnClocalEndCompl = "" ;
			Z6566fnClocalBairro = "" ;
			Z6567fnClocalCEP = 0 ;
			Z6568fnClocalCid = "" ;
			Z6569fnClocalUF = "" ;
			Z6570fnClocalCidIBGE = 0 ;
			Z6574fnCpar1 = 0 ;
			Z6575fnCpar2 = 0 ;
			Z6576fnCpar3 = 0 ;
			Z6577fnCpar4 = DateTime.MinValue ;
			Z6578fnCpar5 = "" ;
			Z6579fnCpar6 = 0 ;
		}

		/// <summary>
		/// Prepares an empty record for the current parent key and type. The sequence becomes 0 and
		/// the K snapshot takes the current key. Setting geteqAfterKey to 1 forces the next
		/// Valid_Fncseq to fetch even though the key equals the snapshot. Called by AfterTrn after
		/// an insert and by delete when no following row exists.
		/// </summary>
		protected void InitAll89490( )
		{
			A6558fnCseq = 0 ;
			K1destcod = A1destcod ;
			K1203fncod = A1203fncod ;
			K1266fnserie = A1266fnserie ;
			K6557fnCtipo = A6557fnCtipo ;
			K6558fnCseq = A6558fnCseq ;
			geteqAfterKey = 1 ;
			// clear runs InitializeNonKey89490 again, so the non-key reset happens on both calls.
			clear( ) ;
			InitializeNonKey89490( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption890( )
		{
		}

		/// <summary>
		/// Runs standaloneStartupServer (parent check, INS mode, caption), then two hooks that are
		/// empty here.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TNFeNotaC";
		}

		public override String getFrmTitle( )
		{
			return "Digitação da NF-e - Complementar";
		}

		public override GXMenuBar getMenuBar( )
		{
			return new GXMenuBarDefaultTRN(this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 791 by 451 panel that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 791;
		}

		public override int getFrmHeight( )
		{
			return 451;
		}

		public override String getHelpId( )
		{
			return "HLP_TNFeNotaC.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reports which constructor built the instance: true only for the one that creates its own
		/// context.
		/// </summary>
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
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The four ref arguments become the parent key and type before start runs. Whatever the
		/// form holds in those fields when start returns is copied back, so the caller sees any
		/// change. The sequence is not a parameter; the user chooses it on the form.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							ref int aP1_fncod ,
							ref String aP2_fnserie ,
							ref short aP3_fnCtipo )
		{
			// These assignments must happen before executePrivate, because GXStart pushes these
			// attributes into the controls and then reads them back.
			this.A1destcod = aP0_destcod;
			this.A1203fncod = aP1_fncod;
			this.A1266fnserie = aP2_fnserie;
			this.A6557fnCtipo = aP3_fnCtipo;
			executePrivate();
			// Copied back after start returns.
			aP0_destcod=this.A1destcod;
			aP1_fncod=this.A1203fncod;
			aP2_fnserie=this.A1266fnserie;
			aP3_fnCtipo=this.A6557fnCtipo;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control on one panel. The three key edits are placed here but hidden by
		/// E11892. The type combo and the sequence edit stay visible. The tab control holds three
		/// pages: the access-key page, the referenced nota fiscal page, and the address page shared
		/// by types 3 and 4. Each attribute control gets the form as focus listener, so leaving it
		/// reaches focusEventDispatch. The attribute's name string is the last constructor
		/// argument.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 791, 451);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Created with length 2 and picture Z9, so the value fits the short that
			// updateAttributes and ControlsToVariables cast it to.
			edtdestcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 333, 33, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 333, 33, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1destcod");
			((GXEdit)((GUIObject)edtdestcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtdestcod).addFocusListener((IFocusListener)this);
			((GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfncod = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 388, 35, 66, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 388, 35, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1203fncod");
			((GXEdit)((GUIObject)edtfncod).getGXComponent()).setAlignment(1);
			((GUIObject)edtfncod).addFocusListener((IFocusListener)this);
			((GUIObject)edtfncod).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfnserie = new GUIObjectString((GXComponent) new GXEdit(3, "", UIFactory.getFont("Arial", 0, 9), 479, 36, 43, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 479, 36, 43, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1266fnserie");
			((GXEdit)((GUIObject)edtfnserie).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnserie).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnserie).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			// Item values 1 to 4 are stored in A6557fnCtipo. E11892 maps 1 to page 1, 2 to page 2,
			// and both 3 and 4 to page 3. The item listener routes selection changes to
			// itemEventDispatch, which is empty here.
			cmbfnCtipo = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 115, 80, 205, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6557fnCtipo");
			((GXComboBox)((GUIObject)cmbfnCtipo).getGXComponent()).addItem((object) ((short)(1)), (object) "NF-e Referênciada");
			((GXComboBox)((GUIObject)cmbfnCtipo).getGXComponent()).addItem((object) ((short)(2)), (object) "Nota Fiscal Referênciada");
			((GXComboBox)((GUIObject)cmbfnCtipo).getGXComponent()).addItem((object) ((short)(3)), (object) "Local de Retirada");
			((GXComboBox)((GUIObject)cmbfnCtipo).getGXComponent()).addItem((object) ((short)(4)), (object) "Local de Entrega");
			((GUIObject)cmbfnCtipo).addFocusListener((IFocusListener)this);
			((GUIObject)cmbfnCtipo).addItemListener((IItemListener)this);
			((GUIObject)cmbfnCtipo).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			// The sequence is the key part the user normally edits. Leaving this edit runs
			// Valid_Fncseq through focusEventDispatch, which decides between insert and update.
			edtfnCseq = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 479, 80, 82, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 479, 80, 82, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6558fnCseq");
			((GXEdit)((GUIObject)edtfnCseq).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnCseq).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnCseq).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			// The first, previous, next, last and select buttons all have this form as action
			// listener. actionEventDispatch matches the event source to btn_first, btn_previous,
			// btn_next, btn_last and btn_select.
			bttBtn_first1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( ) ) , 46 , 35 , 25 , 25 );
			bttBtn_first1.setTooltip("|<");
			bttBtn_first1.addActionListener(this);
			bttBtn_first1.setFiresEvents(false);
			bttBtn_previ1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( ) ) , 75 , 35 , 25 , 25 );
			bttBtn_previ1.setTooltip("<");
			bttBtn_previ1.addActionListener(this);
			bttBtn_previ1.setFiresEvents(false);
			bttBtn_next1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( ) ) , 104 , 35 , 25 , 25 );
			bttBtn_next1.setTooltip(">");
			bttBtn_next1.addActionListener(this);
			bttBtn_next1.setFiresEvents(false);
			bttBtn_last1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( ) ) , 133 , 35 , 25 , 25 );
			bttBtn_last1.setTooltip(">|");
			bttBtn_last1.addActionListener(this);
			bttBtn_last1.setFiresEvents(false);
			bttBtn_selec1 = UIFactory.getGXButton( GXPanel1 , "Select" , 163 , 35 , 88 , 25 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
			bttBtn_selec1.setTooltip("Select");
			bttBtn_selec1.addActionListener(this);
			bttBtn_selec1.setFiresEvents(false);
			// The enter button's bitmap and tooltip are replaced later by set_caption and
			// setAddCaption according to mode and confirmation state.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ) ) , 683 , 106 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( ) ) , 683 , 173 , 88 , 49 );
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( ) ) , 683 , 240 , 88 , 49 );
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) ) , 683 , 307 , 88 , 49 );
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "Tipo:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 74, 85, 36, 16);
			lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "Sequência:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 393, 85, 78, 16);
			rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , 2 , 21 , 112 , 642 , 323 , int.MaxValue , UIFactory.getColor(255, 255, 255) , 1 );
			// The pages are created in this order: access key, referenced nota fiscal, then
			// address. E11892 passes 1, 2 and 3 to setActivePage for them.
			tctrlTab = new GXTabControl(this, GXPanel1, 40, 125, 604, 301, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 674 , 21 , 106 , 414 , int.MaxValue , UIFactory.getColor(8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 3 , 21 , 21 , 642 , 52 , int.MaxValue , UIFactory.getColor(8) , 2 );
			tpageTabpageelement1 = new GXTabPage(tctrlTab, "NF-e Referênciada", 5, 29, 599, 272, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtfnCrefID = new GUIObjectString((GXComponent) new GXEdit(44, "", UIFactory.getFont("Arial", 0, 9), 128, 114, 441, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 128, 114, 441, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6559fnCrefID");
			((GXEdit)((GUIObject)edtfnCrefID).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnCrefID).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnCrefID).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			lblLabelelement1 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Chave de Acesso:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 20, 118, 103, 13);
			rctRectelement3 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 15 , 53 , 565 , 143 , int.MaxValue , UIFactory.getColor(0, 0, 128) , 1 );
			tpageTabpageelement2 = new GXTabPage(tctrlTab, "Nota Fiscal Referênciada", 5, 29, 599, 272, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtfnCrefUF = new GUIObjectString((GXComponent) new GXEdit(2, "", UIFactory.getFont("Arial", 0, 9), 189, 37, 32, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 189, 37, 32, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6553fnCrefUF");
			((GXEdit)((GUIObject)edtfnCrefUF).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnCrefUF).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnCrefUF).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfnCrefAAMM = new GUIObjectString((GXComponent) new GXEdit(4, "", UIFactory.getFont("Arial", 0, 9), 189, 69, 54, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 189, 69, 54, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6560fnCrefAAMM");
			((GXEdit)((GUIObject)edtfnCrefAAMM).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnCrefAAMM).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnCrefAAMM).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfnCrefCNPJ = new GUIObjectString((GXComponent) new GXEdit(14, "", UIFactory.getFont("Arial", 0, 9), 189, 100, 196, 20, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 189, 100, 196, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6561fnCrefCNPJ");
			((GXEdit)((GUIObject)edtfnCrefCNPJ).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnCrefCNPJ).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnCrefCNPJ).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			// Only one item exists: stored value 1, displayed as "01". A row holding 1 shows "01",
			// while any other stored value has no matching item in the list.
			cmbfnCrefMod = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 189, 131, 42, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6562fnCrefMod");
			((GXComboBox)((GUIObject)cmbfnCrefMod).getGXComponent()).addItem((object) ((short)(1)), (object) "01");
			((GUIObject)cmbfnCrefMod).addFocusListener((IFocusListener)this);
			((GUIObject)cmbfnCrefMod).addItemListener((IItemListener)this);
			((GUIObject)cmbfnCrefMod).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfnCrefSerie = new GUIObjectString((GXComponent) new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 9), 189, 163, 43, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 189, 163, 43, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6563fnCrefSerie");
			((GXEdit)((GUIObject)edtfnCrefSerie).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnCrefSerie).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnCrefSerie).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfnCrefDoc = new GUIObjectInt((GXComponent) new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 189, 195, 73, 21, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 189, 195, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6555fnCrefDoc");
			((GXEdit)((GUIObject)edtfnCrefDoc).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnCrefDoc).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnCrefDoc).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "UF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 160, 41, 20, 13);
			lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "ANO e MÊS ( AAMM):" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57, 73, 123, 13);
			lblLabelelement5 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "CNPJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 145, 104, 35, 13);
			lblLabelelement4 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Modelo:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 135, 135, 45, 13);
			lblLabelelement3 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Série:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 147, 167, 33, 13);
			lblLabelelement2 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Número:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 133, 199, 47, 13);
			rctRectelement4 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 15 , 28 , 565 , 202 , int.MaxValue , UIFactory.getColor(0, 0, 128) , 1 );
			tpageTabpageelement3 = new GXTabPage(tctrlTab, "Endereço", 5, 29, 599, 272, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtfnClocalCNPJ = new GUIObjectString((GXComponent) new GXEdit(14, "", UIFactory.getFont("Arial", 0, 9), 126, 49, 131, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 126, 49, 131, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6571fnClocalCNPJ");
			((GXEdit)((GUIObject)edtfnClocalCNPJ).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnClocalCNPJ).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnClocalCNPJ).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfnClocalEnd = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 9), 126, 78, 321, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 126, 78, 321, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6556fnClocalEnd");
			((GXEdit)((GUIObject)edtfnClocalEnd).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnClocalEnd).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnClocalEnd).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfnClocalEndNR = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 9), 502, 78, 60, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 502, 78, 60, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6564fnClocalEndNR");
			((GXEdit)((GUIObject)edtfnClocalEndNR).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnClocalEndNR).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnClocalEndNR).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfnClocalEndCompl = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 9), 126, 107, 149, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 126, 107, 149, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6565fnClocalEndCompl");
			((GXEdit)((GUIObject)edtfnClocalEndCompl).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnClocalEndCompl).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnClocalEndCompl).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfnClocalBairro = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 0, 9), 365, 107, 188, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 365, 107, 188, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6566fnClocalBairro");
			((GXEdit)((GUIObject)edtfnClocalBairro).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnClocalBairro).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnClocalBairro).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			// CEP is held as an int and edited through picture 99999-999. For example, 12345678 is
			// shown as 12345-678 and stored without the dash.
			edtfnClocalCEP = new GUIObjectInt((GXComponent) new GXEdit(9, "99999-999", UIFactory.getFont("Arial", 0, 9), 126, 136, 73, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 126, 136, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6567fnClocalCEP");
			((GXEdit)((GUIObject)edtfnClocalCEP).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnClocalCEP).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnClocalCEP).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfnClocalCid = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 0, 9), 272, 136, 195, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 272, 136, 195, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6568fnClocalCid");
			((GXEdit)((GUIObject)edtfnClocalCid).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnClocalCid).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnClocalCid).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfnClocalUF = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 9), 502, 136, 51, 20, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 502, 136, 51, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6569fnClocalUF");
			((GXEdit)((GUIObject)edtfnClocalUF).getGXComponent()).setAlignment(0);
			((GUIObject)edtfnClocalUF).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnClocalUF).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			edtfnClocalCidIBGE = new GUIObjectInt((GXComponent) new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 126, 165, 59, 21, tpageTabpageelement3.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 126, 165, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "A6570fnClocalCidIBGE");
			((GXEdit)((GUIObject)edtfnClocalCidIBGE).getGXComponent()).setAlignment(1);
			((GUIObject)edtfnClocalCidIBGE).addFocusListener((IFocusListener)this);
			((GUIObject)edtfnClocalCidIBGE).getGXComponent().setHelpId("HLP_TNFeNotaC.htm");
			lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "CNPJ:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 85, 53, 35, 13);
			lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Endereço:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 82, 58, 13);
			lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Nr:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 479, 82, 17, 13);
			lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Complemento:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 41, 111, 79, 13);
			lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Bairro:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 322, 111, 37, 13);
			lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "CEP:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 92, 140, 28, 13);
			lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Cidade:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 223, 140, 43, 13);
			lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "UF:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 476, 140, 20, 13);
			lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Cod. IBGE:" , 0 , int.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57, 169, 63, 13);
			rctRectelement5 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel() , 1 , 11 , 28 , 569 , 202 , int.MaxValue , UIFactory.getColor(0, 0, 128) , 1 );
			// Gives the focus manager the controls in this order: the five key controls, the
			// fields of the three pages, the action buttons, then the navigation buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtdestcod ,
				edtfncod ,
				edtfnserie ,
				cmbfnCtipo ,
				edtfnCseq ,
				edtfnCrefID ,
				edtfnCrefUF ,
				edtfnCrefAAMM ,
				edtfnCrefCNPJ ,
				cmbfnCrefMod ,
				edtfnCrefSerie ,
				edtfnCrefDoc ,
				edtfnClocalCNPJ ,
				edtfnClocalEnd ,
				edtfnClocalEndNR ,
				edtfnClocalEndCompl ,
				edtfnClocalBairro ,
				edtfnClocalCEP ,
				edtfnClocalCid ,
				edtfnClocalUF ,
				edtfnClocalCidIBGE ,
				bttBtn_enter ,
				bttBtn_delete ,
				bttBtn_help ,
				bttBtn_cancel ,
				bttBtn_first1 ,
				bttBtn_previ1 ,
				bttBtn_next1 ,
				bttBtn_last1 ,
				bttBtn_selec1 });
		}

		/// <summary>
		/// Runs the four parent-key validations (all empty here), then puts focus on the sequence
		/// edit instead of the hidden key edits.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Destcod( ) ;
			Valid_Fncod( ) ;
			Valid_Fnserie( ) ;
			Valid_Fnctipo( ) ;
			this.setFocus(edtfnCseq, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Only the non-key attributes are reset; the key fields and mode stay as they are.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey89490( ) ;
		}

		/// <summary>
		/// trnEnded is set to 1 only by EndLevel89490 after a commit, so nothing happens after a
		/// rollback. The flag is cleared first, so the reset runs once per commit.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					// Re-running the standalone routines checks again that the parent row exists.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					// After a commit in INS mode, the form is cleared to a blank record for the
					// same parent and type. The parent check then runs again for that blank
					// record.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll89490( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		override public String ToString( )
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
		/// Disables delete, enter and all navigation buttons, then every attribute control, which
		/// leaves the form read-only.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttBtn_first1.setGXEnabled(0);
			bttBtn_previ1.setGXEnabled(0);
			bttBtn_next1.setGXEnabled(0);
			bttBtn_last1.setGXEnabled(0);
			bttBtn_selec1.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttBtn_enter.setGXEnabled(0);
			DisableAttributes89490( ) ;
		}

		/// <summary>
		/// Chooses the enter button's look. If CONFIRM_890 has set IsConfirmed and no error is
		/// pending, the button gets the confirm bitmap and a status line that differs for delete.
		/// Otherwise INS, UPD or DLT picks the add, update or delete caption. Any other mode, such
		/// as DSP, leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( IsConfirmed == 1 && AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
				}
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The Enter event follows the same path as the enter button. The refresh is skipped when
		/// btn_enter has closed the form through loopOnce.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if (!cleanedUp) {
				VariablesToControls();
				set_caption( ) ;
			}
		}

		/// <summary>
		/// VariablesToControls must put the keys received through execute into the controls before
		/// E11892. E11892 begins by reading every control back into its attribute, so without this
		/// step the empty controls would overwrite the keys.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			standaloneStartup( ) ;
			VariablesToControls();
			E11892 ();
		}

		public override void actionEventDispatch(Object eventSource)  {
			// The error left by the previous event is kept and AnyError is cleared, so this event
			// starts clean but can still be blocked by that error.
			lastAnyError = AnyError ;
			AnyError = 0 ;
			// Help and close act even when the last event left an error.
			if ( this.bttBtn_help.isEventSource(eventSource) ) {
				this.showHelp();
			}
			else if (this.bttBtn_cancel.isEventSource(eventSource)) {
				// canCleanup decides whether the form may close. If it returns false, the form
				// stays open.
				if ( canCleanup() ) {
					cleanup();
				}
			} else if ( this.bttBtn_delete.isEventSource(eventSource) ) {
				// An empty branch: while the previous event left an error, delete does nothing
				// until the flagged field is corrected. The same gate guards enter, select and
				// every navigation button below.
				if ( lastAnyError != 0 )
				{
				}
				else {
					/* Execute user event: Delete */
					btn_delete( ) ;
					if (!cleanedUp) {
						VariablesToControls();
						set_caption( ) ;
					}
				}
			} else if ( this.bttBtn_enter.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
				}
				else {
					/* Execute user event: Enter */
					btn_enter( ) ;
					if (!cleanedUp) {
						VariablesToControls();
						set_caption( ) ;
					}
				}
			} else if ( this.bttBtn_selec1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
				}
				else {
					btn_select( ) ;
					if (!cleanedUp) {
						VariablesToControls();
						set_caption( ) ;
					}
				}
			} else if ( this.bttBtn_last1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
				}
				else {
					btn_last( ) ;
					if (!cleanedUp) {
						VariablesToControls();
						set_caption( ) ;
					}
				}
			} else if ( this.bttBtn_next1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
				}
				else {
					btn_next( ) ;
					if (!cleanedUp) {
						VariablesToControls();
						set_caption( ) ;
					}
				}
			} else if ( this.bttBtn_previ1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
				}
				else {
					btn_previous( ) ;
					if (!cleanedUp) {
						VariablesToControls();
						set_caption( ) ;
					}
				}
			} else if ( this.bttBtn_first1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
				}
				else {
					btn_first( ) ;
					if (!cleanedUp) {
						VariablesToControls();
						set_caption( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Gives the form the cursor of whichever attribute control raised the event. The first
		/// matching check returns.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdestcod).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdestcod).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfncod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfncod).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfncod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfncod).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnserie).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnserie).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnserie).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnserie).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCrefID).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCrefID).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCrefID).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCrefID).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCrefUF).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCrefUF).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCrefUF).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCrefUF).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCrefAAMM).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCrefAAMM).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCrefAAMM).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCrefAAMM).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCrefCNPJ).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCrefCNPJ).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCrefCNPJ).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCrefCNPJ).getGXCursor());
				return;
			}
			if ( ((GUIObject)cmbfnCrefMod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbfnCrefMod).getGXCursor());
				return;
			}
			if ( ((GUIObject)cmbfnCrefMod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbfnCrefMod).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCrefSerie).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCrefSerie).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCrefSerie).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCrefSerie).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCrefDoc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCrefDoc).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCrefDoc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCrefDoc).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalEnd).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalEnd).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalEnd).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalEnd).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalEndNR).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalEndNR).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalEndNR).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalEndNR).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalEndCompl).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalEndCompl).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalEndCompl).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalEndCompl).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalBairro).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalBairro).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalBairro).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalBairro).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalCEP).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalCEP).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalCEP).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalCEP).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalCid).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalCid).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalCid).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalCid).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalUF).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalUF).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalUF).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalUF).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalCidIBGE).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalCidIBGE).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalCidIBGE).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalCidIBGE).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalCNPJ).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalCNPJ).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnClocalCNPJ).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnClocalCNPJ).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCseq).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCseq).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtfnCseq).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtfnCseq).getGXCursor());
				return;
			}
			if ( ((GUIObject)cmbfnCtipo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbfnCtipo).getGXCursor());
				return;
			}
			if ( ((GUIObject)cmbfnCtipo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbfnCtipo).getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// AnyError is cleared first so each focus validation starts clean. Only the sequence
		/// validation does any work; the four parent-key validations are empty.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			AnyError = 0 ;
			if ( ((GUIObject)edtfnCseq).isEventSource(eventSource) ) {
				Valid_Fncseq( ) ;
				return  ;
			}
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) ) {
				Valid_Destcod( ) ;
				return  ;
			}
			if ( ((GUIObject)edtfncod).isEventSource(eventSource) ) {
				Valid_Fncod( ) ;
				return  ;
			}
			if ( ((GUIObject)edtfnserie).isEventSource(eventSource) ) {
				Valid_Fnserie( ) ;
				return  ;
			}
			if ( ((GUIObject)cmbfnCtipo).isEventSource(eventSource) ) {
				Valid_Fnctipo( ) ;
				return  ;
			}
		}

		/// <summary>
		/// Copies only the source control's value into its attribute, narrowing it to short or int
		/// for numeric controls. Other attributes keep their values until ControlsToVariables runs.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) ) {
				A1destcod = (short)(edtdestcod.getValue()) ;
			}
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) ) {
				A1destcod = (short)(edtdestcod.getValue()) ;
			}
			if ( ((GUIObject)edtfncod).isEventSource(eventSource) ) {
				A1203fncod = (int)(edtfncod.getValue()) ;
			}
			if ( ((GUIObject)edtfncod).isEventSource(eventSource) ) {
				A1203fncod = (int)(edtfncod.getValue()) ;
			}
			if ( ((GUIObject)edtfnserie).isEventSource(eventSource) ) {
				A1266fnserie = edtfnserie.getValue();
			}
			if ( ((GUIObject)edtfnserie).isEventSource(eventSource) ) {
				A1266fnserie = edtfnserie.getValue();
			}
			if ( ((GUIObject)edtfnCrefID).isEventSource(eventSource) ) {
				A6559fnCrefID = edtfnCrefID.getValue();
			}
			if ( ((GUIObject)edtfnCrefID).isEventSource(eventSource) ) {
				A6559fnCrefID = edtfnCrefID.getValue();
			}
			if ( ((GUIObject)edtfnCrefUF).isEventSource(eventSource) ) {
				A6553fnCrefUF = edtfnCrefUF.getValue();
			}
			if ( ((GUIObject)edtfnCrefUF).isEventSource(eventSource) ) {
				A6553fnCrefUF = edtfnCrefUF.getValue();
			}
			if ( ((GUIObject)edtfnCrefAAMM).isEventSource(eventSource) ) {
				A6560fnCrefAAMM = edtfnCrefAAMM.getValue();
			}
			if ( ((GUIObject)edtfnCrefAAMM).isEventSource(eventSource) ) {
				A6560fnCrefAAMM = edtfnCrefAAMM.getValue();
			}
			if ( ((GUIObject)edtfnCrefCNPJ).isEventSource(eventSource) ) {
				A6561fnCrefCNPJ = edtfnCrefCNPJ.getValue();
			}
			if ( ((GUIObject)edtfnCrefCNPJ).isEventSource(eventSource) ) {
				A6561fnCrefCNPJ = edtfnCrefCNPJ.getValue();
			}
			if ( ((GUIObject)cmbfnCrefMod).isEventSource(eventSource) ) {
				A6562fnCrefMod = cmbfnCrefMod.getValue() ;
			}
			if ( ((GUIObject)cmbfnCrefMod).isEventSource(eventSource) ) {
				A6562fnCrefMod = cmbfnCrefMod.getValue() ;
			}
			if ( ((GUIObject)edtfnCrefSerie).isEventSource(eventSource) ) {
				A6563fnCrefSerie = edtfnCrefSerie.getValue();
			}
			if ( ((GUIObject)edtfnCrefSerie).isEventSource(eventSource) ) {
				A6563fnCrefSerie = edtfnCrefSerie.getValue();
			}
			if ( ((GUIObject)edtfnCrefDoc).isEventSource(eventSource) ) {
				A6555fnCrefDoc = (int)(edtfnCrefDoc.getValue()) ;
			}
			if ( ((GUIObject)edtfnCrefDoc).isEventSource(eventSource) ) {
				A6555fnCrefDoc = (int)(edtfnCrefDoc.getValue()) ;
			}
			if ( ((GUIObject)edtfnClocalEnd).isEventSource(eventSource) ) {
				A6556fnClocalEnd = edtfnClocalEnd.getValue();
			}
			if ( ((GUIObject)edtfnClocalEnd).isEventSource(eventSource) ) {
				A6556fnClocalEnd = edtfnClocalEnd.getValue();
			}
			if ( ((GUIObject)edtfnClocalEndNR).isEventSource(eventSource) ) {
				A6564fnClocalEndNR = edtfnClocalEndNR.getValue();
			}
			if ( ((GUIObject)edtfnClocalEndNR).isEventSource(eventSource) ) {
				A6564fnClocalEndNR = edtfnClocalEndNR.getValue();
			}
			if ( ((GUIObject)edtfnClocalEndCompl).isEventSource(eventSource) ) {
				A6565fnClocalEndCompl = edtfnClocalEndCompl.getValue();
			}
			if ( ((GUIObject)edtfnClocalEndCompl).isEventSource(eventSource) ) {
				A6565fnClocalEndCompl = edtfnClocalEndCompl.getValue();
			}
			if ( ((GUIObject)edtfnClocalBairro).isEventSource(eventSource) ) {
				A6566fnClocalBairro = edtfnClocalBairro.getValue();
			}
			if ( ((GUIObject)edtfnClocalBairro).isEventSource(eventSource) ) {
				A6566fnClocalBairro = edtfnClocalBairro.getValue();
			}
			if ( ((GUIObject)edtfnClocalCEP).isEventSource(eventSource) ) {
				A6567fnClocalCEP = (int)(edtfnClocalCEP.getValue()) ;
			}
			if ( ((GUIObject)edtfnClocalCEP).isEventSource(eventSource) ) {
				A6567fnClocalCEP = (int)(edtfnClocalCEP.getValue()) ;
			}
			if ( ((GUIObject)edtfnClocalCid).isEventSource(eventSource) ) {
				A6568fnClocalCid = edtfnClocalCid.getValue();
			}
			if ( ((GUIObject)edtfnClocalCid).isEventSource(eventSource) ) {
				A6568fnClocalCid = edtfnClocalCid.getValue();
			}
			if ( ((GUIObject)edtfnClocalUF).isEventSource(eventSource) ) {
				A6569fnClocalUF = edtfnClocalUF.getValue();
			}
			if ( ((GUIObject)edtfnClocalUF).isEventSource(eventSource) ) {
				A6569fnClocalUF = edtfnClocalUF.getValue();
			}
			if ( ((GUIObject)edtfnClocalCidIBGE).isEventSource(eventSource) ) {
				A6570fnClocalCidIBGE = (int)(edtfnClocalCidIBGE.getValue()) ;
			}
			if ( ((GUIObject)edtfnClocalCidIBGE).isEventSource(eventSource) ) {
				A6570fnClocalCidIBGE = (int)(edtfnClocalCidIBGE.getValue()) ;
			}
			if ( ((GUIObject)edtfnClocalCNPJ).isEventSource(eventSource) ) {
				A6571fnClocalCNPJ = edtfnClocalCNPJ.getValue();
			}
			if ( ((GUIObject)edtfnClocalCNPJ).isEventSource(eventSource) ) {
				A6571fnClocalCNPJ = edtfnClocalCNPJ.getValue();
			}
			if ( ((GUIObject)edtfnCseq).isEventSource(eventSource) ) {
				A6558fnCseq = (int)(edtfnCseq.getValue()) ;
			}
			if ( ((GUIObject)edtfnCseq).isEventSource(eventSource) ) {
				A6558fnCseq = (int)(edtfnCseq.getValue()) ;
			}
			if ( ((GUIObject)cmbfnCtipo).isEventSource(eventSource) ) {
				A6557fnCtipo = cmbfnCtipo.getValue() ;
			}
			if ( ((GUIObject)cmbfnCtipo).isEventSource(eventSource) ) {
				A6557fnCtipo = cmbfnCtipo.getValue() ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// The Enter key does what the enter button does, except that lastAnyError is not
		/// consulted; AnyError is simply cleared first.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode)){
				AnyError = 0;
				/* Enter */
				btn_enter( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption( ) ;
				}
				// Returning true reports the key as handled. The prompt branch returns
				// promptHandler's false, and any other key also returns false.
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
				return promptHandler(eventSource);
			else
				return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			 return false;
		}

		/// <summary>
		/// Returns true when the event comes from one of the five key controls and its shown value
		/// differs from the attribute, that is, when the user has changed part of the key. Strings
		/// are compared with StringUtil.StrCmp and numbers directly.
		/// </summary>
		public override bool isKeyControl(Object eventSource) 
		{
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) && A1destcod != (short)(edtdestcod.getValue()) )
			{
				return true;
			}
			if ( ((GUIObject)edtfncod).isEventSource(eventSource) && A1203fncod != (int)(edtfncod.getValue()) )
			{
				return true;
			}
			if ( ((GUIObject)edtfnserie).isEventSource(eventSource) && StringUtil.StrCmp(A1266fnserie, edtfnserie.getValue()) != 0 )
			{
				return true;
			}
			if ( ((GUIObject)cmbfnCtipo).isEventSource(eventSource) && A6557fnCtipo != cmbfnCtipo.getValue() )
			{
				return true;
			}
			if ( ((GUIObject)edtfnCseq).isEventSource(eventSource) && A6558fnCseq != (int)(edtfnCseq.getValue()) )
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// The same test for the non-key controls. The six fnCpar attributes have no controls, so
		/// they never make this return true.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( ((GUIObject)edtfnCrefID).isEventSource(eventSource) && StringUtil.StrCmp(A6559fnCrefID, edtfnCrefID.getValue()) != 0 )
			{
				return true;
			}
			if ( ((GUIObject)edtfnCrefUF).isEventSource(eventSource) && StringUtil.StrCmp(A6553fnCrefUF, edtfnCrefUF.getValue()) != 0 )
			{
				return true;
			}
			if ( ((GUIObject)edtfnCrefAAMM).isEventSource(eventSource) && StringUtil.StrCmp(A6560fnCrefAAMM, edtfnCrefAAMM.getValue()) != 0 )
			{
				return true;
			}
			if ( ((GUIObject)edtfnCrefCNPJ).isEventSource(eventSource) && StringUtil.StrCmp(A6561fnCrefCNPJ, edtfnCrefCNPJ.getValue()) != 0 )
			{
				return true;
			}
			if ( ((GUIObject)cmbfnCrefMod).isEventSource(eventSource) && A6562fnCrefMod != cmbfnCrefMod.getValue() )
			{
				return true;
			}
			if ( ((GUIObject)edtfnCrefSerie).isEventSource(eventSource) && StringUtil.StrCmp(A6563fnCrefSerie, edtfnCrefSerie.getValue()) != 0 )
			{
				return true;
			}
			if ( ((GUIObject)edtfnCrefDoc).isEventSource(eventSource) && A6555fnCrefDoc != (int)(edtfnCrefDoc.getValue()) )
			{
				return true;
			}
			if ( ((GUIObject)edtfnClocalEnd).isEventSource(eventSource) && StringUtil.StrCmp(A6556fnClocalEnd, edtfnClocalEnd.getValue()) != 0 )
			{
				return true;
			}
			if ( ((GUIObject)edtfnClocalEndNR).isEventSource(eventSource) && StringUtil.StrCmp(A6564fnClocalEndNR, edtfnClocalEndNR.getValue()) != 0 )
			{
				return true;
			}
			if ( ((GUIObject)edtfnClocalEndCompl).isEventSource(eventSource) && StringUtil.StrCmp(A6565fnClocalEndCompl, edtfnClocalEndCompl.getValue()) != 0 )
			{
				return true;
			}
			if ( ((GUIObject)edtfnClocalBairro).isEventSource(eventSource) && StringUtil.StrCmp(A6566fnClocalBairro, edtfnClocalBairro.getValue()) != 0 )
			{
				return true;
			}
			if ( ((GUIObject)edtfnClocalCEP).isEventSource(eventSource) && A6567fnClocalCEP != (int)(edtfnClocalCEP.getValue()) )
			{
				return true;
			}
			if ( ((GUIObject)edtfnClocalCid).isEventSource(eventSource) && StringUtil.StrCmp(A6568fnClocalCid, edtfnClocalCid.getValue()) != 0 )
			{
				return true;
			}
			if ( ((GUIObject)edtfnClocalUF).isEventSource(eventSource) && StringUtil.StrCmp(A6569fnClocalUF, edtfnClocalUF.getValue()) != 0 )
			{
				return true;
			}
			if ( ((GUIObject)edtfnClocalCidIBGE).isEventSource(eventSource) && A6570fnClocalCidIBGE != (int)(edtfnClocalCidIBGE.getValue()) )
			{
				return true;
			}
			if ( ((GUIObject)edtfnClocalCNPJ).isEventSource(eventSource) && StringUtil.StrCmp(A6571fnClocalCNPJ, edtfnClocalCNPJ.getValue()) != 0 )
			{
				return true;
			}
			return false ;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption890( ) ;
		}

		/// <summary>
		/// Sets the add look on the enter button whatever the current mode is.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// The prompt key has no prompt on this form, so it is reported as not handled.
		/// </summary>
		public bool promptHandler(Object eventSource)
		{
			return false;
		}

		override public void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Writes every attribute that has a control into that control, widening numbers to long.
		/// The fnCpar attributes are not displayed.
		/// </summary>
		override public void VariablesToControls()
		{
			edtdestcod.setValue( (long)(A1destcod) );
			edtfncod.setValue( (long)(A1203fncod) );
			edtfnserie.setValue( A1266fnserie );
			edtfnCrefID.setValue( A6559fnCrefID );
			edtfnCrefUF.setValue( A6553fnCrefUF );
			edtfnCrefAAMM.setValue( A6560fnCrefAAMM );
			edtfnCrefCNPJ.setValue( A6561fnCrefCNPJ );
			cmbfnCrefMod.setValue( (long)(A6562fnCrefMod) );
			edtfnCrefSerie.setValue( A6563fnCrefSerie );
			edtfnCrefDoc.setValue( (long)(A6555fnCrefDoc) );
			edtfnClocalEnd.setValue( A6556fnClocalEnd );
			edtfnClocalEndNR.setValue( A6564fnClocalEndNR );
			edtfnClocalEndCompl.setValue( A6565fnClocalEndCompl );
			edtfnClocalBairro.setValue( A6566fnClocalBairro );
			edtfnClocalCEP.setValue( (long)(A6567fnClocalCEP) );
			edtfnClocalCid.setValue( A6568fnClocalCid );
			edtfnClocalUF.setValue( A6569fnClocalUF );
			edtfnClocalCidIBGE.setValue( (long)(A6570fnClocalCidIBGE) );
			edtfnClocalCNPJ.setValue( A6571fnClocalCNPJ );
			edtfnCseq.setValue( (long)(A6558fnCseq) );
			cmbfnCtipo.setValue( (long)(A6557fnCtipo) );
		}

		/// <summary>
		/// Reads each control into its attribute and writes it straight back, so the control shows
		/// the value after narrowing to the attribute's type. For example, the sequence edit is
		/// redisplayed from the int held in A6558fnCseq.
		/// </summary>
		override public void ControlsToVariables()
		{
			A1destcod = (short)(edtdestcod.getValue()) ;
			edtdestcod.setValue( (long)(A1destcod) );
			A1203fncod = (int)(edtfncod.getValue()) ;
			edtfncod.setValue( (long)(A1203fncod) );
			A1266fnserie = edtfnserie.getValue();
			edtfnserie.setValue( A1266fnserie );
			A6559fnCrefID = edtfnCrefID.getValue();
			edtfnCrefID.setValue( A6559fnCrefID );
			A6553fnCrefUF = edtfnCrefUF.getValue();
			edtfnCrefUF.setValue( A6553fnCrefUF );
			A6560fnCrefAAMM = edtfnCrefAAMM.getValue();
			edtfnCrefAAMM.setValue( A6560fnCrefAAMM );
			A6561fnCrefCNPJ = edtfnCrefCNPJ.getValue();
			edtfnCrefCNPJ.setValue( A6561fnCrefCNPJ );
			A6562fnCrefMod = cmbfnCrefMod.getValue() ;
			cmbfnCrefMod.setValue( (long)(A6562fnCrefMod) );
			A6563fnCrefSerie = edtfnCrefSerie.getValue();
			edtfnCrefSerie.setValue( A6563fnCrefSerie );
			A6555fnCrefDoc = (int)(edtfnCrefDoc.getValue()) ;
			edtfnCrefDoc.setValue( (long)(A6555fnCrefDoc) );
			A6556fnClocalEnd = edtfnClocalEnd.getValue();
			edtfnClocalEnd.setValue( A6556fnClocalEnd );
			A6564fnClocalEndNR = edtfnClocalEndNR.getValue();
			edtfnClocalEndNR.setValue( A6564fnClocalEndNR );
			A6565fnClocalEndCompl = edtfnClocalEndCompl.getValue();
			edtfnClocalEndCompl.setValue( A6565fnClocalEndCompl );
			A6566fnClocalBairro = edtfnClocalBairro.getValue();
			edtfnClocalBairro.setValue( A6566fnClocalBairro );
			A6567fnClocalCEP = (int)(edtfnClocalCEP.getValue()) ;
			edtfnClocalCEP.setValue( (long)(A6567fnClocalCEP) );
			A6568fnClocalCid = edtfnClocalCid.getValue();
			edtfnClocalCid.setValue( A6568fnClocalCid );
			A6569fnClocalUF = edtfnClocalUF.getValue();
			edtfnClocalUF.setValue( A6569fnClocalUF );
			A6570fnClocalCidIBGE = (int)(edtfnClocalCidIBGE.getValue()) ;
			edtfnClocalCidIBGE.setValue( (long)(A6570fnClocalCidIBGE) );
			A6571fnClocalCNPJ = edtfnClocalCNPJ.getValue();
			edtfnClocalCNPJ.setValue( A6571fnClocalCNPJ );
			A6558fnCseq = (int)(edtfnCseq.getValue()) ;
			edtfnCseq.setValue( (long)(A6558fnCseq) );
			A6557fnCtipo = cmbfnCtipo.getValue() ;
			cmbfnCtipo.setValue( (long)(A6557fnCtipo) );
		}

		protected void eventNoLevelContext( )
		{
			// Both context handlers simply refresh all attributes from the controls before an
			// event routine runs.
			ControlsToVariables( ) ;
		}

		override public void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Destcod( )
		{
		}

		protected void Valid_Fncod( )
		{
		}

		protected void Valid_Fnserie( )
		{
		}

		protected void Valid_Fnctipo( )
		{
		}

		/// <summary>
		/// Runs when focus leaves the sequence edit. A fetch happens when any of the five keys
		/// differs from the K snapshot, or when geteqAfterKey is 1. Example: the form opens with
		/// keys 1, 100, "1", 2 and sequence 0, and no such row exists. getEqualNoModal sets INS,
		/// the fields stay blank, and the zero-sequence message fires.
		/// </summary>
		protected void Valid_Fncseq( )
		{
			if ( ( A1destcod != K1destcod ) || ( A1203fncod != K1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, K1266fnserie) != 0 ) || ( A6557fnCtipo != K6557fnCtipo ) || ( A6558fnCseq != K6558fnCseq ) || ( geteqAfterKey == 1 ) )
			{
				// The fetch only runs when no error is pending. The snapshot is refreshed first,
				// so an unchanged key does not trigger a second read.
				if ( AnyError == 0 )
				{
					K1destcod = A1destcod;
					K1203fncod = A1203fncod;
					K1266fnserie = A1266fnserie;
					K6557fnCtipo = A6557fnCtipo;
					K6558fnCseq = A6558fnCseq;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// Sequence 0 is refused only in INS mode. The message appears immediately through
				// GXutil.msg instead of being queued, and focus is sent back to the sequence edit.
				if ( ( A6558fnCseq == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GXutil.msg( this.me(), "Favor Informar Sequência Maior que Zero !!! Erro!!!" );
					AnyError = 1;
					setNextFocus(edtfnCseq) ;
					setFocusNext();
				}
				// After an error the flag becomes 1, so the next exit from the sequence fetches
				// again even if the key has not changed.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any sequence validation cancels a prior confirmation, so the caption falls back to
			// add, update or delete.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Start routine. It reads the controls into the attributes, hides the three parent-key
		/// edits, then opens the tab page for the type and puts focus on that page's first field. A
		/// type outside 1 to 4, such as 0, leaves the active page unchanged.
		/// </summary>
		protected void E11892( )
		{
			eventNoLevelContext( ) ;
			/* Start Routine */
			edtdestcod.setVisible(0);
			edtfncod.setVisible(0);
			edtfnserie.setVisible(0);
			if ( A6557fnCtipo == 1 )
			{
				tctrlTab.setActivePage(1);
				this.setFocus(edtfnCrefID);
			}
			if ( A6557fnCtipo == 2 )
			{
				tctrlTab.setActivePage(2);
				this.setFocus(edtfnCrefUF);
			}
			if ( ( A6557fnCtipo == 3 ) || ( A6557fnCtipo == 4 ) )
			{
				tctrlTab.setActivePage(3);
				this.setFocus(edtfnClocalCNPJ);
			}
		}

		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				// The form always starts in INS mode. Valid_Fncseq switches to UPD once it finds
				// an existing row.
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			// The enter bitmap is remembered whether or not the parent check failed, because
			// set_caption has already run on both paths.
			PreviousBitmap = bttBtn_enter.getBitmap();

		}

		/// <summary>
		/// Returns 1 at the first non-key attribute whose value differs from its Z copy, otherwise
		/// 0. The Z copy holds the value at the last read or reset. The six fnCpar attributes are
		/// not compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A6559fnCrefID, Z6559fnCrefID) != 0 ) return 1 ;
			if ( StringUtil.StrCmp(A6553fnCrefUF, Z6553fnCrefUF) != 0 ) return 1 ;
			if ( StringUtil.StrCmp(A6560fnCrefAAMM, Z6560fnCrefAAMM) != 0 ) return 1 ;
			if ( StringUtil.StrCmp(A6561fnCrefCNPJ, Z6561fnCrefCNPJ) != 0 ) return 1 ;
			if ( A6562fnCrefMod != Z6562fnCrefMod ) return 1 ;
			if ( StringUtil.StrCmp(A6563fnCrefSerie, Z6563fnCrefSerie) != 0 ) return 1 ;
			if ( A6555fnCrefDoc != Z6555fnCrefDoc ) return 1 ;
			if ( StringUtil.StrCmp(A6571fnClocalCNPJ, Z6571fnClocalCNPJ) != 0 ) return 1 ;
			if ( StringUtil.StrCmp(A6556fnClocalEnd, Z6556fnClocalEnd) != 0 ) return 1 ;
			if ( StringUtil.StrCmp(A6564fnClocalEndNR, Z6564fnClocalEndNR) != 0 ) return 1 ;
			if ( StringUtil.StrCmp(A6565fnClocalEndCompl, Z6565fnClocalEndCompl) != 0 ) return 1 ;
			if ( StringUtil.StrCmp(A6566fnClocalBairro, Z6566fnClocalBairro) != 0 ) return 1 ;
			if ( A6567fnClocalCEP != Z6567fnClocalCEP ) return 1 ;
			if ( StringUtil.StrCmp(A6568fnClocalCid, Z6568fnClocalCid) != 0 ) return 1 ;
			if ( StringUtil.StrCmp(A6569fnClocalUF, Z6569fnClocalUF) != 0 ) return 1 ;
			if ( A6570fnClocalCidIBGE != Z6570fnClocalCidIBGE ) return 1 ;
			return 0 ;
		}

		/// <summary>
		/// Fills the Z copies. GX_JID 2 comes from getByPrimaryKey and 0 from Insert89490. GX_JID
		/// -2 comes from Load89490. Any other value does nothing.
		/// </summary>
		protected void ZM89490( short GX_JID )
		{
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				// Outside INS, Z takes the stored row from cursor 1's buffers. In INS mode, Z
				// simply mirrors the current attributes.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z6559fnCrefID = T00893_A6559fnCrefID[0];
					Z6553fnCrefUF = T00893_A6553fnCrefUF[0];
					Z6560fnCrefAAMM = T00893_A6560fnCrefAAMM[0];
					Z6561fnCrefCNPJ = T00893_A6561fnCrefCNPJ[0];
					Z6562fnCrefMod = T00893_A6562fnCrefMod[0];
					Z6563fnCrefSerie = T00893_A6563fnCrefSerie[0];
					Z6555fnCrefDoc = T00893_A6555fnCrefDoc[0];
					Z6571fnClocalCNPJ = T00893_A6571fnClocalCNPJ[0];
					Z6556fnClocalEnd = T00893_A6556fnClocalEnd[0];
					Z6564fnClocalEndNR = T00893_A6564fnClocalEndNR[0];
					Z6565fnClocalEndCompl = T00893_A6565fnClocalEndCompl[0];
					Z6566fnClocalBairro = T00893_A6566fnClocalBairro[0];
					Z6567fnClocalCEP = T00893_A6567fnClocalCEP[0];
					Z6568fnClocalCid = T00893_A6568fnClocalCid[0];
					Z6569fnClocalUF = T00893_A6569fnClocalUF[0];
					Z6570fnClocalCidIBGE = T00893_A6570fnClocalCidIBGE[0];
					Z6574fnCpar1 = T00893_A6574fnCpar1[0];
					Z6575fnCpar2 = T00893_A6575fnCpar2[0];
					Z6576fnCpar3 = T00893_A6576fnCpar3[0];
					Z6577fnCpar4 = T00893_A6577fnCpar4[0];
					Z6578fnCpar5 = T00893_A6578fnCpar5[0];
					Z6579fnCpar6 = T00893_A6579fnCpar6[0];
				}
				else
				{
					Z6559fnCrefID = A6559fnCrefID;
					Z6553fnCrefUF = A6553fnCrefUF;
					Z6560fnCrefAAMM = A6560fnCrefAAMM;
					Z6561fnCrefCNPJ = A6561fnCrefCNPJ;
					Z6562fnCrefMod = A6562fnCrefMod;
					Z6563fnCrefSerie = A6563fnCrefSerie;
					Z6555fnCrefDoc = A6555fnCrefDoc;
					Z6571fnClocalCNPJ = A6571fnClocalCNPJ;
					Z6556fnClocalEnd = A6556fnClocalEnd;
					Z6564fnClocalEndNR = A6564fnClocalEndNR;
					Z6565fnClocalEndCompl = A6565fnClocalEndCompl;
					Z6566fnClocalBairro = A6566fnClocalBairro;
					Z6567fnClocalCEP = A6567fnClocalCEP;
					Z6568fnClocalCid = A6568fnClocalCid;
					Z6569fnClocalUF = A6569fnClocalUF;
					Z6570fnClocalCidIBGE = A6570fnClocalCidIBGE;
					Z6574fnCpar1 = A6574fnCpar1;
					Z6575fnCpar2 = A6575fnCpar2;
					Z6576fnCpar3 = A6576fnCpar3;
					Z6577fnCpar4 = A6577fnCpar4;
					Z6578fnCpar5 = A6578fnCpar5;
					Z6579fnCpar6 = A6579fnCpar6;
				}
			}
			// Called after Load89490 has copied the row into the attributes. Every attribute, the
			// five key fields included, goes into Z, so btn_enter and btn_delete later compare the
			// key against the row actually loaded.
			if ( GX_JID == -2 )
			{
				Z6557fnCtipo = A6557fnCtipo;
				Z6558fnCseq = A6558fnCseq;
				Z6559fnCrefID = A6559fnCrefID;
				Z6553fnCrefUF = A6553fnCrefUF;
				Z6560fnCrefAAMM = A6560fnCrefAAMM;
				Z6561fnCrefCNPJ = A6561fnCrefCNPJ;
				Z6562fnCrefMod = A6562fnCrefMod;
				Z6563fnCrefSerie = A6563fnCrefSerie;
				Z6555fnCrefDoc = A6555fnCrefDoc;
				Z6571fnClocalCNPJ = A6571fnClocalCNPJ;
				Z6556fnClocalEnd = A6556fnClocalEnd;
				Z6564fnClocalEndNR = A6564fnClocalEndNR;
				Z6565fnClocalEndCompl = A6565fnClocalEndCompl;
				Z6566fnClocalBairro = A6566fnClocalBairro;
				Z6567fnClocalCEP = A6567fnClocalCEP;
				Z6568fnClocalCid = A6568fnClocalCid;
				Z6569fnClocalUF = A6569fnClocalUF;
				Z6570fnClocalCidIBGE = A6570fnClocalCidIBGE;
				Z6574fnCpar1 = A6574fnCpar1;
				Z6575fnCpar2 = A6575fnCpar2;
				Z6576fnCpar3 = A6576fnCpar3;
				Z6577fnCpar4 = A6577fnCpar4;
				Z6578fnCpar5 = A6578fnCpar5;
				Z6579fnCpar6 = A6579fnCpar6;
				Z1destcod = A1destcod;
				Z1203fncod = A1203fncod;
				Z1266fnserie = A1266fnserie;
			}
		}

		/// <summary>
		/// Checks the parent row for destcod, fncod and fnserie through cursor 2. The cursor is
		/// closed on both outcomes.
		/// </summary>
		public override void standaloneNotModal( )
		{
			/* Using cursor T00894 */
			pr_default.execute(2, new Object[] {A1destcod, A1203fncod, A1266fnserie});
			// Status 101 is what this code treats as no row. It queues the message that the
			// 'FAT-Nota' does not exist and sets both error flags.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'FAT-Nota'.");
				AnyError = 1;
				setNextFocus(edtdestcod) ;
				// sanomodError stops EndLevel89490 from committing, and it skips the second
				// handleErrors call in the btn_ methods.
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the full row by the five-part key through cursor 3. When no row comes back, the
		/// attributes and RcdFound490 are left exactly as they were.
		/// </summary>
		protected void Load89490( )
		{
			/* Using cursor T00895 */
			pr_default.execute(3, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound490 = 1;
				A6559fnCrefID = T00895_A6559fnCrefID[0];
				A6553fnCrefUF = T00895_A6553fnCrefUF[0];
				A6560fnCrefAAMM = T00895_A6560fnCrefAAMM[0];
				A6561fnCrefCNPJ = T00895_A6561fnCrefCNPJ[0];
				A6562fnCrefMod = T00895_A6562fnCrefMod[0];
				A6563fnCrefSerie = T00895_A6563fnCrefSerie[0];
				A6555fnCrefDoc = T00895_A6555fnCrefDoc[0];
				A6571fnClocalCNPJ = T00895_A6571fnClocalCNPJ[0];
				A6556fnClocalEnd = T00895_A6556fnClocalEnd[0];
				A6564fnClocalEndNR = T00895_A6564fnClocalEndNR[0];
				A6565fnClocalEndCompl = T00895_A6565fnClocalEndCompl[0];
				A6566fnClocalBairro = T00895_A6566fnClocalBairro[0];
				A6567fnClocalCEP = T00895_A6567fnClocalCEP[0];
				A6568fnClocalCid = T00895_A6568fnClocalCid[0];
				A6569fnClocalUF = T00895_A6569fnClocalUF[0];
				A6570fnClocalCidIBGE = T00895_A6570fnClocalCidIBGE[0];
				A6574fnCpar1 = T00895_A6574fnCpar1[0];
				A6575fnCpar2 = T00895_A6575fnCpar2[0];
				A6576fnCpar3 = T00895_A6576fnCpar3[0];
				A6577fnCpar4 = T00895_A6577fnCpar4[0];
				A6578fnCpar5 = T00895_A6578fnCpar5[0];
				A6579fnCpar6 = T00895_A6579fnCpar6[0];
				// Makes Z equal to the loaded values, so isModified starts at 0 and the
				// concurrency check later compares against this read.
				ZM89490( -2) ;
			}
			pr_default.close(3);
			OnLoadActions89490( ) ;
		}

		protected void OnLoadActions89490( )
		{
		}

		/// <summary>
		/// Field check before insert or update. It sets Gx_BScreen and refuses sequence 0 in INS
		/// mode. Unlike Valid_Fncseq, it queues the message with pushError.
		/// </summary>
		protected void CheckExtendedTable89490( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( ( A6558fnCseq == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pushError("Favor Informar Sequência Maior que Zero !!! Erro!!!");
				AnyError = 1;
				setNextFocus(edtfnCseq) ;
			}
		}

		protected void CloseExtendedTableCursors89490( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 4 sets RcdFound490 to 1 or 0 without changing any
		/// attribute.
		/// </summary>
		protected void GetKey89490( )
		{
			/* Using cursor T00896 */
			pr_default.execute(4, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound490 = 1;
			}
			else
			{
				RcdFound490 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the record for the current key through cursor 1. Either way, the K snapshot takes
		/// the resulting key and cursor 1 is closed.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00893 */
			pr_default.execute(1, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
			// A hit needs a row whose type, destcod, fncod and fnserie equal the current ones. The
			// sequence is not compared; the row's own sequence is copied into A6558fnCseq below.
			if ( (pr_default.getStatus(1) != 101) && ( T00893_A6557fnCtipo[0] == A6557fnCtipo ) && ( T00893_A1destcod[0] == A1destcod ) && ( T00893_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T00893_A1266fnserie[0], A1266fnserie) == 0 ) )
			{
				// ZM89490 runs before the attributes are overwritten, so Z receives the stored row
				// straight from the buffers.
				ZM89490( 2) ;
				RcdFound490 = 1;
				A6558fnCseq = T00893_A6558fnCseq[0];
				A6559fnCrefID = T00893_A6559fnCrefID[0];
				A6553fnCrefUF = T00893_A6553fnCrefUF[0];
				A6560fnCrefAAMM = T00893_A6560fnCrefAAMM[0];
				A6561fnCrefCNPJ = T00893_A6561fnCrefCNPJ[0];
				A6562fnCrefMod = T00893_A6562fnCrefMod[0];
				A6563fnCrefSerie = T00893_A6563fnCrefSerie[0];
				A6555fnCrefDoc = T00893_A6555fnCrefDoc[0];
				A6571fnClocalCNPJ = T00893_A6571fnClocalCNPJ[0];
				A6556fnClocalEnd = T00893_A6556fnClocalEnd[0];
				A6564fnClocalEndNR = T00893_A6564fnClocalEndNR[0];
				A6565fnClocalEndCompl = T00893_A6565fnClocalEndCompl[0];
				A6566fnClocalBairro = T00893_A6566fnClocalBairro[0];
				A6567fnClocalCEP = T00893_A6567fnClocalCEP[0];
				A6568fnClocalCid = T00893_A6568fnClocalCid[0];
				A6569fnClocalUF = T00893_A6569fnClocalUF[0];
				A6570fnClocalCidIBGE = T00893_A6570fnClocalCidIBGE[0];
				A6574fnCpar1 = T00893_A6574fnCpar1[0];
				A6575fnCpar2 = T00893_A6575fnCpar2[0];
				A6576fnCpar3 = T00893_A6576fnCpar3[0];
				A6577fnCpar4 = T00893_A6577fnCpar4[0];
				A6578fnCpar5 = T00893_A6578fnCpar5[0];
				A6579fnCpar6 = T00893_A6579fnCpar6[0];
				Z1destcod = A1destcod;
				Z1203fncod = A1203fncod;
				Z1266fnserie = A1266fnserie;
				Z6557fnCtipo = A6557fnCtipo;
				Z6558fnCseq = A6558fnCseq;
				// Mode becomes DSP around standaloneModal and Load89490, then the saved mode is
				// restored.
				sMode490 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load89490( ) ;
				// An error during the second read discards the loaded values, leaving a blank
				// record with RcdFound490 = 0.
				if ( AnyError == 1 )
				{
					RcdFound490 = 0;
					InitializeNonKey89490( ) ;
				}
				Gx_mode = sMode490;
			}
			else
			{
				// On a miss the non-key fields are blanked, so the form is ready for a new entry
				// under the typed key.
				RcdFound490 = 0;
				InitializeNonKey89490( ) ;
				sMode490 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode490;
			}
			K1destcod = A1destcod;
			K1203fncod = A1203fncod;
			K1266fnserie = A1266fnserie;
			K6557fnCtipo = A6557fnCtipo;
			K6558fnCseq = A6558fnCseq;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses INS when the key is not in the table and UPD when it is, then loads through
		/// getByPrimaryKey. The mode is set before the load because ZM89490 reads it.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey89490( ) ;
			if ( RcdFound490 == 0 )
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
		/// Finds the next sequence for the same parent and type through cursor 5, which takes the
		/// sequence as its first parameter. Only the sequence is copied; callers load the rest
		/// through getByPrimaryKey. Example: current sequence 3, and the next row read for the
		/// group has 5. A6558fnCseq becomes 5 and RcdFound490 becomes 1.
		/// </summary>
		protected void move_next( )
		{
			RcdFound490 = 0;
			/* Using cursor T00897 */
			pr_default.execute(5, new Object[] {A6558fnCseq, A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Skips rows of the same group whose sequence is still below the current one.
				while ( (pr_default.getStatus(5) != 101) && ( T00897_A6558fnCseq[0] < A6558fnCseq ) && ( T00897_A1destcod[0] == A1destcod ) && ( T00897_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T00897_A1266fnserie[0], A1266fnserie) == 0 ) && ( T00897_A6557fnCtipo[0] == A6557fnCtipo ) )
				{
					pr_default.readNext(5);
				}
				// The row reached is used only if it belongs to the same group and has a higher
				// sequence. A row of another parent or type ends the search with RcdFound490 = 0.
				if ( (pr_default.getStatus(5) != 101) && ( ( T00897_A6558fnCseq[0] > A6558fnCseq ) && ( T00897_A1destcod[0] == A1destcod ) && ( T00897_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T00897_A1266fnserie[0], A1266fnserie) == 0 ) && ( T00897_A6557fnCtipo[0] == A6557fnCtipo ) ) )
				{
					A6558fnCseq = T00897_A6558fnCseq[0];
					RcdFound490 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next through cursor 6. It skips rows with a higher sequence and accepts
		/// the first lower one in the same group. Example: current 5 and a row with 3 gives
		/// sequence 3.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound490 = 0;
			/* Using cursor T00898 */
			pr_default.execute(6, new Object[] {A6558fnCseq, A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00898_A6558fnCseq[0] > A6558fnCseq ) && ( T00898_A1destcod[0] == A1destcod ) && ( T00898_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T00898_A1266fnserie[0], A1266fnserie) == 0 ) && ( T00898_A6557fnCtipo[0] == A6557fnCtipo ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T00898_A6558fnCseq[0] < A6558fnCseq ) && ( T00898_A1destcod[0] == A1destcod ) && ( T00898_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(T00898_A1266fnserie[0], A1266fnserie) == 0 ) && ( T00898_A6557fnCtipo[0] == A6557fnCtipo ) ) )
				{
					A6558fnCseq = T00898_A6558fnCseq[0];
					RcdFound490 = 1;
				}
			}
			pr_default.close(6);
		}

		public override void btn_enter( )
		{
			// nKeyPressed 1 marks a save; get and the navigation buttons set 2.
			nKeyPressed = 1;
			GetKey89490( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus(edtdestcod) ;
				// In INS mode the insert runs without looking at the existence result.
				Insert89490( ) ;
			}
			else
			{
				if ( RcdFound490 == 1 )
				{
					// The row exists, but the key differs from the one last loaded (the Z copy).
					// The sequence is put back and GXM_getbeforeupd is queued. Example: sequence 2
					// was loaded, then 3 was typed and 3 exists. The save is refused and the edit
					// shows 2 again.
					if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) || ( A6557fnCtipo != Z6557fnCtipo ) || ( A6558fnCseq != Z6558fnCseq ) )
					{
						A6558fnCseq = Z6558fnCseq;
						edtfnCseq.setValue( (long)(A6558fnCseq) );
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtdestcod) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update89490( ) ;
						setNextFocus(edtdestcod) ;
					}
				}
				else
				{
					// No row exists. A changed key means a new record, so it is inserted. An
					// unchanged key in UPD mode means the loaded row has disappeared, and
					// GXM_recdeleted is queued. Otherwise the row is inserted.
					if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) || ( A6557fnCtipo != Z6557fnCtipo ) || ( A6558fnCseq != Z6558fnCseq ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus(edtdestcod) ;
						Insert89490( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtdestcod) ;
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus(edtdestcod) ;
							Insert89490( ) ;
						}
					}
				}
			}
			// After a save, queued errors are shown and AfterTrn clears or reloads the form after
			// a commit. A second handleErrors runs only if the parent check passed. AnyError is
			// then cleared for the next event, and loopOnce closes the form.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce ) cleanup();
		}

		/// <summary>
		/// Deletes only the row last loaded. If the key differs from the Z copy, the sequence is
		/// restored and GXM_getbeforedlt is queued. Otherwise a confirmation dialog runs first, and
		/// a refusal leaves the data unchanged.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) || ( A6557fnCtipo != Z6557fnCtipo ) || ( A6558fnCseq != Z6558fnCseq ) )
			{
				A6558fnCseq = Z6558fnCseq;
				edtfnCseq.setValue( (long)(A6558fnCseq) );
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtdestcod) ;
			}
			else
			{
				// Only a positive answer in GXutil.Confirmed leads to delete, error display and
				// AfterTrn.
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus(edtdestcod) ;
				}
			}
			// On error the form stays in UPD mode. Otherwise getByPrimaryKey loads the row that
			// delete left as current: the next sequence, or a blank entry when none was found.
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
				handleErrors( ) ;
			}
			setFocusNext();
			// Closes cursor 1, which getByPrimaryKey opened.
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the typed key. On a miss, GXM_keynfound is queued while the form stays in INS
		/// mode with blank fields. The parent check then runs again.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound490 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtdestcod) ;
			}
			setNextFocus(edtfnCrefID) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Loads the lowest sequence for the parent and type through cursor 10. When the group is
		/// empty, only a status message appears and getByPrimaryKey still runs with the unchanged
		/// sequence.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart89490( ) ;
			if ( RcdFound490 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtfnCrefID) ;
			// Cursor 10 is closed before getByPrimaryKey opens cursor 1.
			ScanEnd89490( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Steps to the previous sequence. At the start of the group, the status message appears
		/// and the current sequence is reloaded unchanged.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound490 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtfnCrefID) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Steps to the next sequence. At the end of the group, the status message appears and the
		/// current sequence is reloaded.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound490 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtfnCrefID) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Loads the highest sequence by reading cursor 10 to its end.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart89490( ) ;
			if ( RcdFound490 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
			}
			else
			{
				while ( RcdFound490 != 0 )
				{
					// ScanNext assigns the sequence only on a hit, so the last row's value
					// survives. Example: sequences 1, 4 and 7 leave 7, and the read past 7 sets
					// RcdFound490 to 0, which ends the loop.
					ScanNext89490( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtfnCrefID) ;
			ScanEnd89490( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			// gx0dm4w receives the parent key and type and returns a sequence through its out
			// parameter.
			new gx0dm4w(context, remoteHandle, base.context).execute( A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, out A6558fnCseq) ;
			edtfnCseq.setValue( (long)(A6558fnCseq) );
			// The chosen sequence is fetched like a typed one: INS if absent, UPD if present.
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Outside INS mode, re-reads the row through cursor 0 before any write and compares it
		/// with the Z copies taken at load time.
		/// </summary>
		protected void CheckOptimisticConcurrency89490( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00892 */
				pr_default.execute(0, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
				// Status 103 is answered with GXM_lock naming fnotaC, and focus stays where it is.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"fnotaC"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// A missing row (status 101) counts as changed. The comparisons are split into
					// chained groups, and Gx_longc carries the result of earlier groups forward.
					// Example: column A read as "X" and now stored as "Y" makes the final group
					// report GXM_waschg.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z6559fnCrefID, T00892_A6559fnCrefID[0]) != 0 ) || ( StringUtil.StrCmp(Z6553fnCrefUF, T00892_A6553fnCrefUF[0]) != 0 ) || ( StringUtil.StrCmp(Z6560fnCrefAAMM, T00892_A6560fnCrefAAMM[0]) != 0 ) || ( StringUtil.StrCmp(Z6561fnCrefCNPJ, T00892_A6561fnCrefCNPJ[0]) != 0 ) || ( Z6562fnCrefMod != T00892_A6562fnCrefMod[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6563fnCrefSerie, T00892_A6563fnCrefSerie[0]) != 0 ) || ( Z6555fnCrefDoc != T00892_A6555fnCrefDoc[0] ) || ( StringUtil.StrCmp(Z6571fnClocalCNPJ, T00892_A6571fnClocalCNPJ[0]) != 0 ) || ( StringUtil.StrCmp(Z6556fnClocalEnd, T00892_A6556fnClocalEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z6564fnClocalEndNR, T00892_A6564fnClocalEndNR[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6565fnClocalEndCompl, T00892_A6565fnClocalEndCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z6566fnClocalBairro, T00892_A6566fnClocalBairro[0]) != 0 ) || ( Z6567fnClocalCEP != T00892_A6567fnClocalCEP[0] ) || ( StringUtil.StrCmp(Z6568fnClocalCid, T00892_A6568fnClocalCid[0]) != 0 ) || ( StringUtil.StrCmp(Z6569fnClocalUF, T00892_A6569fnClocalUF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6570fnClocalCidIBGE != T00892_A6570fnClocalCidIBGE[0] ) || ( Z6574fnCpar1 != T00892_A6574fnCpar1[0] ) || ( Z6575fnCpar2 != T00892_A6575fnCpar2[0] ) || ( Z6576fnCpar3 != T00892_A6576fnCpar3[0] ) || ( Z6577fnCpar4 != T00892_A6577fnCpar4[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6578fnCpar5, T00892_A6578fnCpar5[0]) != 0 ) || ( Z6579fnCpar6 != T00892_A6579fnCpar6[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"fnotaC"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: hooks (empty here), the field check, ZM89490(0), the concurrency check
		/// (skipped in INS), then the write through cursor 7. When the concurrency check fails,
		/// Load89490 reloads the stored row. EndLevel89490 decides between commit and rollback.
		/// </summary>
		protected void Insert89490( )
		{
			BeforeValidate89490( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable89490( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM89490( 0) ;
				CheckOptimisticConcurrency89490( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm89490( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert89490( ) ;
						if ( AnyError == 0 )
						{
							// The parameters are positional: type, sequence, all non-key
							// attributes including fnCpar1 to 6, then the three parent keys last.
							pr_default.execute(7, new Object[] {A6557fnCtipo, A6558fnCseq, A6559fnCrefID, A6553fnCrefUF, A6560fnCrefAAMM, A6561fnCrefCNPJ, A6562fnCrefMod, A6563fnCrefSerie, A6555fnCrefDoc, A6571fnClocalCNPJ, A6556fnClocalEnd, A6564fnClocalEndNR, A6565fnClocalEndCompl, A6566fnClocalBairro, A6567fnClocalCEP, A6568fnClocalCid, A6569fnClocalUF, A6570fnClocalCidIBGE, A6574fnCpar1, A6575fnCpar2, A6576fnCpar3, A6577fnCpar4, A6578fnCpar5, A6579fnCpar6, A1destcod, A1203fncod, A1266fnserie});
							pr_default.close(7);
							// SetUpdated runs before the status is examined, so fnotaC is marked
							// changed in the data store's smart cache even when the insert reports
							// failure.
							dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
							// Status 1 is answered with GXM_noupdate and blocks the commit.
							if ( pr_default.getStatus(7) == 1 )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption890( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// After a concurrency failure, the current row is re-read so the form shows
					// what is stored.
					Load89490( ) ;
				}
				EndLevel89490( ) ;
			}
			CloseExtendedTableCursors89490( ) ;
		}

		/// <summary>
		/// Update pipeline. Same as insert, except that ZM89490 is not called, so Z keeps the
		/// values from the last load for the concurrency comparison.
		/// </summary>
		protected void Update89490( )
		{
			BeforeValidate89490( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable89490( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency89490( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm89490( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate89490( ) ;
						if ( AnyError == 0 )
						{
							// The non-key attributes come first and the five key fields last, the
							// key fields identifying the row to change.
							pr_default.execute(8, new Object[] {A6559fnCrefID, A6553fnCrefUF, A6560fnCrefAAMM, A6561fnCrefCNPJ, A6562fnCrefMod, A6563fnCrefSerie, A6555fnCrefDoc, A6571fnClocalCNPJ, A6556fnClocalEnd, A6564fnClocalEndNR, A6565fnClocalEndCompl, A6566fnClocalBairro, A6567fnClocalCEP, A6568fnClocalCid, A6569fnClocalUF, A6570fnClocalCidIBGE, A6574fnCpar1, A6575fnCpar2, A6576fnCpar3, A6577fnCpar4, A6578fnCpar5, A6579fnCpar6, A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
							// Status 103 is answered with GXM_lock, and the error blocks the
							// commit in EndLevel89490.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"fnotaC"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate89490( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloading after a successful update refreshes Z, so the next
									// concurrency check compares against the values just saved.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption890( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel89490( ) ;
			}
			CloseExtendedTableCursors89490( ) ;
		}

		protected void DeferredUpdate89490( )
		{
		}

		/// <summary>
		/// Delete pipeline: DLT mode, the concurrency check, delete-time checks and hooks, then
		/// cursor 9 removes the row by its five-part key.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate89490( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency89490( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls89490( ) ;
				AfterConfirm89490( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete89490( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq});
						pr_default.close(9);
						// fnotaC is marked changed in the smart cache right after the delete.
						dsDefault.SmartCacheProvider.SetUpdated("fnotaC");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After deleting, the form moves to the next sequence of the
								// group. Example: deleting 3 from 1, 3, 5 leaves 5 loaded in UPD
								// mode. With no next row, InitAll89490 prepares a blank INS
								// record.
								move_next( ) ;
								if ( RcdFound490 == 0 )
								{
									InitAll89490( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption890( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel89490 runs with the mode forced to DLT, so it closes cursor 0, which the
			// concurrency check opened, even when the new mode is INS. The mode chosen above is
			// then restored.
			sMode490 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel89490( ) ;
			Gx_mode = sMode490;
		}

		/// <summary>
		/// Delete-time checks. The zero-sequence rule applies only while the mode is INS.
		/// </summary>
		protected void OnDeleteControls89490( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( ( A6558fnCseq == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					pushError("Favor Informar Sequência Maior que Zero !!! Erro!!!");
					AnyError = 1;
					setNextFocus(edtfnCseq) ;
				}
			}
		}

		protected void EndLevel89490( )
		{
			// Cursor 0 is opened only by the concurrency check, which runs outside INS mode, so it
			// is closed only then.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete89490( ) ;
			}
			// A commit needs both AnyError and sanomodError at 0. trnEnded = 1 is what lets
			// AfterTrn reset the form. Every other outcome rolls back the data stores under the
			// name "TNFeNotaC".
			if ( AnyError == 0 && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TNFeNotaC");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TNFeNotaC");
			}
			// Cursor 1 is closed on both paths, and IsModified is cleared whatever the outcome.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 10 over the parent key and type and takes the first sequence. The cursor
		/// stays open for ScanNext89490 until ScanEnd89490 closes it.
		/// </summary>
		public void ScanStart89490( )
		{
			A1destcod = A1destcod;
			A1203fncod = A1203fncod;
			A1266fnserie = A1266fnserie;
			A6557fnCtipo = A6557fnCtipo;
			/* Using cursor T008912 */
			pr_default.execute(10, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo});
			RcdFound490 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound490 = 1;
				A6558fnCseq = T008912_A6558fnCseq[0];
			}
		}

		/// <summary>
		/// Advances cursor 10. At the end it sets RcdFound490 to 0 and leaves the sequence at its
		/// last value.
		/// </summary>
		protected void ScanNext89490( )
		{
			pr_default.readNext(10);
			RcdFound490 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound490 = 1;
				A6558fnCseq = T008912_A6558fnCseq[0];
			}
		}

		protected void ScanEnd89490( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirm89490( )
		{
		}

		protected void BeforeInsert89490( )
		{
		}

		protected void BeforeUpdate89490( )
		{
		}

		protected void BeforeDelete89490( )
		{
		}

		protected void BeforeComplete89490( )
		{
		}

		protected void BeforeValidate89490( )
		{
		}

		/// <summary>
		/// Disables every attribute control, key and non-key alike.
		/// </summary>
		protected void DisableAttributes89490( )
		{
			edtdestcod.setEnabled(0);
			edtfncod.setEnabled(0);
			edtfnserie.setEnabled(0);
			edtfnCrefID.setEnabled(0);
			edtfnCrefUF.setEnabled(0);
			edtfnCrefAAMM.setEnabled(0);
			edtfnCrefCNPJ.setEnabled(0);
			cmbfnCrefMod.setEnabled(0);
			edtfnCrefSerie.setEnabled(0);
			edtfnCrefDoc.setEnabled(0);
			edtfnClocalEnd.setEnabled(0);
			edtfnClocalEndNR.setEnabled(0);
			edtfnClocalEndCompl.setEnabled(0);
			edtfnClocalBairro.setEnabled(0);
			edtfnClocalCEP.setEnabled(0);
			edtfnClocalCid.setEnabled(0);
			edtfnClocalUF.setEnabled(0);
			edtfnClocalCidIBGE.setEnabled(0);
			edtfnClocalCNPJ.setEnabled(0);
			edtfnCseq.setEnabled(0);
			cmbfnCtipo.setEnabled(0);
		}

		/// <summary>
		/// Validates without writing. DLT mode uses the delete checks, and any other mode uses the
		/// field checks.
		/// </summary>
		protected void CONFIRM_890( )
		{
			BeforeValidate89490( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls89490( ) ;
				}
				else
				{
					CheckExtendedTable89490( ) ;
					CloseExtendedTableCursors89490( ) ;
				}
			}
			// When clean and the parent check passed, the enter button's look is saved and
			// IsConfirmed is set to 1. set_caption turns that into the confirm caption until
			// Valid_Fncseq or navigation clears it.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 1, runs the framework and base cleanup, and closes connections only when
		/// this instance owns its context.
		/// </summary>
		override public void cleanup( )
		{
			if (!exitExecuted) {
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

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Allocates the one-element cursor buffers and the data store provider, then resets the K
		/// and Z key copies. The last lines write into cmbfnCtipo and the key edits, so screen must
		/// already have created them.
		/// </summary>
		override public void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A6559fnCrefID = "";
			A6553fnCrefUF = "";
			A6560fnCrefAAMM = "";
			A6561fnCrefCNPJ = "";
			A6563fnCrefSerie = "";
			A6571fnClocalCNPJ = "";
			A6556fnClocalEnd = "";
			A6564fnClocalEndNR = "";
			A6565fnClocalEndCompl = "";
			A6566fnClocalBairro = "";
			A6568fnClocalCid = "";
			A6569fnClocalUF = "";
			A6577fnCpar4 = DateTime.MinValue;
			A6578fnCpar5 = "";
			Z6559fnCrefID = "";
			Z6553fnCrefUF = "";
			Z6560fnCrefAAMM = "";
			Z6561fnCrefCNPJ = "";
			Z6563fnCrefSerie = "";
			Z6571fnClocalCNPJ = "";
			Z6556fnClocalEnd = "";
			Z6564fnClocalEndNR = "";
			Z6565fnClocalEndCompl = "";
			Z6566fnClocalBairro = "";
			Z6568fnClocalCid = "";
			Z6569fnClocalUF = "";
			Z6577fnCpar4 = DateTime.MinValue;
			Z6578fnCpar5 = "";
			scmdbuf = "";
			Z1266fnserie = "";
			T00894_A1destcod = new short[1] ;
			T00895_A6557fnCtipo = new short[1] ;
			T00895_A6558fnCseq = new int[1] ;
			T00895_A6559fnCrefID = new String[] {""} ;
			T00895_A6553fnCrefUF = new String[] {""} ;
			T00895_A6560fnCrefAAMM = new String[] {""} ;
			T00895_A6561fnCrefCNPJ = new String[] {""} ;
			T00895_A6562fnCrefMod = new short[1] ;
			T00895_A6563fnCrefSerie = new String[] {""} ;
			T00895_A6555fnCrefDoc = new int[1] ;
			T00895_A6571fnClocalCNPJ = new String[] {""} ;
			T00895_A6556fnClocalEnd = new String[] {""} ;
			T00895_A6564fnClocalEndNR = new String[] {""} ;
			T00895_A6565fnClocalEndCompl = new String[] {""} ;
			T00895_A6566fnClocalBairro = new String[] {""} ;
			T00895_A6567fnClocalCEP = new int[1] ;
			T00895_A6568fnClocalCid = new String[] {""} ;
			T00895_A6569fnClocalUF = new String[] {""} ;
			T00895_A6570fnClocalCidIBGE = new int[1] ;
			T00895_A6574fnCpar1 = new int[1] ;
			T00895_A6575fnCpar2 = new short[1] ;
			T00895_A6576fnCpar3 = new decimal[1] ;
			T00895_A6577fnCpar4 = new DateTime[] {DateTime.MinValue} ;
			T00895_A6578fnCpar5 = new String[] {""} ;
			T00895_A6579fnCpar6 = new decimal[1] ;
			T00895_A1destcod = new short[1] ;
			T00895_A1203fncod = new int[1] ;
			T00895_A1266fnserie = new String[] {""} ;
			T00896_A1destcod = new short[1] ;
			T00896_A1203fncod = new int[1] ;
			T00896_A1266fnserie = new String[] {""} ;
			T00896_A6557fnCtipo = new short[1] ;
			T00896_A6558fnCseq = new int[1] ;
			T00893_A6557fnCtipo = new short[1] ;
			T00893_A6558fnCseq = new int[1] ;
			T00893_A6559fnCrefID = new String[] {""} ;
			T00893_A6553fnCrefUF = new String[] {""} ;
			T00893_A6560fnCrefAAMM = new String[] {""} ;
			T00893_A6561fnCrefCNPJ = new String[] {""} ;
			T00893_A6562fnCrefMod = new short[1] ;
			T00893_A6563fnCrefSerie = new String[] {""} ;
			T00893_A6555fnCrefDoc = new int[1] ;
			T00893_A6571fnClocalCNPJ = new String[] {""} ;
			T00893_A6556fnClocalEnd = new String[] {""} ;
			T00893_A6564fnClocalEndNR = new String[] {""} ;
			T00893_A6565fnClocalEndCompl = new String[] {""} ;
			T00893_A6566fnClocalBairro = new String[] {""} ;
			T00893_A6567fnClocalCEP = new int[1] ;
			T00893_A6568fnClocalCid = new String[] {""} ;
			T00893_A6569fnClocalUF = new String[] {""} ;
			T00893_A6570fnClocalCidIBGE = new int[1] ;
			T00893_A6574fnCpar1 = new int[1] ;
			T00893_A6575fnCpar2 = new short[1] ;
			T00893_A6576fnCpar3 = new decimal[1] ;
			T00893_A6577fnCpar4 = new DateTime[] {DateTime.MinValue} ;
			T00893_A6578fnCpar5 = new String[] {""} ;
			T00893_A6579fnCpar6 = new decimal[1] ;
			T00893_A1destcod = new short[1] ;
			T00893_A1203fncod = new int[1] ;
			T00893_A1266fnserie = new String[] {""} ;
			sMode490 = "";
			T00897_A1destcod = new short[1] ;
			T00897_A1203fncod = new int[1] ;
			T00897_A1266fnserie = new String[] {""} ;
			T00897_A6557fnCtipo = new short[1] ;
			T00897_A6558fnCseq = new int[1] ;
			T00898_A1destcod = new short[1] ;
			T00898_A1203fncod = new int[1] ;
			T00898_A1266fnserie = new String[] {""} ;
			T00898_A6557fnCtipo = new short[1] ;
			T00898_A6558fnCseq = new int[1] ;
			T00892_A6557fnCtipo = new short[1] ;
			T00892_A6558fnCseq = new int[1] ;
			T00892_A6559fnCrefID = new String[] {""} ;
			T00892_A6553fnCrefUF = new String[] {""} ;
			T00892_A6560fnCrefAAMM = new String[] {""} ;
			T00892_A6561fnCrefCNPJ = new String[] {""} ;
			T00892_A6562fnCrefMod = new short[1] ;
			T00892_A6563fnCrefSerie = new String[] {""} ;
			T00892_A6555fnCrefDoc = new int[1] ;
			T00892_A6571fnClocalCNPJ = new String[] {""} ;
			T00892_A6556fnClocalEnd = new String[] {""} ;
			T00892_A6564fnClocalEndNR = new String[] {""} ;
			T00892_A6565fnClocalEndCompl = new String[] {""} ;
			T00892_A6566fnClocalBairro = new String[] {""} ;
			T00892_A6567fnClocalCEP = new int[1] ;
			T00892_A6568fnClocalCid = new String[] {""} ;
			T00892_A6569fnClocalUF = new String[] {""} ;
			T00892_A6570fnClocalCidIBGE = new int[1] ;
			T00892_A6574fnCpar1 = new int[1] ;
			T00892_A6575fnCpar2 = new short[1] ;
			T00892_A6576fnCpar3 = new decimal[1] ;
			T00892_A6577fnCpar4 = new DateTime[] {DateTime.MinValue} ;
			T00892_A6578fnCpar5 = new String[] {""} ;
			T00892_A6579fnCpar6 = new decimal[1] ;
			T00892_A1destcod = new short[1] ;
			T00892_A1203fncod = new int[1] ;
			T00892_A1266fnserie = new String[] {""} ;
			T008912_A1destcod = new short[1] ;
			T008912_A1203fncod = new int[1] ;
			T008912_A1266fnserie = new String[] {""} ;
			T008912_A6557fnCtipo = new short[1] ;
			T008912_A6558fnCseq = new int[1] ;
			// The outer array is indexed by cursor number, and entry n receives the columns of
			// pr_default.execute(n). 0 is the concurrency read, 1 the key read, 2 the parent
			// check, 3 the full load and 4 the existence check. 5 and 6 move next and previous, 7
			// to 9 are insert, update and delete with no output, and 10 is the scan. Within each
			// entry the order is positional.
			pr_default = new DataStoreProvider(context, new tnfenotac__default(),
				new Object[][] {
					new Object[] {
					T00892_A6557fnCtipo, T00892_A6558fnCseq, T00892_A6559fnCrefID, T00892_A6553fnCrefUF, T00892_A6560fnCrefAAMM, T00892_A6561fnCrefCNPJ, T00892_A6562fnCrefMod, T00892_A6563fnCrefSerie, T00892_A6555fnCrefDoc, T00892_A6571fnClocalCNPJ,
					T00892_A6556fnClocalEnd, T00892_A6564fnClocalEndNR, T00892_A6565fnClocalEndCompl, T00892_A6566fnClocalBairro, T00892_A6567fnClocalCEP, T00892_A6568fnClocalCid, T00892_A6569fnClocalUF, T00892_A6570fnClocalCidIBGE, T00892_A6574fnCpar1, T00892_A6575fnCpar2,
					T00892_A6576fnCpar3, T00892_A6577fnCpar4, T00892_A6578fnCpar5, T00892_A6579fnCpar6, T00892_A1destcod, T00892_A1203fncod, T00892_A1266fnserie
					}
					, new Object[] {
					T00893_A6557fnCtipo, T00893_A6558fnCseq, T00893_A6559fnCrefID, T00893_A6553fnCrefUF, T00893_A6560fnCrefAAMM, T00893_A6561fnCrefCNPJ, T00893_A6562fnCrefMod, T00893_A6563fnCrefSerie, T00893_A6555fnCrefDoc, T00893_A6571fnClocalCNPJ,
					T00893_A6556fnClocalEnd, T00893_A6564fnClocalEndNR, T00893_A6565fnClocalEndCompl, T00893_A6566fnClocalBairro, T00893_A6567fnClocalCEP, T00893_A6568fnClocalCid, T00893_A6569fnClocalUF, T00893_A6570fnClocalCidIBGE, T00893_A6574fnCpar1, T00893_A6575fnCpar2,
					T00893_A6576fnCpar3, T00893_A6577fnCpar4, T00893_A6578fnCpar5, T00893_A6579fnCpar6, T00893_A1destcod, T00893_A1203fncod, T00893_A1266fnserie
					}
					, new Object[] {
					T00894_A1destcod
					}
					, new Object[] {
					T00895_A6557fnCtipo, T00895_A6558fnCseq, T00895_A6559fnCrefID, T00895_A6553fnCrefUF, T00895_A6560fnCrefAAMM, T00895_A6561fnCrefCNPJ, T00895_A6562fnCrefMod, T00895_A6563fnCrefSerie, T00895_A6555fnCrefDoc, T00895_A6571fnClocalCNPJ,
					T00895_A6556fnClocalEnd, T00895_A6564fnClocalEndNR, T00895_A6565fnClocalEndCompl, T00895_A6566fnClocalBairro, T00895_A6567fnClocalCEP, T00895_A6568fnClocalCid, T00895_A6569fnClocalUF, T00895_A6570fnClocalCidIBGE, T00895_A6574fnCpar1, T00895_A6575fnCpar2,
					T00895_A6576fnCpar3, T00895_A6577fnCpar4, T00895_A6578fnCpar5, T00895_A6579fnCpar6, T00895_A1destcod, T00895_A1203fncod, T00895_A1266fnserie
					}
					, new Object[] {
					T00896_A1destcod, T00896_A1203fncod, T00896_A1266fnserie, T00896_A6557fnCtipo, T00896_A6558fnCseq
					}
					, new Object[] {
					T00897_A1destcod, T00897_A1203fncod, T00897_A1266fnserie, T00897_A6557fnCtipo, T00897_A6558fnCseq
					}
					, new Object[] {
					T00898_A1destcod, T00898_A1203fncod, T00898_A1266fnserie, T00898_A6557fnCtipo, T00898_A6558fnCseq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008912_A1destcod, T008912_A1203fncod, T008912_A1266fnserie, T008912_A6557fnCtipo, T008912_A6558fnCseq
					}
				}
			);
			reloadDynamicLists(0);
			// Clearing K and Z for the keys means the first Valid_Fncseq fetches anyway, because
			// geteqAfterKey also starts at 1. After each reset the matching control is refreshed
			// from its attribute.
			K6557fnCtipo = 0;
			cmbfnCtipo.setValue( (long)(A6557fnCtipo) );
			Z6557fnCtipo = 0;
			cmbfnCtipo.setValue( (long)(A6557fnCtipo) );
			K1266fnserie = "";
			edtfnserie.setValue( A1266fnserie );
			Z1266fnserie = "";
			edtfnserie.setValue( A1266fnserie );
			K1203fncod = 0;
			edtfncod.setValue( (long)(A1203fncod) );
			Z1203fncod = 0;
			edtfncod.setValue( (long)(A1203fncod) );
			K1destcod = 0;
			edtdestcod.setValue( (long)(A1destcod) );
			Z1destcod = 0;
			edtdestcod.setValue( (long)(A1destcod) );
		}

		/// <summary>
		/// Set to 1 by CONFIRM_890 after a clean validation, and cleared by Valid_Fncseq, get and
		/// navigation. set_caption reads it.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// Cleared by EndLevel89490 after every commit or rollback.
		/// </summary>
		protected short IsModified ;
		/// <summary>
		/// 1 after a save request and 2 after get or navigation.
		/// </summary>
		protected short nKeyPressed ;
		protected short A6562fnCrefMod ;
		protected short A6575fnCpar2 ;
		protected short Z6562fnCrefMod ;
		protected short Z6575fnCpar2 ;
		/// <summary>
		/// K-prefixed fields hold the key of the last fetch. Valid_Fncseq compares the current key
		/// with them to decide whether to read again.
		/// </summary>
		protected short K1destcod ;
		protected short A1destcod ;
		protected short K6557fnCtipo ;
		protected short A6557fnCtipo ;
		protected short GX_JID ;
		/// <summary>
		/// Z-prefixed key fields hold the key of the row last loaded. btn_enter and btn_delete
		/// refuse to act when the current key differs from it.
		/// </summary>
		protected short Z6557fnCtipo ;
		protected short Z1destcod ;
		/// <summary>
		/// 1 when the last lookup, scan or move found a row, otherwise 0. It drives the choice
		/// between INS and UPD and the navigation messages.
		/// </summary>
		protected short RcdFound490 ;
		/// <summary>
		/// Set to 1 by CheckExtendedTable89490.
		/// </summary>
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel89490 after a commit, and consumed and cleared by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A6555fnCrefDoc ;
		protected int A6567fnClocalCEP ;
		protected int A6570fnClocalCidIBGE ;
		protected int A6574fnCpar1 ;
		protected int Z6555fnCrefDoc ;
		protected int Z6567fnClocalCEP ;
		protected int Z6570fnClocalCidIBGE ;
		protected int Z6574fnCpar1 ;
		protected int A6558fnCseq ;
		protected int K1203fncod ;
		protected int A1203fncod ;
		protected int K6558fnCseq ;
		/// <summary>
		/// The AnyError of the previous action event. A nonzero value blocks delete, enter, select
		/// and navigation.
		/// </summary>
		protected int lastAnyError ;
		protected int Z6558fnCseq ;
		protected int Z1203fncod ;
		protected decimal A6576fnCpar3 ;
		protected decimal A6579fnCpar6 ;
		protected decimal Z6576fnCpar3 ;
		protected decimal Z6579fnCpar6 ;
		/// <summary>
		/// The enter button's tooltip and bitmap saved by CONFIRM_890; startup saves the bitmap as
		/// well.
		/// </summary>
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A6553fnCrefUF ;
		protected String A6560fnCrefAAMM ;
		protected String A6563fnCrefSerie ;
		protected String A6569fnClocalUF ;
		protected String Z6553fnCrefUF ;
		protected String Z6560fnCrefAAMM ;
		protected String Z6563fnCrefSerie ;
		protected String Z6569fnClocalUF ;
		protected String K1266fnserie ;
		protected String A1266fnserie ;
		protected String scmdbuf ;
		protected String Z1266fnserie ;
		/// <summary>
		/// Holds Gx_mode while it is switched to DSP or DLT for a step.
		/// </summary>
		protected String sMode490 ;
		protected DateTime A6577fnCpar4 ;
		protected DateTime Z6577fnCpar4 ;
		/// <summary>
		/// Carries the concurrency result from one group of comparisons to the next.
		/// </summary>
		protected bool Gx_longc ;
		protected String A6559fnCrefID ;
		protected String A6561fnCrefCNPJ ;
		protected String A6571fnClocalCNPJ ;
		protected String A6556fnClocalEnd ;
		protected String A6564fnClocalEndNR ;
		protected String A6565fnClocalEndCompl ;
		protected String A6566fnClocalBairro ;
		protected String A6568fnClocalCid ;
		protected String A6578fnCpar5 ;
		protected String Z6559fnCrefID ;
		protected String Z6561fnCrefCNPJ ;
		protected String Z6571fnClocalCNPJ ;
		protected String Z6556fnClocalEnd ;
		protected String Z6564fnClocalEndNR ;
		protected String Z6565fnClocalEndCompl ;
		protected String Z6566fnClocalBairro ;
		protected String Z6568fnClocalCid ;
		protected String Z6578fnCpar5 ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		private short aP0_destcod ;
		private int aP1_fncod ;
		private String aP2_fnserie ;
		private short aP3_fnCtipo ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtdestcod ;
		private GUIObjectInt edtfncod ;
		private GUIObjectString edtfnserie ;
		private GUIObjectShort cmbfnCtipo ;
		private GUIObjectInt edtfnCseq ;
		private IGXButton bttBtn_first1 ;
		private IGXButton bttBtn_previ1 ;
		private IGXButton bttBtn_next1 ;
		private IGXButton bttBtn_last1 ;
		private IGXButton bttBtn_selec1 ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttBtn_delete ;
		private IGXButton bttBtn_help ;
		private IGXButton bttBtn_cancel ;
		private ILabel lblLabelelement18 ;
		private ILabel lblLabelelement17 ;
		private IGXRectangle rctRectelement6 ;
		private GXTabControl tctrlTab ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private GXTabPage tpageTabpageelement1 ;
		private GUIObjectString edtfnCrefID ;
		private ILabel lblLabelelement1 ;
		private IGXRectangle rctRectelement3 ;
		private GXTabPage tpageTabpageelement2 ;
		private GUIObjectString edtfnCrefUF ;
		private GUIObjectString edtfnCrefAAMM ;
		private GUIObjectString edtfnCrefCNPJ ;
		private GUIObjectShort cmbfnCrefMod ;
		private GUIObjectString edtfnCrefSerie ;
		private GUIObjectInt edtfnCrefDoc ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement4 ;
		private GXTabPage tpageTabpageelement3 ;
		private GUIObjectString edtfnClocalCNPJ ;
		private GUIObjectString edtfnClocalEnd ;
		private GUIObjectString edtfnClocalEndNR ;
		private GUIObjectString edtfnClocalEndCompl ;
		private GUIObjectString edtfnClocalBairro ;
		private GUIObjectInt edtfnClocalCEP ;
		private GUIObjectString edtfnClocalCid ;
		private GUIObjectString edtfnClocalUF ;
		private GUIObjectInt edtfnClocalCidIBGE ;
		private ILabel lblLabelelement16 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement15 ;
		private IGXRectangle rctRectelement5 ;
		/// <summary>
		/// Runs every cursor by number. Its buffers are the T-prefixed arrays wired up in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays into which a cursor writes the current row. Index 0 is the only slot
		/// read.
		/// </summary>
		private short[] T00894_A1destcod ;
		private short[] T00895_A6557fnCtipo ;
		private int[] T00895_A6558fnCseq ;
		private String[] T00895_A6559fnCrefID ;
		private String[] T00895_A6553fnCrefUF ;
		private String[] T00895_A6560fnCrefAAMM ;
		private String[] T00895_A6561fnCrefCNPJ ;
		private short[] T00895_A6562fnCrefMod ;
		private String[] T00895_A6563fnCrefSerie ;
		private int[] T00895_A6555fnCrefDoc ;
		private String[] T00895_A6571fnClocalCNPJ ;
		private String[] T00895_A6556fnClocalEnd ;
		private String[] T00895_A6564fnClocalEndNR ;
		private String[] T00895_A6565fnClocalEndCompl ;
		private String[] T00895_A6566fnClocalBairro ;
		private int[] T00895_A6567fnClocalCEP ;
		private String[] T00895_A6568fnClocalCid ;
		private String[] T00895_A6569fnClocalUF ;
		private int[] T00895_A6570fnClocalCidIBGE ;
		private int[] T00895_A6574fnCpar1 ;
		private short[] T00895_A6575fnCpar2 ;
		private decimal[] T00895_A6576fnCpar3 ;
		private DateTime[] T00895_A6577fnCpar4 ;
		private String[] T00895_A6578fnCpar5 ;
		private decimal[] T00895_A6579fnCpar6 ;
		private short[] T00895_A1destcod ;
		private int[] T00895_A1203fncod ;
		private String[] T00895_A1266fnserie ;
		private short[] T00896_A1destcod ;
		private int[] T00896_A1203fncod ;
		private String[] T00896_A1266fnserie ;
		private short[] T00896_A6557fnCtipo ;
		private int[] T00896_A6558fnCseq ;
		private short[] T00893_A6557fnCtipo ;
		private int[] T00893_A6558fnCseq ;
		private String[] T00893_A6559fnCrefID ;
		private String[] T00893_A6553fnCrefUF ;
		private String[] T00893_A6560fnCrefAAMM ;
		private String[] T00893_A6561fnCrefCNPJ ;
		private short[] T00893_A6562fnCrefMod ;
		private String[] T00893_A6563fnCrefSerie ;
		private int[] T00893_A6555fnCrefDoc ;
		private String[] T00893_A6571fnClocalCNPJ ;
		private String[] T00893_A6556fnClocalEnd ;
		private String[] T00893_A6564fnClocalEndNR ;
		private String[] T00893_A6565fnClocalEndCompl ;
		private String[] T00893_A6566fnClocalBairro ;
		private int[] T00893_A6567fnClocalCEP ;
		private String[] T00893_A6568fnClocalCid ;
		private String[] T00893_A6569fnClocalUF ;
		private int[] T00893_A6570fnClocalCidIBGE ;
		private int[] T00893_A6574fnCpar1 ;
		private short[] T00893_A6575fnCpar2 ;
		private decimal[] T00893_A6576fnCpar3 ;
		private DateTime[] T00893_A6577fnCpar4 ;
		private String[] T00893_A6578fnCpar5 ;
		private decimal[] T00893_A6579fnCpar6 ;
		private short[] T00893_A1destcod ;
		private int[] T00893_A1203fncod ;
		private String[] T00893_A1266fnserie ;
		private short[] T00897_A1destcod ;
		private int[] T00897_A1203fncod ;
		private String[] T00897_A1266fnserie ;
		private short[] T00897_A6557fnCtipo ;
		private int[] T00897_A6558fnCseq ;
		private short[] T00898_A1destcod ;
		private int[] T00898_A1203fncod ;
		private String[] T00898_A1266fnserie ;
		private short[] T00898_A6557fnCtipo ;
		private int[] T00898_A6558fnCseq ;
		private short[] T00892_A6557fnCtipo ;
		private int[] T00892_A6558fnCseq ;
		private String[] T00892_A6559fnCrefID ;
		private String[] T00892_A6553fnCrefUF ;
		private String[] T00892_A6560fnCrefAAMM ;
		private String[] T00892_A6561fnCrefCNPJ ;
		private short[] T00892_A6562fnCrefMod ;
		private String[] T00892_A6563fnCrefSerie ;
		private int[] T00892_A6555fnCrefDoc ;
		private String[] T00892_A6571fnClocalCNPJ ;
		private String[] T00892_A6556fnClocalEnd ;
		private String[] T00892_A6564fnClocalEndNR ;
		private String[] T00892_A6565fnClocalEndCompl ;
		private String[] T00892_A6566fnClocalBairro ;
		private int[] T00892_A6567fnClocalCEP ;
		private String[] T00892_A6568fnClocalCid ;
		private String[] T00892_A6569fnClocalUF ;
		private int[] T00892_A6570fnClocalCidIBGE ;
		private int[] T00892_A6574fnCpar1 ;
		private short[] T00892_A6575fnCpar2 ;
		private decimal[] T00892_A6576fnCpar3 ;
		private DateTime[] T00892_A6577fnCpar4 ;
		private String[] T00892_A6578fnCpar5 ;
		private decimal[] T00892_A6579fnCpar6 ;
		private short[] T00892_A1destcod ;
		private int[] T00892_A1203fncod ;
		private String[] T00892_A1266fnserie ;
		private short[] T008912_A1destcod ;
		private int[] T008912_A1203fncod ;
		private String[] T008912_A1266fnserie ;
		private short[] T008912_A6557fnCtipo ;
		private int[] T008912_A6558fnCseq ;
		/// <summary>
		/// Starts at 1 so the first exit from the sequence edit always fetches. Valid_Fncseq sets
		/// it to 0 after a clean check and back to 1 after an error.
		/// </summary>
		private short geteqAfterKey = 1 ;
	}

}
