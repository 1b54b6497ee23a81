/*
 * A modal panel asks for a document type code, checks it with pvedoc, and returns the chosen code
 * to its caller. execute copies the caller's ref arguments into AV12destcod and AV10doctipo, runs
 * the panel, then copies both back, so the caller gets whatever the event handlers leave in
 * AV10doctipo. On start, E12VAU2 looks up the incoming code's description and copies the code into
 * the editable AV11doctipo2. From there F2 opens a lookup, a focus event on the code field
 * revalidates it, F9 or Confirma accepts a valid code, and F4 or Cancela returns "C".
 * ControlsToVariables and VariablesToControls copy values between the edit fields and the AV
 * fields around each event.
 */
namespace GeneXus.Programs {
	using System;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using GeneXus.XML;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.WebControls;
	using GeneXus.Resources;
	using GeneXus.Windows;
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Proxies;
	using GeneXus.Data.NTier;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	/// <summary>
	/// Passes its handle and model context straight to the GXJWin base and adds no behaviour of its
	/// own.
	/// </summary>
	public class pecfaliquotas_wrapper : GeneXus.Windows.GXJWin {

		public pecfaliquotas_wrapper( int hnd, com.genexus.ModelContext jContext ): base (hnd, jContext)
		{
		}

	}
	public class wtefformapgto : GXWorkpanel
	{
		/// <summary>
		/// Passed into every pvedoc call and copied back to the caller's first ref argument when
		/// execute returns.
		/// </summary>
		protected short AV12destcod;
		/// <summary>
		/// Validity flag written by pvedoc; the handlers treat zero as an invalid document type.
		/// </summary>
		protected short AV14ok01;
		/// <summary>
		/// Scratch ref arguments for pvedoc, reset to empty or zero before each call; nothing in
		/// this class reads their outputs.
		/// </summary>
		protected short GXt_int7;
		protected short GXt_int6;
		protected short GXt_int5;
		protected short GXt_int2;
		protected decimal GXt_decimal4;
		/// <summary>
		/// Result code returned to the caller: it changes only on a successful confirm (the edited
		/// code) or on cancel ("C").
		/// </summary>
		protected string AV10doctipo ;
		protected string AV15rdocdesc ;
		/// <summary>
		/// Editable working copy of the code; it is written to AV10doctipo only after pvedoc
		/// accepts it.
		/// </summary>
		protected string AV11doctipo2 ;
		protected string GXt_char3 ;
		protected string GXt_char1 ;
		/// <summary>
		/// Set to true just before the panel closes itself through cleanup.
		/// </summary>
		protected bool returnInSub;
		protected IGxContext context;

		/// <summary>
		/// True only for the standalone constructor, which creates its own context; cleanup closes
		/// connections only in that case.
		/// </summary>
		protected bool IsMain;
		protected short aP0_destcod;
		protected string aP1_doctipo;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavRdocdesc;
		protected GUIObjectString edtavDoctipo2;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_cancela;
		protected ILabel lblLabelelement1;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;

		/// <summary>
		/// Standalone entry point: builds a new GxContext, loads its data stores and applies a
		/// theme instead of reusing a caller's context.
		/// </summary>
		public wtefformapgto( int hnd ,   com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use: shares the caller's context and has no window handle or model context of
		/// its own.
		/// </summary>
		public wtefformapgto( IGxContext context ) : base( -1 , (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
		}

		public wtefformapgto( GeneXus.Application.IGxContext context ,   int hnd  , com.genexus.ModelContext jContext ): base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName() {
			return "WTEFformaPgto";
		}

		public override string getFrmTitle() {
			return "TEF";
		}

		public override GXMenuBar getMenuBar() {
			return null;
		}

		public override bool useCallersMenuBar() {
			return true;
		}

		public override int getFrmTop() {
			return 0;
		}

		public override int getFrmLeft() {
			return 0;
		}

		public override int getFrmWidth() {
			return 672;
		}

		public override int getFrmHeight() {
			return 282;
		}

		public override string getHelpId() {
			return "HLP_WTEFformaPgto.htm";
		}

		public override int getFrmBackground() {
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground() {
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram() {
			return IsMain;
		}

		public override bool isModal() {
			return true;
		}

		protected bool hasDBAccess() {
			return false;
		}

		public override int getRefreshTimeout() {
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart() {
			return true;
		}

		public override int getBorderStyle() {
			return 2;
		}

		public override bool getMaxButton() {
			return false;
		}

		public override bool getMinButton() {
			return false;
		}

		public override bool getCtrlBox() {
			return false;
		}

		public override bool getShowInTaskbar() {
			return false;
		}

		public override string getFormIcon() {
			return "";
		}

		public override bool getAutocenter() {
			return true ;
		}

		/// <summary>
		/// Both arguments are in/out: the panel may rewrite either one through the ref calls to
		/// pvedoc before they are copied back.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref string aP1_doctipo )
		{
			this.AV12destcod = aP0_destcod;
			this.AV10doctipo = aP1_doctipo;

			executePrivate();

			aP0_destcod=this.AV12destcod;
			aP1_doctipo=this.AV10doctipo;
		}

		private void executePrivate()
		{
			start();
		}

		public override void standAlone() {
			/* Execute user async event: E11VAU2 */
			E11VAU2 ();
		}

		/// <summary>
		/// Reads the controls into the variables, runs standAlone (which only reaches the empty
		/// nextLoad), then writes the variables back to the controls.
		/// </summary>
		public override void GXRefresh() {

			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand() {

			standAlone();
			VariablesToControls();
		}

		public override void GXStart() {

			/* Execute user event: E12VAU2 */
			E12VAU2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine: passes the caller's AV10doctipo to pvedoc by ref, so pvedoc may rewrite
		/// it before it is copied into AV11doctipo2. The button captions set last name the F9 and
		/// F4 keys that keyEventDispatch handles.
		/// </summary>
		protected void E12VAU2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption( "&Confirma" );
			GXt_char1 = "";
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_decimal4 = new decimal(0);
			GXt_int5 = 0;
			GXt_int6 = 0;
			GXt_int7 = 0;
			new pvedoc(context, remoteHandle, base.context ).execute( ref  AV10doctipo, ref  AV15rdocdesc, ref  AV12destcod, ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_decimal4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV14ok01) ;
			((GUIObject) edtavRdocdesc).setValue( AV15rdocdesc );
			AV11doctipo2 = AV10doctipo;
			((GUIObject) edtavDoctipo2).setValue( AV11doctipo2 );
			bttBtn_enter.setCaption( "Confirma  F9" );
			bttBtn_cancela.setCaption( "Cancela F4" );
		}

		/// <summary>
		/// Runs on a focus event from the code field. It validates the typed code and warns when it
		/// is invalid, but it does not clear the description or change the result code.
		/// </summary>
		protected void E13VAU2( )
		{
			eventLevelContext();
			GXt_char3 = "";
			GXt_int7 = 0;
			GXt_char1 = "";
			GXt_decimal4 = new decimal(0);
			GXt_int6 = 0;
			GXt_int5 = 0;
			GXt_int2 = 0;
			new pvedoc(context, remoteHandle, base.context ).execute( ref  AV11doctipo2, ref  AV15rdocdesc, ref  AV12destcod, ref  GXt_char3, ref  GXt_int7, ref  GXt_char1, ref  GXt_decimal4, ref  GXt_int6, ref  GXt_int5, ref  GXt_int2, ref  AV14ok01) ;
			((GUIObject) edtavDoctipo2).setValue( AV11doctipo2 );
			((GUIObject) edtavRdocdesc).setValue( AV15rdocdesc );
			// For example, if pvedoc leaves AV14ok01 at 0 for a typed code, only the message
			// appears; the user can still move on, and Confirma checks the code again.
			if ( AV14ok01 == 0 )
			{
				GXutil.msg( me(), "Tipo de Documento Inválido !!!" );
			}
		}

		/// <summary>
		/// F2 routine: gx02b0w returns a code through an out parameter that overwrites
		/// AV11doctipo2. The code is not checked here, so it is only checked later, on a focus
		/// event or on confirm.
		/// </summary>
		protected void E14VAU2( )
		{
			/* Doctipo2_F2 Routine */
			eventLevelContext();
			new gx02b0w(context, remoteHandle, base.context ).execute(  out  AV11doctipo2) ;
			((GUIObject) edtavDoctipo2).setValue( AV11doctipo2 );
			eventLevelResetContext();
		}

		/// <summary>
		/// Enter routine, reached from the Confirma button or F9. It validates AV11doctipo2 again
		/// before accepting it.
		/// </summary>
		protected void E15VAU2( )
		{
			/* Enter Routine */
			eventLevelContext();
			GXt_char3 = "";
			GXt_int7 = 0;
			GXt_char1 = "";
			GXt_decimal4 = new decimal(0);
			GXt_int6 = 0;
			GXt_int5 = 0;
			GXt_int2 = 0;
			new pvedoc(context, remoteHandle, base.context ).execute( ref  AV11doctipo2, ref  AV15rdocdesc, ref  AV12destcod, ref  GXt_char3, ref  GXt_int7, ref  GXt_char1, ref  GXt_decimal4, ref  GXt_int6, ref  GXt_int5, ref  GXt_int2, ref  AV14ok01) ;
			((GUIObject) edtavDoctipo2).setValue( AV11doctipo2 );
			((GUIObject) edtavRdocdesc).setValue( AV15rdocdesc );
			// Invalid code: the description is cleared, the user is warned, focus goes back to the
			// code field, and AV10doctipo keeps its earlier value.
			if ( AV14ok01 == 0 )
			{
				AV15rdocdesc = "";
				((GUIObject) edtavRdocdesc).setValue( AV15rdocdesc );
				GXutil.msg( me(), "Tipo de Documento Inválido !!!" );
				setFocus( (IFocusableControl)edtavDoctipo2);
			}
			else
			{
				// Valid code: it becomes the result, and the early return skips
				// eventLevelResetContext because the panel is closing.
				AV10doctipo = AV11doctipo2;
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Cancel routine, reached from the Cancela button or F4: the caller receives "C" instead
		/// of a document type, whatever has been typed.
		/// </summary>
		protected void E16VAU2( )
		{
			/* Bttbtn_cancela_Click Routine */
			eventLevelContext();
			AV10doctipo = "C";
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad()
		{
		}

		protected void E11VAU2( )
		{
			nextLoad();
		}

		public override void screen()
		{
			// The panel is the same size as getFrmWidth/getFrmHeight (672 by 282).
			GXPanel1 = new GXPanel((GXWorkpanel) this, 3, 0, 672, 282);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Description field, 20 characters wide; initialize disables it, so it only displays
			// what pvedoc returns.
			edtavRdocdesc = new GUIObjectString((GXComponent)( new GXEdit( 20, "", UIFactory.getFont("Arial", 0, 14), 258, 140, 247, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) ), GXPanel1, 258, 140, 247, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV15rdocdesc" );
			((GXEdit)((GUIObject) edtavRdocdesc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavRdocdesc).addFocusListener(this);
			((GUIObject) edtavRdocdesc).getGXComponent().setHelpId("HLP_WTEFformaPgto.htm");
			// Code field, 2 characters wide with the "@!" picture; its focus events trigger
			// E13VAU2.
			edtavDoctipo2 = new GUIObjectString((GXComponent)( new GXEdit( 2, "@!", UIFactory.getFont("Arial", 0, 14), 197, 141, 46, 27, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) ), GXPanel1, 197, 141, 46, 27, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV11doctipo2" );
			((GXEdit)((GUIObject) edtavDoctipo2).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDoctipo2).addFocusListener(this);
			((GUIObject) edtavDoctipo2).getGXComponent().setHelpId("HLP_WTEFformaPgto.htm");
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 552, 89, 88, 49 );
			bttBtn_enter.setTooltip("btn_Enter");
			bttBtn_enter.addActionListener(this);
			// Clicks are handled through the action listener and actionEventDispatch.
			bttBtn_enter.setFiresEvents(false);
			bttBtn_cancela = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 552, 172, 88, 49 );
			bttBtn_cancela.setTooltip("Cancela Cupom");
			bttBtn_cancela.addActionListener(this);
			bttBtn_cancela.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "FORMA DE PGTO:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 55, 147, 128, 16);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 537, 47, 118, 214, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 35, 47, 479, 214, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			// Sets the order in which focus moves between the two edits and the two buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavRdocdesc, edtavDoctipo2, bttBtn_enter, bttBtn_cancela});
		}

		public override void setFocusFirst()
		{
			setFocus((IFocusableControl)edtavRdocdesc, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls() {
			((GUIObject) edtavDoctipo2).setValue( AV11doctipo2 );
			((GUIObject) edtavRdocdesc).setValue( AV15rdocdesc );
		}

		/// <summary>
		/// Each value is written back to its control right after it is read, so the control shows
		/// the variable's current value.
		/// </summary>
		public override void ControlsToVariables() {
			AV11doctipo2 = edtavDoctipo2.getValue();
			((GUIObject) edtavDoctipo2).setValue( AV11doctipo2 );
			AV15rdocdesc = edtavRdocdesc.getValue();
			((GUIObject) edtavRdocdesc).setValue( AV15rdocdesc );
		}

		protected void eventNoLevelContext() {
			ControlsToVariables();
		}

		/// <summary>
		/// Every event handler begins here, so each handler works with the values currently on
		/// screen.
		/// </summary>
		public override void eventLevelContext() {
			ControlsToVariables();
		}

		protected void eventLevelResetContext() {
		}

		protected void reloadGridRow() {
		}

		/// <summary>
		/// Button clicks go to the same routines as the F9 and F4 keys.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			if (bttBtn_enter.isEventSource(eventSource)) {
				E15VAU2 ();
			}
			else if (bttBtn_cancela.isEventSource(eventSource)) {
				E16VAU2 ();
			}
		}

		public override void setCurrentGXCursor(Object eventSource) {
			if (((GUIObject) edtavDoctipo2).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject) edtavDoctipo2).getGXCursor() );
			}
			else if (((GUIObject) edtavRdocdesc).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject) edtavRdocdesc).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		public override void focusEventDispatch(Object eventSource) {
			if (((GUIObject) edtavDoctipo2).isEventSource(eventSource)) {
				E13VAU2 ();
			}
		}

		/// <summary>
		/// Updates only the variable of the control that raised the event.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if (((GUIObject) edtavDoctipo2).isEventSource(eventSource)) {
				AV11doctipo2 = edtavDoctipo2.getValue();
			}
			else if (((GUIObject) edtavRdocdesc).isEventSource(eventSource)) {
				AV15rdocdesc = edtavRdocdesc.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource) {
		}

		public override void mouseEventDispatch(Object eventSource, int modifier) {
		}

		/// <summary>
		/// F2, F9 and F4 are handled here and reported as consumed; any other key goes to
		/// triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode) {
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E14VAU2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF9()) {
				E15VAU2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4()) {
				E16VAU2 ();
				return true;
			}
			else {
				return triggerEventEnter(eventSource, keyCode);
			}
		}

		public override bool contextItemDispatch(Object eventSource, String action) {
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public void refreshArray(String array) {
		}

		public void refreshSDT(String name) {
		}

		/// <summary>
		/// exitExecuted ends up true whether or not it was set before. Connections are closed only
		/// when IsMain is set, because only then did this panel create the context itself.
		/// </summary>
		public override void cleanup()
		{
			if (!exitExecuted) {
				exitExecuted=true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Clears the working strings before the panel starts and disables the description field so
		/// the user can edit only the code.
		/// </summary>
		public override void initialize()
		{
			AV15rdocdesc = "";
			AV11doctipo2 = "";
			GXt_char3 = "";
			GXt_char1 = "";
			reloadDynamicLists(0);
			context.Gx_err = 0;
			((GUIObject) edtavRdocdesc).setEnabled( 0 );
		}

	}

}
