/*
 * A Windows work panel that collects a start date, an end date and a six-digit number, and passes
 * them with a destination code to the rgplanev procedure. On start, E12V6Y2 gets a user value from
 * pglobal and asks psenhan for that user's level under the key "GP-RN". A level of zero closes the
 * panel; any other level fetches a server date and the destination code. The fields AV6gpldrep,
 * AV9dtI and AV10dtF mirror the three edit controls, and every event first copies the controls
 * into them. Enter and the first side button both run E13V6Y2, and a focus event on the start date
 * copies it into the end date.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// wgplanev
   /// </summary>
   public class wgplanev : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program: it builds its own GxContext, loads the data
      /// stores into it and sets a theme. IsMain true makes cleanup close that context's
      /// connections.
      /// </summary>
      public wgplanev( int backgroundProcessHandle ,
                           ModelContext jContext )
         : base( backgroundProcessHandle ,  jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object opens the panel with its own context: the base gets -1 and a null
      /// ModelContext. IsMain false keeps cleanup from closing the caller's connections.
      /// </summary>
      public wgplanev( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, but the base gets the caller's process handle and
      /// ModelContext.
      /// </summary>
      public wgplanev( IGxContext context ,
                           int backgroundProcessHandle ,
                           ModelContext jContext )
         : base( backgroundProcessHandle ,  jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Temporaries passed by ref to pglobal; in this code only its second output, AV11usr, is
      /// read afterwards.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV11usr ;
      /// <summary>
      /// Level returned by psenhan; zero makes E12V6Y2 close the panel.
      /// </summary>
      protected short AV12nivel ;
      /// <summary>
      /// Filled by pveest at start and handed to rgplanev on each report run.
      /// </summary>
      protected short AV8destcod ;
      /// <summary>
      /// Bound to edtavGpldrep through the "AV6gpldrep" name given in screen.
      /// </summary>
      protected int AV6gpldrep ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      /// <summary>
      /// Filled by pdtsrv at start when the user's level is not zero.
      /// </summary>
      protected DateTime AV7datasrv ;
      protected DateTime AV9dtI ;
      protected DateTime AV10dtF ;
      /// <summary>
      /// Set by E12V6Y2 just before it cleans up; GXStart and GXEnter test it after their event
      /// returns.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDatetime edtavDti ;
      protected GUIObjectDatetime edtavDtf ;
      protected GUIObjectInt edtavGpldrep ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Get Name
      /// </summary>
      /// <returns></returns>
      public override string getObjectName( )
      {
         return "WgpLanEV" ;
      }

      /// <summary>
      /// Get Title
      /// </summary>
      /// <returns></returns>
      public override string getFrmTitle( )
      {
         return "Relatório de Vendas x  Encerrantes" ;
      }

      /// <summary>
      /// Get Menu Bar
      /// </summary>
      /// <returns></returns>
      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      /// <summary>
      /// Get Top
      /// </summary>
      /// <returns></returns>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      /// <summary>
      /// Get Left
      /// </summary>
      /// <returns></returns>
      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Get Width
      /// </summary>
      /// <returns></returns>
      public override int getFrmWidth( )
      {
         // Width and height match the GXPanel built in screen (829 by 399).
         return 829 ;
      }

      /// <summary>
      /// Get Height
      /// </summary>
      /// <returns></returns>
      public override int getFrmHeight( )
      {
         return 399 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpLanEV.htm";
      }

      /// <summary>
      /// Get Background Formatting
      /// </summary>
      /// <returns></returns>
      public override int getFrmBackground( )
      {
         // Colour indexes 15 and 8 are the same ones screen passes to setIBackground and
         // setIForeground.
         return UIFactory.getColor(15) ;
      }

      /// <summary>
      /// Get Foreground Formatting
      /// </summary>
      /// <returns></returns>
      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Is Background
      /// </summary>
      /// <returns></returns>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Is Modal
      /// </summary>
      /// <returns></returns>
      public override bool isModal( )
      {
         return false ;
      }

      /// <summary>
      /// The panel reads no tables itself; all data work is done by the procedures it calls.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false;
      }

      /// <summary>
      /// Background refresh time
      /// </summary>
      /// <returns></returns>
      public override int getRefreshTimeout( )
      {
         // A timeout of zero together with getRefreshTimeoutAlways returning true configures the
         // background refresh for the base class.
         return 0 ;
      }

      /// <summary>
      /// Background refresh time always refresh
      /// </summary>
      /// <returns></returns>
      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      /// <summary>
      /// Paint After Start
      /// </summary>
      /// <returns></returns>
      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      /// <summary>
      /// Get FormBorder Style
      /// </summary>
      /// <returns></returns>
      public override int getBorderStyle( )
      {
         return 2 ;
      }

      /// <summary>
      /// Is Max Button
      /// </summary>
      /// <returns></returns>
      public override bool getMaxButton( )
      {
         return false ;
      }

      /// <summary>
      /// Is Min Button
      /// </summary>
      /// <returns></returns>
      public override bool getMinButton( )
      {
         return true ;
      }

      /// <summary>
      /// Is CtrlBox or Close Button
      /// </summary>
      /// <returns></returns>
      public override bool getCtrlBox( )
      {
         return true ;
      }

      /// <summary>
      /// Is Shown in Taskbar
      /// </summary>
      /// <returns></returns>
      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      /// <summary>
      /// Informs the .ico filename to be used
      /// </summary>
      /// <returns></returns>
      public override string getFormIcon( )
      {
         return "";
      }

      /// <summary>
      /// Auto center
      /// </summary>
      /// <returns></returns>
      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers; the base class start drives screen, GXStart and the event
      /// dispatchers.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs E11V6Y2, whose nextLoad is empty, so a refresh only round-trips the control values.
      /// </summary>
      public override void standAlone( )
      {
         E11V6Y2( ) ;
      }

      /// <summary>
      /// Execute User event: Refresh
      /// </summary>
      public override void GXRefresh( )
      {
         // Controls are read into variables first so the values written back by GXRefreshCommand
         // are the ones on screen.
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls();
      }

      /// <summary>
      /// If E12V6Y2 found a zero level, returnInSub is true and cleanup runs here when canCleanup
      /// allows.
      /// </summary>
      public override void GXStart( )
      {
         E12V6Y2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V6Y2( )
      {
         // Copies current control values into the variables before the procedures run.
         eventNoLevelContext();
         // Temporaries are reset so no stale values from an earlier run go into pglobal by ref.
         GXt_int1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV11usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The key goes by ref into psenhan together with AV11usr, and psenhan sets AV12nivel from
         // them.
         GXt_char6 = "GP-RN" ;
         new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV11usr, ref  AV12nivel) ;
         // returnInSub is set only when canCleanup allows; otherwise the panel stays open even at
         // level zero.
         if ( AV12nivel == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The server date and destination code are fetched only for users with a nonzero
            // level.
            new pdtsrv(context, remoteHandle, base.context).execute( ref  AV7datasrv) ;
            new pveest(context, remoteHandle, base.context).execute( ref  AV8destcod) ;
            // Puts the cursor in the start date so the user can type the range at once.
            setFocus(edtavDti);
         }
      }

      /// <summary>
      /// E13V6Y2 never sets returnInSub, so this check only repeats the outcome of the start event.
      /// </summary>
      public override void GXEnter( )
      {
         E13V6Y2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V6Y2( )
      {
         // Reads the typed dates and number into the variables so rgplanev receives what is on
         // screen.
         eventLevelContext();
         // All four values go by ref; the three on screen are written back next, so any change
         // rgplanev makes shows in the controls.
         new rgplanev(context, remoteHandle, base.context).execute( ref  AV8destcod, ref  AV6gpldrep, ref  AV9dtI, ref  AV10dtF) ;
         ((GUIObject)edtavGpldrep).setValue( AV6gpldrep );
         edtavDti.setValue( AV9dtI );
         edtavDtf.setValue( AV10dtF );
         eventLevelResetContext();
      }

      protected void E14V6Y2( )
      {
         eventLevelContext();
         // Opens rgpcaixa with no arguments; none of the panel's values are passed.
         new rgpcaixa(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Runs from focusEventDispatch whenever the start date control raises a focus event.
      /// </summary>
      protected void E15V6Y2( )
      {
         /* Dti_Isvalid Routine */
         eventLevelContext();
         // Any end date typed earlier is replaced, so a user who wants a range must set the start
         // date first and the end date last.
         AV10dtF = AV9dtI ;
         edtavDtf.setValue( AV10dtF );
      }

      /// <summary>
      /// Empty load step; E11V6Y2 calls it, so standAlone and refresh do no extra work.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V6Y2( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         // Panel at x 3, y 0 with the same 829 by 399 size that getFrmWidth and getFrmHeight
         // report.
         GXPanel1 = new GXPanel(this, 3, 0, 829, 399);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame() ;
         // Eight-character date edit with picture 99/99/9999; the trailing "AV9dtI" names the
         // variable it is bound to.
         edtavDti = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 224, 96, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 224, 96, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV9dtI");
         ((GXEdit)(Object)(((GUIObject) edtavDti).getGXComponent())).setAlignment( 0);
         ((GUIObject) edtavDti).addFocusListener(this);
         ((GUIObject) edtavDti).getGXComponent().setHelpId("HLP_WgpLanEV.htm");
         // End date edit with the same format, placed on the same row at x 501.
         edtavDtf = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 501, 96, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 501, 96, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV10dtF");
         ((GXEdit)(Object)(((GUIObject) edtavDtf).getGXComponent())).setAlignment( 0);
         ((GUIObject) edtavDtf).addFocusListener(this);
         ((GUIObject) edtavDtf).getGXComponent().setHelpId("HLP_WgpLanEV.htm");
         // Numeric edit of length 6 with picture ZZZZZ9, so it holds up to six digits without
         // leading zeros.
         edtavGpldrep = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 245, 242, 62, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 245, 242, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV6gpldrep");
         ((GXEdit)(Object)(((GUIObject) edtavGpldrep).getGXComponent())).setAlignment( 1);
         ((GUIObject) edtavGpldrep).addFocusListener(this);
         ((GUIObject) edtavGpldrep).getGXComponent().setHelpId("HLP_WgpLanEV.htm");
         // Image button found by image id in the current theme; unlike the other three buttons it
         // does not call setFiresEvents(false).
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme()), 717, 62, 88, 46 );
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setTooltip("EM  ABERTOS");
         // Text button; actionEventDispatch still routes its clicks to E14V6Y2.
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "Rel.Caixas", 717, 130, 88, 46 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents( false );
         bttButtonelement2.setTooltip("Rel.Caixas");
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 717, 199, 88, 49 );
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents( false );
         bttBtn_help1.setTooltip("Help");
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 717, 271, 88, 49 );
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents( false );
         bttBtn_cance1.setTooltip("Close");
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Data Inicial:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 123, 98, 96, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Data Final:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 405, 98, 88, 20);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Frentista/Op.Cx:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 113, 245, 130, 20);
         // The rectangle spans y 69 to 139 and frames the date row at y 96. rctRectelement1, from
         // y 219 to 289, frames the number row at y 242.
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 81, 69, 563, 70, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 659, 360, int.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 360, int.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 81, 219, 563, 70, UIFactory.getColor(224, 224, 224), UIFactory.getColor(1), 1);
         // Tab order: the two dates, the number, then the four buttons from top to bottom.
         focusManager.setControlList(new IFocusableControl[] {edtavDti ,edtavDtf ,edtavGpldrep ,bttButtonelement1 ,bttButtonelement2 ,bttBtn_help1 ,bttBtn_cance1 });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDti, true);
      }

      /// <summary>
      /// There are no dynamic lists, so the id is ignored; initialize calls this with 0.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Start of user-defined methods
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavGpldrep).setValue( AV6gpldrep );
         // Pushes the variables into their controls; used after refresh.
         edtavDti.setValue( AV9dtI );
         edtavDtf.setValue( AV10dtF );
      }

      public override void ControlsToVariables( )
      {
         // Each value is read and written straight back so the control shows the value as its type
         // stores it.
         AV6gpldrep = edtavGpldrep.getValue();
         ((GUIObject)edtavGpldrep).setValue( AV6gpldrep );
         AV9dtI = edtavDti.getValue();
         edtavDti.setValue( AV9dtI );
         AV10dtF = edtavDtf.getValue();
         edtavDtf.setValue( AV10dtF );
      }

      /// <summary>
      /// Both context hooks just read the controls; eventLevelResetContext below does nothing.
      /// </summary>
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
      /// Sources are tested in a fixed order and only the first match runs.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Cancel closes the panel only when canCleanup allows it.
            if (canCleanup()) cleanup();
         }

         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // Opens the help page named by getHelpId.
            showHelp();
         }

         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E13V6Y2 */
            E13V6Y2 ();
         }

         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            /* Execute user event: E14V6Y2 */
            E14V6Y2 ();
         }

      }

      /// <summary>
      /// Sets the cursor from whichever of the three edits raised the event; any other source
      /// leaves it unchanged.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( ((GUIObject)edtavGpldrep).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavGpldrep).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDti).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDti).getGXCursor() );
         }
         else if ( ((GUIObject)edtavDtf).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDtf).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Only the start date control reacts to focus events; all other sources are ignored.
      /// </summary>
      public override void focusEventDispatch(Object eventSource)
      {
         if ( ((GUIObject)edtavDti).isEventSource(eventSource) ) {
            /* Execute user event: E15V6Y2 */
            E15V6Y2 ();
         }
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, leaving the other
      /// two as they were.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( ((GUIObject)edtavGpldrep).isEventSource(eventSource) ) {
            AV6gpldrep = edtavGpldrep.getValue();
         }
         else if ( ((GUIObject)edtavDti).isEventSource(eventSource) ) {
            AV9dtI = edtavDti.getValue();
         }
         else if ( ((GUIObject)edtavDtf).isEventSource(eventSource) ) {
            AV10dtF = edtavDtf.getValue();
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// Enter runs the same report event as the first button and returns true to mark the key as
      /// handled.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         // Any other key returns false so the base class can handle it.
         if (triggerEventEnter( eventSource,  keyCode)){
            /* Execute user event: E13V6Y2 */
            E13V6Y2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         // The panel defines no context menu or menu bar actions, so both dispatchers report
         // nothing handled.
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      public void refreshArray(String array) {
      }

      public void refreshSDT(String name) {
      }

      public override IGXButton getCancelButton( )
      {
         // Exposes the Close button to the base class.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Stops threads, closes cursors (none here), runs the application and base cleanup, and
      /// closes connections last.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this panel created the context in the main-program
         // constructor; a caller's context is left open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// End of user-defined methods
      /// </summary>
      public override void initialize( )
      {
         // Resets the temporaries and sets the three dates to DateTime.MinValue before any event
         // runs.
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         AV7datasrv = DateTime.MinValue ;
         AV9dtI = DateTime.MinValue ;
         AV10dtF = DateTime.MinValue ;
         reloadDynamicLists(0);
         // Clears the context's error code so a fresh run does not start with an old error.
         context.Gx_err = 0;
      }

   }
}
