/*
 * Shows a modal confirmation dialog for a completed SiTef transaction, with the network, NSU and
 * amount passed in by the caller. A caller invokes execute, which copies the three ref arguments
 * into the AV fields, runs the panel through start, and then copies the fields back out. On start
 * the form places itself using pposicionaform and focuses the confirm button. It also hides each
 * edit box and label whose value is blank or zero. Pressing the button or Enter runs E13VTZ2,
 * which reads the controls into the fields and tears the panel down through cleanup.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using Microsoft.Win32;
   using GeneXus.Utils;
   using GeneXus.Db;
   using GeneXus.IO;
   using GeneXus.Application;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.uifactory;
   using com.genexus.ui;
   public class wsitefconfirmamsg : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and marks itself as main,
      /// so cleanup later closes that context's connections.
      /// </summary>
      public wsitefconfirmamsg( int hnd ,
                                ModelContext jContext )  : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
         return  ;
      }

      /// <summary>
      /// Embedded entries reuse the caller's context and clear IsMain, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wsitefconfirmamsg( IGxContext context )  : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         return;
      }

      public wsitefconfirmamsg( IGxContext context ,
                                int hnd ,
                                ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         return  ;
      }

      public override String getObjectName( )
      {
         return "WSiTefConfirmaMsg";
      }

      public override String getFrmTitle( )
      {
         return "MICRO-SiTef";
      }

      public override GXMenuBar getMenuBar( )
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
      /// The form size of 829 by 349 matches the panel and the background image that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 349 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WSiTefConfirmaMsg.htm";
      }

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
         return IsMain ;
      }

      /// <summary>
      /// The dialog is modal, and the window buttons and control box are turned off below, so the
      /// confirm button and the Enter key are the only ways out that this class defines.
      /// </summary>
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// An empty or all-space network or NSU, or an amount of zero, makes E12VTZ2 hide that field.
      /// The values are written back to the ref arguments after start returns; because initialize
      /// disables the edits, the user cannot change them in this dialog.
      /// </summary>
      public void execute( ref string aP0_SiTefRede ,
                           ref string aP1_SiTefNSU ,
                           ref decimal aP2_valor )
      {
         this.AV25SiTefRede = aP0_SiTefRede;
         this.AV26SiTefNSU = aP1_SiTefNSU;
         this.AV22valor = aP2_valor;
         executePrivate();
         aP0_SiTefRede=this.AV25SiTefRede;
         aP1_SiTefNSU=this.AV26SiTefNSU;
         aP2_valor=this.AV22valor;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         E11VTZ2 ();
      }

      /// <summary>
      /// Refresh cycle: the controls are read into the AV fields, standAlone runs E11VTZ2 (which
      /// calls the empty nextLoad), and then the fields are written back into the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         this.VariablesToControls();
      }

      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         E12VTZ2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine. It reads the controls first, then asks pposicionaform for a screen width, a
      /// height and a top. When the width is positive, the form's right edge is aligned to it; for
      /// example, a width of 1024 and a form width of 829 give a left of 195, and the top comes
      /// from AV29FormTop. A width of 0 or less leaves the position unchanged.
      /// </summary>
      protected void E12VTZ2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV27TelaWidth, ref  AV28TelaHeight, ref  AV29FormTop) ;
         if ( AV27TelaWidth > 0 )
         {
            setLeft(AV27TelaWidth - getWidth()) ;
            setTop(AV29FormTop) ;
         }
         setFocus(bttBtn_enter );
         // Trim means a value made only of spaces also counts as missing. The edit and its label
         // are both hidden, so no caption is left without a value.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV25SiTefRede), "") == 0 )
         {
            ((GUIObject)edtavSitefrede).setVisible( 0) ;
            lblRede.setGXVisible( 0) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26SiTefNSU), "") == 0 )
         {
            ((GUIObject)edtavSitefnsu).setVisible( 0) ;
            lblNsu.setGXVisible( 0) ;
         }
         // Only an amount of exactly 0 hides the amount field; a negative amount is still shown.
         if ( AV22valor == Convert.ToDecimal( 0) )
         {
            ((GUIObject)edtavValor).setVisible( 0) ;
            lblValor.setGXVisible( 0) ;
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VTZ2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm routine, reached from the button, the Enter key or GXEnter. It copies the controls
      /// into the fields. Then, if canCleanup allows, it sets returnInSub so the dispatchers stop
      /// further work, and releases the panel through cleanup.
      /// </summary>
      protected void E13VTZ2( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      protected void nextLoad( )
      {
      }

      protected void E11VTZ2( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         /* Control array control definitions. */
         GXPanel1 = new GXPanel(this, 3, 0, 829, 349);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit boxes */
         edtavSitefrede = new GUIObjectString((GXComponent) new GXEdit(1000, "", UIFactory.getFont("Arial", 0, 12), 247, 121, 142, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 247, 121, 142, 22, UIFactory.getColor(255, 255, 192), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "AV25SiTefRede");
         ((GXEdit)((GUIObject)this.edtavSitefrede).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavSitefrede).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavSitefrede).getGXComponent().setHelpId("HLP_WSiTefConfirmaMsg.htm");
         // Each edit registers this panel as its focus listener and carries the name of its AV
         // field as its last argument.
         edtavSitefnsu = new GUIObjectString((GXComponent) new GXEdit(6, "", UIFactory.getFont("Arial", 0, 12), 247, 159, 142, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 247, 159, 142, 22, UIFactory.getColor(255, 255, 192), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "AV26SiTefNSU");
         ((GXEdit)((GUIObject)this.edtavSitefnsu).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavSitefnsu).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavSitefnsu).getGXComponent().setHelpId("HLP_WSiTefConfirmaMsg.htm");
         edtavValor = new GUIObjectDecimal2((GXComponent) new GXEdit(15, "ZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 247, 198, 143, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 247, 198, 143, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "AV22valor");
         ((GXEdit)((GUIObject)this.edtavValor).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavValor).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavValor).getGXComponent().setHelpId("HLP_WSiTefConfirmaMsg.htm");
         /* Buttons */
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 700, 136, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         /* Labels */
         lblCabecalho = UIFactory.getLabel(GXPanel1, "Transação TEF efetuada. Favor re-imprimir último cupom !!!", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, 0, 45, 60, 423, 37);
         lblRede = UIFactory.getLabel(GXPanel1, "Rede:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 198, 125, 42, 16);
         lblNsu = UIFactory.getLabel(GXPanel1, "NSU:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 204, 163, 36, 16);
         lblValor = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 199, 202, 41, 16);
         /* User Defined Control */
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 689, 56, 111, 208, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         /* User Defined Control */
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 36, 56, 565, 208, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( )), 0, 0, 829, 349);
         // Tab order is network, NSU, amount, then the confirm button; setFocusFirst and E12VTZ2
         // both go straight to the button.
         focusManager.setControlList(new IFocusableControl[] {
                                     edtavSitefrede,
                                     edtavSitefnsu,
                                     edtavValor,
                                     bttBtn_enter});
      }

      public override void setFocusFirst( )
      {
         setFocus(this.bttBtn_enter, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the three fields into their edits; this is the counterpart of ControlsToVariables
      /// in each refresh.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)this.edtavSitefnsu).setValue(AV26SiTefNSU);
         ((GUIObject)this.edtavSitefrede).setValue(AV25SiTefRede);
         edtavValor.setValue(AV22valor);
      }

      /// <summary>
      /// Reads each edit into its field and writes the same value straight back, so the control and
      /// the field match afterwards. The casts expect the string edits to return strings and the
      /// amount edit to return a decimal.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV26SiTefNSU = (String)((String)(edtavSitefnsu.getValue()));
         ((GUIObject)this.edtavSitefnsu).setValue(AV26SiTefNSU);
         AV25SiTefRede = (String)((String)(edtavSitefrede.getValue()));
         ((GUIObject)this.edtavSitefrede).setValue(AV25SiTefRede);
         AV22valor = (decimal)(edtavValor.getValue());
         edtavValor.setValue(AV22valor);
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
      /// Only the confirm button has an action here. returnInSub, set by E13VTZ2, ends the dispatch
      /// once the panel has been cleaned up.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VTZ2 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Finds which of the three edits raised the event and takes over its cursor; any other
      /// source leaves the cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavSitefnsu).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavSitefnsu).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavSitefrede).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavSitefrede).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavValor).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavValor).getGXCursor() );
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
      /// Copies the value of only the edit that raised the event into its field and leaves the
      /// other two fields unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavSitefnsu).isEventSource(eventSource) ) {
            AV26SiTefNSU = (String)edtavSitefnsu.getValue() ;
            return;
         }
         if ( ((GUIObject)edtavSitefrede).isEventSource(eventSource) ) {
            AV25SiTefRede = (String)edtavSitefrede.getValue() ;
            return;
         }
         if ( ((GUIObject)edtavValor).isEventSource(eventSource) ) {
            AV22valor = (decimal)(edtavValor.getValue()) ;
            return;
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
      /// For a key treated as Enter, runs the confirm routine and returns true to report the key as
      /// handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode)) {
            E13VTZ2 ();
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown order: mark the exit as done, stop threads, close cursors, run the application
      /// cleanup and then the base cleanup. Connections are closed only when this panel owns its
      /// context, that is, when IsMain was set by the standalone constructor.
      /// </summary>
      public override void cleanup( )
      {
         /* Execute exit event if defined. */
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
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the error code to 0 and disables the three edits, so the dialog only displays the
      /// values and the user cannot change them.
      /// </summary>
      public override void initialize( )
      {
         reloadDynamicLists(0) ;
         context.Gx_err = (short)(0) ;
         ((GUIObject)edtavSitefnsu).setEnabled( 0) ;
         ((GUIObject)edtavSitefrede).setEnabled( 0) ;
         ((GUIObject)edtavValor).setEnabled( 0) ;
      }

      /// <summary>
      /// Filled by pposicionaform in E12VTZ2; only the width and the top are used to place the
      /// form.
      /// </summary>
      protected int AV27TelaWidth ;
      protected int AV28TelaHeight ;
      protected int AV29FormTop ;
      /// <summary>
      /// The amount shown in the dialog and returned through the third argument of execute; a value
      /// of zero hides its field.
      /// </summary>
      protected decimal AV22valor ;
      /// <summary>
      /// Set by E13VTZ2 after cleanup so that GXEnter and actionEventDispatch stop.
      /// </summary>
      protected bool returnInSub ;
      protected String AV25SiTefRede ;
      protected String AV26SiTefNSU ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavSitefrede ;
      protected GUIObjectString edtavSitefnsu ;
      protected GUIObjectDecimal2 edtavValor ;
      protected IGXButton bttBtn_enter ;
      protected ILabel lblCabecalho ;
      protected ILabel lblRede ;
      protected ILabel lblNsu ;
      protected ILabel lblValor ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgImageelement1 ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected string aP0_SiTefRede;
      protected string aP1_SiTefNSU;
      protected decimal aP2_valor;
   }

}
