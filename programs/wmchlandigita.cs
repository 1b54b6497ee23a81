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
	/// Written from its caller (in no part: wmchlan, "LANÇTOS F2", hands it the bank, the
	/// account, the entry number, the check digit, the account's name and the server's date, all
	/// by reference), in the layout of wccsal: the typing of one cheque to be issued. The bank,
	/// account and name are shown; the date (the one handed in), value, beneficiary and history
	/// are typed. Confirma numbers the entry with the next "CGLAN" serial (pserial, as pmchcancela
	/// numbers the entries it writes back), writes it into CGlan with the logged-in user and the
	/// server's time, and returns its number; Fechar returns without an entry.
	/// </summary>
	public class wmchlandigita : GXWorkpanel
	{
		public wmchlandigita( IGxContext context ,
							  int hnd ,
							  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WMCHlanDigita" ;
		}

		public override String getFrmTitle( )
		{
			return "Lançamento de Cheque" ;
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
			return 300 ;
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

		public void execute( ref short aP0_dbcocod ,
							 ref int aP1_cccon ,
							 ref int aP2_cglnrlan ,
							 ref String aP3_dv ,
							 ref String aP4_ccNome ,
							 ref DateTime aP5_dtsrv )
		{
			this.AV5dbcocod = aP0_dbcocod;
			this.AV6cccon = aP1_cccon;
			this.AV8dv = aP3_dv;
			this.AV9ccNome = aP4_ccNome;
			this.AV10dtsrv = aP5_dtsrv;
			this.AV7cglnrlan = 0;
			start();
			aP0_dbcocod=this.AV5dbcocod;
			aP1_cccon=this.AV6cccon;
			aP2_cglnrlan=this.AV7cglnrlan;
			aP3_dv=this.AV8dv;
			aP4_ccNome=this.AV9ccNome;
			aP5_dtsrv=this.AV10dtsrv;
		}

		public override void standAlone( )
		{
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			eventNoLevelContext();
			/* Start Routine */
			AV11dtlan = AV10dtsrv;
			VariablesToControls();
		}

		public override void GXEnter( )
		{
			E13VDG2 ();
		}

		/// <summary>
		/// Confirma: the entry numbered and written, then the window closes with its number.
		/// </summary>
		protected void E13VDG2( )
		{
			eventLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV15usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV16dtalt) ;
			GXt_int6 = 0;
			GXt_char7 = "CGLAN";
			new pserial(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  AV7cglnrlan) ;
			/* Using cursor W00DG2 */
			pr_default.execute(0, new Object[] {AV5dbcocod, AV6cccon, AV7cglnrlan, AV11dtlan, AV12cglvrlan, AV13cglbenef, AV14cgLhis, AV16dtalt, AV15usr});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CGlan");
			context.CommitDataStores( "WMCHlanDigita");
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 640, 300);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavDbcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 130, 30, 50, 23, GXPanel1, false, 1 , GXTypeConstants.NUMERIC, false, true), GXPanel1, 130, 30, 50, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV5dbcocod" );
			edtavCccon = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 11), 190, 30, 85, 23, GXPanel1, false, 1 , GXTypeConstants.NUMERIC, false, true), GXPanel1, 190, 30, 85, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV6cccon" );
			edtavDv = new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Arial", 0, 11), 280, 30, 24, 23, GXPanel1, false, 1 , GXTypeConstants.CHAR, false, true), GXPanel1, 280, 30, 24, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV8dv" );
			edtavCcnome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 310, 30, 200, 23, GXPanel1, false, 1 , GXTypeConstants.CHAR, false, true), GXPanel1, 310, 30, 200, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV9ccNome" );
			edtavDtlan = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 11), 130, 80, 90, 23, GXPanel1, false, 1 , GXTypeConstants.DATE, false, true), GXPanel1, 130, 80, 90, 23, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV11dtlan" );
			((GUIObject)edtavDtlan).addFocusListener(this);
			edtavCglvrlan = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 11), 130, 115, 110, 23, GXPanel1, false, 1 , GXTypeConstants.NUMERIC, true, true), GXPanel1, 130, 115, 110, 23, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV12cglvrlan" );
			((GUIObject)edtavCglvrlan).addFocusListener(this);
			edtavCglbenef = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 11), 130, 150, 320, 23, GXPanel1, false, 1 , GXTypeConstants.CHAR, false, true), GXPanel1, 130, 150, 320, 23, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV13cglbenef" );
			((GUIObject)edtavCglbenef).addFocusListener(this);
			edtavCglhis = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 11), 130, 185, 380, 23, GXPanel1, false, 1 , GXTypeConstants.VARCHAR, false, true), GXPanel1, 130, 185, 380, 23, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV14cgLhis" );
			((GUIObject)edtavCglhis).addFocusListener(this);
			edtavDbcocod.setEnabled(0);
			edtavCccon.setEnabled(0);
			edtavDv.setEnabled(0);
			edtavCcnome.setEnabled(0);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 530, 30, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 530, 180, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Banco/Conta", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 33, 100, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 83, 100, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Valor", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 118, 100, 20);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Beneficiário", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 153, 100, 20);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Histórico", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 188, 100, 20);
			focusManager.setControlList(new IFocusableControl[] {edtavDtlan, edtavCglvrlan, edtavCglbenef, edtavCglhis, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDtlan, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavDbcocod.setValue( AV5dbcocod );
			edtavCccon.setValue( AV6cccon );
			edtavDv.setValue( AV8dv );
			edtavCcnome.setValue( AV9ccNome );
			edtavDtlan.setValue( AV11dtlan );
			edtavCglvrlan.setValue( AV12cglvrlan );
			edtavCglbenef.setValue( AV13cglbenef );
			edtavCglhis.setValue( AV14cgLhis );
		}

		public override void ControlsToVariables( )
		{
			AV11dtlan = edtavDtlan.getValue() ;
			AV12cglvrlan = edtavCglvrlan.getValue() ;
			AV13cglbenef = edtavCglbenef.getValue() ;
			AV14cgLhis = edtavCglhis.getValue() ;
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
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VDG2 ();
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
			if ( edtavDtlan.isEventSource(eventSource) ) {
				AV11dtlan = edtavDtlan.getValue() ;
			}
			if ( edtavCglvrlan.isEventSource(eventSource) ) {
				AV12cglvrlan = edtavCglvrlan.getValue() ;
			}
			if ( edtavCglbenef.isEventSource(eventSource) ) {
				AV13cglbenef = edtavCglbenef.getValue() ;
			}
			if ( edtavCglhis.isEventSource(eventSource) ) {
				AV14cgLhis = edtavCglhis.getValue() ;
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
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E13VDG2 ();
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
			AV11dtlan = DateTime.MinValue;
			AV13cglbenef = "";
			AV14cgLhis = "";
			AV16dtalt = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char7 = "";
			pr_default = new DataStoreProvider(context, new wmchlandigita__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		protected short AV5dbcocod ;
		protected int AV6cccon ;
		protected int AV7cglnrlan ;
		protected String AV8dv ;
		protected String AV9ccNome ;
		protected DateTime AV10dtsrv ;
		protected DateTime AV11dtlan ;
		protected decimal AV12cglvrlan ;
		protected String AV13cglbenef ;
		protected String AV14cgLhis ;
		protected short AV15usr ;
		protected DateTime AV16dtalt ;
		protected short GXt_int1 ;
		protected short GXt_int6 ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char7 ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected IDataStoreProvider pr_default ;
		protected GUIObjectShort edtavDbcocod ;
		protected GUIObjectInt edtavCccon ;
		protected GUIObjectString edtavDv ;
		protected GUIObjectString edtavCcnome ;
		protected GUIObjectDatetime edtavDtlan ;
		protected GUIObjectDecimal2 edtavCglvrlan ;
		protected GUIObjectString edtavCglbenef ;
		protected GUIObjectString edtavCglhis ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected bool IsMain ;
	}
}
