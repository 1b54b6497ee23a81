/*
 * Collects a customer code and a date range on a non-modal form and passes them, with a value the
 * form never shows, to rgpfrotas. Each input control mirrors a field: ControlsToVariables copies
 * screen values into the fields before the start routine and the confirm event run.
 * VariablesToControls then writes the fields back, so any change a called program made appears on
 * screen. The start routine fills the hidden value and both dates once. After that the confirm
 * event can run any number of times, from the button, from Enter or through GXEnter, until the
 * close button tears the form down.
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
	/// Written from its caller and its menu entry (in no part: umgp_e's "Frotas" hands it nothing):
	/// the fleet customer's code and the period (the server's date at the start); Confirma prints
	/// that customer's sales of the station by vehicle plate (rgpfrotas, written with it).
	/// </summary>
	public class wgpfrotas : GXWorkpanel
	{
		/// <summary>
		/// IsMain stays false, so cleanup leaves the shared connections open for the program that
		/// opened this form.
		/// </summary>
		public wgpfrotas( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WgpFrotas" ;
		}

		public override String getFrmTitle( )
		{
			return "Frotas" ;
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

		public void execute( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Reads the controls into the fields and writes them straight back, so the screen shows
		/// the values as the fields now hold them.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			VariablesToControls();
		}

		/// <summary>
		/// The order matters here. The controls are read first, then pveest fills AV7destcod and
		/// pdtsrv fills AV5data through ref arguments, and only then are the controls refreshed.
		/// Refreshing earlier would leave the screen showing the initial minimum dates.
		/// </summary>
		public override void GXStart( )
		{
			eventNoLevelContext();
			/* Start Routine */
			new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5data) ;
			// The end date starts equal to the start date, so confirming without edits covers a
			// single day.
			AV6dataF = AV5data;
			VariablesToControls();
		}

		public override void GXEnter( )
		{
			E13VSL4 ();
		}

		/// <summary>
		/// Shared by the confirm button, the Enter key and GXEnter. Reading the controls first
		/// means the values on screen reach rgpfrotas, not older field values. All four values go
		/// by ref, and the final refresh shows whatever the called program left in them.
		/// </summary>
		protected void E13VSL4( )
		{
			eventLevelContext();
			new rgpfrotas(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV8dclicod, ref  AV5data, ref  AV6dataF) ;
			VariablesToControls();
		}

		public override void screen( )
		{
			// The panel size matches getFrmWidth and getFrmHeight. The edits below are 8-character
			// date fields and a 6-digit numeric field, tied by name to AV5data, AV6dataF and
			// AV8dclicod.
			GXPanel1 = new GXPanel(this, 3, 0, 784, 329);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavData = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 186, 157, 100, 25, GXPanel1, false, 1 , GXTypeConstants.DATE, false, true), GXPanel1, 186, 157, 100, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV5data" );
			((GUIObject)edtavData).addFocusListener(this);
			edtavDataf = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 186, 197, 100, 25, GXPanel1, false, 1 , GXTypeConstants.DATE, false, true), GXPanel1, 186, 197, 100, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV6dataF" );
			((GUIObject)edtavDataf).addFocusListener(this);
			edtavDclicod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 186, 117, 70, 25, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 186, 117, 70, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV8dclicod");
			((GUIObject)edtavDclicod).addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 672, 51, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 672, 211, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			// The close button's click is routed to cleanup in actionEventDispatch, never to the
			// confirm event.
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 56, 160, 126, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data Final:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 56, 200, 126, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 56, 120, 126, 20);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 600, 293, 0x7fffffff, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 293, 0x7fffffff, UIFactory.getColor(8), 1);
			// Tab order runs customer, start date, end date, then confirm and close; setFocusFirst
			// puts the cursor on the customer field to match.
			focusManager.setControlList(new IFocusableControl[] {edtavDclicod, edtavData, edtavDataf, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDclicod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only the three visible inputs are mirrored; AV7destcod has no control and keeps the
		/// value pveest gave it.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavData.setValue( AV5data );
			edtavDataf.setValue( AV6dataF );
			edtavDclicod.setValue( AV8dclicod );
		}

		public override void ControlsToVariables( )
		{
			AV5data = edtavData.getValue() ;
			AV6dataF = edtavDataf.getValue() ;
			AV8dclicod = edtavDclicod.getValue() ;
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
		/// A close click runs cleanup only when canCleanup allows it; a confirm click runs the same
		/// event as Enter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VSL4 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavData.isEventSource(eventSource) )
			{
				setGXCursor( edtavData.getGXCursor() );
			}
			else if ( edtavDataf.isEventSource(eventSource) )
			{
				setGXCursor( edtavDataf.getGXCursor() );
			}
			else if ( edtavDclicod.isEventSource(eventSource) )
			{
				setGXCursor( edtavDclicod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the one control that changed into its field, so the other fields keep their
		/// values until the next full read.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavData.isEventSource(eventSource) ) {
				AV5data = edtavData.getValue() ;
			}
			else if ( edtavDataf.isEventSource(eventSource) ) {
				AV6dataF = edtavDataf.getValue() ;
			}
			else if ( edtavDclicod.isEventSource(eventSource) ) {
				AV8dclicod = edtavDclicod.getValue() ;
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
		/// Enter anywhere on the form confirms and returns true, so the key goes no further; every
		/// other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E13VSL4 ();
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
		/// The flag is set on the first call, while the remaining steps run on every call.
		/// Connections close only when IsMain is true, and the constructor sets it false.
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
		/// Both dates start at the minimum value until the start routine replaces them; AV8dclicod
		/// keeps its default of zero.
		/// </summary>
		public override void initialize ()
		{
			AV5data = DateTime.MinValue;
			AV6dataF = DateTime.MinValue;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Passed to rgpfrotas with the other values but never shown or edited on the form.
		/// </summary>
		protected short AV7destcod ;
		protected int AV8dclicod ;
		protected DateTime AV5data ;
		protected DateTime AV6dataF ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected GUIObjectDatetime edtavData ;
		protected GUIObjectDatetime edtavDataf ;
		protected GUIObjectInt edtavDclicod ;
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
