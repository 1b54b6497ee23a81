/*
 * Prints a paged report with the document name "Relatório de Comissão-CP". Cursor 0 reads destfan
 * for the requested destcod. Cursor 1 then streams fatcomcp rows ordered by drepcod, and for each
 * of those rows cursor 2 streams its fatcompr item rows. executePrivate drives the whole run: it
 * sets up the printer, turns zero or empty filter bounds into open ranges, walks the rows, adds
 * fnttpro and fnttcom into per-drepcod and grand totals, and prints a subtotal band whenever
 * drepcod changes and again at the end. Before every band H1030 starts a new page with the
 * standard header if the band would not fit, and S111 looks up city and UF for the optional client
 * block. The execute variants copy ref parameters into fields, call initialize and then
 * executePrivate, while executeSubmit queues executePrivate on a thread-pool worker for a fresh
 * instance.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in fields. The AV fields hold parameters, working values and totals, the
	/// A fields hold the columns of the current row, and the P0103x arrays are the one-element
	/// buffers that pr_default fills on each fetch. Cursor indexes 0 to 3 refer to the definitions
	/// in rfatcomcp__default.
	/// </summary>
	public class rfatcomcp : GXWinProcedure {
		/// <summary>
		/// Standalone entry with a remote handle. It builds its own context, loads the data stores,
		/// sets the theme and marks the instance as main so that cleanup also closes the context's
		/// connections.
		/// </summary>
		public rfatcomcp( int remoteHandle ,
                        ModelContext jContext ) : base (remoteHandle , jContext)
		{
			IsMain = true;
			context = (IGxContext) new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless standalone constructor with the same setup as above. executeSubmit uses it
		/// to build the background instance, which therefore owns a separate context.
		/// </summary>
		public rfatcomcp( )
		{
			context = (IGxContext) new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rfatcomcp( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also forwards the remote handle and model
		/// context to the base class.
		/// </summary>
		public rfatcomcp( IGxContext context ,
						   int remoteHandle ,
						   ModelContext jContext ) : base( remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Has an empty body; the run releases its resources through cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Every ref parameter is copied into its field, the report runs, and
		/// the fields are copied back so the caller sees the values as they stand after the run.
		/// AV21dtemiF is widened during the run and restored before the footer, so the caller gets
		/// back the end date it passed in.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_dtemiI ,
                           ref DateTime aP2_dtemiF ,
                           ref int aP3_repI ,
                           ref short aP4_ccI ,
                           ref short aP5_deptoI ,
                           ref short aP6_rel09 ,
                           ref int aP7_dclicod ,
                           ref short aP8_infocli01 ,
                           ref int aP9_mdepcod ,
                           ref string aP10_UF ,
                           ref string aP11_mprocod )
		{
			this.AV9destcod = aP0_destcod;
			this.AV20dtemiI = aP1_dtemiI;
			this.AV21dtemiF = aP2_dtemiF;
			this.AV15repI = aP3_repI;
			this.AV22ccI = aP4_ccI;
			this.AV24deptoI = aP5_deptoI;
			this.AV33rel09 = aP6_rel09;
			this.AV37dclicod = aP7_dclicod;
			this.AV41infocli01 = aP8_infocli01;
			this.AV56mdepcod = aP9_mdepcod;
			this.AV46UF = aP10_UF;
			this.AV12mprocod = aP11_mprocod;
			// initialize must come before executePrivate. It resets the working fields and creates
			// pr_default with its fetch buffers, and every cursor call in executePrivate and S111
			// goes through that provider.
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_ccI=this.AV22ccI;
			aP5_deptoI=this.AV24deptoI;
			aP6_rel09=this.AV33rel09;
			aP7_dclicod=this.AV37dclicod;
			aP8_infocli01=this.AV41infocli01;
			aP9_mdepcod=this.AV56mdepcod;
			aP10_UF=this.AV46UF;
			aP11_mprocod=this.AV12mprocod;
		}

		/// <summary>
		/// Same copy-in, run, copy-back sequence as execute, over eleven ref parameters. The method
		/// returns AV12mprocod as it stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,
                                ref DateTime aP1_dtemiI ,
                                ref DateTime aP2_dtemiF ,
                                ref int aP3_repI ,
                                ref short aP4_ccI ,
                                ref short aP5_deptoI ,
                                ref short aP6_rel09 ,
                                ref int aP7_dclicod ,
                                ref short aP8_infocli01 ,
                                ref int aP9_mdepcod ,
                                ref string aP10_UF )
		{
			this.AV9destcod = aP0_destcod;
			this.AV20dtemiI = aP1_dtemiI;
			this.AV21dtemiF = aP2_dtemiF;
			this.AV15repI = aP3_repI;
			this.AV22ccI = aP4_ccI;
			this.AV24deptoI = aP5_deptoI;
			this.AV33rel09 = aP6_rel09;
			this.AV37dclicod = aP7_dclicod;
			this.AV41infocli01 = aP8_infocli01;
			this.AV56mdepcod = aP9_mdepcod;
			this.AV46UF = aP10_UF;
			this.AV12mprocod = aP11_mprocod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_ccI=this.AV22ccI;
			aP5_deptoI=this.AV24deptoI;
			aP6_rel09=this.AV33rel09;
			aP7_dclicod=this.AV37dclicod;
			aP8_infocli01=this.AV41infocli01;
			aP9_mdepcod=this.AV56mdepcod;
			aP10_UF=this.AV46UF;
			aP11_mprocod=this.AV12mprocod;
			return AV12mprocod ;
		}

		/// <summary>
		/// Asynchronous entry. It creates a second instance through the parameterless constructor,
		/// hands it the parameter values, seeds its context from this one, initializes it and
		/// queues it on the thread pool. It returns without waiting for the report to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref DateTime aP1_dtemiI ,
                                 ref DateTime aP2_dtemiF ,
                                 ref int aP3_repI ,
                                 ref short aP4_ccI ,
                                 ref short aP5_deptoI ,
                                 ref short aP6_rel09 ,
                                 ref int aP7_dclicod ,
                                 ref short aP8_infocli01 ,
                                 ref int aP9_mdepcod ,
                                 ref string aP10_UF ,
                                 ref string aP11_mprocod )
		{
			rfatcomcp objrfatcomcp;
			objrfatcomcp = new rfatcomcp();
			objrfatcomcp.AV9destcod = aP0_destcod;
			objrfatcomcp.AV20dtemiI = aP1_dtemiI;
			objrfatcomcp.AV21dtemiF = aP2_dtemiF;
			objrfatcomcp.AV15repI = aP3_repI;
			objrfatcomcp.AV22ccI = aP4_ccI;
			objrfatcomcp.AV24deptoI = aP5_deptoI;
			objrfatcomcp.AV33rel09 = aP6_rel09;
			objrfatcomcp.AV37dclicod = aP7_dclicod;
			objrfatcomcp.AV41infocli01 = aP8_infocli01;
			objrfatcomcp.AV56mdepcod = aP9_mdepcod;
			objrfatcomcp.AV46UF = aP10_UF;
			objrfatcomcp.AV12mprocod = aP11_mprocod;
			// The new instance has its own context. It is seeded from the caller's context here,
			// before initialize builds the data store provider on it.
			objrfatcomcp.context.SetSubmitInitialConfig(context);
			objrfatcomcp.initialize();
			// The delegate is bound to this instance but receives objrfatcomcp as its state, and
			// executePrivateCatch casts that state. The background run therefore works on the new
			// instance's fields.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrfatcomcp);
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_ccI=this.AV22ccI;
			aP5_deptoI=this.AV24deptoI;
			aP6_rel09=this.AV33rel09;
			aP7_dclicod=this.AV37dclicod;
			aP8_infocli01=this.AV41infocli01;
			aP9_mdepcod=this.AV56mdepcod;
			aP10_UF=this.AV46UF;
			aP11_mprocod=this.AV12mprocod;
		}

		/// <summary>
		/// Thread-pool wrapper. Any exception from the run is written to the event log under a
		/// fixed source label and then thrown again on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rfatcomcp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Report body. Printer setup comes first, then the cursor 0 lookup, logo and server date,
		/// then range widening. The nested scan of cursor 1 and cursor 2 follows, then the last
		/// subtotal, the grand total, the filter footer and the final page close. The finally block
		/// ends the document even when a ProcessInterruptedException stops the run.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0 ;
			// Both margins are zero. The provisional P_lines set here is replaced once initPrinter
			// has run.
			M_bot = 0 ;
			P_lines = (int)(90-M_bot) ;
			getPrinter().GxClearAttris() ;
			// H1030 uses lineHeight only to offset a new page by M_top lines. With M_top at zero,
			// a page's content starts at Gx_line 0.
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// gxXPage and gxYPage are passed to initPrinter. gxYPage then becomes the page length
			// in the same units that Gx_line counts.
			gxXPage = 100 ;
			gxYPage = 100 ;
			getPrinter().GxPrintMax();;
			getPrinter().GxPrintOnTop();
			try
			{
			// The device code and the other setup values go to initPrinter unchanged. If
			// initPrinter returns false, the run cleans up and returns before any page or query.
			Gx_out="SCR";
			if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
				cleanup();
				return  ;
			}
			getPrinter().GxSetDocName("Relatório de Comissão-CP") ;
			getPrinter().setModal(true) ;
			// Gx_line is set one past the page length, so the first H1030 call always finds no
			// room. Because Gx_page is still 0 at that point, it starts page 1 and prints the
			// header without ending a previous page.
			P_lines = (int)(gxYPage) ;
			Gx_line = (int)(P_lines+1) ;
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			/* Using cursor P01032 */
			pr_default.execute(0, new Object[] {AV9destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P01032_A1destcod[0];
				A294destfan = P01032_A294destfan[0];
				AV8fantasia = A294destfan;
				break;
			}
			pr_default.close(0);
			// pve_logo returns the logo path through its ref parameter. AV47Logo is the value that
			// H1030 draws on every page header.
			new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV48pathLogo) ;
			AV47Logo = AV48pathLogo;
			AV61Logo_GXI = GXDbFile.PathToUrl( AV48pathLogo);
			// Saves the caller's end date. The widened value below is used only by the query and
			// is undone just before the footer prints.
			AV26xdtemiF = AV21dtemiF;
			// An unset end date (DateTime.MinValue) becomes a far-future date, so the fndtemi
			// upper-bound test lets through every row on or after AV20dtemiI.
			if ( DateTime.MinValue == AV21dtemiF )
			{
				AV21dtemiF = context.localUtil.CToD( "31/12/3000", 2);
			}
			// Each filter arrives as a single value and becomes a range. A nonzero value is both
			// bounds, so ccI 5 gives 5..5, while zero keeps the lower bound at 0 and opens the
			// upper one, so ccI 0 gives 0..9999.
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
			// Same rule for drepcod, with a wider open bound: repI 0 gives 0..999999, and repI 42
			// gives 42..42.
			AV16repF = AV15repI;
			if ( AV15repI == 0 )
			{
				AV16repF = 999999;
			}
			// The dclicod range follows the same rule. A zero client value selects 0..999999.
			AV38dclicodI = AV37dclicod;
			AV39dclicodF = AV38dclicodI;
			if ( AV38dclicodI == 0 )
			{
				AV39dclicodF = 999999;
			}
			// pdtsrv2 returns a date and a time through its ref parameters. Every page header
			// prints them, so all pages show the same stamp.
			new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
			// Resets group control before the scan. AV19imprep = 1 arms the subtotal check for the
			// first item, AV34rep = 0 is the "previous drepcod" marker, and the drepcod
			// accumulators start at zero.
			AV19imprep = 1;
			AV34rep = 0;
			AV28ttvend = 0;
			AV35ttdev = 0;
			// Registers the filter variables and the matching row columns with cursor 1, in pairs
			// with the 21-entry code array that follows. This happens before the cursor executes
			// with the twelve values below.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV46UF ,
			                                     A29dufcod ,
			                                     A1206fnSit019 ,
			                                     A1209fndtemi ,
			                                     AV20dtemiI ,
			                                     AV21dtemiF ,
			                                     A326dcccod ,
			                                     AV22ccI ,
			                                     AV23ccF ,
			                                     A327dccdepto ,
			                                     AV24deptoI ,
			                                     AV25deptoF ,
			                                     A5dclicod ,
			                                     AV38dclicodI ,
			                                     AV39dclicodF ,
			                                     A1216fnConPag ,
			                                     A1destcod ,
			                                     AV9destcod ,
			                                     AV15repI ,
			                                     A1022drepcod ,
			                                     AV16repF } ,
			                                     new int[]{
			                                     7, 7, 2, 8, 8, 8, 2, 2, 2, 2, 2, 2, 3, 3, 3, 2, 2, 2, 3, 3, 3
			                                     }
			});
			/* Using cursor P01033 */
			pr_default.execute(1, new Object[] {AV9destcod, AV24deptoI, AV25deptoF, AV22ccI, AV23ccF, AV38dclicodI, AV39dclicodF, AV46UF, AV15repI, AV16repF, AV20dtemiI, AV21dtemiF});
			// Invoices arrive ordered by branch, salesperson, issue date, then descending invoice
			// number, so each salesperson's invoices come together and get one subtotal.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Each fetch overwrites element 0 of the P01033 buffers. Copying them into the A
				// fields makes the current row available to the cursor 2 parameters, the drawing
				// calls and S111. Some columns are copied twice from the same buffer, which leaves
				// the result unchanged.
				A3232dcepIBGE = P01033_A3232dcepIBGE[0];
				A1destcod = P01033_A1destcod[0];
				A1266fnserie = P01033_A1266fnserie[0];
				A1022drepcod = P01033_A1022drepcod[0];
				A2909fnDocTipo = P01033_A2909fnDocTipo[0];
				A1216fnConPag = P01033_A1216fnConPag[0];
				A6dclinome = P01033_A6dclinome[0];
				A1209fndtemi = P01033_A1209fndtemi[0];
				A5dclicod = P01033_A5dclicod[0];
				A30dcepcod = P01033_A30dcepcod[0];
				A44dclicgccpf = P01033_A44dclicgccpf[0];
				A1297fndtdp4 = P01033_A1297fndtdp4[0];
				A1285fnvrdp4 = P01033_A1285fnvrdp4[0];
				A1284fnvrdp3 = P01033_A1284fnvrdp3[0];
				A1296fndtdp3 = P01033_A1296fndtdp3[0];
				A1295fndtdp2 = P01033_A1295fndtdp2[0];
				A1294fndtdp1 = P01033_A1294fndtdp1[0];
				A1283fnvrdp2 = P01033_A1283fnvrdp2[0];
				A1282fnvrdp1 = P01033_A1282fnvrdp1[0];
				A45dcliinscest = P01033_A45dcliinscest[0];
				A35dclibai = P01033_A35dclibai[0];
				A34dcliend = P01033_A34dcliend[0];
				A1286fnvrdp5 = P01033_A1286fnvrdp5[0];
				A1289fnvrdp8 = P01033_A1289fnvrdp8[0];
				A1288fnvrdp7 = P01033_A1288fnvrdp7[0];
				A1287fnvrdp6 = P01033_A1287fnvrdp6[0];
				A1301fndtdp8 = P01033_A1301fndtdp8[0];
				A1300fndtdp7 = P01033_A1300fndtdp7[0];
				A1299fndtdp6 = P01033_A1299fndtdp6[0];
				A1298fndtdp5 = P01033_A1298fndtdp5[0];
				A1290fnvrdp9 = P01033_A1290fnvrdp9[0];
				A1293fnvrdp12 = P01033_A1293fnvrdp12[0];
				A1292fnvrdp11 = P01033_A1292fnvrdp11[0];
				A1291fnvrdp10 = P01033_A1291fnvrdp10[0];
				A1302fndtdp9 = P01033_A1302fndtdp9[0];
				A1305fndtdp12 = P01033_A1305fndtdp12[0];
				A1304fndtdp11 = P01033_A1304fndtdp11[0];
				A1303fndtdp10 = P01033_A1303fndtdp10[0];
				A327dccdepto = P01033_A327dccdepto[0];
				A29dufcod = P01033_A29dufcod[0];
				A326dcccod = P01033_A326dcccod[0];
				A1206fnSit019 = P01033_A1206fnSit019[0];
				A26drepnome = P01033_A26drepnome[0];
				A1257fnttpro = P01033_A1257fnttpro[0];
				A1259fnttcom = P01033_A1259fnttcom[0];
				A1204fnTipoES = P01033_A1204fnTipoES[0];
				A1203fncod = P01033_A1203fncod[0];
				A26drepnome = P01033_A26drepnome[0];
				A6dclinome = P01033_A6dclinome[0];
				A30dcepcod = P01033_A30dcepcod[0];
				A44dclicgccpf = P01033_A44dclicgccpf[0];
				A45dcliinscest = P01033_A45dcliinscest[0];
				A35dclibai = P01033_A35dclibai[0];
				A34dcliend = P01033_A34dcliend[0];
				A3232dcepIBGE = P01033_A3232dcepIBGE[0];
				A29dufcod = P01033_A29dufcod[0];
				// A 20-unit band with drepnome and drepcod is printed before the items of every
				// cursor 1 row, not only when drepcod changes.
				H1030( false, 20) ;
				getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A26drepnome, "@!")), 111, Gx_line+3, 375, Gx_line+18, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1022drepcod), "ZZZZZ9")), 420, Gx_line+3, 459, Gx_line+19, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Vendedor/Rep.:", 10, Gx_line+3, 91, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Código:", 381, Gx_line+3, 420, Gx_line+17, 0+256, 0, 0, 0) ;
				// Every band follows the same pattern. It asks H1030 for its height, draws
				// relative to Gx_line, records its start in Gx_OldLine and then moves Gx_line down
				// by that same height.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+20);
				// The cursor 2 filter uses both AV17capcod and A1203fncod, and both hold this
				// row's fncod. AV18impped = 1 arms the single fncod line for this row.
				// AV49fnttpro, AV50fnTTcom and AV52fntipoES are working copies that the item loop
				// may negate.
				AV17capcod = A1203fncod;
				AV40drepcod = A1022drepcod;
				AV18impped = 1;
				AV49fnttpro = A1257fnttpro;
				AV50fnTTcom = A1259fnttcom;
				AV52fntipoES = A1204fnTipoES;
				// AV57mprocodP carries the product filter. Cursor 2's SQL treats an empty value as
				// matching every mprocod, and a non-empty one as an exact match.
				AV57mprocodP = AV12mprocod;
				// Registers the filter variables and the row columns for cursor 2, paired with the
				// 8-entry code array, before cursor 2 executes for this row's destcod, fndtemi,
				// fnserie and fncod.
				pr_default.dynParam(2, new Object[]{ new Object[]{
				                                     AV56mdepcod ,
				                                     AV57mprocodP ,
				                                     A1327fnpLocal ,
				                                     A474mprocod ,
				                                     A1destcod ,
				                                     AV17capcod ,
				                                     A1266fnserie ,
				                                     A1203fncod } ,
				                                     new int[]{
				                                     3, 7, 3, 7, 2, 3, 7, 3
				                                     }
				});
				/* Using cursor P01034 */
				pr_default.execute(2, new Object[] {AV56mdepcod, AV57mprocodP, A1destcod, A1209fndtemi, AV17capcod, A1266fnserie, A1203fncod});
				// Walks the item rows of the current cursor 1 row, ordered by fnPseqItem. The loop
				// stops when the cursor reports status 101.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A474mprocod = P01034_A474mprocod[0];
					A1327fnpLocal = P01034_A1327fnpLocal[0];
					A1203fncod = P01034_A1203fncod[0];
					A1316fnpicms = P01034_A1316fnpicms[0];
					A1314fnpqtfat = P01034_A1314fnpqtfat[0];
					A1315fnpprliq = P01034_A1315fnpprliq[0];
					A2209fnpvrcom = P01034_A2209fnpvrcom[0];
					A475mpronome = P01034_A475mpronome[0];
					A6710fnPseqItem = P01034_A6710fnPseqItem[0];
					A475mpronome = P01034_A475mpronome[0];
					// The item values go into working variables so that a sign flip never changes
					// the fetched fields.
					AV14quant = A1314fnpqtfat;
					AV51fnPprLiq = A1315fnpprliq;
					AV53fnpvrcom = A2209fnpvrcom;
					// When fnTipoES is "E", the row totals and the item quantity, price and
					// commission are negated, so the row lowers the running totals. Each item
					// recomputes the values from the unsigned source. An fnttpro of 150.00
					// therefore stays at -150.00 across three items instead of flipping sign each
					// time.
					if ( StringUtil.StrCmp(AV52fntipoES, "E") == 0 )
					{
						AV49fnttpro = (decimal)(A1257fnttpro*(-1));
						AV50fnTTcom = (decimal)(A1259fnttcom*(-1));
						AV14quant = (decimal)(AV14quant*(-1));
						AV51fnPprLiq = (decimal)(AV51fnPprLiq*(-1));
						AV53fnpvrcom = (decimal)(AV53fnpvrcom*(-1));
					}
					// A drepcod different from the last one seen arms the subtotal check. Because
					// AV34rep starts at 0, the first row also arms it, but nothing prints then,
					// since AV28ttvend is still zero.
					if ( ! ( AV34rep == A1022drepcod ) )
					{
						AV19imprep = 1;
						AV34rep = A1022drepcod;
					}
					// The subtotal for the previous drepcod prints when the first item of the next
					// drepcod arrives. Row totals are added only after their items, so at this
					// point AV28ttvend holds only earlier rows. For example, rows of 100 and 50
					// under drepcod 7 give a subtotal of 150 when drepcod 9's first item comes.
					if ( AV19imprep == 1 )
					{
						if ( AV28ttvend != Convert.ToDecimal( 0 ) )
						{
							// Net commission for the group is AV27ttcom minus AV30ttcomdev.
							AV31ttcomliq = (decimal)(AV27ttcom-AV30ttcomdev);
							H1030( false, 20) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27ttcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+3, 531, Gx_line+19, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+3, 247, Gx_line+19, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31ttcomliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+3, 783, Gx_line+19, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("TT. do VEND.", 10, Gx_line+3, 81, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Vendas:", 88, Gx_line+4, 135, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Comissão:", 356, Gx_line+4, 418, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Com.Liq:", 621, Gx_line+4, 673, Gx_line+19, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							// The group totals are folded into the grand totals and then zeroed,
							// so the next drepcod starts fresh.
							AV13ttgcom = (decimal)(AV13ttgcom+AV27ttcom);
							AV29ttgvend = (decimal)(AV29ttgvend+AV28ttvend);
							AV36ttgdev = (decimal)(AV36ttgdev+AV35ttdev);
							AV32ttgcomdev = (decimal)(AV32ttgcomdev+AV30ttcomdev);
							AV27ttcom = 0;
							AV28ttvend = 0;
							AV35ttdev = 0;
							AV30ttcomdev = 0;
						}
						// Disarmed until drepcod changes again, so later items of the same group
						// skip the subtotal check.
						AV19imprep = 0;
					}
					// AV18impped is armed once per cursor 1 row, so the fncod line prints before
					// that row's first item only. The flag is cleared even when AV33rel09 is 0 and
					// nothing was printed.
					if ( AV18impped == 1 )
					{
						// AV33rel09 greater than zero selects the detailed layout with row and
						// item lines. At zero, only the drepcod headings, subtotals, grand total
						// and footer are printed.
						if ( AV33rel09 > 0 )
						{
							H1030( false, 20) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 128, Gx_line+3, 161, Gx_line+18, 2, 0, 0, 0) ;
							getPrinter().GxDrawText("Cli:", 111, Gx_line+4, 127, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 58, Gx_line+3, 109, Gx_line+19, 2+256, 0, 0, 0) ;
							// fndtemi is printed with the "99/99/9999" picture through the
							// context's localUtil, so its field order follows the context's date
							// settings.
							getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/9999"), 401, Gx_line+3, 458, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50fnTTcom, "ZZZZZZZZZZZZ9.99")), 709, Gx_line+3, 782, Gx_line+18, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49fnttpro, "ZZZZZZZZZZZZ9.99")), 574, Gx_line+3, 659, Gx_line+18, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 165, Gx_line+3, 358, Gx_line+18, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1216fnConPag), "ZZ9")), 477, Gx_line+3, 497, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2909fnDocTipo, "@!")), 498, Gx_line+3, 520, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("CP:", 459, Gx_line+4, 477, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Nr.Nota:", 10, Gx_line+4, 54, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("TT. Nota:", 523, Gx_line+4, 572, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("TT.Com:", 661, Gx_line+4, 709, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Dt.Emi:", 364, Gx_line+5, 400, Gx_line+19, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							// AV41infocli01 == 1 adds a 75-unit client block with fields from
							// dclien and the first four fndtdp/fnvrdp pairs. One or two further
							// installment rows follow when their leading value is nonzero.
							if ( AV41infocli01 == 1 )
							{
								// S111 looks up AV44dcepcod and sets AV42cidcli and AV43ufcli,
								// which the block prints further down. If returnInSub is set
								// afterwards, the open item cursor is closed and the run ends
								// through cleanup.
								AV44dcepcod = A30dcepcod;
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(2);
									this.cleanup();
									return  ;
								}
								// A copy of dclicgccpf goes by ref to pmcgccpf, and the block
								// prints whatever that call leaves in AV45cgccpfED. A44dclicgccpf
								// itself stays untouched.
								AV45cgccpfED = A44dclicgccpf;
								new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV45cgccpfED) ;
								H1030( false, 75) ;
								getPrinter().GxDrawLine(3, Gx_line+56, 788, Gx_line+56, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+75, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+0, 788, Gx_line+0, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+74, 788, Gx_line+74, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+75, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Endereço:", 48, Gx_line+24, 100, Gx_line+39, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 100, Gx_line+22, 367, Gx_line+37, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("Bairro:", 388, Gx_line+22, 422, Gx_line+37, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 431, Gx_line+20, 588, Gx_line+36, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Cidade:", 61, Gx_line+41, 100, Gx_line+56, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("UF:", 408, Gx_line+39, 426, Gx_line+54, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 501, Gx_line+38, 558, Gx_line+54, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("CNPJ / CPF:", 571, Gx_line+3, 630, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45cgccpfED, "")), 641, Gx_line+2, 736, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 641, Gx_line+38, 731, Gx_line+54, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Insc.Est.:", 583, Gx_line+39, 630, Gx_line+54, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente:", 63, Gx_line+5, 100, Gx_line+20, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 100, Gx_line+4, 458, Gx_line+19, 0, 0, 0, 0) ;
								getPrinter().GxDrawText("CEP:", 468, Gx_line+39, 492, Gx_line+54, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1282fnvrdp1, "ZZZZZZZZZZ9.99")), 159, Gx_line+58, 248, Gx_line+74, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1283fnvrdp2, "ZZZZZZZZZZ9.99")), 339, Gx_line+58, 428, Gx_line+74, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( A1294fndtdp1, "99/99/9999"), 100, Gx_line+58, 157, Gx_line+74, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( A1295fndtdp2, "99/99/9999"), 279, Gx_line+58, 336, Gx_line+74, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("DUPLIC-Vencto 1:", 9, Gx_line+58, 99, Gx_line+73, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A1296fndtdp3, "99/99/9999"), 458, Gx_line+58, 515, Gx_line+74, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1284fnvrdp3, "ZZZZZZZZZZ9.99")), 518, Gx_line+58, 597, Gx_line+73, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1285fnvrdp4, "ZZZZZZZZZZ9.99")), 702, Gx_line+58, 781, Gx_line+73, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A1297fndtdp4, "99/99/9999"), 638, Gx_line+58, 695, Gx_line+74, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("DT-2:", 250, Gx_line+58, 277, Gx_line+73, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("DT-3:", 429, Gx_line+58, 456, Gx_line+73, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("DT-4:", 607, Gx_line+58, 634, Gx_line+73, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42cidcli, "@!")), 100, Gx_line+40, 257, Gx_line+56, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43ufcli, "@!")), 430, Gx_line+38, 452, Gx_line+54, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+75);
								// The row for installments 5 to 8 prints only when fnvrdp5 is
								// nonzero. A row with six filled installments prints this row,
								// with zeros for 7 and 8, and skips the 9 to 12 row.
								if ( A1286fnvrdp5 != Convert.ToDecimal( 0 ) )
								{
									H1030( false, 17) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(3, Gx_line+16, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1286fnvrdp5, "ZZZZZZZZZZ9.99")), 159, Gx_line+0, 248, Gx_line+16, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( A1298fndtdp5, "99/99/9999"), 100, Gx_line+0, 157, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("DT-6:", 251, Gx_line+0, 278, Gx_line+15, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("DT-7:", 433, Gx_line+0, 460, Gx_line+15, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("DT-8:", 607, Gx_line+0, 634, Gx_line+15, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("DUPLIC-Vencto 5:", 9, Gx_line+0, 99, Gx_line+15, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(context.localUtil.Format( A1299fndtdp6, "99/99/9999"), 282, Gx_line+0, 339, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( A1300fndtdp7, "99/99/9999"), 465, Gx_line+0, 522, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( A1301fndtdp8, "99/99/9999"), 639, Gx_line+0, 696, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1287fnvrdp6, "ZZZZZZZZZZ9.99")), 342, Gx_line+0, 431, Gx_line+16, 2+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1288fnvrdp7, "ZZZZZZZZZZ9.99")), 524, Gx_line+0, 603, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1289fnvrdp8, "ZZZZZZZZZZ9.99")), 699, Gx_line+0, 778, Gx_line+15, 2, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
								// The row for installments 9 to 12 prints only when fnvrdp9 is
								// nonzero, whatever the values of 10 to 12.
								if ( A1290fnvrdp9 != Convert.ToDecimal( 0 ) )
								{
									H1030( false, 18) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(3, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("DUPLIC-Vencto 9:", 9, Gx_line+0, 99, Gx_line+15, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("DT-10:", 250, Gx_line+0, 283, Gx_line+15, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("DT-12:", 606, Gx_line+0, 639, Gx_line+15, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("DT-11:", 430, Gx_line+0, 462, Gx_line+15, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(context.localUtil.Format( A1303fndtdp10, "99/99/9999"), 284, Gx_line+0, 341, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( A1304fndtdp11, "99/99/9999"), 465, Gx_line+0, 522, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( A1305fndtdp12, "99/99/9999"), 645, Gx_line+0, 702, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( A1302fndtdp9, "99/99/9999"), 104, Gx_line+0, 161, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1291fnvrdp10, "ZZZZZZZZZZ9.99")), 342, Gx_line+0, 431, Gx_line+16, 2+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1292fnvrdp11, "ZZZZZZZZZZ9.99")), 522, Gx_line+0, 601, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1293fnvrdp12, "ZZZZZZZZZZ9.99")), 702, Gx_line+0, 781, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1290fnvrdp9, "ZZZZZZZZZZ9.99")), 161, Gx_line+0, 250, Gx_line+16, 2+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
								}
							}
						}
						// Cleared after the first item, so the next items of the same cursor 1 row
						// print only their own item lines.
						AV18impped = 0;
					}
					// One 20-unit line per item in the detailed layout. It uses the signed working
					// values, so "E" rows show negative quantity, price and commission.
					if ( AV33rel09 > 0 )
					{
						H1030( false, 20) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 311, Gx_line+2, 390, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 10, Gx_line+2, 301, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14quant, "ZZZZZZZZZZZ9.999")), 410, Gx_line+2, 502, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51fnPprLiq, "ZZZZZZZZZZ9.9999")), 682, Gx_line+2, 782, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53fnpvrcom, "ZZZZZZZZZZZZ9.99")), 568, Gx_line+2, 668, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A327dccdepto), "ZZZ9")), 522, Gx_line+3, 548, Gx_line+19, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
					}
					// Advances cursor 2 to the next item row of the current cursor 1 row.
					pr_default.readNext(2);
				}
				// Cursor 2 is closed here because it is executed again, with new parameters, for
				// the next cursor 1 row.
				pr_default.close(2);
				// Row totals are added once per row, after its items, using the values the item
				// loop may have negated. If cursor 2 found no items, the values copied before the
				// loop are added unsigned.
				AV28ttvend = (decimal)(AV28ttvend+AV49fnttpro);
				AV27ttcom = (decimal)(AV27ttcom+AV50fnTTcom);
				// In the detailed layout, a 1-unit horizontal rule separates each cursor 1 row
				// from the next.
				if ( AV33rel09 > 0 )
				{
					H1030( false, 1) ;
					getPrinter().GxDrawLine(3, Gx_line+0, 788, Gx_line+0, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1);
				}
				// Moves to the next cursor 1 row. The loop ends when the cursor reports status
				// 101.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The last drepcod group is never followed by a change, so its subtotal is printed
			// here, in the same layout as the in-loop subtotal. It is skipped when that group's
			// AV28ttvend is zero.
			if ( AV28ttvend != Convert.ToDecimal( 0 ) )
			{
				AV31ttcomliq = (decimal)(AV27ttcom-AV30ttcomdev);
				H1030( false, 20) ;
				getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(3, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+3, 247, Gx_line+19, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27ttcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+3, 531, Gx_line+19, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31ttcomliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+3, 783, Gx_line+19, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TT. do VEND.", 10, Gx_line+4, 81, Gx_line+19, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Vendas:", 88, Gx_line+5, 135, Gx_line+20, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Comissão:", 356, Gx_line+2, 418, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Com.Liq:", 621, Gx_line+5, 673, Gx_line+20, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+20);
				AV13ttgcom = (decimal)(AV13ttgcom+AV27ttcom);
				AV29ttgvend = (decimal)(AV29ttgvend+AV28ttvend);
				AV27ttcom = 0;
				AV28ttvend = 0;
				AV35ttdev = 0;
				AV30ttcomdev = 0;
			}
			// Grand net commission is AV13ttgcom minus AV32ttgcomdev, computed after the last
			// group has been folded in.
			AV31ttcomliq = (decimal)(AV13ttgcom-AV32ttgcomdev);
			// The grand total band is 26 units high, so H1030 is asked for 26 units and Gx_line
			// moves by 26.
			H1030( false, 26) ;
			getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(3, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13ttgcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+2, 531, Gx_line+18, 2+256, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29ttgvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+2, 247, Gx_line+18, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31ttcomliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+2, 783, Gx_line+18, 2+256, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("TT. GERAL", 13, Gx_line+5, 71, Gx_line+20, 0+256, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("Vendas:", 88, Gx_line+3, 135, Gx_line+18, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Comissão:", 356, Gx_line+3, 418, Gx_line+18, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Com.Liq:", 621, Gx_line+4, 673, Gx_line+19, 0+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+26);
			// Restores the caller's end date. The footer then shows what was passed rather than
			// the widened query bound, and an unset end date prints as DateTime.MinValue
			// formatted.
			AV21dtemiF = AV26xdtemiF;
			// The filter footer prints the start dates and the single cc, depto and repI values as
			// passed, not the widened upper bounds.
			H1030( false, 36) ;
			getPrinter().GxDrawRect(3, Gx_line+0, 788, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawRect(7, Gx_line+3, 784, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(390, Gx_line+3, 390, Gx_line+31, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(627, Gx_line+3, 627, Gx_line+31, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("Inicial:", 129, Gx_line+10, 160, Gx_line+25, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Final:", 272, Gx_line+10, 299, Gx_line+25, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("CC:", 417, Gx_line+10, 436, Gx_line+25, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Depto:", 539, Gx_line+7, 572, Gx_line+22, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Vendedor:", 653, Gx_line+10, 706, Gx_line+25, 0+256, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(context.localUtil.Format( AV20dtemiI, "99/99/9999"), 165, Gx_line+9, 222, Gx_line+25, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(context.localUtil.Format( AV21dtemiF, "99/99/9999"), 309, Gx_line+9, 366, Gx_line+25, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22ccI), "ZZZ9")), 436, Gx_line+9, 462, Gx_line+25, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24deptoI), "ZZZ9")), 578, Gx_line+9, 604, Gx_line+25, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15repI), "ZZZZZ9")), 726, Gx_line+9, 765, Gx_line+25, 2+256, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("D A T A", 31, Gx_line+10, 73, Gx_line+25, 0+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+36);
			// Closes the last page through H1030. ToSkip > 0 makes H1030 step Gx_line down one
			// unit at a time until it reaches P_lines, then end the page. Because bFoot is true,
			// it returns without opening a new page.
			ToSkip = (int)(P_lines+1);
			H1030( true, 0) ;
			}
			catch (ProcessInterruptedException e)
			{
			}
			finally
			{
			// The page and document are ended in finally so that the output is completed even
			// after an interruption. An interruption while ending is also absorbed, so endPrinter
			// always runs.
			try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch (ProcessInterruptedException e)
				{
				}
				endPrinter();
			}
			// After the document is finished, cleanup closes the connections of a main instance
			// and exits.
			this.cleanup();
		}

		/// <summary>
		/// Looks up dcepcod AV44dcepcod, takes only the first row and fills AV43ufcli and
		/// AV42cidcli. If no row matches, both keep their previous values, either from an earlier
		/// client or empty from initialize.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01035 */
			pr_default.execute(3, new Object[] {AV44dcepcod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3232dcepIBGE = P01035_A3232dcepIBGE[0];
				A30dcepcod = P01035_A30dcepcod[0];
				A29dufcod = P01035_A29dufcod[0];
				A36dcepcid = P01035_A36dcepcid[0];
				A29dufcod = P01035_A29dufcod[0];
				A36dcepcid = P01035_A36dcepcid[0];
				// W30dcepcod holds A30dcepcod while the fetched values are assigned, then writes
				// it back. A30dcepcod ends up equal to the fetched code.
				W30dcepcod = A30dcepcod;
				AV43ufcli = A29dufcod;
				AV42cidcli = A36dcepcid;
				A30dcepcod = W30dcepcod;
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Pager called before every band, with Inc as the band height. Nothing happens when the
		/// band fits and no skip is pending. Otherwise it either skips lines or ends the page and
		/// opens a new one with the header. With bFoot set, it ends the page and returns without
		/// opening a new one.
		/// </summary>
		protected void H1030( bool bFoot ,
                            int Inc )
		{
			// Runs while lines remain to skip or the band would cross the page end. For example,
			// with P_lines 1000 and Gx_line 990, a 20-unit band gives 1010 > 1000 and forces a new
			// page.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// While there is room, one unit is consumed per pass and ToSkip is counted down.
				// The final call in executePrivate uses this to reach the page end.
				if ( Gx_line + Inc < P_lines )
				{
					/* Skipping lines for paging. */
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Page 0 means no page is open yet, so the first call skips ending a page. For
					// a bFoot call, the method returns right after ending the page.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					// Opens the next page. The counters are reset, the page number goes up, the
					// top margin is applied and the 91-unit header is drawn: frames, date, time,
					// page number, logo, destfan, title and column headings.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(3, Gx_line+69, 788, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV10datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 670, Gx_line+28, 711, Gx_line+43, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 670, Gx_line+45, 711, Gx_line+60, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+46, 779, Gx_line+61, 2, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV47Logo, 549, Gx_line+8, 660, Gx_line+58) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vr. Unitario", 711, Gx_line+73, 773, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome do Produto", 10, Gx_line+73, 111, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 330, Gx_line+73, 372, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde", 466, Gx_line+73, 494, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr.Com", 619, Gx_line+73, 662, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dep", 523, Gx_line+73, 546, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 349, Gx_line+43, 417, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("RELATORIO DE COMISSÃO/Faturamento", 17, Gx_line+9, 371, Gx_line+30, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The break leaves after a single header, even if the band still would not fit
					// under it. A band taller than the room left below the header is therefore
					// drawn past P_lines.
					Gx_line = (int)(Gx_line+91);
					break;
				}
			}
			// Tells the printer the current page number on every call, whether or not a new page
			// was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports the report-viewer output type to the GeneXus runtime.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors is empty, because executePrivate and S111 close their own cursors.
		/// Connections are closed only when this instance owns its context (IsMain).
		/// exitApplication runs in every case.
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

		/// <summary>
		/// Has an empty body; each cursor is closed right after its loop in executePrivate or S111.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and builds pr_default over rfatcomcp__default. Each inner
		/// array lists a cursor's buffers in the same order as that cursor's SELECT columns, so a
		/// column added to a query needs a buffer at the same position.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Every buffer has one element, and each fetch overwrites element 0.
			P01032_A1destcod = new short[1] ;
			P01032_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV48pathLogo = "";
			AV47Logo = "";
			AV61Logo_GXI = "";
			AV26xdtemiF = DateTime.MinValue;
			AV10datasrv = DateTime.MinValue;
			AV11horasrv = "";
			A29dufcod = "";
			A1209fndtemi = DateTime.MinValue;
			P01033_A3232dcepIBGE = new int[1] ;
			P01033_A1destcod = new short[1] ;
			P01033_A1266fnserie = new string[] {""} ;
			P01033_A1022drepcod = new int[1] ;
			P01033_A2909fnDocTipo = new string[] {""} ;
			P01033_A1216fnConPag = new short[1] ;
			P01033_A6dclinome = new string[] {""} ;
			P01033_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P01033_A5dclicod = new int[1] ;
			P01033_A30dcepcod = new int[1] ;
			P01033_A44dclicgccpf = new string[] {""} ;
			P01033_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
			P01033_A1285fnvrdp4 = new decimal[1] ;
			P01033_A1284fnvrdp3 = new decimal[1] ;
			P01033_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
			P01033_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
			P01033_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
			P01033_A1283fnvrdp2 = new decimal[1] ;
			P01033_A1282fnvrdp1 = new decimal[1] ;
			P01033_A45dcliinscest = new string[] {""} ;
			P01033_A35dclibai = new string[] {""} ;
			P01033_A34dcliend = new string[] {""} ;
			P01033_A1286fnvrdp5 = new decimal[1] ;
			P01033_A1289fnvrdp8 = new decimal[1] ;
			P01033_A1288fnvrdp7 = new decimal[1] ;
			P01033_A1287fnvrdp6 = new decimal[1] ;
			P01033_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
			P01033_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
			P01033_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
			P01033_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
			P01033_A1290fnvrdp9 = new decimal[1] ;
			P01033_A1293fnvrdp12 = new decimal[1] ;
			P01033_A1292fnvrdp11 = new decimal[1] ;
			P01033_A1291fnvrdp10 = new decimal[1] ;
			P01033_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
			P01033_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
			P01033_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
			P01033_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
			P01033_A327dccdepto = new short[1] ;
			P01033_A29dufcod = new string[] {""} ;
			P01033_A326dcccod = new short[1] ;
			P01033_A1206fnSit019 = new short[1] ;
			P01033_A26drepnome = new string[] {""} ;
			P01033_A1257fnttpro = new decimal[1] ;
			P01033_A1259fnttcom = new decimal[1] ;
			P01033_A1204fnTipoES = new string[] {""} ;
			P01033_A1203fncod = new int[1] ;
			A1266fnserie = "";
			A2909fnDocTipo = "";
			A6dclinome = "";
			A44dclicgccpf = "";
			A1297fndtdp4 = DateTime.MinValue;
			A1296fndtdp3 = DateTime.MinValue;
			A1295fndtdp2 = DateTime.MinValue;
			A1294fndtdp1 = DateTime.MinValue;
			A45dcliinscest = "";
			A35dclibai = "";
			A34dcliend = "";
			A1301fndtdp8 = DateTime.MinValue;
			A1300fndtdp7 = DateTime.MinValue;
			A1299fndtdp6 = DateTime.MinValue;
			A1298fndtdp5 = DateTime.MinValue;
			A1302fndtdp9 = DateTime.MinValue;
			A1305fndtdp12 = DateTime.MinValue;
			A1304fndtdp11 = DateTime.MinValue;
			A1303fndtdp10 = DateTime.MinValue;
			A26drepnome = "";
			A1204fnTipoES = "";
			AV52fntipoES = "";
			AV57mprocodP = "";
			A474mprocod = "";
			P01034_A1destcod = new short[1] ;
			P01034_A1266fnserie = new string[] {""} ;
			P01034_A474mprocod = new string[] {""} ;
			P01034_A1327fnpLocal = new int[1] ;
			P01034_A1203fncod = new int[1] ;
			P01034_A1316fnpicms = new decimal[1] ;
			P01034_A1314fnpqtfat = new decimal[1] ;
			P01034_A1315fnpprliq = new decimal[1] ;
			P01034_A2209fnpvrcom = new decimal[1] ;
			P01034_A475mpronome = new string[] {""} ;
			P01034_A6710fnPseqItem = new int[1] ;
			A475mpronome = "";
			AV45cgccpfED = "";
			AV42cidcli = "";
			AV43ufcli = "";
			P01035_A3232dcepIBGE = new int[1] ;
			P01035_A30dcepcod = new int[1] ;
			P01035_A29dufcod = new string[] {""} ;
			P01035_A36dcepcid = new string[] {""} ;
			A36dcepcid = "";
			AV47Logo = "";
			// pr_default works with the cursor definitions in rfatcomcp__default. Indexes 0 to 3
			// in the calls above pick both the query and its buffer group from this list.
			this.pr_default = new DataStoreProvider(context, new rfatcomcp__default(),
				new Object[][] {
					new Object[] {
					P01032_A1destcod, P01032_A294destfan
					}
					, new Object[] {
					P01033_A3232dcepIBGE, P01033_A1destcod, P01033_A1266fnserie, P01033_A1022drepcod, P01033_A2909fnDocTipo, P01033_A1216fnConPag, P01033_A6dclinome, P01033_A1209fndtemi, P01033_A5dclicod, P01033_A30dcepcod,
					P01033_A44dclicgccpf, P01033_A1297fndtdp4, P01033_A1285fnvrdp4, P01033_A1284fnvrdp3, P01033_A1296fndtdp3, P01033_A1295fndtdp2, P01033_A1294fndtdp1, P01033_A1283fnvrdp2, P01033_A1282fnvrdp1, P01033_A45dcliinscest,
					P01033_A35dclibai, P01033_A34dcliend, P01033_A1286fnvrdp5, P01033_A1289fnvrdp8, P01033_A1288fnvrdp7, P01033_A1287fnvrdp6, P01033_A1301fndtdp8, P01033_A1300fndtdp7, P01033_A1299fndtdp6, P01033_A1298fndtdp5,
					P01033_A1290fnvrdp9, P01033_A1293fnvrdp12, P01033_A1292fnvrdp11, P01033_A1291fnvrdp10, P01033_A1302fndtdp9, P01033_A1305fndtdp12, P01033_A1304fndtdp11, P01033_A1303fndtdp10, P01033_A327dccdepto, P01033_A29dufcod,
					P01033_A326dcccod, P01033_A1206fnSit019, P01033_A26drepnome, P01033_A1257fnttpro, P01033_A1259fnttcom, P01033_A1204fnTipoES, P01033_A1203fncod
					}
					, new Object[] {
					P01034_A1destcod, P01034_A1266fnserie, P01034_A474mprocod, P01034_A1327fnpLocal, P01034_A1203fncod, P01034_A1316fnpicms, P01034_A1314fnpqtfat, P01034_A1315fnpprliq, P01034_A2209fnpvrcom, P01034_A475mpronome,
					P01034_A6710fnPseqItem
					}
					, new Object[] {
					P01035_A3232dcepIBGE, P01035_A30dcepcod, P01035_A29dufcod, P01035_A36dcepcid
					}
				}
			);
			// Gx_line and the context error code start at zero. executePrivate later moves Gx_line
			// past the page end to force the first header.
			Gx_line = 0 ;
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// destcod filter shared by cursors 0 and 1; pve_logo also receives it.
		/// </summary>
		private short AV9destcod ;
		private short AV22ccI ;
		private short AV24deptoI ;
		/// <summary>
		/// Switches between the summary layout (0 or below) and the detailed layout (above 0).
		/// </summary>
		private short AV33rel09 ;
		/// <summary>
		/// Only the value 1 adds the client block under each fncod line.
		/// </summary>
		private short AV41infocli01 ;
		private short A1destcod ;
		private short AV23ccF ;
		private short AV25deptoF ;
		/// <summary>
		/// Set to 1 when drepcod changes and cleared once the pending subtotal is handled.
		/// </summary>
		private short AV19imprep ;
		private short A1206fnSit019 ;
		private short A326dcccod ;
		private short A327dccdepto ;
		private short A1216fnConPag ;
		/// <summary>
		/// Set to 1 for each cursor 1 row and cleared after that row's first item.
		/// </summary>
		private short AV18impped ;
		private int AV15repI ;
		private int AV37dclicod ;
		private int AV56mdepcod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip; set only to force the final page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV16repF ;
		private int AV39dclicodF ;
		private int AV38dclicodI ;
		/// <summary>
		/// Last drepcod seen by the item loop; starts at 0.
		/// </summary>
		private int AV34rep ;
		private int A5dclicod ;
		private int A1022drepcod ;
		private int A3232dcepIBGE ;
		private int A30dcepcod ;
		private int A1203fncod ;
		private int Gx_OldLine ;
		/// <summary>
		/// Set from fncod and compared to fncod in cursor 2's filter.
		/// </summary>
		private int AV17capcod ;
		private int AV40drepcod ;
		private int A1327fnpLocal ;
		private int A6710fnPseqItem ;
		private int AV44dcepcod ;
		private int W30dcepcod ;
		/// <summary>
		/// Running sum of AV49fnttpro for the current drepcod; a nonzero value gates the subtotal
		/// band.
		/// </summary>
		private decimal AV28ttvend ;
		private decimal AV35ttdev ;
		private decimal A1285fnvrdp4 ;
		private decimal A1284fnvrdp3 ;
		private decimal A1283fnvrdp2 ;
		private decimal A1282fnvrdp1 ;
		private decimal A1286fnvrdp5 ;
		private decimal A1289fnvrdp8 ;
		private decimal A1288fnvrdp7 ;
		private decimal A1287fnvrdp6 ;
		private decimal A1290fnvrdp9 ;
		private decimal A1293fnvrdp12 ;
		private decimal A1292fnvrdp11 ;
		private decimal A1291fnvrdp10 ;
		private decimal A1257fnttpro ;
		private decimal A1259fnttcom ;
		private decimal AV49fnttpro ;
		private decimal AV50fnTTcom ;
		private decimal A1316fnpicms ;
		private decimal A1314fnpqtfat ;
		private decimal A1315fnpprliq ;
		private decimal A2209fnpvrcom ;
		private decimal AV14quant ;
		private decimal AV51fnPprLiq ;
		private decimal AV53fnpvrcom ;
		/// <summary>
		/// Net commission for whichever total is being printed, reused by subtotals and the grand
		/// total.
		/// </summary>
		private decimal AV31ttcomliq ;
		private decimal AV27ttcom ;
		private decimal AV30ttcomdev ;
		/// <summary>
		/// Grand sums fed from the group totals each time a subtotal is printed.
		/// </summary>
		private decimal AV13ttgcom ;
		private decimal AV29ttgvend ;
		private decimal AV36ttgdev ;
		private decimal AV32ttgcomdev ;
		private string AV46UF ;
		/// <summary>
		/// Product filter for cursor 2; empty means no filter.
		/// </summary>
		private string AV12mprocod ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV48pathLogo ;
		private string AV11horasrv ;
		private string A29dufcod ;
		private string A1266fnserie ;
		private string A2909fnDocTipo ;
		private string A6dclinome ;
		private string A44dclicgccpf ;
		private string A45dcliinscest ;
		private string A35dclibai ;
		private string A34dcliend ;
		private string A26drepnome ;
		private string A1204fnTipoES ;
		private string AV52fntipoES ;
		private string AV57mprocodP ;
		private string A474mprocod ;
		private string A475mpronome ;
		private string AV45cgccpfED ;
		private string AV42cidcli ;
		private string AV43ufcli ;
		private string A36dcepcid ;
		private DateTime AV20dtemiI ;
		private DateTime AV21dtemiF ;
		/// <summary>
		/// Caller's end date, restored into AV21dtemiF before the footer and the copy-back.
		/// </summary>
		private DateTime AV26xdtemiF ;
		private DateTime AV10datasrv ;
		private DateTime A1209fndtemi ;
		private DateTime A1297fndtdp4 ;
		private DateTime A1296fndtdp3 ;
		private DateTime A1295fndtdp2 ;
		private DateTime A1294fndtdp1 ;
		private DateTime A1301fndtdp8 ;
		private DateTime A1300fndtdp7 ;
		private DateTime A1299fndtdp6 ;
		private DateTime A1298fndtdp5 ;
		private DateTime A1302fndtdp9 ;
		private DateTime A1305fndtdp12 ;
		private DateTime A1304fndtdp11 ;
		private DateTime A1303fndtdp10 ;
		/// <summary>
		/// Checked after S111; a true value ends the run early.
		/// </summary>
		private bool returnInSub ;
		private string AV61Logo_GXI ;
		private string AV47Logo ;
		private String Logo ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These fields share names with the execute parameters, which hide them inside execute and
		/// executeSubmit.
		/// </summary>
		private short aP0_destcod ;
		private DateTime aP1_dtemiI ;
		private DateTime aP2_dtemiF ;
		private int aP3_repI ;
		private short aP4_ccI ;
		private short aP5_deptoI ;
		private short aP6_rel09 ;
		private int aP7_dclicod ;
		private short aP8_infocli01 ;
		private int aP9_mdepcod ;
		private string aP10_UF ;
		private string aP11_mprocod ;
		/// <summary>
		/// Fetch buffers for cursor 1's installment dates, filled positionally with the other
		/// P01033 arrays.
		/// </summary>
		private DateTime[] P01033_A1297fndtdp4 ;
		private DateTime[] P01033_A1296fndtdp3 ;
		private DateTime[] P01033_A1295fndtdp2 ;
		private DateTime[] P01033_A1294fndtdp1 ;
		private DateTime[] P01033_A1301fndtdp8 ;
		private DateTime[] P01033_A1300fndtdp7 ;
		private DateTime[] P01033_A1299fndtdp6 ;
		private DateTime[] P01033_A1298fndtdp5 ;
		private DateTime[] P01033_A1302fndtdp9 ;
		private DateTime[] P01033_A1305fndtdp12 ;
		private DateTime[] P01033_A1304fndtdp11 ;
		private DateTime[] P01033_A1303fndtdp10 ;
		/// <summary>
		/// Created by initialize and used for every cursor call; it is null until initialize runs.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor 0 buffers: destcod and destfan.
		/// </summary>
		private short[] P01032_A1destcod ;
		private string[] P01032_A294destfan ;
		private int[] P01033_A3232dcepIBGE ;
		private short[] P01033_A1destcod ;
		private string[] P01033_A1266fnserie ;
		private int[] P01033_A1022drepcod ;
		private string[] P01033_A2909fnDocTipo ;
		private short[] P01033_A1216fnConPag ;
		private string[] P01033_A6dclinome ;
		private DateTime[] P01033_A1209fndtemi ;
		private int[] P01033_A5dclicod ;
		private int[] P01033_A30dcepcod ;
		private string[] P01033_A44dclicgccpf ;
		private decimal[] P01033_A1285fnvrdp4 ;
		private decimal[] P01033_A1284fnvrdp3 ;
		private decimal[] P01033_A1283fnvrdp2 ;
		private decimal[] P01033_A1282fnvrdp1 ;
		private string[] P01033_A45dcliinscest ;
		private string[] P01033_A35dclibai ;
		private string[] P01033_A34dcliend ;
		private decimal[] P01033_A1286fnvrdp5 ;
		private decimal[] P01033_A1289fnvrdp8 ;
		private decimal[] P01033_A1288fnvrdp7 ;
		private decimal[] P01033_A1287fnvrdp6 ;
		private decimal[] P01033_A1290fnvrdp9 ;
		private decimal[] P01033_A1293fnvrdp12 ;
		private decimal[] P01033_A1292fnvrdp11 ;
		private decimal[] P01033_A1291fnvrdp10 ;
		private short[] P01033_A327dccdepto ;
		private string[] P01033_A29dufcod ;
		private short[] P01033_A326dcccod ;
		private short[] P01033_A1206fnSit019 ;
		private string[] P01033_A26drepnome ;
		private decimal[] P01033_A1257fnttpro ;
		private decimal[] P01033_A1259fnttcom ;
		private string[] P01033_A1204fnTipoES ;
		private int[] P01033_A1203fncod ;
		/// <summary>
		/// Cursor 2 buffers, filled once per item row.
		/// </summary>
		private short[] P01034_A1destcod ;
		private string[] P01034_A1266fnserie ;
		private string[] P01034_A474mprocod ;
		private int[] P01034_A1327fnpLocal ;
		private int[] P01034_A1203fncod ;
		private decimal[] P01034_A1316fnpicms ;
		private decimal[] P01034_A1314fnpqtfat ;
		private decimal[] P01034_A1315fnpprliq ;
		private decimal[] P01034_A2209fnpvrcom ;
		private string[] P01034_A475mpronome ;
		private int[] P01034_A6710fnPseqItem ;
		/// <summary>
		/// Cursor 3 buffers, read only by S111.
		/// </summary>
		private int[] P01035_A3232dcepIBGE ;
		private int[] P01035_A30dcepcod ;
		private string[] P01035_A29dufcod ;
		private string[] P01035_A36dcepcid ;
	}

}
