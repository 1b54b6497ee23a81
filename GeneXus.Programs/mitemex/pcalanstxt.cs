/*
 * Prints a cash-box summary report to a text printer. The caller's filters go into fields. The
 * procedure then finds the destination and the opening balance. Each launch in the period is
 * recorded through pgravatabtmp under two flags obtained from pserial10, and those recorded rows
 * are read back by category (S131) and by document type (S141) to print the category lines, the
 * totals and the payment-form table. Every routine shares state through instance fields, so
 * initialize must run before executePrivate, and S131 must run before S111 for each category. HLJ0
 * decides page breaks before each printed block.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure. The execute variants copy their arguments into AV-prefixed fields. The
	/// body works only on those fields and on the one-element cursor buffers that initialize binds
	/// to pr_default.
	/// </summary>
	public class pcalanstxt : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a host handle. It creates its own context and default data store,
		/// and sets IsMain, so cleanup will also close the connections.
		/// </summary>
		public pcalanstxt( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone entry with no host handle, used by executeSubmit for the background copy.
		/// Like the handle overload, it owns its context and closes connections in cleanup.
		/// </summary>
		public pcalanstxt( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Entry used when another procedure calls this one. It reuses the caller's context, and
		/// IsMain is false so cleanup commits but leaves the shared connections open.
		/// </summary>
		public pcalanstxt( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only overload but also passes a host handle to the base class.
		/// IsMain is false, so connections stay open for the caller.
		/// </summary>
		public pcalanstxt( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs on every exit path of executePrivate, including the early returns. It commits the
		/// data stores under the procedure's name first and closes connections only for a
		/// standalone instance.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PcalanStxt");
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
		/// Synchronous entry. initialize must come before executePrivate because it allocates the
		/// cursor buffers and pr_default. The values copied back can differ from the inputs: an
		/// empty end date comes back as 31/12/3000. A zero caixaF is put back to 0 by the restore
		/// near the end of executePrivate.
		/// </summary>
		public void execute( ref short aP0_destcodP ,
							 ref short aP1_caixaI ,
							 ref short aP2_caixaF ,
							 ref DateTime aP3_dtlanI ,
							 ref DateTime aP4_dtlanF ,
							 ref string aP5_tipoDoc ,
							 ref short aP6_ccI ,
							 ref short aP7_deptoI ,
							 ref short aP8_lan056 ,
							 ref short aP9_prev01 ,
							 ref short aP10_usr ,
							 ref string aP11_catInd )
		{
			this.AV132destcodP = aP0_destcodP;
			this.AV29caixaI = aP1_caixaI;
			this.AV56caixaF = aP2_caixaF;
			this.AV10dtlanI = aP3_dtlanI;
			this.AV15dtlanF = aP4_dtlanF;
			this.AV16tipoDoc = aP5_tipoDoc;
			this.AV40ccI = aP6_ccI;
			this.AV42deptoI = aP7_deptoI;
			this.AV21lan056 = aP8_lan056;
			this.AV79prev01 = aP9_prev01;
			this.AV103usr = aP10_usr;
			this.AV109catInd = aP11_catInd;
			initialize();
			executePrivate();
			aP0_destcodP=this.AV132destcodP;
			aP1_caixaI=this.AV29caixaI;
			aP2_caixaF=this.AV56caixaF;
			aP3_dtlanI=this.AV10dtlanI;
			aP4_dtlanF=this.AV15dtlanF;
			aP5_tipoDoc=this.AV16tipoDoc;
			aP6_ccI=this.AV40ccI;
			aP7_deptoI=this.AV42deptoI;
			aP8_lan056=this.AV21lan056;
			aP9_prev01=this.AV79prev01;
			aP10_usr=this.AV103usr;
			aP11_catInd=this.AV109catInd;
		}

		/// <summary>
		/// Same flow as execute but without the category filter parameter. It returns the final
		/// AV109catInd as a string result.
		/// </summary>
		public string executeUdp( ref short aP0_destcodP ,
								  ref short aP1_caixaI ,
								  ref short aP2_caixaF ,
								  ref DateTime aP3_dtlanI ,
								  ref DateTime aP4_dtlanF ,
								  ref string aP5_tipoDoc ,
								  ref short aP6_ccI ,
								  ref short aP7_deptoI ,
								  ref short aP8_lan056 ,
								  ref short aP9_prev01 ,
								  ref short aP10_usr )
		{
			this.AV132destcodP = aP0_destcodP;
			this.AV29caixaI = aP1_caixaI;
			this.AV56caixaF = aP2_caixaF;
			this.AV10dtlanI = aP3_dtlanI;
			this.AV15dtlanF = aP4_dtlanF;
			this.AV16tipoDoc = aP5_tipoDoc;
			this.AV40ccI = aP6_ccI;
			this.AV42deptoI = aP7_deptoI;
			this.AV21lan056 = aP8_lan056;
			this.AV79prev01 = aP9_prev01;
			this.AV103usr = aP10_usr;
			this.AV109catInd = aP11_catInd;
			initialize();
			executePrivate();
			aP0_destcodP=this.AV132destcodP;
			aP1_caixaI=this.AV29caixaI;
			aP2_caixaF=this.AV56caixaF;
			aP3_dtlanI=this.AV10dtlanI;
			aP4_dtlanF=this.AV15dtlanF;
			aP5_tipoDoc=this.AV16tipoDoc;
			aP6_ccI=this.AV40ccI;
			aP7_deptoI=this.AV42deptoI;
			aP8_lan056=this.AV21lan056;
			aP9_prev01=this.AV79prev01;
			aP10_usr=this.AV103usr;
			aP11_catInd=this.AV109catInd;
			return AV109catInd ;
		}

		/// <summary>
		/// Queues the report on a thread-pool thread and returns without waiting. A new instance
		/// receives the arguments, takes the submit configuration from this context, and is
		/// initialized before queueing. The ref parameters are then assigned from this instance's
		/// own fields.
		/// </summary>
		public void executeSubmit( ref short aP0_destcodP ,
								   ref short aP1_caixaI ,
								   ref short aP2_caixaF ,
								   ref DateTime aP3_dtlanI ,
								   ref DateTime aP4_dtlanF ,
								   ref string aP5_tipoDoc ,
								   ref short aP6_ccI ,
								   ref short aP7_deptoI ,
								   ref short aP8_lan056 ,
								   ref short aP9_prev01 ,
								   ref short aP10_usr ,
								   ref string aP11_catInd )
		{
			pcalanstxt objpcalanstxt;
			objpcalanstxt = new pcalanstxt();
			objpcalanstxt.AV132destcodP = aP0_destcodP;
			objpcalanstxt.AV29caixaI = aP1_caixaI;
			objpcalanstxt.AV56caixaF = aP2_caixaF;
			objpcalanstxt.AV10dtlanI = aP3_dtlanI;
			objpcalanstxt.AV15dtlanF = aP4_dtlanF;
			objpcalanstxt.AV16tipoDoc = aP5_tipoDoc;
			objpcalanstxt.AV40ccI = aP6_ccI;
			objpcalanstxt.AV42deptoI = aP7_deptoI;
			objpcalanstxt.AV21lan056 = aP8_lan056;
			objpcalanstxt.AV79prev01 = aP9_prev01;
			objpcalanstxt.AV103usr = aP10_usr;
			objpcalanstxt.AV109catInd = aP11_catInd;
			objpcalanstxt.context.SetSubmitInitialConfig(context);
			objpcalanstxt.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objpcalanstxt);
			aP0_destcodP=this.AV132destcodP;
			aP1_caixaI=this.AV29caixaI;
			aP2_caixaF=this.AV56caixaF;
			aP3_dtlanI=this.AV10dtlanI;
			aP4_dtlanF=this.AV15dtlanF;
			aP5_tipoDoc=this.AV16tipoDoc;
			aP6_ccI=this.AV40ccI;
			aP7_deptoI=this.AV42deptoI;
			aP8_lan056=this.AV21lan056;
			aP9_prev01=this.AV79prev01;
			aP10_usr=this.AV103usr;
			aP11_catInd=this.AV109catInd;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. Any exception from the background run is written
		/// to the event log and then rethrown on that worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcalanstxt)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It sets up the printer, resolves the destination and the opening
		/// balance, and records each launch. It then walks the categories with group and subgroup
		/// breaks, prints the balance summary and the payment-form table, and finally ends the page
		/// and the document in the finally block.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Temporary value only; P_lines is set again once the printer is open.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "PRN" ;
				// If the text printer cannot be opened, no report is produced, and cleanup still
				// commits and closes.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 15840, 12240, 8, 17, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName( "Relatório de Caixa - Sintético TXT" );
				getPrinter().setModal(true) ;
				// The page limit equals gxYPage (96). HLJ0 starts a new page when Gx_line plus the
				// block height exceeds it, for example Gx_line 85 with a 17-high row gives 102 >
				// 96.
				P_lines = (int)(gxYPage);
				// Starting one past the limit makes the first HLJ0 call open page 1. Because
				// Gx_page is still 0, no GxEndPage is issued, Gx_line is set to 0, and GxStartPage
				// runs.
				Gx_line = P_lines+1;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// AV28destcod filters the launches. AV108destcodCx starts equal to it and may be
				// replaced by the cash box's own destination below.
				AV28destcod = AV132destcodP ;
				AV108destcodCx = AV132destcodP ;
				/* Using cursor P00LJ2 */
				pr_default.execute(0, new Object[] {AV29caixaI});
				// Only the first row of cursor 0 for caixaI is used (the loop breaks before any
				// readNext). A positive caDestcod on that row overrides AV108destcodCx, while 0 or
				// a negative value keeps the parameter.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A295cacaixa = P00LJ2_A295cacaixa[0] ;
					A4072caDestcod = P00LJ2_A4072caDestcod[0] ;
					if ( A4072caDestcod > 0 )
					{
						AV108destcodCx = A4072caDestcod ;
					}
					if (true) break;
				}
				pr_default.close(0);
				// The dynamic conditions of cursor 1 are built from these three values before it
				// is executed with AV28destcod and AV108destcodCx.
				pr_default.dynParam(1, new Object[]{ new Object[]{ AV28destcod , A1destcod , AV108destcodCx } , new int[] { 2 , 2 , 2 } });
				/* Using cursor P00LJ3 */
				pr_default.execute(1, new Object[] {AV28destcod, AV108destcodCx});
				// Every matching destination row is read, so the last row read supplies the trade
				// name, the SIC code and the blank-line count used at the report's end.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1destcod = P00LJ3_A1destcod[0] ;
					A294destfan = P00LJ3_A294destfan[0] ;
					A932destSIC = P00LJ3_A932destSIC[0] ;
					A944destPulaL = P00LJ3_A944destPulaL[0] ;
					AV12fan = A294destfan ;
					AV85destSIC = A932destSIC ;
					AV135destPulaL = A944destPulaL ;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				AV84Xvendas = "Vendas(*)" ;
				// With SIC "P" the sales label is blank, and the "(*)" footnote near the end is
				// also skipped, so the two stay consistent.
				if ( StringUtil.StrCmp(AV85destSIC, "P") == 0 )
				{
					AV84Xvendas = "" ;
				}
				// Fills the server date and time printed in the header.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV26datasrv, ref  AV27horasrv) ;
				// The entered end date and upper cash box are kept before the substitutions below.
				// The header prints the original end date, and caixaF is restored from AV60xcaixaF
				// before returning.
				AV17xdtlanF = AV15dtlanF ;
				AV23xcsdant = AV22csdant ;
				AV60xcaixaF = AV56caixaF ;
				// A zero upper bound means "through the last box": caixaI 3 with caixaF 0 selects
				// boxes 3 to 9999.
				if ( AV56caixaF == 0 )
				{
					AV56caixaF = 9999 ;
				}
				// An empty end date becomes 31/12/3000, parsed with date format 2, so the period
				// has no upper limit.
				if ( DateTime.MinValue == AV15dtlanF )
				{
					AV15dtlanF = context.localUtil.CToD( "31/12/3000", 2) ;
				}
				// A zero cost centre selects the range 0 to 9999; a positive one selects only
				// itself, for example ccI 7 gives 7 to 7. The department below follows the same
				// rule.
				AV41ccF = 9999 ;
				if ( AV40ccI > 0 )
				{
					AV41ccF = AV40ccI ;
				}
				AV43deptoF = 9999 ;
				if ( AV42deptoI > 0 )
				{
					AV43deptoF = AV42deptoI ;
				}
				// Maps lan056 to a lan05 range and a balance mode: 0 gives 0..0, 5 gives 5..5, and
				// 6 gives 0..6 with mode 6. Any other value keeps the zero defaults set first.
				AV44lan05I = 0 ;
				AV45lan05F = 0 ;
				AV77lan056P = 0 ;
				if ( AV21lan056 == 0 )
				{
					AV44lan05I = 0 ;
					AV45lan05F = 0 ;
					AV77lan056P = 0 ;
				}
				if ( AV21lan056 == 5 )
				{
					AV44lan05I = 5 ;
					AV45lan05F = 5 ;
					AV77lan056P = 5 ;
				}
				if ( AV21lan056 == 6 )
				{
					AV44lan05I = 0 ;
					AV45lan05F = 6 ;
					AV77lan056P = 6 ;
				}
				// A zero destination widens the upper destination bound passed to the launch
				// cursor to 99.
				AV107destcodF = AV28destcod ;
				if ( AV107destcodF == 0 )
				{
					AV107destcodF = 99 ;
				}
				// The opening balance sums the boxes in range according to the balance mode. For
				// two boxes with casaldo 100 and 50 and casaldo5 10 each, mode 0 gives 150, mode 5
				// gives 20 and mode 6 gives 170.
				AV37saldoAnt = 0 ;
				/* Using cursor P00LJ4 */
				pr_default.execute(2, new Object[] {AV29caixaI, AV56caixaF});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A295cacaixa = P00LJ4_A295cacaixa[0] ;
					A296canome = P00LJ4_A296canome[0] ;
					A297casaldo = P00LJ4_A297casaldo[0] ;
					A298casaldo5 = P00LJ4_A298casaldo5[0] ;
					AV19canome = A296canome ;
					if ( AV77lan056P == 0 )
					{
						AV37saldoAnt = (decimal)(AV37saldoAnt+A297casaldo) ;
					}
					if ( AV77lan056P == 5 )
					{
						AV37saldoAnt = (decimal)(AV37saldoAnt+A298casaldo5) ;
					}
					if ( AV77lan056P == 6 )
					{
						AV37saldoAnt = (decimal)(AV37saldoAnt+A297casaldo+A298casaldo5) ;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				/* Using cursor P00LJ5 */
				pr_default.execute(3, new Object[] {AV29caixaI, AV10dtlanI, AV44lan05I, AV45lan05F, AV56caixaF});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A513caslan05 = P00LJ5_A513caslan05[0] ;
					A512casdata = P00LJ5_A512casdata[0] ;
					A295cacaixa = P00LJ5_A295cacaixa[0] ;
					A296canome = P00LJ5_A296canome[0] ;
					A514cassaldo = P00LJ5_A514cassaldo[0] ;
					A296canome = P00LJ5_A296canome[0] ;
					AV19canome = A296canome ;
					AV37saldoAnt = (decimal)(AV37saldoAnt+A514cassaldo) ;
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// When more than one box is selected, the header name becomes a dash plus the
				// upper bound as text. After the substitution above, that bound may be 9999.
				if ( ! ( AV29caixaI == AV56caixaF ) )
				{
					AV19canome = "-  "+StringUtil.Str( (decimal)(AV56caixaF), 10, 0) ;
				}
				/* Execute user subroutine: S151 */
				S151 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// Reserves 204 units for the header. Every text in the block is positioned
				// relative to Gx_line, and Gx_line advances by the same 204 afterwards.
				HLJ0( false, 204) ;
				getPrinter().GxDrawText("REL. DE CAIXA - SINTETICO", 0, Gx_line+34, 200, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Dt:", 216, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Hs:", 216, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("CX:", 0, Gx_line+102, 24, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("PERIODO:", 0, Gx_line+153, 64, Gx_line+170, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("ate", 192, Gx_line+153, 216, Gx_line+170, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("T/L:", 136, Gx_line+170, 168, Gx_line+187, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("CC:", 192, Gx_line+170, 216, Gx_line+187, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("D:", 272, Gx_line+170, 288, Gx_line+187, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Doc:", 64, Gx_line+170, 96, Gx_line+187, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Est:", 0, Gx_line+170, 32, Gx_line+187, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("***", 224, Gx_line+34, 248, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("LANLEDOR", 256, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+85, 320, Gx_line+102, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+136, 320, Gx_line+153, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+187, 320, Gx_line+204, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Op/Usr:", 0, Gx_line+119, 56, Gx_line+136, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 56, Gx_line+102, 64, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 96, Gx_line+119, 104, Gx_line+136, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12fan, "")), 0, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV26datasrv, "99/99/9999"), 240, Gx_line+51, 320, Gx_line+68, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27horasrv, "")), 256, Gx_line+68, 320, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29caixaI), "ZZZ9")), 24, Gx_line+102, 56, Gx_line+119, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19canome, "")), 64, Gx_line+102, 304, Gx_line+119, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV10dtlanI, "99/99/9999"), 96, Gx_line+153, 176, Gx_line+170, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV17xdtlanF, "99/99/9999"), 240, Gx_line+153, 320, Gx_line+170, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21lan056), "9")), 168, Gx_line+170, 176, Gx_line+187, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40ccI), "ZZZ9")), 216, Gx_line+170, 248, Gx_line+187, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42deptoI), "ZZZ9")), 288, Gx_line+170, 320, Gx_line+187, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18xtipodoc, "@!")), 96, Gx_line+170, 112, Gx_line+187, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28destcod), "Z9")), 32, Gx_line+170, 48, Gx_line+187, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV103usr), "ZZZ9")), 64, Gx_line+119, 96, Gx_line+136, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV134dusrnome, "")), 104, Gx_line+119, 264, Gx_line+136, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+204);
				// pserial10 is called twice with "TABTMP" and AV28destcod. The first call fills
				// AV100txflag, used for the per-category values. The second fills AV104txflag2,
				// used for the per-document-type values. The GXt variables are scratch ref
				// arguments.
				GXt_char1 = "TABTMP" ;
				new pserial10(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  GXt_char1, ref  AV100txflag) ;
				GXt_char2 = "TABTMP" ;
				new pserial10(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  GXt_char2, ref  AV104txflag2) ;
				// Each flag gets one pgravatabtmp call with an empty group, empty texts, zero
				// amounts and 9 in its fourth-from-last argument, before the launch loop writes
				// rows under that flag. The scratch variables are reset first because they are
				// passed by ref.
				AV101txgr = "" ;
				GXt_char2 = "" ;
				GXt_char1 = "" ;
				GXt_decimal3 = 0 ;
				GXt_decimal4 = 0 ;
				GXt_decimal5 = 0 ;
				GXt_decimal6 = 0 ;
				GXt_decimal7 = 0 ;
				GXt_decimal8 = 0 ;
				GXt_decimal9 = 0 ;
				GXt_int10 = 0 ;
				GXt_int11 = 0 ;
				GXt_int12 = 9 ;
				GXt_int13 = 0 ;
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV100txflag, ref  AV101txgr, ref  GXt_char2, ref  GXt_char1, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13) ;
				GXt_char14 = "" ;
				GXt_char15 = "" ;
				GXt_decimal16 = 0 ;
				GXt_decimal17 = 0 ;
				GXt_decimal18 = 0 ;
				GXt_decimal19 = 0 ;
				GXt_decimal20 = 0 ;
				GXt_decimal21 = 0 ;
				GXt_decimal22 = 0 ;
				GXt_int23 = (long)(0) ;
				GXt_int24 = 0 ;
				GXt_int25 = 9 ;
				GXt_int26 = (long)(0) ;
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV104txflag2, ref  AV101txgr, ref  GXt_char14, ref  GXt_char15, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_decimal21, ref  GXt_decimal22, ref  GXt_int23, ref  GXt_int24, ref  GXt_int25, ref  GXt_int26) ;
				// Report-wide accumulators are cleared here. They are summed in the launch loop
				// and read in the category loop and the final summary.
				AV48ttrec = 0 ;
				AV49ttdesp = 0 ;
				AV61ttJuros = 0 ;
				AV62TTDesctos = 0 ;
				AV58ch102 = 0 ;
				AV59ch110 = 0 ;
				if ( AV56caixaF == 0 )
				{
					AV56caixaF = 9999 ;
				}
				AV138ttSobra = 0 ;
				AV139ttFalta = 0 ;
				/* Using cursor P00LJ6 */
				pr_default.execute(4, new Object[] {AV28destcod, AV29caixaI, AV56caixaF, AV10dtlanI, AV15dtlanF, AV40ccI, AV41ccF, AV42deptoI, AV43deptoF, AV44lan05I, AV45lan05F, AV107destcodF});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A308calclifor = P00LJ6_A308calclifor[0] ;
					A307caltabRP = P00LJ6_A307caltabRP[0] ;
					A306calser = P00LJ6_A306calser[0] ;
					A305caldoc = P00LJ6_A305caldoc[0] ;
					A1destcod = P00LJ6_A1destcod[0] ;
					A304catrans = P00LJ6_A304catrans[0] ;
					A335callan05 = P00LJ6_A335callan05[0] ;
					A327dccdepto = P00LJ6_A327dccdepto[0] ;
					A326dcccod = P00LJ6_A326dcccod[0] ;
					A319caldtlan = P00LJ6_A319caldtlan[0] ;
					A295cacaixa = P00LJ6_A295cacaixa[0] ;
					A323caldoctipo = P00LJ6_A323caldoctipo[0] ;
					A329calvrlan = P00LJ6_A329calvrlan[0] ;
					A332calvrjr = P00LJ6_A332calvrjr[0] ;
					A309catnome = P00LJ6_A309catnome[0] ;
					A330calvrcom = P00LJ6_A330calvrcom[0] ;
					A522catRD = P00LJ6_A522catRD[0] ;
					A309catnome = P00LJ6_A309catnome[0] ;
					A522catRD = P00LJ6_A522catRD[0] ;
					// Cheque totals are kept per transaction: code 102 in one total, and codes
					// 110, 111 and 112 together in a second one. Both count only rows whose
					// document type is "CH".
					if ( ( A304catrans == 102 ) && ( StringUtil.StrCmp(A323caldoctipo, "CH") == 0 ) )
					{
						AV58ch102 = (decimal)(AV58ch102+A329calvrlan) ;
					}
					if ( ( A304catrans == 110 ) && ( StringUtil.StrCmp(A323caldoctipo, "CH") == 0 ) )
					{
						AV59ch110 = (decimal)(AV59ch110+A329calvrlan) ;
					}
					if ( ( A304catrans == 111 ) && ( StringUtil.StrCmp(A323caldoctipo, "CH") == 0 ) )
					{
						AV59ch110 = (decimal)(AV59ch110+A329calvrlan) ;
					}
					if ( ( A304catrans == 112 ) && ( StringUtil.StrCmp(A323caldoctipo, "CH") == 0 ) )
					{
						AV59ch110 = (decimal)(AV59ch110+A329calvrlan) ;
					}
					// Transaction 130 adds to the cash surplus and 230 to the shortage. The final
					// summary lists these separately from entries and exits.
					if ( A304catrans == 130 )
					{
						AV138ttSobra = (decimal)(AV138ttSobra+A329calvrlan) ;
					}
					if ( A304catrans == 230 )
					{
						AV139ttFalta = (decimal)(AV139ttFalta+A329calvrlan) ;
					}
					// The split amounts are cleared for each launch. The transaction code picks at
					// most one of them, so a stale value from the previous launch cannot leak into
					// this launch's recorded row.
					AV64rdocXven = 0 ;
					AV65rdocXrec = 0 ;
					AV66rdocXoe = 0 ;
					AV67rdocXos = 0 ;
					AV81rdocXdev = 0 ;
					AV28destcod = A1destcod ;
					AV47catrans = A304catrans ;
					AV127caldoc = A305caldoc ;
					AV128calser = A306calser ;
					AV129caltabrp = A307caltabRP ;
					AV130calclifor = A308calclifor ;
					AV131achou01 = 0 ;
					/* Using cursor P00LJ7 */
					pr_default.execute(5, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A4067calDcod = P00LJ7_A4067calDcod[0] ;
						A4068calDvr = P00LJ7_A4068calDvr[0] ;
						A7522calDseq = P00LJ7_A7522calDseq[0] ;
						AV131achou01 = 1 ;
						AV63rdoctipo = A4067calDcod ;
						// The transaction code chooses the column: 101/102 go to sales, 110-113 to
						// receipts, 114-199 to other entries, 210 and above to other exits, and
						// 201/202 to returns. Codes such as 200 or 205 match none of these, so
						// every amount stays zero.
						if ( ( A304catrans == 101 ) || ( A304catrans == 102 ) )
						{
							AV64rdocXven = A4068calDvr ;
						}
						if ( ( A304catrans == 110 ) || ( A304catrans == 111 ) || ( A304catrans == 112 ) || ( A304catrans == 113 ) )
						{
							AV65rdocXrec = A4068calDvr ;
						}
						if ( ( A304catrans > 113 ) && ( A304catrans <= 199 ) )
						{
							AV66rdocXoe = A4068calDvr ;
						}
						if ( A304catrans >= 210 )
						{
							AV67rdocXos = A4068calDvr ;
						}
						if ( ( A304catrans == 201 ) || ( A304catrans == 202 ) )
						{
							AV81rdocXdev = A4068calDvr ;
							// Returns from detail rows are stored as positive values: -20 becomes
							// 20.
							if ( AV81rdocXdev < Convert.ToDecimal( 0 ) )
							{
								AV81rdocXdev = (decimal)(AV81rdocXdev*-1) ;
							}
						}
						AV96txref = StringUtil.Trim( AV63rdoctipo) ;
						GXt_char15 = "" ;
						GXt_decimal22 = 0 ;
						GXt_decimal21 = 0 ;
						GXt_int26 = (long)(0) ;
						GXt_int25 = 0 ;
						GXt_int24 = 0 ;
						GXt_int23 = (long)(0) ;
						new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV104txflag2, ref  AV101txgr, ref  AV96txref, ref  GXt_char15, ref  GXt_decimal22, ref  GXt_decimal21, ref  AV64rdocXven, ref  AV65rdocXrec, ref  AV66rdocXoe, ref  AV67rdocXos, ref  AV81rdocXdev, ref  GXt_int26, ref  GXt_int25, ref  GXt_int24, ref  GXt_int23) ;
						pr_default.readNext(5);
					}
					pr_default.close(5);
					// A launch with no detail rows is recorded once under its own document type
					// and full launch value. In this path returns keep their sign, so -20 stays
					// -20.
					if ( AV131achou01 == 0 )
					{
						AV63rdoctipo = A323caldoctipo ;
						if ( ( A304catrans == 101 ) || ( A304catrans == 102 ) )
						{
							AV64rdocXven = A329calvrlan ;
						}
						if ( ( A304catrans == 110 ) || ( A304catrans == 111 ) || ( A304catrans == 112 ) || ( A304catrans == 113 ) )
						{
							AV65rdocXrec = A329calvrlan ;
						}
						if ( ( A304catrans > 113 ) && ( A304catrans <= 199 ) )
						{
							AV66rdocXoe = A329calvrlan ;
						}
						if ( A304catrans >= 210 )
						{
							AV67rdocXos = A329calvrlan ;
						}
						if ( ( A304catrans == 201 ) || ( A304catrans == 202 ) )
						{
							AV81rdocXdev = A329calvrlan ;
						}
						AV96txref = StringUtil.Trim( AV63rdoctipo) ;
						GXt_char15 = "" ;
						GXt_decimal22 = 0 ;
						GXt_decimal21 = 0 ;
						GXt_int26 = (long)(0) ;
						GXt_int25 = 0 ;
						GXt_int24 = 0 ;
						GXt_int23 = (long)(0) ;
						new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV104txflag2, ref  AV101txgr, ref  AV96txref, ref  GXt_char15, ref  GXt_decimal22, ref  GXt_decimal21, ref  AV64rdocXven, ref  AV65rdocXrec, ref  AV66rdocXoe, ref  AV67rdocXos, ref  AV81rdocXdev, ref  GXt_int26, ref  GXt_int25, ref  GXt_int24, ref  GXt_int23) ;
					}
					AV98juros = 0 ;
					AV99descto = 0 ;
					// A positive charge goes to interest. Zero or a negative charge goes to
					// discount with its sign kept, so -5 gives a discount of -5.
					if ( A332calvrjr > Convert.ToDecimal( 0 ) )
					{
						AV98juros = A332calvrjr ;
					}
					else
					{
						AV99descto = A332calvrjr ;
					}
					// The category row is keyed by the transaction code as text. S131 later looks
					// it up with the same text built from the category's code, so both must be
					// formatted alike.
					AV96txref = StringUtil.Trim( StringUtil.Str( (decimal)(A304catrans), 10, 0)) ;
					AV97txdesc = A309catnome ;
					GXt_decimal22 = 0 ;
					GXt_decimal21 = 0 ;
					GXt_decimal20 = 0 ;
					GXt_int26 = (long)(0) ;
					GXt_int25 = 0 ;
					GXt_int24 = 0 ;
					GXt_int23 = (long)(0) ;
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV100txflag, ref  AV101txgr, ref  AV96txref, ref  AV97txdesc, ref  GXt_decimal22, ref  GXt_decimal21, ref  A329calvrlan, ref  A330calvrcom, ref  AV98juros, ref  AV99descto, ref  GXt_decimal20, ref  GXt_int26, ref  GXt_int25, ref  GXt_int24, ref  GXt_int23) ;
					AV91calvrlan = A329calvrlan ;
					// Receipts and expenses are summed by the category's R/D flag. These totals
					// are the denominators for the category percentages and for the
					// receipts-versus-expenses ratios further down.
					if ( StringUtil.StrCmp(A522catRD, "R") == 0 )
					{
						AV48ttrec = (decimal)(AV48ttrec+AV91calvrlan) ;
					}
					if ( StringUtil.StrCmp(A522catRD, "D") == 0 )
					{
						AV49ttdesp = (decimal)(AV49ttdesp+AV91calvrlan) ;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// Sets the starting group key (AV114ctrlPos1) and subgroup key (AV115ctrlPos2) for
				// the break logic in S111. An empty filter gives "1" and "1.01". A one-character
				// filter "3" gives "3" and "3.01". A longer filter keeps its first one and four
				// characters, so "2.05.1" gives "2" and "2.05".
				AV110tam = (short)(StringUtil.Len( AV109catInd)) ;
				if ( AV110tam == 0 )
				{
					AV114ctrlPos1 = "1" ;
					AV115ctrlPos2 = "1.01" ;
				}
				else
				{
					AV114ctrlPos1 = StringUtil.Substring( AV109catInd, 1, 1) ;
					if ( AV110tam > 1 )
					{
						AV115ctrlPos2 = StringUtil.Substring( AV109catInd, 1, 4) ;
					}
					else
					{
						AV115ctrlPos2 = StringUtil.Substring( AV109catInd, 1, 1)+".01" ;
					}
				}
				AV125quebraG = 0 ;
				AV120quebraSG = 0 ;
				/* Using cursor P00LJ8 */
				pr_default.execute(6);
				while ( (pr_default.getStatus(6) != 101) )
				{
					A309catnome = P00LJ8_A309catnome[0] ;
					A522catRD = P00LJ8_A522catRD[0] ;
					A3431catPrevi = P00LJ8_A3431catPrevi[0] ;
					A304catrans = P00LJ8_A304catrans[0] ;
					A516catInd = P00LJ8_A516catInd[0] ;
					AV111ctrl01 = 1 ;
					// With a filter, only categories whose catInd starts with it are printed.
					// Filter "2.0" accepts "2.01.3" and rejects "3.01". An empty filter accepts
					// every category.
					if ( AV110tam > 0 )
					{
						if ( StringUtil.StrCmp(AV109catInd, StringUtil.Substring( A516catInd, 1, AV110tam)) == 0 )
						{
							AV111ctrl01 = 1 ;
						}
						else
						{
							AV111ctrl01 = 0 ;
						}
					}
					if ( AV111ctrl01 == 1 )
					{
						AV52Rec = 0 ;
						AV51desp = 0 ;
						AV47catrans = A304catrans ;
						// The printed name is cut to 20 characters. The code text is the lookup
						// key passed to S131.
						AV133catnome = StringUtil.Trim( StringUtil.Substring( A309catnome, 1, 20)) ;
						AV102xcatrans = StringUtil.Trim( StringUtil.Str( (decimal)(A304catrans), 10, 0)) ;
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							cleanup();
							return;
						}
						AV117catxInd = A516catInd ;
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							cleanup();
							return;
						}
						// Only categories with a nonzero period value get a printed line. S111 has
						// already run for every filtered category and may have printed breaks in
						// between.
						if ( AV46catxvrlan != Convert.ToDecimal( 0 ) )
						{
							// Share of the category in total receipts or total expenses. For
							// example, 50 against a receipt total of 200 gives 25. A zero total
							// skips the division.
							if ( AV48ttrec != Convert.ToDecimal( 0 ) )
							{
								if ( StringUtil.StrCmp(A522catRD, "R") == 0 )
								{
									AV52Rec = (decimal)(AV46catxvrlan*100/ (decimal)(AV48ttrec)) ;
								}
							}
							if ( AV49ttdesp != Convert.ToDecimal( 0 ) )
							{
								if ( StringUtil.StrCmp(A522catRD, "D") == 0 )
								{
									AV52Rec = (decimal)(AV46catxvrlan*100/ (decimal)(AV49ttdesp)) ;
								}
							}
							// Prints the group header here if S111 has not printed it for the open
							// group.
							if ( ( AV125quebraG == 0 ) && ( AV121caxtrans != 0 ) )
							{
								AV125quebraG = 1 ;
								HLJ0( false, 34) ;
								getPrinter().GxDrawText("Grupo:", 24, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV118catgrupo, "@!")), 64, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV121caxtrans), "ZZZ9")), 24, Gx_line+17, 56, Gx_line+34, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							// A subgroup header flagged by S111 is printed once, just before the
							// first nonzero category that follows it.
							if ( AV120quebraSG == 1 )
							{
								AV120quebraSG = 0 ;
								HLJ0( false, 34) ;
								getPrinter().GxDrawText("Sub grupo:", 40, Gx_line, 120, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV124caxxtrans), "ZZZ9")), 40, Gx_line+17, 72, Gx_line+34, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV123catSubgrupo, "@!")), 80, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							HLJ0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133catnome, "@!")), 40, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A304catrans), "ZZZ9")), 0, Gx_line, 32, Gx_line+17, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46catxvrlan, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// The entry, exit and forecast handling also counts a category whose value
						// is zero but whose commission is not.
						if ( AV46catxvrlan+AV90catxvrcom != Convert.ToDecimal( 0 ) )
						{
							if ( ( ( AV47catrans == 112 ) || ( AV47catrans == 113 ) ) && ( StringUtil.StrCmp(AV85destSIC, "P") == 0 ) )
							{
								/* Execute user subroutine: S121 */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(6);
									cleanup();
									return;
								}
							}
							// Forecast mode 1 prints the forecast and what remains: forecast 1000
							// and value 300 leave 700.
							if ( AV79prev01 == 1 )
							{
								AV78sdprevi = (decimal)(A3431catPrevi-AV46catxvrlan) ;
								HLJ0( false, 34) ;
								getPrinter().GxDrawText("Vr. Previsto:", 40, Gx_line, 144, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Saldo Restante:", 24, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3431catPrevi, "ZZZZZZZZZZZ9.99")), 168, Gx_line, 288, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78sdprevi, "ZZ,ZZZ,ZZZ,ZZ9.99")), 152, Gx_line+17, 288, Gx_line+34, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							// Forecast mode 9 replaces the forecast with the period value, and
							// cursor 7 below receives that value.
							if ( AV79prev01 == 9 )
							{
								A3431catPrevi = AV46catxvrlan ;
							}
							// Codes below 200 count as entries and add their commission. Codes
							// above 199 count as exits and subtract it. The code boundary here
							// differs from the R/D flag used for the receipt and expense totals.
							if ( A304catrans < 200 )
							{
								AV53ttentrada = (decimal)(AV53ttentrada+AV46catxvrlan) ;
								AV55ttcom = (decimal)(AV55ttcom+AV90catxvrcom) ;
							}
							if ( A304catrans > 199 )
							{
								AV54ttsaida = (decimal)(AV54ttsaida+AV46catxvrlan) ;
								AV55ttcom = (decimal)(AV55ttcom-AV90catxvrcom) ;
							}
						}
					}
					/* Using cursor P00LJ9 */
					pr_default.execute(7, new Object[] {A3431catPrevi, A304catrans});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("catrans");
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// S111 prints a subtotal or group total only when a key changes, so the last open
				// ones are printed here after the loop.
				if ( AV112catSubTotal > Convert.ToDecimal( 0 ) )
				{
					HLJ0( false, 17) ;
					getPrinter().GxDrawText("Sub Total:", 104, Gx_line, 184, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112catSubTotal, "ZZZZZZZZZZZ9.99")), 200, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				if ( AV113catTotal > Convert.ToDecimal( 0 ) )
				{
					HLJ0( false, 17) ;
					getPrinter().GxDrawText("Total do grupo:", 64, Gx_line, 184, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV113catTotal, "ZZZZZZZZZZZ9.99")), 200, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				if ( AV61ttJuros+AV62TTDesctos != Convert.ToDecimal( 0 ) )
				{
					HLJ0( false, 51) ;
					getPrinter().GxDrawText("Juros Recebidos:", 24, Gx_line, 152, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Desc. Concedidos:", 16, Gx_line+17, 152, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61ttJuros, "ZZ,ZZZ,ZZZ,ZZ9.99")), 152, Gx_line, 288, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV62TTDesctos, "ZZ,ZZZ,ZZZ,ZZ9.99")), 152, Gx_line+17, 288, Gx_line+34, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
				}
				// Surplus and shortage are removed from entries and exits and then added back
				// separately. With an opening balance of 1000, entries 500 including surplus 20,
				// and exits 300 including shortage 10, the lines show 480 and 290, and the final
				// balance is 1000 + 480 - 290 + 20 - 10 = 1200.
				AV53ttentrada = (decimal)(AV53ttentrada-AV138ttSobra) ;
				AV54ttsaida = (decimal)(AV54ttsaida-AV139ttFalta) ;
				AV76saldofinal = (decimal)(AV37saldoAnt+AV53ttentrada-AV54ttsaida+AV138ttSobra-AV139ttFalta) ;
				AV89ttliq = (decimal)(AV48ttrec-AV49ttdesp) ;
				// The expense ratio is computed only when both totals are positive, and it is set
				// to 0 above 99999. The net ratio is handled the same way, with a limit of 9999.
				if ( ( AV49ttdesp > Convert.ToDecimal( 0 ) ) && ( AV48ttrec > Convert.ToDecimal( 0 ) ) )
				{
					AV87percTTdes = (decimal)(AV49ttdesp*100/ (decimal)(AV48ttrec)) ;
					if ( AV87percTTdes > Convert.ToDecimal( 99999 ) )
					{
						AV87percTTdes = 0 ;
					}
				}
				if ( ( AV89ttliq > Convert.ToDecimal( 0 ) ) && ( AV48ttrec > Convert.ToDecimal( 0 ) ) )
				{
					AV88percTTliq = (decimal)(AV89ttliq*100/ (decimal)(AV48ttrec)) ;
					if ( AV88percTTliq > Convert.ToDecimal( 9999 ) )
					{
						AV88percTTliq = 0 ;
					}
				}
				HLJ0( false, 68) ;
				getPrinter().GxDrawText("+ ENTRADAS:", 88, Gx_line+34, 176, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-  SAIDAS:", 96, Gx_line+51, 176, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("SALDO ANTERIOR:", 56, Gx_line+17, 176, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53ttentrada, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+34, 320, Gx_line+51, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54ttsaida, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+51, 320, Gx_line+68, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37saldoAnt, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 320, Gx_line+34, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+68);
				if ( AV138ttSobra > Convert.ToDecimal( 0 ) )
				{
					HLJ0( false, 17) ;
					getPrinter().GxDrawText("+ Sobra de Caixa:", 40, Gx_line, 176, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV138ttSobra, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				if ( AV139ttFalta > Convert.ToDecimal( 0 ) )
				{
					HLJ0( false, 17) ;
					getPrinter().GxDrawText("- Falta de Caixa:", 40, Gx_line, 176, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV139ttFalta, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				HLJ0( false, 34) ;
				getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("= SALDO FINAL:", 64, Gx_line, 176, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV76saldofinal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
				HLJ0( false, 68) ;
				getPrinter().GxDrawText("Doc", 0, Gx_line+34, 24, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Outras E", 160, Gx_line+34, 224, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Outras S", 256, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("F O R M A S  DE  P A G A M E N T O", 24, Gx_line, 296, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84Xvendas, "")), 56, Gx_line+34, 136, Gx_line+51, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+68);
				AV70ttXven = 0 ;
				AV71ttXrec = 0 ;
				AV72ttXoe = 0 ;
				AV73ttXos = 0 ;
				AV83ttdev = 0 ;
				/* Using cursor P00LJ10 */
				pr_default.execute(8);
				while ( (pr_default.getStatus(8) != 101) )
				{
					A3130rdocXven = P00LJ10_A3130rdocXven[0] ;
					A241rdoctipo = P00LJ10_A241rdoctipo[0] ;
					AV63rdoctipo = A241rdoctipo ;
					/* Execute user subroutine: S141 */
					S141 ();
					if ( returnInSub )
					{
						pr_default.close(8);
						cleanup();
						return;
					}
					// A document type is printed only when one of these values is nonzero, so
					// types with no movement in the period are left out.
					if ( ( AV82ttven != Convert.ToDecimal( 0 ) ) || ( AV93rdocxrec2 != Convert.ToDecimal( 0 ) ) || ( AV94rdocxoe2 != Convert.ToDecimal( 0 ) ) || ( AV95rdocxos2 != Convert.ToDecimal( 0 ) ) || ( AV105Rdocxvr1 != Convert.ToDecimal( 0 ) ) )
					{
						HLJ0( false, 51) ;
						getPrinter().GxDrawText("SALDO:", 160, Gx_line+17, 208, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A241rdoctipo, "@!")), 8, Gx_line, 24, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82ttven, "ZZ,ZZZ,ZZZ,ZZ9.99")), 0, Gx_line, 136, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV95rdocxos2, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69ttDoc, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 320, Gx_line+34, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94rdocxoe2, "ZZ,ZZZ,ZZZ,ZZ9.99")), 88, Gx_line, 224, Gx_line+17, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
				// The closing line of the payment-form table is the opening balance plus sales,
				// receipts and other entries, minus other exits.
				AV74total = (decimal)(AV37saldoAnt+AV70ttXven+AV71ttXrec+AV72ttXoe-AV73ttXos) ;
				HLJ0( false, 85) ;
				getPrinter().GxDrawText("Saldo Inicial:", 72, Gx_line, 184, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Outras E:", 72, Gx_line+34, 144, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Outras S:", 72, Gx_line+51, 144, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saldo Final:", 72, Gx_line+68, 168, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72ttXoe, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+34, 320, Gx_line+51, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73ttXos, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+51, 320, Gx_line+68, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70ttXven, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 320, Gx_line+34, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37saldoAnt, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84Xvendas, "")), 72, Gx_line+17, 152, Gx_line+34, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74total, "ZZ,ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+68, 320, Gx_line+85, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+85);
				if ( StringUtil.StrCmp(AV85destSIC, "P") != 0 )
				{
					HLJ0( false, 17) ;
					getPrinter().GxDrawText("(*) : Vendas - Devolucoes", 0, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				HLJ0( false, 34) ;
				getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("www.lanledor.example", 168, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
				AV136xx = (short)(0) ;
				// Prints destPulaL + 1 blank-text lines, because the counter runs from 0 to the
				// limit inclusive. A limit of 3 gives four lines, and a negative limit gives none.
				while ( AV136xx <= AV135destPulaL )
				{
					HLJ0( false, 17) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV137xespaco, "")), 88, Gx_line, 128, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					AV136xx = (short)(AV136xx+1) ;
				}
				// Restores the entered upper cash box so that execute hands the original value
				// back to the caller.
				AV56caixaF = AV60xcaixaF ;
				// ToSkip makes HLJ0 step Gx_line down to the page limit. With bFoot true it then
				// ends the page and returns without starting another.
				ToSkip = P_lines+1;
				HLJ0( true, 0) ;
			}
			catch ( ProcessInterruptedException ex )
			{
			}
			finally
			{
				try
				{
					// Runs even after an interruption, so the document is always closed and the
					// printer released before cleanup.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException ex )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Group and subgroup breaks, keyed on the length of the trimmed category index. Length 1
		/// opens a group and may print its header. Length 4 flags a subgroup header for later
		/// printing. Any length above 1 adds the current value to the subtotal and the group total
		/// and then checks the keys.
		/// </summary>
		protected void S111( )
		{
			/* 'COMPLETA CAT' Routine */
			AV122tamCatxInd = (short)(StringUtil.Len( StringUtil.Trim( AV117catxInd))) ;
			if ( AV122tamCatxInd == 1 )
			{
				AV118catgrupo = AV133catnome ;
				AV121caxtrans = AV47catrans ;
				// Clearing AV120quebraSG here drops a pending subgroup header from the previous
				// group before the new group header is printed.
				if ( ( AV125quebraG == 0 ) && ( AV121caxtrans != 0 ) )
				{
					AV125quebraG = 1 ;
					AV120quebraSG = 0 ;
					HLJ0( false, 34) ;
					getPrinter().GxDrawText("Grupo:", 24, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV118catgrupo, "@!")), 64, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV121caxtrans), "ZZZ9")), 24, Gx_line+17, 56, Gx_line+34, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
			}
			if ( AV122tamCatxInd == 4 )
			{
				AV123catSubgrupo = AV133catnome ;
				AV124caxxtrans = AV47catrans ;
				if ( AV120quebraSG == 0 )
				{
					AV120quebraSG = 1 ;
				}
			}
			// The value is added before the keys are compared, so when the four-character prefix
			// changes, the printed subtotal already includes the category that caused the change.
			if ( AV122tamCatxInd > 1 )
			{
				AV112catSubTotal = (decimal)(AV112catSubTotal+AV46catxvrlan) ;
				AV113catTotal = (decimal)(AV113catTotal+AV46catxvrlan) ;
				// A new four-character prefix prints the subtotal if it is positive, followed by a
				// separator taking 51 units. The subtotal is then reset and the new prefix becomes
				// the subtotal key.
				if ( StringUtil.StrCmp(StringUtil.Substring( AV117catxInd, 1, 4), AV115ctrlPos2) != 0 )
				{
					if ( AV112catSubTotal > Convert.ToDecimal( 0 ) )
					{
						HLJ0( false, 17) ;
						getPrinter().GxDrawText("Sub Total:", 104, Gx_line, 184, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112catSubTotal, "ZZZZZZZZZZZ9.99")), 200, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						HLJ0( false, 51) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					AV112catSubTotal = 0 ;
					AV115ctrlPos2 = StringUtil.Substring( AV117catxInd, 1, 4) ;
				}
				// A change in the first character, of either the category or the updated subtotal
				// key, closes the group. Its total is printed if positive, quebraG is cleared so
				// the next group header can print, and both totals start again from zero.
				if ( ( StringUtil.StrCmp(StringUtil.Substring( AV117catxInd, 1, 1), AV114ctrlPos1) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV115ctrlPos2, 1, 1), AV114ctrlPos1) != 0 ) )
				{
					if ( AV113catTotal > Convert.ToDecimal( 0 ) )
					{
						HLJ0( false, 17) ;
						getPrinter().GxDrawText("Total do grupo:", 64, Gx_line, 184, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV113catTotal, "ZZZZZZZZZZZ9.99")), 200, Gx_line, 320, Gx_line+17, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV125quebraG = 0 ;
					}
					AV113catTotal = 0 ;
					AV112catSubTotal = 0 ;
					AV114ctrlPos1 = StringUtil.Substring( AV117catxInd, 1, 1) ;
				}
			}
		}

		/// <summary>
		/// Reads the launches of the current transaction code in the report's box, period,
		/// cost-centre, department and lan05 ranges. After the loop, AV91calvrlan holds the last
		/// row's value.
		/// </summary>
		protected void S121( )
		{
			/* 'INFO SALDO SIC PADARIA' Routine */
			/* Using cursor P00LJ11 */
			pr_default.execute(9, new Object[] {AV47catrans, AV29caixaI, AV56caixaF, AV10dtlanI, AV15dtlanF, AV40ccI, AV41ccF, AV42deptoI, AV43deptoF, AV44lan05I, AV45lan05F});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A335callan05 = P00LJ11_A335callan05[0] ;
				A327dccdepto = P00LJ11_A327dccdepto[0] ;
				A326dcccod = P00LJ11_A326dcccod[0] ;
				A304catrans = P00LJ11_A304catrans[0] ;
				A319caldtlan = P00LJ11_A319caldtlan[0] ;
				A295cacaixa = P00LJ11_A295cacaixa[0] ;
				A329calvrlan = P00LJ11_A329calvrlan[0] ;
				A1destcod = P00LJ11_A1destcod[0] ;
				A305caldoc = P00LJ11_A305caldoc[0] ;
				A306calser = P00LJ11_A306calser[0] ;
				A307caltabRP = P00LJ11_A307caltabRP[0] ;
				A308calclifor = P00LJ11_A308calclifor[0] ;
				AV91calvrlan = A329calvrlan ;
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Fetches the category's recorded values under txflag, the group and the code text. If
		/// several rows match, the last one sets the value and commission. Interest and discounts
		/// are added for every row into the report-wide totals printed after the category loop.
		/// </summary>
		protected void S131( )
		{
			/* 'VALOR RDOC' Routine */
			AV90catxvrcom = 0 ;
			AV46catxvrlan = 0 ;
			/* Using cursor P00LJ12 */
			pr_default.execute(10, new Object[] {AV100txflag, AV101txgr, AV102xcatrans});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A3502txref = P00LJ12_A3502txref[0] ;
				A3609txgr = P00LJ12_A3609txgr[0] ;
				A3501txflag = P00LJ12_A3501txflag[0] ;
				A3507txVr1 = P00LJ12_A3507txVr1[0] ;
				A3508txVr2 = P00LJ12_A3508txVr2[0] ;
				A4229txVr3 = P00LJ12_A4229txVr3[0] ;
				A4230txVr4 = P00LJ12_A4230txVr4[0] ;
				A5985txref2 = P00LJ12_A5985txref2[0] ;
				AV46catxvrlan = A3507txVr1 ;
				AV90catxvrcom = A3508txVr2 ;
				AV61ttJuros = (decimal)(AV61ttJuros+A4229txVr3) ;
				AV62TTDesctos = (decimal)(AV62TTDesctos+A4230txVr4) ;
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Totals one document type from the rows recorded under txflag2. With Vr1 500, Vr5 50, Vr2
		/// 20, Vr3 10 and Vr4 30, it gives 450 in the first column, 30 in both other-entries and
		/// other-exits, and a document balance of 450. The same amounts are added to the
		/// report-wide payment totals.
		/// </summary>
		protected void S141( )
		{
			/* 'LISTA FORMAS PAGAM' Routine */
			AV82ttven = 0 ;
			AV93rdocxrec2 = 0 ;
			AV94rdocxoe2 = 0 ;
			AV95rdocxos2 = 0 ;
			AV106vrdev = 0 ;
			/* Using cursor P00LJ13 */
			pr_default.execute(11, new Object[] {AV104txflag2, AV101txgr, AV63rdoctipo});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A3502txref = P00LJ13_A3502txref[0] ;
				A3609txgr = P00LJ13_A3609txgr[0] ;
				A3501txflag = P00LJ13_A3501txflag[0] ;
				A3507txVr1 = P00LJ13_A3507txVr1[0] ;
				A4231txVr5 = P00LJ13_A4231txVr5[0] ;
				A4229txVr3 = P00LJ13_A4229txVr3[0] ;
				A3508txVr2 = P00LJ13_A3508txVr2[0] ;
				A4230txVr4 = P00LJ13_A4230txVr4[0] ;
				A5985txref2 = P00LJ13_A5985txref2[0] ;
				// The sales total is kept only for types "VV" and "DN".
				if ( ( StringUtil.StrCmp(AV63rdoctipo, "VV") == 0 ) || ( StringUtil.StrCmp(AV63rdoctipo, "DN") == 0 ) )
				{
					AV75vendas = A3507txVr1 ;
				}
				AV82ttven = (decimal)(A3507txVr1-A4231txVr5) ;
				AV94rdocxoe2 = (decimal)(A3508txVr2+A4229txVr3) ;
				AV95rdocxos2 = A4230txVr4 ;
				AV69ttDoc = (decimal)(AV82ttven+A3508txVr2+A4229txVr3-A4230txVr4) ;
				AV106vrdev = A4231txVr5 ;
				AV70ttXven = (decimal)(AV70ttXven+AV82ttven) ;
				AV72ttXoe = (decimal)(AV72ttXoe+A3508txVr2+A4229txVr3) ;
				AV73ttXos = (decimal)(AV73ttXos+A4230txVr4) ;
				AV83ttdev = (decimal)(AV83ttdev+A4231txVr5) ;
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Only the first user row matching AV103usr is read, and its name goes into the header. If
		/// no row matches, the name stays empty.
		/// </summary>
		protected void S151( )
		{
			/* 'CARREGA USUARIO' Routine */
			/* Using cursor P00LJ14 */
			pr_default.execute(12, new Object[] {AV103usr});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A3dusrcod = P00LJ14_A3dusrcod[0] ;
				A4dusrnome = P00LJ14_A4dusrnome[0] ;
				AV134dusrnome = A4dusrnome ;
				if (true) break;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Page control called before each block with its height. While ToSkip is positive and the
		/// block still fits, it advances one unit at a time. Otherwise it ends the current page,
		/// unless none has started yet. With bFoot true it returns right after ending the page.
		/// Without bFoot it starts a new page at the top margin with Courier New 10.
		/// </summary>
		protected void HLJ0( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc < P_lines ) )
				{
					ToSkip = (int)(ToSkip-1);
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					continue;
				}
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
				break;
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports the output type constant that the GeneXus report runtime uses to choose the
		/// viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Must run before executePrivate. Each cursor column gets a one-element buffer that
		/// pr_default fills on every read. The buffer groups are listed in cursor-number order, so
		/// the position of a group is the index passed to execute and getStatus. Cursor 7 has an
		/// empty group because it returns nothing.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "" ;
			P00LJ2_A295cacaixa = new short[1] ;
			P00LJ2_A4072caDestcod = new short[1] ;
			P00LJ3_A1destcod = new short[1] ;
			P00LJ3_A294destfan = new string[] {""} ;
			P00LJ3_A932destSIC = new string[] {""} ;
			P00LJ3_A944destPulaL = new short[1] ;
			A294destfan = "" ;
			A932destSIC = "" ;
			AV12fan = "" ;
			AV85destSIC = "" ;
			AV84Xvendas = "" ;
			AV26datasrv = DateTime.MinValue;
			AV27horasrv = "" ;
			AV17xdtlanF = DateTime.MinValue;
			AV23xcsdant = "" ;
			AV22csdant = "" ;
			P00LJ4_A295cacaixa = new short[1] ;
			P00LJ4_A296canome = new string[] {""} ;
			P00LJ4_A297casaldo = new decimal[1] ;
			P00LJ4_A298casaldo5 = new decimal[1] ;
			A296canome = "" ;
			AV19canome = "" ;
			P00LJ5_A513caslan05 = new short[1] ;
			P00LJ5_A512casdata = new DateTime[] {DateTime.MinValue} ;
			P00LJ5_A295cacaixa = new short[1] ;
			P00LJ5_A296canome = new string[] {""} ;
			P00LJ5_A514cassaldo = new decimal[1] ;
			A512casdata = DateTime.MinValue;
			AV18xtipodoc = "" ;
			AV134dusrnome = "" ;
			AV101txgr = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			GXt_char14 = "" ;
			P00LJ6_A308calclifor = new int[1] ;
			P00LJ6_A307caltabRP = new int[1] ;
			P00LJ6_A306calser = new string[] {""} ;
			P00LJ6_A305caldoc = new int[1] ;
			P00LJ6_A1destcod = new short[1] ;
			P00LJ6_A304catrans = new short[1] ;
			P00LJ6_A335callan05 = new short[1] ;
			P00LJ6_A327dccdepto = new short[1] ;
			P00LJ6_A326dcccod = new short[1] ;
			P00LJ6_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
			P00LJ6_A295cacaixa = new short[1] ;
			P00LJ6_A323caldoctipo = new string[] {""} ;
			P00LJ6_A329calvrlan = new decimal[1] ;
			P00LJ6_A332calvrjr = new decimal[1] ;
			P00LJ6_A309catnome = new string[] {""} ;
			P00LJ6_A330calvrcom = new decimal[1] ;
			P00LJ6_A522catRD = new string[] {""} ;
			A306calser = "" ;
			A319caldtlan = DateTime.MinValue;
			A323caldoctipo = "" ;
			A309catnome = "" ;
			A522catRD = "" ;
			AV128calser = "" ;
			P00LJ7_A1destcod = new short[1] ;
			P00LJ7_A304catrans = new short[1] ;
			P00LJ7_A305caldoc = new int[1] ;
			P00LJ7_A306calser = new string[] {""} ;
			P00LJ7_A307caltabRP = new int[1] ;
			P00LJ7_A308calclifor = new int[1] ;
			P00LJ7_A4067calDcod = new string[] {""} ;
			P00LJ7_A4068calDvr = new decimal[1] ;
			P00LJ7_A7522calDseq = new int[1] ;
			A4067calDcod = "" ;
			AV63rdoctipo = "" ;
			AV96txref = "" ;
			GXt_char15 = "" ;
			AV97txdesc = "" ;
			AV114ctrlPos1 = "" ;
			AV115ctrlPos2 = "" ;
			P00LJ8_A309catnome = new string[] {""} ;
			P00LJ8_A522catRD = new string[] {""} ;
			P00LJ8_A3431catPrevi = new decimal[1] ;
			P00LJ8_A304catrans = new short[1] ;
			P00LJ8_A516catInd = new string[] {""} ;
			A516catInd = "" ;
			AV133catnome = "" ;
			AV102xcatrans = "" ;
			AV117catxInd = "" ;
			AV118catgrupo = "" ;
			AV123catSubgrupo = "" ;
			P00LJ10_A3130rdocXven = new decimal[1] ;
			P00LJ10_A241rdoctipo = new string[] {""} ;
			A241rdoctipo = "" ;
			AV137xespaco = "" ;
			P00LJ11_A335callan05 = new short[1] ;
			P00LJ11_A327dccdepto = new short[1] ;
			P00LJ11_A326dcccod = new short[1] ;
			P00LJ11_A304catrans = new short[1] ;
			P00LJ11_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
			P00LJ11_A295cacaixa = new short[1] ;
			P00LJ11_A329calvrlan = new decimal[1] ;
			P00LJ11_A1destcod = new short[1] ;
			P00LJ11_A305caldoc = new int[1] ;
			P00LJ11_A306calser = new string[] {""} ;
			P00LJ11_A307caltabRP = new int[1] ;
			P00LJ11_A308calclifor = new int[1] ;
			P00LJ12_A3502txref = new string[] {""} ;
			P00LJ12_A3609txgr = new string[] {""} ;
			P00LJ12_A3501txflag = new long[1] ;
			P00LJ12_A3507txVr1 = new decimal[1] ;
			P00LJ12_A3508txVr2 = new decimal[1] ;
			P00LJ12_A4229txVr3 = new decimal[1] ;
			P00LJ12_A4230txVr4 = new decimal[1] ;
			P00LJ12_A5985txref2 = new long[1] ;
			A3502txref = "" ;
			A3609txgr = "" ;
			P00LJ13_A3502txref = new string[] {""} ;
			P00LJ13_A3609txgr = new string[] {""} ;
			P00LJ13_A3501txflag = new long[1] ;
			P00LJ13_A3507txVr1 = new decimal[1] ;
			P00LJ13_A4231txVr5 = new decimal[1] ;
			P00LJ13_A4229txVr3 = new decimal[1] ;
			P00LJ13_A3508txVr2 = new decimal[1] ;
			P00LJ13_A4230txVr4 = new decimal[1] ;
			P00LJ13_A5985txref2 = new long[1] ;
			P00LJ14_A3dusrcod = new short[1] ;
			P00LJ14_A4dusrnome = new string[] {""} ;
			A4dusrnome = "" ;
			pr_default = new DataStoreProvider(context, new pcalanstxt__default(),
				new Object[][] {
					new Object[] {
					P00LJ2_A295cacaixa, P00LJ2_A4072caDestcod
					}
					, new Object[] {
					P00LJ3_A1destcod, P00LJ3_A294destfan, P00LJ3_A932destSIC, P00LJ3_A944destPulaL
					}
					, new Object[] {
					P00LJ4_A295cacaixa, P00LJ4_A296canome, P00LJ4_A297casaldo, P00LJ4_A298casaldo5
					}
					, new Object[] {
					P00LJ5_A513caslan05, P00LJ5_A512casdata, P00LJ5_A295cacaixa, P00LJ5_A296canome, P00LJ5_A514cassaldo
					}
					, new Object[] {
					P00LJ6_A308calclifor, P00LJ6_A307caltabRP, P00LJ6_A306calser, P00LJ6_A305caldoc, P00LJ6_A1destcod, P00LJ6_A304catrans, P00LJ6_A335callan05, P00LJ6_A327dccdepto, P00LJ6_A326dcccod, P00LJ6_A319caldtlan,
					P00LJ6_A295cacaixa, P00LJ6_A323caldoctipo, P00LJ6_A329calvrlan, P00LJ6_A332calvrjr, P00LJ6_A309catnome, P00LJ6_A330calvrcom, P00LJ6_A522catRD
					}
					, new Object[] {
					P00LJ7_A1destcod, P00LJ7_A304catrans, P00LJ7_A305caldoc, P00LJ7_A306calser, P00LJ7_A307caltabRP, P00LJ7_A308calclifor, P00LJ7_A4067calDcod, P00LJ7_A4068calDvr, P00LJ7_A7522calDseq
					}
					, new Object[] {
					P00LJ8_A309catnome, P00LJ8_A522catRD, P00LJ8_A3431catPrevi, P00LJ8_A304catrans, P00LJ8_A516catInd
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00LJ10_A3130rdocXven, P00LJ10_A241rdoctipo
					}
					, new Object[] {
					P00LJ11_A335callan05, P00LJ11_A327dccdepto, P00LJ11_A326dcccod, P00LJ11_A304catrans, P00LJ11_A319caldtlan, P00LJ11_A295cacaixa, P00LJ11_A329calvrlan, P00LJ11_A1destcod, P00LJ11_A305caldoc, P00LJ11_A306calser,
					P00LJ11_A307caltabRP, P00LJ11_A308calclifor
					}
					, new Object[] {
					P00LJ12_A3502txref, P00LJ12_A3609txgr, P00LJ12_A3501txflag, P00LJ12_A3507txVr1, P00LJ12_A3508txVr2, P00LJ12_A4229txVr3, P00LJ12_A4230txVr4, P00LJ12_A5985txref2
					}
					, new Object[] {
					P00LJ13_A3502txref, P00LJ13_A3609txgr, P00LJ13_A3501txflag, P00LJ13_A3507txVr1, P00LJ13_A4231txVr5, P00LJ13_A4229txVr3, P00LJ13_A3508txVr2, P00LJ13_A4230txVr4, P00LJ13_A5985txref2
					}
					, new Object[] {
					P00LJ14_A3dusrcod, P00LJ14_A4dusrnome
					}
				}
			);
			// Line position and error code start at zero. executePrivate later sets Gx_line to
			// P_lines + 1 to force the first page.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private int Gx_OldLine ;
		private short AV132destcodP ;
		private short AV29caixaI ;
		/// <summary>
		/// Upper cash box bound. It is replaced by 9999 when zero and restored from AV60xcaixaF
		/// before returning.
		/// </summary>
		private short AV56caixaF ;
		private short AV40ccI ;
		private short AV42deptoI ;
		private short AV21lan056 ;
		private short AV79prev01 ;
		private short AV103usr ;
		private short AV28destcod ;
		private short AV108destcodCx ;
		private short A295cacaixa ;
		private short A4072caDestcod ;
		private short A1destcod ;
		private short A944destPulaL ;
		private short AV135destPulaL ;
		/// <summary>
		/// The caller's original upper cash box, kept so the 9999 substitute is not returned.
		/// </summary>
		private short AV60xcaixaF ;
		private short AV41ccF ;
		private short AV43deptoF ;
		private short AV44lan05I ;
		private short AV45lan05F ;
		private short AV77lan056P ;
		private short AV107destcodF ;
		private short A513caslan05 ;
		private short GXt_int11 ;
		private short GXt_int12 ;
		private short A304catrans ;
		private short A335callan05 ;
		private short A327dccdepto ;
		private short A326dcccod ;
		private short AV47catrans ;
		private short AV131achou01 ;
		private short GXt_int25 ;
		private short GXt_int24 ;
		private short AV110tam ;
		/// <summary>
		/// Set to 1 once a group header is printed and cleared when a group total closes. This
		/// stops the header from printing again for the same group.
		/// </summary>
		private short AV125quebraG ;
		/// <summary>
		/// Set to 1 by S111 when a four-character index is read. It is cleared after the subgroup
		/// header prints, or when a new group opens.
		/// </summary>
		private short AV120quebraSG ;
		private short AV111ctrl01 ;
		private short AV121caxtrans ;
		private short AV124caxxtrans ;
		private short AV136xx ;
		private short AV122tamCatxInd ;
		private short A3dusrcod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of single-unit steps HLJ0 takes before a page is ended. It is used only by the
		/// final forced page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A308calclifor ;
		private int A307caltabRP ;
		private int A305caldoc ;
		private int AV127caldoc ;
		private int AV129caltabrp ;
		private int AV130calclifor ;
		private int A7522calDseq ;
		/// <summary>
		/// The category flag from pserial10. Rows written under it are read back by S131.
		/// </summary>
		private long AV100txflag ;
		/// <summary>
		/// The document-type flag from pserial10. Rows written under it are read back by S141.
		/// </summary>
		private long AV104txflag2 ;
		private long GXt_int10 ;
		private long GXt_int13 ;
		private long GXt_int26 ;
		private long GXt_int23 ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private decimal AV37saldoAnt ;
		private decimal A297casaldo ;
		private decimal A298casaldo5 ;
		private decimal A514cassaldo ;
		private decimal GXt_decimal3 ;
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal16 ;
		private decimal GXt_decimal17 ;
		private decimal GXt_decimal18 ;
		private decimal GXt_decimal19 ;
		private decimal AV48ttrec ;
		private decimal AV49ttdesp ;
		private decimal AV61ttJuros ;
		private decimal AV62TTDesctos ;
		private decimal AV58ch102 ;
		private decimal AV59ch110 ;
		private decimal AV138ttSobra ;
		private decimal AV139ttFalta ;
		private decimal A329calvrlan ;
		private decimal A332calvrjr ;
		private decimal A330calvrcom ;
		private decimal AV64rdocXven ;
		private decimal AV65rdocXrec ;
		private decimal AV66rdocXoe ;
		private decimal AV67rdocXos ;
		private decimal AV81rdocXdev ;
		private decimal A4068calDvr ;
		private decimal AV98juros ;
		private decimal AV99descto ;
		private decimal GXt_decimal22 ;
		private decimal GXt_decimal21 ;
		private decimal GXt_decimal20 ;
		private decimal AV91calvrlan ;
		private decimal A3431catPrevi ;
		private decimal AV52Rec ;
		private decimal AV51desp ;
		/// <summary>
		/// Period value of the category being processed, set by S131 and read by S111 and the
		/// printing code.
		/// </summary>
		private decimal AV46catxvrlan ;
		private decimal AV90catxvrcom ;
		private decimal AV78sdprevi ;
		private decimal AV53ttentrada ;
		private decimal AV55ttcom ;
		private decimal AV54ttsaida ;
		/// <summary>
		/// Running subtotal for the current four-character prefix. It is printed and reset by S111,
		/// and whatever is left is printed after the category loop.
		/// </summary>
		private decimal AV112catSubTotal ;
		/// <summary>
		/// Running total for the current first-character group. It is printed and reset by S111 on
		/// a group change, and whatever is left is printed after the loop.
		/// </summary>
		private decimal AV113catTotal ;
		private decimal AV76saldofinal ;
		private decimal AV89ttliq ;
		private decimal AV87percTTdes ;
		private decimal AV88percTTliq ;
		private decimal AV70ttXven ;
		private decimal AV71ttXrec ;
		private decimal AV72ttXoe ;
		private decimal AV73ttXos ;
		private decimal AV83ttdev ;
		private decimal A3130rdocXven ;
		private decimal AV82ttven ;
		private decimal AV93rdocxrec2 ;
		private decimal AV94rdocxoe2 ;
		private decimal AV95rdocxos2 ;
		private decimal AV105Rdocxvr1 ;
		private decimal AV69ttDoc ;
		private decimal AV74total ;
		private decimal A3507txVr1 ;
		private decimal A3508txVr2 ;
		private decimal A4229txVr3 ;
		private decimal A4230txVr4 ;
		private decimal AV106vrdev ;
		private decimal A4231txVr5 ;
		private decimal AV75vendas ;
		private string AV16tipoDoc ;
		private string AV109catInd ;
		private string scmdbuf ;
		private string A294destfan ;
		private string A932destSIC ;
		private string AV12fan ;
		private string AV85destSIC ;
		private string AV84Xvendas ;
		private string AV27horasrv ;
		private string AV23xcsdant ;
		private string AV22csdant ;
		private string A296canome ;
		private string AV19canome ;
		private string AV18xtipodoc ;
		private string AV134dusrnome ;
		private string AV101txgr ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char14 ;
		private string A306calser ;
		private string A323caldoctipo ;
		private string A309catnome ;
		private string A522catRD ;
		private string AV128calser ;
		private string A4067calDcod ;
		private string AV63rdoctipo ;
		private string AV96txref ;
		private string GXt_char15 ;
		/// <summary>
		/// Current group key, the first character of the category index, compared in S111.
		/// </summary>
		private string AV114ctrlPos1 ;
		/// <summary>
		/// Current subgroup key, the first four characters of the category index, compared in S111.
		/// </summary>
		private string AV115ctrlPos2 ;
		private string A516catInd ;
		private string AV133catnome ;
		private string AV118catgrupo ;
		private string AV123catSubgrupo ;
		private string A241rdoctipo ;
		private string A3502txref ;
		private string A3609txgr ;
		private string A4dusrnome ;
		private DateTime AV10dtlanI ;
		/// <summary>
		/// End of the period. An empty value becomes 31/12/3000 and is not restored, so callers of
		/// execute get that date back.
		/// </summary>
		private DateTime AV15dtlanF ;
		private DateTime AV26datasrv ;
		/// <summary>
		/// The end date as entered, printed in the header even when the working value was replaced.
		/// </summary>
		private DateTime AV17xdtlanF ;
		private DateTime A512casdata ;
		private DateTime A319caldtlan ;
		/// <summary>
		/// Checked after each subroutine call. When set, the run closes the open cursor and calls
		/// cleanup.
		/// </summary>
		private bool returnInSub ;
		private string AV102xcatrans ;
		private string AV117catxInd ;
		private string AV137xespaco ;
		private string AV97txdesc ;
		private IGxDataStore dsDefault ;
		private short aP0_destcodP ;
		private short aP1_caixaI ;
		private short aP2_caixaF ;
		private DateTime aP3_dtlanI ;
		private DateTime aP4_dtlanF ;
		private string aP5_tipoDoc ;
		private short aP6_ccI ;
		private short aP7_deptoI ;
		private short aP8_lan056 ;
		private short aP9_prev01 ;
		private short aP10_usr ;
		private string aP11_catInd ;
		/// <summary>
		/// Runs the numbered cursors. The number passed to execute, readNext, getStatus and close
		/// must match the position of the buffer group in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P00LJ array holds one element that receives a column of the current row. The loops
		/// copy it into the matching A-prefixed field before using it.
		/// </summary>
		private short[] P00LJ2_A295cacaixa ;
		private short[] P00LJ2_A4072caDestcod ;
		private short[] P00LJ3_A1destcod ;
		private string[] P00LJ3_A294destfan ;
		private string[] P00LJ3_A932destSIC ;
		private short[] P00LJ3_A944destPulaL ;
		private short[] P00LJ4_A295cacaixa ;
		private string[] P00LJ4_A296canome ;
		private decimal[] P00LJ4_A297casaldo ;
		private decimal[] P00LJ4_A298casaldo5 ;
		private short[] P00LJ5_A513caslan05 ;
		private DateTime[] P00LJ5_A512casdata ;
		private short[] P00LJ5_A295cacaixa ;
		private string[] P00LJ5_A296canome ;
		private decimal[] P00LJ5_A514cassaldo ;
		private int[] P00LJ6_A308calclifor ;
		private int[] P00LJ6_A307caltabRP ;
		private string[] P00LJ6_A306calser ;
		private int[] P00LJ6_A305caldoc ;
		private short[] P00LJ6_A1destcod ;
		private short[] P00LJ6_A304catrans ;
		private short[] P00LJ6_A335callan05 ;
		private short[] P00LJ6_A327dccdepto ;
		private short[] P00LJ6_A326dcccod ;
		private DateTime[] P00LJ6_A319caldtlan ;
		private short[] P00LJ6_A295cacaixa ;
		private string[] P00LJ6_A323caldoctipo ;
		private decimal[] P00LJ6_A329calvrlan ;
		private decimal[] P00LJ6_A332calvrjr ;
		private string[] P00LJ6_A309catnome ;
		private decimal[] P00LJ6_A330calvrcom ;
		private string[] P00LJ6_A522catRD ;
		private short[] P00LJ7_A1destcod ;
		private short[] P00LJ7_A304catrans ;
		private int[] P00LJ7_A305caldoc ;
		private string[] P00LJ7_A306calser ;
		private int[] P00LJ7_A307caltabRP ;
		private int[] P00LJ7_A308calclifor ;
		private string[] P00LJ7_A4067calDcod ;
		private decimal[] P00LJ7_A4068calDvr ;
		private int[] P00LJ7_A7522calDseq ;
		private string[] P00LJ8_A309catnome ;
		private string[] P00LJ8_A522catRD ;
		private decimal[] P00LJ8_A3431catPrevi ;
		private short[] P00LJ8_A304catrans ;
		private string[] P00LJ8_A516catInd ;
		private decimal[] P00LJ10_A3130rdocXven ;
		private string[] P00LJ10_A241rdoctipo ;
		private short[] P00LJ11_A335callan05 ;
		private short[] P00LJ11_A327dccdepto ;
		private short[] P00LJ11_A326dcccod ;
		private short[] P00LJ11_A304catrans ;
		private DateTime[] P00LJ11_A319caldtlan ;
		private short[] P00LJ11_A295cacaixa ;
		private decimal[] P00LJ11_A329calvrlan ;
		private short[] P00LJ11_A1destcod ;
		private int[] P00LJ11_A305caldoc ;
		private string[] P00LJ11_A306calser ;
		private int[] P00LJ11_A307caltabRP ;
		private int[] P00LJ11_A308calclifor ;
		private string[] P00LJ12_A3502txref ;
		private string[] P00LJ12_A3609txgr ;
		private long[] P00LJ12_A3501txflag ;
		private decimal[] P00LJ12_A3507txVr1 ;
		private decimal[] P00LJ12_A3508txVr2 ;
		private decimal[] P00LJ12_A4229txVr3 ;
		private decimal[] P00LJ12_A4230txVr4 ;
		private long[] P00LJ12_A5985txref2 ;
		private string[] P00LJ13_A3502txref ;
		private string[] P00LJ13_A3609txgr ;
		private long[] P00LJ13_A3501txflag ;
		private decimal[] P00LJ13_A3507txVr1 ;
		private decimal[] P00LJ13_A4231txVr5 ;
		private decimal[] P00LJ13_A4229txVr3 ;
		private decimal[] P00LJ13_A3508txVr2 ;
		private decimal[] P00LJ13_A4230txVr4 ;
		private long[] P00LJ13_A5985txref2 ;
		private short[] P00LJ14_A3dusrcod ;
		private string[] P00LJ14_A4dusrnome ;
	}

}
