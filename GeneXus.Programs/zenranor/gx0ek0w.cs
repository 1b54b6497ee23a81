/*
 * Presents a modal selection list titled as a revenue-nature list for PIS/COFINS, with seven
 * filter fields above a five-column grid, and hands back the code of the row the user confirms.
 * screen builds the controls and binds the grid to the Gx0EK0w_load16 and Gx0EK0w_flow16 adapters,
 * which call back into runLoad_load16, loadToBuffer16 and autoRefresh_flow16. Loading opens cursor
 * 0 with the filter values, copies each fetched row into the A fields and adds it to the grid,
 * stopping at 10000 rows. Confirming copies the current row's code into AV12pmNatRcod and closes
 * the panel, and execute returns that value.
 */
using System;

using System.Windows.Forms;

using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public class gx0ek0w : GXWorkpanel
	{
		/// <summary>
		/// Embedded constructor: reuses the caller's context and its Default data store and marks
		/// the panel as not main, so cleanup leaves the caller's connections open.
		/// </summary>
		public gx0ek0w( IGxContext context) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the single-argument constructor, but also passes the window handle and model
		/// context on to the base panel.
		/// </summary>
		public gx0ek0w( IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone constructor: builds its own GxContext and loads its data stores before asking
		/// for Default, and sets IsMain so cleanup closes the connections this context opened.
		/// </summary>
		public gx0ek0w(int hnd,ModelContext jContext) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public override String getObjectName()
		{
			return "Gx0EK0w";
		}

		public override String getFrmTitle()
		{
			return "Gx0EK0w" ;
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
			return 535;
		}

		public override int getFrmHeight()
		{
			return 470;
		}

		public override String getHelpId()
		{
			return "HLP_Gx0EK0w.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor( 15 );
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override  bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Clears the result first, so closing with Fechar, or any path that never reaches
		/// E13V1222, yields an empty code; once start() returns, the out parameter receives
		/// whatever AV12pmNatRcod then holds.
		/// </summary>
		public void execute(out String aP0_pmNatRcod )
		{
			AV12pmNatRcod = "" ;
			executePrivate();
			aP0_pmNatRcod=AV12pmNatRcod;
		}

		void executePrivate()
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. Returns at once after cleanup has set exitExecuted, so a
		/// load requested after closing does no database work. subgx0ek0w16 is replaced by a fresh
		/// element before fetching.
		/// </summary>
		public  void runLoad_load16( )
		{
			if ( exitExecuted )
			   return ;
			subgx0ek0w16 = new subgx0ek0w16();
			/* Using cursor W01222 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
										AV6cmNatRNCM ,
										AV7cmNatRPIS ,
										AV8cmNatRCOFINS ,
										AV9cmNatRdtInicial ,
										AV10cmNatRdtFinal ,
										AV11cmNatRdtalt ,
										A7601mNatRNCM ,
										A7602mNatRPIS ,
										A7603mNatRCOFINS ,
										A7604mNatRdtInicial ,
										A7605mNatRdtFinal ,
										A7606mNatRdtalt ,
										A7608mNatRcod ,
										AV5cmNatRcod } , new int[]{
										7, 9, 9, 8, 8, 8, 7, 9, 9, 8, 8, 8, 7, 7
										} });
			// Turns the code and NCM filters into padded values: trailing blanks are cut and '%'
			// fills up to the field width, 8 for the code and 13 for NCM. For example code "12"
			// becomes "12%%%%%%", and an empty code filter becomes eight '%' characters. The other
			// five filters go to the cursor unchanged.
			lV5cmNatRcod = StringUtil.PadR( StringUtil.RTrim( AV5cmNatRcod), 8, "%");
			lV6cmNatRNCM = StringUtil.PadR( StringUtil.RTrim( AV6cmNatRNCM), 13, "%");
			/* Using cursor W01222 */
			pr_default.execute(0, new Object[] {lV5cmNatRcod, lV6cmNatRNCM, AV7cmNatRPIS, AV8cmNatRCOFINS, AV9cmNatRdtInicial, AV10cmNatRdtFinal, AV11cmNatRdtalt});
			// Reads until the cursor status is 101 or the grid already holds 10000 rows. Each pass
			// copies slot 0 of the W01222 result buffers into the A fields, then E11V1222 asks the
			// grid to load a row from them, and readNext moves the cursor on.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				A7606mNatRdtalt = W01222_A7606mNatRdtalt[0];
				A7605mNatRdtFinal = W01222_A7605mNatRdtFinal[0];
				A7604mNatRdtInicial = W01222_A7604mNatRdtInicial[0];
				A7603mNatRCOFINS = W01222_A7603mNatRCOFINS[0];
				A7602mNatRPIS = W01222_A7602mNatRPIS[0];
				A7601mNatRNCM = W01222_A7601mNatRNCM[0];
				A7608mNatRcod = W01222_A7608mNatRcod[0];
				E11V1222();
				pr_default.readNext(0);
			}
			// Warns only when the row cap, not the cursor status, ended the loop. With 12000
			// matching rows the grid stops at 10000 and the mlmax message is shown with 10000 as
			// its argument; with exactly 10000 rows no warning appears if the last readNext
			// already left status 101.
			if ( subGrid1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// Closing here frees cursor 0 on every path out of the loop, including the capped one.
			pr_default.close(0);
		}

		/// <summary>
		/// Atualizar button path: reads the filter controls, then runs the guarded refresh below.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry, so a grid refresh that sets off another refresh does not
		/// recurse. Controls are read into variables and written back before the grid refresh, so
		/// the grid reloads with the filters as currently typed.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		/// <summary>
		/// Returns true, so the grid loads when the panel opens and the first-time clause in
		/// autoRefresh_flow16 cannot fire.
		/// </summary>
		public bool isLoadAtStartup_flow16()
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from the cV snapshot taken at the last load,
		/// then retakes the snapshot so an unchanged filter set does not cause another reload. Code
		/// and NCM are compared as strings, rates and dates by value. For example, changing PIS
		/// from 1.65 to 0.65 makes AV7cmNatRPIS differ from cV7cmNatRPIS and triggers one reload.
		/// </summary>
		public void autoRefresh_flow16( GXSubfile subfile , bool loadedFirstTime )
		{
			if ( StringUtil.StrCmp(AV5cmNatRcod, cV5cmNatRcod) != 0 || StringUtil.StrCmp(AV6cmNatRNCM, cV6cmNatRNCM) != 0 || AV7cmNatRPIS != cV7cmNatRPIS || AV8cmNatRCOFINS != cV8cmNatRCOFINS || AV9cmNatRdtInicial != cV9cmNatRdtInicial || AV10cmNatRdtFinal != cV10cmNatRdtFinal || AV11cmNatRdtalt != cV11cmNatRdtalt || ( (!loadedFirstTime) && !this.isLoadAtStartup_flow16() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow16();
			}
		}

		public bool getSearch_flow16()
		{
			return false;
		}

		public void resetSubfileConditions_flow16()
		{
			cV5cmNatRcod = AV5cmNatRcod;
			cV6cmNatRNCM = AV6cmNatRNCM;
			cV7cmNatRPIS = AV7cmNatRPIS;
			cV8cmNatRCOFINS = AV8cmNatRCOFINS;
			cV9cmNatRdtInicial = AV9cmNatRdtInicial;
			cV10cmNatRdtFinal = AV10cmNatRdtFinal;
			cV11cmNatRdtalt = AV11cmNatRdtalt;
		}

		public void resetSearchConditions_flow16(bool defaults)
		{
		}

		/// <summary>
		/// Supplies blank rows of the panel's element type to the grid.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow16()
		{
			return new subgx0ek0w16();
		}

		/// <summary>
		/// Every row passes the per-element search test.
		/// </summary>
		public bool getSearch_flow16(GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow16( GUIObject comp , GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow16(int col , GXSubfileElement element , bool enabled )
		{
			return ! enabled;
		}

		/// <summary>
		/// Refresh from the flow adapter only pulls control values into variables, unlike
		/// GXRefreshCommand, which also refreshes the grid.
		/// </summary>
		public void refresh_flow16()
		{
			this.GXRefreshCommand16() ;
		}

		protected void GXRefreshCommand16()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Start event: sets the caption, then closes the panel only if returnInSub was set during
		/// the event and the base panel allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12V1222();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1222( )
		{
			eventNoLevelContext();
			this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Natureza da Receita - SPED PIS/COFINS", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			E13V1222();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Confirm routine shared by the Confirmar button, grid actions and the Enter key.
		/// eventLevelContext loads the grid's current row into the A fields, or a new element's
		/// values when no row is valid, so AV12pmNatRcod gets that row's code before the panel
		/// closes. If canCleanup is false the code is still set but the panel stays open.
		/// </summary>
		protected void E13V1222( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pmNatRcod = A7608mNatRcod;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a grid row from the A fields in a new element while keeping the element
		/// subgx0ek0w16 pointed to, so code that later reads subgx0ek0w16 sees the same object as
		/// before the load. Reached through Gx0EK0w_load16.loadToBuffer.
		/// </summary>
		public void  loadToBuffer16( )
		{
			subgx0ek0w16 savesDT = subgx0ek0w16;
			subgx0ek0w16 = new subgx0ek0w16();
			this.variablesToSubfile16();
			subGrid1.addElement(subgx0ek0w16);
			subgx0ek0w16 = savesDT;
		}

		void E11V1222()
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Called through the load adapter's closeCursors; closes the same cursor 0 that
		/// runLoad_load16 opens.
		/// </summary>
		protected void closeCursors16()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Lays out seven filter edits at x 157, from y 5 to 155 in 25-pixel steps, the grid below
		/// them at (5,190) sized 420 by 240, and four buttons at x 432. Each edit carries its AV
		/// variable's name as its last argument. The grid gets the load and flow adapters built on
		/// this panel and five columns bound to A fields, and sorting by header click is turned on.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel( this ,10, 10,535, 470);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmnatrcod = new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Microsoft Sans Serif",0,8), 157, 5, 98, 19, GXPanel1, false , 2, GXTypeConstants.CHAR, false, true)  , GXPanel1 , 157 , 5 , 98 , 19 , UIFactory.getColor(5) , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif",0,8) , true , "AV5cmNatRcod"  );
			((GXEdit) edtavCmnatrcod.getGXComponent()).setAlignment(0);
			edtavCmnatrcod.addFocusListener( this );
			edtavCmnatrcod.getGXComponent().setHelpId("HLP_Gx0EK0w.htm");
			edtavCmnatrncm = new GUIObjectString( new GXEdit(13, "", UIFactory.getFont("Microsoft Sans Serif",0,8), 157, 30, 75, 19, GXPanel1, false , 2, GXTypeConstants.CHAR, false, true)  , GXPanel1 , 157 , 30 , 75 , 19 , UIFactory.getColor(5) , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif",0,8) , true , "AV6cmNatRNCM"  );
			((GXEdit) edtavCmnatrncm.getGXComponent()).setAlignment(0);
			edtavCmnatrncm.addFocusListener( this );
			edtavCmnatrncm.getGXComponent().setHelpId("HLP_Gx0EK0w.htm");
			edtavCmnatrpis = new GUIObjectDecimal2( new GXEdit(5, "Z9.99", UIFactory.getFont("Microsoft Sans Serif",0,8), 157, 55, 40, 19, GXPanel1, false , 2, GXTypeConstants.NUMERIC, false, true)  , GXPanel1 , 157 , 55 , 40 , 19 , UIFactory.getColor(5) , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif",0,8) , true , "AV7cmNatRPIS"  );
			((GXEdit) edtavCmnatrpis.getGXComponent()).setAlignment(1);
			edtavCmnatrpis.addFocusListener( this );
			edtavCmnatrpis.getGXComponent().setHelpId("HLP_Gx0EK0w.htm");
			edtavCmnatrcofins = new GUIObjectDecimal2( new GXEdit(5, "Z9.99", UIFactory.getFont("Microsoft Sans Serif",0,8), 157, 80, 40, 19, GXPanel1, false , 2, GXTypeConstants.NUMERIC, false, true)  , GXPanel1 , 157 , 80 , 40 , 19 , UIFactory.getColor(5) , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif",0,8) , true , "AV8cmNatRCOFINS"  );
			((GXEdit) edtavCmnatrcofins.getGXComponent()).setAlignment(1);
			edtavCmnatrcofins.addFocusListener( this );
			edtavCmnatrcofins.getGXComponent().setHelpId("HLP_Gx0EK0w.htm");
			edtavCmnatrdtinicial = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif",0,8), 157, 105, 68, 19, GXPanel1, false , 2, GXTypeConstants.DATE, false, true)  , GXPanel1 , 157 , 105 , 68 , 19 , UIFactory.getColor(5) , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif",0,8) , true , "AV9cmNatRdtInicial"  );
			((GXEdit) edtavCmnatrdtinicial.getGXComponent()).setAlignment(1);
			edtavCmnatrdtinicial.addFocusListener( this );
			edtavCmnatrdtinicial.getGXComponent().setHelpId("HLP_Gx0EK0w.htm");
			edtavCmnatrdtfinal = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif",0,8), 157, 130, 68, 19, GXPanel1, false , 2, GXTypeConstants.DATE, false, true)  , GXPanel1 , 157 , 130 , 68 , 19 , UIFactory.getColor(5) , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif",0,8) , true , "AV10cmNatRdtFinal"  );
			((GXEdit) edtavCmnatrdtfinal.getGXComponent()).setAlignment(1);
			edtavCmnatrdtfinal.addFocusListener( this );
			edtavCmnatrdtfinal.getGXComponent().setHelpId("HLP_Gx0EK0w.htm");
			edtavCmnatrdtalt = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Microsoft Sans Serif",0,8), 157, 155, 124, 19, GXPanel1, false , 2, GXTypeConstants.DATETIME, false, true)  , GXPanel1 , 157 , 155 , 124 , 19 , UIFactory.getColor(5) , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif",0,8) , true , "AV11cmNatRdtalt"  );
			((GXEdit) edtavCmnatrdtalt.getGXComponent()).setAlignment(1);
			edtavCmnatrdtalt.addFocusListener( this );
			edtavCmnatrdtalt.getGXComponent().setHelpId("HLP_Gx0EK0w.htm");
			// Only code, NCM, PIS, COFINS and start date become columns; the end date and change
			// timestamp are fetched into A fields but are not shown in the grid.
			subGrid1 = new GXSubfile( new gx0ek0w.Gx0EK0w_load16( this ),new gx0ek0w.Gx0EK0w_flow16( this ), false, new GXColumnDefinition[] {  new GXColumnDefinition( new GUIObjectString( new GXEdit(8, "", UIFactory.getFont("Microsoft Sans Serif",0,8), 10, 10, 103, 17, GXPanel1, false , 0, GXTypeConstants.CHAR, false, false)  , null , 0 , 0 , 103 , 16 , UIFactory.getColor(5) , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif",0,8) , false , "A7608mNatRcod"  ) , "Código da Natureza", UIFactory.getColor( 8 ) , UIFactory.getColor( 15), 103 , UIFactory.getFont("Microsoft Sans Serif",0,8) , false , true ), new GXColumnDefinition( new GUIObjectString( new GXEdit(13, "", UIFactory.getFont("Microsoft Sans Serif",0,8), 10, 10, 72, 17, GXPanel1, false , 0, GXTypeConstants.CHAR, false, false)  , null , 0 , 0 , 72 , 16 , UIFactory.getColor(5) , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif",0,8) , false , "A7601mNatRNCM"  ) , "NCM", UIFactory.getColor( 8 ) , UIFactory.getColor( 15), 72 , UIFactory.getFont("Microsoft Sans Serif",0,8) , false , true ), new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(5, "Z9.99", UIFactory.getFont("Microsoft Sans Serif",0,8), 10, 10, 49, 17, GXPanel1, false , 0, GXTypeConstants.NUMERIC, false, false)  , null , 0 , 0 , 49 , 16 , UIFactory.getColor(5) , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif",0,8) , false , "A7602mNatRPIS"  ) , "Aliq. PIS", UIFactory.getColor( 8 ) , UIFactory.getColor( 15), 49 , UIFactory.getFont("Microsoft Sans Serif",0,8) , false , true ), new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(5, "Z9.99", UIFactory.getFont("Microsoft Sans Serif",0,8), 10, 10, 71, 17, GXPanel1, false , 0, GXTypeConstants.NUMERIC, false, false)  , null , 0 , 0 , 71 , 16 , UIFactory.getColor(5) , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif",0,8) , false , "A7603mNatRCOFINS"  ) , "Aliq. COFINS", UIFactory.getColor( 8 ) , UIFactory.getColor( 15), 71 , UIFactory.getFont("Microsoft Sans Serif",0,8) , false , true ), new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif",0,8), 10, 10, 65, 17, GXPanel1, false , 0, GXTypeConstants.DATE, false, false)  , null , 0 , 0 , 65 , 16 , UIFactory.getColor(5) , UIFactory.getColor( 8 ) , UIFactory.getFont("Microsoft Sans Serif",0,8) , false , "A7604mNatRdtInicial"  ) , "Data Inicial", UIFactory.getColor( 8 ) , UIFactory.getColor( 15), 65 , UIFactory.getFont("Microsoft Sans Serif",0,8) , false , true )}, 13, 18, GXPanel1 , 5, 190, 420, 240, 16);
			this.addSubfile( subGrid1);
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 432, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif",0,8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 432, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif",0,8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Unlike Confirmar, the Fechar, Atualizar and Ajuda buttons have
			// setFiresEvents(false); actionEventDispatch handles each of them directly.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 432, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif",0,8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 432, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif",0,8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelmnatrcod = UIFactory.getLabel( GXPanel1 , "Código da Natureza", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif",0,8) , false , 0 , 5 , 5 , 142 , 22);
			lblLabelmnatrncm = UIFactory.getLabel( GXPanel1 , "NCM", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif",0,8) , false , 0 , 5 , 30 , 37 , 22);
			lblLabelmnatrpis = UIFactory.getLabel( GXPanel1 , "Aliq. PIS", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif",0,8) , false , 0 , 5 , 55 , 79 , 22);
			lblLabelmnatrcofins = UIFactory.getLabel( GXPanel1 , "Aliq. COFINS", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif",0,8) , false , 0 , 5 , 80 , 100 , 22);
			lblLabelmnatrdtinicial = UIFactory.getLabel( GXPanel1 , "Data Inicial", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif",0,8) , false , 0 , 5 , 105 , 100 , 22);
			lblLabelmnatrdtfinal = UIFactory.getLabel( GXPanel1 , "Data Final", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif",0,8) , false , 0 , 5 , 130 , 86 , 22);
			lblLabelmnatrdtalt = UIFactory.getLabel( GXPanel1 , "Dt. Alteração", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif",0,8) , false , 0 , 5 , 155 , 107 , 22);
			// Fixes the focus order: the seven filters, then the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCmnatrcod, edtavCmnatrncm, edtavCmnatrpis, edtavCmnatrcofins, edtavCmnatrdtinicial, edtavCmnatrdtfinal, edtavCmnatrdtalt, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		/// <summary>
		/// Initial focus goes to the grid rather than to the first filter edit.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies only the five shown fields into the element. Its pair subfileToVariables16 reads
		/// the same five back, so A7605mNatRdtFinal and A7606mNatRdtalt keep whatever the last
		/// fetched row left in them.
		/// </summary>
		protected void variablesToSubfile16()
		{
			subgx0ek0w16.setmNatRcod(A7608mNatRcod);
			subgx0ek0w16.setmNatRNCM(A7601mNatRNCM);
			subgx0ek0w16.setmNatRPIS(A7602mNatRPIS);
			subgx0ek0w16.setmNatRCOFINS(A7603mNatRCOFINS);
			subgx0ek0w16.setmNatRdtInicial(A7604mNatRdtInicial);
		}

		protected void subfileToVariables16()
		{
			A7608mNatRcod = subgx0ek0w16.getmNatRcod();
			A7601mNatRNCM = subgx0ek0w16.getmNatRNCM();
			A7602mNatRPIS = subgx0ek0w16.getmNatRPIS();
			A7603mNatRCOFINS = subgx0ek0w16.getmNatRCOFINS();
			A7604mNatRdtInicial = subgx0ek0w16.getmNatRdtInicial();
		}

		/// <summary>
		/// Skipped once cleanedUp is set, so a closed panel's edits are not written to.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp) {return ;}
			edtavCmnatrcod.setValue( AV5cmNatRcod );
			edtavCmnatrncm.setValue( AV6cmNatRNCM );
			edtavCmnatrpis.setValue( AV7cmNatRPIS );
			edtavCmnatrcofins.setValue( AV8cmNatRCOFINS );
			edtavCmnatrdtinicial.setValue( AV9cmNatRdtInicial );
			edtavCmnatrdtfinal.setValue( AV10cmNatRdtFinal );
			edtavCmnatrdtalt.setValue( AV11cmNatRdtalt );
		}

		/// <summary>
		/// Each value is read and then written straight back, so the edit shows the value as the
		/// variable holds it. Guarded by cleanedUp like VariablesToControls.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp) {return ;}
			AV5cmNatRcod = edtavCmnatrcod.getValue();
			edtavCmnatrcod.setValue( AV5cmNatRcod );
			AV6cmNatRNCM = edtavCmnatrncm.getValue();
			edtavCmnatrncm.setValue( AV6cmNatRNCM );
			AV7cmNatRPIS = edtavCmnatrpis.getValue();
			edtavCmnatrpis.setValue( AV7cmNatRPIS );
			AV8cmNatRCOFINS = edtavCmnatrcofins.getValue();
			edtavCmnatrcofins.setValue( AV8cmNatRCOFINS );
			AV9cmNatRdtInicial = edtavCmnatrdtinicial.getValue();
			edtavCmnatrdtinicial.setValue( AV9cmNatRdtInicial );
			AV10cmNatRdtFinal = edtavCmnatrdtfinal.getValue();
			edtavCmnatrdtfinal.setValue( AV10cmNatRdtFinal );
			AV11cmNatRdtalt = edtavCmnatrdtalt.getValue();
			edtavCmnatrdtalt.setValue( AV11cmNatRdtalt );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Falls back to a new element when the grid has no valid current row, so
		/// subfileToVariables16 always has an element to read and the A fields take that element's
		/// values.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if (subGrid1.inValidElement() )
				subgx0ek0w16 = (subgx0ek0w16) (subGrid1.getCurrentElement());
			else
				subgx0ek0w16 = new subgx0ek0w16();
			subfileToVariables16();
		}

		/// <summary>
		/// Reverse of eventLevelContext: pushes the A fields into the current element and redraws
		/// its line in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile16();
			subGrid1.refreshLineValue(subgx0ek0w16);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGrid1.inValidElement() )
				subgx0ek0w16 = (subgx0ek0w16) (subGrid1.getCurrentElement());
			else
				subgx0ek0w16 = new subgx0ek0w16();
			subfileToVariables16();
		}

		/// <summary>
		/// Checks sources in a fixed order and handles the first match. Fechar closes without
		/// touching AV12pmNatRcod, so execute returns the empty string it set; Atualizar refreshes;
		/// Ajuda shows help; Confirmar and any action on the grid run the confirm routine. Other
		/// sources are ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cancel.isEventSource(eventSource)) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if (bttBtn_refresh.isEventSource(eventSource)) {
				this.GXRefresh();
				return;
			}
			if (bttBtn_help.isEventSource(eventSource)) {
				this.showHelp();
				return;
			}
			if (bttBtn_enter.isEventSource(eventSource)) {
				E13V1222();
				return;
			}
			if (subGrid1.isEventSource(eventSource)) {
				E13V1222();
				return;
			}
			return  ;
		}

		/// <summary>
		/// Only the seven filter edits set the cursor; events from the grid or the buttons leave it
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmnatrcod.isEventSource(eventSource) ) { setGXCursor( edtavCmnatrcod.getGXCursor() ); return; }
			if (edtavCmnatrncm.isEventSource(eventSource) ) { setGXCursor( edtavCmnatrncm.getGXCursor() ); return; }
			if (edtavCmnatrpis.isEventSource(eventSource) ) { setGXCursor( edtavCmnatrpis.getGXCursor() ); return; }
			if (edtavCmnatrcofins.isEventSource(eventSource) ) { setGXCursor( edtavCmnatrcofins.getGXCursor() ); return; }
			if (edtavCmnatrdtinicial.isEventSource(eventSource) ) { setGXCursor( edtavCmnatrdtinicial.getGXCursor() ); return; }
			if (edtavCmnatrdtfinal.isEventSource(eventSource) ) { setGXCursor( edtavCmnatrdtfinal.getGXCursor() ); return; }
			if (edtavCmnatrdtalt.isEventSource(eventSource) ) { setGXCursor( edtavCmnatrdtalt.getGXCursor() ); return; }
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Stores only the edit that raised the event, without the write-back that
		/// ControlsToVariables does.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmnatrcod.isEventSource(eventSource) ) { AV5cmNatRcod = edtavCmnatrcod.getValue(); return; }
			if (edtavCmnatrncm.isEventSource(eventSource) ) { AV6cmNatRNCM = edtavCmnatrncm.getValue(); return; }
			if (edtavCmnatrpis.isEventSource(eventSource) ) { AV7cmNatRPIS = edtavCmnatrpis.getValue(); return; }
			if (edtavCmnatrcofins.isEventSource(eventSource) ) { AV8cmNatRCOFINS = edtavCmnatrcofins.getValue(); return; }
			if (edtavCmnatrdtinicial.isEventSource(eventSource) ) { AV9cmNatRdtInicial = edtavCmnatrdtinicial.getValue(); return; }
			if (edtavCmnatrdtfinal.isEventSource(eventSource) ) { AV10cmNatRdtFinal = edtavCmnatrdtfinal.getValue(); return; }
			if (edtavCmnatrdtalt.isEventSource(eventSource) ) { AV11cmNatRdtalt = edtavCmnatrdtalt.getValue(); return; }
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returns true only when the key counts as Enter for this source, after running the
		/// confirm routine; other keys return false so they are handled elsewhere.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if ( triggerEventEnter( eventSource ,keyCode))
			 {
				E13V1222();
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks exitExecuted so later loads return early, stops threads, runs framework and base
		/// cleanup, and closes database connections only when this panel created its own context.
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
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every field to an empty or minimum default before use; decimal buffers start at
		/// zero. The seven one-element W01222 arrays are given to the DataStoreProvider for cursor
		/// 0, and runLoad_load16 reads slot 0 of each after every fetch.
		/// </summary>
		public override void initialize( )
		{
			subgx0ek0w16 = new subgx0ek0w16();
			scmdbuf = "";
			lV5cmNatRcod = "";
			lV6cmNatRNCM = "";
			AV6cmNatRNCM = "";
			AV9cmNatRdtInicial = DateTime.MinValue;
			AV10cmNatRdtFinal = DateTime.MinValue;
			AV11cmNatRdtalt = (DateTime)(DateTime.MinValue);
			A7601mNatRNCM = "";
			A7604mNatRdtInicial = DateTime.MinValue;
			A7605mNatRdtFinal = DateTime.MinValue;
			A7606mNatRdtalt = (DateTime)(DateTime.MinValue);
			A7608mNatRcod = "";
			AV5cmNatRcod = "";
			W01222_A7606mNatRdtalt = new DateTime[] {DateTime.MinValue} ;
			W01222_A7605mNatRdtFinal = new DateTime[] {DateTime.MinValue} ;
			W01222_A7604mNatRdtInicial = new DateTime[] {DateTime.MinValue} ;
			W01222_A7603mNatRCOFINS = new decimal[1] ;
			W01222_A7602mNatRPIS = new decimal[1] ;
			W01222_A7601mNatRNCM = new String[] {""} ;
			W01222_A7608mNatRcod = new String[] {""} ;
			cV5cmNatRcod = "";
			cV6cmNatRNCM = "";
			cV9cmNatRdtInicial = DateTime.MinValue;
			cV10cmNatRdtFinal = DateTime.MinValue;
			cV11cmNatRdtalt = (DateTime)(DateTime.MinValue);
			pr_default = new DataStoreProvider(context, new gx0ek0w__default(),
				new Object[][] {
					new Object[] {
					W01222_A7606mNatRdtalt, W01222_A7605mNatRdtFinal, W01222_A7604mNatRdtInicial, W01222_A7603mNatRCOFINS, W01222_A7602mNatRPIS, W01222_A7601mNatRNCM, W01222_A7608mNatRcod
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context error code once setup is done.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load adapter handed to the grid: forwards buffering, loading and cursor closing to the
		/// owning panel.
		/// </summary>
		public class Gx0EK0w_load16 : GXLoadProducer
		{
			private gx0ek0w _sf;

			public Gx0EK0w_load16( gx0ek0w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer16();
			}

			/// <summary>
			/// Skips the query when the panel's window has already been disposed.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
				{
					_sf.runLoad_load16();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors16();
			}
		}

		/// <summary>
		/// Flow adapter handed to the grid: each call forwards to the matching _flow16 method,
		/// except refreshScreen, which writes the variables back into the filter edits.
		/// </summary>
		public class Gx0EK0w_flow16 : GXSubfileFlow
		{
			private gx0ek0w _sf;

			public Gx0EK0w_flow16( gx0ek0w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow16();
			}

			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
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

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow16();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow16(subfileElement);
			}

			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow16(comp, element);
			}

			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow16(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow16();
			}
		}

		/// <summary>
		/// Field groups as used above: AV fields hold filter values and the result, lV the padded
		/// code and NCM values, A the current row, cV the filters at the last load, and the W01222
		/// arrays the fetch buffers.
		/// </summary>
		private String scmdbuf;
		private String lV5cmNatRcod;
		private String lV6cmNatRNCM;
		private String AV6cmNatRNCM;
		private String A7601mNatRNCM;
		private String A7608mNatRcod;
		private String AV5cmNatRcod;
		private decimal AV7cmNatRPIS;
		private decimal AV8cmNatRCOFINS;
		private decimal A7602mNatRPIS;
		private decimal A7603mNatRCOFINS;
		private decimal cV7cmNatRPIS;
		private decimal cV8cmNatRCOFINS;
		private String cV5cmNatRcod;
		private String cV6cmNatRNCM;
		/// <summary>
		/// Result returned by execute; written only by E13V1222.
		/// </summary>
		private String AV12pmNatRcod;
		private DateTime AV11cmNatRdtalt;
		private DateTime A7606mNatRdtalt;
		private DateTime cV11cmNatRdtalt;
		private DateTime AV9cmNatRdtInicial;
		private DateTime AV10cmNatRdtFinal;
		private DateTime A7604mNatRdtInicial;
		private DateTime A7605mNatRdtFinal;
		private DateTime cV9cmNatRdtInicial;
		private DateTime cV10cmNatRdtFinal;
		private bool gxIsRefreshing;
		private bool returnInSub;
		private IGxDataStore dsDefault;
		private IGxContext context;
		private bool IsMain;
		/// <summary>
		/// Element currently worked on: the row read for an event, or the element swapped in while
		/// loading.
		/// </summary>
		subgx0ek0w16 subgx0ek0w16 ;
		IDataStoreProvider pr_default ;
		private DateTime[] W01222_A7606mNatRdtalt ;
		private DateTime[] W01222_A7605mNatRdtFinal ;
		private DateTime[] W01222_A7604mNatRdtInicial ;
		private decimal[] W01222_A7603mNatRCOFINS ;
		private decimal[] W01222_A7602mNatRPIS ;
		private String[] W01222_A7601mNatRNCM ;
		private String[] W01222_A7608mNatRcod ;
		private GXPanel GXPanel1;
		private GUIObjectString edtavCmnatrcod;
		private GUIObjectString edtavCmnatrncm;
		private GUIObjectDecimal2 edtavCmnatrpis;
		private GUIObjectDecimal2 edtavCmnatrcofins;
		private GUIObjectDatetime edtavCmnatrdtinicial;
		private GUIObjectDatetime edtavCmnatrdtfinal;
		private GUIObjectDatetime edtavCmnatrdtalt;
		private GXSubfile subGrid1;
		private IGXButton bttBtn_enter;
		private IGXButton bttBtn_cancel;
		private IGXButton bttBtn_refresh;
		private IGXButton bttBtn_help;
		private ILabel lblLabelmnatrcod;
		private ILabel lblLabelmnatrncm;
		private ILabel lblLabelmnatrpis;
		private ILabel lblLabelmnatrcofins;
		private ILabel lblLabelmnatrdtinicial;
		private ILabel lblLabelmnatrdtfinal;
		private ILabel lblLabelmnatrdtalt;
		private String aP0_pmNatRcod ;
	}

}
