/*
 * Opens a modal Windows form that views, adds, changes and deletes one row of the gpBico table,
 * keyed by the pair A1destcod and A2292gpBico, through the numbered cursors of pr_default. A
 * caller passes A1destcod to execute, and GXStart then puts the form in insert mode, applies
 * defaults, and runs E11372, which reads the user and permission level and closes the form when
 * the level is 0. Edited values live in the A-prefixed fields, Z-prefixed fields hold a snapshot
 * of the row as last read, and K-prefixed fields hold the key last looked up. Leaving a field runs
 * its Valid_ routine, and leaving A1destcod loads the row for the typed key. Confirm goes through
 * btn_enter into Insert37364 or Update37364, which validate lookups, compare the stored row
 * against the Z snapshot, apply the permission and channel rules in AfterConfirm37364, write, and
 * commit or roll back in EndLevel37364.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public class tgpbico : GXTransaction
	{
		/// <summary>
		/// Constructor used when the form runs as the main program: it builds its own context,
		/// loads the data stores and sets the default theme. IsMain is set to true so that cleanup
		/// also closes the database connections.
		/// </summary>
		public tgpbico( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			// The form owns this context, so it is responsible for the connections that
			// LoadDataStores opens on it.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
                        this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Constructor for a caller that shares its context. IsMain stays false, so cleanup leaves
		/// the caller's connections open. The base gets a handle of -1 and a null model context.
		/// </summary>
		public tgpbico( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context ;
			IsMain = false;
                        this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the shared-context constructor, but it also passes the caller's handle and model
		/// context to the base.
		/// </summary>
		public tgpbico( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context ;
			IsMain = false;
                        this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Resets every non-key A field and its Z snapshot, leaving A1destcod and A2292gpBico as
		/// they are. The A fields get insert defaults (A2214gpBvLit 9, A2215gpBvppL 3, A2216gpBvTot
		/// 2, A3156gpBpar1 2, A2235gpBativo 1, A4566gpBgnv01 1), but their Z copies get 0. As a
		/// result, right after a clear isModified reports a change: A3156gpBpar1 is 2 against
		/// Z3156gpBpar1 at 0, so the method returns 1.
		/// </summary>
		protected void InitializeNonKey37364( )
		{
			A1358gpBdesc = "";
			A1366gpBusr = 0;
			A4127gpBrpl = 0;
			A2236gpBmprocod = "";
			// AV9Ok01 is a shared result flag that is written by pvetanque and pgpbicovalida.
			// Zeroing it here means a stale result from an earlier record cannot carry over.
			AV9Ok01 = 0;
			A1359gpTan = 0;
			A474mprocod = "";
			A475mpronome = "";
			A2315gpBprven = 0;
			A1360gpBAfe = 0;
			A1361gpBencLt = 0;
			A1362gpBencVr = 0;
			A1363gpBencAlt = 0;
			A1364gpBencAvr = 0;
			A2213gpBcanal = "";
			A2234gpBsta09 = 0;
			A2237gpBcanalRTF = 0;
			A2627gpBencONlt = 0;
			A2628gpBencONvr = 0;
			// Dates are cleared to DateTime.MinValue instead of null, because these fields are
			// value-typed DateTime.
			A7095gpBdtAtivacao = (DateTime)(DateTime.MinValue);
			A2771gpBpdv = 0;
			A3093gpBprpro = 0;
			A3094gpBdtIpro = (DateTime)(DateTime.MinValue);
			A3095gpBdtFpro = (DateTime)(DateTime.MinValue);
			A3096gpBvraux = 0;
			A3097gpBfatorB = 0;
			A4125gpBpar2 = 0;
			A4126gpBpar3 = 0;
			A4385gpBevaporacao = 0;
			A4566gpBgnv01 = 1;
			A7075gpBlacre = "";
			A7161gpBombaCod = 0;
			A1365gpBdtalt = (DateTime)(DateTime.MinValue);
			// These defaults match the ones standaloneModal applies in insert mode, and the ones
			// initialize sets, so a cleared form and a fresh form start from the same values.
			A2214gpBvLit = 9;
			A2215gpBvppL = 3;
			A2216gpBvTot = 2;
			A3156gpBpar1 = 2;
			A2235gpBativo = 1;
			// The snapshot is zeroed so that CheckOptimisticConcurrency and isModified compare
			// against an empty record until getByPrimaryKey or ZM37364 fills it again.
			Z1358gpBdesc = "";
			Z1366gpBusr = 0;
			Z4127gpBrpl = 0;
			Z2236gpBmprocod = "";
			Z1359gpTan = 0;
			Z2315gpBprven = 0;
			Z1360gpBAfe = 0;
			Z1361gpBencLt = 0;
			Z1362gpBencVr = 0;
			Z1363gpBencAlt = 0;
			Z1364gpBencAvr = 0;
			Z2213gpBcanal = "";
			Z2214gpBvLit = 0;
			Z2215gpBvppL = 0;
			Z2216gpBvTot = 0;
			Z3156gpBpar1 = 0;
			Z2234gpBsta09 = 0;
			Z2235gpBativo = 0;
			Z2237gpBcanalRTF = 0;
			Z2627gpBencONlt = 0;
			Z2628gpBencONvr = 0;
			Z7095gpBdtAtivacao = (DateTime)(DateTime.MinValue);
			Z2771gpBpdv = 0;
			Z3093gpBprpro = 0;
			Z3094gpBdtIpro = (DateTime)(DateTime.MinValue);
			Z3095gpBdtFpro = (DateTime)(DateTime.MinValue);
			Z3096gpBvraux = 0;
			Z3097gpBfatorB = 0;
			Z4125gpBpar2 = 0;
			Z4126gpBpar3 = 0;
			Z4385gpBevaporacao = 0;
			Z4566gpBgnv01 = 0;
			Z7075gpBlacre = "";
			Z1365gpBdtalt = (DateTime)(DateTime.MinValue);
			Z7161gpBombaCod = 0;
			Z474mprocod = "";
		}

		/// <summary>
		/// Prepares the form for a new entry: it zeroes the bico key, marks it non-null, and copies
		/// both keys into the K fields. Setting geteqAfterKey to 1 forces the next Valid_Destcod to
		/// run a lookup even though the key has not changed. clear() then resets the non-key fields
		/// through InitializeNonKey37364.
		/// </summary>
		protected void InitAll37364( )
		{
			A2292gpBico = 0;
			n2292gpBico = false;
			K2292gpBico = A2292gpBico;
			// The destcod part of the key is kept from the current value, so after a delete or an
			// insert the form stays on the same A1destcod.
			K1destcod = A1destcod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey37364( ) ;
		}

		/// <summary>
		/// Restores the insert defaults from the i-prefixed copies that standaloneStartupServer
		/// captured. It also pushes the three values shown in combos or check boxes into their
		/// controls, because the other two fields have no control on the form.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2214gpBvLit = i2214gpBvLit;
			A2215gpBvppL = i2215gpBvppL;
			A2216gpBvTot = i2216gpBvTot;
			cmbgpBvTot.setValue( (long)(A2216gpBvTot) );
			A3156gpBpar1 = i3156gpBpar1;
			chkgpBpar1.setValue( (long)(A3156gpBpar1) );
			A2235gpBativo = i2235gpBativo;
			cmbgpBativo.setValue( (long)(A2235gpBativo) );
		}

		/// <summary>
		/// Caption reset hook with no body. It is called after prompts and after successful insert,
		/// update and delete.
		/// </summary>
		protected void ResetCaption370( )
		{
		}

		/// <summary>
		/// Startup sequence for the form: standaloneStartupServer sets insert mode and defaults
		/// first. disable_std_buttons and enableDisable have empty bodies, so after startup all
		/// buttons stay enabled.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Object name reported to the framework, for example when the form's messages are resolved
		/// or its cleanup is registered.
		/// </summary>
		public override string getObjectName( )
		{
			return "TgpBico"  ;
		}

		public override string getFrmTitle( )
		{
			// Window title shown on the form.
			return "Bicos - Configurações"  ;
		}

		public override GXMenuBar getMenuBar( )
		{
			// A null own menu bar together with useCallersMenuBar returning true means the form
			// shows the caller's menu.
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

		public override int getFrmWidth( )
		{
			// Width and height match the GXPanel1 size used in screen (829 by 539), so the panel
			// fills the window.
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 539 ;
		}

		public override string getHelpId( )
		{
			// Help page used by showHelp when the Help button is pressed. Every field in screen
			// points to the same page, except the status combo, which has its own page.
			return "HLP_TgpBico.htm";
		}

		public override int getFrmBackground( )
		{
			// Background and foreground come from the palette indexes 15 and 8, the same indexes
			// screen passes to setIBackground and setIForeground.
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// Reflects the constructor that was used, so the framework treats only the
			// self-contained instance as the main program.
			return IsMain ;
		}

		public override bool isModal( )
		{
			// Modal: the caller waits until the form closes, and only then does execute copy the
			// destcod value back.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			// A timeout of 0 together with getRefreshTimeoutAlways returning true is the refresh
			// setting the framework reads for this form.
			return 0 ;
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
			// Fixed dialog border without maximize or minimize buttons, but with a control box and
			// a taskbar entry. getAutocenter centres the window.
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
		/// Public entry point. A1destcod is set before start so that every lookup, prompt and
		/// cursor filter of the session uses the caller's destcod. After start returns, the value
		/// is written back into the ref argument.
		/// </summary>
		public void execute( ref short aP0_destcod )
		{
			this.A1destcod = aP0_destcod;
			executePrivate();
			aP0_destcod=this.A1destcod;
		}

		/// <summary>
		/// Hands control to the base form lifecycle, which builds the screen and raises GXStart.
		/// </summary>
		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control on GXPanel1 and binds each edit, combo and check box to its A field
		/// through the name string passed as the last argument. Every data control registers this
		/// form as its focus listener, so leaving a field reaches focusEventDispatch. Combos and
		/// check boxes also register as item listeners. The tab order is fixed at the end by
		/// focusManager.setControlList.
		/// </summary>
		public override void  screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 539);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96,96);
			GXPanel1.refreshFrame();
			// Bico key editor: 2 digits with picture Z9, so it holds values from 0 to 99.
			// Valid_Gpbico rejects 0.
			edtgpBico = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Arial", 0, 14) , 83, 91, 30, 27, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 83, 91, 30, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14) , true, "A2292gpBico");
              ((GXEdit) edtgpBico.getGXComponent()).setAlignment( 1	);
			edtgpBico.addFocusListener(this);
			edtgpBico.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Destcod editor in a smaller font. Leaving it runs Valid_Destcod, which loads the
			// record for the current destcod and bico pair.
			edtdestcod = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Arial", 0, 8) , 467, 96, 20, 18, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 467, 96, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8) , false, "A1destcod");
              ((GXEdit) edtdestcod.getGXComponent()).setAlignment( 1	);
			edtdestcod.addFocusListener(this);
			edtdestcod.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Product code editor: 15 characters, and the @! picture shows input in upper case.
			// Leaving it runs Valid_Mprocod, which fills the product name. It has a prompt button
			// and a BROWSE context action.
			edtmprocod = new GUIObjectString( new GXEdit( 15, "@!" , UIFactory.getFont( "Arial", 0, 12) , 184, 93, 113, 23, GXPanel1 , false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 184, 93, 113, 23, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 0, 12) , true, "A474mprocod");
              ((GXEdit) edtmprocod.getGXComponent()).setAlignment( 0	);
			edtmprocod.addFocusListener(this);
			edtmprocod.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Tank editor. Leaving it runs Valid_Gptan, which checks the tank through pvetanque
			// for the current destcod.
			edtgpTan = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Arial", 0, 14) , 83, 131, 29, 26, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 83, 131, 29, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14) , true, "A1359gpTan");
              ((GXEdit) edtgpTan.getGXComponent()).setAlignment( 1	);
			edtgpTan.addFocusListener(this);
			edtgpTan.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Product name field. Its value comes from the product lookup, and Valid_Mpronome
			// performs no check on it.
			edtmpronome = new GUIObjectString( new GXEdit( 40, "@!" , UIFactory.getFont( "Arial", 0, 12) , 184, 132, 315, 24, GXPanel1 , false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 184, 132, 315, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12) , false, "A475mpronome");
              ((GXEdit) edtmpronome.getGXComponent()).setAlignment( 0	);
			edtmpronome.addFocusListener(this);
			edtmpronome.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Price editor with four decimal places. standaloneModal disables it in UPD mode, so
			// the price can only be typed for a new record.
			edtgpBprven = new GUIObjectDecimal2( new GXEdit( 16, "ZZZZZZZZZZ9.9999" , UIFactory.getFont( "Arial", 0, 12) , 544, 132, 115, 22, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 544, 132, 115, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12) , true, "A2315gpBprven");
              ((GXEdit) edtgpBprven.getGXComponent()).setAlignment( 1	);
			edtgpBprven.addFocusListener(this);
			edtgpBprven.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// This editor and edtgpBvraux are disabled in standaloneNotModal, so they only display
			// loaded values.
			edtgpBencONlt = new GUIObjectDecimal2( new GXEdit( 14, "ZZZZZZZZZ9.999" , UIFactory.getFont( "Arial", 0, 12) , 235, 175, 134, 23, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 235, 175, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12) , false, "A2627gpBencONlt");
              ((GXEdit) edtgpBencONlt.getGXComponent()).setAlignment( 1	);
			edtgpBencONlt.addFocusListener(this);
			edtgpBencONlt.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Date and time of the last change. It is disabled for input, and pdtsrvh stamps it in
			// AfterConfirm37364 on every successful confirm.
			edtgpBdtalt = new GUIObjectDatetime( new GXEdit( 10, "99/99/9999 99:99:99" , UIFactory.getFont( "Arial", 0, 8) , 492, 207, 122, 18, GXPanel1 , false, 1, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 492, 207, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8) , false, "A1365gpBdtalt");
              ((GXEdit) edtgpBdtalt.getGXComponent()).setAlignment( 0	);
			edtgpBdtalt.addFocusListener(this);
			edtgpBdtalt.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// User stamp: AfterConfirm37364 sets it from AV7usr, and the control is disabled for
			// input.
			edtgpBusr = new GUIObjectShort( new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8) , 624, 207, 32, 18, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 624, 207, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8) , false, "A1366gpBusr");
              ((GXEdit) edtgpBusr.getGXComponent()).setAlignment( 1	);
			edtgpBusr.addFocusListener(this);
			edtgpBusr.getGXComponent().setHelpId("HLP_TgpBico.htm");
			edtgpBvraux = new GUIObjectDecimal2( new GXEdit( 16, "ZZZZZZZZZZ9.9999" , UIFactory.getFont( "Arial", 0, 12) , 235, 209, 133, 22, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 235, 209, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12) , false, "A3096gpBvraux");
              ((GXEdit) edtgpBvraux.getGXComponent()).setAlignment( 1	);
			edtgpBvraux.addFocusListener(this);
			edtgpBvraux.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Pump code uses GUIObjectInt because A7161gpBombaCod is an int, and it allows up to 6
			// digits. Valid_Gpbombacod checks it together with A1destcod, and its prompt also
			// filters by A1destcod.
			edtgpBombaCod = new GUIObjectInt( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12) , 235, 265, 62, 23, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 235, 265, 62, 23, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 0, 12) , true, "A7161gpBombaCod");
              ((GXEdit) edtgpBombaCod.getGXComponent()).setAlignment( 1	);
			edtgpBombaCod.addFocusListener(this);
			edtgpBombaCod.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Status combo with stored values 1, 0 and 9. The insert default is 1, and during
			// startup standaloneModal turns a 0 back into 1.
			cmbgpBativo = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 439, 273, 164, 23, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 1, 12) , true, "A2235gpBativo");
                ((GXComboBox) cmbgpBativo.getGXComponent()).addItem( (Object) new java.lang.Short((short)(1)), (Object) ("Ativado"));
                ((GXComboBox) cmbgpBativo.getGXComponent()).addItem( (Object) new java.lang.Short((short)(0)), (Object) ("Desativado"));
                ((GXComboBox) cmbgpBativo.getGXComponent()).addItem( (Object) new java.lang.Short((short)(9)), (Object) ("Bloqueado"));
			cmbgpBativo.addFocusListener(this);
			cmbgpBativo.addItemListener(this);
			cmbgpBativo.getGXComponent().setHelpId("HLP_AgpBativo.htm");
			edtgpBcanal = new GUIObjectString( new GXEdit( 2, "@!" , UIFactory.getFont( "Arial", 0, 12) , 235, 301, 38, 23, GXPanel1 , false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 235, 301, 38, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12) , true, "A2213gpBcanal");
              ((GXEdit) edtgpBcanal.getGXComponent()).setAlignment( 0	);
			edtgpBcanal.addFocusListener(this);
			edtgpBcanal.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Check box that maps between the short values 0 and 1 for A4566gpBgnv01.
			// standaloneNotModal and setNoAccept enable it only when AV7usr is 9997 or higher.
			chkgpBgnv01 = new GUIObjectShort((GXComponent) new GXCheckBox(GXPanel1, "Inclui Venda na Pista", (Object) new java.lang.Short((short)(0)), (Object) new java.lang.Short((short)(1))), GXPanel1, 345, 307, 165, 23, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12) , true, "A4566gpBgnv01");
			chkgpBgnv01.addFocusListener(this);
			chkgpBgnv01.addItemListener(this);
			chkgpBgnv01.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// ILHA editor: 2 digits, bold, and right aligned through setAlignment(2), unlike the
			// other numeric editors.
			edtgpBpdv = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Arial", 1, 12) , 235, 338, 37, 23, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 235, 338, 37, 23, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 1, 12) , true, "A2771gpBpdv");
              ((GXEdit) edtgpBpdv.getGXComponent()).setAlignment( 2	);
			edtgpBpdv.addFocusListener(this);
			edtgpBpdv.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Check box that maps between the short values 9 and 0 for A3156gpBpar1, while the
			// insert default written to the field is 2.
			chkgpBpar1 = new GUIObjectShort((GXComponent) new GXCheckBox(GXPanel1, "Encerrante com 2 casas dec. no caixa?", (Object) new java.lang.Short((short)(9)), (Object) new java.lang.Short((short)(0))), GXPanel1, 345, 340, 295, 23, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12) , true, "A3156gpBpar1");
			chkgpBpar1.addFocusListener(this);
			chkgpBpar1.addItemListener(this);
			chkgpBpar1.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Fator editor with picture Z9.999, so three decimals and at most two integer digits.
			edtgpBfatorB = new GUIObjectDecimal2( new GXEdit( 6, "Z9.999" , UIFactory.getFont( "Arial", 0, 12) , 235, 374, 87, 22, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 235, 374, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12) , true, "A3097gpBfatorB");
              ((GXEdit) edtgpBfatorB.getGXComponent()).setAlignment( 1	);
			edtgpBfatorB.addFocusListener(this);
			edtgpBfatorB.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Combo with stored values 0, 1 and 2 for A2216gpBvTot. standaloneNotModal disables
			// it, so it shows the default of 2 or the loaded value.
			cmbgpBvTot = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 542, 391, 112, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8) , false, "A2216gpBvTot");
                ((GXComboBox) cmbgpBvTot.getGXComponent()).addItem( (Object) new java.lang.Short((short)(0)), (Object) ("Definido pelo ECF"));
                ((GXComboBox) cmbgpBvTot.getGXComponent()).addItem( (Object) new java.lang.Short((short)(1)), (Object) ("Trunca"));
                ((GXComboBox) cmbgpBvTot.getGXComponent()).addItem( (Object) new java.lang.Short((short)(2)), (Object) ("Arredonda"));
			cmbgpBvTot.addFocusListener(this);
			cmbgpBvTot.addItemListener(this);
			cmbgpBvTot.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Editor for A2628gpBencONvr with two decimal places. It is one of the fields
			// isModified compares.
			edtgpBencONvr = new GUIObjectDecimal2( new GXEdit( 14, "ZZZZZZZZZZ9.99" , UIFactory.getFont( "Arial", 0, 12) , 236, 411, 87, 22, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 236, 411, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12) , true, "A2628gpBencONvr");
              ((GXEdit) edtgpBencONvr.getGXComponent()).setAlignment( 1	);
			edtgpBencONvr.addFocusListener(this);
			edtgpBencONvr.getGXComponent().setHelpId("HLP_TgpBico.htm");
			edtgpBprpro = new GUIObjectDecimal2( new GXEdit( 16, "ZZZZZZZZZZ9.9999" , UIFactory.getFont( "Arial", 0, 12) , 236, 479, 87, 22, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 236, 479, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12) , true, "A3093gpBprpro");
              ((GXEdit) edtgpBprpro.getGXComponent()).setAlignment( 1	);
			edtgpBprpro.addFocusListener(this);
			edtgpBprpro.getGXComponent().setHelpId("HLP_TgpBico.htm");
			edtgpBevaporacao = new GUIObjectDecimal2( new GXEdit( 10, "ZZ9.999999" , UIFactory.getFont( "Arial", 0, 12) , 431, 479, 87, 22, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 431, 479, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12) , true, "A4385gpBevaporacao");
              ((GXEdit) edtgpBevaporacao.getGXComponent()).setAlignment( 1	);
			edtgpBevaporacao.addFocusListener(this);
			edtgpBevaporacao.getGXComponent().setHelpId("HLP_TgpBico.htm");
			// Record navigation buttons. Their bitmaps are resolved by identifier against the
			// current theme, and clicks reach actionEventDispatch, which calls btn_first,
			// btn_previous, btn_next and btn_last.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )) , 28, 30, 25, 25 );
			bttBtn_first.setTooltip( "|<" );
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )) , 57, 30, 25, 25 );
			bttBtn_previo.setTooltip( "<" );
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )) , 86, 30, 25, 25 );
			bttBtn_next.setTooltip( ">" );
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )) , 115, 30, 25, 25 );
			bttBtn_last.setTooltip( ">|" );
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			// Text button that opens the gx0a41w picker through btn_select.
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 145, 30, 88, 25, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip( "Select" );
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Confirm button. Its bitmap and tooltip are switched by set_caption and setAddCaption
			// according to Gx_mode, and E11372 gives it a text caption once the permission check
			// passes.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 717, 125, 88, 49 );
			bttBtn_enter.setTooltip( "Confirm" );
			bttBtn_enter.addActionListener(this);
			// Delete button: btn_delete asks for confirmation before delete runs.
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )) , 717, 214, 88, 49 );
			bttBtn_delete.setTooltip( "Delete" );
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 717, 303, 88, 49 );
			bttBtn_help.setTooltip( "Help" );
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			// Close button: actionEventDispatch calls cleanup only when canCleanup allows it.
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717, 392, 88, 49 );
			bttBtn_cancel.setTooltip( "Close" );
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Prompt button attached to the product code editor through setPrompt. Clicking it
			// runs E13372, which opens the product picker.
			bttbmp_prompt474 = UIFactory.getGXButton( GXPanel1 , "prompt.bmp" , 301, 93, 15, 23);
			bttbmp_prompt474.setTooltip( "" );
			bttbmp_prompt474.addActionListener(this);
			bttbmp_prompt474.setFiresEvents(false);
			edtmprocod.setPrompt(bttbmp_prompt474);
			// Prompt button for the pump code. Clicking it runs E12372, which opens the pump
			// picker filtered by A1destcod.
			bttbmp_prompt7161 = UIFactory.getGXButton( GXPanel1 , "prompt.bmp" , 301, 265, 15, 23);
			bttbmp_prompt7161.setTooltip( "" );
			bttbmp_prompt7161.addActionListener(this);
			bttbmp_prompt7161.setFiresEvents(false);
			edtgpBombaCod.setPrompt(bttbmp_prompt7161);
			// Static labels. Their texts and positions are layout only and carry no behaviour.
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Bico:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 12) , false , 0 ,37, 95, 40, 20);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Preço de Venda" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,568, 97, 91, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Produto:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,131, 98, 48, 13);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "(Tabela-LMC)" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8) , false , 0 ,596, 112, 64, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Tanque:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,30, 138, 47, 13);
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Encerrante On-Line / Bomba:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,64, 180, 166, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Dt.Ult.Alteração" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 128 , 128 , 128 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,500, 194, 91, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 128 , 128 , 128 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,622, 194, 43, 13);
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Encerrante Inicial / PAF-Redução Z:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,22, 214, 208, 13);
			lblLabelelement18 = UIFactory.getLabel( GXPanel1 , "Parâmetros:" , 0 , UIFactory.getColor( 192 , 192 , 192 ) , UIFactory.getColor( 128 , 0 , 0 ) , UIFactory.getFont( "Comic Sans MS" , 0 , 10) , false , 0 ,17, 263, 71, 18);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Bomba:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,188, 270, 42, 13);
			lblLabelelement20 = UIFactory.getLabel( GXPanel1 , "Status do Bico:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,345, 277, 87, 13);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Canal Lógico:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,152, 306, 78, 13);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "ILHA:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 128 , 0 , 0 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,198, 343, 32, 13);
			lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "Fator Bônus/Fidelidade:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,94, 379, 136, 13);
			lblLabelelement19 = UIFactory.getLabel( GXPanel1 , "Abastecimento do bico na bomba:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,346, 394, 192, 13);
			lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Dif. Máxima de Sincronismo/Bico 95:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,21, 416, 209, 13);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Agendamentos Web:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 128 , 0 , 0 ) , UIFactory.getFont( "Comic Sans MS" , 0 , 10) , false , 0 ,18, 482, 122, 18);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Tabela 1:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,176, 484, 54, 13);
			lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Tabela 2:" , 0 , Integer.MAX_VALUE , UIFactory.getColor( 8 ) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8) , false , 0 ,374, 484, 54, 13);
			// Rectangles and lines that group the fields visually. Width or height 0 draws a line.
			rctLineelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 523 , 81 , 0 , 84 , UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0 );
			rctRectelement8 = UIFactory.getGXRectangle( GXPanel1 , 1 , 10 , 464 , 670 , 53 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(2), 1 );
			rctRectelement7 = UIFactory.getGXRectangle( GXPanel1 , 1 , 93 , 332 , 229 , 35 , UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 0), 1 );
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 334 , 258 , 0 , 188 , UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0 );
			rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , 2 , 486 , 193 , 189 , 37 , Integer.MAX_VALUE, UIFactory.getColor(8), 2 );
			rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 3 , 10 , 16 , 670 , 52 , Integer.MAX_VALUE, UIFactory.getColor(8), 2 );
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 708 , 16 , 106 , 501 , Integer.MAX_VALUE, UIFactory.getColor(8), 1 );
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 10 , 258 , 670 , 188 , UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 10 , 165 , 670 , 76 , UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 10 , 81 , 670 , 84 , UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1 );
			// Adds the BROWSE item to the context menus of the two fields that have pickers.
			// contextItemDispatch routes it to promptHandler.
			edtmprocod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", "" ));
			edtgpBombaCod.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", "" ));
			// Tab order: the data fields come first in the order listed, then the action buttons,
			// then the two prompt buttons last.
			focusManager.setControlList(new IFocusableControl[] {
				edtgpBico ,
				edtdestcod ,
				edtmprocod ,
				edtgpTan ,
				edtmpronome ,
				edtgpBprven ,
				edtgpBencONlt ,
				edtgpBdtalt ,
				edtgpBusr ,
				edtgpBvraux ,
				edtgpBombaCod ,
				cmbgpBativo ,
				edtgpBcanal ,
				chkgpBgnv01 ,
				edtgpBpdv ,
				chkgpBpar1 ,
				edtgpBfatorB ,
				cmbgpBvTot ,
				edtgpBencONvr ,
				edtgpBprpro ,
				edtgpBevaporacao ,
				bttBtn_enter ,
				bttBtn_delete ,
				bttBtn_help ,
				bttBtn_cancel ,
				bttBtn_first ,
				bttBtn_previo ,
				bttBtn_next ,
				bttBtn_last ,
				bttBtn_select ,
				bttbmp_prompt474 ,
				bttbmp_prompt7161
			});
		}

		/// <summary>
		/// Initial focus goes to the bico key.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtgpBico, true);
		}

		/// <summary>
		/// Empty override: the form has no dynamic combo lists to reload. initialize still calls it
		/// once after creating the data store provider.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Clearing resets only non-key fields, so the key the user typed stays on screen.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey37364( ) ;
		}

		/// <summary>
		/// Runs after a write. It acts only when EndLevel37364 committed and set trnEnded to 1, and
		/// it resets the flag so the work runs once per commit. It reapplies enabled states and
		/// defaults. In insert mode it then wipes the record with InitAll37364 and reapplies them,
		/// leaving an empty form for the next entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// cleanedUp is set when the form has been closed, and controls must not be touched
				// after that.
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll37364( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}				
			}
		}

		public override string ToString( )
		{
			return "";
		}
		public GxContentInfo GetContentInfo( )
		{
			return( null );
		}
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Read-only display state: it disables every action button except Help and Close, both
		/// prompt buttons and, through DisableAttributes37364, every field.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttBtn_first.setGXEnabled(0);
			bttBtn_previo.setGXEnabled(0);
			bttBtn_next.setGXEnabled(0);
			bttBtn_last.setGXEnabled(0);
			bttBtn_select.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttBtn_enter.setGXEnabled(0);
			bttbmp_prompt7161.setGXEnabled(0);
			bttbmp_prompt474.setGXEnabled(0);
			DisableAttributes37364( ) ;
		}

		/// <summary>
		/// Sets the confirm button's bitmap and tooltip. After a successful CONFIRM_370
		/// (IsConfirmed 1 and no error), it shows the confirm-delete or must-confirm status
		/// message. Otherwise the icon follows Gx_mode: INS shows the add caption, UPD the update
		/// caption, DLT the delete caption. DSP and any other mode leave the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new   object[]  {}) );
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new   object[]  {}) );
				}
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new   object[]  {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new   object[]  {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new   object[]  {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new   object[]  {}));
						}
						else
						{
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( String array )
		{
		}
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Confirm entry used by the framework. It runs the same steps as a click on the confirm
		/// button, but without the lastAnyError guard.
		/// </summary>
		public override void GXEnter( )
		{
			this.btn_enter();
			if (!this.cleanedUp) {
				this.VariablesToControls();
				this.set_caption();
			}
		}

		/// <summary>
		/// Start order matters: defaults and insert mode must be set before VariablesToControls
		/// shows them, and E11372 runs last because it may close the form.
		/// </summary>
		public override void GXStart( )
		{
			this.standaloneStartup();
			this.VariablesToControls();
			this.E11372();
		}

		/// <summary>
		/// Button dispatcher. AnyError is saved into lastAnyError and then cleared, so every action
		/// starts fresh. Every button except Help and Close returns at once when the previous event
		/// left an error. For example, when leaving the tank field fails and the user clicks
		/// Confirm, nothing is saved. Unless the action closed the form, values are then pushed to
		/// the controls and the caption is refreshed, except after the two prompt buttons, which
		/// skip the caption.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_help.isEventSource(eventSource)) {
				this.showHelp();
			} else if (bttBtn_cancel.isEventSource(eventSource)) {
				if (this.canCleanup())
					this.cleanup();
			} else if (bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.btn_delete();
				if (!this.cleanedUp) {
					this.VariablesToControls();
					this.set_caption();
				}
			} else if (bttBtn_enter.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.btn_enter();
				if (!this.cleanedUp) {
					this.VariablesToControls();
					this.set_caption();
				}
			} else if (bttBtn_select.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.btn_select();
				if (!this.cleanedUp) {
					this.VariablesToControls();
					this.set_caption();
				}
			} else if (bttBtn_last.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.btn_last();
				if (!this.cleanedUp) {
					this.VariablesToControls();
					this.set_caption();
				}
			} else if (bttBtn_next.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.btn_next();
				if (!this.cleanedUp) {
					this.VariablesToControls();
					this.set_caption();
				}
			} else if (bttBtn_previo.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.btn_previous();
				if (!this.cleanedUp) {
					this.VariablesToControls();
					this.set_caption();
				}
			} else if (bttBtn_first.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.btn_first();
				if (!this.cleanedUp) {
					this.VariablesToControls();
					this.set_caption();
				}
			} else if (bttbmp_prompt7161.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.E12372();
				if (!this.cleanedUp) {
					this.VariablesToControls();
				}
			} else if (bttbmp_prompt474.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				this.E13372();
				if (!this.cleanedUp) {
					this.VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Hands the grid cursor of the control that raised the event to the base, for the key and
		/// body controls listed here.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtdestcod.isEventSource(eventSource) ) {
				setGXCursor( edtdestcod.getGXCursor() );
			}
			else if ( edtdestcod.isEventSource(eventSource) ) {
				setGXCursor( edtdestcod.getGXCursor() );
			}
			else if ( edtgpBico.isEventSource(eventSource) ) {
				setGXCursor( edtgpBico.getGXCursor() );
			}
			else if ( edtgpBico.isEventSource(eventSource) ) {
				setGXCursor( edtgpBico.getGXCursor() );
			}
			else if ( edtgpTan.isEventSource(eventSource) ) {
				setGXCursor( edtgpTan.getGXCursor() );
			}
			else if ( edtgpTan.isEventSource(eventSource) ) {
				setGXCursor( edtgpTan.getGXCursor() );
			}
			else if ( edtmpronome.isEventSource(eventSource) ) {
				setGXCursor( edtmpronome.getGXCursor() );
			}
			else if ( edtmpronome.isEventSource(eventSource) ) {
				setGXCursor( edtmpronome.getGXCursor() );
			}
			else if ( edtgpBdtalt.isEventSource(eventSource) ) {
				setGXCursor( edtgpBdtalt.getGXCursor() );
			}
			else if ( edtgpBdtalt.isEventSource(eventSource) ) {
				setGXCursor( edtgpBdtalt.getGXCursor() );
			}
			else if ( edtgpBusr.isEventSource(eventSource) ) {
				setGXCursor( edtgpBusr.getGXCursor() );
			}
			else if ( edtgpBusr.isEventSource(eventSource) ) {
				setGXCursor( edtgpBusr.getGXCursor() );
			}
			else if ( edtgpBprven.isEventSource(eventSource) ) {
				setGXCursor( edtgpBprven.getGXCursor() );
			}
			else if ( edtgpBprven.isEventSource(eventSource) ) {
				setGXCursor( edtgpBprven.getGXCursor() );
			}
			else if ( edtgpBcanal.isEventSource(eventSource) ) {
				setGXCursor( edtgpBcanal.getGXCursor() );
			}
			else if ( edtgpBcanal.isEventSource(eventSource) ) {
				setGXCursor( edtgpBcanal.getGXCursor() );
			}
			else if ( cmbgpBativo.isEventSource(eventSource) ) {
				setGXCursor( cmbgpBativo.getGXCursor() );
			}
			else if ( cmbgpBativo.isEventSource(eventSource) ) {
				setGXCursor( cmbgpBativo.getGXCursor() );
			}
			else if ( edtgpBpdv.isEventSource(eventSource) ) {
				setGXCursor( edtgpBpdv.getGXCursor() );
			}
			else if ( edtgpBpdv.isEventSource(eventSource) ) {
				setGXCursor( edtgpBpdv.getGXCursor() );
			}
			else if ( edtgpBprpro.isEventSource(eventSource) ) {
				setGXCursor( edtgpBprpro.getGXCursor() );
			}
			else if ( edtgpBprpro.isEventSource(eventSource) ) {
				setGXCursor( edtgpBprpro.getGXCursor() );
			}
			else if ( chkgpBpar1.isEventSource(eventSource) ) {
				setGXCursor( chkgpBpar1.getGXCursor() );
			}
			else if ( chkgpBpar1.isEventSource(eventSource) ) {
				setGXCursor( chkgpBpar1.getGXCursor() );
			}
			else if ( chkgpBgnv01.isEventSource(eventSource) ) {
				setGXCursor( chkgpBgnv01.getGXCursor() );
			}
			else if ( chkgpBgnv01.isEventSource(eventSource) ) {
				setGXCursor( chkgpBgnv01.getGXCursor() );
			}
			else if ( edtgpBombaCod.isEventSource(eventSource) ) {
				setGXCursor( edtgpBombaCod.getGXCursor() );
			}
			else if ( edtgpBombaCod.isEventSource(eventSource) ) {
				setGXCursor( edtgpBombaCod.getGXCursor() );
			}
			else if ( edtgpBencONlt.isEventSource(eventSource) ) {
				setGXCursor( edtgpBencONlt.getGXCursor() );
			}
			else if ( edtgpBencONlt.isEventSource(eventSource) ) {
				setGXCursor( edtgpBencONlt.getGXCursor() );
			}
			else if ( edtgpBvraux.isEventSource(eventSource) ) {
				setGXCursor( edtgpBvraux.getGXCursor() );
			}
			else if ( edtgpBvraux.isEventSource(eventSource) ) {
				setGXCursor( edtgpBvraux.getGXCursor() );
			}
			else if ( edtgpBevaporacao.isEventSource(eventSource) ) {
				setGXCursor( edtgpBevaporacao.getGXCursor() );
			}
			else if ( edtgpBevaporacao.isEventSource(eventSource) ) {
				setGXCursor( edtgpBevaporacao.getGXCursor() );
			}
			else if ( edtgpBencONvr.isEventSource(eventSource) ) {
				setGXCursor( edtgpBencONvr.getGXCursor() );
			}
			else if ( edtgpBencONvr.isEventSource(eventSource) ) {
				setGXCursor( edtgpBencONvr.getGXCursor() );
			}
			else if ( edtgpBfatorB.isEventSource(eventSource) ) {
				setGXCursor( edtgpBfatorB.getGXCursor() );
			}
			else if ( edtgpBfatorB.isEventSource(eventSource) ) {
				setGXCursor( edtgpBfatorB.getGXCursor() );
			}
			else if ( cmbgpBvTot.isEventSource(eventSource) ) {
				setGXCursor( cmbgpBvTot.getGXCursor() );
			}
			else if ( cmbgpBvTot.isEventSource(eventSource) ) {
				setGXCursor( cmbgpBvTot.getGXCursor() );
			}
			else if ( edtmprocod.isEventSource(eventSource) ) {
				setGXCursor( edtmprocod.getGXCursor() );
			}
			else if ( edtmprocod.isEventSource(eventSource) ) {
				setGXCursor( edtmprocod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Field-exit validation. AnyError is cleared first so a failure in another field does not
		/// block this check. Only the fields listed have validators: destcod triggers the record
		/// load, while bico, tank, product, pump and channel run lookups or range checks.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			AnyError = 0;
			if ( this.edtmpronome.isEventSource(eventSource) ) {
				Valid_Mpronome ();
			}
			else if ( this.edtmprocod.isEventSource(eventSource) ) {
				Valid_Mprocod ();
			}
			else if ( this.edtgpBdtalt.isEventSource(eventSource) ) {
				Valid_Gpbdtalt ();
			}
			else if ( this.edtgpBico.isEventSource(eventSource) ) {
				Valid_Gpbico ();
			}
			else if ( this.edtdestcod.isEventSource(eventSource) ) {
				Valid_Destcod ();
			}
			else if ( this.edtgpTan.isEventSource(eventSource) ) {
				Valid_Gptan ();
			}
			else if ( this.edtgpBcanal.isEventSource(eventSource) ) {
				Valid_Gpbcanal ();
			}
			else if ( this.edtgpBombaCod.isEventSource(eventSource) ) {
				Valid_Gpbombacod ();
			}
		}

		/// <summary>
		/// Copies the value of the single control that raised the event into its A field, so the
		/// validators that follow see what was typed.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtdestcod.isEventSource(eventSource) ) {
				A1destcod = edtdestcod.getValue();
			}
			else if ( this.edtdestcod.isEventSource(eventSource)) {
				A1destcod = edtdestcod.getValue();
			}
			else if ( edtgpBico.isEventSource(eventSource) ) {
				A2292gpBico = edtgpBico.getValue();
			}
			else if ( this.edtgpBico.isEventSource(eventSource)) {
				A2292gpBico = edtgpBico.getValue();
			}
			else if ( edtgpTan.isEventSource(eventSource) ) {
				A1359gpTan = edtgpTan.getValue();
			}
			else if ( this.edtgpTan.isEventSource(eventSource)) {
				A1359gpTan = edtgpTan.getValue();
			}
			else if ( edtmpronome.isEventSource(eventSource) ) {
				A475mpronome = edtmpronome.getValue();
			}
			else if ( this.edtmpronome.isEventSource(eventSource)) {
				A475mpronome = edtmpronome.getValue();
			}
			else if ( edtgpBdtalt.isEventSource(eventSource) ) {
				A1365gpBdtalt = edtgpBdtalt.getValue();
			}
			else if ( this.edtgpBdtalt.isEventSource(eventSource)) {
				A1365gpBdtalt = edtgpBdtalt.getValue();
			}
			else if ( edtgpBusr.isEventSource(eventSource) ) {
				A1366gpBusr = edtgpBusr.getValue();
			}
			else if ( this.edtgpBusr.isEventSource(eventSource)) {
				A1366gpBusr = edtgpBusr.getValue();
			}
			else if ( edtgpBprven.isEventSource(eventSource) ) {
				A2315gpBprven = edtgpBprven.getValue();
			}
			else if ( this.edtgpBprven.isEventSource(eventSource)) {
				A2315gpBprven = edtgpBprven.getValue();
			}
			else if ( edtgpBcanal.isEventSource(eventSource) ) {
				A2213gpBcanal = edtgpBcanal.getValue();
			}
			else if ( this.edtgpBcanal.isEventSource(eventSource)) {
				A2213gpBcanal = edtgpBcanal.getValue();
			}
			else if ( cmbgpBativo.isEventSource(eventSource) ) {
				A2235gpBativo = cmbgpBativo.getValue();
			}
			else if ( this.cmbgpBativo.isEventSource(eventSource)) {
				A2235gpBativo = cmbgpBativo.getValue();
			}
			else if ( edtgpBpdv.isEventSource(eventSource) ) {
				A2771gpBpdv = edtgpBpdv.getValue();
			}
			else if ( this.edtgpBpdv.isEventSource(eventSource)) {
				A2771gpBpdv = edtgpBpdv.getValue();
			}
			else if ( edtgpBprpro.isEventSource(eventSource) ) {
				A3093gpBprpro = edtgpBprpro.getValue();
			}
			else if ( this.edtgpBprpro.isEventSource(eventSource)) {
				A3093gpBprpro = edtgpBprpro.getValue();
			}
			else if ( chkgpBpar1.isEventSource(eventSource) ) {
				A3156gpBpar1 = chkgpBpar1.getValue();
			}
			else if ( this.chkgpBpar1.isEventSource(eventSource)) {
				A3156gpBpar1 = chkgpBpar1.getValue();
			}
			else if ( chkgpBgnv01.isEventSource(eventSource) ) {
				A4566gpBgnv01 = chkgpBgnv01.getValue();
			}
			else if ( this.chkgpBgnv01.isEventSource(eventSource)) {
				A4566gpBgnv01 = chkgpBgnv01.getValue();
			}
			else if ( edtgpBombaCod.isEventSource(eventSource) ) {
				A7161gpBombaCod = edtgpBombaCod.getValue();
			}
			else if ( this.edtgpBombaCod.isEventSource(eventSource)) {
				A7161gpBombaCod = edtgpBombaCod.getValue();
			}
			else if ( edtgpBencONlt.isEventSource(eventSource) ) {
				A2627gpBencONlt = edtgpBencONlt.getValue();
			}
			else if ( this.edtgpBencONlt.isEventSource(eventSource)) {
				A2627gpBencONlt = edtgpBencONlt.getValue();
			}
			else if ( edtgpBvraux.isEventSource(eventSource) ) {
				A3096gpBvraux = edtgpBvraux.getValue();
			}
			else if ( this.edtgpBvraux.isEventSource(eventSource)) {
				A3096gpBvraux = edtgpBvraux.getValue();
			}
			else if ( edtgpBevaporacao.isEventSource(eventSource) ) {
				A4385gpBevaporacao = edtgpBevaporacao.getValue();
			}
			else if ( this.edtgpBevaporacao.isEventSource(eventSource)) {
				A4385gpBevaporacao = edtgpBevaporacao.getValue();
			}
			else if ( edtgpBencONvr.isEventSource(eventSource) ) {
				A2628gpBencONvr = edtgpBencONvr.getValue();
			}
			else if ( this.edtgpBencONvr.isEventSource(eventSource)) {
				A2628gpBencONvr = edtgpBencONvr.getValue();
			}
			else if ( edtgpBfatorB.isEventSource(eventSource) ) {
				A3097gpBfatorB = edtgpBfatorB.getValue();
			}
			else if ( this.edtgpBfatorB.isEventSource(eventSource)) {
				A3097gpBfatorB = edtgpBfatorB.getValue();
			}
			else if ( cmbgpBvTot.isEventSource(eventSource) ) {
				A2216gpBvTot = cmbgpBvTot.getValue();
			}
			else if ( this.cmbgpBvTot.isEventSource(eventSource)) {
				A2216gpBvTot = cmbgpBvTot.getValue();
			}
			else if ( edtmprocod.isEventSource(eventSource) ) {
				A474mprocod = edtmprocod.getValue();
			}
			else if ( this.edtmprocod.isEventSource(eventSource)) {
				A474mprocod = edtmprocod.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// The Enter key runs the full confirm path, just as the button does, but it clears
		/// AnyError instead of honouring an earlier error. The configured prompt key opens the
		/// picker of the focused field. Returning true tells the caller the key was handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (this.triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				this.btn_enter();
				if (!this.cleanedUp) {
				this.VariablesToControls();
					this.set_caption();
				}
				return true ;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// Context menu handler: only the BROWSE action is handled, and it goes to the same
		/// promptHandler as the prompt key.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, string action)
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// Reports whether the event came from a key control whose on-screen value differs from its
		/// A field, that is, whether the user changed the destcod or bico key.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( edtdestcod.isEventSource(eventSource) && (A1destcod != edtdestcod.getValue()) )
			{
				return true;
			}
			else if ( edtgpBico.isEventSource(eventSource) && (A2292gpBico != edtgpBico.getValue()) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test as isKeyControl for non-key fields: true when the control's value differs from
		/// its A field. String fields compare through StringUtil.StrCmp, and numbers and dates
		/// compare directly.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( edtgpTan.isEventSource(eventSource) && (A1359gpTan != edtgpTan.getValue()) )
			{
				return true;
			}
			else if ( edtmpronome.isEventSource(eventSource) && (StringUtil.StrCmp(A475mpronome, edtmpronome.getValue()) != 0) )
			{
				return true;
			}
			else if ( edtgpBdtalt.isEventSource(eventSource) && (A1365gpBdtalt != edtgpBdtalt.getValue()) )
			{
				return true;
			}
			else if ( edtgpBusr.isEventSource(eventSource) && (A1366gpBusr != edtgpBusr.getValue()) )
			{
				return true;
			}
			else if ( edtgpBprven.isEventSource(eventSource) && (A2315gpBprven != edtgpBprven.getValue()) )
			{
				return true;
			}
			else if ( edtgpBcanal.isEventSource(eventSource) && (StringUtil.StrCmp(A2213gpBcanal, edtgpBcanal.getValue()) != 0) )
			{
				return true;
			}
			else if ( cmbgpBativo.isEventSource(eventSource) && (A2235gpBativo != cmbgpBativo.getValue()) )
			{
				return true;
			}
			else if ( edtgpBpdv.isEventSource(eventSource) && (A2771gpBpdv != edtgpBpdv.getValue()) )
			{
				return true;
			}
			else if ( edtgpBprpro.isEventSource(eventSource) && (A3093gpBprpro != edtgpBprpro.getValue()) )
			{
				return true;
			}
			else if ( chkgpBpar1.isEventSource(eventSource) && (A3156gpBpar1 != chkgpBpar1.getValue()) )
			{
				return true;
			}
			else if ( chkgpBgnv01.isEventSource(eventSource) && (A4566gpBgnv01 != chkgpBgnv01.getValue()) )
			{
				return true;
			}
			else if ( edtgpBombaCod.isEventSource(eventSource) && (A7161gpBombaCod != edtgpBombaCod.getValue()) )
			{
				return true;
			}
			else if ( edtgpBencONlt.isEventSource(eventSource) && (A2627gpBencONlt != edtgpBencONlt.getValue()) )
			{
				return true;
			}
			else if ( edtgpBvraux.isEventSource(eventSource) && (A3096gpBvraux != edtgpBvraux.getValue()) )
			{
				return true;
			}
			else if ( edtgpBevaporacao.isEventSource(eventSource) && (A4385gpBevaporacao != edtgpBevaporacao.getValue()) )
			{
				return true;
			}
			else if ( edtgpBencONvr.isEventSource(eventSource) && (A2628gpBencONvr != edtgpBencONvr.getValue()) )
			{
				return true;
			}
			else if ( edtgpBfatorB.isEventSource(eventSource) && (A3097gpBfatorB != edtgpBfatorB.getValue()) )
			{
				return true;
			}
			else if ( cmbgpBvTot.isEventSource(eventSource) && (A2216gpBvTot != cmbgpBvTot.getValue()) )
			{
				return true;
			}
			else if ( edtmprocod.isEventSource(eventSource) && (StringUtil.StrCmp(A474mprocod, edtmprocod.getValue()) != 0) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}
		public override void resetCaption()
		{
			ResetCaption370( ) ;
		}
		public override void setAddCaption()
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new   object[]  {}));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cancel ;
		}
		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
			return bttBtn_enter ;
		}
		public override com.genexus.uifactory.IGXButton getDeleteButton()
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Opens the picker for the product or pump field, but only when that field is enabled. It
		/// returns false for any other control, so the key or menu event is not treated as handled.
		/// </summary>
		public bool promptHandler( Object eventSource)
		{
			if (this.edtmprocod.isEventSource(eventSource) && edtmprocod.isEnabled() )
			{
				prompt_474_364( ) ;
				return true;
			}
			else if (this.edtgpBombaCod.isEventSource(eventSource) && edtgpBombaCod.isEnabled() )
			{
				prompt_7161_364( ) ;
				return true;
			}
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Re-applies per-field enabled rules for one control: the price is editable unless Gx_mode
		/// is UPD, and the GNV check box only when AV7usr is at least 9997. For example, a user
		/// with code 9996 cannot change the box.
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
			if (this.edtgpBprven.isEventSource(eventSource) )
			{
				edtgpBprven.setEnabled( !(StringUtil.StrCmp(Gx_mode, "UPD") == 0) );
			}
			if (this.edtgpBprven.isEventSource(eventSource) )
			{
				edtgpBprven.setEnabled( !(StringUtil.StrCmp(Gx_mode, "UPD") == 0) );
			}
			if (this.chkgpBgnv01.isEventSource(eventSource) )
			{
				chkgpBgnv01.setEnabled( (AV7usr >= 9997 ));
			}
			if (this.chkgpBgnv01.isEventSource(eventSource) )
			{
				chkgpBgnv01.setEnabled( (AV7usr >= 9997 ));
			}
		}

		/// <summary>
		/// Pushes every A field shown on screen into its control. Short values are widened to long
		/// because the controls take long values.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtdestcod.setValue( (long)(A1destcod) );
			edtgpBico.setValue( (long)(A2292gpBico) );
			edtgpTan.setValue( (long)(A1359gpTan) );
			edtmpronome.setValue( A475mpronome );
			edtgpBdtalt.setValue( A1365gpBdtalt );
			edtgpBusr.setValue( (long)(A1366gpBusr) );
			edtgpBprven.setValue( A2315gpBprven );
			edtgpBcanal.setValue( A2213gpBcanal );
			cmbgpBativo.setValue( (long)(A2235gpBativo) );
			edtgpBpdv.setValue( (long)(A2771gpBpdv) );
			edtgpBprpro.setValue( A3093gpBprpro );
			chkgpBpar1.setValue( (long)(A3156gpBpar1) );
			chkgpBgnv01.setValue( (long)(A4566gpBgnv01) );
			edtgpBombaCod.setValue( (long)(A7161gpBombaCod) );
			edtgpBencONlt.setValue( A2627gpBencONlt );
			edtgpBvraux.setValue( A3096gpBvraux );
			edtgpBevaporacao.setValue( A4385gpBevaporacao );
			edtgpBencONvr.setValue( A2628gpBencONvr );
			edtgpBfatorB.setValue( A3097gpBfatorB );
			cmbgpBvTot.setValue( (long)(A2216gpBvTot) );
			edtmprocod.setValue( A474mprocod );
		}

		/// <summary>
		/// Reads every control into its A field, then writes the value back, so each control shows
		/// the value as the field stores it. n2292gpBico is cleared because a value read from the
		/// screen is never treated as a null key.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A1destcod = edtdestcod.getValue();
			edtdestcod.setValue( (long)(A1destcod) );
			A2292gpBico = edtgpBico.getValue();
			edtgpBico.setValue( (long)(A2292gpBico) );
			n2292gpBico = false ;
			A1359gpTan = edtgpTan.getValue();
			edtgpTan.setValue( (long)(A1359gpTan) );
			A475mpronome = edtmpronome.getValue();
			edtmpronome.setValue( A475mpronome );
			A1365gpBdtalt = edtgpBdtalt.getValue();
			edtgpBdtalt.setValue( A1365gpBdtalt );
			A1366gpBusr = edtgpBusr.getValue();
			edtgpBusr.setValue( (long)(A1366gpBusr) );
			A2315gpBprven = edtgpBprven.getValue();
			edtgpBprven.setValue( A2315gpBprven );
			A2213gpBcanal = edtgpBcanal.getValue();
			edtgpBcanal.setValue( A2213gpBcanal );
			A2235gpBativo = cmbgpBativo.getValue();
			cmbgpBativo.setValue( (long)(A2235gpBativo) );
			A2771gpBpdv = edtgpBpdv.getValue();
			edtgpBpdv.setValue( (long)(A2771gpBpdv) );
			A3093gpBprpro = edtgpBprpro.getValue();
			edtgpBprpro.setValue( A3093gpBprpro );
			A3156gpBpar1 = chkgpBpar1.getValue();
			chkgpBpar1.setValue( (long)(A3156gpBpar1) );
			A4566gpBgnv01 = chkgpBgnv01.getValue();
			chkgpBgnv01.setValue( (long)(A4566gpBgnv01) );
			A7161gpBombaCod = edtgpBombaCod.getValue();
			edtgpBombaCod.setValue( (long)(A7161gpBombaCod) );
			A2627gpBencONlt = edtgpBencONlt.getValue();
			edtgpBencONlt.setValue( A2627gpBencONlt );
			A3096gpBvraux = edtgpBvraux.getValue();
			edtgpBvraux.setValue( A3096gpBvraux );
			A4385gpBevaporacao = edtgpBevaporacao.getValue();
			edtgpBevaporacao.setValue( A4385gpBevaporacao );
			A2628gpBencONvr = edtgpBencONvr.getValue();
			edtgpBencONvr.setValue( A2628gpBencONvr );
			A3097gpBfatorB = edtgpBfatorB.getValue();
			edtgpBfatorB.setValue( A3097gpBfatorB );
			A2216gpBvTot = cmbgpBvTot.getValue();
			cmbgpBvTot.setValue( (long)(A2216gpBvTot) );
			A474mprocod = edtmprocod.getValue();
			edtmprocod.setValue( A474mprocod );
		}

		/// <summary>
		/// Both event contexts pull screen values into fields before an event body runs, so events
		/// such as the prompts see what the user typed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Runs the gx0250w picker with the product code by reference, then shows the result and
		/// puts focus back on the field. The product name is not refreshed here; Valid_Mprocod
		/// fills it when focus leaves the field.
		/// </summary>
		protected void prompt_474_364( )
		{
			(new gx0250w(context, remoteHandle, base.context)).execute( ref  A474mprocod );
			edtmprocod.setValue(A474mprocod);
			this.setFocus(edtmprocod);
			ResetCaption370() ;
		}

		/// <summary>
		/// Runs the gx0e61w picker filtered by A1destcod, which returns the pump code through an
		/// out argument. The code is shown on screen and focus goes back to the field.
		/// </summary>
		protected void prompt_7161_364( )
		{
			(new gx0e61w(context, remoteHandle, base.context)).execute( A1destcod, out  A7161gpBombaCod );
			edtgpBombaCod.setValue( (long)(A7161gpBombaCod) );
			this.setFocus(edtgpBombaCod);
			ResetCaption370() ;
		}

		/// <summary>
		/// Rejects bico 0, the value left by InitAll37364, so a new record cannot be saved with an
		/// empty key. It shows a message box, flags the error and moves focus back to the field.
		/// </summary>
		protected void Valid_Gpbico( )
		{
			if ( ( A2292gpBico == 0 ) )
			{
				GXutil.msg( this.me(), "Código do Bico Inválido !");
				AnyError = 1;
				setNextFocus(edtgpBico);
				setFocusNext();
			}
			return  ;
		}

		/// <summary>
		/// Loads the record when the key has changed since the last lookup, or when geteqAfterKey
		/// forces a reload. For example, with K2292gpBico 3 and bico 5 typed, getEqualNoModal runs
		/// and sets UPD if bico 5 exists, INS otherwise. K fields update before the lookup, and
		/// geteqAfterKey returns to 1 on error so the next exit retries. IsConfirmed is always
		/// reset, so a pending confirmation never survives a key change.
		/// </summary>
		protected void Valid_Destcod( )
		{
			if ( ( A2292gpBico != K2292gpBico ) || ( A1destcod != K1destcod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K2292gpBico = A2292gpBico;
					K1destcod = A1destcod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption();
	}

		/// <summary>
		/// Looks up the product with cursor 0, which the code treats as missing on status 101. The
		/// returned name becomes A475mpronome and is shown, and it is also copied into the stored
		/// description A1358gpBdesc, while A2236gpBmprocod mirrors the code. The same derivation
		/// runs in CheckExtendedTable37364 and OnLoadActions37364.
		/// </summary>
		protected void Valid_Mprocod( )
		{
			/* Using cursor T00372 */
			pr_default.execute(0, new Object[] {A474mprocod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( this.me(), "Não existe 'MAT-Produtos (RPL)'.");
				AnyError = 1;
				setNextFocus(edtmprocod);
				setFocusNext();
			}
			A475mpronome = T00372_A475mpronome[0];
			pr_default.close(0);
			edtmpronome.setValue(A475mpronome);
			A1358gpBdesc = A475mpronome;
			A2236gpBmprocod = A474mprocod;
			pr_default.close(0);
			return  ;
		}

		/// <summary>
		/// pvetanque takes destcod and tank by reference and sets AV9Ok01. Both controls are
		/// refreshed because the procedure may change its ref arguments. A result of 0 means the
		/// tank was rejected, and the message text covers both a missing tank and one that cannot
		/// take bicos.
		/// </summary>
		protected void Valid_Gptan( )
		{
			new pvetanque(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref A1359gpTan,  ref AV9Ok01) ;
			edtdestcod.setValue( (long)(A1destcod) );
			edtgpTan.setValue( (long)(A1359gpTan) );
			if ( ( AV9Ok01 == 0 ) )
			{
				GXutil.msg( this.me(), "Tanque Não Encontrado ou Tanque secundário-medidor.  Não Permite associar Bicos !!!");
				AnyError = 1;
				setNextFocus(edtgpTan);
				setFocusNext();
			}
			return  ;
		}

		/// <summary>
		/// No check is made on the product name. The value is overwritten by the product lookup
		/// anyway.
		/// </summary>
		protected void Valid_Mpronome( )
		{
			return  ;
		}

		/// <summary>
		/// No check is made on the change date, which pdtsrvh sets when a save is confirmed.
		/// </summary>
		protected void Valid_Gpbdtalt( )
		{
			return  ;
		}

		/// <summary>
		/// Checks that the pump exists for this destcod by passing both values to cursor 1. Status
		/// 101 is the no-row case, and it flags the error and returns focus to the pump field.
		/// </summary>
		protected void Valid_Gpbombacod( )
		{
			/* Using cursor T00373 */
			pr_default.execute(1, new Object[] {A1destcod, A7161gpBombaCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				GXutil.msg( this.me(), "Não existe 'Cadatro das Bombas'.");
				AnyError = 1;
				setNextFocus(edtgpBombaCod);
				setFocusNext();
			}
			pr_default.close(1);
			pr_default.close(1);
			return  ;
		}

		/// <summary>
		/// The channel field has no check on exit. Duplicate channels are caught only when saving,
		/// by pgpbicovalida in AfterConfirm37364.
		/// </summary>
		protected void Valid_Gpbcanal( )
		{
			return  ;
		}

		/// <summary>
		/// Start event. pglobal fills AV7usr, and the GXt_ temporaries receive its other outputs,
		/// which are not used. psenhan then returns the permission level AV8nivel for that user on
		/// the object code GPBICO. Level 0 closes the form and stops here. Any other level sets the
		/// confirm caption and focuses the bico field. AV8nivel is kept and checked again in
		/// AfterConfirm37364.
		/// </summary>
		protected void E11372( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  AV7usr,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
			GXt_char6 = "GPBICO";
			new psenhan(context, remoteHandle, base.context ).execute(  ref GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			if ( ( AV8nivel == 0 ) )
			{
				if (this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				// Returns at once so nothing runs on the form after cleanup.
				if (true) return;
			}
			else
			{
				bttBtn_enter.setCaption( "&Confirma"  );
				this.setFocus(edtgpBico);
			}
		}

		/// <summary>
		/// Pump prompt event: screen values are pulled into fields first, so the picker is filtered
		/// by the destcod currently on screen.
		/// </summary>
		protected void E12372( )
		{
			eventLevelContext( ) ;
			prompt_7161_364( ) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Product prompt event, with the same pull of screen values before the picker runs.
		/// </summary>
		protected void E13372( )
		{
			eventLevelContext( ) ;
			prompt_474_364( ) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Puts the form in insert mode with defaults applied, then captures the defaulted values
		/// in the i-prefixed fields for StandaloneModalInsert. It is skipped when an error is
		/// already pending, but set_caption still runs so the confirm button matches the current
		/// mode. The confirm bitmap is remembered in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i2214gpBvLit = A2214gpBvLit;
					i2215gpBvppL = A2215gpBvppL;
					i2216gpBvTot = A2216gpBvTot;
					i3156gpBpar1 = A3156gpBpar1;
					i2235gpBativo = A2235gpBativo;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as one of a fixed subset of fields differs from its Z snapshot, and 0
		/// when none differ. Fields outside the subset, such as the description, the change date or
		/// the user stamp, never count as a change here.
		/// </summary>
		public int isModified( )
		{
			if ( A1359gpTan != Z1359gpTan )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 )
			{
				return 1;
			}
			if ( A2315gpBprven != Z2315gpBprven )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2213gpBcanal, Z2213gpBcanal) != 0 )
			{
				return 1;
			}
			if ( A3156gpBpar1 != Z3156gpBpar1 )
			{
				return 1;
			}
			if ( A2235gpBativo != Z2235gpBativo )
			{
				return 1;
			}
			if ( A2628gpBencONvr != Z2628gpBencONvr )
			{
				return 1;
			}
			if ( A2771gpBpdv != Z2771gpBpdv )
			{
				return 1;
			}
			if ( A3093gpBprpro != Z3093gpBprpro )
			{
				return 1;
			}
			if ( A3097gpBfatorB != Z3097gpBfatorB )
			{
				return 1;
			}
			if ( A4385gpBevaporacao != Z4385gpBevaporacao )
			{
				return 1;
			}
			if ( A4566gpBgnv01 != Z4566gpBgnv01 )
			{
				return 1;
			}
			if ( A7161gpBombaCod != Z7161gpBombaCod )
			{
				return 1;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. With GX_JID 28 or 0 outside insert mode it copies the row buffer
		/// of cursor 3, which is why getByPrimaryKey calls it right after reading. In insert mode,
		/// as in Insert37364 with 0, it copies the current A values instead. GX_JID -28, used by
		/// Load37364, copies every A field including the key, destcod and product name.
		/// </summary>
		protected void ZM37364( short GX_JID )
		{
			if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1358gpBdesc = T00375_A1358gpBdesc[0] ;
					Z1366gpBusr = T00375_A1366gpBusr[0] ;
					Z4127gpBrpl = T00375_A4127gpBrpl[0] ;
					Z2236gpBmprocod = T00375_A2236gpBmprocod[0] ;
					Z1359gpTan = T00375_A1359gpTan[0] ;
					Z2315gpBprven = T00375_A2315gpBprven[0] ;
					Z1360gpBAfe = T00375_A1360gpBAfe[0] ;
					Z1361gpBencLt = T00375_A1361gpBencLt[0] ;
					Z1362gpBencVr = T00375_A1362gpBencVr[0] ;
					Z1363gpBencAlt = T00375_A1363gpBencAlt[0] ;
					Z1364gpBencAvr = T00375_A1364gpBencAvr[0] ;
					Z2213gpBcanal = T00375_A2213gpBcanal[0] ;
					Z2214gpBvLit = T00375_A2214gpBvLit[0] ;
					Z2215gpBvppL = T00375_A2215gpBvppL[0] ;
					Z2216gpBvTot = T00375_A2216gpBvTot[0] ;
					Z3156gpBpar1 = T00375_A3156gpBpar1[0] ;
					Z2234gpBsta09 = T00375_A2234gpBsta09[0] ;
					Z2235gpBativo = T00375_A2235gpBativo[0] ;
					Z2237gpBcanalRTF = T00375_A2237gpBcanalRTF[0] ;
					Z2627gpBencONlt = T00375_A2627gpBencONlt[0] ;
					Z2628gpBencONvr = T00375_A2628gpBencONvr[0] ;
					Z7095gpBdtAtivacao = T00375_A7095gpBdtAtivacao[0] ;
					Z2771gpBpdv = T00375_A2771gpBpdv[0] ;
					Z3093gpBprpro = T00375_A3093gpBprpro[0] ;
					Z3094gpBdtIpro = T00375_A3094gpBdtIpro[0] ;
					Z3095gpBdtFpro = T00375_A3095gpBdtFpro[0] ;
					Z3096gpBvraux = T00375_A3096gpBvraux[0] ;
					Z3097gpBfatorB = T00375_A3097gpBfatorB[0] ;
					Z4125gpBpar2 = T00375_A4125gpBpar2[0] ;
					Z4126gpBpar3 = T00375_A4126gpBpar3[0] ;
					Z4385gpBevaporacao = T00375_A4385gpBevaporacao[0] ;
					Z4566gpBgnv01 = T00375_A4566gpBgnv01[0] ;
					Z7075gpBlacre = T00375_A7075gpBlacre[0] ;
					Z1365gpBdtalt = T00375_A1365gpBdtalt[0] ;
					Z7161gpBombaCod = T00375_A7161gpBombaCod[0] ;
					Z474mprocod = T00375_A474mprocod[0] ;
				}
				else
				{
					Z1358gpBdesc = A1358gpBdesc ;
					Z1366gpBusr = A1366gpBusr ;
					Z4127gpBrpl = A4127gpBrpl ;
					Z2236gpBmprocod = A2236gpBmprocod ;
					Z1359gpTan = A1359gpTan ;
					Z2315gpBprven = A2315gpBprven ;
					Z1360gpBAfe = A1360gpBAfe ;
					Z1361gpBencLt = A1361gpBencLt ;
					Z1362gpBencVr = A1362gpBencVr ;
					Z1363gpBencAlt = A1363gpBencAlt ;
					Z1364gpBencAvr = A1364gpBencAvr ;
					Z2213gpBcanal = A2213gpBcanal ;
					Z2214gpBvLit = A2214gpBvLit ;
					Z2215gpBvppL = A2215gpBvppL ;
					Z2216gpBvTot = A2216gpBvTot ;
					Z3156gpBpar1 = A3156gpBpar1 ;
					Z2234gpBsta09 = A2234gpBsta09 ;
					Z2235gpBativo = A2235gpBativo ;
					Z2237gpBcanalRTF = A2237gpBcanalRTF ;
					Z2627gpBencONlt = A2627gpBencONlt ;
					Z2628gpBencONvr = A2628gpBencONvr ;
					Z7095gpBdtAtivacao = A7095gpBdtAtivacao ;
					Z2771gpBpdv = A2771gpBpdv ;
					Z3093gpBprpro = A3093gpBprpro ;
					Z3094gpBdtIpro = A3094gpBdtIpro ;
					Z3095gpBdtFpro = A3095gpBdtFpro ;
					Z3096gpBvraux = A3096gpBvraux ;
					Z3097gpBfatorB = A3097gpBfatorB ;
					Z4125gpBpar2 = A4125gpBpar2 ;
					Z4126gpBpar3 = A4126gpBpar3 ;
					Z4385gpBevaporacao = A4385gpBevaporacao ;
					Z4566gpBgnv01 = A4566gpBgnv01 ;
					Z7075gpBlacre = A7075gpBlacre ;
					Z1365gpBdtalt = A1365gpBdtalt ;
					Z7161gpBombaCod = A7161gpBombaCod ;
					Z474mprocod = A474mprocod ;
				}
			}
			// This branch also sets Z2292gpBico and Z1destcod, which btn_enter and btn_delete
			// compare against to detect a key edited after loading.
			if ( GX_JID == -28 )
			{
				Z2292gpBico = A2292gpBico ;
				Z1358gpBdesc = A1358gpBdesc ;
				Z1366gpBusr = A1366gpBusr ;
				Z4127gpBrpl = A4127gpBrpl ;
				Z2236gpBmprocod = A2236gpBmprocod ;
				Z1359gpTan = A1359gpTan ;
				Z2315gpBprven = A2315gpBprven ;
				Z1360gpBAfe = A1360gpBAfe ;
				Z1361gpBencLt = A1361gpBencLt ;
				Z1362gpBencVr = A1362gpBencVr ;
				Z1363gpBencAlt = A1363gpBencAlt ;
				Z1364gpBencAvr = A1364gpBencAvr ;
				Z2213gpBcanal = A2213gpBcanal ;
				Z2214gpBvLit = A2214gpBvLit ;
				Z2215gpBvppL = A2215gpBvppL ;
				Z2216gpBvTot = A2216gpBvTot ;
				Z3156gpBpar1 = A3156gpBpar1 ;
				Z2234gpBsta09 = A2234gpBsta09 ;
				Z2235gpBativo = A2235gpBativo ;
				Z2237gpBcanalRTF = A2237gpBcanalRTF ;
				Z2627gpBencONlt = A2627gpBencONlt ;
				Z2628gpBencONvr = A2628gpBencONvr ;
				Z7095gpBdtAtivacao = A7095gpBdtAtivacao ;
				Z2771gpBpdv = A2771gpBpdv ;
				Z3093gpBprpro = A3093gpBprpro ;
				Z3094gpBdtIpro = A3094gpBdtIpro ;
				Z3095gpBdtFpro = A3095gpBdtFpro ;
				Z3096gpBvraux = A3096gpBvraux ;
				Z3097gpBfatorB = A3097gpBfatorB ;
				Z4125gpBpar2 = A4125gpBpar2 ;
				Z4126gpBpar3 = A4126gpBpar3 ;
				Z4385gpBevaporacao = A4385gpBevaporacao ;
				Z4566gpBgnv01 = A4566gpBgnv01 ;
				Z7075gpBlacre = A7075gpBlacre ;
				Z1365gpBdtalt = A1365gpBdtalt ;
				Z1destcod = A1destcod ;
				Z7161gpBombaCod = A7161gpBombaCod ;
				Z474mprocod = A474mprocod ;
				Z475mpronome = A475mpronome ;
			}
		}

		/// <summary>
		/// Mode-independent control state. The date, user, two display fields and the rounding
		/// combo are always read-only. Gx_BScreen is reset to 0 so the next standaloneModal may
		/// apply insert defaults. The GNV check box is enabled only for AV7usr of 9997 or higher.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtgpBdtalt.setEnabled( 0 );
			edtgpBusr.setEnabled( 0 );
			edtgpBencONlt.setEnabled( 0 );
			edtgpBvraux.setEnabled( 0 );
			cmbgpBvTot.setEnabled( 0 );
			Gx_BScreen = 0;
			if ( AV7usr < 9997 )
			{
				chkgpBgnv01.setEnabled( 0 );
			}
			else
			{
				chkgpBgnv01.setEnabled( 1 );
			}
		}

		/// <summary>
		/// Mode-dependent state: the price is locked in UPD. Each insert default applies only in
		/// INS mode, when the field is 0 and Gx_BScreen is 0. CheckExtendedTable37364 sets
		/// Gx_BScreen to 1 first, so a status of 0 chosen by the user is not turned back into 1
		/// while saving, although startup and navigation would apply the default.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				edtgpBprven.setEnabled( 0 );
			}
			else
			{
				edtgpBprven.setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2214gpBvLit == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2214gpBvLit = 9;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2215gpBvppL == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2215gpBvppL = 3;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2216gpBvTot == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2216gpBvTot = 2;
				cmbgpBvTot.setValue( (long)(A2216gpBvTot) );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3156gpBpar1 == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3156gpBpar1 = 2;
				chkgpBpar1.setValue( (long)(A3156gpBpar1) );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2235gpBativo == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2235gpBativo = 1;
				cmbgpBativo.setValue( (long)(A2235gpBativo) );
			}
		}

		/// <summary>
		/// Reads the full row with cursor 4, which also returns the product name A475mpronome that
		/// cursor 3 does not. On a hit it fills every A field and refreshes the whole snapshot
		/// through ZM37364(-28). OnLoadActions37364 then recomputes the derived fields whether or
		/// not a row came back.
		/// </summary>
		protected void Load37364( )
		{
			/* Using cursor T00376 */
			pr_default.execute(4, new Object[] {A1destcod, n2292gpBico, A2292gpBico});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound364 = 1;
				A1358gpBdesc = T00376_A1358gpBdesc[0];
				A1366gpBusr = T00376_A1366gpBusr[0];
				A4127gpBrpl = T00376_A4127gpBrpl[0];
				A2236gpBmprocod = T00376_A2236gpBmprocod[0];
				A1359gpTan = T00376_A1359gpTan[0];
				A475mpronome = T00376_A475mpronome[0];
				A2315gpBprven = T00376_A2315gpBprven[0];
				A1360gpBAfe = T00376_A1360gpBAfe[0];
				A1361gpBencLt = T00376_A1361gpBencLt[0];
				A1362gpBencVr = T00376_A1362gpBencVr[0];
				A1363gpBencAlt = T00376_A1363gpBencAlt[0];
				A1364gpBencAvr = T00376_A1364gpBencAvr[0];
				A2213gpBcanal = T00376_A2213gpBcanal[0];
				A2214gpBvLit = T00376_A2214gpBvLit[0];
				A2215gpBvppL = T00376_A2215gpBvppL[0];
				A2216gpBvTot = T00376_A2216gpBvTot[0];
				A3156gpBpar1 = T00376_A3156gpBpar1[0];
				A2234gpBsta09 = T00376_A2234gpBsta09[0];
				A2235gpBativo = T00376_A2235gpBativo[0];
				A2237gpBcanalRTF = T00376_A2237gpBcanalRTF[0];
				A2627gpBencONlt = T00376_A2627gpBencONlt[0];
				A2628gpBencONvr = T00376_A2628gpBencONvr[0];
				A7095gpBdtAtivacao = T00376_A7095gpBdtAtivacao[0];
				A2771gpBpdv = T00376_A2771gpBpdv[0];
				A3093gpBprpro = T00376_A3093gpBprpro[0];
				A3094gpBdtIpro = T00376_A3094gpBdtIpro[0];
				A3095gpBdtFpro = T00376_A3095gpBdtFpro[0];
				A3096gpBvraux = T00376_A3096gpBvraux[0];
				A3097gpBfatorB = T00376_A3097gpBfatorB[0];
				A4125gpBpar2 = T00376_A4125gpBpar2[0];
				A4126gpBpar3 = T00376_A4126gpBpar3[0];
				A4385gpBevaporacao = T00376_A4385gpBevaporacao[0];
				A4566gpBgnv01 = T00376_A4566gpBgnv01[0];
				A7075gpBlacre = T00376_A7075gpBlacre[0];
				A1365gpBdtalt = T00376_A1365gpBdtalt[0];
				A7161gpBombaCod = T00376_A7161gpBombaCod[0];
				A474mprocod = T00376_A474mprocod[0];
				ZM37364( -28) ;
			}
			pr_default.close(4);
			OnLoadActions37364( ) ;
		}

		/// <summary>
		/// Derived fields: the stored description copies the product name and A2236gpBmprocod
		/// copies the product code. Both are written to the table, so they are recomputed after any
		/// load or product change.
		/// </summary>
		protected void OnLoadActions37364( )
		{
			A1358gpBdesc = A475mpronome ;
			A2236gpBmprocod = A474mprocod ;
		}

		/// <summary>
		/// Pre-write validation. Gx_BScreen is set to 1 before standaloneModal so insert defaults
		/// do not overwrite values during the save. Errors go through pushError instead of message
		/// boxes, and every check runs even after one fails, so all messages are collected: pump
		/// for destcod, tank through pvetanque, bico not 0, product exists. The product name and
		/// derived fields are then refreshed.
		/// </summary>
		protected void CheckExtendedTable37364( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00373 */
			pr_default.execute(1, new Object[] {A1destcod, A7161gpBombaCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError( "Não existe 'Cadatro das Bombas'.");
				AnyError = 1;
				setNextFocus(edtgpBombaCod);
			}
			pr_default.close(1);
			new pvetanque(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref A1359gpTan,  ref AV9Ok01) ;
			if ( ( AV9Ok01 == 0 ) )
			{
				pushError( "Tanque Não Encontrado ou Tanque secundário-medidor.  Não Permite associar Bicos !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( ( A2292gpBico == 0 ) )
			{
				pushError( "Código do Bico Inválido !");
				AnyError = 1;
				setNextFocus(edtgpBico);
			}
			/* Using cursor T00372 */
			pr_default.execute(0, new Object[] {A474mprocod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError( "Não existe 'MAT-Produtos (RPL)'.");
				AnyError = 1;
				setNextFocus(edtmprocod);
			}
			A475mpronome = T00372_A475mpronome[0];
			pr_default.close(0);
			A1358gpBdesc = A475mpronome ;
			A2236gpBmprocod = A474mprocod ;
		}

		/// <summary>
		/// Closes the two lookup cursors used by CheckExtendedTable37364 and the field validators.
		/// Insert and update call it on every path.
		/// </summary>
		protected void CloseExtendedTableCursors37364( )
		{
			pr_default.close(1);
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 5 reads the key, and RcdFound364 becomes 1 when a row
		/// exists and 0 otherwise. No fields are loaded.
		/// </summary>
		protected void GetKey37364( )
		{
			/* Using cursor T00377 */
			pr_default.execute(5, new Object[] {A1destcod, n2292gpBico, A2292gpBico});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound364 = 1;
			}
			else
			{
				RcdFound364 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the row for the current key with cursor 3. A hit must also return the same
		/// A1destcod. The snapshot is taken first with ZM37364(28), then the A fields and Z keys
		/// are set. Gx_mode is switched to DSP around standaloneModal and Load37364 so no insert
		/// default is applied, and the saved mode is restored afterwards. If Load37364 reports an
		/// error, the record counts as not found. K fields are updated on both paths so
		/// Valid_Destcod does not reload the same key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00375 */
			pr_default.execute(3, new Object[] {A1destcod, n2292gpBico, A2292gpBico});
			// Status 101 means no row came back. The destcod comparison guards against a row that
			// belongs to another destcod.
			if ( (pr_default.getStatus(3) != 101) && ( T00375_A1destcod[0] == A1destcod ) )
			{
				ZM37364( 28) ;
				RcdFound364 = 1;
				A2292gpBico = T00375_A2292gpBico[0] ;
				n2292gpBico = T00375_n2292gpBico[0] ;
				A1358gpBdesc = T00375_A1358gpBdesc[0] ;
				A1366gpBusr = T00375_A1366gpBusr[0] ;
				A4127gpBrpl = T00375_A4127gpBrpl[0] ;
				A2236gpBmprocod = T00375_A2236gpBmprocod[0] ;
				A1359gpTan = T00375_A1359gpTan[0] ;
				A2315gpBprven = T00375_A2315gpBprven[0] ;
				A1360gpBAfe = T00375_A1360gpBAfe[0] ;
				A1361gpBencLt = T00375_A1361gpBencLt[0] ;
				A1362gpBencVr = T00375_A1362gpBencVr[0] ;
				A1363gpBencAlt = T00375_A1363gpBencAlt[0] ;
				A1364gpBencAvr = T00375_A1364gpBencAvr[0] ;
				A2213gpBcanal = T00375_A2213gpBcanal[0] ;
				A2214gpBvLit = T00375_A2214gpBvLit[0] ;
				A2215gpBvppL = T00375_A2215gpBvppL[0] ;
				A2216gpBvTot = T00375_A2216gpBvTot[0] ;
				A3156gpBpar1 = T00375_A3156gpBpar1[0] ;
				A2234gpBsta09 = T00375_A2234gpBsta09[0] ;
				A2235gpBativo = T00375_A2235gpBativo[0] ;
				A2237gpBcanalRTF = T00375_A2237gpBcanalRTF[0] ;
				A2627gpBencONlt = T00375_A2627gpBencONlt[0] ;
				A2628gpBencONvr = T00375_A2628gpBencONvr[0] ;
				A7095gpBdtAtivacao = T00375_A7095gpBdtAtivacao[0] ;
				A2771gpBpdv = T00375_A2771gpBpdv[0] ;
				A3093gpBprpro = T00375_A3093gpBprpro[0] ;
				A3094gpBdtIpro = T00375_A3094gpBdtIpro[0] ;
				A3095gpBdtFpro = T00375_A3095gpBdtFpro[0] ;
				A3096gpBvraux = T00375_A3096gpBvraux[0] ;
				A3097gpBfatorB = T00375_A3097gpBfatorB[0] ;
				A4125gpBpar2 = T00375_A4125gpBpar2[0] ;
				A4126gpBpar3 = T00375_A4126gpBpar3[0] ;
				A4385gpBevaporacao = T00375_A4385gpBevaporacao[0] ;
				A4566gpBgnv01 = T00375_A4566gpBgnv01[0] ;
				A7075gpBlacre = T00375_A7075gpBlacre[0] ;
				A1365gpBdtalt = T00375_A1365gpBdtalt[0] ;
				A7161gpBombaCod = T00375_A7161gpBombaCod[0] ;
				A474mprocod = T00375_A474mprocod[0] ;
				Z1destcod = A1destcod ;
				Z2292gpBico = A2292gpBico ;
				// The caller's mode is kept in sMode364 because loading must not change whether
				// the form is inserting or updating.
				sMode364 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load37364( ) ;
				if ( AnyError == 1 )
				{
					RcdFound364 = 0;
					InitializeNonKey37364( ) ;
				}
				Gx_mode = sMode364;
			}
			else
			{
				RcdFound364 = 0;
				InitializeNonKey37364( ) ;
				sMode364 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode364;
			}
			K2292gpBico = A2292gpBico;
			K1destcod = A1destcod;
			pr_default.close(3);
		}

		/// <summary>
		/// Chooses the mode before loading: INS when no row has the typed key, UPD when one does.
		/// getByPrimaryKey then fills the form to match.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey37364( ) ;
			if ( RcdFound364 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next bico within the same destcod. Cursor 6 is opened at the current key, the
		/// loop reads past rows whose bico is below the current one, and only a row with a strictly
		/// greater bico and the same destcod is taken. Otherwise RcdFound364 stays 0 and the key is
		/// left unchanged. For example, if the cursor yields bicos 2 then 7 while the current one
		/// is 4, bico 7 is taken.
		/// </summary>
		protected void move_next( )
		{
			RcdFound364 = 0;
			/* Using cursor T00378 */
			pr_default.execute(6, new Object[] {n2292gpBico, A2292gpBico, A1destcod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00378_A2292gpBico[0] < A2292gpBico ) && ( T00378_A1destcod[0] == A1destcod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00378_A2292gpBico[0] > A2292gpBico ) && ( T00378_A1destcod[0] == A1destcod ) )
				{
					A2292gpBico = T00378_A2292gpBico[0];
					n2292gpBico = T00378_n2292gpBico[0];
					RcdFound364 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next for the previous bico: the loop reads past rows above the current
		/// bico, and only a strictly smaller bico with the same destcod is accepted.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound364 = 0;
			/* Using cursor T00379 */
			pr_default.execute(7, new Object[] {n2292gpBico, A2292gpBico, A1destcod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00379_A2292gpBico[0] > A2292gpBico ) && ( T00379_A1destcod[0] == A1destcod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00379_A2292gpBico[0] < A2292gpBico ) && ( T00379_A1destcod[0] == A1destcod ) )
				{
					A2292gpBico = T00379_A2292gpBico[0];
					n2292gpBico = T00379_n2292gpBico[0];
					RcdFound364 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Save decision. INS mode inserts. Otherwise, when a row exists but the key differs from
		/// the loaded one (Z fields), the bico is restored and the save is refused, so a user
		/// cannot overwrite another bico by retyping the key. When no row exists, a changed key
		/// inserts. An unchanged key in UPD reports the record as deleted, and any other mode
		/// inserts. For example, with bico 3 loaded, typing 4 when 4 exists is refused.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey37364( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtgpBico);
				Insert37364( ) ;
			}
			else
			{
				if ( RcdFound364 == 1 )
				{
					if ( ( A1destcod != Z1destcod ) || ( A2292gpBico != Z2292gpBico ) )
					{
						A2292gpBico = Z2292gpBico;
						edtgpBico.setValue( (long)(A2292gpBico) );
						n2292gpBico = false;
						pushError( context.GetMessage( "GXM_getbeforeupd", new   object[]  {}));
						AnyError = 1;
						setNextFocus(edtdestcod);
					}
					else
					{
						Gx_mode = "UPD";
						Update37364( ) ;
						setNextFocus(edtgpBico);
					}
				}
				else
				{
					if ( ( A1destcod != Z1destcod ) || ( A2292gpBico != Z2292gpBico ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtgpBico);
						Insert37364( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {}));
							AnyError = 1;
							setNextFocus(edtdestcod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtgpBico);
							Insert37364( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn resets the form, so messages about the failed save
			// appear while its values are still on screen.
			handleErrors();
			AfterTrn( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so the next click is not blocked by the lastAnyError guard in
			// actionEventDispatch. When loopOnce is set, the form closes after this single save.
			this.AnyError = 0;
			if (this.loopOnce)
				cleanup();
		}

		/// <summary>
		/// Delete is allowed only for the record as loaded: a key edited since loading is restored
		/// and refused. After the user confirms, delete runs. On success getByPrimaryKey reloads
		/// the key that delete left in place (next record or a cleared form); on failure the form
		/// returns to UPD. Open cursors are closed in every case.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A1destcod != Z1destcod ) || ( A2292gpBico != Z2292gpBico ) )
			{
				A2292gpBico = Z2292gpBico;
				edtgpBico.setValue( (long)(A2292gpBico) );
				n2292gpBico = false;
				pushError( context.GetMessage( "GXM_getbeforedlt", new   object[]  {}));
				AnyError = 1;
				setNextFocus(edtdestcod);
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new   object[]  {}), true);
				if (GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtgpBico);
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the typed key. When no row exists, a key-not-found error is pushed and
		/// getEqualNoModal leaves the form in INS with defaults.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound364 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new   object[]  {}));
				AnyError = 1;
				setNextFocus(edtdestcod);
			}
			setNextFocus(edtmprocod);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Jumps to the first bico of the current destcod: ScanStart37364 places its key in
		/// A2292gpBico, the scan cursor is closed, and getByPrimaryKey loads the full row. With no
		/// rows only a status message appears and the mode is not changed.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart37364( ) ;
			if ( RcdFound364 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmprocod);
			ScanEnd37364( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Steps to the previous bico through move_previous and loads it. With no previous row, a
		/// status message appears and getByPrimaryKey reloads the current key.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound364 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmprocod);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Steps to the next bico through move_next and loads it, following the same pattern as
		/// btn_previous.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound364 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtmprocod);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Jumps to the last bico by reading the whole scan. ScanNext37364 overwrites the key only
		/// on a successful read, so when the loop ends A2292gpBico still holds the last key read.
		/// For example, with bicos 1, 4 and 7, the loop ends holding 7.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart37364( ) ;
			if ( RcdFound364 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				while ( RcdFound364 != 0 )
				{
					ScanNext37364( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtmprocod);
			ScanEnd37364( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the gx0a41w picker for the current destcod, which returns a bico through an out
		/// argument. The choice is shown and loaded through getEqualNoModal, which sets INS or UPD
		/// depending on whether the row exists.
		/// </summary>
		public override void btn_select( )
		{
			new gx0a41w(context, remoteHandle, base.context).execute( A1destcod, out A2292gpBico );
			edtgpBico.setValue( (long)(A2292gpBico) );
			n2292gpBico = false ;
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Optimistic check before update and delete; it does nothing in INS mode. Cursor 2 reads
		/// the stored row again. Status 103 is reported as a lock error. Status 101, a vanished
		/// row, or any column differing from the Z snapshot taken at load is reported as changed by
		/// someone else. Gx_longc carries a difference forward through the chained comparisons, so
		/// one mismatch in any group triggers the error.
		/// </summary>
		protected void CheckOptimisticConcurrency37364( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00374 */
				pr_default.execute(2, new Object[] {A1destcod, n2292gpBico, A2292gpBico});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"gpBico"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1358gpBdesc, T00374_A1358gpBdesc[0]) != 0 ) || ( Z1366gpBusr != T00374_A1366gpBusr[0] ) || ( Z4127gpBrpl != T00374_A4127gpBrpl[0] ) || ( StringUtil.StrCmp(Z2236gpBmprocod, T00374_A2236gpBmprocod[0]) != 0 ) || ( Z1359gpTan != T00374_A1359gpTan[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2315gpBprven != T00374_A2315gpBprven[0] ) || ( Z1360gpBAfe != T00374_A1360gpBAfe[0] ) || ( Z1361gpBencLt != T00374_A1361gpBencLt[0] ) || ( Z1362gpBencVr != T00374_A1362gpBencVr[0] ) || ( Z1363gpBencAlt != T00374_A1363gpBencAlt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1364gpBencAvr != T00374_A1364gpBencAvr[0] ) || ( StringUtil.StrCmp(Z2213gpBcanal, T00374_A2213gpBcanal[0]) != 0 ) || ( Z2214gpBvLit != T00374_A2214gpBvLit[0] ) || ( Z2215gpBvppL != T00374_A2215gpBvppL[0] ) || ( Z2216gpBvTot != T00374_A2216gpBvTot[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3156gpBpar1 != T00374_A3156gpBpar1[0] ) || ( Z2234gpBsta09 != T00374_A2234gpBsta09[0] ) || ( Z2235gpBativo != T00374_A2235gpBativo[0] ) || ( Z2237gpBcanalRTF != T00374_A2237gpBcanalRTF[0] ) || ( Z2627gpBencONlt != T00374_A2627gpBencONlt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2628gpBencONvr != T00374_A2628gpBencONvr[0] ) || ( Z7095gpBdtAtivacao != T00374_A7095gpBdtAtivacao[0] ) || ( Z2771gpBpdv != T00374_A2771gpBpdv[0] ) || ( Z3093gpBprpro != T00374_A3093gpBprpro[0] ) || ( Z3094gpBdtIpro != T00374_A3094gpBdtIpro[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3095gpBdtFpro != T00374_A3095gpBdtFpro[0] ) || ( Z3096gpBvraux != T00374_A3096gpBvraux[0] ) || ( Z3097gpBfatorB != T00374_A3097gpBfatorB[0] ) || ( Z4125gpBpar2 != T00374_A4125gpBpar2[0] ) || ( Z4126gpBpar3 != T00374_A4126gpBpar3[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4385gpBevaporacao != T00374_A4385gpBevaporacao[0] ) || ( Z4566gpBgnv01 != T00374_A4566gpBgnv01[0] ) || ( StringUtil.StrCmp(Z7075gpBlacre, T00374_A7075gpBlacre[0]) != 0 ) || ( Z1365gpBdtalt != T00374_A1365gpBdtalt[0] ) || ( Z7161gpBombaCod != T00374_A7161gpBombaCod[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z474mprocod, T00374_A474mprocod[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"gpBico"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline, where each step runs only when no earlier error occurred:
		/// CheckExtendedTable37364, snapshot from current values, AfterConfirm37364 rules, then the
		/// insert through cursor 8. The smart cache entry for gpBico is marked updated. Status 1 is
		/// reported with the GXM_noupdate message. If the concurrency check fails, the record is
		/// reloaded instead. EndLevel37364 then commits or rolls back.
		/// </summary>
		protected void Insert37364( )
		{
			BeforeValidate37364( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable37364( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM37364( 0) ;
				CheckOptimisticConcurrency37364( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm37364( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert37364( ) ;
						if ( AnyError == 0 )
						{
							// Parameter order must match cursor 8: the null flag and key first,
							// then the data columns, with A1destcod near the end, followed by the
							// pump and product codes.
							pr_default.execute(8, new Object[] {n2292gpBico, A2292gpBico, A1358gpBdesc, A1366gpBusr, A4127gpBrpl, A2236gpBmprocod, A1359gpTan, A2315gpBprven, A1360gpBAfe, A1361gpBencLt, A1362gpBencVr, A1363gpBencAlt, A1364gpBencAvr, A2213gpBcanal, A2214gpBvLit, A2215gpBvppL, A2216gpBvTot, A3156gpBpar1, A2234gpBsta09, A2235gpBativo, A2237gpBcanalRTF, A2627gpBencONlt, A2628gpBencONvr, A7095gpBdtAtivacao, A2771gpBpdv, A3093gpBprpro, A3094gpBdtIpro, A3095gpBdtFpro, A3096gpBvraux, A3097gpBfatorB, A4125gpBpar2, A4126gpBpar3, A4385gpBevaporacao, A4566gpBgnv01, A7075gpBlacre, A1365gpBdtalt, A1destcod, A7161gpBombaCod, A474mprocod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("gpBico");
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
							if (AnyError == 0) 
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
									ResetCaption370( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load37364( ) ;
				}
				EndLevel37364( ) ;
			}
			CloseExtendedTableCursors37364( ) ;
		}

		/// <summary>
		/// Update pipeline, following the same steps as insert but with a real concurrency check
		/// and cursor 9, whose parameters end with the key. Status 103 is reported as a lock error.
		/// After a successful update getByPrimaryKey reloads the row, so the Z snapshot matches
		/// what was written and the next save compares against it.
		/// </summary>
		protected void Update37364( )
		{
			BeforeValidate37364( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable37364( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency37364( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm37364( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate37364( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A1358gpBdesc, A1366gpBusr, A4127gpBrpl, A2236gpBmprocod, A1359gpTan, A2315gpBprven, A1360gpBAfe, A1361gpBencLt, A1362gpBencVr, A1363gpBencAlt, A1364gpBencAvr, A2213gpBcanal, A2214gpBvLit, A2215gpBvppL, A2216gpBvTot, A3156gpBpar1, A2234gpBsta09, A2235gpBativo, A2237gpBcanalRTF, A2627gpBencONlt, A2628gpBencONvr, A7095gpBdtAtivacao, A2771gpBpdv, A3093gpBprpro, A3094gpBdtIpro, A3095gpBdtFpro, A3096gpBvraux, A3097gpBfatorB, A4125gpBpar2, A4126gpBpar3, A4385gpBevaporacao, A4566gpBgnv01, A7075gpBlacre, A1365gpBdtalt, A7161gpBombaCod, A474mprocod, A1destcod, n2292gpBico, A2292gpBico});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("gpBico");
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"gpBico"}));
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdate37364 has no body. If AnyError is set at this point,
							// for example by the lock check, the unexpected-error message is also
							// pushed.
							DeferredUpdate37364( ) ;
							if (AnyError == 0) 
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
									ResetCaption370( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel37364( ) ;
			}
			CloseExtendedTableCursors37364( ) ;
		}

		protected void DeferredUpdate37364( )
		{
		}

		/// <summary>
		/// Delete pipeline in DLT mode: concurrency check, then OnDeleteControls37364 for rows that
		/// still refer to this bico, then the permission rules, then cursor 10. On success the form
		/// moves to the next bico, or is wiped into INS mode when none is left. EndLevel37364 runs
		/// under DLT so the stored row is closed and the change is committed, after which the mode
		/// chosen here is restored.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate37364( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency37364( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls37364( ) ;
				AfterConfirm37364( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete37364( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A1destcod, n2292gpBico, A2292gpBico});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("gpBico");
						if (AnyError == 0) 
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound364 == 0 )
								{
									InitAll37364( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
								ResetCaption370( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode364 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel37364( ) ;
			Gx_mode = sMode364;
		}

		/// <summary>
		/// Checks run before deleting. Cursor 11 reloads the product name. Cursors 12 and 13 look
		/// for rows in two dependent tables that use this destcod and bico pair, and finding any
		/// row blocks the delete with a GXM_del message naming that table.
		/// </summary>
		protected void OnDeleteControls37364( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T003713 */
				pr_default.execute(11, new Object[] {A474mprocod});
				A475mpronome = T003713_A475mpronome[0];
				pr_default.close(11);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T003714 */
				pr_default.execute(12, new Object[] {A1destcod, n2292gpBico, A2292gpBico});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"GP-Pista"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				/* Using cursor T003715 */
				pr_default.execute(13, new Object[] {A1destcod, n2292gpBico, A2292gpBico});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"GP-Lançamentos - Bicos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
			}
		}

		/// <summary>
		/// Ends a write. The concurrency cursor is closed except after an insert, and the data
		/// stores are committed only when there is no error and sanomodError is 0, in which case
		/// trnEnded is set to 1 for AfterTrn. Every other case rolls back, so a failed rule leaves
		/// no partial write. IsModified is reset on both paths.
		/// </summary>
		protected void EndLevel37364( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete37364( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(11);
				context.CommitDataStores( "TgpBico");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(11);
				context.RollbackDataStores( "TgpBico");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 14 over the bicos of A1destcod and loads the first key. The cursor stays
		/// open for ScanNext37364 until ScanEnd37364 closes it.
		/// </summary>
		public void ScanStart37364( )
		{
			/* Using cursor T003716 */
			pr_default.execute(14, new Object[] {A1destcod});
			RcdFound364 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound364 = 1;
				A2292gpBico = T003716_A2292gpBico[0];
				n2292gpBico = T003716_n2292gpBico[0];
			}
		}

		/// <summary>
		/// Reads the next scan row. RcdFound364 is cleared first, so it signals end of scan, and
		/// the key is replaced only on a hit.
		/// </summary>
		protected void ScanNext37364( )
		{
			pr_default.readNext(14);
			RcdFound364 = 0;
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound364 = 1;
				A2292gpBico = T003716_A2292gpBico[0];
				n2292gpBico = T003716_n2292gpBico[0];
			}
		}

		protected void ScanEnd37364( )
		{
			pr_default.close(14);
		}

		/// <summary>
		/// Business rules run just before writing. A1366gpBusr is always stamped with AV7usr and
		/// A4127gpBrpl is always set to 0. Permission by AV8nivel: below 2 blocks insert and
		/// update, exactly 2 blocks update and delete, below 9 blocks delete. For example, level 5
		/// may insert and update but not delete. If allowed, pgpbicovalida returns 1 in AV9Ok01 on
		/// a duplicate logical channel, otherwise pdtsrvh stamps A1365gpBdtalt.
		/// </summary>
		protected void AfterConfirm37364( )
		{
			/* After Confirm Rules */
			A4127gpBrpl = 0;
			A1366gpBusr = AV7usr;
			edtgpBusr.setValue( (long)(A1366gpBusr) );
			// Order matters: a level below 2 trying to delete does not match this branch but is
			// caught by the delete rule further down.
			if ( AV8nivel < 2 && (StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0) )
			{
				pushError( "Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else if ( AV8nivel == 2 && (StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0) )
			{
				pushError( "Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else if ( AV8nivel < 9 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError( "Exclusão NÃO Permitido !!!");
				AnyError = 1;
				keepFocus();
			}
			else
			{
				// Destcod, bico and channel are passed by reference so the procedure can check the
				// channel against other bicos of the same destcod.
				new pgpbicovalida(context, remoteHandle, base.context ).execute(  ref A1destcod,  ref A2292gpBico,  ref A2213gpBcanal, ref  AV9Ok01) ;
				if ( ( AV9Ok01 == 1 ) )
				{
					pushError( "Duplicidade de CANAL LÓGICO. Erro !!!");
					AnyError = 1;
					setNextFocus(edtgpBcanal);
				}
				else
				{
					new pdtsrvh(context, remoteHandle, base.context ).execute(  ref A1365gpBdtalt) ;
				}
			}
		}

		protected void BeforeInsert37364( )
		{
		}

		protected void BeforeUpdate37364( )
		{
		}

		protected void BeforeDelete37364( )
		{
		}

		protected void BeforeComplete37364( )
		{
		}

		protected void BeforeValidate37364( )
		{
		}

		/// <summary>
		/// Disables every data field. It is used by disable_std_buttons_dsp for the read-only
		/// display state.
		/// </summary>
		protected void DisableAttributes37364( )
		{
			edtdestcod.setEnabled( 0 );
			edtgpBico.setEnabled( 0 );
			edtgpTan.setEnabled( 0 );
			edtmpronome.setEnabled( 0 );
			edtgpBdtalt.setEnabled( 0 );
			edtgpBusr.setEnabled( 0 );
			edtgpBprven.setEnabled( 0 );
			edtgpBcanal.setEnabled( 0 );
			cmbgpBativo.setEnabled( 0 );
			edtgpBpdv.setEnabled( 0 );
			edtgpBprpro.setEnabled( 0 );
			chkgpBpar1.setEnabled( 0 );
			chkgpBgnv01.setEnabled( 0 );
			edtgpBombaCod.setEnabled( 0 );
			edtgpBencONlt.setEnabled( 0 );
			edtgpBvraux.setEnabled( 0 );
			edtgpBevaporacao.setEnabled( 0 );
			edtgpBencONvr.setEnabled( 0 );
			edtgpBfatorB.setEnabled( 0 );
			cmbgpBvTot.setEnabled( 0 );
			edtmprocod.setEnabled( 0 );
		}

		/// <summary>
		/// Validation without writing: delete checks in DLT mode, lookup checks otherwise. When no
		/// error occurs it saves the confirm button's bitmap and tooltip and sets IsConfirmed to 1,
		/// which set_caption uses to show the confirm prompt.
		/// </summary>
		protected void CONFIRM_370( )
		{
			BeforeValidate37364( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls37364( ) ;
				}
				else
				{
					CheckExtendedTable37364( ) ;
					CloseExtendedTableCursors37364( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes the form. Cursors are closed before the application and base cleanup, and the
		/// database connections are closed only for the main-program instance, because a shared
		/// context belongs to the caller.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! this.exitExecuted )
			{
				this.exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
			base.cleanup();
			if ( this.IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes the two cursors that can stay open between events: the key read (3) and the
		/// product-name read of the delete checks (11).
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(11);
		}

		/// <summary>
		/// Allocates one-element buffers for every cursor column and wires them to the data store
		/// provider, then sets the starting defaults. A, Z and i copies of each defaulted field get
		/// the same value here. K1destcod and Z1destcod start at 0.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1358gpBdesc = "";
			A2236gpBmprocod = "";
			A474mprocod = "";
			A475mpronome = "";
			A2213gpBcanal = "";
			A7095gpBdtAtivacao = (DateTime)(DateTime.MinValue);
			A3094gpBdtIpro = (DateTime)(DateTime.MinValue);
			A3095gpBdtFpro = (DateTime)(DateTime.MinValue);
			A7075gpBlacre = "";
			A1365gpBdtalt = (DateTime)(DateTime.MinValue);
			Z1358gpBdesc = "";
			Z2236gpBmprocod = "";
			Z2213gpBcanal = "";
			Z7095gpBdtAtivacao = (DateTime)(DateTime.MinValue);
			Z3094gpBdtIpro = (DateTime)(DateTime.MinValue);
			Z3095gpBdtFpro = (DateTime)(DateTime.MinValue);
			Z7075gpBlacre = "";
			Z1365gpBdtalt = (DateTime)(DateTime.MinValue);
			Z474mprocod = "";
			scmdbuf = "";
			T00372_A475mpronome = new string[] {""} ;
			T00373_A1destcod = new short[1] ;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			Z475mpronome = "";
			T00376_A2292gpBico = new short[1] ;
			T00376_n2292gpBico = new bool[] {false} ;
			T00376_A1358gpBdesc = new string[] {""} ;
			T00376_A1366gpBusr = new short[1] ;
			T00376_A4127gpBrpl = new short[1] ;
			T00376_A2236gpBmprocod = new string[] {""} ;
			T00376_A1359gpTan = new short[1] ;
			T00376_A475mpronome = new string[] {""} ;
			T00376_A2315gpBprven = new decimal[1] ;
			T00376_A1360gpBAfe = new decimal[1] ;
			T00376_A1361gpBencLt = new decimal[1] ;
			T00376_A1362gpBencVr = new decimal[1] ;
			T00376_A1363gpBencAlt = new decimal[1] ;
			T00376_A1364gpBencAvr = new decimal[1] ;
			T00376_A2213gpBcanal = new string[] {""} ;
			T00376_A2214gpBvLit = new short[1] ;
			T00376_A2215gpBvppL = new short[1] ;
			T00376_A2216gpBvTot = new short[1] ;
			T00376_A3156gpBpar1 = new short[1] ;
			T00376_A2234gpBsta09 = new short[1] ;
			T00376_A2235gpBativo = new short[1] ;
			T00376_A2237gpBcanalRTF = new short[1] ;
			T00376_A2627gpBencONlt = new decimal[1] ;
			T00376_A2628gpBencONvr = new decimal[1] ;
			T00376_A7095gpBdtAtivacao = new DateTime[] {DateTime.MinValue} ;
			T00376_A2771gpBpdv = new short[1] ;
			T00376_A3093gpBprpro = new decimal[1] ;
			T00376_A3094gpBdtIpro = new DateTime[] {DateTime.MinValue} ;
			T00376_A3095gpBdtFpro = new DateTime[] {DateTime.MinValue} ;
			T00376_A3096gpBvraux = new decimal[1] ;
			T00376_A3097gpBfatorB = new decimal[1] ;
			T00376_A4125gpBpar2 = new short[1] ;
			T00376_A4126gpBpar3 = new decimal[1] ;
			T00376_A4385gpBevaporacao = new decimal[1] ;
			T00376_A4566gpBgnv01 = new short[1] ;
			T00376_A7075gpBlacre = new string[] {""} ;
			T00376_A1365gpBdtalt = new DateTime[] {DateTime.MinValue} ;
			T00376_A1destcod = new short[1] ;
			T00376_A7161gpBombaCod = new int[1] ;
			T00376_A474mprocod = new string[] {""} ;
			T00377_A1destcod = new short[1] ;
			T00377_A2292gpBico = new short[1] ;
			T00377_n2292gpBico = new bool[] {false} ;
			T00375_A2292gpBico = new short[1] ;
			T00375_n2292gpBico = new bool[] {false} ;
			T00375_A1358gpBdesc = new string[] {""} ;
			T00375_A1366gpBusr = new short[1] ;
			T00375_A4127gpBrpl = new short[1] ;
			T00375_A2236gpBmprocod = new string[] {""} ;
			T00375_A1359gpTan = new short[1] ;
			T00375_A2315gpBprven = new decimal[1] ;
			T00375_A1360gpBAfe = new decimal[1] ;
			T00375_A1361gpBencLt = new decimal[1] ;
			T00375_A1362gpBencVr = new decimal[1] ;
			T00375_A1363gpBencAlt = new decimal[1] ;
			T00375_A1364gpBencAvr = new decimal[1] ;
			T00375_A2213gpBcanal = new string[] {""} ;
			T00375_A2214gpBvLit = new short[1] ;
			T00375_A2215gpBvppL = new short[1] ;
			T00375_A2216gpBvTot = new short[1] ;
			T00375_A3156gpBpar1 = new short[1] ;
			T00375_A2234gpBsta09 = new short[1] ;
			T00375_A2235gpBativo = new short[1] ;
			T00375_A2237gpBcanalRTF = new short[1] ;
			T00375_A2627gpBencONlt = new decimal[1] ;
			T00375_A2628gpBencONvr = new decimal[1] ;
			T00375_A7095gpBdtAtivacao = new DateTime[] {DateTime.MinValue} ;
			T00375_A2771gpBpdv = new short[1] ;
			T00375_A3093gpBprpro = new decimal[1] ;
			T00375_A3094gpBdtIpro = new DateTime[] {DateTime.MinValue} ;
			T00375_A3095gpBdtFpro = new DateTime[] {DateTime.MinValue} ;
			T00375_A3096gpBvraux = new decimal[1] ;
			T00375_A3097gpBfatorB = new decimal[1] ;
			T00375_A4125gpBpar2 = new short[1] ;
			T00375_A4126gpBpar3 = new decimal[1] ;
			T00375_A4385gpBevaporacao = new decimal[1] ;
			T00375_A4566gpBgnv01 = new short[1] ;
			T00375_A7075gpBlacre = new string[] {""} ;
			T00375_A1365gpBdtalt = new DateTime[] {DateTime.MinValue} ;
			T00375_A1destcod = new short[1] ;
			T00375_A7161gpBombaCod = new int[1] ;
			T00375_A474mprocod = new string[] {""} ;
			sMode364 = "";
			T00378_A1destcod = new short[1] ;
			T00378_A2292gpBico = new short[1] ;
			T00378_n2292gpBico = new bool[] {false} ;
			T00379_A1destcod = new short[1] ;
			T00379_A2292gpBico = new short[1] ;
			T00379_n2292gpBico = new bool[] {false} ;
			T00374_A2292gpBico = new short[1] ;
			T00374_n2292gpBico = new bool[] {false} ;
			T00374_A1358gpBdesc = new string[] {""} ;
			T00374_A1366gpBusr = new short[1] ;
			T00374_A4127gpBrpl = new short[1] ;
			T00374_A2236gpBmprocod = new string[] {""} ;
			T00374_A1359gpTan = new short[1] ;
			T00374_A2315gpBprven = new decimal[1] ;
			T00374_A1360gpBAfe = new decimal[1] ;
			T00374_A1361gpBencLt = new decimal[1] ;
			T00374_A1362gpBencVr = new decimal[1] ;
			T00374_A1363gpBencAlt = new decimal[1] ;
			T00374_A1364gpBencAvr = new decimal[1] ;
			T00374_A2213gpBcanal = new string[] {""} ;
			T00374_A2214gpBvLit = new short[1] ;
			T00374_A2215gpBvppL = new short[1] ;
			T00374_A2216gpBvTot = new short[1] ;
			T00374_A3156gpBpar1 = new short[1] ;
			T00374_A2234gpBsta09 = new short[1] ;
			T00374_A2235gpBativo = new short[1] ;
			T00374_A2237gpBcanalRTF = new short[1] ;
			T00374_A2627gpBencONlt = new decimal[1] ;
			T00374_A2628gpBencONvr = new decimal[1] ;
			T00374_A7095gpBdtAtivacao = new DateTime[] {DateTime.MinValue} ;
			T00374_A2771gpBpdv = new short[1] ;
			T00374_A3093gpBprpro = new decimal[1] ;
			T00374_A3094gpBdtIpro = new DateTime[] {DateTime.MinValue} ;
			T00374_A3095gpBdtFpro = new DateTime[] {DateTime.MinValue} ;
			T00374_A3096gpBvraux = new decimal[1] ;
			T00374_A3097gpBfatorB = new decimal[1] ;
			T00374_A4125gpBpar2 = new short[1] ;
			T00374_A4126gpBpar3 = new decimal[1] ;
			T00374_A4385gpBevaporacao = new decimal[1] ;
			T00374_A4566gpBgnv01 = new short[1] ;
			T00374_A7075gpBlacre = new string[] {""} ;
			T00374_A1365gpBdtalt = new DateTime[] {DateTime.MinValue} ;
			T00374_A1destcod = new short[1] ;
			T00374_A7161gpBombaCod = new int[1] ;
			T00374_A474mprocod = new string[] {""} ;
			T003713_A475mpronome = new string[] {""} ;
			T003714_A4585gpCOMdestcod = new short[1] ;
			T003714_A2238gpCOMped = new int[1] ;
			T003715_A1destcod = new short[1] ;
			T003715_A1378gpLnrCx = new int[1] ;
			T003715_A2292gpBico = new short[1] ;
			T003715_n2292gpBico = new bool[] {false} ;
			T003716_A1destcod = new short[1] ;
			T003716_A2292gpBico = new short[1] ;
			T003716_n2292gpBico = new bool[] {false} ;
			// Each inner array lists the output buffers of one cursor, and its position is the
			// cursor number used in pr_default.execute. For example, execute(3) fills the T00375
			// arrays in the fourth entry. Entries 8 to 10 are empty because the insert, update and
			// delete statements return no columns.
			this.pr_default = new DataStoreProvider(context, new tgpbico__default(),
				new Object[][] {
					new Object[] {
               T00372_A475mpronome
               }
               , new Object[] {
               T00373_A1destcod
               }
               , new Object[] {
               T00374_A2292gpBico, T00374_A1358gpBdesc, T00374_A1366gpBusr, T00374_A4127gpBrpl, T00374_A2236gpBmprocod, T00374_A1359gpTan, T00374_A2315gpBprven, T00374_A1360gpBAfe, T00374_A1361gpBencLt, T00374_A1362gpBencVr,
               T00374_A1363gpBencAlt, T00374_A1364gpBencAvr, T00374_A2213gpBcanal, T00374_A2214gpBvLit, T00374_A2215gpBvppL, T00374_A2216gpBvTot, T00374_A3156gpBpar1, T00374_A2234gpBsta09, T00374_A2235gpBativo, T00374_A2237gpBcanalRTF,
               T00374_A2627gpBencONlt, T00374_A2628gpBencONvr, T00374_A7095gpBdtAtivacao, T00374_A2771gpBpdv, T00374_A3093gpBprpro, T00374_A3094gpBdtIpro, T00374_A3095gpBdtFpro, T00374_A3096gpBvraux, T00374_A3097gpBfatorB, T00374_A4125gpBpar2,
               T00374_A4126gpBpar3, T00374_A4385gpBevaporacao, T00374_A4566gpBgnv01, T00374_A7075gpBlacre, T00374_A1365gpBdtalt, T00374_A1destcod, T00374_A7161gpBombaCod, T00374_A474mprocod
               }
               , new Object[] {
               T00375_A2292gpBico, T00375_A1358gpBdesc, T00375_A1366gpBusr, T00375_A4127gpBrpl, T00375_A2236gpBmprocod, T00375_A1359gpTan, T00375_A2315gpBprven, T00375_A1360gpBAfe, T00375_A1361gpBencLt, T00375_A1362gpBencVr,
               T00375_A1363gpBencAlt, T00375_A1364gpBencAvr, T00375_A2213gpBcanal, T00375_A2214gpBvLit, T00375_A2215gpBvppL, T00375_A2216gpBvTot, T00375_A3156gpBpar1, T00375_A2234gpBsta09, T00375_A2235gpBativo, T00375_A2237gpBcanalRTF,
               T00375_A2627gpBencONlt, T00375_A2628gpBencONvr, T00375_A7095gpBdtAtivacao, T00375_A2771gpBpdv, T00375_A3093gpBprpro, T00375_A3094gpBdtIpro, T00375_A3095gpBdtFpro, T00375_A3096gpBvraux, T00375_A3097gpBfatorB, T00375_A4125gpBpar2,
               T00375_A4126gpBpar3, T00375_A4385gpBevaporacao, T00375_A4566gpBgnv01, T00375_A7075gpBlacre, T00375_A1365gpBdtalt, T00375_A1destcod, T00375_A7161gpBombaCod, T00375_A474mprocod
               }
               , new Object[] {
               T00376_A2292gpBico, T00376_A1358gpBdesc, T00376_A1366gpBusr, T00376_A4127gpBrpl, T00376_A2236gpBmprocod, T00376_A1359gpTan, T00376_A475mpronome, T00376_A2315gpBprven, T00376_A1360gpBAfe, T00376_A1361gpBencLt,
               T00376_A1362gpBencVr, T00376_A1363gpBencAlt, T00376_A1364gpBencAvr, T00376_A2213gpBcanal, T00376_A2214gpBvLit, T00376_A2215gpBvppL, T00376_A2216gpBvTot, T00376_A3156gpBpar1, T00376_A2234gpBsta09, T00376_A2235gpBativo,
               T00376_A2237gpBcanalRTF, T00376_A2627gpBencONlt, T00376_A2628gpBencONvr, T00376_A7095gpBdtAtivacao, T00376_A2771gpBpdv, T00376_A3093gpBprpro, T00376_A3094gpBdtIpro, T00376_A3095gpBdtFpro, T00376_A3096gpBvraux, T00376_A3097gpBfatorB,
               T00376_A4125gpBpar2, T00376_A4126gpBpar3, T00376_A4385gpBevaporacao, T00376_A4566gpBgnv01, T00376_A7075gpBlacre, T00376_A1365gpBdtalt, T00376_A1destcod, T00376_A7161gpBombaCod, T00376_A474mprocod
               }
               , new Object[] {
               T00377_A1destcod, T00377_A2292gpBico
               }
               , new Object[] {
               T00378_A1destcod, T00378_A2292gpBico
               }
               , new Object[] {
               T00379_A1destcod, T00379_A2292gpBico
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003713_A475mpronome
               }
               , new Object[] {
               T003714_A4585gpCOMdestcod, T003714_A2238gpCOMped
               }
               , new Object[] {
               T003715_A1destcod, T003715_A1378gpLnrCx, T003715_A2292gpBico
               }
               , new Object[] {
               T003716_A1destcod, T003716_A2292gpBico
               }
            }
         );
         reloadDynamicLists(0);
			K1destcod = 0;
			edtdestcod.setValue( (long)(A1destcod) );
			Z1destcod = 0;
			edtdestcod.setValue( (long)(A1destcod) );
			A2235gpBativo = 1;
			cmbgpBativo.setValue( (long)(A2235gpBativo) );
			Z2235gpBativo = 1;
			cmbgpBativo.setValue( (long)(A2235gpBativo) );
			i2235gpBativo = 1;
			cmbgpBativo.setValue( (long)(A2235gpBativo) );
			A3156gpBpar1 = 2;
			chkgpBpar1.setValue( (long)(A3156gpBpar1) );
			Z3156gpBpar1 = 2;
			chkgpBpar1.setValue( (long)(A3156gpBpar1) );
			i3156gpBpar1 = 2;
			chkgpBpar1.setValue( (long)(A3156gpBpar1) );
			A2216gpBvTot = 2;
			cmbgpBvTot.setValue( (long)(A2216gpBvTot) );
			Z2216gpBvTot = 2;
			cmbgpBvTot.setValue( (long)(A2216gpBvTot) );
			i2216gpBvTot = 2;
			cmbgpBvTot.setValue( (long)(A2216gpBvTot) );
			A2215gpBvppL = 3;
			Z2215gpBvppL = 3;
			i2215gpBvppL = 3;
			A2214gpBvLit = 9;
			Z2214gpBvLit = 9;
			i2214gpBvLit = 9;
			A4566gpBgnv01 = 1;
			chkgpBgnv01.setValue( (long)(A4566gpBgnv01) );
			Z4566gpBgnv01 = 1;
			chkgpBgnv01.setValue( (long)(A4566gpBgnv01) );
		}

		/// <summary>
		/// K fields hold the key of the last lookup. Valid_Destcod compares them with the A key to
		/// decide whether to load again.
		/// </summary>
		private short K1destcod ;
		private short K2292gpBico ;
		private short A1destcod ;
		private short A2292gpBico ;
		/// <summary>
		/// Not read by the shown code. execute uses its parameter of the same name instead.
		/// </summary>
		private short aP0_destcod ;
		private short GXt_int1 ;
		private short nKeyPressed ;
		/// <summary>
		/// Result flag shared by pvetanque (0 means the tank was rejected) and pgpbicovalida (1
		/// means the channel is a duplicate). Each call overwrites it.
		/// </summary>
		private short AV9Ok01 ;
		private short A1359gpTan ;
		/// <summary>
		/// User code returned by pglobal. It is written into A1366gpBusr on save and gates the GNV
		/// check box at 9997.
		/// </summary>
		private short AV7usr ;
		/// <summary>
		/// Permission level from psenhan. 0 closes the form at start, and AfterConfirm37364 maps
		/// the other values to allowed actions.
		/// </summary>
		private short AV8nivel ;
		private short A1366gpBusr ;
		private short A4127gpBrpl ;
		private short A2234gpBsta09 ;
		private short A2237gpBcanalRTF ;
		private short A2771gpBpdv ;
		private short A4125gpBpar2 ;
		private short A4566gpBgnv01 ;
		/// <summary>
		/// Set to 1 by CONFIRM_370 after a successful check, and reset by key changes and
		/// navigation. set_caption reads it.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short A2214gpBvLit ;
		private short A2215gpBvppL ;
		private short A2216gpBvTot ;
		private short A3156gpBpar1 ;
		private short A2235gpBativo ;
		private short GX_JID ;
		private short Z2292gpBico ;
		private short Z1destcod ;
		private short Z1366gpBusr ;
		private short Z4127gpBrpl ;
		private short Z1359gpTan ;
		private short Z2214gpBvLit ;
		private short Z2215gpBvppL ;
		private short Z2216gpBvTot ;
		private short Z3156gpBpar1 ;
		private short Z2234gpBsta09 ;
		private short Z2235gpBativo ;
		private short Z2237gpBcanalRTF ;
		private short Z2771gpBpdv ;
		private short Z4125gpBpar2 ;
		private short Z4566gpBgnv01 ;
		/// <summary>
		/// Set to 1 only inside CheckExtendedTable37364 and reset to 0 by standaloneNotModal. While
		/// it is 1, standaloneModal applies no insert default.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// 1 when the last key read, scan or move found a row. Navigation and the save decision
		/// branch on it.
		/// </summary>
		private short RcdFound364 ;
		/// <summary>
		/// Insert defaults captured after startup, used by StandaloneModalInsert to restore a fresh
		/// record.
		/// </summary>
		private short i2214gpBvLit ;
		private short i2215gpBvppL ;
		private short i2216gpBvTot ;
		private short i3156gpBpar1 ;
		private short i2235gpBativo ;
		private short hasData ;
		/// <summary>
		/// Starts at 1 so that the first exit from the destcod field always triggers a lookup, even
		/// when the key matches the K fields.
		/// </summary>
		private short geteqAfterKey = 1 ;
		/// <summary>
		/// Set by EndLevel37364 after a commit and cleared by AfterTrn, which resets the form once
		/// per committed write.
		/// </summary>
		private int trnEnded ;
		private int A7161gpBombaCod ;
		private int Z7161gpBombaCod ;
		/// <summary>
		/// AnyError from before the current click. actionEventDispatch ignores the click when it is
		/// not 0.
		/// </summary>
		private int lastAnyError ;
		private decimal A2315gpBprven ;
		private decimal A1360gpBAfe ;
		private decimal A1361gpBencLt ;
		private decimal A1362gpBencVr ;
		private decimal A1363gpBencAlt ;
		private decimal A1364gpBencAvr ;
		private decimal A2627gpBencONlt ;
		private decimal A2628gpBencONvr ;
		private decimal A3093gpBprpro ;
		private decimal A3096gpBvraux ;
		private decimal A3097gpBfatorB ;
		private decimal A4126gpBpar3 ;
		private decimal A4385gpBevaporacao ;
		private decimal Z2315gpBprven ;
		private decimal Z1360gpBAfe ;
		private decimal Z1361gpBencLt ;
		private decimal Z1362gpBencVr ;
		private decimal Z1363gpBencAlt ;
		private decimal Z1364gpBencAvr ;
		private decimal Z2627gpBencONlt ;
		private decimal Z2628gpBencONvr ;
		private decimal Z3093gpBprpro ;
		private decimal Z3096gpBvraux ;
		private decimal Z3097gpBfatorB ;
		private decimal Z4126gpBpar3 ;
		private decimal Z4385gpBevaporacao ;
		private string PreviousTooltip ;
		private string PreviousBitmap ;
		private string scmdbuf ;
		private string sMode364 ;
		private string A1358gpBdesc ;
		private string A2236gpBmprocod ;
		private string A474mprocod ;
		private string A475mpronome ;
		private string A2213gpBcanal ;
		private string Z1358gpBdesc ;
		private string Z2236gpBmprocod ;
		private string Z2213gpBcanal ;
		private string Z474mprocod ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string Z475mpronome ;
		private DateTime A3094gpBdtIpro ;
		private DateTime A3095gpBdtFpro ;
		private DateTime A1365gpBdtalt ;
		private DateTime Z3094gpBdtIpro ;
		private DateTime Z3095gpBdtFpro ;
		private DateTime Z1365gpBdtalt ;
		private DateTime A7095gpBdtAtivacao ;
		private DateTime Z7095gpBdtAtivacao ;
		/// <summary>
		/// Null indicator for the bico key, passed with the key to every keyed cursor. Screen input
		/// and the pickers always set it to false.
		/// </summary>
		private bool n2292gpBico ;
		private bool returnInSub ;
		/// <summary>
		/// Accumulates a mismatch across the grouped comparisons in
		/// CheckOptimisticConcurrency37364.
		/// </summary>
		private bool Gx_longc ;
		/// <summary>
		/// True only for the constructor that builds its own context. It decides whether cleanup
		/// closes the connections.
		/// </summary>
		private bool IsMain ;
		private string A7075gpBlacre ;
		private string Z7075gpBlacre ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		private GXPanel GXPanel1 ;
		private GUIObjectShort edtgpBico ;
		private GUIObjectShort edtdestcod ;
		private GUIObjectString edtmprocod ;
		private GUIObjectShort edtgpTan ;
		private GUIObjectString edtmpronome ;
		private GUIObjectDecimal2 edtgpBprven ;
		private GUIObjectDecimal2 edtgpBencONlt ;
		private GUIObjectDatetime edtgpBdtalt ;
		private GUIObjectShort edtgpBusr ;
		private GUIObjectDecimal2 edtgpBvraux ;
		private GUIObjectInt edtgpBombaCod ;
		private GUIObjectShort cmbgpBativo ;
		private GUIObjectString edtgpBcanal ;
		private GUIObjectShort chkgpBgnv01 ;
		private GUIObjectShort edtgpBpdv ;
		private GUIObjectShort chkgpBpar1 ;
		private GUIObjectDecimal2 edtgpBfatorB ;
		private GUIObjectShort cmbgpBvTot ;
		private GUIObjectDecimal2 edtgpBencONvr ;
		private GUIObjectDecimal2 edtgpBprpro ;
		private GUIObjectDecimal2 edtgpBevaporacao ;
		private com.genexus.uifactory.IGXButton bttBtn_first ;
		private com.genexus.uifactory.IGXButton bttBtn_previo ;
		private com.genexus.uifactory.IGXButton bttBtn_next ;
		private com.genexus.uifactory.IGXButton bttBtn_last ;
		private com.genexus.uifactory.IGXButton bttBtn_select ;
		private com.genexus.uifactory.IGXButton bttBtn_enter ;
		private com.genexus.uifactory.IGXButton bttBtn_delete ;
		private com.genexus.uifactory.IGXButton bttBtn_help ;
		private com.genexus.uifactory.IGXButton bttBtn_cancel ;
		private com.genexus.uifactory.IGXButton bttbmp_prompt474 ;
		private com.genexus.uifactory.IGXButton bttbmp_prompt7161 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.ILabel lblLabelelement13 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement14 ;
		private com.genexus.uifactory.ILabel lblLabelelement18 ;
		private com.genexus.uifactory.ILabel lblLabelelement12 ;
		private com.genexus.uifactory.ILabel lblLabelelement20 ;
		private com.genexus.uifactory.ILabel lblLabelelement8 ;
		private com.genexus.uifactory.ILabel lblLabelelement9 ;
		private com.genexus.uifactory.ILabel lblLabelelement17 ;
		private com.genexus.uifactory.ILabel lblLabelelement19 ;
		private com.genexus.uifactory.ILabel lblLabelelement16 ;
		private com.genexus.uifactory.ILabel lblLabelelement10 ;
		private com.genexus.uifactory.ILabel lblLabelelement11 ;
		private com.genexus.uifactory.ILabel lblLabelelement15 ;
		private com.genexus.uifactory.IGXRectangle rctLineelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement8 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement7 ;
		private com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement6 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs the numbered cursors defined by tgpbico__default, with output buffers wired in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers, each with one element holding the current row of its cursor. They are
		/// prefixed by the cursor name, which is why T00375 arrays feed getByPrimaryKey and T00376
		/// arrays feed Load37364.
		/// </summary>
		private string[] T00372_A475mpronome ;
		private short[] T00373_A1destcod ;
		private short[] T00376_A2292gpBico ;
		private bool[] T00376_n2292gpBico ;
		private string[] T00376_A1358gpBdesc ;
		private short[] T00376_A1366gpBusr ;
		private short[] T00376_A4127gpBrpl ;
		private string[] T00376_A2236gpBmprocod ;
		private short[] T00376_A1359gpTan ;
		private string[] T00376_A475mpronome ;
		private decimal[] T00376_A2315gpBprven ;
		private decimal[] T00376_A1360gpBAfe ;
		private decimal[] T00376_A1361gpBencLt ;
		private decimal[] T00376_A1362gpBencVr ;
		private decimal[] T00376_A1363gpBencAlt ;
		private decimal[] T00376_A1364gpBencAvr ;
		private string[] T00376_A2213gpBcanal ;
		private short[] T00376_A2214gpBvLit ;
		private short[] T00376_A2215gpBvppL ;
		private short[] T00376_A2216gpBvTot ;
		private short[] T00376_A3156gpBpar1 ;
		private short[] T00376_A2234gpBsta09 ;
		private short[] T00376_A2235gpBativo ;
		private short[] T00376_A2237gpBcanalRTF ;
		private decimal[] T00376_A2627gpBencONlt ;
		private decimal[] T00376_A2628gpBencONvr ;
		private DateTime[] T00376_A7095gpBdtAtivacao ;
		private short[] T00376_A2771gpBpdv ;
		private decimal[] T00376_A3093gpBprpro ;
		private DateTime[] T00376_A3094gpBdtIpro ;
		private DateTime[] T00376_A3095gpBdtFpro ;
		private decimal[] T00376_A3096gpBvraux ;
		private decimal[] T00376_A3097gpBfatorB ;
		private short[] T00376_A4125gpBpar2 ;
		private decimal[] T00376_A4126gpBpar3 ;
		private decimal[] T00376_A4385gpBevaporacao ;
		private short[] T00376_A4566gpBgnv01 ;
		private string[] T00376_A7075gpBlacre ;
		private DateTime[] T00376_A1365gpBdtalt ;
		private short[] T00376_A1destcod ;
		private int[] T00376_A7161gpBombaCod ;
		private string[] T00376_A474mprocod ;
		private short[] T00377_A1destcod ;
		private short[] T00377_A2292gpBico ;
		private bool[] T00377_n2292gpBico ;
		private short[] T00375_A2292gpBico ;
		private bool[] T00375_n2292gpBico ;
		private string[] T00375_A1358gpBdesc ;
		private short[] T00375_A1366gpBusr ;
		private short[] T00375_A4127gpBrpl ;
		private string[] T00375_A2236gpBmprocod ;
		private short[] T00375_A1359gpTan ;
		private decimal[] T00375_A2315gpBprven ;
		private decimal[] T00375_A1360gpBAfe ;
		private decimal[] T00375_A1361gpBencLt ;
		private decimal[] T00375_A1362gpBencVr ;
		private decimal[] T00375_A1363gpBencAlt ;
		private decimal[] T00375_A1364gpBencAvr ;
		private string[] T00375_A2213gpBcanal ;
		private short[] T00375_A2214gpBvLit ;
		private short[] T00375_A2215gpBvppL ;
		private short[] T00375_A2216gpBvTot ;
		private short[] T00375_A3156gpBpar1 ;
		private short[] T00375_A2234gpBsta09 ;
		private short[] T00375_A2235gpBativo ;
		private short[] T00375_A2237gpBcanalRTF ;
		private decimal[] T00375_A2627gpBencONlt ;
		private decimal[] T00375_A2628gpBencONvr ;
		private DateTime[] T00375_A7095gpBdtAtivacao ;
		private short[] T00375_A2771gpBpdv ;
		private decimal[] T00375_A3093gpBprpro ;
		private DateTime[] T00375_A3094gpBdtIpro ;
		private DateTime[] T00375_A3095gpBdtFpro ;
		private decimal[] T00375_A3096gpBvraux ;
		private decimal[] T00375_A3097gpBfatorB ;
		private short[] T00375_A4125gpBpar2 ;
		private decimal[] T00375_A4126gpBpar3 ;
		private decimal[] T00375_A4385gpBevaporacao ;
		private short[] T00375_A4566gpBgnv01 ;
		private string[] T00375_A7075gpBlacre ;
		private DateTime[] T00375_A1365gpBdtalt ;
		private short[] T00375_A1destcod ;
		private int[] T00375_A7161gpBombaCod ;
		private string[] T00375_A474mprocod ;
		private short[] T00378_A1destcod ;
		private short[] T00378_A2292gpBico ;
		private bool[] T00378_n2292gpBico ;
		private short[] T00379_A1destcod ;
		private short[] T00379_A2292gpBico ;
		private bool[] T00379_n2292gpBico ;
		private short[] T00374_A2292gpBico ;
		private bool[] T00374_n2292gpBico ;
		private string[] T00374_A1358gpBdesc ;
		private short[] T00374_A1366gpBusr ;
		private short[] T00374_A4127gpBrpl ;
		private string[] T00374_A2236gpBmprocod ;
		private short[] T00374_A1359gpTan ;
		private decimal[] T00374_A2315gpBprven ;
		private decimal[] T00374_A1360gpBAfe ;
		private decimal[] T00374_A1361gpBencLt ;
		private decimal[] T00374_A1362gpBencVr ;
		private decimal[] T00374_A1363gpBencAlt ;
		private decimal[] T00374_A1364gpBencAvr ;
		private string[] T00374_A2213gpBcanal ;
		private short[] T00374_A2214gpBvLit ;
		private short[] T00374_A2215gpBvppL ;
		private short[] T00374_A2216gpBvTot ;
		private short[] T00374_A3156gpBpar1 ;
		private short[] T00374_A2234gpBsta09 ;
		private short[] T00374_A2235gpBativo ;
		private short[] T00374_A2237gpBcanalRTF ;
		private decimal[] T00374_A2627gpBencONlt ;
		private decimal[] T00374_A2628gpBencONvr ;
		private DateTime[] T00374_A7095gpBdtAtivacao ;
		private short[] T00374_A2771gpBpdv ;
		private decimal[] T00374_A3093gpBprpro ;
		private DateTime[] T00374_A3094gpBdtIpro ;
		private DateTime[] T00374_A3095gpBdtFpro ;
		private decimal[] T00374_A3096gpBvraux ;
		private decimal[] T00374_A3097gpBfatorB ;
		private short[] T00374_A4125gpBpar2 ;
		private decimal[] T00374_A4126gpBpar3 ;
		private decimal[] T00374_A4385gpBevaporacao ;
		private short[] T00374_A4566gpBgnv01 ;
		private string[] T00374_A7075gpBlacre ;
		private DateTime[] T00374_A1365gpBdtalt ;
		private short[] T00374_A1destcod ;
		private int[] T00374_A7161gpBombaCod ;
		private string[] T00374_A474mprocod ;
		private string[] T003713_A475mpronome ;
		private short[] T003714_A4585gpCOMdestcod ;
		private int[] T003714_A2238gpCOMped ;
		private short[] T003715_A1destcod ;
		private int[] T003715_A1378gpLnrCx ;
		private short[] T003715_A2292gpBico ;
		private bool[] T003715_n2292gpBico ;
		private short[] T003716_A1destcod ;
		private short[] T003716_A2292gpBico ;
		private bool[] T003716_n2292gpBico ;
	}

}
