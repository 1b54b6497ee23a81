/*
 * Modal panel titled "Senha de Acesso" that collects a numeric user value and a text value and
 * hands both back to the caller. execute copies the two ref arguments into AV8usr2 and AV7senha2,
 * runs the panel with start(), then copies those fields back. The edits are bound to AV6usr and
 * AV5senha, and ControlsToVariables/VariablesToControls move values between them. GXStart
 * (E12V432) focuses the text edit and captions the button. E13V432 runs from GXEnter, the button
 * or the Enter key, copies the entered values into the output fields and closes the panel.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using System.Drawing.Imaging;
   using com.genexus.uifactory;

   public class wsenha2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Main-program entry: builds and owns a new GxContext, loads data stores and sets a default
      /// theme; IsMain = true makes cleanup close its connections.
      /// </summary>
      public wsenha2( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context; IsMain = false keeps cleanup from closing connections that
      /// belong to the caller.
      /// </summary>
      public wsenha2( GeneXus.Application.IGxContext context )
         : base( -1 ,  null )
      {
         this.context = context;
         IsMain = false;
      }

      public wsenha2( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(  hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "Wsenha2" ;
      }

      public override string getFrmTitle( )
      {
         return "Senha de Acesso" ;
      }

      /// <summary>
      /// Unlike wconfirm, this panel supplies its own bmicroall menu bar, built on the shared
      /// context.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return new bmicroall(context, this);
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
         return 490 ;
      }

      public override int getFrmHeight( )
      {
         return 178 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Wsenha2.htm";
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

      /// <summary>
      /// If the panel closes without E13V432 running, the caller gets back the values it passed in,
      /// because AV8usr2 and AV7senha2 start as copies of the arguments and only E13V432 overwrites
      /// them.
      /// </summary>
      public void execute( ref short aP0_usr2 ,
                           ref string aP1_senha2 )
      {
         AV8usr2 = aP0_usr2;
         AV7senha2 = aP1_senha2;
         executePrivate();
         aP0_usr2=AV8usr2;
         // Written back after start() returns, so the output is whatever E13V432 last assigned, or
         // the input values otherwise.
         aP1_senha2=AV7senha2;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         E11V432();
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start event; the returnInSub branch only matters if an event has already set it,
      /// and E12V432 never does.
      /// </summary>
      public override void GXStart( )
      {
         E12V432 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               cleanup() ;
            }
            return;
         }
      }

      /// <summary>
      /// Reads controls into variables first, then moves focus to the text edit and gives the enter
      /// button the caption "&amp;Confirma" (its tooltip stays "Confirm").
      /// </summary>
      protected void E12V432( )
      {
         eventNoLevelContext();
         setFocus(edtavSenha);
         bttBtn_enter.setCaption("&Confirma");
      }

      public override void GXEnter( )
      {
         E13V432 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               cleanup() ;
            }
            return;
         }
      }

      /// <summary>
      /// Confirm event: eventLevelContext reads both edits into AV6usr and AV5senha, so typed
      /// values are captured even if no updateAttributes event fired.
      /// </summary>
      protected void E13V432( )
      {
         eventLevelContext();
         // The output fields are assigned only here, and only from the edit-bound variables.
         AV8usr2 = AV6usr;
         AV7senha2 = AV5senha;
         // returnInSub is set before cleanup, so GXEnter sees that the panel has already closed
         // and just returns.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup() ;
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V432( )
      {
         nextLoad();
      }

      public override void screen( )
      {

         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 490, 178);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Numeric edit bound by name to "AV6usr": length 4, picture "ZZZ9", NUMERIC type, same
         // position and size as the GXEdit passed to it, right after the panel is framed.
         edtavUsr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 14), 206, 49, 54, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),  GXPanel1,  206, 49, 54, 29,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false,  "AV6usr");
         ((com.genexus.ui.GXEdit)edtavUsr.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavUsr).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsr).getGXComponent().setHelpId("HLP_Wsenha2.htm");
         // Text edit bound to "AV5senha": length 10, picture "@!", CHAR type. It differs from the
         // numeric edit in the true flags passed to GXEdit and GUIObjectString.
         edtavSenha = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 206, 106, 60, 20, GXPanel1, true, 2, com.genexus.GXTypeConstants.CHAR, false, true),  GXPanel1,  206, 106, 60, 20,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true,  "AV5senha");
         ((com.genexus.ui.GXEdit)edtavSenha.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavSenha).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavSenha).getGXComponent().setHelpId("HLP_Wsenha2.htm");
         // Button image is resolved through the context theme. Its action listener routes clicks
         // to actionEventDispatch, which runs E13V432.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 373 , 68 , 88 , 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "INFORME USUÁRIO:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 28, 55, 173, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "S E N H A:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 115, 106, 86, 20);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 ,1, 364, 25,107,135,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 ,1, 20, 25,332,135,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
         // Focus order is user edit, text edit, then button; setFocusFirst still starts on the
         // text edit, not the first entry in this list.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavUsr, edtavSenha, bttBtn_enter});
      }

      /// <summary>
      /// Focus starts on the text edit, matching the setFocus call in E12V432.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavSenha, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavUsr).setValue( AV6usr );
         ((com.genexus.ui.GUIObject)edtavSenha).setValue( AV5senha );
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so afterwards the control
      /// shows exactly what the variable holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Reading AV6usr before AV5senha matches the order VariablesToControls writes them; the
         // two are independent, so the order has no effect on the values.
         AV6usr = edtavUsr.getValue();
         ((com.genexus.ui.GUIObject)edtavUsr).setValue( AV6usr );
         AV5senha = edtavSenha.getValue();
         ((com.genexus.ui.GUIObject)edtavSenha).setValue( AV5senha );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Only bttBtn_enter is checked; any other action source is ignored.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V432( ) ;
            return  ;
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavUsr).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsr).getGXCursor() );
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavSenha).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavSenha).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Updates just the variable bound to the control that raised the event. For example, a
      /// change in edtavSenha refreshes AV5senha and leaves AV6usr as it was.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavUsr).isEventSource(eventSource) )
         {
            AV6usr = edtavUsr.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavSenha).isEventSource(eventSource) )
         {
            AV5senha = edtavSenha.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Enter from any control runs the same confirm event as the button and reports the key as
      /// handled.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource ,  keyCode ))
         {
            E13V432 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Same teardown order as wconfirm: threads, cursors, application cleanup, base cleanup.
      /// Connections are closed only when this instance owns its context (IsMain).
      /// </summary>
      public override void cleanup()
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
            context.CloseConnections();
         }
      }

      protected void  CloseOpenCursors()
      {
      }

      /// <summary>
      /// Clears the text variable so the edit starts empty; the numeric AV6usr is left at the
      /// default of its field.
      /// </summary>
      public override void initialize( )
      {
         AV5senha = "";
         reloadDynamicLists(0);
         context.Gx_err =  (Int16) (0) ;
      }

      /// <summary>
      /// AV8usr2 and AV7senha2 carry values to and from execute, while AV6usr and AV5senha mirror
      /// the two edits; E13V432 is the only code that links the two pairs.
      /// </summary>
      protected   short AV8usr2 ;
      protected   short AV6usr ;
      protected   string AV7senha2 ;
      protected   string AV5senha ;
      protected bool returnInSub;
      protected  GeneXus.Application.IGxContext   context;
      protected bool IsMain ;
      protected  com.genexus.ui.GXPanel GXPanel1 ;
      protected  com.genexus.ui.GUIObjectShort edtavUsr ;
      protected  com.genexus.ui.GUIObjectString edtavSenha ;
      protected  IGXButton bttBtn_enter ;
      protected  ILabel lblLabelelement1 ;
      protected  ILabel lblLabelelement2 ;
      protected  IGXRectangle rctRectelement2 ;
      protected  IGXRectangle rctRectelement1 ;
      protected short aP0_usr2;
      protected string aP1_senha2;
   }

}
