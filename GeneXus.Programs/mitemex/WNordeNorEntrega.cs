using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;


namespace GeneXus.Programs {
	public class wnordenorentrega : GXWorkpanel {
		/// <summary>
		/// Entry point when the panel runs on its own: it builds its own context and data stores,
		/// and IsMain makes cleanup close the connections.
		/// </summary>
		public wnordenorentrega( int hnd ,
								ModelContext jContext )
		   :base( hnd ,
				 jContext )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme( "BelleVolassic" );
		}

		/// <summary>
		/// Used when called from another program: it reuses the caller's context, has no window
		/// handle, and leaves connections open at cleanup.
		/// </summary>
		public wnordenorentrega( IGxContext context )
		   : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wnordenorentrega( IGxContext context ,
								int hnd,
								ModelContext jContext )
		   :base( hnd ,
				 jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// destcod and capcod are the filter keys that execute receives, and they go unchanged to
		/// pnordenorentrega for every row.
		/// </summary>
		protected short A1destcod ;
		/// <summary>
		/// Result flag sent back to the caller: the start routine sets it to 0 and the confirm
		/// routine sets it to 1.
		/// </summary>
		protected short AV13confirm01 ;
		protected short A2513mpsseq ;
		protected short A5377capXdestcod ;
		/// <summary>
		/// Checkbox value for the current row: 1 is checked and 0 is unchecked.
		/// </summary>
		protected short AV11entregue01 ;
		protected int A372capcod ;
		protected decimal A2388capXqtped ;
		protected String scmdbuf ;
		protected String A474mprocod ;
		protected String A4735capXgrade ;
		protected String A475mpronome ;
		protected String A2293mpsCod ;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by the confirm routine when the panel has been cleaned up.
		/// </summary>
		protected bool returnInSub ;

		public override String getObjectName( )
		{
			return "WNordeNorEntrega" ;
		}

		public override String getFrmTitle( )
		{
			return "NordeNor - Seleção de produtos entregues" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null  ;
		}

		public override bool	useCallersMenuBar( )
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
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 399 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WNordeNorEntrega.htm";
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
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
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
		/// All three arguments are copy-in/copy-out. Only AV13confirm01 is changed by the panel,
		/// while destcod and capcod come back as they were passed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_capcod ,
							 ref short aP2_confirm01 )
		{
			this.A1destcod = aP0_destcod;
			this.A372capcod = aP1_capcod;
			this.AV13confirm01 = aP2_confirm01;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_capcod=this.A372capcod;
			aP2_confirm01=this.AV13confirm01;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0 filtered by destcod and capcod. For each fetched row it
		/// copies the buffers into fields and runs the Load event. It stops when the cursor reports
		/// status 101 or when the grid holds 10000 elements.
		/// </summary>
		public void runLoad_load04( )
		{
			// Once cleanup has set exitExecuted, no load is attempted.
			if ( exitExecuted )
			{
				return ;
			}
			subwnordenorentrega04 = new subwnordenorentrega04();
			/* Using cursor W019L2 */
			pr_default.execute(0, new Object[] {A1destcod, A372capcod});
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				A474mprocod = W019L2_A474mprocod[0];
				A4735capXgrade = W019L2_A4735capXgrade[0];
				A2513mpsseq = W019L2_A2513mpsseq[0];
				A5377capXdestcod = W019L2_A5377capXdestcod[0];
				A2388capXqtped = W019L2_A2388capXqtped[0];
				A475mpronome = W019L2_A475mpronome[0];
				A2293mpsCod = W019L2_A2293mpsCod[0];
				A474mprocod = W019L2_A474mprocod[0];
				A475mpronome = W019L2_A475mpronome[0];
				/* Execute user event: Load */
				E11V19L2 ();
				pr_default.readNext(0);
			}
			// This runs only when the cap was reached with rows still pending. For example, 10000
			// elements loaded and a status other than 101 shows the mlmax message with 10000.
			if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(int)(10000)}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Without this guard, a refresh that fires while the controls are being re-read would
			// recurse.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow04( )
		{
			return true ;
		}

		public void autoRefresh_flow04( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// isLoadAtStartup_flow04 always returns true, so this branch is never taken.
			if ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow04( ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow04();
			}
		}

		public bool getSearch_flow04( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow04( )
		{
		}

		public void resetSearchConditions_flow04( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow04( )
		{
			return new subwnordenorentrega04();
		}

		public bool getSearch_flow04( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow04( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow04( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			// A cell stops accepting input exactly when its column is disabled.
			return ( (enabled==false) ) ;
		}

		public void refresh_flow04( )
		{
			/* Refresh Routine */
			GXRefreshCommand04();
			return  ;
		}

		protected void GXRefreshCommand04( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the Start event. If that event asked to return, the panel is cleaned up before it
		/// is shown.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12V19L2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V19L2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			AV13confirm01 = 0;
			bttBtn_confirmaf9.setCaption( "Confirma  F9" );
		}

		/// <summary>
		/// Builds a new grid element from the current field values and appends it. It then restores
		/// the previous element reference, so the panel's current line is not replaced as a side
		/// effect of loading.
		/// </summary>
		public void loadToBuffer04( )
		{
			com.genexus.ui.GXSubfileElement currentLine = this.subwnordenorentrega04;
			this.subwnordenorentrega04 = new subwnordenorentrega04();
			variablesToSubfile04();
			subGridelement1.addElement(this.subwnordenorentrega04);
			this.subwnordenorentrega04 = (subwnordenorentrega04)currentLine;
		}

		/// <summary>
		/// Load event for one fetched row: it sets the checkbox from capXgrade and hands the row to
		/// the grid. For example, capXgrade "S" gives entregue01 1, and any other value gives 0.
		/// </summary>
		private void E11V19L2( )
		{
			/* Load Routine */
			AV11entregue01 = 0;
			AV11entregue01 = 0;
			if ( StringUtil.StrCmp(A4735capXgrade, "S") == 0 )
			{
				AV11entregue01 = 1;
			}
			subGridelement1.loadCommand();
			/* End function E11V19L2 */
		}

		protected void closeCursors04( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Confirm event: it sets the result flag, then walks every grid element, whatever is
		/// currently selected.
		/// </summary>
		protected void E13V19L2( )
		{
			eventLevelContext();
			/* 'Confirma  F9' Routine */
			AV13confirm01 = 1;
			java.util.Enumeration elem = this.subGridelement1.elements();
			while ( elem.hasMoreElements() )
			{
				// Each element in turn becomes the current one, so subfileToVariables04 loads that
				// row's mpsCod, mpsseq and checkbox into the fields.
				this.subwnordenorentrega04 = (subwnordenorentrega04)elem.nextElement();
				subfileToVariables04();
				// All arguments are passed by ref, so any value the procedure changes is written
				// back to the row right after.
				new GeneXus.Programs.pnordenorentrega(context, remoteHandle, base.context ).execute(ref A1destcod, ref A372capcod, ref A2293mpsCod, ref A2513mpsseq, ref AV11entregue01) ;
				variablesToSubfile04();
				subGridelement1.refreshLineValueFEL( this.subwnordenorentrega04);
			}
			// Reloads the fields from the grid's current element, because the loop left them
			// holding the last row.
			eventLevelContext();
			// After confirming, the panel closes itself and returnInSub records that.
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		/// <summary>
		/// Builds the fixed-size panel, the six-column grid bound by name to the row fields, the
		/// confirm button and a framing rectangle.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 399) ;
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96.0f, 96.0f);
			GXPanel1.refreshFrame();
			
			
			// Column order is mpsCod, mpronome, capXqtped, capXdestcod, entregue01, mpsseq. The
			// checkbox column stores 1 when checked and 0 when not.
			this.addSubfile(subGridelement1 = new GXSubfile(
			                                                new WNordeNorEntrega_load04(this),
			                                                new WNordeNorEntrega_flow04(this),
			                                                false,
			                                                new GXColumnDefinition[] {
			                                                				  new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 98, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2293mpsCod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			                                                				  new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 261, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 261, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A475mpronome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 261, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			                                                				  new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 86, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2388capXqtped"), "Qtde", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			                                                				  new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 71, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5377capXdestcod"), "Est. Saída", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			                                                				  new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), null, 0, 0, 74, 22, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 12), true, "AV11entregue01"), "entregue01", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			                                                				  new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2513mpsseq"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}    ,
			                                                14, 18, GXPanel1, 38, 22, 650, 344, 22));
			
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			// The button fires through actionEventDispatch, and F9 reaches the same routine
			// through keyEventDispatch.
			bttBtn_confirmaf9 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717, 159, 88, 49);
			bttBtn_confirmaf9.setTooltip("btn_ConfirmaF9");
			bttBtn_confirmaf9.addActionListener(this);
			bttBtn_confirmaf9.setFiresEvents(false);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 706, 22, 110, 344, Integer.MAX_VALUE, UIFactory.getColor(8), 1) ;
			// Tab order runs from the grid to the button.
			focusManager.setControlList(new IFocusableControl[] {subGridelement1 , bttBtn_confirmaf9});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Field-to-element mapping, the reverse of subfileToVariables04. The two must list the
		/// same six values to round-trip a row.
		/// </summary>
		protected void variablesToSubfile04( )
		{
			this.subwnordenorentrega04.setmpsCod(A2293mpsCod);
			this.subwnordenorentrega04.setmpronome(A475mpronome);
			this.subwnordenorentrega04.setcapXqtped(A2388capXqtped);
			this.subwnordenorentrega04.setcapXdestcod(A5377capXdestcod);
			this.subwnordenorentrega04.setVentregue01(AV11entregue01);
			this.subwnordenorentrega04.setmpsseq(A2513mpsseq);
		}

		protected void subfileToVariables04( )
		{
			A2293mpsCod = this.subwnordenorentrega04.getmpsCod();
			A475mpronome = this.subwnordenorentrega04.getmpronome();
			A2388capXqtped = this.subwnordenorentrega04.getcapXqtped();
			A5377capXdestcod = this.subwnordenorentrega04.getcapXdestcod();
			AV11entregue01 = this.subwnordenorentrega04.getVentregue01();
			A2513mpsseq = this.subwnordenorentrega04.getmpsseq();
		}

		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the grid's current row into the fields, or a blank element's values when no row is
		/// valid. Event code then always has a consistent set of fields to read.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwnordenorentrega04 = (subwnordenorentrega04)(subGridelement1.getCurrentElement());
			}
			else
			{
				this.subwnordenorentrega04 = new subwnordenorentrega04();
			}
			subfileToVariables04();
		}

		/// <summary>
		/// Pushes the fields back into the current element and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile04();
			subGridelement1.refreshLineValue(this.subwnordenorentrega04);
		}

		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwnordenorentrega04 = (subwnordenorentrega04)(subGridelement1.getCurrentElement());
			}
			else
			{
				this.subwnordenorentrega04 = new subwnordenorentrega04();
			}
			subfileToVariables04();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Only the confirm button triggers an action, and grid actions are ignored.
			if ( bttBtn_confirmaf9.isEventSource(eventSource) ) {
				E13V19L2 ();
			}
			else if (subGridelement1.isEventSource(eventSource))
			{
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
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
			// F9 runs the confirm routine from any control and consumes the key.
			if (keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E13V19L2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted stops any later grid load. Connections are closed only when this
		/// panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-element arrays that serve as the cursor's output buffers, then creates the
		/// data store provider over them.
		/// </summary>
		public override void initialize( )
		{
			subwnordenorentrega04 = new subwnordenorentrega04();
			scmdbuf = "";
			W019L2_A474mprocod = new string[] {""} ;
			W019L2_A1destcod = new short[1] ;
			W019L2_A372capcod = new int[1] ;
			W019L2_A4735capXgrade = new string[] {""} ;
			W019L2_A2513mpsseq = new short[1] ;
			W019L2_A5377capXdestcod = new short[1] ;
			W019L2_A2388capXqtped = new decimal[1] ;
			W019L2_A475mpronome = new string[] {""} ;
			W019L2_A2293mpsCod = new string[] {""} ;
			A474mprocod = "";
			A4735capXgrade = "";
			A475mpronome = "";
			A2293mpsCod = "";
			// The buffer order here must match the buf indices in
			// wnordenorentrega__default.getResults, which fills index 0 with mprocod through index
			// 8 with mpsCod.
			pr_default = new DataStoreProvider(context, new wnordenorentrega__default(),
				new Object[][] {
				new Object[] {
				W019L2_A474mprocod, W019L2_A1destcod, W019L2_A372capcod, W019L2_A4735capXgrade, W019L2_A2513mpsseq, W019L2_A5377capXdestcod, W019L2_A2388capXqtped, W019L2_A475mpronome, W019L2_A2293mpsCod
				}
			}
			);
			reloadDynamicLists( 0);
			// Clears any error code left by the setup steps.
			context.Gx_err = 0 ;
		}

		protected IGxDataStore dsDefault ;
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_capcod ;
		protected short aP2_confirm01 ;
		protected IDataStoreProvider pr_default ;
		protected String[] W019L2_A474mprocod ;
		protected short[] W019L2_A1destcod ;
		protected int[] W019L2_A372capcod ;
		protected String[] W019L2_A4735capXgrade ;
		protected short[] W019L2_A2513mpsseq ;
		protected short[] W019L2_A5377capXdestcod ;
		protected decimal[] W019L2_A2388capXqtped ;
		protected String[] W019L2_A475mpronome ;
		protected String[] W019L2_A2293mpsCod ;
		protected subwnordenorentrega04 subwnordenorentrega04 ;
		protected GXPanel GXPanel1 ;
		protected GXSubfile subGridelement1 ;
		protected IGXButton bttBtn_confirmaf9 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Lets the grid framework load data through the panel. runLoad skips the query when the
		/// panel's window has already been disposed.
		/// </summary>
		public class WNordeNorEntrega_load04 : GXLoadProducer
		{
			public WNordeNorEntrega_load04( wnordenorentrega uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer04();
			}

			public override void runLoad( )
			{
				if (! UIFactory.isDisposed( _sf.getIPanel()))
				{
					_sf.runLoad_load04();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors04();
			}

			private wnordenorentrega _sf ;
		}

		/// <summary>
		/// Grid behavior callbacks, each one forwarded to the matching _flow04 method on the panel.
		/// </summary>
		public class WNordeNorEntrega_flow04 : GXSubfileFlow
		{
			public WNordeNorEntrega_flow04( wnordenorentrega uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow04( );
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow04( subfile ,  loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow04( );
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow04( );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow04( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow04( );
			}

			/// <summary>
			/// Refreshing the screen only re-syncs the panel variables to the controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls( ) ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow04( subfileElement );
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow04( comp ,  element );
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow04( col ,  element ,  enabled );
			}

			public void refresh( )
			{
				_sf.refresh_flow04( );
			}

			private wnordenorentrega _sf ;
		}

	}

}
