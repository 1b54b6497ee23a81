/*
 * Runs a modal, fixed-size form where a user picks one of three modes on a radio group, then
 * starts either a TEF transaction step or a TEF cancellation for a destination code. A caller
 * passes that code to execute, which stores it and calls start. GXStart then runs E12VAS2, which
 * positions the form, looks up the current user's access level and closes the form when that level
 * is 0. The Confirma button and the F9 key reach E13VAS2, and the Cancela TEF button reaches
 * E14VAS2. Both handlers first copy the radio selection into AV31TEFmod and reread the printer and
 * TEF settings for AV8destcod.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class wtefadm : GXWorkpanel {
		/// <summary>
		/// Builds its own GxContext, loads the data stores and theme, and marks the form as main so
		/// that cleanup also closes the context's connections.
		/// </summary>
		public wtefadm( int hnd ,
														 ModelContext jContext )
		 : base( hnd , jContext )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain false, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public wtefadm( IGxContext context )
		 : base( -1 , (ModelContext)(null) )
		{
			this.context = context;
			IsMain = false;
		}

		public wtefadm( IGxContext context ,
														 int hnd ,
														 ModelContext jContext )
		 : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WTEFadm" ;
		}

		public override String getFrmTitle( )
		{
			return "TEF" ;
		}

		/// <summary>
		/// Builds a new bbinfo menu bar on each call, bound to this context and this form.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			GXMenuBar menu = new bbinfo( context ,this);
			return menu;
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
		/// The width and height match the 829 by 349 panel created in screen.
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
			return "HLP_WTEFadm.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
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
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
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
			return true ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Stores the destination code in AV34destCodP, runs the form through start, then copies
		/// AV34destCodP back into the caller's variable.
		/// </summary>
		public void execute( ref short aP0_destCodP )
		{
			this.AV34destCodP = aP0_destCodP;
			this.executePrivate();
			aP0_destCodP=this.AV34destCodP;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Called from GXRefreshCommand on each refresh; E11VAS2 only calls nextLoad, which has an
		/// empty body.
		/// </summary>
		public override void standAlone( )
		{
			/* Execute user event: E11VAS2 */
			E11VAS2 ();
		}

		/// <summary>
		/// Reads the radio group into AV31TEFmod first, so the refresh works on the user's current
		/// choice before writing it back to the control.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			/* GeneXus formulas */
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// returnInSub is set by E12VAS2 when the user's access level is 0, which stops start-up
		/// here after cleanup.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VAS2 */
			E12VAS2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
		}

		protected void E12VAS2( )
		{
			eventNoLevelContext();
			// pposicionaform fills the screen width, screen height and form top; this method does
			// not use the height.
			new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV35TelaWidth, ref  AV36TelaHeight, ref  AV37FormTop) ;
			// The form is right-aligned only when a width comes back; for example, a width of 1024
			// with a form width of 829 gives a left of 195.
			if ( AV35TelaWidth > 0 )
			{
				setLeft( ( AV35TelaWidth - getWidth())) ;
				setTop( AV37FormTop) ;
			}
			GXt_int1 = 0 ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			// Only the second argument, the user code in AV20usr, is used afterwards; the other
			// temporaries are discarded.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV20usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "TEF" ;
			// Looks up the access level of AV20usr for "TEF" and writes it into AV19nivel.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV20usr, ref  AV19nivel) ;
			// A level of 0 closes the form, and returnInSub tells GXStart to stop after this
			// handler.
			if ( AV19nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
					return;
				}
			}
			else
			{
				bttBtn_enter.setCaption( "&Confirma F9") ;
				// Function code 5 is what E13VAS2 sends on its first wtefintegracao call and then
				// checks again, and mode 1 preselects the first radio option.
				AV5funcaoTEF = 5 ;
				AV31TEFmod = 1 ;
				radavTefmod.setValue( AV31TEFmod );
				// AV8destcod is the copy of the caller's destination code that both event handlers
				// pass on.
				AV8destcod = AV34destCodP;
			}
		}

		/// <summary>
		/// Runs when Confirma is clicked or F9 is pressed. It sends the transaction request only
		/// when both the printer settings and the TEF settings report TEF as enabled. Otherwise it
		/// shows a status message.
		/// </summary>
		protected void E13VAS2( )
		{
			eventLevelContext();
			base.context.msgStatus( "");
			// Fills the printer settings for AV8destcod, and AV29tef01 receives the TEF flag; only
			// the value 1 lets processing go on.
			new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV9ImpMod, ref  AV6impConf, ref  AV7impPorta, ref  AV22impUnica, ref  AV23impPR01, ref  AV24Gav01, ref  AV25impPar1, ref  AV29tef01) ;
			if ( AV29tef01 == 1 )
			{
				GXt_char6 = "" ;
				GXt_char5 = "" ;
				GXt_char4 = "" ;
				GXt_char3 = "" ;
				GXt_char2 = "" ;
				GXt_char7 = "" ;
				// pveconftef overwrites AV29tef01 through its out parameter, so the check below
				// sees this second answer rather than the one from pveconfimp.
				new pveconftef(context, remoteHandle, base.context ).execute(  AV31TEFmod, out  AV29tef01, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char7, 0) ;
			}
			if ( AV29tef01 == 1 )
			{
				GXt_int8 = 0 ;
				GXt_int9 = 0 ;
				GXt_decimal10 = 0 ;
				GXt_char7 = " " ;
				GXt_char6 = " " ;
				GXt_char5 = " " ;
				GXt_char4 = "" ;
				GXt_int1 = 0 ;
				// The mode, function code, error code, report type and sequence number pass by ref
				// and can change, so the radio group is updated from AV31TEFmod right after the
				// call.
				new wtefintegracao(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV9ImpMod, ref  AV7impPorta, ref  AV31TEFmod, ref  GXt_int8, ref  GXt_int9, ref  GXt_decimal10, ref  GXt_char7, ref  GXt_char6, ref  AV5funcaoTEF, ref  GXt_char5, ref  AV27erroTEF09, ref  AV28tiporel05, ref  GXt_char4, ref  AV30seqTEF, ref  GXt_int1) ;
				radavTefmod.setValue( AV31TEFmod );
				// The follow-up calls run only when the function code is still 5 after the first
				// call.
				if ( AV5funcaoTEF == 5 )
				{
					AV27erroTEF09 = 5 ;
					// AV27erroTEF09 is set to 5 to enter the loop and reset to 0 before each call,
					// so the loop repeats only while wtefintegracao writes 5 back into it.
					while ( AV27erroTEF09 == 5 )
					{
						AV27erroTEF09 = 0 ;
						// Moves focus to the Close button before each repeated call.
						setFocus(bttBtn_cancel);
						GXt_int9 = 0 ;
						GXt_int8 = 0 ;
						GXt_decimal10 = 0 ;
						GXt_char7 = " " ;
						GXt_char6 = " " ;
						// Function code 6 goes into the same argument slot that carried
						// AV5funcaoTEF in the first call.
						GXt_int1 = 6 ;
						GXt_char5 = " " ;
						GXt_char4 = "" ;
						GXt_int11 = 0 ;
						new wtefintegracao(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV9ImpMod, ref  AV7impPorta, ref  AV31TEFmod, ref  GXt_int9, ref  GXt_int8, ref  GXt_decimal10, ref  GXt_char7, ref  GXt_char6, ref  GXt_int1, ref  GXt_char5, ref  AV27erroTEF09, ref  AV28tiporel05, ref  GXt_char4, ref  AV30seqTEF, ref  GXt_int11) ;
						radavTefmod.setValue( AV31TEFmod );
					}
				}
			}
			else
			{
				// Reached when either settings check leaves AV29tef01 at a value other than 1.
				base.context.msgStatus( "TEF desabilitado!!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs from the Cancela TEF button. It rereads the settings for AV8destcod and calls
		/// wtefcancela only when AV29tef01 is 1. It shows no message when TEF is off.
		/// </summary>
		protected void E14VAS2( )
		{
			eventLevelContext();
			new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV9ImpMod, ref  AV6impConf, ref  AV7impPorta, ref  AV22impUnica, ref  AV23impPR01, ref  AV24Gav01, ref  AV25impPar1, ref  AV29tef01) ;
			if ( AV29tef01 == 1 )
			{
				new wtefcancela(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11VAS2( )
		{
			/* Start Routine */
			nextLoad();
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 349);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			rct9 = UIFactory.getGXRectangle(GXPanel1, 1, 105, 103, 420, 155, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The radio group is bound to AV31TEFmod, and the values 1 to 3 are added on the next
			// lines.
			radavTefmod = new GUIObjectShort( UIFactory.getGXRadioButton("", 3, rct9, GXPanel1, 105, 103, 420, 155), GXPanel1, 105, 103, 420, 155, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV31TEFmod");
			((IGXRadioButton) (radavTefmod.getGXComponent())).addButton(new java.lang.Short((short)1), "Visa / Redecard / Amex");
			((IGXRadioButton) (radavTefmod.getGXComponent())).addButton(new java.lang.Short((short)2), "TecBan - 24hs");
			((IGXRadioButton) (radavTefmod.getGXComponent())).addButton(new java.lang.Short((short)3), "HiperCard");
			radavTefmod.addFocusListener(this);
			radavTefmod.addMouseListener(this);
			radavTefmod.getGXComponent().setHelpId("HLP_WTEFadm.htm");
			// Button images are looked up through the current theme.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 699, 63, 88, 49);
			bttBtn_enter.setTooltip("Btn_F9");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Cancela TEF", 699, 124, 88, 34, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Cancela TEF");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 698, 170, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 699, 231, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Transferência Eletrônica de Fundos", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 16), false, 0, 136, 46, 359, 24);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Funções Administrativas", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 16), false, 0, 190, 70, 251, 24);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 684, 36, 118, 300, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 34, 41, 613, 300, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), 1);
			// Sets the tab order: radio group, Confirma, Cancela TEF, Help, Close.
			focusManager.setControlList(new IFocusableControl[] {
				(IFocusableControl) radavTefmod
				, (IFocusableControl) bttBtn_enter
				, (IFocusableControl) bttButtonelement1
				, (IFocusableControl) bttBtn_help1
				, (IFocusableControl) bttBtn_cancel
			}
			);
		}

		public override void setFocusFirst()
		{
			setFocus(radavTefmod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
			radavTefmod.setValue( AV31TEFmod );
		}

		/// <summary>
		/// Writing the value back right after reading it keeps the control showing exactly what
		/// AV31TEFmod holds after the cast to short.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV31TEFmod = (short)(radavTefmod.getValue());
			radavTefmod.setValue( AV31TEFmod );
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
		/// Close runs cleanup only when canCleanup allows it; Help shows the help page; the other
		/// two buttons run the TEF handlers.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VAS2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14VAS2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( radavTefmod.isEventSource(eventSource) ) {
				setGXCursor( radavTefmod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Keeps AV31TEFmod in step each time the radio group changes.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( radavTefmod.isEventSource(eventSource) ) {
				AV31TEFmod = (short)(radavTefmod.getValue());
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
		/// F9 acts like the Confirma button; other keys go to the default Enter handling, and false
		/// reports the key as not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
															int keyCode )
		{
			if ( ( keyCode == UIFactory.getKeyCodes().getF9() ) )
			{
				E13VAS2 ();
				return true;
			}
			else if ( triggerEventEnter( (Object)(eventSource), keyCode))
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
		/// Returns the Close button as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads and releases the form through the application and base cleanup; only a
		/// form built with its own context also closes that context's connections.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads() ;
			this.CloseOpenCursors();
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
		/// Sets the string variables to empty and clears the context error code before the form is
		/// used.
		/// </summary>
		public override void initialize( )
		{
			AV6impConf = "";
			AV7impPorta = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			this.reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Holds the destination code between execute and the copy back to the caller.
		/// </summary>
		protected short AV34destCodP ;
		short AV20usr ;
		short GXt_int1 ;
		short AV19nivel ;
		short AV5funcaoTEF ;
		/// <summary>
		/// Selected mode, 1 to 3, shared between the radio group and the TEF calls.
		/// </summary>
		short AV31TEFmod ;
		short AV8destcod ;
		short AV9ImpMod ;
		string AV6impConf ;
		string AV7impPorta ;
		short AV22impUnica ;
		short AV23impPR01 ;
		short AV24Gav01 ;
		short AV25impPar1 ;
		/// <summary>
		/// TEF flag from the settings calls; 1 enables the TEF actions.
		/// </summary>
		short AV29tef01 ;
		short GXt_int11 ;
		long AV30seqTEF ;
		/// <summary>
		/// Error code returned by wtefintegracao; 5 repeats the follow-up call.
		/// </summary>
		short AV27erroTEF09 ;
		short AV28tiporel05 ;
		int AV35TelaWidth ;
		int AV36TelaHeight ;
		int AV37FormTop ;
		int GXt_int8 ;
		int GXt_int9 ;
		decimal GXt_decimal10 ;
		string GXt_char3 ;
		string GXt_char2 ;
		string GXt_char7 ;
		string GXt_char6 ;
		string GXt_char5 ;
		string GXt_char4 ;
		/// <summary>
		/// Set when start-up must stop because the user's access level is 0.
		/// </summary>
		protected bool returnInSub ;
		private IGxContext context;
		/// <summary>
		/// True only for the constructor that builds its own context; cleanup closes connections
		/// only then.
		/// </summary>
		private bool IsMain;
		protected short aP0_destCodP;
		private GXPanel GXPanel1 ;
		private GUIObjectShort radavTefmod ;
		private IGXRectangle rct9 ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cancel ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
	}
}
