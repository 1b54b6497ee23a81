/*
 * Shows a filter form for orders and products and passes its criteria to one of three report
 * programs, each tied to a button. On start, E12V4E2 reads the user through pglobal and asks
 * psenhan for an access level under two keys in turn. If both keys return level 0 the panel
 * closes; otherwise the routine seeds defaults into the AV fields and their controls. screen
 * builds every control and binds it by name to one AV field, and ControlsToVariables,
 * VariablesToControls and updateAttributes keep fields and controls in step. Each button handler
 * first reads all controls into the fields, then calls its program with the fields by reference,
 * then writes the fields back to the controls. The product-type combo is filled from the database
 * through pr_default, which initialize builds; initialize depends on screen having already created
 * the controls.
 */
using System;
using GeneXus.Data.Types;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Reports;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	/// <summary>
	/// All panel state lives in the AV fields declared at the end; the overridden members are hooks
	/// of com.genexus.ui.GXWorkpanel, and execute enters the panel through the base start() method.
	/// </summary>
	public class wfatcar : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Self-contained constructor. It creates and owns a new context, loads that context's data
		/// stores before looking up the Default one, and sets IsMain so that cleanup later closes
		/// this context's connections.
		/// </summary>
		public wfatcar( int hnd ,com.genexus.ModelContext jContext ) : base( hnd,jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// screen passes context.GetTheme() when it resolves the Close button's image path, so
			// that image depends on the theme named here.
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Constructor for a caller that already holds a context. The panel borrows that context,
		/// keeps IsMain false so cleanup leaves its connections open, and gives the base a handle
		/// of -1 and a null model context.
		/// </summary>
		public wfatcar( GeneXus.Application.IGxContext context )
			  : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the borrowing constructor above, except that the caller's window handle and
		/// model context are forwarded to the base.
		/// </summary>
		public wfatcar( GeneXus.Application.IGxContext context,  int hnd ,com.genexus.ModelContext jContext ) : base( hnd,jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public override string getObjectName( ) {
			return "Wfatcar";
		}

		public override string getFrmTitle( ) {
			return "Carteira de Pedidos x Produtos" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( ) {
			return null ;
		}

		public override bool useCallersMenuBar( ) {
			return true ;
		}

		public override int getFrmTop( ) {
			return 0 ;
		}

		public override int getFrmLeft( ) {
			return 0 ;
		}

		/// <summary>
		/// Width and height here equal the 819 by 539 size of the GXPanel that screen creates.
		/// </summary>
		public override int getFrmWidth( ) {
			return 819 ;
		}

		public override int getFrmHeight( ) {
			return 539 ;
		}

		public override string getHelpId( ) {
			return "HLP_Wfatcar.htm";
		}

		/// <summary>
		/// Uses the same colour indices, 15 and 8, that screen applies through setIBackground and
		/// setIForeground.
		/// </summary>
		public override int getFrmBackground( ) {
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( ) {
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// True only when the self-contained constructor was used; this same flag decides whether
		/// cleanup closes connections.
		/// </summary>
		public override bool isMainProgram( ) {
			return IsMain;
		}

		public override bool isModal( ) {
			return false;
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Public entry point; it reaches the base start() through executePrivate.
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
		/// Reached on every refresh through GXRefreshCommand. Its chain ends in the empty nextLoad,
		/// so a refresh changes no field and only pushes the current fields back to the controls.
		/// </summary>
		public override void standAlone( )
		{
			E11V4E2 ();
		}

		/// <summary>
		/// The order matters: controls are read into the fields first, so values the user is
		/// editing are not lost when VariablesToControls pushes the fields back.
		/// </summary>
		public override void GXRefresh( ) {
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		/// <summary>
		/// Runs standAlone and then repaints every bound control from its field.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start routine and then checks returnInSub, the flag E12V4E2 sets when access is
		/// refused.
		/// </summary>
		public override void GXStart( )
		{
			E12V4E2 ();
			// When the start routine ended the panel, cleanup runs again under the canCleanup
			// guard and the method returns without further start work.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V4E2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The scratch slots for pglobal's by-ref parameters are reset before the call so no
			// earlier value goes in; of that call's outputs, only AV14usr is used afterward.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV14usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "FAT-RN-FATCAR";
			// psenhan receives the key and the user and writes the access level into AV15nivel.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
			// Example: level 0 under the specific key and 2 under the broader key lets the user in
			// with AV15nivel = 2; level 0 under both keys closes the panel.
			if ( AV15nivel == 0 )
			{
				// The key is assigned again because GXt_char6 went to the first psenhan call by
				// reference and may have come back changed.
				GXt_char6 = "FAT-RN";
				new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
				if ( AV15nivel == 0 )
				{
					// returnInSub is set before cleanup so that GXStart, which called this
					// routine, sees the refusal and stops.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// The code 9 selects the 'Sintético-Prod' entry of the report-type list built by
			// screen.
			AV13rel09 = 9;
			lstavRel09.setValue( ((long)(AV13rel09)) );
			// The value 1 selects the 'Sim' item of the payment-terms combo.
			AV21CondPgto01 = 1;
			cmbavCondpgto01.setValue( ((long)(AV21CondPgto01)) );
			// pveest fills the establishment code by reference. initialize disables that edit box,
			// so the user sees the value but cannot change it.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV26destcod) ;
			edtavDestcod.setValue( ((long)(AV26destcod)) );
			AV29mprocompro = "#";
			cmbavMprocompro.setValue( AV29mprocompro );
			{
				((com.genexus.ui.GXComboBox)dynavMtipcod.getGXComponent()).addItem("", "Todos", 0);
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
				edtavDtemii.setValue( AV5dtemiI );
				AV6dtemiF = AV5dtemiI;
				edtavDtemif.setValue( AV6dtemiF );
			}
		}

		/// <summary>
		/// Handler for the 'Aberta' button. Current control values are read into the fields, and
		/// rfatcara receives 28 by-ref arguments. AV10cxI, AV12vda, AV24capflote and AV14usr are
		/// passed but have no control, so they are not written back.
		/// </summary>
		protected void E13V4E2( )
		{
			eventLevelContext();
			// Zeroed so the thirteenth argument of rfatcara is always 0. Whatever the call writes
			// back into this slot is never read.
			GXt_int1 = 0;
			new rfatcara(context, remoteHandle, base.context ).execute( ref  AV26destcod, ref  AV37mtipcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7ccI, ref  AV8deptoI, ref  AV9repI, ref  AV39repF, ref  AV10cxI, ref  AV12vda, ref  AV13rel09, ref  AV17dclicod, ref  GXt_int1, ref  AV20mgrcod, ref  AV24capflote, ref  AV28mfamcod, ref  AV22capcod, ref  AV27LoteI, ref  AV23LoteM, ref  AV30dtProgI, ref  AV31dtProgF, ref  AV33semvalor01, ref  AV34dforcod, ref  AV35mprocod, ref  AV36vendas01, ref  AV38preFat01, ref  AV14usr, ref  AV40GeraLote01) ;
			// Write-back: every by-ref field that has a control is shown again, because rfatcara
			// may have changed it.
			edtavDestcod.setValue( ((long)(AV26destcod)) );
			dynavMtipcod.setValue( AV37mtipcod );
			edtavDtemii.setValue( AV5dtemiI );
			edtavDtemif.setValue( AV6dtemiF );
			edtavCci.setValue( ((long)(AV7ccI)) );
			edtavDeptoi.setValue( ((long)(AV8deptoI)) );
			edtavRepi.setValue( ((long)(AV9repI)) );
			edtavRepf.setValue( ((long)(AV39repF)) );
			lstavRel09.setValue( ((long)(AV13rel09)) );
			edtavDclicod.setValue( ((long)(AV17dclicod)) );
			edtavMgrcod.setValue( ((long)(AV20mgrcod)) );
			edtavMfamcod.setValue( ((long)(AV28mfamcod)) );
			edtavCapcod.setValue( ((long)(AV22capcod)) );
			edtavLotei.setValue( ((long)(AV27LoteI)) );
			edtavLotem.setValue( ((long)(AV23LoteM)) );
			edtavDtprogi.setValue( AV30dtProgI );
			edtavDtprogf.setValue( AV31dtProgF );
			cmbavSemvalor01.setValue( ((long)(AV33semvalor01)) );
			edtavDforcod.setValue( ((long)(AV34dforcod)) );
			edtavMprocod.setValue( AV35mprocod );
			chkavVendas01.setValue( ((long)(AV36vendas01)) );
			chkavPrefat01.setValue( ((long)(AV38preFat01)) );
			chkavGeralote01.setValue( ((long)(AV40GeraLote01)) );
			// Its body is empty; it closes the pair opened by eventLevelContext at the start of
			// the handler.
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for the 'Faturada' button, with the same read, call and write-back pattern, here
		/// using rfatcarf with 24 arguments. Only this handler passes AV16lan056, AV18preco01 and
		/// AV21CondPgto01, so only here are those three controls refreshed after the call. rfatcarf
		/// takes AV36vendas01 before AV33semvalor01, the reverse of rfatcara's order, so every edit
		/// must follow the callee's own order.
		/// </summary>
		protected void E14V4E2( )
		{
			eventLevelContext();
			new rfatcarf(context, remoteHandle, base.context ).execute( ref  AV26destcod, ref  AV37mtipcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7ccI, ref  AV8deptoI, ref  AV9repI, ref  AV39repF, ref  AV10cxI, ref  AV12vda, ref  AV13rel09, ref  AV16lan056, ref  AV17dclicod, ref  AV18preco01, ref  AV20mgrcod, ref  AV21CondPgto01, ref  AV24capflote, ref  AV28mfamcod, ref  AV34dforcod, ref  AV35mprocod, ref  AV36vendas01, ref  AV33semvalor01, ref  AV14usr, ref  AV40GeraLote01) ;
			edtavDestcod.setValue( ((long)(AV26destcod)) );
			dynavMtipcod.setValue( AV37mtipcod );
			edtavDtemii.setValue( AV5dtemiI );
			edtavDtemif.setValue( AV6dtemiF );
			edtavCci.setValue( ((long)(AV7ccI)) );
			edtavDeptoi.setValue( ((long)(AV8deptoI)) );
			edtavRepi.setValue( ((long)(AV9repI)) );
			edtavRepf.setValue( ((long)(AV39repF)) );
			lstavRel09.setValue( ((long)(AV13rel09)) );
			edtavLan056.setValue( ((long)(AV16lan056)) );
			edtavDclicod.setValue( ((long)(AV17dclicod)) );
			cmbavPreco01.setValue( ((long)(AV18preco01)) );
			edtavMgrcod.setValue( ((long)(AV20mgrcod)) );
			cmbavCondpgto01.setValue( ((long)(AV21CondPgto01)) );
			edtavMfamcod.setValue( ((long)(AV28mfamcod)) );
			edtavDforcod.setValue( ((long)(AV34dforcod)) );
			edtavMprocod.setValue( AV35mprocod );
			chkavVendas01.setValue( ((long)(AV36vendas01)) );
			cmbavSemvalor01.setValue( ((long)(AV33semvalor01)) );
			chkavGeralote01.setValue( ((long)(AV40GeraLote01)) );
			eventLevelResetContext();
		}

		/// <summary>
		/// 'Pre_Faturar' routine for the 'Pre-Faturar' button. It calls rfatcarp with 29 by-ref
		/// arguments. It is the only handler that passes AV19mdepcod, AV25TipoPed012,
		/// AV29mprocompro and AV32Embalado01, and it writes those back to their controls along with
		/// the shared filters.
		/// </summary>
		protected void E15V4E2( )
		{
			/* 'Pre_Faturar' Routine */
			eventLevelContext();
			new rfatcarp(context, remoteHandle, base.context ).execute( ref  AV26destcod, ref  AV37mtipcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7ccI, ref  AV8deptoI, ref  AV9repI, ref  AV39repF, ref  AV10cxI, ref  AV12vda, ref  AV13rel09, ref  AV17dclicod, ref  AV19mdepcod, ref  AV22capcod, ref  AV27LoteI, ref  AV23LoteM, ref  AV24capflote, ref  AV25TipoPed012, ref  AV20mgrcod, ref  AV28mfamcod, ref  AV29mprocompro, ref  AV30dtProgI, ref  AV31dtProgF, ref  AV32Embalado01, ref  AV34dforcod, ref  AV35mprocod, ref  AV33semvalor01, ref  AV14usr, ref  AV40GeraLote01) ;
			edtavDestcod.setValue( ((long)(AV26destcod)) );
			dynavMtipcod.setValue( AV37mtipcod );
			edtavDtemii.setValue( AV5dtemiI );
			edtavDtemif.setValue( AV6dtemiF );
			edtavCci.setValue( ((long)(AV7ccI)) );
			edtavDeptoi.setValue( ((long)(AV8deptoI)) );
			edtavRepi.setValue( ((long)(AV9repI)) );
			edtavRepf.setValue( ((long)(AV39repF)) );
			lstavRel09.setValue( ((long)(AV13rel09)) );
			edtavDclicod.setValue( ((long)(AV17dclicod)) );
			edtavMdepcod.setValue( ((long)(AV19mdepcod)) );
			edtavCapcod.setValue( ((long)(AV22capcod)) );
			edtavLotei.setValue( ((long)(AV27LoteI)) );
			edtavLotem.setValue( ((long)(AV23LoteM)) );
			lstavTipoped012.setValue( ((long)(AV25TipoPed012)) );
			edtavMgrcod.setValue( ((long)(AV20mgrcod)) );
			edtavMfamcod.setValue( ((long)(AV28mfamcod)) );
			cmbavMprocompro.setValue( AV29mprocompro );
			edtavDtprogi.setValue( AV30dtProgI );
			edtavDtprogf.setValue( AV31dtProgF );
			chkavEmbalado01.setValue( ((long)(AV32Embalado01)) );
			edtavDforcod.setValue( ((long)(AV34dforcod)) );
			edtavMprocod.setValue( AV35mprocod );
			cmbavSemvalor01.setValue( ((long)(AV33semvalor01)) );
			chkavGeralote01.setValue( ((long)(AV40GeraLote01)) );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh routine; its only step is the empty nextLoad, so a refresh loads no data.
		/// </summary>
		protected void E11V4E2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the panel and all its controls. Each input wraps a GX edit, combo, list box or
		/// check box in a GUIObject whose type matches its field: short fields get GUIObjectShort,
		/// int fields GUIObjectInt, strings GUIObjectString, dates GUIObjectDatetime. The last
		/// string argument names the bound field, and the same coordinates go to both the inner
		/// component and the wrapper. Every input registers this panel as focus listener, and
		/// combos, lists and check boxes also register it as item listener.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 819, 539);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Numeric edit of length 2 with picture 'Z9', bound to AV26destcod.
			edtavDestcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 178, 34, 20, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 34, 20, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV26destcod");
			((com.genexus.ui.GXEdit)edtavDestcod.getGXComponent()).setAlignment(1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// The 19 given to this combo is the id that reloadDynamicLists checks, so
			// reloadDynamicLists(19) refills only this list.
			dynavMtipcod = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1, this, 19), GXPanel1, 178, 74, 176, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV37mtipcod");
			dynavMtipcod.addFocusListener(this);
			dynavMtipcod.addItemListener(this);
			dynavMtipcod.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// Date edits use length 8, the DATE type constant and picture 99/99/9999. Each start
			// and end pair shares a row: order dates at y 106, delivery dates at y 132.
			edtavDtemii = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 178, 106, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 178, 106, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV5dtemiI");
			((com.genexus.ui.GXEdit)edtavDtemii.getGXComponent()).setAlignment(0);
			edtavDtemii.addFocusListener(this);
			edtavDtemii.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavDtemif = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 518, 106, 61, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 518, 106, 61, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV6dtemiF");
			((com.genexus.ui.GXEdit)edtavDtemif.getGXComponent()).setAlignment(0);
			edtavDtemif.addFocusListener(this);
			edtavDtemif.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavDtprogi = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 178, 132, 62, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 178, 132, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV30dtProgI");
			((com.genexus.ui.GXEdit)edtavDtprogi.getGXComponent()).setAlignment(0);
			edtavDtprogi.addFocusListener(this);
			edtavDtprogi.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavDtprogf = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 518, 132, 61, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 518, 132, 61, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV31dtProgF");
			((com.genexus.ui.GXEdit)edtavDtprogf.getGXComponent()).setAlignment(0);
			edtavDtprogf.addFocusListener(this);
			edtavDtprogf.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// Sales-rep range: start at x 178 and end at x 518 on the same row, both int fields of
			// up to six digits.
			edtavRepi = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 178, 161, 61, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 161, 61, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV9repI");
			((com.genexus.ui.GXEdit)edtavRepi.getGXComponent()).setAlignment(1);
			edtavRepi.addFocusListener(this);
			edtavRepi.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavRepf = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 518, 161, 61, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 518, 161, 61, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV39repF");
			((com.genexus.ui.GXEdit)edtavRepf.getGXComponent()).setAlignment(1);
			edtavRepf.addFocusListener(this);
			edtavRepf.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// Cost centre and department are short fields of up to four digits and sit side by
			// side.
			edtavCci = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 178, 187, 61, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 187, 61, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV7ccI");
			((com.genexus.ui.GXEdit)edtavCci.getGXComponent()).setAlignment(1);
			edtavCci.addFocusListener(this);
			edtavCci.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavDeptoi = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 329, 187, 45, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 329, 187, 45, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV8deptoI");
			((com.genexus.ui.GXEdit)edtavDeptoi.getGXComponent()).setAlignment(1);
			edtavDeptoi.addFocusListener(this);
			edtavDeptoi.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavDclicod = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 518, 188, 61, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 518, 188, 61, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV17dclicod");
			((com.genexus.ui.GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
			edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavDforcod = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 178, 215, 61, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 215, 61, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV34dforcod");
			((com.genexus.ui.GXEdit)edtavDforcod.getGXComponent()).setAlignment(1);
			edtavDforcod.addFocusListener(this);
			edtavDforcod.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// The only free-text input: CHAR type, length 15, picture '@!', bound to the string
			// AV35mprocod.
			edtavMprocod = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 518, 215, 83, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 518, 215, 83, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV35mprocod");
			((com.genexus.ui.GXEdit)edtavMprocod.getGXComponent()).setAlignment(0);
			edtavMprocod.addFocusListener(this);
			edtavMprocod.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// Items here map 0 to 'Sim' and 1 to 'Não', the reverse of cmbavPreco01 and
			// cmbavCondpgto01, so a 0 in AV33semvalor01 displays as 'Sim'.
			cmbavSemvalor01 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 518, 241, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV33semvalor01");
			((com.genexus.ui.GXComboBox)cmbavSemvalor01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Sim");
			((com.genexus.ui.GXComboBox)cmbavSemvalor01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Não");
			cmbavSemvalor01.addFocusListener(this);
			cmbavSemvalor01.addItemListener(this);
			cmbavSemvalor01.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// A one-digit field with picture '9' and a 10-point font, unlike the 8-point fonts
			// elsewhere; only rfatcarf receives its value.
			edtavLan056 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 598, 241, 15, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 598, 241, 15, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV16lan056");
			((com.genexus.ui.GXEdit)edtavLan056.getGXComponent()).setAlignment(0);
			edtavLan056.addFocusListener(this);
			edtavLan056.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavMgrcod = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 178, 242, 61, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 242, 61, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV20mgrcod");
			((com.genexus.ui.GXEdit)edtavMgrcod.getGXComponent()).setAlignment(1);
			edtavMgrcod.addFocusListener(this);
			edtavMgrcod.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavMfamcod = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 329, 242, 44, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 329, 242, 44, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV28mfamcod");
			((com.genexus.ui.GXEdit)edtavMfamcod.getGXComponent()).setAlignment(1);
			edtavMfamcod.addFocusListener(this);
			edtavMfamcod.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// Items map 0 to 'Não' and 1 to 'Sim'. The RGB 128,0,0 foreground matches the colour
			// of its label.
			cmbavPreco01 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 178, 275, 42, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV18preco01");
			((com.genexus.ui.GXComboBox)cmbavPreco01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
			((com.genexus.ui.GXComboBox)cmbavPreco01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
			cmbavPreco01.addFocusListener(this);
			cmbavPreco01.addItemListener(this);
			cmbavPreco01.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// Same 0/1 mapping as cmbavPreco01. The start routine sets it to 1 before the user
			// sees the form.
			cmbavCondpgto01 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 518, 275, 45, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV21CondPgto01");
			((com.genexus.ui.GXComboBox)cmbavCondpgto01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
			((com.genexus.ui.GXComboBox)cmbavCondpgto01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
			cmbavCondpgto01.addFocusListener(this);
			cmbavCondpgto01.addItemListener(this);
			cmbavCondpgto01.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// The two values given to each check box are the stored values for its two states.
			// Here and in chkavEmbalado01 they are passed as 0 then 1; chkavPrefat01 and
			// chkavGeralote01 pass 1 then 0. Swapping a pair changes which number the report
			// programs receive for each state.
			chkavVendas01 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXCheckBox(GXPanel1, "Somente Vendas (5101/5102/6101/6102 ...)", new java.lang.Short((short)(0)), new java.lang.Short((short)(1))), GXPanel1, 178, 301, 243, 18, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV36vendas01");
			chkavVendas01.addFocusListener(this);
			chkavVendas01.addItemListener(this);
			chkavVendas01.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			chkavPrefat01 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXCheckBox(GXPanel1, "Cart.Aberta: Imprime Somente os Pedidos na fila para Fat ?", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 178, 328, 346, 18, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV38preFat01");
			chkavPrefat01.addFocusListener(this);
			chkavPrefat01.addItemListener(this);
			chkavPrefat01.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavMdepcod = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 224, 360, 57, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 224, 360, 57, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV19mdepcod");
			((com.genexus.ui.GXEdit)edtavMdepcod.getGXComponent()).setAlignment(1);
			edtavMdepcod.addFocusListener(this);
			edtavMdepcod.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// Stores 0, 1 or 2 in AV25TipoPed012, which only rfatcarp receives.
			lstavTipoped012 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXListBox(GXPanel1), GXPanel1, 329, 373, 121, 80, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV25TipoPed012");
			((com.genexus.ui.GXListBox)lstavTipoped012.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Todos");
			((com.genexus.ui.GXListBox)lstavTipoped012.getGXComponent()).addItem(new java.lang.Short((short)(1)), "MPF - Liberar");
			((com.genexus.ui.GXListBox)lstavTipoped012.getGXComponent()).addItem(new java.lang.Short((short)(2)), "MPF - Liberados");
			lstavTipoped012.addFocusListener(this);
			lstavTipoped012.addItemListener(this);
			lstavTipoped012.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// Report-type codes are not consecutive: 0, 9, 5, 6 and 7 in display order. The report
			// programs receive the code, not the position, and the start routine selects 9.
			lstavRel09 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXListBox(GXPanel1), GXPanel1, 484, 373, 121, 80, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV13rel09");
			((com.genexus.ui.GXListBox)lstavRel09.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Resumo-Saldo");
			((com.genexus.ui.GXListBox)lstavRel09.getGXComponent()).addItem(new java.lang.Short((short)(9)), "Sintético-Prod");
			((com.genexus.ui.GXListBox)lstavRel09.getGXComponent()).addItem(new java.lang.Short((short)(5)), "Pre-Fat Pedido");
			((com.genexus.ui.GXListBox)lstavRel09.getGXComponent()).addItem(new java.lang.Short((short)(6)), "Pre-Fat Produto");
			((com.genexus.ui.GXListBox)lstavRel09.getGXComponent()).addItem(new java.lang.Short((short)(7)), "Pre-Fat Produto Resumo");
			lstavRel09.addFocusListener(this);
			lstavRel09.addItemListener(this);
			lstavRel09.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			cmbavMprocompro = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 224, 383, 75, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV29mprocompro");
			((com.genexus.ui.GXComboBox)cmbavMprocompro.getGXComponent()).addItem("#", "Todos");
			((com.genexus.ui.GXComboBox)cmbavMprocompro.getGXComponent()).addItem("C", "Comprado");
			((com.genexus.ui.GXComboBox)cmbavMprocompro.getGXComponent()).addItem("P", "Produzido");
			cmbavMprocompro.addFocusListener(this);
			cmbavMprocompro.addItemListener(this);
			cmbavMprocompro.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavCapcod = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 224, 413, 56, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 224, 413, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV22capcod");
			((com.genexus.ui.GXEdit)edtavCapcod.getGXComponent()).setAlignment(1);
			edtavCapcod.addFocusListener(this);
			edtavCapcod.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavLotem = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 224, 436, 56, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 224, 436, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV23LoteM");
			((com.genexus.ui.GXEdit)edtavLotem.getGXComponent()).setAlignment(1);
			edtavLotem.addFocusListener(this);
			edtavLotem.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			edtavLotei = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 224, 459, 56, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 224, 459, 56, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV27LoteI");
			((com.genexus.ui.GXEdit)edtavLotei.getGXComponent()).setAlignment(1);
			edtavLotei.addFocusListener(this);
			edtavLotei.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			chkavGeralote01 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXCheckBox(GXPanel1, "Gera Lote Temporário em MPF ?", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 329, 468, 199, 18, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV40GeraLote01");
			chkavGeralote01.addFocusListener(this);
			chkavGeralote01.addItemListener(this);
			chkavGeralote01.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			chkavEmbalado01 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXCheckBox(GXPanel1, "Pre-Fat: Imprime Somente Pedido Embalado ?", new java.lang.Short((short)(0)), new java.lang.Short((short)(1))), GXPanel1, 329, 488, 273, 18, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV32Embalado01");
			chkavEmbalado01.addFocusListener(this);
			chkavEmbalado01.addItemListener(this);
			chkavEmbalado01.getGXComponent().setHelpId("HLP_Wfatcar.htm");
			// Buttons do not raise events by themselves (setFiresEvents(false)). Clicks reach
			// actionEventDispatch through the action listener, which maps this 'Aberta' button to
			// E13V4E2.
			bttBtn_enter2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Aberta", 707, 125, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter2.setTooltip("Aberta");
			bttBtn_enter2.addActionListener(this);
			bttBtn_enter2.setFiresEvents(false);
			// Mapped by actionEventDispatch to E15V4E2, which calls rfatcarp.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Pre-Faturar", 707, 201, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Pre-Faturar");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Mapped by actionEventDispatch to E14V4E2, which calls rfatcarf.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Faturada", 707, 276, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter1.setTooltip("Faturada");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			// Close button: it shows a theme image instead of text. actionEventDispatch treats it
			// as the close action, and getCancelButton returns it.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 707, 351, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Static labels. None is read or changed after it is created.
			lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estab:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 136, 36, 36, 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 77, 77, 95, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Ped Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 77, 108, 95, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Ped Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 423, 108, 88, 13);
			lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Entrega-Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 69, 134, 103, 13);
			lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Entrega Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 415, 134, 96, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 163, 96, 13);
			lblLabelelement30 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 422, 163, 89, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "C.Custo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 124, 190, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Depto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 286, 190, 38, 13);
			lblLabelelement28 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 468, 190, 43, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornec.Padrão:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 85, 217, 87, 13);
			lblLabelelement29 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Prod:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 481, 217, 30, 13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Grupo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 134, 244, 38, 13);
			lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Família:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 279, 244, 45, 13);
			lblLabelelement27 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ignora Nota Sem Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 379, 244, 132, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "T/L:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 568, 244, 25, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Faturada)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 68, 265, 48, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "fga056", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 598, 265, 33, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Imprime Markup atual:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 47, 278, 125, 13);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Imprime Cond. de Pagamento?", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 339, 278, 172, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(Pre-Faturar)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 74, 353, 58, 13);
			lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Pedidos:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 340, 355, 96, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Relatório:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 493, 355, 102, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Local/Dep:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154, 363, 64, 13);
			lblLabelelement26 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Forma de Obtenção:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 105, 386, 115, 13);
			lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "MPF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 57, 412, 31, 16);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pedido:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 175, 415, 43, 13);
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "LOTE Mestre:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 140, 438, 78, 13);
			lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "LOTE Intermediario:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 102, 461, 113, 13);
			// Lines and rectangles are only drawn; nothing refers to them after creation.
			rctLineelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 43, 183, 606, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
			rctLineelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 43, 264, 606, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(2), 0);
			rctLineelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 43, 128, 606, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
			rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 43, 154, 606, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
			rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 43, 237, 606, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(2), 0);
			rctRectelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 43, 347, 606, 167, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 43, 210, 606, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
			rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 43, 101, 606, 220, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 25, 27, 642, 494, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 696, 27, 110, 494, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 43, 409, 254, 75, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 43, 66, 606, 35, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			// Sets the focusable controls in the order the focus manager uses, inputs first and
			// buttons last. A control left out of this array is not in that order.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavDestcod, dynavMtipcod, edtavDtemii, edtavDtemif, edtavDtprogi, edtavDtprogf,
				edtavRepi, edtavRepf, edtavCci, edtavDeptoi, edtavDclicod, edtavDforcod,
				edtavMprocod, cmbavSemvalor01, edtavLan056, edtavMgrcod, edtavMfamcod, cmbavPreco01,
				cmbavCondpgto01, chkavVendas01, chkavPrefat01, edtavMdepcod, lstavTipoped012, lstavRel09,
				cmbavMprocompro, edtavCapcod, edtavLotem, edtavLotei, chkavGeralote01, chkavEmbalado01,
				bttBtn_enter2, bttButtonelement1, bttBtn_enter1, bttBtn_cance1
			});
		}

		/// <summary>
		/// Gives focus to the first control in the focus list.
		/// </summary>
		public override void setFocusFirst( ) {
			setFocus(edtavDestcod, true);
		}

		/// <summary>
		/// Refills the product-type combo from cursor 0 when called with the combo's own id 19 or
		/// with 0, the value initialize passes. Rows are added without clearing the combo first, so
		/// each call appends the rows again.
		/// </summary>
		public override void reloadDynamicLists(int id) {
			if (id == 19 || id == 0 ) {
				/* Using cursor W004E2 */
				pr_default.execute(0);
				// The provider puts the current row into element 0 of the buffers registered for
				// cursor 0 in initialize. The loop ends once getStatus(0) returns 101, and
				// readNext moves to the next row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((com.genexus.ui.GXComboBox)dynavMtipcod.getGXComponent()).addItem(W004E2_A1491mtipcod[0], W004E2_A1500mtipnome[0], 0);
					pr_default.readNext(0);
				}
				// Cursor 0 is closed after the last row, before any later execute of the same
				// cursor.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Pushes all 30 bound fields into their controls; short and int values are cast to long
		/// for setValue. It covers the same fields as ControlsToVariables.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDtemii.setValue( AV5dtemiI );
			edtavDtemif.setValue( AV6dtemiF );
			edtavDeptoi.setValue( ((long)(AV8deptoI)) );
			edtavCci.setValue( ((long)(AV7ccI)) );
			edtavRepi.setValue( ((long)(AV9repI)) );
			dynavMtipcod.setValue( AV37mtipcod );
			lstavRel09.setValue( ((long)(AV13rel09)) );
			edtavLan056.setValue( ((long)(AV16lan056)) );
			edtavDclicod.setValue( ((long)(AV17dclicod)) );
			cmbavPreco01.setValue( ((long)(AV18preco01)) );
			edtavMdepcod.setValue( ((long)(AV19mdepcod)) );
			edtavMgrcod.setValue( ((long)(AV20mgrcod)) );
			cmbavCondpgto01.setValue( ((long)(AV21CondPgto01)) );
			edtavCapcod.setValue( ((long)(AV22capcod)) );
			edtavLotem.setValue( ((long)(AV23LoteM)) );
			lstavTipoped012.setValue( ((long)(AV25TipoPed012)) );
			edtavDestcod.setValue( ((long)(AV26destcod)) );
			edtavLotei.setValue( ((long)(AV27LoteI)) );
			edtavMfamcod.setValue( ((long)(AV28mfamcod)) );
			edtavDtprogf.setValue( AV31dtProgF );
			edtavDtprogi.setValue( AV30dtProgI );
			cmbavMprocompro.setValue( AV29mprocompro );
			chkavEmbalado01.setValue( ((long)(AV32Embalado01)) );
			cmbavSemvalor01.setValue( ((long)(AV33semvalor01)) );
			edtavDforcod.setValue( ((long)(AV34dforcod)) );
			edtavMprocod.setValue( AV35mprocod );
			chkavVendas01.setValue( ((long)(AV36vendas01)) );
			chkavPrefat01.setValue( ((long)(AV38preFat01)) );
			edtavRepf.setValue( ((long)(AV39repF)) );
			chkavGeralote01.setValue( ((long)(AV40GeraLote01)) );
		}

		/// <summary>
		/// Reads each control into its field and at once writes the field back, so the control
		/// shows the value as the field holds it after getValue's conversion. It runs at the start
		/// of every event and refresh, so handlers always work on what the user currently sees.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5dtemiI = edtavDtemii.getValue();
			edtavDtemii.setValue( AV5dtemiI );
			AV6dtemiF = edtavDtemif.getValue();
			edtavDtemif.setValue( AV6dtemiF );
			AV8deptoI = edtavDeptoi.getValue();
			edtavDeptoi.setValue( ((long)(AV8deptoI)) );
			AV7ccI = edtavCci.getValue();
			edtavCci.setValue( ((long)(AV7ccI)) );
			AV9repI = edtavRepi.getValue();
			edtavRepi.setValue( ((long)(AV9repI)) );
			AV37mtipcod = dynavMtipcod.getValue();
			dynavMtipcod.setValue( AV37mtipcod );
			AV13rel09 = lstavRel09.getValue();
			lstavRel09.setValue( ((long)(AV13rel09)) );
			AV16lan056 = edtavLan056.getValue();
			edtavLan056.setValue( ((long)(AV16lan056)) );
			AV17dclicod = edtavDclicod.getValue();
			edtavDclicod.setValue( ((long)(AV17dclicod)) );
			AV18preco01 = cmbavPreco01.getValue();
			cmbavPreco01.setValue( ((long)(AV18preco01)) );
			AV19mdepcod = edtavMdepcod.getValue();
			edtavMdepcod.setValue( ((long)(AV19mdepcod)) );
			AV20mgrcod = edtavMgrcod.getValue();
			edtavMgrcod.setValue( ((long)(AV20mgrcod)) );
			AV21CondPgto01 = cmbavCondpgto01.getValue();
			cmbavCondpgto01.setValue( ((long)(AV21CondPgto01)) );
			AV22capcod = edtavCapcod.getValue();
			edtavCapcod.setValue( ((long)(AV22capcod)) );
			AV23LoteM = edtavLotem.getValue();
			edtavLotem.setValue( ((long)(AV23LoteM)) );
			AV25TipoPed012 = lstavTipoped012.getValue();
			lstavTipoped012.setValue( ((long)(AV25TipoPed012)) );
			AV26destcod = edtavDestcod.getValue();
			edtavDestcod.setValue( ((long)(AV26destcod)) );
			AV27LoteI = edtavLotei.getValue();
			edtavLotei.setValue( ((long)(AV27LoteI)) );
			AV28mfamcod = edtavMfamcod.getValue();
			edtavMfamcod.setValue( ((long)(AV28mfamcod)) );
			AV31dtProgF = edtavDtprogf.getValue();
			edtavDtprogf.setValue( AV31dtProgF );
			AV30dtProgI = edtavDtprogi.getValue();
			edtavDtprogi.setValue( AV30dtProgI );
			AV29mprocompro = cmbavMprocompro.getValue();
			cmbavMprocompro.setValue( AV29mprocompro );
			AV32Embalado01 = chkavEmbalado01.getValue();
			chkavEmbalado01.setValue( ((long)(AV32Embalado01)) );
			AV33semvalor01 = cmbavSemvalor01.getValue();
			cmbavSemvalor01.setValue( ((long)(AV33semvalor01)) );
			AV34dforcod = edtavDforcod.getValue();
			edtavDforcod.setValue( ((long)(AV34dforcod)) );
			AV35mprocod = edtavMprocod.getValue();
			edtavMprocod.setValue( AV35mprocod );
			AV36vendas01 = chkavVendas01.getValue();
			chkavVendas01.setValue( ((long)(AV36vendas01)) );
			AV38preFat01 = chkavPrefat01.getValue();
			chkavPrefat01.setValue( ((long)(AV38preFat01)) );
			AV39repF = edtavRepf.getValue();
			edtavRepf.setValue( ((long)(AV39repF)) );
			AV40GeraLote01 = chkavGeralote01.getValue();
			chkavGeralote01.setValue( ((long)(AV40GeraLote01)) );
		}

		/// <summary>
		/// Context hook used by the start routine; it rereads all controls.
		/// </summary>
		protected void eventNoLevelContext() {
			ControlsToVariables();
		}

		/// <summary>
		/// Context hook each button handler calls first; like the no-level hook, it rereads all
		/// controls.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow()
		{
		}

		/// <summary>
		/// Routes button clicks: Close cleans up when canCleanup allows, 'Faturada' runs E14V4E2,
		/// 'Aberta' runs E13V4E2, and 'Pre-Faturar' runs E15V4E2. Any other source is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E14V4E2 ();
			} else if ( bttBtn_enter2.isEventSource(eventSource) ) {
				E13V4E2 ();
			} else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15V4E2 ();
			}
		}

		/// <summary>
		/// Passes on the cursor of whichever input raised the event. Buttons and static elements
		/// are not checked, so for them no cursor is set.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource) {
			if ( edtavDtemii.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemii.getGXCursor() );
			} else if ( edtavDtemif.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemif.getGXCursor() );
			} else if ( edtavDeptoi.isEventSource(eventSource) ) {
				setGXCursor( edtavDeptoi.getGXCursor() );
			} else if ( edtavCci.isEventSource(eventSource) ) {
				setGXCursor( edtavCci.getGXCursor() );
			} else if ( edtavRepi.isEventSource(eventSource) ) {
				setGXCursor( edtavRepi.getGXCursor() );
			} else if ( dynavMtipcod.isEventSource(eventSource) ) {
				setGXCursor( dynavMtipcod.getGXCursor() );
			} else if ( lstavRel09.isEventSource(eventSource) ) {
				setGXCursor( lstavRel09.getGXCursor() );
			} else if ( edtavLan056.isEventSource(eventSource) ) {
				setGXCursor( edtavLan056.getGXCursor() );
			} else if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
			} else if ( cmbavPreco01.isEventSource(eventSource) ) {
				setGXCursor( cmbavPreco01.getGXCursor() );
			} else if ( edtavMdepcod.isEventSource(eventSource) ) {
				setGXCursor( edtavMdepcod.getGXCursor() );
			} else if ( edtavMgrcod.isEventSource(eventSource) ) {
				setGXCursor( edtavMgrcod.getGXCursor() );
			} else if ( cmbavCondpgto01.isEventSource(eventSource) ) {
				setGXCursor( cmbavCondpgto01.getGXCursor() );
			} else if ( edtavCapcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCapcod.getGXCursor() );
			} else if ( edtavLotem.isEventSource(eventSource) ) {
				setGXCursor( edtavLotem.getGXCursor() );
			} else if ( lstavTipoped012.isEventSource(eventSource) ) {
				setGXCursor( lstavTipoped012.getGXCursor() );
			} else if ( edtavDestcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDestcod.getGXCursor() );
			} else if ( edtavLotei.isEventSource(eventSource) ) {
				setGXCursor( edtavLotei.getGXCursor() );
			} else if ( edtavMfamcod.isEventSource(eventSource) ) {
				setGXCursor( edtavMfamcod.getGXCursor() );
			} else if ( edtavDtprogf.isEventSource(eventSource) ) {
				setGXCursor( edtavDtprogf.getGXCursor() );
			} else if ( edtavDtprogi.isEventSource(eventSource) ) {
				setGXCursor( edtavDtprogi.getGXCursor() );
			} else if ( cmbavMprocompro.isEventSource(eventSource) ) {
				setGXCursor( cmbavMprocompro.getGXCursor() );
			} else if ( chkavEmbalado01.isEventSource(eventSource) ) {
				setGXCursor( chkavEmbalado01.getGXCursor() );
			} else if ( cmbavSemvalor01.isEventSource(eventSource) ) {
				setGXCursor( cmbavSemvalor01.getGXCursor() );
			} else if ( edtavDforcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDforcod.getGXCursor() );
			} else if ( edtavMprocod.isEventSource(eventSource) ) {
				setGXCursor( edtavMprocod.getGXCursor() );
			} else if ( chkavVendas01.isEventSource(eventSource) ) {
				setGXCursor( chkavVendas01.getGXCursor() );
			} else if ( chkavPrefat01.isEventSource(eventSource) ) {
				setGXCursor( chkavPrefat01.getGXCursor() );
			} else if ( edtavRepf.isEventSource(eventSource) ) {
				setGXCursor( edtavRepf.getGXCursor() );
			} else if ( chkavGeralote01.isEventSource(eventSource) ) {
				setGXCursor( chkavGeralote01.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		public override void focusEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the source control's value into its field and does not write it back, unlike
		/// ControlsToVariables. A source that is not a bound input changes nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDtemii.isEventSource(eventSource) ) {
				AV5dtemiI = edtavDtemii.getValue();
			} else if ( edtavDtemif.isEventSource(eventSource) ) {
				AV6dtemiF = edtavDtemif.getValue();
			} else if ( edtavDeptoi.isEventSource(eventSource) ) {
				AV8deptoI = edtavDeptoi.getValue();
			} else if ( edtavCci.isEventSource(eventSource) ) {
				AV7ccI = edtavCci.getValue();
			} else if ( edtavRepi.isEventSource(eventSource) ) {
				AV9repI = edtavRepi.getValue();
			} else if ( dynavMtipcod.isEventSource(eventSource) ) {
				AV37mtipcod = dynavMtipcod.getValue();
			} else if ( lstavRel09.isEventSource(eventSource) ) {
				AV13rel09 = lstavRel09.getValue();
			} else if ( edtavLan056.isEventSource(eventSource) ) {
				AV16lan056 = edtavLan056.getValue();
			} else if ( edtavDclicod.isEventSource(eventSource) ) {
				AV17dclicod = edtavDclicod.getValue();
			} else if ( cmbavPreco01.isEventSource(eventSource) ) {
				AV18preco01 = cmbavPreco01.getValue();
			} else if ( edtavMdepcod.isEventSource(eventSource) ) {
				AV19mdepcod = edtavMdepcod.getValue();
			} else if ( edtavMgrcod.isEventSource(eventSource) ) {
				AV20mgrcod = edtavMgrcod.getValue();
			} else if ( cmbavCondpgto01.isEventSource(eventSource) ) {
				AV21CondPgto01 = cmbavCondpgto01.getValue();
			} else if ( edtavCapcod.isEventSource(eventSource) ) {
				AV22capcod = edtavCapcod.getValue();
			} else if ( edtavLotem.isEventSource(eventSource) ) {
				AV23LoteM = edtavLotem.getValue();
			} else if ( lstavTipoped012.isEventSource(eventSource) ) {
				AV25TipoPed012 = lstavTipoped012.getValue();
			} else if ( edtavDestcod.isEventSource(eventSource) ) {
				AV26destcod = edtavDestcod.getValue();
			} else if ( edtavLotei.isEventSource(eventSource) ) {
				AV27LoteI = edtavLotei.getValue();
			} else if ( edtavMfamcod.isEventSource(eventSource) ) {
				AV28mfamcod = edtavMfamcod.getValue();
			} else if ( edtavDtprogf.isEventSource(eventSource) ) {
				AV31dtProgF = edtavDtprogf.getValue();
			} else if ( edtavDtprogi.isEventSource(eventSource) ) {
				AV30dtProgI = edtavDtprogi.getValue();
			} else if ( cmbavMprocompro.isEventSource(eventSource) ) {
				AV29mprocompro = cmbavMprocompro.getValue();
			} else if ( chkavEmbalado01.isEventSource(eventSource) ) {
				AV32Embalado01 = chkavEmbalado01.getValue();
			} else if ( cmbavSemvalor01.isEventSource(eventSource) ) {
				AV33semvalor01 = cmbavSemvalor01.getValue();
			} else if ( edtavDforcod.isEventSource(eventSource) ) {
				AV34dforcod = edtavDforcod.getValue();
			} else if ( edtavMprocod.isEventSource(eventSource) ) {
				AV35mprocod = edtavMprocod.getValue();
			} else if ( chkavVendas01.isEventSource(eventSource) ) {
				AV36vendas01 = chkavVendas01.getValue();
			} else if ( chkavPrefat01.isEventSource(eventSource) ) {
				AV38preFat01 = chkavPrefat01.getValue();
			} else if ( edtavRepf.isEventSource(eventSource) ) {
				AV39repF = edtavRepf.getValue();
			} else if ( chkavGeralote01.isEventSource(eventSource) ) {
				AV40GeraLote01 = chkavGeralote01.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource ){
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns whatever triggerEventEnter reports for this key; apart from that, no key is
		/// handled here.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			else return false ;
		}

		public override bool contextItemDispatch( Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed( String action)
		{
			return false;
		}

		/// <summary>
		/// Tells the base class that the Close button is the cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( ) {
			return bttBtn_cance1;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		protected void GXVvMTIPCOD_htmlV4E1( )
		{
			string gxdynajaxvalue;
			GXDLVvMTIPCOD_dataV4E1( );
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)dynavMtipcod.getGXComponent()).removeAllItems();
			// The collections are read from index 1 up to and including Count, so an empty result
			// adds nothing and leaves the combo cleared.
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				((com.genexus.ui.GXComboBox)dynavMtipcod.getGXComponent()).addItem(gxdynajaxvalue, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 1 into two parallel collections, with a code and its name at the same index.
		/// Both are cleared first, so repeated calls do not pile up entries.
		/// </summary>
		protected void GXDLVvMTIPCOD_dataV4E1( )
		{
			/* Using cursor W004E3 */
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			pr_default.execute(1);
			// The same end-of-rows test as in reloadDynamicLists: the loop stops once getStatus(1)
			// returns 101.
			while ( (pr_default.getStatus(1) != 101) )
			{
				gxdynajaxctrlcodr.Add(GeneXus.Utils.StringUtil.RTrim( W004E3_A1491mtipcod[0]));
				gxdynajaxctrldescr.Add(GeneXus.Utils.StringUtil.RTrim( W004E3_A1500mtipnome[0]));
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Releases the panel. It marks exitExecuted, stops threads, runs the empty
		/// CloseOpenCursors hook, then the application cleanup and the base cleanup.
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
			// Connections are closed only when IsMain is true, that is, when the first constructor
			// created the context. A borrowed context keeps its connections for the caller.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets field defaults and builds the data provider. It calls methods on edtavDestcod and,
		/// through reloadDynamicLists, on dynavMtipcod, so screen must already have created them.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV29mprocompro = "";
			AV37mtipcod = "";
			// DateTime.MinValue is the empty date. The start routine then fills the order dates;
			// the delivery dates keep this value unless the user types them.
			AV5dtemiI = DateTime.MinValue;
			AV6dtemiF = DateTime.MinValue;
			AV12vda = "";
			AV30dtProgI = DateTime.MinValue;
			AV31dtProgF = DateTime.MinValue;
			AV35mprocod = "";
			scmdbuf = "";
			// One-element row buffers. They must exist before the provider is built, because the
			// provider receives them by reference here.
			W004E2_A1491mtipcod = new string[] {""} ;
			W004E2_A1500mtipnome = new string[] {""} ;
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			W004E3_A1491mtipcod = new string[] {""} ;
			W004E3_A1500mtipnome = new string[] {""} ;
			// Row buffers are grouped in cursor order: the first group receives rows of cursor 0,
			// the second those of cursor 1.
			pr_default = new DataStoreProvider(context, new wfatcar__default(),
				new Object[][] {
				new Object[] {
				W004E2_A1491mtipcod, W004E2_A1500mtipnome
				}
				, new Object[] {
				W004E3_A1491mtipcod, W004E3_A1500mtipnome
				}
			}
			);
			// Runs only after pr_default exists, because it executes cursor 0.
			reloadDynamicLists(0);
			// AV12vda has no control. It is set to 'A' here and passed to all three report
			// programs.
			AV12vda = "A";
			context.Gx_err = 0;
			// The establishment edit is shown but disabled; its value comes from pveest in the
			// start routine.
			edtavDestcod.setEnabled(0);
		}

		/// <summary>
		/// User code written by pglobal at start; passed to psenhan and to all three report
		/// programs.
		/// </summary>
		protected short AV14usr ;
		/// <summary>
		/// Access level written by psenhan; a 0 under both keys closes the panel.
		/// </summary>
		protected short AV15nivel ;
		/// <summary>
		/// Report-type code from lstavRel09, one of 0, 5, 6, 7 or 9; all three report programs
		/// receive it.
		/// </summary>
		protected short AV13rel09 ;
		protected short AV21CondPgto01 ;
		protected short AV26destcod ;
		protected short AV7ccI ;
		protected short AV8deptoI ;
		/// <summary>
		/// Not bound to a control and never assigned in this class, so it holds the short default 0
		/// when passed to the report programs.
		/// </summary>
		protected short AV10cxI ;
		/// <summary>
		/// Scratch by-ref slot for pglobal and rfatcara, reset to 0 before each use.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// Like AV10cxI, never assigned in this class; it goes to all three report programs as 0.
		/// </summary>
		protected short AV24capflote ;
		protected short AV33semvalor01 ;
		protected short AV36vendas01 ;
		protected short AV38preFat01 ;
		protected short AV40GeraLote01 ;
		protected short AV16lan056 ;
		protected short AV18preco01 ;
		protected short AV25TipoPed012 ;
		protected short AV32Embalado01 ;
		/// <summary>
		/// Start and end of the sales-rep range, both int because their edits allow six digits.
		/// </summary>
		protected int AV9repI ;
		protected int AV39repF ;
		protected int AV17dclicod ;
		protected int AV20mgrcod ;
		protected int AV28mfamcod ;
		protected int AV22capcod ;
		protected int AV27LoteI ;
		protected int AV23LoteM ;
		protected int AV34dforcod ;
		protected int AV19mdepcod ;
		/// <summary>
		/// 1-based position used while walking the two gxdynajax collections.
		/// </summary>
		protected int gxdynajaxindex ;
		/// <summary>
		/// Scratch by-ref slots. GXt_char2 to GXt_char5 serve pglobal, and GXt_char6 carries the
		/// access key to psenhan.
		/// </summary>
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String AV29mprocompro ;
		protected String AV37mtipcod ;
		protected String AV12vda ;
		protected String AV35mprocod ;
		protected String scmdbuf ;
		/// <summary>
		/// Start and end of the order-date range; both are set from pdtsrv at start.
		/// </summary>
		protected DateTime AV5dtemiI ;
		protected DateTime AV6dtemiF ;
		protected DateTime AV30dtProgI ;
		protected DateTime AV31dtProgF ;
		/// <summary>
		/// Set by the start routine when access is refused; GXStart reads it to stop.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Row buffers for cursor 0, holding code and name; element 0 holds the current row.
		/// </summary>
		protected string[] W004E2_A1491mtipcod ;
		protected string[] W004E2_A1500mtipnome ;
		/// <summary>
		/// Row buffers for cursor 1, read by GXDLVvMTIPCOD_dataV4E1.
		/// </summary>
		protected string[] W004E3_A1491mtipcod ;
		protected string[] W004E3_A1500mtipnome ;
		/// <summary>
		/// Parallel collections: the same index holds a product-type code and its name.
		/// </summary>
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Default data store, looked up by name in every constructor.
		/// </summary>
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base class's context member; calls to the other programs pass both this one
		/// and base.context.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set by the constructors; decides both isMainProgram and whether cleanup closes
		/// connections.
		/// </summary>
		protected bool IsMain ;
		protected com.genexus.ui.GXPanel GXPanel1;
		/// <summary>
		/// Inputs, each bound in screen to the AV field whose name ends the same way.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtavDestcod ;
		protected com.genexus.ui.GUIObjectString dynavMtipcod ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtemii ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtemif ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtprogi ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtprogf ;
		protected com.genexus.ui.GUIObjectInt edtavRepi ;
		protected com.genexus.ui.GUIObjectInt edtavRepf ;
		protected com.genexus.ui.GUIObjectShort edtavCci ;
		protected com.genexus.ui.GUIObjectShort edtavDeptoi ;
		protected com.genexus.ui.GUIObjectInt edtavDclicod ;
		protected com.genexus.ui.GUIObjectInt edtavDforcod ;
		protected com.genexus.ui.GUIObjectString edtavMprocod ;
		protected com.genexus.ui.GUIObjectShort cmbavSemvalor01 ;
		protected com.genexus.ui.GUIObjectShort edtavLan056 ;
		protected com.genexus.ui.GUIObjectInt edtavMgrcod ;
		protected com.genexus.ui.GUIObjectInt edtavMfamcod ;
		protected com.genexus.ui.GUIObjectShort cmbavPreco01 ;
		protected com.genexus.ui.GUIObjectShort cmbavCondpgto01 ;
		protected com.genexus.ui.GUIObjectShort chkavVendas01 ;
		protected com.genexus.ui.GUIObjectShort chkavPrefat01 ;
		protected com.genexus.ui.GUIObjectInt edtavMdepcod ;
		protected com.genexus.ui.GUIObjectShort lstavTipoped012 ;
		protected com.genexus.ui.GUIObjectShort lstavRel09 ;
		protected com.genexus.ui.GUIObjectString cmbavMprocompro ;
		protected com.genexus.ui.GUIObjectInt edtavCapcod ;
		protected com.genexus.ui.GUIObjectInt edtavLotem ;
		protected com.genexus.ui.GUIObjectInt edtavLotei ;
		protected com.genexus.ui.GUIObjectShort chkavGeralote01 ;
		protected com.genexus.ui.GUIObjectShort chkavEmbalado01 ;
		/// <summary>
		/// Buttons: 'Aberta', 'Pre-Faturar', 'Faturada' and Close, routed by actionEventDispatch.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_enter2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement25 ;
		protected com.genexus.uifactory.ILabel lblLabelelement24 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement30 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement28 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement29 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement23 ;
		protected com.genexus.uifactory.ILabel lblLabelelement27 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement26 ;
		protected com.genexus.uifactory.ILabel lblLabelelement21 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement22 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Provider for both cursors: index 0 fills the combo in reloadDynamicLists, and index 1
		/// feeds GXDLVvMTIPCOD_dataV4E1.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	}
}
