/*
 * Builds the complete tdusr transaction window. It has a main panel with header fields, a row of
 * navigation and action buttons, and a five-page tab control that holds more fields, a photo image
 * and a three-column grid. Each data control is an edit, combo box or checkbox wrapped in a
 * GUIObject, which binds it to a named attribute and registers this class for focus notifications.
 * Combos and the checkbox also register for item changes, and buttons report clicks through action
 * listeners. The last step gives the focus manager the ordered list of tabbable controls, so it
 * must run after every control exists.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Windows;
   using GxClasses.Framework;
   using System.Xml.Serialization;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public partial class tdusr : GXTransaction
   {
      /// <summary>
      /// Runs once and creates and positions every control by pixel coordinates (x, y, width,
      /// height) relative to the panel it receives. Creation order matters only where a later call
      /// reads an earlier field: the tab pages need tctrlTabelement1, and the grid's combo items
      /// need subGridelement1. Every listener registration casts this to IFocusListener,
      /// IItemListener or GXWorkpanel, so the class must implement those types or the casts throw
      /// at runtime.
      /// </summary>
      public override void screen( )
      {
         // The root panel sits at (3, 0) and spans 829 by 539 pixels, and every later coordinate
         // on GXPanel1 falls inside it. For example, the action buttons at x 716 with width 88 end
         // at 804, within the 829 width.
         GXPanel1 = new GXPanel((GXWorkpanel)this, 3, 0, 829, 539) ;
         // The colors are set on this workpanel itself, not on GXPanel1, and use the
         // single-argument color lookup instead of an RGB triple.
         setIBackground( com.genexus.uifactory.UIFactory.getColor(15)) ;
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8)) ;
         // Sets 96 pixels per inch in both directions before refreshFrame, which fixes the scale
         // against which all the pixel coordinates below are laid out.
         GXPanel1.setPixelsPerInch(96, 96);
         // Called after the resolution is set and before any control is added to the panel.
         GXPanel1.refreshFrame();
         // Each data field pairs a GXEdit with a GUIObject wrapper, and both get the same font and
         // rectangle (185, 95, 52, 27 here). Changing one without the other leaves the editor and
         // its wrapper disagreeing on size. The wrapper subtype follows the stored type (Short
         // here; String, Int, Long, Datetime or Decimal2 elsewhere), and the final string is the
         // bound name. The picture ZZZ9 has four characters, matching the length 4 passed first.
         edtdusrcod = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 185, 95, 52, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 95, 52, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A3dusrcod") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrcod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrcod).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // The "Nome:" caption starts at x 301 with width 41 and ends at 342, three pixels left of
         // this field at 345. Captions across the form end just before their fields in the same
         // way. Text fields use alignment 0, while the numeric fields use 1.
         edtdusrnome = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 345, 95, 330, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 345, 95, 330, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A4dusrnome") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrnome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrnome).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrnome).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Shares x 345 and width 330 with edtdusrnome, so the two name fields form one column.
         // This one starts at y 127, just under the first field's bottom edge at 95 + 24 = 119.
         edtdusrnomec = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 345, 127, 330, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 345, 127, 330, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2052dusrnomec") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrnomec).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrnomec).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrnomec).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // The picture @! is passed here and also to edtdusrcid, edtdusrMtip and the first two
         // grid columns. The "Senha:" caption at x 132 with width 48 ends at 180, just before this
         // field at 185.
         edtdusrsenha = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 185, 154, 111, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 185, 154, 111, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1099dusrsenha") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrsenha).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrsenha).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrsenha).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Combo boxes are built with only a parent panel, and the wrapper alone carries the
         // rectangle and font. Each addItem pairs a stored code with its display text, so this
         // attribute holds "L" or "B" while the matching word is shown. Unlike edits, combos also
         // register an item listener, so this class hears about selection changes as well as
         // focus.
         cmbdusrstabl = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 345, 154, 87, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A1101dusrstabl") ;
         ((GXComboBox)((GUIObject)cmbdusrstabl).getGXComponent()).addItem("L", "Liberado");
         ((GXComboBox)((GUIObject)cmbdusrstabl).getGXComponent()).addItem("B", "Bloqueado");
         ((GUIObject)cmbdusrstabl).addFocusListener((IFocusListener)this);
         ((GUIObject)cmbdusrstabl).addItemListener((IItemListener)this);
         ((GUIObject)cmbdusrstabl).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Date fields use the DATE type constant with picture 99/99/9999. The length passed first
         // is 8, two fewer than the picture's ten characters, unlike ZZZ9, whose length matches
         // its four characters.
         edtdusrdtnas = new GUIObjectDatetime((GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 604, 154, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 604, 154, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A1100dusrdtnas") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrdtnas).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrdtnas).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrdtnas).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Passes style 1 instead of 0 to getFont, for both the editor and its wrapper, plus an
         // RGB foreground of (128, 0, 0). The caption "Herda Direitos do Perfil:" uses the same
         // RGB color and ends at 205 + 136 = 341, just left of x 345.
         edtdusrPerfil = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), 345, 188, 52, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 345, 188, 52, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), true, "A7614dusrPerfil") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrPerfil).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrPerfil).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrPerfil).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Its binding name begins with AV, unlike the A-plus-digit names of the other fields. It
         // is one of three wrappers passed false for the flag before the name; the others are
         // edtdusrdtalt and edtdusrusr. It sits at x 408 on the row with edtdusrPerfil, which ends
         // at 345 + 52 = 397.
         edtavDusrnome = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 408, 188, 267, 26, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 408, 188, 267, 26, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), false, "AV16dusrnome") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtavDusrnome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDusrnome).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavDusrnome).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // The four record navigation buttons are image buttons whose picture comes from
         // context.GetImagePath with the current theme, so the image depends on the theme active
         // when screen runs. Each is 25 by 25, placed at x 28, 57, 86 and 115: a step of 29 that
         // leaves a four-pixel gap.
         bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) ,28,30,25,25);
         // The tooltip is the only text on an image button, so it is what identifies the button to
         // the user.
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         // setFiresEvents(false) is called on the navigation buttons, Select, Help, Close, the
         // three text buttons and the CEP image button. Only Confirm and Delete skip this call and
         // keep the default.
         bttBtn_first.setFiresEvents(false);
         // Same pattern as bttBtn_first, one 29-pixel step to the right.
         bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) ,57,30,25,25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) ,86,30,25,25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         // Ends at 115 + 25 = 140, leaving five pixels before the Select button at 145.
         bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) ,115,30,25,25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // Unlike the navigation buttons, Select is a text button, built with the overload that
         // takes a caption and a font instead of an image path. Its 88-pixel width matches the
         // right-hand action buttons.
         bttBtn_select = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Select" ,145,30,88,25,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // Confirm heads the right-hand button column at x 716. That column's buttons are 88 wide
         // and mostly 49 tall, stacked at y 91, 157, 223, 289, 336 and 403.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) ,716,91,88,49);
         bttBtn_enter.setTooltip("Confirm");
         // No setFiresEvents(false) follows for this button, in contrast to most others on the
         // form.
         bttBtn_enter.addActionListener(this);
         // Delete, like Confirm, leaves setFiresEvents at its default.
         bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) ,716,157,88,49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         // A text button with the same size as the image buttons in this column. It sits at y 223
         // = 157 + 66, continuing the 66-pixel spacing from Confirm to Delete.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Altera Senha" ,716,223,88,49,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Altera Senha");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Only 30 pixels tall, unlike its 49-pixel neighbours, so it ends at y 319 and Help at
         // 336 starts 17 pixels below it.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "MICRO-Captura" ,716,289,88,30,com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("MICRO-Captura");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // Help follows the image-button pattern and, like every button in this column, reports
         // clicks through addActionListener(this).
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) ,716,336,88,49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // The Close button is placed at x 717, one pixel to the right of the other buttons in the
         // column.
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) ,717,403,88,49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Labels are plain captions with no binding and no listeners. For every label on the form
         // except the "ENDEREÇO DE RESIDENCIA" heading, the two arguments between the text and the
         // foreground color are 0 and int.MaxValue. The last four numbers are x, y, width and
         // height on the given panel.
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Nome:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 301,99,41,16);
         // The widest header caption, ending at 35 + 146 = 181, four pixels before edtdusrcod at
         // 185.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário/Consultor:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 35,100,146,19);
         // Ends at 236 + 106 = 342, three pixels before edtdusrnomec at 345.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Nome Completo:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 236,128,106,16);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Senha:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 132,154,48,16);
         // Ends at 301 + 40 = 341, just before cmbdusrstabl at 345.
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Status:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 301,158,40,13);
         // Ends at 515 + 85 = 600, four pixels before edtdusrdtnas at 604.
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Dt.nascimento:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 515,158,85,13);
         lblLabelelement44 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Herda Direitos do Perfil:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 205,197,136,13);
         // A gray caption with style 0 at x 18, placed below the header captions. No control is
         // tied to it.
         lblLabelelement45 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "8000 a 8100 => Definição de Perfil" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(64, 64, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 18,213,164,13);
         // Rectangles are decoration drawn on the panel and play no part in focus or data binding.
         // This one starts at (10, 180) with width 682 and height 0.
         rctLineelement5 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1,10,180,682,0,com.genexus.uifactory.UIFactory.getColor(255, 255, 255),com.genexus.uifactory.UIFactory.getColor(8), 0);
         // The tab control spans 680 by 291 from (12, 237), ending at x 692 and y 528, inside the
         // panel's 539-pixel height. It must exist before the tab pages below, which receive it as
         // their parent.
         tctrlTabelement1 = new GXTabControl((GXWorkpanel)this, GXPanel1, 12,237,680,291, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0, 0, false)  ;
         // A frame across the top at (10, 16), 682 by 52. It encloses the navigation and Select
         // buttons at y 30, which are 25 tall.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 3,10,16,682,52,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8), 2);
         // Encloses the right-hand button column. From x 707 with width 106 it reaches 813, and
         // from y 15 with height 509 it reaches 524, covering the buttons between x 716 and 805.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1,707,15,106,509,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The header frame from (10, 85), 682 by 146, ends at y 231, above the tab control at
         // 237. It surrounds the header fields, which run from y 95 down to edtavDusrnome ending
         // at 214.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1,10,85,682,146,com.genexus.uifactory.UIFactory.getColor(192, 192, 192),com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         // Each tab page is 675 by 262 at (5, 29) inside the tab control, and 5 + 675 = 680 and 29
         // + 262 = 291 fill it exactly. Controls on a page are positioned relative to that page's
         // getGXPanel(), not to GXPanel1.
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Dados 1", 5,29,675,262, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0) ;
         // From here on, editors and wrappers receive the tab page's panel instead of GXPanel1, so
         // y values restart near the top of the page.
         edtdusrCaixa = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 132, 21, 43, 17, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 132, 21, 43, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2451dusrCaixa") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrCaixa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrCaixa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrCaixa).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Stores short codes and shows text. Items are added in the order 0, 9, 8, 1, 2, 3, so
         // code 9 is added second and code 8 carries a row of dashes between the two groups. No
         // item is added for any other code.
         cmbdusrPar1 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 542, 21, 128, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2973dusrPar1") ;
         ((GXComboBox)((GUIObject)cmbdusrPar1).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Multi-Caixas (VV-VP)");
         ((GXComboBox)((GUIObject)cmbdusrPar1).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Caixa Único");
         ((GXComboBox)((GUIObject)cmbdusrPar1).getGXComponent()).addItem(new java.lang.Short((short)(8)), "------------------------");
         ((GXComboBox)((GUIObject)cmbdusrPar1).getGXComponent()).addItem(new java.lang.Short((short)(1)), "MFRIGO-Entrada");
         ((GXComboBox)((GUIObject)cmbdusrPar1).getGXComponent()).addItem(new java.lang.Short((short)(2)), "MFRIGO-Saida");
         ((GXComboBox)((GUIObject)cmbdusrPar1).getGXComponent()).addItem(new java.lang.Short((short)(3)), "MFRIGO-Etiqueta");
         ((GUIObject)cmbdusrPar1).addFocusListener((IFocusListener)this);
         ((GUIObject)cmbdusrPar1).addItemListener((IItemListener)this);
         ((GUIObject)cmbdusrPar1).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A six-digit numeric with picture ZZZZZ9, six characters against length 6. It is held in
         // a GUIObjectInt, while the four-digit ZZZ9 fields use GUIObjectShort.
         edtdusrLocal = new GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 132, 58, 44, 18, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 132, 58, 44, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2452dusrLocal") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrLocal).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrLocal).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrLocal).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Gets its caption and two short values, 5 then 0. Unlike the edits, it passes
         // int.MaxValue where they pass a background color and uses an RGB foreground of (128, 0,
         // 0). Like the combos, it registers an item listener, so toggling it notifies this class.
         chkdusrConect01 = new GUIObjectShort((GXComponent) new GXCheckBox(tpageTabpageelement1.getGXPanel(), "Usuário Bloqueado por Tentativas Inválida ?", new java.lang.Short((short)(5)), new java.lang.Short((short)(0))), tpageTabpageelement1.getGXPanel(), 305, 77, 324, 23, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A5384dusrConect01") ;
         ((GUIObject)chkdusrConect01).addFocusListener((IFocusListener)this);
         ((GUIObject)chkdusrConect01).addItemListener((IItemListener)this);
         ((GUIObject)chkdusrConect01).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Same type, picture and width as edtdusrLocal, stacked below it at y 81. Both fields are
         // followed by a "> Mobile" caption at x 203.
         edtdusrRepB = new GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 132, 81, 44, 18, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 132, 81, 44, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1112dusrRepB") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrRepB).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrRepB).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrRepB).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A one-digit field with picture 9 and length 1, and the only field on the form given
         // alignment 2.
         edtdusrPDV = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 132, 103, 22, 17, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 132, 103, 22, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A4751dusrPDV") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrPDV).getGXComponent()).setAlignment(2);
         ((GUIObject)edtdusrPDV).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrPDV).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A decimal field whose picture ZZZ9.9999 has nine characters, matching length 9. The
         // GXEdit flag after the type constant is true only here and in edtdusrPar3, the two
         // GUIObjectDecimal2 fields.
         edtdusrPdescto = new GUIObjectDecimal2((GXComponent) new com.genexus.ui.GXEdit(9, "ZZZ9.9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 132, 125, 57, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 132, 125, 57, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3067dusrPdescto") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrPdescto).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrPdescto).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrPdescto).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Stores the short codes 0 or 9, shown as "Não" and "Sim". The same codes 0 and 9 also
         // appear among the items of cmbdusrPar1.
         cmbdusrSACGer = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 326, 126, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A6282dusrSACGer") ;
         ((GXComboBox)((GUIObject)cmbdusrSACGer).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)((GUIObject)cmbdusrSACGer).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Sim");
         ((GUIObject)cmbdusrSACGer).addFocusListener((IFocusListener)this);
         ((GUIObject)cmbdusrSACGer).addItemListener((IItemListener)this);
         ((GUIObject)cmbdusrSACGer).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Sits at x 577 on the y 126 row, right after its caption, which ends at 451 + 125 = 576.
         edtdusrTELMEREL = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 577, 126, 51, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 577, 126, 51, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A5986dusrTELMEREL") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrTELMEREL).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrTELMEREL).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrTELMEREL).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // The second decimal field, with the ten-character picture ZZZZZZ9.99 and length 10. It
         // sits under edtdusrPdescto at the same x 132 and width 57, and each of the two has its
         // own "% Desconto Máx:" caption with a subtitle beneath.
         edtdusrPar3 = new GUIObjectDecimal2((GXComponent) new com.genexus.ui.GXEdit(10, "ZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 132, 152, 57, 19, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 132, 152, 57, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A3169dusrPar3") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrPar3).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrPar3).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrPar3).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Moves to x 200 on the y 187 row, after the "MProtocolo/SAC-Grupo:" caption that ends at
         // 56 + 136 = 192. It uses the size-10 font shared by the rest of this row.
         edtdusrPar2 = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 200, 187, 36, 21, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 200, 187, 36, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A2974dusrPar2") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrPar2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrPar2).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrPar2).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A two-digit field with picture Z9 and length 2. Its caption "Mat-Transf=> Estab:" ends
         // at 305 + 115 = 420, four pixels before x 424.
         edtdusrMatTransfEst = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 424, 187, 22, 21, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 424, 187, 22, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A5989dusrMatTransfEst") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrMatTransfEst).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrMatTransfEst).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrMatTransfEst).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // The six-digit companion of edtdusrMatTransfEst on the same row, at x 577 after the
         // "Dep:" caption ending at 576.
         edtdusrMatTransfDep = new GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 577, 187, 50, 21, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 577, 187, 50, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A5990dusrMatTransfDep") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrMatTransfDep).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrMatTransfDep).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrMatTransfDep).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Shares the RGB (128, 0, 0) foreground of its caption "Empresa Base para Acesso:", which
         // ends at 34 + 158 = 192. It uses a size-12 font like the rest of the bottom row.
         edtdusrEstB = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 200, 226, 37, 24, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 200, 226, 37, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A1113dusrEstB") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrEstB).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrEstB).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrEstB).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Ten items map the short codes 0 through 9 to display texts, with 0 first. For codes 1
         // to 9 the code equals the digit that starts its text; for example, 4 shows "4-Série 4".
         cmbdusrEstB2 = new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 393, 226, 96, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A3956dusrEstB2") ;
         ((GXComboBox)((GUIObject)cmbdusrEstB2).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Selecione");
         ((GXComboBox)((GUIObject)cmbdusrEstB2).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1-Série 1");
         ((GXComboBox)((GUIObject)cmbdusrEstB2).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2-Série 2");
         ((GXComboBox)((GUIObject)cmbdusrEstB2).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3-Série 3");
         ((GXComboBox)((GUIObject)cmbdusrEstB2).getGXComponent()).addItem(new java.lang.Short((short)(4)), "4-Série 4");
         ((GXComboBox)((GUIObject)cmbdusrEstB2).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5-Série 5");
         ((GXComboBox)((GUIObject)cmbdusrEstB2).getGXComponent()).addItem(new java.lang.Short((short)(6)), "6-Série 6");
         ((GXComboBox)((GUIObject)cmbdusrEstB2).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7-Série 7");
         ((GXComboBox)((GUIObject)cmbdusrEstB2).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8-Série 8");
         ((GXComboBox)((GUIObject)cmbdusrEstB2).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9-Série 9");
         ((GUIObject)cmbdusrEstB2).addFocusListener((IFocusListener)this);
         ((GUIObject)cmbdusrEstB2).addItemListener((IItemListener)this);
         ((GUIObject)cmbdusrEstB2).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A one-character field with picture @!, bound as a string, last on the bottom row at x
         // 577.
         edtdusrMtip = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 577, 226, 51, 24, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 577, 226, 51, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A4287dusrMtip") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrMtip).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrMtip).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrMtip).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Captions for the first tab page follow. They are linked to their fields only by
         // position, so moving a field means moving its caption by the same amount.
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Caixa Padrão-VV:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 28,23,99,13);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 203,23,30,17);
         // Ends at 431 + 111 = 542, exactly the x of cmbdusrPar1.
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Tipo de Caixa-PDV:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 431,23,111,13);
         // A subtitle at y 38, under the caption at y 23.
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "( Mfrigo )" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 497,38,41,13);
         // Ends at 19 + 108 = 127, five pixels before edtdusrLocal at 132. The left-column
         // captions on this page end at or near 127, so their fields line up at x 132.
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Local/Dep Padrão:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 19,59,108,13);
         // Sits at x 203, past the end of edtdusrLocal at 132 + 44 = 176.
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "> Mobile" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 203,59,40,13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Vendedor Padrão-AP:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5,82,122,13);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "> Mobile" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 203,82,40,13);
         // Ends at 56 + 71 = 127, matching the other left-column captions, for edtdusrPDV at 132.
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "ILHA / PDV:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 56,104,71,13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "% Desconto Máx:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 29,126,98,13);
         // Ends at 207 + 114 = 321, before cmbdusrSACGer at 326.
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "PelmeFen IdentiFID:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 207,129,114,13);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Tabela Padrão-TELMEREL:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 451,129,125,13);
         // A navy RGB (0, 0, 128) subtitle at y 137, under the first discount caption at y 126.
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "( Item-Venda e Fatura )" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20,137,108,13);
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "% Desconto Máx:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 25,151,98,13);
         // The matching navy subtitle for the second discount caption, at y 166 under y 151.
         lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "( Finalização da Venda )" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 14,166,114,13);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "MProtocolo/SAC-Grupo:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 56,190,136,13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Mat-Transf=> Estab:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 305,191,115,13);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Dep:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 549,191,27,13);
         // The caption for cmbdusrEstB2 at x 393, ending at 305 + 82 = 387.
         lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Série da NF-e:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 305,231,82,13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Empresa Base para Acesso:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 34,232,158,13);
         // Ends at 517 + 59 = 576, for edtdusrMtip at 577.
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement1.getGXPanel() , "Tipo Prod:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 517,232,59,13);
         // The zero-width rectangles are navy dividers. This one and the two at x 286 share y 218
         // and height 37 with rctRectelement4, splitting the bottom band between its three field
         // groups.
         rctLineelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1,505,218,0,37,com.genexus.uifactory.UIFactory.getColor(255, 255, 255),com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1,286,218,0,37,com.genexus.uifactory.UIFactory.getColor(255, 255, 255),com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1,286,218,0,37,com.genexus.uifactory.UIFactory.getColor(255, 255, 255),com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         // A divider inside rctRectelement6 at x 380, between cmbdusrSACGer ending at 326 + 45 =
         // 371 and the TELMEREL caption at 451.
         rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1,380,121,0,31,com.genexus.uifactory.UIFactory.getColor(255, 255, 255),com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         // A frame from (3, 9), 196 by 173, around the left column of fields. It passes
         // int.MaxValue in the same position where the light bands pass an RGB color.
         rctRectelement8 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1,3,9,196,173,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         // A light gray band across the top of the page, 667 by 46 from (3, 9), ending at y 55,
         // behind the first row of fields at y 21.
         rctRectelement7 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1,3,9,667,46,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         // A band from (199, 121), 472 by 31, holding cmbdusrSACGer and edtdusrTELMEREL at y 126.
         rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1,199,121,472,31,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         // A band from (3, 182), 667 by 29, ending at y 211 and holding the row at y 187.
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1,3,182,667,29,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         // A band from (3, 218), 667 by 37, ending at y 255 and holding the bottom row, which
         // starts at y 226 and is up to 24 pixels tall.
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel() , 1,3,218,667,37,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         // The second page reuses the same rectangle inside tctrlTabelement1, so the pages overlap
         // and the tab control shows one at a time.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Dados 2", 5,29,675,262, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0) ;
         // Address fields start at x 101, just after the "Endereço:" caption ending at 38 + 58 =
         // 96.
         edtdusrend = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 101, 23, 208, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 101, 23, 208, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1102dusrend") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrend).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrend).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrend).getGXComponent().setHelpId("HLP_Tdusr.htm");
         edtdusrbai = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 355, 23, 110, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 355, 23, 110, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1103dusrbai") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrbai).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrbai).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrbai).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A numeric field with the nine-character picture 99999-999 and length 9, held as
         // GUIObjectInt. The image button bttButtonelement3 sits at x 581, past this field's end
         // at 499 + 62 = 561.
         edtdusrcep = new GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(9, "99999-999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 499, 23, 62, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 499, 23, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1105dusrcep") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrcep).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrcep).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrcep).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A 30-character text field with picture @!, starting the second address row at y 51.
         edtdusrcid = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 101, 51, 158, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 101, 51, 158, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1104dusrcid") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrcid).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrcid).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrcid).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A two-character field 28 pixels wide, placed after the "UF:" caption that ends at 332 +
         // 20 = 352.
         edtdusrUF = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(2, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 355, 51, 28, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 355, 51, 28, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A4749dusrUF") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrUF).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrUF).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrUF).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A four-character text field, not a numeric one, on the y 83 row beside edtdusrtel.
         edtdusrddd = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(4, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 101, 83, 48, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 101, 83, 48, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1106dusrddd") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrddd).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrddd).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrddd).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // The only GUIObjectLong on the form, paired with a NUMERIC edit of length 14.
         edtdusrtel = new GUIObjectLong((GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZ-ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 159, 83, 92, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 159, 83, 92, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1107dusrtel") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrtel).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrtel).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrtel).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // The second DATE field, with the same length 8 and picture as edtdusrdtnas but a smaller
         // font and height.
         edtdusrdtadm = new GUIObjectDatetime((GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 355, 83, 62, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 355, 83, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A5266dusrdtadm") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrdtadm).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrdtadm).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrdtadm).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Length 60, the largest CHAR length on this page.
         edtdusresp = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(60, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 101, 109, 317, 19, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 101, 109, 317, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1108dusresp") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusresp).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusresp).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusresp).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A 14-character field stored as a string, not a number.
         edtdusrCPF = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(14, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 101, 135, 78, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 101, 135, 78, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1110dusrCPF") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrCPF).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrCPF).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrCPF).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Stores "S" or "N", shown as "Sim" and "Não". cmbdusrSACGer shows the same words but
         // stores the shorts 9 and 0.
         cmbdusrHab = new GUIObjectString((GXComponent) new GXComboBox(tpageTabpageelement2.getGXPanel()), tpageTabpageelement2.getGXPanel(), 323, 135, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1111dusrHab") ;
         ((GXComboBox)((GUIObject)cmbdusrHab).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)((GUIObject)cmbdusrHab).getGXComponent()).addItem("N", "Não");
         ((GUIObject)cmbdusrHab).addFocusListener((IFocusListener)this);
         ((GUIObject)cmbdusrHab).addItemListener((IItemListener)this);
         ((GUIObject)cmbdusrHab).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // Uses the VARCHAR type with length 120 and a 46-pixel height, taller than the
         // single-line fields around it.
         edtdusrobs = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(120, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 101, 159, 307, 46, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement2.getGXPanel(), 101, 159, 307, 46, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1109dusrobs") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrobs).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrobs).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrobs).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A DATETIME field with picture 99/99/9999 99:99:99. Its wrapper gets false for the flag
         // before the binding name, like edtdusrusr. Both fields sit inside rctRectelement10 under
         // gray captions.
         edtdusrdtalt = new GUIObjectDatetime((GXComponent) new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 430, 182, 122, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.DATETIME, false, true), tpageTabpageelement2.getGXPanel(), 430, 182, 122, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1114dusrdtalt") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrdtalt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrdtalt).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrdtalt).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A four-digit field at x 561, beside edtdusrdtalt, which ends at 430 + 122 = 552.
         edtdusrusr = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 561, 182, 32, 18, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 561, 182, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1115dusrusr") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrusr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdusrusr).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrusr).getGXComponent().setHelpId("HLP_Tdusr.htm");
         // A 19 by 19 image button at (581, 23) on the CEP row. Its picture comes from
         // GetImagePath with the current theme, and only its tooltip names it.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , context.GetImagePath( "ccf155f2-cdfc-290e-df4e-6538ed1536a3", "", context.GetTheme( )) ,581,23,19,19);
         bttButtonelement3.setTooltip("btn_CEP");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The only label with different arguments before the foreground color: 2 and getColor(15)
         // instead of 0 and int.MaxValue. It spans x 211 to 417 at y 5 and crosses the top edge of
         // rctRectelement9 at y 14.
         lblLabelelement33 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "ENDEREÇO DE RESIDENCIA" , 2 , com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, 0, 211,5,206,18);
         lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Endereço:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 38,26,58,13);
         lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Bairro:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 315,26,37,13);
         lblLabelelement32 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "CEP:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 470,26,28,13);
         lblLabelelement31 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Cidade:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 53,54,43,13);
         lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "UF:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 332,54,20,13);
         // This caption serves both edtdusrddd at x 101 and edtdusrtel at x 159 on the y 83 row.
         lblLabelelement34 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Telefone:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 42,86,54,13);
         // Ends at 307 + 45 = 352, three pixels before edtdusrdtadm at 355.
         lblLabelelement39 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Dt.Adm:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 307,88,45,13);
         lblLabelelement35 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Especialidade:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 14,110,83,13);
         // Ends at 57 + 39 = 96, matching the other left captions on this page, for edtdusrCPF at
         // 101.
         lblLabelelement37 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "C.P.F.:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57,136,39,13);
         // Ends at 225 + 95 = 320, before cmbdusrHab at 323.
         lblLabelelement38 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Cart.Habilitação:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 225,136,95,13);
         lblLabelelement36 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Observações:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 19,159,78,13);
         // A gray caption above edtdusrdtalt, inside the frame rctRectelement10.
         lblLabelelement41 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Dt.Ult.Alteração" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 433,168,91,13);
         lblLabelelement40 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement2.getGXPanel() , "Usuário" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 553,168,43,13);
         // A frame from (415, 167), 189 by 37, ending at x 604 and y 204. It encloses the gray
         // captions at y 168 and the two fields at y 182, which end at 200.
         rctRectelement10 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel() , 2,415,167,189,37,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8), 2);
         // A frame from (3, 14), 604 by 60, ending at y 74, around the first two address rows at y
         // 23 and 51.
         rctRectelement9 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel() , 1,3,14,604,60,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         // The third page holds only the message field and its two captions.
         tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "Rotinas", 5,29,675,262, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0) ;
         // A VARCHAR of 300 characters on a 611 by 145 area, the largest editor on the form.
         edtdusrMsg = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(300, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 22, 33, 611, 145, tpageTabpageelement3.getGXPanel(), false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true), tpageTabpageelement3.getGXPanel(), 22, 33, 611, 145, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A2975dusrMsg") ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtdusrMsg).getGXComponent()).setAlignment(0);
         ((GUIObject)edtdusrMsg).addFocusListener((IFocusListener)this);
         ((GUIObject)edtdusrMsg).getGXComponent().setHelpId("HLP_Tdusr.htm");
         lblLabelelement42 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "Mensagem Genérica:" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 22,13,119,13);
         // A gray caption at y 189, below the message field's bottom edge at 33 + 145 = 178.
         lblLabelelement43 = com.genexus.uifactory.UIFactory.getLabel( tpageTabpageelement3.getGXPanel() , "(Ctrl + Enter) ==> Quebra Linha" , 0, int.MaxValue ,com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20,189,146,13);
         // The fourth page holds only imgavFoto and a frame with the same rectangle.
         tpageTabpageelement4 = new GXTabPage(tctrlTabelement1, "Foto", 5,29,675,262, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0) ;
         // The image control has no GUIObject wrapper and no listeners, and it is not in the focus
         // list.
         imgavFoto = com.genexus.uifactory.UIFactory.getGXImage( tpageTabpageelement4.getGXPanel() , "" ,59,15,231,173);
         // Uses the same rectangle as imgavFoto, (59, 15) at 231 by 173, so it frames the image
         // exactly.
         rctRectelement11 = com.genexus.uifactory.UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel() , 1,59,15,231,173,int.MaxValue,com.genexus.uifactory.UIFactory.getColor(8),1);
         // The fifth page carries the grid. Its panel is passed to the column editors and to the
         // subfile.
         tpageTabpageelement5 = new GXTabPage(tctrlTabelement1, "Preferênicas", 5,29,675,262, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0) ;
         // Constructed with this transaction and passed to the subfile below as its GXSubfileFlow.
         Tdusr_flow115 gridFlow = new Tdusr_flow115(this);
         GXColumnDefinition[] columns;
         // The array length must match the number of columns filled below, and the later
         // getColumn(2) calls rely on index 2 existing.
         columns = new GXColumnDefinition[3] ;
         // Column editors pass the page panel to GXEdit but null to the wrapper, with a 0, 0
         // position. They pass 0, false, false where form fields pass 1, false, true. The wrapper
         // width of 112 is repeated as the column width after the header colors, and only this
         // column uses a blue RGB (0, 0, 255) foreground.
         columns[0] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 112, 17, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 112, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A7180dusrPref"), "Preferências", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
         // The wide column: 382 pixels, a VARCHAR of 60 with picture @!. Together the three
         // columns take 112 + 382 + 98 = 592 of the grid's 631-pixel width.
         columns[1] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 382, 17, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 382, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A7181dusrPrefhis"), "dusr Prefhis", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 382, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
         // A combo column built with the two-argument GXComboBox constructor. Its items are added
         // only after the subfile exists, through getColumn(2).
         columns[2] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent) new GXComboBox(tpageTabpageelement5.getGXPanel(), false), (GXPanel)null, 0, 0, 98, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A7182dusrPrefAtivo"), "Ativo/Inativo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 98, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true );
         // The subfile is assigned to subGridelement1 while the call's argument is evaluated, so
         // the field is set before the following lines read it. It sits at (13, 10) with size 631
         // by 241 on the page panel, inside the page's 675 by 262.
         addSubfile(subGridelement1 = new GXSubfileTRN((GXSubfileFlow) gridFlow, columns, 14, 18, tpageTabpageelement5.getGXPanel(), 13, 10, 631, 241, 16));
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Inativo");
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Ativo");
         // Grid actions reach this class through the GXWorkpanel cast, while focus changes use
         // IFocusListener like the form fields.
         subGridelement1.addActionListener((GXWorkpanel)this);
         subGridelement1.addFocusListener((IFocusListener)this);
         // Turns on sorting when a column header is clicked.
         subGridelement1.setSortOnClick( true);
         // Adds a "BROWSE" context action to the first column only. Its caption comes from the
         // message GXM_toolbrowsedata through context.GetMessage.
         subGridelement1.getColumn(0).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Sets the keyboard traversal order: header fields, then the first page's fields in
         // creation order, the second and third pages' fields, the grid, the right-hand buttons
         // from Confirm to Close, and finally the navigation buttons and Select, even though those
         // were created first. Labels, rectangles, tab pages and imgavFoto are not listed. A
         // control left out of this array is not part of this order.
         focusManager.setControlList(new IFocusableControl[] {
         edtdusrcod , 
         edtdusrnome , 
         edtdusrnomec , 
         edtdusrsenha , 
         cmbdusrstabl , 
         edtdusrdtnas , 
         edtdusrPerfil , 
         edtavDusrnome , 
         edtdusrCaixa , 
         cmbdusrPar1 , 
         edtdusrLocal , 
         chkdusrConect01 , 
         edtdusrRepB , 
         edtdusrPDV , 
         edtdusrPdescto , 
         cmbdusrSACGer , 
         edtdusrTELMEREL , 
         edtdusrPar3 , 
         edtdusrPar2 , 
         edtdusrMatTransfEst , 
         edtdusrMatTransfDep , 
         edtdusrEstB , 
         cmbdusrEstB2 , 
         edtdusrMtip , 
         edtdusrend , 
         edtdusrbai , 
         edtdusrcep , 
         edtdusrcid , 
         edtdusrUF , 
         edtdusrddd , 
         edtdusrtel , 
         edtdusrdtadm , 
         edtdusresp , 
         edtdusrCPF , 
         cmbdusrHab , 
         edtdusrobs , 
         edtdusrdtalt , 
         edtdusrusr , 
         bttButtonelement3 , 
         edtdusrMsg , 
         subGridelement1 , 
         bttBtn_enter , 
         bttBtn_delete , 
         bttButtonelement1 , 
         bttButtonelement2 , 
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
