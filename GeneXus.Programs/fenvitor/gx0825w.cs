/*
 * Shows a modal selection list: it loads rows from the default data store into a grid, filtered by
 * five caller-supplied key values and two on-screen filter fields, and hands back the Aliquota
 * value of the row the user confirms. execute stores the keys, runs the panel through start, and
 * copies AV12plfIcmAliq to its out parameter once executePrivate returns. The grid's load producer
 * calls runLoad_load06, which reads cursor 0 row by row into the A-prefixed fields and adds one
 * grid element per row through loadToBuffer06. Confirm, Enter or a grid action copies the current
 * row into the A-prefixed fields, sets the return value and closes the panel. The two filter
 * fields are compared with cached copies so the grid reloads only when a filter changes.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;

namespace GeneXus.Programs
{
	public class gx0825w : GXWorkpanel
	{
		/// <summary>
		/// AV-prefixed fields hold the caller's keys and the screen filters. A-prefixed fields hold
		/// one row's column values, filled either from the cursor buffers during a load or from the
		/// selected grid element during an event.
		/// </summary>
		protected short AV7pdempcod;
		protected short A823dempcod;
		protected int AV11plfclifor;
		protected int A2165lfclifor;
		protected long AV9plfdoc;
		protected long A2163lfdoc;
		protected Decimal AV6clfIcmBase;
		protected Decimal A4436lfIcmBase;
		protected Decimal AV5clfIcmAliq;
		protected Decimal A4439lfIcmBaseO;
		protected Decimal A4438lfIcmBaseI;
		protected Decimal A4437lfIcmVr;
		protected Decimal A4435lfIcmAliq;
		/// <summary>
		/// These two fields hold the filter values the grid was last loaded with.
		/// autoRefresh_flow06 compares them with AV5clfIcmAliq and AV6clfIcmBase to decide whether
		/// to reload.
		/// </summary>
		protected Decimal cV5clfIcmAliq;
		protected Decimal cV6clfIcmBase;
		/// <summary>
		/// This is the value returned through execute's out parameter. It is reset to 0 on each
		/// execute and set only in E13VZB2, so closing without confirming a row returns 0.
		/// </summary>
		protected Decimal AV12plfIcmAliq;
		protected string AV8plfES;
		protected string AV10plfserie;
		protected string scmdbuf;
		protected string A2162lfES;
		protected string A2164lfserie;
		protected bool gxIsRefreshing;
		protected bool returnInSub;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		protected subgx0825w06 subgx0825w06;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// These single-slot arrays are registered with the data store provider in initialize.
		/// After each fetch of cursor 0, runLoad_load06 reads slot 0 of each.
		/// </summary>
		protected int[] W00ZB2_A2165lfclifor;
		protected string[] W00ZB2_A2164lfserie;
		protected long[] W00ZB2_A2163lfdoc;
		protected string[] W00ZB2_A2162lfES;
		protected short[] W00ZB2_A823dempcod;
		protected Decimal[] W00ZB2_A4439lfIcmBaseO;
		protected Decimal[] W00ZB2_A4438lfIcmBaseI;
		protected Decimal[] W00ZB2_A4437lfIcmVr;
		protected Decimal[] W00ZB2_A4436lfIcmBase;
		protected Decimal[] W00ZB2_A4435lfIcmAliq;
		protected GXPanel GXPanel1;
		protected GUIObjectDecimal2 edtavClficmaliq;
		protected GUIObjectDecimal2 edtavClficmbase;
		protected GXSubfile subGrid1;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_cancel;
		protected IGXButton bttBtn_refresh;
		protected IGXButton bttBtn_help;
		protected ILabel lblLabellficmaliq;
		protected ILabel lblLabellficmbase;
		protected Decimal aP5_plfIcmAliq;
		/// <summary>
		/// Used when this panel is the main program. It creates and loads its own context and data
		/// stores, and IsMain = true makes cleanup close the connections.
		/// </summary>
		public gx0825w( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this one. The caller's context is shared, and IsMain =
		/// false keeps cleanup from closing its connections.
		/// </summary>
		public gx0825w( IGxContext context ) : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public gx0825w( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public override String getObjectName( )
		{
			return "Gx0825w";
		}

		public override String getFrmTitle( )
		{
			return "Gx0825w";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
			return 594;
		}

		public override int getFrmHeight( )
		{
			return 345;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0825w.htm";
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
		/// The panel is modal, so it blocks its caller until it closes.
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
			return true;
		}

		/// <summary>
		/// The five keys become query parameters in runLoad_load06. AV12plfIcmAliq is cleared
		/// before the run so that a cancelled selection yields 0 and not a value left over from an
		/// earlier call.
		/// </summary>
		public void execute( short aP0_pdempcod ,  string aP1_plfES ,  long aP2_plfdoc ,  string aP3_plfserie ,  int aP4_plfclifor ,  out Decimal aP5_plfIcmAliq )
		{
			this.AV7pdempcod = aP0_pdempcod;
			this.AV8plfES = aP1_plfES;
			this.AV9plfdoc = aP2_plfdoc;
			this.AV10plfserie = aP3_plfserie;
			this.AV11plfclifor = aP4_plfclifor;
			this.AV12plfIcmAliq = 0 ;
			executePrivate();
			aP5_plfIcmAliq=this.AV12plfIcmAliq;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid. It runs again on every grid reload, including after a filter change
		/// detected by autoRefresh_flow06.
		/// </summary>
		public void runLoad_load06( )
		{
			// After cleanup has set exitExecuted, no query is run against a panel that is closing.
			if ( exitExecuted )
			{
				return;
			}
			this.subgx0825w06 = new subgx0825w06();
			// dynParam receives the filter variables and row attributes, with one type code per
			// value, before execute binds the seven parameters. Keep the values and codes paired
			// in the same order.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV6clfIcmBase ,
			A4436lfIcmBase ,
			AV7pdempcod ,
			AV8plfES ,
			AV9plfdoc ,
			AV10plfserie ,
			AV11plfclifor ,
			AV5clfIcmAliq ,
			A823dempcod ,
			A2162lfES ,
			A2163lfdoc ,
			A2164lfserie ,
			A2165lfclifor } ,
			new int[] { 9, 9, 2, 7, 4, 7, 3, 9, 2, 7, 4, 7, 3 } } );
			pr_default.execute(0, new Object[] {AV7pdempcod, AV8plfES, AV9plfdoc, AV10plfserie, AV11plfclifor, AV5clfIcmAliq, AV6clfIcmBase});
			// Status 101 from the cursor ends the loop. The grid-size check caps the load at 10000
			// rows.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				// The A-fields must be filled before E11VZB2, because loadToBuffer06 builds the
				// new grid element from them.
				A2165lfclifor = W00ZB2_A2165lfclifor[0];
				A2164lfserie = W00ZB2_A2164lfserie[0];
				A2163lfdoc = W00ZB2_A2163lfdoc[0];
				A2162lfES = W00ZB2_A2162lfES[0];
				A823dempcod = W00ZB2_A823dempcod[0];
				A4439lfIcmBaseO = W00ZB2_A4439lfIcmBaseO[0];
				A4438lfIcmBaseI = W00ZB2_A4438lfIcmBaseI[0];
				A4437lfIcmVr = W00ZB2_A4437lfIcmVr[0];
				A4436lfIcmBase = W00ZB2_A4436lfIcmBase[0];
				A4435lfIcmAliq = W00ZB2_A4435lfIcmAliq[0];
				E11VZB2 ();
				pr_default.readNext(0);
			}
			// The warning appears only when the cap was hit and rows remain. If exactly 10000 rows
			// exist and the cursor is already at status 101, no message is shown.
			if ( (subGrid1.getSize() >= 10000) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// The cursor is closed on both the normal and the capped path, so the next load opens
			// it afresh.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing stops re-entry. If refreshing the grid triggers another refresh request,
		/// the nested call does nothing.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				standAlone();
				this.VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06( )
		{
			return true;
		}

		public void autoRefresh_flow06( GXSubfile subfile ,  bool loadedFirstTime )
		{
			// && binds tighter than ||. A reload happens when either filter differs from its
			// cached value, or when the grid has never been loaded and load-at-startup is off. For
			// example, changing the Aliquota filter from 7 to 12 reloads the grid, and then the
			// cache becomes 12.
			if ( ( AV5clfIcmAliq != cV5clfIcmAliq ) || ( AV6clfIcmBase != cV6clfIcmBase ) || ! loadedFirstTime && ! isLoadAtStartup_flow06() )
			{
				subfile.refresh();
				resetSubfileConditions_flow06(  );
			}
		}

		public bool getSearch_flow06( )
		{
			return false;
		}

		public void resetSubfileConditions_flow06( )
		{
			// Records the filters just used, so the next autoRefresh sees no change until the user
			// edits a filter.
			cV5clfIcmAliq = AV5clfIcmAliq;
			cV6clfIcmBase = AV6clfIcmBase;
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subgx0825w06();
		}

		public bool getSearch_flow06( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow06( GUIObject comp ,  GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell is non-accepting exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow06( int col ,  GXSubfileElement element ,  bool enabled )
		{
			return ! enabled;
		}

		public void refresh_flow06( )
		{
			this.GXRefreshCommand06();
		}

		protected void GXRefreshCommand06( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine. If a subroutine asked to return, the panel is cleaned up and no
		/// further start processing happens.
		/// </summary>
		public override void GXStart( )
		{
			E12VZB2 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12VZB2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The %1 in the format is replaced by the second argument to produce the window
			// caption.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "LF-Lançamentos x ICMS", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			E13VZB2 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// eventLevelContext loads the current grid row, or an empty element if none is valid, into
		/// the A-fields. A4435lfIcmAliq is then taken as the result before the panel closes.
		/// </summary>
		protected void E13VZB2( )
		{
			eventLevelContext();
			AV12plfIcmAliq = A4435lfIcmAliq;
			if ( canCleanup( ) )
			{
				// returnInSub tells each caller of E13VZB2 to stop processing the event, because
				// the panel has been cleaned up.
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The current element is set aside and restored around the insert. Adding a row during a
		/// load then does not replace the element that event handlers treat as the selected row.
		/// </summary>
		public void loadToBuffer06( )
		{
			subgx0825w06 st06 = this.subgx0825w06;
			this.subgx0825w06 = new subgx0825w06();
			variablesToSubfile06();
			subGrid1.addElement(this.subgx0825w06);
			this.subgx0825w06 = st06;
		}

		/// <summary>
		/// Asks the grid to take in the row currently held in the A-fields.
		/// </summary>
		private void E11VZB2( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0, the cursor opened in runLoad_load06.
		/// </summary>
		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form. The two filter edits are bound by name to AV5clfIcmAliq and
		/// AV6clfIcmBase, and the grid columns are bound to the A-prefixed row fields.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 10, 10, 594, 345);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// The Aliquota filter uses the picture ZZ9.9999: up to three integer digits and four
			// decimals in eight characters.
			edtavClficmaliq = new GUIObjectDecimal2( new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 5, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 115, 5, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5clfIcmAliq");
			((GXEdit)edtavClficmaliq.getGXComponent()).setAlignment(1);
			((GUIObject)edtavClficmaliq).addFocusListener(this);
			((GUIObject)edtavClficmaliq).getGXComponent().setHelpId("HLP_Gx0825w.htm");
			edtavClficmbase = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 30, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 115, 30, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6clfIcmBase");
			((GXEdit)edtavClficmbase.getGXComponent()).setAlignment(1);
			((GUIObject)edtavClficmbase).addFocusListener(this);
			((GUIObject)edtavClficmbase).getGXComponent().setHelpId("HLP_Gx0825w.htm");
			// The grid calls back into this panel through Gx0825w_load06 for loading and
			// Gx0825w_flow06 for refresh decisions. Its five columns show the rate, base, tax
			// value, exempt and other amounts.
			addSubfile(subGrid1 = new GXSubfile( new Gx0825w_load06(this), new Gx0825w_flow06(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4435lfIcmAliq"), "Aliquota", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4436lfIcmBase"), "Base Cálculo", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4437lfIcmVr"), "Vr.Imposto", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4438lfIcmBaseI"), "Isentas", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4439lfIcmBaseO"), "Outras", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 65, 479, 240, 16));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 491, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 491, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Cancel, refresh and help do not fire the panel's ordinary events. Only Confirm
			// leaves that default in place.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 491, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 491, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabellficmaliq = UIFactory.getLabel(GXPanel1, "Aliquota", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 72, 22);
			lblLabellficmbase = UIFactory.getLabel(GXPanel1, "Base Cálculo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 100, 22);
			// Sets the tab order: filters first, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavClficmaliq,
				edtavClficmbase,
				subGrid1,
				bttBtn_enter,
				bttBtn_cancel,
				bttBtn_refresh,
				bttBtn_help});
		}

		/// <summary>
		/// Focus starts on the grid, so pressing Enter immediately confirms the highlighted row.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the A-fields into the current grid element. This is the inverse of
		/// subfileToVariables06.
		/// </summary>
		protected void variablesToSubfile06( )
		{
			this.subgx0825w06.setlfIcmAliq( A4435lfIcmAliq );
			this.subgx0825w06.setlfIcmBase( A4436lfIcmBase );
			this.subgx0825w06.setlfIcmVr( A4437lfIcmVr );
			this.subgx0825w06.setlfIcmBaseI( A4438lfIcmBaseI );
			this.subgx0825w06.setlfIcmBaseO( A4439lfIcmBaseO );
		}

		/// <summary>
		/// Copies the current grid element's columns back into the A-fields, so that event code can
		/// read the selected row.
		/// </summary>
		protected void subfileToVariables06( )
		{
			this.A4435lfIcmAliq = this.subgx0825w06.getlfIcmAliq() ;
			this.A4436lfIcmBase = this.subgx0825w06.getlfIcmBase() ;
			this.A4437lfIcmVr = this.subgx0825w06.getlfIcmVr() ;
			this.A4438lfIcmBaseI = this.subgx0825w06.getlfIcmBaseI() ;
			this.A4439lfIcmBaseO = this.subgx0825w06.getlfIcmBaseO() ;
		}

		/// <summary>
		/// Controls are disposed after cleanup, so writing to them is skipped.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return ;
			}
			edtavClficmaliq.setValue( AV5clfIcmAliq );
			edtavClficmbase.setValue( AV6clfIcmBase );
		}

		/// <summary>
		/// Each value is read and then written back, so the control shows the value as stored after
		/// conversion.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return ;
			}
			AV5clfIcmAliq = edtavClficmaliq.getValue();
			edtavClficmaliq.setValue( AV5clfIcmAliq );
			AV6clfIcmBase = edtavClficmbase.getValue();
			edtavClficmbase.setValue( AV6clfIcmBase );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs before row-level events. It syncs the filters and selects the grid row whose values
		/// the event will see.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subgx0825w06 = (subgx0825w06) subGrid1.getCurrentElement() ;
			}
			else
			{
				this.subgx0825w06 = new subgx0825w06();
			}
			subfileToVariables06( ) ;
		}

		/// <summary>
		/// Writes the A-fields back into the current element and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile06();
			subGrid1.refreshLineValue(this.subgx0825w06);
		}

		/// <summary>
		/// Same selection logic as eventLevelContext, but without reading the filter controls
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx0825w06 = (subgx0825w06) subGrid1.getCurrentElement() ;
			}
			else
			{
				this.subgx0825w06 = new subgx0825w06();
			}
			subfileToVariables06( ) ;
		}

		/// <summary>
		/// Checks are in order. Cancel closes without setting the return value, refresh reloads,
		/// help shows the help topic, and both Confirm and a grid action run E13VZB2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if ( canCleanup( ) )
				{
					cleanup();
				}
				return  ;
			}
			if (bttBtn_refresh.isEventSource(eventSource)) {
				this.GXRefresh();
				return  ;
			}
			if (bttBtn_help.isEventSource(eventSource)) {
				this.showHelp();
				return  ;
			}
			if (bttBtn_enter.isEventSource(eventSource)) {
				E13VZB2 ();
				if (returnInSub) return;
			}
			else if (subGrid1.isEventSource(eventSource)) {
				E13VZB2 ();
				if (returnInSub) return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavClficmaliq).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavClficmaliq).getGXCursor() );
				return  ;
			}
			if ( ((GUIObject)edtavClficmbase).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavClficmbase).getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavClficmaliq).isEventSource(eventSource) ) {
				AV5clfIcmAliq = edtavClficmaliq.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavClficmbase).isEventSource(eventSource) ) {
				AV6clfIcmBase = edtavClficmbase.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Enter is handled as Confirm and the key is reported as consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13VZB2 ();
				if (returnInSub) return true;
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// exitExecuted is the flag runLoad_load06 checks, so loads stop once cleanup starts.
		/// Connections are closed only when this panel owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted=true;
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
		/// Must run before any load. It creates the buffer arrays and registers those same arrays
		/// with the provider, the arrays runLoad_load06 reads.
		/// </summary>
		public override void initialize( )
		{
			this.subgx0825w06 = new subgx0825w06();
			scmdbuf = "";
			A2162lfES = "";
			A2164lfserie = "";
			W00ZB2_A2165lfclifor = new int[] {0} ;
			W00ZB2_A2164lfserie = new string[] {""} ;
			W00ZB2_A2163lfdoc = new long[] {0} ;
			W00ZB2_A2162lfES = new string[] {""} ;
			W00ZB2_A823dempcod = new short[] {0} ;
			W00ZB2_A4439lfIcmBaseO = new Decimal[] {0} ;
			W00ZB2_A4438lfIcmBaseI = new Decimal[] {0} ;
			W00ZB2_A4437lfIcmVr = new Decimal[] {0} ;
			W00ZB2_A4436lfIcmBase = new Decimal[] {0} ;
			W00ZB2_A4435lfIcmAliq = new Decimal[] {0} ;
			pr_default = new DataStoreProvider(context, new gx0825w__default(),
				new Object[][] {
					new Object[] {
					W00ZB2_A2165lfclifor, W00ZB2_A2164lfserie, W00ZB2_A2163lfdoc, W00ZB2_A2162lfES, W00ZB2_A823dempcod, W00ZB2_A4439lfIcmBaseO, W00ZB2_A4438lfIcmBaseI, W00ZB2_A4437lfIcmVr, W00ZB2_A4436lfIcmBase, W00ZB2_A4435lfIcmAliq
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter the grid uses to load rows. Each call is forwarded to the panel's load06
		/// methods.
		/// </summary>
		public class Gx0825w_load06 : GXLoadProducer
		{
			private gx0825w _sf;
			public Gx0825w_load06 (gx0825w uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}

			public override void runLoad( )
			{
				// If the panel's window is already disposed, the load is skipped.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load06() ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors06();
			}
		}

		/// <summary>
		/// Adapter the grid uses for refresh and selection decisions. Each call is forwarded to the
		/// panel's flow06 methods.
		/// </summary>
		public class Gx0825w_flow06 : GXSubfileFlow
		{
			private gx0825w _sf;
			public Gx0825w_flow06 (gx0825w uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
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

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow06();
			}

			/// <summary>
			/// Pushes the current filter variables back into their edit controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow06(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
			{
				_sf.setConditionalColor_flow06(comp, element);
			}

			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow06(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow06();
			}

		}

	}

}
