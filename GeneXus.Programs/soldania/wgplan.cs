/*
 * Shows a fixed-size Windows work panel for a consolidated cash report. The panel collects a cash
 * number range, a date, a shift code, two 0/1 option flags, and a batch number with a start and
 * end date. GXStart runs the start routine (E12V502), which looks up the user and an access level
 * and closes the panel when that level is zero; otherwise it fills in default values. Enter or the
 * first button runs E13V502, which hands the form's fields by reference to pgplanc, and the
 * Sangria Malote button runs E14V502, which calls rgplanlotes. The AV fields and their controls
 * are kept in step by ControlsToVariables, VariablesToControls and updateAttributes.
 */
using System;

namespace GeneXus.Programs {
	public class wgplan : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Scratch value passed by reference to pglobal; E12V502 resets it to 0 before each call so
		/// no value from an earlier run is passed in.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// User value filled in by pglobal, then passed on to psenhan and to pgplanc.
		/// </summary>
		protected short AV9usr ;
		/// <summary>
		/// Access level returned by psenhan in the start routine; a value of 0 makes the panel
		/// close before any defaults are set.
		/// </summary>
		protected short AV10nivel ;
		/// <summary>
		/// Filled in by pveest during start; no control shows it, yet it is the first argument to
		/// both pgplanc and rgplanlotes.
		/// </summary>
		protected short AV8destcod ;
		/// <summary>
		/// Has no control; E13V502 sets it to 0 before each pgplanc call, so every call starts from
		/// 0 whatever the previous call left in it.
		/// </summary>
		protected short AV11contabil01 ;
		/// <summary>
		/// Bound to the Resumo combo, whose only items are 0 and 1.
		/// </summary>
		protected short AV14flagResumo01 ;
		/// <summary>
		/// Bound to the Produtos combo, whose only items are 0 and 1.
		/// </summary>
		protected short AV15flagProdutos01 ;
		/// <summary>
		/// Start of the cash number range, bound to the first numeric edit.
		/// </summary>
		protected int AV6nrcaixa ;
		/// <summary>
		/// End of the cash number range, bound to the second numeric edit.
		/// </summary>
		protected int AV19nrcaixaF ;
		/// <summary>
		/// Last argument to pgplanc, reset to 0 before each call; nothing reads it afterwards.
		/// </summary>
		protected int GXt_int7 ;
		/// <summary>
		/// Batch number for the Sangria Malote section, exchanged with rgplanlotes by reference.
		/// </summary>
		protected int AV16nrLote ;
		/// <summary>
		/// GXt_char2 to GXt_char5 receive pglobal's string outputs, which nothing reads afterwards;
		/// GXt_char6 carries the "GP-RN" key to psenhan.
		/// </summary>
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		/// <summary>
		/// Shift code bound to the radio group; it takes one of M, T, N or U, and the start routine
		/// sets it to U.
		/// </summary>
		protected string AV12Turno ;
		/// <summary>
		/// Filled in by pdtsrv at start; no control is bound to it.
		/// </summary>
		protected System.DateTime AV7datasrv ;
		/// <summary>
		/// Cash date, filled in by a second pdtsrv call at start and shown in the date edit.
		/// </summary>
		protected System.DateTime AV13dtlan ;
		/// <summary>
		/// AV17dtI and AV18dtF are the start and end dates of the Sangria Malote section, exchanged
		/// with rgplanlotes.
		/// </summary>
		protected System.DateTime AV17dtI ;
		protected System.DateTime AV18dtF ;
		/// <summary>
		/// Set when the start routine closes the panel early; GXStart and GXEnter check it after
		/// their routines return.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when this panel created its own context; cleanup closes the context's
		/// connections only in that case.
		/// </summary>
		protected bool IsMain ;
		protected  com.genexus.ui.GXPanel GXPanel1 ;
		protected  com.genexus.ui.GUIObjectInt edtavNrcaixa ;
		protected  com.genexus.ui.GUIObjectInt edtavNrcaixaf ;
		protected  GeneXus.Windows.GUIObjectDatetime edtavDtlan ;
		protected  com.genexus.ui.GUIObjectString radavTurno ;
		protected  com.genexus.uifactory.IGXRectangle rct12 ;
		protected  com.genexus.ui.GUIObjectShort cmbavFlagresumo01 ;
		protected  com.genexus.ui.GUIObjectShort cmbavFlagprodutos01 ;
		protected  com.genexus.ui.GUIObjectInt edtavNrlote ;
		protected  GeneXus.Windows.GUIObjectDatetime edtavDti ;
		protected  GeneXus.Windows.GUIObjectDatetime edtavDtf ;
		protected  com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected  com.genexus.uifactory.IGXButton bttBtn_lotes ;
		protected  com.genexus.uifactory.IGXButton bttBtn_help2 ;
		protected  com.genexus.uifactory.IGXButton bttBtn_cance2 ;
		protected  com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected  com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected  com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected  com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected  com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected  com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected  com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected  com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected  com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected  com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected  com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected  com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected  com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected  com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected  com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Entry point when the panel runs on its own: it builds a new context, loads the data
		/// stores into it and applies the theme.
		/// </summary>
		public wgplan( int hnd ,
						 com.genexus.ModelContext jContext  ) : base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when a caller supplies its context. The panel is not marked main, so it never
		/// closes that context's connections.
		/// </summary>
		public wgplan( GeneXus.Application.IGxContext context)
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes the window handle and model context
		/// to the base panel.
		/// </summary>
		public wgplan( GeneXus.Application.IGxContext context ,
						 int hnd , com.genexus.ModelContext jContext  ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WgpLan" ;
		}

		public override string getFrmTitle( )
		{
			return "Relatório do Caixa Consolidado" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// Because getMenuBar returns null, the panel shows the caller's menu bar instead of its
		/// own.
		/// </summary>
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
			// The width and height match the 829 x 549 panel that screen builds.
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WgpLan.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return false ;
		}

		/// <summary>
		/// The panel does no database work of its own; all data work happens in the procedures it
		/// calls.
		/// </summary>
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
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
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

		/// <summary>
		/// execute and executePrivate only call the base start(), which drives screen, GXStart and
		/// the event dispatchers.
		/// </summary>
		public  void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs the refresh routine E11V502 on each refresh.
		/// </summary>
		public override void standAlone( )
		{
			E11V502( ) ;
		}

		/// <summary>
		/// The controls are read into the variables first, so refresh works on what the user typed;
		/// the variables are then written back so the controls show any changes.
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
		/// If the start routine closed the panel, cleanup is run here through canCleanup before
		/// returning.
		/// </summary>
		public override void GXStart( )
		{
			E12V502( ) ;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void E12V502( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The temporaries are cleared before the by-reference call, so values left from an
			// earlier call are not passed in.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Of pglobal's by-reference outputs, only AV9usr is used later.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV9usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "GP-RN";
			// Passes the fixed key "GP-RN" and the user; psenhan returns the access level in
			// AV10nivel.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV9usr, ref  AV10nivel) ;
			// With a level of 0 the panel closes and no defaults are set. returnInSub is set only
			// when canCleanup allows; otherwise the routine just returns and the panel stays open
			// without defaults.
			if ( AV10nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV7datasrv) ;
			new pveest(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
			// "U" is the value of the radio button labelled Geral, so that button is selected when
			// the panel opens.
			AV12Turno = "U";
			radavTurno.setValue( AV12Turno );
			setFocus((com.genexus.ui.IFocusableControl)edtavNrcaixa);
			// The cash date is fetched again from pdtsrv into its own field, not copied from
			// AV7datasrv.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV13dtlan) ;
			edtavDtlan.setValue( AV13dtlan );
		}

		/// <summary>
		/// E13V502 does not set returnInSub itself, so this branch runs only if the flag was
		/// already set earlier.
		/// </summary>
		public override void GXEnter( )
		{
			E13V502( ) ;
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Reached from GXEnter, from the Enter key through keyEventDispatch, and from the first
		/// button through actionEventDispatch.
		/// </summary>
		protected void E13V502( )
		{
			// Copies every control into its variable, so pgplanc gets the values currently on
			// screen.
			eventLevelContext();
			AV11contabil01 = 0;
			GXt_int7 = 0;
			// Every argument is passed by reference, so pgplanc can change the form's values.
			new pgplanc(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV6nrcaixa, ref  AV19nrcaixaF, ref  AV9usr, ref  AV11contabil01, ref  AV13dtlan, ref  AV12Turno, ref  AV14flagResumo01, ref  AV15flagProdutos01, ref  GXt_int7) ;
			// The changed values are written back to the controls. The batch and date fields of
			// the lower section are not written back here.
			edtavNrcaixa.setValue( AV6nrcaixa );
			edtavNrcaixaf.setValue( AV19nrcaixaF );
			edtavDtlan.setValue( AV13dtlan );
			radavTurno.setValue( AV12Turno );
			cmbavFlagresumo01.setValue( AV14flagResumo01 );
			cmbavFlagprodutos01.setValue( AV15flagProdutos01 );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs from the Sangria Malote button. It reads the controls, passes the destination code
		/// and the batch fields to rgplanlotes by reference, and shows what comes back.
		/// </summary>
		protected void E14V502( )
		{
			eventLevelContext();
			new rgplanlotes(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV16nrLote, ref  AV17dtI, ref  AV18dtF) ;
			edtavNrlote.setValue( AV16nrLote );
			edtavDti.setValue( AV17dtI );
			edtavDtf.setValue( AV18dtF );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// The refresh routine only calls nextLoad, which is empty, so a refresh only copies values
		/// between the variables and the controls.
		/// </summary>
		protected void E11V502( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on an 829 x 549 panel. The last string
		/// passed to each bound control names the AV field it maps to.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(15) );
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The 8-character picture ZZZZZZZ9 holds at most eight digits.
			edtavNrcaixa = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18),336, 42, 112, 33, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 ,336, 42, 112, 33, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18),  true, "AV6nrcaixa");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)this.edtavNrcaixa).getGXComponent() )).setAlignment(1);
			edtavNrcaixa.addFocusListener(this);
			edtavNrcaixa.getGXComponent().setHelpId("HLP_WgpLan.htm");
			edtavNrcaixaf = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18),336, 87, 112, 33, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 ,336, 87, 112, 33, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18),  true, "AV19nrcaixaF");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)this.edtavNrcaixaf).getGXComponent() )).setAlignment(1);
			edtavNrcaixaf.addFocusListener(this);
			edtavNrcaixaf.getGXComponent().setHelpId("HLP_WgpLan.htm");
			// The date edits use the picture 99/99/9999.
			edtavDtlan = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),336, 173, 88, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true),  GXPanel1, 336, 173, 88, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12),  true, "AV13dtlan");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)this.edtavDtlan).getGXComponent() )).setAlignment(0);
			edtavDtlan.addFocusListener(this);
			edtavDtlan.getGXComponent().setHelpId("HLP_WgpLan.htm");
			// rct12 has the same bounds as the radio group (336, 219, 82, 72) and is passed to it
			// as its frame.
			rct12 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 336, 219, 82, 72, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// The four buttons added below store the codes M, T, N and U in AV12Turno.
			radavTurno = new com.genexus.ui.GUIObjectString(com.genexus.uifactory.UIFactory.getGXRadioButton( "", 4, rct12, GXPanel1, 336, 219, 82, 72),  GXPanel1, 336, 219, 82, 72, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8),  true, "AV12Turno");
			((com.genexus.uifactory.IGXRadioButton)(((com.genexus.ui.GUIObject)this.radavTurno).getGXComponent() )).addButton("M","Manhã");
			((com.genexus.uifactory.IGXRadioButton)(((com.genexus.ui.GUIObject)this.radavTurno).getGXComponent() )).addButton("T","Tarde");
			((com.genexus.uifactory.IGXRadioButton)(((com.genexus.ui.GUIObject)this.radavTurno).getGXComponent() )).addButton("N","Noite");
			((com.genexus.uifactory.IGXRadioButton)(((com.genexus.ui.GUIObject)this.radavTurno).getGXComponent() )).addButton("U","Geral");
			radavTurno.addFocusListener(this);
			radavTurno.addMouseListener(this);
			radavTurno.getGXComponent().setHelpId("HLP_WgpLan.htm");
			// Item values 0 and 1 are what AV14flagResumo01 receives.
			cmbavFlagresumo01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1 ,336, 336, 107, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8),  true, "AV14flagResumo01");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)this.cmbavFlagresumo01).getGXComponent() )).addItem(new java.lang.Short((short)0), "Somente críticas");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)this.cmbavFlagresumo01).getGXComponent() )).addItem(new java.lang.Short((short)1), "Somente resumo");
			cmbavFlagresumo01.addFocusListener(this);
			cmbavFlagresumo01.addItemListener( this);
			cmbavFlagresumo01.getGXComponent().setHelpId("HLP_WgpLan.htm");
			// Item values 0 and 1 are what AV15flagProdutos01 receives.
			cmbavFlagprodutos01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1 ,336, 381, 104, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8),  true, "AV15flagProdutos01");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)this.cmbavFlagprodutos01).getGXComponent() )).addItem(new java.lang.Short((short)0), "Sintético");
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)this.cmbavFlagprodutos01).getGXComponent() )).addItem(new java.lang.Short((short)1), "Analítico");
			cmbavFlagprodutos01.addFocusListener(this);
			cmbavFlagprodutos01.addItemListener( this);
			cmbavFlagprodutos01.getGXComponent().setHelpId("HLP_WgpLan.htm");
			edtavNrlote = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18),122, 488, 112, 33, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1 ,122, 488, 112, 33, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18),  true, "AV16nrLote");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)this.edtavNrlote).getGXComponent() )).setAlignment(1);
			edtavNrlote.addFocusListener(this);
			edtavNrlote.getGXComponent().setHelpId("HLP_WgpLan.htm");
			edtavDti = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10),373, 494, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true),  GXPanel1, 373, 494, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10),  true, "AV17dtI");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)this.edtavDti).getGXComponent() )).setAlignment(0);
			edtavDti.addFocusListener(this);
			edtavDti.getGXComponent().setHelpId("HLP_WgpLan.htm");
			edtavDtf = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10),557, 494, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true),  GXPanel1, 557, 494, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10),  true, "AV18dtF");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)this.edtavDtf).getGXComponent() )).setAlignment(0);
			edtavDtf.addFocusListener(this);
			edtavDtf.getGXComponent().setHelpId("HLP_WgpLan.htm");
			// The image is looked up by its identifier in the current theme. A click on this
			// button goes to E13V502, like the Enter key.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 712, 125, 88, 46);
			bttButtonelement1.setTooltip("EM  ABERTOS");
			bttButtonelement1.addActionListener(this);
			// A click on this button goes to E14V502 through actionEventDispatch.
			bttBtn_lotes = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Sangria Malote" , 712, 203, 88, 46, com.genexus.uifactory.UIFactory.getFont(  "Microsoft Sans Serif", 0, 8));
			bttBtn_lotes.setTooltip("Sangria Malote");
			bttBtn_lotes.addActionListener(this);
			bttBtn_lotes.setFiresEvents(false);
			// Opens help through showHelp.
			bttBtn_help2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 712, 280, 88, 49);
			bttBtn_help2.setTooltip("Help");
			bttBtn_help2.addActionListener(this);
			bttBtn_help2.setFiresEvents(false);
			// Closes the panel through cleanup; getCancelButton also returns this button.
			bttBtn_cance2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 712, 361, 88, 49);
			bttBtn_cance2.setTooltip("Close");
			bttBtn_cance2.addActionListener(this);
			bttBtn_cance2.setFiresEvents(false);
			// Labels are placed to the left of the field they name, at the same height.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Nr.Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 258, 48, 72, 20);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Nr.Caixa Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 214, 93, 116, 20);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 237, 173, 93, 20);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Turno:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 279, 244, 51, 20);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Resumo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 281, 339, 49, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Produtos:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 276, 384, 54, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Sangria Malote", 0, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 27, 469, 85, 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Nr.Lote:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 55, 494, 64, 20);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 288, 496, 82, 16);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Data Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 479, 496, 75, 16);
			// These rectangles frame the field groups and the button column; rctLineelement1 has a
			// height of 0 and draws a line.
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 20, 476, 668, 55, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 20, 315, 668, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 697, 30, 118, 501, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 20, 30, 668, 100, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 20, 144, 668, 277, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			// Sets the focus order: the nine bound fields in screen order, then the four buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {((com.genexus.ui.IFocusableControl) edtavNrcaixa), ((com.genexus.ui.IFocusableControl) edtavNrcaixaf), ((com.genexus.ui.IFocusableControl) edtavDtlan), ((com.genexus.ui.IFocusableControl) radavTurno), ((com.genexus.ui.IFocusableControl) cmbavFlagresumo01), ((com.genexus.ui.IFocusableControl) cmbavFlagprodutos01), ((com.genexus.ui.IFocusableControl) edtavNrlote), ((com.genexus.ui.IFocusableControl) edtavDti), ((com.genexus.ui.IFocusableControl) edtavDtf), ((com.genexus.ui.IFocusableControl) bttButtonelement1), ((com.genexus.ui.IFocusableControl) bttBtn_lotes), ((com.genexus.ui.IFocusableControl) bttBtn_help2), ((com.genexus.ui.IFocusableControl) bttBtn_cance2)});
		}

		/// <summary>
		/// The first focus goes to the start of the cash range, as in the start routine.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)edtavNrcaixa, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes the nine bound variables to their controls; AV7datasrv, AV8destcod, AV9usr and
		/// AV10nivel have no control.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavNrcaixa.setValue( AV6nrcaixa );
			radavTurno.setValue( AV12Turno );
			edtavDtlan.setValue( AV13dtlan );
			cmbavFlagresumo01.setValue( AV14flagResumo01 );
			cmbavFlagprodutos01.setValue( AV15flagProdutos01 );
			edtavNrlote.setValue( AV16nrLote );
			edtavDtf.setValue( AV18dtF );
			edtavDti.setValue( AV17dtI );
			edtavNrcaixaf.setValue( AV19nrcaixaF );
		}

		/// <summary>
		/// Reads all nine controls into their variables and writes each value straight back to its
		/// control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6nrcaixa = edtavNrcaixa.getValue() ;
			edtavNrcaixa.setValue( AV6nrcaixa );
			AV12Turno = radavTurno.getValue() ;
			radavTurno.setValue( AV12Turno );
			AV13dtlan = edtavDtlan.getValue() ;
			edtavDtlan.setValue( AV13dtlan );
			AV14flagResumo01 = cmbavFlagresumo01.getValue() ;
			cmbavFlagresumo01.setValue( AV14flagResumo01 );
			AV15flagProdutos01 = cmbavFlagprodutos01.getValue() ;
			cmbavFlagprodutos01.setValue( AV15flagProdutos01 );
			AV16nrLote = edtavNrlote.getValue() ;
			edtavNrlote.setValue( AV16nrLote );
			AV18dtF = edtavDtf.getValue() ;
			edtavDtf.setValue( AV18dtF );
			AV17dtI = edtavDti.getValue() ;
			edtavDti.setValue( AV17dtI );
			AV19nrcaixaF = edtavNrcaixaf.getValue() ;
			edtavNrcaixaf.setValue( AV19nrcaixaF );
		}

		/// <summary>
		/// Both context routines read every control, so any event handler starts with the current
		/// screen values.
		/// </summary>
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
		/// Maps each button to its action; buttons without a match do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance2.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_help2.isEventSource(eventSource) ) {
				showHelp();
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E13V502 ();
			} else if ( bttBtn_lotes.isEventSource(eventSource) ) {
				E14V502 ();
			}
		}

		/// <summary>
		/// Only the nine bound controls set a cursor; buttons do not.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavNrcaixa.isEventSource(eventSource) ) {
				setGXCursor( edtavNrcaixa.getGXCursor() );
			} else if ( radavTurno.isEventSource(eventSource) ) {
				setGXCursor( radavTurno.getGXCursor() );
			} else if ( edtavDtlan.isEventSource(eventSource) ) {
				setGXCursor( edtavDtlan.getGXCursor() );
			} else if ( cmbavFlagresumo01.isEventSource(eventSource) ) {
				setGXCursor( cmbavFlagresumo01.getGXCursor() );
			} else if ( cmbavFlagprodutos01.isEventSource(eventSource) ) {
				setGXCursor( cmbavFlagprodutos01.getGXCursor() );
			} else if ( edtavNrlote.isEventSource(eventSource) ) {
				setGXCursor( edtavNrlote.getGXCursor() );
			} else if ( edtavDtf.isEventSource(eventSource) ) {
				setGXCursor( edtavDtf.getGXCursor() );
			} else if ( edtavDti.isEventSource(eventSource) ) {
				setGXCursor( edtavDti.getGXCursor() );
			} else if ( edtavNrcaixaf.isEventSource(eventSource) ) {
				setGXCursor( edtavNrcaixaf.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Unlike ControlsToVariables, this updates only the variable of the control that raised
		/// the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavNrcaixa.isEventSource(eventSource) ) {
				AV6nrcaixa = edtavNrcaixa.getValue();
			} else if ( radavTurno.isEventSource(eventSource) ) {
				AV12Turno = radavTurno.getValue();
			} else if ( edtavDtlan.isEventSource(eventSource) ) {
				AV13dtlan = edtavDtlan.getValue();
			} else if ( cmbavFlagresumo01.isEventSource(eventSource) ) {
				AV14flagResumo01 = cmbavFlagresumo01.getValue();
			} else if ( cmbavFlagprodutos01.isEventSource(eventSource) ) {
				AV15flagProdutos01 = cmbavFlagprodutos01.getValue();
			} else if ( edtavNrlote.isEventSource(eventSource) ) {
				AV16nrLote = edtavNrlote.getValue();
			} else if ( edtavDtf.isEventSource(eventSource) ) {
				AV18dtF = edtavDtf.getValue();
			} else if ( edtavDti.isEventSource(eventSource) ) {
				AV17dtI = edtavDti.getValue();
			} else if ( edtavNrcaixaf.isEventSource(eventSource) ) {
				AV19nrcaixaF = edtavNrcaixaf.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// When triggerEventEnter accepts the key, the form's main routine runs and true marks the
		/// key as handled; any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if (triggerEventEnter( (Object)(eventSource), (int)(keyCode) )){
				E13V502 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance2;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set the first time. Threads, cursors and application resources are
		/// released before the base cleanup. Connections are closed only when the panel owns its
		/// context, so a caller's context stays open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
		/// Resets the string temporaries to empty strings, the date fields to DateTime.MinValue and
		/// the error code to 0. The short and int fields are not reset here.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV7datasrv = DateTime.MinValue;
			AV12Turno = "";
			AV13dtlan = DateTime.MinValue;
			AV17dtI = DateTime.MinValue;
			AV18dtF = DateTime.MinValue;
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

	}

}
