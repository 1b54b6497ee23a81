/*
 * Prints the model P2 "REGISTRO DE SAIDAS" report, with its ICMS and IPI figures, to a report
 * viewer for one company or company group over a date range. execute copies its by-ref arguments
 * into fields. executePrivate then opens the printer, loads the footer text and the company header
 * data, and runs S111 for the per-document listing. When AV141impres09 is 0 it also runs S141 (a
 * summary by fiscal nature and ICMS rate) and S151 (a breakdown by state). All routines share the
 * instance's accumulator fields and the Gx_line position, and every row first goes through HWS0,
 * which closes the page and draws the next header when the row would not fit. Database reads use
 * pr_default cursors 0 to 6, which fill the one-element P00WS2 to P00WS8 buffers created by
 * initialize, so initialize must run before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose fields hold both the caller's arguments (the AV copies of the aP
	/// parameters) and every running total and layout position. One instance therefore serves one
	/// run, and executeSubmit builds a fresh instance for background runs instead of reusing this
	/// one.
	/// </summary>
	public class rlfregsaidap2 : GXWinProcedure {
		/// <summary>
		/// The two constructors that take no caller context build their own GxContext, load the
		/// data stores and set IsMain to true, so cleanup later closes the connections that this
		/// object opened itself.
		/// </summary>
		public rlfregsaidap2( int hnd ,
							  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public rlfregsaidap2( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// The constructors that take a caller's context share that context and its data stores and
		/// set IsMain to false. cleanup then leaves the connections open for the caller.
		/// </summary>
		public rlfregsaidap2( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public rlfregsaidap2( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. Every argument is copied into a field before initialize
		/// and executePrivate, then copied back, so callers see what the run changed. AV8dempcod
		/// becomes the group code when aP1_dempGrupo is above 0. AV137nrfol ends one past the folio
		/// on the last header printed. aP3_dtF comes back as passed, because executePrivate
		/// restores it after using an open end date. Values that plfgemp writes into the company
		/// code, lfes and folio number it receives by ref also come back.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref short aP1_dempGrupo ,
							 ref DateTime aP2_dtI ,
							 ref DateTime aP3_dtF ,
							 ref string aP4_mes ,
							 ref string aP5_lfes ,
							 ref int aP6_nrfol ,
							 ref short aP7_clifor01 ,
							 ref short aP8_impres09 ,
							 ref short aP9_lfCP ,
							 ref long aP10_LoteContabil ,
							 ref string aP11_tippro ,
							 ref short aP12_preco01 ,
							 ref string aP13_lfEspecieP ,
							 ref string aP14_ECFNrSerie ,
							 ref short aP15_valor01 ,
							 ref short aP16_focodP )
		{
			this.AV8dempcod = aP0_dempcod;
			this.AV162dempGrupo = aP1_dempGrupo;
			this.AV9dtI = aP2_dtI;
			this.AV10dtF = aP3_dtF;
			this.AV97mes = aP4_mes;
			this.AV67lfes = aP5_lfes;
			this.AV137nrfol = aP6_nrfol;
			this.AV139clifor01 = aP7_clifor01;
			this.AV141impres09 = aP8_impres09;
			this.AV152lfCP = aP9_lfCP;
			this.AV151LoteContabil = aP10_LoteContabil;
			this.AV160tippro = aP11_tippro;
			this.AV161preco01 = aP12_preco01;
			this.AV164lfEspecieP = aP13_lfEspecieP;
			this.AV165ECFNrSerie = aP14_ECFNrSerie;
			this.AV166valor01 = aP15_valor01;
			this.AV185focodP = aP16_focodP;
			// initialize must come before executePrivate, because it creates the cursor buffers
			// and the pr_default provider that every routine reads.
			initialize();
			executePrivate();
			aP0_dempcod=this.AV8dempcod;
			aP1_dempGrupo=this.AV162dempGrupo;
			aP2_dtI=this.AV9dtI;
			aP3_dtF=this.AV10dtF;
			aP4_mes=this.AV97mes;
			aP5_lfes=this.AV67lfes;
			aP6_nrfol=this.AV137nrfol;
			aP7_clifor01=this.AV139clifor01;
			aP8_impres09=this.AV141impres09;
			aP9_lfCP=this.AV152lfCP;
			aP10_LoteContabil=this.AV151LoteContabil;
			aP11_tippro=this.AV160tippro;
			aP12_preco01=this.AV161preco01;
			aP13_lfEspecieP=this.AV164lfEspecieP;
			aP14_ECFNrSerie=this.AV165ECFNrSerie;
			aP15_valor01=this.AV166valor01;
			aP16_focodP=this.AV185focodP;
		}

		/// <summary>
		/// Same run as execute, for callers that expect the last value as a return value.
		/// aP16_focodP here is the class field, not a parameter, so the run takes that field's
		/// current value as the focodP filter and returns whatever execute leaves in it.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
								 ref short aP1_dempGrupo ,
								 ref DateTime aP2_dtI ,
								 ref DateTime aP3_dtF ,
								 ref string aP4_mes ,
								 ref string aP5_lfes ,
								 ref int aP6_nrfol ,
								 ref short aP7_clifor01 ,
								 ref short aP8_impres09 ,
								 ref short aP9_lfCP ,
								 ref long aP10_LoteContabil ,
								 ref string aP11_tippro ,
								 ref short aP12_preco01 ,
								 ref string aP13_lfEspecieP ,
								 ref string aP14_ECFNrSerie ,
								 ref short aP15_valor01 )
		{
			execute(ref aP0_dempcod, ref aP1_dempGrupo, ref aP2_dtI, ref aP3_dtF, ref aP4_mes, ref aP5_lfes, ref aP6_nrfol, ref aP7_clifor01, ref aP8_impres09, ref aP9_lfCP, ref aP10_LoteContabil, ref aP11_tippro, ref aP12_preco01, ref aP13_lfEspecieP, ref aP14_ECFNrSerie, ref aP15_valor01, ref aP16_focodP);
			return aP16_focodP ;
		}

		/// <summary>
		/// Queues a background run on the thread pool. A new instance receives copies of the
		/// arguments, takes its submit configuration from this context and is initialized here on
		/// the calling thread. The values copied back into the by-ref arguments come from this
		/// instance's fields, not from the queued object, so the caller does not receive the
		/// background run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
								   ref short aP1_dempGrupo ,
								   ref DateTime aP2_dtI ,
								   ref DateTime aP3_dtF ,
								   ref string aP4_mes ,
								   ref string aP5_lfes ,
								   ref int aP6_nrfol ,
								   ref short aP7_clifor01 ,
								   ref short aP8_impres09 ,
								   ref short aP9_lfCP ,
								   ref long aP10_LoteContabil ,
								   ref string aP11_tippro ,
								   ref short aP12_preco01 ,
								   ref string aP13_lfEspecieP ,
								   ref string aP14_ECFNrSerie ,
								   ref short aP15_valor01 ,
								   ref short aP16_focodP )
		{
			rlfregsaidap2 objrlfregsaidap2;
			objrlfregsaidap2 = new rlfregsaidap2();
			objrlfregsaidap2.AV8dempcod = aP0_dempcod;
			objrlfregsaidap2.AV162dempGrupo = aP1_dempGrupo;
			objrlfregsaidap2.AV9dtI = aP2_dtI;
			objrlfregsaidap2.AV10dtF = aP3_dtF;
			objrlfregsaidap2.AV97mes = aP4_mes;
			objrlfregsaidap2.AV67lfes = aP5_lfes;
			objrlfregsaidap2.AV137nrfol = aP6_nrfol;
			objrlfregsaidap2.AV139clifor01 = aP7_clifor01;
			objrlfregsaidap2.AV141impres09 = aP8_impres09;
			objrlfregsaidap2.AV152lfCP = aP9_lfCP;
			objrlfregsaidap2.AV151LoteContabil = aP10_LoteContabil;
			objrlfregsaidap2.AV160tippro = aP11_tippro;
			objrlfregsaidap2.AV161preco01 = aP12_preco01;
			objrlfregsaidap2.AV164lfEspecieP = aP13_lfEspecieP;
			objrlfregsaidap2.AV165ECFNrSerie = aP14_ECFNrSerie;
			objrlfregsaidap2.AV166valor01 = aP15_valor01;
			objrlfregsaidap2.AV185focodP = aP16_focodP;
			objrlfregsaidap2.context.SetSubmitInitialConfig(context);
			objrlfregsaidap2.initialize();
			// The queued work item gets the new instance as its state. Nothing here waits for it,
			// so this method returns while the report may still be running.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objrlfregsaidap2);
			aP0_dempcod=this.AV8dempcod;
			aP1_dempGrupo=this.AV162dempGrupo;
			aP2_dtI=this.AV9dtI;
			aP3_dtF=this.AV10dtF;
			aP4_mes=this.AV97mes;
			aP5_lfes=this.AV67lfes;
			aP6_nrfol=this.AV137nrfol;
			aP7_clifor01=this.AV139clifor01;
			aP8_impres09=this.AV141impres09;
			aP9_lfCP=this.AV152lfCP;
			aP10_LoteContabil=this.AV151LoteContabil;
			aP11_tippro=this.AV160tippro;
			aP12_preco01=this.AV161preco01;
			aP13_lfEspecieP=this.AV164lfEspecieP;
			aP14_ECFNrSerie=this.AV165ECFNrSerie;
			aP15_valor01=this.AV166valor01;
			aP16_focodP=this.AV185focodP;
		}

		/// <summary>
		/// Entry point for thread-pool runs. stateInfo is the instance queued by executeSubmit. An
		/// exception is written to the event log under a fixed source label and then thrown again
		/// on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rlfregsaidap2)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body, in this order: printer setup, the footer and company lookups, the listing
		/// (S111), the optional summary pages (S141 and S151), restoring the end date, the plfgemp
		/// call and the closing footer. The finally block ends the page and the document even when
		/// a ProcessInterruptedException stops the run, and cleanup runs last.
		/// </summary>
		private void executePrivate( )
		{
			// Margins are counted in lines. With M_bot at 2, P_lines starts at 88 here but is
			// computed again after initPrinter, and that later value is the one the page logic
			// uses.
			M_top = 0;
			M_bot = 2;
			P_lines = (int)(90-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop();
			try
			{
				/* Execution Body */
				/* Output device settings */
				Gx_out = "SCR";
				// Output goes to the screen viewer (Gx_out "SCR"). If initPrinter fails, cleanup
				// runs and the method returns from inside the try, so the finally block still
				// calls GxEndPage, GxEndDocument and endPrinter on the way out.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName(StringUtil.Format( "Emissão Reg. de Saída - P2 - Indústria", "", "", "", "", "", "", "", ""));
				getPrinter().setModal(true);
				// Usable page height is the page height less two line heights. If gxYPage keeps
				// the 100 assigned above, that is 100 - 15*2 = 70. Gx_line is then placed one past
				// that limit, so the first HWS0 call opens page 1 and prints its header.
				P_lines = ((gxYPage)-(lineHeight*(2)));
				/* Skip top margin on first page */
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pveest fills AV149destcod. Cursor 0 (buffers P00WS2) reads rows for that code
				// and keeps only the first row's destfan text, which HWS0 prints in every page
				// footer. With no row, AV148destfan stays empty.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV149destcod) ;
				AV148destfan = "";
				/* Using cursor P00WS2 */
				pr_default.execute(0, new Object[] {AV149destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00WS2_A1destcod[0];
					A929destnome = P00WS2_A929destnome[0];
					A294destfan = P00WS2_A294destfan[0];
					AV148destfan = A294destfan;
					if (true) break;
				}
				pr_default.close(0);
				AV65imp = 0;
				AV66ok = 0;
				// A group code above 0 replaces the company code for the rest of the run. Cursor 1
				// reads company data by it, the page header prints it, and execute hands it back
				// in aP0_dempcod.
				if ( AV162dempGrupo > 0 )
				{
					AV8dempcod = AV162dempGrupo;
				}
				/* Using cursor P00WS3 */
				pr_default.execute(1, new Object[] {AV8dempcod});
				// Cursor 1 (buffers P00WS3) copies the first company row into the AV fields
				// printed in the page header. The CNPJ number is turned into a 14-character string
				// with no decimals. If no row matches, these fields keep the empty values set by
				// initialize.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3232dcepIBGE = P00WS3_A3232dcepIBGE[0];
					A823dempcod = P00WS3_A823dempcod[0];
					A866dempcgc = P00WS3_A866dempcgc[0];
					A867dempinscest = P00WS3_A867dempinscest[0];
					A825dempnome = P00WS3_A825dempnome[0];
					A829dempend = P00WS3_A829dempend[0];
					A830dempbai = P00WS3_A830dempbai[0];
					A36dcepcid = P00WS3_A36dcepcid[0];
					A30dcepcod = P00WS3_A30dcepcod[0];
					A29dufcod = P00WS3_A29dufcod[0];
					A3232dcepIBGE = P00WS3_A3232dcepIBGE[0];
					A36dcepcid = P00WS3_A36dcepcid[0];
					A29dufcod = P00WS3_A29dufcod[0];
					AV83dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
					AV85dempinsc = A867dempinscest;
					AV84dempnome = A825dempnome;
					AV89dempend = A829dempend;
					AV90dempbai = A830dempbai;
					AV31dcepcid = A36dcepcid;
					AV73dcepcod = A30dcepcod;
					AV88dufcod = A29dufcod;
					if (true) break;
				}
				pr_default.close(1);
				// pmcgccpf receives the 14-character number by ref, and the page header prints
				// AV83dempcgc as it comes back.
				new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV83dempcgc) ;
				AV109bicm = 0;
				AV133bicmI = 0;
				AV134bicmO = 0;
				AV65imp = 0;
				AV104lfvrcont = 0;
				AV103lfbicm = 0;
				AV105lfvricm = 0;
				AV128lfbicmI = 0;
				AV129lfbicmO = 0;
				AV106lfbipi = 0;
				AV107lfvripi = 0;
				AV130lfbipiI = 0;
				AV131lfbipiO = 0;
				AV135xbipi = 0;
				AV140impIPI = 0;
				// The caller's end date is saved in AV38xdtF. When it is empty it is replaced by
				// 31/12/3000, so the period filters of every cursor still have an upper bound. The
				// saved value is put back once the summary sections are done, and the page header
				// always prints the saved value.
				AV38xdtF = AV10dtF;
				if ( (DateTime.MinValue==AV10dtF) )
				{
					AV10dtF = context.localUtil.CToD( "31/12/3000", 2);
				}
				// At 0, AV146resumo01 makes HWS0 draw the listing's column headings on each new
				// page. It is set to 1 before the summary, so summary pages get only the title
				// box.
				AV146resumo01 = 0;
				/* Optimized group. */
				S111( ) ;
				// returnInSub is checked after each routine. When it is set, the run returns at
				// once through cleanup, skipping the later sections and the closing footer, while
				// the finally block still closes the document.
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* End optimized group. */
				if ( AV141impres09 == 0 )
				{
					// The summary prints only when AV141impres09 is 0. Setting Gx_line past
					// P_lines forces S141 to begin on a new page, and setting AV146resumo01 to 1
					// keeps the listing's column headings off that page and all later ones.
					AV146resumo01 = 1;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(P_lines+1);
					S141( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* Optimized group. */
					S151( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					/* End optimized group. */
				}
				// Restores the caller's end date, including an empty one, so execute hands back
				// the original aP3_dtF.
				AV10dtF = AV38xdtF;
				// plfgemp receives the company code, lfes and the folio number by ref. At this
				// point AV137nrfol is one past the folio printed on the last page header.
				new plfgemp(context, remoteHandle, jContext ).execute( ref  AV8dempcod, ref  AV67lfes, ref  AV137nrfol) ;
				jContext.msgStatus( "              ");
				// A ToSkip of P_lines+1 with bFoot true makes HWS0 step Gx_line down one unit per
				// pass to the bottom of the current page, draw the footer, end the page and return
				// without opening another. Example: from Gx_line 40 with P_lines 70, 30 passes
				// bring Gx_line to 70 and the footer is drawn there.
				ToSkip = (int)(P_lines+1);
				HWS0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				/* Close printer file */
				try
				{
					// The page and the document are closed even after an interrupted or failed
					// run. An interruption raised while closing is ignored, so endPrinter still
					// runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// 'PRINT1' is the per-document listing. Cursor 2 walks the documents in the period, and
		/// for each one cursor 3 walks its items. Consecutive items with the same fiscal nature
		/// (AV143nat) and ICMS rate (AV147lfIcmAliq) form a group, and S137 prints a row whenever a
		/// group closes. Each closing group's amounts are added to the report totals (AV109bicm and
		/// the fields after it), and the totals block is drawn after the last document.
		/// </summary>
		protected void S111( )
		{
			/* 'PRINT1' Routine */
			/* Using cursor P00WS4 */
			pr_default.dynParam(2, new Object[]{ new Object[]{
												 AV162dempGrupo ,
												 AV152lfCP ,
												 AV151LoteContabil ,
												 AV164lfEspecieP ,
												 AV165ECFNrSerie ,
												 A823dempcod ,
												 AV8dempcod ,
												 A2947dempGrupo ,
												 A5112lfCP ,
												 A4956lfGClote ,
												 A2171lfespecie ,
												 A5662lfECFnrSerie ,
												 A2162lfES ,
												 AV67lfes ,
												 AV9dtI ,
												 A2172lfdtcon ,
												 AV10dtF } ,
												 new int[]{
												 2, 2, 4, 7, 7, 2, 2, 2, 2, 4, 7, 7, 7, 7, 8, 8, 8
												 }
			});
			// dynParam passes the optional filters (group, lfCP, lot, species, ECF serial) and the
			// matching record fields to cursor 2 before execute binds the period, lfes, company,
			// group, lot, species and ECF serial.
			pr_default.execute(2, new Object[] {AV9dtI, AV67lfes, AV10dtF, AV8dempcod, AV162dempGrupo, AV151LoteContabil, AV164lfEspecieP, AV165ECFNrSerie});
			// Cursor 2 (buffers P00WS4) yields one row per document, and the loop runs until the
			// cursor reports status 101. The document's situation read here (A2184lfSit) is not
			// overwritten by the item cursor, so it is still the document's own situation when the
			// IPI row is tested below.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2162lfES = P00WS4_A2162lfES[0];
				A2165lfclifor = P00WS4_A2165lfclifor[0];
				A2164lfserie = P00WS4_A2164lfserie[0];
				A2163lfdoc = P00WS4_A2163lfdoc[0];
				A823dempcod = P00WS4_A823dempcod[0];
				A2184lfSit = P00WS4_A2184lfSit[0];
				A5662lfECFnrSerie = P00WS4_A5662lfECFnrSerie[0];
				A2171lfespecie = P00WS4_A2171lfespecie[0];
				A4956lfGClote = P00WS4_A4956lfGClote[0];
				A5112lfCP = P00WS4_A5112lfCP[0];
				A2172lfdtcon = P00WS4_A2172lfdtcon[0];
				A2947dempGrupo = P00WS4_A2947dempGrupo[0];
				A5251lfECFcupom = P00WS4_A5251lfECFcupom[0];
				A2169lfUF = P00WS4_A2169lfUF[0];
				A2174lfvrcont = P00WS4_A2174lfvrcont[0];
				A1193focod = P00WS4_A1193focod[0];
				A2183lfvripi = P00WS4_A2183lfvripi[0];
				A2373lfhis = P00WS4_A2373lfhis[0];
				A2194lfobs = P00WS4_A2194lfobs[0];
				A2166lfnomeCF = P00WS4_A2166lfnomeCF[0];
				A2947dempGrupo = P00WS4_A2947dempGrupo[0];
				// pconvertedatastr splits the posting date into day, month and year strings by
				// ref. Only the day is used, and it is printed in the listing's Dia column.
				new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV39Xdia, ref  AV40Xmes, ref  AV41Xano) ;
				AV127dia = AV39Xdia;
				// AV138lfdoc1 and AV123lfdoc2 fill the listing's two number columns. For lfes "F"
				// the second column shows the ECF coupon number, and AV163xcupom labels it in the
				// headings of any page started from here on.
				AV138lfdoc1 = A2163lfdoc;
				AV123lfdoc2 = A2163lfdoc;
				AV163xcupom = "";
				if ( StringUtil.StrCmp(AV67lfes, "F") == 0 )
				{
					AV123lfdoc2 = A5251lfECFcupom;
					AV163xcupom = "Nr.Cupom";
				}
				// The document columns (client/supplier, species, series, state, accounting value)
				// are copied into the AV fields that S137 prints on the document's first row.
				AV144lfclifor = A2165lfclifor;
				AV121lfespecie = A2171lfespecie;
				AV122lfserie = A2164lfserie;
				AV124lfuf = A2169lfUF;
				AV104lfvrcont = A2174lfvrcont;
				// AV143nat and AV65imp start at 0 for each document. With AV143nat at 0 the first
				// item opens a group with its own nature, and with AV65imp at 0 the first row S137
				// prints carries the document columns.
				AV143nat = 0;
				AV65imp = 0;
				// For fiscal codes 5929 and 6929 with AV166valor01 at 1, the document's accounting
				// value stays 0 and AV143nat is seeded with the code itself. The first item is
				// then compared against that code instead of opening a group with its own nature.
				if ( ( A1193focod == 5929 ) || ( A1193focod == 6929 ) )
				{
					if ( AV166valor01 == 1 )
					{
						AV104lfvrcont = 0;
						AV143nat = A1193focod;
					}
				}
				// AV49focod keeps the document's fiscal code for the focodP comparison in S137. A
				// cancelled item clears it.
				AV49focod = A1193focod;
				AV145lfdoc = A2163lfdoc;
				AV122lfserie = A2164lfserie;
				AV144lfclifor = A2165lfclifor;
				AV107lfvripi = A2183lfvripi;
				// The group accumulators start at zero for each document. The item loop fills
				// them, and they are cleared again each time a group is printed. Clearing
				// AV155xnatIMP makes the first row of every document print its nature code, even
				// when that code equals the last document's.
				AV147lfIcmAliq = 0;
				AV135xbipi = 0;
				AV157xbICMS = 0;
				AV103lfbicm = 0;
				AV125lficm = 0;
				AV128lfbicmI = 0;
				AV129lfbicmO = 0;
				AV106lfbipi = 0;
				AV107lfvripi = 0;
				AV130lfbipiI = 0;
				AV131lfbipiO = 0;
				AV155xnatIMP = "";
				AV159lfProPrtot = 0;
				AV105lfvricm = 0;
				// The observation is the document's history text, unless lfobs has non-blank
				// content, in which case lfobs is used.
				AV136lfobs = A2373lfhis;
				if ( StringUtil.StrCmp(StringUtil.Trim( A2194lfobs), "") != 0 )
				{
					AV136lfobs = A2194lfobs;
				}
				/* Using cursor P00WS5 */
				pr_default.dynParam(3, new Object[]{ new Object[]{
													 AV160tippro ,
													 AV166valor01 ,
													 AV185focodP ,
													 A1491mtipcod ,
													 A4171lfProNat ,
													 A823dempcod ,
													 A2162lfES ,
													 A2163lfdoc ,
													 A2164lfserie ,
													 A2165lfclifor ,
													 A6176lfProSit } ,
													 new int[]{
													 7, 2, 2, 7, 2, 2, 7, 4, 7, 3, 2
													 }
				});
				// Cursor 3 (buffers P00WS5) is bound to the current document's company, lfES,
				// number, series and client/supplier, plus AV160tippro and AV185focodP. dynParam
				// supplies the optional product-type, value and fiscal-code filters first.
				pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, AV160tippro, AV185focodP});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A4171lfProNat = P00WS5_A4171lfProNat[0];
					A6176lfProSit = P00WS5_A6176lfProSit[0];
					A1491mtipcod = P00WS5_A1491mtipcod[0];
					A4178lfProBicm = P00WS5_A4178lfProBicm[0];
					A4186lfproICMvr = P00WS5_A4186lfproICMvr[0];
					A5195lfProBicmI = P00WS5_A5195lfProBicmI[0];
					A5196lfProBicmO = P00WS5_A5196lfProBicmO[0];
					A4172lfProCt = P00WS5_A4172lfProCt[0];
					A6696lfPropar40 = P00WS5_A6696lfPropar40[0];
					A6428lfProSeguroVr = P00WS5_A6428lfProSeguroVr[0];
					A4181lfProVricmST = P00WS5_A4181lfProVricmST[0];
					A6699lfProFreteVr = P00WS5_A6699lfProFreteVr[0];
					A6625lfProIPIbase = P00WS5_A6625lfProIPIbase[0];
					A4176lfProPrtot = P00WS5_A4176lfProPrtot[0];
					A4183lfProIPIvalor = P00WS5_A4183lfProIPIvalor[0];
					A6436lfProIPICT = P00WS5_A6436lfProIPICT[0];
					A4179lfProIcm = P00WS5_A4179lfProIcm[0];
					A6175lfProSeqItem = P00WS5_A6175lfProSeqItem[0];
					A7463lfProduto = P00WS5_A7463lfProduto[0];
					// First item of the document: open the group with this item's nature, load the
					// nature's description through S127, and take the item's ICMS rate as the
					// group rate.
					if ( AV143nat == 0 )
					{
						AV143nat = A4171lfProNat;
						S127( ) ;
						if ( returnInSub )
						{
							pr_default.close(3);
							returnInSub = true;
							if (true) return;
						}
						AV147lfIcmAliq = A4179lfProIcm;
					}
					// The nature changed. The closing group is printed only if AV157xbICMS is
					// above 0. Then the new nature's description is loaded, and the closing
					// group's amounts move into the report totals and are cleared. Because S137
					// sets AV147lfIcmAliq to 0, a printed group also makes the rate test below
					// fire, unless the item's rate is 0. That test then only adopts the item's
					// rate, since the group amounts are already zero.
					if ( AV143nat != A4171lfProNat )
					{
						// The printed rate is the group rate cast to short, which drops the
						// fraction. For example, 17.5 prints as 17 in the two-digit Z9 column.
						AV125lficm = (short)(AV147lfIcmAliq);
						AV101icmipi = "ICMS";
						if ( AV157xbICMS > Convert.ToDecimal( 0 ) )
						{
							AV153xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV143nat), 10, 0));
							S137( ) ;
							if ( returnInSub )
							{
								pr_default.close(3);
								returnInSub = true;
								if (true) return;
							}
						}
						AV143nat = A4171lfProNat;
						S127( ) ;
						if ( returnInSub )
						{
							pr_default.close(3);
							returnInSub = true;
							if (true) return;
						}
						// The closing group joins the report totals. Only ICMS amounts are rolled
						// here, because the IPI amounts go into the IPI totals once per document,
						// after the item loop.
						AV109bicm = (decimal)(AV103lfbicm+AV109bicm);
						AV112vricm = (decimal)(AV105lfvricm+AV112vricm);
						AV133bicmI = (decimal)(AV128lfbicmI+AV133bicmI);
						AV134bicmO = (decimal)(AV129lfbicmO+AV134bicmO);
						AV103lfbicm = 0;
						AV105lfvricm = 0;
						AV128lfbicmI = 0;
						AV129lfbicmO = 0;
						AV157xbICMS = 0;
					}
					// The rate changed within the same nature. The closing group is printed if it
					// has amounts, rolled into the totals and cleared, and the new item's rate
					// becomes the group rate.
					if ( AV147lfIcmAliq != A4179lfProIcm )
					{
						AV125lficm = (short)(AV147lfIcmAliq);
						AV101icmipi = "ICMS";
						if ( AV157xbICMS > Convert.ToDecimal( 0 ) )
						{
							AV153xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV143nat), 10, 0));
							S137( ) ;
							if ( returnInSub )
							{
								pr_default.close(3);
								returnInSub = true;
								if (true) return;
							}
						}
						AV109bicm = (decimal)(AV103lfbicm+AV109bicm);
						AV112vricm = (decimal)(AV105lfvricm+AV112vricm);
						AV133bicmI = (decimal)(AV128lfbicmI+AV133bicmI);
						AV134bicmO = (decimal)(AV129lfbicmO+AV134bicmO);
						AV103lfbicm = 0;
						AV105lfvricm = 0;
						AV128lfbicmI = 0;
						AV129lfbicmO = 0;
						AV157xbICMS = 0;
						AV147lfIcmAliq = A4179lfProIcm;
					}
					// The item's ICMS amounts join the open group. For CST 000 or 010, the ST,
					// insurance and par40 amounts raise the base, and freight is added too only
					// when the item's own base is 0. For any other CST these extra amounts go to
					// Outras. Example: base 100, ST 10, insurance 2, par40 1, freight 3 give a
					// base of 113 under CST 000, or a base of 100 and Outras of 16 under CST 040.
					AV103lfbicm = (decimal)(AV103lfbicm+A4178lfProBicm);
					AV105lfvricm = (decimal)(AV105lfvricm+A4186lfproICMvr);
					AV128lfbicmI = (decimal)(AV128lfbicmI+A5195lfProBicmI);
					AV129lfbicmO = (decimal)(AV129lfbicmO+A5196lfProBicmO);
					if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) )
					{
						if ( A4178lfProBicm > Convert.ToDecimal( 0 ) )
						{
							AV103lfbicm = (decimal)(AV103lfbicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40);
						}
						else
						{
							AV103lfbicm = (decimal)(AV103lfbicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
						}
					}
					else
					{
						AV129lfbicmO = (decimal)(AV129lfbicmO+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
					}
					// AV157xbICMS adds the running group sums after every item and is only
					// compared with 0. A positive value signals that the open group has something
					// to print.
					AV157xbICMS = (decimal)(AV157xbICMS+AV103lfbicm+AV105lfvricm+AV128lfbicmI+AV129lfbicmO);
					// A situation of 5 or more blanks the row. The observation becomes Cancelada,
					// or Inutilizada for 8 and Denegada for 7, and the accounting value, ICMS
					// amounts, fiscal code, day, state and tax label are cleared. This runs after
					// the item's amounts were added, so the group is zeroed item by item. The IPI
					// amounts added below are not cleared.
					if ( A2184lfSit >= 5 )
					{
						AV136lfobs = "Cancelada";
						if ( A2184lfSit == 8 )
						{
							AV136lfobs = "Inutilizada";
						}
						if ( A2184lfSit == 7 )
						{
							AV136lfobs = "Denegada";
						}
						AV104lfvrcont = 0;
						AV103lfbicm = 0;
						AV105lfvricm = 0;
						AV128lfbicmI = 0;
						AV129lfbicmO = 0;
						AV49focod = 0;
						AV127dia = "";
						AV124lfuf = "";
						AV101icmipi = "";
					}
					// The IPI base falls back to the item's total when the item has no IPI base.
					// When the IPI value is above 0, CST 00, 01, 50, 51 or blank adds base and
					// value to the taxed columns. When there is no IPI value, CST 02 or 52 goes to
					// Isentas, and 03, 04, 05, 49, 53, 54, 55 or 99 goes to Outras. Any other
					// combination adds nothing.
					AV158lfProIPIbase = A6625lfProIPIbase;
					if ( AV158lfProIPIbase == Convert.ToDecimal( 0 ) )
					{
						AV158lfProIPIbase = A4176lfProPrtot;
					}
					if ( A4183lfProIPIvalor > Convert.ToDecimal( 0 ) )
					{
						if ( ( StringUtil.StrCmp(A6436lfProIPICT, "00") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "01") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "50") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6436lfProIPICT), "") == 0 ) )
						{
							AV106lfbipi = (decimal)(AV106lfbipi+AV158lfProIPIbase);
							AV107lfvripi = (decimal)(AV107lfvripi+A4183lfProIPIvalor);
						}
					}
					else
					{
						if ( ( StringUtil.StrCmp(A6436lfProIPICT, "02") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "52") == 0 ) )
						{
							AV130lfbipiI = (decimal)(AV130lfbipiI+AV158lfProIPIbase);
						}
						if ( ( StringUtil.StrCmp(A6436lfProIPICT, "03") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "04") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "05") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "49") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "53") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "54") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "55") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "99") == 0 ) )
						{
							AV131lfbipiO = (decimal)(AV131lfbipiO+AV158lfProIPIbase);
						}
					}
					// AV135xbipi adds the running IPI sums after every item. Like AV157xbICMS, it
					// is only tested against 0, here to decide whether the document gets an IPI
					// row.
					AV135xbipi = (decimal)(AV135xbipi+AV106lfbipi+AV130lfbipiI+AV131lfbipiO);
					AV159lfProPrtot = (decimal)(AV159lfProPrtot+A4176lfProPrtot);
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// After the last item, the document's accounting value joins the report total, and
				// the last open group is printed without the AV157xbICMS test. A document with no
				// matching items therefore still gets a row, showing nature 0 (or the seeded code)
				// and zero amounts.
				AV108vrttContabil = (decimal)(AV104lfvrcont+AV108vrttContabil);
				AV125lficm = (short)(AV147lfIcmAliq);
				AV153xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV143nat), 10, 0));
				AV101icmipi = "ICMS";
				S137( ) ;
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				AV109bicm = (decimal)(AV103lfbicm+AV109bicm);
				AV112vricm = (decimal)(AV105lfvricm+AV112vricm);
				AV133bicmI = (decimal)(AV128lfbicmI+AV133bicmI);
				AV134bicmO = (decimal)(AV129lfbicmO+AV134bicmO);
				// The document's IPI row prints only when it had IPI amounts and the document's
				// situation is below 5. It draws the same grid as S137 with the nature left blank,
				// and its amounts join the IPI report totals.
				if ( AV135xbipi > Convert.ToDecimal( 0 ) )
				{
					if ( A2184lfSit < 5 )
					{
						AV153xnat = "";
						AV101icmipi = "IPI";
						HWS0( false, 14) ;
						getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(650, Gx_line, 650, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(569, Gx_line, 569, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(496, Gx_line, 496, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(378, Gx_line, 378, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(303, Gx_line, 303, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(239, Gx_line, 239, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(210, Gx_line, 210, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(192, Gx_line, 192, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(84, Gx_line, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(58, Gx_line, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV153xnat, "")), 344, Gx_line, 383, Gx_line+14, 257, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 381, Gx_line, 408, Gx_line+13, 0, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 515, Gx_line, 568, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV130lfbipiI, "ZZZZZZ9.99")), 595, Gx_line, 648, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV131lfbipiO, "ZZZZZZ9.99")), 656, Gx_line, 709, Gx_line+14, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+14);
						AV115bipi = (decimal)(AV115bipi+AV106lfbipi);
						AV118vripi = (decimal)(AV118vripi+AV107lfvripi);
						AV116bipiI = (decimal)(AV116bipiI+AV130lfbipiI);
						AV117bipiO = (decimal)(AV117bipiO+AV131lfbipiO);
						AV140impIPI = 1;
					}
				}
				// A client/supplier line follows only when AV139clifor01 is 1, the document's
				// first row was printed (AV65imp is 1), and either a name or AV16cgc is present.
				AV150lfnomeCF = StringUtil.Trim( A2166lfnomeCF);
				if ( ( StringUtil.StrCmp(AV150lfnomeCF, "") != 0 || StringUtil.StrCmp(AV16cgc, "") != 0 ) && AV139clifor01 == 1 && AV65imp == 1 )
				{
					HWS0( false, 15) ;
					getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(32, Gx_line+14, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(84, Gx_line, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(58, Gx_line, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV150lfnomeCF, "@!")), 134, Gx_line, 302, Gx_line+14, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16cgc, "")), 651, Gx_line, 710, Gx_line+14, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV144lfclifor), "ZZZZZ9")), 94, Gx_line, 126, Gx_line+14, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+15);
				}
				// Observations longer than 13 characters after trimming are also printed in full
				// beneath the document's rows. LVCharUtil wraps them at width 140, each line takes
				// 13 units, and a rule closes the block. Shorter observations appear only in the
				// row's observation column.
				if ( StringUtil.Len( StringUtil.Trim( AV136lfobs)) > 13 )
				{
					AV183nlin = (short)(LVCharUtil.LinesWrap(AV136lfobs,(decimal)(140)));
					AV184i = 1;
					while ( ( AV184i <= AV183nlin ) )
					{
						AV182lfhis = LVCharUtil.GetLineWrap(AV136lfobs,(int)(AV184i),(short)(140));
						HWS0( false, 13) ;
						getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV182lfhis, "")), 49, Gx_line, 764, Gx_line+13, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+13);
						AV184i = (short)(AV184i+1);
					}
					HWS0( false, 1) ;
					getPrinter().GxDrawLine(32, Gx_line, 768, Gx_line, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1);
				}
				pr_default.readNext(2);
			}
			// The ICMS totals for all documents are drawn under a top rule. The accounting-value
			// total sums the documents' own values, not the item amounts.
			pr_default.close(2);
			HWS0( false, 19) ;
			getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(32, Gx_line, 768, Gx_line, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(239, Gx_line, 239, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(303, Gx_line, 303, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(569, Gx_line, 569, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(650, Gx_line, 650, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV108vrttContabil, "ZZ,ZZZ,ZZZ,ZZ9.99")), 242, Gx_line+3, 301, Gx_line+16, 2, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV112vricm, "ZZZZZZ9.99")), 515, Gx_line+3, 568, Gx_line+17, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV109bicm, "ZZZZZZ9.99")), 416, Gx_line+3, 469, Gx_line+17, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV133bicmI, "ZZZZZZ9.99")), 595, Gx_line+3, 648, Gx_line+17, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV134bicmO, "ZZZZZZ9.99")), 656, Gx_line+3, 709, Gx_line+17, 258, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( "*** TOTAL ***", 66, Gx_line+3, 126, Gx_line+16, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "ICMS=>", 167, Gx_line+3, 202, Gx_line+16, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+19);
			// The IPI totals line appears when any IPI report total is above 0, or when the last
			// document's AV135xbipi is.
			if ( ( AV115bipi > Convert.ToDecimal( 0 ) ) || ( AV118vripi > Convert.ToDecimal( 0 ) ) || ( AV116bipiI > Convert.ToDecimal( 0 ) ) || ( AV117bipiO > Convert.ToDecimal( 0 ) ) || ( AV135xbipi > Convert.ToDecimal( 0 ) ) )
			{
				HWS0( false, 16) ;
				getPrinter().GxDrawLine(239, Gx_line, 239, Gx_line+16, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+16, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(303, Gx_line, 303, Gx_line+16, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+16, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+16, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(569, Gx_line, 569, Gx_line+16, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(650, Gx_line, 650, Gx_line+16, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+16, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+16, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV115bipi, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 258, 0, 0, 0) ;
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV116bipiI, "ZZZZZZ9.99")), 595, Gx_line, 648, Gx_line+14, 258, 0, 0, 0) ;
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV117bipiO, "ZZZZZZ9.99")), 656, Gx_line, 709, Gx_line+14, 258, 0, 0, 0) ;
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV118vripi, "ZZZZZZ9.99")), 515, Gx_line, 568, Gx_line+14, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText( "IPI =>", 175, Gx_line, 202, Gx_line+13, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+16);
			}
			// A one-unit rule closes the listing. HWS0 still runs first, so the rule moves to a
			// new page if the current one is full.
			HWS0( false, 1) ;
			getPrinter().GxDrawLine(32, Gx_line, 768, Gx_line, 1, 0, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+1);
		}

		/// <summary>
		/// 'PRINT2' summarizes the items in the period by fiscal nature and ICMS rate. Cursor 4
		/// returns item rows, and consecutive rows with the same nature and rate form one group, so
		/// a nature or rate that reappears later starts another row. Each group prints an ICMS row
		/// when its accounting value is above 0, and an IPI row when it has IPI amounts. The
		/// routine ends with ICMS and IPI total rows.
		/// </summary>
		protected void S141( )
		{
			/* 'PRINT2' Routine */
			HWS0( false, 127) ;
			// The heading box is 127 units tall, and HWS0 has already made room for it. The inner
			// lines split it into the code, description, accounting value, tax label, rate and
			// fiscal-value columns that the group rows below line up with.
			getPrinter().GxDrawLine(32, Gx_line+40, 768, Gx_line+40, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+127, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+127, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(726, Gx_line+40, 726, Gx_line+128, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(334, Gx_line+40, 334, Gx_line+128, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(408, Gx_line+40, 408, Gx_line+128, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(472, Gx_line+89, 472, Gx_line+128, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(507, Gx_line+89, 507, Gx_line+128, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(583, Gx_line+64, 583, Gx_line+128, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(658, Gx_line+88, 658, Gx_line+128, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(408, Gx_line+88, 726, Gx_line+88, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(408, Gx_line+63, 726, Gx_line+63, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(32, Gx_line+126, 768, Gx_line+126, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( "Valor", 307, Gx_line+100, 329, Gx_line+114, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "V A L O R E S   F I S C A I S", 504, Gx_line+47, 635, Gx_line+61, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "Base de Cálculo", 421, Gx_line+90, 493, Gx_line+104, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "Imposto Debitado", 527, Gx_line+97, 605, Gx_line+111, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "Outras", 689, Gx_line+110, 719, Gx_line+124, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "OPER.COM DÉBITO DO IMPOSTO", 411, Gx_line+71, 566, Gx_line+85, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "OPER.SEM DÉBITO IMPOSTO", 590, Gx_line+72, 725, Gx_line+86, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "CODIFICAÇÃO FISCAL", 38, Gx_line+101, 144, Gx_line+115, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "Outras", 689, Gx_line+110, 719, Gx_line+124, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "ICMS IPI", 351, Gx_line+101, 392, Gx_line+115, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( "Isentas ou Não Tributadas", 588, Gx_line+97, 654, Gx_line+122, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( "RESUMO DA ESCRITURAÇÃO DO ICMS POR CÓDIGO FISCAL", 253, Gx_line+17, 578, Gx_line+32, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "Aliq", 481, Gx_line+101, 504, Gx_line+116, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+127);
			// Every group and report accumulator is cleared before the summary query, so the
			// summary is built only from cursor 4's rows and does not reuse the listing's figures.
			AV143nat = 0;
			AV104lfvrcont = 0;
			AV125lficm = 0;
			AV103lfbicm = 0;
			AV105lfvricm = 0;
			AV128lfbicmI = 0;
			AV129lfbicmO = 0;
			AV106lfbipi = 0;
			AV107lfvripi = 0;
			AV130lfbipiI = 0;
			AV131lfbipiO = 0;
			AV115bipi = 0;
			AV118vripi = 0;
			AV116bipiI = 0;
			AV117bipiO = 0;
			AV108vrttContabil = 0;
			AV147lfIcmAliq = 0;
			AV104lfvrcont = 0;
			AV101icmipi = "";
			AV103lfbicm = 0;
			AV105lfvricm = 0;
			AV128lfbicmI = 0;
			AV129lfbicmO = 0;
			AV108vrttContabil = 0;
			AV109bicm = 0;
			AV112vricm = 0;
			AV133bicmI = 0;
			AV134bicmO = 0;
			AV108vrttContabil = 0;
			/* Using cursor P00WS6 */
			pr_default.dynParam(4, new Object[]{ new Object[]{
												 AV162dempGrupo ,
												 AV152lfCP ,
												 AV151LoteContabil ,
												 AV164lfEspecieP ,
												 AV160tippro ,
												 AV165ECFNrSerie ,
												 AV166valor01 ,
												 A823dempcod ,
												 AV8dempcod ,
												 A2947dempGrupo ,
												 A5112lfCP ,
												 A4956lfGClote ,
												 A2171lfespecie ,
												 A1491mtipcod ,
												 A5662lfECFnrSerie ,
												 A4171lfProNat ,
												 A2172lfdtcon ,
												 AV9dtI ,
												 AV10dtF ,
												 A2184lfSit ,
												 A6176lfProSit ,
												 A2162lfES ,
												 AV67lfes } ,
												 new int[]{
												 2, 2, 4, 7, 7, 7, 2, 2, 2, 2, 2, 4, 7, 7, 7, 2, 8, 8, 8, 2, 2, 7, 7
												 }
			});
			// Cursor 4 (buffers P00WS6) is bound to the period, lfes, company or group, lot,
			// product type, species and ECF serial. dynParam also passes the situation and
			// item-situation fields it filters on.
			pr_default.execute(4, new Object[] {AV9dtI, AV10dtF, AV67lfes, AV8dempcod, AV162dempGrupo, AV151LoteContabil, AV160tippro, AV164lfEspecieP, AV165ECFNrSerie});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2163lfdoc = P00WS6_A2163lfdoc[0];
				A2164lfserie = P00WS6_A2164lfserie[0];
				A2165lfclifor = P00WS6_A2165lfclifor[0];
				A2162lfES = P00WS6_A2162lfES[0];
				A4171lfProNat = P00WS6_A4171lfProNat[0];
				A5662lfECFnrSerie = P00WS6_A5662lfECFnrSerie[0];
				A1491mtipcod = P00WS6_A1491mtipcod[0];
				A2171lfespecie = P00WS6_A2171lfespecie[0];
				A4956lfGClote = P00WS6_A4956lfGClote[0];
				A5112lfCP = P00WS6_A5112lfCP[0];
				A6176lfProSit = P00WS6_A6176lfProSit[0];
				A2184lfSit = P00WS6_A2184lfSit[0];
				A2172lfdtcon = P00WS6_A2172lfdtcon[0];
				A2947dempGrupo = P00WS6_A2947dempGrupo[0];
				A823dempcod = P00WS6_A823dempcod[0];
				A6625lfProIPIbase = P00WS6_A6625lfProIPIbase[0];
				A4176lfProPrtot = P00WS6_A4176lfProPrtot[0];
				A4183lfProIPIvalor = P00WS6_A4183lfProIPIvalor[0];
				A6436lfProIPICT = P00WS6_A6436lfProIPICT[0];
				A4172lfProCt = P00WS6_A4172lfProCt[0];
				A4178lfProBicm = P00WS6_A4178lfProBicm[0];
				A6696lfPropar40 = P00WS6_A6696lfPropar40[0];
				A6428lfProSeguroVr = P00WS6_A6428lfProSeguroVr[0];
				A4181lfProVricmST = P00WS6_A4181lfProVricmST[0];
				A5196lfProBicmO = P00WS6_A5196lfProBicmO[0];
				A5195lfProBicmI = P00WS6_A5195lfProBicmI[0];
				A6699lfProFreteVr = P00WS6_A6699lfProFreteVr[0];
				A4175lfProQtde = P00WS6_A4175lfProQtde[0];
				A5140lfProprcusM = P00WS6_A5140lfProprcusM[0];
				A4186lfproICMvr = P00WS6_A4186lfproICMvr[0];
				A4179lfProIcm = P00WS6_A4179lfProIcm[0];
				A6175lfProSeqItem = P00WS6_A6175lfProSeqItem[0];
				A7463lfProduto = P00WS6_A7463lfProduto[0];
				A2947dempGrupo = P00WS6_A2947dempGrupo[0];
				A5662lfECFnrSerie = P00WS6_A5662lfECFnrSerie[0];
				A2171lfespecie = P00WS6_A2171lfespecie[0];
				A4956lfGClote = P00WS6_A4956lfGClote[0];
				A5112lfCP = P00WS6_A5112lfCP[0];
				A2184lfSit = P00WS6_A2184lfSit[0];
				A2172lfdtcon = P00WS6_A2172lfdtcon[0];
				// The first row opens a group with its nature, its description and its rate.
				if ( AV143nat == 0 )
				{
					AV143nat = A4171lfProNat;
					S127( ) ;
					if ( returnInSub )
					{
						pr_default.close(4);
						returnInSub = true;
						if (true) return;
					}
					AV147lfIcmAliq = A4179lfProIcm;
				}
				// The nature changed. The closing group's rows are printed before S127 runs, so
				// they show the old description, and the nature and rate columns still hold the
				// old values. The group then joins the totals and is cleared. The rate is not
				// updated here, so the rate test below fires only if the new row's rate differs,
				// and with an empty group it prints nothing and only adopts the new rate.
				if ( AV143nat != A4171lfProNat )
				{
					AV101icmipi = "ICMS";
					if ( AV104lfvrcont > Convert.ToDecimal( 0 ) )
					{
						HWS0( false, 13) ;
						getPrinter().GxDrawLine(334, Gx_line, 334, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(507, Gx_line, 507, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(583, Gx_line, 583, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(658, Gx_line, 658, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(726, Gx_line, 726, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 241, Gx_line, 331, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 529, Gx_line, 582, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 603, Gx_line, 656, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 671, Gx_line, 724, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV142natDesc, "")), 73, Gx_line, 238, Gx_line+13, 0, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV143nat), "ZZZ9")), 36, Gx_line, 58, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 353, Gx_line, 375, Gx_line+14, 256, 0, 0, 0) ;
						// The summary prints the rate with four decimals (ZZ9.9999), so 17.5 shows
						// as 17.5000, unlike the listing's whole-number column.
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV147lfIcmAliq, "ZZ9.9999")), 479, Gx_line, 522, Gx_line+14, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+13);
					}
					// The IPI row for the closing group is printed only when the group had IPI
					// amounts, and it uses the same columns as the ICMS row, without description,
					// code or rate.
					if ( AV135xbipi > Convert.ToDecimal( 0 ) )
					{
						AV101icmipi = "IPI";
						HWS0( false, 13) ;
						getPrinter().GxDrawLine(334, Gx_line, 334, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(507, Gx_line, 507, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(583, Gx_line, 583, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(658, Gx_line, 658, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(726, Gx_line, 726, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 529, Gx_line, 582, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV130lfbipiI, "ZZZZZZ9.99")), 603, Gx_line, 656, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV131lfbipiO, "ZZZZZZ9.99")), 671, Gx_line, 724, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 353, Gx_line, 375, Gx_line+14, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+13);
					}
					// S127 runs only after the old group's rows are printed, so that AV142natDesc
					// switches to the new nature's description for the rows that follow.
					AV143nat = A4171lfProNat;
					S127( ) ;
					if ( returnInSub )
					{
						pr_default.close(4);
						returnInSub = true;
						if (true) return;
					}
					AV109bicm = (decimal)(AV103lfbicm+AV109bicm);
					AV112vricm = (decimal)(AV105lfvricm+AV112vricm);
					AV133bicmI = (decimal)(AV128lfbicmI+AV133bicmI);
					AV134bicmO = (decimal)(AV129lfbicmO+AV134bicmO);
					AV115bipi = (decimal)(AV106lfbipi+AV115bipi);
					AV118vripi = (decimal)(AV107lfvripi+AV118vripi);
					AV116bipiI = (decimal)(AV130lfbipiI+AV116bipiI);
					AV117bipiO = (decimal)(AV131lfbipiO+AV117bipiO);
					AV104lfvrcont = 0;
					AV125lficm = 0;
					AV103lfbicm = 0;
					AV105lfvricm = 0;
					AV128lfbicmI = 0;
					AV129lfbicmO = 0;
					AV106lfbipi = 0;
					AV107lfvripi = 0;
					AV130lfbipiI = 0;
					AV131lfbipiO = 0;
					AV135xbipi = 0;
				}
				// The rate changed within a nature. The group is printed and closed as above, and
				// then the new row's rate is adopted.
				if ( AV147lfIcmAliq != A4179lfProIcm )
				{
					AV101icmipi = "ICMS";
					if ( AV104lfvrcont > Convert.ToDecimal( 0 ) )
					{
						HWS0( false, 13) ;
						getPrinter().GxDrawLine(334, Gx_line, 334, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(507, Gx_line, 507, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(583, Gx_line, 583, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(658, Gx_line, 658, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(726, Gx_line, 726, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 241, Gx_line, 331, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 529, Gx_line, 582, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 603, Gx_line, 656, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 671, Gx_line, 724, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV142natDesc, "")), 73, Gx_line, 238, Gx_line+13, 0, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV143nat), "ZZZ9")), 36, Gx_line, 58, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 353, Gx_line, 375, Gx_line+14, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV147lfIcmAliq, "ZZ9.9999")), 479, Gx_line, 522, Gx_line+14, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+13);
					}
					if ( AV135xbipi > Convert.ToDecimal( 0 ) )
					{
						AV101icmipi = "IPI";
						HWS0( false, 13) ;
						getPrinter().GxDrawLine(334, Gx_line, 334, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(507, Gx_line, 507, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(583, Gx_line, 583, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(658, Gx_line, 658, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(726, Gx_line, 726, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 529, Gx_line, 582, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV130lfbipiI, "ZZZZZZ9.99")), 603, Gx_line, 656, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV131lfbipiO, "ZZZZZZ9.99")), 671, Gx_line, 724, Gx_line+14, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 353, Gx_line, 375, Gx_line+14, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+13);
					}
					AV109bicm = (decimal)(AV103lfbicm+AV109bicm);
					AV112vricm = (decimal)(AV105lfvricm+AV112vricm);
					AV133bicmI = (decimal)(AV128lfbicmI+AV133bicmI);
					AV134bicmO = (decimal)(AV129lfbicmO+AV134bicmO);
					AV115bipi = (decimal)(AV106lfbipi+AV115bipi);
					AV118vripi = (decimal)(AV107lfvripi+AV118vripi);
					AV116bipiI = (decimal)(AV130lfbipiI+AV116bipiI);
					AV117bipiO = (decimal)(AV131lfbipiO+AV117bipiO);
					AV104lfvrcont = 0;
					AV125lficm = 0;
					AV103lfbicm = 0;
					AV105lfvricm = 0;
					AV128lfbicmI = 0;
					AV129lfbicmO = 0;
					AV106lfbipi = 0;
					AV107lfvripi = 0;
					AV130lfbipiI = 0;
					AV131lfbipiO = 0;
					AV135xbipi = 0;
					AV147lfIcmAliq = A4179lfProIcm;
				}
				AV158lfProIPIbase = A6625lfProIPIbase;
				if ( AV158lfProIPIbase == Convert.ToDecimal( 0 ) )
				{
					AV158lfProIPIbase = A4176lfProPrtot;
				}
				// IPI amounts are classified by CST with the same rules as in the listing: taxed
				// with a value, Isentas for 02 and 52, Outras for the listed codes.
				if ( A4183lfProIPIvalor > Convert.ToDecimal( 0 ) )
				{
					if ( ( StringUtil.StrCmp(A6436lfProIPICT, "00") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "01") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "50") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6436lfProIPICT), "") == 0 ) )
					{
						AV106lfbipi = (decimal)(AV106lfbipi+AV158lfProIPIbase);
						AV107lfvripi = (decimal)(AV107lfvripi+A4183lfProIPIvalor);
					}
				}
				else
				{
					if ( ( StringUtil.StrCmp(A6436lfProIPICT, "02") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "52") == 0 ) )
					{
						AV130lfbipiI = (decimal)(AV130lfbipiI+AV158lfProIPIbase);
					}
					if ( ( StringUtil.StrCmp(A6436lfProIPICT, "03") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "04") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "05") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "49") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "53") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "54") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "55") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "99") == 0 ) )
					{
						AV131lfbipiO = (decimal)(AV131lfbipiO+AV158lfProIPIbase);
					}
				}
				AV135xbipi = (decimal)(AV135xbipi+AV106lfbipi+AV130lfbipiI+AV131lfbipiO);
				// Accounting value. With AV161preco01 at 0 it is the item's base, Isentas, Outras,
				// ST, IPI, insurance and par40, plus freight unless the base is above 0 under CST
				// 000 or 010. Example: base 100, ST 10, IPI 5, insurance 2, par40 1, freight 3
				// give 118 under CST 000 and 121 under CST 040. Otherwise it is cost times
				// quantity rounded to 2 places, so 2.5 × 4.333 = 10.8325 gives 10.83.
				if ( AV161preco01 == 0 )
				{
					if ( A4178lfProBicm > Convert.ToDecimal( 0 ) && ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) ) )
					{
						AV104lfvrcont = (decimal)(AV104lfvrcont+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
						AV108vrttContabil = (decimal)(AV108vrttContabil+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
					}
					else
					{
						AV104lfvrcont = (decimal)(AV104lfvrcont+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
						AV108vrttContabil = (decimal)(AV108vrttContabil+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
					}
				}
				else
				{
					AV104lfvrcont = (decimal)(AV104lfvrcont+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
					AV108vrttContabil = (decimal)(AV108vrttContabil+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
				}
				// The ICMS base, tax, Isentas and Outras follow the same CST 000/010 rules as the
				// listing's item loop.
				AV103lfbicm = (decimal)(AV103lfbicm+A4178lfProBicm);
				AV105lfvricm = (decimal)(AV105lfvricm+A4186lfproICMvr);
				AV128lfbicmI = (decimal)(AV128lfbicmI+A5195lfProBicmI);
				AV129lfbicmO = (decimal)(AV129lfbicmO+A5196lfProBicmO);
				if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) )
				{
					if ( A4178lfProBicm > Convert.ToDecimal( 0 ) )
					{
						AV103lfbicm = (decimal)(AV103lfbicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40);
					}
					else
					{
						AV103lfbicm = (decimal)(AV103lfbicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
					}
				}
				else
				{
					AV129lfbicmO = (decimal)(AV129lfbicmO+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// The last open group is printed after the loop without the accounting-value test. At
			// least one ICMS row therefore always appears, with nature 0 and zeros if cursor 4
			// returned nothing.
			AV101icmipi = "ICMS";
			HWS0( false, 13) ;
			getPrinter().GxDrawLine(334, Gx_line, 334, Gx_line+13, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+13, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+13, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+13, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(507, Gx_line, 507, Gx_line+13, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(583, Gx_line, 583, Gx_line+13, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(658, Gx_line, 658, Gx_line+13, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(726, Gx_line, 726, Gx_line+13, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 241, Gx_line, 331, Gx_line+14, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 529, Gx_line, 582, Gx_line+14, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 603, Gx_line, 656, Gx_line+14, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 671, Gx_line, 724, Gx_line+14, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV142natDesc, "")), 73, Gx_line, 238, Gx_line+13, 0, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV143nat), "ZZZ9")), 36, Gx_line, 58, Gx_line+14, 258, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 353, Gx_line, 375, Gx_line+14, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV147lfIcmAliq, "ZZ9.9999")), 479, Gx_line, 522, Gx_line+14, 258, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+13);
			// The last group's IPI row depends only on AV135xbipi, which is cleared at every group
			// change, so it reflects this group alone.
			if ( AV135xbipi > Convert.ToDecimal( 0 ) )
			{
				AV101icmipi = "IPI";
				HWS0( false, 13) ;
				getPrinter().GxDrawLine(334, Gx_line, 334, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(507, Gx_line, 507, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(583, Gx_line, 583, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(658, Gx_line, 658, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(726, Gx_line, 726, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 258, 0, 0, 0) ;
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 529, Gx_line, 582, Gx_line+14, 258, 0, 0, 0) ;
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV130lfbipiI, "ZZZZZZ9.99")), 603, Gx_line, 656, Gx_line+14, 258, 0, 0, 0) ;
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV131lfbipiO, "ZZZZZZ9.99")), 671, Gx_line, 724, Gx_line+14, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 353, Gx_line, 375, Gx_line+14, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+13);
			}
			// The last group joins the ICMS and IPI totals here, after its lines have printed.
			AV109bicm = (decimal)(AV109bicm+AV103lfbicm);
			AV112vricm = (decimal)(AV112vricm+AV105lfvricm);
			AV133bicmI = (decimal)(AV133bicmI+AV128lfbicmI);
			AV134bicmO = (decimal)(AV134bicmO+AV129lfbicmO);
			AV115bipi = (decimal)(AV106lfbipi+AV115bipi);
			AV118vripi = (decimal)(AV107lfvripi+AV118vripi);
			AV116bipiI = (decimal)(AV130lfbipiI+AV116bipiI);
			AV117bipiO = (decimal)(AV131lfbipiO+AV117bipiO);
			// The grand total rows for ICMS and IPI are always drawn, even when every amount is
			// zero. The accounting-value total is the sum built item by item in the loop.
			AV101icmipi = "ICMS";
			HWS0( false, 20) ;
			getPrinter().GxDrawLine(334, Gx_line+1, 334, Gx_line+20, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(408, Gx_line+1, 408, Gx_line+20, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(472, Gx_line+1, 472, Gx_line+20, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(507, Gx_line+1, 507, Gx_line+20, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(583, Gx_line+1, 583, Gx_line+20, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(658, Gx_line+1, 658, Gx_line+20, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(726, Gx_line+1, 726, Gx_line+20, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(32, Gx_line, 768, Gx_line, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(32, Gx_line+1, 32, Gx_line+20, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(768, Gx_line+1, 768, Gx_line+20, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(32, Gx_line, 768, Gx_line, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV112vricm, "ZZZZZZ9.99")), 529, Gx_line+4, 582, Gx_line+18, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV109bicm, "ZZZZZZ9.99")), 416, Gx_line+4, 469, Gx_line+18, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV133bicmI, "ZZZZZZ9.99")), 603, Gx_line+4, 656, Gx_line+18, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV134bicmO, "ZZZZZZ9.99")), 671, Gx_line+4, 724, Gx_line+18, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV108vrttContabil, "ZZ,ZZZ,ZZZ,ZZ9.99")), 241, Gx_line+4, 331, Gx_line+18, 258, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( "*** TOTAL ***", 73, Gx_line+3, 143, Gx_line+18, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 353, Gx_line+4, 375, Gx_line+18, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+20);
			AV101icmipi = "IPI";
			HWS0( false, 19) ;
			getPrinter().GxDrawLine(334, Gx_line, 334, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(507, Gx_line, 507, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(583, Gx_line, 583, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(658, Gx_line, 658, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(726, Gx_line, 726, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(32, Gx_line+18, 768, Gx_line+18, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+19, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV115bipi, "ZZZZZZ9.99")), 416, Gx_line+3, 469, Gx_line+17, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV118vripi, "ZZZZZZ9.99")), 529, Gx_line+3, 582, Gx_line+17, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV116bipiI, "ZZZZZZ9.99")), 603, Gx_line+3, 656, Gx_line+17, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV117bipiO, "ZZZZZZ9.99")), 671, Gx_line+3, 724, Gx_line+17, 258, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 353, Gx_line+3, 375, Gx_line+17, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+19);
		}

		/// <summary>
		/// 'LINHA3' draws one listing row from the shared fields. The first row of a document
		/// (AV65imp at 0) carries species, series, both numbers, day, state and accounting value,
		/// and sets AV65imp to 1. Later rows carry only the tax label, nature, rate, ICMS amounts
		/// and observation. A nature code equal to the last one printed is left blank, and the rate
		/// is cleared at the end.
		/// </summary>
		protected void S137( )
		{
			/* 'LINHA3' Routine */
			AV154xnat2 = AV153xnat;
			// The code is saved, blanked when it repeats the code printed just before, and
			// restored after drawing, so AV155xnatIMP always records the real code. Example: two
			// rows for nature 123 in one document show 123 only on the first row.
			if ( StringUtil.StrCmp(AV155xnatIMP, AV153xnat) == 0 )
			{
				AV153xnat = "";
			}
			// In both arms of the focodP test, the layout depends only on AV65imp: the full row
			// for a document's first row, and the tax-only row after that.
			if ( ( AV185focodP > 0 ) && ( AV185focodP == AV49focod ) )
			{
				if ( AV65imp == 0 )
				{
					HWS0( false, 14) ;
					getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(58, Gx_line, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(84, Gx_line, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(192, Gx_line, 192, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(210, Gx_line, 210, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(239, Gx_line, 239, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(303, Gx_line, 303, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(378, Gx_line, 378, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(496, Gx_line, 496, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(569, Gx_line, 569, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(650, Gx_line, 650, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 381, Gx_line, 408, Gx_line+13, 0, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 242, Gx_line, 300, Gx_line+13, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 515, Gx_line, 568, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV127dia, "")), 195, Gx_line, 215, Gx_line+14, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV153xnat, "")), 344, Gx_line, 383, Gx_line+14, 257, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 594, Gx_line, 647, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 656, Gx_line, 709, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV121lfespecie, "@!")), 36, Gx_line, 59, Gx_line+13, 0, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV122lfserie, "@!")), 60, Gx_line, 83, Gx_line+13, 0, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV123lfdoc2), "ZZZZZZZ9")), 138, Gx_line, 190, Gx_line+13, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV124lfuf, "@!")), 215, Gx_line, 235, Gx_line+14, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV125lficm), "Z9")), 479, Gx_line, 490, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV136lfobs, "")), 715, Gx_line, 758, Gx_line+14, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV138lfdoc1), "ZZZZZZZ9")), 84, Gx_line, 136, Gx_line+13, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+14);
					AV65imp = 1;
				}
				else
				{
					HWS0( false, 14) ;
					getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(58, Gx_line, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(84, Gx_line, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(192, Gx_line, 192, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(210, Gx_line, 210, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(239, Gx_line, 239, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(303, Gx_line, 303, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(378, Gx_line, 378, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(496, Gx_line, 496, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(569, Gx_line, 569, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(650, Gx_line, 650, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 381, Gx_line, 408, Gx_line+13, 0, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 515, Gx_line, 568, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV153xnat, "")), 344, Gx_line, 383, Gx_line+14, 257, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 594, Gx_line, 647, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 656, Gx_line, 709, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV125lficm), "Z9")), 479, Gx_line, 490, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV136lfobs, "")), 715, Gx_line, 758, Gx_line+14, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+14);
				}
			}
			else
			{
				if ( AV65imp == 0 )
				{
					HWS0( false, 14) ;
					getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(58, Gx_line, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(84, Gx_line, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(192, Gx_line, 192, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(210, Gx_line, 210, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(239, Gx_line, 239, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(303, Gx_line, 303, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(378, Gx_line, 378, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(496, Gx_line, 496, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(569, Gx_line, 569, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(650, Gx_line, 650, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 381, Gx_line, 408, Gx_line+13, 0, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 242, Gx_line, 300, Gx_line+13, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 515, Gx_line, 568, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV127dia, "")), 195, Gx_line, 215, Gx_line+14, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV153xnat, "")), 344, Gx_line, 383, Gx_line+14, 257, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 594, Gx_line, 647, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 656, Gx_line, 709, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV121lfespecie, "@!")), 36, Gx_line, 59, Gx_line+13, 0, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV122lfserie, "@!")), 60, Gx_line, 83, Gx_line+13, 0, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV123lfdoc2), "ZZZZZZZ9")), 138, Gx_line, 190, Gx_line+13, 2, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV124lfuf, "@!")), 215, Gx_line, 235, Gx_line+14, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV125lficm), "Z9")), 479, Gx_line, 490, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV136lfobs, "")), 715, Gx_line, 758, Gx_line+14, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV138lfdoc1), "ZZZZZZZ9")), 84, Gx_line, 136, Gx_line+13, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+14);
					AV65imp = 1;
				}
				else
				{
					HWS0( false, 14) ;
					getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(58, Gx_line, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(84, Gx_line, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(192, Gx_line, 192, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(210, Gx_line, 210, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(239, Gx_line, 239, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(303, Gx_line, 303, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(342, Gx_line, 342, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(378, Gx_line, 378, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(472, Gx_line, 472, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(496, Gx_line, 496, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(569, Gx_line, 569, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(650, Gx_line, 650, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 381, Gx_line, 408, Gx_line+13, 0, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 416, Gx_line, 469, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 515, Gx_line, 568, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV153xnat, "")), 344, Gx_line, 383, Gx_line+14, 257, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 594, Gx_line, 647, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 656, Gx_line, 709, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV125lficm), "Z9")), 479, Gx_line, 490, Gx_line+14, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV136lfobs, "")), 715, Gx_line, 758, Gx_line+14, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+14);
				}
			}
			// The rate is cleared after every row. After a row printed at a nature change, the
			// rate test that follows in S111 therefore adopts the next item's rate. The unused
			// rate text is also cleared here.
			AV153xnat = AV154xnat2;
			AV155xnatIMP = AV153xnat;
			AV147lfIcmAliq = 0;
			AV156xlfIcmAliq = "";
		}

		/// <summary>
		/// 'POPULACFOP' looks up AV143nat with cursor 5 (buffers P00WS7) and keeps the first row's
		/// name in AV142natDesc. With no row, the description is empty. Callers must set AV143nat
		/// before calling.
		/// </summary>
		protected void S127( )
		{
			/* 'POPULACFOP' Routine */
			AV142natDesc = "";
			/* Using cursor P00WS7 */
			pr_default.execute(5, new Object[] {AV143nat});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1193focod = P00WS7_A1193focod[0];
				A4453foEntrada = P00WS7_A4453foEntrada[0];
				A1194fonome = P00WS7_A1194fonome[0];
				AV142natDesc = A1194fonome;
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// 'LINHA4' is the breakdown by state. Cursor 6 (buffers P00WS8) returns item rows over the
		/// summary's filters. Consecutive rows with the same lfUF form one group, which the inner
		/// loop sums and which prints as an ICMS row and, when the state has a taxed IPI base, an
		/// IPI row. Each state's figures also go into the ...Total fields shown in the closing box.
		/// </summary>
		protected void S151( )
		{
			/* 'LINHA4' Routine */
			HWS0( false, 59) ;
			getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+59, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(32, Gx_line+39, 768, Gx_line+39, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+59, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(32, Gx_line+58, 768, Gx_line+58, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( "DEMONSTRATIVO POR ESTADO DE ORIGEM DA MERCADORIA OU INÍCIO DA PRESTAÇÃO DE SERVIÇO", 132, Gx_line+16, 676, Gx_line+31, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "UF", 77, Gx_line+41, 92, Gx_line+56, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "Valor Contábil", 152, Gx_line+41, 232, Gx_line+56, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "Base de Cálculo", 303, Gx_line+41, 395, Gx_line+56, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "Imposto Debitado", 417, Gx_line+41, 519, Gx_line+56, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "Isentas / Não Trib.", 544, Gx_line+41, 646, Gx_line+56, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "Outras", 714, Gx_line+41, 754, Gx_line+56, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+59);
			/* Using cursor P00WS8 */
			pr_default.dynParam(6, new Object[]{ new Object[]{
												 AV162dempGrupo ,
												 AV152lfCP ,
												 AV151LoteContabil ,
												 AV164lfEspecieP ,
												 AV165ECFNrSerie ,
												 AV160tippro ,
												 AV166valor01 ,
												 A823dempcod ,
												 AV8dempcod ,
												 A2947dempGrupo ,
												 A5112lfCP ,
												 A4956lfGClote ,
												 A2171lfespecie ,
												 A5662lfECFnrSerie ,
												 A1491mtipcod ,
												 A4171lfProNat ,
												 A2172lfdtcon ,
												 AV9dtI ,
												 AV10dtF ,
												 A2184lfSit ,
												 A6176lfProSit ,
												 A2162lfES ,
												 AV67lfes } ,
												 new int[]{
												 2, 2, 4, 7, 7, 7, 2, 2, 2, 2, 2, 4, 7, 7, 7, 2, 8, 8, 8, 2, 2, 7, 7
												 }
			});
			// Unlike cursor 4, this cursor also receives the product type in execute, after
			// dynParam has supplied the same filter list.
			pr_default.execute(6, new Object[] {AV9dtI, AV10dtF, AV67lfes, AV8dempcod, AV162dempGrupo, AV151LoteContabil, AV164lfEspecieP, AV165ECFNrSerie, AV160tippro});
			while ( (pr_default.getStatus(6) != 101) )
			{
				BRKWS10 = false;
				A2163lfdoc = P00WS8_A2163lfdoc[0];
				A2164lfserie = P00WS8_A2164lfserie[0];
				A2165lfclifor = P00WS8_A2165lfclifor[0];
				A2162lfES = P00WS8_A2162lfES[0];
				A4171lfProNat = P00WS8_A4171lfProNat[0];
				A1491mtipcod = P00WS8_A1491mtipcod[0];
				A5662lfECFnrSerie = P00WS8_A5662lfECFnrSerie[0];
				A2171lfespecie = P00WS8_A2171lfespecie[0];
				A4956lfGClote = P00WS8_A4956lfGClote[0];
				A5112lfCP = P00WS8_A5112lfCP[0];
				A6176lfProSit = P00WS8_A6176lfProSit[0];
				A2184lfSit = P00WS8_A2184lfSit[0];
				A2172lfdtcon = P00WS8_A2172lfdtcon[0];
				A2947dempGrupo = P00WS8_A2947dempGrupo[0];
				A823dempcod = P00WS8_A823dempcod[0];
				A4172lfProCt = P00WS8_A4172lfProCt[0];
				A4178lfProBicm = P00WS8_A4178lfProBicm[0];
				A6696lfPropar40 = P00WS8_A6696lfPropar40[0];
				A6428lfProSeguroVr = P00WS8_A6428lfProSeguroVr[0];
				A4183lfProIPIvalor = P00WS8_A4183lfProIPIvalor[0];
				A4181lfProVricmST = P00WS8_A4181lfProVricmST[0];
				A5196lfProBicmO = P00WS8_A5196lfProBicmO[0];
				A5195lfProBicmI = P00WS8_A5195lfProBicmI[0];
				A6699lfProFreteVr = P00WS8_A6699lfProFreteVr[0];
				A4175lfProQtde = P00WS8_A4175lfProQtde[0];
				A5140lfProprcusM = P00WS8_A5140lfProprcusM[0];
				A4186lfproICMvr = P00WS8_A4186lfproICMvr[0];
				A6625lfProIPIbase = P00WS8_A6625lfProIPIbase[0];
				A4176lfProPrtot = P00WS8_A4176lfProPrtot[0];
				A6436lfProIPICT = P00WS8_A6436lfProIPICT[0];
				A2169lfUF = P00WS8_A2169lfUF[0];
				A6175lfProSeqItem = P00WS8_A6175lfProSeqItem[0];
				A7463lfProduto = P00WS8_A7463lfProduto[0];
				A2947dempGrupo = P00WS8_A2947dempGrupo[0];
				A5662lfECFnrSerie = P00WS8_A5662lfECFnrSerie[0];
				A2171lfespecie = P00WS8_A2171lfespecie[0];
				A4956lfGClote = P00WS8_A4956lfGClote[0];
				A5112lfCP = P00WS8_A5112lfCP[0];
				A2184lfSit = P00WS8_A2184lfSit[0];
				A2172lfdtcon = P00WS8_A2172lfdtcon[0];
				A2169lfUF = P00WS8_A2169lfUF[0];
				// The per-state accumulators restart at zero whenever a new state begins, and
				// AV168uf2 keeps the state code printed on the row. The IPI fields reused from the
				// other sections are cleared here too, so they hold only this state's amounts.
				AV169lfvrcontUf = 0;
				AV172lfProBicm = 0;
				AV171lfProBicmI = 0;
				AV129lfbicmO = 0;
				AV170lfproICMvr = 0;
				AV158lfProIPIbase = 0;
				AV168uf2 = A2169lfUF;
				AV106lfbipi = 0;
				AV107lfvripi = 0;
				AV158lfProIPIbase = 0;
				AV130lfbipiI = 0;
				AV131lfbipiO = 0;
				AV172lfProBicm = 0;
				AV171lfProBicmI = 0;
				AV170lfproICMvr = 0;
				// The inner loop reads rows while the buffered state equals the group's. It always
				// consumes at least the current row, because A2169lfUF was just copied from the
				// same buffer. Each pass sets BRKWS10 after readNext, so the guarded readNext at
				// the end of the outer loop does not skip a row.
				while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(P00WS8_A2169lfUF[0], A2169lfUF) == 0 ) )
				{
					BRKWS10 = false;
					A2163lfdoc = P00WS8_A2163lfdoc[0];
					A2164lfserie = P00WS8_A2164lfserie[0];
					A2165lfclifor = P00WS8_A2165lfclifor[0];
					A2162lfES = P00WS8_A2162lfES[0];
					A4171lfProNat = P00WS8_A4171lfProNat[0];
					A1491mtipcod = P00WS8_A1491mtipcod[0];
					A5662lfECFnrSerie = P00WS8_A5662lfECFnrSerie[0];
					A2171lfespecie = P00WS8_A2171lfespecie[0];
					A4956lfGClote = P00WS8_A4956lfGClote[0];
					A5112lfCP = P00WS8_A5112lfCP[0];
					A6176lfProSit = P00WS8_A6176lfProSit[0];
					A2184lfSit = P00WS8_A2184lfSit[0];
					A2172lfdtcon = P00WS8_A2172lfdtcon[0];
					A2947dempGrupo = P00WS8_A2947dempGrupo[0];
					A823dempcod = P00WS8_A823dempcod[0];
					A4172lfProCt = P00WS8_A4172lfProCt[0];
					A4178lfProBicm = P00WS8_A4178lfProBicm[0];
					A6696lfPropar40 = P00WS8_A6696lfPropar40[0];
					A6428lfProSeguroVr = P00WS8_A6428lfProSeguroVr[0];
					A4183lfProIPIvalor = P00WS8_A4183lfProIPIvalor[0];
					A4181lfProVricmST = P00WS8_A4181lfProVricmST[0];
					A5196lfProBicmO = P00WS8_A5196lfProBicmO[0];
					A5195lfProBicmI = P00WS8_A5195lfProBicmI[0];
					A6699lfProFreteVr = P00WS8_A6699lfProFreteVr[0];
					A4175lfProQtde = P00WS8_A4175lfProQtde[0];
					A5140lfProprcusM = P00WS8_A5140lfProprcusM[0];
					A4186lfproICMvr = P00WS8_A4186lfproICMvr[0];
					A6625lfProIPIbase = P00WS8_A6625lfProIPIbase[0];
					A4176lfProPrtot = P00WS8_A4176lfProPrtot[0];
					A6436lfProIPICT = P00WS8_A6436lfProIPICT[0];
					A6175lfProSeqItem = P00WS8_A6175lfProSeqItem[0];
					A7463lfProduto = P00WS8_A7463lfProduto[0];
					A2947dempGrupo = P00WS8_A2947dempGrupo[0];
					A5662lfECFnrSerie = P00WS8_A5662lfECFnrSerie[0];
					A2171lfespecie = P00WS8_A2171lfespecie[0];
					A4956lfGClote = P00WS8_A4956lfGClote[0];
					A5112lfCP = P00WS8_A5112lfCP[0];
					A2184lfSit = P00WS8_A2184lfSit[0];
					A2172lfdtcon = P00WS8_A2172lfdtcon[0];
					// The state's accounting value uses the same rule as the summary: summed
					// amounts with the freight exception when AV161preco01 is 0, otherwise cost
					// times quantity rounded to 2 places.
					if ( AV161preco01 == 0 )
					{
						if ( A4178lfProBicm > Convert.ToDecimal( 0 ) && ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) ) )
						{
							AV169lfvrcontUf = (decimal)(AV169lfvrcontUf+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
						}
						else
						{
							AV169lfvrcontUf = (decimal)(AV169lfvrcontUf+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
						}
					}
					else
					{
						AV169lfvrcontUf = (decimal)(AV169lfvrcontUf+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
					}
					// The state's ICMS base, Isentas and tax are summed, and the CST 000/010
					// extras follow the listing's rule. AV129lfbicmO serves here as the state's
					// Outras.
					AV172lfProBicm = (decimal)(AV172lfProBicm+A4178lfProBicm);
					AV171lfProBicmI = (decimal)(AV171lfProBicmI+A5195lfProBicmI);
					AV170lfproICMvr = (decimal)(AV170lfproICMvr+A4186lfproICMvr);
					AV129lfbicmO = (decimal)(AV129lfbicmO+A5196lfProBicmO);
					if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) )
					{
						if ( A4178lfProBicm > Convert.ToDecimal( 0 ) )
						{
							AV172lfProBicm = (decimal)(AV172lfProBicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40);
						}
						else
						{
							AV172lfProBicm = (decimal)(AV172lfProBicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
						}
					}
					else
					{
						AV129lfbicmO = (decimal)(AV129lfbicmO+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
					}
					AV158lfProIPIbase = A6625lfProIPIbase;
					if ( AV158lfProIPIbase == Convert.ToDecimal( 0 ) )
					{
						AV158lfProIPIbase = A4176lfProPrtot;
					}
					if ( A4183lfProIPIvalor > Convert.ToDecimal( 0 ) )
					{
						if ( ( StringUtil.StrCmp(A6436lfProIPICT, "00") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "01") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "50") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6436lfProIPICT), "") == 0 ) )
						{
							AV106lfbipi = (decimal)(AV106lfbipi+AV158lfProIPIbase);
							AV107lfvripi = (decimal)(AV107lfvripi+A4183lfProIPIvalor);
						}
					}
					else
					{
						if ( ( StringUtil.StrCmp(A6436lfProIPICT, "02") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "52") == 0 ) )
						{
							AV130lfbipiI = (decimal)(AV130lfbipiI+AV158lfProIPIbase);
						}
						if ( ( StringUtil.StrCmp(A6436lfProIPICT, "03") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "04") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "05") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "49") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "53") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "54") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "55") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "99") == 0 ) )
						{
							AV131lfbipiO = (decimal)(AV131lfbipiO+AV158lfProIPIbase);
						}
					}
					AV135xbipi = (decimal)(AV135xbipi+AV106lfbipi+AV106lfbipi+AV131lfbipiO);
					BRKWS10 = true;
					pr_default.readNext(6);
				}
				AV101icmipi = "ICMS";
				// The state's figures join the grand totals before its row is printed. The IPI
				// totals include the state's IPI amounts even when no IPI row is printed for that
				// state.
				AV175lfvrcontUfTotal = (decimal)(AV175lfvrcontUfTotal+AV169lfvrcontUf);
				AV176lfproICMvrTotal = (decimal)(AV176lfproICMvrTotal+AV170lfproICMvr);
				AV177lfProBicmTotal = (decimal)(AV177lfProBicmTotal+AV172lfProBicm);
				AV174lfProBicmITotal = (decimal)(AV174lfProBicmITotal+AV171lfProBicmI);
				AV173lfbicmOTotal = (decimal)(AV173lfbicmOTotal+AV129lfbicmO);
				AV178lfbipiTotal = (decimal)(AV178lfbipiTotal+AV106lfbipi);
				AV179lfvripiTotal = (decimal)(AV179lfvripiTotal+AV107lfvripi);
				AV180lfbipiITotal = (decimal)(AV180lfbipiITotal+AV130lfbipiI);
				AV181lfbipiOTotal = (decimal)(AV181lfbipiOTotal+AV131lfbipiO);
				HWS0( false, 17) ;
				getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+17, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+17, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV168uf2, "@!")), 77, Gx_line, 99, Gx_line+16, 256, 0, 0, 0) ;
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV169lfvrcontUf, "ZZZZZZZZZZ9.99")), 130, Gx_line, 232, Gx_line+16, 2, 0, 0, 0) ;
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV170lfproICMvr, "ZZZZZZZZZZ9.99")), 455, Gx_line+1, 518, Gx_line+16, 2, 0, 0, 0) ;
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV171lfProBicmI, "ZZZZZZZZZZ9.99")), 555, Gx_line+1, 644, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 690, Gx_line+1, 754, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV172lfProBicm, "ZZZZZZZZZZ9.99")), 306, Gx_line+2, 395, Gx_line+18, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText( "ICMS", 260, Gx_line+2, 290, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				// An IPI row for the state appears only when its taxed IPI base is above 0. IPI
				// amounts under Isentas or Outras alone do not produce one.
				if ( AV106lfbipi > Convert.ToDecimal( 0 ) )
				{
					AV101icmipi = "IPI";
					HWS0( false, 17) ;
					getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+17, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+17, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV106lfbipi, "ZZZZZZ9.99")), 331, Gx_line+1, 395, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV107lfvripi, "ZZZZZZ9.99")), 455, Gx_line+1, 519, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV130lfbipiI, "ZZZZZZ9.99")), 580, Gx_line+1, 644, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV131lfbipiO, "ZZZZZZ9.99")), 690, Gx_line+1, 754, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( "IPI", 276, Gx_line+1, 291, Gx_line+16, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// A six-unit spacer with a rule two units down separates each state from the next.
				HWS0( false, 6) ;
				getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+6, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+6, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(32, Gx_line+2, 768, Gx_line+2, 1, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+6);
				if ( ! BRKWS10 )
				{
					BRKWS10 = true;
					pr_default.readNext(6);
				}
			}
			pr_default.close(6);
			// The closing box shows the grand totals for all states, with ICMS on its first line
			// and IPI about 20 units below.
			HWS0( false, 42) ;
			getPrinter().GxDrawLine(32, Gx_line+41, 768, Gx_line+41, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+42, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+42, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV173lfbicmOTotal, "ZZZZZZZZZZ9.99")), 665, Gx_line+1, 754, Gx_line+17, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV174lfProBicmITotal, "ZZZZZZZZZZ9.99")), 555, Gx_line+1, 644, Gx_line+17, 258, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV175lfvrcontUfTotal, "ZZZZZZZZZZ9.99")), 130, Gx_line, 232, Gx_line+16, 2, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV176lfproICMvrTotal, "ZZZZZZZZZZ9.99")), 430, Gx_line+1, 519, Gx_line+17, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV177lfProBicmTotal, "ZZZZZZZZZZ9.99")), 306, Gx_line, 395, Gx_line+16, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV178lfbipiTotal, "ZZZZZZZZZZ9.99")), 306, Gx_line+20, 395, Gx_line+36, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV180lfbipiITotal, "ZZZZZZZZZZ9.99")), 555, Gx_line+23, 644, Gx_line+39, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV179lfvripiTotal, "ZZZZZZZZZZ9.99")), 430, Gx_line+23, 519, Gx_line+39, 258, 0, 0, 0) ;
			getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV181lfbipiOTotal, "ZZZZZZZZZZ9.99")), 665, Gx_line+23, 754, Gx_line+39, 258, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText( "Total Geral:", 51, Gx_line, 116, Gx_line+15, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "ICMS", 260, Gx_line, 290, Gx_line+15, 256, 0, 0, 0) ;
			getPrinter().GxDrawText( "IPI", 276, Gx_line+20, 291, Gx_line+35, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+42);
		}

		/// <summary>
		/// Page-break helper called before every row, with Inc as the row height. When the row
		/// would pass P_lines, it closes the current page (only if one is open) with the footer and
		/// then opens the next page with the header box and, while AV146resumo01 is 0, the
		/// listing's column headings. A positive ToSkip instead moves Gx_line down one unit per
		/// pass. With bFoot true it returns right after ending the page.
		/// </summary>
		protected void HWS0( bool bFoot ,
							 int Inc )
		{
			// Example: with P_lines 70 and Gx_line 60, a 14-unit row gives 74 > 70 and starts a
			// new page, while a 10-unit row gives exactly 70 and fits, so the loop does not run.
			// The inner test uses >=, so when ToSkip is pending, reaching exactly P_lines also
			// closes the page.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// The footer sits at P_lines: a rule across the page, a fixed text at the
						// right and AV148destfan at the left.
						Gx_line = P_lines;
						getPrinter().GxDrawLine(32, Gx_line, 768, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( "WWW.LANLEDOR.COM.BR", 680, Gx_line+5, 771, Gx_line+12, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV148destfan, "")), 32, Gx_line+2, 158, Gx_line+13, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// With bFoot true (the closing call from executePrivate) the routine stops
						// here, so no empty page is started after the last one.
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starting a page clears ToSkip, counts the page and moves Gx_line to the top
					// margin, M_top × lineHeight, which is 0 with the margins set in
					// executePrivate.
					ToSkip = 0;
					/* Skip Margin */
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The header box covers the first 91 units and shows the company name, state
					// registration, CNPJ, company code, folio and period.
					getPrinter().GxDrawRect(32, Gx_line+4, 768, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( "Mes ou Período/Ano:", 466, Gx_line+71, 558, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "F O L H A   :", 36, Gx_line+71, 94, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "MODELO P2", 710, Gx_line+71, 766, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "F I R M A    :", 36, Gx_line+40, 95, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "INSCR.EST.:", 36, Gx_line+55, 94, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "CNPJ (MF):", 504, Gx_line+54, 557, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The period shows AV9dtI and the saved end date AV38xdtF, so the 31/12/3000
					// substitute never appears in the header.
					getPrinter().GxDrawText( context.localUtil.Format( AV38xdtF, "99/99/9999"), 624, Gx_line+71, 673, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV9dtI, "99/99/9999"), 563, Gx_line+71, 612, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( "A", 614, Gx_line+71, 621, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Emp:", 533, Gx_line+39, 557, Gx_line+53, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV137nrfol), "ZZZZZ9")), 101, Gx_line+69, 140, Gx_line+85, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV85dempinsc, "@!")), 101, Gx_line+53, 191, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV83dempcgc, "")), 563, Gx_line+53, 658, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8dempcod), "9999")), 563, Gx_line+38, 589, Gx_line+54, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV84dempnome, "@!")), 101, Gx_line+38, 310, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( "R E G I S T R O   DE   S A I D A S", 308, Gx_line+16, 523, Gx_line+33, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+91);
					// The listing's column headings take another 74 units and are drawn only
					// before the summary begins. Summary pages rely on their own heading boxes.
					if ( AV146resumo01 == 0 )
					{
						getPrinter().GxDrawLine(58, Gx_line+20, 58, Gx_line+74, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(84, Gx_line+20, 84, Gx_line+74, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(32, Gx_line+20, 239, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(650, Gx_line+47, 650, Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(496, Gx_line+47, 496, Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(472, Gx_line+48, 472, Gx_line+74, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(379, Gx_line+47, 769, Gx_line+47, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(711, Gx_line, 711, Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(569, Gx_line+27, 569, Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(408, Gx_line+26, 711, Gx_line+26, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+74, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(378, Gx_line, 378, Gx_line+74, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(342, Gx_line+26, 342, Gx_line+74, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(304, Gx_line+26, 378, Gx_line+26, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(303, Gx_line, 303, Gx_line+74, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(239, Gx_line, 239, Gx_line+74, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(210, Gx_line+20, 210, Gx_line+74, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(192, Gx_line+20, 192, Gx_line+74, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(32, Gx_line+73, 768, Gx_line+73, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(32, Gx_line, 32, Gx_line+74, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+74, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( "Base de Cálculo", 421, Gx_line+50, 461, Gx_line+73, 0, 0, 0, 0) ;
						getPrinter().GxDrawText( "Observação", 715, Gx_line+58, 769, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Outras", 671, Gx_line+58, 701, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Imposto Debitado", 514, Gx_line+49, 592, Gx_line+63, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Aliq", 476, Gx_line+54, 493, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "ICMS IPI", 380, Gx_line+47, 421, Gx_line+61, 258, 0, 0, 0) ;
						getPrinter().GxDrawText( "Fiscal", 346, Gx_line+45, 373, Gx_line+59, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Contábil", 304, Gx_line+45, 340, Gx_line+59, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "CODIFICAÇÃO", 306, Gx_line+8, 375, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "UF Dest", 215, Gx_line+32, 254, Gx_line+46, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Dia", 194, Gx_line+32, 210, Gx_line+46, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "DOCUMENTOS FISCAIS", 78, Gx_line+4, 189, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "OPER.SEM DEBITO IMPOSTO", 574, Gx_line+29, 709, Gx_line+43, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "OPER.COM DEBITO DO IMPOSTO", 410, Gx_line+31, 565, Gx_line+45, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Isentas ou Não Tributadas", 580, Gx_line+49, 646, Gx_line+74, 0, 0, 0, 0) ;
						getPrinter().GxDrawText( "V A L O R E S   F I S C A I S", 515, Gx_line+3, 646, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "V a l o r  Contábil", 251, Gx_line+32, 328, Gx_line+46, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "---------Numeros---------", 90, Gx_line+32, 187, Gx_line+46, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Ser Sub ser", 63, Gx_line+22, 115, Gx_line+36, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Esp", 40, Gx_line+23, 58, Gx_line+37, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// AV163xcupom is set for each document in S111, so a page started while
						// listing "F" documents shows "Nr.Cupom" above the second number column.
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV163xcupom, "")), 138, Gx_line+61, 191, Gx_line+70, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+74);
					}
					// The folio advances after its header is drawn, so the first page shows the
					// number passed in and each later page shows the next one.
					AV137nrfol = (int)(AV137nrfol+1);
					/* End Print Headers */
					break;
				}
				// This is the ToSkip step. The row still fits, so Gx_line moves down one unit and
				// the remaining skip count drops by one.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// setPage reports the current page number to the printer after every call, whether or
			// not a page was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output type reported to the framework: the report-viewer DLL, which matches the "SCR"
		/// output chosen in executePrivate.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Only an instance that created its own context (IsMain) closes the connections.
		/// exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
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
		/// Creates the one-element buffer arrays that each cursor fills per row, and the
		/// DataStoreProvider that ties them to the cursors. The position of each buffer set gives
		/// its cursor number: P00WS2 is cursor 0, and so on up to P00WS8 as cursor 6. The routines
		/// read each column from index 0 of its array after every execute or readNext.
		/// </summary>
		public override void initialize( )
		{
			AV148destfan = "";
			scmdbuf = "";
			P00WS2_A1destcod = new short[1] ;
			P00WS2_A929destnome = new string[] {""} ;
			P00WS2_A294destfan = new string[] {""} ;
			A929destnome = "";
			A294destfan = "";
			P00WS3_A3232dcepIBGE = new int[1] ;
			P00WS3_A823dempcod = new short[1] ;
			P00WS3_A866dempcgc = new long[1] ;
			P00WS3_A867dempinscest = new string[] {""} ;
			P00WS3_A825dempnome = new string[] {""} ;
			P00WS3_A829dempend = new string[] {""} ;
			P00WS3_A830dempbai = new string[] {""} ;
			P00WS3_A36dcepcid = new string[] {""} ;
			P00WS3_A30dcepcod = new int[1] ;
			P00WS3_A29dufcod = new string[] {""} ;
			A867dempinscest = "";
			A825dempnome = "";
			A829dempend = "";
			A830dempbai = "";
			A36dcepcid = "";
			A29dufcod = "";
			AV83dempcgc = "";
			AV85dempinsc = "";
			AV84dempnome = "";
			AV89dempend = "";
			AV90dempbai = "";
			AV31dcepcid = "";
			AV88dufcod = "";
			AV38xdtF = DateTime.MinValue;
			A2171lfespecie = "";
			A5662lfECFnrSerie = "";
			A2162lfES = "";
			A2172lfdtcon = DateTime.MinValue;
			P00WS4_A2162lfES = new string[] {""} ;
			P00WS4_A2165lfclifor = new int[1] ;
			P00WS4_A2164lfserie = new string[] {""} ;
			P00WS4_A2163lfdoc = new long[1] ;
			P00WS4_A823dempcod = new short[1] ;
			P00WS4_A2184lfSit = new short[1] ;
			P00WS4_A5662lfECFnrSerie = new string[] {""} ;
			P00WS4_A2171lfespecie = new string[] {""} ;
			P00WS4_A4956lfGClote = new long[1] ;
			P00WS4_A5112lfCP = new short[1] ;
			P00WS4_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00WS4_A2947dempGrupo = new short[1] ;
			P00WS4_A5251lfECFcupom = new int[1] ;
			P00WS4_A2169lfUF = new string[] {""} ;
			P00WS4_A2174lfvrcont = new decimal[1] ;
			P00WS4_A1193focod = new short[1] ;
			P00WS4_A2183lfvripi = new decimal[1] ;
			P00WS4_A2373lfhis = new string[] {""} ;
			P00WS4_A2194lfobs = new string[] {""} ;
			P00WS4_A2166lfnomeCF = new string[] {""} ;
			A2164lfserie = "";
			A2169lfUF = "";
			A2373lfhis = "";
			A2194lfobs = "";
			A2166lfnomeCF = "";
			AV39Xdia = "";
			AV40Xmes = "";
			AV41Xano = "";
			AV127dia = "";
			AV163xcupom = "";
			AV121lfespecie = "";
			AV122lfserie = "";
			AV124lfuf = "";
			AV155xnatIMP = "";
			AV136lfobs = "";
			A1491mtipcod = "";
			P00WS5_A823dempcod = new short[1] ;
			P00WS5_A2162lfES = new string[] {""} ;
			P00WS5_A2163lfdoc = new long[1] ;
			P00WS5_A2164lfserie = new string[] {""} ;
			P00WS5_A2165lfclifor = new int[1] ;
			P00WS5_A4171lfProNat = new short[1] ;
			P00WS5_A6176lfProSit = new short[1] ;
			P00WS5_A1491mtipcod = new string[] {""} ;
			P00WS5_A4178lfProBicm = new decimal[1] ;
			P00WS5_A4186lfproICMvr = new decimal[1] ;
			P00WS5_A5195lfProBicmI = new decimal[1] ;
			P00WS5_A5196lfProBicmO = new decimal[1] ;
			P00WS5_A4172lfProCt = new string[] {""} ;
			P00WS5_A6696lfPropar40 = new decimal[1] ;
			P00WS5_A6428lfProSeguroVr = new decimal[1] ;
			P00WS5_A4181lfProVricmST = new decimal[1] ;
			P00WS5_A6699lfProFreteVr = new decimal[1] ;
			P00WS5_A6625lfProIPIbase = new decimal[1] ;
			P00WS5_A4176lfProPrtot = new decimal[1] ;
			P00WS5_A4183lfProIPIvalor = new decimal[1] ;
			P00WS5_A6436lfProIPICT = new string[] {""} ;
			P00WS5_A4179lfProIcm = new decimal[1] ;
			P00WS5_A6175lfProSeqItem = new int[1] ;
			P00WS5_A7463lfProduto = new string[] {""} ;
			A4172lfProCt = "";
			A6436lfProIPICT = "";
			A7463lfProduto = "";
			AV101icmipi = "";
			AV153xnat = "";
			AV150lfnomeCF = "";
			AV16cgc = "";
			AV182lfhis = "";
			P00WS6_A2163lfdoc = new long[1] ;
			P00WS6_A2164lfserie = new string[] {""} ;
			P00WS6_A2165lfclifor = new int[1] ;
			P00WS6_A2162lfES = new string[] {""} ;
			P00WS6_A4171lfProNat = new short[1] ;
			P00WS6_A5662lfECFnrSerie = new string[] {""} ;
			P00WS6_A1491mtipcod = new string[] {""} ;
			P00WS6_A2171lfespecie = new string[] {""} ;
			P00WS6_A4956lfGClote = new long[1] ;
			P00WS6_A5112lfCP = new short[1] ;
			P00WS6_A6176lfProSit = new short[1] ;
			P00WS6_A2184lfSit = new short[1] ;
			P00WS6_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00WS6_A2947dempGrupo = new short[1] ;
			P00WS6_A823dempcod = new short[1] ;
			P00WS6_A6625lfProIPIbase = new decimal[1] ;
			P00WS6_A4176lfProPrtot = new decimal[1] ;
			P00WS6_A4183lfProIPIvalor = new decimal[1] ;
			P00WS6_A6436lfProIPICT = new string[] {""} ;
			P00WS6_A4172lfProCt = new string[] {""} ;
			P00WS6_A4178lfProBicm = new decimal[1] ;
			P00WS6_A6696lfPropar40 = new decimal[1] ;
			P00WS6_A6428lfProSeguroVr = new decimal[1] ;
			P00WS6_A4181lfProVricmST = new decimal[1] ;
			P00WS6_A5196lfProBicmO = new decimal[1] ;
			P00WS6_A5195lfProBicmI = new decimal[1] ;
			P00WS6_A6699lfProFreteVr = new decimal[1] ;
			P00WS6_A4175lfProQtde = new decimal[1] ;
			P00WS6_A5140lfProprcusM = new decimal[1] ;
			P00WS6_A4186lfproICMvr = new decimal[1] ;
			P00WS6_A4179lfProIcm = new decimal[1] ;
			P00WS6_A6175lfProSeqItem = new int[1] ;
			P00WS6_A7463lfProduto = new string[] {""} ;
			AV142natDesc = "";
			AV154xnat2 = "";
			AV156xlfIcmAliq = "";
			P00WS7_A1193focod = new short[1] ;
			P00WS7_A4453foEntrada = new short[1] ;
			P00WS7_A1194fonome = new string[] {""} ;
			A1194fonome = "";
			P00WS8_A2163lfdoc = new long[1] ;
			P00WS8_A2164lfserie = new string[] {""} ;
			P00WS8_A2165lfclifor = new int[1] ;
			P00WS8_A2162lfES = new string[] {""} ;
			P00WS8_A4171lfProNat = new short[1] ;
			P00WS8_A1491mtipcod = new string[] {""} ;
			P00WS8_A5662lfECFnrSerie = new string[] {""} ;
			P00WS8_A2171lfespecie = new string[] {""} ;
			P00WS8_A4956lfGClote = new long[1] ;
			P00WS8_A5112lfCP = new short[1] ;
			P00WS8_A6176lfProSit = new short[1] ;
			P00WS8_A2184lfSit = new short[1] ;
			P00WS8_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00WS8_A2947dempGrupo = new short[1] ;
			P00WS8_A823dempcod = new short[1] ;
			P00WS8_A4172lfProCt = new string[] {""} ;
			P00WS8_A4178lfProBicm = new decimal[1] ;
			P00WS8_A6696lfPropar40 = new decimal[1] ;
			P00WS8_A6428lfProSeguroVr = new decimal[1] ;
			P00WS8_A4183lfProIPIvalor = new decimal[1] ;
			P00WS8_A4181lfProVricmST = new decimal[1] ;
			P00WS8_A5196lfProBicmO = new decimal[1] ;
			P00WS8_A5195lfProBicmI = new decimal[1] ;
			P00WS8_A6699lfProFreteVr = new decimal[1] ;
			P00WS8_A4175lfProQtde = new decimal[1] ;
			P00WS8_A5140lfProprcusM = new decimal[1] ;
			P00WS8_A4186lfproICMvr = new decimal[1] ;
			P00WS8_A6625lfProIPIbase = new decimal[1] ;
			P00WS8_A4176lfProPrtot = new decimal[1] ;
			P00WS8_A6436lfProIPICT = new string[] {""} ;
			P00WS8_A2169lfUF = new string[] {""} ;
			P00WS8_A6175lfProSeqItem = new int[1] ;
			P00WS8_A7463lfProduto = new string[] {""} ;
			AV168uf2 = "";
			pr_default = new DataStoreProvider(context, new rlfregsaidap2__default(),
				new Object[][] {
					new Object[] {
					P00WS2_A1destcod, P00WS2_A929destnome, P00WS2_A294destfan
					}
					, new Object[] {
					P00WS3_A3232dcepIBGE, P00WS3_A823dempcod, P00WS3_A866dempcgc, P00WS3_A867dempinscest, P00WS3_A825dempnome, P00WS3_A829dempend, P00WS3_A830dempbai, P00WS3_A36dcepcid, P00WS3_A30dcepcod, P00WS3_A29dufcod
					}
					, new Object[] {
					P00WS4_A2162lfES, P00WS4_A2165lfclifor, P00WS4_A2164lfserie, P00WS4_A2163lfdoc, P00WS4_A823dempcod, P00WS4_A2184lfSit, P00WS4_A5662lfECFnrSerie, P00WS4_A2171lfespecie, P00WS4_A4956lfGClote, P00WS4_A5112lfCP,
					P00WS4_A2172lfdtcon, P00WS4_A2947dempGrupo, P00WS4_A5251lfECFcupom, P00WS4_A2169lfUF, P00WS4_A2174lfvrcont, P00WS4_A1193focod, P00WS4_A2183lfvripi, P00WS4_A2373lfhis, P00WS4_A2194lfobs, P00WS4_A2166lfnomeCF
					}
					, new Object[] {
					P00WS5_A823dempcod, P00WS5_A2162lfES, P00WS5_A2163lfdoc, P00WS5_A2164lfserie, P00WS5_A2165lfclifor, P00WS5_A4171lfProNat, P00WS5_A6176lfProSit, P00WS5_A1491mtipcod, P00WS5_A4178lfProBicm, P00WS5_A4186lfproICMvr,
					P00WS5_A5195lfProBicmI, P00WS5_A5196lfProBicmO, P00WS5_A4172lfProCt, P00WS5_A6696lfPropar40, P00WS5_A6428lfProSeguroVr, P00WS5_A4181lfProVricmST, P00WS5_A6699lfProFreteVr, P00WS5_A6625lfProIPIbase, P00WS5_A4176lfProPrtot, P00WS5_A4183lfProIPIvalor,
					P00WS5_A6436lfProIPICT, P00WS5_A4179lfProIcm, P00WS5_A6175lfProSeqItem, P00WS5_A7463lfProduto
					}
					, new Object[] {
					P00WS6_A2163lfdoc, P00WS6_A2164lfserie, P00WS6_A2165lfclifor, P00WS6_A2162lfES, P00WS6_A4171lfProNat, P00WS6_A5662lfECFnrSerie, P00WS6_A1491mtipcod, P00WS6_A2171lfespecie, P00WS6_A4956lfGClote, P00WS6_A5112lfCP,
					P00WS6_A6176lfProSit, P00WS6_A2184lfSit, P00WS6_A2172lfdtcon, P00WS6_A2947dempGrupo, P00WS6_A823dempcod, P00WS6_A6625lfProIPIbase, P00WS6_A4176lfProPrtot, P00WS6_A4183lfProIPIvalor, P00WS6_A6436lfProIPICT, P00WS6_A4172lfProCt,
					P00WS6_A4178lfProBicm, P00WS6_A6696lfPropar40, P00WS6_A6428lfProSeguroVr, P00WS6_A4181lfProVricmST, P00WS6_A5196lfProBicmO, P00WS6_A5195lfProBicmI, P00WS6_A6699lfProFreteVr, P00WS6_A4175lfProQtde, P00WS6_A5140lfProprcusM, P00WS6_A4186lfproICMvr,
					P00WS6_A4179lfProIcm, P00WS6_A6175lfProSeqItem, P00WS6_A7463lfProduto
					}
					, new Object[] {
					P00WS7_A1193focod, P00WS7_A4453foEntrada, P00WS7_A1194fonome
					}
					, new Object[] {
					P00WS8_A2163lfdoc, P00WS8_A2164lfserie, P00WS8_A2165lfclifor, P00WS8_A2162lfES, P00WS8_A4171lfProNat, P00WS8_A1491mtipcod, P00WS8_A5662lfECFnrSerie, P00WS8_A2171lfespecie, P00WS8_A4956lfGClote, P00WS8_A5112lfCP,
					P00WS8_A6176lfProSit, P00WS8_A2184lfSit, P00WS8_A2172lfdtcon, P00WS8_A2947dempGrupo, P00WS8_A823dempcod, P00WS8_A4172lfProCt, P00WS8_A4178lfProBicm, P00WS8_A6696lfPropar40, P00WS8_A6428lfProSeguroVr, P00WS8_A4183lfProIPIvalor,
					P00WS8_A4181lfProVricmST, P00WS8_A5196lfProBicmO, P00WS8_A5195lfProBicmI, P00WS8_A6699lfProFreteVr, P00WS8_A4175lfProQtde, P00WS8_A5140lfProprcusM, P00WS8_A4186lfproICMvr, P00WS8_A6625lfProIPIbase, P00WS8_A4176lfProPrtot, P00WS8_A6436lfProIPICT,
					P00WS8_A2169lfUF, P00WS8_A6175lfProSeqItem, P00WS8_A7463lfProduto
					}
				}
			);
			// Gx_line starts at 0 here. executePrivate moves it past P_lines before the first row
			// so that HWS0 opens a page.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code used for the lookups and printed in the header. It is replaced by
		/// AV162dempGrupo when that is above 0, and it is returned to the caller.
		/// </summary>
		private short AV8dempcod ;
		private short AV162dempGrupo ;
		/// <summary>
		/// Option flags. AV139clifor01 at 1 adds client/supplier lines. AV141impres09 at 0 adds the
		/// summary sections. A nonzero AV161preco01 switches the summary values to cost × quantity.
		/// AV166valor01 at 1 zeroes the value for codes 5929 and 6929 and is passed to the item
		/// cursors' filters.
		/// </summary>
		private short AV139clifor01 ;
		private short AV141impres09 ;
		private short AV152lfCP ;
		private short AV161preco01 ;
		private short AV166valor01 ;
		/// <summary>
		/// Fiscal-code filter bound to cursor 3 and compared with the document's code in S137.
		/// </summary>
		private short AV185focodP ;
		private short AV149destcod ;
		private short A1destcod ;
		/// <summary>
		/// 1 once the current document's first row has been printed. It is reset for each document,
		/// and the client/supplier line needs it.
		/// </summary>
		private short AV65imp ;
		private short AV66ok ;
		private short A823dempcod ;
		private short AV140impIPI ;
		/// <summary>
		/// 0 while the listing runs, so page headers include its column headings, and 1 once the
		/// summary begins.
		/// </summary>
		private short AV146resumo01 ;
		private short A2947dempGrupo ;
		private short A5112lfCP ;
		private short A2184lfSit ;
		private short A1193focod ;
		/// <summary>
		/// Nature of the open group. At 0 no group is open yet, and the next item opens one with
		/// its own nature.
		/// </summary>
		private short AV143nat ;
		private short AV49focod ;
		private short AV125lficm ;
		private short A4171lfProNat ;
		private short A6176lfProSit ;
		private short AV183nlin ;
		private short AV184i ;
		private short A4453foEntrada ;
		/// <summary>
		/// Folio printed in each page header. It is incremented after each header and returned to
		/// the caller.
		/// </summary>
		private int AV137nrfol ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units HWS0 must move down before returning. It is set only for the closing footer and
		/// cleared whenever a page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private int AV73dcepcod ;
		private int Gx_OldLine ;
		private int A2165lfclifor ;
		private int A5251lfECFcupom ;
		private int AV144lfclifor ;
		private int A6175lfProSeqItem ;
		private long AV151LoteContabil ;
		private long A866dempcgc ;
		private long A4956lfGClote ;
		private long A2163lfdoc ;
		private long AV138lfdoc1 ;
		private long AV123lfdoc2 ;
		private long AV145lfdoc ;
		/// <summary>
		/// Report totals for ICMS base, Isentas and Outras. Each closing group's amounts are added
		/// to them.
		/// </summary>
		private decimal AV109bicm ;
		private decimal AV133bicmI ;
		private decimal AV134bicmO ;
		/// <summary>
		/// Accounting value: the document's own value in S111, and the group's running sum in S141.
		/// </summary>
		private decimal AV104lfvrcont ;
		/// <summary>
		/// Open group's ICMS base, tax, Isentas and Outras, followed by its IPI base, tax, Isentas
		/// and Outras. All are cleared whenever a group is printed.
		/// </summary>
		private decimal AV103lfbicm ;
		private decimal AV105lfvricm ;
		private decimal AV128lfbicmI ;
		private decimal AV129lfbicmO ;
		private decimal AV106lfbipi ;
		private decimal AV107lfvripi ;
		private decimal AV130lfbipiI ;
		private decimal AV131lfbipiO ;
		/// <summary>
		/// Running IPI sum, compared only with 0 to decide whether an IPI row is printed.
		/// </summary>
		private decimal AV135xbipi ;
		private decimal A2174lfvrcont ;
		private decimal A2183lfvripi ;
		/// <summary>
		/// Rate of the open group. S137 clears it, and a mismatch with the next item's rate closes
		/// the group.
		/// </summary>
		private decimal AV147lfIcmAliq ;
		private decimal AV159lfProPrtot ;
		private decimal A4178lfProBicm ;
		private decimal A4186lfproICMvr ;
		private decimal A5195lfProBicmI ;
		private decimal A5196lfProBicmO ;
		private decimal A6696lfPropar40 ;
		private decimal A6428lfProSeguroVr ;
		private decimal A4181lfProVricmST ;
		private decimal A6699lfProFreteVr ;
		private decimal A6625lfProIPIbase ;
		private decimal A4176lfProPrtot ;
		private decimal A4183lfProIPIvalor ;
		private decimal A4179lfProIcm ;
		/// <summary>
		/// Running ICMS sum of the open group in S111, compared only with 0 before a closing group
		/// is printed.
		/// </summary>
		private decimal AV157xbICMS ;
		private decimal AV112vricm ;
		private decimal AV158lfProIPIbase ;
		/// <summary>
		/// Total accounting value: the documents' values in S111, and the item-derived values in
		/// S141.
		/// </summary>
		private decimal AV108vrttContabil ;
		/// <summary>
		/// Report totals for IPI base, tax, Isentas and Outras, printed on the IPI total rows.
		/// </summary>
		private decimal AV115bipi ;
		private decimal AV118vripi ;
		private decimal AV116bipiI ;
		private decimal AV117bipiO ;
		private decimal A4175lfProQtde ;
		private decimal A5140lfProprcusM ;
		/// <summary>
		/// Current state's accounting value, ICMS base, Isentas and tax, cleared at each new state
		/// in S151.
		/// </summary>
		private decimal AV169lfvrcontUf ;
		private decimal AV172lfProBicm ;
		private decimal AV171lfProBicmI ;
		private decimal AV170lfproICMvr ;
		/// <summary>
		/// Grand totals over all states, printed in S151's closing box.
		/// </summary>
		private decimal AV175lfvrcontUfTotal ;
		private decimal AV176lfproICMvrTotal ;
		private decimal AV177lfProBicmTotal ;
		private decimal AV174lfProBicmITotal ;
		private decimal AV173lfbicmOTotal ;
		private decimal AV178lfbipiTotal ;
		private decimal AV179lfvripiTotal ;
		private decimal AV180lfbipiITotal ;
		private decimal AV181lfbipiOTotal ;
		private string AV97mes ;
		private string AV67lfes ;
		private string AV160tippro ;
		private string AV164lfEspecieP ;
		private string AV165ECFNrSerie ;
		private string AV148destfan ;
		private string scmdbuf ;
		private string A929destnome ;
		private string A294destfan ;
		private string A867dempinscest ;
		private string A825dempnome ;
		private string A829dempend ;
		private string A830dempbai ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string AV83dempcgc ;
		private string AV85dempinsc ;
		private string AV84dempnome ;
		private string AV89dempend ;
		private string AV90dempbai ;
		private string AV31dcepcid ;
		private string AV88dufcod ;
		private string A2171lfespecie ;
		private string A5662lfECFnrSerie ;
		private string A2162lfES ;
		private string A2164lfserie ;
		private string A2169lfUF ;
		private string A2194lfobs ;
		private string A2166lfnomeCF ;
		private string AV39Xdia ;
		private string AV40Xmes ;
		private string AV41Xano ;
		private string AV127dia ;
		private string AV163xcupom ;
		private string AV121lfespecie ;
		private string AV122lfserie ;
		private string AV124lfuf ;
		/// <summary>
		/// Nature code of the last row S137 drew, so a repeated code can be left blank. It is
		/// cleared for each document.
		/// </summary>
		private string AV155xnatIMP ;
		private string AV136lfobs ;
		private string A1491mtipcod ;
		private string A4172lfProCt ;
		private string A6436lfProIPICT ;
		private string A7463lfProduto ;
		private string AV101icmipi ;
		private string AV153xnat ;
		private string AV150lfnomeCF ;
		private string AV16cgc ;
		private string AV142natDesc ;
		private string AV154xnat2 ;
		private string AV156xlfIcmAliq ;
		private string A1194fonome ;
		private string AV168uf2 ;
		private DateTime AV9dtI ;
		private DateTime AV10dtF ;
		/// <summary>
		/// Caller's end date, kept while AV10dtF may hold the 31/12/3000 substitute. The page
		/// header prints this value.
		/// </summary>
		private DateTime AV38xdtF ;
		private DateTime A2172lfdtcon ;
		/// <summary>
		/// Checked after each routine call. When set, callers close their open cursor and return up
		/// to executePrivate, which ends the run through cleanup.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Set once the inner state loop has advanced the cursor, so the outer loop in S151 does
		/// not read past a row.
		/// </summary>
		private bool BRKWS10 ;
		private string A2373lfhis ;
		private string AV182lfhis ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Field copies of the argument names. executeUdp reads aP16_focodP from here instead of
		/// from a parameter.
		/// </summary>
		private short aP0_dempcod ;
		private short aP1_dempGrupo ;
		private DateTime aP2_dtI ;
		private DateTime aP3_dtF ;
		private string aP4_mes ;
		private string aP5_lfes ;
		private int aP6_nrfol ;
		private short aP7_clifor01 ;
		private short aP8_impres09 ;
		private short aP9_lfCP ;
		private long aP10_LoteContabil ;
		private string aP11_tippro ;
		private short aP12_preco01 ;
		private string aP13_lfEspecieP ;
		private string aP14_ECFNrSerie ;
		private short aP15_valor01 ;
		private short aP16_focodP ;
		/// <summary>
		/// Cursor provider built in initialize. Cursor indexes 0 to 6 follow the order of the
		/// buffer sets given there.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers. Each cursor writes the current row into index 0 of its arrays,
		/// and the loops copy those values into the A fields.
		/// </summary>
		private short[] P00WS2_A1destcod ;
		private string[] P00WS2_A929destnome ;
		private string[] P00WS2_A294destfan ;
		private int[] P00WS3_A3232dcepIBGE ;
		private short[] P00WS3_A823dempcod ;
		private long[] P00WS3_A866dempcgc ;
		private string[] P00WS3_A867dempinscest ;
		private string[] P00WS3_A825dempnome ;
		private string[] P00WS3_A829dempend ;
		private string[] P00WS3_A830dempbai ;
		private string[] P00WS3_A36dcepcid ;
		private int[] P00WS3_A30dcepcod ;
		private string[] P00WS3_A29dufcod ;
		private string[] P00WS4_A2162lfES ;
		private int[] P00WS4_A2165lfclifor ;
		private string[] P00WS4_A2164lfserie ;
		private long[] P00WS4_A2163lfdoc ;
		private short[] P00WS4_A823dempcod ;
		private short[] P00WS4_A2184lfSit ;
		private string[] P00WS4_A5662lfECFnrSerie ;
		private string[] P00WS4_A2171lfespecie ;
		private long[] P00WS4_A4956lfGClote ;
		private short[] P00WS4_A5112lfCP ;
		private DateTime[] P00WS4_A2172lfdtcon ;
		private short[] P00WS4_A2947dempGrupo ;
		private int[] P00WS4_A5251lfECFcupom ;
		private string[] P00WS4_A2169lfUF ;
		private decimal[] P00WS4_A2174lfvrcont ;
		private short[] P00WS4_A1193focod ;
		private decimal[] P00WS4_A2183lfvripi ;
		private string[] P00WS4_A2373lfhis ;
		private string[] P00WS4_A2194lfobs ;
		private string[] P00WS4_A2166lfnomeCF ;
		private short[] P00WS5_A823dempcod ;
		private string[] P00WS5_A2162lfES ;
		private long[] P00WS5_A2163lfdoc ;
		private string[] P00WS5_A2164lfserie ;
		private int[] P00WS5_A2165lfclifor ;
		private short[] P00WS5_A4171lfProNat ;
		private short[] P00WS5_A6176lfProSit ;
		private string[] P00WS5_A1491mtipcod ;
		private decimal[] P00WS5_A4178lfProBicm ;
		private decimal[] P00WS5_A4186lfproICMvr ;
		private decimal[] P00WS5_A5195lfProBicmI ;
		private decimal[] P00WS5_A5196lfProBicmO ;
		private string[] P00WS5_A4172lfProCt ;
		private decimal[] P00WS5_A6696lfPropar40 ;
		private decimal[] P00WS5_A6428lfProSeguroVr ;
		private decimal[] P00WS5_A4181lfProVricmST ;
		private decimal[] P00WS5_A6699lfProFreteVr ;
		private decimal[] P00WS5_A6625lfProIPIbase ;
		private decimal[] P00WS5_A4176lfProPrtot ;
		private decimal[] P00WS5_A4183lfProIPIvalor ;
		private string[] P00WS5_A6436lfProIPICT ;
		private decimal[] P00WS5_A4179lfProIcm ;
		private int[] P00WS5_A6175lfProSeqItem ;
		private string[] P00WS5_A7463lfProduto ;
		private long[] P00WS6_A2163lfdoc ;
		private string[] P00WS6_A2164lfserie ;
		private int[] P00WS6_A2165lfclifor ;
		private string[] P00WS6_A2162lfES ;
		private short[] P00WS6_A4171lfProNat ;
		private string[] P00WS6_A5662lfECFnrSerie ;
		private string[] P00WS6_A1491mtipcod ;
		private string[] P00WS6_A2171lfespecie ;
		private long[] P00WS6_A4956lfGClote ;
		private short[] P00WS6_A5112lfCP ;
		private short[] P00WS6_A6176lfProSit ;
		private short[] P00WS6_A2184lfSit ;
		private DateTime[] P00WS6_A2172lfdtcon ;
		private short[] P00WS6_A2947dempGrupo ;
		private short[] P00WS6_A823dempcod ;
		private decimal[] P00WS6_A6625lfProIPIbase ;
		private decimal[] P00WS6_A4176lfProPrtot ;
		private decimal[] P00WS6_A4183lfProIPIvalor ;
		private string[] P00WS6_A6436lfProIPICT ;
		private string[] P00WS6_A4172lfProCt ;
		private decimal[] P00WS6_A4178lfProBicm ;
		private decimal[] P00WS6_A6696lfPropar40 ;
		private decimal[] P00WS6_A6428lfProSeguroVr ;
		private decimal[] P00WS6_A4181lfProVricmST ;
		private decimal[] P00WS6_A5196lfProBicmO ;
		private decimal[] P00WS6_A5195lfProBicmI ;
		private decimal[] P00WS6_A6699lfProFreteVr ;
		private decimal[] P00WS6_A4175lfProQtde ;
		private decimal[] P00WS6_A5140lfProprcusM ;
		private decimal[] P00WS6_A4186lfproICMvr ;
		private decimal[] P00WS6_A4179lfProIcm ;
		private int[] P00WS6_A6175lfProSeqItem ;
		private string[] P00WS6_A7463lfProduto ;
		private short[] P00WS7_A1193focod ;
		private short[] P00WS7_A4453foEntrada ;
		private string[] P00WS7_A1194fonome ;
		private long[] P00WS8_A2163lfdoc ;
		private string[] P00WS8_A2164lfserie ;
		private int[] P00WS8_A2165lfclifor ;
		private string[] P00WS8_A2162lfES ;
		private short[] P00WS8_A4171lfProNat ;
		private string[] P00WS8_A1491mtipcod ;
		private string[] P00WS8_A5662lfECFnrSerie ;
		private string[] P00WS8_A2171lfespecie ;
		private long[] P00WS8_A4956lfGClote ;
		private short[] P00WS8_A5112lfCP ;
		private short[] P00WS8_A6176lfProSit ;
		private short[] P00WS8_A2184lfSit ;
		private DateTime[] P00WS8_A2172lfdtcon ;
		private short[] P00WS8_A2947dempGrupo ;
		private short[] P00WS8_A823dempcod ;
		private string[] P00WS8_A4172lfProCt ;
		private decimal[] P00WS8_A4178lfProBicm ;
		private decimal[] P00WS8_A6696lfPropar40 ;
		private decimal[] P00WS8_A6428lfProSeguroVr ;
		private decimal[] P00WS8_A4183lfProIPIvalor ;
		private decimal[] P00WS8_A4181lfProVricmST ;
		private decimal[] P00WS8_A5196lfProBicmO ;
		private decimal[] P00WS8_A5195lfProBicmI ;
		private decimal[] P00WS8_A6699lfProFreteVr ;
		private decimal[] P00WS8_A4175lfProQtde ;
		private decimal[] P00WS8_A5140lfProprcusM ;
		private decimal[] P00WS8_A4186lfproICMvr ;
		private decimal[] P00WS8_A6625lfProIPIbase ;
		private decimal[] P00WS8_A4176lfProPrtot ;
		private string[] P00WS8_A6436lfProIPICT ;
		private string[] P00WS8_A2169lfUF ;
		private int[] P00WS8_A6175lfProSeqItem ;
		private string[] P00WS8_A7463lfProduto ;
	}

}
