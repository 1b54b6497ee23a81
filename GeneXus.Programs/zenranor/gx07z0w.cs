/*
 * Runs a modal selection list: it shows filter edits and a grid of rows read through cursor 0 of
 * the default data store, lets the user pick one row, and returns that row's grade through the out
 * parameter of execute. screen builds the controls and the grid, and the grid drives loading
 * through the nested load producer and flow adapters, which call back into runLoad_load16,
 * loadToBuffer16 and autoRefresh_flow16. Filter values move between the edits and the AV fields
 * through ControlsToVariables and VariablesToControls, and autoRefresh_flow16 compares them with
 * the cV snapshot to decide when to reload. Picking a row by the Enter key, the Confirmar button
 * or a grid action copies the current grid element into the A fields and stores its grade in
 * AV12pmGrade before the panel closes.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds four groups of state: AV filter variables bound to the edits, cV snapshots of those
	/// filters, A fields for the row being loaded or picked, and W01172 buffers that the data store
	/// provider fills for each row.
	/// </summary>
	public class gx07z0w : com.genexus.ui.GXWorkpanel {
		public gx07z0w( int hnd, com.genexus.ModelContext jContext ) :
		base( hnd , jContext)
		{
			// This constructor builds and owns its own context, so IsMain is true and cleanup
			// closes that context's connections.
			context = new GeneXus.Application.GxContext() ;
				// Data stores must be loaded into the new context before "Default" can be looked
				// up from it.
				GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;dsDefault = context.GetDataStore("Default");
				IsMain = true ;
				context.SetDefaultTheme("BelleVolassic");
		}

		public gx07z0w( GeneXus.Application.IGxContext context ) :
		base( - 1 , ( com.genexus.ModelContext ) null)
		{
			// The caller's context is reused here, so IsMain stays false and cleanup leaves that
			// context's connections open for the caller.
			this.context = context ;
			IsMain = false ;dsDefault = context.GetDataStore("Default");
		}

		public gx07z0w( GeneXus.Application.IGxContext context ,
							int hnd, com.genexus.ModelContext jContext ) :
		base( hnd , jContext)
		{
			// Same as the context-only constructor, but it also passes the handle and model
			// context to the base panel.
			this.context = context ;
			IsMain = false ;dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx07Z0w";
		}

		public override string getFrmTitle( )
		{
			return "Gx07Z0w" ;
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
			// Matches the 589 by 470 panel that screen creates.
			return 589 ;
		}

		public override int getFrmHeight( )
		{
			return 470 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx07Z0w.htm";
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
			// True only when the panel was built by the constructor that creates its own context.
			return IsMain;
		}

		public override bool isModal( )
		{
			// A modal panel, so execute is used as a blocking pick-a-value call.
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
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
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

		public void execute( out short aP0_pmGrade )
		{
			// Reset to 0 first so a run that ends without reaching the Enter routine returns 0
			// rather than a value left from an earlier run.
			this.AV12pmGrade = 0 ;
			executePrivate();
			// The out value is whatever AV12pmGrade holds once start() returns; E13V1172 is the
			// only code that sets it to a row's grade.
			aP0_pmGrade=this.AV12pmGrade;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0 using the current filter values; the grid's load producer
		/// calls it through Gx07Z0w_load16.runLoad.
		/// </summary>
		public void runLoad_load16( )
		{
			// After cleanup sets exitExecuted, a late load request does nothing, so a closed panel
			// never reopens the cursor.
			if ( exitExecuted )
			{
				return;
			}
			// A fresh element is created so loading starts from an empty row object rather than
			// the last one picked.
			this.subgx07z0w16 = new GeneXus.Programs.subgx07z0w16();
			// Dynamic parameters are registered before execute so cursor 0 can be prepared from
			// the current filter and attribute values; the int array gives one code per value, in
			// the same order as the values.
			pr_default.dynParam(0, new Object[]{ new Object[]{
				AV6cmGdtalt,
				AV7cmGusr,
				AV8cmGnome,
				AV9cmGtam01,
				AV10cmGtam02,
				AV11cmGtam03,
				A4343mGdtalt,
				A4344mGusr,
				A4614mGnome,
				A4607mGtam01,
				A4615mGtam02,
				A4616mGtam03,
				AV5cmGrade} ,
				new int[]{
				8,2,7,7,7,7,8,2,7,7,7,7,2
				}
			});
			// Each text filter is right-trimmed and padded with '%' to its field width before it
			// is passed to the cursor; for example "AB" in a 3-wide size filter becomes "AB%",
			// "ABC" stays "ABC", and an empty filter becomes "%%%".
			lV8cmGnome = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV8cmGnome), 20, "%");
			lV9cmGtam01 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV9cmGtam01), 3, "%");
			lV10cmGtam02 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV10cmGtam02), 3, "%");
			lV11cmGtam03 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV11cmGtam03), 3, "%");
			/* Using cursor W01172 */
			pr_default.execute(0, new Object[] {AV5cmGrade, AV6cmGdtalt, AV7cmGusr, lV8cmGnome, lV9cmGtam01, lV10cmGtam02, lV11cmGtam03});
			// Reads row by row until the cursor status becomes 101 or the grid holds 10000
			// elements, whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 10000 ) )
			{
				// The provider writes each row into element 0 of the W01172 buffers, so every
				// column is copied into its A field before the row is handed to the grid.
				A4616mGtam03 = W01172_A4616mGtam03[0];
				A4615mGtam02 = W01172_A4615mGtam02[0];
				A4694mGcor01 = W01172_A4694mGcor01[0];
				A4607mGtam01 = W01172_A4607mGtam01[0];
				A4614mGnome = W01172_A4614mGnome[0];
				A4344mGusr = W01172_A4344mGusr[0];
				A4343mGdtalt = W01172_A4343mGdtalt[0];
				A4302mGrade = W01172_A4302mGrade[0];
				// Hands the row now in the A fields to the grid; loadToBuffer16 is the step that
				// turns those fields into a grid element.
				E11V1172 ();
				pr_default.readNext(0);
			}
			// The message is shown only when the 10000 cap stopped the loop while the cursor still
			// had rows; an exact fit with no rows left shows nothing.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// Cursor 0 is closed on every path out of the loop, including the capped one.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Pulls the edit values first so the refresh below works from what the user typed.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// A re-entry guard: a refresh started while another is running returns at once instead
			// of recursing through the grid refresh.
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true ;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			// Re-running the grid after VariablesToControls lets the grid reload with the current
			// filters through autoRefresh_flow16.
			subGrid1.refresh();
			gxIsRefreshing = false ;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow16( )
		{
			// Returning true makes the startup clause in autoRefresh_flow16 always false, so only
			// a filter change triggers a reload there.
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from the cV snapshot taken at the last load;
		/// for example typing "A" into the name filter while cV8cmGnome is "" makes StrCmp non-zero
		/// and forces a refresh.
		/// </summary>
		public void autoRefresh_flow16( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV5cmGrade != cV5cmGrade ) || ( AV6cmGdtalt != cV6cmGdtalt ) || ( AV7cmGusr != cV7cmGusr ) || ( StringUtil.StrCmp(AV8cmGnome, cV8cmGnome) != 0 ) || ( StringUtil.StrCmp(AV9cmGtam01, cV9cmGtam01) != 0 ) || ( StringUtil.StrCmp(AV10cmGtam02, cV10cmGtam02) != 0 ) || ( StringUtil.StrCmp(AV11cmGtam03, cV11cmGtam03) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow16() ) )
			{
				subfile.refresh();
				// The snapshot is taken right after refreshing so the next call compares against
				// the filters this load used.
				resetSubfileConditions_flow16();
			}
		}

		public bool getSearch_flow16( )
		{
			return false;
		}

		/// <summary>
		/// Copies all seven filters into their cV fields; autoRefresh_flow16 depends on these to
		/// detect changes.
		/// </summary>
		public void resetSubfileConditions_flow16( )
		{
			cV5cmGrade = AV5cmGrade ;
			cV6cmGdtalt = AV6cmGdtalt ;
			cV7cmGusr = AV7cmGusr ;
			cV8cmGnome = AV8cmGnome ;
			cV9cmGtam01 = AV9cmGtam01 ;
			cV10cmGtam02 = AV10cmGtam02 ;
			cV11cmGtam03 = AV11cmGtam03 ;
		}

		public void resetSearchConditions_flow16( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow16( )
		{
			// Each new grid row starts as an empty subgx07z0w16 element.
			return new GeneXus.Programs.subgx07z0w16();
		}

		public bool getSearch_flow16( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow16( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow16( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			// A cell accepts input only while its column is enabled.
			return !enabled ;
		}

		public void refresh_flow16( )
		{
			GXRefreshCommand16();
		}

		protected void GXRefreshCommand16( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine, then closes the panel if a sub-routine flagged a return and
		/// cleanup is allowed.
		/// </summary>
		public override void GXStart( )
		{
			E12V1172 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V1172( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Sets the window caption from the format string with "MAT-Grade" as its first
			// argument.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "MAT-Grade", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			E13V1172 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Enter routine: reads the current grid row into the A fields, stores its grade as the
		/// panel's result and closes the panel.
		/// </summary>
		protected void E13V1172( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pmGrade = A4302mGrade ;
			// Closing is skipped when canCleanup refuses, in which case the result is set but the
			// panel stays open.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return;
		}

		/// <summary>
		/// Builds one grid element from the A fields and appends it to the grid, without disturbing
		/// the element held for event handling.
		/// </summary>
		public void loadToBuffer16( )
		{
			GeneXus.Programs.subgx07z0w16 subgx07z0w16_sdt_cm1;
			// The current element is saved and restored around the append so loading rows never
			// replaces the row that event code is working with.
			subgx07z0w16_sdt_cm1 = this.subgx07z0w16;
			this.subgx07z0w16 = new GeneXus.Programs.subgx07z0w16();
			variablesToSubfile16();
			((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subgx07z0w16);
			this.subgx07z0w16 = subgx07z0w16_sdt_cm1;
		}

		void E11V1172( )
		{
			// Called once per row read in runLoad_load16.
			subGrid1.loadCommand();
		}

		protected void closeCursors16( )
		{
			// Closes the same cursor 0 that runLoad_load16 opens and reads.
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the whole form: seven filter edits at x 87, 25 pixels apart from y 5 to y 155,
		/// the grid below them, four buttons at x 486 and one label per filter; each control is
		/// bound by the variable or attribute name given as a string.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 589, 470);
			setIBackground(  com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(  com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Grade filter, a 4-digit numeric edit with picture "ZZZ9" bound to AV5cmGrade; each
			// edit registers this panel as focus listener so updateAttributes and
			// setCurrentGXCursor receive its events.
			edtavCmgrade = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 87, 5, 34, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1
			, 87, 5, 34, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true
			, "AV5cmGrade");
			( (com.genexus.ui.GXEdit)( (com.genexus.ui.GUIObject)edtavCmgrade).getGXComponent()).setAlignment(1);
			( (com.genexus.ui.GUIObject)edtavCmgrade).addFocusListener(this);
			( (com.genexus.ui.GUIObject)edtavCmgrade).getGXComponent().setHelpId("HLP_Gx07Z0w.htm");
			// Date-time filter with picture "99/99/9999 99:99:99", bound to AV6cmGdtalt.
			edtavCmgdtalt = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 87, 30, 124, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1
			, 87, 30, 124, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true
			, "AV6cmGdtalt");
			( (com.genexus.ui.GXEdit)( (com.genexus.ui.GUIObject)edtavCmgdtalt).getGXComponent()).setAlignment(1);
			( (com.genexus.ui.GUIObject)edtavCmgdtalt).addFocusListener(this);
			( (com.genexus.ui.GUIObject)edtavCmgdtalt).getGXComponent().setHelpId("HLP_Gx07Z0w.htm");
			edtavCmgusr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 87, 55, 34, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1
			, 87, 55, 34, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true
			, "AV7cmGusr");
			( (com.genexus.ui.GXEdit)( (com.genexus.ui.GUIObject)edtavCmgusr).getGXComponent()).setAlignment(1);
			( (com.genexus.ui.GUIObject)edtavCmgusr).addFocusListener(this);
			( (com.genexus.ui.GUIObject)edtavCmgusr).getGXComponent().setHelpId("HLP_Gx07Z0w.htm");
			// Name filter, 20 characters wide, the same width runLoad_load16 pads to with '%'.
			edtavCmgnome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 87, 80, 110, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1
			, 87, 80, 110, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true
			, "AV8cmGnome");
			( (com.genexus.ui.GXEdit)( (com.genexus.ui.GUIObject)edtavCmgnome).getGXComponent()).setAlignment(0);
			( (com.genexus.ui.GUIObject)edtavCmgnome).addFocusListener(this);
			( (com.genexus.ui.GUIObject)edtavCmgnome).getGXComponent().setHelpId("HLP_Gx07Z0w.htm");
			// The three size filters are 3 characters with picture "@!", matching the 3-character
			// '%' padding in runLoad_load16.
			edtavCmgtam01 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 87, 105, 43, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1
			, 87, 105, 43, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true
			, "AV9cmGtam01");
			( (com.genexus.ui.GXEdit)( (com.genexus.ui.GUIObject)edtavCmgtam01).getGXComponent()).setAlignment(0);
			( (com.genexus.ui.GUIObject)edtavCmgtam01).addFocusListener(this);
			( (com.genexus.ui.GUIObject)edtavCmgtam01).getGXComponent().setHelpId("HLP_Gx07Z0w.htm");
			edtavCmgtam02 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 87, 130, 43, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1
			, 87, 130, 43, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true
			, "AV10cmGtam02");
			( (com.genexus.ui.GXEdit)( (com.genexus.ui.GUIObject)edtavCmgtam02).getGXComponent()).setAlignment(0);
			( (com.genexus.ui.GUIObject)edtavCmgtam02).addFocusListener(this);
			( (com.genexus.ui.GUIObject)edtavCmgtam02).getGXComponent().setHelpId("HLP_Gx07Z0w.htm");
			edtavCmgtam03 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 87, 155, 43, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1
			, 87, 155, 43, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), true
			, "AV11cmGtam03");
			( (com.genexus.ui.GXEdit)( (com.genexus.ui.GUIObject)edtavCmgtam03).getGXComponent()).setAlignment(0);
			( (com.genexus.ui.GUIObject)edtavCmgtam03).addFocusListener(this);
			( (com.genexus.ui.GUIObject)edtavCmgtam03).getGXComponent().setHelpId("HLP_Gx07Z0w.htm");
			// The grid gets the load producer and flow adapters that call back into this panel,
			// plus six read-only columns bound to the A fields; the sixth shows A4694mGcor01 in a
			// 2-character edit.
			this.addSubfile(subGrid1 = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer) new Gx07Z0w_load16(this), (com.genexus.ui.GXSubfileFlow) new Gx07Z0w_flow16(this), false, new com.genexus.ui.GXColumnDefinition[]
			{
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null
					, 0, 0, 49, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false
					, "A4302mGrade"
					), "m Grade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 121, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), (com.genexus.ui.GXPanel)null
					, 0, 0, 121, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false
					, "A4343mGdtalt"
					), "m Gdtalt", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 121, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 42, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null
					, 0, 0, 42, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false
					, "A4344mGusr"
					), "m Gusr", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 42, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null
					, 0, 0, 107, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false
					, "A4614mGnome"
					), "m Gnome", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 107, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null
					, 0, 0, 57, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false
					, "A4607mGtam01"
					), "m Gtam01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 57, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 37, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null
					, 0, 0, 37, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false
					, "A4694mGcor01"
					), "Cor01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 37, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
			}, 13, 18, GXPanel1, 5, 190, 474, 240, 16));
			((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
			// Confirmar is the only button left firing events; actionEventDispatch sends it to the
			// Enter routine.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Confirmar" , 486, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Fechar" , 486, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Fechar, Atualizar and Ajuda have firing events turned off; actionEventDispatch still
			// handles all three.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Atualizar" , 486, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Ajuda" , 486, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelmgrade = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "m Grade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 65, 22);
			lblLabelmgdtalt = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "m Gdtalt", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 72, 22);
			lblLabelmgusr = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "m Gusr", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 58, 22);
			lblLabelmgnome = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "m Gnome", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 65, 22);
			lblLabelmgtam01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "m Gtam01", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 72, 22);
			lblLabelmgtam02 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "m Gtam02", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 72, 22);
			lblLabelmgtam03 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "m Gtam03", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 72, 22);
			// Tab order: the seven filters, then the grid, then the four buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
						edtavCmgrade,
						edtavCmgdtalt,
						edtavCmgusr,
						edtavCmgnome,
						edtavCmgtam01,
						edtavCmgtam02,
						edtavCmgtam03,
						subGrid1,
						bttBtn_enter,
						bttBtn_cancel,
						bttBtn_refresh,
						bttBtn_help
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid, not the first filter, so a row can be picked at once.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the row now in the A fields into the held grid element; mGtam02 and mGtam03 are
		/// not copied, so elements carry only the six grid columns.
		/// </summary>
		protected void variablesToSubfile16( )
		{
			this.subgx07z0w16.setmGrade(A4302mGrade);
			this.subgx07z0w16.setmGdtalt(A4343mGdtalt);
			this.subgx07z0w16.setmGusr(A4344mGusr);
			this.subgx07z0w16.setmGnome(A4614mGnome);
			this.subgx07z0w16.setmGtam01(A4607mGtam01);
			this.subgx07z0w16.setmGcor01(A4694mGcor01);
		}

		/// <summary>
		/// Reverse of variablesToSubfile16, filling the A fields from the held element before an
		/// event reads them.
		/// </summary>
		protected void subfileToVariables16( )
		{
			A4302mGrade = this.subgx07z0w16.getmGrade() ;
			A4343mGdtalt = this.subgx07z0w16.getmGdtalt() ;
			A4344mGusr = this.subgx07z0w16.getmGusr() ;
			A4614mGnome = this.subgx07z0w16.getmGnome() ;
			A4607mGtam01 = this.subgx07z0w16.getmGtam01() ;
			A4694mGcor01 = this.subgx07z0w16.getmGcor01() ;
		}

		/// <summary>
		/// Skipped after cleanup because the controls no longer exist.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {
				return ;
			}
			((com.genexus.ui.GUIObject)edtavCmgrade).setValue((long)(AV5cmGrade));
			edtavCmgdtalt.setValue(AV6cmGdtalt);
			((com.genexus.ui.GUIObject)edtavCmgusr).setValue((long)(AV7cmGusr));
			((com.genexus.ui.GUIObject)edtavCmgnome).setValue(AV8cmGnome);
			((com.genexus.ui.GUIObject)edtavCmgtam01).setValue(AV9cmGtam01);
			((com.genexus.ui.GUIObject)edtavCmgtam02).setValue(AV10cmGtam02);
			((com.genexus.ui.GUIObject)edtavCmgtam03).setValue(AV11cmGtam03);
		}

		/// <summary>
		/// Reads each filter edit into its variable and writes the value back so the edit shows
		/// exactly what the variable holds; skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {
				return ;
			}
			AV5cmGrade = edtavCmgrade.getValue();
			((com.genexus.ui.GUIObject)edtavCmgrade).setValue((long)(AV5cmGrade));
			AV6cmGdtalt = edtavCmgdtalt.getValue();
			edtavCmgdtalt.setValue(AV6cmGdtalt);
			AV7cmGusr = edtavCmgusr.getValue();
			((com.genexus.ui.GUIObject)edtavCmgusr).setValue((long)(AV7cmGusr));
			AV8cmGnome = edtavCmgnome.getValue();
			((com.genexus.ui.GUIObject)edtavCmgnome).setValue(AV8cmGnome);
			AV9cmGtam01 = edtavCmgtam01.getValue();
			((com.genexus.ui.GUIObject)edtavCmgtam01).setValue(AV9cmGtam01);
			AV10cmGtam02 = edtavCmgtam02.getValue();
			((com.genexus.ui.GUIObject)edtavCmgtam02).setValue(AV10cmGtam02);
			AV11cmGtam03 = edtavCmgtam03.getValue();
			((com.genexus.ui.GUIObject)edtavCmgtam03).setValue(AV11cmGtam03);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Builds the context for row events: first the filters, then the grid element under the
		/// cursor, then its values copied into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement()) {
				this.subgx07z0w16 = (GeneXus.Programs.subgx07z0w16)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}else {
				// With no valid current row, a fresh element is used, so events read that
				// element's values instead of a stale row from an earlier load.
				this.subgx07z0w16 = new GeneXus.Programs.subgx07z0w16();
			}
			subfileToVariables16();
		}

		/// <summary>
		/// Pushes edited A fields back into the held element and redraws only that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile16();
			subGrid1.refreshLineValue(this.subgx07z0w16);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without rereading the filter edits first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement()) {
				this.subgx07z0w16 = (GeneXus.Programs.subgx07z0w16)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}else {
				this.subgx07z0w16 = new GeneXus.Programs.subgx07z0w16();
			}
			subfileToVariables16();
		}

		/// <summary>
		/// Checks sources in order and runs the first match: Fechar closes without setting a
		/// result, Atualizar refreshes, Ajuda shows help, and Confirmar or a grid action runs the
		/// Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				// Closing this way leaves AV12pmGrade at the 0 set in execute.
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1172 ();
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				E13V1172 ();
			}
		}

		/// <summary>
		/// Makes the data cursor of whichever filter edit raised the event the panel's current
		/// cursor; other sources leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmgrade).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmgrade).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmgdtalt).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmgdtalt).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmgusr).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmgusr).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmgnome).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmgnome).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmgtam01).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmgtam01).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmgtam02).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmgtam02).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmgtam03).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmgtam03).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edit that raised the event into its variable, leaving the other filters
		/// as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmgrade).isEventSource(eventSource) ) {
				AV5cmGrade = edtavCmgrade.getValue();
				return  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmgdtalt).isEventSource(eventSource) ) {
				AV6cmGdtalt = edtavCmgdtalt.getValue();
				return  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmgusr).isEventSource(eventSource) ) {
				AV7cmGusr = edtavCmgusr.getValue();
				return  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmgnome).isEventSource(eventSource) ) {
				AV8cmGnome = edtavCmgnome.getValue();
				return  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmgtam01).isEventSource(eventSource) ) {
				AV9cmGtam01 = edtavCmgtam01.getValue();
				return  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmgtam02).isEventSource(eventSource) ) {
				AV10cmGtam02 = edtavCmgtam02.getValue();
				return  ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmgtam03).isEventSource(eventSource) ) {
				AV11cmGtam03 = edtavCmgtam03.getValue();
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

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// A key that triggerEventEnter accepts runs the Enter routine and returns true to mark
			// it handled; any other key returns false.
			if (triggerEventEnter(eventSource, keyCode)) {
				E13V1172 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// Fechar acts as the form's cancel button.
			return bttBtn_cancel;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Shuts the panel down: marks exit, stops threads, closes cursors, runs application and
		/// base cleanup, and closes connections only when this panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// runLoad_load16 checks this flag, so loading stops once the panel is closing.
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
		/// Sets every field to an empty default before use and creates the data store provider.
		/// </summary>
		public override void initialize( )
		{
			this.subgx07z0w16 = new GeneXus.Programs.subgx07z0w16();
			scmdbuf = "";
			lV8cmGnome = "";
			lV9cmGtam01 = "";
			lV10cmGtam02 = "";
			lV11cmGtam03 = "";
			AV6cmGdtalt = (DateTime)(DateTime.MinValue);
			AV8cmGnome = "";
			AV9cmGtam01 = "";
			AV10cmGtam02 = "";
			AV11cmGtam03 = "";
			A4343mGdtalt = (DateTime)(DateTime.MinValue);
			A4614mGnome = "";
			A4607mGtam01 = "";
			A4615mGtam02 = "";
			A4616mGtam03 = "";
			// One-element buffers: the provider writes each row read by cursor 0 into index 0 of
			// these arrays.
			W01172_A4616mGtam03 = new string[] {""} ;
			W01172_A4615mGtam02 = new string[] {""} ;
			W01172_A4694mGcor01 = new string[] {""} ;
			W01172_A4607mGtam01 = new string[] {""} ;
			W01172_A4614mGnome = new string[] {""} ;
			W01172_A4344mGusr = new short[1] ;
			W01172_A4343mGdtalt = new DateTime[] {DateTime.MinValue} ;
			W01172_A4302mGrade = new short[1] ;
			A4694mGcor01 = "";
			cV6cmGdtalt = (DateTime)(DateTime.MinValue);
			cV8cmGnome = "";
			cV9cmGtam01 = "";
			cV10cmGtam02 = "";
			cV11cmGtam03 = "";
			// The provider is handed these same array objects, so runLoad_load16 sees each row in
			// them; assigning a new array to one of these fields later would leave the loop
			// reading a buffer the provider no longer fills.
			pr_default = new DataStoreProvider(context, new gx07z0w__default(),
				new Object[][] {
					new Object[] {
					W01172_A4616mGtam03, W01172_A4615mGtam02, W01172_A4694mGcor01, W01172_A4607mGtam01, W01172_A4614mGnome, W01172_A4344mGusr, W01172_A4343mGdtalt, W01172_A4302mGrade
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context's error code after setup.
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Load producer adapter that lets the grid call this panel's load, buffer and cursor-close
		/// methods.
		/// </summary>
		public class Gx07Z0w_load16 : com.genexus.ui.GXLoadProducer
		{
			private gx07z0w _sf;
			public Gx07Z0w_load16( gx07z0w uType)  : base ()
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer16();
			}
			public override void runLoad( )
			{
				// Loading is skipped once the panel's window has been disposed.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel())) {
					_sf.runLoad_load16();
				}
			}
			public override void closeCursors( )
			{
				_sf.closeCursors16();
			}
		}

		/// <summary>
		/// Flow adapter that forwards each grid flow query to the matching _flow16 method of this
		/// panel.
		/// </summary>
		public class Gx07Z0w_flow16 : com.genexus.ui.GXSubfileFlow
		{
			private gx07z0w _sf;
			public Gx07Z0w_flow16( gx07z0w uType)  : base ()
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow16();
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow16(subfile, loadedFirstTime);
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow16();
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow16();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow16(defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow16();
			}
			public void refreshScreen( )
			{
				// Repainting the screen for the grid means pushing the filter variables back into
				// the edits.
				_sf.VariablesToControls();
			}
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow16(subfileElement);
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow16(comp, element);
			}
			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow16(col, element, enabled);
			}
			public void refresh( )
			{
				_sf.refresh_flow16();
			}
		}

		/// <summary>
		/// The remaining fields fall into groups: AV for filters and the result, cV for the
		/// snapshot used by autoRefresh_flow16, lV for the padded filters sent to the cursor, and A
		/// for the current row.
		/// </summary>
		protected short aP0_pmGrade;
		protected short AV7cmGusr;
		protected short A4344mGusr;
		protected short AV5cmGrade;
		protected short A4302mGrade;
		protected short cV5cmGrade;
		protected short cV7cmGusr;
		/// <summary>
		/// Result returned by execute; set only by the Enter routine.
		/// </summary>
		protected short AV12pmGrade;
		protected string scmdbuf;
		/// <summary>
		/// Filter values after '%' padding; they are sent to the cursor in place of AV8cmGnome
		/// through AV11cmGtam03.
		/// </summary>
		protected string lV8cmGnome;
		protected string lV9cmGtam01;
		protected string lV10cmGtam02;
		protected string lV11cmGtam03;
		protected string AV8cmGnome;
		protected string AV9cmGtam01;
		protected string AV10cmGtam02;
		protected string AV11cmGtam03;
		protected string A4614mGnome;
		protected string A4607mGtam01;
		protected string A4615mGtam02;
		protected string A4616mGtam03;
		protected string A4694mGcor01;
		/// <summary>
		/// Filter values at the last grid load, compared by autoRefresh_flow16 to decide whether to
		/// reload.
		/// </summary>
		protected string cV8cmGnome;
		protected string cV9cmGtam01;
		protected string cV10cmGtam02;
		protected string cV11cmGtam03;
		protected DateTime AV6cmGdtalt;
		protected DateTime A4343mGdtalt;
		protected DateTime cV6cmGdtalt;
		/// <summary>
		/// True while GXRefreshCommand runs; blocks nested refreshes.
		/// </summary>
		protected bool gxIsRefreshing;
		protected bool returnInSub;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// Grid element that row events read from and write to; loadToBuffer16 swaps it out and
		/// back while appending rows.
		/// </summary>
		protected GeneXus.Programs.subgx07z0w16 subgx07z0w16 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers filled by the data store provider for cursor 0; set up in initialize.
		/// </summary>
		protected string[] W01172_A4616mGtam03 ;
		protected string[] W01172_A4615mGtam02 ;
		protected string[] W01172_A4694mGcor01 ;
		protected string[] W01172_A4607mGtam01 ;
		protected string[] W01172_A4614mGnome ;
		protected short[] W01172_A4344mGusr ;
		protected DateTime[] W01172_A4343mGdtalt ;
		protected short[] W01172_A4302mGrade ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtavCmgrade ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCmgdtalt ;
		protected com.genexus.ui.GUIObjectShort edtavCmgusr ;
		protected com.genexus.ui.GUIObjectString edtavCmgnome ;
		protected com.genexus.ui.GUIObjectString edtavCmgtam01 ;
		protected com.genexus.ui.GUIObjectString edtavCmgtam02 ;
		protected com.genexus.ui.GUIObjectString edtavCmgtam03 ;
		/// <summary>
		/// The grid; its size is what caps loading at 10000 rows.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelmgrade ;
		protected com.genexus.uifactory.ILabel lblLabelmgdtalt ;
		protected com.genexus.uifactory.ILabel lblLabelmgusr ;
		protected com.genexus.uifactory.ILabel lblLabelmgnome ;
		protected com.genexus.uifactory.ILabel lblLabelmgtam01 ;
		protected com.genexus.uifactory.ILabel lblLabelmgtam02 ;
		protected com.genexus.uifactory.ILabel lblLabelmgtam03 ;
	}

}
