/*
 * Shows a modal selection window that lists rows of the mgr table in a grid, filtered by the name
 * typed in the edit box, and hands the code of the confirmed row back to the caller. A caller runs
 * execute, which zeroes the output, calls start and then copies AV12V1487 into the out parameter.
 * The grid is filled through Gx0230w_load08, which calls runLoad_load08 to run cursor W002N2 from
 * gx0230w__default. Each fetched row lands in the one-slot W002N2 arrays, is copied into the A
 * fields and is then turned into a subgx0230w08 grid element by loadToBuffer08. Confirming through
 * the button, a grid action or the Enter key runs E13V2N2, which reads the current grid row back
 * into the A fields and copies its code to the output before closing.
 */
using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// The A fields hold the current query row, the AV fields hold the filter values passed to the
	/// cursor and the output, and the lV fields hold LIKE patterns built from the text filters.
	/// </summary>
	public class gx0230w : GXWorkpanel
	{
		protected short A1550mgrusr ;
		protected int AV5C1487 ;
		protected int A1487mgrcod ;
		protected int AV12V1487 ;
		protected decimal AV8C1543 ;
		protected decimal AV9C1544 ;
		protected decimal AV10C1545 ;
		protected decimal AV11C1546 ;
		protected decimal A1543mgrd1 ;
		protected decimal A1544mgrd2 ;
		protected decimal A1545mgrd3 ;
		protected decimal A1546mgrfator ;
		protected string scmdbuf ;
		/// <summary>
		/// Name filter right-padded with '%' to the 40-character column width, so it can be passed
		/// as a LIKE pattern.
		/// </summary>
		protected string lV6C1488 ;
		protected string lV7C1542 ;
		protected string AV6C1488 ;
		protected string AV7C1542 ;
		protected string A1542mgrconta ;
		protected string A1488mgrnome ;
		/// <summary>
		/// Name filter that the grid was last loaded with; autoRefresh_flow08 compares it with
		/// AV6C1488 to decide whether to reload.
		/// </summary>
		protected string cV6C1488 ;
		/// <summary>
		/// Stops GXRefreshCommand from re-entering itself if a refresh step triggers another
		/// refresh.
		/// </summary>
		protected bool gxIsRefreshing=false;
		/// <summary>
		/// Set by E13V2N2 after it closes the panel, so GXStart and GXEnter know a cleanup already
		/// ran.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Grid element used as a buffer between the A fields and the grid, in both directions.
		/// </summary>
		protected subgx0230w08 subgx0230w08 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills through getResults on each fetch, so index 0
		/// always holds the row just read.
		/// </summary>
		protected decimal[] W002N2_A1543mgrd1 ;
		protected decimal[] W002N2_A1544mgrd2 ;
		protected decimal[] W002N2_A1545mgrd3 ;
		protected decimal[] W002N2_A1546mgrfator ;
		protected short[] W002N2_A1550mgrusr ;
		protected string[] W002N2_A1542mgrconta ;
		protected string[] W002N2_A1488mgrnome ;
		protected int[] W002N2_A1487mgrcod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavC1488 ;
		protected GXSubfile subGrd_1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected int aP0_V1487 ;

		/// <summary>
		/// Used when this panel runs as the main program: it creates and loads its own context, and
		/// IsMain makes cleanup close the connections.
		/// </summary>
		public gx0230w( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Reuses the caller's context; because IsMain is false, cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public gx0230w( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public gx0230w( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx0230w" ;
	}

		public override string getFrmTitle( )
		{
			return "Consulta de Grupo - Seleção" ;
	}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
		}

		public override int  getFrmTop()
		{
			return 0 ;
	}

		public override int  getFrmLeft()
		{
			return 0 ;
	}

		public override int  getFrmWidth()
		{
			return 829 ;
	}

		public override int  getFrmHeight()
		{
			return 449 ;
	}

		public override string getHelpId()
		{
			return "HLP_Gx0230w.htm";
		}

		public override int  getFrmBackground()
		{
			return UIFactory.getColor(15) ;
	}

		public override int  getFrmForeground()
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

		protected bool hasDBAccess()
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

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int  getBorderStyle()
		{
			return 2 ;
	}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return true ;
		}

		/// <summary>
		/// The output is reset to 0 and is set only by E13V2N2, so a window closed with the cancel
		/// button returns 0.
		/// </summary>
		public void execute( out int aP0_V1487 )
		{
			this.AV12V1487 = 0 ;
			executePrivate();
			aP0_V1487=this.AV12V1487;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid: it returns at once after cleanup has set exitExecuted, builds the LIKE
		/// patterns, opens the cursor and adds one grid line per row until the data ends or the cap
		/// is hit.
		/// </summary>
		public void runLoad_load08( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			subgx0230w08 = new subgx0230w08();
			// Example: a filter of "ABC" is trimmed and padded to "ABC" followed by 37 '%'
			// characters, which matches every name starting with ABC.
			lV6C1488 = StringUtil.PadR( StringUtil.RTrim( AV6C1488), 40, "%");
			// The account filter is padded the same way to its 15-character width. The parameter
			// order in the execute array must match the @ parameters of the query.
			lV7C1542 = StringUtil.PadR( StringUtil.RTrim( AV7C1542), 15, "%");
			/* Using cursor W002N2 */
			pr_default.execute(0, new Object[] {AV5C1487, lV6C1488, lV7C1542, AV8C1543, AV9C1544, AV10C1545, AV11C1546});
			// Status 101 marks the end of the result set. The size check caps the grid at 10000
			// lines.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrd_1).getSize() < 10000 ) )
			{
				// The row is copied out of slot 0 before E11V2N2, because loadToBuffer08 builds
				// the grid element from these A fields and the next readNext overwrites the slot.
				A1543mgrd1 = W002N2_A1543mgrd1[0] ;
				A1544mgrd2 = W002N2_A1544mgrd2[0] ;
				A1545mgrd3 = W002N2_A1545mgrd3[0] ;
				A1546mgrfator = W002N2_A1546mgrfator[0] ;
				A1550mgrusr = W002N2_A1550mgrusr[0] ;
				A1542mgrconta = W002N2_A1542mgrconta[0] ;
				A1488mgrnome = W002N2_A1488mgrnome[0] ;
				A1487mgrcod = W002N2_A1487mgrcod[0] ;
				E11V2N2( ) ;
				pr_default.readNext(0);
			} ;
			// Warns only when the cap was reached and more rows remain. Exactly 10000 rows with no
			// more left gives no message.
			if ( ((GXSubfileBase)subGrd_1).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {10000}));
			}
			// The cursor is closed whether the loop ended at the end of the data or at the cap.
			pr_default.close(0);
		}

		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Reads the edit box into the variables, writes them back, then refreshes the grid, all
		/// inside the re-entry guard.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing=true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrd_1.refresh();
			 	gxIsRefreshing=false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow08()
		{
			return true ;
		}

		/// <summary>
		/// Reloads when the name filter differs from the one last loaded. The second clause cannot
		/// hold while isLoadAtStartup_flow08 returns true.
		/// </summary>
		public void autoRefresh_flow08(GXSubfile subfile, bool loadedFirstTime)
		{
			if (( StringUtil.StrCmp(AV6C1488, cV6C1488) != 0 ) || (!loadedFirstTime && !isLoadAtStartup_flow08()))
			{
				subfile.refresh();
				// Records the filter just applied, so the next autoRefresh reloads only on a new
				// change.
				resetSubfileConditions_flow08();
			}
		}

		public bool getSearch_flow08()
		{
			return false ;
		}

		public void resetSubfileConditions_flow08()
		{
			cV6C1488 = AV6C1488;
		}

		public void resetSearchConditions_flow08(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow08()
		{
			return new subgx0230w08();
		}

		public bool getSearch_flow08(GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow08(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow08(int col, GXSubfileElement element, bool enabled)
		{
			return (!enabled) ;
		}

		public void refresh_flow08()
		{
			GXRefreshCommand08();
		}

		protected void GXRefreshCommand08()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine. If that routine flagged an early return, it closes the panel
		/// when cleanup is allowed.
		/// </summary>
		public override void GXStart( )
		{
			E12V2N2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Reads the edit box into the variables before setting the confirm button caption.
		/// </summary>
		protected void E12V2N2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption( "&Confirmar");
		}

		public override void GXEnter( )
		{
			E13V2N2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Loads the current grid row into the A fields through eventLevelContext, stores its code
		/// as the output and closes the panel if cleanup is allowed. When no valid row is current,
		/// a newly created element is read instead.
		/// </summary>
		protected void E13V2N2( )
		{
			eventLevelContext();
			AV12V1487 = A1487mgrcod;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Saves the current element, builds a new one from the A fields, appends it to the grid
		/// and restores the saved one. This keeps loading from disturbing the element used by
		/// events.
		/// </summary>
		public void loadToBuffer08( )
		{
			subgx0230w08 buff = subgx0230w08;
			subgx0230w08 = new subgx0230w08();
			variablesToSubfile08( ) ;
			((GXSubfileBase)subGrd_1).addElement(subgx0230w08);
			subgx0230w08 = buff;
		}

		/// <summary>
		/// Asks the grid to load a line from the A fields set in runLoad_load08.
		/// </summary>
		void  E11V2N2( )
		{
			subGrd_1.loadCommand();
		}

		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Does nothing after cleanup, so no closed control is touched.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return ;
			}
			edtavC1488.setValue(AV6C1488);
		}

		/// <summary>
		/// Reads the edit box into AV6C1488 and writes it straight back, so the control shows the
		/// value as the variable holds it.
		/// </summary>
		public override void ControlsToVariables() 
		{
			if (cleanedUp)
			{
				return ;
			}
			AV6C1488 = edtavC1488.getValue();
			edtavC1488.setValue(AV6C1488);
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Refreshes the variables from the controls, then pulls the current grid line, or a new
		/// element when no line is valid, into the A fields.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables() ;
			if ( ((GXSubfileBase)subGrd_1).inValidElement() )
			{
				subgx0230w08 = (subgx0230w08)((GXSubfileBase)subGrd_1).getCurrentElement() ;
			}
			else
			{
				subgx0230w08 = new subgx0230w08();
			}
			subfileToVariables08( ) ;
		}

		/// <summary>
		/// Reverse of eventLevelContext: it pushes the A fields into the current element and
		/// redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile08( ) ;
			subGrd_1.refreshLineValue(subgx0230w08) ;
		}

		protected void reloadGridRow()
		{
			if ( ((GXSubfileBase)subGrd_1).inValidElement() )
			{
				subgx0230w08 = (subgx0230w08)((GXSubfileBase)subGrd_1).getCurrentElement() ;
			}
			else
			{
				subgx0230w08 = new subgx0230w08();
			}
			subfileToVariables08( ) ;
		}

		/// <summary>
		/// Cancel closes without setting the output. Help only shows the help page. The confirm
		/// button and an action on the grid both run the confirm routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup())
				cleanup() ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V2N2 ();
			}
			else if ( subGrd_1.isEventSource(eventSource) ) {
				E13V2N2 ();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavC1488.isEventSource(eventSource) ) {
				setGXCursor( edtavC1488.getGXCursor() );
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
			if ( edtavC1488.isEventSource(eventSource) ) {
				AV6C1488 = edtavC1488.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// The Enter key confirms the current row. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter( eventSource,  keyCode))
			{
				E13V2N2 ();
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
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set first, so a load started later returns at once. Connections are
		/// closed only when this panel owns its context.
		/// </summary>
		public override void cleanup()
		{
			if (!exitExecuted)
			{
				exitExecuted=true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets up the empty buffers and wires the one-slot arrays into pr_default before any load
		/// can run.
		/// </summary>
		public override void initialize( )
		{
			subgx0230w08 = new subgx0230w08();
			scmdbuf = "";
			lV6C1488 = "";
			lV7C1542 = "";
			AV6C1488 = "";
			AV7C1542 = "";
			W002N2_A1543mgrd1 = new decimal[1] ;
			W002N2_A1544mgrd2 = new decimal[1] ;
			W002N2_A1545mgrd3 = new decimal[1] ;
			W002N2_A1546mgrfator = new decimal[1] ;
			W002N2_A1550mgrusr = new short[1] ;
			W002N2_A1542mgrconta = new string[] {""} ;
			W002N2_A1488mgrnome = new string[] {""} ;
			W002N2_A1487mgrcod = new int[1] ;
			A1542mgrconta = "";
			A1488mgrnome = "";
			cV6C1488 = "";
			// The arrays must appear in the same order as the buf indexes that getResults writes:
			// mgrd1, mgrd2, mgrd3, mgrfator, mgrusr, mgrconta, mgrnome, mgrcod.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.gx0230w__default(),
				new Object[][] {
					new Object[] {
					W002N2_A1543mgrd1, W002N2_A1544mgrd2, W002N2_A1545mgrd3, W002N2_A1546mgrfator, W002N2_A1550mgrusr, W002N2_A1542mgrconta, W002N2_A1488mgrnome, W002N2_A1487mgrcod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Loader handed to the grid that forwards to the panel; runLoad skips the query once the
		/// panel's window is disposed.
		/// </summary>
		public class Gx0230w_load08 : GXLoadProducer
		{
			private gx0230w _sf;

			public Gx0230w_load08(gx0230w uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer08();
			}

			public override void runLoad( )
			{
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load08();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors08();
			}
		}

		/// <summary>
		/// Flow handler handed to the grid that forwards each callback to the matching _flow08
		/// method of the panel.
		/// </summary>
		public class Gx0230w_flow08 : GXSubfileFlow
		{
			private gx0230w _sf;

			public Gx0230w_flow08(gx0230w uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow08();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow08(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow08();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow08(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow08();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow08(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow08(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow08(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow08();
			}
		}

		/// <summary>
		/// Builds the window. Each grid column is bound by name to the A field that
		/// subfileToVariables08 and variablesToSubfile08 use.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 449);
			setIBackground( UIFactory.getColor(15));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavC1488 = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 84, 49, 328, 27, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 84, 49, 328, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV6C1488");
			((GXEdit)(object)(((GUIObject)edtavC1488).getGXComponent())).setAlignment(0);
			((GUIObject)edtavC1488).addFocusListener(this);
			((GUIObject)edtavC1488).getGXComponent().setHelpId("HLP_Gx0230w.htm");


			// The grid columns are, in order, code, name, account and mgrusr, and their widths
			// follow the field lengths 6, 40, 15 and 4.
			addSubfile(subGrd_1 = new GXSubfile(new Gx0230w_load08(this), new Gx0230w_flow08(this), false
				, new GXColumnDefinition[]{
					new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,false, false), null, 0, 0, 49, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1487mgrcod"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new GXColumnDefinition( new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 392, 17, GXPanel1, false, 0, GXTypeConstants.CHAR,false, false), null, 0, 0, 392, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1488mgrnome"), "Nome do Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 392, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new GXColumnDefinition( new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.CHAR,false, false), null, 0, 0, 115, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1542mgrconta"), "Conta Contábil", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,false, false), null, 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1550mgrusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) 
					},
					19, 18, GXPanel1, 27, 111, 646, 324,
					16
 				));
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717, 111, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717, 204, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 297, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Nome:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 57, 36, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 706, 22, 110, 415, int.MaxValue, UIFactory.getColor(8),1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 27, 33, 646, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1),1);
			// Sets the focus order: name filter, grid, then the confirm, help and close buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavC1488, subGrd_1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
		}

		/// <summary>
		/// Focus starts on the grid, so Enter can confirm the first row without a click.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists(int id) 
		{
		}

		/// <summary>
		/// Copies the displayed columns of the A fields into the current element. The mgrd and
		/// mgrfator values are not stored in the grid.
		/// </summary>
		protected void variablesToSubfile08()
		{
			subgx0230w08.setmgrcod( A1487mgrcod );
			subgx0230w08.setmgrnome( A1488mgrnome );
			subgx0230w08.setmgrconta( A1542mgrconta );
			subgx0230w08.setmgrusr( A1550mgrusr );
		}

		protected void subfileToVariables08()
		{
			A1487mgrcod = subgx0230w08.getmgrcod() ;
			A1488mgrnome = subgx0230w08.getmgrnome() ;
			A1542mgrconta = subgx0230w08.getmgrconta() ;
			A1550mgrusr = subgx0230w08.getmgrusr() ;
		}
	}

	/// <summary>
	/// Defines the single cursor W002N2 and maps its parameters and result columns to the panel's
	/// arrays by position.
	/// </summary>
	public class gx0230w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built once on first use and shared by all instances, since it is static.
		/// </summary>
		private static CursorDef[] def ;

		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] defparms;
				// Types and sizes follow the columns compared in the query. The decimal thresholds
				// are 6 digits with 2 decimals, and the factor is 14 digits with 6 decimals.
				defparms = new Object[] {
					new Object[]{"@AV5C1487",SqlDbType.Int,6,0} ,
					new Object[]{"@lV6C1488",SqlDbType.Char,40,0} ,
					new Object[]{"@lV7C1542",SqlDbType.Char,15,0} ,
					new Object[]{"@AV8C1543",SqlDbType.Decimal,6,2} ,
					new Object[]{"@AV9C1544",SqlDbType.Decimal,6,2} ,
					new Object[]{"@AV10C1545",SqlDbType.Decimal,6,2} ,
					new Object[]{"@AV11C1546",SqlDbType.Decimal,14,6}
				} ;
				// Selects rows with a code at or above AV5C1487, a name and account matching the
				// LIKE patterns and each numeric column at or above its threshold, ordered by
				// code. FAST 15 asks SQL Server to favor returning the first 15 rows quickly.
				def = new CursorDef[] {
					new CursorDef("W002N2", "SELECT [mgrd1], [mgrd2], [mgrd3], [mgrfator], [mgrusr], [mgrconta], [mgrnome], [mgrcod] FROM [mgr] WITH (NOLOCK) WHERE ([mgrcod] >= @AV5C1487) AND ([mgrnome] like @lV6C1488) AND ([mgrconta] like @lV7C1542) AND ([mgrd1] >= @AV8C1543) AND ([mgrd2] >= @AV9C1544) AND ([mgrd3] >= @AV10C1545) AND ([mgrfator] >= @AV11C1546) ORDER BY [mgrcod]  OPTION (FAST 15)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, defparms, 15, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Result columns are read by their 1-based position in the SELECT list into slot 0 of the
		/// matching buffer. The strings are read with their column widths of 15 and 40.
		/// </summary>
		public void getResults( int cursor ,
													GeneXus.Data.NTier.IFieldGetter rslt ,
													Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 15);
						((string[]) buf[6])[0] = rslt.getString(7, 40);
						((int[]) buf[7])[0] = rslt.getInt(8);
						break;
			}
		}

		/// <summary>
		/// Binds the values in the order runLoad_load08 put them in the execute array, to the query
		/// parameters 1 to 7.
		/// </summary>
		public void setParameters( int cursor ,
													IFieldSetter stmt ,
													Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						stmt.SetParameter(7, (decimal)parms[6]);
						break;
			}
		}

	}

}
