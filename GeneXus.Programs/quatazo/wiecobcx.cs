/*
 * Runs a desktop form that gathers print options and hands them to the procedure piecobc1.
 * initialize creates the data store provider with two cursors and needs the controls that screen()
 * builds, so screen() must run before it. GXStart calls E12V8R2, which closes the form when
 * psenhan returns a level of 0 and otherwise sets the defaults. Focus events on the course and
 * bank fields run a course lookup and fill the five message fields. Enter or the confirm button
 * checks the two radio options and then calls piecobc1. The form state lives in the AV fields,
 * which are kept in step with their controls by ControlsToVariables and VariablesToControls.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Form class: every event routine works on the protected AV fields, and the controls only
	/// mirror those fields.
	/// </summary>
	public class wiecobcx : GXWorkpanel {
		/// <summary>
		/// Constructor for running as the main program. It builds its own GxContext, loads the data
		/// stores and sets IsMain to true, so cleanup also closes the connections at the end.
		/// </summary>
		public wiecobcx( int hnd ,  com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for running inside a caller's context. IsMain is false, so cleanup leaves
		/// the shared connections open; the base class gets handle -1 and no model context.
		/// </summary>
		public wiecobcx(IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, but the caller's handle and model context are passed
		/// on to the base class.
		/// </summary>
		public wiecobcx(IGxContext context, int hnd , com.genexus.ModelContext jContext)
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WieCOBcx" ;
		}

		public override String getFrmTitle( )
		{
			return "Bloqueto de Cobrança-Laser Cx" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new bbinfo(context, this);
		}

		/// <summary>
		/// The form's position and size (0, 0, 784 by 388) match the GXPanel1 bounds created in
		/// screen().
		/// </summary>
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
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 388 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WieCOBcx.htm";
		}

		/// <summary>
		/// Colour indexes 15 and 8 are the same ones screen() applies with setIBackground and
		/// setIForeground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports the flag set by whichever constructor was used.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess()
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

		public override String getFormIcon( )
		{
			return "" ;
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
		/// Public entry point; executePrivate only calls the base start(), which drives the form's
		/// lifecycle.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// standAlone runs E11V8R2, which reaches the empty nextLoad, so a refresh loads no data.
		/// </summary>
		public override void standAlone( )
		{
			E11V8R2 ();
		}

		/// <summary>
		/// Control values are read into the variables first, so that standAlone and
		/// VariablesToControls work from what the user typed and do not overwrite it with stale
		/// values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables ();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone ();
			VariablesToControls() ;
		}

		/// <summary>
		/// If E12V8R2 left returnInSub set (access level 0), the form cleans up here and stops
		/// before the user can use it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute Start event if defined. */
			E12V8R2 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start routine. The temporaries are cleared because pglobal takes them by reference. Only
		/// its second argument, AV29usr, is kept, and it is passed to psenhan together with the
		/// constant tag in GXt_char6 to get AV30nivel.
		/// </summary>
		protected void E12V8R2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV29usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "EDI-COB";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV29usr, ref  AV30nivel) ;
			// A level of 0 sets returnInSub and cleans up. GXStart sees the flag and returns as
			// well, so no defaults are set.
			if ( AV30nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				if (true) return  ;
			}
			// Both radios start on value 1, which is one of their defined buttons (1 and 9 in
			// screen()). E14V8R2 therefore passes its zero checks unless a 0 comes back from the
			// controls.
			AV24emiET = 1;
			radavEmiet.setValue( AV24emiET );
			AV32modo91 = 1;
			radavModo91.setValue( AV32modo91 );
			// pveest fills AV20destcod. No control shows this value; it is only passed on to
			// piecobc1.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV20destcod) ;
			setFocus( edtavBco );
		}

		/// <summary>
		/// Course lookup, run only from focusEventDispatch for edtavEccod. A code of 0 or below
		/// skips the lookup and leaves AV34ecnome as it was.
		/// </summary>
		protected void E13V8R2( )
		{
			eventLevelContext();
			/* Eccod_Isvalid Routine */
			if ( ( AV27eCcod > 0 ) )
			{
				AV31Ok01 = 0;
				/* Using cursor W008R2 */
				pr_default.execute(0, new Object[] {AV27eCcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A803eCcod = W008R2_A803eCcod[0];
					A1116eCnome = W008R2_A1116eCnome[0];
					AV34ecnome = A1116eCnome;
					edtavEcnome.setValue( AV34ecnome );
					AV31Ok01 = 1;
					// Only the first row is used, so at most one name is copied. For example, code
					// 5 with a matching row sets the name and AV31Ok01 to 1, and no message
					// appears.
					if (true) break;
				}
				// The cursor is closed before the flag is checked, so it is released on both the
				// found and the not-found path.
				pr_default.close(0);
				if ( AV31Ok01 == 0 )
				{
					// When no row matched, a message is shown and focus goes back to the code
					// field. AV34ecnome keeps its earlier value.
					GXutil.msg( me(), "Curso NAO Cadastrado!");
					setFocus( edtavEccod );
					return  ;
				}
			}
		}

		/// <summary>
		/// E14V8R2 never sets returnInSub itself, so the cleanup branch acts only on a value left
		/// by E12V8R2.
		/// </summary>
		public override void GXEnter( )
		{
			E14V8R2 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Enter routine: validates the options and runs the print procedure. It is reached from
		/// GXEnter, from the confirm button and from the Enter key.
		/// </summary>
		protected void E14V8R2( )
		{
			eventLevelContext();
			/* Enter Routine */
			AV31Ok01 = 0;
			// A bank of 0 only shows a status message and does not block the call; the message
			// text says every form will be printed.
			if ( AV7bco == 0 )
			{
				base.context.msgStatus( "Não Foi Informado o Banco => Será impresso todos Bloquetos ...") ;
			}
			// The two option checks are independent. When both values are 0, both messages appear
			// and AV31Ok01 is 1, which blocks the call.
			if ( AV24emiET == 0 )
			{
				AV31Ok01 = 1;
				GXutil.msg( me(), "Informe: Emite Etiqueta?");
			}
			if ( AV32modo91 == 0 )
			{
				AV31Ok01 = 1;
				GXutil.msg( me(), "Informe: Modo Processamento?");
			}
			if ( AV31Ok01 == 0 )
			{
				// All 19 arguments are passed by reference, so piecobc1 can change them.
				// AV20destcod, AV22dbcoag, AV17sacado, AV25nrbloq and AV33data have no control and
				// are not shown on the form.
				new piecobc1(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV21local, ref  AV22dbcoag, ref  AV11msg1, ref  AV12msg2, ref  AV13msg3, ref  AV14msg4, ref  AV15msg5, ref  AV17sacado, ref  AV24emiET, ref  AV25nrbloq, ref  AV27eCcod, ref  AV28serie, ref  AV26imppausa, ref  AV32modo91, ref  AV7bco, ref  AV33data, ref  AV35descto, ref  AV18dclicod) ;
				// Fourteen controls are refreshed from the variables that piecobc1 may have
				// changed. edtavEcnome is not refreshed here.
				edtavLocal.setValue( AV21local );
				edtavMsg1.setValue( AV11msg1 );
				edtavMsg2.setValue( AV12msg2 );
				edtavMsg3.setValue( AV13msg3 );
				edtavMsg4.setValue( AV14msg4 );
				edtavMsg5.setValue( AV15msg5 );
				radavEmiet.setValue( AV24emiET );
				edtavEccod.setValue( AV27eCcod );
				edtavSerie.setValue( AV28serie );
				edtavImppausa.setValue( AV26imppausa );
				radavModo91.setValue( AV32modo91 );
				edtavBco.setValue( AV7bco );
				edtavDescto.setValue( AV35descto );
				edtavDclicod.setValue( AV18dclicod );
				base.context.msgStatus( "Impressão Realizada !!!") ;
			}
			// eventLevelResetContext has an empty body, so this step does nothing at present.
			eventLevelResetContext();
		}

		/// <summary>
		/// ETIQUETA button routine. wravisoet takes no arguments, so none of the form's values
		/// reach it.
		/// </summary>
		protected void E15V8R2( )
		{
			eventLevelContext();
			/* 'VisaoET' Routine */
			new wravisoet(context, remoteHandle, base.context ).execute( ) ;
		}

		/// <summary>
		/// Bank routine, run from the focus event on edtavBco. Cursor 1 uses AV7bco as its
		/// parameter and fills the W008R3 buffers.
		/// </summary>
		protected void E16V8R2( )
		{
			eventLevelContext();
			AV36flag = 0;
			/* Using cursor W008R3 */
			pr_default.execute(1, new Object[] {AV7bco});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A766dbcoins = W008R3_A766dbcoins[0];
				A324dbcocod = W008R3_A324dbcocod[0];
				A767dbcoInome = W008R3_A767dbcoInome[0];
				// AV36flag counts the rows read. Rows 1 to 5 go into msg1 to msg5, and any row
				// after the fifth is counted but ignored.
				AV36flag = (short)(AV36flag+1);
				// When fewer than five rows come back, the remaining message fields keep their
				// previous text. With 3 rows, msg1 to msg3 are replaced and msg4 and msg5 stay as
				// they were.
				if ( AV36flag == 1 )
				{
					AV11msg1 = A767dbcoInome;
					edtavMsg1.setValue( AV11msg1 );
				}
				if ( AV36flag == 2 )
				{
					AV12msg2 = A767dbcoInome;
					edtavMsg2.setValue( AV12msg2 );
				}
				if ( AV36flag == 3 )
				{
					AV13msg3 = A767dbcoInome;
					edtavMsg3.setValue( AV13msg3 );
				}
				if ( AV36flag == 4 )
				{
					AV14msg4 = A767dbcoInome;
					edtavMsg4.setValue( AV14msg4 );
				}
				if ( AV36flag == 5 )
				{
					AV15msg5 = A767dbcoInome;
					edtavMsg5.setValue( AV15msg5 );
				}
				// readNext moves to the next row. Unlike E13V8R2 there is no break, so the loop
				// runs until the status is 101.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The payment place text is set after the loop in every case, including when the
			// cursor returns no rows.
			AV21local = "QUALQUER BANCO ATÉ O VENCIMENTO";
			edtavLocal.setValue( AV21local );
		}

		/// <summary>
		/// Empty load step, reached only through E11V8R2 from standAlone.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11V8R2( )
		{
			/* 'LOADAUTOMATICO' Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on a 784 by 388 panel using pixel coordinates. The last argument of
		/// each GUIObject is the name of the variable it is bound to. Each edit control registers
		/// this form as its focus listener, and that is how focusEventDispatch receives the bank
		/// and course events.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 388);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavBco = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 158, 33, 46, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1,  158,  33,  46,  25,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true , "AV7bco");
			((GXEdit)((GUIObject)edtavBco).getGXComponent()).setAlignment(1);
			((GUIObject)edtavBco).addFocusListener(this);
			((GUIObject)edtavBco).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			edtavLocal = new GUIObjectString(new GXEdit( 60, "@!", UIFactory.getFont( "Arial", 0, 9), 158, 61, 418, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1,  158,  61,  418,  19,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true , "AV21local");
			((GXEdit)((GUIObject)edtavLocal).getGXComponent()).setAlignment(0);
			((GUIObject)edtavLocal).addFocusListener(this);
			((GUIObject)edtavLocal).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			edtavEccod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 9), 158, 84, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1,  158,  84,  38,  21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true , "AV27eCcod");
			((GXEdit)((GUIObject)edtavEccod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavEccod).addFocusListener(this);
			((GUIObject)edtavEccod).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			// The name field is filled by the course lookup. initialize disables it, so the user
			// cannot type into it.
			edtavEcnome = new GUIObjectString(new GXEdit( 80, "", UIFactory.getFont( "Arial", 0, 9), 200, 84, 291, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1,  200,  84,  291,  20,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true , "AV34ecnome");
			((GXEdit)((GUIObject)edtavEcnome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEcnome).addFocusListener(this);
			((GUIObject)edtavEcnome).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			edtavSerie = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 9), 553, 84, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1,  553,  84,  24,  21,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), true , "AV28serie");
			((GXEdit)((GUIObject)edtavSerie).getGXComponent()).setAlignment(1);
			((GUIObject)edtavSerie).addFocusListener(this);
			((GUIObject)edtavSerie).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			edtavDescto = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 158, 109, 70, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1,  158,  109,  70,  20,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true , "AV35descto");
			((GXEdit)((GUIObject)edtavDescto).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDescto).addFocusListener(this);
			((GUIObject)edtavDescto).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			edtavImppausa = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 11), 503, 109, 74, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1,  503,  109,  74,  24,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true , "AV26imppausa");
			((GXEdit)((GUIObject)edtavImppausa).getGXComponent()).setAlignment(1);
			((GUIObject)edtavImppausa).addFocusListener(this);
			((GUIObject)edtavImppausa).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			// rct19 is the frame passed to the emit-label radio group created on the next line.
			rct19 = UIFactory.getGXRectangle(GXPanel1, 1, 172, 140, 65, 50, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The radio values are 1 and 9, not 0 and 1. A value of 0 means neither button is
			// selected, and that is the case E14V8R2 rejects.
			radavEmiet = new GUIObjectShort(UIFactory.getGXRadioButton( "", 2, rct19, GXPanel1, 172,  140,  65,  50), GXPanel1, 172 , 140,  65,  50, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true , "AV24emiET");
			((IGXRadioButton)((GUIObject)radavEmiet).getGXComponent()).addButton(new java.lang.Short((short)1), "Sim");
			((IGXRadioButton)((GUIObject)radavEmiet).getGXComponent()).addButton(new java.lang.Short((short)9), "Não");
			((GUIObject)radavEmiet).addFocusListener(this);
			((GUIObject)radavEmiet).addMouseListener(this);
			((GUIObject)radavEmiet).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			rct25 = UIFactory.getGXRectangle(GXPanel1, 1, 378, 140, 65, 50, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// Here value 9 is added first and value 1 second. The default of 1 set in E12V8R2
			// selects the second button.
			radavModo91 = new GUIObjectShort(UIFactory.getGXRadioButton( "", 2, rct25, GXPanel1, 378,  140,  65,  50), GXPanel1, 378 , 140,  65,  50, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true , "AV32modo91");
			((IGXRadioButton)((GUIObject)radavModo91).getGXComponent()).addButton(new java.lang.Short((short)9), "Teste");
			((IGXRadioButton)((GUIObject)radavModo91).getGXComponent()).addButton(new java.lang.Short((short)1), "Real");
			((GUIObject)radavModo91).addFocusListener(this);
			((GUIObject)radavModo91).addMouseListener(this);
			((GUIObject)radavModo91).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 527, 153, 64, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1,  527,  153,  64,  25,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true , "AV18dclicod");
			((GXEdit)((GUIObject)edtavDclicod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDclicod).addFocusListener(this);
			((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			edtavMsg1 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 81, 203, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1,  81,  203,  472,  28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true , "AV11msg1");
			((GXEdit)((GUIObject)edtavMsg1).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMsg1).addFocusListener(this);
			((GUIObject)edtavMsg1).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			edtavMsg2 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 81, 235, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1,  81,  235,  472,  28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true , "AV12msg2");
			((GXEdit)((GUIObject)edtavMsg2).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMsg2).addFocusListener(this);
			((GUIObject)edtavMsg2).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			edtavMsg3 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 81, 265, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1,  81,  265,  472,  28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true , "AV13msg3");
			((GXEdit)((GUIObject)edtavMsg3).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMsg3).addFocusListener(this);
			((GUIObject)edtavMsg3).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			edtavMsg4 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 81, 296, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1,  81,  296,  472,  28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true , "AV14msg4");
			((GXEdit)((GUIObject)edtavMsg4).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMsg4).addFocusListener(this);
			((GUIObject)edtavMsg4).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			edtavMsg5 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 81, 328, 472, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1,  81,  328,  472,  28,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true , "AV15msg5");
			((GXEdit)((GUIObject)edtavMsg5).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMsg5).addFocusListener(this);
			((GUIObject)edtavMsg5).getGXComponent().setHelpId("HLP_WieCOBcx.htm");
			// The three image buttons get their pictures by identifier through the context's
			// current theme. The ETIQUETA button uses a text caption instead.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme()), 670, 64, 88, 49);
			bttBtn_enter1.setTooltip("Confirm");
			bttBtn_enter1.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&ETIQUETA", 670, 137, 88, 49, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("ETIQUETA");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 670, 212, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 670, 285, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 98, 36, 56, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Local de Pagto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 64, 66, 90, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 503, 88, 49, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Curso:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 118, 89, 41, 15);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Descto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 110, 112, 48, 15);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Qtde de Bloquetos a Imprimir:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 295, 112, 205, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Emite Etiqueta:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 44, 155, 124, 20);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Processamento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 244, 155, 129, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Matrícula:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 458, 159, 67, 16);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Instruções", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 289, 185, 71, 16);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "PS: Desabilite, nas propriedades da impressora, ECONÔMICO MODE.", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 48, 364, 330, 13);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 2, 48, 195, 543, 165, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 49, 30, 543, 107, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 23, 606, 358, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 655, 23, 118, 358, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Sets the tab order. It lists the fields top to bottom and then the four buttons; the
			// disabled name field is included.
			focusManager.setControlList(new IFocusableControl[] {
					edtavBco , 
					edtavLocal , 
					edtavEccod , 
					edtavEcnome , 
					edtavSerie , 
					edtavDescto , 
					edtavImppausa , 
					radavEmiet , 
					radavModo91 , 
					edtavDclicod , 
					edtavMsg1 , 
					edtavMsg2 , 
					edtavMsg3 , 
					edtavMsg4 , 
					edtavMsg5 , 
					bttBtn_enter1 , 
					bttButtonelement1 , 
					bttBtn_help1 , 
					bttBtn_cance1 });
		}

		/// <summary>
		/// Initial focus is the bank field, the same field E12V8R2 focuses.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavBco, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes all 15 bound variables to their controls; it is the inverse of
		/// ControlsToVariables.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavMsg1.setValue( AV11msg1 );
			edtavMsg2.setValue( AV12msg2 );
			edtavMsg3.setValue( AV13msg3 );
			edtavMsg4.setValue( AV14msg4 );
			edtavMsg5.setValue( AV15msg5 );
			edtavLocal.setValue( AV21local );
			radavEmiet.setValue( AV24emiET );
			edtavImppausa.setValue( AV26imppausa );
			edtavBco.setValue( AV7bco );
			radavModo91.setValue( AV32modo91 );
			edtavEccod.setValue( AV27eCcod );
			edtavSerie.setValue( AV28serie );
			edtavEcnome.setValue( AV34ecnome );
			edtavDescto.setValue( AV35descto );
			edtavDclicod.setValue( AV18dclicod );
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back to the control.
		/// All event routines except E11V8R2 call this first, through eventLevelContext or
		/// eventNoLevelContext, so they work on the current screen values.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11msg1 = edtavMsg1.getValue() ;
			edtavMsg1.setValue( AV11msg1 );
			AV12msg2 = edtavMsg2.getValue() ;
			edtavMsg2.setValue( AV12msg2 );
			AV13msg3 = edtavMsg3.getValue() ;
			edtavMsg3.setValue( AV13msg3 );
			AV14msg4 = edtavMsg4.getValue() ;
			edtavMsg4.setValue( AV14msg4 );
			AV15msg5 = edtavMsg5.getValue() ;
			edtavMsg5.setValue( AV15msg5 );
			AV21local = edtavLocal.getValue() ;
			edtavLocal.setValue( AV21local );
			// Radio values are narrowed to short, and the value edit to int, to match the types of
			// the fields.
			AV24emiET = (short)(radavEmiet.getValue());
			radavEmiet.setValue( AV24emiET );
			AV26imppausa = (int)(edtavImppausa.getValue());
			edtavImppausa.setValue( AV26imppausa );
			AV7bco = (short)(edtavBco.getValue());
			edtavBco.setValue( AV7bco );
			AV32modo91 = (short)(radavModo91.getValue());
			radavModo91.setValue( AV32modo91 );
			AV27eCcod = (short)(edtavEccod.getValue());
			edtavEccod.setValue( AV27eCcod );
			AV28serie = (short)(edtavSerie.getValue());
			edtavSerie.setValue( AV28serie );
			AV34ecnome = edtavEcnome.getValue() ;
			edtavEcnome.setValue( AV34ecnome );
			AV35descto = edtavDescto.getValue() ;
			edtavDescto.setValue( AV35descto );
			AV18dclicod = (int)(edtavDclicod.getValue());
			edtavDclicod.setValue( AV18dclicod );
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
		/// Routes button clicks. The confirm button calls E14V8R2 directly, not through GXEnter, so
		/// no returnInSub check follows it. Close only cleans up when canCleanup allows it.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E14V8R2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15V8R2 ();
			}
		}

		/// <summary>
		/// Passes the GX cursor of the edit or radio control that raised the event to setGXCursor.
		/// Buttons are not handled here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavMsg1.isEventSource(eventSource) ) {
				setGXCursor( edtavMsg1.getGXCursor() );
			}
			if ( edtavMsg2.isEventSource(eventSource) ) {
				setGXCursor( edtavMsg2.getGXCursor() );
			}
			if ( edtavMsg3.isEventSource(eventSource) ) {
				setGXCursor( edtavMsg3.getGXCursor() );
			}
			if ( edtavMsg4.isEventSource(eventSource) ) {
				setGXCursor( edtavMsg4.getGXCursor() );
			}
			if ( edtavMsg5.isEventSource(eventSource) ) {
				setGXCursor( edtavMsg5.getGXCursor() );
			}
			if ( edtavLocal.isEventSource(eventSource) ) {
				setGXCursor( edtavLocal.getGXCursor() );
			}
			if ( radavEmiet.isEventSource(eventSource) ) {
				setGXCursor( radavEmiet.getGXCursor() );
			}
			if ( edtavImppausa.isEventSource(eventSource) ) {
				setGXCursor( edtavImppausa.getGXCursor() );
			}
			if ( edtavBco.isEventSource(eventSource) ) {
				setGXCursor( edtavBco.getGXCursor() );
			}
			if ( radavModo91.isEventSource(eventSource) ) {
				setGXCursor( radavModo91.getGXCursor() );
			}
			if ( edtavEccod.isEventSource(eventSource) ) {
				setGXCursor( edtavEccod.getGXCursor() );
			}
			if ( edtavSerie.isEventSource(eventSource) ) {
				setGXCursor( edtavSerie.getGXCursor() );
			}
			if ( edtavEcnome.isEventSource(eventSource) ) {
				setGXCursor( edtavEcnome.getGXCursor() );
			}
			if ( edtavDescto.isEventSource(eventSource) ) {
				setGXCursor( edtavDescto.getGXCursor() );
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// The only place E13V8R2 and E16V8R2 are started. Both tests run on every call, but one
		/// event source matches at most one control.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavEccod.isEventSource(eventSource) ) {
				E13V8R2 ();
			}
			if ( edtavBco.isEventSource(eventSource) ) {
				E16V8R2 ();
			}
		}

		/// <summary>
		/// Copies just the source control's value into its variable. Unlike ControlsToVariables, it
		/// does not write the value back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavMsg1.isEventSource(eventSource) ) {
				AV11msg1 = edtavMsg1.getValue();
			}
			if ( edtavMsg2.isEventSource(eventSource) ) {
				AV12msg2 = edtavMsg2.getValue();
			}
			if ( edtavMsg3.isEventSource(eventSource) ) {
				AV13msg3 = edtavMsg3.getValue();
			}
			if ( edtavMsg4.isEventSource(eventSource) ) {
				AV14msg4 = edtavMsg4.getValue();
			}
			if ( edtavMsg5.isEventSource(eventSource) ) {
				AV15msg5 = edtavMsg5.getValue();
			}
			if ( edtavLocal.isEventSource(eventSource) ) {
				AV21local = edtavLocal.getValue();
			}
			if ( radavEmiet.isEventSource(eventSource) ) {
				AV24emiET = (short)(radavEmiet.getValue());
			}
			if ( edtavImppausa.isEventSource(eventSource) ) {
				AV26imppausa = (int)(edtavImppausa.getValue());
			}
			if ( edtavBco.isEventSource(eventSource) ) {
				AV7bco = (short)(edtavBco.getValue());
			}
			if ( radavModo91.isEventSource(eventSource) ) {
				AV32modo91 = (short)(radavModo91.getValue());
			}
			if ( edtavEccod.isEventSource(eventSource) ) {
				AV27eCcod = (short)(edtavEccod.getValue());
			}
			if ( edtavSerie.isEventSource(eventSource) ) {
				AV28serie = (short)(edtavSerie.getValue());
			}
			if ( edtavEcnome.isEventSource(eventSource) ) {
				AV34ecnome = edtavEcnome.getValue();
			}
			if ( edtavDescto.isEventSource(eventSource) ) {
				AV35descto = edtavDescto.getValue();
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				AV18dclicod = (int)(edtavDclicod.getValue());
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
		/// When triggerEventEnter accepts the key, E14V8R2 runs and true marks the key as handled.
		/// Like the button path, this bypasses GXEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
				int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) ) {
				E14V8R2 ();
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
		/// The Close button is also the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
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
		/// Always stops threads and cursors and runs the application and base cleanup. Connections
		/// are closed only when IsMain is true, because the other constructors use a context owned
		/// by the caller.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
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
		/// Clears the string fields and allocates one-element buffers that the cursors fill. These
		/// methods call setValue and setEnabled on controls, so screen() must have created the
		/// controls first or those calls fail.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			scmdbuf = "";
			W008R2_A803eCcod = new short[1] ;
			W008R2_A1116eCnome = new string[] {""} ;
			A1116eCnome = "";
			AV34ecnome = "";
			AV21local = "";
			AV11msg1 = "";
			AV12msg2 = "";
			AV13msg3 = "";
			AV14msg4 = "";
			AV15msg5 = "";
			AV17sacado = "";
			AV33data = DateTime.MinValue;
			W008R3_A766dbcoins = new short[1] ;
			W008R3_A324dbcocod = new short[1] ;
			W008R3_A767dbcoInome = new string[] {""} ;
			A767dbcoInome = "";
			// The order of the buffer arrays fixes the cursor indexes. Index 0 maps to the W008R2
			// course buffers read in E13V8R2, and index 1 maps to the W008R3 buffers read in
			// E16V8R2.
			pr_default = new DataStoreProvider(context, new wiecobcx__default(),
				new Object[][] {
				new Object[] {
				W008R2_A803eCcod, W008R2_A1116eCnome
				}
				, new Object[] {
				W008R3_A766dbcoins, W008R3_A324dbcocod, W008R3_A767dbcoInome
				}
				}
			);
			reloadDynamicLists(0);
			// The count field starts at 2. E12V8R2 does not change it, so 2 is what piecobc1
			// receives unless the user edits the field.
			AV26imppausa = 2;
			edtavImppausa.setValue( AV26imppausa );
			/* GeneXus formulas. */
			context.Gx_err = 0;
			edtavEcnome.setEnabled(0);
		}

		protected String scmdbuf;
		protected short GXt_int1 ;
		/// <summary>
		/// User value returned by pglobal and passed to psenhan.
		/// </summary>
		protected short AV29usr ;
		/// <summary>
		/// Level returned by psenhan. When it is 0, E12V8R2 closes the form.
		/// </summary>
		protected short AV30nivel ;
		protected short AV24emiET ;
		protected short AV32modo91 ;
		protected short AV20destcod ;
		protected short AV7bco ;
		protected short AV27eCcod ;
		/// <summary>
		/// Shared result flag. In E13V8R2, 1 means the course was found; in E14V8R2, 1 means a
		/// validation failed.
		/// </summary>
		protected short AV31Ok01 ;
		protected short A803eCcod ;
		protected short AV22dbcoag ;
		protected short AV28serie ;
		/// <summary>
		/// Row counter used by E16V8R2 to choose which message field gets the next row.
		/// </summary>
		protected short AV36flag ;
		protected short A766dbcoins ;
		protected short A324dbcocod ;
		protected int AV25nrbloq ;
		protected int AV26imppausa ;
		protected int AV18dclicod ;
		protected decimal AV35descto ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String A1116eCnome ;
		protected String AV34ecnome ;
		protected String AV21local ;
		protected String AV11msg1 ;
		protected String AV12msg2 ;
		protected String AV13msg3 ;
		protected String AV14msg4 ;
		protected String AV15msg5 ;
		protected String AV17sacado ;
		protected String A767dbcoInome ;
		protected DateTime AV33data ;
		/// <summary>
		/// Set by E12V8R2 when the level check fails. GXStart and GXEnter test it and then clean
		/// up.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context;
		protected bool IsMain;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element column buffers that the data store provider fills for cursor 0; each
		/// routine reads index [0] after every fetch.
		/// </summary>
		protected short[] W008R2_A803eCcod ;
		protected string[] W008R2_A1116eCnome ;
		protected short[] W008R3_A766dbcoins ;
		protected short[] W008R3_A324dbcocod ;
		protected string[] W008R3_A767dbcoInome ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavBco;
		protected GUIObjectString edtavLocal;
		protected GUIObjectShort edtavEccod;
		protected GUIObjectString edtavEcnome;
		protected GUIObjectShort edtavSerie;
		protected GUIObjectDecimal2 edtavDescto;
		protected GUIObjectInt edtavImppausa;
		protected GUIObjectShort radavEmiet;
		protected IGXRectangle rct19 ;
		protected GUIObjectShort radavModo91;
		protected IGXRectangle rct25 ;
		protected GUIObjectInt edtavDclicod;
		protected GUIObjectString edtavMsg1;
		protected GUIObjectString edtavMsg2;
		protected GUIObjectString edtavMsg3;
		protected GUIObjectString edtavMsg4;
		protected GUIObjectString edtavMsg5;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement11 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
