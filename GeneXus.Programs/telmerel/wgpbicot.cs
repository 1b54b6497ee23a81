/*
 * Modal desktop panel that shows an establishment code and opens four other programs for bicos,
 * tanques, bombas and canais lógicos. At start it loads the code from pveest and the user from
 * pglobal, then asks psenha5 for the user's level on object "GPCONFIGURA"; level 0 closes the
 * window at once. Every button handler passes the shared AV5destcod by ref and shows the value
 * that comes back. ControlsToVariables and VariablesToControls keep the edit and AV5destcod in
 * step, and cleanup closes the database connections only when this panel created its own context.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class wgpbicot : GXWorkpanel
   {
      /// <summary>
      /// Top-level entry point: it creates its own context, loads the data stores into it, applies
      /// the theme, and marks itself main so that cleanup later closes that context's connections.
      /// </summary>
      public wgpbicot( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program embeds or calls this panel; it reuses the caller's context and
      /// leaves IsMain false, so cleanup leaves the shared connections open.
      /// </summary>
      public wgpbicot( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wgpbicot( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WgpBicoT" ;
      }

      public override String getFrmTitle( )
      {
         return "Configuração de Bicos, Tanques e BomBas" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
         // Width and height match the GXPanel1 size set in screen (829 by 499).
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WgpBicoT.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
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

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the refresh routine E11VHG2, which only calls the empty nextLoad, so a refresh
      /// amounts to a round trip between the edit and AV5destcod.
      /// </summary>
      public override void standAlone( )
      {
         E11VHG2 ();
      }

      public override void GXRefresh( )
      {
         // Reads the edit before refreshing so the value typed there is kept rather than
         // overwritten by VariablesToControls.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      public override void GXStart( )
      {
         E12VHG2 ();
         // returnInSub is set by the start routine when the access level is 0, so this branch
         // repeats the canCleanup/cleanup pair after that routine returns.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VHG2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // pveest overwrites AV5destcod by ref, replacing whatever eventNoLevelContext just read
         // from the edit, and the result is shown right away.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
         ((GUIObject)edtavDestcod).setValue( (long)AV5destcod );
         /* Object Property */
         bttBtn_bicos.setCaption( "&Bicos") ;
         // The temporaries are reset because pglobal takes six ref arguments; only AV8usr is used
         // afterwards.
         GXt_int1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "GPCONFIGURA" ;
         // psenha5 gets the object name, which matches the "Obj: GPCONFIGURA" label, plus the user
         // from pglobal, and returns that user's level in AV9nivel.
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV8usr, ref  AV9nivel) ;
         // Level 0 means the window closes before the user can press any button; any other value
         // leaves it open.
         if ( AV9nivel == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VHG2( )
      {
         /* Bttbtn_bicos_Click Routine */
         eventLevelContext();
         // The callee gets AV5destcod by ref, so a code changed there is shown in the edit when it
         // returns; E14 to E16 follow the same pattern with tanques, bombas and canais lógicos.
         new tgpbico(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
         ((GUIObject)edtavDestcod).setValue( (long)AV5destcod );
         eventLevelResetContext();
      }

      protected void E14VHG2( )
      {
         /* Bttbuttonelement1_Click Routine */
         eventLevelContext();
         new tgptan(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
         ((GUIObject)edtavDestcod).setValue( (long)AV5destcod );
         eventLevelResetContext();
      }

      protected void E15VHG2( )
      {
         /* Bttbuttonelement2_Click Routine */
         eventLevelContext();
         new tgpbombas(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
         ((GUIObject)edtavDestcod).setValue( (long)AV5destcod );
         eventLevelResetContext();
      }

      protected void E16VHG2( )
      {
         /* Bttbuttonelement3_Click Routine */
         eventLevelContext();
         new wgpcanallogico(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
         ((GUIObject)edtavDestcod).setValue( (long)AV5destcod );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Bound to refresh through standAlone; it does nothing beyond calling nextLoad.
      /// </summary>
      protected void E11VHG2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // The panel is 829 by 499 to fit the frame size; the right-hand button column sits at x
         // 717, and buttons are spaced about 67 pixels apart from y 67 down to y 401.
         GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Two-digit numeric edit (length 2, picture "Z9") bound to AV5destcod; initialize later
         // turns it off, so its value normally comes from pveest or a called program.
         edtavDestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 14), 107, 37, 30, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 107, 37, 30, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV5destcod");
         ((GXEdit) ((GUIObject)edtavDestcod).getGXComponent ()).setAlignment(1);
         ((GUIObject) edtavDestcod).addFocusListener(this);
         ((GUIObject) edtavDestcod).getGXComponent().setHelpId("HLP_WgpBicoT.htm");
         // The bicos button gets an image from the theme, and E12VHG2 later sets its caption.
         bttBtn_bicos = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717, 67, 88, 49);
         bttBtn_bicos.setTooltip("btn_Bicos");
         bttBtn_bicos.addActionListener(this);
         bttBtn_bicos.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&Tanques", 717, 134, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Tanques");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "Bombas", 717, 201, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Bombas");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "Canais Lógicos", 717, 268, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Canais Lógicos");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717, 335, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 401, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Estab:", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 60, 43, 44, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Obj: GPCONFIGURA", 0, System.Int32.MaxValue, UIFactory.getColor(2), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 26, 460, 100, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 19, 146, 670, 330, System.Int32.MaxValue, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 22, 110, 454, System.Int32.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 19, 22, 670, 57, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // This list sets the order in which focus moves through the controls; it starts at the
         // edit, which is also the control setFocusFirst picks.
         focusManager.setControlList(new IFocusableControl[] {
         edtavDestcod , bttBtn_bicos , bttButtonelement1 , bttButtonelement2 , bttButtonelement3 , bttBtn_help1 , bttBtn_cance1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDestcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         ((GUIObject)edtavDestcod).setValue( (long)AV5destcod );
      }

      public override void ControlsToVariables( )
      {
         // The value is written back right after reading so the edit shows it in the "Z9" format.
         AV5destcod = edtavDestcod.getValue() ;
         ((GUIObject)edtavDestcod).setValue( (long)AV5destcod );
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      protected void eventNoLevelContext( )
      {
         // Start-routine counterpart of eventLevelContext; both only pull the edit value into
         // AV5destcod.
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

      public override void actionEventDispatch( Object eventSource )
      {
         // Cancel is checked first and closes the panel only if canCleanup allows it; Help and the
         // four program buttons are tried after it in order.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( (bttBtn_bicos.isEventSource( eventSource )) )
         {
            E13VHG2 ();
         }
         else if ( (bttButtonelement1.isEventSource( eventSource )) )
         {
            E14VHG2 ();
         }
         else if ( (bttButtonelement2.isEventSource( eventSource )) )
         {
            E15VHG2 ();
         }
         else if ( (bttButtonelement3.isEventSource( eventSource )) )
         {
            E16VHG2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the edit carries a GX cursor; events from the buttons leave the current cursor
         // unchanged.
         if (((GUIObject)edtavDestcod).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavDestcod).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         /* 'Controls To Variables' process for the control where focus was exited */
         if (((GUIObject)edtavDestcod).isEventSource(eventSource)) {
            AV5destcod = edtavDestcod.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Returns true only when triggerEventEnter handles the key, so other keys go on to
         // default handling.
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false ;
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override void cleanup( )
      {
         // exitExecuted is only ever set to true here, so later calls leave it unchanged, but the
         // remaining teardown runs on every call.
         if (!exitExecuted) {
            exitExecuted = true;
         }
         stopThreads() ;
         // Closes cursors before the application and base cleanup, and the connections are closed
         // last, only for a main panel, since an embedded panel shares its caller's context.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
      /// Runs before the start routine: it clears the temporaries, resets the error code, and calls
      /// setEnabled with 0 on the edit so the user cannot type a code directly.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         reloadDynamicLists( 0) ;
         context.Gx_err = 0 ;
         ((GUIObject)edtavDestcod).setEnabled( 0 );
      }

      /// <summary>
      /// The establishment code that is shared by the start routine, all four button handlers and
      /// the edit.
      /// </summary>
      protected short AV5destcod ;
      protected short GXt_int1 ;
      protected short AV8usr ;
      protected short AV9nivel ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      /// <summary>
      /// Set when the start routine closes the window because the access level is 0; GXStart checks
      /// it afterwards.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavDestcod ;
      protected com.genexus.uifactory.IGXButton bttBtn_bicos ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

   }

}
