/*
 * Runs a desktop work panel that lists orders waiting to be invoiced for one establishment and
 * lets the user create, edit, release, forward, invoice and cancel them, and send or print
 * electronic invoices. On start, E13V1982 checks access through helper programs, fixes the
 * establishment and invoice series and reads settings, and closes the panel when an access or
 * establishment check returns 0. The grid loads through the WfatGeraNF_e_load06 adapter:
 * runLoad_load06 walks cursor 0, E11V1982 prepares each row, and loadToBuffer06 copies it into a
 * new subwfatgeranf_e06. Row events call eventLevelContext to copy the form and the current row
 * into the A/AV fields, call other programs with those fields, then write changed keys back to the
 * row. Buttons reach their handlers through actionEventDispatch and function keys through
 * keyEventDispatch.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class wfatgeranf_e : GXWorkpanel {
		short AV28modulo01;
		short AV13destcod;
		short A1destcod;
		short A6651capECFoffLine;
		short A377caplan05;
		short A443capusr;
		short A467capfrota;
		/// <summary>
		/// The cV fields keep the filter values that were current at the last grid load;
		/// autoRefresh_flow06 compares them with the live AV fields to decide whether to reload.
		/// </summary>
		short cV13destcod;
		short cV44email01;
		short AV10usr;
		short AV11nivel;
		short AV37flag01;
		short AV31destCEstoq;
		short AV33nfeSCAN01;
		short AV38nfe01;
		short A823dempcod;
		short AV34int;
		short AV25BLData01;
		short AV32alteraUsr01;
		short AV36GeraNF01;
		short AV8OK01;
		short AV39achou01;
		short A3dusrcod;
		short AV43erro01;
		short AV47envia01;
		short AV40sel01;
		/// <summary>
		/// GXt_ fields are scratch arguments passed by ref to called programs; each call site sets
		/// them just before its call, so their values between calls carry no meaning.
		/// </summary>
		short GXt_int1;
		short GXt_int8;
		short AV45cont;
		short AV44email01;
		short GXt_int10;
		short GXt_int9;
		short AV48select01;
		int A5dclicod;
		int A372capcod;
		int cV27capcod;
		int AV42capcod2;
		int AV27capcod;
		int AV22notaI;
		int AV23notaF;
		int AV41cnt;
		int AV24nota2;
		int GXt_int7;
		int GXt_int11;
		long A2117fLcod;
		long AV12lote;
		long GRIDELEMENT1_nFirstRecordOnPage;
		long GRIDELEMENT1_nCurrentRecord;
		string scmdbuf;
		string A6dclinome;
		string A374caplibfin;
		string A452capemiNF;
		string A2118fLes;
		string A445capTPdv;
		string cV20serieNF;
		string AV29destSIC;
		string AV30destID;
		string A865dempNFserie;
		string A6085dempTipoAmb;
		string AV20serieNF;
		string GXt_char4;
		string GXt_char3;
		string AV51mtipcod;
		string GXt_char2;
		string A1099dusrsenha;
		string AV18senha;
		string AV17parmExe;
		string AV26xmsg;
		string AV35mprocod;
		string AV21nome;
		string A444capTP;
		string AV58Pgmname;
		string GXt_char5;
		string GXt_char6;
		DateTime A442capdtalt;
		DateTime A373capdtemi;
		DateTime cV15dtemi;
		DateTime cV16dtsai;
		DateTime AV5dtsrv;
		DateTime AV15dtemi;
		DateTime AV16dtsai;
		DateTime AV46data;
		bool gxIsRefreshing=false;
		bool returnInSub;
		string AV49txt;
		IGxDataStore dsDefault;
		IGxContext context;
		bool IsMain;
		short aP0_modulo01;
		/// <summary>
		/// The grid row currently being read or written. eventLevelContext, reloadGridRow, the load
		/// path and the loops in E31V1982 and E34V1982 all repoint this one shared field, so code
		/// that reads it must set it first.
		/// </summary>
		private subwfatgeranf_e06 subwfatgeranf_e06;
		IDataStoreProvider pr_default;
		/// <summary>
		/// Single-slot buffers bound to cursor 0 in initialize; each fetch overwrites index 0 with
		/// the columns of the next grid row.
		/// </summary>
		string[] W01982_A6dclinome ;
		string[] W01982_A374caplibfin ;
		short[] W01982_A1destcod ;
		short[] W01982_A6651capECFoffLine ;
		short[] W01982_A377caplan05 ;
		long[] W01982_A2117fLcod ;
		string[] W01982_A452capemiNF ;
		DateTime[] W01982_A442capdtalt ;
		int[] W01982_A5dclicod ;
		string[] W01982_A2118fLes ;
		DateTime[] W01982_A373capdtemi ;
		short[] W01982_A443capusr ;
		int[] W01982_A372capcod ;
		short[] W01982_A467capfrota ;
		string[] W01982_A445capTPdv ;
		/// <summary>
		/// Single-slot buffers for cursor 1, read once at start to get the invoice series and
		/// environment column for the establishment.
		/// </summary>
		short[] W01983_A823dempcod ;
		string[] W01983_A865dempNFserie ;
		string[] W01983_A6085dempTipoAmb ;
		/// <summary>
		/// Single-slot buffers for cursor 2, read by E16V1982 for the current user.
		/// </summary>
		short[] W01984_A3dusrcod ;
		string[] W01984_A1099dusrsenha ;
		/// <summary>
		/// Single-slot buffers for cursor 3, used by S112 to check a typed order before it is
		/// edited.
		/// </summary>
		int[] W01985_A372capcod ;
		short[] W01985_A1destcod ;
		DateTime[] W01985_A373capdtemi ;
		long[] W01985_A2117fLcod ;
		string[] W01985_A444capTP ;
		short[] W01985_A6651capECFoffLine ;
		GXPanel GXPanel1;
		GUIObjectString edtavSerienf;
		GUIObjectShort edtavDestcod;
		GUIObjectShort cmbavEmail01;
		GeneXus.Windows.GUIObjectDatetime edtavDtemi;
		GeneXus.Windows.GUIObjectDatetime edtavDtsai;
		GUIObjectInt edtavCapcod;
		GXSubfile subGridelement1;
		IGXButton bttBtn_atuali, bttBtn_incluir, bttBtn_altera, bttBtn_liberampf, bttButtonelement3, bttButtonelement4, bttBtn_sel, bttButtonelement1, bttButtonelement2, bttBtn_nfexclui, bttButtoncontrol3, bttButtoncontrol2, bttButtoncontrol1, bttBtn_cancel;
		ILabel lblLabelcontrol5, lblLabelcontrol4, lblLabelcontrol2, lblLabelcontrol1, lblLabelcontrol7, lblLabelcontrol6, lblLabelcontrol3, lblLabelcontrol11, lblLabelcontrol10, lblLabelcontrol9, lblLabelcontrol8, lblLabelcontrol15, lblLabelcontrol14, lblLabelcontrol13, lblLabelcontrol12;
		IGXRectangle rctRectcontrol3, rctRectcontrol4, rctRectcontrol5, rctRectcontrol6, rctRectcontrol1, rctRectcontrol2, rctRectelement3;
		/// <summary>
		/// Constructor used when the panel runs as the main program: it creates its own context,
		/// loads the data stores and sets IsMain, so cleanup later closes this context's
		/// connections.
		/// </summary>
		public wfatgeranf_e (int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Constructors used when another program opens the panel: they share the caller's context
		/// and leave IsMain false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wfatgeranf_e( IGxContext context) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}
		public wfatgeranf_e( IGxContext context, int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}
		public override string getObjectName() {
			return "WfatGeraNF_e";
		}
		public override string getFrmTitle() {
			return "Faturamento - Gera Notas - NFe";
		}
		public override GXMenuBar getMenuBar() {
			return null ;
		}
		public override bool useCallersMenuBar() {
			return true;
		}
		public override int getFrmTop() {
			return 0;
		}
		public override int getFrmLeft() {
			return 0;
		}
		public override int getFrmWidth() {
			return 829;
		}
		public override int getFrmHeight() {
			return 573;
		}
		public override string getHelpId() {
			return "HLP_WfatGeraNF_e.htm";
		}
		public override int getFrmBackground() {
			return UIFactory.getColor(15);
		}
		public override int getFrmForeground() {
			return UIFactory.getColor(8);
		}
		public override bool isMainProgram() {
			return IsMain;
		}
		public override bool isModal() {
			return false;
		}
		protected bool hasDBAccess() {
			return true;
		}
		public override int getRefreshTimeout() {
			return 0;
		}
		public override bool getRefreshTimeoutAlways() {
			return true;
		}
		public override bool getPaintAfterStart() {
			return true;
		}
		public override int getBorderStyle() {
			return 2;
		}
		public override bool getMaxButton() {
			return false;
		}
		public override bool getMinButton() {
			return true;
		}
		public override bool getCtrlBox() {
			return true;
		}
		public override bool getShowInTaskbar() {
			return true;
		}
		public override string getFormIcon() {
			return "";
		}
		public override bool getAutocenter() {
			return true;
		}
		public override bool hasStatusBar() {
			return true;
		}
		/// <summary>
		/// Copies the module code in, runs the panel, and copies the possibly changed module code
		/// back to the caller; the module code later disables the financial-release button when it
		/// is 1 and is passed to the invoicing and entry programs.
		/// </summary>
		public void execute(ref short aP0_modulo01)
		{
			this.AV28modulo01 = aP0_modulo01;
			this.executePrivate();
			aP0_modulo01=this.AV28modulo01;
		}

		void executePrivate()
		{
			this.start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, filtered by AV13destcod. Each fetched row is copied from
		/// the buffers into the A fields, then E11V1982 prepares it. The loop stops at end of data
		/// (status 101) or when the grid already holds 10000 rows, and the cursor is closed in both
		/// cases. It returns at once after cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load06( ) {
			if (exitExecuted) {
				return;
			}
			// Gives the load a fresh shared row so values left from an earlier event do not leak
			// into the new rows.
			subwfatgeranf_e06 = new subwfatgeranf_e06();
			pr_default.execute(0, new Object[] {AV13destcod});
			while ( (pr_default.getStatus(0) != 101) && subGridelement1.getSize() < 10000 ) {
				A6dclinome = W01982_A6dclinome[0];
				A374caplibfin = W01982_A374caplibfin[0];
				A1destcod = W01982_A1destcod[0];
				A6651capECFoffLine = W01982_A6651capECFoffLine[0];
				A377caplan05 = W01982_A377caplan05[0];
				A2117fLcod = W01982_A2117fLcod[0];
				A452capemiNF = W01982_A452capemiNF[0];
				A442capdtalt = W01982_A442capdtalt[0];
				A5dclicod = W01982_A5dclicod[0];
				A2118fLes = W01982_A2118fLes[0];
				A373capdtemi = W01982_A373capdtemi[0];
				A443capusr = W01982_A443capusr[0];
				A372capcod = W01982_A372capcod[0];
				A467capfrota = W01982_A467capfrota[0];
				A445capTPdv = W01982_A445capTPdv[0];
				A2118fLes = W01982_A2118fLes[0];
				A6dclinome = W01982_A6dclinome[0];
				E11V1982 ();
				pr_default.readNext(0);
			}
			// Rows still remain when the cap was reached, so the user is told that the list was
			// cut at 10000 lines.
			if ( subGridelement1.getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me(), this.localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry: a control update during the refresh could trigger
		/// GXRefresh again and would otherwise recurse.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing) {
				gxIsRefreshing = true;
				ControlsToVariables();
				this.standAlone();
				this.VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow06( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter field (issue date, exit date, series, typed order,
		/// establishment or e-mail option) differs from its value at the last load, then stores the
		/// current values. For example, changing the series from "1" to "2" makes StrCmp nonzero
		/// and forces a reload. Because isLoadAtStartup_flow06 returns true, the final clause is
		/// always false and never causes a reload by itself.
		/// </summary>
		public void autoRefresh_flow06(GXSubfile subfile, bool loadedFirstTime )
		{
			if ( (AV15dtemi != cV15dtemi) || (AV16dtsai != cV16dtsai) || ( StringUtil.StrCmp(AV20serieNF, cV20serieNF) != 0 ) || (AV27capcod != cV27capcod) || (AV13destcod != cV13destcod) || (AV44email01 != cV44email01) || !loadedFirstTime && (!isLoadAtStartup_flow06()))
			{
				subfile.refresh();
				resetSubfileConditions_flow06();
			}
		}

		public bool getSearch_flow06( )
		{
			return false;
		}

		/// <summary>
		/// Saves the current filter values as the baseline for the next autoRefresh_flow06
		/// comparison; it must run after each reload, or every later check would reload again.
		/// </summary>
		public void resetSubfileConditions_flow06( )
		{
			cV15dtemi = AV15dtemi;
			cV16dtsai = AV16dtsai;
			cV20serieNF = AV20serieNF;
			cV27capcod = AV27capcod;
			cV13destcod = AV13destcod;
			cV44email01 = AV44email01;
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subwfatgeranf_e06();
		}

		public bool getSearch_flow06( GXSubfileElement subfileElement )
		{
			return true;
		}

		/// <summary>
		/// Chooses the color of one grid cell from its column (the GXCursor name) and the row's
		/// values. Each branch first restores the column's last base colors so a color from an
		/// earlier row does not carry over. Most columns use the selection stripe (Vsel01 = 1: navy
		/// on silver) and otherwise note types "1" or "2" (maroon on silver). The Entrega and
		/// Pedido columns check their own statuses first, and those colors match the legend
		/// rectangles drawn in screen.
		/// </summary>
		public void setConditionalColor_flow06( GUIObject comp, GXSubfileElement element )
		{
			subwfatgeranf_e06 currentElement = ((subwfatgeranf_e06)element);
			// Entrega column: caplibfin "S" has top priority (white on teal, the color beside "Lib
			// Financeiro"), then the stripe, then note types "1"/"2". Example: a striped row with
			// caplibfin "S" shows teal, not silver.
			if (comp.getGXCursor().Equals("A467capfrota"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (StringUtil.StrCmp(currentElement.getcaplibfin(), "S") == 0)
				{
					comp.setICondForeground(UIFactory.getColor(255, 255, 255));
					comp.setICondBackground(UIFactory.getColor(0, 128, 128));
				}
				else
				{
					if ((currentElement.getVsel01() == 1) && (StringUtil.StrCmp(currentElement.getcaplibfin(), "S") != 0))
					{
						comp.setICondForeground(UIFactory.getColor(0, 0, 128));
						comp.setICondBackground(UIFactory.getColor(192, 192, 192));
					}
					else
					{
						if (((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0)) && (StringUtil.StrCmp(currentElement.getcaplibfin(), "S") != 0))
						{
							comp.setICondForeground(UIFactory.getColor(128, 0, 0));
							comp.setICondBackground(UIFactory.getColor(192, 192, 192));
						}
					}
				}
			}
			// Pedido column: status "D" shows black on yellow ("Web Digitando") and "L" white on
			// blue ("Web Liberado"); only rows with neither status fall through to the stripe and
			// then the note-type colors.
			if (comp.getGXCursor().Equals("A372capcod"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if (StringUtil.StrCmp(currentElement.getcapTPdv(), "D") == 0)
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 0));
				}
				else
				{
					if (StringUtil.StrCmp(currentElement.getcapTPdv(), "L") == 0)
					{
						comp.setICondForeground(UIFactory.getColor(255, 255, 255));
						comp.setICondBackground(UIFactory.getColor(0, 0, 255));
					}
					else
					{
						if ((currentElement.getVsel01() == 1) && (StringUtil.StrCmp(currentElement.getcapTPdv(), "D") != 0) && (StringUtil.StrCmp(currentElement.getcapTPdv(), "L") != 0))
						{
							comp.setICondForeground(UIFactory.getColor(0, 0, 128));
							comp.setICondBackground(UIFactory.getColor(192, 192, 192));
						}
						else
						{
							if (((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0)) && (StringUtil.StrCmp(currentElement.getcapTPdv(), "D") != 0) && (StringUtil.StrCmp(currentElement.getcapTPdv(), "L") != 0))
							{
								comp.setICondForeground(UIFactory.getColor(128, 0, 0));
								comp.setICondBackground(UIFactory.getColor(192, 192, 192));
							}
						}
					}
				}
			}
			// The remaining columns share one rule: the stripe first, then maroon for note types
			// "1" or "2"; rows with neither keep the base colors.
			if (comp.getGXCursor().Equals("A443capusr"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(currentElement.getVsel01()==1)
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128));
					comp.setICondBackground(UIFactory.getColor(192,192,192));
				}
				else
				{
					if ((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0))
					{
						comp.setICondForeground(UIFactory.getColor(128,0,0));
						comp.setICondBackground(UIFactory.getColor(192,192,192));
					}
				}
			}
			if (comp.getGXCursor().Equals("A373capdtemi"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(currentElement.getVsel01()==1)
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128));
					comp.setICondBackground(UIFactory.getColor(192,192,192));
				}
				else
				{
					if ((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0))
					{
						comp.setICondForeground(UIFactory.getColor(128,0,0));
						comp.setICondBackground(UIFactory.getColor(192,192,192));
					}
				}
			}
			if (comp.getGXCursor().Equals("AV21nome"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(currentElement.getVsel01()==1)
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128));
					comp.setICondBackground(UIFactory.getColor(192,192,192));
				}
				else
				{
					if ((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0))
					{
						comp.setICondForeground(UIFactory.getColor(128,0,0));
						comp.setICondBackground(UIFactory.getColor(192,192,192));
					}
				}
			}
			if (comp.getGXCursor().Equals("A2118fLes"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(currentElement.getVsel01()==1)
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128));
					comp.setICondBackground(UIFactory.getColor(192,192,192));
				}
				else
				{
					if ((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0))
					{
						comp.setICondForeground(UIFactory.getColor(128,0,0));
						comp.setICondBackground(UIFactory.getColor(192,192,192));
					}
				}
			}
			if (comp.getGXCursor().Equals("A5dclicod"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(currentElement.getVsel01()==1)
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128));
					comp.setICondBackground(UIFactory.getColor(192,192,192));
				}
				else
				{
					if ((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0))
					{
						comp.setICondForeground(UIFactory.getColor(128,0,0));
						comp.setICondBackground(UIFactory.getColor(192,192,192));
					}
				}
			}
			if (comp.getGXCursor().Equals("A442capdtalt"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(currentElement.getVsel01()==1)
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128));
					comp.setICondBackground(UIFactory.getColor(192,192,192));
				}
				else
				{
					if ((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0))
					{
						comp.setICondForeground(UIFactory.getColor(128,0,0));
						comp.setICondBackground(UIFactory.getColor(192,192,192));
					}
				}
			}
			if (comp.getGXCursor().Equals("A452capemiNF"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(currentElement.getVsel01()==1)
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128));
					comp.setICondBackground(UIFactory.getColor(192,192,192));
				}
				else
				{
					if ((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0))
					{
						comp.setICondForeground(UIFactory.getColor(128,0,0));
						comp.setICondBackground(UIFactory.getColor(192,192,192));
					}
				}
			}
			if (comp.getGXCursor().Equals("A2117fLcod"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(currentElement.getVsel01()==1)
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128));
					comp.setICondBackground(UIFactory.getColor(192,192,192));
				}
				else
				{
					if ((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0))
					{
						comp.setICondForeground(UIFactory.getColor(128,0,0));
						comp.setICondBackground(UIFactory.getColor(192,192,192));
					}
				}
			}
			if (comp.getGXCursor().Equals("A377caplan05"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(currentElement.getVsel01()==1)
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128));
					comp.setICondBackground(UIFactory.getColor(192,192,192));
				}
				else
				{
					if ((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0))
					{
						comp.setICondForeground(UIFactory.getColor(128,0,0));
						comp.setICondBackground(UIFactory.getColor(192,192,192));
					}
				}
			}
			if (comp.getGXCursor().Equals("A6651capECFoffLine"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(currentElement.getVsel01()==1)
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128));
					comp.setICondBackground(UIFactory.getColor(192,192,192));
				}
				else
				{
					if ((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0))
					{
						comp.setICondForeground(UIFactory.getColor(128,0,0));
						comp.setICondBackground(UIFactory.getColor(192,192,192));
					}
				}
			}
			if (comp.getGXCursor().Equals("A1destcod"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if(currentElement.getVsel01()==1)
				{
					comp.setICondForeground(UIFactory.getColor(0,0,128));
					comp.setICondBackground(UIFactory.getColor(192,192,192));
				}
				else
				{
					if ((StringUtil.StrCmp(currentElement.getcapemiNF(), "1") == 0) || (StringUtil.StrCmp(currentElement.getcapemiNF(), "2") == 0))
					{
						comp.setICondForeground(UIFactory.getColor(128,0,0));
						comp.setICondBackground(UIFactory.getColor(192,192,192));
					}
				}
			}
		}

		/// <summary>
		/// A cell accepts input only when its column is enabled; the element and column index are
		/// ignored.
		/// </summary>
		public bool getNoaccept_flow06( int col , GXSubfileElement element , bool enabled )
		{
			return (!enabled);
		}

		public void refresh_flow06( )
		{
			GXRefreshCommand06();
		}

		/// <summary>
		/// Grid refresh hook: reads the form into the variables, then E12V1982 zeroes the row
		/// counter so the even/odd striping restarts at the first row of the new load.
		/// </summary>
		protected void GXRefreshCommand06()
		{
			this.ControlsToVariables();
			this.E12V1982 ();
		}

		/// <summary>
		/// Runs the start routine; when it closed the panel early (returnInSub set), cleanup is
		/// attempted again here.
		/// </summary>
		public override void GXStart( )
		{
			this.E13V1982 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It gets the user code from pglobal and the access level for "FGERA" from
		/// psenhan, and closes the panel when the level is 0. It then asks pveestesc for the
		/// establishment and closes the panel when the returned flag is 0. After that it reads the
		/// series, settings and permissions used by the other handlers.
		/// </summary>
		protected void E13V1982( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV10usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "FGERA";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV10usr, ref  AV11nivel) ;
			if ( AV11nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			new pveestesc(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV37flag01) ;
			edtavDestcod.setValue( (long)(AV13destcod) );
			if ( AV37flag01 == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			GXt_char6 = "par5";
			// pveest2 may change the establishment and returns its related values, including
			// AV31destCEstoq, which the entry programs receive; the edit box is updated again
			// because the code may have changed.
			new pveest2(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV29destSIC, ref  AV31destCEstoq, ref  AV30destID, ref  GXt_char6) ;
			edtavDestcod.setValue( (long)(AV13destcod) );
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtsrv) ;
			bttBtn_atuali.setCaption( "A&tualizar");
			bttBtn_altera.setCaption( "Pedidos F4");
			// Starts the lot at 1 and clears both NFe flags before the establishment's row is
			// read.
			AV12lote = 1;
			AV33nfeSCAN01 = 0;
			AV38nfe01 = 0;
			/* Using cursor W01983 */
			pr_default.execute(1, new Object[] {AV13destcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A823dempcod = W01983_A823dempcod[0];
				A865dempNFserie = W01983_A865dempNFserie[0];
				A6085dempTipoAmb = W01983_A6085dempTipoAmb[0];
				AV20serieNF = A865dempNFserie;
				edtavSerienf.setValue( AV20serieNF);
				if ( StringUtil.StrCmp(StringUtil.RTrim( A6085dempTipoAmb), "") != 0 )
				{
					AV38nfe01 = 1;
				}
				break;
			}
			pr_default.close(1);
			// A blank series after the read defaults to "1", so later calls never get an empty
			// series.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV20serieNF), "") == 0 )
			{
				AV20serieNF = "1";
				edtavSerienf.setValue( AV20serieNF);
			}
			if ( AV33nfeSCAN01 == 1 )
			{
				// Shifts the series by 900; with series "1" this gives 1 + 900 = 901, stored as
				// the text "901".
				AV34int = (short)(NumberUtil.Val( AV20serieNF, ".")+900);
				AV20serieNF = StringUtil.Trim( StringUtil.Str( AV34int, 10, 0));
				edtavSerienf.setValue( AV20serieNF);
			}
			GXt_char6 = "P-MFATBLDT";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_int7 = 0;
			// The parameter read here (AV25BLData01) locks both date fields when it is 1.
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV25BLData01, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7) ;
			if ( AV25BLData01 == 1 )
			{
				edtavDtemi.setEnabled( 0 );
				edtavDtsai.setEnabled( 0 );
			}
			// Module 1 disables the financial-release button; E22V1982 is then not reachable from
			// that button.
			if ( AV28modulo01 == 1 )
			{
				bttBtn_liberampf.setGXEnabled( 0 );
			}
			GXt_char6 = "P-FATPEDUSR";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_int7 = 0;
			// AV32alteraUsr01 = 1 makes E15V1982 refuse edits of orders entered by another user.
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV32alteraUsr01, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7) ;
			GXt_char3 = "FATGERA";
			// AV36GeraNF01 holds the access level for "FATGERA"; E17V1982 only invoices when it is
			// above 0.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV10usr, ref  AV36GeraNF01) ;
			GXt_char2 = "";
			// pveusrmtipo may replace the series and the access level for this user, so the series
			// box is refreshed from AV20serieNF afterwards.
			new pveusrmtipo(context, remoteHandle, base.context ).execute( ref  AV10usr, ref  AV51mtipcod, ref  GXt_char2, ref  AV20serieNF, ref  AV11nivel) ;
			edtavSerienf.setValue( AV20serieNF);
			setFocus((IFocusableControl) edtavSerienf);
		}

		/// <summary>
		/// Incluir handler. AV42capcod2 starts at 99999999 as a "nothing created" marker.
		/// tfatgeranf_e gets the establishment, lot and dates and may change them. Only when it
		/// returns a different order code does the entry program open that order in mode 1. The
		/// grid is then refreshed in place.
		/// </summary>
		protected void E14V1982( )
		{
			/* 'Incluir' Routine */
			eventLevelContext();
			AV42capcod2 = 99999999;
			GXt_int7 = 0;
			new tfatgeranf_e(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV31destCEstoq, ref  AV42capcod2, ref  AV12lote, ref  AV15dtemi, ref  AV16dtsai, ref  GXt_int7, ref  AV28modulo01) ;
			edtavDestcod.setValue( (long)(AV13destcod) );
			edtavDtemi.setValue( AV15dtemi);
			edtavDtsai.setValue( AV16dtsai);
			if ( AV42capcod2 != 99999999 )
			{
				GXt_int1 = 1;
				new wfatgeranf_edigita(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV31destCEstoq, ref  AV42capcod2, ref  AV12lote, ref  AV15dtemi, ref  AV16dtsai, ref  AV28modulo01, ref  AV10usr, ref  GXt_int1) ;
				edtavDestcod.setValue( (long)(AV13destcod) );
				edtavDtemi.setValue( AV15dtemi);
				edtavDtsai.setValue( AV16dtsai);
			}
			setFocus((IFocusableControl) edtavCapcod);
			subGridelement1.refreshKeep();
		}

		/// <summary>
		/// Alterar/Consultar handler, also bound to F4. When the user-lock setting is on, editing
		/// an order from another user is refused unless the current user code is 9000 or more.
		/// Example: user 12 on an order of user 7 is refused; user 9001 is allowed. With no typed
		/// order (AV27capcod = 0) it edits the selected grid row; otherwise it checks the typed
		/// order with S112 first.
		/// </summary>
		protected void E15V1982( )
		{
			/* 'Altera/Consultar' Routine */
			eventLevelContext();
			AV8OK01 = 0;
			if ( ( AV32alteraUsr01 == 1 ) && ( A443capusr != AV10usr ) && ( AV10usr < 9000 ) )
			{
				AV8OK01 = 1;
				com.genexus.GXutil.msg( me(), "Alteração Não Permitida - Lançamento de outro Usuário !!!");
			}
			if ( AV8OK01 == 0 )
			{
				// Edits the selected row in mode 0, writes the returned establishment and order
				// back into that row, and shows the returned dates; each write-back is skipped
				// while the grid is still loading.
				if ( AV27capcod == 0 )
				{
					GXt_int1 = 0;
					new wfatgeranf_edigita(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV31destCEstoq, ref  A372capcod, ref  AV12lote, ref  AV15dtemi, ref  AV16dtsai, ref  AV28modulo01, ref  AV10usr, ref  GXt_int1) ;
					if ( ! subGridelement1.isLoading() )
					{
						((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setcapcod( A372capcod );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					edtavDtemi.setValue( AV15dtemi);
					edtavDtsai.setValue( AV16dtsai);
					// Rows whose capECFoffLine is 5 or more are also passed to pfattransfpdv with
					// code 5 after editing, and the row keys are updated again from its results.
					if ( A6651capECFoffLine >= 5 )
					{
						GXt_int1 = 5;
						new pfattransfpdv(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int1) ;
						if ( ! subGridelement1.isLoading() )
						{
							((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1.repaint();
						}
						if ( ! subGridelement1.isLoading() )
						{
							((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setcapcod( A372capcod );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1.repaint();
						}
					}
				}
				else
				{
					/* Execute user subroutine: 'HAVEPEDIDO' */
					S112 ();
					// S112 does not set returnInSub; when an earlier step has set it, the panel is
					// closed and the handler stops.
					if (returnInSub)
					{
						if (canCleanup()) {
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// AV39achou01 = 0 means S112 found nothing blocking, so the typed order opens
					// in mode 0; otherwise the edit is refused with a message and the grid is
					// refreshed.
					if ( AV39achou01 == 0 )
					{
						GXt_int1 = 0;
						new wfatgeranf_edigita(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV31destCEstoq, ref  AV27capcod, ref  AV12lote, ref  AV15dtemi, ref  AV16dtsai, ref  AV28modulo01, ref  AV10usr, ref  GXt_int1) ;
						if ( ! subGridelement1.isLoading() )
						{
							((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1.repaint();
						}
						edtavCapcod.setValue( (long)(AV27capcod) );
						edtavDtemi.setValue( AV15dtemi);
						edtavDtsai.setValue( AV16dtsai);
						subGridelement1.refreshKeep();
					}
					else
					{
						com.genexus.GXutil.msg( me(), "Operação Não permitida !!!");
						subGridelement1.refreshKeep();
					}
				}
			}
		}

		/// <summary>
		/// F8 handler. It reads A1099dusrsenha for the current user from cursor 2 (first row only)
		/// and builds AV17parmExe from the prefix "MNF0000", the user code formatted to width 10,
		/// that value and the series, separated by spaces. The row is then written back.
		/// </summary>
		protected void E16V1982( )
		{
			eventLevelContext();
			/* Using cursor W01984 */
			pr_default.execute(2, new Object[] {AV10usr});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3dusrcod = W01984_A3dusrcod[0];
				A1099dusrsenha = W01984_A1099dusrsenha[0];
				AV18senha = A1099dusrsenha;
				break;
			}
			pr_default.close(2);
			AV17parmExe = "MNF0000" + StringUtil.Str( AV10usr, 10, 0) + " " + AV18senha + " " + AV20serieNF;
			eventLevelResetContext();
		}

		/// <summary>
		/// Processar handler (button or F9). It runs only when AV36GeraNF01 is above 0. pfatgeranf
		/// invoices the selected row and returns the first and last note numbers in AV22notaI and
		/// AV23notaF, which the view, delete and cancel handlers use later. The row keys and lot
		/// are written back and any error text is shown.
		/// </summary>
		protected void E17V1982( )
		{
			/* 'Processar' Routine */
			eventLevelContext();
			if ( AV36GeraNF01 > 0 )
			{
				new pfatgeranf(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  A2117fLcod, ref  AV10usr, ref  AV20serieNF, ref  AV22notaI, ref  AV23notaF, ref  AV28modulo01, ref  AV26xmsg, ref  AV43erro01) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setcapcod( A372capcod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setfLcod( A2117fLcod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				edtavSerienf.setValue( AV20serieNF);
				if ( AV43erro01 == 1 )
				{
					com.genexus.GXutil.msg( me(), AV26xmsg);
				}
				subGridelement1.refreshKeep();
			}
		}

		/// <summary>
		/// F10 handler: wfatnotaimp may change the series, which is shown again before the row is
		/// written back.
		/// </summary>
		protected void E18V1982( )
		{
			/* 'Im.Serie NF' Routine */
			eventLevelContext();
			GXt_int7 = 0;
			new wfatnotaimp(context, remoteHandle, base.context ).execute( ref  AV20serieNF, ref  GXt_int7) ;
			edtavSerienf.setValue( AV20serieNF);
			eventLevelResetContext();
		}

		/// <summary>
		/// F11 handler: opens wfatcarrega; nothing is passed in or read back.
		/// </summary>
		protected void E19V1982( )
		{
			/* 'Carregamento' Routine */
			eventLevelContext();
			new wfatcarrega(context, remoteHandle, base.context ).execute( ) ;
		}

		/// <summary>
		/// F12 handler: opens wmprecofat with AV35mprocod by ref, then writes the current row back.
		/// </summary>
		protected void E20V1982( )
		{
			/* 'Tabelas de Preço' Routine */
			eventLevelContext();
			new wmprecofat(context, remoteHandle, base.context ).execute( ref  AV35mprocod) ;
			eventLevelResetContext();
		}

		protected void E21V1982( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Libera Financeiro handler: rows with status "D" are refused with a message. Any other
		/// row goes to wfatpedlib, and the returned keys are written back into it.
		/// </summary>
		protected void E22V1982( )
		{
			/* 'Libera Financeiro' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(A445capTPdv, "D") != 0 )
			{
				new wfatpedlib(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setcapcod( A372capcod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
				}
			}
			else
			{
				com.genexus.GXutil.msg( me(), "Pedido esta sendo digitado");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Called through the load adapter for each prepared row: it sets a fresh element aside,
		/// fills it from the row variables, appends it to the grid, then restores the previous
		/// shared element so the load's own reference is not lost.
		/// </summary>
		public void loadToBuffer06( )
		{
			subwfatgeranf_e06 auxSubSDT=subwfatgeranf_e06;
			subwfatgeranf_e06=new subwfatgeranf_e06();
			variablesToSubfile06();
			subGridelement1.addElement(subwfatgeranf_e06);
			subwfatgeranf_e06=auxSubSDT;
		}

		/// <summary>
		/// Load routine for one cursor row. It clears the send checkbox, takes the customer name
		/// from the cursor, and gives even-numbered rows the selection stripe. It then asks the
		/// grid to take in the row prepared in these variables.
		/// </summary>
		private void E11V1982( )
		{
			/* Load Routine */
			AV47envia01 = 0;
			AV21nome = A6dclinome;
			// For note types "E" and "1", pveclifor may replace the displayed name using the
			// customer code and establishment; AV8OK01 is reused here only as its output slot.
			if ( ( StringUtil.StrCmp(A452capemiNF, "E") == 0 ) || ( StringUtil.StrCmp(A452capemiNF, "1") == 0 ) )
			{
				GXt_char6 = "";
				GXt_char5 = "";
				new pveclifor(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV21nome, ref  GXt_char6, ref  GXt_char5, ref  A452capemiNF, ref  A1destcod, ref  AV8OK01) ;
			}
			// AV41cnt counts rows since the last refresh. Example: at count 4, Int(4/2) = 2 equals
			// 4/2 = 2, so sel01 = 1; at count 3, Int(1.5) = 1 differs from 1.5, so sel01 = 0.
			AV41cnt = AV41cnt+1;
			if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV41cnt/ (decimal)(2)))) == AV41cnt/ (decimal)(2) )
			{
				AV40sel01 = 1;
			}
			else
			{
				AV40sel01 = 0;
			}
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes the grid's cursor 0 when the grid asks to stop loading.
		/// </summary>
		protected void closeCursors06()
		{
			pr_default.close(0);
		}

		protected void E23V1982( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Visualizar NF handler: runs only after invoicing has set AV22notaI above 0, and shows
		/// the range AV22notaI to AV23notaF for the current series and establishment.
		/// </summary>
		protected void E24V1982( )
		{
			/* 'Visualizar Nota' Routine */
			eventLevelContext();
			if ( AV22notaI > 0 )
			{
				new pfatnotaview(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV22notaI, ref  AV23notaF, ref  AV20serieNF) ;
				edtavDestcod.setValue( (long)(AV13destcod) );
				edtavSerienf.setValue( AV20serieNF);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// EXCLUIR NF handler. With a note range set, it calls pfatnotacancel with code 9 and the
		/// current user. The status bar then shows a text such as "Nota(s) Excluida(s) !!!" with
		/// the start and end numbers. Both numbers are cleared afterwards so the same range cannot
		/// be deleted twice.
		/// </summary>
		protected void E25V1982( )
		{
			/* 'notaExclui' Routine */
			eventLevelContext();
			if ( AV22notaI > 0 )
			{
				GXt_int1 = 9;
				GXt_int8 = 1;
				GXt_int9 = 0;
				GXt_int10 = 0;
				GXt_char6 = "";
				new pfatnotacancel(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV22notaI, ref  AV23notaF, ref  AV20serieNF, ref  GXt_int1, ref  AV10usr, ref  AV24nota2, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  GXt_char6) ;
				edtavDestcod.setValue( (long)(AV13destcod) );
				edtavSerienf.setValue( AV20serieNF);
				AV26xmsg = "Nota(s) Excluida(s) !!! " + StringUtil.Str( AV22notaI, 10, 0) + " - " + StringUtil.Str( AV23notaF, 10, 0);
				base.context.msgStatus( AV26xmsg );
				AV22notaI = 0;
				AV23notaF = 0;
				subGridelement1.refreshKeep();
			}
		}

		/// <summary>
		/// Encaminhar Ped handler. For status "L" it asks for confirmation and forwards the order
		/// when the answer is 1, then writes the keys back and refreshes the panel. For status "D"
		/// it only shows a message, and other statuses do nothing.
		/// </summary>
		protected void E26V1982( )
		{
			/* 'Encaminha_VEN' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(A445capTPdv, "L") == 0 )
			{
				GXt_char6 = "Deseja encaminhar este pedido para vendedor de origem ?";
				GXt_char5 = "S";
				new wconfirm(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_char5, ref  AV8OK01) ;
				if ( AV8OK01 == 1 )
				{
					new pencaminhapedidofatweb(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod) ;
					if ( ! subGridelement1.isLoading() )
					{
						((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setcapcod( A372capcod );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					GXRefresh();
				}
			}
			if ( StringUtil.StrCmp(A445capTPdv, "D") == 0 )
			{
				com.genexus.GXutil.msg( me(), "Venda já encaminhada");
			}
		}

		/// <summary>
		/// F7 handler: sends the typed order (AV27capcod, not the grid row) to pfattransfpdv with
		/// code 0 and shows any changed establishment and order before refreshing the grid.
		/// </summary>
		protected void E27V1982( )
		{
			/* 'transfPDV_F' Routine */
			eventLevelContext();
			GXt_int10 = 0;
			new pfattransfpdv(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV27capcod, ref  GXt_int10) ;
			edtavDestcod.setValue( (long)(AV13destcod) );
			edtavCapcod.setValue( (long)(AV27capcod) );
			subGridelement1.refreshKeep();
		}

		/// <summary>
		/// Checks the typed order before an edit. Only the first row from cursor 3 is examined
		/// (break after one pass). It is flagged when capECFoffLine is 0 and capTP is "S", or when
		/// the lot is 9. Example: lot 9 is flagged whatever the other values are.
		/// </summary>
		protected void S112( )
		{
			/* 'HAVEPEDIDO' Routine */
			AV39achou01 = 0;
			/* Using cursor W01985 */
			pr_default.execute(3, new Object[] {AV13destcod, AV27capcod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A372capcod = W01985_A372capcod[0];
				A1destcod = W01985_A1destcod[0];
				A373capdtemi = W01985_A373capdtemi[0];
				A2117fLcod = W01985_A2117fLcod[0];
				A444capTP = W01985_A444capTP[0];
				A6651capECFoffLine = W01985_A6651capECFoffLine[0];
				if ( ( ( A6651capECFoffLine == 0 ) && ( StringUtil.StrCmp(A444capTP, "S") == 0 ) ) || ( A2117fLcod == 9 ) )
				{
					AV39achou01 = 1;
				}
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// F2 handler: acts only when the focus is on the order field (cursor name AV27capcod);
		/// wcapedcons may change both the establishment and the order code.
		/// </summary>
		protected void E28V1982( )
		{
			/* 'Consulta_PDV' Routine */
			eventLevelContext();
			if ( GXCursor("AV27capcod") )
			{
				new wcapedcons(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV27capcod) ;
				edtavDestcod.setValue( (long)(AV13destcod) );
				edtavCapcod.setValue( (long)(AV27capcod) );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F3 handler: sends the selected row's establishment and order to wfatpedimp, then writes
		/// the returned keys back into the row.
		/// </summary>
		protected void E29V1982( )
		{
			/* 'ImpPedFAT' Routine */
			eventLevelContext();
			GXt_char6 = "";
			new wfatpedimp(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_char6) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwfatgeranf_e06)subGridelement1.getCurrentElement()).setcapcod( A372capcod );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Nota Devolução handler: wfnpeddev may change the establishment; the panel then refreshes
		/// so the grid follows it.
		/// </summary>
		protected void E30V1982( )
		{
			/* 'NPedDev' Routine */
			eventLevelContext();
			new wfnpeddev(context, remoteHandle, base.context ).execute( ref  AV13destcod) ;
			edtavDestcod.setValue( (long)(AV13destcod) );
			GXRefresh();
		}

		/// <summary>
		/// Refresh routine: zeroes the row counter so the striping in E11V1982 starts again from
		/// the first row.
		/// </summary>
		protected void E12V1982( )
		{
			/* Refresh Routine */
			AV41cnt = 0;
		}

		/// <summary>
		/// Enviar NFe handler. It walks every grid row and calls pmnfe_comunica with "ENVIAR", the
		/// e-mail option and code 5 for each row whose Env box is 1, counting the calls with erro01
		/// = 0. Each row is written back and redrawn. When at least one send succeeded, it writes a
		/// log line, shows "DANFE.PDF" on screen ("SCR") and writes a second log line.
		/// </summary>
		protected void E31V1982( )
		{
			/* 'EnviaMultiplas' Routine */
			eventLevelContext();
			AV45cont = 0;
			java.util.Enumeration elements = subGridelement1.elements();
			while ( elements.hasMoreElements() )
			{
				subwfatgeranf_e06 = (subwfatgeranf_e06)elements.nextElement();
				subfileToVariables06();
				// AV22notaI is cleared before each send so a number from the previous row is not
				// passed to the next one.
				if ( AV47envia01 == 1 )
				{
					AV22notaI = 0;
					GXt_char6 = "ENVIAR";
					GXt_int10 = 5;
					new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  A372capcod, ref  AV22notaI, ref  AV20serieNF, ref  GXt_char6, ref  AV44email01, ref  GXt_int10, ref  AV26xmsg, ref  AV43erro01) ;
					if ( AV43erro01 == 0 )
					{
						AV45cont = (short)(AV45cont+1);
					}
				}
				variablesToSubfile06();
				subGridelement1.refreshLineValueFEL(subwfatgeranf_e06);
			}
			eventLevelContext();
			// The second eventLevelContext reloads the selected row into the fields, because the
			// loop left them holding the last row walked.
			if ( AV45cont > 0 )
			{
				AV49txt = "Antes de Imprimir O DANFE na TELA";
				new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV58Pgmname,  AV49txt) ;
				GXt_int7 = 0;
				GXt_int11 = 0;
				GXt_int10 = 0;
				GXt_int9 = 1;
				GXt_char6 = "DANFE.PDF";
				GXt_char5 = "SCR";
				new rnfedanfe(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  GXt_int7, ref  AV20serieNF, ref  GXt_int11, ref  AV46data, ref  AV46data, ref  GXt_int10, ref  GXt_int9, ref  GXt_char6, ref  GXt_char5) ;
				edtavDestcod.setValue( (long)(AV13destcod) );
				edtavSerienf.setValue( AV20serieNF);
				AV49txt = "Depois de Imprimir o DANFE na Tela";
				new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV58Pgmname,  AV49txt) ;
			}
			subGridelement1.refreshKeep();
		}

		/// <summary>
		/// Imprimir DANFE handler: calls pmnfe_enviar with "IMPRIMIR" for AV22notaI and the series,
		/// then refreshes the establishment and series boxes.
		/// </summary>
		protected void E32V1982( )
		{
			/* 'imprimir nfe' Routine */
			eventLevelContext();
			GXt_int11 = 0;
			GXt_char6 = "IMPRIMIR";
			new pmnfe_enviar(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  GXt_int11, ref  AV22notaI, ref  AV20serieNF, ref  GXt_char6) ;
			edtavDestcod.setValue( (long)(AV13destcod) );
			edtavSerienf.setValue( AV20serieNF);
			eventLevelResetContext();
		}

		/// <summary>
		/// Cancelar NFe handler: opens wnfecancela for the current user and AV22notaI, and only
		/// when a note number is set.
		/// </summary>
		protected void E33V1982( )
		{
			/* 'cancelanfe' Routine */
			eventLevelContext();
			if ( AV22notaI > 0 )
			{
				new wnfecancela(context, remoteHandle, base.context ).execute( ref  AV10usr, ref  AV22notaI) ;
			}
			eventLevelResetContext();
		}

		protected void E34V1982( )
		{
			/* 'Selec Todos' Routine */
			eventLevelContext();
			if ( AV48select01 == 0 )
			{
				AV48select01 = 1;
				bttBtn_sel.setCaption( "Deselec. Todos");
			}
			else
			{
				AV48select01 = 0;
				bttBtn_sel.setCaption( "Selec. Todos");
			}
			java.util.Enumeration elements = subGridelement1.elements();
			while ( elements.hasMoreElements() )
			{
				subwfatgeranf_e06 = (subwfatgeranf_e06)elements.nextElement();
				subfileToVariables06();
				AV47envia01 = AV48select01;
				variablesToSubfile06();
				subGridelement1.refreshLineValueFEL(subwfatgeranf_e06);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Builds the form: filter fields, the e-mail option combo, the 17-column order grid, the
		/// side buttons, legend labels and rectangles, and the tab order. Each edit box's last
		/// argument names the variable it is bound to.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 573);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavSerienf = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 1, 10), 114, 22, 47, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR,false,true), GXPanel1, 114, 22, 47, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV20serieNF");
			((GXEdit) edtavSerienf.getGXComponent()).setAlignment(0);
			edtavSerienf.addFocusListener(this);
			edtavSerienf.getGXComponent().setHelpId("HLP_WfatGeraNF_e.htm");
			edtavDestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 648, 24, 20, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,false,true), GXPanel1, 648, 24, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV13destcod");
			((GXEdit) edtavDestcod.getGXComponent()).setAlignment(1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_WfatGeraNF_e.htm");
			// E-mail option values stored in AV44email01: 0 "Depois", 1 "Ao Autorizar", 2 "Ao
			// Autorizar - Dig".
			cmbavEmail01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 540, 67, 130, 23, UIFactory.getColor(176, 196, 222), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV44email01");
			((GXComboBox) cmbavEmail01.getGXComponent()).addItem( new java.lang.Short((short)(0)) , "Depois");
			((GXComboBox) cmbavEmail01.getGXComponent()).addItem( new java.lang.Short((short)(1)) , "Ao Autorizar");
			((GXComboBox) cmbavEmail01.getGXComponent()).addItem( new java.lang.Short((short)(2)) , "Ao Autorizar - Dig");
			cmbavEmail01.addFocusListener(this);
			cmbavEmail01.addItemListener(this);
			cmbavEmail01.getGXComponent().setHelpId("HLP_WfatGeraNF_e.htm");
			edtavDtemi = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 114, 69, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE,false,true), GXPanel1, 114, 69, 72, 21, UIFactory.getColor(176, 196, 222), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV15dtemi");
			((GXEdit) edtavDtemi.getGXComponent()).setAlignment(0);
			edtavDtemi.addFocusListener(this);
			edtavDtemi.getGXComponent().setHelpId("HLP_WfatGeraNF_e.htm");
			edtavDtsai = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 114, 96, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE,false,true), GXPanel1, 114, 96, 72, 21, UIFactory.getColor(176, 196, 222), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV16dtsai");
			((GXEdit) edtavDtsai.getGXComponent()).setAlignment(0);
			edtavDtsai.addFocusListener(this);
			edtavDtsai.getGXComponent().setHelpId("HLP_WfatGeraNF_e.htm");
			edtavCapcod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 540, 96, 64, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC,false,true), GXPanel1, 540, 96, 64, 21, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV27capcod");
			((GXEdit) edtavCapcod.getGXComponent()).setAlignment(1);
			edtavCapcod.addFocusListener(this);
			edtavCapcod.getGXComponent().setHelpId("HLP_WfatGeraNF_e.htm");
			// The grid's columns follow the field order of subwfatgeranf_e06 as filled in
			// variablesToSubfile06, starting with the Env checkbox at index 0. The combos filled
			// below are index 10 (note type, capemiNF) and index 12 (caplan05).
			addSubfile(subGridelement1 = new GXSubfile(new WfatGeraNF_e_load06(this), new WfatGeraNF_e_flow06(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), null, 0, 0, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV47envia01"), "Env", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false,false), null, 0, 0, 45, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A445capTPdv"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 53, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false,false), null, 0, 0, 53, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A467capfrota"), "Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false,false), null, 0, 0, 63, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), false, "A372capcod"), "Pedido", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false,false), null, 0, 0, 35, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A443capusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 72, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE,false,false), null, 0, 0, 72, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A373capdtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 247, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false,false), null, 0, 0, 247, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV21nome"), "Nome do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 247, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 46, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false,false), null, 0, 0, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2118fLes"), "E/S/N", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false,false), null, 0, 0, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5dclicod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME,false,false), null, 0, 0, 140, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A442capdtalt"), "Dt.Alteração", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox( GXPanel1, false), null, 0, 0, 220, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A452capemiNF"), "QUARIZO-Tipo Nota: S=Saida E=Entrada", UIFactory.getColor(8), UIFactory.getColor(15), 220, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false,false), null, 0, 0, 77, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A2117fLcod"), "Lote", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXComboBox( GXPanel1, false), null, 0, 0, 92, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), false, "A377caplan05"), "T/L", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false,false), null, 0, 0, 100, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A6651capECFoffLine"), "cap ECFoff Line", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false,false), null, 0, 0, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1destcod"), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC,false,false), null, 0, 0, 39, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV40sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 102, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR,false,false), null, 0, 0, 102, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A374caplibfin"), "Lib.Setor Financ", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 19, 18, GXPanel1, 33, 143, 648, 379, 19));
			((GXComboBox) subGridelement1.getColumn(10).getGXComponent()).addItem( "S", "NF:Saida Cli");
			((GXComboBox) subGridelement1.getColumn(10).getGXComponent()).addItem( "1", "NF:Saida Forn");
			((GXComboBox) subGridelement1.getColumn(10).getGXComponent()).addItem( "E", "NF:Entrada Forn");
			((GXComboBox) subGridelement1.getColumn(10).getGXComponent()).addItem( "2", "NF:Entrada Cli");
			((GXComboBox) subGridelement1.getColumn(12).getGXComponent()).addItem( new java.lang.Short((short)(0)) , "Venda");
			((GXComboBox) subGridelement1.getColumn(12).getGXComponent()).addItem( new java.lang.Short((short)(8)) , "Orçamento");
			((GXComboBox) subGridelement1.getColumn(12).getGXComponent()).addItem( new java.lang.Short((short)(5)) , "Gerenc");
			((GXComboBox) subGridelement1.getColumn(12).getGXComponent()).addItem( new java.lang.Short((short)(9)) , "Cancelado");
			((GXComboBox) subGridelement1.getColumn(12).getGXComponent()).addItem( new java.lang.Short((short)(3)) , "Troca");
			((GXComboBox) subGridelement1.getColumn(12).getGXComponent()).addItem( new java.lang.Short((short)(2)) , "Bonificação");
			// The panel is registered as the grid's action and focus listener, but
			// actionEventDispatch does nothing for grid events.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			bttBtn_atuali = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 718, 22, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_incluir = UIFactory.getGXButton(GXPanel1, "Incluir", 718, 70, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_incluir.setTooltip("Incluir");
			bttBtn_incluir.addActionListener(this);
			bttBtn_incluir.setFiresEvents(false);
			bttBtn_altera = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "ccf155f2-cdfc-290e-df4e-6538ed1536a3", "", context.GetTheme( )), 718, 118, 88, 46);
			bttBtn_altera.setTooltip("Alterar/Consultar");
			bttBtn_altera.addActionListener(this);
			bttBtn_altera.setFiresEvents(false);
			bttBtn_liberampf = UIFactory.getGXButton(GXPanel1, "Libera MPF", 718, 166, 88, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_liberampf.setTooltip("Libera MPF");
			bttBtn_liberampf.addActionListener(this);
			bttBtn_liberampf.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "Encaminhar  Ped", 718, 195, 88, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("Encaminhar  Ped");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "Nota Devolução", 718, 225, 88, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Nota Devolução");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtn_sel = UIFactory.getGXButton(GXPanel1, "Selec Todos", 718, 254, 88, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_sel.setTooltip("Selec Todos");
			bttBtn_sel.addActionListener(this);
			bttBtn_sel.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&PROCESSAR F9", 718, 279, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("PROCESSAR F9");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "Visualizar NF", 718, 327, 88, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Visualizar NF");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBtn_nfexclui = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 718, 356, 88, 46);
			bttBtn_nfexclui.setTooltip("EXCLUIR NF");
			bttBtn_nfexclui.addActionListener(this);
			bttBtn_nfexclui.setFiresEvents(false);
			bttButtoncontrol3 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "8e12e2df-a655-4e31-a3b3-a1e4bdd7966a", "", context.GetTheme( )), 718, 404, 88, 46);
			bttButtoncontrol3.setTooltip("Enviar NFe");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "Imprimir DANFE", 718, 452, 88, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("Imprimir DANFE");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "Cancelar NFe", 718, 477, 88, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("Cancelar NFe");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 718, 502, 88, 46);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "FILA DE PEDIDOS PARA FATURAR", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 208, 23, 296, 20);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Série da NF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 51, 26, 59, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Estab:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 615, 26, 30, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Enviar E-mail:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 451, 71, 82, 16);
			lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Dt.Emissão-NF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 37, 72, 73, 13);
			lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "Dt.Saida-NF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 49, 99, 61, 13);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Pedido:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 479, 101, 54, 16);
			lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "F3   - Imprime Pedido", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 38, 533, 99, 13);
			lblLabelcontrol10 = UIFactory.getLabel(GXPanel1, "Lib Financeiro", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 194, 533, 66, 13);
			lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Web Liberado", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 357, 533, 67, 13);
			lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Web Digitando", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 517, 533, 71, 13);
			lblLabelcontrol15 = UIFactory.getLabel(GXPanel1, "F10 - Imp.Nota Aux", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 38, 554, 91, 13);
			lblLabelcontrol14 = UIFactory.getLabel(GXPanel1, "F11 - Imp.Carregamento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 173, 554, 113, 13);
			lblLabelcontrol13 = UIFactory.getLabel(GXPanel1, "F12 - Consulta Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 336, 554, 113, 13);
			lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "F7 - Transforma Ped.PDV em Ped.FAT", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 496, 554, 183, 13);
			rctRectcontrol3 = UIFactory.getGXRectangle(GXPanel1, 1, 496, 532, 17, 14, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), 1);
			rctRectcontrol4 = UIFactory.getGXRectangle(GXPanel1, 1, 336, 532, 17, 14, UIFactory.getColor(0, 0, 192), UIFactory.getColor(8), 1);
			rctRectcontrol5 = UIFactory.getGXRectangle(GXPanel1, 1, 173, 532, 17, 14, UIFactory.getColor(0, 192, 192), UIFactory.getColor(8), 1);
			rctRectcontrol6 = UIFactory.getGXRectangle(GXPanel1, 1, 33, 529, 648, 40, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 0), 1);
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 33, 54, 648, 73, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 33, 15, 648, 35, UIFactory.getColor(220, 220, 220), UIFactory.getColor(128, 0, 0), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 707, 15, 111, 549, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tab order follows this list: filter fields, then the grid, then the side buttons
			// from top to bottom.
			focusManager.setControlList(new IFocusableControl[] {edtavSerienf, edtavDestcod, cmbavEmail01, edtavDtemi, edtavDtsai, edtavCapcod, subGridelement1, bttBtn_atuali, bttBtn_incluir, bttBtn_altera, bttBtn_liberampf, bttButtonelement3, bttButtonelement4, bttBtn_sel, bttButtonelement1, bttButtonelement2, bttBtn_nfexclui, bttButtoncontrol3, bttButtoncontrol2, bttButtoncontrol1, bttBtn_cancel});
		}

		/// <summary>
		/// The panel opens with the grid focused rather than the first filter field.
		/// </summary>
		public override void setFocusFirst() {
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Pushes the six filter variables into their controls; after cleanup the controls are
		/// gone, so it returns at once.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {return  ;}
			edtavDtemi.setValue( AV15dtemi );
			edtavDtsai.setValue( AV16dtsai );
			edtavSerienf.setValue( AV20serieNF );
			edtavCapcod.setValue( (long)(AV27capcod) );
			edtavDestcod.setValue( (long)(AV13destcod) );
			cmbavEmail01.setValue( (long)(AV44email01) );
		}

		/// <summary>
		/// Reads each filter control into its variable and writes the value straight back, so each
		/// control shows the value as its variable holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {return  ;}
			AV15dtemi = edtavDtemi.getValue( );
			edtavDtemi.setValue( AV15dtemi );
			AV16dtsai = edtavDtsai.getValue( );
			edtavDtsai.setValue( AV16dtsai );
			AV20serieNF = edtavSerienf.getValue( );
			edtavSerienf.setValue( AV20serieNF );
			AV27capcod = edtavCapcod.getValue( );
			edtavCapcod.setValue( (long)(AV27capcod) );
			AV13destcod = edtavDestcod.getValue( );
			edtavDestcod.setValue( (long)(AV13destcod) );
			AV44email01 = cmbavEmail01.getValue( );
			cmbavEmail01.setValue( (long)(AV44email01) );
		}

		/// <summary>
		/// Copies the row variables into the shared row element; it must follow
		/// subfileToVariables06 or a load for the same element, or it overwrites another row's
		/// data.
		/// </summary>
		protected void variablesToSubfile06( )
		{
			subwfatgeranf_e06.setVenvia01( AV47envia01 ) ;
			subwfatgeranf_e06.setcapTPdv( A445capTPdv ) ;
			subwfatgeranf_e06.setcapfrota( A467capfrota ) ;
			subwfatgeranf_e06.setcapcod( A372capcod ) ;
			subwfatgeranf_e06.setcapusr( A443capusr ) ;
			subwfatgeranf_e06.setcapdtemi( A373capdtemi ) ;
			subwfatgeranf_e06.setVnome( AV21nome ) ;
			subwfatgeranf_e06.setfLes( A2118fLes ) ;
			subwfatgeranf_e06.setdclicod( A5dclicod ) ;
			subwfatgeranf_e06.setcapdtalt( A442capdtalt ) ;
			subwfatgeranf_e06.setcapemiNF( A452capemiNF ) ;
			subwfatgeranf_e06.setfLcod( A2117fLcod ) ;
			subwfatgeranf_e06.setcaplan05( A377caplan05 ) ;
			subwfatgeranf_e06.setcapECFoffLine( A6651capECFoffLine ) ;
			subwfatgeranf_e06.setdestcod( A1destcod ) ;
			subwfatgeranf_e06.setVsel01( AV40sel01 ) ;
			subwfatgeranf_e06.setcaplibfin( A374caplibfin ) ;
		}

		/// <summary>
		/// Loads the row variables from the shared row element; handlers read A372capcod, A1destcod
		/// and the other row fields only through this copy.
		/// </summary>
		protected void subfileToVariables06( )
		{
			AV47envia01 = subwfatgeranf_e06.getVenvia01() ;
			A445capTPdv = subwfatgeranf_e06.getcapTPdv() ;
			A467capfrota = subwfatgeranf_e06.getcapfrota() ;
			A372capcod = subwfatgeranf_e06.getcapcod() ;
			A443capusr = subwfatgeranf_e06.getcapusr() ;
			A373capdtemi = subwfatgeranf_e06.getcapdtemi() ;
			AV21nome = subwfatgeranf_e06.getVnome() ;
			A2118fLes = subwfatgeranf_e06.getfLes() ;
			A5dclicod = subwfatgeranf_e06.getdclicod() ;
			A442capdtalt = subwfatgeranf_e06.getcapdtalt() ;
			A452capemiNF = subwfatgeranf_e06.getcapemiNF() ;
			A2117fLcod = subwfatgeranf_e06.getfLcod() ;
			A377caplan05 = subwfatgeranf_e06.getcaplan05() ;
			A6651capECFoffLine = subwfatgeranf_e06.getcapECFoffLine() ;
			A1destcod = subwfatgeranf_e06.getdestcod() ;
			AV40sel01 = subwfatgeranf_e06.getVsel01() ;
			A374caplibfin = subwfatgeranf_e06.getcaplibfin() ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Makes a row event see current data: reads the form, points the shared row at the grid's
		/// current element (or at an empty one when no row is valid), then loads that row into the
		/// fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if( subGridelement1.inValidElement()) {
				this.subwfatgeranf_e06 = ((subwfatgeranf_e06)this.subGridelement1.getCurrentElement());
			}
			else {
				this.subwfatgeranf_e06 = new subwfatgeranf_e06();
			}
			subfileToVariables06();
		}

		/// <summary>
		/// Writes the fields back into the shared row and redraws that row; handlers call it last
		/// so changes made by called programs appear in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile06();
			subGridelement1.refreshLineValue(this.subwfatgeranf_e06);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without reading the form controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if( subGridelement1.inValidElement()) {
				this.subwfatgeranf_e06 = ((subwfatgeranf_e06)this.subGridelement1.getCurrentElement());
			}
			else {
				this.subwfatgeranf_e06 = new subwfatgeranf_e06();
			}
			subfileToVariables06();
		}

		public override void setConditionalColor( bool all , object control )
		{
		}

		/// <summary>
		/// Maps each button to its handler; Cancel closes the panel when allowed and Atualizar
		/// reloads through GXRefresh.
		/// </summary>
		public override void actionEventDispatch( object eventSource ) {
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_atuali.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_incluir.isEventSource(eventSource) ) {
				E14V1982 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E17V1982 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E24V1982 ();
			}
			else if ( bttBtn_liberampf.isEventSource(eventSource) ) {
				E22V1982 ();
			}
			else if ( bttBtn_nfexclui.isEventSource(eventSource) ) {
				E25V1982 ();
			}
			else if ( bttBtn_altera.isEventSource(eventSource) ) {
				E15V1982 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E26V1982 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E30V1982 ();
			}
			else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
				E31V1982 ();
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				E32V1982 ();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E33V1982 ();
			}
			else if ( bttBtn_sel.isEventSource(eventSource) ) {
				E34V1982 ();
			}
			else if ( subGridelement1.isEventSource(eventSource)) {
			}
		}

		/// <summary>
		/// Records which filter field raised the event as the current cursor name, which E28V1982
		/// checks before opening its lookup.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource ) {
			if ( edtavDtemi.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemi.getGXCursor() );
			}
			else if ( edtavDtsai.isEventSource(eventSource) ) {
				setGXCursor( edtavDtsai.getGXCursor() );
			}
			else if ( edtavSerienf.isEventSource(eventSource) ) {
				setGXCursor( edtavSerienf.getGXCursor() );
			}
			else if ( edtavCapcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCapcod.getGXCursor() );
			}
			else if ( edtavDestcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDestcod.getGXCursor() );
			}
			else if ( cmbavEmail01.isEventSource(eventSource) ) {
				setGXCursor( cmbavEmail01.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Keeps only the filter variable of the control that changed in step with that control;
		/// other variables stay untouched.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDtemi.isEventSource(eventSource) ) {
				AV15dtemi = edtavDtemi.getValue() ;
			}
			else if ( edtavDtsai.isEventSource(eventSource) ) {
				AV16dtsai = edtavDtsai.getValue() ;
			}
			else if ( edtavSerienf.isEventSource(eventSource) ) {
				AV20serieNF = edtavSerienf.getValue() ;
			}
			else if ( edtavCapcod.isEventSource(eventSource) ) {
				AV27capcod = edtavCapcod.getValue() ;
			}
			else if ( edtavDestcod.isEventSource(eventSource) ) {
				AV13destcod = edtavDestcod.getValue() ;
			}
			else if ( cmbavEmail01.isEventSource(eventSource) ) {
				AV44email01 = cmbavEmail01.getValue() ;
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
		/// Function keys: F4 edit (same as the Alterar button), F8 E16V1982, F9 invoice, F10 series
		/// printing, F11 wfatcarrega, F12 price tables, F7 PDV transfer, F2 order lookup, F3 order
		/// printing. Other keys go to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
				int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF4()) {
				/* Execute user event: 'E_ALTERAR' */
				E15V1982 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF8()) {
				E16V1982 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF9()) {
				/* Execute user event: 'E_PROCESSAR' */
				E17V1982 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF10()) {
				/* Execute user event: 'E_IMPSERIENOTA' */
				E18V1982 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF11()) {
				/* Execute user event: 'E_CARREGA' */
				E19V1982 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF12()) {
				/* Execute user event: 'E_PRODUTOS' */
				E20V1982 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF7()) {
				/* Execute user event: 'E_transfPDV2F' */
				E27V1982 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF2()) {
				/* Execute user event: 'E_ConsultaPed' */
				E28V1982 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF3()) {
				/* Execute user event: 'E_ImprimePedido' */
				E29V1982 ();
				return true ;
			}
			else if(triggerEventEnter(eventSource, keyCode))
				return true;
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
				string action )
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

		public void refreshArray(string array)
		{
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Marks the panel as exited (which stops runLoad_load06), stops threads and closes
		/// cursors, then releases the panel. Connections are closed only when the panel owns its
		/// context (IsMain).
		/// </summary>
		public override void cleanup( ) {
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				this.context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets empty defaults and binds each buffer set to its cursor by position: 0 grid rows, 1
		/// establishment series, 2 user data, 3 order check. The cursor numbers used by execute,
		/// getStatus and close rely on this order.
		/// </summary>
		public override void initialize()
		{
			subwfatgeranf_e06 = new subwfatgeranf_e06();
			scmdbuf = "";
			W01982_A6dclinome = new string[] {""} ;
			W01982_A374caplibfin = new string[] {""} ;
			W01982_A1destcod = new short[1] ;
			W01982_A6651capECFoffLine = new short[1] ;
			W01982_A377caplan05 = new short[1] ;
			W01982_A2117fLcod = new long[1] ;
			W01982_A452capemiNF = new string[] {""} ;
			W01982_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
			W01982_A5dclicod = new int[1] ;
			W01982_A2118fLes = new string[] {""} ;
			W01982_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W01982_A443capusr = new short[1] ;
			W01982_A372capcod = new int[1] ;
			W01982_A467capfrota = new short[1] ;
			W01982_A445capTPdv = new string[] {""} ;
			A6dclinome = "";
			A374caplibfin = "";
			A452capemiNF = "";
			A442capdtalt = (DateTime)(DateTime.MinValue);
			A2118fLes = "";
			A373capdtemi = (DateTime)(DateTime.MinValue);
			A445capTPdv = "";
			cV15dtemi = (DateTime)(DateTime.MinValue);
			cV16dtsai = (DateTime)(DateTime.MinValue);
			cV20serieNF = "";
			AV29destSIC = "";
			AV30destID = "";
			AV5dtsrv = (DateTime)(DateTime.MinValue);
			W01983_A823dempcod = new short[1] ;
			W01983_A865dempNFserie = new string[] {""} ;
			W01983_A6085dempTipoAmb = new string[] {""} ;
			A865dempNFserie = "";
			A6085dempTipoAmb = "";
			AV20serieNF = "";
			GXt_char4 = "";
			GXt_char3 = "";
			AV51mtipcod = "";
			GXt_char2 = "";
			AV15dtemi = (DateTime)(DateTime.MinValue);
			AV16dtsai = (DateTime)(DateTime.MinValue);
			W01984_A3dusrcod = new short[1] ;
			W01984_A1099dusrsenha = new string[] {""} ;
			A1099dusrsenha = "";
			AV18senha = "";
			AV17parmExe = "";
			AV26xmsg = "";
			AV35mprocod = "";
			AV21nome = "";
			W01985_A372capcod = new int[1] ;
			W01985_A1destcod = new short[1] ;
			W01985_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W01985_A2117fLcod = new long[1] ;
			W01985_A444capTP = new string[] {""} ;
			W01985_A6651capECFoffLine = new short[1] ;
			A444capTP = "";
			AV49txt = "";
			AV58Pgmname = "";
			AV46data = (DateTime)(DateTime.MinValue);
			GXt_char5 = "";
			GXt_char6 = "";
			// The buffer groups must stay in the same order and column order as the statements in
			// wfatgeranf_e__default, or fetched values land in the wrong fields.
			pr_default = new DataStoreProvider(context, new wfatgeranf_e__default(),
				new Object[][] {
				new Object[] {
				W01982_A6dclinome, W01982_A374caplibfin, W01982_A1destcod, W01982_A6651capECFoffLine, W01982_A377caplan05, W01982_A2117fLcod, W01982_A452capemiNF, W01982_A442capdtalt, W01982_A5dclicod, W01982_A2118fLes,
				W01982_A373capdtemi, W01982_A443capusr, W01982_A372capcod, W01982_A467capfrota, W01982_A445capTPdv
				}
				, new Object[] {
				W01983_A823dempcod, W01983_A865dempNFserie, W01983_A6085dempTipoAmb
				}
				, new Object[] {
				W01984_A3dusrcod, W01984_A1099dusrsenha
				}
				, new Object[] {
				W01985_A372capcod, W01985_A1destcod, W01985_A373capdtemi, W01985_A2117fLcod, W01985_A444capTP, W01985_A6651capECFoffLine
				}
				}
			);
			reloadDynamicLists(0);
			AV58Pgmname = "WfatGeraNF_e";
			AV58Pgmname = "WfatGeraNF_e";
			context.Gx_err = 0;
			// The establishment box is read-only; the establishment only changes through values
			// returned by called programs.
			edtavDestcod.setEnabled( 0 );
		}

		/// <summary>
		/// Connects the grid's load calls to the panel: loading rows, filling the buffer and
		/// closing the cursor.
		/// </summary>
		public class WfatGeraNF_e_load06 : GXLoadProducer
		{
			private wfatgeranf_e _sf;

			public WfatGeraNF_e_load06( wfatgeranf_e uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer06();
			}

			/// <summary>
			/// Skips the load when the panel's window is already disposed, so no cursor is opened
			/// for a closed form.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Forwards each of the grid's flow queries (reload checks, new elements, coloring, input
		/// rules, refresh) to the matching _flow06 method of the panel.
		/// </summary>
		public class WfatGeraNF_e_flow06 : GXSubfileFlow
		{
			private wfatgeranf_e _sf;

			public WfatGeraNF_e_flow06( wfatgeranf_e uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06();
			}

			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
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

			public void setConditionalColor( GUIObject comp, GXSubfileElement element )
			{
				_sf.setConditionalColor_flow06(comp, element);
			}

			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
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
