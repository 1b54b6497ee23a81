/*
 * Builds the window for the tmct transaction: one fixed-size panel holding a navigation strip, a
 * column of action buttons and a three-page tab control whose first two pages hold the editable
 * fields and whose third page holds only static legend text. The transaction object is registered
 * as the action listener for every button and as the focus listener for every field. Combo boxes
 * and the checkbox also report item changes to it. Controls are built parent-first: panel, then
 * tab control, then each page, then that page's controls. The last step hands the focus manager
 * the ordered list of the 27 focusable controls, so it needs every control field to be assigned
 * already.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.util;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.ui.controls;
using com.genexus.uifactory;
using com.genexus.webpanels;
using GeneXus.Utils;
using Integer = GeneXus.Windows.Integer;
namespace GeneXus.Programs
{
	public partial class tmct : GXTransaction
	{
		/// <summary>
		/// Creates and positions every control and stores each one in a field of the partial class;
		/// other parts of the transaction reach the controls only through those fields. Coordinates
		/// are absolute pixels inside the parent panel or tab page, given as x, y, width, height.
		/// </summary>
		public override void screen( )
		{
			// The root panel is 829 by 521 pixels, and every later control is placed on it or on a
			// tab page inside it, so it must exist before anything else is created.
			GXPanel1 = new GXPanel( this, 3, 0, 829, 521);
			setIBackground( UIFactory.getColor( 15));
			setIForeground( UIFactory.getColor( 8));
			// The pixel density is fixed at 96 in both directions before the frame is refreshed
			// and before any child control is laid out in pixels.
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The four navigation buttons are 25 by 25 image buttons on one row at y 26, with left
			// edges at 35, 64, 93 and 122, each 29 pixels apart, leaving a 4 pixel gap. Their
			// images come from the theme-aware image path lookup, and their tooltips are the only
			// text they show.
			bttBtn_first = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 35, 26, 25, 25);
			bttBtn_first.setTooltip( "|<");
			bttBtn_first.addActionListener( this);
			// Like the other navigation buttons, Select, Help and Close, this button is set not to
			// fire events; only Confirm and Delete keep the default.
			bttBtn_first.setFiresEvents( false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 64, 26, 25, 25);
			bttBtn_previo.setTooltip( "<");
			bttBtn_previo.addActionListener( this);
			bttBtn_previo.setFiresEvents( false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 93, 26, 25, 25);
			bttBtn_next.setTooltip( ">");
			bttBtn_next.addActionListener( this);
			bttBtn_next.setFiresEvents( false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 122, 26, 25, 25);
			bttBtn_last.setTooltip( ">|");
			bttBtn_last.addActionListener( this);
			bttBtn_last.setFiresEvents( false);
			// Unlike the image buttons, Select shows a text caption in an explicit 8 point font,
			// and at 88 pixels wide it sits 19 pixels to the right of the last navigation button,
			// which ends at x 147.
			bttBtn_select = UIFactory.getGXButton( GXPanel1, "Select", 166, 26, 88, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip( "Select");
			bttBtn_select.addActionListener( this);
			bttBtn_select.setFiresEvents( false);
			// Confirm, Delete, Help and Close form a column at x 720, each 88 by 49, stacked at y
			// 132, 206, 280 and 354: a 74 pixel step that leaves 25 pixels between buttons.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 720, 132, 88, 49);
			bttBtn_enter.setTooltip( "Confirm");
			bttBtn_enter.addActionListener( this);
			// Delete keeps its default event behaviour, as Confirm does, because
			// setFiresEvents(false) is not called for either of them.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 720, 206, 88, 49);
			bttBtn_delete.setTooltip( "Delete");
			bttBtn_delete.addActionListener( this);
			bttBtn_help = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 720, 280, 88, 49);
			bttBtn_help.setTooltip( "Help");
			bttBtn_help.addActionListener( this);
			bttBtn_help.setFiresEvents( false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 720, 354, 88, 49);
			bttBtn_cancel.setTooltip( "Close");
			bttBtn_cancel.addActionListener( this);
			bttBtn_cancel.setFiresEvents( false);
			// The tab control must exist before its pages, since each GXTabPage takes it as its
			// owner. At 19, 90 with size 664 by 415, it starts below the navigation strip and ends
			// at x 683, left of the button column at 720.
			tctrlTabelement1 = new GXTabControl( this, GXPanel1, 19, 90, 664, 415, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 0), 0, 0, 0, false);
			// This frame (x 711 to 817, y 13 to 506) encloses the action-button column, whose
			// buttons span x 720 to 808.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 711, 13, 106, 493, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
			// This frame (x 15 to 680, y 12 to 64) encloses the navigation strip, whose buttons
			// span y 26 to 51.
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 3, 15, 12, 665, 52, Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
			// All three pages share the same bounds, 5, 29, 659 by 386, inside the tab control, so
			// they stack and only the selected one is seen. Controls for a page are placed on the
			// inner panel returned by getGXPanel, not on the page itself.
			tpageTabpageelement1 = new GXTabPage( tctrlTabelement1, "Dados", 5, 29, 659, 386, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
			// Each field is a GXEdit wrapped in a typed GUIObject, and both receive the same
			// position, size and font. The wrapper type must fit the data kind: string for CHAR
			// and VARCHAR, short and decimal for NUMERIC, datetime for DATETIME. The first GXEdit
			// argument matches the field length, 3 here, and the last wrapper argument is the
			// field's string identifier.
			edtmctcod = new GUIObjectString( new GXEdit( 3, "@!", UIFactory.getFont( "Arial", 0, 10), 191, 20, 47, 21, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 191, 20, 47, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "A1313mctcod");
			((GXEdit)edtmctcod.getGXComponent()).setAlignment( 0);
			// Plain edits register only a focus listener; unlike the combos and the checkbox, they
			// add no item listener.
			edtmctcod.addFocusListener( this);
			edtmctcod.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// A 40-character field with an empty picture, placed to the right of the code field
			// (191 + 47 = 238, then a gap to 252) on nearly the same row.
			edtmctnome = new GUIObjectString( new GXEdit( 40, "", UIFactory.getFont( "Arial", 0, 8), 252, 22, 350, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 252, 22, 350, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "A1472mctnome");
			((GXEdit)edtmctnome.getGXComponent()).setAlignment( 0);
			edtmctnome.addFocusListener( this);
			edtmctnome.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// Decimal field of length 8 with picture "ZZ9.9999": up to three integer digits and
			// four decimals, so 12.5 fits as 12.5000 but 1000 does not. It is right-aligned, as
			// every numeric edit here is.
			edtmctPerICMSecf = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 8, "ZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 252, 56, 56, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 252, 56, 56, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "A5659mctPerICMSecf");
			((GXEdit)edtmctPerICMSecf.getGXComponent()).setAlignment( 1);
			edtmctPerICMSecf.addFocusListener( this);
			edtmctPerICMSecf.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// Short-integer field with picture "ZZZ9", so values run from 0 to 9999 in at most
			// four digits. It sits at x 571, right of the "CFOP:" label that starts at 531.
			edtmctpar50 = new GUIObjectShort( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 571, 56, 32, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 571, 56, 32, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "A7308mctpar50");
			((GXEdit)edtmctpar50.getGXComponent()).setAlignment( 1);
			edtmctpar50.addFocusListener( this);
			edtmctpar50.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// Combo boxes are built empty and then filled with addItem(value, text), so the list
			// shows entries in insertion order. The stored value is the first argument, not the
			// visible text: choosing "060-Subst.Trib" stores "6" and choosing "S00-ISSQN -
			// Tributado" stores "A". String values suit the GUIObjectString wrapper.
			cmbmctcodST = new GUIObjectString( new GXComboBox( tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 252, 83, 350, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "A5869mctcodST");
			((GXComboBox)cmbmctcodST.getGXComponent()).addItem((Object) "T", (Object) "000-Trib. p/ ICMS");
			((GXComboBox)cmbmctcodST.getGXComponent()).addItem((Object) "I", (Object) "040-Isento");
			((GXComboBox)cmbmctcodST.getGXComponent()).addItem((Object) "N", (Object) "041-N\u00E3o Trib");
			((GXComboBox)cmbmctcodST.getGXComponent()).addItem((Object) "6", (Object) "060-Subst.Trib");
			((GXComboBox)cmbmctcodST.getGXComponent()).addItem((Object) "1", (Object) "010-Subst.Trib");
			((GXComboBox)cmbmctcodST.getGXComponent()).addItem((Object) "9", (Object) "090-Outros - N\u00E3o Trib.");
			((GXComboBox)cmbmctcodST.getGXComponent()).addItem((Object) "A", (Object) "S00-ISSQN - Tributado");
			((GXComboBox)cmbmctcodST.getGXComponent()).addItem((Object) "B", (Object) "S40-ISSQN - Isento");
			((GXComboBox)cmbmctcodST.getGXComponent()).addItem((Object) "C", (Object) "S41-ISSQN - N\u00E3o Trib");
			((GXComboBox)cmbmctcodST.getGXComponent()).addItem((Object) "D", (Object) "S60-ISSQN - ST");
			// Combos register both a focus listener and an item listener, so a change of selection
			// reaches the transaction as well as focus moves.
			cmbmctcodST.addFocusListener( this);
			cmbmctcodST.addItemListener( this);
			cmbmctcodST.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// This combo stores shorts 0 through 8 cast explicitly to short and boxed as Object,
			// matching its GUIObjectShort wrapper. Each value equals the leading digit of its
			// text, e.g. selecting "3-Nacional..." stores 3.
			cmbmctOrigem01 = new GUIObjectShort( new GXComboBox( tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 252, 136, 350, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "A6796mctOrigem01");
			((GXComboBox)cmbmctOrigem01.getGXComponent()).addItem((Object) ((short)(0)), (Object) "0-Nacional");
			((GXComboBox)cmbmctOrigem01.getGXComponent()).addItem((Object) ((short)(1)), (Object) "1-Estrangeira - Importa\u00E7\u00E3o Direta");
			((GXComboBox)cmbmctOrigem01.getGXComponent()).addItem((Object) ((short)(2)), (Object) "2-Estrangeira - Adquirida no Mercado Interno");
			((GXComboBox)cmbmctOrigem01.getGXComponent()).addItem((Object) ((short)(3)), (Object) "3-Nacional, mercadoria ou bem com conte\u00FAdo de importa\u00E7\u00E3o superior a 40%");
			((GXComboBox)cmbmctOrigem01.getGXComponent()).addItem((Object) ((short)(4)), (Object) "4-Nacional, cuja produ\u00E7\u00E3o tenha sido feita em conformidade com os processos produtivos b\u00E1sicos de que tratam o Decreto-lei n\u00BA 288/1967 e as Leis n\u00BAs 8.248/1991, 8.387/1991, 10.176/2001 e 11.484/2007");
			((GXComboBox)cmbmctOrigem01.getGXComponent()).addItem((Object) ((short)(5)), (Object) "5-Nacional, mercadoria ou bem com conte\u00FAdo de importa\u00E7\u00E3o inferior ou igual a 40%");
			((GXComboBox)cmbmctOrigem01.getGXComponent()).addItem((Object) ((short)(6)), (Object) "6-Estrangeira - Importa\u00E7\u00E3o direta, sem similar nacional, constante em lista de resolu\u00E7\u00E3o Camex");
			((GXComboBox)cmbmctOrigem01.getGXComponent()).addItem((Object) ((short)(7)), (Object) "7-Estrangeira - Adquirida no mercado interno, sem similar nacional, constante em lista de resolu\u00E7\u00E3o Camex");
			((GXComboBox)cmbmctOrigem01.getGXComponent()).addItem((Object) ((short)(8)), (Object) "8-Nacional, mercadoria ou bem com Conte\u00FAdo de Importa\u00E7\u00E3o superior a 70%;");
			cmbmctOrigem01.addFocusListener( this);
			cmbmctOrigem01.addItemListener( this);
			cmbmctOrigem01.getGXComponent().setHelpId( "HLP_Tmct.htm");
			cmbmctticm = new GUIObjectString( new GXComboBox( tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 191, 180, 411, 24, UIFactory.getColor( 5), UIFactory.getColor( 128, 0, 0), UIFactory.getFont( "Arial", 0, 12), true, "A1473mctticm");
			((GXComboBox)cmbmctticm.getGXComponent()).addItem((Object) "00", (Object) "00=Tributado");
			((GXComboBox)cmbmctticm.getGXComponent()).addItem((Object) "10", (Object) "10=Trib.com cobran\u00E7a ICMS por subst.Tributaria");
			((GXComboBox)cmbmctticm.getGXComponent()).addItem((Object) "20", (Object) "20=Com Redu\u00E7\u00E3o da B.Calculo (Cad.UF)");
			((GXComboBox)cmbmctticm.getGXComponent()).addItem((Object) "40", (Object) "40=I s e n t o");
			((GXComboBox)cmbmctticm.getGXComponent()).addItem((Object) "60", (Object) "60=ICMS Cob.anteriormente p/subst.Tribut\u00E1ria");
			((GXComboBox)cmbmctticm.getGXComponent()).addItem((Object) "70", (Object) "70=Trib.ICMS-ST com Redu\u00E7\u00E3o da B.Calculo (Cad.UF)");
			((GXComboBox)cmbmctticm.getGXComponent()).addItem((Object) "90", (Object) "90=O u t r a s");
			cmbmctticm.addFocusListener( this);
			cmbmctticm.addItemListener( this);
			cmbmctticm.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// Values are three-digit strings matching the text prefix, except the empty-string
			// entry "Não Selecionado". That entry is added eighth, so it appears between "900" and
			// "500" in the list rather than first.
			cmbmctcodNF = new GUIObjectString( new GXComboBox( tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 191, 212, 411, 24, UIFactory.getColor( 5), UIFactory.getColor( 128, 0, 0), UIFactory.getFont( "Arial", 0, 12), true, "A1479mctcodNF");
			((GXComboBox)cmbmctcodNF.getGXComponent()).addItem((Object) "101", (Object) "101 - Tributado COM permiss\u00E3ode cred.ICMS");
			((GXComboBox)cmbmctcodNF.getGXComponent()).addItem((Object) "102", (Object) "102 - Tributado SEM permiss\u00E3ode cred.ICMS");
			((GXComboBox)cmbmctcodNF.getGXComponent()).addItem((Object) "103", (Object) "103 - ISEN\u00C7\u00C3O do ICMS no Simples Nacional");
			((GXComboBox)cmbmctcodNF.getGXComponent()).addItem((Object) "201", (Object) "201 - Tributado COM permiss\u00E3ode cred.ICMS e com Cob.ICMS por Subst.Trib");
			((GXComboBox)cmbmctcodNF.getGXComponent()).addItem((Object) "202", (Object) "202 - Tributado SEM permiss\u00E3ode cred.ICMS e com Cob.ICMS por Subst.Trib");
			((GXComboBox)cmbmctcodNF.getGXComponent()).addItem((Object) "400", (Object) "400 - N\u00E3o Tributada pelo Simples Nacional");
			((GXComboBox)cmbmctcodNF.getGXComponent()).addItem((Object) "900", (Object) "900 - Outras");
			((GXComboBox)cmbmctcodNF.getGXComponent()).addItem((Object) "", (Object) "N\u00E3o Selecionado");
			((GXComboBox)cmbmctcodNF.getGXComponent()).addItem((Object) "500", (Object) "500 - ICMS cobrado Ant. por Sub. Tributaria");
			cmbmctcodNF.addFocusListener( this);
			cmbmctcodNF.addItemListener( this);
			cmbmctcodNF.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// A 3-character CHAR edit using the same "@!" picture as the code field, but in a 12
			// point font to match the combos above it.
			edtmctEntrada = new GUIObjectString( new GXEdit( 3, "@!", UIFactory.getFont( "Arial", 0, 12), 191, 243, 55, 22, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 191, 243, 55, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), true, "A6772mctEntrada");
			((GXEdit)edtmctEntrada.getGXComponent()).setAlignment( 0);
			edtmctEntrada.addFocusListener( this);
			edtmctEntrada.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// The checkbox is built with two boxed short values, 0 and 1, and wrapped as
			// GUIObjectShort so the stored value is a short. Its background argument is
			// Integer.MAX_VALUE, as in most labels, and it registers both focus and item listeners
			// like a combo.
			chkmctpar1 = new GUIObjectShort( new GXCheckBox( tpageTabpageelement1.getGXPanel(), "Digita este CT na Entrada-MCOM ?", (Object) ((short)(0)), (Object) ((short)(1))), tpageTabpageelement1.getGXPanel(), 377, 248, 207, 20, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), true, "A3022mctpar1");
			chkmctpar1.addFocusListener( this);
			chkmctpar1.addItemListener( this);
			chkmctpar1.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// Percentage edit with picture "Z9.99": two integer digits and two decimals, so 5
			// shows as 5.00 and the largest shown value is 99.99.
			edtmctPerISS = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 8, "Z9.99", UIFactory.getFont( "Arial", 0, 8), 191, 275, 56, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 191, 275, 56, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "A1478mctPerISS");
			((GXEdit)edtmctPerISS.getGXComponent()).setAlignment( 1);
			edtmctPerISS.addFocusListener( this);
			edtmctPerISS.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// Same layout and picture as the ISS field directly above, 21 pixels lower, but with
			// an explicit black foreground instead of color index 8.
			edtmctPerICMS = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit( 8, "Z9.99", UIFactory.getFont( "Arial", 0, 8), 191, 296, 56, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 191, 296, 56, 18, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Arial", 0, 8), true, "A1476mctPerICMS");
			((GXEdit)edtmctPerICMS.getGXComponent()).setAlignment( 1);
			edtmctPerICMS.addFocusListener( this);
			edtmctPerICMS.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// VARCHAR field of length 120 is the only variable-length text edit on the form. It
			// spans x 59 to 404, right of the "Obs:" label that ends at x 51.
			edtmctobs = new GUIObjectString( new GXEdit( 120, "", UIFactory.getFont( "Arial", 0, 8), 59, 333, 345, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 59, 333, 345, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "A3026mctobs");
			((GXEdit)edtmctobs.getGXComponent()).setAlignment( 0);
			edtmctobs.addFocusListener( this);
			edtmctobs.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// This datetime edit and the short edit below both pass false in the flag just before
			// the identifier, where every other field passes true. They sit inside the small frame
			// at 449, 326 together with their captions.
			edtmctdtalt = new GeneXus.Windows.GUIObjectDatetime( new GXEdit( 10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 8), 458, 340, 122, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel(), 458, 340, 122, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "A1481mctdtalt");
			((GXEdit)edtmctdtalt.getGXComponent()).setAlignment( 0);
			edtmctdtalt.addFocusListener( this);
			edtmctdtalt.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// Short field with picture "ZZZ9", holding 0 to 9999, shown beside the date edit at x
			// 592 under the "Usuário" label at 588.
			edtmctusr = new GUIObjectShort( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 592, 340, 32, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 592, 340, 32, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "A1482mctusr");
			((GXEdit)edtmctusr.getGXComponent()).setAlignment( 1);
			edtmctusr.addFocusListener( this);
			edtmctusr.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// Labels are static text created through UIFactory.getLabel; the last four numbers are
			// x, y, width and height, and most pass Integer.MAX_VALUE as background where a few
			// pass a color. Labels are not added to the focus list, so they never take keyboard
			// focus.
			lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "COD.TRIBUTA\u00C7\u00C3O/CST:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), false, 0, 63, 24, 122, 14);
			// This heading and "CÓDIGO DA TABELA B" use a 12 point font and an explicit background
			// color, setting them apart from the bold 8 point field captions.
			lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "ECF", 0, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 0, 12), false, 0, 23, 41, 33, 18);
			lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CFOP:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 531, 58, 36, 13);
			lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Al\u00EDquota ICMS/ISS para ECF:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 99, 59, 149, 14);
			lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Situa\u00E7\u00E3o Tribut\u00E1ria BASE/ECF-ISSQN:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 53, 86, 194, 14);
			lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Origem:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 203, 139, 44, 14);
			lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "C\u00D3DIGO DA TABELA B", 0, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 64), UIFactory.getFont( "Arial", 0, 12), false, 0, 19, 156, 168, 18);
			lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Trib.ICMS (Tab.Normal):", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 57, 186, 127, 14);
			lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Trib.ICMS (Tab.Simples):", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 51, 218, 133, 14);
			lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CST para Entrada:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 78, 248, 105, 13);
			lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "% ISS-QUARIZO:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), false, 0, 116, 277, 67, 13);
			lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "% ICMS-QUARIZO:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 105, 299, 77, 13);
			// Starts with empty text and a dark red foreground, placed at x 248 directly after the
			// ICMS percentage edit, which ends at 191 + 56 = 247. Any text it shows must be set
			// from elsewhere through the field.
			lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, Integer.MAX_VALUE, UIFactory.getColor( 128, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 248, 300, 30, 17);
			// Both grey captions sit at y 327, above the date and user edits at y 340, inside the
			// frame at 449, 326.
			lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Dt.Ult.Altera\u00E7\u00E3o", 0, Integer.MAX_VALUE, UIFactory.getColor( 128, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 468, 327, 91, 13);
			lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Usu\u00E1rio", 0, Integer.MAX_VALUE, UIFactory.getColor( 128, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 588, 327, 43, 13);
			lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Obs:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), false, 0, 26, 336, 25, 14);
			// Rectangles with height 0 act as horizontal rules 643 pixels wide starting at x 5. On
			// this page they sit at y 49, 164, 272 and 319 to split the fields into bands; the one
			// at y 49 uses the dark red line color.
			rctLineelement4 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 5, 272, 643, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 128, 128, 128), 0);
			rctLineelement3 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 5, 319, 643, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 128, 128, 128), 0);
			rctLineelement2 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 5, 164, 643, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 128, 128, 128), 0);
			rctLineelement1 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 5, 49, 643, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 128, 0, 0), 0);
			// Outlined frame from y 129 to 371 around the lower group of fields, from the origin
			// combo down to the observation and date rows.
			rctRectelement5 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 5, 129, 643, 242, Integer.MAX_VALUE, UIFactory.getColor( 64, 64, 64), 1);
			// Small frame (x 449 to 637, y 326 to 363) around the date and user captions and
			// edits. Its first argument is 2, while the other frames on this page pass 1.
			rctRectelement4 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 2, 449, 326, 188, 37, Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
			// Top frame (y 13 to 107) with a light grey fill and dark red border around the first
			// block of fields, whose controls run from y 20 to 102.
			rctRectelement3 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 5, 13, 643, 94, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 128, 0, 0), 1);
			// Second page created on the same tab control with the same bounds as the first. Its
			// controls go on its own inner panel, so they appear only when this page is selected.
			tpageTabpageelement2 = new GXTabPage( tctrlTabelement1, "Dados I I", 5, 29, 659, 386, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
			// The first entry has an empty value with the text "Selecionar", so the empty string
			// is the value for "nothing chosen". The remaining values are the two-digit prefixes
			// 50 to 55 and 99.
			cmbmctIPInfeSaida = new GUIObjectString( new GXComboBox( tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 274, 38, 214, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "A6628mctIPInfeSaida");
			((GXComboBox)cmbmctIPInfeSaida.getGXComponent()).addItem((Object) "", (Object) "Selecionar");
			((GXComboBox)cmbmctIPInfeSaida.getGXComponent()).addItem((Object) "50", (Object) "50-Sa\u00EDda tributada");
			((GXComboBox)cmbmctIPInfeSaida.getGXComponent()).addItem((Object) "51", (Object) "51-Sa\u00EDda tributada com al\u00EDquota zero");
			((GXComboBox)cmbmctIPInfeSaida.getGXComponent()).addItem((Object) "52", (Object) "52-Sa\u00EDda isenta");
			((GXComboBox)cmbmctIPInfeSaida.getGXComponent()).addItem((Object) "53", (Object) "53-Sa\u00EDda n\u00E3o-tributada");
			((GXComboBox)cmbmctIPInfeSaida.getGXComponent()).addItem((Object) "54", (Object) "54-Sa\u00EDda imune");
			((GXComboBox)cmbmctIPInfeSaida.getGXComponent()).addItem((Object) "55", (Object) "55-Sa\u00EDda com suspens\u00E3o");
			((GXComboBox)cmbmctIPInfeSaida.getGXComponent()).addItem((Object) "99", (Object) "99-Outras sa\u00EDdas");
			cmbmctIPInfeSaida.addFocusListener( this);
			cmbmctIPInfeSaida.addItemListener( this);
			cmbmctIPInfeSaida.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// Built like the exit combo just above but 217 by 20 instead of 214 by 19; the values
			// are "" and the two-digit prefixes 00 to 05 and 49.
			cmbmctIPInfeEntrada = new GUIObjectString( new GXComboBox( tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 274, 63, 217, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "A6472mctIPInfeEntrada");
			((GXComboBox)cmbmctIPInfeEntrada.getGXComponent()).addItem((Object) "", (Object) "Selecionar");
			((GXComboBox)cmbmctIPInfeEntrada.getGXComponent()).addItem((Object) "00", (Object) "00-Entrada com recupera\u00E7\u00E3o decr\u00E9dito");
			((GXComboBox)cmbmctIPInfeEntrada.getGXComponent()).addItem((Object) "01", (Object) "01-Entrada tributada com al\u00EDquota zero");
			((GXComboBox)cmbmctIPInfeEntrada.getGXComponent()).addItem((Object) "02", (Object) "02-Entrada isenta");
			((GXComboBox)cmbmctIPInfeEntrada.getGXComponent()).addItem((Object) "03", (Object) "03-Entrada n\u00E3o-tributada");
			((GXComboBox)cmbmctIPInfeEntrada.getGXComponent()).addItem((Object) "04", (Object) "04-Entrada imune");
			((GXComboBox)cmbmctIPInfeEntrada.getGXComponent()).addItem((Object) "05", (Object) "05-Entrada com suspens\u00E3o");
			((GXComboBox)cmbmctIPInfeEntrada.getGXComponent()).addItem((Object) "49", (Object) "49-Outras entradas");
			cmbmctIPInfeEntrada.addFocusListener( this);
			cmbmctIPInfeEntrada.addItemListener( this);
			cmbmctIPInfeEntrada.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// The widest combo on the form (557 pixels). Its empty-value entry has the text
			// "2-Selecionar", and the other values are the two-digit text prefixes, 01 to 09, then
			// 49 and 99.
			cmbmctTabPIS = new GUIObjectString( new GXComboBox( tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 58, 134, 557, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "A6747mctTabPIS");
			((GXComboBox)cmbmctTabPIS.getGXComponent()).addItem((Object) "", (Object) "2-Selecionar");
			((GXComboBox)cmbmctTabPIS.getGXComponent()).addItem((Object) "01", (Object) "01-Op.Trib(Base c\u00E1lc = vr op al\u00EDquota normal (cum/n\u00E3o cumulativo))");
			((GXComboBox)cmbmctTabPIS.getGXComponent()).addItem((Object) "02", (Object) "02-Op.Trib.(Base c\u00E1lc= vr op(al\u00EDq diferenciada))");
			((GXComboBox)cmbmctTabPIS.getGXComponent()).addItem((Object) "03", (Object) "03-Op.Trib(Base c\u00E1lc = qtde vendida x al\u00EDq unidade prod)");
			((GXComboBox)cmbmctTabPIS.getGXComponent()).addItem((Object) "04", (Object) "04-Op.Trib(Trib monof\u00E1sica (al\u00EDquota zero))");
			((GXComboBox)cmbmctTabPIS.getGXComponent()).addItem((Object) "05", (Object) "05-Opera\u00E7\u00E3o Tribut\u00E1vel por Substitui\u00E7\u00E3o Tribut\u00E1ria");
			((GXComboBox)cmbmctTabPIS.getGXComponent()).addItem((Object) "06", (Object) "06-Opera\u00E7\u00E3o Tributada (al\u00EDquota zero)");
			((GXComboBox)cmbmctTabPIS.getGXComponent()).addItem((Object) "07", (Object) "07-Opera\u00E7\u00E3o Isenta da Contribui\u00E7\u00E3o");
			((GXComboBox)cmbmctTabPIS.getGXComponent()).addItem((Object) "08", (Object) "08-Opera\u00E7\u00E3o Sem Incid\u00EAncia da Contribui\u00E7\u00E3o");
			((GXComboBox)cmbmctTabPIS.getGXComponent()).addItem((Object) "09", (Object) "09-Opera\u00E7\u00E3o com Suspens\u00E3o da Contribui\u00E7\u00E3o");
			((GXComboBox)cmbmctTabPIS.getGXComponent()).addItem((Object) "49", (Object) "49-Outras Opera\u00E7\u00F5es de Saida");
			((GXComboBox)cmbmctTabPIS.getGXComponent()).addItem((Object) "99", (Object) "99-Outras Opera\u00E7\u00F5es");
			cmbmctTabPIS.addFocusListener( this);
			cmbmctTabPIS.addItemListener( this);
			cmbmctTabPIS.getGXComponent().setHelpId( "HLP_Tmct.htm");
			// Captions for this page; the section headings "NF-e" and "IPI:" use a 12 point bold
			// font, as the section headings on the first page do.
			lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "NF-e", 0, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 12), false, 0, 45, 9, 36, 19);
			lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Tributa\u00E7\u00E3o de IPI-Saida:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), false, 0, 143, 41, 126, 14);
			lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "IPI:", 0, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Arial", 1, 12), false, 0, 58, 47, 25, 19);
			lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Trib.IPI-Entrada:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), false, 0, 184, 65, 85, 14);
			lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "PIS/COFINS:", 0, UIFactory.getColor( 15), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 58, 111, 75, 13);
			// Horizontal rules at y 101, 160 and 231, 610 pixels wide from x 20, inside the page
			// frame that spans y 17 to 347.
			rctLineelement7 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 20, 231, 610, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 128, 128, 128), 0);
			rctLineelement6 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 20, 101, 610, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 128, 128, 128), 0);
			rctRectelement6 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 20, 17, 610, 330, Integer.MAX_VALUE, UIFactory.getColor( 128, 128, 128), 1);
			rctLineelement5 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 20, 160, 610, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 128, 128, 128), 0);
			// The third page holds only labels and rectangles and no input control, so nothing on
			// it appears in the focus list.
			tpageTabpageelement3 = new GXTabPage( tctrlTabelement1, "Legenda", 5, 29, 659, 386, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
			// Legend labels are laid out by hand on absolute coordinates. Their texts are fixed
			// strings repeated here for reading and are not linked to the combo values defined on
			// the first page.
			lblLabelelement51 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "REF.TABELA A", 0, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 10), false, 0, 23, 33, 91, 16);
			lblLabelelement48 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "0 = Prod.Nacional", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), false, 0, 134, 34, 92, 14);
			lblLabelelement49 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "1 = Prod.Imp.Direta", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), false, 0, 233, 34, 103, 14);
			lblLabelelement50 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "2 = Prod.Ad.Merc.Int", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), false, 0, 352, 34, 110, 14);
			lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "IPI => Tabelas: 00,40,90", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 0, 8), false, 0, 517, 34, 113, 14);
			// Second legend heading, centered by position (x 220, width 214) above the larger
			// frame at y 81.
			lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "REFER\u00CANCIA DA TABELA B", 0, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 12), false, 0, 220, 72, 214, 19);
			lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Vers\u00E3o 6.xx", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 0, 8), false, 0, 25, 90, 59, 14);
			lblLabelelement45 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "01=101 Tributado COM permiss\u00E3o de cred.ICMS", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 373, 106, 230, 14);
			lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "SIMPLES:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 5, 8), false, 0, 314, 108, 50, 14);
			lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "00=Tributado (ECF)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 26, 112, 93, 14);
			lblLabelelement46 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "02=102 Tributado SEM permiss\u00E3o de cred.ICMS", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 373, 122, 228, 14);
			lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "10=Trib.com cobran\u00E7a ICMS por subst.Tributaria", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 26, 131, 232, 14);
			lblLabelelement47 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "03=103 Tributado COM ISEN\u00C7\u00C3O de cred.ICMS", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 373, 137, 225, 14);
			lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "20=Com Redu\u00E7\u00E3o da B.Calculo (Cad.UF)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 26, 151, 194, 14);
			lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "60=ICMS Cob.anteriormente p/subst.Tribut\u00E1ria", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 25, 167, 220, 14);
			lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "70=Com Redu\u00E7\u00E3o da B.Calc.e Cob.ICMS p/subst.Tribut\u00E1ria", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 25, 183, 279, 14);
			lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "90=O u t r a s", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 25, 222, 66, 14);
			lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Vers\u00E3o 5.03", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 0, 8), false, 0, 25, 244, 59, 14);
			lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "FF=Trib.fora do Estado(00) e Outras dentro do Estado(90)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 316, 252, 280, 14);
			lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "30=Isenta ou N\u00E3o Trib.com Cob.ICMS subst.Tribut\u00E1ria (ECF)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 22, 260, 285, 14);
			lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "SS=Trib.fora do Estado(00) e suspenso dentro do Estado(50)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 316, 267, 297, 14);
			lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "40=Isenta (ECF)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 22, 274, 77, 14);
			lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "41=N\u00E3o Tributada (ECF)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 22, 289, 115, 14);
			lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "T3=Trib.com cobran\u00E7a ICMS por subst.Tributaria 30%Lucro(10)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 316, 298, 305, 14);
			lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "(N\u00E3o Inclui Vr.ICMS Nota)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 503, 310, 120, 14);
			// This is the only label that passes true in the flag after the font, and it is 28
			// pixels high where its neighbours are 13 or 14, giving room for its long text.
			lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "TF=Trib.fora do Estado(00) e Cob.ICMS Subst.Trib. dentro do Estado(10)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, 0, 316, 319, 312, 28);
			lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "50=Com Suspens\u00E3o (O)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 27, 326, 116, 14);
			lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "51=Com  Diferimento (O)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 27, 338, 118, 14);
			lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "F2=Com Redu\u00E7\u00E3o da B.Calc.(Fora] do Estado)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 26, 353, 221, 14);
			lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "?6.00? RR=Com Red. da B.Calc.(deacordo com o Cad.Estados) (00)", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 316, 354, 309, 13);
			// Top frame (y 25 to 56) around the first legend row; the frame below spans y 81 to
			// 374 and is split by the rule at y 243.
			rctRectelement8 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 19, 25, 614, 31, Integer.MAX_VALUE, UIFactory.getColor( 128, 128, 128), 1);
			rctLineelement8 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 19, 243, 614, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 128, 128, 128), 0);
			rctRectelement7 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel(), 1, 19, 81, 614, 293, Integer.MAX_VALUE, UIFactory.getColor( 128, 128, 128), 1);
			// The focus manager takes the controls in array order: the 18 fields first (the 15 on
			// page one, then the three on page two), then Confirm, Delete, Help and Close, then
			// the four navigation buttons and Select, 27 in all. It must run last, after every
			// field is assigned, or the array would capture unset fields.
			focusManager.setControlList(new IFocusableControl[] {
			edtmctcod,
			edtmctnome,
			edtmctPerICMSecf,
			edtmctpar50,
			cmbmctcodST,
			cmbmctOrigem01,
			cmbmctticm,
			cmbmctcodNF,
			edtmctEntrada,
			chkmctpar1,
			edtmctPerISS,
			edtmctPerICMS,
			edtmctobs,
			edtmctdtalt,
			edtmctusr,
			cmbmctIPInfeSaida,
			cmbmctIPInfeEntrada,
			cmbmctTabPIS,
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

	}

}
