/*
 * Shows a modal selection list of rows from the dmd table, filtered by a name prefix typed into
 * one edit box, and returns the chosen row's dmdcod through execute's out parameter. gx00z0w
 * builds the panel and handles its events, while its nested Gx00Z0w_load06 and Gx00Z0w_flow06
 * adapters let the grid call back into it to load rows and to decide when to reload. Loading runs
 * the query built by gx00z0w__default and copies each fetched row from shared one-element buffers
 * into the A-prefixed fields, then into a subgx00z0w06 row added to the grid. Choosing a row with
 * Enter, the confirm button or a grid action copies the current row back into those fields, stores
 * its code and closes the panel.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using System;
using System.Data;
using com.genexus.ui;
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class gx00z0w : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program: it creates and owns its own context and
		/// data stores, so cleanup later closes that context's connections.
		/// </summary>
		public gx00z0w( int hnd ,ModelContext jContext):base(hnd,jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Used when another program embeds the panel: it reuses the caller's context, and IsMain
		/// stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public gx00z0w( IGxContext context)
			:base(-1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public gx00z0w( IGxContext context, int hnd, ModelContext jContext):base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName(){ return "Gx00Z0w"; }

		public override String getFrmTitle(){ return "Gx00Z0w"; }

		public override GXMenuBar getMenuBar() {return ApplicationUI.getDefaultMenuBar(this);}

		public override int getFrmTop(){return 0;}

		public override int getFrmLeft(){return 0;}

		public override int getFrmWidth(){return 784;}

		public override int getFrmHeight(){return 385;}

		public override String getHelpId(){ return "HLP_Gx00Z0w.htm";}

		public override int getFrmBackground(){ return UIFactory.getColor(15) ;}

		public override int getFrmForeground(){ return UIFactory.getColor(8); }

		public override bool isMainProgram(){ return IsMain;}

		public override bool isModal(){ return true;}

		protected bool hasDBAccess() {return true;}

		public override int getRefreshTimeout(){return 0;}

		public override bool getRefreshTimeoutAlways(){ return true;}

		public override bool getPaintAfterStart(){ return true;}

		protected bool returnInSub;

		public override int getBorderStyle(){return 2;}
		public override bool getMaxButton(){return true;}
		public override bool getMinButton(){return true;}
		public override bool getCtrlBox(){return true;}
		public override bool getShowInTaskbar(){return true;}

		public override String getFormIcon() { return "";}
		public override bool getAutocenter(){ return true;}

		/// <summary>
		/// Entry point for callers: it resets the result, runs the panel through start(), then
		/// copies the selected code out. Cancel never assigns AV12pdmdcod, so it stays 0 unless a
		/// selection event ran.
		/// </summary>
		public void execute(out int aP0_pdmdcod )
		{
			this.AV12pdmdcod = 0 ;
			executePrivate();
			aP0_pdmdcod=this.AV12pdmdcod;
		}

		void executePrivate()
		{

			start();
		}

		public override void standAlone()
		{
		}

		protected int A150dmdcod ;
		/// <summary>
		/// Result returned by execute. It is set only in E13V12Y2, from the code of the current
		/// grid row.
		/// </summary>
		protected int AV12pdmdcod ;
		protected String scmdbuf ;
		protected String lV6cdmdnome ;
		/// <summary>
		/// Filter text bound to the edit box. Its trimmed value, padded with '%', becomes the LIKE
		/// pattern on dmdnome.
		/// </summary>
		protected String AV6cdmdnome ;
		protected String A151dmdnome ;
		protected subgx00z0w06 subgx00z0w06 = null;
		/// <summary>
		/// Filter value used for the last grid load. autoRefresh_flow06 compares it with
		/// AV6cdmdnome to decide whether the grid must reload.
		/// </summary>
		protected String cV6cdmdnome ;
		protected DateTime A1019dmddtalt ;
		protected bool gxIsRefreshing;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers shared with the data store provider: getResults overwrites
		/// slot 0 of each array for every row read, so the loop must copy them before the next
		/// readNext.
		/// </summary>
		protected DateTime[] W012Y2_A1019dmddtalt ;
		protected int[] W012Y2_A150dmdcod ;
		protected String[] W012Y2_A151dmdnome ;
		protected int aP0_pdmdcod ;
		/// <summary>
		/// Fills the grid from the database. It binds the filter, opens cursor 0, copies each row
		/// into the A fields and hands it to the grid, then closes the cursor.
		/// </summary>
		public void runLoad_load06( )
		{
			// After cleanup has run, exitExecuted is set, and the load is skipped so no cursor is
			// opened on a closing panel.
			if ( exitExecuted ) return;
			subgx00z0w06 = new subgx00z0w06();
			pr_default.dynParam( 0, new Object[]{ new Object[]{
			 AV6cdmdnome, A151dmdnome} , new int[]{7, 7}
			});
			// Turns the filter into a prefix pattern of 40 characters. For example, "AB" becomes
			// "AB" followed by 38 '%' characters, so LIKE matches every dmdnome that begins with
			// AB.
			lV6cdmdnome = StringUtil.PadR( StringUtil.RTrim( AV6cdmdnome), 40, "%");
			pr_default.execute(0, new Object[]{lV6cdmdnome});

			// Reads until getStatus(0) returns 101, which the loop treats as no more rows, or
			// until the grid holds 10000 rows, whichever comes first.
			while ( ( pr_default.getStatus(0) != 101 ) && ( subGrid1.getSize() < 10000 ) )
			{
				A1019dmddtalt = W012Y2_A1019dmddtalt[0] ;
				A150dmdcod = W012Y2_A150dmdcod[0] ;
				A151dmdnome = W012Y2_A151dmdnome[0] ;
				E11V12Y2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached and the cursor still had
			// rows. A result of exactly 10000 rows ends with status 101, so it shows no warning.
			if ( subGrid1.getSize() >= 10000 )
			{
				if ( pr_default.getStatus(0) != 101 )
				{
					GXutil.msg( this, localUtil.getMessages().getMessage("mlmax", new Object[] {((10000))}));
				}
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}
 
		/// <summary>
		/// The gxIsRefreshing flag blocks re-entry, so a refresh triggered while the grid is
		/// refreshing does nothing instead of recursing.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing=false;
			}
		}

		public override void refreshEvent(){}

		public bool isLoadAtStartup_flow06 ()
		{

			return true ;
		}
		public	void autoRefresh_flow06 (GXSubfile subfile, bool loadedFirstTime)
		{
			// Reloads only when the filter text differs from the text of the last load. The second
			// clause can never hold, because isLoadAtStartup_flow06 always returns true. For
			// example, typing "AB" after a load with "" triggers a refresh, and the filter is then
			// cached.
			if ( StringUtil.StrCmp(AV6cdmdnome, cV6cdmdnome)  != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow06())
			{
				subfile.refresh();
				resetSubfileConditions_flow06 ();
			}
		}


		public	bool getSearch_flow06 ()
		{

			return false;
		}

		/// <summary>
		/// Records the filter the grid was just loaded with. autoRefresh_flow06 relies on this to
		/// avoid reloading until the text changes again.
		/// </summary>
		public	void resetSubfileConditions_flow06 ()
		{
			cV6cdmdnome = AV6cdmdnome;
		}

		public	void resetSearchConditions_flow06 (bool defaults)
		{
		}

		public	GXSubfileElement getNewSubfileElement_flow06 ()
		{
			return new subgx00z0w06() ;
		}

		public	bool getSearch_flow06 ( GXSubfileElement subfileElement)
		{
			return true;
		}


		public	void setConditionalColor_flow06 (GUIObject comp, GXSubfileElement element)
		{
		}


		/// <summary>
		/// A cell accepts no input exactly when it is enabled is false; all grid columns are
		/// created read-only in screen().
		/// </summary>
		public	bool getNoaccept_flow06 (int col, GXSubfileElement element, bool enabled)
		{
			return !enabled;
		}

		public	void refresh_flow06 ()
		{
			GXRefreshCommand06();
		}

		protected void GXRefreshCommand06()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Load adapter handed to the grid: it forwards buffering, loading and cursor closing to
		/// the owning panel's methods with suffix 06.
		/// </summary>
		public class Gx00Z0w_load06 : GXLoadProducer
		{
			private gx00z0w _sf;

			public Gx00Z0w_load06 ( gx00z0w uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer06();
			}

			public override void runLoad()
			{
				// Skips the load once the panel's window has been disposed, so no query runs for a
				// closed form.
				if ( ! UIFactory.isDisposed( _sf.getIPanel()) )
				{
					_sf.runLoad_load06();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors06();
			}
		}

		/// <summary>
		/// Flow adapter handed to the grid: each member forwards to the panel's _flow06 method of
		/// the same name, except refreshScreen, which pushes variables back to the controls.
		/// </summary>
		public	class Gx00Z0w_flow06 : GXSubfileFlow
		{
			private gx00z0w _sf;

			public Gx00Z0w_flow06 ( gx00z0w uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow06( subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow06();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow06();
			}

			public void resetSearchConditions( bool defaults)
			{
				_sf.resetSearchConditions_flow06( defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow06();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow06( subfileElement);
			}

			public void setConditionalColor( GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow06( comp, element);
			}

			public bool getNoaccept( int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow06( col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow06();
			}
		}

		/// <summary>
		/// Start event: E12V12Y2 only reads the controls into variables. The returnInSub branch
		/// closes the panel if an event earlier asked to return.
		/// </summary>
		public override void GXStart( )
		{
			E12V12Y2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V12Y2( )
		{
			eventNoLevelContext ();
		}

		public override void GXEnter( )
		{
			E13V12Y2 ();
			if (returnInSub)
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
		/// Selection event shared by the Enter key, the confirm button and grid actions. It loads
		/// the current grid row into the A fields and takes its code as the result.
		/// </summary>
		protected void E13V12Y2( )
		{
			eventLevelContext ();
			// If no grid row is current, eventLevelContext uses a fresh empty row, so A150dmdcod
			// and the returned code are 0.
			AV12pdmdcod = A150dmdcod;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Called back by the grid for each fetched row. It builds a new row from the A fields and
		/// appends it, then puts back the element that was held before, so the row kept in
		/// subgx00z0w06 is not replaced.
		/// </summary>
		public void loadToBuffer06()
		{
			subgx00z0w06 subgx00z0w06Tmp = this.subgx00z0w06;
			this.subgx00z0w06 = new subgx00z0w06();
			variablesToSubfile06 ();
			subGrid1.addElement(this.subgx00z0w06);
			this.subgx00z0w06 = subgx00z0w06Tmp;
		}

		/// <summary>
		/// Called once per fetched row, while the A fields hold that row, so the grid's load
		/// command can take the values through loadToBuffer06.
		/// </summary>
		private void E11V12Y2( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors06()
		{
			pr_default.close(0);
		}

		protected GUIObjectString edtavCdmdnome ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttBtn_cancel ;
		protected ILabel lblLabeldmdnome ;
		protected IGXRectangle rctRectcontrol1 ;
		protected IGXRectangle rctRectcontrol2 ;
		protected GXPanel GXPanel1 ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain;

		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 10, 10, 784, 385);	setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Filter edit box: 40 characters with picture "@!", bound by name to AV6cdmdnome.
			edtavCdmdnome = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 113, 40, 290, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 113, 40, 290, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV6cdmdnome");
			((GXEdit) edtavCdmdnome.getGXComponent()).setAlignment(0);
			edtavCdmdnome.addFocusListener(this);
			edtavCdmdnome.getGXComponent().setHelpId("HLP_Gx00Z0w.htm");
			// Grid columns in index order 0 name, 1 code, 2 change date. These indexes must match
			// the field numbers used by setColumn, compareTo and setField in subgx00z0w06.
			// Clicking a header sorts through compareTo.
			addSubfile(subGrid1 = new GXSubfile( new Gx00Z0w_load06(this), new Gx00Z0w_flow06(this), false, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 483, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 483, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A151dmdnome"), "Nome da Mala Direta / Segmento", UIFactory.getColor(8), UIFactory.getColor(15), 483, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectInt (new GXEdit(6, "ZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 83, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A150dmdcod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1019dmddtalt"), "Dt.Ult.Alteracao", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 14, 18, GXPanel1, 23, 102, 605, 267, 17));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);

			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 672, 102, 88, 49);
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672, 169, 88, 49);
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672, 236, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabeldmdnome = UIFactory.getLabel(GXPanel1, "Nome:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 58, 45, 45, 16);
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 22, 605, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
			rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 347, Int32.MaxValue, UIFactory.getColor(8), 1);
			// Tab order runs through the filter, the grid and then the three buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCdmdnome, subGrid1, bttBtn_enter, bttBtn_help, bttBtn_cancel});
		}

		/// <summary>
		/// Focus opens on the grid rather than the filter, so Enter can select a row at once.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
			switch(id)
			{
				default:
					break;
			}
		}

		protected void variablesToSubfile06()
		{
			subgx00z0w06.setdmdnome(A151dmdnome);
			subgx00z0w06.setdmdcod(A150dmdcod);
			subgx00z0w06.setdmddtalt(A1019dmddtalt);
		}

		protected void subfileToVariables06()
		{
			A151dmdnome = subgx00z0w06.getdmdnome();
			A150dmdcod = subgx00z0w06.getdmdcod();
			A1019dmddtalt = subgx00z0w06.getdmddtalt();
		}

		public override void VariablesToControls()
		{
		if ( cleanedUp ) return;
			edtavCdmdnome.setValue(AV6cdmdnome);
		}

		/// <summary>
		/// Reads the filter from the edit box, then writes it back so the control shows the value
		/// the variable now holds. After cleanup the controls are gone, so both directions are
		/// skipped.
		/// </summary>
		public override void ControlsToVariables()
		{
		if ( cleanedUp ) return;
			AV6cdmdnome = edtavCdmdnome.getValue();
			edtavCdmdnome.setValue(AV6cdmdnome);
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a row-level event: it reads the controls, then loads the current grid row, or
		/// an empty one when none is valid, into the A fields.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
				subgx00z0w06 = (subgx00z0w06) subGrid1.getCurrentElement();
			else
				subgx00z0w06 = new subgx00z0w06();
			subfileToVariables06();
		}

		/// <summary>
		/// Writes the A fields back into the held row and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile06();
			subGrid1.refreshLineValue( subgx00z0w06);
		}

		protected void reloadGridRow()
		{
			if ( subGrid1.inValidElement() )
				subgx00z0w06 = (subgx00z0w06) subGrid1.getCurrentElement();
			else
				subgx00z0w06 = new subgx00z0w06();
			subfileToVariables06();
		}

		/// <summary>
		/// Cancel closes the panel without assigning a result. Help only shows help. The confirm
		/// button and grid actions both run the selection event.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V12Y2 ();
				if (returnInSub) return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				E13V12Y2 ();
				if (returnInSub) return;
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCdmdnome.isEventSource(eventSource) ) {
				setGXCursor( edtavCdmdnome.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		public override void updateAttributes(Object eventSource)
		{
			if ( edtavCdmdnome.isEventSource(eventSource) ) {
				AV6cdmdnome = edtavCdmdnome.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Enter selects the current row. The key counts as handled whether or not the panel then
		/// closes.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V12Y2 ();
				if (returnInSub) return true;
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name) {
		}

		/// <summary>
		/// Marks the panel as exited before releasing resources, so any later load is skipped. The
		/// shared context's connections are closed only when this panel created that context.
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
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets all fields and builds the data store provider for cursor 0. The provider receives
		/// the three fetch buffers in the order getResults fills them: date, code, name.
		/// </summary>
		public override void initialize()
		{
			subgx00z0w06 = new subgx00z0w06();
			scmdbuf = "" ;
			lV6cdmdnome = "" ;
			AV6cdmdnome = "" ;
			A151dmdnome = "" ;
			W012Y2_A1019dmddtalt = new DateTime[] {DateTime.MinValue} ;
			W012Y2_A150dmdcod = new int[1] ;
			W012Y2_A151dmdnome = new String[] {""} ;
			A1019dmddtalt = (DateTime)(DateTime.MinValue);
			cV6cdmdnome = "" ;
			pr_default = new DataStoreProvider( context, new gx00z0w__default(),
				new Object[][] {
					new Object[] {
					W012Y2_A1019dmddtalt, W012Y2_A150dmdcod, W012Y2_A151dmdnome
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}
	}

	/// <summary>
	/// One grid row holding a name, a code and a change date. clear() restores the defaults "", 0
	/// and DateTime.MinValue, and isEmpty tests for exactly these.
	/// </summary>
	public class subgx00z0w06 : GXSubfileElement
	{
		private String dmdnome ;
		private int dmdcod ;
		private DateTime dmddtalt ;

		public String getdmdnome()
		{
			return dmdnome;
		}

		public void setdmdnome(String value)
		{
			dmdnome = value;
		}

		public int getdmdcod()
		{
			return dmdcod;
		}

		public void setdmdcod(int value)
		{
			dmdcod = value;
		}

		public DateTime getdmddtalt()
		{
			return dmddtalt;
		}

		public void setdmddtalt(DateTime value)
		{
			dmddtalt = value;
		}

		public override void clear()
		{
			dmdnome = "";
			dmdcod = 0;
			dmddtalt = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Compares by grid column for sorting: 0 compares names as strings, 1 compares codes
		/// numerically and 2 compares dates after conversion. Any other column counts as equal.
		/// </summary>
		public override int compareTo(GXSubfileElement element, int column)
		{

			switch (column)
			{

				case 0:
					return getdmdnome().CompareTo(((subgx00z0w06)element).getdmdnome());
				case 1:
					if( getdmdcod() > ((subgx00z0w06)element).getdmdcod()) return 1;
					if( getdmdcod() < ((subgx00z0w06)element).getdmdcod()) return -1;
					return 0;
				case 2:
					return GXutil.datecmp( GxConvert.AnyDateToJDate(getdmddtalt()), GxConvert.AnyDateToJDate(((subgx00z0w06)element).getdmddtalt()));
			}
			return 0;
		}

		public override bool isEmpty()
		{
			return
				StringUtil.StrCmp(getdmdnome(), "") == 0 &&
				getdmdcod() == 0 &&
				getdmddtalt() == DateTime.MinValue;
		}

		public bool isRealEmpty()
		{
			return
				StringUtil.StrCmp(getdmdnome(), "") == 0 &&
				getdmdcod() == 0 &&
				getdmddtalt() == DateTime.MinValue;
		}

		public override void setColumn(GXComponent cell, int field)
		{

			switch(field)
			{

				case 0:
					cell.setValue(getdmdnome());
					break;
				case 1:
					cell.setValue((long)getdmdcod());
					break;
				case 2:
					cell.setValue(GxConvert.AnyDateToJDate(getdmddtalt()));
					break;
			}
		}

		public override String getColumn(int field)
		{
			return "";
		}

		public bool isFieldChanged(GXComponent cell, int field)
		{
			switch(field)
			{

				case 0:
					return GXutil.strcmp( ((GUIObjectString) cell).getValue(), getdmdnome())==0;
				case 1:
					return ((GUIObjectInt) cell).getValue()==getdmdcod();
				case 2:
					return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getdmddtalt()));
			}
			return false;
		}

		/// <summary>
		/// Sets one field from a cell's value, with the same column numbers as the grid: 0 name, 1
		/// code, 2 date.
		/// </summary>
		public override void setField(int i, GXComponent value)
		{
			switch(i)
			{

				case 0:
					setdmdnome(value.getStringValue());
					break;
				case 1:
					setdmdcod(value.getIntValue());
					break;
				case 2:
					setdmddtalt(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by column number, from another row. The cast assumes that row
		/// is also a subgx00z0w06.
		/// </summary>
		public override void setField(int i, GXSubfileElement element)
		{
			switch(i)
			{

				case 0:
					setdmdnome(((subgx00z0w06)element).getdmdnome());
					break;
				case 1:
					setdmdcod(((subgx00z0w06)element).getdmdcod());
					break;
				case 2:
					setdmddtalt(((subgx00z0w06)element).getdmddtalt());
					break;
			}
		}
	}

	/// <summary>
	/// Supplies the SQL, parameter binding and result mapping for the panel's single cursor 0.
	/// </summary>
	public class gx00z0w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built once and then shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the SELECT at run time. The name condition is added only when the trimmed filter
		/// is non-empty. It returns the SQL text together with a one-entry flag array.
		/// </summary>
		protected Object[] conditional_W012Y2( IGxContext context, String AV6cdmdnome ,
																 String A151dmdnome )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int9 = new short[1];
			Object[] GXv_Object10 = new Object[2];
			scmdbuf = "SELECT [dmddtalt], [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK)";
			// A blank filter adds no WHERE clause, so every row of dmd is listed, sorted by name.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cdmdnome))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([dmdnome] like @lV6cdmdnome)";
				}
				else
				{
					sWhereString = sWhereString + " ([dmdnome] like @lV6cdmdnome)";
				}
			}
			else
			{
				// Flag 1 marks the name condition as left out, so no parameter placeholder appears
				// in the SQL.
				GXv_int9[0] = 1;
			}
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Rows come sorted by dmdnome. FAST 12 is a SQL Server hint that asks the plan to
			// return the first 12 rows quickly.
			scmdbuf = scmdbuf + " ORDER BY [dmdnome]";
			scmdbuf = scmdbuf + " OPTION (FAST 12)";
			GXv_Object10[0] = scmdbuf;
			GXv_Object10[1] = GXv_int9;
			return GXv_Object10 ;
		}

		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_W012Y2(context, (String)dynConstraints[0] , (String)dynConstraints[1] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Declares cursor W012Y2 with one Char(40) parameter. The SQL text itself comes from
		/// getDynamicStatement rather than from this definition.
		/// </summary>
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmW012Y2;
				 prmW012Y2 = new Object[] {
				new Object[] {"@lV6cdmdnome",SqlDbType.Char,40,0}
				};
				def = new CursorDef[] {
					new CursorDef("W012Y2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012Y2 , 12,0,true,false )
				};
			}
		}

		/// <summary>
		/// Maps columns 1 to 3 into the fetch buffers in SELECT order: dmddtalt, dmdcod, then
		/// dmdnome read as 40 characters.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((String[]) buf[2])[0] = rslt.getString(3, 40) ;
						return;
			}
		}

		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						sIdx = 0;
						// The name parameter is bound at position 1 only when the flag in parms[0]
						// is 0. Otherwise nothing is bound, matching a statement that has no
						// placeholder.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[1]);
						}
						return;
			}
		}

		public gx00z0w__default() : base()
		{
		}
	}

	/// <summary>
	/// Empty window wrapper that only passes the handle and the context to GXJWin.
	/// </summary>
	public class pve_logo_wrapper : GXJWin
	{
		public pve_logo_wrapper( int hnd, ModelContext jContext)
			:base(hnd, jContext)
		{
		}
	}
}
