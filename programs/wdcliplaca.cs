/*
 * A modal pick list of vehicle plates. The typed start of a plate becomes a LIKE pattern, and
 * cursor 0 of the wdcliplaca__default helper fills the grid with at most 10000 rows. Choosing a
 * row copies its plate and customer code into the output fields and reads the customer's name
 * through cursor 1. execute copies four ref arguments in, opens the window through start, and
 * copies the code, name and plate back; the other ref arguments are never written. The provider
 * created in initialize binds each cursor to the W00E12_ and W00E13_ one-element buffers, which
 * the load loop and E13V read row by row.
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
	/// Pick list of the vehicles (dcliFrota) of a customer: the plates matching the typed start, of the customer given (every customer for a code of 3 or less, as its cursor helper wdcliplaca__default reads them); the chosen plate, its customer and the customer's name go back to the caller. The other parameters are handed back unchanged.
	/// </summary>
	public class wdcliplaca : GXWorkpanel
	{
		/// <summary>
		/// Received from the caller but not handed back.
		/// </summary>
		protected short AV5destcod ;
		protected int AV15dclicod ;
		protected string AV6dclinome ;
		protected string AV7placa ;
		protected string aP4, aP5, aP6, aP8, aP9 ;
		protected int aP7 ;
		/// <summary>
		/// The A fields hold the current row. They are set from the cursor buffers while loading
		/// and from the grid's current element by eventLevelContext.
		/// </summary>
		protected int A5dclicod ;
		protected int A8127dcliFtipoReg ;
		protected short A7415dcliFpar20 ;
		protected string A819dcliFplaca ;
		protected string A509dcliFvei ;
		protected string A6dclinome ;
		/// <summary>
		/// The filter typed in the edit box. cVfiltro keeps the value the grid was last loaded
		/// with, and lVfiltro the LIKE pattern built from it.
		/// </summary>
		protected string AVfiltro ;
		protected string cVfiltro ;
		protected string lVfiltro ;
		/// <summary>
		/// One-element buffers that the provider fills for each row of cursor 0. Their order must
		/// match the buffer group passed in initialize.
		/// </summary>
		protected int[] W00E12_A8127dcliFtipoReg ;
		protected short[] W00E12_A7415dcliFpar20 ;
		protected string[] W00E12_A1dcliFmotor ;
		protected string[] W00E12_A2dcliFano ;
		protected string[] W00E12_A3dcliFobs ;
		protected DateTime[] W00E12_A4dcliFdt ;
		protected int[] W00E12_A5dcliFkm ;
		protected int[] W00E12_A5dclicod ;
		protected short[] W00E12_A6dcliFfrota ;
		protected string[] W00E12_A509dcliFvei ;
		protected string[] W00E12_A819dcliFplaca ;
		/// <summary>
		/// Buffers of cursor 1, the customer read by code.
		/// </summary>
		protected int[] W00E13_A5dclicod ;
		protected string[] W00E13_A6dclinome ;
		protected int[] W00E13_A7dclimd ;
		protected string scmdbuf ;
		/// <summary>
		/// Set when E13V closes the window.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when this panel made its own context, which cleanup then closes.
		/// </summary>
		protected bool IsMain ;
		protected subwdcliplaca12 subwdcliplaca12 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavFiltro ;
		protected GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.ILabel lblLabelfiltro ;

		/// <summary>
		/// Standalone start: creates its own context and loads its data stores.
		/// </summary>
		public wdcliplaca( int hnd ,  com.genexus.ModelContext jContext)
		  : base( hnd, jContext )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another program: shares that program's context, so cleanup leaves the
		/// connections open.
		/// </summary>
		public wdcliplaca( GeneXus.Application.IGxContext context ,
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
			return "WDcliPlaca" ;
		}

		public override string getFrmTitle( )
		{
			return "Placas do Cliente" ;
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
			return "HLP_WDcliPlaca.htm";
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

		/// <summary>
		/// Only aP0 to aP3 are read. After the window run, aP1, aP2 and aP3 receive the AV fields,
		/// which are unchanged if no row was picked.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_dclicod ,
		                     ref string aP2_dclinome ,
		                     ref string aP3_placa ,
		                     ref string aP4_par ,
		                     ref string aP5_par ,
		                     ref string aP6_par ,
		                     ref int aP7_par ,
		                     ref string aP8_capdoctipo ,
		                     ref string aP9_rdocdesc )
		{
			this.AV5destcod = aP0_destcod;
			this.AV15dclicod = aP1_dclicod;
			this.AV6dclinome = aP2_dclinome;
			this.AV7placa = aP3_placa;
			executePrivate();
			aP1_dclicod=this.AV15dclicod;
			aP2_dclinome=this.AV6dclinome;
			aP3_placa=this.AV7placa;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( ) {}

		/// <summary>
		/// Fills the grid. It does nothing once cleanup has run. Otherwise it passes the constraint
		/// values and their type codes to the helper through dynParam, then reads rows until status
		/// 101 (no more rows) or until the grid holds 10000 rows.
		/// </summary>
		public void runLoad_load12( )
		{
			if ( exitExecuted )
			{
				 return  ;
			}
			this.subwdcliplaca12 = new subwdcliplaca12();
			pr_default.dynParam(0, new Object[]{ new Object[]{
												AV15dclicod,
												A5dclicod,
												A819dcliFplaca,
												AVfiltro,
												A8127dcliFtipoReg,
												A7415dcliFpar20},
												new int[] {
												3, 3, 7, 7, 3, 2
												}
			});
			// The plate filter becomes a prefix pattern: "ABC" finds every plate starting with "ABC".
			lVfiltro = StringUtil.Concat( StringUtil.RTrim( AVfiltro), "%", "");
			// Cursor 0 takes the pattern and the customer code. An empty filter gives "%", which
			// matches every plate.
			pr_default.execute(0, new Object[] {lVfiltro, AV15dclicod});
			while ( (pr_default.getStatus(0) != 101) && ((((GXSubfileBase)subGrid1).getSize() < 10000) ))
			{
				// The A fields must be set before loadCommand, because loadToBuffer12 builds the
				// new row from them.
				A5dclicod = W00E12_A5dclicod[0] ;
				A509dcliFvei = W00E12_A509dcliFvei[0] ;
				A819dcliFplaca = W00E12_A819dcliFplaca[0] ;
				subGrid1.loadCommand();
				pr_default.readNext(0);
			}
			// Closing here frees cursor 0 even when the 10000-row cap stopped the loop early.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Reads the filter box first, so the reload uses what is typed now.
			ControlsToVariables();
			subGrid1.refresh();
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow12( )
		{
			return true;
		}

		public void autoRefresh_flow12( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Reloads when the filter differs from the one last loaded. isLoadAtStartup_flow12
			// always returns true, so the second test never holds here. After a reload, cVfiltro
			// takes the new filter, so an unchanged filter causes no second reload.
			if ( ( StringUtil.StrCmp(AVfiltro, cVfiltro) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
			{
				subfile.refresh();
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

		public GXSubfileElement getNewSubfileElement_flow12( )
		{
			return new subwdcliplaca12();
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
			// A column that is not enabled refuses input.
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
			// After E13V, cleanup runs here as well when returnInSub is set and canCleanup allows
			// it.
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
		/// The enter button, the enter key and a double click on a row return the current row and
		/// close the list; closing it otherwise leaves the caller's values as they were.
		/// </summary>
		protected void E13V( )
		{
			eventLevelContext();
			// Values are taken only when a grid row is current. Otherwise the window closes with
			// the caller's values left as they came.
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				AV15dclicod = A5dclicod ;
				AV7placa = A819dcliFplaca ;
				// Example: a row of customer 17 sets AV15dclicod to 17 and AV7placa to its plate,
				// then cursor 1 reads customer 17. If no row comes back (status 101), AV6dclinome
				// keeps the caller's name.
				pr_default.execute(1, new Object[] {AV15dclicod});
				if ( pr_default.getStatus(1) != 101 )
				{
					AV6dclinome = W00E13_A6dclinome[0] ;
				}
				pr_default.close(1);
			}
			// The window closes whether or not a row was chosen.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		public void loadToBuffer12( )
		{
			// The current element is set aside and restored afterwards, so appending a row does
			// not replace the element that the event code works on.
			subwdcliplaca12 isub = this.subwdcliplaca12 ;
			this.subwdcliplaca12 = new subwdcliplaca12() ;
			variablesToSubfile12();
			((GXSubfileBase)subGrid1).addElement(this.subwdcliplaca12);
			this.subwdcliplaca12 = isub ;
		}

		protected void closeCursors12( )
		{
			// Closes only cursor 0; cursor 1 is opened and closed within E13V.
			pr_default.close(0);
		}

		public override void screen( )
		{
			this.GXPanel1 = new GXPanel(this, 10, 10, 575, 420);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			this.GXPanel1.refreshFrame();
			// The filter box holds 40 characters with the "@!" picture and is bound by name to
			// AVfiltro.
			this.edtavFiltro = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 110, 5, 250, 19, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 110, 5, 250, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AVfiltro");
			((GUIObject)this.edtavFiltro).addFocusListener(this);
			// The grid columns (plate, vehicle and customer code) are bound by name to the A
			// fields, and clicking a header sorts the loaded rows. Grid actions reach
			// actionEventDispatch through the listener added below.
			addSubfile(subGrid1 = new GXSubfile(new wdcliplaca_load12(this), new wdcliplaca_flow12(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 90, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 90, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A819dcliFplaca"), "Placa", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 150, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 150, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A509dcliFvei"), "Veículo", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 60, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 60, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A5dclicod"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, this.GXPanel1, 5, 40, 460, 340, 16));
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
			this.lblLabelfiltro = UIFactory.getLabel(this.GXPanel1, "Placa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 100, 22);
			// Tab order: filter box, grid, then the three buttons.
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
			// Focus starts on the grid, not on the filter box.
			setFocus(this.subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile12( )
		{
			this.subwdcliplaca12.setdcliFplaca(A819dcliFplaca);
			this.subwdcliplaca12.setdcliFvei(A509dcliFvei);
			this.subwdcliplaca12.setdclicod(A5dclicod);
		}

		protected void subfileToVariables12( )
		{
			A819dcliFplaca = this.subwdcliplaca12.getdcliFplaca();
			A509dcliFvei = this.subwdcliplaca12.getdcliFvei();
			A5dclicod = this.subwdcliplaca12.getdclicod();
		}

		public override void VariablesToControls( )
		{
			if (cleanedUp)  return ;
			edtavFiltro.setValue(AVfiltro);
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp)  return ;
			// Also writes the value back into the control.
			AVfiltro = edtavFiltro.getValue();
			edtavFiltro.setValue(AVfiltro);
		}

		/// <summary>
		/// Loads the current grid row into the A fields. When no row is current it uses a new blank
		/// element instead, so no earlier row's values linger.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
				this.subwdcliplaca12 = (subwdcliplaca12)((GXSubfileBase)subGrid1).getCurrentElement() ;
			else
				this.subwdcliplaca12 = new subwdcliplaca12() ;
			this.subfileToVariables12( ) ;
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Cancel closes without E13V, so no value is taken. Refresh reloads the grid. The
			// enter button and any grid action both pick the current row.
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
			if ( edtavFiltro.isEventSource(eventSource) ) {
				// Keeps AVfiltro in step with the box as the user edits, so autoRefresh_flow12 can
				// compare it with cVfiltro.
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
			// The enter key picks the current row, as the enter button does.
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
			// From here on runLoad_load12 returns at once, so a pending load cannot fill a closed
			// window.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
			base.cleanup();
			// Connections are closed only by a panel that opened its own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			this.subwdcliplaca12 = new subwdcliplaca12();
			scmdbuf = "";
			AVfiltro = "";
			cVfiltro = "";
			lVfiltro = "";
			A819dcliFplaca = "";
			A509dcliFvei = "";
			A6dclinome = "";
			W00E12_A8127dcliFtipoReg = new int[1] ;
			W00E12_A7415dcliFpar20 = new short[1] ;
			W00E12_A1dcliFmotor = new string[] {""} ;
			W00E12_A2dcliFano = new string[] {""} ;
			W00E12_A3dcliFobs = new string[] {""} ;
			W00E12_A4dcliFdt = new DateTime[] {DateTime.MinValue} ;
			W00E12_A5dcliFkm = new int[1] ;
			W00E12_A5dclicod = new int[1] ;
			W00E12_A6dcliFfrota = new short[1] ;
			W00E12_A509dcliFvei = new string[] {""} ;
			W00E12_A819dcliFplaca = new string[] {""} ;
			W00E13_A5dclicod = new int[1] ;
			W00E13_A6dclinome = new string[] {""} ;
			W00E13_A7dclimd = new int[1] ;
			// The provider is bound to the wdcliplaca__default helper. The two buffer groups are
			// in cursor order, 0 then 1, and the arrays within each group follow the column order
			// in which that helper fills them.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wdcliplaca__default(),
				new Object[][] {
					new Object[] {
					W00E12_A8127dcliFtipoReg, W00E12_A7415dcliFpar20, W00E12_A1dcliFmotor, W00E12_A2dcliFano, W00E12_A3dcliFobs, W00E12_A4dcliFdt, W00E12_A5dcliFkm, W00E12_A5dclicod, W00E12_A6dcliFfrota, W00E12_A509dcliFvei, W00E12_A819dcliFplaca
					}
					, new Object[] {
					W00E13_A5dclicod, W00E13_A6dclinome, W00E13_A7dclimd
					}
				}
			);
			reloadDynamicLists(0);
			// Clears any error code left on the context.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load adapter the grid calls; it forwards to the panel's load methods.
		/// </summary>
		public class wdcliplaca_load12 : GXLoadProducer
		{
			private wdcliplaca _sf ;
			public wdcliplaca_load12( wdcliplaca uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer12();
			}

			public override void runLoad()
			{
				// A disposed window is not reloaded.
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
		/// Flow adapter: forwards each grid question to the panel's _flow12 method, and
		/// refreshScreen pushes the variables to the controls.
		/// </summary>
		public class wdcliplaca_flow12 : GXSubfileFlow
		{
			private wdcliplaca _sf ;
			public wdcliplaca_flow12( wdcliplaca uType )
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
