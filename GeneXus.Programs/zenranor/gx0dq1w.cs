/*
 * Runs a modal selection list that filters rows through the data cursor and returns the chosen
 * row's two key values to its caller. execute stores the input code, clears the two outputs and
 * starts the form. The form's load producer calls runLoad_load14, which fetches matching rows into
 * a grid, filtered by the input code and the six filter fields. Confirm, Enter or a grid action
 * copies the current grid row into AV12pmForcod and AV13pmForPro and closes the form, and execute
 * then hands those two values back. Fechar closes without setting them, so the caller gets 0 and
 * "".
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class gx0dq1w : GXWorkpanel
	{
		/// <summary>
		/// Filter fields typed by the user (AV prefix), the current row's values (A prefix) and the
		/// filter values from the last grid load (cV prefix); autoRefresh_flow14 compares the AV
		/// and cV sets to decide whether to reload.
		/// </summary>
		protected int AV5cmForcod ;
		protected int A6731mForcod ;
		protected int cV5cmForcod ;
		protected int AV12pmForcod ;
		protected decimal AV7cmForPrcom ;
		protected decimal AV9cmForQtdeCom ;
		protected decimal AV10cmForIPI ;
		protected decimal A6718mForPrcom ;
		protected decimal A6720mForQtdeCom ;
		protected decimal A6721mForIPI ;
		protected decimal cV7cmForPrcom ;
		protected decimal cV9cmForQtdeCom ;
		protected decimal cV10cmForIPI ;
		protected string AV11pmprocod ;
		protected string scmdbuf ;
		protected string lV6cmForPro ;
		protected string A6732mForPro ;
		protected string AV6cmForPro ;
		protected string A474mprocod ;
		protected string cV6cmForPro ;
		protected string AV13pmForPro ;
		protected DateTime AV8cmForDtCom ;
		protected DateTime A6719mForDtCom ;
		protected DateTime cV8cmForDtCom ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected subgx0dq1w14 subgx0dq1w14 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers registered with pr_default for cursor 0; after each fetch the
		/// load loop reads index 0 of each.
		/// </summary>
		protected decimal[] W01212_A6721mForIPI ;
		protected decimal[] W01212_A6720mForQtdeCom ;
		protected DateTime[] W01212_A6719mForDtCom ;
		protected string[] W01212_A474mprocod ;
		protected decimal[] W01212_A6718mForPrcom ;
		protected string[] W01212_A6732mForPro ;
		protected int[] W01212_A6731mForcod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavCmforcod ;
		protected GUIObjectString edtavCmforpro ;
		protected GUIObjectDecimal2 edtavCmforprcom ;
		protected GUIObjectDatetime edtavCmfordtcom ;
		protected GUIObjectDecimal2 edtavCmforqtdecom ;
		protected GUIObjectDecimal2 edtavCmforipi ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelmforcod ;
		protected ILabel lblLabelmforpro ;
		protected ILabel lblLabelmforprcom ;
		protected ILabel lblLabelmfordtcom ;
		protected ILabel lblLabelmforqtdecom ;
		protected ILabel lblLabelmforipi ;
		protected int aP1_pmForcod ;
		protected string aP2_pmForPro ;

		/// <summary>
		/// Standalone entry: builds its own context and data stores and marks itself as main, so
		/// cleanup will also close the connections.
		/// </summary>
		public gx0dq1w( int hnd ,
							 ModelContext jContext )
			:base( hnd , jContext )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another program: shares the caller's context and is not main, so cleanup
		/// leaves that context's connections open.
		/// </summary>
		public gx0dq1w( IGxContext context )  :base( -1, (ModelContext) null) 
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public gx0dq1w( IGxContext context , int hnd ,
							 ModelContext context2 )
			:base( hnd , context2 )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0DQ1w";
		}

		public override String getFrmTitle( )
		{
			return "Gx0DQ1w";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this);
		}

		public override  int getFrmTop( )
		{
			return 0;
		}

		public override  int getFrmLeft( )
		{
			return 0;
		}

		public override  int getFrmWidth( )
		{
			return 521;
		}

		public override  int getFrmHeight( )
		{
			return 445;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0DQ1w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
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
			return true;
		}

		public override  bool getMinButton( )
		{
			return true;
		}

		public override  bool getCtrlBox( )
		{
			return true;
		}

		public override  bool getShowInTaskbar( )
		{
			return true;
		}

		public override  String getFormIcon( )
		{
			return "";
		}

		public override  bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The caller's code goes in aP0_pmprocod and is used only as a cursor parameter. The
		/// outputs are reset to 0 and "" before start, so they keep those values unless E13V1212
		/// runs before the form closes.
		/// </summary>
		public void execute( string aP0_pmprocod ,
                             out int aP1_pmForcod ,
                             out string aP2_pmForPro )
		{
			this.AV11pmprocod = aP0_pmprocod;
			this.AV12pmForcod = 0 ;
			this.AV13pmForPro = "" ;
			executePrivate();
			// Copies whatever E13V1212 stored in AV12pmForcod and AV13pmForPro while the form was
			// open.
			aP1_pmForcod=this.AV12pmForcod;
			aP2_pmForPro=this.AV13pmForPro;
		}

		void executePrivate( )
		{
			start();
		}

		public override  void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It returns at once once cleanup has set exitExecuted, so a
		/// load cannot run against a closed form.
		/// </summary>
		public void runLoad_load14( )
		{
			if ( exitExecuted )
			{
				return;
			}
			subgx0dq1w14 = new subgx0dq1w14();
			/* Using cursor W01212 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
											AV7cmForPrcom,AV8cmForDtCom,AV9cmForQtdeCom,AV10cmForIPI,A6718mForPrcom,A6719mForDtCom,A6720mForQtdeCom,A6721mForIPI,A6732mForPro,AV6cmForPro,AV11pmprocod,AV5cmForcod,A474mprocod},
											new int[]{9,8,9,9,9,8,9,9,7,7,7,3,7}
			});
			// Right-trims the product filter and fills it with '%' to 30 characters; "ABC" becomes
			// "ABC" followed by 27 '%'. The cursor receives this value in place of the raw text.
			lV6cmForPro = StringUtil.PadR( StringUtil.RTrim( AV6cmForPro), 30, "%");
			// The parameter order here (input code, then code, product pattern, price, date,
			// quantity and IPI filters) must match the order the cursor definition expects.
			pr_default.execute(0, new Object[] {AV11pmprocod, AV5cmForcod, lV6cmForPro, AV7cmForPrcom, AV8cmForDtCom, AV9cmForQtdeCom, AV10cmForIPI});
			// Reads until the cursor reports status 101 or the grid holds 10000 rows, whichever
			// comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				// All seven columns are copied into the A variables, but variablesToSubfile14 puts
				// only code, product and price into the grid row.
				A6721mForIPI = W01212_A6721mForIPI[0];
				A6720mForQtdeCom = W01212_A6720mForQtdeCom[0];
				A6719mForDtCom = W01212_A6719mForDtCom[0];
				A474mprocod = W01212_A474mprocod[0];
				A6718mForPrcom = W01212_A6718mForPrcom[0];
				A6732mForPro = W01212_A6732mForPro[0];
				A6731mForcod = W01212_A6731mForcod[0];
				/* Execute user event: E11V1212 */
				E11V1212 ();
				pr_default.readNext(0);
			}
			// The message appears only when the 10000-row cap stopped the loop while more rows
			// remained; exactly 10000 matching rows end with status 101 and no message.
			if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// Closes the cursor on every path that got past the exitExecuted check, including the
			// capped one.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls first, then runs the guarded refresh. GXRefreshCommand reads them
		/// again, which has no extra effect.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// The flag blocks re-entry: a refresh triggered while one is already running returns
			// at once. It is cleared only at the end, so an exception in between would leave later
			// refreshes skipped.
			if ( gxIsRefreshing)
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			// Asks the grid to refresh itself; how it reloads rows is left to the grid and its
			// load producer.
			subGrid1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow14()
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid only when at least one of the six filter values differs from the copy
		/// saved at the last load. The last clause never fires, because isLoadAtStartup_flow14
		/// always returns true. For example, changing the code filter from 0 to 5 makes the grid
		/// refresh, then saves 5 as the new baseline.
		/// </summary>
		public void autoRefresh_flow14( GXSubfile subfile ,
                                       bool loadedFirstTime )
		{
			if ( ! ( ( AV5cmForcod != cV5cmForcod ) || ( StringUtil.StrCmp(AV6cmForPro, cV6cmForPro) != 0 ) || ( AV7cmForPrcom != cV7cmForPrcom ) || ( AV8cmForDtCom != cV8cmForDtCom ) || ( AV9cmForQtdeCom != cV9cmForQtdeCom ) || ( AV10cmForIPI != cV10cmForIPI ) || !loadedFirstTime && !isLoadAtStartup_flow14() ) )
			{
				return  ;
			}
			subfile.refresh();
			resetSubfileConditions_flow14();
		}

		public bool getSearch_flow14()
		{
			return false;
		}

		/// <summary>
		/// Saves the current filters as the baseline for the next autoRefresh_flow14 comparison.
		/// Without it, every later call would see a change and reload again.
		/// </summary>
		public void resetSubfileConditions_flow14()
		{
			cV5cmForcod = AV5cmForcod ;
			cV6cmForPro = AV6cmForPro ;
			cV7cmForPrcom = AV7cmForPrcom ;
			cV8cmForDtCom = AV8cmForDtCom ;
			cV9cmForQtdeCom = AV9cmForQtdeCom ;
			cV10cmForIPI = AV10cmForIPI ;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow14()
		{
			return new subgx0dq1w14();
		}

		/// <summary>
		/// Return false to exclude line from grid
		/// </summary>
		public bool getSearch_flow14( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow14( GUIObject comp ,
                                               GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts no input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow14( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow14()
		{
			GXRefreshCommand14();
		}

		protected void GXRefreshCommand14()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event, which only sets the caption. The returnInSub check closes the form
		/// if a start event asked to return.
		/// </summary>
		public override void GXStart( )
		{
			E12V1212 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1212( )
		{
			eventNoLevelContext();
			// Fills the %1 placeholder with the first extra argument; the other empty arguments do
			// nothing here.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "MAT- Cod do Produto no Fornecedor", "", "", "", "", "", "", "", "") );
		}

		/// <summary>
		/// Runs the confirm event. E13V1212 has normally closed the form already, and canCleanup
		/// decides whether the second cleanup runs.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1212 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Confirms a selection: loads the current grid row into the A variables and copies its
		/// code and product into the two outputs that execute returns. It then closes the form if
		/// canCleanup allows. With no valid current row, the values come from a new empty grid
		/// element.
		/// </summary>
		protected void E13V1212( )
		{
			eventLevelContext();
			AV12pmForcod = A6731mForcod;
			AV13pmForPro = A6732mForPro;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The load producer's buffer hook. It builds a fresh grid element from the current A
		/// variables and appends it to the grid. The field is saved first and restored afterwards,
		/// so the row object that event code works on is not replaced by the row just loaded.
		/// </summary>
		public void loadToBuffer14( )
		{
			subgx0dq1w14 currSub14 = subgx0dq1w14;
			subgx0dq1w14 = new subgx0dq1w14();
			variablesToSubfile14();
			subGrid1.addElement(subgx0dq1w14);
			subgx0dq1w14 = currSub14;
		}

		/// <summary>
		/// Runs once per fetched record and passes that row to the grid's load command while the A
		/// variables still hold the record's values.
		/// </summary>
		private void E11V1212( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid asks its load producer to release cursors.
		/// </summary>
		protected void closeCursors14()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Designer code for layout
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10,10,521,445);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmforcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 227, 5, 46, 19, GXPanel1, false, (short) 2, GXTypeConstants.NUMERIC, false, true),GXPanel1  ,227, 5, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cmForcod");
			((GXEdit) edtavCmforcod.getGXComponent()).setAlignment( 1);
			edtavCmforcod.addFocusListener( this);
			edtavCmforcod.getGXComponent().setHelpId("HLP_Gx0DQ1w.htm");
			edtavCmforpro = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 227, 30, 160, 19, GXPanel1, false, (short) 2, GXTypeConstants.CHAR, false, true),GXPanel1  ,227, 30, 160, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cmForPro");
			((GXEdit) edtavCmforpro.getGXComponent()).setAlignment( 0);
			edtavCmforpro.addFocusListener( this);
			edtavCmforpro.getGXComponent().setHelpId("HLP_Gx0DQ1w.htm");
			edtavCmforprcom = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 227, 55, 94, 19, GXPanel1, false, (short) 2, GXTypeConstants.NUMERIC, true, true),GXPanel1  ,227, 55, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cmForPrcom");
			((GXEdit) edtavCmforprcom.getGXComponent()).setAlignment( 1);
			edtavCmforprcom.addFocusListener( this);
			edtavCmforprcom.getGXComponent().setHelpId("HLP_Gx0DQ1w.htm");
			edtavCmfordtcom = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 227, 80, 68, 19, GXPanel1, false, (short) 2, GXTypeConstants.DATE, false, true),GXPanel1  ,227, 80, 68, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cmForDtCom");
			((GXEdit) edtavCmfordtcom.getGXComponent()).setAlignment( 1);
			edtavCmfordtcom.addFocusListener( this);
			edtavCmfordtcom.getGXComponent().setHelpId("HLP_Gx0DQ1w.htm");
			edtavCmforqtdecom = new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 227, 105, 106, 19, GXPanel1, false, (short) 2, GXTypeConstants.NUMERIC, false, true),GXPanel1  ,227, 105, 106, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cmForQtdeCom");
			((GXEdit) edtavCmforqtdecom.getGXComponent()).setAlignment( 1);
			edtavCmforqtdecom.addFocusListener( this);
			edtavCmforqtdecom.getGXComponent().setHelpId("HLP_Gx0DQ1w.htm");
			edtavCmforipi = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 227, 130, 46, 19, GXPanel1, false, (short) 2, GXTypeConstants.NUMERIC, false, true),GXPanel1  ,227, 130, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cmForIPI");
			((GXEdit) edtavCmforipi.getGXComponent()).setAlignment( 1);
			edtavCmforipi.addFocusListener( this);
			edtavCmforipi.getGXComponent().setHelpId("HLP_Gx0DQ1w.htm");
			// The grid gets this form's load producer and flow objects, which pass the grid's
			// callbacks to the _load14 and _flow14 methods below.
			this.addSubfile(subGrid1 = new GXSubfile(new Gx0DQ1w_load14(this) ,new Gx0DQ1w_flow14(this) ,
			false,
			new GXColumnDefinition[]{
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 100, 17, GXPanel1, false, (short) 0, GXTypeConstants.NUMERIC, false, false),(GXPanel) null  ,0, 0, 100, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6731mForcod"),"Cod do Fornecedor",UIFactory.getColor(8),UIFactory.getColor(15),100,UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,true)
			,new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 157, 17, GXPanel1, false, (short) 0, GXTypeConstants.CHAR, false, false),(GXPanel) null  ,0, 0, 157, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6732mForPro"),"Cod do Produto no Fornecedor",UIFactory.getColor(8),UIFactory.getColor(15),157,UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,true)
			,new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, (short) 0, GXTypeConstants.NUMERIC, true, false),(GXPanel) null  ,0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6718mForPrcom"),"Preço de Compra",UIFactory.getColor(8),UIFactory.getColor(15),91,UIFactory.getFont("Microsoft Sans Serif", 0, 8),false,true)
			},13,18,GXPanel1  ,5, 165, 406, 240, 16));
			subGrid1.addActionListener( this);
			subGrid1.addFocusListener( this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 418, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 418, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// The refresh, cancel and help buttons do not fire events themselves.
			// actionEventDispatch handles them by comparing the event source.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 418, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 418, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelmforcod = UIFactory.getLabel( GXPanel1 , "Cod do Fornecedor" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false, 0, 5, 5, 135, 22);
			lblLabelmforpro = UIFactory.getLabel( GXPanel1 , "Cod do Produto no Fornecedor" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false, 0, 5, 30, 212, 22);
			lblLabelmforprcom = UIFactory.getLabel( GXPanel1 , "Preço de Compra" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false, 0, 5, 55, 121, 22);
			lblLabelmfordtcom = UIFactory.getLabel( GXPanel1 , "Data Compra" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false, 0, 5, 80, 93, 22);
			lblLabelmforqtdecom = UIFactory.getLabel( GXPanel1 , "Qtde Comprada" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false, 0, 5, 105, 107, 22);
			lblLabelmforipi = UIFactory.getLabel( GXPanel1 , "IPI" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif" , 0, 8), false, 0, 5, 130, 37, 22);
			// Sets the tab order: the six filters in screen order, then the grid, then the
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmforcod ,
				edtavCmforpro ,
				edtavCmforprcom ,
				edtavCmfordtcom ,
				edtavCmforqtdecom ,
				edtavCmforipi ,
				subGrid1 ,
				bttBtn_enter ,
				bttBtn_cancel ,
				bttBtn_refresh ,
				bttBtn_help
			});
		}

		/// <summary>
		/// Focus starts on the grid rather than on the first filter, so Enter can confirm a row
		/// straight away.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the three displayed columns from the A variables into the current grid element;
		/// only these three are ever stored per row.
		/// </summary>
		protected void variablesToSubfile14()
		{
			subgx0dq1w14.setmForcod( A6731mForcod);
			subgx0dq1w14.setmForPro(A6732mForPro);
			subgx0dq1w14.setmForPrcom( A6718mForPrcom);
		}

		/// <summary>
		/// Reverse of variablesToSubfile14: loads the three columns of the current element back
		/// into the A variables.
		/// </summary>
		protected void subfileToVariables14()
		{
			A6731mForcod = subgx0dq1w14.getmForcod();
			A6732mForPro = subgx0dq1w14.getmForPro();
			A6718mForPrcom = subgx0dq1w14.getmForPrcom();
		}

		/// <summary>
		/// Transfer variables to GUI controls
		/// </summary>
		public override void VariablesToControls()
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmforcod.setValue( (long)AV5cmForcod );
			edtavCmforpro.setValue( AV6cmForPro );
			edtavCmforprcom.setValue( AV7cmForPrcom );
			edtavCmfordtcom.setValue( AV8cmForDtCom );
			edtavCmforqtdecom.setValue( AV9cmForQtdeCom );
			edtavCmforipi.setValue( AV10cmForIPI );
		}

		/// <summary>
		/// Transfer GUI controls to variables
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cmForcod = edtavCmforcod.getValue();
			edtavCmforcod.setValue( (long)AV5cmForcod );
			AV6cmForPro = edtavCmforpro.getValue();
			edtavCmforpro.setValue( AV6cmForPro );
			AV7cmForPrcom = edtavCmforprcom.getValue();
			edtavCmforprcom.setValue( AV7cmForPrcom );
			AV8cmForDtCom = edtavCmfordtcom.getValue();
			edtavCmfordtcom.setValue( AV8cmForDtCom );
			AV9cmForQtdeCom = edtavCmforqtdecom.getValue();
			edtavCmforqtdecom.setValue( AV9cmForQtdeCom );
			AV10cmForIPI = edtavCmforipi.getValue();
			edtavCmforipi.setValue( AV10cmForIPI );
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares row-level events: reads the filters, then loads the current grid row, or a new
		/// empty element when none is valid, into the A variables.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subgx0dq1w14 = (subgx0dq1w14)subGrid1.getCurrentElement();
			}
			else
			{
				subgx0dq1w14 = new subgx0dq1w14();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Writes the A variables back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile14( );
			subGrid1.refreshLineValue(subgx0dq1w14);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow()
		{
			if ( subGrid1.inValidElement() )
			{
				subgx0dq1w14 = (subgx0dq1w14)subGrid1.getCurrentElement();
			}
			else
			{
				subgx0dq1w14 = new subgx0dq1w14();
			}
			subfileToVariables14();
		}

		/// <summary>
		///  Control event dispatcher
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) )
			{
				this.showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				/* Execute user event: E13V1212 */
				E13V1212 ();
			}
			else if ( subGrid1.isEventSource(eventSource) )
			{
				/* Execute user event: E13V1212 */
				E13V1212 ();
			}
		}

		/// <summary>
		/// Set the GX cursor on the component whose EventSource is eventSource
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCmforcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmforcod.getGXCursor() );
			}
			else if ( edtavCmforpro.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmforpro.getGXCursor() );
			}
			else if ( edtavCmforprcom.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmforprcom.getGXCursor() );
			}
			else if ( edtavCmfordtcom.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfordtcom.getGXCursor() );
			}
			else if ( edtavCmforqtdecom.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmforqtdecom.getGXCursor() );
			}
			else if ( edtavCmforipi.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmforipi.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the changed control's value into its filter variable, so the other filters
		/// keep their values until the next full read.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavCmforcod.isEventSource(eventSource) )
			{
				AV5cmForcod = edtavCmforcod.getValue();
			}
			else if ( edtavCmforpro.isEventSource(eventSource) )
			{
				AV6cmForPro = edtavCmforpro.getValue();
			}
			else if ( edtavCmforprcom.isEventSource(eventSource) )
			{
				AV7cmForPrcom = edtavCmforprcom.getValue();
			}
			else if ( edtavCmfordtcom.isEventSource(eventSource) )
			{
				AV8cmForDtCom = edtavCmfordtcom.getValue();
			}
			else if ( edtavCmforqtdecom.isEventSource(eventSource) )
			{
				AV9cmForQtdeCom = edtavCmforqtdecom.getValue();
			}
			else if ( edtavCmforipi.isEventSource(eventSource) )
			{
				AV10cmForIPI = edtavCmforipi.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Enter is treated as confirming the current row. Returning true tells the caller the key
		/// was handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				/* Execute user event: E13V1212 */
				E13V1212 ();
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed( String action)
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void refreshArray( String array)
		{
		}

		public void refreshSDT( String name)
		{
		}

		/// <summary>
		/// Setting exitExecuted first stops any later runLoad_load14 call from reading. Connections
		/// are closed only when this form created its own context.
		/// </summary>
		public override void cleanup()
		{
			if ( !exitExecuted )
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
		/// Resets state before use and creates the data provider. It binds cursor 0's output to the
		/// seven one-element buffers; their order here must match the order the load loop reads
		/// them in.
		/// </summary>
		public override void initialize( )
		{
			subgx0dq1w14 = new subgx0dq1w14();
			scmdbuf = "";
			lV6cmForPro = "";
			AV8cmForDtCom = DateTime.MinValue;
			A6719mForDtCom = DateTime.MinValue;
			A6732mForPro = "";
			AV6cmForPro = "";
			A474mprocod = "";
			W01212_A6721mForIPI = new decimal[1] ;
			W01212_A6720mForQtdeCom = new decimal[1] ;
			W01212_A6719mForDtCom = new DateTime[] {DateTime.MinValue} ;
			W01212_A474mprocod = new string[] {""} ;
			W01212_A6718mForPrcom = new decimal[1] ;
			W01212_A6732mForPro = new string[] {""} ;
			W01212_A6731mForcod = new int[1] ;
			cV6cmForPro = "";
			cV8cmForDtCom = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new gx0dq1w__default(),
				new Object[][] {
					new Object[] {
					W01212_A6721mForIPI, W01212_A6720mForQtdeCom, W01212_A6719mForDtCom, W01212_A474mprocod, W01212_A6718mForPrcom, W01212_A6732mForPro, W01212_A6731mForcod
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context error code so the form starts with no error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Connects the grid's loading callbacks to this form's loadToBuffer14, runLoad_load14 and
		/// closeCursors14.
		/// </summary>
		public class Gx0DQ1w_load14 : GXLoadProducer
		{
			private gx0dq1w _sf;
			public Gx0DQ1w_load14( gx0dq1w uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer14();
			}

			public override void runLoad()
			{
				// Skips loading once the form's panel has been disposed, for example after the
				// user closed the window while a reload was pending.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load14();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors14();
			}
		}

		/// <summary>
		/// Forwards every grid flow callback to the matching _flow14 method of the form;
		/// refreshScreen repaints the filter controls from the variables.
		/// </summary>
		public class Gx0DQ1w_flow14 : GXSubfileFlow
		{
			private gx0dq1w _sf;
			public Gx0DQ1w_flow14( gx0dq1w uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow14();
			}
			public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				_sf.autoRefresh_flow14( subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow14();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow14();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow14( defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow14();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow14( subfileElement);
			}
			public void setConditionalColor( GUIObject comp ,
                                            GXSubfileElement element )
			{
				_sf.setConditionalColor_flow14( comp, element);
			}
			public bool getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
			{
				return _sf.getNoaccept_flow14( col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow14();
			}
		}
	}
}
