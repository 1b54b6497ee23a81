/*
 * Prints a sales report grouped by payment document type. For each product it lists the quantity,
 * the sale value, an administrative fee and the net value, then prints subtotals per payment type
 * and closing totals split between "CB" unit rows and all other rows. execute copies its
 * parameters into fields, initialize builds the cursor buffers and the data-store provider, and
 * executePrivate opens the printer and walks cursor 3 through three nested control-break loops.
 * S111 loads the fee rate and description for each payment type, and HNH0 is called before every
 * band to start a new page when the band would pass P_lines.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
#pragma warning disable GX0100
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps every filter bound, running total, cursor buffer and print position in instance
	/// fields, so one instance serves one report run.
	/// </summary>
	public class pgpvendafp : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructor: it creates its own context and loads the data stores. IsMain is
		/// true, so cleanup also closes the connections.
		/// </summary>
		public pgpvendafp( int hnd , ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but without a handle; executeSubmit uses it to
		/// build the worker instance.
		/// </summary>
		public pgpvendafp( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pgpvendafp( IGxContext context ) : base ( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the previous constructor and also passes the handle and
		/// model context to the base class.
		/// </summary>
		public pgpvendafp( IGxContext context , int hnd , ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously and then writes the fields back through the ref
		/// parameters. A group or family upper bound passed as 0 comes back as 999999, because
		/// executePrivate replaces zero upper bounds.
		/// </summary>
		public void execute( ref DateTime aP0_capdtemiI ,
                             ref DateTime aP1_capdtemiF ,
                             ref int aP2_repI ,
                             ref int aP3_mgrcodI ,
                             ref int aP4_mgrcodF ,
                             ref int aP5_mfamcodI ,
                             ref int aP6_mfamcodF )
		{
			this.AV60capdtemiI = aP0_capdtemiI;
			this.AV61capdtemiF = aP1_capdtemiF;
			this.AV40repI = aP2_repI;
			this.AV63mgrcodI = aP3_mgrcodI;
			this.AV62mgrcodF = aP4_mgrcodF;
			this.AV64mfamcodI = aP5_mfamcodI;
			this.AV65mfamcodF = aP6_mfamcodF;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffers that the cursors fill.
			initialize();
			executePrivate();
			aP0_capdtemiI=this.AV60capdtemiI;
			aP1_capdtemiF=this.AV61capdtemiF;
			aP2_repI=this.AV40repI;
			aP3_mgrcodI=this.AV63mgrcodI;
			aP4_mgrcodF=this.AV62mgrcodF;
			aP5_mfamcodI=this.AV64mfamcodI;
			aP6_mfamcodF=this.AV65mfamcodF;
		}

		/// <summary>
		/// Same run as execute, but returns AV65mfamcodF, which is 999999 when the family upper
		/// bound was zero.
		/// </summary>
		public int executeUdp( ref DateTime aP0_capdtemiI ,
                               ref DateTime aP1_capdtemiF ,
                               ref int aP2_repI ,
                               ref int aP3_mgrcodI ,
                               ref int aP4_mgrcodF ,
                               ref int aP5_mfamcodI )
		{
			this.AV60capdtemiI = aP0_capdtemiI;
			this.AV61capdtemiF = aP1_capdtemiF;
			this.AV40repI = aP2_repI;
			this.AV63mgrcodI = aP3_mgrcodI;
			this.AV62mgrcodF = aP4_mgrcodF;
			this.AV64mfamcodI = aP5_mfamcodI;
			this.AV65mfamcodF = aP6_mfamcodF;
			initialize();
			executePrivate();
			aP0_capdtemiI=this.AV60capdtemiI;
			aP1_capdtemiF=this.AV61capdtemiF;
			aP2_repI=this.AV40repI;
			aP3_mgrcodI=this.AV63mgrcodI;
			aP4_mgrcodF=this.AV62mgrcodF;
			aP5_mfamcodI=this.AV64mfamcodI;
			aP6_mfamcodF=this.AV65mfamcodF;
			return AV65mfamcodF ;
		}

		/// <summary>
		/// Queues the report on a thread-pool thread, using a new instance that holds copies of the
		/// parameters. It returns before the report finishes.
		/// </summary>
		public void executeSubmit( ref DateTime aP0_capdtemiI ,
                                   ref DateTime aP1_capdtemiF ,
                                   ref int aP2_repI ,
                                   ref int aP3_mgrcodI ,
                                   ref int aP4_mgrcodF ,
                                   ref int aP5_mfamcodI ,
                                   ref int aP6_mfamcodF )
		{
			pgpvendafp objpgpvendafp;
			objpgpvendafp = new pgpvendafp();
			objpgpvendafp.AV60capdtemiI = aP0_capdtemiI;
			objpgpvendafp.AV61capdtemiF = aP1_capdtemiF;
			objpgpvendafp.AV40repI = aP2_repI;
			objpgpvendafp.AV63mgrcodI = aP3_mgrcodI;
			objpgpvendafp.AV62mgrcodF = aP4_mgrcodF;
			objpgpvendafp.AV64mfamcodI = aP5_mfamcodI;
			objpgpvendafp.AV65mfamcodF = aP6_mfamcodF;
			// The submit configuration is applied to the new instance's context before initialize
			// builds the data-store provider on that context.
			objpgpvendafp.context.SetSubmitInitialConfig(context);
			objpgpvendafp.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpgpvendafp);
			aP0_capdtemiI=this.AV60capdtemiI;
			aP1_capdtemiF=this.AV61capdtemiF;
			aP2_repI=this.AV40repI;
			aP3_mgrcodI=this.AV63mgrcodI;
			aP4_mgrcodF=this.AV62mgrcodF;
			aP5_mfamcodI=this.AV64mfamcodI;
			aP6_mfamcodF=this.AV65mfamcodF;
		}

		/// <summary>
		/// Thread-pool entry point. It logs any exception to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgpvendafp)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", ex);
				throw;
			}
		}

		void executePrivate( )
		{
			// These margins and P_lines are only starting values. P_lines is recomputed once the
			// printer is initialized.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "SCR";
				// If the printer cannot be initialized, the run ends through cleanup and nothing
				// is printed.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Rel.de Produtos Vendidos - AP / Forma Pgto");
				getPrinter().setModal(true);
				// Usable height is the page height less six line heights (6 × 15 = 90). Gx_line
				// starts one past that limit, so the first HNH0 call always opens page 1.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pveest fills AV9destcod by reference, and pve_logo then uses that code to fill
				// the logo path that the page header draws.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV77pathLogo) ;
				AV76logo = AV77pathLogo;
				AV88Logo_GXI = GXDbFile.PathToUrl( AV77pathLogo);
				/* Using cursor P00NH2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00NH2_A1destcod[0];
					A294destfan = P00NH2_A294destfan[0];
					AV8fantasia = A294destfan;
					if (true) break;
				}
				pr_default.close(0);
				// Cursor 1 has no output buffers. After it runs, the "mpro" smart-cache entry is
				// marked updated and the data stores are committed, all before any report rows are
				// read.
				pr_default.execute(1);
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("mpro");
				dsDefault.SmartCacheProvider.SetUpdated("mpro");
				context.CommitDataStores("PgpVendaFP");
				// A zero representative selects everyone: repI 0 gives the range 0..999999.
				// Because the upper bound is copied from the lower one, repI 12 gives 12..12,
				// which covers a single representative.
				AV41repF = AV40repI;
				if ( (0==AV41repF) )
				{
					AV41repF = 999999;
				}
				AV43bicoF = AV42bicoI;
				if ( (0==AV43bicoF) )
				{
					AV43bicoF = 99;
				}
				AV53capNrCxF = AV52capnrcx;
				if ( (0==AV53capNrCxF) )
				{
					AV53capNrCxF = 99999999;
				}
				// A zero upper bound for group or family means no limit and becomes 999999. The
				// lower bounds are used exactly as given.
				if ( (0==AV62mgrcodF) )
				{
					AV62mgrcodF = 999999;
				}
				if ( (0==AV65mfamcodF) )
				{
					AV65mfamcodF = 999999;
				}
				if ( DateTime.MinValue==AV38dataHF )
				{
					AV38dataHF = AV10dataHI;
				}
				// Builds a '#'-terminated list of every document type from cursor 2. For types A
				// and B the list is "A#B#".
				AV58gdoc = "";
				/* Using cursor P00NH4 */
				pr_default.execute(2);
				while ( (pr_default.getStatus(2) != 101) )
				{
					A241rdoctipo = P00NH4_A241rdoctipo[0];
					AV58gdoc = StringUtil.Concat( AV58gdoc, A241rdoctipo, "");
					AV58gdoc = StringUtil.Concat( AV58gdoc, "#", "");
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// The requested pattern is padded to 256 characters with '%', so Like works as a
				// prefix match. When the pattern matches nothing in the list, the full list
				// replaces it.
				if ( ! ( StringUtil.Like( AV58gdoc, StringUtil.PadR( AV45capdoctipo, 256, "%"), ' ') ) )
				{
					AV45capdoctipo = AV58gdoc;
				}
				// Resets the run totals. AV83VrTaxaAdm_Total and AV84vrLiquidoT_Total are not
				// reset here and rely on their initial zero field values.
				AV49qtdeG = 0;
				AV57totalG = 0;
				AV56VrVend = 0;
				AV67VrVendT = 0;
				AV37qtdeTT = 0;
				AV69qtdeTT2 = 0;
				AV72ttCB = 0;
				AV73ttPRO = 0;
				AV74ttqtCB = 0;
				AV75ttqtPRO = 0;
				AV79vrLiquido = 0;
				AV78VrTaxaAdm = 0;
				/* Using cursor P00NH5 */
				pr_default.execute(3, new Object[] {AV60capdtemiI, AV61capdtemiF, AV40repI, AV41repF, AV64mfamcodI, AV65mfamcodF, AV63mgrcodI, AV62mgrcodF, AV9destcod});
				// Outer break level: each pass prints one payment-type header, its products and
				// its subtotal.
				while ( (pr_default.getStatus(3) != 101) )
				{
					// BRKNH6 records whether an inner level has already advanced the cursor. While
					// it is false, the current row is still unread and this level must call
					// readNext.
					BRKNH6 = false;
					A1378gpLnrCx = P00NH5_A1378gpLnrCx[0];
					A1destcod = P00NH5_A1destcod[0];
					A1429gpLMqtven = P00NH5_A1429gpLMqtven[0];
					A1430gpLMttven = P00NH5_A1430gpLMttven[0];
					A1311mumcod = P00NH5_A1311mumcod[0];
					n1311mumcod = P00NH5_n1311mumcod[0];
					A1487mgrcod = P00NH5_A1487mgrcod[0];
					n1487mgrcod = P00NH5_n1487mgrcod[0];
					A1489mfamcod = P00NH5_A1489mfamcod[0];
					n1489mfamcod = P00NH5_n1489mfamcod[0];
					A2629gpLdrep = P00NH5_A2629gpLdrep[0];
					A1379gpLdata = P00NH5_A1379gpLdata[0];
					A1428gpLMnome = P00NH5_A1428gpLMnome[0];
					n1428gpLMnome = P00NH5_n1428gpLMnome[0];
					A1427gpLMpro = P00NH5_A1427gpLMpro[0];
					A4861gpLMdocTipo = P00NH5_A4861gpLMdocTipo[0];
					A4574gpLMnrlan = P00NH5_A4574gpLMnrlan[0];
					A2629gpLdrep = P00NH5_A2629gpLdrep[0];
					A1379gpLdata = P00NH5_A1379gpLdata[0];
					A1311mumcod = P00NH5_A1311mumcod[0];
					n1311mumcod = P00NH5_n1311mumcod[0];
					A1487mgrcod = P00NH5_A1487mgrcod[0];
					n1487mgrcod = P00NH5_n1487mgrcod[0];
					A1489mfamcod = P00NH5_A1489mfamcod[0];
					n1489mfamcod = P00NH5_n1489mfamcod[0];
					A1428gpLMnome = P00NH5_A1428gpLMnome[0];
					n1428gpLMnome = P00NH5_n1428gpLMnome[0];
					// The fee rate and description must be loaded before the header band below
					// prints them.
					AV66tipodoc = A4861gpLMdocTipo;
					S111 ();
					// When the subroutine asks to leave, the cursor is closed and the run ends
					// through cleanup.
					if ( returnInSub )
					{
						pr_default.close(3);
						cleanup();
						return;
					}
					// Reserves 28 units, starting a new page first if needed, then draws the
					// payment-type header: fee percentage, type code and description.
					HNH0( false, 28) ;
					getPrinter().GxDrawLine(39, Gx_line+25, 205, Gx_line+25, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(503, Gx_line+25, 629, Gx_line+25, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80rdocTxAdm, "ZZ9.9999")), 644, Gx_line+4, 695, Gx_line+20, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Tx. Administrativa % :", 527, Gx_line+4, 636, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Forma de Pagamento:", 22, Gx_line+4, 148, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66tipodoc, "@!")), 154, Gx_line, 195, Gx_line+24, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85rdocdesc, "")), 208, Gx_line, 376, Gx_line+24, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+28);
					// These subtotals belong to the current payment type only and are printed in
					// its Sub-Total band.
					AV69qtdeTT2 = 0;
					AV67VrVendT = 0;
					AV82vrLiquidoT = 0;
					AV81VrTaxaAdmT = 0;
					// Middle break level: keeps going while the row still has the same document
					// type and starts one product line per pass.
					while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P00NH5_A4861gpLMdocTipo[0], A4861gpLMdocTipo) == 0 ) )
					{
						BRKNH6 = false;
						A1378gpLnrCx = P00NH5_A1378gpLnrCx[0];
						A1destcod = P00NH5_A1destcod[0];
						A1429gpLMqtven = P00NH5_A1429gpLMqtven[0];
						A1430gpLMttven = P00NH5_A1430gpLMttven[0];
						A1311mumcod = P00NH5_A1311mumcod[0];
						n1311mumcod = P00NH5_n1311mumcod[0];
						A1487mgrcod = P00NH5_A1487mgrcod[0];
						n1487mgrcod = P00NH5_n1487mgrcod[0];
						A1489mfamcod = P00NH5_A1489mfamcod[0];
						n1489mfamcod = P00NH5_n1489mfamcod[0];
						A2629gpLdrep = P00NH5_A2629gpLdrep[0];
						A1379gpLdata = P00NH5_A1379gpLdata[0];
						A1428gpLMnome = P00NH5_A1428gpLMnome[0];
						n1428gpLMnome = P00NH5_n1428gpLMnome[0];
						A1427gpLMpro = P00NH5_A1427gpLMpro[0];
						A4574gpLMnrlan = P00NH5_A4574gpLMnrlan[0];
						A2629gpLdrep = P00NH5_A2629gpLdrep[0];
						A1379gpLdata = P00NH5_A1379gpLdata[0];
						A1311mumcod = P00NH5_A1311mumcod[0];
						n1311mumcod = P00NH5_n1311mumcod[0];
						A1487mgrcod = P00NH5_A1487mgrcod[0];
						n1487mgrcod = P00NH5_n1487mgrcod[0];
						A1489mfamcod = P00NH5_A1489mfamcod[0];
						n1489mfamcod = P00NH5_n1489mfamcod[0];
						A1428gpLMnome = P00NH5_A1428gpLMnome[0];
						n1428gpLMnome = P00NH5_n1428gpLMnome[0];
						// Repeats the cursor filters in memory. A row that fails them opens no
						// product line and is skipped by the readNext below.
						if ( ( A1379gpLdata >= AV60capdtemiI ) && ( A1379gpLdata <= AV61capdtemiF ) && ( A2629gpLdrep >= AV40repI ) && ( A2629gpLdrep <= AV41repF ) && ( A1489mfamcod >= AV64mfamcodI ) && ( A1489mfamcod <= AV65mfamcodF ) && ( A1487mgrcod >= AV63mgrcodI ) && ( A1487mgrcod <= AV62mgrcodF ) && ( A1destcod == AV9destcod ) )
						{
							// These are per-product totals, cleared before each product's rows are
							// summed.
							AV56VrVend = 0;
							AV37qtdeTT = 0;
							AV54mprocod = A1427gpLMpro;
							AV68mpronome = A1428gpLMnome;
							// Inner break level: sums every consecutive row with the same document
							// type and product.
							while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P00NH5_A4861gpLMdocTipo[0], A4861gpLMdocTipo) == 0 ) && ( StringUtil.StrCmp(P00NH5_A1427gpLMpro[0], A1427gpLMpro) == 0 ) )
							{
								BRKNH6 = false;
								A1378gpLnrCx = P00NH5_A1378gpLnrCx[0];
								A1destcod = P00NH5_A1destcod[0];
								A1429gpLMqtven = P00NH5_A1429gpLMqtven[0];
								A1430gpLMttven = P00NH5_A1430gpLMttven[0];
								A1311mumcod = P00NH5_A1311mumcod[0];
								n1311mumcod = P00NH5_n1311mumcod[0];
								A1487mgrcod = P00NH5_A1487mgrcod[0];
								n1487mgrcod = P00NH5_n1487mgrcod[0];
								A1489mfamcod = P00NH5_A1489mfamcod[0];
								n1489mfamcod = P00NH5_n1489mfamcod[0];
								A2629gpLdrep = P00NH5_A2629gpLdrep[0];
								A1379gpLdata = P00NH5_A1379gpLdata[0];
								A1428gpLMnome = P00NH5_A1428gpLMnome[0];
								n1428gpLMnome = P00NH5_n1428gpLMnome[0];
								A4574gpLMnrlan = P00NH5_A4574gpLMnrlan[0];
								A2629gpLdrep = P00NH5_A2629gpLdrep[0];
								A1379gpLdata = P00NH5_A1379gpLdata[0];
								A1311mumcod = P00NH5_A1311mumcod[0];
								n1311mumcod = P00NH5_n1311mumcod[0];
								A1487mgrcod = P00NH5_A1487mgrcod[0];
								n1487mgrcod = P00NH5_n1487mgrcod[0];
								A1489mfamcod = P00NH5_A1489mfamcod[0];
								n1489mfamcod = P00NH5_n1489mfamcod[0];
								A1428gpLMnome = P00NH5_A1428gpLMnome[0];
								n1428gpLMnome = P00NH5_n1428gpLMnome[0];
								// Each row is checked again. A failing row still advances the
								// cursor but adds nothing to any total.
								if ( ( A1379gpLdata >= AV60capdtemiI ) && ( A1379gpLdata <= AV61capdtemiF ) && ( A2629gpLdrep >= AV40repI ) && ( A2629gpLdrep <= AV41repF ) && ( A1489mfamcod >= AV64mfamcodI ) && ( A1489mfamcod <= AV65mfamcodF ) && ( A1487mgrcod >= AV63mgrcodI ) && ( A1487mgrcod <= AV62mgrcodF ) && ( A1destcod == AV9destcod ) )
								{
									AV55qtde = A1429gpLMqtven;
									AV37qtdeTT = (decimal)(AV37qtdeTT+AV55qtde);
									AV70prtot = A1430gpLMttven;
									AV56VrVend = (decimal)(AV56VrVend+AV70prtot);
									AV67VrVendT = (decimal)(AV67VrVendT+AV70prtot);
									AV69qtdeTT2 = (decimal)(AV69qtdeTT2+AV55qtde);
									// Splits the totals by unit code. A "CB" row of 10 units worth
									// 50.00 adds 50.00 to AV72ttCB and 10 to AV74ttqtCB; any other
									// code goes to the product totals.
									if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
									{
										AV72ttCB = (decimal)(AV72ttCB+AV70prtot);
										AV74ttqtCB = (decimal)(AV74ttqtCB+AV55qtde);
									}
									else
									{
										AV73ttPRO = (decimal)(AV73ttPRO+AV70prtot);
										AV75ttqtPRO = (decimal)(AV75ttqtPRO+AV55qtde);
									}
								}
								// Tells the outer levels that the cursor has already moved past
								// this row, so they must not read again.
								BRKNH6 = true;
								pr_default.readNext(3);
							}
							// The fee is the product value times the rate over 100, truncated to
							// two decimals. For example, 1234.56 × 2.5 / 100 = 30.864, which
							// becomes 30.86, leaving a net of 1203.70.
							AV78VrTaxaAdm = NumberUtil.Trunc( AV56VrVend*AV80rdocTxAdm/ (decimal)(100), 2);
							AV79vrLiquido = (decimal)(AV56VrVend-AV78VrTaxaAdm);
							AV81VrTaxaAdmT = (decimal)(AV81VrTaxaAdmT+AV78VrTaxaAdm);
							AV82vrLiquidoT = (decimal)(AV82vrLiquidoT+AV79vrLiquido);
							// Prints the 19-unit product line with its name, quantity, value, fee
							// and net.
							HNH0( false, 19) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68mpronome, "@!")), 39, Gx_line, 248, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56VrVend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 408, Gx_line+2, 515, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37qtdeTT, "ZZZZZZZZZZZ9.999")), 286, Gx_line+2, 387, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78VrTaxaAdm, "ZZ,ZZZ,ZZZ,ZZ9.99")), 529, Gx_line, 636, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79vrLiquido, "ZZ,ZZZ,ZZZ,ZZ9.99")), 675, Gx_line, 782, Gx_line+16, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
							// The totals in the last band grow only from printed product lines.
							AV49qtdeG = (decimal)(AV49qtdeG+AV37qtdeTT);
							AV57totalG = (decimal)(AV57totalG+AV56VrVend);
						}
						// Reached when the row failed the filter and the inner loop never ran.
						// Reading here keeps the middle loop from testing the same row forever.
						if ( ! BRKNH6 )
						{
							BRKNH6 = true;
							pr_default.readNext(3);
						}
					}
					// Adds this payment type's fee and net subtotals to the totals for the whole
					// run.
					AV83VrTaxaAdm_Total = (decimal)(AV83VrTaxaAdm_Total+AV81VrTaxaAdmT);
					AV84vrLiquidoT_Total = (decimal)(AV84vrLiquidoT_Total+AV82vrLiquidoT);
					// Draws the 22-unit subtotal band under a rule line.
					HNH0( false, 22) ;
					getPrinter().GxDrawLine(39, Gx_line, 783, Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67VrVendT, "ZZ,ZZZ,ZZZ,ZZ9.99")), 408, Gx_line+4, 515, Gx_line+20, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69qtdeTT2, "ZZZZZZZZZZZ9.999")), 286, Gx_line+4, 387, Gx_line+20, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Sub-Total:", 191, Gx_line+4, 242, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV81VrTaxaAdmT, "ZZ,ZZZ,ZZZ,ZZ9.99")), 529, Gx_line+4, 636, Gx_line+20, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82vrLiquidoT, "ZZ,ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+4, 782, Gx_line+20, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					// Same guard at the outer level. Normally an inner level has already advanced
					// the cursor by this point.
					if ( ! BRKNH6 )
					{
						BRKNH6 = true;
						pr_default.readNext(3);
					}
				}
				pr_default.close(3);
				// The 91-unit summary band shows the "CB" totals, the other-product totals, and
				// overall quantity, value, fee and net.
				HNH0( false, 91) ;
				getPrinter().GxDrawLine(6, Gx_line+4, 782, Gx_line+4, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(139, Gx_line+60, 783, Gx_line+60, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74ttqtCB, "ZZZZZZZZZZZ9.999")), 286, Gx_line+14, 387, Gx_line+30, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72ttCB, "ZZZZZZZZZZZZ9.99")), 415, Gx_line+14, 516, Gx_line+30, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75ttqtPRO, "ZZZZZZZZZZZ9.999")), 286, Gx_line+34, 387, Gx_line+50, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73ttPRO, "ZZZZZZZZZZZZ9.99")), 415, Gx_line+34, 516, Gx_line+50, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84vrLiquidoT_Total, "ZZ,ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+70, 782, Gx_line+86, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83VrTaxaAdm_Total, "ZZ,ZZZ,ZZZ,ZZ9.99")), 529, Gx_line+70, 636, Gx_line+86, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total de Combustível-CB:", 134, Gx_line+16, 279, Gx_line+31, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("TOTAL GERAL:", 159, Gx_line+69, 241, Gx_line+84, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total de Produtos:", 174, Gx_line+35, 279, Gx_line+50, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49qtdeG, "ZZZZ,ZZZ,ZZ9.999")), 270, Gx_line+68, 388, Gx_line+86, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57totalG, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 398, Gx_line+68, 515, Gx_line+85, 0+2, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+91);
				// Setting ToSkip past the page length makes HNH0 step Gx_line down one unit per
				// pass until the page is full. It then prints the last footer and returns, because
				// bFoot is true.
				ToSkip = (int)(P_lines+1);
				HNH0( true, 0) ;
			}
            catch (ProcessInterruptedException) { }
            finally
            {
                // Runs even after an interruption, so the page and the document are always closed
                // before endPrinter.
                try
                {
                    getPrinter().GxEndPage();
                    getPrinter().GxEndDocument();
                }
                catch (ProcessInterruptedException) { }
                endPrinter();
            }
			cleanup();
		}

		/// <summary>
		/// Cursor 4 reads the fee rate and description for AV66tipodoc and uses only the first row.
		/// With no row, both fields keep the values from the previous payment type.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00NH6 */
			pr_default.execute(4, new Object[] {AV66tipodoc});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A241rdoctipo = P00NH6_A241rdoctipo[0];
				A3531rdocTxAdm = P00NH6_A3531rdocTxAdm[0];
				A242rdocdesc = P00NH6_A242rdocdesc[0];
				AV80rdocTxAdm = A3531rdocTxAdm;
				AV85rdocdesc = A242rdocdesc;
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Makes room for a band of Inc units. While ToSkip is positive or the band would pass
		/// P_lines, it either moves down one unit (when the band fits) or closes the page with a
		/// footer and opens a new page with the report header. Example: with P_lines 500, Gx_line
		/// 480 and Inc 28, the sum 508 is over 500, so a new page starts and Gx_line becomes 100.
		/// </summary>
		protected void HNH0( bool bFoot ,
                             int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( ( Gx_line + Inc ) > P_lines ) ) )
			{
				// This branch only runs while ToSkip is counting down, so each pass moves one unit
				// and consumes one skip.
				if ( ( ( Gx_line + Inc ) < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No footer is drawn before the first page, because Gx_page is still 0 then.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxDrawLine(2, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 4, Gx_line+2, 161, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("www.lanledor.com.br", 669, Gx_line, 783, Gx_line+15, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
						getPrinter().GxEndPage();
						// At the end of the report, it stops after the footer without opening an
						// empty page.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top 0 the header starts at the top of the page, and the 100-unit
					// header leaves Gx_line at 100.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					getPrinter().GxDrawRect(0, Gx_line, 785, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(4, Gx_line+3, 781, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+73, 785, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 736, Gx_line+8, 781, Gx_line+24, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 736, Gx_line+27, 780, Gx_line+42, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 736, Gx_line+46, 780, Gx_line+61, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 678, Gx_line+46, 719, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 678, Gx_line+27, 719, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data....:", 678, Gx_line+8, 718, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 66, Gx_line+83, 106, Gx_line+98, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 489, Gx_line+83, 516, Gx_line+98, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 329, Gx_line+83, 387, Gx_line+98, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV76logo, 550, Gx_line+8, 661, Gx_line+58) ;
					getPrinter().GxDrawText("Vr.Tx. Administrativa", 532, Gx_line+83, 636, Gx_line+98, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Liquido", 717, Gx_line+83, 783, Gx_line+98, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("RELATÓRIO DE VENDAS x FORMA DE PAGTO", 10, Gx_line+6, 413, Gx_line+27, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+100);
					if (true) break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer after every call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends the output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits before exiting. Connections are closed only when this instance created its own
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PgpVendaFP");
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
		/// Creates the one-element buffers that each cursor read fills. The loops copy element [0]
		/// of each buffer into the A fields.
		/// </summary>
		public override void initialize( )
		{
            AV77pathLogo = "";
            AV76logo = "";
            AV88Logo_GXI = "";
            scmdbuf = "";
            P00NH2_A1destcod = new short[1];
            P00NH2_A294destfan = new string[] {""} ;
            A294destfan = "";
            AV8fantasia = "";
            AV38dataHF = DateTime.MinValue;
            AV10dataHI = DateTime.MinValue;
            AV58gdoc = "";
            P00NH4_A241rdoctipo = new string[] {""} ;
            A241rdoctipo = "";
            AV45capdoctipo = "";
            P00NH5_A1378gpLnrCx = new int[1] ;
            P00NH5_A1destcod = new short[1] ;
            P00NH5_A1429gpLMqtven = new decimal[1] ;
            P00NH5_A1430gpLMttven = new decimal[1] ;
            P00NH5_A1311mumcod = new string[] {""} ;
            P00NH5_n1311mumcod = new bool[] {false} ;
            P00NH5_A1487mgrcod = new int[1] ;
            P00NH5_n1487mgrcod = new bool[] {false} ;
            P00NH5_A1489mfamcod = new int[1] ;
            P00NH5_n1489mfamcod = new bool[] {false} ;
            P00NH5_A2629gpLdrep = new int[1] ;
            P00NH5_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
            P00NH5_A1428gpLMnome = new string[] {""} ;
            P00NH5_n1428gpLMnome = new bool[] {false} ;
            P00NH5_A1427gpLMpro = new string[] {""} ;
            P00NH5_A4861gpLMdocTipo = new string[] {""} ;
            P00NH5_A4574gpLMnrlan = new int[1] ;
            A1311mumcod = "";
            A1379gpLdata = DateTime.MinValue;
            A1428gpLMnome = "";
            A1427gpLMpro = "";
            A4861gpLMdocTipo = "";
            AV66tipodoc = "";
            AV85rdocdesc = "";
            AV54mprocod = "";
            AV68mpronome = "";
            P00NH6_A241rdoctipo = new string[] {""} ;
            P00NH6_A3531rdocTxAdm = new decimal[1] ;
            P00NH6_A242rdocdesc = new string[] {""} ;
            A242rdocdesc = "";
            Gx_date = DateTime.MinValue;
            Gx_time = "";
            AV76logo = "";
            // The provider binds cursor numbers to buffer sets in order: 0 the destination name, 1
            // none, 2 the document types, 3 the sales rows, 4 the document fee and description.
            this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgpvendafp__default(),
                new Object[][] {
                    new Object[] {
                    P00NH2_A1destcod, P00NH2_A294destfan
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    P00NH4_A241rdoctipo
                    }
                    , new Object[] {
                    P00NH5_A1378gpLnrCx, P00NH5_A1destcod, P00NH5_A1429gpLMqtven, P00NH5_A1430gpLMttven, P00NH5_A1311mumcod, P00NH5_n1311mumcod, P00NH5_A1487mgrcod, P00NH5_n1487mgrcod, P00NH5_A1489mfamcod, P00NH5_n1489mfamcod,
                    P00NH5_A2629gpLdrep, P00NH5_A1379gpLdata, P00NH5_A1428gpLMnome, P00NH5_n1428gpLMnome, P00NH5_A1427gpLMpro, P00NH5_A4861gpLMdocTipo, P00NH5_A4574gpLMnrlan
                    }
                    , new Object[] {
                    P00NH6_A241rdoctipo, P00NH6_A3531rdocTxAdm, P00NH6_A242rdocdesc
                    }
                }
            );
            /* GeneXus formulas. */
            Gx_time = context.localUtil.Time( );
            // Date and time are captured once here, so every page header of a run shows the same
            // values.
            Gx_date = DateTimeUtil.Today( context);
            Gx_line = 0;
            Gx_time = context.localUtil.Time( );
            Gx_date = DateTimeUtil.Today( context);
            context.Gx_err = 0;
		}

		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Counts the forced one-unit steps that HNH0 takes. It is positive only while the report
		/// is being finished.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV41repF ;
		private int AV53capNrCxF ;
		private int AV52capnrcx ;
		private int A1378gpLnrCx ;
		private int A1487mgrcod ;
		private int A1489mfamcod ;
		private int A2629gpLdrep ;
		private int A4574gpLMnrlan ;
		private int Gx_OldLine ;
		/// <summary>
		/// Destination code filled by pveest. It selects the name, the logo and the sales rows.
		/// </summary>
		private short AV9destcod ;
		private short A1destcod ;
		private short AV43bicoF ;
		private short AV42bicoI ;
		private int AV40repI ;
		private int AV63mgrcodI ;
		private int AV62mgrcodF ;
		private int AV64mfamcodI ;
		private int AV65mfamcodF ;
		private decimal AV49qtdeG ;
		private decimal AV57totalG ;
		private decimal AV56VrVend ;
		private decimal AV67VrVendT ;
		private decimal AV37qtdeTT ;
		private decimal AV69qtdeTT2 ;
		private decimal AV72ttCB ;
		private decimal AV73ttPRO ;
		private decimal AV74ttqtCB ;
		private decimal AV75ttqtPRO ;
		private decimal AV79vrLiquido ;
		private decimal AV78VrTaxaAdm ;
		private decimal A1429gpLMqtven ;
		private decimal A1430gpLMttven ;
		/// <summary>
		/// Fee percentage for the current payment type, set by S111 and used for every product line
		/// of that type.
		/// </summary>
		private decimal AV80rdocTxAdm ;
		private decimal AV82vrLiquidoT ;
		private decimal AV81VrTaxaAdmT ;
		private decimal AV55qtde ;
		private decimal AV70prtot ;
		/// <summary>
		/// Run-wide fee and net totals, built from each payment type's subtotals.
		/// </summary>
		private decimal AV83VrTaxaAdm_Total ;
		private decimal AV84vrLiquidoT_Total ;
		private decimal A3531rdocTxAdm ;
		private string scmdbuf ;
		private string Gx_time ;
		private string AV77pathLogo ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV58gdoc ;
		private string A241rdoctipo ;
		private string AV45capdoctipo ;
		private string A1311mumcod ;
		private string A1428gpLMnome ;
		private string A1427gpLMpro ;
		private string A4861gpLMdocTipo ;
		private string AV66tipodoc ;
		private string AV85rdocdesc ;
		private string AV54mprocod ;
		private string AV68mpronome ;
		private string A242rdocdesc ;
		private DateTime AV60capdtemiI ;
		private DateTime AV61capdtemiF ;
		private DateTime AV38dataHF ;
		private DateTime AV10dataHI ;
		private DateTime A1379gpLdata ;
        private DateTime Gx_date;
        private IGxDataStore dsDefault;
        /// <summary>
        /// True once the current cursor row has been consumed by an inner level.
        /// </summary>
        private bool BRKNH6 ;
        private bool n1311mumcod ;
        private bool n1487mgrcod ;
        private bool n1489mfamcod ;
        private bool n1428gpLMnome ;
        private bool returnInSub ;
        private string AV88Logo_GXI ;
        private string AV76logo ;
        private string Logo ;
        private DateTime aP0_capdtemiI ;
        private DateTime aP1_capdtemiF ;
        private int aP2_repI ;
        private int aP3_mgrcodI ;
        private int aP4_mgrcodF ;
        private int aP5_mfamcodI ;
        private int aP6_mfamcodF ;
        private IDataStoreProvider pr_default ;
        /// <summary>
        /// Single-element arrays that the data-store provider fills on each execute or readNext of
        /// its cursor.
        /// </summary>
        private short[] P00NH2_A1destcod ;
        private string[] P00NH2_A294destfan ;
        private string[] P00NH4_A241rdoctipo ;
        private int[] P00NH5_A1378gpLnrCx ;
        private short[] P00NH5_A1destcod ;
        private decimal[] P00NH5_A1429gpLMqtven ;
        private decimal[] P00NH5_A1430gpLMttven ;
        private string[] P00NH5_A1311mumcod ;
        private bool[] P00NH5_n1311mumcod ;
        private int[] P00NH5_A1487mgrcod ;
        private bool[] P00NH5_n1487mgrcod ;
        private int[] P00NH5_A1489mfamcod ;
        private bool[] P00NH5_n1489mfamcod ;
        private int[] P00NH5_A2629gpLdrep ;
        private DateTime[] P00NH5_A1379gpLdata ;
        private string[] P00NH5_A1428gpLMnome ;
        private bool[] P00NH5_n1428gpLMnome ;
        private string[] P00NH5_A1427gpLMpro ;
        private string[] P00NH5_A4861gpLMdocTipo ;
        private int[] P00NH5_A4574gpLMnrlan ;
        private string[] P00NH6_A241rdoctipo ;
        private decimal[] P00NH6_A3531rdocTxAdm ;
        private string[] P00NH6_A242rdocdesc ;
	}

}
