/*
 * Runs a modal settings panel. GXStart asks pveest for the establishment code, reads that
 * establishment's name and printer settings through cursor 0 into single-element buffers, and
 * copies them into the controls. The user edits model, port and setup text, and eventLevelContext
 * pulls these back into the AV variables at the start of each event. Confirma, from the button or
 * Enter, runs E13VEC2, which updates dest through cursor 1, marks the table changed in the smart
 * cache, commits and closes the panel; Fechar closes without writing.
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
	/// Written from its caller (in no part: udaltezo's "Config. ECF", and its start in module
	/// "PDV", hand it the module name): the fiscal printer (ECF) settings of this machine's
	/// establishment (pveest), as the cash-register printing (pecfimp) reads them from dest:
	/// the printer model (destImpFis, the model list of tdest), its port (destImpPorta) and its
	/// setup text (destImpConf). Confirma writes them back to dest.
	/// </summary>
	public class wdestecf : GXWorkpanel
	{
		/// <summary>
		/// IsMain is fixed at false, so cleanup never closes the connections shared with the
		/// calling program.
		/// </summary>
		public wdestecf( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			// The Default data store is kept so that its smart cache provider can be reached after
			// the update.
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WDestECF" ;
		}

		public override String getFrmTitle( )
		{
			return "Configuração do ECF" ;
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
			return 640 ;
		}

		public override int getFrmHeight( )
		{
			return 230 ;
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
		/// The module name is stored before start() begins the panel's life cycle, which runs
		/// GXStart.
		/// </summary>
		public void execute( ref string aP0_modulo )
		{
			this.AV8modulo = aP0_modulo;
			start();
		}

		public override void standAlone( )
		{
		}

		public override void GXRefresh( )
		{
			// Reading and then writing back redisplays the edited values; the disabled code and
			// name fields are only written, never read.
			ControlsToVariables();
			VariablesToControls();
		}

		/// <summary>
		/// Reads the settings of this machine's establishment. None is found when the
		/// establishment is not registered: Confirma then has nothing to write.
		/// </summary>
		public override void GXStart( )
		{
			eventLevelContext();
			// pveest returns the establishment code through the ref argument into AV5destcod,
			// which cursor 0 then uses as its key.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
			AV9achou = 0;
			pr_default.execute(0, new Object[] {AV5destcod});
			// 101 is the cursor's not-found status, so any other status means a row was read into
			// the W00EC2 buffers.
			if ( pr_default.getStatus(0) != 101 )
			{
				AV9achou = 1;
				AV10destnome = W00EC2_A2destnome[0];
				AV6ImpFis = W00EC2_A369destImpFis[0];
				AV7ImpPorta = W00EC2_A946destImpPorta[0];
				AV11ImpConf = W00EC2_A945destImpConf[0];
			}
			// The cursor is closed whether or not a row came back.
			pr_default.close(0);
			if ( AV9achou == 0 )
			{
				// Example: code 7 is formatted by Str to width 4 and then trimmed, giving
				// 'Estabelecimento 7 não cadastrado !!!'.
				GXutil.msg( this, "Estabelecimento "+StringUtil.Trim( StringUtil.Str( (decimal)(AV5destcod), 4, 0))+" não cadastrado !!!");
			}
			// The controls are filled even when nothing was found, showing the code with empty
			// settings.
			VariablesToControls();
		}

		public override void GXEnter( )
		{
			E13VEC2 ();
		}

		/// <summary>
		/// The ControlsToVariables call inside eventLevelContext makes the write use what is on
		/// screen now, not what was loaded.
		/// </summary>
		protected void E13VEC2( )
		{
			eventLevelContext();
			if ( AV9achou == 0 )
			{
				return ;
			}
			// Values are bound in the order model, port, setup text, then the key; this order must
			// match the parameter list of cursor 1.
			pr_default.execute(1, new Object[] {AV6ImpFis, AV7ImpPorta, AV11ImpConf, AV5destcod});
			pr_default.close(1);
			// Marks dest as changed in the smart cache, so cached reads of that table are not
			// reused after this write.
			dsDefault.SmartCacheProvider.SetUpdated("dest") ;
			context.CommitDataStores("WDestECF");
			GXutil.msg( this, "Configuração do ECF gravada !!!");
			// The panel closes itself after a save, once the confirmation message has been shown.
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 640, 230);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Code and name are display-only: both are disabled and left out of the focus list and
			// of ControlsToVariables.
			edtavDestcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 200, 20, 50, 19, GXPanel1, false, 1 , GXTypeConstants.NUMERIC, false, false), GXPanel1, 200, 20, 50, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV5destcod" );
			((GUIObject)edtavDestcod).setEnabled( 0 );
			edtavDestnome = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 10), 255, 20, 280, 19, GXPanel1, false, 1 , GXTypeConstants.CHAR, false, false), GXPanel1, 255, 20, 280, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV10destnome" );
			((GUIObject)edtavDestnome).setEnabled( 0 );
			// Each item's value is the model number stored in destImpFis; for example, choosing
			// '11 = Bematech' sets AV6ImpFis to 11. The items are in display order, not numeric
			// order.
			cmbdestImpFis = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 200, 55, 277, 19, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 10), true, "AV6ImpFis");
			((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(0)), "00 = Não Instalada");
			((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(3)), "03 = Daruma ou Sigtron");
			((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(4)), "04 = Elgin");
			((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(11)), "11 = Bematech");
			((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(19)), "19 = Sweda");
			((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(2)), "02 = Daruma (somente mod. FS-345)");
			((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(10)), "10 = Bematech (somente mod. MP20FI)");
			((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(17)), "17 = Sweda (somente mod. IF S-7000)");
			((GXComboBox)((GUIObject)cmbdestImpFis).getGXComponent()).addItem(new java.lang.Short((short)(20)), "20 = Itautec");
			((GUIObject)cmbdestImpFis).addFocusListener(this);
			// Port and setup text each accept up to 60 characters.
			edtavImpPorta = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 10), 200, 90, 335, 19, GXPanel1, false, 1 , GXTypeConstants.CHAR, false, true), GXPanel1, 200, 90, 335, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV7ImpPorta" );
			((GUIObject)edtavImpPorta).addFocusListener(this);
			edtavImpConf = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 10), 200, 125, 335, 19, GXPanel1, false, 1 , GXTypeConstants.CHAR, false, true), GXPanel1, 200, 125, 335, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV11ImpConf" );
			((GUIObject)edtavImpConf).addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 200, 165, 88, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirma");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 300, 165, 88, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Estabelecimento:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, 0, 20, 22, 170, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Impressora Fiscal-Modelo:", 0, 0x7fffffff, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), false, 0, 20, 57, 170, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Porta:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, 0, 20, 92, 170, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Configuração:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, 0, 20, 127, 170, 16);
			// The tab order covers only the three editable controls and the two buttons.
			focusManager.setControlList(new IFocusableControl[] {cmbdestImpFis, edtavImpPorta, edtavImpConf, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(cmbdestImpFis, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavDestcod.setValue( AV5destcod );
			edtavDestnome.setValue( AV10destnome );
			cmbdestImpFis.setValue( AV6ImpFis );
			edtavImpPorta.setValue( AV7ImpPorta );
			edtavImpConf.setValue( AV11ImpConf );
		}

		public override void ControlsToVariables( )
		{
			// Only the three editable values are read back; AV5destcod and AV10destnome keep what
			// GXStart loaded.
			AV6ImpFis = cmbdestImpFis.getValue() ;
			AV7ImpPorta = edtavImpPorta.getValue() ;
			AV11ImpConf = edtavImpConf.getValue() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Fechar closes without calling E13VEC2, so any edits are discarded.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VEC2 ();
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
		/// Copies the value of just the control that raised the event into its own variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( cmbdestImpFis.isEventSource(eventSource) ) {
				AV6ImpFis = cmbdestImpFis.getValue() ;
			}
			else if ( edtavImpPorta.isEventSource(eventSource) ) {
				AV7ImpPorta = edtavImpPorta.getValue() ;
			}
			else if ( edtavImpConf.isEventSource(eventSource) ) {
				AV11ImpConf = edtavImpConf.getValue() ;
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

		/// <summary>
		/// Fechar acts as the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override void cleanup( )
		{
			// exitExecuted is set on the first call, while the steps below run on every call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only for a main program, which this panel never is.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		public override void initialize ()
		{
			AV8modulo = "";
			AV10destnome = "";
			AV7ImpPorta = "";
			AV11ImpConf = "";
			// These are one-element buffers that cursor 0 fills; GXStart reads element 0 of each.
			W00EC2_A1destcod = new short[1] ;
			W00EC2_A2destnome = new string[] {""} ;
			W00EC2_A369destImpFis = new short[1] ;
			W00EC2_A946destImpPorta = new string[] {""} ;
			W00EC2_A945destImpConf = new string[] {""} ;
			// The second, empty buffer list belongs to cursor 1, the update, which returns no
			// columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wdestecf__default(),
				new Object[][] {
					new Object[] {
					W00EC2_A1destcod, W00EC2_A2destnome, W00EC2_A369destImpFis, W00EC2_A946destImpPorta, W00EC2_A945destImpConf
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		protected short AV5destcod ;
		protected short AV6ImpFis ;
		/// <summary>
		/// Holds 1 when GXStart found the establishment; while it is 0, E13VEC2 writes nothing.
		/// </summary>
		protected short AV9achou ;
		protected string AV7ImpPorta ;
		protected string AV8modulo ;
		protected string AV10destnome ;
		protected string AV11ImpConf ;
		protected short[] W00EC2_A1destcod ;
		protected string[] W00EC2_A2destnome ;
		protected short[] W00EC2_A369destImpFis ;
		protected string[] W00EC2_A946destImpPorta ;
		protected string[] W00EC2_A945destImpConf ;
		protected IDataStoreProvider pr_default ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base context behind the application context given to the constructor; the base
		/// one is still passed to pveest and to Application.cleanup.
		/// </summary>
		protected new GeneXus.Application.IGxContext context ;
		protected GUIObjectShort edtavDestcod ;
		protected GUIObjectString edtavDestnome ;
		protected GUIObjectShort cmbdestImpFis ;
		protected GUIObjectString edtavImpPorta ;
		protected GUIObjectString edtavImpConf ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected bool IsMain ;
	}
}
