/*
 * Shows a modal pick list of rows from the rdoc table and hands the rdoctipo of the chosen row
 * back through execute's out parameter. execute clears the result and calls start(). GXStart then
 * runs E12V262, which fills AV13destcod through pveest. The grid's load producer calls
 * runLoad_load06, which opens cursor 0 with AV13destcod and the combo value AV14tipoDoc01 and
 * copies each fetched row from the W00262 buffers into the A fields. Confirm, F2, Enter or a grid
 * action copy the current row's rdoctipo into AV12V241 and close the window. gx02b0w__default
 * supplies the SQL, its parameter binding and the column-to-buffer mapping; initialize must build
 * pr_default before any load runs.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;
namespace GeneXus.Programs {
using System;
using System.Data;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
public class gx02b0w : com.genexus.ui.GXWorkpanel {
	/// <summary>
	/// Used when this window runs on its own: it builds its own context and loads the data stores,
	/// and IsMain = true makes cleanup close the connections at the end.
	/// </summary>
	public gx02b0w( int hnd ,
						 com.genexus.ModelContext jContext )
		: base ( hnd, jContext )
	{
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Used when another program calls this window: it shares the caller's context, and IsMain =
	/// false keeps cleanup from closing the caller's connections.
	/// </summary>
	public gx02b0w(GeneXus.Application.IGxContext context)
		: base ( -1, (com.genexus.ModelContext)null )
	{
		this.context = context ;
		IsMain = false ;
		dsDefault = context.GetDataStore("Default");
	}
	public gx02b0w(GeneXus.Application.IGxContext context, int hnd , com.genexus.ModelContext jContext )
			: base ( hnd, jContext )
	{
		this.context = context ;
		IsMain = false ;
		dsDefault = context.GetDataStore("Default");
	}

	public override String getObjectName( )
	{
		return "GX02B0w" ;
	}

	public override String getFrmTitle( )
	{
		return "Consulta de DOC - Seleção" ;
	}

	public override com.genexus.ui.GXMenuBar getMenuBar( )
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
		return 330 ;
	}

	public override String getHelpId( )
	{
		return "HLP_GX02B0w.htm";
	}

	public override int getFrmBackground( )
	{
		return com.genexus.uifactory.UIFactory.getColor(15) ;
	}

	public override int getFrmForeground( )
	{
		return com.genexus.uifactory.UIFactory.getColor(8) ;
	}

	public override bool isMainProgram( )
	{
		return IsMain ;
	}

	public override bool isModal( )
	{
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
		return false;
	}

	public override bool getCtrlBox( )
	{
		return false;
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
	/// AV12V241 is reset to "" first, so closing with Cancel, which only calls cleanup and never
	/// writes AV12V241, returns an empty string. The out value is read only after start() returns.
	/// </summary>
	public void execute( out String aP0_V241 )
	{
		this.AV12V241 = "" ;
		executePrivate();
		aP0_V241=this.AV12V241;
	}

	private void executePrivate( )
	{
		start();
	}

	public override void standAlone( )
	{
	}

	protected short AV13destcod ;
	/// <summary>
	/// Value of the combo (0 or 1), bound as the second cursor parameter and compared with
	/// cV14tipoDoc01 to decide whether the grid reloads.
	/// </summary>
	protected short AV14tipoDoc01 ;
	protected short A3391rdocEstB ;
	protected short A3390rdocIncluiPDV ;
	protected short A1699rdocusr ;
	/// <summary>
	/// Combo value the grid was last loaded with, kept by resetSubfileConditions_flow06.
	/// </summary>
	protected short cV14tipoDoc01 ;
	/// <summary>
	/// Per-row flag, 1 on even-numbered loaded rows and 0 on odd ones, which drives the conditional
	/// colours.
	/// </summary>
	protected short AV15sel01 ;
	/// <summary>
	/// Count of rows passed through E11V262; its parity sets AV15sel01.
	/// </summary>
	protected int AV16cnt ;
	protected String scmdbuf ;
	protected String A242rdocdesc ;
	protected String A241rdoctipo ;
	protected String AV12V241 ;
	protected DateTime A1698rdocdtalt ;
	protected bool gxIsRefreshing ;
	protected bool returnInSub ;
	protected GeneXus.Data.IGxDataStore dsDefault ;
	protected GeneXus.Application.IGxContext context ;
	protected bool IsMain ;
	/// <summary>
	/// Grid element the event code works on; eventLevelContext and reloadGridRow replace it with
	/// the current grid row.
	/// </summary>
	protected subgx02b0w06 subgx02b0w06 ;
	protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element buffers that pr_default fills on each fetch; runLoad_load06 reads index 0 after
	/// every execute or readNext.
	/// </summary>
	protected short[] W00262_A3391rdocEstB ;
	protected short[] W00262_A3390rdocIncluiPDV ;
	protected short[] W00262_A1699rdocusr ;
	protected DateTime[] W00262_A1698rdocdtalt ;
	protected String[] W00262_A242rdocdesc ;
	protected String[] W00262_A241rdoctipo ;
	protected com.genexus.ui.GXPanel GXPanel1 ;
	protected com.genexus.ui.GUIObjectShort cmbavTipodoc01 ;
	protected com.genexus.ui.GXSubfile subGrd_1 ;
	protected com.genexus.uifactory.IGXButton bttBtn_enter ;
	protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
	protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
	protected com.genexus.uifactory.ILabel lblLabelelement1 ;
	protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

	protected String aP0_V241;
	/// <summary>
	/// Fills the grid. It runs the query, copies each fetched row into the A fields and passes it
	/// to E11V262, and stops at 10000 grid rows.
	/// </summary>
	public void runLoad_load06( )
	{
		// After cleanup has set exitExecuted, no query is opened.
		if ( exitExecuted )
			return ;
		this.subgx02b0w06 = new subgx02b0w06() ;
		/* Using cursor W00262 */
		pr_default.execute(0, new Object[] {AV13destcod, AV14tipoDoc01});
		// The loop runs until the cursor status reads 101 or the grid holds 10000 rows, whichever
		// comes first.
		while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() < 10000 ) )
		{
			A3391rdocEstB = W00262_A3391rdocEstB[0] ;
			A3390rdocIncluiPDV = W00262_A3390rdocIncluiPDV[0] ;
			A1699rdocusr = W00262_A1699rdocusr[0] ;
			A1698rdocdtalt = W00262_A1698rdocdtalt[0] ;
			A242rdocdesc = W00262_A242rdocdesc[0] ;
			A241rdoctipo = W00262_A241rdoctipo[0] ;
			/* Execute user event: e11V262 */
			E11V262 ();
			pr_default.readNext(0);
		}
		// The limit message appears only when rows are still left. With exactly 10000 rows, the
		// last readNext already sets status 101, so no message is shown.
		if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() >= 10000  &&  (pr_default.getStatus(0) != 101) )
		{
			com.genexus.GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax",new Object[]{ 10000 }) ) ;
		}
		// The cursor is closed on both exit paths of the loop.
		pr_default.close(0);
	}

	public override void GXRefresh( )
	{
		ControlsToVariables ();
		GXRefreshCommand ();
	}

	protected void GXRefreshCommand( )
	{
		// gxIsRefreshing stops a refresh that starts while one is running, for example from
		// subGrd_1.refresh(), from going round again.
		if ( ! gxIsRefreshing )
		{
			gxIsRefreshing = true ;
			ControlsToVariables ();
			standAlone();
			VariablesToControls ();
			subGrd_1.refresh();
			gxIsRefreshing = false ;
		}
	}

	public override void refreshEvent( )
	{
	}

	public bool isLoadAtStartup_flow06( )
	{
		return true ;
	}

	public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
	{
		// && binds tighter than ||. Since isLoadAtStartup_flow06 returns true, the right-hand part
		// is false and only a change of the combo reloads the grid. Example: the combo goes from 0
		// to 1 while cV14tipoDoc01 is 0, so the grid refreshes and cV14tipoDoc01 becomes 1.
		if ( AV14tipoDoc01 != cV14tipoDoc01 ||  !loadedFirstTime  &&  !isLoadAtStartup_flow06() )
		{
			subfile.refresh();
			resetSubfileConditions_flow06();
		}
	}

	public bool getSearch_flow06( )
	{
		return false ;
	}

	public void resetSubfileConditions_flow06( )
	{
		cV14tipoDoc01 = AV14tipoDoc01;
	}

	public void resetSearchConditions_flow06( bool defaults )
	{
	}

	public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
	{
		return new subgx02b0w06() ;
	}

	public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
	{
		return true;
	}

	/// <summary>
	/// Only the columns bound to A241rdoctipo and A242rdocdesc are styled. Their last colours are
	/// restored first, so a row whose flag is 0 keeps plain colours, and a row with flag 1 gets the
	/// conditional colours given as RGB triples.
	/// </summary>
	public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
	{
		subgx02b0w06 subfile ;
		subfile = (subgx02b0w06)element;
		if ( comp.getGXCursor().Equals("A241rdoctipo") )
		{
			comp.setIForeground( comp.getLastForeground() );
			comp.setIBackground( comp.getLastBackground() );
			if ( subfile.getVsel01() == 1 )
			{
				comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128) ) ;
				comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192) ) ;
			}
			else
			{
			}
		}
		if ( comp.getGXCursor().Equals("A242rdocdesc") )
		{
			comp.setIForeground( comp.getLastForeground() );
			comp.setIBackground( comp.getLastBackground() );
			if ( subfile.getVsel01() == 1 )
			{
				comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 128) ) ;
				comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192, 192, 192) ) ;
			}
			else
			{
			}
		}
	}

	/// <summary>
	/// A cell refuses input exactly when it is disabled.
	/// </summary>
	public bool getNoaccept_flow06( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
	{
		return !enabled ;
	}

	public void refresh_flow06( )
	{
		GXRefreshCommand06 ();
	}

	protected void GXRefreshCommand06( )
	{
		ControlsToVariables ();
	}

	/// <summary>
	/// If returnInSub is set by the time the start routine finishes, the window is cleaned up and
	/// GXStart stops there.
	/// </summary>
	public override void GXStart( )
	{
		/* Execute user event: e12V262 */
		E12V262 ();
		if (returnInSub)
		{
			if ( canCleanup() ) {
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	/// <summary>
	/// The combo value is read into AV14tipoDoc01 before anything else. pveest then receives
	/// AV13destcod by reference, and the value it leaves there is what the query filters rdocEstB
	/// against.
	/// </summary>
	protected void E12V262( )
	{
		/* Start Routine */
		eventNoLevelContext ();
		bttBtn_enter.setCaption( "&Confirmar  F2") ;
		new pveest(context ,remoteHandle, base.context).execute( ref  AV13destcod) ;
		setFocus(((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0));
	}

	/// <summary>
	/// Handler for F2. eventLevelContext loads the highlighted grid row into the A fields, so
	/// A241rdoctipo is that row's value when it is copied to the result. returnInSub marks that the
	/// window is closing.
	/// </summary>
	protected void E13V262( )
	{
		eventLevelContext ();
		AV12V241 = A241rdoctipo ;
		if ( canCleanup() ) {
			returnInSub = true;
			cleanup();
		}
	}

	public override void GXEnter( )
	{
		/* Execute user event: e14V262 */
		E14V262 ();
		if (returnInSub)
		{
			if ( canCleanup() ) {
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	/// <summary>
	/// Enter routine, reached from the Confirm button, a grid action and the Enter key. It does the
	/// same as the F2 handler.
	/// </summary>
	protected void E14V262( )
	{
		/* 'Enter' Routine */
		eventLevelContext ();
		AV12V241 = A241rdoctipo ;
		if ( canCleanup() ) {
			returnInSub = true;
			cleanup();
		}
	}

	/// <summary>
	/// Keeps the event-context element aside, builds a new element from the A fields and AV15sel01,
	/// appends it to the grid, and then puts the saved element back so that loading never replaces
	/// the row the events work on.
	/// </summary>
	public void loadToBuffer06( )
	{
		subgx02b0w06 subfilebc = this.subgx02b0w06;
		this.subgx02b0w06 = new subgx02b0w06() ;
		variablesToSubfile06() ;
		((com.genexus.ui.GXSubfileBase)subGrd_1).addElement(this.subgx02b0w06) ;
		this.subgx02b0w06 = subfilebc;
	}

	/// <summary>
	/// Parity check done in decimals: cnt 3 gives 1.5 against Int 1, so the flag is 0; cnt 4 gives
	/// 2 against 2, so the flag is 1. The grid therefore alternates flags row by row.
	/// </summary>
	private void E11V262( )
	{
		/* Load Routine */
		AV16cnt = (int)(AV16cnt+1) ;
		if ( Convert.ToDecimal(NumberUtil.Int( (long)(AV16cnt/ (decimal)(2)))) == AV16cnt/ (decimal)(2) )
		{
			AV15sel01 = 1 ;
		}
		else
		{
			AV15sel01 = 0 ;
		}
		subGrd_1.loadCommand();
	}

	protected void closeCursors06( )
	{
		pr_default.close(0);
	}

	public override void screen( )
	{
		GXPanel1 = new com.genexus.ui.GXPanel( this, 3,0, 784, 330);
		setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
		setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		// The combo values 0 and 1 are compared in the query with rdocIncluiPDV.
		cmbavTipodoc01 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox( GXPanel1) , GXPanel1 ,  150 ,  23 ,  195 ,  23 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial"  ,  0  ,  10), true,  "AV14tipoDoc01"  ) ;
		((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavTipodoc01).getGXComponent()).addItem(new java.lang.Short( (short)(0)) ,"Referente ao Mod.de Vendas") ;
		((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject)cmbavTipodoc01).getGXComponent()).addItem(new java.lang.Short( (short)(1)) ,"O U T R O S") ;
		((com.genexus.ui.GUIObject)cmbavTipodoc01).addFocusListener(this);
		((com.genexus.ui.GUIObject)cmbavTipodoc01).addItemListener(this);
		((com.genexus.ui.GUIObject)cmbavTipodoc01).getGXComponent().setHelpId("HLP_GX02B0w.htm");
		// The grid uses the load and flow adapters defined below. Each column is bound by a name
		// string (A241rdoctipo, A242rdocdesc, A1698rdocdtalt, A1699rdocusr, AV15sel01), and
		// setConditionalColor_flow06 matches these names through getGXCursor.
		addSubfile(subGrd_1 = new com.genexus.ui.GXSubfile(new GX02B0w_load06(this), new GX02B0w_flow06(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 2, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial"  ,  0  ,  10), 10 ,  10 ,  49 ,  17,  GXPanel1, false, 0 , com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0,  49 ,  19 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial"  ,  0  ,  10) , false,  "A241rdoctipo"), "Doc", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15),  49 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif"  ,  1  ,  12), false, true),new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 20, "", com.genexus.uifactory.UIFactory.getFont( "Arial"  ,  0  ,  10), 10 ,  10 ,  273 ,  17,  GXPanel1, false, 0 , com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0,  273 ,  19 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial"  ,  0  ,  10) , false,  "A242rdocdesc"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15),  273 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif"  ,  1  ,  12), false, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Arial"  ,  0  ,  10), 10 ,  10 ,  5 ,  17,  GXPanel1, false, 0 , com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0,  5 ,  19 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial"  ,  0  ,  10) , false,  "A1698rdocdtalt"), "Dt.Ult.Alteração", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15),  5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif"  ,  1  ,  12), false, true),new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial"  ,  0  ,  10), 10 ,  10 ,  5 ,  17,  GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0,  5 ,  19 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial"  ,  0  ,  10) , false,  "A1699rdocusr"), "Usuário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15),  5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif"  ,  1  ,  12), false, true),new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 1, "9", com.genexus.uifactory.UIFactory.getFont( "Arial"  ,  0  ,  10), 10 ,  10 ,  52 ,  17,  GXPanel1, false, 0 , com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0,  52 ,  19 , com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial"  ,  0  ,  10) , false,  "AV15sel01"), "sel01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15),  52 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif"  ,  1  ,  12), false, false)}, 12, 24, GXPanel1,  70, 60, 358, 255,  19));
		((com.genexus.ui.GXSubfileBase)subGrd_1).addActionListener(this);
		((com.genexus.ui.GXSubfileBase)subGrd_1).addFocusListener(this);
		((com.genexus.ui.GXSubfileBase)subGrd_1).setSortOnClick(true);
		bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 672, 62, 88, 49) ;
		bttBtn_enter.setTooltip("Confirmar");
		bttBtn_enter.addActionListener(this);
		bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 672, 141, 88, 49) ;
		bttBtn_help1.setTooltip("Help");
		bttBtn_help1.addActionListener(this);
		// The Help and Close buttons are set not to fire events; actionEventDispatch handles them
		// directly.
		bttBtn_help1.setFiresEvents(false);
		bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 672, 219, 88, 49) ;
		bttBtn_cance1.setTooltip("Close");
		bttBtn_cance1.addActionListener(this);
		bttBtn_cance1.setFiresEvents(false);
		lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 72, 26, 74, 13);
		rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1,  1, 661, 22, 110, 293, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8),  1);
		// The tab order runs combo, grid, Confirm, Help, Close.
		focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {cmbavTipodoc01, subGrd_1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
	}

	public override void setFocusFirst( )
	{
		setFocus((com.genexus.ui.IFocusableControl)subGrd_1, true);
	}

	public override void reloadDynamicLists(int id)
	{
	}

	/// <summary>
	/// Copies the fields into the element; this has to stay the exact reverse of
	/// subfileToVariables06.
	/// </summary>
	protected void variablesToSubfile06( )
	{
		this.subgx02b0w06.setrdoctipo(A241rdoctipo);
		this.subgx02b0w06.setrdocdesc(A242rdocdesc);
		this.subgx02b0w06.setrdocdtalt(A1698rdocdtalt);
		this.subgx02b0w06.setrdocusr(A1699rdocusr);
		this.subgx02b0w06.setVsel01(AV15sel01);
	}

	protected void subfileToVariables06( )
	{
		A241rdoctipo = this.subgx02b0w06.getrdoctipo();
		A242rdocdesc = this.subgx02b0w06.getrdocdesc();
		A1698rdocdtalt = this.subgx02b0w06.getrdocdtalt();
		A1699rdocusr = this.subgx02b0w06.getrdocusr();
		AV15sel01 = this.subgx02b0w06.getVsel01();
	}

	/// <summary>
	/// Once cleanedUp is set, nothing is written to the combo.
	/// </summary>
	public override void VariablesToControls( )
	{
		if ( cleanedUp )
		{
			;
		}
		else
		{
			((com.genexus.ui.GUIObject)cmbavTipodoc01).setValue((long)(AV14tipoDoc01));
		}
	}

	/// <summary>
	/// The value read from the combo is written back after the cast to short, so the control shows
	/// exactly what AV14tipoDoc01 holds.
	/// </summary>
	public override void ControlsToVariables( )
	{
		if ( cleanedUp )
		{
			;
		}
		else
		{
			AV14tipoDoc01 = (short)cmbavTipodoc01.getValue() ;
			((com.genexus.ui.GUIObject)cmbavTipodoc01).setValue((long)(AV14tipoDoc01));
		}
	}

	protected void eventNoLevelContext( )
	{
		ControlsToVariables() ;
	}

	/// <summary>
	/// Takes the current grid element, or a fresh one when no valid row is current, and copies it
	/// into the A fields so the event code sees that row.
	/// </summary>
	public override void eventLevelContext( )
	{
		ControlsToVariables() ;
		if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement() )
		{
			this.subgx02b0w06 = (subgx02b0w06)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
		}
		else
		{
			this.subgx02b0w06 = new subgx02b0w06();
		}
		subfileToVariables06() ;
	}

	/// <summary>
	/// Works the other way round: it pushes the A fields back into the element and redraws that one
	/// grid line.
	/// </summary>
	protected void eventLevelResetContext( )
	{
		variablesToSubfile06() ;
		subGrd_1.refreshLineValue(this.subgx02b0w06);
	}

	protected void reloadGridRow( )
	{
		if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).inValidElement() )
		{
			this.subgx02b0w06 = (subgx02b0w06)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement();
		}
		else
		{
			this.subgx02b0w06 = new subgx02b0w06();
		}
		subfileToVariables06() ;
	}

	public override void setConditionalColor( bool all , Object control )
	{
	}

	/// <summary>
	/// Close calls cleanup only if canCleanup allows it. Confirm and a grid action both run the
	/// Enter routine.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if ( bttBtn_cance1.isEventSource(eventSource) ) {
			if (canCleanup()) cleanup() ;
		}
		else if ( bttBtn_help1.isEventSource(eventSource) ) {
			showHelp() ;
		}
		else if ( bttBtn_enter.isEventSource(eventSource) ) {
			E14V262 ();
		}
		else if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isEventSource(eventSource) ) {
			E14V262 ();
		}
	}

	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( ((com.genexus.ui.GUIObject)cmbavTipodoc01).isEventSource(eventSource) )
		{
			setGXCursor( ((com.genexus.ui.GUIObject)cmbavTipodoc01).getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	public override void focusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Keeps AV14tipoDoc01 in step with combo changes, which autoRefresh_flow06 then compares.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( ((com.genexus.ui.GUIObject)cmbavTipodoc01).isEventSource(eventSource) )
		{
			AV14tipoDoc01 = (short)cmbavTipodoc01.getValue() ;
		}
	}

	public override void itemEventDispatch( Object eventSource )
	{
	}

	public override void mouseEventDispatch( Object eventSource , int modifier )
	{
	}

	/// <summary>
	/// F2 runs E13V262, and an Enter keystroke recognised by triggerEventEnter runs E14V262.
	/// Returning true marks the key as handled.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource , int keyCode )
	{
		if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) {
			E13V262 ();
			return true ;
		}
		else if (triggerEventEnter( eventSource,  keyCode)) {
			E14V262 ();
			return true ;
		}
		return false;
	}

	public override bool contextItemDispatch( Object eventSource , String action )
	{
		return false ;
	}

	public override bool menuActionPerformed( String action )
	{
		return false ;
	}

	public override com.genexus.uifactory.IGXButton getCancelButton( )
	{
		return bttBtn_cance1;
	}

	public void refreshArray( String array )
	{
	}

	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Setting exitExecuted first stops any later runLoad_load06. After threads, cursors and the
	/// base window are cleaned up, the connections are closed only when this window owns its
	/// context.
	/// </summary>
	public override void cleanup( )
	{
		if ( ! exitExecuted )
		{
			exitExecuted = true ;
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup( base.context,this,remoteHandle);
		base.cleanup();
		if ( IsMain )
		{
			context.CloseConnections() ;
		}
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Each buffer holds exactly one element because the provider writes row data at index 0. The
	/// array order given to the DataStoreProvider must match the buf indices 0 to 5 used in
	/// getResults.
	/// </summary>
	public override void initialize( )
	{
		subgx02b0w06 = new subgx02b0w06() ;
		scmdbuf = "" ;
		W00262_A3391rdocEstB = new short[1] ;
		W00262_A3390rdocIncluiPDV = new short[1] ;
		W00262_A1699rdocusr = new short[1] ;
		W00262_A1698rdocdtalt = new DateTime[] {DateTime.MinValue} ;
		W00262_A242rdocdesc = new String[] {""} ;
		W00262_A241rdoctipo = new String[] {""} ;
		A1698rdocdtalt = (DateTime)(DateTime.MinValue) ;
		A242rdocdesc = "" ;
		A241rdoctipo = "" ;
		pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new gx02b0w__default(),
			new Object[][] {
				new Object[] {
				W00262_A3391rdocEstB, W00262_A3390rdocIncluiPDV, W00262_A1699rdocusr, W00262_A1698rdocdtalt, W00262_A242rdocdesc, W00262_A241rdoctipo
				}
			}
		);
		reloadDynamicLists(0);
		context.Gx_err = (short)(0) ;
	}

	/// <summary>
	/// Passes the grid's load callbacks to this window; runLoad skips the query once the panel is
	/// disposed.
	/// </summary>
	public class GX02B0w_load06 : com.genexus.ui.GXLoadProducer
	{
		private gx02b0w _sf ;

		public GX02B0w_load06( gx02b0w uType )
		{
			_sf = uType ;
		}

		public override void loadToBuffer( )
		{
			_sf.loadToBuffer06();
		}

		public override void runLoad( )
		{
			if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
			{
				_sf.runLoad_load06();
			}
		}

		public override void closeCursors( )
		{
			_sf.closeCursors06();
		}
	}

	/// <summary>
	/// Passes the grid's flow callbacks (refresh, colouring, input rules, new elements) to the
	/// *_flow06 methods.
	/// </summary>
	public class GX02B0w_flow06 : com.genexus.ui.GXSubfileFlow
	{
		private gx02b0w _sf ;

		public GX02B0w_flow06( gx02b0w uType )
		{
			_sf = uType ;
		}

		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow06();
		}

		public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
			_sf.autoRefresh_flow06(subfile, loadedFirstTime);
		}

		public bool getSearch( )
		{
			return _sf.getSearch_flow06();
		}

		public void resetSubfileConditions( )
		{
			_sf.resetSubfileConditions_flow06();
		}

		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow06(defaults);
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		{
			return _sf.getNewSubfileElement_flow06();
		}

		public void refreshScreen( )
		{
			_sf.VariablesToControls();
		}

		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow06(subfileElement);
		}

		public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
			_sf.setConditionalColor_flow06(comp, element);
		}

		public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			return _sf.getNoaccept_flow06(col, element, enabled);
		}

		public void refresh( )
		{
			_sf.refresh_flow06();
		}
	}
}

/// <summary>
/// Defines cursor W00262 and how its parameters and result columns map to the buffers.
/// </summary>
public class gx02b0w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new GeneXus.Data.NTier.ICursor[] {
		 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
	  };
	}

	/// <summary>
	/// def is static, so it is built once, on the first getCursors call, and shared by all
	/// instances.
	/// </summary>
	private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmW00262;
			prmW00262 = new Object[] {
			new Object[] {"@AV13destcod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV14tipoDoc01",SqlDbType.SmallInt,2,0}
			} ;
			// Selects rows whose rdocEstB is 0 or equals @AV13destcod and whose rdocIncluiPDV
			// equals the combo value, ordered by rdoctipo. NOLOCK reads without shared locks, and
			// FAST 12 tunes the plan for the first 12 rows.
			def= new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("W00262", "SELECT [rdocEstB], [rdocIncluiPDV], [rdocusr], [rdocdtalt], [rdocdesc], [rdoctipo] FROM [rdoc] WITH (NOLOCK) WHERE ([rdocEstB] = 0 or [rdocEstB] = @AV13destcod) AND ([rdocIncluiPDV] = @AV14tipoDoc01) ORDER BY [rdoctipo]  OPTION (FAST 12)",false, GeneXus.Data.NTier.GxErrorMask.GX_NOMASK | GeneXus.Data.NTier.GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00262,12,0,true,false )
			};
		}
	}

	/// <summary>
	/// Result ordinals 1 to 6 follow the SELECT order into buf 0 to 5. rdocdesc is read with length
	/// 20 and rdoctipo with length 2.
	/// </summary>
	public void getResults( int cursor ,
															 GeneXus.Data.NTier.IFieldGetter rslt ,
															 Object[] buf )
	{
		switch ( cursor )
		{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((String[]) buf[4])[0] = rslt.getString(5, 20);
					((String[]) buf[5])[0] = rslt.getString(6, 2);
					return;
		}
	}

	public void setParameters( int cursor ,
															GeneXus.Data.NTier.IFieldSetter stmt ,
															Object[] parms )
	{
		switch ( cursor )
		{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
		}
	}

}

}
