/*
 * Shows a modal grid of the sales lines for the register keyed by destcod and gpLnrCx, both passed
 * to execute, and lets the user change a selected line or add one by sale number and product code.
 * On start, E13V1BD2 fetches the current user and that user's level for "GPLAN", and it closes the
 * panel when the level is zero. The grid is filled by runLoad_load11 through the nested load
 * producer. Each fetched row lands in the A-fields, gets a truncated total and an alternating
 * stripe flag, and is copied into a new grid element. Button events pull the selected row back
 * into the same A-fields through eventLevelContext before calling tgpcaixagvendas, so those shared
 * fields hold either the row being loaded or the row being acted on. A product code typed in the
 * lower field is checked by S112 against two lookups when that field raises its focus event.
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

namespace GeneXus.Programs
{
	public class wgpcaixagvendas : GXWorkpanel
	{
		/// <summary>
		/// Key passed in by execute and sent, with gpLnrCx, as the parameters of grid query 0 and
		/// to tgpcaixagvendas; it is copied back to the caller's ref argument when execute returns.
		/// </summary>
		protected short A1destcod ;
		protected short GXt_int1 ;
		/// <summary>
		/// User value filled by pglobal in E13V1BD2 and reused for the psenhan level check and for
		/// the product-type check in S112.
		/// </summary>
		protected short AV5usr ;
		protected short AV6nivel ;
		/// <summary>
		/// Set to 0 before each product validation in E17V1BD2 and to 1 only when S112 accepts the
		/// product.
		/// </summary>
		protected short AV15Flag01 ;
		/// <summary>
		/// Found flag for query 2 in S112: it stays 0 when no product row matches, which sends S112
		/// into its not-found branch.
		/// </summary>
		protected short AV24GXLvl95 ;
		/// <summary>
		/// Result of pveusrmtipo; zero means the product's type is rejected for this user.
		/// </summary>
		protected short AV13Flag05 ;
		/// <summary>
		/// Stripe flag for the row being loaded: 1 on even-numbered rows and 0 on odd ones. It is
		/// stored in each grid element and tested by setConditionalColor_flow11.
		/// </summary>
		protected short AV19sel01 ;
		protected int A1378gpLnrCx ;
		protected int A4862gpLMecfNr ;
		protected int A4593gpLMrep ;
		protected int A4575gpLMdcli ;
		protected int A4584gpLMrtit ;
		protected int A4574gpLMnrlan ;
		protected int AV10gpLMnrlan ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		/// <summary>
		/// Running count of rows loaded since the last refresh; E12V1BD2 resets it and E11V1BD2
		/// adds one for each fetched row.
		/// </summary>
		protected long AV18cnt ;
		protected decimal A2935gpLMvarPRO ;
		protected decimal A3280gpLMecfVR ;
		protected decimal A3279gpLMecfQT ;
		protected decimal A1432gpLMprtab ;
		protected decimal A4587gpLMttvenda ;
		protected decimal A1430gpLMttven ;
		protected decimal A1429gpLMqtven ;
		protected decimal A4583gpLMprliq ;
		protected decimal A1431gpLMFttpro ;
		protected decimal A476mproprven ;
		/// <summary>
		/// Closed flag passed in by execute; when it equals "S", both Alterar and Incluir refuse to
		/// run and show a message instead.
		/// </summary>
		protected String AV20gpLfech ;
		protected String scmdbuf ;
		protected String A4861gpLMdocTipo ;
		protected String A1428gpLMnome ;
		protected String A1427gpLMpro ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String AV12mprocod ;
		protected String A2293mpsCod ;
		protected String A3857mPSnome ;
		protected String A474mprocod ;
		protected String A1491mtipcod ;
		protected String A1584mproativo ;
		protected String A1311mumcod ;
		protected String A475mpronome ;
		protected String AV14mtipcod ;
		protected String GXt_char6 ;
		protected String AV17mpronome ;
		protected String AV16Xmprocod ;
		protected DateTime A4581gpLMdtemi ;
		protected bool n1428gpLMnome ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand; it is true only while a refresh is in progress.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when an event routine has ended the panel, so that callers such as GXStart and
		/// E17V1BD2 request cleanup.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the constructor that makes its own context; cleanup closes connections
		/// only in that case, so a shared context stays open for the caller.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_gpLnrCx ;
		protected String aP2_gpLfech ;
		/// <summary>
		/// Grid element that event routines read from and write to through subfileToVariables11 and
		/// variablesToSubfile11; during events it points at the selected row or at a new blank
		/// element.
		/// </summary>
		protected subwgpcaixagvendas11 subwgpcaixagvendas11 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for query 0; initialize registers them with pr_default, and
		/// each fetch or readNext overwrites index 0 with the next row's columns.
		/// </summary>
		protected short[] W01BD2_A1destcod ;
		protected int[] W01BD2_A1378gpLnrCx ;
		protected decimal[] W01BD2_A2935gpLMvarPRO ;
		protected decimal[] W01BD2_A3280gpLMecfVR ;
		protected decimal[] W01BD2_A3279gpLMecfQT ;
		protected DateTime[] W01BD2_A4581gpLMdtemi ;
		protected int[] W01BD2_A4862gpLMecfNr ;
		protected decimal[] W01BD2_A1432gpLMprtab ;
		protected int[] W01BD2_A4593gpLMrep ;
		protected int[] W01BD2_A4575gpLMdcli ;
		protected String[] W01BD2_A4861gpLMdocTipo ;
		protected decimal[] W01BD2_A4587gpLMttvenda ;
		protected decimal[] W01BD2_A1430gpLMttven ;
		protected String[] W01BD2_A1428gpLMnome ;
		protected bool[] W01BD2_n1428gpLMnome ;
		protected String[] W01BD2_A1427gpLMpro ;
		protected int[] W01BD2_A4584gpLMrtit ;
		protected int[] W01BD2_A4574gpLMnrlan ;
		protected decimal[] W01BD2_A1429gpLMqtven ;
		protected decimal[] W01BD2_A4583gpLMprliq ;
		/// <summary>
		/// One-element fetch buffers for query 1, the first lookup of the typed product value in
		/// S112.
		/// </summary>
		protected String[] W01BD3_A2293mpsCod ;
		protected String[] W01BD3_A3857mPSnome ;
		protected String[] W01BD3_A474mprocod ;
		/// <summary>
		/// One-element fetch buffers for query 2, the product row that S112 checks for status, type
		/// and unit.
		/// </summary>
		protected String[] W01BD4_A474mprocod ;
		protected decimal[] W01BD4_A476mproprven ;
		protected String[] W01BD4_A1491mtipcod ;
		protected String[] W01BD4_A1584mproativo ;
		protected String[] W01BD4_A1311mumcod ;
		protected String[] W01BD4_A475mpronome ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtgpLnrCx ;
		protected GXSubfile subGridelement1 ;
		protected GUIObjectInt edtavGplmnrlan ;
		protected GUIObjectString edtavMprocod ;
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
		/// Used when the panel runs as a main program: it builds and owns a new context, loads the
		/// data stores and sets the theme, so cleanup later closes this context's connections.
		/// </summary>
		public wgpcaixagvendas( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( ) ;
          DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another program without a window handle: it shares the caller's
		/// context, and IsMain is false so cleanup leaves the connections open.
		/// </summary>
		public wgpcaixagvendas( IGxContext context) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor but with a window handle; the caller's context is
		/// shared and not closed on cleanup.
		/// </summary>
		public wgpcaixagvendas( IGxContext context ,  int hnd,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WgpCaixaGvendas";
		}

		public override String getFrmTitle( )
		{
			return "Operações de Caixa - Vendas";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new bbinfo(this.context, (GXWorkpanel)this);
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
			return 849;
		}

		public override int getFrmHeight( )
		{
			return 549;
		}

		public override String getHelpId( )
		{
			return "HLP_WgpCaixaGvendas.htm";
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
			// The panel is modal.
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Copies the three ref arguments into fields, runs the panel through start, and then
		/// copies the fields back, so the caller sees any change made to them while the panel ran,
		/// for example a register number returned by tgpcaixagvendas.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref int aP1_gpLnrCx ,
                           ref String aP2_gpLfech )
		{
			this.A1destcod = aP0_destcod;
			this.A1378gpLnrCx = aP1_gpLnrCx;
			this.AV20gpLfech = aP2_gpLfech;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_gpLnrCx=this.A1378gpLnrCx;
			aP2_gpLfech=this.AV20gpLfech;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fetches the grid rows for A1destcod and A1378gpLnrCx through query 0 and hands each one
		/// to E11V1BD2. The exitExecuted check means no load starts once cleanup has begun.
		/// </summary>
		public void runLoad_load11( )
		{
			if ( ! exitExecuted )
			{
				// Starts the load with a blank current element; loadToBuffer11 builds each row in
				// its own element and restores this one afterwards.
				this.subwgpcaixagvendas11 = new subwgpcaixagvendas11();
				pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx});
				// Stops at the end of the cursor (status 101) or as soon as the grid already holds
				// 10000 rows, whichever comes first.
				while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 10000 ) )
				{
					// Each fetch leaves the current row in index 0 of the W01BD2 buffers, so every
					// column is copied from [0] into the matching A-field that
					// variablesToSubfile11 later reads.
					A2935gpLMvarPRO = W01BD2_A2935gpLMvarPRO[0];
					A3280gpLMecfVR = W01BD2_A3280gpLMecfVR[0];
					A3279gpLMecfQT = W01BD2_A3279gpLMecfQT[0];
					A4581gpLMdtemi = W01BD2_A4581gpLMdtemi[0];
					A4862gpLMecfNr = W01BD2_A4862gpLMecfNr[0];
					A1432gpLMprtab = W01BD2_A1432gpLMprtab[0];
					A4593gpLMrep = W01BD2_A4593gpLMrep[0];
					A4575gpLMdcli = W01BD2_A4575gpLMdcli[0];
					A4861gpLMdocTipo = W01BD2_A4861gpLMdocTipo[0];
					A4587gpLMttvenda = W01BD2_A4587gpLMttvenda[0];
					A1430gpLMttven = W01BD2_A1430gpLMttven[0];
					A1428gpLMnome = W01BD2_A1428gpLMnome[0];
					n1428gpLMnome = W01BD2_n1428gpLMnome[0];
					A1427gpLMpro = W01BD2_A1427gpLMpro[0];
					A4584gpLMrtit = W01BD2_A4584gpLMrtit[0];
					A4574gpLMnrlan = W01BD2_A4574gpLMnrlan[0];
					A1429gpLMqtven = W01BD2_A1429gpLMqtven[0];
					A4583gpLMprliq = W01BD2_A4583gpLMprliq[0];
					A1428gpLMnome = W01BD2_A1428gpLMnome[0];
					n1428gpLMnome = W01BD2_n1428gpLMnome[0];
					// Derived line total, truncated rather than rounded to 2 decimals: a net price
					// of 3.4567 times a quantity of 2 gives 6.9134, which is stored as 6.91.
					this.A1431gpLMFttpro = (decimal)(NumberUtil.Trunc( A4583gpLMprliq*A1429gpLMqtven, 2));
					/* Execute user subroutine: E11V1BD2 */
					E11V1BD2 ();
					// Advances only after the row has been handed over, because the next fetch
					// overwrites the [0] buffers.
					pr_default.readNext(0);
				}
				// The limit message appears only when the cap was reached and the cursor still had
				// rows. With exactly 10000 rows, the last readNext hits the end, the status is 101
				// and no message shows.
				if ( (((GXSubfileBase)subGridelement1).getSize() >= 10000 ) && (pr_default.getStatus(0) != 101) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {10000}));
				}
				// The cursor is closed after every load, whether the load ended at the cap or at
				// the end of the data.
				pr_default.close(0);
			}
		}

      /// <summary>
      /// Reads the edit fields into variables and then runs the guarded refresh, which also
      /// refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing keeps a nested call from starting a second refresh while this one is still
      /// copying values or refreshing the grid; the flag is cleared only after
      /// subGridelement1.refresh returns.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // The fields are read, variables pushed back to the controls, and only then is the
            // grid refreshed, so the grid query sees the current register number.
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

		public bool isLoadAtStartup_flow11( )
		{
			return true;
		}

		/// <summary>
		/// Acts only before the first load and only when loading at startup is off. Because
		/// isLoadAtStartup_flow11 returns true, the inner branch is not taken and the grid keeps
		/// its startup load.
		/// </summary>
		public void autoRefresh_flow11( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ! loadedFirstTime )
			{
				if ( ! isLoadAtStartup_flow11() )
				{
					subfile.refresh();
					resetSubfileConditions_flow11() ;
				}
			}
		}

		public bool getSearch_flow11( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow11( )
		{
		}

		public void resetSearchConditions_flow11( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid a blank element of the row type whose fields variablesToSubfile11 and
		/// subfileToVariables11 copy.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow11( )
		{
			return new subwgpcaixagvendas11();
		}

		public bool getSearch_flow11( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Called by the grid flow for a cell. Every data column first gets its last plain colors
		/// back, and on rows whose stripe flag is 1 it gets navy text on a silver background as
		/// conditional colors. The names compared are the bound names given to the columns in
		/// screen, so changing a column binding needs the same change here. The sel01 column has no
		/// branch and keeps its plain colors.
		/// </summary>
		public void setConditionalColor_flow11( GUIObject comp ,
		                                        GXSubfileElement element )
		{
			subwgpcaixagvendas11 elem = (subwgpcaixagvendas11) element;
			// The same reset-then-stripe rule is repeated below for each remaining data column.
			if ( comp.getGXCursor().Equals("A4574gpLMnrlan") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A4584gpLMrtit") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1427gpLMpro") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1428gpLMnome") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1429gpLMqtven") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1430gpLMttven") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A4587gpLMttvenda") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A4861gpLMdocTipo") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A4575gpLMdcli") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A4593gpLMrep") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1432gpLMprtab") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A4583gpLMprliq") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A4862gpLMecfNr") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A4581gpLMdtemi") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A3279gpLMecfQT") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A3280gpLMecfVR") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A2935gpLMvarPRO") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A1431gpLMFttpro") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( elem.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 128));
					comp.setICondBackground( UIFactory.getColor(192, 192, 192));
				}
			}
		}

		/// <summary>
		/// A grid cell refuses input exactly when its column is disabled; the column index and the
		/// element play no part.
		/// </summary>
		public bool getNoaccept_flow11( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

      /// <summary>
      /// Grid refresh hook: reads the edit fields and resets the stripe counter, so rows loaded
      /// afterwards are numbered from 1 again.
      /// </summary>
      public void refresh_flow11()
      {
         GXRefreshCommand11();
      }

      protected void GXRefreshCommand11( )
      {
         ControlsToVariables();
         /* Execute user subroutine: E12V1BD2 */
         E12V1BD2 ();
      }

      /// <summary>
      /// Runs the access check first; when that check has ended the panel (returnInSub set),
      /// cleanup is requested again under canCleanup.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user subroutine: E13V1BD2 */
         E13V1BD2 ();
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
      /// Fetches the current user through pglobal and then asks psenhan for that user's level on
      /// "GPLAN". A level of 0 closes the panel at once. Any other level keeps the panel open and
      /// sets the captions of the Alterar and Incluir buttons; the ampersand in Alterar marks its
      /// access-key letter.
      /// </summary>
      protected void E13V1BD2( )
      {
         /* 'E13V1BD2' Routine */
         eventNoLevelContext();
         // pglobal takes six ref arguments but only AV5usr is kept; the others go into temporaries
         // that are cleared first so no stale value is sent in.
         GXt_int1 = (short)(0) ;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5 ) ;
         GXt_char6 = "GPLAN";
         // psenhan receives the literal "GPLAN" in a temporary, the user just fetched, and
         // AV6nivel, which it fills.
         new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
         if ( AV6nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            bttBtn_alterar.setCaption( "&Alterar");
            bttBtn_incluir.setCaption( "Incluir");
         }
      }

      /// <summary>
      /// Alterar button: loads the selected grid row into the A-fields and then, unless the
      /// register is closed, passes that row's sale number and product code by ref to
      /// tgpcaixagvendas together with the register keys. The values that program returns are
      /// written back into the selected row and the register field, and refreshKeep then refreshes
      /// the grid.
      /// </summary>
      protected void E14V1BD2( )
      {
         /* 'E14V1BD2' Routine */
         eventLevelContext();
         // Only the exact value "S" blocks the change; any other flag value, including an empty
         // one, lets the call go ahead.
         if ( StringUtil.StrCmp(AV20gpLfech, "S") == 0 )
         {
            GXutil.msg( me(), "Caixa Fechado - Alteração Não Permitida !!!");
         }
         else
         {
            // When no row was selected, eventLevelContext supplied a new blank element, so the
            // call receives whatever sale number and product code that element holds.
            new GeneXus.Programs.tgpcaixagvendas(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  A4574gpLMnrlan, ref  A1427gpLMpro) ;
            edtgpLnrCx.setValue( A1378gpLnrCx);
            // The row is patched only while the grid isn't loading. The two returned keys are
            // written one at a time, each followed by a redraw of the selected line.
            if ( ! subGridelement1.isLoading() )
            {
               ((subwgpcaixagvendas11)subGridelement1.getCurrentElement()).setgpLMnrlan(A4574gpLMnrlan) ;
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
               subGridelement1.repaint();
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subwgpcaixagvendas11)subGridelement1.getCurrentElement()).setgpLMpro(A1427gpLMpro) ;
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
               subGridelement1.repaint();
            }
            // Refreshes the whole grid after the program has run, so totals changed by
            // tgpcaixagvendas are shown.
            subGridelement1.refreshKeep();
         }
      }

      /// <summary>
      /// Incluir button: adds a line from the two lower fields rather than from a grid row. Like
      /// Alterar, it refuses to run when the closed flag is "S".
      /// </summary>
      protected void E15V1BD2( )
      {
         /* 'E15V1BD2' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV20gpLfech, "S") == 0 )
         {
            GXutil.msg( me(), "Caixa Fechado - Alteração Não Permitida !!!");
         }
         else
         {
            // Both values are required: for example, sale number 0 or an empty product code shows
            // the "Informe Nr.da Venda e Produto" message and moves focus to the sale-number
            // field.
            if ( ( AV10gpLMnrlan > 0 ) && ( StringUtil.StrCmp(AV12mprocod, "") != 0 ) )
            {
               // Same program as Alterar, but given the typed values. Whatever it returns in
               // AV10gpLMnrlan and AV12mprocod is shown back in the two fields, and the register
               // number goes to the top field.
               new GeneXus.Programs.tgpcaixagvendas(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx, ref  AV10gpLMnrlan, ref  AV12mprocod) ;
               edtgpLnrCx.setValue( A1378gpLnrCx);
               edtavGplmnrlan.setValue( AV10gpLMnrlan);
               edtavMprocod.setValue( AV12mprocod);
               subGridelement1.refreshKeep();
            }
            else
            {
               GXutil.msg( me(), "Informe Nr.da Venda e Produto !!!");
               setFocus( edtavGplmnrlan);
            }
         }
      }

      /// <summary>
      /// F2 handler: opens the gx03y0w prompt only when the cursor is in the product field, and
      /// shows the code it returns there.
      /// </summary>
      protected void E16V1BD2( )
      {
         /* 'E16V1BD2' Routine */
         eventLevelContext();
         if ( GXCursor("AV12mprocod") )
         {
            new GeneXus.Programs.gx03y0w(context, remoteHandle, base.context ).execute( ref  AV12mprocod) ;
            edtavMprocod.setValue( AV12mprocod);
            setFocus( edtavMprocod);
         }
         // Writes the A-fields back into the row taken by eventLevelContext; the prompt only
         // touches AV12mprocod, so the row keeps its values.
         eventLevelResetContext();
      }

      /// <summary>
      /// Focus event of the product field: clears the acceptance flag and validates a non-empty
      /// code through S112. An empty field is left as it is.
      /// </summary>
      protected void E17V1BD2( )
      {
         /* 'E17V1BD2' Routine */
         eventLevelContext();
         AV15Flag01 = 0;
         if ( StringUtil.StrCmp(AV12mprocod, "") != 0 )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Normalizes and checks the typed product code with two lookups. Query 1 maps the typed
      /// value to a product code and replaces AV12mprocod with the first match. Query 2 then reads
      /// that product and rejects it, clearing the field, when it is inactive, not allowed for the
      /// user's product type, or has unit "CB". When query 2 finds nothing, an all-digit entry is
      /// reported as unregistered, and any other text opens the gx03y0w prompt.
      /// </summary>
      protected void S112( )
      {
         /* 'VALIDAR' Routine */
         pr_default.execute(1, new Object[] {AV12mprocod});
         // Only the first row of query 1 is used, because the loop leaves after one pass; with no
         // row, the typed code stays as it is.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2293mpsCod = W01BD3_A2293mpsCod[0];
            A3857mPSnome = W01BD3_A3857mPSnome[0];
            A474mprocod = W01BD3_A474mprocod[0];
            AV12mprocod = A474mprocod;
            edtavMprocod.setValue( AV12mprocod);
            break;
         }
         pr_default.close(1);
         AV24GXLvl95 = 0;
         // Runs with the code after any replacement above, so an entry matched by query 1 is
         // checked under its product code.
         pr_default.execute(2, new Object[] {AV12mprocod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A474mprocod = W01BD4_A474mprocod[0];
            A476mproprven = W01BD4_A476mproprven[0];
            A1491mtipcod = W01BD4_A1491mtipcod[0];
            A1584mproativo = W01BD4_A1584mproativo[0];
            A1311mumcod = W01BD4_A1311mumcod[0];
            A475mpronome = W01BD4_A475mpronome[0];
            // Marks that a product row was found; the checks below can still reject it, but the
            // not-found branch then stays off.
            AV24GXLvl95 = 1;
            AV14mtipcod = A1491mtipcod;
            // Each rejection below shows its message, empties the field, refocuses it and leaves
            // the loop with AV15Flag01 still 0.
            if ( StringUtil.StrCmp(A1584mproativo, "N") == 0 )
            {
               GXutil.msg( me(), "Produto Inativo !!!");
               AV12mprocod = "";
               edtavMprocod.setValue( AV12mprocod);
               setFocus( edtavMprocod);
               break;
            }
            GXt_char6 = "";
            // pveusrmtipo sets AV13Flag05 from the user, the product type and the code; the fourth
            // argument is a cleared temporary that isn't read afterwards.
            new GeneXus.Programs.pveusrmtipo(context, remoteHandle, base.context ).execute( ref  AV5usr, ref  AV14mtipcod, ref  A474mprocod, ref  GXt_char6, ref  AV13Flag05) ;
            if ( AV13Flag05 == 0 )
            {
               GXutil.msg( me(), "Tipo de Produto NÃO permitido para este usuário !!!");
               AV12mprocod = "";
               edtavMprocod.setValue( AV12mprocod);
               setFocus( edtavMprocod);
               break;
            }
            // Products whose unit code is "CB" can't be added from this panel.
            if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
            {
               GXutil.msg( me(), "Combustível NÃO é permitido incluir !!!");
               AV12mprocod = "";
               edtavMprocod.setValue( AV12mprocod);
               setFocus( edtavMprocod);
               break;
            }
            // Reached only when all three checks pass: marks the product as accepted and keeps its
            // name.
            AV15Flag01 = 1;
            AV17mpronome = A475mpronome;
            // Only the first matching product row is examined.
            break;
         }
         pr_default.close(2);
         // No product row matched the code.
         if ( AV24GXLvl95 == 0 )
         {
            setFocus( edtavMprocod);
            // Rebuilds the entry from its numeric value, zero-padded to the length of the trimmed
            // entry, to test whether it is all digits. For "00123" the value is 123, which gives
            // "123", padded to five characters "00123"; that equals the entry, so it is reported
            // as not registered. For "ABC", a string of digits can't equal the entry, so the
            // prompt opens instead.
            AV16Xmprocod = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV12mprocod, "."), 10, 0));
            AV16Xmprocod = StringUtil.PadL( AV16Xmprocod, (int)(short)(StringUtil.Len( StringUtil.Trim( AV12mprocod))), "0");
            if ( StringUtil.StrCmp(StringUtil.Trim( AV12mprocod), StringUtil.Trim( AV16Xmprocod)) == 0 )
            {
               GXutil.msg( me(), "Produto Não Cadastrado !!!");
               AV12mprocod = "";
               edtavMprocod.setValue( AV12mprocod);
            }
            else
            {
               // The non-numeric text goes to the prompt by ref, and whatever code the prompt
               // returns replaces the field.
               new GeneXus.Programs.gx03y0w(context, remoteHandle, base.context ).execute( ref  AV12mprocod) ;
               edtavMprocod.setValue( AV12mprocod);
            }
         }
      }

      /// <summary>
      /// Builds a new grid element from the A-fields of the row just fetched and appends it to the
      /// grid.
      /// </summary>
      public void loadToBuffer11( )
      {
         subwgpcaixagvendas11 previousElement = this.subwgpcaixagvendas11;
         this.subwgpcaixagvendas11 = new subwgpcaixagvendas11();
         variablesToSubfile11();
         subGridelement1.addElement(this.subwgpcaixagvendas11);
         // The previous element is restored, so that routines using subwgpcaixagvendas11 keep the
         // element they had before this row was added.
         this.subwgpcaixagvendas11 = previousElement;
      }

      /// <summary>
      /// Per-row load routine: counts the row, sets the stripe flag by parity, and asks the grid to
      /// take the row. The test compares the integer part of cnt/2 with cnt/2. For cnt 4 both are
      /// 2, so sel01 is 1; for cnt 5 they are 2 and 2.5, so sel01 is 0. The first row after a
      /// refresh is therefore plain and the second is striped.
      /// </summary>
      private void E11V1BD2( )
      {
         /* Gridelement1_Load Routine */
         AV18cnt = (long)(AV18cnt+1);
         if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV18cnt/ (decimal)(2)))) == AV18cnt/ (decimal)(2) )
         {
            AV19sel01 = 1;
         }
         else
         {
            AV19sel01 = 0;
         }
         // Called after sel01 is set, because variablesToSubfile11 copies AV19sel01 into the
         // element along with the A-fields.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called through the load producer to close the grid query, cursor 0.
      /// </summary>
      protected void closeCursors11( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Resets the row counter so that striping starts again from the first row.
      /// </summary>
      protected void E12V1BD2( )
      {
         /* Refresh Routine */
         AV18cnt = 0;
      }

         /// <summary>
         /// Adapter the grid uses to drive loading: it forwards buffering, loading and cursor
         /// closing to the panel, and skips runLoad when the panel's window has been disposed.
         /// </summary>
         public class WgpCaixaGvendas_load11 : com.genexus.ui.GXLoadProducer
         {
            private wgpcaixagvendas _sf;
            
            public WgpCaixaGvendas_load11(wgpcaixagvendas uType )
            {
               _sf = uType;
            }
            
            public override void loadToBuffer( )
            {
               _sf.loadToBuffer11();
            }
            
            public override void runLoad( )
            {
              if(!UIFactory.isDisposed(_sf.getIPanel()))
              {
                  _sf.runLoad_load11();
              }
            }
            
            public override void closeCursors( )
            {
               _sf.closeCursors11();
            }
         }
         
         /// <summary>
         /// Adapter passing the grid's flow callbacks (startup load, search, new elements, colors,
         /// input permission and refresh) straight to the panel's _flow11 methods; refreshScreen
         /// copies the panel's variables back into its edit fields.
         /// </summary>
         public class WgpCaixaGvendas_flow11 : com.genexus.ui.GXSubfileFlow
         {
            private wgpcaixagvendas _sf;
            
            public WgpCaixaGvendas_flow11(wgpcaixagvendas uType )
            {
               _sf = uType;
            }
            
            public bool isLoadAtStartup()
            {
               return _sf.isLoadAtStartup_flow11();
            }
            
            public void autoRefresh( GXSubfile subfile ,
                              	     bool loadedFirstTime )
            {
               _sf.autoRefresh_flow11(subfile, loadedFirstTime);
            }
            
            public bool getSearch()
            {
               return _sf.getSearch_flow11();
            }
            
            public void resetSubfileConditions()
            {
               _sf.resetSubfileConditions_flow11();
            }
            
            public void resetSearchConditions( bool defaults )
            {
               _sf.resetSearchConditions_flow11(defaults);
            }
            
            public GXSubfileElement getNewSubfileElement()
            {
               return _sf.getNewSubfileElement_flow11();
            }
            
            public void refreshScreen( )
            {
               _sf.VariablesToControls();
            }
            
            public bool getSearch( GXSubfileElement subfileElement )
            {
               return _sf.getSearch_flow11(subfileElement);
            }
            
            public void setConditionalColor( GUIObject comp ,
                                      		 GXSubfileElement element )
            {
               _sf.setConditionalColor_flow11(comp, element);
            }
            
            public bool getNoaccept( int col ,
                       		         GXSubfileElement element ,
                       		         bool enabled )
            {
               return _sf.getNoaccept_flow11(col, element, enabled);
            }

            public void refresh()
            {
               _sf.refresh_flow11();
            }
         }

		/// <summary>
		/// Builds the window: the register-number field at the top, the sales grid, the sale-number
		/// and product-code entry fields below it, four buttons on the right, and labels and
		/// frames. Each grid column is bound by name to the A-field or AV19sel01 that
		/// variablesToSubfile11 fills, and setConditionalColor_flow11 compares those same names.
		/// The focus list at the end sets the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3,0,849,549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtgpLnrCx = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 109, 37, 73, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 109, 37, 73, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1378gpLnrCx");
			((GXEdit)edtgpLnrCx.getGXComponent()).setAlignment(1);
			edtgpLnrCx.addFocusListener(this);
			edtgpLnrCx.getGXComponent().setHelpId("HLP_WgpCaixaGvendas.htm");
			// The grid has 19 columns and is wired to the load producer and flow adapters defined
			// above, so its loading and coloring run through this panel's methods.
			addSubfile(subGridelement1 = new GXSubfile(new wgpcaixagvendas.WgpCaixaGvendas_load11(this), new wgpcaixagvendas.WgpCaixaGvendas_flow11(this), false, new com.genexus.ui.GXColumnDefinition[] {
				new com.genexus.ui.GXColumnDefinition( new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A4574gpLMnrlan"), "Nr.Venda", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4584gpLMrtit"), "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 63, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1427gpLMpro"), "Prod", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 119, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1428gpLMnome"), "Nome Produto", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 64, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1429gpLMqtven"), "Qtde", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 81, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A1430gpLMttven"), "TT.Prod", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4587gpLMttvenda"), "TT.Venda", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 36, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 0, 12), false, "A4861gpLMdocTipo"), "FP", UIFactory.getColor(0, 0, 192), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 58, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A4575gpLMdcli"), "Cliente", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 76, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A4593gpLMrep"), "Frentista", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 63, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1432gpLMprtab"), "Pr.Tab", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 95, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 95, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4583gpLMprliq"), "Pr.Liquido", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4862gpLMecfNr"), "ECF-Nr", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A4581gpLMdtemi"), "ECF-Data", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 110, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3279gpLMecfQT"), "ECF-Qtde", UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 116, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3280gpLMecfVR"), "ECF-Valor", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 152, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 152, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2935gpLMvarPRO"), "Variação Prod+CB", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 151, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1431gpLMFttpro"), "Tot.do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true),
				new com.genexus.ui.GXColumnDefinition( new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 46, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV19sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false)
			}, 17, 21, GXPanel1, 23, 85, 686, 397, 22));
			// The panel listens to the grid's actions and focus changes; grid actions reach
			// actionEventDispatch but trigger nothing there.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			// Sale-number entry bound to AV10gpLMnrlan; E15V1BD2 requires its value to be above
			// zero.
			edtavGplmnrlan = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 134, 506, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 506, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV10gpLMnrlan");
			((GXEdit)edtavGplmnrlan.getGXComponent()).setAlignment(1);
			edtavGplmnrlan.addFocusListener(this);
			edtavGplmnrlan.getGXComponent().setHelpId("HLP_WgpCaixaGvendas.htm");
			// Product entry bound to AV12mprocod. Its focus event runs E17V1BD2, and its bound
			// name is the one E16V1BD2 checks before opening the prompt.
			edtavMprocod = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 322, 506, 113, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 322, 506, 113, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV12mprocod");
			((GXEdit)edtavMprocod.getGXComponent()).setAlignment(0);
			edtavMprocod.addFocusListener(this);
			edtavMprocod.getGXComponent().setHelpId("HLP_WgpCaixaGvendas.htm");
			// Each button registers the panel as its listener; actionEventDispatch chooses the
			// routine by which button raised the action.
			bttBtn_alterar = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 737, 146, 88, 49);
			bttBtn_alterar.setTooltip("btn_Alterar");
			bttBtn_alterar.addActionListener(this);
			bttBtn_alterar.setFiresEvents(false);
			bttBtn_incluir = UIFactory.getGXButton(GXPanel1, "Incluir", 737, 217, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_incluir.setTooltip("Incluir");
			bttBtn_incluir.addActionListener(this);
			bttBtn_incluir.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 737, 288, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 737, 359, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "V e n d a s", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 18), false, 0, 582, 36, 116, 27);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 34, 40, 72, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Nr.Venda:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 47, 508, 80, 20);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 252, 508, 68, 20);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Digite Referência, Cód Barras ou Nome do Produto", 1, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 445, 511, 249, 12);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 495, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 27, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 726, 27, 110, 513, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tab order: register field, grid, the two entry fields, then the four buttons from
			// top to bottom.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtgpLnrCx, subGridelement1, edtavGplmnrlan, edtavMprocod, bttBtn_alterar, bttBtn_incluir, bttBtn_help1, bttBtn_cance1});
		}

		/// <summary>
		/// The grid, not the register field, receives the initial focus.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

      public override void reloadDynamicLists( int id )
      {
      }

		/// <summary>
		/// Copies the A-fields and the stripe flag into the current element. loadToBuffer11 and
		/// eventLevelResetContext both rely on this, so a new column needs a setter call here and a
		/// matching getter in subfileToVariables11.
		/// </summary>
		protected void variablesToSubfile11( )
		{
			subwgpcaixagvendas11.setgpLMnrlan(A4574gpLMnrlan) ;
			subwgpcaixagvendas11.setgpLMrtit(A4584gpLMrtit) ;
			subwgpcaixagvendas11.setgpLMpro(A1427gpLMpro) ;
			subwgpcaixagvendas11.setgpLMnome(A1428gpLMnome) ;
			subwgpcaixagvendas11.setgpLMqtven(A1429gpLMqtven) ;
			subwgpcaixagvendas11.setgpLMttven(A1430gpLMttven) ;
			subwgpcaixagvendas11.setgpLMttvenda(A4587gpLMttvenda) ;
			subwgpcaixagvendas11.setgpLMdocTipo(A4861gpLMdocTipo) ;
			subwgpcaixagvendas11.setgpLMdcli(A4575gpLMdcli) ;
			subwgpcaixagvendas11.setgpLMrep(A4593gpLMrep) ;
			subwgpcaixagvendas11.setgpLMprtab(A1432gpLMprtab) ;
			subwgpcaixagvendas11.setgpLMprliq(A4583gpLMprliq) ;
			subwgpcaixagvendas11.setgpLMecfNr(A4862gpLMecfNr) ;
			subwgpcaixagvendas11.setgpLMdtemi(A4581gpLMdtemi) ;
			subwgpcaixagvendas11.setgpLMecfQT(A3279gpLMecfQT) ;
			subwgpcaixagvendas11.setgpLMecfVR(A3280gpLMecfVR) ;
			subwgpcaixagvendas11.setgpLMvarPRO(A2935gpLMvarPRO) ;
			subwgpcaixagvendas11.setgpLMFttpro(A1431gpLMFttpro) ;
			subwgpcaixagvendas11.setVsel01(AV19sel01) ;
		}

		/// <summary>
		/// Reverse of variablesToSubfile11: loads every column of the current element into the
		/// A-fields and AV19sel01.
		/// </summary>
		protected void subfileToVariables11( )
		{
			A4574gpLMnrlan = subwgpcaixagvendas11.getgpLMnrlan() ;
			A4584gpLMrtit = subwgpcaixagvendas11.getgpLMrtit() ;
			A1427gpLMpro = subwgpcaixagvendas11.getgpLMpro() ;
			A1428gpLMnome = subwgpcaixagvendas11.getgpLMnome() ;
			// The null flag for the product name is cleared when a non-empty name comes back; an
			// empty name leaves the flag as it was.
			if (StringUtil.StrCmp(A1428gpLMnome, "") != 0)
			{
				n1428gpLMnome = false;
			}
			A1429gpLMqtven = subwgpcaixagvendas11.getgpLMqtven() ;
			A1430gpLMttven = subwgpcaixagvendas11.getgpLMttven() ;
			A4587gpLMttvenda = subwgpcaixagvendas11.getgpLMttvenda() ;
			A4861gpLMdocTipo = subwgpcaixagvendas11.getgpLMdocTipo() ;
			A4575gpLMdcli = subwgpcaixagvendas11.getgpLMdcli() ;
			A4593gpLMrep = subwgpcaixagvendas11.getgpLMrep() ;
			A1432gpLMprtab = subwgpcaixagvendas11.getgpLMprtab() ;
			A4583gpLMprliq = subwgpcaixagvendas11.getgpLMprliq() ;
			A4862gpLMecfNr = subwgpcaixagvendas11.getgpLMecfNr() ;
			A4581gpLMdtemi = subwgpcaixagvendas11.getgpLMdtemi() ;
			A3279gpLMecfQT = subwgpcaixagvendas11.getgpLMecfQT() ;
			A3280gpLMecfVR = subwgpcaixagvendas11.getgpLMecfVR() ;
			A2935gpLMvarPRO = subwgpcaixagvendas11.getgpLMvarPRO() ;
			A1431gpLMFttpro = subwgpcaixagvendas11.getgpLMFttpro() ;
			AV19sel01 = subwgpcaixagvendas11.getVsel01() ;
		}

      /// <summary>
      /// Pushes the register, sale-number and product variables to their fields; it does nothing
      /// after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp ) return;
         edtgpLnrCx.setValue( A1378gpLnrCx);
         edtavGplmnrlan.setValue( AV10gpLMnrlan);
         edtavMprocod.setValue( AV12mprocod);
      }

      /// <summary>
      /// Reads each field and writes the value straight back, so the field shows the value as
      /// converted to its variable's type; it does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) return;
         A1378gpLnrCx = edtgpLnrCx.getValue();
         edtgpLnrCx.setValue( A1378gpLnrCx);
         AV10gpLMnrlan = edtavGplmnrlan.getValue();
         edtavGplmnrlan.setValue( AV10gpLMnrlan);
         AV12mprocod = edtavMprocod.getValue();
         edtavMprocod.setValue( AV12mprocod);
      }

      protected void eventNoLevelContext( )
		{
         ControlsToVariables();
		}

		/// <summary>
		/// Prepares an event that works on the grid: reads the fields, then loads the selected row
		/// into the A-fields. When no valid row is selected, it uses a new blank element.
		/// </summary>
		public override void eventLevelContext( )
		{
         ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subwgpcaixagvendas11 = (subwgpcaixagvendas11) subGridelement1.getCurrentElement() ;
			}
			else
			{
				subwgpcaixagvendas11 = new subwgpcaixagvendas11() ;
			}
			subfileToVariables11() ;
		}

		/// <summary>
		/// Writes the A-fields back into the element taken by eventLevelContext and redraws that
		/// row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile11() ;
			subGridelement1.refreshLineValue(subwgpcaixagvendas11) ;
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the edit fields first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwgpcaixagvendas11 = (subwgpcaixagvendas11) subGridelement1.getCurrentElement() ;
			}
			else
			{
				subwgpcaixagvendas11 = new subwgpcaixagvendas11() ;
			}
			subfileToVariables11() ;
		}

		public override void setConditionalColor( bool all ,
		                                   		  Object control )
		{
		}

		/// <summary>
		/// Routes button actions by source: Close cleans up if allowed, Help shows help, Alterar
		/// runs E14V1BD2 and Incluir runs E15V1BD2; grid actions are ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_alterar.isEventSource(eventSource) ) {
				E14V1BD2 ();
			}
			else if ( bttBtn_incluir.isEventSource(eventSource) ) {
				E15V1BD2 ();
			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Records the bound name of the field that raised an event; this is what
		/// GXCursor("AV12mprocod") in E16V1BD2 tests.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtgpLnrCx.isEventSource(eventSource) ) {
				setGXCursor( edtgpLnrCx.getGXCursor() );
			}
			else if ( edtavGplmnrlan.isEventSource(eventSource) ) {
				setGXCursor( edtavGplmnrlan.getGXCursor() );
			}
			else if ( edtavMprocod.isEventSource(eventSource) ) {
				setGXCursor( edtavMprocod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the product field has a focus handler; focus events from other controls do nothing
		/// here.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavMprocod.isEventSource(eventSource) ) {
				/* Execute user subroutine: E17V1BD2 */
				E17V1BD2 ();
				return  ;
			}
		}

		/// <summary>
		/// Copies only the field that raised the event into its variable and then stops.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtgpLnrCx.isEventSource(eventSource) ) {
				A1378gpLnrCx = edtgpLnrCx.getValue();
				return  ;
			}
			if ( edtavGplmnrlan.isEventSource(eventSource) ) {
				AV10gpLMnrlan = edtavGplmnrlan.getValue();
				return  ;
			}
			if ( edtavMprocod.isEventSource(eventSource) ) {
				AV12mprocod = edtavMprocod.getValue();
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

		/// <summary>
		/// F2 runs E16V1BD2 and is consumed whatever control has focus; E16V1BD2 itself checks for
		/// the product field. Other keys go to triggerEventEnter, and any key it doesn't handle
		/// returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				/* Execute user subroutine: E16V1BD2 */
				E16V1BD2 ();
				return true ;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			else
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
		/// Marks the panel as exited, so runLoad_load11 won't start another load, then stops
		/// threads and releases application and base resources.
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
			// Connections are closed only when this panel owns its context, so a caller sharing
			// the context keeps its connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The Close button is the one treated as the cancel button.
		/// </summary>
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
		/// Allocates the one-element fetch buffers and empty strings, then creates pr_default with
		/// the buffers grouped by cursor index. Group 0 is the grid query, group 1 is the first
		/// product lookup and group 2 is the product check in S112. Each execute(n, ...) or
		/// readNext(n) fills the arrays of group n at index 0, which is where runLoad_load11 and
		/// S112 read them.
		/// </summary>
		public override void initialize( )
		{
         this.subwgpcaixagvendas11 = new subwgpcaixagvendas11();
         scmdbuf = "";
         W01BD2_A1destcod = new short[1] ;
         W01BD2_A1378gpLnrCx = new int[1] ;
         W01BD2_A2935gpLMvarPRO = new decimal[1] ;
         W01BD2_A3280gpLMecfVR = new decimal[1] ;
         W01BD2_A3279gpLMecfQT = new decimal[1] ;
         W01BD2_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;
         W01BD2_A4862gpLMecfNr = new int[1] ;
         W01BD2_A1432gpLMprtab = new decimal[1] ;
         W01BD2_A4593gpLMrep = new int[1] ;
         W01BD2_A4575gpLMdcli = new int[1] ;
         W01BD2_A4861gpLMdocTipo = new String[] {""} ;
         W01BD2_A4587gpLMttvenda = new decimal[1] ;
         W01BD2_A1430gpLMttven = new decimal[1] ;
         W01BD2_A1428gpLMnome = new String[] {""} ;
         W01BD2_n1428gpLMnome = new bool[] {false} ;
         W01BD2_A1427gpLMpro = new String[] {""} ;
         W01BD2_A4584gpLMrtit = new int[1] ;
         W01BD2_A4574gpLMnrlan = new int[1] ;
         W01BD2_A1429gpLMqtven = new decimal[1] ;
         W01BD2_A4583gpLMprliq = new decimal[1] ;
         A4581gpLMdtemi = DateTime.MinValue;
         A4861gpLMdocTipo = "";
         A1428gpLMnome = "";
         A1427gpLMpro = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         AV12mprocod = "";
         W01BD3_A2293mpsCod = new String[] {""} ;
         W01BD3_A3857mPSnome = new String[] {""} ;
         W01BD3_A474mprocod = new String[] {""} ;
         A2293mpsCod = "";
         A3857mPSnome = "";
         A474mprocod = "";
         W01BD4_A474mprocod = new String[] {""} ;
         W01BD4_A476mproprven = new decimal[1] ;
         W01BD4_A1491mtipcod = new String[] {""} ;
         W01BD4_A1584mproativo = new String[] {""} ;
         W01BD4_A1311mumcod = new String[] {""} ;
         W01BD4_A475mpronome = new String[] {""} ;
         A1491mtipcod = "";
         A1584mproativo = "";
         A1311mumcod = "";
         A475mpronome = "";
         AV14mtipcod = "";
         GXt_char6 = "";
         AV17mpronome = "";
         AV16Xmprocod = "";
         pr_default = new DataStoreProvider(context, new wgpcaixagvendas__default(),
            new Object[][] {
                new Object[] {
               W01BD2_A1destcod, W01BD2_A1378gpLnrCx, W01BD2_A2935gpLMvarPRO, W01BD2_A3280gpLMecfVR, W01BD2_A3279gpLMecfQT, W01BD2_A4581gpLMdtemi, W01BD2_A4862gpLMecfNr, W01BD2_A1432gpLMprtab, W01BD2_A4593gpLMrep, W01BD2_A4575gpLMdcli,
               W01BD2_A4861gpLMdocTipo, W01BD2_A4587gpLMttvenda, W01BD2_A1430gpLMttven, W01BD2_A1428gpLMnome, W01BD2_n1428gpLMnome, W01BD2_A1427gpLMpro, W01BD2_A4584gpLMrtit, W01BD2_A4574gpLMnrlan, W01BD2_A1429gpLMqtven, W01BD2_A4583gpLMprliq
               }
               , new Object[] {
               W01BD3_A2293mpsCod, W01BD3_A3857mPSnome, W01BD3_A474mprocod
               }
               , new Object[] {
               W01BD4_A474mprocod, W01BD4_A476mproprven, W01BD4_A1491mtipcod, W01BD4_A1584mproativo, W01BD4_A1311mumcod, W01BD4_A475mpronome
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code once setup is done.
         context.Gx_err = 0;
      }

   }

}
