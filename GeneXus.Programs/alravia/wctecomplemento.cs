/*
 * Shows a fixed-size modal Windows form with one 44-character text value for the record that the
 * caller names by company code, number and series, exchanging that value with pctecomplemento.
 * execute copies the caller's four ref arguments into fields, runs the base panel's start and
 * copies them back. GXStart runs E12V17C2, which calls the procedure with a first argument of 0
 * and shows the text it returns; a nonzero status then disables the confirm button. Confirm runs
 * E13V17C2, which reads the edit, calls the procedure with 1 and closes the form. The edit and
 * AV11CTEinfCteComp are kept in step by ControlsToVariables and VariablesToControls.
 */
using System;
using System.Windows.Forms;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.window;
using com.genexus.webpanels;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// AV10dempcod, AV5CTEcod, AV9CTEserie and AV12CTeCodStatus come from the caller;
   /// AV11CTEinfCteComp is bound to the single edit built in screen.
   /// </summary>
   public class wctecomplemento : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry: it creates its own context, loads data stores and sets IsMain, so
      /// cleanup will close this context's connections. The theme set here is read back through
      /// GetTheme when screen loads button images.
      /// </summary>
      public wctecomplemento( int hnd ,
                              ModelContext jContext )
		: base(hnd, jContext)
      {
		 this.context = new Application.GxContext();
		 DataStoreUtil.LoadDataStores(this.context);
		 this.IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another program: the caller's context is reused and IsMain stays false, so
      /// cleanup does not close its connections.
      /// </summary>
      public wctecomplemento( IGxContext context )
		: base(-1, null)
      {
         this.context = context ;
		 this.IsMain = false ;
      }

      /// <summary>
      /// Like the single-argument form, but the handle and model context also go to the base panel.
      /// </summary>
      public wctecomplemento( IGxContext context,
                              int hnd ,
                              ModelContext jContext )
		: base(hnd, jContext)
      {
         this.context = context ;
		 this.IsMain = false ;
      }

      public override string getObjectName( )
      {
         return "WCTeComplemento";
      }

      public override string getFrmTitle( )
      {
         return "CTe de Complemento" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Matches the 829 by 237 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 237 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCTeComplemento.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return false ;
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
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Values go into fields before start and come back out afterwards. Since pctecomplemento
      /// takes the company code, number and series by ref, any change it makes to them reaches the
      /// caller. The status is only read, by E12V17C2.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref string aP2_CTEserie ,
                           ref short aP3_CTeCodStatus )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV5CTEcod = aP1_CTEcod;
         this.AV9CTEserie = aP2_CTEserie;
         this.AV12CTeCodStatus = aP3_CTeCodStatus;
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_CTEcod=this.AV5CTEcod;
         aP2_CTEserie=this.AV9CTEserie;
         aP3_CTeCodStatus=this.AV12CTeCodStatus;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Every refresh passes through here via GXRefreshCommand, and it only reaches the empty
      /// nextLoad.
      /// </summary>
      public override void standAlone( )
      {
         E11V17C2 ();
      }

      /// <summary>
      /// Reading the edit before standAlone and VariablesToControls keeps typed text from being
      /// replaced by an older field value.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone ();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start event; a set returnInSub makes the form close when canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         E12V17C2 ();
         if (returnInSub)
         {
            if (canCleanup( )) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Reads the edit, calls pctecomplemento with 0 and the key fields by ref, and shows the text
      /// it returns. With a status of, say, 1 the confirm button is disabled; with 0 it stays
      /// usable.
      /// </summary>
      protected void E12V17C2( )
      {
         eventNoLevelContext();
         GXt_int1 = 0 ;
         new pctecomplemento(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV10dempcod, ref  AV5CTEcod, ref  AV9CTEserie, ref  AV11CTEinfCteComp) ;
         edtavCteinfctecomp.setValue( AV11CTEinfCteComp );
         if ( AV12CTeCodStatus != 0 )
         {
            bttBtn_enter.setGXEnabled( 0);
         }
      }

      /// <summary>
      /// Confirm handler: the edit is read first, so the procedure, called with 1, gets the user's
      /// text. The returned text is shown, then the form closes with returnInSub set if canCleanup
      /// allows.
      /// </summary>
      protected void E13V17C2( )
      {
         eventLevelContext();
         GXt_int1 = 1 ;
         new pctecomplemento(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV10dempcod, ref  AV5CTEcod, ref  AV9CTEserie, ref  AV11CTEinfCteComp) ;
         edtavCteinfctecomp.setValue( AV11CTEinfCteComp );
         if (canCleanup( )) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Empty, so standAlone has nothing to reload.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V17C2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the 829 by 237 panel at 96 dpi with one bound edit, three 88 by 49 image buttons at
      /// x 716 (y 55, 111 and 167), two labels and three rectangle frames.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, 3, 0, 829, 237);
         setIBackground( UIFactory.getColor( 15));
         setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Text edit of length 44 with no picture, 475 wide at x 164, y 124, level with its label
         // at y 127; the final argument binds it to AV11CTEinfCteComp.
         edtavCteinfctecomp = new GUIObjectString((GXComponent) new GXEdit(44, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 164, 124, 475, 19, GXPanel1, false , 2, GXTypeConstants.CHAR, false, true), GXPanel1, 164, 124, 475, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV11CTEinfCteComp" );
         ((com.genexus.ui.GXEdit)((GUIObject) edtavCteinfctecomp).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCteinfctecomp).addFocusListener(this);
         ((GUIObject) edtavCteinfctecomp).getGXComponent().setHelpId("HLP_WCTeComplemento.htm");
         // Confirm button, routed to E13V17C2 by actionEventDispatch and possibly disabled by
         // E12V17C2.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 55, 88, 49);
         bttBtn_enter.setTooltip("Confirma");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 111, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button, also returned by getCancelButton.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 167, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Chave de Acesso", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 297, 74, 122, 16) ;
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Chave de Acesso:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 54, 127, 103, 13) ;
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 83, 645, 106, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 195, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 659, 195, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Focus runs from the edit to confirm, help and close; setFocusFirst starts on the edit.
         focusManager.setControlList(new IFocusableControl[] {
				 edtavCteinfctecomp ,
				 bttBtn_enter ,
				 bttBtn_help1 ,
				 bttBtn_cance1 });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCteinfctecomp, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      public override void VariablesToControls( )
      {
         edtavCteinfctecomp.setValue( AV11CTEinfCteComp );
      }

      /// <summary>
      /// Reads the edit into the field and writes it straight back, so the control shows the value
      /// the field now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV11CTEinfCteComp = edtavCteinfctecomp.getValue ();
         edtavCteinfctecomp.setValue( AV11CTEinfCteComp );
      }

      /// <summary>
      /// Both context hooks just read the edit, so handlers see the current screen text.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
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
      /// Close tries cleanup, help shows the help page, and confirm runs E13V17C2; any other source
      /// does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cance1.isEventSource(eventSource)) {
         	if ( canCleanup()) cleanup();
         	return;
         }
         if (bttBtn_help1.isEventSource(eventSource)) {
            showHelp();
            return;
         }
         if (bttBtn_enter.isEventSource(eventSource)) {
            E13V17C2();
            return;
         }
      }

      /// <summary>
      /// Only the edit supplies a cursor; other sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCteinfctecomp.isEventSource(eventSource) ) {
            setGXCursor( edtavCteinfctecomp.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only a change from the edit updates the field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCteinfctecomp.isEventSource(eventSource) )
         {
            AV11CTEinfCteComp = edtavCteinfctecomp.getValue();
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
      /// Enter is handled by the base's triggerEventEnter; any other key yields false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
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

      public override IGXButton getCancelButton( )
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
      /// Marks exit as done, stops threads, closes cursors (none here) and runs framework and base
      /// cleanup. Connections are closed only when this panel created its own context.
      /// </summary>
      public override void cleanup()
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
		 if (IsMain)
		 {
           context.CloseConnections();
		 }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// The text starts empty until E12V17C2 fills it, and Gx_err is reset to 0.
      /// </summary>
      public override void initialize()
      {
         AV11CTEinfCteComp = "" ;
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      protected short AV10dempcod ;
      protected short AV12CTeCodStatus ;
      /// <summary>
      /// First argument to pctecomplemento, which is 0 at start and 1 on confirm; it is reassigned
      /// before each ref call.
      /// </summary>
      protected short GXt_int1 ;
      protected int AV5CTEcod ;
      protected String AV9CTEserie ;
      protected String AV11CTEinfCteComp ;
      /// <summary>
      /// Set by E13V17C2 when it closes the form and checked by GXStart after the start event.
      /// </summary>
      protected bool returnInSub ;
      protected new IGxContext context ;
      /// <summary>
      /// True only when this panel created its own context, which cleanup then closes.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_dempcod ;
      protected int aP1_CTEcod ;
      protected String aP2_CTEserie ;
      protected short aP3_CTeCodStatus ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GUIObjectString edtavCteinfctecomp ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement3 ;
   }

}
