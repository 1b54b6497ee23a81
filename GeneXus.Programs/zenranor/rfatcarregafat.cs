/*
 * Prints a paginated report of invoices selected for loading, followed by a product summary
 * grouped by product group. The entry points copy their by-ref arguments into AV fields, call
 * initialize to allocate the cursor buffers and the data store provider, then run executePrivate.
 * executePrivate opens the printer and reads invoice headers through cursor 1, reads each
 * invoice's items through cursor 2, and prints bands through H1DX0, which handles page breaks and
 * the page header. While the items print, their data is passed to pgravatabtmp. Cursor 3 then
 * reads TABTMP1 rows for the same flag value to print the summary. The rfatcarregafat__default
 * class holds the SQL, parameter binding and column mapping for all seven cursors.
 */
using System;
using System.Threading;
using Math = System.Math;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	/// <summary>
	/// rfatcarregafat
	/// </summary>
	public class rfatcarregafat : GXWinProcedure
	{
		/// <summary>
		/// Constructor for a standalone run. It builds a fresh GxContext and loads its data stores,
		/// and it marks the instance as main, so cleanup later closes that context's connections.
		/// </summary>
		public rfatcarregafat( int remoteHandle ,
							   ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor, also used by executeSubmit for its background copy. It
		/// creates its own context and data stores and sets IsMain, so this instance owns and later
		/// closes its connections.
		/// </summary>
		public rfatcarregafat( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for a call from another program. It reuses the caller's context and sets
		/// IsMain to false, so cleanup leaves the caller's connections open.
		/// </summary>
		public rfatcarregafat( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes the remote handle and ModelContext
		/// to the base class. The shared context is not owned and its connections are not closed
		/// here.
		/// </summary>
		public rfatcarregafat( IGxContext context ,
							   int remoteHandle ,
							   ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every argument is by ref: each one is copied into its AV field
		/// before the run and copied back afterwards. A caller therefore sees any value the run
		/// changed, such as rel09, which executePrivate always sets to 9.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref DateTime aP1_dtemiI ,
							 ref DateTime aP2_dtemiF ,
							 ref DateTime aP3_dtsaidaI ,
							 ref DateTime aP4_dtsaidaF ,
							 ref int aP5_repI ,
							 ref short aP6_ccI ,
							 ref short aP7_deptoI ,
							 ref short aP8_rel09 ,
							 ref int aP9_dclicodI ,
							 ref short aP10_infocli01 ,
							 ref short aP11_tipoCart ,
							 ref short aP12_prod01 ,
							 ref int aP13_grI ,
							 ref short aP14_obs ,
							 ref string aP15_UF ,
							 ref short aP16_focod ,
							 ref int aP17_dforcod ,
							 ref short aP18_semvalor01 ,
							 ref short aP19_capfrota ,
							 ref int aP20_drotacod )
		{
			// The fields must be loaded before initialize and executePrivate, because the cursors
			// and filters read these AV fields rather than the parameters.
			this.AV9destcod = aP0_destcod;
			this.AV20dtemiI = aP1_dtemiI;
			this.AV21dtemiF = aP2_dtemiF;
			this.AV67dtsaidaI = aP3_dtsaidaI;
			this.AV68dtsaidaF = aP4_dtsaidaF;
			this.AV15repI = aP5_repI;
			this.AV22ccI = aP6_ccI;
			this.AV24deptoI = aP7_deptoI;
			this.AV33rel09 = aP8_rel09;
			this.AV38dclicodI = aP9_dclicodI;
			this.AV41infocli01 = aP10_infocli01;
			this.AV50tipoCart = aP11_tipoCart;
			this.AV52prod01 = aP12_prod01;
			this.AV55grI = aP13_grI;
			this.AV57obs = aP14_obs;
			this.AV58UF = aP15_UF;
			this.AV59focod = aP16_focod;
			this.AV61dforcod = aP17_dforcod;
			this.AV66semvalor01 = aP18_semvalor01;
			this.AV74capfrota = aP19_capfrota;
			this.AV75drotacod = aP20_drotacod;
			// initialize must run before executePrivate. It allocates the one-element result
			// buffers and creates pr_default; without it, the first cursor call would have no
			// provider.
			initialize();
			executePrivate();
			// Copy-back of the fields into the ref arguments. After a normal run aP8_rel09 comes
			// back as 9, because executePrivate overwrites AV33rel09.
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_dtsaidaI=this.AV67dtsaidaI;
			aP4_dtsaidaF=this.AV68dtsaidaF;
			aP5_repI=this.AV15repI;
			aP6_ccI=this.AV22ccI;
			aP7_deptoI=this.AV24deptoI;
			aP8_rel09=this.AV33rel09;
			aP9_dclicodI=this.AV38dclicodI;
			aP10_infocli01=this.AV41infocli01;
			aP11_tipoCart=this.AV50tipoCart;
			aP12_prod01=this.AV52prod01;
			aP13_grI=this.AV55grI;
			aP14_obs=this.AV57obs;
			aP15_UF=this.AV58UF;
			aP16_focod=this.AV59focod;
			aP17_dforcod=this.AV61dforcod;
			aP18_semvalor01=this.AV66semvalor01;
			aP19_capfrota=this.AV74capfrota;
			aP20_drotacod=this.AV75drotacod;
		}

		/// <summary>
		/// Same flow as execute, with an int result so the procedure can be called as a function.
		/// </summary>
		public int executeUdp( ref short aP0_destcod ,
							   ref DateTime aP1_dtemiI ,
							   ref DateTime aP2_dtemiF ,
							   ref DateTime aP3_dtsaidaI ,
							   ref DateTime aP4_dtsaidaF ,
							   ref int aP5_repI ,
							   ref short aP6_ccI ,
							   ref short aP7_deptoI ,
							   ref short aP8_rel09 ,
							   ref int aP9_dclicodI ,
							   ref short aP10_infocli01 ,
							   ref short aP11_tipoCart ,
							   ref short aP12_prod01 ,
							   ref int aP13_grI ,
							   ref short aP14_obs ,
							   ref string aP15_UF ,
							   ref short aP16_focod ,
							   ref int aP17_dforcod ,
							   ref short aP18_semvalor01 ,
							   ref short aP19_capfrota )
		{
			this.AV9destcod = aP0_destcod;
			this.AV20dtemiI = aP1_dtemiI;
			this.AV21dtemiF = aP2_dtemiF;
			this.AV67dtsaidaI = aP3_dtsaidaI;
			this.AV68dtsaidaF = aP4_dtsaidaF;
			this.AV15repI = aP5_repI;
			this.AV22ccI = aP6_ccI;
			this.AV24deptoI = aP7_deptoI;
			this.AV33rel09 = aP8_rel09;
			this.AV38dclicodI = aP9_dclicodI;
			this.AV41infocli01 = aP10_infocli01;
			this.AV50tipoCart = aP11_tipoCart;
			this.AV52prod01 = aP12_prod01;
			this.AV55grI = aP13_grI;
			this.AV57obs = aP14_obs;
			this.AV58UF = aP15_UF;
			this.AV59focod = aP16_focod;
			this.AV61dforcod = aP17_dforcod;
			this.AV66semvalor01 = aP18_semvalor01;
			this.AV74capfrota = aP19_capfrota;
			this.AV75drotacod = aP20_drotacod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_dtsaidaI=this.AV67dtsaidaI;
			aP4_dtsaidaF=this.AV68dtsaidaF;
			aP5_repI=this.AV15repI;
			aP6_ccI=this.AV22ccI;
			aP7_deptoI=this.AV24deptoI;
			aP8_rel09=this.AV33rel09;
			aP9_dclicodI=this.AV38dclicodI;
			aP10_infocli01=this.AV41infocli01;
			aP11_tipoCart=this.AV50tipoCart;
			aP12_prod01=this.AV52prod01;
			aP13_grI=this.AV55grI;
			aP14_obs=this.AV57obs;
			aP15_UF=this.AV58UF;
			aP16_focod=this.AV59focod;
			aP17_dforcod=this.AV61dforcod;
			aP18_semvalor01=this.AV66semvalor01;
			aP19_capfrota=this.AV74capfrota;
			aP20_drotacod=this.AV75drotacod;
			// The result is the AV75drotacod field as it stands after the run.
			return AV75drotacod ;
		}

		/// <summary>
		/// Asynchronous entry point. A second instance gets its own copy of the arguments and its
		/// own initialized state, and the report runs on a thread-pool thread while this call
		/// returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref DateTime aP1_dtemiI ,
								   ref DateTime aP2_dtemiF ,
								   ref DateTime aP3_dtsaidaI ,
								   ref DateTime aP4_dtsaidaF ,
								   ref int aP5_repI ,
								   ref short aP6_ccI ,
								   ref short aP7_deptoI ,
								   ref short aP8_rel09 ,
								   ref int aP9_dclicodI ,
								   ref short aP10_infocli01 ,
								   ref short aP11_tipoCart ,
								   ref short aP12_prod01 ,
								   ref int aP13_grI ,
								   ref short aP14_obs ,
								   ref string aP15_UF ,
								   ref short aP16_focod ,
								   ref int aP17_dforcod ,
								   ref short aP18_semvalor01 ,
								   ref short aP19_capfrota ,
								   ref int aP20_drotacod )
		{
			rfatcarregafat objrfatcarregafat;
			// A separate instance is needed because the worker thread mutates every AV field and
			// cursor buffer. Sharing this instance would let the caller's thread and the worker
			// overwrite each other's state.
			objrfatcarregafat = new rfatcarregafat();
			objrfatcarregafat.AV9destcod = aP0_destcod;
			objrfatcarregafat.AV20dtemiI = aP1_dtemiI;
			objrfatcarregafat.AV21dtemiF = aP2_dtemiF;
			objrfatcarregafat.AV67dtsaidaI = aP3_dtsaidaI;
			objrfatcarregafat.AV68dtsaidaF = aP4_dtsaidaF;
			objrfatcarregafat.AV15repI = aP5_repI;
			objrfatcarregafat.AV22ccI = aP6_ccI;
			objrfatcarregafat.AV24deptoI = aP7_deptoI;
			objrfatcarregafat.AV33rel09 = aP8_rel09;
			objrfatcarregafat.AV38dclicodI = aP9_dclicodI;
			objrfatcarregafat.AV41infocli01 = aP10_infocli01;
			objrfatcarregafat.AV50tipoCart = aP11_tipoCart;
			objrfatcarregafat.AV52prod01 = aP12_prod01;
			objrfatcarregafat.AV55grI = aP13_grI;
			objrfatcarregafat.AV57obs = aP14_obs;
			objrfatcarregafat.AV58UF = aP15_UF;
			objrfatcarregafat.AV59focod = aP16_focod;
			objrfatcarregafat.AV61dforcod = aP17_dforcod;
			objrfatcarregafat.AV66semvalor01 = aP18_semvalor01;
			objrfatcarregafat.AV74capfrota = aP19_capfrota;
			objrfatcarregafat.AV75drotacod = aP20_drotacod;
			// Copies submit settings from the caller's context into the new instance's own context
			// before the worker starts.
			objrfatcarregafat.context.SetSubmitInitialConfig(context);
			objrfatcarregafat.initialize();
			// The new instance is the state object, so executePrivateCatch runs executePrivate on
			// that copy and not on this object.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrfatcarregafat);
			aP0_destcod=this.AV9destcod;
			aP1_dtemiI=this.AV20dtemiI;
			aP2_dtemiF=this.AV21dtemiF;
			aP3_dtsaidaI=this.AV67dtsaidaI;
			aP4_dtsaidaF=this.AV68dtsaidaF;
			aP5_repI=this.AV15repI;
			aP6_ccI=this.AV22ccI;
			aP7_deptoI=this.AV24deptoI;
			aP8_rel09=this.AV33rel09;
			aP9_dclicodI=this.AV38dclicodI;
			aP10_infocli01=this.AV41infocli01;
			aP11_tipoCart=this.AV50tipoCart;
			aP12_prod01=this.AV52prod01;
			aP13_grI=this.AV55grI;
			aP14_obs=this.AV57obs;
			aP15_UF=this.AV58UF;
			aP16_focod=this.AV59focod;
			aP17_dforcod=this.AV61dforcod;
			aP18_semvalor01=this.AV66semvalor01;
			aP19_capfrota=this.AV74capfrota;
			aP20_drotacod=this.AV75drotacod;
		}

		/// <summary>
		/// Thread-pool callback. It casts the state back to the report instance and runs its report
		/// body.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rfatcarregafat)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any exception from the background run is written to the event log under a fixed
				// source label before it propagates.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Report body. It sets up the printer and then makes three passes: invoice headers with
		/// their item lines, the grand total line, and the grouped product summary. Each printed
		/// band is preceded by an H1DX0 call with the band height, so that a band which does not
		/// fit starts a new page. The finally block closes the document even when the run is
		/// interrupted.
		/// </summary>
		void executePrivate( )
		{
			// Top and bottom margins are zero, so P_lines starts at 99. It is overwritten once the
			// printer is initialized.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(99-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// Page dimensions are passed to initPrinter as gxXPage and gxYPage. P_lines is later
			// set from gxYPage.
			gxXPage = 100 ;
			gxYPage = 100 ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{			
					// Output goes to the screen viewer instead of a file or a physical printer.
					Gx_out = "SCR";
				// If printer setup fails, the run closes cursors and connections and returns
				// without printing anything.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Rel. de Notas para Carregamento") ;
				getPrinter().setModal(true) ;
				// From here on, P_lines is the usable page height in the same units as Gx_line,
				// and H1DX0 compares every band against it.
				P_lines = (int)(gxYPage);
				// Starting Gx_line one unit past the page end means the first H1DX0 call finds
				// that any band overflows. That call then starts page 1 and draws its header, so
				// no separate first-page call is needed.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P01DX2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Only the first matching DESTINAT row is used. The loop breaks after one row, so
				// AV8fantasia keeps "" from initialize when no row matches.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P01DX2_A1destcod[0] ;
					A294destfan = P01DX2_A294destfan[0] ;
					AV8fantasia = A294destfan;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				// pve_logo fills AV63pathLogo by ref from the destination code. The same path
				// becomes the bitmap drawn in every page header.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV63pathLogo) ;
				AV62Logo = AV63pathLogo;
				AV89Logo_GXI = GXDbFile.PathToUrl( AV63pathLogo);
				// Destination 0 prints a fixed general title instead of a looked-up name, whatever
				// cursor 0 returned.
				if ( AV9destcod == 0 )
				{
					AV8fantasia = "G E R A L";
				}
				// Each end value copies its start value, and a start of 0 makes the end the
				// largest value for its width. For example, ccI=0 gives ccF=9999 and ccI=12 gives
				// ccF=12; repI=0 gives repF=999999.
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
				AV56grF = AV55grI;
				// AV56grF was just set from AV55grI, so testing it for 0 is the same as testing
				// grI.
				if ( AV56grF == 0 )
				{
					AV56grF = 999999;
				}
				// pdtsrv2 fills the date and time by ref; H1DX0 prints them in each page header.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
				// Chooses a quantity caption from tipoCart. Values 1 to 4 select one of four
				// captions; 0 or any other value keeps "Qtde Vendida".
				AV49xqtde = "Qtde Vendida";
				if ( AV50tipoCart == 1 )
				{
					AV49xqtde = "Qtde Aberta";
				}
				if ( AV50tipoCart == 2 )
				{
					AV49xqtde = "Qtde Embalada";
				}
				if ( AV50tipoCart == 3 )
				{
					AV49xqtde = "Pedido Cancelado";
				}
				if ( AV50tipoCart == 4 )
				{
					AV49xqtde = "Item Cancelado";
				}
				// The seller accumulators start at zero, and imprep=1 makes the first item run the
				// seller flush check. With ttvend at 0 that check does nothing.
				AV19imprep = 1;
				AV34rep = 0;
				AV28ttvend = 0;
				AV35ttdev = 0;
				// rel09 is forced to 9 whatever the caller passed. Every later AV33rel09 > 0 test
				// therefore passes, and 9 is what the caller gets back.
				AV33rel09 = 9;
				GXt_char1 = "TABTMP";
				// pserial10 takes the destination code and the literal table name and returns
				// AV69txFlag by ref. The same flag value is passed to every pgravatabtmp call and
				// used as the filter for the summary cursor.
				new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV69txFlag) ;
				GXt_char2 = "";
				GXt_char3 = "";
				GXt_decimal4 = 0;
				GXt_decimal5 = 0;
				GXt_decimal6 = 0;
				GXt_decimal7 = 0;
				GXt_decimal8 = 0;
				GXt_decimal9 = 0;
				GXt_decimal10 = 0;
				GXt_int11 = 0;
				GXt_int12 = 0;
				GXt_int13 = 9;
				GXt_int14 = 0;
				// First pgravatabtmp call of the run. It passes the flag with an empty group and
				// empty texts, zero decimals, and 9 in the thirteenth argument, before any item is
				// written.
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV69txFlag, ref  AV70txgr, ref  GXt_char2, ref  GXt_char3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14) ;
				// Hands cursor 1 the filter values and current attribute values before it
				// executes. The SQL in getCursorDefinitions shows the conditions that apply.
				pr_default.dynParam(1, new Object[]{ new Object[]{
													 AV9destcod ,
													 AV75drotacod ,
													 AV67dtsaidaI ,
													 AV20dtemiI ,
													 AV21dtemiF ,
													 AV15repI ,
													 AV74capfrota ,
													 A1destcod ,
													 A2941drotacod ,
													 A1210fndtsai ,
													 A1209fndtemi ,
													 A1022drepcod ,
													 A7267fnpar10 ,
													 A1206fnSit019 } ,
													 new int[] {
													 2, 3, 8, 8, 8, 3, 2, 2, 3, 10, 8, 8, 3, 2, 2
													 }
				});
				/* Using cursor P01DX3 */
				pr_default.execute(1, new Object[] {AV9destcod, AV75drotacod, AV67dtsaidaI, AV20dtemiI, AV21dtemiF, AV15repI, AV74capfrota});
				// One iteration per invoice header row from V_ROTAROJA. The rows match the
				// destination, route, exit date equal to dtsaidaI, emission date between dtemiI
				// and dtemiF inclusive, representative, and capacity. A capfrota of 9 accepts any
				// capacity; for example, capfrota 2 keeps only rows with capacity 2.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3232dcepIBGE = P01DX3_A3232dcepIBGE[0] ;
					A1022drepcod = P01DX3_A1022drepcod[0] ;
					A3267fnpedven = P01DX3_A3267fnpedven[0] ;
					A2909fnDocTipo = P01DX3_A2909fnDocTipo[0] ;
					A1216fnConPag = P01DX3_A1216fnConPag[0] ;
					A98dcliramaltra = P01DX3_A98dcliramaltra[0] ;
					A29dufcod = P01DX3_A29dufcod[0] ;
					A6dclinome = P01DX3_A6dclinome[0] ;
					A1209fndtemi = P01DX3_A1209fndtemi[0] ;
					A5dclicod = P01DX3_A5dclicod[0] ;
					A1276fnmsg1 = P01DX3_A1276fnmsg1[0] ;
					A30dcepcod = P01DX3_A30dcepcod[0] ;
					A44dclicgccpf = P01DX3_A44dclicgccpf[0] ;
					A33dclifan = P01DX3_A33dclifan[0] ;
					A6358dcliendNR = P01DX3_A6358dcliendNR[0] ;
					A45dcliinscest = P01DX3_A45dcliinscest[0] ;
					A35dclibai = P01DX3_A35dclibai[0] ;
					A34dcliend = P01DX3_A34dcliend[0] ;
					A7267fnpar10 = P01DX3_A7267fnpar10[0] ;
					A1210fndtsai = P01DX3_A1210fndtsai[0] ;
					A2941drotacod = P01DX3_A2941drotacod[0] ;
					n2941drotacod = P01DX3_n2941drotacod[0] ;
					A1206fnSit019 = P01DX3_A1206fnSit019[0] ;
					A1destcod = P01DX3_A1destcod[0] ;
					A1203fncod = P01DX3_A1203fncod[0] ;
					A1266fnserie = P01DX3_A1266fnserie[0] ;
					A1259fnttcom = P01DX3_A1259fnttcom[0] ;
					A98dcliramaltra = P01DX3_A98dcliramaltra[0] ;
					A6dclinome = P01DX3_A6dclinome[0] ;
					A30dcepcod = P01DX3_A30dcepcod[0] ;
					A44dclicgccpf = P01DX3_A44dclicgccpf[0] ;
					A33dclifan = P01DX3_A33dclifan[0] ;
					A6358dcliendNR = P01DX3_A6358dcliendNR[0] ;
					A45dcliinscest = P01DX3_A45dcliinscest[0] ;
					A35dclibai = P01DX3_A35dclibai[0] ;
					A34dcliend = P01DX3_A34dcliend[0] ;
					A2941drotacod = P01DX3_A2941drotacod[0] ;
					n2941drotacod = P01DX3_n2941drotacod[0] ;
					A3232dcepIBGE = P01DX3_A3232dcepIBGE[0] ;
					A29dufcod = P01DX3_A29dufcod[0] ;
					// Destination, invoice number and series copied here become the three keys of
					// the item cursor for this invoice.
					AV60destcod2 = A1destcod;
					AV17capcod = A1203fncod;
					AV79fnserie = A1266fnserie;
					AV40drepcod = A1022drepcod;
					// impped=1 marks that this invoice's header band has not been printed yet.
					// ttprliq restarts at zero because it totals only the current invoice.
					AV18impped = 1;
					AV51ttprliq = 0;
					AV37dclicod = A5dclicod;
					AV54imp = 0;
					AV81fnconPag = A1216fnConPag;
					// Looks up the payment condition name for this invoice before any band uses it
					// in the header.
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					// Restarts the quantity total for the items of this invoice.
					AV83quantTT = 0;
					/* Using cursor P01DX4 */
					pr_default.execute(2, new Object[] {AV60destcod2, AV17capcod, AV79fnserie});
					// Reads the invoice's items in item sequence. Rows whose product names match
					// the fee and freight patterns in the SQL are excluded.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1266fnserie = P01DX4_A1266fnserie[0] ;
						A1203fncod = P01DX4_A1203fncod[0] ;
						A1destcod = P01DX4_A1destcod[0] ;
						A1314fnpqtfat = P01DX4_A1314fnpqtfat[0] ;
						A2402fnpprToT = P01DX4_A2402fnpprToT[0] ;
						A1315fnpprliq = P01DX4_A1315fnpprliq[0] ;
						A3091fnpqtVol = P01DX4_A3091fnpqtVol[0] ;
						A1311mumcod = P01DX4_A1311mumcod[0] ;
						A475mpronome = P01DX4_A475mpronome[0] ;
						A474mprocod = P01DX4_A474mprocod[0] ;
						A1487mgrcod = P01DX4_A1487mgrcod[0] ;
						A6710fnPseqItem = P01DX4_A6710fnPseqItem[0] ;
						A1311mumcod = P01DX4_A1311mumcod[0] ;
						A475mpronome = P01DX4_A475mpronome[0] ;
						A1487mgrcod = P01DX4_A1487mgrcod[0] ;
						// The item's invoiced quantity drives every printing and total decision
						// below. A zero quantity prints nothing but still adds to ttprliq when
						// fnpprToT is nonzero.
						AV14quant = A1314fnpqtfat;
						AV83quantTT += AV14quant;
						// A representative code that differs from the last one seen sets imprep.
						// The seller totals collected so far are then moved to the grand totals
						// before the new seller accumulates.
						if ( ( AV34rep != A1022drepcod ) )
						{
							AV19imprep = 1;
							AV34rep = A1022drepcod;
						}
						// If the current seller has sales, its commission, sales, returns and
						// commission returns are added to the grand totals and reset to zero.
						// imprep is cleared, so this runs once per representative change.
						if ( AV19imprep == 1 )
						{
							if ( AV28ttvend != Convert.ToDecimal( 0 ) )
							{
								AV31ttcomliq = (decimal)(AV27ttcom-AV30ttcomdev);
								AV13ttgcom = (decimal)(AV13ttgcom+AV27ttcom);
								AV29ttgvend = (decimal)(AV29ttgvend+AV28ttvend);
								AV36ttgdev = (decimal)(AV36ttgdev+AV35ttdev);
								AV32ttgcomdev = (decimal)(AV32ttgcomdev+AV30ttcomdev);
								AV27ttcom = 0;
								AV28ttvend = 0;
								AV35ttdev = 0;
								AV30ttcomdev = 0;
							}
							AV19imprep = 0;
						}
						// The invoice header is printed at most once per invoice, just before its
						// first item with a nonzero quantity. For example, items with quantities
						// 0, 3 and 4 print the header just before the 3.
						if ( AV18impped == 1 )
						{
							if ( AV33rel09 > 0 )
							{
								if ( AV14quant != Convert.ToDecimal( 0 ) )
								{
									// A 52-unit band is reserved first. If it does not fit, H1DX0
									// starts a new page with its header, so every coordinate below
									// is relative to the updated Gx_line.
									H1DX0( false, 52) ;
									getPrinter().GxDrawLine(3, Gx_line+29, 96, Gx_line+29, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText("Nr.Nota:", 125, Gx_line+7, 166, Gx_line+22, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Série:", 230, Gx_line+7, 260, Gx_line+22, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("CP:", 493, Gx_line+27, 511, Gx_line+42, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1216fnConPag), "ZZ9")), 514, Gx_line+27, 534, Gx_line+43, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2909fnDocTipo, "@!")), 534, Gx_line+27, 556, Gx_line+43, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80mcpnome, "")), 559, Gx_line+27, 786, Gx_line+42, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText("Pedido. Vend:", 365, Gx_line+27, 435, Gx_line+42, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3267fnpedven, "@!")), 436, Gx_line+27, 489, Gx_line+43, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 10, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 607, Gx_line+7, 640, Gx_line+22, 2, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 10, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/9999"), 720, Gx_line+6, 788, Gx_line+24, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A29dufcod, "@!")), 650, Gx_line+6, 678, Gx_line+24, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 10, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 168, Gx_line+6, 227, Gx_line+24, 258, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 10, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 290, Gx_line+6, 596, Gx_line+23, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 10, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1266fnserie, "")), 260, Gx_line+6, 282, Gx_line+23, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 14, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A98dcliramaltra, "@!")), 5, Gx_line+4, 95, Gx_line+28, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText("Dt.Emi:", 682, Gx_line+7, 718, Gx_line+21, 256, 0, 0, 0) ;
									// After drawing, Gx_line moves past the band, so the next
									// band's offsets start below this one. Gx_OldLine keeps the
									// band's starting position.
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+52);
									// The note message band prints only when obs is 1.
									if ( AV57obs == 1 )
									{
										H1DX0( false, 20) ;
										getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1276fnmsg1, "")), 41, Gx_line+3, 782, Gx_line+18, 0, 0, 0, 0) ;
										getPrinter().GxDrawText("OBS:", 8, Gx_line+3, 35, Gx_line+18, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+20);
									}
									// The client detail band prints only when infocli01 is 1. It
									// needs the city and state from S111 and the formatted tax id,
									// so both are fetched before the band is drawn.
									if ( AV41infocli01 == 1 )
									{
										AV44dcepcod = A30dcepcod;
										// S111 reads AV44dcepcod, so that field must be set from
										// the invoice's postal code first.
										S111 ();
										if ( returnInSub )
										{
											pr_default.close(2);
											cleanup();
											if (true) return;
										}
										AV45cgccpfED = A44dclicgccpf;
										// pmcgccpf receives the raw tax id by ref; the band prints
										// whatever value comes back.
										new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV45cgccpfED) ;
										H1DX0( false, 57) ;
										getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+57, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+56, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(3, Gx_line+56, 788, Gx_line+56, 1, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
										getPrinter().GxDrawText("Endereço:", 48, Gx_line+24, 100, Gx_line+39, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 100, Gx_line+22, 367, Gx_line+37, 0, 0, 0, 0) ;
										getPrinter().GxDrawText("Bairro:", 434, Gx_line+22, 468, Gx_line+37, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 470, Gx_line+20, 627, Gx_line+36, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
										getPrinter().GxDrawText("Cidade:", 61, Gx_line+41, 100, Gx_line+56, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("UF:", 451, Gx_line+39, 469, Gx_line+54, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 521, Gx_line+38, 578, Gx_line+54, 258, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
										getPrinter().GxDrawText("CNPJ / CPF:", 629, Gx_line+18, 688, Gx_line+33, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45cgccpfED, "")), 692, Gx_line+17, 787, Gx_line+33, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 633, Gx_line+38, 723, Gx_line+54, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
										getPrinter().GxDrawText("Insc.Est.:", 583, Gx_line+39, 630, Gx_line+54, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Cliente:", 63, Gx_line+5, 100, Gx_line+20, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 100, Gx_line+4, 458, Gx_line+19, 0, 0, 0, 0) ;
										getPrinter().GxDrawText("CEP:", 493, Gx_line+39, 517, Gx_line+54, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42cidcli, "@!")), 100, Gx_line+40, 257, Gx_line+56, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43ufcli, "@!")), 470, Gx_line+38, 492, Gx_line+54, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 371, Gx_line+22, 424, Gx_line+38, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A33dclifan, "@!")), 464, Gx_line+4, 786, Gx_line+19, 0, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+57);
									}
									// Clearing impped stops the header and client bands from
									// repeating for later items of the same invoice.
									AV18impped = 0;
								}
							}
						}
						if ( AV33rel09 > 0 )
						{
							// Item lines print only when prod01 is 0 and the quantity is nonzero.
							// Any other prod01 value leaves just the header and the invoice total.
							if ( AV52prod01 == 0 )
							{
								if ( AV14quant != Convert.ToDecimal( 0 ) )
								{
									// The item value is the stored total when it is nonzero,
									// otherwise unit net price times quantity. For example,
									// fnpprToT 0, price 10 and quantity 2.5 give 25.
									if ( A2402fnpprToT != Convert.ToDecimal( 0 ) )
									{
										AV53subTT = A2402fnpprToT;
									}
									else
									{
										AV53subTT = (decimal)(A1315fnpprliq*AV14quant);
									}
									// 43-unit item band holding product name, code, quantity, unit
									// and piece count.
									H1DX0( false, 43) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 311, Gx_line+0, 390, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 10, Gx_line+0, 301, Gx_line+15, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14quant, "ZZZZZZZZZZZ9.999")), 391, Gx_line+0, 483, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText("PCS:", 533, Gx_line+0, 558, Gx_line+15, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 492, Gx_line+1, 514, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3091fnpqtVol), "ZZZZZ9")), 560, Gx_line+0, 599, Gx_line+16, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+43);
									// ttqtde grows by the quantity of each printed item line.
									AV65ttqtde = (decimal)(AV65ttqtde+AV14quant);
									AV72txref = A474mprocod;
									AV70txgr = A1311mumcod;
									AV71qtde = (decimal)(A3091fnpqtVol);
									AV78txRef2 = A1487mgrcod;
									// These scratch values are passed by ref, so an earlier call
									// may have left other values in them. Zeroing them keeps the
									// unused arguments of this call at 0.
									GXt_decimal10 = 0;
									GXt_decimal9 = 0;
									GXt_decimal8 = 0;
									GXt_decimal7 = 0;
									GXt_decimal6 = 0;
									GXt_int14 = 0;
									GXt_int13 = 0;
									GXt_int12 = 0;
									// Passes this item's flag, unit, product code, name, quantity,
									// piece count and group code to pgravatabtmp. The summary
									// later reads TABTMP1 rows filtered by the same flag.
									new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV69txFlag, ref  AV70txgr, ref  AV72txref, ref  A475mpronome, ref  AV14quant, ref  AV71qtde, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  AV78txRef2) ;
								}
							}
						}
						// The invoice value uses the same rule as the item line: the stored total
						// when nonzero, otherwise quantity times net price. It is added even for
						// items whose line was not printed.
						if ( A2402fnpprToT != Convert.ToDecimal( 0 ) )
						{
							AV51ttprliq = (decimal)(AV51ttprliq+A2402fnpprToT);
						}
						else
						{
							AV51ttprliq = (decimal)(AV51ttprliq+AV14quant*A1315fnpprliq);
						}
						// Seller sales always use quantity times net price and ignore fnpprToT.
						// For example, quantity 2, price 10 and stored total 30 add 20 here but 30
						// to ttprliq.
						if ( AV14quant != Convert.ToDecimal( 0 ) )
						{
							AV28ttvend = (decimal)(AV28ttvend+AV14quant*A1315fnpprliq);
						}
						// Advances the item cursor; status 101 on the next check ends the loop.
						pr_default.readNext(2);
					}
					// The item cursor is closed before the header cursor advances, so it can be
					// reopened with the next invoice's keys.
					pr_default.close(2);
					// The invoice's commission value from the header row is added once per
					// invoice, after its items.
					AV27ttcom = (decimal)(AV27ttcom+A1259fnttcom);
					if ( AV33rel09 > 0 )
					{
						// AV83quantTT here is the quantity total of this note's items. A note
						// whose quantity total is 0 prints no total line and adds nothing to
						// AV84TotalQtde or AV85TotalPrLiq.
						if ( AV83quantTT != Convert.ToDecimal( 0 ) && AV51ttprliq != Convert.ToDecimal( 0 ) )
						{
							H1DX0( false, 16) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51ttprliq, "ZZ,ZZZ,ZZZ,ZZ9.999")), 670, Gx_line+0, 784, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83quantTT, "ZZZZZZZZZZZ9.999")), 382, Gx_line+0, 483, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
							getPrinter().GxDrawText("Valor:", 633, Gx_line+0, 666, Gx_line+15, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Qtde:", 348, Gx_line+1, 379, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Total da Nota", 192, Gx_line+1, 265, Gx_line+16, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
							AV84TotalQtde = (decimal)(AV84TotalQtde+AV83quantTT);
							AV85TotalPrLiq = (decimal)(AV85TotalPrLiq+AV51ttprliq);
							H1DX0( false, 1) ;
							getPrinter().GxDrawLine(3, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+1);
						}
					}
					// Moves to the next invoice header; the outer loop ends when cursor 1 reports
					// 101.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// After the last invoice, any seller totals not yet flushed are added to the grand
				// totals, as in the flush inside the item loop.
				if ( AV28ttvend != Convert.ToDecimal( 0 ) )
				{
					AV31ttcomliq = (decimal)(AV27ttcom-AV30ttcomdev);
					// The seller total band prints only when AV46noimp is 9.
					if ( AV46noimp == 9 )
					{
						H1DX0( false, 20) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+3, 247, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27ttcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+3, 531, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,128, 0,0,0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31ttcomliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+3, 783, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,128, 0,0,0, 255, 255, 255) ;
						getPrinter().GxDrawText("TT. do VEND.", 10, Gx_line+4, 81, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
						getPrinter().GxDrawText("Vendas:", 88, Gx_line+5, 135, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Comissão:", 356, Gx_line+2, 418, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Com.Liq:", 621, Gx_line+5, 673, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
					}
					// Commission and sales move to the grand totals and the seller accumulators
					// are zeroed.
					AV13ttgcom = (decimal)(AV13ttgcom+AV27ttcom);
					AV29ttgvend = (decimal)(AV29ttgvend+AV28ttvend);
					AV27ttcom = 0;
					AV28ttvend = 0;
					AV35ttdev = 0;
					AV30ttcomdev = 0;
				}
				// Net grand commission is the grand commission minus the grand commission returns.
				AV31ttcomliq = (decimal)(AV13ttgcom-AV32ttgcomdev);
				// Grand total line with the sums of every printed invoice total. AV84TotalQtde and
				// AV85TotalPrLiq grow only when an invoice's quantity and value are both nonzero.
				H1DX0( false, 16) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84TotalQtde, "ZZZZZZZZZZZ9.999")), 382, Gx_line+0, 483, Gx_line+16, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV85TotalPrLiq, "ZZZZZZZZZZ9.9999")), 682, Gx_line+0, 783, Gx_line+16, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total Geral", 203, Gx_line+0, 264, Gx_line+15, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Qtde:", 348, Gx_line+0, 379, Gx_line+15, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor:", 633, Gx_line+0, 666, Gx_line+15, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+16);
				// A 103-unit band for the summary title and column headings. H1DX0 moves it to a
				// new page when it does not fit.
				H1DX0( false, 103) ;
				getPrinter().GxDrawLine(3, Gx_line+73, 788, Gx_line+73, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
				getPrinter().GxDrawText("Ref", 5, Gx_line+57, 24, Gx_line+72, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Nome", 88, Gx_line+57, 117, Gx_line+72, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Qtde Peso", 570, Gx_line+57, 623, Gx_line+72, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Qtde Peças", 724, Gx_line+57, 783, Gx_line+72, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("UM", 630, Gx_line+57, 647, Gx_line+72, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 18, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
				getPrinter().GxDrawText("RESUMO dos PRODUTOS", 5, Gx_line+18, 314, Gx_line+48, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+103);
				/* Using cursor P01DX5 */
				pr_default.execute(3, new Object[] {AV69txFlag});
				// implinha is 0 until the first group header prints. A separator line is drawn
				// only between groups.
				AV82implinha = 0;
				while ( (pr_default.getStatus(3) != 101) )
				{
					// BRK1DX6 records whether the inner loop has already advanced the cursor for
					// this group.
					BRK1DX6 = false;
					A3501txflag = P01DX5_A3501txflag[0] ;
					A3507txVr1 = P01DX5_A3507txVr1[0] ;
					A3506txqtde2 = P01DX5_A3506txqtde2[0] ;
					A3609txgr = P01DX5_A3609txgr[0] ;
					A3502txref = P01DX5_A3502txref[0] ;
					A3505txqtde1 = P01DX5_A3505txqtde1[0] ;
					A3503txnome = P01DX5_A3503txnome[0] ;
					A5985txref2 = P01DX5_A5985txref2[0] ;
					// The group code is stored as long in TABTMP1 and narrowed to int for the
					// group name lookup.
					AV76mgrcod = (int)(A5985txref2);
					// S121 resets the group name and looks it up, so a group missing from MPROGRP
					// prints an empty name.
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						cleanup();
						if (true) return;
					}
					// A 3-unit separator line comes before every group header except the first.
					// For example, groups 7, 5 and 3 get lines before 5 and 3.
					if ( AV82implinha == 1 )
					{
						H1DX0( false, 3) ;
						getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+3);
					}
					H1DX0( false, 22) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
					getPrinter().GxDrawText("Grupo:", 5, Gx_line+3, 45, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV76mgrcod), "ZZZZZ9")), 322, Gx_line+3, 361, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77mgrnome, "@!")), 88, Gx_line+3, 297, Gx_line+19, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					if ( AV82implinha == 0 )
					{
						AV82implinha = 1;
					}
					// Consumes every row that shares the current txref2 value. The current row
					// always matches itself, so the loop runs at least once per group.
					while ( (pr_default.getStatus(3) != 101) && ( P01DX5_A5985txref2[0] == A5985txref2 ) )
					{
						BRK1DX6 = false;
						A3501txflag = P01DX5_A3501txflag[0] ;
						A3507txVr1 = P01DX5_A3507txVr1[0] ;
						A3506txqtde2 = P01DX5_A3506txqtde2[0] ;
						A3609txgr = P01DX5_A3609txgr[0] ;
						A3502txref = P01DX5_A3502txref[0] ;
						A3505txqtde1 = P01DX5_A3505txqtde1[0] ;
						A3503txnome = P01DX5_A3503txnome[0] ;
						// The query already filters on txflag, so this test matches the cursor's
						// own condition for each row it returns.
						if ( A3501txflag == AV69txFlag )
						{
							// The piece count is narrowed to int, which drops any fraction; for
							// example, 3.7 prints as 3.
							AV73capqtvol = (int)(A3506txqtde2);
							H1DX0( false, 18) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3503txnome, "")), 88, Gx_line+0, 491, Gx_line+15, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3505txqtde1, "ZZZZZZZZZZZ9.999")), 522, Gx_line+2, 623, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV73capqtvol), "ZZZZZ9")), 745, Gx_line+0, 784, Gx_line+16, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3502txref, "@!")), 5, Gx_line+0, 84, Gx_line+16, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3609txgr, "@!")), 628, Gx_line+2, 664, Gx_line+17, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						BRK1DX6 = true;
						pr_default.readNext(3);
					}
					// If the inner loop did not advance, the cursor is advanced here so the outer
					// loop cannot revisit the same row forever.
					if ( ! BRK1DX6 )
					{
						BRK1DX6 = true;
						pr_default.readNext(3);
					}
				}
				pr_default.close(3);
				// A skip count one larger than the page height makes the final H1DX0 call walk
				// Gx_line to the page end and close the page.
				ToSkip = (int)(P_lines+1);
				// With bFoot true, H1DX0 ends the current page and returns without opening
				// another. This closes the last page.
				H1DX0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{ 
				try
				{
					// Page and document are ended even after an interruption or an early return,
					// so the viewer receives a closed document.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				// Releases the printer after the document is closed.
				endPrinter();
			}
			// Closes cursors, closes connections when this instance owns the context, and exits.
			cleanup();
		}

		/// <summary>
		/// Looks up the city and state for the postal code in AV44dcepcod, using the first matching
		/// DCEP row. If no row matches, AV43ufcli and AV42cidcli keep the values set by the
		/// previous call.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01DX6 */
			pr_default.execute(4, new Object[] {AV44dcepcod});
			// The loop breaks after its first row, so duplicate postal codes yield the first row's
			// values.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3232dcepIBGE = P01DX6_A3232dcepIBGE[0] ;
				A30dcepcod = P01DX6_A30dcepcod[0] ;
				A29dufcod = P01DX6_A29dufcod[0] ;
				A36dcepcid = P01DX6_A36dcepcid[0] ;
				A29dufcod = P01DX6_A29dufcod[0] ;
				A36dcepcid = P01DX6_A36dcepcid[0] ;
				// A30dcepcod is saved and restored around the assignments, so it ends up holding
				// the code just read.
				W30dcepcod = A30dcepcod;
				AV43ufcli = A29dufcod;
				AV42cidcli = A36dcepcid;
				A30dcepcod = W30dcepcod;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Cursor 4 must be closed before the next invoice, because the next call re-executes
			// it with a new code.
			pr_default.close(4);
		}

		/// <summary>
		/// Looks up the product group name for AV76mgrcod. The name is cleared first, so a missing
		/// group prints as empty instead of as the previous group's name.
		/// </summary>
		protected void S121( )
		{
			// Reset before the lookup so no name carries over from the previous group.
			AV77mgrnome = "";
			/* Using cursor P01DX7 */
			pr_default.execute(5, new Object[] {AV76mgrcod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1487mgrcod = P01DX7_A1487mgrcod[0] ;
				A1543mgrd1 = P01DX7_A1543mgrd1[0] ;
				A1488mgrnome = P01DX7_A1488mgrnome[0] ;
				W1487mgrcod = A1487mgrcod;
				AV77mgrnome = A1488mgrnome;
				A1487mgrcod = W1487mgrcod;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Looks up the payment condition name for AV81fnconPag. The name is cleared first, so an
		/// unknown code gives an empty name in the invoice header.
		/// </summary>
		protected void S131( )
		{
			AV80mcpnome = "";
			/* Using cursor P01DX8 */
			pr_default.execute(6, new Object[] {AV81fnconPag});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A535mcpcod = P01DX8_A535mcpcod[0] ;
				A2739mcp13 = P01DX8_A2739mcp13[0] ;
				A1456mcpnome = P01DX8_A1456mcpnome[0] ;
				AV80mcpnome = A1456mcpnome;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Makes room for a band Inc units tall. While the band does not fit or skip lines remain,
		/// it advances Gx_line one unit at a time, or ends the page and starts a new one with the
		/// header. For example, with P_lines 1000 and Gx_line 980, a 52-unit band reaches 1032 and
		/// forces a new page. A band that ends exactly at P_lines still fits.
		/// </summary>
		protected void H1DX0( bool bFoot ,
							  int Inc )
		{
			/* Skip Lines */
			for ( ;(ToSkip>0) || (Gx_line+Inc>P_lines) ; ToSkip -= 1 )
			{
				// Used only for pending skip lines when the band still fits. It moves down one
				// unit and counts one skip line off.
				if ( (Gx_line+Inc<P_lines) )
				{
					/* No page change required */
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					/* End of printing */
					if ( Gx_page > 0 )
					{
						// Once a page exists, Gx_line is set to the page end and the page is
						// closed. A footer call returns here, before a new page opens.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							/* No more printing to be done */
							return  ;
						}
					}
					// The new page starts at the top margin with no pending skips, and the page
					// number goes up by one.
					ToSkip = 0;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					/* Skip margin top lines */
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					// Starts the page and draws its fixed header: frames, logo, date, time, page
					// number, destination name, loading date and titles.
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV62Logo, 547, Gx_line+9, 658, Gx_line+59) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV10datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 670, Gx_line+28, 711, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 670, Gx_line+45, 711, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+46, 779, Gx_line+61, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
					getPrinter().GxDrawText("DT.de CARREGAMENTO / SAIDA:", 5, Gx_line+80, 270, Gx_line+100, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0,0, 0,0,0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV67dtsaidaI, "99/99/9999"), 281, Gx_line+79, 384, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0,128, 0,0,0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 358, Gx_line+43, 426, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0,128, 0,0,0, 255, 255, 255) ;
					getPrinter().GxDrawText("REL.de PEDIDOS para CARREGAMENTO/Faturado", 17, Gx_line+9, 453, Gx_line+30, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The body starts 108 units below the header's starting position, past the
					// title and the loading date line.
					Gx_line = (int)(Gx_line+108);
					// One new page is enough for any band, so the loop stops here even if the band
					// is taller than the remaining count.
					break ;
				}
			}
			// Passes the current page number to the printer after every non-footer call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework to send the output to the report viewer component.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Cursor closing comes first. Connections are closed only for a main instance, so a
		/// context borrowed from a caller stays open.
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
		/// Resets every field, allocates one-element arrays that receive each cursor row, and
		/// creates pr_default. Must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01DX2_A1destcod = new short[1] ;
			P01DX2_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV63pathLogo = "";
			AV62Logo = "";
			AV89Logo_GXI = "";
			AV10datasrv = DateTime.MinValue;
			AV11horasrv = "";
			AV49xqtde = "";
			GXt_char1 = "";
			AV70txgr = "";
			GXt_char2 = "";
			GXt_char3 = "";
			A1210fndtsai = DateTime.MinValue;
			A1209fndtemi = DateTime.MinValue;
			P01DX3_A3232dcepIBGE = new int[1] ;
			P01DX3_A1022drepcod = new int[1] ;
			P01DX3_A3267fnpedven = new string[] {""} ;
			P01DX3_A2909fnDocTipo = new string[] {""} ;
			P01DX3_A1216fnConPag = new short[1] ;
			P01DX3_A98dcliramaltra = new string[] {""} ;
			P01DX3_A29dufcod = new string[] {""} ;
			P01DX3_A6dclinome = new string[] {""} ;
			P01DX3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P01DX3_A5dclicod = new int[1] ;
			P01DX3_A1276fnmsg1 = new string[] {""} ;
			P01DX3_A30dcepcod = new int[1] ;
			P01DX3_A44dclicgccpf = new string[] {""} ;
			P01DX3_A33dclifan = new string[] {""} ;
			P01DX3_A6358dcliendNR = new string[] {""} ;
			P01DX3_A45dcliinscest = new string[] {""} ;
			P01DX3_A35dclibai = new string[] {""} ;
			P01DX3_A34dcliend = new string[] {""} ;
			P01DX3_A7267fnpar10 = new short[1] ;
			P01DX3_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
			P01DX3_A2941drotacod = new int[1] ;
			P01DX3_n2941drotacod = new bool[] {false} ;
			P01DX3_A1206fnSit019 = new short[1] ;
			P01DX3_A1destcod = new short[1] ;
			P01DX3_A1203fncod = new int[1] ;
			P01DX3_A1266fnserie = new string[] {""} ;
			P01DX3_A1259fnttcom = new decimal[1] ;
			A3267fnpedven = "";
			A2909fnDocTipo = "";
			A98dcliramaltra = "";
			A29dufcod = "";
			A6dclinome = "";
			A1276fnmsg1 = "";
			A44dclicgccpf = "";
			A33dclifan = "";
			A6358dcliendNR = "";
			A45dcliinscest = "";
			A35dclibai = "";
			A34dcliend = "";
			A1266fnserie = "";
			AV79fnserie = "";
			P01DX4_A1266fnserie = new string[] {""} ;
			P01DX4_A1203fncod = new int[1] ;
			P01DX4_A1destcod = new short[1] ;
			P01DX4_A1314fnpqtfat = new decimal[1] ;
			P01DX4_A2402fnpprToT = new decimal[1] ;
			P01DX4_A1315fnpprliq = new decimal[1] ;
			P01DX4_A3091fnpqtVol = new int[1] ;
			P01DX4_A1311mumcod = new string[] {""} ;
			P01DX4_A475mpronome = new string[] {""} ;
			P01DX4_A474mprocod = new string[] {""} ;
			P01DX4_A1487mgrcod = new int[1] ;
			P01DX4_A6710fnPseqItem = new int[1] ;
			A1311mumcod = "";
			A475mpronome = "";
			A474mprocod = "";
			AV80mcpnome = "";
			AV45cgccpfED = "";
			AV42cidcli = "";
			AV43ufcli = "";
			AV72txref = "";
			P01DX5_A3501txflag = new long[1] ;
			P01DX5_A3507txVr1 = new decimal[1] ;
			P01DX5_A3506txqtde2 = new decimal[1] ;
			P01DX5_A3609txgr = new string[] {""} ;
			P01DX5_A3502txref = new string[] {""} ;
			P01DX5_A3505txqtde1 = new decimal[1] ;
			P01DX5_A3503txnome = new string[] {""} ;
			P01DX5_A5985txref2 = new long[1] ;
			A3609txgr = "";
			A3502txref = "";
			A3503txnome = "";
			AV77mgrnome = "";
			P01DX6_A3232dcepIBGE = new int[1] ;
			P01DX6_A30dcepcod = new int[1] ;
			P01DX6_A29dufcod = new string[] {""} ;
			P01DX6_A36dcepcid = new string[] {""} ;
			A36dcepcid = "";
			P01DX7_A1487mgrcod = new int[1] ;
			P01DX7_A1543mgrd1 = new decimal[1] ;
			P01DX7_A1488mgrnome = new string[] {""} ;
			A1488mgrnome = "";
			P01DX8_A535mcpcod = new short[1] ;
			P01DX8_A2739mcp13 = new short[1] ;
			P01DX8_A1456mcpnome = new string[] {""} ;
			A1456mcpnome = "";
			AV62Logo = "";
			// Each inner array lists the buffers for one cursor, in cursor number order from 0 to
			// 6. Within each array, the order must match the buf indexes that getResults writes.
			pr_default = new DataStoreProvider(context, new rfatcarregafat__default(),
				new Object[][] {
					new Object[] {
					P01DX2_A1destcod, P01DX2_A294destfan
					}
					, new Object[] {
					P01DX3_A3232dcepIBGE, P01DX3_A1022drepcod, P01DX3_A3267fnpedven, P01DX3_A2909fnDocTipo, P01DX3_A1216fnConPag, P01DX3_A98dcliramaltra, P01DX3_A29dufcod, P01DX3_A6dclinome, P01DX3_A1209fndtemi, P01DX3_A5dclicod,
					P01DX3_A1276fnmsg1, P01DX3_A30dcepcod, P01DX3_A44dclicgccpf, P01DX3_A33dclifan, P01DX3_A6358dcliendNR, P01DX3_A45dcliinscest, P01DX3_A35dclibai, P01DX3_A34dcliend, P01DX3_A7267fnpar10, P01DX3_A1210fndtsai,
					P01DX3_A2941drotacod, P01DX3_n2941drotacod, P01DX3_A1206fnSit019, P01DX3_A1destcod, P01DX3_A1203fncod, P01DX3_A1266fnserie, P01DX3_A1259fnttcom
					}
					, new Object[] {
					P01DX4_A1266fnserie, P01DX4_A1203fncod, P01DX4_A1destcod, P01DX4_A1314fnpqtfat, P01DX4_A2402fnpprToT, P01DX4_A1315fnpprliq, P01DX4_A3091fnpqtVol, P01DX4_A1311mumcod, P01DX4_A475mpronome, P01DX4_A474mprocod,
					P01DX4_A1487mgrcod, P01DX4_A6710fnPseqItem
					}
					, new Object[] {
					P01DX5_A3501txflag, P01DX5_A3507txVr1, P01DX5_A3506txqtde2, P01DX5_A3609txgr, P01DX5_A3502txref, P01DX5_A3505txqtde1, P01DX5_A3503txnome, P01DX5_A5985txref2
					}
					, new Object[] {
					P01DX6_A3232dcepIBGE, P01DX6_A30dcepcod, P01DX6_A29dufcod, P01DX6_A36dcepcid
					}
					, new Object[] {
					P01DX7_A1487mgrcod, P01DX7_A1543mgrd1, P01DX7_A1488mgrnome
					}
					, new Object[] {
					P01DX8_A535mcpcod, P01DX8_A2739mcp13, P01DX8_A1456mcpnome
					}
				}
			);
			// Gx_line starts at 0 and executePrivate later pushes it past the page end. The error
			// code is cleared for the new run.
			Gx_line = 0 ;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Destination code from the caller. It filters cursors 0 and 1 and is passed to pve_logo
		/// and pserial10.
		/// </summary>
		private short AV9destcod ;
		private short AV22ccI ;
		private short AV24deptoI ;
		private short AV33rel09 ;
		private short AV41infocli01 ;
		private short AV50tipoCart ;
		private short AV52prod01 ;
		private short AV57obs ;
		private short AV59focod ;
		private short AV66semvalor01 ;
		private short AV74capfrota ;
		private short A1destcod ;
		private short AV23ccF ;
		private short AV25deptoF ;
		/// <summary>
		/// Set to 1 when the representative changes; it makes the next item move the seller totals
		/// into the grand totals.
		/// </summary>
		private short AV19imprep ;
		private short A7267fnpar10 ;
		private short A1206fnSit019 ;
		private short A1216fnConPag ;
		private short AV60destcod2 ;
		/// <summary>
		/// 1 until the current invoice's header band prints, then 0. It is reset to 1 for each
		/// invoice.
		/// </summary>
		private short AV18impped ;
		private short AV54imp ;
		private short AV81fnconPag ;
		private short GXt_int13 ;
		private short GXt_int12 ;
		private short AV46noimp ;
		private short AV82implinha ;
		private short A535mcpcod ;
		private short A2739mcp13 ;
		private int AV15repI ;
		private int AV38dclicodI ;
		private int AV55grI ;
		private int AV61dforcod ;
		private int AV75drotacod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int AV16repF ;
		private int AV39dclicodF ;
		private int AV56grF ;
		private int AV34rep ;
		private int A2941drotacod ;
		private int A1022drepcod ;
		private int A3232dcepIBGE ;
		private int A5dclicod ;
		private int A30dcepcod ;
		private int A1203fncod ;
		private int AV17capcod ;
		private int AV40drepcod ;
		private int AV37dclicod ;
		private int A3091fnpqtVol ;
		private int A1487mgrcod ;
		private int A6710fnPseqItem ;
		private int Gx_OldLine ;
		private int AV44dcepcod ;
		private int AV76mgrcod ;
		private int AV73capqtvol ;
		private int W30dcepcod ;
		private int W1487mgrcod ;
		/// <summary>
		/// Flag returned by pserial10. It is passed to each pgravatabtmp call and filters the
		/// summary cursor.
		/// </summary>
		private long AV69txFlag ;
		private long GXt_int11 ;
		private long AV78txRef2 ;
		private long GXt_int14 ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private decimal AV28ttvend ;
		private decimal AV35ttdev ;
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal5 ;
		private decimal A1259fnttcom ;
		private decimal AV51ttprliq ;
		/// <summary>
		/// Quantity total for the current invoice's items. It is reset before each invoice's item
		/// loop.
		/// </summary>
		private decimal AV83quantTT ;
		private decimal A1314fnpqtfat ;
		private decimal A2402fnpprToT ;
		private decimal A1315fnpprliq ;
		private decimal AV14quant ;
		private decimal AV31ttcomliq ;
		private decimal AV27ttcom ;
		private decimal AV30ttcomdev ;
		private decimal AV13ttgcom ;
		private decimal AV29ttgvend ;
		private decimal AV36ttgdev ;
		private decimal AV32ttgcomdev ;
		private decimal AV53subTT ;
		private decimal AV65ttqtde ;
		private decimal AV71qtde ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal6 ;
		/// <summary>
		/// Grand totals of the printed invoice total lines, shown on the Total Geral line.
		/// </summary>
		private decimal AV84TotalQtde ;
		private decimal AV85TotalPrLiq ;
		private decimal A3507txVr1 ;
		private decimal A3506txqtde2 ;
		private decimal A3505txqtde1 ;
		private decimal A1543mgrd1 ;
		private string AV58UF ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV63pathLogo ;
		private string AV11horasrv ;
		private string AV49xqtde ;
		private string GXt_char1 ;
		private string AV70txgr ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string A3267fnpedven ;
		private string A2909fnDocTipo ;
		private string A98dcliramaltra ;
		private string A29dufcod ;
		private string A6dclinome ;
		private string A44dclicgccpf ;
		private string A33dclifan ;
		private string A45dcliinscest ;
		private string A35dclibai ;
		private string A34dcliend ;
		private string A1266fnserie ;
		private string AV79fnserie ;
		private string A1311mumcod ;
		private string A475mpronome ;
		private string A474mprocod ;
		private string AV80mcpnome ;
		private string AV45cgccpfED ;
		private string AV42cidcli ;
		private string AV43ufcli ;
		private string AV72txref ;
		private string A3609txgr ;
		private string A3502txref ;
		private string AV77mgrnome ;
		private string A36dcepcid ;
		private string A1488mgrnome ;
		private string A1456mcpnome ;
		private DateTime AV20dtemiI ;
		private DateTime AV21dtemiF ;
		private DateTime AV67dtsaidaI ;
		private DateTime AV68dtsaidaF ;
		private DateTime AV10datasrv ;
		private DateTime A1210fndtsai ;
		private DateTime A1209fndtemi ;
		private bool n2941drotacod ;
		private bool returnInSub ;
		/// <summary>
		/// True once the summary cursor has advanced inside the current group.
		/// </summary>
		private bool BRK1DX6 ;
		private string AV89Logo_GXI ;
		private string A1276fnmsg1 ;
		private string A6358dcliendNR ;
		private string A3503txnome ;
		private string AV62Logo ;
		private string Logo ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These aP fields share the entry points' parameter names. The execute methods assign to
		/// the ref parameters, not to these fields.
		/// </summary>
		private short aP0_destcod ;
		private DateTime aP1_dtemiI ;
		private DateTime aP2_dtemiF ;
		private DateTime aP3_dtsaidaI ;
		private DateTime aP4_dtsaidaF ;
		private int aP5_repI ;
		private short aP6_ccI ;
		private short aP7_deptoI ;
		private short aP8_rel09 ;
		private int aP9_dclicodI ;
		private short aP10_infocli01 ;
		private short aP11_tipoCart ;
		private short aP12_prod01 ;
		private int aP13_grI ;
		private short aP14_obs ;
		private string aP15_UF ;
		private short aP16_focod ;
		private int aP17_dforcod ;
		private short aP18_semvalor01 ;
		private short aP19_capfrota ;
		private int aP20_drotacod ;
		/// <summary>
		/// Runs the seven cursors defined in rfatcarregafat__default; the index given to execute
		/// selects the cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array has one element and holds one column of the current row, refilled by
		/// getResults on every fetch.
		/// </summary>
		private short[] P01DX2_A1destcod ;
		private string[] P01DX2_A294destfan ;
		private int[] P01DX3_A3232dcepIBGE ;
		private int[] P01DX3_A1022drepcod ;
		private string[] P01DX3_A3267fnpedven ;
		private string[] P01DX3_A2909fnDocTipo ;
		private short[] P01DX3_A1216fnConPag ;
		private string[] P01DX3_A98dcliramaltra ;
		private string[] P01DX3_A29dufcod ;
		private string[] P01DX3_A6dclinome ;
		private DateTime[] P01DX3_A1209fndtemi ;
		private int[] P01DX3_A5dclicod ;
		private string[] P01DX3_A1276fnmsg1 ;
		private int[] P01DX3_A30dcepcod ;
		private string[] P01DX3_A44dclicgccpf ;
		private string[] P01DX3_A33dclifan ;
		private string[] P01DX3_A6358dcliendNR ;
		private string[] P01DX3_A45dcliinscest ;
		private string[] P01DX3_A35dclibai ;
		private string[] P01DX3_A34dcliend ;
		private short[] P01DX3_A7267fnpar10 ;
		private DateTime[] P01DX3_A1210fndtsai ;
		private int[] P01DX3_A2941drotacod ;
		private bool[] P01DX3_n2941drotacod ;
		private short[] P01DX3_A1206fnSit019 ;
		private short[] P01DX3_A1destcod ;
		private int[] P01DX3_A1203fncod ;
		private string[] P01DX3_A1266fnserie ;
		private decimal[] P01DX3_A1259fnttcom ;
		private string[] P01DX4_A1266fnserie ;
		private int[] P01DX4_A1203fncod ;
		private short[] P01DX4_A1destcod ;
		private decimal[] P01DX4_A1314fnpqtfat ;
		private decimal[] P01DX4_A2402fnpprToT ;
		private decimal[] P01DX4_A1315fnpprliq ;
		private int[] P01DX4_A3091fnpqtVol ;
		private string[] P01DX4_A1311mumcod ;
		private string[] P01DX4_A475mpronome ;
		private string[] P01DX4_A474mprocod ;
		private int[] P01DX4_A1487mgrcod ;
		private int[] P01DX4_A6710fnPseqItem ;
		private long[] P01DX5_A3501txflag ;
		private decimal[] P01DX5_A3507txVr1 ;
		private decimal[] P01DX5_A3506txqtde2 ;
		private string[] P01DX5_A3609txgr ;
		private string[] P01DX5_A3502txref ;
		private decimal[] P01DX5_A3505txqtde1 ;
		private string[] P01DX5_A3503txnome ;
		private long[] P01DX5_A5985txref2 ;
		private int[] P01DX6_A3232dcepIBGE ;
		private int[] P01DX6_A30dcepcod ;
		private string[] P01DX6_A29dufcod ;
		private string[] P01DX6_A36dcepcid ;
		private int[] P01DX7_A1487mgrcod ;
		private decimal[] P01DX7_A1543mgrd1 ;
		private string[] P01DX7_A1488mgrnome ;
		private short[] P01DX8_A535mcpcod ;
		private short[] P01DX8_A2739mcp13 ;
		private string[] P01DX8_A1456mcpnome ;
	}

	/// <summary>
	/// Supplies the SQL, parameter binding and column reading for the report's seven read-only
	/// cursors. The cursor index is the same number the report passes to pr_default.
	/// </summary>
	public class rfatcarregafat__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps every definition in a forward-reading cursor, in the same order as the
		/// definitions, so index n here is definition n.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// No cursor needs a statement before or after commit.
		/// </summary>
		public bool getPrecommitStmt( int cursor )
		{
			return false;
		}

		public bool getPostcommitStmt( int cursor )
		{
			return false;
		}

		public void cleanup( )
		{
		}

		public void initialize( )
		{
		}

		/// <summary>
		/// Definition order sets the cursor numbers: 0 destination name, 1 invoice headers, 2
		/// invoice items, 3 summary rows, 4 postal code, 5 product group, 6 payment condition.
		/// </summary>
		public CursorDef[] getCursorDefinitions( )
		{
			// All queries read WITH (NOLOCK). Cursors 0, 4, 5 and 6 ask for the first row fast,
			// since the report reads one row from each.
			return new CursorDef[] {
				new CursorDef("P01DX2", "SELECT [destcod], [destfan] FROM [DESTINAT] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, true, this,0, true,false )
				,new CursorDef("P01DX3", "SELECT [dcepIBGE], [drepcod], [fnpedven], [fnDocTipo], [fnConPag], [dcliramaltra], [dufcod], [dclinome], [fndtemi], [dclicod], [fnmsg1], [dcepcod], [dclicgccpf], [dclifan], [dcliendNR], [dcliinscest], [dclibai], [dcliend], [fnpar10], [fndtsai], [drotacod], [fnSit019], [destcod], [fncod], [fnserie], [fnttcom] FROM [V_ROTAROJA] WITH (NOLOCK) WHERE ([destcod] = @AV9destcod) AND ([drotacod] = @AV75drotacod) AND ([fndtsai] = @AV67dtsaidaI) AND ([fndtemi] >= @AV20dtemiI) AND ([fndtemi] <= @AV21dtemiF) AND ([drepcod] = @AV15repI) AND (@AV74capfrota = 9 or ( [rotacapacidade] = @AV74capfrota)) ORDER BY [destcod], [fndtsai], [drotacod], [fndtemi], [drepcod], [fnpar10], [fnSit019] OPTION (FAST 200)",true, GxErrorMask.GX_NOMASK, false, this,0, true,false )
				,new CursorDef("P01DX4", "SELECT [fnserie], [fncod], [destcod], [fnpqtfat], [fnpprToT], [fnpprliq], [fnpqtVol], [mumcod], [mpronome], [mprocod], [mgrcod], [fnPseqItem] FROM [V_NFESVEND] WITH (NOLOCK) WHERE (Not ( [mpronome] like 'TAXA%' or [mpronome] = 'FRETE ENTREG.' or [mpronome] = 'Taxa Boleto' or [mpronome] like 'Taxa Admin%' or [mpronome] = 'Envio de Comunicacao')) AND ([destcod] = @AV60destcod2) AND ([fncod] = @AV17capcod) AND ([fnserie] = @AV79fnserie) ORDER BY [fnserie], [fncod], [destcod], [fnPseqItem] ",true, GxErrorMask.GX_NOMASK, false, this,0, true,false )
				,new CursorDef("P01DX5", "SELECT [txflag], [txVr1], [txqtde2], [txgr], [txref], [txqtde1], [txnome], [txref2] FROM [TABTMP1] WITH (NOLOCK) WHERE [txflag] = @AV69txFlag ORDER BY [txflag] ,[txref2] DESC ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true )
				,new CursorDef("P01DX6", "SELECT [dcepIBGE], [dcepcod] AS [dcepcod], [dufcod], [dcepcid] FROM [DCEP] WITH (NOLOCK) WHERE [dcepcod] = @AV44dcepcod ORDER BY [dcepcod] OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, true, this,0, true,false )
				,new CursorDef("P01DX7", "SELECT [mgrcod], [mgrd1], [mgrnome] FROM [MPROGRP] WITH (NOLOCK) WHERE [mgrcod] = @AV76mgrcod ORDER BY [mgrcod] OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, true, this,0, true,false )
				,new CursorDef("P01DX8", "SELECT [mcpcod], [mcp13], [mcpnome] FROM [MCONPAG] WITH (NOLOCK) WHERE [mcpcod] = @AV81fnconPag ORDER BY [mcpcod] OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, true, this,0, true,false )
			};
		}

		/// <summary>
		/// Copies the current row into the buffers for the given cursor. The buf index is the
		/// position in that cursor's buffer list from initialize, and the rslt index is the SELECT
		/// column.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Destination code and a fixed-width name of 15 characters.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						return;
					// Columns 1 to 21 go to buf 0 to 20. The null flag for column 21 goes to buf
					// 21, right after that column is read. Column 22 then goes to buf 22, so from
					// here the buf index equals the column number.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getString(4, 16);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 35);
						((string[]) buf[6])[0] = rslt.getString(7, 2);
						((string[]) buf[7])[0] = rslt.getString(8, 45);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
						((int[]) buf[9])[0] = rslt.getInt(10);
						((string[]) buf[10])[0] = rslt.getString(11, 3);
						((int[]) buf[11])[0] = rslt.getInt(12);
						((string[]) buf[12])[0] = rslt.getString(13, 20);
						((string[]) buf[13])[0] = rslt.getString(14, 15);
						((string[]) buf[14])[0] = rslt.getString(15, 90);
						((string[]) buf[15])[0] = rslt.getString(16, 18);
						((string[]) buf[16])[0] = rslt.getVarchar(17);
						((string[]) buf[17])[0] = rslt.getVarchar(18);
						((short[]) buf[18])[0] = rslt.getShort(19);
						((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
						((int[]) buf[20])[0] = rslt.getInt(21);
						((bool[]) buf[21])[0] = rslt.wasNull();
						((short[]) buf[22])[0] = rslt.getShort(22);
						((short[]) buf[23])[0] = rslt.getShort(23);
						((int[]) buf[24])[0] = rslt.getInt(24);
						((string[]) buf[25])[0] = rslt.getVarchar(25);
						((decimal[]) buf[26])[0] = rslt.getDecimal(26);
						return;
					// Item columns map one to one, so column n goes to buf n-1.
					case 2 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((string[]) buf[7])[0] = rslt.getString(8, 2);
						((string[]) buf[8])[0] = rslt.getString(9, 45);
						((string[]) buf[9])[0] = rslt.getString(10, 15);
						((int[]) buf[10])[0] = rslt.getInt(11);
						((int[]) buf[11])[0] = rslt.getInt(12);
						return;
					// Summary row columns. txflag and txref2 are read as long to match the long
					// flag and group break fields.
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((string[]) buf[3])[0] = rslt.getString(4, 2);
						((string[]) buf[4])[0] = rslt.getString(5, 15);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 45);
						((long[]) buf[7])[0] = rslt.getLong(8);
						return;
					// Postal code row; the city is read as varchar and the state as a 2-character
					// string.
					case 4 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						return;
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						return;
					case 6 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 50);
						return;
			}
		}

		/// <summary>
		/// Binds the values passed to pr_default.execute. Position n fills the nth parameter in the
		/// SQL, so the arrays passed by the report must keep this order and these types.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					// Seven values: destination, route, exit date, emission start, emission end,
					// representative and capacity, in the order the report passes them.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 3 :
						stmt.SetParameter(1, (long)parms[0]);
						return;
					case 4 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 5 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}

		/// <summary>
		/// Static cache shared by every helper instance; definitions are built on first use.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the definitions only when the cache is still null, so later getCursors calls
		/// reuse the same array.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = getCursorDefinitions();
			}
		}
	}

}
