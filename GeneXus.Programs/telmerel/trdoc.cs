/*
 * Builds the window of a data-entry transaction over one record whose attributes all begin with
 * rdoc, using the single override screen. It creates a root panel and four header fields, then a
 * column of action buttons, a navigation bar and a two-page tab control that holds the remaining
 * fields as edits and combo boxes. Each input is wrapped in a typed GUIObject bound by name to an
 * attribute. The transaction registers itself as focus listener on each input and as item listener
 * on each combo box, so user events come back into it. The last step hands every input and button
 * to the focus manager in one fixed order.
 */
using System.Windows.Forms;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.controls;
using com.genexus.webpanels;
using com.genexus.datastructures;
using com.genexus.search;
using Model;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public partial class trdoc: GXTransaction
   {
      /// <summary>
      /// Creates controls parent first: GXPanel1 before anything placed on it, tctrlTabelement1
      /// before its pages, and each page before the controls built on page.getGXPanel(). On a first
      /// build, moving a child above its parent would pass a still-null parent. The four numbers
      /// after the parent are x, y, width and height in pixels. Each GUIObject wrapper repeats the
      /// rectangle given to its inner GXEdit or GXComboBox, so moving a field means changing both
      /// copies.
      /// </summary>
      public override void screen()
      {
         // The root panel is 829 by 549 pixels. The rightmost content, the button column's frame,
         // ends at x 715 + 104 = 819, and the lowest, the same frame, at y 17 + 509 = 526, so both
         // fit inside it.
         GXPanel1 = new GXPanel(this, 3, 0,829, 549) ;
         // One-argument getColor picks a colour by index and three-argument getColor by red, green
         // and blue. Indices 5 and 8 recur below as the colour pair passed to most wrappers, so
         // changing the scheme means editing each call.
         this.setIBackground(UIFactory.getColor(15)) ;
         this.setIForeground(UIFactory.getColor(8)) ;
         // Runs before refreshFrame and before any child control is added, so the panel's scaling
         // is settled before the pixel rectangles below are applied.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Two-character document-type code bound to A241rdoctipo through GUIObjectString, with
         // picture "@!" and font size 14. The rectangle 149,85,46,27 appears twice, once for the
         // GXEdit and once for the wrapper. Throughout screen, character and datetime edits pass
         // alignment 0 and numeric edits pass 1.
         edtrdoctipo = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 149, 85, 46, 27, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 149, 85, 46, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A241rdoctipo");
         ((GXEdit) edtrdoctipo.getGXComponent()).setAlignment(0);
         // Every input control in screen gets this focus registration. Combo boxes also get an
         // item listener.
         edtrdoctipo.addFocusListener(this);
         // Most controls share the help page HLP_Trdoc.htm. Only cmbrdocLista01 and cmbrdocTroco
         // point to pages of their own.
         edtrdoctipo.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // GUIObjectShort makes the value a short. Picture "Z9" shows at most two digits, so 0 to
         // 99, with the leading zero suppressed.
         edtrdocEstB = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 634, 87, 47, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 634, 87, 47, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A3391rdocEstB");
         ((GXEdit) edtrdocEstB.getGXComponent()).setAlignment(1);
         edtrdocEstB.addFocusListener(this);
         edtrdocEstB.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Twenty characters with an empty picture, so no mask applies. The field spans x 149 to
         // 502, inside the header frame rctRectelement1 that runs from 13 to 690.
         edtrdocdesc = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 12), 149, 122, 353, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 149, 122, 353, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A242rdocdesc");
         ((GXEdit) edtrdocdesc.getGXComponent()).setAlignment(0);
         edtrdocdesc.addFocusListener(this);
         edtrdocdesc.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // A second two-character code with picture "@!", bound to A3889rdocPadrao. With
         // edtrdocEstB above it at x 634, it forms the right-hand column of the header.
         edtrdocPadrao = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 634, 122, 47, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 634, 122, 47, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A3889rdocPadrao");
         ((GXEdit) edtrdocPadrao.getGXComponent()).setAlignment(0);
         edtrdocPadrao.addFocusListener(this);
         edtrdocPadrao.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Image buttons take their picture from context.GetImagePath for the current theme, so
         // the image follows the theme while the id stays fixed. The tooltip carries the only
         // text. The four navigation buttons are 25 by 25 and sit 29 pixels apart, at x 28, 57, 86
         // and 115.
         bttBtn_first = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( ) ),28,30,25,25);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         // First, previous, next, last, select, help and close all call setFiresEvents(false).
         // Confirm and Delete are the only buttons that do not.
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( ) ),57,30,25,25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( ) ),86,30,25,25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( ) ),115,30,25,25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // Select is the only button built from a text caption and font rather than a theme image.
         // It is 88 pixels wide and ends at x 233, inside the navigation frame.
         bttBtn_select = UIFactory.getGXButton( GXPanel1, "Select" , 145,30,88,25,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // Confirm, Delete, Help and Close are each 88 by 49 and step 74 pixels down, from y 131
         // to y 353. The last one ends at y 402, inside rctRectelement9, which runs from y 17 to
         // 526.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ) ),723,131,88,49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( ) ),723,205,88,49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( ) ),723,279,88,49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( ) ),723,353,88,49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Labels are plain text with no binding and no listener, and they stay out of the focus
         // list. This one runs from x 71 to 146, just left of the edit at 149 that it captions.
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Tipo Doc:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 71, 90, 75, 19);
         // Uses a smaller font than its neighbours. It ends at x 437 + 188 = 625, nine pixels
         // before edtrdocEstB at 634.
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Estabelecimento a que Pertence:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 92, 188, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Descrição:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 63, 125, 83, 19);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Doc.Padrão-TS:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 534, 130, 91, 13);
         // Drawn frame around the action-button column, from x 715 to 819 and y 17 to 526. It
         // takes no input.
         rctRectelement9 = UIFactory.getGXRectangle( GXPanel1, 1, 715,17,104,509, int.MaxValue, UIFactory.getColor(8), 1);
         // The tab control runs from y 164 to 532, below the header frame that ends at y 155. It
         // must exist before the GXTabPage constructors, which take it as their first argument.
         tctrlTabelement1 = new GXTabControl(this, GXPanel1, 11, 164, 672, 368, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // Frame around the navigation bar, y 16 to 68. It encloses the buttons at y 30 to 55 and
         // x 28 to 233.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 3, 13,16,677,52, int.MaxValue, UIFactory.getColor(8), 2);
         // Frame around the header rows, y 79 to 155. It encloses the fields at y 85 to 150, and
         // it uses RGB fill and border colours instead of palette indices.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 13,79,677,76, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Page "Dados 1" sits at 5,29, size 667 by 339, inside the tab control. Every control up
         // to the creation of the second page is placed on tpageTabpageelement1.getGXPanel().
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Dados 1", 5, 29, 667, 339, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // A combo box stores the short key given as the first addItem argument, not the row
         // position. Here the fifth row has key 6 and the sixth has key 4, so picking "06-Cartao
         // Debito" stores 6. Row order only decides display.
         cmbrdocECF = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 139, 18, 186, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "A4839rdocECF");
         ((GXComboBox) cmbrdocECF.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Default");
         ((GXComboBox) cmbrdocECF.getGXComponent()).addItem(new java.lang.Short((short)(1)), "01-Dinheiro");
         ((GXComboBox) cmbrdocECF.getGXComponent()).addItem(new java.lang.Short((short)(2)), "02-Venda a Prazo");
         ((GXComboBox) cmbrdocECF.getGXComponent()).addItem(new java.lang.Short((short)(3)), "03-Cartao Credito");
         ((GXComboBox) cmbrdocECF.getGXComponent()).addItem(new java.lang.Short((short)(6)), "06-Cartao Debito");
         ((GXComboBox) cmbrdocECF.getGXComponent()).addItem(new java.lang.Short((short)(4)), "04-Cheque");
         ((GXComboBox) cmbrdocECF.getGXComponent()).addItem(new java.lang.Short((short)(5)), "05-Cheque Pre");
         ((GXComboBox) cmbrdocECF.getGXComponent()).addItem(new java.lang.Short((short)(7)), "07-Ticket");
         // Like the other inputs, this combo box reports focus changes to the transaction.
         cmbrdocECF.addFocusListener(this);
         // The item listener adds notice of selection changes, which the edit fields do not
         // register for.
         cmbrdocECF.addItemListener(this);
         cmbrdocECF.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Free text of 20 characters with no picture. It sits on the same row, y 18, as
         // cmbrdocECF, to its right at x 468, and shares its dark red text colour.
         edtrdocECFformaPG = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 468, 18, 186, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 468, 18, 186, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "A5220rdocECFformaPG");
         ((GXEdit) edtrdocECFformaPG.getGXComponent()).setAlignment(0);
         edtrdocECFformaPG.addFocusListener(this);
         edtrdocECFformaPG.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Keys run 0 to 27 in order, so here the row index equals the key. Key 0 is the
         // "Selecione" placeholder, so a value of 0 means no entry has been picked. This is the
         // only input whose background is an RGB colour, (255,255,192), instead of palette index
         // 5.
         cmbrdocPar2 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 139, 53, 186, 21, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A3888rdocPar2");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Selecione");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(1)), "980001 - Cielo");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(2)), "980002 - RedeCard");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(3)), "980003 - American Express");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(4)), "980004 - TecBan");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(5)), "980005 - GetNet");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(6)), "980006 - Ticket");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(7)), "980007 - Hipercard");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(8)), "980008 - Sodexo");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(9)), "980009 - Planvale");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(10)), "980010 - Unik");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(11)), "980011 - Sued Card");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(12)), "980012 - Á Vista");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(13)), "980013 - Good Card");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(14)), "980014 - MaxFrota");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(15)), "980015 - BanesCard");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(16)), "980016 - ECX");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(17)), "980017 - Ipiranga");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(18)), "980018 - Cresol");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(19)), "980019 - Trivale");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(20)), "980020 - Agilli");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(21)), "980021 - Repom");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(22)), "980022 - Fit Card (Prime)");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(23)), "980023 - Trinnus");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(24)), "980024 - Ecardes");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(25)), "980025 - ValeCard");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(26)), "980026 - Vale Mais");
         ((GXComboBox) cmbrdocPar2.getGXComponent()).addItem(new java.lang.Short((short)(27)), "980027 - Nutricash");
         cmbrdocPar2.addFocusListener(this);
         cmbrdocPar2.addItemListener(this);
         cmbrdocPar2.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Keys 0 to 4 run in order, then the last row jumps to 99. A stored 99 selects
         // "99=Outros", and 0 is again the placeholder.
         cmbrdocPar05 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 468, 53, 186, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "A3392rdocPar05");
         ((GXComboBox) cmbrdocPar05.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Selecione");
         ((GXComboBox) cmbrdocPar05.getGXComponent()).addItem(new java.lang.Short((short)(1)), "01=Visa");
         ((GXComboBox) cmbrdocPar05.getGXComponent()).addItem(new java.lang.Short((short)(2)), "02=Mastercard");
         ((GXComboBox) cmbrdocPar05.getGXComponent()).addItem(new java.lang.Short((short)(3)), "03=American Express");
         ((GXComboBox) cmbrdocPar05.getGXComponent()).addItem(new java.lang.Short((short)(4)), "04=Sorocred");
         ((GXComboBox) cmbrdocPar05.getGXComponent()).addItem(new java.lang.Short((short)(99)), "99=Outros");
         cmbrdocPar05.addFocusListener(this);
         cmbrdocPar05.addItemListener(this);
         cmbrdocPar05.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Picture "ZZZ9" allows up to 9999, which fits in a short, whose maximum is 32767. This
         // field sits alone in the band framed by rctRectelement3.
         edtrdocSeqImp = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 267, 93, 32, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 267, 93, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4887rdocSeqImp");
         ((GXEdit) edtrdocSeqImp.getGXComponent()).setAlignment(1);
         edtrdocSeqImp.addFocusListener(this);
         edtrdocSeqImp.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // GUIObjectDecimal2 holds a decimal value. Picture "Z9.999" has two integer and three
         // decimal places, so the largest value shown is 99.999.
         edtrdocFatorB = new GUIObjectDecimal2((GXComponent) new GXEdit(10, "Z9.999", UIFactory.getFont("Arial", 0, 8), 267, 128, 59, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 267, 128, 59, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3123rdocFatorB");
         ((GXEdit) edtrdocFatorB.getGXComponent()).setAlignment(1);
         edtrdocFatorB.addFocusListener(this);
         edtrdocFatorB.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Picture "ZZ9.9999" allows up to 999.9999. The field shares row y 128 with edtrdocFatorB
         // and edtrdocpercom.
         edtrdocpar4 = new GUIObjectDecimal2((GXComponent) new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Arial", 0, 8), 423, 128, 32, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 423, 128, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4837rdocpar4");
         ((GXEdit) edtrdocpar4.getGXComponent()).setAlignment(1);
         edtrdocpar4.addFocusListener(this);
         edtrdocpar4.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Picture "Z9.99" tops out at 99.99, so a value of 100 cannot be shown in this field.
         edtrdocpercom = new GUIObjectDecimal2((GXComponent) new GXEdit(5, "Z9.99", UIFactory.getFont("Arial", 0, 8), 554, 129, 42, 17, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 554, 129, 42, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4941rdocpercom");
         ((GXEdit) edtrdocpercom.getGXComponent()).setAlignment(1);
         edtrdocpercom.addFocusListener(this);
         edtrdocpercom.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // The first row has key 1 ("Sim") and the second key 0 ("Não"). Yes/no coding is not
         // uniform on this form. Lista01, IncluiPDV, Troco, Par22 and PolPrecos use 0 for "Sim".
         // Par24, Par23, par11, DigitaCliente and Gav01 use 0 for "Não". PolPrecos and Gav01 use 9
         // for their other answer.
         cmbrdocPar24 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 554, 154, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5224rdocPar24");
         ((GXComboBox) cmbrdocPar24.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GXComboBox) cmbrdocPar24.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         cmbrdocPar24.addFocusListener(this);
         cmbrdocPar24.addItemListener(this);
         cmbrdocPar24.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Short value shown through picture "Z9", so at most two digits, on row y 155 beside the
         // label that ends at x 263.
         edtrdocDiasV = new GUIObjectShort((GXComponent) new GXEdit(3, "Z9", UIFactory.getFont("Arial", 0, 8), 267, 155, 26, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 267, 155, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3127rdocDiasV");
         ((GXEdit) edtrdocDiasV.getGXComponent()).setAlignment(1);
         edtrdocDiasV.addFocusListener(this);
         edtrdocDiasV.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Two keys, 0 and 1, in order. Its caption is lblLabelelement6 on row y 183.
         cmbrdocPpro01 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 267, 180, 171, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3124rdocPpro01");
         ((GXComboBox) cmbrdocPpro01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Default-Cadastro de Bicos ");
         ((GXComboBox) cmbrdocPpro01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Preço da Bomba ou Promoção");
         cmbrdocPpro01.addFocusListener(this);
         cmbrdocPpro01.addItemListener(this);
         cmbrdocPpro01.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Five keys, 0 to 4, in row order. Here 0 means "Sim" and 1 means "Não", with three more
         // choices after them.
         cmbrdocLista01 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 267, 206, 168, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3125rdocLista01");
         ((GXComboBox) cmbrdocLista01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox) cmbrdocLista01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         ((GXComboBox) cmbrdocLista01.getGXComponent()).addItem(new java.lang.Short((short)(2)), "TA");
         ((GXComboBox) cmbrdocLista01.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Pr.Normal Sempre");
         ((GXComboBox) cmbrdocLista01.getGXComponent()).addItem(new java.lang.Short((short)(4)), "Pr.Promoção-Sempre");
         cmbrdocLista01.addFocusListener(this);
         cmbrdocLista01.addItemListener(this);
         // One of only two controls whose help page is not the shared HLP_Trdoc.htm.
         cmbrdocLista01.getGXComponent().setHelpId("HLP_ArdocLista01.htm");
         // Keys 0 to 2 in order, with 0 as "Default".
         cmbrdocCaixaVP = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 267, 232, 168, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5259rdocCaixaVP");
         ((GXComboBox) cmbrdocCaixaVP.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Default");
         ((GXComboBox) cmbrdocCaixaVP.getGXComponent()).addItem(new java.lang.Short((short)(1)), "À Vista");
         ((GXComboBox) cmbrdocCaixaVP.getGXComponent()).addItem(new java.lang.Short((short)(2)), "À Prazo");
         cmbrdocCaixaVP.addFocusListener(this);
         cmbrdocCaixaVP.addItemListener(this);
         cmbrdocCaixaVP.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Key 0 is "Sim" and key 1 is "Não".
         cmbrdocIncluiPDV = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 267, 258, 168, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3390rdocIncluiPDV");
         ((GXComboBox) cmbrdocIncluiPDV.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox) cmbrdocIncluiPDV.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         cmbrdocIncluiPDV.addFocusListener(this);
         cmbrdocIncluiPDV.addItemListener(this);
         cmbrdocIncluiPDV.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Three keys. Key 2 is a second form of yes, so on this field "yes" is both 0 and 2.
         cmbrdocTroco = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 267, 284, 168, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7292rdocTroco");
         ((GXComboBox) cmbrdocTroco.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox) cmbrdocTroco.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         ((GXComboBox) cmbrdocTroco.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim (Cartão POS)");
         cmbrdocTroco.addFocusListener(this);
         cmbrdocTroco.addItemListener(this);
         // Has its own help page, like cmbrdocLista01.
         cmbrdocTroco.getGXComponent().setHelpId("HLP_ArdocTroco.htm");
         // A datetime wrapper with type DATETIME and a picture of date plus time to the second.
         // This field and edtrdocusr pass false in the flag just before the attribute name, where
         // every other input passes true. Both are captioned by grey labels.
         edtrdocdtalt = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 469, 305, 122, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.DATETIME, false, true), tpageTabpageelement1.getGXPanel(), 469, 305, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1698rdocdtalt");
         ((GXEdit) edtrdocdtalt.getGXComponent()).setAlignment(0);
         edtrdocdtalt.addFocusListener(this);
         edtrdocdtalt.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // A short with picture "ZZZ9", so up to 9999. It shares row y 305 with edtrdocdtalt, and
         // both lie inside rctRectelement5.
         edtrdocusr = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 618, 305, 32, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 618, 305, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1699rdocusr");
         ((GXEdit) edtrdocusr.getGXComponent()).setAlignment(1);
         edtrdocusr.addFocusListener(this);
         edtrdocusr.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Keys are 0 and 9, with no 1. A stored value of 1 matches no row in this list.
         cmbrdocPolPrecos = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 267, 310, 168, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3126rdocPolPrecos");
         ((GXComboBox) cmbrdocPolPrecos.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox) cmbrdocPolPrecos.getGXComponent()).addItem(new java.lang.Short((short)(9)), "Não");
         cmbrdocPolPrecos.addFocusListener(this);
         cmbrdocPolPrecos.addItemListener(this);
         cmbrdocPolPrecos.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Each page-one label sits left of the field it captions, on the same row.
         // lblLabelelement18 to 20 use the dark red (128,0,0) that cmbrdocECF and
         // edtrdocECFformaPG use for text.
         lblLabelelement18 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Classif-Doc-ECF:", 0, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 34, 20, 102, 16);
         lblLabelelement19 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "ECF-Forma Pgto:", 0, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 354, 20, 107, 16);
         lblLabelelement20 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Administradora:", 0, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 35, 55, 101, 16);
         lblLabelelement22 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Bandeira:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 399, 55, 62, 16);
         // From here down, labels mostly use a smaller font. Each label's right edge lands just
         // before its field's x, as 106 + 157 = 263 does against 267.
         lblLabelelement14 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Índice para PDV-PELMEFEN:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 95, 157, 13);
         lblLabelelement5 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Fator Bônus-IXTALOR / % Promoção (PDV):", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 40, 131, 223, 13);
         lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Descto2-PDV:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 346, 131, 72, 14);
         lblLabelelement13 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "% Comissão:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 481, 131, 70, 13);
         lblLabelelement8 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Dias Padrão/Vencto-PDV/IXTALOR:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 82, 157, 181, 13);
         lblLabelelement21 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Inclui no Mod.de Vendas Web:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 376, 157, 175, 13);
         lblLabelelement6 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Tipo de Preço (IXTALOR):", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 140, 183, 123, 13);
         lblLabelelement7 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Inclui no Rel.Cx-IXTALOR / Pr.Promoção (MPRO):", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 4, 209, 259, 13);
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Tipo de Caixa (MCA):", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 143, 235, 120, 13);
         lblLabelelement12 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Inclui no Mod.de Vendas:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 118, 261, 145, 13);
         lblLabelelement15 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Permite Troco:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 180, 287, 83, 13);
         lblLabelelement16 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Dt.Ult.Alteração", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 476, 292, 91, 13);
         lblLabelelement17 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Usuário", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 604, 292, 43, 13);
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Aplica Política Esp.de Preços-IXTALOR:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 59, 313, 204, 13);
         // A zero-height rectangle, so it draws a horizontal line at y 45. It splits
         // rctRectelement4 (y 10 to 77) between the row at y 18 and the row at y 53.
         rctLineelement1 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 5,45,658,0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         // Frames the date and user area, x 460 to 661 and y 290 to 329. It holds both grey labels
         // at y 292 and both fields at y 305.
         rctRectelement5 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 460,290,201,39, int.MaxValue, UIFactory.getColor(8), 2);
         // Box behind the first two rows of page one, drawn after the controls it surrounds.
         rctRectelement4 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 5,10,658,67, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Band from y 84 to 118 around the single field row at y 93.
         rctRectelement3 = UIFactory.getGXRectangle( tpageTabpageelement1.getGXPanel(), 1, 5,84,658,34, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         // Page "Dados 2" uses the same rectangle as page one, so the two overlap and the tab
         // control picks which one shows. Every control from here to rctRectelement6 is placed on
         // this page's panel.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Dados 2", 5, 29, 667, 339, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Three keys: 0 "Não", 1 "Sim" and 2 "Sim - 2 vias", so yes is 1 or 2.
         cmbrdocPar23 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 248, 30, 164, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5223rdocPar23");
         ((GXComboBox) cmbrdocPar23.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox) cmbrdocPar23.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         ((GXComboBox) cmbrdocPar23.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Sim - 2 vias");
         cmbrdocPar23.addFocusListener(this);
         cmbrdocPar23.addItemListener(this);
         cmbrdocPar23.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Narrow, 45-pixel box on the same row, y 30, as cmbrdocPar23, at x 609. Key 0 is "Não"
         // and 1 is "Sim".
         cmbrdocpar11 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 609, 30, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4934rdocpar11");
         ((GXComboBox) cmbrdocpar11.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox) cmbrdocpar11.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         cmbrdocpar11.addFocusListener(this);
         cmbrdocpar11.addItemListener(this);
         cmbrdocpar11.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Keys are 0 and 2, with no 1, so a stored 1 matches no row.
         cmbrdocPar21 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 248, 58, 164, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5221rdocPar21");
         ((GXComboBox) cmbrdocPar21.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Pr.Final");
         ((GXComboBox) cmbrdocPar21.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Pr.Final - Custo Financeiro");
         cmbrdocPar21.addFocusListener(this);
         cmbrdocPar21.addItemListener(this);
         cmbrdocPar21.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Key 0 is "Sim" here, the reverse of cmbrdocpar11 just above.
         cmbrdocPar22 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 248, 85, 164, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5222rdocPar22");
         ((GXComboBox) cmbrdocPar22.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
         ((GXComboBox) cmbrdocPar22.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
         cmbrdocPar22.addFocusListener(this);
         cmbrdocPar22.addItemListener(this);
         cmbrdocPar22.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Keys 0 to 4 in order, then 99 for the last row. Key 0 is the "Selecione" placeholder.
         cmbrdocTipoFluxo = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 248, 112, 164, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5654rdocTipoFluxo");
         ((GXComboBox) cmbrdocTipoFluxo.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Selecione");
         ((GXComboBox) cmbrdocTipoFluxo.getGXComponent()).addItem(new java.lang.Short((short)(1)), "VP-DP");
         ((GXComboBox) cmbrdocTipoFluxo.getGXComponent()).addItem(new java.lang.Short((short)(2)), "VP-BOL");
         ((GXComboBox) cmbrdocTipoFluxo.getGXComponent()).addItem(new java.lang.Short((short)(3)), "CH-CP");
         ((GXComboBox) cmbrdocTipoFluxo.getGXComponent()).addItem(new java.lang.Short((short)(4)), "CARTÃO");
         ((GXComboBox) cmbrdocTipoFluxo.getGXComponent()).addItem(new java.lang.Short((short)(99)), "OUTROS");
         cmbrdocTipoFluxo.addFocusListener(this);
         cmbrdocTipoFluxo.addItemListener(this);
         cmbrdocTipoFluxo.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Keys are 0, 1, 2, 3, 6 and 9, so 4, 5, 7 and 8 match no row. Key 0 is "Desabilitado".
         cmbrdocTEF = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 248, 139, 166, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5215rdocTEF");
         ((GXComboBox) cmbrdocTEF.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Desabilitado");
         ((GXComboBox) cmbrdocTEF.getGXComponent()).addItem(new java.lang.Short((short)(1)), "TEF Discado-Padão");
         ((GXComboBox) cmbrdocTEF.getGXComponent()).addItem(new java.lang.Short((short)(2)), "TEF Discado - TecBan - 24hs");
         ((GXComboBox) cmbrdocTEF.getGXComponent()).addItem(new java.lang.Short((short)(3)), "TEF Discado - Hipercard");
         ((GXComboBox) cmbrdocTEF.getGXComponent()).addItem(new java.lang.Short((short)(6)), "SiTef");
         ((GXComboBox) cmbrdocTEF.getGXComponent()).addItem(new java.lang.Short((short)(9)), "SiTef - Outros");
         cmbrdocTEF.addFocusListener(this);
         cmbrdocTEF.addItemListener(this);
         cmbrdocTEF.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Keys 0 "Não" and 9 "Sim", so yes on this field is 9, not 1.
         cmbrdocGav01 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 248, 166, 164, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5258rdocGav01");
         ((GXComboBox) cmbrdocGav01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox) cmbrdocGav01.getGXComponent()).addItem(new java.lang.Short((short)(9)), "Sim");
         cmbrdocGav01.addFocusListener(this);
         cmbrdocGav01.addItemListener(this);
         cmbrdocGav01.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Key 0 is "Não" and 1 is "Sim", in a 45-pixel box.
         cmbrdocDigitaCliente = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 248, 193, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A5260rdocDigitaCliente");
         ((GXComboBox) cmbrdocDigitaCliente.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox) cmbrdocDigitaCliente.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         cmbrdocDigitaCliente.addFocusListener(this);
         cmbrdocDigitaCliente.addItemListener(this);
         cmbrdocDigitaCliente.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Picture "ZZ9.9999" allows up to 999.9999. The field sits inside rctRectelement7, which
         // runs x 13 to 412 and y 221 to 287.
         edtrdocTxAdm = new GUIObjectDecimal2((GXComponent) new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Arial", 0, 8), 248, 231, 56, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 248, 231, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3531rdocTxAdm");
         ((GXEdit) edtrdocTxAdm.getGXComponent()).setAlignment(1);
         edtrdocTxAdm.addFocusListener(this);
         edtrdocTxAdm.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // A short with picture "ZZZ9". It is the only input inside rctRectelement6, which runs x
         // 425 to 646, beside its caption lblLabelelement33.
         edtrdocpar10 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 582, 246, 32, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 582, 246, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A4933rdocpar10");
         ((GXEdit) edtrdocpar10.getGXComponent()).setAlignment(1);
         edtrdocpar10.addFocusListener(this);
         edtrdocpar10.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Bank and account share row y 256 inside rctRectelement7. This field is a short with
         // picture "ZZZ9".
         edtrdocBco = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 163, 256, 32, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 163, 256, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3885rdocBco");
         ((GXEdit) edtrdocBco.getGXComponent()).setAlignment(1);
         edtrdocBco.addFocusListener(this);
         edtrdocBco.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // GUIObjectInt with picture "ZZZZZZZ9" allows up to 99,999,999, beyond a short's 32767.
         edtrdocConta = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 248, 256, 56, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 248, 256, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A3886rdocConta");
         ((GXEdit) edtrdocConta.getGXComponent()).setAlignment(1);
         edtrdocConta.addFocusListener(this);
         edtrdocConta.getGXComponent().setHelpId("HLP_Trdoc.htm");
         // Page-two labels use navy, dark red or index 8 text. Like page one, each ends just
         // before its field, as 95 + 149 = 244 does against 248.
         lblLabelelement27 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Imprime Cupom Vinculado:", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 95, 33, 149, 13);
         lblLabelelement35 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Impressão Automática NFC-e:", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 434, 33, 167, 13);
         lblLabelelement25 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Tipo de Comissao:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 140, 61, 104, 13);
         lblLabelelement26 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "QUARIZO-Gera DP/Bloqueto:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 99, 88, 145, 13);
         lblLabelelement23 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "MSA-Classif. Fluxo:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 135, 115, 109, 13);
         lblLabelelement24 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Tipo de TEF:", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 170, 142, 74, 13);
         lblLabelelement31 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Gera DOC ON-Line no  MREC/PelmeFen:", 0, int.MaxValue, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 169, 232, 13);
         lblLabelelement34 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Permite Troca de Valores (AP):", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 69, 196, 175, 13);
         // The only label given a colour, (224,224,224), where the others pass int.MaxValue. Its
         // box runs y 215 to 228 and crosses the top edge of rctRectelement7 at y 221, so it reads
         // as that frame's caption.
         lblLabelelement32 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "CARTÕES", 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 25, 215, 58, 13);
         lblLabelelement28 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Taxa Administrativa %:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 116, 235, 128, 13);
         lblLabelelement33 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Politica Especial PDV:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 448, 248, 127, 13);
         lblLabelelement29 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Banco:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 116, 259, 40, 13);
         lblLabelelement30 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Conta:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207, 259, 37, 13);
         // Outer frame of page two, x 5 to 663 and y 14 to 318. It encloses every page-two
         // control.
         rctRectelement8 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 5,14,658,304, int.MaxValue, UIFactory.getColor(0, 0, 128), 1);
         // Frame that groups the tax-rate, bank and account fields with their labels.
         rctRectelement7 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 13,221,399,66, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // Frame that holds only edtrdocpar10 and its label.
         rctRectelement6 = UIFactory.getGXRectangle( tpageTabpageelement2.getGXPanel(), 1, 425,221,221,66, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         // Registers the focusable controls in one sequence. The fields come first, in header,
         // page-one, page-two order. Then come Confirm, Delete, Help and Close, and the navigation
         // buttons ending with Select. Labels, rectangles and tab pages are not in the list. A new
         // input that is not added here is not registered with the focus manager.
         focusManager.setControlList(new IFocusableControl[] {
                 edtrdoctipo , 
                 edtrdocEstB , 
                 edtrdocdesc , 
                 edtrdocPadrao , 
                 cmbrdocECF , 
                 edtrdocECFformaPG , 
                 cmbrdocPar2 , 
                 cmbrdocPar05 , 
                 edtrdocSeqImp , 
                 edtrdocFatorB , 
                 edtrdocpar4 , 
                 edtrdocpercom , 
                 cmbrdocPar24 , 
                 edtrdocDiasV , 
                 cmbrdocPpro01 , 
                 cmbrdocLista01 , 
                 cmbrdocCaixaVP , 
                 cmbrdocIncluiPDV , 
                 cmbrdocTroco , 
                 edtrdocdtalt , 
                 edtrdocusr , 
                 cmbrdocPolPrecos , 
                 cmbrdocPar23 , 
                 cmbrdocpar11 , 
                 cmbrdocPar21 , 
                 cmbrdocPar22 , 
                 cmbrdocTipoFluxo , 
                 cmbrdocTEF , 
                 cmbrdocGav01 , 
                 cmbrdocDigitaCliente , 
                 edtrdocTxAdm , 
                 edtrdocpar10 , 
                 edtrdocBco , 
                 edtrdocConta , 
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
