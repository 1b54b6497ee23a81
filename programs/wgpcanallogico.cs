/*
 * A work panel that shows an establishment code it was given and lets the user type a nozzle
 * number and a channel, then passes all three to pgpcanallogico along with a flag that picks the
 * action. execute copies its ref argument into AV5destcod, runs the panel with start() and copies
 * the field back out when start() returns. Each button handler, and the Enter key, does the same
 * three steps. It pulls the edits into the AV fields through eventLevelContext, calls the
 * procedure with every argument by ref, and pushes the fields back to the edits, so whatever the
 * procedure writes shows on screen. The establishment edit only displays its value and is never
 * read back.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Written from its caller (in no part: wgpbicot's "Canais Lógicos" hands it the establishment)
	/// and the procedure it stands in front of, pgpcanallogico: the nozzle (gpBico) and the logical
	/// channel typed; "Consulta" names the nozzle that holds the channel now (flag 0), "Confirma"
	/// gives the channel to the nozzle (flag 1: pgpcanallogico asks before moving a channel held by
	/// another nozzle).
	/// </summary>
	public class wgpcanallogico : GXWorkpanel
	{
		public wgpcanallogico( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			// Stores the application context in this class's own context field, which hides the
			// inherited one. The procedure calls and cleanup use base.context separately, as the
			// model context.
			this.context = context;
			// Because IsMain is false, cleanup skips CloseConnections, so the connections stay
			// open for whoever opened them.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WgpCanalLogico" ;
		}

		public override String getFrmTitle( )
		{
			return "Canais Lógicos" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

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
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 329 ;
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return false ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// aP0_destcod is in-out. It is read before start() and written back after start() returns,
		/// so the caller gets AV5destcod as the panel, or a ref call inside it, left it.
		/// </summary>
		public void execute( ref short aP0_destcod )
		{
			this.AV5destcod = aP0_destcod;
			start();
			aP0_destcod=this.AV5destcod;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// A round trip from the edits to the fields and back. AV5destcod comes through unchanged
		/// because ControlsToVariables never reads it.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			VariablesToControls();
		}

		/// <summary>
		/// Nothing is loaded at start. After reading the edits it only redisplays the fields, so
		/// the nozzle and channel show initialize's values and the establishment shows what execute
		/// received.
		/// </summary>
		public override void GXStart( )
		{
			eventNoLevelContext();
			/* Start Routine */
			VariablesToControls();
		}

		/// <summary>
		/// Enter from the form takes the same path as the Confirma button.
		/// </summary>
		public override void GXEnter( )
		{
			E13VSL2 ();
		}

		/// <summary>
		/// The Confirma handler. It is reached from the button, from GXEnter and from an Enter key
		/// press in keyEventDispatch.
		/// </summary>
		protected void E13VSL2( )
		{
			/* Confirma: the channel goes to the nozzle */
			eventLevelContext();
			// The flag is set to 1 before every call because it is also passed by ref. Whatever
			// the procedure leaves in it would otherwise carry over to the next click.
			AV8flag09 = 1;
			// All four arguments are ref, so the procedure may rewrite the establishment, nozzle
			// and channel. The VariablesToControls call that follows is what makes those results
			// visible.
			new pgpcanallogico(context, remoteHandle, base.context ).execute( ref  AV8flag09, ref  AV5destcod, ref  AV6gpBico, ref  AV7gpBcanal) ;
			VariablesToControls();
		}

		protected void E14VSL2( )
		{
			/* Consulta: the nozzle holding the channel */
			eventLevelContext();
			// Flag 0 selects the query path. Because of the same ref arguments, any nozzle or
			// channel the procedure writes back appears in the edits after the next line.
			AV8flag09 = 0;
			new pgpcanallogico(context, remoteHandle, base.context ).execute( ref  AV8flag09, ref  AV5destcod, ref  AV6gpBico, ref  AV7gpBcanal) ;
			VariablesToControls();
		}

		public override void screen( )
		{
			// Builds every control on one panel. Positions and sizes are in pixels, with the panel
			// set to 96 dots per inch.
			GXPanel1 = new GXPanel(this, 3, 0, 784, 329);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavDestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 236, 97, 38, 25, GXPanel1, false, 1 , GXTypeConstants.NUMERIC, false, true), GXPanel1, 236, 97, 38, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV5destcod" );
			// The establishment edit is disabled and left out of the focus list, so the user can
			// only read it.
			edtavDestcod.setEnabled(0);
			// The panel registers itself as focus listener on the nozzle edit and, below, on the
			// channel edit. The disabled establishment edit gets no listener.
			edtavGpbico = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 236, 137, 54, 25, GXPanel1, false, 1 , GXTypeConstants.NUMERIC, false, true), GXPanel1, 236, 137, 54, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV6gpBico" );
			((GUIObject)edtavGpbico).addFocusListener(this);
			edtavGpbcanal = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 236, 177, 38, 25, GXPanel1, false, 1 , GXTypeConstants.CHAR, false, true), GXPanel1, 236, 177, 38, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV7gpBcanal" );
			((GUIObject)edtavGpbcanal).addFocusListener(this);
			bttBtn_consulta = UIFactory.getGXButton( GXPanel1 , "C&onsulta", 672, 131, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_consulta.setTooltip("Bico com este Canal Lógico");
			bttBtn_consulta.addActionListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 672, 51, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 672, 211, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			// Fechar is handled in actionEventDispatch by going straight to cleanup, without the
			// handlers' step of reading the edits.
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Estabelecimento:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 86, 100, 140, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Bico:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 86, 140, 140, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Canal Lógico:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 86, 180, 140, 20);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 600, 293, 0x7fffffff, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 293, 0x7fffffff, UIFactory.getColor(8), 1);
			// Tab order runs nozzle, channel, Confirma, Consulta, Fechar. The disabled
			// establishment edit is not in the list.
			focusManager.setControlList(new IFocusableControl[] {edtavGpbico, edtavGpbcanal, bttBtn_enter, bttBtn_consulta, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the nozzle edit, the first entry in the tab order.
			setFocus(edtavGpbico, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes all three fields, including the read-only establishment, so a value changed
		/// through a ref call is redrawn too.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDestcod.setValue( AV5destcod );
			edtavGpbico.setValue( AV6gpBico );
			edtavGpbcanal.setValue( AV7gpBcanal );
		}

		/// <summary>
		/// Reads only the two editable controls. AV5destcod never comes from the screen.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6gpBico = edtavGpbico.getValue() ;
			AV7gpBcanal = edtavGpbcanal.getValue() ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Fechar closes the panel only when canCleanup allows it. Confirma and Consulta go to
		/// their handlers, and each handler reads the edits before calling the procedure.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VSL2 ();
			}
			else if ( bttBtn_consulta.isEventSource(eventSource) ) {
				E14VSL2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavGpbico.isEventSource(eventSource) )
			{
				setGXCursor( edtavGpbico.getGXCursor() );
			}
			else if ( edtavGpbcanal.isEventSource(eventSource) )
			{
				setGXCursor( edtavGpbcanal.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edit that raised the event into its field: the same work as
		/// ControlsToVariables, but for one control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavGpbico.isEventSource(eventSource) ) {
				AV6gpBico = edtavGpbico.getValue() ;
			}
			else if ( edtavGpbcanal.isEventSource(eventSource) ) {
				AV7gpBcanal = edtavGpbcanal.getValue() ;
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
		/// When the key counts as Enter for this source, it runs Confirma and returns true to mark
		/// the key as handled. Any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E13VSL2 ();
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// exitExecuted only ever goes from false to true. The remaining steps run on every call:
		/// stop threads, release the panel through the application and the base class, and close
		/// connections only for a main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Sets the nozzle and channel and clears the error code. AV5destcod is left alone because
		/// execute supplies it.
		/// </summary>
		public override void initialize ()
		{
			AV6gpBico = 0;
			AV7gpBcanal = "";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Establishment code: the in-out parameter of execute, and the second ref argument to the
		/// procedure.
		/// </summary>
		protected short AV5destcod ;
		protected short AV6gpBico ;
		protected String AV7gpBcanal ;
		/// <summary>
		/// Action selector for pgpcanallogico: 1 from Confirma, 0 from Consulta.
		/// </summary>
		protected short AV8flag09 ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected GUIObjectShort edtavDestcod ;
		protected GUIObjectShort edtavGpbico ;
		protected GUIObjectString edtavGpbcanal ;
		protected IGXButton bttBtn_consulta ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected bool IsMain ;
	}
}
