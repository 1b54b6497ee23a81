/*
 * Shows a small modal window that collects a justification text and returns it together with a 0/1
 * flag. execute copies the flag in, runs the panel through start(), and afterwards copies both
 * values out. GXStart clears the variables and fills the controls, and screen builds the label,
 * the edit box and two buttons. The Confirma button or the Enter key runs E11, which reads the
 * edit box, trims the text and sets the flag to 1. The Fechar button runs E12, which clears the
 * text and sets the flag to 0, and both events then close the window through cleanup.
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
	/// In no file; written from its callers (wnfedestinadas, wnfedestinadasrede, button "Operação
	/// não Realizada"): asks the justification of the recipient's event "Operação não Realizada";
	/// Confirma hands back the text with enviar01 1, Fechar (or closing) hands back enviar01 0 and
	/// no text. The callers check its length (15 characters or more) themselves.
	/// </summary>
	public class wnfedestinadasonr : GXWorkpanel
	{
		/// <summary>
		/// IsMain is false, so cleanup never closes the shared context's connections and the caller
		/// keeps using them.
		/// </summary>
		public wnfedestinadasonr( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WNFeDestinadasONR" ;
		}

		public override String getFrmTitle( )
		{
			return "Operação não Realizada - Justificativa" ;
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
			return 600 ;
		}

		public override int getFrmHeight( )
		{
			return 180 ;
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
			return true ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// The incoming flag is copied in, but GXStart sets it back to 0 when it runs, so only E11
		/// or E12 decide the value that goes out.
		/// </summary>
		public void execute( out string aP0_xJustificativa ,
							 ref short aP1_enviar01 )
		{
			this.AVenviar01 = aP1_enviar01;
			start();
			// If neither event ran, the outputs keep what GXStart set: an empty text and 0.
			aP0_xJustificativa=this.AVxJustificativa;
			aP1_enviar01=this.AVenviar01;
		}

		public override void standAlone( )
		{
		}

		public override void GXRefresh( )
		{
			// Reads the edit box into AVtexto and writes it straight back, so the control and the
			// variable agree.
			ControlsToVariables();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			eventNoLevelContext();
			// Starts with nothing chosen, so closing without Confirma always returns 0.
			AVenviar01 = 0;
			AVxJustificativa = "";
			AVtexto = "";
			VariablesToControls();
		}

		public override void GXEnter( )
		{
			// Pressing Enter behaves exactly like the Confirma button.
			E11( );
		}

		// Confirma.
		protected void E11( )
		{
			// Pulls the current edit text into AVtexto first; without this step the trim below
			// would use a stale value.
			eventLevelContext();
			// Leading and trailing spaces are dropped before the text goes back, so "  falta  "
			// returns as "falta".
			AVxJustificativa = StringUtil.Trim( AVtexto);
			AVenviar01 = 1;
			// The window closes only when canCleanup allows it; otherwise the panel stays open and
			// the variables keep their new values.
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		// Fechar, or the window closed: nothing is sent.
		protected void E12( )
		{
			// Whatever was typed is discarded; this event never reads the edit box.
			AVenviar01 = 0;
			AVxJustificativa = "";
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		public override void screen( )
		{
			// The panel's 600×180 size matches getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel(this, 3, 0, 600, 180);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			lblCabecalho = UIFactory.getLabel(GXPanel1, "Justificativa (mínimo 15 caracteres):", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 20, 16, 440, 60);
			// The edit box is bound to the variable name "AVtexto", which VariablesToControls and
			// ControlsToVariables keep in step.
			edtavTexto = new GUIObjectString(new GXEdit(255, "", UIFactory.getFont("Arial", 0, 16), 20, 96, 440, 29, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 20, 96, 440, 29, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AVtexto") ;
			((GUIObject)edtavTexto).addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 490, 16, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 490, 66, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Tab order: edit box, then Confirma, then Fechar.
			focusManager.setControlList(new IFocusableControl[] {edtavTexto, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			// The cursor opens in the edit box, so the user can type right away.
			setFocus(edtavTexto, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavTexto.setValue( AVtexto );
		}

		public override void ControlsToVariables( )
		{
			AVtexto = edtavTexto.getValue() ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Events are matched by source; any other control's action is ignored.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				E12( );
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E11( );
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			ControlsToVariables();
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// Enter from any control confirms and reports the key as handled. Every other key
			// returns false.
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E11( );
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
			// Fechar is declared the panel's cancel button.
			return bttBtn_cance1;
		}

		/// <summary>
		/// Stops threads and runs the application and base cleanup. Connections are closed only
		/// when IsMain is true, which this class never sets.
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

		public override void initialize ()
		{
			// Clears the context's error code before the panel runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// 1 after Confirma, 0 after Fechar or when the window is closed some other way.
		/// </summary>
		protected short AVenviar01 ;
		/// <summary>
		/// Set only by E11 (trimmed text) or E12 (empty); this is the text execute hands back.
		/// </summary>
		protected string AVxJustificativa = "" ;
		/// <summary>
		/// Mirrors the edit box through ControlsToVariables and VariablesToControls.
		/// </summary>
		protected string AVtexto = "" ;
		protected GUIObjectString edtavTexto ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected ILabel lblCabecalho ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected bool IsMain ;
	}
}
