/*
 * Runs a modal fiscal-menu dialog that sends one report command to the printer and shows the
 * outcome in the status bar. execute copies its two ref arguments into AV8destcod and AV9ImpMod,
 * calls start(), and writes whatever those fields then hold back to the caller. GXStart fills a
 * zero station or printer model by calling pveest and pveconfimp, seeds both period fields from
 * the date pdtsrv returns and preselects option "X". The Confirma button, the Enter key and
 * GXEnter all end in E13VAP2, which hands the option, period and port to pecfimpcomandos and
 * reports its error code. The AV fields are the state every handler shares; ControlsToVariables,
 * VariablesToControls and updateAttributes keep them in step with the controls.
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
	/// The PAF fiscal menu of the pista (in no part; written from its callers, 027's
	/// wgplantransfprodinclui and 029's wpelmefenvendaoff and wecfdigitacliente, whose "Menu
	/// Fiscal" button hands it the station and the fiscal printer's model, and from 035's
	/// wpafmenufiscal_pdv, which takes the same two arguments): a zero station or model is looked
	/// up (pveest, pveconfimp); the option chosen (Leitura X, Leitura da Memória Fiscal, Espelho
	/// MFD, the last two for the period typed, dd/mm/yy) goes to the printer through
	/// pecfimpcomandos, and the printer's answer is shown.
	/// </summary>
	public class wpafmenufiscal_ap : GXWorkpanel
	{
		/// <summary>
		/// IsMain is set false here and nowhere else in this class, so cleanup leaves the context's
		/// connections open for the caller.
		/// </summary>
		public wpafmenufiscal_ap( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WPAFmenuFiscal_AP" ;
		}

		public override String getFrmTitle( )
		{
			return "Menu Fiscal - PAF" ;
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

		/// <summary>
		/// The 640 by 329 frame matches the GXPanel1 bounds created in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 640 ;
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
			return true ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Both arguments go in and come back out. A caller that passes 0 for the station or the
		/// model gets back the value GXStart looked up. A nonzero value returns as it was, unless a
		/// called program changes it through its ref argument.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref short aP1_ImpMod )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9ImpMod = aP1_ImpMod;
			start();
			aP0_destcod=this.AV8destcod;
			aP1_ImpMod=this.AV9ImpMod;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Pulls the screen values into the fields first and then redraws from the fields, so a
		/// refresh does not lose typed input.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			// This touches only the option and period fields, so the station and model handed to
			// execute are kept as they came in.
			eventNoLevelContext();
			/* Start Routine */
			if ( AV8destcod == 0 )
			{
				// The station is passed by ref so pveest can replace the zero. This runs before
				// the model check, so pveconfimp below receives the station found here.
				new pveest(context, remoteHandle, base.context ).execute( ref  AV8destcod) ;
			}
			if ( AV9ImpMod == 0 )
			{
				// This call runs only when the model is zero. It also fills AV7impPorta, which
				// E13VAP2 hands to the printer call, so with a nonzero model from the caller the
				// port keeps the value set in initialize.
				new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  AV9ImpMod, ref  AV6impConf, ref  AV7impPorta, ref  AV22impUnica, ref  AV23impPR01, ref  AV24Gav01, ref  AV25impPar1, ref  AV27tef01) ;
			}
			// The date from pdtsrv becomes the default for both ends of the period, so with no
			// edits the reports cover a single day; the user may change either end before
			// confirming.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV93dtsrv) ;
			// Formats the date as text with '/' as separator, the same string form the period edit
			// fields hold.
			AV29periodoI = context.localUtil.DToC( AV93dtsrv, 2, "/");
			AV30periodoF = AV29periodoI;
			// "X" is the stored value of the first list item added in screen, so the list opens
			// with that entry selected.
			AV5xopcao = "X";
			// Str with length 2 and no decimals, then Trim: a model of 5 gives the caption
			// "Modelo: 5".
			lblImpnome.setCaption( "Modelo: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9ImpMod), 2, 0))) ;
			// Pushes the defaults set above into the list and edit controls.
			VariablesToControls();
		}

		public override void GXEnter( )
		{
			// Enter at panel level runs the same handler as the Confirma button.
			E13VAP2 ();
		}

		/// <summary>
		/// Confirma: the option to the printer (error 9 shown by pecfimpcomandos itself); the
		/// memory reading and the MFD mirror by dates (filter 1), the mirror into c:\txt\.
		/// </summary>
		protected void E13VAP2( )
		{
			// Copies the current list and edit values into the fields, so the command uses what is
			// on screen now.
			eventLevelContext();
			// With no option chosen the handler returns at once: nothing is sent and no status
			// message is shown.
			if ( StringUtil.StrCmp(AV5xopcao, "") == 0 )
			{
				return;
			}
			// These inputs are reset on every confirm, so a value left by an earlier call never
			// carries into the next command.
			AV67xitem = "";
			AV39FlagMF = "C";
			AV31tipoFiltro = 1;
			// AV54arq is cleared first and set only for ESPMFD, so X and LEMF always go out with
			// an empty file name.
			AV54arq = "";
			if ( StringUtil.StrCmp(AV5xopcao, "ESPMFD") == 0 )
			{
				AV54arq = "c:\\txt\\ESPELHO_MFD.txt";
			}
			// Cleared before the call so that a failure from an earlier confirm cannot be read as
			// this one's result.
			AV26Erro01 = 0;
			// Fresh temporaries fill the by-ref slots this screen does not use; whatever
			// pecfimpcomandos writes back into them is never read.
			GXt_decimal1 = 0;
			GXt_char2 = "";
			GXt_int3 = 9;
			// The argument order is: option, model, port, item, flag, initial and final period,
			// filter type, two temporaries, file name, message, a third temporary and the error
			// code. The periods go by ref, so a change made by the called program shows up after
			// VariablesToControls below.
			new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  AV5xopcao, ref  AV9ImpMod, ref  AV7impPorta, ref  AV67xitem, ref  AV39FlagMF, ref  AV29periodoI, ref  AV30periodoF, ref  AV31tipoFiltro, ref  GXt_decimal1, ref  GXt_char2, ref  AV54arq, ref  AV28xmsg, ref  GXt_int3, ref  AV26Erro01) ;
			// Zero means success and gives, for example, "Operação concluída: LEMF". Any other
			// code shows the text returned in AV28xmsg after "Impressora não responde: ".
			if ( AV26Erro01 == 0 )
			{
				base.context.msgStatus( "Operação concluída: "+StringUtil.Trim( AV5xopcao));
			}
			else
			{
				base.context.msgStatus( "Impressora não responde: "+StringUtil.Trim( AV28xmsg));
			}
			// Redraws the controls from the fields, which picks up any period value changed
			// through the by-ref arguments.
			VariablesToControls();
		}

		public override void screen( )
		{
			// The panel bounds match getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel(this, 3, 0, 640, 329);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The list is bound by name to AV5xopcao. The items added next store X, LEMF and
			// ESPMFD, the exact strings that E13VAP2 compares and hands to the printer call; the
			// second argument of each item is only the text shown.
			lstavXopcao = new GUIObjectString((GXComponent) (new GXListBox(GXPanel1) ), GXPanel1, 45, 70, 404, 120, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV5xopcao");
			((GXListBox) lstavXopcao.getGXComponent()).addItem("X", "LX");
			((GXListBox) lstavXopcao.getGXComponent()).addItem("LEMF", "LMF");
			((GXListBox) lstavXopcao.getGXComponent()).addItem("ESPMFD", "Espelho MFD");
			lstavXopcao.addFocusListener(this);
			// Each edit is bound by name to its period field, AV29periodoI here and AV30periodoF
			// below, so VariablesToControls and ControlsToVariables move the dates as plain text.
			edtavPeriodoi = new GUIObjectString((GXComponent) new GXEdit(8, "", UIFactory.getFont("Arial", 0, 10), 130, 210, 80, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 130, 210, 80, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV29periodoI");
			edtavPeriodoi.addFocusListener(this);
			edtavPeriodof = new GUIObjectString((GXComponent) new GXEdit(8, "", UIFactory.getFont("Arial", 0, 10), 130, 240, 80, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 130, 240, 80, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV30periodoF");
			edtavPeriodof.addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 530, 51, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirma");
			// Clicks reach actionEventDispatch, which runs E13VAP2 for this button.
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 530, 211, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Fechar");
			// actionEventDispatch routes this button's clicks to cleanup.
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Created with an empty caption; GXStart writes the printer model into it once the
			// model is known.
			lblImpnome = UIFactory.getLabel(GXPanel1, "", 0, 0x7fffffff, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 14), false, 0, 45, 30, 300, 28);
			lblTxtparm1 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 45, 212, 80, 20);
			lblTxtparm2 = UIFactory.getLabel(GXPanel1, "Final:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 45, 242, 80, 20);
			// The tab order is the option list, the initial date, the final date, Confirma, then
			// Fechar.
			focusManager.setControlList(new IFocusableControl[] {lstavXopcao, edtavPeriodoi, edtavPeriodof, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the option list, the first control in the tab order.
			setFocus(lstavXopcao, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			lstavXopcao.setValue( AV5xopcao );
			edtavPeriodoi.setValue( AV29periodoI );
			edtavPeriodof.setValue( AV30periodoF );
		}

		/// <summary>
		/// The reverse of VariablesToControls. Only the option and the two period strings live in
		/// controls; the station and the model never do.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5xopcao = lstavXopcao.getValue() ;
			AV29periodoI = edtavPeriodoi.getValue() ;
			AV30periodoF = edtavPeriodof.getValue() ;
		}

		protected void eventNoLevelContext( )
		{
			// Both context hooks just read the controls, so every event starts from what the user
			// sees.
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Fechar closes the panel only when canCleanup allows it; Confirma runs the same
			// handler as the Enter key.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VAP2 ();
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

		/// <summary>
		/// Copies only the control that raised the event, leaving the other fields as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( lstavXopcao.isEventSource(eventSource) ) {
				AV5xopcao = lstavXopcao.getValue() ;
			}
			else if ( edtavPeriodoi.isEventSource(eventSource) ) {
				AV29periodoI = edtavPeriodoi.getValue() ;
			}
			else if ( edtavPeriodof.isEventSource(eventSource) ) {
				AV30periodoF = edtavPeriodof.getValue() ;
			}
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
			// Enter on any control sends the command and reports the key as handled; other keys
			// return false.
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E13VAP2 ();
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
			// Fechar also serves as the cancel button.
			return bttBtn_cance1;
		}

		public override void cleanup( )
		{
			// exitExecuted is set on the first call; later calls leave it true.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads stop before the application and base cleanup run.
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// IsMain is false from the constructor on, so as written this branch is not taken.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		public override void initialize ()
		{
			// Every string field starts empty and the date starts at DateTime.MinValue. AV8destcod
			// and AV9ImpMod are not touched here.
			AV5xopcao = "";
			AV6impConf = "";
			AV7impPorta = "";
			AV28xmsg = "";
			AV29periodoI = "";
			AV30periodoF = "";
			AV39FlagMF = "";
			AV54arq = "";
			AV67xitem = "";
			GXt_char2 = "";
			AV93dtsrv = DateTime.MinValue;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Station code, in and out of execute; zero makes GXStart ask pveest for it.
		/// </summary>
		protected short AV8destcod ;
		/// <summary>
		/// Printer model, in and out of execute; zero makes GXStart ask pveconfimp for it, along
		/// with the printer settings held in the fields below.
		/// </summary>
		protected short AV9ImpMod ;
		protected short AV22impUnica ;
		protected short AV23impPR01 ;
		protected short AV24Gav01 ;
		protected short AV25impPar1 ;
		/// <summary>
		/// Error code returned by pecfimpcomandos; zero is what E13VAP2 treats as success.
		/// </summary>
		protected short AV26Erro01 ;
		protected short AV27tef01 ;
		protected short GXt_int3 ;
		/// <summary>
		/// Always 1 when a command is sent.
		/// </summary>
		protected decimal AV31tipoFiltro ;
		protected decimal GXt_decimal1 ;
		/// <summary>
		/// The chosen option: X, LEMF, ESPMFD, or empty when nothing is selected.
		/// </summary>
		protected String AV5xopcao ;
		protected String AV6impConf ;
		protected String AV7impPorta ;
		protected String AV28xmsg ;
		protected String AV29periodoI ;
		protected String AV30periodoF ;
		protected String AV39FlagMF ;
		/// <summary>
		/// Output file path, set only for ESPMFD.
		/// </summary>
		protected String AV54arq ;
		protected String AV67xitem ;
		protected String GXt_char2 ;
		protected DateTime AV93dtsrv ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected GUIObjectString lstavXopcao ;
		protected GUIObjectString edtavPeriodoi ;
		protected GUIObjectString edtavPeriodof ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblImpnome ;
		protected ILabel lblTxtparm1 ;
		protected ILabel lblTxtparm2 ;
		protected bool IsMain ;
	}
}
