/*
 * Builds the window layout for a record-editing transaction form. The layout has a header area
 * with fields captioned Empresa, Livro, Ano/Mês, UF, Tipo Apuração and Período, a three-page tab
 * control, a top row of navigation buttons and a right-hand column of action buttons. screen()
 * creates every control in one pass, giving each its parent panel, position, size, font and
 * colours. It registers this form as the focus, item or action listener, so control events come
 * back to the transaction class. It ends by handing the focus manager the tab order, which must
 * run after the control fields below have been assigned.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tlflanapuracaost : com.genexus.ui.GXTransaction
   {
	  /// <summary>
	  /// Builds the form's controls in a fixed sequence: root panel, header inputs, buttons,
	  /// captions and frames, tab control, then each tab page with its inputs and captions, and
	  /// finally the focus list. No record values are read or written here. Controls are positioned
	  /// with x, y, width and height passed as the trailing numeric arguments of each factory call
	  /// or constructor.
	  /// </summary>
	  public override void screen()
      {
// Root panel that the header controls, frames, buttons and the tab control are parented to. Its
// 829 by 549 size bounds the layout: the right button frame ends at 713+106 = 819 and the tab
// control at 182+339 = 521, both inside it.
GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 3,0,829,549);
// The form's colours use getColor(15) and getColor(8). The same 15 is passed again for the tab
// page backgrounds and one caption, so changing it here alone makes those stop matching.
this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
// Sets the design resolution to 96 by 96 before any child is added, so every coordinate below is
// laid out against that setting.
GXPanel1.setPixelsPerInch(96,96);
GXPanel1.refreshFrame();
// Each input is a GXEdit or GXComboBox wrapped in a typed GUIObject. The same x, y, width, height
// (here 104, 93, 40, 22) and font are passed to both layers, so a move or resize must change both
// copies. The wrapper type follows the picture's range: ZZZ9 tops out at 9999, which fits a short.
// The Empresa caption ends at 25+76 = 101, three pixels before this edit.
edtdempcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 4 , "ZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 104, 93, 40, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 104, 93,40,22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false,"A823dempcod");
((com.genexus.ui.GXEdit)edtdempcod.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtdempcod).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtdempcod).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Combo keyed by single letters: each addItem pairs a code (E, S, I, V, F, Z, A, B) with the text
// shown, eight entries in all. Besides the focus listener it gets an item listener, so this form
// also hears selection changes. The Livro caption ends at 519+32 = 551, two pixels before the
// combo at 553.
cmblfES = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox( GXPanel1) , GXPanel1, 553, 93,136,23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false,"A2162lfES");
((com.genexus.ui.GXComboBox)cmblfES.getGXComponent()).addItem("E", "Entrada-MCOM");
((com.genexus.ui.GXComboBox)cmblfES.getGXComponent()).addItem("S", "Saida-QUARIZO");
((com.genexus.ui.GXComboBox)cmblfES.getGXComponent()).addItem("I", "ISS");
((com.genexus.ui.GXComboBox)cmblfES.getGXComponent()).addItem("V", "Saida-MCA");
((com.genexus.ui.GXComboBox)cmblfES.getGXComponent()).addItem("F", "Saida-ECF");
((com.genexus.ui.GXComboBox)cmblfES.getGXComponent()).addItem("Z", "ECF-Z");
((com.genexus.ui.GXComboBox)cmblfES.getGXComponent()).addItem("A", "Apuração");
((com.genexus.ui.GXComboBox)cmblfES.getGXComponent()).addItem("B", "Apuração-ST");
((com.genexus.ui.GUIObject)cmblfES).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)cmblfES).addItemListener((com.genexus.uifactory.IItemListener)(this));
((com.genexus.ui.GUIObject)cmblfES).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Numeric edit of picture ZZZZZZZ9, up to eight digits, wrapped as a long. It sits on the row
// whose Ano/Mês caption ends at 36+65 = 101, just left of x 104.
edtlfdoc = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 15 , "ZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 104, 131, 128, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 104, 131,128,22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false,"A2163lfdoc");
((com.genexus.ui.GXEdit)edtlfdoc.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfdoc).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfdoc).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Three-character text edit on the same row. The UF caption spans 236 to 260 and this edit starts
// at 261. Across the form, numeric edits use alignment 1, while text, date and datetime edits use
// 0.
edtlfserie = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 3 , "@!" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 261, 131, 53, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 261, 131,53,22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false,"A2164lfserie");
((com.genexus.ui.GXEdit)edtlfserie.getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject)edtlfserie).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfserie).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Combo keyed by integers 0, 1 and 2, which is why it uses the GUIObjectInt wrapper and boxed
// java.lang.Integer keys. Its background is an explicit RGB value where the other inputs pass
// getColor(5). The Tipo Apuração caption ends at 317+107 = 424, four pixels before x 428.
cmblfclifor = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXComboBox( GXPanel1) , GXPanel1, 428, 131,85,22, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false,"A2165lfclifor");
((com.genexus.ui.GXComboBox)cmblfclifor.getGXComponent()).addItem(new java.lang.Integer(0), "ICMS");
((com.genexus.ui.GXComboBox)cmblfclifor.getGXComponent()).addItem(new java.lang.Integer(1), "ICMS-ST");
((com.genexus.ui.GXComboBox)cmblfclifor.getGXComponent()).addItem(new java.lang.Integer(2), "IPI");
((com.genexus.ui.GUIObject)cmblfclifor).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)cmblfclifor).addItemListener((com.genexus.uifactory.IItemListener)(this));
((com.genexus.ui.GUIObject)cmblfclifor).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Text edit on the y 93 row beside the four-digit edit, which spans 104 to 144, starting at 174.
// It is created after the y 131 fields, and the focus list repeats creation order. Tab therefore
// goes from the integer combo back up to this edit.
edtdempnome = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 40 , "@!" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 174, 93, 335, 25, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 174, 93,335,25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false,"A825dempnome");
((com.genexus.ui.GXEdit)edtdempnome.getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject)edtdempnome).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtdempnome).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// First of two date edits inside the Período frame. That rectangle at 527,126 with size 166 by 32
// spans x 527 to 693 and encloses this edit (531 to 603) and the next (615 to 687). Dates use the
// DATE type, the 99/99/9999 picture and the GUIObjectDatetime wrapper.
edtlfdtemi = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8 , "99/99/9999" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 531, 132, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1, 531, 132,72,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A2173lfdtemi");
((com.genexus.ui.GXEdit)edtlfdtemi.getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject)edtlfdtemi).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfdtemi).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Second date, 12 pixels right of the first. A wider control here must still end before the frame
// edge at 693.
edtlfdtcon = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8 , "99/99/9999" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 615, 132, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true) , GXPanel1, 615, 132,72,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A2172lfdtcon");
((com.genexus.ui.GXEdit)edtlfdtcon.getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject)edtlfdtcon).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfdtcon).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Navigation buttons take their face image from context.GetImagePath with the current theme and
// show a symbol tooltip. They sit at x 28, 57, 86 and 115, each 25 wide with a 4-pixel gap, inside
// the top frame that spans y 16 to 68.
bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme()), 28, 30, 25, 25);
bttBtn_first.setTooltip("|<");
bttBtn_first.addActionListener(this);
// setFiresEvents(false) is set on the four arrow buttons, Select, Help and Close. Confirm and
// Delete are the only buttons left without it.
bttBtn_first.setFiresEvents(false);
bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme()), 57, 30, 25, 25);
bttBtn_previo.setTooltip("<");
bttBtn_previo.addActionListener(this);
bttBtn_previo.setFiresEvents(false);
bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme()), 86, 30, 25, 25);
bttBtn_next.setTooltip(">");
bttBtn_next.addActionListener(this);
bttBtn_next.setFiresEvents(false);
// Last arrow button ends at 115+25 = 140, and the Select button starts 5 pixels later at 145.
bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme()), 115, 30, 25, 25);
bttBtn_last.setTooltip(">|");
bttBtn_last.addActionListener(this);
bttBtn_last.setFiresEvents(false);
// Select is the only button built from a caption and a font instead of an image. It is 88 wide, so
// it ends at 233.
bttBtn_select = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Select", 145, 30, 88, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
bttBtn_select.setTooltip("Select");
bttBtn_select.addActionListener(this);
bttBtn_select.setFiresEvents(false);
// The four side buttons share x 722 and an 88 by 49 size, stacked at y 137, 219, 302 and 384. They
// sit inside the right frame spanning x 713 to 819. Confirm keeps the default event firing.
bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 722, 137, 88, 49);
bttBtn_enter.setTooltip("Confirm");
bttBtn_enter.addActionListener(this);
// Delete also keeps event firing, like Confirm, and sits 82 pixels below it.
bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme()), 722, 219, 88, 49);
bttBtn_delete.setTooltip("Delete");
bttBtn_delete.addActionListener(this);
// Help turns event firing off, as Close does below.
bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 722, 302, 88, 49);
bttBtn_help.setTooltip("Help");
bttBtn_help.addActionListener(this);
bttBtn_help.setFiresEvents(false);
// Close is the lowest side button; its bottom at 384+49 = 433 stays within the right frame, which
// ends at 16+500 = 516.
bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 722, 384, 88, 49);
bttBtn_cancel.setTooltip("Close");
bttBtn_cancel.addActionListener(this);
bttBtn_cancel.setFiresEvents(false);
// Captions take their text and colour arguments first and x, y, width, height last. Most captions
// pass GeneXus.Windows.Integer.MAX_VALUE in the third argument, while a few pass an explicit
// colour there.
lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 25, 94, 76, 20);
lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Livro:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 519, 99, 32, 13);
// The Período caption is placed at y 118, above its frame's top edge at 126. In the third argument
// it passes the grey (192,192,192) that is also given to rctRectelement1, where most captions pass
// Integer.MAX_VALUE.
lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 533, 118, 45, 13);
// Captions on the y 134 row end just before their inputs: Ano/Mês at 101 before 104, UF at 260
// before 261, Tipo Apuração at 424 before 428. A longer caption text needs its x moved left or the
// input moved right.
lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ano/Mês:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 134, 65, 16);
lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "UF:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 236, 134, 24, 16);
lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Apuração:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 317, 134, 107, 16);
rctRectelement8 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 527, 126, 166, 32, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
// Frame for the action buttons: x 713 to 819, y 16 to 516, so the lowest button ending at 433
// leaves room for more buttons below it.
rctRectelement7 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 713, 16, 106, 500, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
// The tab control spans x 12 to 695 and y 182 to 521, below the header frame that ends at 84+74 =
// 158. Its three pages are created later with identical geometry, and each page's own panel is the
// parent of that page's controls.
tctrlFormlf = new com.genexus.ui.GXTabControl(this, GXPanel1, 12, 182, 683, 339, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
// Top frame around the navigation row: y 16 to 68 encloses the buttons at y 30 to 55.
rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 3, 11, 16, 682, 52, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
// Header frame spans x 11 to 693 and y 84 to 158. It holds the y 93 and y 131 rows and the Período
// frame, whose bottom also ends at 158.
rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 11, 84, 682, 74, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
// First page holds six two-decimal amounts at x 355, each with a caption at x 30. Each caption
// sits 2 pixels below its edit's top (37/39, 73/75, 109/111, 143/145, 179/181, 215/217). The
// pairing is by y alone, so moving an edit means moving its caption by the same amount.
tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlFormlf,"Créditos", 5, 29, 678, 310, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
// Amounts use length 14 with picture ZZZZZZZZZZ9.99: 11 integer digits, the point and 2 decimals
// make 14 characters. They are wrapped as GUIObjectDecimal2.
edtlfvricmRet = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 355, 37, 106, 21, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement1.getGXPanel(), 355, 37,106,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A2725lfvricmRet");
((com.genexus.ui.GXEdit)edtlfvricmRet.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfvricmRet).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfvricmRet).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Second row at y 73, paired with the widest caption on this page at y 75.
edtlfbipiO = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 355, 73, 106, 21, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement1.getGXPanel(), 355, 73,106,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A2182lfbipiO");
((com.genexus.ui.GXEdit)edtlfbipiO.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfbipiO).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfbipiO).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
edtlfvripi = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 355, 109, 106, 21, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement1.getGXPanel(), 355, 109,106,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A2183lfvripi");
((com.genexus.ui.GXEdit)edtlfvripi.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfvripi).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfvripi).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Rows step 34 to 36 pixels (37, 73, 109, 143, 179, 215), and each edit is 21 high, leaving 13 to
// 15 pixels between rows.
edtlfvrDeb1 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 355, 143, 106, 21, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement1.getGXPanel(), 355, 143,106,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A3843lfvrDeb1");
((com.genexus.ui.GXEdit)edtlfvrDeb1.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfvrDeb1).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfvrDeb1).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
edtlfvrDeb2 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 355, 179, 106, 21, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement1.getGXPanel(), 355, 179,106,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A3844lfvrDeb2");
((com.genexus.ui.GXEdit)edtlfvrDeb2.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfvrDeb2).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfvrDeb2).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Last row of the first page; it ends at 215+21 = 236, inside the page frame's bottom at 254.
edtlfvrDeb3 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 355, 215, 106, 21, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement1.getGXPanel(), 355, 215,106,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A3845lfvrDeb3");
((com.genexus.ui.GXEdit)edtlfvrDeb3.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfvrDeb3).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfvrDeb3).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// The caption variable numbers do not follow row order, so find which edit a caption labels by its
// y, not by its name.
lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor do Crédito do Período Anterior ST:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 30, 39, 280, 16);
// Widest caption on this page: 30+316 = 346, nine pixels before the edit column at 355. A longer
// text here would overlap the edits unless the column moves.
lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Total ICMS ST de Dev. de Mercadorias:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 30, 75, 316, 16);
lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Total ICMS ST - Ressarcimentos:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 30, 111, 270, 16);
lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Total  - Outros Créditos ST:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 30, 145, 229, 16);
lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Total Ajustes a Créditos: (Doc Fiscal)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 30, 181, 299, 16);
lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Total do ICMS retido ST:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 30, 217, 211, 16);
rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 21, 66, 618, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
// Frame around the first page's rows: x 21 to 639, y 30 to 254.
rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 21, 30, 618, 224, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
// Second page uses the same page geometry. Its seven amount edits sit at x 393 and its captions at
// x 29, each caption again 2 pixels below its edit.
tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlFormlf,"Débitos", 5, 29, 678, 310, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
// The top row is shorter than the others. Length 10 with picture ZZZZZZ9.99 gives 7 integer
// digits, the point and 2 decimals, and its height is 19 instead of 21.
edtlfpar01 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 10 , "ZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 393, 40, 105, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement2.getGXPanel(), 393, 40,105,19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A3105lfpar01");
((com.genexus.ui.GXEdit)edtlfpar01.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfpar01).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfpar01).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Paired by y with the caption at y 75.
edtlfVrMerc = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 393, 73, 106, 21, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement2.getGXPanel(), 393, 73,106,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A4446lfVrMerc");
((com.genexus.ui.GXEdit)edtlfVrMerc.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfVrMerc).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfVrMerc).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
edtlfvrDeb4 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 393, 105, 106, 21, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement2.getGXPanel(), 393, 105,106,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A3846lfvrDeb4");
((com.genexus.ui.GXEdit)edtlfvrDeb4.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfvrDeb4).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfvrDeb4).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
edtlfvrcont = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 393, 138, 106, 21, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement2.getGXPanel(), 393, 138,106,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A2174lfvrcont");
((com.genexus.ui.GXEdit)edtlfvrcont.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfvrcont).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfvrcont).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Paired with the caption at y 172; rows on this page step 32 to 33 pixels from 40 to 235.
edtlfbipi = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 393, 170, 106, 21, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement2.getGXPanel(), 393, 170,106,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A2180lfbipi");
((com.genexus.ui.GXEdit)edtlfbipi.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfbipi).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfbipi).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
edtlfbipiI = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 393, 203, 106, 21, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement2.getGXPanel(), 393, 203,106,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A2181lfbipiI");
((com.genexus.ui.GXEdit)edtlfbipiI.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfbipiI).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfbipiI).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Last row of the second page, paired with the caption at y 237. It ends at 235+21 = 256, one
// pixel inside the frame's bottom at 257.
edtlfbicmO = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 393, 235, 106, 21, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement2.getGXPanel(), 393, 235,106,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A2178lfbicmO");
((com.genexus.ui.GXEdit)edtlfbicmO.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfbicmO).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfbicmO).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Page-two captions pair with edits by y: 42 with 40, 75 with 73, 107 with 105, 140 with 138, 172
// with 170, 205 with 203 and 237 with 235.
lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Total - Outros Débitos-ST:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 29, 42, 222, 16);
lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Total Ajustes a Débito: (Doc Fiscal)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 29, 75, 287, 16);
lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor do Saldo Devedor Antes das Deduções:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 29, 107, 320, 16);
lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Total das Deduções ST:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 29, 140, 210, 16);
lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor Total do ICMS a recolher ST:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 29, 172, 241, 16);
lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valor do Saldo Credor do ICMS ST:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 29, 205, 245, 16);
// Widest caption on page two: 29+357 = 386, seven pixels before the edit column at 393.
lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Valores Recolhidos ou a Recolher, Extra-Apuração:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 29, 237, 357, 16);
// Frame for page two spans x 20 to 638 and y 33 to 257.
rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 1, 20, 33, 618, 224, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), 1);
// Third page has two columns. On the right are eleven ten-digit edits at x 568 inside a frame. On
// the left are a four-digit edit captioned Centro Custo and a multiline text edit. A stamp and
// user pair sits at the bottom right.
tpageTabpageelement3 = new com.genexus.ui.GXTabPage(tctrlFormlf,"Contabilização", 5, 29, 678, 310, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);
// Ten-digit picture ZZZZZZZZZ9 allows up to 9,999,999,999, which exceeds the 32-bit int maximum of
// 2,147,483,647. That range is why these edits use GUIObjectLong. Rows run from y 25 to 233, about
// 21 pixels apart.
edtlfGClote8 = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 568, 25, 78, 17, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 568, 25,78,17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A6773lfGClote8");
((com.genexus.ui.GXEdit)edtlfGClote8.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfGClote8).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfGClote8).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Row at y 44 pairs with the caption at y 45, the only caption in this column created with font
// style 1 instead of 0.
edtlfGClote = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 568, 44, 78, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 568, 44,78,19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A4956lfGClote");
((com.genexus.ui.GXEdit)edtlfGClote.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfGClote).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfGClote).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
edtlfGClote2 = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 568, 65, 78, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 568, 65,78,19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A5248lfGClote2");
((com.genexus.ui.GXEdit)edtlfGClote2.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfGClote2).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfGClote2).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Left-column four-digit edit, wrapped as a short. Its caption ends at 21+92 = 113, ten pixels
// before x 123. Its y of 82 falls between the right-column rows at 65 and 87, and the focus list
// places it there.
edtlfCC = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 4 , "ZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 123, 82, 36, 21, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 123, 82,36,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true,"A5891lfCC");
((com.genexus.ui.GXEdit)edtlfCC.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfCC).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfCC).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Row at y 87 pairs with the caption at y 89.
edtlfGClote11 = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 568, 87, 78, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 568, 87,78,19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A6776lfGClote11");
((com.genexus.ui.GXEdit)edtlfGClote11.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfGClote11).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfGClote11).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
edtlfGClote3 = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 568, 109, 78, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 568, 109,78,19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A5253lfGClote3");
((com.genexus.ui.GXEdit)edtlfGClote3.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfGClote3).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfGClote3).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
edtlfGClote4 = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 568, 130, 78, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 568, 130,78,19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A5612lfGClote4");
((com.genexus.ui.GXEdit)edtlfGClote4.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfGClote4).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfGClote4).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
edtlfGClote5 = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 568, 151, 78, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 568, 151,78,19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A5613lfGClote5");
((com.genexus.ui.GXEdit)edtlfGClote5.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfGClote5).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfGClote5).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Multiline VARCHAR edit of up to 480 characters with no picture, sized 369 by 60. Per the hint
// caption at y 277, Ctrl+Enter enters a line break. Its y of 157 places it in focus order between
// the rows at 151 and 172 of the right column.
edtlfhis = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 480 , "" , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), 21, 157, 369, 60, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true) , tpageTabpageelement3.getGXPanel(), 21, 157,369,60, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), true,"A2373lfhis");
((com.genexus.ui.GXEdit)edtlfhis.getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject)edtlfhis).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfhis).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
edtlfGClote6 = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 568, 172, 78, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 568, 172,78,19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A5614lfGClote6");
((com.genexus.ui.GXEdit)edtlfGClote6.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfGClote6).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfGClote6).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
edtlfGClote7 = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 568, 193, 78, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 568, 193,78,19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A5615lfGClote7");
((com.genexus.ui.GXEdit)edtlfGClote7.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfGClote7).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfGClote7).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Rows at y 214 and 233 close the column. The last edit ends at 233+19 = 252, inside the frame
// that ends at 259.
edtlfGClote9 = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 568, 214, 78, 17, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 568, 214,78,17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A6774lfGClote9");
((com.genexus.ui.GXEdit)edtlfGClote9.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfGClote9).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfGClote9).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
edtlfGClote10 = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 568, 233, 78, 19, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 568, 233,78,19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A6775lfGClote10");
((com.genexus.ui.GXEdit)edtlfGClote10.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfGClote10).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfGClote10).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// The stamp uses the DATETIME type with a date-and-time picture and an 8-point font. It sits
// beside the user edit at y 279, inside the frame spanning x 468 to 657.
edtlfdtalt = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 10 , "99/99/9999 99:99:99" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 480, 279, 122, 18, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATETIME, false, true) , tpageTabpageelement3.getGXPanel(), 480, 279,122,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A2195lfdtalt");
((com.genexus.ui.GXEdit)edtlfdtalt.getGXComponent()).setAlignment(0);
((com.genexus.ui.GUIObject)edtlfdtalt).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfdtalt).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Four-digit user code wrapped as a short, 4 pixels right of the stamp, which ends at 480+122 =
// 602.
edtlfusr = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 4 , "ZZZ9" , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 606, 279, 32, 18, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement3.getGXPanel(), 606, 279,32,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"A2196lfusr");
((com.genexus.ui.GXEdit)edtlfusr.getGXComponent()).setAlignment(1);
((com.genexus.ui.GUIObject)edtlfusr).addFocusListener((com.genexus.uifactory.IFocusListener)(this));
((com.genexus.ui.GUIObject)edtlfusr).getGXComponent().setHelpId("HLP_TlflanApuracaoST.htm");
// Column heading above the batch frame's rows. It passes getColor(15) in the third argument where
// most captions pass Integer.MAX_VALUE.
lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "MGC-Lotes Contábeis", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 473, 6, 122, 13);
// Right-column captions are right-aligned by position: each x plus width ends between 563 and 565,
// e.g. 435+128 = 563, just left of the edits at 568. A longer caption therefore needs a smaller x,
// not just a larger width.
lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Gerado QUARIZO/MCOM:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, 0, 435, 26, 128, 16);
lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Contabilização:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 466, 45, 99, 16);
lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Apuração ICMS:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, 0, 470, 66, 95, 16);
// Caption at y 85 beside the four-digit edit at y 82.
lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Centro Custo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 21, 85, 92, 16);
lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Apuração ICMS ST:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, 0, 450, 89, 114, 16);
lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Apuração IPI:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, 0, 487, 109, 78, 16);
lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Apuração ISS:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, 0, 481, 130, 84, 16);
// Caption at y 139 sits above the multiline edit at y 157 rather than beside it.
lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Observações/Histórico:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 21, 139, 164, 16);
lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Apuração Simples:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, 0, 455, 151, 110, 16);
lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Apuração PIS:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, 0, 481, 172, 84, 16);
lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Apuração COFINS:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, 0, 454, 193, 111, 16);
lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Apuração IRPJ:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, 0, 475, 215, 90, 16);
lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Apuração CSLL:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, 0, 470, 235, 95, 16);
// Grey captions at y 266 above the stamp and user edits at y 279.
lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Dt.Ult.Alteração", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 486, 266, 91, 13);
lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 606, 266, 43, 13);
// Hint caption below the multiline edit, which ends at 157+60 = 217.
lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "(Ctrl + Enter) ==> Quebra Linha", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 21, 277, 146, 13);
// Frame around the right column spans x 413 to 656 and y 10 to 259. The edits end at 568+78 = 646.
rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 413, 10, 243, 249, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
// Frame around the stamp and user fields and their captions, x 468 to 657, y 265 to 302.
rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 2, 468, 265, 189, 37, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
// Tab order: the 36 input controls in creation order, then the nine buttons, with the four side
// buttons first and the top arrows and Select last. Captions, frames and tab pages are not listed.
// Within the first two pages the order runs top to bottom. In the header, the y 93 text edit comes
// after the y 131 fields. On the third page, the two left-column edits interleave with the right
// column by y. Reordering this array changes Tab movement only, not layout.
focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                edtdempcod ,
                cmblfES ,
                edtlfdoc ,
                edtlfserie ,
                cmblfclifor ,
                edtdempnome ,
                edtlfdtemi ,
                edtlfdtcon ,
                edtlfvricmRet ,
                edtlfbipiO ,
                edtlfvripi ,
                edtlfvrDeb1 ,
                edtlfvrDeb2 ,
                edtlfvrDeb3 ,
                edtlfpar01 ,
                edtlfVrMerc ,
                edtlfvrDeb4 ,
                edtlfvrcont ,
                edtlfbipi ,
                edtlfbipiI ,
                edtlfbicmO ,
                edtlfGClote8 ,
                edtlfGClote ,
                edtlfGClote2 ,
                edtlfCC ,
                edtlfGClote11 ,
                edtlfGClote3 ,
                edtlfGClote4 ,
                edtlfGClote5 ,
                edtlfhis ,
                edtlfGClote6 ,
                edtlfGClote7 ,
                edtlfGClote9 ,
                edtlfGClote10 ,
                edtlfdtalt ,
                edtlfusr ,
                bttBtn_enter ,
                bttBtn_delete ,
                bttBtn_help ,
                bttBtn_cancel ,
                bttBtn_first ,
                bttBtn_previo ,
                bttBtn_next ,
                bttBtn_last ,
                bttBtn_select
            });

      }
   }
}
