/*
 * Shows a modal form that asks for a user number and a password, and returns them to the caller
 * through ref parameters. execute stores the incoming values, runs start(), and then writes
 * AV8usr2 and AV7senha2 back into the arguments. At start-up, E12V442 focuses the user field,
 * masks the password field and sets the button caption. The confirm button, or an Enter key
 * accepted by triggerEventEnter, runs E13V442. That event reads the controls, copies the edited
 * values into the return variables and calls cleanup, which ends the form. The edit fields are
 * bound to AV6usr and AV5senha, not to the incoming values, so the caller gets its own values back
 * unchanged unless E13V442 runs.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wsenhaa : GXWorkpanel
   {
      /// <summary>
      /// Used when the form runs on its own. It creates its own context, loads the data stores and
      /// sets the default theme. IsMain=true makes cleanup close the connections.
      /// </summary>
      public wsenhaa( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used as a child of another program. It shares the caller's context and passes the handle
      /// -1 with no ModelContext. IsMain=false keeps the caller's connections open.
      /// </summary>
      public wsenhaa( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wsenhaa( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WsenhaA" ;
      }

      public override String getFrmTitle( )
      {
         return "Senha de Acesso" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo((IGxContext)context,this) ;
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
      /// Width 490 and height 178 match the GXPanel1 size built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 490 ;
      }

      public override int getFrmHeight( )
      {
         return 178 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WsenhaA.htm";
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

      /// <summary>
      /// Modal, so the caller waits until the form closes before execute writes the results back.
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

      /// <summary>
      /// The control box, minimize and maximize buttons are all turned off for this form.
      /// </summary>
      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return false ;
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
      /// Example: a caller passes usr=5 and senha="X". The user types 12 and "ABC" and confirms.
      /// E13V442 sets AV8usr2=12 and AV7senha2="ABC", and these are copied back into the arguments.
      /// </summary>
      public void execute( ref short aP0_usr2 ,
                           ref string aP1_senha2 )
      {
         this.AV8usr2 = aP0_usr2;
         this.AV7senha2 = aP1_senha2;
         executePrivate();
         aP0_usr2=this.AV8usr2;
         aP1_senha2=this.AV7senha2;
      }

      private void executePrivate( )
      {
         start() ;
      }

      /// <summary>
      /// E11V442 only calls nextLoad, which is empty, so a refresh only moves values between the
      /// controls and the variables.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V442 */
         E11V442 ();
      }

      /// <summary>
      /// Reads the controls first so that standAlone sees the edited values, and then pushes the
      /// variables back to the controls.
      /// </summary>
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
      /// Runs the start event before any user input. cleanup is called afterwards only if
      /// returnInSub is set and canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V442 */
         E12V442 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// ControlsToVariables must run before focus and masking are applied. setIsPassword(1) hides
      /// the characters typed into the password field.
      /// </summary>
      protected void E12V442( )
      {
         eventNoLevelContext();
         setFocus((IFocusableControl)edtavUsr);
         ((GXEdit)edtavSenha.getGXComponent()).setIsPassword( 1);
         bttBtn_enter.setCaption( "&Confirma");
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V442 */
         E13V442 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the controls before copying, so the values returned are the ones on screen.
      /// returnInSub is set before cleanup, and cleanup closes the form.
      /// </summary>
      protected void E13V442( )
      {
         eventLevelContext();
         AV8usr2 = AV6usr;
         AV7senha2 = AV5senha;
         if ( canCleanup() )
         {
            this.returnInSub = true;
            this.cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V442( )
      {
         /* Start Routine */
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the panel, the two edit fields, the confirm button, the labels and the rectangles.
      /// Each edit field is tied by name to its variable ("AV6usr" and "AV5senha"). The user field
      /// holds a short shown with the "ZZZ9" picture.
      /// </summary>
      public override void screen( )
      {
         /* Populate controls */
         GXPanel1 = new GXPanel(this, 3, 0, 490, 178);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavUsr = new GUIObjectShort((GXComponent )new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 14), 206, 49, 54, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 49 ,
                                       54, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14)  , true, "AV6usr") ;
         ((GXEdit)edtavUsr.getGXComponent()).setAlignment( 1);
         edtavUsr.addFocusListener(this);
         edtavUsr.getGXComponent().setHelpId("HLP_WsenhaA.htm");
         edtavSenha = new GUIObjectString((GXComponent )new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 206, 106, 60, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 106 ,
                                          60, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8)  , true, "AV5senha") ;
         ((GXEdit)edtavSenha.getGXComponent()).setAlignment( 0);
         edtavSenha.addFocusListener(this);
         edtavSenha.getGXComponent().setHelpId("HLP_WsenhaA.htm");
         /* Button start */
         bttBtn_enter = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),373,68,88,49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "INFORME USUÁRIO:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false , 0 , 28 , 55 ,
                                               173 , 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "S E N H A:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false , 0 , 115 , 106 ,
                                               86 , 20);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 364 , 25,
                                                     107, 135, Integer.MAX_VALUE, UIFactory.getColor(255,255,255), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 20 , 25,
                                                     332, 135, Integer.MAX_VALUE, UIFactory.getColor(255,255,255), 1);
         // Tab order runs from the user field to the password field to the confirm button.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavUsr,
                 edtavSenha,
                 bttBtn_enter
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavUsr, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavUsr.setValue( (long)AV6usr);
         edtavSenha.setValue( AV5senha);
      }

      /// <summary>
      /// Each value is written back to its control right after it is read, so the field shows
      /// exactly what the variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6usr = (short)(edtavUsr.getValue());
         edtavUsr.setValue( (long)AV6usr);
         AV5senha = edtavSenha.getValue();
         edtavSenha.setValue( AV5senha);
      }

      protected void eventNoLevelContext( )
      {
         /* Read saved values. */
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         /* Read saved values. */
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Only the confirm button produces an action here. It runs the same event that the Enter key
      /// triggers.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: E13V442 */
            E13V442 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavUsr.isEventSource(eventSource) ) {
            setGXCursor( edtavUsr.getGXCursor());
            return  ;
         }
         if ( edtavSenha.isEventSource(eventSource) ) {
            setGXCursor( edtavSenha.getGXCursor());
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
      /// Updates just the variable tied to the control that changed. It returns after the first
      /// match.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavUsr.isEventSource(eventSource) ) {
            AV6usr = (short)(edtavUsr.getValue());
            return  ;
         }
         if ( edtavSenha.isEventSource(eventSource) ) {
            AV5senha = edtavSenha.getValue();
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
      /// Returning true tells the caller the key was consumed. Any other key returns false and is
      /// left for default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource , keyCode))
         {
            /* Execute user event: E13V442 */
            E13V442 ();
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
         return false ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The exitExecuted flag is set only once, and the steps after it run only on the first call.
      /// </summary>
      public override void cleanup( )
      {
         if ( exitExecuted )
         {
            return;
         }
         exitExecuted = true;
         // The order matters: background threads stop first, then cursors close, then the
         // application and the base class release their state. The connections are closed last,
         // and only when this form is the main program.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            /* Close the DB connection if program does not have a parent */
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( ) {
      }

      /// <summary>
      /// Clears the password variable and resets the context's error code to 0 before the form is
      /// used.
      /// </summary>
      public override void initialize( )
      {
         AV5senha = "";
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// AV8usr2 and AV7senha2 carry the execute arguments in and out. AV6usr and AV5senha are
      /// bound to the edit fields.
      /// </summary>
      protected short AV8usr2 ;
      protected short AV6usr ;
      protected string AV7senha2 ;
      protected string AV5senha ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavUsr ;
      protected GUIObjectString edtavSenha ;
      protected IGXButton bttBtn_enter ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected bool returnInSub;
      protected IGxContext context;
      protected bool IsMain;
      protected short aP0_usr2 ;
      protected string aP1_senha2 ;
   }

}
