/*
 * Shows a modal selection list of records from one data-store cursor and hands the code chosen by
 * the user back to the caller. A caller runs execute with three fixed keys, and the panel lists
 * matching rows in a grid capped at 10000, filtered further by four on-screen fields.
 * runLoad_load10 walks the cursor and adds one grid row per fetched record, and changing any
 * filter makes autoRefresh_flow10 reload the grid. Confirming, double-clicking a row or pressing
 * Enter copies that row's code into the out parameter and closes the panel, while closing with the
 * cancel button leaves it at zero.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class gx0el3w : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, and sets IsMain, so
		/// cleanup later closes this context's connections.
		/// </summary>
		public gx0el3w( int hnd ,
							  ModelContext jContext ) : base ( hnd ,
								  jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, and because IsMain is false, cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public gx0el3w( IGxContext context ) : base ( -1 ,
								  (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public gx0el3w( IGxContext context ,
							  int hnd ,
							  ModelContext jContext ) : base ( hnd ,
								  jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0EL3w";
		}

		public override String getFrmTitle( )
		{
			return "Gx0EL3w" ;
		}

		public override GXMenuBar getMenuBar( )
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
			return 489;
		}

		public override int getFrmHeight( )
		{
			return 395;
		}

		public override String getHelpId( )
		{
			return  "HLP_Gx0EL3w.htm";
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The three inputs become the fixed keys of cursor 0, and the out value starts at 0, so
		/// closing with the cancel button returns 0. It returns the code of the row that E13V12L2
		/// copied from the grid, for example 3 if the user confirmed a row whose Bico column shows
		/// 3.
		/// </summary>
		public void execute( short aP0_pdestcod ,
							 int aP1_pgpBombaCod ,
							 int aP2_pgpBLcod ,
							 out short aP3_pgpBBbico )
		{
			this.AV9pdestcod = aP0_pdestcod;
			this.AV10pgpBombaCod = aP1_pgpBombaCod;
			this.AV11pgpBLcod = aP2_pgpBLcod;
			this.AV12pgpBBbico = 0 ;
			executePrivate();
			aP3_pgpBBbico=this.AV12pgpBBbico;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0 using the three execute keys and the four filter fields;
		/// runLoad on Gx0EL3w_load10 calls it only while the panel is not disposed.
		/// </summary>
		public void runLoad_load10( )
		{
			// Once cleanup has run, exitExecuted is set and no new query is opened.
			if ( exitExecuted )
			{
				return;
			}
			subgx0el3w10 = new subgx0el3w10();
			/* Using cursor W012L2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{AV6cgpBBencerranteAnt, AV7cgpBBencerranteAtual, AV8cgpBBlacre, A7852gpBBencerranteAnt, A7853gpBBencerranteAtual, A7854gpBBlacre, AV9pdestcod, AV10pgpBombaCod, AV11pgpBLcod, AV5cgpBBbico, A1destcod, A7161gpBombaCod, A7179gpBLcod}, new int[]{9, 9, 7, 9, 9, 7, 2, 3, 3, 2, 2, 3, 3} });
			// The text filter is trimmed and right-padded with '%' to 20 characters, so "AB"
			// becomes "AB" followed by 18 '%' and works as a prefix pattern in the query.
			lV8cgpBBlacre = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV8cgpBBlacre), 20, "%");
			pr_default.execute(0, new Object[] {AV9pdestcod, AV10pgpBombaCod, AV11pgpBLcod, AV5cgpBBbico, AV6cgpBBencerranteAnt, AV7cgpBBencerranteAtual, lV8cgpBBlacre});
			// Each readNext refreshes element [0] of the W012L2 arrays that initialize bound to
			// cursor 0. The loop stops when the provider reports status 101 or the grid already
			// holds 10000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				// Copies the fetched columns into the A fields that variablesToSubfile10 later
				// reads when it builds a grid row.
				A7853gpBBencerranteAtual = W012L2_A7853gpBBencerranteAtual[0];
				A7179gpBLcod = W012L2_A7179gpBLcod[0];
				A7161gpBombaCod = W012L2_A7161gpBombaCod[0];
				A1destcod = W012L2_A1destcod[0];
				A7854gpBBlacre = W012L2_A7854gpBBlacre[0];
				A7852gpBBencerranteAnt = W012L2_A7852gpBBencerranteAnt[0];
				A7866gpBBbico = W012L2_A7866gpBBbico[0];
				E11V12L2 ();
				pr_default.readNext(0);
			}
			// Rows remain only when the cap stopped the loop before the cursor reached status 101,
			// so the user is told the list was cut at 10000.
			if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {((int)10000)}) );
			}
			// The cursor is closed on both exits from the loop, so the next reload opens it again.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button path: reads the screen into the variables and then runs the guarded
		/// refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks a nested refresh from starting while this one is still
			// running, and it is cleared at the end.
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true ;
			ControlsToVariables() ;
			standAlone();
			VariablesToControls();
			// The grid refresh comes last, after the variables and controls agree, so a reload
			// uses the current filter values.
			subGrid1.refresh();
			gxIsRefreshing = false ;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow10( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from the snapshot taken at the last load.
		/// Because isLoadAtStartup_flow10 returns true, the last clause is always false, so only a
		/// filter change triggers a reload.
		/// </summary>
		public void autoRefresh_flow10( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV5cgpBBbico != cV5cgpBBbico ) || ( AV6cgpBBencerranteAnt != cV6cgpBBencerranteAnt ) || ( AV7cgpBBencerranteAtual != cV7cgpBBencerranteAtual ) || ( StringUtil.StrCmp(AV8cgpBBlacre, cV8cgpBBlacre) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow10();
			}
		}

		public bool getSearch_flow10( )
		{
			return false;
		}

		/// <summary>
		/// Stores the current filter values as the snapshot that autoRefresh_flow10 compares
		/// against; without it every check would reload again.
		/// </summary>
		public void resetSubfileConditions_flow10( )
		{
			cV5cgpBBbico = AV5cgpBBbico ;
			cV6cgpBBencerranteAnt = AV6cgpBBencerranteAnt ;
			cV7cgpBBencerranteAtual = AV7cgpBBencerranteAtual ;
			cV8cgpBBlacre = AV8cgpBBlacre ;
		}

		public void resetSearchConditions_flow10( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow10( )
		{
			return new subgx0el3w10( );
		}

		public bool getSearch_flow10( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow10( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell rejects input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow10( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow10( )
		{
			GXRefreshCommand10();
		}

		protected void GXRefreshCommand10( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// First event: sets the caption. If returnInSub is already set, the panel closes when
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V12L2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V12L2( )
		{
			eventNoLevelContext ();
			// Format substitutes the second argument for the %1 marker in the first.
			setCaption( GeneXus.Utils.StringUtil.Format( "Lista de Seleção %1", "Cadastro dos Lacres da Bomba / Bico", "", "", "", "", "", "", "", "") );
		}

		/// <summary>
		/// Runs the confirm event and then closes the panel when returnInSub is set and canCleanup
		/// allows it.
		/// </summary>
		public override void GXEnter( )
		{
			E13V12L2 ();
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
		/// Confirm event: eventLevelContext loads the selected grid row into the A fields, so
		/// AV12pgpBBbico receives that row's code. With no valid row, a fresh empty element
		/// supplies the value. The panel then closes if canCleanup allows it.
		/// </summary>
		protected void E13V12L2( )
		{
			eventLevelContext ();
			AV12pgpBBbico = A7866gpBBbico;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new element from the A fields and adds it to the grid. The previous element is
		/// saved and restored, so subgx0el3w10 still holds it after the call.
		/// </summary>
		public void loadToBuffer10( )
		{
			subgx0el3w10 auxBC03010 = this.subgx0el3w10;
			this.subgx0el3w10 = new subgx0el3w10();
			variablesToSubfile10();
			subGrid1.addElement(this.subgx0el3w10);
			this.subgx0el3w10 = auxBC03010;
		}

		/// <summary>
		/// Runs once per fetched record inside the load loop and passes the current row values to
		/// the grid.
		/// </summary>
		void E11V12L2( )
		{
				subGrid1.loadCommand();
		}

		protected void closeCursors10( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: four filter edits at the top left, the grid below them, four buttons on
		/// the right and one label per filter. Each edit and grid column is bound to the variable
		/// named in its last argument.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 489, 395);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCgpbbbico = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 269, 5, 22, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 269, 5, 22, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cgpBBbico" );
			((GXEdit)(((GUIObject)edtavCgpbbbico).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCgpbbbico).addFocusListener(this);
			((GUIObject)edtavCgpbbbico).getGXComponent().setHelpId("HLP_Gx0EL3w.htm");
			edtavCgpbbencerranteant = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 269, 30, 94, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 269, 30, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cgpBBencerranteAnt" );
			((GXEdit)(((GUIObject)edtavCgpbbencerranteant).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCgpbbencerranteant).addFocusListener(this);
			((GUIObject)edtavCgpbbencerranteant).getGXComponent().setHelpId("HLP_Gx0EL3w.htm");
			edtavCgpbbencerranteatual = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 269, 55, 94, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 269, 55, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cgpBBencerranteAtual" );
			((GXEdit)(((GUIObject)edtavCgpbbencerranteatual).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCgpbbencerranteatual).addFocusListener(this);
			((GUIObject)edtavCgpbbencerranteatual).getGXComponent().setHelpId("HLP_Gx0EL3w.htm");
			edtavCgpbblacre = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 269, 80, 110, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 269, 80, 110, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cgpBBlacre" );
			((GXEdit)(((GUIObject)edtavCgpbblacre).getGXComponent())).setAlignment(0);
			((GUIObject)edtavCgpbblacre).addFocusListener(this);
			((GUIObject)edtavCgpbblacre).getGXComponent().setHelpId("HLP_Gx0EL3w.htm");
			// Three read-only columns bound to A7866gpBBbico, A7852gpBBencerranteAnt and
			// A7854gpBBlacre. The load and flow adapters route the grid back into this panel, and
			// row selection is handled by actionEventDispatch.
			addSubfile(subGrid1 = new GXSubfile(new Gx0EL3w_load10(this), new Gx0EL3w_flow10(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 30, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 30, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7866gpBBbico" ), "Bico" , UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZ9.999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 165, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 165, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7852gpBBencerranteAnt" ), "Encerrante final da placa anterior" , UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7854gpBBlacre" ), "Lacre antigo" , UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 115, 360, 240, 16));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "Confirmar" , 386, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , "Fechar" , 386, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// With setFiresEvents(false), the cancel, refresh and help buttons act directly in
			// actionEventDispatch, without the usual event processing.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1 , "Atualizar" , 386, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1 , "Ajuda" , 386, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelgpbbbico = UIFactory.getLabel(GXPanel1, "Bico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 44, 22);
			lblLabelgpbbencerranteant = UIFactory.getLabel(GXPanel1, "Encerrante final da placa anterior", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 254, 22);
			lblLabelgpbbencerranteatual = UIFactory.getLabel(GXPanel1, "Encerrante Atual da placa nova", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 226, 22);
			lblLabelgpbblacre = UIFactory.getLabel(GXPanel1, "Lacre antigo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 100, 22);
			// Sets the tab order: the four filters, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCgpbbbico ,
				edtavCgpbbencerranteant ,
				edtavCgpbbencerranteatual ,
				edtavCgpbblacre ,
				subGrid1 ,
				bttBtn_enter ,
				bttBtn_cancel ,
				bttBtn_refresh ,
				bttBtn_help
			}
			);
		}

		/// <summary>
		/// The panel opens with focus on the grid, ahead of the filters that come first in the tab
		/// order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the three displayed fields from the A fields into the current element;
		/// subfileToVariables10 does the reverse copy.
		/// </summary>
		protected void variablesToSubfile10( )
		{
			subgx0el3w10.setgpBBbico( A7866gpBBbico );
			subgx0el3w10.setgpBBencerranteAnt( A7852gpBBencerranteAnt );
			subgx0el3w10.setgpBBlacre( A7854gpBBlacre );
		}

		protected void subfileToVariables10( )
		{
			A7866gpBBbico = subgx0el3w10.getgpBBbico( );
			A7852gpBBencerranteAnt = subgx0el3w10.getgpBBencerranteAnt( );
			A7854gpBBlacre = subgx0el3w10.getgpBBlacre( );
		}

		/// <summary>
		/// Pushes the filter variables into their edits; after cleanup the controls are no longer
		/// touched.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return;
			}
			edtavCgpbbbico.setValue(AV5cgpBBbico);
			edtavCgpbbencerranteant.setValue(AV6cgpBBencerranteAnt);
			edtavCgpbbencerranteatual.setValue(AV7cgpBBencerranteAtual);
			edtavCgpbblacre.setValue(AV8cgpBBlacre);
		}

		/// <summary>
		/// Reads each filter edit into its variable and writes the value straight back, so the
		/// control shows the value as read. It does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return;
			}
			AV5cgpBBbico = edtavCgpbbbico.getValue();
			edtavCgpbbbico.setValue(AV5cgpBBbico);
			AV6cgpBBencerranteAnt = edtavCgpbbencerranteant.getValue();
			edtavCgpbbencerranteant.setValue(AV6cgpBBencerranteAnt);
			AV7cgpBBencerranteAtual = edtavCgpbbencerranteatual.getValue();
			edtavCgpbbencerranteatual.setValue(AV7cgpBBencerranteAtual);
			AV8cgpBBlacre = edtavCgpbblacre.getValue();
			edtavCgpbblacre.setValue(AV8cgpBBlacre);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the grid's current row into the A fields, using an empty element when no valid row
		/// is selected, so event code always has row values to read.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGrid1.inValidElement())
			{
				subgx0el3w10 = (subgx0el3w10)(subGrid1.getCurrentElement());
			}
			else
			{
				subgx0el3w10 = new subgx0el3w10();
			}
			subfileToVariables10 ();
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the A fields into the current element and redraws
		/// that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10();
			subGrid1.refreshLineValue(subgx0el3w10);
		}

		protected void reloadGridRow( )
		{
			if (subGrid1.inValidElement())
			{
				subgx0el3w10 = (subgx0el3w10)(subGrid1.getCurrentElement());
			}
			else
			{
				subgx0el3w10 = new subgx0el3w10();
			}
			subfileToVariables10 ();
		}

		/// <summary>
		/// Cancel closes without setting a result. Confirm and an action on the grid both run
		/// E13V12L2 and return the current row.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V12L2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13V12L2 ();
			}
		}

		/// <summary>
		/// Points the panel's input cursor at whichever filter edit raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCgpbbbico).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCgpbbbico).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCgpbbencerranteant).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCgpbbencerranteant).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCgpbbencerranteatual).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCgpbbencerranteatual).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCgpbblacre).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCgpbblacre).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable of the edit that raised the event; the others keep their last
		/// values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCgpbbbico).isEventSource(eventSource) ) {
				AV5cgpBBbico = edtavCgpbbbico.getValue();
			}
			else if ( ((GUIObject)edtavCgpbbencerranteant).isEventSource(eventSource) ) {
				AV6cgpBBencerranteAnt = edtavCgpbbencerranteant.getValue();
			}
			else if ( ((GUIObject)edtavCgpbbencerranteatual).isEventSource(eventSource) ) {
				AV7cgpBBencerranteAtual = edtavCgpbbencerranteatual.getValue();
			}
			else if ( ((GUIObject)edtavCgpbblacre).isEventSource(eventSource) ) {
				AV8cgpBBlacre = edtavCgpbblacre.getValue();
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
		/// An Enter key confirms the current row and reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)) {
				E13V12L2 ();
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
			return bttBtn_cancel ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel as exited, so a later runLoad_load10 returns at once. It then stops
		/// threads and releases the application and base resources. Connections are closed only
		/// when this panel created its own context.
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
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before any load, because it creates pr_default and the one-element buffers that
		/// cursor 0 writes each fetched row into. The strings start empty rather than null.
		/// </summary>
		public override void initialize( )
		{
			subgx0el3w10 = new subgx0el3w10();
			scmdbuf = "";
			lV8cgpBBlacre = "";
			AV8cgpBBlacre = "";
			A7854gpBBlacre = "";
			W012L2_A7853gpBBencerranteAtual = new decimal[1] ;
			W012L2_A7179gpBLcod = new int[1] ;
			W012L2_A7161gpBombaCod = new int[1] ;
			W012L2_A1destcod = new short[1] ;
			W012L2_A7854gpBBlacre = new String[] {""} ;
			W012L2_A7852gpBBencerranteAnt = new decimal[1] ;
			W012L2_A7866gpBBbico = new short[1] ;
			cV8cgpBBlacre = "";
			// Binds the seven buffers, in this order, as the output columns of cursor 0 of
			// gx0el3w__default; runLoad_load10 reads the fetched values from element [0].
			this.pr_default = new DataStoreProvider(context, new gx0el3w__default(), new Object[][] {
				new Object[] {
				W012L2_A7853gpBBencerranteAtual, W012L2_A7179gpBLcod, W012L2_A7161gpBombaCod, W012L2_A1destcod, W012L2_A7854gpBBlacre, W012L2_A7852gpBBencerranteAnt, W012L2_A7866gpBBbico
				}
			}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the current filter and execute values, A fields hold the current row, and
		/// cV fields hold the filter snapshot from the last load.
		/// </summary>
		protected decimal AV6cgpBBencerranteAnt ;
		protected decimal AV7cgpBBencerranteAtual ;
		protected decimal A7852gpBBencerranteAnt ;
		protected decimal A7853gpBBencerranteAtual ;
		protected decimal cV6cgpBBencerranteAnt ;
		protected decimal cV7cgpBBencerranteAtual ;
		protected short AV5cgpBBbico ;
		protected short AV12pgpBBbico ;
		protected short AV9pdestcod ;
		protected short A1destcod ;
		protected short A7866gpBBbico ;
		protected short cV5cgpBBbico ;
		protected int AV10pgpBombaCod ;
		protected int AV11pgpBLcod ;
		protected int A7161gpBombaCod ;
		protected int A7179gpBLcod ;
		protected String AV8cgpBBlacre ;
		protected String A7854gpBBlacre ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected String scmdbuf ;
		/// <summary>
		/// lV8cgpBBlacre holds the padded '%' pattern form of AV8cgpBBlacre that is passed to the
		/// query.
		/// </summary>
		protected String lV8cgpBBlacre ;
		protected String cV8cgpBBlacre ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCgpbbbico ;
		protected GUIObjectDecimal2 edtavCgpbbencerranteant ;
		protected GUIObjectDecimal2 edtavCgpbbencerranteatual ;
		protected GUIObjectString edtavCgpbblacre ;
		protected GXSubfile subGrid1 ;
		/// <summary>
		/// The working grid element shared by the event code, variablesToSubfile10 and
		/// subfileToVariables10; eventLevelContext and reloadGridRow replace it.
		/// </summary>
		protected subgx0el3w10 subgx0el3w10 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers refreshed by each fetch of cursor 0.
		/// </summary>
		protected decimal[] W012L2_A7853gpBBencerranteAtual ;
		protected int[] W012L2_A7179gpBLcod ;
		protected int[] W012L2_A7161gpBombaCod ;
		protected short[] W012L2_A1destcod ;
		protected String[] W012L2_A7854gpBBlacre ;
		protected decimal[] W012L2_A7852gpBBencerranteAnt ;
		protected short[] W012L2_A7866gpBBbico ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelgpbbbico ;
		protected ILabel lblLabelgpbbencerranteant ;
		protected ILabel lblLabelgpbbencerranteatual ;
		protected ILabel lblLabelgpbblacre ;
		protected short aP3_pgpBBbico ;
		/// <summary>
		/// Adapter that lets the grid start loads, add rows and close the cursor by calling back
		/// into the owning panel.
		/// </summary>
		public class Gx0EL3w_load10 : GXLoadProducer
		{
			public Gx0EL3w_load10( gx0el3w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer10();
			}

			public override void runLoad( )
			{
				// Skips loading when the panel has already been disposed, so no query runs for a
				// closed form.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load10();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors10();
			}

			private gx0el3w _sf ;
		}

		/// <summary>
		/// Adapter that forwards each flow callback to the matching _flow10 method of the owning
		/// panel; refreshScreen pushes variables back into the filter edits.
		/// </summary>
		public class Gx0EL3w_flow10 : GXSubfileFlow
		{
			public Gx0EL3w_flow10( gx0el3w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow10();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow10(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow10();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow10();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow10(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow10();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow10(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow10(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow10(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow10();
			}

			private gx0el3w _sf ;
		}

	}

}
