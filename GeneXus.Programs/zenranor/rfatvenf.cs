/*
 * Builds a paginated report of billed sales, grouped first by client and then by product code, and
 * sends it to the screen viewer. The caller passes 17 values by reference: an organization code,
 * an emission-date range, optional rep, cost-centre, department and client codes, and flags that
 * hide product lines or values. The execute methods copy these into fields and call initialize,
 * which binds the row buffers of three cursors. executePrivate then reads the organization name
 * and logo, widens empty filters into full ranges, and walks the sorted rows of cursor P011F3. It
 * sums signed quantities and values per product, per client and overall, and H11F0 starts a new
 * page with its header whenever the next band would not fit. cleanup closes connections only when
 * the instance owns its context.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Data;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Use one of the constructors, then exactly one of execute, executeUdp or executeSubmit; all
	/// report state lives in instance fields, so one instance serves one run.
	/// </summary>
	public class rfatvenf : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates and owns a fresh GxContext and loads its data stores, so
		/// IsMain is true and cleanup will close the connections.
		/// </summary>
		public rfatvenf( int hnd ,
                     ModelContext jContext )
			:base(hnd, jContext)
		{
			    IsMain = true;
			    context = new GxContext( ) ;
			    	DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			    dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the handle-based constructor but without a window handle; the context is again
		/// owned by this instance (IsMain true).
		/// </summary>
		public rfatvenf( )
		{
			    context = new GxContext( ) ;
			    	DataStoreUtil.LoadDataStores( context);
			    dsDefault = context.GetDataStore("Default");
			    IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Used when another program calls this one: it reuses the caller's context and
		/// connections, so IsMain is false and cleanup leaves the connections open.
		/// </summary>
		public rfatvenf(IGxContext context)
			:base(-1, null)
		{
			    this.context = context;	
			     	dsDefault = context.GetDataStore("Default");
			    IsMain = false;
		}

		/// <summary>
		/// Reads the data store from the context argument before storing it in the field, so the
		/// argument must be non-null; the caller keeps ownership of the context (IsMain false).
		/// </summary>
		public rfatvenf(IGxContext context, int hnd,  ModelContext jContext)
			:base(hnd, jContext)
		{
			 	dsDefault = context.GetDataStore("Default");
			this.context = context;	
			    	IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report on the calling thread: copies the 17 arguments into fields, runs
		/// initialize and executePrivate, then writes the fields back to the ref arguments. Some
		/// inputs change during the run: for example, a zero rep code still comes back as zero,
		/// because only the separate upper-bound fields are widened.
		/// </summary>
		public	void execute( ref short aP0_destcod ,
                       ref DateTime aP1_dtemiI ,
                       ref DateTime aP2_dtemiF ,
                       ref int aP3_repI ,
                       ref short aP4_ccI ,
                       ref short aP5_deptoI ,
                       ref short aP6_rel09 ,
                       ref int aP7_dclicodI ,
                       ref short aP8_infocli01 ,
                       ref short aP9_prod01 ,
                       ref string aP10_UF ,
                       ref short aP11_focod ,
                       ref string aP12_serieNF ,
                       ref short aP13_semValor01 ,
                       ref short aP14_vendas01 ,
                       ref int aP15_drotacod ,
                       ref short aP16_vrTotal01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV20dtemiI = aP1_dtemiI;
			this.AV21dtemiF = aP2_dtemiF;
			this.AV15repI = aP3_repI;
			this.AV22ccI = aP4_ccI;
			this.AV24deptoI = aP5_deptoI;
			this.AV33rel09 = aP6_rel09;
			this.AV38dclicodI = aP7_dclicodI;
			this.AV41infocli01 = aP8_infocli01;
			this.AV54prod01 = aP9_prod01;
			this.AV55UF = aP10_UF;
			this.AV56focod = aP11_focod;
			this.AV57serieNF = aP12_serieNF;
			this.AV58semValor01 = aP13_semValor01;
			this.AV64vendas01 = aP14_vendas01;
			this.AV66drotacod = aP15_drotacod;
			this.AV67vrTotal01 = aP16_vrTotal01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_ccI=this.AV22ccI;
			aP5_deptoI=this.AV24deptoI;
			aP6_rel09=this.AV33rel09;
			aP7_dclicodI=this.AV38dclicodI;
			aP8_infocli01=this.AV41infocli01;
			aP9_prod01=this.AV54prod01;
			aP10_UF=this.AV55UF;
			aP11_focod=this.AV56focod;
			aP12_serieNF=this.AV57serieNF;
			aP13_semValor01=this.AV58semValor01;
			aP14_vendas01=this.AV64vendas01;
			aP15_drotacod=this.AV66drotacod;
			aP16_vrTotal01=this.AV67vrTotal01;
		}

		/// <summary>
		/// Same synchronous run as execute, but with 16 arguments; it returns the final
		/// AV67vrTotal01 value as its result.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                              ref DateTime aP1_dtemiI ,
                              ref DateTime aP2_dtemiF ,
                              ref int aP3_repI ,
                              ref short aP4_ccI ,
                              ref short aP5_deptoI ,
                              ref short aP6_rel09 ,
                              ref int aP7_dclicodI ,
                              ref short aP8_infocli01 ,
                              ref short aP9_prod01 ,
                              ref string aP10_UF ,
                              ref short aP11_focod ,
                              ref string aP12_serieNF ,
                              ref short aP13_semValor01 ,
                              ref short aP14_vendas01 ,
                              ref int aP15_drotacod )
		{
			this.AV9destcod = aP0_destcod;
			this.AV20dtemiI = aP1_dtemiI;
			this.AV21dtemiF = aP2_dtemiF;
			this.AV15repI = aP3_repI;
			this.AV22ccI = aP4_ccI;
			this.AV24deptoI = aP5_deptoI;
			this.AV33rel09 = aP6_rel09;
			this.AV38dclicodI = aP7_dclicodI;
			this.AV41infocli01 = aP8_infocli01;
			this.AV54prod01 = aP9_prod01;
			this.AV55UF = aP10_UF;
			this.AV56focod = aP11_focod;
			this.AV57serieNF = aP12_serieNF;
			this.AV58semValor01 = aP13_semValor01;
			this.AV64vendas01 = aP14_vendas01;
			this.AV66drotacod = aP15_drotacod;
			this.AV67vrTotal01 = aP16_vrTotal01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_ccI=this.AV22ccI;
			aP5_deptoI=this.AV24deptoI;
			aP6_rel09=this.AV33rel09;
			aP7_dclicodI=this.AV38dclicodI;
			aP8_infocli01=this.AV41infocli01;
			aP9_prod01=this.AV54prod01;
			aP10_UF=this.AV55UF;
			aP11_focod=this.AV56focod;
			aP12_serieNF=this.AV57serieNF;
			aP13_semValor01=this.AV58semValor01;
			aP14_vendas01=this.AV64vendas01;
			aP15_drotacod=this.AV66drotacod;
			aP16_vrTotal01=this.AV67vrTotal01;
			return AV67vrTotal01 ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread through a separate instance, so the method
		/// returns before the report is done.
		/// </summary>
		public 	void executeSubmit( ref short aP0_destcod , ref DateTime aP1_dtemiI , ref DateTime aP2_dtemiF , ref int aP3_repI , ref short aP4_ccI , ref short aP5_deptoI , ref short aP6_rel09 , ref int aP7_dclicodI , ref short aP8_infocli01 , ref short aP9_prod01 , ref string aP10_UF , ref short aP11_focod , ref string aP12_serieNF , ref short aP13_semValor01 , ref short aP14_vendas01 , ref int aP15_drotacod , ref short aP16_vrTotal01 )
		{
			rfatvenf objrfatvenf;
			objrfatvenf = new rfatvenf();
			objrfatvenf.AV9destcod = aP0_destcod;
			objrfatvenf.AV20dtemiI = aP1_dtemiI;
			objrfatvenf.AV21dtemiF = aP2_dtemiF;
			objrfatvenf.AV15repI = aP3_repI;
			objrfatvenf.AV22ccI = aP4_ccI;
			objrfatvenf.AV24deptoI = aP5_deptoI;
			objrfatvenf.AV33rel09 = aP6_rel09;
			objrfatvenf.AV38dclicodI = aP7_dclicodI;
			objrfatvenf.AV41infocli01 = aP8_infocli01;
			objrfatvenf.AV54prod01 = aP9_prod01;
			objrfatvenf.AV55UF = aP10_UF;
			objrfatvenf.AV56focod = aP11_focod;
			objrfatvenf.AV57serieNF = aP12_serieNF;
			objrfatvenf.AV58semValor01 = aP13_semValor01;
			objrfatvenf.AV64vendas01 = aP14_vendas01;
			objrfatvenf.AV66drotacod = aP15_drotacod;
			objrfatvenf.AV67vrTotal01 = aP16_vrTotal01;
			// Copies the submit settings from this instance's context into the new instance's
			// context before the new instance is initialized.
			objrfatvenf.context.SetSubmitInitialConfig(context);
			objrfatvenf.initialize();
			// executePrivateCatch receives the new instance as its state object, so its fields,
			// not this instance's fields, drive the report.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrfatvenf);
		     aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_ccI=this.AV22ccI;
			aP5_deptoI=this.AV24deptoI;
			aP6_rel09=this.AV33rel09;
			aP7_dclicodI=this.AV38dclicodI;
			aP8_infocli01=this.AV41infocli01;
			aP9_prod01=this.AV54prod01;
			aP10_UF=this.AV55UF;
			aP11_focod=this.AV56focod;
			aP12_serieNF=this.AV57serieNF;
			aP13_semValor01=this.AV58semValor01;
			aP14_vendas01=this.AV64vendas01;
			aP15_drotacod=this.AV66drotacod;
			aP16_vrTotal01=this.AV67vrTotal01;
		}

		/// <summary>
		/// Wrapper for thread-pool runs: logs any exception from executePrivate to the event log,
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rfatvenf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. Order matters: first the printer setup, then the header data
		/// (organization name, logo, server date and time), then the filter bounds, then the
		/// grouped scan, and finally the totals and the filter summary box. The finally block
		/// always ends the page and document and releases the printer, even when the run is
		/// interrupted.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(99-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				/* Output device settings */
				Gx_out = "SCR";
				// If the printer cannot be initialized, cleanup runs and the method returns. The
				// finally block below still runs, but the cleanup call after it is skipped.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) { cleanup( ); return;}
				getPrinter().GxSetDocName("Carteira Vendida-Cliente x Fat");
				getPrinter().setModal(true);
				// The page length in drawing units is the page height less one line height.
				// H11F0 compares Gx_line against it.
				P_lines = (int)(gxYPage-(lineHeight));
				// Starting one past the page length makes the first H11F0 call see an overflow and
				// open page 1 with its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P011F2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P011F2_A1destcod[0];
					A294destfan = P011F2_A294destfan[0];
					AV8fantasia = A294destfan;
					if (true) break;
				}
				pr_default.close(0);
				// pve_logo fills AV61pathLogo for this organization. AV60Logo is the copy H11F0
				// draws as the header bitmap.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV61pathLogo) ;
				AV60Logo = AV61pathLogo;
				AV71Logo_GXI = GXDbFile.PathToUrl( AV61pathLogo);
				// Keeps the caller's end date, so the filter box printed at the end shows the date
				// as given, even when an empty date was widened below.
				AV26xdtemiF = AV21dtemiF;
				// An empty end date (DateTime.MinValue) becomes a far-future date, so that the
				// range has no upper limit.
				if ( AV21dtemiF == DateTime.MinValue )
				{
					AV21dtemiF = context.localUtil.CToD( "31/12/3000", 2);
				}
				// Each optional filter becomes a closed range: zero means 0 up to a ceiling, and
				// any other value means an exact match. For example, ccI = 5 gives 5..5, and ccI =
				// 0 gives 0..9999. Rep and client codes use 999999 as their ceiling.
				AV23ccF = AV22ccI;
				if ( AV22ccI == 0 )
				{
					AV23ccF = 9999;
				}
				AV25deptoF = AV24deptoI;
				if ( AV24deptoI == 0 )
				{
					AV25deptoF = 9999;
				}
				AV16repF = AV15repI;
				if ( AV15repI == 0 )
				{
					AV16repF = 999999;
				}
				AV39dclicodF = AV38dclicodI;
				if ( AV38dclicodI == 0 )
				{
					AV39dclicodF = 999999;
				}
				// Server date and time for the page header.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
				AV19imprep = 1;
				AV34rep = 0;
				AV28ttvend = 0;
				AV35ttdev = 0;
				AV37dclicod = 0;
				AV12mprocod = "";
				// Passes the optional filter values and the matching row columns to cursor 1, so
				// that its statement can be built with only the conditions that apply. The execute
				// call below then supplies the bound parameter values in the cursor's own order.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV55UF ,
				                                     AV56focod ,
				                                     AV57serieNF ,
				                                     AV58semValor01 ,
				                                     AV66drotacod ,
				                                     A29dufcod ,
				                                     A1193focod ,
				                                     A1266fnserie ,
				                                     A1216fnConPag ,
				                                     A2941drotacod ,
				                                     A1206fnSit019 ,
				                                     A1209fndtemi ,
				                                     AV20dtemiI ,
				                                     AV21dtemiF ,
				                                     A1022drepcod ,
				                                     AV15repI ,
				                                     AV16repF ,
				                                     A326dcccod ,
				                                     AV22ccI ,
				                                     AV23ccF ,
				                                     A327dccdepto ,
				                                     AV24deptoI ,
				                                     AV25deptoF ,
				                                     A1destcod ,
				                                     AV9destcod ,
				                                     AV38dclicodI ,
				                                     A5dclicod ,
				                                     AV39dclicodF } ,
				                                     new int[]{
				                                     7, 2, 7, 2, 3, 7, 2, 7, 2, 3, 10, 2, 8, 8, 8, 3, 3, 3, 2, 2, 2, 2, 2, 2, 2, 2, 3, 3, 3
				                                     }
				});
				/* Using cursor P011F3 */
				pr_default.execute(1, new Object[] {AV38dclicodI, AV20dtemiI, AV21dtemiF, AV15repI, AV16repF, AV22ccI, AV23ccF, AV24deptoI, AV25deptoF, AV9destcod, AV39dclicodF, AV55UF, AV56focod, AV57serieNF, AV66drotacod});
				// Outer loop: one iteration per client. Status 101 from the provider ends the
				// loop. The rows come in runs of equal client code and, within each client, of
				// equal product code, and the loops below depend on that order.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// BRK11F4 records whether the current row has already been consumed by
					// readNext. It is reset on each fetch, so the checks at the end of each loop
					// advance the cursor only when no inner loop did.
					BRK11F4 = false;
					A1203fncod = P011F3_A1203fncod[0];
					A30dcepcod = P011F3_A30dcepcod[0];
					A3232dcepIBGE = P011F3_A3232dcepIBGE[0];
					A1destcod = P011F3_A1destcod[0];
					A1204fnTipoES = P011F3_A1204fnTipoES[0];
					A1314fnpqtfat = P011F3_A1314fnpqtfat[0];
					A2402fnpprToT = P011F3_A2402fnpprToT[0];
					A1315fnpprliq = P011F3_A1315fnpprliq[0];
					A1216fnConPag = P011F3_A1216fnConPag[0];
					A1266fnserie = P011F3_A1266fnserie[0];
					A1193focod = P011F3_A1193focod[0];
					A29dufcod = P011F3_A29dufcod[0];
					A5dclicod = P011F3_A5dclicod[0];
					A327dccdepto = P011F3_A327dccdepto[0];
					A326dcccod = P011F3_A326dcccod[0];
					A1022drepcod = P011F3_A1022drepcod[0];
					A1209fndtemi = P011F3_A1209fndtemi[0];
					A1206fnSit019 = P011F3_A1206fnSit019[0];
					A1316fnpicms = P011F3_A1316fnpicms[0];
					A4452foSimples = P011F3_A4452foSimples[0];
					A475mpronome = P011F3_A475mpronome[0];
					A474mprocod = P011F3_A474mprocod[0];
					A2941drotacod = P011F3_A2941drotacod[0];
					n2941drotacod = P011F3_n2941drotacod[0];
					A6dclinome = P011F3_A6dclinome[0];
					A1205fnclifor = P011F3_A1205fnclifor[0];
					A6710fnPseqItem = P011F3_A6710fnPseqItem[0];
					// The client code and name from the first row of the run head the client band.
					AV37dclicod = A5dclicod;
					AV47dclinome = A6dclinome;
					// When the row's fnclifor is "F", S111 replaces the printed name with the name
					// read from cursor 2, using the same code.
					if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
					{
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
					}
					// Each band first asks H11F0 for room of its height (17 here). Only after that
					// does it draw at Gx_line and then move Gx_line down by the same height.
					H11F0( false, 17) ;
					getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+17, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47dclinome, "@!")), 78, Gx_line+0, 287, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37dclicod), "ZZZZZ9")), 482, Gx_line+0, 521, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Cliente:", 23, Gx_line+0, 60, Gx_line+15, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					AV52ttclipr = 0;
					AV51ttcliqt = 0;
					// Middle loop: consumes every row of this client. Each row is tested again in
					// memory against all the range filters, the status limit of 8 and the
					// organization, so rows that fail are skipped and not summed.
					while ( (pr_default.getStatus(1) != 101) && ( P011F3_A5dclicod[0] == A5dclicod ) )
					{
						BRK11F4 = false;
						A1203fncod = P011F3_A1203fncod[0];
						A30dcepcod = P011F3_A30dcepcod[0];
						A3232dcepIBGE = P011F3_A3232dcepIBGE[0];
						A1destcod = P011F3_A1destcod[0];
						A1204fnTipoES = P011F3_A1204fnTipoES[0];
						A1314fnpqtfat = P011F3_A1314fnpqtfat[0];
						A2402fnpprToT = P011F3_A2402fnpprToT[0];
						A1315fnpprliq = P011F3_A1315fnpprliq[0];
						A1216fnConPag = P011F3_A1216fnConPag[0];
						A1266fnserie = P011F3_A1266fnserie[0];
						A1193focod = P011F3_A1193focod[0];
						A29dufcod = P011F3_A29dufcod[0];
						A327dccdepto = P011F3_A327dccdepto[0];
						A326dcccod = P011F3_A326dcccod[0];
						A1022drepcod = P011F3_A1022drepcod[0];
						A1209fndtemi = P011F3_A1209fndtemi[0];
						A1206fnSit019 = P011F3_A1206fnSit019[0];
						A1316fnpicms = P011F3_A1316fnpicms[0];
						A4452foSimples = P011F3_A4452foSimples[0];
						A475mpronome = P011F3_A475mpronome[0];
						A474mprocod = P011F3_A474mprocod[0];
						A6710fnPseqItem = P011F3_A6710fnPseqItem[0];
						if ( ( A1206fnSit019 < 8 ) && ( A1209fndtemi >= AV20dtemiI ) && ( A1209fndtemi <= AV21dtemiF ) && ( A1022drepcod >= AV15repI ) && ( A1022drepcod <= AV16repF ) && ( A326dcccod >= AV22ccI ) && ( A326dcccod <= AV23ccF ) && ( A327dccdepto >= AV24deptoI ) && ( A327dccdepto <= AV25deptoF ) && ( A5dclicod >= AV38dclicodI ) && ( A5dclicod <= AV39dclicodF ) && ( A1destcod == AV9destcod ) )
						{
							// Saves the client code so it can be restored after the product loop.
							// The loop conditions compare the next row's code against A5dclicod.
							W5dclicod = A5dclicod;
							// When vendas01 is 0, a row with foSimples 0 clears the skip flag and
							// any other value sets it. When vendas01 is non-zero, the flag keeps
							// its last value, which starts at 0 from field initialization.
							if ( AV64vendas01 == 0 )
							{
								AV65imprime01 = 1;
								if ( A4452foSimples == 0 )
								{
									AV65imprime01 = 0;
								}
							}
							// When the flag is 1, the product block is skipped and the row is
							// consumed only by the BRK11F4 check at the end of the middle loop.
							if ( AV65imprime01 == 0 )
							{
								AV14quant = 0;
								AV49prliq = 0;
								AV12mprocod = A474mprocod;
								AV48mpronome = A475mpronome;
								// Inner loop: sums every consecutive row with the same client and
								// product code into a single product line.
								while ( (pr_default.getStatus(1) != 101) && ( P011F3_A5dclicod[0] == A5dclicod ) && ( StringUtil.StrCmp(P011F3_A474mprocod[0], A474mprocod) == 0 ) )
								{
									BRK11F4 = false;
									A1203fncod = P011F3_A1203fncod[0];
									A30dcepcod = P011F3_A30dcepcod[0];
									A3232dcepIBGE = P011F3_A3232dcepIBGE[0];
									A1destcod = P011F3_A1destcod[0];
									A1204fnTipoES = P011F3_A1204fnTipoES[0];
									A1314fnpqtfat = P011F3_A1314fnpqtfat[0];
									A2402fnpprToT = P011F3_A2402fnpprToT[0];
									A1315fnpprliq = P011F3_A1315fnpprliq[0];
									A1216fnConPag = P011F3_A1216fnConPag[0];
									A1266fnserie = P011F3_A1266fnserie[0];
									A1193focod = P011F3_A1193focod[0];
									A29dufcod = P011F3_A29dufcod[0];
									A327dccdepto = P011F3_A327dccdepto[0];
									A326dcccod = P011F3_A326dcccod[0];
									A1022drepcod = P011F3_A1022drepcod[0];
									A1209fndtemi = P011F3_A1209fndtemi[0];
									A1206fnSit019 = P011F3_A1206fnSit019[0];
									A1316fnpicms = P011F3_A1316fnpicms[0];
									A6710fnPseqItem = P011F3_A6710fnPseqItem[0];
									if ( ( A1206fnSit019 < 8 ) && ( A1209fndtemi >= AV20dtemiI ) && ( A1209fndtemi <= AV21dtemiF ) && ( A1022drepcod >= AV15repI ) && ( A1022drepcod <= AV16repF ) && ( A326dcccod >= AV22ccI ) && ( A326dcccod <= AV23ccF ) && ( A327dccdepto >= AV24deptoI ) && ( A327dccdepto <= AV25deptoF ) && ( A5dclicod >= AV38dclicodI ) && ( A5dclicod <= AV39dclicodF ) && ( A1destcod == AV9destcod ) )
									{
										// Rows whose fnTipoES is "S" add their quantity and total.
										// Any other type subtracts them, so a quantity of 10 with
										// type "E" counts as -10.
										if ( StringUtil.StrCmp(A1204fnTipoES, "S") == 0 )
										{
											AV59fnpqtfat = A1314fnpqtfat;
											AV63fnpprtot = A2402fnpprToT;
										}
										else
										{
											AV59fnpqtfat = (decimal)(A1314fnpqtfat*(-1));
											AV63fnpprtot = (decimal)(A2402fnpprToT*(-1));
										}
										// Quantity and value go into the product sums. AV49prliq
										// adds the unit price times the signed quantity: for
										// example, 2.50 × 10 adds 25.00. The total value goes into
										// the client sum, and the signed quantity also goes into
										// the client and grand quantity totals.
										AV14quant = (decimal)(AV14quant+AV59fnpqtfat);
										AV49prliq = (decimal)(AV49prliq+A1315fnpprliq*AV59fnpqtfat);
										AV51ttcliqt = (decimal)(AV51ttcliqt+AV59fnpqtfat);
										AV52ttclipr = (decimal)(AV52ttclipr+AV63fnpprtot);
										AV53ttgqt = (decimal)(AV53ttgqt+AV59fnpqtfat);
									}
									// The row has been consumed here, so the end-of-loop checks
									// must not read again. Otherwise the next row would be
									// skipped.
									BRK11F4 = true;
									pr_default.readNext(1);
								}
								// A product line is printed only when prod01 is 0. Its sums are
								// still added to the client and grand totals either way.
								if ( AV54prod01 == 0 )
								{
									// When vrTotal01 is 1, the printed product value is forced to
									// zero. The same rule clears the client and grand value totals
									// below, while quantities are still shown.
									if ( AV67vrTotal01 == 1 )
									{
										AV49prliq = 0;
									}
									H11F0( false, 16) ;
									getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0);
									getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48mpronome, "@!")), 78, Gx_line+0, 287, Gx_line+16, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12mprocod, "@!")), 355, Gx_line+1, 434, Gx_line+17, 0+256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14quant, "ZZZZZZZZZZZ9.999")), 489, Gx_line+0, 581, Gx_line+15, 2, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49prliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+0, 780, Gx_line+16, 2+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+16);
								}
							}
							// Restores the client code saved before the product loop, so the
							// middle loop's condition still compares against this client.
							A5dclicod = W5dclicod;
						}
						// Advances past a row that no inner loop consumed, such as a row rejected
						// by the filters or by the skip flag. Without this, the loop would never
						// end.
						if ( ! BRK11F4 )
						{
							BRK11F4 = true;
							pr_default.readNext(1);
						}
					}
					// Value cleared before the client total band is drawn; the zero is then added
					// to the grand total below.
					if ( AV67vrTotal01 == 1 )
					{
						AV52ttclipr = 0;
					}
					H11F0( false, 18) ;
					getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(3, Gx_line+17, 787, Gx_line+17, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51ttcliqt, "ZZZZZZZZZZZ9.999")), 480, Gx_line+0, 581, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52ttclipr, "ZZ,ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+1, 780, Gx_line+17, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Qtde:", 443, Gx_line+0, 471, Gx_line+15, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Vr.Faturado:", 607, Gx_line+0, 671, Gx_line+15, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total do Cliente ==>", 233, Gx_line+0, 344, Gx_line+15, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
					// The grand value total adds the client total after any zeroing above.
					AV29ttgvend = (decimal)(AV29ttgvend+AV52ttclipr);
					// Same guard as in the middle loop. It normally finds the row already
					// consumed, because the middle loop exits only after a read.
					if ( ! BRK11F4 )
					{
						BRK11F4 = true;
						pr_default.readNext(1);
					}
				}
				// All client runs are done: the grand total band follows, then the filter summary
				// box.
				pr_default.close(1);
				if ( AV67vrTotal01 == 1 )
				{
					AV29ttgvend = 0;
				}
				H11F0( false, 22) ;
				getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(3, Gx_line+21, 787, Gx_line+21, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128,0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TOTAL  GERAL ==>", 233, Gx_line+3, 333, Gx_line+18, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29ttgvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+3, 779, Gx_line+18, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Qtde:", 443, Gx_line+3, 471, Gx_line+18, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128,0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53ttgqt, "ZZZZZZZZZZZ9.999")), 480, Gx_line+3, 581, Gx_line+19, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Vr.Faturado:", 607, Gx_line+3, 671, Gx_line+18, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+22);
				// Restores the caller's end date, so the summary shows an empty date instead of
				// the widened far-future date.
				AV21dtemiF = AV26xdtemiF;
				H11F0( false, 46) ;
				getPrinter().GxDrawRect(3, Gx_line+11, 788, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(7, Gx_line+15, 784, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(390, Gx_line+15, 390, Gx_line+43, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(627, Gx_line+15, 627, Gx_line+43, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("D A T A", 31, Gx_line+22, 68, Gx_line+37, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Inicial:", 129, Gx_line+22, 160, Gx_line+37, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Final:", 272, Gx_line+22, 299, Gx_line+37, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("CC:", 417, Gx_line+22, 436, Gx_line+37, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Depto:", 539, Gx_line+19, 572, Gx_line+34, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Vendedor:", 653, Gx_line+22, 706, Gx_line+37, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( AV20dtemiI, "99/99/9999"), 165, Gx_line+21, 222, Gx_line+37, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV21dtemiF, "99/99/9999"), 309, Gx_line+21, 366, Gx_line+37, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22ccI), "ZZZ9")), 436, Gx_line+21, 462, Gx_line+37, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24deptoI), "ZZZ9")), 578, Gx_line+21, 604, Gx_line+37, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15repI), "ZZZZZ9")), 726, Gx_line+21, 765, Gx_line+37, 2+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+46);
				// Forcing ToSkip past the page length makes H11F0 close the last page. Because
				// bFoot is true, it returns without opening a new one.
				ToSkip = (int)(P_lines+1);
				H11F0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ends the current page and the document even after an interruption. An
				// interruption raised while ending them is ignored, so that endPrinter still runs.
				try {
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try block does not return early. It closes the connections if
			// this instance owns them and exits the program.
			cleanup();
		}

		/// <summary>
		/// Looks up a name by the client code held in AV37dclicod. Only the first row is used, and
		/// it overwrites AV47dclinome. If no row matches, the name from cursor 1 stays.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P011F4 */
			pr_default.execute(2, new Object[] {AV37dclicod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A180dforcod = P011F4_A180dforcod[0];
				A183dforend = P011F4_A183dforend[0];
				A181dfornome = P011F4_A181dfornome[0];
				AV47dclinome = A181dfornome;
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Page-break handler called before every band with the band's height. If the band would
		/// not fit, it ends the current page and starts a new one, drawing the header with the
		/// logo, organization name, server date and time, page number and column titles. bFoot true
		/// means close only, without opening a page.
		/// </summary>
		protected void H11F0( bool bFoot ,
                           int Inc )
		{
			// Loops while a forced skip is pending or the band overflows. For example, with
			// P_lines 1000, Gx_line 990 and Inc 17, 1007 > 1000 triggers a new page.
			while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
			{
				// The test here uses >=, so a band that exactly fills the page while ToSkip is
				// pending also breaks the page.
				if ( Gx_line + Inc >= P_lines )
				{
					// Before the first page (Gx_page 0) there is no page to end, so the code goes
					// straight to starting page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						// The final call from executePrivate stops here, so no empty page is
						// started after the last one.
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page clears the pending skips and restarts the line at the top margin.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line + (M_top * lineHeight));
					getPrinter().GxStartPage();
					getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(3, Gx_line+72, 788, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV60Logo, 547, Gx_line+9, 658, Gx_line+59);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV10datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0);
					getPrinter().GxDrawText("Hora....:", 670, Gx_line+28, 711, Gx_line+43, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Página.:", 670, Gx_line+45, 711, Gx_line+60, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+46, 779, Gx_line+61, 2, 0, 0, 0);
					getPrinter().GxDrawText("Vr.Faturado", 719, Gx_line+73, 779, Gx_line+88, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Nome do Produto", 78, Gx_line+72, 164, Gx_line+87, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Código", 355, Gx_line+73, 390, Gx_line+88, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Qtde Fat", 538, Gx_line+73, 582, Gx_line+88, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("LANLEDOR", 349, Gx_line+43, 417, Gx_line+61, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CARTEIRA FATURADA / Cliente x Prod", 17, Gx_line+9, 348, Gx_line+30, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// The header bands take 91 units, so content starts below them on every page.
					Gx_line = (int)(Gx_line+91);
					// Once a page has been started, the loop is left at once, even if Inc is
					// larger than the space on the page.
					if (true) break;
				}
				// This runs only when the band fits but skips are pending: each pass moves down
				// one unit and uses up one skip.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after every call, so the page count stays
			// in step.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report viewer rather than to a printer or file.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Used both on a failed printer setup and at the normal end of a run.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context, so a calling
			// program keeps its connections.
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
		/// Must run before executePrivate: it resets the working fields and creates pr_default with
		/// the buffers for each cursor.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P011F2_A1destcod = new short[1] ;
			P011F2_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV61pathLogo = "";
			AV60Logo = "";
			AV71Logo_GXI = "";
			AV26xdtemiF = DateTime.MinValue;
			AV10datasrv = DateTime.MinValue;
			AV11horasrv = "";
			AV12mprocod = "";
			A29dufcod = "";
			A1266fnserie = "";
			A1209fndtemi = DateTime.MinValue;
			P011F3_A1203fncod = new int[1] ;
			P011F3_A30dcepcod = new int[1] ;
			P011F3_A3232dcepIBGE = new int[1] ;
			P011F3_A1destcod = new short[1] ;
			P011F3_A1204fnTipoES = new string[] {""} ;
			P011F3_A1314fnpqtfat = new decimal[1] ;
			P011F3_A2402fnpprToT = new decimal[1] ;
			P011F3_A1315fnpprliq = new decimal[1] ;
			P011F3_A1216fnConPag = new short[1] ;
			P011F3_A1266fnserie = new string[] {""} ;
			P011F3_A1193focod = new short[1] ;
			P011F3_A29dufcod = new string[] {""} ;
			P011F3_A5dclicod = new int[1] ;
			P011F3_A327dccdepto = new short[1] ;
			P011F3_A326dcccod = new short[1] ;
			P011F3_A1022drepcod = new int[1] ;
			P011F3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P011F3_A1206fnSit019 = new short[1] ;
			P011F3_A1316fnpicms = new decimal[1] ;
			P011F3_A4452foSimples = new short[1] ;
			P011F3_A475mpronome = new string[] {""} ;
			P011F3_A474mprocod = new string[] {""} ;
			P011F3_A2941drotacod = new int[1] ;
			P011F3_n2941drotacod = new bool[] {false} ;
			P011F3_A6dclinome = new string[] {""} ;
			P011F3_A1205fnclifor = new string[] {""} ;
			P011F3_A6710fnPseqItem = new int[1] ;
			A1204fnTipoES = "";
			A475mpronome = "";
			A474mprocod = "";
			A6dclinome = "";
			A1205fnclifor = "";
			AV47dclinome = "";
			AV48mpronome = "";
			P011F4_A180dforcod = new int[1] ;
			P011F4_A183dforend = new string[] {""} ;
			P011F4_A181dfornome = new string[] {""} ;
			A183dforend = "";
			A181dfornome = "";
			AV60Logo = "";
			Gx_line = 0 ;
			// The buffer groups are listed in cursor order 0, 1 and 2. The provider fills element
			// [0] of each array on execute and readNext, which is why the loops read the current
			// row from [0].
			pr_default = new DataStoreProvider(context, new rfatvenf__default(),
				new Object[][] {
				new Object[] {
				P011F2_A1destcod, P011F2_A294destfan
				}
				, new Object[] {
				P011F3_A1203fncod, P011F3_A30dcepcod, P011F3_A3232dcepIBGE, P011F3_A1destcod, P011F3_A1204fnTipoES, P011F3_A1314fnpqtfat, P011F3_A2402fnpprToT, P011F3_A1315fnpprliq, P011F3_A1216fnConPag, P011F3_A1266fnserie,
				P011F3_A1193focod, P011F3_A29dufcod, P011F3_A5dclicod, P011F3_A327dccdepto, P011F3_A326dcccod, P011F3_A1022drepcod, P011F3_A1209fndtemi, P011F3_A1206fnSit019, P011F3_A1316fnpicms, P011F3_A4452foSimples,
				P011F3_A475mpronome, P011F3_A474mprocod, P011F3_A2941drotacod, P011F3_n2941drotacod, P011F3_A6dclinome, P011F3_A1205fnclifor, P011F3_A6710fnPseqItem
				}
				, new Object[] {
				P011F4_A180dforcod, P011F4_A183dforend, P011F4_A181dfornome
				}
			}
			);
			// Clears the context error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields holding the caller's arguments. The execute methods copy them back out, and some
		/// are changed during the run, such as AV21dtemiF while the scan is running.
		/// </summary>
		private short AV9destcod ;
		private short AV22ccI ;
		private short AV24deptoI ;
		private short AV33rel09 ;
		private short AV41infocli01 ;
		private short AV54prod01 ;
		private short AV56focod ;
		private short AV58semValor01 ;
		private short AV64vendas01 ;
		private short AV67vrTotal01 ;
		private short A1destcod ;
		/// <summary>
		/// Upper bounds derived from the optional filters. They equal the lower bound, or a ceiling
		/// when the lower bound is zero.
		/// </summary>
		private short AV23ccF ;
		private short AV25deptoF ;
		private short AV19imprep ;
		private short A1193focod ;
		private short A1216fnConPag ;
		private short A1206fnSit019 ;
		private short A326dcccod ;
		private short A327dccdepto ;
		private short A4452foSimples ;
		/// <summary>
		/// The skip flag for product blocks. It is not reset per row, so when vendas01 is non-zero,
		/// it keeps its last value.
		/// </summary>
		private short AV65imprime01 ;
		private int AV15repI ;
		private int AV38dclicodI ;
		private int AV66drotacod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int AV16repF ;
		private int AV39dclicodF ;
		private int AV34rep ;
		private int AV37dclicod ;
		private int A2941drotacod ;
		private int A1022drepcod ;
		private int A5dclicod ;
		private int A1203fncod ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int A6710fnPseqItem ;
		private int Gx_OldLine ;
		/// <summary>
		/// Holds the client code across the product loop.
		/// </summary>
		private int W5dclicod ;
		private int A180dforcod ;
		private decimal AV28ttvend ;
		private decimal AV35ttdev ;
		private decimal A1314fnpqtfat ;
		private decimal A2402fnpprToT ;
		private decimal A1315fnpprliq ;
		private decimal A1316fnpicms ;
		/// <summary>
		/// Running totals: ttcliqt and ttclipr are reset at each client, while ttgqt and ttgvend
		/// cover the whole report.
		/// </summary>
		private decimal AV52ttclipr ;
		private decimal AV51ttcliqt ;
		private decimal AV14quant ;
		private decimal AV49prliq ;
		private decimal AV59fnpqtfat ;
		private decimal AV63fnpprtot ;
		private decimal AV53ttgqt ;
		private decimal AV29ttgvend ;
		private string AV55UF ;
		private string AV57serieNF ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV61pathLogo ;
		private string AV11horasrv ;
		private string AV12mprocod ;
		private string A29dufcod ;
		private string A1266fnserie ;
		private string A1204fnTipoES ;
		private string A475mpronome ;
		private string A474mprocod ;
		private string A6dclinome ;
		private string A1205fnclifor ;
		private string AV47dclinome ;
		private string AV48mpronome ;
		private string A183dforend ;
		private string A181dfornome ;
		private DateTime AV20dtemiI ;
		private DateTime AV21dtemiF ;
		/// <summary>
		/// The caller's end date, kept aside so the filter box prints it unchanged.
		/// </summary>
		private DateTime AV26xdtemiF ;
		private DateTime AV10datasrv ;
		private DateTime A1209fndtemi ;
		/// <summary>
		/// Set once the current cursor row has been read past. The end-of-loop checks read only
		/// when it is still false.
		/// </summary>
		private bool BRK11F4 ;
		private bool n2941drotacod ;
		private bool returnInSub ;
		private string AV71Logo_GXI ;
		private string AV60Logo ;
		private string Logo ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private DateTime aP1_dtemiI ;
		private DateTime aP2_dtemiF ;
		private int aP3_repI ;
		private short aP4_ccI ;
		private short aP5_deptoI ;
		private short aP6_rel09 ;
		private int aP7_dclicodI ;
		private short aP8_infocli01 ;
		private short aP9_prod01 ;
		private string aP10_UF ;
		private short aP11_focod ;
		private string aP12_serieNF ;
		private short aP13_semValor01 ;
		private short aP14_vendas01 ;
		private int aP15_drotacod ;
		private short aP16_vrTotal01 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers filled by pr_default for cursors P011F2, P011F3 and P011F4. Element [0]
		/// holds the current row after each execute or readNext.
		/// </summary>
		private short[] P011F2_A1destcod ;
		private string[] P011F2_A294destfan ;
		private int[] P011F3_A1203fncod ;
		private int[] P011F3_A30dcepcod ;
		private int[] P011F3_A3232dcepIBGE ;
		private short[] P011F3_A1destcod ;
		private string[] P011F3_A1204fnTipoES ;
		private decimal[] P011F3_A1314fnpqtfat ;
		private decimal[] P011F3_A2402fnpprToT ;
		private decimal[] P011F3_A1315fnpprliq ;
		private short[] P011F3_A1216fnConPag ;
		private string[] P011F3_A1266fnserie ;
		private short[] P011F3_A1193focod ;
		private string[] P011F3_A29dufcod ;
		private int[] P011F3_A5dclicod ;
		private short[] P011F3_A327dccdepto ;
		private short[] P011F3_A326dcccod ;
		private int[] P011F3_A1022drepcod ;
		private DateTime[] P011F3_A1209fndtemi ;
		private short[] P011F3_A1206fnSit019 ;
		private decimal[] P011F3_A1316fnpicms ;
		private short[] P011F3_A4452foSimples ;
		private string[] P011F3_A475mpronome ;
		private string[] P011F3_A474mprocod ;
		private int[] P011F3_A2941drotacod ;
		private bool[] P011F3_n2941drotacod ;
		private string[] P011F3_A6dclinome ;
		private string[] P011F3_A1205fnclifor ;
		private int[] P011F3_A6710fnPseqItem ;
		private int[] P011F4_A180dforcod ;
		private string[] P011F4_A183dforend ;
		private string[] P011F4_A181dfornome ;
	}

}
