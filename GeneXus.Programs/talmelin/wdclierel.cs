/*
 * Presents a fixed-size window that gathers the options for a client report and hands them to a
 * report program. At start, pveest supplies the establishment code shown in the two-digit edit,
 * and initialize preselects category "C" and situation "G". The four AV variables mirror the four
 * input controls: ControlsToVariables and VariablesToControls copy all of them, while
 * updateAttributes copies only the control an event came from. The print button or the Enter key
 * sends the three radio codes to rdcliersin by reference and redisplays what comes back, and the
 * close button ends the window through cleanup.
 */
using System;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.XMLSerializer;
using GeneXus.XMLSerializer.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wdclierel : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores, sets the theme and
		/// marks the panel as main, so cleanup later closes this context's connections.
		/// </summary>
		public wdclierel( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program opens the panel: it shares the caller's context and leaves
		/// IsMain false, so cleanup does not close that context's connections; the base gets no UI
		/// handle or model context.
		/// </summary>
		public wdclierel( GeneXus.Application.IGxContext context )
		 : base( -1 ,  (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a UI handle and model context
		/// to the base.
		/// </summary>
		public wdclierel( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
		 : base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WdcliErel" ;
		}

		public override string getFrmTitle( )
		{
			return "Relatório de Clientes - RE" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return (com.genexus.ui.GXMenuBar) new bmicroall(context, (com.genexus.ui.GXWorkpanel)this);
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
		/// Width and height must match the panel built in screen(), which is 651 by 324.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 651 ;
		}

		public override int getFrmHeight( )
		{
			return 324 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WdcliErel.htm";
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
			return false;
		}

		protected bool hasDBAccess( )
		{
			return false;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public  override int getBorderStyle( )
		{
			return 2 ;
		}

		public  override bool getMaxButton( )
		{
			return false ;
		}

		public  override bool getMinButton( )
		{
			return false ;
		}

		public  override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			/* Execute Start event if defined. */
			E11V3I2 ();
		}

		/// <summary>
		/// Round trip: screen values go into the variables, then standAlone runs the Start routine,
		/// and then the variables are shown again.
		/// </summary>
		public override void GXRefresh()
		{
			/* Execute user Refresh code */
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event that fetches the establishment code; cleanup follows only when
		/// returnInSub is set and canCleanup permits it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user start event. */
			E12V3I2 ();
			if ( returnInSub )
			{
				if (canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V3I2 ()
		{
			eventNoLevelContext ();
			// pveest writes the code through the ref argument. The value is then pushed to the
			// edit by hand, because the event sets the variable directly rather than through the
			// control.
			new pveest(context ,remoteHandle, ((base.context))).execute( ref  AV15destcod) ;
			edtavDestcod .setValue ( (long)(AV15destcod) );
		}

		/// <summary>
		/// Print action, reached from the enter button and the Enter key. Controls are copied into the variables
		/// first, so the report gets what is on screen rather than the opening defaults.
		/// </summary>
		protected void E13V3I2 ()
		{
			eventLevelContext ();
			// Only the three radio codes go to the report, not the establishment code. Each is
			// passed by ref, and whatever rdcliersin leaves in it is shown again in the radios on
			// the next lines.
			new rdcliersin(context ,remoteHandle, ((base.context))).execute( ref  AV24dados , ref  AV12Situacao , ref  AV25categoria) ;
			radavDados .setValue ( AV24dados );
			radavSituacao .setValue ( AV12Situacao );
			radavCategoria .setValue ( AV25categoria );
			eventLevelResetContext ();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Start routine, run by standAlone on each refresh; nextLoad has an empty body, so it
		/// changes no state.
		/// </summary>
		protected void E11V3I2 ()
		{
			/* Start Routine */
			nextLoad();
		}

		public override void screen()
		{
			// Every control is placed at fixed pixel positions at 96 dpi; creation order does not
			// set the tab order, which is fixed at the end of this method.
			GXPanel1 = new GXPanel(this, 3, 0, 651, 324);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Numeric edit bound to AV15destcod with picture Z9, which is two digits with a
			// blanked leading zero, so 7 shows as " 7" and 15 as "15".
			edtavDestcod = new GUIObjectShort((GXComponent)new GXEdit( 2, "Z9", UIFactory.getFont("Arial", 0, 8), 95, 70, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 95, 70, 22, 20,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV15destcod");
			((GXEdit)((GUIObject)edtavDestcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDestcod).addFocusListener(this);
			((GUIObject)edtavDestcod).getGXComponent().setHelpId("HLP_WdcliErel.htm");
			rct8 = UIFactory.getGXRectangle(GXPanel1, 1, 55, 114, 221, 99, int.MaxValue, UIFactory.getColor(8), 2);
			// Data layout choice inside rectangle rct8: R means residential address and C means
			// billing address; initialize gives no default code for it.
			radavDados = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("", 2, rct8, GXPanel1, 55, 114, 221, 99), GXPanel1, 55, 114, 221, 99, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV24dados");
			((IGXRadioButton)((GUIObject)radavDados).getGXComponent()).addButton("R", "Sintético - Com Endereço Residencial");
			((IGXRadioButton)((GUIObject)radavDados).getGXComponent()).addButton("C", "Sintético - Com Endereço de Cobrança");
			((GUIObject)radavDados).addFocusListener(this);
			((GUIObject)radavDados).addMouseListener(this);
			((GUIObject)radavDados).getGXComponent().setHelpId("HLP_WdcliErel.htm");
			rct11 = UIFactory.getGXRectangle(GXPanel1, 1, 297, 114, 170, 99, int.MaxValue, UIFactory.getColor(8), 2);
			// Situation choice with six codes, G, A, C, X, R and Q; G (general) is the default set
			// by initialize.
			radavSituacao = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("", 6, rct11, GXPanel1, 297, 114, 170, 99), GXPanel1, 297, 114, 170, 99, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12Situacao");
			((IGXRadioButton)((GUIObject)radavSituacao).getGXComponent()).addButton("G", "Geral ...");
			((IGXRadioButton)((GUIObject)radavSituacao).getGXComponent()).addButton("A", "Ativo");
			((IGXRadioButton)((GUIObject)radavSituacao).getGXComponent()).addButton("C", "Cancelado");
			((IGXRadioButton)((GUIObject)radavSituacao).getGXComponent()).addButton("X", "Anulado");
			((IGXRadioButton)((GUIObject)radavSituacao).getGXComponent()).addButton("R", "Corretor");
			((IGXRadioButton)((GUIObject)radavSituacao).getGXComponent()).addButton("Q", "Ativo-Quitado");
			((GUIObject)radavSituacao).addFocusListener(this);
			((GUIObject)radavSituacao).addMouseListener(this);
			((GUIObject)radavSituacao).getGXComponent().setHelpId("HLP_WdcliErel.htm");
			rct12 = UIFactory.getGXRectangle(GXPanel1, 1, 55, 229, 111, 57, int.MaxValue, UIFactory.getColor(8), 2);
			// Category choice, R or C; C is the default set by initialize.
			radavCategoria = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("", 2, rct12, GXPanel1, 55, 229, 111, 57), GXPanel1, 55, 229, 111, 57, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV25categoria");
			((IGXRadioButton)((GUIObject)radavCategoria).getGXComponent()).addButton("R", "Remido");
			((IGXRadioButton)((GUIObject)radavCategoria).getGXComponent()).addButton("C", "Contribuinte");
			((GUIObject)radavCategoria).addFocusListener(this);
			((GUIObject)radavCategoria).addMouseListener(this);
			((GUIObject)radavCategoria).getGXComponent().setHelpId("HLP_WdcliErel.htm");
			// Button images come from the current theme through context.GetImagePath; all three
			// buttons reach actionEventDispatch through the action listener.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme() ) , 525,83,88,49  );
			bttBtn_enter1.setTooltip("imp_cli");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) , 525,151,88,49  );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 525,219,88,49  );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Estab:",0,int.MaxValue,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,56,71,36,13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Dados Cadastrais:",0,UIFactory.getColor(192,192,192),UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,55,101,103,13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 37, 55, 449, 253, int.MaxValue, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 510, 55, 118, 244, int.MaxValue, UIFactory.getColor(8), 1);
			// Tab order: the edit, then the three radio groups, then print, help and close.
			focusManager.setControlList(new IFocusableControl[]{edtavDestcod, radavDados, radavSituacao, radavCategoria, bttBtn_enter1, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl)edtavDestcod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls()
		{
			edtavDestcod.setValue( (long)(AV15destcod) );
			radavDados.setValue( AV24dados );
			radavSituacao.setValue( AV12Situacao );
			radavCategoria.setValue( AV25categoria );
		}

		public override void ControlsToVariables()
		{
			// Each value is read and then written straight back, so the control shows exactly what
			// the variable now holds.
			AV15destcod = edtavDestcod.getValue() ;
			((GUIObject) edtavDestcod).setValue( (long)(AV15destcod) );
			AV24dados = radavDados.getValue() ;
			((GUIObject) radavDados).setValue( AV24dados );
			AV12Situacao = radavSituacao.getValue() ;
			((GUIObject) radavSituacao).setValue( AV12Situacao );
			AV25categoria = radavCategoria.getValue() ;
			((GUIObject) radavCategoria).setValue( AV25categoria );
		}

		/// <summary>
		/// Used by the start event and the print event alike, so either one works on the values
		/// currently on screen.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The event source is tested against close, help and print in that order; close runs
			// cleanup only when canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			} else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V3I2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Takes the cursor of whichever input control raised the event; any other source
			// leaves the current cursor unchanged.
			if ( ((GUIObject) edtavDestcod).isEventSource(eventSource) ) {
				setGXCursor( edtavDestcod.getGXCursor() );
			} else if ( ((GUIObject) radavDados).isEventSource(eventSource) ) {
				setGXCursor( radavDados.getGXCursor() );
			} else if ( ((GUIObject) radavSituacao).isEventSource(eventSource) ) {
				setGXCursor( radavSituacao.getGXCursor() );
			} else if ( ((GUIObject) radavCategoria).isEventSource(eventSource) ) {
				setGXCursor( radavCategoria.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the control that raised the event, unlike ControlsToVariables, which
			// copies all four.
			if ( ((GUIObject) edtavDestcod).isEventSource(eventSource) ) {
				AV15destcod = edtavDestcod.getValue() ;
			} else if ( ((GUIObject) radavDados).isEventSource(eventSource) ) {
				AV24dados = radavDados.getValue() ;
			} else if ( ((GUIObject) radavSituacao).isEventSource(eventSource) ) {
				AV12Situacao = radavSituacao.getValue() ;
			} else if ( ((GUIObject) radavCategoria).isEventSource(eventSource) ) {
				AV25categoria = radavCategoria.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			// When the base treats the key as Enter for this source, print runs and true marks the
			// key as handled; any other key returns false and is left to the base.
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V3I2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Hands the close button to the base as the window's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		public  override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads and cursors are shut down before the application and base cleanups run.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the main instance closes connections, since the other constructors use a
			// context passed in by the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			// The strings start empty; category and situation then get their defaults, and the
			// radios are set to match. AV24dados keeps the empty value.
			AV24dados = "" ;
			AV12Situacao = "" ;
			AV25categoria = "" ;
			reloadDynamicLists(0);
			AV25categoria = "C" ;
			((GUIObject) radavCategoria).setValue(AV25categoria);
			AV12Situacao = "G" ;
			((GUIObject) radavSituacao).setValue(AV12Situacao);
			// The context error code is reset to 0 when the panel opens.
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// Establishment code filled by pveest at start; it is shown and edited here but not passed
		/// to rdcliersin.
		/// </summary>
		protected short AV15destcod;
		/// <summary>
		/// Layout code taken from radavDados, R or C, and passed by ref to the report.
		/// </summary>
		protected String AV24dados;
		/// <summary>
		/// Situation code from radavSituacao, one of G, A, C, X, R or Q.
		/// </summary>
		protected String AV12Situacao;
		/// <summary>
		/// Category code from radavCategoria, R or C.
		/// </summary>
		protected String AV25categoria;
		/// <summary>
		/// Checked after the start event; cleanup follows only when it is true.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only with the standalone constructor; it drives isMainProgram and decides whether
		/// cleanup closes connections.
		/// </summary>
		protected bool IsMain;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectShort edtavDestcod;
		protected com.genexus.ui.GUIObjectString radavDados;
		protected IGXRectangle rct8;
		protected com.genexus.ui.GUIObjectString radavSituacao;
		protected IGXRectangle rct11;
		protected com.genexus.ui.GUIObjectString radavCategoria;
		protected IGXRectangle rct12;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement2;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
	}
}
