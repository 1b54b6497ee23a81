/*
 * Runs a modal panel that shows the customer data passed in and returns one number, the code
 * typed. execute copies the arguments into fields, presets the answer to 999999 and calls start,
 * which builds the window through screen and GXStart and waits until cleanup closes it. Afterwards
 * only the code and exportacao01 are copied back. Confirma or Enter reads the edit into
 * AV10dclicod through eventLevelContext before closing, while Sem Código sets 999999 again.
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
	/// In no file (033 holds only its helper); written from its callers (pnfeimporta and
	/// pnfeimporta_200, importing a note whose customer is not registered): shows the customer
	/// the note names (name, NF-e e-mail, type, CNPJ/CPF, state registration, the note's number)
	/// and asks the code to register it under. Confirma hands back the code typed (the callers
	/// refuse a code in use or 0 and ask again); "Sem Código", or closing, hands back 999999,
	/// which the callers take as no customer code. For a foreign customer (exportacao01 1, state
	/// "EX") the callers look the customer up by name themselves. Readings: the helper's list of
	/// the foreign postal codes is not shown, as nothing the callers read back would carry a
	/// choice from it; the customer's data are shown, not edited.
	/// </summary>
	public class wnfeclientenew : GXWorkpanel
	{
		/// <summary>
		/// Both constructors mark the panel as not main, so cleanup never closes the context's
		/// connections for it.
		/// </summary>
		public wnfeclientenew( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public wnfeclientenew( IGxContext context ,
							   int hnd ,
							   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WNFeClienteNew" ;
		}

		public override String getFrmTitle( )
		{
			// The note number, trimmed of blanks, ends the title: fncod 1234 gives "Cliente Novo -
			// NF-e 1234".
			return "Cliente Novo - NF-e " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12fncod), 10, 0)) ;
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
			return 560 ;
		}

		public override int getFrmHeight( )
		{
			return 260 ;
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
			// Modal, so the caller's execute waits in start until the window closes.
			return true ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public void execute( ref string aP0_dclinome ,
							 ref string aP1_dcliNFeEmail ,
							 ref string aP2_dclitipofjc ,
							 ref string aP3_dclicgccpf ,
							 ref string aP4_dcliinscest ,
							 ref int aP5_dclicod ,
							 ref short aP6_exportacao01 ,
							 ref int aP7_fncod )
		{
			this.AV5dclinome = aP0_dclinome;
			this.AV6dcliNFeEmail = aP1_dcliNFeEmail;
			this.AV7dclitipofjc = aP2_dclitipofjc;
			this.AV8dclicgccpf = aP3_dclicgccpf;
			this.AV9dcliinscest = aP4_dcliinscest;
			// The answer starts at 999999 whatever the caller passed in aP5.
			this.AV10dclicod = 999999;
			this.AV11exportacao01 = aP6_exportacao01;
			this.AV12fncod = aP7_fncod;
			// Returns only when the panel closes; the answer fields are read afterwards.
			start();
			// aP0 to aP4 and aP7 are not written back. exportacao01 goes back as it came in, since
			// nothing in the panel changes it.
			aP5_dclicod=this.AV10dclicod;
			aP6_exportacao01=this.AV11exportacao01;
		}

		public override void standAlone( )
		{
		}

		public override void GXRefresh( )
		{
			// Reads the code edit first, then repaints every field from the variables, so a
			// refresh keeps the code typed.
			ControlsToVariables();
			VariablesToControls();
		}

		// The code field starts empty; until Confirma reads it the answer stays 999999, so a
		// window closed any other way hands back no customer code.
		public override void GXStart( )
		{
			VariablesToControls();
			// Runs after VariablesToControls has put 999999 in the code edit, so the user sees 0
			// instead. AV10dclicod itself still holds 999999 at this point.
			edtavDclicod.setValue( 0 );
		}

		public override void GXEnter( )
		{
			E11PX2( );
		}

		// Confirma: the code typed goes back.
		protected void E11PX2( )
		{
			// Copies the edit into AV10dclicod; without this, the value typed would never reach
			// the caller.
			eventLevelContext();
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		// Sem Código, or the window closed: no customer code.
		protected void E12PX2( )
		{
			// Overwrites whatever was typed, so a code entered before pressing Sem Código is
			// dropped.
			AV10dclicod = 999999;
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 560, 260);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			lblDclinome = UIFactory.getLabel(GXPanel1, "Nome", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 16, 16, 110, 16);
			edtavDclinome = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 10), 130, 14, 300, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, false), GXPanel1, 130, 14, 300, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV5dclinome") ;
			lblDclinfeemail = UIFactory.getLabel(GXPanel1, "E-mail NF-e", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 16, 46, 110, 16);
			edtavDclinfeemail = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 10), 130, 44, 300, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, false), GXPanel1, 130, 44, 300, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV6dcliNFeEmail") ;
			lblDclitipofjc = UIFactory.getLabel(GXPanel1, "Tipo (F/J)", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 16, 76, 110, 16);
			edtavDclitipofjc = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 10), 130, 74, 30, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, false), GXPanel1, 130, 74, 30, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV7dclitipofjc") ;
			lblDclicgccpf = UIFactory.getLabel(GXPanel1, "CNPJ/CPF", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 16, 106, 110, 16);
			edtavDclicgccpf = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Arial", 0, 10), 130, 104, 140, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, false), GXPanel1, 130, 104, 140, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV8dclicgccpf") ;
			lblDcliinscest = UIFactory.getLabel(GXPanel1, "Insc.Estadual", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 16, 136, 110, 16);
			edtavDcliinscest = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 10), 130, 134, 140, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, false), GXPanel1, 130, 134, 140, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV9dcliinscest") ;
			lblDclicod = UIFactory.getLabel(GXPanel1, "Código Novo", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 16, 166, 110, 16);
			// Six digits with picture ZZZZZ9 cap the code at 999999, so typing 999999 gives the
			// same answer as Sem Código.
			edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 130, 164, 70, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 130, 164, 70, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV10dclicod") ;
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 450, 16, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Sem Código", 450, 66, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Only the code edit and the two buttons are in the focus order.
			focusManager.setControlList(new IFocusableControl[] {edtavDclicod, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDclicod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavDclinome.setValue( AV5dclinome );
			edtavDclinfeemail.setValue( AV6dcliNFeEmail );
			edtavDclitipofjc.setValue( AV7dclitipofjc );
			edtavDclicgccpf.setValue( AV8dclicgccpf );
			edtavDcliinscest.setValue( AV9dcliinscest );
			edtavDclicod.setValue( AV10dclicod );
		}

		/// <summary>
		/// Only the code is read back; the customer fields shown never flow back into the
		/// variables.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV10dclicod = edtavDclicod.getValue() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The Sem Código button is tested first, and any other source does nothing.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				E12PX2( );
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E11PX2( );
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
			// Like eventLevelContext, this copies the code edit into AV10dclicod.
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
			// Enter acts as Confirma, so the code typed is returned.
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E11PX2( );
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
			// Handed to the framework as the cancel button; a press of it is routed to E12PX2 by
			// actionEventDispatch.
			return bttBtn_cance1;
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// IsMain is false from both constructors, so the caller's connections stay open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		public override void initialize ()
		{
			// Clears the context's error code when the panel is set up.
			context.Gx_err = 0;
		}

		protected String AV5dclinome = "" ;
		protected String AV6dcliNFeEmail = "" ;
		protected String AV7dclitipofjc = "" ;
		protected String AV8dclicgccpf = "" ;
		protected String AV9dcliinscest = "" ;
		/// <summary>
		/// The answer: 999999 for no code, otherwise the number read from the edit.
		/// </summary>
		protected int AV10dclicod ;
		/// <summary>
		/// Passed in and handed back unchanged.
		/// </summary>
		protected short AV11exportacao01 ;
		/// <summary>
		/// Used only in the window title.
		/// </summary>
		protected int AV12fncod ;
		protected GUIObjectString edtavDclinome ;
		protected ILabel lblDclinome ;
		protected GUIObjectString edtavDclinfeemail ;
		protected ILabel lblDclinfeemail ;
		protected GUIObjectString edtavDclitipofjc ;
		protected ILabel lblDclitipofjc ;
		protected GUIObjectString edtavDclicgccpf ;
		protected ILabel lblDclicgccpf ;
		protected GUIObjectString edtavDcliinscest ;
		protected ILabel lblDcliinscest ;
		protected GUIObjectInt edtavDclicod ;
		protected ILabel lblDclicod ;
		protected GXPanel GXPanel1 ;
		protected new GeneXus.Application.IGxContext context ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected bool IsMain ;
	}
}
