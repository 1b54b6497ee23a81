/*
 * Prints a commission report by frentista and product. It reads one header row for the given
 * destcod, fetches the logo and the server date and time, then walks a filtered cursor of sale
 * rows. For each product run it prints one line, for each frentista run a total block, and at the
 * end a grand total. Breaks are found by comparing each row's gpLMrep and gpLMpro with
 * AV62capvendAP and AV12mprocod, so rows of one frentista and one product must arrive next to each
 * other to be grouped. Each row's commission comes from gpLMvrcom or, when that is zero, from S121
 * using the rates S111 loads. Every printed block first calls H11T0 with its height, which closes
 * and opens pages as needed.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Webpanels;
using GeneXus.WebControls;
using GeneXus.Link;
using GeneXus.Files;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose whole run happens in executePrivate. All filters, running totals,
	/// cursor buffers and the printer position live in instance fields, so one instance serves one
	/// report run at a time.
	/// </summary>
	public class rgpcomissaop : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
		/// will also close the database connections when the report ends.
		/// </summary>
		public rgpcomissaop( int hnd ,
                         ModelContext jContext ) : base( hnd, jContext )
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
            dsDefault = context.GetDataStore("Default");
         }

		/// <summary>
		/// Parameterless form used by executeSubmit to get a fresh instance. Like the handle form,
		/// it owns its context, so IsMain is true.
		/// </summary>
		public rgpcomissaop( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true ;
			 context.SetDefaultTheme("BelleVolassic");
         }

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public rgpcomissaop( IGxContext context ) : base( -1, (ModelContext) null )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but also passes the handle and model context to the base
		/// class. The caller still owns the connections.
		/// </summary>
		public rgpcomissaop( IGxContext context ,
		                    int hnd ,
		                    ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
      }

		/// <summary>
		/// Synchronous run. Copies the fifteen arguments into the AV fields, then calls initialize
		/// before executePrivate, because executePrivate reads through the buffers and provider
		/// that initialize creates. Afterwards it copies the fields back into the ref arguments;
		/// executePrivate never assigns these filter fields, so they return unchanged.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_dtemiI ,
                           ref DateTime aP2_dtemiF ,
                           ref int aP3_repI ,
                           ref int aP4_repF ,
                           ref short aP5_ccI ,
                           ref short aP6_deptoI ,
                           ref short aP7_cxI ,
                           ref short aP8_rel09 ,
                           ref string aP9_tipoDoc ,
                           ref int aP10_frentI ,
                           ref int aP11_frentF ,
                           ref int aP12_grI ,
                           ref int aP13_grF ,
                           ref string aP14_mtipcod )
		{
			this.AV9destcod = aP0_destcod;
			this.AV20dtemiI = aP1_dtemiI;
			this.AV21dtemiF = aP2_dtemiF;
			this.AV15repI = aP3_repI;
			this.AV16repF = aP4_repF;
			this.AV22ccI = aP5_ccI;
			this.AV24deptoI = aP6_deptoI;
			this.AV57cxI = aP7_cxI;
			this.AV33rel09 = aP8_rel09;
			this.AV58tipoDoc = aP9_tipoDoc;
			this.AV59frentI = aP10_frentI;
			this.AV60frentF = aP11_frentF;
			this.AV66grI = aP12_grI;
			this.AV67grF = aP13_grF;
			this.AV68mtipcod = aP14_mtipcod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_repF=this.AV16repF;
			aP5_ccI=this.AV22ccI;
			aP6_deptoI=this.AV24deptoI;
			aP7_cxI=this.AV57cxI;
			aP8_rel09=this.AV33rel09;
			aP9_tipoDoc=this.AV58tipoDoc;
			aP10_frentI=this.AV59frentI;
			aP11_frentF=this.AV60frentF;
			aP12_grI=this.AV66grI;
			aP13_grF=this.AV67grF;
			aP14_mtipcod=this.AV68mtipcod;
		}

		/// <summary>
		/// Same run as execute, but it has no aP14_mtipcod parameter. It reads and writes the
		/// aP14_mtipcod field instead, and returns AV68mtipcod as the result.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,
                                ref DateTime aP1_dtemiI ,
                                ref DateTime aP2_dtemiF ,
                                ref int aP3_repI ,
                                ref int aP4_repF ,
                                ref short aP5_ccI ,
                                ref short aP6_deptoI ,
                                ref short aP7_cxI ,
                                ref short aP8_rel09 ,
                                ref string aP9_tipoDoc ,
                                ref int aP10_frentI ,
                                ref int aP11_frentF ,
                                ref int aP12_grI ,
                                ref int aP13_grF )
		{
			this.AV9destcod = aP0_destcod;
			this.AV20dtemiI = aP1_dtemiI;
			this.AV21dtemiF = aP2_dtemiF;
			this.AV15repI = aP3_repI;
			this.AV16repF = aP4_repF;
			this.AV22ccI = aP5_ccI;
			this.AV24deptoI = aP6_deptoI;
			this.AV57cxI = aP7_cxI;
			this.AV33rel09 = aP8_rel09;
			this.AV58tipoDoc = aP9_tipoDoc;
			this.AV59frentI = aP10_frentI;
			this.AV60frentF = aP11_frentF;
			this.AV66grI = aP12_grI;
			this.AV67grF = aP13_grF;
			this.AV68mtipcod = aP14_mtipcod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_repF=this.AV16repF;
			aP5_ccI=this.AV22ccI;
			aP6_deptoI=this.AV24deptoI;
			aP7_cxI=this.AV57cxI;
			aP8_rel09=this.AV33rel09;
			aP9_tipoDoc=this.AV58tipoDoc;
			aP10_frentI=this.AV59frentI;
			aP11_frentF=this.AV60frentF;
			aP12_grI=this.AV66grI;
			aP13_grF=this.AV67grF;
			aP14_mtipcod=this.AV68mtipcod;
			return AV68mtipcod ;
		}

		/// <summary>
		/// Asynchronous run. It fills a separate new instance with the arguments and queues that
		/// instance on the thread pool. The method returns as soon as the work item is queued, and
		/// the ref arguments are reassigned from this instance's own fields, not from the queued
		/// one.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                 ref DateTime aP1_dtemiI ,
                                 ref DateTime aP2_dtemiF ,
                                 ref int aP3_repI ,
                                 ref int aP4_repF ,
                                 ref short aP5_ccI ,
                                 ref short aP6_deptoI ,
                                 ref short aP7_cxI ,
                                 ref short aP8_rel09 ,
                                 ref string aP9_tipoDoc ,
                                 ref int aP10_frentI ,
                                 ref int aP11_frentF ,
                                 ref int aP12_grI ,
                                 ref int aP13_grF ,
                                 ref string aP14_mtipcod )
		{
			rgpcomissaop objrgpcomissaop;
			objrgpcomissaop = new rgpcomissaop();
			objrgpcomissaop.AV9destcod = aP0_destcod;
			objrgpcomissaop.AV20dtemiI = aP1_dtemiI;
			objrgpcomissaop.AV21dtemiF = aP2_dtemiF;
			objrgpcomissaop.AV15repI = aP3_repI;
			objrgpcomissaop.AV16repF = aP4_repF;
			objrgpcomissaop.AV22ccI = aP5_ccI;
			objrgpcomissaop.AV24deptoI = aP6_deptoI;
			objrgpcomissaop.AV57cxI = aP7_cxI;
			objrgpcomissaop.AV33rel09 = aP8_rel09;
			objrgpcomissaop.AV58tipoDoc = aP9_tipoDoc;
			objrgpcomissaop.AV59frentI = aP10_frentI;
			objrgpcomissaop.AV60frentF = aP11_frentF;
			objrgpcomissaop.AV66grI = aP12_grI;
			objrgpcomissaop.AV67grF = aP13_grF;
			objrgpcomissaop.AV68mtipcod = aP14_mtipcod;
			// Hands the caller's context settings to the new instance's own context before
			// initialize builds its provider on it.
			objrgpcomissaop.context.SetSubmitInitialConfig(context);
			objrgpcomissaop.initialize();
			// The worker thread runs executePrivateCatch with the new instance as its state
			// object.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objrgpcomissaop);
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_repF=this.AV16repF;
			aP5_ccI=this.AV22ccI;
			aP6_deptoI=this.AV24deptoI;
			aP7_cxI=this.AV57cxI;
			aP8_rel09=this.AV33rel09;
			aP9_tipoDoc=this.AV58tipoDoc;
			aP10_frentI=this.AV59frentI;
			aP11_frentF=this.AV60frentF;
			aP12_grI=this.AV66grI;
			aP13_grF=this.AV67grF;
			aP14_mtipcod=this.AV68mtipcod;
		}

		/// <summary>
		/// Thread-pool callback. It runs the report on the instance passed as state and writes any
		/// exception to the event log before rethrowing it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rgpcomissaop)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
				throw e;
			}
		}

		/// <summary>
		/// Sets up the page and printer, prints the report body from cursor 1 with its control
		/// breaks, then prints the last pending lines and the footer. The finally block ends the
		/// page and document and releases the printer even after a ProcessInterruptedException. If
		/// initPrinter fails, it cleans up and returns before anything is printed.
		/// </summary>
		void executePrivate( )
		{
			M_top = 1;
			M_bot = 1;
			// This first P_lines value is replaced once initPrinter succeeds; only the later
			// formula governs paging.
			P_lines = (int)(90-M_bot);
			getPrinter().GxClearAttris() ;
			// One line height is 15 units. It sets both the header offset and the margin left
			// below the footer.
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "SCR";
				// A false result means no printer output could be opened. The method then cleans
				// up and returns, and the finally block does not run because the try has not yet
				// been entered.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1))
				{
					this.cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Rel. de Comissão da Pista x Produtos") ;
				getPrinter().setModal(true);
				// The body area ends one line height plus the 46-unit footer above the page height
				// set here.
				P_lines = (int)(gxYPage-lineHeight-46);
				// Starting one unit past the body limit makes the first H11T0 call take its
				// new-page branch, so page 1 and its header are drawn before any row. No footer is
				// drawn there, because Gx_page is still 0.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P011T2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Only the first row matters: the break below leaves after one pass. If no row
				// matches, AV8fantasia keeps the empty string set by initialize, and the page
				// header prints it blank.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P011T2_A1destcod[0];
					A294destfan = P011T2_A294destfan[0];
					AV8fantasia = A294destfan;
					break;
				}
				pr_default.close(0);
				// The logo path, and the date and time fetched next, must be ready before the
				// first H11T0 call, because the page header draws AV81Logo, AV10datasrv and
				// AV11horasrv.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV82pathLogo) ;
				AV81Logo = AV82pathLogo;
				AV86Logo_GXI = GXDbFile.PathToUrl( AV82pathLogo);
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
				// Resets the totals used by the break logic. AV62capvendAP at 0 marks that no
				// frentista has been printed yet, and the empty AV12mprocod marks that no product
				// is open.
				AV19imprep = (short)(1);
				AV34rep = 0;
				AV28ttvend = 0;
				AV35ttdev = 0;
				AV37dclicod = 0;
				AV12mprocod = "";
				AV18impped = (short)(1);
				AV55impped2 = (short)(1);
				AV27ttcom = 0;
				AV63ttcomF = 0;
				AV64ttcomG = 0;
				AV62capvendAP = 0;
				// Hands the filter values and the current column fields to the provider for cursor
				// 1, ahead of executing it with the same filters.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV20dtemiI ,
				                                     AV21dtemiF ,
				                                     AV15repI ,
				                                     AV16repF ,
				                                     AV59frentI ,
				                                     AV60frentF ,
				                                     AV38dclicodI ,
				                                     AV39dclicodF ,
				                                     AV66grI ,
				                                     AV67grF ,
				                                     AV68mtipcod ,
				                                     A4581gpLMdtemi ,
				                                     A2629gpLdrep ,
				                                     A4593gpLMrep ,
				                                     A4575gpLMdcli ,
				                                     A1487mgrcod ,
				                                     A1491mtipcod ,
				                                     A1311mumcod ,
				                                     A1destcod ,
				                                     AV9destcod } ,
				                                     new int[] {
				                                     8, 8, 3, 3, 3, 3, 3, 3, 3, 3, 7, 8, 3, 3, 3, 3, 10, 7, 10, 7, 10, 2, 2
				                                     }
				});
				/* Using cursor P011T3 */
				pr_default.execute(1, new Object[] {AV9destcod, AV20dtemiI, AV21dtemiF, AV15repI, AV16repF, AV59frentI, AV60frentF, AV38dclicodI, AV39dclicodF, AV66grI, AV67grF, AV68mtipcod});
				// Main loop over the sale rows. Each pass runs in this order: the frentista break,
				// the product break, accumulating the row, then adding its commission. readNext at
				// the end moves to the next row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Copies the current row out of the element-0 buffers that the provider fills
					// on each read.
					A1378gpLnrCx = P011T3_A1378gpLnrCx[0];
					A1destcod = P011T3_A1destcod[0];
					A1311mumcod = P011T3_A1311mumcod[0];
					n1311mumcod = P011T3_n1311mumcod[0];
					A1491mtipcod = P011T3_A1491mtipcod[0];
					n1491mtipcod = P011T3_n1491mtipcod[0];
					A1487mgrcod = P011T3_A1487mgrcod[0];
					n1487mgrcod = P011T3_n1487mgrcod[0];
					A4575gpLMdcli = P011T3_A4575gpLMdcli[0];
					A4593gpLMrep = P011T3_A4593gpLMrep[0];
					A2629gpLdrep = P011T3_A2629gpLdrep[0];
					A4581gpLMdtemi = P011T3_A4581gpLMdtemi[0];
					A4574gpLMnrlan = P011T3_A4574gpLMnrlan[0];
					A1428gpLMnome = P011T3_A1428gpLMnome[0];
					n1428gpLMnome = P011T3_n1428gpLMnome[0];
					A1429gpLMqtven = P011T3_A1429gpLMqtven[0];
					A4583gpLMprliq = P011T3_A4583gpLMprliq[0];
					A4947gpLMvrcom = P011T3_A4947gpLMvrcom[0];
					A1430gpLMttven = P011T3_A1430gpLMttven[0];
					A1582mpropercom = P011T3_A1582mpropercom[0];
					n1582mpropercom = P011T3_n1582mpropercom[0];
					A1581mprobascal = P011T3_A1581mprobascal[0];
					n1581mprobascal = P011T3_n1581mprobascal[0];
					A3120mprovrcom = P011T3_A3120mprovrcom[0];
					n3120mprovrcom = P011T3_n3120mprovrcom[0];
					A1427gpLMpro = P011T3_A1427gpLMpro[0];
					A2629gpLdrep = P011T3_A2629gpLdrep[0];
					A1311mumcod = P011T3_A1311mumcod[0];
					n1311mumcod = P011T3_n1311mumcod[0];
					A1491mtipcod = P011T3_A1491mtipcod[0];
					n1491mtipcod = P011T3_n1491mtipcod[0];
					A1487mgrcod = P011T3_A1487mgrcod[0];
					n1487mgrcod = P011T3_n1487mgrcod[0];
					A1428gpLMnome = P011T3_A1428gpLMnome[0];
					n1428gpLMnome = P011T3_n1428gpLMnome[0];
					A1582mpropercom = P011T3_A1582mpropercom[0];
					n1582mpropercom = P011T3_n1582mpropercom[0];
					A1581mprobascal = P011T3_A1581mprobascal[0];
					n1581mprobascal = P011T3_n1581mprobascal[0];
					A3120mprovrcom = P011T3_A3120mprovrcom[0];
					n3120mprovrcom = P011T3_n3120mprovrcom[0];
					AV17capcod = A4574gpLMnrlan;
					AV40drepcod = A2629gpLdrep;
					// First row only: it adopts the row's frentista, loads its name and rates
					// through S111, and prints the "Frentista:" heading. If gpLMrep itself is 0,
					// AV62capvendAP stays 0, and this heading is printed again on the next row.
					if ( AV62capvendAP == 0 )
					{
						AV62capvendAP = A4593gpLMrep;
						/* Execute user subroutine: S111 */
						S111 ();
						// When S111 asks for an early return, cursor 1 is closed and cleanup runs
						// before leaving, so the cursor is not left open.
						if ( returnInSub )
						{
							pr_default.close(1);
							this.cleanup();
							if (true) return;
						}
						// Reserves 17 units for the heading row. The side lines, text boxes and
						// the Gx_line advance below all use that same height.
						H11T0( false, 17) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+17, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61drepnome, "@!")), 63, Gx_line, 272, Gx_line+16, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62capvendAP), "ZZZZZ9")), 321, Gx_line, 360, Gx_line+16, 258+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Frentista:", 7, Gx_line, 55, Gx_line+15, 256+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Frentista break. It prints the open product line, then the frentista's
					// totals, adds its billed amount to the grand total, and resets the frentista
					// and product sums. Then it loads and prints the new frentista's heading.
					if ( ! ( AV62capvendAP == A4593gpLMrep ) )
					{
						// A product line is printed only when its quantity is nonzero. This also
						// guards the division that follows.
						if ( AV14quant != Convert.ToDecimal( 0 ) )
						{
							// Average net price for the product. For example, 10 units at 5.00
							// plus 30 units at 6.00 give AV49prliq 230 and AV14quant 40, so
							// AV56vrmedio is 5.75.
							AV56vrmedio = AV49prliq/ (decimal)(AV14quant);
							H11T0( false, 16) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48mpronome, "@!")), 63, Gx_line, 304, Gx_line+15, 0+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12mprocod, "@!")), 311, Gx_line, 390, Gx_line+16, 256+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14quant, "ZZZZZZZZZZZ9.999")), 396, Gx_line, 488, Gx_line+15, 2+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49prliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 690, Gx_line, 780, Gx_line+15, 2+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrmedio, "ZZ,ZZZ,ZZZ,ZZ9.99")), 598, Gx_line, 684, Gx_line+15, 2+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62capvendAP), "ZZZZZ9")), 19, Gx_line+1, 58, Gx_line+17, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27ttcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 515, Gx_line, 596, Gx_line+15, 2+0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
							// Starts the next product run from the current row and clears its
							// sums, so the row is counted only once, further down.
							AV12mprocod = A1427gpLMpro;
							AV48mpronome = A1428gpLMnome;
							AV14quant = 0;
							AV49prliq = 0;
							AV27ttcom = 0;
						}
						// Frentista total block: AV51ttcliqt is the quantity, AV63ttcomF the
						// commission and AV52ttclipr the billed value. The horizontal line at +16
						// underlines the block.
						H11T0( false, 17) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+16, 787, Gx_line+16, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51ttcliqt, "ZZZZZZZZZZZ9.999")), 388, Gx_line, 489, Gx_line+16, 258+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52ttclipr, "ZZ,ZZZ,ZZZ,ZZ9.99")), 690, Gx_line+1, 780, Gx_line+16, 2+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Qtde:", 345, Gx_line, 373, Gx_line+15, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr.Faturado:", 621, Gx_line, 685, Gx_line+15, 256+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63ttcomF, "ZZ,ZZZ,ZZZ,ZZ9.99")), 490, Gx_line, 597, Gx_line+16, 258+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total do Frentista ==>", 168, Gx_line+2, 290, Gx_line+17, 256+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// Only the billed value is rolled into a grand total here. The grand
						// quantity AV53ttgqt and the grand commission AV64ttcomG are summed per
						// row instead.
						AV29ttgvend = (decimal)(AV29ttgvend+AV52ttclipr);
						AV51ttcliqt = 0;
						AV52ttclipr = 0;
						AV27ttcom = 0;
						AV63ttcomF = 0;
						// The new frentista must be set before S111, because S111 looks up the
						// rates by AV62capvendAP.
						AV62capvendAP = A4593gpLMrep;
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							this.cleanup();
							if (true) return;
						}
						H11T0( false, 17) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+17, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61drepnome, "@!")), 63, Gx_line, 272, Gx_line+16, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62capvendAP), "ZZZZZ9")), 321, Gx_line, 360, Gx_line+16, 258+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Frentista:", 7, Gx_line, 55, Gx_line+15, 256+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// Clearing the code makes the check below open a fresh product run for the
						// new frentista, even when the product code is the same as before.
						AV12mprocod = "";
					}
					// Opens a product run when none is active: on the first row and right after a
					// frentista break.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12mprocod)) )
					{
						AV12mprocod = A1427gpLMpro;
						AV48mpronome = A1428gpLMnome;
					}
					// Product break inside the same frentista. When the open product's quantity is
					// zero, nothing is printed and AV12mprocod keeps the old code, so the row's
					// amounts are added to that run.
					if ( StringUtil.StrCmp(AV12mprocod, A1427gpLMpro) != 0 )
					{
						if ( AV14quant != Convert.ToDecimal( 0 ) )
						{
							AV56vrmedio = AV49prliq/ (decimal)(AV14quant);
							H11T0( false, 16) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48mpronome, "@!")), 63, Gx_line, 304, Gx_line+15, 0+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12mprocod, "@!")), 311, Gx_line, 390, Gx_line+16, 256+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14quant, "ZZZZZZZZZZZ9.999")), 396, Gx_line, 488, Gx_line+15, 2+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49prliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 690, Gx_line, 780, Gx_line+15, 2+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrmedio, "ZZ,ZZZ,ZZZ,ZZ9.99")), 598, Gx_line, 684, Gx_line+15, 2+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62capvendAP), "ZZZZZ9")), 19, Gx_line+1, 58, Gx_line+17, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27ttcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 515, Gx_line, 596, Gx_line+15, 2+0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
							AV12mprocod = A1427gpLMpro;
							AV48mpronome = A1428gpLMnome;
							AV14quant = 0;
							AV49prliq = 0;
							AV27ttcom = 0;
						}
					}
					// Accumulates the row at all three levels: product (AV14quant, AV49prliq),
					// frentista (AV51ttcliqt, AV52ttclipr) and grand (AV53ttgqt).
					AV14quant = (decimal)(AV14quant+A1429gpLMqtven);
					// The net value is price times quantity. For example, gpLMprliq 4.50 with
					// gpLMqtven 20 adds 90.00.
					AV49prliq = (decimal)(AV49prliq+(A4583gpLMprliq*A1429gpLMqtven));
					AV51ttcliqt = (decimal)(AV51ttcliqt+A1429gpLMqtven);
					AV52ttclipr = (decimal)(AV52ttclipr+(A4583gpLMprliq*A1429gpLMqtven));
					AV53ttgqt = (decimal)(AV53ttgqt+A1429gpLMqtven);
					// A nonzero commission stored on the row is used as it is. Only a zero value
					// falls through to the calculation in S121.
					AV69capvrcom = A4947gpLMvrcom;
					// Loads S121's inputs from the row: the sale total, the product's percentage,
					// its rate class letter, its per-unit value and the quantity.
					if ( AV69capvrcom == Convert.ToDecimal( 0 ) )
					{
						AV79vrpro = A1430gpLMttven;
						AV75mpropercom = A1582mpropercom;
						AV76mprobascal = A1581mprobascal;
						AV77mprovrcom = A3120mprovrcom;
						AV80capqtped = A1429gpLMqtven;
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							this.cleanup();
							if (true) return;
						}
						// AV78vrcom is S121's result and replaces the zero taken from the row.
						AV69capvrcom = AV78vrcom;
					}
					// The same commission goes into the product, frentista and grand commission
					// totals, which are reset at their own breaks.
					AV27ttcom = (decimal)(AV27ttcom+AV69capvrcom);
					AV63ttcomF = (decimal)(AV63ttcomF+AV69capvrcom);
					AV64ttcomG = (decimal)(AV64ttcomG+AV69capvrcom);
					pr_default.readNext(1);
				}
				// After the loop the last product run and the last frentista are still open. They
				// are printed here with no break test, so even an empty result prints one zero
				// product line and one zero total block.
				pr_default.close(1);
				// When the final quantity is zero, AV56vrmedio keeps whatever value it last held
				// and is printed as it is.
				if ( AV14quant != Convert.ToDecimal( 0 ) )
				{
					AV56vrmedio = AV49prliq/ (decimal)(AV14quant);
				}
				H11T0( false, 16) ;
				getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48mpronome, "@!")), 63, Gx_line, 304, Gx_line+15, 0+0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12mprocod, "@!")), 311, Gx_line, 390, Gx_line+16, 256+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14quant, "ZZZZZZZZZZZ9.999")), 396, Gx_line, 488, Gx_line+15, 2+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49prliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 690, Gx_line, 780, Gx_line+15, 2+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrmedio, "ZZ,ZZZ,ZZZ,ZZ9.99")), 598, Gx_line, 684, Gx_line+15, 2+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62capvendAP), "ZZZZZ9")), 19, Gx_line+1, 58, Gx_line+17, 258+0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27ttcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 515, Gx_line, 596, Gx_line+15, 2+0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+16);
				// Final frentista total. It uses the same layout as the block inside the loop and
				// adds AV52ttclipr into AV29ttgvend before the grand total is printed.
				H11T0( false, 17) ;
				getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(3, Gx_line+16, 787, Gx_line+16, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51ttcliqt, "ZZZZZZZZZZZ9.999")), 388, Gx_line, 489, Gx_line+16, 258+0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52ttclipr, "ZZ,ZZZ,ZZZ,ZZ9.99")), 690, Gx_line+1, 780, Gx_line+16, 2+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Qtde:", 345, Gx_line, 373, Gx_line+15, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText("Vr.Faturado:", 621, Gx_line, 685, Gx_line+15, 256+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63ttcomF, "ZZ,ZZZ,ZZZ,ZZ9.99")), 490, Gx_line, 597, Gx_line+16, 258+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total do Frentista ==>", 168, Gx_line+2, 290, Gx_line+17, 256+0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				AV29ttgvend = (decimal)(AV29ttgvend+AV52ttclipr);
				// Grand total block, 22 units high: AV29ttgvend is the billed value, AV53ttgqt the
				// quantity and AV64ttcomG the commission.
				H11T0( false, 22) ;
				getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(3, Gx_line+21, 787, Gx_line+21, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL  GERAL ==>", 168, Gx_line+3, 268, Gx_line+18, 256+0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29ttgvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 690, Gx_line+3, 780, Gx_line+18, 2+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Qtde:", 345, Gx_line+4, 373, Gx_line+19, 256+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53ttgqt, "ZZZZZZZZZZZ9.999")), 388, Gx_line+3, 489, Gx_line+19, 258+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Vr.Faturado:", 621, Gx_line+3, 685, Gx_line+18, 256+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64ttcomG, "ZZ,ZZZ,ZZZ,ZZ9.99")), 490, Gx_line+3, 597, Gx_line+19, 258+0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+22);
				// Setting ToSkip above P_lines makes the next H11T0 call step Gx_line down to the
				// body limit and then draw the footer. For example, with Gx_line 30 and P_lines
				// 39, it steps nine times and then prints the footer.
				ToSkip = (int)(P_lines+1);
				// With bFoot true, H11T0 returns right after the footer and page end, so no new
				// page is started.
				H11T0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and document end inside their own try, so an interruption there still
				// lets endPrinter release the printer.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e)
				{
				}
				endPrinter();
			}
			// Reached after a normal run or an interrupted one; only the early returns above skip
			// it, because they call cleanup themselves.
			this.cleanup();
		}

		/// <summary>
		/// Looks up the frentista held in AV62capvendAP and copies its name and its five rates A to
		/// E into the AV fields that S121 uses. Only the first row is used. When no row matches,
		/// the previous frentista's name and rates stay in place.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P011T4 */
			pr_default.execute(2, new Object[] {AV62capvendAP});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1022drepcod = P011T4_A1022drepcod[0];
				A26drepnome = P011T4_A26drepnome[0];
				A1040drepcoma = P011T4_A1040drepcoma[0];
				A1041drepcomb = P011T4_A1041drepcomb[0];
				A1042drepcomc = P011T4_A1042drepcomc[0];
				A1043drepcomd = P011T4_A1043drepcomd[0];
				A1044drepcome = P011T4_A1044drepcome[0];
				AV61drepnome = A26drepnome;
				AV70comA = A1040drepcoma;
				AV71comB = A1041drepcomb;
				AV72comC = A1042drepcomc;
				AV73comD = A1043drepcomd;
				AV74comE = A1044drepcome;
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Computes AV78vrcom for one row, starting from 0. A positive product percentage applies
		/// directly to AV79vrpro. With a zero percentage, the class letter A to E picks the
		/// frentista rate, and the result is rounded half up to two decimals. A positive per-unit
		/// value overrides both.
		/// </summary>
		protected void S121( )
		{
			/* 'COMISSAO' Routine */
			AV78vrcom = 0;
			if ( AV75mpropercom > Convert.ToDecimal( 0 ) )
			{
				// Not rounded. For example, 200.00 at 5 percent gives 10.00, and 123.45 at 3
				// percent keeps 3.7035.
				AV78vrcom = (decimal)(AV79vrpro*AV75mpropercom/ (decimal)(100));
			}
			// A negative percentage matches neither test, so unless the per-unit value is set, the
			// commission stays 0.
			if ( AV75mpropercom == Convert.ToDecimal( 0 ) )
			{
				if ( StringUtil.StrCmp(AV76mprobascal, "A") == 0 )
				{
					// Adding 0.005 before truncating to two places rounds half up. For example,
					// 123.45 at 3 percent is 3.7035, which becomes 3.7085 and then 3.70; 3.7055
					// would become 3.71. A letter other than A to E leaves 0.
					AV78vrcom = (decimal)(NumberUtil.Trunc( AV79vrpro*AV70comA/ (decimal)(100)+(decimal)(0.005), 2));
				}
				if ( StringUtil.StrCmp(AV76mprobascal, "B") == 0 )
				{
					AV78vrcom = (decimal)(NumberUtil.Trunc( AV79vrpro*AV71comB/ (decimal)(100)+(decimal)(0.005), 2));
				}
				if ( StringUtil.StrCmp(AV76mprobascal, "C") == 0 )
				{
					AV78vrcom = (decimal)(NumberUtil.Trunc( AV79vrpro*AV72comC/ (decimal)(100)+(decimal)(0.005), 2));
				}
				if ( StringUtil.StrCmp(AV76mprobascal, "D") == 0 )
				{
					AV78vrcom = (decimal)(NumberUtil.Trunc( AV79vrpro*AV73comD/ (decimal)(100)+(decimal)(0.005), 2));
				}
				if ( StringUtil.StrCmp(AV76mprobascal, "E") == 0 )
				{
					AV78vrcom = (decimal)(NumberUtil.Trunc( AV79vrpro*AV74comE/ (decimal)(100)+(decimal)(0.005), 2));
				}
			}
			// Checked last, so it wins over any percentage result. For example, 0.10 per unit
			// times a quantity of 40 gives 4.00.
			if ( AV77mprovrcom > Convert.ToDecimal( 0 ) )
			{
				AV78vrcom = (decimal)(AV77mprovrcom*AV80capqtped);
			}
		}

		/// <summary>
		/// Makes room for a block Inc units high. When Gx_line plus Inc passes P_lines, it prints
		/// the footer on the current page and ends that page (skipped before page 1), then starts
		/// the next page and its header. bFoot true stops right after the footer. While ToSkip is
		/// positive, it only moves Gx_line down one unit per pass.
		/// </summary>
		protected void H11T0( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// The padding branch is used only while ToSkip keeps the loop running and there is
				// still room. Each pass moves down one unit and uses up one unit of ToSkip.
				if ( ( ( Gx_line + Inc ) < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Gx_page is 0 only before the first page, so the opening call draws no
					// footer.
					if ( Gx_page > 0 )
					{
						// The footer is always drawn at the body limit, not at the current line.
						// It shows the date range, AV22ccI, AV24deptoI and AV15repI.
						Gx_line = (int)(P_lines);
						getPrinter().GxDrawRect(3, Gx_line+11, 788, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(7, Gx_line+15, 784, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(390, Gx_line+15, 390, Gx_line+43, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(627, Gx_line+15, 627, Gx_line+43, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("D A T A", 31, Gx_line+22, 68, Gx_line+37, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Inicial:", 129, Gx_line+22, 160, Gx_line+37, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Final:", 272, Gx_line+22, 299, Gx_line+37, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("CC:", 417, Gx_line+22, 436, Gx_line+37, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Depto:", 539, Gx_line+19, 572, Gx_line+34, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor:", 653, Gx_line+22, 706, Gx_line+37, 256+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV20dtemiI, "99/99/9999"), 165, Gx_line+21, 222, Gx_line+37, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV21dtemiF, "99/99/9999"), 309, Gx_line+21, 366, Gx_line+37, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22ccI), "ZZZ9")), 436, Gx_line+21, 462, Gx_line+37, 258+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24deptoI), "ZZZ9")), 578, Gx_line+21, 604, Gx_line+37, 258+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15repI), "ZZZZZ9")), 726, Gx_line+21, 765, Gx_line+37, 258+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+46);
						getPrinter().GxEndPage() ;
						// The final call stops here, leaving Gx_page at the last printed page.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starts a new page: it clears any pending skip, moves to the top margin
					// (M_top lines of lineHeight), draws the header box with the date, time, page
					// number, logo, AV8fantasia and the column titles, and leaves Gx_line 91 units
					// lower.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
					getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(3, Gx_line+72, 788, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV10datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 670, Gx_line+28, 711, Gx_line+43, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 670, Gx_line+45, 711, Gx_line+60, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+46, 779, Gx_line+61, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr.Faturado", 719, Gx_line+73, 779, Gx_line+88, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome do Produto", 63, Gx_line+72, 149, Gx_line+87, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 311, Gx_line+73, 346, Gx_line+88, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde Fat", 445, Gx_line+73, 489, Gx_line+88, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr.Médio", 640, Gx_line+73, 685, Gx_line+88, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr.Com", 558, Gx_line+74, 595, Gx_line+89, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV81Logo, 549, Gx_line+8, 660, Gx_line+58);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 349, Gx_line+43, 417, Gx_line+61, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("REL.DE COMISSÃO DA PISTA x PRODUTOS", 17, Gx_line+9, 399, Gx_line+30, 256+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+91);
					// After a new page the loop always stops, even if the header plus Inc would
					// still go past P_lines.
					if (true) break;
				}
				// Reached only after a padding step. The count stops the padding loop once it
				// reaches zero.
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after every call, including calls that
			// changed nothing.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs at the end of every path through executePrivate. Connections are closed only when
		/// this instance owns its context (IsMain).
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
		/// Must run before executePrivate. It resets the text and date fields and creates
		/// one-element buffers for each cursor column. Then it builds pr_default, which binds those
		/// buffers to the cursors of rgpcomissaop__default. The running totals are not reset here.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P011T2_A1destcod = new short[1] ;
			P011T2_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV82pathLogo = "";
			AV81Logo = "";
			AV86Logo_GXI = "";
			AV10datasrv = DateTime.MinValue;
			AV11horasrv = "";
			AV12mprocod = "";
			A4581gpLMdtemi = DateTime.MinValue;
			A1491mtipcod = "";
			A1311mumcod = "";
			P011T3_A1378gpLnrCx = new int[1] ;
			P011T3_A1destcod = new short[1] ;
			P011T3_A1311mumcod = new string[] {""} ;
			P011T3_n1311mumcod = new bool[] {false} ;
			P011T3_A1491mtipcod = new string[] {""} ;
			P011T3_n1491mtipcod = new bool[] {false} ;
			P011T3_A1487mgrcod = new int[1] ;
			P011T3_n1487mgrcod = new bool[] {false} ;
			P011T3_A4575gpLMdcli = new int[1] ;
			P011T3_A4593gpLMrep = new int[1] ;
			P011T3_A2629gpLdrep = new int[1] ;
			P011T3_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;
			P011T3_A4574gpLMnrlan = new int[1] ;
			P011T3_A1428gpLMnome = new string[] {""} ;
			P011T3_n1428gpLMnome = new bool[] {false} ;
			P011T3_A1429gpLMqtven = new decimal[1] ;
			P011T3_A4583gpLMprliq = new decimal[1] ;
			P011T3_A4947gpLMvrcom = new decimal[1] ;
			P011T3_A1430gpLMttven = new decimal[1] ;
			P011T3_A1582mpropercom = new decimal[1] ;
			P011T3_n1582mpropercom = new bool[] {false} ;
			P011T3_A1581mprobascal = new string[] {""} ;
			P011T3_n1581mprobascal = new bool[] {false} ;
			P011T3_A3120mprovrcom = new decimal[1] ;
			P011T3_n3120mprovrcom = new bool[] {false} ;
			P011T3_A1427gpLMpro = new string[] {""} ;
			A1428gpLMnome = "";
			A1581mprobascal = "";
			A1427gpLMpro = "";
			AV61drepnome = "";
			AV48mpronome = "";
			AV76mprobascal = "";
			P011T4_A1022drepcod = new int[1] ;
			P011T4_A26drepnome = new string[] {""} ;
			P011T4_A1040drepcoma = new decimal[1] ;
			P011T4_A1041drepcomb = new decimal[1] ;
			P011T4_A1042drepcomc = new decimal[1] ;
			P011T4_A1043drepcomd = new decimal[1] ;
			P011T4_A1044drepcome = new decimal[1] ;
			A26drepnome = "";
			AV81Logo = "";
			// Buffer groups are given in cursor order 0, 1, 2, and each group lists its column
			// buffers in the order the provider fills them. Reordering a group would put columns
			// into the wrong fields.
			pr_default = new DataStoreProvider(context, new rgpcomissaop__default(),
				new Object[][] {
					new Object[] {
					P011T2_A1destcod, P011T2_A294destfan
					}
					,
					new Object[] {
					P011T3_A1378gpLnrCx, P011T3_A1destcod, P011T3_A1311mumcod, P011T3_n1311mumcod, P011T3_A1491mtipcod, P011T3_n1491mtipcod, P011T3_A1487mgrcod, P011T3_n1487mgrcod, P011T3_A4575gpLMdcli, P011T3_A4593gpLMrep,
					P011T3_A2629gpLdrep, P011T3_A4581gpLMdtemi, P011T3_A4574gpLMnrlan, P011T3_A1428gpLMnome, P011T3_n1428gpLMnome, P011T3_A1429gpLMqtven, P011T3_A4583gpLMprliq, P011T3_A4947gpLMvrcom, P011T3_A1430gpLMttven, P011T3_A1582mpropercom,
					P011T3_n1582mpropercom, P011T3_A1581mprobascal, P011T3_n1581mprobascal, P011T3_A3120mprovrcom, P011T3_n3120mprovrcom, P011T3_A1427gpLMpro
					}
					,
					new Object[] {
					P011T4_A1022drepcod, P011T4_A26drepnome, P011T4_A1040drepcoma, P011T4_A1041drepcomb, P011T4_A1042drepcomc, P011T4_A1043drepcomd, P011T4_A1044drepcome
					}
				}
			);
			// Gx_line is reset here, but executePrivate sets it again to P_lines+1 before
			// printing.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short AV22ccI ;
		private short AV24deptoI ;
		private short AV57cxI ;
		private short AV33rel09 ;
		private short A1destcod ;
		private short AV19imprep ;
		private short AV18impped ;
		private short AV55impped2 ;
		private int AV15repI ;
		private int AV16repF ;
		private int AV59frentI ;
		private int AV60frentF ;
		private int AV66grI ;
		private int AV67grF ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int AV34rep ;
		private int AV37dclicod ;
		/// <summary>
		/// Key of the frentista whose block is open; 0 means none yet.
		/// </summary>
		private int AV62capvendAP ;
		private int AV38dclicodI ;
		private int AV39dclicodF ;
		private int A2629gpLdrep ;
		private int A4593gpLMrep ;
		private int A4575gpLMdcli ;
		private int A1487mgrcod ;
		private int A1378gpLnrCx ;
		private int A4574gpLMnrlan ;
		private int AV17capcod ;
		private int AV40drepcod ;
		private int Gx_OldLine ;
		private int A1022drepcod ;
		private decimal AV28ttvend ;
		private decimal AV35ttdev ;
		private decimal AV27ttcom ;
		private decimal AV63ttcomF ;
		private decimal AV64ttcomG ;
		private decimal A1429gpLMqtven ;
		private decimal A4583gpLMprliq ;
		private decimal A4947gpLMvrcom ;
		private decimal A1430gpLMttven ;
		private decimal A1582mpropercom ;
		private decimal A3120mprovrcom ;
		/// <summary>
		/// Product-run sums, cleared at each product or frentista break and printed on the product
		/// line.
		/// </summary>
		private decimal AV14quant ;
		private decimal AV56vrmedio ;
		private decimal AV49prliq ;
		/// <summary>
		/// Frentista-run sums, cleared after the frentista total block is printed.
		/// </summary>
		private decimal AV51ttcliqt ;
		private decimal AV52ttclipr ;
		/// <summary>
		/// Grand billed total, fed only at frentista totals.
		/// </summary>
		private decimal AV29ttgvend ;
		private decimal AV53ttgqt ;
		private decimal AV69capvrcom ;
		private decimal AV79vrpro ;
		private decimal AV75mpropercom ;
		private decimal AV77mprovrcom ;
		private decimal AV80capqtped ;
		private decimal AV78vrcom ;
		private decimal A1040drepcoma ;
		private decimal A1041drepcomb ;
		private decimal A1042drepcomc ;
		private decimal A1043drepcomd ;
		private decimal A1044drepcome ;
		private decimal AV70comA ;
		private decimal AV71comB ;
		private decimal AV72comC ;
		private decimal AV73comD ;
		private decimal AV74comE ;
		private string AV58tipoDoc ;
		private string AV68mtipcod ;
		private String scmdbuf ;
		private String A294destfan ;
		private String AV8fantasia ;
		private String AV82pathLogo ;
		private String AV11horasrv ;
		private String AV12mprocod ;
		private String A1491mtipcod ;
		private String A1311mumcod ;
		private String A1428gpLMnome ;
		private String A1581mprobascal ;
		private String A1427gpLMpro ;
		private String AV61drepnome ;
		private String AV48mpronome ;
		private String AV76mprobascal ;
		private String A26drepnome ;
		private DateTime AV20dtemiI ;
		private DateTime AV21dtemiF ;
		private DateTime AV10datasrv ;
		private DateTime A4581gpLMdtemi ;
		private bool n1311mumcod ;
		private bool n1491mtipcod ;
		private bool n1487mgrcod ;
		private bool n1428gpLMnome ;
		private bool n1582mpropercom ;
		private bool n1581mprobascal ;
		private bool n3120mprovrcom ;
		/// <summary>
		/// Early-exit flag checked after each subroutine call; S111 and S121 never set it.
		/// </summary>
		private bool returnInSub ;
		private String AV86Logo_GXI ;
		private String AV81Logo ;
		private String Logo ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private DateTime aP1_dtemiI ;
		private DateTime aP2_dtemiF ;
		private int aP3_repI ;
		private int aP4_repF ;
		private short aP5_ccI ;
		private short aP6_deptoI ;
		private short aP7_cxI ;
		private short aP8_rel09 ;
		private string aP9_tipoDoc ;
		private int aP10_frentI ;
		private int aP11_frentF ;
		private int aP12_grI ;
		private int aP13_grF ;
		private string aP14_mtipcod ;
		/// <summary>
		/// Data access for the three cursors, created in initialize and read through the P011T
		/// buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P011T2_A1destcod ;
		private String[] P011T2_A294destfan ;
		private int[] P011T3_A1378gpLnrCx ;
		private short[] P011T3_A1destcod ;
		private String[] P011T3_A1311mumcod ;
		private bool[] P011T3_n1311mumcod ;
		private String[] P011T3_A1491mtipcod ;
		private bool[] P011T3_n1491mtipcod ;
		private int[] P011T3_A1487mgrcod ;
		private bool[] P011T3_n1487mgrcod ;
		private int[] P011T3_A4575gpLMdcli ;
		private int[] P011T3_A4593gpLMrep ;
		private int[] P011T3_A2629gpLdrep ;
		private DateTime[] P011T3_A4581gpLMdtemi ;
		private int[] P011T3_A4574gpLMnrlan ;
		private String[] P011T3_A1428gpLMnome ;
		private bool[] P011T3_n1428gpLMnome ;
		private decimal[] P011T3_A1429gpLMqtven ;
		private decimal[] P011T3_A4583gpLMprliq ;
		private decimal[] P011T3_A4947gpLMvrcom ;
		private decimal[] P011T3_A1430gpLMttven ;
		private decimal[] P011T3_A1582mpropercom ;
		private bool[] P011T3_n1582mpropercom ;
		private String[] P011T3_A1581mprobascal ;
		private bool[] P011T3_n1581mprobascal ;
		private decimal[] P011T3_A3120mprovrcom ;
		private bool[] P011T3_n3120mprovrcom ;
		private String[] P011T3_A1427gpLMpro ;
		private int[] P011T4_A1022drepcod ;
		private String[] P011T4_A26drepnome ;
		private decimal[] P011T4_A1040drepcoma ;
		private decimal[] P011T4_A1041drepcomb ;
		private decimal[] P011T4_A1042drepcomc ;
		private decimal[] P011T4_A1043drepcomd ;
		private decimal[] P011T4_A1044drepcome ;
	}

}
