#pragma warning disable 162

namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Cache;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using GeneXus.XML;
	using GeneXus.XMLSerialize;
	using GeneXus.Programs;
	using GeneXus.Mail;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	/// <summary>
	/// Password-change dialog: the user number arrives through execute and shows in the first edit,
	/// focus starts on the first password edit, and Enter returns both password entries exactly as
	/// typed, with no comparison between them made here.
	/// </summary>
	public class wsenhaalt : GXWorkpanel
   {
      /// <summary>
      /// Top-level constructor: it creates its own context, loads the data stores and sets a
      /// default theme; IsMain true later makes cleanup close this context's connections because
      /// this instance owns them.
      /// </summary>
      public wsenhaalt( int hnd ,com.genexus.ModelContext j_context ) :base(hnd, j_context)
      {
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedding constructor: it borrows the caller's context and passes no handle or model
      /// context, so IsMain stays false and cleanup leaves the caller's connections open.
      /// </summary>
      public wsenhaalt( IGxContext context ) :base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, but it also hands a handle and model context to the base
      /// panel; the context is still borrowed.
      /// </summary>
      public wsenhaalt( IGxContext context ,int hnd ,ModelContext j_context ) :base(hnd, j_context)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WsenhaAlt" ;
      }

      public override String getFrmTitle( )
      {
         return "Altera\u00E7\u00E3o de Senha" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this);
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
      /// The 490 by 178 form size equals the GXPanel that screen creates, so the panel fills the
      /// whole form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 490;
      }

      public override int getFrmHeight( )
      {
         return 178;
      }

      public override String getHelpId( )
      {
         return "HLP_WsenhaAlt.htm";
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
         return false ;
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
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return false;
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
      /// The three ref values are copied into AV6usr, AV7senha2 and AV10senha22 before the form
      /// starts and copied back after executePrivate returns; AV7senha2 and AV10senha22 change only
      /// if the Enter event runs, otherwise they come back as passed in.
      /// </summary>
      public void execute( ref short aP0_usr ,
                           ref string aP1_senha2 ,
                           ref string aP2_senha22 )
      {
         this.AV6usr = aP0_usr;
         this.AV7senha2 = aP1_senha2;
         this.AV10senha22 = aP2_senha22;
         executePrivate();
         aP0_usr=this.AV6usr;
         aP1_senha2=this.AV7senha2;
         aP2_senha22=this.AV10senha22;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs on every refresh through GXRefreshCommand, but it only reaches the empty nextLoad, so
      /// a refresh amounts to syncing edits and variables.
      /// </summary>
      public override void standAlone( )
      {
         E11V452 ();
      }

      /// <summary>
      /// Order matters: the edits are read into the AV fields first, so the VariablesToControls at
      /// the end writes back the user's latest input instead of older values.
      /// </summary>
      public override void GXRefresh( )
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
      /// Start event: E12V452 sets focus and masks the password edits; the returnInSub check lets
      /// an exit requested earlier tear the form down once canCleanup agrees.
      /// </summary>
      public override void GXStart( )
      {
         E12V452 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V452( )
      {
         // Pulls the current edit contents into the AV fields before the control state is changed.
         eventNoLevelContext( ) ;
         // Focus starts on the first password edit, not on the user number; setFocusFirst makes
         // the same choice. Both password edits are then set to mask their input.
         setFocus((GUIObject)edtavSenha);
         ((GXEdit)edtavSenha.getGXComponent()).setIsPassword(1);
         ((GXEdit)edtavSenha0.getGXComponent()).setIsPassword(1);
         // The ampersand marks C as the keyboard mnemonic of the Confirma button.
         bttBtn_enter.setCaption("&Confirma");
      }

      /// <summary>
      /// Keyboard or runtime Enter: after E13V452, a set returnInSub leads to a second cleanup call
      /// when canCleanup allows.
      /// </summary>
      public override void GXEnter( )
      {
         E13V452 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Shared Enter handler for GXEnter, the button and the Enter key. AV6usr needs no copy
      /// because execute returns it directly.
      /// </summary>
      protected void E13V452( )
      {
         // Refreshes AV5senha and AV9senha0 from the edits so the copies below take what is on
         // screen now.
         eventLevelContext();
         AV7senha2 = AV5senha;
         AV10senha22 = AV9senha0;
         // When canCleanup refuses, the outputs are already set but the form stays open and
         // returnInSub keeps its previous value.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V452( )
      {
         nextLoad ();
      }

      /// <summary>
      /// Builds the layout on a 490 by 178 panel at 96 pixels per inch: the user number edit at the
      /// top, two 10-character password edits below it, the Confirma button at the right, a label
      /// to the left of each edit and two white framing rectangles.
      /// </summary>
      public override  void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 490, 178);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Numeric edit bound to AV6usr with picture ZZZ9: at most four digits, so the largest
         // value, 9999, fits the short that ControlsToVariables casts it to (short maximum 32767).
         edtavUsr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 14), 206, 49, 54, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 206, 49, 54, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV6usr");
         ((GXEdit)edtavUsr.getGXComponent()).setAlignment(1);
         edtavUsr.addFocusListener(this);
         edtavUsr.getGXComponent().setHelpId("HLP_WsenhaAlt.htm");
         // First password edit, bound to AV5senha, at y 89 next to the 'S E N H A:' label at y 88.
         edtavSenha = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 206, 89, 60, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 206, 89, 60, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV5senha");
         ((GXEdit)edtavSenha.getGXComponent()).setAlignment(0);
         edtavSenha.addFocusListener(this);
         edtavSenha.getGXComponent().setHelpId("HLP_WsenhaAlt.htm");
         // Confirmation edit, bound to AV9senha0, at y 120, level with the 'CONFIRME a SENHA:'
         // label.
         edtavSenha0 = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 205, 120, 60, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 205, 120, 60, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV9senha0");
         ((GXEdit)edtavSenha0.getGXComponent()).setAlignment(0);
         edtavSenha0.addFocusListener(this);
         edtavSenha0.getGXComponent().setHelpId("HLP_WsenhaAlt.htm");
         // The button spans x 373 to 461, inside the right rectangle that spans x 364 to 471;
         // clicks reach actionEventDispatch through the listener added below.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 373, 68, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "INFORME USU\u00C1RIO:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 28, 55, 173, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "S E N H A:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 115, 88, 86, 20);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "CONFIRME a SENHA:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 120, 125, 13);
         // Left rectangle spans x 20 to 352 around the labels and edits, right one x 364 to 471
         // around the button; both are 135 pixels high from y 25.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 364, 25, 107, 135, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 20, 25, 332, 135, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
         // Tab order follows this array: user number, password, confirmation, button.
         focusManager.setControlList(new IFocusableControl[] {edtavUsr, edtavSenha, edtavSenha0, bttBtn_enter});
      }

      public override void setFocusFirst( )
      {
         setFocus((GUIObject)edtavSenha, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the AV fields into the edits; GXRefreshCommand calls it last so the screen shows
      /// the variables after each refresh.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavUsr.setValue(((long)(AV6usr)));
         ((GUIObject)edtavSenha).setValue(AV5senha);
         ((GUIObject)edtavSenha0).setValue(AV9senha0);
      }

      /// <summary>
      /// Each edit is read and then written straight back, so the control displays the value as
      /// stored, for example the user number after its cast to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6usr = (short)(edtavUsr.getValue());
         edtavUsr.setValue(((long)(AV6usr)));
         AV5senha = edtavSenha.getValue();
         ((GUIObject)edtavSenha).setValue(AV5senha);
         AV9senha0 = edtavSenha0.getValue();
         ((GUIObject)edtavSenha0).setValue(AV9senha0);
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
      /// Only the Confirma button is checked here; this path calls E13V452 without the returnInSub
      /// follow-up that GXEnter adds, relying on the cleanup call inside E13V452.
      /// </summary>
      public override  void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V452 ();
         }
      }

      /// <summary>
      /// Takes the cursor of whichever edit raised the event; an event from the button matches no
      /// branch and leaves the cursor unchanged.
      /// </summary>
      public override  void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavUsr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsr).getGXCursor() );
         }
         else if ( ((GUIObject)edtavSenha).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavSenha).getGXCursor() );
         }
         else if ( ((GUIObject)edtavSenha0).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavSenha0).getGXCursor() );
         }
      }

      public override  void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override  void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates just the AV field bound to the edit that raised the event, whereas
      /// ControlsToVariables reads every edit.
      /// </summary>
      public override  void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavUsr).isEventSource(eventSource) ) {
            AV6usr = (short)(edtavUsr.getValue());
         }
         else if ( ((GUIObject)edtavSenha).isEventSource(eventSource) ) {
            AV5senha = edtavSenha.getValue();
         }
         else if ( ((GUIObject)edtavSenha0).isEventSource(eventSource) ) {
            AV9senha0 = edtavSenha0.getValue();
         }
      }

      public override  void itemEventDispatch( Object eventSource )
      {
      }

      public override  void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// When triggerEventEnter accepts the key, E13V452 runs and true reports the key as handled;
      /// any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V452 (); 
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
      /// exitExecuted is set on the first call but not tested, so each call runs the full teardown:
      /// threads stopped, cursors closed, runtime and base cleanup, and connections closed when
      /// IsMain is true.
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
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the two password buffers and the error code only; AV6usr is not reset, so the user
      /// number given to execute stays in place.
      /// </summary>
      public override void initialize( )
      {
         AV5senha = "";
         AV9senha0 = "";
         reloadDynamicLists(0) ;
         context.Gx_err = (short)(0) ;
      }

      protected String AV7senha2 ;
      protected String AV10senha22 ;
      protected String AV5senha ;
      protected String AV9senha0 ;
      protected short AV6usr ;
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_usr ;
      protected string aP1_senha2 ;
      protected string aP2_senha22 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavUsr ;
      protected GUIObjectString edtavSenha ;
      protected GUIObjectString edtavSenha0 ;
      protected IGXButton bttBtn_enter ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

	/// <summary>
	/// Access dialog: the user types a user number and a password, and Enter returns them through
	/// AV8usr2 and AV7senha2; focus and the first tab stop are on the user number.
	/// </summary>
	public class wsenhaa : GXWorkpanel
   {
      /// <summary>
      /// Top-level constructor: owns a new context, so IsMain true makes cleanup close its
      /// connections.
      /// </summary>
      public wsenhaa( int hnd ,com.genexus.ModelContext j_context ) :base(hnd, j_context)
      {
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Borrows the caller's context; cleanup leaves its connections open.
      /// </summary>
      public wsenhaa( IGxContext context ) :base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public wsenhaa( IGxContext context ,int hnd ,ModelContext j_context ) :base(hnd, j_context)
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
         return new bbinfo(context, this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 490;
      }

      public override int getFrmHeight( )
      {
         return 178;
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
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return false;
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
      /// The incoming user value goes to AV8usr2, while the user edit is bound to AV6usr, which
      /// starts at 0, so the caller's value is not displayed; both ref values come back unchanged
      /// unless the Enter event runs.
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
         start();
      }

      public override void standAlone( )
      {
         E11V442 ();
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Refresh runs the empty load event and then repaints the edits from the AV fields.
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         E12V442 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Only the single password edit is masked, and focus goes to the user number because here
      /// the user types it.
      /// </summary>
      protected void E12V442( )
      {
         eventNoLevelContext( ) ;
         setFocus((GUIObject)edtavUsr);
         ((GXEdit)edtavSenha.getGXComponent()).setIsPassword(1);
         bttBtn_enter.setCaption("&Confirma");
      }

      public override void GXEnter( )
      {
         E13V442 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Example: typing 12 and a password, then pressing Enter, stores 12 in AV8usr2, so execute
      /// returns 12 in aP0_usr2.
      /// </summary>
      protected void E13V442( )
      {
         // Without this sync, the copies below could miss the latest keystrokes in the edits.
         eventLevelContext();
         AV8usr2 = AV6usr;
         AV7senha2 = AV5senha;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V442( )
      {
         nextLoad ();
      }

      /// <summary>
      /// Same layout as wsenhaalt without the confirmation edit; the password edit and its label
      /// sit at y 106, between the two password rows used there.
      /// </summary>
      public override  void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 490, 178);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Four-digit numeric user edit, as in wsenhaalt, so the short cast in ControlsToVariables
         // cannot overflow.
         edtavUsr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 14), 206, 49, 54, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 206, 49, 54, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV6usr");
         ((GXEdit)edtavUsr.getGXComponent()).setAlignment(1);
         edtavUsr.addFocusListener(this);
         edtavUsr.getGXComponent().setHelpId("HLP_WsenhaA.htm");
         edtavSenha = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 206, 106, 60, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 206, 106, 60, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV5senha");
         ((GXEdit)edtavSenha.getGXComponent()).setAlignment(0);
         edtavSenha.addFocusListener(this);
         edtavSenha.getGXComponent().setHelpId("HLP_WsenhaA.htm");
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 373, 68, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "INFORME USU\u00C1RIO:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 28, 55, 173, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "S E N H A:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 115, 106, 86, 20);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 364, 25, 107, 135, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 20, 25, 332, 135, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
         // Tab order: user number, password, button.
         focusManager.setControlList(new IFocusableControl[] {edtavUsr, edtavSenha, bttBtn_enter});
      }

      /// <summary>
      /// Matches E12V442: the user number edit gets initial focus.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((GUIObject)edtavUsr, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavUsr.setValue(((long)(AV6usr)));
         ((GUIObject)edtavSenha).setValue(AV5senha);
      }

      /// <summary>
      /// Reads both edits and writes each value straight back to its control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6usr = (short)(edtavUsr.getValue());
         edtavUsr.setValue(((long)(AV6usr)));
         AV5senha = edtavSenha.getValue();
         ((GUIObject)edtavSenha).setValue(AV5senha);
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
      /// Only the Confirma button raises the action that runs the Enter handler.
      /// </summary>
      public override  void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V442 ();
         }
      }

      public override  void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavUsr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsr).getGXCursor() );
         }
         else if ( ((GUIObject)edtavSenha).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavSenha).getGXCursor() );
         }
      }

      public override  void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override  void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates just the field bound to the edit that raised the event.
      /// </summary>
      public override  void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavUsr).isEventSource(eventSource) ) {
            AV6usr = (short)(edtavUsr.getValue());
         }
         else if ( ((GUIObject)edtavSenha).isEventSource(eventSource) ) {
            AV5senha = edtavSenha.getValue();
         }
      }

      public override  void itemEventDispatch( Object eventSource )
      {
      }

      public override  void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// The Enter key runs the same handler as the button and is reported as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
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
         return false;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted makes the teardown run once: after E13V442 has cleaned up and set
      /// returnInSub, the second call from GXEnter or GXStart returns at once.
      /// </summary>
      public override void cleanup( )
      {
         if ( exitExecuted )
         {
            return;
         }
         exitExecuted = true;
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this instance created the context, in the top-level
         // constructor.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the password buffer and the error code; AV6usr keeps its default of 0, so the user
      /// edit starts at 0.
      /// </summary>
      public override void initialize( )
      {
         AV5senha = "";
         reloadDynamicLists(0) ;
         context.Gx_err = (short)(0) ;
      }

      protected String AV7senha2 ;
      protected String AV5senha ;
      protected short AV8usr2 ;
      protected short AV6usr ;
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_usr2 ;
      protected string aP1_senha2 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavUsr ;
      protected GUIObjectString edtavSenha ;
      protected IGXButton bttBtn_enter ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
