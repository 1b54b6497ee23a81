/*
 * Runs a modal pick-list window. The caller passes two key values to execute, and the user narrows
 * a grid of rows with up to five filter fields, then picks one row whose four key fields become
 * execute's out values. initialize binds single-element buffers to cursor 0 of pr_default. screen
 * builds the filter edits, the grid and the buttons, and wires the grid to the nested
 * Gx0B52w_load12 and Gx0B52w_flow12 classes, which call back into this panel. runLoad_load12 runs
 * the cursor with the inputs and filters and hands each fetched row to the grid. E13VXP2 reads the
 * grid's current row, stores its key in AV12–AV15 and closes the panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public class gx0b52w : GXWorkpanel
	{
		/// <summary>
		/// AV10pdbcocod and AV11pcccon hold execute's two inputs and are sent as cursor parameters
		/// on every grid load; AV12–AV15, declared below, carry the chosen row's key back to the
		/// caller.
		/// </summary>
		protected short AV10pdbcocod ;
		protected short AV9ccclcontab09 ;
		protected int AV11pcccon ;
		protected int AV6cccldoc ;
		protected int AV8ccclseq ;
		protected int AV13pccldoc ;
		protected int AV15pcclseq ;
		/// <summary>
		/// Row buffer shared by the load, enter and refresh paths. loadToBuffer12 swaps it out for
		/// a moment, and eventLevelContext and reloadGridRow replace it with the grid's current
		/// element or a blank one.
		/// </summary>
		private subgx0b52w12 subgx0b52w12 = new subgx0b52w12();
		/// <summary>
		/// The A fields hold one row, either just fetched by the cursor or read back from a grid
		/// element by subfileToVariables12.
		/// </summary>
		private short A3946cclcontab09 ;
		private short A324dbcocod ;
		private short A670cclusr ;
		/// <summary>
		/// The cV fields keep the filter values from the last grid refresh. autoRefresh_flow12
		/// compares them with the live AV filters to decide whether to reload.
		/// </summary>
		private short cV9ccclcontab09 ;
		private int A325cccon ;
		private int A659ccldoc ;
		private int A4840cclseq ;
		private int cV6cccldoc ;
		private int cV8ccclseq ;
		private string scmdbuf ;
		/// <summary>
		/// The lV fields hold the two text filters after trimming and right-padding with "%", in
		/// the form passed to the cursor.
		/// </summary>
		private string lV5cccltipoDoc ;
		private string lV7ccclser ;
		private string A658ccltipoDoc ;
		private string A660cclser ;
		private string AV7ccclser ;
		private string cV5cccltipoDoc ;
		private string cV7ccclser ;
		private string AV12pccltipoDoc ;
		private string AV14pcclser ;
		private DateTime A4563ccLdtemi ;
		private bool gxIsRefreshing=false;
		protected bool returnInSub ;
		/// <summary>
		/// Created in initialize with the W00XP2 arrays as cursor 0's outputs. execute and readNext
		/// on cursor 0 put the current row into index 0 of those arrays.
		/// </summary>
		IDataStoreProvider pr_default ;
		int[] W00XP2_A325cccon ;
		short[] W00XP2_A324dbcocod ;
		short[] W00XP2_A670cclusr ;
		DateTime[] W00XP2_A4563ccLdtemi ;
		short[] W00XP2_A3946cclcontab09 ;
		int[] W00XP2_A4840cclseq ;
		string[] W00XP2_A660cclser ;
		int[] W00XP2_A659ccldoc ;
		string[] W00XP2_A658ccltipoDoc ;
		string AV5cccltipoDoc ;
		GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		GUIObjectString edtavCccltipodoc ;
		GUIObjectInt edtavCccldoc ;
		GUIObjectString edtavCcclser ;
		GUIObjectInt edtavCcclseq ;
		GUIObjectShort edtavCcclcontab09 ;
		GXSubfile subGrid1 ;
		IGXButton bttBtn_enter ;
		IGXButton bttBtn_cancel ;
		IGXButton bttBtn_refresh ;
		IGXButton bttBtn_help ;
		ILabel lblLabelccltipodoc ;
		ILabel lblLabelccldoc ;
		ILabel lblLabelcclser ;
		ILabel lblLabelcclseq ;
		ILabel lblLabelcclcontab09 ;
		string aP2_pccltipoDoc ;
		int aP3_pccldoc ;
		string aP4_pcclser ;
		int aP5_pcclseq ;
		/// <summary>
		/// True only for the constructor that builds its own context. cleanup uses it to decide
		/// whether to close the context's connections.
		/// </summary>
		private bool IsMain;

		/// <summary>
		/// Standalone entry: creates a fresh context, loads its data stores and takes the "Default"
		/// one, so this instance owns that context.
		/// </summary>
		public gx0b52w(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
				this.IsMain = true;
		    context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public gx0b52w(IGxContext context) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public gx0b52w(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0B52w" ;
		}

		public override String getFrmTitle( )
		{
			return "Gx0B52w" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
			return 598 ;
		}

		public override int getFrmHeight( )
		{
			return 420 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0B52w.htm";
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

		/// <summary>
		/// The panel always opens modal.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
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
			return true;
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Copies the two inputs and resets the four outputs to "" and 0 before the panel starts.
		/// The out parameters are set from AV12–AV15 after executePrivate returns, so if no row was
		/// confirmed by then the caller gets "" and 0, e.g. ("", 0, "", 0).
		/// </summary>
		public void execute( short aP0_pdbcocod ,
                           int aP1_pcccon ,
                           out string aP2_pccltipoDoc ,
                           out int aP3_pccldoc ,
                           out string aP4_pcclser ,
                           out int aP5_pcclseq )
		{
			this.AV10pdbcocod = aP0_pdbcocod;
			this.AV11pcccon = aP1_pcccon;
			this.AV12pccltipoDoc = "" ;
			this.AV13pccldoc = 0 ;
			this.AV14pcclser = "" ;
			this.AV15pcclseq = 0 ;
			executePrivate();
			aP2_pccltipoDoc=this.AV12pccltipoDoc;
			aP3_pccldoc=this.AV13pccldoc;
			aP4_pcclser=this.AV14pcclser;
			aP5_pcclseq=this.AV15pcclseq;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. If the panel has already exited it returns at once.
		/// Otherwise it passes the filter values and row fields to dynParam with their type codes,
		/// pads the text filters and executes the cursor with the two inputs and five filters.
		/// </summary>
		public void runLoad_load12( )
		{
			if (exitExecuted)
				return;
			// Starts the load with a new, empty row buffer.
			this.subgx0b52w12 = new subgx0b52w12();
			pr_default.dynParam(0, new Object[] {
				new Object[] {AV9ccclcontab09, A3946cclcontab09, A658ccltipoDoc, AV5cccltipoDoc, A659ccldoc, AV6cccldoc, A660cclser, AV7ccclser, A4840cclseq, AV8ccclseq, AV10pdbcocod, AV11pcccon, A324dbcocod, A325cccon},
				new int[] {2, 2, 7, 7, 3, 3, 7, 7, 3, 3, 2, 3, 2, 3}
			});
			// RTrim then PadR to length 2 with "%": a filter of "A " becomes "A" and then "A%",
			// and an empty filter becomes "%%".
			lV5cccltipoDoc = StringUtil.PadR( StringUtil.RTrim( AV5cccltipoDoc), 2, "%") ;
			lV7ccclser = StringUtil.PadR( StringUtil.RTrim( AV7ccclser), 2, "%") ;
			/* Using cursor W00XP2 */
			pr_default.execute(0, new Object[] {AV10pdbcocod, AV11pcccon, lV5cccltipoDoc, AV6cccldoc, lV7ccclser, AV8ccclseq, AV9ccclcontab09});
			// Stops when the cursor status is 101 or the grid holds 10000 rows. Each pass copies
			// the fetched buffers into the A fields before E11VXP2, so the grid load reads this
			// row's values.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrid1)).getSize() < 10000 ) )
			{
				A325cccon = W00XP2_A325cccon[0];
				A324dbcocod = W00XP2_A324dbcocod[0];
				A670cclusr = W00XP2_A670cclusr[0];
				A4563ccLdtemi = W00XP2_A4563ccLdtemi[0];
				A3946cclcontab09 = W00XP2_A3946cclcontab09[0];
				A4840cclseq = W00XP2_A4840cclseq[0];
				A660cclser = W00XP2_A660cclser[0];
				A659ccldoc = W00XP2_A659ccldoc[0];
				A658ccltipoDoc = W00XP2_A658ccltipoDoc[0];
				E11VXP2 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap was reached and the cursor still reports more rows. If
			// exactly 10000 rows exist, the readNext after the last one gives status 101 and no
			// message appears.
			if ( ((GXSubfileBase)(subGrid1)).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
			{
				// Shows the localized message keyed "mlmax" with 10000 as its argument.
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000} ));
			}
			// Closes cursor 0 whether the loop ended at the row cap or because the cursor status
			// was 101.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh-button path: reads the filter controls, then runs the guarded refresh command.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag makes a call that arrives while a refresh is running do nothing.
		/// A refresh reads the controls, runs the empty standAlone, writes the variables back to
		/// the controls and asks the grid to refresh.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow12( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any of the five filters differs from the last snapshot. The last
		/// condition cannot hold while isLoadAtStartup_flow12 returns true. Example: changing
		/// Nr.Documento from 0 to 123 gives AV6cccldoc 123 against cV6cccldoc 0, so the grid
		/// refreshes and the snapshot is updated, and the next call does not reload again.
		/// </summary>
		public void autoRefresh_flow12( GXSubfile subfile , bool loadedFirstTime )
		{
			if ( ( StringUtil.StrCmp(AV5cccltipoDoc, cV5cccltipoDoc) != 0 ) || ( AV6cccldoc != cV6cccldoc ) || ( StringUtil.StrCmp(AV7ccclser, cV7ccclser) != 0 ) || ( AV8ccclseq != cV8ccclseq ) || ( AV9ccclcontab09 != cV9ccclcontab09 ) || ( ! loadedFirstTime && !isLoadAtStartup_flow12() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12( )
		{
			return false;
		}

		/// <summary>
		/// Records the current filters as the new baseline for autoRefresh_flow12.
		/// </summary>
		public void resetSubfileConditions_flow12( )
		{
			cV5cccltipoDoc = AV5cccltipoDoc;
			cV6cccldoc = AV6cccldoc;
			cV7ccclser = AV7ccclser;
			cV8ccclseq = AV8ccclseq;
			cV9ccclcontab09 = AV9ccclcontab09;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid a new row element of the same type used by loadToBuffer12.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow12( )
		{
			return new subgx0b52w12();
		}

		public bool getSearch_flow12( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow12( GUIObject comp ,
                                              GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell accepts input only when its column is enabled.
		/// </summary>
		public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
		{
			return !enabled;
		}

		/// <summary>
		/// Grid-side refresh only reads the filter controls into the variables and does not reload
		/// rows itself.
		/// </summary>
		public void refresh_flow12( )
		{
			GXRefreshCommand12();
		}

		protected void GXRefreshCommand12( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Start event: runs E12VXP2, then closes the panel if returnInSub is set and the framework
		/// allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12VXP2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Reads the filter controls first, then sets the window caption from the format string
		/// with its one argument.
		/// </summary>
		protected void E12VXP2( )
		{
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "CC-Conta Corrente/Lançamentos", "", "", "", "", "", "", "", "") );
		}

		/// <summary>
		/// Enter event: runs the select routine, then repeats the cleanup step if returnInSub is
		/// set.
		/// </summary>
		public override void GXEnter( )
		{
			E13VXP2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Select routine. eventLevelContext loads the grid's highlighted row into the A fields, or
		/// a fresh unfilled buffer if no valid row is current. Its four key fields become the
		/// outputs, and the panel closes when canCleanup allows it.
		/// </summary>
		protected void E13VXP2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pccltipoDoc = A658ccltipoDoc;
			AV13pccldoc = A659ccldoc;
			AV14pcclser = A660cclser;
			AV15pcclseq = A4840cclseq;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Saves the current buffer, fills a new element from the A fields, adds that element to
		/// the grid and restores the saved buffer. Each added row is therefore its own object, and
		/// the shared buffer stays what it was before the call.
		/// </summary>
		public void loadToBuffer12( )
		{
			GXSubfileElement auxSubfileElement;
			auxSubfileElement = subgx0b52w12;
			subgx0b52w12 = new subgx0b52w12();
			variablesToSubfile12 ();
			((GXSubfileBase)(subGrid1)).addElement(subgx0b52w12);
			subgx0b52w12 = (subgx0b52w12)auxSubfileElement;
		}

		/// <summary>
		/// Called once per fetched row in runLoad_load12 to ask the grid to take in the current A
		/// fields.
		/// </summary>
		private void E11VXP2( )
		{
			 /* Load Routine */
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the load producer asks it to.
		/// </summary>
		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form. The five filter edits are bound by name to AV5–AV9 and sit beside their
		/// labels at x 115. The grid's seven read-only columns are bound to the A fields and it
		/// sorts when a header is clicked. Four buttons sit on the right.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel( this, 10, 10, 598, 420);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCccltipodoc = new GUIObjectString ( new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 5, 32, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 115, 5, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cccltipoDoc" );
			((GXEdit) (Object) ((GUIObject) edtavCccltipodoc).getGXComponent () ).setAlignment( 0 );
			((GUIObject) edtavCccltipodoc).addFocusListener(this);
			((GUIObject) edtavCccltipodoc).getGXComponent().setHelpId("HLP_Gx0B52w.htm");
			edtavCccldoc = new GUIObjectInt ( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 30, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 30, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cccldoc" );
			((GXEdit) (Object) ((GUIObject) edtavCccldoc).getGXComponent () ).setAlignment( 1 );
			((GUIObject) edtavCccldoc).addFocusListener(this);
			((GUIObject) edtavCccldoc).getGXComponent().setHelpId("HLP_Gx0B52w.htm");
			edtavCcclser = new GUIObjectString ( new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 55, 32, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 115, 55, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7ccclser" );
			((GXEdit) (Object) ((GUIObject) edtavCcclser).getGXComponent () ).setAlignment( 0 );
			((GUIObject) edtavCcclser).addFocusListener(this);
			((GUIObject) edtavCcclser).getGXComponent().setHelpId("HLP_Gx0B52w.htm");
			edtavCcclseq = new GUIObjectInt ( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 80, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 80, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8ccclseq" );
			((GXEdit) (Object) ((GUIObject) edtavCcclseq).getGXComponent () ).setAlignment( 1 );
			((GUIObject) edtavCcclseq).addFocusListener(this);
			((GUIObject) edtavCcclseq).getGXComponent().setHelpId("HLP_Gx0B52w.htm");
			edtavCcclcontab09 = new GUIObjectShort ( new GXEdit(1, "9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 105, 16, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 105, 16, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9ccclcontab09" );
			((GXEdit) (Object) ((GUIObject) edtavCcclcontab09).getGXComponent () ).setAlignment( 1 );
			((GUIObject) edtavCcclcontab09).addFocusListener(this);
			((GUIObject) edtavCcclcontab09).getGXComponent().setHelpId("HLP_Gx0B52w.htm");
			// The grid receives a load producer and a flow object that both call back into this
			// panel instance, so loading and refresh decisions run through the methods above.
			addSubfile(subGrid1 = new GXSubfile( new Gx0B52w_load12(this), new Gx0B52w_flow12(this), false, new GXColumnDefinition[] {
					new GXColumnDefinition(new GUIObjectString ( new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A658ccltipoDoc"), "Tipo de Doc", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
					 , new GXColumnDefinition(new GUIObjectInt ( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A659ccldoc"), "Nr.Documento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
					 , new GXColumnDefinition(new GUIObjectString ( new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 56, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 56, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A660cclser"), "Sério Doc", UIFactory.getColor(8), UIFactory.getColor(15), 56, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
					 , new GXColumnDefinition(new GUIObjectInt ( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4840cclseq"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
					 , new GXColumnDefinition(new GUIObjectShort ( new GXEdit(1, "9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A3946cclcontab09"), "cclcontab09", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
					 , new GXColumnDefinition(new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 65, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4563ccLdtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
					 , new GXColumnDefinition(new GUIObjectShort ( new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A670cclusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
					}, 13, 18, GXPanel1, 5, 140, 483, 240, 16));
			((GXSubfileBase) subGrid1).addActionListener(this);
			((GXSubfileBase) subGrid1).addFocusListener(this);
			((GXSubfileBase) subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 495, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener( this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 495, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener( this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 495, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener( this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 495, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener( this);
			bttBtn_help.setFiresEvents(false);
			lblLabelccltipodoc = UIFactory.getLabel(GXPanel1, "Tipo de Doc", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 93, 22);
			lblLabelccldoc = UIFactory.getLabel(GXPanel1, "Nr.Documento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 100, 22);
			lblLabelcclser = UIFactory.getLabel(GXPanel1, "Sério Doc", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 79, 22);
			lblLabelcclseq = UIFactory.getLabel(GXPanel1, "Seq", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 37, 22);
			lblLabelcclcontab09 = UIFactory.getLabel(GXPanel1, "cclcontab09", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 93, 22);
			// Tab order: the five filters, then the grid, then Confirm, Close, Refresh and Help.
			focusManager.setControlList(new IFocusableControl[] {
					edtavCccltipodoc ,
					edtavCccldoc ,
					edtavCcclser ,
					edtavCcclseq ,
					edtavCcclcontab09 ,
					subGrid1 ,
					bttBtn_enter ,
					bttBtn_cancel ,
					bttBtn_refresh ,
					bttBtn_help
					});
		}

		/// <summary>
		/// Initial focus goes to the grid, not to the first filter in the tab order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the seven A fields into the current row element. The set must match
		/// subfileToVariables12 and the seven grid columns.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			subgx0b52w12.setccltipoDoc(A658ccltipoDoc);
			subgx0b52w12.setccldoc(A659ccldoc);
			subgx0b52w12.setcclser(A660cclser);
			subgx0b52w12.setcclseq(A4840cclseq);
			subgx0b52w12.setcclcontab09(A3946cclcontab09);
			subgx0b52w12.setccLdtemi(A4563ccLdtemi);
			subgx0b52w12.setcclusr(A670cclusr);
		}

		/// <summary>
		/// Reverse of variablesToSubfile12: reads the seven fields of the current element back into
		/// the A fields.
		/// </summary>
		protected void subfileToVariables12( )
		{
			A658ccltipoDoc = subgx0b52w12.getccltipoDoc();
			A659ccldoc = subgx0b52w12.getccldoc();
			A660cclser = subgx0b52w12.getcclser();
			A4840cclseq = subgx0b52w12.getcclseq();
			A3946cclcontab09 = subgx0b52w12.getcclcontab09();
			A4563ccLdtemi = subgx0b52w12.getccLdtemi();
			A670cclusr = subgx0b52w12.getcclusr();
		}

		/// <summary>
		/// Pushes the five filter variables into their edits, and does nothing once the panel has
		/// been cleaned up.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCccltipodoc.setValue( AV5cccltipoDoc );
			edtavCccldoc.setValue( AV6cccldoc );
			edtavCcclser.setValue( AV7ccclser );
			edtavCcclseq.setValue( AV8ccclseq );
			edtavCcclcontab09.setValue( AV9ccclcontab09 );
		}

		/// <summary>
		/// Reads each filter edit into its variable and writes the value straight back, so the
		/// control shows the value as stored. Does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV5cccltipoDoc = edtavCccltipodoc.getValue() ;
			edtavCccltipodoc.setValue( AV5cccltipoDoc );
			AV6cccldoc = edtavCccldoc.getValue() ;
			edtavCccldoc.setValue( AV6cccldoc );
			AV7ccclser = edtavCcclser.getValue() ;
			edtavCcclser.setValue( AV7ccclser );
			AV8ccclseq = edtavCcclseq.getValue() ;
			edtavCcclseq.setValue( AV8ccclseq );
			AV9ccclcontab09 = edtavCcclcontab09.getValue() ;
			edtavCcclcontab09.setValue( AV9ccclcontab09 );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Event context: reads the filters, then uses the grid's current element if it is valid,
		/// otherwise a new blank buffer, and loads it into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((GXSubfileBase)(subGrid1)).inValidElement())
			{
				subgx0b52w12 = (subgx0b52w12)((GXSubfileBase)(subGrid1)).getCurrentElement();
			}
			else
			{
				subgx0b52w12 = new subgx0b52w12();
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws only that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile12();
			subGrid1.refreshLineValue(subgx0b52w12);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)(subGrid1)).inValidElement())
			{
				subgx0b52w12 = (subgx0b52w12)((GXSubfileBase)(subGrid1)).getCurrentElement();
			}
			else
			{
				subgx0b52w12 = new subgx0b52w12();
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Close runs cleanup when allowed. Refresh reloads through GXRefresh. Help opens help.
		/// Both the Confirm button and any action event from the grid run the select routine
		/// E13VXP2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			else if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_enter.isEventSource(eventSource)) {
				 E13VXP2 ();
				return;
			}
			else if (((GXSubfileBase)(subGrid1)).isEventSource(eventSource)) {
				E13VXP2 ();
				return;
			}
		}

		/// <summary>
		/// Takes the cursor position from whichever filter edit raised the event, checking the
		/// edits in form order.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource )
		{
			if (((GUIObject)edtavCccltipodoc).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavCccltipodoc).getGXCursor());
				return;
			}
			if (((GUIObject)edtavCccldoc).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavCccldoc).getGXCursor());
				return;
			}
			if (((GUIObject)edtavCcclser).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavCcclser).getGXCursor());
				return;
			}
			if (((GUIObject)edtavCcclseq).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavCcclseq).getGXCursor());
				return;
			}
			if (((GUIObject)edtavCcclcontab09).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavCcclcontab09).getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch (Object eventSource)
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable of the edit that raised the event; the other filters keep
		/// their values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((GUIObject)edtavCccltipodoc).isEventSource(eventSource)) {
				AV5cccltipoDoc = edtavCccltipodoc.getValue();
				return;
			}
			if (((GUIObject)edtavCccldoc).isEventSource(eventSource)) {
				AV6cccldoc = edtavCccldoc.getValue();
				return;
			}
			if (((GUIObject)edtavCcclser).isEventSource(eventSource)) {
				AV7ccclser = edtavCcclser.getValue();
				return;
			}
			if (((GUIObject)edtavCcclseq).isEventSource(eventSource)) {
				AV8ccclseq = edtavCcclseq.getValue();
				return;
			}
			if (((GUIObject)edtavCcclcontab09).isEventSource(eventSource)) {
				AV9ccclcontab09 = edtavCcclcontab09.getValue();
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
		/// An Enter keystroke, as judged by triggerEventEnter, runs the select routine and reports
		/// the key as handled.
		/// </summary>
		public override bool keyEventDispatch (Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				 E13VXP2 ();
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
		/// The Close button is reported as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public void refreshArray (string array)
		{
		}

		public void refreshSDT (string name)
		{
		}

		/// <summary>
		/// Sets exitExecuted so a later runLoad_load12 returns without querying. It then stops
		/// threads, closes cursors and cleans up the application and base panel, and closes
		/// connections only when this instance owns its context.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (this.IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets strings to "" and dates to MinValue, and makes each W00XP2 buffer a one-element
		/// array. It then hands these buffers to the provider as cursor 0's output list.
		/// runLoad_load12 reads them back by name from index 0.
		/// </summary>
		public override void initialize( )
		{
			subgx0b52w12 = new subgx0b52w12();
			scmdbuf = "" ;
			lV5cccltipoDoc = "" ;
			lV7ccclser = "" ;
			A658ccltipoDoc = "" ;
			AV5cccltipoDoc = "" ;
			A660cclser = "" ;
			AV7ccclser = "" ;
			W00XP2_A325cccon = new int[1] ;
			W00XP2_A324dbcocod = new short[1] ;
			W00XP2_A670cclusr = new short[1] ;
			W00XP2_A4563ccLdtemi = new DateTime[] {DateTime.MinValue} ;
			W00XP2_A3946cclcontab09 = new short[1] ;
			W00XP2_A4840cclseq = new int[1] ;
			W00XP2_A660cclser = new string[] {""} ;
			W00XP2_A659ccldoc = new int[1] ;
			W00XP2_A658ccltipoDoc = new string[] {""} ;
			A4563ccLdtemi = DateTime.MinValue ;
			cV5cccltipoDoc = "" ;
			cV7ccclser = "" ;
			pr_default = new DataStoreProvider(context, new gx0b52w__default(),
				new Object[][] {
					new Object[] {
					W00XP2_A325cccon, W00XP2_A324dbcocod, W00XP2_A670cclusr, W00XP2_A4563ccLdtemi, W00XP2_A3946cclcontab09, W00XP2_A4840cclseq, W00XP2_A660cclser, W00XP2_A659ccldoc, W00XP2_A658ccltipoDoc
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load producer handed to the grid. runLoad skips the query once the panel's window is
		/// disposed, and loading rows and closing cursors are forwarded to this panel.
		/// </summary>
		public class Gx0B52w_load12 : GXLoadProducer
		{
			gx0b52w _sf;
			public Gx0B52w_load12(gx0b52w uType)
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer12();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
				{
					_sf.runLoad_load12();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors12();
			}
		}

		/// <summary>
		/// Flow object handed to the grid. Every call is forwarded to the matching _flow12 method
		/// of the panel, and refreshScreen pushes the filter variables to their controls.
		/// </summary>
		public class Gx0B52w_flow12 : GXSubfileFlow
		{
			gx0b52w _sf;
			public Gx0B52w_flow12(gx0b52w uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow12 ();
			}

			public void autoRefresh( GXSubfile subfile ,
                                        bool loadedFirstTime )
			{
				_sf.autoRefresh_flow12 (subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow12 ();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow12 ();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow12 (defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow12 ();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls ();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow12 (subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
                                                GXSubfileElement element )
			{
				_sf.setConditionalColor_flow12 (comp, element);
			}

			public bool getNoaccept( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
			{
				return _sf.getNoaccept_flow12 (col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow12 ();
			}
		}
	}
}
