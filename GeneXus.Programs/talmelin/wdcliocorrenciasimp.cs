/*
 * A modal Windows panel that collects a client code, a default seller code, a start date, an end
 * date and a record type, and hands them to rdcliocorrenciasimp when the print button is pressed.
 * A caller passes a client code by reference to execute, which stores it and hands control to the
 * base class through start. The start event then calls pglobal, copies the stored code into the
 * editable client field and preselects record type 1. Each field is bound to a protected variable,
 * and ControlsToVariables, VariablesToControls and updateAttributes keep the two in step. Cleanup
 * closes the context's connections only when the panel was launched as the main program.
 */
using System;

namespace GeneXus.Programs {
   public class wdcliocorrenciasimp : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Used when the panel is launched on its own. It builds a fresh context, loads its data
      /// stores and sets IsMain, so cleanup later closes that context's connections. The theme set
      /// here is the one GetImagePath uses when screen resolves the button images.
      /// </summary>
      public wdcliocorrenciasimp( int hnd ,
                                  com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme( "BelleVolassic" );
      }

      /// <summary>
      /// Used when another object calls the panel with its own context. The base receives handle -1
      /// and no model context. IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wdcliocorrenciasimp( GeneXus.Application.IGxContext context )
         : base( -1, null )
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Same as the shared-context constructor, but it forwards a real window handle and model
      /// context to the base class.
      /// </summary>
      public wdcliocorrenciasimp( GeneXus.Application.IGxContext context ,
                                  int hnd ,
                                  com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public override String getObjectName( )
      {
         return "WdcliOcorrenciasImp" ;
      }

      public override String getFrmTitle( )
      {
         return "Ocorrências - Impressao" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
      /// The width 829 and the height 499 match the size given to GXPanel1 in screen. Change both
      /// places together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WdcliOcorrenciasImp.htm";
      }

      /// <summary>
      /// Colour index 15 for the background and 8 for the foreground are applied to the panel again
      /// in screen.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag chosen by the constructor that was used: true only for the standalone
      /// constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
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
         return true;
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// The by-ref argument is copied into AV11dclicodP before the panel runs and copied back
      /// afterwards. Nothing in this class assigns AV11dclicodP after the copy-in, so the caller
      /// gets back the value it passed.
      /// </summary>
      public void execute( ref int aP0_dclicodP )
      {
         this.AV11dclicodP = aP0_dclicodP;
         executePrivate();
         aP0_dclicodP=this.AV11dclicodP;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the refresh event E11V1AR2. That event only calls nextLoad, which is empty, so a
      /// refresh does no more than sync the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V1AR2 ();
      }

      /// <summary>
      /// Controls are read into the variables before the refresh command runs. Otherwise
      /// VariablesToControls would overwrite whatever the user had typed with the older variable
      /// values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start event first. If returnInSub is set and the base class allows cleanup, the
      /// panel is torn down straight away.
      /// </summary>
      public override void GXStart( )
      {
         E12V1AR2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. The controls are first pulled into the variables. The pglobal temporaries are
      /// reset before each call so no stale values are passed; of its outputs, only AV5usr is kept.
      /// Example: execute(ref 42) gives AV11dclicodP = 42, so AV10dclicod = 42 and the client field
      /// shows 42. The record type is set to 1, which the combo lists as "Ocorrências".
      /// </summary>
      protected void E12V1AR2( )
      {
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         AV10dclicod = AV11dclicodP;
         ((com.genexus.ui.GUIObject)edtavDclicod).setValue( AV10dclicod );
         AV14dcliFtipoReg = 1;
         ((com.genexus.ui.GUIObject)cmbavDcliftiporeg).setValue( AV14dcliFtipoReg );
      }

      /// <summary>
      /// Print event. eventLevelContext pulls the controls into the variables first, so the report
      /// receives what is on screen. All five values go by reference in the order client, type,
      /// start date, end date, seller, which differs from the order on screen; this order must
      /// match rdcliocorrenciasimp. Any values the report changes are then pushed back into the
      /// controls.
      /// </summary>
      protected void E13V1AR2( )
      {
         eventLevelContext();
         new rdcliocorrenciasimp(context, remoteHandle, base.context ).execute( ref  AV10dclicod, ref  AV14dcliFtipoReg, ref  AV12dataI, ref  AV13dataF, ref  AV15drepcod) ;
         ((com.genexus.ui.GUIObject)edtavDclicod).setValue( AV10dclicod );
         ((com.genexus.ui.GUIObject)cmbavDcliftiporeg).setValue( AV14dcliFtipoReg );
         edtavDatai.setValue( AV12dataI );
         edtavDataf.setValue( AV13dataF );
         ((com.genexus.ui.GUIObject)edtavDrepcod).setValue( AV15drepcod );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1AR2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // The panel is created at the same size as the form dimensions reported above.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0,829, 499);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Client code edit: 6 numeric digits, and the picture "ZZZZZ9" blanks leading zeros. The
         // final argument binds the edit to the variable name "AV10dclicod". Adding the focus
         // listener lets this panel receive its focus events.
         edtavDclicod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 177, 76, 80, 29, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 177, 76, 80, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV10dclicod");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavDclicod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavDclicod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WdcliOcorrenciasImp.htm");
         // Seller code edit, with the same 6-digit numeric picture as the client code but a
         // smaller font and box. It is bound to "AV15drepcod".
         edtavDrepcod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 488, 79, 62, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 488, 79, 62, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV15drepcod");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavDrepcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavDrepcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDrepcod).getGXComponent().setHelpId("HLP_WdcliOcorrenciasImp.htm");
         // Start date edit: DATE type, length 8, picture "99/99/9999", bound to "AV12dataI". Until
         // the user types, it shows whatever AV12dataI holds, which initialize sets to
         // DateTime.MinValue.
         edtavDatai = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 177, 160, 116, 29, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 177, 160, 116, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV12dataI");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavDatai).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDatai).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDatai).getGXComponent().setHelpId("HLP_WdcliOcorrenciasImp.htm");
         // End date edit, built like the start date at a different position and bound to
         // "AV13dataF". No check in this class compares it with the start date.
         edtavDataf = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 488, 160, 116, 29, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 488, 160, 116, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV13dataF");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavDataf).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDataf).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDataf).getGXComponent().setHelpId("HLP_WdcliOcorrenciasImp.htm");
         // Record type combo. Item value 0 is labelled "Placa" and value 1 "Ocorrências". The
         // selected integer goes into AV14dcliFtipoReg. An item listener is registered, but
         // itemEventDispatch is empty, so changing the selection fires no event of its own.
         cmbavDcliftiporeg = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 177, 266, 111, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV14dcliFtipoReg");
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavDcliftiporeg).getGXComponent()).addItem((Object)(new java.lang.Integer( 0 )), "Placa");
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavDcliftiporeg).getGXComponent()).addItem((Object)(new java.lang.Integer( 1 )), "Ocorrências");
         ((com.genexus.ui.GUIObject)cmbavDcliftiporeg).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavDcliftiporeg).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavDcliftiporeg).getGXComponent().setHelpId("HLP_WdcliOcorrenciasImp.htm");
         // Print button. Its image is looked up by identifier under the current theme. Clicks
         // reach actionEventDispatch because the panel registers itself as the action listener.
         bttBtn_imprimir = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) ,717 ,138 ,88 ,49  );
         bttBtn_imprimir.setTooltip("btn_Imprimir");
         bttBtn_imprimir.addActionListener(this);
         bttBtn_imprimir.setFiresEvents(false);
         // Help button; actionEventDispatch turns its click into showHelp.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) ,717 ,226 ,88 ,49  );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button. It is also returned by getCancelButton.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) ,717 ,314 ,88 ,49  );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Caption for the client code field. The other labels follow the same pattern, each
         // placed beside its own field.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0,GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 109, 79, 61, 20);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor Padrão:", 0,GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 356, 83, 127, 16);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Inicial:", 0,GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 74, 165, 96, 20);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Final:", 0,GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 395, 165, 88, 20);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Registro:", 0,GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 58, 268, 112, 20);
         // Three rectangles frame the button column, the date band and the whole input area.
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 ,1 ,706 ,35 ,110 ,442 ,GeneXus.Windows.Integer.MAX_VALUE ,com.genexus.uifactory.UIFactory.getColor(8),1 );
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 ,1 ,22 ,136 ,655 ,81 ,com.genexus.uifactory.UIFactory.getColor(192, 192, 192),com.genexus.uifactory.UIFactory.getColor(2),1 );
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 ,1 ,22 ,35 ,655 ,442 ,com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(2),1 );
         // Sets the focus order: client, seller, start date, end date, record type, then print,
         // help and close. This is not the on-screen order. Any new control must be added here to
         // be reachable by focus.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
               edtavDclicod, edtavDrepcod, edtavDatai,
               edtavDataf, cmbavDcliftiporeg, bttBtn_imprimir,
               bttBtn_help1, bttBtn_cance1                });
      }

      /// <summary>
      /// The client code edit takes the first focus.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.edtavDclicod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all five bound variables into their controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDataf.setValue( AV13dataF );
         edtavDatai.setValue( AV12dataI );
         ((com.genexus.ui.GUIObject)edtavDclicod).setValue( AV10dclicod );
         ((com.genexus.ui.GUIObject)cmbavDcliftiporeg).setValue( AV14dcliFtipoReg );
         ((com.genexus.ui.GUIObject)edtavDrepcod).setValue( AV15drepcod );
      }

      /// <summary>
      /// Each control's value is read into its variable and then written back. This way the control
      /// shows exactly what the variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV13dataF = edtavDataf.getValue();
         edtavDataf.setValue( AV13dataF );
         AV12dataI = edtavDatai.getValue();
         edtavDatai.setValue( AV12dataI );
         AV10dclicod = edtavDclicod.getValue();
         ((com.genexus.ui.GUIObject)edtavDclicod).setValue( AV10dclicod );
         AV14dcliFtipoReg = cmbavDcliftiporeg.getValue();
         ((com.genexus.ui.GUIObject)cmbavDcliftiporeg).setValue( AV14dcliFtipoReg );
         AV15drepcod = edtavDrepcod.getValue();
         ((com.genexus.ui.GUIObject)edtavDrepcod).setValue( AV15drepcod );
      }

      /// <summary>
      /// Used by the start event: pulls the control values into the variables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used by the print event before the report is called: pulls the control values into the
      /// variables.
      /// </summary>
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
      /// Each button is tested on its own. Close cleans up only if the base class allows it. Help
      /// shows the help page named by getHelpId. Print runs E13V1AR2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         if ( bttBtn_imprimir.isEventSource(eventSource) ) {
            E13V1AR2 ();
         }
      }

      /// <summary>
      /// Uses the cursor of whichever bound edit or combo raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavDataf).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDataf).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavDatai).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDatai).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavDclicod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDclicod).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)cmbavDcliftiporeg).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavDcliftiporeg).getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)edtavDrepcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDrepcod).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event. The other variables
      /// keep their earlier values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavDataf).isEventSource(eventSource) ) {
            AV13dataF = edtavDataf.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavDatai).isEventSource(eventSource) ) {
            AV12dataI = edtavDatai.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavDclicod).isEventSource(eventSource) ) {
            AV10dclicod = edtavDclicod.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)cmbavDcliftiporeg).isEventSource(eventSource) ) {
            AV14dcliFtipoReg = cmbavDcliftiporeg.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)edtavDrepcod).isEventSource(eventSource) ) {
            AV15drepcod = edtavDrepcod.getValue();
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
      /// Enter is handled by the base triggerEventEnter. The method returns true only when that
      /// call handled the key.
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

      /// <summary>
      /// Gives the base class the close button as this panel's cancel button.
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
      /// Sets exitExecuted, stops threads, closes cursors and runs the framework cleanup before the
      /// base cleanup. Connections are closed only when IsMain is true, because the other
      /// constructors reuse a context that belongs to the caller.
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
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the pglobal string temporaries, sets both dates to DateTime.MinValue and resets the
      /// context error code to 0.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV12dataI = DateTime.MinValue;
         AV13dataF = DateTime.MinValue;
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Temporaries passed by reference to pglobal; they are reset before each call.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// Receives one of pglobal's outputs during the start event.
      /// </summary>
      protected short AV5usr ;
      /// <summary>
      /// The client code received by execute and returned to the caller.
      /// </summary>
      protected int AV11dclicodP ;
      /// <summary>
      /// The editable client code bound to the client edit. It is seeded from AV11dclicodP and
      /// passed to the report.
      /// </summary>
      protected int AV10dclicod ;
      /// <summary>
      /// The record type bound to the combo: 0 or 1 for the listed items, defaulted to 1 at start.
      /// </summary>
      protected int AV14dcliFtipoReg ;
      /// <summary>
      /// The seller code bound to the seller edit. No step shown here sets it before the user
      /// types.
      /// </summary>
      protected int AV15drepcod ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      /// <summary>
      /// The date range passed to the report. Both start at DateTime.MinValue.
      /// </summary>
      protected DateTime AV12dataI ;
      protected DateTime AV13dataF ;
      /// <summary>
      /// When true after the start event, GXStart cleans up the panel.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context;
      /// <summary>
      /// Set by the constructor that was used. It decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      protected bool IsMain;
      protected int aP0_dclicodP;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectInt edtavDclicod ;
      protected com.genexus.ui.GUIObjectInt edtavDrepcod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatai ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDataf ;
      protected com.genexus.ui.GUIObjectInt cmbavDcliftiporeg ;
      protected com.genexus.uifactory.IGXButton bttBtn_imprimir ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
