/*
 * Shows a grid of user access levels on objects, filtered by an object-code prefix typed into one
 * edit field. screen builds the controls and binds the grid to wdusrobj_load12 and
 * wdusrobj_flow12, which forward the grid's callbacks to the methods ending in 12. Loading runs
 * cursor 0 of wdusrobj__default: each fetched row lands in the W00UO2 buffers bound in initialize,
 * is copied into the A fields, and loadToBuffer12 turns those fields into a grid element. The
 * enter button, the enter key and grid actions all run E13V, which reads the filter again and
 * refreshes the grid.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its caller (in no part: udaltezo's "Consulta Objetos" hands it nothing), in
	/// the layout of the project's pick lists: the access levels the users hold on the objects
	/// (gobjU, with the object's description from gobj, the tables the user manager
	/// wdusrgerencia/pdusrgerencia works on), for the objects whose code starts with the text
	/// typed, by object and user. The list is only looked at.
	/// </summary>
	public class wdusrobj : GXWorkpanel
	{
		/// <summary>
		/// These fields hold the row being loaded or the grid row in focus; runLoad_load12 fills
		/// them from the buffers, and subfileToVariables12 fills them from the current element.
		/// </summary>
		protected int A1dusrcod ;
		protected short A1954gObjUnivel ;
		protected string A1952gobjCod ;
		protected string A1955gobjobs ;
		/// <summary>
		/// AVfiltro holds the filter as typed, cVfiltro the filter the grid was last loaded with,
		/// and lVfiltro the LIKE pattern sent to the database.
		/// </summary>
		protected string AVfiltro ;
		protected string cVfiltro ;
		protected string lVfiltro ;
		/// <summary>
		/// One-element arrays that the data store provider overwrites with each fetched row, so
		/// index 0 always holds the current row.
		/// </summary>
		protected int[] W00UO2_A1dusrcod ;
		protected short[] W00UO2_A1954gObjUnivel ;
		protected string[] W00UO2_A1955gobjobs ;
		protected string[] W00UO2_A1952gobjCod ;
		protected string scmdbuf ;
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// The grid element that the field copies read from or write to; eventLevelContext points
		/// it at the focused row.
		/// </summary>
		protected subwdusrobj12 subwdusrobj12 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavFiltro ;
		protected GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.ILabel lblLabelfiltro ;

		public wdusrobj( int hnd ,  com.genexus.ModelContext jContext)
		  : base( hnd, jContext )
		{
			// Run on its own, the panel makes its own context and data stores, so IsMain is true
			// and cleanup closes the connections.
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		public wdusrobj( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
		  : base(hnd, jContext)
		{
			// Opened with a caller's context, the panel shares it, and IsMain false keeps cleanup
			// from closing the caller's connections.
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WDusrObj" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta Objetos" ;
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
			return "HLP_WDusrObj.htm";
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
			return false;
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
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return false;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( ) {}

		public void runLoad_load12( )
		{
			// cleanup sets exitExecuted, so a load that starts after the panel was closed does
			// nothing.
			if ( exitExecuted )
			{
				 return  ;
			}
			// Resets the element the field copies work on before any row is loaded.
			this.subwdusrobj12 = new subwdusrobj12();
			// The object filter becomes a prefix pattern: "P-ECF" finds every object starting with it.
			lVfiltro = StringUtil.Concat( StringUtil.RTrim( AVfiltro), "%", "");
			// Runs cursor 0 with the pattern; an empty filter gives "%", which matches every
			// object code, and trailing blanks are trimmed first so they don't end up inside the
			// pattern.
			pr_default.execute(0, new Object[] {lVfiltro});
			// Stops on status 101, the end of the rows, or once the grid holds 10000 elements;
			// rows past that cap are never shown, and the cursor is closed after the loop either
			// way.
			while ( (pr_default.getStatus(0) != 101) && ((((GXSubfileBase)subGrid1).getSize() < 10000) ))
			{
				// Copies the current row out of the buffers before readNext overwrites them.
				A1dusrcod = W00UO2_A1dusrcod[0] ;
				A1954gObjUnivel = W00UO2_A1954gObjUnivel[0] ;
				A1955gobjobs = W00UO2_A1955gobjobs[0] ;
				A1952gobjCod = W00UO2_A1952gobjCod[0] ;
				// loadCommand lets the grid take the row now held in the A fields.
				subGrid1.loadCommand();
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Reads the filter from its edit first, so the reload uses what is on screen.
			ControlsToVariables();
			subGrid1.refresh();
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returns true, which the grid reads through wdusrobj_flow12.isLoadAtStartup.
		/// </summary>
		public bool isLoadAtStartup_flow12( )
		{
			return true;
		}

		public void autoRefresh_flow12( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Reloads only when the filter differs from the one last loaded, because
			// isLoadAtStartup_flow12 always returns true and the second test therefore never
			// holds. Example: the grid was loaded with "A" and then "AB" is typed, the strings
			// differ, and the grid reloads.
			if ( ( StringUtil.StrCmp(AVfiltro, cVfiltro) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
			{
				subfile.refresh();
				// Records the filter just used, so the same filter doesn't trigger another reload.
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12( )
		{
			return false;
		}

		public void resetSubfileConditions_flow12( )
		{
			cVfiltro = AVfiltro ;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		/// <summary>
		/// Supplies the empty element type the grid creates for its rows.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow12( )
		{
			return new subwdusrobj12();
		}

		public bool getSearch_flow12( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow12( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow12( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// Returns true, meaning no input, exactly when the column is disabled.
			return (!enabled);
		}

		public void refresh_flow12( )
		{
			ControlsToVariables( ) ;
		}

		public override void GXStart( )
		{
		}

		public override void GXEnter( )
		{
			E13V( );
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
		/// The list is only looked at: the enter button and the enter key read it again for the
		/// filter typed.
		/// </summary>
		protected void E13V( )
		{
			// Takes the filter and the focused grid row into the fields before the refresh.
			eventLevelContext();
			GXRefresh();
		}

		public void loadToBuffer12( )
		{
			// Sets the current element aside, builds a new element from the A fields and adds it,
			// then restores the old one, so loading a row never overwrites the element tied to the
			// focused row.
			subwdusrobj12 isub = this.subwdusrobj12 ;
			this.subwdusrobj12 = new subwdusrobj12() ;
			variablesToSubfile12();
			((GXSubfileBase)subGrid1).addElement(this.subwdusrobj12);
			this.subwdusrobj12 = isub ;
		}

		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			this.GXPanel1 = new GXPanel(this, 10, 10, 575, 420);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			this.GXPanel1.refreshFrame();
			// The filter edit takes 20 characters with the "@!" picture and is bound by name to
			// AVfiltro.
			this.edtavFiltro = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 110, 5, 250, 19, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 110, 5, 250, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AVfiltro");
			((GUIObject)this.edtavFiltro).addFocusListener(this);
			// Grid of four columns bound by name to A1952gobjCod, A1955gobjobs, A1dusrcod and
			// A1954gObjUnivel, loaded through wdusrobj_load12 and driven by wdusrobj_flow12.
			addSubfile(subGrid1 = new GXSubfile(new wdusrobj_load12(this), new wdusrobj_flow12(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 120, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 120, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1952gobjCod"), "Objeto", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 190, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 190, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1955gobjobs"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 190, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 50, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1dusrcod"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 50, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1954gObjUnivel"), "Nível", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, this.GXPanel1, 5, 40, 460, 340, 16));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick( true );
			this.bttBtn_enter = UIFactory.getGXButton(this.GXPanel1, "Confirmar", 472, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_enter.addActionListener(this);
			this.bttBtn_cancel = UIFactory.getGXButton(this.GXPanel1, "Fechar", 472, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_cancel.addActionListener(this);
			this.bttBtn_cancel.setFiresEvents(false);
			this.bttBtn_refresh = UIFactory.getGXButton(this.GXPanel1, "Atualizar", 472, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_refresh.addActionListener(this);
			this.bttBtn_refresh.setFiresEvents(false);
			this.lblLabelfiltro = UIFactory.getLabel(this.GXPanel1, "Objeto", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 100, 22);
			// Tab order is the filter, the grid, then the three buttons.
			focusManager.setControlList(new IFocusableControl[] {
				this.edtavFiltro ,
				this.subGrid1 ,
				this.bttBtn_enter ,
				this.bttBtn_cancel ,
				this.bttBtn_refresh
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid, not on the filter edit.
			setFocus(this.subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile12( )
		{
			// Copies the row fields into the element; subfileToVariables12 does the reverse, and
			// both must list the same four fields.
			this.subwdusrobj12.setgobjCod(A1952gobjCod);
			this.subwdusrobj12.setgobjobs(A1955gobjobs);
			this.subwdusrobj12.setdusrcod(A1dusrcod);
			this.subwdusrobj12.setgObjUnivel(A1954gObjUnivel);
		}

		protected void subfileToVariables12( )
		{
			A1952gobjCod = this.subwdusrobj12.getgobjCod();
			A1955gobjobs = this.subwdusrobj12.getgobjobs();
			A1dusrcod = this.subwdusrobj12.getdusrcod();
			A1954gObjUnivel = this.subwdusrobj12.getgObjUnivel();
		}

		public override void VariablesToControls( )
		{
			if (cleanedUp)  return ;
			edtavFiltro.setValue(AVfiltro);
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp)  return ;
			AVfiltro = edtavFiltro.getValue();
			edtavFiltro.setValue(AVfiltro);
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			// With no valid focused row, a new empty element is used so that subfileToVariables12
			// still has something to read, and the row fields take its values.
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
				this.subwdusrobj12 = (subwdusrobj12)((GXSubfileBase)subGrid1).getCurrentElement() ;
			else
				this.subwdusrobj12 = new subwdusrobj12() ;
			this.subfileToVariables12( ) ;
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Cancel closes the panel when canCleanup allows, refresh reloads with the current
			// filter without going through E13V, and enter and grid actions run E13V.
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
			if ( this.bttBtn_enter.isEventSource(eventSource) ) {
				this.E13V ();
				return  ;
			}
			if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				this.E13V ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavFiltro.isEventSource(eventSource) ) {
				setGXCursor( edtavFiltro.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Keeps AVfiltro in step with the edit as it changes, before any enter or refresh.
			if ( edtavFiltro.isEventSource(eventSource) ) {
				AVfiltro = edtavFiltro.getValue();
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

		public override bool  keyEventDispatch( Object eventSource ,
		                                        int keyCode )
		{
			// The enter key runs the same refresh as the button and returns true to mark the key
			// handled; any other key returns false.
			if ( triggerEventEnter(eventSource, keyCode))
			{
				this.E13V ();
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

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// Marks the panel as exited so runLoad_load12 returns at once if it is still
				// called.
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
			base.cleanup();
			// Only a panel that created its own context closes its connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			this.subwdusrobj12 = new subwdusrobj12();
			scmdbuf = "";
			AVfiltro = "";
			cVfiltro = "";
			lVfiltro = "";
			A1952gobjCod = "";
			A1955gobjobs = "";
			// Buffers handed to the data store provider for cursor 0 in the SELECT's column order:
			// dusrcod, gObjUnivel, gobjobs, gobjCod. Reordering either side mixes up the fields.
			W00UO2_A1dusrcod = new int[1] ;
			W00UO2_A1954gObjUnivel = new short[1] ;
			W00UO2_A1955gobjobs = new string[] {""} ;
			W00UO2_A1952gobjCod = new string[] {""} ;
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wdusrobj__default(),
				new Object[][] {
					new Object[] {
					W00UO2_A1dusrcod, W00UO2_A1954gObjUnivel, W00UO2_A1955gobjobs, W00UO2_A1952gobjCod
					}
				}
			);
			reloadDynamicLists(0);
			// Clears any error left in the context before the panel starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Forwards the grid's load callbacks to the panel's load12 methods.
		/// </summary>
		public class wdusrobj_load12 : GXLoadProducer
		{
			private wdusrobj _sf ;
			public wdusrobj_load12( wdusrobj uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer12();
			}

			public override void runLoad()
			{
				// Skips loading when the panel's window has already been disposed.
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
		/// Forwards the grid's flow callbacks to the panel's flow12 methods; refreshScreen pushes
		/// AVfiltro back into the edit.
		/// </summary>
		public class wdusrobj_flow12 : GXSubfileFlow
		{
			private wdusrobj _sf ;
			public wdusrobj_flow12( wdusrobj uType )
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
