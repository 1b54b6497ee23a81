/*
 * A desktop panel that gathers report filters (an emission date range, seller, client, cost center
 * and department) and passes them to rfatprazo. GXStart runs E12VOR2, which finds the user with
 * pglobal and checks the level from psenhan; level 0 closes the panel, and any other level loads
 * default values. screen builds the controls. ControlsToVariables and VariablesToControls keep the
 * AV fields and the edits in step. The Enter button runs the report, F2 opens a lookup for the
 * client or seller field that holds the cursor, and Cancel closes the panel.
 */
using System ;
using com.genexus ;
using com.genexus.ui ;
using com.genexus.uifactory ;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class wfatprazo : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running standalone. It creates its own context, loads the data stores and
      /// sets the theme. Setting IsMain to true makes cleanup close the context's connections.
      /// </summary>
      public wfatprazo( int hnd ,
                        ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme( "BelleVolassic" );
      }

      /// <summary>
      /// Constructor for a panel opened by another object, which shares the caller's context.
      /// IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wfatprazo( IGxContext context )
         : base( -1 , (ModelContext)(null) )
      {
         this.context = context;
         IsMain = false;
      }

      public wfatprazo( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The panel opens no cursors of its own, which is consistent with CloseOpenCursors being
      /// empty.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false ;
      }

      public override String getObjectName( )
      {
         return "WfatPrazo" ;
      }

      public override String getFrmTitle( )
      {
         return "Carteira Faturada - Prazo Médio" ;
      }

      /// <summary>
      /// A null menu bar combined with useCallersMenuBar returning true leaves the calling window's
      /// menu in place.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return (GXMenuBar)(null) ;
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
      /// The width and height match the 829x399 GXPanel1 created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 399 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WfatPrazo.htm";
      }

      public override int getFrmBackground( )
      {
         // These colour indexes are the same ones screen passes to setIBackground and
         // setIForeground.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point; it goes through executePrivate to the base start().
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs E11VOR2, which only calls the empty nextLoad, so a stand-alone pass has no effect
      /// here.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11VOR2 */
         E11VOR2 ();
      }

      /// <summary>
      /// Reads the typed values into variables first, so that standAlone works on current input,
      /// and then pushes the variables back into the controls.
      /// </summary>
      public override void  GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// returnInSub is set only by E12VOR2, when the permission check finds level 0.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VOR2 */
         E12VOR2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup( );
            }
         }
      }

      /// <summary>
      /// Startup event. eventNoLevelContext loads control values into variables before any program
      /// is called.
      /// </summary>
      protected void E12VOR2( )
      {
         /* No Level Context Start */
         eventNoLevelContext();
         // Scratch arguments for pglobal are reset on each run. Of its outputs, only the second,
         // AV13usr, is kept.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // AV13usr, filled here, is the user that psenhan checks on the next line.
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Permission key that psenhan checks together with the user; the granted level comes back
         // in AV14nivel.
         GXt_char6 = "FAT-RN";
         new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV13usr, ref  AV14nivel) ;
         // Level 0 means no access. The panel closes before any defaults are loaded.
         if ( AV14nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup( );
            }
         }
         else
         {
            // pveest fills AV10destcod, which is later passed to the report. pdtsrv supplies the
            // initial emission date, which is shown in the start-date edit.
            new GeneXus.Programs.pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
            new GeneXus.Programs.pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
            edtavDtemii.setValue( AV5dtemiI);
            // Fixed values, set here only. No control edits them, and they reach rfatprazo
            // unchanged unless the report alters them.
            AV17venda123 = 3;
            AV22imp123 = 1;
         }
      }

      /// <summary>
      /// Enter handler. eventLevelContext copies the edits into variables so that the report
      /// receives what the user typed. Every argument is passed by ref, so the five edits are
      /// refreshed afterwards in case rfatprazo changed them.
      /// </summary>
      protected void E13VOR2( )
      {
         /* Enter tratament */
         /* Level Context Start */
         eventLevelContext();
         // AV16infocli01, AV18motorista, AV19placa and AV20dtsaida are passed with the values set
         // in initialize, because this panel never edits them.
         new GeneXus.Programs.rfatprazo(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV16infocli01, ref  AV17venda123, ref  AV22imp123, ref  AV18motorista, ref  AV19placa, ref  AV20dtsaida, ref  AV23sdDoc01, ref  AV24trans01, ref  AV25dtracod, ref  AV15dclicod) ;
         edtavDtemii.setValue( AV5dtemiI);
         edtavDtemif.setValue( AV6dtemiF);
         ((GUIObject) edtavRep).setValue( (long)( AV7rep));
         ((GUIObject) edtavCc).setValue( (long)( AV8cc));
         ((GUIObject) edtavDepto).setValue( (long)( AV9depto));
         ((GUIObject) edtavDclicod).setValue( (long)( AV15dclicod));
         // Empty reset hook, paired with eventLevelContext.
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 handler. Only the client and seller fields have lookups, so pressing F2 in any other
      /// field does nothing beyond syncing variables.
      /// </summary>
      protected void E14VOR2( )
      {
         /* Enter F2 */
         /* Level Context Start */
         eventLevelContext();
         // GXCursor is given the same name string that the client edit was built with in screen.
         if ( GXCursor( "AV15dclicod") )
         {
            // Passes the current client code by ref, so the lookup can replace it. The edit is
            // then updated and refocused.
            new GeneXus.Programs.wgx0760(context, remoteHandle, base.context ).execute( ref  AV15dclicod) ;
            ((GUIObject) edtavDclicod).setValue( (long)( AV15dclicod));
            setFocus( edtavDclicod);
         }
         if ( GXCursor( "AV7rep") )
         {
            // The parameter is declared out, so AV7rep is overwritten whatever it held before.
            new GeneXus.Programs.gx07d0w(context, remoteHandle, base.context ).execute( out  AV7rep) ;
            ((GUIObject) edtavRep).setValue( (long)( AV7rep));
            setFocus( edtavRep);
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VOR2( )
      {
         /* After Start, Stand alone modal */
         nextLoad();
      }

      /// <summary>
      /// Builds the 829x399 panel and places every edit, button, label and rectangle by pixel
      /// coordinates.
      /// </summary>
      public override void screen( )
      {
         /* Try loading panels */
         GXPanel1 = new GXPanel(this, 3,0,829,399);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         /* Start Edit primitive Variables */
         edtavDtemii = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 14), 202, 122, 106, 27, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 202, 122, 106, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV5dtemiI" );
         ((GXEdit) edtavDtemii.getGXComponent()).setAlignment(0);
         edtavDtemii.addFocusListener( this);
         edtavDtemii.getGXComponent().setHelpId("HLP_WfatPrazo.htm");
         edtavDtemif = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 14), 431, 122, 106, 27, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 431, 122, 106, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV6dtemiF" );
         ((GXEdit) edtavDtemif.getGXComponent()).setAlignment(0);
         edtavDtemif.addFocusListener( this);
         edtavDtemif.getGXComponent().setHelpId("HLP_WfatPrazo.htm");
         // Seller and client codes use 6-digit ZZZZZ9 masks and are held in int fields. CC and
         // department below use 4-digit ZZZ9 masks and are held in short fields.
         edtavRep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 202, 247, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 202, 247, 50, 21, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV7rep" );
         ((GXEdit) edtavRep.getGXComponent()).setAlignment(1);
         edtavRep.addFocusListener( this);
         edtavRep.getGXComponent().setHelpId("HLP_WfatPrazo.htm");
         edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 323, 247, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 323, 247, 50, 21, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV15dclicod" );
         ((GXEdit) edtavDclicod.getGXComponent()).setAlignment(1);
         edtavDclicod.addFocusListener( this);
         edtavDclicod.getGXComponent().setHelpId("HLP_WfatPrazo.htm");
         edtavCc = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 431, 247, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 431, 247, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV8cc" );
         ((GXEdit) edtavCc.getGXComponent()).setAlignment(1);
         edtavCc.addFocusListener( this);
         edtavCc.getGXComponent().setHelpId("HLP_WfatPrazo.htm");
         edtavDepto = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 524, 247, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 524, 247, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV9depto" );
         ((GXEdit) edtavDepto.getGXComponent()).setAlignment(1);
         edtavDepto.addFocusListener( this);
         edtavDepto.getGXComponent().setHelpId("HLP_WfatPrazo.htm");
         // setFiresEvents(false) combined with the action listener means clicks are handled in
         // actionEventDispatch rather than as control events. Each button's image is resolved for
         // the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )),717,84,88,49);
         bttBtn_enter1.setTooltip("Sobre Vendas");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),717,170,88,49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),717,256,88,49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data de Emissão", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 289, 88, 119, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 161, 129, 38, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 395, 129, 31, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Vendedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 141, 250, 58, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 278, 250, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "CC.:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 402, 250, 24, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Depto.:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 477, 250, 42, 13);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 389, 226, 0, 60, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 270, 226, 0, 60, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 76, 226, 544, 60, UIFactory.getColor(224, 224, 224), UIFactory.getColor(1), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 76, 95, 544, 81, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 23, 640, 360, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 360, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Lists the focusable controls in on-screen order: the two dates, seller, client, CC and
         // department, then the three buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavDtemii, edtavDtemif, edtavRep, edtavDclicod, edtavCc, edtavDepto, bttBtn_enter1, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the start-date edit.
         setFocus(edtavDtemii, true);
      }

      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Int and short variables are widened to long for the generic GUIObject setter.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDtemif.setValue( AV6dtemiF);
         edtavDtemii.setValue( AV5dtemiI);
         ((GUIObject) edtavRep).setValue( (long)( AV7rep));
         ((GUIObject) edtavCc).setValue( (long)( AV8cc));
         ((GUIObject) edtavDepto).setValue( (long)( AV9depto));
         ((GUIObject) edtavDclicod).setValue( (long)( AV15dclicod));
      }

      /// <summary>
      /// Each value is read and then written straight back, so every control shows exactly what its
      /// variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6dtemiF = edtavDtemif.getValue();
         edtavDtemif.setValue( AV6dtemiF);
         AV5dtemiI = edtavDtemii.getValue();
         edtavDtemii.setValue( AV5dtemiI);
         AV7rep = edtavRep.getValue();
         ((GUIObject) edtavRep).setValue( (long)( AV7rep));
         AV8cc = edtavCc.getValue();
         ((GUIObject) edtavCc).setValue( (long)( AV8cc));
         AV9depto = edtavDepto.getValue();
         ((GUIObject) edtavDepto).setValue( (long)( AV9depto));
         AV15dclicod = edtavDclicod.getValue();
         ((GUIObject) edtavDclicod).setValue( (long)( AV15dclicod));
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
      /// Each button is tested in turn. Cancel closes the panel if the base allows it, Help opens
      /// help, and Enter runs E13VOR2 and returns.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VOR2 ();
            return  ;
         }
      }

      /// <summary>
      /// Records the edit that raised the event as the current GX cursor, which E14VOR2 later tests
      /// through GXCursor. It stops at the first match.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if (edtavDtemif.isEventSource(eventSource)) {
            setGXCursor( edtavDtemif.getGXCursor());
            return  ;
         }
         if (edtavDtemii.isEventSource(eventSource)) {
            setGXCursor( edtavDtemii.getGXCursor());
            return  ;
         }
         if (edtavRep.isEventSource(eventSource)) {
            setGXCursor( edtavRep.getGXCursor());
            return  ;
         }
         if (edtavCc.isEventSource(eventSource)) {
            setGXCursor( edtavCc.getGXCursor());
            return  ;
         }
         if (edtavDepto.isEventSource(eventSource)) {
            setGXCursor( edtavDepto.getGXCursor());
            return  ;
         }
         if (edtavDclicod.isEventSource(eventSource)) {
            setGXCursor( edtavDclicod.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      public override void focusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Copies only the value of the edit that raised the event into its variable. The other
      /// fields stay as they were.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if (edtavDtemif.isEventSource(eventSource)) {
            AV6dtemiF = edtavDtemif.getValue();
         }
         if (edtavDtemii.isEventSource(eventSource)) {
            AV5dtemiI = edtavDtemii.getValue();
         }
         if (edtavRep.isEventSource(eventSource)) {
            AV7rep = edtavRep.getValue();
         }
         if (edtavCc.isEventSource(eventSource)) {
            AV8cc = edtavCc.getValue();
         }
         if (edtavDepto.isEventSource(eventSource)) {
            AV9depto = edtavDepto.getValue();
         }
         if (edtavDclicod.isEventSource(eventSource)) {
            AV15dclicod = edtavDclicod.getValue();
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 is checked before Enter. Returning true marks the key as consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2()) {
            E14VOR2 ();
            return true  ;
         }
         if (triggerEventEnter(eventSource, keyCode)) return true ;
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
      /// Marks the exit as done, stops threads, closes cursors and runs application and base
      /// cleanup. Connections are closed only when this panel created its own context.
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
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Dates start as DateTime.MinValue and strings as empty. Fields not set here, such as AV7rep
      /// or AV8cc, keep their default of 0.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV5dtemiI = DateTime.MinValue;
         AV6dtemiF = DateTime.MinValue;
         AV18motorista = "";
         AV19placa = "";
         AV20dtsaida = DateTime.MinValue;
         reloadDynamicLists(0);
         AV16infocli01 = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Scratch output argument for pglobal. Its value is not read afterwards.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV13usr ;
      /// <summary>
      /// Access level from psenhan; 0 closes the panel.
      /// </summary>
      protected short AV14nivel ;
      /// <summary>
      /// Filled by pveest at startup and passed to the report.
      /// </summary>
      protected short AV10destcod ;
      protected short AV17venda123 ;
      protected short AV22imp123 ;
      protected short AV8cc ;
      protected short AV9depto ;
      protected short AV16infocli01 ;
      /// <summary>
      /// AV23sdDoc01, AV24trans01 and AV25dtracod are passed to rfatprazo but never assigned here.
      /// </summary>
      protected short AV23sdDoc01 ;
      protected short AV24trans01 ;
      protected int AV7rep ;
      protected int AV25dtracod ;
      protected int AV15dclicod ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String AV18motorista ;
      protected String AV19placa ;
      protected DateTime AV5dtemiI ;
      protected DateTime AV6dtemiF ;
      protected DateTime AV20dtsaida ;
      /// <summary>
      /// Set when startup access is refused; GXStart checks it.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtemii ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtemif ;
      protected GUIObjectInt edtavRep ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectShort edtavCc ;
      protected GUIObjectShort edtavDepto ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
