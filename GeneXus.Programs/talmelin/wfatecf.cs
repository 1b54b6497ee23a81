/*
 * A desktop GeneXus work panel with two 8-digit integer fields, labelled "Nota Inicial" and "Nota
 * Final", plus Confirm, Help and Close buttons. On start it calls pglobal to obtain AV9usr, then
 * passes that with the code "FAT-RN" to psenhan, and closes itself when the returned AV10nivel is
 * zero. On Enter, by button or keystroke, it copies both edit controls into AV7notaI and AV8notaF
 * and passes them by reference to rfatecf. It then shows whatever values come back. Those two
 * fields are the state shared by the event routines, kept in step with the controls through
 * ControlsToVariables and VariablesToControls.
 */
using System;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using com.genexus.ui;
using com.genexus;
using com.genexus.uifactory;
using System.Resources;
namespace GeneXus.Programs {
   /// <summary>
   /// Form whose lifecycle (screen, GXStart, event dispatch, cleanup) is driven by the GXWorkpanel
   /// base after execute calls start.
   /// </summary>
   public class wfatecf : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program: it builds its own context, loads data stores
      /// and sets the theme, and IsMain makes cleanup close that context's connections.
      /// </summary>
      public wfatecf( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when embedded in a caller: it reuses the caller's context and leaves IsMain false, so
      /// cleanup does not close the shared connections.
      /// </summary>
      public wfatecf( IGxContext context )
         : base( - 1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// to the base.
      /// </summary>
      public wfatecf( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "Wfatecf";
      }

      public override string getFrmTitle( )
      {
         return "Faturamento - ECF";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 784x329 GXPanel1 built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784;
      }

      public override int getFrmHeight( )
      {
         return 329;
      }

      public override string getHelpId( )
      {
         return "HLP_Wfatecf.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reports the IsMain flag chosen by the constructor.
      /// </summary>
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
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return false;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11VAN2 only calls the empty nextLoad, so a refresh just re-syncs the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11VAN2 ();
      }

      /// <summary>
      /// Controls must be read into variables before standAlone and the write-back, or unsaved
      /// edits in the fields would be overwritten by stale variable values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         this.standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the Start routine and stops further start-up if that routine has already requested an
      /// exit.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E12VAN2 ();
         // returnInSub is set only in the Start routine's early-exit branch, so reaching here
         // means the form is closing.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12VAN2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The temporaries are reset before every call because they are passed by reference and
         // would otherwise carry old values into pglobal.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Of the six by-reference arguments, only AV9usr is kept afterwards; the others are
         // scratch.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV9usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The literal goes through a temporary because psenhan takes every argument by reference.
         GXt_char6 = "FAT-RN";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV9usr, ref  AV10nivel) ;
         // A zero AV10nivel closes the panel before the user can act; returnInSub makes GXStart
         // stop as well.
         if ( AV10nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VAN2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Both values go in and out by reference, so rfatecf's result replaces the typed numbers on
      /// screen. For example, entering 100 and 150 shows whatever rfatecf leaves in AV7notaI and
      /// AV8notaF.
      /// </summary>
      protected void E13VAN2( )
      {
         /* Enter Routine */
         eventLevelContext();
         new rfatecf(context, remoteHandle, base.context ).execute( ref  AV7notaI, ref  AV8notaF) ;
         edtavNotai.setValue( (int)(AV7notaI) );
         edtavNotaf.setValue( (int)(AV8notaF) );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VAN2( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         // Coordinates throughout screen are pixels at 96 dpi, inside a panel the size of the
         // form.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 329);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Picture "ZZZZZZZ9" allows up to 8 digits with leading zeros suppressed, so 42 displays
         // right-aligned without padding zeros; the last argument binds it to AV7notaI.
         edtavNotai = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 215, 107, 82, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 215, 107, 82, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV7notaI");
         ((GXEdit) (((GUIObject)edtavNotai).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavNotai).addFocusListener(this);
         ((GUIObject)edtavNotai).getGXComponent().setHelpId("HLP_Wfatecf.htm");
         edtavNotaf = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 474, 107, 82, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 474, 107, 82, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV8notaF");
         ((GXEdit) (((GUIObject)edtavNotaf).getGXComponent())).setAlignment(1);
         ((GUIObject)edtavNotaf).addFocusListener(this);
         ((GUIObject)edtavNotaf).getGXComponent().setHelpId("HLP_Wfatecf.htm");
         // Confirm button; actionEventDispatch routes its clicks to the Enter routine E13VAN2.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 672, 72, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         // Help and Close do not fire user events; actionEventDispatch handles them directly.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672, 144, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672, 216, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1,"Nota Inicial:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 123, 112, 82, 16) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1,"Nota Final:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 388, 112, 75, 16) ;
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 2, 80, 83, 505, 72, 2147483647, UIFactory.getColor(1), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 33, 23, 598, 293, 2147483647, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 23, 110, 293, 2147483647, UIFactory.getColor(8), 1);
         // Sets the tab order: initial, final, then Confirm, Help, Close.
         focusManager.setControlList(new IFocusableControl[] {edtavNotai, edtavNotaf, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // The initial-number field receives focus when the form opens.
         setFocus(edtavNotai, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Pushes both variables into their edit controls; the order does not matter because each
      /// pair is independent.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavNotaf.setValue( (int)(AV8notaF) );
         edtavNotai.setValue( (int)(AV7notaI) );
      }

      /// <summary>
      /// Each value is read and then written straight back, so the control shows the integer as
      /// stored in the variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8notaF = (int)(edtavNotaf.getValue()) ;
         edtavNotaf.setValue( (int)(AV8notaF) );
         AV7notaI = (int)(edtavNotai.getValue()) ;
         edtavNotai.setValue( (int)(AV7notaI) );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         /* Load Control Variables event */
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Checks the buttons in turn and handles only the first match; clicks from any other source
      /// are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Close shuts the form only when the base allows cleanup.
            if (canCleanup())
              cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VAN2();
            return  ;
         }
      }

      /// <summary>
      /// Hands the cursor of whichever edit field raised the event to the base; other sources leave
      /// it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavNotaf.isEventSource(eventSource) ) {
            setGXCursor( edtavNotaf.getGXCursor() );
            return;
         }
         if ( edtavNotai.isEventSource(eventSource) ) {
            setGXCursor( edtavNotai.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies just the field that raised the event into its variable, leaving the other
      /// untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNotaf.isEventSource(eventSource) ) {
            AV8notaF = (int)(edtavNotaf.getValue()) ;
            return  ;
         }
         if ( edtavNotai.isEventSource(eventSource) ) {
            AV7notaI = (int)(edtavNotai.getValue()) ;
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
      /// Keys that triggerEventEnter accepts run the Enter routine, and true marks the key as
      /// consumed; all other keys return false for default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13VAN2();
            return true ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource, string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Gives the base the Close button as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set at most once, but the release steps below run on every call.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only by the panel that owns its context; an embedded panel
         // shares its caller's.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the string temporaries and the context error code before the form is used.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         reloadDynamicLists(0);
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// GXt_int1 and the GXt_char fields are scratch holders for by-reference arguments in the
      /// Start routine.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// Filled by pglobal and passed on to psenhan.
      /// </summary>
      protected short AV9usr ;
      /// <summary>
      /// Set by psenhan; zero makes the Start routine close the panel.
      /// </summary>
      protected short AV10nivel ;
      /// <summary>
      /// Bound to edtavNotai and edtavNotaf; read by ControlsToVariables and updateAttributes,
      /// written back by VariablesToControls and the Enter routine.
      /// </summary>
      protected int AV7notaI ;
      protected int AV8notaF ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      /// <summary>
      /// Set when the Start routine exits early, so GXStart also stops.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context;
      protected bool IsMain;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectInt edtavNotai ;
      protected com.genexus.ui.GUIObjectInt edtavNotaf ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
