/*
 * Shows a modal product lookup: the user types a name filter, picks a product type, an active flag
 * and a search mode, and a grid lists matching products with a computed sale price and stock. The
 * caller passes a product code by ref to execute. If it is not blank it prefills the filter, and
 * Enter, F2 or a grid action writes the selected row's code back before the panel closes.
 * Protected fields carry all state: AV fields mirror the filter controls, A fields hold the
 * current row, and c/s fields remember the filters used by the last load. Because initialize uses
 * dynavTipo, screen must build the controls first. The nested load and flow classes pass the
 * grid's callbacks back to the panel.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.reports;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Each grid row is a subgx03y0w07 object. Rows are built from the A and AV fields by
	/// variablesToSubfile07 and read back by subfileToVariables07.
	/// </summary>
	public class gx03y0w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry: it creates and owns its context and data stores, so IsMain is true
		/// and cleanup closes the connections.
		/// </summary>
		public gx03y0w(int hnd, com.genexus.ModelContext jContext): base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Called with a caller's context: IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public gx03y0w(GeneXus.Application.IGxContext context): base(-1, null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also forwards the handle and model context
		/// to the base panel.
		/// </summary>
		public gx03y0w(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext): base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false  ;
			dsDefault = context.GetDataStore("Default");
		}

		override public String getObjectName()
		{
			return "Gx03Y0w" ;
		}

		override public String getFrmTitle()
		{
			return "Consulta de Produtos - Pesquisa" ;
		}

		override public GXMenuBar getMenuBar()
		{
			return null;
		}

		override public bool useCallersMenuBar( )
		{
			return true ;
		}

		override public int getFrmTop()
		{
			return 0 ;
		}

		override public int getFrmLeft()
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 829 x 549 GXPanel1 built in screen.
		/// </summary>
		override public int getFrmWidth()
		{
			return 829 ;
		}

		override public int getFrmHeight()
		{
			return 549 ;
		}

		override public String getHelpId()
		{
			return "HLP_Gx03Y0w.htm";
		}

		override public int getFrmBackground()
		{
			return UIFactory.getColor(15) ;
		}

		override public int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		override public bool isMainProgram( )
		{
			return IsMain ;
		}

		override public bool isModal()
		{
			return true ;
		}

		protected bool hasDBAccess()
		{
			return true ;
		}

		override public int getRefreshTimeout()
		{
			return 0 ;
		}

		override public bool getRefreshTimeoutAlways()
		{
			return true ;
		}

		override public bool getPaintAfterStart()
		{
			return true ;
		}

		/// <summary>
		/// Style 3 is the same value screen passes to the GXPanel1 constructor.
		/// </summary>
		override public int getBorderStyle()
		{
			return 3 ;
		}

		override public bool getMaxButton()
		{
			return false ;
		}

		override public bool getMinButton()
		{
			return false ;
		}

		override public bool getCtrlBox()
		{
			return true ;
		}

		override public bool getShowInTaskbar()
		{
			return true ;
		}

		override public String getFormIcon()
		{
			return "" ;
		}

		override public bool getAutocenter()
		{
			return true ;
		}

		/// <summary>
		/// The ref code is copied in, the panel runs, and AV10mprocod is copied back out. Only
		/// E17VBB2 and E18VBB2 assign AV10mprocod, so closing any other way returns the value
		/// passed in.
		/// </summary>
		public void execute( ref String aP0_mprocod )
		{
			this.AV10mprocod = aP0_mprocod ;
			executePrivate();
			aP0_mprocod=this.AV10mprocod;
		}

		void executePrivate()
		{
			start();
		}

		/// <summary>
		/// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
		/// </summary>
		public override void standAlone()
		{
		}

		/// <summary>
		/// Set by S112 and passed as the first dynamic parameter of cursor 0: 1 by default, 0 when
		/// the filter holds % or the mode is 0.
		/// </summary>
		protected short AV27like01 ;
		/// <summary>
		/// Search mode shown in cmbavNome01, with values 0 to 4. F3 cycles only through 0 to 3, so
		/// mode 4 can only be chosen from the combo.
		/// </summary>
		protected short AV30nome01 ;
		protected short A3041mgrVP01 ;
		protected short A3984mproIAT ;
		/// <summary>
		/// Value of AV30nome01 at the last grid load; autoRefresh_flow07 compares against it.
		/// </summary>
		protected short cV30nome01 ;
		/// <summary>
		/// Filled once by pveest in E13VBB2 and passed to pvemestgp for every row's stock quantity.
		/// </summary>
		protected short AV21destcod ;
		/// <summary>
		/// Stripe flag of the row being built: 1 on even row counts and 0 on odd ones. It is stored
		/// in each row and read by setConditionalColor_flow07.
		/// </summary>
		protected short AV16sel01 ;
		protected short GXt_int1 ;
		protected short AV32usr ;
		protected short AV33nivel ;
		/// <summary>
		/// Set to 1 by S122 when cursor 1 returns a row, otherwise 0.
		/// </summary>
		protected short AV31achou01 ;
		protected int A1487mgrcod ;
		protected int A1489mfamcod ;
		/// <summary>
		/// Screen width, height and top filled by pposicionaform in E13VBB2; only the width and the
		/// top are used.
		/// </summary>
		protected int AV36TelaWidth ;
		protected int AV37TelaHeight ;
		protected int AV38FormTop ;
		/// <summary>
		/// Number of rows loaded since the last E12VBB2 reset, used only for the striping parity.
		/// </summary>
		protected int AV17cnt ;
		protected int GXt_int8 ;
		protected int gxdynajaxindex ;
		protected long GRID1_nFirstRecordOnPage ;
		protected long GRID1_nCurrentRecord ;
		protected decimal A476mproprven ;
		protected decimal A4021mtippar2 ;
		protected decimal A496mfamd1 ;
		protected decimal A497mfamd2 ;
		protected decimal A498mfamd3 ;
		protected decimal A1543mgrd1 ;
		protected decimal A499mfamfator ;
		/// <summary>
		/// Sale price of the row being loaded, computed in E11VBB2.
		/// </summary>
		protected decimal AV22prven ;
		protected decimal AV13qtdeDis ;
		protected decimal GXt_decimal9 ;
		/// <summary>
		/// Product code received from and returned to the caller of execute.
		/// </summary>
		protected String AV10mprocod ;
		protected String scmdbuf ;
		/// <summary>
		/// AV26nome2 padded with % to 40 characters, passed as a parameter of cursor 0.
		/// </summary>
		protected String lV26nome2 ;
		protected String AV12tipo ;
		protected String AV11nome ;
		protected String A475mpronome ;
		/// <summary>
		/// Search text given to cursor 0 and cursor 1, built by S112 from AV11nome.
		/// </summary>
		protected String AV26nome2 ;
		protected String A474mprocod ;
		protected String A1485mproapli ;
		protected String A1491mtipcod ;
		protected String A1311mumcod ;
		protected String A1584mproativo ;
		protected String AV29ativo ;
		protected String A1313mctcod ;
		protected String A1624mprocompro ;
		protected String A5869mctcodST ;
		/// <summary>
		/// cV* fields keep the filter values of the last load, and sV11nome keeps the name of the
		/// last search.
		/// </summary>
		protected String cV11nome ;
		protected String cV12tipo ;
		protected String cV29ativo ;
		protected String sV11nome ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String GXt_char7 ;
		protected String A2293mpsCod ;
		protected DateTime A2294mpsdtalt ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		/// <summary>
		/// Row object currently being read or written by the subfile/variable copy methods.
		/// </summary>
		protected GeneXus.Programs.subgx03y0w07 subgx03y0w07 ;
		/// <summary>
		/// Parallel lists: the type code at index n in gxdynajaxctrlcodr has its description at the
		/// same index in gxdynajaxctrldescr.
		/// </summary>
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected String aP0_mprocod ;
		/// <summary>
		/// Created in initialize with one buffer set per cursor, in cursor order 0 to 3.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 refills on each fetch; the load loop always reads
		/// index 0.
		/// </summary>
		protected String[] W00BB2_A1313mctcod ;
		protected String[] W00BB2_A1491mtipcod ;
		protected String[] W00BB2_A1584mproativo ;
		protected decimal[] W00BB2_A476mproprven ;
		protected decimal[] W00BB2_A4021mtippar2 ;
		protected short[] W00BB2_A3041mgrVP01 ;
		protected decimal[] W00BB2_A496mfamd1 ;
		protected decimal[] W00BB2_A497mfamd2 ;
		protected decimal[] W00BB2_A498mfamd3 ;
		protected decimal[] W00BB2_A1543mgrd1 ;
		protected decimal[] W00BB2_A499mfamfator ;
		protected String[] W00BB2_A1624mprocompro ;
		protected short[] W00BB2_A3984mproIAT ;
		protected String[] W00BB2_A5869mctcodST ;
		protected String[] W00BB2_A1311mumcod ;
		protected int[] W00BB2_A1487mgrcod ;
		protected int[] W00BB2_A1489mfamcod ;
		protected String[] W00BB2_A474mprocod ;
		protected String[] W00BB2_A1485mproapli ;
		protected String[] W00BB2_A475mpronome ;
		/// <summary>
		/// Buffers filled by cursor 1, the lookup used by S122.
		/// </summary>
		protected String[] W00BB3_A2293mpsCod ;
		protected DateTime[] W00BB3_A2294mpsdtalt ;
		protected String[] W00BB3_A474mprocod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavNome ;
		protected GXSubfile subGrid1 ;
		protected GUIObjectString dynavTipo ;
		protected GUIObjectString cmbavAtivo ;
		protected GUIObjectShort cmbavNome01 ;
		protected IGXButton bttBtn_confirma ;
		protected IGXButton bttBtn_tabelas ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Buffers for cursor 2, which reloadDynamicLists uses to fill the type combo.
		/// </summary>
		protected String[] W00BB4_A1491mtipcod ;
		protected String[] W00BB4_A1500mtipnome ;
		/// <summary>
		/// Buffers for cursor 3, which GXDLVvTIPO_dataVBB1 uses to fill the type collections.
		/// </summary>
		protected String[] W00BB5_A1491mtipcod ;
		protected String[] W00BB5_A1500mtipnome ;

		/// <summary>
		/// Called through Gx03Y0w_load07.runLoad. It runs cursor 0 with the current filters and
		/// emits one grid row per fetched record until the data ends or 10000 rows are loaded.
		/// </summary>
		public void runLoad_load07()
		{
			// Once cleanup has run, the panel loads nothing.
			if (exitExecuted) return;
			// A fresh row holder, so no values from a previous load carry over.
			subgx03y0w07 = new GeneXus.Programs.subgx03y0w07();
			/* Using cursor W00BB2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV27like01,AV30nome01,AV12tipo,AV11nome,A475mpronome,AV26nome2,A474mprocod,A1485mproapli,A1491mtipcod,A1311mumcod,A1584mproativo,AV29ativo},
			new int[]{2, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7}});
			// Example: AV26nome2 "PARAF" becomes "PARAF" followed by 35 % characters. Trailing
			// blanks are trimmed first, so the padding begins right after the text.
			lV26nome2 = StringUtil.PadR( StringUtil.RTrim( AV26nome2), 40, "%");
			lV26nome2 = StringUtil.PadR( StringUtil.RTrim( AV26nome2), 40, "%");
			// The values are positional and must stay in the order cursor 0 declares its
			// parameters.
			pr_default.execute(0, new Object[] {AV29ativo, lV26nome2, AV26nome2, AV26nome2, lV26nome2, AV26nome2, AV12tipo, AV11nome});
			// Status 101 ends the loop, as it does for every cursor in this class. The size test
			// caps the grid at 10000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
			{
				// The buffer values are copied into the A fields, which E11VBB2 and
				// variablesToSubfile07 read for this row.
				A1313mctcod = W00BB2_A1313mctcod[0] ;
				A1491mtipcod = W00BB2_A1491mtipcod[0] ;
				A1584mproativo = W00BB2_A1584mproativo[0] ;
				A476mproprven = W00BB2_A476mproprven[0] ;
				A4021mtippar2 = W00BB2_A4021mtippar2[0] ;
				A3041mgrVP01 = W00BB2_A3041mgrVP01[0] ;
				A496mfamd1 = W00BB2_A496mfamd1[0] ;
				A497mfamd2 = W00BB2_A497mfamd2[0] ;
				A498mfamd3 = W00BB2_A498mfamd3[0] ;
				A1543mgrd1 = W00BB2_A1543mgrd1[0] ;
				A499mfamfator = W00BB2_A499mfamfator[0] ;
				A1624mprocompro = W00BB2_A1624mprocompro[0] ;
				A3984mproIAT = W00BB2_A3984mproIAT[0] ;
				A5869mctcodST = W00BB2_A5869mctcodST[0] ;
				A1311mumcod = W00BB2_A1311mumcod[0] ;
				A1487mgrcod = W00BB2_A1487mgrcod[0] ;
				A1489mfamcod = W00BB2_A1489mfamcod[0] ;
				A474mprocod = W00BB2_A474mprocod[0] ;
				A1485mproapli = W00BB2_A1485mproapli[0] ;
				A475mpronome = W00BB2_A475mpronome[0] ;
				A5869mctcodST = W00BB2_A5869mctcodST[0] ;
				A4021mtippar2 = W00BB2_A4021mtippar2[0] ;
				A3041mgrVP01 = W00BB2_A3041mgrVP01[0] ;
				A1543mgrd1 = W00BB2_A1543mgrd1[0] ;
				A496mfamd1 = W00BB2_A496mfamd1[0] ;
				A497mfamd2 = W00BB2_A497mfamd2[0] ;
				A498mfamd3 = W00BB2_A498mfamd3[0] ;
				A499mfamfator = W00BB2_A499mfamfator[0] ;
				/*	Load Subfile	*/
				E11VBB2 ();
				// E11VBB2, called just above, computes the price, stock and stripe and loads the
				// row. readNext then overwrites index 0 of the buffers with the next record.
				pr_default.readNext(0);
			}
			// The mlmax message is shown only when the cap was hit and records remain unread, not
			// when exactly the last record filled the grid.
			if ( ( subGrid1.getSize() >= 10000 ) && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
			}
			// Closing here frees cursor 0 for the next load; closeCursors07 closes the same
			// cursor.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the current control values first, so the refresh uses what the user has typed.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// gxIsRefreshing blocks nested calls: a refresh started while one is already running
			// does nothing.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Reloads the grid from the filter values just written back to the controls.
				subGrid1.refresh(  );
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returns true, so the grid loads when the panel opens.
		/// </summary>
		public bool isLoadAtStartup_flow07()
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid only when a filter changed since the last load.
		/// </summary>
		public void autoRefresh_flow07(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			// Example: if the mode went from 0 to 1 while the name, type and flag are unchanged,
			// AV30nome01 differs from cV30nome01 and the grid reloads. Because
			// isLoadAtStartup_flow07 returns true, the last clause is false.
			if ((StringUtil.StrCmp(AV11nome, cV11nome) != 0) || (StringUtil.StrCmp(AV12tipo, cV12tipo) != 0) || (StringUtil.StrCmp(AV29ativo, cV29ativo) != 0) || (AV30nome01 != cV30nome01) || (!loadedFirstTime && !isLoadAtStartup_flow07()) )
			{
				subfile.refresh( );
				// Stores the filters just used, so the next call does not reload again for the
				// same values.
				resetSubfileConditions_flow07();
			}
		}

		/// <summary>
		/// Returns true when the name filter differs from the one saved by
		/// resetSearchConditions_flow07.
		/// </summary>
		public bool getSearch_flow07()
		{
			if (StringUtil.StrCmp(AV11nome, sV11nome) == 0)
			{
				return false;
			}
			return true;
		}

		public void resetSubfileConditions_flow07()
		{
			cV11nome = AV11nome; cV12tipo = AV12tipo; cV29ativo = AV29ativo; cV30nome01 = AV30nome01;
		}

		/// <summary>
		/// When defaults is true, sV11nome is cleared, so any non-empty name counts as a new
		/// search.
		/// </summary>
		public void resetSearchConditions_flow07(bool defaults)
		{
			if (!defaults)
			{
				sV11nome = AV11nome;
			}
			else
			{
				sV11nome = "";
			}
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow07()
		{
			return new subgx03y0w07();
		}

		/// <summary>
		/// A row matches when its product name compares greater than or equal to AV11nome. For
		/// example, "PREGO" against "PAR" matches, while "ALICATE" does not.
		/// </summary>
		public bool getSearch_flow07(com.genexus.ui.GXSubfileElement subfileElement)
		{
			com.genexus.ui.GXSubfileElement element = subfileElement;
			GeneXus.Programs.subgx03y0w07 i = (GeneXus.Programs.subgx03y0w07) element;
			if (StringUtil.StrCmp(i.getmpronome() , AV11nome) >= 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// For each of the eleven columns listed here, restores the column's last colours and then,
		/// on rows whose sel01 is 1, sets conditional navy text on a silver background. The sel01
		/// column itself is not matched, so it keeps the default colours.
		/// </summary>
		public void setConditionalColor_flow07(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
			com.genexus.ui.GXSubfileElement subfileElement = element;
			GeneXus.Programs.subgx03y0w07 i = (GeneXus.Programs.subgx03y0w07) subfileElement;
			if (comp.getGXCursor().Equals("A475mpronome"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (i.getVsel01() == 1)
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("A1485mproapli"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (i.getVsel01() == 1)
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("AV22prven"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (i.getVsel01() == 1)
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("AV13qtdeDis"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (i.getVsel01() == 1)
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("A474mprocod"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (i.getVsel01() == 1)
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("A1489mfamcod"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (i.getVsel01() == 1)
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("A1487mgrcod"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (i.getVsel01() == 1)
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("A1311mumcod"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (i.getVsel01() == 1)
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("A5869mctcodST"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (i.getVsel01() == 1)
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("A3984mproIAT"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (i.getVsel01() == 1)
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("A1624mprocompro"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (i.getVsel01() == 1)
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
		}

		/// <summary>
		/// Only disabled columns are marked as not accepting input.
		/// </summary>
		public bool getNoaccept_flow07(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return (enabled==false);
		}

		public void refresh_flow07( )
		{
			GXRefreshCommand07();
		}

		/// <summary>
		/// E12VBB2 resets the row counter and stripe flag, so striping starts again at the first
		/// row loaded after this.
		/// </summary>
		protected void GXRefreshCommand07()
		{
			ControlsToVariables();
			/* Execute user event: 12 */
			E12VBB2 ();
		}

		/// <summary>
		/// Runs the start event. If a subroutine asked to return, the panel is cleaned up when
		/// allowed and the start stops.
		/// </summary>
		public override void GXStart( )
		{
			E13VBB2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event: positions the form, reads the user's settings into the filters and, when
		/// the caller passed a code, searches for it at once.
		/// </summary>
		protected void E13VBB2( )
		{
			// Only the filter controls are read, since no grid row is selected yet.
			eventNoLevelContext();
			/* Start Of Start */
			new GeneXus.Programs.pposicionaform(context, remoteHandle, base.context).execute( ref  AV36TelaWidth, ref  AV37TelaHeight, ref  AV38FormTop) ;
			// pposicionaform, called above, supplies the screen metrics. A positive width aligns
			// the form's right edge with it; for example, width 1280 with an 829-wide form gives
			// left 451.
			if ( AV36TelaWidth > 0 )
			{
				setLeft(AV36TelaWidth-getWidth());
				setTop(AV38FormTop);
			}
			// AV21destcod is used later by each row's stock lookup.
			new GeneXus.Programs.pveest(context, remoteHandle, base.context).execute( ref  AV21destcod) ;
			bttBtn_confirma.setCaption("&Selecionar  F2");
			((GXComboBox)dynavTipo.getGXComponent()).addItem("#", "Todos", 0);
			AV17cnt = 0;
			AV16sel01 = 0;
			// The active-flag filter starts on "S", listed as "Ativo".
			AV29ativo = "S";
			cmbavAtivo.setValue( AV29ativo );
			edtavNome.setTooltip("F3 => altera modo de consulta");
			AV12tipo = "";
			dynavTipo.setValue( AV12tipo );
			// These temporaries are passed by ref. pglobal returns the user in its second
			// argument, and the other outputs are not used.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new GeneXus.Programs.pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV32usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "";
			GXt_char7 = "";
			// pveusrmtipo sets the user's default product type in AV12tipo and the access level in
			// AV33nivel.
			new GeneXus.Programs.pveusrmtipo(context, remoteHandle, base.context).execute( ref  AV32usr, ref  AV12tipo, ref  GXt_char6, ref  GXt_char7, ref  AV33nivel) ;
			dynavTipo.setValue( AV12tipo );
			if ( AV33nivel == 2 )
			{
				AV12tipo = "#";
				dynavTipo.setValue( AV12tipo );
			}
			setFocus(edtavNome);
			/* End Of Start */
			if ( StringUtil.StrCmp(StringUtil.Trim( AV10mprocod), "") != 0 )
			{
				// A non-blank code from the caller becomes the name filter. S112 builds the search
				// text from it, and GXRefresh reloads the grid.
				AV11nome = AV10mprocod;
				edtavNome.setValue( AV11nome );
				// In mode 4, S112 may replace AV11nome with the code found by S122.
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				setFocus(edtavNome);
				GXRefresh();
			}
		}

		/// <summary>
		/// Runs on a focus event of the name box, found in focusEventDispatch, and rebuilds the
		/// search text from the name just typed.
		/// </summary>
		protected void E14VBB2( )
		{
			eventLevelContext();
			/* Edtavnome_Statechanged Routine */
			S112 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Builds AV26nome2 and AV27like01 from the name filter AV11nome and the mode AV30nome01,
		/// for use by the next grid load.
		/// </summary>
		protected void S112( )
		{
			/* 'SALVANOME' Routine */
			AV27like01 = 1;
			// Default: the text is used unchanged and the like flag stays 1.
			AV26nome2 = AV11nome;
			// A % typed by the user, or mode 0, sets the like flag to 0 and rebuilds the text with
			// StringUtil.Concat from two % and the typed name.
			if ( ( StringUtil.StringSearch( AV11nome, "%", 1) > 0 ) || ( AV30nome01 == 0 ) )
			{
				AV27like01 = 0;
				AV26nome2 = StringUtil.Concat( "%", "%", AV26nome2);
			}
			// Mode 4 with a non-blank name: S122 looks the value up in cursor 1, and the search
			// text then takes AV11nome, which holds the found product code on a match.
			if ( ( AV30nome01 == 4 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV11nome), "") != 0 ) )
			{
				S122 ();
				// Stops here when a subroutine asked to return.
				if (returnInSub) return;
				AV26nome2 = AV11nome;
				// On no match, focus returns to the name box, so the user can correct the value.
				if ( AV31achou01 == 0 )
				{
					setFocus(edtavNome);
				}
			}
		}

		/// <summary>
		/// F3 handler: advances the search mode, wraps past 3 back to 0 (3 + 1 = 4 becomes 0), and
		/// clears the name box.
		/// </summary>
		protected void E15VBB2( )
		{
			eventLevelContext();
			/* 'F3' Routine */
			AV30nome01 = (short)(AV30nome01+1);
			((GUIObject) cmbavNome01).setValue( (long)(AV30nome01) );
			if ( AV30nome01 > 3 )
			{
				AV30nome01 = 0;
				((GUIObject) cmbavNome01).setValue( (long)(AV30nome01) );
			}
			AV11nome = "";
			edtavNome.setValue( AV11nome );
			setFocus(edtavNome);
			// Writes the variables back into the current grid row and refreshes that line.
			eventLevelResetContext();
		}

		/// <summary>
		/// F4 handler: only returns focus to the name box.
		/// </summary>
		protected void E16VBB2( )
		{
			eventLevelContext();
			/* 'F4' Routine */
			setFocus(edtavNome);
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the Enter event and, if it asked to return, cleans up when allowed.
		/// </summary>
		public override void GXEnter( )
		{
			E17VBB2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Enter handler: eventLevelContext loads the selected row, so A474mprocod is that row's
		/// code. It is copied into AV10mprocod for execute to return, and the panel closes.
		/// </summary>
		protected void E17VBB2( )
		{
			eventLevelContext();
			/* Enter Routine */
			AV10mprocod = A474mprocod;
			/* Exiting from subfile. */
			if (canCleanup())
			{
				// returnInSub tells GXEnter and GXStart to stop after this event.
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F2 handler: does the same as Enter.
		/// </summary>
		protected void E18VBB2( )
		{
			eventLevelContext();
			/* 'F2' Routine */
			AV10mprocod = A474mprocod;
			/* Exiting from subfile. */
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new row object from the A and AV fields and adds it to the grid. It then puts
		/// back the object subgx03y0w07 referred to before, so each added row is a separate object.
		/// </summary>
		public void loadToBuffer07()
		{
			/*	Loading of Subfile	*/
			com.genexus.ui.GXSubfileElement element = subgx03y0w07;
			subgx03y0w07 = new GeneXus.Programs.subgx03y0w07();
			variablesToSubfile07();
			subGrid1.addElement( subgx03y0w07 );
			subgx03y0w07 = (subgx03y0w07) element;
		}

		/// <summary>
		/// Computes the row's stock and price, updates the stripe and loads the row. For example,
		/// list price 200 with type discount 10 gives 180; family discounts 5, 0, 0 and group
		/// discount 10 then give 171 and 153.9; factor 1 leaves 153.9.
		/// </summary>
		private void E11VBB2( )
		{
			AV22prven = (decimal)(0);
			AV13qtdeDis = (decimal)(0);
			GXt_int8 = 0;
			GXt_decimal9 = (decimal)(0);
			// pvemestgp gets the store from AV21destcod and the product code, and fills
			// AV13qtdeDis. GXt_int8 and GXt_decimal9 receive outputs that are not used.
			new GeneXus.Programs.pvemestgp(context, remoteHandle, base.context).execute( ref  AV21destcod, ref  A474mprocod, ref  GXt_int8, ref  GXt_decimal9, ref  AV13qtdeDis) ;
			AV22prven = A476mproprven;
			// A zero type discount leaves the list price as it is.
			if ( A4021mtippar2 != Convert.ToDecimal( 0 ) )
			{
				AV22prven = A476mproprven - ( ( A476mproprven * ( A4021mtippar2 ) ) / (decimal)(100));
			}
			// The four discounts apply only when A3041mgrVP01 is 0, and each takes a percentage of
			// the already reduced price.
			if ( A3041mgrVP01 == 0 )
			{
				AV22prven = (decimal)(AV22prven-((A496mfamd1*AV22prven)/ (decimal)(100)));
				AV22prven = (decimal)(AV22prven-((A497mfamd2*AV22prven)/ (decimal)(100)));
				AV22prven = (decimal)(AV22prven-((A498mfamd3*AV22prven)/ (decimal)(100)));
				AV22prven = (decimal)(AV22prven-((A1543mgrd1*AV22prven)/ (decimal)(100)));
			}
			// The family factor is applied last, so a factor of 0 shows a price of 0.
			AV22prven = (decimal)(AV22prven*A499mfamfator);
			AV17cnt = (int)(AV17cnt+1);
			// Compares the integer half of the count with the exact half, which are equal only for
			// even counts. Rows 2, 4, 6 and so on get sel01 = 1.
			if ( Convert.ToDecimal( NumberUtil.Int( (long)(Convert.ToDecimal(AV17cnt)/ (decimal)(2)))) == (decimal)AV17cnt/ (decimal)(2) )
			{
				AV16sel01 = 1;
			}
			else
			{
				AV16sel01 = 0;
			}
			// loadCommand hands the row to the grid; loadToBuffer07 is what reads these fields
			// into a new row object.
			subGrid1.loadCommand();
		}

		protected void closeCursors07()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Reached through refresh_flow07. It restarts the row count and the stripe flag.
		/// </summary>
		protected void E12VBB2( )
		{
			/* Sel01_Click Routine */
			AV17cnt = 0;
			AV16sel01 = 0;
		}

		/// <summary>
		/// F12 handler, also run by the Tabelas button. With a non-blank code it runs wmprotab on
		/// that code, writes the possibly changed code back into the current row when the grid is
		/// not loading, and then closes the panel without setting AV10mprocod.
		/// </summary>
		protected void E19VBB2( )
		{
			eventLevelContext();
			/* 'F12' Routine */
			if ( StringUtil.StrCmp(StringUtil.Trim( A474mprocod), "") != 0 )
			{
				new GeneXus.Programs.wmprotab(context, remoteHandle, base.context).execute( ref  A474mprocod) ;
				if ( ! subGrid1.isLoading() )
				{
					( (GeneXus.Programs.subgx03y0w07)subGrid1.getCurrentElement()).setmprocod(A474mprocod );
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1.repaint();
				}
			}
			/* Exiting from subfile. */
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Looks up AV26nome2 in cursor 1. On the first returned row it puts that row's product
		/// code in the name box and sets the found flag.
		/// </summary>
		protected void S122( )
		{
			/* 'ACHANOME' Routine */
			AV31achou01 = 0;
			/* Using cursor W00BB3 */
			pr_default.execute(1, new Object[] {AV26nome2});
			// The break means only the first returned row is used, even when several match.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2293mpsCod = W00BB3_A2293mpsCod[0] ;
				A2294mpsdtalt = W00BB3_A2294mpsdtalt[0] ;
				A474mprocod = W00BB3_A474mprocod[0] ;
				AV11nome = A474mprocod;
				edtavNome.setValue( AV11nome );
				AV31achou01 = 1;
				/* Exit For each command. */
				break;
			}
			// Closed on both paths: after a match and when nothing was found.
			pr_default.close(1);
		}

		/// <summary>
		/// Builds the controls. The last string of each control is the variable name it binds to,
		/// and setConditionalColor_flow07 and setCurrentGXCursor match those names.
		/// </summary>
		public override void screen()
		{
			/* GeneXus formulas */
			/* Array layout 1x0x829x549x3x0x0x0x0x8 */
			GXPanel1 = new GXPanel( this, 3, 0, 829, 549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Name filter box: 40 characters, bound to AV11nome, sending focus events that run
			// E14VBB2.
			edtavNome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 14), 110, 35, 368, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 110, 35, 368, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV11nome");
			((GXEdit) edtavNome.getGXComponent()).setAlignment(0);
			((GUIObject) edtavNome).addFocusListener(this);
			((GUIObject) edtavNome).getGXComponent().setHelpId("HLP_Gx03Y0w.htm");
			// The grid is created with the load producer and flow objects that call back into this
			// panel. It has twelve columns; columns 8, 9 and 10 are combo boxes whose items are
			// added below.
			subGrid1 = new GXSubfile( new GeneXus.Programs.gx03y0w.Gx03Y0w_load07(this), new GeneXus.Programs.gx03y0w.Gx03Y0w_flow07(this), false, new com.genexus.ui.GXColumnDefinition [] {new GXColumnDefinition(new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 334, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 334, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A475mpronome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 334, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 74, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1485mproapli"), "Padrão", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 80, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "AV22prven"), "Pr.de Venda", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 71, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 71, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), true, "AV13qtdeDis"), "Estoque", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 83, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A474mprocod"), "Referência", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 54, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 54, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1489mfamcod"), "Família", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 46, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 46, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1487mgrcod"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 32, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1311mumcod"), "UM", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXComboBox( GXPanel1, false), null, 0, 0, 40, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5869mctcodST"), "ST", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort( new GXComboBox( GXPanel1, false), null, 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3984mproIAT"), "IAT", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString( new GXComboBox( GXPanel1, false), null, 0, 0, 102, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1624mprocompro"), "IPPT", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 47, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV16sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 17, 18, GXPanel1, 23, 81, 657, 410, 22);
			addSubfile( subGrid1 );
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem("T", "T");
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem("S", "S");
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem("I", "I");
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem("N", "N");
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem("6", "F");
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(8).getGXComponent()).addItem("1", "F");
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(0)), "T");
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(1)), "A");
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(10).getGXComponent()).addItem("C", "Comprado");
			((GXComboBox)((GXSubfileBase)subGrid1).getColumn(10).getGXComponent()).addItem("P", "Produzido");
			((GXSubfileBase)subGrid1).addActionListener( this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			// The type combo gets id 24, the same id reloadDynamicLists checks, so reloading list
			// 24 or 0 fills it from cursor 2.
			dynavTipo = new GUIObjectString( new GXComboBox(GXPanel1, this, 24), GXPanel1, 150, 512, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12tipo");
			((GUIObject) dynavTipo).addFocusListener(this);
			((GUIObject) dynavTipo).addItemListener(this);
			((GUIObject) dynavTipo).getGXComponent().setHelpId("HLP_Gx03Y0w.htm");
			// Active-flag filter: "S" is listed as Ativo and "N" as Inativo.
			cmbavAtivo = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 334, 512, 66, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV29ativo");
			((GXComboBox) cmbavAtivo.getGXComponent()).addItem("S", "Ativo");
			((GXComboBox) cmbavAtivo.getGXComponent()).addItem("N", "Inativo");
			((GUIObject) cmbavAtivo).addFocusListener(this);
			((GUIObject) cmbavAtivo).addItemListener(this);
			((GUIObject) cmbavAtivo).getGXComponent().setHelpId("HLP_Gx03Y0w.htm");
			// Search-mode combo with values 0 to 4; its value is read into AV30nome01.
			cmbavNome01 = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 461, 512, 193, 18, UIFactory.getColor(128, 128, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 8), true, "AV30nome01");
			((GXComboBox) cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Palavra");
			((GXComboBox) cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Referência");
			((GXComboBox) cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Nome");
			((GXComboBox) cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Padrão");
			((GXComboBox) cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(4)), "Cod.Barras");
			((GUIObject) cmbavNome01).addFocusListener(this);
			((GUIObject) cmbavNome01).addItemListener(this);
			((GUIObject) cmbavNome01).getGXComponent().setHelpId("HLP_Gx03Y0w.htm");
			// The confirm button's action runs E17VBB2, the Enter handler.
			bttBtn_confirma = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ) , 714 , 135 , 88 , 46 );
			bttBtn_confirma.setTooltip("Confirmar");
			bttBtn_confirma.addActionListener(this);
			// The Tabelas button's action runs E19VBB2, the same handler as F12.
			bttBtn_tabelas = UIFactory.getGXButton( GXPanel1 , "Tabelas    F12" , 714 , 212 , 88 , 46 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_tabelas.setTooltip("Tabelas    F12");
			bttBtn_tabelas.addActionListener(this);
			bttBtn_tabelas.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) , 714 , 290 , 88 , 46 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The cancel button closes the panel through actionEventDispatch, and getCancelButton
			// returns it.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 714 , 367 , 88 , 46 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Static labels. The "F4" and "F3" labels sit next to the controls those keys act on.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 71, 41, 36, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "F4", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 658, 41, 12, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "FILTRO", 0, int.MaxValue, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 24, 504, 44, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Tipo Produto:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 70, 515, 77, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 404, 515, 55, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "F3", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 658, 515, 12, 13);
			// Decorative frames around the filter box, the button column and the bottom filter
			// strip.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 23, 657, 48, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 703, 23, 110, 517, int.MaxValue, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 505, 657, 35, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			// Sets the focus order for the name box, grid, three filter combos and four buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavNome, subGrid1, dynavTipo, cmbavAtivo, cmbavNome01, bttBtn_confirma, bttBtn_tabelas, bttBtn_help1, bttBtn_cance1 });
		}

		/// <summary>
		/// Focus goes first to the grid, although the start event then moves it to the name box.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGrid1, true);
		}

		/// <summary>
		/// Id 24 is the type combo, and id 0, used by initialize, reloads all lists. Items from
		/// cursor 2 are appended to the combo's current items.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
			if ((id==24) || (id==0))
			{
				/* Using cursor W00BB4 */
				pr_default.execute(2);
				while ( (pr_default.getStatus(2) != 101) )
				{
					((GXComboBox) dynavTipo.getGXComponent()).addItem(W00BB4_A1491mtipcod[0], W00BB4_A1500mtipnome[0], 0);
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Copies the twelve row values into the current row object. Its field set must stay
		/// identical to subfileToVariables07's.
		/// </summary>
		protected void variablesToSubfile07()
		{
			subgx03y0w07.setmpronome(A475mpronome);
			subgx03y0w07.setmproapli(A1485mproapli);
			subgx03y0w07.setVprven(AV22prven);
			subgx03y0w07.setVqtdeDis(AV13qtdeDis);
			subgx03y0w07.setmprocod(A474mprocod);
			subgx03y0w07.setmfamcod(A1489mfamcod);
			subgx03y0w07.setmgrcod(A1487mgrcod);
			subgx03y0w07.setmumcod(A1311mumcod);
			subgx03y0w07.setmctcodST(A5869mctcodST);
			subgx03y0w07.setmproIAT(A3984mproIAT);
			subgx03y0w07.setmprocompro(A1624mprocompro);
			subgx03y0w07.setVsel01(AV16sel01);
		}

		/// <summary>
		/// Reverse of variablesToSubfile07: reads the current row object back into the A and AV
		/// fields.
		/// </summary>
		protected void subfileToVariables07()
		{
			A475mpronome = subgx03y0w07.getmpronome();
			A1485mproapli = subgx03y0w07.getmproapli();
			AV22prven = subgx03y0w07.getVprven();
			AV13qtdeDis = subgx03y0w07.getVqtdeDis();
			A474mprocod = subgx03y0w07.getmprocod();
			A1489mfamcod = subgx03y0w07.getmfamcod();
			A1487mgrcod = subgx03y0w07.getmgrcod();
			A1311mumcod = subgx03y0w07.getmumcod();
			A5869mctcodST = subgx03y0w07.getmctcodST();
			A3984mproIAT = subgx03y0w07.getmproIAT();
			A1624mprocompro = subgx03y0w07.getmprocompro();
			AV16sel01 = subgx03y0w07.getVsel01();
		}

		/// <summary>
		/// Writes the four filter variables to their controls, and does nothing once cleanedUp is
		/// set.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return ;
			}
			edtavNome.setValue( AV11nome );
			dynavTipo.setValue( AV12tipo );
			cmbavAtivo.setValue( AV29ativo );
			((GUIObject) cmbavNome01).setValue( (long)(AV30nome01) );
		}

		/// <summary>
		/// Reads the four filter controls into their variables, writes each value straight back to
		/// its control, and does nothing once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return ;
			}
			AV11nome = edtavNome.getValue();
			edtavNome.setValue( AV11nome );
			AV12tipo = dynavTipo.getValue();
			dynavTipo.setValue( AV12tipo );
			AV29ativo = cmbavAtivo.getValue();
			cmbavAtivo.setValue( AV29ativo );
			AV30nome01 = cmbavNome01.getValue();
			((GUIObject) cmbavNome01).setValue( (long)(AV30nome01) );
		}

		/// <summary>
		/// Context for events that need only the filters, such as the start event.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for row events: reads the filters, then loads the selected grid row into the A
		/// and AV fields. With no valid row, a new empty row object is read instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGrid1.inValidElement())
			{
				subgx03y0w07 = (GeneXus.Programs.subgx03y0w07) subGrid1.getCurrentElement();
			}
			else
			{
				subgx03y0w07 = new GeneXus.Programs.subgx03y0w07();
			}
			subfileToVariables07 () ;
		}

		/// <summary>
		/// Pushes field changes made by an event back into the row object and redraws that line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile07 () ;
			subGrid1.refreshLineValue(subgx03y0w07);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but the filter controls are not read.
		/// </summary>
		protected void reloadGridRow()
		{
			if (subGrid1.inValidElement())
			{
				subgx03y0w07 = (GeneXus.Programs.subgx03y0w07) subGrid1.getCurrentElement();
			}
			else
			{
				subgx03y0w07 = new GeneXus.Programs.subgx03y0w07();
			}
			subfileToVariables07 () ;
		}

		public override void setConditionalColor( bool all, object control )
		{
			if ( control == null )
			{
				return ;
			}
		}

		/// <summary>
		/// Button and grid actions: cancel cleans up when allowed, help opens help, and confirm and
		/// a grid action both run the Enter handler.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_confirma.isEventSource(eventSource) ) {
				E17VBB2 ();
			}
			else if ( bttBtn_tabelas.isEventSource(eventSource) ) {
				E19VBB2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E17VBB2 ();
			}
		}

		/// <summary>
		/// Records the bound variable name of whichever filter control raised the event.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavNome.isEventSource(eventSource))
			{
				setGXCursor(edtavNome.getGXCursor());
			}
			else if (dynavTipo.isEventSource(eventSource))
			{
				setGXCursor(dynavTipo.getGXCursor());
			}
			else if (cmbavAtivo.isEventSource(eventSource))
			{
				setGXCursor(cmbavAtivo.getGXCursor());
			}
			else if (cmbavNome01.isEventSource(eventSource))
			{
				setGXCursor(cmbavNome01.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Only focus events from the name box run an event, the name-box state-changed routine
		/// E14VBB2.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			if (edtavNome.isEventSource(eventSource))
			{
				E14VBB2 ();
			}
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavNome.isEventSource(eventSource))
			{
				AV11nome = edtavNome.getValue();
			}
			else if (dynavTipo.isEventSource(eventSource))
			{
				AV12tipo = dynavTipo.getValue();
			}
			else if (cmbavAtivo.isEventSource(eventSource))
			{
				AV29ativo = cmbavAtivo.getValue();
			}
			else if (cmbavNome01.isEventSource(eventSource))
			{
				AV30nome01 = cmbavNome01.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Checks are made in order F3, F4, F2, F12, then Enter. The first match runs its handler
		/// and returns true, and any other key returns false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E15VBB2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E16VBB2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E18VBB2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E19VBB2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				E17VBB2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton()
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
		/// Clears the type combo and refills it from the two collections, which use 1-based
		/// indexes. For example, three types are read at indexes 1, 2 and 3.
		/// </summary>
		protected void GXVvTIPO_htmlVBB1()
		{
			GXDLVvTIPO_dataVBB1();
			gxdynajaxindex = 1;
			((GXComboBox) dynavTipo.getGXComponent()).removeAllItems();
			while ( ( ( gxdynajaxctrlcodr.Count > 0 ) && ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) ) )
			{
				String gxdynajaxval = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((GXComboBox) dynavTipo.getGXComponent()).addItem(gxdynajaxval, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clears both collections, then adds each type code and description from cursor 3 with
		/// trailing blanks trimmed.
		/// </summary>
		protected void GXDLVvTIPO_dataVBB1()
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W00BB5 */
			pr_default.execute(3);
			while ( (pr_default.getStatus(3) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( W00BB5_A1491mtipcod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W00BB5_A1500mtipnome[0]));
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Stops the panel's threads, cleans up the application state and the base panel, and
		/// closes connections only when this panel owns its context.
		/// </summary>
		public override void cleanup()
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
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the empty defaults, the one-element fetch buffers and the data store provider.
		/// It then fills the type combo and selects type "V".
		/// </summary>
		public override void initialize()
		{
			subgx03y0w07 = new GeneXus.Programs.subgx03y0w07();
			scmdbuf = "";
			lV26nome2 = "";
			AV12tipo = "";
			AV11nome = "";
			A475mpronome = "";
			AV26nome2 = "";
			A474mprocod = "";
			A1485mproapli = "";
			A1491mtipcod = "";
			A1311mumcod = "";
			A1584mproativo = "";
			AV29ativo = "";
			W00BB2_A1313mctcod = new String[] {""} ;
			W00BB2_A1491mtipcod = new String[] {""} ;
			W00BB2_A1584mproativo = new String[] {""} ;
			W00BB2_A476mproprven = new decimal[1] ;
			W00BB2_A4021mtippar2 = new decimal[1] ;
			W00BB2_A3041mgrVP01 = new short[1] ;
			W00BB2_A496mfamd1 = new decimal[1] ;
			W00BB2_A497mfamd2 = new decimal[1] ;
			W00BB2_A498mfamd3 = new decimal[1] ;
			W00BB2_A1543mgrd1 = new decimal[1] ;
			W00BB2_A499mfamfator = new decimal[1] ;
			W00BB2_A1624mprocompro = new String[] {""} ;
			W00BB2_A3984mproIAT = new short[1] ;
			W00BB2_A5869mctcodST = new String[] {""} ;
			W00BB2_A1311mumcod = new String[] {""} ;
			W00BB2_A1487mgrcod = new int[1] ;
			W00BB2_A1489mfamcod = new int[1] ;
			W00BB2_A474mprocod = new String[] {""} ;
			W00BB2_A1485mproapli = new String[] {""} ;
			W00BB2_A475mpronome = new String[] {""} ;
			A1313mctcod = "";
			A1624mprocompro = "";
			A5869mctcodST = "";
			cV11nome = "";
			cV12tipo = "";
			cV29ativo = "";
			sV11nome = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			W00BB3_A2293mpsCod = new String[] {""} ;
			W00BB3_A2294mpsdtalt = new DateTime[] {DateTime.MinValue} ;
			W00BB3_A474mprocod = new String[] {""} ;
			A2293mpsCod = "";
			A2294mpsdtalt = (DateTime)(DateTime.MinValue);
			W00BB4_A1491mtipcod = new String[] {""} ;
			W00BB4_A1500mtipnome = new String[] {""} ;
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			W00BB5_A1491mtipcod = new String[] {""} ;
			W00BB5_A1500mtipnome = new String[] {""} ;
			// The four buffer groups must follow cursor order 0 to 3, since each cursor fills the
			// group at its own index.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.gx03y0w__default(),
				new Object[][] {
					new Object[] {
					W00BB2_A1313mctcod, W00BB2_A1491mtipcod, W00BB2_A1584mproativo, W00BB2_A476mproprven, W00BB2_A4021mtippar2, W00BB2_A3041mgrVP01, W00BB2_A496mfamd1, W00BB2_A497mfamd2, W00BB2_A498mfamd3, W00BB2_A1543mgrd1,
					W00BB2_A499mfamfator, W00BB2_A1624mprocompro, W00BB2_A3984mproIAT, W00BB2_A5869mctcodST, W00BB2_A1311mumcod, W00BB2_A1487mgrcod, W00BB2_A1489mfamcod, W00BB2_A474mprocod, W00BB2_A1485mproapli, W00BB2_A475mpronome
					}
					, new Object[] {
					W00BB3_A2293mpsCod, W00BB3_A2294mpsdtalt, W00BB3_A474mprocod
					}
					, new Object[] {
					W00BB4_A1491mtipcod, W00BB4_A1500mtipnome
					}
					, new Object[] {
					W00BB5_A1491mtipcod, W00BB5_A1500mtipnome
					}
				}
			);
			// Runs after the provider exists, since it runs cursor 2, and needs dynavTipo, which
			// screen creates.
			reloadDynamicLists(0);
			AV12tipo = "V";
			dynavTipo.setValue( AV12tipo );
			// Setting cV12tipo to "V" as well keeps this default from counting as a changed filter
			// in autoRefresh_flow07.
			cV12tipo = "V";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Passes the grid's load, buffer and cursor-close callbacks to the panel's methods with
		/// suffix 07.
		/// </summary>
		public class Gx03Y0w_load07 : com.genexus.ui.GXLoadProducer
		{
			private GeneXus.Programs.gx03y0w _sf;

			public Gx03Y0w_load07( GeneXus.Programs.gx03y0w uType ) : base( )
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				this._sf.loadToBuffer07( );
			}

			public override void runLoad()
			{
				// Skips the load once the panel's window has been disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					this._sf.runLoad_load07( );
				}
			}

			public override void closeCursors()
			{
				this._sf.closeCursors07();
			}
		}

		/// <summary>
		/// Passes every grid flow callback (refresh decisions, search matching, colours,
		/// editability, new rows) to the matching _flow07 method of the panel.
		/// </summary>
		public class Gx03Y0w_flow07 : com.genexus.ui.GXSubfileFlow
		{
			private GeneXus.Programs.gx03y0w _sf;

			public Gx03Y0w_flow07( GeneXus.Programs.gx03y0w uType ) : base( )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow07( ) ;
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow07( subfile, loadedFirstTime );
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow07( ) ;
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow07( );
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow07(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow07( ) ;
			}

			/// <summary>
			/// Screen refresh only writes the filter variables back to their controls.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls( ) ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow07( subfileElement) ;
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow07(comp, element);
			}

			public bool getNoaccept( int col , GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow07( col , element, enabled ) ;
			}

			public void refresh()
			{
				_sf.refresh_flow07();
			}
		}
	}
}
