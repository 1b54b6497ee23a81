/*
 * Drives a fixed-size modal form that shows one row read by cursor W00I72, plus a user name read
 * by cursor W00I73, and hands the form's values to plockstart. On start, e12vi2_client asks
 * pglobal for the current user number, presets code 1 and user code 9000, and copies the first row
 * of each cursor into the AV variables and their controls. Each button or key handler first pulls
 * the control values into the AV variables and then calls plockstart with its own numeric mode,
 * passing the variables by reference. It then writes every returned value back to the controls
 * and, when canCleanup allows, closes the form. e15vi2_client does this only when the user number
 * is at least 9997, and initialize must run after screen because it touches a control that screen
 * creates.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using System;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wlockstart : GXWorkpanel {
		/// <summary>
		/// Standalone constructor: creates its own context, loads the data stores and sets the
		/// default theme. IsMain true makes cleanup close this context's connections.
		/// </summary>
		public wlockstart( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Used when another program calls the form: it shares the caller's context, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public wlockstart( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the constructor above, but passes the caller's handle and model context on to
		/// the base.
		/// </summary>
		public wlockstart( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// AV-prefixed fields are the form variables; screen binds each control to one of them by
		/// name (for example "AV10destnome"), and the handlers read and write these rather than the
		/// controls.
		/// </summary>
		protected short AV8usr ;
		protected short AV5destcod ;
		protected short AV15dusrcod ;
		/// <summary>
		/// A-prefixed fields hold the current cursor row until it is copied into the AV variables.
		/// </summary>
		protected short A1destcod ;
		protected short AV7OK01 ;
		protected short A3dusrcod ;
		/// <summary>
		/// Scratch arguments passed by reference to pglobal and plockstart. The callee may
		/// overwrite them, so each handler assigns its mode value immediately before the call.
		/// </summary>
		protected short GXt_int6 ;
		protected short GXt_int1 ;
		protected long AV17varAux ;
		protected long AV18dserpar1 ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string scmdbuf ;
		protected string A929destnome ;
		protected string A294destfan ;
		protected string A932destSIC ;
		protected string AV10destnome ;
		protected string AV11destfan ;
		protected string AV14destSIC ;
		protected string A4dusrnome ;
		protected string AV12dusrnome ;
		protected string AV13dusrsenha ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the data provider fills when cursor 0 (W00I72) or cursor 1 (W00I73)
		/// returns a row; index 0 holds the current row.
		/// </summary>
		protected short[] W00I72_A1destcod ;
		protected string[] W00I72_A929destnome ;
		protected string[] W00I72_A294destfan ;
		protected string[] W00I72_A932destSIC ;
		protected short[] W00I73_A3dusrcod ;
		protected string[] W00I73_A4dusrnome ;
		/// <summary>
		/// Controls created in screen; the handlers reach them only through setValue and getValue.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavDestnome ;
		protected GUIObjectString edtavDestfan ;
		protected GUIObjectShort edtavDestcod ;
		protected GUIObjectString cmbavDestsic ;
		protected GUIObjectString edtavDusrnome ;
		protected GUIObjectString edtavDusrsenha ;
		protected GUIObjectLong edtavVaraux ;
		protected GUIObjectLong edtavDserpar1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The getters below fix the window: its name and title, a size of 829 by 399 that matches
		/// GXPanel1 in screen, modal, centred, without maximise, minimise or control box, and with
		/// no menu bar of its own.
		/// </summary>
		public override string getObjectName( )
		{
			return "WLockStart" ;
		}

		public override string getFrmTitle( )
		{
			return "MICRO-START" ;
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

		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 399 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WLockStart.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Returns the flag set by the constructor, which is true only for the standalone
		/// constructor.
		/// </summary>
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
			return true ;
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
			privateExecute();
		}

		private void privateExecute( )
		{
			start();
		}

		/// <summary>
		/// The refresh step only reaches nextLoad, which is empty, so a refresh reads nothing from
		/// the database.
		/// </summary>
		public override void standAlone( )
		{
			e11vi2_client();
		}

		/// <summary>
		/// Pulls the user's edits into the AV variables before standAlone and then pushes them
		/// back, so the controls show the variables as they stand after the refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// standAlone runs before VariablesToControls, so any value it sets is what the
			// controls end up showing.
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event. If returnInSub has been set, the form is cleaned up when
		/// canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			e12vi2_client();
			if (returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start event. It reads the control values first, so the AV variables match the screen
		/// before anything is overwritten.
		/// </summary>
		protected void e12vi2_client( )
		{
			eventNoLevelContext( ) ;
			// The Enter button is built from an image in screen; this only gives it a caption.
			bttBtn_enter.setCaption( "&Grava" );
			GXt_int1 = 0 ;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Of the variables, only AV8usr is kept from this call. The other reference arguments
			// are scratch fields reset to 0 and empty just above. AV8usr later decides whether
			// e15vi2_client, the All button, does anything.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5 ) ;
			// Preset code 1 is both shown on the form and used as the key for cursor 0. initialize
			// disables the code field, so the user cannot change it.
			AV5destcod = 1 ;
			edtavDestcod.setValue( AV5destcod );
			// 9000 matches the number shown by lblLabelelement5, and every plockstart call passes
			// it as the user code argument.
			AV15dusrcod = 9000 ;
			/* Using cursor W00I72 */
			pr_default.execute(0, new Object[] {AV5destcod});
			// Cursor 0 runs with AV5destcod as its parameter. The loop copies the first row and
			// breaks, so at most one row reaches the form. With no row, the fields keep the empty
			// strings set in initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = W00I72_A1destcod[0] ;
				A929destnome = W00I72_A929destnome[0] ;
				A294destfan = W00I72_A294destfan[0] ;
				A932destSIC = W00I72_A932destSIC[0] ;
				AV10destnome = A929destnome ;
				edtavDestnome.setValue( AV10destnome );
				AV11destfan = A294destfan ;
				edtavDestfan.setValue( AV11destfan );
				AV14destSIC = A932destSIC ;
				cmbavDestsic.setValue( AV14destSIC );
				AV7OK01 = 1 ;
				break;
			}
			// The cursor is closed right after the read, so none stays open; that is why
			// CloseOpenCursors has nothing to do.
			pr_default.close(0);
			/* Using cursor W00I73 */
			pr_default.execute(1);
			// Cursor 1 takes no parameter and, as above, only its first row is used. Only the name
			// reaches the form; the code it reads is not copied to AV15dusrcod, which keeps 9000.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3dusrcod = W00I73_A3dusrcod[0] ;
				A4dusrnome = W00I73_A4dusrnome[0] ;
				AV12dusrnome = A4dusrnome ;
				edtavDusrnome.setValue( AV12dusrnome );
				break;
			}
			pr_default.close(1);
			// Focus goes to the first field in the tab order built in screen, as setFocusFirst
			// also does.
			setFocus( this.edtavDestnome );
		}

		/// <summary>
		/// Enter event, reached from the Enter button or the Enter key through keyEventDispatch.
		/// </summary>
		public override void GXEnter( )
		{
			e13vi2_client();
			if (returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Confirm handler. eventLevelContext reads every control into the AV variables, so
		/// plockstart sees the user's latest edits.
		/// </summary>
		protected void e13vi2_client( )
		{
			eventLevelContext( ) ;
			GXt_int1 = 0 ;
			// Passes mode 0 in the last argument. Every other argument is a form variable passed
			// by reference, so any value plockstart changes comes back into the form.
			new plockstart(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV10destnome, ref  AV11destfan, ref  AV14destSIC, ref  AV15dusrcod, ref  AV12dusrnome, ref  AV13dusrsenha, ref  AV17varAux, ref  AV18dserpar1, ref  GXt_int1) ;
			// Writes back every reference argument, not only those that might change, so the
			// screen matches whatever plockstart returned.
			edtavDestcod.setValue( AV5destcod );
			edtavDestnome.setValue( AV10destnome );
			edtavDestfan.setValue( AV11destfan );
			cmbavDestsic.setValue( AV14destSIC );
			edtavDusrnome.setValue( AV12dusrnome );
			edtavDusrsenha.setValue( AV13dusrsenha );
			edtavVaraux.setValue( AV17varAux );
			edtavDserpar1.setValue( AV18dserpar1 );
			// Closes the form after the call. returnInSub tells GXEnter that the form is already
			// ending.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Bound to the Lib button and to the F9 key. It works like e13vi2_client but passes mode 9
		/// in GXt_int6.
		/// </summary>
		protected void e14vi2_client( )
		{
			eventLevelContext( ) ;
			GXt_int6 = 9 ;
			new plockstart(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV10destnome, ref  AV11destfan, ref  AV14destSIC, ref  AV15dusrcod, ref  AV12dusrnome, ref  AV13dusrsenha, ref  AV17varAux, ref  AV18dserpar1, ref  GXt_int6) ;
			edtavDestcod.setValue( AV5destcod );
			edtavDestnome.setValue( AV10destnome );
			edtavDestfan.setValue( AV11destfan );
			cmbavDestsic.setValue( AV14destSIC );
			edtavDusrnome.setValue( AV12dusrnome );
			edtavDusrsenha.setValue( AV13dusrsenha );
			edtavVaraux.setValue( AV17varAux );
			edtavDserpar1.setValue( AV18dserpar1 );
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Bound to the All button and gated by the user number from pglobal. For example, with
		/// AV8usr 9998 it passes mode 5 and closes the form. With 9000 it reaches
		/// eventLevelResetContext, which is empty, so the form stays open and its values are
		/// unchanged.
		/// </summary>
		protected void e15vi2_client( )
		{
			eventLevelContext( ) ;
			if ( ( AV8usr >= 9997 ) )
			{
				GXt_int6 = 5 ;
				new plockstart(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV10destnome, ref  AV11destfan, ref  AV14destSIC, ref  AV15dusrcod, ref  AV12dusrnome, ref  AV13dusrsenha, ref  AV17varAux, ref  AV18dserpar1, ref  GXt_int6) ;
				edtavDestcod.setValue( AV5destcod );
				edtavDestnome.setValue( AV10destnome );
				edtavDestfan.setValue( AV11destfan );
				cmbavDestsic.setValue( AV14destSIC );
				edtavDusrnome.setValue( AV12dusrnome );
				edtavDusrsenha.setValue( AV13dusrsenha );
				edtavVaraux.setValue( AV17varAux );
				edtavDserpar1.setValue( AV18dserpar1 );
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				eventLevelResetContext( ) ;
			}
		}

		/// <summary>
		/// Bound to the Acesso Dia button. It passes mode 7 and otherwise matches e13vi2_client.
		/// </summary>
		protected void e16vi2_client( )
		{
			eventLevelContext( ) ;
			GXt_int1 = 7 ;
			new plockstart(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV10destnome, ref  AV11destfan, ref  AV14destSIC, ref  AV15dusrcod, ref  AV12dusrnome, ref  AV13dusrsenha, ref  AV17varAux, ref  AV18dserpar1, ref  GXt_int1) ;
			edtavDestcod.setValue( AV5destcod );
			edtavDestnome.setValue( AV10destnome );
			edtavDestfan.setValue( AV11destfan );
			cmbavDestsic.setValue( AV14destSIC );
			edtavDusrnome.setValue( AV12dusrnome );
			edtavDusrsenha.setValue( AV13dusrsenha );
			edtavVaraux.setValue( AV17varAux );
			edtavDserpar1.setValue( AV18dserpar1 );
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Empty hook, so standAlone and GXRefresh never reload data.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void e11vi2_client( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the controls at fixed pixel positions for 96 pixels per inch. Each edit's last
		/// argument names the AV variable it is bound to, and every control points at the form's
		/// help page.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 399);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The first GXEdit argument is the field width. For the numeric fields it equals the
			// picture length, for example 2 for "Z9" and 16 for edtavVaraux.
			edtavDestnome = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 14), 176, 48, 442, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 176, 48, 442, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV10destnome");
			((GXEdit)((GUIObject)edtavDestnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDestnome).addFocusListener(this);
			 ((GUIObject) edtavDestnome).getGXComponent().setHelpId("HLP_WLockStart.htm");
			edtavDestfan = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 14), 176, 92, 442, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 176, 92, 442, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV11destfan");
			((GXEdit)((GUIObject)edtavDestfan).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDestfan).addFocusListener(this);
			 ((GUIObject) edtavDestfan).getGXComponent().setHelpId("HLP_WLockStart.htm");
			// The only numeric field with a short picture. It is right-aligned (alignment 1)
			// unlike the text fields, and initialize disables it.
			edtavDestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 14), 577, 134, 36, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 577, 134, 36, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV5destcod");
			((GXEdit)((GUIObject)edtavDestcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDestcod).addFocusListener(this);
			 ((GUIObject) edtavDestcod).getGXComponent().setHelpId("HLP_WLockStart.htm");
			// Each item pairs a one-letter code with its caption. This combo is also the only
			// control given an item listener.
			cmbavDestsic = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 176, 135, 221, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), true, "AV14destSIC");
			((GXComboBox)((GUIObject)cmbavDestsic).getGXComponent()).addItem("I", "Industria");
			((GXComboBox)((GUIObject)cmbavDestsic).getGXComponent()).addItem("C", "Comércio");
			((GXComboBox)((GUIObject)cmbavDestsic).getGXComponent()).addItem("S", "Serviço");
			((GXComboBox)((GUIObject)cmbavDestsic).getGXComponent()).addItem("P", "Posto");
			((GXComboBox)((GUIObject)cmbavDestsic).getGXComponent()).addItem("E", "Educacional");
			((GXComboBox)((GUIObject)cmbavDestsic).getGXComponent()).addItem("F", "Frigorifico-Charque");
			((GUIObject)cmbavDestsic).addFocusListener(this);
			((GUIObject)cmbavDestsic).addItemListener(this);
			 ((GUIObject) cmbavDestsic).getGXComponent().setHelpId("HLP_WLockStart.htm");
			edtavDusrnome = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), 377, 252, 229, 25, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 377, 252, 229, 25, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 12), true, "AV12dusrnome");
			((GXEdit)((GUIObject)edtavDusrnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDusrnome).addFocusListener(this);
			 ((GUIObject) edtavDusrnome).getGXComponent().setHelpId("HLP_WLockStart.htm");
			// Password field, 10 wide with picture "@!". Its value reaches plockstart as
			// AV13dusrsenha.
			edtavDusrsenha = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 12), 377, 292, 88, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 377, 292, 88, 24, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 12), true, "AV13dusrsenha");
			((GXEdit)((GUIObject)edtavDusrsenha).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDusrsenha).addFocusListener(this);
			 ((GUIObject) edtavDusrsenha).getGXComponent().setHelpId("HLP_WLockStart.htm");
			// The two auxiliary long fields use an 8-point font. Every plockstart call sends them
			// and refreshes them from its result, like the other variables.
			edtavVaraux = new GUIObjectLong(new GXEdit(16, "ZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 176, 340, 149, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 176, 340, 149, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV17varAux");
			((GXEdit)((GUIObject)edtavVaraux).getGXComponent()).setAlignment(0);
			((GUIObject)edtavVaraux).addFocusListener(this);
			 ((GUIObject) edtavVaraux).getGXComponent().setHelpId("HLP_WLockStart.htm");
			edtavDserpar1 = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 465, 340, 68, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 465, 340, 68, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18dserpar1");
			((GXEdit)((GUIObject)edtavDserpar1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDserpar1).addFocusListener(this);
			 ((GUIObject) edtavDserpar1).getGXComponent().setHelpId("HLP_WLockStart.htm");
			// The Enter, Help and Close buttons take their images from the current theme. The Lib
			// and All buttons are tiny (Lib is 5 by 17) and sit inside the Enter button's area:
			// Enter spans x 717 to 805 and y 56 to 105, and Lib sits at 744,76.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717, 56, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&Lib" , 744 , 76 , 5 , 17 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("Lib");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&All" , 778 , 76 , 25 , 15 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("All");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Acesso &Dia" , 717 , 119 , 88 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Acesso Dia");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717, 163, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 227, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The labels are static and nothing changes them after screen. That includes "9000",
			// which only mirrors the value e12vi2_client assigns to AV15dusrcod.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Razao Social:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 82, 55, 88, 16);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Nome de Fantasia:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 51, 99, 118, 15);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cod.Estabelecimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 404, 142, 169, 19);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Tipo de Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 59, 143, 111, 16);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Tipo de Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 59, 143, 111, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nr.Usuário Administrador:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 52, 255, 206, 20);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "9000", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 263, 255, 52, 25);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Nome:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 323, 255, 51, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Senha:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 317, 296, 57, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Linha Aux 1(Cod):", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 86, 343, 84, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Linha Aux 2-Qtde:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 376, 343, 85, 13);
			// rctRectelement1 starts at x 706 and frames the button column, whose buttons start at
			// x 717.
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 38, 243, 623, 84, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 38, 39, 623, 138, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 648, 359, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 22, 110, 359, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Sets the tab order: the eight input fields from top to bottom, then the six buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavDestnome, 
				edtavDestfan, 
				edtavDestcod, 
				cmbavDestsic, 
				edtavDusrnome, 
				edtavDusrsenha, 
				edtavVaraux, 
				edtavDserpar1, 
				bttBtn_enter, 
				bttButtonelement3, 
				bttButtonelement2, 
				bttButtonelement1, 
				bttBtn_help1, 
				bttBtn_cance1
			}
			);
		}

		/// <summary>
		/// Matches the focus that e12vi2_client sets after loading.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.edtavDestnome, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Pushes all eight AV variables into their controls; GXRefreshCommand calls it after
		/// standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDestcod.setValue( AV5destcod );
			edtavDestnome.setValue( AV10destnome );
			edtavDestfan.setValue( AV11destfan );
			edtavDusrnome.setValue( AV12dusrnome );
			edtavDusrsenha.setValue( AV13dusrsenha );
			cmbavDestsic.setValue( AV14destSIC );
			edtavVaraux.setValue( AV17varAux );
			edtavDserpar1.setValue( AV18dserpar1 );
		}

		/// <summary>
		/// Reads each control into its AV variable with a cast to that variable's type. It then
		/// writes the value back, so control and variable hold the same value before a handler
		/// runs.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5destcod = (short)(edtavDestcod.getValue());
			edtavDestcod.setValue( AV5destcod );
			AV10destnome = (string)(edtavDestnome.getValue());
			edtavDestnome.setValue( AV10destnome );
			AV11destfan = (string)(edtavDestfan.getValue());
			edtavDestfan.setValue( AV11destfan );
			AV12dusrnome = (string)(edtavDusrnome.getValue());
			edtavDusrnome.setValue( AV12dusrnome );
			AV13dusrsenha = (string)(edtavDusrsenha.getValue());
			edtavDusrsenha.setValue( AV13dusrsenha );
			AV14destSIC = (string)(cmbavDestsic.getValue());
			cmbavDestsic.setValue( AV14destSIC );
			AV17varAux = (long)(edtavVaraux.getValue());
			edtavVaraux.setValue( AV17varAux );
			AV18dserpar1 = (long)(edtavDserpar1.getValue());
			edtavDserpar1.setValue( AV18dserpar1 );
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
		/// Maps a clicked button to its action. Close closes the form only when canCleanup allows,
		/// Help opens the help page, and the other buttons call their handlers. A source that
		/// matches no button does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource)) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource)) {
				e16vi2_client();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource)) {
				e15vi2_client();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource)) {
				e14vi2_client();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource)) {
				e13vi2_client();
				return;
			}
		}

		/// <summary>
		/// Sets the current GX cursor from the control that raised the event. Only the seven edits
		/// and the combo are checked, so buttons change nothing here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDestcod.isEventSource(eventSource))
			{
				setGXCursor( edtavDestcod.getGXCursor() );
				return;
			}
			if ( edtavDestnome.isEventSource(eventSource))
			{
				setGXCursor( edtavDestnome.getGXCursor() );
				return;
			}
			if ( edtavDestfan.isEventSource(eventSource))
			{
				setGXCursor( edtavDestfan.getGXCursor() );
				return;
			}
			if ( edtavDusrnome.isEventSource(eventSource))
			{
				setGXCursor( edtavDusrnome.getGXCursor() );
				return;
			}
			if ( edtavDusrsenha.isEventSource(eventSource))
			{
				setGXCursor( edtavDusrsenha.getGXCursor() );
				return;
			}
			if ( cmbavDestsic.isEventSource(eventSource))
			{
				setGXCursor( cmbavDestsic.getGXCursor() );
				return;
			}
			if ( edtavVaraux.isEventSource(eventSource))
			{
				setGXCursor( edtavVaraux.getGXCursor() );
				return;
			}
			if ( edtavDserpar1.isEventSource(eventSource))
			{
				setGXCursor( edtavDserpar1.getGXCursor() );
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
		/// Copies only the control that raised the event into its variable and returns at the first
		/// match. Other variables keep their values until the next ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDestcod.isEventSource(eventSource) )
			{
				AV5destcod = (short)(edtavDestcod.getValue());
				return;
			}
			if ( edtavDestnome.isEventSource(eventSource) )
			{
				AV10destnome = (string)(edtavDestnome.getValue());
				return;
			}
			if ( edtavDestfan.isEventSource(eventSource) )
			{
				AV11destfan = (string)(edtavDestfan.getValue());
				return;
			}
			if ( edtavDusrnome.isEventSource(eventSource) )
			{
				AV12dusrnome = (string)(edtavDusrnome.getValue());
				return;
			}
			if ( edtavDusrsenha.isEventSource(eventSource) )
			{
				AV13dusrsenha = (string)(edtavDusrsenha.getValue());
				return;
			}
			if ( cmbavDestsic.isEventSource(eventSource) )
			{
				AV14destSIC = (string)(cmbavDestsic.getValue());
				return;
			}
			if ( edtavVaraux.isEventSource(eventSource) )
			{
				AV17varAux = (long)(edtavVaraux.getValue());
				return;
			}
			if ( edtavDserpar1.isEventSource(eventSource) )
			{
				AV18dserpar1 = (long)(edtavDserpar1.getValue());
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F9 is checked first, so it always runs e14vi2_client even if triggerEventEnter would
		/// also accept the key. Returning true marks the key as handled; false lets other keys
		/// pass.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				e14vi2_client();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				e13vi2_client();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The Close button serves as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}
		/// <summary>
		/// Steps run in order: threads stop and cursors close, then the framework and base cleanup
		/// release the form. Connections close last and only for the standalone instance, because
		/// the other constructors share a caller's context.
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
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty because e12vi2_client closes both cursors right after reading.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets the strings and buffers to empty before any cursor runs, so a query that returns no
		/// row leaves empty text rather than null.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			scmdbuf = "";
			W00I72_A1destcod = new short[1] ;
			W00I72_A929destnome = new string[] {""} ;
			W00I72_A294destfan = new string[] {""} ;
			W00I72_A932destSIC = new string[] {""} ;
			A929destnome = "";
			A294destfan = "";
			A932destSIC = "";
			AV10destnome = "";
			AV11destfan = "";
			AV14destSIC = "";
			W00I73_A3dusrcod = new short[1] ;
			W00I73_A4dusrnome = new string[] {""} ;
			A4dusrnome = "";
			AV12dusrnome = "";
			AV13dusrsenha = "";
			// The provider's buffer sets are ordered by cursor number. The first set receives
			// cursor 0's four columns, which e12vi2_client reads after execute(0); the second
			// receives cursor 1's two columns.
			this.pr_default = new DataStoreProvider(this.context, new wlockstart__default(), new Object[][] {
				new Object[] {
					W00I72_A1destcod, W00I72_A929destnome, W00I72_A294destfan, W00I72_A932destSIC
				}
				, new Object[] {
					W00I73_A3dusrcod, W00I73_A4dusrnome
				}
			}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
			// Uses edtavDestcod, so initialize must run after screen. The code field stays
			// disabled and keeps the preset 1 from e12vi2_client.
			edtavDestcod.setEnabled( 0 );
		}
	}
}
