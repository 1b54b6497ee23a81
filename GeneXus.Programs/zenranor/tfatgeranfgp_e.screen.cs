/*
 * Builds the tfatgeranfgp_e transaction window in code. A root GXPanel holds the record-navigation
 * buttons and a right-hand column of action buttons. A GXTabControl holds three stacked pages of
 * edits, combo boxes, prompt buttons, labels and frames. Each data control wraps a GXEdit or
 * GXComboBox in a typed GUIObject and names the attribute or variable it shows, such as
 * "A372capcod" or "AV38nome". The transaction registers itself as the listener on every control,
 * so user actions come back into this class. Each parent is created before its children, and the
 * focus order is set last, once every field holds a control.
 */
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Remoting.Lifetime;
using System.Security;
using System.Xml.XPath;
using System.Xml.Schema;
namespace GeneXus.Programs {
   public partial class tfatgeranfgp_e : GXTransaction
   {
      /// <summary>
      /// Creates the controls in a fixed order: root panel and colors, top and right buttons, the
      /// tab control and two outer frames, and then each tab page. Each page is followed by its
      /// edits, prompt buttons, labels and frames. Every control is stored in a field rather than a
      /// local, so it outlives this method and the final focus-list statement can read it. That
      /// statement must stay last, or any field it reads before assignment would be null in the
      /// list.
      /// </summary>
      public override void screen( )
      {
         // Root container for everything that follows. The top buttons, the tab control and the
         // two outer rectangles all take GXPanel1 as their parent, so it must be constructed
         // before any of them.
         GXPanel1 = new GXPanel((GXWorkpanel)this, 3, 0, 829, 549);
         // Background and foreground are set on the transaction object itself, not on GXPanel1.
         // They use the indexed getColor overload, which takes one number, rather than the
         // three-number RGB overload used later.
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         // The panel is given 96 by 96 pixels per inch and then refreshed before any child control
         // is added to it.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // First of four navigation buttons that share one row and one size. Their first
         // coordinate steps by 29 (28, 57, 86, 115) while each is 25 wide, which leaves a gap of 4
         // between neighbours. The picture comes from context.GetImagePath with an identifier and
         // the current theme, so it follows whatever theme is active. Only the tooltip carries
         // visible text.
         bttBtn_first = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )),28,30,25,25);
         bttBtn_first.setTooltip("|<");
         // Action events from the button go to this transaction. The setFiresEvents(false) call
         // follows on every button in this method except bttBtn_enter and bttBtn_delete, which
         // never receive it and keep the button's default.
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         // Same pattern as bttBtn_first, one step of 29 to the right, with tooltip "<".
         bttBtn_previo = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )),57,30,25,25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         // Third navigation button, again 29 further right, with tooltip ">".
         bttBtn_next = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )),86,30,25,25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         // Last navigation button, at 115, with tooltip ">|". Select starts at 145, which leaves a
         // wider gap after this button.
         bttBtn_last = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )),115,30,25,25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // The only button in the navigation row built from a caption and a font instead of a
         // themed image. Its width of 88 also departs from the 25-wide pattern of the four arrows
         // before it.
         bttBtn_select = UIFactory.getGXButton(GXPanel1,"Select",145,30,88,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // Confirm button at the top of the right-hand column. The column's buttons sit at 725
         // (Close at 724), between 716 and 822, the horizontal span of rctRectelement1. Unlike
         // most buttons here, no setFiresEvents call follows, so it keeps the default set by
         // getGXButton.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),725,115,88,49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         // Text buttons captioned "F2" and "F4", placed at (760,129) and (760,133), both 35 by 24.
         // Those coordinates fall within the Confirm button's span of 725 to 813 across and 115 to
         // 164 down, and the two buttons are four units apart vertically. Both still appear in the
         // focus list, so keyboard focus can reach them.
         bttBtn_dclia2 = UIFactory.getGXButton(GXPanel1,"F2",760,129,35,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_dclia2.setTooltip("F2");
         bttBtn_dclia2.addActionListener(this);
         bttBtn_dclia2.setFiresEvents(false);
         bttBtn_form3 = UIFactory.getGXButton(GXPanel1,"F4",760,133,35,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_form3.setTooltip("F4");
         bttBtn_form3.addActionListener(this);
         bttBtn_form3.setFiresEvents(false);
         // Delete button, 93 units below Confirm. Like Confirm, it gets no setFiresEvents call.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )),725,208,88,49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         // Help button, next in the right-hand column, with setFiresEvents(false) like the
         // navigation buttons.
         bttBtn_help = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),725,300,88,49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // Close button at the foot of the column. Its first coordinate is 724, where the others
         // use 725.
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1,context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),724,392,88,49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // The tab control fills most of GXPanel1 to the left of the button column. It must exist
         // before the three GXTabPage objects that take it as their parent. Its colors are
         // explicit RGB white and black rather than indexed colors.
         tctrlFormped = new GXTabControl(this, GXPanel1, 11, 95, 692, 437, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // Two frames on the root panel. rctRectelement2 spans 16 to 708 across and 10 to 62 down,
         // which encloses the navigation row at 30. rctRectelement1 encloses the right-hand button
         // column. Integer.MAX_VALUE is passed where other rectangle calls give a fill color.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 10, 16, 692, 52, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 716, 15, 106, 517, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // First page, captioned "Pedido F3". All three pages are created with the same geometry
         // (5, 29, 687, 408), so they stack inside tctrlFormped. Controls for a page are parented
         // to its getGXPanel(), so the page must exist before any of them.
         tpageTabpageelement1 = new GXTabPage(tctrlFormped, "Pedido F3", 5, 29, 687, 408, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Pattern repeated for every edit. An inner GXEdit gets a length, a picture, a font,
         // geometry, the page panel and a type constant. It is then wrapped in a GUIObject of
         // matching data type, which repeats the geometry and font, adds colors and ends with the
         // bound name. Moving or resizing a field means changing both copies. For every numeric
         // picture in this method the length equals the picture's width, for example 8 for
         // "ZZZZZZZ9". Numeric edits are then right-set with alignment 1, and character and date
         // edits use 0.
         edtcapcod = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 11), 69, 30, 72, 22, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 69, 30, 72, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A372capcod");
         ((GXEdit)edtcapcod.getGXComponent()).setAlignment(1);
         // Focus changes on each edit are reported to this transaction. Every data control in the
         // method gets the same help id, "HLP_TfatGeraNFGP_e.htm", so all fields point at one help
         // topic.
         edtcapcod.addFocusListener(this);
         edtcapcod.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Two-digit short field bound to "A1destcod". The "Z9" picture with length 2 limits the
         // display to 0 through 99.
         edtdestcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 380, 31, 22, 20, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 380, 31, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A1destcod");
         ((GXEdit)edtdestcod.getGXComponent()).setAlignment(1);
         edtdestcod.addFocusListener(this);
         edtdestcod.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Bound to "AV38nome", one of the names with an "AV" prefix (with AV39cidade, AV40uf and
         // AV9drepnome) instead of the "A" prefix used by the other bound names. It is 40
         // characters with the "@!" picture and a larger 12-point font.
         edtavNome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 363, 28, 310, 24, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 363, 28, 310, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV38nome");
         ((GXEdit)edtavNome.getGXComponent()).setAlignment(0);
         edtavNome.addFocusListener(this);
         edtavNome.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Combo boxes get no length or picture. The bare GXComboBox is wrapped and then filled
         // with addItem(value, text) pairs, where the first argument is the value held in
         // A452capemiNF and the second is the text shown. Here the stored codes mix letters and
         // digits ("S", "1", "E", "2"), so any comparison on this attribute must use those exact
         // one-character strings.
         cmbcapemiNF = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 148, 32, 95, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A452capemiNF");
         ((GXComboBox)cmbcapemiNF.getGXComponent()).addItem("S", "NF:Saida Cli");
         ((GXComboBox)cmbcapemiNF.getGXComponent()).addItem("1", "NF:Saida Forn");
         ((GXComboBox)cmbcapemiNF.getGXComponent()).addItem("E", "NF:Entrada Forn");
         ((GXComboBox)cmbcapemiNF.getGXComponent()).addItem("2", "NF:Entrada Cli");
         cmbcapemiNF.addFocusListener(this);
         // Combos also register an item listener, so a change of selection is reported to this
         // transaction as well as focus changes. Plain edits register only the focus listener.
         cmbcapemiNF.addItemListener(this);
         cmbcapemiNF.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Six-digit client code bound to "A5dclicod". It is one of five fields that get both a
         // prompt button and a BROWSE context action later in the method. It shares the
         // (255,255,192) background and (0,0,255) text with edtfocod, edtdtracod and
         // edtcapdoctipo.
         edtdclicod = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 8), 295, 32, 44, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 295, 32, 44, 18, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), true, "A5dclicod");
         ((GXEdit)edtdclicod.getGXComponent()).setAlignment(1);
         edtdclicod.addFocusListener(this);
         edtdclicod.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // City text is bound to the variable AV39cidade, 25 characters wide. It is placed on the
         // row below the client code, with its "Cidade:" label at 325.
         edtavCidade = new GUIObjectString((GXComponent) new GXEdit(25, "@!", UIFactory.getFont("Arial", 1, 8), 363, 80, 253, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 363, 80, 253, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV39cidade");
         ((GXEdit)edtavCidade.getGXComponent()).setAlignment(0);
         edtavCidade.addFocusListener(this);
         edtavCidade.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Two-character UF variable at 646 on the same row as the city edit, labelled "UF:" at
         // 628.
         edtavUf = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 1, 8), 646, 81, 28, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 646, 81, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV40uf");
         ((GXEdit)edtavUf.getGXComponent()).setAlignment(0);
         edtavUf.addFocusListener(this);
         edtavUf.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // ICMS percentage, a decimal with picture "Z9.99", so values from 0.00 to 99.99 can be
         // shown. Every decimal edit here uses GUIObjectDecimal2, whether the picture has 2, 3, 4
         // or 6 decimal places.
         edtcapicm = new GUIObjectDecimal2((GXComponent) new GXEdit(5, "Z9.99", UIFactory.getFont("Arial", 1, 8), 69, 143, 45, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 69, 143, 45, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A403capicm");
         ((GXEdit)edtcapicm.getGXComponent()).setAlignment(1);
         edtcapicm.addFocusListener(this);
         edtcapicm.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Freight type combo. Its stored values are the digit strings "0", "1", "2" and "9", held
         // in a GUIObjectString, so they compare as text, not as numbers. The shown text repeats
         // each code as a prefix.
         cmbcapFfreteED = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 547, 143, 132, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A2101capFfreteED");
         ((GXComboBox)cmbcapFfreteED.getGXComponent()).addItem("0", "0-Emitente");
         ((GXComboBox)cmbcapFfreteED.getGXComponent()).addItem("1", "1-Destinat\u00E1rio/Rem");
         ((GXComboBox)cmbcapFfreteED.getGXComponent()).addItem("2", "2-Terceiros");
         ((GXComboBox)cmbcapFfreteED.getGXComponent()).addItem("9", "9-Sem frete");
         cmbcapFfreteED.addFocusListener(this);
         cmbcapFfreteED.addItemListener(this);
         cmbcapFfreteED.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Six-digit code bound to "A396caprep" with the pale (255,255,192) background. Its text
         // color is indexed, unlike the blue used by the fields that have prompts. It sits at y
         // 174 beside the "Vendedor:" label at y 177.
         edtcaprep = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 8), 69, 174, 45, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 69, 174, 45, 19, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A396caprep");
         ((GXEdit)edtcaprep.getGXComponent()).setAlignment(1);
         edtcaprep.addFocusListener(this);
         edtcaprep.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Name shown next to the caprep code, bound to the variable AV9drepnome. It passes false
         // in the flag before the bound name, where edtcaprep passes true.
         edtavDrepnome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 8), 141, 174, 286, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 141, 174, 286, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV9drepnome");
         ((GXEdit)edtavDrepnome.getGXComponent()).setAlignment(0);
         edtavDrepnome.addFocusListener(this);
         edtavDrepnome.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Four-digit short code bound to "A1193focod". "ZZZ9" allows up to 9999, which fits a
         // short. It has a prompt button and a BROWSE action, and it is labelled "CFOP:".
         edtfocod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 8), 69, 199, 44, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 69, 199, 44, 19, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), true, "A1193focod");
         ((GXEdit)edtfocod.getGXComponent()).setAlignment(1);
         edtfocod.addFocusListener(this);
         edtfocod.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // 60-character text with an empty picture, placed right of the focod prompt button. As
         // with the other description fields beside a code (edtdtranome, edtavDrepnome), the flag
         // before the bound name is false, while the code field passes true.
         edtfonome = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 1, 8), 141, 199, 286, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 141, 199, 286, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A1194fonome");
         ((GXEdit)edtfonome.getGXComponent()).setAlignment(0);
         edtfonome.addFocusListener(this);
         edtfonome.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Transport code bound to "A397dtracod", laid out like edtfocod one row lower at y 224,
         // with its own prompt button and BROWSE action.
         edtdtracod = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 8), 69, 224, 44, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 69, 224, 44, 18, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), true, "A397dtracod");
         ((GXEdit)edtdtracod.getGXComponent()).setAlignment(1);
         edtdtracod.addFocusListener(this);
         edtdtracod.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Description for the dtracod code, 40 characters, passing false in the same flag slot as
         // the other description fields.
         edtdtranome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 8), 141, 224, 286, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 141, 224, 286, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A398dtranome");
         ((GXEdit)edtdtranome.getGXComponent()).setAlignment(0);
         edtdtranome.addFocusListener(this);
         edtdtranome.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Three-digit short bound to "A322calcp" under the "Cond.Pagto:" label. The "ZZ9" picture
         // tops out at 999, the value named by the static label "CP=999 => sem valor". Nothing in
         // this method gives 999 any special handling.
         edtcalcp = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 8), 87, 254, 34, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 87, 254, 34, 18, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A322calcp");
         ((GXEdit)edtcalcp.getGXComponent()).setAlignment(1);
         edtcalcp.addFocusListener(this);
         edtcalcp.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // First of two 60-character observation lines. These use VARCHAR rather than CHAR as
         // their type constant, and the second line sits 25 units lower at y 310.
         edtcapobsC = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 1, 8), 141, 285, 286, 21, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 141, 285, 286, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A436capobsC");
         ((GXEdit)edtcapobsC.getGXComponent()).setAlignment(0);
         edtcapobsC.addFocusListener(this);
         edtcapobsC.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapobsC2 = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont("Arial", 1, 8), 141, 310, 286, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement1.getGXPanel(), 141, 310, 286, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A1980capobsC2");
         ((GXEdit)edtcapobsC2.getGXComponent()).setAlignment(0);
         edtcapobsC2.addFocusListener(this);
         edtcapobsC2.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         cmbcaplibfin = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 609, 311, 61, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A374caplibfin");
         ((GXComboBox)cmbcaplibfin.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)cmbcaplibfin.getGXComponent()).addItem("N", "N\u00E3o");
         cmbcaplibfin.addFocusListener(this);
         cmbcaplibfin.addItemListener(this);
         cmbcaplibfin.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Three six-digit message codes on one row, at 141, 263 and 410. They are tied to their
         // labels "Mensagem 1:", "2:" and "3:" only by position.
         edtcapmsg1 = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 8), 141, 334, 44, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 141, 334, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A2098capmsg1");
         ((GXEdit)edtcapmsg1.getGXComponent()).setAlignment(1);
         edtcapmsg1.addFocusListener(this);
         edtcapmsg1.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapmsg2 = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 8), 263, 334, 44, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 263, 334, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A2099capmsg2");
         ((GXEdit)edtcapmsg2.getGXComponent()).setAlignment(1);
         edtcapmsg2.addFocusListener(this);
         edtcapmsg2.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapmsg3 = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 8), 410, 334, 44, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 410, 334, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A2100capmsg3");
         ((GXEdit)edtcapmsg3.getGXComponent()).setAlignment(1);
         edtcapmsg3.addFocusListener(this);
         edtcapmsg3.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Long-valued combo whose items are boxed java.lang.Long values, matching the
         // GUIObjectLong wrapper, while cmbcapPar61 later pairs java.lang.Short with
         // GUIObjectShort. Items appear in insertion order, 1, 0, 99 and then 8, not in numeric
         // order.
         cmbfLcod = new GUIObjectLong((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 609, 334, 64, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A2117fLcod");
         ((GXComboBox)cmbfLcod.getGXComponent()).addItem(new java.lang.Long(1L), "Sim");
         ((GXComboBox)cmbfLcod.getGXComponent()).addItem(new java.lang.Long(0L), "N\u00E3o");
         ((GXComboBox)cmbfLcod.getGXComponent()).addItem(new java.lang.Long(99L), "Fat");
         ((GXComboBox)cmbfLcod.getGXComponent()).addItem(new java.lang.Long(8L), "Ralnolix");
         cmbfLcod.addFocusListener(this);
         cmbfLcod.addItemListener(this);
         cmbfLcod.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Three-option combo under the "CRT:" label with string values "1", "2" and "3". At 356
         // wide it is the widest combo, and it is the only one with dark blue (0,0,128) text.
         cmbcaplibsip = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 141, 363, 356, 20, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 8), true, "A375caplibsip");
         ((GXComboBox)cmbcaplibsip.getGXComponent()).addItem("1", "1 - Simples Nacional");
         ((GXComboBox)cmbcaplibsip.getGXComponent()).addItem("2", "2 - Simples Nacional - excesso de sublimite de receita bruta");
         ((GXComboBox)cmbcaplibsip.getGXComponent()).addItem("3", "3 - Regime Normal");
         cmbcaplibsip.addFocusListener(this);
         cmbcaplibsip.addItemListener(this);
         cmbcaplibsip.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Prompt buttons use the plain "prompt.bmp" file instead of a themed image path. Each
         // starts 4 units past its edit's right edge, for example 295 + 44 + 4 = 343 for
         // edtdclicod. The number in each button's name matches the number in its edit's bound
         // name (5 for A5dclicod, 1193, 397, 379 and 401). setPrompt needs both objects, so the
         // edit is always created first.
         bttbmp_prompt5 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "prompt.bmp", 343, 32, 15, 18);
         bttbmp_prompt5.setTooltip("");
         bttbmp_prompt5.addActionListener(this);
         bttbmp_prompt5.setFiresEvents(false);
         edtdclicod.setPrompt(bttbmp_prompt5);
         bttbmp_prompt1193 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "prompt.bmp", 117, 199, 15, 19);
         bttbmp_prompt1193.setTooltip("");
         bttbmp_prompt1193.addActionListener(this);
         bttbmp_prompt1193.setFiresEvents(false);
         edtfocod.setPrompt(bttbmp_prompt1193);
         bttbmp_prompt397 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "prompt.bmp", 117, 224, 15, 18);
         bttbmp_prompt397.setTooltip("");
         bttbmp_prompt397.addActionListener(this);
         bttbmp_prompt397.setFiresEvents(false);
         edtdtracod.setPrompt(bttbmp_prompt397);
         // Labels are static text placed by coordinates only. Nothing in code ties a label to the
         // edit beside it, so moving an edit means moving its label by hand. The arguments are the
         // text, a zero, a background slot (usually Integer.MAX_VALUE), the text color, the font,
         // a flag, another zero and then the geometry.
         lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Pedido:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 13, 34, 57, 18);
         lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 249, 35, 43, 13);
         lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 325, 83, 36, 13);
         lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "UF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 628, 83, 17, 13);
         lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "% ICMS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 20, 146, 47, 13);
         lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Tipo de Frete:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 462, 146, 80, 13);
         lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Vendedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 177, 58, 13);
         lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CFOP:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 31, 202, 36, 13);
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Transp:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 24, 227, 43, 13);
         lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Cond.Pagto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 257, 70, 13);
         // This note label has an explicit grey (192,192,192) background where most labels pass
         // Integer.MAX_VALUE.
         lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CP=999 => sem valor", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 544, 271, 120, 13);
         lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Observa\u00E7\u00F5es/NF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 290, 100, 13);
         lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "MSG-NF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 82, 314, 51, 13);
         lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Liberado pelo Financeiro:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 483, 315, 119, 13);
         lblLabelelement8 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Mensagem 1:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 58, 336, 75, 13);
         lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "2:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 251, 337, 11, 13);
         lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "3:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 396, 337, 11, 13);
         lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Inclui Pedido p/ Faturar:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 488, 337, 114, 13);
         lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CRT:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 104, 366, 29, 13);
         // Lines are drawn as rectangles with zero height (rctLineelement1, 2, 3, 4, 5 and 7) or
         // zero width (rctLineelement6). They are created after the page's edits and labels, like
         // every rectangle on each page.
         rctLineelement2 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 8, 168, 674, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement1 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 6, 65, 674, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         // Stacked frames on the first page. rctRectelement6 covers the payment-terms row from 249
         // for 28, and rctRectelement7 covers 277 for 81 below it, around the observation and
         // message rows. rctRectelement5 spans both from y 132 with a light (224,224,224) fill.
         rctRectelement7 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 6, 277, 676, 81, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         rctRectelement6 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 6, 249, 676, 28, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 6, 132, 676, 254, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         // Grey frame from 476 to 682 across and 306 to 358 down, around the "Liberado pelo
         // Financeiro" and "Inclui Pedido p/ Faturar" combos.
         rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 476, 306, 206, 52, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Top block frame from y 17 to 113, which encloses the order, client, city and UF row
         // above rctLineelement1 at y 65.
         rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 6, 17, 674, 96, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         // Second page, captioned "Finalização F5", with the same geometry as the first so that
         // the pages overlay each other.
         tpageTabpageelement3 = new GXTabPage(tctrlFormped, "Finaliza\u00E7\u00E3o F5", 5, 29, 687, 408, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Two-character document type bound to "A379capdoctipo", with a 12-point font, a prompt
         // button and a BROWSE action. The description bound to "A242rdocdesc" beside it passes
         // false in the flag slot.
         edtcapdoctipo = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 115, 31, 38, 23, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 115, 31, 38, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 12), true, "A379capdoctipo");
         ((GXEdit)edtcapdoctipo.getGXComponent()).setAlignment(0);
         edtcapdoctipo.addFocusListener(this);
         edtcapdoctipo.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtrdocdesc = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 12), 184, 31, 383, 24, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 184, 31, 383, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A242rdocdesc");
         ((GXEdit)edtrdocdesc.getGXComponent()).setAlignment(0);
         edtrdocdesc.addFocusListener(this);
         edtrdocdesc.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Emission and exit dates use GUIObjectDatetime with GXTypeConstants.DATE and the picture
         // "99/99/9999". edtcapdtalt on the third page uses DATETIME with a time part instead.
         edtcapFdtemi = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 104, 86, 88, 23, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.DATE, false, true), tpageTabpageelement3.getGXPanel(), 104, 86, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2377capFdtemi");
         ((GXEdit)edtcapFdtemi.getGXComponent()).setAlignment(0);
         edtcapFdtemi.addFocusListener(this);
         edtcapFdtemi.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapFdtsai = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 297, 86, 88, 23, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.DATE, false, true), tpageTabpageelement3.getGXPanel(), 297, 86, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2378capFdtsai");
         ((GXEdit)edtcapFdtsai.getGXComponent()).setAlignment(0);
         edtcapFdtsai.addFocusListener(this);
         edtcapFdtsai.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Hour and minute are two separate two-digit shorts, at 473 and 530. The ":" label at 511
         // is the only thing joining them on screen. "Z9" caps each at 99, and nothing in this
         // method restricts them to clock ranges.
         edtcapFhsS = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 473, 86, 26, 23, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 473, 86, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2379capFhsS");
         ((GXEdit)edtcapFhsS.getGXComponent()).setAlignment(1);
         edtcapFhsS.addFocusListener(this);
         edtcapFhsS.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapFmnS = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 530, 86, 26, 23, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 530, 86, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2380capFmnS");
         ((GXEdit)edtcapFmnS.getGXComponent()).setAlignment(1);
         edtcapFmnS.addFocusListener(this);
         edtcapFmnS.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Plate, plate UF and ANTT share the row at y 118. All three are CHAR fields, with "@!"
         // on the first two and an empty picture on the 20-character ANTT field.
         edtcapplaca = new GUIObjectString((GXComponent) new GXEdit(8, "@!", UIFactory.getFont("Arial", 0, 12), 104, 118, 143, 24, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 104, 118, 143, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A462capplaca");
         ((GXEdit)edtcapplaca.getGXComponent()).setAlignment(0);
         edtcapplaca.addFocusListener(this);
         edtcapplaca.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapFufplaca = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 297, 118, 38, 23, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 297, 118, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2376capFufplaca");
         ((GXEdit)edtcapFufplaca.getGXComponent()).setAlignment(0);
         edtcapFufplaca.addFocusListener(this);
         edtcapFufplaca.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapANTT = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 12), 473, 118, 174, 24, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 473, 118, 174, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6204capANTT");
         ((GXEdit)edtcapANTT.getGXComponent()).setAlignment(0);
         edtcapANTT.addFocusListener(this);
         edtcapANTT.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Four-decimal rate, "ZZZ9.9999", so up to 9999.9999, labelled "Alíquota P/Cred. ICMS:".
         // It uses the smaller 8-point bold font, unlike the 12-point fields around it.
         edtcapPdescto = new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Arial", 1, 8), 592, 166, 55, 19, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 592, 166, 55, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A3051capPdescto");
         ((GXEdit)edtcapPdescto.getGXComponent()).setAlignment(1);
         edtcapPdescto.addFocusListener(this);
         edtcapPdescto.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Start of the volume block inside rctRectelement8: quantity, packed weight and factor on
         // the row at y 268, then kind, number and brand at y 312.
         edtcapFqtVol = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 104, 268, 114, 24, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 104, 268, 114, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2111capFqtVol");
         ((GXEdit)edtcapFqtVol.getGXComponent()).setAlignment(1);
         edtcapFqtVol.addFocusListener(this);
         edtcapFqtVol.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Weight with 16 positions and three decimals ("ZZZZZZZZZZZ9.999"), the longest numeric
         // picture on this page.
         edtcapFpesoEmb = new GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 314, 268, 119, 24, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 314, 268, 119, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2113capFpesoEmb");
         ((GXEdit)edtcapFpesoEmb.getGXComponent()).setAlignment(1);
         edtcapFpesoEmb.addFocusListener(this);
         edtcapFpesoEmb.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Factor with six decimals, "ZZZZ9.999999", which allows values up to 99999.999999.
         edtcapFfcFrete = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZZ9.999999", UIFactory.getFont("Arial", 0, 12), 530, 268, 116, 23, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 530, 268, 116, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2401capFfcFrete");
         ((GXEdit)edtcapFfcFrete.getGXComponent()).setAlignment(1);
         edtcapFfcFrete.addFocusListener(this);
         edtcapFfcFrete.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapFespVol = new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 104, 312, 113, 23, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 104, 312, 113, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2112capFespVol");
         ((GXEdit)edtcapFespVol.getGXComponent()).setAlignment(0);
         edtcapFespVol.addFocusListener(this);
         edtcapFespVol.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Although labelled "Nr:", this is a CHAR field of 8 characters with "@!", so whatever is
         // typed is held as text, not as a number.
         edtcapFnrVol = new GUIObjectString((GXComponent) new GXEdit(8, "@!", UIFactory.getFont("Arial", 0, 12), 314, 312, 119, 24, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 314, 312, 119, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2110capFnrVol");
         ((GXEdit)edtcapFnrVol.getGXComponent()).setAlignment(0);
         edtcapFnrVol.addFocusListener(this);
         edtcapFnrVol.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapFmarVol = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 12), 530, 312, 117, 24, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 530, 312, 117, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A2109capFmarVol");
         ((GXEdit)edtcapFmarVol.getGXComponent()).setAlignment(0);
         edtcapFmarVol.addFocusListener(this);
         edtcapFmarVol.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Prompt for the document type, placed at 157, just past edtcapdoctipo's right edge at
         // 153.
         bttbmp_prompt379 = UIFactory.getGXButton(tpageTabpageelement3.getGXPanel(), "prompt.bmp", 157, 31, 15, 23);
         bttbmp_prompt379.setTooltip("");
         bttbmp_prompt379.addActionListener(this);
         bttbmp_prompt379.setFiresEvents(false);
         edtcapdoctipo.setPrompt(bttbmp_prompt379);
         lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Tipo Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 54, 37, 56, 13);
         // The texts "(   Hora=99   )" and "(sem dt.saida)" are static labels at 579, beside the
         // hour and minute fields. This method attaches no behaviour to them.
         lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "(   Hora=99   )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 579, 85, 65, 13);
         lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), ":", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 511, 86, 5, 20);
         lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Dt.Emiss\u00E3o:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 32, 93, 67, 13);
         lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Dt.Saida:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 240, 93, 53, 13);
         lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Horas:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 422, 93, 37, 13);
         lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "(sem dt.saida)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 579, 101, 65, 13);
         lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Placa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 63, 123, 36, 13);
         lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "UF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 273, 123, 20, 13);
         lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "ANTT:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 422, 124, 37, 13);
         lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Al\u00EDquota P/Cred. ICMS:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 457, 169, 134, 13);
         // Heading over the volume block. Its background is indexed color 15, the same value given
         // to the tab pages, and it sits just above rctRectelement8, which starts at y 248.
         lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "VOLUME- EMBALAGEM", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 271, 241, 135, 13);
         lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Qtde:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 68, 273, 31, 13);
         lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Peso Emb:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 250, 273, 60, 13);
         lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Fator Emb:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 462, 273, 61, 13);
         lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Esp\u00E9cie:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 50, 317, 49, 13);
         lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Marca:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 484, 317, 39, 13);
         lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "Nr:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 293, 318, 17, 13);
         // Vertical divider at 234 inside the volume frame, from 249 down 53, between the quantity
         // column and the weight column.
         rctLineelement6 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 234, 249, 0, 53, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement5 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 23, 302, 647, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement4 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 23, 114, 647, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement3 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 23, 149, 647, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         // Two framed groups on this page: rctRectelement9 around the dates, plate and rate rows
         // (82 to 197) and rctRectelement8 around the volume rows (248 to 363).
         rctRectelement9 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 23, 82, 647, 115, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement8 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 1, 23, 248, 647, 115, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         // Third page, "Info Complementares", again with the same geometry as the other two pages.
         tpageTabpageelement4 = new GXTabPage(tctrlFormped, "Info Complementares", 5, 29, 687, 408, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // The largest edit in the window: VARCHAR with length 2000, 647 by 200, bound to
         // "A6805capObsNFe", under a heading label about complementary information.
         edtcapObsNFe = new GUIObjectString((GXComponent) new GXEdit(2000, "", UIFactory.getFont("Arial", 1, 8), 17, 34, 647, 200, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement4.getGXPanel(), 17, 34, 647, 200, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "A6805capObsNFe");
         ((GXEdit)edtcapObsNFe.getGXComponent()).setAlignment(0);
         edtcapObsNFe.addFocusListener(this);
         edtcapObsNFe.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Cost-center and department shorts on one row, labelled together "CC/Depto:". Only
         // edtcapcc gets a prompt button and a BROWSE action, and edtdccdnome to their right
         // passes false in the flag slot.
         edtcapcc = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 8), 158, 258, 32, 18, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 158, 258, 32, 18, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), true, "A401capcc");
         ((GXEdit)edtcapcc.getGXComponent()).setAlignment(1);
         edtcapcc.addFocusListener(this);
         edtcapcc.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapdepto = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 8), 215, 258, 32, 18, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 215, 258, 32, 18, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), true, "A402capdepto");
         ((GXEdit)edtcapdepto.getGXComponent()).setAlignment(1);
         edtcapdepto.addFocusListener(this);
         edtcapdepto.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtdccdnome = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Arial", 1, 8), 282, 258, 362, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 282, 258, 362, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A328dccdnome");
         ((GXEdit)edtdccdnome.getGXComponent()).setAlignment(0);
         edtdccdnome.addFocusListener(this);
         edtdccdnome.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Short-valued combo whose items are java.lang.Short 0 "Normal" and 1 "Parâmetro 1-Contas
         // Digitada", in a 10-point font that matches the debit and credit account edits on the
         // same rows.
         cmbcapPar61 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 186, 296, 210, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A7937capPar61");
         ((GXComboBox)cmbcapPar61.getGXComponent()).addItem(new java.lang.Short((short)0), "Normal");
         ((GXComboBox)cmbcapPar61.getGXComponent()).addItem(new java.lang.Short((short)1), "Par\u00E2metro 1-Contas Digitada");
         cmbcapPar61.addFocusListener(this);
         cmbcapPar61.addItemListener(this);
         cmbcapPar61.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Debit and credit account codes, 15-character CHAR fields with "@!", at y 296 and y 323,
         // tied by position to the "Conta Contáil Débito :" and "Conta Contáil Crédito:" labels.
         edtcapcontad = new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 1, 10), 546, 296, 97, 19, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 546, 296, 97, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A408capcontad");
         ((GXEdit)edtcapcontad.getGXComponent()).setAlignment(0);
         edtcapcontad.addFocusListener(this);
         edtcapcontad.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapcontac = new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 1, 10), 546, 323, 98, 21, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 546, 323, 98, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "A409capcontac");
         ((GXEdit)edtcapcontac.getGXComponent()).setAlignment(0);
         edtcapcontac.addFocusListener(this);
         edtcapcontac.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Two eight-digit number fields in a 12-point font. The first, bound to "A7939capPar63",
         // passes false in the flag slot and lines up with the "Nr.Fatura/MREC:" label. The
         // second, bound to "A453capnrNF", passes true and lines up with "Nr.Cupom Fiscal:".
         edtcapPar63 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 186, 326, 80, 24, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 186, 326, 80, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A7939capPar63");
         ((GXEdit)edtcapPar63.getGXComponent()).setAlignment(1);
         edtcapPar63.addFocusListener(this);
         edtcapPar63.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapnrNF = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 186, 355, 80, 24, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 186, 355, 80, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "A453capnrNF");
         ((GXEdit)edtcapnrNF.getGXComponent()).setAlignment(1);
         edtcapnrNF.addFocusListener(this);
         edtcapnrNF.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Last-change timestamp, with picture "99/99/9999 99:99:99" and DATETIME type, and the
         // user number beside it. Both pass false in the flag slot and sit inside rctRectelement12
         // under the grey "Dt.Ult.Alteração" and "Usuário" labels.
         edtcapdtalt = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 464, 368, 122, 18, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.DATETIME, false, true), tpageTabpageelement4.getGXPanel(), 464, 368, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A442capdtalt");
         ((GXEdit)edtcapdtalt.getGXComponent()).setAlignment(0);
         edtcapdtalt.addFocusListener(this);
         edtcapdtalt.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         edtcapusr = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 596, 368, 32, 18, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 596, 368, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A443capusr");
         ((GXEdit)edtcapusr.getGXComponent()).setAlignment(1);
         edtcapusr.addFocusListener(this);
         edtcapusr.getGXComponent().setHelpId("HLP_TfatGeraNFGP_e.htm");
         // Prompt for edtcapcc, placed at 194, 4 past the edit's right edge at 190, and linked
         // through setPrompt.
         bttbmp_prompt401 = UIFactory.getGXButton(tpageTabpageelement4.getGXPanel(), "prompt.bmp", 194, 258, 15, 18);
         bttbmp_prompt401.setTooltip("");
         bttbmp_prompt401.addActionListener(this);
         bttbmp_prompt401.setFiresEvents(false);
         edtcapcc.setPrompt(bttbmp_prompt401);
         // Page heading for the complementary-information box. It uses indexed background 15, like
         // the volume heading on the second page.
         lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "INFORMA\u00C7\u00D5ES COMPLEMENTARES (NF-e / ECF)", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 23, 14, 287, 13);
         lblLabelelement46 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CC/Depto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 95, 261, 60, 13);
         lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "M\u00E9todo de Contabiliza\u00E7\u00E3o:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 31, 299, 151, 13);
         lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Conta Cont\u00E1il D\u00E9bito :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 419, 299, 125, 13);
         lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Conta Cont\u00E1il Cr\u00E9dito:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 419, 326, 124, 13);
         lblLabelelement45 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Nr.Fatura/MREC:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 30, 330, 116, 16);
         lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Dt.Ult.Altera\u00E7\u00E3o", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 472, 356, 91, 13);
         lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Usu\u00E1rio", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 590, 356, 43, 13);
         lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "Nr.Cupom Fiscal:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 31, 359, 118, 16);
         rctLineelement7 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 17, 288, 647, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         // Frame around the last-change timestamp and user fields, from 452 to 641 across and 355
         // to 389 down. It is the only rectangle here whose first argument is 2.
         rctRectelement12 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 2, 452, 355, 189, 34, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // rctRectelement11 frames the large observation edit, from 21 down 218. rctRectelement10
         // frames the grey lower block from 248 down 145, which holds the cost-center, accounting
         // and number fields.
         rctRectelement11 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 17, 21, 647, 218, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         rctRectelement10 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 1, 17, 248, 647, 145, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // BROWSE context actions go to the same five edits that received prompt buttons. Their
         // menu text is fetched from the message resources by the key "GXM_toolbrowsedata" rather
         // than written out, and the action is reported to this transaction.
         edtcapcc.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         edtcapdoctipo.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         edtfocod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         edtdtracod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         edtdclicod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Tab order for the window. It runs through page one's fields in creation order and then
         // its three prompt buttons, page two's fields and its prompt, and then page three's
         // fields and its prompt. The right-hand buttons follow, and the navigation buttons and
         // Select come last even though they were created first. Labels, rectangles and tab pages
         // are not listed. The array reads the fields at this moment, so a field assigned only
         // after this call would enter the list as null.
         focusManager.setControlList(new IFocusableControl[] {
                   edtcapcod ,
                   edtdestcod ,
                   edtavNome ,
                   cmbcapemiNF ,
                   edtdclicod ,
                   edtavCidade ,
                   edtavUf ,
                   edtcapicm ,
                   cmbcapFfreteED ,
                   edtcaprep ,
                   edtavDrepnome ,
                   edtfocod ,
                   edtfonome ,
                   edtdtracod ,
                   edtdtranome ,
                   edtcalcp ,
                   edtcapobsC ,
                   edtcapobsC2 ,
                   cmbcaplibfin ,
                   edtcapmsg1 ,
                   edtcapmsg2 ,
                   edtcapmsg3 ,
                   cmbfLcod ,
                   cmbcaplibsip ,
                   bttbmp_prompt5 ,
                   bttbmp_prompt1193 ,
                   bttbmp_prompt397 ,
                   edtcapdoctipo ,
                   edtrdocdesc ,
                   edtcapFdtemi ,
                   edtcapFdtsai ,
                   edtcapFhsS ,
                   edtcapFmnS ,
                   edtcapplaca ,
                   edtcapFufplaca ,
                   edtcapANTT ,
                   edtcapPdescto ,
                   edtcapFqtVol ,
                   edtcapFpesoEmb ,
                   edtcapFfcFrete ,
                   edtcapFespVol ,
                   edtcapFnrVol ,
                   edtcapFmarVol ,
                   bttbmp_prompt379 ,
                   edtcapObsNFe ,
                   edtcapcc ,
                   edtcapdepto ,
                   edtdccdnome ,
                   cmbcapPar61 ,
                   edtcapcontad ,
                   edtcapcontac ,
                   edtcapPar63 ,
                   edtcapnrNF ,
                   edtcapdtalt ,
                   edtcapusr ,
                   bttbmp_prompt401 ,
                   bttBtn_enter ,
                   bttBtn_dclia2 ,
                   bttBtn_form3 ,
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
