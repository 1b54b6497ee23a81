/*
 * Prints a stock inquiry report for one product code to the screen viewer, using the GeneXus
 * report printer and a DataStoreProvider whose cursors come from rmest__default. An entry point
 * stores the code, calls initialize to allocate the cursor buffers, then runs executePrivate. That
 * method reads the establishment and the product, then prints either per-depot stock rows or, for
 * a grade product, one block per size and color child code through S121. It follows with a grand
 * total, the product's lot rows and, in one case, a price policy section. Before drawing, every
 * band calls HVL0 with its height, which moves Gx_line and starts new pages with the shared
 * header.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using System.Drawing.Printing;
using GeneXus.Printer;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// One instance holds the whole state of a report run: cursor buffers, running totals, header
	/// counters and the current size and color are fields shared by executePrivate, S111, S121 and
	/// HVL0. Because of that, methods that print bands depend on values that earlier steps of
	/// executePrivate left in those fields.
	/// </summary>
	public class rmest : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: sets IsMain and replaces the base context with a fresh
		/// GxContext, then loads its data stores and applies the default theme. IsMain being true
		/// makes cleanup close this context's connections at the end of the run.
		/// </summary>
		public rmest( int remoteHandle ,
		              ModelContext context )
			: base(remoteHandle,context)
		{
			IsMain = true ;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form with the same setup as the constructor above.
		/// executeSubmit uses it to build the separate instance that runs on the thread pool.
		/// </summary>
		public rmest()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructor: adopts the caller's context and sets IsMain false. As a result,
		/// cleanup leaves the caller's database connections open.
		/// </summary>
		public rmest(IGxContext context)
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded constructor that also passes the remote handle and model context to the base.
		/// Like the other embedded form, it shares the caller's context and keeps IsMain false.
		/// </summary>
		public rmest( IGxContext context ,
		              int remoteHandle ,
		              ModelContext modelContext )
			: base(remoteHandle,modelContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. initialize must run before executePrivate, because it creates
		/// pr_default and the one-element buffers that every cursor fills. The product code goes in
		/// through the ref parameter and is written back to it after the report has been produced.
		/// </summary>
		public void execute( ref String aP0_mprocod )
		{
			this.AV12mprocod = aP0_mprocod;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV12mprocod;
		}

		/// <summary>
		/// Runs the same sequence as execute, but reads its input from the aP0_mprocod field
		/// instead of a parameter. It returns the product code held in AV12mprocod after the run.
		/// </summary>
		public String executeUdp( )
		{
			this.AV12mprocod = aP0_mprocod;
			initialize();
			executePrivate();
			aP0_mprocod=this.AV12mprocod;
			return AV12mprocod ;
		}

		/// <summary>
		/// Asynchronous entry point: builds a second instance with its own context and copies this
		/// context's submit configuration into it. It initializes that instance on the calling
		/// thread, then queues its executePrivate on the thread pool, so the call returns before
		/// any page is drawn.
		/// </summary>
		public void executeSubmit( ref String aP0_mprocod )
		{
			rmest objrmest;
			objrmest = new rmest();
			objrmest.AV12mprocod = aP0_mprocod;
			objrmest.context.SetSubmitInitialConfig(context);
			objrmest.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrmest) ;
			aP0_mprocod=this.AV12mprocod;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the instance queued by executeSubmit. Any exception
		/// from the run is written to the event log and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rmest)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		/// <summary>
		/// Drives the whole report in a fixed order: printer setup, establishment lookup, logo,
		/// date and parameter lookups, product row, stock section, grand total, lots, and the
		/// optional price policy. It ends by closing the last page. Each printed band is preceded
		/// by HVL0 with the band's height and followed by Gx_line advancing by that same height.
		/// </summary>
		private void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Provisional page length from the bottom margin; it is replaced by gxYPage once
			// initPrinter has run.
			P_lines = (int)(90-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			// Page extents handed to initPrinter; P_lines is later read back from gxYPage.
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				// Selects screen output for initPrinter.
				Gx_out = "SCR" ;
				// If the printer cannot be initialized, the run releases its resources and returns
				// without drawing anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Consulta de Estoques") ;
				getPrinter().setModal(true) ;
				// P_lines takes gxYPage as it stands after initPrinter. Gx_line is placed one past
				// the page end so that the first HVL0 call sees an overflow and opens page 1 with
				// its header.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// An empty product code stops the run before any query. The finally block below
				// still ends the page and the document after this return.
				if ( StringUtil.StrCmp(AV12mprocod, "") == 0 )
				{
					cleanup();
					return;
				}
				// pveest returns the establishment code in AV9destcod. That code binds cursor 0
				// here and is also passed to pve_logo below.
				new pveest(context, remoteHandle, jContext).execute( ref AV9destcod) ;
				/* Using cursor P00VL2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Cursor loops in this class run until the provider reports status 101. The break
				// means only the first row of cursor 0 is used. With no row, AV8fantasia and
				// AV35destSIC keep the empty values set in initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00VL2_A1destcod[0];
					A294destfan = P00VL2_A294destfan[0];
					A932destSIC = P00VL2_A932destSIC[0];
					AV8fantasia = A294destfan;
					AV35destSIC = A932destSIC;
					break;
				}
				pr_default.close(0);
				// The logo path lands in AV44Logo, which HVL0 draws in every page header.
				new pve_logo(context, remoteHandle, jContext).execute( ref AV9destcod, ref AV45pathLogo) ;
				AV44Logo = AV45pathLogo;
				AV135Logo_GXI = GXDbFile.PathToUrl( AV45pathLogo);
				// pdtsrv2 fills AV10datasrv and AV11horasrv through its ref parameters.
				new pdtsrv2(context, remoteHandle, jContext).execute( ref AV10datasrv, ref AV11horasrv) ;
				// pveparam is called with the key "P-MESTNOMEFOR" and returns AV40param01, which
				// decides below whether supplier data is shown. The GXt_ temporaries exist because
				// every argument is passed by ref and needs a variable.
				GXt_char1 = "P-MESTNOMEFOR";
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_int4 = 0;
				new pveparam(context, remoteHandle, jContext).execute( ref GXt_char1, ref AV40param01, ref GXt_char2, ref GXt_char3, ref GXt_int4) ;
				/* Using cursor P00VL3 */
				pr_default.execute(1, new Object[] {AV12mprocod});
				// Cursor 1 is bound to the product code, and the break at the end of the body
				// keeps only its first row. The product name, application text and supplier fields
				// are copied into AV variables so that S121 can print them later, after cursor 9
				// has overwritten the A fields.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A474mprocod = P00VL3_A474mprocod[0];
					A475mpronome = P00VL3_A475mpronome[0];
					A1485mproapli = P00VL3_A1485mproapli[0];
					A180dforcod = P00VL3_A180dforcod[0];
					n180dforcod = P00VL3_n180dforcod[0];
					A967dforfan = P00VL3_A967dforfan[0];
					A181dfornome = P00VL3_A181dfornome[0];
					A4301mproGradeP01 = P00VL3_A4301mproGradeP01[0];
					A7199mpropar20 = P00VL3_A7199mpropar20[0];
					A1311mumcod = P00VL3_A1311mumcod[0];
					A4302mGrade = P00VL3_A4302mGrade[0];
					n4302mGrade = P00VL3_n4302mGrade[0];
					A476mproprven = P00VL3_A476mproprven[0];
					A1599mproprvenpro = P00VL3_A1599mproprvenpro[0];
					A1600mprodtvalpro = P00VL3_A1600mprodtvalpro[0];
					A1491mtipcod = P00VL3_A1491mtipcod[0];
					A1489mfamcod = P00VL3_A1489mfamcod[0];
					A967dforfan = P00VL3_A967dforfan[0];
					A181dfornome = P00VL3_A181dfornome[0];
					AV127mpronome = A475mpronome;
					AV128mproapli = A1485mproapli;
					AV43dforcod = A180dforcod;
					AV41dforfan = A967dforfan;
					AV42dfornome = A181dfornome;
					// When the parameter is 1, the supplier code and names are blanked. Both
					// product headers then print 0 and empty texts in the supplier area.
					if ( AV40param01 == 1 )
					{
						AV43dforcod = 0;
						AV41dforfan = "";
						AV42dfornome = "";
					}
					AV47mproGradeP01 = A4301mproGradeP01;
					// A grade flag other than 1 prints the product header band right away, 106
					// units tall. With flag 1, the header is deferred until S121 finds the first
					// printable child row, and only the grade key is kept.
					if ( ! ( AV47mproGradeP01 == 1 ) )
					{
						HVL0( false, 106) ;
						// Every coordinate in a band is relative to Gx_line, so each band covers
						// Gx_line up to Gx_line plus the height given to HVL0.
						getPrinter().GxDrawRect(3, Gx_line+2, 767, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+90, 3, Gx_line+107, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(766, Gx_line+90, 766, Gx_line+107, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192) ;
						getPrinter().GxDrawText("TMP PAF-ECF", 372, Gx_line+92, 441, Gx_line+107, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Produto", 9, Gx_line+14, 56, Gx_line+29, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome", 129, Gx_line+17, 163, Gx_line+32, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Padrão", 491, Gx_line+18, 532, Gx_line+33, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("UM", 740, Gx_line+14, 759, Gx_line+29, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fornec:", 271, Gx_line+61, 315, Gx_line+76, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192) ;
						getPrinter().GxDrawText("ESTOQUE DISPONÍVEL", 638, Gx_line+92, 759, Gx_line+107, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Local/Depósito", 47, Gx_line+91, 132, Gx_line+106, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Localização", 295, Gx_line+91, 362, Gx_line+106, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("EST", 7, Gx_line+91, 29, Gx_line+106, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("EST.RESERVADO", 447, Gx_line+92, 537, Gx_line+107, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("EST.EMBALADO", 544, Gx_line+92, 631, Gx_line+107, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Garantia (dias):", 129, Gx_line+63, 215, Gx_line+78, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43dforcod), "ZZZZZ9")), 714, Gx_line+61, 759, Gx_line+78, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42dfornome, "@!")), 491, Gx_line+61, 700, Gx_line+78, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41dforfan, "@!")), 319, Gx_line+61, 476, Gx_line+78, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7199mpropar20), "ZZZ9")), 218, Gx_line+61, 248, Gx_line+78, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 730, Gx_line+32, 758, Gx_line+50, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 9, Gx_line+32, 119, Gx_line+52, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 129, Gx_line+32, 483, Gx_line+51, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1485mproapli, "@!")), 491, Gx_line+32, 723, Gx_line+49, 0, 0, 0, 0) ;
						// Gx_OldLine keeps the band's start, and Gx_line advances by the same 106
						// passed to HVL0. The same pair of steps ends every band in this class; a
						// mismatch would let the next band overlap or miss a page break.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+106);
					}
					else
					{
						// Grade key used to bind cursor 3 when the grade section runs.
						AV51mGradePai = A4302mGrade;
					}
					// Sale price, promotional price, validity date, type and family are kept for
					// the price policy section at the end.
					AV24precoVen = A476mproprven;
					AV29precoPro = A1599mproprvenpro;
					AV34dtval = A1600mprodtvalpro;
					AV36mtipcod = A1491mtipcod;
					AV32mfamcod = A1489mfamcod;
					break;
				}
				pr_default.close(1);
				// Non-grade path: cursor 2 walks every stock row of the product, one band per
				// shown row.
				if ( ! ( AV47mproGradeP01 == 1 ) )
				{
					/* Using cursor P00VL4 */
					pr_default.execute(2, new Object[] {AV12mprocod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A474mprocod = P00VL4_A474mprocod[0];
						A495mestqtdis = P00VL4_A495mestqtdis[0];
						A3027mdepAtivo = P00VL4_A3027mdepAtivo[0];
						A4944mestpar2 = P00VL4_A4944mestpar2[0];
						A5920mestQtEmb = P00VL4_A5920mestQtEmb[0];
						A1492mestqtres = P00VL4_A1492mestqtres[0];
						A1495mestlocal = P00VL4_A1495mestlocal[0];
						A494mdepnome = P00VL4_A494mdepnome[0];
						A493mdepcod = P00VL4_A493mdepcod[0];
						A1destcod = P00VL4_A1destcod[0];
						A3027mdepAtivo = P00VL4_A3027mdepAtivo[0];
						A494mdepnome = P00VL4_A494mdepnome[0];
						AV14mestqtdis = A495mestqtdis;
						// A row is hidden only when its active flag is 1 and its available
						// quantity is zero. For example, active 1 with 0 available is skipped,
						// while active 0 with 0 available and active 1 with 3 available both
						// print.
						if ( ! ( ( A3027mdepAtivo == 1 ) && ( AV14mestqtdis == Convert.ToDecimal( 0 )) ) )
						{
							HVL0( false, 26) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+25, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(766, Gx_line, 766, Gx_line+25, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+25, 767, Gx_line+25, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A493mdepcod), "ZZZZZ9")), 30, Gx_line+4, 75, Gx_line+21, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A495mestqtdis, "ZZZZZZZZZZZ9.999")), 641, Gx_line+4, 759, Gx_line+21, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1495mestlocal, "@!")), 295, Gx_line+4, 374, Gx_line+21, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1destcod), "Z9")), 16, Gx_line+5, 32, Gx_line+22, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1492mestqtres, "ZZZZZZZZZZZ9.999")), 448, Gx_line+4, 538, Gx_line+20, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5920mestQtEmb, "ZZZZZZZZZZZ9.999")), 542, Gx_line+4, 632, Gx_line+20, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4944mestpar2, "ZZZZZZZZZZZ9.999")), 374, Gx_line+4, 441, Gx_line+20, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A494mdepnome, "@!")), 82, Gx_line+4, 288, Gx_line+20, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+26);
						}
						// The grand total adds available, reserved and packed quantities for every
						// row, hidden ones included. For example, 5 available, 2 reserved and 1
						// packed add 8.
						AV19ttgeral = (decimal)(AV19ttgeral+A495mestqtdis+A1492mestqtres+A5920mestQtEmb);
						// Unlike the single-row cursors, this loop advances with readNext and
						// visits every row.
						pr_default.readNext(2);
					}
					pr_default.close(2);
				}
				// Grade path: stock comes from child product codes built from the grade's sizes
				// and colors.
				if ( AV47mproGradeP01 == 1 )
				{
					/* Using cursor P00VL5 */
					pr_default.execute(3, new Object[] {AV51mGradePai});
					// Only the first grade row is read, and its 20 size codes and 10 color codes
					// with descriptions are copied into AV fields. With no row, those fields stay
					// empty and every S121 call below is skipped.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A4302mGrade = P00VL5_A4302mGrade[0];
						n4302mGrade = P00VL5_n4302mGrade[0];
						A4607mGtam01 = P00VL5_A4607mGtam01[0];
						A4615mGtam02 = P00VL5_A4615mGtam02[0];
						A4616mGtam03 = P00VL5_A4616mGtam03[0];
						A4617mGtam04 = P00VL5_A4617mGtam04[0];
						A4618mGtam05 = P00VL5_A4618mGtam05[0];
						A4619mGtam06 = P00VL5_A4619mGtam06[0];
						A4620mGtam07 = P00VL5_A4620mGtam07[0];
						A4621mGtam08 = P00VL5_A4621mGtam08[0];
						A4622mGtam09 = P00VL5_A4622mGtam09[0];
						A4623mGtam10 = P00VL5_A4623mGtam10[0];
						A4624mGtam11 = P00VL5_A4624mGtam11[0];
						A4625mGtam12 = P00VL5_A4625mGtam12[0];
						A4626mGtam13 = P00VL5_A4626mGtam13[0];
						A4627mGtam14 = P00VL5_A4627mGtam14[0];
						A4628mGtam15 = P00VL5_A4628mGtam15[0];
						A4629mGtam16 = P00VL5_A4629mGtam16[0];
						A4630mGtam17 = P00VL5_A4630mGtam17[0];
						A4631mGtam18 = P00VL5_A4631mGtam18[0];
						A4632mGtam19 = P00VL5_A4632mGtam19[0];
						A4633mGtam20 = P00VL5_A4633mGtam20[0];
						A4694mGcor01 = P00VL5_A4694mGcor01[0];
						A4704mGcor01d = P00VL5_A4704mGcor01d[0];
						A4695mGcor02 = P00VL5_A4695mGcor02[0];
						A4705mGcor02d = P00VL5_A4705mGcor02d[0];
						A4696mGcor03 = P00VL5_A4696mGcor03[0];
						A4706mGcor03d = P00VL5_A4706mGcor03d[0];
						A4697mGcor04 = P00VL5_A4697mGcor04[0];
						A4707mGcor04d = P00VL5_A4707mGcor04d[0];
						A4698mGcor05 = P00VL5_A4698mGcor05[0];
						A4708mGcor05d = P00VL5_A4708mGcor05d[0];
						A4699mGcor06 = P00VL5_A4699mGcor06[0];
						A4709mGcor06d = P00VL5_A4709mGcor06d[0];
						A4700mGcor07 = P00VL5_A4700mGcor07[0];
						A4710mGcor07d = P00VL5_A4710mGcor07d[0];
						A4701mGcor08 = P00VL5_A4701mGcor08[0];
						A4711mGcor08d = P00VL5_A4711mGcor08d[0];
						A4702mGcor09 = P00VL5_A4702mGcor09[0];
						A4712mGcor09d = P00VL5_A4712mGcor09d[0];
						A4703mGcor10 = P00VL5_A4703mGcor10[0];
						A4713mGcor10d = P00VL5_A4713mGcor10d[0];
						AV58mGtam01 = A4607mGtam01;
						AV59mGtam02 = A4615mGtam02;
						AV60mGtam03 = A4616mGtam03;
						AV61mGtam04 = A4617mGtam04;
						AV62mGtam05 = A4618mGtam05;
						AV63mGtam06 = A4619mGtam06;
						AV64mGtam07 = A4620mGtam07;
						AV65mGtam08 = A4621mGtam08;
						AV66mGtam09 = A4622mGtam09;
						AV67mGtam10 = A4623mGtam10;
						AV68mGtam11 = A4624mGtam11;
						AV69mGtam12 = A4625mGtam12;
						AV70mGtam13 = A4626mGtam13;
						AV71mGtam14 = A4627mGtam14;
						AV72mGtam15 = A4628mGtam15;
						AV73mGtam16 = A4629mGtam16;
						AV74mGtam17 = A4630mGtam17;
						AV75mGtam18 = A4631mGtam18;
						AV76mGtam19 = A4632mGtam19;
						AV77mGtam20 = A4633mGtam20;
						AV80mGcor01 = A4694mGcor01;
						AV103mGcor01d = A4704mGcor01d;
						AV81mGcor02 = A4695mGcor02;
						AV104mGcor02d = A4705mGcor02d;
						AV82mGcor03 = A4696mGcor03;
						AV105mGcor03d = A4706mGcor03d;
						AV83mGcor04 = A4697mGcor04;
						AV106mGcor04d = A4707mGcor04d;
						AV84mGcor05 = A4698mGcor05;
						AV107mGcor05d = A4708mGcor05d;
						AV85mGcor06 = A4699mGcor06;
						AV108mGcor06d = A4709mGcor06d;
						AV86mGcor07 = A4700mGcor07;
						AV109mGcor07d = A4710mGcor07d;
						AV87mGcor08 = A4701mGcor08;
						AV110mGcor08d = A4711mGcor08d;
						AV88mGcor09 = A4702mGcor09;
						AV111mGcor09d = A4712mGcor09d;
						AV89mGcor10 = A4703mGcor10;
						AV112mGcor10d = A4713mGcor10d;
						break;
					}
					pr_default.close(3);
					// AV101countCabecalho is reset once here rather than per size, so S121 prints
					// the grade header only for the first printed row of the whole section.
					// AV125grade is reset here and again after each size.
					AV55cont = 0;
					AV125grade = 0;
					AV101countCabecalho = 0;
					// Outer loop over size slots 1 to 20; the counter is decimal and is compared
					// against decimal constants.
					while ( AV55cont < Convert.ToDecimal( 20 ) )
					{
						AV55cont = (decimal)(AV55cont+1);
						AV124subttTamanho = 0;
						AV126countCabecalho2 = 0;
						// This chain of ifs maps the slot number to its size field; exactly one
						// branch matches each pass.
						if ( AV55cont == Convert.ToDecimal( 1 ) )
						{
							AV56Tamanho = AV58mGtam01;
						}
						if ( AV55cont == Convert.ToDecimal( 2 ) )
						{
							AV56Tamanho = AV59mGtam02;
						}
						if ( AV55cont == Convert.ToDecimal( 3 ) )
						{
							AV56Tamanho = AV60mGtam03;
						}
						if ( AV55cont == Convert.ToDecimal( 4 ) )
						{
							AV56Tamanho = AV61mGtam04;
						}
						if ( AV55cont == Convert.ToDecimal( 5 ) )
						{
							AV56Tamanho = AV62mGtam05;
						}
						if ( AV55cont == Convert.ToDecimal( 6 ) )
						{
							AV56Tamanho = AV63mGtam06;
						}
						if ( AV55cont == Convert.ToDecimal( 7 ) )
						{
							AV56Tamanho = AV64mGtam07;
						}
						if ( AV55cont == Convert.ToDecimal( 8 ) )
						{
							AV56Tamanho = AV65mGtam08;
						}
						if ( AV55cont == Convert.ToDecimal( 9 ) )
						{
							AV56Tamanho = AV66mGtam09;
						}
						if ( AV55cont == Convert.ToDecimal( 10 ) )
						{
							AV56Tamanho = AV67mGtam10;
						}
						if ( AV55cont == Convert.ToDecimal( 11 ) )
						{
							AV56Tamanho = AV68mGtam11;
						}
						if ( AV55cont == Convert.ToDecimal( 12 ) )
						{
							AV56Tamanho = AV69mGtam12;
						}
						if ( AV55cont == Convert.ToDecimal( 13 ) )
						{
							AV56Tamanho = AV70mGtam13;
						}
						if ( AV55cont == Convert.ToDecimal( 14 ) )
						{
							AV56Tamanho = AV71mGtam14;
						}
						if ( AV55cont == Convert.ToDecimal( 15 ) )
						{
							AV56Tamanho = AV72mGtam15;
						}
						if ( AV55cont == Convert.ToDecimal( 16 ) )
						{
							AV56Tamanho = AV73mGtam16;
						}
						if ( AV55cont == Convert.ToDecimal( 17 ) )
						{
							AV56Tamanho = AV74mGtam17;
						}
						if ( AV55cont == Convert.ToDecimal( 18 ) )
						{
							AV56Tamanho = AV75mGtam18;
						}
						if ( AV55cont == Convert.ToDecimal( 19 ) )
						{
							AV56Tamanho = AV76mGtam19;
						}
						if ( AV55cont == Convert.ToDecimal( 20 ) )
						{
							AV56Tamanho = AV77mGtam20;
						}
						// A non-empty size triggers S121 while AV100cor is still empty. That call
						// prints the size-only child rows and sets AV125grade to 1 when it prints
						// any of them.
						if ( StringUtil.StrCmp(AV56Tamanho, "") != 0 )
						{
							/* Execute user subroutine: S121 */
							S121 ();
							// Any subroutine that sets returnInSub ends the report at this point.
							if ( returnInSub )
							{
								cleanup();
								return;
							}
						}
						// Inner loop over color slots 1 to 20 for the current size. Each slot sets
						// both the color code and its description, and the description is what the
						// color rows display.
						AV79cont2 = 0;
						while ( AV79cont2 < Convert.ToDecimal( 20 ) )
						{
							AV79cont2 = (decimal)(AV79cont2+1);
							if ( AV79cont2 == Convert.ToDecimal( 1 ) )
							{
								AV100cor = AV80mGcor01;
								AV123corD = AV103mGcor01d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 2 ) )
							{
								AV100cor = AV81mGcor02;
								AV123corD = AV104mGcor02d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 3 ) )
							{
								AV100cor = AV82mGcor03;
								AV123corD = AV105mGcor03d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 4 ) )
							{
								AV100cor = AV83mGcor04;
								AV123corD = AV106mGcor04d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 5 ) )
							{
								AV100cor = AV84mGcor05;
								AV123corD = AV107mGcor05d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 6 ) )
							{
								AV100cor = AV85mGcor06;
								AV123corD = AV108mGcor06d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 7 ) )
							{
								AV100cor = AV86mGcor07;
								AV123corD = AV109mGcor07d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 8 ) )
							{
								AV100cor = AV87mGcor08;
								AV123corD = AV110mGcor08d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 9 ) )
							{
								AV100cor = AV88mGcor09;
								AV123corD = AV111mGcor09d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 10 ) )
							{
								AV100cor = AV89mGcor10;
								AV123corD = AV112mGcor10d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 11 ) )
							{
								AV100cor = AV90mGcor11;
								AV123corD = AV122mGcor11d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 12 ) )
							{
								AV100cor = AV91mGcor12;
								AV123corD = AV121mGcor12d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 13 ) )
							{
								AV100cor = AV92mGcor13;
								AV123corD = AV120mGcor13d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 14 ) )
							{
								AV100cor = AV93mGcor14;
								AV123corD = AV119mGcor14d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 15 ) )
							{
								AV100cor = AV94mGcor15;
								AV123corD = AV118mGcor15d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 16 ) )
							{
								AV100cor = AV95mGcor16;
								AV123corD = AV117mGcor16d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 17 ) )
							{
								AV100cor = AV96mGcor17;
								AV123corD = AV116mGcor17d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 18 ) )
							{
								AV100cor = AV97mGcor18;
								AV123corD = AV115mGcor18d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 19 ) )
							{
								AV100cor = AV98mGcor19;
								AV123corD = AV114mGcor19d;
							}
							if ( AV79cont2 == Convert.ToDecimal( 20 ) )
							{
								AV100cor = AV99mGcor20;
								AV123corD = AV113mGcor20d;
							}
							// The call is made for a non-empty color even when the current size is
							// empty. In that case the child code is the product code followed by
							// the color only, for example "ABC" plus "RD" gives "ABCRD".
							if ( StringUtil.StrCmp(AV100cor, "") != 0 )
							{
								/* Execute user subroutine: S121 */
								S121 ();
								if ( returnInSub )
								{
									cleanup();
									return;
								}
							}
						}
						// The SUBTOTAL band appears after a size only if at least one color row
						// was printed for it, which is what AV125grade equal to 2 records. Its
						// value is AV124subttTamanho, which S121 built for this size.
						if ( AV125grade == 2 )
						{
							HVL0( false, 20) ;
							getPrinter().GxDrawRect(3, Gx_line, 767, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV124subttTamanho, "ZZZZZZ9.99")), 690, Gx_line+1, 764, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("SUBTOTAL:", 532, Gx_line+1, 606, Gx_line+18, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
						}
						// Per-size state is cleared. AV100cor is emptied so that the first S121
						// call for the next size runs as a size-only call. AV126countCabecalho2 is
						// reset so that the next size prints its own caption.
						AV125grade = 0;
						AV56Tamanho = "";
						AV100cor = "";
						AV126countCabecalho2 = 0;
					}
				}
				// Grand total band, 58 units tall, showing AV19ttgeral from whichever stock path
				// ran. Because it is drawn on every run that gets this far, at least one page is
				// open when the closing HVL0 call runs.
				HVL0( false, 58) ;
				getPrinter().GxDrawRect(3, Gx_line+5, 767, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19ttgeral, "ZZZZZZZZZZZ9.999")), 641, Gx_line+17, 759, Gx_line+34, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL GERAL:", 507, Gx_line+16, 623, Gx_line+35, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+58);
				// Flag that makes the lot column header print once, on the first lot row.
				AV37achou01 = 0;
				/* Using cursor P00VL6 */
				pr_default.execute(4, new Object[] {AV12mprocod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A474mprocod = P00VL6_A474mprocod[0];
					A4969mloteOP = P00VL6_A4969mloteOP[0];
					A4822mloteTipoOP = P00VL6_A4822mloteTipoOP[0];
					A4825mloteQtde = P00VL6_A4825mloteQtde[0];
					A4970mloteI = P00VL6_A4970mloteI[0];
					A4827mloteDtInicio = P00VL6_A4827mloteDtInicio[0];
					A4826mloteES = P00VL6_A4826mloteES[0];
					A5170mloteSTA = P00VL6_A5170mloteSTA[0];
					A4971mloteM = P00VL6_A4971mloteM[0];
					A5149mlotePrioridade = P00VL6_A5149mlotePrioridade[0];
					A4828mloteDtTermino = P00VL6_A4828mloteDtTermino[0];
					A5168mloteEstab = P00VL6_A5168mloteEstab[0];
					A4823mloteRef = P00VL6_A4823mloteRef[0];
					// The first row flips the flag and prints the column header, so later rows
					// skip this block.
					if ( AV37achou01 == 0 )
					{
						AV37achou01 = 1;
						HVL0( false, 17) ;
						getPrinter().GxDrawLine(176, Gx_line+16, 755, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Estab", 371, Gx_line+1, 405, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Lote Int", 521, Gx_line+1, 564, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("LOTE M", 571, Gx_line+1, 617, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("STA", 317, Gx_line, 343, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("ES", 348, Gx_line, 368, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt. Início", 622, Gx_line, 676, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt. Término", 685, Gx_line, 756, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nr.Doc", 242, Gx_line, 284, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tipo", 186, Gx_line, 212, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("QTDE", 461, Gx_line, 498, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("MLOTE", 128, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// The type label is rebuilt for every row. Types with no branch below leave it
					// empty, and the row still prints.
					AV38Desc = "";
					// Type 0 starts as "OP" and is refined from the first row of cursor 5, bound
					// to the lot's OP number and product: subtype 1 gives "OP-E" and 5 gives "OM".
					// If there is no row or any other subtype, the label stays "OP".
					if ( A4822mloteTipoOP == 0 )
					{
						AV38Desc = "OP";
						/* Using cursor P00VL7 */
						pr_default.execute(5, new Object[] {A4969mloteOP, A474mprocod});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A3303pfabRef = P00VL7_A3303pfabRef[0];
							A3345popCod = P00VL7_A3345popCod[0];
							A3347popMAT = P00VL7_A3347popMAT[0];
							A3346popTipo01 = P00VL7_A3346popTipo01[0];
							if ( A3346popTipo01 == 1 )
							{
								AV38Desc = "OP-E";
							}
							if ( A3346popTipo01 == 5 )
							{
								AV38Desc = "OM";
							}
							break;
						}
						pr_default.close(5);
					}
					// The display flag is cleared for each row, and only S111 can set it. The
					// lot's OP number and establishment are copied into fields because S111 binds
					// its cursor with them.
					AV129mostra01 = 0;
					AV130mloteOP = A4969mloteOP;
					AV131mloteEstab = A5168mloteEstab;
					if ( A4822mloteTipoOP == 90 )
					{
						AV38Desc = "REQ";
					}
					if ( A4822mloteTipoOP == 2 )
					{
						AV38Desc = "O C";
					}
					if ( A4822mloteTipoOP == 4 )
					{
						AV38Desc = "LOT";
					}
					// Type 5 asks S111 whether this lot row should be suppressed. If the run has
					// to stop, cursor 4 is closed here because this exit skips the close after the
					// loop.
					if ( A4822mloteTipoOP == 5 )
					{
						AV38Desc = "PV";
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(4);
							cleanup();
							return;
						}
					}
					if ( A4822mloteTipoOP == 6 )
					{
						AV38Desc = "RES";
					}
					if ( A4822mloteTipoOP == 7 )
					{
						AV38Desc = "EMB";
					}
					if ( A4822mloteTipoOP == 8 )
					{
						AV38Desc = "RPL";
					}
					// The lot line prints unless S111 set the flag to 1. Quantity, dates and lot
					// numbers come directly from the current cursor 4 row.
					if ( AV129mostra01 == 0 )
					{
						HVL0( false, 21) ;
						getPrinter().GxDrawLine(233, Gx_line+20, 755, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Desc, "")), 186, Gx_line+2, 218, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5170mloteSTA, "")), 332, Gx_line+2, 343, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5168mloteEstab), "Z9")), 389, Gx_line+2, 403, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A4827mloteDtInicio, "99/99/9999"), 621, Gx_line+2, 678, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A4828mloteDtTermino, "99/99/9999"), 699, Gx_line+2, 756, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4969mloteOP), "ZZZZZZZ9")), 233, Gx_line+2, 284, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4826mloteES, "")), 356, Gx_line+2, 366, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4971mloteM), "ZZZZZZZ9")), 566, Gx_line+2, 617, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4825mloteQtde, "ZZZZZZZZZZZ9.999")), 403, Gx_line+2, 498, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4970mloteI), "ZZZZZZZ9")), 504, Gx_line+2, 563, Gx_line+19, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// The price policy section appears only when the establishment flag read from
				// cursor 0 is "I" and the product type from cursor 1 is "V"; both comparisons are
				// exact string matches.
				if ( ( StringUtil.StrCmp(AV35destSIC, "I") == 0 ) && ( StringUtil.StrCmp(AV36mtipcod, "V") == 0 ) )
				{
					// The section title and column captions form a 63-unit band, printed before
					// any price row.
					HVL0( false, 63) ;
					getPrinter().GxDrawLine(3, Gx_line+43, 3, Gx_line+63, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(766, Gx_line+43, 766, Gx_line+63, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+43, 767, Gx_line+43, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Preço Tabela", 26, Gx_line+48, 92, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("%Descto 1", 110, Gx_line+48, 166, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("%Descto 2", 183, Gx_line+48, 239, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("%Descto 3", 255, Gx_line+48, 311, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Preço Venda", 690, Gx_line+48, 756, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fator Multiplicador", 366, Gx_line+48, 458, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("X", 334, Gx_line+48, 342, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 99, Gx_line+48, 104, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 172, Gx_line+48, 177, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 245, Gx_line+48, 250, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("=", 483, Gx_line+48, 490, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Política de Vendas", 26, Gx_line+13, 193, Gx_line+36, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+63);
					// The prices are zeroed first, so if cursor 6 finds no family row, every
					// payment-term row below is computed from 0.
					AV20precoV0 = 0;
					AV21precoV1 = 0;
					AV22precoV2 = 0;
					AV23precoV3 = 0;
					AV30precoVF = 0;
					/* Using cursor P00VL8 */
					pr_default.execute(6, new Object[] {AV32mfamcod});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A1489mfamcod = P00VL8_A1489mfamcod[0];
						A496mfamd1 = P00VL8_A496mfamd1[0];
						A497mfamd2 = P00VL8_A497mfamd2[0];
						A498mfamd3 = P00VL8_A498mfamd3[0];
						A499mfamfator = P00VL8_A499mfamfator[0];
						AV20precoV0 = AV24precoVen;
						// The discounts are applied one after another, each to the previous
						// result. For example, a 100 price with 10, 5 and 0 percent gives 90, then
						// 85.5, then 85.5.
						AV21precoV1 = (decimal)(AV20precoV0-A496mfamd1*AV20precoV0/100);
						AV22precoV2 = (decimal)(AV21precoV1-A497mfamd2*AV21precoV1/100);
						AV23precoV3 = (decimal)(AV22precoV2-A498mfamd3*AV22precoV2/100);
						// The final price is the discounted price times the family factor;
						// continuing the example, 85.5 times 1.2 gives 102.6.
						AV30precoVF = (decimal)(AV23precoV3*A499mfamfator);
						HVL0( false, 44) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+44, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(766, Gx_line, 766, Gx_line+44, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+22, 767, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+43, 767, Gx_line+43, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("% Descto", 233, Gx_line+26, 283, Gx_line+41, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Condição de Pagamento", 10, Gx_line+26, 132, Gx_line+41, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Preço Promoção:", 427, Gx_line+26, 513, Gx_line+41, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Validade:", 619, Gx_line+26, 679, Gx_line+41, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20precoV0, "ZZZZZZZZZZ9.9999")), 4, Gx_line+4, 93, Gx_line+20, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A496mfamd1, "ZZ9.99")), 122, Gx_line+4, 167, Gx_line+21, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A497mfamd2, "ZZ9.99")), 196, Gx_line+4, 241, Gx_line+21, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A498mfamd3, "ZZ9.99")), 267, Gx_line+4, 312, Gx_line+21, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29precoPro, "ZZZZZZZZZZ9.9999")), 518, Gx_line+25, 600, Gx_line+41, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30precoVF, "ZZ,ZZZ,ZZZ,ZZ9.99")), 631, Gx_line+4, 756, Gx_line+21, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A499mfamfator, "ZZZZZZ9.999999")), 355, Gx_line+4, 458, Gx_line+21, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV34dtval, "99/99/9999"), 691, Gx_line+25, 757, Gx_line+42, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+44);
						// Only the first family row is printed, as a 44-unit band that also shows
						// the promotional price and its validity date.
						break;
					}
					pr_default.close(6);
					/* Using cursor P00VL9 */
					pr_default.execute(7);
					while ( (pr_default.getStatus(7) != 101) )
					{
						A7678mcppar21 = P00VL9_A7678mcppar21[0];
						A535mcpcod = P00VL9_A535mcpcod[0];
						A395mcpdescto = P00VL9_A395mcpdescto[0];
						A391mcp9 = P00VL9_A391mcp9[0];
						A390mcp8 = P00VL9_A390mcp8[0];
						A389mcp7 = P00VL9_A389mcp7[0];
						A388mcp6 = P00VL9_A388mcp6[0];
						A387mcp5 = P00VL9_A387mcp5[0];
						A386mcp4 = P00VL9_A386mcp4[0];
						A385mcp3 = P00VL9_A385mcp3[0];
						A384mcp2 = P00VL9_A384mcp2[0];
						A394mcp12 = P00VL9_A394mcp12[0];
						A393mcp11 = P00VL9_A393mcp11[0];
						A392mcp10 = P00VL9_A392mcp10[0];
						A383mcp1 = P00VL9_A383mcp1[0];
						A1456mcpnome = P00VL9_A1456mcpnome[0];
						// Each term applies its own discount to the family price. For example,
						// 102.6 with 2 percent gives 100.548, shown in a format with two decimals.
						AV31precoPF = (decimal)(AV30precoVF-A395mcpdescto*AV30precoVF/100);
						HVL0( false, 21) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(766, Gx_line, 766, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+20, 767, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("(", 298, Gx_line+1, 303, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(")", 627, Gx_line+1, 632, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A535mcpcod), "ZZ9")), 10, Gx_line, 33, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1456mcpnome, "")), 43, Gx_line, 200, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31precoPF, "ZZ,ZZZ,ZZZ,ZZ9.99")), 631, Gx_line, 756, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A395mcpdescto, "ZZZZ9.99")), 215, Gx_line, 274, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A383mcp1), "ZZ9")), 318, Gx_line, 341, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A392mcp10), "ZZ9")), 545, Gx_line, 568, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A393mcp11), "ZZ9")), 570, Gx_line, 593, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A394mcp12), "ZZ9")), 597, Gx_line, 620, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A384mcp2), "ZZ9")), 344, Gx_line, 367, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A385mcp3), "ZZ9")), 369, Gx_line, 392, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A386mcp4), "ZZ9")), 394, Gx_line, 417, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A387mcp5), "ZZ9")), 419, Gx_line, 442, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A388mcp6), "ZZ9")), 444, Gx_line, 467, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A389mcp7), "ZZ9")), 468, Gx_line, 491, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A390mcp8), "ZZ9")), 494, Gx_line, 517, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A391mcp9), "ZZ9")), 520, Gx_line, 543, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
						pr_default.readNext(7);
					}
					pr_default.close(7);
				}
				// Closing step: ToSkip set past the page length makes HVL0 step Gx_line one unit
				// at a time until it reaches P_lines. HVL0 then ends the current page and, because
				// bFoot is true, returns without opening another one.
				ToSkip = (int)(P_lines+1);
				HVL0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// The finally block runs after normal completion, after the early returns, and
					// after an interruption. It ends the page and the document, ignoring a further
					// interruption, before the printer is released.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try block completes without returning; the early exits call
			// cleanup themselves before returning.
			cleanup();
		}

		/// <summary>
		/// Reads the first row of cursor 8, bound to the current lot's establishment and OP number.
		/// A nonzero value in its caplan05 column sets AV129mostra01 to 1, which hides the lot
		/// line. With no row or a zero value, the line prints.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00VL10 */
			pr_default.execute(8, new Object[] {AV131mloteEstab, AV130mloteOP});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A372capcod = P00VL10_A372capcod[0];
				A1destcod = P00VL10_A1destcod[0];
				A373capdtemi = P00VL10_A373capdtemi[0];
				A377caplan05 = P00VL10_A377caplan05[0];
				if ( A377caplan05 != 0 )
				{
					AV129mostra01 = 1;
				}
				break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Prints the stock of one grade child code, built from the product code, the current size
		/// and the current color. It works through cursor 9 with a control break on the product
		/// code: each run of consecutive rows with the same code forms a group, which can end with
		/// a "Sub Total" band. It updates the grand, group and per-size totals. Through AV125grade,
		/// it tells the caller whether size-only rows or color rows were printed.
		/// </summary>
		protected void S121( )
		{
			// Size and color are trimmed before being appended. For example, code "ABC", size " M"
			// and color "01" give "ABCM01"; with an empty color the result is "ABCM".
			AV57mprocodFilho = AV12mprocod + StringUtil.Trim( AV56Tamanho) + StringUtil.Trim( AV100cor);
			/* Using cursor P00VL11 */
			pr_default.execute(9, new Object[] {AV57mprocodFilho});
			while ( (pr_default.getStatus(9) != 101) )
			{
				// BRKVL12 records whether the inner loop has already moved the cursor past the
				// current row; it starts false for each group.
				BRKVL12 = false;
				A474mprocod = P00VL11_A474mprocod[0];
				A495mestqtdis = P00VL11_A495mestqtdis[0];
				A3027mdepAtivo = P00VL11_A3027mdepAtivo[0];
				A7199mpropar20 = P00VL11_A7199mpropar20[0];
				A1311mumcod = P00VL11_A1311mumcod[0];
				A4944mestpar2 = P00VL11_A4944mestpar2[0];
				A1495mestlocal = P00VL11_A1495mestlocal[0];
				A4736mproCor = P00VL11_A4736mproCor[0];
				A1613mprotam = P00VL11_A1613mprotam[0];
				A5920mestQtEmb = P00VL11_A5920mestQtEmb[0];
				A1492mestqtres = P00VL11_A1492mestqtres[0];
				A493mdepcod = P00VL11_A493mdepcod[0];
				A1destcod = P00VL11_A1destcod[0];
				A7199mpropar20 = P00VL11_A7199mpropar20[0];
				A1311mumcod = P00VL11_A1311mumcod[0];
				A4736mproCor = P00VL11_A4736mproCor[0];
				A1613mprotam = P00VL11_A1613mprotam[0];
				A3027mdepAtivo = P00VL11_A3027mdepAtivo[0];
				// The group subtotal and the depot count start at zero for each run of rows
				// sharing one product code.
				AV49subttGeral = 0;
				AV50qtDep = 0;
				// The inner loop keeps consuming rows while the code stays the same as the group's
				// first row. The first check is on the freshly read buffer, so a code change or
				// the end of the cursor closes the group.
				while ( (pr_default.getStatus(9) != 101) && ( StringUtil.StrCmp(P00VL11_A474mprocod[0], A474mprocod) == 0 ) )
				{
					BRKVL12 = false;
					A495mestqtdis = P00VL11_A495mestqtdis[0];
					A3027mdepAtivo = P00VL11_A3027mdepAtivo[0];
					A7199mpropar20 = P00VL11_A7199mpropar20[0];
					A1311mumcod = P00VL11_A1311mumcod[0];
					A4944mestpar2 = P00VL11_A4944mestpar2[0];
					A1495mestlocal = P00VL11_A1495mestlocal[0];
					A4736mproCor = P00VL11_A4736mproCor[0];
					A1613mprotam = P00VL11_A1613mprotam[0];
					A5920mestQtEmb = P00VL11_A5920mestQtEmb[0];
					A1492mestqtres = P00VL11_A1492mestqtres[0];
					A493mdepcod = P00VL11_A493mdepcod[0];
					A1destcod = P00VL11_A1destcod[0];
					A7199mpropar20 = P00VL11_A7199mpropar20[0];
					A1311mumcod = P00VL11_A1311mumcod[0];
					A4736mproCor = P00VL11_A4736mproCor[0];
					A1613mprotam = P00VL11_A1613mprotam[0];
					A3027mdepAtivo = P00VL11_A3027mdepAtivo[0];
					// Only rows whose code equals the child code exactly are counted, printed and
					// totalled; any other row is read past without effect.
					if ( StringUtil.StrCmp(A474mprocod, AV57mprocodFilho) == 0 )
					{
						AV50qtDep = (long)(AV50qtDep+1);
						AV14mestqtdis = A495mestqtdis;
						// Same hiding rule as the non-grade path: rows with active flag 1 and zero
						// available stock get no band but still reach the totals below.
						if ( ! ( ( A3027mdepAtivo == 1 ) && ( AV14mestqtdis == Convert.ToDecimal( 0 )) ) )
						{
							// AV101countCabecalho spans the whole grade section and decides when
							// the product header prints; AV126countCabecalho2 restarts for each
							// size and decides when the size caption prints.
							AV101countCabecalho = (decimal)(AV101countCabecalho+1);
							AV126countCabecalho2 = (decimal)(AV126countCabecalho2+1);
							// An empty color means a size-only call, which uses the layout with
							// size and color code columns. A non-empty color uses the layout
							// grouped under a size caption.
							if ( StringUtil.StrCmp(AV100cor, "") == 0 )
							{
								// On the first printed row of the whole grade section, the
								// 107-unit product header is drawn. It takes name, application and
								// code from the fields saved from cursor 1, and unit and the
								// parpar20 value from the current cursor 9 row.
								if ( AV101countCabecalho == Convert.ToDecimal( 1 ) )
								{
									HVL0( false, 107) ;
									getPrinter().GxDrawRect(2, Gx_line, 767, Gx_line+107, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192) ;
									getPrinter().GxDrawText("TMP PAF-ECF", 372, Gx_line+90, 441, Gx_line+105, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192) ;
									getPrinter().GxDrawText("EST", 7, Gx_line+89, 29, Gx_line+104, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Grade T", 154, Gx_line+89, 200, Gx_line+104, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Localização", 295, Gx_line+89, 362, Gx_line+104, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("EST.RESERVADO", 447, Gx_line+90, 537, Gx_line+105, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("EST.EMBALADO", 544, Gx_line+90, 631, Gx_line+105, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("ESTOQUE DISPONÍVEL", 638, Gx_line+90, 759, Gx_line+105, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Produto", 9, Gx_line+11, 56, Gx_line+26, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Nome", 129, Gx_line+15, 163, Gx_line+30, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Padrão", 491, Gx_line+16, 532, Gx_line+31, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("UM", 740, Gx_line+11, 759, Gx_line+26, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Garantia (dias):", 129, Gx_line+60, 215, Gx_line+75, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Fornec:", 271, Gx_line+59, 315, Gx_line+74, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192) ;
									getPrinter().GxDrawText("Grade C", 231, Gx_line+89, 278, Gx_line+104, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Loc/Dep", 30, Gx_line+89, 77, Gx_line+104, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Código", 88, Gx_line+89, 130, Gx_line+104, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7199mpropar20), "ZZZ9")), 218, Gx_line+59, 248, Gx_line+76, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41dforfan, "@!")), 319, Gx_line+59, 476, Gx_line+76, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42dfornome, "@!")), 491, Gx_line+59, 700, Gx_line+76, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43dforcod), "ZZZZZ9")), 714, Gx_line+59, 759, Gx_line+76, 2+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 730, Gx_line+30, 758, Gx_line+48, 2+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV127mpronome, "@!")), 129, Gx_line+30, 422, Gx_line+50, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12mprocod, "@!")), 9, Gx_line+30, 119, Gx_line+50, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128mproapli, "@!")), 491, Gx_line+30, 723, Gx_line+47, 0, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+107);
								}
								// Records that size-only rows were printed, so the caller prints
								// no color subtotal for them.
								AV125grade = 1;
								HVL0( false, 21) ;
								getPrinter().GxDrawLine(3, Gx_line+20, 767, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+21, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(766, Gx_line, 766, Gx_line+21, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1destcod), "Z9")), 11, Gx_line+2, 27, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A493mdepcod), "ZZZZZ9")), 30, Gx_line+2, 75, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1492mestqtres, "ZZZZZZZZZZZ9.999")), 448, Gx_line+2, 538, Gx_line+18, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5920mestQtEmb, "ZZZZZZZZZZZ9.999")), 542, Gx_line+2, 632, Gx_line+18, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A495mestqtdis, "ZZZZZZZZZZZ9.999")), 641, Gx_line+2, 759, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1613mprotam, "@!")), 176, Gx_line+2, 211, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4736mproCor, "")), 225, Gx_line+2, 278, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 88, Gx_line+2, 167, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1495mestlocal, "@!")), 295, Gx_line+2, 374, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A495mestqtdis, "ZZZZZZZZZZZ9.999")), 641, Gx_line+2, 759, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5920mestQtEmb, "ZZZZZZZZZZZ9.999")), 542, Gx_line+2, 632, Gx_line+18, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1492mestqtres, "ZZZZZZZZZZZ9.999")), 448, Gx_line+2, 538, Gx_line+18, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4944mestpar2, "ZZZZZZZZZZZ9.999")), 374, Gx_line+2, 441, Gx_line+18, 2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+21);
							}
							else
							{
								// Marks that a color row was printed, which makes the caller print
								// the SUBTOTAL band for this size.
								AV125grade = 2;
								if ( AV101countCabecalho == Convert.ToDecimal( 1 ) )
								{
									// Same first-row rule as the size-only branch, with the header
									// laid out for size, color, code, establishment and depot
									// columns.
									HVL0( false, 107) ;
									getPrinter().GxDrawRect(3, Gx_line, 767, Gx_line+107, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192) ;
									getPrinter().GxDrawText("TMP PAF-ECF", 377, Gx_line+90, 446, Gx_line+105, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Produto", 15, Gx_line+11, 62, Gx_line+26, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Nome", 134, Gx_line+15, 168, Gx_line+30, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Padrão", 496, Gx_line+16, 537, Gx_line+31, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("UM", 745, Gx_line+11, 764, Gx_line+26, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Fornec:", 276, Gx_line+59, 320, Gx_line+74, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192) ;
									getPrinter().GxDrawText("ESTOQUE DISPONÍVEL", 643, Gx_line+90, 764, Gx_line+105, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Localização", 300, Gx_line+89, 367, Gx_line+104, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("EST.RESERVADO", 452, Gx_line+90, 542, Gx_line+105, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("EST.EMBALADO", 549, Gx_line+90, 636, Gx_line+105, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Garantia (dias):", 134, Gx_line+60, 220, Gx_line+75, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192) ;
									getPrinter().GxDrawText("Código", 130, Gx_line+89, 172, Gx_line+104, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Tamanho", 7, Gx_line+89, 60, Gx_line+104, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cor", 68, Gx_line+89, 90, Gx_line+104, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("EST", 215, Gx_line+90, 237, Gx_line+105, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Loc/Dep", 245, Gx_line+91, 292, Gx_line+106, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43dforcod), "ZZZZZ9")), 719, Gx_line+59, 764, Gx_line+76, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42dfornome, "@!")), 496, Gx_line+59, 705, Gx_line+76, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41dforfan, "@!")), 324, Gx_line+59, 481, Gx_line+76, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7199mpropar20), "ZZZ9")), 223, Gx_line+59, 253, Gx_line+76, 2+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 735, Gx_line+30, 763, Gx_line+48, 2+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12mprocod, "@!")), 15, Gx_line+30, 125, Gx_line+50, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV127mpronome, "@!")), 134, Gx_line+30, 427, Gx_line+50, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128mproapli, "@!")), 496, Gx_line+30, 728, Gx_line+47, 0, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+107);
								}
								// The size caption is printed once per size, just before its first
								// printed color row. Every "0" character is removed from the size,
								// so "05" prints as "5".
								if ( AV126countCabecalho2 == Convert.ToDecimal( 1 ) )
								{
									AV102Tamanho2 = StringUtil.StringReplace( AV56Tamanho, "0", "");
									HVL0( false, 21) ;
									getPrinter().GxDrawLine(3, Gx_line+20, 767, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+21, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(766, Gx_line, 766, Gx_line+21, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV102Tamanho2, "")), 7, Gx_line, 55, Gx_line+20, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+21);
								}
								// Each color row is a 19-unit band that shows the color
								// description rather than the color code.
								HVL0( false, 19) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(766, Gx_line, 766, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A495mestqtdis, "ZZZZZZZZZZZ9.999")), 646, Gx_line+1, 764, Gx_line+18, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 130, Gx_line+1, 209, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV123corD, "")), 67, Gx_line+1, 120, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5920mestQtEmb, "ZZZZZZZZZZZ9.999")), 542, Gx_line+1, 632, Gx_line+17, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1492mestqtres, "ZZZZZZZZZZZ9.999")), 448, Gx_line+1, 538, Gx_line+17, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4944mestpar2, "ZZZZZZZZZZZ9.999")), 374, Gx_line+1, 441, Gx_line+17, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1495mestlocal, "@!")), 295, Gx_line+1, 374, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1destcod), "Z9")), 215, Gx_line+1, 231, Gx_line+18, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A493mdepcod), "ZZZZZ9")), 245, Gx_line+1, 290, Gx_line+18, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+19);
							}
						}
						// Each matching row adds its available, reserved and packed quantities to
						// three totals: the grand total, the group subtotal and the size subtotal.
						// This includes rows hidden above. For example, quantities 4, 1 and 0 add
						// 5 to each.
						AV19ttgeral = (decimal)(AV19ttgeral+A495mestqtdis+A1492mestqtres+A5920mestQtEmb);
						AV49subttGeral = (decimal)(AV49subttGeral+A495mestqtdis+A1492mestqtres+A5920mestQtEmb);
						AV124subttTamanho = (decimal)(AV124subttTamanho+A495mestqtdis+A1492mestqtres+A5920mestQtEmb);
					}
					// After this readNext the group's next row is already loaded, which BRKVL12
					// records so the outer loop does not read again.
					BRKVL12 = true;
					pr_default.readNext(9);
				}
				// The group subtotal band prints only when more than one matching depot row was
				// counted. For example, two depots with sums 3 and 4 show 7, while a single depot
				// shows no subtotal.
				if ( AV50qtDep > 1 )
				{
					HVL0( false, 18) ;
					getPrinter().GxDrawLine(3, Gx_line+17, 766, Gx_line+17, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(766, Gx_line, 766, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Sub Total:", 634, Gx_line+1, 690, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49subttGeral, "ZZZZZZZZZZZ9.999")), 697, Gx_line+1, 757, Gx_line+17, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
				}
				AV49subttGeral = 0;
				// The cursor advances here only if the inner loop did not already do it. This
				// keeps the outer loop from processing the same row twice.
				if ( ! BRKVL12 )
				{
					BRKVL12 = true;
					pr_default.readNext(9);
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Page control called before every band with the band's height Inc. When the band would
		/// cross P_lines, it ends the current page and starts a new one with the 76-unit header,
		/// leaving Gx_line below that header. With bFoot true, it only closes the last page. For
		/// example, with P_lines 1000 and Gx_line 980, a 26-unit band gives 1006, so a new page
		/// begins and the band starts at 76.
		/// </summary>
		protected void HVL0( bool bFoot ,
		                     int Inc )
		{
			/* Skip the required number of lines */
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// This branch handles overflow, or ToSkip having walked down to the page end. The
				// else branch runs only while ToSkip is positive and the band still fits.
				if ( Gx_line + Inc >= P_lines )
				{
					// A page is ended only if one was started; on the first call Gx_page is 0 and
					// the code goes straight to opening page 1.
					if ( Gx_page > 0 )
					{
						/* Print footers */
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot true, the run stops here after closing the page, so no empty
						// trailing page is opened.
						if ( bFoot )
						{
							return ;
						}
					}
					// Starting a page clears any pending skip and resets the line to the top
					// before the margin is added.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					/* Skip Margin Top Lines */
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					/* Print headers */
					getPrinter().GxStartPage() ;
					// The header shows the date and time captured in initialize, the page number,
					// the logo from AV44Logo and the establishment name from AV8fantasia. It is
					// redrawn on every new page.
					getPrinter().GxDrawRect(3, Gx_line+1, 767, Gx_line+70, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(6, Gx_line+5, 761, Gx_line+65, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data....:", 677, Gx_line+10, 717, Gx_line+25, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 676, Gx_line+29, 717, Gx_line+44, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 676, Gx_line+48, 717, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 714, Gx_line+9, 759, Gx_line+25, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 714, Gx_line+28, 758, Gx_line+43, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 714, Gx_line+47, 758, Gx_line+62, 2, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV44Logo, 553, Gx_line+10, 664, Gx_line+60) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 358, Gx_line+45, 425, Gx_line+62, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 14, Gx_line+42, 265, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CONSULTA DE ESTOQUES", 14, Gx_line+9, 232, Gx_line+29, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Text", 14, Gx_line+9, 50, Gx_line+30, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Content on each page starts 76 units below the top margin; with M_top 0,
					// that is at 76.
					Gx_line = (int)(Gx_line+76);
					// The break ends the loop right after a new page, so a band taller than the
					// free space is not checked again.
					break;
				}
				else
				{
					// One step of a skip: Gx_line moves down one unit and ToSkip counts down.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after every call, whether or not a page
			// was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the report framework to send the output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, then closes the connections only when this instance owns its context,
		/// and finally exits through the base class.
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
		/// Must run before executePrivate. It empties the string fields and creates each cursor's
		/// one-element output arrays, then builds pr_default over them. It also captures the time
		/// and date shown in every page header.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each cursor writes the current row into element 0 of these arrays, which the loops
			// copy into the A fields.
			P00VL2_A1destcod = new short[1] ;
			P00VL2_A294destfan = new String[] {""} ;
			P00VL2_A932destSIC = new String[] {""} ;
			A294destfan = "";
			A932destSIC = "";
			AV8fantasia = "";
			AV35destSIC = "";
			AV45pathLogo = "";
			AV44Logo = "";
			AV135Logo_GXI = "";
			AV10datasrv = DateTime.MinValue;
			AV11horasrv = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			P00VL3_A474mprocod = new String[] {""} ;
			P00VL3_A475mpronome = new String[] {""} ;
			P00VL3_A1485mproapli = new String[] {""} ;
			P00VL3_A180dforcod = new int[1] ;
			P00VL3_n180dforcod = new bool[] {false} ;
			P00VL3_A967dforfan = new String[] {""} ;
			P00VL3_A181dfornome = new String[] {""} ;
			P00VL3_A4301mproGradeP01 = new short[1] ;
			P00VL3_A7199mpropar20 = new short[1] ;
			P00VL3_A1311mumcod = new String[] {""} ;
			P00VL3_A4302mGrade = new short[1] ;
			P00VL3_n4302mGrade = new bool[] {false} ;
			P00VL3_A476mproprven = new decimal[1] ;
			P00VL3_A1599mproprvenpro = new decimal[1] ;
			P00VL3_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
			P00VL3_A1491mtipcod = new String[] {""} ;
			P00VL3_A1489mfamcod = new int[1] ;
			A474mprocod = "";
			A475mpronome = "";
			A1485mproapli = "";
			A967dforfan = "";
			A181dfornome = "";
			A1311mumcod = "";
			A1600mprodtvalpro = DateTime.MinValue;
			A1491mtipcod = "";
			AV127mpronome = "";
			AV128mproapli = "";
			AV41dforfan = "";
			AV42dfornome = "";
			AV34dtval = DateTime.MinValue;
			AV36mtipcod = "";
			P00VL4_A474mprocod = new String[] {""} ;
			P00VL4_A495mestqtdis = new decimal[1] ;
			P00VL4_A3027mdepAtivo = new short[1] ;
			P00VL4_A4944mestpar2 = new decimal[1] ;
			P00VL4_A5920mestQtEmb = new decimal[1] ;
			P00VL4_A1492mestqtres = new decimal[1] ;
			P00VL4_A1495mestlocal = new String[] {""} ;
			P00VL4_A494mdepnome = new String[] {""} ;
			P00VL4_A493mdepcod = new int[1] ;
			P00VL4_A1destcod = new short[1] ;
			A1495mestlocal = "";
			A494mdepnome = "";
			P00VL5_A4302mGrade = new short[1] ;
			P00VL5_n4302mGrade = new bool[] {false} ;
			P00VL5_A4607mGtam01 = new String[] {""} ;
			P00VL5_A4615mGtam02 = new String[] {""} ;
			P00VL5_A4616mGtam03 = new String[] {""} ;
			P00VL5_A4617mGtam04 = new String[] {""} ;
			P00VL5_A4618mGtam05 = new String[] {""} ;
			P00VL5_A4619mGtam06 = new String[] {""} ;
			P00VL5_A4620mGtam07 = new String[] {""} ;
			P00VL5_A4621mGtam08 = new String[] {""} ;
			P00VL5_A4622mGtam09 = new String[] {""} ;
			P00VL5_A4623mGtam10 = new String[] {""} ;
			P00VL5_A4624mGtam11 = new String[] {""} ;
			P00VL5_A4625mGtam12 = new String[] {""} ;
			P00VL5_A4626mGtam13 = new String[] {""} ;
			P00VL5_A4627mGtam14 = new String[] {""} ;
			P00VL5_A4628mGtam15 = new String[] {""} ;
			P00VL5_A4629mGtam16 = new String[] {""} ;
			P00VL5_A4630mGtam17 = new String[] {""} ;
			P00VL5_A4631mGtam18 = new String[] {""} ;
			P00VL5_A4632mGtam19 = new String[] {""} ;
			P00VL5_A4633mGtam20 = new String[] {""} ;
			P00VL5_A4694mGcor01 = new String[] {""} ;
			P00VL5_A4704mGcor01d = new String[] {""} ;
			P00VL5_A4695mGcor02 = new String[] {""} ;
			P00VL5_A4705mGcor02d = new String[] {""} ;
			P00VL5_A4696mGcor03 = new String[] {""} ;
			P00VL5_A4706mGcor03d = new String[] {""} ;
			P00VL5_A4697mGcor04 = new String[] {""} ;
			P00VL5_A4707mGcor04d = new String[] {""} ;
			P00VL5_A4698mGcor05 = new String[] {""} ;
			P00VL5_A4708mGcor05d = new String[] {""} ;
			P00VL5_A4699mGcor06 = new String[] {""} ;
			P00VL5_A4709mGcor06d = new String[] {""} ;
			P00VL5_A4700mGcor07 = new String[] {""} ;
			P00VL5_A4710mGcor07d = new String[] {""} ;
			P00VL5_A4701mGcor08 = new String[] {""} ;
			P00VL5_A4711mGcor08d = new String[] {""} ;
			P00VL5_A4702mGcor09 = new String[] {""} ;
			P00VL5_A4712mGcor09d = new String[] {""} ;
			P00VL5_A4703mGcor10 = new String[] {""} ;
			P00VL5_A4713mGcor10d = new String[] {""} ;
			A4607mGtam01 = "";
			A4615mGtam02 = "";
			A4616mGtam03 = "";
			A4617mGtam04 = "";
			A4618mGtam05 = "";
			A4619mGtam06 = "";
			A4620mGtam07 = "";
			A4621mGtam08 = "";
			A4622mGtam09 = "";
			A4623mGtam10 = "";
			A4624mGtam11 = "";
			A4625mGtam12 = "";
			A4626mGtam13 = "";
			A4627mGtam14 = "";
			A4628mGtam15 = "";
			A4629mGtam16 = "";
			A4630mGtam17 = "";
			A4631mGtam18 = "";
			A4632mGtam19 = "";
			A4633mGtam20 = "";
			A4694mGcor01 = "";
			A4704mGcor01d = "";
			A4695mGcor02 = "";
			A4705mGcor02d = "";
			A4696mGcor03 = "";
			A4706mGcor03d = "";
			A4697mGcor04 = "";
			A4707mGcor04d = "";
			A4698mGcor05 = "";
			A4708mGcor05d = "";
			A4699mGcor06 = "";
			A4709mGcor06d = "";
			A4700mGcor07 = "";
			A4710mGcor07d = "";
			A4701mGcor08 = "";
			A4711mGcor08d = "";
			A4702mGcor09 = "";
			A4712mGcor09d = "";
			A4703mGcor10 = "";
			A4713mGcor10d = "";
			AV58mGtam01 = "";
			AV59mGtam02 = "";
			AV60mGtam03 = "";
			AV61mGtam04 = "";
			AV62mGtam05 = "";
			AV63mGtam06 = "";
			AV64mGtam07 = "";
			AV65mGtam08 = "";
			AV66mGtam09 = "";
			AV67mGtam10 = "";
			AV68mGtam11 = "";
			AV69mGtam12 = "";
			AV70mGtam13 = "";
			AV71mGtam14 = "";
			AV72mGtam15 = "";
			AV73mGtam16 = "";
			AV74mGtam17 = "";
			AV75mGtam18 = "";
			AV76mGtam19 = "";
			AV77mGtam20 = "";
			AV80mGcor01 = "";
			AV103mGcor01d = "";
			AV81mGcor02 = "";
			AV104mGcor02d = "";
			AV82mGcor03 = "";
			AV105mGcor03d = "";
			AV83mGcor04 = "";
			AV106mGcor04d = "";
			AV84mGcor05 = "";
			AV107mGcor05d = "";
			AV85mGcor06 = "";
			AV108mGcor06d = "";
			AV86mGcor07 = "";
			AV109mGcor07d = "";
			AV87mGcor08 = "";
			AV110mGcor08d = "";
			AV88mGcor09 = "";
			AV111mGcor09d = "";
			AV89mGcor10 = "";
			AV112mGcor10d = "";
			AV56Tamanho = "";
			AV100cor = "";
			AV123corD = "";
			AV90mGcor11 = "";
			AV122mGcor11d = "";
			AV91mGcor12 = "";
			AV121mGcor12d = "";
			AV92mGcor13 = "";
			AV120mGcor13d = "";
			AV93mGcor14 = "";
			AV119mGcor14d = "";
			AV94mGcor15 = "";
			AV118mGcor15d = "";
			AV95mGcor16 = "";
			AV117mGcor16d = "";
			AV96mGcor17 = "";
			AV116mGcor17d = "";
			AV97mGcor18 = "";
			AV115mGcor18d = "";
			AV98mGcor19 = "";
			AV114mGcor19d = "";
			AV99mGcor20 = "";
			AV113mGcor20d = "";
			P00VL6_A474mprocod = new String[] {""} ;
			P00VL6_A4969mloteOP = new int[1] ;
			P00VL6_A4822mloteTipoOP = new short[1] ;
			P00VL6_A4825mloteQtde = new decimal[1] ;
			P00VL6_A4970mloteI = new int[1] ;
			P00VL6_A4827mloteDtInicio = new DateTime[] {DateTime.MinValue} ;
			P00VL6_A4826mloteES = new String[] {""} ;
			P00VL6_A5170mloteSTA = new String[] {""} ;
			P00VL6_A4971mloteM = new int[1] ;
			P00VL6_A5149mlotePrioridade = new short[1] ;
			P00VL6_A4828mloteDtTermino = new DateTime[] {DateTime.MinValue} ;
			P00VL6_A5168mloteEstab = new short[1] ;
			P00VL6_A4823mloteRef = new String[] {""} ;
			A4827mloteDtInicio = DateTime.MinValue;
			A4826mloteES = "";
			A5170mloteSTA = "";
			A4828mloteDtTermino = DateTime.MinValue;
			A4823mloteRef = "";
			AV38Desc = "";
			P00VL7_A3303pfabRef = new String[] {""} ;
			P00VL7_A3345popCod = new int[1] ;
			P00VL7_A3347popMAT = new decimal[1] ;
			P00VL7_A3346popTipo01 = new short[1] ;
			A3303pfabRef = "";
			P00VL8_A1489mfamcod = new int[1] ;
			P00VL8_A496mfamd1 = new decimal[1] ;
			P00VL8_A497mfamd2 = new decimal[1] ;
			P00VL8_A498mfamd3 = new decimal[1] ;
			P00VL8_A499mfamfator = new decimal[1] ;
			P00VL9_A7678mcppar21 = new short[1] ;
			P00VL9_A535mcpcod = new short[1] ;
			P00VL9_A395mcpdescto = new decimal[1] ;
			P00VL9_A391mcp9 = new short[1] ;
			P00VL9_A390mcp8 = new short[1] ;
			P00VL9_A389mcp7 = new short[1] ;
			P00VL9_A388mcp6 = new short[1] ;
			P00VL9_A387mcp5 = new short[1] ;
			P00VL9_A386mcp4 = new short[1] ;
			P00VL9_A385mcp3 = new short[1] ;
			P00VL9_A384mcp2 = new short[1] ;
			P00VL9_A394mcp12 = new short[1] ;
			P00VL9_A393mcp11 = new short[1] ;
			P00VL9_A392mcp10 = new short[1] ;
			P00VL9_A383mcp1 = new short[1] ;
			P00VL9_A1456mcpnome = new String[] {""} ;
			A1456mcpnome = "";
			P00VL10_A372capcod = new int[1] ;
			P00VL10_A1destcod = new short[1] ;
			P00VL10_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00VL10_A377caplan05 = new short[1] ;
			A373capdtemi = DateTime.MinValue;
			AV57mprocodFilho = "";
			P00VL11_A474mprocod = new String[] {""} ;
			P00VL11_A495mestqtdis = new decimal[1] ;
			P00VL11_A3027mdepAtivo = new short[1] ;
			P00VL11_A7199mpropar20 = new short[1] ;
			P00VL11_A1311mumcod = new String[] {""} ;
			P00VL11_A4944mestpar2 = new decimal[1] ;
			P00VL11_A1495mestlocal = new String[] {""} ;
			P00VL11_A4736mproCor = new String[] {""} ;
			P00VL11_A1613mprotam = new String[] {""} ;
			P00VL11_A5920mestQtEmb = new decimal[1] ;
			P00VL11_A1492mestqtres = new decimal[1] ;
			P00VL11_A493mdepcod = new int[1] ;
			P00VL11_A1destcod = new short[1] ;
			A4736mproCor = "";
			A1613mprotam = "";
			AV102Tamanho2 = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV44Logo = "";
			// The outer array's position is the cursor number passed to execute, readNext and
			// close: 0 fills the P00VL2 arrays and so on up to 9 for P00VL11. Within each inner
			// array, the order of buffers must match the column order of the matching cursor in
			// rmest__default.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rmest__default(),
				new Object[][] {
					new Object[] {
					P00VL2_A1destcod, P00VL2_A294destfan, P00VL2_A932destSIC
					}
					, new Object[] {
					P00VL3_A474mprocod, P00VL3_A475mpronome, P00VL3_A1485mproapli, P00VL3_A180dforcod, P00VL3_n180dforcod, P00VL3_A967dforfan, P00VL3_A181dfornome, P00VL3_A4301mproGradeP01, P00VL3_A7199mpropar20, P00VL3_A1311mumcod,
					P00VL3_A4302mGrade, P00VL3_n4302mGrade, P00VL3_A476mproprven, P00VL3_A1599mproprvenpro, P00VL3_A1600mprodtvalpro, P00VL3_A1491mtipcod, P00VL3_A1489mfamcod
					}
					, new Object[] {
					P00VL4_A474mprocod, P00VL4_A495mestqtdis, P00VL4_A3027mdepAtivo, P00VL4_A4944mestpar2, P00VL4_A5920mestQtEmb, P00VL4_A1492mestqtres, P00VL4_A1495mestlocal, P00VL4_A494mdepnome, P00VL4_A493mdepcod, P00VL4_A1destcod
					}
					, new Object[] {
					P00VL5_A4302mGrade, P00VL5_A4607mGtam01, P00VL5_A4615mGtam02, P00VL5_A4616mGtam03, P00VL5_A4617mGtam04, P00VL5_A4618mGtam05, P00VL5_A4619mGtam06, P00VL5_A4620mGtam07, P00VL5_A4621mGtam08, P00VL5_A4622mGtam09,
					P00VL5_A4623mGtam10, P00VL5_A4624mGtam11, P00VL5_A4625mGtam12, P00VL5_A4626mGtam13, P00VL5_A4627mGtam14, P00VL5_A4628mGtam15, P00VL5_A4629mGtam16, P00VL5_A4630mGtam17, P00VL5_A4631mGtam18, P00VL5_A4632mGtam19,
					P00VL5_A4633mGtam20, P00VL5_A4694mGcor01, P00VL5_A4704mGcor01d, P00VL5_A4695mGcor02, P00VL5_A4705mGcor02d, P00VL5_A4696mGcor03, P00VL5_A4706mGcor03d, P00VL5_A4697mGcor04, P00VL5_A4707mGcor04d, P00VL5_A4698mGcor05,
					P00VL5_A4708mGcor05d, P00VL5_A4699mGcor06, P00VL5_A4709mGcor06d, P00VL5_A4700mGcor07, P00VL5_A4710mGcor07d, P00VL5_A4701mGcor08, P00VL5_A4711mGcor08d, P00VL5_A4702mGcor09, P00VL5_A4712mGcor09d, P00VL5_A4703mGcor10,
					P00VL5_A4713mGcor10d
					}
					, new Object[] {
					P00VL6_A474mprocod, P00VL6_A4969mloteOP, P00VL6_A4822mloteTipoOP, P00VL6_A4825mloteQtde, P00VL6_A4970mloteI, P00VL6_A4827mloteDtInicio, P00VL6_A4826mloteES, P00VL6_A5170mloteSTA, P00VL6_A4971mloteM, P00VL6_A5149mlotePrioridade,
					P00VL6_A4828mloteDtTermino, P00VL6_A5168mloteEstab, P00VL6_A4823mloteRef
					}
					, new Object[] {
					P00VL7_A3303pfabRef, P00VL7_A3345popCod, P00VL7_A3347popMAT, P00VL7_A3346popTipo01
					}
					, new Object[] {
					P00VL8_A1489mfamcod, P00VL8_A496mfamd1, P00VL8_A497mfamd2, P00VL8_A498mfamd3, P00VL8_A499mfamfator
					}
					, new Object[] {
					P00VL9_A7678mcppar21, P00VL9_A535mcpcod, P00VL9_A395mcpdescto, P00VL9_A391mcp9, P00VL9_A390mcp8, P00VL9_A389mcp7, P00VL9_A388mcp6, P00VL9_A387mcp5, P00VL9_A386mcp4, P00VL9_A385mcp3,
					P00VL9_A384mcp2, P00VL9_A394mcp12, P00VL9_A393mcp11, P00VL9_A392mcp10, P00VL9_A383mcp1, P00VL9_A1456mcpnome
					}
					, new Object[] {
					P00VL10_A372capcod, P00VL10_A1destcod, P00VL10_A373capdtemi, P00VL10_A377caplan05
					}
					, new Object[] {
					P00VL11_A474mprocod, P00VL11_A495mestqtdis, P00VL11_A3027mdepAtivo, P00VL11_A7199mpropar20, P00VL11_A1311mumcod, P00VL11_A4944mestpar2, P00VL11_A1495mestlocal, P00VL11_A4736mproCor, P00VL11_A1613mprotam, P00VL11_A5920mestQtEmb,
					P00VL11_A1492mestqtres, P00VL11_A493mdepcod, P00VL11_A1destcod
					}
				}
			);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			// The context error code starts at zero for this run.
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short A1destcod ;
		private short AV40param01 ;
		private short A4301mproGradeP01 ;
		private short A7199mpropar20 ;
		private short A4302mGrade ;
		private short AV47mproGradeP01 ;
		private short AV51mGradePai ;
		private short A3027mdepAtivo ;
		/// <summary>
		/// Marks what the last S121 calls printed for the current size: 0 for nothing, 1 for
		/// size-only rows, 2 for color rows. Only 2 triggers the size SUBTOTAL band.
		/// </summary>
		private short AV125grade ;
		private short AV37achou01 ;
		private short A4822mloteTipoOP ;
		private short A5149mlotePrioridade ;
		private short A5168mloteEstab ;
		private short A3346popTipo01 ;
		private short AV129mostra01 ;
		private short AV131mloteEstab ;
		private short A7678mcppar21 ;
		private short A535mcpcod ;
		private short A391mcp9 ;
		private short A390mcp8 ;
		private short A389mcp7 ;
		private short A388mcp6 ;
		private short A387mcp5 ;
		private short A386mcp4 ;
		private short A385mcp3 ;
		private short A384mcp2 ;
		private short A394mcp12 ;
		private short A393mcp11 ;
		private short A392mcp10 ;
		private short A383mcp1 ;
		private short A377caplan05 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of single-unit steps HVL0 still has to take. It is set past the page length only
		/// for the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GXt_int4 ;
		private int A180dforcod ;
		private int A1489mfamcod ;
		private int AV43dforcod ;
		/// <summary>
		/// Start of the last band drawn; every band sets it before moving Gx_line on.
		/// </summary>
		private int Gx_OldLine ;
		private int AV32mfamcod ;
		private int A493mdepcod ;
		private int A4969mloteOP ;
		private int A4970mloteI ;
		private int A4971mloteM ;
		private int A3345popCod ;
		private int AV130mloteOP ;
		private int A372capcod ;
		/// <summary>
		/// Count of depot rows matching the child code in the current group; a value above 1 makes
		/// S121 print the group subtotal.
		/// </summary>
		private long AV50qtDep ;
		private decimal A476mproprven ;
		private decimal A1599mproprvenpro ;
		private decimal AV24precoVen ;
		private decimal AV29precoPro ;
		private decimal A495mestqtdis ;
		private decimal A4944mestpar2 ;
		private decimal A5920mestQtEmb ;
		private decimal A1492mestqtres ;
		private decimal AV14mestqtdis ;
		/// <summary>
		/// Grand total of available, reserved and packed stock over every row read in either stock
		/// path, hidden rows included.
		/// </summary>
		private decimal AV19ttgeral ;
		private decimal AV55cont ;
		/// <summary>
		/// Printed-row counter across the whole grade section; a value of 1 means the product
		/// header is due.
		/// </summary>
		private decimal AV101countCabecalho ;
		/// <summary>
		/// Total of the rows added for the current size, reset at the start of each size pass and
		/// printed in the SUBTOTAL band.
		/// </summary>
		private decimal AV124subttTamanho ;
		/// <summary>
		/// Printed-row counter for the current size; a value of 1 means the size caption is due
		/// before a color row.
		/// </summary>
		private decimal AV126countCabecalho2 ;
		private decimal AV79cont2 ;
		private decimal A4825mloteQtde ;
		private decimal A3347popMAT ;
		private decimal AV20precoV0 ;
		private decimal AV21precoV1 ;
		private decimal AV22precoV2 ;
		private decimal AV23precoV3 ;
		private decimal AV30precoVF ;
		private decimal A496mfamd1 ;
		private decimal A497mfamd2 ;
		private decimal A498mfamd3 ;
		private decimal A499mfamfator ;
		private decimal A395mcpdescto ;
		private decimal AV31precoPF ;
		/// <summary>
		/// Subtotal of one group of same-code rows in S121, reset before and after each group.
		/// </summary>
		private decimal AV49subttGeral ;
		private String AV12mprocod ;
		private String scmdbuf ;
		private String A294destfan ;
		private String A932destSIC ;
		private String AV8fantasia ;
		private String AV35destSIC ;
		private String AV45pathLogo ;
		private String AV11horasrv ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String A474mprocod ;
		private String A475mpronome ;
		private String A1485mproapli ;
		private String A967dforfan ;
		private String A181dfornome ;
		private String A1311mumcod ;
		private String A1491mtipcod ;
		private String AV127mpronome ;
		private String AV128mproapli ;
		private String AV41dforfan ;
		private String AV42dfornome ;
		private String AV36mtipcod ;
		private String A1495mestlocal ;
		private String A494mdepnome ;
		private String A4607mGtam01 ;
		private String A4615mGtam02 ;
		private String A4616mGtam03 ;
		private String A4617mGtam04 ;
		private String A4618mGtam05 ;
		private String A4619mGtam06 ;
		private String A4620mGtam07 ;
		private String A4621mGtam08 ;
		private String A4622mGtam09 ;
		private String A4623mGtam10 ;
		private String A4624mGtam11 ;
		private String A4625mGtam12 ;
		private String A4626mGtam13 ;
		private String A4627mGtam14 ;
		private String A4628mGtam15 ;
		private String A4629mGtam16 ;
		private String A4630mGtam17 ;
		private String A4631mGtam18 ;
		private String A4632mGtam19 ;
		private String A4633mGtam20 ;
		private String A4694mGcor01 ;
		private String A4704mGcor01d ;
		private String A4695mGcor02 ;
		private String A4705mGcor02d ;
		private String A4696mGcor03 ;
		private String A4706mGcor03d ;
		private String A4697mGcor04 ;
		private String A4707mGcor04d ;
		private String A4698mGcor05 ;
		private String A4708mGcor05d ;
		private String A4699mGcor06 ;
		private String A4709mGcor06d ;
		private String A4700mGcor07 ;
		private String A4710mGcor07d ;
		private String A4701mGcor08 ;
		private String A4711mGcor08d ;
		private String A4702mGcor09 ;
		private String A4712mGcor09d ;
		private String A4703mGcor10 ;
		private String A4713mGcor10d ;
		private String AV58mGtam01 ;
		private String AV59mGtam02 ;
		private String AV60mGtam03 ;
		private String AV61mGtam04 ;
		private String AV62mGtam05 ;
		private String AV63mGtam06 ;
		private String AV64mGtam07 ;
		private String AV65mGtam08 ;
		private String AV66mGtam09 ;
		private String AV67mGtam10 ;
		private String AV68mGtam11 ;
		private String AV69mGtam12 ;
		private String AV70mGtam13 ;
		private String AV71mGtam14 ;
		private String AV72mGtam15 ;
		private String AV73mGtam16 ;
		private String AV74mGtam17 ;
		private String AV75mGtam18 ;
		private String AV76mGtam19 ;
		private String AV77mGtam20 ;
		private String AV80mGcor01 ;
		private String AV103mGcor01d ;
		private String AV81mGcor02 ;
		private String AV104mGcor02d ;
		private String AV82mGcor03 ;
		private String AV105mGcor03d ;
		private String AV83mGcor04 ;
		private String AV106mGcor04d ;
		private String AV84mGcor05 ;
		private String AV107mGcor05d ;
		private String AV85mGcor06 ;
		private String AV108mGcor06d ;
		private String AV86mGcor07 ;
		private String AV109mGcor07d ;
		private String AV87mGcor08 ;
		private String AV110mGcor08d ;
		private String AV88mGcor09 ;
		private String AV111mGcor09d ;
		private String AV89mGcor10 ;
		private String AV112mGcor10d ;
		private String AV56Tamanho ;
		private String AV100cor ;
		private String AV123corD ;
		private String AV90mGcor11 ;
		private String AV122mGcor11d ;
		private String AV91mGcor12 ;
		private String AV121mGcor12d ;
		private String AV92mGcor13 ;
		private String AV120mGcor13d ;
		private String AV93mGcor14 ;
		private String AV119mGcor14d ;
		private String AV94mGcor15 ;
		private String AV118mGcor15d ;
		private String AV95mGcor16 ;
		private String AV117mGcor16d ;
		private String AV96mGcor17 ;
		private String AV116mGcor17d ;
		private String AV97mGcor18 ;
		private String AV115mGcor18d ;
		private String AV98mGcor19 ;
		private String AV114mGcor19d ;
		private String AV99mGcor20 ;
		private String AV113mGcor20d ;
		private String A4826mloteES ;
		private String A5170mloteSTA ;
		private String A4823mloteRef ;
		private String AV38Desc ;
		private String A3303pfabRef ;
		private String A1456mcpnome ;
		private String AV57mprocodFilho ;
		private String A4736mproCor ;
		private String A1613mprotam ;
		private String AV102Tamanho2 ;
		private String Gx_time ;
		private DateTime AV10datasrv ;
		private DateTime A1600mprodtvalpro ;
		private DateTime AV34dtval ;
		private DateTime A4827mloteDtInicio ;
		private DateTime A4828mloteDtTermino ;
		private DateTime A373capdtemi ;
		private DateTime Gx_date ;
		private bool n180dforcod ;
		private bool n4302mGrade ;
		private bool returnInSub ;
		/// <summary>
		/// True once the cursor 9 loop has read past the current row, so the outer loop knows not
		/// to read again.
		/// </summary>
		private bool BRKVL12 ;
		private String AV135Logo_GXI ;
		private String AV44Logo ;
		private String Logo ;
		private IGxDataStore dsDefault ;
		private String aP0_mprocod ;
		/// <summary>
		/// Data access for every cursor in this class, created in initialize and addressed by
		/// cursor number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00VL2_A1destcod ;
		private String[] P00VL2_A294destfan ;
		private String[] P00VL2_A932destSIC ;
		private String[] P00VL3_A474mprocod ;
		private String[] P00VL3_A475mpronome ;
		private String[] P00VL3_A1485mproapli ;
		private int[] P00VL3_A180dforcod ;
		private bool[] P00VL3_n180dforcod ;
		private String[] P00VL3_A967dforfan ;
		private String[] P00VL3_A181dfornome ;
		private short[] P00VL3_A4301mproGradeP01 ;
		private short[] P00VL3_A7199mpropar20 ;
		private String[] P00VL3_A1311mumcod ;
		private short[] P00VL3_A4302mGrade ;
		private bool[] P00VL3_n4302mGrade ;
		private decimal[] P00VL3_A476mproprven ;
		private decimal[] P00VL3_A1599mproprvenpro ;
		private DateTime[] P00VL3_A1600mprodtvalpro ;
		private String[] P00VL3_A1491mtipcod ;
		private int[] P00VL3_A1489mfamcod ;
		private String[] P00VL4_A474mprocod ;
		private decimal[] P00VL4_A495mestqtdis ;
		private short[] P00VL4_A3027mdepAtivo ;
		private decimal[] P00VL4_A4944mestpar2 ;
		private decimal[] P00VL4_A5920mestQtEmb ;
		private decimal[] P00VL4_A1492mestqtres ;
		private String[] P00VL4_A1495mestlocal ;
		private String[] P00VL4_A494mdepnome ;
		private int[] P00VL4_A493mdepcod ;
		private short[] P00VL4_A1destcod ;
		private short[] P00VL5_A4302mGrade ;
		private bool[] P00VL5_n4302mGrade ;
		private String[] P00VL5_A4607mGtam01 ;
		private String[] P00VL5_A4615mGtam02 ;
		private String[] P00VL5_A4616mGtam03 ;
		private String[] P00VL5_A4617mGtam04 ;
		private String[] P00VL5_A4618mGtam05 ;
		private String[] P00VL5_A4619mGtam06 ;
		private String[] P00VL5_A4620mGtam07 ;
		private String[] P00VL5_A4621mGtam08 ;
		private String[] P00VL5_A4622mGtam09 ;
		private String[] P00VL5_A4623mGtam10 ;
		private String[] P00VL5_A4624mGtam11 ;
		private String[] P00VL5_A4625mGtam12 ;
		private String[] P00VL5_A4626mGtam13 ;
		private String[] P00VL5_A4627mGtam14 ;
		private String[] P00VL5_A4628mGtam15 ;
		private String[] P00VL5_A4629mGtam16 ;
		private String[] P00VL5_A4630mGtam17 ;
		private String[] P00VL5_A4631mGtam18 ;
		private String[] P00VL5_A4632mGtam19 ;
		private String[] P00VL5_A4633mGtam20 ;
		private String[] P00VL5_A4694mGcor01 ;
		private String[] P00VL5_A4704mGcor01d ;
		private String[] P00VL5_A4695mGcor02 ;
		private String[] P00VL5_A4705mGcor02d ;
		private String[] P00VL5_A4696mGcor03 ;
		private String[] P00VL5_A4706mGcor03d ;
		private String[] P00VL5_A4697mGcor04 ;
		private String[] P00VL5_A4707mGcor04d ;
		private String[] P00VL5_A4698mGcor05 ;
		private String[] P00VL5_A4708mGcor05d ;
		private String[] P00VL5_A4699mGcor06 ;
		private String[] P00VL5_A4709mGcor06d ;
		private String[] P00VL5_A4700mGcor07 ;
		private String[] P00VL5_A4710mGcor07d ;
		private String[] P00VL5_A4701mGcor08 ;
		private String[] P00VL5_A4711mGcor08d ;
		private String[] P00VL5_A4702mGcor09 ;
		private String[] P00VL5_A4712mGcor09d ;
		private String[] P00VL5_A4703mGcor10 ;
		private String[] P00VL5_A4713mGcor10d ;
		private String[] P00VL6_A474mprocod ;
		private int[] P00VL6_A4969mloteOP ;
		private short[] P00VL6_A4822mloteTipoOP ;
		private decimal[] P00VL6_A4825mloteQtde ;
		private int[] P00VL6_A4970mloteI ;
		private DateTime[] P00VL6_A4827mloteDtInicio ;
		private String[] P00VL6_A4826mloteES ;
		private String[] P00VL6_A5170mloteSTA ;
		private int[] P00VL6_A4971mloteM ;
		private short[] P00VL6_A5149mlotePrioridade ;
		private DateTime[] P00VL6_A4828mloteDtTermino ;
		private short[] P00VL6_A5168mloteEstab ;
		private String[] P00VL6_A4823mloteRef ;
		private String[] P00VL7_A3303pfabRef ;
		private int[] P00VL7_A3345popCod ;
		private decimal[] P00VL7_A3347popMAT ;
		private short[] P00VL7_A3346popTipo01 ;
		private int[] P00VL8_A1489mfamcod ;
		private decimal[] P00VL8_A496mfamd1 ;
		private decimal[] P00VL8_A497mfamd2 ;
		private decimal[] P00VL8_A498mfamd3 ;
		private decimal[] P00VL8_A499mfamfator ;
		private short[] P00VL9_A7678mcppar21 ;
		private short[] P00VL9_A535mcpcod ;
		private decimal[] P00VL9_A395mcpdescto ;
		private short[] P00VL9_A391mcp9 ;
		private short[] P00VL9_A390mcp8 ;
		private short[] P00VL9_A389mcp7 ;
		private short[] P00VL9_A388mcp6 ;
		private short[] P00VL9_A387mcp5 ;
		private short[] P00VL9_A386mcp4 ;
		private short[] P00VL9_A385mcp3 ;
		private short[] P00VL9_A384mcp2 ;
		private short[] P00VL9_A394mcp12 ;
		private short[] P00VL9_A393mcp11 ;
		private short[] P00VL9_A392mcp10 ;
		private short[] P00VL9_A383mcp1 ;
		private String[] P00VL9_A1456mcpnome ;
		private int[] P00VL10_A372capcod ;
		private short[] P00VL10_A1destcod ;
		private DateTime[] P00VL10_A373capdtemi ;
		private short[] P00VL10_A377caplan05 ;
		private String[] P00VL11_A474mprocod ;
		private decimal[] P00VL11_A495mestqtdis ;
		private short[] P00VL11_A3027mdepAtivo ;
		private short[] P00VL11_A7199mpropar20 ;
		private String[] P00VL11_A1311mumcod ;
		private decimal[] P00VL11_A4944mestpar2 ;
		private String[] P00VL11_A1495mestlocal ;
		private String[] P00VL11_A4736mproCor ;
		private String[] P00VL11_A1613mprotam ;
		private decimal[] P00VL11_A5920mestQtEmb ;
		private decimal[] P00VL11_A1492mestqtres ;
		private int[] P00VL11_A493mdepcod ;
		private short[] P00VL11_A1destcod ;
	}

}
