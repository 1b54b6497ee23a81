/*
 * Shows a modal form that collects the details of a past card transaction (network, document
 * number, date, hour and amount) and sends them out to be cancelled. The Enter event docks the
 * form against the screen's right edge and checks that a date and an hour were given. It then
 * builds a request string from the fields and calls wtefintegracao once. After that it calls it
 * again for as long as that call leaves status 5. ControlsToVariables and VariablesToControls keep
 * the AV fields and the controls in sync, so each event copies the controls into the fields before
 * it uses them. The form closes through cleanup after the send, or when the cancel button is
 * pressed.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.WebControls;
using com.genexus.urlredirect;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public class wtefcancela : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry point: creates its own context, loads the data stores and marks the form
      /// as main, so cleanup will also close that context's connections.
      /// </summary>
      public wtefcancela( int hnd ,
                          ModelContext jContext )
         :base( hnd , jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry point that shares the caller's context; IsMain stays false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wtefcancela( IGxContext context )
         :base( -1 , (ModelContext)null )
      {
         this.context = context ;
         IsMain = false;
      }

      public wtefcancela( IGxContext context ,
                          int hnd ,
                          ModelContext jContext )
         :base( hnd , jContext )
      {
         this.context = context ;
         this.IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WTEFcancela";
      }

      public override string getFrmTitle( )
      {
         return "TEF - Cancelamento de Transação";
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 299;
      }

      public override string getHelpId( )
      {
         return "HLP_WTEFcancela.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form is modal, so execute does not return to its caller until the form has closed.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// The form itself reads no tables; all data work happens in the procedures that E12VOH2
      /// calls.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return false ;
      }

      public override int getBorderStyle( )
      {
         return 2;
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
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return false ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Stores the caller's code in AV27destcodP, runs the form through start(), and copies the
      /// field back into the ref argument afterwards. Nothing in this class assigns AV27destcodP,
      /// so the caller gets back the value it passed in.
      /// </summary>
      public void execute( ref short aP0_destcodP )
      {
         this.AV27destcodP = aP0_destcodP;
         executePrivate();
         aP0_destcodP=this.AV27destcodP;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The start event only calls the empty nextLoad, so a refresh just copies the fields back
      /// into the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11VOH2 ();
      }

      /// <summary>
      /// Copies the controls into the fields before standAlone runs, so values typed since the last
      /// event are not lost when VariablesToControls repaints the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone ();
         this.VariablesToControls();
      }

      /// <summary>
      /// Enter raised by the framework; when returnInSub is set, closes the form if the base class
      /// allows it.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E12VOH2 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter handler, reached from GXEnter, the confirm button and the Enter key. It validates
      /// the date and hour, builds the request, and drives the wtefintegracao calls. When
      /// validation fails, the form stays open for correction.
      /// </summary>
      protected void E12VOH2( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV28TelaWidth, ref  AV29TelaHeight, ref  AV30FormTop ) ;
         // A width of 0 or less leaves the form where autocenter put it. Otherwise the form's
         // right edge is placed at that width: a width of 1366 and a form width of 829 give left =
         // 537.
         if ( AV28TelaWidth > 0 )
         {
            setLeft( AV28TelaWidth-getWidth());
            setTop( AV30FormTop);
         }
         // The caller's code selects which configuration pveconfimp and pserialgc use. AV22impMod
         // and AV24impPorta from this call are passed on to wtefintegracao.
         AV25destcod = AV27destcodP;
         // The five scratch arguments are zeroed so no value left over from an earlier Enter goes
         // into the call.
         GXt_int1 = 0;
         GXt_int2 = 0;
         GXt_int3 = 0;
         GXt_int4 = 0;
         GXt_int5 = 0;
         new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV25destcod, ref  AV22impMod, ref  AV23impConf, ref  AV24impPorta, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5) ;
         // AV21ok01 starts at 1, and each failed check below sets it to 0. Both messages can
         // appear in the same attempt.
         AV21ok01 = 1;
         // Turns the integer hour into a six-digit string: 93015 becomes "93015" and then
         // "093015". An hour of 0 becomes "000000", which the check below rejects.
         AV12x23 = StringUtil.Trim( StringUtil.Str( (decimal)(AV11hrX23), 10, 0));
         AV12x23 = StringUtil.StringReplace( AV12x23, ":", "");
         AV12x23 = StringUtil.PadL( AV12x23, 6, "0");
         // DateTime.MinValue is the empty value that initialize stores, so it means no date was
         // typed.
         if ( DateTime.MinValue == AV10dtX22 )
         {
            GXutil.msg( me(), "Informe a DATA da transação !!!");
            AV21ok01 = 0;
         }
         if ( NumberUtil.Val( AV12x23, ".") == Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "Informe a HORA da transação !!!");
            AV21ok01 = 0;
         }
         if ( AV21ok01 == 1 )
         {
            base.context.msgStatus( "Aguarde...  Enviando informações para a administradora !!!" );
            // This DToC result is replaced a few lines below by the day, month and year strings
            // that pconvertedatastr returns, joined in that order.
            AV9x22 = StringUtil.Trim( context.localUtil.DToC( AV10dtX22, 2, "/"));
            new pconvertedatastr(context, remoteHandle, base.context ).execute( ref  AV10dtX22, ref  AV18xdia, ref  AV19xmes, ref  AV20xano) ;
            // AV10dtX22 is passed by ref to pconvertedatastr, so the date control is refreshed
            // with whatever the call left in the field.
            edtavDtx22.setValue( AV10dtX22 );
            AV9x22 = AV18xdia+AV19xmes+AV20xano;
            // The request opens with the separator and gets another one after each field. Its
            // layout is separator, combo key, document number, date string, six-digit hour,
            // separator between each and at the end.
            AV13xReq = "Ð";
            AV13xReq = AV13xReq+StringUtil.Trim( AV7x010)+"Ð";
            AV13xReq = AV13xReq+StringUtil.Trim( AV6x012)+"Ð";
            AV13xReq = AV13xReq+StringUtil.Trim( AV9x22)+"Ð";
            AV13xReq = AV13xReq+StringUtil.Trim( AV12x23)+"Ð";
            // Gets the next value of the sequence named by this literal for this code. AV17seqTEF
            // is then passed to every wtefintegracao call.
            GXt_char6 = "TEF-SEQ";
            new pserialgc(context, remoteHandle, base.context ).execute( ref  AV25destcod, ref  GXt_char6, ref  AV17seqTEF) ;
            GXt_int7 = 0;
            GXt_int8 = 0;
            GXt_char9 = "";
            GXt_char10 = "";
            // On this first call the argument in this position is 3; the calls inside the loop
            // pass 6 instead. Status, amount and report type come back through AV15erroTEF09,
            // AV14vrX003 and AV16tiporel05.
            GXt_int5 = 3;
            GXt_char11 = "";
            GXt_int4 = 0;
            new wtefintegracao(context, remoteHandle, base.context ).execute( ref  AV25destcod, ref  AV22impMod, ref  AV24impPorta, ref  AV26tefMod, ref  GXt_int7, ref  GXt_int8, ref  AV14vrX003, ref  GXt_char9, ref  GXt_char10, ref  GXt_int5, ref  AV13xReq, ref  AV15erroTEF09, ref  AV16tiporel05, ref  GXt_char11, ref  AV17seqTEF, ref  GXt_int4) ;
            // The amount is passed by ref, so the value control is repainted with whatever the
            // call left in AV14vrX003.
            edtavVrx003.setValue( AV14vrX003 );
            // Setting the status to 5 here makes the loop run at least once, whatever status the
            // first call returned.
            AV15erroTEF09 = 5;
            // Repeats while wtefintegracao leaves 5 in AV15erroTEF09. Any other value ends the
            // loop, and nothing here limits how many times it can run.
            while ( AV15erroTEF09 == 5 )
            {
               // Cleared before each call, so the loop goes on only if the call itself sets 5
               // again.
               AV15erroTEF09 = 0;
               setFocus((IFocusableControl)bttBtn_cancel);
               GXt_int8 = 0;
               GXt_int7 = 0;
               GXt_char11 = "";
               GXt_char10 = "";
               GXt_int5 = 6;
               GXt_char9 = "";
               GXt_int4 = 0;
               new wtefintegracao(context, remoteHandle, base.context ).execute( ref  AV25destcod, ref  AV22impMod, ref  AV24impPorta, ref  AV26tefMod, ref  GXt_int8, ref  GXt_int7, ref  AV14vrX003, ref  GXt_char11, ref  GXt_char10, ref  GXt_int5, ref  AV13xReq, ref  AV15erroTEF09, ref  AV16tiporel05, ref  GXt_char9, ref  AV17seqTEF, ref  GXt_int4) ;
               edtavVrx003.setValue( AV14vrX003 );
            }
            setFocus((IFocusableControl)bttBtn_cancel);
            // Clears the "please wait" status text shown before the send.
            base.context.msgStatus( "" );
            // After the send the form always closes, whatever the final status was, provided the
            // base class allows cleanup.
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VOH2( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the panel and controls. Each data control is bound to the AV field named by its
      /// last constructor argument, and every control is registered with this form as its focus or
      /// action listener.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 299);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The first argument of each addItem is the value stored in AV7x010 and sent in the
         // request; the second is the text the user sees.
         cmbavX010 = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 204, 98, 183, 21, 
         UIFactory.getColor(5), UIFactory.getColor(8), 
         UIFactory.getFont("Arial", 0, 10), true, "AV7x010");
         ((GXComboBox)(Object)((GUIObject)cmbavX010).getGXComponent()).addItem("VISANET", "1 - Visanet");
         ((GXComboBox)(Object)((GUIObject)cmbavX010).getGXComponent()).addItem("REDECARD", "2 - Redecard");
         ((GXComboBox)(Object)((GUIObject)cmbavX010).getGXComponent()).addItem("AMEX", "3 - American Express");
         ((GXComboBox)(Object)((GUIObject)cmbavX010).getGXComponent()).addItem("TECBAN", "4 - TecBan");
         ((GXComboBox)(Object)((GUIObject)cmbavX010).getGXComponent()).addItem("HCARD", "5 - Hipercard");
         ((GUIObject)cmbavX010).addFocusListener(this);
         ((GUIObject)cmbavX010).addItemListener(this);
         ((GUIObject)cmbavX010).getGXComponent().setHelpId("HLP_WTEFcancela.htm");
         edtavX012 = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 10), 204, 128, 183, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 204, 128, 183, 21, 
         UIFactory.getColor(5), UIFactory.getColor(8), 
         UIFactory.getFont("Arial", 0, 10), true, "AV6x012");
         ((GXEdit)(Object)((GUIObject)edtavX012).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavX012).addFocusListener(this);
         ((GUIObject)edtavX012).getGXComponent().setHelpId("HLP_WTEFcancela.htm");
         // The hour is kept as an integer and shown through the 99:99:99 picture, so 9:30:15 is
         // held as 93015.
         edtavHrx23 = new GUIObjectInt(new GXEdit(8, "99:99:99", UIFactory.getFont("Arial", 0, 10), 321, 156, 66, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 321, 156, 66, 21, 
         UIFactory.getColor(5), UIFactory.getColor(8), 
         UIFactory.getFont("Arial", 0, 10), true, "AV11hrX23");
         ((GXEdit)(Object)((GUIObject)edtavHrx23).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavHrx23).addFocusListener(this);
         ((GUIObject)edtavHrx23).getGXComponent().setHelpId("HLP_WTEFcancela.htm");
         edtavDtx22 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 204, 158, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 204, 158, 72, 21, 
         UIFactory.getColor(5), UIFactory.getColor(8), 
         UIFactory.getFont("Arial", 0, 10), true, "AV10dtX22");
         ((GXEdit)(Object)((GUIObject)edtavDtx22).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtx22).addFocusListener(this);
         ((GUIObject)edtavDtx22).getGXComponent().setHelpId("HLP_WTEFcancela.htm");
         // Amount with two decimals, right-aligned.
         edtavVrx003 = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 204, 189, 183, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 204, 189, 183, 21, 
         UIFactory.getColor(5), UIFactory.getColor(8), 
         UIFactory.getFont("Arial", 0, 10), true, "AV14vrX003");
         ((GXEdit)(Object)((GUIObject)edtavVrx003).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVrx003).addFocusListener(this);
         ((GUIObject)edtavVrx003).getGXComponent().setHelpId("HLP_WTEFcancela.htm");
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 704, 72, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 704, 173, 88, 49);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         // The cancel button closes the form through actionEventDispatch without running E12VOH2.
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Dados da Transação", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 187, 48, 218, 25);
         lblRede = UIFactory.getLabel(GXPanel1, "Rede:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 164, 102, 34, 13);
         lblNsu = UIFactory.getLabel(GXPanel1, "NSU/CV/Doc:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 117, 130, 81, 13);
         lblNsu1 = UIFactory.getLabel(GXPanel1, "Data:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 167, 160, 31, 13);
         lblNsu2 = UIFactory.getLabel(GXPanel1, "Hora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 286, 160, 31, 13);
         lblValor = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 165, 193, 33, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 695, 38, 107, 228, Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 51, 38, 463, 228, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Sets the focus order: network, document, hour, date, amount, then the two buttons. Hour
         // comes before date even though the date sits to the left on screen.
         focusManager.setControlList(new IFocusableControl[] {
         cmbavX010, 
         edtavX012, 
         edtavHrx23, 
         edtavDtx22, 
         edtavVrx003, 
         bttBtn_enter, 
         bttBtn_cancel});
      }

      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)cmbavX010, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every AV field into its control. The hour is widened to long because its control
      /// works with long values.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavX012).setValue( AV6x012);
         ((GUIObject)cmbavX010).setValue( AV7x010);
         this.edtavDtx22.setValue(AV10dtX22);
         ((GUIObject)edtavHrx23).setValue( (long)AV11hrX23);
         this.edtavVrx003.setValue(AV14vrX003);
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so the control shows
      /// the value as the field holds it; for example, the hour after its cast to int.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6x012 = edtavX012.getValue( );
         ((GUIObject)edtavX012).setValue( AV6x012);
         AV7x010 = cmbavX010.getValue( );
         ((GUIObject)cmbavX010).setValue( AV7x010);
         AV10dtX22 = this.edtavDtx22.getValue();
         this.edtavDtx22.setValue(AV10dtX22);
         AV11hrX23 = (int)(edtavHrx23.getValue( ));
         ((GUIObject)edtavHrx23).setValue( (long)AV11hrX23);
         AV14vrX003 = this.edtavVrx003.getValue();
         this.edtavVrx003.setValue(AV14vrX003);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes button clicks. Cancel closes the form directly if allowed; confirm calls E12VOH2
      /// directly, without the returnInSub check that GXEnter makes.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E12VOH2();
         }
      }

      /// <summary>
      /// Passes on the cursor of the control that raised the event. Sources other than the five
      /// data controls leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavX012).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavX012).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbavX010).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbavX010).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavDtx22).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDtx22).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavHrx23).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavHrx23).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavVrx003).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavVrx003).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field bound to the control that raised the event, so one control's change
      /// cannot overwrite the others.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavX012).isEventSource(eventSource) ) {
            AV6x012 = edtavX012.getValue( );
            return  ;
         }
         if ( ((GUIObject)cmbavX010).isEventSource(eventSource) ) {
            AV7x010 = cmbavX010.getValue( );
            return  ;
         }
         if ( ((GUIObject)edtavDtx22).isEventSource(eventSource) ) {
            AV10dtX22 = this.edtavDtx22.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavHrx23).isEventSource(eventSource) ) {
            AV11hrX23 = (int)(edtavHrx23.getValue( ));
            return  ;
         }
         if ( ((GUIObject)edtavVrx003).isEventSource(eventSource) ) {
            AV14vrX003 = this.edtavVrx003.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// When the framework decides the key means Enter, runs the Enter handler and returns true to
      /// mark the key as handled; every other key is left to the framework.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,int keyCode )
      {
         if ( triggerEventEnter( (Object)(eventSource), keyCode) )
         {
            /* Execute user event: Enter */
            E12VOH2 ();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,String action )
      {
         return false ;
      }

      /// <summary>
      /// Gives the framework the close button as the form's cancel action.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Releases the form. Threads stop first and the framework cleanup runs before the base
      /// cleanup. Connections are closed only when this form created its own context as the main
      /// program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, (Object)(this), remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the fields before the form is used. The date gets DateTime.MinValue, the value
      /// E12VOH2 treats as not informed, and the strings get "".
      /// </summary>
      public override void initialize( )
      {
         AV23impConf = "";
         AV24impPorta = "";
         AV12x23 = "";
         AV10dtX22 = (DateTime)(DateTime.MinValue);
         AV9x22 = "";
         AV18xdia = "";
         AV19xmes = "";
         AV20xano = "";
         AV13xReq = "";
         AV7x010 = "";
         AV6x012 = "";
         GXt_char6 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         reloadDynamicLists( 0) ;
         context.Gx_err = 0;
         return  ;
      }

      /// <summary>
      /// Code received from the caller through execute; E12VOH2 copies it into AV25destcod before
      /// each send.
      /// </summary>
      protected short AV27destcodP ;
      protected short AV25destcod ;
      protected short AV22impMod ;
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      protected short GXt_int3 ;
      protected short AV21ok01 ;
      protected short AV26tefMod ;
      /// <summary>
      /// Status returned by wtefintegracao; 5 keeps the E12VOH2 loop calling it again.
      /// </summary>
      protected short AV15erroTEF09 ;
      protected short AV16tiporel05 ;
      protected short GXt_int5 ;
      protected short GXt_int4 ;
      protected int AV28TelaWidth ;
      protected int AV29TelaHeight ;
      protected int AV30FormTop ;
      /// <summary>
      /// Hour as an integer in hhmmss form, converted in E12VOH2 to the six-digit AV12x23.
      /// </summary>
      protected int AV11hrX23 ;
      protected int GXt_int8 ;
      protected int GXt_int7 ;
      /// <summary>
      /// Sequence value from pserialgc, passed to every wtefintegracao call of one send.
      /// </summary>
      protected long AV17seqTEF ;
      protected decimal AV14vrX003 ;
      protected String AV23impConf ;
      protected String AV24impPorta ;
      protected String AV12x23 ;
      protected String AV9x22 ;
      protected String AV18xdia ;
      protected String AV19xmes ;
      protected String AV20xano ;
      /// <summary>
      /// Request built in E12VOH2 from the form fields with a separator around each field.
      /// </summary>
      protected String AV13xReq ;
      protected String AV7x010 ;
      protected String AV6x012 ;
      protected String GXt_char6 ;
      protected String GXt_char11 ;
      protected String GXt_char10 ;
      protected String GXt_char9 ;
      /// <summary>
      /// Transaction date; DateTime.MinValue means not informed.
      /// </summary>
      protected DateTime AV10dtX22 ;
      /// <summary>
      /// Checked by GXEnter to decide whether to close the form after the Enter routine.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      protected bool IsMain;
      protected short aP0_destcodP ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString cmbavX010 ;
      protected GUIObjectString edtavX012 ;
      protected GUIObjectInt edtavHrx23 ;
      protected GUIObjectDatetime edtavDtx22 ;
      protected GUIObjectDecimal2 edtavVrx003 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblRede ;
      protected ILabel lblNsu ;
      protected ILabel lblNsu1 ;
      protected ILabel lblNsu2 ;
      protected ILabel lblValor ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

   /// <summary>
   /// Window wrapper that only passes its handle and context to GXJWin; it adds no behaviour of its
   /// own.
   /// </summary>
   public class pserialgc_wrapper : GeneXus.Windows.GXJWin
   {
      public pserialgc_wrapper( int hnd ,
                                ModelContext jContext )
      :base( hnd, jContext)
      {
      }
   }

}
