/*
 * Shows a modal query panel that lists rows read through cursor 0, whose parameters are destcod,
 * the start and end dates and the Doc. Fiscal number, and hands back the capcod of the row the
 * user picks. execute stores its ref arguments in fields and runs the panel. On start, E13VVV2
 * fills in the date range, and the grid's load producer calls runLoad_load06, which fetches rows
 * into the A fields and adds each one to the grid. autoRefresh_flow06 reloads the grid whenever a
 * filter variable differs from its cV snapshot. Enter, a grid action or the Enter key run E12VVV2,
 * which copies the selected row's capcod into AV14pedido and closes the panel, so execute returns
 * it through aP1_pedido.
 */
using System;
using System.Resources;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public class wcapedcons : com.genexus.ui.GXWorkpanel
{
	/// <summary>
	/// Comes in through execute and is passed as the first argument to cursor 0, so it narrows
	/// every load.
	/// </summary>
	protected short A1destcod;
	/// <summary>
	/// Result value: E12VVV2 sets it from the selected row, and execute copies it back to the
	/// caller's aP1_pedido.
	/// </summary>
	protected int AV14pedido;
	/// <summary>
	/// Guard for GXRefreshCommand, so that a refresh started while one is already running does
	/// nothing.
	/// </summary>
	protected bool gxIsRefreshing;
	protected bool returnInSub;
	/// <summary>
	/// Data store named "Default", taken from whichever context the constructor used.
	/// </summary>
	protected GeneXus.Data.IGxDataStore dsDefault;
	protected GeneXus.Application.IGxContext context;
	/// <summary>
	/// True only when the panel builds its own context; cleanup then closes that context's
	/// connections.
	/// </summary>
	protected bool IsMain;
	protected short aP0_destcod;
	protected int aP1_pedido;

	/// <summary>
	/// Standalone entry: creates and owns a new context, loads its data stores and sets the theme
	/// before anything runs.
	/// </summary>
	public wcapedcons( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Embedded use: shares the caller's context and leaves its connections open on cleanup,
	/// because IsMain is false.
	/// </summary>
	public wcapedcons( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public wcapedcons( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	void executePrivate( )
	{
		start();
	}

	/// <summary>
	/// Copies both ref arguments into fields, runs the panel until it returns, then writes the
	/// fields back. Only the pedido value is changed on the way, by E12VVV2 when a row is chosen.
	/// </summary>
	public void execute( ref short aP0_destcod ,
                      ref int aP1_pedido )
	{
		this.A1destcod = aP0_destcod;
		this.AV14pedido = aP1_pedido;
		executePrivate();
		aP0_destcod=this.A1destcod;
		aP1_pedido=this.AV14pedido;
	}

	public override string getObjectName( )
	{
		return "WcapedCons" ;
	}

	public override string getFrmTitle( )
	{
		return "Consulta de Pedidos";
	}

	public override com.genexus.ui.GXMenuBar getMenuBar( )
	{
		return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
		return 829 ;
	}

	public override int getFrmHeight( )
	{
		return 549 ;
	}

	public override string getHelpId( )
	{
		return "HLP_WcapedCons.htm";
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
		return IsMain;
	}

	public override bool isModal( )
	{
		// Modal, so execute's caller gets control back only after the panel closes and AV14pedido
		// is final.
		return true;
	}

   protected bool hasDBAccess( )
   {
      return true ;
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

	public override int getBorderStyle( )
	{
		return 2 ;
	}

	public override bool getMaxButton( )
	{
		return false ;
	}

	public override bool getMinButton( )
	{
		return false ;
	}

	public override bool getCtrlBox( )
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

   /// <summary>
   /// Nothing to recompute; GXRefreshCommand still calls it between reading and writing the
   /// controls.
   /// </summary>
   public override void standAlone( )
   {
   }

	protected int A453capnrNF;
	protected int A5dclicod;
	protected int A372capcod;
	/// <summary>
	/// One-element result buffers for cursor 0. initialize hands them to the data store provider,
	/// and each fetch overwrites index 0.
	/// </summary>
	protected short[] W00VV2_A1destcod ;
	protected string[] W00VV2_A6294capECFNrSerie ;
	protected int[] W00VV2_A453capnrNF ;
	protected DateTime[] W00VV2_A373capdtemi ;
	protected string[] W00VV2_A6dclinome ;
	protected int[] W00VV2_A5dclicod ;
	protected int[] W00VV2_A372capcod ;
	protected string scmdbuf ;
	protected subwcapedcons06 subwcapedcons06 ;
	/// <summary>
	/// Doc. Fiscal filter variable, bound to edtavCapnrnf and passed as the fourth cursor argument.
	/// </summary>
	protected int AV13capNrnF;
	protected string A6294capECFNrSerie;
	protected string A6dclinome;
	protected DateTime A373capdtemi;
	/// <summary>
	/// Start and end of the issue-date filter. E13VVV2 fills them at startup, and the user can edit
	/// them afterwards.
	/// </summary>
	protected DateTime AV11dtIni;
	protected DateTime AV12dtFim;
	/// <summary>
	/// Snapshots of the three filter variables as they were at the last grid load.
	/// autoRefresh_flow06 compares against them to decide whether to reload.
	/// </summary>
	protected int cV13capNrnF;
	protected DateTime cV12dtFim;
	protected DateTime cV11dtIni;

	/// <summary>
	/// Fills the grid. It returns at once once cleanup has set exitExecuted, and it starts from a
	/// fresh row buffer.
	/// </summary>
	public void runLoad_load06( )
	{
		if ( exitExecuted )
			return;
		subwcapedcons06 = new subwcapedcons06() ;
		/* Using cursor W00VV2 */
		pr_default.dynParam(0, new Object[]{new Object[]{
                                             AV13capNrnF ,
                                             A453capnrNF ,
                                             A373capdtemi ,
                                             AV11dtIni ,
                                             AV12dtFim ,
                                             A1destcod} ,
                                             new int[] {
                                             3, 3, 8, 8, 8, 2
                                             }
		} );
		pr_default.execute(0, new Object[] {A1destcod, AV11dtIni, AV12dtFim, AV13capNrnF});
		// Reads until the cursor reports status 101 or the grid holds 10000 rows, whichever comes
		// first.
		while ( ( (pr_default.getStatus(0) != 101) ) && ( (com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 10000 )
		{
			// Copies the fetched row from the index-0 buffers into the A fields. loadToBuffer06
			// builds the grid row from these fields.
			A6294capECFNrSerie = W00VV2_A6294capECFNrSerie[0];
			A453capnrNF = W00VV2_A453capnrNF[0];
			A373capdtemi = W00VV2_A373capdtemi[0];
			A6dclinome = W00VV2_A6dclinome[0];
			A5dclicod = W00VV2_A5dclicod[0];
			A372capcod = W00VV2_A372capcod[0];
			A6dclinome = W00VV2_A6dclinome[0];
			// Asks the grid to load the current values as a new row, then fetches the next record.
			E11VVV2 ();
			pr_default.readNext(0);
		}
		// Only when the 10000-row cap stopped the loop and records remain does the user get the
		// "mlmax" message. For example, 10000 loaded with more still pending shows it; exactly
		// 10000 with the cursor at 101 does not.
		if ( ( (com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 10000 && ( (pr_default.getStatus(0) != 101) ) )
		{
			com.genexus.GXutil.msg(me(),localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
		}
		// The cursor is closed on both exits of the loop, so the next refresh can execute it
		// again.
		pr_default.close(0);
	}

	protected void GXRefreshCommand()
	{
		// Pulls the control values into variables, runs standAlone, pushes the variables back and
		// refreshes the grid, while gxIsRefreshing blocks re-entry.
		if (!gxIsRefreshing)
		{
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGridelement1.refresh();
			gxIsRefreshing = false;
		}
	}

	public override void GXRefresh()
	{
		// Reads the controls once here and again inside GXRefreshCommand, so the variables match
		// the screen even if the guarded body is skipped.
		ControlsToVariables();
		GXRefreshCommand();
	}

	public override void refreshEvent( )
	{
	}

	 public bool isLoadAtStartup_flow06 (){
		 return true;
	}

	/// <summary>
	/// Reloads when any filter differs from its snapshot. For example, changing Doc. Fiscal from 0
	/// to 123 differs from cV13capNrnF, so the grid refreshes and the snapshots are updated to 123.
	/// isLoadAtStartup_flow06 returns true, so the last clause never adds a reload on its own.
	/// </summary>
	public void autoRefresh_flow06(com.genexus.ui.GXSubfile subfile,  bool loadedFirstTime) {
            if ( (AV13capNrnF != cV13capNrnF)  || (AV12dtFim != cV12dtFim)  || (AV11dtIni != cV11dtIni)  || !loadedFirstTime && !isLoadAtStartup_flow06() )
			    {
				   subfile.refresh();
				   resetSubfileConditions_flow06();
			    }
	}

	public bool getSearch_flow06() {
		return false ;
	}

	/// <summary>
	/// Records the current filters as the ones the grid was loaded with. It must run after each
	/// reload, or every later check would see a change.
	/// </summary>
	public void resetSubfileConditions_flow06() {
		cV13capNrnF = AV13capNrnF;
		cV12dtFim = AV12dtFim;
		cV11dtIni = AV11dtIni;
	}

	public void resetSearchConditions_flow06(bool defaults) {
	}

	public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06() {
		return new subwcapedcons06 (); 
	}

	public bool getSearch_flow06(com.genexus.ui.GXSubfileElement subfileElement){
		return true;
	}

	public void setConditionalColor_flow06(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element){
	}

	/// <summary>
	/// A column accepts no input when it is enabled, and accepts input when it is disabled. For
	/// example, enabled true yields false.
	/// </summary>
	public bool getNoaccept_flow06(int col, com.genexus.ui.GXSubfileElement element, bool enabled ) {
		return !enabled;
	}

	protected void GXRefreshCommand06()
	{
		ControlsToVariables();
	}

	public void refresh_flow06( ) {
		GXRefreshCommand06();
	}

	 /// <summary>
	 /// Runs the selection event. When that event has flagged returnInSub, it closes the panel, if
	 /// that is still allowed, and stops.
	 /// </summary>
	 public override void GXEnter( )
	{
		E12VVV2 ();
		if (returnInSub) {
			if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
                   return;
		}
	}

	/// <summary>
	/// Selection: eventLevelContext loads the current grid row, or a fresh empty element when no
	/// row is valid, into the A fields. The row's capcod becomes the result, and the panel closes.
	/// </summary>
	protected void E12VVV2( )
	{
		eventLevelContext();
		AV14pedido = A372capcod;
		if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
	}

	 public override void GXStart( )
	{
		E13VVV2 ();
		if (returnInSub) {
			if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
                   return;
		}
	}

	/// <summary>
	/// Sets the end date through pdtsrv, then sets the start date thirty days before it, and shows
	/// both in their edits before the first load uses them.
	/// </summary>
	protected void E13VVV2( )
	{
		eventNoLevelContext();
		new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV12dtFim );
		edtavDtfim.setValue(AV12dtFim);
		AV11dtIni = GeneXus.Utils.DateTimeUtil.DAdd(AV12dtFim,-30);
		edtavDtini.setValue(AV11dtIni);
	}

	/// <summary>
	/// Builds the new row in a separate element and restores the previous one afterwards, so the
	/// buffer that the events read from is left unchanged by a load.
	/// </summary>
	public void loadToBuffer06( )
	{
		subwcapedcons06 sbuf = this.subwcapedcons06;
		this.subwcapedcons06 = new subwcapedcons06();
		variablesToSubfile06( );
		((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(this.subwcapedcons06);
		this.subwcapedcons06 = sbuf;
	}

	void E11VVV2( )
	{
		subGridelement1.loadCommand();
	}

	protected void closeCursors06( )
	{
			pr_default.close(0);
	}

	/// <summary>
	/// Builds the form: the three filter edits bound by variable name, a six-column grid driven by
	/// the load and flow adapters below, the Confirm, Help and Close buttons, the labels and the
	/// frames. The focus list fixes the tab order.
	/// </summary>
	public override void screen()
	{
		GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
		setIBackground(UIFactory.getColor(15));
		setIForeground(UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();

            edtavDtini=new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999",  UIFactory.getFont("Arial", 0, 12), 170, 51, 88, 23, GXPanel1, false, 1,  com.genexus.GXTypeConstants.DATE, false, true),GXPanel1,  170, 51, 88, 23,    UIFactory.getColor(5),  UIFactory.getColor(8),     UIFactory.getFont("Arial", 0, 12), true, "AV11dtIni" );
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject) edtavDtini).getGXComponent()).setAlignment(0);
            edtavDtini.addFocusListener(this);
            edtavDtini.getGXComponent().setHelpId("HLP_WcapedCons.htm");
            edtavDtfim=new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999",  UIFactory.getFont("Arial", 0, 12), 361, 51, 88, 23, GXPanel1, false, 1,  com.genexus.GXTypeConstants.DATE, false, true),GXPanel1,  361, 51, 88, 23,    UIFactory.getColor(5),  UIFactory.getColor(8),     UIFactory.getFont("Arial", 0, 12), true, "AV12dtFim" );
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject) edtavDtfim).getGXComponent()).setAlignment(0);
            edtavDtfim.addFocusListener(this);
            edtavDtfim.getGXComponent().setHelpId("HLP_WcapedCons.htm");
            edtavCapnrnf=new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9",  UIFactory.getFont("Arial", 0, 12), 588, 51, 80, 23, GXPanel1, false, 1,  com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1,  588, 51, 80, 23,    UIFactory.getColor(5),  UIFactory.getColor(8),     UIFactory.getFont("Arial", 0, 12), true, "AV13capNrnF" );
            ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject) edtavCapnrnf).getGXComponent()).setAlignment(1);
            edtavCapnrnf.addFocusListener(this);
            edtavCapnrnf.getGXComponent().setHelpId("HLP_WcapedCons.htm");
            // Column order here must match the A fields that variablesToSubfile06 copies into each
            // row element.
            this.addSubfile(subGridelement1=new com.genexus.ui.GXSubfile(new WcapedCons_load06( this ), new WcapedCons_flow06( this ), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9",  UIFactory.getFont("Arial", 0, 10), 10, 10, 63, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC, false, false),  null, 0, 0, 63,19,  UIFactory.getColor(5),  UIFactory.getColor(0, 0, 128),     UIFactory.getFont("Arial", 0, 10), false, "A372capcod"),"Pedido", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  UIFactory.getFont("Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC, false, false),  null, 0, 0, 49,19,  UIFactory.getColor(5),  UIFactory.getColor(8),     UIFactory.getFont("Arial", 0, 10), false, "A5dclicod"),"Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!",  UIFactory.getFont("Arial", 0, 10), 10, 10, 242, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.CHAR, false, false),  null, 0, 0, 242,19,  UIFactory.getColor(5),  UIFactory.getColor(8),     UIFactory.getFont("Arial", 0, 10), false, "A6dclinome"),"Nome", UIFactory.getColor(8), UIFactory.getColor(15), 242, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999",  UIFactory.getFont("Arial", 0, 10), 10, 10, 80, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.DATE, false, false),  null, 0, 0, 80,19,  UIFactory.getColor(5),  UIFactory.getColor(0, 0, 128),     UIFactory.getFont("Arial", 0, 10), false, "A373capdtemi"),"Dt.Emissão", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9",  UIFactory.getFont("Arial", 0, 10), 10, 10, 74, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.NUMERIC, false, false),  null, 0, 0, 74,19,  UIFactory.getColor(5),  UIFactory.getColor(0, 0, 128),     UIFactory.getFont("Arial", 0, 10), false, "A453capnrNF"),"Doc. Fiscal", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "",  UIFactory.getFont("Arial", 0, 10), 10, 10, 120, 17, GXPanel1, false, 0,  com.genexus.GXTypeConstants.CHAR, false, false),  null, 0, 0, 120,19,  UIFactory.getColor(5),  UIFactory.getColor(8),     UIFactory.getFont("Arial", 0, 10), false, "A6294capECFNrSerie"),"Nr Série ECF", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 21, 18, GXPanel1, 25, 104, 661, 433, 19));
            subGridelement1.addActionListener(this);
            subGridelement1.addFocusListener(this);
            subGridelement1.setSortOnClick(true);
            bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 717, 147, 88, 49);
            bttBtn_enter.setTooltip("Confirm");
            bttBtn_enter.addActionListener(this);
            bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 717, 235, 88, 49);
            bttBtn_help1.setTooltip("Help");
            bttBtn_help1.addActionListener(this);
            // Help and Close do not fire panel events; actionEventDispatch handles them directly.
            bttBtn_help1.setFiresEvents(false);
            bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 717, 322, 88, 49);
            bttBtn_cance1.setTooltip("Close");
            bttBtn_cance1.addActionListener(this);
            bttBtn_cance1.setFiresEvents(false);

            lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Dt.Emissão Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 61, 56, 105, 13);
            lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 296, 56, 62, 13);
            lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Doc. Fiscal:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 517, 56, 68, 13);

            rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 36, 661, 53, UIFactory.getColor(192, 192, 192),  UIFactory.getColor(0, 0, 128), 1);
            rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 22, 110, 515, Integer.MAX_VALUE,  UIFactory.getColor(8), 1);
            focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDtini, edtavDtfim, edtavCapnrnf, subGridelement1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});

		}

	public override void setFocusFirst( )
	{
		setFocus(subGridelement1, true);
	}

   public override void reloadDynamicLists(int id) {
   }

	/// <summary>
	/// Copies the current A fields into the row element being built. Together with
	/// subfileToVariables06, this is the only link between the fields and the grid rows.
	/// </summary>
	protected void variablesToSubfile06( )
	{
		this.subwcapedcons06.setcapcod( A372capcod);
		this.subwcapedcons06.setdclicod( A5dclicod);
		this.subwcapedcons06.setdclinome( A6dclinome);
		this.subwcapedcons06.setcapdtemi( A373capdtemi);
		this.subwcapedcons06.setcapnrNF( A453capnrNF);
		this.subwcapedcons06.setcapECFNrSerie( A6294capECFNrSerie);
	}

	protected void subfileToVariables06( )
	{
		A372capcod = this.subwcapedcons06.getcapcod();
		A5dclicod = this.subwcapedcons06.getdclicod();
		A6dclinome = this.subwcapedcons06.getdclinome();
		A373capdtemi = this.subwcapedcons06.getcapdtemi();
		A453capnrNF = this.subwcapedcons06.getcapnrNF();
		A6294capECFNrSerie = this.subwcapedcons06.getcapECFNrSerie();
	}

	public override void VariablesToControls()
	{
		if (cleanedUp) {
			return ;
		}
		edtavCapnrnf.setValue(AV13capNrnF);
		edtavDtfim.setValue(AV12dtFim);
		edtavDtini.setValue(AV11dtIni);
	}

	/// <summary>
	/// Reads each filter edit into its variable and writes it straight back, so the control shows
	/// what the variable now holds. It does nothing after cleanup.
	/// </summary>
	public override void ControlsToVariables()
	{
		if (cleanedUp) {
			return ;
		}
		AV13capNrnF = edtavCapnrnf.getValue();
		edtavCapnrnf.setValue(AV13capNrnF);
		AV12dtFim = edtavDtfim.getValue();
		edtavDtfim.setValue(AV12dtFim);
		AV11dtIni = edtavDtini.getValue();
		edtavDtini.setValue(AV11dtIni);
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	/// <summary>
	/// Used before row-level events: it refreshes the filters, then loads the selected row, or an
	/// empty element when none is valid, into the A fields.
	/// </summary>
	public override void eventLevelContext( )
	{
		ControlsToVariables();
		if (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement()) {
			this.subwcapedcons06 = (subwcapedcons06)(((com.genexus.ui.GXSubfileBase) subGridelement1).getCurrentElement());
		} else {
			this.subwcapedcons06 = new subwcapedcons06 ();
		}
		subfileToVariables06( );
	}

	/// <summary>
	/// Reverse of the loading step: writes the A fields into the current element and repaints that
	/// grid line.
	/// </summary>
	protected void eventLevelResetContext()
	{
		variablesToSubfile06( );
		subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement) this.subwcapedcons06);
	}

	/// <summary>
	/// Same row loading as eventLevelContext, but without rereading the filter controls.
	/// </summary>
	protected void reloadGridRow()
	{
		if (((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement()) {
			this.subwcapedcons06 = (subwcapedcons06)(((com.genexus.ui.GXSubfileBase) subGridelement1).getCurrentElement());
		} else {
			this.subwcapedcons06 = new subwcapedcons06 ();
		}
		subfileToVariables06( );
	}

	/// <summary>
	/// Close ends the panel, Help shows the help page, and both Confirm and an action on the grid
	/// select the current row through E12VVV2.
	/// </summary>
	public override void actionEventDispatch(Object eventSource) {
		if ( bttBtn_cance1.isEventSource(eventSource)) {
			if (canCleanup()) cleanup() ;
		}
		else 		if ( bttBtn_help1.isEventSource(eventSource)) {
			showHelp();
		}
		else 		if ( bttBtn_enter.isEventSource(eventSource)) {
			E12VVV2();
		}
		else 		if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource)) {
			E12VVV2();
		}
	}

   public override void setCurrentGXCursor(Object eventSource)
            {
		if ( edtavCapnrnf.isEventSource(eventSource)) {
			setGXCursor( edtavCapnrnf.getGXCursor());
		}
		else 		if ( edtavDtfim.isEventSource(eventSource)) {
			setGXCursor( edtavDtfim.getGXCursor());
		}
		else 		if ( edtavDtini.isEventSource(eventSource)) {
			setGXCursor( edtavDtini.getGXCursor());
		}
	}

   public override void gotFocusEventDispatch(Object eventSource)
            {
            }

   public override void focusEventDispatch(Object eventSource)
            {
            }

   /// <summary>
   /// Updates only the variable behind the control that raised the event, leaving the other filters
   /// untouched.
   /// </summary>
   public override void updateAttributes(Object eventSource)
            {
		if ( edtavCapnrnf.isEventSource(eventSource)) {
			AV13capNrnF = edtavCapnrnf.getValue();
		}
		else 		if ( edtavDtfim.isEventSource(eventSource)) {
			AV12dtFim = edtavDtfim.getValue();
		}
		else 		if ( edtavDtini.isEventSource(eventSource)) {
			AV11dtIni = edtavDtini.getValue();
		}
	}

   public override void itemEventDispatch(Object eventSource)
            {
            }

   public override void mouseEventDispatch(object eventSource, int modifier)
            {
            }

   /// <summary>
   /// The Enter key also selects the current row. Returning true marks the key as handled.
   /// </summary>
   public override bool keyEventDispatch(Object eventSource, int keyCode)
   {
		if (triggerEventEnter(eventSource, keyCode)) {
			E12VVV2();
			return true;
		}
            return false ;
   }

   public override bool contextItemDispatch( object eventSource, String action){
        return false ;
    }

   public override bool menuActionPerformed( String action)
   {
          return false ;
   }

	public override com.genexus.uifactory.IGXButton getCancelButton( )
	{
		return bttBtn_cance1;
	}

	public void refreshArray(string array)
	{
	}

	public void refreshSDT(string name)
	{
	}

   /// <summary>
   /// Setting exitExecuted makes any later runLoad_load06 call return at once. Threads and cursors
   /// are stopped before the base cleanup, and connections are closed only by a panel that created
   /// its own context.
   /// </summary>
   public override void cleanup()
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
	  stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup();
      if ( IsMain ){
          context.CloseConnections();
      }
   }

   protected void CloseOpenCursors()
   {
   }

	/// <summary>
	/// Resets the fields and the buffers and registers the buffers with the provider as cursor 0's
	/// results. It must run before any load, since runLoad_load06 reads through pr_default and
	/// those arrays.
	/// </summary>
	public override void initialize()
	{
		subwcapedcons06 = new subwcapedcons06();
            scmdbuf = "";
            A373capdtemi = (DateTime)(DateTime.MinValue);
            AV11dtIni = (DateTime)(DateTime.MinValue);
            AV12dtFim = (DateTime)(DateTime.MinValue);
            W00VV2_A1destcod = new short[1] ;
            W00VV2_A6294capECFNrSerie = new string[] {""} ;
            W00VV2_A453capnrNF = new int[1];
            W00VV2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
            W00VV2_A6dclinome = new string[] {""} ;
            W00VV2_A5dclicod = new int[1];
            W00VV2_A372capcod = new int[1];
            A6294capECFNrSerie = "";
            A6dclinome = "";
            cV12dtFim = (DateTime)(DateTime.MinValue);
            cV11dtIni = (DateTime)(DateTime.MinValue);
            // The buffer order given here is the column order the provider fills for cursor 0 from
            // wcapedcons__default.
            pr_default = new DataStoreProvider(context, new wcapedcons__default(),
               new Object[][] {
                  new Object[] {
                  W00VV2_A1destcod, W00VV2_A6294capECFNrSerie, W00VV2_A453capnrNF, W00VV2_A373capdtemi, W00VV2_A6dclinome, W00VV2_A5dclicod, W00VV2_A372capcod
                  }
               }
            );
            reloadDynamicLists(0);
      context.Gx_err = 0;
	}

	protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;

	protected com.genexus.ui.GXPanel GXPanel1;
	protected GeneXus.Windows.GUIObjectDatetime edtavDtini;
	protected GeneXus.Windows.GUIObjectDatetime edtavDtfim;
	protected com.genexus.ui.GUIObjectInt edtavCapnrnf;
	protected com.genexus.ui.GXSubfile subGridelement1;
	protected com.genexus.uifactory.IGXButton bttBtn_enter;
	protected com.genexus.uifactory.IGXButton bttBtn_help1;
	protected com.genexus.uifactory.IGXButton bttBtn_cance1;
	protected com.genexus.uifactory.ILabel lblLabelelement1;
	protected com.genexus.uifactory.ILabel lblLabelelement2;
	protected com.genexus.uifactory.ILabel lblLabelelement3;
	protected com.genexus.uifactory.IGXRectangle rctRectelement2;
	protected com.genexus.uifactory.IGXRectangle rctRectelement1;

	/// <summary>
	/// Adapter through which the grid asks this panel to load rows, add a row and close the cursor.
	/// It skips loading once the panel has been disposed.
	/// </summary>
	public class WcapedCons_load06: com.genexus.ui.GXLoadProducer{
		wcapedcons _sf;
		public WcapedCons_load06(wcapedcons uType) {
			_sf = uType;
		}
		public override void loadToBuffer( ) {
			_sf.loadToBuffer06();
		}
		public override void runLoad( ) {
			if (!UIFactory.isDisposed(_sf.getIPanel()))
			_sf.runLoad_load06();
		}
		public override void closeCursors( ) {
			_sf.closeCursors06();
		}
	}

	/// <summary>
	/// Adapter that forwards the grid's flow callbacks, such as reload checks, new elements, input
	/// locks and screen refresh, to the matching _flow06 methods of the panel.
	/// </summary>
	public class WcapedCons_flow06: com.genexus.ui.GXSubfileFlow{
		wcapedcons _sf;
		public WcapedCons_flow06(wcapedcons uType) {
			_sf = uType;
		}
            public bool isLoadAtStartup()
            {
                   return _sf.isLoadAtStartup_flow06();
            }
            public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime) {
                   _sf.autoRefresh_flow06(subfile, loadedFirstTime);
            }
            public bool getSearch( ) {
                  return _sf.getSearch_flow06();
            }
            public void resetSubfileConditions() {
                _sf.resetSubfileConditions_flow06();
            }
            public void resetSearchConditions(bool defaults) {
                  _sf.resetSearchConditions_flow06(defaults);
            }
            public com.genexus.ui.GXSubfileElement getNewSubfileElement() {
                  return _sf.getNewSubfileElement_flow06();
            }
            public void refreshScreen() {
                  _sf.VariablesToControls();
            }
            public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement){
                 return _sf.getSearch_flow06(subfileElement);
            }
            public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element){
                   _sf.setConditionalColor_flow06(comp, element);
            }
            public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled ) {
                  return _sf.getNoaccept_flow06(col, element, enabled);
            }
            public void refresh() {
               _sf.refresh_flow06() ;
            }
   }
}
}
