/*
 * Shows a modal grid of rows read from a database cursor and returns the code of the row the user
 * confirms. execute resets the result to 0 and starts the panel. screen builds the grid and
 * buttons, with Gx01W0w_load06 and Gx01W0w_flow06 as the grid's callback adapters. runLoad_load06
 * runs cursor 0, copies each fetched row into the A* fields and hands it to the grid, where
 * loadToBuffer06 turns those fields into a grid element. Enter, the grid's own action or the Enter
 * key all run E13V292, which reads the current grid row back into the A* fields, stores its code
 * in AV12V535 and closes the panel.
 */
namespace GeneXus.Programs {
	public class gx01w0w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// AV5C535 and AV7C383 to AV11C387 are passed, in this order, as parameters of cursor 0 in
		/// runLoad_load06.
		/// </summary>
		protected short AV5C535;

		protected short AV7C383;

		protected short AV8C384;

		protected short AV9C385;

		protected short AV10C386;

		protected short AV11C387;
		/// <summary>
		/// A* fields hold one row at a time: runLoad_load06 fills them from the cursor buffers, and
		/// subfileToVariables06 fills them from a grid element.
		/// </summary>
		protected short A394mcp12;
		protected short A393mcp11;
		protected short A392mcp10;
		protected short A391mcp9;
		protected short A390mcp8;
		protected short A389mcp7;
		protected short A388mcp6;
		protected short A387mcp5;
		protected short A386mcp4;
		protected short A385mcp3;
		protected short A384mcp2;
		protected short A383mcp1;
		protected short A535mcpcod;
		/// <summary>
		/// AV12V535 is the panel's result, copied out by execute; only E13V292 sets it.
		/// </summary>
		protected short AV12V535;
		protected string scmdbuf;
		/// <summary>
		/// lV6C1456 is AV6C1456 right-trimmed and padded with '%' to 30 characters before it is
		/// bound to cursor 0.
		/// </summary>
		protected string lV6C1456;
		protected string AV6C1456;
		protected string A1456mcpnome;
		/// <summary>
		/// gxIsRefreshing stops GXRefreshCommand from running again while a refresh it started is
		/// still in progress.
		/// </summary>
		protected bool gxIsRefreshing;
		protected bool returnInSub;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// subgx01w0w06 is the grid element that the variablesToSubfile06 and subfileToVariables06
		/// copy methods read or write.
		/// </summary>
		protected subgx01w0w06 subgx01w0w06;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// W00292_* are one-element buffers registered with pr_default in initialize; after each
		/// fetch the current row is read from index 0.
		/// </summary>
		protected short[] W00292_A394mcp12;
		protected short[] W00292_A393mcp11;
		protected short[] W00292_A392mcp10;
		protected short[] W00292_A391mcp9;
		protected short[] W00292_A390mcp8;
		protected short[] W00292_A389mcp7;
		protected short[] W00292_A388mcp6;
		protected short[] W00292_A387mcp5;
		protected short[] W00292_A386mcp4;
		protected short[] W00292_A385mcp3;
		protected short[] W00292_A384mcp2;
		protected short[] W00292_A383mcp1;
		protected string[] W00292_A1456mcpnome;
		protected short[] W00292_A535mcpcod;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GXSubfile subGrd_1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected short aP0_V535;
		/// <summary>
		/// Used when the panel runs as the main program: it creates and owns its own context and
		/// data stores, so cleanup closes that context's connections.
		/// </summary>
		public gx01w0w( int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd ,jContext )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public gx01w0w( GeneXus.Application.IGxContext context )
			: base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public gx01w0w( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx01W0w" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta Cod.Pagamento - Seleção" ;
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
			return 327 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx01W0w.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 15) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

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
		/// AV12V535 is set to 0 before start, so if no Enter event runs (for example, the panel is
		/// closed with the cancel button), the caller receives 0.
		/// </summary>
		public void execute( out short aP0_V535 )
		{
			this.AV12V535 = 0 ;
			executePrivate();
			aP0_V535=this.AV12V535;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Returns without querying once cleanup has set exitExecuted, so a load that arrives after
		/// the panel closes does nothing.
		/// </summary>
		public void runLoad_load06( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			subgx01w0w06 = new subgx01w0w06();
			/* Using cursor W00292 */
			lV6C1456 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( this.AV6C1456), 30, "%");
			pr_default.execute(0, new object[] {AV5C535, lV6C1456, AV7C383, AV8C384, AV9C385, AV10C386, AV11C387});
			// Status 101 ends the loop at the end of the cursor; the row cap also stops it once
			// the grid holds 10000 elements.
			while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 10000 ) )
			{
				// The A* fields must be filled before E11V292, because building the grid element
				// reads them through variablesToSubfile06.
				A394mcp12 = W00292_A394mcp12[0] ;
				A393mcp11 = W00292_A393mcp11[0] ;
				A392mcp10 = W00292_A392mcp10[0] ;
				A391mcp9 = W00292_A391mcp9[0] ;
				A390mcp8 = W00292_A390mcp8[0] ;
				A389mcp7 = W00292_A389mcp7[0] ;
				A388mcp6 = W00292_A388mcp6[0] ;
				A387mcp5 = W00292_A387mcp5[0] ;
				A386mcp4 = W00292_A386mcp4[0] ;
				A385mcp3 = W00292_A385mcp3[0] ;
				A384mcp2 = W00292_A384mcp2[0] ;
				A383mcp1 = W00292_A383mcp1[0] ;
				A1456mcpnome = W00292_A1456mcpnome[0] ;
				A535mcpcod = W00292_A535mcpcod[0] ;
				/* Load Subfile */
				E11V292 ();
				// readNext refills the W00292 buffers at index 0 for the next pass of the loop.
				pr_default.readNext(0);
			}
			// The message appears only when the cap was hit and the cursor still had rows; with
			// exactly 10000 rows the last readNext reaches status 101 and no message is shown.
			if ( subGrd_1.getSize() >= 10000 )
			{
				if (  (pr_default.getStatus(0) != 101) )
				{
					com.genexus.GXutil.msg( me( ), localUtil.getMessages().getMessage("mlmax", new object[] {10000}));
				}
			}
			// The cursor is closed on both exits from the loop.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			/* Execute user event: GXRefresh */
			ControlsToVariables();
			// ControlsToVariables runs here and again inside GXRefreshCommand; both calls only
			// check cleanedUp.
			GXRefreshCommand ();
		}

		protected void GXRefreshCommand( )
		{
			// The flag makes the call re-entrant-safe: if subGrd_1.refresh() leads back here, the
			// nested call is skipped.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone( ) ;
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06( )
		{
			return true ;
		}

		public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
											 bool loadedFirstTime )
		{
			// The subfile is refreshed only when it was not loaded the first time and loading at
			// startup is off; isLoadAtStartup_flow06 returns true, so the negated condition is
			// false.
			if ( ! ( loadedFirstTime || isLoadAtStartup_flow06() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow06( ) ;
			}
		}

		public bool getSearch_flow06( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow06( )
		{
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subgx01w0w06();
		}

		public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
													 com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow06( int col ,
											 com.genexus.ui.GXSubfileElement element ,
											 bool enabled )
		{
			// A cell is marked as not accepting input exactly when its column is disabled.
			return !enabled ;
		}

		public void refresh_flow06( )
		{
			GXRefreshCommand06 ();
		}

		protected void GXRefreshCommand06( )
		{
			/* Execute user event: GXRefresh */
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			/* Execute user event: GXStart */
			E12V292 ();
			// If a routine asked to return, the panel closes here, but only when canCleanup allows
			// it.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V292( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The start routine only relabels the confirm button; it does not read or change any
			// grid data.
			bttBtn_enter.setCaption( "&Confirmar") ;
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V292 ();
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
		/// Shared by the Enter button, the grid's action event and the Enter key, so every way of
		/// confirming returns the same value.
		/// </summary>
		protected void E13V292( )
		{
			/* Enter Routine */
			eventLevelContext();
			// The returned code comes from the grid row, not from any filter variable.
			AV12V535 = A535mcpcod;
			// The value is stored before cleanup, so execute can still copy it out after the panel
			// closes.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		public void loadToBuffer06( )
		{
			// The shared element is saved and restored around the add, so a load does not replace
			// the element the event code works with.
			subgx01w0w06 previousElement = this.subgx01w0w06;
			// A new element is created for each row; reusing one object would make every grid line
			// share the same values.
			this.subgx01w0w06 = new subgx01w0w06();
			variablesToSubfile06();
			subGrd_1.addElement(this.subgx01w0w06);
			this.subgx01w0w06 = previousElement;
		}

		/// <summary>
		/// Runs once for each fetched row; loadCommand lets the grid take the row, and
		/// Gx01W0w_load06.loadToBuffer forwards to loadToBuffer06.
		/// </summary>
		private void E11V292( )
		{
			/* Load Routine */
			subGrd_1.loadCommand();
		}

		protected void closeCursors06( )
		{
			// Closes the same cursor 0 that runLoad_load06 opens.
			pr_default.close(0);
		}

		public override void screen( )
		{
			// The panel size, 784 by 327, matches getFrmWidth and getFrmHeight.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 327);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// There are 14 columns: code, description, then CP1 to CP12. Each column is bound by
			// name to the A* field of the same name, and every numeric edit uses the "ZZ9"
			// picture, 3 characters wide.
			subGrd_1 = new com.genexus.ui.GXSubfile(new Gx01W0w_load06(this), new Gx01W0w_flow06( this ) , true, new com.genexus.ui.GXColumnDefinition[] {
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 42, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 42, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A535mcpcod"), "Cod" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 42 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 246, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 246, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1456mcpnome"), "Descrição" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 246 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 32, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A383mcp1"), "CP1" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 32 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 32, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A384mcp2"), "CP2" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 32 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 32, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A385mcp3"), "CP3" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 32 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 32, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A386mcp4"), "CP4" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 32 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 32, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A387mcp5"), "CP5" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 32 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 32, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A388mcp6"), "CP6" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 32 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 33, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 33, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A389mcp7"), "CP7" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 33 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 32, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A390mcp8"), "CP8" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 32 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 32, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A391mcp9"), "CP9" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 32 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 39, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A392mcp10"), "CP10" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 39 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 39, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A393mcp11"), "CP11" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 39 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true ),
				new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 39, 16, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A394mcp12"), "CP12" , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) , 39 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , true )
				}, 17, 18, GXPanel1, 37, 22, 597, 293, 16);
			addSubfile(subGrd_1);
			((com.genexus.ui.GXSubfileBase)subGrd_1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGrd_1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGrd_1).setSortOnClick(true);
			// Subscribing to the action listener routes clicks to actionEventDispatch.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 672,(int)(83), 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672,(int)(151), 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			// The help and cancel buttons do not fire events, but actionEventDispatch still
			// handles them through their action listeners.
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672,(int)(218), 88, 50);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1 , 1, 661, 22, 110, 293, int.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8) , 1);
			// Tab order is grid, confirm, help, close; setFocusFirst starts at the grid.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[]{subGrd_1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile06( )
		{
			// Copies all fourteen A* fields into the element; runLoad_load06 must set every one of
			// them first, or values left from the previous row would carry over.
			subgx01w0w06.setmcpcod( A535mcpcod );
			subgx01w0w06.setmcpnome( A1456mcpnome );
			subgx01w0w06.setmcp1( A383mcp1 );
			subgx01w0w06.setmcp2( A384mcp2 );
			subgx01w0w06.setmcp3( A385mcp3 );
			subgx01w0w06.setmcp4( A386mcp4 );
			subgx01w0w06.setmcp5( A387mcp5 );
			subgx01w0w06.setmcp6( A388mcp6 );
			subgx01w0w06.setmcp7( A389mcp7 );
			subgx01w0w06.setmcp8( A390mcp8 );
			subgx01w0w06.setmcp9( A391mcp9 );
			subgx01w0w06.setmcp10( A392mcp10 );
			subgx01w0w06.setmcp11( A393mcp11 );
			subgx01w0w06.setmcp12( A394mcp12 );
		}

		/// <summary>
		/// The reverse of variablesToSubfile06, so the A* fields describe the element that
		/// subgx01w0w06 points to.
		/// </summary>
		protected void subfileToVariables06( )
		{
			A535mcpcod = subgx01w0w06.getmcpcod();
			A1456mcpnome = subgx01w0w06.getmcpnome();
			A383mcp1 = subgx01w0w06.getmcp1();
			A384mcp2 = subgx01w0w06.getmcp2();
			A385mcp3 = subgx01w0w06.getmcp3();
			A386mcp4 = subgx01w0w06.getmcp4();
			A387mcp5 = subgx01w0w06.getmcp5();
			A388mcp6 = subgx01w0w06.getmcp6();
			A389mcp7 = subgx01w0w06.getmcp7();
			A390mcp8 = subgx01w0w06.getmcp8();
			A391mcp9 = subgx01w0w06.getmcp9();
			A392mcp10 = subgx01w0w06.getmcp10();
			A393mcp11 = subgx01w0w06.getmcp11();
			A394mcp12 = subgx01w0w06.getmcp12();
		}

		public override void VariablesToControls( )
		{
			// No screen variables exist outside the grid, so both transfer methods only check
			// whether cleanup has already run.
			if (cleanedUp) return ;
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp) return ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// Uses the grid's current element when it is valid; otherwise a new empty element is
			// used, so subfileToVariables06 always has an object to read.
			if ( subGrd_1.inValidElement() )
			{
				subgx01w0w06 = (subgx01w0w06)subGrd_1.getCurrentElement();
			}
			else
			{
				subgx01w0w06 = new subgx01w0w06();
			}
			subfileToVariables06( ) ;
		}

		/// <summary>
		/// Writes the A* fields back into the current element and redraws its line, the reverse of
		/// eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			/* Load tab context to GxSubfileElement */
			variablesToSubfile06();
			/* Refresh subfile element */
			subGrd_1.refreshLineValue(subgx01w0w06);
		}

		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				subgx01w0w06 = (subgx01w0w06)subGrd_1.getCurrentElement();
			}
			else
			{
				subgx01w0w06 = new subgx01w0w06();
			}
			subfileToVariables06( ) ;
		}

		public override void actionEventDispatch( object eventSource )
		{
			// Cancel closes the panel without running E13V292, so AV12V535 keeps the 0 set by
			// execute.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// Help returns straight after showing help, leaving the panel open.
				showHelp();
				return;
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V292 ();
				return;
			}
			else if ( subGrd_1.isEventSource(eventSource) ) {
				E13V292 ();
				return;
			}
		}

		public override void setCurrentGXCursor( object eventSource )
		{
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
		}

		public override void updateAttributes( object eventSource )
		{
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
													int modifier )
		{
		}

		public override bool keyEventDispatch( object eventSource ,
												  int keyCode )
		{
			// When triggerEventEnter accepts the key, it confirms the current row just like the
			// confirm button and reports the key as handled.
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V292 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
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
			// Exposes the close button as the panel's cancel control.
			return bttBtn_cance1;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted is what runLoad_load06 checks, so after this point no further load
			// queries run.
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped and cursors closed before the framework cleanup and the base
			// cleanup run.
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle ) ;
			base.cleanup();
			// Connections are closed only when this panel created its own context; a context
			// passed in by a caller stays open.
			if ( this.IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Buffers and strings are allocated here, before the provider that fills them is
			// created.
			subgx01w0w06 = new subgx01w0w06();
			scmdbuf = "" ;
			lV6C1456 = "" ;
			AV6C1456 = "" ;
			// Each buffer has a single slot because rows are fetched one at a time into index 0.
			W00292_A394mcp12 = new short[1] ;
			W00292_A393mcp11 = new short[1] ;
			W00292_A392mcp10 = new short[1] ;
			W00292_A391mcp9 = new short[1] ;
			W00292_A390mcp8 = new short[1] ;
			W00292_A389mcp7 = new short[1] ;
			W00292_A388mcp6 = new short[1] ;
			W00292_A387mcp5 = new short[1] ;
			W00292_A386mcp4 = new short[1] ;
			W00292_A385mcp3 = new short[1] ;
			W00292_A384mcp2 = new short[1] ;
			W00292_A383mcp1 = new short[1] ;
			W00292_A1456mcpnome = new string[] {""} ;
			W00292_A535mcpcod = new short[1] ;
			A1456mcpnome = "" ;
			// The nested array registers the W00292 buffers as the output targets of cursor 0, the
			// cursor that runLoad_load06 runs and closes.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.gx01w0w__default(),
				new object[][] {
					new object[] {
					W00292_A394mcp12, W00292_A393mcp11, W00292_A392mcp10, W00292_A391mcp9, W00292_A390mcp8, W00292_A389mcp7, W00292_A388mcp6, W00292_A387mcp5, W00292_A386mcp4, W00292_A385mcp3,
					W00292_A384mcp2, W00292_A383mcp1, W00292_A1456mcpnome, W00292_A535mcpcod
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context's error code after setup.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter that the grid calls to load data; each call is forwarded to the matching method
		/// of the owning panel.
		/// </summary>
		public class Gx01W0w_load06 : com.genexus.ui.GXLoadProducerAll
		{
			private gx01w0w _sf;

			public Gx01W0w_load06( gx01w0w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}

			public override void runLoad( )
			{
				// Skips the query when the panel has already been disposed.
				if (!com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel()))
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
		/// Flow adapter that forwards each grid callback to the corresponding *_flow06 method of
		/// the owning panel.
		/// </summary>
		public class Gx01W0w_flow06 : com.genexus.ui.GXSubfileFlow
		{
			private gx01w0w _sf;

			public Gx01W0w_flow06( gx01w0w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
										  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow06( subfile ,  loadedFirstTime );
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
				_sf.resetSearchConditions_flow06( defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow06();
			}

			public void refreshScreen( )
			{
				// Refreshing the screen maps to VariablesToControls, which only checks cleanedUp.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow06( subfileElement );
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
													com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow06( comp ,  element );
			}

			public bool getNoaccept( int col ,
											com.genexus.ui.GXSubfileElement element ,
											bool enabled )
			{
				return _sf.getNoaccept_flow06( col ,  element ,  enabled );
			}

			public void refresh( )
			{
				_sf.refresh_flow06();
			}
		}
	}
}
