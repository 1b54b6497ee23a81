/*
 * Binds the work panel's on-screen controls to its AV-prefixed variables and routes user input to
 * the panel's E…V19W2 event handlers. VariablesToControls pushes every variable into its control.
 * ControlsToVariables pulls every control back and writes the cast value back again, while
 * updateAttributes refreshes only the variable of the control that raised an event. Button clicks,
 * focus events on chosen fields and function keys each map to one handler, and the cancel path
 * ends in cleanup. cleanup runs the exit handler E29V19W2 at most once, tears down threads and
 * context, and closes connections only when this panel is the main one.
 */
using System;
using java.sql;
using com.genexus;
using com.genexus.db;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.reports;
using com.genexus.controls;
using com.genexus.events;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.webpanels;
using com.genexus.diagnostics;
using com.genexus.search;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wpelmefenvenda_e : GXWorkpanel {
		/// <summary>
		/// Initial focus goes to the search field edtavXpesquisa, not to the first field of the
		/// layout. Its focus event also has a handler, E21V19W2, in focusEventDispatch.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavXpesquisa, true);
		}

		/// <summary>
		/// None of this panel's lists are filled at run time, so every id is ignored and nothing is
		/// reloaded.
		/// </summary>
		public override void reloadDynamicLists(int id) {
			/* No dynamic lists. */
		}

		/// <summary>
		/// Copies each bound variable into its control. Variables held as int or short are widened
		/// to long for the numeric controls, which loses nothing. String, decimal and date values
		/// are passed unchanged. Only the variables listed here appear on screen, and a variable
		/// that is missing from this list would never be shown.
		/// </summary>
		public override void VariablesToControls( )
		{
			lstavLista.setValue( (long)(AV115lista) );
			edtavCapcod.setValue( (long)(AV16capcod) );
			edtavCapdoctipo.setValue( AV23capdoctipo );
			edtavRdocdesc.setValue( AV154rdocdesc );
			edtavCapdt1.setValue( AV25capdt1 );
			edtavCapplaca.setValue( AV38capplaca );
			edtavCapfrota.setValue( (long)(AV32capfrota) );
			edtavCapkm.setValue( (long)(AV33capKM) );
			edtavCapcpfcgc.setValue( AV18capCPFCGC );
			edtavNome50.setValue( AV128nome50 );
			edtavCapvrpg.setValue( AV44capvrpg );
			edtavCapfcobbco.setValue( (long)(AV30capFcobbco) );
			edtavCaptranscx.setValue( (long)(AV41captranscx) );
			edtavCapdoccx.setValue( (long)(AV22capdoccx) );
			edtavDclidiasfat.setValue( (long)(AV60dclidiasfat) );
			edtavDclimd.setValue( (long)(AV62dclimd) );
			edtavDclicod.setValue( (long)(AV56dclicod) );
			edtavDclinome.setValue( AV63dclinome );
			edtavXttliq.setValue( AV188xttliq );
			edtavXtroco.setValue( AV187xtroco );
			edtavCapvendap.setValue( (long)(AV42capVendAP) );
			edtavDrepnome.setValue( AV77drepnome );
			edtavCapcontato.setValue( AV17capcontato );
			edtavCapblfipi.setValue( AV14capblfipi );
			edtavCapobs4.setValue( AV36capobs4 );
			edtavCapnrcx.setValue( (long)(AV35capnrcx) );
			edtavCapfqtvol.setValue( (long)(AV31capFqtVol) );
			edtavNrreq.setValue( (long)(AV135NrReq) );
			edtavNotacreditovr.setValue( AV132NotaCreditoVr );
			edtavNotacredito.setValue( (long)(AV131NotaCredito) );
			// The check box and the combo store their values in short variables but are set
			// through the same long-valued setValue as the numeric edits.
			chkavGeranotacredito.setValue( (long)(AV190GeraNotaCredito) );
			cmbavCapecfoffline.setValue( (long)(AV28capECFoffLine) );
			edtavCapobsc.setValue( AV37capobsC );
			edtavDclifan.setValue( AV225dclifan );
			edtavXpesquisa.setValue( AV226xPesquisa );
		}

		/// <summary>
		/// Reads every control into its variable and then writes the variable straight back.
		/// Because int and short fields are narrowed from long, the write-back makes the control
		/// show exactly what the variable holds. For example, in an unchecked context a short field
		/// whose control held 70000 becomes 70000 − 65536 = 4464, and the control then shows 4464.
		/// Each pair keeps this read-then-write order, so a field added here needs both lines.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV115lista = (int)(lstavLista.getValue());
			lstavLista.setValue( (long)(AV115lista) );
			AV16capcod = (int)(edtavCapcod.getValue());
			edtavCapcod.setValue( (long)(AV16capcod) );
			AV23capdoctipo = edtavCapdoctipo.getValue();
			edtavCapdoctipo.setValue( AV23capdoctipo );
			AV154rdocdesc = edtavRdocdesc.getValue();
			edtavRdocdesc.setValue( AV154rdocdesc );
			AV25capdt1 = edtavCapdt1.getValue();
			edtavCapdt1.setValue( AV25capdt1 );
			AV38capplaca = edtavCapplaca.getValue();
			edtavCapplaca.setValue( AV38capplaca );
			AV32capfrota = (short)(edtavCapfrota.getValue());
			edtavCapfrota.setValue( (long)(AV32capfrota) );
			AV33capKM = (int)(edtavCapkm.getValue());
			edtavCapkm.setValue( (long)(AV33capKM) );
			// capCPFCGC is held as a long, so no narrowing happens and the round trip leaves the
			// value as read.
			AV18capCPFCGC = (long)(edtavCapcpfcgc.getValue());
			edtavCapcpfcgc.setValue( AV18capCPFCGC );
			AV128nome50 = edtavNome50.getValue();
			edtavNome50.setValue( AV128nome50 );
			AV44capvrpg = edtavCapvrpg.getValue();
			edtavCapvrpg.setValue( AV44capvrpg );
			AV30capFcobbco = (short)(edtavCapfcobbco.getValue());
			edtavCapfcobbco.setValue( (long)(AV30capFcobbco) );
			AV41captranscx = (short)(edtavCaptranscx.getValue());
			edtavCaptranscx.setValue( (long)(AV41captranscx) );
			AV22capdoccx = (int)(edtavCapdoccx.getValue());
			edtavCapdoccx.setValue( (long)(AV22capdoccx) );
			AV60dclidiasfat = (short)(edtavDclidiasfat.getValue());
			edtavDclidiasfat.setValue( (long)(AV60dclidiasfat) );
			AV62dclimd = (int)(edtavDclimd.getValue());
			edtavDclimd.setValue( (long)(AV62dclimd) );
			AV56dclicod = (int)(edtavDclicod.getValue());
			edtavDclicod.setValue( (long)(AV56dclicod) );
			AV63dclinome = edtavDclinome.getValue();
			edtavDclinome.setValue( AV63dclinome );
			AV188xttliq = edtavXttliq.getValue();
			edtavXttliq.setValue( AV188xttliq );
			AV187xtroco = edtavXtroco.getValue();
			edtavXtroco.setValue( AV187xtroco );
			AV42capVendAP = (int)(edtavCapvendap.getValue());
			edtavCapvendap.setValue( (long)(AV42capVendAP) );
			AV77drepnome = edtavDrepnome.getValue();
			edtavDrepnome.setValue( AV77drepnome );
			AV17capcontato = edtavCapcontato.getValue();
			edtavCapcontato.setValue( AV17capcontato );
			AV14capblfipi = edtavCapblfipi.getValue();
			edtavCapblfipi.setValue( AV14capblfipi );
			AV36capobs4 = edtavCapobs4.getValue();
			edtavCapobs4.setValue( AV36capobs4 );
			AV35capnrcx = (int)(edtavCapnrcx.getValue());
			edtavCapnrcx.setValue( (long)(AV35capnrcx) );
			AV31capFqtVol = (int)(edtavCapfqtvol.getValue());
			edtavCapfqtvol.setValue( (long)(AV31capFqtVol) );
			AV135NrReq = (int)(edtavNrreq.getValue());
			edtavNrreq.setValue( (long)(AV135NrReq) );
			AV132NotaCreditoVr = edtavNotacreditovr.getValue();
			edtavNotacreditovr.setValue( AV132NotaCreditoVr );
			AV131NotaCredito = (int)(edtavNotacredito.getValue());
			edtavNotacredito.setValue( (long)(AV131NotaCredito) );
			AV190GeraNotaCredito = (short)(chkavGeranotacredito.getValue());
			chkavGeranotacredito.setValue( (long)(AV190GeraNotaCredito) );
			AV28capECFoffLine = (short)(cmbavCapecfoffline.getValue());
			cmbavCapecfoffline.setValue( (long)(AV28capECFoffLine) );
			AV37capobsC = edtavCapobsc.getValue();
			edtavCapobsc.setValue( AV37capobsC );
			AV225dclifan = edtavDclifan.getValue();
			edtavDclifan.setValue( AV225dclifan );
			AV226xPesquisa = edtavXpesquisa.getValue();
			edtavXpesquisa.setValue( AV226xPesquisa );
		}

		/// <summary>
		/// Refreshes every variable from the screen so that the code running next works on what the
		/// user currently sees.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Same refresh as eventNoLevelContext. All variables are reloaded, not only the one that
		/// changed.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// No per-level state is kept, so there is nothing to reset.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// The panel has no grid rows to reload.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The cancel button is tested first and always returns, so it can never also trigger
		/// another handler. cleanup runs only when canCleanup permits it. Otherwise the click has
		/// no effect. A source that matches none of the four buttons is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return  ;
			}
			// The process button runs the same handler as the F9 key, and the mpro button runs the
			// same handler as F3. A change to either handler therefore affects both the button and
			// the key.
			if ( bttBtn_processar.isEventSource(eventSource) ) {
				/* Execute user event: E22V19W2 */
				E22V19W2 ();
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				/* Execute user event: E27V19W2 */
				E27V19W2 ();
			}
			else if ( bttBtn_mpro.isEventSource(eventSource) ) {
				/* Execute user event: E24V19W2 */
				E24V19W2 ();
			}
		}

		/// <summary>
		/// Finds the control that raised the event and makes its cursor the panel's current one.
		/// The checks stop at the first match, and a source that matches no control leaves the
		/// current cursor unchanged. Each bound control appears once, in the same order as in
		/// VariablesToControls.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( lstavLista.isEventSource(eventSource) ) {
				setGXCursor( lstavLista.getGXCursor() );
				return  ;
			}
			if ( edtavCapcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCapcod.getGXCursor() );
				return  ;
			}
			if ( edtavCapdoctipo.isEventSource(eventSource) ) {
				setGXCursor( edtavCapdoctipo.getGXCursor() );
				return  ;
			}
			if ( edtavRdocdesc.isEventSource(eventSource) ) {
				setGXCursor( edtavRdocdesc.getGXCursor() );
				return  ;
			}
			if ( edtavCapdt1.isEventSource(eventSource) ) {
				setGXCursor( edtavCapdt1.getGXCursor() );
				return  ;
			}
			if ( edtavCapplaca.isEventSource(eventSource) ) {
				setGXCursor( edtavCapplaca.getGXCursor() );
				return  ;
			}
			if ( edtavCapfrota.isEventSource(eventSource) ) {
				setGXCursor( edtavCapfrota.getGXCursor() );
				return  ;
			}
			if ( edtavCapkm.isEventSource(eventSource) ) {
				setGXCursor( edtavCapkm.getGXCursor() );
				return  ;
			}
			if ( edtavCapcpfcgc.isEventSource(eventSource) ) {
				setGXCursor( edtavCapcpfcgc.getGXCursor() );
				return  ;
			}
			if ( edtavNome50.isEventSource(eventSource) ) {
				setGXCursor( edtavNome50.getGXCursor() );
				return  ;
			}
			if ( edtavCapvrpg.isEventSource(eventSource) ) {
				setGXCursor( edtavCapvrpg.getGXCursor() );
				return  ;
			}
			if ( edtavCapfcobbco.isEventSource(eventSource) ) {
				setGXCursor( edtavCapfcobbco.getGXCursor() );
				return  ;
			}
			if ( edtavCaptranscx.isEventSource(eventSource) ) {
				setGXCursor( edtavCaptranscx.getGXCursor() );
				return  ;
			}
			if ( edtavCapdoccx.isEventSource(eventSource) ) {
				setGXCursor( edtavCapdoccx.getGXCursor() );
				return  ;
			}
			if ( edtavDclidiasfat.isEventSource(eventSource) ) {
				setGXCursor( edtavDclidiasfat.getGXCursor() );
				return  ;
			}
			if ( edtavDclimd.isEventSource(eventSource) ) {
				setGXCursor( edtavDclimd.getGXCursor() );
				return  ;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
				return  ;
			}
			if ( edtavDclinome.isEventSource(eventSource) ) {
				setGXCursor( edtavDclinome.getGXCursor() );
				return  ;
			}
			if ( edtavXttliq.isEventSource(eventSource) ) {
				setGXCursor( edtavXttliq.getGXCursor() );
				return  ;
			}
			if ( edtavXtroco.isEventSource(eventSource) ) {
				setGXCursor( edtavXtroco.getGXCursor() );
				return  ;
			}
			if ( edtavCapvendap.isEventSource(eventSource) ) {
				setGXCursor( edtavCapvendap.getGXCursor() );
				return  ;
			}
			if ( edtavDrepnome.isEventSource(eventSource) ) {
				setGXCursor( edtavDrepnome.getGXCursor() );
				return  ;
			}
			if ( edtavCapcontato.isEventSource(eventSource) ) {
				setGXCursor( edtavCapcontato.getGXCursor() );
				return  ;
			}
			if ( edtavCapblfipi.isEventSource(eventSource) ) {
				setGXCursor( edtavCapblfipi.getGXCursor() );
				return  ;
			}
			if ( edtavCapobs4.isEventSource(eventSource) ) {
				setGXCursor( edtavCapobs4.getGXCursor() );
				return  ;
			}
			if ( edtavCapnrcx.isEventSource(eventSource) ) {
				setGXCursor( edtavCapnrcx.getGXCursor() );
				return  ;
			}
			if ( edtavCapfqtvol.isEventSource(eventSource) ) {
				setGXCursor( edtavCapfqtvol.getGXCursor() );
				return  ;
			}
			if ( edtavNrreq.isEventSource(eventSource) ) {
				setGXCursor( edtavNrreq.getGXCursor() );
				return  ;
			}
			if ( edtavNotacreditovr.isEventSource(eventSource) ) {
				setGXCursor( edtavNotacreditovr.getGXCursor() );
				return  ;
			}
			if ( edtavNotacredito.isEventSource(eventSource) ) {
				setGXCursor( edtavNotacredito.getGXCursor() );
				return  ;
			}
			if ( chkavGeranotacredito.isEventSource(eventSource) ) {
				setGXCursor( chkavGeranotacredito.getGXCursor() );
				return  ;
			}
			if ( cmbavCapecfoffline.isEventSource(eventSource) ) {
				setGXCursor( cmbavCapecfoffline.getGXCursor() );
				return  ;
			}
			if ( edtavCapobsc.isEventSource(eventSource) ) {
				setGXCursor( edtavCapobsc.getGXCursor() );
				return  ;
			}
			if ( edtavDclifan.isEventSource(eventSource) ) {
				setGXCursor( edtavDclifan.getGXCursor() );
				return  ;
			}
			if ( edtavXpesquisa.isEventSource(eventSource) ) {
				setGXCursor( edtavXpesquisa.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Focus arriving on a control triggers nothing. Field handlers are attached in
		/// focusEventDispatch instead.
		/// </summary>
		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Only thirteen controls have a focus handler: the date, CPF/CGC, plate, km, request
		/// number, payment value, vendor, search, document type, obs4, credit-note number,
		/// ECF-offline combo and generate-credit-note check box. Focus events on any other field do
		/// nothing. Each branch returns after its handler, so one event runs at most one handler.
		/// The variables those handlers read depend on updateAttributes or ControlsToVariables
		/// having run first.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			if ( edtavCapdt1.isEventSource(eventSource) ) {
				/* Execute user event: E14V19W2 */
				E14V19W2 ();
				return  ;
			}
			if ( edtavCapcpfcgc.isEventSource(eventSource) ) {
				/* Execute user event: E15V19W2 */
				E15V19W2 ();
				return  ;
			}
			if ( edtavCapplaca.isEventSource(eventSource) ) {
				/* Execute user event: E16V19W2 */
				E16V19W2 ();
				return  ;
			}
			if ( edtavCapkm.isEventSource(eventSource) ) {
				/* Execute user event: E17V19W2 */
				E17V19W2 ();
				return  ;
			}
			if ( edtavNrreq.isEventSource(eventSource) ) {
				/* Execute user event: E18V19W2 */
				E18V19W2 ();
				return  ;
			}
			if ( edtavCapvrpg.isEventSource(eventSource) ) {
				/* Execute user event: E19V19W2 */
				E19V19W2 ();
				return  ;
			}
			if ( edtavCapvendap.isEventSource(eventSource) ) {
				/* Execute user event: E20V19W2 */
				E20V19W2 ();
				return  ;
			}
			if ( edtavXpesquisa.isEventSource(eventSource) ) {
				/* Execute user event: E21V19W2 */
				E21V19W2 ();
				return  ;
			}
			if ( edtavCapdoctipo.isEventSource(eventSource) ) {
				/* Execute user event: E25V19W2 */
				E25V19W2 ();
				return  ;
			}
			if ( edtavCapobs4.isEventSource(eventSource) ) {
				/* Execute user event: E26V19W2 */
				E26V19W2 ();
				return  ;
			}
			if ( edtavNotacredito.isEventSource(eventSource) ) {
				/* Execute user event: E28V19W2 */
				E28V19W2 ();
				return  ;
			}
			if ( cmbavCapecfoffline.isEventSource(eventSource) ) {
				/* Execute user event: E31V19W2 */
				E31V19W2 ();
				return  ;
			}
			if ( chkavGeranotacredito.isEventSource(eventSource) ) {
				/* Execute user event: E32V19W2 */
				E32V19W2 ();
				return  ;
			}
		}

		/// <summary>
		/// Refreshes only the variable of the control that raised the event and does not write
		/// back. Unlike ControlsToVariables, the control therefore keeps its raw value even when
		/// the int or short cast changed it. A source that matches no control leaves all variables
		/// as they were.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( lstavLista.isEventSource(eventSource) ) {
				AV115lista = (int)(lstavLista.getValue());
				return  ;
			}
			if ( edtavCapcod.isEventSource(eventSource) ) {
				AV16capcod = (int)(edtavCapcod.getValue());
				return  ;
			}
			if ( edtavCapdoctipo.isEventSource(eventSource) ) {
				AV23capdoctipo = edtavCapdoctipo.getValue();
				return  ;
			}
			if ( edtavRdocdesc.isEventSource(eventSource) ) {
				AV154rdocdesc = edtavRdocdesc.getValue();
				return  ;
			}
			if ( edtavCapdt1.isEventSource(eventSource) ) {
				AV25capdt1 = edtavCapdt1.getValue();
				return  ;
			}
			if ( edtavCapplaca.isEventSource(eventSource) ) {
				AV38capplaca = edtavCapplaca.getValue();
				return  ;
			}
			if ( edtavCapfrota.isEventSource(eventSource) ) {
				AV32capfrota = (short)(edtavCapfrota.getValue());
				return  ;
			}
			if ( edtavCapkm.isEventSource(eventSource) ) {
				AV33capKM = (int)(edtavCapkm.getValue());
				return  ;
			}
			if ( edtavCapcpfcgc.isEventSource(eventSource) ) {
				AV18capCPFCGC = (long)(edtavCapcpfcgc.getValue());
				return  ;
			}
			if ( edtavNome50.isEventSource(eventSource) ) {
				AV128nome50 = edtavNome50.getValue();
				return  ;
			}
			if ( edtavCapvrpg.isEventSource(eventSource) ) {
				AV44capvrpg = edtavCapvrpg.getValue();
				return  ;
			}
			if ( edtavCapfcobbco.isEventSource(eventSource) ) {
				AV30capFcobbco = (short)(edtavCapfcobbco.getValue());
				return  ;
			}
			if ( edtavCaptranscx.isEventSource(eventSource) ) {
				AV41captranscx = (short)(edtavCaptranscx.getValue());
				return  ;
			}
			if ( edtavCapdoccx.isEventSource(eventSource) ) {
				AV22capdoccx = (int)(edtavCapdoccx.getValue());
				return  ;
			}
			if ( edtavDclidiasfat.isEventSource(eventSource) ) {
				AV60dclidiasfat = (short)(edtavDclidiasfat.getValue());
				return  ;
			}
			if ( edtavDclimd.isEventSource(eventSource) ) {
				AV62dclimd = (int)(edtavDclimd.getValue());
				return  ;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				AV56dclicod = (int)(edtavDclicod.getValue());
				return  ;
			}
			if ( edtavDclinome.isEventSource(eventSource) ) {
				AV63dclinome = edtavDclinome.getValue();
				return  ;
			}
			if ( edtavXttliq.isEventSource(eventSource) ) {
				AV188xttliq = edtavXttliq.getValue();
				return  ;
			}
			if ( edtavXtroco.isEventSource(eventSource) ) {
				AV187xtroco = edtavXtroco.getValue();
				return  ;
			}
			if ( edtavCapvendap.isEventSource(eventSource) ) {
				AV42capVendAP = (int)(edtavCapvendap.getValue());
				return  ;
			}
			if ( edtavDrepnome.isEventSource(eventSource) ) {
				AV77drepnome = edtavDrepnome.getValue();
				return  ;
			}
			if ( edtavCapcontato.isEventSource(eventSource) ) {
				AV17capcontato = edtavCapcontato.getValue();
				return  ;
			}
			if ( edtavCapblfipi.isEventSource(eventSource) ) {
				AV14capblfipi = edtavCapblfipi.getValue();
				return  ;
			}
			if ( edtavCapobs4.isEventSource(eventSource) ) {
				AV36capobs4 = edtavCapobs4.getValue();
				return  ;
			}
			if ( edtavCapnrcx.isEventSource(eventSource) ) {
				AV35capnrcx = (int)(edtavCapnrcx.getValue());
				return  ;
			}
			if ( edtavCapfqtvol.isEventSource(eventSource) ) {
				AV31capFqtVol = (int)(edtavCapfqtvol.getValue());
				return  ;
			}
			if ( edtavNrreq.isEventSource(eventSource) ) {
				AV135NrReq = (int)(edtavNrreq.getValue());
				return  ;
			}
			if ( edtavNotacreditovr.isEventSource(eventSource) ) {
				AV132NotaCreditoVr = edtavNotacreditovr.getValue();
				return  ;
			}
			if ( edtavNotacredito.isEventSource(eventSource) ) {
				AV131NotaCredito = (int)(edtavNotacredito.getValue());
				return  ;
			}
			if ( chkavGeranotacredito.isEventSource(eventSource) ) {
				AV190GeraNotaCredito = (short)(chkavGeranotacredito.getValue());
				return  ;
			}
			if ( cmbavCapecfoffline.isEventSource(eventSource) ) {
				AV28capECFoffLine = (short)(cmbavCapecfoffline.getValue());
				return  ;
			}
			if ( edtavCapobsc.isEventSource(eventSource) ) {
				AV37capobsC = edtavCapobsc.getValue();
				return  ;
			}
			if ( edtavDclifan.isEventSource(eventSource) ) {
				AV225dclifan = edtavDclifan.getValue();
				return  ;
			}
			if ( edtavXpesquisa.isEventSource(eventSource) ) {
				AV226xPesquisa = edtavXpesquisa.getValue();
				return  ;
			}
		}

		/// <summary>
		/// Item selection events trigger no handler here.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Mouse events, with any modifier, trigger no handler.
		/// </summary>
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Function keys are matched before Enter, and eventSource is not checked for them, so F9,
		/// F2, F3, F8, F11 and F7 run their handlers whichever control has focus. Returning true
		/// marks the key as consumed. Any other key goes to triggerEventEnter, and false is
		/// returned only when that also declines the key.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF9()) {
				/* Execute user event: E22V19W2 */
				E22V19W2 ();
				// F9 shares E22V19W2 with the process button.
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF2()) {
				/* Execute user event: E23V19W2 */
				E23V19W2 ();
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF3()) {
				/* Execute user event: E24V19W2 */
				E24V19W2 ();
				// F3 shares E24V19W2 with the mpro button.
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF8()) {
				/* Execute user event: E30V19W2 */
				E30V19W2 ();
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF11()) {
				/* Execute user event: E33V19W2 */
				E33V19W2 ();
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF7()) {
				/* Execute user event: E34V19W2 */
				E34V19W2 ();
				return true;
			} else if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// No context-menu actions exist, so false reports every action as unhandled.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// The panel has no menu, so every action is reported as unhandled.
		/// </summary>
		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// Returns the same button that actionEventDispatch treats as cancel, so both paths refer
		/// to one control.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		/// <summary>
		/// No arrays are bound to controls, so there is nothing to refresh.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		/// <summary>
		/// No structured data types are bound to controls, so every name is ignored.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The exitExecuted flag makes the exit handler E29V19W2 run only on the first call, even
		/// if cleanup is reached again. The steps after the guard run on every call. The handler
		/// runs before any teardown, so it still has live threads, context and connections.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted = true;
				/* Execute user event: E29V19W2 */
				E29V19W2 ();
			}
			// Background threads are stopped before cursors and the application context are
			// released, so none of them is left using resources that are about to go.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				// Only the main panel closes the context's connections. A panel that is not main
				// leaves them open.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The panel keeps no cursors of its own, so closing them has nothing to do.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}

}
