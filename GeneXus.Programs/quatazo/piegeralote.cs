/*
 * Builds a screen report of a destination's open titles, filtered by emission and due dates and
 * many other ranges. For each title it works out late interest, fine, bank charge and discounts,
 * writes or updates a row in rlan, and prints course, series and grand totals. Callers enter
 * through execute, executeUdp or executeSubmit, which copy the ref arguments into AV fields, call
 * initialize to build the cursor buffers, and run executePrivate. executePrivate reads destination
 * settings, walks the filtered title cursor, calls S111 for compound interest and S121 for the
 * rlan write, and calls H870 before each printed band to handle page breaks. All running totals,
 * group keys and row buffers are instance fields shared by these methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Drawing;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Runs as a GXWinProcedure. AV fields hold parameters and working variables, A fields hold the
	/// current row of the cursor read last or the rlan row being built, and the P0087x arrays are
	/// the buffers the cursors fill.
	/// </summary>
	public class piegeralote : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a remote handle. It creates its own GxContext, loads the data
		/// stores and takes the Default store, so IsMain is true and cleanup closes the connections
		/// this instance opened.
		/// </summary>
		public piegeralote( int hnd ,
		                    com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used standalone and by executeSubmit for the background copy. It
		/// builds a fresh context like the handle form, with the same steps in a different order.
		/// </summary>
		public piegeralote( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Runs inside a caller's context and reuses its Default store. IsMain false keeps cleanup
		/// from closing the caller's connections.
		/// </summary>
		public piegeralote( IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only form, but passes the caller's handle and model context to the
		/// base class.
		/// </summary>
		public piegeralote( IGxContext context ,
		                    int hnd ,
		                    com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
	
		/// <summary>
		/// Does nothing. Commits and connection closing happen in cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release()
		{
		}
		/// <summary>
		/// Synchronous entry. It copies all 29 ref arguments into fields, runs initialize and the
		/// report, then copies the fields back, so values changed by the run reach the caller. For
		/// example, aP20_instrucaoD can come back as 5 when it went in as 0 with bank 341, because
		/// S121 overwrites AV108instrucaoD.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref DateTime aP1_DtEmiI ,
		                     ref DateTime aP2_DtEmiF ,
		                     ref DateTime aP3_DtVencI ,
		                     ref DateTime aP4_DtVencF ,
		                     ref int aP5_repi ,
		                     ref int aP6_repf ,
		                     ref string aP7_situacao ,
		                     ref string aP8_tipodoc ,
		                     ref int aP9_mdi ,
		                     ref short aP10_dbcocod ,
		                     ref short aP11_ccI ,
		                     ref short aP12_ccF ,
		                     ref int aP13_dclicodI ,
		                     ref short aP14_eCcodI ,
		                     ref short aP15_eCserieI ,
		                     ref short aP16_tipo ,
		                     ref string aP17_dclisit ,
		                     ref string aP18_emidupD ,
		                     ref string aP19_sitD ,
		                     ref short aP20_instrucaoD ,
		                     ref short aP21_instrucaoD2 ,
		                     ref short aP22_rtitloteD ,
		                     ref decimal aP23_PmoraP ,
		                     ref short aP24_Banco ,
		                     ref short aP25_codProtesto ,
		                     ref short aP26_DiasProtesto ,
		                     ref int aP27_drotacod ,
		                     ref short aP28_enviotxt )
		{
			this.AV35destcod = aP0_destcod;
			this.AV10DtEmiI = aP1_DtEmiI;
			this.AV11DtEmiF = aP2_DtEmiF;
			this.AV12DtVencI = aP3_DtVencI;
			this.AV13DtVencF = aP4_DtVencF;
			this.AV14repi = aP5_repi;
			this.AV15repf = aP6_repf;
			this.AV19situacao = aP7_situacao;
			this.AV22tipodoc = aP8_tipodoc;
			this.AV25mdi = aP9_mdi;
			this.AV116dbcocod = aP10_dbcocod;
			this.AV46ccI = aP11_ccI;
			this.AV47ccF = aP12_ccF;
			this.AV57dclicodI = aP13_dclicodI;
			this.AV58eCcodI = aP14_eCcodI;
			this.AV59eCserieI = aP15_eCserieI;
			this.AV66tipo = aP16_tipo;
			this.AV69dclisit = aP17_dclisit;
			this.AV84emidupD = aP18_emidupD;
			this.AV107sitD = aP19_sitD;
			this.AV108instrucaoD = aP20_instrucaoD;
			this.AV110instrucaoD2 = aP21_instrucaoD2;
			this.AV114rtitloteD = aP22_rtitloteD;
			this.AV115PmoraP = aP23_PmoraP;
			this.AV24Banco = aP24_Banco;
			this.AV117codProtesto = aP25_codProtesto;
			this.AV118DiasProtesto = aP26_DiasProtesto;
			this.AV121drotacod = aP27_drotacod;
			this.AV122enviotxt = aP28_enviotxt;
			// initialize has to run after the inputs are stored and before executePrivate, because
			// it builds pr_default and the buffers executePrivate reads. It resets working fields
			// such as AV36datasrv and the row buffers, but none of the input fields just copied.
			initialize();
			executePrivate();
			aP0_destcod=this.AV35destcod;
			aP1_DtEmiI=this.AV10DtEmiI;
			aP2_DtEmiF=this.AV11DtEmiF;
			aP3_DtVencI=this.AV12DtVencI;
			aP4_DtVencF=this.AV13DtVencF;
			aP5_repi=this.AV14repi;
			aP6_repf=this.AV15repf;
			aP7_situacao=this.AV19situacao;
			aP8_tipodoc=this.AV22tipodoc;
			aP9_mdi=this.AV25mdi;
			aP10_dbcocod=this.AV116dbcocod;
			aP11_ccI=this.AV46ccI;
			aP12_ccF=this.AV47ccF;
			aP13_dclicodI=this.AV57dclicodI;
			aP14_eCcodI=this.AV58eCcodI;
			aP15_eCserieI=this.AV59eCserieI;
			aP16_tipo=this.AV66tipo;
			aP17_dclisit=this.AV69dclisit;
			aP18_emidupD=this.AV84emidupD;
			aP19_sitD=this.AV107sitD;
			aP20_instrucaoD=this.AV108instrucaoD;
			aP21_instrucaoD2=this.AV110instrucaoD2;
			aP22_rtitloteD=this.AV114rtitloteD;
			aP23_PmoraP=this.AV115PmoraP;
			aP24_Banco=this.AV24Banco;
			aP25_codProtesto=this.AV117codProtesto;
			aP26_DiasProtesto=this.AV118DiasProtesto;
			aP27_drotacod=this.AV121drotacod;
			aP28_enviotxt=this.AV122enviotxt;
		}

		/// <summary>
		/// Same flow as execute, with 28 parameters and a return value. AV122enviotxt is loaded
		/// from this instance's aP28_enviotxt field, because no such argument exists here, and
		/// after the run it is written back to that field and also returned.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref DateTime aP1_DtEmiI ,
		                         ref DateTime aP2_DtEmiF ,
		                         ref DateTime aP3_DtVencI ,
		                         ref DateTime aP4_DtVencF ,
		                         ref int aP5_repi ,
		                         ref int aP6_repf ,
		                         ref string aP7_situacao ,
		                         ref string aP8_tipodoc ,
		                         ref int aP9_mdi ,
		                         ref short aP10_dbcocod ,
		                         ref short aP11_ccI ,
		                         ref short aP12_ccF ,
		                         ref int aP13_dclicodI ,
		                         ref short aP14_eCcodI ,
		                         ref short aP15_eCserieI ,
		                         ref short aP16_tipo ,
		                         ref string aP17_dclisit ,
		                         ref string aP18_emidupD ,
		                         ref string aP19_sitD ,
		                         ref short aP20_instrucaoD ,
		                         ref short aP21_instrucaoD2 ,
		                         ref short aP22_rtitloteD ,
		                         ref decimal aP23_PmoraP ,
		                         ref short aP24_Banco ,
		                         ref short aP25_codProtesto ,
		                         ref short aP26_DiasProtesto ,
		                         ref int aP27_drotacod )
		{
			this.AV35destcod = aP0_destcod;
			this.AV10DtEmiI = aP1_DtEmiI;
			this.AV11DtEmiF = aP2_DtEmiF;
			this.AV12DtVencI = aP3_DtVencI;
			this.AV13DtVencF = aP4_DtVencF;
			this.AV14repi = aP5_repi;
			this.AV15repf = aP6_repf;
			this.AV19situacao = aP7_situacao;
			this.AV22tipodoc = aP8_tipodoc;
			this.AV25mdi = aP9_mdi;
			this.AV116dbcocod = aP10_dbcocod;
			this.AV46ccI = aP11_ccI;
			this.AV47ccF = aP12_ccF;
			this.AV57dclicodI = aP13_dclicodI;
			this.AV58eCcodI = aP14_eCcodI;
			this.AV59eCserieI = aP15_eCserieI;
			this.AV66tipo = aP16_tipo;
			this.AV69dclisit = aP17_dclisit;
			this.AV84emidupD = aP18_emidupD;
			this.AV107sitD = aP19_sitD;
			this.AV108instrucaoD = aP20_instrucaoD;
			this.AV110instrucaoD2 = aP21_instrucaoD2;
			this.AV114rtitloteD = aP22_rtitloteD;
			this.AV115PmoraP = aP23_PmoraP;
			this.AV24Banco = aP24_Banco;
			this.AV117codProtesto = aP25_codProtesto;
			this.AV118DiasProtesto = aP26_DiasProtesto;
			this.AV121drotacod = aP27_drotacod;
			this.AV122enviotxt = aP28_enviotxt;
			initialize();
			executePrivate();
			aP0_destcod=this.AV35destcod;
			aP1_DtEmiI=this.AV10DtEmiI;
			aP2_DtEmiF=this.AV11DtEmiF;
			aP3_DtVencI=this.AV12DtVencI;
			aP4_DtVencF=this.AV13DtVencF;
			aP5_repi=this.AV14repi;
			aP6_repf=this.AV15repf;
			aP7_situacao=this.AV19situacao;
			aP8_tipodoc=this.AV22tipodoc;
			aP9_mdi=this.AV25mdi;
			aP10_dbcocod=this.AV116dbcocod;
			aP11_ccI=this.AV46ccI;
			aP12_ccF=this.AV47ccF;
			aP13_dclicodI=this.AV57dclicodI;
			aP14_eCcodI=this.AV58eCcodI;
			aP15_eCserieI=this.AV59eCserieI;
			aP16_tipo=this.AV66tipo;
			aP17_dclisit=this.AV69dclisit;
			aP18_emidupD=this.AV84emidupD;
			aP19_sitD=this.AV107sitD;
			aP20_instrucaoD=this.AV108instrucaoD;
			aP21_instrucaoD2=this.AV110instrucaoD2;
			aP22_rtitloteD=this.AV114rtitloteD;
			aP23_PmoraP=this.AV115PmoraP;
			aP24_Banco=this.AV24Banco;
			aP25_codProtesto=this.AV117codProtesto;
			aP26_DiasProtesto=this.AV118DiasProtesto;
			aP27_drotacod=this.AV121drotacod;
			aP28_enviotxt=this.AV122enviotxt;
			// Nothing in the run assigns AV122enviotxt, so the value returned is the one loaded
			// before the run.
			return AV122enviotxt;
		}

		/// <summary>
		/// Asynchronous entry. A new piegeralote with its own context receives the arguments, takes
		/// the caller's submit configuration and is initialized here. It is then queued to the
		/// thread pool, so this method returns before the report runs.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref DateTime aP1_DtEmiI ,
		                           ref DateTime aP2_DtEmiF ,
		                           ref DateTime aP3_DtVencI ,
		                           ref DateTime aP4_DtVencF ,
		                           ref int aP5_repi ,
		                           ref int aP6_repf ,
		                           ref string aP7_situacao ,
		                           ref string aP8_tipodoc ,
		                           ref int aP9_mdi ,
		                           ref short aP10_dbcocod ,
		                           ref short aP11_ccI ,
		                           ref short aP12_ccF ,
		                           ref int aP13_dclicodI ,
		                           ref short aP14_eCcodI ,
		                           ref short aP15_eCserieI ,
		                           ref short aP16_tipo ,
		                           ref string aP17_dclisit ,
		                           ref string aP18_emidupD ,
		                           ref string aP19_sitD ,
		                           ref short aP20_instrucaoD ,
		                           ref short aP21_instrucaoD2 ,
		                           ref short aP22_rtitloteD ,
		                           ref decimal aP23_PmoraP ,
		                           ref short aP24_Banco ,
		                           ref short aP25_codProtesto ,
		                           ref short aP26_DiasProtesto ,
		                           ref int aP27_drotacod ,
		                           ref short aP28_enviotxt )
		{
			piegeralote objpiegeralote;
			objpiegeralote = new piegeralote();
			objpiegeralote.AV35destcod = aP0_destcod;
			objpiegeralote.AV10DtEmiI = aP1_DtEmiI;
			objpiegeralote.AV11DtEmiF = aP2_DtEmiF;
			objpiegeralote.AV12DtVencI = aP3_DtVencI;
			objpiegeralote.AV13DtVencF = aP4_DtVencF;
			objpiegeralote.AV14repi = aP5_repi;
			objpiegeralote.AV15repf = aP6_repf;
			objpiegeralote.AV19situacao = aP7_situacao;
			objpiegeralote.AV22tipodoc = aP8_tipodoc;
			objpiegeralote.AV25mdi = aP9_mdi;
			objpiegeralote.AV116dbcocod = aP10_dbcocod;
			objpiegeralote.AV46ccI = aP11_ccI;
			objpiegeralote.AV47ccF = aP12_ccF;
			objpiegeralote.AV57dclicodI = aP13_dclicodI;
			objpiegeralote.AV58eCcodI = aP14_eCcodI;
			objpiegeralote.AV59eCserieI = aP15_eCserieI;
			objpiegeralote.AV66tipo = aP16_tipo;
			objpiegeralote.AV69dclisit = aP17_dclisit;
			objpiegeralote.AV84emidupD = aP18_emidupD;
			objpiegeralote.AV107sitD = aP19_sitD;
			objpiegeralote.AV108instrucaoD = aP20_instrucaoD;
			objpiegeralote.AV110instrucaoD2 = aP21_instrucaoD2;
			objpiegeralote.AV114rtitloteD = aP22_rtitloteD;
			objpiegeralote.AV115PmoraP = aP23_PmoraP;
			objpiegeralote.AV24Banco = aP24_Banco;
			objpiegeralote.AV117codProtesto = aP25_codProtesto;
			objpiegeralote.AV118DiasProtesto = aP26_DiasProtesto;
			objpiegeralote.AV121drotacod = aP27_drotacod;
			objpiegeralote.AV122enviotxt = aP28_enviotxt;
			// SetSubmitInitialConfig must come before initialize, because initialize builds the
			// data-store provider on this new context.
			objpiegeralote.context.SetSubmitInitialConfig(context);
			objpiegeralote.initialize();
			// The callback belongs to this instance, but the state object is the new instance, so
			// executePrivate runs on the new instance's fields.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpiegeralote);
			// The ref arguments are refilled from this instance's fields, not from the queued one.
			// They return this instance's values, not results of the background run.
			aP0_destcod=this.AV35destcod;
			aP1_DtEmiI=this.AV10DtEmiI;
			aP2_DtEmiF=this.AV11DtEmiF;
			aP3_DtVencI=this.AV12DtVencI;
			aP4_DtVencF=this.AV13DtVencF;
			aP5_repi=this.AV14repi;
			aP6_repf=this.AV15repf;
			aP7_situacao=this.AV19situacao;
			aP8_tipodoc=this.AV22tipodoc;
			aP9_mdi=this.AV25mdi;
			aP10_dbcocod=this.AV116dbcocod;
			aP11_ccI=this.AV46ccI;
			aP12_ccF=this.AV47ccF;
			aP13_dclicodI=this.AV57dclicodI;
			aP14_eCcodI=this.AV58eCcodI;
			aP15_eCserieI=this.AV59eCserieI;
			aP16_tipo=this.AV66tipo;
			aP17_dclisit=this.AV69dclisit;
			aP18_emidupD=this.AV84emidupD;
			aP19_sitD=this.AV107sitD;
			aP20_instrucaoD=this.AV108instrucaoD;
			aP21_instrucaoD2=this.AV110instrucaoD2;
			aP22_rtitloteD=this.AV114rtitloteD;
			aP23_PmoraP=this.AV115PmoraP;
			aP24_Banco=this.AV24Banco;
			aP25_codProtesto=this.AV117codProtesto;
			aP26_DiasProtesto=this.AV118DiasProtesto;
			aP27_drotacod=this.AV121drotacod;
			aP28_enviotxt=this.AV122enviotxt;
		}

		/// <summary>
		/// Thread-pool wrapper. It runs executePrivate on the instance passed as state, logs any
		/// exception to the event log under a fixed source label, then rethrows it on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((piegeralote)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e );
				 throw e ;
			}
		}

		/// <summary>
		/// Report body. It sets print geometry, opens the viewer, fetches the logo and server date,
		/// and loads destination settings. It then loops over titles: it prints course and series
		/// breaks, computes charges, writes rlan rows and prints detail lines. After the loop it
		/// prints the final totals and a parameter box, restores the saved inputs and ejects the
		/// last page. The finally block always closes the page, document and printer, and cleanup
		/// then commits and closes.
		/// </summary>
		private void executePrivate( )
		{
			/* Report Start Routine */
			M_top = 0;
			M_bot = 0;
			// P_lines starts at 70 here, but it is replaced by gxYPage once the printer is open.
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
				Gx_out = "SCR";
				// Output goes to the screen viewer. If the printer can't be opened, the run goes
				// through cleanup and returns before reading any data.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("EDI-Gera Lote  / Lançamentos") ;
				getPrinter().setModal(true) ;
				P_lines = gxYPage;
				// Starting Gx_line one past P_lines makes the first H870 call take the page-break
				// path, which starts page 1 and draws the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pve_logo fills AV120pathLogo for the destination. AV119Logo is the path H870
				// draws on every page header, and AV125Logo_GXI keeps its URL form.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV35destcod, ref  AV120pathLogo) ;
				AV119Logo = AV120pathLogo;
				AV125Logo_GXI = GXDbFile.PathToUrl( AV120pathLogo);
				// AV36datasrv is the reference date for every atraso calculation and for the dates
				// S121 writes. The server date and time are also printed in each page header.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV36datasrv, ref  AV37horasrv) ;
				/* Using cursor P00872 */
				pr_default.execute(0, new Object[] {AV35destcod});
				// Cursor 0 reads the settings row for AV35destcod. The loop keeps the first row
				// and breaks. When no row is found, the rate, fine, discount and grace fields keep
				// their previous values, which are zero on a new instance.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00872_A1destcod[0];
					A294destfan = P00872_A294destfan[0];
					A953destPmora = P00872_A953destPmora[0];
					A955destVrcarta = P00872_A955destVrcarta[0];
					A956destAtraso = P00872_A956destAtraso[0];
					A957destJrsjr = P00872_A957destJrsjr[0];
					A2462destMulta = P00872_A2462destMulta[0];
					A2927destPdescto = P00872_A2927destPdescto[0];
					AV8fantasia = A294destfan;
					AV49Pmora = A953destPmora;
					// AV78PmoraEmp keeps the destination rate, so each title can start from it
					// again after AV49Pmora was overridden for an earlier row.
					AV78PmoraEmp = A953destPmora;
					AV74vrcarta = A955destVrcarta;
					AV75atrasoPer = A956destAtraso;
					AV76jrSjr = A957destJrsjr;
					AV77destMulta = A2462destMulta;
					AV81Pdescto = A2927destPdescto;
					break;
				}
				pr_default.close(0);
				// The end-of-range inputs are saved here and written back after the loop, so the
				// ref outputs return the values that were passed in.
				AV16xDtEmiF = AV11DtEmiF;
				AV17xDtVencF = AV13DtVencF;
				AV18xrepf = AV15repf;
				AV48xccF = AV47ccF;
				AV23gdoc = "";
				/* Using cursor P00873 */
				pr_default.execute(1);
				// Cursor 1 builds AV23gdoc from every document type, each followed by #. For
				// example, types X and Y give X#Y#.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A241rdoctipo = P00873_A241rdoctipo[0];
					AV23gdoc = StringUtil.Concat( AV23gdoc, A241rdoctipo, "");
					AV23gdoc = StringUtil.Concat( AV23gdoc, "#", "");
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// AV69dclisit T widens the status range to A through Z. Any other value gives a
				// range of that one value.
				AV72dclisitI = AV69dclisit;
				AV73dclisitF = AV69dclisit;
				if ( StringUtil.StrCmp(AV73dclisitF, "T") == 0 )
				{
					AV72dclisitI = "A";
					AV73dclisitF = "Z";
				}
				// Grand totals, running sums and group keys start at zero here. AV96Ttjrmora,
				// AV97ttmulta, AV100Ttvrcob, AV101ttvrab and AV102Ttvrvenc are not reset here and
				// only accumulate.
				AV32Gjrmora = 0;
				AV34Gttgeral = 0;
				AV33Gvrab = 0;
				AV55Gcom = 0;
				// AV38dclicod 0 means no student seen yet. AV62eCcod and AV63eCserie 0 mean no
				// course or series seen, so the first row with a nonzero course prints a course
				// header.
				AV38dclicod = 0;
				AV62eCcod = 0;
				AV63eCserie = 0;
				AV38dclicod = 0;
				AV28imptit = 1;
				AV53imptit2 = 2;
				AV41sttjrmora = 0;
				AV42sttgeral = 0;
				AV43svrab = 0;
				AV56Scom = 0;
				AV67impsub = 0;
				AV68subtt = 0;
				AV82ttcurso = 0;
				AV83ttserie = 0;
				// A29dufcod is set to empty in initialize and is not read from any cursor here.
				AV39dufcod = A29dufcod;
				// dynParam gives cursor 2 the filter values, with a type code for each position,
				// so the dynamic query can choose which conditions to include. It must run before
				// cursor 2 is executed.
				pr_default.dynParam(2, new Object[]{ new Object[]{
				                                     AV10DtEmiI ,
				                                     AV11DtEmiF ,
				                                     AV12DtVencI ,
				                                     AV13DtVencF ,
				                                     AV14repi ,
				                                     AV15repf ,
				                                     AV19situacao ,
				                                     AV22tipodoc ,
				                                     AV116dbcocod ,
				                                     AV25mdi ,
				                                     AV47ccF ,
				                                     AV57dclicodI ,
				                                     AV58eCcodI ,
				                                     AV59eCserieI ,
				                                     A1717rtitdtemi ,
				                                     A1718rtitdtven ,
				                                     A1790rtitrep ,
				                                     A1722rtitsit ,
				                                     A241rdoctipo ,
				                                     A1723rtitbco ,
				                                     A31dclimd ,
				                                     A1817rtitcc ,
				                                     A5dclicod ,
				                                     A803eCcod ,
				                                     A1985eCPeriodo ,
				                                     AV46ccI ,
				                                     A1destcod ,
				                                     AV35destcod } ,
				                                     new int[]{
				                                     8, 8, 8, 8, 3, 3, 7, 7, 2, 3, 2, 3, 2, 2, 8, 8, 3, 7, 7, 2, 10, 3, 2, 3, 2, 10, 2, 10, 2, 2, 2
				                                     }
				});
				/* Using cursor P00874 */
				pr_default.execute(2, new Object[] {AV46ccI, AV35destcod, AV10DtEmiI, AV11DtEmiF, AV12DtVencI, AV13DtVencF, AV14repi, AV15repf, AV19situacao, AV22tipodoc, AV116dbcocod, AV25mdi, AV47ccF, AV57dclicodI, AV58eCcodI, AV59eCserieI});
				// Each pass copies cursor 2's buffers into the A fields of the current title. Each
				// n field is the null flag of the attribute read just before it.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A5296dcliAEturma = P00874_A5296dcliAEturma[0];
					n5296dcliAEturma = P00874_n5296dcliAEturma[0];
					A1destcod = P00874_A1destcod[0];
					A1985eCPeriodo = P00874_A1985eCPeriodo[0];
					n1985eCPeriodo = P00874_n1985eCPeriodo[0];
					A803eCcod = P00874_A803eCcod[0];
					n803eCcod = P00874_n803eCcod[0];
					A5dclicod = P00874_A5dclicod[0];
					A1817rtitcc = P00874_A1817rtitcc[0];
					A31dclimd = P00874_A31dclimd[0];
					A1723rtitbco = P00874_A1723rtitbco[0];
					n1723rtitbco = P00874_n1723rtitbco[0];
					A241rdoctipo = P00874_A241rdoctipo[0];
					A1722rtitsit = P00874_A1722rtitsit[0];
					A1790rtitrep = P00874_A1790rtitrep[0];
					A1718rtitdtven = P00874_A1718rtitdtven[0];
					A1717rtitdtemi = P00874_A1717rtitdtemi[0];
					A1116eCnome = P00874_A1116eCnome[0];
					A2941drotacod = P00874_A2941drotacod[0];
					n2941drotacod = P00874_n2941drotacod[0];
					A1721rtitvrab = P00874_A1721rtitvrab[0];
					A1810rtitpermora = P00874_A1810rtitpermora[0];
					A712dbcoAtraso = P00874_A712dbcoAtraso[0];
					n712dbcoAtraso = P00874_n712dbcoAtraso[0];
					A711dbcoPerCob = P00874_A711dbcoPerCob[0];
					n711dbcoPerCob = P00874_n711dbcoPerCob[0];
					A119dclicasaP = P00874_A119dclicasaP[0];
					A120dclidesctoNF = P00874_A120dclidesctoNF[0];
					A371rtitpercom = P00874_A371rtitpercom[0];
					A798dcliSitCPDF = P00874_A798dcliSitCPDF[0];
					A1712rtitcod = P00874_A1712rtitcod[0];
					A1713rtitser = P00874_A1713rtitser[0];
					A367rtitvrtit = P00874_A367rtitvrtit[0];
					A1724rtitcenrbco = P00874_A1724rtitcenrbco[0];
					A1808rtitcedac = P00874_A1808rtitcedac[0];
					A1725rtitceag = P00874_A1725rtitceag[0];
					A1726rtitjrpro = P00874_A1726rtitjrpro[0];
					A39dclitel = P00874_A39dclitel[0];
					A6dclinome = P00874_A6dclinome[0];
					A5296dcliAEturma = P00874_A5296dcliAEturma[0];
					n5296dcliAEturma = P00874_n5296dcliAEturma[0];
					A31dclimd = P00874_A31dclimd[0];
					A2941drotacod = P00874_A2941drotacod[0];
					n2941drotacod = P00874_n2941drotacod[0];
					A119dclicasaP = P00874_A119dclicasaP[0];
					A120dclidesctoNF = P00874_A120dclidesctoNF[0];
					A798dcliSitCPDF = P00874_A798dcliSitCPDF[0];
					A39dclitel = P00874_A39dclitel[0];
					A6dclinome = P00874_A6dclinome[0];
					A1985eCPeriodo = P00874_A1985eCPeriodo[0];
					n1985eCPeriodo = P00874_n1985eCPeriodo[0];
					A803eCcod = P00874_A803eCcod[0];
					n803eCcod = P00874_n803eCcod[0];
					A1116eCnome = P00874_A1116eCnome[0];
					A712dbcoAtraso = P00874_A712dbcoAtraso[0];
					n712dbcoAtraso = P00874_n712dbcoAtraso[0];
					A711dbcoPerCob = P00874_A711dbcoPerCob[0];
					n711dbcoPerCob = P00874_n711dbcoPerCob[0];
					if ( AV38dclicod == 0 )
					{
						AV38dclicod = A5dclicod;
						AV65dclinome = A6dclinome;
					}
					if ( AV38dclicod != A5dclicod )
					{
						AV38dclicod = A5dclicod;
						AV65dclinome = A6dclinome;
					}
					AV28imptit = 1;
					// A nonzero AV42sttgeral means a processed row has added to the running sums
					// since the last roll-up. Those sums move into the grand totals here and are
					// cleared, so the grand totals grow one row at a time.
					if ( AV42sttgeral != Convert.ToDecimal( 0 ) )
					{
						// The SUB-TOTAL band prints only when more than one title was counted
						// since the last roll-up and AV64noimp is 9.
						if ( AV45imprimiu > 1 )
						{
							if ( AV64noimp == 9 )
							{
								H870( false, 17) ;
								getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(76, Gx_line, 76, Gx_line+17, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42sttgeral, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43svrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 221, Gx_line, 328, Gx_line+16, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41sttjrmora, "ZZZZZZZZZZ9.99")), 494, Gx_line, 569, Gx_line+15, 2+0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56Scom, "ZZZZZZ9.99")), 373, Gx_line, 437, Gx_line+16, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("SUB-TOTAL:", 80, Gx_line+2, 148, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vr.Aberto+Jr.Mora:", 574, Gx_line, 681, Gx_line+15, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vr.Aberto:", 158, Gx_line, 216, Gx_line+15, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Jr.Mora:", 443, Gx_line, 490, Gx_line+15, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vr.Com:", 325, Gx_line, 371, Gx_line+15, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						AV32Gjrmora = (decimal)(AV32Gjrmora+AV41sttjrmora);
						AV33Gvrab = (decimal)(AV33Gvrab+AV43svrab);
						AV55Gcom = (decimal)(AV55Gcom+AV56Scom);
						AV41sttjrmora = 0;
						AV42sttgeral = 0;
						AV43svrab = 0;
						AV56Scom = 0;
						AV45imprimiu = 0;
					}
					// AV53imptit2 is this row's skip flag: 0 means compute, print and write the
					// rlan row; 9 means skip all three.
					AV53imptit2 = 0;
					// When AV50nomeI holds an initial, rows whose student name starts with a
					// different letter are skipped. For example, initial M skips a name starting
					// with A.
					if ( StringUtil.Len( StringUtil.RTrim( AV50nomeI)) > 0 )
					{
						AV52nomeP = StringUtil.Substring( A6dclinome, 1, 1);
						if ( StringUtil.StrCmp(AV50nomeI, AV52nomeP) != 0 )
						{
							AV28imptit = 0;
							AV53imptit2 = 9;
						}
					}
					// Course break. If AV67impsub is set (only when AV66tipo > 0), the series and
					// course subtotal bands print and reset first. Then the course header prints
					// and both group keys take the new row's values.
					if ( AV62eCcod != A803eCcod )
					{
						if ( AV67impsub > 0 )
						{
							H870( false, 16) ;
							getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63eCserie), "Z9")), 408, Gx_line+1, 422, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83ttserie, "ZZ,ZZZ,ZZZ,ZZ9.99")), 643, Gx_line, 750, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Série:", 372, Gx_line, 406, Gx_line+15, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vr.Aberto:", 573, Gx_line+1, 631, Gx_line+16, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
							H870( false, 16) ;
							getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+17, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(2, Gx_line, 787, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82ttcurso, "ZZ,ZZZ,ZZZ,ZZ9.99")), 643, Gx_line, 750, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("SUB-TOTAL:", 85, Gx_line+1, 153, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vr.Aberto:", 573, Gx_line+1, 631, Gx_line+16, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+16);
							AV67impsub = 0;
							AV68subtt = 0;
							AV82ttcurso = 0;
							AV83ttserie = 0;
						}
						H870( false, 17) ;
						getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1116eCnome, "")), 95, Gx_line+1, 513, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A803eCcod), "ZZZ9")), 55, Gx_line, 85, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Curso:", 9, Gx_line, 52, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// Setting the series key here stops the series test below from also firing
						// on the row that printed the course header.
						AV63eCserie = A1985eCPeriodo;
						AV62eCcod = A803eCcod;
						if ( AV66tipo > 0 )
						{
							AV67impsub = 1;
						}
					}
					// Series break within a course. It prints the finished series number and its
					// open-value total, then takes the new series and restarts that total.
					if ( AV63eCserie != A1985eCPeriodo )
					{
						H870( false, 16) ;
						getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63eCserie), "Z9")), 408, Gx_line+1, 422, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83ttserie, "ZZ,ZZZ,ZZZ,ZZ9.99")), 643, Gx_line, 750, Gx_line+16, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Série:", 372, Gx_line, 406, Gx_line+15, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vr.Aberto:", 573, Gx_line+1, 631, Gx_line+16, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+16);
						AV63eCserie = A1985eCPeriodo;
						AV83ttserie = 0;
					}
					AV28imptit = 0;
					// When AV121drotacod is above 0, titles of any other route are skipped. 0
					// turns the route filter off.
					if ( AV121drotacod > 0 )
					{
						if ( AV121drotacod != A2941drotacod )
						{
							AV28imptit = 0;
							AV53imptit2 = 9;
						}
					}
					if ( AV53imptit2 == 0 )
					{
						AV29atraso = 0;
						// atraso is the number of whole days from the due date to the server date,
						// with negative values clamped to 0. A title due 10 days before the server
						// date gives 10; one due tomorrow gives 0.
						AV29atraso = (int)(NumberUtil.Trunc( (decimal)(DateTimeUtil.DDiff(AV36datasrv,A1718rtitdtven)), 0));
						if ( AV29atraso < 0 )
						{
							AV29atraso = 0;
						}
						AV80vrlan = A1721rtitvrab;
						AV104Diasatraso = AV29atraso;
						AV30jrmora = 0;
						AV98vrmulta = 0;
						// Rate precedence: the destination rate is used first. The title's own
						// rate replaces it when above 0, and AV79Pmora2 replaces that in turn when
						// above 0.
						AV49Pmora = AV78PmoraEmp;
						if ( A1810rtitpermora > Convert.ToDecimal( 0 ) )
						{
							AV49Pmora = A1810rtitpermora;
						}
						if ( AV79Pmora2 > Convert.ToDecimal( 0 ) )
						{
							AV49Pmora = AV79Pmora2;
						}
						// With AV76jrSjr 1, S111 first compounds interest for each whole 30-day
						// month. It leaves only the remaining days in AV104Diasatraso for the
						// simple formula below.
						if ( AV76jrSjr == 1 )
						{
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								return;
							}
						}
						// Simple interest on the remaining days: open value × rate / 100 / 30 ×
						// days. Example: 300 at 2% for 45 days gives 9. With AV76jrSjr 1 and 75
						// days, S111 adds 6 and 6.12 for two months and this line adds 3 for 15
						// days, 15.12 in all.
						AV30jrmora = (decimal)(AV30jrmora+AV80vrlan*AV49Pmora/ (decimal)(100)/ (decimal)(30)*AV104Diasatraso);
						AV98vrmulta = 0;
						// The fine is a flat percentage of the open value and applies only when
						// some interest has accrued. For example, 300 with a 2% fine gives 6.
						if ( AV77destMulta > Convert.ToDecimal( 0 ) && AV30jrmora > Convert.ToDecimal( 0 ) )
						{
							AV98vrmulta = AV80vrlan*AV77destMulta/ (decimal)(100);
						}
						// Grace period: when atraso does not exceed AV75atrasoPer, the interest
						// becomes 0. The fine was computed above from the earlier interest and is
						// kept. For example, grace 5, atraso 3 and a 2% fine still leave a fine of
						// 6 on 300.
						if ( AV75atrasoPer >= AV29atraso )
						{
							AV30jrmora = 0;
						}
						AV96Ttjrmora = (decimal)(AV96Ttjrmora+AV30jrmora);
						AV97ttmulta = (decimal)(AV97ttmulta+AV98vrmulta);
						// AV68subtt is this title's total before the bank charge. The bank charge
						// below is computed on it and then added to it.
						AV68subtt = (decimal)(AV30jrmora+A1721rtitvrab+AV98vrmulta);
						AV99vrCob = 0;
						// The bank charge applies only beyond the bank's own tolerance in days,
						// and is truncated to cents. For example, a subtotal of 315.12 at 10%
						// gives 31.51.
						if ( AV29atraso > A712dbcoAtraso )
						{
							if ( A711dbcoPerCob > Convert.ToDecimal( 0 ) )
							{
								AV99vrCob = NumberUtil.Trunc( AV68subtt*A711dbcoPerCob/ (decimal)(100), 2);
								AV68subtt = (decimal)(AV68subtt+AV99vrCob);
								AV100Ttvrcob = (decimal)(AV100Ttvrcob+AV99vrCob);
							}
						}
						// Each title's open value goes into exactly one of two sums: not yet due
						// (due on or after the server date) or overdue.
						if ( A1718rtitdtven >= AV36datasrv )
						{
							AV101ttvrab = (decimal)(AV101ttvrab+A1721rtitvrab);
						}
						if ( A1718rtitdtven < AV36datasrv )
						{
							AV102Ttvrvenc = (decimal)(AV102Ttvrvenc+A1721rtitvrab);
						}
						// The client discount applies only when the title is not overdue, its
						// document type is not SD and the client flag is not S. The destination
						// discount then applies to the already reduced value: 300 with 10% then 5%
						// gives 270, then 256.50.
						if ( A120dclidesctoNF != Convert.ToDecimal( 0 ) && AV29atraso == 0 && StringUtil.StrCmp(A241rdoctipo, "SD") != 0 && StringUtil.StrCmp(A119dclicasaP, "S") != 0 )
						{
							AV80vrlan -= AV80vrlan*A120dclidesctoNF/ (decimal)(100);
						}
						if ( AV29atraso == 0 && AV81Pdescto > Convert.ToDecimal( 0 ) )
						{
							AV80vrlan -= AV80vrlan*AV81Pdescto/ (decimal)(100);
						}
						// The running sums use the discounted open value: interest plus fine go to
						// AV41sttjrmora, and open value plus both go to AV42sttgeral. vrlan then
						// becomes the amount shown on the detail line and added to the series and
						// course totals.
						AV41sttjrmora = (decimal)(AV41sttjrmora+AV30jrmora+AV98vrmulta);
						AV42sttgeral = (decimal)(AV42sttgeral+AV30jrmora+AV80vrlan+AV98vrmulta);
						AV43svrab = (decimal)(AV43svrab+AV80vrlan);
						AV80vrlan = (decimal)(AV80vrlan+AV30jrmora+AV98vrmulta);
						// Counts processed titles since the last roll-up. The roll-up at the next
						// row's start sets it back to 0.
						AV45imprimiu = (long)(AV45imprimiu+1);
						AV54vrcom = 0;
						// Commission is a percentage of the undiscounted open value from the row,
						// not of AV80vrlan.
						if ( A371rtitpercom > Convert.ToDecimal( 0 ) )
						{
							AV54vrcom = A1721rtitvrab*A371rtitpercom/ (decimal)(100);
						}
						AV56Scom = (decimal)(AV56Scom+AV54vrcom);
						// The title is copied into AV fields. Of these, S121 reads AV85rtitcod,
						// AV86rtitser, AV93rtitcenrbc and AV113rtitcedac.
						AV71sitcli = A798dcliSitCPDF;
						AV85rtitcod = A1712rtitcod;
						AV86rtitser = A1713rtitser;
						AV87rdoctipo = A241rdoctipo;
						AV88rtitdtemi = A1717rtitdtemi;
						AV89rtitvrtit = A367rtitvrtit;
						AV90rtitvrab = A1721rtitvrab;
						AV91rtitsit = A1722rtitsit;
						AV92rtitbco = A1723rtitbco;
						AV93rtitcenrbc = A1724rtitcenrbco;
						AV113rtitcedac = A1808rtitcedac;
						AV94rtitceag = A1725rtitceag;
						AV95rtitjrpro = A1726rtitjrpro;
						// Both branches call S121 the same way, so every processed title gets its
						// rlan write whatever AV122enviotxt holds. If returnInSub is true
						// afterwards, cursor 2 is closed and the run ends.
						if ( AV122enviotxt < 9 )
						{
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								return;
							}
						}
						else
						{
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								return;
							}
						}
						// Detail lines print only when AV66tipo is 0. Other values give a
						// totals-only report, while the rlan rows are still written.
						if ( AV66tipo == 0 )
						{
							H870( false, 18) ;
							getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 329, Gx_line, 418, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,128, 0,  0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65dclinome, "@!")), 5, Gx_line, 254, Gx_line+15, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 261, Gx_line, 300, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1712rtitcod), "ZZZZZZZ9")), 421, Gx_line, 472, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1713rtitser, "@!")), 475, Gx_line, 497, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1723rtitbco), "ZZZ9")), 557, Gx_line, 583, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A367rtitvrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 586, Gx_line, 661, Gx_line+15, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80vrlan, "ZZ,ZZZ,ZZZ,ZZ9.99")), 664, Gx_line, 739, Gx_line+15, 2+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29atraso), "ZZZZZ9")), 748, Gx_line, 787, Gx_line+16, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,128, 0,  0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format(A1718rtitdtven, "99/99/9999"), 498, Gx_line, 555, Gx_line+16, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71sitcli, "@!")), 305, Gx_line, 316, Gx_line+16, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							// When AV122enviotxt is below 9 and the title has no bank number yet,
							// a warning line follows the detail asking for the boleto to be
							// printed before sending.
							if ( AV122enviotxt < 9 )
							{
								if ( A1724rtitcenrbco == 0 )
								{
									H870( false, 18) ;
									getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Nº do Titulo no Banco = 0 - Favor imprimir o Boleto antes de enviar ao Banco !", 14, Gx_line+1, 404, Gx_line+16, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
								}
							}
							// Each detail closes with a one-unit separator line, which H870 still
							// checks against the page end.
							H870( false, 1) ;
							getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+1);
						}
					}
					// Blanking the name after every row is what hides it on the next title of the
					// same student.
					AV65dclinome = "";
					// Series and course totals add AV80vrlan after every row not marked as skipped.
					if ( AV53imptit2 == 0 )
					{
						AV83ttserie = (decimal)(AV83ttserie+AV80vrlan);
						AV82ttcurso = (decimal)(AV82ttcurso+AV80vrlan);
					}
					pr_default.readNext(2);
				}
				// After the last row, the final series and course bands print even when cursor 2
				// returned no rows, in which case they show 0.
				pr_default.close(2);
				H870( false, 16) ;
				getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+17, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63eCserie), "Z9")), 408, Gx_line+1, 422, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83ttserie, "ZZ,ZZZ,ZZZ,ZZ9.99")), 643, Gx_line, 750, Gx_line+16, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Série:", 372, Gx_line, 406, Gx_line+15, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vr.Aberto:", 573, Gx_line+1, 631, Gx_line+16, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+16);
				H870( false, 17) ;
				getPrinter().GxDrawRect(2, Gx_line, 787, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(77, Gx_line, 77, Gx_line+17, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82ttcurso, "ZZ,ZZZ,ZZZ,ZZ9.99")), 643, Gx_line, 750, Gx_line+16, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("SUB-TOTAL:", 85, Gx_line+1, 153, Gx_line+16, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vr.Aberto:", 573, Gx_line+1, 631, Gx_line+16, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				// The last running sums join the grand totals. TT.GERAL is open value plus
				// interest, and the interest total already includes the fines.
				AV33Gvrab = (decimal)(AV33Gvrab+AV43svrab);
				AV32Gjrmora = (decimal)(AV32Gjrmora+AV41sttjrmora);
				AV34Gttgeral = (decimal)(AV33Gvrab+AV32Gjrmora);
				AV55Gcom = (decimal)(AV55Gcom+AV56Scom);
				H870( false, 38) ;
				getPrinter().GxDrawRect(55, Gx_line+6, 788, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33Gvrab, "ZZZZZ,ZZZ,ZZ9.99")), 221, Gx_line+13, 321, Gx_line+28, 2+0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34Gttgeral, "ZZZZ,ZZZ,ZZZ,ZZ9.99")), 674, Gx_line+13, 783, Gx_line+28, 2+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32Gjrmora, "ZZZ,ZZZ,ZZ9.99")), 425, Gx_line+13, 514, Gx_line+29, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Vr.Aberto:", 158, Gx_line+13, 216, Gx_line+28, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vr.Ab+Jr.Mora:", 579, Gx_line+14, 662, Gx_line+29, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Jr.Mora:", 373, Gx_line+14, 420, Gx_line+29, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0,128, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TT.GERAL:", 66, Gx_line+10, 148, Gx_line+28, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+38);
				// Parameter box listing the ranges and filters used. The end dates shown come from
				// the copies saved before the loop.
				H870( false, 76) ;
				getPrinter().GxDrawRect(2, Gx_line+2, 787, Gx_line+60, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(6, Gx_line+5, 783, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format(AV12DtVencI, "99/99/9999"), 159, Gx_line+10, 215, Gx_line+25, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format(AV17xDtVencF, "99/99/9999"), 234, Gx_line+10, 291, Gx_line+26, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19situacao, "")), 585, Gx_line+38, 607, Gx_line+54, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25mdi), "ZZ9")), 643, Gx_line+10, 682, Gx_line+26, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26bcoi), "ZZZ9")), 748, Gx_line+10, 774, Gx_line+26, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22tipodoc, "@!")), 748, Gx_line+38, 773, Gx_line+53, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format(AV10DtEmiI, "99/99/9999"), 157, Gx_line+38, 214, Gx_line+54, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format(AV16xDtEmiF, "99/99/9999"), 235, Gx_line+38, 292, Gx_line+54, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("C=cursando  P=Mat.Trancada D=desistente F=formado", 198, Gx_line+61, 474, Gx_line+76, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Período de Vencimento:", 10, Gx_line+10, 149, Gx_line+25, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("à", 221, Gx_line+15, 228, Gx_line+30, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Situação:", 583, Gx_line+39, 635, Gx_line+54, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tipo Doc:", 686, Gx_line+40, 739, Gx_line+55, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("MalaDir:", 591, Gx_line+11, 637, Gx_line+26, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Banco:", 703, Gx_line+11, 742, Gx_line+26, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Período de Emissão:", 31, Gx_line+39, 150, Gx_line+54, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("à", 222, Gx_line+41, 229, Gx_line+56, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("LEGENDA:", 8, Gx_line+61, 63, Gx_line+76, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Situação do Aluno = >", 70, Gx_line+61, 192, Gx_line+76, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+76);
				// Restoring the saved end-of-range values keeps the ref outputs equal to what the
				// caller passed.
				AV11DtEmiF = AV16xDtEmiF;
				AV13DtVencF = AV17xDtVencF;
				AV15repf = AV18xrepf;
				AV47ccF = AV48xccF;
				/* Eject command */
				ToSkip = (int)(P_lines+1);
				H870( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// These close steps run even after an interruption. An interruption while ending
				// the page or document is caught, so endPrinter still runs.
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
			/* Report End Routine */
			cleanup();
		}

		/// <summary>
		/// Compound monthly interest. Each whole 30-day month adds rate% of a base that grows by
		/// the interest just added, and those months are removed from AV104Diasatraso. Example: 300
		/// at 2% for 75 days gives two months of 6 and 6.12 and leaves 15 days. Under 30 days
		/// nothing changes.
		/// </summary>
		protected void S111( )
		{
			/* 'CALCULA O JR SOBRE SALDO' Routine */
			AV103meses = (short)(NumberUtil.Int( (long)(AV104Diasatraso/ (decimal)(30))));
			if ( AV103meses > 0 )
			{
				AV104Diasatraso -= AV103meses*30;
				AV105Vrmoratt = AV80vrlan;
				while ( AV103meses > 0 )
				{
					AV106Vrmora = AV105Vrmoratt*AV49Pmora/ (decimal)(100);
					AV30jrmora = (decimal)(AV30jrmora+AV106Vrmora);
					AV105Vrmoratt = (decimal)(AV105Vrmoratt+AV106Vrmora);
					AV103meses = (short)(AV103meses-1);
				}
			}
		}

		/// <summary>
		/// Writes the rlan row for the current title, keyed by destination, title code, series and
		/// type. It tries an insert first. If the insert reports status 1, it reads the existing
		/// row with that key and updates it with the same values. Either way it commits, so each
		/// title is committed on its own.
		/// </summary>
		protected void S121( )
		{
			/* 'GERA LAN DE PROTESTO' Routine */
			A1destcod = AV35destcod;
			A1712rtitcod = AV85rtitcod;
			A1713rtitser = AV86rtitser;
			// The type is 1 unless AV107sitD is 51, which gives 0. The type is part of the key
			// used in the duplicate lookup.
			A1714rlantipo = "1";
			if ( StringUtil.StrCmp(AV107sitD, "51") == 0 )
			{
				A1714rlantipo = "0";
			}
			// The lot number is written both to rparcod and to rlanlote. The processing date and
			// the rlan date are both the server date.
			A1715rparcod = AV114rtitloteD;
			A1727rlandtlan = AV36datasrv;
			A1728rlanlote = AV114rtitloteD;
			A1729rlandtpro = AV36datasrv;
			A1730rlanjrpro = 0;
			A1731rlanvrpgcon = 0;
			A1732rlansit = AV107sitD;
			A1733rlanjrmora = AV115PmoraP;
			A1744rlanemitedup = AV84emidupD;
			A1749rlanCEnrbco = AV93rtitcenrbc;
			A1750rlanCEdac = AV113rtitcedac;
			A1753rlanbco = AV24Banco;
			n1753rlanbco = false;
			// Formats instruction 1 as two digits. Str pads the value to width 2, trim and the 00
			// prefix give at least three characters, and the substring from length−1 keeps the
			// last two. So 5 gives 005, then 05, and 12 gives 0012, then 12.
			AV109xinst1 = StringUtil.Str( (decimal)(AV108instrucaoD), 2, 0);
			AV112vaux = "00" + StringUtil.Trim( AV109xinst1);
			AV111tam = (short)(StringUtil.Len( AV112vaux)-1);
			AV109xinst1 = StringUtil.Substring( AV112vaux, AV111tam, 2);
			A1755rlanCEi11 = AV109xinst1;
			A1756rlanCEi12 = AV110instrucaoD2;
			// For bank 341, a zero first instruction becomes 5, written as 05. The field itself
			// changes, so later titles and the ref output see 5.
			if ( AV108instrucaoD == 0 )
			{
				if ( AV24Banco == 341 )
				{
					AV108instrucaoD = 5;
					AV109xinst1 = StringUtil.Str( (decimal)(AV108instrucaoD), 2, 0);
					AV112vaux = "00" + StringUtil.Trim( AV109xinst1);
					AV111tam = (short)(StringUtil.Len( AV112vaux)-1);
					AV109xinst1 = StringUtil.Substring( AV112vaux, AV111tam, 2);
					A1755rlanCEi11 = AV109xinst1;
				}
			}
			// For bank 341, a zero second instruction is written as 94 without changing
			// AV110instrucaoD2.
			if ( AV110instrucaoD2 == 0 )
			{
				if ( AV24Banco == 341 )
				{
					A1756rlanCEi12 = 94;
				}
			}
			// Protest code and days are set only for code 1 or 2. Otherwise A1757rlanCEi21 and
			// A1758rlanCEi22 keep what they held from the previous title or from the last lookup.
			if ( AV117codProtesto == 1 || AV117codProtesto == 2 )
			{
				A1757rlanCEi21 = AV117codProtesto;
				A1758rlanCEi22 = AV118DiasProtesto;
			}
			/*
				INSERT RECORD ON TABLE rlan

			*/
			pr_default.execute(3, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo, A1715rparcod, A1727rlandtlan, A1728rlanlote, A1729rlandtpro, A1730rlanjrpro, A1731rlanvrpgcon, A1732rlansit, A1733rlanjrmora, A1744rlanemitedup, A1749rlanCEnrbco, A1750rlanCEdac, n1753rlanbco, A1753rlanbco, A1755rlanCEi11, A1756rlanCEi12, A1757rlanCEi21, A1758rlanCEi22});
			// The insert cursor is closed and rlan is marked as updated for the smart cache
			// whether or not the insert succeeded. The status is read afterwards.
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
			// Status 1 after the insert is the duplicate case. Gx_err becomes 1 with the no-update
			// message, and cursor 4 then finds the existing row by the four key values.
			if ( pr_default.getStatus(3) == 1 )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				pr_default.execute(4, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
				// Only the first matching row is updated, because of the break. Most fields loaded
				// from it are overwritten with this run's values before cursor 5 writes them.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A1destcod = P00876_A1destcod[0];
					A1712rtitcod = P00876_A1712rtitcod[0];
					A1713rtitser = P00876_A1713rtitser[0];
					A1714rlantipo = P00876_A1714rlantipo[0];
					A1732rlansit = P00876_A1732rlansit[0];
					A1753rlanbco = P00876_A1753rlanbco[0];
					n1753rlanbco = P00876_n1753rlanbco[0];
					A1744rlanemitedup = P00876_A1744rlanemitedup[0];
					A1715rparcod = P00876_A1715rparcod[0];
					A1727rlandtlan = P00876_A1727rlandtlan[0];
					A1749rlanCEnrbco = P00876_A1749rlanCEnrbco[0];
					A1750rlanCEdac = P00876_A1750rlanCEdac[0];
					A1733rlanjrmora = P00876_A1733rlanjrmora[0];
					A1755rlanCEi11 = P00876_A1755rlanCEi11[0];
					A1756rlanCEi12 = P00876_A1756rlanCEi12[0];
					A1757rlanCEi21 = P00876_A1757rlanCEi21[0];
					A1758rlanCEi22 = P00876_A1758rlanCEi22[0];
					A1732rlansit = AV107sitD;
					A1753rlanbco = AV24Banco;
					n1753rlanbco = false;
					A1744rlanemitedup = AV84emidupD;
					A1715rparcod = AV114rtitloteD;
					A1727rlandtlan = AV36datasrv;
					A1749rlanCEnrbco = AV93rtitcenrbc;
					A1750rlanCEdac = AV113rtitcedac;
					AV109xinst1 = StringUtil.Str( (decimal)(AV108instrucaoD), 2, 0);
					AV112vaux = "00" + StringUtil.Trim( AV109xinst1);
					AV111tam = (short)(StringUtil.Len( AV112vaux)-1);
					AV109xinst1 = StringUtil.Substring( AV112vaux, AV111tam, 2);
					A1733rlanjrmora = AV115PmoraP;
					A1755rlanCEi11 = AV109xinst1;
					A1756rlanCEi12 = AV110instrucaoD2;
					if ( AV108instrucaoD == 0 )
					{
						if ( AV24Banco == 341 )
						{
							AV108instrucaoD = 5;
							AV109xinst1 = StringUtil.Str( (decimal)(AV108instrucaoD), 2, 0);
							AV112vaux = "00" + StringUtil.Trim( AV109xinst1);
							AV111tam = (short)(StringUtil.Len( AV112vaux)-1);
							AV109xinst1 = StringUtil.Substring( AV112vaux, AV111tam, 2);
							A1755rlanCEi11 = AV109xinst1;
						}
					}
					if ( AV110instrucaoD2 == 0 )
					{
						if ( AV24Banco == 341 )
						{
							A1756rlanCEi12 = 94;
						}
					}
					if ( AV117codProtesto == 1 || AV117codProtesto == 2 )
					{
						A1757rlanCEi21 = AV117codProtesto;
						A1758rlanCEi22 = AV118DiasProtesto;
					}
					// The update rewrites situation, bank, emitedup flag, parcod, rlan date, bank
					// number, DAC, interest rate and the four instruction fields. Lot, processing
					// date, rlanjrpro and rlanvrpgcon keep their stored values.
					pr_default.execute(5, new Object[] {A1732rlansit, n1753rlanbco, A1753rlanbco, A1744rlanemitedup, A1715rparcod, A1727rlandtlan, A1749rlanCEnrbco, A1750rlanCEdac, A1733rlanjrmora, A1755rlanCEi11, A1756rlanCEi12, A1757rlanCEi21, A1758rlanCEi22, A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
					break;
				}
				pr_default.close(4);
			}
			else
			{
				// A successful insert clears Gx_err and the message.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Commits after every title, so rows written before a later failure stay committed.
			context.CommitDataStores( "PieGeraLote");
		}

		/// <summary>
		/// Page control, called before each band with the band height Inc. It loops while units
		/// remain to skip or the band would pass P_lines. If the band fits, it advances one unit
		/// and decrements ToSkip. Otherwise it ends the current page, returning at once when bFoot
		/// is set, or starts a new page, draws the header and puts Gx_line below it. On the first
		/// call Gx_page is 0, so no page is ended before page 1.
		/// </summary>
		protected void H870( bool bFoot ,
		                     int Inc )
		{
			while ( ToSkip > 0 || Gx_line + Inc > P_lines )
			{
				// The break path is taken once Gx_line + Inc reaches or passes P_lines. During an
				// eject this happens after the skip has walked Gx_line up to P_lines.
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in this report, so the header starts at 0 and the body starts 91
					// units down.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(2, Gx_line+1, 787, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(6, Gx_line+4, 783, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(2, Gx_line+69, 787, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data....:", 672, Gx_line+13, 712, Gx_line+28, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV36datasrv, "99/99/9999"), 723, Gx_line+8, 780, Gx_line+24, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37horasrv, "")), 724, Gx_line+26, 780, Gx_line+41, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 672, Gx_line+28, 713, Gx_line+43, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 672, Gx_line+45, 713, Gx_line+60, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 724, Gx_line+45, 780, Gx_line+60, 0+2, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV119Logo, 548, Gx_line+10, 659, Gx_line+60) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Atraso", 747, Gx_line+71, 787, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr. Aberto", 685, Gx_line+71, 743, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vr. Mensalidade", 584, Gx_line+71, 676, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bco", 559, Gx_line+71, 581, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt.Vencto", 499, Gx_line+71, 554, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("S", 475, Gx_line+71, 483, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Titulo", 439, Gx_line+71, 472, Gx_line+86, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome do Aluno", 5, Gx_line+71, 94, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone", 369, Gx_line+71, 420, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Matrícula", 283, Gx_line+71, 336, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sit", 342, Gx_line+71, 358, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0,128, 0,  0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 324, Gx_line+43, 391, Gx_line+60, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0,0, 0,  0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 9, Gx_line+40, 260, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0,128, 0,  0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("REL.TÍTULOS  GERADOS - Lote", 9, Gx_line+9, 262, Gx_line+29, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+91);
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
			}
			// The printer gets the current page number after every call, including calls that drew
			// nothing.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Output goes to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits, then closes cursors. It closes the connections only when this instance created
		/// its own context (IsMain), and then exits. executePrivate reaches it on every path,
		/// including failure to open the printer.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PieGeraLote");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets working strings and dates, allocates a one-element buffer for each cursor column
		/// and builds pr_default. The outer array lists each cursor's buffers, 0 to 5, in the order
		/// that cursor fills them, with empty lists for the insert (3) and the update (5).
		/// </summary>
		public override void initialize( )
		{
			AV120pathLogo = "";
			AV119Logo = "";
			AV125Logo_GXI = "";
			AV36datasrv = DateTime.MinValue;
			AV37horasrv = "";
			scmdbuf = "";
			P00872_A1destcod = new short[1] ;
			P00872_A294destfan = new string[] {""} ;
			P00872_A953destPmora = new decimal[1] ;
			P00872_A955destVrcarta = new decimal[1] ;
			P00872_A956destAtraso = new short[1] ;
			P00872_A957destJrsjr = new short[1] ;
			P00872_A2462destMulta = new decimal[1] ;
			P00872_A2927destPdescto = new decimal[1] ;
			A294destfan = "";
			AV8fantasia = "";
			AV16xDtEmiF = DateTime.MinValue;
			AV17xDtVencF = DateTime.MinValue;
			AV23gdoc = "";
			P00873_A241rdoctipo = new string[] {""} ;
			A241rdoctipo = "";
			AV72dclisitI = "";
			AV73dclisitF = "";
			AV39dufcod = "";
			A29dufcod = "";
			A1717rtitdtemi = DateTime.MinValue;
			A1718rtitdtven = DateTime.MinValue;
			A1722rtitsit = "";
			P00874_A5296dcliAEturma = new string[] {""} ;
			P00874_n5296dcliAEturma = new bool[] {false} ;
			P00874_A1destcod = new short[1] ;
			P00874_A1985eCPeriodo = new short[1] ;
			P00874_n1985eCPeriodo = new bool[] {false} ;
			P00874_A803eCcod = new short[1] ;
			P00874_n803eCcod = new bool[] {false} ;
			P00874_A5dclicod = new int[1] ;
			P00874_A1817rtitcc = new short[1] ;
			P00874_A31dclimd = new int[1] ;
			P00874_A1723rtitbco = new short[1] ;
			P00874_n1723rtitbco = new bool[] {false} ;
			P00874_A241rdoctipo = new string[] {""} ;
			P00874_A1722rtitsit = new string[] {""} ;
			P00874_A1790rtitrep = new int[1] ;
			P00874_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P00874_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P00874_A1116eCnome = new string[] {""} ;
			P00874_A2941drotacod = new int[1] ;
			P00874_n2941drotacod = new bool[] {false} ;
			P00874_A1721rtitvrab = new decimal[1] ;
			P00874_A1810rtitpermora = new decimal[1] ;
			P00874_A712dbcoAtraso = new short[1] ;
			P00874_n712dbcoAtraso = new bool[] {false} ;
			P00874_A711dbcoPerCob = new decimal[1] ;
			P00874_n711dbcoPerCob = new bool[] {false} ;
			P00874_A119dclicasaP = new string[] {""} ;
			P00874_A120dclidesctoNF = new decimal[1] ;
			P00874_A371rtitpercom = new decimal[1] ;
			P00874_A798dcliSitCPDF = new string[] {""} ;
			P00874_A1712rtitcod = new int[1] ;
			P00874_A1713rtitser = new string[] {""} ;
			P00874_A367rtitvrtit = new decimal[1] ;
			P00874_A1724rtitcenrbco = new long[1] ;
			P00874_A1808rtitcedac = new string[] {""} ;
			P00874_A1725rtitceag = new short[1] ;
			P00874_A1726rtitjrpro = new decimal[1] ;
			P00874_A39dclitel = new long[1] ;
			P00874_A6dclinome = new string[] {""} ;
			A5296dcliAEturma = "";
			A1116eCnome = "";
			A119dclicasaP = "";
			A798dcliSitCPDF = "";
			A1713rtitser = "";
			A1808rtitcedac = "";
			A6dclinome = "";
			AV65dclinome = "";
			AV50nomeI = "";
			AV52nomeP = "";
			AV71sitcli = "";
			AV86rtitser = "";
			AV87rdoctipo = "";
			AV88rtitdtemi = DateTime.MinValue;
			AV91rtitsit = "";
			AV113rtitcedac = "";
			A1714rlantipo = "";
			A1727rlandtlan = DateTime.MinValue;
			A1729rlandtpro = DateTime.MinValue;
			A1732rlansit = "";
			A1744rlanemitedup = "";
			A1750rlanCEdac = "";
			AV109xinst1 = "";
			AV112vaux = "";
			A1755rlanCEi11 = "";
			Gx_emsg = "";
			P00876_A1destcod = new short[1] ;
			P00876_A1712rtitcod = new int[1] ;
			P00876_A1713rtitser = new string[] {""} ;
			P00876_A1714rlantipo = new string[] {""} ;
			P00876_A1732rlansit = new string[] {""} ;
			P00876_A1753rlanbco = new short[1] ;
			P00876_n1753rlanbco = new bool[] {false} ;
			P00876_A1744rlanemitedup = new string[] {""} ;
			P00876_A1715rparcod = new int[1] ;
			P00876_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
			P00876_A1749rlanCEnrbco = new long[1] ;
			P00876_A1750rlanCEdac = new string[] {""} ;
			P00876_A1733rlanjrmora = new decimal[1] ;
			P00876_A1755rlanCEi11 = new string[] {""} ;
			P00876_A1756rlanCEi12 = new short[1] ;
			P00876_A1757rlanCEi21 = new short[1] ;
			P00876_A1758rlanCEi22 = new short[1] ;
			AV119Logo = "";
			pr_default = new DataStoreProvider(context, new piegeralote__default(),
				new Object[][] {
					new Object[] {
					P00872_A1destcod, P00872_A294destfan, P00872_A953destPmora, P00872_A955destVrcarta, P00872_A956destAtraso, P00872_A957destJrsjr, P00872_A2462destMulta, P00872_A2927destPdescto
					}
					, new Object[] {
					P00873_A241rdoctipo
					}
					, new Object[] {
					P00874_A5296dcliAEturma, P00874_n5296dcliAEturma, P00874_A1destcod, P00874_A1985eCPeriodo, P00874_n1985eCPeriodo, P00874_A803eCcod, P00874_n803eCcod, P00874_A5dclicod, P00874_A1817rtitcc, P00874_A31dclimd, 
					P00874_A1723rtitbco, P00874_n1723rtitbco, P00874_A241rdoctipo, P00874_A1722rtitsit, P00874_A1790rtitrep, P00874_A1718rtitdtven, P00874_A1717rtitdtemi, P00874_A1116eCnome, P00874_A2941drotacod, P00874_n2941drotacod, 
					P00874_A1721rtitvrab, P00874_A1810rtitpermora, P00874_A712dbcoAtraso, P00874_n712dbcoAtraso, P00874_A711dbcoPerCob, P00874_n711dbcoPerCob, P00874_A119dclicasaP, P00874_A120dclidesctoNF, P00874_A371rtitpercom, P00874_A798dcliSitCPDF, 
					P00874_A1712rtitcod, P00874_A1713rtitser, P00874_A367rtitvrtit, P00874_A1724rtitcenrbco, P00874_A1808rtitcedac, P00874_A1725rtitceag, P00874_A1726rtitjrpro, P00874_A39dclitel, P00874_A6dclinome
					}
					, new Object[] {
					}
					, new Object[] {
					P00876_A1destcod, P00876_A1712rtitcod, P00876_A1713rtitser, P00876_A1714rlantipo, P00876_A1732rlansit, P00876_A1753rlanbco, P00876_n1753rlanbco, P00876_A1744rlanemitedup, P00876_A1715rparcod, P00876_A1727rlandtlan, 
					P00876_A1749rlanCEnrbco, P00876_A1750rlanCEdac, P00876_A1733rlanjrmora, P00876_A1755rlanCEi11, P00876_A1756rlanCEi12, P00876_A1757rlanCEi21, P00876_A1758rlanCEi22
					}
					, new Object[] {
					}
				}
			);
			// This 0 is replaced by P_lines+1 in executePrivate before any band prints.
			Gx_line = 0;
			/* GeneXus formulas */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Input parameters held as fields: destination, filters, instruction and protest settings,
		/// and AV122enviotxt. They return to the caller through the ref arguments.
		/// </summary>
		private short AV35destcod ;
		private short AV116dbcocod ;
		private short AV46ccI ;
		private short AV47ccF ;
		private short AV58eCcodI ;
		private short AV59eCserieI ;
		private short AV66tipo ;
		private short AV108instrucaoD ;
		private short AV110instrucaoD2 ;
		private short AV114rtitloteD ;
		private short AV24Banco ;
		private short AV117codProtesto ;
		private short AV118DiasProtesto ;
		private short AV122enviotxt ;
		/// <summary>
		/// A fields hold the current row of cursor 2, the destination settings row, or the rlan row
		/// being built in S121. Each cursor read overwrites them.
		/// </summary>
		private short A1destcod ;
		private short A956destAtraso ;
		private short A957destJrsjr ;
		private short AV75atrasoPer ;
		private short AV76jrSjr ;
		private short AV48xccF ;
		private short AV62eCcod ;
		private short AV63eCserie ;
		/// <summary>
		/// Row and group flags. AV53imptit2 9 skips a row, and AV67impsub 1 makes the next course
		/// break print subtotals.
		/// </summary>
		private short AV28imptit ;
		private short AV53imptit2 ;
		private short AV67impsub ;
		private short A1723rtitbco ;
		private short A1817rtitcc ;
		private short A803eCcod ;
		private short A1985eCPeriodo ;
		private short A712dbcoAtraso ;
		private short A1725rtitceag ;
		private short AV64noimp ;
		private short AV92rtitbco ;
		private short AV94rtitceag ;
		private short AV26bcoi ;
		private short AV103meses ;
		private short A1728rlanlote ;
		private short A1753rlanbco ;
		private short AV111tam ;
		private short A1756rlanCEi12 ;
		private short A1757rlanCEi21 ;
		private short A1758rlanCEi22 ;
		private int AV14repi ;
		private int AV15repf ;
		private int AV25mdi ;
		private int AV57dclicodI ;
		private int AV121drotacod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H870 must advance before a band. Only the eject sets it above 0.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV18xrepf ;
		private int AV38dclicod ;
		private int A1790rtitrep ;
		private int A31dclimd ;
		private int A5dclicod ;
		private int A2941drotacod ;
		private int A1712rtitcod ;
		private int Gx_OldLine ;
		/// <summary>
		/// Days overdue for the current title, never negative.
		/// </summary>
		private int AV29atraso ;
		/// <summary>
		/// Days left for simple interest. S111 removes the whole months from it.
		/// </summary>
		private int AV104Diasatraso ;
		private int AV85rtitcod ;
		private int GX_INS85 ;
		private int A1715rparcod ;
		private long A1724rtitcenrbco ;
		private long A39dclitel ;
		/// <summary>
		/// Titles counted since the last roll-up into the grand totals.
		/// </summary>
		private long AV45imprimiu ;
		private long AV93rtitcenrbc ;
		private long A1749rlanCEnrbco ;
		private decimal AV115PmoraP ;
		private decimal A953destPmora ;
		private decimal A955destVrcarta ;
		private decimal A2462destMulta ;
		private decimal A2927destPdescto ;
		private decimal AV49Pmora ;
		private decimal AV78PmoraEmp ;
		private decimal AV74vrcarta ;
		private decimal AV77destMulta ;
		private decimal AV81Pdescto ;
		/// <summary>
		/// Grand totals for the whole run, printed in the TT.GERAL box.
		/// </summary>
		private decimal AV32Gjrmora ;
		private decimal AV34Gttgeral ;
		private decimal AV33Gvrab ;
		private decimal AV55Gcom ;
		/// <summary>
		/// Running sums since the previous roll-up. AV41sttjrmora includes fines.
		/// </summary>
		private decimal AV41sttjrmora ;
		private decimal AV42sttgeral ;
		private decimal AV43svrab ;
		private decimal AV56Scom ;
		private decimal AV68subtt ;
		/// <summary>
		/// Course and series open-value totals, printed and cleared at each break.
		/// </summary>
		private decimal AV82ttcurso ;
		private decimal AV83ttserie ;
		private decimal A1721rtitvrab ;
		private decimal A1810rtitpermora ;
		private decimal A711dbcoPerCob ;
		private decimal A120dclidesctoNF ;
		private decimal A371rtitpercom ;
		private decimal A367rtitvrtit ;
		private decimal A1726rtitjrpro ;
		/// <summary>
		/// Per-title amount. It starts as the open value, is discounted, then includes interest and
		/// fine for printing and for the group totals.
		/// </summary>
		private decimal AV80vrlan ;
		private decimal AV30jrmora ;
		private decimal AV98vrmulta ;
		private decimal AV79Pmora2 ;
		private decimal AV96Ttjrmora ;
		private decimal AV97ttmulta ;
		private decimal AV99vrCob ;
		private decimal AV100Ttvrcob ;
		private decimal AV101ttvrab ;
		private decimal AV102Ttvrvenc ;
		private decimal AV54vrcom ;
		private decimal AV89rtitvrtit ;
		private decimal AV90rtitvrab ;
		private decimal AV95rtitjrpro ;
		private decimal AV105Vrmoratt ;
		private decimal AV106Vrmora ;
		private decimal A1730rlanjrpro ;
		private decimal A1731rlanvrpgcon ;
		private decimal A1733rlanjrmora ;
		private string AV19situacao ;
		private string AV22tipodoc ;
		private string AV69dclisit ;
		private string AV84emidupD ;
		private string AV107sitD ;
		private string AV120pathLogo ;
		private string AV37horasrv ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV23gdoc ;
		private string A241rdoctipo ;
		private string AV72dclisitI ;
		private string AV73dclisitF ;
		private string AV39dufcod ;
		private string A29dufcod ;
		private string A1722rtitsit ;
		private string A5296dcliAEturma ;
		private string A1116eCnome ;
		private string A119dclicasaP ;
		private string A798dcliSitCPDF ;
		private string A1713rtitser ;
		private string A1808rtitcedac ;
		private string A6dclinome ;
		private string AV65dclinome ;
		private string AV50nomeI ;
		private string AV52nomeP ;
		private string AV71sitcli ;
		private string AV86rtitser ;
		private string AV87rdoctipo ;
		private string AV91rtitsit ;
		private string AV113rtitcedac ;
		private string A1714rlantipo ;
		private string A1732rlansit ;
		private string A1744rlanemitedup ;
		private string A1750rlanCEdac ;
		private string AV109xinst1 ;
		private string AV112vaux ;
		private string A1755rlanCEi11 ;
		private string Gx_emsg ;
		private DateTime AV10DtEmiI ;
		private DateTime AV11DtEmiF ;
		private DateTime AV12DtVencI ;
		private DateTime AV13DtVencF ;
		private DateTime AV36datasrv ;
		private DateTime AV16xDtEmiF ;
		private DateTime AV17xDtVencF ;
		private DateTime A1717rtitdtemi ;
		private DateTime A1718rtitdtven ;
		private DateTime AV88rtitdtemi ;
		private DateTime A1727rlandtlan ;
		private DateTime A1729rlandtpro ;
		/// <summary>
		/// Null flags for the nullable columns of cursor 2 and for the rlan bank column.
		/// </summary>
		private bool n5296dcliAEturma ;
		private bool n1985eCPeriodo ;
		private bool n803eCcod ;
		private bool n1723rtitbco ;
		private bool n2941drotacod ;
		private bool n712dbcoAtraso ;
		private bool n711dbcoPerCob ;
		/// <summary>
		/// Checked after each subroutine call. When true, the run closes cursor 2 and goes through
		/// cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool n1753rlanbco ;
		private string AV125Logo_GXI ;
		private string AV119Logo ;
		private string Logo ;
		/// <summary>
		/// Cursor provider built in initialize. Cursors 0, 1, 2 and 4 read, 3 inserts and 5
		/// updates.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the arguments. executeUdp reads aP28_enviotxt from here.
		/// </summary>
		private short aP0_destcod ;
		private DateTime aP1_DtEmiI ;
		private DateTime aP2_DtEmiF ;
		private DateTime aP3_DtVencI ;
		private DateTime aP4_DtVencF ;
		private int aP5_repi ;
		private int aP6_repf ;
		private string aP7_situacao ;
		private string aP8_tipodoc ;
		private int aP9_mdi ;
		private short aP10_dbcocod ;
		private short aP11_ccI ;
		private short aP12_ccF ;
		private int aP13_dclicodI ;
		private short aP14_eCcodI ;
		private short aP15_eCserieI ;
		private short aP16_tipo ;
		private string aP17_dclisit ;
		private string aP18_emidupD ;
		private string aP19_sitD ;
		private short aP20_instrucaoD ;
		private short aP21_instrucaoD2 ;
		private short aP22_rtitloteD ;
		private decimal aP23_PmoraP ;
		private short aP24_Banco ;
		private short aP25_codProtesto ;
		private short aP26_DiasProtesto ;
		private int aP27_drotacod ;
		private short aP28_enviotxt ;
		/// <summary>
		/// Single-element buffers filled by the cursors. Element 0 is copied into the A fields
		/// after each read.
		/// </summary>
		private short[] P00872_A1destcod ;
		private string[] P00872_A294destfan ;
		private decimal[] P00872_A953destPmora ;
		private decimal[] P00872_A955destVrcarta ;
		private short[] P00872_A956destAtraso ;
		private short[] P00872_A957destJrsjr ;
		private decimal[] P00872_A2462destMulta ;
		private decimal[] P00872_A2927destPdescto ;
		private string[] P00873_A241rdoctipo ;
		private string[] P00874_A5296dcliAEturma ;
		private bool[] P00874_n5296dcliAEturma ;
		private short[] P00874_A1destcod ;
		private short[] P00874_A1985eCPeriodo ;
		private bool[] P00874_n1985eCPeriodo ;
		private short[] P00874_A803eCcod ;
		private bool[] P00874_n803eCcod ;
		private int[] P00874_A5dclicod ;
		private short[] P00874_A1817rtitcc ;
		private int[] P00874_A31dclimd ;
		private short[] P00874_A1723rtitbco ;
		private bool[] P00874_n1723rtitbco ;
		private string[] P00874_A241rdoctipo ;
		private string[] P00874_A1722rtitsit ;
		private int[] P00874_A1790rtitrep ;
		private DateTime[] P00874_A1718rtitdtven ;
		private DateTime[] P00874_A1717rtitdtemi ;
		private string[] P00874_A1116eCnome ;
		private int[] P00874_A2941drotacod ;
		private bool[] P00874_n2941drotacod ;
		private decimal[] P00874_A1721rtitvrab ;
		private decimal[] P00874_A1810rtitpermora ;
		private short[] P00874_A712dbcoAtraso ;
		private bool[] P00874_n712dbcoAtraso ;
		private decimal[] P00874_A711dbcoPerCob ;
		private bool[] P00874_n711dbcoPerCob ;
		private string[] P00874_A119dclicasaP ;
		private decimal[] P00874_A120dclidesctoNF ;
		private decimal[] P00874_A371rtitpercom ;
		private string[] P00874_A798dcliSitCPDF ;
		private int[] P00874_A1712rtitcod ;
		private string[] P00874_A1713rtitser ;
		private decimal[] P00874_A367rtitvrtit ;
		private long[] P00874_A1724rtitcenrbco ;
		private string[] P00874_A1808rtitcedac ;
		private short[] P00874_A1725rtitceag ;
		private decimal[] P00874_A1726rtitjrpro ;
		private long[] P00874_A39dclitel ;
		private string[] P00874_A6dclinome ;
		private short[] P00876_A1destcod ;
		private int[] P00876_A1712rtitcod ;
		private string[] P00876_A1713rtitser ;
		private string[] P00876_A1714rlantipo ;
		private string[] P00876_A1732rlansit ;
		private short[] P00876_A1753rlanbco ;
		private bool[] P00876_n1753rlanbco ;
		private string[] P00876_A1744rlanemitedup ;
		private int[] P00876_A1715rparcod ;
		private DateTime[] P00876_A1727rlandtlan ;
		private long[] P00876_A1749rlanCEnrbco ;
		private string[] P00876_A1750rlanCEdac ;
		private decimal[] P00876_A1733rlanjrmora ;
		private string[] P00876_A1755rlanCEi11 ;
		private short[] P00876_A1756rlanCEi12 ;
		private short[] P00876_A1757rlanCEi21 ;
		private short[] P00876_A1758rlanCEi22 ;
	}

}
