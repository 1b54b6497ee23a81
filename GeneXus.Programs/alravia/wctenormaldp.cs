/*
 * A modal window that shows and edits one entry of a CTe record, with three edit fields labelled
 * "Número", "Data de Vencimento" and "Valor". The entry is picked by four keys: company code, CTe
 * code, series and sequence. execute copies the keys into fields, runs the panel through start,
 * and copies the keys back to the caller afterwards. On start, E12V17U2 calls pctenormaldp with a
 * first argument of 0 and shows the three values it returns. The enter button runs E13V17U2, which
 * calls the same procedure with 1 and the edited values, then closes the window.
 * ControlsToVariables must run before each call so that the procedure receives what the user
 * typed.
 */
#pragma warning disable 108

using System;

namespace GeneXus.Programs {
   public class wctenormaldp : com.genexus.ui.GXWorkpanel {

#pragma warning disable 162
      /// <summary>
      /// Constructor for running as the main program. It creates its own context, loads the data
      /// stores into it and sets the theme. IsMain is true, so cleanup also closes the context's
      /// connections.
      /// </summary>
      public wctenormaldp( int hnd ,com.genexus.ModelContext jContext) : base( hnd ,jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         IsMain = true ;
context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use as an embedded call. It shares the caller's context and passes a
      /// handle of -1 with a null ModelContext to the base. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wctenormaldp( GeneXus.Application.IGxContext context )  : base( -1 ,(com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Same as the embedded constructor, but the caller also supplies the window handle and the
      /// ModelContext.
      /// </summary>
      public wctenormaldp( GeneXus.Application.IGxContext context ,int hnd,com.genexus.ModelContext jContext) : base( hnd ,jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public override string getObjectName( )
      {
         return "WCTeNormalDP" ;
      }

      public override string getFrmTitle( )
      {
         return "CTe Duplicatas" ;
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
      /// Width and height match the 829 x 298 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 298;
      }

      public override string getHelpId( )
      {
         return "HLP_WCTeNormalDP.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window is modal, so a caller that opens it through execute works with it as a dialog.
      /// </summary>
      public override bool isModal( )
      {
         return true;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// The four keys are passed by ref. pctenormaldp receives the same fields by ref, so any key
      /// value it changes comes back to the caller once the panel has finished.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTEcod ,
                           ref string aP2_CTEserie ,
                           ref short aP3_cteDPseq )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV5CTEcod = aP1_CTEcod;
         this.AV9CTEserie = aP2_CTEserie;
         this.AV14cteDPseq = aP3_cteDPseq;
         // start drives the panel lifecycle; the hooks in this class, such as screen, GXStart and
         // the dispatch methods, are called from it.
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_CTEcod=this.AV5CTEcod;
         aP2_CTEserie=this.AV9CTEserie;
         aP3_cteDPseq=this.AV14cteDPseq;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone reaches nextLoad through E11V17U2. nextLoad has no body, so a refresh only
      /// re-synchronises variables and controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V17U2 ();
      }

      public override void GXRefresh( )
      {
         // Controls are read into the variables first. This keeps typed values from being
         // overwritten when GXRefreshCommand writes the variables back to the controls.
         ControlsToVariables( ) ;
         this .GXRefreshCommand( );
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         this.VariablesToControls( );
      }

      /// <summary>
      /// returnInSub is set only by E13V17U2, just before it calls cleanup. If it is already set,
      /// GXStart also cleans up and stops.
      /// </summary>
      public override void GXStart( )
      {
         E12V17U2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( );
            }
            ;
            return  ;
         }
      }

      /// <summary>
      /// Start event. Current control contents are copied into the variables first. pctenormaldp
      /// then runs with mode 0, and whatever it leaves in the number, due-date and value variables
      /// is shown in the three edits.
      /// </summary>
      protected void E12V17U2( )
      {
         eventNoLevelContext( ) ;
         // The mode goes into a field because the procedure takes it by ref and cannot accept a
         // literal.
         GXt_int1 = 0;
         new pctenormaldp(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV10dempcod, ref  AV5CTEcod, ref  AV9CTEserie, ref  AV14cteDPseq, ref  AV7CTEDPnDup, ref  AV6CTEDPdVenc, ref  AV8CTEDPvDup ) ;
         edtavCtedpndup.setValue( AV7CTEDPnDup );
         edtavCtedpdvenc.setValue( AV6CTEDPdVenc );
         edtavCtedpvdup.setValue( AV8CTEDPvDup );
      }

      /// <summary>
      /// Enter event. It syncs the controls into the variables and calls pctenormaldp with mode 1
      /// and the edited number, due date and value. It refreshes the edits from the returned
      /// values, then closes the window if the base allows it.
      /// </summary>
      protected void E13V17U2( )
      {
         eventLevelContext( ) ;
         GXt_int2 = 1;
         new pctenormaldp(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV10dempcod, ref  AV5CTEcod, ref  AV9CTEserie, ref  AV14cteDPseq, ref  AV7CTEDPnDup, ref  AV6CTEDPdVenc, ref  AV8CTEDPvDup ) ;
         edtavCtedpndup.setValue( AV7CTEDPnDup );
         edtavCtedpdvenc.setValue( AV6CTEDPdVenc );
         edtavCtedpvdup.setValue( AV8CTEDPvDup );
         if ( canCleanup( ) )
         {
            // Setting returnInSub before cleanup tells GXStart that the window has already ended.
            returnInSub = true;
            cleanup( );
         }
         ;
         return  ;
      }

      protected void nextLoad( )
      {
      }

      protected void E11V17U2( )
      {
         nextLoad( ) ;
      }

      /// <summary>
      /// Builds the panel and all its controls at fixed pixel positions, scaled for 96 DPI. The
      /// edits hold 60 characters for the number and 8 digits for the date under mask 99/99/9999.
      /// The value uses the picture ZZZZZZZZZZ9.99, with 11 integer and 2 decimal places, so a
      /// value of 0 shows as 0.00.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 298);
         this.setIBackground( com.genexus.uifactory.UIFactory.getColor( 15));
         this.setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
          
         // The last argument of each edit constructor names the variable the control is bound to.
         // It must match the field that VariablesToControls and ControlsToVariables use.
         edtavCtedpndup = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 197, 110, 325, 19, GXPanel1, false,  1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 197, 110, 325, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true,"AV7CTEDPnDup");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCtedpndup).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCtedpndup).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCtedpndup).getGXComponent().setHelpId("HLP_WCTeNormalDP.htm");
         edtavCtedpdvenc = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 197, 161, 92, 17, GXPanel1, false,  1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 197, 161, 92, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true,"AV6CTEDPdVenc");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCtedpdvenc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCtedpdvenc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCtedpdvenc).getGXComponent().setHelpId("HLP_WCTeNormalDP.htm");
         edtavCtedpvdup = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 430, 161, 92, 17, GXPanel1, false,  1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 430, 161, 92, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true,"AV8CTEDPvDup");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCtedpvdup).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCtedpvdup).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCtedpvdup).getGXComponent().setHelpId("HLP_WCTeNormalDP.htm");
         // Button images come from the current theme. The action listener sends clicks to
         // actionEventDispatch, which identifies the button by comparing the event source.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 55, 88, 49);
         bttBtn_enter.setTooltip("btn_Gravar");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 139, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 223, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Duplicata", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 325, 69, 66, 16);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 144, 113, 47, 13);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data de Vencimento:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 72, 163, 119, 13);
         lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 382, 163, 33, 13);
         // Rectangles frame the data area and the button column; they are decorative only.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 35, 79, 645, 134, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 252, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 659, 252, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), 2);
         // Tab order runs through the three edits, then Gravar, Help and Close. setFocusFirst
         // starts at the number edit.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCtedpndup, edtavCtedpdvenc, edtavCtedpvdup, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCtedpndup, true);
      }

      public override void reloadDynamicLists(int id)
      {
         return  ;
      }

      /// <summary>
      /// Pushes the three variables into their edits. Called after each refresh.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCtedpdvenc.setValue( AV6CTEDPdVenc );
         edtavCtedpndup.setValue( AV7CTEDPnDup );
         edtavCtedpvdup.setValue( AV8CTEDPvDup );
      }

      /// <summary>
      /// Each value is read from its control and written straight back. After this call the control
      /// shows the value as the variable now holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6CTEDPdVenc = edtavCtedpdvenc.getValue()  ;
         edtavCtedpdvenc.setValue( AV6CTEDPdVenc );
         AV7CTEDPnDup = edtavCtedpndup.getValue()  ;
         edtavCtedpndup.setValue( AV7CTEDPnDup );
         AV8CTEDPvDup = edtavCtedpvdup.getValue()  ;
         edtavCtedpvdup.setValue( AV8CTEDPvDup );
      }

      /// <summary>
      /// Both event-context helpers only sync the controls into the variables. E12V17U2 and
      /// E13V17U2 call them first so the procedure sees the current input.
      /// </summary>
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
      /// Buttons are checked in the order Close, Help, Enter. Close calls cleanup without calling
      /// pctenormaldp, so the edits are not passed on. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( this .bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup( );
            }
            return  ;
         }
         if ( this .bttBtn_help1.isEventSource(eventSource) )
         {
            showHelp();
            return  ;
         }
         if ( this .bttBtn_enter.isEventSource(eventSource) )
         {
            E13V17U2 ();
            return  ;
         }
         return  ;
      }

      /// <summary>
      /// Moves the panel cursor to the edit that raised the event. Sources other than the three
      /// edits are ignored.
      /// </summary>
      public override void setCurrentGXCursor(object eventSource)
      {
         if ( edtavCtedpdvenc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtedpdvenc.getGXCursor() );
            return;
         }
         if ( edtavCtedpndup.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtedpndup.getGXCursor() );
            return;
         }
         if ( edtavCtedpvdup.isEventSource(eventSource) )
         {
            setGXCursor( edtavCtedpvdup.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the variable bound to the control that changed is updated, and it is not written back
      /// to the control. Events from other sources leave all variables unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCtedpdvenc.isEventSource(eventSource) )
         {
            AV6CTEDPdVenc = edtavCtedpdvenc.getValue()  ;
            return  ;
         }
         if ( edtavCtedpndup.isEventSource(eventSource) )
         {
            AV7CTEDPnDup = edtavCtedpndup.getValue()  ;
            return  ;
         }
         if ( edtavCtedpvdup.isEventSource(eventSource) )
         {
            AV8CTEDPvDup = edtavCtedpvdup.getValue()  ;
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
      /// Returns true when triggerEventEnter handles the key; otherwise the key is left to the
      /// base.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
 return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Close is the cancel button, the one the base uses when the user cancels the window.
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
      /// Teardown order: stop threads, close cursors (which has no body here), clean up the
      /// application and then the base. Connections are closed last, and only when this panel
      /// created its own context as main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted=true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup(  );
         if (IsMain) { context.CloseConnections(); }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the number to empty and the date to DateTime.MinValue; the decimal value keeps its
      /// default of 0. Gx_err is cleared so an earlier error code does not carry over.
      /// </summary>
      public override void initialize( )
      {
         AV7CTEDPnDup = "";
         AV6CTEDPdVenc = DateTime.MinValue;
         reloadDynamicLists(0) ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Set by E13V17U2 just before it closes the window; read by GXStart.
      /// </summary>
      protected bool returnInSub;
      /// <summary>
      /// Holders for the mode argument of pctenormaldp: 0 at start and 1 on enter.
      /// </summary>
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain;
      /// <summary>
      /// The four record keys, copied in and out by execute and passed by ref to the procedure.
      /// </summary>
      protected short AV10dempcod ;
      protected int AV5CTEcod ;
      /// <summary>
      /// Values shown in the value, number and due-date edits.
      /// </summary>
      protected decimal AV8CTEDPvDup ;
      protected short AV14cteDPseq ;
      protected string AV9CTEserie ;
      protected string AV7CTEDPnDup ;
      protected DateTime AV6CTEDPdVenc ;
      protected short aP0_dempcod ;
      protected int aP1_CTEcod ;
      protected string aP2_CTEserie ;
      protected short aP3_cteDPseq ;
      protected com.genexus.ui.GXPanel GXPanel1;
      protected com.genexus.ui.GUIObjectString edtavCtedpndup ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCtedpdvenc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCtedpvdup ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;

#pragma warning restore 162

   }

}
