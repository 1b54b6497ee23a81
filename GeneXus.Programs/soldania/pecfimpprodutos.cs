/*
 * Prints a paged report of products sold in a period, reading sales-item rows filtered by the
 * caller's arguments and grouping them by date, ECF serial, product group and product, with
 * subtotals at each break and closing summaries. The public execute methods load their ref
 * arguments into fields, call initialize and then executePrivate, which owns the printer session,
 * walks the main cursor and keeps all control-break state and running totals in instance fields.
 * At breaks it calls pecffechaz, S111, S121 and S131, and after the loop S141 prints an ICMS
 * summary by rate. Every band first calls HLI0, which ends the page and draws a new header when
 * the band would not fit. S111 also writes a recomputed quantity back to a sales-item row and
 * commits.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// All working state, including cursor buffers and break keys, lives in instance fields, so an
	/// instance runs one report at a time; executeSubmit gives the background run its own instance
	/// so it does not share these fields with the caller.
	/// </summary>
	public class pecfimpprodutos : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own GxContext and data stores and sets IsMain, so
		/// cleanup later closes the connections this instance opened.
		/// </summary>
		public pecfimpprodutos( int remoteHandle ,
		                        ModelContext jContext ) : base( remoteHandle , jContext )
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the remote-handle constructor but with the base defaults; executeSubmit
		/// uses this form, so each queued run owns a fresh context.
		/// </summary>
		public pecfimpprodutos( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pecfimpprodutos( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor but also passes the remote handle and model context to
		/// the base, again with IsMain false so the shared connections stay open.
		/// </summary>
		public pecfimpprodutos( IGxContext context ,
		                        int remoteHandle ,
		                        ModelContext ConnectMscContext ) : base( remoteHandle , ConnectMscContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: arguments are copied into fields, initialize builds the cursor
		/// buffers and data store provider that executePrivate needs, the report runs, and the
		/// fields are copied back to the ref arguments, so a value changed during the run
		/// (AV9destcod is passed by ref to pve_logo) reaches the caller.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                             ref string aP1_ES ,
                             ref string aP2_tippro ,
                             ref DateTime aP3_dtemiI ,
                             ref DateTime aP4_dtemiF ,
                             ref short aP5_ccI ,
                             ref short aP6_deptoI ,
                             ref int aP7_repI ,
                             ref int aP8_repf ,
                             ref short aP9_cxI ,
                             ref short aP10_rel09 ,
                             ref short aP11_ordem ,
                             ref string aP12_tipoDoc ,
                             ref int aP13_dclicodI ,
                             ref string aP14_capTPecf ,
                             ref int aP15_forI ,
                             ref string aP16_ECFNrSerieP ,
                             ref string aP17_lfProduto ,
                             ref int aP18_mfamcod ,
                             ref int aP19_mgrcod ,
                             ref long aP20_txFlag ,
                             ref string aP21_lfEspecieP ,
                             ref short aP22_origemVendas ,
                             ref string aP23_Gx_out )
		{
			this.AV9destcod = aP0_destcod;
			this.AV151ES = aP1_ES;
			this.AV31tippro = aP2_tippro;
			this.AV16dtemiI = aP3_dtemiI;
			this.AV17dtemiF = aP4_dtemiF;
			this.AV14ccI = aP5_ccI;
			this.AV15deptoI = aP6_deptoI;
			this.AV39repI = aP7_repI;
			this.AV42repf = aP8_repf;
			this.AV40cxI = aP9_cxI;
			this.AV75rel09 = aP10_rel09;
			this.AV123ordem = aP11_ordem;
			this.AV76tipoDoc = aP12_tipoDoc;
			this.AV78dclicodI = aP13_dclicodI;
			this.AV83capTPecf = aP14_capTPecf;
			this.AV12forI = aP15_forI;
			this.AV112ECFNrSerieP = aP16_ECFNrSerieP;
			this.AV142lfProduto = aP17_lfProduto;
			this.AV144mfamcod = aP18_mfamcod;
			this.AV143mgrcod = aP19_mgrcod;
			this.AV146txFlag = aP20_txFlag;
			this.AV157lfEspecieP = aP21_lfEspecieP;
			this.AV158origemVendas = aP22_origemVendas;
			// Gx_out is the output target handed to initPrinter; if that fails, nothing is
			// printed.
			this.Gx_out = aP23_Gx_out;
			// initialize must run after the parameter fields are set and before executePrivate,
			// because it creates pr_default and resets the break keys the main loop depends on.
			initialize();
			executePrivate();
			// The copy-back happens only after executePrivate returns, including after an early
			// return through cleanup.
			aP0_destcod=this.AV9destcod;
			aP1_ES=this.AV151ES;
			aP2_tippro=this.AV31tippro;
			aP3_dtemiI=this.AV16dtemiI;
			aP4_dtemiF=this.AV17dtemiF;
			aP5_ccI=this.AV14ccI;
			aP6_deptoI=this.AV15deptoI;
			aP7_repI=this.AV39repI;
			aP8_repf=this.AV42repf;
			aP9_cxI=this.AV40cxI;
			aP10_rel09=this.AV75rel09;
			aP11_ordem=this.AV123ordem;
			aP12_tipoDoc=this.AV76tipoDoc;
			aP13_dclicodI=this.AV78dclicodI;
			aP14_capTPecf=this.AV83capTPecf;
			aP15_forI=this.AV12forI;
			aP16_ECFNrSerieP=this.AV112ECFNrSerieP;
			aP17_lfProduto=this.AV142lfProduto;
			aP18_mfamcod=this.AV144mfamcod;
			aP19_mgrcod=this.AV143mgrcod;
			aP20_txFlag=this.AV146txFlag;
			aP21_lfEspecieP=this.AV157lfEspecieP;
			aP22_origemVendas=this.AV158origemVendas;
			aP23_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Same load, initialize, run and copy-back sequence as execute, without the output ref
		/// argument, and it returns Gx_out once the run ends.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,
                                  ref string aP1_ES ,
                                  ref string aP2_tippro ,
                                  ref DateTime aP3_dtemiI ,
                                  ref DateTime aP4_dtemiF ,
                                  ref short aP5_ccI ,
                                  ref short aP6_deptoI ,
                                  ref int aP7_repI ,
                                  ref int aP8_repf ,
                                  ref short aP9_cxI ,
                                  ref short aP10_rel09 ,
                                  ref short aP11_ordem ,
                                  ref string aP12_tipoDoc ,
                                  ref int aP13_dclicodI ,
                                  ref string aP14_capTPecf ,
                                  ref int aP15_forI ,
                                  ref string aP16_ECFNrSerieP ,
                                  ref string aP17_lfProduto ,
                                  ref int aP18_mfamcod ,
                                  ref int aP19_mgrcod ,
                                  ref long aP20_txFlag ,
                                  ref string aP21_lfEspecieP ,
                                  ref short aP22_origemVendas )
		{
			this.AV9destcod = aP0_destcod;
			this.AV151ES = aP1_ES;
			this.AV31tippro = aP2_tippro;
			this.AV16dtemiI = aP3_dtemiI;
			this.AV17dtemiF = aP4_dtemiF;
			this.AV14ccI = aP5_ccI;
			this.AV15deptoI = aP6_deptoI;
			this.AV39repI = aP7_repI;
			this.AV42repf = aP8_repf;
			this.AV40cxI = aP9_cxI;
			this.AV75rel09 = aP10_rel09;
			this.AV123ordem = aP11_ordem;
			this.AV76tipoDoc = aP12_tipoDoc;
			this.AV78dclicodI = aP13_dclicodI;
			this.AV83capTPecf = aP14_capTPecf;
			this.AV12forI = aP15_forI;
			this.AV112ECFNrSerieP = aP16_ECFNrSerieP;
			this.AV142lfProduto = aP17_lfProduto;
			this.AV144mfamcod = aP18_mfamcod;
			this.AV143mgrcod = aP19_mgrcod;
			this.AV146txFlag = aP20_txFlag;
			this.AV157lfEspecieP = aP21_lfEspecieP;
			this.AV158origemVendas = aP22_origemVendas;
			this.Gx_out = aP23_Gx_out;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_ES=this.AV151ES;
			aP2_tippro=this.AV31tippro;
			aP3_dtemiI=this.AV16dtemiI;
			aP4_dtemiF=this.AV17dtemiF;
			aP5_ccI=this.AV14ccI;
			aP6_deptoI=this.AV15deptoI;
			aP7_repI=this.AV39repI;
			aP8_repf=this.AV42repf;
			aP9_cxI=this.AV40cxI;
			aP10_rel09=this.AV75rel09;
			aP11_ordem=this.AV123ordem;
			aP12_tipoDoc=this.AV76tipoDoc;
			aP13_dclicodI=this.AV78dclicodI;
			aP14_capTPecf=this.AV83capTPecf;
			aP15_forI=this.AV12forI;
			aP16_ECFNrSerieP=this.AV112ECFNrSerieP;
			aP17_lfProduto=this.AV142lfProduto;
			aP18_mfamcod=this.AV144mfamcod;
			aP19_mgrcod=this.AV143mgrcod;
			aP20_txFlag=this.AV146txFlag;
			aP21_lfEspecieP=this.AV157lfEspecieP;
			aP22_origemVendas=this.AV158origemVendas;
			aP23_Gx_out=this.Gx_out;
			return Gx_out ;
		}

		/// <summary>
		/// Asynchronous entry point: the report runs on a thread-pool thread using a separate
		/// instance, and this method returns as soon as the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                   ref string aP1_ES ,
                                   ref string aP2_tippro ,
                                   ref DateTime aP3_dtemiI ,
                                   ref DateTime aP4_dtemiF ,
                                   ref short aP5_ccI ,
                                   ref short aP6_deptoI ,
                                   ref int aP7_repI ,
                                   ref int aP8_repf ,
                                   ref short aP9_cxI ,
                                   ref short aP10_rel09 ,
                                   ref short aP11_ordem ,
                                   ref string aP12_tipoDoc ,
                                   ref int aP13_dclicodI ,
                                   ref string aP14_capTPecf ,
                                   ref int aP15_forI ,
                                   ref string aP16_ECFNrSerieP ,
                                   ref string aP17_lfProduto ,
                                   ref int aP18_mfamcod ,
                                   ref int aP19_mgrcod ,
                                   ref long aP20_txFlag ,
                                   ref string aP21_lfEspecieP ,
                                   ref short aP22_origemVendas ,
                                   ref string aP23_Gx_out )
		{
			pecfimpprodutos objpecfimpprodutos;
			// The parameterless constructor gives the background instance its own context and
			// IsMain true, so it closes its own connections when done.
			objpecfimpprodutos = new pecfimpprodutos();
			objpecfimpprodutos.AV9destcod = aP0_destcod;
			objpecfimpprodutos.AV151ES = aP1_ES;
			objpecfimpprodutos.AV31tippro = aP2_tippro;
			objpecfimpprodutos.AV16dtemiI = aP3_dtemiI;
			objpecfimpprodutos.AV17dtemiF = aP4_dtemiF;
			objpecfimpprodutos.AV14ccI = aP5_ccI;
			objpecfimpprodutos.AV15deptoI = aP6_deptoI;
			objpecfimpprodutos.AV39repI = aP7_repI;
			objpecfimpprodutos.AV42repf = aP8_repf;
			objpecfimpprodutos.AV40cxI = aP9_cxI;
			objpecfimpprodutos.AV75rel09 = aP10_rel09;
			objpecfimpprodutos.AV123ordem = aP11_ordem;
			objpecfimpprodutos.AV76tipoDoc = aP12_tipoDoc;
			objpecfimpprodutos.AV78dclicodI = aP13_dclicodI;
			objpecfimpprodutos.AV83capTPecf = aP14_capTPecf;
			objpecfimpprodutos.AV12forI = aP15_forI;
			objpecfimpprodutos.AV112ECFNrSerieP = aP16_ECFNrSerieP;
			objpecfimpprodutos.AV142lfProduto = aP17_lfProduto;
			objpecfimpprodutos.AV144mfamcod = aP18_mfamcod;
			objpecfimpprodutos.AV143mgrcod = aP19_mgrcod;
			objpecfimpprodutos.AV146txFlag = aP20_txFlag;
			objpecfimpprodutos.AV157lfEspecieP = aP21_lfEspecieP;
			objpecfimpprodutos.AV158origemVendas = aP22_origemVendas;
			objpecfimpprodutos.Gx_out = aP23_Gx_out;
			// The new instance's context takes its initial configuration from the caller's context
			// before initialize builds its data store provider.
			objpecfimpprodutos.context.SetSubmitInitialConfig(context);
			objpecfimpprodutos.initialize();
			// executePrivateCatch receives the prepared instance as its state object and calls
			// executePrivate on that instance, not on this one.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpecfimpprodutos);
			// The ref arguments are written from this calling instance's fields, which the queued
			// run does not touch, so they carry no results from the background report.
			aP0_destcod=this.AV9destcod;
			aP1_ES=this.AV151ES;
			aP2_tippro=this.AV31tippro;
			aP3_dtemiI=this.AV16dtemiI;
			aP4_dtemiF=this.AV17dtemiF;
			aP5_ccI=this.AV14ccI;
			aP6_deptoI=this.AV15deptoI;
			aP7_repI=this.AV39repI;
			aP8_repf=this.AV42repf;
			aP9_cxI=this.AV40cxI;
			aP10_rel09=this.AV75rel09;
			aP11_ordem=this.AV123ordem;
			aP12_tipoDoc=this.AV76tipoDoc;
			aP13_dclicodI=this.AV78dclicodI;
			aP14_capTPecf=this.AV83capTPecf;
			aP15_forI=this.AV12forI;
			aP16_ECFNrSerieP=this.AV112ECFNrSerieP;
			aP17_lfProduto=this.AV142lfProduto;
			aP18_mfamcod=this.AV144mfamcod;
			aP19_mgrcod=this.AV143mgrcod;
			aP20_txFlag=this.AV146txFlag;
			aP21_lfEspecieP=this.AV157lfEspecieP;
			aP22_origemVendas=this.AV158origemVendas;
			aP23_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit; the cast assumes the state object is the
		/// instance queued there.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pecfimpprodutos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under a fixed label and then rethrown,
				// so it still propagates out of the pool callback.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Both margins are zero, so HLI0 starts each page at Gx_line 0 (M_top*lineHeight) and
			// P_lines is the whole usable page length.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(90-(M_bot));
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
					// When the printer cannot be initialized for Gx_out, resources are released
					// and no document is produced.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)){
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("ECFIMPProdutos") ;
					getPrinter().GxSetDocFormat("GXR") ;
					getPrinter().setModal(true) ;
					// Page length in the same units Gx_line counts in: page height less the bottom
					// margin.
					P_lines = (int)(gxYPage-(M_bot));
					// Setting Gx_line one past P_lines makes the first HLI0 call find no room, so
					// page 1 and its header are drawn before the first band.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					/* Using cursor P00LI2 */
					pr_default.execute(0, new Object[] {AV9destcod});
					// Cursor 0 looks up the name shown in the page header for AV9destcod; only the
					// first row is used, and with no row AV8fantasia keeps the empty value set by
					// initialize. Status 101 means no more rows.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1destcod = P00LI2_A1destcod[0] ;
						A294destfan = P00LI2_A294destfan[0] ;
						AV8fantasia = A294destfan;
						if (true) break;
					}
					pr_default.close(0);
					// pve_logo returns the logo path for AV9destcod; AV130Logo is the value HLI0
					// draws as the header bitmap on each page.
					new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV131pathLogo) ;
					AV130Logo = AV131pathLogo;
					AV163Logo_GXI = GXDbFile.PathToUrl( AV131pathLogo);
					// Server date and time are read once here, so every page header shows the same
					// timestamp.
					new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV18datasrv, ref  AV19horasrv) ;
					AV32mtipnome = "Todos";
					/* Using cursor P00LI3 */
					pr_default.execute(1, new Object[] {AV31tippro});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1491mtipcod = P00LI3_A1491mtipcod[0] ;
						A1500mtipnome = P00LI3_A1500mtipnome[0] ;
						AV32mtipnome = A1500mtipnome;
						if (true) break;
					}
					pr_default.close(1);
					// Product, group and payment-condition accumulators start at zero; an empty
					// product key makes the first row seed it instead of triggering a product
					// break.
					AV45XMPRO = "";
					AV41capqtped = 0;
					AV20vrtotal = 0;
					AV27vrmedio = 0;
					AV22grupo = 0;
					AV21familia = 0;
					AV28ttgrupo = 0;
					AV86ttgrupoT = 0;
					AV101ttgrupoC = 0;
					AV102ttgrupoTC = 0;
					AV152vendaVV = 0;
					AV153vendaDP = 0;
					AV155vendaCH = 0;
					AV154vendaCA = 0;
					AV156venda999 = 0;
					/* Using cursor P00LI4 */
					pr_default.dynParam(2, new Object[]{ new Object[]{AV9destcod, AV17dtemiF, AV78dclicodI, AV151ES, AV31tippro, AV112ECFNrSerieP, AV158origemVendas, AV144mfamcod, AV143mgrcod, AV142lfProduto, AV157lfEspecieP, A823dempcod, A2172lfdtcon, A2165lfclifor, A4171lfProNat, A1491mtipcod, A5662lfECFnrSerie, A6707lfECFoffLine, A7489lfProMfamcod, A7488lfProMgrcod, A7463lfProduto, A2171lfespecie, AV123ordem, AV16dtemiI, A2162lfES, A2184lfSit, A6176lfProSit},
					                                     new int[]{2, 8, 3, 7, 7, 7, 2, 3, 3, 7, 7, 2, 8, 3, 2, 7, 7, 2, 3, 3, 7, 7, 2, 8, 7, 2, 2}});
					// Main cursor over sales-item rows restricted by period, destination, client,
					// ES, product type, ECF serial, origin, family, group, product and model. The
					// breaks below fire whenever a key differs from the previous row, so rows of
					// one key that are not adjacent produce separate subtotals.
					pr_default.execute(2, new Object[] {AV16dtemiI, AV151ES, AV9destcod, AV17dtemiF, AV78dclicodI, AV31tippro, AV112ECFNrSerieP, AV144mfamcod, AV143mgrcod, AV142lfProduto, AV157lfEspecieP});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2171lfespecie = P00LI4_A2171lfespecie[0] ;
						A7463lfProduto = P00LI4_A7463lfProduto[0] ;
						A6176lfProSit = P00LI4_A6176lfProSit[0] ;
						A2184lfSit = P00LI4_A2184lfSit[0] ;
						A7488lfProMgrcod = P00LI4_A7488lfProMgrcod[0] ;
						A7489lfProMfamcod = P00LI4_A7489lfProMfamcod[0] ;
						A6707lfECFoffLine = P00LI4_A6707lfECFoffLine[0] ;
						A5662lfECFnrSerie = P00LI4_A5662lfECFnrSerie[0] ;
						A1491mtipcod = P00LI4_A1491mtipcod[0] ;
						A4171lfProNat = P00LI4_A4171lfProNat[0] ;
						A2162lfES = P00LI4_A2162lfES[0] ;
						A2165lfclifor = P00LI4_A2165lfclifor[0] ;
						A2172lfdtcon = P00LI4_A2172lfdtcon[0] ;
						A823dempcod = P00LI4_A823dempcod[0] ;
						A6905lfProUM = P00LI4_A6905lfProUM[0] ;
						A4176lfProPrtot = P00LI4_A4176lfProPrtot[0] ;
						A4175lfProQtde = P00LI4_A4175lfProQtde[0] ;
						A2163lfdoc = P00LI4_A2163lfdoc[0] ;
						A2164lfserie = P00LI4_A2164lfserie[0] ;
						A7492lfProPrcom = P00LI4_A7492lfProPrcom[0] ;
						A5140lfProprcusM = P00LI4_A5140lfProprcusM[0] ;
						A7464lfProAplic = P00LI4_A7464lfProAplic[0] ;
						A6230lfProNCM = P00LI4_A6230lfProNCM[0] ;
						A5112lfCP = P00LI4_A5112lfCP[0] ;
						A6904lfProNome = P00LI4_A6904lfProNome[0] ;
						A4172lfProCt = P00LI4_A4172lfProCt[0] ;
						A6175lfProSeqItem = P00LI4_A6175lfProSeqItem[0] ;
						A2171lfespecie = P00LI4_A2171lfespecie[0] ;
						A2184lfSit = P00LI4_A2184lfSit[0] ;
						A6707lfECFoffLine = P00LI4_A6707lfECFoffLine[0] ;
						A5662lfECFnrSerie = P00LI4_A5662lfECFnrSerie[0] ;
						A2172lfdtcon = P00LI4_A2172lfdtcon[0] ;
						A5112lfCP = P00LI4_A5112lfCP[0] ;
						// Seeding the product key from the first row keeps the product-break test
						// from firing on that row and printing an empty detail line.
						if ( StringUtil.StrCmp(AV45XMPRO, "") == 0 )
						{
							AV45XMPRO = A7463lfProduto;
						}
						// The model of the first row is remembered; model "02" requests the
						// off-line sales heading, printed later once the product has a quantity.
						if ( StringUtil.StrCmp(AV140lfespecie, "") == 0 )
						{
							AV140lfespecie = A2171lfespecie;
							if ( StringUtil.StrCmp(AV140lfespecie, "02") == 0 )
							{
								AV141impCabOffLine = 1;
							}
						}
						// The ECF serial is taken from the first row whose ES is "F", and impECF
						// asks for the ECF heading before the next detail.
						if ( (StringUtil.StrCmp(AV110ECFNrSerie, "")==0) && ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) )
						{
							AV110ECFNrSerie = A5662lfECFnrSerie;
							AV140lfespecie = A2171lfespecie;
							AV114impECF = 1;
						}
						// First row only: the report date is still DateTime.MinValue, so it is set
						// from the row and, with ordem 0, the DATA heading is printed here,
						// because the date-break test below compares against this same date and
						// will not fire for this row.
						if ( DateTimeUtil.ResetTime ( AV117lfdtcon ) == DateTimeUtil.ResetTime ( DateTime.MinValue ) )
						{
							AV117lfdtcon = A2172lfdtcon;
							if ( AV123ordem == 0 )
							{
								HLI0( false, 28) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+28, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+28, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("DATA:", 13, Gx_line+6, 53, Gx_line+23, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV117lfdtcon, "99/99/9999"), 60, Gx_line+6, 128, Gx_line+24, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+28);
							}
						}
						// Product break. C# binds && tighter than ||, so the test is: product
						// changed, or (date or serial changed and ordem is 0). With ordem 1 a new
						// date alone prints nothing, while a new product code always closes the
						// previous product.
						if ( ( StringUtil.StrCmp(AV45XMPRO, A7463lfProduto) != 0 ) || ( ( DateTimeUtil.ResetTime ( AV117lfdtcon ) != DateTimeUtil.ResetTime ( A2172lfdtcon ) ) || ( StringUtil.StrCmp(AV110ECFNrSerie, A5662lfECFnrSerie) != 0 ) ) && ( AV123ordem == 0 ) )
						{
							HLI0( false, 16) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The detail line shows the previous product: its display fields were
							// stored the last time that product had a nonzero quantity, and the
							// quantity, average price and total still hold its sums because the
							// current row is added only further down.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 490, Gx_line, 575, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27vrmedio, "ZZZZZZZZ,ZZ9.9999")), 586, Gx_line, 681, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZZZZ,ZZZ,ZZ9.9999")), 691, Gx_line, 785, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 324, Gx_line, 391, Gx_line+15, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 79, Gx_line, 318, Gx_line+15, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85mctcod, "@!")), 18, Gx_line, 50, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV139lfproncm, "@!")), 409, Gx_line+1, 462, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
							// A cancellation line is printed only when the product's cancelled
							// total is positive.
							if ( AV97vrtotalC > Convert.ToDecimal( 0 ) )
							{
								HLI0( false, 16) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97vrtotalC, "ZZZZZZZZZZ9.9999")), 691, Gx_line+1, 785, Gx_line+16, 2, 0, 0, 0) ;
								getPrinter().GxDrawText("Cancelamento ==>", 441, Gx_line, 535, Gx_line+15, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+16);
							}
							// The finished product's total is added to the group, ECF and day
							// totals here, before the group, ECF and date breaks below print those
							// totals, so the order of the break blocks matters.
							AV28ttgrupo = (decimal)(AV28ttgrupo+AV20vrtotal);
							AV86ttgrupoT = (decimal)(AV86ttgrupoT+AV88vrtotalT);
							AV101ttgrupoC = (decimal)(AV101ttgrupoC+AV97vrtotalC);
							AV102ttgrupoTC = (decimal)(AV102ttgrupoTC+AV98vrtotalTC);
							AV115ttECF = (decimal)(AV115ttECF+AV20vrtotal);
							AV119ttDia = (decimal)(AV119ttDia+AV20vrtotal);
							// With rel09 above zero, a purchase/cost line with the product's
							// margin percentages follows each product.
							if ( AV75rel09 > 0 )
							{
								HLI0( false, 17) ;
								getPrinter().GxDrawLine(3, Gx_line+16, 787, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Total =>", 32, Gx_line, 72, Gx_line+15, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("COMPRA:", 117, Gx_line, 167, Gx_line+15, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("CUSTO:", 539, Gx_line, 580, Gx_line+15, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("%ML:", 306, Gx_line, 335, Gx_line+15, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46ttcompra, "ZZZZZZZZZZ9.9999")), 167, Gx_line, 264, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47ttcusto, "ZZZZZZZZZZ9.9999")), 581, Gx_line, 682, Gx_line+16, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48mlcompra, "ZZZ9.99")), 344, Gx_line, 389, Gx_line+16, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("%ML:", 710, Gx_line, 739, Gx_line+15, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49mlcusto, "ZZZ9.99")), 741, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// Product purchase and cost sums roll up into the group before being
							// cleared, then the product key moves to the current row so S111 and
							// the accumulation below work on the new product.
							AV60ttgcompra = (decimal)(AV60ttgcompra+AV46ttcompra);
							AV59ttgcusto = (decimal)(AV59ttgcusto+AV47ttcusto);
							AV46ttcompra = 0;
							AV48mlcompra = 0;
							AV47ttcusto = 0;
							AV49mlcusto = 0;
							AV45XMPRO = A7463lfProduto;
							AV41capqtped = 0;
							AV20vrtotal = 0;
							AV88vrtotalT = 0;
							AV27vrmedio = 0;
							AV97vrtotalC = 0;
							AV98vrtotalTC = 0;
						}
						// Group break, with the same precedence as the product break: group code
						// changed, or (date or serial changed and ordem is 0).
						if ( (AV22grupo!=A7488lfProMgrcod) || ( ( DateTimeUtil.ResetTime ( AV117lfdtcon ) != DateTimeUtil.ResetTime ( A2172lfdtcon ) ) || ( StringUtil.StrCmp(AV110ECFNrSerie, A5662lfECFnrSerie) != 0 ) ) && ( AV123ordem == 0 ) )
						{
							AV22grupo = A7488lfProMgrcod;
							// impgr asks for the GRUPO heading, which is drawn once the new
							// group's first product has a quantity.
							AV10impgr = 1;
							AV128quebraGR = 0;
							// A zero group total prints nothing; this happens on the first row,
							// where AV22grupo starts at 0 and no sales have been summed yet.
							if ( AV28ttgrupo != Convert.ToDecimal( 0 ) )
							{
								AV95Dif = (decimal)(AV86ttgrupoT-AV28ttgrupo);
								HLI0( false, 19) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttgrupo, "ZZZZZ,ZZZ,ZZ9.9999")), 672, Gx_line+2, 786, Gx_line+18, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText("TOTAL DO GRUPO =>", 525, Gx_line+4, 635, Gx_line+19, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+19);
								if ( AV101ttgrupoC > Convert.ToDecimal( 0 ) )
								{
									HLI0( false, 16) ;
									getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101ttgrupoC, "ZZZZZ,ZZZ,ZZ9.9999")), 672, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Cancelamento ==>", 446, Gx_line, 540, Gx_line+15, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+16);
								}
								AV55mlcompG = 0;
								AV56mlcustoG = 0;
								// Margin is the gain as a percentage of purchase value, truncated
								// to two decimals, and left at 0 when the purchase total is zero
								// to avoid dividing by it. Example: group total 150, purchase 120
								// gives (150-120)*100/120 = 25.00.
								AV57xttcompG = (decimal)(AV28ttgrupo-AV60ttgcompra);
								if ( AV60ttgcompra != Convert.ToDecimal( 0 ) )
								{
									AV55mlcompG = NumberUtil.Trunc( (decimal)(AV57xttcompG*100/ (decimal)(AV60ttgcompra)), 2);
								}
								AV58xttcustoG = (decimal)(AV28ttgrupo-AV59ttgcusto);
								if ( AV59ttgcusto != Convert.ToDecimal( 0 ) )
								{
									AV56mlcustoG = NumberUtil.Trunc( (decimal)(AV58xttcustoG*100/ (decimal)(AV59ttgcusto)), 2);
								}
								if ( AV75rel09 > 0 )
								{
									HLI0( false, 16) ;
									getPrinter().GxDrawLine(3, Gx_line+15, 787, Gx_line+15, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("COMPRA:", 117, Gx_line, 167, Gx_line+15, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("CUSTO:", 539, Gx_line, 580, Gx_line+15, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("%ML:", 306, Gx_line, 335, Gx_line+15, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("%ML:", 710, Gx_line, 739, Gx_line+15, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55mlcompG, "ZZZ9.99")), 344, Gx_line, 389, Gx_line+16, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56mlcustoG, "ZZZ9.99")), 741, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60ttgcompra, "ZZZZZZZZZZ9.9999")), 167, Gx_line, 264, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59ttgcusto, "ZZZZZZZZZZ9.9999")), 581, Gx_line, 682, Gx_line+16, 2+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(" =>", 93, Gx_line, 110, Gx_line+15, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+16);
								}
								// The closed group's purchase, cost and sales totals are added to
								// the family and global totals and then cleared, so each group is
								// counted once in the grand totals.
								AV63ttfcompra = (decimal)(AV63ttfcompra+AV60ttgcompra);
								AV66ttfcusto = (decimal)(AV66ttfcusto+AV59ttgcusto);
								AV69ttcompGl = (decimal)(AV69ttcompGl+AV60ttgcompra);
								AV70ttcustoGl = (decimal)(AV70ttcustoGl+AV59ttgcusto);
								AV30ttgeral = (decimal)(AV30ttgeral+AV28ttgrupo);
								AV89ttgeralT = (decimal)(AV89ttgeralT+AV86ttgrupoT);
								AV99ttgeralC = (decimal)(AV99ttgeralC+AV101ttgrupoC);
								AV100ttgeralTC = (decimal)(AV100ttgeralTC+AV102ttgrupoTC);
								AV60ttgcompra = 0;
								AV59ttgcusto = 0;
								AV28ttgrupo = 0;
								AV86ttgrupoT = 0;
								AV101ttgrupoC = 0;
								AV102ttgrupoTC = 0;
							}
							// The group total is cleared even when it was already zero, so the new
							// group starts from nothing.
							AV28ttgrupo = 0;
						}
						if ( AV84naoimp == 99 )
						{
							if ( ! ( AV21familia == A7489lfProMfamcod) )
							{
								AV21familia = A7489lfProMfamcod;
								AV11impfam = 1;
								if ( AV29ttfamilia != Convert.ToDecimal( 0 ) )
								{
									HLI0( false, 22) ;
									getPrinter().GxDrawLine(3, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("TOTAL DA FAMILIA:", 528, Gx_line+2, 639, Gx_line+18, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29ttfamilia, "ZZZZZ,ZZZ,ZZ9.9999")), 653, Gx_line+3, 785, Gx_line+20, 2+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+22);
									AV64mlcompF = 0;
									AV65mlcustoF = 0;
									AV67xttcompF = (decimal)(AV29ttfamilia-AV63ttfcompra);
									if ( AV63ttfcompra != Convert.ToDecimal( 0 ) )
									{
										AV64mlcompF = NumberUtil.Trunc( (decimal)(AV67xttcompF*100/ (decimal)(AV63ttfcompra)), 2);
									}
									AV68xttcustoF = (decimal)(AV29ttfamilia-AV66ttfcusto);
									if ( AV66ttfcusto != Convert.ToDecimal( 0 ) )
									{
										AV65mlcustoF = NumberUtil.Trunc( (decimal)(AV68xttcustoF*100/ (decimal)(AV66ttfcusto)), 2);
									}
									HLI0( false, 16) ;
									getPrinter().GxDrawLine(3, Gx_line+15, 787, Gx_line+15, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("COMPRA:", 117, Gx_line+1, 167, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("CUSTO:", 539, Gx_line+1, 580, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("%ML:", 306, Gx_line+1, 335, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("%ML:", 710, Gx_line+1, 739, Gx_line+16, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65mlcustoF, "ZZZ9.99")), 741, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64mlcompF, "ZZZ9.99")), 344, Gx_line, 389, Gx_line+16, 2+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63ttfcompra, "ZZZZZZZZZZ9.9999")), 167, Gx_line, 264, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66ttfcusto, "ZZZZZZZZZZ9.9999")), 581, Gx_line, 682, Gx_line+16, 2+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+16);
								}
								AV69ttcompGl = (decimal)(AV69ttcompGl+AV63ttfcompra);
								AV70ttcustoGl = (decimal)(AV70ttcustoGl+AV66ttfcusto);
								AV30ttgeral = (decimal)(AV30ttgeral+AV29ttfamilia);
								AV29ttfamilia = 0;
								AV63ttfcompra = 0;
								AV66ttfcusto = 0;
							}
						}
						// Quantities in KG, CB or LT are handled with three decimals (Flag03 = 3);
						// every other unit uses two.
						AV90Flag03 = 0;
						if ( ( StringUtil.StrCmp(A6905lfProUM, "KG") == 0 ) || ( StringUtil.StrCmp(A6905lfProUM, "CB") == 0 ) || ( StringUtil.StrCmp(A6905lfProUM, "LT") == 0 ) )
						{
							AV90Flag03 = 3;
						}
						// The row total is kept in AV107prTot because S111 divides it by the sale
						// price when it has to rebuild a missing quantity.
						AV107prTot = A4176lfProPrtot;
						if ( AV90Flag03 == 0 )
						{
							// Truncation drops digits without rounding: 2.456 becomes 2.45 here.
							AV33qtde = NumberUtil.Trunc( A4175lfProQtde, 2);
							// A row stored with zero quantity gets its quantity rebuilt by S111
							// from the order or the price, and S111 writes it back to that row;
							// the key fields copied first identify the row to update.
							if ( A4175lfProQtde == Convert.ToDecimal( 0 ) )
							{
								AV111dempcod = A823dempcod;
								AV104pedido = (int)(A2163lfdoc);
								AV108lfSerie = A2164lfserie;
								AV109dclicod = A2165lfclifor;
								// S111 relies on AV45XMPRO already holding this row's product,
								// which the product break above guarantees.
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									return;
								}
							}
							// Unit price is total over quantity truncated to two decimals; when
							// the stored quantity is zero the quantity rebuilt by S111 is used,
							// and with both zero the previous price is kept.
							if ( A4175lfProQtde != Convert.ToDecimal( 0 ) )
							{
								AV91preco = NumberUtil.Trunc( (decimal)(A4176lfProPrtot/ (decimal)(A4175lfProQtde)), 2);
							}
							else if ( AV33qtde != Convert.ToDecimal( 0 ) )
							{
								AV91preco = NumberUtil.Trunc( (decimal)(A4176lfProPrtot/ (decimal)(AV33qtde)), 2);
							}
							// The current row counts toward the new product. Example: rows of 3.00
							// and 2.00 units totalling 30.00 and 20.00 leave quantity 5.00 and
							// total 50.00; purchase and cost sums multiply the unit purchase and
							// cost prices by the quantity.
							AV41capqtped = (decimal)(AV41capqtped+AV33qtde);
							AV20vrtotal = (decimal)(AV20vrtotal+A4176lfProPrtot);
							AV46ttcompra = (decimal)(AV46ttcompra+A7492lfProPrcom*AV33qtde);
							AV47ttcusto = (decimal)(AV47ttcusto+A5140lfProprcusM*AV33qtde);
						}
						if ( AV90Flag03 == 3 )
						{
							// Three-decimal units: a stored 2.4567 becomes 2.456, and the price
							// below is truncated to three decimals as well.
							AV33qtde = NumberUtil.Trunc( A4175lfProQtde, 3);
							if ( A4175lfProQtde == Convert.ToDecimal( 0 ) )
							{
								AV111dempcod = A823dempcod;
								AV104pedido = (int)(A2163lfdoc);
								AV108lfSerie = A2164lfserie;
								AV109dclicod = A2165lfclifor;
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									return;
								}
							}
							if ( A4175lfProQtde != Convert.ToDecimal( 0 ) )
							{
								AV91preco = NumberUtil.Trunc( (decimal)(A4176lfProPrtot/ (decimal)(A4175lfProQtde)), 3);
							}
							else if ( AV33qtde != Convert.ToDecimal( 0 ) )
							{
								AV91preco = NumberUtil.Trunc( (decimal)(A4176lfProPrtot/ (decimal)(AV33qtde)), 3);
							}
							AV41capqtped = (decimal)(AV41capqtped+AV33qtde);
							AV20vrtotal = (decimal)(AV20vrtotal+A4176lfProPrtot);
							AV46ttcompra = (decimal)(AV46ttcompra+A7492lfProPrcom*AV33qtde);
							AV47ttcusto = (decimal)(AV47ttcusto+A5140lfProprcusM*AV33qtde);
						}
						// ECF serial break (ordem 0 only): closes the previous serial before
						// switching, and sets impECF so the new serial's heading is printed.
						if ( ( StringUtil.StrCmp(AV110ECFNrSerie, A5662lfECFnrSerie) != 0 ) && ( AV123ordem == 0 ) )
						{
							AV114impECF = 1;
							if ( AV115ttECF != Convert.ToDecimal( 0 ) )
							{
								HLI0( false, 22) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("TOTAL DO ECF =>", 543, Gx_line+4, 640, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV115ttECF, "ZZ,ZZZ,ZZZ,ZZ9.9999")), 666, Gx_line+4, 786, Gx_line+20, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+22);
								// S131 prints the error messages for the code left by the last
								// pecffechaz call, then the error state and ECF total are cleared.
								S131 ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									return;
								}
								AV124codRelErros = 0;
								AV125qtdeErros = 0;
								AV129imperros = 0;
								AV115ttECF = 0;
							}
							// pecffechaz is called for the current date and the previous serial,
							// since AV110ECFNrSerie is not yet updated; it fills the Z totals and
							// the error code and count, while the four temporaries passed first
							// are discarded.
							if ( ! ( DateTimeUtil.ResetTime ( AV117lfdtcon ) == DateTimeUtil.ResetTime ( DateTime.MinValue ) ) && ( StringUtil.StrCmp(StringUtil.Trim( AV110ECFNrSerie), "") != 0 ) )
							{
								GXt_int1 = 0;
								GXt_char2 = "";
								GXt_int3 = 0;
								GXt_int4 = 0;
								new pecffechaz(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV117lfdtcon, ref  AV117lfdtcon, ref  AV110ECFNrSerie, ref  AV120ttVendidoZ, ref  AV121ttVendidoPed, ref  AV122difZ, ref  GXt_char2, ref  AV124codRelErros, ref  AV125qtdeErros, ref  GXt_int3, ref  GXt_int4) ;
							}
							if ( AV125qtdeErros > 0 )
							{
								S131 ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									return;
								}
								AV124codRelErros = 0;
								AV125qtdeErros = 0;
							}
							HLI0( false, 1) ;
							getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+1);
							// The serial and model move to the current row only after the old
							// serial's totals and messages are printed.
							AV110ECFNrSerie = A5662lfECFnrSerie;
							AV140lfespecie = A2171lfespecie;
						}
						// Date break (ordem 0 only): closes the previous date with its ECF total,
						// messages and day total, then arms the date and off-line headings.
						if ( ( DateTimeUtil.ResetTime ( AV117lfdtcon ) != DateTimeUtil.ResetTime ( A2172lfdtcon ) ) && ( AV123ordem == 0 ) )
						{
							AV125qtdeErros = 0;
							// pecffechaz is skipped when impECF is 1, that is when an ECF heading
							// is still pending, which includes the row where the serial break
							// above already called it for this date.
							if ( ! ( DateTimeUtil.ResetTime ( AV117lfdtcon ) == DateTimeUtil.ResetTime ( DateTime.MinValue ) ) && ( StringUtil.StrCmp(StringUtil.Trim( AV110ECFNrSerie), "") != 0 ) && ( AV114impECF == 0 ) )
							{
								GXt_int4 = 0;
								GXt_char2 = "";
								GXt_int3 = 0;
								GXt_int1 = 0;
								new pecffechaz(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  AV117lfdtcon, ref  AV117lfdtcon, ref  AV110ECFNrSerie, ref  AV120ttVendidoZ, ref  AV121ttVendidoPed, ref  AV122difZ, ref  GXt_char2, ref  AV124codRelErros, ref  AV125qtdeErros, ref  GXt_int3, ref  GXt_int1) ;
							}
							if ( AV115ttECF != Convert.ToDecimal( 0 ) )
							{
								HLI0( false, 22) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("TOTAL DO ECF =>", 543, Gx_line+4, 640, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV115ttECF, "ZZ,ZZZ,ZZZ,ZZ9.9999")), 666, Gx_line+4, 786, Gx_line+20, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+22);
								AV115ttECF = 0;
							}
							if ( ( AV129imperros == 1 ) || ( AV125qtdeErros > 0 ) )
							{
								S131 ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									return;
								}
								AV124codRelErros = 0;
								AV125qtdeErros = 0;
								AV129imperros = 0;
							}
							if ( AV119ttDia != Convert.ToDecimal( 0 ) )
							{
								HLI0( false, 22) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV119ttDia, "ZZZZZZZZZZ9.9999")), 684, Gx_line+4, 785, Gx_line+20, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("TOTAL DO DIA =>", 545, Gx_line+4, 635, Gx_line+19, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+22);
								AV119ttDia = 0;
							}
							// The new date is stored and impData set, so the DATA heading is
							// printed before the next detail; the off-line heading is also
							// re-armed for the new day.
							AV117lfdtcon = A2172lfdtcon;
							AV118impData = 1;
							AV141impCabOffLine = 1;
						}
						// Headings and the product's running figures are produced only once the
						// product has a nonzero quantity, so zero-quantity rows alone never emit
						// headings.
						if ( AV41capqtped != Convert.ToDecimal( 0 ) )
						{
							// A date heading also forces the ECF heading below, so every date
							// starts with its ECF line.
							if ( AV118impData == 1 )
							{
								HLI0( false, 28) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+28, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+28, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("DATA:", 13, Gx_line+6, 53, Gx_line+23, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV117lfdtcon, "99/99/9999"), 60, Gx_line+6, 128, Gx_line+24, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+28);
								AV118impData = 0;
								AV114impECF = 1;
							}
							if ( AV114impECF == 1 )
							{
								// Model "02" rows get a single "Vendas Off-Line" heading per date
								// instead of the ECF line; impCabOffLine is re-armed only by the
								// date break.
								if ( StringUtil.StrCmp(AV140lfespecie, "02") == 0 )
								{
									if ( AV141impCabOffLine == 1 )
									{
										HLI0( false, 28) ;
										getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+28, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+28, 1, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Vendas Off-Line:", 13, Gx_line+6, 122, Gx_line+23, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+28);
										AV141impCabOffLine = 0;
									}
								}
								else
								{
									// S121 fills AV113ECFdestcod and AV116fan for the current
									// serial before the ECF heading draws them.
									S121 ();
									if ( returnInSub )
									{
										pr_default.close(2);
										cleanup();
										return;
									}
									HLI0( false, 28) ;
									getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+28, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+28, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV110ECFNrSerie, "@!")), 281, Gx_line+7, 386, Gx_line+23, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV113ECFdestcod), "Z9")), 39, Gx_line+7, 53, Gx_line+23, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116fan, "")), 60, Gx_line+7, 217, Gx_line+23, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("ECF:", 243, Gx_line+6, 274, Gx_line+23, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Est:", 13, Gx_line+6, 37, Gx_line+23, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+28);
								}
								// The ECF heading request is cleared so it prints once per serial
								// or date change.
								AV114impECF = 0;
							}
							if ( AV84naoimp == 99 )
							{
								HLI0( false, 20) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7489lfProMfamcod), "ZZZZZ9")), 77, Gx_line+4, 116, Gx_line+20, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("FAMILIA:", 13, Gx_line+3, 72, Gx_line+20, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+20);
								AV11impfam = 0;
							}
							// The group heading is printed once per group break, just before its
							// first product with a quantity.
							if ( AV10impgr == 1 )
							{
								HLI0( false, 18) ;
								getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+18, 787, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("GRUPO:", 6, Gx_line+3, 48, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7488lfProMgrcod), "ZZZZZ9")), 61, Gx_line+2, 100, Gx_line+18, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
								AV10impgr = 0;
							}
							// Average price is total over quantity, truncated to four decimals;
							// the quantity is nonzero here. Example: 10.00 over 3 units gives
							// 3.3333.
							AV27vrmedio = NumberUtil.Trunc( (decimal)(AV20vrtotal/ (decimal)(AV41capqtped)), 4);
							AV48mlcompra = 0;
							AV49mlcusto = 0;
							// Product margins over purchase and over cost use the same rule as the
							// group margins: percentage of gain, truncated to two decimals, 0 when
							// the base is zero.
							AV51xttcomp = (decimal)(AV20vrtotal-AV46ttcompra);
							if ( AV46ttcompra != Convert.ToDecimal( 0 ) )
							{
								AV48mlcompra = NumberUtil.Trunc( (decimal)(AV51xttcomp*100/ (decimal)(AV46ttcompra)), 2);
							}
							AV52xttcusto = (decimal)(AV20vrtotal-AV47ttcusto);
							if ( AV47ttcusto != Convert.ToDecimal( 0 ) )
							{
								AV49mlcusto = NumberUtil.Trunc( (decimal)(AV52xttcusto*100/ (decimal)(AV47ttcusto)), 2);
							}
							// These display fields are what the next product break, or the final
							// flush, prints for this product.
							AV50mpronome = A6904lfProNome;
							AV62mproapli = A7464lfProAplic;
							AV26mprocod = A7463lfProduto;
							AV85mctcod = A4172lfProCt;
							AV93mumcod = A6905lfProUM;
							AV139lfproncm = A6230lfProNCM;
						}
						// Sales are also summed by payment condition: 1, 2, 3, 5 and 999 each have
						// a bucket shown in the summary band, and any other condition code is
						// added to none of them.
						AV140lfespecie = A2171lfespecie;
						if ( A5112lfCP == 1 )
						{
							AV152vendaVV = (decimal)(AV152vendaVV+A4176lfProPrtot);
						}
						if ( A5112lfCP == 2 )
						{
							AV153vendaDP = (decimal)(AV153vendaDP+A4176lfProPrtot);
						}
						if ( A5112lfCP == 3 )
						{
							AV154vendaCA = (decimal)(AV154vendaCA+A4176lfProPrtot);
						}
						if ( A5112lfCP == 5 )
						{
							AV155vendaCH = (decimal)(AV155vendaCH+A4176lfProPrtot);
						}
						if ( A5112lfCP == 999 )
						{
							AV156venda999 = (decimal)(AV156venda999+A4176lfProPrtot);
						}
						// readNext moves the cursor buffers to the next row, or sets status 101
						// when the rows are exhausted.
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Final flush of the last product, repeating the product-break output; here it
					// is skipped when the product total is zero, whereas the in-loop break prints
					// regardless.
					if ( AV20vrtotal != Convert.ToDecimal( 0 ) )
					{
						HLI0( false, 16) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 490, Gx_line, 575, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27vrmedio, "ZZZZZZZZ,ZZ9.9999")), 586, Gx_line, 681, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZZZZ,ZZZ,ZZ9.9999")), 691, Gx_line, 785, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 324, Gx_line, 391, Gx_line+15, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 79, Gx_line, 318, Gx_line+15, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85mctcod, "@!")), 18, Gx_line, 50, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV139lfproncm, "@!")), 409, Gx_line+1, 462, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16);
						if ( AV97vrtotalC > Convert.ToDecimal( 0 ) )
						{
							HLI0( false, 16) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97vrtotalC, "ZZZZZZZZZZ9.9999")), 691, Gx_line+1, 785, Gx_line+16, 2, 0, 0, 0) ;
							getPrinter().GxDrawText("Cancelamento ==>", 441, Gx_line, 535, Gx_line+15, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
						}
						if ( AV75rel09 > 0 )
						{
							HLI0( false, 17) ;
							getPrinter().GxDrawLine(3, Gx_line+16, 787, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Total =>", 32, Gx_line, 72, Gx_line+15, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("COMPRA:", 117, Gx_line, 167, Gx_line+15, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CUSTO:", 539, Gx_line, 580, Gx_line+15, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("%ML:", 306, Gx_line, 335, Gx_line+15, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46ttcompra, "ZZZZZZZZZZ9.9999")), 167, Gx_line, 264, Gx_line+15, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47ttcusto, "ZZZZZZZZZZ9.9999")), 581, Gx_line, 682, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48mlcompra, "ZZZ9.99")), 344, Gx_line, 389, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("%ML:", 710, Gx_line, 739, Gx_line+15, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49mlcusto, "ZZZ9.99")), 741, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						AV28ttgrupo = (decimal)(AV28ttgrupo+AV20vrtotal);
						AV86ttgrupoT = (decimal)(AV86ttgrupoT+AV88vrtotalT);
						AV101ttgrupoC = (decimal)(AV101ttgrupoC+AV97vrtotalC);
						AV102ttgrupoTC = (decimal)(AV102ttgrupoTC+AV98vrtotalTC);
						AV119ttDia = (decimal)(AV119ttDia+AV20vrtotal);
						AV115ttECF = (decimal)(AV115ttECF+AV20vrtotal);
						AV60ttgcompra = (decimal)(AV60ttgcompra+AV46ttcompra);
						AV59ttgcusto = (decimal)(AV59ttgcusto+AV47ttcusto);
						AV46ttcompra = 0;
						AV48mlcompra = 0;
						AV47ttcusto = 0;
						AV49mlcusto = 0;
					}
					// Final group total, printed only when the last group had sales, then rolled
					// into the family and global totals.
					if ( AV28ttgrupo != Convert.ToDecimal( 0 ) )
					{
						AV95Dif = (decimal)(AV86ttgrupoT-AV28ttgrupo);
						HLI0( false, 19) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttgrupo, "ZZZZZ,ZZZ,ZZ9.9999")), 672, Gx_line+2, 786, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TOTAL DO GRUPO =>", 525, Gx_line+4, 635, Gx_line+19, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
						if ( AV101ttgrupoC > Convert.ToDecimal( 0 ) )
						{
							// For a positive cancelled total in the last group, a 16-unit band is
							// reserved but nothing is drawn in it.
							HLI0( false, 16) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
						}
						AV48mlcompra = 0;
						AV49mlcusto = 0;
						AV63ttfcompra = (decimal)(AV63ttfcompra+AV60ttgcompra);
						AV66ttfcusto = (decimal)(AV66ttfcusto+AV59ttgcusto);
						AV69ttcompGl = (decimal)(AV69ttcompGl+AV60ttgcompra);
						AV70ttcustoGl = (decimal)(AV70ttcustoGl+AV59ttgcusto);
						AV30ttgeral = (decimal)(AV30ttgeral+AV28ttgrupo);
						AV89ttgeralT = (decimal)(AV89ttgeralT+AV86ttgrupoT);
						AV99ttgeralC = (decimal)(AV99ttgeralC+AV101ttgrupoC);
						AV100ttgeralTC = (decimal)(AV100ttgeralTC+AV102ttgrupoTC);
						AV55mlcompG = 0;
						AV56mlcustoG = 0;
						AV57xttcompG = (decimal)(AV28ttgrupo-AV60ttgcompra);
						if ( AV60ttgcompra != Convert.ToDecimal( 0 ) )
						{
							AV55mlcompG = NumberUtil.Trunc( (decimal)(AV57xttcompG*100/ (decimal)(AV60ttgcompra)), 2);
						}
						AV58xttcustoG = (decimal)(AV28ttgrupo-AV59ttgcusto);
						if ( AV59ttgcusto != Convert.ToDecimal( 0 ) )
						{
							AV56mlcustoG = NumberUtil.Trunc( (decimal)(AV58xttcustoG*100/ (decimal)(AV59ttgcusto)), 2);
						}
						if ( AV75rel09 > 0 )
						{
							HLI0( false, 22) ;
							getPrinter().GxDrawLine(3, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("TOTAL DA FAMILIA:", 528, Gx_line+2, 639, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29ttfamilia, "ZZZZZ,ZZZ,ZZ9.9999")), 653, Gx_line+3, 785, Gx_line+20, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						AV60ttgcompra = 0;
						AV59ttgcusto = 0;
					}
					// Final ECF total; pecffechaz is then called for the last date and serial, and
					// any error messages it reports are printed.
					if ( AV115ttECF != Convert.ToDecimal( 0 ) )
					{
						HLI0( false, 22) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL DO ECF =>", 543, Gx_line+4, 640, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV115ttECF, "ZZ,ZZZ,ZZZ,ZZ9.9999")), 666, Gx_line+4, 786, Gx_line+20, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
						AV115ttECF = 0;
						// Unlike the in-loop calls, this one checks only that a date was seen, not
						// that the serial is non-blank.
						if ( ! ( DateTimeUtil.ResetTime ( AV117lfdtcon ) == DateTimeUtil.ResetTime ( DateTime.MinValue ) ) )
						{
							GXt_int4 = 0;
							GXt_char2 = "";
							GXt_int3 = 0;
							GXt_int1 = 0;
							new pecffechaz(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  AV117lfdtcon, ref  AV117lfdtcon, ref  AV110ECFNrSerie, ref  AV120ttVendidoZ, ref  AV121ttVendidoPed, ref  AV122difZ, ref  GXt_char2, ref  AV124codRelErros, ref  AV125qtdeErros, ref  GXt_int3, ref  GXt_int1) ;
						}
						if ( AV125qtdeErros > 0 )
						{
							S131 ();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
							AV124codRelErros = 0;
							AV125qtdeErros = 0;
						}
						HLI0( false, 1) ;
						getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+1);
					}
					// Final day total, printed when the last day had sales.
					if ( AV119ttDia != Convert.ToDecimal( 0 ) )
					{
						HLI0( false, 22) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV119ttDia, "ZZZZZZZZZZ9.9999")), 684, Gx_line+4, 785, Gx_line+20, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL DO DIA =>", 545, Gx_line+4, 635, Gx_line+19, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
						AV119ttDia = 0;
					}
					// The ICMS summary by rate is printed after all products, before the grand
					// totals.
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV95Dif = (decimal)(AV89ttgeralT-AV30ttgeral);
					// Grand-total band: the model filter, the global cost total and the grand
					// sales total.
					HLI0( false, 38) ;
					getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+38, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+36, 788, Gx_line+36, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+38, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Modelo:", 361, Gx_line+11, 401, Gx_line+26, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV157lfEspecieP, "@!")), 403, Gx_line+11, 435, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Custo Contábil:", 39, Gx_line+10, 165, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TOTAL GERAL:", 528, Gx_line+10, 627, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70ttcustoGl, "ZZ,ZZZ,ZZZ,ZZ9.99")), 164, Gx_line+9, 324, Gx_line+29, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30ttgeral, "ZZZZZZZ,ZZZ,ZZ9.9999")), 645, Gx_line+8, 785, Gx_line+28, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+38);
					AV71mlcompGl = 0;
					AV72mlcustoGl = 0;
					// Global margins follow the same rule as group and product margins, truncated
					// to two decimals and 0 when purchase or cost totals are zero.
					AV73xttcompGl = (decimal)(AV30ttgeral-AV69ttcompGl);
					if ( AV69ttcompGl != Convert.ToDecimal( 0 ) )
					{
						AV71mlcompGl = NumberUtil.Trunc( (decimal)(AV73xttcompGl*100/ (decimal)(AV69ttcompGl)), 2);
					}
					AV74xttcustoGl = (decimal)(AV30ttgeral-AV70ttcustoGl);
					if ( AV70ttcustoGl != Convert.ToDecimal( 0 ) )
					{
						AV72mlcustoGl = NumberUtil.Trunc( (decimal)(AV74xttcustoGl*100/ (decimal)(AV70ttcustoGl)), 2);
					}
					if ( AV75rel09 > 0 )
					{
						HLI0( false, 16) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("COMPRA:", 115, Gx_line+1, 165, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CUSTO:", 539, Gx_line+1, 580, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("%ML:", 307, Gx_line+1, 336, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("%ML:", 710, Gx_line+1, 739, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71mlcompGl, "ZZZ9.99")), 341, Gx_line+1, 386, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72mlcustoGl, "ZZZ9.99")), 741, Gx_line+1, 786, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69ttcompGl, "ZZZZZZZZZZ9.9999")), 166, Gx_line+1, 267, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70ttcustoGl, "ZZ,ZZZ,ZZZ,ZZ9.99")), 581, Gx_line+1, 688, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16);
					}
					// Payment-condition totals, one labelled column each for codes 1, 2, 3, 5 and
					// 999.
					HLI0( false, 43) ;
					getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+43, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+43, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("1=V. VISTA", 54, Gx_line+4, 112, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("2=DUPLICATA", 210, Gx_line+4, 281, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("3=CARTÃO", 390, Gx_line+4, 449, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("5=CHEQUE", 560, Gx_line+4, 616, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("999=OUTROS", 715, Gx_line+4, 786, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV156venda999, "ZZ,ZZZ,ZZZ,ZZ9.99")), 678, Gx_line+26, 785, Gx_line+42, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV154vendaCA, "ZZ,ZZZ,ZZZ,ZZ9.99")), 342, Gx_line+26, 449, Gx_line+42, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV155vendaCH, "ZZ,ZZZ,ZZZ,ZZ9.99")), 509, Gx_line+26, 616, Gx_line+42, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV152vendaVV, "ZZ,ZZZ,ZZZ,ZZ9.99")), 5, Gx_line+26, 112, Gx_line+42, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV153vendaDP, "ZZ,ZZZ,ZZZ,ZZ9.99")), 174, Gx_line+26, 281, Gx_line+42, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+43);
					HLI0( false, 1) ;
					getPrinter().GxDrawLine(3, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1);
					// Closing box echoes the filters used: period, CC, Depto, Vend, Cx, Fam, Gr
					// and the product-type name.
					HLI0( false, 42) ;
					getPrinter().GxDrawRect(3, Gx_line+7, 788, Gx_line+41, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(7, Gx_line+10, 784, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(252, Gx_line+10, 252, Gx_line+38, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(371, Gx_line+10, 371, Gx_line+38, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(447, Gx_line+10, 447, Gx_line+38, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(606, Gx_line+10, 606, Gx_line+38, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(499, Gx_line+10, 499, Gx_line+38, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Inicial:", 70, Gx_line+17, 101, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Final:", 166, Gx_line+17, 193, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17dtemiF, "99/99/9999"), 194, Gx_line+17, 251, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV16dtemiI, "99/99/9999"), 103, Gx_line+17, 160, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CC:", 256, Gx_line+17, 275, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Depto:", 306, Gx_line+17, 339, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14ccI), "ZZZ9")), 276, Gx_line+17, 302, Gx_line+33, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15deptoI), "ZZZ9")), 343, Gx_line+17, 369, Gx_line+33, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vend:", 375, Gx_line+17, 405, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39repI), "ZZZZZ9")), 406, Gx_line+17, 445, Gx_line+33, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cx:", 451, Gx_line+17, 469, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40cxI), "Z9")), 470, Gx_line+17, 496, Gx_line+33, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Produtos:", 610, Gx_line+17, 659, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32mtipnome, "")), 663, Gx_line+17, 779, Gx_line+32, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Gr:", 558, Gx_line+17, 575, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fam:", 502, Gx_line+17, 527, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV144mfamcod), "ZZZZZ9")), 526, Gx_line+17, 555, Gx_line+32, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV143mgrcod), "ZZZZZ9")), 576, Gx_line+17, 601, Gx_line+32, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("PERÍODO -", 11, Gx_line+17, 67, Gx_line+32, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+42);
					// ToSkip of P_lines+1 makes HLI0 advance Gx_line one unit at a time until it
					// reaches P_lines; then it ends the page and, because bFoot is true, returns
					// without starting another.
					ToSkip = (int)(P_lines+1);
					HLI0(true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				try
				{
					// The page and document are closed in the finally block even when the run is
					// interrupted; an interruption during closing is ignored so endPrinter still
					// runs.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// cleanup runs after the printer is released; it is also reached by the early returns
			// inside the loop.
			cleanup();
		}

		/// <summary>
		/// Rebuilds the quantity of a zero-quantity sales item and stores it. Inputs come from
		/// fields the caller sets first: AV111dempcod, AV104pedido, AV108lfSerie, AV109dclicod,
		/// AV45XMPRO, AV107prTot and AV90Flag03; the result is left in AV33qtde.
		/// </summary>
		protected void S111( )
		{
			/* 'ATUALIZA-QTDES-SEC' Routine */
			AV167GXLvl544 = 0;
			/* Using cursor P00LI5 */
			pr_default.execute(3, new Object[] {AV111dempcod, AV104pedido, AV45XMPRO});
			// Cursor 3 reads order items for the company, order number and product; each row
			// overwrites AV33qtde, so the last row read wins, truncated to two or three decimals
			// by Flag03.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A474mprocod = P00LI5_A474mprocod[0] ;
				A372capcod = P00LI5_A372capcod[0] ;
				A1destcod = P00LI5_A1destcod[0] ;
				A486capprTot = P00LI5_A486capprTot[0] ;
				A477capqtped = P00LI5_A477capqtped[0] ;
				A4742capSEQitem = P00LI5_A4742capSEQitem[0] ;
				// AV167GXLvl544 records that at least one order item matched, which decides
				// whether the price fallback runs.
				AV167GXLvl544 = 1;
				if ( AV90Flag03 == 0 )
				{
					AV33qtde = NumberUtil.Trunc( A477capqtped, 2);
				}
				if ( AV90Flag03 == 3 )
				{
					AV33qtde = NumberUtil.Trunc( A477capqtped, 3);
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			if ( AV167GXLvl544 == 0 )
			{
				/* Using cursor P00LI6 */
				pr_default.execute(4, new Object[] {AV45XMPRO});
				// Fallback when no order item exists: cursor 4 reads the product's sale price and
				// the quantity becomes row total over that price. Example: total 10.00 at price
				// 2.50 gives 4.00. With no product row, AV33qtde keeps the zero set by the caller.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A474mprocod = P00LI6_A474mprocod[0] ;
					A475mpronome = P00LI6_A475mpronome[0] ;
					A476mproprven = P00LI6_A476mproprven[0] ;
					if ( AV90Flag03 == 0 )
					{
						AV33qtde = NumberUtil.Trunc( (decimal)(AV107prTot/ (decimal)(A476mproprven)), 2);
					}
					if ( AV90Flag03 == 3 )
					{
						AV33qtde = NumberUtil.Trunc( (decimal)(AV107prTot/ (decimal)(A476mproprven)), 3);
					}
					if (true) break;
				}
				pr_default.close(4);
			}
			/* Optimized UPDATE. */
			pr_default.execute(5, new Object[] {AV33qtde, AV111dempcod, AV151ES, AV104pedido, AV108lfSerie, AV109dclicod, AV45XMPRO});
			// The update writes AV33qtde to the sales-item row identified by company, ES, order,
			// series, client and product; the smart cache for lflanPro is then marked as updated
			// so later cached reads see the change, and the data stores are committed.
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
			/* End optimized UPDATE. */
			if (true) context.CommitDataStores( "PECFimpProdutos");
		}

		/// <summary>
		/// Finds the destination code and name for the current ECF serial, leaving them in
		/// AV113ECFdestcod and AV116fan for the ECF heading.
		/// </summary>
		protected void S121( )
		{
			/* 'EXIBE-SEC' Routine */
			/* Using cursor P00LI8 */
			pr_default.execute(6, new Object[] {AV110ECFNrSerie});
			// Cursor 6 returns the ECF rows for AV110ECFNrSerie; each row overwrites the
			// destination code, so the last row read decides it.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A6302ECFNrSerie = P00LI8_A6302ECFNrSerie[0] ;
				A6312ECFdestcod = P00LI8_A6312ECFdestcod[0] ;
				A6313ECFSeq = P00LI8_A6313ECFSeq[0] ;
				AV113ECFdestcod = A6312ECFdestcod;
				/* Using cursor P00LI9 */
				pr_default.execute(7, new Object[] {AV113ECFdestcod});
				// Cursor 7 reads the name of that destination; only the first row is used, and
				// with no row AV116fan keeps its previous value.
				while ( (pr_default.getStatus(7) != 101) )
				{
					A1destcod = P00LI9_A1destcod[0] ;
					A294destfan = P00LI9_A294destfan[0] ;
					AV116fan = A294destfan;
					if (true) break;
				}
				pr_default.close(7);
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Prints one line per message row found for AV124codRelErros, using the message name as
		/// the text.
		/// </summary>
		protected void S131( )
		{
			/* 'INSERE-XMSG-IMP' Routine */
			/* Using cursor P00LI10 */
			pr_default.execute(8, new Object[] {AV124codRelErros});
			// Each message gets its own 22-unit band, so a long list can trigger page breaks
			// through HLI0.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A3501txflag = P00LI10_A3501txflag[0] ;
				A3503txnome = P00LI10_A3503txnome[0] ;
				A3609txgr = P00LI10_A3609txgr[0] ;
				A3502txref = P00LI10_A3502txref[0] ;
				A5985txref2 = P00LI10_A5985txref2[0] ;
				AV126xmsg = A3503txnome;
				HLI0( false, 22) ;
				getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV126xmsg, "")), 8, Gx_line+4, 785, Gx_line+19, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+22);
				pr_default.readNext(8);
			}
			pr_default.close(8);
		}

		/// <summary>
		/// ICMS summary: sums bases per rate over the documents of the period and prints one line
		/// per rate when the rate changes, plus separate lines for the exempt, non-taxed and
		/// substitution bases of rates 0 and 70.
		/// </summary>
		protected void S141( )
		{
			/* 'IMP-LINHA-DET-ICMS' Routine */
			HLI0( false, 18) ;
			getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("Alíquota", 117, Gx_line+2, 165, Gx_line+17, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText("Vr.Vendido", 261, Gx_line+2, 323, Gx_line+17, 0+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+18);
			// The I, O and ST buckets and the current rate start at zero.
			AV135lfIcmBaseI = 0;
			AV136lfIcmBaseO = 0;
			AV137lfIcmBaseST = 0;
			AV138lfIcmAliq = 0;
			/* Using cursor P00LI11 */
			pr_default.dynParam(9, new Object[]{ new Object[]{AV9destcod, AV112ECFNrSerieP, AV17dtemiF, A823dempcod, A5662lfECFnrSerie, A2172lfdtcon, AV16dtemiI, A2162lfES},
			                                     new int[]{2, 7, 8, 2, 7, 8, 8, 7}});
			// Cursor 9 reads the ICMS fields of documents for the destination, ECF serial and
			// period; the rate-change test below assumes rows of one rate arrive together.
			pr_default.execute(9, new Object[] {AV16dtemiI, AV9destcod, AV112ECFNrSerieP, AV17dtemiF});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A2163lfdoc = P00LI11_A2163lfdoc[0] ;
				A2164lfserie = P00LI11_A2164lfserie[0] ;
				A2165lfclifor = P00LI11_A2165lfclifor[0] ;
				A2162lfES = P00LI11_A2162lfES[0] ;
				A2172lfdtcon = P00LI11_A2172lfdtcon[0] ;
				A5662lfECFnrSerie = P00LI11_A5662lfECFnrSerie[0] ;
				A823dempcod = P00LI11_A823dempcod[0] ;
				A4438lfIcmBaseI = P00LI11_A4438lfIcmBaseI[0] ;
				A4439lfIcmBaseO = P00LI11_A4439lfIcmBaseO[0] ;
				A4440lfIcmBaseST = P00LI11_A4440lfIcmBaseST[0] ;
				A4436lfIcmBase = P00LI11_A4436lfIcmBase[0] ;
				A4435lfIcmAliq = P00LI11_A4435lfIcmAliq[0] ;
				A2172lfdtcon = P00LI11_A2172lfdtcon[0] ;
				A5662lfECFnrSerie = P00LI11_A5662lfECFnrSerie[0] ;
				// Rate break. AV138lfIcmAliq starts at 0, so a first row of rate 0 goes straight
				// to accumulation, while a first row of rate 18 triggers this block with all sums
				// zero and prints nothing.
				if ( AV138lfIcmAliq != A4435lfIcmAliq )
				{
					// The finished rate's base is printed with the rate as text. Example:
					// Str(18,6,2) gives " 18.00", Trim gives "18.00" and the replace gives
					// "18,00".
					if ( AV133lfIcmBase > Convert.ToDecimal( 0 ) )
					{
						AV132xlfIcmAliq = StringUtil.Trim( StringUtil.Str( AV138lfIcmAliq, 6, 2));
						AV132xlfIcmAliq = StringUtil.StringReplace( AV132xlfIcmAliq, ".", ",");
						HLI0( false, 18) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132xlfIcmAliq, "")), 80, Gx_line, 164, Gx_line+16, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133lfIcmBase, "ZZ,ZZZ,ZZZ,ZZ9.99")), 217, Gx_line+1, 324, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					// For rate 0 the accumulated buckets print as II, NN and FF; each bucket is
					// cleared after printing so it is not repeated.
					if ( AV138lfIcmAliq == 0 )
					{
						if ( AV135lfIcmBaseI > Convert.ToDecimal( 0 ) )
						{
							AV132xlfIcmAliq = "II";
							AV133lfIcmBase = AV135lfIcmBaseI;
							HLI0( false, 18) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132xlfIcmAliq, "")), 80, Gx_line, 164, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133lfIcmBase, "ZZ,ZZZ,ZZZ,ZZ9.99")), 217, Gx_line+1, 324, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							AV135lfIcmBaseI = 0;
						}
						if ( AV136lfIcmBaseO > Convert.ToDecimal( 0 ) )
						{
							AV132xlfIcmAliq = "NN";
							AV133lfIcmBase = AV136lfIcmBaseO;
							HLI0( false, 18) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132xlfIcmAliq, "")), 80, Gx_line, 164, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133lfIcmBase, "ZZ,ZZZ,ZZZ,ZZ9.99")), 217, Gx_line+1, 324, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							AV136lfIcmBaseO = 0;
						}
						if ( AV137lfIcmBaseST > Convert.ToDecimal( 0 ) )
						{
							AV132xlfIcmAliq = "FF";
							AV133lfIcmBase = AV137lfIcmBaseST;
							HLI0( false, 18) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132xlfIcmAliq, "")), 80, Gx_line, 164, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133lfIcmBase, "ZZ,ZZZ,ZZZ,ZZ9.99")), 217, Gx_line+1, 324, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							AV137lfIcmBaseST = 0;
						}
					}
					// Rate 70 uses the same three buckets under the labels SI, SN and SF.
					if ( AV138lfIcmAliq == 70 )
					{
						if ( AV135lfIcmBaseI > Convert.ToDecimal( 0 ) )
						{
							AV132xlfIcmAliq = "SI";
							AV133lfIcmBase = AV135lfIcmBaseI;
							HLI0( false, 18) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132xlfIcmAliq, "")), 80, Gx_line, 164, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133lfIcmBase, "ZZ,ZZZ,ZZZ,ZZ9.99")), 217, Gx_line+1, 324, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							AV135lfIcmBaseI = 0;
						}
						if ( AV136lfIcmBaseO > Convert.ToDecimal( 0 ) )
						{
							AV132xlfIcmAliq = "SN";
							AV133lfIcmBase = AV136lfIcmBaseO;
							HLI0( false, 18) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132xlfIcmAliq, "")), 80, Gx_line, 164, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133lfIcmBase, "ZZ,ZZZ,ZZZ,ZZ9.99")), 217, Gx_line+1, 324, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							AV136lfIcmBaseO = 0;
						}
						if ( AV137lfIcmBaseST > Convert.ToDecimal( 0 ) )
						{
							AV132xlfIcmAliq = "SF";
							AV133lfIcmBase = AV137lfIcmBaseST;
							HLI0( false, 18) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132xlfIcmAliq, "")), 80, Gx_line, 164, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133lfIcmBase, "ZZ,ZZZ,ZZZ,ZZ9.99")), 217, Gx_line+1, 324, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							AV137lfIcmBaseST = 0;
						}
					}
					// The new rate becomes current and its base sum restarts at zero.
					AV138lfIcmAliq = A4435lfIcmAliq;
					AV133lfIcmBase = 0;
				}
				// Rows of rates 0 and 70 also feed the I, O and ST buckets, each only when
				// positive.
				if ( A4435lfIcmAliq == 0 )
				{
					if ( A4438lfIcmBaseI > Convert.ToDecimal( 0 ) )
					{
						AV135lfIcmBaseI = (decimal)(AV135lfIcmBaseI+A4438lfIcmBaseI);
					}
					if ( A4439lfIcmBaseO > Convert.ToDecimal( 0 ) )
					{
						AV136lfIcmBaseO = (decimal)(AV136lfIcmBaseO+A4439lfIcmBaseO);
					}
					if ( A4440lfIcmBaseST > Convert.ToDecimal( 0 ) )
					{
						AV137lfIcmBaseST = (decimal)(AV137lfIcmBaseST+A4440lfIcmBaseST);
					}
				}
				if ( A4435lfIcmAliq == 70 )
				{
					if ( A4438lfIcmBaseI > Convert.ToDecimal( 0 ) )
					{
						AV135lfIcmBaseI = (decimal)(AV135lfIcmBaseI+A4438lfIcmBaseI);
					}
					if ( A4439lfIcmBaseO > Convert.ToDecimal( 0 ) )
					{
						AV136lfIcmBaseO = (decimal)(AV136lfIcmBaseO+A4439lfIcmBaseO);
					}
					if ( A4440lfIcmBaseST > Convert.ToDecimal( 0 ) )
					{
						AV137lfIcmBaseST = (decimal)(AV137lfIcmBaseST+A4440lfIcmBaseST);
					}
				}
				// Every row with a positive base and a rate below 99 adds to the current rate's
				// base, so a rate-0 row can count both here and in its buckets.
				if ( ( A4436lfIcmBase > Convert.ToDecimal( 0 )) && ( A4435lfIcmAliq < Convert.ToDecimal( 99 )) )
				{
					AV133lfIcmBase = (decimal)(AV133lfIcmBase+A4436lfIcmBase);
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// The last rate is still open after the loop and is closed the same way.
			if ( AV133lfIcmBase > Convert.ToDecimal( 0 ) )
			{
				AV132xlfIcmAliq = StringUtil.Trim( StringUtil.Str( AV138lfIcmAliq, 6, 2));
				AV132xlfIcmAliq = StringUtil.StringReplace( AV132xlfIcmAliq, ".", ",");
				S142( AV132xlfIcmAliq, AV133lfIcmBase);
			}
			// After the loop the buckets of a final rate 0 or 70 are printed through S142 with the
			// same labels as in the loop.
			if ( ( AV138lfIcmAliq == 0 ) || ( AV138lfIcmAliq == 70 ) )
			{
				if ( AV135lfIcmBaseI > Convert.ToDecimal( 0 ) )
				{
					S142( ( AV138lfIcmAliq == 0 ) ? "II" : "SI", AV135lfIcmBaseI);
				}
				if ( AV136lfIcmBaseO > Convert.ToDecimal( 0 ) )
				{
					S142( ( AV138lfIcmAliq == 0 ) ? "NN" : "SN", AV136lfIcmBaseO);
				}
				if ( AV137lfIcmBaseST > Convert.ToDecimal( 0 ) )
				{
					S142( ( AV138lfIcmAliq == 0 ) ? "FF" : "SF", AV137lfIcmBaseST);
				}
			}
			if ( AV134impLinha == 1 )
			{
				HLI0( false, 1) ;
				getPrinter().GxDrawLine(3, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+1);
			}
		}

		/// <summary>
		/// Prints one ICMS summary line with the given rate label and base.
		/// </summary>
		private void S142( string xAliq ,
                           decimal vrBase )
		{
			// Same 18-unit layout as the in-loop ICMS lines, so the summary rows line up whether
			// printed at a rate change or at the end.
			HLI0( false, 18) ;
			getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( xAliq, "")), 80, Gx_line, 164, Gx_line+16, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( vrBase, "ZZ,ZZZ,ZZZ,ZZ9.99")), 217, Gx_line+1, 324, Gx_line+17, 2+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+18);
		}

		/// <summary>
		/// Page-break guard called before every band with the band's height in Inc; on return
		/// Gx_line is where the band may start. bFoot is true only for the final call that closes
		/// the last page.
		/// </summary>
		protected void HLI0( bool bFoot ,
                             int Inc )
		{
			// The loop runs while lines are still to be skipped or the band would pass the bottom
			// (Gx_line+Inc > P_lines). Example: with P_lines 1000, Gx_line 990 and Inc 16, 1006
			// exceeds 1000, so a new page starts.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// The inner test uses >=, so when skipping lines a band that would end exactly on
				// the last line also moves to a new page.
				if ( Gx_line + Inc >= P_lines )
				{
					// With Gx_page still 0 there is no open page to end; otherwise the current
					// page is closed first.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// The closing call returns after ending the page, so no empty page with a
						// header follows the report.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starting a page clears any pending skip, counts the page and puts Gx_line at
					// the top margin, which is 0 here.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// Page header: framed title box with the report name, product-type name,
					// company name, logo, AV146txFlag, server date and time and page number, then
					// the column headings bar.
					getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(3, Gx_line+69, 788, Gx_line+92, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 671, Gx_line+26, 712, Gx_line+41, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 671, Gx_line+41, 712, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+45, 779, Gx_line+60, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("TT.Venda Liq", 718, Gx_line+73, 784, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome do Produto", 79, Gx_line+74, 165, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 324, Gx_line+73, 359, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde", 551, Gx_line+73, 576, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Preco Médio", 620, Gx_line+73, 682, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CT", 26, Gx_line+74, 41, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV130Logo, 551, Gx_line+9, 662, Gx_line+59) ;
					getPrinter().GxDrawText("NCM", 409, Gx_line+73, 433, Gx_line+88, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV146txFlag), "ZZZZZZZZZ9")), 441, Gx_line+38, 505, Gx_line+54, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 349, Gx_line+40, 416, Gx_line+57, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("PRODUTOS VENDIDOS-NF-e/NFC-e/ECF/", 17, Gx_line+10, 346, Gx_line+30, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32mtipnome, "")), 352, Gx_line+10, 603, Gx_line+31, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header takes 92 units, and the loop ends at once so the caller's band
					// follows the header.
					Gx_line = (int)(Gx_line+92);
					break;
				}
				// Skip step: advance one unit and count down the pending lines while the band
				// still fits.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after every call, even when no break
			// happened.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Output goes to the report viewer component.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Ends the run: connections are closed only when IsMain, meaning this instance created its
		/// own context, and exitApplication is called in either case.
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
		/// Prepares a run: resets the break keys and text fields, allocates the one-element buffers
		/// each cursor fills per row, and builds pr_default with those buffers listed in cursor
		/// order.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer is a one-element array; the data store writes the current row into
			// element 0, which the loops then copy into the A fields.
			P00LI2_A1destcod = new short[1] ;
			P00LI2_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV131pathLogo = "";
			AV130Logo = "";
			AV163Logo_GXI = "";
			AV18datasrv = DateTime.MinValue;
			AV19horasrv = "";
			AV32mtipnome = "";
			P00LI3_A1491mtipcod = new string[] {""} ;
			P00LI3_A1500mtipnome = new string[] {""} ;
			A1491mtipcod = "";
			A1500mtipnome = "";
			AV45XMPRO = "";
			A2172lfdtcon = DateTime.MinValue;
			A5662lfECFnrSerie = "";
			A7463lfProduto = "";
			A2171lfespecie = "";
			A2162lfES = "";
			P00LI4_A2171lfespecie = new string[] {""} ;
			P00LI4_A7463lfProduto = new string[] {""} ;
			P00LI4_A6176lfProSit = new short[1] ;
			P00LI4_A2184lfSit = new short[1] ;
			P00LI4_A7488lfProMgrcod = new int[1] ;
			P00LI4_A7489lfProMfamcod = new int[1] ;
			P00LI4_A6707lfECFoffLine = new short[1] ;
			P00LI4_A5662lfECFnrSerie = new string[] {""} ;
			P00LI4_A1491mtipcod = new string[] {""} ;
			P00LI4_A4171lfProNat = new short[1] ;
			P00LI4_A2162lfES = new string[] {""} ;
			P00LI4_A2165lfclifor = new int[1] ;
			P00LI4_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00LI4_A823dempcod = new short[1] ;
			P00LI4_A6905lfProUM = new string[] {""} ;
			P00LI4_A4176lfProPrtot = new decimal[1] ;
			P00LI4_A4175lfProQtde = new decimal[1] ;
			P00LI4_A2163lfdoc = new long[1] ;
			P00LI4_A2164lfserie = new string[] {""} ;
			P00LI4_A7492lfProPrcom = new decimal[1] ;
			P00LI4_A5140lfProprcusM = new decimal[1] ;
			P00LI4_A7464lfProAplic = new string[] {""} ;
			P00LI4_A6230lfProNCM = new string[] {""} ;
			P00LI4_A5112lfCP = new short[1] ;
			P00LI4_A6904lfProNome = new string[] {""} ;
			P00LI4_A4172lfProCt = new string[] {""} ;
			P00LI4_A6175lfProSeqItem = new int[1] ;
			A6905lfProUM = "";
			A2164lfserie = "";
			A7464lfProAplic = "";
			A6230lfProNCM = "";
			A6904lfProNome = "";
			A4172lfProCt = "";
			AV140lfespecie = "";
			AV110ECFNrSerie = "";
			AV117lfdtcon = DateTime.MinValue;
			AV26mprocod = "";
			AV50mpronome = "";
			AV85mctcod = "";
			AV139lfproncm = "";
			AV108lfSerie = "";
			AV116fan = "";
			AV62mproapli = "";
			AV93mumcod = "";
			GXt_char2 = "";
			P00LI5_A474mprocod = new String[] {""} ;
			P00LI5_A372capcod = new int[1] ;
			P00LI5_A1destcod = new short[1] ;
			P00LI5_A486capprTot = new decimal[1] ;
			P00LI5_A477capqtped = new decimal[1] ;
			P00LI5_A4742capSEQitem = new int[1] ;
			A474mprocod = "";
			P00LI6_A474mprocod = new String[] {""} ;
			P00LI6_A475mpronome = new String[] {""} ;
			P00LI6_A476mproprven = new decimal[1] ;
			A475mpronome = "";
			P00LI8_A6302ECFNrSerie = new string[] {""} ;
			P00LI8_A6312ECFdestcod = new short[1] ;
			P00LI8_A6313ECFSeq = new int[1] ;
			A6302ECFNrSerie = "";
			P00LI9_A1destcod = new short[1] ;
			P00LI9_A294destfan = new string[] {""} ;
			P00LI10_A3501txflag = new long[1] ;
			P00LI10_A3503txnome = new string[] {""} ;
			P00LI10_A3609txgr = new string[] {""} ;
			P00LI10_A3502txref = new string[] {""} ;
			P00LI10_A5985txref2 = new long[1] ;
			A3503txnome = "";
			A3609txgr = "";
			A3502txref = "";
			AV126xmsg = "";
			P00LI11_A2163lfdoc = new long[1] ;
			P00LI11_A2164lfserie = new string[] {""} ;
			P00LI11_A2165lfclifor = new int[1] ;
			P00LI11_A2162lfES = new string[] {""} ;
			P00LI11_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00LI11_A5662lfECFnrSerie = new string[] {""} ;
			P00LI11_A823dempcod = new short[1] ;
			P00LI11_A4438lfIcmBaseI = new decimal[1] ;
			P00LI11_A4439lfIcmBaseO = new decimal[1] ;
			P00LI11_A4440lfIcmBaseST = new decimal[1] ;
			P00LI11_A4436lfIcmBase = new decimal[1] ;
			P00LI11_A4435lfIcmAliq = new decimal[1] ;
			AV132xlfIcmAliq = "";
			AV130Logo = "";
			// Buffer groups are passed by cursor index 0 to 9: index 5 is the UPDATE used by S111
			// and has no buffers, and the order must match the indexes used in every execute call.
			pr_default = new DataStoreProvider(context, new pecfimpprodutos__default(),
				new Object[][] {
					new Object[] {
					P00LI2_A1destcod, P00LI2_A294destfan
					}
					, new Object[] {
					P00LI3_A1491mtipcod, P00LI3_A1500mtipnome
					}
					, new Object[] {
					P00LI4_A2171lfespecie, P00LI4_A7463lfProduto, P00LI4_A6176lfProSit, P00LI4_A2184lfSit, P00LI4_A7488lfProMgrcod, P00LI4_A7489lfProMfamcod, P00LI4_A6707lfECFoffLine, P00LI4_A5662lfECFnrSerie, P00LI4_A1491mtipcod, P00LI4_A4171lfProNat,
					P00LI4_A2162lfES, P00LI4_A2165lfclifor, P00LI4_A2172lfdtcon, P00LI4_A823dempcod, P00LI4_A6905lfProUM, P00LI4_A4176lfProPrtot, P00LI4_A4175lfProQtde, P00LI4_A2163lfdoc, P00LI4_A2164lfserie, P00LI4_A7492lfProPrcom,
					P00LI4_A5140lfProprcusM, P00LI4_A7464lfProAplic, P00LI4_A6230lfProNCM, P00LI4_A5112lfCP, P00LI4_A6904lfProNome, P00LI4_A4172lfProCt, P00LI4_A6175lfProSeqItem
					}
					, new Object[] {
					P00LI5_A474mprocod, P00LI5_A372capcod, P00LI5_A1destcod, P00LI5_A486capprTot, P00LI5_A477capqtped, P00LI5_A4742capSEQitem
					}
					, new Object[] {
					P00LI6_A474mprocod, P00LI6_A475mpronome, P00LI6_A476mproprven
					}
					, new Object[] {
					}
					, new Object[] {
					P00LI8_A6302ECFNrSerie, P00LI8_A6312ECFdestcod, P00LI8_A6313ECFSeq
					}
					, new Object[] {
					P00LI9_A1destcod, P00LI9_A294destfan
					}
					, new Object[] {
					P00LI10_A3501txflag, P00LI10_A3503txnome, P00LI10_A3609txgr, P00LI10_A3502txref, P00LI10_A5985txref2
					}
					, new Object[] {
					P00LI11_A2163lfdoc, P00LI11_A2164lfserie, P00LI11_A2165lfclifor, P00LI11_A2162lfES, P00LI11_A2172lfdtcon, P00LI11_A5662lfECFnrSerie, P00LI11_A823dempcod, P00LI11_A4438lfIcmBaseI, P00LI11_A4439lfIcmBaseO, P00LI11_A4440lfIcmBaseST,
					P00LI11_A4436lfIcmBase, P00LI11_A4435lfIcmAliq
					}
				}
			);
			/* Execute Start event if defined. */
			Gx_line = 0;
			// The error code on the context is cleared before the run.
			context.Gx_err = 0;
		}

		private short AV9destcod ;
		private short AV14ccI ;
		private short AV15deptoI ;
		private short AV40cxI ;
		private short AV75rel09 ;
		private short AV123ordem ;
		private short AV158origemVendas ;
		private short A1destcod ;
		private short A823dempcod ;
		private short A4171lfProNat ;
		private short A6707lfECFoffLine ;
		private short A2184lfSit ;
		private short A6176lfProSit ;
		private short A5112lfCP ;
		/// <summary>
		/// Set when the off-line heading is due for model "02" rows, and cleared once that heading
		/// prints.
		/// </summary>
		private short AV141impCabOffLine ;
		/// <summary>
		/// Set when an ECF heading is due (first serial, serial change or new date heading),
		/// cleared after it prints; the date break also reads it to skip a second pecffechaz call.
		/// </summary>
		private short AV114impECF ;
		/// <summary>
		/// Set at each group break and cleared when the GRUPO heading is printed.
		/// </summary>
		private short AV10impgr ;
		private short AV128quebraGR ;
		private short AV11impfam ;
		/// <summary>
		/// 3 for KG, CB and LT units (three-decimal quantities), otherwise 0 (two decimals); S111
		/// reads it too.
		/// </summary>
		private short AV90Flag03 ;
		private short AV111dempcod ;
		private short AV129imperros ;
		/// <summary>
		/// Set by the date break so the DATA heading prints before the next detail, then cleared.
		/// </summary>
		private short AV118impData ;
		private short AV113ECFdestcod ;
		private short GXt_int4 ;
		private short GXt_int3 ;
		private short GXt_int1 ;
		/// <summary>
		/// Set to 1 by S111 when an order item matched, which skips the sale-price fallback.
		/// </summary>
		private short AV167GXLvl544 ;
		private short A6312ECFdestcod ;
		private short AV134impLinha ;
		private int AV39repI ;
		private int AV42repf ;
		private int AV78dclicodI ;
		private int AV12forI ;
		private int AV144mfamcod ;
		private int AV143mgrcod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending lines HLI0 must advance before the next band; set only for the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Group code of the group being summed; starts at 0, so the first row with a nonzero group
		/// opens a group.
		/// </summary>
		private int AV22grupo ;
		private int AV21familia ;
		private int A2165lfclifor ;
		private int A7489lfProMfamcod ;
		private int A7488lfProMgrcod ;
		private int A6175lfProSeqItem ;
		private int Gx_OldLine ;
		private int AV104pedido ;
		private int AV109dclicod ;
		private int A372capcod ;
		private int A4742capSEQitem ;
		private int A6313ECFSeq ;
		private long AV146txFlag ;
		private long A2163lfdoc ;
		private long AV84naoimp ;
		private long AV124codRelErros ;
		private long AV125qtdeErros ;
		private long A3501txflag ;
		private long A5985txref2 ;
		/// <summary>
		/// Quantity summed for the current product; the average price divides by it only when it is
		/// nonzero.
		/// </summary>
		private decimal AV41capqtped ;
		/// <summary>
		/// Sales total of the current product; it is rolled into the group, ECF and day totals at
		/// each product break.
		/// </summary>
		private decimal AV20vrtotal ;
		private decimal AV27vrmedio ;
		/// <summary>
		/// Sales total of the current group, built from finished products.
		/// </summary>
		private decimal AV28ttgrupo ;
		private decimal AV86ttgrupoT ;
		private decimal AV101ttgrupoC ;
		private decimal AV102ttgrupoTC ;
		private decimal AV152vendaVV ;
		private decimal AV153vendaDP ;
		private decimal AV155vendaCH ;
		private decimal AV154vendaCA ;
		private decimal AV156venda999 ;
		private decimal A4176lfProPrtot ;
		private decimal A4175lfProQtde ;
		private decimal A7492lfProPrcom ;
		private decimal A5140lfProprcusM ;
		private decimal AV97vrtotalC ;
		private decimal AV88vrtotalT ;
		private decimal AV98vrtotalTC ;
		/// <summary>
		/// Sales total of the current ECF serial, cleared after the ECF total line prints.
		/// </summary>
		private decimal AV115ttECF ;
		/// <summary>
		/// Sales total of the current date, cleared after the day total line prints.
		/// </summary>
		private decimal AV119ttDia ;
		private decimal AV46ttcompra ;
		private decimal AV47ttcusto ;
		private decimal AV48mlcompra ;
		private decimal AV49mlcusto ;
		private decimal AV60ttgcompra ;
		private decimal AV59ttgcusto ;
		private decimal AV95Dif ;
		private decimal AV55mlcompG ;
		private decimal AV56mlcustoG ;
		private decimal AV57xttcompG ;
		private decimal AV58xttcustoG ;
		private decimal AV63ttfcompra ;
		private decimal AV66ttfcusto ;
		private decimal AV69ttcompGl ;
		private decimal AV70ttcustoGl ;
		/// <summary>
		/// Grand sales total shown in the TOTAL GERAL band and used for the global margins.
		/// </summary>
		private decimal AV30ttgeral ;
		private decimal AV89ttgeralT ;
		private decimal AV99ttgeralC ;
		private decimal AV100ttgeralTC ;
		private decimal AV29ttfamilia ;
		private decimal AV64mlcompF ;
		private decimal AV65mlcustoF ;
		private decimal AV67xttcompF ;
		private decimal AV68xttcustoF ;
		private decimal AV107prTot ;
		/// <summary>
		/// Quantity of the current row after truncation, or as rebuilt by S111.
		/// </summary>
		private decimal AV33qtde ;
		private decimal AV91preco ;
		private decimal AV120ttVendidoZ ;
		private decimal AV121ttVendidoPed ;
		private decimal AV122difZ ;
		private decimal AV51xttcomp ;
		private decimal AV52xttcusto ;
		private decimal AV71mlcompGl ;
		private decimal AV72mlcustoGl ;
		private decimal AV73xttcompGl ;
		private decimal AV74xttcustoGl ;
		private decimal A486capprTot ;
		private decimal A477capqtped ;
		private decimal A476mproprven ;
		private decimal AV135lfIcmBaseI ;
		private decimal AV136lfIcmBaseO ;
		private decimal AV137lfIcmBaseST ;
		/// <summary>
		/// Rate currently being summed in S141; starts at 0.
		/// </summary>
		private decimal AV138lfIcmAliq ;
		private decimal A4438lfIcmBaseI ;
		private decimal A4439lfIcmBaseO ;
		private decimal A4440lfIcmBaseST ;
		private decimal A4436lfIcmBase ;
		private decimal A4435lfIcmAliq ;
		/// <summary>
		/// Base summed for the current rate in S141, printed and reset at each rate change.
		/// </summary>
		private decimal AV133lfIcmBase ;
		private string AV151ES ;
		private string AV31tippro ;
		private string AV76tipoDoc ;
		private string AV83capTPecf ;
		private string AV112ECFNrSerieP ;
		private string AV142lfProduto ;
		private string AV157lfEspecieP ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV131pathLogo ;
		private string AV19horasrv ;
		private string AV32mtipnome ;
		private string A1491mtipcod ;
		private string A1500mtipnome ;
		/// <summary>
		/// Product code of the product being summed; an empty value means no product has been seen
		/// yet. S111 uses it as the product key.
		/// </summary>
		private string AV45XMPRO ;
		private string A5662lfECFnrSerie ;
		private string A7463lfProduto ;
		private string A2171lfespecie ;
		private string A2162lfES ;
		private string A6905lfProUM ;
		private string A2164lfserie ;
		private string A6230lfProNCM ;
		private string A4172lfProCt ;
		private string AV140lfespecie ;
		/// <summary>
		/// ECF serial of the current block; empty until a row with ES "F" is read.
		/// </summary>
		private string AV110ECFNrSerie ;
		private string AV26mprocod ;
		private string AV50mpronome ;
		private string AV85mctcod ;
		private string AV139lfproncm ;
		private string AV108lfSerie ;
		private string AV116fan ;
		private string AV62mproapli ;
		private string AV93mumcod ;
		private string GXt_char2 ;
		private string A474mprocod ;
		private string A475mpronome ;
		private string A6302ECFNrSerie ;
		private string A3609txgr ;
		private string A3502txref ;
		private string AV126xmsg ;
		private string AV132xlfIcmAliq ;
		private DateTime AV16dtemiI ;
		private DateTime AV17dtemiF ;
		private DateTime AV18datasrv ;
		private DateTime A2172lfdtcon ;
		/// <summary>
		/// Date of the current block; DateTime.MinValue until the first row, which the first-row
		/// heading and the pecffechaz guards test.
		/// </summary>
		private DateTime AV117lfdtcon ;
		private bool returnInSub ;
		private string AV163Logo_GXI ;
		private string A7464lfProAplic ;
		private string A6904lfProNome ;
		private string A3503txnome ;
		private string AV130Logo ;
		private string Logo ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private string aP1_ES ;
		private string aP2_tippro ;
		private DateTime aP3_dtemiI ;
		private DateTime aP4_dtemiF ;
		private short aP5_ccI ;
		private short aP6_deptoI ;
		private int aP7_repI ;
		private int aP8_repf ;
		private short aP9_cxI ;
		private short aP10_rel09 ;
		private short aP11_ordem ;
		private string aP12_tipoDoc ;
		private int aP13_dclicodI ;
		private string aP14_capTPecf ;
		private int aP15_forI ;
		private string aP16_ECFNrSerieP ;
		private string aP17_lfProduto ;
		private int aP18_mfamcod ;
		private int aP19_mgrcod ;
		private long aP20_txFlag ;
		private string aP21_lfEspecieP ;
		private short aP22_origemVendas ;
		private string aP23_Gx_out ;
		/// <summary>
		/// Data store provider holding cursors 0 to 9; it is created in initialize, so
		/// executePrivate needs initialize to run first.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers filled by the data store; the loops copy element 0 into the matching A
		/// fields.
		/// </summary>
		private short[] P00LI2_A1destcod ;
		private string[] P00LI2_A294destfan ;
		private string[] P00LI3_A1491mtipcod ;
		private string[] P00LI3_A1500mtipnome ;
		private string[] P00LI4_A2171lfespecie ;
		private string[] P00LI4_A7463lfProduto ;
		private short[] P00LI4_A6176lfProSit ;
		private short[] P00LI4_A2184lfSit ;
		private int[] P00LI4_A7488lfProMgrcod ;
		private int[] P00LI4_A7489lfProMfamcod ;
		private short[] P00LI4_A6707lfECFoffLine ;
		private string[] P00LI4_A5662lfECFnrSerie ;
		private string[] P00LI4_A1491mtipcod ;
		private short[] P00LI4_A4171lfProNat ;
		private string[] P00LI4_A2162lfES ;
		private int[] P00LI4_A2165lfclifor ;
		private DateTime[] P00LI4_A2172lfdtcon ;
		private short[] P00LI4_A823dempcod ;
		private string[] P00LI4_A6905lfProUM ;
		private decimal[] P00LI4_A4176lfProPrtot ;
		private decimal[] P00LI4_A4175lfProQtde ;
		private long[] P00LI4_A2163lfdoc ;
		private string[] P00LI4_A2164lfserie ;
		private decimal[] P00LI4_A7492lfProPrcom ;
		private decimal[] P00LI4_A5140lfProprcusM ;
		private string[] P00LI4_A7464lfProAplic ;
		private string[] P00LI4_A6230lfProNCM ;
		private short[] P00LI4_A5112lfCP ;
		private string[] P00LI4_A6904lfProNome ;
		private string[] P00LI4_A4172lfProCt ;
		private int[] P00LI4_A6175lfProSeqItem ;
		private String[] P00LI5_A474mprocod ;
		private int[] P00LI5_A372capcod ;
		private short[] P00LI5_A1destcod ;
		private decimal[] P00LI5_A486capprTot ;
		private decimal[] P00LI5_A477capqtped ;
		private int[] P00LI5_A4742capSEQitem ;
		private String[] P00LI6_A474mprocod ;
		private String[] P00LI6_A475mpronome ;
		private decimal[] P00LI6_A476mproprven ;
		private string[] P00LI8_A6302ECFNrSerie ;
		private short[] P00LI8_A6312ECFdestcod ;
		private int[] P00LI8_A6313ECFSeq ;
		private short[] P00LI9_A1destcod ;
		private string[] P00LI9_A294destfan ;
		private long[] P00LI10_A3501txflag ;
		private string[] P00LI10_A3503txnome ;
		private string[] P00LI10_A3609txgr ;
		private string[] P00LI10_A3502txref ;
		private long[] P00LI10_A5985txref2 ;
		private long[] P00LI11_A2163lfdoc ;
		private string[] P00LI11_A2164lfserie ;
		private int[] P00LI11_A2165lfclifor ;
		private string[] P00LI11_A2162lfES ;
		private DateTime[] P00LI11_A2172lfdtcon ;
		private string[] P00LI11_A5662lfECFnrSerie ;
		private short[] P00LI11_A823dempcod ;
		private decimal[] P00LI11_A4438lfIcmBaseI ;
		private decimal[] P00LI11_A4439lfIcmBaseO ;
		private decimal[] P00LI11_A4440lfIcmBaseST ;
		private decimal[] P00LI11_A4436lfIcmBase ;
		private decimal[] P00LI11_A4435lfIcmAliq ;
	}

}
