/*
 * Shows a modal menu window that gates several sub-windows behind a user code held in AV7usr.
 * execute copies the caller's user code and name into fields and calls the inherited start.
 * GXStart runs E12VDQ2, which loads two display values, copies the passed user onto the form and
 * closes the window when psenha5 returns level 0. Button clicks arrive in actionEventDispatch and
 * go to one handler each: login/logout and the password change rewrite AV7usr and AV8usrnome, and
 * four launch buttons open other windows only while AV7usr is above zero. ControlsToVariables and
 * VariablesToControls keep the edit fields and the AV variables in step, and each event reads the
 * controls before it acts.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Resources;
using com.genexus.reports;
using com.genexus;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Only the (hnd, jContext) constructor makes this a main program with its own context; the
	/// other two take the caller's context and leave IsMain false, which decides whether cleanup
	/// closes connections.
	/// </summary>
	public class wmcheque : GXWorkpanel {
		public wmcheque( IGxContext context ,int hnd ,ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public wmcheque( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Builds a fresh GxContext, loads data stores into it and sets a default theme, so the
		/// images that screen resolves through context.GetTheme() use that theme.
		/// </summary>
		public wmcheque( int hnd ,ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;

			context.SetDefaultTheme("BelleVolassic");

		}

		public override string getObjectName( )
		{
			return "WMCHeque";
		}

		public override string getFrmTitle( )
		{
			return "LANLEDOR - Módulos";
		}

		/// <summary>
		/// Each call builds a new bbinfo bound to this panel's context.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return new bbinfo( context , this);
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
		/// Width and height match the 796 by 469 GXPanel1 built in screen, so a change to one needs
		/// the same change to the other.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 796;
		}

		public override int getFrmHeight( )
		{
			return 469;
		}

		public override string getHelpId( )
		{
			return "HLP_WMCHeque.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Reports no database access, and CloseOpenCursors below has an empty body to match.
		/// </summary>
		protected bool hasDBAccess()
		{
			return false ;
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
			return 0;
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Both parameters are in-out: they go into AV14usrP and AV15usrnomeP, the window runs
		/// through start, and those two fields are then written back. E12VDQ2 only reads them into
		/// AV7usr and AV8usrnome, so a login or logout inside the window does not change what the
		/// caller gets back.
		/// </summary>
		public void execute( ref short aP0_usrP ,
		                     ref string aP1_usrnomeP )
		{
			this.AV14usrP = aP0_usrP;
			this.AV15usrnomeP = aP1_usrnomeP;
			executePrivate();
			aP0_usrP=this.AV14usrP;
			aP1_usrnomeP=this.AV15usrnomeP;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// standAlone reaches E11VDQ2 and then nextLoad, which has an empty body, so a refresh only
		/// re-reads the four fields and writes them back.
		/// </summary>
		public override void standAlone( )
		{
			E11VDQ2 ();
		}

		/// <summary>
		/// Reads the edit controls into the variables first, so that standAlone and
		/// VariablesToControls work from what the form currently shows.
		/// </summary>
		public override void  GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls() ;
		}

		/// <summary>
		/// returnInSub is set only in E12VDQ2, on its level-0 path and only when canCleanup allowed
		/// cleanup there; in that case cleanup is tried once more here.
		/// </summary>
		public override void  GXStart( )
		{
			E12VDQ2 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VDQ2( )
		{
			eventNoLevelContext();
			// pveest fills AV5destcod by reference, and that value is passed on to pvefan, which
			// may change it and also fills AV6destFAn, so the two calls must keep this order.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
			edtavDestcod.setValue( AV5destcod );
			new pvefan(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6destFAn) ;
			edtavDestcod.setValue( AV5destcod );
			edtavDestfan.setValue( AV6destFAn );
			// The user code and name given to execute become the form's current user.
			AV7usr = AV14usrP;
			edtavUsr.setValue( AV7usr );
			AV8usrnome = AV15usrnomeP;
			edtavUsrnome.setValue( AV8usrnome );
			// GXt_char1 holds the literal because psenha5 takes every parameter by reference; it
			// returns AV12nivel and may also change AV7usr, so edtavUsr is refreshed after it.
			GXt_char1 = "MCHEQUE";
			new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue( AV7usr );
			// Level 0 closes the window before the login caption is set, and the return ends the
			// handler even if canCleanup refused.
			if ( AV12nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// The caption follows AV7usr: 0 shows LOG&IN and any other value shows LOG&OUT;
			// E13VDQ2 applies the same rule.
			if ( (AV7usr==0) )
			{
				bttBtn_login.setCaption( "LOG&IN");
			}
			else
			{
				bttBtn_login.setCaption( "LOG&OUT");
			}
		}

		/// <summary>
		/// Toggles on AV7usr: with no user (0) it prompts and tests a user and password, and with a
		/// user set it logs that user out.
		/// </summary>
		protected void E13VDQ2( )
		{
			eventLevelContext();
			if ( AV7usr == 0 )
			{
				// wsenhaa fills AV7usr and AV10senha; psenhac then receives AV10senha by reference
				// before psenhat gets the pair and hands back the name in AV8usrnome and the
				// outcome in AV11Ok01.
				new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha) ;
				edtavUsr.setValue( AV7usr );
				new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
				new psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
				edtavUsr.setValue( AV7usr );
				edtavUsrnome.setValue( AV8usrnome );
				// Any positive AV11Ok01 calls pglobal with 1 and the user, after blanking the four
				// text arguments; a value of 0 resets the user to 0; a negative value falls into
				// neither branch and leaves AV7usr as psenhat returned it.
				if ( AV11Ok01 > 0 )
				{
					GXt_int2 = 1;
					GXt_char1 = "";
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_char5 = "";
					new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV7usr, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
					edtavUsr.setValue( AV7usr );
				}
				if ( AV11Ok01 == 0 )
				{
					AV7usr = 0;
					edtavUsr.setValue( AV7usr );
				}
			}
			else
			{
				// Logout clears the password and the user and writes a fixed inactive text into
				// the name field instead of blanking it.
				AV10senha = "";
				AV7usr = 0;
				edtavUsr.setValue( AV7usr );
				AV8usrnome = "I n a t i v o !!!";
				edtavUsrnome.setValue( AV8usrnome );
			}
			if ( (AV7usr==0) )
			{
				bttBtn_login.setCaption( "LOG&IN");
			}
			else
			{
				bttBtn_login.setCaption( "LOG&OUT");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the same prompt, psenhac and psenhat sequence as login, whether or not a user is
		/// already set; only an AV11Ok01 of exactly 1 opens the new-password prompt, and a positive
		/// value other than 1 keeps the user but skips the change.
		/// </summary>
		protected void E14VDQ2( )
		{
			eventLevelContext();
			new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha) ;
			edtavUsr.setValue( AV7usr );
			new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
			new psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
			edtavUsr.setValue( AV7usr );
			edtavUsrnome.setValue( AV8usrnome );
			// A failed password test clears the user to 0, as the login does.
			if ( AV11Ok01 == 0 )
			{
				AV7usr = 0;
				edtavUsr.setValue( AV7usr );
			}
			if ( AV11Ok01 == 1 )
			{
				// wsenhaalt receives the user and both password variables by reference, so
				// AV10senha may no longer hold the value tested by psenhat.
				new wsenhaalt(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV13senha2) ;
				edtavUsr.setValue( AV7usr );
				// AV10senha and AV13senha2 do not change between these two tests, so exactly one
				// of them runs: the mismatch message or the save.
				if ( StringUtil.StrCmp(AV10senha, AV13senha2) != 0 )
				{
					GXutil.msg( me(), "Senhas  N Ã O  Confere !!!" );
				}
				if ( StringUtil.StrCmp(AV10senha, AV13senha2) == 0 )
				{
					// psenhac runs on the new value before psenhagr receives it with the user, the
					// same order that comes before psenhat above.
					new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
					new psenhagr(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha) ;
					edtavUsr.setValue( AV7usr );
					GXutil.msg( me(), "Senha Alterada ! ! !" );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wagenda whether or not AV7usr is set.
		/// </summary>
		protected void E15VDQ2( )
		{
			eventLevelContext();
			new wagenda(context, remoteHandle, base.context ).execute( ) ;
		}

		/// <summary>
		/// E16VDQ2 never sets returnInSub, so this cleanup branch only runs if the flag was already
		/// set earlier.
		/// </summary>
		public override void  GXEnter( )
		{
			E16VDQ2 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Reached from bttButtonelement6, from the Enter key and from GXEnter. E16VDQ2 to E19VDQ2
		/// each read the controls and open their window only when AV7usr is above zero; with no
		/// user the click does nothing and shows no message.
		/// </summary>
		protected void E16VDQ2( )
		{
			eventLevelContext();
			if ( AV7usr > 0 )
			{
				new wmchlan(context, remoteHandle, base.context ).execute( ) ;
			}
		}

		/// <summary>
		/// Reached from bttButtonelement5; it opens wmchgera under the same AV7usr gate.
		/// </summary>
		protected void E17VDQ2( )
		{
			eventLevelContext();
			if ( AV7usr > 0 )
			{
				new wmchgera(context, remoteHandle, base.context ).execute( ) ;
			}
		}

		/// <summary>
		/// Reached from bttButtonelement3; it opens wmchcopia under the same AV7usr gate.
		/// </summary>
		protected void E18VDQ2( )
		{
			eventLevelContext();
			if ( AV7usr > 0 )
			{
				new wmchcopia(context, remoteHandle, base.context ).execute( ) ;
			}
		}

		/// <summary>
		/// Reached from bttButtonelement4; it opens wielan under the same AV7usr gate.
		/// </summary>
		protected void E19VDQ2( )
		{
			eventLevelContext();
			if ( AV7usr > 0 )
			{
				new wielan(context, remoteHandle, base.context ).execute( ) ;
			}
		}

		protected void nextLoad( )
		{
		}

		protected void  E11VDQ2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Places every control on GXPanel1 at absolute pixel positions for 96 pixels per inch. The
		/// four edit fields are bound by name to their AV variables. initialize calls setEnabled on
		/// these controls, so it needs screen to have built them, and it turns all four off,
		/// leaving them for display only.
		/// </summary>
		public override void  screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 796, 469);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The first GXEdit argument is the length: 30 for AV6destFAn, 4 with picture ZZZ9 for
			// AV7usr, 20 for the name and 2 with Z9 for AV5destcod, so a user code above 9999 does
			// not fit the field.
			edtavDestfan = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 1, 12), 504, 374, 250, 26, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 504, 374, 250, 26, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV6destFAn");
			((GXEdit) ((GUIObject) edtavDestfan).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDestfan).addFocusListener(this);
			((GUIObject) edtavDestfan).getGXComponent().setHelpId("HLP_WMCHeque.htm");
			edtavUsr = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 12), 567, 408, 44, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 567, 408, 44, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV7usr");
			((GXEdit) ((GUIObject) edtavUsr).getGXComponent()).setAlignment(1);
			((GUIObject) edtavUsr).addFocusListener(this);
			((GUIObject) edtavUsr).getGXComponent().setHelpId("HLP_WMCHeque.htm");
			edtavUsrnome = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), 614, 408, 140, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 614, 408, 140, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV8usrnome");
			((GXEdit) ((GUIObject) edtavUsrnome).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsrnome).addFocusListener(this);
			((GUIObject) edtavUsrnome).getGXComponent().setHelpId("HLP_WMCHeque.htm");
			edtavDestcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 504, 414, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 504, 414, 22, 20, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV5destcod");
			((GXEdit) ((GUIObject) edtavDestcod).getGXComponent()).setAlignment(1);
			((GUIObject) edtavDestcod).addFocusListener(this);
			((GUIObject) edtavDestcod).getGXComponent().setHelpId("HLP_WMCHeque.htm");
			// Image paths go through context.GetTheme(), so they depend on the theme of whichever
			// context the constructor set up.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "bc8dd750-33db-43a4-a00e-3b5b045901ae", "", context.GetTheme()), 85, 62, 112, 71);
			bttButtonelement5.setTooltip("Talões");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// bttButtonelement6 is the only button not given setFiresEvents(false); it is also the
			// one tied to E16VDQ2, the handler Enter fires.
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "49928624-7639-0704-6d40-277159611288", "", context.GetTheme()), 337, 62, 112, 71);
			bttButtonelement6.setTooltip("Lançamentos");
			bttButtonelement6.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3e6cf17e-2fa3-414e-b076-e01d13773137", "", context.GetTheme()), 589, 62, 112, 71);
			bttButtonelement3.setTooltip("Cópia-Cheques");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3d919bc1-ad18-8dcc-ccd9-969254be5907", "", context.GetTheme()), 85, 192, 112, 71);
			bttButtonelement4.setTooltip("Baixa de Títulos ...");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtn_cance2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "a2a26012-8c72-c446-a9b7-cc38c18d40f8", "", context.GetTheme()), 500, 328, 59, 37);
			bttBtn_cance2.setTooltip("Close");
			bttBtn_cance2.addActionListener(this);
			bttBtn_cance2.setFiresEvents(false);
			// Starts as LOG&IN; E12VDQ2 and E13VDQ2 switch the caption according to AV7usr.
			bttBtn_login = UIFactory.getGXButton(GXPanel1, "LOG&IN", 566, 328, 59, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_login.setTooltip("LOGIN");
			bttBtn_login.addActionListener(this);
			bttBtn_login.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "A&GENDA", 632, 328, 59, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("AGENDA");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "SENHA", 698, 328, 59, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("SENHA");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Pagamentos/Rec", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Comic Sans MS", 0, 11), false, 0, 337, 137, 114, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cópia-Cheque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Comic Sans MS", 0, 11), false, 0, 596, 137, 92, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Talões", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Comic Sans MS", 0, 11), false, 0, 119, 138, 45, 20);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Cob.Bancária/Rec", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Comic Sans MS", 0, 11), false, 0, 205, 244, 122, 20);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "®", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 760, 291, 8, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "MCHEQUE - Controle e Emissão de Cheques", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 21, 295, 341, 19);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 662, 303, 108, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "LANLEDOR CONSULTORIA E SISTEMAS", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 252, 374, 251, 15);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "SAC (0xx00) 5555-0100", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 349, 394, 133, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "www.lanledor.example", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 3, 11), false, 0, 347, 415, 164, 18);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 528, 415, 39, 13);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 43, 160, 703, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 43, 45, 703, 231, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 2, 21, 321, 746, 121, Integer.MAX_VALUE, UIFactory.getColor(128, 64, 64), 1);
			imgImageelement4 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "0bd382e9-df89-e918-9d15-b598cd5b80ad", "", context.GetTheme()), 30, 329, 181, 107);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 238, 370, 257, 65, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 500, 370, 257, 65, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			imgImageelement3 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e7021de7-0b88-44d8-9477-718ad99876e3", "", context.GetTheme()), 252, 392, 88, 39);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 34, 746, 253, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), 1);
			imgImageelement2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "f93f600e-3359-dc09-b811-d0c312e31eb4", "", context.GetTheme()), 21, 34, 746, 253);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme()), 0, 0, 797, 469);
			// Focus order lists the four edit fields first and then the buttons, with
			// bttButtonelement5 last although it is created first.
			focusManager.setControlList(new IFocusableControl[] {edtavDestfan, edtavUsr, edtavUsrnome, edtavDestcod, bttButtonelement6, bttButtonelement3, bttButtonelement4, bttBtn_cance2, bttBtn_login, bttButtonelement2, bttButtonelement1, bttButtonelement5});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDestfan, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
			edtavDestfan.setValue( AV6destFAn );
			edtavDestcod.setValue( AV5destcod );
			edtavUsr.setValue( AV7usr );
			edtavUsrnome.setValue( AV8usrnome );
		}

		/// <summary>
		/// Each value is read and then written straight back to its control, so the control shows
		/// the value as the variable holds it after getValue's conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6destFAn =  edtavDestfan.getValue() ;
			edtavDestfan.setValue( AV6destFAn );
			AV5destcod =  edtavDestcod.getValue() ;
			edtavDestcod.setValue( AV5destcod );
			AV7usr =  edtavUsr.getValue() ;
			edtavUsr.setValue( AV7usr );
			AV8usrnome =  edtavUsrnome.getValue() ;
			edtavUsrnome.setValue( AV8usrnome );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Every button handler starts here, and E12VDQ2 starts at eventNoLevelContext; both read
		/// all four controls, so a handler acts on what is on screen.
		/// </summary>
		public override void eventLevelContext()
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
		/// Compares the source with each button in turn, the first match wins, and an unknown
		/// source does nothing. The close button calls cleanup directly, without any event handler.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance2.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_login.isEventSource(eventSource) ) {
				E13VDQ2 ();
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14VDQ2 ();
			} else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E15VDQ2 ();
			} else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E18VDQ2 ();
			} else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E19VDQ2 ();
			} else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E17VDQ2 ();
			} else if ( bttButtonelement6.isEventSource(eventSource) ) {
				E16VDQ2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDestfan.isEventSource(eventSource) ) {
				setGXCursor( edtavDestfan.getGXCursor() );
			} else if ( edtavDestcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDestcod.getGXCursor() );
			} else if ( edtavUsr.isEventSource(eventSource) ) {
				setGXCursor( edtavUsr.getGXCursor() );
			} else if ( edtavUsrnome.isEventSource(eventSource) ) {
				setGXCursor( edtavUsrnome.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edit control that raised the event into its variable, while
		/// ControlsToVariables reads all four and writes them back.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDestfan.isEventSource(eventSource) ) {
				AV6destFAn =  edtavDestfan.getValue() ;
			} else if ( edtavDestcod.isEventSource(eventSource) ) {
				AV5destcod =  edtavDestcod.getValue() ;
			} else if ( edtavUsr.isEventSource(eventSource) ) {
				AV7usr =  edtavUsr.getValue() ;
			} else if ( edtavUsrnome.isEventSource(eventSource) ) {
				AV8usrnome =  edtavUsrnome.getValue() ;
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
		/// When triggerEventEnter accepts the key, E16VDQ2 runs as it does for bttButtonelement6,
		/// and true reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter( eventSource, keyCode))
			{
				E16VDQ2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource    , String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Returns the close button, the one control that actionEventDispatch sends straight to
		/// cleanup.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance2 ; 
		}


		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Stops threads, runs the application cleanup and then the base cleanup; connections close
		/// only when IsMain, because the other constructors use a context owned by the caller.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted=true;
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every string to empty and Gx_err to 0; the short fields are not touched here and
		/// keep their values.
		/// </summary>
		public override void initialize( )
		{
			AV6destFAn = "";
			AV8usrnome = "";
			AV10senha = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV13senha2 = "";
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
			edtavDestfan.setEnabled( 0 );
			edtavDestcod.setEnabled( 0 );
			edtavUsr.setEnabled( 0 );
			edtavUsrnome.setEnabled( 0 );
		}

		protected short AV14usrP ;
		protected short AV5destcod ;
		/// <summary>
		/// Current user code: 0 means no user, every launch gate tests it against 0, and it also
		/// drives the login caption.
		/// </summary>
		protected short AV7usr ;
		protected short AV12nivel ;
		/// <summary>
		/// Outcome from psenhat: 0 clears the user, any positive value keeps it, and only 1 allows
		/// a password change.
		/// </summary>
		protected short AV11Ok01 ;
		/// <summary>
		/// GXt_int2 and GXt_char1 to GXt_char5 are scratch variables that carry literals into calls
		/// whose parameters are all by reference.
		/// </summary>
		protected short GXt_int2 ;
		protected String AV15usrnomeP ;
		protected String AV6destFAn ;
		protected String AV8usrnome ;
		protected String AV10senha ;
		protected String GXt_char1 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String AV13senha2 ;
		/// <summary>
		/// Set by E12VDQ2 on its level-0 path and read by GXStart and GXEnter.
		/// </summary>
		protected bool returnInSub;
		protected IGxContext context;
		/// <summary>
		/// Set only by the constructor that creates its own context; cleanup closes connections
		/// only when it is true.
		/// </summary>
		protected bool IsMain;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavDestfan ;
		protected GUIObjectShort edtavUsr ;
		protected GUIObjectString edtavUsrnome ;
		protected GUIObjectShort edtavDestcod ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttBtn_cance2 ;
		protected IGXButton bttBtn_login ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement4 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXImage imgImageelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXImage imgImageelement3 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXImage imgImageelement2 ;
		protected IGXImage imgImageelement1 ;
		protected short aP0_usrP;
		protected String aP1_usrnomeP;
	}

}
