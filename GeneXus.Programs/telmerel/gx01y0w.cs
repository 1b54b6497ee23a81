/*
 * Shows a modal selection dialog that lists the depot rows of one establishment and hands the
 * chosen depot code back to the caller. execute takes the establishment code and a depot code by
 * reference, runs the panel, and copies both back after start() returns. The grid is filled by
 * runLoad_load07, which runs the cursor defined in gx01y0w__default with the establishment code
 * and a LIKE pattern built from the name filter. Confirming, by button, Enter key or grid action,
 * copies the current row's depot code into AV13mdepcod and closes the panel. The nested load and
 * flow classes only forward the grid's callbacks to the panel's own methods.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedures;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Windows;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Printer;
using java.sql;
using GeneXus.WebServices;
using GeneXus.Http;
using GeneXus.Http.Client;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public class gx01y0w : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program: it builds its own context, loads the data
		/// stores and marks IsMain, so cleanup will later close the connections.
		/// </summary>
		public gx01y0w( int hnd ,
						ModelContext context ) : base( hnd, context)
		{
			this.context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context, and IsMain stays
		/// false so cleanup leaves the caller's connections open.
		/// </summary>
		public gx01y0w( IGxContext context ) : base( -1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public gx01y0w( IGxContext context ,
						int hnd ,
						ModelContext modelContext ) : base( hnd, modelContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}


		public override String getObjectName( )
		{
			return "Gx01Y0w";
		}

		public override String getFrmTitle( )
		{
			return "Consulta de Depósitos - Seleção";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this ) ;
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
			return "HLP_Gx01Y0w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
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
			return true ;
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Both arguments are copied into fields before the panel runs and copied back afterwards.
		/// aP0_destcod filters the query and is never reassigned, so it comes back unchanged.
		/// aP1_mdepcod comes back as the selected depot code only if E13V2L2 ran; on Cancel it
		/// keeps its incoming value.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_mdepcod )
		{
			this.AV12destcod = aP0_destcod;
			this.AV13mdepcod = aP1_mdepcod;
			executePrivate();
			aP0_destcod=this.AV12destcod;
			aP1_mdepcod=this.AV13mdepcod;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// The exitExecuted check stops any query from running once cleanup has started.
		/// </summary>
		public void runLoad_load07( )
		{
			if ( ! exitExecuted )
			{
				subgx01y0w07 = new subgx01y0w07();
				// Right-trims the filter and pads it to 40 characters with '%', making it a prefix
				// pattern. For example, "ABC" becomes "ABC" followed by 37 '%' characters and
				// matches names starting with ABC. An empty filter becomes 40 '%' and matches
				// every name.
				lV7mdepnome = StringUtil.PadR( StringUtil.RTrim( AV7mdepnome), 40, "%");
				/* Using cursor W002L2 */
				pr_default.execute(0, new Object[] {AV12destcod, lV7mdepnome});
				// Reads rows until the cursor status is 101 or the grid holds 10000 rows. Each row
				// is copied into the A* fields and E11V2L2 is raised for it.
				while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrd_1).getSize() < GXutil.lval( "10000") ) )
				{
					A3027mdepAtivo = W002L2_A3027mdepAtivo[0];
					A1484mdepusr = W002L2_A1484mdepusr[0];
					A494mdepnome = W002L2_A494mdepnome[0];
					A493mdepcod = W002L2_A493mdepcod[0];
					A1destcod = W002L2_A1destcod[0];
					E11V2L2 ();
					pr_default.readNext(0);
				}
				// The warning is shown only when the cap was reached while the cursor still had
				// rows left. A result of exactly 10000 rows that ends the cursor shows no message.
				if ( ( ((GXSubfileBase)subGrd_1).getSize() >= GXutil.lval( "10000") ) && ( (pr_default.getStatus(0) != 101) ) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
				}
				pr_default.close(0);
			}
		}

		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag stops a nested refresh from re-entering while controls and the
		/// grid are being synchronised.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				this.standAlone();
				this.VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow07( )
		{
			return true;
		}

		public void autoRefresh_flow07( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// cV7mdepnome holds the filter used for the last load, so the grid reloads when the
			// typed name differs from it. isLoadAtStartup_flow07 always returns true, so here the
			// second condition never holds and only a filter change triggers a reload.
			if ( ( StringUtil.StrCmp(AV7mdepnome, cV7mdepnome) != 0 ) || ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow07() ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow07();
			}
		}

		public bool getSearch_flow07( )
		{
			return false;
		}

		public void resetSubfileConditions_flow07( )
		{
			cV7mdepnome = AV7mdepnome;
		}

		public void resetSearchConditions_flow07( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow07( )
		{
			return new subgx01y0w07() ;
		}

		public bool getSearch_flow07( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow07( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell accepts input only when it is enabled.
		/// </summary>
		public bool getNoaccept_flow07( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return ( ! enabled );
		}

		public void refresh_flow07( )
		{
			GXRefreshCommand07( ) ;
		}

		protected void GXRefreshCommand07( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// If the start event set returnInSub, the panel is closed straight away, but only when
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V2L2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V2L2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption( "&Confirmar");
		}

		public override void GXEnter( )
		{
			E13V2L2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V2L2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// eventLevelContext has just loaded the current grid row into the A* fields.
			// A493mdepcod is therefore the depot code of the highlighted row, and it becomes the
			// value returned through execute.
			AV13mdepcod = A493mdepcod;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Keeps the current-row element aside, builds a fresh element from the A* fields, appends
		/// it to the grid, and then restores the saved element. This way, loading rows does not
		/// replace the element that events read from.
		/// </summary>
		public void loadToBuffer07( )
		{
			subgx01y0w07 sDatarow = subgx01y0w07 ;
			this.subgx01y0w07 = new subgx01y0w07();
			this.variablesToSubfile07();
			subGrd_1.addElement(this.subgx01y0w07);
			this.subgx01y0w07 = sDatarow;
		}

		protected void E11V2L2( )
		{
			/* Load Routine */
			subGrd_1.loadCommand();
		}

		protected void closeCursors07( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			// Builds the form: a name filter edit bound to AV7mdepnome, then the five-column grid
			// wired to the load and flow classes below, three buttons, a label and two rectangles.
			GXPanel1 = new GXPanel(this, 3, 0, 784, 385);
			setIBackground( UIFactory.getColor( 15 ));
			setIForeground( UIFactory.getColor( 8 ));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavMdepnome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 14), 86, 49, 330, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 86, 49, 330, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV7mdepnome");
			((GXEdit)edtavMdepnome.getGXComponent()).setAlignment( 0);
			edtavMdepnome.addFocusListener(this);
			edtavMdepnome.getGXComponent().setHelpId("HLP_Gx01Y0w.htm");
			addSubfile(subGrd_1 = new GXSubfile(new Gx01Y0w_load07( this), new Gx01Y0w_flow07( this), false,
			new GXColumnDefinition[] { new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1destcod"), "Estab", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 43, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 68, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A493mdepcod"), "Depósito", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 68, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 346, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 346, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A494mdepnome"), "Nome Depósito", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 346, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1484mdepusr"), "Usr", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 31, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXComboBox( GXPanel1, false), null, 0, 0, 66, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A3027mdepAtivo"), "Ativo", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 66, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			}, 15, 18, GXPanel1, 27, 109, 596, 258, 16));
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(4).getGXComponent()).addItem( new java.lang.Short((short)0) , "Sim" );
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(4).getGXComponent()).addItem( new java.lang.Short((short)1) , "Não" );
			((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(4).getGXComponent()).addItem( new java.lang.Short((short)9) , "SEM EST" );
			((GXSubfileBase)subGrd_1).addActionListener(this);
			((GXSubfileBase)subGrd_1).addFocusListener(this);
			((GXSubfileBase)subGrd_1).setSortOnClick( true );
			// The Help and Close buttons are set not to fire events. Their clicks are handled
			// directly in actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 672, 109, 88, 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 672, 185, 88, 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 672, 260, 88, 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Nome:",0,Integer.MAX_VALUE,UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 39, 57, 36, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 33, 596, 60, Integer.MAX_VALUE, UIFactory.getColor( 2 ), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 345, Integer.MAX_VALUE, UIFactory.getColor( 8 ), 1);
			// The focus order runs from the filter to the grid, then Confirm, Help and Close.
			focusManager.setControlList(new IFocusableControl[] {edtavMdepnome ,
			subGrd_1 ,
			bttBtn_enter ,
			bttBtn_help1 ,
			bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			// The initial focus goes to the grid, not to the filter edit, so the user can pick a
			// row immediately.
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile07( )
		{
			subgx01y0w07.setdestcod( A1destcod );
			subgx01y0w07.setmdepcod( A493mdepcod );
			subgx01y0w07.setmdepnome( A494mdepnome );
			subgx01y0w07.setmdepusr( A1484mdepusr );
			subgx01y0w07.setmdepAtivo( A3027mdepAtivo );
		}

		protected void subfileToVariables07( )
		{
			A1destcod = subgx01y0w07.getdestcod() ;
			A493mdepcod = subgx01y0w07.getmdepcod() ;
			A494mdepnome = subgx01y0w07.getmdepnome() ;
			A1484mdepusr = subgx01y0w07.getmdepusr() ;
			A3027mdepAtivo = subgx01y0w07.getmdepAtivo() ;
		}

		public override void VariablesToControls( )
		{
			// Once cleanup has run, the controls are no longer read or written.
			if (cleanedUp ) return;
			/* Edit variables */
			edtavMdepnome.setValue( AV7mdepnome);
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp ) return;
			/* Read variables values. */
			AV7mdepnome =  edtavMdepnome.getValue();
			edtavMdepnome.setValue( AV7mdepnome );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Reads the filter, then loads the grid's current row into the A* fields. When no row is
		/// valid, a new empty element is used instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subGrd_1.inValidElement())
			{
				subgx01y0w07 = ((subgx01y0w07)(subGrd_1.getCurrentElement()));
			}
			else
			{
				subgx01y0w07 = new subgx01y0w07();
			}
			this.subfileToVariables07();
		}

		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile07();
			subGrd_1.refreshLineValue(this.subgx01y0w07);
		}

		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement())
			{
				subgx01y0w07 = ((subgx01y0w07)(subGrd_1.getCurrentElement()));
			}
			else
			{
				subgx01y0w07 = new subgx01y0w07();
			}
			this.subfileToVariables07();
		}

		/// <summary>
		/// Close only closes the panel and leaves AV13mdepcod untouched. Help shows the help page.
		/// Confirm and any action on the grid both confirm the current row.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V2L2 ();
				return;
			}
			if ( subGrd_1.isEventSource(eventSource) )
			{
				E13V2L2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavMdepnome.isEventSource(eventSource) ) {
				setGXCursor( edtavMdepnome.getGXCursor() );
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
			if ( edtavMdepnome.isEventSource(eventSource) ) {
				AV7mdepnome = edtavMdepnome.getValue();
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
		/// The Enter key confirms the current row the same way the Confirm button does, and it
		/// reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter( eventSource , keyCode ))
			{
				E13V2L2 ();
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

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so that later runLoad_load07 calls do nothing. It then stops threads
		/// and releases the panel. Connections are closed only when this instance created its own
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted=true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context , this , remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets the fields to empty values and creates the data store provider. The one-element
		/// arrays are the buffers that getResults fills for each fetched row. Their order here must
		/// match the buffer indexes 0 to 4 used there.
		/// </summary>
		public override void initialize( )
		{
			subgx01y0w07 = new subgx01y0w07();
			scmdbuf = "" ;
			lV7mdepnome = "" ;
			AV7mdepnome = "" ;
			W002L2_A3027mdepAtivo = new short[1] ;
			W002L2_A1484mdepusr = new short[1] ;
			W002L2_A494mdepnome = new String[] {""} ;
			W002L2_A493mdepcod = new int[1] ;
			W002L2_A1destcod = new short[1] ;
			A494mdepnome = "" ;
			cV7mdepnome = "" ;
			this.pr_default = new DataStoreProvider(context, new gx01y0w__default(),
				new Object[][] {
					new Object[] {
					W002L2_A3027mdepAtivo, W002L2_A1484mdepusr, W002L2_A494mdepnome, W002L2_A493mdepcod, W002L2_A1destcod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Connects the grid's loading to the panel. runLoad is skipped when the panel's window has
		/// already been disposed.
		/// </summary>
		public class Gx01Y0w_load07 : GXLoadProducer
		{
			private gx01y0w _sf;

			public Gx01Y0w_load07( gx01y0w uType )
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				this._sf.loadToBuffer07();
			}

			public override void runLoad( )
			{
				if ( !UIFactory.isDisposed( _sf.getIPanel() ))
				{
					this._sf.runLoad_load07();
				}
			}

			public override void closeCursors( )
			{
				this._sf.closeCursors07();
			}

		}

		/// <summary>
		/// Passes every grid flow query straight to the matching _flow07 method of the panel.
		/// refreshScreen pushes the variables back to the controls.
		/// </summary>
		public class Gx01Y0w_flow07 : GXSubfileFlow
		{
			private gx01y0w _sf;

			public Gx01Y0w_flow07( gx01y0w uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return this._sf.isLoadAtStartup_flow07();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				this._sf.autoRefresh_flow07( subfile , loadedFirstTime );
			}

			public bool getSearch( )
			{
				return this._sf.getSearch_flow07();
			}

			public void resetSubfileConditions( )
			{
				this._sf.resetSubfileConditions_flow07();
			}

			public void resetSearchConditions( bool defaults )
			{
				this._sf.resetSearchConditions_flow07( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return this._sf.getNewSubfileElement_flow07();
			}

			public void refreshScreen( )
			{
				this._sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return this._sf.getSearch_flow07( subfileElement );
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				this._sf.setConditionalColor_flow07( comp , element );
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return this._sf.getNoaccept_flow07( col , element , enabled );
			}

			public void refresh( )
			{
				this._sf.refresh_flow07();
			}

		}

		protected short AV12destcod ;
		protected short A3027mdepAtivo ;
		protected short A1484mdepusr ;
		protected short A1destcod ;
		protected int AV13mdepcod ;
		protected int A493mdepcod ;
		protected bool gxIsRefreshing ;
		protected String scmdbuf ;
		protected String lV7mdepnome ;
		protected String AV7mdepnome ;
		protected String A494mdepnome ;
		protected String cV7mdepnome ;
		protected bool returnInSub;
		protected IGxDataStore dsDefault ;
		protected IGxContext context;
		protected bool IsMain;
		protected short aP0_destcod ;
		protected int aP1_mdepcod ;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavMdepnome;
		protected GXSubfile subGrd_1;
		protected subgx01y0w07 subgx01y0w07;
		protected IDataStoreProvider pr_default;
		protected short[] W002L2_A3027mdepAtivo ;
		protected short[] W002L2_A1484mdepusr ;
		protected String[] W002L2_A494mdepnome ;
		protected int[] W002L2_A493mdepcod ;
		protected short[] W002L2_A1destcod ;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected ILabel lblLabelelement1;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
	}

	public class gx01y0w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The cursor definitions are static and are built once, on the first getCursors call, then
		/// reused.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW002L2;
				prmW002L2 = new Object[] {
				new Object[] {"@AV12destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@lV7mdepnome",SqlDbType.Char,40,0}
				} ;
				// The query keeps rows for the given establishment whose name matches the pattern
				// and whose mdepAtivo is not 1. Because of that, rows shown as "Não" in the Ativo
				// combo are never listed. The rows are ordered by establishment and then depot
				// code.
				def= new CursorDef[] {
					new CursorDef("W002L2", "SELECT [mdepAtivo], [mdepusr], [mdepnome], [mdepcod], [destcod] FROM [mdep] WITH (NOLOCK) WHERE ([destcod] = @AV12destcod) AND ([mdepnome] like @lV7mdepnome) AND ([mdepAtivo] <> 1) ORDER BY [destcod], [mdepcod]  OPTION (FAST 12)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW002L2,12,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Result columns 1 to 5 follow the SELECT order and fill buf[0] to buf[4]: mdepAtivo,
			// mdepusr, mdepnome (read as 40 characters), mdepcod and destcod.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 40);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Parameters 1 and 2 bind @AV12destcod and @lV7mdepnome in the order they are passed
			// to pr_default.execute.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
			}
		}

	}

}
