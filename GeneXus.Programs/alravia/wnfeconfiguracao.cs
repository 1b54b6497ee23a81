/*
 * Opens a fixed-size window of buttons, each of which runs another program on this window's
 * context and remote handle. The main constructor builds its own context, loads the data stores
 * and sets the theme, and IsMain records whether that happened. cleanup() reads IsMain and closes
 * the connections only when this window owns the context. A caller enters through execute(), which
 * passes the user number in and copies it back out after start(). actionEventDispatch() routes
 * each button click to its handler. Help and Close are handled directly.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public class wnfeconfiguracao : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs as the main program with a context of its own. Because IsMain is set here,
		/// cleanup() will close that context's connections.
		/// </summary>
		public wnfeconfiguracao( int hnd ,
		com.genexus.ModelContext jContext )
			:base( hnd , jContext)
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context, with no window handle and no model context. IsMain is
		/// false, so cleanup() leaves the caller's connections open.
		/// </summary>
		public wnfeconfiguracao( IGxContext context )
			:base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public wnfeconfiguracao( IGxContext context ,
		int hnd ,
		com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WNFeConfiguracao" ;
		}

		public override string getFrmTitle( )
		{
			return "NFe Configuração" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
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
		/// Width and height match the GXPanel1 size that screen() builds: 784 by 379.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 379 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WNFeConfiguracao.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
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
			return false ;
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// The user number goes in by ref and is stored in AV5usr before start(). The Empresa
		/// handler may pass it on by ref and change it, and whatever AV5usr holds after start()
		/// returns is written back to the caller.
		/// </summary>
		public void execute( ref short aP0_usr )
		{
			this.AV5usr = aP0_usr;
			executePrivate();
			aP0_usr=this.AV5usr;
		}

		private void executePrivate( )
		{
			start();
		}


		public override void standAlone( )
		{
			E11VQ32 ();
		}

		/// <summary>
		/// Reads controls into variables, runs the refresh routine through standAlone(), then
		/// writes the variables back. Both copy methods are empty here, so only the refresh routine
		/// does any work.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start routine first. If returnInSub is set afterward, the window closes at
		/// once, but only when canCleanup() allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VQ32 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VQ32( )
		{
			/* Start Routine */
			eventNoLevelContext();
		}

		/// <summary>
		/// The company program runs only for a positive user number. With 0 or a negative number
		/// the click does nothing. The number is passed by ref, so that program can change AV5usr.
		/// </summary>
		protected void E13VQ32( )
		{
			/* Empresa_Click Routine */
			eventLevelContext();
			if ( AV5usr > 0 )
			{
				new tnfedemp(context, remoteHandle, base.context ).execute( ref  AV5usr) ;
			}
			eventLevelResetContext();
		}

		protected void E14VQ32( )
		{
			/* Clientes_Click Routine */
			eventLevelContext();
			new wnfedcli(context, remoteHandle, base.context ).execute();
		}

		protected void E15VQ32( )
		{
			/* Transportadoras_Click Routine */
			eventLevelContext();
			new tdtra(context, remoteHandle, base.context ).execute();
		}

		/// <summary>
		/// The postal code program returns a number and a text through out parameters. These land
		/// in temporary fields and are not used afterward.
		/// </summary>
		protected void E16VQ32( )
		{
			/* Cep_Click Routine */
			eventLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			new wdcep(context, remoteHandle, base.context ).execute( out  GXt_int1, out  GXt_char2) ;
		}

		protected void E17VQ32( )
		{
			/* Uf_Click Routine */
			eventLevelContext();
			new tduf(context, remoteHandle, base.context ).execute();
		}

		protected void E18VQ32( )
		{
			/* Buttonelement1_Click Routine */
			eventLevelContext();
			new wnfeambiente(context, remoteHandle, base.context ).execute();
		}

		protected void E19VQ32( )
		{
			/* Buttoncontrol1_Click Routine */
			eventLevelContext();
			new whorarioverao(context, remoteHandle, base.context ).execute();
		}

		protected void nextLoad( )
		{
		}

		protected void E11VQ32( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the panel and places eight buttons in a grid of 118 by 68 pixels each, plus Help
		/// and Close buttons on the right. The Help and Close images are looked up by key through
		/// the current theme. Two rectangles frame the two button groups.
		/// </summary>
		public override void  screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, (int)(3), (int)(0), (int)(784), (int)(379));
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			bttClientes = UIFactory.getGXButton( GXPanel1 , "Clientes" , 136 , 48 , 118 , 68 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttClientes.setTooltip("Clientes");
			bttClientes.addActionListener(this);
			bttClientes.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Horário de Verão" , 424 , 48 , 118 , 68 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("Horário de Verão");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttCep = UIFactory.getGXButton( GXPanel1 , "Cadastro de CEP" , 136 , 144 , 118 , 68 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttCep.setTooltip("Cadastro de CEP");
			bttCep.addActionListener(this);
			bttCep.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Tipo de Ambiente" , 424 , 144 , 118 , 68 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Tipo de Ambiente");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()) , 672 , 169 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttUf = UIFactory.getGXButton( GXPanel1 , "Cadastro Estados/UF" , 136 , 239 , 118 , 68 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttUf.setTooltip("Cadastro Estados/UF");
			bttUf.addActionListener(this);
			bttUf.setFiresEvents(false);
			bttTransportadoras = UIFactory.getGXButton( GXPanel1 , "Transportadoras" , 282 , 240 , 118 , 68 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttTransportadoras.setTooltip("Transportadoras");
			bttTransportadoras.addActionListener(this);
			bttTransportadoras.setFiresEvents(false);
			bttEmpresa = UIFactory.getGXButton( GXPanel1 , "Dados da Empresa" , 424 , 242 , 118 , 68 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttEmpresa.setTooltip("Dados da Empresa");
			bttEmpresa.addActionListener(this);
			bttEmpresa.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()) , 673 , 252 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 32, 110, 332, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 32, 611, 332, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// Sets the tab order. It follows this list, not the layout on screen.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
					bttClientes ,
					bttButtoncontrol1 ,
					bttCep ,
					bttButtonelement1 ,
					bttBtn_help1 ,
					bttUf ,
					bttTransportadoras ,
					bttEmpresa ,
					bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(bttClientes, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
		}

		public override void ControlsToVariables( )
		{
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Compares the click source against the buttons in a fixed order, and the first match
		/// handles the click and returns. Close shuts the window only when canCleanup() allows it.
		/// A source that matches no button is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
				return;
			}
			if (bttEmpresa.isEventSource(eventSource)) {
				E13VQ32 ();
				return;
			}
			if (bttClientes.isEventSource(eventSource)) {
				E14VQ32 ();
				return;
			}
			if (bttTransportadoras.isEventSource(eventSource)) {
				E15VQ32 ();
				return;
			}
			if (bttCep.isEventSource(eventSource)) {
				E16VQ32 ();
				return;
			}
			if (bttUf.isEventSource(eventSource)) {
				E17VQ32 ();
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E18VQ32 ();
				return;
			}
			if (bttButtoncontrol1.isEventSource(eventSource)) {
				E19VQ32 ();
				return;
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
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		int modifier )
		{
		}

		/// <summary>
		/// Only the Enter key is handled, through triggerEventEnter. Any other key returns false so
		/// the base class can process it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if (triggerEventEnter( eventSource, keyCode))
			{
				return true ;
			}
			return false;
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

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set first, so it is already true before threads stop and the framework
		/// cleanup runs. Connections are closed last, and only for the main program, because a
		/// nested window shares its caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the temporary text field and the context's error code to 0 before the window
		/// runs.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			reloadDynamicLists(0);
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// User number received from execute() and handed to the company program. Its final value
		/// is returned to the caller.
		/// </summary>
		protected short AV5usr ;
		protected int GXt_int1 ;
		protected string GXt_char2 ;
		protected bool returnInSub ;
		protected IGxContext context;
		protected bool IsMain;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected short aP0_usr;
		protected com.genexus.uifactory.IGXButton bttClientes;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
		protected com.genexus.uifactory.IGXButton bttCep;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttUf;
		protected com.genexus.uifactory.IGXButton bttTransportadoras;
		protected com.genexus.uifactory.IGXButton bttEmpresa;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
	}
}
