/*
 * Shows a fixed-size form for the values Rota Inicial, Rota Final, Mala Direta and Vendedor, plus
 * two Não/Sim choices for Imprime Endereço and Imprime Inf. Complementares, then hands these six
 * values to the rfatrota procedure. screen builds the controls and binds each one to an AV field.
 * ControlsToVariables, VariablesToControls and updateAttributes copy values between the controls
 * and those fields. The Confirm button and the Enter key both run E12V9E2, which reads the
 * controls, calls rfatrota by reference and writes the returned values back to the form. Close
 * runs cleanup.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Data.SqlClient;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.WebServices;
using GeneXus.Data.ADO;
using com.genexus;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
using com.genexus.uifactory;
using Model=com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wfatrota : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program: it creates a new context, loads the data
      /// stores into it and applies the theme. IsMain then makes cleanup close that context's
      /// connections.
      /// </summary>
      public wfatrota( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Both remaining constructors reuse the caller's context and mark the panel as not main, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wfatrota( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wfatrota( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "Wfatrota";
      }

      public override String getFrmTitle( )
      {
         return "Relatório de Clientes x Rota" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return (GXMenuBar)(ApplicationUI.getDefaultMenuBar(this)) ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 299 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Wfatrota.htm";
      }

      /// <summary>
      /// Colour indices 15 and 8 match the ones screen passes to setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
      }

      protected bool hasDBAccess( )
      {
         return false;
      }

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
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the start routine E11V9E2, which only calls the empty nextLoad. GXRefreshCommand
      /// reruns it on every refresh.
      /// </summary>
      public override void standAlone( )
      {
         E11V9E2 ();
      }

      /// <summary>
      /// Pulls the control values into the fields first, so the refresh command then repaints the
      /// controls from current values rather than stale ones.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls () ;
      }

      /// <summary>
      /// Runs the Enter handler, then cleans up only if returnInSub is set and canCleanup allows
      /// it.
      /// </summary>
      public override void GXEnter( )
      {
         E12V9E2 ();
         if ((true==returnInSub) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The order matters. eventLevelContext copies the control values into the AV fields,
      /// rfatrota receives the six fields by reference and may change them, and the setValue calls
      /// then display the results. For example, if the user typed 3 in the first route box,
      /// AV5drotacodI is 3 when passed, and the box afterwards shows whatever value rfatrota leaves
      /// in it.
      /// </summary>
      protected void E12V9E2( )
      {
         eventLevelContext();
         new rfatrota(context, remoteHandle, base.context).execute( ref  AV5drotacodI, ref  AV6drotacodF, ref  AV7mdI, ref  AV8drepI, ref  AV9end, ref  AV10infComp );
         edtavDrotacodi.setValue(AV5drotacodI);
         edtavDrotacodf.setValue(AV6drotacodF);
         edtavMdi.setValue(AV7mdI);
         edtavDrepi.setValue(AV8drepI);
         cmbavEnd.setValue(AV9end);
         cmbavInfcomp.setValue(AV10infComp);
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11V9E2( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control on GXPanel1. Each edit and combo gets its pixel position and size
      /// twice, once for the inner component and once for its wrapper, and the two sets carry the
      /// same values.
      /// </summary>
      public override void screen()
      {
         // The panel uses the same 784 by 299 size that getFrmWidth and getFrmHeight report for
         // the form.
         GXPanel1 = new GXPanel(this, 3, 0, 784, 299);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Picture ZZZ9 gives the two route boxes room for four digits. The last string argument
         // names the field the control is bound to.
         edtavDrotacodi = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 226, 63, 58, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 226, 63, 58, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV5drotacodI");
         ((GXEdit) edtavDrotacodi.getGXComponent()).setAlignment(1);
         edtavDrotacodi.addFocusListener(this);
         edtavDrotacodi.getGXComponent().setHelpId("HLP_Wfatrota.htm");
         edtavDrotacodf = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 421, 63, 58, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 421, 63, 58, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV6drotacodF");
         ((GXEdit) edtavDrotacodf.getGXComponent()).setAlignment(1);
         edtavDrotacodf.addFocusListener(this);
         edtavDrotacodf.getGXComponent().setHelpId("HLP_Wfatrota.htm");
         // Mala Direta and Vendedor use picture ZZZZZ9, allowing six digits instead of the four
         // used by the route boxes.
         edtavMdi = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 226, 103, 58, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 226, 103, 58, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV7mdI");
         ((GXEdit) edtavMdi.getGXComponent()).setAlignment(1);
         edtavMdi.addFocusListener(this);
         edtavMdi.getGXComponent().setHelpId("HLP_Wfatrota.htm");
         edtavDrepi = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 419, 104, 58, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 419, 104, 58, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV8drepI");
         ((GXEdit) edtavDrepi.getGXComponent()).setAlignment(1);
         edtavDrepi.addFocusListener(this);
         edtavDrepi.getGXComponent().setHelpId("HLP_Wfatrota.htm");
         // Combo values are shorts: 0 shows Não and 1 shows Sim, and ControlsToVariables casts the
         // selected value back to short. Only the two combos get an item listener.
         cmbavEnd = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 355, 193, 54, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV9end");
         ((GXComboBox) cmbavEnd.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox) cmbavEnd.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         cmbavEnd.addFocusListener(this);
         cmbavEnd.addItemListener(this);
         cmbavEnd.getGXComponent().setHelpId("HLP_Wfatrota.htm");
         cmbavInfcomp = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 323, 233, 54, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV10infComp");
         ((GXComboBox) cmbavInfcomp.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox) cmbavInfcomp.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         cmbavInfcomp.addFocusListener(this);
         cmbavInfcomp.addItemListener(this);
         cmbavInfcomp.getGXComponent().setHelpId("HLP_Wfatrota.htm");
         // Button images are looked up by identifier in the theme of the current context.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 667, 72, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 667, 138, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         // Help and Close are set not to fire events, unlike Confirm. actionEventDispatch still
         // has a branch for each of the three buttons.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 667, 203, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Rota Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 135, 67, 82, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Rota Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 342, 67, 75, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Mala Direta:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 133, 107, 84, 16);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Vendedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 338, 108, 72, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Imprime Endereço:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 218, 197, 130, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Imprime Inf. Complementares:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 144, 236, 204, 16);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 113, 168, 441, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 113, 52, 441, 212, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 30, 599, 258, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 128, 128), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 652, 30, 118, 258, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Sets the tab order: the four edits, the two combos, then Confirm, Help and Close.
         // setFocusFirst starts at the first route box.
         focusManager.setControlList(new IFocusableControl[] {edtavDrotacodi, edtavDrotacodf, edtavMdi, edtavDrepi, cmbavEnd, cmbavInfcomp, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDrotacodi, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Runs after the refresh command and after nothing else here. Each control shows the current
      /// value of the field named when screen created it.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavMdi.setValue(AV7mdI);
         edtavDrotacodf.setValue(AV6drotacodF);
         edtavDrotacodi.setValue(AV5drotacodI);
         edtavDrepi.setValue(AV8drepI);
         cmbavEnd.setValue(AV9end);
         cmbavInfcomp.setValue(AV10infComp);
      }

      /// <summary>
      /// Reads each control, casts the value to its field's type (int for the four edits, short for
      /// the two combos) and writes the value straight back to the control. eventNoLevelContext and
      /// eventLevelContext both consist of this call alone.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV7mdI=(int)(edtavMdi.getValue());
         edtavMdi.setValue(AV7mdI);
         AV6drotacodF=(int)(edtavDrotacodf.getValue());
         edtavDrotacodf.setValue(AV6drotacodF);
         AV5drotacodI=(int)(edtavDrotacodi.getValue());
         edtavDrotacodi.setValue(AV5drotacodI);
         AV8drepI=(int)(edtavDrepi.getValue());
         edtavDrepi.setValue(AV8drepI);
         AV9end=(short)(cmbavEnd.getValue());
         cmbavEnd.setValue(AV9end);
         AV10infComp=(short)(cmbavInfcomp.getValue());
         cmbavInfcomp.setValue(AV10infComp);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Checks the buttons in turn and stops at the first match. Close cleans up only when
      /// canCleanup allows it, Help opens the help page, and Confirm runs E12V9E2 just as the Enter
      /// key does.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E12V9E2 ();
            return  ;
         }
      }

      /// <summary>
      /// Applies the mouse cursor of whichever of the six input controls raised the event. Buttons
      /// and other sources leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavMdi.isEventSource(eventSource) ) {
            setGXCursor( edtavMdi.getGXCursor() );
            return  ;
         }
         if ( edtavDrotacodf.isEventSource(eventSource) ) {
            setGXCursor( edtavDrotacodf.getGXCursor() );
            return  ;
         }
         if ( edtavDrotacodi.isEventSource(eventSource) ) {
            setGXCursor( edtavDrotacodi.getGXCursor() );
            return  ;
         }
         if ( edtavDrepi.isEventSource(eventSource) ) {
            setGXCursor( edtavDrepi.getGXCursor() );
            return  ;
         }
         if ( cmbavEnd.isEventSource(eventSource) ) {
            setGXCursor( cmbavEnd.getGXCursor() );
            return  ;
         }
         if ( cmbavInfcomp.isEventSource(eventSource) ) {
            setGXCursor( cmbavInfcomp.getGXCursor() );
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
      /// Copies into its field only the value of the control that raised the event, using the same
      /// casts as ControlsToVariables, but does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavMdi.isEventSource(eventSource) ) {
            AV7mdI=(int)(edtavMdi.getValue());
            return  ;
         }
         if ( edtavDrotacodf.isEventSource(eventSource) ) {
            AV6drotacodF=(int)(edtavDrotacodf.getValue());
            return  ;
         }
         if ( edtavDrotacodi.isEventSource(eventSource) ) {
            AV5drotacodI=(int)(edtavDrotacodi.getValue());
            return  ;
         }
         if ( edtavDrepi.isEventSource(eventSource) ) {
            AV8drepI=(int)(edtavDrepi.getValue());
            return  ;
         }
         if ( cmbavEnd.isEventSource(eventSource) ) {
            AV9end=(short)(cmbavEnd.getValue());
            return  ;
         }
         if ( cmbavInfcomp.isEventSource(eventSource) ) {
            AV10infComp=(short)(cmbavInfcomp.getValue());
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true after running E12V9E2 when the key counts as Enter for that source. Any other
      /// key returns false so the caller keeps handling it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E12V9E2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Close is the button reported as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, stops threads, runs the empty CloseOpenCursors, then runs the
      /// application and base cleanup. Connections are closed only when IsMain, because only the
      /// main constructor created its own context; a panel that shares the caller's context leaves
      /// it open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the context error code to 0. reloadDynamicLists has no lists to reload on this
      /// form.
      /// </summary>
      public override void initialize( )
      {
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// The six AV fields are bound to the form controls by the names given in screen, and are the
      /// values passed by reference to rfatrota.
      /// </summary>
      private int AV7mdI ;
      private short AV10infComp ;
      private short AV9end ;
      private int AV6drotacodF ;
      private int AV5drotacodI ;
      private int AV8drepI ;
      /// <summary>
      /// GXEnter checks this flag after the Enter handler; when it is true, the panel cleans up.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Either created by the main constructor or supplied by the caller. cleanup closes its
      /// connections only in the first case.
      /// </summary>
      protected IGxContext context ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtavDrotacodi ;
      private GUIObjectInt edtavDrotacodf ;
      private GUIObjectInt edtavMdi ;
      private GUIObjectInt edtavDrepi ;
      private GUIObjectShort cmbavEnd ;
      private GUIObjectShort cmbavInfcomp ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// True only for the instance built by the ModelContext-only constructor. It is returned by
      /// isMainProgram and decides whether cleanup closes the connections.
      /// </summary>
      private bool IsMain ;
   }

}
