/*
 * Links the panel's on-screen controls to its AV and A member variables, and sends button, key,
 * focus and checkbox events to numbered handler methods. VariablesToControls pushes every variable
 * into its control. ControlsToVariables pulls every control back into its variable, and
 * updateAttributes refreshes only the variable of the control that raised an event. Each
 * dispatcher tests the event source against its controls in a fixed order, and the first match
 * runs one action and returns. cleanup runs a closing handler at most once per instance, then
 * releases threads, cursors and application resources, and closes connections only for the main
 * instance.
 */
using System;
using com.genexus;
using com.genexus.db;
using com.genexus.xml;
using GeneXus.Procedure;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wnordenorf_e : GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to the edtavDclicod field, cast to IFocusableControl; setFocus
		/// receives true as its second argument.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( (IFocusableControl)edtavDclicod, true );
		}

		/// <summary>
		/// The body is empty, so no id, valid or not, reloads anything in this class part.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Copies each bound variable into its control with one setValue per control. It keeps the
		/// same order as ControlsToVariables, updateAttributes and setCurrentGXCursor. A field
		/// added to the screen needs a matching line in all four methods to behave like the others.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavDclicod).setValue( AV57dclicod );
			((GUIObject)edtavDclinome).setValue( AV60dclinome );
			((GUIObject)edtavCapdoctipo).setValue( AV21capdoctipo );
			// Unlike most lines here, these controls are called without the GUIObject cast, so
			// their declared field types already expose setValue. Keep each line in the same form
			// as its counterpart in ControlsToVariables.
			edtavCapvrent.setValue( AV44capVrEnt );
			edtavCapdt1parc.setValue( AV25capDt1Parc );
			edtavCapvrparc.setValue( AV46capVrParc );
			((GUIObject)edtavCapnrparc).setValue( AV30capNrParc );
			((GUIObject)edtavCapobs5).setValue( AV35capobs5 );
			((GUIObject)edtavCaptranscx).setValue( AV41captranscx );
			((GUIObject)edtavCapfcobbco).setValue( AV28capFcobbco );
			((GUIObject)edtavCapcpfcgc).setValue( AV19capCPFCGC );
			((GUIObject)edtavRdocdesc).setValue( AV143rdocdesc );
			edtavTtdoc.setValue( AV165ttdoc );
			((GUIObject)edtavCapdoctipop).setValue( AV24capdoctipoP );
			((GUIObject)edtavCapdoccx).setValue( AV20capdoccx );
			((GUIObject)edtavCaprep).setValue( AV40caprep );
			((GUIObject)chkavPrevenda01).setValue( AV139preVenda01 );
			((GUIObject)edtdestcod).setValue( A1destcod );
			((GUIObject)edtavUsr).setValue( AV171usr );
			((GUIObject)edtavUsrnome).setValue( AV174usrnome );
			((GUIObject)edtavCaixa).setValue( AV10Caixa );
			((GUIObject)edtcapcod).setValue( A372capcod );
			((GUIObject)cmbavGeraent01).setValue( AV93GeraEnt01 );
			((GUIObject)edtavCapobsc).setValue( AV36capobsC );
			((GUIObject)edtavCapobsc2).setValue( AV37capobsC2 );
			((GUIObject)edtavCapobsc3).setValue( AV38capobsC3 );
			edtavDesctobruto.setValue( AV62desctoBruto );
			edtavTtbruto.setValue( AV163ttBruto );
			((GUIObject)edtavCalcp).setValue( AV13calcp );
			((GUIObject)edtavMcpnome).setValue( AV114mcpnome );
			edtavXvalordesc.setValue( AV186xValorDesc );
			edtavXvaloracr.setValue( AV185xValorAcr );
			((GUIObject)lstavLista).setValue( AV109lista );
			((GUIObject)cmbavCapecfoffline).setValue( AV27capECFoffLine );
			edtavTtvenda.setValue( AV168ttvenda );
			edtavCapttliq.setValue( AV42capttliq );
			edtavCapvrpago.setValue( AV45capvrpago );
			((GUIObject)edtavDtracod).setValue( AV209dtracod );
			edtavTroco.setValue( AV162troco );
			((GUIObject)edtavCapcc).setValue( AV212capcc );
		}

		/// <summary>
		/// Each pair reads a control into its variable and then writes that value straight back
		/// into the same control. When the method ends, every listed control and its variable hold
		/// the same value, including the two A values. Use this method when the whole screen must
		/// be captured, not just one field.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV57dclicod = edtavDclicod.getValue();
			((GUIObject)edtavDclicod).setValue( AV57dclicod );
			AV60dclinome = edtavDclinome.getValue();
			((GUIObject)edtavDclinome).setValue( AV60dclinome );
			AV21capdoctipo = edtavCapdoctipo.getValue();
			((GUIObject)edtavCapdoctipo).setValue( AV21capdoctipo );
			AV44capVrEnt = edtavCapvrent.getValue();
			edtavCapvrent.setValue( AV44capVrEnt );
			AV25capDt1Parc = edtavCapdt1parc.getValue();
			edtavCapdt1parc.setValue( AV25capDt1Parc );
			AV46capVrParc = edtavCapvrparc.getValue();
			edtavCapvrparc.setValue( AV46capVrParc );
			AV30capNrParc = edtavCapnrparc.getValue();
			((GUIObject)edtavCapnrparc).setValue( AV30capNrParc );
			AV35capobs5 = edtavCapobs5.getValue();
			((GUIObject)edtavCapobs5).setValue( AV35capobs5 );
			AV41captranscx = edtavCaptranscx.getValue();
			((GUIObject)edtavCaptranscx).setValue( AV41captranscx );
			AV28capFcobbco = edtavCapfcobbco.getValue();
			((GUIObject)edtavCapfcobbco).setValue( AV28capFcobbco );
			AV19capCPFCGC = edtavCapcpfcgc.getValue();
			((GUIObject)edtavCapcpfcgc).setValue( AV19capCPFCGC );
			AV143rdocdesc = edtavRdocdesc.getValue();
			((GUIObject)edtavRdocdesc).setValue( AV143rdocdesc );
			AV165ttdoc = edtavTtdoc.getValue();
			edtavTtdoc.setValue( AV165ttdoc );
			AV24capdoctipoP = edtavCapdoctipop.getValue();
			((GUIObject)edtavCapdoctipop).setValue( AV24capdoctipoP );
			AV20capdoccx = edtavCapdoccx.getValue();
			((GUIObject)edtavCapdoccx).setValue( AV20capdoccx );
			AV40caprep = edtavCaprep.getValue();
			((GUIObject)edtavCaprep).setValue( AV40caprep );
			AV139preVenda01 = chkavPrevenda01.getValue();
			((GUIObject)chkavPrevenda01).setValue( AV139preVenda01 );
			A1destcod = edtdestcod.getValue();
			((GUIObject)edtdestcod).setValue( A1destcod );
			AV171usr = edtavUsr.getValue();
			((GUIObject)edtavUsr).setValue( AV171usr );
			AV174usrnome = edtavUsrnome.getValue();
			((GUIObject)edtavUsrnome).setValue( AV174usrnome );
			AV10Caixa = edtavCaixa.getValue();
			((GUIObject)edtavCaixa).setValue( AV10Caixa );
			A372capcod = edtcapcod.getValue();
			((GUIObject)edtcapcod).setValue( A372capcod );
			AV93GeraEnt01 = cmbavGeraent01.getValue();
			((GUIObject)cmbavGeraent01).setValue( AV93GeraEnt01 );
			AV36capobsC = edtavCapobsc.getValue();
			((GUIObject)edtavCapobsc).setValue( AV36capobsC );
			AV37capobsC2 = edtavCapobsc2.getValue();
			((GUIObject)edtavCapobsc2).setValue( AV37capobsC2 );
			AV38capobsC3 = edtavCapobsc3.getValue();
			((GUIObject)edtavCapobsc3).setValue( AV38capobsC3 );
			AV62desctoBruto = edtavDesctobruto.getValue();
			edtavDesctobruto.setValue( AV62desctoBruto );
			AV163ttBruto = edtavTtbruto.getValue();
			edtavTtbruto.setValue( AV163ttBruto );
			AV13calcp = edtavCalcp.getValue();
			((GUIObject)edtavCalcp).setValue( AV13calcp );
			AV114mcpnome = edtavMcpnome.getValue();
			((GUIObject)edtavMcpnome).setValue( AV114mcpnome );
			AV186xValorDesc = edtavXvalordesc.getValue();
			edtavXvalordesc.setValue( AV186xValorDesc );
			AV185xValorAcr = edtavXvaloracr.getValue();
			edtavXvaloracr.setValue( AV185xValorAcr );
			AV109lista = lstavLista.getValue();
			((GUIObject)lstavLista).setValue( AV109lista );
			AV27capECFoffLine = cmbavCapecfoffline.getValue();
			((GUIObject)cmbavCapecfoffline).setValue( AV27capECFoffLine );
			AV168ttvenda = edtavTtvenda.getValue();
			edtavTtvenda.setValue( AV168ttvenda );
			AV42capttliq = edtavCapttliq.getValue();
			edtavCapttliq.setValue( AV42capttliq );
			AV45capvrpago = edtavCapvrpago.getValue();
			edtavCapvrpago.setValue( AV45capvrpago );
			AV209dtracod = edtavDtracod.getValue();
			((GUIObject)edtavDtracod).setValue( AV209dtracod );
			AV162troco = edtavTroco.getValue();
			edtavTroco.setValue( AV162troco );
			AV212capcc = edtavCapcc.getValue();
			((GUIObject)edtavCapcc).setValue( AV212capcc );
		}

		/// <summary>
		/// Both context methods only call ControlsToVariables, so a handler that runs after either
		/// one sees what is currently on screen in every bound variable.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Empty: resetting the level context changes no variable or control here.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// Empty: there is no grid row to reload in this class part.
		/// </summary>
		protected void reloadGridRow( )
		{
		}
		/// <summary>
		/// Tests the buttons one by one and runs the action of the first that raised the event. A
		/// source that matches no button does nothing. Several buttons share handlers with function
		/// keys in keyEventDispatch: bttBtn_pdvecf and F3 both run E23V1AF2, bttButtonelement2 and
		/// F7 run E24V1AF2, bttBtn_pagto and F6 run E26V1AF2, bttBtn_consultas and F2 run E27V1AF2,
		/// and both processar buttons and F9 run E29V1AF2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Cancel calls cleanup only when canCleanup returns true. The return follows in both
			// cases, so a refused cancel leaves the panel as it was and runs nothing else for that
			// click.
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return  ;
			}
			// This button and bttBtn_processar below start the same handler, so a change to
			// E29V1AF2 affects both buttons and the F9 key.
			if ( bttBtn_processar2.isEventSource(eventSource) ) {
				E29V1AF2 ();
				return  ;
			}
			if ( bttBtn_consultas.isEventSource(eventSource) ) {
				E27V1AF2 ();
				return  ;
			}
			if ( bttBtn_pagto.isEventSource(eventSource) ) {
				E26V1AF2 ();
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E28V1AF2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				E24V1AF2 ();
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E40V1AF2 ();
				return  ;
			}
			if ( bttBtn_alterardcli.isEventSource(eventSource) ) {
				E42V1AF2 ();
				return  ;
			}
			if ( bttBtn_grava.isEventSource(eventSource) ) {
				E25V1AF2 ();
				return  ;
			}
			if ( bttBtn_pdvecf.isEventSource(eventSource) ) {
				E23V1AF2 ();
				return  ;
			}
			if ( bttBtn_processar.isEventSource(eventSource) ) {
				E29V1AF2 ();
				return  ;
			}
		}

		/// <summary>
		/// Finds the control that raised the event and passes its getGXCursor result to
		/// setGXCursor. If the source matches none of the listed controls, the cursor is left
		/// unchanged. Only the first matching check runs, so a repeated check for the same control
		/// has no further effect.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDclicod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavDclinome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDclinome).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapdoctipo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapdoctipo).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapvrent).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapvrent).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapdt1parc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapdt1parc).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapvrparc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapvrparc).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapnrparc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapnrparc).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapobs5).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapobs5).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCaptranscx).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCaptranscx).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapfcobbco).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapfcobbco).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapcpfcgc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapcpfcgc).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavRdocdesc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavRdocdesc).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavTtdoc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavTtdoc).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapdoctipop).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapdoctipop).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapdoccx).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapdoccx).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCaprep).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCaprep).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)chkavPrevenda01).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)chkavPrevenda01).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdestcod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtdestcod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavUsr).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsr).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavUsrnome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsrnome).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCaixa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCaixa).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtcapcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtcapcod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtcapcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtcapcod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)cmbavGeraent01).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavGeraent01).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapobsc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapobsc).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapobsc2).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapobsc2).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapobsc3).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapobsc3).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavDesctobruto).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDesctobruto).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavTtbruto).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavTtbruto).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCalcp).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCalcp).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavMcpnome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavMcpnome).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavXvalordesc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavXvalordesc).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavXvaloracr).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavXvaloracr).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)lstavLista).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)lstavLista).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)cmbavCapecfoffline).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavCapecfoffline).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavTtvenda).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavTtvenda).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapttliq).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapttliq).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapvrpago).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapvrpago).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavDtracod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDtracod).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavTroco).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavTroco).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavCapcc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCapcc).getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Empty: gaining focus starts no handler in this panel.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Fifteen controls have a focus handler here: edtavDclicod, edtavCapdoctipo,
		/// edtavCapcpfcgc, edtavCapttliq, edtavCapvrpago, edtavCapnrparc, edtavCapvrparc,
		/// edtavCapdt1parc, edtavCapvrent, edtavCaprep, edtavCalcp, edtavXvalordesc,
		/// edtavXvaloracr, cmbavGeraent01 and edtavDtracod. Focus events from any other control are
		/// ignored. This method does not read the control itself, so a handler that needs the typed
		/// value relies on updateAttributes or ControlsToVariables having run first.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
				/* Execute user event: E14V1AF2 */
				E14V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavCapdoctipo).isEventSource(eventSource) ) {
				/* Execute user event: E15V1AF2 */
				E15V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavCapcpfcgc).isEventSource(eventSource) ) {
				/* Execute user event: E16V1AF2 */
				E16V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavCapttliq).isEventSource(eventSource) ) {
				/* Execute user event: E17V1AF2 */
				E17V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavCapvrpago).isEventSource(eventSource) ) {
				/* Execute user event: E18V1AF2 */
				E18V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavCapnrparc).isEventSource(eventSource) ) {
				/* Execute user event: E19V1AF2 */
				E19V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavCapvrparc).isEventSource(eventSource) ) {
				/* Execute user event: E20V1AF2 */
				E20V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavCapdt1parc).isEventSource(eventSource) ) {
				/* Execute user event: E21V1AF2 */
				E21V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavCapvrent).isEventSource(eventSource) ) {
				/* Execute user event: E22V1AF2 */
				E22V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavCaprep).isEventSource(eventSource) ) {
				/* Execute user event: E31V1AF2 */
				E31V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavCalcp).isEventSource(eventSource) ) {
				/* Execute user event: E34V1AF2 */
				E34V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavXvalordesc).isEventSource(eventSource) ) {
				/* Execute user event: E38V1AF2 */
				E38V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavXvaloracr).isEventSource(eventSource) ) {
				/* Execute user event: E39V1AF2 */
				E39V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)cmbavGeraent01).isEventSource(eventSource) ) {
				/* Execute user event: E43V1AF2 */
				E43V1AF2 ();
				return  ;
			}
			if ( ((GUIObject)edtavDtracod).isEventSource(eventSource) ) {
				/* Execute user event: E44V1AF2 */
				E44V1AF2 ();
				return  ;
			}
		}

		/// <summary>
		/// Copies the value of just the control that raised the event into its variable. There is
		/// no write-back to the control, unlike ControlsToVariables. A source that matches no
		/// control leaves every variable untouched.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) ) {
				AV57dclicod = edtavDclicod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavDclinome).isEventSource(eventSource) ) {
				AV60dclinome = edtavDclinome.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapdoctipo).isEventSource(eventSource) ) {
				AV21capdoctipo = edtavCapdoctipo.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapvrent).isEventSource(eventSource) ) {
				AV44capVrEnt = edtavCapvrent.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapdt1parc).isEventSource(eventSource) ) {
				AV25capDt1Parc = edtavCapdt1parc.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapvrparc).isEventSource(eventSource) ) {
				AV46capVrParc = edtavCapvrparc.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapnrparc).isEventSource(eventSource) ) {
				AV30capNrParc = edtavCapnrparc.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapobs5).isEventSource(eventSource) ) {
				AV35capobs5 = edtavCapobs5.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCaptranscx).isEventSource(eventSource) ) {
				AV41captranscx = edtavCaptranscx.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapfcobbco).isEventSource(eventSource) ) {
				AV28capFcobbco = edtavCapfcobbco.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapcpfcgc).isEventSource(eventSource) ) {
				AV19capCPFCGC = edtavCapcpfcgc.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavRdocdesc).isEventSource(eventSource) ) {
				AV143rdocdesc = edtavRdocdesc.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavTtdoc).isEventSource(eventSource) ) {
				AV165ttdoc = edtavTtdoc.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapdoctipop).isEventSource(eventSource) ) {
				AV24capdoctipoP = edtavCapdoctipop.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapdoccx).isEventSource(eventSource) ) {
				AV20capdoccx = edtavCapdoccx.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCaprep).isEventSource(eventSource) ) {
				AV40caprep = edtavCaprep.getValue();
				return  ;
			}
			if ( ((GUIObject)chkavPrevenda01).isEventSource(eventSource) ) {
				AV139preVenda01 = chkavPrevenda01.getValue();
				return  ;
			}
			// edtdestcod and edtcapcod are each tested twice. The first match returns, so the
			// second test for each is never reached for that control.
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) ) {
				A1destcod = edtdestcod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtdestcod).isEventSource(eventSource) ) {
				A1destcod = edtdestcod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavUsr).isEventSource(eventSource) ) {
				AV171usr = edtavUsr.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavUsrnome).isEventSource(eventSource) ) {
				AV174usrnome = edtavUsrnome.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCaixa).isEventSource(eventSource) ) {
				AV10Caixa = edtavCaixa.getValue();
				return  ;
			}
			if ( ((GUIObject)edtcapcod).isEventSource(eventSource) ) {
				A372capcod = edtcapcod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtcapcod).isEventSource(eventSource) ) {
				A372capcod = edtcapcod.getValue();
				return  ;
			}
			if ( ((GUIObject)cmbavGeraent01).isEventSource(eventSource) ) {
				AV93GeraEnt01 = cmbavGeraent01.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapobsc).isEventSource(eventSource) ) {
				AV36capobsC = edtavCapobsc.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapobsc2).isEventSource(eventSource) ) {
				AV37capobsC2 = edtavCapobsc2.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapobsc3).isEventSource(eventSource) ) {
				AV38capobsC3 = edtavCapobsc3.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavDesctobruto).isEventSource(eventSource) ) {
				AV62desctoBruto = edtavDesctobruto.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavTtbruto).isEventSource(eventSource) ) {
				AV163ttBruto = edtavTtbruto.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCalcp).isEventSource(eventSource) ) {
				AV13calcp = edtavCalcp.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavMcpnome).isEventSource(eventSource) ) {
				AV114mcpnome = edtavMcpnome.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavXvalordesc).isEventSource(eventSource) ) {
				AV186xValorDesc = edtavXvalordesc.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavXvaloracr).isEventSource(eventSource) ) {
				AV185xValorAcr = edtavXvaloracr.getValue();
				return  ;
			}
			if ( ((GUIObject)lstavLista).isEventSource(eventSource) ) {
				AV109lista = lstavLista.getValue();
				return  ;
			}
			if ( ((GUIObject)cmbavCapecfoffline).isEventSource(eventSource) ) {
				AV27capECFoffLine = cmbavCapecfoffline.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavTtvenda).isEventSource(eventSource) ) {
				AV168ttvenda = edtavTtvenda.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapttliq).isEventSource(eventSource) ) {
				AV42capttliq = edtavCapttliq.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapvrpago).isEventSource(eventSource) ) {
				AV45capvrpago = edtavCapvrpago.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavDtracod).isEventSource(eventSource) ) {
				AV209dtracod = edtavDtracod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavTroco).isEventSource(eventSource) ) {
				AV162troco = edtavTroco.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCapcc).isEventSource(eventSource) ) {
				AV212capcc = edtavCapcc.getValue();
				return  ;
			}
		}

		/// <summary>
		/// Only a change on the chkavPrevenda01 checkbox starts a handler, E32V1AF2. Item events
		/// from any other control are ignored here.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)chkavPrevenda01).isEventSource(eventSource) ) {
				/* Execute user event: E32V1AF2 */
				E32V1AF2 ();
				return  ;
			}
		}

		/// <summary>
		/// Empty: mouse events on any control start no handler, whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Maps nine function keys to handlers and returns true when one of them matched. The codes
		/// are read from UIFactory.getKeyCodes() at each comparison rather than compared to fixed
		/// numbers. F1, F5 and F10 are not mapped, so they go on to the Enter check like any other
		/// key. For example, pressing F9 runs E29V1AF2 and returns true without reaching
		/// triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				/* Execute user event: E23V1AF2 */
				E23V1AF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				/* Execute user event: E24V1AF2 */
				E24V1AF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				/* Execute user event: E26V1AF2 */
				E26V1AF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E27V1AF2 */
				E27V1AF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				/* Execute user event: E29V1AF2 */
				E29V1AF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user event: E30V1AF2 */
				E30V1AF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				/* Execute user event: E35V1AF2 */
				E35V1AF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF11() )
			{
				/* Execute user event: E36V1AF2 */
				E36V1AF2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				/* Execute user event: E41V1AF2 */
				E41V1AF2 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource,keyCode) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Always returns false, so no context-menu action is handled for any source.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false ;
		}

		/// <summary>
		/// Always returns false, so no menu action string is handled here.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

          /// <summary>
          /// Returns the same button that actionEventDispatch treats as cancel, so both routes lead
          /// to the canCleanup and cleanup path.
          /// </summary>
          public override IGXButton getCancelButton( )
          {
             return bttBtn_cancel ;
          }
		/// <summary>
		/// Empty: refreshing any array by name has no effect in this class part.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		/// <summary>
		/// Empty: refreshing any structured data type by name has no effect here.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Closing steps for the panel. Only the E33V1AF2 handler is guarded by exitExecuted, so it
		/// runs at most once per instance. The release steps after the guard run on every call to
		/// cleanup.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// The flag is set before the handler runs. If E33V1AF2 leads back into cleanup,
				// the second call skips the handler instead of running it again.
				exitExecuted = true;
				/* Execute user event: E33V1AF2 */
				E33V1AF2 ();
			}
			// Release order is threads first, then open cursors, then application-level cleanup
			// with this context and remoteHandle, then the base class.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when IsMain is true. A non-main instance leaves the
			// context's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty: this class part holds no cursors to close, so the call in cleanup has no effect
		/// here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}
}
