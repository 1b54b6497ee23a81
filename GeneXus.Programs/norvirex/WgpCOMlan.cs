/*
 * Shows one cash register's expense entries in a grid and lets the user post a new entry or
 * reverse a ticked row, in a modal Windows panel. execute copies six ref arguments into fields
 * and, after the panel run, copies them back. GXStart runs the start routine E13V4Z2, which checks
 * access with psenhan, closes the panel for register 0 or a closed register, and reads the
 * operator and fiscal printer settings. runLoad_load11 fills the grid from cursor W004Z2, and the
 * grid reloads when AV17nrcaixa changes. Saving (E14V4Z2) validates the code and the amounts,
 * sends a supply or withdrawal command to the printer when one is configured, and then calls
 * pgpcomlan; the reversal (E19V4Z2) calls pgpcomlan in mode 9. ControlsToVariables and
 * VariablesToControls keep the edit boxes and the fields in step around the events.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.distributed;
using com.genexus.reports;
namespace GeneXus.Programs{
public class wgpcomlan : com.genexus.ui.GXWorkpanel
{
	/// <summary>
	/// Caller's destcod argument. E13V4Z2 copies it into AV12destcod, and from then on AV12destcod
	/// is the key passed to the cursors and procedures. The panel's routines do not change this
	/// field, so execute hands back the value it received.
	/// </summary>
	protected short AV39destcodP ;
	protected short AV16usr2 ;
	/// <summary>
	/// Shown in edtavPdv, which initialize disables. The panel reads it from and writes it to that
	/// box but does not use it in any routine.
	/// </summary>
	protected short AV30pdv ;
	/// <summary>
	/// Mode flag from the caller. When it is positive, the start routine asks pvecaixa for the
	/// operator. When it is 0, E12V4Z2 enables the operator box. It is also passed through to
	/// pgpcomlan on save and on reversal.
	/// </summary>
	protected short AV38pPelmefenCxDiv ;
	protected short AV12destcod ;
	protected short A1destcod ;
	protected short A304catrans ;
	/// <summary>
	/// User number returned by pglobal and handed to psenhan for the access check.
	/// </summary>
	protected short AV15usr ;
	/// <summary>
	/// Access level psenhan returns for "GPLANP". Only the value 0 is tested, and it closes the
	/// panel.
	/// </summary>
	protected short AV22nivel ;
	/// <summary>
	/// Transaction code typed in edtavCatrans or picked with F2. Codes 1 to 249 are refused, and
	/// S112 resets a code not found by cursor W004Z5 to 0.
	/// </summary>
	protected short AV26catrans ;
	/// <summary>
	/// Flag read by pveconfpaf. When it is positive, pveconfimp is called to fill AV36impMod.
	/// </summary>
	protected short AV34flagPAF ;
	/// <summary>
	/// Printer mode. S122 and S132 talk to the printer only when it is above 0, and pecfimpcomandos
	/// and pecfgeramlf both receive it.
	/// </summary>
	protected short AV36impMod ;
	/// <summary>
	/// Scratch values passed by ref to procedures whose outputs the panel does not keep. Several
	/// routines share them, so each call site assigns the ones it passes just before the call, and
	/// any value left over from an earlier call is not relied on.
	/// </summary>
	protected short GXt_int9 ;
	protected short GXt_int1 ;
	/// <summary>
	/// Save flag for E14V4Z2. It starts at 1, and each failed check sets it to 0.
	/// </summary>
	protected short AV27Grava01 ;
	/// <summary>
	/// Lookup result. S112 and S142 set it to 1 when their cursor finds an acceptable row and leave
	/// it at 0 otherwise.
	/// </summary>
	protected short AV14Ok01 ;
	/// <summary>
	/// Error code written by pecfimpcomandos. Zero lets the save and the reversal go on to
	/// pgpcomlan.
	/// </summary>
	protected short AV32erroECF09 ;
	/// <summary>
	/// Checkbox value of the current grid row. The column's GXCheckBox maps ticked to 1 and
	/// unticked to 0, and E11V4Z2 sets 0 for each row as it is loaded.
	/// </summary>
	protected short AV29sel01 ;
	protected short GXt_int13 ;
	protected short GXt_int12 ;
	protected short GXt_int11 ;
	protected short A1021drepest ;
	/// <summary>
	/// Operator shown in the read-only edtavRep box and returned to the caller. Start may set it to
	/// usr2, and each successful save sets it to AV24Rep2.
	/// </summary>
	protected int AV5Rep ;
	/// <summary>
	/// Register number. It is a parameter of cursors W004Z2 and W004Z3 and of pgpcomlan, and a
	/// value of 0 at start closes the panel.
	/// </summary>
	protected int AV17nrcaixa ;
	protected int A1378gpLnrCx ;
	protected int A6820gpLDseq ;
	/// <summary>
	/// Register number for which the grid was last reset. Like any int field it starts at 0, so any
	/// nonzero register differs from it until resetSubfileConditions_flow11 runs.
	/// </summary>
	protected int cV17nrcaixa ;
	protected int AV40TelaWidth ;
	protected int AV41TelaHeight ;
	protected int AV42FormTop ;
	/// <summary>
	/// Operator for the entry being typed. It starts from AV5Rep, may be replaced by pvecaixa or
	/// the F2 lookup, is checked by S142 and is sent to pgpcomlan.
	/// </summary>
	protected int AV24Rep2 ;
	protected int GXt_int7 ;
	protected int A1022drepcod ;
	protected long GRIDELEMENT1_nFirstRecordOnPage ;
	protected long GRIDELEMENT1_nCurrentRecord ;
	protected long GXt_int18 ;
	protected decimal A6810gpLDvalor ;
	/// <summary>
	/// Expense value typed in edtavOutrasd. The checks in E14V4Z2 require it to be above 0 before
	/// anything is saved.
	/// </summary>
	protected decimal AV23OutrasD ;
	/// <summary>
	/// No control is bound to AV19OutrasS or AV18OutrasE. The panel itself assigns them only 0,
	/// after a save, and pgpcomlan receives both by ref.
	/// </summary>
	protected decimal AV19OutrasS ;
	protected decimal AV18OutrasE ;
	/// <summary>
	/// Amount handed to the printer commands. S132 turns it negative after a successful withdrawal,
	/// so its value after S132 is not the amount that was typed.
	/// </summary>
	protected decimal AV33vrLan ;
	protected decimal AV7vrDN ;
	protected decimal GXt_decimal10 ;
	protected decimal GXt_decimal8 ;
	protected decimal GXt_decimal14 ;
	protected String scmdbuf ;
	protected String A309catnome ;
	protected String A1381gpLfech ;
	protected String AV35perfilPAF ;
	protected String AV9obs ;
	protected String AV28catNome ;
	protected String AV25RepNome ;
	protected String AV37impPorta ;
	protected String GXt_char16 ;
	protected String GXt_char15 ;
	protected String GXt_char6 ;
	protected String GXt_char5 ;
	protected String GXt_char4 ;
	protected String GXt_char3 ;
	protected String GXt_char2 ;
	protected String GXt_char17 ;
	protected String A26drepnome ;
	protected String AV11drepnome ;
	protected bool gxIsRefreshing ;
	/// <summary>
	/// Early-exit flag. A routine sets it just before cleanup, and its callers test it right after
	/// the call so that nothing more runs on a torn-down form.
	/// </summary>
	protected bool returnInSub ;
	protected bool n1021drepest ;
	protected String A6813gpLDhis ;
	protected String AV20HisR ;
	protected String AV21HisP ;
	protected GeneXus.Data.IGxDataStore dsDefault ;
	protected IGxContext context ;
	/// <summary>
	/// True only for the constructor that builds its own context. cleanup closes the context's
	/// connections only in that case.
	/// </summary>
	protected bool IsMain ;
	protected short aP0_destcodP ;
	protected int aP1_Rep ;
	protected int aP2_nrcaixa ;
	protected short aP3_usr2 ;
	protected short aP4_pdv ;
	protected short aP5_pPelmefenCxDiv ;
	/// <summary>
	/// Row element the row variables are copied to and from. eventLevelContext points it at the
	/// current grid row or at a new empty element, and loadToBuffer11 swaps it for a moment while a
	/// row is added.
	/// </summary>
	protected subwgpcomlan11 subwgpcomlan11 ;
	/// <summary>
	/// Built in initialize. Cursor 0 loads the grid, 1 checks the register, 2 looks up the operator
	/// and 3 looks up the transaction code.
	/// </summary>
	protected IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element buffers that the data store fills for the current row of cursor W004Z2. The code
	/// reads index 0 after each execute or readNext, so a value is only valid until the next read.
	/// </summary>
	protected int[] W004Z2_A1378gpLnrCx ;
	protected short[] W004Z2_A1destcod ;
	protected String[] W004Z2_A6813gpLDhis ;
	protected decimal[] W004Z2_A6810gpLDvalor ;
	protected String[] W004Z2_A309catnome ;
	protected short[] W004Z2_A304catrans ;
	protected int[] W004Z2_A6820gpLDseq ;
	/// <summary>
	/// Buffers for cursor W004Z3. Of its columns, only the closing flag is tested.
	/// </summary>
	protected int[] W004Z3_A1378gpLnrCx ;
	protected short[] W004Z3_A1destcod ;
	protected String[] W004Z3_A1381gpLfech ;
	/// <summary>
	/// Buffers for cursor W004Z4. A1021drepest is compared with AV12destcod to accept or refuse the
	/// operator.
	/// </summary>
	protected int[] W004Z4_A1022drepcod ;
	protected short[] W004Z4_A1021drepest ;
	protected bool[] W004Z4_n1021drepest ;
	protected String[] W004Z4_A26drepnome ;
	/// <summary>
	/// Buffers for cursor W004Z5. A row found there makes the transaction code valid and supplies
	/// its name.
	/// </summary>
	protected short[] W004Z5_A304catrans ;
	protected String[] W004Z5_A309catnome ;
	protected GXPanel GXPanel1 ;
	protected GUIObjectShort edtavPdv ;
	protected GUIObjectInt edtavRep ;
	protected GUIObjectInt edtavNrcaixa ;
	protected GUIObjectString edtavDrepnome ;
	protected GUIObjectInt edtavRep2 ;
	protected GUIObjectShort edtavCatrans ;
	protected GUIObjectString edtavCatnome ;
	protected GUIObjectDecimal2 edtavOutrasd ;
	protected GUIObjectString edtavObs ;
	/// <summary>
	/// Grid of loaded entries. runLoad_load11 fills it, E19V4Z2 rewrites the selected line, and
	/// refreshKeep is called after each save or reversal.
	/// </summary>
	protected GXSubfile subGridelement1 ;
	protected IGXButton bttBtn_enter1 ;
	protected IGXButton bttButtonelement1 ;
	protected IGXButton bttBtn_cance1 ;
	protected ILabel lblLabelelement8 ;
	protected ILabel lblLabelelement9 ;
	protected ILabel lblLabelelement6 ;
	protected ILabel lblLabelelement7 ;
	protected ILabel lblLabelelement5 ;
	protected ILabel lblLabelelement4 ;
	protected ILabel lblLabelelement3 ;
	protected ILabel lblLabelelement2 ;
	protected ILabel lblLabelelement1 ;
	protected IGXRectangle rctRectelement4 ;
	protected IGXRectangle rctLineelement1 ;
	protected IGXRectangle rctRectelement3 ;
	protected IGXRectangle rctRectelement2 ;
	protected IGXRectangle rctRectelement1 ;
	/// <summary>
	/// Standalone constructor. It creates a new GxContext, loads the data stores into it and sets
	/// the theme, so this instance owns the connections that cleanup closes.
	/// </summary>
	public wgpcomlan( int hnd ,
	                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Constructor for use inside a caller's context, with no window handle and no model context.
	/// It neither loads the data stores nor sets a theme.
	/// </summary>
	public wgpcomlan( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
	{
		this.context = context;
		IsMain = false ;
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Like the previous constructor, but it passes a window handle and a model context to the base
	/// panel.
	/// </summary>
	public wgpcomlan( IGxContext context ,
	                  int hnd ,
	                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false ;
		dsDefault = context.GetDataStore("Default");
	}

	public override string getObjectName( )
	{
		return "WgpCOMlan" ;
	}

	public override string getFrmTitle( )
	{
		return "COM-Lançamentos de Despesas" ;
	}

	public override com.genexus.ui.GXMenuBar getMenuBar( )
	{
		return null;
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
	/// The width and height match the 829 by 549 GXPanel1 that screen creates.
	/// </summary>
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
		return "HLP_WgpCOMlan.htm";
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

	/// <summary>
	/// The panel is modal. getAutocenter places it in the centre unless the start routine moves it.
	/// </summary>
	public override bool isModal( )
	{
		return true ;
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
	/// Besides the fields the panel may edit, AV5Rep can come back changed. Start may set it to
	/// usr2 when pvecaixa returns 0, and a save sets it to the operator used.
	/// </summary>
	public void execute( ref short aP0_destcodP ,
	                     ref int aP1_Rep ,
	                     ref int aP2_nrcaixa ,
	                     ref short aP3_usr2 ,
	                     ref short aP4_pdv ,
	                     ref short aP5_pPelmefenCxDiv )
	{
		// The six ref parameters are copied into the AV fields before the panel runs and copied
		// back after it returns. Any edit the panel makes to these fields reaches the caller.
		this.AV39destcodP = aP0_destcodP;
		this.AV5Rep = aP1_Rep;
		this.AV17nrcaixa = aP2_nrcaixa;
		this.AV16usr2 = aP3_usr2;
		this.AV30pdv = aP4_pdv;
		this.AV38pPelmefenCxDiv = aP5_pPelmefenCxDiv;
		executePrivate();
		aP0_destcodP=this.AV39destcodP;
		aP1_Rep=this.AV5Rep;
		aP2_nrcaixa=this.AV17nrcaixa;
		aP3_usr2=this.AV16usr2;
		aP4_pdv=this.AV30pdv;
		aP5_pPelmefenCxDiv=this.AV38pPelmefenCxDiv;
	}

	void executePrivate( )
	{
		start();
	}

	/// <summary>
	/// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
	/// </summary>
	public override void standAlone( )
	{
	}

	/// <summary>
	/// Reads the entries for AV12destcod and AV17nrcaixa with cursor 0. For each row the buffer
	/// values go into the row fields, then E11V4Z2 resets the tick and calls loadCommand.
	/// loadToBuffer11, reached through WgpCOMlan_load11, copies those fields into a new grid
	/// element.
	/// </summary>
	public void runLoad_load11( )
	{
	    if (exitExecuted ) {
	       return  ;
	    }
	    // A new element is created for each load, so a row element left from an earlier load or
	    // event is not reused.
	    this.subwgpcomlan11 = new subwgpcomlan11();
	    /* Using cursor W004Z2 */
	    pr_default.execute(0, new Object[] {AV12destcod, AV17nrcaixa});
	    // Loads at most 10000 rows into the grid. Status 101 means the cursor has no more rows.
	    // The loop stops at whichever limit comes first.
	    while ( (pr_default.getStatus(0) != 101) && (subGridelement1.getSize() < 10000) )
	    {
	       // The grid is built from these fields through variablesToSubfile11, so they must hold
	       // the current cursor row before E11V4Z2 runs.
	       A1378gpLnrCx = W004Z2_A1378gpLnrCx[0] ;
	       A1destcod = W004Z2_A1destcod[0] ;
	       A6813gpLDhis = W004Z2_A6813gpLDhis[0] ;
	       A6810gpLDvalor = W004Z2_A6810gpLDvalor[0] ;
	       A309catnome = W004Z2_A309catnome[0] ;
	       A304catrans = W004Z2_A304catrans[0] ;
	       A6820gpLDseq = W004Z2_A6820gpLDseq[0] ;
	       // Catnome is copied twice from the same buffer. The second copy has no effect.
	       A309catnome = W004Z2_A309catnome[0] ;
	       E11V4Z2 ();
	       // Moves to the next row. The status checked in the loop condition turns 101 once no row
	       // is left.
	       pr_default.readNext(0);
	    }
	    // Shows the "mlmax" message only when the 10000-row cap was reached and rows were still
	    // left unread. A result set of exactly 10000 rows ends with status 101 and gives no
	    // message.
	    if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
	    {
	       GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
	    }
	    // Cursor 0 is closed after every load, whether or not the cap was reached.
	    pr_default.close(0);
	}

	/// <summary>
	/// ControlsToVariables runs here and runs again inside GXRefreshCommand, and both read the same
	/// edit boxes.
	/// </summary>
	public override void GXRefresh( )
	{
	   ControlsToVariables();
	   GXRefreshCommand();
	}

	protected void GXRefreshCommand( )
	{
		// Guards against re-entry. ControlsToVariables and a subfile refresh can raise events that
		// call back into this method.
		if (gxIsRefreshing)
		{
		   return  ;
		}
		gxIsRefreshing = true;
		ControlsToVariables();
		standAlone();
		VariablesToControls();
		// The grid refresh runs with gxIsRefreshing still set, so any call back into
		// GXRefreshCommand during it returns at once.
		subGridelement1.refresh();
		gxIsRefreshing = false ;
	}

	public override void refreshEvent( )
	{
	}

	/// <summary>
	/// Because this returns true, the second half of the test in autoRefresh_flow11 is always false
	/// (!loadedFirstTime &amp;&amp; !true), so only a change of register reloads the grid.
	/// </summary>
	public bool isLoadAtStartup_flow11( )
	{
		return true ;
	}

	public void autoRefresh_flow11( com.genexus.ui.GXSubfile subfile ,
	                                bool loadedFirstTime )
	{
		// The grid reloads when the register number differs from the one it was last loaded for
		// (cV17nrcaixa), or when it was not loaded at startup. Otherwise the rows on screen are
		// kept.
		if ( ( ( AV17nrcaixa != cV17nrcaixa ) ) || ( !loadedFirstTime && !isLoadAtStartup_flow11() ) )
		{
			subfile.refresh();
			resetSubfileConditions_flow11();
		}
	}

	/// <summary>
	/// No search conditions are used, so this returns false.
	/// </summary>
	public bool getSearch_flow11( )
	{
		return false ;
	}

	public void resetSubfileConditions_flow11( )
	{
		// Records the register the grid now shows, so autoRefresh_flow11 reloads only when
		// AV17nrcaixa changes again.
		cV17nrcaixa =  AV17nrcaixa ;
	}

	public void resetSearchConditions_flow11( bool defaults )
	{
	}

	/// <summary>
	/// The grid asks for new elements here, and each one is a subwgpcomlan11 that holds the six
	/// column values.
	/// </summary>
	public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow11( )
	{
		com.genexus.ui.GXSubfileElement element = new subwgpcomlan11();
		return element;
	}

	/// <summary>
	/// Every row element is accepted, so no loaded row is filtered out.
	/// </summary>
	public bool getSearch_flow11( com.genexus.ui.GXSubfileElement subfileElement )
	{
		return true ;
	}

	/// <summary>
	/// Empty: no row or cell gets a conditional colour.
	/// </summary>
	public void setConditionalColor_flow11( com.genexus.ui.GUIObject comp ,
	                                        com.genexus.ui.GXSubfileElement element )
	{
	}

	public bool getNoaccept_flow11( int col ,
	                                com.genexus.ui.GXSubfileElement element ,
	                                bool enabled )
	{
		// A grid cell takes no input when its column is disabled. Only the enabled checkbox column
		// can be edited.
		return !enabled;
	}

	/// <summary>
	/// Called by WgpCOMlan_flow11.refresh. It reads the controls and then runs E12V4Z2.
	/// </summary>
	public void refresh_flow11()
	{
		GXRefreshCommand11();
	}

	protected void GXRefreshCommand11( )
	{
	   ControlsToVariables();
	   E12V4Z2 ();
	}

	/// <summary>
	/// E13V4Z2 either sets up the form or tears it down. When it has already called cleanup, the
	/// check below runs cleanup again only if canCleanup allows it.
	/// </summary>
	public override void GXStart( )
	{
		E13V4Z2 ();
		// The start routine sets returnInSub when it quits early (no access, no register, or a
		// closed register). The form is then torn down instead of shown.
		if ( returnInSub )
		{
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	/// <summary>
	/// The order of steps matters. The form is placed first, then access is checked, then the
	/// register is checked, and only then are the operator and printer settings read. A failed step
	/// returns before any later step runs.
	/// </summary>
	protected void E13V4Z2( )
	{
		/* Start Routine */
		eventNoLevelContext();
		// When a screen width is returned, the form is pushed to the right edge (width minus form
		// width) and moved to the returned top. When the width is 0 the form keeps its autocentred
		// place.
		new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV40TelaWidth, ref  AV41TelaHeight, ref  AV42FormTop) ;
		if ( (AV40TelaWidth > 0) )
		{
			setLeft(AV40TelaWidth-getWidth());
			setTop(AV42FormTop);
		}
		// pglobal fills AV15usr. Its other outputs go into scratch fields that are cleared just
		// before the call and are not used afterwards.
		GXt_int1 = 0;
		GXt_char2 = "" ;
		GXt_char3 = "" ;
		GXt_char4 = "" ;
		GXt_char5 = "" ;
		new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV15usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
		GXt_char6 = "GPLANP" ;
		// Access level for "GPLANP" for the user returned by pglobal. Level 0 closes the panel
		// before anything is loaded.
		new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV15usr, ref  AV22nivel) ;
		if ( AV22nivel == 0 )
		{
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return;
		}
		// AV12destcod must be set before cursor W004Z3 and the later procedure calls, because all
		// of them take it as their key.
		AV12destcod = AV39destcodP ;
		// The save button's caption is set here, after the access check has passed.
		bttBtn_enter1.setCaption( "&Confirma");
		// With no register number there is nothing to post against, so the panel closes.
		if ( AV17nrcaixa == 0 )
		{
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return;
		}
		/* Using cursor W004Z3 */
		pr_default.execute(1, new Object[] {AV12destcod, AV17nrcaixa});
		// The loop runs at most once because of the break below. When no row exists for the
		// register, the body does not run and the panel carries on as for an open register.
		while ( (pr_default.getStatus(1) != 101) )
		{
			A1378gpLnrCx = W004Z3_A1378gpLnrCx[0] ;
			A1destcod = W004Z3_A1destcod[0] ;
			A1381gpLfech = W004Z3_A1381gpLfech[0] ;
			// Only the first row for this register is checked. A closing flag of "S" shows a
			// message, closes the cursor and ends the panel, so entries are never posted to a
			// closed register.
			if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
			{
				GXutil.msg( me(), "Este CAIXA foi Fechado ...!!!");
				pr_default.close(1);
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/* Exit For each command. Update data (if necessary), close cursors & exit. */
			break;
		}
		// Cursor 1 is closed both on the closing-flag path and here after the break.
		pr_default.close(1);
		// The operator for new entries starts as the operator passed in by the caller.
		AV24Rep2 = AV5Rep ;
		edtavRep2.setValue( AV24Rep2);
		// When pPelmefenCxDiv is set, pvecaixa may replace Rep2. If it returns 0, the operator
		// field falls back to usr2.
		if ( AV38pPelmefenCxDiv > 0 )
		{
			GXt_int1 = 0;
			GXt_int7 = 0;
			GXt_decimal8 = 0;
			GXt_int9 = 0;
			GXt_decimal10 = 0;
			// pvecaixa receives destcod, usr2 and AV24Rep2 by ref, and its remaining outputs go
			// into scratch fields. The box is updated right after because AV24Rep2 may have
			// changed.
			new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV16usr2, ref  GXt_int1, ref  GXt_int7, ref  AV24Rep2, ref  GXt_decimal8, ref  GXt_int9, ref  GXt_decimal10) ;
			edtavRep2.setValue( AV24Rep2);
			// For example, with usr2 = 17 and pvecaixa returning Rep2 = 0, AV5Rep and its box both
			// show 17, while AV24Rep2 stays 0.
			if ( AV24Rep2 == 0 )
			{
				AV5Rep = AV16usr2 ;
				edtavRep.setValue( AV5Rep);
			}
		}
		// The cursor is placed on the transaction code box, ready for the first entry.
		setFocus(edtavCatrans);
		// pveconfpaf is called for every store that reaches this point. AV34flagPAF decides
		// whether the printer configuration is read next.
		new pveconfpaf(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV34flagPAF, ref  AV35perfilPAF) ;
		// Printer settings are read only when the PAF flag is set. Otherwise AV36impMod stays 0,
		// and S122/S132 then skip every fiscal printer command.
		if ( AV34flagPAF > 0 )
		{
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			GXt_int9 = 0;
			GXt_int1 = 0;
			GXt_int11 = 0;
			GXt_int12 = 0;
			GXt_int13 = 0;
			// Of pveconfimp's outputs, only AV36impMod is kept. The others go into scratch fields.
			new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV36impMod, ref  GXt_char6, ref  GXt_char5, ref  GXt_int9, ref  GXt_int1, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13) ;
		}
	}

	/// <summary>
	/// E14V4Z2 handles its own early exits. The check below covers a returnInSub that was left set.
	/// </summary>
	public override void GXEnter( )
	{
		E14V4Z2 ();
		if ( returnInSub )
		{
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	/// <summary>
	/// Worked cases. Code 100 with value 30 gives the 250 message. Code 0 with value 30 also gives
	/// it, since 0 &lt; 250 and 30 &gt; 0. Code 300 with value 0 goes through the S112 lookup and
	/// then gives the zero-value message. Code 300 with value 30, if found, goes to the printer
	/// step and then to pgpcomlan.
	/// </summary>
	protected void E14V4Z2( )
	{
		/* 'Gravar' Routine */
		eventLevelContext();
		AV27Grava01 = 1 ;
		// Transaction codes below 250 are rejected for an expense value. The value check is here
		// so that a code below 250 with a zero value still reaches the later zero-value message.
		if ( AV26catrans < 250 && AV23OutrasD > 0 )
		{
			GXutil.msg( me(), "Transação deve ser maior ou igual a 250 !!!");
			setFocus(edtavCatrans);
			AV27Grava01 = 0 ;
		}
		// A code of 0 skips the lookup. With a positive value it was already refused above, and
		// with a value of 0 the zero-value check below refuses it.
		if ( AV27Grava01 == 1 && (AV26catrans>0) )
		{
			// S112 sets AV14Ok01 to 1 only when the transaction code exists. Otherwise the entry
			// is not saved.
			S112 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// S112 has already shown its own message and cleared the code, so here the save is
			// only cancelled.
			if ( (0==AV14Ok01) )
			{
				AV27Grava01 = 0 ;
			}
		}
		// This check and the 250 check both look at AV23OutrasD. Together they mean no entry with
		// a value of 0 or less reaches the printer or pgpcomlan.
		if ( AV27Grava01 == 1 && AV23OutrasD <= 0 )
		{
			GXutil.msg( me(), "Informe valor maior que ZERO !!!");
			setFocus(edtavOutrasd);
			AV27Grava01 = 0 ;
		}
		// Supply (E) and withdrawal (S) amounts cannot both be set in one operation.
		if ( AV19OutrasS > 0 && AV18OutrasE > 0 )
		{
			GXutil.msg( me(), "Informe apenas um valor por operação !!!");
			setFocus(edtavOutrasd);
			AV27Grava01 = 0 ;
		}
		// From here on all checks have passed. The printer step comes before the save, so a
		// printer failure stops the entry from being stored.
		if ( AV27Grava01 == 1 )
		{
			// The amount sent to the printer starts as the expense value. It is replaced by the S
			// amount or the E amount when one is set, and E wins because it is checked last.
			AV33vrLan = AV23OutrasD ;
			// For example, OutrasD = 80 with S and E both 0 gives vrLan = 80 and the withdrawal
			// branch (S132).
			if ( AV19OutrasS > 0 )
			{
				AV33vrLan = AV19OutrasS ;
			}
			// A positive E amount issues a supply. Every other case issues a withdrawal, including
			// a plain expense.
			if ( AV18OutrasE > 0 )
			{
				AV33vrLan = AV18OutrasE ;
				S122 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				S132 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// The entry is saved through pgpcomlan only when the printer step reported no error.
			// When the printer is off or the amount is 0, S122/S132 leave the error code
			// unchanged, so it keeps its last value.
			if ( AV32erroECF09 == 0 )
			{
				GXt_int7 = 0;
				GXt_int13 = 0;
				// Scratch argument GXt_int13 = 0 selects the normal save mode, while E19V4Z2
				// passes 9. Every other value goes by ref, so pgpcomlan can change the register,
				// the amounts, the texts and the operator.
				new pgpcomlan(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV18OutrasE, ref  AV19OutrasS, ref  AV7vrDN, ref  AV20HisR, ref  AV21HisP, ref  AV9obs, ref  AV23OutrasD, ref  AV26catrans, ref  GXt_int7, ref  AV24Rep2, ref  AV16usr2, ref  GXt_int13, ref  AV38pPelmefenCxDiv) ;
				// The boxes are refreshed with whatever pgpcomlan returned before they are cleared
				// below.
				edtavNrcaixa.setValue( AV17nrcaixa);
				edtavObs.setValue( AV9obs);
				edtavOutrasd.setValue( AV23OutrasD);
				edtavCatrans.setValue( AV26catrans);
				edtavRep2.setValue( AV24Rep2);
				// The entry fields are cleared after saving so that the next Enter cannot post the
				// same entry again. The register and the operator are kept.
				AV26catrans = 0;
				edtavCatrans.setValue( AV26catrans);
				AV23OutrasD = 0;
				edtavOutrasd.setValue( AV23OutrasD);
				AV18OutrasE = 0;
				AV19OutrasS = 0;
				AV28catNome = "";
				edtavCatnome.setValue( AV28catNome);
				AV9obs = "";
				edtavObs.setValue( AV9obs);
				AV21HisP = "";
				AV20HisR = "";
				// The operator just used becomes the displayed operator, so the caller gets it
				// back through execute.
				AV5Rep = AV24Rep2 ;
				edtavRep.setValue( AV5Rep);
				// Updates the grid so the new entry can appear.
				subGridelement1.refreshKeep();
			}
		}
	}

	/// <summary>
	/// Runs when the transaction code box loses focus. It gives warnings and the name lookup only,
	/// and it never saves.
	/// </summary>
	protected void E15V4Z2( )
	{
		/* Catrans_Focusout Routine */
		eventLevelContext();
		AV27Grava01 = 1 ;
		// The same 250 minimum as on save. On focus-out it only warns. Valid codes are looked up
		// so the name fills in right away.
		if ( (AV26catrans>0) && AV26catrans < 250 )
		{
			GXutil.msg( me(), "Transação deve ser maior ou igual a 250 !!!");
			setFocus(edtavCatrans);
		}
		else
		{
			if ( (AV26catrans>0) )
			{
				S112 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
		}
	}

	/// <summary>
	/// Runs when the value box loses focus. It only warns and changes no field. A blank or low code
	/// does not trigger the warning, because of the &gt;= 250 test.
	/// </summary>
	protected void E16V4Z2( )
	{
		/* Outrasd_Enter Routine */
		eventLevelContext();
		if ( (AV26catrans>=250) && AV23OutrasD <= 0 )
		{
			GXutil.msg( me(), "Informe valor maior que ZERO !!!");
			setFocus(edtavOutrasd);
		}
	}

	/// <summary>
	/// Runs when the operator box loses focus. S142 is run only for a positive operator number, so
	/// for 0 the name box keeps its last value.
	/// </summary>
	protected void E17V4Z2( )
	{
		/* Rep2_Focusout Routine */
		eventLevelContext();
		AV25RepNome = "";
		if ( AV24Rep2 > 0 )
		{
			AV14Ok01 = 0 ;
			S142 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
	}

	/// <summary>
	/// The two GXCursor tests are separate ifs, but only one field has the cursor at a time, so at
	/// most one lookup opens.
	/// </summary>
	protected void E18V4Z2( )
	{
		/* 'Pesquisar' Routine */
		eventLevelContext();
		// F2 opens the lookup for whichever field has the cursor, either the operator or the
		// transaction code. eventLevelResetContext then writes the row variables back to the grid
		// line.
		if ( GXCursor("AV24Rep2") )
		{
			// The lookup writes the chosen operator straight into AV24Rep2 through its out
			// parameter. S142 is not run here, but it runs once the box loses focus.
			new gx07d0w(context, remoteHandle, base.context ).execute( out  AV24Rep2) ;
			edtavRep2.setValue( AV24Rep2);
			setFocus(edtavRep2);
		}
		// The chosen transaction code goes straight into AV26catrans. E15V4Z2 runs the name lookup
		// once the box loses focus.
		if ( GXCursor("AV26catrans") )
		{
			new gx00b0w(context, remoteHandle, base.context ).execute( out  AV26catrans) ;
			edtavCatrans.setValue( AV26catrans);
			setFocus(edtavCatrans);
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// Reverses the ticked row. The value, sequence and tick come from the row through
	/// eventLevelContext. A1destcod and A1378gpLnrCx are not part of the row element and keep the
	/// values last copied from a cursor row. An unticked row does nothing.
	/// </summary>
	protected void E19V4Z2( )
	{
		eventLevelContext();
		/* Oksel01_Click Routine */
		if ( AV29sel01 == 1 )
		{
			// The printer amount for a reversal is the row's value, and it is sent through the
			// supply routine S122.
			AV33vrLan = A6810gpLDvalor ;
			S122 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// As on save, pgpcomlan runs only when the printer step left no error code.
			if ( AV32erroECF09 == 0 )
			{
				GXt_decimal10 = 0;
				GXt_decimal8 = 0;
				GXt_decimal14 = 0;
				GXt_char6 = "" ;
				GXt_char5 = "" ;
				GXt_char4 = "" ;
				GXt_int7 = 0;
				// Mode 9 is passed to pgpcomlan for a reversal. Saving a new entry passes 0.
				GXt_int13 = 9;
				// The row's value and sequence are passed by ref, and the grid line below shows
				// whatever pgpcomlan returns in them.
				new pgpcomlan(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  GXt_decimal10, ref  GXt_decimal8, ref  GXt_decimal14, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  A6810gpLDvalor, ref  AV26catrans, ref  A6820gpLDseq, ref  GXt_int7, ref  AV16usr2, ref  GXt_int13, ref  AV38pPelmefenCxDiv) ;
				// The grid line is rewritten only when the grid is not reloading, because during a
				// load the current element may not be the selected row.
				if ( !subGridelement1.isLoading() )
				{
				   ((subwgpcomlan11)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setgpLDvalor(A6810gpLDvalor);
				   subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				   ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				}
				edtavCatrans.setValue( AV26catrans);
				// The sequence is rewritten the same way as the value above, and only when the
				// grid is not loading.
				if ( !subGridelement1.isLoading() )
				{
				   ((subwgpcomlan11)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setgpLDseq(A6820gpLDseq);
				   subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				   ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				}
			}
			// refreshKeep runs even when the printer reported an error, so the grid is updated
			// either way.
			subGridelement1.refreshKeep();
		}
	}

	/// <summary>
	/// With printer mode 0 or an amount of 0 or less, nothing is sent and AV32erroECF09 keeps its
	/// earlier value.
	/// </summary>
	protected void S122( )
	{
		/* 'DO SUPRIMENTO' Routine */
		if ( AV36impMod > 0 && AV33vrLan > 0 )
		{
			GXt_char6 = "SUPRIMENTO" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_decimal14 = 0;
			GXt_char15 = "" ;
			GXt_char16 = "" ;
			GXt_char17 = "" ;
			GXt_int13 = 0;
			// The command name "SUPRIMENTO", the printer mode and the port go in. AV32erroECF09
			// comes back as the result and is tested right after.
			new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV36impMod, ref  AV37impPorta, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal14, ref  AV33vrLan, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_int13, ref  AV32erroECF09) ;
			if ( AV32erroECF09 == 0 )
			{
				GXt_char17 = "O" ;
				GXt_int7 = 0;
				GXt_int13 = 6;
				GXt_int12 = 0;
				GXt_int18 = 0;
				GXt_int11 = 1;
				// After a successful supply command, pecfgeramlf is called with the supply amount
				// and the fixed codes "O", 6, 0, 0 and 1.
				new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char17, ref  GXt_int7, ref  AV33vrLan, ref  GXt_int13, ref  GXt_int12, ref  GXt_int18, ref  GXt_int11, ref  AV36impMod) ;
			}
		}
	}

	/// <summary>
	/// Same shape as S122, but it sends "SANGRIA" with scratch code 9 and logs a negative amount.
	/// </summary>
	protected void S132( )
	{
		/* 'DO SANGRIA' Routine */
		if ( AV36impMod > 0 && AV33vrLan > 0 )
		{
			GXt_char17 = "SANGRIA" ;
			GXt_char16 = "" ;
			GXt_char15 = "" ;
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			GXt_decimal14 = 0;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_int13 = 9;
			// The argument order matches S122's call, with the scratch names reshuffled. AV33vrLan
			// is still positive at this point.
			new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char17, ref  AV36impMod, ref  AV37impPorta, ref  GXt_char16, ref  GXt_char15, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal14, ref  AV33vrLan, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int13, ref  AV32erroECF09) ;
			if ( AV32erroECF09 == 0 )
			{
				// After a successful withdrawal the amount is made negative, for example 50.00
				// becomes -50.00, and the pecfgeramlf call below is passed this amount.
				AV33vrLan = (decimal)(AV33vrLan*-1) ;
				GXt_char17 = "O" ;
				GXt_int7 = 0;
				// pecfgeramlf gets the negated amount through a scratch copy, and AV33vrLan itself
				// is negated too. For example, 50.00 is passed as -50.00.
				GXt_decimal14 = AV33vrLan;
				GXt_int13 = 6;
				GXt_int12 = 0;
				GXt_int18 = 0;
				GXt_int11 = 1;
				new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char17, ref  GXt_int7, ref  GXt_decimal14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int18, ref  GXt_int11, ref  AV36impMod) ;
			}
		}
	}

	/// <summary>
	/// Looks up AV24Rep2 with cursor 2. Example: for destcod 3, an operator row with drepest 5 is
	/// refused, while drepest 3 or 0 is accepted and its name is filled in.
	/// </summary>
	protected void S142( )
	{
		/* 'CONFERE VENDEDOR' Routine */
		AV14Ok01 = 0 ;
		/* Using cursor W004Z4 */
		pr_default.execute(2, new Object[] {AV24Rep2});
		// Only the first row is read because of the break. When that row belongs to another store,
		// the operator is refused even if a later row might match.
		while ( (pr_default.getStatus(2) != 101) )
		{
			A1022drepcod = W004Z4_A1022drepcod[0] ;
			A1021drepest = W004Z4_A1021drepest[0] ;
			n1021drepest = W004Z4_n1021drepest[0] ;
			A26drepnome = W004Z4_A26drepnome[0] ;
			// An operator is accepted when assigned to this store or to none (0). Only the first
			// matching row is read.
			if ( (A1021drepest==AV12destcod) || (A1021drepest==0) )
			{
				AV11drepnome = A26drepnome ;
				edtavDrepnome.setValue( AV11drepnome);
				AV14Ok01 = 1 ;
			}
			/* Exit For each command. Update data (if necessary), close cursors & exit. */
			break;
		}
		pr_default.close(2);
		// When the operator is refused, the name box keeps its old text and only the message and
		// the focus change.
		if ( AV14Ok01 == 0 )
		{
			GXutil.msg( me(), "Frentista Não Cadastrado!!!");
			setFocus(edtavRep2);
		}
	}

	/// <summary>
	/// Looks up AV26catrans with cursor 3. Any row found makes the code valid and puts that row's
	/// name in the name box.
	/// </summary>
	protected void S112( )
	{
		/* 'CONFERE DESPESA' Routine */
		AV14Ok01 = 0 ;
		/* Using cursor W004Z5 */
		pr_default.execute(3, new Object[] {AV26catrans});
		// Only the first row is read, and its name is the one shown.
		while ( (pr_default.getStatus(3) != 101) )
		{
			A304catrans = W004Z5_A304catrans[0] ;
			A309catnome = W004Z5_A309catnome[0] ;
			AV28catNome = A309catnome ;
			edtavCatnome.setValue( AV28catNome);
			AV14Ok01 = 1 ;
			/* Exit For each command. Update data (if necessary), close cursors & exit. */
			break;
		}
		pr_default.close(3);
		if ( AV14Ok01 == 0 )
		{
			// An unknown transaction code is reset to 0, so the save checks that need a code above
			// 0 skip the entry.
			AV26catrans = 0;
			edtavCatrans.setValue( AV26catrans);
			GXutil.msg( me(), "Transação não cadastrada !!!");
			setFocus(edtavCatrans);
		}
	}

	/// <summary>
	/// The operator box is enabled only when AV38pPelmefenCxDiv is 0. Nothing disables it again, so
	/// once enabled it stays editable.
	/// </summary>
	protected void E12V4Z2( )
	{
		/* Subgridelement1_Refresh Routine */
		if ( AV38pPelmefenCxDiv == 0 )
		{
			edtavRep2.setEnabled(1);
		}
	}

	public void loadToBuffer11( )
	{
		// Builds a new row element for the grid and then puts back the element that was current,
		// so an event in progress keeps its row context.
		subwgpcomlan11 psub = subwgpcomlan11 ;
		this.subwgpcomlan11 = new subwgpcomlan11();
		// The element built here takes the current row fields, so runLoad_load11 must set them
		// before the load call.
		variablesToSubfile11();
		((com.genexus.ui.GXSubfileBase)subGridelement1).addElement((com.genexus.ui.GXSubfileElement) this.subwgpcomlan11);
		this.subwgpcomlan11 = psub ;
	}

	/// <summary>
	/// Each loaded row starts unticked, so a tick from an earlier load is not carried over.
	/// </summary>
	private void E11V4Z2( )
	{
		/* Load Routine */
		AV29sel01 = 0;
		subGridelement1.loadCommand();
	}

	/// <summary>
	/// Only cursor 0 is closed here. The other cursors are closed where they are used.
	/// </summary>
	protected void closeCursors11( )
	{
		pr_default.close(0);
	}

	/// <summary>
	/// Builds every control once. Each edit box is tied to its field by the name string in its last
	/// argument, for example "AV30pdv" for edtavPdv.
	/// </summary>
	public override void screen( )
	{
		/* GXPanel1 Constructor */
		GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
		setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
		setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		/* Edit boxes */
		edtavPdv = new GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 88,40,25,23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 88, 40, 25, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV30pdv");
		((com.genexus.ui.GXEdit)edtavPdv.getGXComponent()).setAlignment(1);
		edtavPdv.addFocusListener(this);
			edtavPdv.getGXComponent().setHelpId("HLP_WgpCOMlan.htm");
		// The operator, register and name boxes are built here, but initialize later disables
		// them, so they only display values.
		edtavRep = new GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 329,40,61,23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 329, 40, 61, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV5Rep");
		((com.genexus.ui.GXEdit)edtavRep.getGXComponent()).setAlignment(1);
		edtavRep.addFocusListener(this);
			edtavRep.getGXComponent().setHelpId("HLP_WgpCOMlan.htm");
		edtavNrcaixa = new GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 576,40,97,23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 576, 40, 97, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV17nrcaixa");
		((com.genexus.ui.GXEdit)edtavNrcaixa.getGXComponent()).setAlignment(1);
		edtavNrcaixa.addFocusListener(this);
			edtavNrcaixa.getGXComponent().setHelpId("HLP_WgpCOMlan.htm");
		edtavDrepnome = new GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 244,137,423,19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 244, 137, 423, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV11drepnome");
		((com.genexus.ui.GXEdit)edtavDrepnome.getGXComponent()).setAlignment(0);
		edtavDrepnome.addFocusListener(this);
			edtavDrepnome.getGXComponent().setHelpId("HLP_WgpCOMlan.htm");
		edtavRep2 = new GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 188,138,44,18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 188, 138, 44, 18, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV24Rep2");
		((com.genexus.ui.GXEdit)edtavRep2.getGXComponent()).setAlignment(1);
		edtavRep2.addFocusListener(this);
			edtavRep2.getGXComponent().setHelpId("HLP_WgpCOMlan.htm");
		edtavCatrans = new GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 149,235,43,22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 149, 235, 43, 22, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV26catrans");
		((com.genexus.ui.GXEdit)edtavCatrans.getGXComponent()).setAlignment(1);
		edtavCatrans.addFocusListener(this);
			edtavCatrans.getGXComponent().setHelpId("HLP_WgpCOMlan.htm");
		edtavCatnome = new GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 203,235,302,22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 203, 235, 302, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV28catNome");
		((com.genexus.ui.GXEdit)edtavCatnome.getGXComponent()).setAlignment(0);
		edtavCatnome.addFocusListener(this);
			edtavCatnome.getGXComponent().setHelpId("HLP_WgpCOMlan.htm");
		edtavOutrasd = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 576,235,97,22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 576, 235, 97, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV23OutrasD");
		((com.genexus.ui.GXEdit)edtavOutrasd.getGXComponent()).setAlignment(1);
		edtavOutrasd.addFocusListener(this);
			edtavOutrasd.getGXComponent().setHelpId("HLP_WgpCOMlan.htm");
		edtavObs = new GUIObjectString(new com.genexus.ui.GXEdit(80, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 149,266,524,22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 149, 266, 524, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV9obs");
		((com.genexus.ui.GXEdit)edtavObs.getGXComponent()).setAlignment(0);
		edtavObs.addFocusListener(this);
			edtavObs.getGXComponent().setHelpId("HLP_WgpCOMlan.htm");
		/* Subfile Control */
		addSubfile(subGridelement1 = new GXSubfile(new WgpCOMlan_load11(this), new WgpCOMlan_flow11(this), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))),null,0, 0,34,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV29sel01") ,"sel01" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 34, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10,10,38,17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0,38,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A6820gpLDseq") ,"Seq" , com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10,10,69,17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null,0, 0,69,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A304catrans") ,"Transação" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10,10,191,17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null,0, 0,191,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A309catnome") ,"Descrição" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 191, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10,10,93,17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null,0, 0,93,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A6810gpLDvalor") ,"Valor" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 93, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10,10,175,17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null,0, 0,175,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A6813gpLDhis") ,"Histórico" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 175, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 
		11,18,GXPanel1,43,315,630,193,16))	;
		// The grid has six columns: the tick (sel01), then Seq, Transação, Descrição, Valor and
		// Histórico. Only the tick column is built with its editable flag set, and sorting on a
		// header click is turned on.
		subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
		subGridelement1.setSortOnClick(true);
		/* Pictures and buttons */
		bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 714, 116, 88, 49);
		bttBtn_enter1.setTooltip("Gera Lanctos");
		bttBtn_enter1.addActionListener(this);
		bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme()), 714, 218, 88, 49);
		bttButtonelement1.setTooltip("btn_Excluir");
		bttButtonelement1.addActionListener(this);
		// Both this button and the Close button are still added as action listeners.
		// actionEventDispatch sends them to E19V4Z2 and to cleanup.
		bttButtonelement1.setFiresEvents(false);
		bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 714, 321, 88, 49);
		bttBtn_cance1.setTooltip("Close");
		bttBtn_cance1.addActionListener(this);
		bttBtn_cance1.setFiresEvents(false);
		/* Labels */
		lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DEFINIÇÃO ATUAL", 0, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 20, 110, 13);
		lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ILHA:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 43, 42, 43, 19);
		lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Operador de Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 178, 42, 148, 19);
		lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nr.Caixa do Atual:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 436, 42, 136, 19);
		lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Operador de Caixa/Frent:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 40, 140, 144, 13);
		lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(02) DESPESAS", 0, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 46, 210, 91, 13);
		lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Transação:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 52, 237, 89, 20);
		lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 524, 237, 47, 20);
		lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Hist:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 12), false, 0, 110, 268, 32, 20);
		/* Rectangles */
		rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 26, 660, 51, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
		rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 303, 660, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 0);
		rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 703, 26, 110, 490, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
		rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 215, 660, 303, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
		rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 115, 660, 62, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
		// Tab order runs from the top boxes to the entry boxes, then the grid, then the three
		// buttons.
		focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavPdv, edtavRep, edtavNrcaixa, edtavDrepnome, edtavRep2, edtavCatrans, edtavCatnome, edtavOutrasd, edtavObs, subGridelement1, bttBtn_enter1, bttButtonelement1, bttBtn_cance1 });
	}

	/// <summary>
	/// The grid gets the first focus. The start routine also calls setFocus on the transaction code
	/// box.
	/// </summary>
	public override void setFocusFirst( )
	{
		setFocus(subGridelement1, true);
	}

	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Writes the six row fields into the current element. It is the reverse of
	/// subfileToVariables11 below, and both cover the same six columns.
	/// </summary>
	protected void variablesToSubfile11( )
	{
		subwgpcomlan11.setVsel01( AV29sel01 );
		subwgpcomlan11.setgpLDseq( A6820gpLDseq );
		subwgpcomlan11.setcatrans( A304catrans );
		subwgpcomlan11.setcatnome( A309catnome );
		subwgpcomlan11.setgpLDvalor( A6810gpLDvalor );
		subwgpcomlan11.setgpLDhis( A6813gpLDhis );
		return  ;
	}

	protected void subfileToVariables11( )
	{
		AV29sel01 = subwgpcomlan11.getVsel01() ;
		A6820gpLDseq = subwgpcomlan11.getgpLDseq() ;
		A304catrans = subwgpcomlan11.getcatrans() ;
		A309catnome = subwgpcomlan11.getcatnome() ;
		A6810gpLDvalor = subwgpcomlan11.getgpLDvalor() ;
		A6813gpLDhis = subwgpcomlan11.getgpLDhis() ;
		return  ;
	}

	/// <summary>
	/// Returns without doing anything once cleanup has run, so no value is written to disposed
	/// controls.
	/// </summary>
	public override void VariablesToControls( )
	{
		if (cleanedUp)
		{
			return  ;
		}
		edtavObs.setValue( AV9obs);
		edtavOutrasd.setValue( AV23OutrasD);
		edtavCatrans.setValue( AV26catrans);
		edtavCatnome.setValue( AV28catNome);
		edtavRep2.setValue( AV24Rep2);
		edtavDrepnome.setValue( AV11drepnome);
		edtavRep.setValue( AV5Rep);
		edtavPdv.setValue( AV30pdv);
		edtavNrcaixa.setValue( AV17nrcaixa);
	}

	/// <summary>
	/// Each value is read from its box and then set back on the same box. After cleanup nothing is
	/// read, and the fields keep their last values.
	/// </summary>
	public override void ControlsToVariables( )
	{
		if (cleanedUp)
		{
			return  ;
		}
		AV9obs = edtavObs.getValue();
		edtavObs.setValue( AV9obs);
		AV23OutrasD = edtavOutrasd.getValue();
		edtavOutrasd.setValue( AV23OutrasD);
		AV26catrans = edtavCatrans.getValue();
		edtavCatrans.setValue( AV26catrans);
		AV28catNome = edtavCatnome.getValue();
		edtavCatnome.setValue( AV28catNome);
		AV24Rep2 = edtavRep2.getValue();
		edtavRep2.setValue( AV24Rep2);
		AV11drepnome = edtavDrepnome.getValue();
		edtavDrepnome.setValue( AV11drepnome);
		AV5Rep = edtavRep.getValue();
		edtavRep.setValue( AV5Rep);
		AV30pdv = edtavPdv.getValue();
		edtavPdv.setValue( AV30pdv);
		AV17nrcaixa = edtavNrcaixa.getValue();
		edtavNrcaixa.setValue( AV17nrcaixa);
	}

	/// <summary>
	/// Used by the start routine. It reads the edit boxes but does not touch the grid row.
	/// </summary>
	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	public override void eventLevelContext( )
	{
		ControlsToVariables();
		// inValidElement decides whether the current grid element is used, or a new, empty
		// element.
		if ( subGridelement1.inValidElement() )
		{
			// Event handlers work on the selected grid row. When no row is valid, an empty element
			// is used, so the row fields read as zero or empty.
			this.subwgpcomlan11 = (subwgpcomlan11)subGridelement1.getCurrentElement();
		}
		else
		{
			this.subwgpcomlan11 = new subwgpcomlan11();
		}
		subfileToVariables11();
	}

	/// <summary>
	/// Used only by E18V4Z2. It pushes the row fields back into this.subwgpcomlan11 and redraws
	/// that line.
	/// </summary>
	protected void eventLevelResetContext( )
	{
		variablesToSubfile11();
		subGridelement1.refreshLineValue(this.subwgpcomlan11);
	}

	/// <summary>
	/// Does the same row selection as eventLevelContext, but without reading the edit boxes first.
	/// </summary>
	protected void reloadGridRow( )
	{
		if ( subGridelement1.inValidElement() )
		{
			this.subwgpcomlan11 = (subwgpcomlan11)subGridelement1.getCurrentElement();
		}
		else
		{
			this.subwgpcomlan11 = new subwgpcomlan11();
		}
		subfileToVariables11();
	}

	/// <summary>
	/// Close runs cleanup directly, while Enter and the grid both run E14V4Z2, and Excluir runs
	/// E19V4Z2.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if ( bttBtn_cance1.isEventSource(eventSource) ) {
			if (canCleanup()) cleanup();
		}
		else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			E14V4Z2 ();
		}
		else if ( bttButtonelement1.isEventSource(eventSource) ) {
			E19V4Z2 ();
		}
		else if ( subGridelement1.isEventSource(eventSource) ) {
			// An action from the grid runs the same save routine as the Confirma button.
			E14V4Z2 ();
		}
	}

	/// <summary>
	/// Records which edit box raised the event. E18V4Z2 then uses GXCursor to know which lookup to
	/// open. The grid and the buttons are not listed.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( edtavObs.isEventSource(eventSource) ) {
			setGXCursor( edtavObs.getGXCursor() );
		}
		else if ( edtavOutrasd.isEventSource(eventSource) ) {
			setGXCursor( edtavOutrasd.getGXCursor() );
		}
		else if ( edtavCatrans.isEventSource(eventSource) ) {
			setGXCursor( edtavCatrans.getGXCursor() );
		}
		else if ( edtavCatnome.isEventSource(eventSource) ) {
			setGXCursor( edtavCatnome.getGXCursor() );
		}
		else if ( edtavRep2.isEventSource(eventSource) ) {
			setGXCursor( edtavRep2.getGXCursor() );
		}
		else if ( edtavDrepnome.isEventSource(eventSource) ) {
			setGXCursor( edtavDrepnome.getGXCursor() );
		}
		else if ( edtavRep.isEventSource(eventSource) ) {
			setGXCursor( edtavRep.getGXCursor() );
		}
		else if ( edtavPdv.isEventSource(eventSource) ) {
			setGXCursor( edtavPdv.getGXCursor() );
		}
		else if ( edtavNrcaixa.isEventSource(eventSource) ) {
			setGXCursor( edtavNrcaixa.getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Focus events are routed to E15V4Z2, E16V4Z2 or E17V4Z2 for the code, value and operator
	/// boxes. The other controls have no focus handler.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		if ( edtavCatrans.isEventSource(eventSource) ) {
			E15V4Z2 ();
		}
		else if ( edtavOutrasd.isEventSource(eventSource) ) {
			E16V4Z2 ();
		}
		else if ( edtavRep2.isEventSource(eventSource) ) {
			E17V4Z2 ();
		}
	}

	/// <summary>
	/// Only the control that raised the event is read into its field, unlike ControlsToVariables,
	/// which reads them all.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( edtavObs.isEventSource(eventSource) ) {
			AV9obs = edtavObs.getValue();
			/*IsModified*/
		}
		else if ( edtavOutrasd.isEventSource(eventSource) ) {
			AV23OutrasD = edtavOutrasd.getValue();
			/*IsModified*/
		}
		else if ( edtavCatrans.isEventSource(eventSource) ) {
			AV26catrans = edtavCatrans.getValue();
			/*IsModified*/
		}
		else if ( edtavCatnome.isEventSource(eventSource) ) {
			AV28catNome = edtavCatnome.getValue();
			/*IsModified*/
		}
		else if ( edtavRep2.isEventSource(eventSource) ) {
			AV24Rep2 = edtavRep2.getValue();
			/*IsModified*/
		}
		else if ( edtavDrepnome.isEventSource(eventSource) ) {
			AV11drepnome = edtavDrepnome.getValue();
			/*IsModified*/
		}
		else if ( edtavRep.isEventSource(eventSource) ) {
			AV5Rep = edtavRep.getValue();
			/*IsModified*/
		}
		else if ( edtavPdv.isEventSource(eventSource) ) {
			AV30pdv = edtavPdv.getValue();
			/*IsModified*/
		}
		else if ( edtavNrcaixa.isEventSource(eventSource) ) {
			AV17nrcaixa = edtavNrcaixa.getValue();
			/*IsModified*/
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
	/// F2 is tested first, so F2 opens a lookup and never counts as Enter.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
	                                       int keyCode )
	{
		if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
			E18V4Z2 ();
			return true;
		}
		else if ( triggerEventEnter(eventSource, keyCode) ) {
			// Enter runs the save routine directly. Any other key returns false.
			E14V4Z2 ();
			return true;
		}
		else {
			return false;
		}
	}

	public override bool contextItemDispatch( Object eventSource ,
	                                          string action )
	{
		return false ;
	}

	public override bool menuActionPerformed( String action )
	{
		return false;
	}

	/// <summary>
	/// The Close button serves as the form's cancel button.
	/// </summary>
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
	/// exitExecuted is set once, and later calls leave it as it is.
	/// </summary>
	public override void cleanup( )
	{
		// Setting exitExecuted makes runLoad_load11 return at once if a load starts after cleanup.
		if ( !exitExecuted )
		{
			exitExecuted = true;
		}
		// Threads stop and cursors close before the application and base cleanup run. Connections
		// are closed last, after the form is gone.
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, this, remoteHandle);
		base.cleanup();
		// Connections are closed only when this panel created its own context. A context passed in
		// by a caller stays open.
		if ( IsMain )
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// The buffer arrays must exist before the DataStoreProvider is built, because the provider is
	/// handed these same array objects to fill.
	/// </summary>
	public override void initialize( )
	{
		subwgpcomlan11 = new subwgpcomlan11();
		scmdbuf = "";
		W004Z2_A1378gpLnrCx = new int[1] ;
		W004Z2_A1destcod = new short[1] ;
		W004Z2_A6813gpLDhis = new String[] {""} ;
		W004Z2_A6810gpLDvalor = new decimal[1] ;
		W004Z2_A309catnome = new String[] {""} ;
		W004Z2_A304catrans = new short[1] ;
		W004Z2_A6820gpLDseq = new int[1] ;
		A6813gpLDhis = "";
		A309catnome = "";
		W004Z3_A1378gpLnrCx = new int[1] ;
		W004Z3_A1destcod = new short[1] ;
		W004Z3_A1381gpLfech = new String[] {""} ;
		A1381gpLfech = "";
		AV35perfilPAF = "";
		AV20HisR = "";
		AV21HisP = "";
		AV9obs = "";
		AV28catNome = "";
		AV25RepNome = "";
		AV37impPorta = "";
		GXt_char16 = "";
		GXt_char15 = "";
		GXt_char6 = "";
		GXt_char5 = "";
		GXt_char4 = "";
		GXt_char3 = "";
		GXt_char2 = "";
		GXt_char17 = "";
		W004Z4_A1022drepcod = new int[1] ;
		W004Z4_A1021drepest = new short[1] ;
		W004Z4_n1021drepest = new bool[] {false} ;
		W004Z4_A26drepnome = new String[] {""} ;
		A26drepnome = "";
		AV11drepnome = "";
		W004Z5_A304catrans = new short[1] ;
		W004Z5_A309catnome = new String[] {""} ;
		// Each inner array receives the columns of one cursor, in order W004Z2 to W004Z5. Cursor
		// numbers 0 to 3 in pr_default.execute follow the same order.
		pr_default = new DataStoreProvider(context, new wgpcomlan__default(),
		   new Object[][] {
		       new Object[] {
		      W004Z2_A1378gpLnrCx, W004Z2_A1destcod, W004Z2_A6813gpLDhis, W004Z2_A6810gpLDvalor, W004Z2_A309catnome, W004Z2_A304catrans, W004Z2_A6820gpLDseq
		      }
		      , new Object[] {
		      W004Z3_A1378gpLnrCx, W004Z3_A1destcod, W004Z3_A1381gpLfech
		      }
		      , new Object[] {
		      W004Z4_A1022drepcod, W004Z4_A1021drepest, W004Z4_n1021drepest, W004Z4_A26drepnome
		      }
		      , new Object[] {
		      W004Z5_A304catrans, W004Z5_A309catnome
		      }
		   }
		);
		// Passing 0 has no effect, because reloadDynamicLists is empty.
		reloadDynamicLists(0);
		// The context's error code starts at 0.
		context.Gx_err = (short)(0);
		// The transaction name box is filled only by S112, so the user cannot type in it.
		edtavCatnome.setEnabled(0);
		// Operator, register and store fields start read-only. Rep2 becomes editable only through
		// the grid refresh routine.
		edtavRep2.setEnabled(0);
		edtavDrepnome.setEnabled(0);
		edtavRep.setEnabled(0);
		edtavPdv.setEnabled(0);
		edtavNrcaixa.setEnabled(0);
	}

	/// <summary>
	/// Adapter the grid uses to load rows. Each call goes straight to the matching member of the
	/// panel held in _sf.
	/// </summary>
	public class WgpCOMlan_load11 : com.genexus.ui.GXLoadProducer
	{
		private wgpcomlan _sf;

		public WgpCOMlan_load11( wgpcomlan uType )
		{
			_sf = uType;
		}

		public override void loadToBuffer( )
		{
			_sf.loadToBuffer11();
		}

		public override void runLoad( )
		{
			// Loading is skipped once the panel has been disposed, so rows are not read into a
			// closed form.
			if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
			{
				_sf.runLoad_load11();
			}
		}

		/// <summary>
		/// Closes cursor 0 through the panel.
		/// </summary>
		public override void closeCursors( )
		{
			_sf.closeCursors11();
		}

	}
	/// <summary>
	/// Adapter through which the grid asks the panel about loading, refreshing, searching and
	/// editing. Each method calls the matching _flow11 member of the panel.
	/// </summary>
	public class WgpCOMlan_flow11 : com.genexus.ui.GXSubfileFlow
	{
		private wgpcomlan _sf;

		public WgpCOMlan_flow11( wgpcomlan uType )
		{
			_sf = uType;
		}

		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow11();
		}

		public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
		                         bool loadedFirstTime )
		{
			_sf.autoRefresh_flow11(subfile, loadedFirstTime);
		}

		public bool getSearch( )
		{
			return _sf.getSearch_flow11();
		}

		public void resetSubfileConditions( )
		{
			_sf.resetSubfileConditions_flow11();
		}

		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow11(defaults);
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		{
			return _sf.getNewSubfileElement_flow11();
		}

		/// <summary>
		/// Redrawing the screen for the grid copies the panel's fields into its edit boxes.
		/// </summary>
		public void refreshScreen( )
		{
			_sf.VariablesToControls();
		}

		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow11(subfileElement);
		}

		public void setConditionalColor( com.genexus.ui.GUIObject comp ,
		                                 com.genexus.ui.GXSubfileElement element )
		{
			_sf.setConditionalColor_flow11(comp, element);
		}

		public bool getNoaccept( int col ,
		                         com.genexus.ui.GXSubfileElement element ,
		                         bool enabled )
		{
			return _sf.getNoaccept_flow11(col, element, enabled);
		}

		/// <summary>
		/// The grid's refresh ends in GXRefreshCommand11, which reads the controls and then runs
		/// E12V4Z2.
		/// </summary>
		public void refresh( )
		{
			_sf.refresh_flow11( );
		}

	}

}
}
