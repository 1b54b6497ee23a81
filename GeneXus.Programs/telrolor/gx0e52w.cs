/*
 * Shows a modal selection list whose rows come from data-store cursor 0. The rows are filtered by
 * two keys passed to execute and by five filter edits. When the user confirms a row, its frentista
 * and document values are handed back through execute's out parameters. The grid talks to the
 * panel through two nested adapters: Gx0E52w_load12 drives runLoad_load12 and loadToBuffer12, and
 * Gx0E52w_flow12 forwards grid-flow queries to the *_flow12 methods. Row values travel from the
 * cursor's one-element buffers into the A* fields, then into grid elements. Filter values travel
 * between the edit controls and the AV5 to AV9 fields.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Security;
using System.Security.Permissions;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class gx0e52w : GXWorkpanel
	{
		/// <summary>
		/// Key passed to execute as its first argument; it is sent as the first cursor parameter on
		/// every load.
		/// </summary>
		protected short AV10pdestcod ;
		protected short A1destcod ;
		protected int AV11pgpLnrCx ;
		protected int AV5cgpLAfrentista ;
		protected int A1378gpLnrCx ;
		protected int A7160gpLAfrentista ;
		/// <summary>
		/// The cV fields hold the filter values used by the last grid load; autoRefresh_flow12
		/// compares them with the current AV values to decide whether to reload.
		/// </summary>
		protected int cV5cgpLAfrentista ;
		protected int AV12pgpLAfrentista ;
		protected decimal AV7cgpLAvr ;
		protected decimal AV8cgpLAvrGNV ;
		protected decimal AV9cgpLAvrON ;
		protected decimal A3101gpLAvr ;
		protected decimal A4768gpLAvrGNV ;
		protected decimal A3509gpLAvrON ;
		protected decimal A7154gpLAvrSangria ;
		protected decimal cV7cgpLAvr ;
		protected decimal cV8cgpLAvrGNV ;
		protected decimal cV9cgpLAvrON ;
		protected string scmdbuf ;
		protected string lV6cgpLAdoc ;
		protected string A3100gpLAdoc ;
		protected string AV6cgpLAdoc ;
		protected string cV6cgpLAdoc ;
		protected string AV13pgpLAdoc ;
		/// <summary>
		/// Guards GXRefreshCommand against re-entry while a refresh is already running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by E13VYD2 before cleanup; GXStart and GXEnter test it afterwards.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the first constructor created its own context; cleanup then closes that
		/// context's connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Grid element the event routines currently read from and write to; loadToBuffer12 swaps
		/// it out and restores it so loading rows does not disturb it.
		/// </summary>
		protected subgx0e52w12 subgx0e52w12 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers registered with pr_default in initialize; each readNext refills
		/// index 0 with the current row.
		/// </summary>
		protected decimal[] W00YD2_A4768gpLAvrGNV ;
		protected int[] W00YD2_A1378gpLnrCx ;
		protected short[] W00YD2_A1destcod ;
		protected decimal[] W00YD2_A7154gpLAvrSangria ;
		protected decimal[] W00YD2_A3509gpLAvrON ;
		protected decimal[] W00YD2_A3101gpLAvr ;
		protected string[] W00YD2_A3100gpLAdoc ;
		protected int[] W00YD2_A7160gpLAfrentista ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavCgplafrentista ;
		protected GUIObjectString edtavCgpladoc ;
		protected GUIObjectDecimal2 edtavCgplavr ;
		protected GUIObjectDecimal2 edtavCgplavrgnv ;
		protected GUIObjectDecimal2 edtavCgplavron ;
		protected GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelgplafrentista ;
		protected com.genexus.uifactory.ILabel lblLabelgpladoc ;
		protected com.genexus.uifactory.ILabel lblLabelgplavr ;
		protected com.genexus.uifactory.ILabel lblLabelgplavrgnv ;
		protected com.genexus.uifactory.ILabel lblLabelgplavron ;
		protected int aP2_pgpLAfrentista ;
		protected string aP3_pgpLAdoc ;
		public gx0e52w( int hnd ,  com.genexus.ModelContext jContext)
		  : base( hnd, jContext )
		{
			// Standalone use: builds its own context and loads the data stores before asking for
			// the "Default" one.
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use: shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public gx0e52w( GeneXus.Application.IGxContext context )
		  : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public gx0e52w( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
		  : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx0E52w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx0E52w" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this) ;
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
			return 575 ;
		}

		public override int getFrmHeight( )
		{
			return 420 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0E52w.htm";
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
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point for callers. It stores the two keys, resets both results, runs the panel
		/// through start, then copies out whatever E13VYD2 left in AV12 and AV13. If the panel is
		/// closed with Fechar, the results stay 0 and "".
		/// </summary>
		public  void execute( short aP0_pdestcod ,
		                      int aP1_pgpLnrCx ,
		                      out int aP2_pgpLAfrentista ,
		                      out string aP3_pgpLAdoc )
		{
			this.AV10pdestcod = aP0_pdestcod;
			this.AV11pgpLnrCx = aP1_pgpLnrCx;
			// Reset so a cancelled selection never returns values from an earlier run.
			this.AV12pgpLAfrentista = 0 ;
			this.AV13pgpLAdoc = "" ;
			executePrivate();
			aP2_pgpLAfrentista=this.AV12pgpLAfrentista;
			aP3_pgpLAdoc=this.AV13pgpLAdoc;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( ) {}

		/// <summary>
		/// Fills the grid from cursor 0, reading at most 10000 rows. Gx0E52w_load12.runLoad calls
		/// it. Each fetched row is copied from the W00YD2 buffers into the A* fields, and then the
		/// load routine E11VYD2 runs.
		/// </summary>
		public void runLoad_load12( )
		{
			// Once cleanup has set exitExecuted, a late load request does nothing.
			if ( exitExecuted )
			{
				 return  ;
			}
			this.subgx0e52w12 = new subgx0e52w12();
			// Passes the current filter values and row fields to the cursor's dynamic parameters
			// before it executes; the second array supplies one code per value, in the same order.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												AV7cgpLAvr,
												AV8cgpLAvrGNV,
												AV9cgpLAvrON,
												A3101gpLAvr,
												A4768gpLAvrGNV,
												A3509gpLAvrON,
												A3100gpLAdoc,
												AV6cgpLAdoc,
												AV10pdestcod,
												AV11pgpLnrCx,
												AV5cgpLAfrentista,
												A1destcod,
												A1378gpLnrCx},
												new int[] {
												9, 9, 9, 9, 9, 9, 7, 7, 2, 3, 3, 2, 3
												}
			});
			// Right-trims the document filter and pads it to two characters with "%". For example,
			// "A " becomes "A%" and an empty filter becomes "%%". This padded value, not AV6, is
			// the fourth cursor parameter.
			lV6cgpLAdoc = StringUtil.PadR( StringUtil.RTrim( AV6cgpLAdoc), 2, "%");
			/* Using cursor W00YD2 */
			pr_default.execute(0, new Object[] {AV10pdestcod, AV11pgpLnrCx, AV5cgpLAfrentista, lV6cgpLAdoc, AV7cgpLAvr, AV8cgpLAvrGNV, AV9cgpLAvrON});
			// Reads rows until the cursor status becomes 101 or the grid holds 10000 elements. The
			// cap relies on the load routine adding each row to subGrid1.
			while ( (pr_default.getStatus(0) != 101) && ((((GXSubfileBase)subGrid1).getSize() < 10000) ))
			{
				// The assignment order here matches the buffer order given to the provider in
				// initialize.
				A4768gpLAvrGNV = W00YD2_A4768gpLAvrGNV[0] ;
				A1378gpLnrCx = W00YD2_A1378gpLnrCx[0] ;
				A1destcod = W00YD2_A1destcod[0] ;
				A7154gpLAvrSangria = W00YD2_A7154gpLAvrSangria[0] ;
				A3509gpLAvrON = W00YD2_A3509gpLAvrON[0] ;
				A3101gpLAvr = W00YD2_A3101gpLAvr[0] ;
				A3100gpLAdoc = W00YD2_A3100gpLAdoc[0] ;
				A7160gpLAfrentista = W00YD2_A7160gpLAfrentista[0] ;
				E11VYD2 ();
				pr_default.readNext(0);
			}
			// The message appears only when the cap stopped the loop and the cursor still had
			// rows, so exactly 10000 rows with none left shows nothing.
			if ( (((GXSubfileBase)subGrid1).getSize() >= 10000) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {10000})) ;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button path: reads the filter edits into variables, then runs the guarded
		/// refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// While gxIsRefreshing is true, a nested call returns at once. This stops the grid refresh
		/// at the end from starting another full refresh.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true ;
				ControlsToVariables( ) ;
				standAlone() ;
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false ;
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
		/// Reloads the grid when any of the five filter values differs from its cV snapshot, then
		/// takes a new snapshot. For example, typing 5 into the frentista filter while cV5 is 0
		/// triggers one reload and sets cV5 to 5. The last clause cannot fire here because
		/// isLoadAtStartup_flow12 returns true.
		/// </summary>
		public void autoRefresh_flow12( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV5cgpLAfrentista != cV5cgpLAfrentista ) || ( StringUtil.StrCmp(AV6cgpLAdoc, cV6cgpLAdoc) != 0 ) || ( AV7cgpLAvr != cV7cgpLAvr ) || ( AV8cgpLAvrGNV != cV8cgpLAvrGNV ) || ( AV9cgpLAvrON != cV9cgpLAvrON ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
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
		/// Records the filter values that the grid now reflects; autoRefresh_flow12 compares
		/// against these.
		/// </summary>
		public void resetSubfileConditions_flow12( )
		{
			cV5cgpLAfrentista = AV5cgpLAfrentista ;
			cV6cgpLAdoc = AV6cgpLAdoc ;
			cV7cgpLAvr = AV7cgpLAvr ;
			cV8cgpLAvrGNV = AV8cgpLAvrGNV ;
			cV9cgpLAvrON = AV9cgpLAvrON ;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow12( )
		{
			return new subgx0e52w12();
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
		/// A grid cell refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow12( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return (!enabled);
		}

		public void refresh_flow12( )
		{
			GXRefreshCommand12( ) ;
		}

		protected void GXRefreshCommand12( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Runs the start routine, which sets the caption. The panel closes only if returnInSub was
		/// already set and canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VYD2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Reads the controls into variables, then sets the caption. %1 is replaced by the second
		/// argument, giving "Lista de Seleção GP-Lançamentos - Apuração".
		/// </summary>
		protected void E12VYD2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			this.setCaption( StringUtil.Format( "Lista de Seleção %1", "GP-Lançamentos - Apuração", "", "", "", "", "", "", "", "")) ;
		}

		public override void GXEnter( )
		{
			E13VYD2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Selection routine, reached from the Confirmar button, a grid action or the Enter key.
		/// eventLevelContext loads the current grid row into the A* fields. With no valid row, a
		/// fresh element's values are used instead. The frentista and document are copied into AV12
		/// and AV13, which execute returns, and then the panel closes if canCleanup allows.
		/// </summary>
		protected void E13VYD2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pgpLAfrentista = A7160gpLAfrentista ;
			AV13pgpLAdoc = A3100gpLAdoc ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Adds one grid element built from the current A* fields. The working element is saved
		/// first and restored afterwards, so the element used by the event routines stays the same
		/// after a row is loaded.
		/// </summary>
		public void loadToBuffer12( )
		{
			subgx0e52w12 isub = this.subgx0e52w12 ;
			this.subgx0e52w12 = new subgx0e52w12() ;
			variablesToSubfile12();
			((GXSubfileBase)subGrid1).addElement(this.subgx0e52w12);
			this.subgx0e52w12 = isub ;
		}

		/// <summary>
		/// Runs once per fetched row inside runLoad_load12's loop.
		/// </summary>
		private void E11VYD2( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0, the same one runLoad_load12 opens and closes itself.
		/// </summary>
		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window: five filter edits bound by name to AV5 through AV9, a five-column
		/// grid bound by name to A* fields, four buttons and five labels. The name strings must
		/// match the field names for the bindings to hold. The GNV filter has an edit but no grid
		/// column; the grid shows the A7154 value instead.
		/// </summary>
		public override void screen( )
		{
			this.GXPanel1 = new GXPanel(this, 10, 10, 575, 420);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			this.GXPanel1.refreshFrame();
			this.edtavCgplafrentista = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 248, 5, 46, 19, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 248, 5, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cgpLAfrentista");
			((GXEdit)((GUIObject)this.edtavCgplafrentista).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtavCgplafrentista).addFocusListener(this);
			((GUIObject)this.edtavCgplafrentista).getGXComponent().setHelpId("HLP_Gx0E52w.htm");
			this.edtavCgpladoc = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 248, 30, 32, 19, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 248, 30, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cgpLAdoc");
			((GXEdit)((GUIObject)this.edtavCgpladoc).getGXComponent()).setAlignment(0);
			((GUIObject)this.edtavCgpladoc).addFocusListener(this);
			((GUIObject)this.edtavCgpladoc).getGXComponent().setHelpId("HLP_Gx0E52w.htm");
			this.edtavCgplavr = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 248, 55, 94, 19, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 248, 55, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cgpLAvr");
			((GXEdit)((GUIObject)this.edtavCgplavr).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtavCgplavr).addFocusListener(this);
			((GUIObject)this.edtavCgplavr).getGXComponent().setHelpId("HLP_Gx0E52w.htm");
			this.edtavCgplavrgnv = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 248, 80, 94, 19, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 248, 80, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cgpLAvrGNV");
			((GXEdit)((GUIObject)this.edtavCgplavrgnv).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtavCgplavrgnv).addFocusListener(this);
			((GUIObject)this.edtavCgplavrgnv).getGXComponent().setHelpId("HLP_Gx0E52w.htm");
			this.edtavCgplavron = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 248, 105, 94, 19, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 248, 105, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cgpLAvrON");
			((GXEdit)((GUIObject)this.edtavCgplavron).getGXComponent()).setAlignment(1);
			((GUIObject)this.edtavCgplavron).addFocusListener(this);
			((GUIObject)this.edtavCgplavron).getGXComponent().setHelpId("HLP_Gx0E52w.htm");
			// The grid's load and flow adapters wrap this panel, so the grid calls back into
			// runLoad_load12, loadToBuffer12 and the *_flow12 methods.
			addSubfile(subGrid1 = new GXSubfile(new Gx0E52w_load12(this), new Gx0E52w_flow12(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 49, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 49, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7160gpLAfrentista"), "Frentista", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 78, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A3100gpLAdoc"), "Apuracao-Doc", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A3101gpLAvr"), "Apuração-Valor", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A3509gpLAvrON"), "gp LAvr ON", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7154gpLAvrSangria"), "Sangria", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, this.GXPanel1, 5, 140, 460, 240, 16));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick( true );
			this.bttBtn_enter = UIFactory.getGXButton(this.GXPanel1, "Confirmar", 472, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_enter.setTooltip("Confirmar");
			this.bttBtn_enter.addActionListener(this);
			this.bttBtn_cancel = UIFactory.getGXButton(this.GXPanel1, "Fechar", 472, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_cancel.setTooltip("Fechar");
			this.bttBtn_cancel.addActionListener(this);
			this.bttBtn_cancel.setFiresEvents(false);
			this.bttBtn_refresh = UIFactory.getGXButton(this.GXPanel1, "Atualizar", 472, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_refresh.setTooltip("Atualizar");
			this.bttBtn_refresh.addActionListener(this);
			this.bttBtn_refresh.setFiresEvents(false);
			this.bttBtn_help = UIFactory.getGXButton(this.GXPanel1, "Ajuda", 472, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_help.setTooltip("Ajuda");
			this.bttBtn_help.addActionListener(this);
			this.bttBtn_help.setFiresEvents(false);
			this.lblLabelgplafrentista = UIFactory.getLabel(this.GXPanel1, "Frentista", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 79, 22);
			this.lblLabelgpladoc = UIFactory.getLabel(this.GXPanel1, "Apuracao-Doc", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 100, 22);
			this.lblLabelgplavr = UIFactory.getLabel(this.GXPanel1, "Apuração-Valor", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 114, 22);
			this.lblLabelgplavrgnv = UIFactory.getLabel(this.GXPanel1, "Apuração-Valor do GNV (N USADO)", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 233, 22);
			this.lblLabelgplavron = UIFactory.getLabel(this.GXPanel1, "gp LAvr ON", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 86, 22);
			// Fixes the order in which focus moves through the filter edits, the grid and the
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
				this.edtavCgplafrentista ,
				this.edtavCgpladoc ,
				this.edtavCgplavr ,
				this.edtavCgplavrgnv ,
				this.edtavCgplavron ,
				this.subGrid1 ,
				this.bttBtn_enter ,
				this.bttBtn_cancel ,
				this.bttBtn_refresh ,
				this.bttBtn_help
			});
		}

		/// <summary>
		/// The grid, not the first filter edit, gets the initial focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies only the five displayed values into the element. The GNV value, destcod and LnrCx
		/// are not stored per row.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			this.subgx0e52w12.setgpLAfrentista(A7160gpLAfrentista);
			this.subgx0e52w12.setgpLAdoc(A3100gpLAdoc);
			this.subgx0e52w12.setgpLAvr(A3101gpLAvr);
			this.subgx0e52w12.setgpLAvrON(A3509gpLAvrON);
			this.subgx0e52w12.setgpLAvrSangria(A7154gpLAvrSangria);
		}

		/// <summary>
		/// Loads the five displayed values from the current element; the A* fields not stored per
		/// row keep whatever value they last received.
		/// </summary>
		protected void subfileToVariables12( )
		{
			A7160gpLAfrentista = this.subgx0e52w12.getgpLAfrentista();
			A3100gpLAdoc = this.subgx0e52w12.getgpLAdoc();
			A3101gpLAvr = this.subgx0e52w12.getgpLAvr();
			A3509gpLAvrON = this.subgx0e52w12.getgpLAvrON();
			A7154gpLAvrSangria = this.subgx0e52w12.getgpLAvrSangria();
		}

		public override void VariablesToControls( )
		{
			if (cleanedUp)  return ;
			edtavCgplafrentista.setValue(AV5cgpLAfrentista);
			edtavCgpladoc.setValue(AV6cgpLAdoc);
			edtavCgplavr.setValue(AV7cgpLAvr);
			edtavCgplavrgnv.setValue(AV8cgpLAvrGNV);
			edtavCgplavron.setValue(AV9cgpLAvrON);
		}

		/// <summary>
		/// Each value is written back to its control right after being read, so the control shows
		/// the value as stored in the field. After cleanup this does nothing.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)  return ;
			AV5cgpLAfrentista = edtavCgplafrentista.getValue();
			edtavCgplafrentista.setValue(AV5cgpLAfrentista);
			AV6cgpLAdoc = edtavCgpladoc.getValue();
			edtavCgpladoc.setValue(AV6cgpLAdoc);
			AV7cgpLAvr = edtavCgplavr.getValue();
			edtavCgplavr.setValue(AV7cgpLAvr);
			AV8cgpLAvrGNV = edtavCgplavrgnv.getValue();
			edtavCgplavrgnv.setValue(AV8cgpLAvrGNV);
			AV9cgpLAvrON = edtavCgplavron.getValue();
			edtavCgplavron.setValue(AV9cgpLAvrON);
		}

		protected void  eventNoLevelContext( )
		{
			this.ControlsToVariables(); 
		}

		/// <summary>
		/// Prepares row context for an event: it reads the filters, takes the grid's current
		/// element or a new one if none is valid, and loads its values into the A* fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables(); 
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
				this.subgx0e52w12 = (subgx0e52w12)((GXSubfileBase)subGrid1).getCurrentElement() ;
			else
				this.subgx0e52w12 = new subgx0e52w12() ;
			this.subfileToVariables12( ) ;
		}

		/// <summary>
		/// Pushes the A* fields back into the current element and redraws that one grid line.
		/// </summary>
		protected void  eventLevelResetContext( )
		{
			variablesToSubfile12();
			subGrid1.refreshLineValue(this.subgx0e52w12);
		}

		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
				this.subgx0e52w12 = (subgx0e52w12)((GXSubfileBase)subGrid1).getCurrentElement() ;
			else
				this.subgx0e52w12 = new subgx0e52w12() ;
			this.subfileToVariables12( ) ;
		}

		/// <summary>
		/// Dispatches button and grid actions, checking each source in turn and returning at the
		/// first match. Fechar closes without selecting anything, so execute returns 0 and "".
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( this.bttBtn_cancel.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) {
					this.cleanup();
				}
				return  ;
			}
			if ( this.bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			if ( this.bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
				return  ;
			}
			if ( this.bttBtn_enter.isEventSource(eventSource) ) {
				this.E13VYD2 ();
				return  ;
			}
			if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				this.E13VYD2 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCgplafrentista.isEventSource(eventSource) ) {
				setGXCursor( edtavCgplafrentista.getGXCursor() );
				return;
			}
			if ( edtavCgpladoc.isEventSource(eventSource) ) {
				setGXCursor( edtavCgpladoc.getGXCursor() );
				return;
			}
			if ( edtavCgplavr.isEventSource(eventSource) ) {
				setGXCursor( edtavCgplavr.getGXCursor() );
				return;
			}
			if ( edtavCgplavrgnv.isEventSource(eventSource) ) {
				setGXCursor( edtavCgplavrgnv.getGXCursor() );
				return;
			}
			if ( edtavCgplavron.isEventSource(eventSource) ) {
				setGXCursor( edtavCgplavron.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edited control's value into its filter field; the other filters keep
		/// their values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCgplafrentista.isEventSource(eventSource) ) {
				AV5cgpLAfrentista = edtavCgplafrentista.getValue();
				return  ;
			}
			if ( edtavCgpladoc.isEventSource(eventSource) ) {
				AV6cgpLAdoc = edtavCgpladoc.getValue();
				return  ;
			}
			if ( edtavCgplavr.isEventSource(eventSource) ) {
				AV7cgpLAvr = edtavCgplavr.getValue();
				return  ;
			}
			if ( edtavCgplavrgnv.isEventSource(eventSource) ) {
				AV8cgpLAvrGNV = edtavCgplavrgnv.getValue();
				return  ;
			}
			if ( edtavCgplavron.isEventSource(eventSource) ) {
				AV9cgpLAvrON = edtavCgplavron.getValue();
				return  ;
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
		/// Returns true only when the key triggers the Enter event and the selection routine has
		/// run.
		/// </summary>
		public override bool  keyEventDispatch( Object eventSource ,
		                                        int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode))
			{
				this.E13VYD2 ();
				return true;
			}
			return false;
		}

		public override bool  contextItemDispatch( Object eventSource ,
		                                           String action )
		{
			return false;
		}

		public override bool  menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return this.bttBtn_cancel;
		}

		public  void  refreshArray( String array )
		{
		}

		public  void  refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel as exited, so later loads are skipped. It then stops threads and runs
		/// framework and base cleanup. Connections are closed only when this panel owns its
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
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
		/// Allocates the one-element row buffers and creates the data-store provider that cursor 0
		/// fills. The buffer order given here must match the assignment order in runLoad_load12,
		/// then the context's error code is reset.
		/// </summary>
		public override void initialize( )
		{
			this.subgx0e52w12 = new subgx0e52w12();
			scmdbuf = "";
			lV6cgpLAdoc = "";
			A3100gpLAdoc = "";
			AV6cgpLAdoc = "";
			W00YD2_A4768gpLAvrGNV = new decimal[1] ;
			W00YD2_A1378gpLnrCx = new int[1] ;
			W00YD2_A1destcod = new short[1] ;
			W00YD2_A7154gpLAvrSangria = new decimal[1] ;
			W00YD2_A3509gpLAvrON = new decimal[1] ;
			W00YD2_A3101gpLAvr = new decimal[1] ;
			W00YD2_A3100gpLAdoc = new string[] {""} ;
			W00YD2_A7160gpLAfrentista = new int[1] ;
			cV6cgpLAdoc = "";
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.gx0e52w__default(),
				new Object[][] {
					new Object[] {
					W00YD2_A4768gpLAvrGNV, W00YD2_A1378gpLnrCx, W00YD2_A1destcod, W00YD2_A7154gpLAvrSangria, W00YD2_A3509gpLAvrON, W00YD2_A3101gpLAvr, W00YD2_A3100gpLAdoc, W00YD2_A7160gpLAfrentista
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}
		/// <summary>
		/// Load adapter the grid calls to fetch rows, buffer each row and close the cursor; every
		/// call forwards to this panel.
		/// </summary>
		public class Gx0E52w_load12 : GXLoadProducer
		{
			private gx0e52w _sf ;
			public Gx0E52w_load12( gx0e52w uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer12();
			}

			public override void runLoad()
			{
				// Skips loading once the panel's window has been disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
				_sf.runLoad_load12();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors12() ;
			}
		}

		/// <summary>
		/// Flow adapter: it forwards each grid-flow query to the matching *_flow12 method of this
		/// panel.
		/// </summary>
		public class Gx0E52w_flow12 : GXSubfileFlow
		{
			private gx0e52w _sf ;
			public Gx0E52w_flow12( gx0e52w uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow12();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow12(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow12();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow12();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow12(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow12();
			}

			/// <summary>
			/// Redraws the filter controls from their variables.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow12(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow12(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow12(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow12();
			}
		}
	}
}
