/*
 * Builds the whole window for the tdbco transaction in one pass. It creates a root panel, a header
 * with a code and a name field, a row of navigation buttons, a column of action buttons, and a
 * ten-page tab control whose pages hold single-value editors, option combos, check boxes and five
 * editable grids. Each input is wrapped in a typed GUIObject that matches the size of the value it
 * holds, and every control reports focus changes back to this transaction. Controls on a tab page
 * are parented to that page's own panel, so their coordinates count from the page's corner. The
 * method ends by handing the focus manager an ordered list of the controls it built, so each
 * control named there must already exist when that call runs.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class tdbco : GXTransaction
	{
      /// <summary>
      /// Called once to lay out the form. Creation order matters in a few places: GXPanel1 before
      /// anything parented to it, the tab control before its pages, each page before the controls
      /// placed on its panel, each grid before addSubfile and the combo items filled in through
      /// getColumn, and every focusable control before the final setControlList call.
      /// </summary>
      public override void screen( )
      {
			// Root container for every top-level control, 829 by 537 pixels from the window's
			// origin. Every later call that passes GXPanel1 as the parent, including the tab
			// control, depends on this field already being set.
			this.GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 829, 537);
			// Window colors come from the single-argument getColor palette overload. The
			// three-argument RGB overload is used further down only where a specific border, label
			// or header color is wanted.
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			// Sets a 96 by 96 pixels-per-inch basis on the panel before refreshFrame and before
			// any child is added. All hard-coded x, y, width and height values below are therefore
			// in pixels at that density.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Pattern shared by every single-value editor: the inner GXEdit gets maximum length,
			// picture, font, x, y, width, height, parent panel and a GXTypeConstants type. The
			// outer GUIObjectShort repeats the same geometry and adds colors and the name string
			// "A324dbcocod". With picture "ZZZ9" the field holds at most 9999; leading Z positions
			// stay blank while the final 9 always prints, so 42 shows as "  42" and 0 shows as "
			// 0".
			edtdbcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 113, 86, 48, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 113, 86, 48, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A324dbcocod");
			((GXEdit)((GUIObject)edtdbcocod).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcocod).addFocusListener(this);
			((GUIObject)edtdbcocod).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Character editor with a maximum length of 30 and an empty picture, so no mask is
			// applied; it is wrapped in GUIObjectString because the value is text. It sits at x
			// 231, to the right of the code field, which ends at 113 + 48 = 161.
			edtdbconome = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 12), 231, 85, 425, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 231, 85, 425, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A613dbconome");
			((GXEdit)((GUIObject)edtdbconome).getGXComponent()).setAlignment(0);
			((GUIObject)edtdbconome).addFocusListener(this);
			((GUIObject)edtdbconome).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Image button. GetImagePath looks up the picture by an identifier string and the
			// current theme from context.GetTheme(). The tooltip is the only visible text on these
			// image-only navigation buttons, which are 25 by 25 and spaced 29 pixels apart (x 30,
			// 59, 88, 117).
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 30, 27, 25, 25);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			// Most buttons call setFiresEvents(false). Only bttBtn_enter and bttBtn_delete leave
			// this call out, so a change to event behavior for the action buttons has to account
			// for that split.
			bttBtn_first.setFiresEvents(false);
			// Second navigation button, with tooltip "<"; wired exactly like the first one.
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 59, 27, 25, 25);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			// Third navigation button, with tooltip ">"; it sits at x 88, still inside the frame
			// drawn by rctRectelement3.
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 88, 27, 25, 25);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			// Last navigation button, with tooltip ">|"; it ends at 117 + 25 = 142, which leaves a
			// gap before the Select button at 161.
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 117, 27, 25, 25);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// The Select button uses the getGXButton overload that takes a caption and a font
			// instead of an image path, so its label text is drawn on the button itself.
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select", 161, 27, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// First button of the right-hand action column, all at x 721 and 88 pixels wide. Its
			// tooltip is "Confirm", and like bttBtn_delete below it skips setFiresEvents(false).
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 721, 106, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			// Delete button, 72 pixels below Confirm. It is the second of the two buttons that do
			// not call setFiresEvents(false).
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 721, 178, 88, 49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			// Text button whose tooltip repeats its caption "Consultas  F2", including the double
			// space. At 28 pixels it is shorter than the 49-pixel image buttons around it.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Consultas  F2", 721, 251, 88, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Consultas  F2");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Help button. Its placement at y 303 continues the column's vertical spacing of
			// roughly 50 to 75 pixels.
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 721, 303, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			// Tooltip "Close" on the cancel button. It is the lowest button, ending at 376 + 49 =
			// 425, well inside the 506-pixel-high frame rctRectelement2.
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 721, 376, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Header captions; the last four arguments are x, y, width and height. "Banco:" spans
			// 48 to 104, ending just left of the code field at 113, and "Nome:" spans 178 to 229,
			// ending just left of the name field at 231.
			lblLabelelement58 = UIFactory.getLabel(GXPanel1, "Banco:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 48, 88, 56, 20);
			lblLabelelement59 = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 178, 88, 51, 20);
			// The tab control hosts every page below and is placed at 23,125 with a size of 650 by
			// 399. Each page is later created at 5,29 with 645 by 370, and 5 + 645 = 650 and 29 +
			// 370 = 399, so a page fills the control below its tab strip exactly.
			tctrlCarteiras = new GXTabControl(this, GXPanel1, 23, 125, 650, 399, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			// Decorative frames on the root panel. This one (23,15, 651 by 52) encloses the
			// navigation and Select buttons at y 27. rctRectelement2 (713,15, 104 by 506) encloses
			// the action column at x 721. rctRectelement1 (23,74, 651 by 47) encloses the code and
			// name row at y 85 and 86.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 3, 23, 15, 651, 52, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 713, 15, 104, 506, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 74, 651, 47, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			// First page, "Dados". Each control meant for this page passes
			// tpageTabpageelement1.getGXPanel() as its parent, so its coordinates are relative to
			// the page.
			tpageTabpageelement1 = new GXTabPage(tctrlCarteiras, "Dados", 5, 29, 645, 370, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// The page editors switch to font size 9 with 18 to 20 pixel heights, compared with
			// size 12 and 23 to 24 pixels in the header, so they fit the denser page layout.
			edtdbcocontato = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 142, 29, 391, 20, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 142, 29, 391, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A710dbcocontato");
			((GXEdit)((GUIObject)edtdbcocontato).getGXComponent()).setAlignment(0);
			((GUIObject)edtdbcocontato).addFocusListener(this);
			((GUIObject)edtdbcocontato).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Four-digit numeric field squeezed into 28 pixels, right after its caption, which
			// runs from 37 to 37 + 252 = 289. Its foreground uses the same RGB color as that
			// caption.
			edtdbcod1 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 297, 64, 28, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 297, 64, 28, 18, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "A703dbcod1");
			((GXEdit)((GUIObject)edtdbcod1).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcod1).addFocusListener(this);
			((GUIObject)edtdbcod1).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Picture "ZZ9" with length 3 caps the value at 999. The 0,0,0 foreground matches the
			// black caption "Qtde de Dias de Tolerância de Atraso:" at 71,103.
			edtdbcoAtraso = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 295, 100, 29, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 295, 100, 29, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "A712dbcoAtraso");
			((GXEdit)((GUIObject)edtdbcoAtraso).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoAtraso).addFocusListener(this);
			((GUIObject)edtdbcoAtraso).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Decimal field in GUIObjectDecimal2. The length 6 counts the decimal point: three
			// integer digits, the point and two decimals, so the largest value is 999.99, and 7.5
			// displays as "  7.50".
			edtdbcoPerCob = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 551, 100, 50, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 551, 100, 50, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A711dbcoPerCob");
			((GXEdit)((GUIObject)edtdbcoPerCob).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoPerCob).addFocusListener(this);
			((GUIObject)edtdbcoPerCob).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Option combo, wrapped in GUIObjectShort because each item value is a boxed
			// java.lang.Short. addItem pairs a stored value with a caption, so "Pela Empresa"
			// stores 0 and "Pelo Banco" stores 1. It answers the caption "Emissão de Boletos ?" at
			// 89,177, and shares that caption's foreground color.
			cmbdbcoPar58 = new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 217, 174, 110, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Courier New", 0, 9), true, "A7632dbcoPar58");
			((GXComboBox)((GUIObject)cmbdbcoPar58).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Pela Empresa");
			((GXComboBox)((GUIObject)cmbdbcoPar58).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Pelo Banco");
			((GUIObject)cmbdbcoPar58).addFocusListener(this);
			((GUIObject)cmbdbcoPar58).addItemListener(this);
			((GUIObject)cmbdbcoPar58).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Item order does not follow value order: "400 bytes" is listed first but stores 4,
			// "240 bytes" stores 0, and "Arq.Txt" stores 9. For example, picking the second entry
			// writes 0, not 1, into the bound value.
			cmbdbcoEDIenv = new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 217, 199, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2939dbcoEDIenv");
			((GXComboBox)((GUIObject)cmbdbcoEDIenv).getGXComponent()).addItem(new java.lang.Short((short)(4)), "400 bytes");
			((GXComboBox)((GUIObject)cmbdbcoEDIenv).getGXComponent()).addItem(new java.lang.Short((short)(0)), "240 bytes");
			((GXComboBox)((GUIObject)cmbdbcoEDIenv).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Arq.Txt");
			((GUIObject)cmbdbcoEDIenv).addFocusListener(this);
			((GUIObject)cmbdbcoEDIenv).addItemListener(this);
			((GUIObject)cmbdbcoEDIenv).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Two-value combo where "Não" stores 0 but "Sim" stores 9000 rather than 1. Code that
			// tests this value must compare against 9000.
			cmbdbco9000 = new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 515, 199, 47, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3219dbco9000");
			((GXComboBox)((GUIObject)cmbdbco9000).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
			((GXComboBox)((GUIObject)cmbdbco9000).getGXComponent()).addItem(new java.lang.Short((short)(9000)), "Sim");
			((GUIObject)cmbdbco9000).addFocusListener(this);
			((GUIObject)cmbdbco9000).addItemListener(this);
			((GUIObject)cmbdbco9000).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Same 4 and 0 codes as the send-size combo above, with the same item order, but
			// without the text-file option, so 9 is never offered here.
			cmbdbcoEDIret = new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 217, 224, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2940dbcoEDIret");
			((GXComboBox)((GUIObject)cmbdbcoEDIret).getGXComponent()).addItem(new java.lang.Short((short)(4)), "400 Bytes");
			((GXComboBox)((GUIObject)cmbdbcoEDIret).getGXComponent()).addItem(new java.lang.Short((short)(0)), "240 Bytes");
			((GUIObject)cmbdbcoEDIret).addFocusListener(this);
			((GUIObject)cmbdbcoEDIret).addItemListener(this);
			((GUIObject)cmbdbcoEDIret).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// "Default 1/6" stores 0 and "1/8" stores 8. It sits to the right of the caption
			// "Mod.Cheque para Impressão:", which ends at 344 + 165 = 509, just before this combo
			// at 515.
			cmbdbcopar1 = new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 515, 226, 103, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3220dbcopar1");
			((GXComboBox)((GUIObject)cmbdbcopar1).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Default 1/6");
			((GXComboBox)((GUIObject)cmbdbcopar1).getGXComponent()).addItem(new java.lang.Short((short)(8)), "1/8");
			((GUIObject)cmbdbcopar1).addFocusListener(this);
			((GUIObject)cmbdbcopar1).addItemListener(this);
			((GUIObject)cmbdbcopar1).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Datetime field whose picture "99/99/9999 99:99:99" includes seconds. Unlike the
			// editors above, it and edtdbcousr pass false in the flag just before the name string.
			// Both sit inside the small frame rctRectelement6 at 408,302, under the grey captions
			// "Dt.Ult.Alteração" and "Usuário".
			edtdbcodtalt = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 420, 319, 141, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel(), 420, 319, 141, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A713dbcodtalt");
			((GXEdit)((GUIObject)edtdbcodtalt).getGXComponent()).setAlignment(0);
			((GUIObject)edtdbcodtalt).addFocusListener(this);
			((GUIObject)edtdbcodtalt).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Four-digit numeric user field next to the change date. It passes false in the same
			// flag position as edtdbcodtalt, and the other editors on this page pass true there.
			edtdbcousr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 572, 319, 36, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 572, 319, 36, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A714dbcousr");
			((GXEdit)((GUIObject)edtdbcousr).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcousr).addFocusListener(this);
			((GUIObject)edtdbcousr).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Captions for the Dados page, each placed to end a few pixels before the field it
			// names. For example, "Gerente/Contato:" spans 37 to 136, and the contact editor
			// starts at 142.
			lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Gerente/Contato:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 37, 33, 99, 13);
			// The caption text mentions D1/D2/D3 and is colored 128,0,0, like the single numeric
			// field edtdbcod1 that follows it at 297.
			lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Dias para Liberação do Crédito (D1/D2/D3):", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 37, 65, 252, 13);
			lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Qtde de Dias de Tolerância de Atraso:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 71, 103, 218, 13);
			lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "% Despesa Cobrança após Atraso:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 354, 103, 195, 13);
			lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Emissão de Boletos ?", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 89, 177, 121, 13);
			lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Tamanho do Arquivo - ENVIO:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 202, 171, 13);
			// Caption for the 9000 combo. It ends at 407 + 102 = 509, and the combo starts at 515.
			lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Banco 9000-GALSAREN:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 407, 205, 102, 13);
			lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Tamanho do Arquivo - RETORNO:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 16, 227, 194, 13);
			lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Mod.Cheque para Impressão:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 344, 229, 165, 13);
			// The grey 128,128,128 captions over the change date and user fields are a visual
			// group distinct from the editable fields above them.
			lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Dt.Ult.Alteração", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 445, 304, 83, 14);
			lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 562, 304, 42, 14);
			// A rectangle with height 0 is drawn as a horizontal line. This one divides the
			// contact row from the tolerance and percentage row at y 90 across 626 pixels.
			rctLineelement1 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 9, 90, 626, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctRectelement6 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 408, 302, 208, 41, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Two shaded frames split the Dados page into an upper block (y 12 to 131) holding
			// contact, days, tolerance and percentage, and a lower block (y 151 to 269) holding
			// the combos.
			rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 9, 12, 626, 119, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 9, 151, 626, 118, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			tpageTabpageelement2 = new GXTabPage(tctrlCarteiras, "Ocorrênias-Env", 5, 29, 645, 370, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Third page, "Cob. I => Registrada". Its controls are parented to
			// tpageTabpageelement3's panel.
			tpageTabpageelement3 = new GXTabPage(tctrlCarteiras, "Cob. I => Registrada", 5, 29, 645, 370, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Yes/no combo storing 0 for "Não" and 1 for "Sim". It is one of the two controls
			// whose help id is its own page ("HLP_AdbcoGjr.htm") instead of the shared
			// "HLP_Tdbco.htm".
			cmbdbcoGjr = new GUIObjectShort(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 551, 21, 47, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2760dbcoGjr");
			((GXComboBox)((GUIObject)cmbdbcoGjr).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
			((GXComboBox)((GUIObject)cmbdbcoGjr).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
			((GUIObject)cmbdbcoGjr).addFocusListener(this);
			((GUIObject)cmbdbcoGjr).addItemListener(this);
			((GUIObject)cmbdbcoGjr).getGXComponent().setHelpId("HLP_AdbcoGjr.htm");
			// Fifteen-character text field labelled "Nome Base dos Arquivos:". It has no picture
			// mask, so case is kept as typed.
			edtdbcoarq = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 212, 23, 149, 20, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 212, 23, 149, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A706dbcoarq");
			((GXEdit)((GUIObject)edtdbcoarq).getGXComponent()).setAlignment(0);
			((GUIObject)edtdbcoarq).addFocusListener(this);
			((GUIObject)edtdbcoarq).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Picture "Z9.99" with length 5 caps the value at 99.99. The field sits under the Gjr
			// combo at 551 and is labelled "% JR/Mora no Atraso:".
			edtdbcoJRatraso = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(5, "Z9.99", UIFactory.getFont("Courier New", 0, 9), 553, 46, 43, 19, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 553, 46, 43, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2761dbcoJRatraso");
			((GXEdit)((GUIObject)edtdbcoJRatraso).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoJRatraso).addFocusListener(this);
			((GUIObject)edtdbcoJRatraso).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Eight-digit counter in GUIObjectInt rather than GUIObjectShort. The wrapper type
			// follows the digit count: four digits fit a short (max 32767), up to nine fit an int
			// (max 2,147,483,647), and twelve need a long, as edtdbcoPar56 shows.
			edtdbcoseqarq = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 212, 49, 149, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 212, 49, 149, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A707dbcoseqarq");
			((GXEdit)((GUIObject)edtdbcoseqarq).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoseqarq).addFocusListener(this);
			((GUIObject)edtdbcoseqarq).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Datetime without seconds ("99/99/9999 99:99"), unlike edtdbcodtalt on the Dados
			// page. It is labelled "Data da Ult. Geração:".
			edtdbcodtger = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99", UIFactory.getFont("Courier New", 0, 9), 212, 75, 149, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.DATETIME, false, true), tpageTabpageelement3.getGXPanel(), 212, 75, 149, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A709dbcodtger");
			((GXEdit)((GUIObject)edtdbcodtger).getGXComponent()).setAlignment(0);
			((GUIObject)edtdbcodtger).addFocusListener(this);
			((GUIObject)edtdbcodtger).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// "Produção" stores 0 and "Homologação-Teste" stores 9. It is labelled "Modo de Envio
			// do Arquivo:", and both use the 128,0,0 color.
			cmbdbcoPar50 = new GUIObjectShort(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 212, 106, 149, 18, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "A7624dbcoPar50");
			((GXComboBox)((GUIObject)cmbdbcoPar50).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Produção");
			((GXComboBox)((GUIObject)cmbdbcoPar50).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Homologação-Teste");
			((GUIObject)cmbdbcoPar50).addFocusListener(this);
			((GUIObject)cmbdbcoPar50).addItemListener(this);
			((GUIObject)cmbdbcoPar50).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Offers stored values 0, 1 and 3 only, for simple, registered-with-protest and
			// registered-without-protest collection. It has its own help page,
			// "HLP_AdbcoLtipoCob.htm".
			cmbdbcoLtipoCob = new GUIObjectShort(new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 222, 158, 292, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2938dbcoLtipoCob");
			((GXComboBox)((GUIObject)cmbdbcoLtipoCob).getGXComponent()).addItem(new java.lang.Short((short)(0)), "SIMPLES (Sem Registro)");
			((GXComboBox)((GUIObject)cmbdbcoLtipoCob).getGXComponent()).addItem(new java.lang.Short((short)(1)), "REGISTRADA - Protesto em Dias Corridos");
			((GXComboBox)((GUIObject)cmbdbcoLtipoCob).getGXComponent()).addItem(new java.lang.Short((short)(3)), "REGISTRADA - Não Protestar");
			((GUIObject)cmbdbcoLtipoCob).addFocusListener(this);
			((GUIObject)cmbdbcoLtipoCob).addItemListener(this);
			((GUIObject)cmbdbcoLtipoCob).getGXComponent().setHelpId("HLP_AdbcoLtipoCob.htm");
			// Check box whose two values are java.math.BigDecimal 1 and 0, which is why it is
			// wrapped in GUIObjectDecimal2. The caption is drawn by the check box itself, so no
			// separate label is created for it.
			chkdbcoCob5COM = new GeneXus.Windows.GUIObjectDecimal2(new GXCheckBox(tpageTabpageelement3.getGXPanel(), "Gera Arq.de Cobrança ao Imprimir Boleto ?", new java.math.BigDecimal(1d), new java.math.BigDecimal(0d)), tpageTabpageelement3.getGXPanel(), 222, 185, 390, 22, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 11), true, "A5628dbcoCob5COM");
			((GUIObject)chkdbcoCob5COM).addFocusListener(this);
			((GUIObject)chkdbcoCob5COM).addItemListener(this);
			((GUIObject)chkdbcoCob5COM).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Uses font size 12 while the other editors on this page use 9. It sits on the row of
			// the "Instrução-2" caption at y 262, with the caption "Instrução-1 (91):" one row
			// above.
			edtdbcoPar51 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 212, 257, 32, 22, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 212, 257, 32, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A7625dbcoPar51");
			((GXEdit)((GUIObject)edtdbcoPar51).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoPar51).addFocusListener(this);
			((GUIObject)edtdbcoPar51).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Days-to-protest field, right-aligned next to its caption "Nr.de Dias para Protesto:"
			// (358 to 502). The 0,0,128 foreground matches that caption.
			edtdbcoCobDiasProtesto = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 510, 257, 48, 23, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 510, 257, 48, 23, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Courier New", 0, 12), true, "A5623dbcoCobDiasProtesto");
			((GXEdit)((GUIObject)edtdbcoCobDiasProtesto).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoCobDiasProtesto).addFocusListener(this);
			((GUIObject)edtdbcoCobDiasProtesto).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Days before write-off if unpaid. The caption below it says 9999 means never write
			// off, and "ZZZ9" accepts at most 9999, so that value is also the largest the field
			// can hold.
			edtdbcoCob3Vencto = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 510, 285, 48, 23, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 510, 285, 48, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A5621dbcoCob3Vencto");
			((GXEdit)((GUIObject)edtdbcoCob3Vencto).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoCob3Vencto).addFocusListener(this);
			((GUIObject)edtdbcoCob3Vencto).getGXComponent().setHelpId("HLP_Tdbco.htm");
			lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Nome Base dos Arquivos:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 61, 27, 145, 13);
			lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Gera JR/Mora no Atraso:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 405, 28, 142, 13);
			lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "% JR/Mora no Atraso:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 423, 51, 124, 13);
			lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Seq.da Ult. Remessa Enviada:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 53, 173, 13);
			lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Data da Ult. Geração:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 80, 125, 13);
			lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Modo de Envio do Arquivo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 52, 109, 154, 13);
			lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Tipo de Cobrança:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 110, 158, 105, 13);
			lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Instrução-1 (91):", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 119, 234, 88, 14);
			// Explanatory example text placed beside "Instrução-1 (91):"; it is a plain label, not
			// an input.
			lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Ex: Não dispensar juros de mora ...", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 214, 235, 190, 14);
			lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Instrução-2       :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 8), false, 0, 119, 262, 86, 14);
			lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Nr.de Dias para Protesto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 358, 262, 144, 13);
			lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Nr.de Dias para Baixa caso não seja paga:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 288, 243, 13);
			// Smaller, non-bold note under the write-off caption stating the 9999 value. This is
			// the only place in the method that explains that value.
			lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "( 9999 = Não Baixar )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 403, 304, 100, 13);
			rctRectelement9 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 22, 10, 602, 310, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement8 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 22, 227, 602, 93, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement7 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 22, 144, 602, 69, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			// Fourth page, "Cob. II => Boleto", which holds the account, wallet and numbering
			// fields.
			tpageTabpageelement4 = new GXTabPage(tctrlCarteiras, "Cob. II => Boleto", 5, 29, 645, 370, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Four-digit agency number at 241,30. Its check digit follows at 326 as a separate
			// field.
			edtdbcoLag = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 30, 36, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 241, 30, 36, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "A2751dbcoLag");
			((GXEdit)((GUIObject)edtdbcoLag).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoLag).addFocusListener(this);
			((GUIObject)edtdbcoLag).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Single-digit check digit with picture "9", so it always shows a digit from 0 to 9,
			// including a leading 0. Compare edtdbcoLconDv, which is a one-character text field.
			edtdbcoLagDv = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 326, 30, 15, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 326, 30, 15, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "A2752dbcoLagDv");
			((GXEdit)((GUIObject)edtdbcoLagDv).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoLagDv).addFocusListener(this);
			((GUIObject)edtdbcoLagDv).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Two-digit field with picture "Z9", so its range is 0 to 99. It sits right of the
			// "Cod.da Empresa Base:" caption, which ends at 429 + 128 = 557.
			edtdbcoLdestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 562, 30, 22, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 562, 30, 22, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "A3795dbcoLdestcod");
			((GXEdit)((GUIObject)edtdbcoLdestcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoLdestcod).addFocusListener(this);
			((GUIObject)edtdbcoLdestcod).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Three-character text field with picture "@!", which turns input to upper case, so
			// typing "abc" shows "ABC".
			edtdbcoLproduto = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 241, 61, 35, 18, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 241, 61, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2753dbcoLproduto");
			((GXEdit)((GUIObject)edtdbcoLproduto).getGXComponent()).setAlignment(0);
			((GUIObject)edtdbcoLproduto).addFocusListener(this);
			((GUIObject)edtdbcoLproduto).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Nine-digit account number in GUIObjectInt, since 999,999,999 still fits an int.
			edtdbcoLcon = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 454, 61, 71, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 454, 61, 71, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "A2754dbcoLcon");
			((GXEdit)((GUIObject)edtdbcoLcon).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoLcon).addFocusListener(this);
			((GUIObject)edtdbcoLcon).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// The account check digit is a one-character CHAR field rather than a numeric one, so
			// it can hold a letter as well as a digit.
			edtdbcoLconDv = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 562, 61, 15, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 562, 61, 15, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "A2755dbcoLconDv");
			((GXEdit)((GUIObject)edtdbcoLconDv).getGXComponent()).setAlignment(0);
			((GUIObject)edtdbcoLconDv).addFocusListener(this);
			((GUIObject)edtdbcoLconDv).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Twelve-digit number in GUIObjectLong, since up to 999,999,999,999 exceeds an int. It
			// sits under its caption at 334,93, which ends at 453.
			edtdbcoPar56 = new GUIObjectLong(new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 454, 89, 72, 20, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 454, 89, 72, 20, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Courier New", 0, 9), true, "A7630dbcoPar56");
			((GXEdit)((GUIObject)edtdbcoPar56).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoPar56).addFocusListener(this);
			((GUIObject)edtdbcoPar56).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Check box using java.lang.Short 1 and 0 as its two values and a GUIObjectShort
			// wrapper. Compare chkdbcoCob5COM, which uses BigDecimal values and a decimal wrapper.
			chkdbcoPar60 = new GUIObjectShort(new GXCheckBox(tpageTabpageelement4.getGXPanel(), "Imprime Comprovante de Entrega?", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), tpageTabpageelement4.getGXPanel(), 57, 92, 244, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 9), true, "A7634dbcoPar60");
			((GUIObject)chkdbcoPar60).addFocusListener(this);
			((GUIObject)chkdbcoPar60).addItemListener(this);
			((GUIObject)chkdbcoPar60).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Four-digit wallet type in a 69-pixel box at 241,134, on the same row as the wallet
			// variation field at 454.
			edtdbcoLCarteira = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 134, 69, 20, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 241, 134, 69, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2756dbcoLCarteira");
			((GXEdit)((GUIObject)edtdbcoLCarteira).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoLCarteira).addFocusListener(this);
			((GUIObject)edtdbcoLCarteira).getGXComponent().setHelpId("HLP_Tdbco.htm");
			edtdbcoCobVariacao = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 454, 134, 36, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 454, 134, 36, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5622dbcoCobVariacao");
			((GXEdit)((GUIObject)edtdbcoCobVariacao).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoCobVariacao).addFocusListener(this);
			((GUIObject)edtdbcoCobVariacao).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Starting sequence number, with length 10 and picture "ZZZZZZZ9", in GUIObjectLong.
			// It shares row y 162 with the field captioned "Final:".
			edtdbcoLnNRseq = new GUIObjectLong(new GXEdit(10, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 162, 69, 20, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 241, 162, 69, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2757dbcoLnNRseq");
			((GXEdit)((GUIObject)edtdbcoLnNRseq).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoLnNRseq).addFocusListener(this);
			((GUIObject)edtdbcoLnNRseq).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Field on the same row as the initial sequence, placed after the "Final:" caption,
			// which spans 418 to 449.
			edtdbcoLnNRseqF = new GUIObjectLong(new GXEdit(12, "ZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 454, 162, 92, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 454, 162, 92, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3221dbcoLnNRseqF");
			((GXEdit)((GUIObject)edtdbcoLnNRseqF).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoLnNRseqF).addFocusListener(this);
			((GUIObject)edtdbcoLnNRseqF).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Four-digit code at 241,196, labelled "Cod.do Banco para Compensação:". The other
			// field on this row, edtdbcoPar55, is a separate twelve-digit long.
			edtdbcobase = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 196, 69, 18, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 241, 196, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3794dbcobase");
			((GXEdit)((GUIObject)edtdbcobase).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcobase).addFocusListener(this);
			((GUIObject)edtdbcobase).getGXComponent().setHelpId("HLP_Tdbco.htm");
			edtdbcoPar55 = new GUIObjectLong(new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 456, 196, 92, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 456, 196, 92, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7629dbcoPar55");
			((GXEdit)((GUIObject)edtdbcoPar55).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoPar55).addFocusListener(this);
			((GUIObject)edtdbcoPar55).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Twenty-character text field for the agreement number. The caption below notes the
			// number may have six or seven digits, and holding it as text keeps both lengths as
			// entered.
			edtdbcoLxnNR = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 241, 227, 148, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 241, 227, 148, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2759dbcoLxnNR");
			((GXEdit)((GUIObject)edtdbcoLxnNR).getGXComponent()).setAlignment(0);
			((GUIObject)edtdbcoLxnNR).addFocusListener(this);
			((GUIObject)edtdbcoLxnNR).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Length 14 with picture "ZZZZZZZZZZ9.99" gives eleven integer digits, the point and
			// two decimals. Its caption reads as a daily late-interest percentage, and the note to
			// its right says it is turned into an amount when the slip is printed.
			edtdbcoPar54 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 268, 278, 63, 20, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 268, 278, 63, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A7628dbcoPar54");
			((GXEdit)((GUIObject)edtdbcoPar54).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoPar54).addFocusListener(this);
			((GUIObject)edtdbcoPar54).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Two-decimal field with picture "ZZZZ9.99" (max 99999.99), on the row of the
			// after-due-date fine caption at y 303.
			edtdbcoCob4COM = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(8, "ZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 268, 300, 63, 18, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 268, 300, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5627dbcoCob4COM");
			((GXEdit)((GUIObject)edtdbcoCob4COM).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoCob4COM).addFocusListener(this);
			((GUIObject)edtdbcoCob4COM).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Same picture as the field above, on the row of the discount-until-due-date caption
			// at y 324; the three percentage fields stack at y 278, 300 and 321.
			edtdbcoCob3COM = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(8, "ZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 268, 321, 64, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 268, 321, 64, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5626dbcoCob3COM");
			((GXEdit)((GUIObject)edtdbcoCob3COM).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoCob3COM).addFocusListener(this);
			((GUIObject)edtdbcoCob3COM).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Section heading and subtitle at the top of the Cob. II page. They pass getColor(0)
			// in the argument position where the other captions pass Integer.MAX_VALUE.
			lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Cedente", 0, UIFactory.getColor(0), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 54, 7, 47, 13);
			lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Bloqueto / Arq.Envio / Arq.Retorno", 0, UIFactory.getColor(0), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 109, 7, 167, 13);
			lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Agência:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 186, 34, 50, 13);
			lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Cod.da Empresa Base:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 429, 34, 128, 13);
			// Captions whose 128,0,0 color matches the fields they describe. "Produto/Operação
			// Cod.Cedente:" ends at 50 + 186 = 236, just before the product field at 241.
			lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Produto/Operação Cod.Cedente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 50, 64, 186, 13);
			lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Conta/Cod.Cedente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 333, 65, 116, 13);
			lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Dv:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 537, 65, 20, 13);
			lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "( CEF / Bradesco )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 149, 75, 88, 13);
			lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Conta Corrente-GALSAREN:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 334, 93, 119, 13);
			lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Tipo de Carteira:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 141, 138, 95, 13);
			lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Tipo de Carteira:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 141, 138, 95, 13);
			lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Variação da Carteira:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 329, 138, 120, 13);
			// Caption for the starting sequence number; it ends at 31 + 205 = 236, before the
			// field at 241.
			lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Nr. Seq. Bloqueto/Nosso Nr. Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 31, 166, 205, 13);
			lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 418, 166, 31, 13);
			lblLabelelement47 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Mat-Cooperativa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 352, 195, 97, 13);
			lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Cod.do Banco para Compensação:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 40, 200, 196, 13);
			lblLabelelement48 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "( SICOOB )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 398, 206, 52, 13);
			lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Nr. do Convênio:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 140, 230, 96, 13);
			lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "(BB/Bco Rural/Santander)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 402, 231, 126, 13);
			// Note placed under the agreement number field, in plain weight.
			lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "(BB => pode ser de 6 dig ou 7 digitos > 1.000.000)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 140, 249, 237, 13);
			// Note to the right of the daily interest field stating that the percentage is
			// converted to an amount when the slip is printed.
			lblLabelelement46 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "( ==> Será convertido para Valor na impressão do Boleto)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 340, 280, 269, 13);
			lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "APÓS VENCIMENTO MORA DIARIA DE ( % ) :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 41, 281, 224, 13);
			lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "APÓS VENCIMENTO MULTA DE ( % )            :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 41, 303, 223, 13);
			lblLabelelement45 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "DESCONTO ATÉ O VENCIMENTO ( % )         :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 41, 324, 222, 13);
			// Zero-height rectangles drawn as lines at y 190 and 222, separating the numbering
			// rows from the compensation-code and agreement rows.
			rctLineelement3 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 27, 222, 591, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctLineelement2 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 27, 190, 591, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			// Frames for the three blocks of the Cob. II page: accounts (y 14 to 122), wallet and
			// numbering (y 129 to 266), and percentages (y 274 to 347).
			rctRectelement13 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 27, 14, 591, 108, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement12 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 27, 129, 591, 137, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement11 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 27, 274, 591, 73, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			rctRectelement10 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 27, 129, 591, 137, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			// Fifth page, "Contas", which holds only the account grid below.
			tpageTabpageelement5 = new GXTabPage(tctrlCarteiras, "Contas", 5, 29, 645, 370, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Editable grid for accounts, built from a flow object created with this transaction
			// and an array of column definitions. Each column wraps a typed GUIObject whose
			// wrapper gets a null parent and position 0,0, followed by a header caption, two
			// colors, a width equal to the cell's width, a header font and two flags. Zero-based
			// column positions matter later: 6 is Status and 8 is Tipo Conta.
			this.subGridelement1 = new GXSubfileTRN(
               (GXSubfileFlow)(new Tdbco_flow116(this)),
               new GXColumnDefinition[]
               {
                  new GXColumnDefinition(
                           new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "A325cccon"),
                           "C.Corrente",
                           UIFactory.getColor(128, 0, 0),
                           UIFactory.getColor(15),
                           69,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 27, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 27, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A657ccdv"),
                           "Dv",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           27,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 242, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 242, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A368ccnome"),
                           "Nome",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           242,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 55, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5838ccAgencia"),
                           "Agência",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           55,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5842ccAgenciaDV"),
                           "DV",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           35,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 41, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5378ccDestcod"),
                           "Estab",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           41,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXComboBox(tpageTabpageelement5.getGXPanel(), false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "A720ccAtiva"),
                           "Status",
                           UIFactory.getColor(128, 0, 0),
                           UIFactory.getColor(15),
                           84,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 99, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 99, 18, UIFactory.getColor(5), UIFactory.getColor(2), UIFactory.getFont("Courier New", 0, 9), true, "A718cccontabil"),
                           "Conta Contabil",
                           UIFactory.getColor(2),
                           UIFactory.getColor(15),
                           99,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectShort(new GXComboBox(tpageTabpageelement5.getGXPanel(), false), null, 0, 0, 71, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5843ccTipoConta"),
                           "Tipo Conta",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           71,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectLong(new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3228cctel"),
                           "Telefone",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           70,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 102, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A722ccvrlimite"),
                           "% Participante/Vr.CH.Especial",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           102,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 91, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 91, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3223ccend"),
                           "Endereço",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           91,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3224ccbai"),
                           "Bairro",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           45,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectInt(new GXEdit(9, "99999-999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 70, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3227cccep"),
                           "CEP",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           70,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3225cccid"),
                           "Cidade",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           78,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 24, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 24, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3226ccuf"),
                           "UF",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           24,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 63, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A715ccdtext"),
                           "Dt.Ult.Ext",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           63,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A717ccsaldo"),
                           "Sd.Anterior",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           147,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           false,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, tpageTabpageelement5.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A3222ccobs"),
                           "Obs",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           287,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           )
               }
               , 16, 18, tpageTabpageelement5.getGXPanel(), 14, 20, 614, 311, 18);
			// addSubfile registers the grid with the transaction. The combo items are filled in
			// afterwards through getColumn, because the column combos were created empty inside
			// the definitions.
			this.addSubfile(subGridelement1);
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem("A", "Ativa");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem("I", "Inativa");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).addItem("T", "Transitória");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(0)), "C/Movimento");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(1)), "C/Especial");
			((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(2)), "C/Convênios");
			((GXSubfileBase)subGridelement1).addActionListener(this);
			((GXSubfileBase)subGridelement1).addFocusListener(this);
			((GXSubfileBase)subGridelement1).setSortOnClick(true);
			// Sixth page, "Agências", with a four-column grid for agency number, name, city and
			// state.
			tpageTabpageelement6 = new GXTabPage(tctrlCarteiras, "Agências", 5, 29, 645, 370, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Agency grid built the same way as the account grid, with its own flow object. City
			// and state use the "@!" picture, so they are stored in upper case.
			this.subGridelement2 = new GXSubfileTRN(
               (GXSubfileFlow)(new Tdbco_flow137(this)),
               new GXColumnDefinition[]
               {
                  new GXColumnDefinition(
                           new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 59, 17, tpageTabpageelement6.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A762dbcoag"),
                           "Agência",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           59,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 276, 17, tpageTabpageelement6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 276, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A763dbcoAgnome"),
                           "Nome da Agencia",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           276,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 152, 17, tpageTabpageelement6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 152, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A764dbcoAgcid"),
                           "Cidade da Agencia",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           152,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 62, 17, tpageTabpageelement6.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A765dbcoAguf"),
                           "UF",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           62,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           )
               }
               , 16, 18, tpageTabpageelement6.getGXPanel(), 18, 21, 608, 309, 18);
			// Registers the agency grid and wires it like the first grid. It has no combo columns,
			// so no getColumn calls follow.
			this.addSubfile(subGridelement2);
			((GXSubfileBase)subGridelement2).addActionListener(this);
			((GXSubfileBase)subGridelement2).addFocusListener(this);
			((GXSubfileBase)subGridelement2).setSortOnClick(true);
			// Seventh page, "Instruçoes-Env": a two-column code and name grid, with two caption
			// notes below it.
			tpageTabpageelement7 = new GXTabPage(tctrlCarteiras, "Instruçoes-Env", 5, 29, 645, 370, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Instruction grid. The code column uses picture "99" with length 2, so codes run from
			// 00 to 99 with a leading zero kept, and the caption notes below rely on two-digit
			// codes such as 81 and 91.
			this.subGridelement3 = new GXSubfileTRN(
               (GXSubfileFlow)(new Tdbco_flow143(this)),
               new GXColumnDefinition[]
               {
                  new GXColumnDefinition(
                           new GUIObjectShort(new GXEdit(2, "99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 72, 17, tpageTabpageelement7.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A766dbcoins"),
                           "Código",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           72,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(65, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 482, 17, tpageTabpageelement7.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 482, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A767dbcoInome"),
                           "Nome da Instrução",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           482,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           )
               }
               , 15, 18, tpageTabpageelement7.getGXPanel(), 19, 14, 608, 287, 18);
			// Registers the instruction grid and wires its actions, focus events and header
			// sorting like the other grids.
			this.addSubfile(subGridelement3);
			((GXSubfileBase)subGridelement3).addActionListener(this);
			((GXSubfileBase)subGridelement3).addFocusListener(this);
			((GXSubfileBase)subGridelement3).setSortOnClick(true);
			// Caption notes explaining the code ranges: codes from 81 upward carry instructions
			// for the slip e-mail, and codes from 91 upward carry instructions printed on the
			// slip.
			lblLabelelement50 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "(81=Instrução 1   82=Instrução 2   ... para E-Mail do Boleto)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 23, 310, 279, 13);
			lblLabelelement49 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "(91=Instrução 1   92=Instrução 2   ... para Boleto)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 24, 328, 232, 13);
			// Eighth page, "Ocorrências", which stacks two grids: return occurrences at the top
			// and send occurrences below.
			tpageTabpageelement8 = new GXTabPage(tctrlCarteiras, "Ocorrências", 5, 29, 645, 370, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Return-occurrence grid, placed at 19,17 and 165 pixels high, so it ends before the
			// second grid starts at y 216.
			this.subGridelement4 = new GXSubfileTRN(
               (GXSubfileFlow)(new Tdbco_flow149(this)),
               new GXColumnDefinition[]
               {
                  new GXColumnDefinition(
                           new GUIObjectShort(new GXEdit(4, "99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 126, 17, tpageTabpageelement8.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 126, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A770dbcoOr"),
                           "Ocorrência-Retorno",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           126,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(65, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 508, 17, tpageTabpageelement8.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 508, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A771dbcoOrnome"),
                           "Nome da Ocorrência - Retorno",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           508,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           )
               }
               , 8, 18, tpageTabpageelement8.getGXPanel(), 19, 17, 609, 165, 18);
			// Registers the first occurrence grid with the same listeners and header sorting.
			this.addSubfile(subGridelement4);
			((GXSubfileBase)subGridelement4).addActionListener(this);
			((GXSubfileBase)subGridelement4).addFocusListener(this);
			((GXSubfileBase)subGridelement4).setSortOnClick(true);
			// Send-occurrence grid on the same page panel at 19,216, 118 pixels high. It uses a
			// separate flow object from the grid above it.
			this.subGridelement5 = new GXSubfileTRN(
               (GXSubfileFlow)(new Tdbco_flow152(this)),
               new GXColumnDefinition[]
               {
                  new GXColumnDefinition(
                           new GUIObjectShort(new GXEdit(2, "99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 127, 17, tpageTabpageelement8.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A768dbcoOe"),
                           "Ocorrência-Envio",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           127,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           ),
                  new GXColumnDefinition(
                           new GUIObjectString(new GXEdit(65, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, tpageTabpageelement8.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A769dbcoOenome"),
                           "Nome Ocorrência Envio",
                           UIFactory.getColor(8),
                           UIFactory.getColor(15),
                           427,
                           UIFactory.getFont("Microsoft Sans Serif", 1, 8),
                           true,
                           true
                           )
               }
               , 5, 18, tpageTabpageelement8.getGXPanel(), 19, 216, 609, 118, 18);
			// Registers the send-occurrence grid. It is the last grid, and all five are listed
			// together in the focus order below.
			this.addSubfile(subGridelement5);
			((GXSubfileBase)subGridelement5).addActionListener(this);
			((GXSubfileBase)subGridelement5).addFocusListener(this);
			((GXSubfileBase)subGridelement5).setSortOnClick(true);
			// Ninth page, "Cob.Externo": a two-row table in which each row pairs a number of
			// overdue days with a commission percentage.
			tpageTabpageelement9 = new GXTabPage(tctrlCarteiras, "Cob.Externo", 5, 29, 645, 370, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Row 1, days column: a four-digit day count placed at x 233, beneath the "Qde de Dias
			// Vencidos" heading, which starts at 188.
			edtdbcoCob1Vencto = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 233, 95, 36, 19, tpageTabpageelement9.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement9.getGXPanel(), 233, 95, 36, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5619dbcoCob1Vencto");
			((GXEdit)((GUIObject)edtdbcoCob1Vencto).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoCob1Vencto).addFocusListener(this);
			((GUIObject)edtdbcoCob1Vencto).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Row 1, commission column: two decimals with picture "ZZZZ9.99", so the largest value
			// is 99999.99, beneath the "% Comissão" heading at 393.
			edtdbcoCob1COM = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(8, "ZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 394, 95, 64, 19, tpageTabpageelement9.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement9.getGXPanel(), 394, 95, 64, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5624dbcoCob1COM");
			((GXEdit)((GUIObject)edtdbcoCob1COM).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoCob1COM).addFocusListener(this);
			((GUIObject)edtdbcoCob1COM).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Row 2, days column, 29 pixels below row 1 and with the same picture and size.
			edtdbcoCob2Vencto = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 233, 124, 36, 19, tpageTabpageelement9.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement9.getGXPanel(), 233, 124, 36, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5620dbcoCob2Vencto");
			((GXEdit)((GUIObject)edtdbcoCob2Vencto).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoCob2Vencto).addFocusListener(this);
			((GUIObject)edtdbcoCob2Vencto).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Row 2, commission column. Its y is 125 against 124 for its row's day field.
			edtdbcoCob2COM = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(8, "ZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 394, 125, 64, 19, tpageTabpageelement9.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement9.getGXPanel(), 394, 125, 64, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5625dbcoCob2COM");
			((GXEdit)((GUIObject)edtdbcoCob2COM).getGXComponent()).setAlignment(1);
			((GUIObject)edtdbcoCob2COM).addFocusListener(this);
			((GUIObject)edtdbcoCob2COM).getGXComponent().setHelpId("HLP_Tdbco.htm");
			// Column headings and the row markers "1)" and "2)" for the two tiers.
			lblLabelelement51 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "Qde de Dias Vencidos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 188, 65, 126, 13);
			lblLabelelement52 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "% Comissão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 393, 65, 66, 13);
			lblLabelelement53 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "1)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 99, 11, 13);
			lblLabelelement54 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "2)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 129, 11, 13);
			// Zero-height rectangles drawn as lines at y 89, 121 and 149, separating the heading
			// row and the two tiers inside the frame rctRectelement14.
			rctLineelement6 = UIFactory.getGXRectangle(tpageTabpageelement9.getGXPanel(), 1, 123, 149, 387, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement5 = UIFactory.getGXRectangle(tpageTabpageelement9.getGXPanel(), 1, 123, 121, 387, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement4 = UIFactory.getGXRectangle(tpageTabpageelement9.getGXPanel(), 1, 123, 89, 387, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctRectelement14 = UIFactory.getGXRectangle(tpageTabpageelement9.getGXPanel(), 1, 123, 55, 387, 122, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tenth page, "Doc Carteiras", which carries only explanatory captions and a frame,
			// with no input controls.
			tpageTabpageelement10 = new GXTabPage(tctrlCarteiras, "Doc Carteiras", 5, 29, 645, 370, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Heading for the simple modality; the note below it describes who numbers, issues and
			// sends the slips for that wallet.
			lblLabelelement56 = UIFactory.getLabel(tpageTabpageelement10.getGXPanel(), "Modalidade: Simples ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 68, 120, 13);
			lblLabelelement55 = UIFactory.getLabel(tpageTabpageelement10.getGXPanel(), "B.Brasil => Carteira 11/019  o BANCO NUMERA , EMITE e EXPEDE BOLETOS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 62, 95, 379, 13);
			// Heading for the registered modality, placed lower on the page at y 180.
			lblLabelelement57 = UIFactory.getLabel(tpageTabpageelement10.getGXPanel(), "Modalidade: Registrada", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 180, 134, 13);
			// Frame around the documentation captions on the last page.
			rctRectelement15 = UIFactory.getGXRectangle(tpageTabpageelement10.getGXPanel(), 1, 27, 20, 594, 316, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			// Sets the order the focus manager walks the controls: header fields first, then each
			// page's inputs in page order, the five grids, the Cob.Externo fields, and finally the
			// action and navigation buttons, even though the buttons were created first. Labels,
			// rectangles and tab pages are left out, and a new input control missing from this
			// array is not part of that order.
			this.focusManager.setControlList(new IFocusableControl[] {
					edtdbcocod,
					edtdbconome,
					edtdbcocontato,
					edtdbcod1,
					edtdbcoAtraso,
					edtdbcoPerCob,
					cmbdbcoPar58,
					cmbdbcoEDIenv,
					cmbdbco9000,
					cmbdbcoEDIret,
					cmbdbcopar1,
					edtdbcodtalt,
					edtdbcousr,
					cmbdbcoGjr,
					edtdbcoarq,
					edtdbcoJRatraso,
					edtdbcoseqarq,
					edtdbcodtger,
					cmbdbcoPar50,
					cmbdbcoLtipoCob,
					chkdbcoCob5COM,
					edtdbcoPar51,
					edtdbcoCobDiasProtesto,
					edtdbcoCob3Vencto,
					edtdbcoLag,
					edtdbcoLagDv,
					edtdbcoLdestcod,
					edtdbcoLproduto,
					edtdbcoLcon,
					edtdbcoLconDv,
					edtdbcoPar56,
					chkdbcoPar60,
					edtdbcoLCarteira,
					edtdbcoCobVariacao,
					edtdbcoLnNRseq,
					edtdbcoLnNRseqF,
					edtdbcobase,
					edtdbcoPar55,
					edtdbcoLxnNR,
					edtdbcoPar54,
					edtdbcoCob4COM,
					edtdbcoCob3COM,
					subGridelement1,
					subGridelement2,
					subGridelement3,
					subGridelement4,
					subGridelement5,
					edtdbcoCob1Vencto,
					edtdbcoCob1COM,
					edtdbcoCob2Vencto,
					edtdbcoCob2COM,
					bttBtn_enter,
					bttBtn_delete,
					bttButtonelement1,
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
