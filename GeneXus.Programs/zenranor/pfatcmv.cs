/*
 * Produces a paged report of sales items with quantity, sale value, cost, CMV, gross profit and
 * profit percentage, grouped according to tiporel. executePrivate works in two phases. First it
 * reads filtered item rows through cursor 2, values each one and writes it through pgravatabtmp
 * into a temporary table under the key AV134txflag. Then S111 reads those rows back through cursor
 * 3 and prints detail lines with control-break subtotals. HM70 handles pagination: each output
 * block calls it first with its height, so a new page and heading start whenever the block would
 * not fit.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// AV fields hold the caller's parameters, filter bounds and running sums, A fields hold the
	/// current cursor row, and the P00M7x arrays are the buffers the data store fills on each
	/// fetch. Every method shares this instance state, so an instance runs one report at a time.
	/// executeSubmit works on a fresh instance instead of this one.
	/// </summary>
	public class pfatcmv : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor. It creates its own GxContext, loads the configured data stores
		/// and takes the Default store. It marks the instance as main, so cleanup closes the
		/// connections this context opened.
		/// </summary>
		public pfatcmv( int hnd ,
						ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor. It reaches the same end state as the handle-taking
		/// one: own context, data stores loaded, IsMain true, so cleanup closes the connections.
		/// </summary>
		public pfatcmv()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this report. It shares the caller's context and its
		/// connections, and sets IsMain false so cleanup leaves those connections open for the
		/// caller.
		/// </summary>
		public pfatcmv( IGxContext context ) : base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes the caller's handle and model
		/// context on to the base class.
		/// </summary>
		public pfatcmv( IGxContext context ,
						int hnd,
						ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing. Connections and cursors are released by cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. The ref arguments are copied into fields, executePrivate
		/// runs, and every field is copied back. Because executePrivate rewrites some filter
		/// fields, the caller can see changes. An aP2_dtemiF of DateTime.MinValue comes back as the
		/// date parsed from "31/12/3000", and aP6_repf comes back as 999999 whenever aP5_repI is 0.
		/// </summary>
		public void execute( ref string aP0_tippro ,
								ref DateTime aP1_dtemiI ,
								ref DateTime aP2_dtemiF ,
								ref short aP3_ccI ,
								ref short aP4_deptoI ,
								ref int aP5_repI ,
								ref int aP6_repf ,
								ref short aP7_cxI ,
								ref string aP8_vda ,
								ref short aP9_rel09 ,
								ref short aP10_lan056 ,
								ref int aP11_dclicodI ,
								ref short aP12_preco01 ,
								ref int aP13_mgrcodI ,
								ref short aP14_CondPgto01 ,
								ref short aP15_impVend ,
								ref short aP16_tiporel )
		{
			this.AV31tippro = aP0_tippro;
			this.AV16dtemiI = aP1_dtemiI;
			this.AV17dtemiF = aP2_dtemiF;
			this.AV14ccI = aP3_ccI;
			this.AV15deptoI = aP4_deptoI;
			this.AV39repI = aP5_repI;
			this.AV42repf = aP6_repf;
			this.AV40cxI = aP7_cxI;
			this.AV43vda = aP8_vda;
			this.AV75rel09 = aP9_rel09;
			this.AV85lan056 = aP10_lan056;
			this.AV88dclicodI = aP11_dclicodI;
			this.AV90preco01 = aP12_preco01;
			this.AV95mgrcodI = aP13_mgrcodI;
			this.AV97CondPgto01 = aP14_CondPgto01;
			this.AV120impVend = aP15_impVend;
			this.AV138tiporel = aP16_tiporel;
			// initialize must run before executePrivate, because it creates pr_default and the
			// one-row buffers that every cursor loop reads from.
			initialize();
			executePrivate();
			// The copy-back follows the same field order as the copy-in, so each ref argument
			// receives the field that was loaded from it.
			aP0_tippro=this.AV31tippro;
			aP1_dtemiI=this.AV16dtemiI;
			aP2_dtemiF=this.AV17dtemiF;
			aP3_ccI=this.AV14ccI;
			aP4_deptoI=this.AV15deptoI;
			aP5_repI=this.AV39repI;
			aP6_repf=this.AV42repf;
			aP7_cxI=this.AV40cxI;
			aP8_vda=this.AV43vda;
			aP9_rel09=this.AV75rel09;
			aP10_lan056=this.AV85lan056;
			aP11_dclicodI=this.AV88dclicodI;
			aP12_preco01=this.AV90preco01;
			aP13_mgrcodI=this.AV95mgrcodI;
			aP14_CondPgto01=this.AV97CondPgto01;
			aP15_impVend=this.AV120impVend;
			aP16_tiporel=this.AV138tiporel;
		}

		/// <summary>
		/// Same run as execute, but it also returns AV138tiporel. executePrivate and S111 read that
		/// value and never assign it, so the result equals aP16_tiporel as passed.
		/// </summary>
		public short executeUdp( ref string aP0_tippro ,
								 ref DateTime aP1_dtemiI ,
								 ref DateTime aP2_dtemiF ,
								 ref short aP3_ccI ,
								 ref short aP4_deptoI ,
								 ref int aP5_repI ,
								 ref int aP6_repf ,
								 ref short aP7_cxI ,
								 ref string aP8_vda ,
								 ref short aP9_rel09 ,
								 ref short aP10_lan056 ,
								 ref int aP11_dclicodI ,
								 ref short aP12_preco01 ,
								 ref int aP13_mgrcodI ,
								 ref short aP14_CondPgto01 ,
								 ref short aP15_impVend ,
								 ref short aP16_tiporel )
		{
			this.AV31tippro = aP0_tippro;
			this.AV16dtemiI = aP1_dtemiI;
			this.AV17dtemiF = aP2_dtemiF;
			this.AV14ccI = aP3_ccI;
			this.AV15deptoI = aP4_deptoI;
			this.AV39repI = aP5_repI;
			this.AV42repf = aP6_repf;
			this.AV40cxI = aP7_cxI;
			this.AV43vda = aP8_vda;
			this.AV75rel09 = aP9_rel09;
			this.AV85lan056 = aP10_lan056;
			this.AV88dclicodI = aP11_dclicodI;
			this.AV90preco01 = aP12_preco01;
			this.AV95mgrcodI = aP13_mgrcodI;
			this.AV97CondPgto01 = aP14_CondPgto01;
			this.AV120impVend = aP15_impVend;
			this.AV138tiporel = aP16_tiporel;
			initialize();
			executePrivate();
			aP0_tippro=this.AV31tippro;
			aP1_dtemiI=this.AV16dtemiI;
			aP2_dtemiF=this.AV17dtemiF;
			aP3_ccI=this.AV14ccI;
			aP4_deptoI=this.AV15deptoI;
			aP5_repI=this.AV39repI;
			aP6_repf=this.AV42repf;
			aP7_cxI=this.AV40cxI;
			aP8_vda=this.AV43vda;
			aP9_rel09=this.AV75rel09;
			aP10_lan056=this.AV85lan056;
			aP11_dclicodI=this.AV88dclicodI;
			aP12_preco01=this.AV90preco01;
			aP13_mgrcodI=this.AV95mgrcodI;
			aP14_CondPgto01=this.AV97CondPgto01;
			aP15_impVend=this.AV120impVend;
			aP16_tiporel=this.AV138tiporel;
			return AV138tiporel ;
		}

		/// <summary>
		/// Starts the report without waiting for it. A new instance receives the inputs and takes
		/// its submit configuration from this context. It is initialized on the calling thread, and
		/// its executePrivate is then queued on the thread pool through executePrivateCatch. The
		/// method returns as soon as the work item is queued.
		/// </summary>
		public void executeSubmit( ref string aP0_tippro ,
									  ref DateTime aP1_dtemiI ,
									  ref DateTime aP2_dtemiF ,
									  ref short aP3_ccI ,
									  ref short aP4_deptoI ,
									  ref int aP5_repI ,
									  ref int aP6_repf ,
									  ref short aP7_cxI ,
									  ref string aP8_vda ,
									  ref short aP9_rel09 ,
									  ref short aP10_lan056 ,
									  ref int aP11_dclicodI ,
									  ref short aP12_preco01 ,
									  ref int aP13_mgrcodI ,
									  ref short aP14_CondPgto01 ,
									  ref short aP15_impVend ,
									  ref short aP16_tiporel )
		{
			pfatcmv objpfatcmv;
			objpfatcmv = new pfatcmv();
			objpfatcmv.AV31tippro = aP0_tippro;
			objpfatcmv.AV16dtemiI = aP1_dtemiI;
			objpfatcmv.AV17dtemiF = aP2_dtemiF;
			objpfatcmv.AV14ccI = aP3_ccI;
			objpfatcmv.AV15deptoI = aP4_deptoI;
			objpfatcmv.AV39repI = aP5_repI;
			objpfatcmv.AV42repf = aP6_repf;
			objpfatcmv.AV40cxI = aP7_cxI;
			objpfatcmv.AV43vda = aP8_vda;
			objpfatcmv.AV75rel09 = aP9_rel09;
			objpfatcmv.AV85lan056 = aP10_lan056;
			objpfatcmv.AV88dclicodI = aP11_dclicodI;
			objpfatcmv.AV90preco01 = aP12_preco01;
			objpfatcmv.AV95mgrcodI = aP13_mgrcodI;
			objpfatcmv.AV97CondPgto01 = aP14_CondPgto01;
			objpfatcmv.AV120impVend = aP15_impVend;
			objpfatcmv.AV138tiporel = aP16_tiporel;
			// This runs before initialize, so the new instance's context is already configured
			// when initialize builds its data-store provider.
			objpfatcmv.context.SetSubmitInitialConfig(context);
			objpfatcmv.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpfatcmv);
			aP0_tippro=this.AV31tippro;
			aP1_dtemiI=this.AV16dtemiI;
			aP2_dtemiF=this.AV17dtemiF;
			aP3_ccI=this.AV14ccI;
			aP4_deptoI=this.AV15deptoI;
			aP5_repI=this.AV39repI;
			aP6_repf=this.AV42repf;
			aP7_cxI=this.AV40cxI;
			aP8_vda=this.AV43vda;
			aP9_rel09=this.AV75rel09;
			aP10_lan056=this.AV85lan056;
			aP11_dclicodI=this.AV88dclicodI;
			aP12_preco01=this.AV90preco01;
			aP13_mgrcodI=this.AV95mgrcodI;
			aP14_CondPgto01=this.AV97CondPgto01;
			aP15_impVend=this.AV120impVend;
			aP16_tiporel=this.AV138tiporel;
		}

		/// <summary>
		/// Thread-pool entry point used by executeSubmit. It runs executePrivate on the instance
		/// passed as state. Any exception is written to the event log under a fixed source label
		/// and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pfatcmv)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
                GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body of the report. It sets the page geometry and opens the screen printer. It
		/// resolves the destination, logo, server date and filter bounds, and fills the temporary
		/// table from the item rows. S111 then prints that table, and this method prints the grand
		/// total and a footer listing the filters. The finally block ends the page and document and
		/// releases the printer on every exit from the try, including the early returns.
		/// </summary>
		void executePrivate( )
		{
			// Margins are counted in lines. An M_top of 0 puts each page heading at the top of the
			// page, and M_bot is handed to the printer through setM_bot. This first P_lines value
			// is recomputed after initPrinter.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(98-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			/* Output device settings */
			try
			{
				// SCR sends the output to the screen viewer. If initPrinter fails, the method
				// cleans up and returns at once. Because that return happens inside the try, the
				// finally block still runs GxEndPage, GxEndDocument and endPrinter afterwards.
				Gx_out = "SCR";
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName( "Carteira Faturada - CMV") ;
				getPrinter().setModal(true);
				// P_lines is the usable page height: gxYPage less six line heights, taken after
				// initPrinter. Gx_line is placed one past it, so the first HM70 call always finds
				// no room, whatever its height, and starts page one with its heading.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines((int)(P_lines));
				getPrinter().setLineHeight((int)(lineHeight));
				getPrinter().setM_top((int)(M_top));
				getPrinter().setM_bot((int)(M_bot));
				// pveest fills AV9destcod. That code then drives the logo path, the destination
				// name read by cursor 0, the key handed out by pserial10 and the destination
				// filter of cursor 2.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV172pathLogo) ;
				// AV171Logo is the path drawn as a bitmap in every page heading by HM70.
				// AV179Logo_GXI keeps the same path converted to a URL.
				AV171Logo = AV172pathLogo;
				AV179Logo_GXI = GXDbFile.PathToUrl( AV172pathLogo);
				// Starting value for the temporary-table key. pserial10 receives it by reference,
				// and whatever value it leaves is the key used for every pgravatabtmp write and
				// for the read-back filter in S111.
				AV134txflag = 9999900000L;
				/* Using cursor P00M72 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Reads only the first row. A status of 101 ends the loop when no row exists,
				// leaving AV8fantasia empty, and the unconditional break stops after one row.
				// Cursor 1 and the lookups in S126, S136 and S146 follow the same pattern.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00M72_A1destcod[0];
					A294destfan = P00M72_A294destfan[0];
					AV8fantasia = A294destfan;
					if (true) break;
				}
				pr_default.close(0);
				// The end date as passed is saved before the open default is applied, so the
				// footer prints the caller's value rather than the substituted far-future date.
				AV25xdtemiF = AV17dtemiF;
				AV37xdtpro1F = AV36dtpro1F;
				// An unset end date means no upper limit. It is replaced by the date parsed from
				// "31/12/3000", so the end date passed to cursor 2 lies far past any emission date
				// in use.
				if ( AV17dtemiF == DateTime.MinValue )
				{
					AV17dtemiF = context.localUtil.CToD( "31/12/3000", 2);
				}
				if ( AV36dtpro1F == DateTime.MinValue )
				{
					AV36dtpro1F = context.localUtil.CToD( "31/12/3000", 2);
				}
				// A start value of 0 widens its end value to the top of the range, so 0 means all.
				// Any other start gives a single-value range. For example, ccI 0 passes 0 and 9999
				// as bounds, while ccI 12 passes 12 and 12. The same rule applies to department,
				// client, cash and group.
				AV23ccF = AV14ccI;
				if ( (AV14ccI==0) )
				{
					AV23ccF = 9999;
				}
				AV24deptoF = AV15deptoI;
				if ( (AV15deptoI==0) )
				{
					AV24deptoF = 9999;
				}
				AV13forF = AV12forI;
				if ( (AV12forI==0) )
				{
					AV13forF = 999999;
				}
				AV89dclicodF = AV88dclicodI;
				if ( (AV88dclicodI==0) )
				{
					AV89dclicodF = 999999;
				}
				// The vendor range works differently. repf comes from the caller and is kept
				// unless repI is 0, in which case it becomes 999999. So repI 5 with repf 20 passes
				// 5 and 20, and repI 0 passes 0 and 999999.
				if ( (AV39repI==0) )
				{
					AV42repf = 999999;
				}
				AV44cxF = AV40cxI;
				if ( (AV40cxI==0) )
				{
					AV44cxF = 9999;
				}
				AV96mgrcodF = AV95mgrcodI;
				if ( (AV95mgrcodI==0) )
				{
					AV96mgrcodF = 999999;
				}
				// Server date and time, printed in every page heading by HM70.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV18datasrv, ref  AV19horasrv) ;
				/* Using cursor P00M73 */
				pr_default.execute(1, new Object[] {AV31tippro});
				// Reads the name for type code tippro from the first matching row into
				// AV32mtipnome. It stays empty when no row matches.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1491mtipcod = P00M73_A1491mtipcod[0];
					A1500mtipnome = P00M73_A1500mtipnome[0];
					AV32mtipnome = A1500mtipnome;
					if (true) break;
				}
				pr_default.close(1);
				// Caption for the first column, printed both in the page title and in the column
				// heading. A tiporel outside 0 to 3 leaves it at the empty value set by
				// initialize.
				if ( AV138tiporel == 0 )
				{
					AV122cab = "PRODUTO";
				}
				if ( AV138tiporel == 1 )
				{
					AV122cab = "GRUPO";
				}
				if ( AV138tiporel == 2 )
				{
					AV122cab = "PEDIDO";
				}
				if ( AV138tiporel == 3 )
				{
					AV122cab = "VENDEDOR";
				}
				// Sums and counters are cleared at the start of each run, because instance fields
				// keep their values between calls on the same instance.
				AV41capqtped = 0.00m;
				AV20vrtotal = 0;
				AV91vrcusto = 0;
				AV92vrcustom = 0;
				AV27vrmedio = 0;
				AV22grupo = 0;
				AV21familia = 0;
				AV28ttgrupo = 0;
				AV78ttpeso = 0;
				AV80ttqtde = 0;
				AV45XMPRO = "";
				AV116qtproTT = 0;
				AV117ttperc = 0;
				AV114ttpositivados = 0;
				GXt_char1 = "TABTMP";
				new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV134txflag) ;
				AV135txgr = "";
				GXt_char1 = "";
				GXt_char2 = "";
				GXt_decimal3 = 0;
				GXt_decimal4 = 0;
				GXt_decimal5 = 0;
				GXt_decimal6 = 0;
				GXt_decimal7 = 0;
				GXt_decimal8 = 0;
				GXt_decimal9 = 0;
				GXt_int10 = 0;
				GXt_int11 = 0;
				GXt_int12 = 9;
				GXt_int13 = 0;
				// Before any item is written, pgravatabtmp is called once with the key, blank text
				// and zero amounts. The GXt variables are scratch slots that exist only to pass
				// literal values by reference.
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV134txflag, ref  AV135txgr, ref  GXt_char1, ref  GXt_char2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13) ;
				AV108qtdeCli = 0;
				AV109qtdecliTT = 0;
				AV111rep = 0;
				AV119drepcodI = 0;
				AV121drepcodF = 999999;
				AV123dclicod2 = 0;
				AV132precoMtt = 0;
				AV127qtdeBontt = 0;
				AV147txRef = "";
				AV151txref2 = 0;
				AV155cod = 0;
				// dynParam registers each value the dynamic cursor works with, together with a
				// type code for each. It must come before execute on cursor 2, so the query is
				// shaped from the current filter values.
				pr_default.dynParam(2, new Object[]{ new Object[]{
													 AV85lan056 ,
													 A1260fnlan05 ,
													 A1206fnSit019 ,
													 A1209fndtemi ,
													 AV16dtemiI ,
													 AV17dtemiF ,
													 A1022drepcod ,
													 AV39repI ,
													 AV42repf ,
													 A326dcccod ,
													 AV14ccI ,
													 AV23ccF ,
													 A327dccdepto ,
													 AV15deptoI ,
													 AV24deptoF ,
													 A5dclicod ,
													 AV88dclicodI ,
													 AV89dclicodF ,
													 A1216fnConPag ,
													 A1487mgrcod ,
													 AV95mgrcodI ,
													 AV96mgrcodF ,
													 A1491mtipcod ,
													 AV31tippro ,
													 AV9destcod ,
													 A1destcod } ,
													 new int[] {
													 2, 2, 2, 8, 8, 8, 3, 3, 3, 2, 2, 2, 2, 2, 2, 3, 3, 3, 2, 3, 3, 3, 7, 7, 2, 2
													 }
				});
				/* Using cursor P00M74 */
				pr_default.execute(2, new Object[] {AV9destcod, AV16dtemiI, AV17dtemiF, AV39repI, AV42repf, AV14ccI, AV23ccF, AV15deptoI, AV24deptoF, AV88dclicodI, AV89dclicodF, AV95mgrcodI, AV96mgrcodF, AV31tippro, AV85lan056});
				// One pass per item row returned for the filters. Each row gets a grouping key, a
				// reference and a name chosen by tiporel, is valued at sale and at cost, and is
				// written to the temporary table. Nothing is printed in this loop.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A1266fnserie = P00M74_A1266fnserie[0];
					A1487mgrcod = P00M74_A1487mgrcod[0];
					A1216fnConPag = P00M74_A1216fnConPag[0];
					A5dclicod = P00M74_A5dclicod[0];
					A327dccdepto = P00M74_A327dccdepto[0];
					A326dcccod = P00M74_A326dcccod[0];
					A1260fnlan05 = P00M74_A1260fnlan05[0];
					A1022drepcod = P00M74_A1022drepcod[0];
					A1209fndtemi = P00M74_A1209fndtemi[0];
					A1206fnSit019 = P00M74_A1206fnSit019[0];
					A1491mtipcod = P00M74_A1491mtipcod[0];
					A1destcod = P00M74_A1destcod[0];
					A1203fncod = P00M74_A1203fncod[0];
					A474mprocod = P00M74_A474mprocod[0];
					A30dcepcod = P00M74_A30dcepcod[0];
					A1489mfamcod = P00M74_A1489mfamcod[0];
					A475mpronome = P00M74_A475mpronome[0];
					A1488mgrnome = P00M74_A1488mgrnome[0];
					A6dclinome = P00M74_A6dclinome[0];
					A26drepnome = P00M74_A26drepnome[0];
					A1314fnpqtfat = P00M74_A1314fnpqtfat[0];
					A2402fnpprToT = P00M74_A2402fnpprToT[0];
					A1315fnpprliq = P00M74_A1315fnpprliq[0];
					A6032fnPcmv = P00M74_A6032fnPcmv[0];
					A1204fnTipoES = P00M74_A1204fnTipoES[0];
					A6710fnPseqItem = P00M74_A6710fnPseqItem[0];
					A1216fnConPag = P00M74_A1216fnConPag[0];
					A5dclicod = P00M74_A5dclicod[0];
					A327dccdepto = P00M74_A327dccdepto[0];
					A326dcccod = P00M74_A326dcccod[0];
					A1260fnlan05 = P00M74_A1260fnlan05[0];
					A1022drepcod = P00M74_A1022drepcod[0];
					A1209fndtemi = P00M74_A1209fndtemi[0];
					A1206fnSit019 = P00M74_A1206fnSit019[0];
					A1204fnTipoES = P00M74_A1204fnTipoES[0];
					A30dcepcod = P00M74_A30dcepcod[0];
					A6dclinome = P00M74_A6dclinome[0];
					A26drepnome = P00M74_A26drepnome[0];
					A1487mgrcod = P00M74_A1487mgrcod[0];
					A1491mtipcod = P00M74_A1491mtipcod[0];
					A1489mfamcod = P00M74_A1489mfamcod[0];
					A475mpronome = P00M74_A475mpronome[0];
					A1488mgrnome = P00M74_A1488mgrnome[0];
					AV83capcod = A1203fncod;
					AV26mprocod = A474mprocod;
					AV104dclicod = A5dclicod;
					AV103dcepcod = A30dcepcod;
					// tiporel 0 (PRODUTO) groups by family. The key is the family code as text,
					// the reference is the product code, and txref2 carries the group code for the
					// inner break in S111. For family 42, Str with length 10 followed by Trim
					// gives "42". Key fields that a branch does not set keep the values left by
					// the resets above or by earlier rows.
					if ( AV138tiporel == 0 )
					{
						AV135txgr = StringUtil.Trim( StringUtil.Str( (decimal)(A1489mfamcod), 10, 0));
						AV147txRef = A474mprocod;
						AV151txref2 = A1487mgrcod;
						AV137txnome = A475mpronome;
					}
					// tiporel 1 (GRUPO) uses the group code as the key and the group name as the
					// label. It sets no reference, so AV147txRef keeps its reset value.
					if ( AV138tiporel == 1 )
					{
						AV137txnome = A1488mgrnome;
						AV135txgr = StringUtil.Trim( StringUtil.Str( (decimal)(A1487mgrcod), 10, 0));
					}
					// tiporel 2 (PEDIDO) uses fncod as the key and the client name as the label.
					// AV156cod2 carries the client code into the temporary row.
					if ( AV138tiporel == 2 )
					{
						AV156cod2 = A5dclicod;
						AV137txnome = A6dclinome;
						AV135txgr = StringUtil.Trim( StringUtil.Str( (decimal)(A1203fncod), 10, 0));
						AV147txRef = A474mprocod;
					}
					// tiporel 3 (VENDEDOR) uses the vendor code as the key and the vendor name as
					// the label, with the product code as the reference.
					if ( AV138tiporel == 3 )
					{
						AV137txnome = A26drepnome;
						AV135txgr = StringUtil.Trim( StringUtil.Str( (decimal)(A1022drepcod), 10, 0));
						AV147txRef = A474mprocod;
						AV155cod = A1022drepcod;
					}
					AV33qtde = A1314fnpqtfat;
					AV129vrttprod = A2402fnpprToT;
					if ( AV129vrttprod == Convert.ToDecimal( 0 ) )
					{
						AV129vrttprod = NumberUtil.Trunc( A1315fnpprliq*(A1314fnpqtfat), 2);
					}
					// Unit sale price and unit cost become line values by multiplying by the
					// invoiced quantity. For example, 4 units at 12.50 with a unit cost of 7.00
					// give a sale of 50.00 and a cost of 28.00.
					AV144PrVenda = A1315fnpprliq;
					AV145PrCusto = A6032fnPcmv;
					AV144PrVenda *= AV33qtde;
					AV145PrCusto *= AV33qtde;
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					// pfatpedcmv derives the line's CMV into AV146capCMV from its sale and cost.
					// The three zeroed decimals are scratch arguments.
					new pfatpedcmv(context, remoteHandle, jContext ).execute( ref  AV144PrVenda, ref  AV145PrCusto, ref  AV146capCMV, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7) ;
					// Gross profit is sale minus cost. In the example above, 50.00 - 28.00 =
					// 22.00.
					AV153VrLucroB = AV144PrVenda - AV145PrCusto;
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					// pfatpedlucro derives the profit percentage into AV173VrLucroPerc from the
					// same sale and cost values.
					new pfatpedlucro(context, remoteHandle, jContext ).execute( ref  AV144PrVenda, ref  AV145PrCusto, ref  AV173VrLucroPerc, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7) ;
					// Rows whose TipoES is "E" count against the totals. Quantity, sale, cost and
					// gross profit change sign, so the example becomes -4, -50.00, -28.00 and
					// -22.00. Both percentages are set to 0 instead of being negated.
					if ( StringUtil.StrCmp(A1204fnTipoES, "E") == 0 )
					{
						AV33qtde = (decimal)(AV33qtde*-1);
						AV144PrVenda *= -1;
						AV145PrCusto *= -1;
						AV153VrLucroB *= -1;
						AV146capCMV = 0;
						AV173VrLucroPerc = 0;
					}
					GXt_int13 = 0;
					GXt_int12 = 0;
					GXt_int11 = 0;
					// Writes the row under the current AV134txflag key. S111 reads txqtde1 and
					// txVr1 to txVr5 back as quantity, sale, cost, CMV, gross profit and
					// percentage, which matches the order of the amounts passed here.
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV134txflag, ref  AV135txgr, ref  AV147txRef, ref  AV137txnome, ref  AV33qtde, ref  AV156cod2, ref  AV144PrVenda, ref  AV145PrCusto, ref  AV146capCMV, ref  AV153VrLucroB, ref  AV173VrLucroPerc, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  AV151txref2) ;
					// Advances cursor 2. The loop ends when its status reaches 101.
					pr_default.readNext(2);
				}
				pr_default.close(2);
				if ( AV20vrtotal != Convert.ToDecimal( 0 ) )
				{
					AV80ttqtde += AV41capqtped;
					AV78ttpeso += AV77peso;
					AV28ttgrupo += AV20vrtotal;
					AV93ttgeralCus += AV91vrcusto;
					AV94ttgeralCM += AV92vrcustom;
					AV60ttgcompra += AV46ttcompra;
					AV59ttgcusto += AV47ttcusto;
					AV46ttcompra = 0;
					AV48mlcompra = 0;
					AV47ttcusto = 0;
					AV49mlcusto = 0;
				}
				// With impVend 0, a line showing AV112drepnome and AV111rep is drawn before S111
				// prints anything. The vendor code bounds AV119drepcodI and AV121drepcodF are both
				// set to that code.
				if ( AV120impVend == 0 )
				{
					// Every block follows the same steps: call HM70 with the block's height (20
					// here), draw at Gx_line, then move Gx_line down by that height and keep the
					// old value in Gx_OldLine.
					HM70( false, 20) ;
					// The vertical rules at x 3, 323, 398, 481, 558, 638, 695 and 752 form the
					// table grid. Quantity sits between 323 and 398, sale up to 481, cost up to
					// 558, gross profit up to 638, CMV up to 695 and percentage up to 752. These
					// match the column heading drawn in HM70.
					getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112drepnome, "@!")), 19, Gx_line+3, 228, Gx_line+19, 256+0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV111rep), "ZZZZZ9")), 279, Gx_line+3, 318, Gx_line+19, 256+0+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Cód:", 252, Gx_line+3, 276, Gx_line+18, 256+0+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
					AV119drepcodI = AV111rep;
					AV121drepcodF = AV111rep;
				}
				AV113flag01 = 1;
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( AV109qtdecliTT > 0 )
				{
					AV117ttperc = (decimal)((AV114ttpositivados*100)/ (decimal)(AV109qtdecliTT));
				}
				GXt_decimal9 = 0;
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				// The grand sums were added up row by row in S111. CMV and profit percentage for
				// the total are derived from the summed sale and cost, not added up. For example,
				// rows of 100/60 and 50/40 get their total percentages from a sale of 150 and a
				// cost of 100.
				new pfatpedcmv(context, remoteHandle, jContext ).execute( ref  AV148PrVendaTT, ref  AV149PrCustoTT, ref  AV150capCMVTT, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7) ;
				GXt_decimal6 = 0;
				GXt_decimal5 = 0;
				GXt_decimal4 = 0;
				new pfatpedlucro(context, remoteHandle, jContext ).execute( ref  AV148PrVendaTT, ref  AV149PrCustoTT, ref  AV175vrlucropercTT, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4) ;
				// TOTAL GERAL line built from AV131qtdeTT, AV148PrVendaTT, AV149PrCustoTT,
				// AV154VrLucroBtt and the two totals derived just above.
				HM70( false, 20) ;
				getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("TOTAL GERAL", 244, Gx_line+3, 319, Gx_line+18, 256+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV131qtdeTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 325, Gx_line+3, 396, Gx_line+18, 2+0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV148PrVendaTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 406, Gx_line+3, 477, Gx_line+18, 2+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV149PrCustoTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 483, Gx_line+3, 554, Gx_line+18, 2+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV150capCMVTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 642, Gx_line+3, 691, Gx_line+18, 2+0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV154VrLucroBtt, "ZZ,ZZZ,ZZZ,ZZ9.999")), 563, Gx_line+3, 634, Gx_line+18, 2+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV175vrlucropercTT, "ZZZZZZ9.99")), 699, Gx_line+3, 748, Gx_line+18, 2+0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+20);
				// A one-unit block that draws the closing rule under the total line.
				HM70( false, 1) ;
				getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+1);
				// A 55-unit footer box that prints the filters as they stand after the defaults
				// were applied. Start date, cost-centre, department, lan056, vendor bounds and
				// group are shown. repf appears as 999999 when repI was 0, because it was
				// rewritten earlier.
				HM70( false, 55) ;
				getPrinter().GxDrawRect(3, Gx_line+7, 753, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("T/L=> 0 - Venda 2-Bonificação 3-Troca 5-Gerencial 8-Orçamento  9-Cancelado ", 9, Gx_line+40, 352, Gx_line+54, 256+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data Inicial:", 9, Gx_line+16, 66, Gx_line+31, 256+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText( context.localUtil.Format( AV16dtemiI, "99/99/9999"), 73, Gx_line+16, 130, Gx_line+32, 256+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data Final:", 138, Gx_line+16, 191, Gx_line+31, 256+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Prints AV25xdtemiF, the end date as passed, rather than the substituted
				// far-future date held in AV17dtemiF.
				getPrinter().GxDrawText( context.localUtil.Format( AV25xdtemiF, "99/99/9999"), 197, Gx_line+16, 254, Gx_line+32, 256+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("C/C:", 306, Gx_line+16, 328, Gx_line+31, 256+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14ccI), "ZZZ9")), 334, Gx_line+16, 360, Gx_line+32, 258+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Depto:", 368, Gx_line+16, 401, Gx_line+31, 256+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15deptoI), "ZZZ9")), 407, Gx_line+16, 433, Gx_line+32, 258+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Vend Final:", 556, Gx_line+16, 612, Gx_line+31, 256+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42repf), "ZZZZZ9")), 620, Gx_line+17, 659, Gx_line+33, 258+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Grupo:", 665, Gx_line+16, 700, Gx_line+31, 256+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV95mgrcodI), "ZZZZZ9")), 707, Gx_line+16, 746, Gx_line+32, 258+0+0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39repI), "ZZZZZ9")), 510, Gx_line+17, 549, Gx_line+33, 258+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Vend. Inicial:", 440, Gx_line+17, 504, Gx_line+32, 256+0+0, 0, 0, 0) ;
				getPrinter().GxDrawText("T/L:", 260, Gx_line+16, 280, Gx_line+31, 256+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85lan056), "Z9")), 286, Gx_line+16, 300, Gx_line+32, 258+0+0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("www.lanledor.example", 626, Gx_line+40, 750, Gx_line+56, 256+0+0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+55);
				// Setting ToSkip past P_lines makes the final HM70(true, 0) feed blank lines until
				// the page is full. It then ends that page and returns because bFoot is true,
				// without starting a new page.
				ToSkip = (int)(P_lines+1);
				HM70( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// Runs after every exit from the try, including an interruption caught above.
					// An interruption while ending the page or document is also ignored, so
					// endPrinter always runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached after a normal run or an interrupted one. Early returns inside the try call
			// cleanup themselves before leaving.
			cleanup();
		}

		/// <summary>
		/// Prints the rows stored under AV134txflag as detail lines and control-break subtotals. It
		/// keeps three levels of sums: the SubTT fields for the inner break, the SubTTF fields for
		/// the family, and the TT fields for the grand total that executePrivate prints. A subtotal
		/// prints when the next row's break key differs, and once more after the loop for the last
		/// group still open.
		/// </summary>
		protected void S111( )
		{
			// The break keys AV135txgr and AV151txref2 are reset here too, so the first row counts
			// as a change unless its own key is also empty or 0.
			AV131qtdeTT = 0;
			AV148PrVendaTT = 0;
			AV149PrCustoTT = 0;
			AV150capCMVTT = 0;
			AV135txgr = "";
			AV151txref2 = 0;
			AV157qtdeSubTT = 0;
			AV158PrVendaSubTT = 0;
			AV159PrCustoSubTT = 0;
			AV160VrLucroBSubTT = 0;
			AV175vrlucropercTT = 0;
			AV161capCMVSubTT = 0;
			AV147txRef = "";
			AV166qtdeSubTTF = 0;
			AV167PrVendaSubTTF = 0;
			AV168PrCustoSubTTF = 0;
			AV169VrLucroBSubTTF = 0;
			AV169VrLucroBSubTTF = 0;
			// tiporel and the key are registered with the dynamic cursor before it runs, so cursor
			// 3 can vary with the report type.
			pr_default.dynParam(3, new Object[]{ new Object[]{
												 AV138tiporel ,
												 A3501txflag ,
												 AV134txflag } ,
												 new int[] {
												 2, 4, 4
												 }
			});
			/* Using cursor P00M75 */
			pr_default.execute(3, new Object[] {AV134txflag});
			// The break logic relies on rows with the same key arriving together. If the cursor
			// returned them interleaved, a heading and a subtotal would print for every run of
			// equal keys.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3501txflag = P00M75_A3501txflag[0];
				A3506txqtde2 = P00M75_A3506txqtde2[0];
				A3505txqtde1 = P00M75_A3505txqtde1[0];
				A3507txVr1 = P00M75_A3507txVr1[0];
				A3508txVr2 = P00M75_A3508txVr2[0];
				A4229txVr3 = P00M75_A4229txVr3[0];
				A4230txVr4 = P00M75_A4230txVr4[0];
				A4231txVr5 = P00M75_A4231txVr5[0];
				A3502txref = P00M75_A3502txref[0];
				A3609txgr = P00M75_A3609txgr[0];
				A3503txnome = P00M75_A3503txnome[0];
				A5985txref2 = P00M75_A5985txref2[0];
				// AV155cod is taken from txqtde2 for every row. The PEDIDO branch prints it beside
				// the Cód: label.
				AV155cod = (int)(A3506txqtde2);
				// PRODUTO report: two nested breaks, family on the txgr text and group on the
				// txref2 number.
				if ( AV138tiporel == 0 )
				{
					// The family key is compared as a string. On a change, the previous family's
					// subtotal prints only when a family was already open, meaning AV165mfamcod is
					// above 0.
					if ( StringUtil.StrCmp(AV135txgr, A3609txgr) != 0 )
					{
						if ( AV165mfamcod > 0 )
						{
							GXt_decimal9 = 0;
							GXt_decimal8 = 0;
							GXt_decimal7 = 0;
							new pfatpedcmv(context, remoteHandle, jContext ).execute( ref  AV167PrVendaSubTTF, ref  AV168PrCustoSubTTF, ref  AV170capCMVSUBTTF, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7) ;
							GXt_decimal6 = 0;
							GXt_decimal5 = 0;
							GXt_decimal4 = 0;
							new pfatpedlucro(context, remoteHandle, jContext ).execute( ref  AV167PrVendaSubTTF, ref  AV168PrCustoSubTTF, ref  AV176vrlucropercSubTTF, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4) ;
							HM70( false, 20) ;
							getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV167PrVendaSubTTF, "ZZ,ZZZ,ZZZ,ZZ9.999")), 406, Gx_line+3, 477, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV168PrCustoSubTTF, "ZZ,ZZZ,ZZZ,ZZ9.999")), 483, Gx_line+3, 554, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV170capCMVSUBTTF, "ZZ,ZZZ,ZZZ,ZZ9.999")), 642, Gx_line+3, 691, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV169VrLucroBSubTTF, "ZZ,ZZZ,ZZZ,ZZ9.999")), 563, Gx_line+3, 634, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV166qtdeSubTTF, "ZZ,ZZZ,ZZZ,ZZ9.999")), 325, Gx_line+3, 396, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText("SUB TOTAL - FAMILIA", 207, Gx_line+3, 318, Gx_line+18, 256+0+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV176vrlucropercSubTTF, "ZZZZZZ9.99")), 699, Gx_line+3, 748, Gx_line+18, 2+0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							// The family sums are cleared after printing, so the next family
							// starts from zero.
							AV166qtdeSubTTF = 0;
							AV167PrVendaSubTTF = 0;
							AV168PrCustoSubTTF = 0;
							AV169VrLucroBSubTTF = 0;
							AV176vrlucropercSubTTF = 0;
						}
						// Remembers the new key and parses it back to a number for the S126 lookup
						// and for the code shown in the heading; the key "42" gives 42.
						AV135txgr = A3609txgr;
						AV165mfamcod = (int)(NumberUtil.Val( StringUtil.Trim( A3609txgr), "."));
						/* Execute user subroutine: S126 */
						S126 ();
						// On an early return the cursor is closed first, so no cursor is left
						// open. returnInSub stays set so the caller also stops.
						if ( returnInSub )
						{
							pr_default.close(3);
							returnInSub = true;
							if (true) return;
						}
						// Family heading with the name found by S126, empty when none was found,
						// and the family code.
						HM70( false, 21) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV163mfamnome, "@!")), 77, Gx_line+4, 273, Gx_line+20, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("FAMÍLIA:", 10, Gx_line+4, 69, Gx_line+21, 256+0+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV165mfamcod), "ZZZZZ9")), 282, Gx_line+4, 320, Gx_line+21, 2+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
					// The group break compares only txref2. A new family whose first row has the
					// same group number as the previous row therefore gets no new group heading or
					// group subtotal.
					if ( ! ( AV151txref2 == A5985txref2 ) )
					{
						// The group subtotal prints only when a group was already open. The group
						// sums are then cleared.
						if ( AV164mgrcod > 0 )
						{
							GXt_decimal9 = 0;
							GXt_decimal8 = 0;
							GXt_decimal7 = 0;
							new pfatpedcmv(context, remoteHandle, jContext ).execute( ref  AV158PrVendaSubTT, ref  AV159PrCustoSubTT, ref  AV161capCMVSubTT, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7) ;
							GXt_decimal6 = 0;
							GXt_decimal5 = 0;
							GXt_decimal4 = 0;
							new pfatpedlucro(context, remoteHandle, jContext ).execute( ref  AV158PrVendaSubTT, ref  AV159PrCustoSubTT, ref  AV174vrlucropercSubTT, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4) ;
							HM70( false, 20) ;
							getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("SUB TOTAL - GRUPO", 210, Gx_line+3, 318, Gx_line+18, 256+0+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV158PrVendaSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 406, Gx_line+3, 477, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV159PrCustoSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 483, Gx_line+3, 554, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV161capCMVSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 642, Gx_line+3, 691, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV160VrLucroBSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 563, Gx_line+3, 634, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV157qtdeSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 325, Gx_line+3, 396, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV174vrlucropercSubTT, "ZZZZZZ9.99")), 699, Gx_line+3, 748, Gx_line+18, 2+0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							AV157qtdeSubTT = 0;
							AV158PrVendaSubTT = 0;
							AV159PrCustoSubTT = 0;
							AV160VrLucroBSubTT = 0;
							AV174vrlucropercSubTT = 0;
						}
						AV151txref2 = A5985txref2;
						// The group code is narrowed from long to int for the S136 lookup and the
						// heading.
						AV164mgrcod = (int)(A5985txref2);
						/* Execute user subroutine: S136 */
						S136 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							returnInSub = true;
							if (true) return;
						}
						HM70( false, 21) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("GRUPO:", 20, Gx_line+3, 62, Gx_line+18, 256+0+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162mgrnome, "@!")), 77, Gx_line+3, 273, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV164mgrcod), "ZZZZZ9")), 282, Gx_line+3, 321, Gx_line+19, 258+0+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
						// When rel09 is 9, a rule separates the group heading from the detail
						// lines that the same setting turns on further down.
						if ( AV75rel09 == 9 )
						{
							HM70( false, 1) ;
							getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+1);
						}
					}
				}
				// PEDIDO report: a single break on txgr. The previous key's subtotal and a closing
				// rule print only when that key parses to a number above zero. A heading line then
				// shows the new key, the name stored with it and AV155cod.
				if ( AV138tiporel == 2 )
				{
					if ( StringUtil.StrCmp(AV135txgr, A3609txgr) != 0 )
					{
						if ( NumberUtil.Val( AV135txgr, ".") > Convert.ToDecimal( 0 ) )
						{
							GXt_decimal9 = 0;
							GXt_decimal8 = 0;
							GXt_decimal7 = 0;
							new pfatpedcmv(context, remoteHandle, jContext ).execute( ref  AV158PrVendaSubTT, ref  AV159PrCustoSubTT, ref  AV161capCMVSubTT, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7) ;
							GXt_decimal6 = 0;
							GXt_decimal5 = 0;
							GXt_decimal4 = 0;
							new pfatpedlucro(context, remoteHandle, jContext ).execute( ref  AV158PrVendaSubTT, ref  AV159PrCustoSubTT, ref  AV174vrlucropercSubTT, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4) ;
							HM70( false, 20) ;
							getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("SUB TOTAL - GRUPO", 210, Gx_line+3, 318, Gx_line+18, 256+0+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV158PrVendaSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 406, Gx_line+3, 477, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV159PrCustoSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 483, Gx_line+3, 554, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV161capCMVSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 642, Gx_line+3, 691, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV160VrLucroBSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 563, Gx_line+3, 634, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV157qtdeSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 325, Gx_line+3, 396, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV174vrlucropercSubTT, "ZZZZZZ9.99")), 699, Gx_line+3, 748, Gx_line+18, 2+0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							AV157qtdeSubTT = 0;
							AV158PrVendaSubTT = 0;
							AV159PrCustoSubTT = 0;
							AV160VrLucroBSubTT = 0;
							AV174vrlucropercSubTT = 0;
							HM70( false, 1) ;
							getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+1);
						}
						HM70( false, 20) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3609txgr, "@!")), 5, Gx_line+3, 84, Gx_line+19, 256+0+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3503txnome, "")), 68, Gx_line+3, 240, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Cód:", 252, Gx_line+3, 276, Gx_line+18, 256+0+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV155cod), "ZZZZZ9")), 279, Gx_line+3, 318, Gx_line+19, 258+0+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
						// The key is remembered only after its heading is drawn, so later rows
						// with the same key add to the sums silently.
						AV135txgr = A3609txgr;
					}
				}
				// VENDEDOR report: the same single break. The heading takes the vendor code from
				// the key and the name from txnome, and keeps them in AV111rep and AV112drepnome.
				if ( AV138tiporel == 3 )
				{
					if ( StringUtil.StrCmp(AV135txgr, A3609txgr) != 0 )
					{
						if ( NumberUtil.Val( AV135txgr, ".") > Convert.ToDecimal( 0 ) )
						{
							GXt_decimal9 = 0;
							GXt_decimal8 = 0;
							GXt_decimal7 = 0;
							new pfatpedcmv(context, remoteHandle, jContext ).execute( ref  AV158PrVendaSubTT, ref  AV159PrCustoSubTT, ref  AV161capCMVSubTT, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7) ;
							GXt_decimal6 = 0;
							GXt_decimal5 = 0;
							GXt_decimal4 = 0;
							new pfatpedlucro(context, remoteHandle, jContext ).execute( ref  AV158PrVendaSubTT, ref  AV159PrCustoSubTT, ref  AV174vrlucropercSubTT, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4) ;
							HM70( false, 20) ;
							getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("SUB TOTAL - GRUPO", 210, Gx_line+3, 318, Gx_line+18, 256+0+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV158PrVendaSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 406, Gx_line+3, 477, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV159PrCustoSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 483, Gx_line+3, 554, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV161capCMVSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 642, Gx_line+3, 691, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV160VrLucroBSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 563, Gx_line+3, 634, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV157qtdeSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 325, Gx_line+3, 396, Gx_line+18, 2+0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV174vrlucropercSubTT, "ZZZZZZ9.99")), 699, Gx_line+3, 748, Gx_line+18, 2+0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							AV157qtdeSubTT = 0;
							AV158PrVendaSubTT = 0;
							AV159PrCustoSubTT = 0;
							AV160VrLucroBSubTT = 0;
							AV175vrlucropercTT = 0;
							HM70( false, 1) ;
							getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+1);
						}
						AV111rep = (int)(NumberUtil.Val( StringUtil.Trim( A3609txgr), "."));
						AV112drepnome = A3503txnome;
						HM70( false, 20) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112drepnome, "@!")), 19, Gx_line+3, 228, Gx_line+19, 256+0+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV111rep), "ZZZZZ9")), 279, Gx_line+3, 318, Gx_line+19, 256+0+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Cód:", 252, Gx_line+3, 276, Gx_line+18, 256+0+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
						AV135txgr = A3609txgr;
					}
				}
				// Amounts stored by the first phase. Each row is added to the group, family and
				// grand sums whatever the tiporel, so the family sums also grow in report types
				// that never print them.
				AV33qtde = A3505txqtde1;
				AV144PrVenda = A3507txVr1;
				AV145PrCusto = A3508txVr2;
				AV146capCMV = A4229txVr3;
				AV153VrLucroB = A4230txVr4;
				AV173VrLucroPerc = A4231txVr5;
				AV157qtdeSubTT += AV33qtde;
				AV158PrVendaSubTT += AV144PrVenda;
				AV159PrCustoSubTT += AV145PrCusto;
				AV160VrLucroBSubTT += AV153VrLucroB;
				AV166qtdeSubTTF += AV33qtde;
				AV167PrVendaSubTTF += AV144PrVenda;
				AV168PrCustoSubTTF += AV145PrCusto;
				AV169VrLucroBSubTTF += AV153VrLucroB;
				AV131qtdeTT += AV33qtde;
				AV148PrVendaTT += AV144PrVenda;
				AV149PrCustoTT += AV145PrCusto;
				AV154VrLucroBtt += AV153VrLucroB;
				GXt_decimal9 = 0;
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				// CMV and percentage for the row are recomputed from its stored sale and cost,
				// overwriting the values read from txVr3 and txVr5. The zeros stored for "E" rows
				// in the first phase are replaced by values computed from their negated amounts.
				new pfatpedcmv(context, remoteHandle, jContext ).execute( ref  AV144PrVenda, ref  AV145PrCusto, ref  AV146capCMV, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7) ;
				GXt_decimal6 = 0;
				GXt_decimal5 = 0;
				GXt_decimal4 = 0;
				new pfatpedlucro(context, remoteHandle, jContext ).execute( ref  AV144PrVenda, ref  AV145PrCusto, ref  AV173VrLucroPerc, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4) ;
				// The GRUPO report has no break headings and prints every row as its own line.
				if ( AV138tiporel == 1 )
				{
					HM70( false, 20) ;
					getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3609txgr, "@!")), 5, Gx_line+3, 84, Gx_line+19, 256+0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3503txnome, "")), 68, Gx_line+3, 240, Gx_line+18, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33qtde, "ZZ,ZZZ,ZZZ,ZZ9.999")), 325, Gx_line+3, 396, Gx_line+17, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV144PrVenda, "ZZ,ZZZ,ZZZ,ZZ9.999")), 406, Gx_line+3, 477, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV145PrCusto, "ZZ,ZZZ,ZZZ,ZZ9.999")), 483, Gx_line+3, 554, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV146capCMV, "ZZ,ZZZ,ZZZ,ZZ9.999")), 642, Gx_line+3, 691, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV153VrLucroB, "ZZ,ZZZ,ZZZ,ZZ9.999")), 563, Gx_line+3, 634, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV173VrLucroPerc, "ZZZZZZ9.99")), 699, Gx_line+3, 748, Gx_line+18, 2+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
				}
				// Detail lines for the other types print only when rel09 is 9. PRODUTO rows show
				// their key and name. PEDIDO and VENDEDOR rows show the product code and the
				// product name looked up by S146.
				if ( AV75rel09 == 9 )
				{
					if ( AV138tiporel == 0 )
					{
						HM70( false, 20) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3609txgr, "@!")), 5, Gx_line+3, 84, Gx_line+19, 256+0+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3503txnome, "")), 68, Gx_line+3, 240, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33qtde, "ZZ,ZZZ,ZZZ,ZZ9.999")), 325, Gx_line+3, 396, Gx_line+17, 2+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV144PrVenda, "ZZ,ZZZ,ZZZ,ZZ9.999")), 406, Gx_line+3, 477, Gx_line+18, 2+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV145PrCusto, "ZZ,ZZZ,ZZZ,ZZ9.999")), 483, Gx_line+3, 554, Gx_line+18, 2+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV146capCMV, "ZZ,ZZZ,ZZZ,ZZ9.999")), 642, Gx_line+3, 691, Gx_line+18, 2+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV153VrLucroB, "ZZ,ZZZ,ZZZ,ZZ9.999")), 563, Gx_line+3, 634, Gx_line+18, 2+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV173VrLucroPerc, "ZZZZZZ9.99")), 699, Gx_line+3, 748, Gx_line+18, 2+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
					}
					if ( AV138tiporel == 2 || AV138tiporel == 3 )
					{
						// txref holds the product code that the first phase wrote for types 2 and
						// 3.
						AV26mprocod = A3502txref;
						/* Execute user subroutine: S146 */
						S146 ();
						if ( returnInSub )
						{
							pr_default.close(3);
							returnInSub = true;
							if (true) return;
						}
						HM70( false, 20) ;
						getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 59, Gx_line+3, 137, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33qtde, "ZZ,ZZZ,ZZZ,ZZ9.999")), 325, Gx_line+3, 396, Gx_line+18, 2+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV145PrCusto, "ZZ,ZZZ,ZZZ,ZZ9.999")), 483, Gx_line+3, 554, Gx_line+18, 2+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV144PrVenda, "ZZ,ZZZ,ZZZ,ZZ9.999")), 406, Gx_line+3, 477, Gx_line+18, 2+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV146capCMV, "ZZ,ZZZ,ZZZ,ZZ9.999")), 642, Gx_line+3, 691, Gx_line+18, 2+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 143, Gx_line+3, 320, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV153VrLucroB, "ZZ,ZZZ,ZZZ,ZZ9.999")), 563, Gx_line+3, 634, Gx_line+18, 2+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV173VrLucroPerc, "ZZZZZZ9.99")), 699, Gx_line+3, 748, Gx_line+18, 2+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
					}
				}
				pr_default.readNext(3);
			}
			// After the last row, cursor 3 is closed and the subtotals still open are printed,
			// since no further key change will trigger them.
			pr_default.close(3);
			if ( AV138tiporel == 0 )
			{
				// For PRODUTO, the last group's subtotal prints first, then the last family's,
				// matching the nesting of the breaks.
				if ( AV164mgrcod > 0 )
				{
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					new pfatpedcmv(context, remoteHandle, jContext ).execute( ref  AV158PrVendaSubTT, ref  AV159PrCustoSubTT, ref  AV161capCMVSubTT, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7) ;
					GXt_decimal6 = 0;
					GXt_decimal5 = 0;
					GXt_decimal4 = 0;
					new pfatpedlucro(context, remoteHandle, jContext ).execute( ref  AV158PrVendaSubTT, ref  AV159PrCustoSubTT, ref  AV174vrlucropercSubTT, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4) ;
					HM70( false, 20) ;
					getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("SUB TOTAL - GRUPO", 210, Gx_line+3, 318, Gx_line+18, 256+0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV158PrVendaSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 406, Gx_line+3, 477, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV159PrCustoSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 483, Gx_line+3, 554, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV161capCMVSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 642, Gx_line+3, 691, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV160VrLucroBSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 563, Gx_line+3, 634, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV157qtdeSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 325, Gx_line+3, 396, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV174vrlucropercSubTT, "ZZZZZZ9.99")), 699, Gx_line+3, 748, Gx_line+18, 2+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
				}
				if ( AV165mfamcod > 0 )
				{
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					new pfatpedcmv(context, remoteHandle, jContext ).execute( ref  AV167PrVendaSubTTF, ref  AV168PrCustoSubTTF, ref  AV170capCMVSUBTTF, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7) ;
					GXt_decimal6 = 0;
					GXt_decimal5 = 0;
					GXt_decimal4 = 0;
					new pfatpedlucro(context, remoteHandle, jContext ).execute( ref  AV167PrVendaSubTTF, ref  AV168PrCustoSubTTF, ref  AV176vrlucropercSubTTF, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4) ;
					HM70( false, 20) ;
					getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV167PrVendaSubTTF, "ZZ,ZZZ,ZZZ,ZZ9.999")), 406, Gx_line+3, 477, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV168PrCustoSubTTF, "ZZ,ZZZ,ZZZ,ZZ9.999")), 483, Gx_line+3, 554, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV170capCMVSUBTTF, "ZZ,ZZZ,ZZZ,ZZ9.999")), 642, Gx_line+3, 691, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV169VrLucroBSubTTF, "ZZ,ZZZ,ZZZ,ZZ9.999")), 563, Gx_line+3, 634, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV166qtdeSubTTF, "ZZ,ZZZ,ZZZ,ZZ9.999")), 325, Gx_line+3, 396, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText("SUB TOTAL - FAMILIA", 207, Gx_line+3, 318, Gx_line+18, 256+0+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV176vrlucropercSubTTF, "ZZZZZZ9.99")), 699, Gx_line+3, 748, Gx_line+18, 2+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
				}
			}
			// For PEDIDO and VENDEDOR, the last key's subtotal prints only when that key parses to
			// a positive number. With no rows, the key keeps the value reset at the top.
			if ( ( AV138tiporel == 3 ) || ( AV138tiporel == 2 ) )
			{
				if ( NumberUtil.Val( AV135txgr, ".") > Convert.ToDecimal( 0 ) )
				{
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					new pfatpedcmv(context, remoteHandle, jContext ).execute( ref  AV158PrVendaSubTT, ref  AV159PrCustoSubTT, ref  AV161capCMVSubTT, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7) ;
					GXt_decimal6 = 0;
					GXt_decimal5 = 0;
					GXt_decimal4 = 0;
					new pfatpedlucro(context, remoteHandle, jContext ).execute( ref  AV158PrVendaSubTT, ref  AV159PrCustoSubTT, ref  AV174vrlucropercSubTT, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4) ;
					HM70( false, 20) ;
					getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("SUB TOTAL - GRUPO", 210, Gx_line+3, 318, Gx_line+18, 256+0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV158PrVendaSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 406, Gx_line+3, 477, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV159PrCustoSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 483, Gx_line+3, 554, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV161capCMVSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 642, Gx_line+3, 691, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV160VrLucroBSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 563, Gx_line+3, 634, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV157qtdeSubTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 325, Gx_line+3, 396, Gx_line+18, 2+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV174vrlucropercSubTT, "ZZZZZZ9.99")), 699, Gx_line+3, 748, Gx_line+18, 2+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
				}
			}
			if ( AV113flag01 == 0 )
			{
				GXt_char2 = "";
				GXt_char1 = "";
				GXt_char14 = "";
				GXt_decimal9 = 0;
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				GXt_decimal6 = 0;
				GXt_decimal5 = 0;
				GXt_decimal4 = 0;
				GXt_decimal3 = 0;
				GXt_int13 = 0;
				GXt_int12 = 0;
				GXt_int11 = 9;
				GXt_int10 = 0;
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV134txflag, ref  GXt_char2, ref  GXt_char1, ref  GXt_char14, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10) ;
			}
		}

		/// <summary>
		/// Looks up the product name for AV26mprocod into AV50mpronome, using only the first row.
		/// The name stays empty when the product is not found.
		/// </summary>
		protected void S146( )
		{
			AV50mpronome = "";
			/* Using cursor P00M76 */
			pr_default.execute(4, new Object[] {AV26mprocod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A474mprocod = P00M76_A474mprocod[0];
				A476mproprven = P00M76_A476mproprven[0];
				A475mpronome = P00M76_A475mpronome[0];
				AV50mpronome = A475mpronome;
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Looks up the group name for AV164mgrcod into AV162mgrnome, using only the first row. The
		/// name stays empty when no row matches.
		/// </summary>
		protected void S136( )
		{
			AV162mgrnome = "";
			/* Using cursor P00M77 */
			pr_default.execute(5, new Object[] {AV164mgrcod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1487mgrcod = P00M77_A1487mgrcod[0];
				A1543mgrd1 = P00M77_A1543mgrd1[0];
				A1488mgrnome = P00M77_A1488mgrnome[0];
				W1487mgrcod = A1487mgrcod;
				AV162mgrnome = A1488mgrnome;
				A1487mgrcod = W1487mgrcod;
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Looks up the family name for AV165mfamcod into AV163mfamnome, using only the first row.
		/// The name stays empty when no row matches.
		/// </summary>
		protected void S126( )
		{
			AV163mfamnome = "";
			/* Using cursor P00M78 */
			pr_default.execute(6, new Object[] {AV165mfamcod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A1489mfamcod = P00M78_A1489mfamcod[0];
				A496mfamd1 = P00M78_A496mfamd1[0];
				A1490mfamnome = P00M78_A1490mfamnome[0];
				W1489mfamcod = A1489mfamcod;
				AV163mfamnome = A1490mfamnome;
				A1489mfamcod = W1489mfamcod;
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Page-break manager, called before each block with the block's height in Inc. When the
		/// block fits and ToSkip is 0, it only tells the printer the page number. Otherwise it
		/// feeds blank lines while ToSkip remains and the block still fits, or it ends the current
		/// page and starts a new one with the full heading. With bFoot true it ends the page and
		/// returns without opening another.
		/// </summary>
		protected void HM70( bool bFoot ,
									int Inc )
		{
			// Example with P_lines 500: at Gx_line 490 with Inc 20, 510 exceeds 500, so the page
			// is ended and a new one begun. At Gx_line 470 the block fits and the loop is skipped.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The block still fits, so this pass only consumes one line of ToSkip at the
				// bottom of the loop.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
				}
				else
				{
					// A Gx_page of 0 means no page is open yet, so there is nothing to end before
					// the first page.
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
					// M_top is counted in lines and converted to drawing units with lineHeight; an
					// M_top of 0 starts the heading at the top.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Page heading: two nested frames, server date, time and page number, the logo
					// bitmap, the destination name, the report title and the AV122cab caption.
					getPrinter().GxDrawRect(3, Gx_line+1, 753, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(7, Gx_line+4, 749, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data....:", 626, Gx_line+11, 666, Gx_line+26, 256+0+0, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV18datasrv, "99/99/9999"), 678, Gx_line+11, 735, Gx_line+27, 258+0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19horasrv, "")), 678, Gx_line+28, 734, Gx_line+43, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 626, Gx_line+28, 667, Gx_line+43, 256+0+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 626, Gx_line+45, 667, Gx_line+60, 256+0+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 678, Gx_line+45, 734, Gx_line+60, 2+0, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV171Logo, 504, Gx_line+8, 615, Gx_line+58) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("LANLEDOR", 363, Gx_line+43, 430, Gx_line+60, 256+0+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 11, Gx_line+40, 262, Gx_line+61, 256+0+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CARTEIRA FATURADA  - CMV   x", 11, Gx_line+9, 268, Gx_line+29, 256+0+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122cab, "")), 282, Gx_line+9, 408, Gx_line+30, 256+0+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The heading takes 79 units. It is followed by a 22-unit column heading row
					// whose vertical rules line up with the detail grid.
					Gx_line = (int)(Gx_line+79);
					getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(752, Gx_line, 752, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line, 752, Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(323, Gx_line, 323, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(481, Gx_line, 481, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(398, Gx_line, 398, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(558, Gx_line, 558, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(638, Gx_line, 638, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+21, 752, Gx_line+21, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(695, Gx_line, 695, Gx_line+22, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("PR.CUSTO", 500, Gx_line+4, 554, Gx_line+19, 256+0+0, 0, 0, 0) ;
					getPrinter().GxDrawText("CMV %", 653, Gx_line+4, 692, Gx_line+19, 256+0+0, 0, 0, 0) ;
					getPrinter().GxDrawText("VR. LUCRO B.", 561, Gx_line+4, 634, Gx_line+19, 256+0+0, 0, 0, 0) ;
					getPrinter().GxDrawText("PR.VENDA", 423, Gx_line+4, 478, Gx_line+19, 256+0+0, 0, 0, 0) ;
					getPrinter().GxDrawText("QTDE", 363, Gx_line+4, 392, Gx_line+19, 256+0+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122cab, "")), 9, Gx_line+4, 93, Gx_line+20, 256+0+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("LUCRO %", 698, Gx_line+4, 749, Gx_line+19, 256+0+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					// The loop stops as soon as a page is started. ToSkip was already set to 0, so
					// the waiting block is drawn right below the heading.
					if (true) break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page counter in step with Gx_page after every call, whether or
			// not a break happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework to send this report to the report viewer component.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes the connections only when this instance owns its context, then
		/// calls exitApplication. It runs at the end of executePrivate or just before an early
		/// return.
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
		/// Resets the text fields and allocates one-element result buffers for every cursor. Each
		/// fetch overwrites element 0, which is why every loop reads index [0].
		/// </summary>
		public override void initialize( )
		{
			AV172pathLogo = "";
			AV171Logo = "";
			AV179Logo_GXI = "";
			scmdbuf = "";
			P00M72_A1destcod = new short[1] ;
			P00M72_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV25xdtemiF = DateTime.MinValue;
			AV37xdtpro1F = DateTime.MinValue;
			AV36dtpro1F = DateTime.MinValue;
			AV18datasrv = DateTime.MinValue;
			AV19horasrv = "";
			P00M73_A1491mtipcod = new string[] {""} ;
			P00M73_A1500mtipnome = new string[] {""} ;
			A1491mtipcod = "";
			A1500mtipnome = "";
			AV32mtipnome = "";
			AV122cab = "";
			AV45XMPRO = "";
			AV135txgr = "";
			AV147txRef = "";
			A1209fndtemi = DateTime.MinValue;
			P00M74_A1266fnserie = new string[] {""} ;
			P00M74_A1487mgrcod = new int[1] ;
			P00M74_A1216fnConPag = new short[1] ;
			P00M74_A5dclicod = new int[1] ;
			P00M74_A327dccdepto = new short[1] ;
			P00M74_A326dcccod = new short[1] ;
			P00M74_A1260fnlan05 = new short[1] ;
			P00M74_A1022drepcod = new int[1] ;
			P00M74_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P00M74_A1206fnSit019 = new short[1] ;
			P00M74_A1491mtipcod = new string[] {""} ;
			P00M74_A1destcod = new short[1] ;
			P00M74_A1203fncod = new int[1] ;
			P00M74_A474mprocod = new string[] {""} ;
			P00M74_A30dcepcod = new int[1] ;
			P00M74_A1489mfamcod = new int[1] ;
			P00M74_A475mpronome = new string[] {""} ;
			P00M74_A1488mgrnome = new string[] {""} ;
			P00M74_A6dclinome = new string[] {""} ;
			P00M74_A26drepnome = new string[] {""} ;
			P00M74_A1314fnpqtfat = new decimal[1] ;
			P00M74_A2402fnpprToT = new decimal[1] ;
			P00M74_A1315fnpprliq = new decimal[1] ;
			P00M74_A6032fnPcmv = new decimal[1] ;
			P00M74_A1204fnTipoES = new string[] {""} ;
			P00M74_A6710fnPseqItem = new int[1] ;
			A1266fnserie = "";
			A474mprocod = "";
			A475mpronome = "";
			A1488mgrnome = "";
			A6dclinome = "";
			A26drepnome = "";
			A1204fnTipoES = "";
			AV26mprocod = "";
			AV137txnome = "";
			AV112drepnome = "";
			P00M75_A3501txflag = new long[1] ;
			P00M75_A3506txqtde2 = new decimal[1] ;
			P00M75_A3505txqtde1 = new decimal[1] ;
			P00M75_A3507txVr1 = new decimal[1] ;
			P00M75_A3508txVr2 = new decimal[1] ;
			P00M75_A4229txVr3 = new decimal[1] ;
			P00M75_A4230txVr4 = new decimal[1] ;
			P00M75_A4231txVr5 = new decimal[1] ;
			P00M75_A3502txref = new string[] {""} ;
			P00M75_A3609txgr = new string[] {""} ;
			P00M75_A3503txnome = new string[] {""} ;
			P00M75_A5985txref2 = new long[1] ;
			A3502txref = "";
			A3609txgr = "";
			A3503txnome = "";
			AV163mfamnome = "";
			AV162mgrnome = "";
			AV50mpronome = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char14 = "";
			P00M76_A474mprocod = new string[] {""} ;
			P00M76_A476mproprven = new decimal[1] ;
			P00M76_A475mpronome = new string[] {""} ;
			P00M77_A1487mgrcod = new int[1] ;
			P00M77_A1543mgrd1 = new decimal[1] ;
			P00M77_A1488mgrnome = new string[] {""} ;
			P00M78_A1489mfamcod = new int[1] ;
			P00M78_A496mfamd1 = new decimal[1] ;
			P00M78_A1490mfamnome = new string[] {""} ;
			A1490mfamnome = "";
			AV171Logo = "";
			// Each inner array lists one cursor's buffers, in the index order used with
			// pr_default: 0 destination name, 1 type name, 2 item rows, 3 temporary rows, 4
			// product, 5 group, 6 family.
			pr_default = new DataStoreProvider(context, new pfatcmv__default(),
				new Object[][] {
					new Object[] {
					P00M72_A1destcod, P00M72_A294destfan
					}
					, new Object[] {
					P00M73_A1491mtipcod, P00M73_A1500mtipnome
					}
					, new Object[] {
					P00M74_A1266fnserie, P00M74_A1487mgrcod, P00M74_A1216fnConPag, P00M74_A5dclicod, P00M74_A327dccdepto, P00M74_A326dcccod, P00M74_A1260fnlan05, P00M74_A1022drepcod, P00M74_A1209fndtemi, P00M74_A1206fnSit019,
					P00M74_A1491mtipcod, P00M74_A1destcod, P00M74_A1203fncod, P00M74_A474mprocod, P00M74_A30dcepcod, P00M74_A1489mfamcod, P00M74_A475mpronome, P00M74_A1488mgrnome, P00M74_A6dclinome, P00M74_A26drepnome,
					P00M74_A1314fnpqtfat, P00M74_A2402fnpprToT, P00M74_A1315fnpprliq, P00M74_A6032fnPcmv, P00M74_A1204fnTipoES, P00M74_A6710fnPseqItem
					}
					, new Object[] {
					P00M75_A3501txflag, P00M75_A3506txqtde2, P00M75_A3505txqtde1, P00M75_A3507txVr1, P00M75_A3508txVr2, P00M75_A4229txVr3, P00M75_A4230txVr4, P00M75_A4231txVr5, P00M75_A3502txref, P00M75_A3609txgr,
					P00M75_A3503txnome, P00M75_A5985txref2
					}
					, new Object[] {
					P00M76_A474mprocod, P00M76_A476mproprven, P00M76_A475mpronome
					}
					, new Object[] {
					P00M77_A1487mgrcod, P00M77_A1543mgrd1, P00M77_A1488mgrnome
					}
					, new Object[] {
					P00M78_A1489mfamcod, P00M78_A496mfamd1, P00M78_A1490mfamnome
					}
				}
			);
			// Gx_line starts at 0 here. executePrivate later moves it past P_lines to force the
			// first page break.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Caller filters. tiporel selects the grouping: 0 PRODUTO, 1 GRUPO, 2 PEDIDO, 3 VENDEDOR.
		/// rel09 set to 9 turns on detail lines, and impVend set to 0 prints the vendor line.
		/// </summary>
		private short AV14ccI ;
		private short AV15deptoI ;
		private short AV40cxI ;
		private short AV75rel09 ;
		private short AV85lan056 ;
		private short AV90preco01 ;
		private short AV97CondPgto01 ;
		private short AV120impVend ;
		private short AV138tiporel ;
		private short AV9destcod ;
		private short A1destcod ;
		private short AV23ccF ;
		private short AV24deptoF ;
		private short AV44cxF ;
		private short A1260fnlan05 ;
		private short A1206fnSit019 ;
		private short A326dcccod ;
		private short A327dccdepto ;
		private short A1216fnConPag ;
		private short AV113flag01 ;
		private short GXt_int12 ;
		private short GXt_int11 ;
		private int AV39repI ;
		private int AV42repf ;
		private int AV88dclicodI ;
		private int AV95mgrcodI ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of blank lines HM70 still has to feed; it is only set above 0 for the final
		/// footer.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV13forF ;
		private int AV12forI ;
		private int AV89dclicodF ;
		private int AV96mgrcodF ;
		private int AV22grupo ;
		private int AV21familia ;
		private int AV116qtproTT ;
		private int AV114ttpositivados ;
		private int AV108qtdeCli ;
		private int AV109qtdecliTT ;
		private int AV111rep ;
		private int AV119drepcodI ;
		private int AV121drepcodF ;
		private int AV123dclicod2 ;
		private int AV127qtdeBontt ;
		private int AV155cod ;
		private int A1022drepcod ;
		private int A5dclicod ;
		private int A1487mgrcod ;
		private int A1203fncod ;
		private int A30dcepcod ;
		private int A1489mfamcod ;
		private int A6710fnPseqItem ;
		private int AV83capcod ;
		private int AV104dclicod ;
		private int AV103dcepcod ;
		private int Gx_OldLine ;
		/// <summary>
		/// Codes of the family and group currently open in the PRODUTO report. A value above 0
		/// means a subtotal is pending.
		/// </summary>
		private int AV165mfamcod ;
		private int AV164mgrcod ;
		private int W1487mgrcod ;
		private int W1489mfamcod ;
		/// <summary>
		/// Key shared by every pgravatabtmp write and by the cursor 3 read, linking the two phases
		/// of the report.
		/// </summary>
		private long AV134txflag ;
		/// <summary>
		/// Group break key for the PRODUTO report: written as the group code in phase one and
		/// compared against txref2 in S111.
		/// </summary>
		private long AV151txref2 ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private long GXt_int13 ;
		private long GXt_int10 ;
		private decimal AV41capqtped ;
		private decimal AV20vrtotal ;
		private decimal AV91vrcusto ;
		private decimal AV92vrcustom ;
		private decimal AV27vrmedio ;
		private decimal AV28ttgrupo ;
		private decimal AV78ttpeso ;
		private decimal AV80ttqtde ;
		private decimal AV117ttperc ;
		private decimal AV132precoMtt ;
		private decimal A1314fnpqtfat ;
		private decimal A2402fnpprToT ;
		private decimal A1315fnpprliq ;
		private decimal A6032fnPcmv ;
		private decimal AV156cod2 ;
		private decimal AV33qtde ;
		private decimal AV129vrttprod ;
		private decimal AV144PrVenda ;
		private decimal AV145PrCusto ;
		private decimal AV146capCMV ;
		private decimal AV153VrLucroB ;
		private decimal AV173VrLucroPerc ;
		private decimal AV77peso ;
		private decimal AV93ttgeralCus ;
		private decimal AV94ttgeralCM ;
		private decimal AV60ttgcompra ;
		private decimal AV46ttcompra ;
		private decimal AV59ttgcusto ;
		private decimal AV47ttcusto ;
		private decimal AV48mlcompra ;
		private decimal AV49mlcusto ;
		/// <summary>
		/// Grand sums added up in S111 and printed on the TOTAL GERAL line.
		/// </summary>
		private decimal AV148PrVendaTT ;
		private decimal AV149PrCustoTT ;
		private decimal AV150capCMVTT ;
		private decimal AV175vrlucropercTT ;
		private decimal AV131qtdeTT ;
		private decimal AV154VrLucroBtt ;
		/// <summary>
		/// Inner-break sums, cleared after each group subtotal is printed.
		/// </summary>
		private decimal AV157qtdeSubTT ;
		private decimal AV158PrVendaSubTT ;
		private decimal AV159PrCustoSubTT ;
		private decimal AV160VrLucroBSubTT ;
		private decimal AV161capCMVSubTT ;
		/// <summary>
		/// Family-level sums, cleared after each family subtotal is printed.
		/// </summary>
		private decimal AV166qtdeSubTTF ;
		private decimal AV167PrVendaSubTTF ;
		private decimal AV168PrCustoSubTTF ;
		private decimal AV169VrLucroBSubTTF ;
		private decimal A3506txqtde2 ;
		private decimal A3505txqtde1 ;
		private decimal A3507txVr1 ;
		private decimal A3508txVr2 ;
		private decimal A4229txVr3 ;
		private decimal A4230txVr4 ;
		private decimal A4231txVr5 ;
		private decimal AV170capCMVSUBTTF ;
		private decimal AV176vrlucropercSubTTF ;
		private decimal AV174vrlucropercSubTT ;
		/// <summary>
		/// Scratch decimals passed by reference only to satisfy the call signatures; they are
		/// zeroed before each call.
		/// </summary>
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal3 ;
		private decimal A476mproprven ;
		private decimal A1543mgrd1 ;
		private decimal A496mfamd1 ;
		private string AV31tippro ;
		private string AV43vda ;
		private string AV172pathLogo ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV19horasrv ;
		private string A1491mtipcod ;
		private string A1500mtipnome ;
		private string AV32mtipnome ;
		private string AV122cab ;
		private string AV45XMPRO ;
		/// <summary>
		/// Current break key in S111, and the key written for each row in phase one.
		/// </summary>
		private string AV135txgr ;
		private string AV147txRef ;
		private string A1266fnserie ;
		private string A474mprocod ;
		private string A475mpronome ;
		private string A1488mgrnome ;
		private string A6dclinome ;
		private string A26drepnome ;
		private string A1204fnTipoES ;
		private string AV26mprocod ;
		private string AV112drepnome ;
		private string A3502txref ;
		private string A3609txgr ;
		private string AV163mfamnome ;
		private string AV162mgrnome ;
		private string AV50mpronome ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char14 ;
		private string A1490mfamnome ;
		private DateTime AV16dtemiI ;
		private DateTime AV17dtemiF ;
		private DateTime AV25xdtemiF ;
		private DateTime AV37xdtpro1F ;
		private DateTime AV36dtpro1F ;
		private DateTime AV18datasrv ;
		private DateTime A1209fndtemi ;
		/// <summary>
		/// Set when a subroutine aborts, so each caller closes its cursor and returns in turn.
		/// </summary>
		private bool returnInSub ;
		private string AV179Logo_GXI ;
		private string AV137txnome ;
		private string A3503txnome ;
		private string AV171Logo ;
		private string Logo ;
		private IGxDataStore dsDefault ;
		private string aP0_tippro ;
		private DateTime aP1_dtemiI ;
		private DateTime aP2_dtemiF ;
		private short aP3_ccI ;
		private short aP4_deptoI ;
		private int aP5_repI ;
		private int aP6_repf ;
		private short aP7_cxI ;
		private string aP8_vda ;
		private short aP9_rel09 ;
		private short aP10_lan056 ;
		private int aP11_dclicodI ;
		private short aP12_preco01 ;
		private int aP13_mgrcodI ;
		private short aP14_CondPgto01 ;
		private short aP15_impVend ;
		private short aP16_tiporel ;
		/// <summary>
		/// Data-store provider built by initialize. Cursor indexes 0 to 6 select the queries whose
		/// rows land in the P00M7x buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00M72_A1destcod ;
		private string[] P00M72_A294destfan ;
		private string[] P00M73_A1491mtipcod ;
		private string[] P00M73_A1500mtipnome ;
		private string[] P00M74_A1266fnserie ;
		private int[] P00M74_A1487mgrcod ;
		private short[] P00M74_A1216fnConPag ;
		private int[] P00M74_A5dclicod ;
		private short[] P00M74_A327dccdepto ;
		private short[] P00M74_A326dcccod ;
		private short[] P00M74_A1260fnlan05 ;
		private int[] P00M74_A1022drepcod ;
		private DateTime[] P00M74_A1209fndtemi ;
		private short[] P00M74_A1206fnSit019 ;
		private string[] P00M74_A1491mtipcod ;
		private short[] P00M74_A1destcod ;
		private int[] P00M74_A1203fncod ;
		private string[] P00M74_A474mprocod ;
		private int[] P00M74_A30dcepcod ;
		private int[] P00M74_A1489mfamcod ;
		private string[] P00M74_A475mpronome ;
		private string[] P00M74_A1488mgrnome ;
		private string[] P00M74_A6dclinome ;
		private string[] P00M74_A26drepnome ;
		private decimal[] P00M74_A1314fnpqtfat ;
		private decimal[] P00M74_A2402fnpprToT ;
		private decimal[] P00M74_A1315fnpprliq ;
		private decimal[] P00M74_A6032fnPcmv ;
		private string[] P00M74_A1204fnTipoES ;
		private int[] P00M74_A6710fnPseqItem ;
		private long[] P00M75_A3501txflag ;
		private decimal[] P00M75_A3506txqtde2 ;
		private decimal[] P00M75_A3505txqtde1 ;
		private decimal[] P00M75_A3507txVr1 ;
		private decimal[] P00M75_A3508txVr2 ;
		private decimal[] P00M75_A4229txVr3 ;
		private decimal[] P00M75_A4230txVr4 ;
		private decimal[] P00M75_A4231txVr5 ;
		private string[] P00M75_A3502txref ;
		private string[] P00M75_A3609txgr ;
		private string[] P00M75_A3503txnome ;
		private long[] P00M75_A5985txref2 ;
		private string[] P00M76_A474mprocod ;
		private decimal[] P00M76_A476mproprven ;
		private string[] P00M76_A475mpronome ;
		private int[] P00M77_A1487mgrcod ;
		private decimal[] P00M77_A1543mgrd1 ;
		private string[] P00M77_A1488mgrnome ;
		private int[] P00M78_A1489mfamcod ;
		private decimal[] P00M78_A496mfamd1 ;
		private string[] P00M78_A1490mfamnome ;
	}

}
