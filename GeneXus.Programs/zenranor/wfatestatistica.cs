/*
 * Shows a form with four numeric edits (AV12destcod, month, year and AV11rep) and three buttons,
 * and on Enter passes those values to pfatestatistica. At start, E12VP42 gets a user value from
 * pglobal and checks it with psenhan under the key "FATRN". If the returned level is zero the
 * panel closes; otherwise it fills AV12destcod from pveest and the month and year from the date
 * pdtsrv returns. Every value is held twice, in an AV field and in its edit control:
 * ControlsToVariables copies controls into fields before each event routine, and setValue calls
 * push results back. initialize relies on screen having already created edtavDestcod.
 */
using System;
using System.Data;
using GeneXus.SD;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class wfatestatistica : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Scratch ref arguments for the pglobal call; of its outputs, only AV5usr is read
		/// afterwards.
		/// </summary>
		protected short GXt_int1;
		/// <summary>
		/// User value filled by pglobal and then passed to psenhan.
		/// </summary>
		protected short AV5usr;
		/// <summary>
		/// Level returned by psenhan; zero makes the start routine close the panel.
		/// </summary>
		protected short AV6nivel;
		protected short AV12destcod;
		protected short AV13mes;
		protected short AV14ano;
		/// <summary>
		/// Validation flag for the Enter routine: 0 means month and year both passed, 1 means at
		/// least one check failed.
		/// </summary>
		protected short AV9ok01;
		/// <summary>
		/// Changed only by the user through its edit or by the values pfatestatistica returns.
		/// </summary>
		protected int AV11rep;
		protected String GXt_char2;
		protected String GXt_char3;
		protected String GXt_char4;
		protected String GXt_char5;
		protected String GXt_char6;
		/// <summary>
		/// Date from pdtsrv; it is read only to derive the default month and year.
		/// </summary>
		protected DateTime AV15data;
		/// <summary>
		/// Set just before cleanup in the start routine, so that GXStart and GXEnter also run their
		/// cleanup check afterwards.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Application.IGxContext context;

		/// <summary>
		/// True only when the first constructor is used; it decides what isMainProgram reports and
		/// whether cleanup closes the context's connections.
		/// </summary>
		protected bool IsMain;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectShort edtavDestcod;
		protected com.genexus.ui.GUIObjectShort edtavMes;
		protected com.genexus.ui.GUIObjectShort edtavAno;
		protected com.genexus.ui.GUIObjectInt edtavRep;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;

		/// <summary>
		/// Used when the panel runs on its own: it creates its own context, loads the data stores
		/// into it and sets the theme.
		/// </summary>
		public wfatestatistica( int hnd ,
                                com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context, and IsMain stays
		/// false so cleanup leaves that context's connections open.
		/// </summary>
		public wfatestatistica( GeneXus.Application.IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public wfatestatistica( GeneXus.Application.IGxContext context ,
                                int hnd ,
                              com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WfatEstatistica";
		}

		public override String getFrmTitle( )
		{
			return "Carteira Faturada-Estatística x Clientes";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 784;
		}

		public override int getFrmHeight( )
		{
			return 379;
		}

		public override String getHelpId( )
		{
			return "HLP_WfatEstatistica.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return false;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Only calls the base workpanel's start through executePrivate; the panel's own logic runs
		/// through the overridden hooks such as GXStart and GXEnter.
		/// </summary>
		public void execute( )
		{
			executePrivate( );
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11VP42( ) ;
		}

		/// <summary>
		/// Reads the edits into the variables, runs standAlone, then writes the variables back, so
		/// the edits show the values as stored in the short and int fields.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Repeats the cleanup check after the start routine, so a start routine that set
		/// returnInSub also reaches cleanup here.
		/// </summary>
		public override void GXStart( )
		{
			E12VP42( ) ;
			if (returnInSub) {
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VP42( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Resets the five scratch values before they are passed by ref, so pglobal never
			// receives leftovers from an earlier call.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The key is placed in a field because psenhan takes it as a ref argument.
			GXt_char6 = "FATRN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
			// A zero level ends the panel before any defaults are loaded; any other value
			// continues to the else branch.
			if ( AV6nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				new pveest(context, remoteHandle, base.context ).execute( ref  AV12destcod) ;
				edtavDestcod.setValue( (long)(AV12destcod) );
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV15data) ;
				// Month and year are taken from the same date; for example, a returned date in
				// month 3 puts 3 into AV13mes and its edit.
				AV13mes = (short)(GeneXus.Utils.DateTimeUtil.Month( AV15data));
				edtavMes.setValue( (long)(AV13mes) );
				AV14ano = (short)(GeneXus.Utils.DateTimeUtil.Year( AV15data));
				edtavAno.setValue( (long)(AV14ano) );
			}
		}

		public override void GXEnter( )
		{
			E13VP42( ) ;
			if (returnInSub) {
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Both checks always run, so a month of 13 with a year of 1999 shows two messages, sets
		/// AV9ok01 to 1 and skips pfatestatistica.
		/// </summary>
		protected void E13VP42( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV9ok01 = 0;
			// Valid months are 1 to 12; zero or a negative value is rejected just like 13 and
			// above.
			if ( ( AV13mes > 12 ) || ( AV13mes <= 0 ) )
			{
				com.genexus.GXutil.msg( (Object)(me()), "Mês Inválido !!!");
				AV9ok01 = 1;
			}
			// The year must be at least 2000; the only upper limit is the four-digit ZZZ9 edit.
			if ( AV14ano < 2000 )
			{
				com.genexus.GXutil.msg( (Object)(me()), "Ano Inválido !!!");
				AV9ok01 = 1;
			}
			if ( AV9ok01 == 0 )
			{
				// All four values go by ref, so the edits are refreshed with whatever
				// pfatestatistica leaves in them, including any change it makes to the month or
				// year.
				new pfatestatistica(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV11rep, ref  AV13mes, ref  AV14ano) ;
				edtavDestcod.setValue( (long)(AV12destcod) );
				edtavRep.setValue( (long)(AV11rep) );
				edtavMes.setValue( (long)(AV13mes) );
				edtavAno.setValue( (long)(AV14ano) );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Month validator raised from focusEventDispatch; it only shows the message and neither
		/// changes the value nor blocks Enter.
		/// </summary>
		protected void E14VP42( )
		{
			/* Mes_Isvalid Routine */
			eventLevelContext();
			if ( ( AV13mes > 12 ) || ( AV13mes <= 0 ) )
			{
				com.genexus.GXutil.msg( (Object)(me()), "Mês Inválido !!!");
			}
		}

		/// <summary>
		/// Year validator raised from focusEventDispatch; it uses the same 2000 limit as the Enter
		/// routine and also only warns.
		/// </summary>
		protected void E15VP42( )
		{
			/* Ano_Isvalid Routine */
			eventLevelContext();
			if ( AV14ano < 2000 )
			{
				com.genexus.GXutil.msg( (Object)(me()), "Ano Inválido !!!");
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11VP42( )
		{
			nextLoad( ) ;
		}

		public override void screen()
		{
			// The panel size, 784 by 379, matches getFrmWidth and getFrmHeight.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 379);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			// A two-digit edit with the Z9 picture, so it holds 0 to 99; it is bound to
			// AV12destcod by name.
			edtavDestcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 84, 56, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 84, 56, 22, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV12destcod");
			((com.genexus.ui.GXEdit) edtavDestcod.getGXComponent()).setAlignment(1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_WfatEstatistica.htm");

			edtavMes = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 219, 155, 28, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 219, 155, 28, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV13mes");
			((com.genexus.ui.GXEdit) edtavMes.getGXComponent()).setAlignment(1);
			edtavMes.addFocusListener(this);
			edtavMes.getGXComponent().setHelpId("HLP_WfatEstatistica.htm");

			// The year edit is four digits wide with the ZZZ9 picture, enough for the year check
			// at 2000 and above.
			edtavAno = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 322, 155, 46, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 322, 155, 46, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV14ano");
			((com.genexus.ui.GXEdit) edtavAno.getGXComponent()).setAlignment(1);
			edtavAno.addFocusListener(this);
			edtavAno.getGXComponent().setHelpId("HLP_WfatEstatistica.htm");

			// A six-digit int edit, wider than the short edits because AV11rep is an int.
			edtavRep = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 219, 215, 64, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 219, 215, 64, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV11rep");
			((com.genexus.ui.GXEdit) edtavRep.getGXComponent()).setAlignment(1);
			edtavRep.addFocusListener(this);
			edtavRep.getGXComponent().setHelpId("HLP_WfatEstatistica.htm");

			// Button images are looked up by identifier under the current theme; each button sends
			// its clicks to actionEventDispatch through this listener.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 671, 83, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 671, 173, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 671, 263, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);

			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estab:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 42, 59, 36, 13);

			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 157, 106, 55, 16);

			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mês:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 179, 160, 33, 16);

			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ano:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 283, 160, 31, 16);

			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vendedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 154, 218, 58, 13);

			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 64, 194, 530, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(1), 0);

			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 64, 116, 530, 150, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), 1);

			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 603, 332, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);

			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 660, 33, 110, 332, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Lists the focusable controls in this order; labels and rectangles are left out, so
			// focus never stops on them.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDestcod, edtavMes, edtavAno, edtavRep, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDestcod, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		public override void VariablesToControls( )
		{
			edtavRep.setValue( (long)(AV11rep) );
			edtavDestcod.setValue( (long)(AV12destcod) );
			edtavMes.setValue( (long)(AV13mes) );
			edtavAno.setValue( (long)(AV14ano) );
		}

		/// <summary>
		/// Each edit is read into its variable and then written back, so the control shows exactly
		/// what was stored after the short or int conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11rep = edtavRep.getValue();
			edtavRep.setValue( (long)(AV11rep) );
			AV12destcod = edtavDestcod.getValue();
			edtavDestcod.setValue( (long)(AV12destcod) );
			AV13mes = edtavMes.getValue();
			edtavMes.setValue( (long)(AV13mes) );
			AV14ano = edtavAno.getValue();
			edtavAno.setValue( (long)(AV14ano) );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Enter calls E13VP42 directly, not through GXEnter, so no returnInSub check follows;
		/// Close ends the panel only when canCleanup allows it.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VP42();
				return;
			}
		}

		/// <summary>
		/// Sets the cursor of whichever numeric edit raised the event; the buttons are not checked
		/// here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavRep.isEventSource(eventSource) ) {
				setGXCursor(edtavRep.getGXCursor());
				return;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				setGXCursor(edtavDestcod.getGXCursor());
				return;
			}
			if ( edtavMes.isEventSource(eventSource) ) {
				setGXCursor(edtavMes.getGXCursor());
				return;
			}
			if ( edtavAno.isEventSource(eventSource) ) {
				setGXCursor(edtavAno.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the month and year edits have validators, so focus events from the other controls
		/// do nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavMes.isEventSource(eventSource) ) {
				E14VP42();
				return;
			}
			if ( edtavAno.isEventSource(eventSource) ) {
				E15VP42();
				return;
			}
		}

		/// <summary>
		/// Copies back only the edit that raised the event and leaves the other variables
		/// unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavRep.isEventSource(eventSource) ) {
				AV11rep = edtavRep.getValue();
				return;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				AV12destcod = edtavDestcod.getValue();
				return;
			}
			if ( edtavMes.isEventSource(eventSource) ) {
				AV13mes = edtavMes.getValue();
				return;
			}
			if ( edtavAno.isEventSource(eventSource) ) {
				AV14ano = edtavAno.getValue();
				return;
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
		/// The Enter key runs the same routine as the Enter button and reports the key as handled;
		/// any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				/* Execute user event: 'Enter' */
				E13VP42();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Exposes the Close button as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public  void  refreshArray( String array)
		{
		}

		public  void  refreshSDT( String name)
		{
		}

		/// <summary>
		/// Stops the panel's threads, closes its cursors and runs the application and base cleanup;
		/// connections are closed only when the panel owns its context, because a context passed in
		/// by a caller stays in that caller's use.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
            base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the scratch strings, sets the date to DateTime.MinValue and clears the context's
		/// error code before any event runs.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV15data = (DateTime)(DateTime.MinValue);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
			// Disabling the edit keeps the user from typing in it; its value still comes from
			// pveest at start and from pfatestatistica after Enter.
			edtavDestcod.setEnabled(0);
		}

	}


}
