/*
 * Runs a modal search window that lists products with their supplier data in a grid, filtered by a
 * supplier code and a product name typed by the user. The caller passes a code and an active flag
 * through execute, and the start event copies the code into the filter. runLoad_load06 fetches
 * rows through cursor 0 of pr_default into one-element buffer arrays, copies each row into the
 * A-fields and then into a grid row. Button events load the selected grid row into those same
 * fields, call other programs with the row's product code, and then write the fields back into the
 * row. Two nested adapter classes route the grid's load and flow callbacks to the panel's methods
 * that end in 06.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps the filter values, the current grid row and the cursor buffers in fields that every
	/// event handler shares, so each row event depends on eventLevelContext having loaded them
	/// first.
	/// </summary>
	public class wmprofor : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: it creates its own context and loads the data stores, so IsMain is
		/// true and cleanup later closes this context's connections.
		/// </summary>
		public wmprofor( int hnd ,
                         ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this one: it reuses the caller's context and sets IsMain
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wmprofor( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but it also passes the handle and model context to the
		/// base panel.
		/// </summary>
		public wmprofor( IGxContext context ,
                         int hnd ,
                         ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WmproFOR";
		}

		public override string getFrmTitle( )
		{
			return "Consulta Produtos-Fornecedor";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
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
			return 420;
		}

		public override string getHelpId( )
		{
			return "HLP_WmproFOR.htm";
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
			return false;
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Copies the caller's code and active flag into fields, runs the panel, then copies both
		/// back because they are ref parameters. AV14Pcodigo seeds the supplier code filter in
		/// E12V1H2, and AV16ativo is passed to the cursor.
		/// </summary>
		public void execute( ref int aP0_Pcodigo ,
                            ref string aP1_ativo )
		{
			this.AV14Pcodigo = aP0_Pcodigo;
			this.AV16ativo = aP1_ativo;
			executePrivate();
			aP0_Pcodigo=this.AV14Pcodigo;
			aP1_ativo=this.AV16ativo;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load06( )
		{
			// Once cleanup has set exitExecuted, a late load request returns at once, so a closed
			// panel never runs the cursor again.
			if ( exitExecuted )
			{
				return;
			}
			subwmprofor06 = new subwmprofor06();
			// Registers the inputs for cursor 0 before it runs: the like flag from E13V1H2, the
			// name values, the active flag and the supplier code, together with an array of type
			// codes.
			pr_default.dynParam(0, new Object[] {new Object[] {AV19like01, A475mpronome, AV20nome2, A1584mproativo, AV16ativo, AV13codigo, A180dforcod}, new int[] {2, 7, 7, 7, 7, 3, 3, 10}});
			// Right-pads the trimmed name with '%' to 40 characters so it matches names that start
			// with the typed text. For example, "PARAFUSO" (8 characters) becomes "PARAFUSO"
			// followed by 32 '%', and an empty name becomes 40 '%'.
			lV20nome2 = StringUtil.PadR( StringUtil.RTrim( AV20nome2), 40, "%");
			/* Using cursor W001H2 */
			pr_default.execute(0, new Object[] {AV13codigo, AV16ativo, lV20nome2, AV20nome2});
			// Reads rows until the cursor status becomes 101 or the grid already holds 10000 rows.
			// Each fetch overwrites element 0 of the buffer arrays.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize()<10000 ) )
			{
				// Copies the fetched row into the A-fields, which variablesToSubfile06 later reads
				// to build the grid row.
				A1584mproativo = W001H2_A1584mproativo[0];
				A181dfornome = W001H2_A181dfornome[0];
				A180dforcod = W001H2_A180dforcod[0];
				n180dforcod = W001H2_n180dforcod[0];
				A1311mumcod = W001H2_A1311mumcod[0];
				A1487mgrcod = W001H2_A1487mgrcod[0];
				A1489mfamcod = W001H2_A1489mfamcod[0];
				A1600mprodtvalpro = W001H2_A1600mprodtvalpro[0];
				A1599mproprvenpro = W001H2_A1599mproprvenpro[0];
				A476mproprven = W001H2_A476mproprven[0];
				A474mprocod = W001H2_A474mprocod[0];
				A1485mproapli = W001H2_A1485mproapli[0];
				A475mpronome = W001H2_A475mpronome[0];
				A181dfornome = W001H2_A181dfornome[0];
				/* Execute user event: E11V1H2 */
				E11V1H2 ();
				// Advances only after E11V1H2 has used the current buffer values, because the next
				// fetch overwrites them.
				pr_default.readNext(0);
			}
			// Shows the 'mlmax' message only when the loop stopped at the 10000-row cap with the
			// cursor status still not 101, not when the rows simply ran out.
			if ( ((GXSubfileBase)subGridelement1).getSize()>=10000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
			}
			// Closes cursor 0 on both exit paths so the next load can execute it again.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Reads the edit controls first so the refresh uses what the user has just typed.
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry, so a refresh requested while one is running is
			// ignored.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables( ) ;
				standAlone( ) ;
				// Pushes the fields back to the controls, then refreshes the grid so it reflects
				// the current filter values.
				VariablesToControls( ) ;
				((GXSubfileBase)subGridelement1).refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
			/*  Sending Event outputs  */
		}

		public bool isLoadAtStartup_flow06( )
		{
			return true;
		}

		/// <summary>
		/// Refreshes the grid when the supplier code or the name differs from the values saved at
		/// the last reset (cV13codigo, cV5nome). Because isLoadAtStartup_flow06 returns true, the
		/// third condition never holds. After a refresh it saves the current values so the same
		/// change does not trigger again.
		/// </summary>
		public void autoRefresh_flow06( GXSubfile subfile ,
                                       bool loadedFirstTime )
		{
			if ( ( AV13codigo != cV13codigo ) || ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 ) || (!loadedFirstTime && !isLoadAtStartup_flow06()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow06();
			}
		}

		/// <summary>
		/// Reports an active search only when the code differs from the baseline saved by
		/// resetSearchConditions_flow06.
		/// </summary>
		public bool getSearch_flow06( )
		{
			return !(AV13codigo == sV13codigo) ;
		}

		public void resetSubfileConditions_flow06( )
		{
			cV13codigo = AV13codigo;
			cV5nome = AV5nome;
		}

		/// <summary>
		/// Saves the current code as the search baseline, or 0 when defaults are requested.
		/// </summary>
		public void resetSearchConditions_flow06( bool defaults )
		{
			if ( ! defaults )
			{
				sV13codigo = AV13codigo;
			}
			else
			{
				sV13codigo = 0;
			}
		}

		public GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subwmprofor06() ;
		}

		/// <summary>
		/// A grid row matches the search when its supplier code is at least the entered code. For
		/// example, with code 150, rows with 150 or 200 match and a row with 120 does not.
		/// </summary>
		public bool getSearch_flow06( GXSubfileElement subfileElement )
		{
			subwmprofor06 e = (subwmprofor06 )subfileElement;
			return e.getdforcod() >= AV13codigo ;
		}

		/// <summary>
		/// For the product name, pattern, reference and sale price columns only, this first
		/// restores the column's last colors. It then gives rows with sel01 = 1 navy text (RGB
		/// 0,0,128) on silver (192,192,192). Every other column keeps its own colors.
		/// </summary>
		public void setConditionalColor_flow06( GUIObject comp ,
                                               GXSubfileElement element )
		{
			subwmprofor06 e = (subwmprofor06 )element;
			if ( comp.getGXCursor().Equals("A475mpronome") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( e.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1485mproapli") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( e.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A474mprocod") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( e.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A476mproprven") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( e.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
		}

		/// <summary>
		/// A grid cell refuses input whenever it is not enabled.
		/// </summary>
		public bool getNoaccept_flow06( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// The grid's refresh callback only copies control values into the fields; it does not
		/// reload any rows.
		/// </summary>
		public void refresh_flow06( )
		{
			GXRefreshCommand06( ) ;
		}

		protected void GXRefreshCommand06( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Runs the start event, then closes the panel only if a routine set returnInSub and
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V1H2 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1H2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			bttBtn_atuali.setCaption("A&tualizar");
			// Seeds the supplier code filter from the caller's value before the first grid load
			// and shows it in the code box.
			AV13codigo = AV14Pcodigo;
			((GUIObject)edtavCodigo).setValue( (long)(AV13codigo) );
			((GUIObject)edtavNome).setTooltip("Digite \"%\" Para Pesquisar por Palavra");
		}

		/// <summary>
		/// Runs on focus events from the name box (see focusEventDispatch). Without a '%', the name
		/// is used as typed and the like flag is 0. With a '%', the flag becomes 1 and the pattern
		/// is built from AV20nome2 and two '%' characters through StringUtil.Concat.
		/// </summary>
		protected void E13V1H2( )
		{
			eventLevelContext( ) ;
			AV19like01 = 0;
			AV20nome2 = AV5nome;
			if ( StringUtil.StringSearch( AV5nome, "%", 1) > 0 )
			{
				AV19like01 = 1;
				AV20nome2 = StringUtil.Concat( "%", "%", AV20nome2);
			}
			// Only a non-blank pattern reloads the grid, so clearing the box leaves the current
			// rows in place.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV20nome2), "") != 0 )
			{
				((GXSubfileBase)subGridelement1).refreshKeep();
			}
		}

		public override void GXEnter( )
		{
			E14V1H2 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// The Enter routine only loads the selected row into the fields; it takes no further
		/// action.
		/// </summary>
		protected void E14V1H2( )
		{
			/* Enter Routine */
			eventLevelContext( ) ;
		}

		/// <summary>
		/// Passes the current row's product code by reference to rmest, which may change it. When
		/// the grid is not loading, the returned code is written into the current row, and that
		/// line is refreshed and repainted.
		/// </summary>
		protected void E15V1H2( )
		{
			eventLevelContext( ) ;
			new rmest(context, remoteHandle, base.context ).execute(  ref  A474mprocod) ;
			if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwmprofor06)((GXSubfileBase)subGridelement1).getCurrentElement()).setmprocod(A474mprocod);
				subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
				((GXSubfileBase)subGridelement1).repaint();
			}
			// Writes every field back into subwmprofor06 and refreshes that row, which closes the
			// context that eventLevelContext opened.
			eventLevelResetContext() ;
		}

		/// <summary>
		/// Follows the same steps as E15V1H2, but calls rmkar with the product code.
		/// </summary>
		protected void E16V1H2( )
		{
			eventLevelContext( ) ;
			new rmkar(context, remoteHandle, base.context ).execute(  ref  A474mprocod) ;
			if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwmprofor06)((GXSubfileBase)subGridelement1).getCurrentElement()).setmprocod(A474mprocod);
				subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
				((GXSubfileBase)subGridelement1).repaint();
			}
			eventLevelResetContext() ;
		}

		/// <summary>
		/// Builds a fresh row object for the grid while saving subwmprofor06, which events use as
		/// the current row. Without this swap, a load would overwrite the row an event is working
		/// on.
		/// </summary>
		public void loadToBuffer06( )
		{
			subwmprofor06 sub06 = subwmprofor06;
			subwmprofor06 = new subwmprofor06();
			variablesToSubfile06();
			((GXSubfileBase)subGridelement1).addElement(subwmprofor06);
			subwmprofor06 = sub06;
		}

		/// <summary>
		/// Marks alternate rows with a running counter. With AV18cnt = 1, 1/2 = 0.5 differs from
		/// its integer part 0, so sel01 = 0. With AV18cnt = 2, 1 equals 1, so sel01 = 1.
		/// setConditionalColor_flow06 colors the rows where sel01 = 1.
		/// </summary>
		private void E11V1H2( )
		{
			AV18cnt = (int)(AV18cnt+1);
			if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV18cnt/ (decimal)(2)))) == AV18cnt/ (decimal)(2) )
			{
				AV17sel01 = 1;
			}
			else
			{
				AV17sel01 = 0;
			}
			/* Append user-defined subfile code */
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// The load producer calls this to close cursor 0.
		/// </summary>
		protected void closeCursors06( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Opens wmicrodocview for the current product with fixed arguments. The literal values go
		/// through the GXt_ temporaries because ref parameters need assignable variables.
		/// Afterwards the returned code is written back into the row, as in E15V1H2.
		/// </summary>
		protected void E17V1H2( )
		{
			eventLevelContext( ) ;
			AV22dempcod = AV7destcod;
			GXt_char1 = "MPRO_FOTO";
			GXt_char2 = "";
			GXt_int3 = 0;
			GXt_int4 = 0;
			new wmicrodocview(context, remoteHandle, base.context ).execute(  ref  AV22dempcod,  ref  GXt_char1,  ref  GXt_char2,  ref  GXt_int3,  ref  GXt_int4,  ref  A474mprocod) ;
			if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwmprofor06)((GXSubfileBase)subGridelement1).getCurrentElement()).setmprocod(A474mprocod);
				subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
				((GXSubfileBase)subGridelement1).repaint();
			}
			eventLevelResetContext() ;
		}

		/// <summary>
		/// Builds the 784x420 layout: the name and code boxes in the filter frame, a twelve-column
		/// grid, five buttons on the right, labels, frames and finally the tab order. The last
		/// string of each grid column is the name that setConditionalColor_flow06 compares with
		/// getGXCursor().
		/// </summary>
		public override void screen( )
		{
			/* Constructor for panel GXPanel1 */
			GXPanel1 = new GXPanel(this, 3, 0, 784, 420);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The name filter takes 40 characters with the '@!' picture. Its focus listener is
			// what lets focusEventDispatch run E13V1H2.
			edtavNome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 12), 281, 47, 338, 25, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 281, 47, 338, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV5nome");
			((GXEdit)((GUIObject)edtavNome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavNome).addFocusListener(this);
			((GUIObject)edtavNome).getGXComponent().setHelpId("HLP_WmproFOR.htm");
			// The supplier code filter takes six digits with the ZZZZZ9 picture and is bound to
			// AV13codigo.
			edtavCodigo = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 12), 144, 48, 62, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 144, 48, 62, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV13codigo");
			((GXEdit)((GUIObject)edtavCodigo).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCodigo).addFocusListener(this);
			((GUIObject)edtavCodigo).getGXComponent().setHelpId("HLP_WmproFOR.htm");
			// The grid is wired to the load and flow adapters, all its column edits are read-only,
			// and sorting by header click is enabled just below.
			addSubfile(subGridelement1 = new GXSubfile(new WmproFOR_load06(this), new WmproFOR_flow06(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 300, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 300, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A475mpronome"), "Nome do Produto" , UIFactory.getColor(8), UIFactory.getColor(15), 300, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 103, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1485mproapli"), "Padrão" , UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 91, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A474mprocod"), "Referência" , UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A476mproprven"), "Pr.de Venda" , UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 93, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1599mproprvenpro"), "Pr.Promoc" , UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 101, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1600mprodtvalpro"), "Dt.Validade" , UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 54, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 54, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1489mfamcod"), "Família" , UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 46, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1487mgrcod"), "Grupo" , UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 33, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1311mumcod"), "UM" , UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A180dforcod"), "Código Forn" , UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 287, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A181dfornome"), "Nome Fornec.Padrao" , UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV17sel01"), "sel01" , UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
			}, 13, 18, GXPanel1, 18, 101, 621, 310, 22));
			((GXSubfileBase)subGridelement1).addActionListener(this);
			((GXSubfileBase)subGridelement1).addFocusListener(this);
			((GXSubfileBase)subGridelement1).setSortOnClick(true);
			// Each button registers the panel as its action listener, so actionEventDispatch picks
			// the handler by event source.
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )) , 669 , 104 , 88 , 46 );
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_mest = UIFactory.getGXButton( GXPanel1 , "&ESTOQUES" , 669 , 158 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_mest.setTooltip("ESTOQUES");
			bttBtn_mest.addActionListener(this);
			bttBtn_mest.setFiresEvents(false);
			bttBtn_mest1 = UIFactory.getGXButton( GXPanel1 , "&KARDEX" , 669 , 211 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_mest1.setTooltip("KARDEX");
			bttBtn_mest1.addActionListener(this);
			bttBtn_mest1.setFiresEvents(false);
			bttBtn_view = UIFactory.getGXButton( GXPanel1 , "Foto        F12" , 669 , 264 , 88 , 37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_view.setTooltip("Foto        F12");
			bttBtn_view.addActionListener(this);
			bttBtn_view.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 669 , 309 , 88 , 46 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Codigo Fornecedor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 30, 53, 111, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 227, 53, 48, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 26, 621, 67, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 11, 19, 635, 397, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 19, 105, 393, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// The tab order is name, code, grid, then the buttons from top to bottom.
			focusManager.setControlList(new IFocusableControl[] {edtavNome, edtavCodigo, subGridelement1, bttBtn_atuali, bttBtn_mest, bttBtn_mest1, bttBtn_view, bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the grid, not to the filter boxes.
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies every row field, including the alternate-row flag, into the current row object.
		/// subfileToVariables06 does the reverse.
		/// </summary>
		protected void variablesToSubfile06( )
		{
			subwmprofor06.setmpronome( A475mpronome);
			subwmprofor06.setmproapli( A1485mproapli);
			subwmprofor06.setmprocod( A474mprocod);
			subwmprofor06.setmproprven( A476mproprven);
			subwmprofor06.setmproprvenpro( A1599mproprvenpro);
			subwmprofor06.setmprodtvalpro( A1600mprodtvalpro);
			subwmprofor06.setmfamcod( A1489mfamcod);
			subwmprofor06.setmgrcod( A1487mgrcod);
			subwmprofor06.setmumcod( A1311mumcod);
			subwmprofor06.setdforcod( A180dforcod);
			subwmprofor06.setdfornome( A181dfornome);
			subwmprofor06.setVsel01( AV17sel01);
		}

		protected void subfileToVariables06( )
		{
			A475mpronome = subwmprofor06.getmpronome( );
			A1485mproapli = subwmprofor06.getmproapli( );
			A474mprocod = subwmprofor06.getmprocod( );
			A476mproprven = subwmprofor06.getmproprven( );
			A1599mproprvenpro = subwmprofor06.getmproprvenpro( );
			A1600mprodtvalpro = subwmprofor06.getmprodtvalpro( );
			A1489mfamcod = subwmprofor06.getmfamcod( );
			A1487mgrcod = subwmprofor06.getmgrcod( );
			A1311mumcod = subwmprofor06.getmumcod( );
			A180dforcod = subwmprofor06.getdforcod( );
			// n180dforcod is cleared only for a nonzero code; a zero code leaves it as it was.
			if ( A180dforcod != 0 )
			{
				n180dforcod = false;
			}
			A181dfornome = subwmprofor06.getdfornome( );
			AV17sel01 = subwmprofor06.getVsel01( );
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls are no longer touched.
			if ( cleanedUp )
			{
				return ;
			}
			((GUIObject)edtavCodigo).setValue( (long)(AV13codigo) );
			((GUIObject)edtavNome).setValue( AV5nome );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			// Reads each control and writes the value straight back, so the control shows the
			// value as the field holds it.
			AV13codigo = edtavCodigo.getValue( );
			((GUIObject)edtavCodigo).setValue( (long)(AV13codigo) );
			AV5nome = edtavNome.getValue( );
			((GUIObject)edtavNome).setValue( AV5nome );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Runs at the start of each row event. It syncs the filters, picks the selected grid row
		/// or a new empty row when none is valid, and loads that row's values into the fields the
		/// event works on.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( ((GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwmprofor06 = (subwmprofor06) ((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				subwmprofor06 = new subwmprofor06();
			}
			subfileToVariables06();
		}

		protected void eventLevelResetContext( )
		{
			variablesToSubfile06();
			subGridelement1.refreshLineValue(subwmprofor06);
		}

		/// <summary>
		/// Loads the row the same way as eventLevelContext, but without reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwmprofor06 = (subwmprofor06) ((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				subwmprofor06 = new subwmprofor06();
			}
			subfileToVariables06();
		}

		public override void setConditionalColor( bool all ,
                                                 Object control )
		{
		}

		/// <summary>
		/// Checks event sources in order: close, refresh, ESTOQUES (E15V1H2), KARDEX (E16V1H2),
		/// photo (E17V1H2), then grid actions, which run the Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_atuali.isEventSource(eventSource) ) {
				GXRefresh( ) ;
			}
			else if ( bttBtn_mest.isEventSource(eventSource) ) {
				E15V1H2( ) ;
			}
			else if ( bttBtn_mest1.isEventSource(eventSource) ) {
				E16V1H2( ) ;
			}
			else if ( bttBtn_view.isEventSource(eventSource) ) {
				E17V1H2( ) ;
			}
			else if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
				E14V1H2( ) ;
			}
			return  ;
		}

		/// <summary>
		/// Sets the panel's cursor name to that of the filter box that raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCodigo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCodigo).getGXCursor() );
			}
			if ( ((GUIObject)edtavNome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavNome).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)edtavNome).isEventSource(eventSource) ) {
				E13V1H2( ) ;
			}
		}

		/// <summary>
		/// Keeps each filter field in step with the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCodigo).isEventSource(eventSource) )
			{
				AV13codigo = edtavCodigo.getValue( );
			}
			if ( ((GUIObject)edtavNome).isEventSource(eventSource) )
			{
				AV5nome = edtavNome.getValue( );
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
		/// F12 opens the photo view and consumes the key. A key that triggerEventEnter accepts runs
		/// E14V1H2. Any other key returns false so it is passed on.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
		{
			if ( ( keyCode == UIFactory.getKeyCodes().getF12() ) ) {
				E17V1H2( ) ;
				return true;
			}
			else {
				if ( triggerEventEnter( ( eventSource ),  keyCode) )
				{
					E14V1H2( ) ;
					return true;
				}
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                 String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The close button serves as the panel's cancel button.
		/// </summary>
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
		/// The order of steps matters. exitExecuted stops later loads, threads and cursors stop
		/// before the application and base cleanup, and connections close only when this panel owns
		/// its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the fields and allocates one-element buffers that the cursor refills on each
		/// fetch. DataStoreProvider binds these buffers by position, in the order runLoad_load06
		/// reads them, to cursor 0 of wmprofor__default.
		/// </summary>
		public override void initialize( )
		{
			subwmprofor06 = new subwmprofor06();
			scmdbuf = "";
			lV20nome2 = "";
			A475mpronome = "";
			AV20nome2 = "";
			A1584mproativo = "";
			W001H2_A1584mproativo = new String[] {""} ;
			W001H2_A181dfornome = new String[] {""} ;
			W001H2_A180dforcod = new int[1] ;
			W001H2_n180dforcod = new bool[] {false} ;
			W001H2_A1311mumcod = new String[] {""} ;
			W001H2_A1487mgrcod = new int[1] ;
			W001H2_A1489mfamcod = new int[1] ;
			W001H2_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
			W001H2_A1599mproprvenpro = new decimal[1] ;
			W001H2_A476mproprven = new decimal[1] ;
			W001H2_A474mprocod = new String[] {""} ;
			W001H2_A1485mproapli = new String[] {""} ;
			W001H2_A475mpronome = new String[] {""} ;
			A181dfornome = "";
			A1311mumcod = "";
			A1600mprodtvalpro = DateTime.MinValue;
			A474mprocod = "";
			A1485mproapli = "";
			cV5nome = "";
			AV5nome = "";
			GXt_char1 = "";
			GXt_char2 = "";
			pr_default = new DataStoreProvider(context, new wmprofor__default(),
				new Object[][] {
					new Object[] {
					W001H2_A1584mproativo, W001H2_A181dfornome, W001H2_A180dforcod, W001H2_n180dforcod, W001H2_A1311mumcod, W001H2_A1487mgrcod, W001H2_A1489mfamcod, W001H2_A1600mprodtvalpro, W001H2_A1599mproprvenpro, W001H2_A476mproprven,
					W001H2_A474mprocod, W001H2_A1485mproapli, W001H2_A475mpronome
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Set to 1 by E13V1H2 when the name filter contains '%', and passed to the cursor.
		/// </summary>
		private short AV19like01 ;
		/// <summary>
		/// The alternate-row flag: 1 on even counts. It drives the row coloring.
		/// </summary>
		private short AV17sel01 ;
		private short AV22dempcod ;
		private short AV7destcod ;
		private int AV14Pcodigo ;
		private int A180dforcod ;
		private int A1487mgrcod ;
		private int A1489mfamcod ;
		private int AV13codigo ;
		/// <summary>
		/// Filter values saved at the last grid reset, which autoRefresh_flow06 compares against.
		/// </summary>
		private int cV13codigo ;
		/// <summary>
		/// The search baseline compared in getSearch_flow06.
		/// </summary>
		private int sV13codigo ;
		/// <summary>
		/// A running row counter used only for the alternate-row parity.
		/// </summary>
		private int AV18cnt ;
		private int GXt_int4 ;
		private long GXt_int3 ;
		private decimal A1599mproprvenpro ;
		private decimal A476mproprven ;
		private string AV16ativo ;
		private string scmdbuf ;
		/// <summary>
		/// The padded name pattern that is actually sent to the cursor.
		/// </summary>
		private string lV20nome2 ;
		private string A475mpronome ;
		private string AV20nome2 ;
		private string A1584mproativo ;
		private string A181dfornome ;
		private string A1311mumcod ;
		private string A474mprocod ;
		private string A1485mproapli ;
		private string cV5nome ;
		private string AV5nome ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private DateTime A1600mprodtvalpro ;
		private bool n180dforcod ;
		private bool gxIsRefreshing ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private GXSubfile subGridelement1 ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavNome ;
		private GUIObjectInt edtavCodigo ;
		private IGXRectangle rctRectelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private IGXButton bttBtn_atuali ;
		private IGXButton bttBtn_mest ;
		private IGXButton bttBtn_mest1 ;
		private IGXButton bttBtn_view ;
		private IGXButton bttBtn_cance1 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element fetch buffers, overwritten on every readNext.
		/// </summary>
		private string[] W001H2_A1584mproativo ;
		private string[] W001H2_A181dfornome ;
		private int[] W001H2_A180dforcod ;
		private bool[] W001H2_n180dforcod ;
		private string[] W001H2_A1311mumcod ;
		private int[] W001H2_A1487mgrcod ;
		private int[] W001H2_A1489mfamcod ;
		private DateTime[] W001H2_A1600mprodtvalpro ;
		private decimal[] W001H2_A1599mproprvenpro ;
		private decimal[] W001H2_A476mproprven ;
		private string[] W001H2_A474mprocod ;
		private string[] W001H2_A1485mproapli ;
		private string[] W001H2_A475mpronome ;
		/// <summary>
		/// The row object for the current event or load. loadToBuffer06 swaps it out temporarily.
		/// </summary>
		private subwmprofor06 subwmprofor06 ;
		private int aP0_Pcodigo ;
		private string aP1_ativo ;
		private bool IsMain ;

		/// <summary>
		/// The load adapter the grid calls to run and close the query and to turn the current
		/// fields into a row. runLoad skips the load once the panel is disposed.
		/// </summary>
		public class WmproFOR_load06 : GXLoadProducer
		{
			private wmprofor _sf ;

			public WmproFOR_load06( wmprofor uType )
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}

			public override void runLoad( )
			{
				if ( !UIFactory.isDisposed(_sf.getIPanel( )) )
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
		/// The flow adapter forwards each grid callback to the panel method ending in 06.
		/// refreshScreen pushes the fields to the controls.
		/// </summary>
		public class WmproFOR_flow06 : GXSubfileFlow
		{
			private wmprofor _sf ;

			public WmproFOR_flow06( wmprofor uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh( GXSubfile subfile ,
                                    bool loadedFirstTime )
			{
				_sf.autoRefresh_flow06(subfile, loadedFirstTime);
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
				_sf.resetSearchConditions_flow06(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow06();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow06(subfileElement);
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
				return _sf.getNoaccept_flow06(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow06();
			}
		}
	}
}
