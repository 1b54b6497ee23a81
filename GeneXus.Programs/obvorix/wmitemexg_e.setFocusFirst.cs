/*
 * Moves values between a workpanel's edit controls, its grid rows and its variables, and routes
 * button, function-key, menu and grid events to handler methods. Header values go between nine
 * edit controls and their AV variables, and row values go between the current grid row object and
 * sixteen row variables. Before a row-level handler reads variables, eventLevelContext reads the
 * controls and loads the current row, or a new one. Afterwards, eventLevelResetContext writes the
 * row back to the grid. cleanup runs an exit handler once, then releases threads and the
 * application context, and closes connections when the panel is the main one.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;


namespace GeneXus.Programs
{
	public partial class wmitemexg_e : GXWorkpanel
	{
		#region Workpanel Level methods

		/// <summary>
		/// Puts the initial focus on the grid control rather than on any edit field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSubfile, true);
		}

		/// <summary>
		/// The panel has no dynamic lists, so the id is ignored.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		#region Subfile methods
		/// <summary>
		/// Copies the sixteen row variables into the current row object subwmitemexg_e31. This only
		/// changes that object; the grid line shows the values once refreshLineValue is called, as
		/// eventLevelResetContext does.
		/// </summary>
		protected void variablesToSubfile31( )
		{
			subwmitemexg_e31.setcapimp( A376capimp );
			subwmitemexg_e31.setdclicod( A5dclicod );
			subwmitemexg_e31.setfLcod( A2117fLcod );
			subwmitemexg_e31.setcapcod( A372capcod );
			subwmitemexg_e31.setcapdtemi( A373capdtemi );
			subwmitemexg_e31.setVdclinome( AV29dclinome );
			subwmitemexg_e31.setVdclidtcad( AV28dclidtcad );
			subwmitemexg_e31.setcapobsC( A436capobsC );
			subwmitemexg_e31.setcapusr( A443capusr );
			subwmitemexg_e31.setcaprep( A396caprep );
			subwmitemexg_e31.setdestcod( A1destcod );
			subwmitemexg_e31.setVCredito09( AV26Credito09 );
			subwmitemexg_e31.setVdclitipocre( AV30dclitipocre );
			subwmitemexg_e31.setcapTP( A444capTP );
			subwmitemexg_e31.setcapTPgp( A446capTPgp );
			subwmitemexg_e31.setcapTPdv( A445capTPdv );
		}

		/// <summary>
		/// Reverse of variablesToSubfile31: reads every field of the current row object back into
		/// the same sixteen variables, so a handler sees the selected row's values.
		/// </summary>
		protected void subfileToVariables31( )
		{
			A376capimp = subwmitemexg_e31.getcapimp();
			A5dclicod = subwmitemexg_e31.getdclicod();
			A2117fLcod = subwmitemexg_e31.getfLcod();
			A372capcod = subwmitemexg_e31.getcapcod();
			A373capdtemi = subwmitemexg_e31.getcapdtemi();
			AV29dclinome = subwmitemexg_e31.getVdclinome();
			AV28dclidtcad = subwmitemexg_e31.getVdclidtcad();
			A436capobsC = subwmitemexg_e31.getcapobsC();
			A443capusr = subwmitemexg_e31.getcapusr();
			A396caprep = subwmitemexg_e31.getcaprep();
			A1destcod = subwmitemexg_e31.getdestcod();
			AV26Credito09 = subwmitemexg_e31.getVCredito09();
			AV30dclitipocre = subwmitemexg_e31.getVdclitipocre();
			A444capTP = subwmitemexg_e31.getcapTP();
			A446capTPgp = subwmitemexg_e31.getcapTPgp();
			A445capTPdv = subwmitemexg_e31.getcapTPdv();
		}

		#endregion

		#region Standard methods

		/// <summary>
		/// Pushes the nine header variables into their edit controls. Once cleanedUp is set it
		/// returns at once, so controls are not written after cleanup.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp ) {
				return  ;
			}
			edtavDestfan.setValue( AV34destFan );
			edtavDestcod.setValue( AV32destcod );
			edtavUsr.setValue( AV127usr );
			edtavUsrnome.setValue( AV129usrnome );
			edtavTtvendasab.setValue( AV126ttVendasAB );
			edtavCapcodp.setValue( AV17capcodP );
			edtavCaixa.setValue( AV12Caixa );
			edtavFlagpaf.setValue( AV58flagPAF );
			edtavXmotivo.setValue( AV185xmotivo );
		}

		/// <summary>
		/// Reads each header control into its variable and writes the value straight back to the
		/// control, so the control and the variable match after the call. Like VariablesToControls,
		/// it does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp ) {
				return  ;
			}
			AV34destFan = edtavDestfan.getValue();
			edtavDestfan.setValue( AV34destFan );
			AV32destcod = edtavDestcod.getValue();
			edtavDestcod.setValue( AV32destcod );
			AV127usr = edtavUsr.getValue();
			edtavUsr.setValue( AV127usr );
			AV129usrnome = edtavUsrnome.getValue();
			edtavUsrnome.setValue( AV129usrnome );
			AV126ttVendasAB = edtavTtvendasab.getValue();
			edtavTtvendasab.setValue( AV126ttVendasAB );
			AV17capcodP = edtavCapcodp.getValue();
			edtavCapcodp.setValue( AV17capcodP );
			AV12Caixa = edtavCaixa.getValue();
			edtavCaixa.setValue( AV12Caixa );
			AV58flagPAF = edtavFlagpaf.getValue();
			edtavFlagpaf.setValue( AV58flagPAF );
			AV185xmotivo = edtavXmotivo.getValue();
			edtavXmotivo.setValue( AV185xmotivo );
		}

		/// <summary>
		/// Context for events that are not tied to a grid row: only the header controls are read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares variables for a row-level event. The header controls are read first. The row
		/// variables then come from the grid's current element when it is valid; otherwise a new
		/// row object is used, so they do not keep the previous row's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( (subSubfile.inValidElement()))
			{
				subwmitemexg_e31 = (subwmitemexg_e31)(subSubfile.getCurrentElement());
			}
			else
			{
				subwmitemexg_e31 = new subwmitemexg_e31();
			}
			subfileToVariables31();
		}

		/// <summary>
		/// Counterpart of eventLevelContext: writes the row variables into the row object, then has
		/// the grid refresh its line from that object. It writes into whatever object
		/// subwmitemexg_e31 refers to, so it relies on an earlier eventLevelContext or
		/// reloadGridRow having set it.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile31();
			subSubfile.refreshLineValue(subwmitemexg_e31);
		}

		/// <summary>
		/// Loads the row the same way as eventLevelContext but does not read the header controls,
		/// so unsaved edits in those controls are not picked up.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( (subSubfile.inValidElement()))
			{
				subwmitemexg_e31 = (subwmitemexg_e31)(subSubfile.getCurrentElement());
			}
			else
			{
				subwmitemexg_e31 = new subwmitemexg_e31();
			}
			subfileToVariables31();
		}

		/// <summary>
		/// No conditional colouring is applied; both arguments are ignored.
		/// </summary>
		public override void setConditionalColor( bool all ,  Object control )
		{
		}

		/// <summary>
		/// Runs the handler for the clicked button; the first matching source wins. The cancel
		/// button closes the panel only when canCleanup agrees. Grid actions fall through with no
		/// effect, because grid item events go through itemEventDispatch.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( this.bttBtn_enviapda.isEventSource(eventSource) ) {
				E29V1AD2 ();
			}
			else if ( this.bttBtn_gerencia.isEventSource(eventSource) ) {
				E33V1AD2 ();
			}
			else if ( this.bttBtn_excluir.isEventSource(eventSource) ) {
				E18V1AD2 ();
			}
			else if ( this.bttBtn_devolucao.isEventSource(eventSource) ) {
				E27V1AD2 ();
			}
			else if ( this.bttBtn_altera.isEventSource(eventSource) ) {
				E17V1AD2 ();
			}
			else if ( this.bttBtn_dcliin.isEventSource(eventSource) ) {
				E16V1AD2 ();
			}
			else if ( this.bttBtn_proc8.isEventSource(eventSource) ) {
				E22V1AD2 ();
			}
			else if ( this.bttBtn_caixa.isEventSource(eventSource) ) {
				E28V1AD2 ();
			}
			else if ( this.bttButtonelement1.isEventSource(eventSource) ) {
				E14V1AD2 ();
			}
			else if ( this.bttBtn_cgccpf.isEventSource(eventSource) ) {
				E21V1AD2 ();
			}
			else if ( this.bttButtonelement2.isEventSource(eventSource) ) {
				E23V1AD2 ();
			}
			else if ( this.bttButtonelement3.isEventSource(eventSource) ) {
				E24V1AD2 ();
			}
			else if ( this.bttButtonelement4.isEventSource(eventSource) ) {
				E25V1AD2 ();
			}
			else if ( this.bttBtn_alterardcli.isEventSource(eventSource) ) {
				E26V1AD2 ();
			}
			else if ( this.bttButtoncontrol1.isEventSource(eventSource) ) {
				E36V1AD2 ();
			}
			else if ( this.bttButtoncontrol2.isEventSource(eventSource) ) {
				E37V1AD2 ();
			}
			else if ( this.bttBtn_enviaremail.isEventSource(eventSource) ) {
				E38V1AD2 ();
			}
			else if ( this.bttBtn_finaliza.isEventSource(eventSource) ) {
				E19V1AD2 ();
			}
			else if ( subSubfile.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Takes the cursor from whichever of the nine header edit controls raised the event.
		/// Events from other sources leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( this.edtavDestfan.isEventSource(eventSource) ) {
				setGXCursor( edtavDestfan.getGXCursor() );
			}
			else if ( this.edtavDestcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDestcod.getGXCursor() );
			}
			else if ( this.edtavUsr.isEventSource(eventSource) ) {
				setGXCursor( edtavUsr.getGXCursor() );
			}
			else if ( this.edtavUsrnome.isEventSource(eventSource) ) {
				setGXCursor( edtavUsrnome.getGXCursor() );
			}
			else if ( this.edtavTtvendasab.isEventSource(eventSource) ) {
				setGXCursor( edtavTtvendasab.getGXCursor() );
			}
			else if ( this.edtavCapcodp.isEventSource(eventSource) ) {
				setGXCursor( edtavCapcodp.getGXCursor() );
			}
			else if ( this.edtavCaixa.isEventSource(eventSource) ) {
				setGXCursor( edtavCaixa.getGXCursor() );
			}
			else if ( this.edtavFlagpaf.isEventSource(eventSource) ) {
				setGXCursor( edtavFlagpaf.getGXCursor() );
			}
			else if ( this.edtavXmotivo.isEventSource(eventSource) ) {
				setGXCursor( edtavXmotivo.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Unlike ControlsToVariables, reads only the control that raised the event into its
		/// variable and does not write the value back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( this.edtavDestfan.isEventSource(eventSource) ) {
				AV34destFan = edtavDestfan.getValue();
			}
			else if ( this.edtavDestcod.isEventSource(eventSource) ) {
				AV32destcod = edtavDestcod.getValue();
			}
			else if ( this.edtavUsr.isEventSource(eventSource) ) {
				AV127usr = edtavUsr.getValue();
			}
			else if ( this.edtavUsrnome.isEventSource(eventSource) ) {
				AV129usrnome = edtavUsrnome.getValue();
			}
			else if ( this.edtavTtvendasab.isEventSource(eventSource) ) {
				AV126ttVendasAB = edtavTtvendasab.getValue();
			}
			else if ( this.edtavCapcodp.isEventSource(eventSource) ) {
				AV17capcodP = edtavCapcodp.getValue();
			}
			else if ( this.edtavCaixa.isEventSource(eventSource) ) {
				AV12Caixa = edtavCaixa.getValue();
			}
			else if ( this.edtavFlagpaf.isEventSource(eventSource) ) {
				AV58flagPAF = edtavFlagpaf.getValue();
			}
			else if ( this.edtavXmotivo.isEventSource(eventSource) ) {
				AV185xmotivo = edtavXmotivo.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			// Only grid events run a handler; item events from other sources are ignored.
			if ( subSubfile.isEventSource(eventSource) ) {
				// Keeps the current row object and puts it back after E15V1AD2, so anything the
				// handler assigns to subwmitemexg_e31 does not outlive the call.
				subwmitemexg_e31 iGridItem = this.subwmitemexg_e31;
				E15V1AD2 ();
				this.subwmitemexg_e31 = iGridItem;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F2, F9, F3, F8, F7, F10, F11 and F4 each run a handler and return true to mark the key
		/// as consumed. Some keys share a handler with a button: F2 with bttBtn_dcliin, F9 with
		/// bttBtn_finaliza, F8 with bttBtn_proc8 and F7 with bttButtonelement2. Any other key goes
		/// to triggerEventEnter, and its result is returned.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E16V1AD2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF9()) {
				E19V1AD2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF3()) {
				E20V1AD2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF8()) {
				E22V1AD2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF7()) {
				E23V1AD2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF10()) {
				E30V1AD2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF11()) {
				E31V1AD2();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4()) {
				E35V1AD2();
				return true;
			}
			else if (triggerEventEnter( eventSource, keyCode))
				return true;
			else
				return false;
		}

		/// <summary>
		/// Context menu actions are not handled; false is returned for every action.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		/// <summary>
		/// Only the exact action "gx_about" is handled; StrCmp returns 0 on a match. Any other
		/// action returns false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			if ( StringUtil.StrCmp(action, "gx_about") == 0) {
				E34V1AD2();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Reports bttBtn_cance1 as the cancel button; actionEventDispatch closes the panel through
		/// cleanup when this button is clicked.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Both refresh hooks are empty, so array and SDT names passed in have no effect.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{

		}

		#endregion

		/// <summary>
		/// The exitExecuted flag makes the exit handler E32V1AD2 run at most once, even if cleanup
		/// is called again. The release steps after it run on every call, in order: threads,
		/// cursors, the application context, then the base class.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E32V1AD2 ();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context , this , remoteHandle);
			base.cleanup();
			if ( IsMain ) {
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// There are no cursors to close; cleanup calls this before releasing the context.
		/// </summary>
		protected void CloseOpenCursors()
		{

		}
		#endregion

		/// <summary>
		/// AV variables back the header edit controls or serve as row variables. The A variables
		/// are the row fields that the grid row object carries.
		/// </summary>
		protected short AV32destcod;
		protected short AV127usr;
		protected short A1destcod;
		protected short A443capusr;
		protected short AV12Caixa;
		protected short AV58flagPAF;
		protected short AV30dclitipocre;
		protected short AV26Credito09;
		protected int A396caprep;
		protected int A372capcod;
		protected int A5dclicod;
		protected int AV17capcodP;
		protected int AV126ttVendasAB;
		protected long A2117fLcod;
		protected string AV129usrnome;
		/// <summary>
		/// Decides whether cleanup also closes the context's connections.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// The grid: its current element is read by eventLevelContext and reloadGridRow, and its
		/// line is refreshed by eventLevelResetContext.
		/// </summary>
		protected GXSubfile subSubfile ;
		protected GUIObjectInt edtavCapcodp ;
		protected IGXButton bttBtn_dcliin ;
		protected IGXButton bttBtn_finaliza ;
		protected IGXButton bttBtn_altera ;
		protected IGXButton bttBtn_devolucao ;
		protected IGXButton bttBtn_enviaremail ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttBtn_excluir ;
		protected IGXButton bttBtn_caixa ;
		protected IGXButton bttBtn_proc8 ;
		protected IGXButton bttBtn_enviapda ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_alterardcli ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtoncontrol1 ;
		/// <summary>
		/// Returned by getCancelButton; clicking it closes the panel when canCleanup allows.
		/// </summary>
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_cgccpf ;
		protected IGXButton bttBtn_gerencia ;
	}
}
