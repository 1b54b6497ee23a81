/*
 * Prints an audit report to a screen viewer, listing the audit rows that match a table, a
 * date/time range, a mode, a customer/supplier, a document, a user and a document-X value. Callers
 * use execute or executeUdp to run it synchronously, or executeSubmit to run a fresh instance on
 * the thread pool. Every path calls initialize first, because it allocates the cursor buffers and
 * the data store provider. Then executePrivate sets up the printer and fetches the establishment
 * code, logo and name. It then draws one 65-unit block per row of cursor 1, and H1DR0 handles page
 * breaks, the page header and the page footer.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rauditoriaimpgeral : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own context and data stores and sets IsMain, so
		/// cleanup closes the connections it opened.
		/// </summary>
		public rauditoriaimpgeral( int hnd ,
								  com.genexus.ModelContext jContext )
					  : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		public rauditoriaimpgeral( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor used when another procedure calls this one: it shares the caller's context,
		/// and IsMain is false so cleanup leaves the caller's connections open.
		/// </summary>
		public rauditoriaimpgeral( IGxContext context )
					  : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public rauditoriaimpgeral( IGxContext context ,
								  int hnd ,
								  com.genexus.ModelContext jContext )
															  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize and then executePrivate, and
		/// copies the fields back so the caller sees any value the run left in them.
		/// </summary>
		public void execute( ref string aP0_taTabP ,
							 ref DateTime aP1_taDataHI ,
							 ref DateTime aP2_taDataHF ,
							 ref short aP3_taModoP ,
							 ref int aP4_taCliForP ,
							 ref int aP5_taDocP ,
							 ref short aP6_taUsrP ,
							 ref string aP7_taDocXP )
		{
			this.AV27taTabP = aP0_taTabP;
			this.AV24taDataHI = aP1_taDataHI;
			this.AV25taDataHF = aP2_taDataHF;
			this.AV28taModoP = aP3_taModoP;
			this.AV29taCliForP = aP4_taCliForP;
			this.AV30taDocP = aP5_taDocP;
			this.AV31taUsrP = aP6_taUsrP;
			this.AV32taDocXP = aP7_taDocXP;
			initialize();
			executePrivate();
			aP0_taTabP=this.AV27taTabP;
			aP1_taDataHI=this.AV24taDataHI;
			aP2_taDataHF=this.AV25taDataHF;
			aP3_taModoP=this.AV28taModoP;
			aP4_taCliForP=this.AV29taCliForP;
			aP5_taDocP=this.AV30taDocP;
			aP6_taUsrP=this.AV31taUsrP;
			aP7_taDocXP=this.AV32taDocXP;
		}

		/// <summary>
		/// Works like execute but takes no eighth parameter, and returns AV32taDocXP once the run
		/// is done.
		/// </summary>
		public string executeUdp( ref string aP0_taTabP ,
								  ref DateTime aP1_taDataHI ,
								  ref DateTime aP2_taDataHF ,
								  ref short aP3_taModoP ,
								  ref int aP4_taCliForP ,
								  ref int aP5_taDocP ,
								  ref short aP6_taUsrP )
		{
			this.AV27taTabP = aP0_taTabP;
			this.AV24taDataHI = aP1_taDataHI;
			this.AV25taDataHF = aP2_taDataHF;
			this.AV28taModoP = aP3_taModoP;
			this.AV29taCliForP = aP4_taCliForP;
			this.AV30taDocP = aP5_taDocP;
			this.AV31taUsrP = aP6_taUsrP;
			this.AV32taDocXP = aP7_taDocXP;
			initialize();
			executePrivate();
			aP0_taTabP=this.AV27taTabP;
			aP1_taDataHI=this.AV24taDataHI;
			aP2_taDataHF=this.AV25taDataHF;
			aP3_taModoP=this.AV28taModoP;
			aP4_taCliForP=this.AV29taCliForP;
			aP5_taDocP=this.AV30taDocP;
			aP6_taUsrP=this.AV31taUsrP;
			aP7_taDocXP=this.AV32taDocXP;
			return AV32taDocXP ;
		}

		/// <summary>
		/// Builds a separate instance and copies the arguments into it. It hands that instance this
		/// context's submit settings, initializes it and queues it on the thread pool, then returns
		/// without waiting. The values copied back to the caller come from this instance, not the
		/// queued one.
		/// </summary>
		public void executeSubmit( ref string aP0_taTabP ,
								   ref DateTime aP1_taDataHI ,
								   ref DateTime aP2_taDataHF ,
								   ref short aP3_taModoP ,
								   ref int aP4_taCliForP ,
								   ref int aP5_taDocP ,
								   ref short aP6_taUsrP ,
								   ref string aP7_taDocXP )
		{
			rauditoriaimpgeral objrauditoriaimpgeral;
			objrauditoriaimpgeral = new rauditoriaimpgeral();
			objrauditoriaimpgeral.AV27taTabP = aP0_taTabP;
			objrauditoriaimpgeral.AV24taDataHI = aP1_taDataHI;
			objrauditoriaimpgeral.AV25taDataHF = aP2_taDataHF;
			objrauditoriaimpgeral.AV28taModoP = aP3_taModoP;
			objrauditoriaimpgeral.AV29taCliForP = aP4_taCliForP;
			objrauditoriaimpgeral.AV30taDocP = aP5_taDocP;
			objrauditoriaimpgeral.AV31taUsrP = aP6_taUsrP;
			objrauditoriaimpgeral.AV32taDocXP = aP7_taDocXP;
			objrauditoriaimpgeral.context.SetSubmitInitialConfig(context);
			objrauditoriaimpgeral.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objrauditoriaimpgeral);
			aP0_taTabP=this.AV27taTabP;
			aP1_taDataHI=this.AV24taDataHI;
			aP2_taDataHF=this.AV25taDataHF;
			aP3_taModoP=this.AV28taModoP;
			aP4_taCliForP=this.AV29taCliForP;
			aP5_taDocP=this.AV30taDocP;
			aP6_taUsrP=this.AV31taUsrP;
			aP7_taDocXP=this.AV32taDocXP;
		}

		/// <summary>
		/// Thread-pool entry point: runs the queued instance's report, writes any exception to the
		/// event log under a fixed source tag, and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rauditoriaimpgeral)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Provisional page length; it is recomputed from gxYPage once initPrinter has
			// succeeded.
			P_lines = (int)(70-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				// Output goes to the screen; if initPrinter fails, cleanup runs and no page is
				// drawn.
				Gx_out = "SCR";
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Auditoria - Registros");
				getPrinter().setModal(true);
				// Usable page length is gxYPage minus the bottom margin lines times lineHeight;
				// with M_bot at 0 this equals gxYPage.
				P_lines = (int)(gxYPage-(M_bot*(lineHeight)));
				// Starting one past the page end means the first H1DR0 call finds no room and
				// opens page 1 with its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pveest returns the establishment code, and pve_logo uses that code to return the
				// logo path; AV10Logo is the image drawn in each page header.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV26pathLogo) ;
				AV10Logo = AV26pathLogo;
				AV35Logo_GXI = GXDbFile.PathToUrl( AV26pathLogo);
				/* Using cursor P01DR2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Only the first matching row is used (the loop breaks at once). If there is none,
				// AV8fantasia keeps the empty string from initialize, and the header and footer
				// print a blank name.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P01DR2_A1destcod[0];
					A294destfan = P01DR2_A294destfan[0];
					AV8fantasia = A294destfan;
					break;
				}
				pr_default.close(0);
				// Supplies cursor 1's dynamic parameters before it is executed: the filter values,
				// the row fields and both date bounds. A parallel array holds one code number per
				// value, so the two lists must stay the same length and order.
				pr_default.dynParam(1, new Object[]{ new Object[]{
													 AV27taTabP ,
													 AV28taModoP ,
													 AV29taCliForP ,
													 AV30taDocP ,
													 AV31taUsrP ,
													 AV32taDocXP ,
													 A3733taTab ,
													 A3735taModo ,
													 A3737taCliFor ,
													 A3738taDoc ,
													 A3742taUsr ,
													 A4117taDocX ,
													 A3734taDataH ,
													 AV24taDataHI ,
													 AV25taDataHF } ,
													 new int[] {
													 7, 2, 3, 3, 2, 7, 7, 2, 3, 3, 2, 7, 8, 8, 8
													 }
				});
				/* Using cursor P01DR3 */
				pr_default.execute(1, new Object[] {AV24taDataHI, AV25taDataHF, AV27taTabP, AV28taModoP, AV29taCliForP, AV30taDocP, AV31taUsrP, AV32taDocXP});
				// Status 101 ends the loop. For each row, the fetched columns are copied into the
				// A fields and then into the AV fields that the drawing calls format.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4117taDocX = P01DR3_A4117taDocX[0];
					A3742taUsr = P01DR3_A3742taUsr[0];
					A3738taDoc = P01DR3_A3738taDoc[0];
					A3737taCliFor = P01DR3_A3737taCliFor[0];
					A3735taModo = P01DR3_A3735taModo[0];
					A3734taDataH = P01DR3_A3734taDataH[0];
					A3733taTab = P01DR3_A3733taTab[0];
					A3959taDest = P01DR3_A3959taDest[0];
					A4118taNome = P01DR3_A4118taNome[0];
					A3739taSer = P01DR3_A3739taSer[0];
					A3748taObs = P01DR3_A3748taObs[0];
					A6336taSEQ = P01DR3_A6336taSEQ[0];
					AV12tadest = A3959taDest;
					AV13taTab = A3733taTab;
					AV14taDataH = A3734taDataH;
					AV15taCliFor = A3737taCliFor;
					AV16taNome = A4118taNome;
					AV17taDoc = A3738taDoc;
					AV18taSer = A3739taSer;
					AV19taDocX = A4117taDocX;
					AV20taUsr = A3742taUsr;
					AV21taModo = A3735taModo;
					AV22taObs = A3748taObs;
					// Ensures 65 units remain on the page; otherwise H1DR0 prints the footer and
					// starts a new page, so a record block is never split across pages.
					H1DR0( false, 65) ;
					// Left and right verticals plus a bottom rule at +64 frame the block; every
					// coordinate is relative to Gx_line so the block moves with the page position.
					getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+65, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+65, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(4, Gx_line+64, 787, Gx_line+64, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Labels sit at offsets 0 and 31 and values at 16 and 47, giving two
					// label/value rows per record. Numeric pictures such as Z9 pad with blanks,
					// and LTrim removes that padding.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12tadest, "Z9")), 11, Gx_line+16, 25, Gx_line+32, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV14taDataH, "99/99/9999 99:99:99"), 143, Gx_line+16, 247, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15taCliFor, "ZZZZZ9")), 276, Gx_line+16, 315, Gx_line+32, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16taNome, "")), 365, Gx_line+16, 679, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17taDoc, "ZZZZZZZ9")), 11, Gx_line+47, 62, Gx_line+63, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18taSer, "")), 75, Gx_line+47, 97, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19taDocX, "@!")), 143, Gx_line+47, 222, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20taUsr, "ZZZ9")), 276, Gx_line+47, 302, Gx_line+63, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21taModo, "Z9")), 365, Gx_line+47, 379, Gx_line+63, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13taTab, "@!")), 75, Gx_line+16, 128, Gx_line+32, 256, 0, 0, 0) ;
					// The font is switched to bold only for the labels; the value texts above use
					// the regular font set first.
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Est", 11, Gx_line+0, 30, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data/Hora", 143, Gx_line+0, 197, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente/Forn", 276, Gx_line+0, 347, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome", 365, Gx_line+0, 399, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Doc", 11, Gx_line+31, 33, Gx_line+46, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Série", 75, Gx_line+31, 106, Gx_line+46, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Doc X", 143, Gx_line+31, 175, Gx_line+46, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 276, Gx_line+31, 321, Gx_line+46, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Modo", 365, Gx_line+31, 398, Gx_line+46, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tabela", 75, Gx_line+0, 112, Gx_line+15, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Moves the print position past the block, so the next H1DR0 check measures
					// from the block's bottom.
					Gx_line = (int)(Gx_line+65);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Forces the final H1DR0 pass down to the page end: ToSkip is larger than any
				// remaining distance. Each pass adds one to Gx_line until Gx_line reaches P_lines,
				// and then the footer is printed. Because bFoot is true, H1DR0 returns before
				// starting a new page. If no row was printed (Gx_page 0), it instead opens a
				// header-only page.
				ToSkip = (int)(P_lines+1);
				/* Eject last printed page */
				H1DR0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and document sits in finally, so endPrinter runs even after an
				// interruption; interruptions raised while ending are ignored.
				try
				{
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
		/// Page-break helper. The loop runs while ToSkip is positive or a block of Inc units would
		/// pass P_lines. For example, with P_lines 1000, Gx_line 950 and Inc 65, 1015 &gt; 1000
		/// triggers a break. If a page is already open, the footer is drawn at P_lines and the page
		/// is ended. Then the page counter grows, a new page starts and the 79-unit header is
		/// drawn. Otherwise each pass only moves Gx_line down by one.
		/// </summary>
		protected void H1DR0( bool bFoot ,
							 int Inc )
		{
			for ( ; ToSkip > 0 || Gx_line+Inc > P_lines ; ToSkip -= 1)
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// Gx_page is 0 before the first page, so no footer is drawn for a page that
					// was never started.
					if ( Gx_page > 0 )
					{
						/* Skip the remaining lines to the end of the page */
						Gx_line = (int)(P_lines);
						getPrinter().GxDrawLine(0, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("lanledor.com.br", 708, Gx_line+1, 788, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+1, 157, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16);
						getPrinter().GxEndPage() ;
						// On the final call the footer closes the last page and no empty page is
						// opened after it.
						if ( bFoot )
						{
							return;
						}
					}
					// A new page cancels any pending forced skips.
					ToSkip = 0;
					/* Skip Margin Top Lines */
					Gx_line = 0;
					Gx_page = (short)(Gx_page+1);
					// Top margin is counted in lines, so it is multiplied by lineHeight; with
					// M_top 0 the header starts at the very top.
					Gx_line = (int)(Gx_line+M_top*(lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(2, Gx_line, 787, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(6, Gx_line+3, 783, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(4, Gx_line+78, 787, Gx_line+78, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Date and time come from initialize, so every page shows the moment the run
					// started, not the moment the page was printed.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 739, Gx_line+8, 784, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 739, Gx_line+27, 783, Gx_line+42, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( Gx_page, "ZZZZZ9")), 739, Gx_line+46, 783, Gx_line+61, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 680, Gx_line+46, 721, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 680, Gx_line+27, 721, Gx_line+42, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data....:", 680, Gx_line+8, 720, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV10Logo, 559, Gx_line+10, 670, Gx_line+60) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("LANLEDOR", 363, Gx_line+44, 430, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 13, Gx_line+41, 264, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("RELATÓRIO DE AUDITORIA", 13, Gx_line+6, 259, Gx_line+27, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header takes 79 units, one past the separator rule drawn at +78, so the
					// first record starts just under it.
					Gx_line = (int)(Gx_line+79);
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
			}
			// Tells the printer the current page number after every call, whether or not a page
			// break happened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Connections are closed only when this procedure owns the context (IsMain);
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
		/// Must run before executePrivate. It sets the string and date fields to empty or minimum
		/// values and creates the one-element arrays that each fetch refills. It binds those arrays
		/// to the data store provider, which lists cursor P01DR2's arrays first and P01DR3's
		/// second, in the order the fetch loops read them.
		/// </summary>
		public override void initialize( )
		{
			AV26pathLogo = "";
			AV10Logo = "";
			AV35Logo_GXI = "";
			scmdbuf = "";
			P01DR2_A1destcod = new short[1] ;
			P01DR2_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			A3733taTab = "";
			A4117taDocX = "";
			A3734taDataH = (DateTime)(DateTime.MinValue);
			P01DR3_A4117taDocX = new string[] {""} ;
			P01DR3_A3742taUsr = new short[1] ;
			P01DR3_A3738taDoc = new int[1] ;
			P01DR3_A3737taCliFor = new int[1] ;
			P01DR3_A3735taModo = new short[1] ;
			P01DR3_A3734taDataH = new DateTime[] {DateTime.MinValue} ;
			P01DR3_A3733taTab = new string[] {""} ;
			P01DR3_A3959taDest = new short[1] ;
			P01DR3_A4118taNome = new string[] {""} ;
			P01DR3_A3739taSer = new string[] {""} ;
			P01DR3_A3748taObs = new string[] {""} ;
			P01DR3_A6336taSEQ = new int[1] ;
			A4118taNome = "";
			A3739taSer = "";
			A3748taObs = "";
			AV13taTab = "";
			AV14taDataH = (DateTime)(DateTime.MinValue);
			AV16taNome = "";
			AV18taSer = "";
			AV19taDocX = "";
			AV22taObs = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV10Logo = "";
			this.pr_default = new DataStoreProvider(context, new rauditoriaimpgeral__default(),
				new Object[][] {
					new Object[] {
					P01DR2_A1destcod, P01DR2_A294destfan
					}
					, new Object[] {
					P01DR3_A4117taDocX, P01DR3_A3742taUsr, P01DR3_A3738taDoc, P01DR3_A3737taCliFor, P01DR3_A3735taModo, P01DR3_A3734taDataH, P01DR3_A3733taTab, P01DR3_A3959taDest, P01DR3_A4118taNome, P01DR3_A3739taSer,
					P01DR3_A3748taObs, P01DR3_A6336taSEQ
					}
				}
			);
			// Captures the run's time and date once for the page headers.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// One-element fetch buffers: index 0 always holds the current row of the named cursor.
		/// </summary>
		private short[] P01DR2_A1destcod ;
		private string[] P01DR2_A294destfan ;
		private string[] P01DR3_A4117taDocX ;
		private short[] P01DR3_A3742taUsr ;
		private int[] P01DR3_A3738taDoc ;
		private int[] P01DR3_A3737taCliFor ;
		private short[] P01DR3_A3735taModo ;
		private DateTime[] P01DR3_A3734taDataH ;
		private string[] P01DR3_A3733taTab ;
		private short[] P01DR3_A3959taDest ;
		private string[] P01DR3_A4118taNome ;
		private string[] P01DR3_A3739taSer ;
		private string[] P01DR3_A3748taObs ;
		private int[] P01DR3_A6336taSEQ ;
		private IGxDataStore dsDefault ;
		private string aP0_taTabP ;
		private DateTime aP1_taDataHI ;
		private DateTime aP2_taDataHF ;
		private short aP3_taModoP ;
		private int aP4_taCliForP ;
		private int aP5_taDocP ;
		private short aP6_taUsrP ;
		private string aP7_taDocXP ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The AV...P fields hold the caller's filter values, which are written back to the ref
		/// parameters after the run.
		/// </summary>
		private short AV28taModoP ;
		private short AV31taUsrP ;
		private short AV9destcod ;
		/// <summary>
		/// The A fields hold the current row's columns as read from the buffers.
		/// </summary>
		private short A1destcod ;
		private short A3735taModo ;
		private short A3742taUsr ;
		private short A3959taDest ;
		/// <summary>
		/// The AV copies of the row columns are what the drawing code formats and prints.
		/// </summary>
		private short AV12tadest ;
		private short AV20taUsr ;
		private short AV21taModo ;
		private int AV29taCliForP ;
		private int AV30taDocP ;
		/// <summary>
		/// Top and bottom margins, counted in lines and multiplied by lineHeight when used.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of forced one-unit advances that H1DR0 performs; set only for the final page
		/// eject.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A3737taCliFor ;
		private int A3738taDoc ;
		private int A6336taSEQ ;
		private int AV15taCliFor ;
		private int AV17taDoc ;
		private int Gx_OldLine ;
		private string AV27taTabP ;
		private string AV32taDocXP ;
		private string AV26pathLogo ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string A3733taTab ;
		private string A4117taDocX ;
		private string A3739taSer ;
		private string AV13taTab ;
		private string AV18taSer ;
		private string AV19taDocX ;
		private string Gx_time ;
		private DateTime AV24taDataHI ;
		private DateTime AV25taDataHF ;
		private DateTime A3734taDataH ;
		private DateTime AV14taDataH ;
		private DateTime Gx_date ;
		private string A3748taObs ;
		private string AV22taObs ;
		private string AV35Logo_GXI ;
		private string A4118taNome ;
		private string AV16taNome ;
		private string AV10Logo ;
		private string Logo ;
	}

}
