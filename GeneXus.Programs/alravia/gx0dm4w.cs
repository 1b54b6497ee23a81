/*
 * Shows a modal window that lists rows matching four key values given by the caller and three
 * optional on-screen filters, and returns the sequence number of the row the user picks. execute
 * stores the keys and starts the window. The grid's load producer then calls runLoad_load08, which
 * opens cursor 0, copies each fetched row into the A-prefixed fields and adds it to the grid
 * through loadToBuffer08. Confirm, a grid action or the Enter key run E13V12A2, which reads the
 * current grid row, stores its sequence in AV12pfnCseq and closes the window. autoRefresh_flow08
 * compares the filters against their cV copies to decide when the grid reloads.
 */
using System;
using System.Data.SqlClient;
using com.genexus.reports;
using GeneXus.Utils;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class gx0dm4w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and sets IsMain, so
		/// cleanup also closes this context's connections.
		/// </summary>
		public gx0dm4w(int hnd, com.genexus.ModelContext jContext ) :base( hnd, jContext ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use: shares the caller's context, and IsMain is false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public gx0dm4w(GeneXus.Application.IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public gx0dm4w(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) :base( hnd, jContext ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx0DM4w";
		}

		public override string getFrmTitle( )
		{
			return "Gx0DM4w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
			return 547;
		}

		public override int getFrmHeight( )
		{
			return 370;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx0DM4w.htm";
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The result starts at 0 before the window starts. If the window closes through Fechar
		/// without Enter, E13V12A2 never runs and the caller receives 0.
		/// </summary>
		public void execute( short aP0_pdestcod ,
		                     int aP1_pfncod ,
		                     string aP2_pfnserie ,
		                     short aP3_pfnCtipo ,
		                     out int aP4_pfnCseq )
		{
			this.AV8pdestcod = aP0_pdestcod;
			this.AV9pfncod = aP1_pfncod;
			this.AV10pfnserie = aP2_pfnserie;
			this.AV11pfnCtipo = aP3_pfnCtipo;
			this.AV12pfnCseq = 0 ;
			executePrivate();
			// Copies the result out only after start returns, so the value is whatever E13V12A2
			// last stored.
			aP4_pfnCseq=this.AV12pfnCseq;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load08( )
		{
			// After cleanup sets exitExecuted, a late load request returns without opening the
			// cursor.
			if ( exitExecuted )
			{
				return  ;
			}
			subgx0dm4w08 = new GeneXus.Programs.subgx0dm4w08();
			// Passes the filter values and the key and row attributes, with a parallel array of
			// type codes. The two arrays must stay the same length (13 each) and in the same
			// order.
			pr_default.dynParam(0, new Object[]{ new object[] {
				AV6cfnCrefUF,
				AV7cfnCrefAAMM,
				A6553fnCrefUF,
				A6560fnCrefAAMM,
				AV8pdestcod,
				AV9pfncod,
				AV10pfnserie,
				AV11pfnCtipo,
				AV5cfnCseq,
				A1destcod,
				A1203fncod,
				A1266fnserie,
				A6557fnCtipo} ,
			                     new int[] {7    ,7    ,7    ,7    ,2    ,3    ,7    ,2    ,3    ,2    ,3    ,7    ,2   } });
			// Right-trims each filter and pads it with percent signs to the field width. For
			// example, UF "S" becomes "S%", AAMM "20" becomes "20%%", and an empty filter becomes
			// all percent signs. These padded copies, not the raw filters, go to the cursor.
			lV6cfnCrefUF = StringUtil.PadR( StringUtil.RTrim( AV6cfnCrefUF), 2, "%");
			lV7cfnCrefAAMM = StringUtil.PadR( StringUtil.RTrim( AV7cfnCrefAAMM), 4, "%");
			/* Using cursor W012A2 */
			pr_default.execute(0, new Object[] {AV8pdestcod, AV9pfncod, AV10pfnserie, AV11pfnCtipo, AV5cfnCseq, lV6cfnCrefUF, lV7cfnCrefAAMM});
			// Stops at status 101, which the loop treats as no more rows, or when the grid holds
			// 10000 rows, whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				// Each fetch overwrites slot 0 of the W012A2 buffers registered in initialize. The
				// row is copied into the A fields before the Load event, so loadToBuffer08 builds
				// the grid row from this record.
				A6560fnCrefAAMM = W012A2_A6560fnCrefAAMM[0];
				A6553fnCrefUF = W012A2_A6553fnCrefUF[0];
				A6557fnCtipo = W012A2_A6557fnCtipo[0];
				A1266fnserie = W012A2_A1266fnserie[0];
				A1203fncod = W012A2_A1203fncod[0];
				A1destcod = W012A2_A1destcod[0];
				A6569fnClocalUF = W012A2_A6569fnClocalUF[0];
				A6564fnClocalEndNR = W012A2_A6564fnClocalEndNR[0];
				A6559fnCrefID = W012A2_A6559fnCrefID[0];
				A6558fnCseq = W012A2_A6558fnCseq[0];
				// The Load event hands the current A fields to the grid through loadCommand.
				E11V12A2 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap was reached and rows remain. Exactly 10000 matching rows
			// ends with status 101, so no message appears.
			if ( subGrid1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
			}
			// Closes the cursor on every path, including when the cap stopped the loop.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Guards against re-entry: a refresh requested while one is running does nothing until
			// gxIsRefreshing is cleared.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow08( )
		{
			return true;
		}

		public void autoRefresh_flow08( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Reloads when any filter differs from the values last loaded, or when the grid was
			// never loaded and startup loading is off (never here, since isLoadAtStartup_flow08
			// returns true). Example: Sequência changes from 0 to 3 while cV5cfnCseq is 0, so the
			// grid refreshes and cV5cfnCseq becomes 3.
			if ( ( AV5cfnCseq != cV5cfnCseq ) || ( StringUtil.StrCmp(AV6cfnCrefUF, cV6cfnCrefUF) != 0 ) || ( StringUtil.StrCmp(AV7cfnCrefAAMM, cV7cfnCrefAAMM) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08() )  )
			{
				subfile.refresh();
				resetSubfileConditions_flow08();
			}
		}

		public bool getSearch_flow08( )
		{
			return false;
		}

		/// <summary>
		/// Snapshots the filters just used for loading, so the next autoRefresh only reacts to new
		/// edits.
		/// </summary>
		public void resetSubfileConditions_flow08( )
		{
			cV5cfnCseq = AV5cfnCseq;
			cV6cfnCrefUF = AV6cfnCrefUF;
			cV7cfnCrefAAMM = AV7cfnCrefAAMM;
		}

		public void resetSearchConditions_flow08( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new GeneXus.Programs.subgx0dm4w08() ;
		}

		public bool getSearch_flow08( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow08( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell takes input only when enabled; disabled cells are marked no-accept.
		/// </summary>
		public bool getNoaccept_flow08( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow08( )
		{
			GXRefreshCommand08( ) ;
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the Start event and closes the window if that event requested a return.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12V12A2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V12A2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Sets the window caption; %1 is replaced by the first argument and the remaining
			// empty arguments fill no placeholders.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "FAT-Notas - Complementar", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V12A2 ();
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
		/// The chosen sequence comes from the grid row the user is on. eventLevelContext loads that
		/// row into the A fields before the assignment. With no valid row, a fresh element is read
		/// instead.
		/// </summary>
		protected void E13V12A2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pfnCseq = A6558fnCseq;
			// Closes right after storing the result, so one Enter both selects and dismisses.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds the new grid row in a fresh element and restores the previous one afterwards. The
		/// element that holds the current row is never the one added to the grid, and it is not
		/// replaced by a load.
		/// </summary>
		public void loadToBuffer08( )
		{
			GXSubfileElement aux = this.subgx0dm4w08;
			this.subgx0dm4w08 = new GeneXus.Programs.subgx0dm4w08();
			variablesToSubfile08( ) ;
			subGrid1.addElement(this.subgx0dm4w08);
			this.subgx0dm4w08 = (GeneXus.Programs.subgx0dm4w08)aux;
		}

		private void E11V12A2( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			// All positions and sizes are in pixels at 96 dpi, and the panel matches the 547 by
			// 370 size reported by getFrmWidth and getFrmHeight.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 547, 370);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96 );
			GXPanel1.refreshFrame();
			edtavCfncseq = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 290, 5, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 290, 5, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cfnCseq");
			((GXEdit)((GUIObject)edtavCfncseq).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCfncseq).addFocusListener(this);
			((GUIObject)edtavCfncseq).getGXComponent().setHelpId("HLP_Gx0DM4w.htm");
			edtavCfncrefuf = new GUIObjectString(new GXEdit(2, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 290, 30, 32, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 290, 30, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cfnCrefUF");
			((GXEdit)((GUIObject)edtavCfncrefuf).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCfncrefuf).addFocusListener(this);
			((GUIObject)edtavCfncrefuf).getGXComponent().setHelpId("HLP_Gx0DM4w.htm");
			edtavCfncrefaamm = new GUIObjectString(new GXEdit(4, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 290, 55, 54, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 290, 55, 54, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cfnCrefAAMM");
			((GXEdit)((GUIObject)edtavCfncrefaamm).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCfncrefaamm).addFocusListener(this);
			((GUIObject)edtavCfncrefaamm).getGXComponent().setHelpId("HLP_Gx0DM4w.htm");
			// The grid has four read-only columns, each bound by name to the A field that
			// variablesToSubfile08 fills. Clicking a header sorts the loaded rows, and actions on
			// the grid reach actionEventDispatch.
			addSubfile(subGrid1 = new GXSubfile(new Gx0DM4w_load08(this), new Gx0DM4w_flow08(this), false, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 60, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 60, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6558fnCseq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition( new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 227, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 227, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6559fnCrefID"), "Chave de acesso das NF-e Referenciada", UIFactory.getColor(8), UIFactory.getColor(15), 227, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 57, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6564fnClocalEndNR"), "Numero", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition( new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 29, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 29, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6569fnClocalUF"), "UF", UIFactory.getColor(8), UIFactory.getColor(15), 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 90, 432, 240, 16));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "Confirmar", 444, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , "Fechar", 444, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1 , "Atualizar", 444, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1 , "Ajuda", 444, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelfncseq = UIFactory.getLabel(GXPanel1, "Sequência", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 79, 22);
			lblLabelfncrefuf = UIFactory.getLabel(GXPanel1, "Código da UF do emitente do Documento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 275, 22);
			lblLabelfncrefaamm = UIFactory.getLabel(GXPanel1, "Ano e Mês de emissão da NF-e", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 212, 22);
			// Sets the tab order: the three filters, then the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCfncseq, edtavCfncrefuf, edtavCfncrefaamm, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the grid rather than to the first filter, so Enter can pick a
			// row at once.
			setFocus(subGrid1, true) ;
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the four displayed attributes from the A fields into the working grid element.
		/// subfileToVariables08 is its inverse.
		/// </summary>
		protected void variablesToSubfile08( )
		{
			subgx0dm4w08.setfnCseq(A6558fnCseq);
			subgx0dm4w08.setfnCrefID(A6559fnCrefID);
			subgx0dm4w08.setfnClocalEndNR(A6564fnClocalEndNR);
			subgx0dm4w08.setfnClocalUF(A6569fnClocalUF);
		}

		protected void subfileToVariables08( )
		{
			A6558fnCseq = subgx0dm4w08.getfnCseq();
			A6559fnCrefID = subgx0dm4w08.getfnCrefID();
			A6564fnClocalEndNR = subgx0dm4w08.getfnClocalEndNR();
			A6569fnClocalUF = subgx0dm4w08.getfnClocalUF();
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may be gone, so nothing is written to them.
			if ( cleanedUp )
			{
				return;
			}
			edtavCfncseq.setValue( AV5cfnCseq );
			edtavCfncrefuf.setValue( AV6cfnCrefUF );
			edtavCfncrefaamm.setValue( AV7cfnCrefAAMM );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			// Each value is read and written back, so the control shows the value as converted.
			// For example, the int cast normalizes the Sequência edit.
			AV5cfnCseq = (int)(edtavCfncseq.getValue());
			edtavCfncseq.setValue( AV5cfnCseq );
			AV6cfnCrefUF = edtavCfncrefuf.getValue();
			edtavCfncrefuf.setValue( AV6cfnCrefUF );
			AV7cfnCrefAAMM = edtavCfncrefaamm.getValue();
			edtavCfncrefaamm.setValue( AV7cfnCrefAAMM );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Refreshes the filters from the controls, then makes the current grid row, or an empty
		/// element when none is valid, the working element and loads it into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subgx0dm4w08 = (GeneXus.Programs.subgx0dm4w08)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx0dm4w08 = new GeneXus.Programs.subgx0dm4w08();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// Pushes the A fields back into the working element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile08();
			subGrid1.refreshLineValue( this.subgx0dm4w08);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without rereading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx0dm4w08 = (GeneXus.Programs.subgx0dm4w08)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx0dm4w08 = new GeneXus.Programs.subgx0dm4w08();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// Checks the sources in order and handles only the first match. Fechar closes without
		/// setting a result, Atualizar reruns the refresh, Ajuda shows help, and both Confirmar and
		/// a grid action select the current row.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if (bttBtn_refresh.isEventSource(eventSource)) {
				GXRefresh();
				return ;
			}
			if (bttBtn_help.isEventSource(eventSource)) {
				showHelp();
				return ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V12A2 ();
				return;
			}
			if (subGrid1.isEventSource(eventSource)) {
				E13V12A2 ();
				return;
			}
		}

		/// <summary>
		/// Only the three filter edits report a cursor position; other sources are ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCfncseq.isEventSource(eventSource) ) {
				setGXCursor( edtavCfncseq.getGXCursor() );
				return;
			}
			if ( edtavCfncrefuf.isEventSource(eventSource) ) {
				setGXCursor( edtavCfncrefuf.getGXCursor() );
				return;
			}
			if ( edtavCfncrefaamm.isEventSource(eventSource) ) {
				setGXCursor( edtavCfncrefaamm.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}


		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the filter that raised the event into its variable, without writing it back
		/// to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCfncseq.isEventSource(eventSource) ) {
				AV5cfnCseq = (int)(edtavCfncseq.getValue());
				return;
			}
			if ( edtavCfncrefuf.isEventSource(eventSource) ) {
				AV6cfnCrefUF = edtavCfncrefuf.getValue();
				return;
			}
			if ( edtavCfncrefaamm.isEventSource(eventSource) ) {
				AV7cfnCrefAAMM = edtavCfncrefaamm.getValue();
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

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// Returns true when the key was taken as Enter and the selection ran, so the caller
			// knows it was handled.
			if (triggerEventEnter( eventSource , keyCode ))
			{
				E13V12A2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action ) {
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}


		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set before anything is released, so a pending runLoad_load08 returns
		/// early. Connections close only when this window created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context , this , remoteHandle );
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Gives the working element, the strings and the cursor buffers starting values, so
			// the first RTrim calls and filter comparisons start from empty strings.
			subgx0dm4w08 = new GeneXus.Programs.subgx0dm4w08();
			scmdbuf = "";
			lV6cfnCrefUF = "";
			lV7cfnCrefAAMM = "";
			AV6cfnCrefUF = "";
			AV7cfnCrefAAMM = "";
			A6553fnCrefUF = "";
			A6560fnCrefAAMM = "";
			A1266fnserie = "";
			// Each buffer holds one slot that every fetch of cursor 0 overwrites. runLoad_load08
			// reads slot 0 after each fetch.
			W012A2_A6560fnCrefAAMM = new string[] {""} ;
			W012A2_A6553fnCrefUF = new string[] {""} ;
			W012A2_A6557fnCtipo = new short[1] ;
			W012A2_A1266fnserie = new string[] {""} ;
			W012A2_A1203fncod = new int[1] ;
			W012A2_A1destcod = new short[1] ;
			W012A2_A6569fnClocalUF = new string[] {""} ;
			W012A2_A6564fnClocalEndNR = new string[] {""} ;
			W012A2_A6559fnCrefID = new string[] {""} ;
			W012A2_A6558fnCseq = new int[1] ;
			A6569fnClocalUF = "";
			A6564fnClocalEndNR = "";
			A6559fnCrefID = "";
			cV6cfnCrefUF = "";
			cV7cfnCrefAAMM = "";
			// Registers the buffers with the data store provider as the result holders for cursor
			// 0. runLoad_load08 addresses that cursor as index 0.
			pr_default = new DataStoreProvider(context, new gx0dm4w__default(),
				new Object[][] {
					new Object[] {
					W012A2_A6560fnCrefAAMM, W012A2_A6553fnCrefUF, W012A2_A6557fnCtipo, W012A2_A1266fnserie, W012A2_A1203fncod, W012A2_A1destcod, W012A2_A6569fnClocalUF, W012A2_A6564fnClocalEndNR, W012A2_A6559fnCrefID, W012A2_A6558fnCseq
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter that lets the grid drive loading. runLoad skips the query once the panel is
		/// disposed, and closeCursors releases cursor 0.
		/// </summary>
		public class Gx0DM4w_load08 : com.genexus.ui.GXLoadProducer {
			private gx0dm4w _sf;
			public Gx0DM4w_load08(gx0dm4w uType) {
				this._sf = uType;
			}
			public override void loadToBuffer() {
				_sf.loadToBuffer08();
			}
			public override void runLoad() {
				if ( !UIFactory.isDisposed( _sf.getIPanel() ) ) {
					_sf.runLoad_load08();
				}
			}
			public override void closeCursors() {
				_sf.closeCursors08();
			}
		}
		/// <summary>
		/// Adapter through which the grid asks the window about reload conditions, new elements,
		/// input rules and screen refreshes. Each call is forwarded to the matching _flow08 method.
		/// </summary>
		public class Gx0DM4w_flow08 : com.genexus.ui.GXSubfileFlow {
			private gx0dm4w _sf;
			public Gx0DM4w_flow08(gx0dm4w uType) {
				this._sf = uType;
			}
			public bool isLoadAtStartup() {
				return _sf.isLoadAtStartup_flow08();
			}
			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime) {
				_sf.autoRefresh_flow08(subfile,  loadedFirstTime);
			}
			public bool getSearch() {
				return _sf.getSearch_flow08();
			}
			public void resetSubfileConditions() {
				_sf.resetSubfileConditions_flow08();
			}
			public void resetSearchConditions( bool defaults ){
				_sf.resetSearchConditions_flow08( defaults );
			}
			public GXSubfileElement getNewSubfileElement() {
				return _sf.getNewSubfileElement_flow08();
			}
			public void refreshScreen() {
				_sf.VariablesToControls();
			}
			public bool getSearch( GXSubfileElement subfileElement ) {
				return _sf.getSearch_flow08( subfileElement );
			}
			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element ) {
				_sf.setConditionalColor_flow08( comp , element);
			}
			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled ) {
				return _sf.getNoaccept_flow08( col , element , enabled );
			}
			public void refresh() {
				_sf.refresh_flow08();
			}
		}

		protected short AV8pdestcod ;
		protected short AV11pfnCtipo ;
		protected short A1destcod ;
		protected short A6557fnCtipo ;
		protected int AV9pfncod ;
		protected int AV5cfnCseq ;
		protected int A1203fncod ;
		protected int A6558fnCseq ;
		/// <summary>
		/// cV5cfnCseq, cV6cfnCrefUF and cV7cfnCrefAAMM hold the filter values of the last load, for
		/// the change check in autoRefresh_flow08.
		/// </summary>
		protected int cV5cfnCseq ;
		/// <summary>
		/// The selected sequence, set by E13V12A2 and returned by execute.
		/// </summary>
		protected int AV12pfnCseq ;
		protected string AV10pfnserie ;
		protected string scmdbuf ;
		/// <summary>
		/// lV6cfnCrefUF and lV7cfnCrefAAMM hold the percent-padded filters built in runLoad_load08
		/// and passed to the cursor.
		/// </summary>
		protected string lV6cfnCrefUF ;
		protected string lV7cfnCrefAAMM ;
		protected string AV6cfnCrefUF ;
		protected string AV7cfnCrefAAMM ;
		protected string A6553fnCrefUF ;
		protected string A6560fnCrefAAMM ;
		protected string A1266fnserie ;
		protected string A6569fnClocalUF ;
		protected string cV6cfnCrefUF ;
		protected string cV7cfnCrefAAMM ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected string A6564fnClocalEndNR ;
		protected string A6559fnCrefID ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected bool IsMain;
		protected GeneXus.Programs.subgx0dm4w08 subgx0dm4w08 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		protected string[] W012A2_A6560fnCrefAAMM ;
		protected string[] W012A2_A6553fnCrefUF ;
		protected short[] W012A2_A6557fnCtipo ;
		protected string[] W012A2_A1266fnserie ;
		protected int[] W012A2_A1203fncod ;
		protected short[] W012A2_A1destcod ;
		protected string[] W012A2_A6569fnClocalUF ;
		protected string[] W012A2_A6564fnClocalEndNR ;
		protected string[] W012A2_A6559fnCrefID ;
		protected int[] W012A2_A6558fnCseq ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectInt edtavCfncseq;
		protected com.genexus.ui.GUIObjectString edtavCfncrefuf;
		protected com.genexus.ui.GUIObjectString edtavCfncrefaamm;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh;
		protected com.genexus.uifactory.IGXButton bttBtn_help;
		protected com.genexus.uifactory.ILabel lblLabelfncseq;
		protected com.genexus.uifactory.ILabel lblLabelfncrefuf;
		protected com.genexus.uifactory.ILabel lblLabelfncrefaamm;
		protected int aP4_pfnCseq ;
	}
}
