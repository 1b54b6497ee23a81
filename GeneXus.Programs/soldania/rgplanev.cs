/*
 * Prints a sales report for one destination code over a date range, optionally for a single rep
 * number, and compares the sales with payments and receipts. A caller uses execute, executeUdp or
 * executeSubmit, which copy the ref arguments into AV fields, call initialize to build the cursor
 * row buffers and then run executePrivate. executePrivate reads cursors through pr_default in a
 * fixed order and keeps running sums in instance fields. It prints a line at each nozzle or
 * product break, and routes every vertical step through HYQ0, which opens pages and draws the
 * header from fields filled earlier. Later sections use totals built by earlier ones, so the
 * section order carries meaning; the printer is closed in a finally block and cleanup then
 * releases connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in instance fields shared by executePrivate, S111 and HYQ0, so one
	/// instance serves one run at a time.
	/// </summary>
	public class rgplanev : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext, loads the data stores, sets the theme and
		/// marks itself main, so cleanup closes the connections this instance opened.
		/// </summary>
		public rgplanev( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, except that no handle or model context is passed
		/// on to the base.
		/// </summary>
		public rgplanev( )
		{
			context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this one: the caller's context is shared, and IsMain
		/// false keeps cleanup from closing the caller's connections.
		/// </summary>
		public rgplanev( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
		   	this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
         
      }

		/// <summary>
		/// Like the single-context constructor, but it also forwards the handle and model context
		/// to the base.
		/// </summary>
		public rgplanev( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		   	this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
         
      }

		/// <summary>
		/// Holds no resources of its own, so release does nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. The inputs are copied into fields before initialize and
		/// copied back after the run, so the caller sees any change the run made; for example, an
		/// unset end date comes back as 31/12/3000.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref int aP1_repI ,
                           ref DateTime aP2_dtI ,
                           ref DateTime aP3_dtF )
		{
			this.AV28destcod = aP0_destcod;
			this.AV123repI = aP1_repI;
			this.AV125dtI = aP2_dtI;
			this.AV126dtF = aP3_dtF;
			initialize();
			executePrivate();
			aP0_destcod=this.AV28destcod;
			aP1_repI=this.AV123repI;
			aP2_dtI=this.AV125dtI;
			aP3_dtF=this.AV126dtF;
		}

		/// <summary>
		/// Function-style variant with no end-date argument: the end date starts from the aP3_dtF
		/// field, and the value the run finishes with is returned.
		/// </summary>
		public DateTime executeUdp( ref short aP0_destcod ,
                                  ref int aP1_repI ,
                                  ref DateTime aP2_dtI )
		{
			this.AV28destcod = aP0_destcod;
			this.AV123repI = aP1_repI;
			this.AV125dtI = aP2_dtI;
			this.AV126dtF = aP3_dtF;
			initialize();
			executePrivate();
			aP0_destcod=this.AV28destcod;
			aP1_repI=this.AV123repI;
			aP2_dtI=this.AV125dtI;
			aP3_dtF=this.AV126dtF;
			return AV126dtF ;
		}

		/// <summary>
		/// Runs the report in the background. A fresh instance receives the inputs and this
		/// context's submit settings and is initialized here; its executePrivate is then queued on
		/// a thread-pool thread, and this method returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_repI ,
                                 ref DateTime aP2_dtI ,
                                 ref DateTime aP3_dtF )
		{
			rgplanev objrgplanev;
			objrgplanev = new rgplanev();
			objrgplanev.AV28destcod = aP0_destcod;
			objrgplanev.AV123repI = aP1_repI;
			objrgplanev.AV125dtI = aP2_dtI;
			objrgplanev.AV126dtF = aP3_dtF;
			objrgplanev.context.SetSubmitInitialConfig(context);
			objrgplanev.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objrgplanev);
			aP0_destcod=this.AV28destcod;
			aP1_repI=this.AV123repI;
			aP2_dtI=this.AV125dtI;
			aP3_dtF=this.AV126dtF;
		}

		/// <summary>
		/// Thread-pool callback: it runs the queued instance and, on failure, writes the exception
		/// to the event log under a fixed label before throwing it again.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rgplanev)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Builds the whole report in one pass: page setup, header lookups, the fuel section, the
		/// products section, payment forms, receipts and the final differences. A
		/// ProcessInterruptedException from the printer ends output quietly, and the finally block
		/// ends the page and the document on every exit path.
		/// </summary>
		void executePrivate( )
		{
			// With zero margins the header starts at the very top of the page, since M_top ×
			// lineHeight = 0.
			M_top = 0;
			M_bot = 0 ;
			// This first P_lines value is temporary; once initPrinter succeeds, P_lines is
			// replaced by gxYPage.
			P_lines = (int)(70-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				/* Output device settings */
				Gx_out = "SCR";
				// If the printer can't be set up, nothing is drawn: cleanup runs and the method
				// returns, while the finally block still ends the document and the printer.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório de Vendas x  Encerrantes");
				getPrinter().setModal(true);
				// Starting Gx_line one past the page length makes the first HYQ0 call open page 1
				// and draw the header before any block.
				P_lines = (int)(gxYPage) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Server date and time are fetched once here and printed in every page header.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV26datasrv, ref  AV27horasrv );
				// A missing end date means open-ended: the end date becomes 31/12/3000, and both
				// the cursors and the header receive that value.
				if ( (DateTime.MinValue==AV126dtF) )
				{
					AV126dtF = context.localUtil.CToD( "31/12/3000", 2);
				}
				// The pair repI and repF is passed to the fuel and product cursors. With repI 12
				// both values are 12; with repI 0 the pair becomes 0 and 999999.
				AV124repF = AV123repI;
				if ( AV124repF == 0 )
				{
					AV124repF = 999999;
				}
				/* Using cursor P00YQ2 */
				pr_default.execute(0, new Object[] {AV28destcod});
				// Only the first row is used. Its fantasy name fills AV12fantasia, which the page
				// header prints.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00YQ2_A1destcod[0];
					A294destfan = P00YQ2_A294destfan[0];
					AV12fantasia = A294destfan;
					if (true) break;
				}
				pr_default.close(0);
				// pve_logo returns a logo path for this destination. AV151Logo is then drawn as a
				// bitmap in each header.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV152pathLogo);
				AV151Logo = AV152pathLogo;
				AV163Logo_GXI = GXDbFile.PathToUrl( AV152pathLogo);
				AV73chAv = 0;
				AV74chPre = 0;
				AV75Dinheiro = 0;
				/* Using cursor P00YQ3 */
				pr_default.execute(1, new Object[] {AV28destcod, AV76nrcaixa});
				// Takes only the first matching row, passing AV76nrcaixa with whatever value the
				// field holds. For that row's rep, cursor 2 supplies the first rep name; these
				// values fill AV65dtlan, AV63rep and AV64nomerep.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1destcod = P00YQ3_A1destcod[0];
					A2629gpLdrep = P00YQ3_A2629gpLdrep[0];
					A1378gpLnrCx = P00YQ3_A1378gpLnrCx[0];
					A1379gpLdata = P00YQ3_A1379gpLdata[0];
					AV65dtlan = A1379gpLdata;
					AV63rep = A2629gpLdrep;
					/* Using cursor P00YQ4 */
					pr_default.execute(2, new Object[] {A2629gpLdrep, A1destcod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1021drepest = P00YQ4_A1021drepest[0];
						n1021drepest = P00YQ4_n1021drepest[0];
						A1022drepcod = P00YQ4_A1022drepcod[0];
						A26drepnome = P00YQ4_A26drepnome[0];
						AV64nomerep = A26drepnome;
						if (true) break;
					}
					pr_default.close(2);
					if (true) break;
				}
				pr_default.close(1);
				// Every fuel-section accumulator starts at zero here. The per-nozzle ones are
				// zeroed again at each nozzle break.
				AV77trocoCH = 0;
				AV78trocoDN = 0;
				AV79gpLVVres = 0;
				AV80gpLCAres = 0;
				AV81gpLCHres = 0;
				AV82gpLCPres = 0;
				AV83gpLNPres = 0;
				AV108gpLVPres = 0;
				AV87VendasCB = 0;
				AV84VendasPro = 0;
				AV66LtVend = 0;
				AV67VrVend = 0;
				AV69LtEq = 0;
				AV68VrEq = 0;
				AV87VendasCB = 0;
				AV118vendasCB2 = 0;
				AV130gpBico = 0;
				AV128ttLtcomb = 0;
				AV127ttVrcomb = 0;
				AV142ttAfe = 0;
				AV92encAntLT = 0;
				AV132gpLBencLT = 0;
				AV133gpLBafe = 0;
				AV66LtVend = 0;
				AV67VrVend = 0;
				AV140VendasVR = 0;
				AV139VendasLT = 0;
				AV146qtAbast = 0;
				AV145varCB = 0;
				AV144varPRO = 0;
				/* Using cursor P00YQ5 */
				pr_default.execute(3, new Object[] {AV125dtI, AV126dtF, AV123repI, AV124repF, AV28destcod});
				// Fuel rows are filtered by date range, rep range and destination. Rows are summed
				// until gpBico differs from the previous row's nozzle; a nozzle's line is printed
				// when the next nozzle's first row arrives, and the last nozzle is printed after
				// the loop.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1destcod = P00YQ5_A1destcod[0];
					A2629gpLdrep = P00YQ5_A2629gpLdrep[0];
					A1379gpLdata = P00YQ5_A1379gpLdata[0];
					A2633gpLBttcbVR = P00YQ5_A2633gpLBttcbVR[0];
					A1381gpLfech = P00YQ5_A1381gpLfech[0];
					A1426gpLBprtab = P00YQ5_A1426gpLBprtab[0];
					A1425gpLBafe = P00YQ5_A1425gpLBafe[0];
					A1418gpLBencLtant = P00YQ5_A1418gpLBencLtant[0];
					A1416gpLBencLT = P00YQ5_A1416gpLBencLT[0];
					A1419gpLBencVrAnt = P00YQ5_A1419gpLBencVrAnt[0];
					A1417gpLBencVR = P00YQ5_A1417gpLBencVR[0];
					A476mproprven = P00YQ5_A476mproprven[0];
					A2315gpBprven = P00YQ5_A2315gpBprven[0];
					A1361gpBencLt = P00YQ5_A1361gpBencLt[0];
					A1362gpBencVr = P00YQ5_A1362gpBencVr[0];
					A2695gpLBqtAbast = P00YQ5_A2695gpLBqtAbast[0];
					A1358gpBdesc = P00YQ5_A1358gpBdesc[0];
					A474mprocod = P00YQ5_A474mprocod[0];
					A475mpronome = P00YQ5_A475mpronome[0];
					A2934gpLBvarCB = P00YQ5_A2934gpLBvarCB[0];
					A1378gpLnrCx = P00YQ5_A1378gpLnrCx[0];
					A2292gpBico = P00YQ5_A2292gpBico[0];
					A2629gpLdrep = P00YQ5_A2629gpLdrep[0];
					A1379gpLdata = P00YQ5_A1379gpLdata[0];
					A1381gpLfech = P00YQ5_A1381gpLfech[0];
					A2315gpBprven = P00YQ5_A2315gpBprven[0];
					A1361gpBencLt = P00YQ5_A1361gpBencLt[0];
					A1362gpBencVr = P00YQ5_A1362gpBencVr[0];
					A1358gpBdesc = P00YQ5_A1358gpBdesc[0];
					A474mprocod = P00YQ5_A474mprocod[0];
					A476mproprven = P00YQ5_A476mproprven[0];
					A475mpronome = P00YQ5_A475mpronome[0];
					// The litre equivalent is cleared for every row and keeps a value only when a
					// branch below sets it.
					AV69LtEq = 0;
					// AV130gpBico 0 means no fuel row has been seen yet. The first row sets it, so
					// no break line is printed before any data.
					if ( AV130gpBico == 0 )
					{
						AV130gpBico = (short)(A2292gpBico);
					}
					// Nozzle break, handled before this row adds anything. It prints the finished
					// nozzle's starting meter (from its first row), litres and value sold, product
					// name, nozzle, product code, calibration, end meter (from its last row) and
					// fill count.
					if ( AV130gpBico != A2292gpBico )
					{
						AV141difCB = (decimal)(AV132gpLBencLT-AV92encAntLT-AV139VendasLT-AV133gpLBafe);
						AV141difCB = 0;
						HYQ0( false, 16) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92encAntLT, "ZZZZZZZZZ9.999")), 368, Gx_line, 439, Gx_line+15, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV139VendasLT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 604, Gx_line, 686, Gx_line+15, 2, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV140VendasVR, "ZZ,ZZZ,ZZZ,ZZ9.99")), 690, Gx_line, 781, Gx_line+15, 2, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90mpronome, "@!")), 44, Gx_line, 219, Gx_line+15, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV130gpBico), "Z9")), 10, Gx_line, 24, Gx_line+16, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89mprocod, "@!")), 246, Gx_line, 286, Gx_line+15, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133gpLBafe, "ZZZZZZZZZ9.999")), 532, Gx_line, 598, Gx_line+15, 2, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV132gpLBencLT, "ZZZZZZZZZ9.999")), 442, Gx_line, 531, Gx_line+16, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV146qtAbast), "ZZZZZZZ9")), 311, Gx_line, 355, Gx_line+15, 2, 0, 0, 0);
						// Gx_OldLine keeps the line just drawn, and Gx_line moves down by the 16
						// units that HYQ0 reserved.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16);
						// Grand totals take the finished nozzle's sums, then the per-nozzle sums
						// reset for the nozzle in the current row.
						AV130gpBico = (short)(A2292gpBico);
						AV128ttLtcomb = (decimal)(AV128ttLtcomb+AV139VendasLT);
						AV127ttVrcomb = (decimal)(AV127ttVrcomb+AV140VendasVR);
						AV142ttAfe = (decimal)(AV142ttAfe+AV133gpLBafe);
						AV147ttAbast = (long)(AV147ttAbast+AV146qtAbast);
						AV92encAntLT = 0;
						AV132gpLBencLT = 0;
						AV133gpLBafe = 0;
						AV66LtVend = 0;
						AV67VrVend = 0;
						AV140VendasVR = 0;
						AV139VendasLT = 0;
						AV146qtAbast = 0;
					}
					// AV118vendasCB2 totals the recorded value of every fuel row, whatever its
					// closing state.
					AV118vendasCB2 = (decimal)(AV118vendasCB2+A2633gpLBttcbVR);
					// Closed rows (S or P) measure litres as this row's meter minus the row's own
					// previous meter, less calibration: 12,350 − 12,300 − 5 = 45 litres. A
					// calibration below −100,000 is added back, so the litres become the plain
					// meter difference (50).
					if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 || StringUtil.StrCmp(A1381gpLfech, "P") == 0 )
					{
						AV106prven = A1426gpLBprtab;
						AV109prMed = A1426gpLBprtab;
						AV66LtVend = (decimal)(A1416gpLBencLT-A1418gpLBencLtant-A1425gpLBafe);
						if ( A1425gpLBafe < Convert.ToDecimal(-100000) )
						{
							AV66LtVend = (decimal)(AV66LtVend+A1425gpLBafe);
						}
						// The average price comes from the recorded value, cut to 4 decimals, when
						// that value is above 0.03 and the litres are positive: 116.10 / 20 =
						// 5.805. Otherwise the table price stays, so zero or negative litres are
						// never divided by.
						if ( ( A2633gpLBttcbVR > Convert.ToDecimal( 0.03)) && ( AV66LtVend > Convert.ToDecimal( 0)) )
						{
							AV109prMed = NumberUtil.Trunc( A2633gpLBttcbVR/ (decimal)(AV66LtVend), 4);
						}
						// Adding 0.005 before cutting to 2 decimals rounds half up for positive
						// amounts: 20 × 5.8049 = 116.098, then 116.103, then 116.10.
						AV67VrVend = NumberUtil.Trunc( AV66LtVend * AV109prMed + Convert.ToDecimal( 0.005), 2);
						AV68VrEq = (decimal)(A1417gpLBencVR-A1419gpLBencVrAnt);
						if ( ( AV67VrVend > Convert.ToDecimal( 0) ) && ( AV106prven > Convert.ToDecimal( 0) ) )
						{
							// This is the litres equivalent of the value meter difference at table
							// price, rounded to 2 decimals the same way. It is computed only when
							// a positive value was sold at a positive table price. Example: 116.00 / 5.80 → 20.00.
							AV69LtEq = NumberUtil.Trunc( AV68VrEq/ (decimal)(AV106prven) + Convert.ToDecimal( 0.005), 2);
						}
						// The nozzle's starting meter comes from the first row that reaches this
						// point; zero marks it as not yet taken.
						if ( AV92encAntLT == Convert.ToDecimal( 0) )
						{
							AV92encAntLT = A1418gpLBencLtant;
						}
					}
					if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
					{
						// Open rows are priced at the product's sale price, unless the nozzle
						// carries its own positive price.
						AV106prven = A476mproprven;
						if ( A2315gpBprven > Convert.ToDecimal( 0) )
						{
							AV106prven = A2315gpBprven;
						}
						// For an open row (N), litres are the row's meter minus the meter stored
						// on the nozzle, less calibration.
						AV66LtVend = (decimal)(A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe);
						if ( A1425gpLBafe < Convert.ToDecimal(-100000) )
						{
							AV66LtVend = (decimal)(AV66LtVend+A1425gpLBafe);
						}
						// Unlike closed rows, the value is cut to 2 decimals without the 0.005
						// step: 45 × 5.799 = 260.955, which becomes 260.95.
						AV67VrVend = NumberUtil.Trunc( AV66LtVend * AV106prven, 2);
						AV68VrEq = (decimal)(A1417gpLBencVR-A1362gpBencVr);
						// The litre equivalent needs a positive price to divide by; otherwise it
						// stays at the 0 set at the start of the row.
						if ( AV106prven > Convert.ToDecimal( 0) )
						{
							AV69LtEq = NumberUtil.Trunc( AV68VrEq/ (decimal)(AV106prven) + Convert.ToDecimal( 0.005), 2);
						}
						if ( AV92encAntLT == Convert.ToDecimal( 0) )
						{
							AV92encAntLT = A1361gpBencLt;
						}
					}
					// Row results join the nozzle sums. The end meter is overwritten rather than
					// summed, so it ends as the last row's value, while calibration and variation
					// are summed.
					AV140VendasVR = (decimal)(AV140VendasVR+AV67VrVend);
					AV139VendasLT = (decimal)(AV139VendasLT+AV66LtVend);
					AV146qtAbast = (int)(AV146qtAbast+A2695gpLBqtAbast);
					AV130gpBico = (short)(A2292gpBico);
					AV131gpBdesc = A1358gpBdesc;
					AV89mprocod = A474mprocod;
					AV90mpronome = A475mpronome;
					AV132gpLBencLT = A1416gpLBencLT;
					AV133gpLBafe = (decimal)(AV133gpLBafe+A1425gpLBafe);
					AV145varCB = (decimal)(AV145varCB+A2934gpLBvarCB);
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// After the loop, the nozzle still in the accumulators is printed the same way as
				// at a break. This line is drawn even when the cursor returned no rows, and then
				// shows empty and zero values.
				AV141difCB = (decimal)(AV132gpLBencLT-AV92encAntLT-AV139VendasLT-AV133gpLBafe);
				AV141difCB = 0;
				HYQ0( false, 16) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92encAntLT, "ZZZZZZZZZ9.999")), 368, Gx_line, 439, Gx_line+15, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV139VendasLT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 604, Gx_line, 686, Gx_line+15, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV140VendasVR, "ZZ,ZZZ,ZZZ,ZZ9.99")), 690, Gx_line, 781, Gx_line+15, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90mpronome, "@!")), 44, Gx_line, 219, Gx_line+15, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV130gpBico), "Z9")), 10, Gx_line, 24, Gx_line+16, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89mprocod, "@!")), 246, Gx_line, 286, Gx_line+15, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133gpLBafe, "ZZZZZZZZZ9.999")), 532, Gx_line, 598, Gx_line+15, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV132gpLBencLT, "ZZZZZZZZZ9.999")), 442, Gx_line, 531, Gx_line+16, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV146qtAbast), "ZZZZZZZ9")), 311, Gx_line, 355, Gx_line+15, 2, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+16);
				// The last nozzle joins the grand totals before the totals block reads them.
				AV128ttLtcomb = (decimal)(AV128ttLtcomb+AV139VendasLT);
				AV127ttVrcomb = (decimal)(AV127ttVrcomb+AV140VendasVR);
				AV142ttAfe = (decimal)(AV142ttAfe+AV133gpLBafe);
				AV147ttAbast = (long)(AV147ttAbast+AV146qtAbast);
				// Fuel totals block, 45 units tall: fill count, a fixed note, total litres, total
				// value and total calibration.
				HYQ0( false, 45) ;
				getPrinter().GxDrawLine(4, Gx_line, 789, Gx_line, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV147ttAbast), "ZZZZZZZZZ9")), 293, Gx_line+4, 357, Gx_line+20, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("PS: Este relatório pode apersentar distorção do rel.prod.vendido caso ocorra troca de CPU.", 4, Gx_line+27, 463, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV128ttLtcomb, "ZZ,ZZZ,ZZZ,ZZ9.999")), 482, Gx_line+4, 568, Gx_line+20, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV127ttVrcomb, "ZZ,ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+4, 780, Gx_line+20, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV142ttAfe, "ZZZZZZZZZ9.999")), 100, Gx_line+4, 203, Gx_line+21, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total Litros Vend:", 378, Gx_line+4, 480, Gx_line+20, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total  Vend-CB:", 583, Gx_line+4, 672, Gx_line+20, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Aferição:", 4, Gx_line+4, 89, Gx_line+20, 256, 0, 0, 0);
				getPrinter().GxDrawText("TT.Abast:", 235, Gx_line+4, 290, Gx_line+20, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+45);
				// Product code and name are cleared so that the product section starts from an
				// empty group.
				AV89mprocod = "";
				AV90mpronome = "";
				AV88litrosVend = 0;
				AV95ttLitros = 0;
				// Products section heading with its column titles, 53 units tall.
				HYQ0( false, 53) ;
				getPrinter().GxDrawLine(4, Gx_line, 789, Gx_line, 1, 0, 0, 0, 0);
				getPrinter().GxDrawRect(4, Gx_line+28, 789, Gx_line+53, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Produto", 10, Gx_line+32, 50, Gx_line+47, 256, 0, 0, 0);
				getPrinter().GxDrawText("Estoque Atual", 442, Gx_line+32, 512, Gx_line+47, 256, 0, 0, 0);
				getPrinter().GxDrawText("Qt.Vendida", 554, Gx_line+32, 610, Gx_line+47, 256, 0, 0, 0);
				getPrinter().GxDrawText("Vr.Total", 741, Gx_line+32, 780, Gx_line+47, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("PRODUTOS ", 7, Gx_line+3, 108, Gx_line+23, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+53);
				AV84VendasPro = 0;
				AV119vendasPRO2 = 0;
				AV137ctrl = 0;
				/* Using cursor P00YQ6 */
				pr_default.execute(4, new Object[] {AV125dtI, AV126dtF, AV123repI, AV124repF, AV28destcod});
				// Product rows: a break happens when gpLMpro differs from the previous row's code.
				// AV137ctrl records that the first code has been taken, so no empty line is
				// printed before the first product.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A1378gpLnrCx = P00YQ6_A1378gpLnrCx[0];
					A1destcod = P00YQ6_A1destcod[0];
					A1311mumcod = P00YQ6_A1311mumcod[0];
					n1311mumcod = P00YQ6_n1311mumcod[0];
					A1429gpLMqtven = P00YQ6_A1429gpLMqtven[0];
					A2629gpLdrep = P00YQ6_A2629gpLdrep[0];
					A1379gpLdata = P00YQ6_A1379gpLdata[0];
					A1427gpLMpro = P00YQ6_A1427gpLMpro[0];
					A1432gpLMprtab = P00YQ6_A1432gpLMprtab[0];
					A1381gpLfech = P00YQ6_A1381gpLfech[0];
					A1430gpLMttven = P00YQ6_A1430gpLMttven[0];
					A2935gpLMvarPRO = P00YQ6_A2935gpLMvarPRO[0];
					A1428gpLMnome = P00YQ6_A1428gpLMnome[0];
					n1428gpLMnome = P00YQ6_n1428gpLMnome[0];
					A4574gpLMnrlan = P00YQ6_A4574gpLMnrlan[0];
					A2629gpLdrep = P00YQ6_A2629gpLdrep[0];
					A1379gpLdata = P00YQ6_A1379gpLdata[0];
					A1381gpLfech = P00YQ6_A1381gpLfech[0];
					A1311mumcod = P00YQ6_A1311mumcod[0];
					n1311mumcod = P00YQ6_n1311mumcod[0];
					A1428gpLMnome = P00YQ6_A1428gpLMnome[0];
					n1428gpLMnome = P00YQ6_n1428gpLMnome[0];
					if ( AV137ctrl == 0 )
					{
						AV89mprocod = A1427gpLMpro;
						AV137ctrl = 1;
					}
					// Product break: prints value, stock, code, name and quantity for the finished
					// product, adds its value to AV136ttGprod and resets its sums.
					if ( StringUtil.StrCmp(AV89mprocod, A1427gpLMpro) != 0 )
					{
						HYQ0( false, 16) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV120ttprod, "ZZZZZZZZZZZZ9.99")), 680, Gx_line, 781, Gx_line+16, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV99qtdeDis, "ZZZZZZZZZZZ9.999")), 411, Gx_line+1, 512, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89mprocod, "@!")), 10, Gx_line, 89, Gx_line+16, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90mpronome, "@!")), 102, Gx_line, 388, Gx_line+15, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV135gpLMqtven, "ZZZZZZZZZZZ9.999")), 523, Gx_line+1, 624, Gx_line+17, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16);
						AV89mprocod = A1427gpLMpro;
						AV136ttGprod = (decimal)(AV136ttGprod+AV120ttprod);
						AV106prven = 0;
						AV99qtdeDis = 0;
						AV135gpLMqtven = 0;
						AV120ttprod = 0;
					}
					AV106prven = A1432gpLMprtab;
					// Closed rows (S or P) use the recorded sale total. The unit price derived
					// from that total divides by the quantity, so it is derived only when the
					// quantity is not zero. Other rows are priced as quantity × table price, e.g.
					// 3 × 4.50 = 13.50.
					if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 || StringUtil.StrCmp(A1381gpLfech, "P") == 0 )
					{
						AV120ttprod = (decimal)(AV120ttprod+A1430gpLMttven);
						if ( A1429gpLMqtven != Convert.ToDecimal( 0) )
						{
							AV106prven = (decimal)(A1430gpLMttven/ (decimal)(A1429gpLMqtven));
						}
					}
					else
					{
						AV120ttprod = (decimal)(AV120ttprod+A1429gpLMqtven*A1432gpLMprtab);
					}
					// AV84VendasPro adds the product's running total as it stands after this row,
					// while AV119vendasPRO2 adds only this row's recorded total.
					AV84VendasPro = (decimal)(AV84VendasPro+AV120ttprod);
					AV119vendasPRO2 = (decimal)(AV119vendasPRO2+A1430gpLMttven);
					// The stock lookup runs for every row with the current product code. The last
					// call for a product leaves its available quantity in AV99qtdeDis for the
					// break line.
					new pvemest4(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  A1427gpLMpro, ref  AV99qtdeDis, ref  AV100qtdeRes, ref  AV149qtdeMin, ref  AV150qtdeMax, ref  AV148mdepcod);
					AV90mpronome = A1428gpLMnome;
					AV135gpLMqtven = (decimal)(AV135gpLMqtven+A1429gpLMqtven);
					AV144varPRO = (decimal)(AV144varPRO+A2935gpLMvarPRO);
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// The last product is printed after the loop the same way as at a break, even when
				// no product rows were read.
				HYQ0( false, 16) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV120ttprod, "ZZZZZZZZZZZZ9.99")), 680, Gx_line, 781, Gx_line+16, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV99qtdeDis, "ZZZZZZZZZZZ9.999")), 411, Gx_line+1, 512, Gx_line+17, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89mprocod, "@!")), 10, Gx_line, 89, Gx_line+16, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90mpronome, "@!")), 102, Gx_line, 388, Gx_line+15, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV135gpLMqtven, "ZZZZZZZZZZZ9.999")), 523, Gx_line+1, 624, Gx_line+17, 258, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+16);
				AV136ttGprod = (decimal)(AV136ttGprod+AV120ttprod);
				// General total = fuel value plus product value, e.g. 8,000.00 + 3,250.50 =
				// 11,250.50. The payment shares and the final difference are based on it.
				AV143ttgeral = (decimal)(AV127ttVrcomb+AV136ttGprod);
				// Totals block with the fuel and product variations, the product total and the
				// general total.
				HYQ0( false, 43) ;
				getPrinter().GxDrawLine(4, Gx_line, 789, Gx_line, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(4, Gx_line+22, 789, Gx_line+22, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("VARIAÇÃO-Combustíveis:", 4, Gx_line+26, 136, Gx_line+41, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV145varCB, "ZZZZZZZZZZZZ9.99")), 139, Gx_line+27, 240, Gx_line+43, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("VARIAÇÃO-Produtos:", 254, Gx_line+26, 364, Gx_line+41, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV144varPRO, "ZZZZZZZZZZZZ9.99")), 371, Gx_line+27, 472, Gx_line+43, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV136ttGprod, "ZZ,ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+3, 780, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV143ttgeral, "ZZ,ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+27, 780, Gx_line+43, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total  Vend-Prod:", 572, Gx_line+3, 672, Gx_line+19, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total  Vend-Geral:", 569, Gx_line+25, 672, Gx_line+41, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+43);
				AV153gpLCVr = 0;
				// Payment-form table heading with side borders, 25 units tall.
				HYQ0( false, 25) ;
				getPrinter().GxDrawLine(4, Gx_line+7, 789, Gx_line+7, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(4, Gx_line+7, 4, Gx_line+25, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(789, Gx_line+7, 789, Gx_line+25, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Forma de Pgto", 86, Gx_line+9, 172, Gx_line+25, 256, 0, 0, 0);
				getPrinter().GxDrawText("Valor", 248, Gx_line+9, 279, Gx_line+25, 256, 0, 0, 0);
				getPrinter().GxDrawText("% de Vendas", 339, Gx_line+9, 414, Gx_line+25, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+25);
				AV156ttFormaPG = 0;
				// Supplies the rep, date and destination values with their type codes to cursor 5
				// before that cursor is executed.
				pr_default.dynParam(5, new Object[]{ new Object[]{
				                                     AV123repI ,
				                                     A2629gpLdrep ,
				                                     A1379gpLdata ,
				                                     AV125dtI ,
				                                     AV126dtF ,
				                                     A1destcod ,
				                                     AV28destcod } ,
				                                     new int[]{
				                                     3, 3, 8, 8, 8, 2, 2
				                                     }
				});
				/* Using cursor P00YQ7 */
				pr_default.execute(5, new Object[] {AV125dtI, AV126dtF, AV28destcod, AV123repI});
				// Payment rows grouped by document type. The outer loop starts a group; the inner
				// loop consumes rows while the type stays the same, summing values dated within
				// the period whose destination matches.
				while ( (pr_default.getStatus(5) != 101) )
				{
					BRKYQ8 = false;
					A1378gpLnrCx = P00YQ7_A1378gpLnrCx[0];
					A1destcod = P00YQ7_A1destcod[0];
					A2629gpLdrep = P00YQ7_A2629gpLdrep[0];
					A1379gpLdata = P00YQ7_A1379gpLdata[0];
					A1437gpLCbco = P00YQ7_A1437gpLCbco[0];
					A1442gpLCVr = P00YQ7_A1442gpLCVr[0];
					A2251gpLCdoctipo = P00YQ7_A2251gpLCdoctipo[0];
					A2250gpLCnrlan = P00YQ7_A2250gpLCnrlan[0];
					A5993gpLCseq = P00YQ7_A5993gpLCseq[0];
					A2629gpLdrep = P00YQ7_A2629gpLdrep[0];
					A1379gpLdata = P00YQ7_A1379gpLdata[0];
					AV153gpLCVr = 0;
					AV16tipoDoc = A2251gpLCdoctipo;
					// Reading the next row inside this loop is what ends a group. The first row
					// matches its own type, so at least one pass runs for every group.
					while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(P00YQ7_A2251gpLCdoctipo[0], A2251gpLCdoctipo) == 0 ) )
					{
						BRKYQ8 = false;
						A1378gpLnrCx = P00YQ7_A1378gpLnrCx[0];
						A1destcod = P00YQ7_A1destcod[0];
						A2629gpLdrep = P00YQ7_A2629gpLdrep[0];
						A1379gpLdata = P00YQ7_A1379gpLdata[0];
						A1437gpLCbco = P00YQ7_A1437gpLCbco[0];
						A1442gpLCVr = P00YQ7_A1442gpLCVr[0];
						A2250gpLCnrlan = P00YQ7_A2250gpLCnrlan[0];
						A5993gpLCseq = P00YQ7_A5993gpLCseq[0];
						A2629gpLdrep = P00YQ7_A2629gpLdrep[0];
						A1379gpLdata = P00YQ7_A1379gpLdata[0];
						// Date and destination are checked again here. Rows that fail the check
						// are consumed but add nothing.
						if ( A1379gpLdata >= AV125dtI )
						{
							if ( A1379gpLdata <= AV126dtF )
							{
								if ( A1destcod == AV28destcod )
								{
									AV153gpLCVr = (decimal)(AV153gpLCVr+A1442gpLCVr);
								}
							}
						}
						// BRKYQ8 true tells the outer loop that the cursor has already moved past
						// this row.
						BRKYQ8 = true;
						pr_default.readNext(5);
					}
					// Every group's sum, including a zero one, goes into the payment total
					// AV156ttFormaPG.
					AV156ttFormaPG = (decimal)(AV156ttFormaPG+AV153gpLCVr);
					if ( ( AV153gpLCVr != Convert.ToDecimal( 0) ) && ( AV143ttgeral != Convert.ToDecimal( 0) ) )
					{
						// This is the share of the general total, capped at 100. Example: 5,625.25
						// / 11,250.50 × 100 = 50. With a zero general total no share is
						// computed.
						AV154perc = (decimal)(AV153gpLCVr/ (decimal)(AV143ttgeral)*100);
						if ( AV154perc > Convert.ToDecimal( 100) )
						{
							AV154perc = 100;
						}
					}
					// One line per document type, with its value and share. A group with zero
					// value is printed too.
					HYQ0( false, 18) ;
					getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+18, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(789, Gx_line, 789, Gx_line+18, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16tipoDoc, "@!")), 86, Gx_line+2, 243, Gx_line+18, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV153gpLCVr, "ZZ,ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+2, 279, Gx_line+18, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV154perc, "ZZZZ9.9999")), 350, Gx_line+2, 414, Gx_line+18, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
					// If no inner pass moved the cursor, it is advanced here so that the outer
					// loop can't repeat the same row.
					if ( ! BRKYQ8 )
					{
						BRKYQ8 = true;
						pr_default.readNext(5);
					}
				}
				pr_default.close(5);
				// Payments minus sales: 11,300.00 − 11,250.50 = 49.50. The result is negative when
				// payments fall short of sales.
				AV91DIF = (decimal)(AV156ttFormaPG-AV143ttgeral);
				// Receipt sums and the detail text start empty before cursor 6 and S111 add to
				// them.
				AV155vrRecebido = 0;
				AV158vrRecebidoDia = 0;
				AV159xRecebido = "";
				pr_default.dynParam(6, new Object[]{ new Object[]{
				                                     AV123repI ,
				                                     A2629gpLdrep ,
				                                     A1379gpLdata ,
				                                     AV125dtI ,
				                                     AV126dtF ,
				                                     AV28destcod ,
				                                     A1destcod } ,
				                                     new int[]{
				                                     3, 3, 8, 8, 8, 2, 2
				                                     }
				});
				/* Using cursor P00YQ8 */
				pr_default.execute(6, new Object[] {AV28destcod, AV125dtI, AV126dtF, AV123repI});
				// Receipt rows: AV155vrRecebido sums every paid value. Only rows emitted within
				// the period and not of type FA also go into AV158vrRecebidoDia and the detail
				// text.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A1378gpLnrCx = P00YQ8_A1378gpLnrCx[0];
					A2629gpLdrep = P00YQ8_A2629gpLdrep[0];
					A1379gpLdata = P00YQ8_A1379gpLdata[0];
					A1destcod = P00YQ8_A1destcod[0];
					A1411gpLRvrab = P00YQ8_A1411gpLRvrab[0];
					A1412gpLRvrpg = P00YQ8_A1412gpLRvrpg[0];
					A1408gpLRtipodoc = P00YQ8_A1408gpLRtipodoc[0];
					A1409gpLRdtemi = P00YQ8_A1409gpLRdtemi[0];
					A5dclicod = P00YQ8_A5dclicod[0];
					A1407gpLRser = P00YQ8_A1407gpLRser[0];
					A1406gpLRtit = P00YQ8_A1406gpLRtit[0];
					A4571gpLRdestcod = P00YQ8_A4571gpLRdestcod[0];
					A2629gpLdrep = P00YQ8_A2629gpLdrep[0];
					A1379gpLdata = P00YQ8_A1379gpLdata[0];
					AV155vrRecebido = (decimal)(AV155vrRecebido+A1412gpLRvrpg);
					if ( ( A1409gpLRdtemi >= AV125dtI ) && ( A1409gpLRdtemi <= AV126dtF ) && ( StringUtil.StrCmp(A1408gpLRtipodoc, "FA") != 0 ) )
					{
						AV158vrRecebidoDia = (decimal)(AV158vrRecebidoDia+A1412gpLRvrpg);
						// Each entry is appended with a trailing " | " separator, so all entries
						// end up on one text in cursor order.
						AV159xRecebido = AV159xRecebido+" Doc: "+StringUtil.Trim( StringUtil.Str( (decimal)(A1406gpLRtit), 10, 0))+" S:"+A1407gpLRser+" Vr: "+StringUtil.Trim( StringUtil.Str( A1412gpLRvrpg, 10, 2))+" Cli: "+StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0))+" | ";
					}
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// S111 adds invoice receipts to the period total and to the detail text. If
				// returnInSub is set, the report stops here, and the finally block still closes
				// the document.
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				// The real difference takes received notes off: 49.50 − 30.00 = 19.50. The block
				// prints it with "-" and "=" signs drawn between the figures.
				AV157DIF2 = (decimal)(AV91DIF-AV155vrRecebido);
				HYQ0( false, 90) ;
				getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+90, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(789, Gx_line, 789, Gx_line+90, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(4, Gx_line+21, 789, Gx_line+21, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(4, Gx_line, 789, Gx_line, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(4, Gx_line+89, 789, Gx_line+89, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91DIF, "ZZZZZZZZZZZ9.99")), 173, Gx_line+4, 279, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("VARIAÇÃO-Combustíveis:", 317, Gx_line+31, 449, Gx_line+46, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV145varCB, "ZZZZZZZZZZZZ9.99")), 456, Gx_line+31, 557, Gx_line+47, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV144varPRO, "ZZZZZZZZZZZZ9.99")), 680, Gx_line+31, 781, Gx_line+47, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("VARIAÇÃO-Produtos:", 568, Gx_line+31, 678, Gx_line+46, 256, 0, 0, 0);
				getPrinter().GxDrawText("-- Iincluso na FP acima --", 29, Gx_line+31, 154, Gx_line+46, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV155vrRecebido, "ZZ,ZZZ,ZZZ,ZZ9.99")), 210, Gx_line+52, 317, Gx_line+68, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV155vrRecebido, "ZZ,ZZZ,ZZZ,ZZ9.99")), 323, Gx_line+4, 430, Gx_line+20, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Notas Recebidas:", 29, Gx_line+52, 119, Gx_line+67, 256, 0, 0, 0);
				getPrinter().GxDrawText("Notas Recebidas e Emitidas no Período:", 29, Gx_line+69, 228, Gx_line+84, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV158vrRecebidoDia, "ZZ,ZZZ,ZZZ,ZZ9.99")), 229, Gx_line+68, 317, Gx_line+83, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("DIFERENÇA REAL (Ent/Saida) do caixa:", 20, Gx_line+4, 228, Gx_line+19, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV157DIF2, "ZZ,ZZZ,ZZZ,ZZ9.99")), 450, Gx_line+4, 557, Gx_line+20, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("=", 445, Gx_line, 457, Gx_line+23, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("-", 306, Gx_line, 313, Gx_line+23, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+90);
				// The detail text is printed only when it has non-blank content, in a box 116
				// units tall inside a 123-unit step.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV159xRecebido), "") != 0 )
				{
					HYQ0( false, 123) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV159xRecebido, "")), 8, Gx_line, 782, Gx_line+116, 0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+123);
				}
				// A ToSkip above the page length makes HYQ0 step Gx_line down to the page end and
				// eject; with bFoot true it returns without opening a new page. Example: Gx_line
				// 80 with P_lines 100 takes 20 skips, then the eject.
				ToSkip = (int)(P_lines+1) ;
				HYQ0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are ended here on every exit path, including the early
				// returns and exceptions. An interruption raised while ending them is ignored as
				// well.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				// endPrinter runs after the document has ended.
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Adds invoice receipts from cursor 7, read by destination and period, to
		/// AV158vrRecebidoDia, and appends an "FA:" entry per row to AV159xRecebido. It runs after
		/// those fields are reset, so its amounts join cursor 6's rather than being cleared.
		/// </summary>
		protected void S111( )
		{
			/* 'SOMAVALORESRECEBIDOSFA' Routine */
			/* Using cursor P00YQ9 */
			pr_default.execute(7, new Object[] {AV28destcod, AV125dtI, AV126dtF});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1702rfatser = P00YQ9_A1702rfatser[0];
				A1703rfatdtemi = P00YQ9_A1703rfatdtemi[0];
				A1destcod = P00YQ9_A1destcod[0];
				A1706rfatvrab = P00YQ9_A1706rfatvrab[0];
				A1701rfattit = P00YQ9_A1701rfattit[0];
				A5dclicod = P00YQ9_A5dclicod[0];
				A1700rfatcod = P00YQ9_A1700rfatcod[0];
				AV158vrRecebidoDia = (decimal)(AV158vrRecebidoDia+A1706rfatvrab);
				AV159xRecebido = AV159xRecebido+" FA:"+StringUtil.Trim( StringUtil.Str( (decimal)(A1700rfatcod), 10, 0))+" Cli: "+StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0))+" Doc: "+StringUtil.Trim( StringUtil.Str( (decimal)(A1701rfattit), 10, 0))+" S:"+A1702rfatser+" Vr: "+StringUtil.Trim( StringUtil.Str( A1706rfatvrab, 10, 2))+" | ";
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Reserves Inc vertical units before a block is drawn. While the block would pass P_lines,
		/// or lines remain to skip, it either steps one unit down or, at the page end, closes the
		/// page, opens the next, draws the header and leaves Gx_line below it. Example with P_lines
		/// 100: Gx_line 90 and Inc 16 start a new page, while Gx_line 84 fits exactly (84 + 16 =
		/// 100).
		/// </summary>
		protected void HYQ0( bool bFoot ,
                          int Inc )
		{
			while ( ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page 0 means no page is open yet, so the first call starts page 1 without
					// ending one.
					if ( Gx_page > 0 )
					{
						/* Eject */
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// bFoot true marks the final eject: the page is closed and no new page or
						// header follows.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = (int)(0) ;
					/* Skip Lines */
					Gx_page = (int)(Gx_page+1) ;
					// New page content begins at the top margin, which is M_top lines of
					// lineHeight each.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// The header reads AV26datasrv, AV27horasrv, AV12fantasia, AV151Logo and the
					// period and rep fields, which executePrivate fills before it reserves the
					// first block.
					getPrinter().GxDrawRect(4, Gx_line, 789, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(8, Gx_line+3, 785, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(4, Gx_line+96, 789, Gx_line+121, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data....:", 672, Gx_line+9, 712, Gx_line+24, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV26datasrv, "99/99/9999"), 724, Gx_line+8, 781, Gx_line+24, 258, 0, 0, 0);
					getPrinter().GxDrawText("Hora....:", 672, Gx_line+26, 713, Gx_line+41, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27horasrv, "")), 724, Gx_line+25, 780, Gx_line+40, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 724, Gx_line+42, 780, Gx_line+57, 2, 0, 0, 0);
					getPrinter().GxDrawText("Página.:", 672, Gx_line+43, 713, Gx_line+58, 256, 0, 0, 0);
					getPrinter().GxDrawText("Bico", 10, Gx_line+102, 33, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Produto", 44, Gx_line+102, 84, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Vr.Vendido", 723, Gx_line+102, 779, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Aferição", 554, Gx_line+102, 599, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Litros Vendido", 614, Gx_line+102, 687, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Enc.Final", 484, Gx_line+102, 530, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Enc. Inicial", 386, Gx_line+102, 439, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Inicial:", 508, Gx_line+74, 539, Gx_line+89, 256, 0, 0, 0);
					getPrinter().GxDrawText("Final:", 601, Gx_line+74, 628, Gx_line+89, 256, 0, 0, 0);
					getPrinter().GxDrawText("Frentista:", 696, Gx_line+74, 744, Gx_line+89, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV126dtF, "99/99/9999"), 628, Gx_line+74, 685, Gx_line+90, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV125dtI, "99/99/9999"), 540, Gx_line+74, 597, Gx_line+90, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV123repI), "ZZZZZ9")), 743, Gx_line+74, 782, Gx_line+90, 258, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Código", 246, Gx_line+102, 281, Gx_line+117, 256, 0, 0, 0);
					getPrinter().GxDrawText("Qt.Abast", 310, Gx_line+103, 356, Gx_line+118, 256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV151Logo, 548, Gx_line+8, 659, Gx_line+58);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("PERÍODO  -", 446, Gx_line+74, 505, Gx_line+89, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("LANLEDOR", 350, Gx_line+40, 417, Gx_line+57, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("RELATÓRIO de VENDAS x ENCERRANTES", 15, Gx_line+6, 360, Gx_line+26, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12fantasia, "")), 15, Gx_line+40, 266, Gx_line+61, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("COMBUSTÍVEIS", 7, Gx_line+71, 136, Gx_line+91, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// The header takes 121 units. The break leaves the loop so that the caller's
					// block follows directly below the header.
					Gx_line = (int)(Gx_line+121);
					if (true) break;
				}
				else
				{
					/* Skip Lines */
					PrtOffset = 0 ;
					// Each skip advances one unit, and ToSkip counts down by one per pass.
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// The printer is given the current page number after every call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Returns the output type constant of the report viewer for this procedure.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance owns its context (IsMain);
			// exitApplication runs in both cases.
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
		/// Resets work fields and allocates the one-element arrays that hold each cursor's current
		/// row, which is why the code reads X[0] after execute or readNext. Gx_line starts at 0 and
		/// the context error code is cleared.
		/// </summary>
		public override void initialize( )
		{
			AV26datasrv = DateTime.MinValue;
			AV27horasrv = "";
			scmdbuf = "";
			P00YQ2_A1destcod = new short[1] ;
			P00YQ2_A294destfan = new String[] {""} ;
			A294destfan = "";
			AV12fantasia = "";
			AV152pathLogo = "";
			AV151Logo = "";
			AV163Logo_GXI = "";
			P00YQ3_A1destcod = new short[1] ;
			P00YQ3_A2629gpLdrep = new int[1] ;
			P00YQ3_A1378gpLnrCx = new int[1] ;
			P00YQ3_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			A1379gpLdata = DateTime.MinValue;
			AV65dtlan = DateTime.MinValue;
			P00YQ4_A1021drepest = new short[1] ;
			P00YQ4_n1021drepest = new bool[] {false} ;
			P00YQ4_A1022drepcod = new int[1] ;
			P00YQ4_A26drepnome = new String[] {""} ;
			A26drepnome = "";
			AV64nomerep = "";
			P00YQ5_A1destcod = new short[1] ;
			P00YQ5_A2629gpLdrep = new int[1] ;
			P00YQ5_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P00YQ5_A2633gpLBttcbVR = new decimal[1] ;
			P00YQ5_A1381gpLfech = new String[] {""} ;
			P00YQ5_A1426gpLBprtab = new decimal[1] ;
			P00YQ5_A1425gpLBafe = new decimal[1] ;
			P00YQ5_A1418gpLBencLtant = new decimal[1] ;
			P00YQ5_A1416gpLBencLT = new decimal[1] ;
			P00YQ5_A1419gpLBencVrAnt = new decimal[1] ;
			P00YQ5_A1417gpLBencVR = new decimal[1] ;
			P00YQ5_A476mproprven = new decimal[1] ;
			P00YQ5_A2315gpBprven = new decimal[1] ;
			P00YQ5_A1361gpBencLt = new decimal[1] ;
			P00YQ5_A1362gpBencVr = new decimal[1] ;
			P00YQ5_A2695gpLBqtAbast = new int[1] ;
			P00YQ5_A1358gpBdesc = new String[] {""} ;
			P00YQ5_A474mprocod = new String[] {""} ;
			P00YQ5_A475mpronome = new String[] {""} ;
			P00YQ5_A2934gpLBvarCB = new decimal[1] ;
			P00YQ5_A1378gpLnrCx = new int[1] ;
			P00YQ5_A2292gpBico = new short[1] ;
			A1381gpLfech = "";
			A1358gpBdesc = "";
			A474mprocod = "";
			A475mpronome = "";
			AV90mpronome = "";
			AV89mprocod = "";
			AV131gpBdesc = "";
			P00YQ6_A1378gpLnrCx = new int[1] ;
			P00YQ6_A1destcod = new short[1] ;
			P00YQ6_A1311mumcod = new String[] {""} ;
			P00YQ6_n1311mumcod = new bool[] {false} ;
			P00YQ6_A1429gpLMqtven = new decimal[1] ;
			P00YQ6_A2629gpLdrep = new int[1] ;
			P00YQ6_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P00YQ6_A1427gpLMpro = new String[] {""} ;
			P00YQ6_A1432gpLMprtab = new decimal[1] ;
			P00YQ6_A1381gpLfech = new String[] {""} ;
			P00YQ6_A1430gpLMttven = new decimal[1] ;
			P00YQ6_A2935gpLMvarPRO = new decimal[1] ;
			P00YQ6_A1428gpLMnome = new String[] {""} ;
			P00YQ6_n1428gpLMnome = new bool[] {false} ;
			P00YQ6_A4574gpLMnrlan = new int[1] ;
			A1311mumcod = "";
			A1427gpLMpro = "";
			A1428gpLMnome = "";
			P00YQ7_A1378gpLnrCx = new int[1] ;
			P00YQ7_A1destcod = new short[1] ;
			P00YQ7_A2629gpLdrep = new int[1] ;
			P00YQ7_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P00YQ7_A1437gpLCbco = new short[1] ;
			P00YQ7_A1442gpLCVr = new decimal[1] ;
			P00YQ7_A2251gpLCdoctipo = new String[] {""} ;
			P00YQ7_A2250gpLCnrlan = new int[1] ;
			P00YQ7_A5993gpLCseq = new int[1] ;
			A2251gpLCdoctipo = "";
			AV16tipoDoc = "";
			AV159xRecebido = "";
			P00YQ8_A1378gpLnrCx = new int[1] ;
			P00YQ8_A2629gpLdrep = new int[1] ;
			P00YQ8_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P00YQ8_A1destcod = new short[1] ;
			P00YQ8_A1411gpLRvrab = new decimal[1] ;
			P00YQ8_A1412gpLRvrpg = new decimal[1] ;
			P00YQ8_A1408gpLRtipodoc = new String[] {""} ;
			P00YQ8_A1409gpLRdtemi = new DateTime[] {DateTime.MinValue} ;
			P00YQ8_A5dclicod = new int[1] ;
			P00YQ8_A1407gpLRser = new String[] {""} ;
			P00YQ8_A1406gpLRtit = new int[1] ;
			P00YQ8_A4571gpLRdestcod = new short[1] ;
			A1408gpLRtipodoc = "";
			A1409gpLRdtemi = DateTime.MinValue;
			A1407gpLRser = "";
			P00YQ9_A1702rfatser = new String[] {""} ;
			P00YQ9_A1703rfatdtemi = new DateTime[] {DateTime.MinValue} ;
			P00YQ9_A1destcod = new short[1] ;
			P00YQ9_A1706rfatvrab = new decimal[1] ;
			P00YQ9_A1701rfattit = new int[1] ;
			P00YQ9_A5dclicod = new int[1] ;
			P00YQ9_A1700rfatcod = new int[1] ;
			A1702rfatser = "";
			A1703rfatdtemi = DateTime.MinValue;
			AV151Logo = "";
			// Each group's position is the cursor number used with execute, readNext and close,
			// from P00YQ2 as 0 to P00YQ9 as 7. Adding or moving a group shifts the number of every
			// cursor after it.
			pr_default = new DataStoreProvider(context, new rgplanev__default(),
				new Object[][] {
					new Object[] {
					P00YQ2_A1destcod, P00YQ2_A294destfan
					}
					, new Object[] {
					P00YQ3_A1destcod, P00YQ3_A2629gpLdrep, P00YQ3_A1378gpLnrCx, P00YQ3_A1379gpLdata
					}
					, new Object[] {
					P00YQ4_A1021drepest, P00YQ4_n1021drepest, P00YQ4_A1022drepcod, P00YQ4_A26drepnome
					}
					, new Object[] {
					P00YQ5_A1destcod, P00YQ5_A2629gpLdrep, P00YQ5_A1379gpLdata, P00YQ5_A2633gpLBttcbVR, P00YQ5_A1381gpLfech, P00YQ5_A1426gpLBprtab, P00YQ5_A1425gpLBafe, P00YQ5_A1418gpLBencLtant, P00YQ5_A1416gpLBencLT, P00YQ5_A1419gpLBencVrAnt,
					P00YQ5_A1417gpLBencVR, P00YQ5_A476mproprven, P00YQ5_A2315gpBprven, P00YQ5_A1361gpBencLt, P00YQ5_A1362gpBencVr, P00YQ5_A2695gpLBqtAbast, P00YQ5_A1358gpBdesc, P00YQ5_A474mprocod, P00YQ5_A475mpronome, P00YQ5_A2934gpLBvarCB,
					P00YQ5_A1378gpLnrCx, P00YQ5_A2292gpBico
					}
					, new Object[] {
					P00YQ6_A1378gpLnrCx, P00YQ6_A1destcod, P00YQ6_A1311mumcod, P00YQ6_n1311mumcod, P00YQ6_A1429gpLMqtven, P00YQ6_A2629gpLdrep, P00YQ6_A1379gpLdata, P00YQ6_A1427gpLMpro, P00YQ6_A1432gpLMprtab, P00YQ6_A1381gpLfech,
					P00YQ6_A1430gpLMttven, P00YQ6_A2935gpLMvarPRO, P00YQ6_A1428gpLMnome, P00YQ6_n1428gpLMnome, P00YQ6_A4574gpLMnrlan
					}
					, new Object[] {
					P00YQ7_A1378gpLnrCx, P00YQ7_A1destcod, P00YQ7_A2629gpLdrep, P00YQ7_A1379gpLdata, P00YQ7_A1437gpLCbco, P00YQ7_A1442gpLCVr, P00YQ7_A2251gpLCdoctipo, P00YQ7_A2250gpLCnrlan, P00YQ7_A5993gpLCseq
					}
					, new Object[] {
					P00YQ8_A1378gpLnrCx, P00YQ8_A2629gpLdrep, P00YQ8_A1379gpLdata, P00YQ8_A1destcod, P00YQ8_A1411gpLRvrab, P00YQ8_A1412gpLRvrpg, P00YQ8_A1408gpLRtipodoc, P00YQ8_A1409gpLRdtemi, P00YQ8_A5dclicod, P00YQ8_A1407gpLRser,
					P00YQ8_A1406gpLRtit, P00YQ8_A4571gpLRdestcod
					}
					, new Object[] {
					P00YQ9_A1702rfatser, P00YQ9_A1703rfatdtemi, P00YQ9_A1destcod, P00YQ9_A1706rfatvrab, P00YQ9_A1701rfattit, P00YQ9_A5dclicod, P00YQ9_A1700rfatcod
					}
				}
			);
			Gx_line = 0 ;
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Destination code from the caller. It filters the cursors and is passed to the logo and
		/// stock lookups.
		/// </summary>
		private short AV28destcod ;
		private short A1destcod ;
		private short A1021drepest ;
		/// <summary>
		/// Nozzle of the group being summed; 0 before the first fuel row.
		/// </summary>
		private short AV130gpBico ;
		private short A2292gpBico ;
		/// <summary>
		/// 0 until the first product row has set the current product code.
		/// </summary>
		private short AV137ctrl ;
		private short A1437gpLCbco ;
		private short A4571gpLRdestcod ;
		/// <summary>
		/// Rep number from the caller; 0 selects the wider pair ending at AV124repF = 999999.
		/// </summary>
		private int AV123repI ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines HYQ0 still has to skip. It is set above the page length only for the final eject.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Upper rep value derived from AV123repI.
		/// </summary>
		private int AV124repF ;
		private int AV76nrcaixa ;
		private int A2629gpLdrep ;
		private int A1378gpLnrCx ;
		private int AV63rep ;
		private int A1022drepcod ;
		private int AV146qtAbast ;
		private int A2695gpLBqtAbast ;
		private int Gx_OldLine ;
		private int A4574gpLMnrlan ;
		private int AV148mdepcod ;
		private int A2250gpLCnrlan ;
		private int A5993gpLCseq ;
		private int A5dclicod ;
		private int A1406gpLRtit ;
		private int A1701rfattit ;
		private int A1700rfatcod ;
		private long AV147ttAbast ;
		private decimal AV73chAv ;
		private decimal AV74chPre ;
		private decimal AV75Dinheiro ;
		private decimal AV77trocoCH ;
		private decimal AV78trocoDN ;
		private decimal AV79gpLVVres ;
		private decimal AV80gpLCAres ;
		private decimal AV81gpLCHres ;
		private decimal AV82gpLCPres ;
		private decimal AV83gpLNPres ;
		private decimal AV108gpLVPres ;
		private decimal AV87VendasCB ;
		private decimal AV84VendasPro ;
		private decimal AV66LtVend ;
		private decimal AV67VrVend ;
		private decimal AV69LtEq ;
		private decimal AV68VrEq ;
		private decimal AV118vendasCB2 ;
		private decimal AV128ttLtcomb ;
		private decimal AV127ttVrcomb ;
		private decimal AV142ttAfe ;
		/// <summary>
		/// Starting meter of the current nozzle; 0 means it has not been taken yet.
		/// </summary>
		private decimal AV92encAntLT ;
		/// <summary>
		/// End meter of the current nozzle, overwritten by each row so that it holds the last row's
		/// value.
		/// </summary>
		private decimal AV132gpLBencLT ;
		private decimal AV133gpLBafe ;
		private decimal AV140VendasVR ;
		private decimal AV139VendasLT ;
		private decimal AV145varCB ;
		private decimal AV144varPRO ;
		private decimal A2633gpLBttcbVR ;
		private decimal A1426gpLBprtab ;
		private decimal A1425gpLBafe ;
		private decimal A1418gpLBencLtant ;
		private decimal A1416gpLBencLT ;
		private decimal A1419gpLBencVrAnt ;
		private decimal A1417gpLBencVR ;
		private decimal A476mproprven ;
		private decimal A2315gpBprven ;
		private decimal A1361gpBencLt ;
		private decimal A1362gpBencVr ;
		private decimal A2934gpLBvarCB ;
		private decimal AV141difCB ;
		private decimal AV106prven ;
		private decimal AV109prMed ;
		private decimal AV88litrosVend ;
		private decimal AV95ttLitros ;
		private decimal AV119vendasPRO2 ;
		private decimal A1429gpLMqtven ;
		private decimal A1432gpLMprtab ;
		private decimal A1430gpLMttven ;
		private decimal A2935gpLMvarPRO ;
		private decimal AV120ttprod ;
		private decimal AV99qtdeDis ;
		private decimal AV135gpLMqtven ;
		private decimal AV136ttGprod ;
		private decimal AV100qtdeRes ;
		private decimal AV149qtdeMin ;
		private decimal AV150qtdeMax ;
		/// <summary>
		/// Fuel value plus product value; the base for the payment shares and the final difference.
		/// </summary>
		private decimal AV143ttgeral ;
		private decimal AV153gpLCVr ;
		private decimal AV156ttFormaPG ;
		private decimal A1442gpLCVr ;
		private decimal AV154perc ;
		private decimal AV91DIF ;
		private decimal AV155vrRecebido ;
		private decimal AV158vrRecebidoDia ;
		private decimal A1411gpLRvrab ;
		private decimal A1412gpLRvrpg ;
		private decimal AV157DIF2 ;
		private decimal A1706rfatvrab ;
		private String AV27horasrv ;
		private String scmdbuf ;
		private String A294destfan ;
		private String AV12fantasia ;
		private String AV152pathLogo ;
		private String A26drepnome ;
		private String AV64nomerep ;
		private String A1381gpLfech ;
		private String A1358gpBdesc ;
		private String A474mprocod ;
		private String A475mpronome ;
		private String AV90mpronome ;
		private String AV89mprocod ;
		private String AV131gpBdesc ;
		private String A1311mumcod ;
		private String A1427gpLMpro ;
		private String A1428gpLMnome ;
		private String A2251gpLCdoctipo ;
		private String AV16tipoDoc ;
		/// <summary>
		/// Receipt detail text, built by cursor 6 and S111 and printed at the end when non-blank.
		/// </summary>
		private String AV159xRecebido ;
		private String A1408gpLRtipodoc ;
		private String A1407gpLRser ;
		private String A1702rfatser ;
		private DateTime AV125dtI ;
		private DateTime AV126dtF ;
		private DateTime AV26datasrv ;
		private DateTime A1379gpLdata ;
		private DateTime AV65dtlan ;
		private DateTime A1409gpLRdtemi ;
		private DateTime A1703rfatdtemi ;
		private bool n1021drepest ;
		private bool n1311mumcod ;
		private bool n1428gpLMnome ;
		/// <summary>
		/// True once the payment inner loop has read past the current row.
		/// </summary>
		private bool BRKYQ8 ;
		/// <summary>
		/// Checked after S111 to stop the report early.
		/// </summary>
		private bool returnInSub ;
		private String AV163Logo_GXI ;
		private String AV151Logo ;
		private String Logo ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_repI ;
		private DateTime aP2_dtI ;
		private DateTime aP3_dtF ;
		/// <summary>
		/// Provider for cursors 0 to 7, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00YQ2_A1destcod ;
		private String[] P00YQ2_A294destfan ;
		private short[] P00YQ3_A1destcod ;
		private int[] P00YQ3_A2629gpLdrep ;
		private int[] P00YQ3_A1378gpLnrCx ;
		private DateTime[] P00YQ3_A1379gpLdata ;
		private short[] P00YQ4_A1021drepest ;
		private bool[] P00YQ4_n1021drepest ;
		private int[] P00YQ4_A1022drepcod ;
		private String[] P00YQ4_A26drepnome ;
		private short[] P00YQ5_A1destcod ;
		private int[] P00YQ5_A2629gpLdrep ;
		private DateTime[] P00YQ5_A1379gpLdata ;
		private decimal[] P00YQ5_A2633gpLBttcbVR ;
		private String[] P00YQ5_A1381gpLfech ;
		private decimal[] P00YQ5_A1426gpLBprtab ;
		private decimal[] P00YQ5_A1425gpLBafe ;
		private decimal[] P00YQ5_A1418gpLBencLtant ;
		private decimal[] P00YQ5_A1416gpLBencLT ;
		private decimal[] P00YQ5_A1419gpLBencVrAnt ;
		private decimal[] P00YQ5_A1417gpLBencVR ;
		private decimal[] P00YQ5_A476mproprven ;
		private decimal[] P00YQ5_A2315gpBprven ;
		private decimal[] P00YQ5_A1361gpBencLt ;
		private decimal[] P00YQ5_A1362gpBencVr ;
		private int[] P00YQ5_A2695gpLBqtAbast ;
		private String[] P00YQ5_A1358gpBdesc ;
		private String[] P00YQ5_A474mprocod ;
		private String[] P00YQ5_A475mpronome ;
		private decimal[] P00YQ5_A2934gpLBvarCB ;
		private int[] P00YQ5_A1378gpLnrCx ;
		private short[] P00YQ5_A2292gpBico ;
		private int[] P00YQ6_A1378gpLnrCx ;
		private short[] P00YQ6_A1destcod ;
		private String[] P00YQ6_A1311mumcod ;
		private bool[] P00YQ6_n1311mumcod ;
		private decimal[] P00YQ6_A1429gpLMqtven ;
		private int[] P00YQ6_A2629gpLdrep ;
		private DateTime[] P00YQ6_A1379gpLdata ;
		private String[] P00YQ6_A1427gpLMpro ;
		private decimal[] P00YQ6_A1432gpLMprtab ;
		private String[] P00YQ6_A1381gpLfech ;
		private decimal[] P00YQ6_A1430gpLMttven ;
		private decimal[] P00YQ6_A2935gpLMvarPRO ;
		private String[] P00YQ6_A1428gpLMnome ;
		private bool[] P00YQ6_n1428gpLMnome ;
		private int[] P00YQ6_A4574gpLMnrlan ;
		private int[] P00YQ7_A1378gpLnrCx ;
		private short[] P00YQ7_A1destcod ;
		private int[] P00YQ7_A2629gpLdrep ;
		private DateTime[] P00YQ7_A1379gpLdata ;
		private short[] P00YQ7_A1437gpLCbco ;
		private decimal[] P00YQ7_A1442gpLCVr ;
		private String[] P00YQ7_A2251gpLCdoctipo ;
		private int[] P00YQ7_A2250gpLCnrlan ;
		private int[] P00YQ7_A5993gpLCseq ;
		private int[] P00YQ8_A1378gpLnrCx ;
		private int[] P00YQ8_A2629gpLdrep ;
		private DateTime[] P00YQ8_A1379gpLdata ;
		private short[] P00YQ8_A1destcod ;
		private decimal[] P00YQ8_A1411gpLRvrab ;
		private decimal[] P00YQ8_A1412gpLRvrpg ;
		private String[] P00YQ8_A1408gpLRtipodoc ;
		private DateTime[] P00YQ8_A1409gpLRdtemi ;
		private int[] P00YQ8_A5dclicod ;
		private String[] P00YQ8_A1407gpLRser ;
		private int[] P00YQ8_A1406gpLRtit ;
		private short[] P00YQ8_A4571gpLRdestcod ;
		private String[] P00YQ9_A1702rfatser ;
		private DateTime[] P00YQ9_A1703rfatdtemi ;
		private short[] P00YQ9_A1destcod ;
		private decimal[] P00YQ9_A1706rfatvrab ;
		private int[] P00YQ9_A1701rfattit ;
		private int[] P00YQ9_A5dclicod ;
		private int[] P00YQ9_A1700rfatcod ;
	}

}
