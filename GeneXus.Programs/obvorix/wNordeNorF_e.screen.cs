/*
 * Builds the whole data-entry form of this workpanel in one pass. The form holds a panel of
 * number, text, date and money edits, three combo boxes, a list box, a checkbox, buttons, labels,
 * line and frame rectangles, and a full-size image. screen() first sizes the panel and sets the
 * window colours. It then creates each control with its pixel rectangle, registers the workpanel
 * itself as the focus, item or action listener, and gives every input control the same help page.
 * Finally it hands the focusable controls, in a fixed order, to the focus manager, so every
 * control field must be assigned before that last call.
 */
using System.Windows.Forms;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
public

 partial class wnordenorf_e : com.genexus.ui.GXWorkpanel {
	  /// <summary>
	  /// Overrides the workpanel hook that creates the visible controls. Each call builds new
	  /// control objects and overwrites every control field, so the fields keep only the controls
	  /// from the latest call. Because `this` is passed as the listener throughout, focus, item and
	  /// action events from these controls are delivered back to this same workpanel object.
	  /// </summary>
	  public override void screen( )
	  {
		 // The three alignment codes are named only inside this method and are passed to
		 // setAlignment. Numbers are centred and text is left-aligned, with one exception:
		 // edtavCapdoctipo is the only control that uses alignRight.
		 const int alignLeft = 0;
		 const int alignCenter = 1;
		 const int alignRight = 2;
		 // Every control below is placed on GXPanel1, which spans 826 by 544 pixels from the
		 // origin. The largest child, the image at the end, is 823 by 539, so all coordinates used
		 // here fall inside the panel.
		 GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 826, 544);
		 // Background and foreground are set on the workpanel itself, not on the panel. Indexed
		 // colour 8 reappears as the foreground of almost every control and label below, so
		 // changing one without the other can make text unreadable against its surroundings.
		 setIBackground( UIFactory.getColor( 15)) ;
		 setIForeground( UIFactory.getColor( 8)) ;
		 // States that the pixel coordinates and sizes used below were laid out at 96 by 96 pixels
		 // per inch. It is set, and the frame refreshed, before any child control is created.
		 GXPanel1.setPixelsPerInch( 96, 96);
		 GXPanel1.refreshFrame();
		 // Each input control is built in two layers. A GXEdit takes a length, a picture, a font,
		 // a rectangle, the panel and type flags. It is wrapped in a typed GUIObject that receives
		 // the same rectangle and font again, plus background and foreground colours, a flag and
		 // an identifier string. When moving a control, change both copies of the rectangle. Here
		 // the picture ZZZZZ9 has six positions, matching the length 6. Its largest value, 999999,
		 // fits the int held by GUIObjectInt.
		 edtavDclicod = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 14), 96, 18, 76, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 96, 18, 76, 29, UIFactory.getColor( 255, 255, 192), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 14), true, "AV57dclicod");
		 ((GXEdit)edtavDclicod.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavDclicod).addFocusListener(this);
		 // Every input control in this method calls setHelpId with the same page name. Buttons,
		 // labels and rectangles get no help id.
		 edtavDclicod.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // This is a 40-character text field with the @! picture, wrapped as GUIObjectString. It
		 // sits at x 181, right of the 76-pixel-wide code edit that starts at x 96, with a gap of
		 // 9 pixels (96 + 76 = 172).
		 edtavDclinome = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 14), 181, 18, 388, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 181, 18, 388, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 14), true, "AV60dclinome");
		 ((GXEdit)edtavDclinome.getGXComponent()).setAlignment(alignLeft);
		 ((GUIObject)edtavDclinome).addFocusListener(this);
		 edtavDclinome.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // edtdestcod, edtavCaixa, edtcapcod, edtavUsr and edtavUsrnome pass false in the flag
		 // after the wrapper's font, where every other edit passes true. They also use the small
		 // font size 8 in the top-right block next to the Loja, Cx, PDV and Usuário labels.
		 edtdestcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 619, 19, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 619, 19, 22, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "A1destcod");
		 ((GXEdit)edtdestcod.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtdestcod).addFocusListener(this);
		 edtdestcod.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // The wrapper type follows the digit count of the picture. ZZZ9 allows at most 9999,
		 // which fits a short (maximum 32767), so GUIObjectShort is used. Widening the picture
		 // past five digits would need a wider wrapper.
		 edtavCaixa = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 662, 19, 33, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 662, 19, 33, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "AV10Caixa");
		 ((GXEdit)edtavCaixa.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCaixa).addFocusListener(this);
		 edtavCaixa.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // Eight digits, ZZZZZZZ9, allow up to 99,999,999. That exceeds a short but fits an int
		 // (maximum 2,147,483,647), hence GUIObjectInt.
		 edtcapcod = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 730, 19, 58, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 730, 19, 58, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "A372capcod");
		 ((GXEdit)edtcapcod.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtcapcod).addFocusListener(this);
		 edtcapcod.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 edtavUsr = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 637, 51, 34, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 637, 51, 34, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "AV171usr");
		 ((GXEdit)edtavUsr.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavUsr).addFocusListener(this);
		 edtavUsr.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // This text edit passes an empty string as its picture, unlike the @! fields, and is 20
		 // characters long.
		 edtavUsrnome = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "", UIFactory.getFont( "Arial", 0, 8), 678, 51, 110, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 678, 51, 110, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "AV174usrnome");
		 ((GXEdit)edtavUsrnome.getGXComponent()).setAlignment(alignLeft);
		 ((GUIObject)edtavUsrnome).addFocusListener(this);
		 edtavUsrnome.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // This edit, like edtavDclicod, uses the RGB background 255,255,192. The same triple
		 // marks edtavDtracod, edtavCapdoctipo, edtavCalcp, edtavRdocdesc, edtavCapcpfcgc and the
		 // list box, so the colour groups these controls visually. Keep it consistent when adding
		 // a similar field.
		 edtavCaprep = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 96, 52, 75, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 96, 52, 75, 23, UIFactory.getColor( 255, 255, 192), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), true, "AV40caprep");
		 ((GXEdit)edtavCaprep.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCaprep).addFocusListener(this);
		 edtavCaprep.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // A combo box is wrapped in GUIObjectShort with no GXEdit. Its rectangle and font are
		 // passed only to the wrapper, and its items are added through a cast of the wrapped
		 // component.
		 cmbavGeraent01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 269, 52, 180, 23, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV93GeraEnt01");
		 ((GXComboBox)cmbavGeraent01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Mercadoria Entregue");
		 ((GXComboBox)cmbavGeraent01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Mercadoria a Entregar");
		 ((GXComboBox)cmbavGeraent01.getGXComponent()).addItem(new java.lang.Short((short)(9)), "Selecione Tipo de Entrega");
		 ((GUIObject)cmbavGeraent01).addFocusListener(this);
		 // Only this combo, the list box, the checkbox and cmbavCapecfoffline register an item
		 // listener. Plain edits report only focus changes, so reacting to a selection change in
		 // an edit would need a different path.
		 cmbavGeraent01.addItemListener(this);
		 cmbavGeraent01.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // The twelfth GXEdit argument is 1 here instead of the 2 most edits pass. The same 1
		 // appears for edtavCapcc, edtavTtbruto, edtavDesctobruto and edtavTtdoc. The picture
		 // allows six digits but the box is only 27 pixels wide.
		 edtavDtracod = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 542, 52, 27, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 542, 52, 27, 23, UIFactory.getColor( 255, 255, 192), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV209dtracod");
		 ((GXEdit)edtavDtracod.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavDtracod).addFocusListener(this);
		 edtavDtracod.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // This is the single control given alignRight. It uses a dark blue foreground (RGB
		 // 0,0,128), shared with edtavCalcp and edtavRdocdesc, instead of colour 8.
		 edtavCapdoctipo = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 14), 123, 89, 48, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 123, 89, 48, 29, UIFactory.getColor( 255, 255, 192), UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 0, 14), true, "AV21capdoctipo");
		 ((GXEdit)edtavCapdoctipo.getGXComponent()).setAlignment(alignRight);
		 ((GUIObject)edtavCapdoctipo).addFocusListener(this);
		 edtavCapdoctipo.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // ZZ9 allows up to 999, held in a short. The field sits at x 526, right after the
		 // "Plano:" label, which ends at x 522 (481 + 41).
		 edtavCalcp = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 14), 526, 89, 43, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 526, 89, 43, 29, UIFactory.getColor( 255, 255, 192), UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 0, 14), true, "AV13calcp");
		 ((GXEdit)edtavCalcp.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCalcp).addFocusListener(this);
		 edtavCalcp.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 edtavRdocdesc = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "", UIFactory.getFont( "Arial", 0, 14), 181, 90, 214, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 181, 90, 214, 28, UIFactory.getColor( 255, 255, 192), UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 0, 14), true, "AV143rdocdesc");
		 ((GXEdit)edtavRdocdesc.getGXComponent()).setAlignment(alignLeft);
		 ((GUIObject)edtavRdocdesc).addFocusListener(this);
		 edtavRdocdesc.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // This is a two-character @! field like edtavCapdoctipo. It differs in background,
		 // foreground and alignment, and sits after edtavRdocdesc on the same row (181 + 214 =
		 // 395, next starts at 402).
		 edtavCapdoctipop = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 14), 402, 90, 47, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 402, 90, 47, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 14), true, "AV24capdoctipoP");
		 ((GXEdit)edtavCapdoctipop.getGXComponent()).setAlignment(alignLeft);
		 ((GUIObject)edtavCapdoctipop).addFocusListener(this);
		 edtavCapdoctipop.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 edtavMcpnome = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(30, "", UIFactory.getFont( "Arial", 0, 14), 576, 90, 148, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 576, 90, 148, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 14), true, "AV114mcpnome");
		 ((GXEdit)edtavMcpnome.getGXComponent()).setAlignment(alignLeft);
		 ((GUIObject)edtavMcpnome).addFocusListener(this);
		 edtavMcpnome.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // This four-digit short sits right of the "CC:" label, which ends at x 754 (735 + 19). It
		 // is drawn at y 100, lower than the 89–90 row, and is shorter at 18 pixels.
		 edtavCapcc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 756, 100, 32, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 756, 100, 32, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV212capcc");
		 ((GXEdit)edtavCapcc.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCapcc).addFocusListener(this);
		 edtavCapcc.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // Money values use GUIObjectDecimal2 from GeneXus.Windows. The four large totals on row y
		 // 174 are each 195 pixels wide, except the change field edtavTroco, which is 138. Totals
		 // pass true in the GXEdit flag after the type constant. The discount and surcharge edits
		 // and edtavDesctobruto pass false there.
		 edtavTtvenda = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 36), 31, 174, 195, 65, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 31, 174, 195, 65, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 36), true, "AV168ttvenda");
		 ((GXEdit)edtavTtvenda.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavTtvenda).addFocusListener(this);
		 edtavTtvenda.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // Of the four totals, only this one swaps the usual colours. It has an RGB 0,0,192
		 // background and indexed colour 5 as foreground, where the others use 5 as background and
		 // 8 as foreground.
		 edtavCapttliq = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 36), 237, 174, 195, 65, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 237, 174, 195, 65, UIFactory.getColor( 0, 0, 192), UIFactory.getColor( 5), UIFactory.getFont( "Arial", 1, 36), true, "AV42capttliq");
		 ((GXEdit)edtavCapttliq.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCapttliq).addFocusListener(this);
		 edtavCapttliq.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // The four big boxes are laid out at x 31, 237, 443 and 649, each 11 pixels after the
		 // previous box ends (31 + 195 + 11 = 237). The labels at y 149 sit right-aligned above
		 // them.
		 edtavCapvrpago = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 36), 443, 174, 195, 65, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 443, 174, 195, 65, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 36), true, "AV45capvrpago");
		 ((GXEdit)edtavCapvrpago.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCapvrpago).addFocusListener(this);
		 edtavCapvrpago.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 edtavTroco = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 28), 649, 174, 138, 65, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 649, 174, 138, 65, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 28), true, "AV162troco");
		 ((GXEdit)edtavTroco.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavTroco).addFocusListener(this);
		 edtavTroco.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // int.MaxValue is passed in the wrapper's background slot here, as for edtavDesctobruto,
		 // edtavTtdoc, the checkbox and most labels. It differs from the explicit colours other
		 // edits receive.
		 edtavTtbruto = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 64, 273, 62, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 64, 273, 62, 19, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV163ttBruto");
		 ((GXEdit)edtavTtbruto.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavTtbruto).addFocusListener(this);
		 edtavTtbruto.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // The discount and surcharge edits sit side by side at x 144 and 206, both 51 pixels
		 // wide. The single label "Vr Descto    Vr Acrésc." at y 267 spans both.
		 edtavXvalordesc = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 10), 144, 286, 51, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 144, 286, 51, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV186xValorDesc");
		 ((GXEdit)edtavXvalordesc.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavXvalordesc).addFocusListener(this);
		 edtavXvalordesc.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 edtavXvaloracr = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 10), 206, 286, 51, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 286, 51, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV185xValorAcr");
		 ((GXEdit)edtavXvaloracr.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavXvaloracr).addFocusListener(this);
		 edtavXvaloracr.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // This is a two-digit short (Z9, at most 99) with the font size 16 that the parcel row
		 // uses throughout.
		 edtavCapnrparc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Arial", 1, 16), 306, 286, 34, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 306, 286, 34, 31, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), true, "AV30capNrParc");
		 ((GXEdit)edtavCapnrparc.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCapnrparc).addFocusListener(this);
		 edtavCapnrparc.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // The instalment row at y 286 runs left to right as count, value, first due date and down
		 // payment. Each box lines up with its heading label at y 269.
		 edtavCapvrparc = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 16), 362, 286, 139, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 362, 286, 139, 31, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), true, "AV46capVrParc");
		 ((GXEdit)edtavCapvrparc.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCapvrparc).addFocusListener(this);
		 edtavCapvrparc.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // The date edit passes length 8 with the 10-character picture 99/99/9999, uses the DATE
		 // type constant and is wrapped as GUIObjectDatetime.
		 edtavCapdt1parc = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 1, 16), 510, 286, 118, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 510, 286, 118, 31, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), true, "AV25capDt1Parc");
		 ((GXEdit)edtavCapdt1parc.getGXComponent()).setAlignment(alignLeft);
		 ((GUIObject)edtavCapdt1parc).addFocusListener(this);
		 edtavCapdt1parc.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // The down-payment field has its own colours: RGB 128,0,0 background and indexed colour 5
		 // foreground.
		 edtavCapvrent = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 16), 635, 286, 150, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 635, 286, 150, 31, UIFactory.getColor( 128, 0, 0), UIFactory.getColor( 5), UIFactory.getFont( "Arial", 1, 16), true, "AV44capVrEnt");
		 ((GXEdit)edtavCapvrent.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCapvrent).addFocusListener(this);
		 edtavCapvrent.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // The picture ZZZ9.9999 has four decimals, unlike the two-decimal money pictures, yet it
		 // still uses GUIObjectDecimal2. It sits directly below edtavTtbruto at x 64 (y 273 + 19 =
		 // 292).
		 edtavDesctobruto = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 64, 292, 62, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 64, 292, 62, 21, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV62desctoBruto");
		 ((GXEdit)edtavDesctobruto.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavDesctobruto).addFocusListener(this);
		 edtavDesctobruto.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // Observation fields use the VARCHAR type constant with lengths 60, 60, 120 and 60. Only
		 // edtavCapobsc3 and edtavCapobs5 apply the @! picture.
		 edtavCapobsc = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "", UIFactory.getFont( "Arial", 0, 8), 64, 327, 195, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 64, 327, 195, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV36capobsC");
		 ((GXEdit)edtavCapobsc.getGXComponent()).setAlignment(alignLeft);
		 ((GUIObject)edtavCapobsc).addFocusListener(this);
		 edtavCapobsc.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 edtavCapobsc2 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "", UIFactory.getFont( "Arial", 0, 8), 288, 327, 195, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 288, 327, 195, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV37capobsC2");
		 ((GXEdit)edtavCapobsc2.getGXComponent()).setAlignment(alignLeft);
		 ((GUIObject)edtavCapobsc2).addFocusListener(this);
		 edtavCapobsc2.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 edtavCapobsc3 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(120, "@!", UIFactory.getFont( "Arial", 0, 8), 594, 327, 191, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 594, 327, 191, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV38capobsC3");
		 ((GXEdit)edtavCapobsc3.getGXComponent()).setAlignment(alignLeft);
		 ((GUIObject)edtavCapobsc3).addFocusListener(this);
		 edtavCapobsc3.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // The 14-digit picture allows values up to 99,999,999,999,999. That is beyond an int's
		 // 2,147,483,647, so this is the only edit wrapped as GUIObjectLong.
		 edtavCapcpfcgc = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 63, 357, 108, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 63, 357, 108, 23, UIFactory.getColor( 255, 255, 192), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV19capCPFCGC");
		 ((GXEdit)edtavCapcpfcgc.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCapcpfcgc).addFocusListener(this);
		 edtavCapcpfcgc.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // The three small fields on row y 359 (x 228, 319 and 412) follow the "Banco:",
		 // "Agência:" and "Nr.CH:" labels on row y 362.
		 edtavCapfcobbco = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 228, 359, 34, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 228, 359, 34, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV28capFcobbco");
		 ((GXEdit)edtavCapfcobbco.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCapfcobbco).addFocusListener(this);
		 edtavCapfcobbco.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 edtavCaptranscx = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 319, 359, 34, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 319, 359, 34, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV41captranscx");
		 ((GXEdit)edtavCaptranscx.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCaptranscx).addFocusListener(this);
		 edtavCaptranscx.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 edtavCapdoccx = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 412, 359, 71, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 412, 359, 71, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV20capdoccx");
		 ((GXEdit)edtavCapdoccx.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavCapdoccx).addFocusListener(this);
		 edtavCapdoccx.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 edtavCapobs5 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 8), 594, 359, 191, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 594, 359, 191, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV35capobs5");
		 ((GXEdit)edtavCapobs5.getGXComponent()).setAlignment(alignLeft);
		 ((GUIObject)edtavCapobs5).addFocusListener(this);
		 edtavCapobs5.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // The list box is wrapped in GUIObjectInt, and its items carry java.lang.Integer values
		 // to match. It uses the monospaced font Courier New with an explicit black foreground.
		 lstavLista = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXListBox(GXPanel1), GXPanel1, 21, 391, 491, 110, UIFactory.getColor( 255, 255, 192), UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 1, 8), true, "AV109lista");
		 ((GXComboBox)(GXListBox)lstavLista.getGXComponent()).addItem(new java.lang.Integer(0), "Todos");
		 ((GUIObject)lstavLista).addFocusListener(this);
		 lstavLista.addItemListener(this);
		 lstavLista.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // The checkbox is wrapped in GUIObjectString and given the string values "1" and "0", so
		 // the value it carries is text rather than a number.
		 chkavPrevenda01 = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXCheckBox(GXPanel1, "Pré-Venda", "1", "0"), GXPanel1, 405, 502, 72, 20, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV139preVenda01");
		 ((GUIObject)chkavPrevenda01).addFocusListener(this);
		 chkavPrevenda01.addItemListener(this);
		 chkavPrevenda01.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // Same pattern as cmbavGeraent01. Items are java.lang.Short, and the values 0, 5 and 6
		 // are not consecutive, so code reading this combo must compare against those values, not
		 // item positions.
		 cmbavCapecfoffline = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 112, 503, 97, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV27capECFoffLine");
		 ((GXComboBox)cmbavCapecfoffline.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Selecione");
		 ((GXComboBox)cmbavCapecfoffline.getGXComponent()).addItem(new java.lang.Short((short)(5)), "NF-e (mod.55)");
		 ((GXComboBox)cmbavCapecfoffline.getGXComponent()).addItem(new java.lang.Short((short)(6)), "NFC-e (mod.65)");
		 ((GUIObject)cmbavCapecfoffline).addFocusListener(this);
		 cmbavCapecfoffline.addItemListener(this);
		 cmbavCapecfoffline.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // This read-style total sits right of the "SOMA:" label, which ends at x 276 (242 + 34).
		 // It shares the twelfth-argument value 1 and the int.MaxValue background of edtavTtbruto.
		 edtavTtdoc = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 279, 505, 92, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 279, 505, 92, 18, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), true, "AV165ttdoc");
		 ((GXEdit)edtavTtdoc.getGXComponent()).setAlignment(alignCenter);
		 ((GUIObject)edtavTtdoc).addFocusListener(this);
		 edtavTtdoc.getGXComponent().setHelpId("HLP_WNordeNorF_e.htm");
		 // Text buttons come from UIFactory.getGXButton with a caption and a font. Each sets a
		 // tooltip, registers this workpanel for action events and calls setFiresEvents(false).
		 // This button sits on the Vendedor row, between edtavCaprep (ends at x 171) and
		 // cmbavGeraent01 (starts at x 269).
		 bttBtn_alterardcli = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Cliente-Rev", 182, 51, 74, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		 bttBtn_alterardcli.setTooltip("Cliente-Rev");
		 bttBtn_alterardcli.addActionListener(this);
		 bttBtn_alterardcli.setFiresEvents(false);
		 // This button and the three beside it at y 396 form a row at x 520, 615 and 710, each 88
		 // by 48 with 7 pixels between them (520 + 88 + 7 = 615).
		 bttBtn_pagto = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Forma Pagto  F6", 520, 396, 88, 48, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		 bttBtn_pagto.setTooltip("Forma Pagto  F6");
		 bttBtn_pagto.addActionListener(this);
		 bttBtn_pagto.setFiresEvents(false);
		 // Image buttons pass an image path from context.GetImagePath, using the current theme,
		 // instead of a caption and font. Their only visible text is the tooltip.
		 bttBtn_grava = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 615, 396, 88, 48);
		 bttBtn_grava.setTooltip("Grava      F8");
		 bttBtn_grava.addActionListener(this);
		 bttBtn_grava.setFiresEvents(false);
		 bttBtn_pdvecf = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "691edd70-460d-42d5-9284-b8812f48be55", "", context.GetTheme( )), 710, 396, 88, 48);
		 bttBtn_pdvecf.setTooltip("Enviar Lote");
		 bttBtn_pdvecf.addActionListener(this);
		 bttBtn_pdvecf.setFiresEvents(false);
		 // This 29 by 28 button at x 619, y 406 lies inside the rectangle of bttBtn_grava
		 // (615..703 by 396..444). The tooltip repeats the caption without the & character, as for
		 // bttBtn_consultas and bttButtonelement1.
		 bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&Desconto", 619, 406, 29, 28, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		 bttButtonelement4.setTooltip("Desconto");
		 bttButtonelement4.addActionListener(this);
		 bttButtonelement4.setFiresEvents(false);
		 // This button at 531,415 lies within the 88 by 48 rectangle of bttBtn_pagto (520..608 by
		 // 396..444).
		 bttBtn_consultas = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "CONSULTAS F&2", 531, 415, 71, 18, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		 bttBtn_consultas.setTooltip("CONSULTAS F2");
		 bttBtn_consultas.addActionListener(this);
		 bttBtn_consultas.setFiresEvents(false);
		 bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ge&rência", 520, 454, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		 bttButtonelement1.setTooltip("Gerência");
		 bttButtonelement1.addActionListener(this);
		 bttButtonelement1.setFiresEvents(false);
		 bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 615, 454, 88, 48);
		 bttBtn_cancel.setTooltip("Close");
		 bttBtn_cancel.addActionListener(this);
		 bttBtn_cancel.setFiresEvents(false);
		 bttBtn_processar2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "22954169-bcba-4ae3-8f88-b0f02e0467bd", "", context.GetTheme( )), 710, 454, 88, 48);
		 bttBtn_processar2.setTooltip("Enviar Lote");
		 bttBtn_processar2.addActionListener(this);
		 bttBtn_processar2.setFiresEvents(false);
		 // This button is created with the same origin, 710,454, as bttBtn_processar2, and is one
		 // pixel taller.
		 bttBtn_processar = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "749756ba-336b-4102-895a-a676ebb464d9", "", context.GetTheme( )), 710, 454, 88, 49);
		 bttBtn_processar.setTooltip("FINALIZAR  F9");
		 bttBtn_processar.addActionListener(this);
		 bttBtn_processar.setFiresEvents(false);
		 // This button closes the left button column. It spans y 480 to 502, directly under
		 // bttButtonelement1, which ends at 476.
		 bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Gav   F7", 520, 480, 88, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		 bttButtonelement2.setTooltip("Gav   F7");
		 bttButtonelement2.addActionListener(this);
		 bttButtonelement2.setFiresEvents(false);
		 // Labels come from UIFactory.getLabel with their text, colours, font and, in the last
		 // four arguments, x, y, width and height. Most pass int.MaxValue in the background slot.
		 // None is added to the focus list below.
		 lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Loja:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 595, 22, 23, 13);
		 lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cx:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 644, 22, 15, 13);
		 lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PDV:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 701, 22, 25, 13);
		 lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), false, 0, 50, 26, 42, 14);
		 lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 41, 53, 50, 14);
		 lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 595, 54, 39, 13);
		 lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Transportadora:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 463, 57, 75, 13);
		 // The payment-section labels use the dark blue RGB 0,0,128 foreground and font size 10,
		 // matching the foreground of the edits on their row.
		 lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Forma de Pgto:", 0, int.MaxValue, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 10), false, 0, 21, 96, 98, 16);
		 lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Plano:", 0, int.MaxValue, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 10), false, 0, 481, 96, 41, 16);
		 lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CC:", 0, int.MaxValue, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Arial", 1, 8), false, 0, 735, 102, 19, 14);
		 lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TT.DA VENDA", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 89, 149, 137, 24);
		 lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TT.LIQUIDO", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 319, 149, 113, 24);
		 lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "VR.PAGO", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 546, 149, 92, 24);
		 lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TROCO", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 714, 149, 73, 24);
		 lblTxtdescto = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vr Descto    Vr Acrésc.", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 144, 267, 118, 13);
		 lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nº PARC", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 291, 269, 62, 16);
		 lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "VR.DAS PARCELAS", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 362, 269, 139, 16);
		 lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "1º  VENCTO", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 543, 269, 84, 16);
		 lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "VR.DA ENTRADA", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 662, 269, 123, 16);
		 lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TT. Bruto:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 17, 276, 46, 14);
		 lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descto:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, 0, 27, 296, 37, 14);
		 // This is the only label given an explicit background, indexed colour 15. That is the
		 // same value the workpanel background receives at the top of this method.
		 lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ECF", 0, UIFactory.getColor( 15), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 19, 314, 20, 13);
		 lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "2:", 0, int.MaxValue, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 273, 327, 10, 16);
		 lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Obs 1:", 0, int.MaxValue, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 22, 329, 38, 16);
		 lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nr.Série", 0, int.MaxValue, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 510, 330, 46, 13);
		 lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "/ECF:", 0, int.MaxValue, UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 556, 330, 28, 13);
		 lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CPF:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 34, 362, 27, 13);
		 lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 186, 362, 40, 13);
		 lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Agência:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 274, 362, 42, 13);
		 lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nr.CH:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 378, 362, 32, 13);
		 lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "His.Tit:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 542, 362, 41, 13);
		 // This label uses the RGB 192,192,192 foreground, the colour also used to fill the framed
		 // rectangles below.
		 lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Entrega  F11", 0, int.MaxValue, UIFactory.getColor( 192, 192, 192), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 483, 444, 61, 13);
		 lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "F8 => Modelo NF:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 25, 507, 85, 13);
		 lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SOMA:", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 242, 507, 34, 13);
		 lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Alt+D => Altera Desc/Acr", 0, int.MaxValue, UIFactory.getColor( 128, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 675, 508, 120, 13);
		 // Rectangles take a rectangle x, y, width and height after the leading 1, then two
		 // colours and a final flag. Zero width makes a vertical line. This one runs from y 265 to
		 // 320 at x 268, between the discount edits (ending at x 257) and the parcel-count heading
		 // at x 291.
		 rctLineelement8 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 268, 265, 0, 55, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 128), 0);
		 // This vertical line at x 494 spans y 321 to 384, between edtavCapobsc2/edtavCapdoccx
		 // (ending at 483) and the Nr.Série label at 510.
		 rctLineelement7 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 494, 321, 0, 63, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 128), 0);
		 // This vertical line at x 135, from y 265 to 320, separates the TT.Bruto/Descto block
		 // (edits ending at x 126) from the discount edits at 144.
		 rctLineelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 135, 265, 0, 55, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 128), 0);
		 // This vertical line at x 586 runs from y 13 to 81, separating the top-right
		 // Loja/Cx/PDV/Usuário block (labels from x 595) from the customer fields.
		 rctLineelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 586, 13, 0, 68, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 128), 0);
		 // Zero height makes a horizontal line. It spans x 12 to 807 at y 125, just below the
		 // payment row, whose tallest edits end at 118 (89 + 29).
		 rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 12, 125, 795, 0, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 128), 0);
		 // Framed rectangles pass 1 as the last argument, lines pass 0. This frame covers y 265 to
		 // 320, enclosing the parcel headings (y 267–269) and the edits on rows 273 to 317.
		 rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 12, 265, 795, 55, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), 1);
		 // The top frame covers y 12 to 81, enclosing the customer, store and seller rows, whose
		 // controls lie between y 18 and 75.
		 rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 12, 12, 795, 69, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), 1);
		 // The lower frame covers y 384 to 527. It encloses the list box (391–501), the button
		 // columns (396–502) and the bottom row (503–523).
		 rctRectcontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 12, 384, 795, 143, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), 1);
		 // This outer frame spans 795 by 515 from 12,12 and takes int.MaxValue as its fill. It
		 // surrounds every other frame: the lower frame ends at 527, exactly 12 + 515.
		 rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 12, 12, 795, 515, int.MaxValue, UIFactory.getColor( 0, 0, 128), 1);
		 // The fifth frame, from 12,353 at 482 by 31, encloses the CPF, bank, branch and cheque
		 // row (y 357–380).
		 rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 12, 353, 482, 31, int.MaxValue, UIFactory.getColor( 0, 0, 128), 1);
		 // The image covers 823 by 539 from the origin, nearly the whole 826 by 544 panel, and is
		 // created after every other control.
		 imgImagecontrol1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( )), 0, 0, 823, 539);
		 // Registers the 51 focusable controls: 40 input controls followed by 11 buttons. Labels,
		 // rectangles and the image are left out. Inputs are listed by y, then x. For example,
		 // edtavDesctobruto (64,292) comes after edtavCapvrent (635,286) even though it sits at
		 // the far left. Moving a control on screen does not reorder this list, so edit it by
		 // hand, and every field named here must already be assigned above.
		 focusManager.setControlList(new IFocusableControl[] {
					edtavDclicod ,
							edtavDclinome ,
							edtdestcod ,
							edtavCaixa ,
							edtcapcod ,
							edtavUsr ,
							edtavUsrnome ,
							edtavCaprep ,
							cmbavGeraent01 ,
							edtavDtracod ,
							edtavCapdoctipo ,
							edtavCalcp ,
							edtavRdocdesc ,
							edtavCapdoctipop ,
							edtavMcpnome ,
							edtavCapcc ,
							edtavTtvenda ,
							edtavCapttliq ,
							edtavCapvrpago ,
							edtavTroco ,
							edtavTtbruto ,
							edtavXvalordesc ,
							edtavXvaloracr ,
							edtavCapnrparc ,
							edtavCapvrparc ,
							edtavCapdt1parc ,
							edtavCapvrent ,
							edtavDesctobruto ,
							edtavCapobsc ,
							edtavCapobsc2 ,
							edtavCapobsc3 ,
							edtavCapcpfcgc ,
							edtavCapfcobbco ,
							edtavCaptranscx ,
							edtavCapdoccx ,
							edtavCapobs5 ,
							lstavLista ,
							chkavPrevenda01 ,
							cmbavCapecfoffline ,
							edtavTtdoc ,
							bttBtn_alterardcli ,
							bttBtn_pagto ,
							bttBtn_grava ,
							bttBtn_pdvecf ,
							bttButtonelement4 ,
							bttBtn_consultas ,
							bttButtonelement1 ,
							bttBtn_cancel ,
							bttBtn_processar2 ,
							bttBtn_processar ,
							bttButtonelement2 });
	  }

}
}
