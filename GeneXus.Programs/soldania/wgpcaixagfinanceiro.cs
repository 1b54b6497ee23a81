/*
 * Shows, in a modal window, the rows that a database cursor returns for the pair A1destcod and
 * A1378gpLnrCx, and lets the user edit a selected row or add a new one through the
 * tgpcaixagfinanceiro program. A caller passes four values by reference to execute, which starts
 * the window; the start event asks pglobal and psenhan for an access level and closes the window
 * when that level is zero. runLoad_load14 fills the grid: it fetches rows into one-slot buffers,
 * copies each into the A fields and marks every second row for shading, and loadToBuffer14 turns
 * those fields into a grid element. Before acting, button and key events move values between
 * controls, fields and the current grid element through ControlsToVariables, eventLevelContext and
 * eventLevelResetContext. The nested load and flow classes are thin adapters that forward the
 * grid's callbacks to this class.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose fields hold the filter values passed in by the caller, the values of the
	/// grid row being loaded or acted on, and the values of the edits used to add a row. Load,
	/// event and refresh code all read and write this same shared state.
	/// </summary>
	public class wgpcaixagfinanceiro : GXWorkpanel {
		/// <summary>
		/// Used when this window runs as the main program. It builds a fresh GxContext, loads the
		/// data stores and sets the theme. IsMain true makes cleanup close this context's
		/// connections.
		/// </summary>
		public wgpcaixagfinanceiro( int hnd ,
								com.genexus.ModelContext jContext ) : base(hnd, jContext) {
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this one. The caller's context is shared and IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wgpcaixagfinanceiro( IGxContext context ) : base((int)-1, (com.genexus.ModelContext)null ) {
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}


		/// <summary>
		/// Same as the context-only constructor, but the window handle and model context are also
		/// passed to the base class.
		/// </summary>
		public wgpcaixagfinanceiro( IGxContext context ,
								int hnd ,
								com.genexus.ModelContext jContext) : base(hnd, jContext){
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}


		public override string getObjectName( ) {
			return "WgpCaixaGfinanceiro" ;
		}

		public override String getFrmTitle( ) {
			return "Operações de Caixa - Financeiro" ;
		}

		/// <summary>
		/// The menu bar is a bbinfo built over this panel's context.
		/// </summary>
		public override GXMenuBar getMenuBar( ) {
			return new bbinfo( context ,this );
		}

		public override int getFrmTop( )
		{
			return 0;
		}
		public override int getFrmLeft( )
		{
			return 0;
		}
		/// <summary>
		/// Width and height equal the 849 by 549 panel that screen() creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 849;
		}
		public override int getFrmHeight( )
		{
			return 549;
		}

		public override string getHelpId( )
		{
			return "HLP_WgpCaixaGfinanceiro.htm";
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// All four arguments are passed by ref, so a caller gets back whatever the window left in
		/// the matching fields.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							ref int aP1_gpLnrCx ,
							ref DateTime aP2_gpLdata ,
							ref string aP3_gpLfech )
		{
			// The arguments are copied into fields first, because the load query and the button
			// events read them from there and not from the parameters.
			this.A1destcod = aP0_destcod;
			this.A1378gpLnrCx = aP1_gpLnrCx;
			this.AV15gpLdata = aP2_gpLdata;
			this.AV18gpLfech = aP3_gpLfech;
			executePrivate();
			// Copied back after start() returns. A1378gpLnrCx, for example, can be changed by the
			// tgpcaixagfinanceiro calls, since they receive it by ref.
			aP0_destcod=this.A1destcod;
			aP1_gpLnrCx=this.A1378gpLnrCx;
			aP2_gpLdata=this.AV15gpLdata;
			aP3_gpLfech=this.AV18gpLfech;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Set from execute; A1destcod and A1378gpLnrCx are the two parameters of cursor 0 in
		/// runLoad_load14.
		/// </summary>
		protected short A1destcod ;
		/// <summary>
		/// Columns of the grid row being loaded or acted on; each fetch overwrites them, and so
		/// does each eventLevelContext.
		/// </summary>
		protected short A1438gpLCag ;
		protected short A1437gpLCbco ;
		/// <summary>
		/// GXt_ fields are scratch variables passed by ref to other programs; only some of their
		/// results are kept.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// AV5usr comes from pglobal and AV6nivel from psenhan in E13V1BE2; a level of zero closes
		/// the window.
		/// </summary>
		protected short AV5usr ;
		protected short AV6nivel ;
		/// <summary>
		/// 1 on even-numbered loaded rows and 0 on odd ones; setConditionalColor_flow14 reads it to
		/// shade rows.
		/// </summary>
		protected short AV16sel01 ;
		protected int A1378gpLnrCx ;
		protected int A1439gpLCnr ;
		protected int A1441gpLCdcli ;
		protected int A5993gpLCseq ;
		protected int A2250gpLCnrlan ;
		/// <summary>
		/// AV12, AV13 and AV14 back the three edits below the grid that E15V1BE2 uses to add a row.
		/// </summary>
		protected int AV12gpLCnrlan ;
		protected int AV14gpLCseq ;
		protected long A1440gpLCcpfcgc ;
		/// <summary>
		/// Count of rows loaded since E12V1BE2 last reset it; E11V1BE2 derives AV16sel01 from it.
		/// </summary>
		protected long AV17cnt ;
		protected decimal A3099gpLCvarPRO ;
		protected decimal A3098gpLCvarCB ;
		protected decimal A1442gpLCVr ;
		/// <summary>
		/// A value of "S" blocks both the Alterar and the Incluir actions with a message.
		/// </summary>
		protected string AV18gpLfech ;
		protected string scmdbuf ;
		protected string A1445gpLChis ;
		protected string A2251gpLCdoctipo ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string AV13gpLCdoctipo ;
		protected string GXt_char6 ;
		protected DateTime AV15gpLdata ;
		protected DateTime A2773gpLCdtemi ;
		protected DateTime A1443gpLCdt ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so a nested call returns without another pass.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when the start routine closed the window; GXStart checks it afterwards.
		/// </summary>
		protected bool returnInSub ;
		protected IGxContext context ;
		/// <summary>
		/// True only through the first constructor; decides whether cleanup closes connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_gpLnrCx ;
		protected DateTime aP2_gpLdata ;
		protected string aP3_gpLfech ;
		/// <summary>
		/// Data provider built in initialize; cursor 0 is the grid query.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot result buffers bound to cursor 0 in initialize. Each fetch overwrites index 0,
		/// so the values must be copied out before readNext.
		/// </summary>
		protected short[] W01BE2_A1destcod ;
		protected int[] W01BE2_A1378gpLnrCx ;
		protected decimal[] W01BE2_A3099gpLCvarPRO ;
		protected decimal[] W01BE2_A3098gpLCvarCB ;
		protected string[] W01BE2_A1445gpLChis ;
		protected DateTime[] W01BE2_A2773gpLCdtemi ;
		protected DateTime[] W01BE2_A1443gpLCdt ;
		protected decimal[] W01BE2_A1442gpLCVr ;
		protected long[] W01BE2_A1440gpLCcpfcgc ;
		protected int[] W01BE2_A1439gpLCnr ;
		protected short[] W01BE2_A1438gpLCag ;
		protected short[] W01BE2_A1437gpLCbco ;
		protected int[] W01BE2_A1441gpLCdcli ;
		protected int[] W01BE2_A5993gpLCseq ;
		protected string[] W01BE2_A2251gpLCdoctipo ;
		protected int[] W01BE2_A2250gpLCnrlan ;
		protected IGxDataStore dsDefault;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtgpLnrCx ;
		/// <summary>
		/// subGridelement1 is the grid. The field subwgpcaixagfinanceiro14 is the working element
		/// that event code fills from, and writes back to, the grid.
		/// </summary>
		protected GXSubfile subGridelement1 ;
		protected subwgpcaixagfinanceiro14 subwgpcaixagfinanceiro14 ;
		protected GUIObjectInt edtavGplcnrlan ;
		protected GUIObjectString edtavGplcdoctipo ;
		protected GUIObjectInt edtavGplcseq ;
		protected IGXButton bttBtn_alterar ;
		protected IGXButton bttBtn_incluir ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Fills the grid from cursor 0, filtered by A1destcod and A1378gpLnrCx, with at most 10000
		/// rows.
		/// </summary>
		public void runLoad_load14( )
		{
			// Once cleanup has set exitExecuted the load does nothing, so no cursor is opened for
			// a closed window.
			if ( exitExecuted )
			{
				return ;
			}
			// A new empty working element replaces the previous one before the rows are read.
			this.subwgpcaixagfinanceiro14 = new subwgpcaixagfinanceiro14 ();
			/* Using cursor W01BE2 */
			pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx});
			// Reads rows until the cursor reports status 101, which this loop treats as the end of
			// the rows, or until the grid holds 10000 elements.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				// Copy each value out of its one-slot buffer into the shared A fields, which
				// variablesToSubfile14 then reads.
				A3099gpLCvarPRO = W01BE2_A3099gpLCvarPRO[0];
				A3098gpLCvarCB = W01BE2_A3098gpLCvarCB[0];
				A1445gpLChis = W01BE2_A1445gpLChis[0];
				A2773gpLCdtemi = W01BE2_A2773gpLCdtemi[0];
				A1443gpLCdt = W01BE2_A1443gpLCdt[0];
				A1442gpLCVr = W01BE2_A1442gpLCVr[0];
				A1440gpLCcpfcgc = W01BE2_A1440gpLCcpfcgc[0];
				A1439gpLCnr = W01BE2_A1439gpLCnr[0];
				A1438gpLCag = W01BE2_A1438gpLCag[0];
				A1437gpLCbco = W01BE2_A1437gpLCbco[0];
				A1441gpLCdcli = W01BE2_A1441gpLCdcli[0];
				A5993gpLCseq = W01BE2_A5993gpLCseq[0];
				A2251gpLCdoctipo = W01BE2_A2251gpLCdoctipo[0];
				A2250gpLCnrlan = W01BE2_A2250gpLCnrlan[0];
				// E11V1BE2 sets the row's shading flag and asks the grid to take the row.
				E11V1BE2 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap stopped the loop while rows remained; exactly 10000 rows
			// with the cursor already at its end gives no message.
			if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {(int)(10000)}));
			}
			// The cursor is closed whether the loop ended at the end of the rows or at the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the fields, then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// The flag stops a refresh started while this one is still repainting from running a
			// second pass.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables() ;
				standAlone();
				VariablesToControls() ;
				// The grid refresh comes last, after the fields have been read from the controls
				// and pushed back, so any reload uses the values now on screen.
				this.subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow14( )
		{
			return true;
		}

		public void autoRefresh_flow14( GXSubfile subfile ,
									  bool loadedFirstTime )
		{
			if ( ! loadedFirstTime &&  ! isLoadAtStartup_flow14() )
			{
				subfile.refresh();
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14( )
		{
			return false;
		}

		public void resetSubfileConditions_flow14( )
		{
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		/// <summary>
		/// Factory the grid uses for each new row element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow14( )
		{
			return new subwgpcaixagfinanceiro14();
		}

		public bool getSearch_flow14( GXSubfileElement subfileElement )
		{
			return true;
		}

		/// <summary>
		/// Picks the colors for one grid cell from its row element. Each of the thirteen handled
		/// columns gets the same rule, while the A2773gpLCdtemi and sel01 columns are not matched
		/// here.
		/// </summary>
		public void setConditionalColor_flow14( GUIObject comp ,
											  GXSubfileElement element )
		{
			subwgpcaixagfinanceiro14 subfileelement = (subwgpcaixagfinanceiro14)element;
			// Each column is matched by the name its control was given in screen().
			if ( comp.getGXCursor().Equals("A2250gpLCnrlan"))
			{
				// Restoring the last colors first means a row with sel01 0 shows the plain colors
				// rather than any set by an earlier call.
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// Example: the second loaded row has sel01 1 and gets navy text on a silver
				// background, while the first and third rows keep the column's own colors.
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A2251gpLCdoctipo"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A5993gpLCseq"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1441gpLCdcli"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1437gpLCbco"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1438gpLCag"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1439gpLCnr"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1440gpLCcpfcgc"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1442gpLCVr"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1443gpLCdt"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1445gpLChis"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A3098gpLCvarCB"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A3099gpLCvarPRO"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( ( subfileelement.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
		}

		/// <summary>
		/// A column accepts no input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow14( int col ,
									  GXSubfileElement element ,
									  bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// Grid refresh path: it reads the controls, then E12V1BE2 sets the row counter back to
		/// zero so that shading starts again from the first row.
		/// </summary>
		public void refresh_flow14( )
		{
			GXRefreshCommand14() ;
		}

		protected void GXRefreshCommand14( )
		{
			ControlsToVariables() ;
			E12V1BE2 ();
		}

		/// <summary>
		/// Runs the start routine. If that routine set returnInSub, cleanup is requested again when
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E13V1BE2 ();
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
		/// Start routine: checks the user's access level and either closes the window or sets the
		/// captions of the two action buttons.
		/// </summary>
		protected void E13V1BE2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// pglobal returns the user id in AV5usr; its other outputs go to scratch fields and
			// are not used.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "GPLAN";
			// psenhan is asked for the level of AV5usr under the key "GPLAN"; the result lands in
			// AV6nivel.
			new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref GXt_char6, ref  AV5usr, ref  AV6nivel) ;
			// A zero level closes the window before it is used. Any other level keeps it open.
			if ( (0==AV6nivel) )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				bttBtn_alterar.setCaption( "&Alterar" );
				bttBtn_incluir.setCaption( "Incluir" );
			}
		}

		/// <summary>
		/// Alterar: passes the selected grid row to tgpcaixagfinanceiro and shows the values that
		/// program hands back.
		/// </summary>
		protected void E14V1BE2( )
		{
			// eventLevelContext loads the selected grid row, or an empty element if none is valid,
			// into the A fields that the call below passes on.
			eventLevelContext();
			/* 'Btn_Alterar' Routine */
			if ( StringUtil.StrCmp(AV18gpLfech, "S") == 0 )
			{
				// Shown when AV18gpLfech is "S"; no program is called and the grid is left
				// unchanged.
				GXutil.msg( me(), "Caixa Fechado - Alteração Não Permitida !!!");
			}
			else
			{
				// The row's keys and AV15gpLdata are passed by ref; the values that come back are
				// written into the A1378gpLnrCx edit and the current element.
				new GeneXus.Programs.tgpcaixagfinanceiro(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A2250gpLCnrlan, ref  A2251gpLCdoctipo, ref  A5993gpLCseq, ref  AV15gpLdata) ;
				((GUIObject) edtgpLnrCx).setValue( (long)(A1378gpLnrCx) );
				// Each write-back into the current element is skipped while the grid is still
				// loading.
				if ( ! subGridelement1.isLoading() )
				{
					((subwgpcaixagfinanceiro14)subGridelement1.getCurrentElement()).setgpLCnrlan( A2250gpLCnrlan );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					this.subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwgpcaixagfinanceiro14)subGridelement1.getCurrentElement()).setgpLCdoctipo( A2251gpLCdoctipo );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					this.subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwgpcaixagfinanceiro14)subGridelement1.getCurrentElement()).setgpLCseq( A5993gpLCseq );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					this.subGridelement1.repaint();
				}
				// refreshKeep then refreshes the grid contents after the change.
				subGridelement1.refreshKeep();
			}
		}

		/// <summary>
		/// Incluir: adds a row from the edits below the grid, not from the selected row, unless
		/// AV18gpLfech is "S".
		/// </summary>
		protected void E15V1BE2( )
		{
			eventLevelContext();
			/* 'Btn_Incluir' Routine */
			if ( StringUtil.StrCmp(AV18gpLfech, "S") == 0 )
			{
				GXutil.msg( me(), "Caixa Fechado - Alteração Não Permitida !!!");
			}
			else
			{
				// An empty AV13gpLCdoctipo stops the insert, shows a message and moves focus to
				// that edit.
				if ( StringUtil.StrCmp(AV13gpLCdoctipo, "") != 0 )
				{
					// A zero AV12gpLCnrlan means no number has been assigned yet. pserial supplies
					// the next one for A1destcod and the key "CAPED", and the disabled edit shows
					// it.
					if ( AV12gpLCnrlan == 0 )
					{
						GXt_char6 = "CAPED";
						new GeneXus.Programs.pserial(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  GXt_char6, ref  AV12gpLCnrlan) ;
						((GUIObject) edtavGplcnrlan).setValue( (long)(AV12gpLCnrlan) );
					}
					// Every value is passed by ref, so each edit is redisplayed with what
					// tgpcaixagfinanceiro left before the grid is refreshed.
					new GeneXus.Programs.tgpcaixagfinanceiro(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  AV12gpLCnrlan, ref  AV13gpLCdoctipo, ref  AV14gpLCseq, ref  AV15gpLdata) ;
					((GUIObject) edtgpLnrCx).setValue( (long)(A1378gpLnrCx) );
					((GUIObject) edtavGplcnrlan).setValue( (long)(AV12gpLCnrlan) );
					((GUIObject) edtavGplcdoctipo).setValue( AV13gpLCdoctipo );
					((GUIObject) edtavGplcseq).setValue( (long)(AV14gpLCseq) );
					subGridelement1.refreshKeep();
				}
				else
				{
					GXutil.msg( me(), "Informe Forma Pagto/Tipo Doc !!");
					setFocus( edtavGplcdoctipo);
				}
				// While the cash is open, AV12gpLCnrlan returns to zero after each attempt,
				// whether or not it succeeded, so the next Incluir draws a fresh number; the doc
				// type and seq edits keep their values.
				AV12gpLCnrlan = 0;
				((GUIObject) edtavGplcnrlan).setValue( (long)(AV12gpLCnrlan) );
			}
		}

		/// <summary>
		/// F2 handler: opens the gx02b0w prompt for the doc-type edit.
		/// </summary>
		protected void E16V1BE2( )
		{
			eventLevelContext();
			/* 'ListaTesFinanceiro' Routine */
			if ( GXCursor("AV13gpLCdoctipo") )
			{
				// Runs only when the current cursor is the doc-type edit. gx02b0w returns the
				// chosen code through an out argument, which replaces AV13gpLCdoctipo even if it
				// is empty.
				new GeneXus.Programs.gx02b0w(context, remoteHandle, base.context ).execute( out  AV13gpLCdoctipo) ;
				((GUIObject) edtavGplcdoctipo).setValue( AV13gpLCdoctipo );
				setFocus( edtavGplcdoctipo);
			}
			// Writes the fields back into the working element and refreshes its line, matching the
			// eventLevelContext call at the start.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a new grid element from the current A fields and AV16sel01, and appends it to the
		/// grid.
		/// </summary>
		public void loadToBuffer14( )
		{
			// The working element is saved and then restored, so that adding a row does not
			// replace the element the event code is using.
			subwgpcaixagfinanceiro14 tmpsubfile = subwgpcaixagfinanceiro14;
			this.subwgpcaixagfinanceiro14 = new subwgpcaixagfinanceiro14 ();
			variablesToSubfile14();
			subGridelement1.addElement(subwgpcaixagfinanceiro14) ;
			this.subwgpcaixagfinanceiro14 = tmpsubfile ;
		}

		/// <summary>
		/// Called once per fetched row; it counts the row and sets AV16sel01 from the count's
		/// parity.
		/// </summary>
		private void E11V1BE2( )
		{
			AV17cnt = (long)(AV17cnt+1);
			// Even test done in decimals. For AV17cnt 3, half is 1.5 but its integer part is 1, so
			// sel01 is 0; for AV17cnt 4, half is 2 and its integer part is 2, so sel01 is 1.
			if ( System.Convert.ToDecimal(NumberUtil.Int( (long)(AV17cnt/ (decimal)(2)))) == AV17cnt/ (decimal)(2) )
			{
				AV16sel01 = 1;
			}
			else
			{
				AV16sel01 = 0;
			}
			// loadCommand lets the grid take the row that the A fields now hold.
			subGridelement1.loadCommand() ;
		}

		/// <summary>
		/// Closes cursor 0 when the grid's load producer asks for it.
		/// </summary>
		protected void closeCursors14( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Resets the counter so the shading pattern restarts with the next load.
		/// </summary>
		protected void E12V1BE2( )
		{
			AV17cnt = 0;
		}
		/// <summary>
		/// Initial focus goes to the grid.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Builds every control. initialize uses edtavGplcnrlan, so this must run before
		/// initialize.
		/// </summary>
		public override void screen()
		{
			// The panel size equals the form size reported by getFrmWidth and getFrmHeight.
			GXPanel1	 = new GXPanel(this, 3,0,849,549);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Top edit bound to A1378gpLnrCx, one of the two grid query parameters;
			// ControlsToVariables reads it back.
			edtgpLnrCx = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 109, 37, 73, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  109, 37, 73, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1378gpLnrCx"); ((GXEdit)((GUIObject) edtgpLnrCx).getGXComponent()).setAlignment((short)(1)); ((GUIObject) edtgpLnrCx).addFocusListener((wgpcaixagfinanceiro)this);
			((GUIObject) edtgpLnrCx).getGXComponent().setHelpId("HLP_WgpCaixaGfinanceiro.htm");

			// Grid of fifteen columns, one per cursor field plus the AV16sel01 flag. Each column
			// is tied to its field by the name given as its control's last argument, which are the
			// names setConditionalColor_flow14 matches.
			this.addSubfile(subGridelement1 = new GXSubfile(new wgpcaixagfinanceiro.WgpCaixaGfinanceiro_load14(this), new wgpcaixagfinanceiro.WgpCaixaGfinanceiro_flow14(this), false, new GXColumnDefinition[] {
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2250gpLCnrlan"), "Nr.Lancto", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A2251gpLCdoctipo"), "T/Doc", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 43, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5993gpLCseq"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 54, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 54, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A1441gpLCdcli"), "Cliente", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 54, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectShort(new GXEdit( 4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 12), false, "A1437gpLCbco"), "Bco", UIFactory.getColor(0, 0, 255), UIFactory.getColor(15), 43, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectShort(new GXEdit( 4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 64, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1438gpLCag"), "Agencia", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1439gpLCnr"), "Nr.Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 92, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1440gpLCcpfcgc"), "CPF/CNPJ", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 76, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1442gpLCVr"), "Valor", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 76, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 73, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1443gpLCdt"), "Dt.Vencto", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2773gpLCdtemi"), "Dt.Emiss", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 74, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1445gpLChis"), "Histórico", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 152, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 152, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3098gpLCvarCB"), "Var.Combustíveis", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3099gpLCvarPRO"), "Var.Produtos", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Arial", 1, 10), false, true), 
			new GXColumnDefinition(new GUIObjectShort(new GXEdit( 1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV16sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Arial", 1, 10), false, false)
			}
			, 17, 21, GXPanel1, 23, 85, 686, 397, 22));
			// The panel listens to the grid's actions and focus changes, and clicking a column
			// header sorts the grid.
			this.subGridelement1.addActionListener(this); this.subGridelement1.addFocusListener(this);
			this.subGridelement1.setSortOnClick(true);
			// The three edits below the grid feed Incluir. The Nr.Lancto edit is disabled in
			// initialize, so its value comes only from pserial or from the reset to zero.
			edtavGplcnrlan = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 136, 506, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  136, 506, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV12gpLCnrlan"); ((GXEdit)((GUIObject) edtavGplcnrlan).getGXComponent()).setAlignment((short)(1)); ((GUIObject) edtavGplcnrlan).addFocusListener((wgpcaixagfinanceiro)this);
			((GUIObject) edtavGplcnrlan).getGXComponent().setHelpId("HLP_WgpCaixaGfinanceiro.htm");

			edtavGplcdoctipo = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 345, 506, 38, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1,  345, 506, 38, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV13gpLCdoctipo"); ((GXEdit)((GUIObject) edtavGplcdoctipo).getGXComponent()).setAlignment((short)(0)); ((GUIObject) edtavGplcdoctipo).addFocusListener((wgpcaixagfinanceiro)this);
			((GUIObject) edtavGplcdoctipo).getGXComponent().setHelpId("HLP_WgpCaixaGfinanceiro.htm");

			edtavGplcseq = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 472, 506, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1,  472, 506, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV14gpLCseq"); ((GXEdit)((GUIObject) edtavGplcseq).getGXComponent()).setAlignment((short)(1)); ((GUIObject) edtavGplcseq).addFocusListener((wgpcaixagfinanceiro)this);
			((GUIObject) edtavGplcseq).getGXComponent().setHelpId("HLP_WgpCaixaGfinanceiro.htm");

			// Four buttons on the right; actionEventDispatch routes their clicks to close, help,
			// E14V1BE2 and E15V1BE2.
			bttBtn_alterar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()) , 737 , 146 , 88 , 49 );
			bttBtn_alterar.setTooltip("btn_Alterar");
			bttBtn_alterar.addActionListener(this);
			bttBtn_alterar.setFiresEvents(false);
			bttBtn_incluir = UIFactory.getGXButton( GXPanel1 , "Incluir" , 737 , 217 , 88 , 49 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_incluir.setTooltip("Incluir");
			bttBtn_incluir.addActionListener(this);
			bttBtn_incluir.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()) , 737 , 288 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()) , 737 , 359 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "F i n a n c e i r o" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 128) , UIFactory.getFont(  "Arial", 0, 18), false , 0 , 527 , 36 , 175 , 27 );
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Nr.Caixa:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont(  "Microsoft Sans Serif", 1, 12), false , 0 , 34 , 40 , 72 , 20 );
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Nr.Lancto:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 128) , UIFactory.getFont(  "Microsoft Sans Serif", 1, 12), false , 0 , 47 , 508 , 83 , 20 );
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "T/Doc:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 128) , UIFactory.getFont(  "Microsoft Sans Serif", 1, 12), false , 0 , 292 , 508 , 52 , 20 );
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Seq:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 128) , UIFactory.getFont(  "Microsoft Sans Serif", 1, 12), false , 0 , 432 , 508 , 37 , 20 );
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 23 , 495 , 686 , 45 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(0, 0, 128) , 1 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 23 , 27 , 686 , 45 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(128, 0, 0) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 726 , 27 , 110 , 513 , Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );

			// Tab order: the A1378gpLnrCx edit, the grid, the three insert edits, then the four
			// buttons.
			focusManager.setControlList(new IFocusableControl[] { edtgpLnrCx, subGridelement1, edtavGplcnrlan, edtavGplcdoctipo, edtavGplcseq, bttBtn_alterar, bttBtn_incluir, bttBtn_help1, bttBtn_cance1 });
		}

		/// <summary>
		/// Copies the A fields and AV16sel01 into the working element. loadToBuffer14 uses it
		/// during load, and eventLevelResetContext uses it after an event.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			subwgpcaixagfinanceiro14.setgpLCnrlan( A2250gpLCnrlan );
			subwgpcaixagfinanceiro14.setgpLCdoctipo( A2251gpLCdoctipo );
			subwgpcaixagfinanceiro14.setgpLCseq( A5993gpLCseq );
			subwgpcaixagfinanceiro14.setgpLCdcli( A1441gpLCdcli );
			subwgpcaixagfinanceiro14.setgpLCbco( A1437gpLCbco );
			subwgpcaixagfinanceiro14.setgpLCag( A1438gpLCag );
			subwgpcaixagfinanceiro14.setgpLCnr( A1439gpLCnr );
			subwgpcaixagfinanceiro14.setgpLCcpfcgc( A1440gpLCcpfcgc );
			subwgpcaixagfinanceiro14.setgpLCVr( A1442gpLCVr );
			subwgpcaixagfinanceiro14.setgpLCdt( A1443gpLCdt );
			subwgpcaixagfinanceiro14.setgpLCdtemi( A2773gpLCdtemi );
			subwgpcaixagfinanceiro14.setgpLChis( A1445gpLChis );
			subwgpcaixagfinanceiro14.setgpLCvarCB( A3098gpLCvarCB );
			subwgpcaixagfinanceiro14.setgpLCvarPRO( A3099gpLCvarPRO );
			subwgpcaixagfinanceiro14.setVsel01(AV16sel01);
		}

		/// <summary>
		/// Reverse of variablesToSubfile14: fills the A fields and AV16sel01 from the working
		/// element.
		/// </summary>
		protected void subfileToVariables14( )
		{
			A2250gpLCnrlan = subwgpcaixagfinanceiro14.getgpLCnrlan();
			A2251gpLCdoctipo = subwgpcaixagfinanceiro14.getgpLCdoctipo();
			A5993gpLCseq = subwgpcaixagfinanceiro14.getgpLCseq();
			A1441gpLCdcli = subwgpcaixagfinanceiro14.getgpLCdcli();
			A1437gpLCbco = subwgpcaixagfinanceiro14.getgpLCbco();
			A1438gpLCag = subwgpcaixagfinanceiro14.getgpLCag();
			A1439gpLCnr = subwgpcaixagfinanceiro14.getgpLCnr();
			A1440gpLCcpfcgc = subwgpcaixagfinanceiro14.getgpLCcpfcgc();
			A1442gpLCVr = subwgpcaixagfinanceiro14.getgpLCVr();
			A1443gpLCdt = subwgpcaixagfinanceiro14.getgpLCdt();
			A2773gpLCdtemi = subwgpcaixagfinanceiro14.getgpLCdtemi();
			A1445gpLChis = subwgpcaixagfinanceiro14.getgpLChis();
			A3098gpLCvarCB = subwgpcaixagfinanceiro14.getgpLCvarCB();
			A3099gpLCvarPRO = subwgpcaixagfinanceiro14.getgpLCvarPRO();
			AV16sel01 = subwgpcaixagfinanceiro14.getVsel01();
		}

		/// <summary>
		/// Does nothing once cleanup has run; otherwise shows the fields in the four edits.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			((GUIObject) edtgpLnrCx).setValue( (long)(A1378gpLnrCx) );
			((GUIObject) edtavGplcseq).setValue( (long)(AV14gpLCseq) );
			((GUIObject) edtavGplcdoctipo).setValue( AV13gpLCdoctipo );
			((GUIObject) edtavGplcnrlan).setValue( (long)(AV12gpLCnrlan) );
		}

		/// <summary>
		/// Reads each edit into its field and sets the control again from the converted value. The
		/// fields then hold what the load query and Incluir use.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
			((GUIObject) edtgpLnrCx).setValue( (long)(A1378gpLnrCx) );
			AV14gpLCseq = (int)(edtavGplcseq.getValue());
			((GUIObject) edtavGplcseq).setValue( (long)(AV14gpLCseq) );
			AV13gpLCdoctipo = edtavGplcdoctipo.getValue();
			((GUIObject) edtavGplcdoctipo).setValue( AV13gpLCdoctipo );
			AV12gpLCnrlan = (int)(edtavGplcnrlan.getValue());
			((GUIObject) edtavGplcnrlan).setValue( (long)(AV12gpLCnrlan) );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the edits, then takes the grid's current element, or a new empty one when no
		/// element is valid, and copies it into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGridelement1.inValidElement())
				subwgpcaixagfinanceiro14 = (subwgpcaixagfinanceiro14)subGridelement1.getCurrentElement() ;
			else
				subwgpcaixagfinanceiro14 = new subwgpcaixagfinanceiro14 ();
			subfileToVariables14();
		}

		/// <summary>
		/// Pushes the fields into the working element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile14();
			subGridelement1.refreshLineValue(subwgpcaixagfinanceiro14);
		}

		/// <summary>
		/// Same element choice as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGridelement1.inValidElement())
				subwgpcaixagfinanceiro14 = (subwgpcaixagfinanceiro14)subGridelement1.getCurrentElement() ;
			else
				subwgpcaixagfinanceiro14 = new subwgpcaixagfinanceiro14 ();
			subfileToVariables14();
		}

		public override void setConditionalColor(bool all, Object control)
		{
		}

		/// <summary>
		/// Routes button clicks; a click on the grid itself does nothing here.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Cancel closes the window only when canCleanup allows it.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup())
					cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
			}
			else if (bttBtn_alterar.isEventSource(eventSource)) {
				E14V1BE2 ();
			}
			else if (bttBtn_incluir.isEventSource(eventSource)) {
				E15V1BE2 ();
			}
			else if ( subGridelement1.isEventSource(eventSource)) {
			}
		}

		/// <summary>
		/// Records the cursor name of the edit that raised the event through setGXCursor; E16V1BE2
		/// tests a name of the same form.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtgpLnrCx.isEventSource(eventSource) )
			{
				setGXCursor( edtgpLnrCx.getGXCursor() );
				return ;
			}
			if ( edtgpLnrCx.isEventSource(eventSource) )
			{
				setGXCursor( edtgpLnrCx.getGXCursor() );
				return ;
			}
			if ( edtavGplcseq.isEventSource(eventSource) )
			{
				setGXCursor( edtavGplcseq.getGXCursor() );
				return ;
			}
			if ( edtavGplcdoctipo.isEventSource(eventSource) )
			{
				setGXCursor( edtavGplcdoctipo.getGXCursor() );
				return ;
			}
			if ( edtavGplcnrlan.isEventSource(eventSource) )
			{
				setGXCursor( edtavGplcnrlan.getGXCursor() );
				return ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies into its field only the value of the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtgpLnrCx.isEventSource(eventSource) )
			{
				A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
				return ;
			}
			if ( edtgpLnrCx.isEventSource(eventSource) )
			{
				A1378gpLnrCx = (int)(edtgpLnrCx.getValue());
				return ;
			}
			if ( edtavGplcseq.isEventSource(eventSource) )
			{
				AV14gpLCseq = (int)(edtavGplcseq.getValue());
				return ;
			}
			if ( edtavGplcdoctipo.isEventSource(eventSource) )
			{
				AV13gpLCdoctipo = edtavGplcdoctipo.getValue();
				return ;
			}
			if ( edtavGplcnrlan.isEventSource(eventSource) )
			{
				AV12gpLCnrlan = (int)(edtavGplcnrlan.getValue());
				return ;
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
		/// F2 runs the doc-type prompt and consumes the key; every other key goes to
		/// triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                     int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E16V1BE2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
			   return true;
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

		/// <summary>
		/// The Close button acts as the cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Shuts the window down: it marks the exit, stops threads, closes cursors, and runs the
		/// application and base cleanup.
		/// </summary>
		public override void cleanup( )
		{
			// Setting exitExecuted makes any later grid load return at once.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
			base.cleanup();
			// Connections are closed only when this window built its own context through the first
			// constructor.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}
		/// <summary>
		/// Prepares the working element, the cursor buffers and the data provider, then disables
		/// the Nr.Lancto edit.
		/// </summary>
		public override void initialize( )
		{
			subwgpcaixagfinanceiro14 = new subwgpcaixagfinanceiro14();
			scmdbuf = "";
			// Each buffer has a single slot, matching the one-row-at-a-time reads in
			// runLoad_load14.
			W01BE2_A1destcod = new short[1] ;
			W01BE2_A1378gpLnrCx = new int[1] ;
			W01BE2_A3099gpLCvarPRO = new decimal[1] ;
			W01BE2_A3098gpLCvarCB = new decimal[1] ;
			W01BE2_A1445gpLChis = new string[] {""} ;
			W01BE2_A2773gpLCdtemi = new DateTime[] {DateTime.MinValue} ;
			W01BE2_A1443gpLCdt = new DateTime[] {DateTime.MinValue} ;
			W01BE2_A1442gpLCVr = new decimal[1] ;
			W01BE2_A1440gpLCcpfcgc = new long[1] ;
			W01BE2_A1439gpLCnr = new int[1] ;
			W01BE2_A1438gpLCag = new short[1] ;
			W01BE2_A1437gpLCbco = new short[1] ;
			W01BE2_A1441gpLCdcli = new int[1] ;
			W01BE2_A5993gpLCseq = new int[1] ;
			W01BE2_A2251gpLCdoctipo = new string[] {""} ;
			W01BE2_A2250gpLCnrlan = new int[1] ;
			A1445gpLChis = "";
			A2773gpLCdtemi = DateTime.MinValue;
			A1443gpLCdt = DateTime.MinValue;
			A2251gpLCdoctipo = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV13gpLCdoctipo = "";
			GXt_char6 = "";
			// Binds the buffers, in this order, as the result slots of cursor 0 defined by
			// wgpcaixagfinanceiro__default.
			pr_default = new DataStoreProvider(context, new wgpcaixagfinanceiro__default(),
				new Object[][] {
					new Object[] {
					W01BE2_A1destcod, W01BE2_A1378gpLnrCx, W01BE2_A3099gpLCvarPRO, W01BE2_A3098gpLCvarCB, W01BE2_A1445gpLChis, W01BE2_A2773gpLCdtemi, W01BE2_A1443gpLCdt, W01BE2_A1442gpLCVr, W01BE2_A1440gpLCcpfcgc, W01BE2_A1439gpLCnr,
					W01BE2_A1438gpLCag, W01BE2_A1437gpLCbco, W01BE2_A1441gpLCdcli, W01BE2_A5993gpLCseq, W01BE2_A2251gpLCdoctipo, W01BE2_A2250gpLCnrlan
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context error code. The line below disables the Nr.Lancto edit and needs
			// screen() to have built it first.
			context.Gx_err = 0;
			((GUIObject) edtavGplcnrlan).setEnabled( 0 );
		}

		/// <summary>
		/// Load adapter that the grid calls to run the query, add rows and close the cursor; each
		/// call goes to the owning panel.
		/// </summary>
		public class WgpCaixaGfinanceiro_load14 : GXLoadProducer
		{
			private wgpcaixagfinanceiro _sf ;

			public WgpCaixaGfinanceiro_load14( wgpcaixagfinanceiro uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer14();
			}

			public override void runLoad( )
			{
				// Skips the load once the panel has been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load14();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors14();
			}
		}

		/// <summary>
		/// Flow adapter: forwards each grid flow callback to the matching _flow14 method of the
		/// owning panel.
		/// </summary>
		public class WgpCaixaGfinanceiro_flow14 : GXSubfileFlow
		{
			private wgpcaixagfinanceiro _sf ;

			public WgpCaixaGfinanceiro_flow14( wgpcaixagfinanceiro uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow14();
			}

			public void autoRefresh( GXSubfile subfile ,
									bool loadedFirstTime )
			{
				_sf.autoRefresh_flow14(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow14();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow14();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow14(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow14();
			}

			/// <summary>
			/// Shows the current fields in the panel's edits.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow14(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											GXSubfileElement element )
			{
				_sf.setConditionalColor_flow14(comp, element);
			}

			public bool getNoaccept( int col ,
									GXSubfileElement element ,
									bool enabled )
			{
				return _sf.getNoaccept_flow14(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow14();
			}
		}

	}

}
