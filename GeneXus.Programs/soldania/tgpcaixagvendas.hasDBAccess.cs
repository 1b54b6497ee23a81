/*
 * Defines part of a window-based transaction form for a sales record keyed by four values. The
 * form holds those values in the A-prefixed fields. execute copies the caller's four ref arguments
 * into them, hands control to start(), and copies the fields back. screen builds the panel, with
 * edit controls bound by name to the A-fields, image and text buttons, labels and rectangles, and
 * then sets the focus order. setFocusFirst runs the key-field validations before moving the cursor
 * to the quantity edit. AfterTrn and disable_std_buttons_dsp adjust state and buttons around a
 * finished transaction.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class tgpcaixagvendas : GXTransaction
   {
      /// <summary>
      /// Returns true unconditionally; nothing in the form's state is consulted.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// Returns a fixed refresh timeout of 0. getRefreshTimeoutAlways below returns true, and
      /// neither value depends on form state.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      /// <summary>
      /// Returns a fixed border style code to the base class. Together with the overrides that
      /// follow, it fixes the window chrome: maximize and minimize buttons off, control box on,
      /// shown in the taskbar, auto-centered.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// All four parameters are in-out. They are written into the A-fields before start() runs, so
      /// the form works on the caller's key values. They are read back afterwards, so the caller
      /// sees whatever the form left in them. For example, if the caller passes destcod 3 and the
      /// form ends with A1destcod set to 5, the caller's variable becomes 5.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_gpLnrCx ,
                           ref int aP2_gpLMnrlan ,
                           ref String aP3_gpLMpro )
      {
         this.A1destcod = aP0_destcod;
         this.A1378gpLnrCx = aP1_gpLnrCx;
         this.A4574gpLMnrlan = aP2_gpLMnrlan;
         this.A1427gpLMpro = aP3_gpLMpro;
         executePrivate();
         aP0_destcod=this.A1destcod;
         aP1_gpLnrCx=this.A1378gpLnrCx;
         aP2_gpLMnrlan=this.A4574gpLMnrlan;
         aP3_gpLMpro=this.A1427gpLMpro;
      }

      /// <summary>
      /// Only forwards to start(); execute does the argument copying around this call.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Must run before any focus or enable call in this file, because it creates every control
      /// those methods touch. Positions and sizes are given as numeric literals relative to
      /// GXPanel1.
      /// </summary>
      public override void screen( )
      {
         // The panel is the parent passed to every control below, so it must exist first.
         GXPanel1 = new GXPanel(this, 3,0,829,560);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is a GXEdit wrapped in a typed GUIObject (Int, Short, String or Decimal2)
         // that matches its field. The last string argument names the A-field it is bound to. The
         // length argument matches the picture width, for example 8 for "ZZZZZZZ9".
         edtgpLnrCx = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 108, 86, 53, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 108, 86, 53, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1378gpLnrCx");
         ((GXEdit)((GUIObject)edtgpLnrCx).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpLnrCx).addFocusListener(this);
         ((GUIObject)edtgpLnrCx).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         // The destination code is a short, with a two-character "Z9" picture and a smaller
         // 8-point font than the other edits.
         edtdestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 124, 86, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 124, 86, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1destcod");
         ((GXEdit)((GUIObject)edtdestcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestcod).addFocusListener(this);
         ((GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         edtgpLMnrlan = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 108, 151, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 108, 151, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4574gpLMnrlan");
         ((GXEdit)((GUIObject)edtgpLMnrlan).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpLMnrlan).addFocusListener(this);
         ((GUIObject)edtgpLMnrlan).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         // The product edit is a 15-character CHAR field, left-aligned with setAlignment(0), while
         // the numeric edits use setAlignment(1).
         edtgpLMpro = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 108, 191, 113, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 108, 191, 113, 23, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1427gpLMpro");
         ((GXEdit)((GUIObject)edtgpLMpro).getGXComponent()).setAlignment(0);
         ((GUIObject)edtgpLMpro).addFocusListener(this);
         ((GUIObject)edtgpLMpro).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         edtgpLMrtit = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 337, 151, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 337, 151, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4584gpLMrtit");
         ((GXEdit)((GUIObject)edtgpLMrtit).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpLMrtit).addFocusListener(this);
         ((GUIObject)edtgpLMrtit).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         edtgpLMnome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 337, 191, 344, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 337, 191, 344, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1428gpLMnome");
         ((GXEdit)((GUIObject)edtgpLMnome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtgpLMnome).addFocusListener(this);
         ((GUIObject)edtgpLMnome).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         // The quantity picture allows three decimal places, where the totals below allow two.
         // This edit is also where setFocusFirst leaves the cursor.
         edtgpLMqtven = new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 107, 252, 112, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 107, 252, 112, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "A1429gpLMqtven");
         ((GXEdit)((GUIObject)edtgpLMqtven).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpLMqtven).addFocusListener(this);
         ((GUIObject)edtgpLMqtven).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         // The two total edits and the variation edit pass true in a GXEdit flag position where
         // the other edits pass false.
         edtgpLMttven = new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 339, 252, 112, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 339, 252, 112, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1430gpLMttven");
         ((GXEdit)((GUIObject)edtgpLMttven).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpLMttven).addFocusListener(this);
         ((GUIObject)edtgpLMttven).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         edtgpLMttvenda = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 569, 252, 112, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 569, 252, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4587gpLMttvenda");
         ((GXEdit)((GUIObject)edtgpLMttvenda).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpLMttvenda).addFocusListener(this);
         ((GUIObject)edtgpLMttvenda).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         // The three edits in this row (document type, client, attendant) share a pale yellow
         // background of 255,255,192. That sets them apart from the other edits, which use system
         // color 5.
         edtgpLMdocTipo = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 107, 332, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 107, 332, 38, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4861gpLMdocTipo");
         ((GXEdit)((GUIObject)edtgpLMdocTipo).getGXComponent()).setAlignment(0);
         ((GUIObject)edtgpLMdocTipo).addFocusListener(this);
         ((GUIObject)edtgpLMdocTipo).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         edtgpLMdcli = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 338, 332, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 338, 332, 62, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4575gpLMdcli");
         ((GXEdit)((GUIObject)edtgpLMdcli).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpLMdcli).addFocusListener(this);
         ((GUIObject)edtgpLMdcli).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         edtgpLMrep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 569, 332, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 569, 332, 62, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A4593gpLMrep");
         ((GXEdit)((GUIObject)edtgpLMrep).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpLMrep).addFocusListener(this);
         ((GUIObject)edtgpLMrep).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         // The table price and the variation share a four-decimal picture of width 16.
         edtgpLMprtab = new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 107, 439, 112, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 107, 439, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1432gpLMprtab");
         ((GXEdit)((GUIObject)edtgpLMprtab).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpLMprtab).addFocusListener(this);
         ((GUIObject)edtgpLMprtab).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         edtgpLMvarPRO = new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 569, 439, 112, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 569, 439, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2935gpLMvarPRO");
         ((GXEdit)((GUIObject)edtgpLMvarPRO).getGXComponent()).setAlignment(1);
         ((GUIObject)edtgpLMvarPRO).addFocusListener(this);
         ((GUIObject)edtgpLMvarPRO).getGXComponent().setHelpId("HLP_TgpCaixaGvendas.htm");
         // Navigation buttons take their images from context.GetImagePath, keyed by an identifier
         // and the current theme. Their tooltips are the arrow strings shown.
         // setFiresEvents(false) is applied to each of them.
         bttBtn_first = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 28, 30, 25, 25);
         bttBtn_first.setTooltip("|<");
         bttBtn_first.addActionListener(this);
         bttBtn_first.setFiresEvents(false);
         bttBtn_previo = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 57, 30, 25, 25);
         bttBtn_previo.setTooltip("<");
         bttBtn_previo.addActionListener(this);
         bttBtn_previo.setFiresEvents(false);
         bttBtn_next = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 86, 30, 25, 25);
         bttBtn_next.setTooltip(">");
         bttBtn_next.addActionListener(this);
         bttBtn_next.setFiresEvents(false);
         bttBtn_last = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 115, 30, 25, 25);
         bttBtn_last.setTooltip(">|");
         bttBtn_last.addActionListener(this);
         bttBtn_last.setFiresEvents(false);
         // Select is the one button created with a text caption and font instead of an image.
         bttBtn_select = UIFactory.getGXButton( GXPanel1, "Select", 145, 30, 88, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_select.setTooltip("Select");
         bttBtn_select.addActionListener(this);
         bttBtn_select.setFiresEvents(false);
         // Unlike the other buttons, Confirm and Delete get no setFiresEvents(false) call and keep
         // the default.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 720, 135, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 720, 209, 88, 49);
         bttBtn_delete.setTooltip("Delete");
         bttBtn_delete.addActionListener(this);
         bttBtn_help = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 720, 282, 88, 49);
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 720, 356, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Labels are static text placed beside the edits they describe. For example, "Nr.Caixa:"
         // at x 29 ends at x 101, just left of the box-number edit at x 108.
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "V e n d a s", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 18), false, 0, 577, 85, 116, 27);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 29, 89, 72, 20);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Nr.Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 44, 156, 57, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Seq:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 305, 156, 26, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 53, 196, 48, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Nome:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 295, 196, 36, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Qtde:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 70, 257, 31, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "TT.Prod:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281, 257, 50, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "TT.Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 506, 257, 60, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Forma Pgto:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 337, 68, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 288, 337, 43, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Frentista:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 513, 337, 53, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Pr.Tabela:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 42, 444, 59, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Variação Prod+CB:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 459, 444, 107, 13);
         // The rectangles are created after the edits and labels. Their argument lists differ in
         // the first and last integers and in the fill and border colors.
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 394, 686, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 230, 686, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 3, 10, 16, 686, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 711, 18, 106, 523, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 76, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 496, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 146, 686, 143, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 313, 686, 162, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         // Sets the focus order. It covers the edits in layout order, then Confirm, Delete, Help
         // and Close, and only then the top navigation row and Select. As a result, tabbing
         // reaches the side buttons before the buttons at the top of the window.
         focusManager.setControlList(new IFocusableControl[] {edtgpLnrCx, edtdestcod, edtgpLMnrlan, edtgpLMpro, edtgpLMrtit, edtgpLMnome, edtgpLMqtven, edtgpLMttven, edtgpLMttvenda, edtgpLMdocTipo, edtgpLMdcli, edtgpLMrep, edtgpLMprtab, edtgpLMvarPRO, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});

      }

      /// <summary>
      /// Runs the five validations in the same order as the first five edits in the focus list:
      /// box, destination, sale number, product, sequence. Only then does it focus the quantity
      /// edit, so the cursor skips the key and sequence fields. A new validated field placed before
      /// quantity would need its Valid_ call added here in the same order.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Gplnrcx( ) ;
         Valid_Destcod( ) ;
         Valid_Gplmnrlan( ) ;
         Valid_Gplmpro( ) ;
         Valid_Gplmrtit( ) ;
         setFocus(edtgpLMqtven, true);
      }

      /// <summary>
      /// Does nothing for any id, so no list control on this form is reloaded.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets only the non-key attributes through InitializeNonKeyBE390, so the four key fields
      /// passed to execute keep their values.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyBE390( ) ;
      }

      /// <summary>
      /// Does work only when trnEnded is 1. Resetting it to 0 right after E11BE2 means a second
      /// call does nothing until trnEnded is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            E11BE2 ();
            trnEnded = 0;
            // When cleanedUp is set, the standalone routines are skipped and only E11BE2 and the
            // flag reset take effect.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // StrCmp returns 0 on equal strings, so this branch runs only in "INS" mode.
               // InitAllBE390 comes after the first standalone pair, and the pair is run again
               // because the initialization would otherwise leave the values those routines set
               // overwritten.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllBE390( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string, whatever the form holds.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers get no content info from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Has an empty body, so calling it changes no button.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables Delete, the four navigation buttons, Select and Confirm, then the attributes
      /// through DisableAttributesBE390. Help and Close are not touched, so they keep their current
      /// enabled state. Delete is set to disabled twice, which gives the same result as once.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttBtn_first.setGXEnabled(0);
         bttBtn_previo.setGXEnabled(0);
         bttBtn_next.setGXEnabled(0);
         bttBtn_last.setGXEnabled(0);
         bttBtn_select.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttBtn_enter.setGXEnabled(0);
         DisableAttributesBE390( ) ;
      }

   }

}
