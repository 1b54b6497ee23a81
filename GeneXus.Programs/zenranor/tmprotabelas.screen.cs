/*
 * Builds the window for this transaction form: one panel holding three header edit fields, a row
 * of record-navigation buttons, a column of action buttons, labels and framing rectangles, and a
 * tab control whose three pages each carry a subfile grid. Every edit, button and grid registers
 * this object as its focus or action listener, so user input returns to the transaction. Each grid
 * is built with its own flow object, which is given this form. Controls are created parent-first:
 * the panel, then the tab control, then each page, then the grid and extras on that page. The last
 * step sets the focus order.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public partial class tmprotabelas : GXTransaction
   {
      /// <summary>
      /// Creates and assigns every control field of the form and returns nothing, so it must run
      /// before any of these fields are read; calling it again replaces them all with new
      /// instances.
      /// </summary>
      public override void screen( )
      {
         // The panel is 819 by 539 pixels at (3, 0); later controls are placed inside it, and the
         // tab control's bottom edge (173 + 355 = 528) stays within its height.
         GXPanel1 = new GXPanel((GXWorkpanel)this, 3, 0, 819, 539);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         // The fixed 96 by 96 pixels-per-inch setting is the scale for all pixel coordinates
         // below, and the frame is refreshed once it is applied.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The position and size (113, 100, 128 by 24) appear both in the inner GXEdit and in the
         // GUIObjectString wrapper; change both together or the editor and its wrapper disagree.
         edtmprocod = new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont("Arial", 1, 12), 113, 100, 128, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)
                                           , GXPanel1, 113, 100, 128, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "A474mprocod");
         ((GXEdit) edtmprocod.getGXComponent()).setAlignment(0);
         // Focus events from the field go to this transaction.
         edtmprocod.addFocusListener(this);
         // All three header fields point to the same help page.
         edtmprocod.getGXComponent().setHelpId("HLP_TmproTabelas.htm");
         // Placed at x 299, just right of the "Nome:" label, which ends at 247 + 45 = 292.
         edtmpronome = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 299, 106, 373, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)
                                            , GXPanel1, 299, 106, 373, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A475mpronome");
         ((GXEdit) edtmpronome.getGXComponent()).setAlignment(0);
         edtmpronome.addFocusListener(this);
         edtmpronome.getGXComponent().setHelpId("HLP_TmproTabelas.htm");
         // Sits one row below the previous field (y 134 against 106), beside the "Padrão:" label
         // at 246, 136.
         edtmproapli = new GUIObjectString (new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 299, 134, 373, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)
                                            , GXPanel1, 299, 134, 373, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1485mproapli");
         ((GXEdit) edtmproapli.getGXComponent()).setAlignment(0);
         edtmproapli.addFocusListener(this);
         edtmproapli.getGXComponent().setHelpId("HLP_TmproTabelas.htm");
         // The four navigation buttons are 25 pixels square and step 29 pixels apart (30, 59, 88,
         // 117), leaving a 4-pixel gap; the image is looked up by key under the current theme.
         bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) , 30 , 38 , 25 , 25 );
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         // Each navigation button turns off event firing; the Confirm and Delete buttons below
         // skip this call and keep the default.
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) , 59 , 38 , 25 , 25 );
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) , 88 , 38 , 25 , 25 );
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) , 117 , 38 , 25 , 25 );
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // Uses a text caption and font instead of a themed image, and is wider (88) than the
         // arrow buttons.
         bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 161 , 38 , 88 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // The action buttons share x 708 and width 88; Confirm adds an action listener but makes
         // no setFiresEvents call.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 708 , 156 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         // Like Confirm, Delete leaves event firing at its default.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 708 , 223 , 88 , 49 );
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         // Only 30 pixels tall against 49 for the image buttons, so the next button starts at 338
         // rather than following the 67-pixel step.
         bttBtn_consultas = UIFactory.getGXButton( GXPanel1 , "Consultas" , 708 , 290 , 88 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_consultas.setTooltip("Consultas");
         bttBtn_consultas.addActionListener(this);
         bttBtn_consultas.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 708 , 338 , 88 , 49 );
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 708 , 405 , 88 , 49 );
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // The three caption labels sit left of their fields: "PRODUTO:" spans 31 to 110, ending
         // before the code field at 113.
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Nome:", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 247, 104 , 45, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "PRODUTO:", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 31, 107 , 79, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Padrão:", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 246, 136 , 44, 13);
         // This rectangle (y 94, height 69) frames the header field rows at y 100 to 151.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 15, 94 , 664, 69, UIFactory.getColor(192, 192, 192) , UIFactory.getColor(128, 0, 0), 1);
         // The tab control must exist before its pages, which take it as their parent.
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 14, 173 , 662, 355, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // This rectangle (y 24, height 52) frames the navigation buttons at y 38.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 15, 24 , 664, 52, Integer.MAX_VALUE , UIFactory.getColor(8), 2);
         // This tall rectangle spans x 699 to 805 and frames the action buttons, whose right edge
         // is 708 + 88 = 796.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 699, 24 , 106, 503, Integer.MAX_VALUE , UIFactory.getColor(8), 1);
         // The grid columns and extras on this page are built on the page's own panel, so the page
         // is created first.
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Código de Barras", 5, 29 , 657, 326, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Four columns, each with an editor, the name it is bound by, a header title and colours,
         // a width and a header font; numeric editors use pictures where Z marks a digit shown
         // only when significant, so 5.5 in "ZZZZZZZZZZ9.99" shows as 5.50.
         subGridelement1 = new GXSubfileTRN( new TmproTabelas_flow11(this),  new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 122, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)
                                                                   , (GXPanel) null, 0, 0, 122, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A2293mpsCod")
             , "Código de Barras" , UIFactory.getColor(128, 0, 0), UIFactory.getColor(15) , 122, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 76, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false)
                                                                   , (GXPanel) null, 0, 0, 76, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3858mPSpar1")
             , "Preço PDV" , UIFactory.getColor(8), UIFactory.getColor(15) , 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 79, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)
                                                                   , (GXPanel) null, 0, 0, 79, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3860mPSpar3")
             , "Preço PMPF" , UIFactory.getColor(8), UIFactory.getColor(15) , 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 144, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)
                                                                   , (GXPanel) null, 0, 0, 144, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3857mPSnome")
             , "Descrição" , UIFactory.getColor(8), UIFactory.getColor(15) , 144, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 17 , 18 , tpageTabpageelement1.getGXPanel(), 9, 11 , 404, 296, 16);
         // Registers the grid with the transaction, then routes its actions and focus changes to
         // this object.
         addSubfile(subGridelement1);
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the grid.
         subGridelement1.setSortOnClick(true);
         // The image and the rectangle created just after share the box (424, 119, 227 by 188), so
         // the rectangle draws its frame.
         imgavFoto = UIFactory.getGXImage(tpageTabpageelement1.getGXPanel(), "", 424, 119 , 227, 188);
         // The note sits at y 311, just under the grid, whose arguments 11 and 296 put its lower
         // edge near 307.
         lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "PMPF => Preço Médio Ponderado ao Consumidor", 0, Integer.MAX_VALUE , UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 9, 311 , 235, 13);
         rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 1, 424, 119 , 227, 188, Integer.MAX_VALUE , UIFactory.getColor(8), 1);
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Tabelas de Vendas", 5, 29 , 657, 326, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Four columns; the "Descrição" column passes false in two flags where its sibling
         // columns pass true.
         subGridelement2 = new GXSubfileTRN( new TmproTabelas_flow20(this),  new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 74, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)
                                                                   , (GXPanel) null, 0, 0, 74, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 10), true, "A3457mtabcod")
             , "Tabela" , UIFactory.getColor(128, 0, 0), UIFactory.getColor(15) , 74, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true), new GXColumnDefinition(new GUIObjectString (new GXEdit(40, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 287, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false)
                                                                   , (GXPanel) null, 0, 0, 287, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A3458mtabdesc")
             , "Descrição" , UIFactory.getColor(8), UIFactory.getColor(15) , 287, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 117, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)
                                                                   , (GXPanel) null, 0, 0, 117, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A3459mtabprven")
             , "Pr.de Venda" , UIFactory.getColor(8), UIFactory.getColor(15) , 117, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 113, 17, tpageTabpageelement2.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)
                                                                   , (GXPanel) null, 0, 0, 113, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6451mtabprMin")
             , "Pr. Mínimo" , UIFactory.getColor(8), UIFactory.getColor(15) , 113, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true)}, 13 , 21 , tpageTabpageelement2.getGXPanel(), 9, 19 , 633, 284, 19);
         // Registered and wired the same way as the first grid.
         addSubfile(subGridelement2);
         subGridelement2.addActionListener(this);
         subGridelement2.addFocusListener(this);
         subGridelement2.setSortOnClick(true);
         // The third page uses the same page geometry as the other two, so all pages fill the same
         // area of the tab control.
         tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Tabelas de Fornecedores", 5, 29 , 657, 326, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Ten columns, including one date editor with the "99/99/9999" picture and one date-time
         // editor with "99/99/9999 99:99:99".
         subGridelement3 = new GXSubfileTRN( new TmproTabelas_flow26(this),  new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 55, 17, tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)
                                                                   , (GXPanel) null, 0, 0, 55, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "A6731mForcod")
             , "Fornec" , UIFactory.getColor(128, 0, 0), UIFactory.getColor(15) , 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 181, 17, tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, false)
                                                                   , (GXPanel) null, 0, 0, 181, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "A6732mForPro")
             , "Cod.Produto" , UIFactory.getColor(128, 0, 0), UIFactory.getColor(15) , 181, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 143, 17, tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)
                                                                   , (GXPanel) null, 0, 0, 143, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), true, "A6720mForQtdeCom")
             , "MVA-Fator/Qt.Compra" , UIFactory.getColor(0, 0, 128), UIFactory.getColor(15) , 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 91, 17, tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, false)
                                                                   , (GXPanel) null, 0, 0, 91, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6718mForPrcom")
             , "Pr. Compra" , UIFactory.getColor(8), UIFactory.getColor(15) , 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 68, 17, tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.DATE, false, false)
                                                                   , (GXPanel) null, 0, 0, 68, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6719mForDtCom")
             , "Dt.Compra" , UIFactory.getColor(8), UIFactory.getColor(15) , 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 43, 17, tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)
                                                                   , (GXPanel) null, 0, 0, 43, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6721mForIPI")
             , "IPI" , UIFactory.getColor(8), UIFactory.getColor(15) , 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 144, 17, tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)
                                                                   , (GXPanel) null, 0, 0, 144, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), true, "A6723mForFrete")
             , "MFRIGO % Peso Médio" , UIFactory.getColor(0, 0, 128), UIFactory.getColor(15) , 144, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 74, 17, tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.DATETIME, false, false)
                                                                   , (GXPanel) null, 0, 0, 74, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6728mForDtAlt")
             , "Dt.Alt" , UIFactory.getColor(8), UIFactory.getColor(15) , 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 31, 17, tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, false)
                                                                   , (GXPanel) null, 0, 0, 31, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6729mForUsr")
             , "Usr" , UIFactory.getColor(8), UIFactory.getColor(15) , 31, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString (new GXEdit(40, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 207, 17, tpageTabpageelement3.getGXPanel(), false, 0, GXTypeConstants.VARCHAR, false, false)
                                                                   , (GXPanel) null, 0, 0, 207, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A6730mForObs")
             , "Obs" , UIFactory.getColor(8), UIFactory.getColor(15) , 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 13 , 18 , tpageTabpageelement3.getGXPanel(), 10, 23 , 639, 271, 19);
         // Registered and wired the same way as the other grids.
         addSubfile(subGridelement3);
         subGridelement3.addActionListener(this);
         subGridelement3.addFocusListener(this);
         subGridelement3.setSortOnClick(true);
         // The note sits at y 304, below the grid, whose arguments 23 and 271 reach about 294.
         lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "PS: MVA Diferenciada:   Fornec = 0    Cod.Prod=MVA-UF    MVA-Fator:  %", 0, Integer.MAX_VALUE , UIFactory.getColor(64, 64, 64), UIFactory.getFont("Arial", 0, 8), false, 0, 17, 304 , 354, 14);
         // Adds a "BROWSE" context action, sent to this object, on column 0 (the "Tabela" column)
         // of the sales-table grid; its caption comes from the message lookup, and the grid must
         // already exist.
         subGridelement2.getColumn(0).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Sets the order of the 16 focusable controls: header fields, the three grids, the action
         // buttons, then the navigation and select buttons last, although these sit at the top;
         // labels, rectangles, the image and the tab control are left out, and a new input control
         // needs adding here.
         focusManager.setControlList(new IFocusableControl[] {edtmprocod, edtmpronome, edtmproapli, subGridelement1, subGridelement2, subGridelement3, bttBtn_enter, bttBtn_delete, bttBtn_consultas, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});
      }
   }
}
