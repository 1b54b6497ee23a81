/*
 * Builds the whole window of a workpanel in code: one 828 by 544 pixel panel holding edit fields,
 * a combo box, a list box, check boxes, buttons, labels, drawn rectangles and a background image,
 * plus a tab control with four pages (Total, Entrega, Parcelamento, Devolução) that hold more
 * fields. Every input control is a GX component wrapped in a typed GUIObject, and the panel
 * registers itself as focus listener on each wrapper, as item listener on the combo, list and
 * check boxes, and as action listener on each button. Order matters: the panel comes first, then
 * the tab control, then each page before its controls, and the focus list last.
 */
using System.Drawing.Text;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Windows;
using com.genexus.uifactory;
using com.genexus.win;
namespace GeneXus.Programs {
public partial class wnordenorf : GXWorkpanel
{
	/// <summary>
	/// Runs once per window and only creates and places controls; it sets no field values apart
	/// from the fixed combo and list entries and the check box on and off values. Each control is
	/// kept in a field of the partial class, so other members can reach it after this method
	/// returns. Any control added here must also be appended to the focus list at the end.
	/// </summary>
	public override void screen( )
	{ {
			// Every control created below is placed on this panel or on a tab page inside it, so
			// it must be built first. Its size, 828 by 544, bounds the rectangles and the image
			// placed later: the outer frame rectangle ends at 12 + 795 = 807 across and 12 + 515 =
			// 527 down.
			GXPanel1 = new GXPanel(this, 0, 0, 828, 544);
			// Window colours are set through UIFactory before any child exists; controls that pass
			// their own colours further down are not affected by these two calls.
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			// The pixel rectangles used throughout the method are paired with this 96 by 96
			// setting, and the frame is refreshed before the first child is added to it.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit follows one pattern: a GXEdit gets length, picture, font and a rectangle
			// (x, y, width, height), then a typed wrapper repeats the same rectangle and adds
			// background and foreground colour, font, a flag and a name string. Moving a control
			// means changing both copies of the four numbers. In a GeneXus picture Z is a digit
			// left blank when it is a leading zero and 9 is always shown, so ZZZZZ9 shows 0 as "0"
			// and 42 as "42"; its six characters match the length 6.
			edtavDclicod =  new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 96, 18, 76, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 96, 18, 76, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV30dclicod");
			((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
			((GUIObject)edtavDclicod).addFocusListener(this);
			((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// The @! picture turns input to upper case, so typed "ana" is stored as "ANA". The
			// length 40 bounds the text, and a string wrapper is used because the GXEdit is of
			// CHAR type rather than NUMERIC.
			edtavDclinome =  new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 181, 18, 388, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 181, 18, 388, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV86dclinome");
			((GXEdit)edtavDclinome.getGXComponent()).setAlignment(0);
			((GUIObject)edtavDclinome).addFocusListener(this);
			((GUIObject)edtavDclinome).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// The wrapper class follows the digit count of the picture: up to four digits use
			// GUIObjectShort, six or eight GUIObjectInt, fourteen GUIObjectLong. That matches the
			// ranges of those types: Z9 peaks at 99 and ZZZ9 at 9999, below short's 32767;
			// ZZZZZZZ9 peaks at 99999999, below int's 2147483647. Widening a picture past those
			// limits needs the wider wrapper too.
			edtdestcod =  new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 619, 19, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 619, 19, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1destcod");
			((GXEdit)edtdestcod.getGXComponent()).setAlignment(1);
			((GUIObject)edtdestcod).addFocusListener(this);
			((GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// From here to the user name field the wrappers pass false as the flag just before the
			// name string, where most other controls pass true; keep that value when copying this
			// block for a new field.
			edtavCaixa =  new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 662, 19, 33, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 662, 19, 33, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV37Caixa");
			((GXEdit)edtavCaixa.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCaixa).addFocusListener(this);
			((GUIObject)edtavCaixa).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Eight-digit picture, so its largest value is 99999999; this still fits an int, hence
			// GUIObjectInt rather than the long wrapper used for the fourteen-digit field further
			// down.
			edtcapcod =  new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 730, 19, 58, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 730, 19, 58, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A372capcod");
			((GXEdit)edtcapcod.getGXComponent()).setAlignment(1);
			((GUIObject)edtcapcod).addFocusListener(this);
			((GUIObject)edtcapcod).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Sits on the second row at y 51, beside the "Usuário:" label placed at x 595, y 54;
			// labels and fields are positioned independently, so moving one does not move the
			// other.
			edtavUsr =  new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 637, 51, 34, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 637, 51, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV7usr");
			((GXEdit)edtavUsr.getGXComponent()).setAlignment(1);
			((GUIObject)edtavUsr).addFocusListener(this);
			((GUIObject)edtavUsr).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// An empty picture applies no mask, so the text is limited only by the length of 20
			// characters.
			edtavUsrnome =  new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 678, 51, 110, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 678, 51, 110, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV8usrnome");
			((GXEdit)edtavUsrnome.getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsrnome).addFocusListener(this);
			((GUIObject)edtavUsrnome).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// This field and the first one use the colour built from 255, 255, 192 as their
			// background, unlike the neighbouring fields that pass getColor(5); the same colour
			// recurs on several other entry fields below.
			edtavCaprep =  new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 96, 54, 75, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 96, 54, 75, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV89caprep");
			((GXEdit)edtavCaprep.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCaprep).addFocusListener(this);
			((GUIObject)edtavCaprep).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// The combo box takes only a parent panel; its rectangle is given to the wrapper
			// alone. Items pair a short value with display text: 0 "Mercadoria Entregue", 1
			// "Mercadoria a Entregar", 9 "Selecione Tipo de Entrega". The stored value is the
			// number, so code reading this field compares against 0, 1 or 9, not against the text.
			// It is the only edit-like control here besides the list and check boxes that also
			// gets an item listener.
			cmbavGeraent01 =  new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 273, 54, 180, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV87GeraEnt01");
			((GXComboBox)cmbavGeraent01.getGXComponent()).addItem((short)(0), "Mercadoria Entregue");
			((GXComboBox)cmbavGeraent01.getGXComponent()).addItem((short)(1), "Mercadoria a Entregar");
			((GXComboBox)cmbavGeraent01.getGXComponent()).addItem((short)(9), "Selecione Tipo de Entrega");
			((GUIObject)cmbavGeraent01).addFocusListener(this);
			((GUIObject)cmbavGeraent01).addItemListener(this);
			((GUIObject)cmbavGeraent01).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// The picture allows six digits, but the control is only 27 pixels wide; the GXEdit is
			// also given 1 where most edits pass 2 in the tenth argument.
			edtavDtracod =  new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 544, 54, 27, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 544, 54, 27, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV187dtracod");
			((GXEdit)edtavDtracod.getGXComponent()).setAlignment(1);
			((GUIObject)edtavDtracod).addFocusListener(this);
			((GUIObject)edtavDtracod).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Alignment 2 here while other CHAR edits use 0 and NUMERIC edits use 1; the
			// foreground is built from 0, 0, 128, the same colour used for the "Forma de
			// Pagamento:" and "Plano:" labels on this row.
			edtavCapdoctipo =  new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 176, 89, 48, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 176, 89, 48, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 14), true, "AV47capdoctipo");
			((GXEdit)edtavCapdoctipo.getGXComponent()).setAlignment(2);
			((GUIObject)edtavCapdoctipo).addFocusListener(this);
			((GUIObject)edtavCapdoctipo).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Three-digit picture ZZ9, so the value runs up to 999, well inside the short range
			// held by GUIObjectShort.
			edtavCalcp =  new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 14), 588, 89, 43, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 588, 89, 43, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 14), true, "AV113calcp");
			((GXEdit)edtavCalcp.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCalcp).addFocusListener(this);
			((GUIObject)edtavCalcp).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Text field of 20 characters placed right of the two-character field at x 176;
			// together with the field at x 468 and the pair at x 588 and x 640 they make up the
			// row at y 89 to 90.
			edtavRdocdesc =  new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 14), 237, 90, 221, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 237, 90, 221, 28, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 14), true, "AV68rdocdesc");
			((GXEdit)edtavRdocdesc.getGXComponent()).setAlignment(0);
			((GUIObject)edtavRdocdesc).addFocusListener(this);
			((GUIObject)edtavRdocdesc).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Two-character upper-case field, like the one at x 176, but with the getColor(5)
			// background and getColor(8) foreground instead of the yellow and blue pair.
			edtavCapdoctipop =  new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 468, 90, 47, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 468, 90, 47, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV75capdoctipoP");
			((GXEdit)edtavCapdoctipop.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapdoctipop).addFocusListener(this);
			((GUIObject)edtavCapdoctipop).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Thirty-character field with no picture mask, the last control of the payment row
			// before the tab control starts at y 132.
			edtavMcpnome =  new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 14), 640, 90, 148, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 640, 90, 148, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV114mcpnome");
			((GXEdit)edtavMcpnome.getGXComponent()).setAlignment(0);
			((GUIObject)edtavMcpnome).addFocusListener(this);
			((GUIObject)edtavMcpnome).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// First of the decimal fields: GUIObjectDecimal2 with a .99 picture. Its background
			// argument is Integer.MAX_VALUE, passed as is; the same value appears as background on
			// several labels, the two check boxes and three decimal fields further down.
			edtavTtbruto =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 64, 273, 62, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 64, 273, 62, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV105ttBruto");
			((GXEdit)edtavTtbruto.getGXComponent()).setAlignment(1);
			((GUIObject)edtavTtbruto).addFocusListener(this);
			((GUIObject)edtavTtbruto).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// These two decimal fields sit side by side at y 286, under the "Vr Descto    Vr
			// Acrésc." label placed at x 144, y 267, whose two captions line up with x 144 and x
			// 206.
			edtavXvalordesc =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 144, 286, 51, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 144, 286, 51, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV144xValorDesc");
			((GXEdit)edtavXvalordesc.getGXComponent()).setAlignment(1);
			((GUIObject)edtavXvalordesc).addFocusListener(this);
			((GUIObject)edtavXvalordesc).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			edtavXvaloracr =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 206, 286, 51, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 286, 51, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV145xValorAcr");
			((GXEdit)edtavXvaloracr.getGXComponent()).setAlignment(1);
			((GUIObject)edtavXvaloracr).addFocusListener(this);
			((GUIObject)edtavXvaloracr).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Field of the row labelled Nº PARC, VR.DAS PARCELAS, 1º VENCTO and VR.DA ENTRADA; all
			// four use the font Arial with arguments 1 and 16 and a height of 31 pixels, so a
			// change to one usually needs the same change on the others to keep the row aligned.
			edtavCapnrparc =  new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 16), 306, 286, 34, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 306, 286, 34, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV54capNrParc");
			((GXEdit)edtavCapnrparc.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapnrparc).addFocusListener(this);
			((GUIObject)edtavCapnrparc).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			edtavCapvrparc =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 16), 362, 286, 139, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 362, 286, 139, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV51capVrParc");
			((GXEdit)edtavCapvrparc.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapvrparc).addFocusListener(this);
			((GUIObject)edtavCapvrparc).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Date field: the picture 99/99/9999 shows every position even when zero, and the
			// length 8 counts its digits, 2 + 2 + 4, not the slashes. It uses the DATE type and
			// the GUIObjectDatetime wrapper.
			edtavCapdt1parc =  new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 16), 510, 286, 118, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 510, 286, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV52capDt1Parc");
			((GXEdit)edtavCapdt1parc.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapdt1parc).addFocusListener(this);
			((GUIObject)edtavCapdt1parc).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Unlike its row neighbours this field takes a background built from 128, 0, 0 and
			// getColor(5) as foreground, the reverse of the getColor(5) background the others use.
			edtavCapvrent =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 16), 635, 286, 150, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 635, 286, 150, 31, UIFactory.getColor(128, 0, 0), UIFactory.getColor(5), UIFactory.getFont("Arial", 1, 16), true, "AV53capVrEnt");
			((GXEdit)edtavCapvrent.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapvrent).addFocusListener(this);
			((GUIObject)edtavCapvrent).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Picture ZZZ9.9999 keeps four decimal places, so a value such as 12.3456 is shown in
			// full, whereas the .99 fields round the display to two; its length 9 equals the nine
			// picture characters.
			edtavDesctobruto =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 64, 292, 62, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 64, 292, 62, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV104desctoBruto");
			((GXEdit)edtavDesctobruto.getGXComponent()).setAlignment(1);
			((GUIObject)edtavDesctobruto).addFocusListener(this);
			((GUIObject)edtavDesctobruto).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// VARCHAR edits, unlike the CHAR ones above, are used for the free-text fields on this
			// row; this one and the next take 60 characters each with no mask.
			edtavCapobsc =  new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 64, 327, 195, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 64, 327, 195, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV56capobsC");
			((GXEdit)edtavCapobsc.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapobsc).addFocusListener(this);
			((GUIObject)edtavCapobsc).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			edtavCapobsc2 =  new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 288, 327, 195, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 288, 327, 195, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV57capobsC2");
			((GXEdit)edtavCapobsc2.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapobsc2).addFocusListener(this);
			((GUIObject)edtavCapobsc2).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Same row, but 120 characters and the @! mask, so its text is forced to upper case,
			// while the two fields to its left keep the case as typed.
			edtavCapobsc3 =  new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont("Arial", 0, 8), 594, 327, 191, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 594, 327, 191, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV58capobsC3");
			((GXEdit)edtavCapobsc3.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapobsc3).addFocusListener(this);
			((GUIObject)edtavCapobsc3).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Fourteen-digit picture, so the largest value is 99999999999999, far beyond int's
			// 2147483647; that is why this is the only field that uses
			// com.genexus.ui.GUIObjectLong.
			edtavCapcpfcgc =  new com.genexus.ui.GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 63, 357, 108, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 63, 357, 108, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV55capCPFCGC");
			((GXEdit)edtavCapcpfcgc.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapcpfcgc).addFocusListener(this);
			((GUIObject)edtavCapcpfcgc).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Three small numeric fields share y 359 with the CPF field, under the "Banco:",
			// "Agência:" and "Nr.CH:" labels at x 186, 274 and 378.
			edtavCapfcobbco =  new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 228, 359, 34, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 228, 359, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV60capFcobbco");
			((GXEdit)edtavCapfcobbco.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapfcobbco).addFocusListener(this);
			((GUIObject)edtavCapfcobbco).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			edtavCaptranscx =  new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 319, 359, 34, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 319, 359, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV61captranscx");
			((GXEdit)edtavCaptranscx.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCaptranscx).addFocusListener(this);
			((GUIObject)edtavCaptranscx).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			edtavCapdoccx =  new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 412, 359, 71, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 412, 359, 71, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV77capdoccx");
			((GXEdit)edtavCapdoccx.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapdoccx).addFocusListener(this);
			((GUIObject)edtavCapdoccx).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Upper-case VARCHAR of 60 characters at x 594, directly below the 120-character field
			// at the same x, both 191 pixels wide.
			edtavCapobs5 =  new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 594, 359, 191, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 594, 359, 191, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV59capobs5");
			((GXEdit)edtavCapobs5.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapobs5).addFocusListener(this);
			((GUIObject)edtavCapobs5).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			lstavLista =  new GUIObjectInt(new GXListBox(GXPanel1), GXPanel1, 21, 391, 491, 110, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), true, "AV166lista");
			((GXListBox)lstavLista.getGXComponent()).addItem((int)(0), "Todos");
			((GUIObject)lstavLista).addFocusListener(this);
			((GUIObject)lstavLista).addItemListener(this);
			((GUIObject)lstavLista).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// This check box stores the strings "1" when checked and "0" when not, through a
			// string wrapper; the Entrada check box on the Parcelamento page stores shorts 1 and 0
			// instead, so each must be compared with its own type.
			chkavPrevenda01 =  new GUIObjectString(new GXCheckBox(GXPanel1, "Pré-Venda", "1", "0"), GXPanel1, 405, 502, 72, 20, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV101preVenda01");
			((GUIObject)chkavPrevenda01).addFocusListener(this);
			((GUIObject)chkavPrevenda01).addItemListener(this);
			((GUIObject)chkavPrevenda01).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Decimal field at y 505 to the right of the "SOMA:" label at x 242, y 507; it also
			// passes Integer.MAX_VALUE as its background.
			edtavTtdoc =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 279, 505, 92, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 279, 505, 92, 18, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV71ttdoc");
			((GXEdit)edtavTtdoc.getGXComponent()).setAlignment(1);
			((GUIObject)edtavTtdoc).addFocusListener(this);
			((GUIObject)edtavTtdoc).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Button pattern: UIFactory.getGXButton takes parent, caption, rectangle and font; the
			// tooltip repeats the caption, the panel becomes the action listener, and
			// setFiresEvents is given false. Text buttons carry a font, while image buttons omit
			// it.
			bttBtn_alterardcli =  UIFactory.getGXButton(GXPanel1, "Cliente-Rev", 182, 51, 74, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_alterardcli.setTooltip("Cliente-Rev");
			bttBtn_alterardcli.addActionListener(this);
			bttBtn_alterardcli.setFiresEvents(false);
			// The tooltip text repeats the caption, including the key name F6.
			bttBtn_pagto =  UIFactory.getGXButton(GXPanel1, "Forma Pagto  F6", 520, 396, 88, 48, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_pagto.setTooltip("Forma Pagto  F6");
			bttBtn_pagto.addActionListener(this);
			bttBtn_pagto.setFiresEvents(false);
			// Image button: the picture is resolved at run time from an image identifier and the
			// current theme through context.GetImagePath, so its caption is an image path, and the
			// tooltip "Grava      F8" carries the text. The same identifier is reused for the
			// Grava button on the Parcelamento page.
			bttBtn_grava =  UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ) ), 615, 396, 88, 48);
			bttBtn_grava.setTooltip("Grava      F8");
			bttBtn_grava.addActionListener(this);
			bttBtn_grava.setFiresEvents(false);
			bttBtn_pdvecf =  UIFactory.getGXButton(GXPanel1, context.GetImagePath( "a60580f2-e326-487d-8dbe-3c2aaf7faee9", "", context.GetTheme( ) ), 710, 396, 88, 48);
			bttBtn_pdvecf.setTooltip("IMP  E.C.F.  F3");
			bttBtn_pdvecf.addActionListener(this);
			bttBtn_pdvecf.setFiresEvents(false);
			// An ampersand in a caption marks the next letter as the Alt mnemonic, in the Windows
			// manner, so "&Desconto" answers Alt+D; the label at x 675, y 508 shows the same Alt+D
			// hint. The tooltip repeats the text without the ampersand.
			bttButtonelement4 =  UIFactory.getGXButton(GXPanel1, "&Desconto", 637, 405, 29, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Desconto");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Here the mnemonic falls on the digit, "F&2", so the button answers Alt+2, and the
			// tooltip reads "CONSULTAS F2".
			bttBtn_consultas =  UIFactory.getGXButton(GXPanel1, "CONSULTAS F&2", 531, 415, 71, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_consultas.setTooltip("CONSULTAS F2");
			bttBtn_consultas.addActionListener(this);
			bttBtn_consultas.setFiresEvents(false);
			// Mnemonic on the letter r of "Ge&rência"; this 22-pixel-high button and the "Gav
			// F7" button below it share the 88-pixel column at x 520.
			bttButtonelement1 =  UIFactory.getGXButton(GXPanel1, "Ge&rência", 520, 454, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Gerência");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Image button whose tooltip text is "Close"; it shares the row at y 454 with the two
			// buttons either side.
			bttBtn_cancel =  UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) ), 615, 454, 88, 46);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// The mnemonic is on the letter A of "FINALIZ&AR"; the tooltip spells it out as
			// "FINALIZAR   F9".
			bttBtn_processar =  UIFactory.getGXButton(GXPanel1, "FINALIZ&AR   F9", 710, 454, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_processar.setTooltip("FINALIZAR   F9");
			bttBtn_processar.addActionListener(this);
			bttBtn_processar.setFiresEvents(false);
			bttButtonelement2 =  UIFactory.getGXButton(GXPanel1, "Gav   F7", 520, 478, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Gav   F7");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// Labels use a different argument order from edits: parent, text, an int, background,
			// foreground, font, a flag, another int, and only then x, y, width and height at the
			// end. Most pass Integer.MAX_VALUE as background, like the decimal fields that do so.
			lblLabelelement14 =  UIFactory.getLabel(GXPanel1, "Loja:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 595, 22, 23, 13);
			lblLabelelement27 =  UIFactory.getLabel(GXPanel1, "Cx:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 644, 22, 15, 13);
			lblLabelelement16 =  UIFactory.getLabel(GXPanel1, "PDV:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 701, 22, 25, 13);
			lblLabelelement6 =  UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 50, 26, 42, 14);
			lblLabelelement13 =  UIFactory.getLabel(GXPanel1, "Vendedor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 41, 53, 50, 14);
			lblLabelelement15 =  UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 595, 54, 39, 13);
			lblLabelcontrol1 =  UIFactory.getLabel(GXPanel1, "Transportadora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 460, 58, 75, 13);
			// Labels built with the 0, 0, 128 foreground match the blue text of the payment row
			// and of the rectangles' line colour below.
			lblLabelelement1 =  UIFactory.getLabel(GXPanel1, "Forma de Pagamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 10), false, 0, 28, 96, 142, 16);
			lblLabelelement22 =  UIFactory.getLabel(GXPanel1, "Plano:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 10), false, 0, 544, 96, 41, 16);
			lblTxtdescto =  UIFactory.getLabel(GXPanel1, "Vr Descto    Vr Acrésc.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 144, 267, 118, 13);
			lblLabelelement5 =  UIFactory.getLabel(GXPanel1, "Nº PARC", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 291, 269, 62, 16);
			lblLabelelement4 =  UIFactory.getLabel(GXPanel1, "VR.DAS PARCELAS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 362, 269, 139, 16);
			lblLabelelement3 =  UIFactory.getLabel(GXPanel1, "1º  VENCTO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 543, 269, 84, 16);
			lblLabelelement2 =  UIFactory.getLabel(GXPanel1, "VR.DA ENTRADA", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 662, 269, 123, 16);
			lblLabelelement21 =  UIFactory.getLabel(GXPanel1, "TT. Bruto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 17, 276, 46, 14);
			lblLabelelement20 =  UIFactory.getLabel(GXPanel1, "Descto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 27, 296, 37, 14);
			// This "ECF" label alone passes getColor(15) as background rather than
			// Integer.MAX_VALUE; getColor(15) is also the window background set at the start.
			lblLabelelement7 =  UIFactory.getLabel(GXPanel1, "ECF", 0, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 19, 314, 20, 13);
			lblLabelelement18 =  UIFactory.getLabel(GXPanel1, "2:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 273, 327, 10, 16);
			lblLabelelement17 =  UIFactory.getLabel(GXPanel1, "Obs 1:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 22, 329, 38, 16);
			lblLabelelement19 =  UIFactory.getLabel(GXPanel1, "Nr.Série", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 510, 330, 46, 13);
			lblLabelelement24 =  UIFactory.getLabel(GXPanel1, "/ECF:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 556, 330, 28, 13);
			lblLabelelement10 =  UIFactory.getLabel(GXPanel1, "CPF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 34, 362, 27, 13);
			lblLabelelement9 =  UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 186, 362, 40, 13);
			lblLabelelement8 =  UIFactory.getLabel(GXPanel1, "Agência:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 274, 362, 42, 13);
			lblLabelelement12 =  UIFactory.getLabel(GXPanel1, "Nr.CH:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 378, 362, 32, 13);
			lblLabelelement23 =  UIFactory.getLabel(GXPanel1, "His.Tit:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 542, 362, 41, 13);
			// Foreground built from 192, 192, 192, lighter than the getColor(8) used by most
			// labels; the next two hint labels use 64, 64, 64 and 128, 128, 128.
			lblLabelelement26 =  UIFactory.getLabel(GXPanel1, "Entrega  F11", 0, Integer.MAX_VALUE, UIFactory.getColor(192, 192, 192), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 483, 444, 61, 13);
			lblLabelelement11 =  UIFactory.getLabel(GXPanel1, "SOMA:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 242, 507, 34, 13);
			lblLabelelement25 =  UIFactory.getLabel(GXPanel1, "VR.PAGO  F8", 0, Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 594, 508, 66, 13);
			lblLabelelement42 =  UIFactory.getLabel(GXPanel1, "Alt+D => Altera Desc/Acr", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 675, 508, 120, 13);
			rctLineelement8 = UIFactory.getGXRectangle(GXPanel1, 1, 268, 265, 0, 55, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			// The tab control is created between the drawn rectangles and must exist before the
			// GXTabPage objects below, each of which takes it as parent; its area runs from y 132
			// to 259, just above the rectangle at y 265.
			tctrlTabsel = new GXTabControl(this, GXPanel1, 21, 132, 779, 127, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
			rctLineelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 494, 321, 0, 63, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctLineelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 135, 265, 0, 55, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctLineelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 586, 13, 0, 68, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 125, 795, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			// Frames the lower button area: from y 384 down 143 pixels to 527, the same bottom
			// edge as the outer frame created below.
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 384, 795, 143, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 353, 482, 31, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 265, 795, 55, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			// Outer frame spanning 12 to 807 across and 12 to 527 down; its 795 by 515 size
			// encloses all controls placed on GXPanel1.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 12, 795, 515, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 12, 795, 69, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			// The image covers 823 by 539 from the origin, nearly the full 828 by 544 panel. Its
			// path comes from an image identifier and the current theme, as with the image
			// buttons.
			imgImagecontrol1 =  UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( ) ), 0, 0, 823, 539);
			// All four pages share the rectangle 5, 29, 774, 98 inside the tab control and are
			// created in display order. Controls on a page take the page's own panel from
			// getGXPanel as parent, so their coordinates count from that page's corner: the field
			// at 7, 29 here is not near the top-left of the window.
			tpageTabpageelement1 = new GXTabPage(tctrlTabsel, "Total", 5, 29, 774, 98, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Large display fields: Arial with arguments 1 and 36 at 195 by 65 pixels. This one
			// and the next use the comma picture ZZ,ZZZ,ZZZ,ZZ9.99, so 1234567.5 shows as
			// 1,234,567.50 with grouping separators.
			edtavTtvenda =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 36), 7, 29, 195, 65, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 7, 29, 195, 65, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 36), true, "AV48ttvenda");
			((GXEdit)edtavTtvenda.getGXComponent()).setAlignment(1);
			((GUIObject)edtavTtvenda).addFocusListener(this);
			((GUIObject)edtavTtvenda).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Unlike its neighbours it uses the colour built from 0, 0, 192 as background and
			// getColor(5) as foreground, so it stands out from the other three totals.
			edtavCapttliq =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 36), 213, 29, 195, 65, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 213, 29, 195, 65, UIFactory.getColor(0, 0, 192), UIFactory.getColor(5), UIFactory.getFont("Arial", 1, 36), true, "AV49capttliq");
			((GXEdit)edtavCapttliq.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapttliq).addFocusListener(this);
			((GUIObject)edtavCapttliq).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Same size and font as the totals either side but with the plain ZZZZZZZZZZ9.99
			// picture, so no thousands separators appear here.
			edtavCapvrpago =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 36), 419, 29, 195, 65, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 419, 29, 195, 65, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 36), true, "AV50capvrpago");
			((GXEdit)edtavCapvrpago.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapvrpago).addFocusListener(this);
			((GUIObject)edtavCapvrpago).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Smaller font, arguments 0 and 28, and a narrower 138-pixel box, the last field
			// across the Total page.
			edtavTroco =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 28), 625, 29, 138, 65, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 625, 29, 138, 65, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 28), true, "AV46troco");
			((GXEdit)edtavTroco.getGXComponent()).setAlignment(1);
			((GUIObject)edtavTroco).addFocusListener(this);
			((GUIObject)edtavTroco).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Caption labels over the four totals at y 4; each label's right edge, for example 65
			// + 137 = 202, lines up with the right edge of the field under it, 7 + 195 = 202,
			// matching the right-aligned numbers.
			lblLabelelement28 =  UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "TT.DA VENDA", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 65, 4, 137, 24);
			lblLabelelement29 =  UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "TT.LIQUIDO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 295, 4, 113, 24);
			lblLabelelement30 =  UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "VR.PAGO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 522, 4, 92, 24);
			lblLabelelement31 =  UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "TROCO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 690, 4, 73, 24);
			// Second page, built like the first; its controls use
			// tpageTabpageelement2.getGXPanel() as parent.
			tpageTabpageelement2 = new GXTabPage(tctrlTabsel, "Entrega", 5, 29, 774, 98, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Two 60-character VARCHAR fields stacked at y 26 and y 60, both 534 pixels wide,
			// below the "END. ENTREGA ESPECÍFICO" caption.
			edtavCapobs1 =  new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 14), 111, 26, 534, 28, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 111, 26, 534, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV126capobs1");
			((GXEdit)edtavCapobs1.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapobs1).addFocusListener(this);
			((GUIObject)edtavCapobs1).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			edtavCapobs2 =  new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 14), 111, 60, 534, 28, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 111, 60, 534, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV127capobs2");
			((GXEdit)edtavCapobs2.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapobs2).addFocusListener(this);
			((GUIObject)edtavCapobs2).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			lblEntrega =  UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "END. ENTREGA ESPECÍFICO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 6, 169, 13);
			// Third page; its upper row repeats the payment-type pair of fields from the main
			// panel under new names ending in 2, so values must be copied between the two sets by
			// whatever code uses them.
			tpageTabpageelement3 = new GXTabPage(tctrlTabsel, "Parcelamento", 5, 29, 774, 98, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtavCapdoctipo2 =  new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 150, 4, 48, 29, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 150, 4, 48, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 14), true, "AV129capdoctipo2");
			((GXEdit)edtavCapdoctipo2.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapdoctipo2).addFocusListener(this);
			((GUIObject)edtavCapdoctipo2).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			edtavRdocdesc2 =  new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 14), 211, 4, 221, 28, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 211, 4, 221, 28, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 14), true, "AV130rdocdesc2");
			((GXEdit)edtavRdocdesc2.getGXComponent()).setAlignment(0);
			((GUIObject)edtavRdocdesc2).addFocusListener(this);
			((GUIObject)edtavRdocdesc2).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Decimal with comma grouping but passing 1 in the tenth GXEdit argument, where the
			// other fields on this page pass 2.
			edtavTtvenda2 =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 593, 4, 130, 26, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 593, 4, 130, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV135ttvenda2");
			((GXEdit)edtavTtvenda2.getGXComponent()).setAlignment(1);
			((GUIObject)edtavTtvenda2).addFocusListener(this);
			((GUIObject)edtavTtvenda2).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Decimal field labelled "VR.A DIVIDIR" at x 6, y 57, the first field of the second
			// row of this page.
			edtavVrdividir =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 6, 57, 131, 28, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 6, 57, 131, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV139vrDividir");
			((GXEdit)edtavVrdividir.getGXComponent()).setAlignment(1);
			((GUIObject)edtavVrdividir).addFocusListener(this);
			((GUIObject)edtavVrdividir).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Two-digit count, 0 to 99 as with the matching field on the main panel, held in a
			// short.
			edtavCapnrparc2 =  new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 14), 161, 57, 32, 29, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 161, 57, 32, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV131capnrparc2");
			((GXEdit)edtavCapnrparc2.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapnrparc2).addFocusListener(this);
			((GUIObject)edtavCapnrparc2).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			edtavCapvrparc2 =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 216, 57, 139, 28, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 216, 57, 139, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV132capvrparc2");
			((GXEdit)edtavCapvrparc2.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapvrparc2).addFocusListener(this);
			((GUIObject)edtavCapvrparc2).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Date field sized 108 by 29 with the same 99/99/9999 picture and length 8 as the
			// main-panel date field.
			edtavCapdt1parc2 =  new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 421, 57, 108, 29, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement3.getGXPanel(), 421, 57, 108, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV133capdt1parc2");
			((GXEdit)edtavCapdt1parc2.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapdt1parc2).addFocusListener(this);
			((GUIObject)edtavCapdt1parc2).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Check box storing shorts, (short)1 when checked and (short)0 when not, read through
			// GUIObjectShort; compare it with the string-valued Pré-Venda box on the main panel.
			chkavEntrada01 =  new GUIObjectShort(new GXCheckBox(tpageTabpageelement3.getGXPanel(), "Entrada", (short)1, (short)0), tpageTabpageelement3.getGXPanel(), 543, 62, 76, 25, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV134entrada01");
			((GUIObject)chkavEntrada01).addFocusListener(this);
			((GUIObject)chkavEntrada01).addItemListener(this);
			((GUIObject)chkavEntrada01).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Uses the same image identifier as the main Grava button but sits on this page's
			// panel, with tooltip "Grava"; it is the only button included among the tab-page
			// controls in the focus list.
			bttBtn_gravafp =  UIFactory.getGXButton(tpageTabpageelement3.getGXPanel(), context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ) ), 630, 42, 93, 43);
			bttBtn_gravafp.setTooltip("Grava");
			bttBtn_gravafp.addActionListener(this);
			bttBtn_gravafp.setFiresEvents(false);
			// Captions for this page; they use coordinates relative to the page panel, as the
			// fields do.
			lblLabelelement32 =  UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Forma de Pagamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 10), false, 0, 4, 11, 142, 16);
			lblLabelelement36 =  UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Total da Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 478, 11, 111, 16);
			lblLabelelement33 =  UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Nº PARC", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 145, 38, 62, 16);
			lblLabelelement34 =  UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "VR.DAS PARCELAS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 216, 38, 139, 16);
			lblLabelelement35 =  UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "1º  VENCTO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 449, 38, 84, 16);
			lblLabelelement37 =  UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "VR.A DIVIDIR", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 43, 39, 94, 16);
			// Fourth page; the fields on it pass 1 in the tenth GXEdit argument.
			tpageTabpageelement4 = new GXTabPage(tctrlTabsel, "Devolução", 5, 29, 774, 98, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Eight-digit code, up to 99999999, held in an int, with the yellow background used by
			// other entry fields; it is followed by three decimal fields stacked at y 13, 39 and
			// 64.
			edtavNrdevolcredito =  new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 16), 211, 7, 104, 29, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 211, 7, 104, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV154nrDevolCredito");
			((GXEdit)edtavNrdevolcredito.getGXComponent()).setAlignment(1);
			((GUIObject)edtavNrdevolcredito).addFocusListener(this);
			((GUIObject)edtavNrdevolcredito).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Three decimals of the same 92 by 18 size at x 442; they line up with the labels
			// ending at x 437, for example 344 + 93 = 437.
			edtavSaldodevolucao =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 442, 13, 92, 18, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 442, 13, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV156SaldoDevolucao");
			((GXEdit)edtavSaldodevolucao.getGXComponent()).setAlignment(1);
			((GUIObject)edtavSaldodevolucao).addFocusListener(this);
			((GUIObject)edtavSaldodevolucao).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			edtavTtdevolcredito =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 442, 39, 92, 18, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 442, 39, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV155ttDevolCredito");
			((GXEdit)edtavTtdevolcredito.getGXComponent()).setAlignment(1);
			((GUIObject)edtavTtdevolcredito).addFocusListener(this);
			((GUIObject)edtavTtdevolcredito).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			edtavSaldorestante =  new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 442, 64, 92, 18, tpageTabpageelement4.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement4.getGXPanel(), 442, 64, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV157SaldoRestante");
			((GXEdit)edtavSaldorestante.getGXComponent()).setAlignment(1);
			((GUIObject)edtavSaldorestante).addFocusListener(this);
			((GUIObject)edtavSaldorestante).getGXComponent().setHelpId("HLP_WNordeNorF.htm");
			// Labels for this page end at x 437 and sit a couple of pixels below their field's y,
			// for example label y 15 against field y 13.
			lblLabelelement38 =  UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Código da Devolução:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 91, 15, 117, 14);
			lblLabelelement39 =  UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Saldo disponível:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 344, 15, 93, 14);
			lblLabelelement40 =  UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Saldo utilizado:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 355, 41, 82, 14);
			lblLabelelement41 =  UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Saldo restante:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 354, 66, 83, 14);
			// Hands every edit, combo, list, check box and button to the focus manager in one
			// array; labels, rectangles, the image, the tab control and its pages are left out.
			// The order is not creation order: tab-page controls follow the payment row and come
			// before the lower main-panel fields. This must run last, since each element is read
			// from its field when the array is built, and a field not yet assigned would be null.
			focusManager.setControlList(new IFocusableControl[] {
				edtavDclicod,
				edtavDclinome,
				edtdestcod,
				edtavCaixa,
				edtcapcod,
				edtavUsr,
				edtavUsrnome,
				edtavCaprep,
				cmbavGeraent01,
				edtavDtracod,
				edtavCapdoctipo,
				edtavCalcp,
				edtavRdocdesc,
				edtavCapdoctipop,
				edtavMcpnome,
				edtavTtvenda,
				edtavCapttliq,
				edtavCapvrpago,
				edtavTroco,
				edtavCapobs1,
				edtavCapobs2,
				edtavCapdoctipo2,
				edtavRdocdesc2,
				edtavTtvenda2,
				edtavVrdividir,
				edtavCapnrparc2,
				edtavCapvrparc2,
				edtavCapdt1parc2,
				chkavEntrada01,
				bttBtn_gravafp,
				edtavNrdevolcredito,
				edtavSaldodevolucao,
				edtavTtdevolcredito,
				edtavSaldorestante,
				edtavTtbruto,
				edtavXvalordesc,
				edtavXvaloracr,
				edtavCapnrparc,
				edtavCapvrparc,
				edtavCapdt1parc,
				edtavCapvrent,
				edtavDesctobruto,
				edtavCapobsc,
				edtavCapobsc2,
				edtavCapobsc3,
				edtavCapcpfcgc,
				edtavCapfcobbco,
				edtavCaptranscx,
				edtavCapdoccx,
				edtavCapobs5,
				lstavLista,
				chkavPrevenda01,
				edtavTtdoc,
				bttBtn_alterardcli,
				bttBtn_pagto,
				bttBtn_grava,
				bttBtn_pdvecf,
				bttButtonelement4,
				bttBtn_consultas,
				bttButtonelement1,
				bttBtn_cancel,
				bttBtn_processar,
				bttButtonelement2});
		}
	}

}
}
