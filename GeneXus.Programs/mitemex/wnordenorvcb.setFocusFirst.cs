/*
 * Keeps a workpanel's on-screen controls and its AV variables in step, and routes UI events to the
 * numbered user-event handlers. VariablesToControls pushes variables out to the controls.
 * ControlsToVariables pulls every control back and writes each stored value to its control again;
 * both context events call it before handlers run. Focus events on ten fields, the fiscal-menu
 * button and ten function keys each start one handler, while updateAttributes copies only the
 * control that raised the event. cleanup runs the exit handler at most once, then stops threads
 * and releases framework resources.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	///  Workpanel do PDV
	/// </summary>
	public partial class wnordenorvcb : com.genexus.ui.GXWorkpanel
	{
		public override void setFocusFirst( )
		{
			// The product-code field is the control that gets focus when the panel starts.
			setFocus((com.genexus.ui.IFocusableControl) this.edtavMprocod, true);
		}

		/// <summary>
		/// No dynamic lists are reloaded, whatever id is passed.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			// Variables stored as short or int are widened to long before setValue. The others go
			// in as stored.
			edtavMprocod.setValue( AV13mprocod );
			edtavQtde.setValue( AV15qtde );
			edtavMtabcod.setValue( (long)(AV160mtabcod) );
			edtavPrunit.setValue( AV34prunit );
			edtavSeqitemc.setValue( (long)(AV117seqItemC) );
			edtavX.setValue( AV36x );
			edtavTtvenda.setValue( AV33ttvenda );
			edtavUsr.setValue( (long)(AV8usr) );
			edtavUsrnome.setValue( AV60usrnome );
			edtavCfiscal.setValue( (long)(AV57cFiscal) );
			edtavPedido.setValue( (long)(AV54pedido) );
			edtavCaixa.setValue( (long)(AV18caixa) );
			edtavCapxdestcod.setValue( (long)(AV222capXdestcod) );
			edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal) );
			lstavFita.setValue( (long)(AV94Fita) );
			edtavDclicod.setValue( (long)(AV123dclicod) );
			edtavCapdoctipo.setValue( AV228capdoctipo );
			edtavDclinome.setValue( AV225dclinome );
			edtavRdocdesc.setValue( AV226rdocdesc );
			edtavRdoctipop.setValue( AV227rdoctipoP );
			edtavRep2.setValue( (long)(AV235rep2) );
			edtavLixox.setValue( (long)(AV232lixoX) );
		}

		public override void ControlsToVariables( )
		{
			// Each field is read and then written back straight away. Narrowing casts therefore
			// show on screen: in the default unchecked context, 70000 typed into a short-backed
			// field such as the table code comes back as 4464.
			AV13mprocod = edtavMprocod.getValue();
			edtavMprocod.setValue( AV13mprocod );
			AV15qtde = edtavQtde.getValue();
			edtavQtde.setValue( AV15qtde );
			AV160mtabcod = (short)(edtavMtabcod.getValue());
			edtavMtabcod.setValue( (long)(AV160mtabcod) );
			AV34prunit = edtavPrunit.getValue();
			edtavPrunit.setValue( AV34prunit );
			AV117seqItemC = (int)(edtavSeqitemc.getValue());
			edtavSeqitemc.setValue( (long)(AV117seqItemC) );
			AV36x = edtavX.getValue();
			edtavX.setValue( AV36x );
			AV33ttvenda = edtavTtvenda.getValue();
			edtavTtvenda.setValue( AV33ttvenda );
			AV8usr = (short)(edtavUsr.getValue());
			edtavUsr.setValue( (long)(AV8usr) );
			AV60usrnome = edtavUsrnome.getValue();
			edtavUsrnome.setValue( AV60usrnome );
			AV57cFiscal = (int)(edtavCfiscal.getValue());
			edtavCfiscal.setValue( (long)(AV57cFiscal) );
			AV54pedido = (int)(edtavPedido.getValue());
			edtavPedido.setValue( (long)(AV54pedido) );
			AV18caixa = (short)(edtavCaixa.getValue());
			edtavCaixa.setValue( (long)(AV18caixa) );
			AV222capXdestcod = (short)(edtavCapxdestcod.getValue());
			edtavCapxdestcod.setValue( (long)(AV222capXdestcod) );
			AV220capXpdaLocal = (int)(edtavCapxpdalocal.getValue());
			edtavCapxpdalocal.setValue( (long)(AV220capXpdaLocal) );
			AV94Fita = (int)(lstavFita.getValue());
			lstavFita.setValue( (long)(AV94Fita) );
			AV123dclicod = (int)(edtavDclicod.getValue());
			edtavDclicod.setValue( (long)(AV123dclicod) );
			AV228capdoctipo = edtavCapdoctipo.getValue();
			edtavCapdoctipo.setValue( AV228capdoctipo );
			AV225dclinome = edtavDclinome.getValue();
			edtavDclinome.setValue( AV225dclinome );
			AV226rdocdesc = edtavRdocdesc.getValue();
			edtavRdocdesc.setValue( AV226rdocdesc );
			AV227rdoctipoP = edtavRdoctipop.getValue();
			edtavRdoctipop.setValue( AV227rdoctipoP );
			AV235rep2 = (int)(edtavRep2.getValue());
			edtavRep2.setValue( (long)(AV235rep2) );
			AV232lixoX = (short)(edtavLixox.getValue());
			edtavLixox.setValue( (long)(AV232lixoX) );
		}

		/// <summary>
		/// Refreshes every variable from the screen, so the handler that follows sees current
		/// input.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Same full refresh as eventNoLevelContext, exposed as the public override.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Nothing is reset here; variables keep their values between events.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// No grid rows are reloaded.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The fiscal-menu button is the only control that raises an action event. Any other
			// source is ignored.
			if ( bttBtn_menufiscal.isEventSource(eventSource) ) {
				/* Execute user event: E32VKN2 */
				E32VKN2 ();
			}
		}

		/// <summary>
		/// Takes the GX cursor from whichever control raised the event. If no control matches, the
		/// current cursor is left as it is.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavMprocod.isEventSource(eventSource) ) {
				setGXCursor( edtavMprocod.getGXCursor() );
			} else if ( edtavQtde.isEventSource(eventSource) ) {
				setGXCursor( edtavQtde.getGXCursor() );
			} else if ( edtavMtabcod.isEventSource(eventSource) ) {
				setGXCursor( edtavMtabcod.getGXCursor() );
			} else if ( edtavPrunit.isEventSource(eventSource) ) {
				setGXCursor( edtavPrunit.getGXCursor() );
			} else if ( edtavSeqitemc.isEventSource(eventSource) ) {
				setGXCursor( edtavSeqitemc.getGXCursor() );
			} else if ( edtavX.isEventSource(eventSource) ) {
				setGXCursor( edtavX.getGXCursor() );
			} else if ( edtavTtvenda.isEventSource(eventSource) ) {
				setGXCursor( edtavTtvenda.getGXCursor() );
			} else if ( edtavUsr.isEventSource(eventSource) ) {
				setGXCursor( edtavUsr.getGXCursor() );
			} else if ( edtavUsrnome.isEventSource(eventSource) ) {
				setGXCursor( edtavUsrnome.getGXCursor() );
			} else if ( edtavCfiscal.isEventSource(eventSource) ) {
				setGXCursor( edtavCfiscal.getGXCursor() );
			} else if ( edtavPedido.isEventSource(eventSource) ) {
				setGXCursor( edtavPedido.getGXCursor() );
			} else if ( edtavCaixa.isEventSource(eventSource) ) {
				setGXCursor( edtavCaixa.getGXCursor() );
			} else if ( edtavCapxdestcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCapxdestcod.getGXCursor() );
			} else if ( edtavCapxpdalocal.isEventSource(eventSource) ) {
				setGXCursor( edtavCapxpdalocal.getGXCursor() );
			} else if ( lstavFita.isEventSource(eventSource) ) {
				setGXCursor( lstavFita.getGXCursor() );
			} else if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
			} else if ( edtavCapdoctipo.isEventSource(eventSource) ) {
				setGXCursor( edtavCapdoctipo.getGXCursor() );
			} else if ( edtavDclinome.isEventSource(eventSource) ) {
				setGXCursor( edtavDclinome.getGXCursor() );
			} else if ( edtavRdocdesc.isEventSource(eventSource) ) {
				setGXCursor( edtavRdocdesc.getGXCursor() );
			} else if ( edtavRdoctipop.isEventSource(eventSource) ) {
				setGXCursor( edtavRdoctipop.getGXCursor() );
			} else if ( edtavRep2.isEventSource(eventSource) ) {
				setGXCursor( edtavRep2.getGXCursor() );
			} else if ( edtavLixox.isEventSource(eventSource) ) {
				setGXCursor( edtavLixox.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only ten fields have a focus handler. Events from the rest, such as the total, user or
		/// customer-name fields, do nothing. The first control that matches decides the handler.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavSeqitemc.isEventSource(eventSource) ) {
				/* Execute user event: E14VKN2 */
				E14VKN2 ();
			} else if ( edtavMprocod.isEventSource(eventSource) ) {
				/* Execute user event: E15VKN2 */
				E15VKN2 ();
			} else if ( edtavPrunit.isEventSource(eventSource) ) {
				/* Execute user event: E16VKN2 */
				E16VKN2 ();
			} else if ( edtavQtde.isEventSource(eventSource) ) {
				/* Execute user event: E17VKN2 */
				E17VKN2 ();
			} else if ( edtavMtabcod.isEventSource(eventSource) ) {
				/* Execute user event: E27VKN2 */
				E27VKN2 ();
			} else if ( edtavCapxdestcod.isEventSource(eventSource) ) {
				/* Execute user event: E29VKN2 */
				E29VKN2 ();
			} else if ( edtavCapxpdalocal.isEventSource(eventSource) ) {
				/* Execute user event: E30VKN2 */
				E30VKN2 ();
			} else if ( edtavDclicod.isEventSource(eventSource) ) {
				/* Execute user event: E33VKN2 */
				E33VKN2 ();
			} else if ( edtavCapdoctipo.isEventSource(eventSource) ) {
				/* Execute user event: E34VKN2 */
				E34VKN2 ();
			} else if ( edtavRep2.isEventSource(eventSource) ) {
				/* Execute user event: E35VKN2 */
				E35VKN2 ();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Unlike ControlsToVariables, only the one variable tied to the source control is
			// refreshed, and nothing is written back to the control.
			if ( edtavMprocod.isEventSource(eventSource) ) {
				AV13mprocod = edtavMprocod.getValue();
			} else if ( edtavQtde.isEventSource(eventSource) ) {
				AV15qtde = edtavQtde.getValue();
			} else if ( edtavMtabcod.isEventSource(eventSource) ) {
				AV160mtabcod = (short)(edtavMtabcod.getValue());
			} else if ( edtavPrunit.isEventSource(eventSource) ) {
				AV34prunit = edtavPrunit.getValue();
			} else if ( edtavSeqitemc.isEventSource(eventSource) ) {
				AV117seqItemC = (int)(edtavSeqitemc.getValue());
			} else if ( edtavX.isEventSource(eventSource) ) {
				AV36x = edtavX.getValue();
			} else if ( edtavTtvenda.isEventSource(eventSource) ) {
				AV33ttvenda = edtavTtvenda.getValue();
			} else if ( edtavUsr.isEventSource(eventSource) ) {
				AV8usr = (short)(edtavUsr.getValue());
			} else if ( edtavUsrnome.isEventSource(eventSource) ) {
				AV60usrnome = edtavUsrnome.getValue();
			} else if ( edtavCfiscal.isEventSource(eventSource) ) {
				AV57cFiscal = (int)(edtavCfiscal.getValue());
			} else if ( edtavPedido.isEventSource(eventSource) ) {
				AV54pedido = (int)(edtavPedido.getValue());
			} else if ( edtavCaixa.isEventSource(eventSource) ) {
				AV18caixa = (short)(edtavCaixa.getValue());
			} else if ( edtavCapxdestcod.isEventSource(eventSource) ) {
				AV222capXdestcod = (short)(edtavCapxdestcod.getValue());
			} else if ( edtavCapxpdalocal.isEventSource(eventSource) ) {
				AV220capXpdaLocal = (int)(edtavCapxpdalocal.getValue());
			} else if ( lstavFita.isEventSource(eventSource) ) {
				AV94Fita = (int)(lstavFita.getValue());
			} else if ( edtavDclicod.isEventSource(eventSource) ) {
				AV123dclicod = (int)(edtavDclicod.getValue());
			} else if ( edtavCapdoctipo.isEventSource(eventSource) ) {
				AV228capdoctipo = edtavCapdoctipo.getValue();
			} else if ( edtavDclinome.isEventSource(eventSource) ) {
				AV225dclinome = edtavDclinome.getValue();
			} else if ( edtavRdocdesc.isEventSource(eventSource) ) {
				AV226rdocdesc = edtavRdocdesc.getValue();
			} else if ( edtavRdoctipop.isEventSource(eventSource) ) {
				AV227rdoctipoP = edtavRdoctipop.getValue();
			} else if ( edtavRep2.isEventSource(eventSource) ) {
				AV235rep2 = (int)(edtavRep2.getValue());
			} else if ( edtavLixox.isEventSource(eventSource) ) {
				AV232lixoX = (short)(edtavLixox.getValue());
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Function keys are tested before Enter, so a mapped F-key never reaches
		/// triggerEventEnter. F5 and F11 have no handler and fall through to the Enter check.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E18VKN2 */
				E18VKN2 ();
				// Returning true reports the key as handled by this panel.
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				/* Execute user event: E19VKN2 */
				E19VKN2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				/* Execute user event: E20VKN2 */
				E20VKN2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				/* Execute user event: E21VKN2 */
				E21VKN2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				/* Execute user event: E22VKN2 */
				E22VKN2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				/* Execute user event: E23VKN2 */
				E23VKN2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user event: E25VKN2 */
				E25VKN2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				/* Execute user event: E26VKN2 */
				E26VKN2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				/* Execute user event: E28VKN2 */
				E28VKN2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E31VKN2 */
				E31VKN2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			// Keys that match no handler and do not trigger Enter are reported as not handled.
			return false;
		}

		/// <summary>
		/// No context-menu actions are handled; every action returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource, String action )
		{
			return false;
		}

		/// <summary>
		/// Menu actions are likewise never handled here.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Array refreshes are accepted but do nothing.
		/// </summary>
		public void refreshArray( string array )
		{
		}

		/// <summary>
		/// SDT refreshes are accepted but do nothing.
		/// </summary>
		public void refreshSDT( string name )
		{
		}

		public override void cleanup( )
		{
			// The flag makes the exit handler run at most once, even if cleanup is called again.
			// The steps after this block still run on every call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				/* Execute user event: E24VKN2 */
				E24VKN2 ();
			}
			// The exit handler runs first, while threads and context are still alive. Teardown
			// happens only afterwards.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the main program closes the context's connections, so a panel called from
			// another program leaves the caller's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// There are no cursors to close, so this is empty.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}
