/*
 * Prints a paged on-screen report of the CT-e records for one company and series, grouped by
 * sender and recipient, with detail rows, a totals line and a summary for each group. execute
 * copies its six parameters into fields, calls initialize to allocate the cursor buffers and the
 * DataStoreProvider, runs executePrivate, and copies the fields back to the caller. executeSubmit
 * does the same work on a fresh instance through a thread-pool task. executePrivate reads header
 * data through cursors 0 and 1, builds a date window and walks cursor 2 with nested grouping
 * loops; for each printed row it reads cursors 3 to 5 for linked documents, quantity and due date.
 * S111 turns a postal code into a city and state through cursor 6, and H1IJ0 handles page breaks,
 * the footer and the page header. All working state lives in instance fields shared by these
 * methods, so one instance serves one run.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure built on GXWinProcedure. Page state such as gxYPage, Gx_line and Gx_page,
	/// and the getPrinter calls, come from the base class and are shared between executePrivate and
	/// H1IJ0.
	/// </summary>
	public class rcteextrato : GXWinProcedure {
		/// <summary>
		/// Standalone entry. It builds its own context and loads the data stores, so IsMain is true
		/// and cleanup will close the connections that were opened.
		/// </summary>
		public rcteextrato( int remoteHandle ,
							ModelContext jContext ) : base( remoteHandle , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the background copy. Like the remote form,
		/// it owns a fresh context, so initialize must run on it before executePrivate.
		/// </summary>
		public rcteextrato( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another procedure. It reuses the caller's context and connections, and
		/// IsMain false keeps cleanup from closing them.
		/// </summary>
		public rcteextrato( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same sharing rule as the constructor above, but it also hands the remote handle and
		/// model context to the base.
		/// </summary>
		public rcteextrato( IGxContext context ,
							int remoteHandle ,
							ModelContext jContext ) : base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Tells the report base which kind of output this procedure produces.
		/// </summary>
		public override int getOutputType( ) {
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. initialize must run before executePrivate because it creates the
		/// cursor buffers and the provider. The report body only reads these fields, except
		/// AV9destcod, which is passed by ref to pve_logo, so that one value may come back changed.
		/// </summary>
		public void execute( ref string aP0_CTeSerie ,
							 ref short aP1_destcod ,
							 ref short aP2_usr ,
							 ref DateTime aP3_dtemiIP ,
							 ref DateTime aP4_dtemiFP ,
							 ref string aP5_CTEremCNPJCPFP )
		{
			this.AV99CTeSerie = aP0_CTeSerie;
			this.AV9destcod = aP1_destcod;
			this.AV8usr = aP2_usr;
			this.AV97dtemiIP = aP3_dtemiIP;
			this.AV98dtemiFP = aP4_dtemiFP;
			this.AV94CTEremCNPJCPFP = aP5_CTEremCNPJCPFP;
			initialize();
			executePrivate();
			aP0_CTeSerie=this.AV99CTeSerie;
			aP1_destcod=this.AV9destcod;
			aP2_usr=this.AV8usr;
			aP3_dtemiIP=this.AV97dtemiIP;
			aP4_dtemiFP=this.AV98dtemiFP;
			aP5_CTEremCNPJCPFP=this.AV94CTEremCNPJCPFP;
		}

		/// <summary>
		/// Variant that takes no sender filter argument. The sixth argument is the class field
		/// aP5_CTEremCNPJCPFP, and the return value is whatever AV94CTEremCNPJCPFP holds after
		/// execute copied that field in.
		/// </summary>
		public string executeUdp( ref string aP0_CTeSerie ,
								  ref short aP1_destcod ,
								  ref short aP2_usr ,
								  ref DateTime aP3_dtemiIP ,
								  ref DateTime aP4_dtemiFP )
		{
			execute(ref aP0_CTeSerie, ref aP1_destcod, ref aP2_usr, ref aP3_dtemiIP, ref aP4_dtemiFP, ref aP5_CTEremCNPJCPFP);
			return AV94CTEremCNPJCPFP ;
		}

		/// <summary>
		/// Asynchronous entry. A new instance receives the inputs and is initialized here, then
		/// executePrivate runs on a thread-pool thread through executePrivateCatch. The method
		/// returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref string aP0_CTeSerie ,
								   ref short aP1_destcod ,
								   ref short aP2_usr ,
								   ref DateTime aP3_dtemiIP ,
								   ref DateTime aP4_dtemiFP ,
								   ref string aP5_CTEremCNPJCPFP )
		{
			rcteextrato objrcteextrato;
			objrcteextrato = new rcteextrato();
			objrcteextrato.AV99CTeSerie = aP0_CTeSerie;
			objrcteextrato.AV9destcod = aP1_destcod;
			objrcteextrato.AV8usr = aP2_usr;
			objrcteextrato.AV97dtemiIP = aP3_dtemiIP;
			objrcteextrato.AV98dtemiFP = aP4_dtemiFP;
			objrcteextrato.AV94CTEremCNPJCPFP = aP5_CTEremCNPJCPFP;
			// Runs before the copy's initialize, which builds the copy's DataStoreProvider and
			// reads the date and time from that same context.
			objrcteextrato.context.SetSubmitInitialConfig(context);
			objrcteextrato.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objrcteextrato);
			// These write-backs read this instance's fields, not the queued copy's, and they
			// happen before the background run finishes.
			aP0_CTeSerie=this.AV99CTeSerie;
			aP1_destcod=this.AV9destcod;
			aP2_usr=this.AV8usr;
			aP3_dtemiIP=this.AV97dtemiIP;
			aP4_dtemiFP=this.AV98dtemiFP;
			aP5_CTEremCNPJCPFP=this.AV94CTEremCNPJCPFP;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance built by executeSubmit. Any exception is
		/// written to the event log and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rcteextrato)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				 GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				 throw e;
			}
		}

		void executePrivate( )
		{
			// Layout in page units: no top margin, a bottom margin of 2 and a line height of 15.
			// M_top times lineHeight gives the y where each new page starts, which is 0 here.
			M_top = 0;
			M_bot = 2;
			// Provisional value only; it is recomputed after initPrinter succeeds.
			P_lines = (int)((90)-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			this.PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "SCR" ;
				// If the printer cannot be set up, the run stops here. The return still passes
				// through the finally block, so GxEndPage, GxEndDocument and endPrinter run after
				// this cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 256, 16834, 11923, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório dos CTe Extrato") ;
				getPrinter().setModal(true) ;
				// Usable height is gxYPage minus two line heights; for example, gxYPage 1000 with
				// lineHeight 15 gives 970. Setting Gx_line one past that makes the first H1IJ0
				// call find no room, so it opens page 1 and draws its header.
				P_lines = (int)((gxYPage)-(lineHeight*(2))) ;
				Gx_line = (int)((P_lines)+(1)) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV14datasrv) ;
				/* Using cursor P01IJ2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Cursor 0 uses only its first row (break) and keeps A294destfan in AV15fantasia,
				// which H1IJ0 prints in every page header and footer. With no row, AV15fantasia
				// stays empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P01IJ2_A1destcod[0];
					A294destfan = P01IJ2_A294destfan[0];
					AV15fantasia = A294destfan;
					break;
				}
				pr_default.close(0);
				// pve_logo receives AV9destcod by reference and returns a path. AV17Logo is drawn
				// as the bitmap in each page header.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV16pathLogo) ;
				AV17Logo = AV16pathLogo;
				AV104Logo_GXI = GXDbFile.PathToUrl( AV16pathLogo);
				AV10dempcod = AV9destcod;
				GXt_int1 = 0;
				GXt_int2 = 0;
				GXt_int3 = 0;
				GXt_int4 = 0;
				new pve_filial_mgc(context, remoteHandle, jContext ).execute( ref  AV10dempcod, ref  AV18dempcodGC, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4) ;
				// Title text that H1IJ0 draws at the top of every page.
				AV21cab = "RELATÓRIO DOS CT-e EXTRATO";
				/* Using cursor P01IJ3 */
				pr_default.execute(1, new Object[] {AV9destcod});
				// Cursor 1 supplies the company block that is repeated at the top of every group.
				// Only its first row is used.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A30dcepcod = P01IJ3_A30dcepcod[0];
					A3232dcepIBGE = P01IJ3_A3232dcepIBGE[0];
					A823dempcod = P01IJ3_A823dempcod[0];
					A825dempnome = P01IJ3_A825dempnome[0];
					A866dempcgc = P01IJ3_A866dempcgc[0];
					A830dempbai = P01IJ3_A830dempbai[0];
					A5020dempEndComp = P01IJ3_A5020dempEndComp[0];
					A2309dempEndNR = P01IJ3_A2309dempEndNR[0];
					A829dempend = P01IJ3_A829dempend[0];
					A36dcepcid = P01IJ3_A36dcepcid[0];
					A832demptel = P01IJ3_A832demptel[0];
					A867dempinscest = P01IJ3_A867dempinscest[0];
					A29dufcod = P01IJ3_A29dufcod[0];
					A3232dcepIBGE = P01IJ3_A3232dcepIBGE[0];
					A36dcepcid = P01IJ3_A36dcepcid[0];
					A29dufcod = P01IJ3_A29dufcod[0];
					AV74dempnome = A825dempnome;
					// The numeric registration becomes 14-character text with no decimals.
					// pmcgccpf then receives it by reference, and its result is what gets printed.
					AV77dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
					new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV77dempcgc) ;
					// Parts are trimmed and joined with commas, empty parts included. For example,
					// "Rua A", "10", an empty complement and "Centro" give "Rua A,10,,Centro".
					AV76dempend = StringUtil.Trim( A829dempend) + ","+StringUtil.Trim( A2309dempEndNR)+","+StringUtil.Trim( A5020dempEndComp)+","+StringUtil.Trim( A830dempbai);
					AV81dcepcid = A36dcepcid;
					AV78demptel = A832demptel;
					AV80dempinscest = A867dempinscest;
					AV82dufcod = A29dufcod;
					break;
				}
				pr_default.close(1);
				AV41Regera01 = 1;
				// With no start date, AV88dtemiI keeps DateTime.MinValue from initialize.
				// Otherwise it is set to 00:00:00 of the given day.
				if ( ! (DateTime.MinValue==AV97dtemiIP) )
				{
					// DToC and CToT get the same format argument, so the text built here parses
					// back in the layout it was written in.
					AV45vaux = context.localUtil.DToC( AV97dtemiIP, 2, "/")+" 00:00:00";
					AV88dtemiI = context.localUtil.CToT( AV45vaux, 2);
				}
				// An empty end date becomes 31/12/3000 23:59:59. A given end date is widened to
				// 23:59:59, so documents issued during that whole day fall inside the window.
				if ( DateTime.MinValue==AV98dtemiFP )
				{
					AV89dtemiF = context.localUtil.CToT( "31/12/3000 23:59:59", 2);
				}
				else
				{
					AV45vaux = context.localUtil.DToC( AV98dtemiFP, 2, "/")+" 23:59:59";
					AV89dtemiF = context.localUtil.CToT( AV45vaux, 2);
				}
				// Gives cursor 2 the filter values and current attributes it uses for its dynamic
				// conditions before it is opened. The integer array pairs with the value list
				// position by position.
				pr_default.dynParam(2, new Object[]{ new Object[]{
													 AV94CTEremCNPJCPFP ,
													 AV88dtemiI ,
													 A8783CTEremCNPJCPF ,
													 A8729CTEdhEmi ,
													 AV89dtemiF ,
													 A8870CTesit019 ,
													 A823dempcod ,
													 AV9destcod ,
													 A8796CTEserie ,
													 AV99CTeSerie ,
													 A8859CTeCodStatus } ,
													 new int[]{
													 7, 8, 7, 8, 8, 2, 2, 2, 7, 7, 2
													 }
													 });
				/* Using cursor P01IJ4 */
				pr_default.execute(2, new Object[] {AV89dtemiF, AV9destcod, AV99CTeSerie, AV94CTEremCNPJCPFP, AV88dtemiI});
				// Cursor 2 is read by three nested loops that share one read position. The outer
				// loop loads a row, the middle loop stays on rows with the same
				// A8783CTEremCNPJCPF, and the innermost loop stays while both sender and recipient
				// match. Grouping follows consecutive rows only, so a pair forms one group only
				// where the cursor returns its rows together.
				while ( (pr_default.getStatus(2) != 101) )
				{
					// BRK1IJ5 false means the loaded row has not been read past yet. Whichever
					// loop calls readNext sets it true, and the enclosing loops advance only while
					// it is still false, so the cursor moves past each row exactly once.
					BRK1IJ5 = false;
					A823dempcod = P01IJ4_A823dempcod[0];
					A8796CTEserie = P01IJ4_A8796CTEserie[0];
					A8859CTeCodStatus = P01IJ4_A8859CTeCodStatus[0];
					A9066CTEproPred = P01IJ4_A9066CTEproPred[0];
					A8981CTEMRplaca1 = P01IJ4_A8981CTEMRplaca1[0];
					A8842CTEvPrestCvComp02 = P01IJ4_A8842CTEvPrestCvComp02[0];
					A8845CTEvPrestCvComp05 = P01IJ4_A8845CTEvPrestCvComp05[0];
					A8714CTECod = P01IJ4_A8714CTECod[0];
					A8870CTesit019 = P01IJ4_A8870CTesit019[0];
					A8729CTEdhEmi = P01IJ4_A8729CTEdhEmi[0];
					A8783CTEremCNPJCPF = P01IJ4_A8783CTEremCNPJCPF[0];
					A8732CTEdtIni = P01IJ4_A8732CTEdtIni[0];
					A8782CTEremCEP = P01IJ4_A8782CTEremCEP[0];
					A8794CTEremxNome = P01IJ4_A8794CTEremxNome[0];
					A8790CTEremxBairro = P01IJ4_A8790CTEremxBairro[0];
					A8791CTEremxCpl = P01IJ4_A8791CTEremxCpl[0];
					A8787CTEremnro = P01IJ4_A8787CTEremnro[0];
					A8793CTEremxLgr = P01IJ4_A8793CTEremxLgr[0];
					A8786CTEremIE = P01IJ4_A8786CTEremIE[0];
					A8717CTEdestCEP = P01IJ4_A8717CTEdestCEP[0];
					A8728CTEdestxNome = P01IJ4_A8728CTEdestxNome[0];
					A8725CTEdestxBairro = P01IJ4_A8725CTEdestxBairro[0];
					A8726CTEdestxCpl = P01IJ4_A8726CTEdestxCpl[0];
					A8722CTEdestNro = P01IJ4_A8722CTEdestNro[0];
					A8727CTEdestxLgr = P01IJ4_A8727CTEdestxLgr[0];
					A8721CTEdestIE = P01IJ4_A8721CTEdestIE[0];
					A8718CTEdestCNPJCPF = P01IJ4_A8718CTEdestCNPJCPF[0];
					AV93achou01 = 0;
					while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P01IJ4_A8783CTEremCNPJCPF[0], A8783CTEremCNPJCPF) == 0 ) )
					{
						BRK1IJ5 = false;
						A823dempcod = P01IJ4_A823dempcod[0];
						A8796CTEserie = P01IJ4_A8796CTEserie[0];
						A8859CTeCodStatus = P01IJ4_A8859CTeCodStatus[0];
						A9066CTEproPred = P01IJ4_A9066CTEproPred[0];
						A8981CTEMRplaca1 = P01IJ4_A8981CTEMRplaca1[0];
						A8842CTEvPrestCvComp02 = P01IJ4_A8842CTEvPrestCvComp02[0];
						A8845CTEvPrestCvComp05 = P01IJ4_A8845CTEvPrestCvComp05[0];
						A8714CTECod = P01IJ4_A8714CTECod[0];
						A8870CTesit019 = P01IJ4_A8870CTesit019[0];
						A8729CTEdhEmi = P01IJ4_A8729CTEdhEmi[0];
						A8732CTEdtIni = P01IJ4_A8732CTEdtIni[0];
						A8782CTEremCEP = P01IJ4_A8782CTEremCEP[0];
						A8794CTEremxNome = P01IJ4_A8794CTEremxNome[0];
						A8790CTEremxBairro = P01IJ4_A8790CTEremxBairro[0];
						A8791CTEremxCpl = P01IJ4_A8791CTEremxCpl[0];
						A8787CTEremnro = P01IJ4_A8787CTEremnro[0];
						A8793CTEremxLgr = P01IJ4_A8793CTEremxLgr[0];
						A8786CTEremIE = P01IJ4_A8786CTEremIE[0];
						A8717CTEdestCEP = P01IJ4_A8717CTEdestCEP[0];
						A8728CTEdestxNome = P01IJ4_A8728CTEdestxNome[0];
						A8725CTEdestxBairro = P01IJ4_A8725CTEdestxBairro[0];
						A8726CTEdestxCpl = P01IJ4_A8726CTEdestxCpl[0];
						A8722CTEdestNro = P01IJ4_A8722CTEdestNro[0];
						A8727CTEdestxLgr = P01IJ4_A8727CTEdestxLgr[0];
						A8721CTEdestIE = P01IJ4_A8721CTEdestIE[0];
						A8718CTEdestCNPJCPF = P01IJ4_A8718CTEdestCNPJCPF[0];
						// The filters are applied again in code: issued no later than AV89dtemiF,
						// A8870CTesit019 below 2, company equal to AV9destcod, same series, and
						// A8859CTeCodStatus exactly 100. A row that fails any test prints nothing
						// here.
						if ( A8729CTEdhEmi <= AV89dtemiF )
						{
							if ( A8870CTesit019 < 2 )
							{
								if ( ! (A823dempcod != AV9destcod) )
								{
									if ( StringUtil.StrCmp(A8796CTEserie, AV99CTeSerie) == 0 )
									{
										if ( A8859CTeCodStatus == 100 )
										{
											// Totals and the row counter restart for every
											// sender/recipient group, so each group's totals line
											// and summary show only its own sums.
											AV31totalFrete = 0.00m;
											AV90totalPedagio = 0.00m;
											AV40totalNFE = 0.00m;
											AV91totalQTDE = 0.00m;
											AV92totalFatura = 0.00m;
											AV29qtdeArq = 0;
											// S111 reads AV86tcep and writes AV84tdufcod and
											// AV85tdcepcid. The sender's code must be set before
											// the call, and the results copied out before the
											// recipient's code replaces it.
											AV86tcep = A8782CTEremCEP;
											S111 ();
											// When a subroutine sets returnInSub, cursor 2 is
											// closed and cleanup runs before returning. The
											// finally block still ends the page and the document.
											if ( returnInSub )
											{
												pr_default.close(2);
												cleanup();
												return;
											}
											AV69municipioRem = AV85tdcepcid;
											AV68CTElocColetaUF = AV84tdufcod;
											AV71CTEremxNome = A8794CTEremxNome;
											AV70enderecoRem = StringUtil.Trim( A8793CTEremxLgr) + ","+StringUtil.Trim( A8787CTEremnro)+","+StringUtil.Trim( A8791CTEremxCpl)+","+StringUtil.Trim( A8790CTEremxBairro);
											AV66CTEremCNPJCPF = A8783CTEremCNPJCPF;
											new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV66CTEremCNPJCPF) ;
											AV67CTEremIE = A8786CTEremIE;
											AV86tcep = A8717CTEdestCEP;
											S111 ();
											if ( returnInSub )
											{
												pr_default.close(2);
												cleanup();
												return;
											}
											AV63municipioDest = AV85tdcepcid;
											AV65CTElocEntUF = AV84tdufcod;
											AV60CTEdestxNome = A8728CTEdestxNome;
											AV61enderecoDest = StringUtil.Trim( A8727CTEdestxLgr) + ","+StringUtil.Trim( A8722CTEdestNro)+","+StringUtil.Trim( A8726CTEdestxCpl)+","+StringUtil.Trim( A8725CTEdestxBairro);
											AV59CTEdestCNPJCPF = A8718CTEdestCNPJCPF;
											new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV59CTEdestCNPJCPF) ;
											AV64CTEdestIE = A8721CTEdestIE;
											AV93achou01 = 1;
											// Reserves 268 units for the three framed boxes
											// (company, sender, recipient) and starts a new page
											// when they do not fit. Every coordinate that follows
											// is an offset from Gx_line.
											H1IJ0( false, 268) ;
											// The boxes span offsets 0–95, 100–180 and 185–265,
											// leaving 5-unit gaps between them and 3 units spare
											// inside the 268 reserved.
											getPrinter().GxDrawRect(0, Gx_line, 826, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxDrawRect(0, Gx_line+100, 826, Gx_line+180, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxDrawRect(0, Gx_line+185, 826, Gx_line+265, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CTEdestCNPJCPF, "")), 626, Gx_line+193, 808, Gx_line+209, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CTEdestxNome, "@!")), 106, Gx_line+192, 491, Gx_line+208, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61enderecoDest, "")), 106, Gx_line+217, 489, Gx_line+233, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63municipioDest, "")), 105, Gx_line+241, 489, Gx_line+257, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CTEdestIE, "")), 626, Gx_line+217, 808, Gx_line+233, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CTElocEntUF, "@!")), 626, Gx_line+241, 808, Gx_line+257, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CTEremCNPJCPF, "")), 626, Gx_line+103, 808, Gx_line+119, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68CTElocColetaUF, "@!")), 627, Gx_line+158, 808, Gx_line+174, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67CTEremIE, "")), 627, Gx_line+131, 808, Gx_line+147, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69municipioRem, "")), 106, Gx_line+158, 489, Gx_line+174, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70enderecoRem, "")), 107, Gx_line+131, 489, Gx_line+147, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CTEremxNome, "@!")), 107, Gx_line+103, 491, Gx_line+119, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74dempnome, "@!")), 107, Gx_line+8, 491, Gx_line+24, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77dempcgc, "")), 625, Gx_line+7, 808, Gx_line+23, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80dempinscest, "@!")), 625, Gx_line+31, 808, Gx_line+47, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76dempend, "")), 107, Gx_line+33, 491, Gx_line+49, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78demptel), "ZZZZZZZZ-ZZZ9")), 107, Gx_line+80, 491, Gx_line+96, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81dcepcid, "@!")), 107, Gx_line+56, 491, Gx_line+72, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82dufcod, "@!")), 626, Gx_line+56, 808, Gx_line+72, 0, 0, 0, 0) ;
											// Switches to bold for the captions; the values above
											// were drawn with the regular attributes.
											getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText("Município:", 9, Gx_line+56, 95, Gx_line+71, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Tel / Fax:", 9, Gx_line+80, 95, Gx_line+101, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Origem:", 8, Gx_line+103, 94, Gx_line+118, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Endereço:", 8, Gx_line+131, 94, Gx_line+146, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Município:", 8, Gx_line+159, 94, Gx_line+174, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Município:", 8, Gx_line+241, 94, Gx_line+256, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Endereço:", 8, Gx_line+216, 94, Gx_line+231, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Destino:", 8, Gx_line+191, 94, Gx_line+206, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Endereço:", 9, Gx_line+32, 95, Gx_line+47, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Transportador:", 9, Gx_line+8, 95, Gx_line+23, 258, 0, 0, 0) ;
											getPrinter().GxDrawText("Estado:", 499, Gx_line+56, 608, Gx_line+71, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Inscrição Estadual:", 499, Gx_line+31, 608, Gx_line+46, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("CNPJ:", 499, Gx_line+7, 608, Gx_line+22, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Estado:", 502, Gx_line+158, 611, Gx_line+173, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Inscrição Estadual:", 502, Gx_line+131, 611, Gx_line+146, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("CNPJ:", 502, Gx_line+103, 611, Gx_line+118, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Estado:", 502, Gx_line+241, 611, Gx_line+256, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Inscrição Estadual:", 502, Gx_line+216, 611, Gx_line+231, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("CNPJ:", 502, Gx_line+191, 611, Gx_line+206, 2, 0, 0, 0) ;
											// Gx_line advances by exactly the height that was
											// reserved, so the next H1IJ0 room check matches what
											// was drawn.
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+268);
											// Column header band of 23 units; each detail row
											// below needs 16.
											H1IJ0( false, 23) ;
											getPrinter().GxDrawRect(0, Gx_line+1, 826, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText("Frete", 756, Gx_line+5, 816, Gx_line+20, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Valor NF", 665, Gx_line+5, 750, Gx_line+20, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Qtde", 579, Gx_line+5, 658, Gx_line+20, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Placa", 498, Gx_line+5, 528, Gx_line+20, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Produto", 173, Gx_line+5, 220, Gx_line+20, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Nota Fiscal", 96, Gx_line+5, 157, Gx_line+20, 0, 0, 0, 0) ;
											getPrinter().GxDrawText("Data Emissão", 6, Gx_line+5, 91, Gx_line+20, 0, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+23);
											// Innermost loop. It consumes every consecutive row of
											// this sender and recipient, including rows that fail
											// the filters, which are read past without printing.
											while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P01IJ4_A8783CTEremCNPJCPF[0], A8783CTEremCNPJCPF) == 0 ) && ( StringUtil.StrCmp(P01IJ4_A8718CTEdestCNPJCPF[0], A8718CTEdestCNPJCPF) == 0 ) )
											{
												BRK1IJ5 = false;
												A823dempcod = P01IJ4_A823dempcod[0];
												A8796CTEserie = P01IJ4_A8796CTEserie[0];
												A8859CTeCodStatus = P01IJ4_A8859CTeCodStatus[0];
												A9066CTEproPred = P01IJ4_A9066CTEproPred[0];
												A8981CTEMRplaca1 = P01IJ4_A8981CTEMRplaca1[0];
												A8842CTEvPrestCvComp02 = P01IJ4_A8842CTEvPrestCvComp02[0];
												A8845CTEvPrestCvComp05 = P01IJ4_A8845CTEvPrestCvComp05[0];
												A8714CTECod = P01IJ4_A8714CTECod[0];
												A8870CTesit019 = P01IJ4_A8870CTesit019[0];
												A8729CTEdhEmi = P01IJ4_A8729CTEdhEmi[0];
												A8732CTEdtIni = P01IJ4_A8732CTEdtIni[0];
												if ( A8729CTEdhEmi <= AV89dtemiF )
												{
													if ( A8870CTesit019 < 2 )
													{
														if ( ! (A823dempcod != AV9destcod) )
														{
															if ( StringUtil.StrCmp(A8796CTEserie, AV99CTeSerie) == 0 )
															{
																if ( A8859CTeCodStatus == 100 )
																{
																	// ResetTime drops the time part, so only the day
																	// appears in the date column.
																	AV53CTEdhEmi = DateTimeUtil.ResetTime(A8729CTEdhEmi);
																	AV55CTEproPred = A9066CTEproPred;
																	AV72CTEMRplaca1 = A8981CTEMRplaca1;
																	AV57CTEvPrestCvComp02 = A8842CTEvPrestCvComp02;
																	// A8842CTEvPrestCvComp02 goes into AV31totalFrete
																	// and A8845CTEvPrestCvComp05 into AV90totalPedagio.
																	// Both build up for the group, but only the first is
																	// printed on the row.
																	AV31totalFrete = (decimal)(AV31totalFrete+AV57CTEvPrestCvComp02);
																	AV90totalPedagio = (decimal)(AV90totalPedagio+A8845CTEvPrestCvComp05);
																	/* Using cursor P01IJ5 */
																	pr_default.execute(3, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie});
																	// Cursor 3 walks the linked documents of this CT-e
																	// by company, code and series. Each value is added
																	// to AV40totalNFE, but the row shows only the last
																	// document read. For example, documents of 100.00
																	// and 250.00 add 350.00 to the total, while the row
																	// shows 250.00 and the second document's number.
																	while ( (pr_default.getStatus(3) != 101) )
																	{
																		A8919CTEinfDocnDoc = P01IJ5_A8919CTEinfDocnDoc[0];
																		A8920CTEinfDocNFechave = P01IJ5_A8920CTEinfDocNFechave[0];
																		A8933CTEinfDocvNF = P01IJ5_A8933CTEinfDocvNF[0];
																		A9200CTEinfDocSeq = P01IJ5_A9200CTEinfDocSeq[0];
																		// Takes nine characters starting at position 26 of
																		// A8920CTEinfDocNFechave, parses them as a number
																		// and casts the result to int for the Nota Fiscal
																		// column.
																		AV100nrNF = (int)((NumberUtil.Val( StringUtil.Substring( A8920CTEinfDocNFechave, 26, 9), ".")));
																		AV58CTEinfDocvNF = A8933CTEinfDocvNF;
																		AV40totalNFE = (decimal)(AV40totalNFE+A8933CTEinfDocvNF);
																		pr_default.readNext(3);
																	}
																	pr_default.close(3);
																	// Cursor 4 is read once, without a status check. The
																	// value in its first buffer slot is added both to
																	// the row quantity and to the group quantity.
																	AV56CTEinfQqCarga = 0.00m;
																	/* Using cursor P01IJ6 */
																	pr_default.execute(4, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie});
																	c8937CTEinfQqCarga = P01IJ6_A8937CTEinfQqCarga[0];
																	c8937CTEinfQqCarga = P01IJ6_A8937CTEinfQqCarga[0];
																	pr_default.close(4);
																	AV56CTEinfQqCarga = (decimal)(AV56CTEinfQqCarga+c8937CTEinfQqCarga);
																	AV91totalQTDE = (decimal)(AV91totalQTDE+c8937CTEinfQqCarga);
																	/* Using cursor P01IJ7 */
																	pr_default.execute(5, new Object[] {A823dempcod, A8714CTECod, A8796CTEserie});
																	// Keeps the due date of the last row cursor 5
																	// returns. That date is printed in the group
																	// summary, not on the row.
																	while ( (pr_default.getStatus(5) != 101) )
																	{
																		A8912CTEDPdVenc = P01IJ7_A8912CTEDPdVenc[0];
																		A9199CTEDPseq = P01IJ7_A9199CTEDPseq[0];
																		AV96CTEDPdVenc = A8912CTEDPdVenc;
																		pr_default.readNext(5);
																	}
																	pr_default.close(5);
																	// Counts printed detail rows; H1IJ0 shows this count
																	// in the page footer.
																	AV29qtdeArq = (long)(AV29qtdeArq+1);
																	// Checks that a 16-unit detail row fits before
																	// drawing it.
																	H1IJ0( false, 16) ;
																	getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
																	getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CTEvPrestCvComp02, "ZZZZZZZZZZ9.99")), 756, Gx_line, 816, Gx_line+16, 2, 0, 0, 0) ;
																	getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CTEproPred, "")), 173, Gx_line, 492, Gx_line+16, 0, 0, 0, 0) ;
																	getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56CTEinfQqCarga, "ZZZZZZZZZZ9.9999")), 579, Gx_line, 658, Gx_line+16, 2, 0, 0, 0) ;
																	getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58CTEinfDocvNF, "ZZZZZZZZZZ9.99")), 665, Gx_line, 750, Gx_line+16, 2, 0, 0, 0) ;
																	getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV100nrNF), "ZZZZZZZZ9")), 96, Gx_line, 157, Gx_line+16, 1, 0, 0, 0) ;
																	getPrinter().GxDrawText(context.localUtil.Format( AV53CTEdhEmi, "99/99/9999"), 6, Gx_line, 91, Gx_line+16, 1, 0, 0, 0) ;
																	getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72CTEMRplaca1, "@!")), 498, Gx_line, 575, Gx_line+16, 0, 0, 0, 0) ;
																	Gx_OldLine = Gx_line;
																	Gx_line = (int)(Gx_line+16);
																}
															}
														}
													}
												}
												// Marks the row as consumed right after readNext, so
												// the middle and outer loops do not advance again.
												BRK1IJ5 = true;
												pr_default.readNext(2);
											}
											// Totals line, reached once the inner loop leaves the
											// pair because the sender or recipient changed or the
											// cursor ended.
											H1IJ0( false, 19) ;
											getPrinter().GxDrawLine(0, Gx_line+1, 826, Gx_line+1, 1, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31totalFrete, "ZZ,ZZZ,ZZZ,ZZ9.99")), 756, Gx_line+3, 816, Gx_line+19, 2, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40totalNFE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 665, Gx_line+3, 750, Gx_line+19, 2, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91totalQTDE, "ZZZZZZZZZZ9.9999")), 579, Gx_line+3, 658, Gx_line+19, 2, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText("Total:", 498, Gx_line+3, 575, Gx_line+18, 0, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+19);
											AV73tituloResumo = "RESUMO DE FRETE";
											// Invoice total is AV31totalFrete plus
											// AV90totalPedagio; for example, 1,200.00 and 80.00
											// give 1,280.00.
											AV92totalFatura = (decimal)(AV31totalFrete+AV90totalPedagio);
											// Reserves the 117-unit summary band headed by
											// AV73tituloResumo, with due date, freight,
											// AV90totalPedagio and invoice total in the left
											// column.
											H1IJ0( false, 117) ;
											getPrinter().GxDrawLine(0, Gx_line+19, 826, Gx_line+19, 1, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40totalNFE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 983, Gx_line+57, 1090, Gx_line+73, 258, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38totalCofinsST, "ZZ,ZZZ,ZZZ,ZZ9.99")), 983, Gx_line+17, 1090, Gx_line+33, 258, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText("VALOR TOTAL PIS ST:", 850, Gx_line+38, 964, Gx_line+54, 0, 0, 0, 0) ;
											getPrinter().GxDrawText("VALOR TOTAL NFE:", 858, Gx_line+57, 960, Gx_line+73, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31totalFrete, "ZZ,ZZZ,ZZZ,ZZ9.99")), 101, Gx_line+49, 250, Gx_line+65, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(context.localUtil.Format( AV96CTEDPdVenc, "99/99/9999"), 101, Gx_line+26, 250, Gx_line+42, 0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90totalPedagio, "ZZZZZZZZZZ9.99")), 101, Gx_line+72, 250, Gx_line+88, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText("Pedágio:", 17, Gx_line+72, 92, Gx_line+88, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("Vencimento:", 17, Gx_line+25, 92, Gx_line+41, 2, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39totalpisST, "ZZ,ZZZ,ZZZ,ZZ9.99")), 983, Gx_line+38, 1090, Gx_line+54, 258, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText("Frete:", 17, Gx_line+48, 92, Gx_line+64, 2, 0, 0, 0) ;
											getPrinter().GxDrawText("T. da Fatura:", 17, Gx_line+95, 92, Gx_line+111, 2, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92totalFatura, "ZZZZZZZZZZ9.99")), 101, Gx_line+95, 250, Gx_line+111, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73tituloResumo, "")), 308, Gx_line, 516, Gx_line+16, 1, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+117);
											// Setting Gx_line past P_lines makes the next H1IJ0
											// call end this page. Each group's summary therefore
											// closes its page, and the next group starts on a
											// fresh one.
											Gx_OldLine = Gx_line;
											Gx_line = (int)(P_lines+1);
										}
									}
								}
							}
						}
						// Middle-loop rule: a row that was filtered out, and so never reached the
						// inner loop, is consumed here so the loop can move on.
						if ( ! BRK1IJ5 )
						{
							BRK1IJ5 = true;
							pr_default.readNext(2);
						}
					}
					// Outer-loop rule with the same purpose. When a group has just ended, the flag
					// is already true and no extra read happens.
					if ( ! BRK1IJ5 )
					{
						BRK1IJ5 = true;
						pr_default.readNext(2);
					}
				}
				pr_default.close(2);
				AV24fndtemiF = AV27xdata;
				// Final footer. A positive ToSkip forces one pass through H1IJ0, which with bFoot
				// true draws the footer, ends the last page and returns. If nothing was printed,
				// Gx_page is still 0, so no footer is drawn and a page holding only the header is
				// started instead.
				ToSkip = (int)(P_lines+1);
				H1IJ0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and document are closed even after an interruption or early return. An
				// interruption while closing is ignored, so endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only on the normal path; the early returns above call cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Looks up AV86tcep through cursor 6 and keeps the first row's state code and city in
		/// AV84tdufcod and AV85tdcepcid. With no matching row, both keep whatever values they
		/// already held.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01IJ8 */
			pr_default.execute(6, new Object[] {AV86tcep});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3232dcepIBGE = P01IJ8_A3232dcepIBGE[0];
				A30dcepcod = P01IJ8_A30dcepcod[0];
				A29dufcod = P01IJ8_A29dufcod[0];
				A36dcepcid = P01IJ8_A36dcepcid[0];
				A29dufcod = P01IJ8_A29dufcod[0];
				A36dcepcid = P01IJ8_A36dcepcid[0];
				AV84tdufcod = A29dufcod;
				AV85tdcepcid = A36dcepcid;
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Page-break helper, called before drawing a band of height Inc. It loops while ToSkip is
		/// positive or the band would pass P_lines. On a break it prints the footer of the current
		/// page, if one exists, at P_lines and ends that page. With bFoot true it stops there;
		/// otherwise it starts a new page, draws the header and leaves Gx_line 71 units below the
		/// top margin. When the band fits, each pass moves down one unit and counts ToSkip down.
		/// </summary>
		protected void H1IJ0( bool bFoot ,
							  int Inc )
		{
			while ( (((ToSkip > 0) || ((Gx_line+Inc) > P_lines))) )
			{
				// Uses >= here against > in the loop test. A band ending exactly on P_lines passes
				// the loop test when ToSkip is 0, but during a ToSkip pass it triggers the break.
				// With P_lines 970, Gx_line 954 and Inc 16, the loop is skipped and the band stays
				// on the page.
				if ( (Gx_line+Inc >= P_lines ) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
						// The footer shows AV29qtdeArq and AV15fantasia as they stand at the
						// moment of the break.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29qtdeArq), "ZZZZZZZZZ9")), 350, Gx_line, 414, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtde De Notas:", 262, Gx_line, 339, Gx_line+15, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15fantasia, "")), 17, Gx_line, 259, Gx_line+16, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
						getPrinter().GxDrawText("www.lanledor.com.br", 972, Gx_line, 1086, Gx_line+15, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: the line resets to the top margin, and Gx_page increases before
					// the header prints it as the page number.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line, 826, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					// Gx_date and Gx_time are captured in initialize, so every page shows the same
					// stamp from the start of the run.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1040, Gx_line+9, 1085, Gx_line+25, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1040, Gx_line+26, 1084, Gx_line+41, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1040, Gx_line+43, 1084, Gx_line+58, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 981, Gx_line+43, 1022, Gx_line+58, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 981, Gx_line+26, 1022, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data....:", 981, Gx_line+9, 1021, Gx_line+24, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV17Logo, 865, Gx_line+9, 976, Gx_line+59) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15fantasia, "")), 10, Gx_line+40, 533, Gx_line+61, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 128,0,0,0,255,255,255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21cab, "")), 10, Gx_line+6, 533, Gx_line+28, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header is a 67-unit frame plus a 4-unit gap, and the break ends the loop
					// after one new page.
					Gx_line = (int)(Gx_line+71);
					if (true) break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after every call, whether or
			// not a break happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance created its own context, then
		/// calls exitApplication.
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
		/// Prepares one run. Each P01IJn array is a single-slot buffer that the provider fills with
		/// the current row, so a cursor's columns are read from index 0 after each execute or
		/// readNext.
		/// </summary>
		public override void initialize( )
		{
			AV14datasrv = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P01IJ2_A1destcod = new short[1] ;
			P01IJ2_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV15fantasia = "";
			AV16pathLogo = "";
			AV17Logo = "";
			AV104Logo_GXI = "";
			AV21cab = "";
			P01IJ3_A30dcepcod = new int[1] ;
			P01IJ3_A3232dcepIBGE = new int[1] ;
			P01IJ3_A823dempcod = new short[1] ;
			P01IJ3_A825dempnome = new string[] {""} ;
			P01IJ3_A866dempcgc = new long[1] ;
			P01IJ3_A830dempbai = new string[] {""} ;
			P01IJ3_A5020dempEndComp = new string[] {""} ;
			P01IJ3_A2309dempEndNR = new string[] {""} ;
			P01IJ3_A829dempend = new string[] {""} ;
			P01IJ3_A36dcepcid = new string[] {""} ;
			P01IJ3_A832demptel = new long[1] ;
			P01IJ3_A867dempinscest = new string[] {""} ;
			P01IJ3_A29dufcod = new string[] {""} ;
			A825dempnome = "";
			A830dempbai = "";
			A5020dempEndComp = "";
			A2309dempEndNR = "";
			A829dempend = "";
			A36dcepcid = "";
			A867dempinscest = "";
			A29dufcod = "";
			AV74dempnome = "";
			AV77dempcgc = "";
			AV76dempend = "";
			AV81dcepcid = "";
			AV80dempinscest = "";
			AV82dufcod = "";
			AV45vaux = "";
			AV88dtemiI = (DateTime)(DateTime.MinValue);
			AV89dtemiF = (DateTime)(DateTime.MinValue);
			A8783CTEremCNPJCPF = "";
			A8729CTEdhEmi = (DateTime)(DateTime.MinValue);
			A8796CTEserie = "";
			P01IJ4_A823dempcod = new short[1] ;
			P01IJ4_A8796CTEserie = new string[] {""} ;
			P01IJ4_A8859CTeCodStatus = new short[1] ;
			P01IJ4_A9066CTEproPred = new string[] {""} ;
			P01IJ4_A8981CTEMRplaca1 = new string[] {""} ;
			P01IJ4_A8842CTEvPrestCvComp02 = new decimal[1] ;
			P01IJ4_A8845CTEvPrestCvComp05 = new decimal[1] ;
			P01IJ4_A8714CTECod = new int[1] ;
			P01IJ4_A8870CTesit019 = new short[1] ;
			P01IJ4_A8729CTEdhEmi = new DateTime[] {DateTime.MinValue} ;
			P01IJ4_A8783CTEremCNPJCPF = new string[] {""} ;
			P01IJ4_A8732CTEdtIni = new DateTime[] {DateTime.MinValue} ;
			P01IJ4_A8782CTEremCEP = new int[1] ;
			P01IJ4_A8794CTEremxNome = new string[] {""} ;
			P01IJ4_A8790CTEremxBairro = new string[] {""} ;
			P01IJ4_A8791CTEremxCpl = new string[] {""} ;
			P01IJ4_A8787CTEremnro = new string[] {""} ;
			P01IJ4_A8793CTEremxLgr = new string[] {""} ;
			P01IJ4_A8786CTEremIE = new string[] {""} ;
			P01IJ4_A8717CTEdestCEP = new int[1] ;
			P01IJ4_A8728CTEdestxNome = new string[] {""} ;
			P01IJ4_A8725CTEdestxBairro = new string[] {""} ;
			P01IJ4_A8726CTEdestxCpl = new string[] {""} ;
			P01IJ4_A8722CTEdestNro = new string[] {""} ;
			P01IJ4_A8727CTEdestxLgr = new string[] {""} ;
			P01IJ4_A8721CTEdestIE = new string[] {""} ;
			P01IJ4_A8718CTEdestCNPJCPF = new string[] {""} ;
			A9066CTEproPred = "";
			A8981CTEMRplaca1 = "";
			A8732CTEdtIni = (DateTime)(DateTime.MinValue);
			A8794CTEremxNome = "";
			A8790CTEremxBairro = "";
			A8791CTEremxCpl = "";
			A8787CTEremnro = "";
			A8793CTEremxLgr = "";
			A8786CTEremIE = "";
			A8728CTEdestxNome = "";
			A8725CTEdestxBairro = "";
			A8726CTEdestxCpl = "";
			A8722CTEdestNro = "";
			A8727CTEdestxLgr = "";
			A8721CTEdestIE = "";
			A8718CTEdestCNPJCPF = "";
			AV69municipioRem = "";
			AV85tdcepcid = "";
			AV68CTElocColetaUF = "";
			AV84tdufcod = "";
			AV71CTEremxNome = "";
			AV70enderecoRem = "";
			AV66CTEremCNPJCPF = "";
			AV67CTEremIE = "";
			AV63municipioDest = "";
			AV65CTElocEntUF = "";
			AV60CTEdestxNome = "";
			AV61enderecoDest = "";
			AV59CTEdestCNPJCPF = "";
			AV64CTEdestIE = "";
			AV53CTEdhEmi = (DateTime)(DateTime.MinValue);
			AV55CTEproPred = "";
			AV72CTEMRplaca1 = "";
			P01IJ5_A823dempcod = new short[1] ;
			P01IJ5_A8714CTECod = new int[1] ;
			P01IJ5_A8796CTEserie = new string[] {""} ;
			P01IJ5_A8919CTEinfDocnDoc = new string[] {""} ;
			P01IJ5_A8920CTEinfDocNFechave = new string[] {""} ;
			P01IJ5_A8933CTEinfDocvNF = new decimal[1] ;
			P01IJ5_A9200CTEinfDocSeq = new short[1] ;
			A8919CTEinfDocnDoc = "";
			A8920CTEinfDocNFechave = "";
			P01IJ6_A8937CTEinfQqCarga = new decimal[1] ;
			P01IJ7_A823dempcod = new short[1] ;
			P01IJ7_A8714CTECod = new int[1] ;
			P01IJ7_A8796CTEserie = new string[] {""} ;
			P01IJ7_A8912CTEDPdVenc = new DateTime[] {DateTime.MinValue} ;
			P01IJ7_A9199CTEDPseq = new short[1] ;
			A8912CTEDPdVenc = DateTime.MinValue;
			AV96CTEDPdVenc = DateTime.MinValue;
			AV73tituloResumo = "";
			AV24fndtemiF = (DateTime)(DateTime.MinValue);
			AV27xdata = (DateTime)(DateTime.MinValue);
			P01IJ8_A3232dcepIBGE = new int[1] ;
			P01IJ8_A30dcepcod = new int[1] ;
			P01IJ8_A29dufcod = new string[] {""} ;
			P01IJ8_A36dcepcid = new string[] {""} ;
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV17Logo = "";
			// The buffer groups are bound by position: the first inner array belongs to cursor 0
			// and the last to cursor 6, each listed in column order.
			pr_default = new DataStoreProvider(context, new rcteextrato__default(),
				new Object[][] {
					new Object[] {
					P01IJ2_A1destcod, P01IJ2_A294destfan
					}
					, new Object[] {
					P01IJ3_A30dcepcod, P01IJ3_A3232dcepIBGE, P01IJ3_A823dempcod, P01IJ3_A825dempnome, P01IJ3_A866dempcgc, P01IJ3_A830dempbai, P01IJ3_A5020dempEndComp, P01IJ3_A2309dempEndNR, P01IJ3_A829dempend, P01IJ3_A36dcepcid,
					P01IJ3_A832demptel, P01IJ3_A867dempinscest, P01IJ3_A29dufcod
					}
					, new Object[] {
					P01IJ4_A823dempcod, P01IJ4_A8796CTEserie, P01IJ4_A8859CTeCodStatus, P01IJ4_A9066CTEproPred, P01IJ4_A8981CTEMRplaca1, P01IJ4_A8842CTEvPrestCvComp02, P01IJ4_A8845CTEvPrestCvComp05, P01IJ4_A8714CTECod, P01IJ4_A8870CTesit019, P01IJ4_A8729CTEdhEmi,
					P01IJ4_A8783CTEremCNPJCPF, P01IJ4_A8732CTEdtIni, P01IJ4_A8782CTEremCEP, P01IJ4_A8794CTEremxNome, P01IJ4_A8790CTEremxBairro, P01IJ4_A8791CTEremxCpl, P01IJ4_A8787CTEremnro, P01IJ4_A8793CTEremxLgr, P01IJ4_A8786CTEremIE, P01IJ4_A8717CTEdestCEP,
					P01IJ4_A8728CTEdestxNome, P01IJ4_A8725CTEdestxBairro, P01IJ4_A8726CTEdestxCpl, P01IJ4_A8722CTEdestNro, P01IJ4_A8727CTEdestxLgr, P01IJ4_A8721CTEdestIE, P01IJ4_A8718CTEdestCNPJCPF
					}
					, new Object[] {
					P01IJ5_A823dempcod, P01IJ5_A8714CTECod, P01IJ5_A8796CTEserie, P01IJ5_A8919CTEinfDocnDoc, P01IJ5_A8920CTEinfDocNFechave, P01IJ5_A8933CTEinfDocvNF, P01IJ5_A9200CTEinfDocSeq
					}
					, new Object[] {
					P01IJ6_A8937CTEinfQqCarga
					}
					, new Object[] {
					P01IJ7_A823dempcod, P01IJ7_A8714CTECod, P01IJ7_A8796CTEserie, P01IJ7_A8912CTEDPdVenc, P01IJ7_A9199CTEDPseq
					}
					, new Object[] {
					P01IJ8_A3232dcepIBGE, P01IJ8_A30dcepcod, P01IJ8_A29dufcod, P01IJ8_A36dcepcid
					}
				}
			);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			// Date and time are taken here, so the page header stamp reflects when initialize ran.
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code filter. It is also passed by ref to pve_logo and compared with each CT-e's
		/// company.
		/// </summary>
		private short AV9destcod ;
		private short AV8usr ;
		private short A1destcod ;
		private short AV10dempcod ;
		private short AV18dempcodGC ;
		private short GXt_int1 ;
		private short GXt_int2 ;
		private short GXt_int3 ;
		private short GXt_int4 ;
		private short A823dempcod ;
		private short AV41Regera01 ;
		private short A8870CTesit019 ;
		private short A8859CTeCodStatus ;
		private short AV93achou01 ;
		private short A9200CTEinfDocSeq ;
		private short A9199CTEDPseq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// A positive value forces H1IJ0 to loop even when the band fits. It is set to P_lines+1
		/// only for the final footer.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int A8714CTECod ;
		private int A8782CTEremCEP ;
		private int A8717CTEdestCEP ;
		/// <summary>
		/// Postal code input to S111, set first to the sender's code and then to the recipient's.
		/// </summary>
		private int AV86tcep ;
		private int Gx_OldLine ;
		private int AV100nrNF ;
		private long A866dempcgc ;
		private long A832demptel ;
		private long AV78demptel ;
		private long AV29qtdeArq ;
		private decimal A8842CTEvPrestCvComp02 ;
		private decimal A8845CTEvPrestCvComp05 ;
		/// <summary>
		/// Per-group accumulators, reset when a group's header block is printed.
		/// </summary>
		private decimal AV31totalFrete ;
		private decimal AV90totalPedagio ;
		private decimal AV40totalNFE ;
		private decimal AV91totalQTDE ;
		private decimal AV92totalFatura ;
		private decimal AV57CTEvPrestCvComp02 ;
		private decimal A8933CTEinfDocvNF ;
		private decimal AV58CTEinfDocvNF ;
		private decimal AV56CTEinfQqCarga ;
		private decimal c8937CTEinfQqCarga ;
		private decimal AV38totalCofinsST ;
		private decimal AV39totalpisST ;
		private string AV99CTeSerie ;
		private string AV94CTEremCNPJCPFP ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV15fantasia ;
		private string AV16pathLogo ;
		private string AV21cab ;
		private string A825dempnome ;
		private string A830dempbai ;
		private string A829dempend ;
		private string A36dcepcid ;
		private string A867dempinscest ;
		private string A29dufcod ;
		private string AV74dempnome ;
		private string AV77dempcgc ;
		private string AV76dempend ;
		private string AV81dcepcid ;
		private string AV80dempinscest ;
		private string AV82dufcod ;
		private string AV45vaux ;
		private string A8783CTEremCNPJCPF ;
		private string A8796CTEserie ;
		private string A9066CTEproPred ;
		private string A8981CTEMRplaca1 ;
		private string A8794CTEremxNome ;
		private string A8786CTEremIE ;
		private string A8721CTEdestIE ;
		private string A8718CTEdestCNPJCPF ;
		private string AV69municipioRem ;
		private string AV85tdcepcid ;
		private string AV68CTElocColetaUF ;
		private string AV84tdufcod ;
		private string AV71CTEremxNome ;
		private string AV70enderecoRem ;
		private string AV66CTEremCNPJCPF ;
		private string AV67CTEremIE ;
		private string AV63municipioDest ;
		private string AV65CTElocEntUF ;
		private string AV61enderecoDest ;
		private string AV59CTEdestCNPJCPF ;
		private string AV64CTEdestIE ;
		private string AV55CTEproPred ;
		private string AV72CTEMRplaca1 ;
		private string A8919CTEinfDocnDoc ;
		private string A8920CTEinfDocNFechave ;
		private string AV73tituloResumo ;
		private string Gx_time ;
		private DateTime AV88dtemiI ;
		private DateTime AV89dtemiF ;
		private DateTime A8729CTEdhEmi ;
		private DateTime AV97dtemiIP ;
		private DateTime AV98dtemiFP ;
		private DateTime AV14datasrv ;
		private DateTime A8732CTEdtIni ;
		private DateTime AV53CTEdhEmi ;
		private DateTime A8912CTEDPdVenc ;
		private DateTime AV96CTEDPdVenc ;
		private DateTime AV24fndtemiF ;
		private DateTime AV27xdata ;
		private DateTime Gx_date ;
		/// <summary>
		/// Row-consumed flag shared by cursor 2's three nested loops.
		/// </summary>
		private bool BRK1IJ5 ;
		private bool returnInSub ;
		private string AV104Logo_GXI ;
		private string A5020dempEndComp ;
		private string A2309dempEndNR ;
		private string A8790CTEremxBairro ;
		private string A8791CTEremxCpl ;
		private string A8787CTEremnro ;
		private string A8793CTEremxLgr ;
		private string A8728CTEdestxNome ;
		private string A8725CTEdestxBairro ;
		private string A8726CTEdestxCpl ;
		private string A8722CTEdestNro ;
		private string A8727CTEdestxLgr ;
		private string AV60CTEdestxNome ;
		private string AV17Logo ;
		private string Logo ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string aP0_CTeSerie ;
		private short aP1_destcod ;
		private short aP2_usr ;
		private DateTime aP3_dtemiIP ;
		private DateTime aP4_dtemiFP ;
		private string aP5_CTEremCNPJCPFP ;
		/// <summary>
		/// Single-slot row buffers bound to the cursors in initialize; index 0 holds the current
		/// row.
		/// </summary>
		private short[] P01IJ2_A1destcod ;
		private string[] P01IJ2_A294destfan ;
		private int[] P01IJ3_A30dcepcod ;
		private int[] P01IJ3_A3232dcepIBGE ;
		private short[] P01IJ3_A823dempcod ;
		private string[] P01IJ3_A825dempnome ;
		private long[] P01IJ3_A866dempcgc ;
		private string[] P01IJ3_A830dempbai ;
		private string[] P01IJ3_A5020dempEndComp ;
		private string[] P01IJ3_A2309dempEndNR ;
		private string[] P01IJ3_A829dempend ;
		private string[] P01IJ3_A36dcepcid ;
		private long[] P01IJ3_A832demptel ;
		private string[] P01IJ3_A867dempinscest ;
		private string[] P01IJ3_A29dufcod ;
		private short[] P01IJ4_A823dempcod ;
		private string[] P01IJ4_A8796CTEserie ;
		private short[] P01IJ4_A8859CTeCodStatus ;
		private string[] P01IJ4_A9066CTEproPred ;
		private string[] P01IJ4_A8981CTEMRplaca1 ;
		private decimal[] P01IJ4_A8842CTEvPrestCvComp02 ;
		private decimal[] P01IJ4_A8845CTEvPrestCvComp05 ;
		private int[] P01IJ4_A8714CTECod ;
		private short[] P01IJ4_A8870CTesit019 ;
		private DateTime[] P01IJ4_A8729CTEdhEmi ;
		private string[] P01IJ4_A8783CTEremCNPJCPF ;
		private DateTime[] P01IJ4_A8732CTEdtIni ;
		private int[] P01IJ4_A8782CTEremCEP ;
		private string[] P01IJ4_A8794CTEremxNome ;
		private string[] P01IJ4_A8790CTEremxBairro ;
		private string[] P01IJ4_A8791CTEremxCpl ;
		private string[] P01IJ4_A8787CTEremnro ;
		private string[] P01IJ4_A8793CTEremxLgr ;
		private string[] P01IJ4_A8786CTEremIE ;
		private int[] P01IJ4_A8717CTEdestCEP ;
		private string[] P01IJ4_A8728CTEdestxNome ;
		private string[] P01IJ4_A8725CTEdestxBairro ;
		private string[] P01IJ4_A8726CTEdestxCpl ;
		private string[] P01IJ4_A8722CTEdestNro ;
		private string[] P01IJ4_A8727CTEdestxLgr ;
		private string[] P01IJ4_A8721CTEdestIE ;
		private string[] P01IJ4_A8718CTEdestCNPJCPF ;
		private short[] P01IJ5_A823dempcod ;
		private int[] P01IJ5_A8714CTECod ;
		private string[] P01IJ5_A8796CTEserie ;
		private string[] P01IJ5_A8919CTEinfDocnDoc ;
		private string[] P01IJ5_A8920CTEinfDocNFechave ;
		private decimal[] P01IJ5_A8933CTEinfDocvNF ;
		private short[] P01IJ5_A9200CTEinfDocSeq ;
		private decimal[] P01IJ6_A8937CTEinfQqCarga ;
		private short[] P01IJ7_A823dempcod ;
		private int[] P01IJ7_A8714CTECod ;
		private string[] P01IJ7_A8796CTEserie ;
		private DateTime[] P01IJ7_A8912CTEDPdVenc ;
		private short[] P01IJ7_A9199CTEDPseq ;
		private int[] P01IJ8_A3232dcepIBGE ;
		private int[] P01IJ8_A30dcepcod ;
		private string[] P01IJ8_A29dufcod ;
		private string[] P01IJ8_A36dcepcid ;
	}

}
