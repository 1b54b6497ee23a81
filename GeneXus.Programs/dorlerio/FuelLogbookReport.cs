/*
 * Prints a fuel movement logbook for one destination over a date range, starting a new page for
 * each product and day. execute copies its ref arguments into fields, initialize allocates one-row
 * buffers and the data-store provider over them, and executePrivate opens the printer, resolves
 * the destination through pveest and reads the company row once. It then walks cursor P00YZ4 with
 * a control break and, for each group, reads deliveries, nozzle readings and sales from three more
 * cursors, summing them into seven tank slots before drawing the page bands. StartPageIfNeeded
 * places every band and ends pages, and cleanup closes connections only for a context this class
 * created itself.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// FuelLogbookReport
	/// </summary>
	public class FuelLogbookReport : GXWinProcedure
	{
		/// <summary>
		/// Constructors that build their own GxContext set IsMain, which makes cleanup close that
		/// context's connections.
		/// </summary>
		public FuelLogbookReport( int remoteHandle ,
							ModelContext jContext ) : base( remoteHandle , jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			// LoadDataStores must run before GetDataStore below, so that the "Default" store
			// exists in the newly built context.
			DataStoreUtil.LoadDataStores( context);
			// Only the constructors that build their own context set this theme; the ones taking a
			// caller's context keep whatever theme that context already has.
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this constructor, so a queued run always gets a fresh context of its
		/// own, and its cleanup closes that context's connections on the pool thread.
		/// </summary>
		public FuelLogbookReport( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// With a caller-supplied context, IsMain is false, so cleanup leaves its connections open.
		/// </summary>
		public FuelLogbookReport( IGxContext context )
		   :base(-1, null)
		{
			// There is no LoadDataStores call here, so the "Default" store must already be loaded
			// in the caller's context.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public FuelLogbookReport( IGxContext context ,
							int remoteHandle ,
							ModelContext jContext ) : base( remoteHandle , jContext )
		{
			// Same as the one-argument form, but the base class also receives the remote handle
			// and ModelContext, which executePrivate passes on to pveest and CgcCpfFormatter.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; the printer and connections are released by endPrinter and cleanup at the
		/// end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Arguments are copied into fields, the report runs, and the fields are copied back. dataF
		/// comes back equal to dataI if it was unset, and pagina comes back 0.
		/// </summary>
		public void execute( ref DateTime aP0_dataI ,
							 ref DateTime aP1_dataF ,
							 ref short aP2_pdv ,
							 ref short aP3_pdvF ,
							 ref int aP4_pagina ,
							 ref short aP5_mtanI ,
							 ref string aP6_mproI )
		{
			// The inputs go into fields before initialize runs. initialize resets row buffers and
			// report state but leaves these seven fields alone.
			this.AV12dataI = aP0_dataI;
			this.AV44dataF = aP1_dataF;
			this.AV33pdv = aP2_pdv;
			this.AV35pdvF = aP3_pdvF;
			this.AV37pagina = aP4_pagina;
			this.AV41mtanI = aP5_mtanI;
			this.AV39mproI = aP6_mproI;
			// initialize must come before executePrivate, because it creates pr_default and the
			// P00YZ row buffers that every cursor call reads.
			initialize();
			executePrivate();
			// pdv, pdvF, mtanI and mproI come back as passed, because executePrivate only reads
			// them. If initPrinter fails, dataF and pagina also come back unchanged, since the
			// early return happens before either is touched.
			aP0_dataI=this.AV12dataI;
			aP1_dataF=this.AV44dataF;
			aP2_pdv=this.AV33pdv;
			aP3_pdvF=this.AV35pdvF;
			aP4_pagina=this.AV37pagina;
			aP5_mtanI=this.AV41mtanI;
			aP6_mproI=this.AV39mproI;
		}

		/// <summary>
		/// This overload takes no mproI argument and returns that value instead.
		/// </summary>
		public String executeUdp( ref DateTime aP0_dataI ,
								  ref DateTime aP1_dataF ,
								  ref short aP2_pdv ,
								  ref short aP3_pdvF ,
								  ref int aP4_pagina ,
								  ref short aP5_mtanI )
		{
			// The last argument is this instance's aP6_mproI field, because this overload has no
			// parameter of that name. execute copies it into AV39mproI, which goes to cursor
			// P00YZ4, and writes AV39mproI back into the field.
			execute(ref aP0_dataI, ref aP1_dataF, ref aP2_pdv, ref aP3_pdvF, ref aP4_pagina, ref aP5_mtanI, ref aP6_mproI);
			// AV39mproI is only read by executePrivate, so this returns the value that went in.
			return AV39mproI ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread, using a new instance whose context takes this
		/// one's submit configuration. The ref arguments are written back from this instance's
		/// fields, not from the queued run, which may still be printing.
		/// </summary>
		public void executeSubmit( ref DateTime aP0_dataI ,
								   ref DateTime aP1_dataF ,
								   ref short aP2_pdv ,
								   ref short aP3_pdvF ,
								   ref int aP4_pagina ,
								   ref short aP5_mtanI ,
								   ref string aP6_mproI )
		{
			FuelLogbookReport objFuelLogbookReport;
			// The new instance builds its own context. Its IsMain is therefore true, so its
			// cleanup on the pool thread closes that context's connections and not this one's.
			objFuelLogbookReport = new FuelLogbookReport();
			objFuelLogbookReport.AV12dataI = aP0_dataI;
			objFuelLogbookReport.AV44dataF = aP1_dataF;
			objFuelLogbookReport.AV33pdv = aP2_pdv;
			objFuelLogbookReport.AV35pdvF = aP3_pdvF;
			objFuelLogbookReport.AV37pagina = aP4_pagina;
			objFuelLogbookReport.AV41mtanI = aP5_mtanI;
			objFuelLogbookReport.AV39mproI = aP6_mproI;
			// The submit configuration is copied into the new context before any data access
			// happens on it.
			objFuelLogbookReport.context.SetSubmitInitialConfig(context);
			// Buffers and the provider are created here on the calling thread; only executePrivate
			// runs on the pool thread.
			objFuelLogbookReport.initialize();
			// The callback is this instance's method, but stateInfo is the new instance, so all
			// report state read during the run belongs to the new instance.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objFuelLogbookReport);
			// These write-backs read this instance's own fields, which the submit never set. On a
			// newly constructed instance they hand back field defaults, such as DateTime.MinValue,
			// 0 and a null string, rather than the arguments just passed.
			aP0_dataI=this.AV12dataI;
			aP1_dataF=this.AV44dataF;
			aP2_pdv=this.AV33pdv;
			aP3_pdvF=this.AV35pdvF;
			aP4_pagina=this.AV37pagina;
			aP5_mtanI=this.AV41mtanI;
			aP6_mproI=this.AV39mproI;
		}

		/// <summary>
		/// An exception from the background run is written to the event log and then rethrown on
		/// the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// Runs on a thread-pool thread with the instance that was passed to QueueUserWorkItem.
			try
			{
				((FuelLogbookReport)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The first argument is the source label recorded with the event-log entry.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				// There is no caller on the pool thread to catch this, so the rethrown exception
				// goes unhandled there; executeSubmit has already returned and never sees it.
				throw e;
			}
		}

		/// <summary>
		/// Prints one page per group of P00YZ4 rows sharing destination, date and product. Each
		/// page holds a header with station data and opening stock per tank, then deliveries and
		/// nozzle readings, then totals, book stock, observations and closing stock per tank.
		/// </summary>
		void executePrivate( )
		{
			// The top and bottom margins are zero. M_top also decides where each new page starts
			// in StartPageIfNeeded.
			M_top = 0;
			M_bot = 0;
			// Provisional value only; it is replaced once the printer is initialised.
			P_lines = (int)(100-M_bot);
			// Font attributes are cleared before the printer is initialised; every band later sets
			// its own font with GxAttris before drawing text.
			getPrinter().GxClearAttris() ;
			// lineHeight goes to the printer and into the P_lines and page-top formulas. There it
			// is multiplied by 0 and by M_top, so it shifts no positions in this report.
			lineHeight = 15;
			PrtOffset = 0;
			// Page size handed to initPrinter; gxYPage is read again afterwards to set P_lines.
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "SCR" ;
				// If the printer cannot be initialised, nothing is printed: cleanup runs and the
				// method returns.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				// Name given to the print job.
				getPrinter().GxSetDocName("Livro Movimentação Combustível") ;
				getPrinter().setModal(true) ;
				// lineHeight*0 leaves P_lines equal to gxYPage (100). Starting Gx_line at
				// P_lines+1 makes the first StartPageIfNeeded open page one.
				P_lines = (int)(gxYPage-(lineHeight*0));
				Gx_line = (int)(P_lines+1);
				// The printer gets the same P_lines, line height and margins that
				// StartPageIfNeeded uses for its own page-break arithmetic, so both agree on where
				// a page ends.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pveest supplies AV9destcod. That code selects the company row and filters every
				// cursor below.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				// These are working copies for the cursor range, so the pdv and pdvF fields, and
				// the values handed back through execute, stay as passed.
				AV34pdvI = AV33pdv;
				AV43pdvF2 = AV35pdvF;
				// A pdvF of 0 means no upper limit: 99 is used as the top of the pdv range given
				// to P00YZ4.
				if ( AV43pdvF2 == 0 )
				{
					AV43pdvF2 = 99;
				}
				// The company cursor P00YZ2 is keyed by this copy of the destination code.
				AV13dempcod = AV9destcod;
				AV42MtanF = AV41mtanI;
				if ( AV42MtanF == 0 )
				{
					AV42MtanF = 99;
				}
				// An unset end date means a single-day report, with dataF equal to dataI.
				if ( DateTime.MinValue == AV44dataF )
				{
					AV44dataF = AV12dataI;
				}
				// AV45data starts at dataI and then tracks the date of the latest group. The page
				// counter steps up whenever a group's date differs from it.
				AV45data = AV12dataI;
				/* Using cursor P00YZ2 */
				pr_default.execute(0, new Object[] {AV13dempcod});
				// Only the first matching company row is read (the loop breaks after one pass).
				// With no row, the station name, address, phones and CNPJ keep the empty or zero
				// values set in initialize. Status 101 means the cursor has no more rows.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3232dcepIBGE = P00YZ2_A3232dcepIBGE[0];
					A823dempcod = P00YZ2_A823dempcod[0];
					A825dempnome = P00YZ2_A825dempnome[0];
					A867dempinscest = P00YZ2_A867dempinscest[0];
					A829dempend = P00YZ2_A829dempend[0];
					A830dempbai = P00YZ2_A830dempbai[0];
					A30dcepcod = P00YZ2_A30dcepcod[0];
					A36dcepcid = P00YZ2_A36dcepcid[0];
					A29dufcod = P00YZ2_A29dufcod[0];
					A831dempddd = P00YZ2_A831dempddd[0];
					A832demptel = P00YZ2_A832demptel[0];
					A833dempfax = P00YZ2_A833dempfax[0];
					A866dempcgc = P00YZ2_A866dempcgc[0];
					A3232dcepIBGE = P00YZ2_A3232dcepIBGE[0];
					A36dcepcid = P00YZ2_A36dcepcid[0];
					A29dufcod = P00YZ2_A29dufcod[0];
					// The header and footer of every page print these AV copies, not the A fields.
					AV8dempnome = A825dempnome;
					AV11inscest = A867dempinscest;
					AV25dempend = A829dempend;
					AV26dempbai = A830dempbai;
					AV27dcepcod = A30dcepcod;
					AV28dcepcid = A36dcepcid;
					AV29dufcod = A29dufcod;
					AV30dempddd = A831dempddd;
					AV31demptel = A832demptel;
					AV32dempfax = A833dempfax;
					// The CNPJ number becomes text 14 characters wide with no decimals, for
					// example 12345678000195 becomes "12345678000195". CgcCpfFormatter then
					// rewrites that text in place before it is printed.
					AV10cgccpfED = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 0 is closed after one row and never reopened, so the company data is read
				// once per run, not once per page.
				pr_default.close(0);
				// This runs whether or not a company row was found. It edits AV10cgccpfED in
				// place, and the result is printed in every header.
				new CgcCpfFormatter(context, remoteHandle, jContext ).execute( ref  AV10cgccpfED) ;
				// The tank slots also start at zero before the first group; each group clears them
				// again before filling them.
				AV48gpMtan1 = 0;
				AV55gpMestA1 = 0;
				AV49gpMtan2 = 0;
				AV56gpMestA2 = 0;
				AV50gpMtan3 = 0;
				AV57gpMestA3 = 0;
				AV51gpMtan4 = 0;
				AV58gpMestA4 = 0;
				AV52gpMtan5 = 0;
				AV59gpMestA5 = 0;
				AV53gpMtan6 = 0;
				AV60gpMestA6 = 0;
				AV54gpMtan7 = 0;
				AV61gpMestA7 = 0;
				// The value list and the type-code list are parallel: one code per value, in the
				// same order. Here dates carry 8, strings 7 and shorts 2. Change both lists
				// together.
				pr_default.dynParam(1, new Object[]{ new Object[]{
													  AV44dataF ,
													  AV39mproI ,
													  A2774gpMdata ,
													  A474mprocod ,
													  A2785gpMpdv ,
													  AV34pdvI ,
													  AV43pdvF2 ,
													  AV9destcod ,
													  AV12dataI ,
													  A4572gpMdestcod } ,
													  new int[] {
													  8, 7, 8, 7, 2, 2, 2, 2, 8, 2
													  }
				});
				/* Using cursor P00YZ4 */
				pr_default.execute(1, new Object[] {AV9destcod, AV12dataI, AV34pdvI, AV43pdvF2, AV44dataF, AV39mproI});
				// Each pass of this loop prints one page for one product and day.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// False here means the cursor has not yet moved past this group's first row.
					BRKYZ3 = false;
					// Only the first row of a group sets product name, observation, stored closing
					// stock, sales values and the opening and received totals. The group loop
					// later refreshes only A3153gpMsqtAb, A2776gpMestA and A2775gpMtan.
					A474mprocod = P00YZ4_A474mprocod[0];
					A2774gpMdata = P00YZ4_A2774gpMdata[0];
					A4572gpMdestcod = P00YZ4_A4572gpMdestcod[0];
					A3153gpMsqtAb = P00YZ4_A3153gpMsqtAb[0];
					A2776gpMestA = P00YZ4_A2776gpMestA[0];
					A2775gpMtan = P00YZ4_A2775gpMtan[0];
					A2785gpMpdv = P00YZ4_A2785gpMpdv[0];
					A475mpronome = P00YZ4_A475mpronome[0];
					A2788gpMobs = P00YZ4_A2788gpMobs[0];
					A2783gpMestV = P00YZ4_A2783gpMestV[0];
					A2780gpMvmesVr = P00YZ4_A2780gpMvmesVr[0];
					A3151gpMvLT = P00YZ4_A3151gpMvLT[0];
					A2779gpMvdiaVr = P00YZ4_A2779gpMvdiaVr[0];
					A2778gpMEfttqtde = P00YZ4_A2778gpMEfttqtde[0];
					n2778gpMEfttqtde = P00YZ4_n2778gpMEfttqtde[0];
					A3152gpMqtab = P00YZ4_A3152gpMqtab[0];
					A475mpronome = P00YZ4_A475mpronome[0];
					A2785gpMpdv = P00YZ4_A2785gpMpdv[0];
					A2788gpMobs = P00YZ4_A2788gpMobs[0];
					A2783gpMestV = P00YZ4_A2783gpMestV[0];
					A2780gpMvmesVr = P00YZ4_A2780gpMvmesVr[0];
					A3151gpMvLT = P00YZ4_A3151gpMvLT[0];
					A2779gpMvdiaVr = P00YZ4_A2779gpMvdiaVr[0];
					A3152gpMqtab = P00YZ4_A3152gpMqtab[0];
					A2778gpMEfttqtde = P00YZ4_A2778gpMEfttqtde[0];
					n2778gpMEfttqtde = P00YZ4_n2778gpMEfttqtde[0];
					// Volume available (4.4) = opening stock (3.1) + volume received (4.3).
					// Example: 5000.000 + 3000.000 = 8000.000.
					A2777gpMEfttdis = A3152gpMqtab+A2778gpMEfttqtde;
					// Day, month and year feed the date line "day de month de year". For example,
					// day 5 of month 3 prints "5 de março de" followed by the four-digit year.
					AV15data2 = (short)(DateTimeUtil.Day( A2774gpMdata));
					AV16mes = (short)(DateTimeUtil.Month( A2774gpMdata));
					AV17ano = (short)(DateTimeUtil.Year( A2774gpMdata));
					// AV84mprocod keeps the group's product code, because the delivery and nozzle
					// cursors below reassign A474mprocod from every row they read.
					AV84mprocod = A474mprocod;
					// A page number passed in as 0 or 1 becomes 2. It then grows by one each time
					// the date changes, so all products of one day share a number. Example: pagina
					// 0 and groups dated dataI, dataI, dataI+1 print pages 2, 2, 3. If the first
					// group is dated after dataI, it already prints 3.
					if ( ( AV37pagina == 0 ) || ( AV37pagina == 1 ) )
					{
						AV37pagina = 2;
					}
					if ( AV45data != A2774gpMdata )
					{
						AV37pagina = (int)(AV37pagina+1);
						AV45data = A2774gpMdata;
					}
					// The month name is printed in Portuguese on the date line. A DateTime month
					// is always 1–12, so exactly one branch matches.
					if ( AV16mes == 1 )
					{
						AV18nmes = "janeiro";
					}
					if ( AV16mes == 2 )
					{
						AV18nmes = "fevereiro";
					}
					if ( AV16mes == 3 )
					{
						AV18nmes = "março";
					}
					if ( AV16mes == 4 )
					{
						AV18nmes = "abril";
					}
					if ( AV16mes == 5 )
					{
						AV18nmes = "maio";
					}
					if ( AV16mes == 6 )
					{
						AV18nmes = "junho";
					}
					if ( AV16mes == 7 )
					{
						AV18nmes = "julho";
					}
					if ( AV16mes == 8 )
					{
						AV18nmes = "agosto";
					}
					if ( AV16mes == 9 )
					{
						AV18nmes = "setembro";
					}
					if ( AV16mes == 10 )
					{
						AV18nmes = "outubro";
					}
					if ( AV16mes == 11 )
					{
						AV18nmes = "novembro";
					}
					if ( AV16mes == 12 )
					{
						AV18nmes = "dezembro";
					}
					AV14gpMtan = A2775gpMtan;
					if ( AV33pdv > 0 )
					{
						AV38Flag01 = 0;
						if ( ( AV14gpMtan > 10 ) && ( AV14gpMtan < 20 ) && ( AV38Flag01 == 0 ) )
						{
							AV14gpMtan = (short)(AV14gpMtan-10);
							AV38Flag01 = 1;
						}
						if ( ( AV14gpMtan > 20 ) && ( AV14gpMtan < 30 ) && ( AV38Flag01 == 0 ) )
						{
							AV14gpMtan = (short)(AV14gpMtan-20);
							AV38Flag01 = 1;
						}
						if ( ( AV14gpMtan > 30 ) && ( AV14gpMtan < 40 ) && ( AV38Flag01 == 0 ) )
						{
							AV14gpMtan = (short)(AV14gpMtan-30);
							AV38Flag01 = 1;
						}
					}
					// Per-group slots and totals are reset here, so a page never shows tanks or
					// differences of the previous group.
					AV83imp = 0;
					// AV47gpdif collects the difference column of the group's matching rows. It is
					// printed in section 8 and subtracted for book stock in section 6.
					AV47gpdif = 0;
					AV48gpMtan1 = 0;
					AV55gpMestA1 = 0;
					AV49gpMtan2 = 0;
					AV56gpMestA2 = 0;
					AV50gpMtan3 = 0;
					AV57gpMestA3 = 0;
					AV51gpMtan4 = 0;
					AV58gpMestA4 = 0;
					AV52gpMtan5 = 0;
					AV59gpMestA5 = 0;
					AV53gpMtan6 = 0;
					AV60gpMestA6 = 0;
					AV54gpMtan7 = 0;
					AV61gpMestA7 = 0;
					AV62gpMestV1 = 0;
					AV63gpMestV2 = 0;
					AV64gpMestV3 = 0;
					AV65gpMestV4 = 0;
					AV66gpMestV5 = 0;
					AV67gpMestV6 = 0;
					AV68gpMestV7 = 0;
					AV85perca1 = 0;
					AV86perca2 = 0;
					AV87perca3 = 0;
					AV88perca4 = 0;
					AV89perca5 = 0;
					AV90perca6 = 0;
					AV91perca7 = 0;
					// Control break. Rows of P00YZ4 with the same destination, date and product
					// form one group and one printed page. The first pass always matches, because
					// the A fields were just loaded from the current row. The loop stops on the
					// first row with a different key and leaves it in the buffer for the next
					// outer pass. Rows must therefore arrive grouped by these three keys; a key
					// that shows up again later starts another page.
					while ( (pr_default.getStatus(1) != 101) && ( P00YZ4_A4572gpMdestcod[0] == A4572gpMdestcod ) && ( P00YZ4_A2774gpMdata[0] == A2774gpMdata ) && ( StringUtil.StrCmp(P00YZ4_A474mprocod[0], A474mprocod) == 0 ) )
					{
						// Reset for each row. It is set true again once the row has been consumed,
						// just before readNext.
						BRKYZ3 = false;
						A3153gpMsqtAb = P00YZ4_A3153gpMsqtAb[0];
						A2776gpMestA = P00YZ4_A2776gpMestA[0];
						A2775gpMtan = P00YZ4_A2775gpMtan[0];
						// Range, destination and product are checked again for each row. A row
						// that fails any test still advances the cursor, but it fills no slot and
						// adds nothing to AV47gpdif.
						if ( A2774gpMdata >= AV12dataI )
						{
							if ( A2774gpMdata <= AV44dataF )
							{
								if ( A4572gpMdestcod == AV9destcod )
								{
									if ( StringUtil.StrCmp(A474mprocod, AV84mprocod) == 0 )
									{
										// AV83imp counts the matching rows of this group and picks
										// the tank slot below; rows that fail the filters do not
										// advance it.
										AV83imp = (short)(AV83imp+1);
										// Example: matching rows with differences −20.000 and
										// +5.000 leave AV47gpdif at −15.000. Section 8 prints that
										// value, and book stock (6) becomes the stored closing
										// stock plus 15.000.
										AV47gpdif = (decimal)(AV47gpdif+A3153gpMsqtAb);
										// The n-th matching row of the group fills tank slot n.
										// From the seventh row on, each row overwrites slot 7, so
										// only the last of those is shown. AV47gpdif still sums
										// every row.
										if ( AV83imp == 1 )
										{
											AV48gpMtan1 = A2775gpMtan;
											AV55gpMestA1 = A2776gpMestA;
											// The AV62..AV68 slots first hold each tank's opening
											// stock for the header band. They are cleared after
											// the nozzle rows and then recomputed as closing book
											// stock per tank, so the header must be drawn before
											// that happens.
											AV62gpMestV1 = A2776gpMestA;
											// The difference kept for each slot is added later to
											// that tank's closing book stock.
											AV85perca1 = A3153gpMsqtAb;
										}
										if ( AV83imp == 2 )
										{
											AV49gpMtan2 = A2775gpMtan;
											AV56gpMestA2 = A2776gpMestA;
											AV63gpMestV2 = A2776gpMestA;
											AV86perca2 = A3153gpMsqtAb;
										}
										if ( AV83imp == 3 )
										{
											AV50gpMtan3 = A2775gpMtan;
											AV57gpMestA3 = A2776gpMestA;
											AV64gpMestV3 = A2776gpMestA;
											AV87perca3 = A3153gpMsqtAb;
										}
										if ( AV83imp == 4 )
										{
											AV51gpMtan4 = A2775gpMtan;
											AV58gpMestA4 = A2776gpMestA;
											AV65gpMestV4 = A2776gpMestA;
											AV88perca4 = A3153gpMsqtAb;
										}
										if ( AV83imp == 5 )
										{
											AV52gpMtan5 = A2775gpMtan;
											AV59gpMestA5 = A2776gpMestA;
											AV66gpMestV5 = A2776gpMestA;
											AV89perca5 = A3153gpMsqtAb;
										}
										if ( AV83imp == 6 )
										{
											AV53gpMtan6 = A2775gpMtan;
											AV60gpMestA6 = A2776gpMestA;
											AV67gpMestV6 = A2776gpMestA;
											AV90perca6 = A3153gpMsqtAb;
										}
										if ( AV83imp >= 7 )
										{
											AV54gpMtan7 = A2775gpMtan;
											AV61gpMestA7 = A2776gpMestA;
											AV68gpMestV7 = A2776gpMestA;
											AV91perca7 = A3153gpMsqtAb;
										}
									}
								}
							}
						}
						// This is set before readNext, so it stays true when the read reaches the
						// end and both loops exit.
						BRKYZ3 = true;
						// If this fetch hits the end (status 101), both this loop and the outer
						// loop stop. The page below is still printed for the current group.
						pr_default.readNext(1);
					}
					// The header band is 223 units tall. Every draw below is relative to Gx_line,
					// and Gx_line advances by the same 223 after the band. Keep the two numbers
					// equal; the same pairing holds for the 19, 81, 20 and 423 bands below.
					StartPageIfNeeded( false, 223) ;
					// These are the rules of the header band: the title box, the station box, the
					// product and date box, and the opening-stock grid with seven tank columns.
					getPrinter().GxDrawLine(661, Gx_line+143, 661, Gx_line+222, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(42, Gx_line+50, 795, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(42, Gx_line+0, 795, Gx_line+36, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(49, Gx_line+3, 789, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(403, Gx_line+50, 403, Gx_line+108, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(403, Gx_line+76, 793, Gx_line+76, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(42, Gx_line+116, 795, Gx_line+223, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(42, Gx_line+142, 793, Gx_line+142, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+168, 794, Gx_line+168, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(518, Gx_line+192, 518, Gx_line+222, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+192, 793, Gx_line+192, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(706, Gx_line+50, 706, Gx_line+108, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(106, Gx_line+143, 106, Gx_line+169, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(127, Gx_line+142, 127, Gx_line+193, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(196, Gx_line+143, 196, Gx_line+169, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(217, Gx_line+142, 217, Gx_line+193, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(284, Gx_line+143, 284, Gx_line+169, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(305, Gx_line+142, 305, Gx_line+193, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(373, Gx_line+143, 373, Gx_line+169, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(394, Gx_line+142, 394, Gx_line+193, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(461, Gx_line+143, 461, Gx_line+169, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(482, Gx_line+142, 482, Gx_line+193, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(551, Gx_line+143, 551, Gx_line+169, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(572, Gx_line+142, 572, Gx_line+193, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(641, Gx_line+143, 641, Gx_line+169, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Labels for the two right-hand cells of the grid: total opening stock (3.1)
					// and received volume (4.2).
					getPrinter().GxDrawText("3.1) ESTOQUE ABERTURA", 665, Gx_line+150, 787, Gx_line+164, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("4.2) VOLUME RECEBIDO", 665, Gx_line+197, 780, Gx_line+211, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("FIRMA..........:", 47, Gx_line+53, 115, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.N.P.J.........:", 47, Gx_line+71, 114, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("INSCRIÇÃO..:", 47, Gx_line+90, 115, Gx_line+105, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// This is the CNPJ text that CgcCpfFormatter produced before the loop.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10cgccpfED, "")), 122, Gx_line+71, 217, Gx_line+87, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11inscest, "@!")), 122, Gx_line+90, 212, Gx_line+106, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("1) PRODUTO.:", 411, Gx_line+55, 483, Gx_line+70, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("2) DATA...........:", 413, Gx_line+92, 493, Gx_line+107, 0+256, 0, 0, 0) ;
					// The product name comes from the group's first P00YZ4 row.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 484, Gx_line+55, 700, Gx_line+70, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The year uses mask ZZZ9 and the day uses Z9, so day 5 prints as "5" and day
					// 15 as "15".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17ano), "ZZZ9")), 627, Gx_line+92, 653, Gx_line+108, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15data2), "Z9")), 497, Gx_line+92, 511, Gx_line+108, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18nmes, "")), 540, Gx_line+92, 593, Gx_line+108, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("de", 515, Gx_line+92, 529, Gx_line+107, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("de", 602, Gx_line+92, 616, Gx_line+107, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("3) ESTOQUE DE ABERTURA (MEDIÇÃO FÍSICA NO INÍCIO DO DIA)", 50, Gx_line+121, 376, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Opening stock 3.1 is the stored value A3152gpMqtab, not the sum of the tank
					// slots.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3152gpMqtab, "ZZZZZZZZZ9.999")), 691, Gx_line+175, 780, Gx_line+191, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("4.1) Nº TANQUE", 522, Gx_line+195, 604, Gx_line+210, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("4) VOLUME RECEBIDO NO DIA (EM LITROS)", 50, Gx_line+197, 270, Gx_line+212, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("UNIDADE:   LT", 711, Gx_line+54, 782, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DESCARGA", 522, Gx_line+208, 583, Gx_line+223, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("TANQUE", 56, Gx_line+149, 100, Gx_line+164, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// These are the cells for slot 1: tank number and opening stock. A slot that
					// no row filled prints tank 0 and 0.000, because masks Z9 and ZZZZZZZZZ9.999
					// always show the last integer digit and the three decimals.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48gpMtan1), "Z9")), 110, Gx_line+148, 124, Gx_line+164, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV62gpMestV1, "ZZZZZZZZZ9.999")), 43, Gx_line+174, 125, Gx_line+189, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TANQUE", 146, Gx_line+149, 190, Gx_line+164, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49gpMtan2), "Z9")), 200, Gx_line+148, 214, Gx_line+164, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63gpMestV2, "ZZZZZZZZZ9.999")), 132, Gx_line+174, 214, Gx_line+189, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50gpMtan3), "Z9")), 289, Gx_line+148, 303, Gx_line+164, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64gpMestV3, "ZZZZZZZZZ9.999")), 221, Gx_line+174, 303, Gx_line+189, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("TANQUE", 234, Gx_line+149, 278, Gx_line+164, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51gpMtan4), "Z9")), 377, Gx_line+148, 391, Gx_line+164, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65gpMestV4, "ZZZZZZZZZ9.999")), 309, Gx_line+174, 391, Gx_line+189, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("TANQUE", 323, Gx_line+149, 367, Gx_line+164, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52gpMtan5), "Z9")), 466, Gx_line+148, 480, Gx_line+164, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66gpMestV5, "ZZZZZZZZZ9.999")), 398, Gx_line+174, 480, Gx_line+189, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("TANQUE", 411, Gx_line+149, 455, Gx_line+164, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53gpMtan6), "Z9")), 555, Gx_line+148, 569, Gx_line+164, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67gpMestV6, "ZZZZZZZZZ9.999")), 488, Gx_line+174, 570, Gx_line+189, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("TANQUE", 501, Gx_line+149, 545, Gx_line+164, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54gpMtan7), "Z9")), 645, Gx_line+148, 659, Gx_line+164, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68gpMestV7, "ZZZZZZZZZ9.999")), 577, Gx_line+174, 659, Gx_line+189, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("TANQUE", 591, Gx_line+149, 635, Gx_line+164, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Company name in bold, from the single P00YZ2 row.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8dempnome, "@!")), 122, Gx_line+53, 397, Gx_line+68, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The mask ZZ9999 leaves room for page numbers of up to six digits.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37pagina), "ZZ9999")), 730, Gx_line+8, 781, Gx_line+27, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LIVRO DE MOVIMENTAÇÃO DE COMBUSTÍVEIS (LMC)", 202, Gx_line+7, 634, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página:", 669, Gx_line+7, 731, Gx_line+27, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+223);
					// Delivered quantities per tank slot start at zero for each group before the
					// delivery cursor is read.
					AV76gpMNqtde1 = 0;
					AV77gpMNqtde2 = 0;
					AV78gpMNqtde3 = 0;
					AV79gpMNqtde4 = 0;
					AV80gpMNqtde5 = 0;
					AV81gpMNqtde6 = 0;
					AV82gpMNqtde7 = 0;
					/* Using cursor P00YZ5 */
					pr_default.execute(2, new Object[] {AV9destcod, A2774gpMdata, AV84mprocod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A474mprocod = P00YZ5_A474mprocod[0];
						A4572gpMdestcod = P00YZ5_A4572gpMdestcod[0];
						A3154gpMNtan = P00YZ5_A3154gpMNtan[0];
						A2798gpMNqtde = P00YZ5_A2798gpMNqtde[0];
						A2797gpMNdtemi = P00YZ5_A2797gpMNdtemi[0];
						A2796gpMNserie = P00YZ5_A2796gpMNserie[0];
						A2795gpMNesp = P00YZ5_A2795gpMNesp[0];
						A2794gpMNnf = P00YZ5_A2794gpMNnf[0];
						// Each of the seven tests is separate. A delivery adds to every slot that
						// holds its tank number, and to none if its tank filled no slot. Unfilled
						// slots hold 0.
						if ( A3154gpMNtan == AV48gpMtan1 )
						{
							AV76gpMNqtde1 = (decimal)(AV76gpMNqtde1+A2798gpMNqtde);
						}
						if ( A3154gpMNtan == AV49gpMtan2 )
						{
							AV77gpMNqtde2 = (decimal)(AV77gpMNqtde2+A2798gpMNqtde);
						}
						if ( A3154gpMNtan == AV50gpMtan3 )
						{
							AV78gpMNqtde3 = (decimal)(AV78gpMNqtde3+A2798gpMNqtde);
						}
						if ( A3154gpMNtan == AV51gpMtan4 )
						{
							AV79gpMNqtde4 = (decimal)(AV79gpMNqtde4+A2798gpMNqtde);
						}
						if ( A3154gpMNtan == AV52gpMtan5 )
						{
							AV80gpMNqtde5 = (decimal)(AV80gpMNqtde5+A2798gpMNqtde);
						}
						if ( A3154gpMNtan == AV53gpMtan6 )
						{
							AV81gpMNqtde6 = (decimal)(AV81gpMNqtde6+A2798gpMNqtde);
						}
						if ( A3154gpMNtan == AV54gpMtan7 )
						{
							AV82gpMNqtde7 = (decimal)(AV82gpMNqtde7+A2798gpMNqtde);
						}
						// Each delivery row is a 19-unit band. The rules at x 42, 518, 661 and 794
						// continue the header's frame and its tank and quantity columns.
						StartPageIfNeeded( false, 19) ;
						getPrinter().GxDrawLine(518, Gx_line+0, 518, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(661, Gx_line+0, 661, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(794, Gx_line+0, 794, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(42, Gx_line+0, 42, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2795gpMNesp, "")), 107, Gx_line+2, 160, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("ESPÉCIE:", 51, Gx_line+2, 97, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("SÉRIE:", 171, Gx_line+2, 204, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2796gpMNserie, "")), 215, Gx_line+2, 268, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("NÚMERO:", 275, Gx_line+2, 324, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2794gpMNnf), "ZZZZZZZ9")), 325, Gx_line+2, 376, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("EMISSÃO:", 381, Gx_line+2, 433, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The issue date uses picture 99/99/9999.
						getPrinter().GxDrawText(context.localUtil.Format( A2797gpMNdtemi, "99/99/9999"), 436, Gx_line+2, 493, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3154gpMNtan), "Z9")), 561, Gx_line+2, 575, Gx_line+18, 2+256, 0, 0, 0) ;
						// The quantity shows two decimals, unlike the three-decimal totals.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2798gpMNqtde, "ZZZZZZZZZZ9.99")), 691, Gx_line+2, 780, Gx_line+18, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
						// AV19qtde counts the printed rows and drives the padding loop below.
						AV19qtde = (short)(AV19qtde+1);
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// At least three delivery rows are always drawn, with blank rows making up the
					// difference. Example: one delivery gets two blank rows. AV19qtde keeps
					// counting until it is reset at the end of the group.
					while ( AV19qtde < 3 )
					{
						// A blank delivery row is 16 units tall, three fewer than a printed one.
						// It has the same four rules, so the frame stays unbroken.
						StartPageIfNeeded( false, 16) ;
						getPrinter().GxDrawLine(518, Gx_line+0, 518, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(661, Gx_line+0, 661, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(42, Gx_line+0, 42, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(794, Gx_line+0, 794, Gx_line+16, 1, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16);
						AV19qtde = (short)(AV19qtde+1);
					}
					// This 81-unit band closes the delivery list with total received (4.3) and
					// volume available (4.4), then opens section 5 with its column headings.
					StartPageIfNeeded( false, 81) ;
					getPrinter().GxDrawLine(518, Gx_line+0, 793, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(518, Gx_line+0, 518, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(661, Gx_line+0, 661, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+20, 795, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(794, Gx_line+0, 794, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(661, Gx_line+20, 661, Gx_line+81, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(518, Gx_line+20, 518, Gx_line+80, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(42, Gx_line+0, 42, Gx_line+81, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(794, Gx_line+17, 794, Gx_line+82, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+61, 794, Gx_line+61, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(356, Gx_line+61, 356, Gx_line+80, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+80, 794, Gx_line+80, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(178, Gx_line+61, 178, Gx_line+81, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(125, Gx_line+61, 125, Gx_line+81, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("5.1) TQ.", 47, Gx_line+65, 83, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("5.2) BICO", 128, Gx_line+65, 173, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("5.3) (+) ENCERRANTE FECHAMENTO", 182, Gx_line+65, 354, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("5.4) (-) ENCERRANTE ABERTURA", 360, Gx_line+65, 515, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("5.6) (=) VENDAS NO BICO", 665, Gx_line+65, 785, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("4.3) TOTAL RECEBIDO", 522, Gx_line+3, 636, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// 4.3 prints the stored received total, not the sum of the delivery rows
					// printed above.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778gpMEfttqtde, "ZZZZZZZZZ9.999")), 691, Gx_line+3, 780, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("5) VOLUME VENDIDO NO DIA (EM LITROS)", 50, Gx_line+46, 265, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("4.4) VOLUME DISPONÍVEL", 522, Gx_line+25, 655, Gx_line+40, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Volume available was computed from the group's first row, not from the
					// delivery rows printed above.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2777gpMEfttdis, "ZZZZZZZZZ9.999")), 691, Gx_line+33, 780, Gx_line+49, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("5.5) (-) AFERIÇÕES", 527, Gx_line+64, 625, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(3.1 + 4.3)", 522, Gx_line+44, 575, Gx_line+59, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+81);
					/* Using cursor P00YZ6 */
					pr_default.execute(3, new Object[] {AV9destcod, A2774gpMdata, AV84mprocod});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A474mprocod = P00YZ6_A474mprocod[0];
						A4572gpMdestcod = P00YZ6_A4572gpMdestcod[0];
						// The tank number is printed as stored; only the nozzle number is
						// shortened below.
						A1359gpTan = P00YZ6_A1359gpTan[0];
						A3158gpMBico = P00YZ6_A3158gpMBico[0];
						A2791gpMBafe = P00YZ6_A2791gpMBafe[0];
						A2789gpMBencI = P00YZ6_A2789gpMBencI[0];
						A2790gpMBencF = P00YZ6_A2790gpMBencF[0];
						// Nozzle sales (5.6) = closing meter − opening meter − calibration.
						// Example: 125400.500 − 124900.000 − 20.000 = 480.500 litres.
						A2793gpMBfvbico = (decimal)(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe);
						// This is a working copy, so the shortening below leaves A3158gpMBico
						// unchanged.
						AV36gpBico = A3158gpMBico;
						// With a single pdv selected (pdv > 0), nozzle numbers 11–19, 21–29 and
						// 31–39 are printed without their tens digit, so 23 prints as 3. Nozzles
						// 10, 20, 30 and from 40 up are printed as stored. AV38Flag01 lets at most
						// one offset apply.
						if ( AV33pdv > 0 )
						{
							AV38Flag01 = 0;
							if ( ( AV36gpBico > 10 ) && ( AV36gpBico < 20 ) && ( AV38Flag01 == 0 ) )
							{
								AV36gpBico = (short)(AV36gpBico-10);
								AV38Flag01 = 1;
							}
							if ( ( AV36gpBico > 20 ) && ( AV36gpBico < 30 ) && ( AV38Flag01 == 0 ) )
							{
								AV36gpBico = (short)(AV36gpBico-20);
								AV38Flag01 = 1;
							}
							if ( ( AV36gpBico > 30 ) && ( AV36gpBico < 40 ) && ( AV38Flag01 == 0 ) )
							{
								AV36gpBico = (short)(AV36gpBico-30);
								AV38Flag01 = 1;
							}
						}
						// One 20-unit row per nozzle, with seven column rules that line up with
						// the section 5 headings.
						StartPageIfNeeded( false, 20) ;
						getPrinter().GxDrawLine(42, Gx_line+0, 42, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(125, Gx_line+0, 125, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(178, Gx_line+0, 178, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(356, Gx_line+0, 356, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(518, Gx_line+0, 518, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(661, Gx_line+0, 661, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(794, Gx_line+0, 794, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1359gpTan), "Z9")), 68, Gx_line+1, 82, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36gpBico), "Z9")), 146, Gx_line+1, 160, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2790gpMBencF, "ZZZZZZZZZ9.999")), 221, Gx_line+1, 310, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2789gpMBencI, "ZZZZZZZZZ9.999")), 409, Gx_line+1, 498, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2791gpMBafe, "ZZZZZZZZZ9.999")), 531, Gx_line+1, 620, Gx_line+17, 2+256, 0, 0, 0) ;
						// Sales show four decimals, one more than the meter columns.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2793gpMBfvbico, "ZZZZZZZZ9.9999")), 691, Gx_line+1, 780, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
						// AV20qtde2 counts nozzle rows for the padding loop below.
						AV20qtde2 = (short)(AV20qtde2+1);
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// At least five nozzle rows are always drawn. Example: three nozzles get two
					// blank rows, each 15 units tall.
					while ( AV20qtde2 < 5 )
					{
						// Blank nozzle rows draw rules 16 units tall but advance Gx_line by only
						// 15, so each one overlaps the next by one unit.
						StartPageIfNeeded( false, 15) ;
						getPrinter().GxDrawLine(42, Gx_line+0, 42, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(125, Gx_line+0, 125, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(178, Gx_line+0, 178, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(356, Gx_line+0, 356, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(518, Gx_line+0, 518, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(794, Gx_line+0, 794, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(661, Gx_line+0, 661, Gx_line+16, 1, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+15);
						AV20qtde2 = (short)(AV20qtde2+1);
					}
					// The observation is wrapped at 50 characters. Only the first two lines are
					// printed; the rest is dropped.
					AV24nlin = (short)(GeneXus.Utils.LVCharUtil.LinesWrap( A2788gpMobs, 50));
					// Line numbers passed to GetLineWrap start at 1.
					AV23i = 1;
					// Both lines start as a single space. obs02 keeps that value when the
					// observation wraps to one line or fewer.
					AV21obs01 = " ";
					AV22obs02 = " ";
					AV21obs01 = GeneXus.Utils.LVCharUtil.GetLineWrap( A2788gpMobs, (int)(AV23i), 50);
					AV23i = (short)(AV23i+1);
					// With AV24nlin at 0 or 1, the second observation line stays blank.
					if ( AV24nlin > 1 )
					{
						AV22obs02 = GeneXus.Utils.LVCharUtil.GetLineWrap( A2788gpMobs, (int)(AV23i), 50);
					}
					// This is the stored closing stock (7) of the group's first row. It is also
					// printed as total 9.1 and is the base of book stock (6).
					AV46gpMestV = A2783gpMestV;
					AV46gpMestV = A2783gpMestV;
					// Sold volume per slot starts at zero for each group.
					AV69qtdeVen1 = 0;
					AV70qtdeVen2 = 0;
					AV71qtdeVen3 = 0;
					AV72qtdeVen4 = 0;
					AV73qtdeVen5 = 0;
					AV74qtdeVen6 = 0;
					AV75qtdeVen7 = 0;
					// The slots are cleared here because they held opening stock for the header.
					// They are rebuilt after the sales cursor.
					AV62gpMestV1 = 0;
					AV63gpMestV2 = 0;
					AV64gpMestV3 = 0;
					AV65gpMestV4 = 0;
					AV66gpMestV5 = 0;
					AV67gpMestV6 = 0;
					AV68gpMestV7 = 0;
					/* Using cursor P00YZ7 */
					pr_default.execute(4, new Object[] {AV9destcod, AV45data, AV84mprocod});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A474mprocod = P00YZ7_A474mprocod[0];
						// This cursor reassigns A2774gpMdata and A474mprocod, so after the loop
						// they hold the last sales row's values if any row came back.
						A2774gpMdata = P00YZ7_A2774gpMdata[0];
						A4572gpMdestcod = P00YZ7_A4572gpMdestcod[0];
						A1359gpTan = P00YZ7_A1359gpTan[0];
						A2791gpMBafe = P00YZ7_A2791gpMBafe[0];
						A2789gpMBencI = P00YZ7_A2789gpMBencI[0];
						A2790gpMBencF = P00YZ7_A2790gpMBencF[0];
						A3158gpMBico = P00YZ7_A3158gpMBico[0];
						// This is the same sales formula as the nozzle rows, summed per tank slot
						// for the book stock below.
						if ( A1359gpTan == AV48gpMtan1 )
						{
							AV69qtdeVen1 = (decimal)(AV69qtdeVen1+(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe));
						}
						if ( A1359gpTan == AV49gpMtan2 )
						{
							AV70qtdeVen2 = (decimal)(AV70qtdeVen2+(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe));
						}
						if ( A1359gpTan == AV50gpMtan3 )
						{
							AV71qtdeVen3 = (decimal)(AV71qtdeVen3+(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe));
						}
						if ( A1359gpTan == AV51gpMtan4 )
						{
							AV72qtdeVen4 = (decimal)(AV72qtdeVen4+(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe));
						}
						if ( A1359gpTan == AV52gpMtan5 )
						{
							AV73qtdeVen5 = (decimal)(AV73qtdeVen5+(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe));
						}
						if ( A1359gpTan == AV53gpMtan6 )
						{
							AV74qtdeVen6 = (decimal)(AV74qtdeVen6+(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe));
						}
						if ( A1359gpTan == AV54gpMtan7 )
						{
							AV75qtdeVen7 = (decimal)(AV75qtdeVen7+(A2790gpMBencF-A2789gpMBencI-A2791gpMBafe));
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
					// Book stock per tank = opening + received − sold + the row's gain/loss value.
					// Example: 10000 + 5000 − 4200 + (−15) = 10785.
					AV62gpMestV1 = (decimal)(AV55gpMestA1+AV76gpMNqtde1-AV69qtdeVen1+AV85perca1);
					AV63gpMestV2 = (decimal)(AV56gpMestA2+AV77gpMNqtde2-AV70qtdeVen2+AV86perca2);
					AV64gpMestV3 = (decimal)(AV57gpMestA3+AV78gpMNqtde3-AV71qtdeVen3+AV87perca3);
					AV65gpMestV4 = (decimal)(AV58gpMestA4+AV79gpMNqtde4-AV72qtdeVen4+AV88perca4);
					AV66gpMestV5 = (decimal)(AV59gpMestA5+AV80gpMNqtde5-AV73qtdeVen5+AV89perca5);
					AV67gpMestV6 = (decimal)(AV60gpMestA6+AV81gpMNqtde6-AV74qtdeVen6+AV90perca6);
					AV68gpMestV7 = (decimal)(AV61gpMestA7+AV82gpMNqtde7-AV75qtdeVen7+AV91perca7);
					// Book stock (6) = stored closing stock − the summed differences of all rows
					// in the group. Example: 8000.000 − (−20.000) = 8020.000.
					AV92estoqueE = (decimal)(AV46gpMestV-AV47gpdif);
					// For GN and GNV, book stock and per-tank closing stock print as zero.
					if ( ( StringUtil.StrCmp(A474mprocod, "GN") == 0 ) || ( StringUtil.StrCmp(A474mprocod, "GNV") == 0 ) )
					{
						// The test reads A474mprocod, which the delivery, nozzle and sales cursors
						// above may have reassigned. Only AV92estoqueE and the seven slots are
						// zeroed; closing stock (7 and 9.1) and the difference (8) still print
						// their values.
						AV92estoqueE = 0;
						AV62gpMestV1 = 0;
						AV63gpMestV2 = 0;
						AV64gpMestV3 = 0;
						AV65gpMestV4 = 0;
						AV66gpMestV5 = 0;
						AV67gpMestV6 = 0;
						AV68gpMestV7 = 0;
					}
					// One band holds the totals block, the observations, the per-tank closing
					// consolidation and the station footer, drawn at offsets up to 421.
					StartPageIfNeeded( false, 423) ;
					getPrinter().GxDrawLine(305, Gx_line+0, 305, Gx_line+40, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(661, Gx_line+0, 661, Gx_line+79, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(418, Gx_line+0, 418, Gx_line+278, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(794, Gx_line+0, 794, Gx_line+368, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(42, Gx_line+0, 42, Gx_line+368, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+20, 793, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+40, 793, Gx_line+40, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(418, Gx_line+58, 793, Gx_line+58, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(418, Gx_line+79, 793, Gx_line+79, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+97, 419, Gx_line+97, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(418, Gx_line+179, 794, Gx_line+179, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+278, 794, Gx_line+278, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+0, 793, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+350, 794, Gx_line+350, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+299, 794, Gx_line+299, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(109, Gx_line+300, 109, Gx_line+326, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+326, 794, Gx_line+326, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(43, Gx_line+368, 794, Gx_line+368, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(130, Gx_line+299, 130, Gx_line+350, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(199, Gx_line+300, 199, Gx_line+326, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(220, Gx_line+299, 220, Gx_line+350, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(288, Gx_line+300, 288, Gx_line+326, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(308, Gx_line+299, 308, Gx_line+350, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(376, Gx_line+300, 376, Gx_line+326, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(397, Gx_line+299, 397, Gx_line+350, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(465, Gx_line+300, 465, Gx_line+326, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(485, Gx_line+299, 485, Gx_line+350, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(554, Gx_line+300, 554, Gx_line+326, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(575, Gx_line+299, 575, Gx_line+350, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(644, Gx_line+300, 644, Gx_line+326, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(665, Gx_line+299, 665, Gx_line+350, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Headings and values of the totals block: items 10 and 10.2 on the left, and
					// 5.7 and 6 to 8 on the right.
					getPrinter().GxDrawText("10) VALOR DAS VENDAS DO DIA (5.7 x Preço BOMBA)", 45, Gx_line+4, 293, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("5.7) VENDAS NO DIA", 428, Gx_line+1, 536, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Day sales value (10) and volume sold in the day (5.7) come straight from the
					// group's first row, not from the nozzle rows.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779gpMvdiaVr, "ZZZZZZZZZZ9.99")), 327, Gx_line+1, 416, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3151gpMvLT, "ZZZZZZZZZ9.999")), 691, Gx_line+3, 780, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("10.2) VALOR DAS VENDAS DO MES", 45, Gx_line+24, 230, Gx_line+39, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The month's sales value is also taken from the stored row.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2780gpMvmesVr, "ZZZZZZZZZZ9.99")), 327, Gx_line+23, 416, Gx_line+39, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("6) ESTOQUE ESCRITURAL  (4.4 - 5.7)", 428, Gx_line+23, 618, Gx_line+38, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("7) ESTOQUE DE FECHAMENTO (9.1)", 428, Gx_line+44, 611, Gx_line+59, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Closing stock (7) prints AV46gpMestV; the same value prints again as total
					// 9.1 in the consolidation grid.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46gpMestV, "ZZZZZZZZZ9.999")), 691, Gx_line+43, 780, Gx_line+59, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("8) (-) PERDAS / (+) SOBRAS  (*)", 428, Gx_line+61, 593, Gx_line+76, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("12) DESTINADO A FISCALIZAÇÃO (ANP)", 427, Gx_line+83, 633, Gx_line+98, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("11) PARA USO DO REVENDEDOR", 45, Gx_line+43, 213, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("OUTROS ORGÃOS FISCAIS", 428, Gx_line+181, 569, Gx_line+196, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("13) OBSERVAÇÕES", 48, Gx_line+101, 150, Gx_line+116, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46gpMestV, "ZZZZZZZZZ9.999")), 691, Gx_line+331, 780, Gx_line+347, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The section 9 grid has seven tank columns that match the header's. Each
					// shows a tank number and that tank's closing book stock.
					getPrinter().GxDrawText("CONSOLIDAÇÃO DOS ESTOQUES (9) (FECHAMENTO FÍSICO)", 252, Gx_line+281, 563, Gx_line+296, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("TANQUE", 59, Gx_line+306, 103, Gx_line+321, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48gpMtan1), "Z9")), 114, Gx_line+305, 128, Gx_line+321, 2+256, 0, 0, 0) ;
					// Section 8 prints AV47gpdif. A negative result is the case the warning text
					// at the bottom of this band refers to.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47gpdif, "ZZZZZZZZZ9.999")), 691, Gx_line+61, 780, Gx_line+77, 2+256, 0, 0, 0) ;
					// Slot 1 now shows closing book stock. With the book stock example above, it
					// prints 10785.000 where the header showed 10000.000.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV62gpMestV1, "ZZZZZZZZZ9.999")), 46, Gx_line+331, 128, Gx_line+346, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("9.1) TOTAL", 720, Gx_line+310, 778, Gx_line+325, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21obs01, "")), 48, Gx_line+118, 309, Gx_line+134, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22obs02, "")), 48, Gx_line+140, 309, Gx_line+156, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("(*) ATENÇÃO: SE O RESULTADO FOR NEGATIVO, PODE ESTAR HAVENDO VAZAMENTO DO PRODUTO PARA O MEIO AMBIENTE", 46, Gx_line+353, 688, Gx_line+368, 0+256, 0, 0, 0) ;
					// The station footer shows name, address, district, city, state, postal code,
					// phone and fax, all from the company row.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8dempnome, "@!")), 294, Gx_line+371, 503, Gx_line+387, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25dempend, "")), 165, Gx_line+389, 374, Gx_line+405, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26dempbai, "")), 399, Gx_line+389, 556, Gx_line+405, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28dcepcid, "@!")), 528, Gx_line+389, 685, Gx_line+405, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29dufcod, "@!")), 185, Gx_line+405, 207, Gx_line+421, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CEP:", 227, Gx_line+405, 251, Gx_line+420, 0+256, 0, 0, 0) ;
					// The postal code uses picture 99999-999, so 12345678 prints as 12345-678.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27dcepcod), "99999-999")), 258, Gx_line+405, 315, Gx_line+421, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("FONE:", 334, Gx_line+405, 366, Gx_line+420, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30dempddd, "")), 374, Gx_line+405, 417, Gx_line+421, 0+256, 0, 0, 0) ;
					// Phone and fax use picture ZZZZZZZZ-ZZZ9, so 32345678 prints as 3234-5678
					// after LTrim.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31demptel), "ZZZZZZZZ-ZZZ9")), 418, Gx_line+405, 507, Gx_line+421, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("FAX:", 515, Gx_line+405, 540, Gx_line+420, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32dempfax), "ZZZZZZZZ-ZZZ9")), 548, Gx_line+405, 637, Gx_line+421, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92estoqueE, "ZZZZZZZZZ9.999")), 691, Gx_line+23, 780, Gx_line+39, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TANQUE", 149, Gx_line+306, 193, Gx_line+321, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49gpMtan2), "Z9")), 203, Gx_line+305, 217, Gx_line+321, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63gpMestV2, "ZZZZZZZZZ9.999")), 135, Gx_line+331, 217, Gx_line+346, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50gpMtan3), "Z9")), 292, Gx_line+305, 306, Gx_line+321, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64gpMestV3, "ZZZZZZZZZ9.999")), 224, Gx_line+331, 306, Gx_line+346, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("TANQUE", 238, Gx_line+306, 282, Gx_line+321, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51gpMtan4), "Z9")), 380, Gx_line+305, 394, Gx_line+321, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65gpMestV4, "ZZZZZZZZZ9.999")), 313, Gx_line+331, 395, Gx_line+346, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("TANQUE", 326, Gx_line+306, 370, Gx_line+321, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52gpMtan5), "Z9")), 469, Gx_line+305, 483, Gx_line+321, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66gpMestV5, "ZZZZZZZZZ9.999")), 401, Gx_line+331, 483, Gx_line+346, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("TANQUE", 415, Gx_line+306, 459, Gx_line+321, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53gpMtan6), "Z9")), 558, Gx_line+305, 572, Gx_line+321, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67gpMestV6, "ZZZZZZZZZ9.999")), 491, Gx_line+331, 573, Gx_line+346, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("TANQUE", 504, Gx_line+306, 548, Gx_line+321, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54gpMtan7), "Z9")), 648, Gx_line+305, 662, Gx_line+321, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68gpMestV7, "ZZZZZZZZZ9.999")), 580, Gx_line+331, 662, Gx_line+346, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("TANQUE", 594, Gx_line+306, 638, Gx_line+321, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 285, Gx_line+406, 290, Gx_line+421, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+423);
					// Reset after printing, so the next group starts from zero even when it has
					// fewer tanks.
					AV62gpMestV1 = 0;
					AV63gpMestV2 = 0;
					AV64gpMestV3 = 0;
					AV65gpMestV4 = 0;
					AV66gpMestV5 = 0;
					AV67gpMestV6 = 0;
					AV68gpMestV7 = 0;
					AV76gpMNqtde1 = 0;
					AV77gpMNqtde2 = 0;
					AV78gpMNqtde3 = 0;
					AV79gpMNqtde4 = 0;
					AV80gpMNqtde5 = 0;
					AV81gpMNqtde6 = 0;
					AV82gpMNqtde7 = 0;
					Gx_OldLine = Gx_line;
					// Pushing Gx_line past P_lines makes the next StartPageIfNeeded end this page
					// and open another. This is what puts each product/day group on its own page.
					Gx_line = (int)(P_lines+1);
					// Both padding counters restart here. The first group relies on the fields'
					// default of zero, because initialize does not set them.
					AV19qtde = 0;
					AV20qtde2 = 0;
					// BRKYZ3 tells whether the group loop above already moved the cursor on. That
					// loop always reads at least one row and ends with BRKYZ3 true, so this
					// readNext never runs after it. Reading again at that point would skip the
					// first row of the next product/day group.
					if ( ! BRKYZ3 )
					{
						BRKYZ3 = true;
						pr_default.readNext(1);
					}
				}
				// Cursor 1 is closed after the last group; cursors 2 to 4 were closed inside each
				// group.
				pr_default.close(1);
				// After a complete run the caller gets 0 back through aP4_pagina.
				AV37pagina = 0;
				// With ToSkip set and bFoot true, StartPageIfNeeded ends the last page and returns
				// without opening a new one. If no group was printed (Gx_page is 0), it opens page
				// 1 instead, so an empty range still yields one blank page.
				ToSkip = (int)(P_lines+1);
				StartPageIfNeeded( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are ended and the printer released even after an
				// interruption or an error. An interruption while ending them is absorbed as well.
				try
				{
					// The finally block also runs after the early return when initPrinter fails,
					// right after the cleanup call made there.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// This is reached after normal completion or a ProcessInterruptedException. Any other
			// exception leaves the method after the finally block, without this cleanup.
			cleanup();
		}

		/// <summary>
		/// Makes room for a band Inc units tall. A page is ended only if one was started (Gx_page
		/// &gt; 0). With bFoot set, it returns right after ending the page and leaves no page open.
		/// Otherwise it opens the next page and resets Gx_line to the top margin.
		/// </summary>
		protected void StartPageIfNeeded( bool bFoot ,
									int Inc )
		{
			// ToSkip keeps the loop running even when the band fits. Without it, a band that fits
			// skips the loop, and only setPage is called.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// This test uses >= where the loop test uses >, so a band ending exactly on
				// P_lines still breaks the page while ToSkip is set. Example: Gx_line 90, Inc 10
				// and P_lines 100 fit without ToSkip, but open a new page with it.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned to P_lines before the page ends, so after the bFoot
						// return it is left at that value.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// This return also skips the setPage call that follows the loop.
							return  ;
						}
					}
					// Any ToSkip still left is dropped once a new page opens.
					ToSkip = 0;
					Gx_line = (int)(0);
					// Gx_page counts opened pages. It stays 0 until the first band, which is why
					// the first call opens a page instead of ending one.
					Gx_page = (int)(Gx_page+1);
					// With M_top at 0, a new page starts at Gx_line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				// The band fits, but ToSkip lines remain. Each pass moves down one unit until
				// ToSkip reaches 0.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer's page number follows Gx_page on every call, whether or not a page was
			// opened.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Tells the base class which output kind this report produces.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this procedure created its own context (IsMain). A
		/// context passed in by a caller is left open for that caller.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, so cursors are closed only by the explicit close
			// calls in executePrivate.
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
		/// Each P00YZn array has one element: the buffer a fetched row is written into, read back
		/// as [0]. The provider's blocks are in cursor order 0–4 (P00YZ2, P00YZ4, P00YZ5, P00YZ6,
		/// P00YZ7), matching the numbers passed to execute, readNext and close. Keep that order.
		/// </summary>
		public override void initialize( )
		{
			// executePrivate sets AV45data to dataI before reading it, so a run that gets that far
			// never uses this value.
			AV45data = DateTime.MinValue;
			scmdbuf = "";
			// These are the company-row buffers for cursor 0. The string buffers start with an
			// empty element, so reading [0] before any fetch gives an empty string, not null.
			P00YZ2_A3232dcepIBGE = new int[1] ;
			P00YZ2_A823dempcod = new short[1] ;
			P00YZ2_A825dempnome = new string[] {""} ;
			P00YZ2_A867dempinscest = new string[] {""} ;
			P00YZ2_A829dempend = new string[] {""} ;
			P00YZ2_A830dempbai = new string[] {""} ;
			P00YZ2_A30dcepcod = new int[1] ;
			P00YZ2_A36dcepcid = new string[] {""} ;
			P00YZ2_A29dufcod = new string[] {""} ;
			P00YZ2_A831dempddd = new string[] {""} ;
			P00YZ2_A832demptel = new long[1] ;
			P00YZ2_A833dempfax = new long[1] ;
			P00YZ2_A866dempcgc = new long[1] ;
			A825dempnome = "";
			A867dempinscest = "";
			A829dempend = "";
			A830dempbai = "";
			A36dcepcid = "";
			A29dufcod = "";
			A831dempddd = "";
			AV8dempnome = "";
			AV11inscest = "";
			AV25dempend = "";
			AV26dempbai = "";
			AV28dcepcid = "";
			AV29dufcod = "";
			AV30dempddd = "";
			AV10cgccpfED = "";
			A2774gpMdata = DateTime.MinValue;
			A474mprocod = "";
			// These are the main cursor's buffers. executePrivate reads them both for the
			// control-break test and to load the A fields of each group.
			P00YZ4_A474mprocod = new string[] {""} ;
			P00YZ4_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00YZ4_A4572gpMdestcod = new short[1] ;
			P00YZ4_A3153gpMsqtAb = new decimal[1] ;
			P00YZ4_A2776gpMestA = new decimal[1] ;
			P00YZ4_A2775gpMtan = new short[1] ;
			P00YZ4_A2785gpMpdv = new short[1] ;
			P00YZ4_A475mpronome = new string[] {""} ;
			P00YZ4_A2788gpMobs = new string[] {""} ;
			P00YZ4_A2783gpMestV = new decimal[1] ;
			P00YZ4_A2780gpMvmesVr = new decimal[1] ;
			P00YZ4_A3151gpMvLT = new decimal[1] ;
			P00YZ4_A2779gpMvdiaVr = new decimal[1] ;
			P00YZ4_A2778gpMEfttqtde = new decimal[1] ;
			// Null indicator paired with the received total; it starts as false.
			P00YZ4_n2778gpMEfttqtde = new bool[] {false} ;
			P00YZ4_A3152gpMqtab = new decimal[1] ;
			A475mpronome = "";
			A2788gpMobs = "";
			AV84mprocod = "";
			AV18nmes = "";
			P00YZ5_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00YZ5_A474mprocod = new string[] {""} ;
			P00YZ5_A4572gpMdestcod = new short[1] ;
			P00YZ5_A3154gpMNtan = new short[1] ;
			P00YZ5_A2798gpMNqtde = new decimal[1] ;
			P00YZ5_A2797gpMNdtemi = new DateTime[] {DateTime.MinValue} ;
			P00YZ5_A2796gpMNserie = new string[] {""} ;
			P00YZ5_A2795gpMNesp = new string[] {""} ;
			P00YZ5_A2794gpMNnf = new int[1] ;
			A2797gpMNdtemi = DateTime.MinValue;
			A2796gpMNserie = "";
			A2795gpMNesp = "";
			P00YZ6_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00YZ6_A474mprocod = new string[] {""} ;
			P00YZ6_A4572gpMdestcod = new short[1] ;
			P00YZ6_A1359gpTan = new short[1] ;
			P00YZ6_A3158gpMBico = new short[1] ;
			P00YZ6_A2791gpMBafe = new decimal[1] ;
			P00YZ6_A2789gpMBencI = new decimal[1] ;
			P00YZ6_A2790gpMBencF = new decimal[1] ;
			AV21obs01 = "";
			AV22obs02 = "";
			P00YZ7_A474mprocod = new string[] {""} ;
			P00YZ7_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
			P00YZ7_A4572gpMdestcod = new short[1] ;
			P00YZ7_A1359gpTan = new short[1] ;
			P00YZ7_A2791gpMBafe = new decimal[1] ;
			P00YZ7_A2789gpMBencI = new decimal[1] ;
			P00YZ7_A2790gpMBencF = new decimal[1] ;
			P00YZ7_A3158gpMBico = new short[1] ;
			// The provider receives references to the buffer arrays, so executePrivate sees each
			// fetched row in those same arrays. Assigning new arrays to these fields afterwards
			// would leave the provider writing into the old ones.
			pr_default = new DataStoreProvider(context, new rgplmc__default(),
				new Object[][] {
					new Object[] {
					P00YZ2_A3232dcepIBGE, P00YZ2_A823dempcod, P00YZ2_A825dempnome, P00YZ2_A867dempinscest, P00YZ2_A829dempend, P00YZ2_A830dempbai, P00YZ2_A30dcepcod, P00YZ2_A36dcepcid, P00YZ2_A29dufcod, P00YZ2_A831dempddd,
					P00YZ2_A832demptel, P00YZ2_A833dempfax, P00YZ2_A866dempcgc
					}
					,
					new Object[] {
					P00YZ4_A474mprocod, P00YZ4_A2774gpMdata, P00YZ4_A4572gpMdestcod, P00YZ4_A3153gpMsqtAb, P00YZ4_A2776gpMestA, P00YZ4_A2775gpMtan, P00YZ4_A2785gpMpdv, P00YZ4_A475mpronome, P00YZ4_A2788gpMobs, P00YZ4_A2783gpMestV,
					P00YZ4_A2780gpMvmesVr, P00YZ4_A3151gpMvLT, P00YZ4_A2779gpMvdiaVr, P00YZ4_A2778gpMEfttqtde, P00YZ4_n2778gpMEfttqtde, P00YZ4_A3152gpMqtab
					}
					,
					new Object[] {
					P00YZ5_A2774gpMdata, P00YZ5_A474mprocod, P00YZ5_A4572gpMdestcod, P00YZ5_A3154gpMNtan, P00YZ5_A2798gpMNqtde, P00YZ5_A2797gpMNdtemi, P00YZ5_A2796gpMNserie, P00YZ5_A2795gpMNesp, P00YZ5_A2794gpMNnf
					}
					,
					new Object[] {
					P00YZ6_A2774gpMdata, P00YZ6_A474mprocod, P00YZ6_A4572gpMdestcod, P00YZ6_A1359gpTan, P00YZ6_A3158gpMBico, P00YZ6_A2791gpMBafe, P00YZ6_A2789gpMBencI, P00YZ6_A2790gpMBencF
					}
					,
					new Object[] {
					P00YZ7_A474mprocod, P00YZ7_A2774gpMdata, P00YZ7_A4572gpMdestcod, P00YZ7_A1359gpTan, P00YZ7_A2791gpMBafe, P00YZ7_A2789gpMBencI, P00YZ7_A2790gpMBencF, P00YZ7_A3158gpMBico
					}
				}
			);
			// Gx_line is set again to P_lines+1 once the printer is initialised.
			Gx_line = 0;
			// Clears the context error code before a run.
			context.Gx_err = 0;
		}

		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private int AV27dcepcod ;
		private int Gx_OldLine ;
		private int A2794gpMNnf ;
		/// <summary>
		/// Page number printed in each header, passed in and out through execute's pagina argument.
		/// </summary>
		private int AV37pagina ;
		private short AV33pdv ;
		private short AV35pdvF ;
		private short AV41mtanI ;
		private short AV9destcod ;
		/// <summary>
		/// AV34pdvI and AV43pdvF2 bound the pdv range given to cursor P00YZ4.
		/// </summary>
		private short AV34pdvI ;
		private short AV43pdvF2 ;
		private short AV13dempcod ;
		private short AV42MtanF ;
		private short A823dempcod ;
		/// <summary>
		/// AV48 to AV54 hold the tank numbers of slots 1 to 7 for the current group; 0 marks a slot
		/// that no row filled.
		/// </summary>
		private short AV48gpMtan1 ;
		private short AV49gpMtan2 ;
		private short AV50gpMtan3 ;
		private short AV51gpMtan4 ;
		private short AV52gpMtan5 ;
		private short AV53gpMtan6 ;
		private short AV54gpMtan7 ;
		private short A2785gpMpdv ;
		private short A4572gpMdestcod ;
		private short A2775gpMtan ;
		private short AV15data2 ;
		private short AV16mes ;
		private short AV17ano ;
		private short AV14gpMtan ;
		private short AV38Flag01 ;
		private short AV83imp ;
		private short A3154gpMNtan ;
		/// <summary>
		/// AV19qtde and AV20qtde2 count the delivery and nozzle rows printed for the current group,
		/// blank padding rows included.
		/// </summary>
		private short AV19qtde ;
		private short A1359gpTan ;
		private short A3158gpMBico ;
		private short AV36gpBico ;
		private short AV20qtde2 ;
		private short AV24nlin ;
		private short AV23i ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units left to skip before the next band; it is set only for the final StartPageIfNeeded
		/// call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private long A832demptel ;
		private long A833dempfax ;
		private long A866dempcgc ;
		private long AV31demptel ;
		private long AV32dempfax ;
		/// <summary>
		/// AV55 to AV61 hold opening stock per slot, taken from A2776gpMestA; each is the base of
		/// that tank's closing book stock.
		/// </summary>
		private decimal AV55gpMestA1 ;
		private decimal AV56gpMestA2 ;
		private decimal AV57gpMestA3 ;
		private decimal AV58gpMestA4 ;
		private decimal AV59gpMestA5 ;
		private decimal AV60gpMestA6 ;
		private decimal AV61gpMestA7 ;
		private decimal A3153gpMsqtAb ;
		private decimal A2776gpMestA ;
		private decimal A2783gpMestV ;
		private decimal A2780gpMvmesVr ;
		private decimal A3151gpMvLT ;
		private decimal A2779gpMvdiaVr ;
		private decimal A2778gpMEfttqtde ;
		private decimal A3152gpMqtab ;
		private decimal A2777gpMEfttdis ;
		private decimal AV47gpdif ;
		private decimal AV62gpMestV1 ;
		private decimal AV63gpMestV2 ;
		private decimal AV64gpMestV3 ;
		private decimal AV65gpMestV4 ;
		private decimal AV66gpMestV5 ;
		private decimal AV67gpMestV6 ;
		private decimal AV68gpMestV7 ;
		/// <summary>
		/// AV85 to AV91 hold the difference value of the row that filled each slot; it is added to
		/// that tank's book stock.
		/// </summary>
		private decimal AV85perca1 ;
		private decimal AV86perca2 ;
		private decimal AV87perca3 ;
		private decimal AV88perca4 ;
		private decimal AV89perca5 ;
		private decimal AV90perca6 ;
		private decimal AV91perca7 ;
		/// <summary>
		/// AV76 to AV82 hold delivered quantity per slot, summed from cursor P00YZ5.
		/// </summary>
		private decimal AV76gpMNqtde1 ;
		private decimal AV77gpMNqtde2 ;
		private decimal AV78gpMNqtde3 ;
		private decimal AV79gpMNqtde4 ;
		private decimal AV80gpMNqtde5 ;
		private decimal AV81gpMNqtde6 ;
		private decimal AV82gpMNqtde7 ;
		private decimal A2798gpMNqtde ;
		private decimal A2791gpMBafe ;
		private decimal A2789gpMBencI ;
		private decimal A2790gpMBencF ;
		private decimal A2793gpMBfvbico ;
		/// <summary>
		/// Stored closing stock of the group's first row.
		/// </summary>
		private decimal AV46gpMestV ;
		/// <summary>
		/// AV69 to AV75 hold volume sold per slot, summed from cursor P00YZ7 with the same formula
		/// as the nozzle rows.
		/// </summary>
		private decimal AV69qtdeVen1 ;
		private decimal AV70qtdeVen2 ;
		private decimal AV71qtdeVen3 ;
		private decimal AV72qtdeVen4 ;
		private decimal AV73qtdeVen5 ;
		private decimal AV74qtdeVen6 ;
		private decimal AV75qtdeVen7 ;
		/// <summary>
		/// Book stock printed in section 6.
		/// </summary>
		private decimal AV92estoqueE ;
		private string AV39mproI ;
		private string scmdbuf ;
		private string A825dempnome ;
		private string A867dempinscest ;
		private string A829dempend ;
		private string A830dempbai ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string A831dempddd ;
		private string AV8dempnome ;
		private string AV11inscest ;
		private string AV25dempend ;
		private string AV26dempbai ;
		private string AV28dcepcid ;
		private string AV29dufcod ;
		private string AV30dempddd ;
		private string AV10cgccpfED ;
		private string A474mprocod ;
		private string A475mpronome ;
		private string AV84mprocod ;
		private string AV18nmes ;
		private string A2796gpMNserie ;
		private string A2795gpMNesp ;
		private string AV21obs01 ;
		private string AV22obs02 ;
		private DateTime AV12dataI ;
		private DateTime AV44dataF ;
		/// <summary>
		/// Date of the latest group. It drives the page-number step and is the date given to cursor
		/// P00YZ7.
		/// </summary>
		private DateTime AV45data ;
		private DateTime A2774gpMdata ;
		private DateTime A2797gpMNdtemi ;
		private bool BRKYZ3 ;
		private bool n2778gpMEfttqtde ;
		private string A2788gpMobs ;
		/// <summary>
		/// The "Default" data store, resolved by every constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		private DateTime aP0_dataI ;
		private DateTime aP1_dataF ;
		private short aP2_pdv ;
		private short aP3_pdvF ;
		private int aP4_pagina ;
		private short aP5_mtanI ;
		private string aP6_mproI ;
		private IDataStoreProvider pr_default ;
		private int[] P00YZ2_A3232dcepIBGE ;
		private short[] P00YZ2_A823dempcod ;
		private string[] P00YZ2_A825dempnome ;
		private string[] P00YZ2_A867dempinscest ;
		private string[] P00YZ2_A829dempend ;
		private string[] P00YZ2_A830dempbai ;
		private int[] P00YZ2_A30dcepcod ;
		private string[] P00YZ2_A36dcepcid ;
		private string[] P00YZ2_A29dufcod ;
		private string[] P00YZ2_A831dempddd ;
		private long[] P00YZ2_A832demptel ;
		private long[] P00YZ2_A833dempfax ;
		private long[] P00YZ2_A866dempcgc ;
		private string[] P00YZ4_A474mprocod ;
		private DateTime[] P00YZ4_A2774gpMdata ;
		private short[] P00YZ4_A4572gpMdestcod ;
		private decimal[] P00YZ4_A3153gpMsqtAb ;
		private decimal[] P00YZ4_A2776gpMestA ;
		private short[] P00YZ4_A2775gpMtan ;
		private short[] P00YZ4_A2785gpMpdv ;
		private string[] P00YZ4_A475mpronome ;
		private string[] P00YZ4_A2788gpMobs ;
		private decimal[] P00YZ4_A2783gpMestV ;
		private decimal[] P00YZ4_A2780gpMvmesVr ;
		private decimal[] P00YZ4_A3151gpMvLT ;
		private decimal[] P00YZ4_A2779gpMvdiaVr ;
		private decimal[] P00YZ4_A2778gpMEfttqtde ;
		private bool[] P00YZ4_n2778gpMEfttqtde ;
		private decimal[] P00YZ4_A3152gpMqtab ;
		private DateTime[] P00YZ5_A2774gpMdata ;
		private string[] P00YZ5_A474mprocod ;
		private short[] P00YZ5_A4572gpMdestcod ;
		private short[] P00YZ5_A3154gpMNtan ;
		private decimal[] P00YZ5_A2798gpMNqtde ;
		private DateTime[] P00YZ5_A2797gpMNdtemi ;
		private string[] P00YZ5_A2796gpMNserie ;
		private string[] P00YZ5_A2795gpMNesp ;
		private int[] P00YZ5_A2794gpMNnf ;
		private DateTime[] P00YZ6_A2774gpMdata ;
		private string[] P00YZ6_A474mprocod ;
		private short[] P00YZ6_A4572gpMdestcod ;
		private short[] P00YZ6_A1359gpTan ;
		private short[] P00YZ6_A3158gpMBico ;
		private decimal[] P00YZ6_A2791gpMBafe ;
		private decimal[] P00YZ6_A2789gpMBencI ;
		private decimal[] P00YZ6_A2790gpMBencF ;
		private string[] P00YZ7_A474mprocod ;
		private DateTime[] P00YZ7_A2774gpMdata ;
		private short[] P00YZ7_A4572gpMdestcod ;
		private short[] P00YZ7_A1359gpTan ;
		private decimal[] P00YZ7_A2791gpMBafe ;
		private decimal[] P00YZ7_A2789gpMBencI ;
		private decimal[] P00YZ7_A2790gpMBencF ;
		private short[] P00YZ7_A3158gpMBico ;
	}

}
