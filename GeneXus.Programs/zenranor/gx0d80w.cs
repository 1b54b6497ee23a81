/*
 * A modal selection panel lists rows of the mcolecao table in a grid, starting at the name typed
 * in the filter field and ordered by name, and returns the code of the chosen row to the caller.
 * The grid pulls rows through the nested load producer, which runs the cursor defined in
 * gx0d80w__default and passes the fetched rows to the grid. The nested flow class answers the
 * grid's refresh and search questions from the filter state. Choosing a row with the Enter button,
 * the Enter key or a grid action copies its code into AV7pmcolecao and closes the panel, and
 * execute returns that value through its out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class gx0d80w : GXWorkpanel
	{
		/// <summary>
		/// Each W00NO2 buffer array has one slot because the data store provider writes the current
		/// row into index 0. Their order in the Object array must match the order in which
		/// gx0d80w__default.getResults fills buf: Usr, Sem, Ano, code, Name.
		/// </summary>
		public override void initialize( )
		{
			this.subgx0d80w09 = new GeneXus.Programs.subgx0d80w09();
			scmdbuf = "";
			AV6cmcolNome = "";
			W00NO2_A5932mcolUsr = new short[1] ;
			W00NO2_A5928mcolSem = new short[1] ;
			W00NO2_A5927mcolAno = new short[1] ;
			W00NO2_A5925mcolecao = new int[1] ;
			W00NO2_A5926mcolNome = new string[] {""} ;
			A5926mcolNome = "";
			cV6cmcolNome = "";
			sV6cmcolNome = "";
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new gx0d80w__default(),
				new Object[][ ] {
					new Object[] {
					W00NO2_A5932mcolUsr, W00NO2_A5928mcolSem, W00NO2_A5927mcolAno, W00NO2_A5925mcolecao, W00NO2_A5926mcolNome
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Reached from Gx0D80w_load09.runLoad while the panel is not disposed, and returns at once
		/// once cleanup has set exitExecuted. Opens cursor 0 with the current filter, copies each
		/// row from the buffers into the A fields and hands it to the grid through E11VNO2 before
		/// reading the next row.
		/// </summary>
		public void runLoad_load09()
		{
			if ( exitExecuted )
				return;
			this.subgx0d80w09 = new GeneXus.Programs.subgx0d80w09();
			/* Using cursor W00NO2 */
			pr_default.execute(0, new Object[] {AV6cmcolNome});
			// Stops at end of data (status 101) or when the grid already holds 10000 elements.
			while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 10000 ) )
			{
				A5932mcolUsr = W00NO2_A5932mcolUsr[0] ;
				A5928mcolSem = W00NO2_A5928mcolSem[0] ;
				A5927mcolAno = W00NO2_A5927mcolAno[0] ;
				A5925mcolecao = W00NO2_A5925mcolecao[0] ;
				A5926mcolNome = W00NO2_A5926mcolNome[0] ;
				E11VNO2 ();
				pr_default.readNext(0);
			}
			// Example: 10000 matching rows fill the grid and readNext then reports 101, so no
			// message appears; a 10001st row leaves the status other than 101 and the "mlmax"
			// message is shown with 10000.
			if ( ( subGrd_1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Run by the refresh button; reads the filter from its control, then runs the guarded
		/// refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag makes a nested call do nothing while a refresh is running. The
		/// steps run in this order: read the controls, run standAlone, write the values back to the
		/// controls, then refresh the grid.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrd_1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow09()
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when the filter differs from the value recorded at the last reload,
		/// then records it. Example: cV6cmcolNome is "" and the user types "ART", so the strings
		/// differ, the grid refreshes and "ART" is stored; a second call with "ART" does nothing.
		/// Because isLoadAtStartup_flow09 returns true, only the filter comparison decides.
		/// </summary>
		public void autoRefresh_flow09(GXSubfile subfile, bool loadedFirstTime)
		{
			if ( StringUtil.StrCmp(AV6cmcolNome, cV6cmcolNome) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow09() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow09();
			}
		}

		/// <summary>
		/// True when the filter differs from the value saved by resetSearchConditions_flow09.
		/// </summary>
		public bool getSearch_flow09()
		{
			return ! ( StringUtil.StrCmp(AV6cmcolNome, sV6cmcolNome) == 0 );
		}

		public void resetSubfileConditions_flow09()
		{
			cV6cmcolNome = AV6cmcolNome;
		}

		/// <summary>
		/// With defaults the saved value is cleared, so getSearch_flow09 then compares the filter
		/// against the empty string.
		/// </summary>
		public void resetSearchConditions_flow09(bool defaults)
		{
			if ( ! defaults )
			{
				sV6cmcolNome = AV6cmcolNome;
			}
			else
			{
				sV6cmcolNome = "";
			}
		}

		public GXSubfileElement getNewSubfileElement_flow09()
		{
			return new GeneXus.Programs.subgx0d80w09();
		}

		/// <summary>
		/// An element matches when its name compares at or after the filter, the same rule as the
		/// cursor's mcolNome &gt;= parameter. Example: with filter "B", "BETA" and "CASA" match and
		/// "ALFA" does not.
		/// </summary>
		public bool getSearch_flow09(GXSubfileElement subfileElement)
		{
			GeneXus.Programs.subgx0d80w09 sdt = (GeneXus.Programs.subgx0d80w09) (object) subfileElement;
			return StringUtil.StrCmp(sdt.getmcolNome(), AV6cmcolNome) >= 0 ;
		}

		public void setConditionalColor_flow09(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// A cell accepts input only when the grid reports it enabled; the column and the element
		/// are ignored.
		/// </summary>
		public bool getNoaccept_flow09(int col, GXSubfileElement element, bool enabled)
		{
			return !( enabled ) ;
		}

		/// <summary>
		/// Only reads the filter back from its control; it does not reload the grid.
		/// </summary>
		public void refresh_flow09()
		{
			GXRefreshCommand09();
		}

		protected void GXRefreshCommand09( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// E12VNO2 reads the filter and sets the Enter button caption. If returnInSub is set, the
		/// panel cleans up when allowed and leaves.
		/// </summary>
		public override void GXStart( )
		{
			E12VNO2 ();
			if (returnInSub) {
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E12VNO2( )
		{
			eventNoLevelContext();
			bttBtn_enter.setCaption( "&Selecionar") ;
		}

		public override void GXEnter( )
		{
			E13VNO2 ();
			if (returnInSub) {
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// eventLevelContext loads the current grid row into the A fields, or a fresh element when
		/// no row is valid. Its code is then copied into the panel's result, and the panel closes
		/// when canCleanup allows. Setting returnInSub makes GXEnter stop as well.
		/// </summary>
		protected void E13VNO2( )
		{
			eventLevelContext();
			AV7pmcolecao = A5925mcolecao ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Sets aside the element that eventLevelContext last picked, builds a new element from the
		/// A fields of the row just fetched and adds it to the grid, then restores the saved
		/// element. Loading rows therefore leaves the event context's current element in place.
		/// </summary>
		public void loadToBuffer09( )
		{
			GeneXus.Programs.subgx0d80w09 auxSDT = this.subgx0d80w09 ;
			this.subgx0d80w09 = new GeneXus.Programs.subgx0d80w09() ;
			variablesToSubfile09();
			subGrd_1.addElement((GXSubfileElement) this.subgx0d80w09);
			this.subgx0d80w09 = auxSDT ;
		}

		/// <summary>
		/// Runs once per fetched row and asks the grid to take in the current row.
		/// </summary>
		private void E11VNO2( )
		{
			subGrd_1.loadCommand() ;
		}

		/// <summary>
		/// Called through the load producer; cursor 0 is also closed at the end of runLoad_load09.
		/// </summary>
		protected void closeCursors09( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the 635 by 329 panel: a filter edit bound to AV6cmcolNome, a grid with five
		/// read-only columns, four buttons, a label and two rectangles. Each column's last string
		/// names the field it shows.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 635, 329);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmcolnome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 62, 34, 248, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 62, 34, 248, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV6cmcolNome");
			((GXEdit) (object) ((GUIObject) edtavCmcolnome).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCmcolnome).addFocusListener(this);
			((GUIObject) edtavCmcolnome).getGXComponent().setHelpId("HLP_Gx0D80w.htm");
			// The grid gets the load producer and flow adapters defined below. Its action events
			// reach actionEventDispatch, which treats them as selecting the current row.
			addSubfile(subGrd_1 = new GXSubfile(new Gx0D80w_load09(this),
               new Gx0D80w_flow09(this),
               false,
               new GXColumnDefinition [] {
                     new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 248, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 248, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5926mcolNome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 248, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                     new GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5925mcolecao"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                     new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 51, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5927mcolAno"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                     new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5928mcolSem"), "Semestre", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                     new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5932mcolUsr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
                  }, 14, 18, GXPanel1, 3, 72, 482, 243, 16));
			((GXSubfileBase)subGrd_1).addActionListener(this);
			((GXSubfileBase)subGrd_1).addFocusListener(this);
			((GXSubfileBase)subGrd_1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 517, 28, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 517, 106, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 517, 181, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 517, 258, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 20, 37, 36, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 506, 22, 110, 293, 0x7fffffff, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 3, 22, 482, 43, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
			// This list sets the order in which focus moves between controls: filter, grid, then
			// the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmcolnome,
				subGrd_1,
				bttBtn_enter,
				bttBtn_atuali,
				bttBtn_help1,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// The panel opens with focus on the grid rather than the filter field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the five A fields into the current element; subfileToVariables09 does the
		/// reverse, and both must change together when a column is added.
		/// </summary>
		protected void variablesToSubfile09()
		{
			this.subgx0d80w09.setmcolNome( A5926mcolNome );
			this.subgx0d80w09.setmcolecao( A5925mcolecao );
			this.subgx0d80w09.setmcolAno( A5927mcolAno );
			this.subgx0d80w09.setmcolSem( A5928mcolSem );
			this.subgx0d80w09.setmcolUsr( A5932mcolUsr );
		}

		protected void subfileToVariables09()
		{
			A5926mcolNome = this.subgx0d80w09.getmcolNome( ) ;
			A5925mcolecao = this.subgx0d80w09.getmcolecao( ) ;
			A5927mcolAno = this.subgx0d80w09.getmcolAno( ) ;
			A5928mcolSem = this.subgx0d80w09.getmcolSem( ) ;
			A5932mcolUsr = this.subgx0d80w09.getmcolUsr( ) ;
		}

		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmcolnome.setValue( AV6cmcolNome );
		}

		/// <summary>
		/// Reads the filter from its edit and writes it back so the control shows the stored value.
		/// Does nothing once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV6cmcolNome = edtavCmcolnome.getValue();
			edtavCmcolnome.setValue( AV6cmcolNome );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the filter, then takes the grid's current element, or a new empty one when no row
		/// is valid, and loads it into the A fields so event code sees the selected row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrd_1.inValidElement())
			{
				this.subgx0d80w09 = (GeneXus.Programs.subgx0d80w09)(object)subGrd_1.getCurrentElement();
			}
			else
			{
				this.subgx0d80w09 = new GeneXus.Programs.subgx0d80w09();
			}
			subfileToVariables09();
		}

		/// <summary>
		/// The reverse of eventLevelContext: writes the A fields back into the element and redraws
		/// that row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile09();
			subGrd_1.refreshLineValue((GXSubfileElement) this.subgx0d80w09);
		}

		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement())
			{
				this.subgx0d80w09 = (GeneXus.Programs.subgx0d80w09)(object)subGrd_1.getCurrentElement();
			}
			else
			{
				this.subgx0d80w09 = new GeneXus.Programs.subgx0d80w09();
			}
			subfileToVariables09();
		}

		/// <summary>
		/// Close cleans up when allowed, Help shows help, and Refresh rereads the filter and
		/// refreshes the grid. The Enter button and a grid action both select the current row
		/// through E13VNO2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp() ;
			}
			else if ( bttBtn_atuali.isEventSource(eventSource) ) {
				GXRefresh () ;
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VNO2 ();
			}
			else if ( subGrd_1.isEventSource(eventSource) ) {
				E13VNO2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmcolnome.isEventSource(eventSource) ) {
				setGXCursor( edtavCmcolnome.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies the edited filter into AV6cmcolNome when the event comes from the filter field.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavCmcolnome.isEventSource(eventSource) ) {
				AV6cmcolNome = edtavCmcolnome.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// When the Enter trigger fires, the current row is selected and true is returned to
		/// consume the key; other keys return false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode))
			{
				E13VNO2 ();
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
		/// Sets exitExecuted so later load runs stop, stops threads and releases the panel through
		/// the application. Database connections are closed only when this panel created its own
		/// context (IsMain).
		/// </summary>
		public override void cleanup( )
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
				context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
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

		public override String getObjectName()
		{
			return "Gx0D80w";
		}

		public override String getFormIcon()
		{
			return "";
		}

		public override String getFrmTitle()
		{
			return "Consulta de Coleção - Seleção";
		}

		public override bool getAutocenter()
		{
			return true;
		}

		public override GXMenuBar getMenuBar()
		{
			return ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		public override int getFrmWidth()
		{
			return 635;
		}

		public override int getFrmHeight()
		{
			return 329;
		}

		public override String getHelpId()
		{
			return "HLP_Gx0D80w.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram()
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		/// <summary>
		/// Sets the result to 0 before start and reads AV7pmcolecao after start returns. It stays 0
		/// unless E13VNO2 stored a row's code, for example when the panel is closed with the Close
		/// button.
		/// </summary>
		public void execute(out int aP0_pmcolecao )
		{
			AV7pmcolecao = 0 ;
			executePrivate();
			aP0_pmcolecao=AV7pmcolecao;
		}

		private void executePrivate()
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fields of the grid row currently in context, filled by the cursor loop, by
		/// subfileToVariables09 or by eventLevelContext.
		/// </summary>
		protected short A5932mcolUsr ;
		protected short A5928mcolSem ;
		protected short A5927mcolAno ;
		protected int A5925mcolecao ;
		protected int AV7pmcolecao ;
		protected string scmdbuf ;
		/// <summary>
		/// Filter text bound to the edit; it is also the cursor parameter.
		/// </summary>
		protected string AV6cmcolNome ;
		protected string A5926mcolNome ;
		/// <summary>
		/// Filter value at the last grid reload, used by autoRefresh_flow09.
		/// </summary>
		protected string cV6cmcolNome ;
		/// <summary>
		/// Filter value saved by resetSearchConditions_flow09, used by getSearch_flow09.
		/// </summary>
		protected string sV6cmcolNome ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected GeneXus.Programs.subgx0d80w09 subgx0d80w09 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers that the data store provider fills with the current cursor row.
		/// </summary>
		protected short[] W00NO2_A5932mcolUsr ;
		protected short[] W00NO2_A5928mcolSem ;
		protected short[] W00NO2_A5927mcolAno ;
		protected int[] W00NO2_A5925mcolecao ;
		protected string[] W00NO2_A5926mcolNome ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmcolnome ;
		protected GXSubfile subGrd_1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_atuali ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected int aP0_pmcolecao ;

		/// <summary>
		/// Standalone start: creates its own context, loads the data stores, sets a default theme
		/// and marks itself main, so cleanup closes the connections.
		/// </summary>
		public gx0d80w( int hnd, ModelContext jContext )
		             : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded starts share the caller's context with IsMain false, so cleanup leaves its
		/// connections open.
		/// </summary>
		public gx0d80w( GeneXus.Application.IGxContext context )
		             : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public gx0d80w( GeneXus.Application.IGxContext context, int hnd, ModelContext jContext )
		             : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Adapter the grid calls to load rows; the load is skipped once the panel is disposed.
		/// </summary>
		public class Gx0D80w_load09 : GXLoadProducer
		{
			private gx0d80w _sf ;

			public Gx0D80w_load09( gx0d80w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer09();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load09();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors09();
			}
		}

		/// <summary>
		/// Forwards each grid flow question to the panel's _flow09 methods; refreshScreen pushes
		/// the filter value to its control.
		/// </summary>
		public class Gx0D80w_flow09 : GXSubfileFlow
		{
			private gx0d80w _sf ;

			public Gx0D80w_flow09( gx0d80w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow09();
			}

			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow09(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow09();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow09();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow09(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow09();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow09(subfileElement);
			}

			public void setConditionalColor( GUIObject comp, GXSubfileElement element )
			{
				_sf.setConditionalColor_flow09(comp, element);
			}

			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow09(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow09();
			}
		}
	}

}
