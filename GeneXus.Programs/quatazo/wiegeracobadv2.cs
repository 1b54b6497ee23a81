/*
 * Shows a window where the user enters a course code, a due date, a quantity, a bank, a cost
 * center and a department, then passes these values to piegeracobadv2. On start it gets the user
 * through pglobal and a level through psenhan, and closes the window when the level is zero;
 * otherwise it fetches the issue date and presets defaults. Entered values live in AV-prefixed
 * fields. ControlsToVariables and VariablesToControls copy them between those fields and the
 * on-screen controls around each event. Leaving the course code or department field runs a
 * database lookup that fills a read-only name box, and the generate button checks the inputs
 * before the call. Four numbered cursors on pr_default, set up in initialize, serve the two
 * lookups and two ways of loading bank codes and names into the bank combo.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Reports;
	using GeneXus.Data;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Data.NTier;
	using UIFactory = com.genexus.uifactory.UIFactory;
	using GXutil = com.genexus.GXutil;
	using GXTypeConstants = com.genexus.GXTypeConstants;
	using ModelContext = com.genexus.ModelContext;
	public class wiegeracobadv2 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and applies a theme. It
		/// sets IsMain so that cleanup later closes the connections this instance uses.
		/// </summary>
		public wiegeracobadv2( int hnd ,com.genexus.ModelContext jContext ) : base (hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");;
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic" );
		}

		/// <summary>
		/// Used when another program opens this panel inside its own context. IsMain stays false,
		/// so cleanup leaves that context's connections open.
		/// </summary>
		public wiegeracobadv2( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;

			dsDefault = context.GetDataStore("Default");;
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes a remote handle and model context
		/// to the base panel.
		/// </summary>
		public wiegeracobadv2( IGxContext context ,
							  int remoteHandle ,
							  ModelContext pContext ) : base(remoteHandle, pContext)
		{
			this.context = context;
			IsMain = false;

			dsDefault = context.GetDataStore("Default");;
		}

		public override string getObjectName( ) {
			return "WieGeraCobAdv2";
		}

		public override string getFrmTitle( ) {
			return "EDI-Gera Matrícula / Adv(Finaliza)";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( ) {
			// The menu bar comes from bbinfo, built with this panel's context and the panel
			// itself.
			return new bbinfo(context, this);
		}

		public override int getFrmTop( ) {
			return 0;
		}

		public override int getFrmLeft( ) {
			return 0;
		}

		public override int getFrmWidth( ) {
			return 784;
		}

		public override int getFrmHeight( ) {
			return 379;
		}

		public override string getHelpId( ) {
			return "HLP_WieGeraCobAdv2.htm";
		}

		public override int getFrmBackground( ) {
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( ) {
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( ) {
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return  true ;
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
			return true;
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
		/// Runs the panel through the inherited start method; executePrivate adds nothing else.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			// The bank combo can only be edited while AV32emiBloq is non-zero. The start routine
			// sets it to 1, so the combo is enabled unless that field is changed later.
			if ( AV32emiBloq == 0 )
			{
				((com.genexus.ui.GUIObject)(dynavBanco)).setEnabled(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)(dynavBanco)).setEnabled(1);
			}
			// Runs the load routine, which only calls the empty nextLoad.
			E11V9L2 ();
		}

		public override void GXRefresh( )
		{
			// Controls are read into the fields first, so standAlone and the redraw work on what
			// the user typed rather than on stale values.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		public override void GXStart( )
		{
			E12V9L2 ();
			// returnInSub is set by E12V9L2 when the user's level is zero. The window then goes
			// through cleanup instead of continuing.
			if (returnInSub) {
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}

				return  ;
			}
		}

		protected void E12V9L2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The GXt_ temporaries only catch pglobal outputs this panel never uses again; of its
			// outputs, only AV35usr is kept.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV35usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "AE-RMAT";
			// psenhan gets the fixed key "AE-RMAT" and the AV35usr value from pglobal, and writes
			// the resulting level into AV37nivel.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV35usr, ref  AV37nivel) ;
			// A level of zero ends the routine before any default is set. It closes the window
			// when canCleanup allows and flags returnInSub so that GXStart stops too.
			if ( AV37nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// AV28dtemi is filled by pdtsrv and has no control on screen; it reaches
			// piegeracobadv2 as it is.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV28dtemi) ;
			// AV32emiBloq set to 1 keeps the bank combo enabled and makes a bank required.
			// AV8Situacao "11", AV33doctipo "BL" and AV38codmens 1 have no control, so the user
			// cannot change them.
			AV32emiBloq = 1;
			AV8Situacao = "11";
			AV33doctipo = "BL";
			AV38codmens = 1;
			// Each default that has a control is also pushed to that control, so the screen
			// matches the field from the start.
			AV43cc = 1;
			((com.genexus.ui.GUIObject)(edtavCc)).setValue( (long)(AV43cc) );
			AV44depto = 1;
			((com.genexus.ui.GUIObject)(edtavDepto)).setValue( (long)(AV44depto) );
			AV42qtdeBloq = 1;
			((com.genexus.ui.GUIObject)(edtavQtdebloq)).setValue( (long)(AV42qtdeBloq) );
			AV10Banco = 104;
			((com.genexus.ui.GUIObject)(dynavBanco)).setValue( (long)(AV10Banco) );
		}

		protected void E13V9L2( )
		{
			/* Eccod_Isvalid Routine */
			eventLevelContext();
			// Runs when focus leaves the course code field. A code of zero or below skips the
			// lookup and leaves the name box as it was.
			if ( (AV22eCcod > 0) )
			{
				AV30Ok01 = 0;
				// Cursor 0 is opened with the typed code. The loop takes only the first row and
				// breaks, copying its name into AV23eCnome and the read-only name box.
				pr_default.execute(0, new Object[] {AV22eCcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A803eCcod = W009L2_A803eCcod[0] ;
					A1116eCnome = W009L2_A1116eCnome[0] ;
					AV23eCnome = A1116eCnome;
					((com.genexus.ui.GUIObject)(edtavEcnome)).setValue( AV23eCnome );
					AV30Ok01 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// With no row the code is unknown. A message is shown and focus returns to the
				// code field, but the typed value is kept.
				if ( AV30Ok01 == 0 )
				{
					GXutil.msg( me(), "Curso NAO Cadastrado!");
					setFocus(edtavEccod);
				}
			}
		}

		protected void E14V9L2( )
		{
			/* Depto_Isvalid Routine */
			eventLevelContext();
			// Runs only when focus leaves the department field. AV43cc is used as it stands; its
			// edit is disabled in initialize, so it normally holds the 1 set at start.
			if ( (AV44depto > 0) )
			{
				AV30Ok01 = 0;
				// Cursor 1 filters on the cost center and department pair. The first matching row
				// gives the name shown in edtavCcnome.
				pr_default.execute(1, new Object[] {AV43cc, AV44depto});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A327dccdepto = W009L3_A327dccdepto[0] ;
					A326dcccod = W009L3_A326dcccod[0] ;
					A328dccdnome = W009L3_A328dccdnome[0] ;
					AV30Ok01 = 1;
					AV45ccnome = A328dccdnome;
					((com.genexus.ui.GUIObject)(edtavCcnome)).setValue( AV45ccnome );
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// With no match a message is shown and focus moves to the cost center field.
				if ( AV30Ok01 == 0 )
				{
					GXutil.msg( me(), "C.Custo/Depto NÃO Cadastrado!!!");
					setFocus(edtavCc);
				}
			}
		}

		protected void E15V9L2( )
		{
			/* Bttbutton1_Click Routine */
			eventLevelContext();
			// Every check below runs, so one click can show several messages. Any failure leaves
			// AV30Ok01 at 1 and blocks the call.
			AV30Ok01 = 0;
			// DateTime.MinValue, which initialize assigns, counts as no due date entered.
			if ( (DateTime.MinValue==AV29dtvenc) )
			{
				AV30Ok01 = 1;
				GXutil.msg( me(), "Informe Data de Vencimento!!!");
			}
			// A bank is required only while AV32emiBloq is 1.
			if ( (AV32emiBloq == 1) && (AV10Banco == 0) )
			{
				AV30Ok01 = 1;
				GXutil.msg( me(), "Informe Banco para Cobrança!!!");
			}
			// AV8Situacao stays "11" from the start routine. With bank 0, this check and the one
			// before both fire, so the user sees two messages.
			if ( ( StringUtil.StrCmp(AV8Situacao, "10") != 0 ) && (AV10Banco == 0) )
			{
				AV30Ok01 = 1;
				GXutil.msg( me(), "Informe Banco para Cobrança (Diferente de ZERO)!!!");
			}
			// Only departments strictly between 1 and 9999 are rejected. For example 5 fails,
			// while 1, 9999 and 0 pass.
			if ( (AV44depto > 1) && ( AV44depto < 9999 ) )
			{
				AV30Ok01 = 1;
				GXutil.msg( me(), "Informe: Departamento = 1 ou 9999 !!!");
			}
			if ( AV30Ok01 == 0 )
			{
				// All sixteen values are passed by reference, so piegeracobadv2 may change any of
				// them. The fields that have controls are then written back so the screen shows
				// what came back. AV11destcod, AV46dclicod, AV52eTurma, AV39vrtitSD and AV40His
				// are never set on this panel and go in with their initial values.
				new piegeracobadv2(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV46dclicod, ref  AV22eCcod, ref  AV52eTurma, ref  AV28dtemi, ref  AV29dtvenc, ref  AV42qtdeBloq, ref  AV32emiBloq, ref  AV10Banco, ref  AV8Situacao, ref  AV33doctipo, ref  AV38codmens, ref  AV39vrtitSD, ref  AV40His, ref  AV43cc, ref  AV44depto) ;
				((com.genexus.ui.GUIObject)(edtavEccod)).setValue( (long)(AV22eCcod) );
				edtavDtvenc.setValue(AV29dtvenc );
				((com.genexus.ui.GUIObject)(edtavQtdebloq)).setValue( (long)(AV42qtdeBloq) );
				((com.genexus.ui.GUIObject)(dynavBanco)).setValue( (long)(AV10Banco) );
				((com.genexus.ui.GUIObject)(edtavCc)).setValue( (long)(AV43cc) );
				((com.genexus.ui.GUIObject)(edtavDepto)).setValue( (long)(AV44depto) );
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11V9L2( )
		{
			/* Load Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// Builds every control at fixed pixel positions on a 784 by 379 panel, matching
			// getFrmWidth and getFrmHeight. Each edit is bound by name to its AV field and
			// registers this panel as focus listener, which is how focus-out events reach
			// focusEventDispatch.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 379);
			setIBackground(UIFactory.getColor( 15)) ;
			setIForeground(UIFactory.getColor( 8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavEcnome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(80 , "" ,UIFactory.getFont("Arial", 0, 11) , 170, 122, 387, 24, GXPanel1, false, 2 , GXTypeConstants.CHAR , false, true), GXPanel1, 170, 122, 387, 24, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV23eCnome");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavEcnome)).getGXComponent())).setAlignment( 0);
			((com.genexus.ui.GUIObject)(edtavEcnome)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavEcnome)).getGXComponent().setHelpId("HLP_WieGeraCobAdv2.htm");
			edtavEccod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4 , "ZZZ9" ,UIFactory.getFont("Arial", 0, 11) , 118, 123, 42, 24, GXPanel1, false, 2 , GXTypeConstants.NUMERIC , false, true), GXPanel1, 118, 123, 42, 24, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV22eCcod");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavEccod)).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)(edtavEccod)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavEccod)).getGXComponent().setHelpId("HLP_WieGeraCobAdv2.htm");
			edtavDtvenc = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8 , "99/99/9999" ,UIFactory.getFont("Arial", 0, 12) , 200, 200, 90, 25, GXPanel1, false, 2 , GXTypeConstants.DATE , false, true), GXPanel1, 200, 200, 90, 25, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV29dtvenc");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavDtvenc)).getGXComponent())).setAlignment( 0);
			((com.genexus.ui.GUIObject)(edtavDtvenc)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavDtvenc)).getGXComponent().setHelpId("HLP_WieGeraCobAdv2.htm");
			edtavQtdebloq = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3 , "ZZ9" ,UIFactory.getFont("Arial", 0, 12) , 538, 200, 37, 25, GXPanel1, false, 2 , GXTypeConstants.NUMERIC , false, true), GXPanel1, 538, 200, 37, 25, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV42qtdeBloq");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavQtdebloq)).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)(edtavQtdebloq)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavQtdebloq)).getGXComponent().setHelpId("HLP_WieGeraCobAdv2.htm");
			// The bank combo is created with id 10, the id reloadDynamicLists checks before
			// filling it. It also registers an item listener, although itemEventDispatch is empty.
			dynavBanco = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXComboBox(GXPanel1, this, 10), GXPanel1, 177, 285, 238, 25, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV10Banco");
			((com.genexus.ui.GUIObject)(dynavBanco)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(dynavBanco)).addItemListener(this);
			((com.genexus.ui.GUIObject)(dynavBanco)).getGXComponent().setHelpId("HLP_WieGeraCobAdv2.htm");
			edtavCc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4 , "ZZZ9" ,UIFactory.getFont("Arial", 0, 10) , 177, 325, 38, 23, GXPanel1, false, 2 , GXTypeConstants.NUMERIC , false, true), GXPanel1, 177, 325, 38, 23, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV43cc");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavCc)).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)(edtavCc)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavCc)).getGXComponent().setHelpId("HLP_WieGeraCobAdv2.htm");
			edtavDepto = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(4 , "ZZZ9" ,UIFactory.getFont("Arial", 0, 10) , 284, 325, 38, 23, GXPanel1, false, 2 , GXTypeConstants.NUMERIC , false, true), GXPanel1, 284, 325, 38, 23, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV44depto");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavDepto)).getGXComponent())).setAlignment( 1);
			((com.genexus.ui.GUIObject)(edtavDepto)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavDepto)).getGXComponent().setHelpId("HLP_WieGeraCobAdv2.htm");
			edtavCcnome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(40 , "" ,UIFactory.getFont("Arial", 0, 10) , 339, 325, 252, 21, GXPanel1, false, 2 , GXTypeConstants.CHAR , false, true), GXPanel1, 339, 325, 252, 21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV45ccnome");
			((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavCcnome)).getGXComponent())).setAlignment( 0);
			((com.genexus.ui.GUIObject)(edtavCcnome)).addFocusListener(this);
			((com.genexus.ui.GUIObject)(edtavCcnome)).getGXComponent().setHelpId("HLP_WieGeraCobAdv2.htm");
			// Each button registers this panel as action listener, so clicks arrive in
			// actionEventDispatch, where the button is matched by isEventSource.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&Gera Mens.", 673, 78, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Gera Mens.");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help2 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 673, 168, 88, 49);
			bttBtn_help2.setTooltip("Help");
			bttBtn_help2.addActionListener(this);
			bttBtn_help2.setFiresEvents(false);
			bttBtn_cance2 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 682, 257, 79, 49);
			bttBtn_cance2.setTooltip("Close");
			bttBtn_cance2.addActionListener(this);
			bttBtn_cance2.setFiresEvents(false);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Gera Mensalidades somente para Alunos Matriculados", 0, 2147483647, UIFactory.getColor( 0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 73, 63, 508, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Curso:", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 69, 127, 51, 18);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Dt. de Vencimento:", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 64, 205, 143, 18);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Qtde de Mensalidades:", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 403, 206, 130, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Banco:", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 123, 288, 53, 18);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "C.Custo:", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 329, 48, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Depto:", 0, 2147483647, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 240, 329, 38, 13);
			rctRectelement6 = UIFactory.getGXRectangle( GXPanel1, 1, 56, 171, 282, 83, 2147483647, UIFactory.getColor(1), 1);
			rctRectelement5 = UIFactory.getGXRectangle( GXPanel1, 1, 360, 171, 238, 83, 2147483647, UIFactory.getColor(1), 1);
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 56, 316, 542, 38, 2147483647, UIFactory.getColor(1), 1);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 56, 43, 542, 62, 2147483647, UIFactory.getColor(1), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 33, 33, 591, 332, 2147483647, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 662, 33, 110, 332, 2147483647, UIFactory.getColor(8), 1);
			// Sets the focus order: the course name box first, then course code, due date,
			// quantity, bank, cost center, department, name, and the three buttons.
			focusManager.setControlList( new com.genexus.ui.IFocusableControl[] {edtavEcnome , edtavEccod , edtavDtvenc , edtavQtdebloq , dynavBanco , edtavCc , edtavDepto , edtavCcnome , bttButtonelement1 , bttBtn_help2 , bttBtn_cance2 } );
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the course name box, the first control in the focus list.
			setFocus(edtavEcnome, true);
		}

		public override void reloadDynamicLists( int id )
		{
			// Id 10 refreshes the bank combo, and 0 is treated the same way; initialize calls it
			// with 0. Items are appended without clearing, so each call adds the cursor 2 rows
			// again.
			if ( ( id == 10 ) || ( id == 0 ) )
			{
				/* Using cursor W009L4 */
				pr_default.execute(2);
				// Loops until the cursor status becomes 101. Each row is read from index 0 of the
				// one-element W009L4 buffers and added as a code and name pair.
				while ( (pr_default.getStatus(2) != 101) )
				{
					((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)(dynavBanco)).getGXComponent())).addItem(W009L4_A324dbcocod[0], W009L4_A613dbconome[0], 0);
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
		}

		public override void setNoAccept( object eventSource )
		{
			// When the bank combo raised the event, the AV32emiBloq rule is applied again:
			// non-zero enables it.
			if ( ((com.genexus.ui.GUIObject)(dynavBanco)).isEventSource(eventSource) )
			{
				((com.genexus.ui.GUIObject)(dynavBanco)).setEnabled(AV32emiBloq != 0);
			}
			if ( ((com.genexus.ui.GUIObject)(dynavBanco)).isEventSource(eventSource) )
			{
				((com.genexus.ui.GUIObject)(dynavBanco)).setEnabled(AV32emiBloq != 0);
			}
			if ( ((com.genexus.ui.GUIObject)(dynavBanco)).isEventSource(eventSource) )
			{
				((com.genexus.ui.GUIObject)(dynavBanco)).setEnabled(AV32emiBloq != 0);
			}
		}

		public override void VariablesToControls( )
		{
			// Pushes each AV field into its control; ControlsToVariables does the reverse.
			edtavDtvenc.setValue(AV29dtvenc );
			((com.genexus.ui.GUIObject)(dynavBanco)).setValue( (long)(AV10Banco) );
			((com.genexus.ui.GUIObject)(edtavCc)).setValue( (long)(AV43cc) );
			((com.genexus.ui.GUIObject)(edtavDepto)).setValue( (long)(AV44depto) );
			((com.genexus.ui.GUIObject)(edtavCcnome)).setValue( AV45ccnome );
			((com.genexus.ui.GUIObject)(edtavQtdebloq)).setValue( (long)(AV42qtdeBloq) );
			((com.genexus.ui.GUIObject)(edtavEccod)).setValue( (long)(AV22eCcod) );
			((com.genexus.ui.GUIObject)(edtavEcnome)).setValue( AV23eCnome );
		}

		public override void ControlsToVariables( )
		{
			// Each value is read, cast to short for the numeric fields, and written straight back,
			// so the control shows the value as the field holds it after the cast.
			AV29dtvenc = edtavDtvenc.getValue();
			edtavDtvenc.setValue(AV29dtvenc );
			AV10Banco = (short)(dynavBanco.getValue());
			((com.genexus.ui.GUIObject)(dynavBanco)).setValue( (long)(AV10Banco) );
			AV43cc = (short)(edtavCc.getValue());
			((com.genexus.ui.GUIObject)(edtavCc)).setValue( (long)(AV43cc) );
			AV44depto = (short)(edtavDepto.getValue());
			((com.genexus.ui.GUIObject)(edtavDepto)).setValue( (long)(AV44depto) );
			AV45ccnome = edtavCcnome.getValue();
			((com.genexus.ui.GUIObject)(edtavCcnome)).setValue( AV45ccnome );
			AV42qtdeBloq = (short)(edtavQtdebloq.getValue());
			((com.genexus.ui.GUIObject)(edtavQtdebloq)).setValue( (long)(AV42qtdeBloq) );
			AV22eCcod = (short)(edtavEccod.getValue());
			((com.genexus.ui.GUIObject)(edtavEccod)).setValue( (long)(AV22eCcod) );
			AV23eCnome = edtavEcnome.getValue();
			((com.genexus.ui.GUIObject)(edtavEcnome)).setValue( AV23eCnome );
		}

		protected void eventNoLevelContext( )
		{
			// Both context methods just reload the fields from the controls, so every event
			// routine starts from the current screen values.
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

		public override void actionEventDispatch( object eventSource )
		{
			// Close runs cleanup only when canCleanup agrees. Help opens the help page, and the
			// generate button runs the checks and the call in E15V9L2.
			if ( bttBtn_cance2.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
			} else if ( bttBtn_help2.isEventSource(eventSource) ) {
				showHelp();
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15V9L2 ();
			}
		}

		public override void setCurrentGXCursor( object eventSource )
		{
			// Makes the cursor of whichever control raised the event the current one; controls not
			// listed here leave it unchanged.
			if ( ((com.genexus.ui.GUIObject)(edtavDtvenc)).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavDtvenc)).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)(dynavBanco)).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)(dynavBanco)).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavCc)).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavCc)).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavDepto)).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavDepto)).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavCcnome)).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavCcnome)).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavQtdebloq)).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavQtdebloq)).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavEccod)).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavEccod)).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavEcnome)).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)(edtavEcnome)).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
			// Focus-out handling: only the course code and department fields have routines, so
			// leaving any other field does nothing here.
			if ( ((com.genexus.ui.GUIObject)(edtavEccod)).isEventSource(eventSource) )
			{
				/* Event for edtavEccod.Focusout */
				E13V9L2 ();
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavDepto)).isEventSource(eventSource) )
			{
				/* Event for edtavDepto.Focusout */
				E14V9L2 ();
			}
		}

		public override void updateAttributes( object eventSource )
		{
			// Copies only the control that raised the event into its field and returns, unlike
			// ControlsToVariables, which reads all of them.
			if ( ((com.genexus.ui.GUIObject)(edtavDtvenc)).isEventSource(eventSource) )
			{
				AV29dtvenc = edtavDtvenc.getValue();
				return;
			}
			else if ( ((com.genexus.ui.GUIObject)(dynavBanco)).isEventSource(eventSource) )
			{
				AV10Banco = (short)(dynavBanco.getValue());
				return;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavCc)).isEventSource(eventSource) )
			{
				AV43cc = (short)(edtavCc.getValue());
				return;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavDepto)).isEventSource(eventSource) )
			{
				AV44depto = (short)(edtavDepto.getValue());
				return;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavCcnome)).isEventSource(eventSource) )
			{
				AV45ccnome = edtavCcnome.getValue();
				return;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavQtdebloq)).isEventSource(eventSource) )
			{
				AV42qtdeBloq = (short)(edtavQtdebloq.getValue());
				return;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavEccod)).isEventSource(eventSource) )
			{
				AV22eCcod = (short)(edtavEccod.getValue());
				return;
			}
			else if ( ((com.genexus.ui.GUIObject)(edtavEcnome)).isEventSource(eventSource) )
			{
				AV23eCnome = edtavEcnome.getValue();
				return;
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
												 int modifier )
		{
		}

		public override bool keyEventDispatch( object eventSource ,
											   int keyCode )
		{
			// Enter is passed to triggerEventEnter. Its result tells the caller whether the key
			// was handled.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		public override  bool contextItemDispatch ( object eventSource ,
													string action )
		{
			return false;
		}

		public override  bool menuActionPerformed( string action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance2;
		}
		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		protected void GXVvBANCO_htmlV9L1( )
		{
			// Another way to fill the bank combo. It reloads codes and names as strings through
			// GXDLVvBANCO_dataV9L1, clears the combo and adds them back. The collections are
			// walked from 1 to Count, so they are indexed from 1.
			GXDLVvBANCO_dataV9L1();
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)(dynavBanco)).getGXComponent())).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each stored code string is parsed back to a number; for example "104" becomes
				// 104.
				short gxdynajaxvalue=(short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				((com.genexus.ui.GXComboBox)(((com.genexus.ui.GUIObject)(dynavBanco)).getGXComponent())).addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLVvBANCO_dataV9L1( )
		{
			// Both collections are cleared first, so they hold only this run's rows and stay
			// parallel by position.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W009L5 */
			pr_default.execute(3);
			while ( (pr_default.getStatus(3) != 101) )
			{
				// Codes are formatted with up to four digits and no decimals, then left-trimmed.
				// For example 104 becomes "104". Names are right-trimmed.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W009L5_A324dbcocod[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W009L5_A613dbconome[0]));
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Stops threads and releases the application and base resources. Connections are closed
		/// only for the standalone instance, where IsMain is true.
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

		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV28dtemi = DateTime.MinValue;
			AV8Situacao = "";
			AV33doctipo = "";
			scmdbuf = "";
			W009L2_A803eCcod = new short[1] ;
			W009L2_A1116eCnome = new String[] {""} ;
			A1116eCnome = "";
			AV23eCnome = "";
			W009L3_A327dccdepto = new short[1] ;
			W009L3_A326dcccod = new short[1] ;
			W009L3_A328dccdnome = new String[] {""} ;
			A328dccdnome = "";
			AV45ccnome = "";
			AV29dtvenc = DateTime.MinValue;
			AV52eTurma = "";
			AV40His = "";
			W009L4_A324dbcocod = new short[1] ;
			W009L4_A613dbconome = new String[] {""} ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W009L5_A324dbcocod = new short[1] ;
			W009L5_A613dbconome = new String[] {""} ;
			// The four buffer groups are matched to cursor numbers: 0 for the course lookup, 1 for
			// cost center and department, 2 and 3 for the bank lists. The arrays are created above
			// because the provider writes rows into them.
			pr_default = new DataStoreProvider(context, new wiegeracobadv2__default(),
				new Object[][] {
					new Object[] {
					W009L2_A803eCcod, W009L2_A1116eCnome
					}
					, new Object[] {
					W009L3_A327dccdepto, W009L3_A326dcccod, W009L3_A328dccdnome
					}
					, new Object[] {
					W009L4_A324dbcocod, W009L4_A613dbconome
					}
					, new Object[] {
					W009L5_A324dbcocod, W009L5_A613dbconome
					}
				}
			);
			// Fills the bank combo from cursor 2 before the panel starts. The cost center, its
			// name and the course name boxes are then made read-only.
			reloadDynamicLists(0);
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject)(edtavCc)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtavCcnome)).setEnabled( 0 );
			((com.genexus.ui.GUIObject)(edtavEcnome)).setEnabled( 0 );
		}

		/// <summary>
		/// Non-zero enables the bank combo and makes a bank required when the button is pressed.
		/// </summary>
		protected short AV32emiBloq ;
		protected short GXt_int1 ;
		protected short AV35usr ;
		protected short AV37nivel ;
		protected short AV38codmens ;
		protected short AV43cc ;
		protected short AV44depto ;
		protected short AV42qtdeBloq ;
		protected short AV10Banco ;
		protected short AV22eCcod ;
		/// <summary>
		/// Shared flag. The lookups set it to 1 when a row is found, while E15V9L2 sets it to 1
		/// when a check fails, so its meaning depends on which routine last ran.
		/// </summary>
		protected short AV30Ok01 ;
		protected short A803eCcod ;
		protected short A327dccdepto ;
		protected short A326dcccod ;
		protected short AV11destcod ;
		protected int AV46dclicod ;
		protected int gxdynajaxindex ;
		protected decimal AV39vrtitSD ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string AV8Situacao ;
		protected string AV33doctipo ;
		protected string scmdbuf ;
		protected string A1116eCnome ;
		protected string AV23eCnome ;
		protected string A328dccdnome ;
		protected string AV45ccnome ;
		protected string AV52eTurma ;
		protected DateTime AV28dtemi ;
		protected DateTime AV29dtvenc ;
		/// <summary>
		/// Set when the start routine closes the window, so that GXStart stops after it.
		/// </summary>
		protected bool returnInSub;
		protected string AV40His ;
		/// <summary>
		/// Parallel code and name lists built by GXDLVvBANCO_dataV9L1 and read by
		/// GXVvBANCO_htmlV9L1.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the provider fills with each fetched row; the A-prefixed fields copy
		/// them out.
		/// </summary>
		protected short[] W009L2_A803eCcod ;
		protected string[] W009L2_A1116eCnome ;
		protected short[] W009L3_A327dccdepto ;
		protected short[] W009L3_A326dcccod ;
		protected string[] W009L3_A328dccdnome ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavEcnome ;
		protected com.genexus.ui.GUIObjectShort edtavEccod ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtvenc ;
		protected com.genexus.ui.GUIObjectShort edtavQtdebloq ;
		protected com.genexus.ui.GUIObjectShort dynavBanco ;
		protected com.genexus.ui.GUIObjectShort edtavCc ;
		protected com.genexus.ui.GUIObjectShort edtavDepto ;
		protected com.genexus.ui.GUIObjectString edtavCcnome ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_help2 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected short[] W009L4_A324dbcocod ;
		protected string[] W009L4_A613dbconome ;
		protected short[] W009L5_A324dbcocod ;
		protected string[] W009L5_A613dbconome ;
	}

}
