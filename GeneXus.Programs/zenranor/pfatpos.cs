/*
 * Builds and prints a sales report of invoiced items, broken down by product and then by city,
 * route or segment, with optional subtotals per representative. execute, executeUdp and
 * executeSubmit load the filters into fields, and executePrivate then opens the printer and walks
 * the invoice-item cursor. While it walks the cursor, it passes each item's group key, name,
 * quantity, bonus quantity and value to pgravatabtmp under the fixed key in AV134txflag. At each
 * change of product or representative, S111 reads those rows back by that key, asks S126, S136 or
 * S146 for two client counts per group, and prints one line per group. HDL0 is called before every
 * printed block and starts a new page with its headers when the block would not fit.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure that prints through the GeneXus printer layer and reads its data through
	/// the pr_default cursors that initialize sets up.
	/// </summary>
	public class pfatpos : GXWinProcedure {
		public pfatpos( int hnd ,
                    ModelContext jContext )
         : base( hnd , jContext )
		{
			// The standalone constructors mark the instance as main, so cleanup closes the
			// connections of the context they create here.
			IsMain = true;
			// Creates a private context and loads its data stores before the Default store is
			// looked up.
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme( "BelleVolassic");
			dsDefault = context.GetDataStore( "Default");
		}
		public pfatpos()
		{
			// Same setup as the handle-based constructor, with no base handle, so the body calls
			// work the same either way.
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme( "BelleVolassic");
		}
		public pfatpos(IGxContext context)
		 : base( -1 , null )
		{
			// The nested constructors reuse the caller's context and leave IsMain false, so
			// cleanup leaves the caller's connections open.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public pfatpos( IGxContext context , int hnd ,
                   ModelContext jContext )
         : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously; each ref argument is copied back after the run, so the
		/// caller sees any values the run changed.
		/// </summary>
		public void execute( ref string aP0_tippro ,
                           ref  DateTime aP1_dtemiI ,
                           ref  DateTime aP2_dtemiF ,
                           ref  short aP3_ccI ,
                           ref  short aP4_deptoI ,
                           ref  int aP5_repI ,
                           ref  int aP6_repf ,
                           ref  short aP7_cxI ,
                           ref  string aP8_vda ,
                           ref  short aP9_rel09 ,
                           ref  short aP10_lan056 ,
                           ref  int aP11_dclicodI ,
                           ref  short aP12_preco01 ,
                           ref  int aP13_mgrcodI ,
                           ref  short aP14_CondPgto01 ,
                           ref  short aP15_impVend ,
                           ref  short aP16_tiporel )
		{
			// The parameters must be in the fields before initialize and executePrivate run,
			// because executePrivate reads only the fields.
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
			// initialize has to come first: it allocates the cursor buffers and the
			// DataStoreProvider that executePrivate uses.
			initialize();
			executePrivate();
			// executePrivate can change some inputs. If the caller passes repI 0 and repf 50, repf
			// comes back as 999999, and an empty end date comes back as the far-future date.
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
		/// Runs the same way as execute and also returns the tiporel field after the run.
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
                               ref short aP15_impVend )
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
			// The return value is the report-type selector as it stands after the run;
			// executePrivate does not assign AV138tiporel.
			return AV138tiporel ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance, so the call returns
		/// before printing finishes.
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
			pfatpos objpfatpos;
			// The parameterless constructor gives the background instance its own context and sets
			// IsMain, so that instance's cleanup closes its own connections.
			objpfatpos = new pfatpos();
			objpfatpos.AV31tippro = aP0_tippro;
			objpfatpos.AV16dtemiI = aP1_dtemiI;
			objpfatpos.AV17dtemiF = aP2_dtemiF;
			objpfatpos.AV14ccI = aP3_ccI;
			objpfatpos.AV15deptoI = aP4_deptoI;
			objpfatpos.AV39repI = aP5_repI;
			objpfatpos.AV42repf = aP6_repf;
			objpfatpos.AV40cxI = aP7_cxI;
			objpfatpos.AV43vda = aP8_vda;
			objpfatpos.AV75rel09 = aP9_rel09;
			objpfatpos.AV85lan056 = aP10_lan056;
			objpfatpos.AV88dclicodI = aP11_dclicodI;
			objpfatpos.AV90preco01 = aP12_preco01;
			objpfatpos.AV95mgrcodI = aP13_mgrcodI;
			objpfatpos.AV97CondPgto01 = aP14_CondPgto01;
			objpfatpos.AV120impVend = aP15_impVend;
			objpfatpos.AV138tiporel = aP16_tiporel;
			// Copies submit settings from the caller's context into the new instance's context
			// before initialize runs on the calling thread.
			objpfatpos.context.SetSubmitInitialConfig(context);
			objpfatpos.initialize();
			// Only executePrivate runs on the pool thread; the argument is the prepared instance,
			// not this one.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpfatpos);
			// The ref arguments receive this instance's fields, not results from the background
			// run, which may still be in progress.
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
		/// Thread-pool entry point; casts the state object back to the prepared instance and runs
		/// its report.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pfatpos)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Logs the exception to the event log under a fixed source label and then lets it
				// propagate from the worker thread.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate()
		{
			M_top = 0;
			M_bot = 6;
			// Provisional page length of 92 from the bottom margin; it is replaced once the
			// printer is initialized.
			P_lines = (int)(98-M_bot);
			this.getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			this.getPrinter().GxPrintMax();
			this.getPrinter().GxPrintOnTop();
			try
			{
				// Sends output to the screen viewer; if initPrinter fails, the procedure releases
				// its resources and returns without printing.
				Gx_out = "SCR";
				if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				this.getPrinter().GxSetDocName("Carteira Faturada - Positivação X Cidade");
				this.getPrinter().setModal(true);
				// Usable page height is gxYPage minus six line heights, and HDL0 compares every
				// block against it.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Starting one past the page end makes the first HDL0 call open page one and draw
				// its header before any row is printed.
				Gx_line = (int)(P_lines+1);
				this.getPrinter().setPageLines(P_lines);
				this.getPrinter().setLineHeight(lineHeight);
				this.getPrinter().setM_top(M_top);
				this.getPrinter().setM_bot(M_bot);
				// pveest fills AV9destcod, which then selects the logo, the name printed in the
				// header and the rows of the main cursor.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV145pathLogo) ;
				// The logo path is kept twice: as a file path for GxDrawBitMap in the page header
				// and as a URL form from GXDbFile.PathToUrl.
				AV144Logo = AV145pathLogo;
				AV148Logo_GXI = GXDbFile.PathToUrl( AV145pathLogo);
				// Fixed key passed to every pgravatabtmp call and used by cursor P00DL5 in S111 to
				// read the accumulated group rows back.
				AV134txflag = 9999900000L;
				/* Using cursor P00DL2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Reads only the first matching row: the unconditional break leaves the loop after
				// the name is copied into AV8fantasia.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00DL2_A1destcod[0];
					A294destfan = P00DL2_A294destfan[0];
					AV8fantasia = A294destfan;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Keeps the end date as the user entered it, so the footer shows that value rather
				// than the far-future default set below.
				AV25xdtemiF = AV17dtemiF;
				AV37xdtpro1F = AV36dtpro1F;
				// An empty end date is replaced by 31/12/3000, so the date filter has no practical
				// upper limit.
				if ( DateTime.MinValue == AV17dtemiF )
				{
					AV17dtemiF = context.localUtil.CToD( "31/12/3000", 2);
				}
				if ( DateTime.MinValue == AV36dtpro1F )
				{
					AV36dtpro1F = context.localUtil.CToD( "31/12/3000", 2);
				}
				// A zero lower bound means no filter: the upper bound becomes 9999 or 999999 while
				// the lower stays 0. For example, ccI 7 filters 7..7, and ccI 0 filters 0..9999.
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
				AV89dclicodF = AV88dclicodI;
				if ( AV88dclicodI == 0 )
				{
					AV89dclicodF = 999999;
				}
				// With no starting representative, any given final one is replaced by 999999, and
				// that value also flows back to the caller through the ref parameter.
				if ( AV39repI == 0 )
				{
					AV42repf = 999999;
				}
				AV44cxF = AV40cxI;
				if ( AV40cxI == 0 )
				{
					AV44cxF = 9999;
				}
				AV96mgrcodF = AV95mgrcodI;
				if ( AV95mgrcodI == 0 )
				{
					AV96mgrcodF = 999999;
				}
				// Server date and time are fetched once, so every page header shows the same
				// timestamp.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV18datasrv, ref  AV19horasrv) ;
				/* Using cursor P00DL3 */
				pr_default.execute(1, new Object[] {AV31tippro});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1491mtipcod = P00DL3_A1491mtipcod[0];
					A1500mtipnome = P00DL3_A1500mtipnome[0];
					AV32mtipnome = A1500mtipnome;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// The grouping label printed in the page and column headers follows the report
				// type: 0 city, 1 route, 2 segment; any other value leaves it empty.
				if ( AV138tiporel == 0 )
				{
					AV122cab = "CIDADE";
				}
				if ( AV138tiporel == 1 )
				{
					AV122cab = "ROTA";
				}
				if ( AV138tiporel == 2 )
				{
					AV122cab = "SEGMENTO";
				}
				// Per-product accumulators start at zero; they are reset again at each product
				// break.
				AV41capqtped = 0;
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
				// Maps the lan056 option to an inclusive range for the main cursor: 0 gives 0..0,
				// 5 gives 5..5 and 6 gives 0..6. Any other value leaves the range at its current
				// field values.
				if ( AV85lan056 == 0 )
				{
					AV86lan05I = 0;
					AV87lan05F = 0;
				}
				if ( AV85lan056 == 5 )
				{
					AV86lan05I = 5;
					AV87lan05F = 5;
				}
				if ( AV85lan056 == 6 )
				{
					AV86lan05I = 0;
					AV87lan05F = 6;
				}
				// The same call S111 makes after printing a group, with every field blank and a 9
				// in the third integer argument, issued once before the main cursor opens.
				GXt_char1 = "";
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
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV134txflag, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14) ;
				// AV108qtdeCli and AV109qtdecliTT are filled later by the client-count cursors.
				AV108qtdeCli = 0;
				AV109qtdecliTT = 0;
				AV111rep = 0;
				// The representative range for the client counts starts as 0..999999, covering all
				// representatives; it narrows only when a representative line is printed.
				AV119drepcodI = 0;
				AV121drepcodF = 999999;
				AV123dclicod2 = 0;
				AV132precoMtt = 0;
				AV127qtdeBontt = 0;
				/* Using cursor P00DL4 */
				pr_default.execute(2, new Object[] {AV39repI, AV16dtemiI, AV17dtemiF, AV86lan05I, AV87lan05F, AV14ccI, AV23ccF, AV15deptoI, AV24deptoF, AV88dclicodI, AV89dclicodF, AV95mgrcodI, AV96mgrcodF, AV9destcod, AV31tippro, AV42repf});
				while ( (pr_default.getStatus(2) != 101) )
				{
					// Each column buffer filled by the provider for the current row is copied into
					// its A field before any logic reads it.
					A1266fnserie = P00DL4_A1266fnserie[0];
					A3232dcepIBGE = P00DL4_A3232dcepIBGE[0];
					A1destcod = P00DL4_A1destcod[0];
					A1491mtipcod = P00DL4_A1491mtipcod[0];
					A1487mgrcod = P00DL4_A1487mgrcod[0];
					A1216fnConPag = P00DL4_A1216fnConPag[0];
					A5dclicod = P00DL4_A5dclicod[0];
					A327dccdepto = P00DL4_A327dccdepto[0];
					A326dcccod = P00DL4_A326dcccod[0];
					A1260fnlan05 = P00DL4_A1260fnlan05[0];
					A1022drepcod = P00DL4_A1022drepcod[0];
					A1209fndtemi = P00DL4_A1209fndtemi[0];
					A1206fnSit019 = P00DL4_A1206fnSit019[0];
					A1203fncod = P00DL4_A1203fncod[0];
					A30dcepcod = P00DL4_A30dcepcod[0];
					A36dcepcid = P00DL4_A36dcepcid[0];
					A2942drotanome = P00DL4_A2942drotanome[0];
					A2941drotacod = P00DL4_A2941drotacod[0];
					n2941drotacod = P00DL4_n2941drotacod[0];
					A151dmdnome = P00DL4_A151dmdnome[0];
					n151dmdnome = P00DL4_n151dmdnome[0];
					A31dclimd = P00DL4_A31dclimd[0];
					A475mpronome = P00DL4_A475mpronome[0];
					A1485mproapli = P00DL4_A1485mproapli[0];
					A26drepnome = P00DL4_A26drepnome[0];
					A1315fnpprliq = P00DL4_A1315fnpprliq[0];
					A1314fnpqtfat = P00DL4_A1314fnpqtfat[0];
					A2402fnpprToT = P00DL4_A2402fnpprToT[0];
					A624mproprcus = P00DL4_A624mproprcus[0];
					A1591mproprcusM = P00DL4_A1591mproprcusM[0];
					A474mprocod = P00DL4_A474mprocod[0];
					A6710fnPseqItem = P00DL4_A6710fnPseqItem[0];
					A1216fnConPag = P00DL4_A1216fnConPag[0];
					A5dclicod = P00DL4_A5dclicod[0];
					A327dccdepto = P00DL4_A327dccdepto[0];
					A326dcccod = P00DL4_A326dcccod[0];
					A1260fnlan05 = P00DL4_A1260fnlan05[0];
					A1022drepcod = P00DL4_A1022drepcod[0];
					A1209fndtemi = P00DL4_A1209fndtemi[0];
					A1206fnSit019 = P00DL4_A1206fnSit019[0];
					A30dcepcod = P00DL4_A30dcepcod[0];
					A2941drotacod = P00DL4_A2941drotacod[0];
					n2941drotacod = P00DL4_n2941drotacod[0];
					A31dclimd = P00DL4_A31dclimd[0];
					A3232dcepIBGE = P00DL4_A3232dcepIBGE[0];
					A36dcepcid = P00DL4_A36dcepcid[0];
					A2942drotanome = P00DL4_A2942drotanome[0];
					A151dmdnome = P00DL4_A151dmdnome[0];
					n151dmdnome = P00DL4_n151dmdnome[0];
					A26drepnome = P00DL4_A26drepnome[0];
					A1491mtipcod = P00DL4_A1491mtipcod[0];
					A1487mgrcod = P00DL4_A1487mgrcod[0];
					A475mpronome = P00DL4_A475mpronome[0];
					A1485mproapli = P00DL4_A1485mproapli[0];
					A624mproprcus = P00DL4_A624mproprcus[0];
					A1591mproprcusM = P00DL4_A1591mproprcusM[0];
					// Keys of the current item kept in AV fields for use after the cursor moves
					// on.
					AV83capcod = A1203fncod;
					AV26mprocod = A474mprocod;
					AV104dclicod = A5dclicod;
					AV103dcepcod = A30dcepcod;
					// Group key and name follow the report type. With tiporel 0, city code 1234
					// gives txgr "1234", because the code is formatted in 10 digits with no
					// decimals and then trimmed.
					if ( AV138tiporel == 0 )
					{
						AV137txnome = A36dcepcid;
						AV135txgr = StringUtil.Trim( StringUtil.Str( (decimal)(AV103dcepcod), 10, 0));
					}
					if ( AV138tiporel == 1 )
					{
						AV137txnome = A2942drotanome;
						AV135txgr = StringUtil.Trim( StringUtil.Str( (decimal)(A2941drotacod), 10, 0));
					}
					if ( AV138tiporel == 2 )
					{
						AV137txnome = A151dmdnome;
						AV135txgr = StringUtil.Trim( StringUtil.Str( (decimal)(A31dclimd), 10, 0));
					}
					// Empty XMPRO marks the first row, which prints the first product heading
					// without any preceding totals.
					if ( StringUtil.StrCmp(AV45XMPRO, "") == 0 )
					{
						AV45XMPRO = A474mprocod;
						AV50mpronome = A475mpronome;
						AV62mproapli = A1485mproapli;
						AV26mprocod = A474mprocod;
						// Reserves 21 units; HDL0 starts a new page with headers first if the
						// block would pass the page end.
						HDL0( false, 21) ;
						// Vertical rules at these x positions match the column dividers that HDL0
						// draws in the column header.
						this.getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+21, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(752, Gx_line+0, 752, Gx_line+21, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(3, Gx_line+0, 753, Gx_line+0, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(352, Gx_line+0, 352, Gx_line+21, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(423, Gx_line+0, 423, Gx_line+21, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(502, Gx_line+0, 502, Gx_line+21, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(549, Gx_line+0, 549, Gx_line+21, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+21, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(681, Gx_line+0, 681, Gx_line+21, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 60, Gx_line+3, 252, Gx_line+18, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Produto:", 13, Gx_line+3, 56, Gx_line+18, 0+256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 283, Gx_line+3, 362, Gx_line+19, 0+256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						this.getPrinter().GxDrawText("Cód:", 256, Gx_line+3, 280, Gx_line+18, 0+256, 0, 0, 0) ;
						// Every printed block records its top in Gx_OldLine and moves Gx_line down
						// by the block height it reserved.
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+21;
					}
					// The first row sets the current representative, so the first representative
					// break is detected against real data.
					if ( AV111rep == 0 )
					{
						AV111rep = A1022drepcod;
						AV112drepnome = A26drepnome;
					}
					// A product break happens only when the code changes to something other than
					// the previous code plus "B". Product "123" followed by "123B" stays in one
					// section, while "124" starts a new one.
					if ( StringUtil.StrCmp(AV45XMPRO, A474mprocod) != 0 )
					{
						if ( StringUtil.StrCmp(A474mprocod, StringUtil.Trim( AV45XMPRO)+"B") != 0 )
						{
							// Resetting the last-seen client makes the first row of the new
							// product count its client again.
							AV123dclicod2 = 0;
							// With impVend 0, the closing product's section ends with its
							// representative's line, and the client counts are limited to that
							// representative.
							if ( AV120impVend == 0 )
							{
								HDL0( false, 20) ;
								this.getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
								this.getPrinter().GxDrawLine(752, Gx_line+0, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
								this.getPrinter().GxDrawLine(352, Gx_line+0, 352, Gx_line+20, 1, 0, 0, 0, 0) ;
								this.getPrinter().GxDrawLine(423, Gx_line+0, 423, Gx_line+20, 1, 0, 0, 0, 0) ;
								this.getPrinter().GxDrawLine(502, Gx_line+0, 502, Gx_line+20, 1, 0, 0, 0, 0) ;
								this.getPrinter().GxDrawLine(549, Gx_line+0, 549, Gx_line+20, 1, 0, 0, 0, 0) ;
								this.getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+20, 1, 0, 0, 0, 0) ;
								this.getPrinter().GxDrawLine(681, Gx_line+0, 681, Gx_line+20, 1, 0, 0, 0, 0) ;
								this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112drepnome, "@!")), 23, Gx_line+3, 232, Gx_line+19, 0+256, 0, 0, 0) ;
								this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV111rep), "ZZZZZ9")), 283, Gx_line+3, 322, Gx_line+19, 0+256, 0, 0, 0) ;
								this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								this.getPrinter().GxDrawText("Cód:", 256, Gx_line+3, 280, Gx_line+18, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+20;
								// Both range ends are set to the representative just printed, so
								// S111 counts only that representative's clients; the current
								// representative then moves to this row.
								AV119drepcodI = AV111rep;
								AV121drepcodF = AV111rep;
								AV111rep = A1022drepcod;
								AV112drepnome = A26drepnome;
							}
							// Flag 0 makes S111 issue its follow-up pgravatabtmp call after
							// printing the groups, which is needed before the next section is
							// accumulated.
							AV113flag01 = 0;
							// Prints one line per accumulated group; the procedure stops if the
							// subroutine signals it.
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								return;
							}
							// The closing product's accumulators are rolled into running totals
							// before being zeroed for the new product.
							AV80ttqtde = (decimal)(AV80ttqtde+AV41capqtped);
							AV78ttpeso = (decimal)(AV78ttpeso+AV77peso);
							AV28ttgrupo = (decimal)(AV28ttgrupo+AV20vrtotal);
							AV93ttgeralCus = (decimal)(AV93ttgeralCus+AV91vrcusto);
							AV94ttgeralCM = (decimal)(AV94ttgeralCM+AV92vrcustom);
							AV60ttgcompra = (decimal)(AV60ttgcompra+AV46ttcompra);
							AV59ttgcusto = (decimal)(AV59ttgcusto+AV47ttcusto);
							AV46ttcompra = 0;
							AV48mlcompra = 0;
							AV47ttcusto = 0;
							AV49mlcusto = 0;
							AV45XMPRO = A474mprocod;
							AV41capqtped = 0;
							AV20vrtotal = 0;
							AV91vrcusto = 0;
							AV92vrcustom = 0;
							AV27vrmedio = 0;
							AV77peso = 0;
							AV50mpronome = A475mpronome;
							AV62mproapli = A1485mproapli;
							AV26mprocod = A474mprocod;
							// The section percentage is positive clients over the summed client
							// counts. For example, 30 of 120 gives 25.00, which replaces the sum
							// of group percentages that S111 built up.
							if ( AV109qtdecliTT > 0 )
							{
								AV117ttperc = (decimal)(((AV114ttpositivados*100)/ (decimal)(AV109qtdecliTT)));
							}
							// Product TOTAL row, printed under the same column rules as the group
							// lines.
							HDL0( false, 20) ;
							this.getPrinter().GxDrawLine(352, Gx_line+0, 352, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(423, Gx_line+0, 423, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(502, Gx_line+0, 502, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(549, Gx_line+0, 549, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(752, Gx_line+0, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(3, Gx_line+0, 753, Gx_line+0, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(681, Gx_line+0, 681, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV109qtdecliTT), "ZZZZZ9")), 370, Gx_line+3, 409, Gx_line+19, 2+256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV114ttpositivados), "ZZZZZ9")), 445, Gx_line+3, 484, Gx_line+19, 2+256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV116qtproTT), "ZZZZZZZ9")), 555, Gx_line+3, 606, Gx_line+19, 2+256, 0, 0, 0) ;
							this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							this.getPrinter().GxDrawText("TOTAL", 299, Gx_line+3, 334, Gx_line+18, 0+256, 0, 0, 0) ;
							this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV117ttperc, "ZZ9.99")), 507, Gx_line+3, 546, Gx_line+19, 2+256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV127qtdeBontt), "ZZZZZZZ9")), 617, Gx_line+3, 668, Gx_line+19, 2+256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV132precoMtt, "ZZZZZZZZZZ9.9999")), 686, Gx_line+3, 750, Gx_line+18, 2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+20;
							// The section totals are zeroed, so the next product's TOTAL row
							// counts only its own groups.
							AV109qtdecliTT = 0;
							AV116qtproTT = 0;
							AV114ttpositivados = 0;
							AV117ttperc = 0;
							AV127qtdeBontt = 0;
							AV132precoMtt = 0;
							// Heading for the new product, using the name and code just taken from
							// this row.
							HDL0( false, 21) ;
							this.getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+21, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(752, Gx_line+0, 752, Gx_line+21, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(3, Gx_line+0, 753, Gx_line+0, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(352, Gx_line+0, 352, Gx_line+21, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(423, Gx_line+0, 423, Gx_line+21, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(502, Gx_line+0, 502, Gx_line+21, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(549, Gx_line+0, 549, Gx_line+21, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+21, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(681, Gx_line+0, 681, Gx_line+21, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 60, Gx_line+3, 252, Gx_line+18, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Produto:", 13, Gx_line+3, 56, Gx_line+18, 0+256, 0, 0, 0) ;
							this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 283, Gx_line+3, 362, Gx_line+19, 0+256, 0, 0, 0) ;
							this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							this.getPrinter().GxDrawText("Cód:", 256, Gx_line+3, 280, Gx_line+18, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+21;
						}
					}
					// Representative break inside a product: prints the previous representative's
					// line and flushes its groups through S111 before this row is added.
					if ( AV120impVend == 0 )
					{
						if ( AV111rep != A1022drepcod )
						{
							HDL0( false, 20) ;
							this.getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(752, Gx_line+0, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(352, Gx_line+0, 352, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(423, Gx_line+0, 423, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(502, Gx_line+0, 502, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(549, Gx_line+0, 549, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(681, Gx_line+0, 681, Gx_line+20, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112drepnome, "@!")), 23, Gx_line+3, 232, Gx_line+19, 0+256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV111rep), "ZZZZZ9")), 283, Gx_line+3, 322, Gx_line+19, 0+256, 0, 0, 0) ;
							this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							this.getPrinter().GxDrawText("Cód:", 256, Gx_line+3, 280, Gx_line+18, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+20;
							AV119drepcodI = AV111rep;
							AV121drepcodF = AV111rep;
							AV111rep = A1022drepcod;
							AV112drepnome = A26drepnome;
							AV113flag01 = 0;
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								return;
							}
						}
					}
					AV124qtdeBon = 0;
					// An item with a net price of zero counts its whole invoiced quantity as
					// bonus. AV33qtde below excludes the bonus quantity, so such an item is
					// passed only as bonus.
					if ( A1315fnpprliq == new Decimal (0) )
					{
						AV124qtdeBon = A1314fnpqtfat;
						AV105dcepPar1 = 0;
					}
					// Invoiced quantity minus bonus: a 10-unit line at price 0 gives qtde 0 and
					// bonus 10, and at a non-zero price gives qtde 10 and bonus 0.
					AV33qtde = A1314fnpqtfat - AV124qtdeBon;
					// The stored line total is used when present; otherwise price times quantity
					// is truncated to 2 decimals. For example, 2.555 × 3 = 7.665 becomes 7.66.
					AV129vrttprod = A2402fnpprToT;
					if ( AV129vrttprod == new Decimal (0) )
					{
						AV129vrttprod = NumberUtil.Trunc( A1315fnpprliq*A1314fnpqtfat, 2);
					}
					GXt_char3 = "";
					GXt_decimal10 = 0;
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_decimal7 = 0;
					GXt_int14 = 0;
					GXt_int13 = 0;
					GXt_int12 = 0;
					GXt_int11 = 0;
					// Passes this item's group key and name, sold quantity, bonus quantity and
					// value to the temporary store under AV134txflag.
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV134txflag, ref  AV135txgr, ref  GXt_char3, ref  AV137txnome, ref  AV33qtde, ref  GXt_decimal10, ref  AV124qtdeBon, ref  AV129vrttprod, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11) ;
					// A second call with 1 in the second decimal argument happens only when the
					// client differs from the previous row's. It compares only with the row
					// before, so the result depends on the cursor returning each client's rows
					// together.
					if ( AV123dclicod2 != A5dclicod )
					{
						GXt_char3 = "";
						GXt_char2 = "";
						GXt_decimal10 = 0;
						GXt_decimal9 = 1;
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_decimal6 = 0;
						GXt_decimal5 = 0;
						GXt_decimal4 = 0;
						GXt_int14 = 0;
						GXt_int13 = 0;
						GXt_int12 = 0;
						GXt_int11 = 0;
						new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV134txflag, ref  AV135txgr, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11) ;
						AV123dclicod2 = A5dclicod;
					}
					// AV33qtde returns to the full invoiced quantity after the temporary-store
					// calls have used the net figure.
					AV33qtde = A1314fnpqtfat;
					AV41capqtped = (decimal)(AV41capqtped+A1314fnpqtfat);
					// Per-product value and cost accumulators use price times quantity without
					// truncation.
					AV20vrtotal = (decimal)(AV20vrtotal+A1315fnpprliq*A1314fnpqtfat);
					AV91vrcusto = (decimal)(AV91vrcusto+A624mproprcus*A1314fnpqtfat);
					AV92vrcustom = (decimal)(AV92vrcustom+A1591mproprcusM*A1314fnpqtfat);
					// Advances the main cursor; status 101 on the next check ends the loop.
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Rolls the last product's accumulators into the running totals only if it had a
				// non-zero value.
				if ( AV20vrtotal != new Decimal (0) )
				{
					AV80ttqtde = (decimal)(AV80ttqtde+AV41capqtped);
					AV78ttpeso = (decimal)(AV78ttpeso+AV77peso);
					AV28ttgrupo = (decimal)(AV28ttgrupo+AV20vrtotal);
					AV93ttgeralCus = (decimal)(AV93ttgeralCus+AV91vrcusto);
					AV94ttgeralCM = (decimal)(AV94ttgeralCM+AV92vrcustom);
					AV60ttgcompra = (decimal)(AV60ttgcompra+AV46ttcompra);
					AV59ttgcusto = (decimal)(AV59ttgcusto+AV47ttcusto);
					AV46ttcompra = 0;
					AV48mlcompra = 0;
					AV47ttcusto = 0;
					AV49mlcusto = 0;
				}
				// The last representative's line is printed and the count range narrowed, just as
				// at a break inside the loop.
				if ( AV120impVend == 0 )
				{
					HDL0( false, 20) ;
					this.getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(752, Gx_line+0, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(352, Gx_line+0, 352, Gx_line+20, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(423, Gx_line+0, 423, Gx_line+20, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(502, Gx_line+0, 502, Gx_line+20, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(549, Gx_line+0, 549, Gx_line+20, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+20, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(681, Gx_line+0, 681, Gx_line+20, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112drepnome, "@!")), 23, Gx_line+3, 232, Gx_line+19, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV111rep), "ZZZZZ9")), 283, Gx_line+3, 322, Gx_line+19, 0+256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText("Cód:", 256, Gx_line+3, 280, Gx_line+18, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+20;
					AV119drepcodI = AV111rep;
					AV121drepcodF = AV111rep;
				}
				// Flag 1 makes S111 print the remaining groups without its follow-up pgravatabtmp
				// call, since no section follows.
				AV113flag01 = 1;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// Final product TOTAL row, computed the same way as at a product break.
				if ( AV109qtdecliTT > 0 )
				{
					AV117ttperc = (decimal)(((AV114ttpositivados*100)/ (decimal)(AV109qtdecliTT)));
				}
				HDL0( false, 20) ;
				this.getPrinter().GxDrawLine(352, Gx_line+0, 352, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(423, Gx_line+0, 423, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(502, Gx_line+0, 502, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(549, Gx_line+0, 549, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(752, Gx_line+0, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(3, Gx_line+0, 753, Gx_line+0, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(681, Gx_line+0, 681, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV109qtdecliTT), "ZZZZZ9")), 370, Gx_line+3, 409, Gx_line+19, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV114ttpositivados), "ZZZZZ9")), 445, Gx_line+3, 484, Gx_line+19, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV116qtproTT), "ZZZZZZZ9")), 555, Gx_line+3, 606, Gx_line+19, 2+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText("TOTAL", 299, Gx_line+3, 334, Gx_line+18, 0+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV117ttperc, "ZZ9.99")), 507, Gx_line+3, 546, Gx_line+19, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV127qtdeBontt), "ZZZZZZZ9")), 617, Gx_line+3, 668, Gx_line+19, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV132precoMtt, "ZZZZZZZZZZ9.9999")), 686, Gx_line+3, 750, Gx_line+18, 2, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+20;
				// Closing rule under the last TOTAL row.
				HDL0( false, 16) ;
				this.getPrinter().GxDrawLine(3, Gx_line+0, 753, Gx_line+0, 1, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+16;
				// Footer box echoing the filters: start date, the end date as entered, cost
				// centre, department, representative range and group.
				HDL0( false, 43) ;
				this.getPrinter().GxDrawRect(3, Gx_line+7, 753, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText("Data Inicial:", 18, Gx_line+16, 75, Gx_line+31, 0+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText(context.localUtil.Format( AV16dtemiI, "99/99/9999"), 84, Gx_line+16, 141, Gx_line+32, 0+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText("Data Final:", 151, Gx_line+16, 204, Gx_line+31, 0+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Uses the saved end date, so an empty entry prints as empty and not as
				// 31/12/3000.
				this.getPrinter().GxDrawText(context.localUtil.Format( AV25xdtemiF, "99/99/9999"), 214, Gx_line+16, 271, Gx_line+32, 0+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText("C/C:", 281, Gx_line+16, 303, Gx_line+31, 0+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14ccI), "ZZZ9")), 313, Gx_line+16, 339, Gx_line+32, 2+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText("Depto:", 348, Gx_line+16, 381, Gx_line+31, 0+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15deptoI), "ZZZ9")), 392, Gx_line+16, 418, Gx_line+32, 2+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText("Vend Final:", 549, Gx_line+16, 605, Gx_line+31, 0+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42repf), "ZZZZZ9")), 616, Gx_line+17, 655, Gx_line+33, 2+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText("Grupo:", 664, Gx_line+16, 699, Gx_line+31, 0+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV95mgrcodI), "ZZZZZ9")), 707, Gx_line+16, 746, Gx_line+32, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39repI), "ZZZZZ9")), 501, Gx_line+17, 540, Gx_line+33, 2+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText("Vend. Inicial:", 427, Gx_line+17, 491, Gx_line+32, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+43;
				// Setting ToSkip past the page length and calling HDL0 with the footer flag runs
				// down to the page end and closes the page without opening a new one.
				ToSkip = (int)(P_lines+1);
				HDL0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
			try
			{
				// Ends the page and the document even after an interruption, then releases the
				// printer before cleanup.
				this.getPrinter().GxEndPage();
				this.getPrinter().GxEndDocument();
			}
			catch ( ProcessInterruptedException )
			{
			}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Prints one line per group row stored under AV134txflag, adding each line into the
		/// section totals. It reads the report type to choose which client-count subroutine to
		/// call, and the caller sets AV113flag01 to choose whether to issue the follow-up
		/// pgravatabtmp call.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00DL5 */
			pr_default.execute(3, new Object[] {AV134txflag});
			// Loops until the cursor reports status 101, which marks the end of the data.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3501txflag = P00DL5_A3501txflag[0];
				A3609txgr = P00DL5_A3609txgr[0];
				A3506txqtde2 = P00DL5_A3506txqtde2[0];
				A3507txVr1 = P00DL5_A3507txVr1[0];
				A3505txqtde1 = P00DL5_A3505txqtde1[0];
				A3508txVr2 = P00DL5_A3508txVr2[0];
				A3503txnome = P00DL5_A3503txnome[0];
				A3502txref = P00DL5_A3502txref[0];
				A5985txref2 = P00DL5_A5985txref2[0];
				// The stored group key is parsed back to an integer and used as both ends of the
				// range for the matching count subroutine.
				if ( AV138tiporel == 0 )
				{
					// Val parses with "." as the decimal separator, so a key of "1234" becomes
					// 1234.
					AV106dcepcodI = (int)(NumberUtil.Val( StringUtil.Trim( A3609txgr), "."));
					AV107dcepcodF = (int)(NumberUtil.Val( StringUtil.Trim( A3609txgr), "."));
					S126 ();
					// If the count subroutine signals a stop, the cursor is closed and the signal
					// is passed up to the caller.
					if ( returnInSub )
					{
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( AV138tiporel == 1 )
				{
					AV139drotacodI = (int)(NumberUtil.Val( StringUtil.Trim( A3609txgr), "."));
					AV140drotacodF = (int)(NumberUtil.Val( StringUtil.Trim( A3609txgr), "."));
					S136 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
				}
				if ( AV138tiporel == 2 )
				{
					AV141dclimdI = (int)(NumberUtil.Val( StringUtil.Trim( A3609txgr), "."));
					AV142dclimdF = (int)(NumberUtil.Val( StringUtil.Trim( A3609txgr), "."));
					S146 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
				}
				// Stored quantities are truncated to int: positive clients, bonus quantity and
				// sold quantity for this group.
				AV118positivados = (int)(A3506txqtde2);
				AV126qtdeBon2 = (int)(A3507txVr1);
				AV115qtpro = (int)(A3505txqtde1);
				AV110perc = 0;
				// Group percentage of positive clients over the count from the subroutine; 12 of
				// 48 gives 25.00. A count of zero leaves it at 0 rather than dividing.
				if ( AV108qtdeCli > 0 )
				{
					AV110perc = (decimal)(((AV118positivados*100)/ (decimal)(AV108qtdeCli)));
				}
				// The average price divides the stored value by sold plus bonus quantity. For
				// example, 300 over 50 + 10 gives 5.0000; with no quantity it stays 0.
				AV131qtdeTT = (decimal)(AV115qtpro+AV126qtdeBon2);
				AV130precoMedio = 0;
				if ( AV131qtdeTT > new Decimal (0) )
				{
					AV130precoMedio = (decimal)(A3508txVr2/ (decimal)(AV131qtdeTT));
					// The section's average-price total is the sum of the groups' averages, and
					// the TOTAL row prints it.
					AV132precoMtt = (decimal)(AV132precoMtt+AV130precoMedio);
				}
				// Section totals build up across groups until the caller prints the TOTAL row and
				// zeroes them.
				AV116qtproTT = (int)(AV116qtproTT+A3505txqtde1);
				AV127qtdeBontt = (int)(AV127qtdeBontt+AV126qtdeBon2);
				AV114ttpositivados = (int)(AV114ttpositivados+A3506txqtde2);
				AV117ttperc = (decimal)(AV117ttperc+AV110perc);
				// One 20-unit group line: client count, positive clients, percentage, sold and
				// bonus quantities, average price, then group key and name.
				HDL0( false, 20) ;
				this.getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(752, Gx_line+0, 752, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(352, Gx_line+0, 352, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(423, Gx_line+0, 423, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(502, Gx_line+0, 502, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(549, Gx_line+0, 549, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxDrawLine(681, Gx_line+0, 681, Gx_line+20, 1, 0, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV118positivados), "ZZZZZ9")), 445, Gx_line+3, 484, Gx_line+19, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV108qtdeCli), "ZZZZZ9")), 370, Gx_line+3, 409, Gx_line+19, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV110perc, "ZZ9.99")), 507, Gx_line+3, 546, Gx_line+19, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV115qtpro), "ZZZZZZZ9")), 555, Gx_line+3, 606, Gx_line+19, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV126qtdeBon2), "ZZZZZZZ9")), 617, Gx_line+3, 668, Gx_line+19, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV130precoMedio, "ZZZZZZZZZZ9.9999")), 686, Gx_line+3, 750, Gx_line+18, 2, 0, 0, 0) ;
				// The group key and name come straight from the stored row, as written by the main
				// loop.
				this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3609txgr, "@!")), 84, Gx_line+3, 163, Gx_line+19, 0+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3503txnome, "")), 147, Gx_line+3, 319, Gx_line+18, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+20;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Issued after a section is printed during the main loop (flag 0), with every field
			// blank and a 9 in the third integer argument; the final call with flag 1 skips it.
			if ( AV113flag01 == 0 )
			{
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_char1 = "";
				GXt_decimal10 = 0;
				GXt_decimal9 = 0;
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				GXt_decimal6 = 0;
				GXt_decimal5 = 0;
				GXt_decimal4 = 0;
				GXt_int14 = 0;
				GXt_int13 = 0;
				GXt_int12 = 9;
				GXt_int11 = 0;
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV134txflag, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11) ;
			}
		}

		/// <summary>
		/// Client counts for one city key within the current representative range; the cursor's
		/// single result row supplies both counts.
		/// </summary>
		protected void S126( )
		{
			// The per-group count is replaced, not added to, while the section count
			// AV109qtdecliTT keeps growing until the TOTAL row resets it.
			AV108qtdeCli = 0;
			/* Using cursor P00DL6 */
			pr_default.execute(4, new Object[] {AV106dcepcodI, AV119drepcodI, AV121drepcodF});
			cV108qtdeCli = P00DL6_AV108qtdeCli[0];
			cV109qtdecliTT = P00DL6_AV109qtdecliTT[0];
			pr_default.close(4);
			AV108qtdeCli = (int)(AV108qtdeCli+cV108qtdeCli);
			AV109qtdecliTT = (int)(AV109qtdecliTT+cV109qtdecliTT);
		}

		/// <summary>
		/// Same counting as S126, keyed by route code instead of city.
		/// </summary>
		protected void S136( )
		{
			AV108qtdeCli = 0;
			/* Using cursor P00DL7 */
			pr_default.execute(5, new Object[] {AV139drotacodI, AV119drepcodI, AV121drepcodF});
			cV108qtdeCli = P00DL7_AV108qtdeCli[0];
			cV109qtdecliTT = P00DL7_AV109qtdecliTT[0];
			pr_default.close(5);
			AV108qtdeCli = (int)(AV108qtdeCli+cV108qtdeCli);
			AV109qtdecliTT = (int)(AV109qtdecliTT+cV109qtdecliTT);
		}

		/// <summary>
		/// Same counting as S126, keyed by segment code instead of city.
		/// </summary>
		protected void S146( )
		{
			AV108qtdeCli = 0;
			/* Using cursor P00DL8 */
			pr_default.execute(6, new Object[] {AV141dclimdI, AV119drepcodI, AV121drepcodF});
			cV108qtdeCli = P00DL8_AV108qtdeCli[0];
			cV109qtdecliTT = P00DL8_AV109qtdecliTT[0];
			pr_default.close(6);
			AV108qtdeCli = (int)(AV108qtdeCli+cV108qtdeCli);
			AV109qtdecliTT = (int)(AV109qtdecliTT+cV109qtdecliTT);
		}

		/// <summary>
		/// Reserves Inc units before a block is drawn. If the block would pass the page end, it
		/// closes the current page and starts a new one with the page and column headers. With
		/// bFoot true it closes the page and returns without opening a new one.
		/// </summary>
		protected void HDL0( bool bFoot ,
                           int Inc )
		{
			// Runs while forced skip lines remain or the block does not fit. A block that ends
			// exactly at P_lines fits and does not enter the loop.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc >= P_lines ) )
				{
					// No page is open before the first call, so EndPage is skipped the first time.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						this.getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: line counter back to the top margin, page number incremented,
					// forced skips cleared.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					this.getPrinter().GxStartPage();
					// Two nested rectangles frame the title area, which holds the server date,
					// time, page number, logo, name and report title.
					this.getPrinter().GxDrawRect(3, Gx_line+1, 753, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					this.getPrinter().GxDrawRect(7, Gx_line+4, 746, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText("Data....:", 626, Gx_line+11, 666, Gx_line+26, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(context.localUtil.Format( AV18datasrv, "99/99/9999"), 678, Gx_line+11, 735, Gx_line+27, 2+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19horasrv, "")), 678, Gx_line+28, 734, Gx_line+43, 2, 0, 0, 0) ;
					this.getPrinter().GxDrawText("Hora....:", 626, Gx_line+28, 667, Gx_line+43, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("Página.:", 626, Gx_line+45, 667, Gx_line+60, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 678, Gx_line+45, 734, Gx_line+60, 2, 0, 0, 0) ;
					this.getPrinter().GxDrawBitMap(AV144Logo, 502, Gx_line+9, 613, Gx_line+59) ;
					this.getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText("LANLEDOR", 363, Gx_line+43, 430, Gx_line+60, 0+256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 11, Gx_line+40, 262, Gx_line+61, 0+256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText("CARTEIRA FATURADA  - Positivação x", 11, Gx_line+9, 315, Gx_line+29, 0+256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122cab, "")), 324, Gx_line+9, 450, Gx_line+30, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The column header starts 79 units below the page top and takes 42 units; its
					// dividers line up with the rules drawn for each data row.
					Gx_line = Gx_line+79;
					this.getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+42, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(752, Gx_line+0, 752, Gx_line+42, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(3, Gx_line+0, 753, Gx_line+0, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(352, Gx_line+0, 352, Gx_line+42, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(352, Gx_line+20, 753, Gx_line+20, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(549, Gx_line+0, 549, Gx_line+42, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(423, Gx_line+20, 423, Gx_line+42, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(502, Gx_line+20, 502, Gx_line+42, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(609, Gx_line+20, 609, Gx_line+42, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(681, Gx_line+20, 681, Gx_line+42, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText("CADASTRADOS", 357, Gx_line+26, 421, Gx_line+36, 0+256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText("BONIFICAÇÃO", 613, Gx_line+25, 681, Gx_line+39, 0+256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText("Nome do Vendedor", 23, Gx_line+14, 120, Gx_line+29, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("TOTAL CLIENTES - PDV", 370, Gx_line+2, 490, Gx_line+17, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("%", 521, Gx_line+23, 532, Gx_line+38, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("PRODUTO", 661, Gx_line+4, 713, Gx_line+19, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("VENDA", 561, Gx_line+24, 600, Gx_line+39, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("Preço Médio", 688, Gx_line+24, 750, Gx_line+39, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("POSITIVADOS", 427, Gx_line+24, 499, Gx_line+39, 0+256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122cab, "")), 138, Gx_line+14, 222, Gx_line+30, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+42;
					// Leaves the loop once the headers are drawn, so the caller's block goes right
					// after them.
					break;
				}
				// If the block fits but skips remain, the line advances by one and the skip count
				// drops by one per pass until the page end is reached.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Gives the printer the current page number after every call, whether or not a page
			// was started.
			this.getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends output to the report viewer component instead of straight to a device.
		/// </summary>
		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes any open cursors and, for a main instance only, the context's connections, then
		/// exits through the base class.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if(IsMain){ context.CloseConnections(); }
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets string and date fields and allocates the one-element buffers that the provider
		/// fills for each fetched row, then builds the provider over them.
		/// </summary>
		public override void initialize( )
		{
			AV145pathLogo = "";
			AV144Logo = "";
			AV148Logo_GXI = "";
			scmdbuf = "";
			// Each buffer holds the current row's value for one cursor column, and the execute
			// loops copy from index 0.
			P00DL2_A1destcod = new short[1] ;
			P00DL2_A294destfan = new string[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV25xdtemiF = DateTime.MinValue;
			AV37xdtpro1F = DateTime.MinValue;
			AV36dtpro1F = DateTime.MinValue;
			AV18datasrv = DateTime.MinValue;
			AV19horasrv = "";
			P00DL3_A1491mtipcod = new string[] {""} ;
			P00DL3_A1500mtipnome = new string[] {""} ;
			A1491mtipcod = "";
			A1500mtipnome = "";
			AV32mtipnome = "";
			AV122cab = "";
			AV45XMPRO = "";
			P00DL4_A1266fnserie = new string[] {""} ;
			P00DL4_A3232dcepIBGE = new int[1] ;
			P00DL4_A1destcod = new short[1] ;
			P00DL4_A1491mtipcod = new string[] {""} ;
			P00DL4_A1487mgrcod = new int[1] ;
			P00DL4_A1216fnConPag = new short[1] ;
			P00DL4_A5dclicod = new int[1] ;
			P00DL4_A327dccdepto = new short[1] ;
			P00DL4_A326dcccod = new short[1] ;
			P00DL4_A1260fnlan05 = new short[1] ;
			P00DL4_A1022drepcod = new int[1] ;
			P00DL4_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			P00DL4_A1206fnSit019 = new short[1] ;
			P00DL4_A1203fncod = new int[1] ;
			P00DL4_A30dcepcod = new int[1] ;
			P00DL4_A36dcepcid = new string[] {""} ;
			P00DL4_A2942drotanome = new string[] {""} ;
			P00DL4_A2941drotacod = new int[1] ;
			P00DL4_n2941drotacod = new bool[] {false} ;
			P00DL4_A151dmdnome = new string[] {""} ;
			P00DL4_n151dmdnome = new bool[] {false} ;
			P00DL4_A31dclimd = new int[1] ;
			P00DL4_A475mpronome = new string[] {""} ;
			P00DL4_A1485mproapli = new string[] {""} ;
			P00DL4_A26drepnome = new string[] {""} ;
			P00DL4_A1315fnpprliq = new decimal[1] ;
			P00DL4_A1314fnpqtfat = new decimal[1] ;
			P00DL4_A2402fnpprToT = new decimal[1] ;
			P00DL4_A624mproprcus = new decimal[1] ;
			P00DL4_A1591mproprcusM = new decimal[1] ;
			P00DL4_A474mprocod = new string[] {""} ;
			P00DL4_A6710fnPseqItem = new int[1] ;
			A1266fnserie = "";
			A1209fndtemi = DateTime.MinValue;
			A36dcepcid = "";
			A2942drotanome = "";
			A151dmdnome = "";
			A475mpronome = "";
			A1485mproapli = "";
			A26drepnome = "";
			A474mprocod = "";
			AV26mprocod = "";
			AV137txnome = "";
			AV135txgr = "";
			AV50mpronome = "";
			AV62mproapli = "";
			AV112drepnome = "";
			P00DL5_A3501txflag = new long[1] ;
			P00DL5_A3609txgr = new string[] {""} ;
			P00DL5_A3506txqtde2 = new decimal[1] ;
			P00DL5_A3507txVr1 = new decimal[1] ;
			P00DL5_A3505txqtde1 = new decimal[1] ;
			P00DL5_A3508txVr2 = new decimal[1] ;
			P00DL5_A3503txnome = new string[] {""} ;
			P00DL5_A3502txref = new string[] {""} ;
			P00DL5_A5985txref2 = new long[1] ;
			A3609txgr = "";
			A3503txnome = "";
			A3502txref = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			P00DL6_AV108qtdeCli = new int[1] ;
			P00DL6_AV109qtdecliTT = new int[1] ;
			P00DL7_AV108qtdeCli = new int[1] ;
			P00DL7_AV109qtdecliTT = new int[1] ;
			P00DL8_AV108qtdeCli = new int[1] ;
			P00DL8_AV109qtdecliTT = new int[1] ;
			AV144Logo = "";
			// The buffer groups are listed in cursor order 0 to 6, matching the indices passed to
			// pr_default.execute, readNext and close; reordering them would bind columns to the
			// wrong cursor.
			pr_default = new DataStoreProvider(context, new pfatpos__default(),
				new Object[][] {
					new Object[] {
					P00DL2_A1destcod, P00DL2_A294destfan
					}
					, new Object[] {
					P00DL3_A1491mtipcod, P00DL3_A1500mtipnome
					}
					, new Object[] {
					P00DL4_A1266fnserie, P00DL4_A3232dcepIBGE, P00DL4_A1destcod, P00DL4_A1491mtipcod, P00DL4_A1487mgrcod, P00DL4_A1216fnConPag, P00DL4_A5dclicod, P00DL4_A327dccdepto, P00DL4_A326dcccod, P00DL4_A1260fnlan05,
					P00DL4_A1022drepcod, P00DL4_A1209fndtemi, P00DL4_A1206fnSit019, P00DL4_A1203fncod, P00DL4_A30dcepcod, P00DL4_A36dcepcid, P00DL4_A2942drotanome, P00DL4_A2941drotacod, P00DL4_n2941drotacod, P00DL4_A151dmdnome,
					P00DL4_n151dmdnome, P00DL4_A31dclimd, P00DL4_A475mpronome, P00DL4_A1485mproapli, P00DL4_A26drepnome, P00DL4_A1315fnpprliq, P00DL4_A1314fnpqtfat, P00DL4_A2402fnpprToT, P00DL4_A624mproprcus, P00DL4_A1591mproprcusM,
					P00DL4_A474mprocod, P00DL4_A6710fnPseqItem
					}
					, new Object[] {
					P00DL5_A3501txflag, P00DL5_A3609txgr, P00DL5_A3506txqtde2, P00DL5_A3507txVr1, P00DL5_A3505txqtde1, P00DL5_A3508txVr2, P00DL5_A3503txnome, P00DL5_A3502txref, P00DL5_A5985txref2
					}
					, new Object[] {
					P00DL6_AV108qtdeCli, P00DL6_AV109qtdecliTT
					}
					, new Object[] {
					P00DL7_AV108qtdeCli, P00DL7_AV109qtdecliTT
					}
					, new Object[] {
					P00DL8_AV108qtdeCli, P00DL8_AV109qtdecliTT
					}
				}
			);
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private short AV14ccI ;
		private short AV15deptoI ;
		private short AV40cxI ;
		private short AV9destcod ;
		private short A1destcod ;
		private short AV23ccF ;
		private short AV24deptoF ;
		private short AV44cxF ;
		private short AV75rel09 ;
		private short AV85lan056 ;
		private short AV86lan05I ;
		private short AV87lan05F ;
		private short AV90preco01 ;
		private short A1216fnConPag ;
		private short A327dccdepto ;
		private short A326dcccod ;
		private short A1260fnlan05 ;
		private short A1206fnSit019 ;
		private short AV97CondPgto01 ;
		private short AV120impVend ;
		/// <summary>
		/// 0 makes S111 issue its follow-up pgravatabtmp call after printing; 1 skips it for the
		/// last section.
		/// </summary>
		private short AV113flag01 ;
		/// <summary>
		/// Report type selector: 0 groups by city, 1 by route, 2 by segment.
		/// </summary>
		private short AV138tiporel ;
		private short GXt_int13 ;
		private short GXt_int12 ;
		private int AV39repI ;
		private int AV42repf ;
		private int AV88dclicodI ;
		private int AV95mgrcodI ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines HDL0 still has to advance before a page break; executePrivate sets it past the
		/// page end to close the last page.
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
		/// <summary>
		/// Per-group client count set by S126, S136 or S146 and used as the divisor of the group
		/// percentage.
		/// </summary>
		private int AV108qtdeCli ;
		/// <summary>
		/// Sum of the second count over the current section's groups; it divides the TOTAL row
		/// percentage and is zeroed after each TOTAL row.
		/// </summary>
		private int AV109qtdecliTT ;
		/// <summary>
		/// Representative of the rows being printed; a change on the next row triggers a
		/// representative line when impVend is 0.
		/// </summary>
		private int AV111rep ;
		/// <summary>
		/// Representative range for the client-count cursors; it covers 0..999999 until a
		/// representative line narrows both ends to one code.
		/// </summary>
		private int AV119drepcodI ;
		private int AV121drepcodF ;
		/// <summary>
		/// Client of the previous row; a change triggers the extra per-client pgravatabtmp call.
		/// </summary>
		private int AV123dclicod2 ;
		private int AV127qtdeBontt ;
		private int A3232dcepIBGE ;
		private int A1487mgrcod ;
		private int A5dclicod ;
		private int A1022drepcod ;
		private int A1203fncod ;
		private int A30dcepcod ;
		private int A2941drotacod ;
		private int A31dclimd ;
		private int A6710fnPseqItem ;
		private int AV83capcod ;
		private int AV104dclicod ;
		private int AV103dcepcod ;
		private int Gx_OldLine ;
		private int AV106dcepcodI ;
		private int AV107dcepcodF ;
		private int AV139drotacodI ;
		private int AV140drotacodF ;
		private int AV141dclimdI ;
		private int AV142dclimdF ;
		private int AV118positivados ;
		private int AV126qtdeBon2 ;
		private int AV115qtpro ;
		private int cV108qtdeCli ;
		private int cV109qtdecliTT ;
		/// <summary>
		/// Key grouping this report's temporary rows, set to 9999900000 in executePrivate.
		/// </summary>
		private long AV134txflag ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private long GXt_int14 ;
		private long GXt_int11 ;
		private decimal AV41capqtped ;
		private decimal AV20vrtotal ;
		private decimal AV91vrcusto ;
		private decimal AV92vrcustom ;
		private decimal AV27vrmedio ;
		private decimal AV28ttgrupo ;
		private decimal AV78ttpeso ;
		private decimal AV80ttqtde ;
		private decimal AV117ttperc ;
		/// <summary>
		/// Sum of per-group average prices for the current section, printed in the TOTAL row and
		/// then zeroed.
		/// </summary>
		private decimal AV132precoMtt ;
		private decimal A1315fnpprliq ;
		private decimal A1314fnpqtfat ;
		private decimal A2402fnpprToT ;
		private decimal A624mproprcus ;
		private decimal A1591mproprcusM ;
		private decimal AV77peso ;
		private decimal AV93ttgeralCus ;
		private decimal AV94ttgeralCM ;
		private decimal AV60ttgcompra ;
		private decimal AV46ttcompra ;
		private decimal AV59ttgcusto ;
		private decimal AV47ttcusto ;
		private decimal AV48mlcompra ;
		private decimal AV49mlcusto ;
		private decimal AV124qtdeBon ;
		private decimal AV105dcepPar1 ;
		private decimal AV33qtde ;
		private decimal AV129vrttprod ;
		private decimal A3506txqtde2 ;
		private decimal A3507txVr1 ;
		private decimal A3505txqtde1 ;
		private decimal A3508txVr2 ;
		private decimal AV110perc ;
		private decimal AV131qtdeTT ;
		private decimal AV130precoMedio ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal4 ;
		private string AV31tippro ;
		private string AV43vda ;
		private string AV145pathLogo ;
		private string scmdbuf ;
		private string A294destfan ;
		private string AV8fantasia ;
		private string AV19horasrv ;
		private string A1491mtipcod ;
		private string A1500mtipnome ;
		private string AV32mtipnome ;
		private string AV122cab ;
		/// <summary>
		/// Code of the product being printed; empty before the first row, which is how the first
		/// heading is detected.
		/// </summary>
		private string AV45XMPRO ;
		private string A1266fnserie ;
		private string A36dcepcid ;
		private string A2942drotanome ;
		private string A151dmdnome ;
		private string A475mpronome ;
		private string A1485mproapli ;
		private string A26drepnome ;
		private string A474mprocod ;
		private string AV26mprocod ;
		private string AV135txgr ;
		private string AV50mpronome ;
		private string AV62mproapli ;
		private string AV112drepnome ;
		private string A3609txgr ;
		private string A3502txref ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private DateTime AV16dtemiI ;
		private DateTime AV17dtemiF ;
		/// <summary>
		/// End date as the caller supplied it, kept for the footer before an empty value is
		/// defaulted.
		/// </summary>
		private DateTime AV25xdtemiF ;
		private DateTime AV37xdtpro1F ;
		private DateTime AV36dtpro1F ;
		private DateTime AV18datasrv ;
		private DateTime A1209fndtemi ;
		private bool n2941drotacod ;
		private bool n151dmdnome ;
		/// <summary>
		/// Stop signal raised inside the subroutines; when set, executePrivate closes the main
		/// cursor and cleans up.
		/// </summary>
		private bool returnInSub ;
		private string AV148Logo_GXI ;
		private string AV137txnome ;
		private string A3503txnome ;
		private string AV144Logo ;
		private string Logo ;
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
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider built in initialize; cursors 0 to 6 are addressed by the index given to
		/// execute, readNext and close.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers for cursor 0, which reads the name shown in the page header.
		/// </summary>
		private short[] P00DL2_A1destcod ;
		private string[] P00DL2_A294destfan ;
		private string[] P00DL3_A1491mtipcod ;
		private string[] P00DL3_A1500mtipnome ;
		/// <summary>
		/// Column buffers for cursor 2, the main invoice-item query; nullable route and segment
		/// columns have matching bool flags.
		/// </summary>
		private string[] P00DL4_A1266fnserie ;
		private int[] P00DL4_A3232dcepIBGE ;
		private short[] P00DL4_A1destcod ;
		private string[] P00DL4_A1491mtipcod ;
		private int[] P00DL4_A1487mgrcod ;
		private short[] P00DL4_A1216fnConPag ;
		private int[] P00DL4_A5dclicod ;
		private short[] P00DL4_A327dccdepto ;
		private short[] P00DL4_A326dcccod ;
		private short[] P00DL4_A1260fnlan05 ;
		private int[] P00DL4_A1022drepcod ;
		private DateTime[] P00DL4_A1209fndtemi ;
		private short[] P00DL4_A1206fnSit019 ;
		private int[] P00DL4_A1203fncod ;
		private int[] P00DL4_A30dcepcod ;
		private string[] P00DL4_A36dcepcid ;
		private string[] P00DL4_A2942drotanome ;
		private int[] P00DL4_A2941drotacod ;
		private bool[] P00DL4_n2941drotacod ;
		private string[] P00DL4_A151dmdnome ;
		private bool[] P00DL4_n151dmdnome ;
		private int[] P00DL4_A31dclimd ;
		private string[] P00DL4_A475mpronome ;
		private string[] P00DL4_A1485mproapli ;
		private string[] P00DL4_A26drepnome ;
		private decimal[] P00DL4_A1315fnpprliq ;
		private decimal[] P00DL4_A1314fnpqtfat ;
		private decimal[] P00DL4_A2402fnpprToT ;
		private decimal[] P00DL4_A624mproprcus ;
		private decimal[] P00DL4_A1591mproprcusM ;
		private string[] P00DL4_A474mprocod ;
		private int[] P00DL4_A6710fnPseqItem ;
		/// <summary>
		/// Column buffers for cursor 3, which reads the temporary group rows in S111.
		/// </summary>
		private long[] P00DL5_A3501txflag ;
		private string[] P00DL5_A3609txgr ;
		private decimal[] P00DL5_A3506txqtde2 ;
		private decimal[] P00DL5_A3507txVr1 ;
		private decimal[] P00DL5_A3505txqtde1 ;
		private decimal[] P00DL5_A3508txVr2 ;
		private string[] P00DL5_A3503txnome ;
		private string[] P00DL5_A3502txref ;
		private long[] P00DL5_A5985txref2 ;
		/// <summary>
		/// Single-row count results for cursors 4 to 6, used by S126, S136 and S146 respectively.
		/// </summary>
		private int[] P00DL6_AV108qtdeCli ;
		private int[] P00DL6_AV109qtdecliTT ;
		private int[] P00DL7_AV108qtdeCli ;
		private int[] P00DL7_AV109qtdecliTT ;
		private int[] P00DL8_AV108qtdeCli ;
		private int[] P00DL8_AV109qtdecliTT ;
	}

}
