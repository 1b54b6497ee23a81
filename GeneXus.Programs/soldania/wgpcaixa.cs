/*
 * Runs a back-office window for the registers of one site: it lists them in a grid and runs
 * register operations on the selected row. At start, E12VPT2 works out the site, the service date,
 * the user's access level and several parameters. The grid then loads from cursor 0 through
 * WgpCaixa_load08, runLoad_load08, E11VPT2 and loadToBuffer08. Each button goes through
 * actionEventDispatch to one E13–E19 handler. The handler copies the selected row into the A*
 * fields with eventLevelContext, calls an external program, and writes the by-ref results back
 * into that row. When a filter variable changes, autoRefresh_flow08 sees that it differs from its
 * cV* copy and reloads the grid.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GXutil = com.genexus.GXutil;
using UIFactory = com.genexus.uifactory.UIFactory;
using GXTypeConstants = com.genexus.GXTypeConstants;
namespace GeneXus.Programs {
	/// <summary>
	/// Back-office panel that lists the registers of one site in a grid and runs the register
	/// operations on the selected row. Row values live in the A* fields, screen variables in the
	/// AV* fields, and the cV* fields hold the last filter values the grid was loaded with.
	/// </summary>
	public class wgpcaixa : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Site code. pveest fills it at start, and it is the first parameter of every cursor and
		/// most called programs. Its edit control is disabled in initialize, so the user cannot
		/// change it on screen.
		/// </summary>
		protected short AV12destcod ;
		/// <summary>
		/// Site code of the current row. It is not one of the grid element's fields, so
		/// eventLevelContext does not set it; it holds whatever value the last cursor read stored
		/// here.
		/// </summary>
		protected short A1destcod ;
		protected short A1405gpLusr ;
		protected short A2772gpLpdv ;
		/// <summary>
		/// Copies of the filter variables (cV28, cV31, cV12, cV39, cV19, cV29), saved when the grid
		/// last loaded. autoRefresh_flow08 compares each one with its AV* twin to decide whether to
		/// reload.
		/// </summary>
		protected short cV28altcaixa01 ;
		protected short cV31caixaD ;
		protected short cV12destcod ;
		protected short cV39flagProdutos01 ;
		protected short AV15usr ;
		protected short AV23Nivel ;
		protected short A2950destContGP ;
		protected short AV30contabil01 ;
		protected short AV32param01 ;
		protected short AV31caixaD ;
		protected short AV41ret ;
		protected short AV28altcaixa01 ;
		protected short AV39flagProdutos01 ;
		/// <summary>
		/// Gate used by the close, entries and sale-cancel handlers: 0 means carry on, and any
		/// failed check sets 1. pgpcxfecha also receives it by ref.
		/// </summary>
		protected short AV14Ok01 ;
		protected short AV16usr2 ;
		protected short AV22Flag01 ;
		/// <summary>
		/// Row shading flag that E11VPT2 sets per row from the parity of AV35cnt. It is stored in
		/// the grid's first column and read by setConditionalColor_flow08.
		/// </summary>
		protected short AV34sel01 ;
		protected short AV38pPelmefenCxDiv ;
		/// <summary>
		/// The GXt_* fields are reset just before each call and passed by ref. This lets a constant
		/// or an ignored output go to a program whose parameters are all by ref.
		/// </summary>
		protected short GXt_int15 ;
		protected short GXt_int1 ;
		protected short GXt_int16 ;
		protected int A2629gpLdrep ;
		protected int A1378gpLnrCx ;
		protected int cV19nrcaixaF ;
		protected int AV33vr8 ;
		protected int AV19nrcaixaF ;
		protected int GXt_int8 ;
		protected int GXt_int7 ;
		protected int AV5Rep ;
		/// <summary>
		/// Running count of loaded rows, used only for the parity test in E11VPT2.
		/// </summary>
		protected int AV35cnt ;
		protected int AV17nrcaixa ;
		protected int GXt_int9 ;
		protected long GRID_nFirstRecordOnPage ;
		protected long GRID_nCurrentRecord ;
		protected long GXt_int13 ;
		protected long GXt_int14 ;
		protected decimal A1396gpLNPres ;
		protected decimal GXt_decimal10 ;
		protected decimal GXt_decimal11 ;
		protected decimal GXt_decimal12 ;
		protected String scmdbuf ;
		protected String A1381gpLfech ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String A929destnome ;
		protected String AV13turno ;
		protected String AV21senha ;
		protected String AV24usrnome ;
		protected String AV36xmsg ;
		protected String GXt_char6 ;
		protected String GXt_char5 ;
		protected String GXt_char4 ;
		protected DateTime A2631gpLdtFecha ;
		protected DateTime A2630gpLdtAbre ;
		protected DateTime A1379gpLdata ;
		protected DateTime cV29dtfecha ;
		protected DateTime AV10dtlan ;
		protected DateTime AV29dtfecha ;
		/// <summary>
		/// Set only while GXRefreshCommand runs, so a nested refresh returns at once.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set to true just before cleanup() when a start or subroutine path closes the panel.
		/// GXStart and E14VPT2 check it and return without doing further work.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Grid element for the row being worked on. subfileToVariables08 reads from it and
		/// variablesToSubfile08 writes to it. loadToBuffer08 swaps it out for a moment and then
		/// puts back the previous reference.
		/// </summary>
		protected subwgpcaixa08 subwgpcaixa08 ;
		/// <summary>
		/// Holds four cursors, numbered by the order of the buffer groups in initialize. Cursor 0
		/// fills the grid, 1 reads the site record, 2 reads the last open register, and 3 is used
		/// by S112.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers for cursor 0. Each array has one slot, which is overwritten on every
		/// read.
		/// </summary>
		protected short[] W00PT2_A1destcod ;
		protected short[] W00PT2_A1405gpLusr ;
		protected int[] W00PT2_A2629gpLdrep ;
		protected decimal[] W00PT2_A1396gpLNPres ;
		protected DateTime[] W00PT2_A2631gpLdtFecha ;
		protected DateTime[] W00PT2_A2630gpLdtAbre ;
		protected String[] W00PT2_A1381gpLfech ;
		protected DateTime[] W00PT2_A1379gpLdata ;
		protected int[] W00PT2_A1378gpLnrCx ;
		protected short[] W00PT2_A2772gpLpdv ;
		protected short[] W00PT3_A1destcod ;
		protected String[] W00PT3_A929destnome ;
		protected short[] W00PT3_A2950destContGP ;
		protected int[] W00PT4_A1378gpLnrCx ;
		protected short[] W00PT4_A1destcod ;
		protected DateTime[] W00PT4_A1379gpLdata ;
		protected DateTime[] W00PT4_A2631gpLdtFecha ;
		protected int[] W00PT5_A1378gpLnrCx ;
		protected short[] W00PT5_A1destcod ;
		protected DateTime[] W00PT5_A1379gpLdata ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GXSubfile subGrid ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtfecha ;
		protected com.genexus.ui.GUIObjectShort edtavCaixad ;
		protected com.genexus.ui.GUIObjectShort cmbavFlagprodutos01 ;
		protected com.genexus.ui.GUIObjectInt edtavNrcaixaf ;
		protected com.genexus.ui.GUIObjectShort cmbavAltcaixa01 ;
		protected com.genexus.ui.GUIObjectShort edtavDestcod ;
		protected com.genexus.uifactory.IGXButton bttBtn_lancto ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_sangriafecha ;
		protected com.genexus.uifactory.IGXButton bttBtn_gprel ;
		protected com.genexus.uifactory.IGXButton bttBtn_gpfecha ;
		protected com.genexus.uifactory.IGXButton bttBtn_transfvenda ;
		protected com.genexus.uifactory.IGXButton bttBtn_caixas ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Standalone entry. It builds its own context, loads the data stores and sets the theme.
		/// IsMain = true makes cleanup() close the context's connections.
		/// </summary>
		public wgpcaixa( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructor. It reuses the caller's context and does not load data stores or
		/// set a theme.
		/// </summary>
		public wgpcaixa(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded entry that also takes a window handle and model context. Like the context-only
		/// constructor, it borrows the caller's context and leaves IsMain false.
		/// </summary>
		public wgpcaixa( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WgpCaixa" ;
		}

		public override String getFrmTitle( )
		{
			return "Operações de Caixa - Retaguarda" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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

		/// <summary>
		/// Width and height (829 x 539) match the GXPanel1 size given in screen().
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 539 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WgpCaixa.htm";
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
			return false ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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
			return 3 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Hands control to the base class start(), which drives the panel's lifecycle, including
		/// GXStart.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty. GXRefreshCommand still calls it between reading and writing controls, so anything
		/// added here runs on every refresh.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. It returns at once after cleanup has set exitExecuted. Otherwise it
		/// reads cursor 0 row by row and passes each row to E11VPT2, until the cursor ends or the
		/// grid holds 10000 rows.
		/// </summary>
		public void runLoad_load08( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// Gives the load a fresh buffer element so a row left over from a previous event is
			// not reused.
			subwgpcaixa08 = new GeneXus.Programs.subwgpcaixa08();
			/* Using cursor W00PT2 */
			pr_default.execute(0, new Object[] {AV12destcod});
			// Reads at most 10000 rows into the grid. Status 101 marks the end of the cursor.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid.getSize() < 10000 ))
			{
				// Copies the current cursor row into the A* fields. E11VPT2 calls
				// subGrid.loadCommand() at its end, and loadToBuffer08 then builds the grid
				// element from these fields.
				A1destcod = W00PT2_A1destcod[0];
				A1405gpLusr = W00PT2_A1405gpLusr[0];
				A2629gpLdrep = W00PT2_A2629gpLdrep[0];
				A1396gpLNPres = W00PT2_A1396gpLNPres[0];
				A2631gpLdtFecha = W00PT2_A2631gpLdtFecha[0];
				A2630gpLdtAbre = W00PT2_A2630gpLdtAbre[0];
				A1381gpLfech = W00PT2_A1381gpLfech[0];
				A1379gpLdata = W00PT2_A1379gpLdata[0];
				A1378gpLnrCx = W00PT2_A1378gpLnrCx[0];
				A2772gpLpdv = W00PT2_A2772gpLpdv[0];
				/* Execute user event: E11VPT2 */
				E11VPT2 ();
				// Advances cursor 0. Status 101 on the next check ends the loop.
				pr_default.readNext(0);
			}
			// Warns only when the cap was hit and the cursor still had rows, so a result of
			// exactly 10000 rows shows no message.
			if ((subGrid.getSize() >= 10000) && (pr_default.getStatus(0) != 101))
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {10000}));
			}
			// Closes cursor 0 on both paths: when it is exhausted and when the row cap stops the
			// read.
			pr_default.close(0);
		}

		/// <summary>
		/// Full screen refresh: reads the controls into variables, then runs the guarded refresh
		/// sequence.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// Re-entrancy guard. A refresh triggered from inside a refresh returns at once instead
			// of recursing.
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			// The order matters. Control values must be in the AV* fields before standAlone runs,
			// and VariablesToControls then shows the results before the grid redraws.
			ControlsToVariables();
			standAlone() ;
			VariablesToControls();
			subGrid.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning true makes the grid load when the panel opens. The clause in
		/// autoRefresh_flow08 that uses it therefore never fires.
		/// </summary>
		public bool isLoadAtStartup_flow08( )
		{
			return true ;
		}

		public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,bool loadedFirstTime )
		{
			// Reloads the grid whenever any filter variable differs from the copy kept at the last
			// load, or on the first pass if startup loading were off. After the reload the copies
			// are synced so the same values do not trigger it again.
			if ( ( AV28altcaixa01 != cV28altcaixa01 ) || ( AV19nrcaixaF != cV19nrcaixaF ) || ( AV29dtfecha != cV29dtfecha ) || ( AV31caixaD != cV31caixaD ) || ( AV12destcod != cV12destcod ) || ( AV39flagProdutos01 != cV39flagProdutos01 ) || ( ! loadedFirstTime && !isLoadAtStartup_flow08() ) )
			{
				// For example, if Caixa Adm changes from 500 to 501, AV31caixaD no longer equals
				// cV31caixaD. The grid reloads once, and the reset below stores 501, so the next
				// check finds no difference.
				subfile.refresh();
				resetSubfileConditions_flow08() ;
			}
		}

		public bool getSearch_flow08( )
		{
			return false ;
		}

		/// <summary>
		/// Must run after each reload; otherwise autoRefresh_flow08 sees a stale difference and
		/// keeps reloading.
		/// </summary>
		public void resetSubfileConditions_flow08( )
		{
			// Saves each filter value as it was at this load. Any variable added to the
			// autoRefresh_flow08 condition must also be copied here.
			cV28altcaixa01 = AV28altcaixa01 ;
			cV19nrcaixaF = AV19nrcaixaF ;
			cV29dtfecha = AV29dtfecha ;
			cV31caixaD = AV31caixaD ;
			cV12destcod = AV12destcod ;
			cV39flagProdutos01 = AV39flagProdutos01 ;
		}

		public void resetSearchConditions_flow08( bool defaults )
		{
		}

		/// <summary>
		/// Supplies a blank row element whenever the grid needs a new one.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subwgpcaixa08( );
		}

		/// <summary>
		/// Every element matches, so no row is filtered out by search.
		/// </summary>
		public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Colours every listed grid column the same way. Rows with sel01 = 1 and closed flag "S"
		/// get navy text on silver. Rows not flagged "S" get silver text on maroon. Rows flagged
		/// "S" with sel01 = 0 keep their last colours.
		/// </summary>
		public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,com.genexus.ui.GXSubfileElement element )
		{
			// The element is always a subwgpcaixa08, the only type this grid creates.
			subwgpcaixa08 gxElement = (subwgpcaixa08) element;
			// GXCursor is the field name given as the last argument of each column control in
			// screen(). Renaming a column there without renaming it here would leave that column
			// uncoloured.
			if ( ( comp.getGXCursor() == "A2772gpLpdv" ) )
			{
				// Starts from the control's last colours so a row that matches neither branch does
				// not keep the colours of the previous row.
				comp.setIForeground(comp.getLastForeground() );
				comp.setIBackground(comp.getLastBackground() );
				// Example: a row with sel01 = 1 and Cx.Fech "S" shows navy on silver. A row with
				// Cx.Fech "N" shows silver on maroon whatever its sel01. A row with sel01 = 0 and
				// "S" matches neither branch.
				if ( ( gxElement.getVsel01() == 1 ) && ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128)) ;
					comp.setICondBackground(UIFactory.getColor(192,192,192)) ;
				}
				else if ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") != 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192,192,192)) ;
					comp.setICondBackground(UIFactory.getColor(128,0,0)) ;
				}
				else
				{
				}
			}
			// The same rule repeats in nine blocks, one per data column from ILHA to Usr. The
			// sel01 column has no block, so a change to the rule must be made in all nine.
			if ( ( comp.getGXCursor() == "A1378gpLnrCx" ) )
			{
				comp.setIForeground(comp.getLastForeground() );
				comp.setIBackground(comp.getLastBackground() );
				if ( ( gxElement.getVsel01() == 1 ) && ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128)) ;
					comp.setICondBackground(UIFactory.getColor(192,192,192)) ;
				}
				else if ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") != 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192,192,192)) ;
					comp.setICondBackground(UIFactory.getColor(128,0,0)) ;
				}
				else
				{
				}
			}
			if ( ( comp.getGXCursor() == "A1379gpLdata" ) )
			{
				comp.setIForeground(comp.getLastForeground() );
				comp.setIBackground(comp.getLastBackground() );
				if ( ( gxElement.getVsel01() == 1 ) && ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128)) ;
					comp.setICondBackground(UIFactory.getColor(192,192,192)) ;
				}
				else if ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") != 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192,192,192)) ;
					comp.setICondBackground(UIFactory.getColor(128,0,0)) ;
				}
				else
				{
				}
			}
			if ( ( comp.getGXCursor() == "A1381gpLfech" ) )
			{
				comp.setIForeground(comp.getLastForeground() );
				comp.setIBackground(comp.getLastBackground() );
				if ( ( gxElement.getVsel01() == 1 ) && ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128)) ;
					comp.setICondBackground(UIFactory.getColor(192,192,192)) ;
				}
				else if ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") != 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192,192,192)) ;
					comp.setICondBackground(UIFactory.getColor(128,0,0)) ;
				}
				else
				{
				}
			}
			if ( ( comp.getGXCursor() == "A2630gpLdtAbre" ) )
			{
				comp.setIForeground(comp.getLastForeground() );
				comp.setIBackground(comp.getLastBackground() );
				if ( ( gxElement.getVsel01() == 1 ) && ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128)) ;
					comp.setICondBackground(UIFactory.getColor(192,192,192)) ;
				}
				else if ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") != 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192,192,192)) ;
					comp.setICondBackground(UIFactory.getColor(128,0,0)) ;
				}
				else
				{
				}
			}
			if ( ( comp.getGXCursor() == "A2631gpLdtFecha" ) )
			{
				comp.setIForeground(comp.getLastForeground() );
				comp.setIBackground(comp.getLastBackground() );
				if ( ( gxElement.getVsel01() == 1 ) && ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128)) ;
					comp.setICondBackground(UIFactory.getColor(192,192,192)) ;
				}
				else if ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") != 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192,192,192)) ;
					comp.setICondBackground(UIFactory.getColor(128,0,0)) ;
				}
				else
				{
				}
			}
			if ( ( comp.getGXCursor() == "A1396gpLNPres" ) )
			{
				comp.setIForeground(comp.getLastForeground() );
				comp.setIBackground(comp.getLastBackground() );
				if ( ( gxElement.getVsel01() == 1 ) && ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128)) ;
					comp.setICondBackground(UIFactory.getColor(192,192,192)) ;
				}
				else if ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") != 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192,192,192)) ;
					comp.setICondBackground(UIFactory.getColor(128,0,0)) ;
				}
				else
				{
				}
			}
			if ( ( comp.getGXCursor() == "A2629gpLdrep" ) )
			{
				comp.setIForeground(comp.getLastForeground() );
				comp.setIBackground(comp.getLastBackground() );
				if ( ( gxElement.getVsel01() == 1 ) && ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128)) ;
					comp.setICondBackground(UIFactory.getColor(192,192,192)) ;
				}
				else if ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") != 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192,192,192)) ;
					comp.setICondBackground(UIFactory.getColor(128,0,0)) ;
				}
				else
				{
				}
			}
			if ( ( comp.getGXCursor() == "A1405gpLusr" ) )
			{
				comp.setIForeground(comp.getLastForeground() );
				comp.setIBackground(comp.getLastBackground() );
				if ( ( gxElement.getVsel01() == 1 ) && ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128)) ;
					comp.setICondBackground(UIFactory.getColor(192,192,192)) ;
				}
				else if ( StringUtil.StrCmp(gxElement.getgpLfech(), "S") != 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192,192,192)) ;
					comp.setICondBackground(UIFactory.getColor(128,0,0)) ;
				}
				else
				{
				}
			}
		}

		public bool getNoaccept_flow08( int col ,com.genexus.ui.GXSubfileElement element ,bool enabled )
		{
			// A grid cell accepts input only when its column is enabled.
			return (!(enabled));
		}

		/// <summary>
		/// The grid's own refresh only reads control values into variables. It does not push values
		/// back or redraw the grid, unlike GXRefreshCommand.
		/// </summary>
		public void refresh_flow08( )
		{
			GXRefreshCommand08() ;
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event before the first load. If E12VPT2 refused access, returnInSub is
		/// set and GXStart returns without further start work.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VPT2 */
			E12VPT2 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start event. Resolves the site and service date, checks the user's access level, then
		/// reads the site and register parameters before captions are set.
		/// </summary>
		protected void E12VPT2( )
		{
			// Reads the current control values first, since this event runs before any row is
			// selected.
			eventNoLevelContext();
			// pveest fills the site code by ref, and the disabled site field is updated to show
			// it.
			new GeneXus.Programs.pveest(context, remoteHandle, base.context ).execute( ref  AV12destcod) ;
			edtavDestcod.setValue( AV12destcod );
			// pdtsrv returns the service date. It becomes both the entry date AV10dtlan and the
			// default closing date shown to the user.
			new GeneXus.Programs.pdtsrv(context, remoteHandle, base.context ).execute( ref  AV10dtlan) ;
			AV29dtfecha = AV10dtlan ;
			edtavDtfecha.setValue( AV29dtfecha );
			// This button runs E17VPT2, the sale-cancel action, through actionEventDispatch.
			bttBtn_cancel.setCaption( "Canc.Venda  F8" );
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Only the user code AV15usr is kept from pglobal. The other outputs land in GXt_*
			// fields and are not used.
			new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV15usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "GPOPCX";
			// Access level of the logged-in user for the screen code "GPOPCX". E14VPT2 repeats the
			// check for the authorising user with "GPFECHA".
			new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV15usr, ref  AV23Nivel) ;
			// A level of 0 means no access to this screen. It is closed before any data is read,
			// and GXStart sees returnInSub and stops.
			if ( AV23Nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			/* Using cursor W00PT3 */
			pr_default.execute(1, new Object[] {AV12destcod});
			// Reads only the first site record. Its destContGP value decides in E14VPT2 whether
			// the close also posts entries first.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// If the site has no record, the loop body never runs and AV30contabil01 keeps its
				// earlier value. In that case E14VPT2 skips posting unless that value is 1.
				A1destcod = W00PT3_A1destcod[0];
				A929destnome = W00PT3_A929destnome[0];
				A2950destContGP = W00PT3_A2950destContGP[0];
				AV30contabil01 = A2950destContGP;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(1);
			GXt_char6 = "P-GPFECH";
			GXt_char5 = "";
			GXt_char4 = "";
			// Reads the P-GPFECH parameter. Only its active flag (AV32param01) and numeric value
			// (AV33vr8) are used; the two string outputs go to GXt_* fields.
			new GeneXus.Programs.pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV32param01, ref  GXt_char5, ref  GXt_char4, ref  AV33vr8) ;
			// Default for Caixa Adm. It is replaced only when the parameter is active (param01 >
			// 0) and vr8 lies in 1..9998, so a value of 0 or 9999 and above keeps 500.
			AV31caixaD = 500;
			edtavCaixad.setValue( AV31caixaD );
			// For example, vr8 = 120 with param01 = 1 makes Caixa Adm 120. The same vr8 with
			// param01 = 0 keeps 500.
			if ( ( AV33vr8 > 0 ) && ( AV33vr8 < 9999 ) && ( AV32param01 > 0 ) )
			{
				// The cast is safe here because the range check above keeps vr8 below 9999.
				AV31caixaD = (short)(AV33vr8);
				edtavCaixad.setValue( AV31caixaD );
			}
			// The "alter last register" combo starts disabled (see initialize) and is enabled only
			// when this marker file exists.
			AV41ret = (short)(FileUtil.FileExists("c:\\DRALARIO.9000"));
			if ( AV41ret == 1 )
			{
				cmbavAltcaixa01.setEnabled(1);
			}
			GXt_char6 = "GPNRCX";
			// Loads the number of the last open register for this site. E14VPT2, E15VPT2 and
			// E17VPT2 compare the selected row against it.
			new GeneXus.Programs.pserialle(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_char6, ref  AV19nrcaixaF) ;
			edtavDestcod.setValue( AV12destcod );
			edtavNrcaixaf.setValue( AV19nrcaixaF );
			/* Using cursor W00PT4 */
			pr_default.execute(2, new Object[] {AV12destcod, AV19nrcaixaF});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1378gpLnrCx = W00PT4_A1378gpLnrCx[0];
				A1destcod = W00PT4_A1destcod[0];
				A1379gpLdata = W00PT4_A1379gpLdata[0];
				A2631gpLdtFecha = W00PT4_A2631gpLdtFecha[0];
				// If the last register already has a closing date, the flag is forced to "Sim" and
				// the combo locked, so that register is no longer treated as open and protected.
				if ( ! (DateTime.MinValue==A2631gpLdtFecha) )
				{
					cmbavAltcaixa01.setEnabled(0);
					AV28altcaixa01 = 1;
					cmbavAltcaixa01.setValue( AV28altcaixa01 );
				}
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(2);
			// Captions are set only after the access check. A refused user's window is already
			// closed before this point.
			bttBtn_caixas.setCaption( "Rel.dos Caixas" );
			bttBtn_transfvenda.setCaption( "Transfere Venda" );
			bttBtn_gpfecha.setCaption( "&Fecha Caixa" );
			bttBtn_sangriafecha.setCaption( "Sangria" );
			bttBtn_lancto.setCaption( "&Lançamentos" );
			bttBtn_gprel.setCaption( "Imprimir" );
		}

		/// <summary>
		/// Print action. A zero contabil value is passed to the call, and the contabil flag read
		/// at start is kept for this screen.
		/// </summary>
		protected void E13VPT2( )
		{
			// Loads the selected grid row into the A* fields, so A1378gpLnrCx is the register the
			// action runs on.
			eventLevelContext();
			GXt_int16 = 0;
			GXt_int7 = 0;
			GXt_int1 = 0;
			GXt_int8 = 0;
			// Passes the site, the row's register, the logged-in user, the entry date, the shift
			// and the product detail flag, all by ref. GXt_* fields supply zeros for the other
			// positions.
			new GeneXus.Programs.pgplanc(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1378gpLnrCx, ref  GXt_int7, ref  AV15usr, ref  GXt_int16, ref  AV10dtlan, ref  AV13turno, ref  GXt_int1, ref  AV39flagProdutos01, ref  GXt_int8) ;
			edtavDestcod.setValue( AV12destcod );
			// Writes the register number returned by the called program back into the selected
			// row. This is skipped while the grid is loading because there is then no stable
			// current element.
			if ( ! subGrid.isLoading() )
			{
				((subwgpcaixa08)(subGrid.getCurrentElement())).setgpLnrCx(A1378gpLnrCx);
				subGrid.refreshLineValue(subGrid.getSelectedElement());
				subGrid.repaint();
			}
			// pgplanc receives the product flag by ref, so the combo is updated in case the call
			// changed it.
			cmbavFlagprodutos01.setValue( AV39flagProdutos01 );
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the selected register. Every check below only sets AV14Ok01 to 1, and the close
		/// runs only if none did.
		/// </summary>
		protected void E14VPT2( )
		{
			/* 'DO_FECHA' Routine */
			eventLevelContext();
			// Each run starts from 0, so a failed check from an earlier click does not carry over.
			AV14Ok01 = 0;
			// The close needs a closing date; DateTime.MinValue stands for an empty date.
			if ( (DateTime.MinValue==AV29dtfecha) )
			{
				AV14Ok01 = 1;
				GXutil.msg( me(), "Informe Dt.de Fechamento!!!");
			}
			if ( AV14Ok01 == 0 )
			{
				// The second user must enter a password. The password is processed before
				// validation, and a Flag01 of 0 means it was rejected.
				new GeneXus.Programs.wsenhaa(context, remoteHandle, base.context ).execute( ref  AV16usr2, ref  AV21senha) ;
				// psenhac receives the password by ref before psenhat checks it against the second
				// user.
				new GeneXus.Programs.psenhac(context, remoteHandle, base.context ).execute( ref  AV21senha) ;
				// psenhat returns the user's name and AV22Flag01. A value of 0 clears the second
				// user and blocks the close; a value greater than 0 continues to the permission
				// check.
				new GeneXus.Programs.psenhat(context, remoteHandle, base.context ).execute( ref  AV16usr2, ref  AV21senha, ref  AV24usrnome, ref  AV22Flag01) ;
				if ( AV22Flag01 == 0 )
				{
					AV16usr2 = 0;
					AV14Ok01 = 1;
				}
				if ( AV22Flag01 > 0 )
				{
					GXt_char6 = "GPFECHA";
					// A valid password still needs close permission; level 0 refuses it.
					new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV16usr2, ref  AV23Nivel) ;
					if ( AV23Nivel == 0 )
					{
						AV22Flag01 = 0;
						AV14Ok01 = 1;
						GXutil.msg( me(), "Fechamento de Caixa NÃO Permitido!!!");
					}
				}
			}
			// The last open register cannot be closed unless "alter last register" is set. This
			// check runs even when the password step already failed.
			if ( ( A1378gpLnrCx == AV19nrcaixaF ) && ( AV28altcaixa01 == 0 ) )
			{
				GXutil.msg( me(), "Não Poderá ser Fechado o Ultimo Caixa !!!");
				AV14Ok01 = 1;
			}
			if ( AV14Ok01 == 0 )
			{
				// For sites with contabil = 1, entries are posted under the authorising user
				// before the close.
				if ( AV30contabil01 == 1 )
				{
					GXt_int8 = 0;
					GXt_int1 = 0;
					GXt_int7 = 0;
					// Same call as the print action, except that the authorising user and
					// AV30contabil01 take the positions where E13VPT2 passes the logged-in user
					// and 0.
					new GeneXus.Programs.pgplanc(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1378gpLnrCx, ref  GXt_int8, ref  AV16usr2, ref  AV30contabil01, ref  AV10dtlan, ref  AV13turno, ref  GXt_int1, ref  AV39flagProdutos01, ref  GXt_int7) ;
					edtavDestcod.setValue( AV12destcod );
					if ( ! subGrid.isLoading() )
					{
						((subwgpcaixa08)(subGrid.getCurrentElement())).setgpLnrCx(A1378gpLnrCx);
						subGrid.refreshLineValue(subGrid.getSelectedElement());
						subGrid.repaint();
					}
					cmbavFlagprodutos01.setValue( AV39flagProdutos01 );
				}
				// Passes 1 as the second argument of the close routine.
				GXt_int9 = 1;
				// Closes the row's register using the closing date, Caixa Adm and the gate flag,
				// all by ref. The controls below are updated because the call may have changed
				// them.
				new GeneXus.Programs.pgpcxfecha(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_int9, ref  A1378gpLnrCx, ref  AV29dtfecha, ref  AV31caixaD, ref  AV14Ok01) ;
				edtavDestcod.setValue( AV12destcod );
				if ( ! subGrid.isLoading() )
				{
					((subwgpcaixa08)(subGrid.getCurrentElement())).setgpLnrCx(A1378gpLnrCx);
					subGrid.refreshLineValue(subGrid.getSelectedElement());
					subGrid.repaint();
				}
				edtavDtfecha.setValue( AV29dtfecha );
				edtavCaixad.setValue( AV31caixaD );
				// Refreshes flags after the close. If the subroutine requests an exit, the panel
				// is cleaned up before the grid is refreshed.
				S112 ();
				// If S112 set returnInSub, the handler returns before refreshKeep and before
				// clearing AV5Rep.
				if ( returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
				// Refreshes the grid so that rows reflect the state after the close.
				subGrid.refreshKeep();
			}
			AV5Rep = 0;
		}

		/// <summary>
		/// Entries action. It is blocked on the last open register unless alteration is allowed,
		/// like the close.
		/// </summary>
		protected void E15VPT2( )
		{
			/* 'DO_LANCTO' Routine */
			eventLevelContext();
			// Same gate as the close, without the password step.
			AV14Ok01 = 0;
			// Example: if the last open register is 57 and alteration is "Não", row 57 is refused
			// and row 56 goes on. With "Sim", both go on.
			if ( ( A1378gpLnrCx == AV19nrcaixaF ) && ( AV28altcaixa01 == 0 ) )
			{
				GXutil.msg( me(), "Não Poderá ser ALTERADO o Último Caixa!!!  (Obj:GPCAIXAU)");
				AV14Ok01 = 1;
			}
			if ( AV14Ok01 == 0 )
			{
				// The called screen may change both the register number and Op.Cx, so both are
				// written back into the row.
				new GeneXus.Programs.wgpcaixag(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A2629gpLdrep) ;
				if ( ! subGrid.isLoading() )
				{
					((subwgpcaixa08)(subGrid.getCurrentElement())).setgpLnrCx(A1378gpLnrCx);
					subGrid.refreshLineValue(subGrid.getSelectedElement());
					subGrid.repaint();
				}
				if ( ! subGrid.isLoading() )
				{
					((subwgpcaixa08)(subGrid.getCurrentElement())).setgpLdrep(A2629gpLdrep);
					subGrid.refreshLineValue(subGrid.getSelectedElement());
					subGrid.repaint();
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens the register report with no arguments. It does not use the selected row and does
		/// not write anything back.
		/// </summary>
		protected void E16VPT2( )
		{
			/* 'DO_CAIXAS' Routine */
			eventLevelContext();
			new GeneXus.Programs.rgpcaixa(context, remoteHandle, base.context ).execute();
		}

		/// <summary>
		/// Sale cancel action. It uses the same last-register rule as entries and passes 9 and 0 as
		/// fixed mode arguments.
		/// </summary>
		protected void E17VPT2( )
		{
			/* 'DO_VENDA' Routine */
			eventLevelContext();
			AV14Ok01 = 0;
			// Same gate and message as E15VPT2. The sale-cancel screen runs under the logged-in
			// user, with no password step.
			if ( ( A1378gpLnrCx == AV19nrcaixaF ) && ( AV28altcaixa01 == 0 ) )
			{
				GXutil.msg( me(), "Não Poderá ser ALTERADO o Último Caixa!!!  (Obj:GPCAIXAU)");
				AV14Ok01 = 1;
			}
			if ( AV14Ok01 == 0 )
			{
				GXt_int1 = 9;
				GXt_int9 = 0;
				// The site, register and Op.Cx are passed by ref, so all three can change.
				// Register and Op.Cx are written back into the row below.
				new GeneXus.Programs.wpelmefenvendac_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1378gpLnrCx, ref  A2629gpLdrep, ref  GXt_int1, ref  AV15usr, ref  GXt_int9) ;
				edtavDestcod.setValue( AV12destcod );
				if ( ! subGrid.isLoading() )
				{
					((subwgpcaixa08)(subGrid.getCurrentElement())).setgpLnrCx(A1378gpLnrCx);
					subGrid.refreshLineValue(subGrid.getSelectedElement());
					subGrid.repaint();
				}
				if ( ! subGrid.isLoading() )
				{
					((subwgpcaixa08)(subGrid.getCurrentElement())).setgpLdrep(A2629gpLdrep);
					subGrid.refreshLineValue(subGrid.getSelectedElement());
					subGrid.repaint();
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sale transfer. It applies no last-register check.
		/// </summary>
		protected void E18VPT2( )
		{
			/* 'DO_TRANSFVENDA' Routine */
			eventLevelContext();
			// Runs under the logged-in user AV15usr. Only the register number is written back into
			// the row.
			new GeneXus.Programs.wgplantransfvenda(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  A1378gpLnrCx, ref  AV15usr) ;
			edtavDestcod.setValue( AV12destcod );
			if ( ! subGrid.isLoading() )
			{
				((subwgpcaixa08)(subGrid.getCurrentElement())).setgpLnrCx(A1378gpLnrCx);
				subGrid.refreshLineValue(subGrid.getSelectedElement());
				subGrid.repaint();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a new element from the A* and sel01 fields and appends it to the grid. Restoring
		/// the old reference afterwards leaves the element an event is using unchanged.
		/// </summary>
		public void loadToBuffer08( )
		{
			GeneXus.Programs.subwgpcaixa08 oldsubwgpcaixa08;
			oldsubwgpcaixa08 = subwgpcaixa08;
			subwgpcaixa08 = new GeneXus.Programs.subwgpcaixa08();
			variablesToSubfile08() ;
			subGrid.addElement(subwgpcaixa08);
			subwgpcaixa08 = oldsubwgpcaixa08;
		}

		/// <summary>
		/// Called once per cursor row during runLoad_load08, after the A* fields are filled and
		/// before the row is buffered.
		/// </summary>
		private void E11VPT2( )
		{
			/* Load Routine */
			AV35cnt = (int)(AV35cnt+1);
			// Parity test on the running row counter: an even count sets sel01 to 1 and an odd
			// count sets it to 0 (count 4 gives 2 = 2, so 1; count 3 gives 1 ≠ 1.5, so 0). This
			// alternates the row colouring. AV35cnt is not reset in this method, so the parity
			// carries over from earlier loads.
			if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV35cnt/ (decimal)(2)))) == AV35cnt/ (decimal)(2) )
			{
				// Example: counts 1, 2, 3 and 4 give 0, 1, 0 and 1, which alternates the shading
				// in setConditionalColor_flow08.
				AV34sel01 = 1;
			}
			else
			{
				AV34sel01 = 0;
			}
			// Hands the row to the grid. It goes through the load producer to loadToBuffer08.
			subGrid.loadCommand();
		}

		/// <summary>
		/// Called through WgpCaixa_load08 when the grid closes its load, so cursor 0 does not stay
		/// open.
		/// </summary>
		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Runs after a register close. It reads the first matching register and calls the closing
		/// routine for its date, passing that date as both start and end. Only a non-blank message
		/// is shown.
		/// </summary>
		protected void S112( )
		{
			/* 'FLAGTEL' Routine */
			/* Using cursor W00PT5 */
			pr_default.execute(3, new Object[] {AV12destcod, AV17nrcaixa});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1378gpLnrCx = W00PT5_A1378gpLnrCx[0];
				A1destcod = W00PT5_A1destcod[0];
				A1379gpLdata = W00PT5_A1379gpLdata[0];
				GXt_char6 = "";
				GXt_decimal10 = 0;
				GXt_decimal11 = 0;
				GXt_decimal12 = 0;
				GXt_int13 = 0;
				GXt_int14 = 0;
				GXt_int1 = 0;
				GXt_int15 = 0;
				// The site and date are passed by ref, so the called program may change
				// A1379gpLdata. The date is therefore written back into the current grid row
				// afterwards. Of the other outputs, only the message AV36xmsg is used.
				new GeneXus.Programs.pecffechaz(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1379gpLdata, ref  A1379gpLdata, ref  GXt_char6, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  AV36xmsg, ref  GXt_int13, ref  GXt_int14, ref  GXt_int1, ref  GXt_int15) ;
				// This write-back appears twice with the same value; the result is the same either
				// way.
				if ( ! subGrid.isLoading() )
				{
					((subwgpcaixa08)(subGrid.getCurrentElement())).setgpLdata(A1379gpLdata);
					// Repaints the current row so the new date shows at once.
					subGrid.refreshLineValue(subGrid.getSelectedElement());
					subGrid.repaint();
				}
				if ( ! subGrid.isLoading() )
				{
					((subwgpcaixa08)(subGrid.getCurrentElement())).setgpLdata(A1379gpLdata);
					subGrid.refreshLineValue(subGrid.getSelectedElement());
					subGrid.repaint();
				}
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(3);
			// Because of the trim, a message of only spaces counts as empty. A message is shown
			// with its surrounding spaces removed.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV36xmsg), "") != 0 )
			{
				GXutil.msg( me(), StringUtil.Trim( AV36xmsg));
			}
		}

		/// <summary>
		/// Withdrawal action. It reads the P-PELMEFENCXDIV parameter first because its value is
		/// passed on to the withdrawal screen.
		/// </summary>
		protected void E19VPT2( )
		{
			/* 'DO_SANGRIA' Routine */
			eventLevelContext();
			// Loads the selected row first. A1378gpLnrCx is the row's register, but A1destcod
			// holds the value from the last cursor read.
			GXt_char6 = "P-PELMEFENCXDIV";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_int9 = 0;
			// Only the parameter's active flag is kept, in AV38pPelmefenCxDiv. The two strings and
			// the numeric value are discarded.
			new GeneXus.Programs.pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV38pPelmefenCxDiv, ref  GXt_char5, ref  GXt_char4, ref  GXt_int9) ;
			GXt_int15 = 0;
			GXt_int1 = 0;
			// The last argument of the withdrawal screen is fixed at 9. Two more positions get
			// zeros, and the logged-in user is passed.
			GXt_int16 = 9;
			// The register number can change by ref and is written back into the row below. Op.Cx
			// is not passed and is left as it is.
			new GeneXus.Programs.wpelmefenfechasangria(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  GXt_int15, ref  GXt_int1, ref  AV38pPelmefenCxDiv, ref  AV15usr, ref  GXt_int16) ;
			if ( ! subGrid.isLoading() )
			{
				((subwgpcaixa08)(subGrid.getCurrentElement())).setgpLnrCx(A1378gpLnrCx);
				subGrid.refreshLineValue(subGrid.getSelectedElement());
				subGrid.repaint();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the window. Each control's last string argument names the variable or field it is
		/// bound to, and setConditionalColor_flow08 matches on those names.
		/// </summary>
		public override void screen( )
		{
			// Panel size 829 x 539 matches getFrmWidth and getFrmHeight.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 539);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			/* Subfile Columns */
			com.genexus.ui.GXColumnDefinition[] gridColumns = new com.genexus.ui.GXColumnDefinition[] {
				new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 40, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV34sel01"),
					"sel01", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Arial", 1, 10), false, false),
				new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2772gpLpdv"),
					"ILHA", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Arial", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 64, 19, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 10), false, "A1378gpLnrCx"),
					"Nr.Caixa", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 64, UIFactory.getFont("Arial", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 71, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1379gpLdata"),
					"Data", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Arial", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 43, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1381gpLfech"),
					"Cx.Fech", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Arial", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 127, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2630gpLdtAbre"),
					"Dt.Abertura", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Arial", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 127, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2631gpLdtFecha"),
					"Dt.Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Arial", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 82, 19, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 10), false, "A1396gpLNPres"),
					"Dif.Caixa", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 82, UIFactory.getFont("Arial", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 63, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2629gpLdrep"),
					"Op.Cx", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Arial", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 35, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1405gpLusr"),
					"Usr", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Arial", 1, 10), false, true)
			};
			// Connects the grid to the load producer and flow adapter below. Through them the grid
			// calls runLoad_load08, loadToBuffer08, autoRefresh_flow08 and the colour and accept
			// rules.
			addSubfile(subGrid = new com.genexus.ui.GXSubfile( new WgpCaixa_load08(this), new WgpCaixa_flow08(this), false, gridColumns, 16, 21, GXPanel1, 24, 27, 663, 337, 19));
			// Registers the panel as the grid's action listener. actionEventDispatch then consumes
			// grid actions without running a handler.
			subGrid.addActionListener(this);
			subGrid.addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid).setSortOnClick(true);
			// Closing date field, bound to AV29dtfecha. It is the only filter field left enabled
			// for editing after initialize.
			edtavDtfecha = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 573, 392, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 573, 392, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV29dtfecha");
			((com.genexus.ui.GXEdit)edtavDtfecha.getGXComponent()).setAlignment( 0);
			edtavDtfecha.addFocusListener(this);
			edtavDtfecha.getGXComponent().setHelpId("HLP_WgpCaixa.htm");
			// Caixa Adm field. E12VPT2 fills it and initialize disables it, so the user cannot
			// edit it.
			edtavCaixad = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 118, 402, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 118, 402, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV31caixaD");
			((com.genexus.ui.GXEdit)edtavCaixad.getGXComponent()).setAlignment( 1);
			edtavCaixad.addFocusListener(this);
			edtavCaixad.getGXComponent().setHelpId("HLP_WgpCaixa.htm");
			// Product detail combo: 0 is Sintético, 1 is Analítico. Its value goes to pgplanc in
			// the print and close actions.
			cmbavFlagprodutos01 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 573, 420, 87, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV39flagProdutos01");
			((com.genexus.ui.GXComboBox)cmbavFlagprodutos01.getGXComponent()).addItem( new java.lang.Short( (short)(0)), "Sintético") ;
			((com.genexus.ui.GXComboBox)cmbavFlagprodutos01.getGXComponent()).addItem( new java.lang.Short( (short)(1)), "Analítico") ;
			cmbavFlagprodutos01.addFocusListener(this);
			cmbavFlagprodutos01.addItemListener(this);
			cmbavFlagprodutos01.getGXComponent().setHelpId("HLP_WgpCaixa.htm");
			// Last open register, filled by pserialle and disabled. It is the number the
			// last-register rule compares rows against.
			edtavNrcaixaf = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 159, 455, 97, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 159, 455, 97, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV19nrcaixaF");
			((com.genexus.ui.GXEdit)edtavNrcaixaf.getGXComponent()).setAlignment( 1);
			edtavNrcaixaf.addFocusListener(this);
			edtavNrcaixaf.getGXComponent().setHelpId("HLP_WgpCaixa.htm");
			// Alter-last-register combo: 0 is Não and 1 is Sim. Only 0 blocks actions on the last
			// open register in E14, E15 and E17.
			cmbavAltcaixa01 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 573, 455, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV28altcaixa01");
			((com.genexus.ui.GXComboBox)cmbavAltcaixa01.getGXComponent()).addItem( new java.lang.Short( (short)(0)), "Não") ;
			((com.genexus.ui.GXComboBox)cmbavAltcaixa01.getGXComponent()).addItem( new java.lang.Short( (short)(1)), "Sim") ;
			cmbavAltcaixa01.addFocusListener(this);
			cmbavAltcaixa01.addItemListener(this);
			cmbavAltcaixa01.getGXComponent().setHelpId("HLP_WgpCaixa.htm");
			// Site field, shown only. initialize disables it, and the handlers update it after
			// calls that take the site by ref.
			edtavDestcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 343, 458, 20, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 343, 458, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV12destcod");
			((com.genexus.ui.GXEdit)edtavDestcod.getGXComponent()).setAlignment( 1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_WgpCaixa.htm");
			// Each button registers the panel as its action listener. A click reaches
			// actionEventDispatch, which maps the button to its handler.
			bttBtn_lancto = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda82a6c-ab84-8764-1958-9815317f8158", "", context.GetTheme( )) , 716, 46, 88, 53   );
			bttBtn_lancto.setTooltip("Lançamentos");
			bttBtn_lancto.addActionListener( this);
			bttBtn_lancto.setFiresEvents( false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "534ec4c5-d843-e203-5d25-a00416bc189a", "", context.GetTheme( )) , 716, 104, 88, 53   );
			bttBtn_cancel.setTooltip("Lanctos Vendas");
			bttBtn_cancel.addActionListener( this);
			bttBtn_cancel.setFiresEvents( false);
			bttBtn_sangriafecha = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a157b620-3aa5-baa3-ad26-f61a5c12b535", "", context.GetTheme( )) , 716, 161, 88, 53   );
			bttBtn_sangriafecha.setTooltip("Fecha/Sangria");
			bttBtn_sangriafecha.addActionListener( this);
			bttBtn_sangriafecha.setFiresEvents( false);
			bttBtn_gprel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a45e2d7a-07fc-d6ee-c97e-2d75a033ea10", "", context.GetTheme( )) , 716, 219, 88, 53   );
			bttBtn_gprel.setTooltip("Relatório   ");
			bttBtn_gprel.addActionListener( this);
			bttBtn_gprel.setFiresEvents( false);
			bttBtn_gpfecha = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "749756ba-336b-4102-895a-a676ebb464d9", "", context.GetTheme( )) , 716, 275, 88, 53   );
			bttBtn_gpfecha.setTooltip("Fecha Caixa");
			bttBtn_gpfecha.addActionListener( this);
			bttBtn_gpfecha.setFiresEvents( false);
			bttBtn_transfvenda = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "43a191fc-f4c0-4e3c-ce5a-01b20542651a", "", context.GetTheme( )) , 716, 333, 88, 53   );
			bttBtn_transfvenda.setTooltip("Transfere Venda");
			bttBtn_transfvenda.addActionListener( this);
			bttBtn_transfvenda.setFiresEvents( false);
			bttBtn_caixas = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ba65a301-8ca3-beda-5de5-f94c039dfcf0", "", context.GetTheme( )) , 716, 390, 88, 53   );
			bttBtn_caixas.setTooltip("Rel.dos Caixas");
			bttBtn_caixas.addActionListener( this);
			bttBtn_caixas.setFiresEvents( false);
			// Close button. getCancelButton also returns it, and actionEventDispatch handles it by
			// cleaning up.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 716, 448, 88, 53   );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener( this);
			bttBtn_cance1.setFiresEvents( false);
			// Static labels and frames follow. They take part in no event or variable sync.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Dt.Fechamento:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif",1,10),false, 0 , 457, 396, 108, 16);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Caixa Adm:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif",1,10),false, 0 , 34, 406, 78, 16);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Produtos:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif",1,10),false, 0 , 499, 422, 66, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Último Caixa Aberto:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64,64,64),UIFactory.getFont("Microsoft Sans Serif",0,10),false, 0 , 35, 460, 121, 16);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Estab:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64,64,64),UIFactory.getFont("Microsoft Sans Serif",0,8),false, 0 , 309, 461, 30, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"ALTERA/Fecha  ÚLTIMO CAIXA:",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64,64,64),UIFactory.getFont("Microsoft Sans Serif",0,8),false, 0 , 405, 462, 161, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"PS1: O ultimo caixa só poderá ser alterado com o MICRO-AP (Pista) fechado!",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64,64,64),UIFactory.getFont("Microsoft Sans Serif",0,8),false, 0 , 27, 489, 364, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"PS2: No FECHAMENTO de Caixa, os Documentos VV e NP não vão para o Contas a Receber.",0,GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64,64,64),UIFactory.getFont("Microsoft Sans Serif",0,8),false, 0 , 27, 503, 452, 13);
			rctLineelement2 = UIFactory.getGXRectangle(GXPanel1,1,273, 380, 0, 65, UIFactory.getColor(255,255,255), UIFactory.getColor(0,0,128), 0);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1,1,23, 485, 660, 0, UIFactory.getColor(255,255,255), UIFactory.getColor(0,0,128), 0);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1,1,23, 446, 660, 75, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,128), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,1,705, 27, 110, 495, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,1,23, 380, 660, 67, UIFactory.getColor(192,192,192), UIFactory.getColor(0,0,128), 1);
			// Tab order starts at the grid, then the editable fields, then the buttons from top to
			// bottom. setFocusFirst also starts at the grid.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
						subGrid,
						edtavDtfecha,
						edtavCaixad,
						cmbavFlagprodutos01,
						edtavNrcaixaf,
						cmbavAltcaixa01,
						edtavDestcod,
						bttBtn_lancto,
						bttBtn_cancel,
						bttBtn_sangriafecha,
						bttBtn_gprel,
						bttBtn_gpfecha,
						bttBtn_transfvenda,
						bttBtn_caixas,
						bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGrid, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes the ten grid columns from the fields into the current element. A1destcod is not a
		/// column, so it is not copied.
		/// </summary>
		protected void variablesToSubfile08( )
		{
			subwgpcaixa08.setVsel01(AV34sel01);
			subwgpcaixa08.setgpLpdv(A2772gpLpdv);
			subwgpcaixa08.setgpLnrCx(A1378gpLnrCx);
			subwgpcaixa08.setgpLdata(A1379gpLdata);
			subwgpcaixa08.setgpLfech(A1381gpLfech);
			subwgpcaixa08.setgpLdtAbre(A2630gpLdtAbre);
			subwgpcaixa08.setgpLdtFecha(A2631gpLdtFecha);
			subwgpcaixa08.setgpLNPres(A1396gpLNPres);
			subwgpcaixa08.setgpLdrep(A2629gpLdrep);
			subwgpcaixa08.setgpLusr(A1405gpLusr);
		}

		/// <summary>
		/// Reverse of variablesToSubfile08. The two must list the same fields in matching pairs, or
		/// edits made by a handler would be lost or leak between rows.
		/// </summary>
		protected void subfileToVariables08( )
		{
			AV34sel01 = subwgpcaixa08.getVsel01();
			A2772gpLpdv = subwgpcaixa08.getgpLpdv();
			A1378gpLnrCx = subwgpcaixa08.getgpLnrCx();
			A1379gpLdata = subwgpcaixa08.getgpLdata();
			A1381gpLfech = subwgpcaixa08.getgpLfech();
			A2630gpLdtAbre = subwgpcaixa08.getgpLdtAbre();
			A2631gpLdtFecha = subwgpcaixa08.getgpLdtFecha();
			A1396gpLNPres = subwgpcaixa08.getgpLNPres();
			A2629gpLdrep = subwgpcaixa08.getgpLdrep();
			A1405gpLusr = subwgpcaixa08.getgpLusr();
		}

		/// <summary>
		/// Pushes each filter and header variable to its control. The flow adapter's refreshScreen
		/// calls it after grid changes.
		/// </summary>
		public override void VariablesToControls( )
		{
			// After cleanup the controls are gone, so both sync directions do nothing.
			if ( cleanedUp )
			{
				return  ;
			}
			cmbavAltcaixa01.setValue( AV28altcaixa01 );
			edtavNrcaixaf.setValue( AV19nrcaixaF );
			edtavDtfecha.setValue( AV29dtfecha );
			edtavCaixad.setValue( AV31caixaD );
			edtavDestcod.setValue( AV12destcod );
			cmbavFlagprodutos01.setValue( AV39flagProdutos01 );
		}

		/// <summary>
		/// Reads each control and writes the value back, so the control shows the value after its
		/// cast to short or int.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV28altcaixa01 = (short)(cmbavAltcaixa01.getValue());
			cmbavAltcaixa01.setValue( AV28altcaixa01 );
			AV19nrcaixaF = (int)(edtavNrcaixaf.getValue());
			edtavNrcaixaf.setValue( AV19nrcaixaF );
			AV29dtfecha = edtavDtfecha.getValue();
			edtavDtfecha.setValue( AV29dtfecha );
			AV31caixaD = (short)(edtavCaixad.getValue());
			edtavCaixad.setValue( AV31caixaD );
			AV12destcod = (short)(edtavDestcod.getValue());
			edtavDestcod.setValue( AV12destcod );
			AV39flagProdutos01 = (short)(cmbavFlagprodutos01.getValue());
			cmbavFlagprodutos01.setValue( AV39flagProdutos01 );
		}

		/// <summary>
		/// Used by the start event, which needs control values but no grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before each row event, loads the selected grid row into the A* fields. If no valid row
		/// is selected, a blank element supplies default values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// Uses the current element only when it is valid. Otherwise the fields are reset from
			// a blank element, so a handler never works on data left over from an earlier row.
			if ( subGrid.inValidElement( ))
			{
				subwgpcaixa08 = (subwgpcaixa08)(subGrid.getCurrentElement());
			}
			else
			{
				subwgpcaixa08 = new subwgpcaixa08();
			}
			subfileToVariables08() ;
		}

		/// <summary>
		/// Pairs with eventLevelContext: it copies the possibly changed A* fields back into the row
		/// and repaints it. E14VPT2, E16VPT2 and E19VPT2 skip it in some paths.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			// Writes the row back and refreshes it. The handlers that call it end with their A*
			// changes visible in the grid.
			variablesToSubfile08() ;
			subGrid.refreshLineValue(subwgpcaixa08);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid.inValidElement( ))
			{
				subwgpcaixa08 = (subwgpcaixa08)(subGrid.getCurrentElement());
			}
			else
			{
				subwgpcaixa08 = new subwgpcaixa08();
			}
			subfileToVariables08() ;
		}

		/// <summary>
		/// Empty. Grid colours are set per cell through setConditionalColor_flow08.
		/// </summary>
		public override void setConditionalColor( bool all ,Object control )
		{
		}

		/// <summary>
		/// Checks the close button first, so closing never falls through to another handler. Grid
		/// actions are consumed without an event.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Close runs cleanup only when canCleanup allows it. Either way the event ends here.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_gprel.isEventSource(eventSource) ) {
				E13VPT2 ();
				return;
			}
			if ( bttBtn_gpfecha.isEventSource(eventSource) ) {
				E14VPT2 ();
				return;
			}
			if ( bttBtn_lancto.isEventSource(eventSource) ) {
				E15VPT2 ();
				return;
			}
			if ( bttBtn_caixas.isEventSource(eventSource) ) {
				E16VPT2 ();
				return;
			}
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				E17VPT2 ();
				return;
			}
			if ( bttBtn_transfvenda.isEventSource(eventSource) ) {
				E18VPT2 ();
				return;
			}
			if ( bttBtn_sangriafecha.isEventSource(eventSource) ) {
				E19VPT2 ();
				return;
			}
			// Grid clicks and double-clicks match here and run no handler.
			if ( subGrid.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Records which of the six bound controls raised the event, using the name it was given in
		/// screen().
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( cmbavAltcaixa01.isEventSource(eventSource) ) {
				setGXCursor( cmbavAltcaixa01.getGXCursor() );
				return;
			}
			if ( edtavNrcaixaf.isEventSource(eventSource) ) {
				setGXCursor( edtavNrcaixaf.getGXCursor() );
				return;
			}
			if ( edtavDtfecha.isEventSource(eventSource) ) {
				setGXCursor( edtavDtfecha.getGXCursor() );
				return;
			}
			if ( edtavCaixad.isEventSource(eventSource) ) {
				setGXCursor( edtavCaixad.getGXCursor() );
				return;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDestcod.getGXCursor() );
				return;
			}
			if ( cmbavFlagprodutos01.isEventSource(eventSource) ) {
				setGXCursor( cmbavFlagprodutos01.getGXCursor() );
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
		/// Copies only the control that changed into its variable. Unlike ControlsToVariables, it
		/// does not echo the value back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( cmbavAltcaixa01.isEventSource(eventSource) ) {
				AV28altcaixa01 = (short)(cmbavAltcaixa01.getValue());
				return;
			}
			if ( edtavNrcaixaf.isEventSource(eventSource) ) {
				AV19nrcaixaF = (int)(edtavNrcaixaf.getValue());
				return;
			}
			if ( edtavDtfecha.isEventSource(eventSource) ) {
				AV29dtfecha = edtavDtfecha.getValue();
				return;
			}
			if ( edtavCaixad.isEventSource(eventSource) ) {
				AV31caixaD = (short)(edtavCaixad.getValue());
				return;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				AV12destcod = (short)(edtavDestcod.getValue());
				return;
			}
			if ( cmbavFlagprodutos01.isEventSource(eventSource) ) {
				AV39flagProdutos01 = (short)(cmbavFlagprodutos01.getValue());
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,int modifier )
		{
		}

		/// <summary>
		/// Returns true only when the base class handled the key as Enter, so other keys keep their
		/// default handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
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
		/// Only the main-program instance closes the context connections; an embedded instance
		/// leaves them to the caller's context.
		/// </summary>
		public override void cleanup( )
		{
			// Setting exitExecuted makes runLoad_load08 skip any later load request.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads and cursors are stopped before the application and base cleanup. The context
			// connections are closed last.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to an empty value and creates the cursor buffers and the data store
		/// provider. It needs screen() to have run first, because the controls disabled at the end
		/// are created only there.
		/// </summary>
		public override void initialize( )
		{
			// A blank element, so eventLevelContext and loadToBuffer08 never find the current row
			// reference null.
			subwgpcaixa08 = new GeneXus.Programs.subwgpcaixa08();
			scmdbuf = "";
			// Cursor output arrays have length 1, which matches the single-row reads in
			// runLoad_load08, E12VPT2 and S112.
			W00PT2_A1destcod = new short[1] ;
			W00PT2_A1405gpLusr = new short[1] ;
			W00PT2_A2629gpLdrep = new int[1] ;
			W00PT2_A1396gpLNPres = new decimal[1] ;
			// Cursor output buffers hold one element each; every read overwrites index 0.
			W00PT2_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
			W00PT2_A2630gpLdtAbre = new DateTime[] {DateTime.MinValue} ;
			W00PT2_A1381gpLfech = new String[] {""} ;
			W00PT2_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			W00PT2_A1378gpLnrCx = new int[1] ;
			W00PT2_A2772gpLpdv = new short[1] ;
			A2631gpLdtFecha = DateTime.MinValue;
			A2630gpLdtAbre = DateTime.MinValue;
			A1381gpLfech = "";
			A1379gpLdata = DateTime.MinValue;
			cV29dtfecha = DateTime.MinValue;
			AV10dtlan = DateTime.MinValue;
			AV29dtfecha = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			W00PT3_A1destcod = new short[1] ;
			W00PT3_A929destnome = new String[] {""} ;
			W00PT3_A2950destContGP = new short[1] ;
			A929destnome = "";
			W00PT4_A1378gpLnrCx = new int[1] ;
			W00PT4_A1destcod = new short[1] ;
			W00PT4_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			W00PT4_A2631gpLdtFecha = new DateTime[] {DateTime.MinValue} ;
			AV13turno = "";
			AV21senha = "";
			AV24usrnome = "";
			W00PT5_A1378gpLnrCx = new int[1] ;
			W00PT5_A1destcod = new short[1] ;
			W00PT5_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			AV36xmsg = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			// The order of the buffer groups must match the cursor numbers 0 to 3 used with
			// pr_default.
			pr_default = new DataStoreProvider(context, new wgpcaixa__default(),
				new Object[][] {
					new Object[] {
					W00PT2_A1destcod, W00PT2_A1405gpLusr, W00PT2_A2629gpLdrep, W00PT2_A1396gpLNPres, W00PT2_A2631gpLdtFecha, W00PT2_A2630gpLdtAbre, W00PT2_A1381gpLfech, W00PT2_A1379gpLdata, W00PT2_A1378gpLnrCx, W00PT2_A2772gpLpdv
					}
					, new Object[] {
					W00PT3_A1destcod, W00PT3_A929destnome, W00PT3_A2950destContGP
					}
					, new Object[] {
					W00PT4_A1378gpLnrCx, W00PT4_A1destcod, W00PT4_A1379gpLdata, W00PT4_A2631gpLdtFecha
					}
					, new Object[] {
					W00PT5_A1378gpLnrCx, W00PT5_A1destcod, W00PT5_A1379gpLdata
					}
				}
			);
			// Does nothing, since reloadDynamicLists is empty. The combo items are fixed in
			// screen().
			reloadDynamicLists(0);
			/* End function initialize */
			context.Gx_err = 0;
			// These fields are display-only by default. Only E12VPT2 can enable the alter combo
			// again.
			cmbavAltcaixa01.setEnabled(0);
			// The last-register, Caixa Adm and site fields stay disabled. Code alone sets their
			// values.
			edtavNrcaixaf.setEnabled(0);
			edtavCaixad.setEnabled(0);
			edtavDestcod.setEnabled(0);
		}

		/* Used by Panel Events */
		public class WgpCaixa_load08 : com.genexus.ui.GXLoadProducer
		{
			/// <summary>
			/// Owning panel. Every load callback of this class forwards to a wgpcaixa method.
			/// </summary>
			private wgpcaixa _sf;
			public WgpCaixa_load08( wgpcaixa uType)
			{
				_sf = uType;
			}

			/// <summary>
			/// Called by the grid for each row. It builds the element from the owner's current A*
			/// fields.
			/// </summary>
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer08();
			}

			public override void runLoad( )
			{
				// Skips loading if the window was already disposed, for example when the start
				// event closed it.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load08( );
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors08() ;
			}

		}

		/* Used by Subfile Events */
		public class WgpCaixa_flow08 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Owning panel. Every flow callback of this class forwards to a wgpcaixa method with a
			/// _flow08 suffix, or to VariablesToControls.
			/// </summary>
			private wgpcaixa _sf;
			public WgpCaixa_flow08( wgpcaixa uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow08( );
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,bool loadedFirstTime )
			{
				_sf.autoRefresh_flow08( subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow08( );
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow08( );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow08( defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow08( );
			}

			/// <summary>
			/// Pushes the panel's variables to the screen controls when the grid asks for a screen
			/// refresh.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow08( subfileElement );
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow08( comp, element);
			}

			public bool getNoaccept( int col ,com.genexus.ui.GXSubfileElement element ,bool enabled )
			{
				return _sf.getNoaccept_flow08( col, element, enabled) ;
			}

			/// <summary>
			/// Forwards to refresh_flow08, which only reads the control values into variables.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow08() ;
			}

		}

	}
}
