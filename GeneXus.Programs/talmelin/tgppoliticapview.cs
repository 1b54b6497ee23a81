/*
 * Shows and edits one record of the gpPolP table in a modal form. Each record is keyed by the pair
 * A2635gpPdcli and A2637gpPmprocod, and the form has buttons to browse, confirm and delete. A
 * caller passes the key to execute, which starts the form and, once start returns, copies the key
 * and AV9dclinome back. Control values reach the A fields through ControlsToVariables or
 * updateAttributes and go back out through VariablesToControls, while database work goes through
 * the numbered cursors of pr_default, whose result buffers are the T00B4 arrays bound in
 * initialize. Gx_mode (INS, UPD, DLT or DSP) decides which checks and which write run, the Z
 * fields keep the values last read so CheckOptimisticConcurrencyB4275 can spot changes made
 * meanwhile, and AV8nivel, set by E12B42 at start, limits the allowed modes. Each insert, update
 * or delete that gets past validation ends in EndLevelB4275, which commits or rolls back and,
 * after a commit, lets AfterTrn close the form.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.tgppoliticapview
	/// </summary>
	public class tgppoliticapview : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Builds a standalone instance that creates its own context and loads the data stores
		/// itself. IsMain is set to true, so cleanup later closes the connections this instance
		/// opened. The theme set here is what NewImageButton and set_caption read through
		/// context.GetTheme when they resolve button pictures.
		/// </summary>
		public tgppoliticapview( int hnd ,
		                         com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Builds an instance that runs inside a caller's context; IsMain stays false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public tgppoliticapview( IGxContext context ) : base( -1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but the handle and model context are also passed
		/// on to the base form.
		/// </summary>
		public tgppoliticapview( IGxContext context ,
		                         int hnd ,
		                         com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets the record's stored non-key fields and their Z copies to empty values. The key
		/// fields A2635gpPdcli and A2637gpPmprocod are not touched, so a typed key survives a
		/// lookup that found nothing. A2641gpPdescto is the one field whose A and Z values end up
		/// different: A becomes 999 and Z becomes 0.
		/// </summary>
		protected void InitializeNonKeyB4275( )
		{
			A2643gpPusr = 0;
			A4124gpPrpl = 0;
			AV10OK01 = 0;
			A2639gpPprven = 0;
			A2642gpPdtalt = DateTime.MinValue;
			A2986gpPHloc = "";
			A2987gpPHcid = "";
			A2988gpPHuf = "";
			A2989gpPHano = 0;
			A2990gpPHhis = "";
			A2991gpPHhis2 = "";
			A7616gpPdtval2 = DateTime.MinValue;
			A7617gpPativo2 = 0;
			A7619gpPpar10 = 0;
			A7620gpPpar11 = 0;
			A7621gpPpar12 = DateTime.MinValue;
			A7622gpPpar13 = "";
			// 999 is the starting value of A2641gpPdescto here, in standaloneModal's insert rule
			// and in initialize.
			A2641gpPdescto = 999;
			Z2643gpPusr = 0;
			Z4124gpPrpl = 0;
			Z2639gpPprven = 0;
			Z2641gpPdescto = 0;
			Z2642gpPdtalt = DateTime.MinValue;
			Z2986gpPHloc = "";
			Z2987gpPHcid = "";
			Z2988gpPHuf = "";
			Z2989gpPHano = 0;
			Z2990gpPHhis = "";
			Z2991gpPHhis2 = "";
			Z7616gpPdtval2 = DateTime.MinValue;
			Z7617gpPativo2 = 0;
			Z7619gpPpar10 = 0;
			Z7620gpPpar11 = 0;
			Z7621gpPpar12 = DateTime.MinValue;
			Z7622gpPpar13 = "";
		}

		/// <summary>
		/// Prepares a blank record for the next insert. It clears the values looked up from the
		/// other tables and copies the current key into the K fields, so Valid_Gppmprocod sees no
		/// key change. geteqAfterKey is then set to 1, so the next key validation still reloads,
		/// and clear resets the remaining fields through InitializeNonKeyB4275.
		/// </summary>
		protected void InitAllB4275( )
		{
			A6341gpPdcliN2 = "";
			A8126gpPprcus = 0;
			n8126gpPprcus = false;
			A2640gpPprtab = 0;
			n2640gpPprtab = false;
			A2638gpPmproN = "";
			n2638gpPmproN = false;
			K2635gpPdcli = A2635gpPdcli;
			K2637gpPmprocod = A2637gpPmprocod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKeyB4275( ) ;
		}

		/// <summary>
		/// Puts back into A2641gpPdescto the value that standaloneStartupServer saved in
		/// i2641gpPdescto when the form opened in insert mode.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2641gpPdescto = i2641gpPdescto;
		}

		protected void ResetCaptionB40( )
		{
		}

		/// <summary>
		/// First load of the form, called by GXStart before any value is shown in the controls.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TgpPoliticaPView";
		}

		public override String getFrmTitle( )
		{
			return "Politica Especial de Preços - View";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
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
		/// Width and height match the 829 by 549 panel that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 549;
		}

		public override String getHelpId( )
		{
			return "HLP_TgpPoliticaPView.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		/// <summary>
		/// Follows IsMain from the constructor used.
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Starts the form on the given key and, when start returns, hands the key and AV9dclinome
		/// back through the ref parameters. Browsing, inserting and deleting all move the key
		/// fields, so the caller can get back a different key from the one it passed. For example,
		/// passing (5, "X") and then pressing Next returns whatever key move_next settled on.
		/// </summary>
		public void execute( ref int aP0_gpPdcli ,
		                     ref String aP1_dclinome ,
		                     ref String aP2_gpPmprocod )
		{
			A2635gpPdcli = aP0_gpPdcli;
			AV9dclinome = aP1_dclinome;
			A2637gpPmprocod = aP2_gpPmprocod;
			executePrivate( ) ;
			aP0_gpPdcli = A2635gpPdcli;
			aP1_dclinome = AV9dclinome;
			aP2_gpPmprocod = A2637gpPmprocod;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Creates an edit box on GXPanel1 in Arial at the given size. Length, picture and data
		/// type go straight to the edit control; each field in screen passes its own values, for
		/// example 6 and "ZZZZZ9" for A2635gpPdcli.
		/// </summary>
		private com.genexus.ui.GXComponent NewEdit( int length ,
		                                            String picture ,
		                                            int fontSize ,
		                                            int left ,
		                                            int top ,
		                                            int width ,
		                                            int height ,
		                                            int dataType )
		{
			return (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(length, picture, com.genexus.uifactory.UIFactory.getFont("Arial", 0, fontSize), left, top, width, height, GXPanel1, false, 1, dataType, false, true);
		}

		/// <summary>
		/// Finishes an edit control by setting its alignment and attaching the help page. It also
		/// registers this form as focus listener, which is how leaving the field reaches
		/// focusEventDispatch.
		/// </summary>
		private void PrepareEdit( com.genexus.ui.GUIObject control ,
		                          int alignment )
		{
			((com.genexus.ui.GXEdit)(object)control.getGXComponent()).setAlignment(alignment);
			control.addFocusListener(this);
			control.getGXComponent().setHelpId("HLP_TgpPoliticaPView.htm");
		}

		/// <summary>
		/// Creates a button whose picture is resolved from an image id in the current theme, and
		/// registers this form for its clicks. When firesEvents is false the button is marked as
		/// not firing events; in screen only Confirm and Delete are built with true.
		/// </summary>
		private com.genexus.uifactory.IGXButton NewImageButton( String imageId ,
		                                                        String tooltip ,
		                                                        int left ,
		                                                        int top ,
		                                                        int width ,
		                                                        int height ,
		                                                        bool firesEvents )
		{
			com.genexus.uifactory.IGXButton button = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath(imageId, "", context.GetTheme()), left, top, width, height);
			button.setTooltip(tooltip);
			button.addActionListener(this);
			if ( ! firesEvents )
			{
				button.setFiresEvents(false);
			}
			return button;
		}

		/// <summary>
		/// Creates a static label on GXPanel1 in the given colour and size. Callers pass font style
		/// 1 for the field captions and 0 for the three footnotes at the bottom.
		/// </summary>
		private com.genexus.uifactory.ILabel NewLabel( String caption ,
		                                               int color ,
		                                               int fontStyle ,
		                                               int fontSize ,
		                                               int left ,
		                                               int top ,
		                                               int width ,
		                                               int height )
		{
			return com.genexus.uifactory.UIFactory.getLabel(GXPanel1, caption, 0, GeneXus.Windows.Integer.MAX_VALUE, color, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", fontStyle, fontSize), false, 0, left, top, width, height);
		}

		/// <summary>
		/// Builds the whole form on GXPanel1: one bound control per field, the A2989gpPHano combo,
		/// the browse and action buttons, labels and framing rectangles. Each GUIObject gets, as
		/// its last argument, the name of the field it mirrors. The final step fixes the tab order.
		/// </summary>
		public override void screen( )
		{
			int backColor = com.genexus.uifactory.UIFactory.getColor(5);
			int textColor = com.genexus.uifactory.UIFactory.getColor(8);
			int darkRed = com.genexus.uifactory.UIFactory.getColor(128, 0, 0);
			int gray = com.genexus.uifactory.UIFactory.getColor(128, 128, 128);
			var arial8 = com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8);
			var arial12 = com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12);
			GXPanel1 = new com.genexus.ui.GXPanel( this, 3, 0, 829, 549);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground( textColor);
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Key field. Leaving it runs Valid_Gppdcli, and isKeyControl treats an edit here as a
			// key change.
			edtgpPdcli = new com.genexus.ui.GUIObjectInt( NewEdit( 6, "ZZZZZ9", 12, 586, 93, 62, 23, com.genexus.GXTypeConstants.NUMERIC), GXPanel1, 586, 93, 62, 23, backColor, textColor, arial12, false, "A2635gpPdcli");
			PrepareEdit( edtgpPdcli, 1);
			edtgpPmprocod = new com.genexus.ui.GUIObjectString( NewEdit( 15, "@!", 12, 76, 133, 113, 23, com.genexus.GXTypeConstants.CHAR), GXPanel1, 76, 133, 113, 23, backColor, textColor, arial12, false, "A2637gpPmprocod");
			PrepareEdit( edtgpPmprocod, 0);
			edtavDclinome = new com.genexus.ui.GUIObjectString( NewEdit( 40, "@!", 12, 76, 92, 421, 24, com.genexus.GXTypeConstants.CHAR), GXPanel1, 76, 92, 421, 24, backColor, textColor, arial12, false, "AV9dclinome");
			PrepareEdit( edtavDclinome, 0);
			edtgpPmproN = new com.genexus.ui.GUIObjectString( NewEdit( 40, "@!", 12, 194, 133, 303, 22, com.genexus.GXTypeConstants.CHAR), GXPanel1, 194, 133, 303, 22, backColor, textColor, arial12, false, "A2638gpPmproN");
			PrepareEdit( edtgpPmproN, 0);
			edtgpPprtab = new GeneXus.Windows.GUIObjectDecimal2( NewEdit( 16, "ZZZZZZZZZZ9.9999", 12, 586, 133, 83, 22, com.genexus.GXTypeConstants.NUMERIC), GXPanel1, 586, 133, 83, 22, backColor, textColor, arial12, false, "A2640gpPprtab");
			PrepareEdit( edtgpPprtab, 1);
			// A2989gpPHano is chosen from a combo rather than typed, so it can only take the
			// values 0 to 4 added below.
			cmbgpPHano = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 193, 252, 194, 29, backColor, darkRed, com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "A2989gpPHano");
			com.genexus.ui.GXComboBox discountBaseCombo = (com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbgpPHano).getGXComponent();
			// Entry 0 is the placeholder that Valid_Gpphano and CheckExtendedTableB4275 refuse.
			// The other four are the accepted choices, which AfterConfirmB4275 passes to
			// pgppolicap_valida together with A2639gpPprven.
			discountBaseCombo.addItem(new java.lang.Short((short)0), "Selecione");
			discountBaseCombo.addItem(new java.lang.Short((short)1), "1-Desconto em Vr");
			discountBaseCombo.addItem(new java.lang.Short((short)2), "2-Porcentagem %");
			discountBaseCombo.addItem(new java.lang.Short((short)3), "3-Preço FIXO");
			discountBaseCombo.addItem(new java.lang.Short((short)4), "4-Pr.Custo");
			((com.genexus.ui.GUIObject)cmbgpPHano).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbgpPHano).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbgpPHano).getGXComponent().setHelpId("HLP_TgpPoliticaPView.htm");
			// A2639gpPprven is the numeric value the user edits. Together with A2989gpPHano it is
			// one of the two fields isModified compares with the Z copies.
			edtgpPprven = new GeneXus.Windows.GUIObjectDecimal2( NewEdit( 16, "ZZZZZZZZZZ9.9999", 14, 193, 301, 191, 26, com.genexus.GXTypeConstants.NUMERIC), GXPanel1, 193, 301, 191, 26, backColor, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A2639gpPprven");
			PrepareEdit( edtgpPprven, 1);
			// A2642gpPdtalt and A2643gpPusr are display-only, because standaloneNotModal disables
			// them. Before each write, AfterConfirmB4275 sets A2643gpPusr and passes A2642gpPdtalt
			// by reference to pdtsrvh.
			edtgpPdtalt = new GeneXus.Windows.GUIObjectDatetime( NewEdit( 10, "99/99/9999 99:99:99", 8, 479, 381, 122, 18, com.genexus.GXTypeConstants.DATETIME), GXPanel1, 479, 381, 122, 18, backColor, textColor, arial8, false, "A2642gpPdtalt");
			PrepareEdit( edtgpPdtalt, 0);
			edtgpPusr = new com.genexus.ui.GUIObjectShort( NewEdit( 4, "ZZZ9", 8, 617, 381, 32, 18, com.genexus.GXTypeConstants.NUMERIC), GXPanel1, 617, 381, 32, 18, backColor, textColor, arial8, false, "A2643gpPusr");
			PrepareEdit( edtgpPusr, 1);
			// Browse buttons, built with firesEvents false. actionEventDispatch ignores them while
			// the previous action left an error.
			bttBtn_first = NewImageButton( "5b054f96-7621-68df-916e-79a7835bd2ad", "|<", 25, 26, 25, 25, false);
			bttBtn_previo = NewImageButton( "4c071908-86a2-eccd-13c7-4ab103070425", "<", 54, 26, 25, 25, false);
			bttBtn_next = NewImageButton( "777e54c2-5c04-23f7-5c7b-2b56622232fa", ">", 83, 26, 25, 25, false);
			bttBtn_last = NewImageButton( "10429579-29c2-abc4-9d12-931f7b8f0f26", ">|", 112, 26, 25, 25, false);
			// Select is the only button built with a text caption and font instead of an image id.
			bttBtn_select = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Select", 156, 26, 88, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Confirm and Delete are the buttons built with firesEvents true.
			bttBtn_enter = NewImageButton( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "Confirm", 715, 109, 88, 49, true);
			bttBtn_delete = NewImageButton( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "Delete", 715, 199, 88, 49, true);
			bttBtn_help = NewImageButton( "1eae455e-41fc-8d6e-9188-5b6070038d56", "Help", 715, 290, 88, 49, false);
			bttBtn_cancel = NewImageButton( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "Close", 715, 381, 88, 49, false);
			lblLabelelement1 = NewLabel( "Nome:", textColor, 1, 8, 29, 98, 36, 13);
			lblLabelelement11 = NewLabel( "Código:", textColor, 1, 8, 538, 98, 43, 13);
			lblLabelelement5 = NewLabel( "Produto:", textColor, 1, 8, 24, 138, 48, 13);
			lblLabelelement6 = NewLabel( "Pr.Tab-MProd:", textColor, 1, 8, 499, 138, 82, 13);
			lblLabelelement7 = NewLabel( "Base do Descto:", darkRed, 1, 12, 55, 257, 133, 20);
			lblLabelelement8 = NewLabel( "Valor:", com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 1, 12, 141, 304, 47, 20);
			lblLabelelement9 = NewLabel( "Dt.Ult.Alteração", gray, 1, 8, 490, 367, 91, 13);
			lblLabelelement10 = NewLabel( "Usuário", gray, 1, 8, 610, 367, 43, 13);
			lblLabelelement3 = NewLabel( "PS1: O preço de Tabela, é preço do Cadastro de produtos, CB=Bicos.", gray, 0, 8, 27, 480, 331, 13);
			lblLabelelement2 = NewLabel( "PS2: O cliente 1 Não Permite Politica Especial de Preços", gray, 0, 8, 27, 495, 269, 13);
			lblLabelelement4 = NewLabel( "PS3: O cliente 2 é Padrão da Politica Especial de Preços, quando Não Informado para o Próprio Cliente", gray, 0, 8, 27, 510, 488, 13);
			rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 472, 366, 189, 37, GeneXus.Windows.Integer.MAX_VALUE, textColor, 2);
			rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 706, 14, 106, 516, GeneXus.Windows.Integer.MAX_VALUE, textColor, 1);
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 3, 12, 12, 666, 52, GeneXus.Windows.Integer.MAX_VALUE, textColor, 2);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 12, 83, 666, 91, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), darkRed, 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 12, 474, 666, 56, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), textColor, 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 225, 666, 199, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), darkRed, 1);
			// Tab order: the two key fields, AV9dclinome, the body fields, the four action
			// buttons, and the browse and select buttons last.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtgpPdcli, edtgpPmprocod, edtavDclinome, edtgpPmproN, edtgpPprtab, cmbgpPHano, edtgpPprven, edtgpPdtalt, edtgpPusr,
				bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select
			});
		}

		/// <summary>
		/// Runs the key validations before the user types anything. Because geteqAfterKey starts at
		/// 1, Valid_Gppmprocod looks up and shows the record for the key passed to execute. Focus
		/// then goes to the A2989gpPHano combo.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Gppdcli( ) ;
			Valid_Gppmprocod( ) ;
			setFocus( cmbgpPHano, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only the non-key fields are reset; the key and the looked-up values stay.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyB4275( ) ;
		}

		/// <summary>
		/// Does anything only after EndLevelB4275 has committed and set trnEnded to 1. E11B42 first
		/// tries to close the form. If cleanedUp is still false, the lookups and mode checks run
		/// again, and in insert mode the record is blanked and checked once more so the form is
		/// ready for the next entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11B42( ) ;
				// Cleared before the rest, so a second call without a new commit does nothing.
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllB4275( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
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
		/// Makes the form read-only. The write, browse and select buttons are disabled, and so is
		/// every field through DisableAttributesB4275; Help and Close are not touched.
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
			DisableAttributesB4275( ) ;
		}

		/// <summary>
		/// Sets the Confirm button's picture and tooltip from the current state. A confirmed entry
		/// with no error comes first and also puts a prompt in the status bar: the delete prompt
		/// when Gx_mode is DLT, the confirm prompt otherwise. Otherwise the mode picks the picture;
		/// for example, UPD gives the update picture and the GXM_captionupdate tooltip. In DSP mode
		/// nothing changes.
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
		/// After a button action, copies the fields back into the controls and resets the Confirm
		/// caption. This is skipped once cleanedUp is set, for example after a successful save has
		/// closed the form.
		/// </summary>
		private void RefreshAfterAction( )
		{
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		public override void GXEnter( )
		{
			btn_enter( ) ;
			RefreshAfterAction( ) ;
		}

		/// <summary>
		/// The order matters. The record is loaded and shown first. E12B42 then reads the user's
		/// level into AV8nivel, which the permission checks in standaloneModal read on every later
		/// pass, and it may close the form at once.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E12B42( ) ;
		}

		/// <summary>
		/// Routes a button click. The previous action's error flag is kept in lastAnyError and
		/// AnyError is cleared. Close and Help always run. Every other button returns at once if
		/// the previous action ended with an error; for example, after Valid_Gpphano rejects 0,
		/// Next does nothing until the field is fixed and a later action succeeds.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
					cleanup( ) ;
			}
			else if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp( ) ;
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_first( ) ;
				RefreshAfterAction( ) ;
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_previous( ) ;
				RefreshAfterAction( ) ;
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_next( ) ;
				RefreshAfterAction( ) ;
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_last( ) ;
				RefreshAfterAction( ) ;
			}
			else if ( bttBtn_select.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_select( ) ;
				RefreshAfterAction( ) ;
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				RefreshAfterAction( ) ;
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				RefreshAfterAction( ) ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtgpPdcli).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpPdcli).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDclinome).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDclinome).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPmprocod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpPmprocod).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPmproN).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpPmproN).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPprtab).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpPprtab).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)cmbgpPHano).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)cmbgpPHano).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPprven).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpPprven).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPdtalt).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpPdtalt).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPusr).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtgpPusr).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs a field's validation when focus leaves it, with AnyError cleared first so each
		/// check starts fresh. Only the two key fields, A2642gpPdtalt, A2989gpPHano and
		/// A2639gpPprven have a branch, and of their handlers only Valid_Gppmprocod and
		/// Valid_Gpphano contain checks.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((com.genexus.ui.GUIObject)edtgpPdtalt).isEventSource(eventSource) )
			{
				Valid_Gppdtalt( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPdcli).isEventSource(eventSource) )
			{
				Valid_Gppdcli( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbgpPHano).isEventSource(eventSource) )
			{
				Valid_Gpphano( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPprven).isEventSource(eventSource) )
			{
				Valid_Gppprven( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPmprocod).isEventSource(eventSource) )
			{
				Valid_Gppmprocod( ) ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, while ControlsToVariables
		/// copies every control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtgpPdcli).isEventSource(eventSource) )
			{
				A2635gpPdcli = edtgpPdcli.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDclinome).isEventSource(eventSource) )
			{
				AV9dclinome = edtavDclinome.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPmprocod).isEventSource(eventSource) )
			{
				A2637gpPmprocod = edtgpPmprocod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPmproN).isEventSource(eventSource) )
			{
				A2638gpPmproN = edtgpPmproN.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPprtab).isEventSource(eventSource) )
			{
				A2640gpPprtab = edtgpPprtab.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbgpPHano).isEventSource(eventSource) )
			{
				A2989gpPHano = cmbgpPHano.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPprven).isEventSource(eventSource) )
			{
				A2639gpPprven = edtgpPprven.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPdtalt).isEventSource(eventSource) )
			{
				A2642gpPdtalt = edtgpPdtalt.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPusr).isEventSource(eventSource) )
			{
				A2643gpPusr = edtgpPusr.getValue();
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
		/// The enter key takes the same save path as the Confirm button, with AnyError cleared
		/// first. The prompt key goes to promptHandler, which returns false, so the key is reported
		/// as not handled. Any other key also returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				RefreshAfterAction( ) ;
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		/// <summary>
		/// Tells whether the event's control holds a key value that differs from the stored key.
		/// For example, typing 7 into edtgpPdcli while A2635gpPdcli is 5 returns true. Only the two
		/// key controls are checked.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtgpPdcli).isEventSource(eventSource) && ( A2635gpPdcli != edtgpPdcli.getValue() ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPmprocod).isEventSource(eventSource) && ( StringUtil.StrCmp(A2637gpPmprocod, edtgpPmprocod.getValue()) != 0 ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test as isKeyControl for the six body controls. Each returns true only when its
		/// control and its field disagree.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtgpPmproN).isEventSource(eventSource) && ( StringUtil.StrCmp(A2638gpPmproN, edtgpPmproN.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPprtab).isEventSource(eventSource) && ( A2640gpPprtab != edtgpPprtab.getValue() ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)cmbgpPHano).isEventSource(eventSource) && ( A2989gpPHano != cmbgpPHano.getValue() ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPprven).isEventSource(eventSource) && ( A2639gpPprven != edtgpPprven.getValue() ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPdtalt).isEventSource(eventSource) && ( A2642gpPdtalt != edtgpPdtalt.getValue() ) )
			{
				return true;
			}
			else if ( ((com.genexus.ui.GUIObject)edtgpPusr).isEventSource(eventSource) && ( A2643gpPusr != edtgpPusr.getValue() ) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaptionB40( ) ;
		}

		/// <summary>
		/// Shows the add picture and tooltip on Confirm whatever Gx_mode is.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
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

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Shows the fields in the controls. Short and int fields are widened to long for the
		/// generic GUIObject setter, while the decimal and datetime controls take their values
		/// directly.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)edtgpPdcli).setValue( (long)A2635gpPdcli);
			((com.genexus.ui.GUIObject)edtavDclinome).setValue( AV9dclinome);
			((com.genexus.ui.GUIObject)edtgpPmprocod).setValue( A2637gpPmprocod);
			((com.genexus.ui.GUIObject)edtgpPmproN).setValue( A2638gpPmproN);
			edtgpPprtab.setValue( A2640gpPprtab);
			((com.genexus.ui.GUIObject)cmbgpPHano).setValue( (long)A2989gpPHano);
			edtgpPprven.setValue( A2639gpPprven);
			edtgpPdtalt.setValue( A2642gpPdtalt);
			((com.genexus.ui.GUIObject)edtgpPusr).setValue( (long)A2643gpPusr);
		}

		/// <summary>
		/// Reads every control into its field and writes the value straight back, so each control
		/// shows the value exactly as it is stored in the field. The flags paired with
		/// A2638gpPmproN and A2640gpPprtab are cleared along the way.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A2635gpPdcli = edtgpPdcli.getValue();
			((com.genexus.ui.GUIObject)edtgpPdcli).setValue( (long)A2635gpPdcli);
			AV9dclinome = edtavDclinome.getValue();
			((com.genexus.ui.GUIObject)edtavDclinome).setValue( AV9dclinome);
			A2637gpPmprocod = edtgpPmprocod.getValue();
			((com.genexus.ui.GUIObject)edtgpPmprocod).setValue( A2637gpPmprocod);
			A2638gpPmproN = edtgpPmproN.getValue();
			((com.genexus.ui.GUIObject)edtgpPmproN).setValue( A2638gpPmproN);
			n2638gpPmproN = false;
			A2640gpPprtab = edtgpPprtab.getValue();
			edtgpPprtab.setValue( A2640gpPprtab);
			n2640gpPprtab = false;
			A2989gpPHano = cmbgpPHano.getValue();
			((com.genexus.ui.GUIObject)cmbgpPHano).setValue( (long)A2989gpPHano);
			A2639gpPprven = edtgpPprven.getValue();
			edtgpPprven.setValue( A2639gpPprven);
			A2642gpPdtalt = edtgpPdtalt.getValue();
			edtgpPdtalt.setValue( A2642gpPdtalt);
			A2643gpPusr = edtgpPusr.getValue();
			((com.genexus.ui.GUIObject)edtgpPusr).setValue( (long)A2643gpPusr);
		}

		/// <summary>
		/// Event handlers such as E12B42 call this first, so they work with the values currently on
		/// screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Gppdcli( )
		{
		}

		/// <summary>
		/// Loads the record when the key differs from the K copy of the last loaded key, or when
		/// geteqAfterKey asks for a reload. The K fields take the new key before the lookup, so the
		/// same key is not fetched twice. geteqAfterKey is cleared on success and set to 1 on
		/// error, so a failed lookup is tried again on the next visit. Example: with K holding (5,
		/// "A") and the user typing "B", the lookup runs and K becomes (5, "B").
		/// </summary>
		protected void Valid_Gppmprocod( )
		{
			if ( ( A2635gpPdcli != K2635gpPdcli ) || ( StringUtil.StrCmp(A2637gpPmprocod, K2637gpPmprocod) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K2635gpPdcli = A2635gpPdcli;
					K2637gpPmprocod = A2637gpPmprocod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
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
			// Any pass through the key validation drops a pending confirmation, so set_caption
			// falls back to the picture for the current mode.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Refuses 0, the placeholder entry, and sends focus back to the combo.
		/// CheckExtendedTableB4275 repeats the same rule as a blocking error before any write.
		/// </summary>
		protected void Valid_Gpphano( )
		{
			if ( A2989gpPHano == 0 )
			{
				com.genexus.GXutil.msg( me(), "Informe Base do Desconto!");
				AnyError = 1;
				setNextFocus( cmbgpPHano);
				setFocusNext( ) ;
			}
		}

		protected void Valid_Gppprven( )
		{
		}

		protected void Valid_Gppdtalt( )
		{
		}

		/// <summary>
		/// Fills AV7usr through pglobal, then asks psenha5 for that user's level under "POLITICA"
		/// and, if the level is 0, under "GPPRO". If both calls give 0, the form closes. A non-zero
		/// level stays in AV8nivel, where standaloneModal turns 1, 2 and 3 into limits on the
		/// modes.
		/// </summary>
		protected void E12B42( )
		{
			eventNoLevelContext( ) ;
			bttBtn_enter.setCaption("&Confirma");
			// The GXt temporaries are reset before use because they are passed by reference and
			// may come back changed.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "POLITICA";
			new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			if ( AV8nivel == 0 )
			{
				// The category is set again because the first call received GXt_char6 by
				// reference.
				GXt_char6 = "GPPRO";
				new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
				if ( AV8nivel == 0 )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Closes the form after a committed transaction, provided canCleanup allows it.
		/// </summary>
		protected void E11B42( )
		{
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
		}

		/// <summary>
		/// First load of the form, skipped if an error is already pending. The lookups run first.
		/// getEqualNoModal then picks INS or UPD from whether the key exists and reads the record,
		/// and the mode checks run last. In insert mode the current A2641gpPdescto is saved in
		/// i2641gpPdescto. PreviousBitmap keeps the Confirm picture that set_caption chose.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i2641gpPdescto = A2641gpPdescto;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Counts the record as changed only when A2639gpPprven or A2989gpPHano differs from its Z
		/// copy; every other field is ignored. Example: Z2639gpPprven 10.5 with 11 on screen
		/// returns 1.
		/// </summary>
		public int isModified( )
		{
			if ( A2639gpPprven != Z2639gpPprven )
			{
				return 1;
			}
			else if ( A2989gpPHano != Z2989gpPHano )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Fills the Z copies that CheckOptimisticConcurrencyB4275 later compares with the
		/// database. getByPrimaryKey passes 16 before it overwrites the A fields, so outside insert
		/// mode the Z values come straight from the T00B43 row just read. InsertB4275 passes 0, and
		/// in insert mode the current A values are used instead.
		/// </summary>
		protected void ZMB4275( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2643gpPusr = T00B43_A2643gpPusr[0];
					Z4124gpPrpl = T00B43_A4124gpPrpl[0];
					Z2639gpPprven = T00B43_A2639gpPprven[0];
					Z2641gpPdescto = T00B43_A2641gpPdescto[0];
					Z2642gpPdtalt = T00B43_A2642gpPdtalt[0];
					Z2986gpPHloc = T00B43_A2986gpPHloc[0];
					Z2987gpPHcid = T00B43_A2987gpPHcid[0];
					Z2988gpPHuf = T00B43_A2988gpPHuf[0];
					Z2989gpPHano = T00B43_A2989gpPHano[0];
					Z2990gpPHhis = T00B43_A2990gpPHhis[0];
					Z2991gpPHhis2 = T00B43_A2991gpPHhis2[0];
					Z7616gpPdtval2 = T00B43_A7616gpPdtval2[0];
					Z7617gpPativo2 = T00B43_A7617gpPativo2[0];
					Z7619gpPpar10 = T00B43_A7619gpPpar10[0];
					Z7620gpPpar11 = T00B43_A7620gpPpar11[0];
					Z7621gpPpar12 = T00B43_A7621gpPpar12[0];
					Z7622gpPpar13 = T00B43_A7622gpPpar13[0];
				}
				else
				{
					Z2643gpPusr = A2643gpPusr;
					Z4124gpPrpl = A4124gpPrpl;
					Z2639gpPprven = A2639gpPprven;
					Z2641gpPdescto = A2641gpPdescto;
					Z2642gpPdtalt = A2642gpPdtalt;
					Z2986gpPHloc = A2986gpPHloc;
					Z2987gpPHcid = A2987gpPHcid;
					Z2988gpPHuf = A2988gpPHuf;
					Z2989gpPHano = A2989gpPHano;
					Z2990gpPHhis = A2990gpPHhis;
					Z2991gpPHhis2 = A2991gpPHhis2;
					Z7616gpPdtval2 = A7616gpPdtval2;
					Z7617gpPativo2 = A7617gpPativo2;
					Z7619gpPpar10 = A7619gpPpar10;
					Z7620gpPpar11 = A7620gpPpar11;
					Z7621gpPpar12 = A7621gpPpar12;
					Z7622gpPpar13 = A7622gpPpar13;
				}
			}
			// LoadB4275 passes -16 after reading a full row. This copies every A field, including
			// the key and the looked-up values, into its Z copy.
			if ( GX_JID == -16 )
			{
				Z2643gpPusr = A2643gpPusr;
				Z4124gpPrpl = A4124gpPrpl;
				Z2639gpPprven = A2639gpPprven;
				Z2641gpPdescto = A2641gpPdescto;
				Z2642gpPdtalt = A2642gpPdtalt;
				Z2986gpPHloc = A2986gpPHloc;
				Z2987gpPHcid = A2987gpPHcid;
				Z2988gpPHuf = A2988gpPHuf;
				Z2989gpPHano = A2989gpPHano;
				Z2990gpPHhis = A2990gpPHhis;
				Z2991gpPHhis2 = A2991gpPHhis2;
				Z7616gpPdtval2 = A7616gpPdtval2;
				Z7617gpPativo2 = A7617gpPativo2;
				Z7619gpPpar10 = A7619gpPpar10;
				Z7620gpPpar11 = A7620gpPpar11;
				Z7621gpPpar12 = A7621gpPpar12;
				Z7622gpPpar13 = A7622gpPpar13;
				Z2635gpPdcli = A2635gpPdcli;
				Z2637gpPmprocod = A2637gpPmprocod;
				Z6341gpPdcliN2 = A6341gpPdcliN2;
				Z2638gpPmproN = A2638gpPmproN;
				Z2640gpPprtab = A2640gpPprtab;
				Z8126gpPprcus = A8126gpPprcus;
			}
		}

		/// <summary>
		/// Locks the derived fields against editing and reads the looked-up values for the current
		/// key: cursor 2 gives A6341gpPdcliN2, and cursor 3 gives A2638gpPmproN, A2640gpPprtab and
		/// A8126gpPprcus with their flags. A missing row raises an error and sets sanomodError.
		/// That flag later blocks the commit in EndLevelB4275 and stops the button handlers from
		/// calling handleErrors.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((com.genexus.ui.GUIObject)edtgpPprtab).setEnabled(0);
			((com.genexus.ui.GUIObject)edtgpPdtalt).setEnabled(0);
			((com.genexus.ui.GUIObject)edtgpPusr).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavDclinome).setEnabled(0);
			// 0 lets standaloneModal apply the insert default for A2641gpPdescto;
			// CheckExtendedTableB4275 sets it to 1, which turns that default off.
			Gx_BScreen = 0;
			/* Using cursor T00B44 */
			pr_default.execute(2, new Object[] {A2635gpPdcli});
			// Status 101 is taken as no row found, as the message says. The buffer below is copied
			// in either case.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'GP-Politica Especial - AE-His'.");
				AnyError = 1;
				setNextFocus( edtgpPdcli);
				sanomodError = 1;
			}
			A6341gpPdcliN2 = T00B44_A6341gpPdcliN2[0];
			pr_default.close(2);
			// Key value 1 in A2635gpPdcli is refused even when its row exists, matching the second
			// footnote on the form.
			if ( A2635gpPdcli == 1 )
			{
				pushError("Este Cliente NÃO Permite Politica Especial de Preços!");
				AnyError = 1;
				setNextFocus( edtgpPdcli);
				sanomodError = 1;
			}
			/* Using cursor T00B45 */
			pr_default.execute(3, new Object[] {A2637gpPmprocod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'microgp-Produtos'.");
				AnyError = 1;
				setNextFocus( edtgpPmprocod);
				sanomodError = 1;
			}
			A2638gpPmproN = T00B45_A2638gpPmproN[0];
			n2638gpPmproN = T00B45_n2638gpPmproN[0];
			A2640gpPprtab = T00B45_A2640gpPprtab[0];
			n2640gpPprtab = T00B45_n2640gpPprtab[0];
			A8126gpPprcus = T00B45_A8126gpPprcus[0];
			n8126gpPprcus = T00B45_n8126gpPprcus[0];
			pr_default.close(3);
		}

		/// <summary>
		/// Applies the level in AV8nivel to the current mode. Level 1 refuses INS, UPD and DLT,
		/// level 2 allows only INS, level 3 refuses only DLT, and any other level sets no limit
		/// here. DSP is never refused. Example: level 2 in UPD pushes the "Inclusão/Consulta" error
		/// and keeps focus where it is.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( AV8nivel == 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus( ) ;
			}
			if ( ( AV8nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus( ) ;
			}
			if ( ( AV8nivel == 3 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Permissão: Alteração/Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus( ) ;
			}
			// Only while inserting and before CheckExtendedTableB4275 has run: an A2641gpPdescto
			// of 0 becomes 999, and any other value is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A2641gpPdescto ) && ( Gx_BScreen == 0 ) )
			{
				A2641gpPdescto = 999;
			}
		}

		/// <summary>
		/// Reads the full record, with its looked-up values, through cursor 4 for the current key
		/// and, when found, refreshes every Z copy through ZMB4275(-16). If no row comes back,
		/// RcdFound275 and the fields keep their earlier values.
		/// </summary>
		protected void LoadB4275( )
		{
			/* Using cursor T00B46 */
			pr_default.execute(4, new Object[] {A2635gpPdcli, A2637gpPmprocod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound275 = 1;
				A2643gpPusr = T00B46_A2643gpPusr[0];
				A4124gpPrpl = T00B46_A4124gpPrpl[0];
				A6341gpPdcliN2 = T00B46_A6341gpPdcliN2[0];
				A2638gpPmproN = T00B46_A2638gpPmproN[0];
				n2638gpPmproN = T00B46_n2638gpPmproN[0];
				A2639gpPprven = T00B46_A2639gpPprven[0];
				A2640gpPprtab = T00B46_A2640gpPprtab[0];
				n2640gpPprtab = T00B46_n2640gpPprtab[0];
				A2641gpPdescto = T00B46_A2641gpPdescto[0];
				A2642gpPdtalt = T00B46_A2642gpPdtalt[0];
				A2986gpPHloc = T00B46_A2986gpPHloc[0];
				A2987gpPHcid = T00B46_A2987gpPHcid[0];
				A2988gpPHuf = T00B46_A2988gpPHuf[0];
				A2989gpPHano = T00B46_A2989gpPHano[0];
				A2990gpPHhis = T00B46_A2990gpPHhis[0];
				A2991gpPHhis2 = T00B46_A2991gpPHhis2[0];
				A7616gpPdtval2 = T00B46_A7616gpPdtval2[0];
				A7617gpPativo2 = T00B46_A7617gpPativo2[0];
				A7619gpPpar10 = T00B46_A7619gpPpar10[0];
				A7620gpPpar11 = T00B46_A7620gpPpar11[0];
				A7621gpPpar12 = T00B46_A7621gpPpar12[0];
				A7622gpPpar13 = T00B46_A7622gpPpar13[0];
				A8126gpPprcus = T00B46_A8126gpPprcus[0];
				n8126gpPprcus = T00B46_n8126gpPprcus[0];
				ZMB4275( -16) ;
			}
			pr_default.close(4);
			OnLoadActionsB4275( ) ;
		}

		protected void OnLoadActionsB4275( )
		{
		}

		/// <summary>
		/// Validation that runs before each insert or update. Gx_BScreen is set to 1 so
		/// standaloneModal does only the permission checks. The A2989gpPHano rule is then applied
		/// again, this time as a pushed error that blocks the write.
		/// </summary>
		protected void CheckExtendedTableB4275( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( A2989gpPHano == 0 )
			{
				pushError("Informe Base do Desconto!");
				AnyError = 1;
				setNextFocus( cmbgpPHano);
			}
		}

		protected void CloseExtendedTableCursorsB4275( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests, through cursor 5, whether a row with the current key exists, setting
		/// RcdFound275 to 1 or 0; no field is read.
		/// </summary>
		protected void GetKeyB4275( )
		{
			/* Using cursor T00B47 */
			pr_default.execute(5, new Object[] {A2635gpPdcli, A2637gpPmprocod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound275 = 1;
			}
			else
			{
				RcdFound275 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the record for the current key through cursor 1. A row counts only if its key
		/// matches exactly, so any row with another key is treated as not found. On a match,
		/// ZMB4275(16) first saves the row into the Z copies, the fields are then filled, and
		/// LoadB4275 adds the looked-up values. If AnyError is set after that, the record is
		/// blanked. When nothing matches, the non-key fields are reset. In both cases the K copies
		/// take the current key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00B43 */
			pr_default.execute(1, new Object[] {A2635gpPdcli, A2637gpPmprocod});
			if ( (pr_default.getStatus(1) != 101) && ( T00B43_A2635gpPdcli[0] == A2635gpPdcli ) && ( StringUtil.StrCmp(T00B43_A2637gpPmprocod[0], A2637gpPmprocod) == 0 ) )
			{
				ZMB4275( 16) ;
				RcdFound275 = 1;
				A2643gpPusr = T00B43_A2643gpPusr[0];
				A4124gpPrpl = T00B43_A4124gpPrpl[0];
				A2639gpPprven = T00B43_A2639gpPprven[0];
				A2641gpPdescto = T00B43_A2641gpPdescto[0];
				A2642gpPdtalt = T00B43_A2642gpPdtalt[0];
				A2986gpPHloc = T00B43_A2986gpPHloc[0];
				A2987gpPHcid = T00B43_A2987gpPHcid[0];
				A2988gpPHuf = T00B43_A2988gpPHuf[0];
				A2989gpPHano = T00B43_A2989gpPHano[0];
				A2990gpPHhis = T00B43_A2990gpPHhis[0];
				A2991gpPHhis2 = T00B43_A2991gpPHhis2[0];
				A7616gpPdtval2 = T00B43_A7616gpPdtval2[0];
				A7617gpPativo2 = T00B43_A7617gpPativo2[0];
				A7619gpPpar10 = T00B43_A7619gpPpar10[0];
				A7620gpPpar11 = T00B43_A7620gpPpar11[0];
				A7621gpPpar12 = T00B43_A7621gpPpar12[0];
				A7622gpPpar13 = T00B43_A7622gpPpar13[0];
				Z2635gpPdcli = A2635gpPdcli;
				Z2637gpPmprocod = A2637gpPmprocod;
				// Gx_mode is switched to DSP around standaloneModal, so its INS, UPD and DLT
				// permission checks and the insert default do not fire while reading; the saved
				// mode is restored afterwards.
				sMode275 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadB4275( ) ;
				if ( AnyError == 1 )
				{
					RcdFound275 = 0;
					InitializeNonKeyB4275( ) ;
				}
				Gx_mode = sMode275;
			}
			else
			{
				RcdFound275 = 0;
				InitializeNonKeyB4275( ) ;
				sMode275 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode275;
			}
			K2635gpPdcli = A2635gpPdcli;
			K2637gpPmprocod = A2637gpPmprocod;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from whether the key exists: a missing key gives INS and an existing
		/// one UPD, and then the record is read. Example: key (5, "A") with no row gives INS and
		/// blank non-key fields.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyB4275( ) ;
			if ( RcdFound275 == 0 )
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
		/// Moves to the following key through cursor 6, which is opened from the current key.
		/// RcdFound275 starts at 0. Example: with the current key (5, "A") and the cursor returning
		/// (5, "A") then (5, "B"), the key becomes (5, "B"). When no differing row follows, the key
		/// stays as it was and RcdFound275 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound275 = 0;
			/* Using cursor T00B48 */
			pr_default.execute(6, new Object[] {A2635gpPdcli, A2637gpPmprocod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Cursor 6 starts at the current key. Rows equal to the current key are skipped,
				// so the first differing row becomes the next one. RcdFound275 is set, and that
				// row's key copied, when the loop stops on a differing row.
				while ( (pr_default.getStatus(6) != 101) && ( T00B48_A2635gpPdcli[0] == A2635gpPdcli ) && ( StringUtil.StrCmp(T00B48_A2637gpPmprocod[0], A2637gpPmprocod) == 0 ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) )
				{
					A2635gpPdcli = T00B48_A2635gpPdcli[0];
					A2637gpPmprocod = T00B48_A2637gpPmprocod[0];
					RcdFound275 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Same as move_next but through cursor 7: rows equal to the current key are skipped, and
		/// the first row that differs becomes the current key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound275 = 0;
			/* Using cursor T00B49 */
			pr_default.execute(7, new Object[] {A2635gpPdcli, A2637gpPmprocod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00B49_A2635gpPdcli[0] == A2635gpPdcli ) && ( StringUtil.StrCmp(T00B49_A2637gpPmprocod[0], A2637gpPmprocod) == 0 ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) )
				{
					A2635gpPdcli = T00B49_A2635gpPdcli[0];
					A2637gpPmprocod = T00B49_A2637gpPmprocod[0];
					RcdFound275 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Save path for Confirm and the enter key. In INS mode the record is simply inserted.
		/// Otherwise the key's existence decides. An existing row is updated only if the key on
		/// screen is still the Z key last read; if not, the user must fetch the record first. A
		/// missing row is inserted when the key was changed. If the key was not changed and the
		/// mode is UPD, the row is reported as deleted. Example: UPD, key unchanged, row removed
		/// meanwhile gives GXM_recdeleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyB4275( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Insert record */
				setNextFocus( edtgpPdcli);
				InsertB4275( ) ;
			}
			else
			{
				if ( RcdFound275 == 1 )
				{
					if ( ( A2635gpPdcli != Z2635gpPdcli ) || ( StringUtil.StrCmp(A2637gpPmprocod, Z2637gpPmprocod) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtgpPdcli);
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						UpdateB4275( ) ;
						setNextFocus( edtgpPdcli);
					}
				}
				else
				{
					if ( ( A2635gpPdcli != Z2635gpPdcli ) || ( StringUtil.StrCmp(A2637gpPmprocod, Z2637gpPmprocod) != 0 ) )
					{
						/* Record does not exist. Insert record */
						Gx_mode = "INS";
						setNextFocus( edtgpPdcli);
						InsertB4275( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtgpPdcli);
						}
						else
						{
							/* Record does not exist. Insert record */
							Gx_mode = "INS";
							setNextFocus( edtgpPdcli);
							InsertB4275( ) ;
						}
					}
				}
			}
			// handleErrors runs before AfterTrn and, unless sanomodError is set, again after it.
			// AnyError is cleared at the end so the next action starts clean, and when loopOnce is
			// set the form is cleaned up right after the save.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
				cleanup();
		}

		/// <summary>
		/// Deletes only when the key on screen is still the Z key last read, and only after the
		/// user confirms. On error the mode falls back to UPD. Otherwise the record under the
		/// current key is read again, which after a delete is the record that delete moved to.
		/// CloseOpenCursors runs last.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A2635gpPdcli != Z2635gpPdcli ) || ( StringUtil.StrCmp(A2637gpPmprocod, Z2637gpPmprocod) != 0 ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtgpPdcli);
			}
			else
			{
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtgpPdcli);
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
			CloseOpenCursors( ) ;
		}

		/// <summary>
		/// Fetches the record for the typed key. When it is missing, GXM_keynfound is pushed,
		/// though getEqualNoModal has already set INS and blanked the non-key fields.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound275 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtgpPdcli);
			}
			setNextFocus( edtavDclinome);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the scan cursor 11 and takes its first key. If the scan finds nothing, the status
		/// bar says so and the key and mode stay as they were. The scan is closed before
		/// getByPrimaryKey reads the full record, and the lookups and mode checks then run for that
		/// record.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartB4275( ) ;
			if ( RcdFound275 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavDclinome);
			ScanEndB4275( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Same flow as btn_next, but through move_previous.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound275 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavDclinome);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the following key and reads it again. At the end of the table the status bar
		/// reports that there are no more records, and getByPrimaryKey reloads the unchanged key.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound275 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavDclinome);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Walks the whole scan to reach the last key. ScanNextB4275 overwrites the key fields only
		/// while rows remain, so when RcdFound275 drops to 0 they still hold the last row's key.
		/// Example: rows k1, k2 and k3 give k1, k2, k3 and then a failed read that leaves k3. The
		/// mode is set to UPD, and getByPrimaryKey then sets RcdFound275 again.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartB4275( ) ;
			if ( RcdFound275 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound275 != 0 )
				{
					ScanNextB4275( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavDclinome);
			ScanEndB4275( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Only reloads the record for the key on screen, choosing INS or UPD from whether it
		/// exists.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before an update or delete, reads the row again through cursor 0 and compares it with
		/// the Z copies taken when it was last read. Status 103 is reported as a lock on gpPolP.
		/// Otherwise the comparison is split over four tests that pass Gx_longc along, so a missing
		/// row (status 101) or a difference in any one field ends in GXM_waschg. Example:
		/// Z2639gpPprven 10 while the row now holds 12 sets Gx_longc in the first test, and the
		/// last test reports it. In INS mode nothing is checked.
		/// </summary>
		protected void CheckOptimisticConcurrencyB4275( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00B42 */
				pr_default.execute(0, new Object[] {A2635gpPdcli, A2637gpPmprocod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"gpPolP"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z2643gpPusr != T00B42_A2643gpPusr[0] ) || ( Z4124gpPrpl != T00B42_A4124gpPrpl[0] ) || ( Z2639gpPprven != T00B42_A2639gpPprven[0] ) || ( Z2641gpPdescto != T00B42_A2641gpPdescto[0] ) || ( Z2642gpPdtalt != T00B42_A2642gpPdtalt[0] ) )
					{
						Gx_longc = true ;
					}
					if ( (Gx_longc) || ( StringUtil.StrCmp(Z2986gpPHloc, T00B42_A2986gpPHloc[0]) != 0 ) || ( StringUtil.StrCmp(Z2987gpPHcid, T00B42_A2987gpPHcid[0]) != 0 ) || ( StringUtil.StrCmp(Z2988gpPHuf, T00B42_A2988gpPHuf[0]) != 0 ) || ( Z2989gpPHano != T00B42_A2989gpPHano[0] ) || ( StringUtil.StrCmp(Z2990gpPHhis, T00B42_A2990gpPHhis[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( (Gx_longc) || ( StringUtil.StrCmp(Z2991gpPHhis2, T00B42_A2991gpPHhis2[0]) != 0 ) || ( Z7616gpPdtval2 != T00B42_A7616gpPdtval2[0] ) || ( Z7617gpPativo2 != T00B42_A7617gpPativo2[0] ) || ( Z7619gpPpar10 != T00B42_A7619gpPpar10[0] ) || ( Z7620gpPpar11 != T00B42_A7620gpPpar11[0] ) )
					{
						Gx_longc = true ;
					}
					if ( (Gx_longc) || ( Z7621gpPpar12 != T00B42_A7621gpPpar12[0] ) || ( StringUtil.StrCmp(Z7622gpPpar13, T00B42_A7622gpPpar13[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"gpPolP"}));
						AnyError = 1;
						keepFocus( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Insert sequence, where each step runs only if there is no error so far. Validation comes
		/// first. ZMB4275(0) then saves the A values as Z copies, followed by the concurrency
		/// check. AfterConfirmB4275 then sets A2643gpPusr and calls the external procedures, and
		/// cursor 8 writes the row with those values. A failed concurrency check reloads the record
		/// through LoadB4275 instead. EndLevelB4275 then commits or rolls back.
		/// </summary>
		protected void InsertB4275( )
		{
			BeforeValidateB4275( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB4275( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMB4275( 0) ;
				CheckOptimisticConcurrencyB4275( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmB4275( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertB4275( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A2643gpPusr, A4124gpPrpl, A2639gpPprven, A2641gpPdescto, A2642gpPdtalt, A2986gpPHloc, A2987gpPHcid, A2988gpPHuf, A2989gpPHano, A2990gpPHhis, A2991gpPHhis2, A7616gpPdtval2, A7617gpPativo2, A7619gpPpar10, A7620gpPpar11, A7621gpPpar12, A7622gpPpar13, A2635gpPdcli, A2637gpPmprocod});
							pr_default.close(8);
							// The cache entry for gpPolP is marked as changed right after the
							// statement, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("gpPolP");
							// A status of 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionB40( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					LoadB4275( ) ;
				}
				EndLevelB4275( ) ;
			}
			CloseExtendedTableCursorsB4275( ) ;
		}

		/// <summary>
		/// Same sequence as InsertB4275, but writing through cursor 9 and with a concurrency check
		/// that compares real values. A lock (status 103) is reported; because AnyError is then
		/// set, the GXM_unexp branch below also fires. On success, getByPrimaryKey reads the row
		/// again, so the Z copies match what was written.
		/// </summary>
		protected void UpdateB4275( )
		{
			BeforeValidateB4275( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB4275( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyB4275( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmB4275( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateB4275( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A2643gpPusr, A4124gpPrpl, A2639gpPprven, A2641gpPdescto, A2642gpPdtalt, A2986gpPHloc, A2987gpPHcid, A2988gpPHuf, A2989gpPHano, A2990gpPHhis, A2991gpPHhis2, A7616gpPdtval2, A7617gpPativo2, A7619gpPpar10, A7620gpPpar11, A7621gpPpar12, A7622gpPpar13, A2635gpPdcli, A2637gpPmprocod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("gpPolP");
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"gpPolP"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdateB4275( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaptionB40( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevelB4275( ) ;
			}
			CloseExtendedTableCursorsB4275( ) ;
		}

		protected void DeferredUpdateB4275( )
		{
		}

		/// <summary>
		/// Deletes the current row through cursor 10 after the concurrency check.
		/// OnDeleteControlsB4275 then runs standaloneModal with Gx_mode DLT, so levels 1, 2 and 3
		/// stop the delete. Afterwards the form moves to the following key: with none left it
		/// blanks for a new insert, otherwise it reads that record in UPD mode. EndLevelB4275 runs
		/// with Gx_mode forced to DLT so that cursor 0 gets closed, and the chosen mode is restored
		/// afterwards.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateB4275( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyB4275( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsB4275( ) ;
				AfterConfirmB4275( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteB4275( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A2635gpPdcli, A2637gpPmprocod});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("gpPolP");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound275 == 0 )
								{
									InitAllB4275( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionB40( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			sMode275 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelB4275( ) ;
			Gx_mode = sMode275;
		}

		protected void OnDeleteControlsB4275( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ends each write attempt. Cursor 0, opened by the concurrency check, is closed unless the
		/// mode is INS. The data stores are committed only when there is no error and sanomodError
		/// is 0, and trnEnded then lets AfterTrn close the form; otherwise the data stores are
		/// rolled back. IsModified is cleared either way.
		/// </summary>
		protected void EndLevelB4275( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteB4275( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TgpPoliticaPView");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TgpPoliticaPView");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 11 over all keys and takes the first one. The cursor stays open for
		/// ScanNextB4275 until ScanEndB4275 closes it.
		/// </summary>
		public void ScanStartB4275( )
		{
			/* Using cursor T00B413 */
			pr_default.execute(11, new Object[] {});
			RcdFound275 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound275 = 1;
				A2635gpPdcli = T00B413_A2635gpPdcli[0];
				A2637gpPmprocod = T00B413_A2637gpPmprocod[0];
			}
		}

		/// <summary>
		/// Reads the next scan row. The key fields change only when a row was returned, which
		/// btn_last relies on.
		/// </summary>
		protected void ScanNextB4275( )
		{
			pr_default.readNext(11);
			RcdFound275 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound275 = 1;
				A2635gpPdcli = T00B413_A2635gpPdcli[0];
				A2637gpPmprocod = T00B413_A2637gpPmprocod[0];
			}
		}

		protected void ScanEndB4275( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Sets values right before each write. A4124gpPrpl becomes 0, and A2643gpPusr takes AV7usr
		/// from E12B42 and is shown at once. Three procedures then receive fields by reference, so
		/// A2635gpPdcli, A2642gpPdtalt, A2989gpPHano, A2639gpPprven and AV10OK01 may come back
		/// changed, and the write uses them as returned. Because this runs after
		/// CheckExtendedTableB4275, the returned values are not validated again.
		/// </summary>
		protected void AfterConfirmB4275( )
		{
			/* After Confirm Rules */
			A4124gpPrpl = 0;
			A2643gpPusr = AV7usr;
			((com.genexus.ui.GUIObject)edtgpPusr).setValue( (long)A2643gpPusr);
			new pdclirpl(context, remoteHandle, base.context ).execute( ref  A2635gpPdcli) ;
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A2642gpPdtalt) ;
			new pgppolicap_valida(context, remoteHandle, base.context ).execute( ref  A2989gpPHano, ref  A2639gpPprven, ref  AV10OK01) ;
		}

		protected void BeforeInsertB4275( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateB4275( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteB4275( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteB4275( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateB4275( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributesB4275( )
		{
			((com.genexus.ui.GUIObject)edtgpPdcli).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavDclinome).setEnabled(0);
			((com.genexus.ui.GUIObject)edtgpPmprocod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtgpPmproN).setEnabled(0);
			((com.genexus.ui.GUIObject)edtgpPprtab).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbgpPHano).setEnabled(0);
			((com.genexus.ui.GUIObject)edtgpPprven).setEnabled(0);
			((com.genexus.ui.GUIObject)edtgpPdtalt).setEnabled(0);
			((com.genexus.ui.GUIObject)edtgpPusr).setEnabled(0);
		}

		/// <summary>
		/// Runs the checks without writing: the delete checks in DLT mode, the extended validation
		/// otherwise. With no error it saves the Confirm picture and tooltip and sets IsConfirmed,
		/// which set_caption turns into the confirm prompt.
		/// </summary>
		protected void CONFIRM_B40( )
		{
			BeforeValidateB4275( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					OnDeleteControlsB4275( ) ;
				}
				else
				{
					CheckExtendedTableB4275( ) ;
					CloseExtendedTableCursorsB4275( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Marks exit as executed and closes the record cursor. It then releases the form through
		/// the application and the base class, and closes the connections only when IsMain is set.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 1, the one getByPrimaryKey opens. The other cursors are closed where they
		/// are used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets starting values and allocates the one-element buffers that each receive one column
		/// of their cursor's current row. These buffers are handed to the DataStoreProvider as a
		/// table indexed by cursor number: entry 0 is T00B42 for the concurrency read, 1 is T00B43
		/// for getByPrimaryKey, 2 to 7 are the lookup, load, key and move cursors, 8 to 10 are the
		/// write cursors with no columns, and 11 is the scan. The arrays in each entry follow the
		/// order of that cursor's columns.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A2642gpPdtalt = DateTime.MinValue;
			A2986gpPHloc = "";
			A2987gpPHcid = "";
			A2988gpPHuf = "";
			A2990gpPHhis = "";
			A2991gpPHhis2 = "";
			A7616gpPdtval2 = DateTime.MinValue;
			A7621gpPpar12 = DateTime.MinValue;
			A7622gpPpar13 = "";
			Z2642gpPdtalt = DateTime.MinValue;
			Z2986gpPHloc = "";
			Z2987gpPHcid = "";
			Z2988gpPHuf = "";
			Z2990gpPHhis = "";
			Z2991gpPHhis2 = "";
			Z7616gpPdtval2 = DateTime.MinValue;
			Z7621gpPpar12 = DateTime.MinValue;
			Z7622gpPpar13 = "";
			A6341gpPdcliN2 = "";
			A2638gpPmproN = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			scmdbuf = "";
			Z2637gpPmprocod = "";
			Z6341gpPdcliN2 = "";
			Z2638gpPmproN = "";
			T00B44_A6341gpPdcliN2 = new String[] {""} ;
			T00B45_A2638gpPmproN = new String[] {""} ;
			T00B45_n2638gpPmproN = new bool[] {false} ;
			T00B45_A2640gpPprtab = new decimal[1] ;
			T00B45_n2640gpPprtab = new bool[] {false} ;
			T00B45_A8126gpPprcus = new decimal[1] ;
			T00B45_n8126gpPprcus = new bool[] {false} ;
			T00B46_A2643gpPusr = new short[1] ;
			T00B46_A4124gpPrpl = new short[1] ;
			T00B46_A6341gpPdcliN2 = new String[] {""} ;
			T00B46_A2638gpPmproN = new String[] {""} ;
			T00B46_n2638gpPmproN = new bool[] {false} ;
			T00B46_A2639gpPprven = new decimal[1] ;
			T00B46_A2640gpPprtab = new decimal[1] ;
			T00B46_n2640gpPprtab = new bool[] {false} ;
			T00B46_A2641gpPdescto = new decimal[1] ;
			T00B46_A2642gpPdtalt = new DateTime[] {DateTime.MinValue} ;
			T00B46_A2986gpPHloc = new String[] {""} ;
			T00B46_A2987gpPHcid = new String[] {""} ;
			T00B46_A2988gpPHuf = new String[] {""} ;
			T00B46_A2989gpPHano = new short[1] ;
			T00B46_A2990gpPHhis = new String[] {""} ;
			T00B46_A2991gpPHhis2 = new String[] {""} ;
			T00B46_A7616gpPdtval2 = new DateTime[] {DateTime.MinValue} ;
			T00B46_A7617gpPativo2 = new short[1] ;
			T00B46_A7619gpPpar10 = new short[1] ;
			T00B46_A7620gpPpar11 = new decimal[1] ;
			T00B46_A7621gpPpar12 = new DateTime[] {DateTime.MinValue} ;
			T00B46_A7622gpPpar13 = new String[] {""} ;
			T00B46_A8126gpPprcus = new decimal[1] ;
			T00B46_n8126gpPprcus = new bool[] {false} ;
			T00B46_A2635gpPdcli = new int[1] ;
			T00B46_A2637gpPmprocod = new String[] {""} ;
			T00B47_A2635gpPdcli = new int[1] ;
			T00B47_A2637gpPmprocod = new String[] {""} ;
			T00B43_A2643gpPusr = new short[1] ;
			T00B43_A4124gpPrpl = new short[1] ;
			T00B43_A2639gpPprven = new decimal[1] ;
			T00B43_A2641gpPdescto = new decimal[1] ;
			T00B43_A2642gpPdtalt = new DateTime[] {DateTime.MinValue} ;
			T00B43_A2986gpPHloc = new String[] {""} ;
			T00B43_A2987gpPHcid = new String[] {""} ;
			T00B43_A2988gpPHuf = new String[] {""} ;
			T00B43_A2989gpPHano = new short[1] ;
			T00B43_A2990gpPHhis = new String[] {""} ;
			T00B43_A2991gpPHhis2 = new String[] {""} ;
			T00B43_A7616gpPdtval2 = new DateTime[] {DateTime.MinValue} ;
			T00B43_A7617gpPativo2 = new short[1] ;
			T00B43_A7619gpPpar10 = new short[1] ;
			T00B43_A7620gpPpar11 = new decimal[1] ;
			T00B43_A7621gpPpar12 = new DateTime[] {DateTime.MinValue} ;
			T00B43_A7622gpPpar13 = new String[] {""} ;
			T00B43_A2635gpPdcli = new int[1] ;
			T00B43_A2637gpPmprocod = new String[] {""} ;
			sMode275 = "";
			T00B48_A2635gpPdcli = new int[1] ;
			T00B48_A2637gpPmprocod = new String[] {""} ;
			T00B49_A2635gpPdcli = new int[1] ;
			T00B49_A2637gpPmprocod = new String[] {""} ;
			T00B42_A2643gpPusr = new short[1] ;
			T00B42_A4124gpPrpl = new short[1] ;
			T00B42_A2639gpPprven = new decimal[1] ;
			T00B42_A2641gpPdescto = new decimal[1] ;
			T00B42_A2642gpPdtalt = new DateTime[] {DateTime.MinValue} ;
			T00B42_A2986gpPHloc = new String[] {""} ;
			T00B42_A2987gpPHcid = new String[] {""} ;
			T00B42_A2988gpPHuf = new String[] {""} ;
			T00B42_A2989gpPHano = new short[1] ;
			T00B42_A2990gpPHhis = new String[] {""} ;
			T00B42_A2991gpPHhis2 = new String[] {""} ;
			T00B42_A7616gpPdtval2 = new DateTime[] {DateTime.MinValue} ;
			T00B42_A7617gpPativo2 = new short[1] ;
			T00B42_A7619gpPpar10 = new short[1] ;
			T00B42_A7620gpPpar11 = new decimal[1] ;
			T00B42_A7621gpPpar12 = new DateTime[] {DateTime.MinValue} ;
			T00B42_A7622gpPpar13 = new String[] {""} ;
			T00B42_A2635gpPdcli = new int[1] ;
			T00B42_A2637gpPmprocod = new String[] {""} ;
			T00B413_A2635gpPdcli = new int[1] ;
			T00B413_A2637gpPmprocod = new String[] {""} ;
			pr_default = new DataStoreProvider(context, new tgppoliticapview__default(),
				new Object[][] {
					new Object[] {
					T00B42_A2643gpPusr, T00B42_A4124gpPrpl, T00B42_A2639gpPprven, T00B42_A2641gpPdescto, T00B42_A2642gpPdtalt, T00B42_A2986gpPHloc, T00B42_A2987gpPHcid, T00B42_A2988gpPHuf, T00B42_A2989gpPHano, T00B42_A2990gpPHhis,
					T00B42_A2991gpPHhis2, T00B42_A7616gpPdtval2, T00B42_A7617gpPativo2, T00B42_A7619gpPpar10, T00B42_A7620gpPpar11, T00B42_A7621gpPpar12, T00B42_A7622gpPpar13, T00B42_A2635gpPdcli, T00B42_A2637gpPmprocod
					}
					, new Object[] {
					T00B43_A2643gpPusr, T00B43_A4124gpPrpl, T00B43_A2639gpPprven, T00B43_A2641gpPdescto, T00B43_A2642gpPdtalt, T00B43_A2986gpPHloc, T00B43_A2987gpPHcid, T00B43_A2988gpPHuf, T00B43_A2989gpPHano, T00B43_A2990gpPHhis,
					T00B43_A2991gpPHhis2, T00B43_A7616gpPdtval2, T00B43_A7617gpPativo2, T00B43_A7619gpPpar10, T00B43_A7620gpPpar11, T00B43_A7621gpPpar12, T00B43_A7622gpPpar13, T00B43_A2635gpPdcli, T00B43_A2637gpPmprocod
					}
					, new Object[] {
					T00B44_A6341gpPdcliN2
					}
					, new Object[] {
					T00B45_A2638gpPmproN, T00B45_n2638gpPmproN, T00B45_A2640gpPprtab, T00B45_n2640gpPprtab, T00B45_A8126gpPprcus, T00B45_n8126gpPprcus
					}
					, new Object[] {
					T00B46_A2643gpPusr, T00B46_A4124gpPrpl, T00B46_A6341gpPdcliN2, T00B46_A2638gpPmproN, T00B46_n2638gpPmproN, T00B46_A2639gpPprven, T00B46_A2640gpPprtab, T00B46_n2640gpPprtab, T00B46_A2641gpPdescto, T00B46_A2642gpPdtalt,
					T00B46_A2986gpPHloc, T00B46_A2987gpPHcid, T00B46_A2988gpPHuf, T00B46_A2989gpPHano, T00B46_A2990gpPHhis, T00B46_A2991gpPHhis2, T00B46_A7616gpPdtval2, T00B46_A7617gpPativo2, T00B46_A7619gpPpar10, T00B46_A7620gpPpar11,
					T00B46_A7621gpPpar12, T00B46_A7622gpPpar13, T00B46_A8126gpPprcus, T00B46_n8126gpPprcus, T00B46_A2635gpPdcli, T00B46_A2637gpPmprocod
					}
					, new Object[] {
					T00B47_A2635gpPdcli, T00B47_A2637gpPmprocod
					}
					, new Object[] {
					T00B48_A2635gpPdcli, T00B48_A2637gpPmprocod
					}
					, new Object[] {
					T00B49_A2635gpPdcli, T00B49_A2637gpPmprocod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00B413_A2635gpPdcli, T00B413_A2637gpPmprocod
					}
				}
			);
			reloadDynamicLists(0);
			// The key and its K and Z copies start empty, and each assignment is echoed to the
			// matching key control.
			K2637gpPmprocod = "";
			((com.genexus.ui.GUIObject)edtgpPmprocod).setValue( A2637gpPmprocod);
			Z2637gpPmprocod = "";
			((com.genexus.ui.GUIObject)edtgpPmprocod).setValue( A2637gpPmprocod);
			K2635gpPdcli = 0;
			((com.genexus.ui.GUIObject)edtgpPdcli).setValue( (long)A2635gpPdcli);
			Z2635gpPdcli = 0;
			((com.genexus.ui.GUIObject)edtgpPdcli).setValue( (long)A2635gpPdcli);
			// The 999 start value of A2641gpPdescto is set in its A, Z and i copies alike, so all
			// three start equal.
			A2641gpPdescto = 999;
			Z2641gpPdescto = 999;
			i2641gpPdescto = 999;
		}

		/// <summary>
		/// 1 after CONFIRM_B40 has passed; key validation and the browse and get buttons set it
		/// back to 0, and set_caption reads it.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A2643gpPusr ;
		protected short A4124gpPrpl ;
		protected short AV10OK01 ;
		protected short A2989gpPHano ;
		protected short A7617gpPativo2 ;
		protected short A7619gpPpar10 ;
		protected short Z2643gpPusr ;
		protected short Z4124gpPrpl ;
		protected short Z2989gpPHano ;
		protected short Z7617gpPativo2 ;
		protected short Z7619gpPpar10 ;
		protected short GXt_int1 ;
		/// <summary>
		/// Filled by pglobal in E12B42 and written into A2643gpPusr before each write.
		/// </summary>
		protected short AV7usr ;
		/// <summary>
		/// Level returned by psenha5: 1, 2 and 3 limit the modes in standaloneModal, and 0 from
		/// both lookups closes the form at start.
		/// </summary>
		protected short AV8nivel ;
		protected short GX_JID ;
		/// <summary>
		/// 0 lets standaloneModal apply the insert default, and 1 (set by CheckExtendedTableB4275)
		/// prevents it.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// Set by the key test, read, move and scan methods to 1 when a row was found and 0
		/// otherwise; callers read it right after each call.
		/// </summary>
		protected short RcdFound275 ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by a commit in EndLevelB4275; AfterTrn reads it and clears it.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// K fields hold the key last loaded and are used by Valid_Gppmprocod to detect a key
		/// change.
		/// </summary>
		protected int K2635gpPdcli ;
		protected int A2635gpPdcli ;
		protected int lastAnyError ;
		/// <summary>
		/// Key as last read. btn_enter and btn_delete compare it with the screen key, so after
		/// editing the key the user must fetch before updating or deleting.
		/// </summary>
		protected int Z2635gpPdcli ;
		protected decimal A2639gpPprven ;
		protected decimal A7620gpPpar11 ;
		protected decimal A2641gpPdescto ;
		protected decimal Z2639gpPprven ;
		protected decimal Z2641gpPdescto ;
		protected decimal Z7620gpPpar11 ;
		protected decimal A8126gpPprcus ;
		protected decimal A2640gpPprtab ;
		/// <summary>
		/// Copy of A2641gpPdescto taken at startup in insert mode, read by StandaloneModalInsert.
		/// </summary>
		protected decimal i2641gpPdescto ;
		protected decimal Z2640gpPprtab ;
		protected decimal Z8126gpPprcus ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A2987gpPHcid ;
		protected String A2988gpPHuf ;
		protected String Z2987gpPHcid ;
		protected String Z2988gpPHuf ;
		protected String A2638gpPmproN ;
		protected String K2637gpPmprocod ;
		protected String A2637gpPmprocod ;
		protected String AV9dclinome ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String scmdbuf ;
		protected String Z2637gpPmprocod ;
		protected String Z2638gpPmproN ;
		/// <summary>
		/// Holds Gx_mode while it is switched to DSP or DLT for a single step.
		/// </summary>
		protected String sMode275 ;
		protected DateTime A2642gpPdtalt ;
		protected DateTime Z2642gpPdtalt ;
		protected DateTime A7616gpPdtval2 ;
		protected DateTime A7621gpPpar12 ;
		protected DateTime Z7616gpPdtval2 ;
		protected DateTime Z7621gpPpar12 ;
		protected bool n8126gpPprcus ;
		protected bool n2640gpPprtab ;
		protected bool n2638gpPmproN ;
		protected bool returnInSub ;
		/// <summary>
		/// Carries a detected difference from one comparison test to the next in
		/// CheckOptimisticConcurrencyB4275.
		/// </summary>
		protected bool Gx_longc ;
		protected String A2986gpPHloc ;
		protected String A2990gpPHhis ;
		protected String A2991gpPHhis2 ;
		protected String A7622gpPpar13 ;
		protected String Z2986gpPHloc ;
		protected String Z2990gpPHhis ;
		protected String Z2991gpPHhis2 ;
		protected String Z7622gpPpar13 ;
		protected String A6341gpPdcliN2 ;
		protected String Z6341gpPdcliN2 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// Decides in cleanup whether the connections are closed.
		/// </summary>
		protected bool IsMain ;
		protected int aP0_gpPdcli ;
		protected String aP1_dclinome ;
		protected String aP2_gpPmprocod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectInt edtgpPdcli ;
		protected com.genexus.ui.GUIObjectString edtgpPmprocod ;
		protected com.genexus.ui.GUIObjectString edtavDclinome ;
		protected com.genexus.ui.GUIObjectString edtgpPmproN ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpPprtab ;
		protected com.genexus.ui.GUIObjectShort cmbgpPHano ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpPprven ;
		protected GeneXus.Windows.GUIObjectDatetime edtgpPdtalt ;
		protected com.genexus.ui.GUIObjectShort edtgpPusr ;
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
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs every numbered cursor; its result buffers are bound in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected String[] T00B44_A6341gpPdcliN2 ;
		protected String[] T00B45_A2638gpPmproN ;
		protected bool[] T00B45_n2638gpPmproN ;
		protected decimal[] T00B45_A2640gpPprtab ;
		protected bool[] T00B45_n2640gpPprtab ;
		protected decimal[] T00B45_A8126gpPprcus ;
		protected bool[] T00B45_n8126gpPprcus ;
		protected short[] T00B46_A2643gpPusr ;
		protected short[] T00B46_A4124gpPrpl ;
		protected String[] T00B46_A6341gpPdcliN2 ;
		protected String[] T00B46_A2638gpPmproN ;
		protected bool[] T00B46_n2638gpPmproN ;
		protected decimal[] T00B46_A2639gpPprven ;
		protected decimal[] T00B46_A2640gpPprtab ;
		protected bool[] T00B46_n2640gpPprtab ;
		protected decimal[] T00B46_A2641gpPdescto ;
		protected DateTime[] T00B46_A2642gpPdtalt ;
		protected String[] T00B46_A2986gpPHloc ;
		protected String[] T00B46_A2987gpPHcid ;
		protected String[] T00B46_A2988gpPHuf ;
		protected short[] T00B46_A2989gpPHano ;
		protected String[] T00B46_A2990gpPHhis ;
		protected String[] T00B46_A2991gpPHhis2 ;
		protected DateTime[] T00B46_A7616gpPdtval2 ;
		protected short[] T00B46_A7617gpPativo2 ;
		protected short[] T00B46_A7619gpPpar10 ;
		protected decimal[] T00B46_A7620gpPpar11 ;
		protected DateTime[] T00B46_A7621gpPpar12 ;
		protected String[] T00B46_A7622gpPpar13 ;
		protected decimal[] T00B46_A8126gpPprcus ;
		protected bool[] T00B46_n8126gpPprcus ;
		protected int[] T00B46_A2635gpPdcli ;
		protected String[] T00B46_A2637gpPmprocod ;
		protected int[] T00B47_A2635gpPdcli ;
		protected String[] T00B47_A2637gpPmprocod ;
		protected short[] T00B43_A2643gpPusr ;
		protected short[] T00B43_A4124gpPrpl ;
		protected decimal[] T00B43_A2639gpPprven ;
		protected decimal[] T00B43_A2641gpPdescto ;
		protected DateTime[] T00B43_A2642gpPdtalt ;
		protected String[] T00B43_A2986gpPHloc ;
		protected String[] T00B43_A2987gpPHcid ;
		protected String[] T00B43_A2988gpPHuf ;
		protected short[] T00B43_A2989gpPHano ;
		protected String[] T00B43_A2990gpPHhis ;
		protected String[] T00B43_A2991gpPHhis2 ;
		protected DateTime[] T00B43_A7616gpPdtval2 ;
		protected short[] T00B43_A7617gpPativo2 ;
		protected short[] T00B43_A7619gpPpar10 ;
		protected decimal[] T00B43_A7620gpPpar11 ;
		protected DateTime[] T00B43_A7621gpPpar12 ;
		protected String[] T00B43_A7622gpPpar13 ;
		protected int[] T00B43_A2635gpPdcli ;
		protected String[] T00B43_A2637gpPmprocod ;
		protected int[] T00B48_A2635gpPdcli ;
		protected String[] T00B48_A2637gpPmprocod ;
		protected int[] T00B49_A2635gpPdcli ;
		protected String[] T00B49_A2637gpPmprocod ;
		protected short[] T00B42_A2643gpPusr ;
		protected short[] T00B42_A4124gpPrpl ;
		protected decimal[] T00B42_A2639gpPprven ;
		protected decimal[] T00B42_A2641gpPdescto ;
		protected DateTime[] T00B42_A2642gpPdtalt ;
		protected String[] T00B42_A2986gpPHloc ;
		protected String[] T00B42_A2987gpPHcid ;
		protected String[] T00B42_A2988gpPHuf ;
		protected short[] T00B42_A2989gpPHano ;
		protected String[] T00B42_A2990gpPHhis ;
		protected String[] T00B42_A2991gpPHhis2 ;
		protected DateTime[] T00B42_A7616gpPdtval2 ;
		protected short[] T00B42_A7617gpPativo2 ;
		protected short[] T00B42_A7619gpPpar10 ;
		protected decimal[] T00B42_A7620gpPpar11 ;
		protected DateTime[] T00B42_A7621gpPpar12 ;
		protected String[] T00B42_A7622gpPpar13 ;
		protected int[] T00B42_A2635gpPdcli ;
		protected String[] T00B42_A2637gpPmprocod ;
		protected int[] T00B413_A2635gpPdcli ;
		protected String[] T00B413_A2637gpPmprocod ;
		/// <summary>
		/// Starts at 1 so the first key validation always loads the record. InitAllB4275 and failed
		/// lookups set it back to 1.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
