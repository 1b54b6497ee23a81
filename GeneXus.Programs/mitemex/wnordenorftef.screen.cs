/*
 * Builds the complete layout of this work panel window in screen(): an 820 by 540 pixel GXPanel
 * holding header edits, a tab control with three pages, a row of parcel fields, observation and
 * bank fields, a list, buttons, captions, frame rectangles and a background image. Every control
 * is created on GXPanel1 or on the inner panel of a tab page, placed by absolute pixel
 * coordinates, and stored in an instance field. The object itself is registered as focus, item or
 * action listener on each input control, so their events come back to this same work panel. The
 * steps depend on order: root panel first, the tab control before its pages, each page before the
 * controls on it, and the focus list last, after every field it reads has been assigned.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class wnordenorftef : GXWorkpanel
	{
		/// <summary>
		/// Only creates controls, stores them in fields and registers listeners; it puts no values
		/// into the edits, so anything that fills them has to run after this method has built them.
		/// The final focus array copies the field references at the moment it is built, so a
		/// control added here must be created before that last statement and added to the array if
		/// it should take part in focus handling.
		/// </summary>
		public override void screen( )
		{
			// Root panel at origin 0,0, sized 820 by 540. Every control outside the tab pages
			// passes GXPanel1 as its parent, so it has to exist before any of them.
			GXPanel1 = new GXPanel(this, 0, 0, 820, 540);
			// The window colours use UIFactory.getColor with a single index (15 and 8). Many
			// controls below use the three-argument RGB form instead, and the two forms are mixed
			// throughout the file.
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			// The 96 by 96 pixels-per-inch setting and the frame refresh happen before any control
			// is created. The numbers used below are laid out against this 820 by 540 panel.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Every data edit is built in the same four steps: a GXEdit with length, picture, font
			// and x, y, width, height; a typed GUIObject wrapper that repeats the same four
			// coordinates; an alignment; and registration of this object as focus listener, plus
			// the shared help id. Both coordinate sets are passed separately, so moving a control
			// means changing both together. This field at x 627 begins one pixel after the "Loja:"
			// caption ends (603 + 23 = 626).
			edtdestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 627, 17, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 627, 17, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1destcod");
			((GXEdit)((GUIObject)edtdestcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtdestcod).addFocusListener(this);
			((GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Length 4 matches the four-character ZZZ9 picture, and like the other two- to
			// four-character numeric pictures it is wrapped in GUIObjectShort. It starts at x 673,
			// four pixels past the end of the "Cx:" caption (654 + 15 = 669).
			edtavCaixa = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 673, 17, 33, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 673, 17, 33, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV37Caixa");
			((GXEdit)((GUIObject)edtavCaixa).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCaixa).addFocusListener(this);
			((GUIObject)edtavCaixa).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// The eight-character picture ZZZZZZZ9 is wrapped in GUIObjectInt rather than
			// GUIObjectShort. Its x of 735 follows the "PDV:" caption, which ends at 709 + 25 =
			// 734.
			edtcapcod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 735, 17, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 735, 17, 58, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A372capcod");
			((GXEdit)((GUIObject)edtcapcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtcapcod).addFocusListener(this);
			((GUIObject)edtcapcod).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Passes true as the wrapper's second-to-last argument; the three top-right fields
			// above and the two user fields below pass false. It uses the RGB background
			// 255,255,192 and a 14-point font, and its x of 91 follows the "Cliente:" caption
			// ending at 45 + 42 = 87.
			edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 91, 18, 76, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 91, 18, 76, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV30dclicod");
			((GXEdit)((GUIObject)edtavDclicod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDclicod).addFocusListener(this);
			((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Left aligned with setAlignment(0). Every numeric edit in this file uses 1, and the
			// CHAR and VARCHAR edits use 0 except edtavCapdoctipo. Length 40 and width 388 take it
			// from 187 to 575.
			edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 187, 18, 388, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 187, 18, 388, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV86dclinome");
			((GXEdit)((GUIObject)edtavDclinome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDclinome).addFocusListener(this);
			((GUIObject)edtavDclinome).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// The "Usuário:" caption spans 603 to 642 and this edit starts at 645. The name edit
			// follows at 683 (645 + 34 + 4).
			edtavUsr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 645, 49, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 645, 49, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV7usr");
			((GXEdit)((GUIObject)edtavUsr).getGXComponent()).setAlignment(1);
			((GUIObject)edtavUsr).addFocusListener(this);
			((GUIObject)edtavUsr).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// The empty picture string is shared by the free-text edits that do not use "@!".
			// Width 110 ends this field at 793, the same right edge as edtcapcod (735 + 58).
			edtavUsrnome = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 683, 49, 110, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 683, 49, 110, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV8usrnome");
			((GXEdit)((GUIObject)edtavUsrnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsrnome).addFocusListener(this);
			((GUIObject)edtavUsrnome).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Same x of 91 and the same 255,255,192 background as the client code edit above it,
			// under the "Vendedor:" caption that ends at 86. It differs from that edit only in
			// font size (8 against 14) and height.
			edtavCaprep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 91, 50, 75, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 91, 50, 75, 19, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV89caprep");
			((GXEdit)((GUIObject)edtavCaprep).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCaprep).addFocusListener(this);
			((GUIObject)edtavCaprep).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// A combo box is built from a bare GXComboBox(parent) and gets its box only through
			// the wrapper coordinates. Its item values are java.lang.Short, matching the
			// GUIObjectShort wrapper. It also gets an item listener besides the focus listener, so
			// selection changes reach this object. The codes are 0, 1 and 9, and 9 is the value
			// that carries the "Selecione Tipo de Entrega" text.
			cmbavGeraent01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 398, 50, 180, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV87GeraEnt01");
			((GXComboBox)((GUIObject)cmbavGeraent01).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Mercadoria Entregue");
			((GXComboBox)((GUIObject)cmbavGeraent01).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Mercadoria À Entregar");
			((GXComboBox)((GUIObject)cmbavGeraent01).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Selecione Tipo de Entrega");
			((GUIObject)cmbavGeraent01).addFocusListener(this);
			((GUIObject)cmbavGeraent01).addItemListener(this);
			((GUIObject)cmbavGeraent01).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Starts the row at y 89. This edit, edtavCalcp and edtavRdocdesc share the
			// 255,255,192 and 0,0,128 colour pair, while the fields at x 470 and 635 use indexes 5
			// and 8. It is centred with setAlignment(2), and it begins just after the "Forma de
			// Pagamento:" caption, which ends at 28 + 142 = 170.
			edtavCapdoctipo = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 176, 89, 48, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 176, 89, 48, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 14), true, "AV47capdoctipo");
			((GXEdit)((GUIObject)edtavCapdoctipo).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCapdoctipo).addFocusListener(this);
			((GUIObject)edtavCapdoctipo).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Second two-character code on the row, at x 470. It sits between the description,
			// which ends at 237 + 221 = 458, and the "Plano:" caption at 545.
			edtavCapdoctipop = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 470, 89, 48, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 470, 89, 48, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV75capdoctipoP");
			((GXEdit)((GUIObject)edtavCapdoctipop).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapdoctipop).addFocusListener(this);
			((GUIObject)edtavCapdoctipop).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Three-character ZZ9 picture with GUIObjectShort. It starts at x 588, two pixels
			// after the "Plano:" caption ends at 545 + 41 = 586.
			edtavCalcp = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 14), 588, 89, 43, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 588, 89, 43, 29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 14), true, "AV109calcp");
			((GXEdit)((GUIObject)edtavCalcp).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCalcp).addFocusListener(this);
			((GUIObject)edtavCalcp).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Width 221 fills the gap between the first code, which ends at 176 + 48 = 224, and
			// the second code at 470.
			edtavRdocdesc = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 14), 237, 90, 221, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 237, 90, 221, 28, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 14), true, "AV68rdocdesc");
			((GXEdit)((GUIObject)edtavRdocdesc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavRdocdesc).addFocusListener(this);
			((GUIObject)edtavRdocdesc).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Length 30 text from 635 to 789. That right edge is shared by edtavCapvrent (639 +
			// 150) and edtavCapobsc3 (571 + 218) further down.
			edtavMcpnome = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 14), 635, 90, 154, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 635, 90, 154, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV110mcpnome");
			((GXEdit)((GUIObject)edtavMcpnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMcpnome).addFocusListener(this);
			((GUIObject)edtavMcpnome).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// First field of the parcel row at y 287, inside rctRectelement1 (y 266 to 321), under
			// the "TT. Bruto" caption. Unlike most edits, its GXEdit gets 1 instead of 2, and its
			// wrapper gets Integer.MAX_VALUE where other fields pass a colour index. edtavDescto
			// and edtavTtdoc share both traits.
			edtavTtbruto = new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 29, 287, 72, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 29, 287, 72, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV105ttBruto");
			((GXEdit)((GUIObject)edtavTtbruto).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTtbruto).addFocusListener(this);
			((GUIObject)edtavTtbruto).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// The discount and surcharge edits have no caption each. Both sit under lblTxtdescto,
			// a single label "Vr Descto    Vr Acrésc." spanning 120 to 238 that covers this edit
			// (120 to 171) and the next one (182 to 233).
			edtavXvalordesc = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 120, 287, 51, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 287, 51, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV124xValorDesc");
			((GXEdit)((GUIObject)edtavXvalordesc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavXvalordesc).addFocusListener(this);
			((GUIObject)edtavXvalordesc).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Same size and picture as edtavXvalordesc, 11 pixels to its right (120 + 51 = 171,
			// next at 182). Any change to one has to keep both under the shared caption.
			edtavXvaloracr = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 182, 287, 51, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 182, 287, 51, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV125xValorAcr");
			((GXEdit)((GUIObject)edtavXvaloracr).getGXComponent()).setAlignment(1);
			((GUIObject)edtavXvaloracr).addFocusListener(this);
			((GUIObject)edtavXvaloracr).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Parcel row fields switch to Arial style 1 at size 16. This 34-pixel edit at 261 sits
			// under the "Nº PARC" caption (246 to 308). The vertical line rctLineelement7 at x 240
			// separates it from the surcharge field, which ends at 233.
			edtavCapnrparc = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 16), 261, 287, 34, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 261, 287, 34, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV54capNrParc");
			((GXEdit)((GUIObject)edtavCapnrparc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapnrparc).addFocusListener(this);
			((GUIObject)edtavCapnrparc).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Its box of x 317 and width 139 is the same as that of the "VR.DAS PARCELAS" caption
			// above it. Keep them aligned when moving either.
			edtavCapvrparc = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 16), 317, 287, 139, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 317, 287, 139, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV51capVrParc");
			((GXEdit)((GUIObject)edtavCapvrparc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapvrparc).addFocusListener(this);
			((GUIObject)edtavCapvrparc).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Date edit with the 99/99/9999 picture and GXTypeConstants.DATE, wrapped in
			// GUIObjectDatetime and centred with alignment 2. Like edtavNfdtemi, it passes length
			// 8 with a ten-character picture. The "1º  VENCTO" caption ends at 512 + 84 = 596, one
			// pixel before this edit's right edge at 479 + 118 = 597.
			edtavCapdt1parc = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 16), 479, 287, 118, 31, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 479, 287, 118, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV52capDt1Parc");
			((GXEdit)((GUIObject)edtavCapdt1parc).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCapdt1parc).addFocusListener(this);
			((GUIObject)edtavCapdt1parc).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Its two colour arguments are RGB 128,0,0 followed by index 5, where most fields pass
			// index 5 followed by index 8. The right edge of the "VR.DA ENTRADA" caption (666 +
			// 123 = 789) equals this edit's right edge (639 + 150).
			edtavCapvrent = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 16), 639, 287, 150, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 639, 287, 150, 30, UIFactory.getColor(128, 0, 0), UIFactory.getColor(5), UIFactory.getFont("Arial", 1, 16), true, "AV53capVrEnt");
			((GXEdit)((GUIObject)edtavCapvrent).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapvrent).addFocusListener(this);
			((GUIObject)edtavCapvrent).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Starts the observation row at y 327 with three VARCHAR edits of length 60, 60 and
			// 120. The first two follow the captions "Obs 1:" (21 to 59) and "2:" (274 to 284),
			// and the third follows "Nr.Série:" (516 to 566). Only the third uses the "@!"
			// picture.
			edtavCapobsc = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 63, 327, 195, 19, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 63, 327, 195, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV56capobsC");
			((GXEdit)((GUIObject)edtavCapobsc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapobsc).addFocusListener(this);
			((GUIObject)edtavCapobsc).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Starts at 287, three pixels after the "2:" caption ends at 284. It ends at 482, the
			// same right edge as edtavCapdoccx (411 + 71) on the next row.
			edtavCapobsc2 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 287, 327, 195, 19, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 287, 327, 195, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV57capobsC2");
			((GXEdit)((GUIObject)edtavCapobsc2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapobsc2).addFocusListener(this);
			((GUIObject)edtavCapobsc2).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Length 120, twice that of the other observation edits. It lies right of the vertical
			// line rctLineelement6 (x 494, y 321 to 384).
			edtavCapobsc3 = new GUIObjectString(new GXEdit(120, "@!", UIFactory.getFont("Arial", 0, 8), 571, 327, 218, 19, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 571, 327, 218, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV58capobsC3");
			((GXEdit)((GUIObject)edtavCapobsc3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapobsc3).addFocusListener(this);
			((GUIObject)edtavCapobsc3).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// The fourteen-character picture ZZZZZZZZZZZZZ9 is the only one wrapped in
			// GUIObjectLong; fourteen nines exceed the 2,147,483,647 limit of an int. This row
			// lies inside rctRectcontrol2, which covers x 12 to 494 and y 353 to 384.
			edtavCapcpfcgc = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 63, 357, 108, 23, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 63, 357, 108, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV55capCPFCGC");
			((GXEdit)((GUIObject)edtavCapcpfcgc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapcpfcgc).addFocusListener(this);
			((GUIObject)edtavCapcpfcgc).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Four-character ZZZ9 picture with GUIObjectShort, starting at 223, three pixels after
			// the "Banco:" caption (180 to 220).
			edtavCapfcobbco = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 223, 359, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 223, 359, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV60capFcobbco");
			((GXEdit)((GUIObject)edtavCapfcobbco).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapfcobbco).addFocusListener(this);
			((GUIObject)edtavCapfcobbco).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Same size and picture as edtavCapfcobbco, placed at 317 after the "Agência:" caption
			// (270 to 312).
			edtavCaptranscx = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 317, 359, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 317, 359, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV61captranscx");
			((GXEdit)((GUIObject)edtavCaptranscx).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCaptranscx).addFocusListener(this);
			((GUIObject)edtavCaptranscx).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Eight-character picture with GUIObjectInt after the "Nr.CH:" caption (374 to 406).
			// Its right edge at 482 closes the left block of this row.
			edtavCapdoccx = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 411, 359, 71, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 411, 359, 71, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV77capdoccx");
			((GXEdit)((GUIObject)edtavCapdoccx).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapdoccx).addFocusListener(this);
			((GUIObject)edtavCapdoccx).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Same x and width as edtavCapobsc3 above it (571 and 218), but length 60 instead of
			// 120. It follows the "His.Tit:" caption (525 to 566).
			edtavCapobs5 = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 571, 359, 218, 19, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 571, 359, 218, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV59capobs5");
			((GXEdit)((GUIObject)edtavCapobs5).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapobs5).addFocusListener(this);
			((GUIObject)edtavCapobs5).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			lstavLista = new GUIObjectInt(new GXListBox(GXPanel1), GXPanel1, 21, 391, 491, 110, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), true, "AV150lista");
			((GXComboBox)((GUIObject)lstavLista).getGXComponent()).addItem(new java.lang.Integer(0), "Todos");
			((GUIObject)lstavLista).addFocusListener(this);
			((GUIObject)lstavLista).addItemListener(this);
			((GUIObject)lstavLista).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// The ZZZ9.9999 picture has four decimals and is the only such picture here, yet like
			// every decimal picture in the file it is wrapped in GUIObjectDecimal2. It sits after
			// the "Descto Usr:" caption (29 to 86).
			edtavDescto = new GUIObjectDecimal2(new GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 88, 505, 72, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 88, 505, 72, 18, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV43Descto");
			((GXEdit)((GUIObject)edtavDescto).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDescto).addFocusListener(this);
			((GUIObject)edtavDescto).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Placed at 279, four pixels after the "SOMA:" caption (241 to 275). Like
			// edtavTtbruto, it passes Integer.MAX_VALUE in the wrapper's first colour slot.
			edtavTtdoc = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 279, 505, 92, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 279, 505, 92, 18, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV71ttdoc");
			((GXEdit)((GUIObject)edtavTtdoc).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTtdoc).addFocusListener(this);
			((GUIObject)edtavTtdoc).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Buttons come from UIFactory.getGXButton with caption, box and font, then get a
			// tooltip, this object as action listener, and setFiresEvents(false). The three top
			// buttons form columns 95 pixels apart (520, 615, 710), each 88 by 46.
			bttBtn_pagto = UIFactory.getGXButton(GXPanel1, "Forma Pagto  F6", 520, 396, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_pagto.setTooltip("Forma Pagto  F6");
			// Registering this object is what delivers this button's clicks to the work panel. A
			// button created without this call would still be drawn.
			bttBtn_pagto.addActionListener(this);
			bttBtn_pagto.setFiresEvents(false);
			// The ampersand in "Ge&rente" marks the mnemonic character in the Windows convention.
			// The tooltip repeats the caption without it.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Ge&rente", 615, 396, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Gerente");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Has no caption text and no font. Its face comes from context.GetImagePath, using an
			// image identifier and the current theme, and its tooltip is "Close".
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 710, 396, 88, 46);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// A small 30 by 28 button with the caption "&Descto". The hint caption
			// lblLabelelement39, "Alt+D => Altera Desc/Acr", names Alt+D, which is the key this
			// ampersand marks.
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&Descto", 538, 410, 30, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("Descto");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			// "F7  Gav", like "Forma Pagto  F6" and "FINALIZ&AR   F9", names a function key only
			// in its caption text. No key binding is made in this method.
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "F7  Gav", 615, 454, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("F7  Gav");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// Placed at 710,454, under the cancel button in the third column. The ampersand before
			// A is left out of the tooltip text.
			bttBtn_processar = UIFactory.getGXButton(GXPanel1, "FINALIZ&AR   F9", 710, 454, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_processar.setTooltip("FINALIZAR   F9");
			bttBtn_processar.addActionListener(this);
			bttBtn_processar.setFiresEvents(false);
			// A 25-pixel-high button at 520,475, ending at y 500. That is the same bottom edge as
			// the 46-pixel buttons at y 454.
			bttBtn_menufiscal = UIFactory.getGXButton(GXPanel1, "Menu Fiscal", 520, 475, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_menufiscal.setTooltip("Menu Fiscal");
			bttBtn_menufiscal.addActionListener(this);
			bttBtn_menufiscal.setFiresEvents(false);
			// Captions come from UIFactory.getLabel with text, colours and font first and x, y,
			// width, height last; those last four numbers line each caption up with its field.
			// They get no listeners and are left out of the focus array.
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Loja:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 603, 20, 23, 13);
			lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Cx:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 654, 20, 15, 13);
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "PDV:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 709, 20, 25, 13);
			// Uses Arial style 1 at size 8, while the neighbouring captions use Microsoft Sans
			// Serif style 0. It ends at 87, four pixels before the client code edit at 91.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 45, 24, 42, 14);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 603, 52, 39, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Vendedor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 36, 53, 50, 14);
			// The captions of the y 89 row, this one and "Plano:", use the 0,0,128 colour and size
			// 10. That matches the foreground of the three edits on that row that carry 0,0,128.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Forma de Pagamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 10), false, 0, 28, 96, 142, 16);
			lblLabelelement37 = UIFactory.getLabel(GXPanel1, "Plano:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 10), false, 0, 545, 96, 41, 16);
			// The four parcel captions sit at y 268, 19 pixels above their edits at y 287. Each is
			// placed by its own box, not attached to a field.
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Nº PARC", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 246, 268, 62, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "VR.DAS PARCELAS", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 317, 268, 139, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "1º  VENCTO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 512, 268, 84, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "VR.DA ENTRADA", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 666, 268, 123, 16);
			// One caption for two edits. Its 118-pixel width from 120 reaches 238, covering both
			// the discount and surcharge fields.
			lblTxtdescto = UIFactory.getLabel(GXPanel1, "Vr Descto    Vr Acrésc.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 120, 270, 118, 13);
			lblLabelelement22 = UIFactory.getLabel(GXPanel1, "TT. Bruto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 55, 271, 43, 14);
			// The observation captions "Obs 1:" and "2:" use the 0,0,128 colour at size 10, set
			// apart from the size 8 captions on the CPF row below.
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Obs 1:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 21, 329, 38, 16);
			lblLabelelement20 = UIFactory.getLabel(GXPanel1, "2:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 274, 329, 10, 16);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Nr.Série:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 516, 330, 50, 13);
			// The CPF row captions at y 362 each end a few pixels before the edit they precede,
			// for example 32 + 27 = 59 before edtavCapcpfcgc at 63.
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "CPF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 32, 362, 27, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 180, 362, 40, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Agência:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 270, 362, 42, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Nr.CH:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 374, 362, 32, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "His.Tit:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 525, 362, 41, 13);
			// The bottom captions at y 507 and 508 line up with edtavDescto and edtavTtdoc at y
			// 505.
			lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Descto Usr:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 29, 507, 57, 14);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "SOMA:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 241, 507, 34, 13);
			// The two hints at y 508 use the grey 128,128,128 colour and are plain captions. They
			// carry no key handling themselves.
			lblLabelelement39 = UIFactory.getLabel(GXPanel1, "Alt+D => Altera Desc/Acr", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 522, 508, 120, 13);
			lblLabelelement38 = UIFactory.getLabel(GXPanel1, "F8 => Dados Docto Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 670, 508, 123, 13);
			// Rectangles come from UIFactory.getGXRectangle with a leading 1, then x, y, width,
			// height, two colours and a final flag. This one covers 12 to 494 by 353 to 384, which
			// is the CPF and bank row.
			rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 353, 482, 31, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
			// A width of 0 makes this a vertical line at x 109, running 53 pixels down from y 267.
			// It falls between edtavTtbruto, which ends at 101, and the discount edit at 120.
			rctLineelement8 = UIFactory.getGXRectangle(GXPanel1, 1, 109, 267, 0, 53, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			// A vertical line at x 240 over the same span, between the surcharge edit, which ends
			// at 233, and the parcel count edit at 261.
			rctLineelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 240, 267, 0, 53, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			// The tab control sits at 21,132 and is 779 by 127. Its pages are placed at 5,29 and
			// sized 774 by 98, so 5 + 774 = 779 and 29 + 98 = 127 fill it exactly.
			tctrlTabsel = new GXTabControl(this, GXPanel1, 21, 132, 779, 127, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
			// A vertical line at x 494 from y 321 to 384. It falls on the right edge of
			// rctRectcontrol2 and separates the observation and bank fields from the third column.
			rctLineelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 494, 321, 0, 63, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			// A vertical line at x 591 from y 13 to 81. It separates the client block, whose name
			// edit ends at 575, from the captions that start at 603.
			rctLineelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 591, 13, 0, 68, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			// A height of 0 makes this a horizontal line at y 266, running from 34 to 780 along
			// the top of rctRectelement1.
			rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 266, 746, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			// A horizontal line at y 125 across 12 to 807, seven pixels above the top of the tab
			// control at 132.
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 125, 795, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			// Header frame from 12,12, 795 wide, ending at y 81. It encloses the edits between y
			// 17 and 73.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 12, 795, 69, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			// Frame from y 266 to 321 around the parcel row. Its bottom edge is where
			// rctLineelement6 starts.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 266, 795, 55, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			// A horizontal line at y 384, on the top edge of rctRectcontrol1 and the bottom edge
			// of rctRectcontrol2.
			rctLineelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 384, 795, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			// Lower frame from y 384 down 143 pixels to 527. It encloses the list, the buttons and
			// the discount and sum fields.
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 384, 795, 143, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			// Outer frame from 12,12 of 795 by 515. It ends at x 807 and y 527, matching the right
			// and bottom edges of the frames inside it.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 12, 795, 515, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			// Background image from the origin, 823 by 539: three pixels wider and one pixel
			// shorter than the 820 by 540 panel. Its path is resolved by identifier and theme in
			// the same way as the cancel button.
			imgImagecontrol3 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme()), 0, 0, 823, 539);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 12, 353, 482, 31, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
			// First page, "Total". It is created after tctrlTabsel because it takes the tab
			// control as its owner, and before its fields because they are placed on its
			// getGXPanel().
			tpageTabpageelement1 = new GXTabPage(tctrlTabsel, "Total", 5, 29, 774, 98, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Four large totals sit at x 7, 214, 421 and 628, each 195 wide except edtavTroco,
			// with 12-pixel gaps (7 + 195 + 12 = 214). This picture includes thousands separators
			// and still uses length 15.
			edtavTtvenda = new GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 36), 7, 29, 195, 65, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 7, 29, 195, 65, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 36), true, "AV48ttvenda");
			((GXEdit)((GUIObject)edtavTtvenda).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTtvenda).addFocusListener(this);
			((GUIObject)edtavTtvenda).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Like edtavCapvrent, passes an RGB colour (0,0,192) first and index 5 second, the
			// reverse of the index 5 then 8 pattern of its neighbours.
			edtavCapttliq = new GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 36), 214, 29, 195, 65, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 214, 29, 195, 65, UIFactory.getColor(0, 0, 192), UIFactory.getColor(5), UIFactory.getFont("Arial", 1, 36), true, "AV49capttliq");
			((GXEdit)((GUIObject)edtavCapttliq).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapttliq).addFocusListener(this);
			((GUIObject)edtavCapttliq).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Picture without separators and length 14, unlike the two totals to its left. Its box
			// and font match theirs.
			edtavCapvrpago = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 36), 421, 29, 195, 65, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 421, 29, 195, 65, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 36), true, "AV50capvrpago");
			((GXEdit)((GUIObject)edtavCapvrpago).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapvrpago).addFocusListener(this);
			((GUIObject)edtavCapvrpago).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Narrower (138) and smaller (Arial style 0 at size 28) than the other totals, ending
			// at 766 on the page.
			edtavTroco = new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 28), 628, 29, 138, 65, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 628, 29, 138, 65, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 28), true, "AV46troco");
			((GXEdit)((GUIObject)edtavTroco).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTroco).addFocusListener(this);
			((GUIObject)edtavTroco).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Each total's caption is placed so that its right edge meets the field's right edge:
			// 65 + 137 = 202 = 7 + 195.
			lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "TT.DA VENDA", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 65, 2, 137, 24);
			// Right edge 296 + 113 = 409, equal to 214 + 195.
			lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "TT.LIQUIDO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 296, 2, 113, 24);
			// Right edge 524 + 92 = 616, equal to 421 + 195.
			lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "VR.PAGO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 524, 2, 92, 24);
			// Right edge 693 + 73 = 766, equal to 628 + 138.
			lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "TROCO", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 693, 2, 73, 24);
			// Second page, "Docto. Fiscal". Its controls use page-relative coordinates starting
			// near the page's top left.
			tpageTabpageelement2 = new GXTabPage(tctrlTabsel, "Docto. Fiscal", 5, 29, 774, 98, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// A list box whose Short item values are 0, 1 and 5. Because the values are not
			// consecutive, the selected value cannot serve as a position among the three entries.
			lstavCapecfoffline = new GUIObjectShort(new GXListBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 59, 21, 194, 71, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV146capECFoffLine");
			((GXComboBox)((GUIObject)lstavCapecfoffline).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Cupom Fiscal");
			((GXComboBox)((GUIObject)lstavCapecfoffline).getGXComponent()).addItem(new java.lang.Short((short)(1)), "NF Cons. (mod. 02)");
			((GXComboBox)((GUIObject)lstavCapecfoffline).getGXComponent()).addItem(new java.lang.Short((short)(5)), "NF-e (mod. 55)");
			((GUIObject)lstavCapecfoffline).addFocusListener(this);
			((GUIObject)lstavCapecfoffline).addItemListener(this);
			((GUIObject)lstavCapecfoffline).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// A date edit like edtavCapdt1parc, but left aligned with 0 rather than centred. It
			// follows the "Data de Emissão:" caption, which ends at 264 + 107 = 371.
			edtavNfdtemi = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 14), 376, 21, 108, 36, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 376, 21, 108, 36, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV153NFdtEmi");
			((GXEdit)((GUIObject)edtavNfdtemi).getGXComponent()).setAlignment(0);
			((GUIObject)edtavNfdtemi).addFocusListener(this);
			((GUIObject)edtavNfdtemi).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Shares x 376 with the date edit above. The "Número:" caption ends at 320 + 51 = 371.
			edtavNfnr = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 376, 65, 78, 29, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 376, 65, 78, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV154NFnr");
			((GXEdit)((GUIObject)edtavNfnr).getGXComponent()).setAlignment(1);
			((GUIObject)edtavNfnr).addFocusListener(this);
			((GUIObject)edtavNfnr).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Three-character "@!" field at 512, after the "Série:" caption (472 to 507).
			edtavCapcupomserie = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 14), 512, 65, 67, 29, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 512, 65, 67, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV118capCupomSerie");
			((GXEdit)((GUIObject)edtavCapcupomserie).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapcupomserie).addFocusListener(this);
			((GUIObject)edtavCapcupomserie).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Same size and picture as edtavCapcupomserie, at 658 after the "Sub-série:" caption
			// (594 to 655).
			edtavCapcupomsubserie = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 14), 658, 65, 67, 29, tpageTabpageelement2.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 658, 65, 67, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV119capCupomSubSerie");
			((GXEdit)((GUIObject)edtavCapcupomsubserie).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapcupomsubserie).addFocusListener(this);
			((GUIObject)edtavCapcupomsubserie).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Page captions are created on tpageTabpageelement2.getGXPanel(), so 5,2 is measured
			// from the page's own corner, not the window's.
			lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Dados do Documento Fiscal:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 5, 2, 200, 16);
			lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Data de Emissão:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 264, 28, 107, 16);
			// The "Modelo:" caption ends at 7 + 49 = 56, three pixels before the list at 59.
			lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Modelo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 7, 34, 49, 16);
			lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Número:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 320, 72, 51, 16);
			lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Série:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 472, 72, 35, 16);
			lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Sub-série:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 594, 72, 61, 16);
			// Third page, "Devolução", built on the same 5,29 and 774 by 98 box as the other two
			// pages.
			tpageTabpageelement3 = new GXTabPage(tctrlTabsel, "Devolução", 5, 29, 774, 98, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Like edtavTtbruto, passes 1 in the GXEdit slot where most edits pass 2. It starts at
			// 211, after the caption that ends at 90 + 117 = 207.
			edtavNrdevolcredito = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 16), 211, 10, 104, 29, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 211, 10, 104, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV138nrDevolCredito");
			((GXEdit)((GUIObject)edtavNrdevolcredito).getGXComponent()).setAlignment(1);
			((GUIObject)edtavNrdevolcredito).addFocusListener(this);
			((GUIObject)edtavNrdevolcredito).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// The three amounts are stacked at x 441 at y 16, 44 and 72, 28 pixels apart. All
			// three captions end at x 436 (343 + 93, 354 + 82, 353 + 83).
			edtavSaldodevolucao = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 441, 16, 92, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 441, 16, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV139SaldoDevolucao");
			((GXEdit)((GUIObject)edtavSaldodevolucao).getGXComponent()).setAlignment(1);
			((GUIObject)edtavSaldodevolucao).addFocusListener(this);
			((GUIObject)edtavSaldodevolucao).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Same box size and picture as the amount above, shifted down by 28.
			edtavTtdevolcredito = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 441, 44, 92, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 441, 44, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV140ttDevolCredito");
			((GXEdit)((GUIObject)edtavTtdevolcredito).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTtdevolcredito).addFocusListener(this);
			((GUIObject)edtavTtdevolcredito).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// The last of the three stacked amounts at y 72, on the same 28-pixel step.
			edtavSaldorestante = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 441, 72, 92, 18, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 441, 72, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV141SaldoRestante");
			((GXEdit)((GUIObject)edtavSaldorestante).getGXComponent()).setAlignment(1);
			((GUIObject)edtavSaldorestante).addFocusListener(this);
			((GUIObject)edtavSaldorestante).getGXComponent().setHelpId("HLP_WNordeNorFtef.htm");
			// Caption for the code field. It ends four pixels before that field at 211.
			lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Código da Devolução:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 90, 18, 117, 14);
			lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Saldo disponível:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 343, 18, 93, 14);
			lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Saldo utilizado:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 354, 46, 82, 14);
			lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Saldo restante:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 353, 74, 83, 14);
			// Every edit, combo, list and button created above is in this array, 52 entries in
			// all; captions, rectangles, the image, the tab control and the pages are not. The
			// tab-page controls come right after the header fields and before edtavTtbruto, the
			// place the tab control takes on screen (y 132 to 259), rather than in creation order.
			// This call has to stay last so that no entry is still null.
			focusManager.setControlList(new IFocusableControl[] {
			edtdestcod, 
			edtavCaixa, 
			edtcapcod, 
			edtavDclicod, 
			edtavDclinome, 
			edtavUsr, 
			edtavUsrnome, 
			edtavCaprep, 
			cmbavGeraent01, 
			edtavCapdoctipo, 
			edtavCapdoctipop, 
			edtavCalcp, 
			edtavRdocdesc, 
			edtavMcpnome, 
			edtavTtvenda, 
			edtavCapttliq, 
			edtavCapvrpago, 
			edtavTroco, 
			lstavCapecfoffline, 
			edtavNfdtemi, 
			edtavNfnr, 
			edtavCapcupomserie, 
			edtavCapcupomsubserie, 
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
			edtavCapobsc, 
			edtavCapobsc2, 
			edtavCapobsc3, 
			edtavCapcpfcgc, 
			edtavCapfcobbco, 
			edtavCaptranscx, 
			edtavCapdoccx, 
			edtavCapobs5, 
			lstavLista, 
			edtavDescto, 
			edtavTtdoc, 
			bttBtn_pagto, 
			bttButtonelement1, 
			bttBtn_cancel, 
			bttButtonelement3, 
			bttButtonelement2, 
			bttBtn_processar, 
			bttBtn_menufiscal});
		}

	}
}
