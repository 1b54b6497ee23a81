/*
 * Builds the whole window for the tdest transaction. screen() creates an 829×539 panel with
 * navigation buttons along the top, action buttons down the right and a tab control in the middle.
 * The tab control's seven pages hold typed edit fields, combo boxes, check boxes, labels and
 * frames. Each data control wraps a GXEdit, GXComboBox or GXCheckBox in a GUIObject subtype that
 * matches its value type, and carries a name string such as "A1destcod" as its last argument. Each
 * data control registers this transaction as its focus listener, and combos and check boxes also
 * register it as their item listener, so their events come back into this class. Controls are
 * placed on the panel obtained from their GXTabPage, so a page must be created before its
 * contents, and the method ends by giving focusManager the ordered list that sets keyboard
 * traversal.
 */
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.reports;
using com.genexus.db;
using com.genexus.xml;
using com.genexus.search;
using com.genexus.management;
using com.genexus.diagnostics;
using Crystalreportswindowsform1;
using GeneXus.Reports;
using com.genexus.webpanels;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Http;
using GeneXus.UserControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Configuration;

namespace GeneXus.Programs {
   public partial class tdest : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction screen hook and returns nothing. Its only effect is assigning
      /// the control fields and the focus list, so any member that reads those fields, such as
      /// edtdestcod or the navigation buttons, finds them null until this has run. Apart from
      /// context (for image paths and the current theme), it reads no data; every position, size,
      /// picture, list item and colour is fixed here.
      /// </summary>
      public override void screen( )
      {
         // The root panel is owned by this transaction and spans 829 by 539 pixels from the
         // origin. The navigation buttons, action buttons, outer frames and tab control are
         // parented on it directly, while every data field and label is parented on a tab page's
         // own panel.
         GXPanel1 = new GXPanel( this, 0, 0, 829, 539);
         // Colours are set on the form itself before any child exists. Index 15 is passed here and
         // reappears as the background of every tab page, so changing one without the other makes
         // pages and form differ.
         this.setIBackground( UIFactory.getColor( 15));
         // Index 8 is the same colour index passed as the foreground of nearly every field and
         // label below, which keeps their text colour tied to the form's.
         this.setIForeground( UIFactory.getColor( 8));
         // The pixels-per-inch basis is set on the panel before any child control is created. As a
         // result, all the literal coordinates that follow are interpreted against that one
         // setting.
         GXPanel1.setPixelsPerInch( 96, 96);
         // The frame is refreshed once here, after size, colours and pixels-per-inch are set and
         // before controls are added, so the empty panel is laid out first.
         GXPanel1.refreshFrame();
         // First of four 25×25 image buttons in a row at y 23. Their x positions step by 29 (30,
         // 59, 88, 117), which is the 25-pixel width plus a 4-pixel gap. The image is looked up
         // through GetImagePath with the current theme, so the icon follows whichever theme
         // context reports.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) , 30 , 23 , 25 , 25 );
         // Image buttons have no caption, so the tooltip is the only text the user sees on them.
         bttBtn_first.setTooltip( "|<" );
         // Clicks are delivered to this transaction as an action listener. The handler that tells
         // the buttons apart must therefore compare against these same field references.
         bttBtn_first.addActionListener(this);
         // Turned off for all four navigation buttons, for Select, Help and Cancel. Confirm and
         // Delete never call it, so those two are the only buttons left with the framework's
         // default setting.
         bttBtn_first.setFiresEvents(false);
         // Second navigation button, at x 59, directly right of the first (30 + 25 + 4 gap).
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) , 59 , 23 , 25 , 25 );
         // Single-character tooltip in the same arrow style as the other navigation buttons.
         bttBtn_previo.setTooltip( "<" );
         // Also sends its click to this transaction, through the same listener as the other
         // buttons.
         bttBtn_previo.addActionListener(this);
         // Same event setting as the first button. Any change to how navigation fires events has
         // to be made on all four.
         bttBtn_previo.setFiresEvents(false);
         // Third navigation button, at x 88; the row keeps its 29-pixel step.
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) , 88 , 23 , 25 , 25 );
         // The tooltip is the only text on this image button.
         bttBtn_next.setTooltip( ">" );
         // Routed to this transaction like every other button.
         bttBtn_next.addActionListener(this);
         // Event firing is disabled, matching the other navigation buttons.
         bttBtn_next.setFiresEvents(false);
         // Last navigation button, at x 117. Its right edge is at 142, and the Select button
         // starts at 161, leaving a 19-pixel gap.
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) , 117 , 23 , 25 , 25 );
         // Tooltip for the fourth image button, in the same arrow style.
         bttBtn_last.setTooltip( ">|" );
         // Routed to this transaction like every other button.
         bttBtn_last.addActionListener(this);
         // Same event setting as the other three navigation buttons.
         bttBtn_last.setFiresEvents(false);
         // The only button on the form built with a text caption and a font instead of a themed
         // image. It uses the height of the navigation row (25) but is 88 pixels wide, the same
         // width as the action column.
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 161 , 23 , 88 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)   );
         // The tooltip repeats the caption, since this button already shows text.
         bttBtn_select.setTooltip( "Select" );
         // Routed to this transaction's action handling like the image buttons.
         bttBtn_select.addActionListener(this);
         // Event firing is disabled here as on the navigation row.
         bttBtn_select.setFiresEvents(false);
         // The action column starts here. Each button is 88×49 at x 718, with tops at 142, 220,
         // 298 and 376. That is a 78-pixel step, leaving a 29-pixel gap below each 49-pixel
         // button.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 718, 142, 88, 49) ;
         // The tooltip is the only visible label for this image button.
         bttBtn_enter.setTooltip( "Confirm" );
         // Confirm adds the action listener but, unlike every button before it, has no
         // setFiresEvents(false) call after this.
         bttBtn_enter.addActionListener(this);
         // Delete sits 78 pixels below Confirm (220 = 142 + 78) and, like Confirm, keeps the
         // default event setting.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 718, 220, 88, 49) ;
         // The tooltip labels the image-only Delete button.
         bttBtn_delete.setTooltip( "Delete" );
         // Sends its click to this transaction through the same listener.
         bttBtn_delete.addActionListener(this);
         // Help sits in the third slot of the action column, at y 298.
         bttBtn_help = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 718, 298, 88, 49) ;
         // The tooltip labels the image-only Help button.
         bttBtn_help.setTooltip( "Help" );
         // Routed to this transaction like the others.
         bttBtn_help.addActionListener(this);
         // Help disables event firing like the navigation buttons, not like Confirm and Delete.
         bttBtn_help.setFiresEvents(false);
         // The last action button, at y 376. Its bottom edge is 425, well inside the right-hand
         // frame drawn below.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 718, 376, 88, 49) ;
         // The tooltip labels the image-only button in the last action slot.
         bttBtn_cancel.setTooltip( "Close" );
         // Routed to this transaction like the others.
         bttBtn_cancel.addActionListener(this);
         // Event firing is disabled here too.
         bttBtn_cancel.setFiresEvents(false);
         // The tab control occupies x 26 to 685 and y 78 to 525. It fits inside the 829×539 panel,
         // left of the action column at 718 and below the navigation frame that ends at y 61.
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 26, 78, 659, 447, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 0), 0, 0, 0, false);
         // Frame around the navigation row, spanning x 21 to 686 and y 9 to 61. It encloses the
         // buttons, which run from x 30 to 249 and y 23 to 48, and its right edge lines up with
         // the tab control's 685 within a pixel.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 3 , 21 , 9 , 665 , 52 , Integer.MAX_VALUE , UIFactory.getColor( 8), 2);
         // Frame around the action column, spanning x 709 to 816 and y 9 to 524. It contains the
         // buttons at x 718 to 806 and reaches the tab control's bottom edge.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 709 , 9 , 107 , 515 , Integer.MAX_VALUE , UIFactory.getColor( 8), 1);
         // Every tab page uses the same offset (5, 29) and size 654×418. Since 5 + 654 = 659 and
         // 29 + 418 = 447, each page exactly fills the tab control. Controls on a page are
         // positioned relative to its own panel, not to GXPanel1.
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Dados I", 5, 29, 654, 418, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Two-digit numeric code field wrapped as GUIObjectShort. The bounds 237, 22, 26, 23 are
         // given twice, once to the inner GXEdit and once to the wrapper, so moving or resizing
         // the field means changing both sets. The trailing string is the name this control
         // carries.
         edtdestcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 12), 237, 22, 26, 23, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 237, 22, 26, 23, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 12), true, "A1destcod");
         ((GXEdit)((GUIObject)edtdestcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestcod).addFocusListener(this);
         ((GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Text field of length 40 with an empty picture, wrapped as GUIObjectString. Text fields
         // are left-aligned (0) while numeric ones are right-aligned (1).
         edtdestnome = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont( "Arial", 0, 12), 237, 51, 379, 24, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 237, 51, 379, 24, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 12), true, "A929destnome");
         ((GXEdit)((GUIObject)edtdestnome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestnome).addFocusListener(this);
         ((GUIObject)edtdestnome).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Shorter text field (length 30) in a 10-point font, on the same x column (237) and width
         // (379) as the field above.
         edtdestfan = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont( "Arial", 0, 10), 237, 80, 379, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 237, 80, 379, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A294destfan");
         ((GXEdit)((GUIObject)edtdestfan).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestfan).addFocusListener(this);
         ((GUIObject)edtdestfan).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Combo whose items are letter codes, so it is wrapped as GUIObjectString. The first
         // argument of each addItem is the stored value and the second is the text shown; items
         // appear in the order they are added. Combos also add this transaction as item listener,
         // so a selection change is reported before focus leaves the control.
         cmbdestSIC = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 237, 105, 379, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A932destSIC");
         ((GXComboBox)((GUIObject)cmbdestSIC).getGXComponent()).addItem("C", "Comercial");
         ((GXComboBox)((GUIObject)cmbdestSIC).getGXComponent()).addItem("I", "Industria");
         ((GXComboBox)((GUIObject)cmbdestSIC).getGXComponent()).addItem("P", "Postos Combustíveis");
         ((GXComboBox)((GUIObject)cmbdestSIC).getGXComponent()).addItem("S", "Distribribuidora");
         ((GXComboBox)((GUIObject)cmbdestSIC).getGXComponent()).addItem("E", "Educacional");
         ((GXComboBox)((GUIObject)cmbdestSIC).getGXComponent()).addItem("X", "Especifico");
         ((GXComboBox)((GUIObject)cmbdestSIC).getGXComponent()).addItem("F", "Frigorifico-Charque");
         ((GUIObject)cmbdestSIC).addFocusListener(this);
         ((GUIObject)cmbdestSIC).addItemListener(this);
         ((GUIObject)cmbdestSIC).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Four-character field in a larger 14-point font, using the "@!" picture rather than the
         // empty picture of the other text fields on this page.
         edtdestID = new GUIObjectString((GXComponent) new GXEdit(4, "@!", UIFactory.getFont( "Arial", 0, 14), 237, 143, 112, 26, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 237, 143, 112, 26, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 14), true, "A933destID");
         ((GXEdit)((GUIObject)edtdestID).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestID).addFocusListener(this);
         ((GUIObject)edtdestID).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Text field of length 15, on the page's 237 column.
         edtdestpalmS = new GUIObjectString((GXComponent) new GXEdit(15, "", UIFactory.getFont( "Arial", 0, 12), 237, 194, 113, 23, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 237, 194, 113, 23, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 12), true, "A3241destpalmS");
         ((GXEdit)((GUIObject)edtdestpalmS).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestpalmS).addFocusListener(this);
         ((GUIObject)edtdestpalmS).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Length-60 text field that starts at x 236, one pixel left of the column every other
         // field on this page uses, and is 403 pixels wide.
         edtdestImpPorta = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 236, 244, 403, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 236, 244, 403, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A946destImpPorta");
         ((GXEdit)((GUIObject)edtdestImpPorta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestImpPorta).addFocusListener(this);
         ((GUIObject)edtdestImpPorta).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Two-digit numeric field in a 16-point font; its 32×29 box is taller than its neighbours
         // to fit that font.
         edtdestGrupoEmp = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 16), 237, 310, 32, 29, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 237, 310, 32, 29, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 16), true, "A5234destGrupoEmp");
         ((GXEdit)((GUIObject)edtdestGrupoEmp).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestGrupoEmp).addFocusListener(this);
         ((GUIObject)edtdestGrupoEmp).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Date-time field wrapped as GUIObjectDatetime with a DATETIME edit. The flag just before
         // the name string is false here, where every field above passes true. It sits inside the
         // small frame rctRectelement5 (x 409 to 598, y 330 to 367) under its grey caption at
         // 429,331.
         edtdestdtalt = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont( "Arial", 0, 8), 421, 345, 122, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel(), 421, 345, 122, 18, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 8), false, "A965destdtalt");
         ((GXEdit)((GUIObject)edtdestdtalt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestdtalt).addFocusListener(this);
         ((GUIObject)edtdestdtalt).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Four-digit numeric field that also passes false in the flag before the name. It sits
         // beside the date-time field inside the same small frame, under the caption at 547,331.
         edtdestusr = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 553, 345, 32, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 553, 345, 32, 18, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 8), false, "A966destusr");
         ((GXEdit)((GUIObject)edtdestusr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestusr).addFocusListener(this);
         ((GUIObject)edtdestusr).getGXComponent().setHelpId("HLP_Tdest.htm");
         // The last four arguments of getLabel place the label. Here 34 + 193 = 227, so the
         // caption ends 10 pixels left of the fields' 237 column. Most labels pass
         // Integer.MAX_VALUE in the position where some pass a background colour.
         lblLabelelement1 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Cod.do Estabelecimento:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 12),  false , 0 , 34 , 24 , 193 , 19); 
         // Caption at x 139 with width 88, so it also ends at 227, matching the field column.
         lblLabelelement2 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Razao Social:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 139 , 54 , 88 , 16); 
         // Caption ending at 226 (108 + 118), one pixel shy of the others.
         lblLabelelement3 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Nome de Fantasia:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 108 , 80 , 118 , 15); 
         // Caption for the combo at y 105; its right edge is 116 + 111 = 227.
         lblLabelelement4 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Tipo de Empresa:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 116 , 107 , 111 , 16); 
         // Caption for the four-character field, ending at 227 (105 + 122).
         lblLabelelement5 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Identificação-xxxx:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 105 , 149 , 122 , 16); 
         // Uses font style 0 where the captions above use 1, and ends at 227 (81 + 146).
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Código de Inclusão-Msia:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 81 , 198 , 146 , 16); 
         // Caption for the length-60 field, ending at 227 (62 + 165) while that field starts at
         // 236.
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "E-Mail da Gerência-Eventos:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 62 , 246 , 165 , 16); 
         // Caption for the two-digit field at y 310, ending at 227 (55 + 172).
         lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Grupo de Estabelecimento:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 55 , 318 , 172 , 16); 
         // Grey (128,128,128) caption placed above the date-time field at 421,345.
         lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dt.Ult.Alteração" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 128, 128, 128) ,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false , 0 , 429 , 331 , 91 , 13); 
         // Grey caption above the four-digit field at 553,345. It shares the frame drawn below
         // with the date-time field.
         lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Usuário" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 128, 128, 128) ,  UIFactory.getFont( "Microsoft Sans Serif", 1, 8),  false , 0 , 547 , 331 , 43 , 13); 
         // A zero-height rectangle that draws a 630-pixel horizontal line at y 135. It separates
         // the first group of fields (up to the combo at y 105) from the field at y 143.
         rctLineelement1 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 9 , 135 , 630 , 0 , UIFactory.getColor( 255, 255, 255) , UIFactory.getColor( 128, 0, 0) , 0);
         // Small frame from x 409 to 598 and y 330 to 367, around the two fields and grey captions
         // above.
         rctRectelement5 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 2 , 409 , 330 , 189 , 37 , Integer.MAX_VALUE , UIFactory.getColor( 8), 2);
         // Frame from y 278 to 374 that encloses the group field at y 310 and the small frame.
         rctRectelement4 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 9 , 278 , 630 , 96 , UIFactory.getColor( 224, 224, 224) , UIFactory.getColor( 0, 0, 128) , 1);
         // Frame from y 14 to 232 around the upper fields. It ends just above the length-60 field
         // at y 244, which therefore falls between the two frames.
         rctRectelement3 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel() , 1 , 9 , 14 , 630 , 218 , UIFactory.getColor( 192, 192, 192) , UIFactory.getColor( 128, 0, 0) , 1);
         // Second page. Controls from here on use tpageTabpageelement2's panel, so their
         // coordinates restart from that page's origin.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Dados II", 5, 29, 654, 418, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Numeric-code combo: items are java.lang.Short values, matching the GUIObjectShort
         // wrapper. They are listed 1, 2, 0, so the display order is not the numeric order.
         cmbdestCCred = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 140, 17, 171, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A937destCCred");
         ((GXComboBox)((GUIObject)cmbdestCCred).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim-Todos Doc");
         ((GXComboBox)((GUIObject)cmbdestCCred).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim-Somente VP/CH/CP");
         ((GXComboBox)((GUIObject)cmbdestCCred).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GUIObject)cmbdestCCred).addFocusListener(this);
         ((GUIObject)cmbdestCCred).addItemListener(this);
         ((GUIObject)cmbdestCCred).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Two-decimal field wrapped as GUIObjectDecimal2. The picture ZZZZZZZZ9.99 has 12
         // characters, which matches the length 12 given to the edit.
         edtdestFator = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 10), 570, 17, 47, 21, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 570, 17, 47, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A939destFator");
         ((GXEdit)((GUIObject)edtdestFator).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestFator).addFocusListener(this);
         ((GUIObject)edtdestFator).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Items are added as 1, 0, 2. A new option must be added at the position where it should
         // appear, since nothing sorts them.
         cmbdestCEstoq = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 140, 67, 99, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A938destCEstoq");
         ((GXComboBox)((GUIObject)cmbdestCEstoq).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestCEstoq).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestCEstoq).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim-Reserva");
         ((GUIObject)cmbdestCEstoq).addFocusListener(this);
         ((GUIObject)cmbdestCEstoq).addItemListener(this);
         ((GUIObject)cmbdestCEstoq).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Wrapped as GUIObjectLong; the ten-character picture ZZZZZZZZZ9 matches the length 10.
         edtdestFatMin = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 450, 67, 93, 21, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 450, 67, 93, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A940destFatMin");
         ((GXEdit)((GUIObject)edtdestFatMin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestFatMin).addFocusListener(this);
         ((GUIObject)edtdestFatMin).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Two-choice combo where 1 is shown first and 0 second.
         cmbdestGdup = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 140, 97, 49, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A951destGdup");
         ((GXComboBox)((GUIObject)cmbdestGdup).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestGdup).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GUIObject)cmbdestGdup).addFocusListener(this);
         ((GUIObject)cmbdestGdup).addItemListener(this);
         ((GUIObject)cmbdestGdup).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Values are added as 0, 1, 2, 5, 3, 4, 9, so 5 appears between 2 and 3 in the list. A
         // code's place in the list and its number are independent. This combo points to its own
         // help file instead of the page-wide HLP_Tdest.htm.
         cmbdestsomaDP = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 450, 97, 170, 18, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 8), true, "A2953destsomaDP");
         ((GXComboBox)((GUIObject)cmbdestsomaDP).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Rateia TT.Nota");
         ((GXComboBox)((GUIObject)cmbdestsomaDP).getGXComponent()).addItem(new java.lang.Short((short)(1)), "IPI na 1ª DP");
         ((GXComboBox)((GUIObject)cmbdestsomaDP).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Frete na 1ª DP");
         ((GXComboBox)((GUIObject)cmbdestsomaDP).getGXComponent()).addItem(new java.lang.Short((short)(5)), "ICMS-ST na 1ª DP");
         ((GXComboBox)((GUIObject)cmbdestsomaDP).getGXComponent()).addItem(new java.lang.Short((short)(3)), "IPI + Frete na 1ª DP");
         ((GXComboBox)((GUIObject)cmbdestsomaDP).getGXComponent()).addItem(new java.lang.Short((short)(4)), "IPI + Frete + ICMS-ST na 1ª DP");
         ((GXComboBox)((GUIObject)cmbdestsomaDP).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Usar a Data de Saida");
         ((GUIObject)cmbdestsomaDP).addFocusListener(this);
         ((GUIObject)cmbdestsomaDP).addItemListener(this);
         ((GUIObject)cmbdestsomaDP).getGXComponent().setHelpId("HLP_AdestsomaDP.htm");
         // Same two-choice layout as the combo at y 97 (1 first, then 0), with its own help file.
         cmbdestGfat = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 140, 127, 49, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A952destGfat");
         ((GXComboBox)((GUIObject)cmbdestGfat).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestGfat).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GUIObject)cmbdestGfat).addFocusListener(this);
         ((GUIObject)cmbdestGfat).addItemListener(this);
         ((GUIObject)cmbdestGfat).getGXComponent().setHelpId("HLP_AdestGfat.htm");
         // Unlike the combos above, 0 is listed before 1 here.
         cmbdestLoteNF = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 374, 127, 49, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3804destLoteNF");
         ((GXComboBox)((GUIObject)cmbdestLoteNF).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestLoteNF).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbdestLoteNF).addFocusListener(this);
         ((GUIObject)cmbdestLoteNF).addItemListener(this);
         ((GUIObject)cmbdestLoteNF).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Three-digit numeric field (picture ZZ9) placed at x 589, the same column as the
         // item-count field at y 204.
         edtdestNFitens = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 10), 589, 127, 29, 21, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 589, 127, 29, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2731destNFitens");
         ((GXEdit)((GUIObject)edtdestNFitens).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestNFitens).addFocusListener(this);
         ((GUIObject)edtdestNFitens).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Widened to 402 pixels and set in a 9-point font so the long display texts of its three
         // items fit.
         cmbdestAPpreco = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 204, 169, 402, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 9), true, "A3048destAPpreco");
         ((GXComboBox)((GUIObject)cmbdestAPpreco).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestAPpreco).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim-Msg1 => Permite aproveitamento Cred.ICMS vr.R$ ...");
         ((GXComboBox)((GUIObject)cmbdestAPpreco).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim--Msg2 => Doc.emitido por EPP,optante pelo Simples Nacional ...");
         ((GUIObject)cmbdestAPpreco).addFocusListener(this);
         ((GUIObject)cmbdestAPpreco).addItemListener(this);
         ((GUIObject)cmbdestAPpreco).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Check box wrapped as GUIObjectShort whose state maps to one of two Short values, given
         // here as 0 then 1. Like the combos, it registers both focus and item listeners.
         chkdestPar43 = new GUIObjectShort((GXComponent) new GXCheckBox(tpageTabpageelement2.getGXPanel(), "Numeração Única de NF-Saida e Entrada ?", new java.lang.Short((short)(0)), new java.lang.Short((short)(1))), tpageTabpageelement2.getGXPanel(), 140, 200, 259, 19, Integer.MAX_VALUE , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 9), true, "A4205destPar43");
         ((GUIObject)chkdestPar43).addFocusListener(this);
         ((GUIObject)chkdestPar43).addItemListener(this);
         ((GUIObject)chkdestPar43).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Three-digit field in the same x 589 column as the field at y 127, giving the two counts
         // one right-hand column.
         edtdestNBitens = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 10), 589, 204, 29, 21, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 589, 204, 29, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2840destNBitens");
         ((GXEdit)((GUIObject)edtdestNBitens).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestNBitens).addFocusListener(this);
         ((GUIObject)edtdestNBitens).getGXComponent().setHelpId("HLP_Tdest.htm");
         // This check box lists its two Short values as 1 then 0, the reverse of chkdestPar43. A
         // copied check box must keep the order that matches its own stored field.
         chkdestTxVA = new GUIObjectShort((GXComponent) new GXCheckBox(tpageTabpageelement2.getGXPanel(), "Destaca Desconto no Item da NF-e ?", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), tpageTabpageelement2.getGXPanel(), 140, 220, 236, 21, Integer.MAX_VALUE , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2957destTxVA");
         ((GUIObject)chkdestTxVA).addFocusListener(this);
         ((GUIObject)chkdestTxVA).addItemListener(this);
         ((GUIObject)chkdestTxVA).getGXComponent().setHelpId("HLP_Tdest.htm");
         // The only combo on this page wrapped as GUIObjectInt. Its items are therefore
         // java.lang.Integer rather than Short; mixing the two types would not match the wrapper.
         // The values are listed 0, 9, 8.
         cmbdestMdepcod = new GUIObjectInt((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 495, 263, 133, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2396destMdepcod");
         ((GXComboBox)((GUIObject)cmbdestMdepcod).getGXComponent()).addItem(new java.lang.Integer(0), "Default");
         ((GXComboBox)((GUIObject)cmbdestMdepcod).getGXComponent()).addItem(new java.lang.Integer(9), "PDV-FP detalhada");
         ((GXComboBox)((GUIObject)cmbdestMdepcod).getGXComponent()).addItem(new java.lang.Integer(8), "PDV-FP Mercado");
         ((GUIObject)cmbdestMdepcod).addFocusListener(this);
         ((GUIObject)cmbdestMdepcod).addItemListener(this);
         ((GUIObject)cmbdestMdepcod).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Placed at x 138, two pixels left of the 140 column used higher on this page; the combos
         // at y 313 and 337 share that 138 column.
         cmbdestDigQtde = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 138, 289, 49, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3807destDigQtde");
         ((GXComboBox)((GUIObject)cmbdestDigQtde).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestDigQtde).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbdestDigQtde).addFocusListener(this);
         ((GUIObject)cmbdestDigQtde).addItemListener(this);
         ((GUIObject)cmbdestDigQtde).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Passes a blue (0,0,128) foreground instead of index 8, the same colour used for its
         // caption lblLabelelement35.
         cmbdestPar26 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 577, 289, 48, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 0, 0, 128)   , UIFactory.getFont( "Arial", 0, 10), true, "A3418destPar26");
         ((GXComboBox)((GUIObject)cmbdestPar26).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestPar26).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbdestPar26).addFocusListener(this);
         ((GUIObject)cmbdestPar26).addItemListener(this);
         ((GUIObject)cmbdestPar26).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Here 0 is the "Sim" item and 1 the "Não" item, the reverse of the combos above where 1
         // is "Sim". Code reading this value must follow this combo's own mapping.
         cmbdestAltven = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 138, 313, 49, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2404destAltven");
         ((GXComboBox)((GUIObject)cmbdestAltven).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestAltven).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         ((GUIObject)cmbdestAltven).addFocusListener(this);
         ((GUIObject)cmbdestAltven).addItemListener(this);
         ((GUIObject)cmbdestAltven).getGXComponent().setHelpId("HLP_AdestAltven.htm");
         // Same 0 = "Sim", 1 = "Não" mapping as the combo at y 313, placed in the right-hand
         // column at x 577.
         cmbdestRefazP = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 577, 313, 48, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3811destRefazP");
         ((GXComboBox)((GUIObject)cmbdestRefazP).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestRefazP).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         ((GUIObject)cmbdestRefazP).addFocusListener(this);
         ((GUIObject)cmbdestRefazP).addItemListener(this);
         ((GUIObject)cmbdestRefazP).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Again 0 = "Sim" and 1 = "Não", in the left column at x 138 on the row below.
         cmbdestAltDEP = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 138, 337, 49, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3801destAltDEP");
         ((GXComboBox)((GUIObject)cmbdestAltDEP).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestAltDEP).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         ((GUIObject)cmbdestAltDEP).addFocusListener(this);
         ((GUIObject)cmbdestAltDEP).addItemListener(this);
         ((GUIObject)cmbdestAltDEP).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Back to 0 = "Não" and 1 = "Sim", unlike its neighbour on the left at the same y.
         cmbdestPrproVV = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 577, 337, 48, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2956destPrproVV");
         ((GXComboBox)((GUIObject)cmbdestPrproVV).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestPrproVV).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbdestPrproVV).addFocusListener(this);
         ((GUIObject)cmbdestPrproVV).addItemListener(this);
         ((GUIObject)cmbdestPrproVV).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Four-digit numeric field (picture ZZZ9) in the right-hand column at x 577.
         edtdestLimVendas = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 577, 361, 48, 21, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 577, 361, 48, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3980destLimVendas");
         ((GXEdit)((GUIObject)edtdestLimVendas).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestLimVendas).addFocusListener(this);
         ((GUIObject)edtdestLimVendas).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Two-choice combo with 0 = "Não" and 1 = "Sim", at the bottom of the right-hand column.
         cmbdestEstNeg = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 577, 385, 48, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3806destEstNeg");
         ((GXComboBox)((GUIObject)cmbdestEstNeg).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestEstNeg).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbdestEstNeg).addFocusListener(this);
         ((GUIObject)cmbdestEstNeg).addItemListener(this);
         ((GUIObject)cmbdestEstNeg).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Three items, 0 to 2, in an 8-point font on an 18-pixel-high box. It points to its own
         // help file.
         cmbdestG112 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 258, 386, 139, 18, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 8), true, "A3043destG112");
         ((GXComboBox)((GUIObject)cmbdestG112).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim-Bx.Automática");
         ((GXComboBox)((GUIObject)cmbdestG112).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não-Bx.Manual");
         ((GXComboBox)((GUIObject)cmbdestG112).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim-Bx.Autom.Sem 212");
         ((GUIObject)cmbdestG112).addFocusListener(this);
         ((GUIObject)cmbdestG112).addItemListener(this);
         ((GUIObject)cmbdestG112).getGXComponent().setHelpId("HLP_AdestG112.htm");
         // Caption at 388 + 174 = 562, ending 8 pixels before the decimal field at x 570.
         lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Fator Multiplicador do Crédito:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 388 , 19 , 174 , 16); 
         // Caption from 37 to 134 (37 + 97), ending 6 pixels before the combo at x 140.
         lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Controla Crédito:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 37 , 20 , 97 , 16); 
         // Blue, 8-point heading placed between the line at y 48 and the combo row at y 67.
         lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "QUARIZO - FATURAMENTO" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 0, 8),  false , 0 , 23 , 65 , 111 , 14); 
         // Caption ending at 447 (324 + 123), three pixels before the field at 450.
         lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Faturamento Mínimo:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 324 , 70 , 123 , 16); 
         // Caption ending at 134 (30 + 104), left of the combo at x 140.
         lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Controla Estoque:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 30 , 77 , 104 , 16); 
         // Caption ending at 448 (362 + 86), left of the combo at x 450.
         lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "NF-Duplicatas:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 362 , 98 , 86 , 16); 
         // Caption for the combo at y 97, ending at 134.
         lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Gera Duplicata:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 44 , 100 , 90 , 16); 
         // Caption for the combo at y 127, ending at 134.
         lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Gera Fatura:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 61 , 130 , 73 , 16); 
         // Caption ending at 370 (199 + 171), just left of the combo at x 374.
         lblLabelelement24 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Inclui na N.Fiscal Lote(PP):" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 199 , 130 , 171 , 16); 
         // Caption ending at 584 (431 + 153), five pixels before the field at 589.
         lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Nr.de Itens por N.Fiscal:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 431 , 130 , 153 , 15); 
         // Seven-point blue note placed directly under the caption at y 130.
         lblLabelelement25 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "(Utiliza uma linha por prod.da N.Fiscal)" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 0, 7),  false , 0 , 199 , 145 , 162 , 12); 
         // Caption ending at 200 (35 + 165), four pixels before the wide combo at 204.
         lblLabelelement33 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Destaca Cred ICMS na NFe:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 35 , 171 , 165 , 16); 
         // Caption ending at 578 (440 + 138), left of the field at 589 on row 204.
         lblLabelelement31 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "TT.de Itens/Pedido(TS):" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 440 , 203 , 138 , 15); 
         // Small note placed under the caption at y 203.
         lblLabelelement32 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "(ped.modo txt)" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 8),  false , 0 , 480 , 218 , 70 , 14); 
         // Passes index 15 as a background where most labels pass Integer.MAX_VALUE, with blue
         // text, at the top of the frame that starts at y 254.
         lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "MICRO-TS" ,  0 , UIFactory.getColor( 15) , UIFactory.getColor( 0, 0, 255) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 29 , 260 , 64 , 16); 
         // Caption at y 266 ending at 484 (232 + 252), left of the combo at x 495.
         lblLabelelement34 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Tipo de Tela de Vendas no PDV-NORDENOR:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 232 , 266 , 252 , 15); 
         // Caption ending at 132 (32 + 100), left of the combo at x 138.
         lblLabelelement29 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Digita QTDE(TS):" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 32 , 291 , 100 , 16); 
         // Blue caption ending at 569 (380 + 189), left of the blue combo at 577.
         lblLabelelement35 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Arredonda TT.Venda Liquida-TS:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 380 , 292 , 189 , 15); 
         // Passes 1 as its third argument where every other label passes 0.
         lblLabelelement30 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "NORDENOR-Refaz Preço ao Finalizar Venda x Doc:" ,  1 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 258 , 316 , 311 , 15); 
         // Caption ending at 132, left of the combo at x 138 on row 313.
         lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Altera Venda Liq:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 33 , 318 , 99 , 16); 
         // Caption ending at 132, left of the combo at x 138 on row 337.
         lblLabelelement26 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Altera Local/Dep:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 32 , 339 , 100 , 16); 
         // Caption ending at 569 (384 + 185), left of the combo at 577.
         lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Pr.Promoc.somente à Vista-TA:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 384 , 340 , 185 , 15); 
         // Caption ending at 569 (389 + 180), left of the field at 577.
         lblLabelelement27 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Limite de Vendas em Trânsito:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 389 , 364 , 180 , 15); 
         // Caption ending at 251 (24 + 227), left of the combo at 258 on row 386.
         lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Baixa Entrada-112 no C.Receber-RTIT:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 24 , 388 , 227 , 15); 
         // Caption ending at 570 (446 + 124), left of the combo at 577.
         lblLabelelement28 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Permite Est.Neg(TS):" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 446 , 388 , 124 , 16); 
         // Zero-height rectangle drawing a 637-pixel line at y 48, separating the first row of
         // combos from the rest of the upper frame.
         rctLineelement2 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 9 , 48 , 637 , 0 , UIFactory.getColor( 255, 255, 255) , UIFactory.getColor( 0, 0, 128) , 0);
         // Frame from y 254 to 414 around the lower group of controls.
         rctRectelement7 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 9 , 254 , 637 , 160 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128), 1);
         // Frame from y 11 to 243 around the upper group, ending above the lower frame at 254.
         rctRectelement6 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel() , 1 , 9 , 11 , 637 , 232 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128), 1);
         // Third page. Later controls are parented on this page's panel.
         tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Dados III", 5, 29, 654, 418, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Decimal field with picture ZZ9.99 (6 characters, length 6). The GXEdit flag before the
         // last true is true here, while most edits pass false.
         edtdestPmora = new GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 184, 26, 101, 19, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 184, 26, 101, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A953destPmora");
         ((GXEdit)((GUIObject)edtdestPmora).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestPmora).addFocusListener(this);
         ((GUIObject)edtdestPmora).getGXComponent().setHelpId("HLP_Tdest.htm");
         // String-valued combo (letter codes N, J, I), so it is wrapped as GUIObjectString and its
         // items are plain strings.
         cmbdestcomVP = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 439, 45, 209, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A958destcomVP");
         ((GXComboBox)((GUIObject)cmbdestcomVP).getGXComponent()).addItem("N", "Normal");
         ((GXComboBox)((GUIObject)cmbdestcomVP).getGXComponent()).addItem("J", "Sem Juros-Rec");
         ((GXComboBox)((GUIObject)cmbdestcomVP).getGXComponent()).addItem("I", "Sem ICMS-Fat");
         ((GUIObject)cmbdestcomVP).addFocusListener(this);
         ((GUIObject)cmbdestcomVP).addItemListener(this);
         ((GUIObject)cmbdestcomVP).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Decimal field whose picture ZZZZZZ9.99 has 10 characters, matching length 10.
         edtdestVrcarta = new GUIObjectDecimal2((GXComponent) new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 10), 184, 51, 101, 19, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 184, 51, 101, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A955destVrcarta");
         ((GXEdit)((GUIObject)edtdestVrcarta).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestVrcarta).addFocusListener(this);
         ((GUIObject)edtdestVrcarta).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Eight Short items listed 4, 9, 7, 5, 8, 3, 2, 6, so the first shown value is 4, not 0.
         // Any code choosing a default must use a value from this set.
         cmbdestIMP04 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 441, 76, 209, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A949destIMP04");
         ((GXComboBox)((GUIObject)cmbdestIMP04).getGXComponent()).addItem(new java.lang.Short((short)(4)), "40 Colunas Defalt");
         ((GXComboBox)((GUIObject)cmbdestIMP04).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Gráfico");
         ((GXComboBox)((GUIObject)cmbdestIMP04).getGXComponent()).addItem(new java.lang.Short((short)(7)), "Gráfico 80 Col");
         ((GXComboBox)((GUIObject)cmbdestIMP04).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Específico");
         ((GXComboBox)((GUIObject)cmbdestIMP04).getGXComponent()).addItem(new java.lang.Short((short)(8)), "PELMEFEN-40");
         ((GXComboBox)((GUIObject)cmbdestIMP04).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Carnê - Gráfico");
         ((GXComboBox)((GUIObject)cmbdestIMP04).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Carnê + Duplic Gráfico");
         ((GXComboBox)((GUIObject)cmbdestIMP04).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Carnê + Dup Gráf + Pedido TxT");
         ((GUIObject)cmbdestIMP04).addFocusListener(this);
         ((GUIObject)cmbdestIMP04).addItemListener(this);
         ((GUIObject)cmbdestIMP04).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Values listed 1, 0, 2, the same order as the stock combo on the previous page.
         cmbdestJrsjr = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 184, 77, 104, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A957destJrsjr");
         ((GXComboBox)((GUIObject)cmbdestJrsjr).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestJrsjr).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestJrsjr).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Não-S/Atraso");
         ((GUIObject)cmbdestJrsjr).addFocusListener(this);
         ((GUIObject)cmbdestJrsjr).addItemListener(this);
         ((GUIObject)cmbdestJrsjr).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Three-digit numeric field (ZZ9) in the left column at x 184.
         edtdestAtraso = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 10), 184, 102, 101, 19, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 184, 102, 101, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A956destAtraso");
         ((GXEdit)((GUIObject)edtdestAtraso).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestAtraso).addFocusListener(this);
         ((GUIObject)edtdestAtraso).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Only 0, 2 and 6 are offered. The display texts for 2 and 6 are nearly the same as those
         // for 2 and 6 in the combo at y 76, whose caption this one repeats.
         cmbdestPar42 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 442, 102, 212, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A4204destPar42");
         ((GXComboBox)((GUIObject)cmbdestPar42).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não Configurado");
         ((GXComboBox)((GUIObject)cmbdestPar42).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Carnê + Duplic Gráfico");
         ((GXComboBox)((GUIObject)cmbdestPar42).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Carnê + Dup Gráf + Pedido TxT ");
         ((GUIObject)cmbdestPar42).addFocusListener(this);
         ((GUIObject)cmbdestPar42).addItemListener(this);
         ((GUIObject)cmbdestPar42).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Decimal field with picture Z9.99, 5 characters, matching length 5.
         edtdestMulta = new GUIObjectDecimal2((GXComponent) new GXEdit(5, "Z9.99", UIFactory.getFont( "Arial", 0, 10), 184, 129, 101, 19, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 184, 129, 101, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2462destMulta");
         ((GXEdit)((GUIObject)edtdestMulta).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestMulta).addFocusListener(this);
         ((GUIObject)edtdestMulta).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Values 0, 1 and 9. Here 9 is the "Não" entry and 0 the "Sim" entry.
         cmbdestDcliCPF = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement3.getGXPanel()), tpageTabpageelement3.getGXPanel(), 574, 146, 71, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3805destDcliCPF");
         ((GXComboBox)((GUIObject)cmbdestDcliCPF).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestDcliCPF).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sempre");
         ((GXComboBox)((GUIObject)cmbdestDcliCPF).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Não");
         ((GUIObject)cmbdestDcliCPF).addFocusListener(this);
         ((GUIObject)cmbdestDcliCPF).addItemListener(this);
         ((GUIObject)cmbdestDcliCPF).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Decimal field with the same Z9.99 picture as the one at y 129, and with the same true
         // flag as the field at y 26.
         edtdestPdescto = new GUIObjectDecimal2((GXComponent) new GXEdit(5, "Z9.99", UIFactory.getFont( "Arial", 0, 10), 184, 154, 101, 19, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement3.getGXPanel(), 184, 154, 101, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2927destPdescto");
         ((GXEdit)((GUIObject)edtdestPdescto).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestPdescto).addFocusListener(this);
         ((GUIObject)edtdestPdescto).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Four-digit numeric field in the right column at x 574.
         edtdestDiasRec = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 574, 172, 68, 21, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 574, 172, 68, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3810destDiasRec");
         ((GXEdit)((GUIObject)edtdestDiasRec).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestDiasRec).addFocusListener(this);
         ((GUIObject)edtdestDiasRec).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Length-40 field typed VARCHAR, while the two fields below it are CHAR of length 60.
         edtdestMsgCab1 = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont( "Arial", 0, 10), 199, 304, 367, 21, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 199, 304, 367, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3420destMsgCab1");
         ((GXEdit)((GUIObject)edtdestMsgCab1).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestMsgCab1).addFocusListener(this);
         ((GUIObject)edtdestMsgCab1).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Length-60 CHAR field, 367 pixels wide, on the 199 column.
         edtdestImpMsg = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 199, 329, 367, 21, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 199, 329, 367, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A947destImpMsg");
         ((GXEdit)((GUIObject)edtdestImpMsg).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestImpMsg).addFocusListener(this);
         ((GUIObject)edtdestImpMsg).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Same column and length as the field above, but 368 pixels wide instead of 367.
         edtdestImpConf = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 199, 354, 368, 21, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 199, 354, 368, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A945destImpConf");
         ((GXEdit)((GUIObject)edtdestImpConf).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestImpConf).addFocusListener(this);
         ((GUIObject)edtdestImpConf).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Four-digit numeric field, 36 pixels wide, at the bottom of the message group.
         edtdestpar54 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 199, 379, 36, 21, tpageTabpageelement3.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 199, 379, 36, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A7321destpar54");
         ((GXEdit)((GUIObject)edtdestpar54).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestpar54).addFocusListener(this);
         ((GUIObject)edtdestpar54).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Passes index 15 as background with blue text, as a heading over the frame that starts
         // at y 17.
         lblLabelelement40 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "COBRANÇA" ,  0 , UIFactory.getColor( 15) , UIFactory.getColor( 0, 0, 255) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 112 , 9 , 73 , 16); 
         // Caption ending at 180 (16 + 164), left of the field at 184.
         lblLabelelement36 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "% Juros/Mora atraso C.Rec:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 16 , 29 , 164 , 16); 
         // Caption ending at 437 (345 + 92), left of the combo at 439.
         lblLabelelement44 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Calc.Comissão:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 345 , 48 , 92 , 16); 
         // Caption ending at 179 (51 + 128), left of the field at 184.
         lblLabelelement37 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Vr.da Carta/Cobrança:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 51 , 54 , 128 , 16); 
         // Caption ending at 180 (50 + 130), left of the combo at 184.
         lblLabelelement38 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Calcula Juros S/Juros:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 50 , 79 , 130 , 16); 
         // Dark-red caption ending at 437 (306 + 131), for the combo at x 441, y 76.
         lblLabelelement42 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Impressora Pedido F4:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 64, 0, 0) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 306 , 79 , 131 , 16); 
         // Caption ending at 178 (16 + 162), left of the field at 184.
         lblLabelelement39 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Dias p/Tolerância de Atraso:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 16 , 104 , 162 , 16); 
         // Same text and x as the caption at y 79, placed at y 104 beside the combo at y 102.
         lblLabelelement53 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Impressora Pedido F4:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 64, 0, 0) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 306 , 104 , 131 , 16); 
         // Note placed under the caption at y 104, ending at 437 (384 + 53).
         lblLabelelement54 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "( NFC-e )" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 64, 0, 0) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 384 , 121 , 53 , 16); 
         // Caption ending at 179 (64 + 115), left of the field at 184.
         lblLabelelement47 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "% Multa por Atraso:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 64 , 129 , 115 , 16); 
         // Same text, colour, font and bounds as lblLabelelement47.
         lblLabelelement48 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "% Multa por Atraso:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 64 , 129 , 115 , 16); 
         // Caption ending at 565 (344 + 221), left of the combo at 574.
         lblLabelelement46 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "CPF/CNPJ Único para Cliente/Fornec:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 64) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 344 , 148 , 221 , 16); 
         // Caption ending at 178 (28 + 150), left of the field at 184.
         lblLabelelement43 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "% Descto até Dt.Vencto:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 28 , 155 , 150 , 15); 
         // Blue note under the caption at y 155, sharing its x and width.
         lblLabelelement52 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "(Pagamento Antecipado)" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 29 , 171 , 150 , 15); 
         // Caption ending at 564 (318 + 246), left of the field at 574.
         lblLabelelement51 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Dias p/Recebimento da Entrada-112-MCA:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 318 , 175 , 246 , 15); 
         // Caption ending at 194 (108 + 86), left of the field at 199.
         lblLabelelement45 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Msg-Nota Aux:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 108 , 307 , 86 , 16); 
         // Caption ending at 195 (88 + 107), left of the field at 199.
         lblLabelelement41 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Msg-Rodapé/ECF:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 88 , 332 , 107 , 16); 
         // Caption ending at 195 (31 + 164), left of the field at 199.
         lblLabelelement49 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Etiqueta-Mensagem (Troca):" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 31 , 357 , 164 , 16); 
         // Caption ending at 195 (42 + 153), left of the field at 199.
         lblLabelelement50 = UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Etiqueta-Plano Pgto MCP:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 42 , 380 , 153 , 16); 
         // Frame from y 299 to 402, x 25 to 628, around the four fields at y 304 to 379.
         rctRectelement9 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel() , 1 , 25 , 299 , 603 , 103 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128), 1);
         // Frame from x 10 to 292 and y 17 to 190. It encloses the left column of fields (x 184 to
         // 285) and the note at y 171, but not the right-hand combos at x 439 and beyond.
         rctRectelement8 = UIFactory.getGXRectangle( tpageTabpageelement3.getGXPanel() , 1 , 10 , 17 , 282 , 173 , UIFactory.getColor( 192, 192, 192) , UIFactory.getColor( 0, 0, 128) , 1);
         // Fourth page. Later controls are parented on this page's panel.
         tpageTabpageelement4 = new GXTabPage(tctrlTabelement1, "Dados IV", 5, 29, 654, 418, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Five Short items numbered 0 to 4 in order. The combo is 245 pixels wide to fit the
         // longest display text.
         cmbdestCOMatua = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 237, 41, 245, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3808destCOMatua");
         ((GXComboBox)((GUIObject)cmbdestCOMatua).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim-sempre");
         ((GXComboBox)((GUIObject)cmbdestCOMatua).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Somente se for Maior (Compra/Custo)");
         ((GXComboBox)((GUIObject)cmbdestCOMatua).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Não-Nunca");
         ((GXComboBox)((GUIObject)cmbdestCOMatua).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Sim-Sempre Exceto Pr.Custo");
         ((GXComboBox)((GUIObject)cmbdestCOMatua).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Não-Para Pr.Compra e Custo");
         ((GUIObject)cmbdestCOMatua).addFocusListener(this);
         ((GUIObject)cmbdestCOMatua).addItemListener(this);
         ((GUIObject)cmbdestCOMatua).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Two-choice combo (0 first) at x 433, with its own help file.
         cmbdestAEcent = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 433, 78, 49, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2954destAEcent");
         ((GXComboBox)((GUIObject)cmbdestAEcent).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestAEcent).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbdestAEcent).addFocusListener(this);
         ((GUIObject)cmbdestAEcent).addItemListener(this);
         ((GUIObject)cmbdestAEcent).getGXComponent().setHelpId("HLP_AdestAEcent.htm");
         // Each display text starts with its own numeric value, so here the shown digit and the
         // stored value agree.
         cmbdestTcusto = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 237, 108, 244, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3809destTcusto");
         ((GXComboBox)((GUIObject)cmbdestTcusto).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0-Pr.Custo-De Baixo Para Cima");
         ((GXComboBox)((GUIObject)cmbdestTcusto).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1-Pr.Custo-De Cima Para Baixo");
         ((GXComboBox)((GUIObject)cmbdestTcusto).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2-Custo Médio-De Baixo Para Cima");
         ((GUIObject)cmbdestTcusto).addFocusListener(this);
         ((GUIObject)cmbdestTcusto).addItemListener(this);
         ((GUIObject)cmbdestTcusto).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Check box listing its Short values as 1 then 0, the same order as chkdestTxVA, in a
         // 12-point font on a 23-pixel-high box.
         chkdestpar50 = new GUIObjectShort((GXComponent) new GXCheckBox(tpageTabpageelement4.getGXPanel(), "Rateia ST-060/070 junto com ST-010 ?", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), tpageTabpageelement4.getGXPanel(), 237, 149, 291, 23, Integer.MAX_VALUE , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 12), true, "A7317destpar50");
         ((GUIObject)chkdestpar50).addFocusListener(this);
         ((GUIObject)chkdestpar50).addItemListener(this);
         ((GUIObject)chkdestpar50).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Seven Short items: 1, 0, 2, 5, 11, 12, 15. The set is not contiguous, so a value
         // outside it has no matching entry in the list.
         cmbdestImpRec = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 187, 226, 164, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A370destImpRec");
         ((GXComboBox)((GUIObject)cmbdestImpRec).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestImpRec).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestImpRec).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim+Juros");
         ((GXComboBox)((GUIObject)cmbdestImpRec).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Sim-Automatico");
         ((GXComboBox)((GUIObject)cmbdestImpRec).getGXComponent()).addItem(new java.lang.Short((short)(11)), "Sim-Gráfico");
         ((GXComboBox)((GUIObject)cmbdestImpRec).getGXComponent()).addItem(new java.lang.Short((short)(12)), "Sim+Juros-Gráfico");
         ((GXComboBox)((GUIObject)cmbdestImpRec).getGXComponent()).addItem(new java.lang.Short((short)(15)), "Sim-Automatico-Gráfico");
         ((GUIObject)cmbdestImpRec).addFocusListener(this);
         ((GUIObject)cmbdestImpRec).addItemListener(this);
         ((GUIObject)cmbdestImpRec).getGXComponent().setHelpId("HLP_AdestImpRec.htm");
         // Two-digit numeric field (Z9), 22 pixels wide, in the right column at x 570.
         edtdestPulaL = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 10), 570, 226, 22, 21, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 570, 226, 22, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A944destPulaL");
         ((GXEdit)((GUIObject)edtdestPulaL).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestPulaL).addFocusListener(this);
         ((GUIObject)edtdestPulaL).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Two-choice combo (0 first) at x 186, with its own help file.
         cmbdestIMPSDcli = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 186, 251, 49, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2952destIMPSDcli");
         ((GXComboBox)((GUIObject)cmbdestIMPSDcli).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestIMPSDcli).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbdestIMPSDcli).addFocusListener(this);
         ((GUIObject)cmbdestIMPSDcli).addItemListener(this);
         ((GUIObject)cmbdestIMPSDcli).getGXComponent().setHelpId("HLP_AdestIMPSDcli.htm");
         // Two-choice combo in the right column at x 570, with its own help file.
         cmbdestIMPt01 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 570, 251, 49, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2960destIMPt01");
         ((GXComboBox)((GUIObject)cmbdestIMPt01).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestIMPt01).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbdestIMPt01).addFocusListener(this);
         ((GUIObject)cmbdestIMPt01).addItemListener(this);
         ((GUIObject)cmbdestIMPt01).getGXComponent().setHelpId("HLP_AdestIMPt01.htm");
         // Short items 0, 1, 3, 4, 5, 6; no item has value 2.
         cmbdestNBpreco = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement4.getGXPanel()), tpageTabpageelement4.getGXPanel(), 132, 376, 123, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2839destNBpreco");
         ((GXComboBox)((GUIObject)cmbdestNBpreco).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Normal S/Est");
         ((GXComboBox)((GUIObject)cmbdestNBpreco).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Normal C/Est");
         ((GXComboBox)((GUIObject)cmbdestNBpreco).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Comanda S/Est");
         ((GXComboBox)((GUIObject)cmbdestNBpreco).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Comanda C/Est");
         ((GXComboBox)((GUIObject)cmbdestNBpreco).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Pre-Venda ");
         ((GXComboBox)((GUIObject)cmbdestNBpreco).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Pre-Venda C/Est");
         ((GUIObject)cmbdestNBpreco).addFocusListener(this);
         ((GUIObject)cmbdestNBpreco).addItemListener(this);
         ((GUIObject)cmbdestNBpreco).getGXComponent().setHelpId("HLP_AdestNBpreco.htm");
         // Two-digit numeric field at x 431 on the same row (y 376) as the combo at x 132.
         edtdestTxserv = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 10), 431, 376, 22, 21, tpageTabpageelement4.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 431, 376, 22, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2932destTxserv");
         ((GXEdit)((GUIObject)edtdestTxserv).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestTxserv).addFocusListener(this);
         ((GUIObject)edtdestTxserv).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Heading with index 15 background and blue text, at the top of the frame that starts at
         // y 18.
         lblLabelelement56 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "MCOM" ,  0 , UIFactory.getColor( 15) , UIFactory.getColor( 0, 0, 255) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 41 , 10 , 41 , 16); 
         // Caption ending at 236 (42 + 194), left of the combo at x 237.
         lblLabelelement55 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Entrada de Notas-Atualiza Preço:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 42 , 43 , 194 , 16); 
         // Eight-point caption ending at 424 (84 + 340), left of the combo at x 433.
         lblLabelelement66 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Entrada de Notas Arredonda Pr Venda / AE-Arrendonda Mensalidades:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 8),  false , 0 , 84 , 81 , 340 , 14); 
         // Caption ending at 234 (75 + 159), left of the combo at 237.
         lblLabelelement57 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Tipo de Calc.Custo-Venda:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 75 , 111 , 159 , 15); 
         // Small note under the caption at y 111, ending at 235.
         lblLabelelement58 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "( Entrada de Notas )" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 8),  false , 0 , 134 , 131 , 101 , 13); 
         // Caption ending at 183 (89 + 94), left of the combo at 187.
         lblLabelelement62 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Imprime Recibo:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 89 , 228 , 94 , 16); 
         // Caption ending at 570 (450 + 120), touching the field at x 570.
         lblLabelelement61 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Pula Linhas-Rodape:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 450 , 228 , 120 , 16); 
         // Caption ending at 182 (24 + 158), left of the combo at 186.
         lblLabelelement63 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Imprime Sd.Cliente-Recibo:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 24 , 254 , 158 , 16); 
         // Caption ending at 568 (414 + 154), left of the combo at 570.
         lblLabelelement64 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Imprime TT.Grupo-Pedido:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 414 , 254 , 154 , 15); 
         // Heading with index 15 background like lblLabelelement56 but font style 0 instead of 1.
         // It sits just above the row at y 376, outside both frames.
         lblLabelelement59 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "MICRO-TE" ,  0 , UIFactory.getColor( 15) , UIFactory.getColor( 0, 0, 255) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 64 , 356 , 62 , 16); 
         // Caption ending at 126 (20 + 106), left of the combo at x 132.
         lblLabelelement60 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Tipo de Operação:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 20 , 376 , 106 , 16); 
         // Caption ending at 426 (280 + 146), left of the field at 431.
         lblLabelelement65 = UIFactory.getLabel( tpageTabpageelement4.getGXPanel() , "Taxa Serviço/MICROte:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 280 , 378 , 146 , 16); 
         // Frame from y 215 to 291 around the printing rows at y 226 and 251.
         rctRectelement11 = UIFactory.getGXRectangle( tpageTabpageelement4.getGXPanel() , 1 , 21 , 215 , 608 , 76 , UIFactory.getColor( 192, 192, 192) , UIFactory.getColor( 0, 0, 128) , 1);
         // Frame from y 18 to 191 around the upper rows, which end with the check box at y 149 to
         // 172.
         rctRectelement10 = UIFactory.getGXRectangle( tpageTabpageelement4.getGXPanel() , 1 , 21 , 18 , 608 , 173 , UIFactory.getColor( 192, 192, 192) , UIFactory.getColor( 0, 0, 128) , 1);
         // Fifth page. Later controls are parented on this page's panel.
         tpageTabpageelement5 = new GXTabPage(tctrlTabelement1, "Impressoras-PAF", 5, 29, 654, 418, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Short items whose display text starts with the value zero-padded to two digits, for
         // example value 3 is shown as "03". They are added 0, 3, 4, 11, 19, 2, 10, 17, 20, so the
         // list is not numerically sorted.
         cmbdestImpFis = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 240, 22, 277, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A369destImpFis");
         ((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(0)), "00 = Não Instalada");
         ((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(3)), "03 = Daruma ou Sigtron");
         ((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(4)), "04 = Elgin");
         ((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(11)), "11 = Bematech");
         ((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(19)), "19 = Sweda");
         ((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(2)), "02 = Daruma (somente mod. FS-345)");
         ((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(10)), "10 = Bematech (somente mod. MP20FI)");
         ((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(17)), "17 = Sweda (somente mod. IF S-7000)");
         ((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(20)), "20 = Itautec");
         ((GUIObject)cmbdestImpFis).addFocusListener(this);
         ((GUIObject)cmbdestImpFis).addItemListener(this);
         ((GUIObject)cmbdestImpFis).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Four Short items, 0 to 3 in order, with their own help file.
         cmbdestImpECF = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 240, 52, 277, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2047destImpECF");
         ((GXComboBox)((GUIObject)cmbdestImpECF).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestImpECF).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestImpECF).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim-Todas");
         ((GXComboBox)((GUIObject)cmbdestImpECF).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Sim-Resumo AP");
         ((GUIObject)cmbdestImpECF).addFocusListener(this);
         ((GUIObject)cmbdestImpECF).addItemListener(this);
         ((GUIObject)cmbdestImpECF).getGXComponent().setHelpId("HLP_AdestImpECF.htm");
         // Two-choice combo (0 first) on the shared 240 column, 277 pixels wide like every control
         // on this page.
         cmbdestImpPR01 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 240, 81, 277, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A941destImpPR01");
         ((GXComboBox)((GUIObject)cmbdestImpPR01).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Líquido");
         ((GXComboBox)((GUIObject)cmbdestImpPR01).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Tabela");
         ((GUIObject)cmbdestImpPR01).addFocusListener(this);
         ((GUIObject)cmbdestImpPR01).addItemListener(this);
         ((GUIObject)cmbdestImpPR01).getGXComponent().setHelpId("HLP_AdestImpPR01.htm");
         // Three Short items, 0 to 2, with their own help file.
         cmbdestGav01 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 240, 111, 277, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2928destGav01");
         ((GXComboBox)((GUIObject)cmbdestGav01).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestGav01).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim - Fiscal");
         ((GXComboBox)((GUIObject)cmbdestGav01).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim - N.Fiscal Bematech");
         ((GUIObject)cmbdestGav01).addFocusListener(this);
         ((GUIObject)cmbdestGav01).addItemListener(this);
         ((GUIObject)cmbdestGav01).getGXComponent().setHelpId("HLP_AdestGav01.htm");
         // Only 0 and 9 are offered.
         cmbdestVP101 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 240, 145, 277, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A942destVP101");
         ((GXComboBox)((GUIObject)cmbdestVP101).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não Habilitado");
         ((GXComboBox)((GUIObject)cmbdestVP101).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Habilitado");
         ((GUIObject)cmbdestVP101).addFocusListener(this);
         ((GUIObject)cmbdestVP101).addItemListener(this);
         ((GUIObject)cmbdestVP101).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Values 0, 1 and 5.
         cmbdestTEF = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 240, 171, 277, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3803destTEF");
         ((GXComboBox)((GUIObject)cmbdestTEF).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Desabilitado");
         ((GXComboBox)((GUIObject)cmbdestTEF).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Discado / Pay&Go / Bematef Turbo");
         ((GXComboBox)((GUIObject)cmbdestTEF).getGXComponent()).addItem(new java.lang.Short((short)(5)), "SiTef");
         ((GUIObject)cmbdestTEF).addFocusListener(this);
         ((GUIObject)cmbdestTEF).addItemListener(this);
         ((GUIObject)cmbdestTEF).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Three Short items, 0 to 2, below the line at y 139, in the frame that starts at y 226.
         cmbdestMedidorTipo = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel()), tpageTabpageelement5.getGXPanel(), 240, 232, 277, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A7315destMedidorTipo");
         ((GXComboBox)((GUIObject)cmbdestMedidorTipo).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não Instalada");
         ((GXComboBox)((GUIObject)cmbdestMedidorTipo).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1-Daruma");
         ((GXComboBox)((GUIObject)cmbdestMedidorTipo).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2-Bematech");
         ((GUIObject)cmbdestMedidorTipo).addFocusListener(this);
         ((GUIObject)cmbdestMedidorTipo).addItemListener(this);
         ((GUIObject)cmbdestMedidorTipo).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Length-40 VARCHAR field on the 240 column, in the same frame as the combo above.
         edtdestPar27 = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont( "Arial", 0, 10), 240, 262, 277, 19, tpageTabpageelement5.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement5.getGXPanel(), 240, 262, 277, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3419destPar27");
         ((GXEdit)((GUIObject)edtdestPar27).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestPar27).addFocusListener(this);
         ((GUIObject)edtdestPar27).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Single-digit field (length 1, picture "9"), only 17 pixels wide, with its own help
         // file.
         edtdestTcobLaser = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont( "Arial", 0, 12), 240, 328, 17, 23, tpageTabpageelement5.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 240, 328, 17, 23, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 12), true, "A2929destTcobLaser");
         ((GXEdit)((GUIObject)edtdestTcobLaser).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestTcobLaser).addFocusListener(this);
         ((GUIObject)edtdestTcobLaser).getGXComponent().setHelpId("HLP_AdestTcobLaser.htm");
         // Two-digit field at x 587. The caption at 333 and the example note below it refer to
         // this field.
         edtdestPar41 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 12), 587, 328, 26, 23, tpageTabpageelement5.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 587, 328, 26, 23, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 12), true, "A4203destPar41");
         ((GXEdit)((GUIObject)edtdestPar41).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestPar41).addFocusListener(this);
         ((GUIObject)edtdestPar41).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Dark-red caption ending at 236 (83 + 153), left of the 240 column.
         lblLabelelement67 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Impressora Fiscal-Modelo:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 128, 0, 0) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 83 , 25 , 153 , 16); 
         // Dark-red caption ending at 240 (47 + 193), touching the combo at 240.
         lblLabelelement69 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Impressão Unica da Venda-ECF:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 128, 0, 0) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 47 , 55 , 193 , 15); 
         // Caption ending at 236 (118 + 118).
         lblLabelelement68 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Imprime Preço-ECF:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 118 , 84 , 118 , 16); 
         // Caption ending at 236 (122 + 114).
         lblLabelelement70 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Abre Gaveta-Gerbo:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 122 , 114 , 114 , 16); 
         // Caption ending at 233 (120 + 113), below the line at y 139.
         lblLabelelement75 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "NFC-e / PAF-ECF:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 120 , 148 , 113 , 15); 
         // Short caption ending at 234 (196 + 38).
         lblLabelelement72 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "T.E.F.:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 196 , 174 , 38 , 16); 
         // Caption ending at 234 (79 + 155).
         lblLabelelement77 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "NFC-e Impressora Modelo:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 79 , 234 , 155 , 16); 
         // Caption ending at 234 (90 + 144).
         lblLabelelement76 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "NFC-e Impressora Porta:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 90 , 264 , 144 , 16); 
         // Caption ending at 581 (333 + 248), left of the field at 587.
         lblLabelelement73 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "MCHEQUE-Porta-COM da Imp.de Cheque:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 333 , 332 , 248 , 16); 
         // Caption ending at 234 (139 + 95).
         lblLabelelement71 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Cobrança Laser:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 139 , 333 , 95 , 16); 
         // Eight-point example note placed at y 347, beneath the field at 587,328 and its caption.
         lblLabelelement74 = UIFactory.getLabel( tpageTabpageelement5.getGXPanel() , "Ex: 1    ==> COM1    2 ==> COM2" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 8),  false , 0 , 424 , 347 , 157 , 14); 
         // Zero-height rectangle drawing a 591-pixel line at y 139, between the rows at y 111 and
         // y 145.
         rctLineelement3 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 28 , 139 , 591 , 0 , UIFactory.getColor( 255, 255, 255) , UIFactory.getColor( 128, 0, 0) , 0);
         // Frame from y 311 to 371 around the two single-row fields at y 328.
         rctRectelement14 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 28 , 311 , 591 , 60 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128), 1);
         // Frame from y 17 to 199 around the upper rows, ending below the combo at y 171.
         rctRectelement13 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 28 , 17 , 591 , 182 , UIFactory.getColor( 192, 192, 192) , UIFactory.getColor( 128, 0, 0) , 1);
         // Frame from y 226 to 286 around the two rows at y 232 and 262.
         rctRectelement12 = UIFactory.getGXRectangle( tpageTabpageelement5.getGXPanel() , 1 , 28 , 226 , 591 , 60 , UIFactory.getColor( 192, 192, 192) , UIFactory.getColor( 0, 0, 128) , 1);
         // Sixth page. Later controls are parented on this page's panel.
         tpageTabpageelement6 = new GXTabPage(tctrlTabelement1, "Automação-AP", 5, 29, 654, 418, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Length-10 CHAR field using the "@!" picture, like the four-character field on the first
         // page.
         edtdestAPcom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 10), 173, 27, 68, 21, tpageTabpageelement6.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 173, 27, 68, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2313destAPcom");
         ((GXEdit)((GUIObject)edtdestAPcom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestAPcom).addFocusListener(this);
         ((GUIObject)edtdestAPcom).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Length-40 VARCHAR field, 216 pixels wide, at the same x (173) as the field above.
         edtdestAPpar = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont( "Arial", 0, 10), 173, 66, 216, 21, tpageTabpageelement6.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement6.getGXPanel(), 173, 66, 216, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2314destAPpar");
         ((GXEdit)((GUIObject)edtdestAPpar).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestAPpar).addFocusListener(this);
         ((GUIObject)edtdestAPpar).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Three Short items, 0 to 2, to the right of the field at y 66.
         cmbdestpar53 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 529, 66, 96, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A7320destpar53");
         ((GXComboBox)((GUIObject)cmbdestpar53).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Company");
         ((GXComboBox)((GUIObject)cmbdestpar53).getGXComponent()).addItem(new java.lang.Short((short)(1)), "VW Tech");
         ((GXComboBox)((GUIObject)cmbdestpar53).getGXComponent()).addItem(new java.lang.Short((short)(2)), "HorusTech");
         ((GUIObject)cmbdestpar53).addFocusListener(this);
         ((GUIObject)cmbdestpar53).addItemListener(this);
         ((GUIObject)cmbdestpar53).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Only 0 and 9 are offered.
         cmbdestImpCar = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 173, 119, 105, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A943destImpCar");
         ((GXComboBox)((GUIObject)cmbdestImpCar).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não Instalado");
         ((GXComboBox)((GUIObject)cmbdestImpCar).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9 - Instalado");
         ((GUIObject)cmbdestImpCar).addFocusListener(this);
         ((GUIObject)cmbdestImpCar).addItemListener(this);
         ((GUIObject)cmbdestImpCar).getGXComponent().setHelpId("HLP_AdestImpCar.htm");
         // Three Short items, 0 to 2, with their own help file.
         cmbdestpar1 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 474, 121, 154, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3029destpar1");
         ((GXComboBox)((GUIObject)cmbdestpar1).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Compativel");
         ((GXComboBox)((GUIObject)cmbdestpar1).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Padrão Novo-Bicos");
         ((GXComboBox)((GUIObject)cmbdestpar1).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Padrão Novo_Bombas");
         ((GUIObject)cmbdestpar1).addFocusListener(this);
         ((GUIObject)cmbdestpar1).addItemListener(this);
         ((GUIObject)cmbdestpar1).getGXComponent().setHelpId("HLP_Adestpar1.htm");
         // Eight-point combo, 18 pixels high, for its three items 0 to 2, with its own help file.
         cmbdestAPgch = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 240, 224, 166, 18, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 8), true, "A948destAPgch");
         ((GXComboBox)((GUIObject)cmbdestAPgch).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Todos os Doc");
         ((GXComboBox)((GUIObject)cmbdestAPgch).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não Gera-CH/VV/Cartões/TK");
         ((GXComboBox)((GUIObject)cmbdestAPgch).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Todos e  CH Cx.Adm");
         ((GUIObject)cmbdestAPgch).addFocusListener(this);
         ((GUIObject)cmbdestAPgch).addItemListener(this);
         ((GUIObject)cmbdestAPgch).getGXComponent().setHelpId("HLP_AdestAPgch.htm");
         // Values 0, 1 and 9, with their own help file.
         cmbdestGPdtcx = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 240, 254, 163, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2930destGPdtcx");
         ((GXComboBox)((GUIObject)cmbdestGPdtcx).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestGPdtcx).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestGPdtcx).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Sim-Contab");
         ((GUIObject)cmbdestGPdtcx).addFocusListener(this);
         ((GUIObject)cmbdestGPdtcx).addItemListener(this);
         ((GUIObject)cmbdestGPdtcx).getGXComponent().setHelpId("HLP_AdestGPdtcx.htm");
         // Two-digit numeric field at x 586, on the same row (y 254) as the combo at x 240.
         edtdestPulaGP = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 10), 586, 254, 46, 19, tpageTabpageelement6.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 586, 254, 46, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3424destPulaGP");
         ((GXEdit)((GUIObject)edtdestPulaGP).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestPulaGP).addFocusListener(this);
         ((GUIObject)edtdestPulaGP).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Three Short items, 0 to 2, with their own help file.
         cmbdestAPdigCPF = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 240, 284, 163, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3141destAPdigCPF");
         ((GXComboBox)((GUIObject)cmbdestAPdigCPF).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestAPdigCPF).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestAPdigCPF).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim + Dados do Cheque");
         ((GUIObject)cmbdestAPdigCPF).addFocusListener(this);
         ((GUIObject)cmbdestAPdigCPF).addItemListener(this);
         ((GUIObject)cmbdestAPdigCPF).getGXComponent().setHelpId("HLP_AdestAPdigCPF.htm");
         // Two-choice combo (0 first), with its own help file.
         cmbdestAPdigDTv = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 240, 314, 163, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3142destAPdigDTv");
         ((GXComboBox)((GUIObject)cmbdestAPdigDTv).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestAPdigDTv).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbdestAPdigDTv).addFocusListener(this);
         ((GUIObject)cmbdestAPdigDTv).addItemListener(this);
         ((GUIObject)cmbdestAPdigDTv).getGXComponent().setHelpId("HLP_AdestAPdigDTv.htm");
         // Numeric field wrapped as GUIObjectInt, with a five-character picture ZZZZ9 that matches
         // length 5.
         edtdesthora = new GUIObjectInt((GXComponent) new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Arial", 0, 10), 586, 314, 46, 19, tpageTabpageelement6.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 586, 314, 46, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A935desthora");
         ((GXEdit)((GUIObject)edtdesthora).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdesthora).addFocusListener(this);
         ((GUIObject)edtdesthora).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Five Short items: 0, 1, 2, 3, 9.
         cmbdestBonusAP = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement6.getGXPanel()), tpageTabpageelement6.getGXPanel(), 240, 340, 163, 19, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A3802destBonusAP");
         ((GXComboBox)((GUIObject)cmbdestBonusAP).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestBonusAP).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestBonusAP).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim-Leitor de Cartão");
         ((GXComboBox)((GUIObject)cmbdestBonusAP).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Sim-Obrigatório");
         ((GXComboBox)((GUIObject)cmbdestBonusAP).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Sim-Valor");
         ((GUIObject)cmbdestBonusAP).addFocusListener(this);
         ((GUIObject)cmbdestBonusAP).addItemListener(this);
         ((GUIObject)cmbdestBonusAP).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Caption ending at 169 (33 + 136), left of the field at x 173.
         lblLabelelement79 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Porta de Comunicação:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 33 , 30 , 136 , 16); 
         // Blue caption placed to the right of the field at x 173, y 27, starting at 250.
         lblLabelelement81 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Ex:2 Refere-se à  COM2/EDI/CUB" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 250 , 30 , 198 , 16); 
         // The doubled backslashes are C# escapes, so each prints as a single backslash.
         lblLabelelement89 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "[ C:\\PELMEFEN.EDI  C:\\PELMEFEN.INI ]" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 0, 8),  false , 0 , 457 , 30 , 166 , 14); 
         // Another path caption using the same escaping, placed just below the one at y 30.
         lblLabelelement88 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "[ C:\\PELMEFEN.COM ]" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 0, 8),  false , 0 , 528 , 41 , 96 , 14); 
         // Small note beneath the caption at y 30, ending at 169.
         lblLabelelement87 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "(Concentrador)" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 0, 8),  false , 0 , 95 , 45 , 74 , 14); 
         // Caption ending at 169 (54 + 115), left of the field at 173.
         lblLabelelement78 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "IP do Concentrador:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 54 , 69 , 115 , 16); 
         // Caption ending at 169 (119 + 50), left of the combo at 173.
         lblLabelelement91 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "IdentFid:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 119 , 122 , 50 , 16); 
         // Caption ending at 471 (344 + 127), left of the combo at 474.
         lblLabelelement93 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Tela do PELMEFEN-e ?" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 344 , 123 , 127 , 16); 
         // Caption ending at 237 (43 + 194), left of the combo at 240.
         lblLabelelement80 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Gera DOC  no Contas a Receber:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 43 , 226 , 194 , 16); 
         // Caption ending at 237 (23 + 214).
         lblLabelelement82 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "NP Considera Dt.Emissão=Dt.Caixa:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 23 , 256 , 214 , 16); 
         // Caption ending at 580 (410 + 170), left of the field at 586.
         lblLabelelement85 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Pula Linhas-Rodape-Ped GP:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 410 , 256 , 170 , 16); 
         // Caption ending at 237 (60 + 177).
         lblLabelelement83 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Digita CPF/CNPJ para CH/CP:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 60 , 286 , 177 , 16); 
         // Small blue note under the caption at y 286.
         lblLabelelement90 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "(MiteMex-PelmeFen)" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 0, 8),  false , 0 , 131 , 300 , 106 , 14); 
         // Caption ending at 236 (47 + 189).
         lblLabelelement84 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Digita Data Vencto  para CH/CP:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 47 , 316 , 189 , 16); 
         // Caption ending at 580 (434 + 146), left of the field at 586.
         lblLabelelement92 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Cod.do Cliente para CTF:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 434 , 316 , 146 , 16); 
         // Caption ending at 237 (29 + 208).
         lblLabelelement86 = UIFactory.getLabel( tpageTabpageelement6.getGXPanel() , "Imprime Saldo de Bônus do Cliente:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 29 , 342 , 208 , 16); 
         // Zero-height rectangle drawing a 625-pixel line at y 101, between the rows at y 66 and y
         // 119.
         rctLineelement4 = UIFactory.getGXRectangle( tpageTabpageelement6.getGXPanel() , 1 , 17 , 101 , 625 , 0 , UIFactory.getColor( 255, 255, 255) , UIFactory.getColor( 128, 0, 0) , 0);
         // Frame from y 213 to 365 around the lower rows, the last of which is the combo at y 340
         // to 359.
         rctRectelement16 = UIFactory.getGXRectangle( tpageTabpageelement6.getGXPanel() , 1 , 17 , 213 , 625 , 152 , UIFactory.getColor( 224, 224, 224) , UIFactory.getColor( 0, 0, 128) , 1);
         // Frame from y 17 to 158 around the upper rows, which end with the combos at y 119 to
         // 142.
         rctRectelement15 = UIFactory.getGXRectangle( tpageTabpageelement6.getGXPanel() , 1 , 17 , 17 , 625 , 141 , UIFactory.getColor( 192, 192, 192) , UIFactory.getColor( 128, 0, 0) , 1);
         // Seventh and last page. Later controls are parented on this page's panel.
         tpageTabpageelement7 = new GXTabPage(tctrlTabelement1, "Observações", 5, 29, 654, 418, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Length-60 CHAR field, 518 pixels wide, on the 92 column.
         edtdestNomeBib = new GUIObjectString((GXComponent) new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 92, 15, 518, 21, tpageTabpageelement7.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 92, 15, 518, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2838destNomeBib");
         ((GXEdit)((GUIObject)edtdestNomeBib).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestNomeBib).addFocusListener(this);
         ((GUIObject)edtdestNomeBib).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Two-choice combo (0 first), 81 pixels wide, on the 92 column.
         cmbdestVestC = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 92, 41, 81, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2961destVestC");
         ((GXComboBox)((GUIObject)cmbdestVestC).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Normal");
         ((GXComboBox)((GUIObject)cmbdestVestC).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Port+Red");
         ((GUIObject)cmbdestVestC).addFocusListener(this);
         ((GUIObject)cmbdestVestC).addItemListener(this);
         ((GUIObject)cmbdestVestC).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Two-choice combo (0 first) at x 562, with its own help file.
         cmbdestAEnotas = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 562, 41, 49, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2955destAEnotas");
         ((GXComboBox)((GUIObject)cmbdestAEnotas).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestAEnotas).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GUIObject)cmbdestAEnotas).addFocusListener(this);
         ((GUIObject)cmbdestAEnotas).addItemListener(this);
         ((GUIObject)cmbdestAEnotas).getGXComponent().setHelpId("HLP_AdestAEnotas.htm");
         // The largest field on the form: length 1000, VARCHAR, 599 by 66 pixels.
         edtdestObs = new GUIObjectString((GXComponent) new GXEdit(1000, "", UIFactory.getFont( "Arial", 0, 10), 20, 85, 599, 66, tpageTabpageelement7.getGXPanel(), false, 1, GXTypeConstants.VARCHAR, false, true), tpageTabpageelement7.getGXPanel(), 20, 85, 599, 66, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2232destObs");
         ((GXEdit)((GUIObject)edtdestObs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdestObs).addFocusListener(this);
         ((GUIObject)edtdestObs).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Four-digit numeric field at x 445, inside the frame that starts at y 209.
         edtdestBibDres = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 445, 216, 36, 21, tpageTabpageelement7.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 445, 216, 36, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A2951destBibDres");
         ((GXEdit)((GUIObject)edtdestBibDres).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestBibDres).addFocusListener(this);
         ((GUIObject)edtdestBibDres).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Decimal field whose picture ZZZZZZZZ9.99 matches length 12; it uses font style 1 where
         // most edits use 0.
         edtdestVrHprod = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 8), 256, 259, 80, 18, tpageTabpageelement7.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 256, 259, 80, 18, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 1, 8), true, "A962destVrHprod");
         ((GXEdit)((GUIObject)edtdestVrHprod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestVrHprod).addFocusListener(this);
         ((GUIObject)edtdestVrHprod).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Two-digit numeric field at x 534, between the lines at y 285 and y 340.
         edtdestbase = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 10), 534, 290, 22, 21, tpageTabpageelement7.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 534, 290, 22, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 10), true, "A931destbase");
         ((GXEdit)((GUIObject)edtdestbase).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestbase).addFocusListener(this);
         ((GUIObject)edtdestbase).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Eight-point combo where 0 is "Sim" and 1 is "Não".
         cmbdestPar40 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 256, 291, 45, 18, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 8), true, "A4202destPar40");
         ((GXComboBox)((GUIObject)cmbdestPar40).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestPar40).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         ((GUIObject)cmbdestPar40).addFocusListener(this);
         ((GUIObject)cmbdestPar40).addItemListener(this);
         ((GUIObject)cmbdestPar40).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Two-choice combo with values 0 and 9, drawn with a dark-red (128,0,0) foreground that
         // matches its caption lblLabelelement106.
         cmbdestpar51 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 256, 315, 90, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 128, 0, 0)   , UIFactory.getFont( "Arial", 0, 10), true, "A7318destpar51");
         ((GXComboBox)((GUIObject)cmbdestpar51).getGXComponent()).addItem(new java.lang.Short((short)(0)), "On-Line");
         ((GXComboBox)((GUIObject)cmbdestpar51).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Replicação");
         ((GUIObject)cmbdestpar51).addFocusListener(this);
         ((GUIObject)cmbdestpar51).addItemListener(this);
         ((GUIObject)cmbdestpar51).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Two-digit field with a blue (0,0,128) foreground that matches its caption
         // lblLabelelement107.
         edtdestpar52 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 10), 534, 315, 22, 21, tpageTabpageelement7.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 534, 315, 22, 21, UIFactory.getColor( 5)   , UIFactory.getColor( 0, 0, 128)   , UIFactory.getFont( "Arial", 0, 10), true, "A7319destpar52");
         ((GXEdit)((GUIObject)edtdestpar52).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestpar52).addFocusListener(this);
         ((GUIObject)edtdestpar52).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Here too 0 is "Sim" and 1 is "Não", in a 12-point font.
         cmbdestAtivo01 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 424, 344, 55, 23, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 12), true, "A5876destAtivo01");
         ((GXComboBox)((GUIObject)cmbdestAtivo01).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox)((GUIObject)cmbdestAtivo01).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         ((GUIObject)cmbdestAtivo01).addFocusListener(this);
         ((GUIObject)cmbdestAtivo01).addItemListener(this);
         ((GUIObject)cmbdestAtivo01).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Three Short items, 0 to 2, with their own help file.
         cmbdestVendExt = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement7.getGXPanel()), tpageTabpageelement7.getGXPanel(), 256, 347, 73, 18, UIFactory.getColor( 5)   , UIFactory.getColor( 8)   , UIFactory.getFont( "Arial", 0, 8), true, "A2959destVendExt");
         ((GXComboBox)((GUIObject)cmbdestVendExt).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdestVendExt).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim-MTS");
         ((GXComboBox)((GUIObject)cmbdestVendExt).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim-QUARIZO");
         ((GUIObject)cmbdestVendExt).addFocusListener(this);
         ((GUIObject)cmbdestVendExt).addItemListener(this);
         ((GUIObject)cmbdestVendExt).getGXComponent().setHelpId("HLP_AdestVendExt.htm");
         // Eight-digit field wrapped as GUIObjectInt. Like the date-time and four-digit fields on
         // the first page, it passes false in the flag before the name string.
         edtdestcodB = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 534, 347, 56, 18, tpageTabpageelement7.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 534, 347, 56, 18, UIFactory.getColor( 5)   , UIFactory.getColor( 0, 0, 128)   , UIFactory.getFont( "Arial", 0, 8), false, "A2049destcodB");
         ((GXEdit)((GUIObject)edtdestcodB).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestcodB).addFocusListener(this);
         ((GUIObject)edtdestcodB).getGXComponent().setHelpId("HLP_Tdest.htm");
         // Caption ending at 84 (38 + 46), left of the field at x 92.
         lblLabelelement94 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "AE-Bib:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 38 , 18 , 46 , 16); 
         // Caption ending at 83 (32 + 51), left of the combo at 92.
         lblLabelelement95 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "AE-Vest:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 32 , 44 , 51 , 16); 
         // Eight-point caption ending at 558 (437 + 121), left of the combo at 562.
         lblLabelelement96 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "AE-Arrendonda Notas:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 8),  false , 0 , 437 , 46 , 121 , 14); 
         // Blue caption ending at 434 (62 + 372), left of the field at 445.
         lblLabelelement97 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Bloqueio Automático dos Clientes  com atraso superior a qtos Dias:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 1, 8),  false , 0 , 62 , 218 , 372 , 14); 
         // Short connector text placed between the caption at y 218 and the one at y 236.
         lblLabelelement99 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "ou" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 62 , 232 , 14 , 16); 
         // Blue caption at y 236 ending at 307 (87 + 220).
         lblLabelelement98 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "MICRO-BIB Dias de Tolerança p/ Reserva:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 1, 8),  false , 0 , 87 , 236 , 220 , 14); 
         // Caption ending at 246 (160 + 86), left of the field at 256.
         lblLabelelement100 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "SAC-Vr.H.Tec:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 160 , 261 , 86 , 16); 
         // Caption ending at 246 (115 + 131), left of the combo at 256.
         lblLabelelement103 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Inclui no MREPLICA FTP:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 8),  false , 0 , 115 , 294 , 131 , 14); 
         // Caption ending at 528 (441 + 87), left of the field at 534.
         lblLabelelement105 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Estab.Base RPL:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 8),  false , 0 , 441 , 294 , 87 , 14); 
         // Dark-red caption ending at 246 (112 + 134).
         lblLabelelement106 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Tipo de Banco de Dados:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 128, 0, 0) ,  UIFactory.getFont( "Arial", 1, 8),  false , 0 , 112 , 319 , 134 , 14); 
         // Blue caption ending at 528 (366 + 162).
         lblLabelelement107 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Estab. Escritorio Central/NF-e:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 1, 8),  false , 0 , 366 , 319 , 162 , 14); 
         // Caption ending at 418 (344 + 74), left of the combo at 424.
         lblLabelelement102 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Estab.Ativo:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 10),  false , 0 , 344 , 349 , 74 , 16); 
         // Caption ending at 528 (496 + 32), left of the field at 534.
         lblLabelelement101 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Lock:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 0, 0, 128) ,  UIFactory.getFont( "Arial", 0, 10),  false , 0 , 496 , 349 , 32 , 16); 
         // Caption ending at 244 (76 + 168), left of the combo at 256.
         lblLabelelement104 = UIFactory.getLabel( tpageTabpageelement7.getGXPanel() , "Vendedor Externo-MREPLICA:" ,  0 , Integer.MAX_VALUE , UIFactory.getColor( 8) ,  UIFactory.getFont( "Arial", 1, 8),  false , 0 , 76 , 351 , 168 , 13); 
         // Zero-height line at y 285, between the row at y 259 and the row at y 290.
         rctLineelement7 = UIFactory.getGXRectangle( tpageTabpageelement7.getGXPanel() , 1 , 20 , 285 , 599 , 0 , UIFactory.getColor( 255, 255, 255) , UIFactory.getColor( 0, 0, 128) , 0);
         // Zero-height line at y 251, between the captions at y 218 to 250 and the row at y 259.
         rctLineelement6 = UIFactory.getGXRectangle( tpageTabpageelement7.getGXPanel() , 1 , 20 , 251 , 599 , 0 , UIFactory.getColor( 255, 255, 255) , UIFactory.getColor( 0, 0, 128) , 0);
         // Zero-height line at y 340, between the row at y 315 and the row at y 344.
         rctLineelement5 = UIFactory.getGXRectangle( tpageTabpageelement7.getGXPanel() , 1 , 20 , 340 , 599 , 0 , UIFactory.getColor( 255, 255, 255) , UIFactory.getColor( 0, 0, 128) , 0);
         // Frame from y 209 to 370 enclosing all three lines and every control below the
         // multi-line field.
         rctRectelement17 = UIFactory.getGXRectangle( tpageTabpageelement7.getGXPanel() , 1 , 20 , 209 , 599 , 161 , UIFactory.getColor( 192, 192, 192) , UIFactory.getColor( 0, 0, 128) , 1);
         // Sets the keyboard traversal order. Data controls come first, page by page in the order
         // they were created, then Confirm, Delete, Help and Cancel, and the navigation buttons
         // and Select come last. Labels and rectangles are not listed. A new data control must be
         // inserted here at the point where Tab should reach it.
         focusManager.setControlList(new IFocusableControl[] {
               edtdestcod ,
               edtdestnome ,
               edtdestfan ,
               cmbdestSIC ,
               edtdestID ,
               edtdestpalmS ,
               edtdestImpPorta ,
               edtdestGrupoEmp ,
               edtdestdtalt ,
               edtdestusr ,
               cmbdestCCred ,
               edtdestFator ,
               cmbdestCEstoq ,
               edtdestFatMin ,
               cmbdestGdup ,
               cmbdestsomaDP ,
               cmbdestGfat ,
               cmbdestLoteNF ,
               edtdestNFitens ,
               cmbdestAPpreco ,
               chkdestPar43 ,
               edtdestNBitens ,
               chkdestTxVA ,
               cmbdestMdepcod ,
               cmbdestDigQtde ,
               cmbdestPar26 ,
               cmbdestAltven ,
               cmbdestRefazP ,
               cmbdestAltDEP ,
               cmbdestPrproVV ,
               edtdestLimVendas ,
               cmbdestEstNeg ,
               cmbdestG112 ,
               edtdestPmora ,
               cmbdestcomVP ,
               edtdestVrcarta ,
               cmbdestIMP04 ,
               cmbdestJrsjr ,
               edtdestAtraso ,
               cmbdestPar42 ,
               edtdestMulta ,
               cmbdestDcliCPF ,
               edtdestPdescto ,
               edtdestDiasRec ,
               edtdestMsgCab1 ,
               edtdestImpMsg ,
               edtdestImpConf ,
               edtdestpar54 ,
               cmbdestCOMatua ,
               cmbdestAEcent ,
               cmbdestTcusto ,
               chkdestpar50 ,
               cmbdestImpRec ,
               edtdestPulaL ,
               cmbdestIMPSDcli ,
               cmbdestIMPt01 ,
               cmbdestNBpreco ,
               edtdestTxserv ,
               cmbdestImpFis ,
               cmbdestImpECF ,
               cmbdestImpPR01 ,
               cmbdestGav01 ,
               cmbdestVP101 ,
               cmbdestTEF ,
               cmbdestMedidorTipo ,
               edtdestPar27 ,
               edtdestTcobLaser ,
               edtdestPar41 ,
               edtdestAPcom ,
               edtdestAPpar ,
               cmbdestpar53 ,
               cmbdestImpCar ,
               cmbdestpar1 ,
               cmbdestAPgch ,
               cmbdestGPdtcx ,
               edtdestPulaGP ,
               cmbdestAPdigCPF ,
               cmbdestAPdigDTv ,
               edtdesthora ,
               cmbdestBonusAP ,
               edtdestNomeBib ,
               cmbdestVestC ,
               cmbdestAEnotas ,
               edtdestObs ,
               edtdestBibDres ,
               edtdestVrHprod ,
               edtdestbase ,
               cmbdestPar40 ,
               cmbdestpar51 ,
               edtdestpar52 ,
               cmbdestAtivo01 ,
               cmbdestVendExt ,
               edtdestcodB ,
               bttBtn_enter ,
               bttBtn_delete ,
               bttBtn_help ,
               bttBtn_cancel ,
               bttBtn_first ,
               bttBtn_previo ,
               bttBtn_next ,
               bttBtn_last ,
               bttBtn_select
         }) ;
      }
   }
}
