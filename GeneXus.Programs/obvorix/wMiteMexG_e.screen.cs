/*
 * Builds the whole window of a workpanel in one screen() override: a 829 by 557 panel holding a
 * 16-column grid, nine single edit fields, 19 buttons, labels, images and framing rectangles. The
 * grid is created with a load handler and a flow handler that both receive this window, and the
 * grid, fields and buttons all register this window as their listener. Every control is placed by
 * absolute pixel coordinates on GXPanel1. The method ends by giving the focus manager the grid,
 * the fields and the buttons, in the order they were created.
 */
using GeneXus.Utils;
using com.genexus;
using GeneXus.Application;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class wmitemexg_e : GXWorkpanel
   {
      /// <summary>
      /// Creates controls and assigns them to fields of this class, so later handlers can reach
      /// them. Each control needs GXPanel1 as its parent, so the panel must exist first, and the
      /// focus list at the end only accepts controls built above it.
      /// </summary>
      public override void screen( )
      {
         // The panel spans 829 by 557 pixels from 0,0, and every control below is placed inside
         // it. For example, imgImageelement1 starts at y 53 with height 503, ending at 556, just
         // inside the 557 height.
         GXPanel1 = new GXPanel( this,0,0,829,557);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         // The 96 by 96 pixels-per-inch setting comes before refreshFrame, so the refresh uses the
         // resolution set here.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Both handler objects take this window and are passed to the GXSubfile constructor
         // further down, so they must be created before it.
         WMiteMexG_e_load31 e1316_gximpl = new WMiteMexG_e_load31(this);
         WMiteMexG_e_flow31 e1317_gximpl = new WMiteMexG_e_flow31(this);
         // This false value is passed unchanged to the GXSubfile constructor as its clear-visible
         // argument.
         bool SubfileClearVisible=false;
         // The array length of 16 matches the column count passed to GXSubfile. Index 12 must stay
         // the combo column, because the items added after the grid is built look it up with
         // getColumn(12).
         GXColumnDefinition[] SubfileColumns = new GXColumnDefinition[16];
         // Each column repeats its width three times: in the GXEdit, in the GUIObject and in the
         // GXColumnDefinition (98 here). Change all three together so they stay equal. The last
         // string in the GUIObject, such as "A376capimp", is the name the cell is bound to, and
         // the string after it is the header text.
         SubfileColumns[0] = new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 98, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A376capimp"), "Impresso S=Sim", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         // The Int object uses a 6-character picture, "ZZZZZ9", for a 48-pixel column. Column 2
         // pairs a Long object with a 10-character picture. Keep each picture's length equal to
         // the first GXEdit argument.
         SubfileColumns[1] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5dclicod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         SubfileColumns[2] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2117fLcod"), "Lt", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         // This column uses the color 128,0,0 for both the cell foreground and the header, which
         // sets it apart from the color-8 columns. Column 9 does the same with 0,0,128.
         SubfileColumns[3] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A372capcod"), "Venda", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The date columns (4 and 6) use the 8-length picture "99/99/9999" with
         // GXTypeConstants.DATE and a Datetime object.
         SubfileColumns[4] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A373capdtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Columns 5 and 12 are the only ones whose flag before the bound name is true, and also
         // true in the second-to-last GXColumnDefinition argument. Every other column has false in
         // both places.
         SubfileColumns[5] = new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV29dclinome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         SubfileColumns[6] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV28dclidtcad"), "Dt.Cad/Rev", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The only VARCHAR column. It has length 60, an empty picture and the widest fixed-length
         // cell among the early columns, at 307 pixels.
         SubfileColumns[7] = new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A436capobsC"), "Obs ", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         SubfileColumns[8] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A443capusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         SubfileColumns[9] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, "A396caprep"), "Vend", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         SubfileColumns[10] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1destcod"), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         SubfileColumns[11] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 8), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV26Credito09"), "T/Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The one column built on a GXComboBox rather than a GXEdit, so it has no picture or
         // length. Its items are added only after the grid exists, by looking the column up by
         // index.
         SubfileColumns[12] = new GXColumnDefinition(new GUIObjectShort(new GXComboBox( GXPanel1, false), null, 0, 0, 103, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV30dclitipocre"), "Tipo de Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The 370 and 537 widths follow the length of these long header texts, not the
         // one-character value, so shortening a header is the place to narrow these columns.
         SubfileColumns[13] = new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 370, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 370, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A444capTP"), "Transação Process S=Sim N=Nao F=Faturada E=Venda Externa", UIFactory.getColor(8), UIFactory.getColor(15), 370, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         SubfileColumns[14] = new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 537, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 537, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A446capTPgp"), "Trans.Proc.Ger.Postos:S=sim N=nao /MICROos: A=Aberta F=Fechada 3=Imp.ECF no Resumo", UIFactory.getColor(8), UIFactory.getColor(15), 537, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Columns 0, 1, 2 and 15 are the only ones that pass false as the last GXColumnDefinition
         // argument. Columns 3 to 14 pass true.
         SubfileColumns[15] = new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 201, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 201, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A445capTPdv"), "Trans.Process S=Sim N=Nao/Dev", UIFactory.getColor(8), UIFactory.getColor(15), 201, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         // The grid sits at 26,82 with size 491 by 277, so it spans x 26 to 517 and y 82 to 359,
         // left of the button block that starts at x 550. The lines after this add seven combo
         // items to column 12 with the short keys 0, 1, 2, 3, 7, 8 and 9, none for 4 to 6. They
         // then register this window for action, focus and item events and turn on sorting when a
         // header is clicked.
         addSubfile(subSubfile = new GXSubfile(e1316_gximpl, e1317_gximpl, SubfileClearVisible, SubfileColumns, 16, 18, GXPanel1, 26, 82, 491, 277, 16));
         ((GXComboBox)(((GXSubfileBase)subSubfile).getColumn(12)).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0-Controlado");
         ((GXComboBox)(((GXSubfileBase)subSubfile).getColumn(12)).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1-Livre");
         ((GXComboBox)(((GXSubfileBase)subSubfile).getColumn(12)).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2-Bloq.Financ");
         ((GXComboBox)(((GXSubfileBase)subSubfile).getColumn(12)).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3-Bloq.Cadastro");
         ((GXComboBox)(((GXSubfileBase)subSubfile).getColumn(12)).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7-Negativado");
         ((GXComboBox)(((GXSubfileBase)subSubfile).getColumn(12)).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8-Não Faturar");
         ((GXComboBox)(((GXSubfileBase)subSubfile).getColumn(12)).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9-I N A T I V O");
         ((GXSubfileBase)subSubfile).addActionListener(this);
         ((GXSubfileBase)subSubfile).addFocusListener(this);
         ((GXSubfileBase)subSubfile).setSortOnClick(true);
         ((GXSubfileBase)subSubfile).addItemListener(this);
         // A very small field, 10 by 12 pixels with a 6-point font at 798,358, near the right
         // edge. It is the only single field aligned with 2. String fields here use 0 and numeric
         // fields use 1.
         edtavFlagpaf = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 6), 798, 358, 10, 12, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 798, 358, 10, 12, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 6), true, "AV58flagPAF");
         ((GXEdit)(edtavFlagpaf.getGXComponent())).setAlignment(2);
         // Every single field registers this window as its focus listener and points to the same
         // help page, "HLP_WMiteMexG_e.htm".
         edtavFlagpaf.addFocusListener(this);
         edtavFlagpaf.getGXComponent().setHelpId("HLP_WMiteMexG_e.htm");
         // First of three controls on the y 385 row. This field spans x 348 to 404, the next field
         // starts at 423 and ends at 479, and the "> MICRO-PDA" button starts at 494.
         edtavTtvendasab = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 348, 385, 56, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 385, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV126ttVendasAB");
         ((GXEdit)(edtavTtvendasab.getGXComponent())).setAlignment(1);
         edtavTtvendasab.addFocusListener(this);
         edtavTtvendasab.getGXComponent().setHelpId("HLP_WMiteMexG_e.htm");
         // Same picture, size and settings as the field before it, only shifted to x 423 and bound
         // to "AV17capcodP".
         edtavCapcodp = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 423, 385, 56, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 423, 385, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17capcodP");
         ((GXEdit)(edtavCapcodp.getGXComponent())).setAlignment(1);
         edtavCapcodp.addFocusListener(this);
         edtavCapcodp.getGXComponent().setHelpId("HLP_WMiteMexG_e.htm");
         // Placed at x 631, just right of the "Caixa:" label, which runs from 598 to 627. Moving
         // one means moving the other.
         edtavCaixa = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 631, 385, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 631, 385, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12Caixa");
         ((GXEdit)(edtavCaixa.getGXComponent())).setAlignment(1);
         edtavCaixa.addFocusListener(this);
         edtavCaixa.getGXComponent().setHelpId("HLP_WMiteMexG_e.htm");
         // Bold 12-point field, 250 by 26 pixels at 539,466. It lies inside rctRectelement1, which
         // spans x 531 to 796 and y 461 to 526, together with the three fields that follow.
         edtavDestfan = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 1, 12), 539, 466, 250, 26, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 539, 466, 250, 26, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV34destFan");
         ((GXEdit)(edtavDestfan.getGXComponent())).setAlignment(0);
         edtavDestfan.addFocusListener(this);
         edtavDestfan.getGXComponent().setHelpId("HLP_WMiteMexG_e.htm");
         // Starts at x 602, exactly where the "Usuário:" label ends (563 plus 39). This field and
         // the next two pass false for the flag before the bound name, where the fields above pass
         // true.
         edtavUsr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 12), 602, 496, 44, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 496, 44, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV127usr");
         ((GXEdit)(edtavUsr.getGXComponent())).setAlignment(1);
         edtavUsr.addFocusListener(this);
         edtavUsr.getGXComponent().setHelpId("HLP_WMiteMexG_e.htm");
         // Starts at 649, three pixels after the user field ends at 646 (602 plus 44), and ends at
         // 789, inside the 796 right edge of its rectangle.
         edtavUsrnome = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), 649, 496, 140, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 649, 496, 140, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV129usrnome");
         ((GXEdit)(edtavUsrnome.getGXComponent())).setAlignment(0);
         edtavUsrnome.addFocusListener(this);
         edtavUsrnome.getGXComponent().setHelpId("HLP_WMiteMexG_e.htm");
         // Narrow 22-pixel field at 539,499, under the 250-pixel field at 539,466 and left of the
         // "Usuário:" label at 563.
         edtavDestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 539, 499, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 539, 499, 22, 20, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV32destcod");
         ((GXEdit)(edtavDestcod.getGXComponent())).setAlignment(1);
         edtavDestcod.addFocusListener(this);
         edtavDestcod.getGXComponent().setHelpId("HLP_WMiteMexG_e.htm");
         // Bottom line of the panel, 285 by 15 at 511,533. Like the small field at the top, it
         // uses Integer.MAX_VALUE in the background slot, with the gray 192,192,192 as its
         // foreground.
         edtavXmotivo = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 511, 533, 285, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 511, 533, 285, 15, Integer.MAX_VALUE, UIFactory.getColor(192, 192, 192), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV185xmotivo");
         ((GXEdit)(edtavXmotivo.getGXComponent())).setAlignment(1);
         edtavXmotivo.addFocusListener(this);
         edtavXmotivo.getGXComponent().setHelpId("HLP_WMiteMexG_e.htm");
         // Each button is wired the same way: a tooltip, this window as its action listener, then
         // setFiresEvents(false). The & in the caption marks the access key letter, and the
         // tooltip repeats the caption without it.
         bttBtn_dcliin = UIFactory.getGXButton( GXPanel1 , "&Incluir  F2", 550, 99, 95, 47, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_dcliin.setTooltip("Incluir  F2");
         bttBtn_dcliin.addActionListener( this);
         bttBtn_dcliin.setFiresEvents(false);
         // Image buttons take a path from context.GetImagePath for the current theme instead of a
         // caption and font. Their tooltip is the only text they show.
         bttBtn_finaliza = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "69dc3795-d3ce-43c4-b0ba-f63d79baf8e3", "", context.GetTheme()), 676, 99, 95, 47);
         bttBtn_finaliza.setTooltip("btn_Finaliza");
         bttBtn_finaliza.addActionListener( this);
         bttBtn_finaliza.setFiresEvents(false);
         // Buttons come in pairs in two columns, at x 550 and x 676, each 95 pixels wide. Rows
         // start at y 99, 193, 252 and 287.
         bttBtn_altera = UIFactory.getGXButton( GXPanel1 , "Alterar/Consultar", 550, 193, 95, 47, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_altera.setTooltip("Alterar/Consultar");
         bttBtn_altera.addActionListener( this);
         bttBtn_altera.setFiresEvents(false);
         bttBtn_devolucao = UIFactory.getGXButton( GXPanel1 , "Devolução", 676, 193, 95, 47, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_devolucao.setTooltip("Devolução");
         bttBtn_devolucao.addActionListener( this);
         bttBtn_devolucao.setFiresEvents(false);
         // The y 252 row uses half-height, 23-pixel buttons. It ends at 275, leaving room for the
         // 47-pixel row at 287.
         bttBtn_enviaremail = UIFactory.getGXButton( GXPanel1 , "Enviar Email", 550, 252, 95, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enviaremail.setTooltip("Enviar Email");
         bttBtn_enviaremail.addActionListener( this);
         bttBtn_enviaremail.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "&Cancelar NFC-e", 676, 252, 95, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("Cancelar NFC-e");
         bttButtoncontrol2.addActionListener( this);
         bttButtoncontrol2.setFiresEvents(false);
         bttBtn_excluir = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme()), 550, 287, 95, 47);
         bttBtn_excluir.setTooltip("btn_Excluir");
         bttBtn_excluir.addActionListener( this);
         bttBtn_excluir.setFiresEvents(false);
         bttBtn_caixa = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "11161e84-0368-604e-7374-88441123e97c", "", context.GetTheme()), 676, 287, 95, 47);
         bttBtn_caixa.setTooltip("CAIXA");
         bttBtn_caixa.addActionListener( this);
         bttBtn_caixa.setFiresEvents(false);
         // A small 36 by 28 button at 709,299. It lies within the caixa button's area (676 to 771,
         // 287 to 334), so a change to one's position affects the other.
         bttBtn_proc8 = UIFactory.getGXButton( GXPanel1 , "FINALIZ&A V.F8", 709, 299, 36, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_proc8.setTooltip("FINALIZA V.F8");
         bttBtn_proc8.addActionListener( this);
         bttBtn_proc8.setFiresEvents(false);
         // The only button on the y 385 field row, at x 494 to 582, between the capcodP field and
         // the "Caixa:" label.
         bttBtn_enviapda = UIFactory.getGXButton( GXPanel1 , "> MICRO-PDA", 494, 385, 88, 19, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enviapda.setTooltip("> MICRO-PDA");
         bttBtn_enviapda.addActionListener( this);
         bttBtn_enviapda.setFiresEvents(false);
         // The bottom button row uses 66 by 32 buttons spaced 69 pixels apart: 316, 385, 454, 523,
         // 592, 661 and 730. The "Cheques" button is added later at 247 and y 421.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Clientes", 316, 420, 66, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Clientes");
         bttButtonelement1.addActionListener( this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_alterardcli = UIFactory.getGXButton( GXPanel1 , "Client-Rev", 385, 420, 66, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_alterardcli.setTooltip("Client-Rev");
         bttBtn_alterardcli.addActionListener( this);
         bttBtn_alterardcli.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&Faturas", 454, 420, 66, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Faturas");
         bttButtonelement3.addActionListener( this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Preços", 523, 420, 66, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Preços");
         bttButtonelement4.addActionListener( this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Gav   F7", 592, 420, 66, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Gav   F7");
         bttButtonelement2.addActionListener( this);
         bttButtonelement2.setFiresEvents(false);
         // Image button in the same 66 by 32 slot scheme. Its tooltip "T.E.F." is its only text.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f7c45c05-66ba-45cd-a8fb-cb3546c38d0d", "", context.GetTheme()), 661, 420, 66, 32);
         bttButtoncontrol1.setTooltip("T.E.F.");
         bttButtoncontrol1.addActionListener( this);
         bttButtoncontrol1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a2a26012-8c72-c446-a9b7-cc38c18d40f8", "", context.GetTheme()), 730, 420, 66, 32);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener( this);
         bttBtn_cance1.setFiresEvents(false);
         // Completes the bottom row on the left at x 247, one pixel lower (y 421) than the other
         // row buttons. It is created after them, which puts it after them in the focus list too.
         bttBtn_cgccpf = UIFactory.getGXButton( GXPanel1 , "Cheques", 247, 421, 66, 32, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cgccpf.setTooltip("Cheques");
         bttBtn_cgccpf.addActionListener( this);
         bttBtn_cgccpf.setFiresEvents(false);
         // A 31 by 22 button at 746,430. It falls inside the Close button's area (730 to 796, 420
         // to 452). Its access key D matches the "Alt+D" shortcut label placed below.
         bttBtn_gerencia = UIFactory.getGXButton( GXPanel1 , "&D", 746, 430, 31, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_gerencia.setTooltip("D");
         bttBtn_gerencia.addActionListener( this);
         bttBtn_gerencia.setFiresEvents(false);
         // Labels take the parent, text, a style value, background, foreground, font, a flag and a
         // position. Integer.MAX_VALUE fills the background slot for most of them. Like the fields
         // and buttons, they are created top to bottom by y, then left to right.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "System Integration of Automation", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), false, 0, 583, 36, 224, 14);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "P D V ", 0, Integer.MAX_VALUE, UIFactory.getColor(5), UIFactory.getFont("Comic Sans MS", 0, 11), false, 0, 650, 69, 41, 20);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "MiteMex => Terminal de Vendas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 16, 380, 325, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "®", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 7), false, 0, 800, 380, 7, 12);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 598, 388, 29, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 701, 389, 106, 14);
         // Created with an empty path and sized 181 by 110 at 21,418.
         imgavLogo = UIFactory.getGXImage(GXPanel1, "", 21, 418, 181, 110);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "www.vendor.example", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 298, 462, 164, 18);
         // The four shortcut labels at x 272 and 345 (F11, Alt+D, F3, F4) fall inside
         // rctRectelement3, which spans x 247 to 512 and y 461 to 526.
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "F11 = DP", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 272, 479, 42, 14);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Alt+D=OFF", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 345, 479, 52, 14);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "F3 = Envia NFC-e", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 272, 494, 83, 14);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 563, 502, 39, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "SAC (00) 0000-0000", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 386, 506, 114, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "F4 = Imp. NFC-e", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 272, 509, 76, 14);
         // Text "l" in a bold 12-point Wingdings font, 13 by 17 at 405,532, on the same bottom
         // line as the NFC-e label at 366,534.
         lblStatus = UIFactory.getLabel(GXPanel1, "l", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Wingdings", 1, 12), false, 0, 405, 532, 13, 17);
         // This label and lblXtipoamb1 use color 15 as background and color 6 as foreground.
         // lblXtipoamb1 also passes 2 in the style slot, where the other labels pass 0.
         lblXmsgcertificado = UIFactory.getLabel(GXPanel1, "xmsgCertificado", 0, UIFactory.getColor(15), UIFactory.getColor(6), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 21, 534, 327, 13);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "NFC-e:", 0, Integer.MAX_VALUE, UIFactory.getColor(6), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 366, 534, 33, 13);
         lblXtipoamb1 = UIFactory.getLabel(GXPanel1, "xTipoAmb1", 2, UIFactory.getColor(15), UIFactory.getColor(6), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 420, 534, 80, 14);
         // Images and rectangles are created last. imgImageelement2 covers the top band, 0 to 53,
         // and imgImageelement1 starts at y 53 and runs to 556, so together they span the full
         // panel height.
         imgImageelement2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme()), 0, 0, 829, 53);
         // Frames the button block. x 524 to 796 and y 79 to 362 enclose the buttons from x 550 to
         // 771 and y 99 to 334.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 524, 79, 272, 283, Integer.MAX_VALUE, UIFactory.getColor(128, 64, 0), 1);
         // Spans 16 to 807 and 70 to 372, covering the area of both the grid and the button block.
         imgImageelement3 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "34e0606a-c6b2-36b4-a1a9-be5f338f5be0", "", context.GetTheme()), 16, 70, 791, 302);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 247, 461, 265, 65, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 531, 461, 265, 65, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme()), 0, 53, 829, 503);
         // Spans x 16 to 807 and y 413 to 534, around the bottom button row, the logo and the two
         // rectangles at y 461.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 16, 413, 791, 121, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), 1);
         // Only the grid, the nine fields and the 19 buttons take focus, so labels, images and
         // rectangles are left out. That gives 29 entries, in creation order, which is sorted by y
         // and then x. A new focusable control must be added here at the place its position gives
         // it, or focus will skip it.
         focusManager.setControlList(new IFocusableControl[] {
         subSubfile,
         edtavFlagpaf ,
         edtavTtvendasab ,
         edtavCapcodp ,
         edtavCaixa ,
         edtavDestfan ,
         edtavUsr ,
         edtavUsrnome ,
         edtavDestcod ,
         edtavXmotivo ,
         bttBtn_dcliin ,
         bttBtn_finaliza ,
         bttBtn_altera ,
         bttBtn_devolucao ,
         bttBtn_enviaremail ,
         bttButtoncontrol2 ,
         bttBtn_excluir ,
         bttBtn_caixa ,
         bttBtn_proc8 ,
         bttBtn_enviapda ,
         bttButtonelement1 ,
         bttBtn_alterardcli ,
         bttButtonelement3 ,
         bttButtonelement4 ,
         bttButtonelement2 ,
         bttButtoncontrol1 ,
         bttBtn_cance1 ,
         bttBtn_cgccpf ,
         bttBtn_gerencia});
      }

   }
}
