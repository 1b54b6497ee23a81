/*
 * Shows a modal panel that lists rows from cursor 0 in a grid with Nome, Cod., Endereço and Mala
 * Direta columns, filtered by the text typed into one name box, and hands the chosen row's code
 * back to the caller. execute stores the caller's code in AV14dtracod, runs start(), and copies
 * AV14dtracod back. The grid fills through Gx0130w_load07, which calls runLoad_load07 to read
 * cursor rows into the A fields; for each row E11VD32 sets the AV15sel01 flag and asks the grid to
 * load. A focus event on the name box runs E13VD32, which builds the search pattern and refreshes
 * the grid. Confirm, Enter or an action on the grid runs E14VD32, which takes the current row's
 * code and closes.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.reports;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds the controls and the field values that the load, flow and event methods all read and
	/// write; the two nested classes forward grid callbacks back into this instance.
	/// </summary>
	public class gx0130w : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores and sets IsMain, so
		/// cleanup also closes the context's connections.
		/// </summary>
		public gx0130w( int hnd ,
				 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores(this.context);
			this.dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls the panel with its own context; IsMain is false, so
		/// cleanup leaves that context's connections open.
		/// </summary>
		public gx0130w( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		this.dsDefault = this.context.GetDataStore("Default");
		}

		public gx0130w( IGxContext context ,
				 int hnd ,
				 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		this.dsDefault = this.context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0130w";
		}

		public override String getFrmTitle( )
		{
			return "Consulta de Transportadora - Seleção **";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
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
			return 784;
		}

		public override int getFrmHeight( )
		{
			return 385;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0130w.htm";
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
			return !(false) ;
		}

		public override bool getPaintAfterStart( )
		{
			return !(false) ;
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
		/// AV14dtracod starts as the caller's value; only E14VD32 overwrites it, so closing through
		/// Cancel returns the value that was passed in.
		/// </summary>
		public void execute( ref int aP0_dtracod )
		{
			this.AV14dtracod = aP0_dtracod;
			executePrivate();
			aP0_dtracod=this.AV14dtracod;
		}

		void executePrivate( )
		{
			/* Start source code */
			this.start();
		}

		public /*protected*/ override void standAlone( )
		{
			/* No standalone variables required */
			/* End function standAlone */
		}

		/// <summary>
		/// Called through Gx0130w_load07.runLoad, and only while the panel is not disposed; after
		/// cleanup has set exitExecuted it returns without querying.
		/// </summary>
		public void runLoad_load07( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			subgx0130w07 = new GeneXus.Programs.subgx0130w07();
			// The like flag, the name column and the pattern are registered as cursor 0's dynamic
			// parameters before execute, so the statement that runs depends on what E13VD32 last
			// set.
			pr_default.dynParam(0, new Object[]{ new Object[]{
													AV17like01,A398dtranome,AV18nome2},
													new int[]{ 2, 7, 7 } });
			// Right-pads the trimmed pattern to 40 characters with '%', e.g. "AB" becomes "AB"
			// followed by 38 '%' characters, making a prefix pattern.
			lV18nome2 = StringUtil.PadR( StringUtil.RTrim( AV18nome2), 40, "%");
			/* Using cursor W00D32 */
			pr_default.execute(0, new Object[] {lV18nome2, AV18nome2});
			// Reads until the cursor reports status 101, the status treated here as no more rows,
			// or until the grid already holds 10000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 10000 ) )
			{
				// The provider fills the one-element W00D32 arrays for each fetched row; copying
				// them into the A fields is what variablesToSubfile07 later reads.
				A1079dtramd = W00D32_A1079dtramd[0] ;
				A1073dtraend = W00D32_A1073dtraend[0] ;
				A397dtracod = W00D32_A397dtracod[0] ;
				A398dtranome = W00D32_A398dtranome[0] ;
				/* Execute user event: E11VD32 */
				E11VD32 ();
				pr_default.readNext(0);
			}
			// The message appears only when the 10000 limit stopped the loop with rows left;
			// exactly 10000 matching rows end at status 101 and show none.
			if ( (subGrd_1.getSize() >= 10000) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( this, localUtil.getMessages().getMessage("mlmax", new   Object[]  {10000}) );
			}
			pr_default.close(0);
		}

		public override void GXRefresh()
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks a refresh started while another is running, so a grid refresh that
		/// calls back here cannot recurse.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing)
			{
				this.gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow07( )
		{
			return true;
		}

		public void autoRefresh_flow07( com.genexus.ui.GXSubfile subfile ,
               bool loadedFirstTime )
		{
			if ( !loadedFirstTime && !isLoadAtStartup_flow07() )
			{
				subfile.refresh();
				resetSubfileConditions_flow07();
			}
		}

		/// <summary>
		/// True when the name box text differs from the copy saved by resetSearchConditions_flow07.
		/// </summary>
		public bool getSearch_flow07( )
		{
			return (GXutil.strcmp(AV13nome, sV13nome)!=0) ;
		}

		public void resetSubfileConditions_flow07( )
		{
			/* True required */
		}

		/// <summary>
		/// With defaults the saved copy is emptied, so any non-empty name box then counts as a
		/// changed search.
		/// </summary>
		public void resetSearchConditions_flow07( bool defaults )
		{
			if ( ! defaults )
			{
				sV13nome = AV13nome;
			}
			else
			{
				sV13nome = "";
			}
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow07( )
		{
			return new GeneXus.Programs.subgx0130w07();
		}

		/// <summary>
		/// A row matches when its name sorts at or after the name box text: with "B" typed, "BA"
		/// and "C" match but "AB" does not.
		/// </summary>
		public bool getSearch_flow07( com.genexus.ui.GXSubfileElement subfileElement )
		{
			GeneXus.Programs.subgx0130w07 element = ( GeneXus.Programs.subgx0130w07 )subfileElement;
			return (StringUtil.StrCmp(element.getdtranome(), AV13nome) >= 0) ;
		}

		/// <summary>
		/// Only the name, code and address columns are handled; each first gets back its last
		/// colors, then rows whose sel01 is 1 get navy text on a silver background.
		/// </summary>
		public void setConditionalColor_flow07( com.genexus.ui.GUIObject comp ,
               com.genexus.ui.GXSubfileElement element )
		{
			GeneXus.Programs.subgx0130w07 row = ( GeneXus.Programs.subgx0130w07 )element;
			if ( comp.getGXCursor().Equals("A398dtranome") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( row.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A397dtracod") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( row.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1073dtraend") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( row.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
		}

		/// <summary>
		/// A cell refuses input exactly when the grid reports it as not enabled.
		/// </summary>
		public bool getNoaccept_flow07( int col ,
               com.genexus.ui.GXSubfileElement element ,
               bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow07( )
		{
			this.GXRefreshCommand07() ;
		}

		/// <summary>
		/// A refresh through the grid flow only pulls the name box into AV13nome; it does not
		/// reload rows.
		/// </summary>
		protected void GXRefreshCommand07( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// If a routine set returnInSub, the panel is cleaned up right after the start event.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute Start event if defined. */
			/* Execute user event: E12VD32 */
			E12VD32 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VD32( )
		{
			/* Execute user method */
			eventNoLevelContext();
			edtavNome.setTooltip( "Digite \"%\" Para Pesquisar por Palavra" );
		}

		/// <summary>
		/// Runs from focusEventDispatch for the name box. "ABC" keeps like flag 0 and the pattern
		/// "ABC"; text containing '%' sets the flag and adds two '%' characters around the pattern.
		/// </summary>
		protected void E13VD32( )
		{
			/* 'Alterar Cursor' Routine */
			eventLevelContext();
			/* Execute user method */
			AV17like01 = 0;
			AV18nome2 = AV13nome;
			if ( GXutil.StringSearch( AV13nome, "%", 1) > 0 )
			{
				AV17like01 = 1;
				AV18nome2 = StringUtil.Concat( "%", "%", AV18nome2);
			}
			// An empty or all-blank box leaves the grid as it is; otherwise the grid reloads while
			// keeping its position.
			if ( GXutil.strcmp(GXutil.Trim( AV18nome2), "") != 0 )
			{
				subGrd_1.refreshKeep();
			}
		}

		public override void GXEnter( )
		{
			/* Execute user event: E14VD32 */
			E14VD32 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// eventLevelContext first copies the current grid row into the A fields, so A397dtracod is
		/// the code of the highlighted row.
		/// </summary>
		protected void E14VD32( )
		{
			/* 'Lista' Routine */
			eventLevelContext();
			AV14dtracod = A397dtracod;
			// returnInSub is set so callers such as GXEnter and actionEventDispatch stop after
			// this routine.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		public override void setConditionalColor( bool all ,
               Object control )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Cancel closes without touching AV14dtracod; Help shows the help topic and leaves the
			// panel open.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				/* Execute user event: E14VD32 */
				E14VD32 ();
				if (returnInSub) return;
				return;
			}
			// An action on the grid confirms the current row just like the Confirm button.
			if ( subGrd_1.isEventSource(eventSource) ) {
				/* Execute user event: E14VD32 */
				E14VD32 ();
				if (returnInSub) return;
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavNome.isEventSource(eventSource) ) { setGXCursor( edtavNome.getGXCursor() ); return; }
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
			/*focus event Dispatch*/
		}

		public override void focusEventDispatch( Object eventSource )
		{
			/* Set Focus event Dispatch*/
			if ( edtavNome.isEventSource(eventSource) ) { E13VD32 ();return;}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Keeps AV13nome in step with the name box whenever the box reports a change.
			if ( edtavNome.isEventSource(eventSource) ) { AV13nome = edtavNome.getValue(); return; }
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
			// The Enter key confirms the current row the same way as the Confirm button.
			if (triggerEventEnter( eventSource, keyCode)) { E14VD32 ();return true;}
			return false ;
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
		/// Adapter the grid uses to fill itself; each call goes to the matching ...07 method of the
		/// owning panel.
		/// </summary>
		public class Gx0130w_load07 : com.genexus.ui.GXLoadProducer
		{
			private gx0130w _sf;
			public Gx0130w_load07(gx0130w uType)
			{
				this._sf = uType;
			}

			public override void loadToBuffer()
			{
				 this._sf.loadToBuffer07();
			}

			public override void runLoad()
			{
				if (!com.genexus.uifactory.UIFactory.isDisposed(this._sf.getIPanel()))
				{
					 this._sf.runLoad_load07();
				}
			}

			public override void closeCursors()
			{
				 this._sf.closeCursors07();
			}
		}

		/// <summary>
		/// Adapter the grid uses for search, colouring, input and refresh decisions; each call goes
		/// to the panel's matching _flow07 method.
		/// </summary>
		public class Gx0130w_flow07 : com.genexus.ui.GXSubfileFlow
		{
			private gx0130w _sf;
			public Gx0130w_flow07(gx0130w uType)
			{
				this._sf = uType;
			}

			/* Standard calls */
			public virtual bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow07();
			}

			public virtual void autoRefresh(com.genexus.ui.GXSubfile subfile,
               bool loadedFirstTime)
			{
				_sf.autoRefresh_flow07(subfile, loadedFirstTime) ;
			}

			/* Virtual methods */
			public virtual bool getSearch()
			{
				return _sf.getSearch_flow07();
			}

			public virtual void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow07();
			}

			public virtual void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow07(defaults);
			}

			public virtual com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return this._sf.getNewSubfileElement_flow07();
			}

			public virtual void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public virtual bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow07(subfileElement);
			}

			public virtual void setConditionalColor(com.genexus.ui.GUIObject comp,
               com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow07(comp, element) ;
			}

			public virtual bool getNoaccept(int col,
               com.genexus.ui.GXSubfileElement element,
               bool enabled)
			{
				return _sf.getNoaccept_flow07(col, element, enabled);
			}

			public virtual void refresh()
			{
				_sf.refresh_flow07();
			}
		}

		public override void cleanup( )
		{
			// exitExecuted makes runLoad_load07 return early if the grid asks for rows after this
			// point.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only by a panel that built its own context; a called panel
			// leaves them to its caller.
			if (this.IsMain)
			{
				this.context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public /*protected*/ override void initialize( )
		{
			subgx0130w07 = new GeneXus.Programs.subgx0130w07();
			scmdbuf = "";
			lV18nome2 = "";
			A398dtranome = "";
			AV18nome2 = "";
			W00D32_A1079dtramd = new int[1] ;
			W00D32_A1073dtraend = new String[] {""} ;
			W00D32_A397dtracod = new int[1] ;
			W00D32_A398dtranome = new String[] {""} ;
			A1073dtraend = "";
			sV13nome = "";
			AV13nome = "";
			// Binds cursor 0 to the four W00D32 arrays in the order the provider fills them;
			// runLoad_load07 reads them in that same order.
			pr_default = new DataStoreProvider(context, new gx0130w__default(),
				new Object[][] {
					new Object[] {
					W00D32_A1079dtramd, W00D32_A1073dtraend, W00D32_A397dtracod, W00D32_A398dtranome
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Builds a new row element from the current fields and appends it, then restores the
		/// previous element so events still see the row they were working on.
		/// </summary>
		public void loadToBuffer07( )
		{
			GeneXus.Programs.subgx0130w07 auxSubfile = this.subgx0130w07;
			this.subgx0130w07 = new GeneXus.Programs.subgx0130w07();
			variablesToSubfile07() ;
			this.subGrd_1.addElement(this.subgx0130w07);
			this.subgx0130w07 = auxSubfile;
		}

		/// <summary>
		/// AV16cnt counts loaded rows and the parity test marks even rows: for count 2, Int(1)
		/// equals 1, so sel01 is 1; for count 3, Int(1.5) is 1, not 1.5, so sel01 is 0.
		/// </summary>
		private void E11VD32( )
		{
			/* Load Routine */
			AV16cnt = (long)(AV16cnt+1) ;
			if ( (Convert.ToDecimal(NumberUtil.Int( (long)(AV16cnt/ (decimal)(2))))==(decimal)AV16cnt/ (decimal)(2)) )
			{
				AV15sel01 = 1;
			}
			else
			{
				AV15sel01 = 0;
			}
			subGrd_1.loadCommand();
		}

		protected void closeCursors07( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			// Builds the layout; the strings given to each control, such as "A398dtranome", are
			// the names that setConditionalColor_flow07 compares.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 385);
			setIBackground(UIFactory.getColor(15)) ;
			setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavNome = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 72, 39, 272, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),
GXPanel1, 72, 39 , 272 ,28,
UIFactory.getColor(5) ,
UIFactory.getColor(8) ,
UIFactory.getFont("Arial", 0, 14), true
,"AV13nome") ;
			(((com.genexus.ui.GXEdit)(edtavNome.getGXComponent()))).setAlignment(0);
			edtavNome.addFocusListener(this);
			edtavNome.getGXComponent().setHelpId("HLP_Gx0130w.htm");
			// Grid columns in order: the sel01 flag, name, code, address and the Mala Direta
			// number, each bound by name to the field holding its value.
			addSubfile(subGrd_1 = new com.genexus.ui.GXSubfile(new GeneXus.Programs.gx0130w.Gx0130w_load07(this),
			new GeneXus.Programs.gx0130w.Gx0130w_flow07(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),
(com.genexus.ui.GXPanel) null, 0, 0, 39 ,22,
UIFactory.getColor(5) ,
UIFactory.getColor(8) ,
UIFactory.getFont("Arial", 0, 12), false
,"AV15sel01") ,"sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , false ),new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),
(com.genexus.ui.GXPanel) null, 0, 0, 287 ,22,
UIFactory.getColor(5) ,
UIFactory.getColor(8) ,
UIFactory.getFont("Arial", 0, 12), false
,"A398dtranome") ,"Nome", UIFactory.getColor(8), UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),
(com.genexus.ui.GXPanel) null, 0, 0, 61 ,22,
UIFactory.getColor(5) ,
UIFactory.getColor(8) ,
UIFactory.getFont("Arial", 0, 12), false
,"A397dtracod") ,"Cod.", UIFactory.getColor(8), UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),
(com.genexus.ui.GXPanel) null, 0, 0, 287 ,22,
UIFactory.getColor(5) ,
UIFactory.getColor(8) ,
UIFactory.getFont("Arial", 0, 12), false
,"A1073dtraend") ,"Endereço", UIFactory.getColor(8), UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),
(com.genexus.ui.GXPanel) null, 0, 0, 74 ,22,
UIFactory.getColor(5) ,
UIFactory.getColor(8) ,
UIFactory.getFont("Arial", 0, 12), false
,"A1079dtramd") ,"Mala Direta", UIFactory.getColor(8), UIFactory.getColor(15), 74, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true )}, 11, 18, GXPanel1, 22, 94, 596, 280, 22));
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 672, 89, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672, 176, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672, 264, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 34 , 47 , 36 , 13 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 657, 23, 110, 353, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 22, 23, 596, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(58, 110, 165), 1);
			// Tab order runs from the name box to the grid and then to the Confirm, Help and Close
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavNome, subGrd_1, bttBtn_enter, bttBtn_help1, bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid, not on the name box, so Enter can confirm a row at once.
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current row fields into the row element; subfileToVariables07 is its exact
		/// reverse.
		/// </summary>
		protected void variablesToSubfile07( )
		{
			this.subgx0130w07.setVsel01( AV15sel01) ;
			this.subgx0130w07.setdtranome( A398dtranome) ;
			this.subgx0130w07.setdtracod( A397dtracod) ;
			this.subgx0130w07.setdtraend( A1073dtraend) ;
			this.subgx0130w07.setdtramd( A1079dtramd) ;
		}

		protected void subfileToVariables07( )
		{
			AV15sel01 = this.subgx0130w07.getVsel01() ;
			A398dtranome = this.subgx0130w07.getdtranome() ;
			A397dtracod = this.subgx0130w07.getdtracod() ;
			A1073dtraend = this.subgx0130w07.getdtraend() ;
			A1079dtramd = this.subgx0130w07.getdtramd() ;
		}

		/// <summary>
		/// Both control copy routines do nothing once cleanedUp is set, so late events after
		/// cleanup leave the controls alone.
		/// </summary>
		public override void VariablesToControls( )
		{
			/* 'VariablesToControls' Routine */
			if ( cleanedUp )
			{
				return  ;
			}
			edtavNome.setValue(AV13nome);
		}

		public override void ControlsToVariables( )
		{
			/* 'ControlsToVariables' Routine */
			if ( cleanedUp )
			{
				return  ;
			}
			AV13nome = edtavNome.getValue();
			edtavNome.setValue(AV13nome);
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Loads the grid's current row into the A fields, or the values of a fresh element when no
		/// valid row is selected.
		/// </summary>
		public /*protected*/ override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrd_1.inValidElement() )
			{
				this.subgx0130w07 = ( GeneXus.Programs.subgx0130w07 )subGrd_1.getCurrentElement();
			}
			else
			{
				this.subgx0130w07 = new GeneXus.Programs.subgx0130w07();
			}
			subfileToVariables07() ;
		}

		protected void eventLevelResetContext( )
		{
			// Writes changed fields back into the row element and redraws that one grid line.
			variablesToSubfile07() ;
			subGrd_1.refreshLineValue( this.subgx0130w07 );
		}

		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				this.subgx0130w07 = ( GeneXus.Programs.subgx0130w07 )(subGrd_1.getCurrentElement());
			}
			else
			{
				this.subgx0130w07 = new GeneXus.Programs.subgx0130w07();
			}
			subfileToVariables07() ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Gives the framework the Close button as the panel's cancel control.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Number of rows loaded so far; its parity decides AV15sel01.
		/// </summary>
		private long AV16cnt ;
		/// <summary>
		/// 1 when the name box contained '%' at the last E13VD32, else 0.
		/// </summary>
		private short AV17like01 ;
		private short AV15sel01 ;
		/// <summary>
		/// Code returned to the caller through execute.
		/// </summary>
		private int AV14dtracod ;
		private int A1079dtramd ;
		private int A397dtracod ;
		private String scmdbuf ;
		/// <summary>
		/// The padded prefix pattern actually passed to cursor 0.
		/// </summary>
		private String lV18nome2 ;
		private String A398dtranome ;
		private String AV18nome2 ;
		private String A1073dtraend ;
		/// <summary>
		/// Name box text saved at the last search reset; getSearch_flow07 compares against it.
		/// </summary>
		private String sV13nome ;
		private String AV13nome ;
		private GeneXus.Programs.subgx0130w07 subgx0130w07 ;
		com.genexus.ui.GXPanel GXPanel1 ;
		com.genexus.ui.GUIObjectString edtavNome ;
		com.genexus.ui.GXSubfile subGrd_1 ;
		com.genexus.uifactory.IGXButton bttBtn_enter ;
		com.genexus.uifactory.IGXButton bttBtn_help1 ;
		com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] W00D32_A1079dtramd ;
		private String[] W00D32_A1073dtraend ;
		private int[] W00D32_A397dtracod ;
		private String[] W00D32_A398dtranome ;
		private bool gxIsRefreshing ;
		protected bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected int aP0_dtracod ;
	}

}
