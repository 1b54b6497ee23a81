/*
 * Builds a printed sales report for one destcod over a date range, in one of two layouts chosen by
 * AV146tipoRel01. Layout 0 lists products, then a second section totalled as fuels, each line
 * showing quantity, average cost and margin, then payment-type and cashier summaries. Layout 1
 * fills a temporary set of rows and prints a day-by-day quantity table for up to six products,
 * with totals, daily averages and a month forecast. The execute entry points copy the arguments
 * into fields and call initialize to bind the cursor buffers. executePrivate then runs the queries
 * in a fixed order and draws through HWD0, which handles page breaks, headers and the layout-1
 * footer.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// One instance carries a whole run in its fields: the copied arguments (AV fields), the
	/// current cursor row (A fields), the running totals and the print position. Two runs must
	/// therefore not share an instance, and executeSubmit creates a new instance for its background
	/// run.
	/// </summary>
	public class rgpvendap : GXWinProcedure {
		/// <summary>
		/// Constructor for a run started as the main program. It builds its own GxContext, loads
		/// the data stores into it, sets the default theme and takes the Default store. IsMain =
		/// true tells cleanup to close this context's connections at the end.
		/// </summary>
		public rgpvendap( int remoteHandle ,
		                  com.genexus.ModelContext context )
			:base(remoteHandle, context)
		{
			IsMain = true;
			this.context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores ( this.context) ;
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the constructor above, but without a remote handle or model context passed
		/// to the base class. executeSubmit uses this form for the instance it queues, so that run
		/// owns its connections and closes them itself.
		/// </summary>
		public rgpvendap( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores ( context) ;
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for a call from another program. It reuses the caller's context and data
		/// store, and IsMain = false keeps cleanup from closing connections the caller still owns.
		/// The base class receives -1 and a null model context.
		/// </summary>
		public rgpvendap( IGxContext context )
			:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Like the previous constructor it reuses the caller's context, but it forwards the remote
		/// handle and model context to the base class.
		/// </summary>
		public rgpvendap( IGxContext context ,
				  int remoteHandle ,
		                  com.genexus.ModelContext modelContext )
			: base(remoteHandle,modelContext)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to release; the report frees what it uses in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies the seventeen arguments into fields, binds the
		/// cursors in initialize, runs the report and copies the fields back. Most values return as
		/// passed. aP2_dtemiF is the exception: it comes back as 31/12/3000 when the caller passed
		/// DateTime.MinValue, because executePrivate replaces an empty end date with that value.
		/// </summary>
		public void execute( ref string aP0_tippro ,
		                     ref DateTime aP1_dtemiI ,
		                     ref DateTime aP2_dtemiF ,
		                     ref short aP3_ccI ,
		                     ref short aP4_deptoI ,
		                     ref int aP5_repI ,
		                     ref int aP6_vendAP ,
		                     ref int aP7_cxI ,
		                     ref string aP8_vda ,
		                     ref int aP9_fami ,
		                     ref int aP10_famf ,
		                     ref int aP11_grupoi ,
		                     ref int aP12_grupof ,
		                     ref short aP13_impMedia01 ,
		                     ref short aP14_custo01 ,
		                     ref string aP15_gpLMdocTipo ,
		                     ref short aP16_tipoRel01 )
		{
			this.AV31tippro = aP0_tippro;
			this.AV16dtemiI = aP1_dtemiI;
			this.AV17dtemiF = aP2_dtemiF;
			this.AV14ccI = aP3_ccI;
			this.AV15deptoI = aP4_deptoI;
			this.AV39repI = aP5_repI;
			this.AV111vendAP = aP6_vendAP;
			this.AV40cxI = aP7_cxI;
			this.AV43vda = aP8_vda;
			this.AV93fami = aP9_fami;
			this.AV90famf = aP10_famf;
			this.AV94grupoi = aP11_grupoi;
			this.AV92grupof = aP12_grupof;
			this.AV120impMedia01 = aP13_impMedia01;
			this.AV132custo01 = aP14_custo01;
			this.AV133gpLMdocTipo = aP15_gpLMdocTipo;
			this.AV146tipoRel01 = aP16_tipoRel01;
			initialize();
			executePrivate();
			aP0_tippro=this.AV31tippro;
			aP1_dtemiI=this.AV16dtemiI;
			aP2_dtemiF=this.AV17dtemiF;
			aP3_ccI=this.AV14ccI;
			aP4_deptoI=this.AV15deptoI;
			aP5_repI=this.AV39repI;
			aP6_vendAP=this.AV111vendAP;
			aP7_cxI=this.AV40cxI;
			aP8_vda=this.AV43vda;
			aP9_fami=this.AV93fami;
			aP10_famf=this.AV90famf;
			aP11_grupoi=this.AV94grupoi;
			aP12_grupof=this.AV92grupof;
			aP13_impMedia01=this.AV120impMedia01;
			aP14_custo01=this.AV132custo01;
			aP15_gpLMdocTipo=this.AV133gpLMdocTipo;
			aP16_tipoRel01=this.AV146tipoRel01;
		}

		/// <summary>
		/// Variant without the layout argument. It returns AV146tipoRel01 as its result after the
		/// run, and copies its sixteen ref arguments in and back as execute does.
		/// </summary>
		public short executeUdp( ref string aP0_tippro ,
		                         ref DateTime aP1_dtemiI ,
		                         ref DateTime aP2_dtemiF ,
		                         ref short aP3_ccI ,
		                         ref short aP4_deptoI ,
		                         ref int aP5_repI ,
		                         ref int aP6_vendAP ,
		                         ref int aP7_cxI ,
		                         ref string aP8_vda ,
		                         ref int aP9_fami ,
		                         ref int aP10_famf ,
		                         ref int aP11_grupoi ,
		                         ref int aP12_grupof ,
		                         ref short aP13_impMedia01 ,
		                         ref short aP14_custo01 ,
		                         ref string aP15_gpLMdocTipo )
		{
			this.AV31tippro = aP0_tippro;
			this.AV16dtemiI = aP1_dtemiI;
			this.AV17dtemiF = aP2_dtemiF;
			this.AV14ccI = aP3_ccI;
			this.AV15deptoI = aP4_deptoI;
			this.AV39repI = aP5_repI;
			this.AV111vendAP = aP6_vendAP;
			this.AV40cxI = aP7_cxI;
			this.AV43vda = aP8_vda;
			this.AV93fami = aP9_fami;
			this.AV90famf = aP10_famf;
			this.AV94grupoi = aP11_grupoi;
			this.AV92grupof = aP12_grupof;
			this.AV120impMedia01 = aP13_impMedia01;
			this.AV132custo01 = aP14_custo01;
			this.AV133gpLMdocTipo = aP15_gpLMdocTipo;
			this.AV146tipoRel01 = aP16_tipoRel01;
			initialize();
			executePrivate();
			aP0_tippro=this.AV31tippro;
			aP1_dtemiI=this.AV16dtemiI;
			aP2_dtemiF=this.AV17dtemiF;
			aP3_ccI=this.AV14ccI;
			aP4_deptoI=this.AV15deptoI;
			aP5_repI=this.AV39repI;
			aP6_vendAP=this.AV111vendAP;
			aP7_cxI=this.AV40cxI;
			aP8_vda=this.AV43vda;
			aP9_fami=this.AV93fami;
			aP10_famf=this.AV90famf;
			aP11_grupoi=this.AV94grupoi;
			aP12_grupof=this.AV92grupof;
			aP13_impMedia01=this.AV120impMedia01;
			aP14_custo01=this.AV132custo01;
			aP15_gpLMdocTipo=this.AV133gpLMdocTipo;
			aP16_tipoRel01=this.AV146tipoRel01;
			return AV146tipoRel01 ;
		}

		/// <summary>
		/// Starts the report in the background. A new instance receives the arguments, its context
		/// takes the submit configuration from this one, and initialize binds its cursors before
		/// the run is queued on the thread pool. The method returns as soon as the work item is
		/// queued and does not wait for the report.
		/// </summary>
		public void executeSubmit( ref string aP0_tippro ,
		                           ref DateTime aP1_dtemiI ,
		                           ref DateTime aP2_dtemiF ,
		                           ref short aP3_ccI ,
		                           ref short aP4_deptoI ,
		                           ref int aP5_repI ,
		                           ref int aP6_vendAP ,
		                           ref int aP7_cxI ,
		                           ref string aP8_vda ,
		                           ref int aP9_fami ,
		                           ref int aP10_famf ,
		                           ref int aP11_grupoi ,
		                           ref int aP12_grupof ,
		                           ref short aP13_impMedia01 ,
		                           ref short aP14_custo01 ,
		                           ref string aP15_gpLMdocTipo ,
		                           ref short aP16_tipoRel01 )
		{
			rgpvendap objrgpvendap;
			objrgpvendap = new rgpvendap();
			objrgpvendap.AV31tippro = aP0_tippro;
			objrgpvendap.AV16dtemiI = aP1_dtemiI;
			objrgpvendap.AV17dtemiF = aP2_dtemiF;
			objrgpvendap.AV14ccI = aP3_ccI;
			objrgpvendap.AV15deptoI = aP4_deptoI;
			objrgpvendap.AV39repI = aP5_repI;
			objrgpvendap.AV111vendAP = aP6_vendAP;
			objrgpvendap.AV40cxI = aP7_cxI;
			objrgpvendap.AV43vda = aP8_vda;
			objrgpvendap.AV93fami = aP9_fami;
			objrgpvendap.AV90famf = aP10_famf;
			objrgpvendap.AV94grupoi = aP11_grupoi;
			objrgpvendap.AV92grupof = aP12_grupof;
			objrgpvendap.AV120impMedia01 = aP13_impMedia01;
			objrgpvendap.AV132custo01 = aP14_custo01;
			objrgpvendap.AV133gpLMdocTipo = aP15_gpLMdocTipo;
			objrgpvendap.AV146tipoRel01 = aP16_tipoRel01;
			objrgpvendap.context.SetSubmitInitialConfig(context);
			objrgpvendap.initialize();
			// executePrivateCatch receives the new instance as its state object, so the background
			// run uses that instance's fields and context, not this one's.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objrgpvendap);
			aP0_tippro=this.AV31tippro;
			aP1_dtemiI=this.AV16dtemiI;
			aP2_dtemiF=this.AV17dtemiF;
			aP3_ccI=this.AV14ccI;
			aP4_deptoI=this.AV15deptoI;
			aP5_repI=this.AV39repI;
			aP6_vendAP=this.AV111vendAP;
			aP7_cxI=this.AV40cxI;
			aP8_vda=this.AV43vda;
			aP9_fami=this.AV93fami;
			aP10_famf=this.AV90famf;
			aP11_grupoi=this.AV94grupoi;
			aP12_grupof=this.AV92grupof;
			aP13_impMedia01=this.AV120impMedia01;
			aP14_custo01=this.AV132custo01;
			aP15_gpLMdocTipo=this.AV133gpLMdocTipo;
			aP16_tipoRel01=this.AV146tipoRel01;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It writes any exception to the event log and
		/// rethrows it. In .NET an exception left unhandled on a thread-pool thread ends the
		/// process.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rgpvendap)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the report from start to end: printer setup, lookups of the header values, the
		/// sections chosen by AV146tipoRel01, and the final footer. The finally block ends the page
		/// and document and releases the printer even when the run stops early. cleanup runs after
		/// a normal finish.
		/// </summary>
		void executePrivate( )
		{
			// Layout defaults before the printer opens: no top or bottom margin and 15 units per
			// line. P_lines is 70 here and is replaced by gxYPage once initPrinter succeeds.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(70-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				try
				{
					Gx_out = "SCR";
					// Opens the report for the screen viewer (output "SCR") with settings from
					// GXPRN.INI. If that fails, the run cleans up and returns before any page
					// exists, and the finally block below still ends the document and releases the
					// printer.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", ((int)(2)), ((int)(1)), ((int)(1)), 15840, 12240, 0, 1, 1, 0, 1, 1)) {
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("gpVendaP");
					getPrinter().GxSetDocFormat("GXR");
					getPrinter().setModal(true);
					P_lines = (int)(gxYPage);
					// Setting Gx_line one past the page height makes the first HWD0 call find no
					// room. That call therefore opens page 1 and draws the header for the chosen
					// layout before the first row is printed.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// pveest fills AV9destcod, which cursors 0, 2, 4, 6, 7, 8 and 12 take as a
					// parameter, so it must run before any of them.
					new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
					/* Using cursor P00WD2 */
					pr_default.execute(0, new Object[] {AV9destcod});
					// Only the first row matters: its value goes into AV8fantasia and the loop
					// breaks. With no row, AV8fantasia stays empty. Status 101 is the value that
					// ends every cursor loop in this file.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1destcod = P00WD2_A1destcod[0];
						A294destfan = P00WD2_A294destfan[0];
						AV8fantasia = A294destfan;
						if (true) break;
					}
					pr_default.close(0);
					// pve_logo returns the logo path for AV9destcod. AV116Logo is the file the
					// layout-0 header draws, and AV203Logo_GXI holds the same path converted to a
					// URL.
					new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV117pathLogo) ;
					AV116Logo = AV117pathLogo;
					AV203Logo_GXI = GXDbFile.PathToUrl( AV117pathLogo);
					// AV25xdtemiF and AV37xdtpro1F keep the end dates as received. The defaults
					// below then replace a missing (DateTime.MinValue) end date with 31/12/3000,
					// so date comparisons such as the one in the payment loop accept any later
					// date.
					AV25xdtemiF = AV17dtemiF;
					AV37xdtpro1F = AV36dtpro1F;
					if ( DateTime.MinValue == AV17dtemiF )
					{
						AV17dtemiF = context.localUtil.CToD( "31/12/3000", 2);
					}
					AV89xfamf = AV90famf;
					AV91xgrupof = AV92grupof;
					if ( DateTime.MinValue == AV36dtpro1F )
					{
						AV36dtpro1F = context.localUtil.CToD( "31/12/3000", 2);
					}
					// Zero in AV14ccI, AV15deptoI or AV12forI means no limit: the matching end
					// value becomes 9999 or 999999 instead of a copy of the start. For example,
					// AV14ccI 5 gives the range 5 to 5, while 0 gives 0 to 9999.
					AV23ccF = AV14ccI;
					if ( AV14ccI == 0 )
					{
						AV23ccF = 9999;
					}
					AV24deptoF = AV15deptoI;
					if ( AV15deptoI == 0 )
					{
						AV24deptoF = 9999;
					}
					AV13forF = AV12forI;
					if ( AV12forI == 0 )
					{
						AV13forF = 999999;
					}
					// Inclusive day count of the period, used for the daily averages. For 01/03 to
					// 31/03, DDiff gives 30 and adding 1 gives 31 days. A defaulted end date of
					// 31/12/3000 makes this count very large, which pushes the averages close to
					// zero.
					AV118qtdeDias = (long)(DateTimeUtil.DDiff(AV17dtemiF, AV16dtemiI)+1);
					// pdtsrv2 fills AV18datasrv and AV19horasrv, which the layout-0 header prints
					// as its date and time. The layout-1 header uses Gx_date and Gx_time from
					// initialize instead.
					new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV18datasrv, ref  AV19horasrv) ;
					/* Using cursor P00WD3 */
					pr_default.execute(1, new Object[] {AV31tippro});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1491mtipcod = P00WD3_A1491mtipcod[0];
						A1500mtipnome = P00WD3_A1500mtipnome[0];
						AV32mtipnome = A1500mtipnome;
						if (true) break;
					}
					pr_default.close(1);
					// AV112repCx is the code printed after OPERADOR de CAIXA in the layout-0
					// header. It is the AV39repI argument when that is nonzero. Otherwise it comes
					// from the first row cursor 2 returns for this destcod and cashier AV40cxI,
					// and it stays 0 when neither source gives a value.
					AV112repCx = AV39repI;
					if ( AV39repI == 0 )
					{
						/* Using cursor P00WD4 */
						pr_default.execute(2, new Object[] {AV9destcod, AV40cxI});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A1378gpLnrCx = P00WD4_A1378gpLnrCx[0];
							A1destcod = P00WD4_A1destcod[0];
							A2629gpLdrep = P00WD4_A2629gpLdrep[0];
							AV112repCx = A2629gpLdrep;
							if (true) break;
						}
						pr_default.close(2);
					}
					// The name is looked up only for a positive code, so AV108nomerep stays empty
					// when no code is known.
					if ( AV112repCx > 0 )
					{
						/* Using cursor P00WD5 */
						pr_default.execute(3, new Object[] {AV112repCx});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A1022drepcod = P00WD5_A1022drepcod[0];
							A26drepnome = P00WD5_A26drepnome[0];
							AV108nomerep = A26drepnome;
							if (true) break;
						}
						pr_default.close(3);
					}
					// Clears the accumulators before the sections. AV30ttgeral, AV104ttgeralC and
					// AV131ttGeralML then collect values across both sections, while the
					// per-product and per-section totals are cleared again between the sections.
					AV45XMPRO = "";
					AV78xmum = "";
					AV41capqtped = 0;
					AV20vrtotal = 0;
					AV74qtven = 0;
					AV27vrmedio = 0;
					AV22grupo = 0;
					AV21familia = 0;
					AV28ttgrupo = 0;
					AV30ttgeral = 0;
					AV104ttgeralC = 0;
					AV131ttGeralML = 0;
					AV95varCB = 0;
					AV96varPRO = 0;
					AV128vrMLUN = 0;
					AV129vrMLtotal = 0;
					AV127mlUn = 0;
					// S111 builds the open and closed cashier lists now, after the end date has
					// its default, and only the layout-0 closing box prints them. returnInSub ends
					// the run early when it is set.
					S111 ();
					if (returnInSub) {
						this.cleanup();
						if (true) return;
					}
					// With AV111vendAP set, pserial10 issues AV113txFlag under the name TABTMP,
					// and pgravatabtmp is called once with that flag, an empty group and zero
					// amounts. The layout-0 payment block later reads the rows stored under this
					// flag through cursor 9 instead of using the payment cursor.
					if ( AV111vendAP > 0 )
					{
						GXt_char1 = "TABTMP";
						new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV113txFlag) ;
						AV114txgr = "";
						GXt_char1 = "";
						GXt_char2 = "";
						GXt_decimal3 = 0;
						GXt_decimal4 = 0;
						GXt_decimal5 = 0;
						GXt_decimal6 = 0;
						GXt_decimal7 = 0;
						GXt_decimal8 = 0;
						GXt_decimal9 = 0;
						GXt_int10 = (long)(0);
						GXt_int11 = (short)(0);
						GXt_int12 = 9;
						GXt_int13 = (long)(0);
						new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV113txFlag, ref  AV114txgr, ref  GXt_char1, ref  GXt_char2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13) ;
					}
					// Layout 0, first section: one printed line per product from cursor 4, then a
					// total under the label Total (Produtos). The control break on AV45XMPRO
					// prints a line whenever the product code changes, so a product's rows must
					// arrive together to produce a single line per product.
					if ( AV146tipoRel01 == 0 )
					{
						// dynParam hands cursor 4 the filter values, the current row fields and
						// the integer array before execute. execute then passes the date range,
						// destcod and the remaining filters as parameters.
						pr_default.dynParam(4, new Object[]{ new Object[]{
						                                     AV39repI ,
						                                     AV111vendAP ,
						                                     AV93fami ,
						                                     AV90famf ,
						                                     AV94grupoi ,
						                                     AV92grupof ,
						                                     AV40cxI ,
						                                     AV133gpLMdocTipo ,
						                                     A2629gpLdrep ,
						                                     A4593gpLMrep ,
						                                     A1489mfamcod ,
						                                     A1487mgrcod ,
						                                     A1378gpLnrCx ,
						                                     A4861gpLMdocTipo ,
						                                     A1379gpLdata ,
						                                     AV16dtemiI ,
						                                     AV17dtemiF ,
						                                     A1311mumcod ,
						                                     A1destcod ,
						                                     AV9destcod } ,
						                                     new int[]{
						                                     3, 3, 3, 3, 3, 3, 3, 7, 3, 3, 3, 10, 3, 10, 3, 7, 8, 8, 8, 7, 10, 2, 2
						                                     }
						});
						/* Using cursor P00WD6 */
						pr_default.execute(4, new Object[] {AV16dtemiI, AV17dtemiF, AV9destcod, AV39repI, AV111vendAP, AV93fami, AV90famf, AV94grupoi, AV92grupof, AV40cxI, AV133gpLMdocTipo});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A1destcod = P00WD6_A1destcod[0];
							A4861gpLMdocTipo = P00WD6_A4861gpLMdocTipo[0];
							A1378gpLnrCx = P00WD6_A1378gpLnrCx[0];
							A1311mumcod = P00WD6_A1311mumcod[0];
							n1311mumcod = P00WD6_n1311mumcod[0];
							A1487mgrcod = P00WD6_A1487mgrcod[0];
							n1487mgrcod = P00WD6_n1487mgrcod[0];
							A1489mfamcod = P00WD6_A1489mfamcod[0];
							n1489mfamcod = P00WD6_n1489mfamcod[0];
							A4593gpLMrep = P00WD6_A4593gpLMrep[0];
							A2629gpLdrep = P00WD6_A2629gpLdrep[0];
							A1379gpLdata = P00WD6_A1379gpLdata[0];
							A4051gpLMprcus = P00WD6_A4051gpLMprcus[0];
							A1429gpLMqtven = P00WD6_A1429gpLMqtven[0];
							A1591mproprcusM = P00WD6_A1591mproprcusM[0];
							n1591mproprcusM = P00WD6_n1591mproprcusM[0];
							A623mproprcom = P00WD6_A623mproprcom[0];
							n623mproprcom = P00WD6_n623mproprcom[0];
							A624mproprcus = P00WD6_A624mproprcus[0];
							n624mproprcus = P00WD6_n624mproprcus[0];
							A1430gpLMttven = P00WD6_A1430gpLMttven[0];
							A2935gpLMvarPRO = P00WD6_A2935gpLMvarPRO[0];
							A1427gpLMpro = P00WD6_A1427gpLMpro[0];
							A1428gpLMnome = P00WD6_A1428gpLMnome[0];
							n1428gpLMnome = P00WD6_n1428gpLMnome[0];
							A4574gpLMnrlan = P00WD6_A4574gpLMnrlan[0];
							A2629gpLdrep = P00WD6_A2629gpLdrep[0];
							A1379gpLdata = P00WD6_A1379gpLdata[0];
							A1311mumcod = P00WD6_A1311mumcod[0];
							n1311mumcod = P00WD6_n1311mumcod[0];
							A1487mgrcod = P00WD6_A1487mgrcod[0];
							n1487mgrcod = P00WD6_n1487mgrcod[0];
							A1489mfamcod = P00WD6_A1489mfamcod[0];
							n1489mfamcod = P00WD6_n1489mfamcod[0];
							A1591mproprcusM = P00WD6_A1591mproprcusM[0];
							n1591mproprcusM = P00WD6_n1591mproprcusM[0];
							A623mproprcom = P00WD6_A623mproprcom[0];
							n623mproprcom = P00WD6_n623mproprcom[0];
							A624mproprcus = P00WD6_A624mproprcus[0];
							n624mproprcus = P00WD6_n624mproprcus[0];
							A1428gpLMnome = P00WD6_A1428gpLMnome[0];
							n1428gpLMnome = P00WD6_n1428gpLMnome[0];
							// The first row seeds the current product code and its unit, and
							// AV105mproprcus, the quantity-weighted cost sum of the current
							// product, starts at zero.
							if ( StringUtil.StrCmp(AV45XMPRO, "") == 0 )
							{
								AV45XMPRO = A1427gpLMpro;
								AV78xmum = A1311mumcod;
								AV105mproprcus = 0;
							}
							// A new product code closes the previous product. Its line is printed
							// from the totals gathered so far, the accumulators are then reset,
							// and only after that is the current row added below.
							if ( StringUtil.StrCmp(AV45XMPRO, A1427gpLMpro) != 0 )
							{
								AV100qtven1 = AV74qtven;
								AV128vrMLUN = 0;
								if ( AV100qtven1 > Convert.ToDecimal( 0 ) )
								{
									// Unit margin is average selling price minus average cost.
									// Example: AV20vrtotal 150, AV100qtven1 10 and AV102vrcusto 12
									// give 15 − 12 = 3. The margin percent is then 3 × 100 / 12 =
									// 25, and the total margin is 3 × 10 = 30. A zero cost leaves
									// the percent at 0 instead of dividing by zero.
									AV128vrMLUN = AV20vrtotal / (decimal)(AV100qtven1) - AV102vrcusto;
									AV127mlUn = 0;
									if ( AV102vrcusto > Convert.ToDecimal( 0 ) )
									{
										AV127mlUn = AV128vrMLUN * (decimal)(100) / (decimal)(AV102vrcusto);
									}
									AV129vrMLtotal = AV128vrMLUN * (decimal)(AV100qtven1);
									if ( AV146tipoRel01 == 0 )
									{
										// HWD0 first checks that a 16-unit line fits, starting a
										// new page with its header when it does not. The x
										// positions below line up with the column headings that
										// the layout-0 header draws.
										HWD0( false, 16) ;
										getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 705, Gx_line, 782, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 207, Gx_line, 274, Gx_line+15, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49mpronome, "@!")), 8, Gx_line, 200, Gx_line+15, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77mumcod, "@!")), 280, Gx_line, 302, Gx_line+16, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV100qtven1, "ZZZZ,ZZZ,ZZ9.9")), 307, Gx_line, 385, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102vrcusto, "ZZZZZZZZZ9.9999")), 454, Gx_line+1, 527, Gx_line+16, 2, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV127mlUn, "ZZ9.99")), 534, Gx_line+1, 573, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV128vrMLUN, "ZZZZZZZZZZ9.99")), 584, Gx_line, 634, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText("%", 572, Gx_line+1, 583, Gx_line+16, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV129vrMLtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 638, Gx_line, 701, Gx_line+15, 2, 0, 0, 0) ;
										// Gx_OldLine keeps the top of the block just drawn, and
										// Gx_line moves down by the block height. Every printed
										// block in this file ends this way.
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+16);
									}
									// The section's cost and margin totals grow only when a
									// product closes with a positive quantity. A product whose
									// rows add up to zero or less adds nothing here.
									AV103ttcusto = (decimal)(AV103ttcusto+(AV102vrcusto*AV74qtven));
									AV130ttMLucro = (decimal)(AV130ttMLucro+AV129vrMLtotal);
								}
								// Resets every per-product accumulator, including AV76prtab and
								// AV27vrmedio, so the row being read starts the new product from
								// zero.
								AV45XMPRO = A1427gpLMpro;
								AV74qtven = 0;
								AV76prtab = 0;
								AV20vrtotal = 0;
								AV102vrcusto = 0;
								AV27vrmedio = 0;
								AV105mproprcus = 0;
								AV128vrMLUN = 0;
								AV129vrMLtotal = 0;
								AV127mlUn = 0;
							}
							// AV132custo01 chooses the unit cost, weighted by each row's quantity.
							// With 0, the row's own cost is used when it is positive, and
							// mproprcusM otherwise. With 1, mproprcom is used; with 2, mproprcus.
							// Any other value adds nothing, so average cost and cost totals stay
							// zero.
							if ( AV132custo01 == 0 )
							{
								if ( A4051gpLMprcus > Convert.ToDecimal( 0 ) )
								{
									AV105mproprcus = (decimal)(AV105mproprcus+(A4051gpLMprcus*A1429gpLMqtven));
								}
								else
								{
									AV105mproprcus = (decimal)(AV105mproprcus+(A1591mproprcusM*A1429gpLMqtven));
								}
							}
							if ( AV132custo01 == 1 )
							{
								AV105mproprcus = (decimal)(AV105mproprcus+(A623mproprcom*A1429gpLMqtven));
							}
							if ( AV132custo01 == 2 )
							{
								AV105mproprcus = (decimal)(AV105mproprcus+(A624mproprcus*A1429gpLMqtven));
							}
							// Adds the row to the product's quantity and value, then recomputes
							// the average cost after every row. When the product closes,
							// AV102vrcusto therefore holds the average over all of its rows.
							AV74qtven = (decimal)(AV74qtven+A1429gpLMqtven);
							AV20vrtotal = (decimal)(AV20vrtotal+A1430gpLMttven);
							AV102vrcusto = 0;
							if ( AV74qtven > Convert.ToDecimal( 0 ) )
							{
								// The average cost is truncated, not rounded, to four decimals and
								// passed through a string and back. For example, 100 / 3 =
								// 33.3333… becomes 33.3333. When the running quantity is zero or
								// negative, the average stays 0.
								AV125vrcustox = StringUtil.Str( (decimal)(NumberUtil.Trunc( AV105mproprcus/ (decimal)(AV74qtven), 4)), 16, 4);
								AV102vrcusto = NumberUtil.Val( AV125vrcustox, ".");
							}
							// Section quantity and value totals grow per row, while cost and
							// margin totals grow only when a product closes. The current product's
							// code, name and unit are kept here for printing its line.
							AV83ttqtven = (decimal)(AV83ttqtven+A1429gpLMqtven);
							AV79ttvrtotal = (decimal)(AV79ttvrtotal+A1430gpLMttven);
							AV49mpronome = A1428gpLMnome;
							AV26mprocod = A1427gpLMpro;
							AV77mumcod = A1311mumcod;
							// AV96varPRO sums the row variation over the first section. The
							// layout-0 payment block prints it after VARIAÇÃO-Produtos.
							AV96varPRO = (decimal)(AV96varPRO+A2935gpLMvarPRO);
							pr_default.readNext(4);
						}
						pr_default.close(4);
						// After the last row, the final product has not been closed yet. Its line
						// is computed and printed here when its quantity is not zero, and its cost
						// and margin join the section totals like the other products.
						if ( AV74qtven != Convert.ToDecimal( 0 ) )
						{
							AV100qtven1 = AV74qtven;
							AV102vrcusto = 0;
							if ( AV74qtven > Convert.ToDecimal( 0 ) )
							{
								AV125vrcustox = StringUtil.Str( (decimal)(NumberUtil.Trunc( AV105mproprcus/ (decimal)(AV74qtven), 4)), 16, 4);
								AV102vrcusto = NumberUtil.Val( AV125vrcustox, ".");
							}
							AV128vrMLUN = (decimal)(AV20vrtotal/ (decimal)(AV100qtven1)-AV102vrcusto);
							AV127mlUn = 0;
							if ( AV102vrcusto != Convert.ToDecimal( 0 ) )
							{
								AV127mlUn = AV128vrMLUN * (decimal)(100) / (decimal)(AV102vrcusto);
							}
							AV129vrMLtotal = AV128vrMLUN * (decimal)(AV100qtven1);
							AV103ttcusto = (decimal)(AV103ttcusto+(AV102vrcusto*AV74qtven));
							AV130ttMLucro = (decimal)(AV130ttMLucro+AV129vrMLtotal);
							if ( AV146tipoRel01 == 0 )
							{
								HWD0( false, 16) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 705, Gx_line, 782, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 207, Gx_line, 274, Gx_line+15, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49mpronome, "@!")), 8, Gx_line, 200, Gx_line+15, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77mumcod, "@!")), 280, Gx_line, 302, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV100qtven1, "ZZZZ,ZZZ,ZZ9.9")), 307, Gx_line, 385, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102vrcusto, "ZZZZZZZZZ9.9999")), 454, Gx_line+1, 527, Gx_line+16, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV127mlUn, "ZZ9.99")), 534, Gx_line+1, 573, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV128vrMLUN, "ZZZZZZZZZZ9.99")), 584, Gx_line, 634, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("%", 572, Gx_line+1, 583, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV129vrMLtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 638, Gx_line, 701, Gx_line+15, 2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+16);
							}
						}
						// The products total line shows the section's value, quantity, cost and
						// margin. AV101ttqtven1 holds the quantity total printed in this line.
						AV101ttqtven1 = AV83ttqtven;
						if ( AV146tipoRel01 == 0 )
						{
							HWD0( false, 29) ;
							getPrinter().GxDrawLine(3, Gx_line+28, 788, Gx_line+28, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+29, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+29, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("QT.VENDIDA:", 234, Gx_line+13, 302, Gx_line+28, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79ttvrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 705, Gx_line+13, 782, Gx_line+28, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101ttqtven1, "ZZ,ZZZ,ZZZ,ZZ9.9")), 307, Gx_line+13, 385, Gx_line+28, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103ttcusto, "ZZ,ZZZ,ZZZ,ZZ9.99")), 454, Gx_line+11, 527, Gx_line+26, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV130ttMLucro, "ZZ,ZZZ,ZZZ,ZZ9.99")), 623, Gx_line+10, 700, Gx_line+25, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Total (Produtos) =>", 34, Gx_line+11, 146, Gx_line+27, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+29);
						}
						// The products section adds its totals to the run totals before they are
						// cleared below. The second section adds to the same three run totals, and
						// the closing lines print them.
						AV30ttgeral = (decimal)(AV30ttgeral+AV79ttvrtotal);
						AV104ttgeralC = (decimal)(AV104ttgeralC+AV103ttcusto);
						AV131ttGeralML = (decimal)(AV131ttGeralML+AV130ttMLucro);
					}
					// Clears the per-product and section accumulators for the second section.
					// AV45XMPRO is cleared too, so the next cursor's first row starts a product
					// without closing a previous one.
					AV45XMPRO = "";
					AV74qtven = 0;
					AV20vrtotal = 0;
					AV27vrmedio = 0;
					AV102vrcusto = 0;
					AV79ttvrtotal = 0;
					AV103ttcusto = 0;
					AV83ttqtven = 0;
					AV128vrMLUN = 0;
					AV129vrMLtotal = 0;
					AV127mlUn = 0;
					AV130ttMLucro = 0;
					// Layout 1 starts a new temporary set. pserial10 issues a fresh AV113txFlag,
					// pgravatabtmp is called once with empty text and zero amounts, and then every
					// row of cursor 5 is written under that flag.
					if ( AV146tipoRel01 == 1 )
					{
						GXt_char2 = "TABTMP";
						new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char2, ref  AV113txFlag) ;
						GXt_char1 = "";
						GXt_char14 = "";
						GXt_char15 = "";
						GXt_decimal9 = 0;
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_decimal6 = 0;
						GXt_decimal5 = 0;
						GXt_decimal4 = 0;
						GXt_decimal3 = 0;
						GXt_int13 = (long)(0);
						GXt_int12 = (short)(0);
						GXt_int11 = (short)(9);
						GXt_int10 = (long)(0);
						new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV113txFlag, ref  GXt_char1, ref  GXt_char14, ref  GXt_char15, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10) ;
						/* Using cursor P00WD7 */
						pr_default.execute(5);
						// Cursor 5 takes no parameters. For each of its rows, a temporary row is
						// written with the period start date as day/month/year, the row's code and
						// name, and zero amounts, so each such product has an entry on the first
						// day of the period.
						while ( (pr_default.getStatus(5) != 101) )
						{
							A1584mproativo = P00WD7_A1584mproativo[0];
							A1311mumcod = P00WD7_A1311mumcod[0];
							n1311mumcod = P00WD7_n1311mumcod[0];
							A476mproprven = P00WD7_A476mproprven[0];
							A474mprocod = P00WD7_A474mprocod[0];
							A475mpronome = P00WD7_A475mpronome[0];
							// The date converted is always the period start AV16dtemiI, not a date
							// from the row; it is converted again for each product.
							new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV16dtemiI, ref  AV141xdia, ref  AV142xmes, ref  AV143xano) ;
							AV140xdata = AV141xdia + "/" + AV142xmes + "/" + AV143xano;
							GXt_decimal9 = (decimal)(0);
							GXt_decimal8 = (decimal)(0);
							GXt_decimal7 = (decimal)(0);
							GXt_decimal6 = (decimal)(0);
							GXt_decimal5 = (decimal)(0);
							GXt_decimal4 = (decimal)(0);
							GXt_decimal3 = (decimal)(0);
							GXt_int13 = (long)(0);
							GXt_int12 = (short)(0);
							GXt_int11 = (short)(0);
							GXt_int10 = (long)(0);
							new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV113txFlag, ref  AV140xdata, ref  A474mprocod, ref  A475mpronome, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10) ;
							pr_default.readNext(5);
						}
						pr_default.close(5);
					}
					// Second section, run in both layouts: cursor 6 receives the same parameters
					// as cursor 4. Layout 0 prints one line per product and a block under the
					// label Total (Combustíveis). Layout 1 only copies each row into the temporary
					// set.
					pr_default.dynParam(6, new Object[]{ new Object[]{
					                                     AV39repI ,
					                                     AV111vendAP ,
					                                     AV93fami ,
					                                     AV90famf ,
					                                     AV94grupoi ,
					                                     AV92grupof ,
					                                     AV40cxI ,
					                                     AV133gpLMdocTipo ,
					                                     A2629gpLdrep ,
					                                     A4593gpLMrep ,
					                                     A1489mfamcod ,
					                                     A1487mgrcod ,
					                                     A1378gpLnrCx ,
					                                     A4861gpLMdocTipo ,
					                                     A1379gpLdata ,
					                                     AV16dtemiI ,
					                                     AV17dtemiF ,
					                                     A1destcod ,
					                                     AV9destcod ,
					                                     A1311mumcod } ,
					                                     new int[]{
					                                     3, 3, 3, 3, 3, 3, 3, 7, 3, 3, 3, 10, 3, 10, 3, 7, 8, 8, 8, 2, 2, 7, 10
					                                     }
					});
					/* Using cursor P00WD8 */
					pr_default.execute(6, new Object[] {AV16dtemiI, AV17dtemiF, AV9destcod, AV39repI, AV111vendAP, AV93fami, AV90famf, AV94grupoi, AV92grupof, AV40cxI, AV133gpLMdocTipo});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A1destcod = P00WD8_A1destcod[0];
						A1311mumcod = P00WD8_A1311mumcod[0];
						n1311mumcod = P00WD8_n1311mumcod[0];
						A4861gpLMdocTipo = P00WD8_A4861gpLMdocTipo[0];
						A1378gpLnrCx = P00WD8_A1378gpLnrCx[0];
						A1487mgrcod = P00WD8_A1487mgrcod[0];
						n1487mgrcod = P00WD8_n1487mgrcod[0];
						A1489mfamcod = P00WD8_A1489mfamcod[0];
						n1489mfamcod = P00WD8_n1489mfamcod[0];
						A4593gpLMrep = P00WD8_A4593gpLMrep[0];
						A2629gpLdrep = P00WD8_A2629gpLdrep[0];
						A1379gpLdata = P00WD8_A1379gpLdata[0];
						A1429gpLMqtven = P00WD8_A1429gpLMqtven[0];
						A4051gpLMprcus = P00WD8_A4051gpLMprcus[0];
						A1591mproprcusM = P00WD8_A1591mproprcusM[0];
						n1591mproprcusM = P00WD8_n1591mproprcusM[0];
						A1430gpLMttven = P00WD8_A1430gpLMttven[0];
						A2935gpLMvarPRO = P00WD8_A2935gpLMvarPRO[0];
						A1427gpLMpro = P00WD8_A1427gpLMpro[0];
						A1428gpLMnome = P00WD8_A1428gpLMnome[0];
						n1428gpLMnome = P00WD8_n1428gpLMnome[0];
						A4574gpLMnrlan = P00WD8_A4574gpLMnrlan[0];
						A2629gpLdrep = P00WD8_A2629gpLdrep[0];
						A1379gpLdata = P00WD8_A1379gpLdata[0];
						A1311mumcod = P00WD8_A1311mumcod[0];
						n1311mumcod = P00WD8_n1311mumcod[0];
						A1487mgrcod = P00WD8_A1487mgrcod[0];
						n1487mgrcod = P00WD8_n1487mgrcod[0];
						A1489mfamcod = P00WD8_A1489mfamcod[0];
						n1489mfamcod = P00WD8_n1489mfamcod[0];
						A1591mproprcusM = P00WD8_A1591mproprcusM[0];
						n1591mproprcusM = P00WD8_n1591mproprcusM[0];
						A1428gpLMnome = P00WD8_A1428gpLMnome[0];
						n1428gpLMnome = P00WD8_n1428gpLMnome[0];
						// As in the first section, the first row seeds the product code and clears
						// the cost sum.
						if ( StringUtil.StrCmp(AV45XMPRO, "") == 0 )
						{
							AV45XMPRO = A1427gpLMpro;
							AV105mproprcus = 0;
						}
						// In layout 1, each sale row becomes a temporary row keyed by that row's
						// own date as day/month/year, with product code, name and quantity.
						// Cursors 10 and 11 later read these rows back by AV113txFlag.
						if ( AV146tipoRel01 == 1 )
						{
							new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A1379gpLdata, ref  AV141xdia, ref  AV142xmes, ref  AV143xano) ;
							AV140xdata = AV141xdia + "/" + AV142xmes + "/" + AV143xano;
							GXt_decimal9 = (decimal)(0);
							GXt_decimal8 = (decimal)(0);
							GXt_decimal7 = (decimal)(0);
							GXt_decimal6 = (decimal)(0);
							GXt_decimal5 = (decimal)(0);
							GXt_decimal4 = (decimal)(0);
							GXt_int13 = (long)(0);
							GXt_int12 = (short)(0);
							GXt_int11 = (short)(0);
							GXt_int10 = (long)(0);
							new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV113txFlag, ref  AV140xdata, ref  A1427gpLMpro, ref  A1428gpLMnome, ref  A1429gpLMqtven, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10) ;
						}
						// Closing a product in this section also computes daily averages and
						// prints AV97varCB2 in parentheses beside the quantity. Unlike the first
						// section, the line is printed whatever the quantity, and the section
						// totals grow here rather than per row.
						if ( StringUtil.StrCmp(AV45XMPRO, A1427gpLMpro) != 0 )
						{
							AV102vrcusto = 0;
							if ( AV74qtven > Convert.ToDecimal( 0 ) )
							{
								AV125vrcustox = StringUtil.Str( (decimal)(NumberUtil.Trunc( AV105mproprcus/ (decimal)(AV74qtven), 4)), 16, 4);
								AV102vrcusto = NumberUtil.Val( AV125vrcustox, ".");
							}
							// Daily averages divide by the inclusive day count; for example, 3,100
							// units over 31 days give 100 per day. The division needs
							// AV118qtdeDias to be nonzero, which holds for any end date on or
							// after the start.
							AV119MediaDiariaQT = (decimal)(AV74qtven/ (decimal)(AV118qtdeDias));
							AV121MediaDiariaVR = (decimal)(AV20vrtotal/ (decimal)(AV118qtdeDias));
							// The margin is computed only when value, quantity and cost are all
							// positive, and the percent only for a positive margin. Otherwise
							// these values keep the zero they were reset to.
							if ( AV20vrtotal > Convert.ToDecimal( 0 ) && AV74qtven > Convert.ToDecimal( 0 ) && AV102vrcusto > Convert.ToDecimal( 0 ) )
							{
								AV128vrMLUN = (decimal)(AV20vrtotal/ (decimal)(AV74qtven)-AV102vrcusto);
								if ( AV128vrMLUN > Convert.ToDecimal( 0 ) )
								{
									AV127mlUn = AV128vrMLUN * (decimal)(100) / (decimal)(AV102vrcusto);
								}
								AV129vrMLtotal = AV128vrMLUN * (decimal)(AV74qtven);
							}
							if ( AV146tipoRel01 == 0 )
							{
								HWD0( false, 15) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 705, Gx_line, 782, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 207, Gx_line, 274, Gx_line+15, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49mpronome, "@!")), 8, Gx_line, 200, Gx_line+15, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77mumcod, "@!")), 280, Gx_line, 302, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97varCB2, "ZZZZZZZZZZZZ9.99")), 393, Gx_line, 446, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74qtven, "ZZ,ZZZ,ZZZ,ZZ9.999")), 307, Gx_line, 385, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText("(", 389, Gx_line, 394, Gx_line+15, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(")", 446, Gx_line, 451, Gx_line+15, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102vrcusto, "ZZZZZZZZZ9.9999")), 454, Gx_line, 527, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV127mlUn, "ZZ9.99")), 534, Gx_line, 573, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV128vrMLUN, "ZZZZZZZZZZ9.99")), 584, Gx_line, 634, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("%", 572, Gx_line, 583, Gx_line+15, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV129vrMLtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 638, Gx_line, 701, Gx_line+15, 2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+15);
								// With AV120impMedia01 = 1, a second line under each product shows
								// its daily average quantity and value.
								if ( AV120impMedia01 == 1 )
								{
									HWD0( false, 16) ;
									getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV119MediaDiariaQT, "ZZZZZZZZZZZ9.999")), 307, Gx_line+1, 385, Gx_line+16, 2, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Qtde.:", 271, Gx_line+1, 302, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV121MediaDiariaVR, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")), 705, Gx_line+1, 782, Gx_line+16, 2, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Valor:", 664, Gx_line+1, 694, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Média Diaria ==>", 178, Gx_line+1, 261, Gx_line+16, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+16);
								}
							}
							// The closed product joins the section totals, with its cost counted
							// as average cost times quantity; for example, 4.5 × 200 = 900.
							AV83ttqtven = (decimal)(AV83ttqtven+AV74qtven);
							AV79ttvrtotal = (decimal)(AV79ttvrtotal+AV20vrtotal);
							AV103ttcusto = (decimal)(AV103ttcusto+(AV102vrcusto*AV74qtven));
							AV130ttMLucro = (decimal)(AV130ttMLucro+AV129vrMLtotal);
							// Resets the per-product values, including AV97varCB2 and the cost
							// sum, so the current row starts the new product.
							AV45XMPRO = A1427gpLMpro;
							AV74qtven = 0;
							AV76prtab = 0;
							AV20vrtotal = 0;
							AV102vrcusto = 0;
							AV27vrmedio = 0;
							AV97varCB2 = 0;
							AV128vrMLUN = 0;
							AV129vrMLtotal = 0;
							AV127mlUn = 0;
							AV105mproprcus = 0;
						}
						// The row is added after the close test above, so it counts toward the
						// product whose code it carries.
						AV74qtven = (decimal)(AV74qtven+A1429gpLMqtven);
						// This section ignores AV132custo01. It uses the row's own cost when
						// positive and mproprcusM otherwise, each weighted by the row quantity.
						if ( A4051gpLMprcus > Convert.ToDecimal( 0 ) )
						{
							AV105mproprcus = (decimal)(AV105mproprcus+(A4051gpLMprcus*A1429gpLMqtven));
						}
						else
						{
							AV105mproprcus = (decimal)(AV105mproprcus+(A1591mproprcusM*A1429gpLMqtven));
						}
						AV20vrtotal = (decimal)(AV20vrtotal+A1430gpLMttven);
						AV49mpronome = A1428gpLMnome;
						AV26mprocod = A1427gpLMpro;
						AV77mumcod = A1311mumcod;
						// AV95varCB sums the variation over the whole section for the payment
						// block. AV97varCB2 holds only the current product's share and is cleared
						// at each close.
						AV95varCB = (decimal)(AV95varCB+A2935gpLMvarPRO);
						AV97varCB2 = (decimal)(AV97varCB2+A2935gpLMvarPRO);
						pr_default.readNext(6);
					}
					pr_default.close(6);
					// Closes the last product of the section after the loop: average cost, daily
					// averages and margin are computed from the values still held, as in the close
					// inside the loop.
					AV102vrcusto = 0;
					if ( AV74qtven > Convert.ToDecimal( 0 ) )
					{
						AV125vrcustox = StringUtil.Str( (decimal)(NumberUtil.Trunc( AV105mproprcus/ (decimal)(AV74qtven), 4)), 16, 4);
						AV102vrcusto = NumberUtil.Val( AV125vrcustox, ".");
					}
					AV119MediaDiariaQT = (decimal)(AV74qtven/ (decimal)(AV118qtdeDias));
					AV121MediaDiariaVR = (decimal)(AV20vrtotal/ (decimal)(AV118qtdeDias));
					if ( AV20vrtotal > Convert.ToDecimal( 0 ) && AV74qtven > Convert.ToDecimal( 0 ) && AV102vrcusto > Convert.ToDecimal( 0 ) )
					{
						AV128vrMLUN = (decimal)(AV20vrtotal/ (decimal)(AV74qtven)-AV102vrcusto);
						if ( AV128vrMLUN > Convert.ToDecimal( 0 ) )
						{
							AV127mlUn = AV128vrMLUN * (decimal)(100) / (decimal)(AV102vrcusto);
						}
						AV129vrMLtotal = AV128vrMLUN * (decimal)(AV74qtven);
					}
					if ( AV146tipoRel01 == 0 )
					{
						// The last product's line is printed only when its quantity is nonzero.
						// The daily-average line below depends only on AV120impMedia01, so it
						// appears even when the section read no rows.
						if ( AV74qtven != Convert.ToDecimal( 0 ) )
						{
							HWD0( false, 15) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 705, Gx_line, 782, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 207, Gx_line, 274, Gx_line+15, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49mpronome, "@!")), 8, Gx_line, 200, Gx_line+15, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77mumcod, "@!")), 280, Gx_line, 302, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97varCB2, "ZZZZZZZZZZZZ9.99")), 393, Gx_line, 446, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74qtven, "ZZ,ZZZ,ZZZ,ZZ9.999")), 307, Gx_line, 385, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxDrawText("(", 389, Gx_line, 394, Gx_line+15, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(")", 446, Gx_line, 451, Gx_line+15, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102vrcusto, "ZZZZZZZZZ9.9999")), 454, Gx_line, 527, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV127mlUn, "ZZ9.99")), 534, Gx_line, 573, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV128vrMLUN, "ZZZZZZZZZZ9.99")), 584, Gx_line, 634, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("%", 572, Gx_line, 583, Gx_line+15, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV129vrMLtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 638, Gx_line, 701, Gx_line+15, 2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+15);
						}
						if ( AV120impMedia01 == 1 )
						{
							HWD0( false, 16) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV119MediaDiariaQT, "ZZZZZZZZZZZ9.999")), 307, Gx_line+1, 385, Gx_line+16, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Qtde.:", 271, Gx_line+1, 302, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV121MediaDiariaVR, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")), 705, Gx_line+1, 782, Gx_line+16, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor:", 664, Gx_line+1, 694, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Média Diaria ==>", 178, Gx_line+1, 261, Gx_line+16, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
						}
					}
					// Adds the last product to the section totals and then the section to the run
					// totals. These additions happen in both layouts, although only layout 0
					// prints them.
					AV83ttqtven = (decimal)(AV83ttqtven+AV74qtven);
					AV79ttvrtotal = (decimal)(AV79ttvrtotal+AV20vrtotal);
					AV103ttcusto = (decimal)(AV103ttcusto+(AV102vrcusto*AV74qtven));
					AV130ttMLucro = (decimal)(AV130ttMLucro+AV129vrMLtotal);
					AV30ttgeral = (decimal)(AV30ttgeral+AV79ttvrtotal);
					AV104ttgeralC = (decimal)(AV104ttgeralC+AV103ttcusto);
					AV131ttGeralML = (decimal)(AV131ttGeralML+AV130ttMLucro);
					if ( AV146tipoRel01 == 0 )
					{
						// Layout-0 section total and run totals. The first row repeats the
						// section's value, quantity, cost and margin; the row below shows the run
						// value after TOTAL GERAL, the run cost and the run margin across both
						// sections.
						HWD0( false, 63) ;
						getPrinter().GxDrawLine(3, Gx_line+30, 788, Gx_line+30, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+31, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+31, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("QT.VENDIDA:", 234, Gx_line+13, 302, Gx_line+28, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79ttvrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 705, Gx_line+14, 782, Gx_line+29, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("TOTAL GERAL:", 581, Gx_line+44, 659, Gx_line+59, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30ttgeral, "ZZ,ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+44, 779, Gx_line+59, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83ttqtven, "ZZ,ZZZ,ZZZ,ZZ9.999")), 307, Gx_line+14, 385, Gx_line+29, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103ttcusto, "ZZ,ZZZ,ZZZ,ZZ9.99")), 454, Gx_line+13, 527, Gx_line+28, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104ttgeralC, "ZZ,ZZZ,ZZZ,ZZ9.99")), 421, Gx_line+44, 528, Gx_line+60, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("TOTAL GERAL-Pr.CUSTO:", 281, Gx_line+44, 412, Gx_line+59, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV130ttMLucro, "ZZ,ZZZ,ZZZ,ZZ9.99")), 623, Gx_line+13, 700, Gx_line+28, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV131ttGeralML, "ZZ,ZZZ,ZZZ,ZZ9.99")), 135, Gx_line+44, 242, Gx_line+60, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("TOTAL ML-BRUTO:", 28, Gx_line+44, 125, Gx_line+59, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Total (Combustíveis) =>", 33, Gx_line+11, 172, Gx_line+27, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+63);
					}
					// Layout-0 payment block: a heading row, then one of two bodies. With
					// AV111vendAP = 0 it shows per-document-type sums from cursor 7; otherwise it
					// shows the temporary rows stored under AV113txFlag. Variations and the
					// closing box with the period and cashier lists follow.
					if ( AV146tipoRel01 == 0 )
					{
						AV88gpLCVr = 0;
						AV87imp01 = 0;
						HWD0( false, 25) ;
						getPrinter().GxDrawLine(3, Gx_line+7, 788, Gx_line+7, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+7, 3, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+7, 788, Gx_line+25, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Forma de Pgto", 85, Gx_line+9, 171, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 247, Gx_line+9, 278, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("% de Vendas", 338, Gx_line+9, 413, Gx_line+25, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+25);
						if ( AV111vendAP == 0 )
						{
							AV137ttFormaPG = 0;
							// Cursor 7 receives destcod, the date range, AV39repI and
							// AV133gpLMdocTipo through dynParam and execute, as the product
							// cursors do.
							pr_default.dynParam(7, new Object[]{ new Object[]{
							                                     AV39repI ,
							                                     AV133gpLMdocTipo ,
							                                     A2629gpLdrep ,
							                                     A2251gpLCdoctipo ,
							                                     A1379gpLdata ,
							                                     AV16dtemiI ,
							                                     AV17dtemiF ,
							                                     A1destcod ,
							                                     AV9destcod } ,
							                                     new int[]{
							                                     3, 7, 3, 7, 8, 8, 8, 2, 2
							                                     }
							});
							/* Using cursor P00WD9 */
							pr_default.execute(7, new Object[] {AV16dtemiI, AV17dtemiF, AV9destcod, AV39repI, AV133gpLMdocTipo});
							// Outer loop of a control break on gpLCdoctipo. Each pass starts a
							// group with a zero sum and takes the current document type as the
							// group's printed label.
							while ( (pr_default.getStatus(7) != 101) )
							{
								BRKWD10 = false;
								A1378gpLnrCx = P00WD9_A1378gpLnrCx[0];
								A1destcod = P00WD9_A1destcod[0];
								A2251gpLCdoctipo = P00WD9_A2251gpLCdoctipo[0];
								A2629gpLdrep = P00WD9_A2629gpLdrep[0];
								A1379gpLdata = P00WD9_A1379gpLdata[0];
								A1437gpLCbco = P00WD9_A1437gpLCbco[0];
								A1442gpLCVr = P00WD9_A1442gpLCVr[0];
								A2250gpLCnrlan = P00WD9_A2250gpLCnrlan[0];
								A5993gpLCseq = P00WD9_A5993gpLCseq[0];
								A2629gpLdrep = P00WD9_A2629gpLdrep[0];
								A1379gpLdata = P00WD9_A1379gpLdata[0];
								AV88gpLCVr = 0;
								AV86tipodoc = A2251gpLCdoctipo;
								// Reads ahead while the type stays the same, adding qualifying
								// rows to the group sum. The loop leaves the cursor on the first
								// row of the next type, or at end of data.
								while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(P00WD9_A2251gpLCdoctipo[0], A2251gpLCdoctipo) == 0 ) )
								{
									BRKWD10 = false;
									A1378gpLnrCx = P00WD9_A1378gpLnrCx[0];
									A1destcod = P00WD9_A1destcod[0];
									A2629gpLdrep = P00WD9_A2629gpLdrep[0];
									A1379gpLdata = P00WD9_A1379gpLdata[0];
									A1437gpLCbco = P00WD9_A1437gpLCbco[0];
									A1442gpLCVr = P00WD9_A1442gpLCVr[0];
									A2250gpLCnrlan = P00WD9_A2250gpLCnrlan[0];
									A5993gpLCseq = P00WD9_A5993gpLCseq[0];
									A2629gpLdrep = P00WD9_A2629gpLdrep[0];
									A1379gpLdata = P00WD9_A1379gpLdata[0];
									// Date range and destcod are checked again for each row, so a
									// row outside them adds nothing even if the cursor returned
									// it.
									if ( A1379gpLdata >= AV16dtemiI )
									{
										if ( A1379gpLdata <= AV17dtemiF )
										{
											if ( A1destcod == AV9destcod )
											{
												AV88gpLCVr = (decimal)(AV88gpLCVr+A1442gpLCVr);
											}
										}
									}
									BRKWD10 = true;
									pr_default.readNext(7);
								}
								// Each group's sum joins AV137ttFormaPG, which ends as the total
								// over all document types.
								AV137ttFormaPG = (decimal)(AV137ttFormaPG+AV88gpLCVr);
								// Share of the run value: a group of 2,500 with AV30ttgeral 10,000
								// gives 25.0000, and results above 100 are capped at 100. The
								// share is computed only when both amounts are nonzero.
								if ( AV88gpLCVr != Convert.ToDecimal( 0 ) && AV30ttgeral != Convert.ToDecimal( 0 ) )
								{
									AV139perc = (decimal)(AV88gpLCVr/ (decimal)(AV30ttgeral)*100);
									if ( AV139perc > Convert.ToDecimal( 100 ) )
									{
										AV139perc = 100;
									}
								}
								HWD0( false, 18) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88gpLCVr, "ZZ,ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+1, 279, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86tipodoc, "@!")), 150, Gx_line+1, 172, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV139perc, "ZZZZ9.9999")), 349, Gx_line+3, 413, Gx_line+19, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
								// BRKWD10 is true once the inner loop has moved the cursor. The
								// outer loop advances the cursor here only when the inner loop did
								// not, so no row is read twice.
								if ( ! BRKWD10 )
								{
									BRKWD10 = true;
									pr_default.readNext(7);
								}
							}
							pr_default.close(7);
							// Without a document-type filter, AV136dif is payments minus run
							// value; for example, 10,050 − 10,000 = 50. With a filter, it keeps
							// its initial zero.
							if ( StringUtil.StrCmp(AV133gpLMdocTipo, "") == 0 )
							{
								AV136dif = (decimal)(AV137ttFormaPG-AV30ttgeral);
							}
							AV126vrRecebido = 0;
							pr_default.dynParam(8, new Object[]{ new Object[]{
							                                     AV39repI ,
							                                     A2629gpLdrep ,
							                                     AV9destcod ,
							                                     AV16dtemiI ,
							                                     AV17dtemiF } ,
							                                     new int[]{
							                                     3, 3, 2, 8, 8
							                                     }
							});
							/* Using cursor P00WD10 */
							pr_default.execute(8, new Object[] {AV9destcod, AV16dtemiI, AV17dtemiF, AV39repI});
							// Cursor 8 yields a single value, read from the first buffer element
							// right after execute with no loop or status check. It is printed
							// after the label Notas Recebidas.
							c1411gpLRvrab = P00WD10_A1411gpLRvrab[0];
							pr_default.close(8);
							AV126vrRecebido = (decimal)(AV126vrRecebido+c1411gpLRvrab);
							// Summary box: the cash difference on the first row, then on the
							// second row the notes received, AV95varCB after VARIAÇÃO-Combustíveis
							// and AV96varPRO after VARIAÇÃO-Produtos.
							HWD0( false, 42) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+42, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+42, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+41, 788, Gx_line+41, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV136dif, "ZZZZZZZZZZ9.99")), 172, Gx_line+4, 278, Gx_line+19, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("VARIAÇÃO-Combustíveis:", 295, Gx_line+24, 427, Gx_line+39, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV95varCB, "ZZZZZZZZZZZZ9.99")), 441, Gx_line+24, 542, Gx_line+40, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV96varPRO, "ZZZZZZZZZZZZ9.99")), 679, Gx_line+24, 780, Gx_line+40, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("VARIAÇÃO-Produtos:", 567, Gx_line+24, 677, Gx_line+39, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Notas Recebidas:", 28, Gx_line+24, 118, Gx_line+39, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("(incluso na FP)", 208, Gx_line+24, 284, Gx_line+39, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV126vrRecebido, "ZZZZZZZZZZ9.99")), 117, Gx_line+24, 206, Gx_line+40, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("DIFERENÇA REAL (Ent/Saida) do caixa:", 19, Gx_line+4, 227, Gx_line+19, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+42);
						}
						else
						{
							/* Using cursor P00WD11 */
							pr_default.execute(9, new Object[] {AV113txFlag});
							while ( (pr_default.getStatus(9) != 101) )
							{
								A3501txflag = P00WD11_A3501txflag[0];
								A3609txgr = P00WD11_A3609txgr[0];
								A3507txVr1 = P00WD11_A3507txVr1[0];
								A3502txref = P00WD11_A3502txref[0];
								A5985txref2 = P00WD11_A5985txref2[0];
								AV86tipodoc = A3609txgr;
								AV88gpLCVr = A3507txVr1;
								HWD0( false, 18) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88gpLCVr, "ZZ,ZZZ,ZZZ,ZZ9.99")), 172, Gx_line+1, 279, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86tipodoc, "@!")), 150, Gx_line+1, 172, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV139perc, "ZZZZ9.9999")), 349, Gx_line+3, 413, Gx_line+19, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
								pr_default.readNext(9);
							}
							pr_default.close(9);
							// Clears the label and amount after the temporary rows, then prints
							// only the two variations, without the cash difference or notes
							// received.
							AV86tipodoc = "";
							AV88gpLCVr = 0;
							HWD0( false, 36) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("VARIAÇÃO-Combustíveis:", 295, Gx_line, 427, Gx_line+15, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV95varCB, "ZZZZZZZZZZZZ9.99")), 441, Gx_line, 542, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV96varPRO, "ZZZZZZZZZZZZ9.99")), 679, Gx_line, 780, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("VARIAÇÃO-Produtos:", 567, Gx_line, 677, Gx_line+15, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+36);
						}
						// Closing box: period start and end, AV39repI after Operador de Caixa,
						// AV111vendAP after Frentista, and the open and closed cashier lists built
						// by S111.
						HWD0( false, 83) ;
						getPrinter().GxDrawRect(3, Gx_line, 788, Gx_line+80, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(7, Gx_line+3, 784, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(7, Gx_line+30, 784, Gx_line+76, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV111vendAP), "ZZZZZ9")), 651, Gx_line+10, 690, Gx_line+26, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("ABERTO(s)  :", 82, Gx_line+36, 151, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV144xcaixaA, "")), 153, Gx_line+35, 778, Gx_line+50, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("FECHADO(s):", 82, Gx_line+56, 152, Gx_line+71, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV145xcaixaF, "")), 153, Gx_line+56, 778, Gx_line+71, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("PERÍODO  -", 90, Gx_line+9, 149, Gx_line+24, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Inicial:", 154, Gx_line+9, 191, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Final:", 277, Gx_line+9, 309, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// AV17dtemiF is printed as it is held now, so a period with no end date
						// shows 31/12/3000.
						getPrinter().GxDrawText(context.localUtil.Format( AV17dtemiF, "99/99/9999"), 314, Gx_line+9, 380, Gx_line+26, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV16dtemiI, "99/99/9999"), 195, Gx_line+9, 261, Gx_line+26, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Operador de Caixa:", 400, Gx_line+9, 511, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39repI), "ZZZZZ9")), 513, Gx_line+9, 558, Gx_line+26, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Frentista:", 595, Gx_line+9, 649, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("CAIXA (s)", 11, Gx_line+43, 72, Gx_line+60, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+83);
					}
					// Layout 1 daily table. Cursor 10 fixes up to six product columns, cursor 11
					// gives one row per date with those products' quantities, and a final block
					// shows column totals, daily averages and a forecast.
					if ( AV146tipoRel01 == 1 )
					{
						AV190dataI = AV16dtemiI;
						AV191dataf = AV17dtemiF;
						AV147cont = 0;
						AV114txgr = "";
						/* Using cursor P00WD12 */
						pr_default.execute(10, new Object[] {AV113txFlag});
						while ( (pr_default.getStatus(10) != 101) )
						{
							A3501txflag = P00WD12_A3501txflag[0];
							A3505txqtde1 = P00WD12_A3505txqtde1[0];
							A3609txgr = P00WD12_A3609txgr[0];
							A3502txref = P00WD12_A3502txref[0];
							A3503txnome = P00WD12_A3503txnome[0];
							A5985txref2 = P00WD12_A5985txref2[0];
							if ( StringUtil.StrCmp(AV114txgr, "") == 0 )
							{
								AV114txgr = A3609txgr;
							}
							if ( StringUtil.StrCmp(AV114txgr, A3609txgr) != 0 )
							{
								if (true) break;
							}
							// AV147cont numbers the rows of the group. A seventh or later row
							// matches no slot and is ignored.
							AV147cont = (short)(AV147cont+1);
							if ( AV147cont == 1 )
							{
								AV193mprocod1 = A3502txref;
								// Names are split into two 8-character halves for a two-line
								// heading. Substring here is 1-based, so a 14-character name
								// prints characters 1–8 on the first line and 9–14 on the second.
								AV153mpronome11 = StringUtil.Substring( A3503txnome, 1, 8);
								AV154mpronome12 = StringUtil.Substring( A3503txnome, 9, 8);
							}
							if ( AV147cont == 2 )
							{
								AV192mprocod2 = A3502txref;
								AV148mpronome21 = StringUtil.Substring( A3503txnome, 1, 8);
								AV155mpronome22 = StringUtil.Substring( A3503txnome, 9, 8);
							}
							if ( AV147cont == 3 )
							{
								AV194mprocod3 = A3502txref;
								AV149mpronome31 = StringUtil.Substring( A3503txnome, 1, 8);
								AV156mpronome32 = StringUtil.Substring( A3503txnome, 9, 8);
							}
							if ( AV147cont == 4 )
							{
								AV195mprocod4 = A3502txref;
								AV150mpronome41 = StringUtil.Substring( A3503txnome, 1, 8);
								AV157mpronome42 = StringUtil.Substring( A3503txnome, 9, 8);
							}
							if ( AV147cont == 5 )
							{
								AV196mprocod5 = A3502txref;
								AV151mpronome51 = StringUtil.Substring( A3503txnome, 1, 8);
								AV158mpronome52 = StringUtil.Substring( A3503txnome, 9, 8);
							}
							if ( AV147cont == 6 )
							{
								AV197mprocod6 = A3502txref;
								AV152mpronome61 = StringUtil.Substring( A3503txnome, 1, 8);
								AV159mpronome62 = StringUtil.Substring( A3503txnome, 9, 8);
							}
							pr_default.readNext(10);
						}
						pr_default.close(10);
						/* Using cursor P00WD13 */
						pr_default.execute(11, new Object[] {AV113txFlag});
						while ( (pr_default.getStatus(11) != 101) )
						{
							BRKWD16 = false;
							A3501txflag = P00WD13_A3501txflag[0];
							A3502txref = P00WD13_A3502txref[0];
							A3505txqtde1 = P00WD13_A3505txqtde1[0];
							A3609txgr = P00WD13_A3609txgr[0];
							A5985txref2 = P00WD13_A5985txref2[0];
							// txgr holds the date written as day/month/year by the earlier
							// pgravatabtmp calls. CToD turns it back into a date, and CDow gives
							// its weekday name in Portuguese ("por").
							AV160data = context.localUtil.CToD( A3609txgr, 2);
							AV161diaN = DateTimeUtil.CDow( AV160data, "por");
							// Each date row starts with all six quantities at zero, so a column
							// with no matching row on that date shows 0.
							AV168qtde1 = 0;
							AV167qtde2 = 0;
							AV162qtde3 = 0;
							AV163qtde4 = 0;
							AV164qtde5 = 0;
							AV165qtde6 = 0;
							// Inner loop of one date row: it reads ahead while both the flag and
							// the date text stay the same.
							while ( (pr_default.getStatus(11) != 101) && ( P00WD13_A3501txflag[0] == A3501txflag ) && ( StringUtil.StrCmp(P00WD13_A3609txgr[0], A3609txgr) == 0 ) )
							{
								BRKWD16 = false;
								A3502txref = P00WD13_A3502txref[0];
								A3505txqtde1 = P00WD13_A3505txqtde1[0];
								A5985txref2 = P00WD13_A5985txref2[0];
								if ( A3501txflag == AV113txFlag )
								{
									// Quantities are assigned, not added: if several rows of one
									// product share a date, the last one read is what the table
									// shows. A row whose code matches none of the six columns is
									// skipped.
									if ( StringUtil.StrCmp(A3502txref, AV193mprocod1) == 0 )
									{
										AV168qtde1 = A3505txqtde1;
									}
									if ( StringUtil.StrCmp(A3502txref, AV192mprocod2) == 0 )
									{
										AV167qtde2 = A3505txqtde1;
									}
									if ( StringUtil.StrCmp(A3502txref, AV194mprocod3) == 0 )
									{
										AV162qtde3 = A3505txqtde1;
									}
									if ( StringUtil.StrCmp(A3502txref, AV195mprocod4) == 0 )
									{
										AV163qtde4 = A3505txqtde1;
									}
									if ( StringUtil.StrCmp(A3502txref, AV196mprocod5) == 0 )
									{
										AV164qtde5 = A3505txqtde1;
									}
									if ( StringUtil.StrCmp(A3502txref, AV197mprocod6) == 0 )
									{
										AV165qtde6 = A3505txqtde1;
									}
								}
								BRKWD16 = true;
								pr_default.readNext(11);
							}
							// Row total of the six columns, then the running column totals and
							// grand total for the summary block. For example, quantities 100, 250
							// and 0 give a row total of 350.
							AV166total = (decimal)(AV168qtde1+AV167qtde2+AV162qtde3+AV163qtde4+AV164qtde5+AV165qtde6);
							AV169total1 = (decimal)(AV169total1+AV168qtde1);
							AV170total2 = (decimal)(AV170total2+AV167qtde2);
							AV171total3 = (decimal)(AV171total3+AV162qtde3);
							AV172total4 = (decimal)(AV172total4+AV163qtde4);
							AV173total5 = (decimal)(AV173total5+AV164qtde5);
							AV174total6 = (decimal)(AV174total6+AV165qtde6);
							AV175total7 = (decimal)(AV175total7+AV166total);
							HWD0( false, 18) ;
							getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(64, Gx_line, 64, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(150, Gx_line, 150, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(242, Gx_line, 242, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(333, Gx_line, 333, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(425, Gx_line, 425, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(517, Gx_line, 517, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(608, Gx_line, 608, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(699, Gx_line, 699, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(785, Gx_line, 785, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(context.localUtil.Format( AV160data, "99/99/9999"), 3, Gx_line+2, 60, Gx_line+18, 257, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV161diaN, "")), 68, Gx_line+2, 149, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV162qtde3, "ZZZZZZZZZ,ZZ9.999")), 348, Gx_line+1, 422, Gx_line+16, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV163qtde4, "ZZZZZZZZZ,ZZ9.999")), 440, Gx_line, 514, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV164qtde5, "ZZZZZZZZZ,ZZ9.999")), 531, Gx_line, 605, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV165qtde6, "ZZZZZZZZZ,ZZ9.999")), 621, Gx_line, 695, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV166total, "ZZZZZZZZZ,ZZ9.999")), 704, Gx_line+1, 783, Gx_line+16, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV167qtde2, "ZZZZZZZZZ,ZZ9.999")), 255, Gx_line+3, 329, Gx_line+18, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV168qtde1, "ZZZZZZZZZ,ZZ9.999")), 164, Gx_line+2, 238, Gx_line+17, 2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							// Same guard as in the payment loop: the cursor is advanced here only
							// when the inner loop did not move it.
							if ( ! BRKWD16 )
							{
								BRKWD16 = true;
								pr_default.readNext(11);
							}
						}
						pr_default.close(11);
						// Averages divide the column totals by the inclusive day count. The
						// forecast multiplies each average by the number of days in the end date's
						// month. For example, 3,000 over 10 days gives 300 a day, and with an end
						// date in April the forecast is 300 × 30 = 9,000.
						AV198dias = (int)(DateTimeUtil.DDiff(AV191dataf, AV190dataI)+1);
						AV199diaF = (short)(DateTimeUtil.Day( DateTimeUtil.DateEndOfMonth( AV191dataf)));
						AV176media1 = (decimal)(AV169total1/ (decimal)(AV198dias));
						AV177media2 = (decimal)(AV170total2/ (decimal)(AV198dias));
						AV178media3 = (decimal)(AV171total3/ (decimal)(AV198dias));
						AV179media4 = (decimal)(AV172total4/ (decimal)(AV198dias));
						AV180media5 = (decimal)(AV173total5/ (decimal)(AV198dias));
						AV181media6 = (decimal)(AV174total6/ (decimal)(AV198dias));
						AV182media7 = (decimal)(AV175total7/ (decimal)(AV198dias));
						AV183prev1 = (decimal)(AV176media1*AV199diaF);
						AV184prev2 = (decimal)(AV177media2*AV199diaF);
						AV185prev3 = (decimal)(AV178media3*AV199diaF);
						AV186prev4 = (decimal)(AV179media4*AV199diaF);
						AV187prev5 = (decimal)(AV180media5*AV199diaF);
						AV188prev6 = (decimal)(AV181media6*AV199diaF);
						AV189prev7 = (decimal)(AV182media7*AV199diaF);
						// Summary block under the table: totals, daily averages and forecasts per
						// column, then the period and AV113txFlag.
						HWD0( false, 146) ;
						getPrinter().GxDrawLine(1, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(699, Gx_line+36, 699, Gx_line+106, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(608, Gx_line+36, 608, Gx_line+106, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(517, Gx_line+36, 517, Gx_line+106, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(425, Gx_line+36, 425, Gx_line+106, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(333, Gx_line+36, 333, Gx_line+106, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(242, Gx_line+36, 242, Gx_line+106, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(150, Gx_line+36, 150, Gx_line+106, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(64, Gx_line+36, 64, Gx_line+106, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+36, 786, Gx_line+36, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+36, 1, Gx_line+106, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(785, Gx_line+36, 785, Gx_line+106, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+105, 786, Gx_line+105, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+120, 786, Gx_line+120, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+121, 1, Gx_line+146, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+145, 786, Gx_line+145, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(785, Gx_line+120, 785, Gx_line+145, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Total", 8, Gx_line+41, 32, Gx_line+56, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV169total1, "ZZZZZZZZZ,ZZ9.999")), 164, Gx_line+41, 238, Gx_line+56, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV170total2, "ZZZZZZZZZ,ZZ9.999")), 255, Gx_line+41, 329, Gx_line+56, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV171total3, "ZZZZZZZZZ,ZZ9.999")), 348, Gx_line+41, 422, Gx_line+56, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV172total4, "ZZZZZZZZZ,ZZ9.999")), 440, Gx_line+41, 514, Gx_line+56, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV173total5, "ZZZZZZZZZ,ZZ9.999")), 531, Gx_line+41, 605, Gx_line+56, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV174total6, "ZZZZZZZZZ,ZZ9.999")), 621, Gx_line+41, 695, Gx_line+56, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV175total7, "ZZZZZZZZZ,ZZ9.999")), 704, Gx_line+41, 783, Gx_line+56, 2, 0, 0, 0) ;
						getPrinter().GxDrawText("Média dia", 8, Gx_line+59, 56, Gx_line+74, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV176media1, "ZZZZZZZZZ,ZZ9.999")), 164, Gx_line+59, 238, Gx_line+74, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV177media2, "ZZZZZZZZZ,ZZ9.999")), 255, Gx_line+59, 329, Gx_line+74, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV178media3, "ZZZZZZZZZ,ZZ9.999")), 348, Gx_line+59, 422, Gx_line+74, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV179media4, "ZZZZZZZZZ,ZZ9.999")), 440, Gx_line+59, 514, Gx_line+74, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV180media5, "ZZZZZZZZZ,ZZ9.999")), 531, Gx_line+59, 605, Gx_line+74, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV181media6, "ZZZZZZZZZ,ZZ9.999")), 621, Gx_line+59, 695, Gx_line+74, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV182media7, "ZZZZZZZZZ,ZZ9.999")), 704, Gx_line+59, 783, Gx_line+74, 2, 0, 0, 0) ;
						getPrinter().GxDrawText("Previsão", 8, Gx_line+79, 53, Gx_line+94, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV183prev1, "ZZZZZZZZZ,ZZ9.999")), 164, Gx_line+79, 238, Gx_line+94, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV184prev2, "ZZZZZZZZZ,ZZ9.999")), 255, Gx_line+79, 329, Gx_line+94, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV185prev3, "ZZZZZZZZZ,ZZ9.999")), 348, Gx_line+79, 422, Gx_line+94, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV186prev4, "ZZZZZZZZZ,ZZ9.999")), 440, Gx_line+79, 514, Gx_line+94, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV187prev5, "ZZZZZZZZZ,ZZ9.999")), 531, Gx_line+79, 605, Gx_line+94, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV188prev6, "ZZZZZZZZZ,ZZ9.999")), 621, Gx_line+79, 695, Gx_line+94, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV189prev7, "ZZZZZZZZZ,ZZ9.999")), 704, Gx_line+79, 783, Gx_line+94, 2, 0, 0, 0) ;
						getPrinter().GxDrawText("30 dias", 11, Gx_line+92, 48, Gx_line+107, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Período:", 10, Gx_line+126, 52, Gx_line+141, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( AV190dataI, "99/99/9999"), 56, Gx_line+126, 113, Gx_line+142, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("a", 120, Gx_line+126, 127, Gx_line+141, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( AV191dataf, "99/99/9999"), 139, Gx_line+126, 196, Gx_line+142, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV113txFlag), "ZZZZZZZZZ9")), 323, Gx_line+124, 387, Gx_line+140, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+146);
					}
					// A ToSkip larger than a page makes HWD0 walk Gx_line to the bottom, draw the
					// layout-1 footer, end the last page and return because bFoot is true. If no
					// page was started yet, as happens with AV146tipoRel01 outside 0 and 1, the
					// call opens page 1 with its header instead.
					ToSkip = (int)(P_lines+1);
					HWD0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// Runs after a normal finish, an early return or an interrupted run. The page and
				// document are closed, an interruption while closing is ignored, and the printer
				// is released.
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
			this.cleanup();
		}

		/// <summary>
		/// Lists the cashier numbers that cursor 12 returns for destcod and the report period,
		/// split by gpLfech. "S" goes to the closed list, and any other value goes to the open
		/// list. Each number is trimmed and followed by " | ", so cashier 12 closed with 13 and 14
		/// open gives "12 | " and "13 | 14 | ".
		/// </summary>
		protected void S111( )
		{
			AV144xcaixaA = "";
			AV145xcaixaF = "";
			/* Using cursor P00WD14 */
			pr_default.execute(12, new Object[] {AV9destcod, AV16dtemiI, AV17dtemiF});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A1379gpLdata = P00WD14_A1379gpLdata[0];
				A1destcod = P00WD14_A1destcod[0];
				A1381gpLfech = P00WD14_A1381gpLfech[0];
				A1378gpLnrCx = P00WD14_A1378gpLnrCx[0];
				if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
				{
					AV145xcaixaF = AV145xcaixaF + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 10, 0)) + " | ";
				}
				else
				{
					AV144xcaixaA = AV144xcaixaA + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 10, 0)) + " | ";
				}
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Keeps the page layout. Before a block of Inc units is drawn, HWD0 checks that it fits
		/// below Gx_line. If it does not, HWD0 ends the current page, with the footer in layout 1,
		/// and starts the next page with the chosen layout's header. With bFoot true it only ends
		/// the page. ToSkip forces lines to be skipped first.
		/// </summary>
		protected void HWD0( bool bFoot ,
		                     int Inc )
		{
			// The loop runs while lines remain to skip or the block would pass P_lines. Example:
			// P_lines 700, Gx_line 690 and Inc 16 give 706 > 700, so the page is ended and a new
			// one started before the block is drawn.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// A page is open only once Gx_page is positive. Gx_line moves to the
						// bottom so the footer sits at the page end.
						Gx_line = P_lines;
						// Only layout 1 has a footer: a rule, fixed text at the right and
						// AV8fantasia at the left.
						if ( AV146tipoRel01 == 1 )
						{
							getPrinter().GxDrawLine(1, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("lanledor.example", 709, Gx_line+1, 789, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 1, Gx_line+1, 158, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
						}
						getPrinter().GxEndPage() ;
						// With bFoot, the caller only wants the page closed, so no new page or
						// header follows.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starts the next page. The page counter grows and Gx_line goes to the top
					// margin, which is 0 because M_top is 0. The header then moves Gx_line below
					// itself.
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Layout-0 header: AV8fantasia, logo AV116Logo, server date and time, page
					// number and the column headings. When a cashier AV40cxI was given, a line
					// with AV112repCx, AV108nomerep, the cashier number and the start date comes
					// before the headings.
					if ( AV146tipoRel01 == 0 )
					{
						getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV18datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0) ;
						getPrinter().GxDrawText("Hora....:", 671, Gx_line+26, 712, Gx_line+41, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Página.:", 671, Gx_line+41, 712, Gx_line+56, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+45, 779, Gx_line+60, 2, 0, 0, 0) ;
						getPrinter().GxDrawBitMap(AV116Logo, 551, Gx_line+9, 662, Gx_line+59) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("LANLEDOR", 349, Gx_line+43, 417, Gx_line+61, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("REL.PRODUTOS VENDIDOS NA PISTA", 17, Gx_line+10, 352, Gx_line+31, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+67);
						// This line adds 29 units to the header height, leaving less room for rows
						// on each page.
						if ( AV40cxI > 0 )
						{
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Nr.CAIXA:", 517, Gx_line+6, 577, Gx_line+23, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("DATA:", 674, Gx_line+6, 713, Gx_line+23, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("OPERADOR de CAIXA:", 17, Gx_line+6, 161, Gx_line+23, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(context.localUtil.Format( AV16dtemiI, "99/99/9999"), 718, Gx_line+5, 786, Gx_line+23, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV112repCx), "ZZZZZ9")), 168, Gx_line+5, 225, Gx_line+25, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108nomerep, "@!")), 229, Gx_line+5, 505, Gx_line+24, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40cxI), "ZZZZZZZ9")), 585, Gx_line+5, 661, Gx_line+26, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+29);
						}
						/* Draw a rectangle */
						getPrinter().GxDrawRect(3, Gx_line+3, 788, Gx_line+37, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("UM", 282, Gx_line+14, 299, Gx_line+29, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Variação", 392, Gx_line+14, 438, Gx_line+29, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pr.Custo Med/UN", 443, Gx_line+14, 527, Gx_line+29, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("ML UN", 543, Gx_line+14, 576, Gx_line+29, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Vr ML UN", 586, Gx_line+14, 635, Gx_line+29, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr ML TT", 654, Gx_line+14, 701, Gx_line+29, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pr.Total", 739, Gx_line+14, 782, Gx_line+29, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome do Produto", 10, Gx_line+14, 111, Gx_line+29, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código", 207, Gx_line+14, 249, Gx_line+29, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtde.Vendida", 308, Gx_line+14, 385, Gx_line+29, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+38);
					}
					// Layout-1 header: title, AV8fantasia, a theme image, date, time and page
					// number. The table heading follows, with date, weekday, the six product names
					// in two lines each, and Total.
					if ( AV146tipoRel01 == 1 )
					{
						getPrinter().GxDrawRect(1, Gx_line, 786, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(5, Gx_line+3, 782, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawBitMap(context.GetImagePath( "03c7a75a-0612-7f6f-18f1-f8c8ab225f48", "", context.GetTheme( )), 550, Gx_line+10, 661, Gx_line+60) ;
						getPrinter().GxDrawLine(699, Gx_line+79, 699, Gx_line+114, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(608, Gx_line+79, 608, Gx_line+114, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(517, Gx_line+79, 517, Gx_line+114, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(425, Gx_line+79, 425, Gx_line+114, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(333, Gx_line+79, 333, Gx_line+114, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(242, Gx_line+79, 242, Gx_line+114, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(150, Gx_line+79, 150, Gx_line+114, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(64, Gx_line+79, 64, Gx_line+114, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+79, 786, Gx_line+79, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+79, 1, Gx_line+114, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(785, Gx_line+79, 785, Gx_line+114, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(1, Gx_line+114, 786, Gx_line+114, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("DATA", 11, Gx_line+86, 40, Gx_line+101, 256, 0, 0, 0) ;
						// Gx_date and Gx_time were read in initialize, so every page shows the
						// time the run began rather than the time the page was drawn.
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 738, Gx_line+8, 783, Gx_line+24, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 738, Gx_line+27, 782, Gx_line+42, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 738, Gx_line+46, 782, Gx_line+61, 2, 0, 0, 0) ;
						getPrinter().GxDrawText("Página.:", 679, Gx_line+46, 720, Gx_line+61, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Hora....:", 679, Gx_line+27, 720, Gx_line+42, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data....:", 679, Gx_line+8, 719, Gx_line+23, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dia da Semana", 73, Gx_line+82, 149, Gx_line+97, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV148mpronome21, "@!")), 245, Gx_line+81, 329, Gx_line+96, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV149mpronome31, "@!")), 338, Gx_line+81, 422, Gx_line+96, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV150mpronome41, "@!")), 429, Gx_line+81, 513, Gx_line+96, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV151mpronome51, "@!")), 521, Gx_line+81, 605, Gx_line+96, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV152mpronome61, "@!")), 613, Gx_line+81, 697, Gx_line+96, 1, 0, 0, 0) ;
						getPrinter().GxDrawText("Total", 705, Gx_line+90, 779, Gx_line+105, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153mpronome11, "@!")), 153, Gx_line+81, 237, Gx_line+96, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV154mpronome12, "@!")), 153, Gx_line+97, 237, Gx_line+112, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV155mpronome22, "@!")), 245, Gx_line+97, 329, Gx_line+112, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV156mpronome32, "@!")), 338, Gx_line+97, 422, Gx_line+112, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV157mpronome42, "@!")), 429, Gx_line+97, 513, Gx_line+112, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV158mpronome52, "@!")), 521, Gx_line+97, 605, Gx_line+112, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV159mpronome62, "@!")), 610, Gx_line+97, 694, Gx_line+112, 1, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("LANLEDOR", 361, Gx_line+44, 428, Gx_line+61, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 11, Gx_line+41, 262, Gx_line+62, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("VENDA DE COMBUSTIVEIS DIA A DIA", 11, Gx_line+6, 344, Gx_line+27, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+115);
					}
					// After a new page and header the loop stops, and the block is drawn on the
					// fresh page without skipping lines.
					break;
				}
				// When a page break is not yet due, one line is skipped per pass while ToSkip is
				// positive.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer at the end of every call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends the output to the report viewer DLL output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes connections only for an instance that owns its context (IsMain),
		/// then ends through exitApplication. executePrivate calls it at the end of a normal run
		/// and when initPrinter fails.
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
		/// Empty: every cursor used in executePrivate and S111 is closed right after it is read.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every field the run uses an empty starting value and a one-element buffer array,
		/// then builds the data store provider. It must run before executePrivate, and each of the
		/// three entry points calls it first.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00WD2_A1destcod = new short[1] ;
			P00WD2_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV117pathLogo = "";
			AV116Logo = "";
			AV203Logo_GXI = "";
			AV25xdtemiF = DateTime.MinValue;
			AV37xdtpro1F = DateTime.MinValue;
			AV36dtpro1F = DateTime.MinValue;
			AV18datasrv = DateTime.MinValue;
			AV19horasrv = "";
			P00WD3_A1491mtipcod = new string[] {""} ;
			P00WD3_A1500mtipnome = new string[] {""} ;
			A1491mtipcod = "";
			A1500mtipnome = "";
			AV32mtipnome = "";
			P00WD4_A1378gpLnrCx = new int[1] ;
			P00WD4_A1destcod = new short[1] ;
			P00WD4_A2629gpLdrep = new int[1] ;
			P00WD5_A1022drepcod = new int[1] ;
			P00WD5_A26drepnome = new string[] {""} ;
			A26drepnome = "";
			AV108nomerep = "";
			AV45XMPRO = "";
			AV78xmum = "";
			AV114txgr = "";
			A4861gpLMdocTipo = "";
			A1379gpLdata = DateTime.MinValue;
			A1311mumcod = "";
			P00WD6_A1destcod = new short[1] ;
			P00WD6_A4861gpLMdocTipo = new string[] {""} ;
			P00WD6_A1378gpLnrCx = new int[1] ;
			P00WD6_A1311mumcod = new string[] {""} ;
			P00WD6_n1311mumcod = new bool[] {false} ;
			P00WD6_A1487mgrcod = new int[1] ;
			P00WD6_n1487mgrcod = new bool[] {false} ;
			P00WD6_A1489mfamcod = new int[1] ;
			P00WD6_n1489mfamcod = new bool[] {false} ;
			P00WD6_A4593gpLMrep = new int[1] ;
			P00WD6_A2629gpLdrep = new int[1] ;
			P00WD6_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P00WD6_A4051gpLMprcus = new decimal[1] ;
			P00WD6_A1429gpLMqtven = new decimal[1] ;
			P00WD6_A1591mproprcusM = new decimal[1] ;
			P00WD6_n1591mproprcusM = new bool[] {false} ;
			P00WD6_A623mproprcom = new decimal[1] ;
			P00WD6_n623mproprcom = new bool[] {false} ;
			P00WD6_A624mproprcus = new decimal[1] ;
			P00WD6_n624mproprcus = new bool[] {false} ;
			P00WD6_A1430gpLMttven = new decimal[1] ;
			P00WD6_A2935gpLMvarPRO = new decimal[1] ;
			P00WD6_A1427gpLMpro = new string[] {""} ;
			P00WD6_A1428gpLMnome = new string[] {""} ;
			P00WD6_n1428gpLMnome = new bool[] {false} ;
			P00WD6_A4574gpLMnrlan = new int[1] ;
			A1427gpLMpro = "";
			A1428gpLMnome = "";
			AV26mprocod = "";
			AV49mpronome = "";
			AV77mumcod = "";
			AV125vrcustox = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			P00WD7_A1584mproativo = new string[] {""} ;
			P00WD7_A1311mumcod = new string[] {""} ;
			P00WD7_n1311mumcod = new bool[] {false} ;
			P00WD7_A476mproprven = new decimal[1] ;
			P00WD7_A474mprocod = new string[] {""} ;
			P00WD7_A475mpronome = new string[] {""} ;
			A1584mproativo = "";
			A474mprocod = "";
			A475mpronome = "";
			AV141xdia = "";
			AV142xmes = "";
			AV143xano = "";
			AV140xdata = "";
			P00WD8_A1destcod = new short[1] ;
			P00WD8_A1311mumcod = new string[] {""} ;
			P00WD8_n1311mumcod = new bool[] {false} ;
			P00WD8_A4861gpLMdocTipo = new string[] {""} ;
			P00WD8_A1378gpLnrCx = new int[1] ;
			P00WD8_A1487mgrcod = new int[1] ;
			P00WD8_n1487mgrcod = new bool[] {false} ;
			P00WD8_A1489mfamcod = new int[1] ;
			P00WD8_n1489mfamcod = new bool[] {false} ;
			P00WD8_A4593gpLMrep = new int[1] ;
			P00WD8_A2629gpLdrep = new int[1] ;
			P00WD8_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P00WD8_A1429gpLMqtven = new decimal[1] ;
			P00WD8_A4051gpLMprcus = new decimal[1] ;
			P00WD8_A1591mproprcusM = new decimal[1] ;
			P00WD8_n1591mproprcusM = new bool[] {false} ;
			P00WD8_A1430gpLMttven = new decimal[1] ;
			P00WD8_A2935gpLMvarPRO = new decimal[1] ;
			P00WD8_A1427gpLMpro = new string[] {""} ;
			P00WD8_A1428gpLMnome = new string[] {""} ;
			P00WD8_n1428gpLMnome = new bool[] {false} ;
			P00WD8_A4574gpLMnrlan = new int[1] ;
			A2251gpLCdoctipo = "";
			P00WD9_A1378gpLnrCx = new int[1] ;
			P00WD9_A1destcod = new short[1] ;
			P00WD9_A2251gpLCdoctipo = new string[] {""} ;
			P00WD9_A2629gpLdrep = new int[1] ;
			P00WD9_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P00WD9_A1437gpLCbco = new short[1] ;
			P00WD9_A1442gpLCVr = new decimal[1] ;
			P00WD9_A2250gpLCnrlan = new int[1] ;
			P00WD9_A5993gpLCseq = new int[1] ;
			AV86tipodoc = "";
			P00WD10_A1411gpLRvrab = new decimal[1] ;
			P00WD11_A3501txflag = new long[1] ;
			P00WD11_A3609txgr = new string[] {""} ;
			P00WD11_A3507txVr1 = new decimal[1] ;
			P00WD11_A3502txref = new string[] {""} ;
			P00WD11_A5985txref2 = new long[1] ;
			A3609txgr = "";
			A3502txref = "";
			AV144xcaixaA = "";
			AV145xcaixaF = "";
			AV190dataI = DateTime.MinValue;
			AV191dataf = DateTime.MinValue;
			P00WD12_A3501txflag = new long[1] ;
			P00WD12_A3505txqtde1 = new decimal[1] ;
			P00WD12_A3609txgr = new string[] {""} ;
			P00WD12_A3502txref = new string[] {""} ;
			P00WD12_A3503txnome = new string[] {""} ;
			P00WD12_A5985txref2 = new long[1] ;
			A3503txnome = "";
			AV193mprocod1 = "";
			AV153mpronome11 = "";
			AV154mpronome12 = "";
			AV192mprocod2 = "";
			AV148mpronome21 = "";
			AV155mpronome22 = "";
			AV194mprocod3 = "";
			AV149mpronome31 = "";
			AV156mpronome32 = "";
			AV195mprocod4 = "";
			AV150mpronome41 = "";
			AV157mpronome42 = "";
			AV196mprocod5 = "";
			AV151mpronome51 = "";
			AV158mpronome52 = "";
			AV197mprocod6 = "";
			AV152mpronome61 = "";
			AV159mpronome62 = "";
			P00WD13_A3501txflag = new long[1] ;
			P00WD13_A3502txref = new string[] {""} ;
			P00WD13_A3505txqtde1 = new decimal[1] ;
			P00WD13_A3609txgr = new string[] {""} ;
			P00WD13_A5985txref2 = new long[1] ;
			AV160data = DateTime.MinValue;
			AV161diaN = "";
			P00WD14_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			P00WD14_A1destcod = new short[1] ;
			P00WD14_A1381gpLfech = new string[] {""} ;
			P00WD14_A1378gpLnrCx = new int[1] ;
			A1381gpLfech = "";
			AV116Logo = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			// The provider binds the buffer arrays to cursor numbers by position: the first inner
			// array belongs to cursor 0 (P00WD2) and the last to cursor 12 (P00WD14). The loops
			// read the current row from element 0 of these arrays after each execute or readNext
			// and copy it into the A fields.
			pr_default = new DataStoreProvider(context, new rgpvendap__default(),
				new Object[][] {
					new Object[] {
					P00WD2_A1destcod, P00WD2_A294destfan
					}
					, new Object[] {
					P00WD3_A1491mtipcod, P00WD3_A1500mtipnome
					}
					, new Object[] {
					P00WD4_A1378gpLnrCx, P00WD4_A1destcod, P00WD4_A2629gpLdrep
					}
					, new Object[] {
					P00WD5_A1022drepcod, P00WD5_A26drepnome
					}
					, new Object[] {
					P00WD6_A1destcod, P00WD6_A4861gpLMdocTipo, P00WD6_A1378gpLnrCx, P00WD6_A1311mumcod, P00WD6_n1311mumcod, P00WD6_A1487mgrcod, P00WD6_n1487mgrcod, P00WD6_A1489mfamcod, P00WD6_n1489mfamcod, P00WD6_A4593gpLMrep,
					P00WD6_A2629gpLdrep, P00WD6_A1379gpLdata, P00WD6_A4051gpLMprcus, P00WD6_A1429gpLMqtven, P00WD6_A1591mproprcusM, P00WD6_n1591mproprcusM, P00WD6_A623mproprcom, P00WD6_n623mproprcom, P00WD6_A624mproprcus, P00WD6_n624mproprcus,
					P00WD6_A1430gpLMttven, P00WD6_A2935gpLMvarPRO, P00WD6_A1427gpLMpro, P00WD6_A1428gpLMnome, P00WD6_n1428gpLMnome, P00WD6_A4574gpLMnrlan
					}
					, new Object[] {
					P00WD7_A1584mproativo, P00WD7_A1311mumcod, P00WD7_A476mproprven, P00WD7_A474mprocod, P00WD7_A475mpronome
					}
					, new Object[] {
					P00WD8_A1destcod, P00WD8_A1311mumcod, P00WD8_n1311mumcod, P00WD8_A4861gpLMdocTipo, P00WD8_A1378gpLnrCx, P00WD8_A1487mgrcod, P00WD8_n1487mgrcod, P00WD8_A1489mfamcod, P00WD8_n1489mfamcod, P00WD8_A4593gpLMrep,
					P00WD8_A2629gpLdrep, P00WD8_A1379gpLdata, P00WD8_A1429gpLMqtven, P00WD8_A4051gpLMprcus, P00WD8_A1591mproprcusM, P00WD8_n1591mproprcusM, P00WD8_A1430gpLMttven, P00WD8_A2935gpLMvarPRO, P00WD8_A1427gpLMpro,
					P00WD8_A1428gpLMnome, P00WD8_n1428gpLMnome, P00WD8_A4574gpLMnrlan
					}
					, new Object[] {
					P00WD9_A1378gpLnrCx, P00WD9_A1destcod, P00WD9_A2251gpLCdoctipo, P00WD9_A2629gpLdrep, P00WD9_A1379gpLdata, P00WD9_A1437gpLCbco, P00WD9_A1442gpLCVr, P00WD9_A2250gpLCnrlan, P00WD9_A5993gpLCseq
					}
					, new Object[] {
					P00WD10_A1411gpLRvrab
					}
					, new Object[] {
					P00WD11_A3501txflag, P00WD11_A3609txgr, P00WD11_A3507txVr1, P00WD11_A3502txref, P00WD11_A5985txref2
					}
					, new Object[] {
					P00WD12_A3501txflag, P00WD12_A3505txqtde1, P00WD12_A3609txgr, P00WD12_A3502txref, P00WD12_A3503txnome, P00WD12_A5985txref2
					}
					, new Object[] {
					P00WD13_A3501txflag, P00WD13_A3502txref, P00WD13_A3505txqtde1, P00WD13_A3609txgr, P00WD13_A5985txref2
					}
					, new Object[] {
					P00WD14_A1379gpLdata, P00WD14_A1destcod, P00WD14_A1381gpLfech, P00WD14_A1378gpLnrCx
					}
				}
			);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			// Gx_line starts at 0 here. executePrivate moves it past the page end before the first
			// block is drawn.
			Gx_line = (int)(0);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Argument copies and switches. AV146tipoRel01 picks the layout (0 or 1), AV132custo01
		/// picks the first section's cost source (0, 1 or 2), and AV120impMedia01 = 1 adds
		/// daily-average lines in layout 0.
		/// </summary>
		private short AV14ccI ;
		private short AV15deptoI ;
		private short AV120impMedia01 ;
		private short AV132custo01 ;
		private short AV146tipoRel01 ;
		private short A1437gpLCbco ;
		private short AV87imp01 ;
		private short AV147cont ;
		private int AV198dias ;
		private short AV199diaF ;
		private short GXt_int12 ;
		private short GXt_int11 ;
		private short AV23ccF ;
		private short AV24deptoF ;
		private short AV9destcod ;
		private short A1destcod ;
		private int AV39repI ;
		/// <summary>
		/// AV111vendAP above zero switches the layout-0 payment block to the temporary rows; its
		/// value is also printed in the closing box.
		/// </summary>
		private int AV111vendAP ;
		private int AV40cxI ;
		private int AV93fami ;
		private int AV90famf ;
		private int AV94grupoi ;
		private int AV92grupof ;
		private int AV13forF ;
		private int AV12forI ;
		private int AV112repCx ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip counts lines HWD0 must still skip; executePrivate sets it only for the final
		/// footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV22grupo ;
		private int AV21familia ;
		private int A1378gpLnrCx ;
		private int A2629gpLdrep ;
		private int A1022drepcod ;
		private int A4593gpLMrep ;
		private int A1489mfamcod ;
		private int A1487mgrcod ;
		private int A4574gpLMnrlan ;
		private int Gx_OldLine ;
		private int AV89xfamf ;
		private int AV91xgrupof ;
		private int A2250gpLCnrlan ;
		private int A5993gpLCseq ;
		private long AV118qtdeDias ;
		/// <summary>
		/// AV113txFlag is the key of the temporary rows written by pgravatabtmp and read back by
		/// cursors 9, 10 and 11.
		/// </summary>
		private long AV113txFlag ;
		private long GXt_int13 ;
		private long GXt_int10 ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private decimal AV41capqtped ;
		/// <summary>
		/// AV20vrtotal, AV74qtven and AV105mproprcus, together with the margin fields, hold the
		/// current product and are cleared at each product close. The section totals are cleared
		/// between sections, and the run totals AV30ttgeral, AV104ttgeralC and AV131ttGeralML are
		/// zeroed only once, before the sections.
		/// </summary>
		private decimal AV20vrtotal ;
		private decimal AV74qtven ;
		private decimal AV28ttgrupo ;
		private decimal AV30ttgeral ;
		private decimal AV104ttgeralC ;
		private decimal AV131ttGeralML ;
		private decimal AV27vrmedio ;
		private decimal AV95varCB ;
		private decimal AV96varPRO ;
		private decimal AV128vrMLUN ;
		private decimal AV129vrMLtotal ;
		private decimal AV127mlUn ;
		private decimal A4051gpLMprcus ;
		private decimal A1429gpLMqtven ;
		private decimal A1591mproprcusM ;
		private decimal A623mproprcom ;
		private decimal A624mproprcus ;
		private decimal A1430gpLMttven ;
		private decimal A2935gpLMvarPRO ;
		private decimal AV105mproprcus ;
		private decimal AV100qtven1 ;
		private decimal AV102vrcusto ;
		private decimal AV103ttcusto ;
		private decimal AV130ttMLucro ;
		private decimal AV76prtab ;
		private decimal AV83ttqtven ;
		private decimal AV79ttvrtotal ;
		private decimal AV101ttqtven1 ;
		private decimal A476mproprven ;
		private decimal GXt_decimal3 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal4 ;
		private decimal AV119MediaDiariaQT ;
		private decimal AV121MediaDiariaVR ;
		private decimal AV97varCB2 ;
		private decimal AV88gpLCVr ;
		private decimal AV137ttFormaPG ;
		private decimal A1442gpLCVr ;
		private decimal AV139perc ;
		private decimal AV136dif ;
		private decimal AV126vrRecebido ;
		private decimal c1411gpLRvrab ;
		private decimal A3507txVr1 ;
		private decimal A3505txqtde1 ;
		private decimal AV168qtde1 ;
		private decimal AV167qtde2 ;
		private decimal AV162qtde3 ;
		private decimal AV163qtde4 ;
		private decimal AV164qtde5 ;
		private decimal AV165qtde6 ;
		private decimal AV166total ;
		private decimal AV169total1 ;
		private decimal AV170total2 ;
		private decimal AV171total3 ;
		private decimal AV172total4 ;
		private decimal AV173total5 ;
		private decimal AV174total6 ;
		private decimal AV175total7 ;
		private decimal AV176media1 ;
		private decimal AV177media2 ;
		private decimal AV178media3 ;
		private decimal AV179media4 ;
		private decimal AV180media5 ;
		private decimal AV181media6 ;
		private decimal AV182media7 ;
		private decimal AV183prev1 ;
		private decimal AV184prev2 ;
		private decimal AV185prev3 ;
		private decimal AV186prev4 ;
		private decimal AV187prev5 ;
		private decimal AV188prev6 ;
		private decimal AV189prev7 ;
		private string AV31tippro ;
		private string AV43vda ;
		private string AV133gpLMdocTipo ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV117pathLogo ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV19horasrv ;
		private string A1491mtipcod ;
		private string A1500mtipnome ;
		private string AV32mtipnome ;
		private string A26drepnome ;
		private string AV108nomerep ;
		/// <summary>
		/// AV45XMPRO is the code of the product being accumulated; an empty value means no product
		/// has started yet.
		/// </summary>
		private string AV45XMPRO ;
		private string AV78xmum ;
		private string AV114txgr ;
		private string A4861gpLMdocTipo ;
		private string A1311mumcod ;
		private string A1427gpLMpro ;
		private string A1428gpLMnome ;
		private string AV26mprocod ;
		private string AV49mpronome ;
		private string AV77mumcod ;
		private string AV125vrcustox ;
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string A1584mproativo ;
		private string A474mprocod ;
		private string A475mpronome ;
		private string AV141xdia ;
		private string AV142xmes ;
		private string AV143xano ;
		private string AV140xdata ;
		private string A2251gpLCdoctipo ;
		private string AV86tipodoc ;
		private string A3609txgr ;
		private string A3502txref ;
		/// <summary>
		/// Cashier lists built by S111, each number followed by " | ".
		/// </summary>
		private string AV144xcaixaA ;
		private string AV145xcaixaF ;
		private string AV193mprocod1 ;
		private string AV153mpronome11 ;
		private string AV154mpronome12 ;
		private string AV192mprocod2 ;
		private string AV148mpronome21 ;
		private string AV155mpronome22 ;
		private string AV194mprocod3 ;
		private string AV149mpronome31 ;
		private string AV156mpronome32 ;
		private string AV195mprocod4 ;
		private string AV150mpronome41 ;
		private string AV157mpronome42 ;
		private string AV196mprocod5 ;
		private string AV151mpronome51 ;
		private string AV158mpronome52 ;
		private string AV197mprocod6 ;
		private string AV152mpronome61 ;
		private string AV159mpronome62 ;
		private string AV161diaN ;
		private string A1381gpLfech ;
		private string Gx_time ;
		private DateTime AV16dtemiI ;
		private DateTime AV17dtemiF ;
		private DateTime AV25xdtemiF ;
		private DateTime AV37xdtpro1F ;
		private DateTime AV36dtpro1F ;
		private DateTime AV18datasrv ;
		private DateTime A1379gpLdata ;
		private DateTime AV190dataI ;
		private DateTime AV191dataf ;
		private DateTime AV160data ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		/// <summary>
		/// Null flags copied from the buffers with each row of the sale cursors.
		/// </summary>
		private bool n1311mumcod ;
		private bool n1487mgrcod ;
		private bool n1489mfamcod ;
		private bool n1591mproprcusM ;
		private bool n623mproprcom ;
		private bool n624mproprcus ;
		private bool n1428gpLMnome ;
		/// <summary>
		/// BRKWD10 and BRKWD16 record whether the inner loop of a control break has already
		/// advanced its cursor.
		/// </summary>
		private bool BRKWD10 ;
		private bool BRKWD16 ;
		private string AV203Logo_GXI ;
		private string A3503txnome ;
		private string AV116Logo ;
		private string Logo ;
		private IGxDataStore dsDefault ;
		private string aP0_tippro ;
		private DateTime aP1_dtemiI ;
		private DateTime aP2_dtemiF ;
		private short aP3_ccI ;
		private short aP4_deptoI ;
		private int aP5_repI ;
		private int aP6_vendAP ;
		private int aP7_cxI ;
		private string aP8_vda ;
		private int aP9_fami ;
		private int aP10_famf ;
		private int aP11_grupoi ;
		private int aP12_grupof ;
		private short aP13_impMedia01 ;
		private short aP14_custo01 ;
		private string aP15_gpLMdocTipo ;
		private short aP16_tipoRel01 ;
		/// <summary>
		/// pr_default runs cursors 0 to 12 by number, and the arrays below are their one-row
		/// buffers, bound in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00WD2_A1destcod ;
		private string[] P00WD2_A294destfan ;
		private string[] P00WD3_A1491mtipcod ;
		private string[] P00WD3_A1500mtipnome ;
		private int[] P00WD4_A1378gpLnrCx ;
		private short[] P00WD4_A1destcod ;
		private int[] P00WD4_A2629gpLdrep ;
		private int[] P00WD5_A1022drepcod ;
		private string[] P00WD5_A26drepnome ;
		private short[] P00WD6_A1destcod ;
		private string[] P00WD6_A4861gpLMdocTipo ;
		private int[] P00WD6_A1378gpLnrCx ;
		private string[] P00WD6_A1311mumcod ;
		private bool[] P00WD6_n1311mumcod ;
		private int[] P00WD6_A1487mgrcod ;
		private bool[] P00WD6_n1487mgrcod ;
		private int[] P00WD6_A1489mfamcod ;
		private bool[] P00WD6_n1489mfamcod ;
		private int[] P00WD6_A4593gpLMrep ;
		private int[] P00WD6_A2629gpLdrep ;
		private DateTime[] P00WD6_A1379gpLdata ;
		private decimal[] P00WD6_A4051gpLMprcus ;
		private decimal[] P00WD6_A1429gpLMqtven ;
		private decimal[] P00WD6_A1591mproprcusM ;
		private bool[] P00WD6_n1591mproprcusM ;
		private decimal[] P00WD6_A623mproprcom ;
		private bool[] P00WD6_n623mproprcom ;
		private decimal[] P00WD6_A624mproprcus ;
		private bool[] P00WD6_n624mproprcus ;
		private decimal[] P00WD6_A1430gpLMttven ;
		private decimal[] P00WD6_A2935gpLMvarPRO ;
		private string[] P00WD6_A1427gpLMpro ;
		private string[] P00WD6_A1428gpLMnome ;
		private bool[] P00WD6_n1428gpLMnome ;
		private int[] P00WD6_A4574gpLMnrlan ;
		private string[] P00WD7_A1584mproativo ;
		private string[] P00WD7_A1311mumcod ;
		private bool[] P00WD7_n1311mumcod ;
		private decimal[] P00WD7_A476mproprven ;
		private string[] P00WD7_A474mprocod ;
		private string[] P00WD7_A475mpronome ;
		private short[] P00WD8_A1destcod ;
		private string[] P00WD8_A1311mumcod ;
		private bool[] P00WD8_n1311mumcod ;
		private string[] P00WD8_A4861gpLMdocTipo ;
		private int[] P00WD8_A1378gpLnrCx ;
		private int[] P00WD8_A1487mgrcod ;
		private bool[] P00WD8_n1487mgrcod ;
		private int[] P00WD8_A1489mfamcod ;
		private bool[] P00WD8_n1489mfamcod ;
		private int[] P00WD8_A4593gpLMrep ;
		private int[] P00WD8_A2629gpLdrep ;
		private DateTime[] P00WD8_A1379gpLdata ;
		private decimal[] P00WD8_A1429gpLMqtven ;
		private decimal[] P00WD8_A4051gpLMprcus ;
		private decimal[] P00WD8_A1591mproprcusM ;
		private bool[] P00WD8_n1591mproprcusM ;
		private decimal[] P00WD8_A1430gpLMttven ;
		private decimal[] P00WD8_A2935gpLMvarPRO ;
		private string[] P00WD8_A1427gpLMpro ;
		private string[] P00WD8_A1428gpLMnome ;
		private bool[] P00WD8_n1428gpLMnome ;
		private int[] P00WD8_A4574gpLMnrlan ;
		private int[] P00WD9_A1378gpLnrCx ;
		private short[] P00WD9_A1destcod ;
		private string[] P00WD9_A2251gpLCdoctipo ;
		private int[] P00WD9_A2629gpLdrep ;
		private DateTime[] P00WD9_A1379gpLdata ;
		private short[] P00WD9_A1437gpLCbco ;
		private decimal[] P00WD9_A1442gpLCVr ;
		private int[] P00WD9_A2250gpLCnrlan ;
		private int[] P00WD9_A5993gpLCseq ;
		private decimal[] P00WD10_A1411gpLRvrab ;
		private long[] P00WD11_A3501txflag ;
		private string[] P00WD11_A3609txgr ;
		private decimal[] P00WD11_A3507txVr1 ;
		private string[] P00WD11_A3502txref ;
		private long[] P00WD11_A5985txref2 ;
		private long[] P00WD12_A3501txflag ;
		private decimal[] P00WD12_A3505txqtde1 ;
		private string[] P00WD12_A3609txgr ;
		private string[] P00WD12_A3502txref ;
		private string[] P00WD12_A3503txnome ;
		private long[] P00WD12_A5985txref2 ;
		private long[] P00WD13_A3501txflag ;
		private string[] P00WD13_A3502txref ;
		private decimal[] P00WD13_A3505txqtde1 ;
		private string[] P00WD13_A3609txgr ;
		private long[] P00WD13_A5985txref2 ;
		private DateTime[] P00WD14_A1379gpLdata ;
		private short[] P00WD14_A1destcod ;
		private string[] P00WD14_A1381gpLfech ;
		private int[] P00WD14_A1378gpLnrCx ;
	}

}
