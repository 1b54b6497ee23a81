/*
 * Generates a batch of receivable rows at a fixed amount and prints a paginated report listing
 * each generated row. The execute entry points copy their ref arguments into fields, call
 * initialize to build the cursor buffers and pr_default, then run executePrivate. executeSubmit
 * does the same on a new instance queued to the thread pool. executePrivate reads the header data,
 * then walks the rows of cursor 2, calling S111 once per requested copy to number and insert a row
 * and S141 to write back to dcli, and prints a detail line each time. H860 handles page breaks and
 * page headers. All state passes between these methods through instance fields: the AV working
 * values, the A row values, the one-element P0086x buffers, Gx_line and returnInSub.
 */
namespace GeneXus.Programs {
	using System;
	using com.genexus;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Printer;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	/// <summary>
	/// GeneXus windows procedure whose run writes rows through pr_default and draws the report on
	/// the same printer object. Nothing is passed between its methods as arguments; every step
	/// reads and writes instance fields, and initialize resets most of them before a run.
	/// </summary>
	public class piegeracobfixo : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext and loads its data stores, so IsMain is true and cleanup closes
		/// the connections when the run ends.
		/// </summary>
		public piegeracobfixo( int hnd ,
		                       ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true;
			context = (IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same own-context setup without a window handle. executeSubmit uses this constructor, so
		/// the queued run never shares the caller's context.
		/// </summary>
		public piegeracobfixo( )
		{
			context = (IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Borrows the caller's context. IsMain is false, so cleanup commits but leaves the
		/// caller's connections open.
		/// </summary>
		public piegeracobfixo( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Caller's context plus a handle for the base class. IsMain is false for the same reason
		/// as the context-only constructor.
		/// </summary>
		public piegeracobfixo( IGxContext context ,
		                       int hnd ,
		                       ModelContext jContext )
			:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: arguments in, run, arguments out. initialize must come before
		/// executePrivate because it creates pr_default and the cursor buffers; without it the
		/// first cursor call fails on a null provider.
		/// </summary>
		public void execute( ref short aP0_eCcod ,
		                     ref String aP1_eTurma ,
		                     ref DateTime aP2_dtemi ,
		                     ref DateTime aP3_dtvenc ,
		                     ref short aP4_emiBloq ,
		                     ref short aP5_banco ,
		                     ref String aP6_situacao ,
		                     ref String aP7_docTipo ,
		                     ref int aP8_dclicodI ,
		                     ref short aP9_codmens ,
		                     ref decimal aP10_vrtitSD ,
		                     ref String aP11_hisP ,
		                     ref short aP12_qtdeBloq ,
		                     ref short aP13_cc ,
		                     ref short aP14_depto )
		{
			this.AV29eCcod = aP0_eCcod;
			this.AV91eTurma = aP1_eTurma;
			this.AV54dtemi = aP2_dtemi;
			this.AV55dtvenc = aP3_dtvenc;
			this.AV59emiBloq = aP4_emiBloq;
			this.AV56banco = aP5_banco;
			this.AV57situacao = aP6_situacao;
			this.AV60docTipo = aP7_docTipo;
			this.AV62dclicodI = aP8_dclicodI;
			this.AV70codmens = aP9_codmens;
			this.AV84vrtitSD = aP10_vrtitSD;
			this.AV83hisP = aP11_hisP;
			this.AV86qtdeBloq = aP12_qtdeBloq;
			this.AV89cc = aP13_cc;
			this.AV90depto = aP14_depto;
			initialize();
			executePrivate();
			// Values flow back to the caller after the run. When emiBloq is 9, executePrivate has
			// replaced situacao with "10" and banco with 0, so the caller sees those.
			aP0_eCcod=this.AV29eCcod;
			aP1_eTurma=this.AV91eTurma;
			aP2_dtemi=this.AV54dtemi;
			aP3_dtvenc=this.AV55dtvenc;
			aP4_emiBloq=this.AV59emiBloq;
			aP5_banco=this.AV56banco;
			aP6_situacao=this.AV57situacao;
			aP7_docTipo=this.AV60docTipo;
			aP8_dclicodI=this.AV62dclicodI;
			aP9_codmens=this.AV70codmens;
			aP10_vrtitSD=this.AV84vrtitSD;
			aP11_hisP=this.AV83hisP;
			aP12_qtdeBloq=this.AV86qtdeBloq;
			aP13_cc=this.AV89cc;
			aP14_depto=this.AV90depto;
		}

		/// <summary>
		/// Same flow as execute but with fourteen parameters; it returns AV90depto as the result.
		/// </summary>
		public short executeUdp( ref short aP0_eCcod ,
		                         ref String aP1_eTurma ,
		                         ref DateTime aP2_dtemi ,
		                         ref DateTime aP3_dtvenc ,
		                         ref short aP4_emiBloq ,
		                         ref short aP5_banco ,
		                         ref String aP6_situacao ,
		                         ref String aP7_docTipo ,
		                         ref int aP8_dclicodI ,
		                         ref short aP9_codmens ,
		                         ref decimal aP10_vrtitSD ,
		                         ref String aP11_hisP ,
		                         ref short aP12_qtdeBloq ,
		                         ref short aP13_cc )
		{
			this.AV29eCcod = aP0_eCcod;
			this.AV91eTurma = aP1_eTurma;
			this.AV54dtemi = aP2_dtemi;
			this.AV55dtvenc = aP3_dtvenc;
			this.AV59emiBloq = aP4_emiBloq;
			this.AV56banco = aP5_banco;
			this.AV57situacao = aP6_situacao;
			this.AV60docTipo = aP7_docTipo;
			this.AV62dclicodI = aP8_dclicodI;
			this.AV70codmens = aP9_codmens;
			this.AV84vrtitSD = aP10_vrtitSD;
			this.AV83hisP = aP11_hisP;
			this.AV86qtdeBloq = aP12_qtdeBloq;
			this.AV89cc = aP13_cc;
			// aP14_depto here is the class field of that name, because this method has no such
			// parameter. The final AV90depto is written back to that field below and also
			// returned.
			this.AV90depto = aP14_depto;
			initialize();
			executePrivate();
			aP0_eCcod=this.AV29eCcod;
			aP1_eTurma=this.AV91eTurma;
			aP2_dtemi=this.AV54dtemi;
			aP3_dtvenc=this.AV55dtvenc;
			aP4_emiBloq=this.AV59emiBloq;
			aP5_banco=this.AV56banco;
			aP6_situacao=this.AV57situacao;
			aP7_docTipo=this.AV60docTipo;
			aP8_dclicodI=this.AV62dclicodI;
			aP9_codmens=this.AV70codmens;
			aP10_vrtitSD=this.AV84vrtitSD;
			aP11_hisP=this.AV83hisP;
			aP12_qtdeBloq=this.AV86qtdeBloq;
			aP13_cc=this.AV89cc;
			aP14_depto=this.AV90depto;
			return AV90depto ;
		}

		/// <summary>
		/// Asynchronous entry point: fills a fresh instance and queues its run, then returns at
		/// once. The ref arguments are copied back from this instance's fields, so they carry this
		/// instance's values rather than any result of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_eCcod ,
		                           ref String aP1_eTurma ,
		                           ref DateTime aP2_dtemi ,
		                           ref DateTime aP3_dtvenc ,
		                           ref short aP4_emiBloq ,
		                           ref short aP5_banco ,
		                           ref String aP6_situacao ,
		                           ref String aP7_docTipo ,
		                           ref int aP8_dclicodI ,
		                           ref short aP9_codmens ,
		                           ref decimal aP10_vrtitSD ,
		                           ref String aP11_hisP ,
		                           ref short aP12_qtdeBloq ,
		                           ref short aP13_cc ,
		                           ref short aP14_depto )
		{
			piegeracobfixo objpiegeracobfixo;
			objpiegeracobfixo = new piegeracobfixo();
			objpiegeracobfixo.AV29eCcod = aP0_eCcod;
			objpiegeracobfixo.AV91eTurma = aP1_eTurma;
			objpiegeracobfixo.AV54dtemi = aP2_dtemi;
			objpiegeracobfixo.AV55dtvenc = aP3_dtvenc;
			objpiegeracobfixo.AV59emiBloq = aP4_emiBloq;
			objpiegeracobfixo.AV56banco = aP5_banco;
			objpiegeracobfixo.AV57situacao = aP6_situacao;
			objpiegeracobfixo.AV60docTipo = aP7_docTipo;
			objpiegeracobfixo.AV62dclicodI = aP8_dclicodI;
			objpiegeracobfixo.AV70codmens = aP9_codmens;
			objpiegeracobfixo.AV84vrtitSD = aP10_vrtitSD;
			objpiegeracobfixo.AV83hisP = aP11_hisP;
			objpiegeracobfixo.AV86qtdeBloq = aP12_qtdeBloq;
			objpiegeracobfixo.AV89cc = aP13_cc;
			objpiegeracobfixo.AV90depto = aP14_depto;
			// The new instance takes its submit configuration from the caller's context before
			// initialize builds pr_default on it.
			objpiegeracobfixo.context.SetSubmitInitialConfig(context);
			objpiegeracobfixo.initialize();
			// The callback is this object's executePrivateCatch, but the state object is the new
			// instance, so executePrivate runs on the new instance's fields and context.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch ),(Object)(objpiegeracobfixo));
			aP0_eCcod=this.AV29eCcod;
			aP1_eTurma=this.AV91eTurma;
			aP2_dtemi=this.AV54dtemi;
			aP3_dtvenc=this.AV55dtvenc;
			aP4_emiBloq=this.AV59emiBloq;
			aP5_banco=this.AV56banco;
			aP6_situacao=this.AV57situacao;
			aP7_docTipo=this.AV60docTipo;
			aP8_dclicodI=this.AV62dclicodI;
			aP9_codmens=this.AV70codmens;
			aP10_vrtitSD=this.AV84vrtitSD;
			aP11_hisP=this.AV83hisP;
			aP12_qtdeBloq=this.AV86qtdeBloq;
			aP13_cc=this.AV89cc;
			aP14_depto=this.AV90depto;
		}

		/// <summary>
		/// Worker body for executeSubmit. It logs any exception to the event log under a fixed tag
		/// and rethrows it, so the exception stays unhandled on the pool thread after being
		/// recorded.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((piegeracobfixo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		/// <summary>
		/// Main run. Sets up the printer, loads the header values, then for each row of cursor 2
		/// creates qtdeBloq records when the amount is positive, printing one line per record. It
		/// ends with the optional group total, the overall total and the closing page.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// This 70 is provisional; P_lines is replaced by gxYPage (100) once the printer is set
			// up.
			P_lines = (int)(70-M_bot);
			getPrinter().GxClearAttris() ;
			this.lineHeight = 15 ;
			PrtOffset = 0 ;
			this.gxXPage = 100 ;
			this.gxYPage = 100 ;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "SCR";
				// Opens the printer for screen output ("SCR"). On failure it cleans up and returns
				// before any row is read or written; the finally block below still runs.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, ((int)(0x0001)) ,1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("EDI-Gera Cobrança / AE-Vr.Fixo") ;
				getPrinter().setModal(true);
				// P_lines becomes 100 and Gx_line is set to 101, one past the page. The first H860
				// call then always finds that its block does not fit and starts page 1 with its
				// header.
				this.P_lines = (int)(gxYPage);
				this.lineHeight = 15;
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pveest supplies AV13destcod. That key selects the cursor 0 row, the logo, the
				// serial numbering and the destcod of every inserted row.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV13destcod) ;
				GXt_int1 = 0;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				// Of pglobal's outputs only AV68usr is kept; it is stored as rtitusr on each
				// inserted row. The other slots are throwaway temporaries.
				new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV68usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  AV92pathLogo) ;
				// AV9logo is the path H860 draws as the header bitmap on every page.
				AV9logo = AV92pathLogo;
				AV95Logo_GXI = GXDbFile.PathToUrl( AV92pathLogo);
				/* Using cursor P00862 */
				pr_default.execute(0, new Object[] {AV13destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00862_A1destcod[0];
					A294destfan = P00862_A294destfan[0];
					A953destPmora = P00862_A953destPmora[0];
					A2927destPdescto = P00862_A2927destPdescto[0];
					AV8fan = A294destfan;
					AV69permora = A953destPmora;
					AV85Pdescto = A2927destPdescto;
					if (true) break;
				}
				pr_default.close(0);
				// Overall totals start at zero. They grow per printed record, not per row of
				// cursor 2.
				AV51ttalunos = 0;
				AV48ttsaldo = 0;
				// Emission mode 9 forces situacao "10" and bank 0 before anything is printed. S111
				// applies the same values to each inserted row.
				if ( AV59emiBloq == 9 )
				{
					AV57situacao = "10";
					AV56banco = 0;
				}
				// Server date and time feed the page header; AV61datasrvH becomes rtitdtalt on
				// each inserted row.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
				new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV61datasrvH) ;
				/* Using cursor P00863 */
				pr_default.execute(1, new Object[] {AV29eCcod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A803eCcod = P00863_A803eCcod[0];
					A1116eCnome = P00863_A1116eCnome[0];
					A1117eCVrMes = P00863_A1117eCVrMes[0];
					AV33eCnome = A1116eCnome;
					AV49vrcurso = A1117eCVrMes;
					if (true) break;
				}
				pr_default.close(1);
				AV47alunos = 0;
				AV50ttmensal = 0;
				// A zero dclicodI prints a group caption line built from AV15eCserie, AV80eTano
				// and AV34eTturno before the detail lines.
				if ( AV62dclicodI == 0 )
				{
					H860( false, 22) ;
					getPrinter().GxDrawLine(1, Gx_line+21, 786, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+0, 1, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(785, Gx_line+0, 785, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Série:", 13, Gx_line+3, 47, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Turma:", 178, Gx_line+3, 219, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Turno:", 270, Gx_line+3, 307, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ano:", 97, Gx_line+3, 124, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34eTturno, "@!")), 313, Gx_line+4, 325, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV80eTano), "ZZZ9")), 131, Gx_line+4, 161, Gx_line+21, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15eCserie), "Z9")), 51, Gx_line+1, 71, Gx_line+21, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
				}
				// Hands AV62dclicodI and A5dclicod, each tagged with type code 3, to cursor 2 for
				// its dynamic condition before the cursor executes.
				pr_default.dynParam(2, new Object[]{ new Object[]{
				                                     AV62dclicodI ,
				                                     A5dclicod } ,
				                                     new int[] {
				                                     3, 3
				                                     }
				});
				/* Using cursor P00864 */
				pr_default.execute(2, new Object[] {AV62dclicodI});
				// One pass per matching row. Each row's columns are copied into the AV fields that
				// S111, S141 and the detail line read.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A5dclicod = P00864_A5dclicod[0];
					A798dcliSitCPDF = P00864_A798dcliSitCPDF[0];
					A66dclidtnas = P00864_A66dclidtnas[0];
					A39dclitel = P00864_A39dclitel[0];
					A38dcliddd = P00864_A38dcliddd[0];
					A120dclidesctoNF = P00864_A120dclidesctoNF[0];
					A1destcod = P00864_A1destcod[0];
					A6dclinome = P00864_A6dclinome[0];
					AV35dclicod = A5dclicod;
					AV36dclinome = A6dclinome;
					AV39dcliSit = A798dcliSitCPDF;
					AV45dclidtnas = A66dclidtnas;
					AV37dclitel = A39dclitel;
					AV38dcliddd = A38dcliddd;
					AV52descto = A120dclidesctoNF;
					if ( Convert.ToDecimal(0) == AV52descto )
					{
						AV52descto = 0;
					}
					// Amount and history default to the course value and an empty string. docTipo
					// "SD" replaces both with the caller's vrtitSD and hisP; any other type keeps
					// the course value.
					AV81vrtit = AV49vrcurso;
					AV46vrmensal = AV49vrcurso;
					AV82his = "";
					if ( StringUtil.StrCmp(AV60docTipo, "SD") == 0 )
					{
						AV82his = AV83hisP;
						AV46vrmensal = AV84vrtitSD;
						AV81vrtit = AV84vrtitSD;
					}
					// Rows whose amount is zero or negative produce no records, no detail lines
					// and no totals.
					if ( AV46vrmensal > Convert.ToDecimal(0) )
					{
						// Makes qtdeBloq copies for this row; a qtdeBloq of zero or less makes
						// none. Example: with qtdeBloq 3 and an amount of 150.00, S111 runs three
						// times, three lines are printed and each total rises by 3 records and
						// 450.00.
						AV87contador = 1;
						while ( AV87contador <= AV86qtdeBloq )
						{
							// S111 numbers and inserts one row. The returnInSub check closes
							// cursor 2 and cleans up whenever a subroutine has asked the run to
							// stop.
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								return;
							}
							// S141 runs only when S111 left AV58OK01 at 0, meaning the insert
							// succeeded. After a duplicate, the dcli write is skipped but the
							// detail line below is still printed and counted.
							if ( AV58OK01 == 0 )
							{
								S141 ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									return;
								}
							}
							// Reserves 18 units, breaking the page first if needed. The line shows
							// the document number and series S111 just assigned.
							H860( false, 18) ;
							getPrinter().GxDrawLine(1, Gx_line+17, 785, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(785, Gx_line+0, 785, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(1, Gx_line+0, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35dclicod), "ZZZZZ9")), 319, Gx_line+0, 358, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36dclinome, "@!")), 5, Gx_line+0, 311, Gx_line+15, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38dcliddd, "")), 374, Gx_line+0, 417, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37dclitel), "ZZZZZZZZ-ZZZ9")), 424, Gx_line+0, 513, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46vrmensal, "ZZZZZZZZZZ9.99")), 692, Gx_line+0, 781, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52descto, "ZZ9.9999")), 635, Gx_line+0, 686, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53doc), "ZZZZZZZ9")), 547, Gx_line+0, 598, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57situacao, "")), 483, Gx_line+0, 505, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV56banco), "ZZZ9")), 514, Gx_line+0, 540, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71ser, "@!")), 604, Gx_line+0, 626, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("(", 368, Gx_line+0, 373, Gx_line+15, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(")", 417, Gx_line+0, 422, Gx_line+15, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							// AV47alunos and AV50ttmensal cover this group; AV51ttalunos and
							// AV48ttsaldo cover the whole run. All four move together here.
							AV47alunos = (int)(AV47alunos+1);
							AV50ttmensal = (decimal)(AV50ttmensal+AV46vrmensal);
							AV87contador = (short)(AV87contador+1);
							AV51ttalunos = (int)(AV51ttalunos+1);
							AV48ttsaldo = (decimal)(AV48ttsaldo+AV46vrmensal);
						}
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// The group total appears only in all-rows mode and only when at least one record
				// was printed. The overall totals are then set to the group values, which they
				// already equal because both pairs rose in step.
				if ( ( AV62dclicodI == 0 ) && ( AV47alunos > 0 ) )
				{
					H860( false, 21) ;
					getPrinter().GxDrawLine(1, Gx_line+20, 786, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+0, 1, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(785, Gx_line+0, 785, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL DA SÉRIE:", 52, Gx_line+1, 146, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("===>", 16, Gx_line+0, 42, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV47alunos), "ZZZZ9")), 384, Gx_line+2, 421, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50ttmensal, "ZZZZZZZZZZ9.99")), 677, Gx_line+2, 780, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15eCserie), "Z9")), 152, Gx_line+1, 168, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Alunos:", 325, Gx_line+0, 370, Gx_line+14, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vr.das Mensalidades:", 491, Gx_line+0, 649, Gx_line+18, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+21);
					AV51ttalunos = (int)(AV47alunos);
					AV48ttsaldo = (decimal)(AV50ttmensal);
				}
				// The overall total block is always printed, even when no record was generated, in
				// which case it shows zeros.
				H860( false, 33) ;
				getPrinter().GxDrawLine(1, Gx_line+32, 786, Gx_line+32, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(8, Gx_line+4, 782, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(1, Gx_line+0, 1, Gx_line+33, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(785, Gx_line+0, 785, Gx_line+33, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Alunos:", 321, Gx_line+8, 371, Gx_line+25, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48ttsaldo, "ZZZZZZZZZZZZ9.99")), 646, Gx_line+7, 780, Gx_line+26, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51ttalunos), "ZZZZZ9")), 371, Gx_line+7, 422, Gx_line+26, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL do CURSO", 36, Gx_line+8, 170, Gx_line+26, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vr.das Mensalidades:", 491, Gx_line+8, 649, Gx_line+26, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+33);
				// Sets ToSkip past the page so that H860(true, 0) steps Gx_line down one unit at a
				// time to P_lines, ends the page and returns. Example: from Gx_line 60 it takes 40
				// steps to reach 100, then ends the page.
				ToSkip = (int)(P_lines+1);
				H860( true, 0) ;
			}
			catch ( ProcessInterruptedException  ) {
			}
			finally {
				// Runs on every exit from the try, including the early returns after cleanup. It
				// ends the page and document and releases the printer whatever happened before.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch (ProcessInterruptedException ) {
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Assigns the document number and series for one record, fills the row fields and inserts
		/// the row through cursor 3. On success AV58OK01 is left at 0; on a duplicate it becomes 1
		/// after a printed error line.
		/// </summary>
		protected void S111( )
		{
			// Cleared on every call so no number from the previous record carries over. On the
			// serial path the series stays empty.
			AV53doc = 0;
			AV71ser = "";
			if ( AV70codmens == 0 )
			{
				// With codmens 0 the number comes from pserial under the "RTIT" key for this
				// destcod. S121 then moves past numbers that already exist, and the commit stores
				// the numbering before the insert.
				GXt_char5 = "RTIT";
				new pserial(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  GXt_char5, ref  AV53doc) ;
				S121 ();
				if (returnInSub) return;
				context.CommitDataStores( "PieGeraCobFixo");
			}
			else
			{
				// Any other codmens builds the number and series from the client code and due date
				// in S131, with no existence check.
				S131 ();
				if (returnInSub) return;
			}
			AV58OK01 = 0;
			A1712rtitcod = AV53doc;
			A1713rtitser = AV71ser;
			A1destcod = AV13destcod;
			A5dclicod = AV35dclicod;
			A1717rtitdtemi = AV54dtemi;
			A1718rtitdtven = AV55dtvenc;
			A367rtitvrtit = AV81vrtit;
			A1721rtitvrab = AV81vrtit;
			A241rdoctipo = AV60docTipo;
			// Only modes 9 and 1 set the situation, bank, emission flag and n1723rtitbco. Any
			// other mode inserts whatever those fields hold from the previous record, or their
			// initialize values on the first one.
			if ( AV59emiBloq == 9 )
			{
				A1722rtitsit = "10";
				A1723rtitbco = 0;
				n1723rtitbco = false;
				A1804rtitemidup = "N";
			}
			if ( AV59emiBloq == 1 )
			{
				A1722rtitsit = AV57situacao;
				A1723rtitbco = AV56banco;
				n1723rtitbco = false;
				A1804rtitemidup = "S";
			}
			// The remaining columns are fixed zeros or run-wide values: rep from eCcod, permora
			// from the cursor 0 row, cc and depto from the caller, history from the "SD" path,
			// change time from the server and user from pglobal.
			A1803rtitaviso = 0;
			A1813rtitbor = 0;
			A1790rtitrep = AV29eCcod;
			A1720rtitlan05 = 0;
			A371rtitpercom = 0;
			A1811rtitperlucro = 0;
			A1810rtitpermora = AV69permora;
			A1817rtitcc = AV89cc;
			A1818rtitdepto = AV90depto;
			A1812rtithis = AV82his;
			A1820rtitdtalt = AV61datasrvH;
			A1821rtitusr = AV68usr;
			A1819rtitCCcon = 0;
			// Cursor 3 takes every row field in this order; n1723rtitbco travels next to the bank
			// value. The status read after close decides success: 1 is treated as a failed insert.
			pr_default.execute(3, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1720rtitlan05, A1803rtitaviso, A1804rtitemidup, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1819rtitCCcon, A1820rtitdtalt, A1821rtitusr});
			pr_default.close(3);
			// Marks rtit as changed in the data store's smart cache so cached reads of that table
			// are refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("rtit");
			if ( (pr_default.getStatus(3) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// On failure, prints a 16-unit error line and sets AV58OK01 to 1, which makes the
			// caller skip S141 for this record.
			if ( context.Gx_err != 0 )
			{
				H860( false, 16) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Erro na gravação do Títulos a Receber - Duplicidade!", 208, Gx_line+1, 473, Gx_line+16, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+16);
				AV58OK01 = 1;
			}
			// Commits after every insert attempt, whether it succeeded or not.
			context.CommitDataStores( "PieGeraCobFixo");
		}

		/// <summary>
		/// Repeats until the current number is free. Each pass looks up destcod, doc and ser
		/// through cursor 4. A hit sets AV58OK01 to 1 and draws another number from pserial. A miss
		/// leaves AV58OK01 at 0 and ends the loop. Example: if 500 exists and pserial then gives
		/// 501, which does not exist, S121 exits with AV53doc 501.
		/// </summary>
		protected void S121( )
		{
			AV58OK01 = 1;
			while ( AV58OK01 == 1 )
			{
				AV58OK01 = 0;
				/* Using cursor P00866 */
				pr_default.execute(4, new Object[] {AV13destcod, AV53doc, AV71ser});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A1713rtitser = P00866_A1713rtitser[0];
					A1712rtitcod = P00866_A1712rtitcod[0];
					A1destcod = P00866_A1destcod[0];
					A1717rtitdtemi = P00866_A1717rtitdtemi[0];
					AV58OK01 = 1;
					GXt_char5 = "RTIT";
					new pserial(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  GXt_char5, ref  AV53doc) ;
					if (true) break;
				}
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Cursor 5 runs with AV81vrtit and AV35dclicod and has no output buffers. The dcli table
		/// is then marked changed in the smart cache and the work is committed.
		/// </summary>
		protected void S141( )
		{
			pr_default.execute(5, new Object[] {AV81vrtit, AV35dclicod});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("dcli");
			dsDefault.SmartCacheProvider.SetUpdated("dcli");
			context.CommitDataStores( "PieGeraCobFixo");
		}

		/// <summary>
		/// pconvertedatastr splits the due date into day, month and year strings. The series is two
		/// characters of the year starting at its third position, which is its last two digits for
		/// a four-digit year.
		/// </summary>
		protected void S131( )
		{
			new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV55dtvenc, ref  AV77Xdia, ref  AV79Xmes, ref  AV78Xano) ;
			AV71ser = StringUtil.Substring( AV78Xano, 3, 2);
			// The client code is formatted to ten characters, trimmed, joined with the month
			// string and parsed back. Example: client 1234 with month "07" gives "123407", so the
			// document number is 123407.
			AV75vdoc = StringUtil.Str( (decimal)(AV35dclicod), 10, 0);
			AV73vaux = StringUtil.Trim( AV75vdoc) + StringUtil.Trim( AV79Xmes);
			AV53doc = (int)(NumberUtil.Val( AV73vaux, "."));
		}

		/// <summary>
		/// Page control. It loops while lines remain to skip or the next Inc units would pass
		/// P_lines. When the block does not fit, it ends the current page (returning at once if
		/// bFoot), starts a new page at the top margin, draws the full header and moves Gx_line 120
		/// down. Otherwise it advances one unit and counts down ToSkip.
		/// </summary>
		protected void H860( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// Gx_page is 0 only before the first page, so there is no page to end on the
					// first call.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// The footer call returns here after ending the page, so it never
							// starts a new page and skips the setPage below.
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so the header always starts at the top of the page (0 × 15
					// = 0).
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(1, Gx_line+2, 786, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(5, Gx_line+5, 783, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(1, Gx_line+102, 786, Gx_line+120, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data...:", 670, Gx_line+10, 706, Gx_line+25, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV11datasrv, "99/99/9999"), 720, Gx_line+10, 777, Gx_line+26, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página:", 670, Gx_line+46, 707, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+44, 776, Gx_line+59, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora...:", 670, Gx_line+28, 707, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 720, Gx_line+27, 776, Gx_line+42, 2, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV9logo, 547, Gx_line+10, 658, Gx_line+60) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Matrícula", 304, Gx_line+104, 357, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome do Aluno", 4, Gx_line+104, 93, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sit", 490, Gx_line+104, 506, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone", 389, Gx_line+104, 440, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr.Mensalidade", 690, Gx_line+104, 779, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("% Descto", 633, Gx_line+104, 686, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Título", 563, Gx_line+104, 596, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bco", 518, Gx_line+104, 540, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ser", 604, Gx_line+104, 625, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vr.Curso/Mens:", 549, Gx_line+80, 647, Gx_line+97, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("RELATÓRIO DE BOLETOS Gerados - Vr.Fixo", 11, Gx_line+7, 362, Gx_line+27, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fan, "")), 11, Gx_line+41, 262, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33eCnome, "")), 74, Gx_line+74, 742, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49vrcurso, "ZZZZZZZZZZ9.99")), 652, Gx_line+74, 781, Gx_line+97, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 348, Gx_line+41, 416, Gx_line+59, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Curso:", 3, Gx_line+72, 68, Gx_line+97, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header occupies 120 units; detail blocks are drawn below it, and the
					// break leaves the loop once the page is started.
					Gx_line = (int)(Gx_line+120);
					break;
				}
				else
				{
					// Reached only while ToSkip is positive and the block still fits; the counter
					// drops by one for each unit advanced.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Sends the report to the viewer output.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits pending work, closes connections only when this instance owns its context, and
		/// exits. It is called on each early return and at the normal end of executePrivate.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PieGeraCobFixo");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets working strings and dates, allocates one-element buffers for each cursor column
		/// and builds pr_default. The nth group of buffers belongs to cursor n as numbered in the
		/// execute calls: 0 reads destcod, 1 reads eCcod, 2 reads client rows, 3 inserts, 4 checks
		/// existing numbers and 5 is S141's write. Cursors 3 and 5 return no columns, so reordering
		/// the groups would feed rows into the wrong fields.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			AV92pathLogo = "";
			AV9logo = "";
			AV95Logo_GXI = "";
			scmdbuf = "";
			P00862_A1destcod = new short[1] ;
			P00862_A294destfan = new String[] {""} ;
			P00862_A953destPmora = new decimal[1] ;
			P00862_A2927destPdescto = new decimal[1] ;
			A294destfan = "" ;
			AV8fan = "" ;
			AV11datasrv = DateTime.MinValue;
			AV12horasrv = "" ;
			AV61datasrvH = DateTime.MinValue;
			P00863_A803eCcod = new short[1] ;
			P00863_A1116eCnome = new String[] {""} ;
			P00863_A1117eCVrMes = new decimal[1] ;
			A1116eCnome = "" ;
			AV33eCnome = "" ;
			AV34eTturno = "" ;
			P00864_A5dclicod = new int[1] ;
			P00864_A798dcliSitCPDF = new String[] {""} ;
			P00864_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			P00864_A39dclitel = new long[1] ;
			P00864_A38dcliddd = new String[] {""} ;
			P00864_A120dclidesctoNF = new decimal[1] ;
			P00864_A1destcod = new short[1] ;
			P00864_A6dclinome = new String[] {""} ;
			A798dcliSitCPDF = "" ;
			A66dclidtnas = DateTime.MinValue;
			A38dcliddd = "" ;
			A6dclinome = "" ;
			AV36dclinome = "" ;
			AV39dcliSit = "" ;
			AV45dclidtnas = DateTime.MinValue;
			AV38dcliddd = "" ;
			AV82his = "" ;
			AV71ser = "" ;
			A1713rtitser = "" ;
			A1717rtitdtemi = DateTime.MinValue;
			A1718rtitdtven = DateTime.MinValue;
			A241rdoctipo = "" ;
			A1722rtitsit = "" ;
			A1804rtitemidup = "" ;
			A1812rtithis = "" ;
			A1820rtitdtalt = DateTime.MinValue;
			Gx_emsg = "" ;
			P00866_A1713rtitser = new String[] {""} ;
			P00866_A1712rtitcod = new int[1] ;
			P00866_A1destcod = new short[1] ;
			P00866_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			GXt_char5 = "" ;
			AV77Xdia = "" ;
			AV79Xmes = "" ;
			AV78Xano = "" ;
			AV75vdoc = "" ;
			AV73vaux = "" ;
			AV9logo = "" ;
			pr_default = new DataStoreProvider(context, new piegeracobfixo__default(),
				new Object[][] {
					new Object[] {
					P00862_A1destcod, P00862_A294destfan, P00862_A953destPmora, P00862_A2927destPdescto
					}
					, new Object[] {
					P00863_A803eCcod, P00863_A1116eCnome, P00863_A1117eCVrMes
					}
					, new Object[] {
					P00864_A5dclicod, P00864_A798dcliSitCPDF, P00864_A66dclidtnas, P00864_A39dclitel, P00864_A38dcliddd, P00864_A120dclidesctoNF, P00864_A1destcod, P00864_A6dclinome
					}
					, new Object[] {
					}
					, new Object[] {
					P00866_A1713rtitser, P00866_A1712rtitcod, P00866_A1destcod, P00866_A1717rtitdtemi
					}
					, new Object[] {
					}
				}
			);
			// Line position and error code start at zero; executePrivate later moves Gx_line past
			// the page to force the first header.
			Gx_line = 0 ;
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// AV fields hold the arguments and working values; A fields hold the current cursor row or
		/// the row being inserted.
		/// </summary>
		private short AV29eCcod ;
		private short AV59emiBloq ;
		private short AV56banco ;
		private short AV70codmens ;
		private short AV86qtdeBloq ;
		private short AV89cc ;
		private short AV90depto ;
		private short AV13destcod ;
		private short GXt_int1 ;
		private short AV68usr ;
		private short A1destcod ;
		private short A803eCcod ;
		private short AV80eTano ;
		private short AV15eCserie ;
		/// <summary>
		/// 0 after a successful insert and 1 after a duplicate. S121 also uses it as its retry
		/// flag, always leaving it at 0.
		/// </summary>
		private short AV58OK01 ;
		private short A1723rtitbco ;
		private short A1720rtitlan05 ;
		private short A1817rtitcc ;
		private short A1818rtitdepto ;
		private short A1821rtitusr ;
		private int AV62dclicodI ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H860 still has to advance; it is set only before the final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV51ttalunos ;
		private int AV47alunos ;
		private int Gx_OldLine ;
		private int A5dclicod ;
		private int AV35dclicod ;
		private int AV87contador ;
		private int AV53doc ;
		private int GX_INS88 ;
		private int A1712rtitcod ;
		private int A1803rtitaviso ;
		private int A1813rtitbor ;
		private int A1790rtitrep ;
		private int A1819rtitCCcon ;
		private long A39dclitel ;
		private long AV37dclitel ;
		private decimal AV84vrtitSD ;
		private decimal A953destPmora ;
		private decimal A2927destPdescto ;
		private decimal AV69permora ;
		private decimal AV85Pdescto ;
		private decimal AV48ttsaldo ;
		private decimal A1117eCVrMes ;
		private decimal AV49vrcurso ;
		private decimal AV50ttmensal ;
		private decimal A120dclidesctoNF ;
		private decimal AV52descto ;
		private decimal AV81vrtit ;
		private decimal AV46vrmensal ;
		private decimal A367rtitvrtit ;
		private decimal A1721rtitvrab ;
		private decimal A371rtitpercom ;
		private decimal A1811rtitperlucro ;
		private decimal A1810rtitpermora ;
		private String AV91eTurma ;
		private String AV57situacao ;
		private String AV60docTipo ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String AV92pathLogo ;
		private String scmdbuf ;
		private String A294destfan ;
		private String AV8fan ;
		private String AV12horasrv ;
		private String A1116eCnome ;
		private String AV33eCnome ;
		private String AV34eTturno ;
		private String A798dcliSitCPDF ;
		private String A38dcliddd ;
		private String A6dclinome ;
		private String AV36dclinome ;
		private String AV39dcliSit ;
		private String AV38dcliddd ;
		private String AV71ser ;
		private String A1713rtitser ;
		private String A241rdoctipo ;
		private String A1722rtitsit ;
		private String A1804rtitemidup ;
		private String Gx_emsg ;
		private String GXt_char5 ;
		private String AV77Xdia ;
		private String AV79Xmes ;
		private String AV78Xano ;
		private String AV75vdoc ;
		private String AV73vaux ;
		private DateTime AV61datasrvH ;
		private DateTime A1820rtitdtalt ;
		private DateTime AV54dtemi ;
		private DateTime AV55dtvenc ;
		private DateTime AV11datasrv ;
		private DateTime A66dclidtnas ;
		private DateTime AV45dclidtnas ;
		private DateTime A1717rtitdtemi ;
		private DateTime A1718rtitdtven ;
		/// <summary>
		/// Checked after each subroutine call; when true, the run closes cursor 2 and stops.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Passed to cursor 3 alongside A1723rtitbco and set to false in both emission modes.
		/// </summary>
		private bool n1723rtitbco ;
		private String AV83hisP ;
		private String AV95Logo_GXI ;
		private String AV82his ;
		private String A1812rtithis ;
		private String AV9logo ;
		private String Logo ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Of these fields only aP14_depto is used, by executeUdp, which reads and writes it in
		/// place of a depto parameter.
		/// </summary>
		private short aP0_eCcod ;
		private String aP1_eTurma ;
		private DateTime aP2_dtemi ;
		private DateTime aP3_dtvenc ;
		private short aP4_emiBloq ;
		private short aP5_banco ;
		private String aP6_situacao ;
		private String aP7_docTipo ;
		private int aP8_dclicodI ;
		private short aP9_codmens ;
		private decimal aP10_vrtitSD ;
		private String aP11_hisP ;
		private short aP12_qtdeBloq ;
		private short aP13_cc ;
		private short aP14_depto ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element receive buffers that pr_default fills on each execute or readNext; the read
		/// loops copy element 0 into the A fields.
		/// </summary>
		private short[] P00862_A1destcod ;
		private String[] P00862_A294destfan ;
		private decimal[] P00862_A953destPmora ;
		private decimal[] P00862_A2927destPdescto ;
		private short[] P00863_A803eCcod ;
		private String[] P00863_A1116eCnome ;
		private decimal[] P00863_A1117eCVrMes ;
		private int[] P00864_A5dclicod ;
		private String[] P00864_A798dcliSitCPDF ;
		private DateTime[] P00864_A66dclidtnas ;
		private long[] P00864_A39dclitel ;
		private String[] P00864_A38dcliddd ;
		private decimal[] P00864_A120dclidesctoNF ;
		private short[] P00864_A1destcod ;
		private String[] P00864_A6dclinome ;
		private String[] P00866_A1713rtitser ;
		private int[] P00866_A1712rtitcod ;
		private short[] P00866_A1destcod ;
		private DateTime[] P00866_A1717rtitdtemi ;
	}

}
