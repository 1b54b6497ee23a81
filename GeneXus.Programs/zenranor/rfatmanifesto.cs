/*
 * Prints a delivery manifest with one signature block per note record, selected by company,
 * issue-date range and optional filters, and can also attach those notes to an MDF-e manifest.
 * Callers use execute, executeUdp or executeSubmit. Each one copies the parameters into AV fields,
 * runs initialize to build the data store and row buffers, then runs executePrivate.
 * executePrivate reads the company header data, turns zero filters into full ranges and walks
 * cursor 2 one note at a time. For each note it resolves the destination city through S121 or
 * S131, may pass the note to the MDF-e procedures, and draws the block. H1700 shares the Gx_line,
 * P_lines and ToSkip state with that drawing code and handles page breaks, headers and footers.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using System;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure that keeps every parameter, cursor buffer and print position in instance
	/// fields, so one instance serves one run; executeSubmit builds a separate instance for its
	/// background run.
	/// </summary>
	public class rfatmanifesto : GXWinProcedure
	{
		/// <summary>
		/// Main-program constructor: it builds its own context and loads the data stores before
		/// asking for the Default store, and IsMain makes cleanup close the connections at the end.
		/// </summary>
		public rfatmanifesto( int remoteHandle ,
							  ModelContext jContext ) :
				base( remoteHandle , jContext )
		{
			this.IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless main constructor, used by executeSubmit; it does the same setup as the one
		/// above without passing a handle or model context to the base class.
		/// </summary>
		public rfatmanifesto( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public rfatmanifesto(IGxContext context)
			:base(-1,null)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but it also keeps the caller's remote handle and model
		/// context, which the nested procedure calls in executePrivate receive.
		/// </summary>
		public rfatmanifesto(IGxContext context, int remoteHandle, ModelContext jContext )
				:base( remoteHandle , jContext )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has nothing to release; cursors and connections are handled in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: it copies the seventeen parameters into fields, runs
		/// initialize, prints, then copies the fields back. initialize must come first because it
		/// creates pr_default and the buffers the cursors fill. Of these fields the run changes
		/// only AV21dtemiF, and it restores that value before finishing normally.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref DateTime aP1_dtemiI ,
							 ref DateTime aP2_dtemiF ,
							 ref int aP3_repI ,
							 ref short aP4_ccI ,
							 ref short aP5_deptoI ,
							 ref short aP6_infocli01 ,
							 ref short aP7_venda123 ,
							 ref short aP8_imp123 ,
							 ref string aP9_motorista ,
							 ref string aP10_placa ,
							 ref DateTime aP11_dtsaida ,
							 ref short aP12_sdDoc01 ,
							 ref short aP13_transp01 ,
							 ref int aP14_dtracodI ,
							 ref int aP15_fncod ,
							 ref short aP16_incMDFe01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV20dtemiI = aP1_dtemiI;
			this.AV21dtemiF = aP2_dtemiF;
			this.AV15repI = aP3_repI;
			this.AV22ccI = aP4_ccI;
			this.AV24deptoI = aP5_deptoI;
			this.AV41infocli01 = aP6_infocli01;
			this.AV51venda123 = aP7_venda123;
			this.AV64imp123 = aP8_imp123;
			this.AV56motorista = aP9_motorista;
			this.AV57placa = aP10_placa;
			this.AV58dtsaida = aP11_dtsaida;
			this.AV72sdDoc01 = aP12_sdDoc01;
			this.AV73transp01 = aP13_transp01;
			this.AV77dtracodI = aP14_dtracodI;
			this.AV89fncod = aP15_fncod;
			this.AV106incMDFe01 = aP16_incMDFe01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_ccI=this.AV22ccI;
			aP5_deptoI=this.AV24deptoI;
			aP6_infocli01=this.AV41infocli01;
			aP7_venda123=this.AV51venda123;
			aP8_imp123=this.AV64imp123;
			aP9_motorista=this.AV56motorista;
			aP10_placa=this.AV57placa;
			aP11_dtsaida=this.AV58dtsaida;
			aP12_sdDoc01=this.AV72sdDoc01;
			aP13_transp01=this.AV73transp01;
			aP14_dtracodI=this.AV77dtracodI;
			aP15_fncod=this.AV89fncod;
			aP16_incMDFe01=this.AV106incMDFe01;
		}

		/// <summary>
		/// Same flow as execute, except that it also returns AV106incMDFe01 after the copy-back.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref DateTime aP1_dtemiI ,
								 ref DateTime aP2_dtemiF ,
								 ref int aP3_repI ,
								 ref short aP4_ccI ,
								 ref short aP5_deptoI ,
								 ref short aP6_infocli01 ,
								 ref short aP7_venda123 ,
								 ref short aP8_imp123 ,
								 ref string aP9_motorista ,
								 ref string aP10_placa ,
								 ref DateTime aP11_dtsaida ,
								 ref short aP12_sdDoc01 ,
								 ref short aP13_transp01 ,
								 ref int aP14_dtracodI ,
								 ref int aP15_fncod )
		{
			this.AV9destcod = aP0_destcod;
			this.AV20dtemiI = aP1_dtemiI;
			this.AV21dtemiF = aP2_dtemiF;
			this.AV15repI = aP3_repI;
			this.AV22ccI = aP4_ccI;
			this.AV24deptoI = aP5_deptoI;
			this.AV41infocli01 = aP6_infocli01;
			this.AV51venda123 = aP7_venda123;
			this.AV64imp123 = aP8_imp123;
			this.AV56motorista = aP9_motorista;
			this.AV57placa = aP10_placa;
			this.AV58dtsaida = aP11_dtsaida;
			this.AV72sdDoc01 = aP12_sdDoc01;
			this.AV73transp01 = aP13_transp01;
			this.AV77dtracodI = aP14_dtracodI;
			this.AV89fncod = aP15_fncod;
			this.AV106incMDFe01 = aP16_incMDFe01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_ccI=this.AV22ccI;
			aP5_deptoI=this.AV24deptoI;
			aP6_infocli01=this.AV41infocli01;
			aP7_venda123=this.AV51venda123;
			aP8_imp123=this.AV64imp123;
			aP9_motorista=this.AV56motorista;
			aP10_placa=this.AV57placa;
			aP11_dtsaida=this.AV58dtsaida;
			aP12_sdDoc01=this.AV72sdDoc01;
			aP13_transp01=this.AV73transp01;
			aP14_dtracodI=this.AV77dtracodI;
			aP15_fncod=this.AV89fncod;
			aP16_incMDFe01=this.AV106incMDFe01;
			return AV106incMDFe01 ;
		}

		/// <summary>
		/// Background variant: it fills a new instance that has its own context, seeded from this
		/// one by SetSubmitInitialConfig. It then initializes that instance and queues its
		/// executePrivate on the thread pool, returning without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref DateTime aP1_dtemiI ,
								   ref DateTime aP2_dtemiF ,
								   ref int aP3_repI ,
								   ref short aP4_ccI ,
								   ref short aP5_deptoI ,
								   ref short aP6_infocli01 ,
								   ref short aP7_venda123 ,
								   ref short aP8_imp123 ,
								   ref string aP9_motorista ,
								   ref string aP10_placa ,
								   ref DateTime aP11_dtsaida ,
								   ref short aP12_sdDoc01 ,
								   ref short aP13_transp01 ,
								   ref int aP14_dtracodI ,
								   ref int aP15_fncod ,
								   ref short aP16_incMDFe01 )
		{
			rfatmanifesto objrfatmanifesto;
			objrfatmanifesto = new rfatmanifesto();
			objrfatmanifesto.AV9destcod = aP0_destcod;
			objrfatmanifesto.AV20dtemiI = aP1_dtemiI;
			objrfatmanifesto.AV21dtemiF = aP2_dtemiF;
			objrfatmanifesto.AV15repI = aP3_repI;
			objrfatmanifesto.AV22ccI = aP4_ccI;
			objrfatmanifesto.AV24deptoI = aP5_deptoI;
			objrfatmanifesto.AV41infocli01 = aP6_infocli01;
			objrfatmanifesto.AV51venda123 = aP7_venda123;
			objrfatmanifesto.AV64imp123 = aP8_imp123;
			objrfatmanifesto.AV56motorista = aP9_motorista;
			objrfatmanifesto.AV57placa = aP10_placa;
			objrfatmanifesto.AV58dtsaida = aP11_dtsaida;
			objrfatmanifesto.AV72sdDoc01 = aP12_sdDoc01;
			objrfatmanifesto.AV73transp01 = aP13_transp01;
			objrfatmanifesto.AV77dtracodI = aP14_dtracodI;
			objrfatmanifesto.AV89fncod = aP15_fncod;
			objrfatmanifesto.AV106incMDFe01 = aP16_incMDFe01;
			objrfatmanifesto.context.SetSubmitInitialConfig(context);
			objrfatmanifesto.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrfatmanifesto);
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_repI=this.AV15repI;
			aP4_ccI=this.AV22ccI;
			aP5_deptoI=this.AV24deptoI;
			aP6_infocli01=this.AV41infocli01;
			aP7_venda123=this.AV51venda123;
			aP8_imp123=this.AV64imp123;
			aP9_motorista=this.AV56motorista;
			aP10_placa=this.AV57placa;
			aP11_dtsaida=this.AV58dtsaida;
			aP12_sdDoc01=this.AV72sdDoc01;
			aP13_transp01=this.AV73transp01;
			aP14_dtracodI=this.AV77dtracodI;
			aP15_fncod=this.AV89fncod;
			aP16_incMDFe01=this.AV106incMDFe01;
		}

		/// <summary>
		/// Thread-pool callback: it runs the queued instance and writes any exception to the event
		/// log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rfatmanifesto)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body: it prepares the printer, loads the header data and builds the filter ranges.
		/// It then prints one block per note from cursor 2 while keeping the run's MDF-e state in
		/// AV90MDFcod. The finally block ends the document on interruption too.
		/// </summary>
		private void executePrivate( )
		{
			// Margins are counted in lines; this P_lines is only provisional and is recomputed
			// once initPrinter succeeds.
			M_top = 0;
			M_bot = 2;
			P_lines = (int)(98-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			getPrinter().GxPrintMax();
			getPrinter().GxPrintOnTop();
			try
			{
				// Output goes to the screen; if initPrinter fails, cleanup runs and nothing is
				// printed.
				Gx_out = "SCR";
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Logística - Manifesto de Entrega") ;
				getPrinter().setModal(true) ;
				// The usable page length is gxYPage less two line heights (2 × 15 = 30 units).
				// Setting Gx_line one past it makes the first H1700 call open page 1 and draw its
				// header.
				P_lines = (int)(gxYPage-(lineHeight*2));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The destination code doubles as the company key passed to every MDF-e procedure
				// below.
				AV98dempcod = AV9destcod;
				/* Using cursor P01702 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Only the first row is read (break); its name goes into AV8fantasia, which H1700
				// prints in every page header and footer.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P01702_A1destcod[0];
					A294destfan = P01702_A294destfan[0];
					AV8fantasia = A294destfan;
					break;
				}
				pr_default.close(0);
				// pve_logo fills AV88pathLogo by reference; AV87Logo is the bitmap that H1700
				// draws in each header.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV88pathLogo) ;
				AV87Logo = AV88pathLogo;
				AV112Logo_GXI = GXDbFile.PathToUrl( AV88pathLogo);
				/* Using cursor P01703 */
				pr_default.execute(1, new Object[] {AV9destcod});
				// The first company row supplies the name used in the receipt sentence, the CNPJ
				// and the MDF-e series. It also supplies the state and state IBGE codes that S111
				// and the closing pmdfe call receive.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A30dcepcod = P01703_A30dcepcod[0];
					A823dempcod = P01703_A823dempcod[0];
					A832demptel = P01703_A832demptel[0];
					A825dempnome = P01703_A825dempnome[0];
					A866dempcgc = P01703_A866dempcgc[0];
					A8595dempMDFeSerie = P01703_A8595dempMDFeSerie[0];
					n8595dempMDFeSerie = P01703_n8595dempMDFeSerie[0];
					A29dufcod = P01703_A29dufcod[0];
					A6513dufCodIBGE = P01703_A6513dufCodIBGE[0];
					A3232dcepIBGE = P01703_A3232dcepIBGE[0];
					A3232dcepIBGE = P01703_A3232dcepIBGE[0];
					A29dufcod = P01703_A29dufcod[0];
					A6513dufCodIBGE = P01703_A6513dufCodIBGE[0];
					AV80dempnome = A825dempnome;
					// Str gives the number right-aligned in 14 places, Trim drops the spaces and
					// PadL puts back leading zeros, so 123456000195 becomes "00123456000195".
					AV95CNPJ = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A866dempcgc, 14, 0)), 14, "0");
					AV97MDFserie = A8595dempMDFeSerie;
					AV103dempUF = A29dufcod;
					AV105dempUFibge = A6513dufCodIBGE;
					AV104dempcidIBGE = A3232dcepIBGE;
					break;
				}
				pr_default.close(1);
				// The caller's end date is saved here and put back near the end, so an empty end
				// date is returned empty even though the query needs an upper bound.
				AV26xdtemiF = AV21dtemiF;
				// An empty end date becomes 31/12/3000, which leaves the issue-date range open at
				// the top.
				if ( (DateTime.MinValue==AV21dtemiF) )
				{
					AV21dtemiF = context.localUtil.CToD( "31/12/3000", 2);
				}
				// psagravadocz runs only when AV72sdDoc01 is 1, and it runs before any note is
				// read.
				if ( AV72sdDoc01 == 1 )
				{
					new psagravadocz(context, remoteHandle, jContext ).execute(  ) ;
				}
				// A zero filter means no filter because the upper bound is widened: ccI 0 selects
				// 0..9999, while ccI 5 selects only 5..5. Carrier, department, representative and
				// client codes follow the same pattern, with 9999 for short fields and 999999 for
				// int fields.
				AV23ccF = AV22ccI;
				if ( AV22ccI == 0 )
				{
					AV23ccF = 9999;
				}
				AV79dtracodF = AV77dtracodI;
				if ( AV79dtracodF == 0 )
				{
					AV79dtracodF = 999999;
				}
				AV25deptoF = AV24deptoI;
				if ( AV24deptoI == 0 )
				{
					AV25deptoF = 9999;
				}
				AV16repF = AV15repI;
				if ( AV15repI == 0 )
				{
					AV16repF = 999999;
				}
				AV39dclicodF = AV38dclicodI;
				if ( AV38dclicodI == 0 )
				{
					AV39dclicodF = 999999;
				}
				// These calls fill AV10datasrv and AV11horasrv for the page header, and
				// AV101dataHS, which S111 copies into the MDF-e emission date-time.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
				new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV101dataHS) ;
				// Turns the sale-type option into the AV53/AV52 bounds given to cursor 2: 1 gives
				// 1..1, 2 gives 2..999, 3 and 9 give 0..999, and any other value n gives n..n.
				AV53venda123I = AV51venda123;
				AV52venda123F = AV51venda123;
				if ( AV52venda123F == 2 )
				{
					AV53venda123I = 2;
					AV52venda123F = 999;
				}
				if ( AV52venda123F == 3 )
				{
					AV53venda123I = 0;
					AV52venda123F = 999;
				}
				if ( AV52venda123F == 9 )
				{
					AV53venda123I = 0;
					AV52venda123F = 999;
				}
				AV49qtnota = 0;
				AV59ttvol = 0;
				AV46ttpeso = 0;
				AV48ttvrfrete = 0;
				AV47ttvrfat = 0;
				AV50ttprod = 0;
				// Receipt sentence printed in every note block; it is built once from the company
				// name read above.
				AV81xmsg2 = "Recebi(emos) de "+AV80dempnome+" as mercadorias constantes deste(s) pedido(s) e o(s) respectivo(s) bordero(s). ";
				// 999999999 is the sentinel for no MDF-e opened in this run. S111 is called only
				// while the sentinel holds, and the closing pmdfe call is skipped if it still
				// holds at the end.
				AV90MDFcod = 999999999;
				// Hands the option flags, the filter bounds and the current attribute values to
				// the data store for cursor 2 before the cursor is executed; the int array holds
				// one code per entry, in the same order.
				pr_default.dynParam(2, new Object[]{ new Object[]{
													 AV64imp123 ,
													 AV89fncod ,
													 A1203fncod ,
													 A6029fnManifestoUsr ,
													 A1206fnSit019 ,
													 A1209fndtemi ,
													 AV20dtemiI ,
													 AV21dtemiF ,
													 A1022drepcod ,
													 AV15repI ,
													 AV16repF ,
													 A326dcccod ,
													 AV22ccI ,
													 AV23ccF ,
													 A327dccdepto ,
													 AV24deptoI ,
													 AV25deptoF ,
													 A1216fnConPag ,
													 AV53venda123I ,
													 AV52venda123F ,
													 A397dtracod ,
													 AV77dtracodI ,
													 AV79dtracodF ,
													 A1destcod ,
													 AV9destcod } ,
													 new int[]{
													 2, 3, 3, 2, 2, 8, 8, 8, 3, 3, 3, 2, 2, 2, 2, 2, 2, 2, 2, 2, 3, 3, 3, 2, 2
													 }
				});
				/* Using cursor P01704 */
				pr_default.execute(2, new Object[] {AV20dtemiI, AV21dtemiF, AV15repI, AV16repF, AV22ccI, AV23ccF, AV24deptoI, AV25deptoF, AV53venda123I, AV52venda123F, AV77dtracodI, AV79dtracodF, AV9destcod, AV89fncod});
				// One pass per note row: each row prints a 1-unit rule plus a 189-unit block, and
				// readNext at the bottom moves the cursor to the next row.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1destcod = P01704_A1destcod[0];
					A6029fnManifestoUsr = P01704_A6029fnManifestoUsr[0];
					A397dtracod = P01704_A397dtracod[0];
					A1216fnConPag = P01704_A1216fnConPag[0];
					A327dccdepto = P01704_A327dccdepto[0];
					A326dcccod = P01704_A326dcccod[0];
					A1022drepcod = P01704_A1022drepcod[0];
					A1209fndtemi = P01704_A1209fndtemi[0];
					A1206fnSit019 = P01704_A1206fnSit019[0];
					A1203fncod = P01704_A1203fncod[0];
					A1204fnTipoES = P01704_A1204fnTipoES[0];
					A1266fnserie = P01704_A1266fnserie[0];
					A5dclicod = P01704_A5dclicod[0];
					A1205fnclifor = P01704_A1205fnclifor[0];
					A6070fnNFeID = P01704_A6070fnNFeID[0];
					A1267fnespecie = P01704_A1267fnespecie[0];
					A8695fnMDFeCod = P01704_A8695fnMDFeCod[0];
					n8695fnMDFeCod = P01704_n8695fnMDFeCod[0];
					A1258fnttnf = P01704_A1258fnttnf[0];
					A8696fnMDFeSerie = P01704_A8696fnMDFeSerie[0];
					n8696fnMDFeSerie = P01704_n8696fnMDFeSerie[0];
					A31dclimd = P01704_A31dclimd[0];
					A33dclifan = P01704_A33dclifan[0];
					A2941drotacod = P01704_A2941drotacod[0];
					n2941drotacod = P01704_n2941drotacod[0];
					A1228fnqtvol = P01704_A1228fnqtvol[0];
					A6dclinome = P01704_A6dclinome[0];
					A31dclimd = P01704_A31dclimd[0];
					A33dclifan = P01704_A33dclifan[0];
					A2941drotacod = P01704_A2941drotacod[0];
					n2941drotacod = P01704_n2941drotacod[0];
					A6dclinome = P01704_A6dclinome[0];
					AV17capcod = A1203fncod;
					AV40drepcod = A1022drepcod;
					AV18impped = 1;
					// The barcode text is "*", then the destination zero-padded to at least 2
					// digits, the note number zero-padded to 8 digits, the series padded right
					// with spaces to 3, and a closing "*". For example, destination 3, note 1234
					// and series "1" give "*03000012341  *".
					AV84xdest = StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0));
					AV84xdest = StringUtil.PadL( AV84xdest, 2, "0");
					AV85xfncod = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0));
					AV85xfncod = StringUtil.PadL( AV85xfncod, 8, "0");
					AV86xfnserie = StringUtil.PadR( A1266fnserie, 3, " ");
					AV83xcodbarra = "*"+AV84xdest+AV85xfncod+AV86xfnserie+"*";
					// pfatmanifestobx runs for every selected note, whether or not MDF-e inclusion
					// is on, with -1 as its fourth argument.
					GXt_int1 = -1;
					new pfatmanifestobx(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  GXt_int1, ref  A1209fndtemi) ;
					// The note's party code reaches S121 or S131 through AV37dclicod.
					AV37dclicod = A5dclicod;
					// Type "C" looks the party up as a client through S121, and any other value
					// looks it up as a supplier through S131. Both fill the city IBGE code, state
					// and city name that pmdfelc and pmdfedocfiscais receive.
					if ( StringUtil.StrCmp(A1205fnclifor, "C") == 0 )
					{
						/* Execute user subroutine: S121 */
						S121 ();
						// If a subroutine sets returnInSub, the note cursor is closed and cleanup
						// runs before leaving, so the rest of the report is not printed.
						if ( returnInSub )
						{
							pr_default.close(2);
							this.cleanup();
							if (true) return;
						}
					}
					else
					{
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							this.cleanup();
							if (true) return;
						}
					}
					// Document kind for the MDF-e: species "55" keeps kind 3 with the note's NF-e
					// key, and any other species gets kind 4 with an empty key.
					AV93tipodoc = 3;
					AV94fnNFeID = A6070fnNFeID;
					if ( StringUtil.StrCmp(A1267fnespecie, "55") != 0 )
					{
						AV93tipodoc = 4;
						AV94fnNFeID = "";
					}
					// The note number goes to pmdfedocfiscais without padding; the zero-padded
					// form was needed only for the barcode.
					AV85xfncod = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0));
					// A note is added only when AV106incMDFe01 is 1 and the note has no MDF-e code
					// yet (0). The first such note opens the run's manifest through S111, and
					// later ones reuse AV90MDFcod.
					if ( AV106incMDFe01 == 1 )
					{
						if ( A8695fnMDFeCod == 0 )
						{
							if ( AV90MDFcod == 999999999 )
							{
								/* Execute user subroutine: S111 */
								S111 ();
								// As above, an early exit from S111 closes the note cursor and
								// runs cleanup before returning.
								if ( returnInSub )
								{
									pr_default.close(2);
									this.cleanup();
									if (true) return;
								}
							}
							// pmdfelc receives the manifest key together with the destination city
							// and state that S121 or S131 just filled, with 4 as its last
							// argument.
							GXt_char2 = "";
							GXt_char3 = "";
							GXt_char4 = "";
							GXt_int1 = 4;
							new pmdfelc(context, remoteHandle, jContext ).execute( ref  AV98dempcod, ref  AV90MDFcod, ref  AV97MDFserie, ref  AV92dcepibge, ref  AV102dcepcid, ref  AV96dufcod, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_int1) ;
							// pmdfedocfiscais receives the document kind, the NF-e key (empty for
							// kind 4), company CNPJ, state, unpadded note number, series, issue
							// date (passed twice) and A1258fnttnf. The remaining arguments are
							// constants set just above.
							GXt_int5 = 1;
							GXt_int6 = 0;
							GXt_char7 = "";
							GXt_char8 = "";
							GXt_char9 = "";
							GXt_char10 = "";
							GXt_decimal11 = 0;
							GXt_int12 = 0;
							GXt_int13 = 1;
							new pmdfedocfiscais(context, remoteHandle, jContext ).execute( ref  GXt_int5, ref  AV98dempcod, ref  AV90MDFcod, ref  AV97MDFserie, ref  AV92dcepibge, ref  GXt_int6, ref  AV93tipodoc, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  A1209fndtemi, ref  GXt_decimal11, ref  AV94fnNFeID, ref  AV95CNPJ, ref  AV96dufcod, ref  AV85xfncod, ref  A1266fnserie, ref  A1209fndtemi, ref  A1258fnttnf, ref  GXt_int12, ref  GXt_int13) ;
							// pmdfefatnota receives the note key (destination, number, series)
							// with the run's manifest code and series.
							new pmdfefatnota(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  AV90MDFcod, ref  AV97MDFserie) ;
						}
					}
					// The printed MDF-e code is the note's own one, or the run's manifest when the
					// note had none and inclusion is on. For example, a note with code 0 in a run
					// whose manifest is 57 prints 57 and the run's series; with inclusion off it
					// prints 0.
					AV107MDFcod2 = A8695fnMDFeCod;
					AV108MDFserie2 = A8696fnMDFeSerie;
					if ( AV106incMDFe01 == 1 )
					{
						if ( AV107MDFcod2 == 0 )
						{
							AV107MDFcod2 = AV90MDFcod;
							AV108MDFserie2 = AV97MDFserie;
						}
					}
					// Each H1700 call makes sure the next Inc units fit on the page, and starts a
					// new page with its header when they do not, so the rule and the 189-unit
					// block never split across pages.
					H1700( false, 1) ;
					getPrinter().GxDrawLine(1, Gx_line, 777, Gx_line, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1);
					H1700( false, 189) ;
					getPrinter().GxDrawLine(1, Gx_line, 1, Gx_line+189, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(776, Gx_line, 776, Gx_line+189, 1, 0, 0, 0, 0) ;
					// Fixed layout in page units, measured from Gx_line: the right box holds the
					// receipt date, signature, name and stamp lines, and the lower left box holds
					// the barcode.
					getPrinter().GxDrawRect(452, Gx_line+83, 770, Gx_line+186, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(13, Gx_line+118, 438, Gx_line+118, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(13, Gx_line+139, 438, Gx_line+139, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(145, Gx_line+97, 437, Gx_line+97, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(458, Gx_line+159, 766, Gx_line+159, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(585, Gx_line+118, 766, Gx_line+118, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(585, Gx_line+143, 766, Gx_line+143, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(11, Gx_line+147, 304, Gx_line+187, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 721, Gx_line+3, 726, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A31dclimd), "ZZZZZ9")), 331, Gx_line+46, 370, Gx_line+62, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 722, Gx_line+23, 727, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A33dclifan, "@!")), 56, Gx_line+26, 213, Gx_line+42, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV107MDFcod2), "ZZZZZZZZ9")), 660, Gx_line+23, 717, Gx_line+39, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108MDFserie2, "")), 732, Gx_line+23, 764, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 560, Gx_line+2, 605, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente:", 8, Gx_line+2, 53, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data:", 492, Gx_line+45, 523, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Repr:", 216, Gx_line+45, 248, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1022drepcod), "ZZZZZ9")), 249, Gx_line+45, 294, Gx_line+62, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Rota:", 390, Gx_line+45, 421, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2941drotacod), "ZZZ9")), 424, Gx_line+45, 469, Gx_line+62, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Qtde Volumes:", 620, Gx_line+45, 704, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81xmsg2, "")), 8, Gx_line+64, 556, Gx_line+81, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Assinatura do Cliente:", 458, Gx_line+108, 585, Gx_line+124, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome por extenso ...:", 458, Gx_line+132, 580, Gx_line+148, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observação .............:", 10, Gx_line+84, 127, Gx_line+100, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data do Recebimento:  ___ / ____ / ______", 458, Gx_line+86, 707, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Carimbo:", 460, Gx_line+169, 514, Gx_line+185, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("MD:", 308, Gx_line+45, 331, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(A1209fndtemi, "99/99/9999"), 528, Gx_line+45, 594, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 657, Gx_line+2, 716, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 56, Gx_line+2, 552, Gx_line+18, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1228fnqtvol), "ZZZZZZZ9")), 711, Gx_line+45, 770, Gx_line+62, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nota:", 623, Gx_line+2, 654, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1266fnserie, "")), 732, Gx_line+2, 771, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Código do MDF-e:", 552, Gx_line+22, 654, Gx_line+38, 256, 0, 0, 0) ;
					// The barcode string is drawn as ordinary text at 22 points inside the lower
					// left box.
					getPrinter().GxAttris("Microsoft Sans Serif", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83xcodbarra, "")), 20, Gx_line+155, 290, Gx_line+182, 0, 0, 0, 0) ;
					// The position advances by the full block height so the next note starts right
					// below this one.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+189);
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Closing rule under the last block. When cursor 2 returned no rows, this H1700
				// call also opens page 1, so the footer call below has a page to finish.
				H1700( false, 1) ;
				getPrinter().GxDrawLine(1, Gx_line, 777, Gx_line, 1, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+1);
				// A manifest created during this run is saved again, with the same flags S111
				// opened it with, so that pmdfe recounts the documents linked above.
				if ( AV106incMDFe01 == 1 )
				{
					// The closing pmdfe call runs only if S111 replaced the sentinel during the
					// loop.
					if ( AV90MDFcod != 999999999 )
					{
						// Shared temporaries are reset before the call because they are passed by
						// reference and may hold values left by earlier calls.
						GXt_int13 = 1;
						GXt_int6 = 2;
						GXt_int5 = 1;
						GXt_int1 = 1;
						GXt_int14 = 0;
						GXt_int15 = 0;
						GXt_int16 = 0;
						GXt_int17 = 0;
						GXt_decimal11 = 0;
						GXt_char10 = "";
						GXt_decimal18 = 0;
						GXt_int19 = 0;
						GXt_int12 = 0;
						GXt_char9 = "";
						GXt_char8 = "";
						GXt_char7 = "";
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_int20 = 0;
						GXt_int21 = 0;
						GXt_int22 = 0;
						GXt_int23 = 0;
						GXt_int24 = 0;
						GXt_char2 = "";
						GXt_int25 = 0;
						GXt_char26 = "";
						GXt_char27 = "";
						GXt_char28 = "";
						GXt_char29 = "";
						new pmdfe(context, remoteHandle, jContext ).execute( ref  GXt_int13, ref  AV98dempcod, ref  AV90MDFcod, ref  AV97MDFserie, ref  AV100MDFdhEmi, ref  AV105dempUFibge, ref  GXt_int6, ref  GXt_int5, ref  GXt_int1, ref  AV103dempUF, ref  AV96dufcod, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17, ref  GXt_decimal11, ref  GXt_char10, ref  GXt_decimal18, ref  GXt_int19, ref  GXt_int12, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  GXt_int20, ref  GXt_int21, ref  GXt_int22, ref  GXt_int23, ref  GXt_int24, ref  GXt_char2, ref  GXt_int25, ref  GXt_char26, ref  GXt_char27, ref  GXt_char28, ref  GXt_char29) ;
					}
				}
				// Puts back the caller's end date saved at the start.
				AV21dtemiF = AV26xdtemiF;
				AV55xmsg = "Geral VV+VP";
				if ( AV51venda123 == 1 )
				{
					AV55xmsg = "VENDA À VISTA";
				}
				if ( AV51venda123 == 2 )
				{
					AV55xmsg = "VENDA À PRAZO";
				}
				// Final footer: ToSkip is set above the page length, so H1700 moves Gx_line down
				// one unit at a time to P_lines. It then draws the footer, ends the page and
				// returns because bFoot is true, without opening another page.
				ToSkip = (int)(P_lines+1);
				H1700( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and the document are ended and endPrinter runs inside finally, so an
				// interrupted run still closes the document.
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
		/// Opens the run's MDF-e: it copies the date-time from pdtsrvh into AV100MDFdhEmi and calls
		/// pmdfe with the company key, AV90MDFcod and AV97MDFserie by reference. The note loop
		/// relies on AV90MDFcod leaving the sentinel after this call; if it does not, S111 runs
		/// again for the next note that has no manifest.
		/// </summary>
		protected void S111( )
		{
			AV100MDFdhEmi = AV101dataHS;
			// The shared temporaries are reset before the call because they are passed by
			// reference and also used by the other MDF-e calls.
			GXt_int25 = 1;
			GXt_int23 = 2;
			GXt_int22 = 1;
			GXt_int17 = 1;
			GXt_int16 = 0;
			GXt_int15 = 0;
			GXt_int14 = 0;
			GXt_int13 = 0;
			GXt_decimal18 = 0;
			GXt_char29 = "";
			GXt_decimal11 = 0;
			GXt_int24 = 0;
			GXt_int12 = 0;
			GXt_char28 = "";
			GXt_char27 = "";
			GXt_char26 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_int21 = 0;
			GXt_int20 = 0;
			GXt_int6 = 0;
			GXt_int5 = 0;
			GXt_int19 = 0;
			GXt_char8 = "";
			GXt_int1 = 0;
			GXt_char7 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			new pmdfe(context, remoteHandle, jContext ).execute( ref  GXt_int25, ref  AV98dempcod, ref  AV90MDFcod, ref  AV97MDFserie, ref  AV100MDFdhEmi, ref  AV105dempUFibge, ref  GXt_int23, ref  GXt_int22, ref  GXt_int17, ref  AV103dempUF, ref  AV96dufcod, ref  GXt_int16, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_decimal18, ref  GXt_char29, ref  GXt_decimal11, ref  GXt_int24, ref  GXt_int12, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char10, ref  GXt_char9, ref  GXt_int21, ref  GXt_int20, ref  GXt_int6, ref  GXt_int5, ref  GXt_int19, ref  GXt_char8, ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
		}

		/// <summary>
		/// Reads the client address row for AV37dclicod through cursor 3 and copies its city IBGE
		/// code, state and city name, using only the first row.
		/// </summary>
		protected void S121( )
		{
			// Outputs are cleared first, so a client with no row yields 0 and empty strings
			// instead of the values of the previous note.
			AV92dcepibge = 0;
			AV96dufcod = "";
			AV102dcepcid = "";
			/* Using cursor P01705 */
			pr_default.execute(3, new Object[] {AV37dclicod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A30dcepcod = P01705_A30dcepcod[0];
				A5dclicod = P01705_A5dclicod[0];
				A34dcliend = P01705_A34dcliend[0];
				A3232dcepIBGE = P01705_A3232dcepIBGE[0];
				A29dufcod = P01705_A29dufcod[0];
				A36dcepcid = P01705_A36dcepcid[0];
				A3232dcepIBGE = P01705_A3232dcepIBGE[0];
				A29dufcod = P01705_A29dufcod[0];
				A36dcepcid = P01705_A36dcepcid[0];
				AV92dcepibge = A3232dcepIBGE;
				AV96dufcod = A29dufcod;
				AV102dcepcid = A36dcepcid;
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Works like S121, but through cursor 4, which takes the same code as a supplier key; only
		/// the first row is used.
		/// </summary>
		protected void S131( )
		{
			// Cleared first for the same reason as in S121: a missing supplier row must not leave
			// the previous note's city behind.
			AV92dcepibge = 0;
			AV96dufcod = "";
			AV102dcepcid = "";
			/* Using cursor P01706 */
			pr_default.execute(4, new Object[] {AV37dclicod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A30dcepcod = P01706_A30dcepcod[0];
				A180dforcod = P01706_A180dforcod[0];
				A183dforend = P01706_A183dforend[0];
				A3232dcepIBGE = P01706_A3232dcepIBGE[0];
				A29dufcod = P01706_A29dufcod[0];
				A36dcepcid = P01706_A36dcepcid[0];
				A3232dcepIBGE = P01706_A3232dcepIBGE[0];
				A29dufcod = P01706_A29dufcod[0];
				A36dcepcid = P01706_A36dcepcid[0];
				AV92dcepibge = A3232dcepIBGE;
				AV96dufcod = A29dufcod;
				AV102dcepcid = A36dcepcid;
				break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Page-break routine shared by all drawing: bFoot marks the final call, and Inc is the
		/// height about to be drawn. While ToSkip still owes lines, or the next Inc units would
		/// pass P_lines, it either moves down one unit or ends the page with its footer and opens a
		/// new one. A new page gets its header and leaves Gx_line 70 units below the top margin.
		/// </summary>
		protected void H1700( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// Room remains on the page: one owed line is spent and the position moves down a
				// unit.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					ToSkip = (int)(ToSkip-1);
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					continue;
				}
				// When a page is open, its footer is drawn at P_lines and the page is ended; the
				// final call stops here so no empty page follows.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxDrawLine(1, Gx_line, 777, Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("WWW.LANLEDOR.COM.BR", 688, Gx_line+4, 779, Gx_line+11, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 1, Gx_line+2, 127, Gx_line+13, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+13);
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				// New page: owed lines are dropped, the page counter goes up and Gx_line starts at
				// the top margin (M_top 0 × 15 = 0).
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(1, Gx_line+1, 777, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(5, Gx_line+4, 773, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data....:", 660, Gx_line+11, 700, Gx_line+26, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV10datasrv, "99/99/9999"), 713, Gx_line+11, 770, Gx_line+27, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 713, Gx_line+28, 769, Gx_line+43, 2, 0, 0, 0) ;
				getPrinter().GxDrawText("Hora....:", 659, Gx_line+28, 700, Gx_line+43, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Página.:", 659, Gx_line+45, 700, Gx_line+60, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 713, Gx_line+46, 769, Gx_line+61, 2, 0, 0, 0) ;
				// The logo from pve_logo is drawn into a 111 × 50 area.
				getPrinter().GxDrawBitMap(AV87Logo, 540, Gx_line+11, 540+111, Gx_line+11+50) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("LANLEDOR", 347, Gx_line+43, 414, Gx_line+60, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("MANIFESTO DE ENTREGA", 15, Gx_line+9, 222, Gx_line+28, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 15, Gx_line+40, 266, Gx_line+61, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// The header takes 70 units, so the first block on each page starts there.
				Gx_line = (int)(Gx_line+70);
				break;
			}
			// Passes the current page number to the printer after every call, whether or not a
			// break happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes the connections only when this instance owns its context
		/// (IsMain), then exits through the base class.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates the one-element buffers that each cursor writes its current row into, and
		/// registers them with DataStoreProvider. The group order fixes cursor numbers 0 to 4 used
		/// in executePrivate, S121 and S131, and the order inside each group must match the columns
		/// its cursor returns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01702_A1destcod = new short[1] ;
			P01702_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV88pathLogo = "";
			AV87Logo = "";
			AV112Logo_GXI = "";
			P01703_A30dcepcod = new int[1] ;
			P01703_A823dempcod = new short[1] ;
			P01703_A832demptel = new long[1] ;
			P01703_A825dempnome = new string[] {""} ;
			P01703_A866dempcgc = new long[1] ;
			P01703_A8595dempMDFeSerie = new string[] {""} ;
			P01703_n8595dempMDFeSerie = new bool[] {false} ;
			P01703_A29dufcod = new string[] {""} ;
			P01703_A6513dufCodIBGE = new string[] {""} ;
			P01703_A3232dcepIBGE = new int[1] ;
			A825dempnome = "";
			A8595dempMDFeSerie = "";
			A29dufcod = "";
			A6513dufCodIBGE = "";
			AV80dempnome = "";
			AV95CNPJ = "";
			AV97MDFserie = "";
			AV103dempUF = "";
			AV105dempUFibge = "";
			AV26xdtemiF = DateTime.MinValue;
			AV10datasrv = DateTime.MinValue;
			AV11horasrv = "";
			AV101dataHS = (DateTime)(DateTime.MinValue);
			AV81xmsg2 = "";
			A1209fndtemi = DateTime.MinValue;
			P01704_A1destcod = new short[1] ;
			P01704_A6029fnManifestoUsr = new short[1] ;
			P01704_A397dtracod = new int[1] ;
			P01704_A1216fnConPag = new short[1] ;
			P01704_A327dccdepto = new short[1] ;
			P01704_A326dcccod = new short[1] ;
			P01704_A1022drepcod = new int[1] ;
			P01704_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P01704_A1206fnSit019 = new short[1] ;
			P01704_A1203fncod = new int[1] ;
			P01704_A1204fnTipoES = new string[] {""} ;
			P01704_A1266fnserie = new string[] {""} ;
			P01704_A5dclicod = new int[1] ;
			P01704_A1205fnclifor = new string[] {""} ;
			P01704_A6070fnNFeID = new string[] {""} ;
			P01704_A1267fnespecie = new string[] {""} ;
			P01704_A8695fnMDFeCod = new int[1] ;
			P01704_n8695fnMDFeCod = new bool[] {false} ;
			P01704_A1258fnttnf = new decimal[1] ;
			P01704_A8696fnMDFeSerie = new string[] {""} ;
			P01704_n8696fnMDFeSerie = new bool[] {false} ;
			P01704_A31dclimd = new int[1] ;
			P01704_A33dclifan = new string[] {""} ;
			P01704_A2941drotacod = new int[1] ;
			P01704_n2941drotacod = new bool[] {false} ;
			P01704_A1228fnqtvol = new int[1] ;
			P01704_A6dclinome = new string[] {""} ;
			A1204fnTipoES = "";
			A1266fnserie = "";
			A1205fnclifor = "";
			A6070fnNFeID = "";
			A1267fnespecie = "";
			A8696fnMDFeSerie = "";
			A33dclifan = "";
			A6dclinome = "";
			AV84xdest = "";
			AV85xfncod = "";
			AV86xfnserie = "";
			AV83xcodbarra = "";
			AV94fnNFeID = "";
			AV102dcepcid = "";
			AV96dufcod = "";
			AV108MDFserie2 = "";
			AV100MDFdhEmi = (DateTime)(DateTime.MinValue);
			AV55xmsg = "";
			GXt_char29 = "";
			GXt_char28 = "";
			GXt_char27 = "";
			GXt_char26 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			P01705_A30dcepcod = new int[1] ;
			P01705_A5dclicod = new int[1] ;
			P01705_A34dcliend = new string[] {""} ;
			P01705_A3232dcepIBGE = new int[1] ;
			P01705_A29dufcod = new string[] {""} ;
			P01705_A36dcepcid = new string[] {""} ;
			A34dcliend = "";
			A36dcepcid = "";
			P01706_A30dcepcod = new int[1] ;
			P01706_A180dforcod = new int[1] ;
			P01706_A183dforend = new string[] {""} ;
			P01706_A3232dcepIBGE = new int[1] ;
			P01706_A29dufcod = new string[] {""} ;
			P01706_A36dcepcid = new string[] {""} ;
			A183dforend = "";
			AV87Logo = "";
			pr_default = new DataStoreProvider(context, new rfatmanifesto__default(),
				new Object[][] {
					new Object[] {
					P01702_A1destcod, P01702_A294destfan
					}
					, new Object[] {
					P01703_A30dcepcod, P01703_A823dempcod, P01703_A832demptel, P01703_A825dempnome, P01703_A866dempcgc, P01703_A8595dempMDFeSerie, P01703_n8595dempMDFeSerie, P01703_A29dufcod, P01703_A6513dufCodIBGE, P01703_A3232dcepIBGE
					}
					, new Object[] {
					P01704_A1destcod, P01704_A6029fnManifestoUsr, P01704_A397dtracod, P01704_A1216fnConPag, P01704_A327dccdepto, P01704_A326dcccod, P01704_A1022drepcod, P01704_A1209fndtemi, P01704_A1206fnSit019, P01704_A1203fncod,
					P01704_A1204fnTipoES, P01704_A1266fnserie, P01704_A5dclicod, P01704_A1205fnclifor, P01704_A6070fnNFeID, P01704_A1267fnespecie, P01704_A8695fnMDFeCod, P01704_n8695fnMDFeCod, P01704_A1258fnttnf, P01704_A8696fnMDFeSerie,
					P01704_n8696fnMDFeSerie, P01704_A31dclimd, P01704_A33dclifan, P01704_A2941drotacod, P01704_n2941drotacod, P01704_A1228fnqtvol, P01704_A6dclinome
					}
					, new Object[] {
					P01705_A30dcepcod, P01705_A5dclicod, P01705_A34dcliend, P01705_A3232dcepIBGE, P01705_A29dufcod, P01705_A36dcepcid
					}
					, new Object[] {
					P01706_A30dcepcod, P01706_A180dforcod, P01706_A183dforend, P01706_A3232dcepIBGE, P01706_A29dufcod, P01706_A36dcepcid
					}
				}
			);
			// The print position starts at 0 here; executePrivate moves it past the page end once
			// the printer is ready.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Parameters copied in from the callers, kept as fields so the subroutines and H1700 can
		/// read them.
		/// </summary>
		private short AV9destcod ;
		private short AV22ccI ;
		private short AV24deptoI ;
		private short AV41infocli01 ;
		private short AV51venda123 ;
		private short AV64imp123 ;
		private short AV72sdDoc01 ;
		private short AV73transp01 ;
		private short AV106incMDFe01 ;
		private short AV98dempcod ;
		private short A1destcod ;
		private short A823dempcod ;
		/// <summary>
		/// Upper bounds derived from the filter parameters; a zero parameter widens its bound.
		/// </summary>
		private short AV23ccF ;
		private short AV25deptoF ;
		private short AV53venda123I ;
		private short AV52venda123F ;
		private short A6029fnManifestoUsr ;
		private short A1206fnSit019 ;
		private short A326dcccod ;
		private short A327dccdepto ;
		private short A1216fnConPag ;
		private short AV18impped ;
		private short AV93tipodoc ;
		private short GXt_int25 ;
		private short GXt_int23 ;
		private short GXt_int22 ;
		private short GXt_int17 ;
		private short GXt_int16 ;
		private short GXt_int15 ;
		private short GXt_int14 ;
		private short GXt_int13 ;
		private short GXt_int6 ;
		private short GXt_int5 ;
		private short GXt_int1 ;
		private int AV15repI ;
		private int AV77dtracodI ;
		private int AV89fncod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still owed before the next drawing; only the final footer step sets it above zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int AV104dempcidIBGE ;
		private int AV79dtracodF ;
		private int AV16repF ;
		private int AV39dclicodF ;
		private int AV38dclicodI ;
		private int AV49qtnota ;
		/// <summary>
		/// The run's manifest code, which holds 999999999 until S111 opens one.
		/// </summary>
		private int AV90MDFcod ;
		private int A1203fncod ;
		private int A1022drepcod ;
		private int A397dtracod ;
		private int A5dclicod ;
		private int A8695fnMDFeCod ;
		private int A31dclimd ;
		private int A2941drotacod ;
		private int A1228fnqtvol ;
		private int AV17capcod ;
		private int AV40drepcod ;
		private int AV37dclicod ;
		private int AV92dcepibge ;
		private int AV107MDFcod2 ;
		private int Gx_OldLine ;
		private int GXt_int24 ;
		private int GXt_int21 ;
		private int GXt_int20 ;
		private int GXt_int19 ;
		private int A180dforcod ;
		private long A832demptel ;
		private long A866dempcgc ;
		private long AV59ttvol ;
		private long GXt_int12 ;
		private decimal AV46ttpeso ;
		private decimal AV48ttvrfrete ;
		private decimal AV47ttvrfat ;
		private decimal AV50ttprod ;
		private decimal A1258fnttnf ;
		private decimal GXt_decimal18 ;
		private decimal GXt_decimal11 ;
		private string AV56motorista ;
		private string AV57placa ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV88pathLogo ;
		private string A825dempnome ;
		private string A8595dempMDFeSerie ;
		private string A29dufcod ;
		private string A6513dufCodIBGE ;
		private string AV80dempnome ;
		private string AV95CNPJ ;
		private string AV97MDFserie ;
		private string AV103dempUF ;
		private string AV105dempUFibge ;
		private string AV11horasrv ;
		private string AV81xmsg2 ;
		private string A1204fnTipoES ;
		private string A1266fnserie ;
		private string A1205fnclifor ;
		private string A6070fnNFeID ;
		private string A1267fnespecie ;
		private string A8696fnMDFeSerie ;
		private string A33dclifan ;
		private string A6dclinome ;
		private string AV84xdest ;
		private string AV85xfncod ;
		private string AV86xfnserie ;
		private string AV83xcodbarra ;
		private string AV94fnNFeID ;
		private string AV102dcepcid ;
		private string AV96dufcod ;
		private string AV108MDFserie2 ;
		private string AV55xmsg ;
		private string GXt_char29 ;
		private string GXt_char28 ;
		private string GXt_char27 ;
		private string GXt_char26 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string A34dcliend ;
		private string A36dcepcid ;
		private string A183dforend ;
		private DateTime AV101dataHS ;
		private DateTime AV100MDFdhEmi ;
		private DateTime AV20dtemiI ;
		private DateTime AV21dtemiF ;
		private DateTime AV58dtsaida ;
		/// <summary>
		/// Caller's end date, restored before the run finishes.
		/// </summary>
		private DateTime AV26xdtemiF ;
		private DateTime AV10datasrv ;
		private DateTime A1209fndtemi ;
		/// <summary>
		/// Flags the cursors fill next to the matching values.
		/// </summary>
		private bool n8595dempMDFeSerie ;
		private bool n8695fnMDFeCod ;
		private bool n8696fnMDFeSerie ;
		private bool n2941drotacod ;
		private bool returnInSub ;
		private string AV112Logo_GXI ;
		private string AV87Logo ;
		private string Logo ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private DateTime aP1_dtemiI ;
		private DateTime aP2_dtemiF ;
		private int aP3_repI ;
		private short aP4_ccI ;
		private short aP5_deptoI ;
		private short aP6_infocli01 ;
		private short aP7_venda123 ;
		private short aP8_imp123 ;
		private string aP9_motorista ;
		private string aP10_placa ;
		private DateTime aP11_dtsaida ;
		private short aP12_sdDoc01 ;
		private short aP13_transp01 ;
		private int aP14_dtracodI ;
		private int aP15_fncod ;
		private short aP16_incMDFe01 ;
		/// <summary>
		/// Data store provider built in initialize; cursors 0 to 4 are run through it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers: each cursor writes its current row into element 0 of these arrays, and the
		/// loops copy them into the A-prefixed fields.
		/// </summary>
		private short[] P01702_A1destcod ;
		private string[] P01702_A294destfan ;
		private int[] P01703_A30dcepcod ;
		private short[] P01703_A823dempcod ;
		private long[] P01703_A832demptel ;
		private string[] P01703_A825dempnome ;
		private long[] P01703_A866dempcgc ;
		private string[] P01703_A8595dempMDFeSerie ;
		private bool[] P01703_n8595dempMDFeSerie ;
		private string[] P01703_A29dufcod ;
		private string[] P01703_A6513dufCodIBGE ;
		private int[] P01703_A3232dcepIBGE ;
		private short[] P01704_A1destcod ;
		private short[] P01704_A6029fnManifestoUsr ;
		private int[] P01704_A397dtracod ;
		private short[] P01704_A1216fnConPag ;
		private short[] P01704_A327dccdepto ;
		private short[] P01704_A326dcccod ;
		private int[] P01704_A1022drepcod ;
		private DateTime[] P01704_A1209fndtemi ;
		private short[] P01704_A1206fnSit019 ;
		private int[] P01704_A1203fncod ;
		private string[] P01704_A1204fnTipoES ;
		private string[] P01704_A1266fnserie ;
		private int[] P01704_A5dclicod ;
		private string[] P01704_A1205fnclifor ;
		private string[] P01704_A6070fnNFeID ;
		private string[] P01704_A1267fnespecie ;
		private int[] P01704_A8695fnMDFeCod ;
		private bool[] P01704_n8695fnMDFeCod ;
		private decimal[] P01704_A1258fnttnf ;
		private string[] P01704_A8696fnMDFeSerie ;
		private bool[] P01704_n8696fnMDFeSerie ;
		private int[] P01704_A31dclimd ;
		private string[] P01704_A33dclifan ;
		private int[] P01704_A2941drotacod ;
		private bool[] P01704_n2941drotacod ;
		private int[] P01704_A1228fnqtvol ;
		private string[] P01704_A6dclinome ;
		private int[] P01705_A30dcepcod ;
		private int[] P01705_A5dclicod ;
		private string[] P01705_A34dcliend ;
		private int[] P01705_A3232dcepIBGE ;
		private string[] P01705_A29dufcod ;
		private string[] P01705_A36dcepcid ;
		private int[] P01706_A30dcepcod ;
		private int[] P01706_A180dforcod ;
		private string[] P01706_A183dforend ;
		private int[] P01706_A3232dcepIBGE ;
		private string[] P01706_A29dufcod ;
		private string[] P01706_A36dcepcid ;
	}

}
