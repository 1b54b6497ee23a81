/*
 * Runs a modal lookup window that filters a list of records from the default data store and hands
 * the code of the chosen row back to the caller. The filter controls (a mode combo, an active
 * checkbox and a name box) are copied into AV fields. When the name box raises its focus event,
 * E15VDA2 turns them into the cursor parameters that runLoad_load06 passes to cursor W00DA2. Each
 * fetched row goes through E11VDA2, which marks every second row for shaded colouring, and is then
 * buffered into the grid. Confirming with the button or F2 copies the current row's A180dforcod
 * into AV12V180 and closes the panel, and execute returns that value. The nested load and flow
 * classes only forward the grid's callbacks to the panel's methods ending in 06.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class gx00y0w : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point: builds and owns its own GxContext and data stores and sets
		/// IsMain, so cleanup later closes the connections as well.
		/// </summary>
		public gx00y0w( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use with the caller's context. IsMain stays false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public gx00y0w( IGxContext context ) : base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public gx00y0w( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx00Y0w";
		}

		public override String getFrmTitle( )
		{
			return "Consulta de Fornecedor - Seleção" ;
		}

		public override GXMenuBar getMenuBar( )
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
			// Width and height match the 829 x 499 GXPanel built in screen.
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 499 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx00Y0w.htm";
		}

		public override int getFrmBackground( )
		{
			// Palette indices 15 and 8 are the same background and foreground that screen applies
			// to the panel.
			return (int) UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return (int) UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		bool hasDBAccess( )
		{
			return true ;
		}

		public override int  getRefreshTimeout( )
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
			return true ;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Resets AV12V180 to 0 before the panel runs, so the caller gets 0 unless E14VDA2 stored a
		/// selected code before the panel closed.
		/// </summary>
		public void execute( out int aP0_V180 )
		{
			this.AV12V180 = 0 ;
			executePrivate();
			aP0_V180=this.AV12V180;
		}

		void executePrivate( )
		{
			start();
		}

		public override void  standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid by running cursor W00DA2 with the current filter fields. Once cleanup has
		/// set exitExecuted, the method returns at once, so a closing panel issues no query.
		/// </summary>
		public void runLoad_load06( )
		{
			if ( exitExecuted )
				return ;
			subgx00y0w06 = new subgx00y0w06();
			/* Using cursor W00DA2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV20like01 ,
			AV18nome01 ,
			AV22dforativo ,
			A181dfornome ,
			AV19nome2 ,
			A180dforcod ,
			AV21dclicod ,
			A967dforfan ,
			AV13nome ,
			A973dforcgccpf ,
			A183dforend ,
			A7327dforAtivo } ,
			new int[] {
			2, 2, 2, 7, 7, 3, 3, 7, 7, 7, 7, 2 } });
			// Right-trims the search text and pads it to 40 characters with '%', the same length
			// as the name edit box. For example "SILVA   " becomes "SILVA" followed by 35 '%'
			// characters.
			lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%");
			lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%");
			lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%");
			// The order of these six values must match the cursor's parameter list. lV19nome2
			// fills three of the slots, while AV19nome2 and AV13nome are also passed without
			// padding.
			pr_default.execute(0, new Object[] {
			lV19nome2, AV21dclicod, AV19nome2, AV13nome, lV19nome2, lV19nome2});
			// Status 101 is treated as the end of rows. The grid is also capped at 10000 elements,
			// so a broad filter cannot load an unbounded list.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				// Each W00DA2_ array is a one-element buffer registered in initialize. The cursor
				// overwrites index 0 on every read, so the values must be copied into the A fields
				// before readNext.
				A30dcepcod = W00DA2_A30dcepcod[0] ;
				A3232dcepIBGE = W00DA2_A3232dcepIBGE[0] ;
				A7327dforAtivo = W00DA2_A7327dforAtivo[0] ;
				A182dforbai = W00DA2_A182dforbai[0] ;
				A36dcepcid = W00DA2_A36dcepcid[0] ;
				A183dforend = W00DA2_A183dforend[0] ;
				A973dforcgccpf = W00DA2_A973dforcgccpf[0] ;
				A967dforfan = W00DA2_A967dforfan[0] ;
				A180dforcod = W00DA2_A180dforcod[0] ;
				A181dfornome = W00DA2_A181dfornome[0] ;
				A3232dcepIBGE = W00DA2_A3232dcepIBGE[0] ;
				A36dcepcid = W00DA2_A36dcepcid[0] ;
				/* Execute user event: E11VDA2 */
				E11VDA2 ();
				pr_default.readNext(0);
			}
			// Only shows the limit message when the cap stopped the loop while rows were still
			// left. A result of exactly 10000 rows that ended on status 101 shows nothing.
			if ( subGridelement1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {10000}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Reads the controls first, so the refresh works on what the user has just typed.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry if refreshing the grid calls back into this method.
			// The flag is cleared only after the grid refresh returns.
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh() ;
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning false means that autoRefresh_flow06 forces a refresh whenever the grid has not
		/// loaded yet.
		/// </summary>
		public bool isLoadAtStartup_flow06( )
		{
			return false ;
		}

		public void autoRefresh_flow06( GXSubfile subfile ,
		                                Boolean loadedFirstTime )
		{
			// Compares the three filter inputs with the copies taken at the last load. For
			// example, ticking the checkbox makes AV22dforativo 1 while cV22dforativo is still 0,
			// so the grid reloads and the copies are updated. AV19nome2, AV20like01 and
			// AV21dclicod are not compared; they follow from these three in E15VDA2.
			if ( (StringUtil.StrCmp(AV13nome, cV13nome) != 0) || ( AV22dforativo != cV22dforativo ) || ( AV18nome01 != cV18nome01 ) || (!loadedFirstTime && !isLoadAtStartup_flow06()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow06(  );
			}
		}

		public bool getSearch_flow06( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow06( )
		{
			// Snapshot of the filters used for the load just done, which autoRefresh_flow06
			// compares against next time.
			cV13nome = AV13nome ;
			cV22dforativo = AV22dforativo ;
			cV18nome01 = AV18nome01 ;
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subgx00y0w06();
		}

		public bool getSearch_flow06( GXSubfileElement subfileElement )
		{
			// Every grid element passes the search test.
			return true ;
		}

		/// <summary>
		/// Colours four columns (A181dfornome, A180dforcod, A967dforfan and A973dforcgccpf). Each
		/// first goes back to its last colours, then takes navy on grey only when the row's Vsel01
		/// is 1. The other columns keep their normal colours.
		/// </summary>
		public void setConditionalColor_flow06( GUIObject comp ,
		                                        GXSubfileElement element )
		{
			subgx00y0w06 impl = (subgx00y0w06) element;
			if ( comp.getGXCursor().Equals( "A181dfornome") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( impl.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A180dforcod") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( impl.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A967dforfan") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( impl.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A973dforcgccpf") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( impl.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
				}
			}
		}

		public bool getNoaccept_flow06( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// A cell refuses input exactly when it is disabled.
			return (!enabled) ;
		}

		public void refresh_flow06( )
		{
			GXRefreshCommand06();
		}

		/// <summary>
		/// Runs before a grid reload. E12VDA2 zeroes AV16cnt, so the alternating shading restarts
		/// with the first row of each load.
		/// </summary>
		protected void GXRefreshCommand06( )
		{
			/* Refresh Routine */
			ControlsToVariables();
			/* Execute user event: E12VDA2 */
			E12VDA2 ();
		}

		public override void GXStart( )
		{
			E13VDA2 ();
			// Closes the panel right after startup only if returnInSub is already set.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13VDA2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Sets the confirm caption, then moves focus to the name box. This overrides
			// setFocusFirst, which would focus the combo.
			bttBtn_confirmar.setCaption( "&Confirmar  F2");
			/* Current focus */
			setFocus(edtavNome);
		}

		/// <summary>
		/// Confirm handler, reached from the confirm button or F2. eventLevelContext loads the
		/// current grid row into the A fields, or a fresh element when no row is valid, so the
		/// value returned is that row's A180dforcod.
		/// </summary>
		protected void E14VDA2( )
		{
			eventLevelContext();
			/*  Sending Event outputs  */
			AV12V180 = (int)(A180dforcod) ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Derives the cursor parameters from the filters. AV20like01 starts at 1 and AV19nome2
		/// starts as the typed text. In mode 0, or when the text already contains '%', AV20like01
		/// becomes 0 and AV19nome2 is combined with '%' characters.
		/// </summary>
		protected void E15VDA2( )
		{
			eventLevelContext();
			/* Edtavnome_Isfocused Routine */
			AV20like01 = 1;
			AV19nome2 = AV13nome;
			if ( ( StringUtil.StringSearch( AV13nome, "%", 1) > 0 ) || ( AV18nome01 == 0 ) )
			{
				AV20like01 = 0;
				AV19nome2 = StringUtil.Concat( "%", "%", AV19nome2);
			}
			// In mode 1 the text is also read as a number with '.' as the decimal point, and the
			// int cast truncates it: "123" gives AV21dclicod 123. The derived values change only
			// when this runs, that is, when the name box raises its focus event.
			if ( AV18nome01 == 1 )
			{
				AV21dclicod = (int)(NumberUtil.Val( AV13nome, "."));
			}
		}

		/// <summary>
		/// F3 handler: steps the mode combo by one and wraps above 4 back to 0, for example 4 to 5
		/// to 0. A 5 picked directly in the combo also goes to 0 on the next F3, so F3 never stops
		/// at 5.
		/// </summary>
		protected void E16VDA2( )
		{
			eventLevelContext();
			/* 'Alterar Filtro' Routine */
			AV18nome01 = (short)(AV18nome01+1);
			cmbavNome01.setValue( (long)(AV18nome01) );
			if ( AV18nome01 > 4 )
			{
				AV18nome01 = 0;
				cmbavNome01.setValue( (long)(AV18nome01) );
			}
			/* Selecionar objeto */
			setFocus(edtavNome);
			// Writes the A and AV fields back into the current grid row so the grid shows them.
			eventLevelResetContext();
		}

		/// <summary>
		/// F4 handler: only returns focus to the name box and pushes the row values back.
		/// </summary>
		protected void E17VDA2( )
		{
			eventLevelContext();
			/* 'Selecionar Filtro' Routine */
			/* Selecionar objeto */
			setFocus(edtavNome);
			eventLevelResetContext();
		}

		public override void GXEnter( )
		{
			/* Execute user event: E18VDA2 */
			E18VDA2 ();
			// Enter only syncs the context in E18VDA2; it closes the panel only if returnInSub is
			// already set.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E18VDA2( )
		{
			eventLevelContext();
		}

		protected void E12VDA2( )
		{
			AV16cnt = 0;
		}

		/// <summary>
		/// variablesToSubfile06 writes into whatever subgx00y0w06 holds. The current element is
		/// therefore swapped for a new one, filled, appended to the grid and then restored, so the
		/// row being read keeps its values and each appended row is a separate object.
		/// </summary>
		public void loadToBuffer06( )
		{
			subgx00y0w06 svapgx00y0w06 = subgx00y0w06;
			subgx00y0w06 = new subgx00y0w06();
			variablesToSubfile06();
			subGridelement1.addElement(subgx00y0w06);
			subgx00y0w06 = svapgx00y0w06;
		}

		/// <summary>
		/// Grid_Load: AV16cnt counts rows since the last reset. The parity test compares the whole
		/// part of cnt/2 with the exact decimal quotient: for 3 it compares 1 with 1.5 and gives 0,
		/// for 4 it compares 2 with 2 and gives 1. Every even-numbered row therefore gets AV15sel01
		/// = 1.
		/// </summary>
		void E11VDA2( )
		{
			/* Grid_Load Routine */
			AV16cnt = (short)(AV16cnt+1);
			if ( NumberUtil.Int( (long)(AV16cnt/ (decimal)(2))) == AV16cnt/ (decimal)(2) )
			{
				AV15sel01 = 1;
			}
			else
			{
				AV15sel01 = 0;
			}
			// Hands the row, together with its sel flag, to the grid.
			subGridelement1.loadCommand();
		}

		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			// All positions are in pixels at 96 DPI inside this panel, which is the size reported
			// by getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Combo bound to AV18nome01 with item values 0 to 5. Values 0 and 1 drive the special
			// cases in E15VDA2.
			cmbavNome01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 97, 29, 272, 18, UIFactory.getColor(128, 128, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 8), true, "AV18nome01");
			GXComboBox cmbNome01Items = (GXComboBox) cmbavNome01.getGXComponent();
			cmbNome01Items.addItem(new java.lang.Short(0), "Palavra");
			cmbNome01Items.addItem(new java.lang.Short(1), "Código");
			cmbNome01Items.addItem(new java.lang.Short(2), "Nome");
			cmbNome01Items.addItem(new java.lang.Short(3), "Nome Ref-Fantasia");
			cmbNome01Items.addItem(new java.lang.Short(4), "CPF - CNPJ");
			cmbNome01Items.addItem(new java.lang.Short(5), "Endereço");
			cmbavNome01.addFocusListener(this);
			cmbavNome01.addItemListener(this);
			cmbavNome01.getGXComponent().setHelpId("HLP_Gx00Y0w.htm");
			// Checkbox bound to AV22dforativo, storing 0 when clear and 1 when ticked.
			chkavDforativo = new GUIObjectShort(new GXCheckBox(GXPanel1, "Fornecedor Ativo", new java.lang.Short(0), new java.lang.Short(1)), GXPanel1, 431, 30, 130, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV22dforativo");
			chkavDforativo.addFocusListener(this);
			chkavDforativo.addItemListener(this);
			chkavDforativo.getGXComponent().setHelpId("HLP_Gx00Y0w.htm");
			// The 40-character limit matches the 40-character padding in runLoad_load06. The "@!"
			// picture is also used on the name column of the grid.
			edtavNome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 97, 59, 272, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 97, 59, 272, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV13nome");
			((GXEdit) edtavNome.getGXComponent()).setAlignment(0);
			edtavNome.addFocusListener(this);
			edtavNome.getGXComponent().setHelpId("HLP_Gx00Y0w.htm");
			// Each column binds to the field named in its final string argument.
			// variablesToSubfile06 and subfileToVariables06 must copy the same eight fields.
			GXColumnDefinition[] gridColumns = new GXColumnDefinition[8];
			gridColumns[0] = new GXColumnDefinition(
				new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 318, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 318, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A181dfornome"),
				"Nome do Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 318, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[1] = new GXColumnDefinition(
				new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 48, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A180dforcod"),
				"Código", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[2] = new GXColumnDefinition(
				new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 183, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 183, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A967dforfan"),
				"Nome Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 183, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[3] = new GXColumnDefinition(
				new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 159, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 159, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A973dforcgccpf"),
				"CNPJ / CPF", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[4] = new GXColumnDefinition(
				new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 157, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A183dforend"),
				"Endereço", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[5] = new GXColumnDefinition(
				new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 107, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A36dcepcid"),
				"Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[6] = new GXColumnDefinition(
				new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A182dforbai"),
				"Bairro do Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridColumns[7] = new GXColumnDefinition(
				new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV15sel01"),
				"sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			// Links the grid to this panel through the load and flow adapters, which call the
			// methods ending in 06.
			subGridelement1 = new GXSubfile(new Gx00Y0w_load06(this), new Gx00Y0w_flow06(this), false, gridColumns, 16, 18, GXPanel1, 23, 114, 660, 370, 22);
			addSubfile(subGridelement1);
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			// The buttons fire no events of their own. actionEventDispatch maps each one to its
			// handler.
			bttBtn_confirmar = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 717, 114, 88, 49);
			bttBtn_confirmar.setTooltip("btn_Confirmar");
			bttBtn_confirmar.addActionListener(this);
			bttBtn_confirmar.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 717, 189, 88, 49);
			bttButtonelement1.setTooltip("Renovar");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 717, 264, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 717, 340, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 32, 55, 13);
			// The F3 and F4 hints match the keys handled in keyEventDispatch.
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "F3", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 659, 32, 12, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 58, 66, 36, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "F4", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 659, 67, 12, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 22, 660, 73, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 22, 110, 462, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tab order: filters first, then the grid, then the buttons from top to bottom.
			focusManager.setControlList(new IFocusableControl[] {
				cmbavNome01, chkavDforativo, edtavNome, subGridelement1, bttBtn_confirmar, bttButtonelement1, bttBtn_help1, bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(cmbavNome01, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies one fetched row into the current grid element. The fields must stay paired with
		/// those read back in subfileToVariables06.
		/// </summary>
		protected void variablesToSubfile06( )
		{
			subgx00y0w06.setdfornome( A181dfornome );
			subgx00y0w06.setdforcod( A180dforcod );
			subgx00y0w06.setdforfan( A967dforfan );
			subgx00y0w06.setdforcgccpf( A973dforcgccpf );
			subgx00y0w06.setdforend( A183dforend );
			subgx00y0w06.setdcepcid( A36dcepcid );
			subgx00y0w06.setdforbai( A182dforbai );
			subgx00y0w06.setVsel01( AV15sel01 );
		}

		/// <summary>
		/// Inverse of variablesToSubfile06, used to load the selected row before an event runs.
		/// </summary>
		protected void subfileToVariables06( )
		{
			A181dfornome = subgx00y0w06.getdfornome();
			A180dforcod = subgx00y0w06.getdforcod();
			A967dforfan = subgx00y0w06.getdforfan();
			A973dforcgccpf = subgx00y0w06.getdforcgccpf();
			A183dforend = subgx00y0w06.getdforend();
			A36dcepcid = subgx00y0w06.getdcepcid();
			A182dforbai = subgx00y0w06.getdforbai();
			AV15sel01 = subgx00y0w06.getVsel01();
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls are gone, so both sync methods return without touching
			// them.
			if ( cleanedUp )
				return ;
			edtavNome.setValue( AV13nome );
			chkavDforativo.setValue( (long)(AV22dforativo) );
			cmbavNome01.setValue( (long)(AV18nome01) );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
				return ;
			// Each value is read and then written back, so the control shows the value as the
			// field stores it.
			AV13nome = edtavNome.getValue();
			edtavNome.setValue(AV13nome);
			AV22dforativo = chkavDforativo.getValue();
			chkavDforativo.setValue((long)(AV22dforativo));
			AV18nome01 = cmbavNome01.getValue();
			cmbavNome01.setValue((long)(AV18nome01));
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a row-level event: syncs the filters, then loads the current grid row's values
		/// into the A fields. When no row is valid, a blank element is used instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subgx00y0w06 = (subgx00y0w06) (subGridelement1.getCurrentElement());
			}
			else
			{
				subgx00y0w06 = new subgx00y0w06();
			}
			subfileToVariables06();
		}

		protected void eventLevelResetContext( )
		{
			variablesToSubfile06();
			subGridelement1.refreshLineValue((GXSubfileElement)subgx00y0w06);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subgx00y0w06 = (subgx00y0w06) subGridelement1.getCurrentElement() ;
			}
			else
			{
				subgx00y0w06 = new subgx00y0w06() ;
			}
			subfileToVariables06();
		}

		public override void setConditionalColor( bool all ,
		                                          Object control )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The close button leaves the panel only if canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
					cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				// The Renovar button runs a full GXRefresh, which reloads the grid with the
				// current filters.
				GXRefresh();
			}
			else if ( bttBtn_confirmar.isEventSource(eventSource) ) {
				E14VDA2 ();
			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
				// An action from the grid itself, such as a double click, only runs E18VDA2 and
				// does not confirm.
				E18VDA2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Records which filter control raised the event, through its bound field name.
			if ( edtavNome.isEventSource(eventSource) ) {
				setGXCursor( edtavNome.getGXCursor() );
			}
			else if ( chkavDforativo.isEventSource(eventSource) ) {
				setGXCursor( chkavDforativo.getGXCursor() );
			}
			else if ( cmbavNome01.isEventSource(eventSource) ) {
				setGXCursor( cmbavNome01.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Only the name box reacts to focus events, and this is where the search parameters
			// for the next load are computed.
			if ( edtavNome.isEventSource(eventSource) ) {
				E15VDA2 ();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies just the control that raised the event into its field.
			if ( edtavNome.isEventSource(eventSource) ) {
				AV13nome = edtavNome.getValue();
			}
			else if ( chkavDforativo.isEventSource(eventSource) ) {
				AV22dforativo = chkavDforativo.getValue();
			}
			else if ( cmbavNome01.isEventSource(eventSource) ) {
				AV18nome01 = cmbavNome01.getValue();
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
		/// Returns true when the key was handled here: F2 confirms, F3 changes the mode, F4 focuses
		/// the name box, and Enter runs E18VDA2.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E14VDA2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E16VDA2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E17VDA2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource,keyCode) )
			{
				E18VDA2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			// The close button doubles as the cancel button for the window.
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes later runLoad_load06 calls return at once. Connections are
		/// closed only when this panel created its own context.
		/// </summary>
		override public void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string field a non-null start value. It also registers the one-element
		/// W00DA2_ buffers with the data store provider, in the cursor's column order, which
		/// runLoad_load06 relies on when it reads index 0.
		/// </summary>
		public override void initialize( )
		{
			subgx00y0w06 = new subgx00y0w06();
			scmdbuf = "";
			lV19nome2 = "";
			A181dfornome = "";
			AV19nome2 = "";
			A967dforfan = "";
			AV13nome = "";
			A973dforcgccpf = "";
			A183dforend = "";
			W00DA2_A30dcepcod = new int[1] ;
			W00DA2_A3232dcepIBGE = new int[1] ;
			W00DA2_A7327dforAtivo = new short[1] ;
			W00DA2_A182dforbai = new string[] {""} ;
			W00DA2_A36dcepcid = new string[] {""} ;
			W00DA2_A183dforend = new string[] {""} ;
			W00DA2_A973dforcgccpf = new string[] {""} ;
			W00DA2_A967dforfan = new string[] {""} ;
			W00DA2_A180dforcod = new int[1] ;
			W00DA2_A181dfornome = new string[] {""} ;
			A182dforbai = "";
			A36dcepcid = "";
			cV13nome = "";
			pr_default = new DataStoreProvider(context, new gx00y0w__default(),
				new Object[][] {
					new Object[] {
					W00DA2_A30dcepcod, W00DA2_A3232dcepIBGE, W00DA2_A7327dforAtivo, W00DA2_A182dforbai, W00DA2_A36dcepcid, W00DA2_A183dforend, W00DA2_A973dforcgccpf, W00DA2_A967dforfan, W00DA2_A180dforcod, W00DA2_A181dfornome
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		GXPanel GXPanel1 ;
		GUIObjectShort cmbavNome01 ;
		GUIObjectShort chkavDforativo ;
		GUIObjectString edtavNome ;
		GXSubfile subGridelement1 ;
		IGXButton bttBtn_confirmar ;
		IGXButton bttButtonelement1 ;
		IGXButton bttBtn_help1 ;
		IGXButton bttBtn_cance1 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement2 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement4 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Cursor parameter from E15VDA2: 1 by default and 0 in mode 0 or when the text contains
		/// '%'.
		/// </summary>
		short AV20like01 ;
		short AV18nome01 ;
		short AV22dforativo ;
		short A7327dforAtivo ;
		/// <summary>
		/// The cV fields hold the filter values of the last load for autoRefresh_flow06.
		/// </summary>
		short cV22dforativo ;
		short cV18nome01 ;
		short AV15sel01 ;
		int A180dforcod ;
		int AV21dclicod ;
		int A30dcepcod ;
		int A3232dcepIBGE ;
		/// <summary>
		/// Result handed back through execute's out parameter.
		/// </summary>
		int AV12V180 ;
		/// <summary>
		/// Row counter behind the alternating sel flag, reset by E12VDA2.
		/// </summary>
		int AV16cnt ;
		int aP0_V180 ;
		int[] W00DA2_A30dcepcod ;
		int[] W00DA2_A3232dcepIBGE ;
		short[] W00DA2_A7327dforAtivo ;
		string[] W00DA2_A182dforbai ;
		string[] W00DA2_A36dcepcid ;
		string[] W00DA2_A183dforend ;
		string[] W00DA2_A973dforcgccpf ;
		string[] W00DA2_A967dforfan ;
		int[] W00DA2_A180dforcod ;
		string[] W00DA2_A181dfornome ;
		String scmdbuf ;
		/// <summary>
		/// AV19nome2 after trimming and padding to 40 characters with '%', rebuilt on every load.
		/// </summary>
		String lV19nome2 ;
		String A181dfornome ;
		String AV19nome2 ;
		String A967dforfan ;
		String AV13nome ;
		String A973dforcgccpf ;
		String A183dforend ;
		String A182dforbai ;
		String A36dcepcid ;
		String cV13nome ;
		bool gxIsRefreshing ;
		bool returnInSub ;
		bool IsMain ;
		GeneXus.Data.IGxDataStore dsDefault ;
		IGxContext context ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// The grid element that the copy methods read from and write to. eventLevelContext,
		/// reloadGridRow and loadToBuffer06 reassign it.
		/// </summary>
		subgx00y0w06 subgx00y0w06 ;

		/// <summary>
		/// Adapter that the grid uses to load rows. runLoad is skipped once the panel's window has
		/// been disposed.
		/// </summary>
		public class Gx00Y0w_load06  : GXLoadProducer
		{
			public Gx00Y0w_load06 ( gx00y0w uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}

			public override void runLoad( )
			{
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load06();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors06();
			}

			private gx00y0w _sf;
		}

		/// <summary>
		/// Adapter that forwards the grid's flow callbacks to the panel. refreshScreen pushes the
		/// filter fields back into the controls.
		/// </summary>
		public class Gx00Y0w_flow06  : GXSubfileFlow
		{
			public Gx00Y0w_flow06 ( gx00y0w uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06() ;
			}

			public void autoRefresh( GXSubfile subfile ,
			                         Boolean loadedFirstTime )
			{
				_sf.autoRefresh_flow06(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow06() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow06(  );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow06( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow06() ;
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow06(subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow06(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow06( col,  element, enabled );
			}

			public void refresh( )
			{
				_sf.refresh_flow06() ;
			}

			private gx00y0w _sf;
		}

	}

}
