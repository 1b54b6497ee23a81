/*
 * Produces a paged printed report titled "CARTEIRA DE PEDIDOS / PRE-FATURAMENTO" from order-item
 * rows read through cursor 2, filtered by the caller's parameters. One of the execute entry points
 * copies the caller's values into AV fields, initialize builds the data-store provider and its
 * one-row fetch buffers, and executePrivate runs the report. executePrivate reads two lookup
 * cursors, then walks cursor 2 row by row, keeping running totals per product, group and family in
 * shared fields. It prints detail, subtotal and group lines through H10N0, which starts pages and
 * draws their headers. The subroutines S121, S131 and S111 close a group, optionally write a
 * product and quantity through pgravatabtmp, and sum lot quantities for the closing footer.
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

namespace GeneXus.Programs {
	/// <summary>
	/// One instance holds a whole run: the caller's inputs, the current cursor row (A fields),
	/// every running total and the print position all live in fields, so its methods communicate
	/// only through this shared state and must be called in the order executePrivate uses.
	/// </summary>
	public class rfatcarp : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own context and data stores and marks the instance
		/// as main, so cleanup will close the context's connections when the run ends.
		/// </summary>
		public rfatcarp( int hnd ,
				 com.genexus.ModelContext jContext ) :
		base ( hnd, jContext)
		{
			base.IsMain = true ;
			context = new GxContext ( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit to create the worker instance; like the handle
		/// constructor it owns a fresh context and sets IsMain so cleanup closes its connections.
		/// </summary>
		public rfatcarp() {
			context = new GxContext ( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded form: it reuses the caller's context and sets IsMain false, so cleanup leaves
		/// the caller's database connections open.
		/// </summary>
		public rfatcarp( IGxContext context ): base (-1, (com.genexus.ModelContext) null)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded form but also passes the handle and model context to the base
		/// class; connections stay owned by the caller.
		/// </summary>
		public rfatcarp( IGxContext context , int hnd , com.genexus.ModelContext jContext ): base( hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing to release; resources are freed by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: every ref argument is copied into its AV field, the report
		/// runs, and every field is copied back. The copy back returns the run's values, so a
		/// caller sees any field the run changed; the emission end date is restored before the
		/// footer, so an empty date comes back empty.
		/// </summary>
		public void execute( ref short aP0_destcod ,
			           ref string aP1_mtipcod ,
			           ref DateTime aP2_dtemiI ,
			           ref DateTime aP3_dtemiF ,
			           ref short aP4_ccI ,
			           ref short aP5_deptoI ,
			           ref int aP6_repI ,
			           ref int aP7_repFP ,
			           ref short aP8_cxI ,
			           ref string aP9_vda ,
			           ref short aP10_rel09 ,
			           ref int aP11_dclicodI ,
			           ref int aP12_mdepcod ,
			           ref int aP13_capcod ,
			           ref int aP14_LoteI ,
			           ref int aP15_LoteM ,
			           ref short aP16_capFlote ,
			           ref short aP17_TipoPed012 ,
			           ref int aP18_mgrcodI ,
			           ref int aP19_mfamcodI ,
			           ref string aP20_mprocompro ,
			           ref DateTime aP21_dtProgI ,
			           ref DateTime aP22_dtProgF ,
			           ref short aP23_Embalado01 ,
			           ref int aP24_dforcod ,
			           ref string aP25_mprocodP ,
			           ref short aP26_semvalor01 ,
			           ref short aP27_usr ,
			           ref short aP28_GeraLote01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV125mtipcod = aP1_mtipcod;
			this.AV16dtemiI = aP2_dtemiI;
			this.AV17dtemiF = aP3_dtemiF;
			this.AV14ccI = aP4_ccI;
			this.AV15deptoI = aP5_deptoI;
			this.AV39repI = aP6_repI;
			this.AV126repFP = aP7_repFP;
			this.AV40cxI = aP8_cxI;
			this.AV43vda = aP9_vda;
			this.AV75rel09 = aP10_rel09;
			this.AV89dclicodI = aP11_dclicodI;
			this.AV86mdepcod = aP12_mdepcod;
			this.AV91capcod = aP13_capcod;
			this.AV104LoteI = aP14_LoteI;
			this.AV108LoteM = aP15_LoteM;
			this.AV95capFlote = aP16_capFlote;
			this.AV103TipoPed012 = aP17_TipoPed012;
			this.AV105mgrcodI = aP18_mgrcodI;
			this.AV109mfamcodI = aP19_mfamcodI;
			this.AV110mprocompro = aP20_mprocompro;
			this.AV112dtProgI = aP21_dtProgI;
			this.AV113dtProgF = aP22_dtProgF;
			this.AV117Embalado01 = aP23_Embalado01;
			this.AV123dforcod = aP24_dforcod;
			this.AV124mprocodP = aP25_mprocodP;
			this.AV127semvalor01 = aP26_semvalor01;
			this.AV128usr = aP27_usr;
			this.AV129GeraLote01 = aP28_GeraLote01;
			// initialize must come before executePrivate because it creates pr_default and the
			// fetch buffers that every cursor read in executePrivate fills.
			initialize();
			executePrivate();
			// Copy back after the run; values the run did not touch return exactly as given.
			aP0_destcod=this.AV9destcod;
			aP1_mtipcod=this.AV125mtipcod;
			aP2_dtemiI=this.AV16dtemiI;
			aP3_dtemiF=this.AV17dtemiF;
			aP4_ccI=this.AV14ccI;
			aP5_deptoI=this.AV15deptoI;
			aP6_repI=this.AV39repI;
			aP7_repFP=this.AV126repFP;
			aP8_cxI=this.AV40cxI;
			aP9_vda=this.AV43vda;
			aP10_rel09=this.AV75rel09;
			aP11_dclicodI=this.AV89dclicodI;
			aP12_mdepcod=this.AV86mdepcod;
			aP13_capcod=this.AV91capcod;
			aP14_LoteI=this.AV104LoteI;
			aP15_LoteM=this.AV108LoteM;
			aP16_capFlote=this.AV95capFlote;
			aP17_TipoPed012=this.AV103TipoPed012;
			aP18_mgrcodI=this.AV105mgrcodI;
			aP19_mfamcodI=this.AV109mfamcodI;
			aP20_mprocompro=this.AV110mprocompro;
			aP21_dtProgI=this.AV112dtProgI;
			aP22_dtProgF=this.AV113dtProgF;
			aP23_Embalado01=this.AV117Embalado01;
			aP24_dforcod=this.AV123dforcod;
			aP25_mprocodP=this.AV124mprocodP;
			aP26_semvalor01=this.AV127semvalor01;
			aP27_usr=this.AV128usr;
			aP28_GeraLote01=this.AV129GeraLote01;
		}

		/// <summary>
		/// Same run as execute, but it returns AV129GeraLote01 as a short after copying the fields
		/// back into the ref arguments.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
					 ref string aP1_mtipcod ,
					 ref DateTime aP2_dtemiI ,
					 ref DateTime aP3_dtemiF ,
					 ref short aP4_ccI ,
					 ref short aP5_deptoI ,
					 ref int aP6_repI ,
					 ref int aP7_repFP ,
					 ref short aP8_cxI ,
					 ref string aP9_vda ,
					 ref short aP10_rel09 ,
					 ref int aP11_dclicodI ,
					 ref int aP12_mdepcod ,
					 ref int aP13_capcod ,
					 ref int aP14_LoteI ,
					 ref int aP15_LoteM ,
					 ref short aP16_capFlote ,
					 ref short aP17_TipoPed012 ,
					 ref int aP18_mgrcodI ,
					 ref int aP19_mfamcodI ,
					 ref string aP20_mprocompro ,
					 ref DateTime aP21_dtProgI ,
					 ref DateTime aP22_dtProgF ,
					 ref short aP23_Embalado01 ,
					 ref int aP24_dforcod ,
					 ref string aP25_mprocodP ,
					 ref short aP26_semvalor01 ,
					 ref short aP27_usr )
		{
			this.AV9destcod = aP0_destcod;
			this.AV125mtipcod = aP1_mtipcod;
			this.AV16dtemiI = aP2_dtemiI;
			this.AV17dtemiF = aP3_dtemiF;
			this.AV14ccI = aP4_ccI;
			this.AV15deptoI = aP5_deptoI;
			this.AV39repI = aP6_repI;
			this.AV126repFP = aP7_repFP;
			this.AV40cxI = aP8_cxI;
			this.AV43vda = aP9_vda;
			this.AV75rel09 = aP10_rel09;
			this.AV89dclicodI = aP11_dclicodI;
			this.AV86mdepcod = aP12_mdepcod;
			this.AV91capcod = aP13_capcod;
			this.AV104LoteI = aP14_LoteI;
			this.AV108LoteM = aP15_LoteM;
			this.AV95capFlote = aP16_capFlote;
			this.AV103TipoPed012 = aP17_TipoPed012;
			this.AV105mgrcodI = aP18_mgrcodI;
			this.AV109mfamcodI = aP19_mfamcodI;
			this.AV110mprocompro = aP20_mprocompro;
			this.AV112dtProgI = aP21_dtProgI;
			this.AV113dtProgF = aP22_dtProgF;
			this.AV117Embalado01 = aP23_Embalado01;
			this.AV123dforcod = aP24_dforcod;
			this.AV124mprocodP = aP25_mprocodP;
			this.AV127semvalor01 = aP26_semvalor01;
			this.AV128usr = aP27_usr;
			// AV129GeraLote01 is taken from the private field aP28_GeraLote01, not from an
			// argument of this method.
			this.AV129GeraLote01 = aP28_GeraLote01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_mtipcod=this.AV125mtipcod;
			aP2_dtemiI=this.AV16dtemiI;
			aP3_dtemiF=this.AV17dtemiF;
			aP4_ccI=this.AV14ccI;
			aP5_deptoI=this.AV15deptoI;
			aP6_repI=this.AV39repI;
			aP7_repFP=this.AV126repFP;
			aP8_cxI=this.AV40cxI;
			aP9_vda=this.AV43vda;
			aP10_rel09=this.AV75rel09;
			aP11_dclicodI=this.AV89dclicodI;
			aP12_mdepcod=this.AV86mdepcod;
			aP13_capcod=this.AV91capcod;
			aP14_LoteI=this.AV104LoteI;
			aP15_LoteM=this.AV108LoteM;
			aP16_capFlote=this.AV95capFlote;
			aP17_TipoPed012=this.AV103TipoPed012;
			aP18_mgrcodI=this.AV105mgrcodI;
			aP19_mfamcodI=this.AV109mfamcodI;
			aP20_mprocompro=this.AV110mprocompro;
			aP21_dtProgI=this.AV112dtProgI;
			aP22_dtProgF=this.AV113dtProgF;
			aP23_Embalado01=this.AV117Embalado01;
			aP24_dforcod=this.AV123dforcod;
			aP25_mprocodP=this.AV124mprocodP;
			aP26_semvalor01=this.AV127semvalor01;
			aP27_usr=this.AV128usr;
			aP28_GeraLote01=this.AV129GeraLote01;
			// The returned value is the lot flag as it stands after the run.
			return AV129GeraLote01 ;
		}

		/// <summary>
		/// Asynchronous entry point: a separate rfatcarp receives the arguments and runs on a
		/// thread-pool thread, and this call returns without waiting for the report to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
					   ref string aP1_mtipcod ,
					   ref DateTime aP2_dtemiI ,
					   ref DateTime aP3_dtemiF ,
					   ref short aP4_ccI ,
					   ref short aP5_deptoI ,
					   ref int aP6_repI ,
					   ref int aP7_repFP ,
					   ref short aP8_cxI ,
					   ref string aP9_vda ,
					   ref short aP10_rel09 ,
					   ref int aP11_dclicodI ,
					   ref int aP12_mdepcod ,
					   ref int aP13_capcod ,
					   ref int aP14_LoteI ,
					   ref int aP15_LoteM ,
					   ref short aP16_capFlote ,
					   ref short aP17_TipoPed012 ,
					   ref int aP18_mgrcodI ,
					   ref int aP19_mfamcodI ,
					   ref string aP20_mprocompro ,
					   ref DateTime aP21_dtProgI ,
					   ref DateTime aP22_dtProgF ,
					   ref short aP23_Embalado01 ,
					   ref int aP24_dforcod ,
					   ref string aP25_mprocodP ,
					   ref short aP26_semvalor01 ,
					   ref short aP27_usr ,
					   ref short aP28_GeraLote01 )
		{
			rfatcarp objrfatcarp;
			objrfatcarp = new rfatcarp();
			objrfatcarp.AV9destcod = aP0_destcod;
			objrfatcarp.AV125mtipcod = aP1_mtipcod;
			objrfatcarp.AV16dtemiI = aP2_dtemiI;
			objrfatcarp.AV17dtemiF = aP3_dtemiF;
			objrfatcarp.AV14ccI = aP4_ccI;
			objrfatcarp.AV15deptoI = aP5_deptoI;
			objrfatcarp.AV39repI = aP6_repI;
			objrfatcarp.AV126repFP = aP7_repFP;
			objrfatcarp.AV40cxI = aP8_cxI;
			objrfatcarp.AV43vda = aP9_vda;
			objrfatcarp.AV75rel09 = aP10_rel09;
			objrfatcarp.AV89dclicodI = aP11_dclicodI;
			objrfatcarp.AV86mdepcod = aP12_mdepcod;
			objrfatcarp.AV91capcod = aP13_capcod;
			objrfatcarp.AV104LoteI = aP14_LoteI;
			objrfatcarp.AV108LoteM = aP15_LoteM;
			objrfatcarp.AV95capFlote = aP16_capFlote;
			objrfatcarp.AV103TipoPed012 = aP17_TipoPed012;
			objrfatcarp.AV105mgrcodI = aP18_mgrcodI;
			objrfatcarp.AV109mfamcodI = aP19_mfamcodI;
			objrfatcarp.AV110mprocompro = aP20_mprocompro;
			objrfatcarp.AV112dtProgI = aP21_dtProgI;
			objrfatcarp.AV113dtProgF = aP22_dtProgF;
			objrfatcarp.AV117Embalado01 = aP23_Embalado01;
			objrfatcarp.AV123dforcod = aP24_dforcod;
			objrfatcarp.AV124mprocodP = aP25_mprocodP;
			objrfatcarp.AV127semvalor01 = aP26_semvalor01;
			objrfatcarp.AV128usr = aP27_usr;
			objrfatcarp.AV129GeraLote01 = aP28_GeraLote01;
			// The worker's own context takes its submit configuration from this instance's context
			// before anything runs on it.
			objrfatcarp.context.SetSubmitInitialConfig(context);
			// The worker is initialized here, on the calling thread, so its provider and buffers
			// exist before the queued work item calls executePrivate.
			objrfatcarp.initialize();
			// The queued callback receives the worker object as its state argument;
			// executePrivateCatch casts it back and runs it.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrfatcarp);
			// These copies read this instance's fields, which the queued run does not change.
			aP0_destcod=this.AV9destcod;
			aP1_mtipcod=this.AV125mtipcod;
			aP2_dtemiI=this.AV16dtemiI;
			aP3_dtemiF=this.AV17dtemiF;
			aP4_ccI=this.AV14ccI;
			aP5_deptoI=this.AV15deptoI;
			aP6_repI=this.AV39repI;
			aP7_repFP=this.AV126repFP;
			aP8_cxI=this.AV40cxI;
			aP9_vda=this.AV43vda;
			aP10_rel09=this.AV75rel09;
			aP11_dclicodI=this.AV89dclicodI;
			aP12_mdepcod=this.AV86mdepcod;
			aP13_capcod=this.AV91capcod;
			aP14_LoteI=this.AV104LoteI;
			aP15_LoteM=this.AV108LoteM;
			aP16_capFlote=this.AV95capFlote;
			aP17_TipoPed012=this.AV103TipoPed012;
			aP18_mgrcodI=this.AV105mgrcodI;
			aP19_mfamcodI=this.AV109mfamcodI;
			aP20_mprocompro=this.AV110mprocompro;
			aP21_dtProgI=this.AV112dtProgI;
			aP22_dtProgF=this.AV113dtProgF;
			aP23_Embalado01=this.AV117Embalado01;
			aP24_dforcod=this.AV123dforcod;
			aP25_mprocodP=this.AV124mprocodP;
			aP26_semvalor01=this.AV127semvalor01;
			aP27_usr=this.AV128usr;
			aP28_GeraLote01=this.AV129GeraLote01;
		}

		/// <summary>
		/// Runs on the pool thread: any exception from the run is written to the event log under
		/// the given source text and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rfatcarp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		/// <summary>
		/// Main report body: set up the printer, read the lookups, walk cursor 2 with product,
		/// group and family breaks, print the last product and group, then the grand total and the
		/// filter summary. Every early return goes through cleanup, and the finally block always
		/// ends the page and document.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional page length; it is replaced by gxYPage once initPrinter succeeds.
			P_lines = (int)(90-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop();
			try
			{
				try
				{
					// Output target passed to initPrinter, with the page sizes and the settings
					// file name.
					Gx_out = "SCR" ;
					// When initPrinter fails, cleanup runs and the method returns; the return
					// still passes through the finally block below, so the end-page and
					// end-document calls run after cleanup.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Carteira de Pedidos - Pre-Fat") ;
					getPrinter().setModal(true) ;
					// Setting Gx_line one past P_lines makes the first H10N0 call find no room, so
					// page 1 and its header are started before the first band is drawn.
					P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					/* Using cursor P010N2 */
					pr_default.execute(0, new Object[] {AV9destcod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1destcod = P010N2_A1destcod[0];
						A294destfan = P010N2_A294destfan[0];
						A938destCEstoq = P010N2_A938destCEstoq[0];
						AV8fantasia = A294destfan;
						// AV93reservado02 later decides which quantity formula each order row uses
						// (value 2 selects ordered minus invoiced).
						AV93reservado02 = A938destCEstoq;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					// pve_logo fills AV120pathLogo by reference; AV118Logo is the bitmap H10N0
					// draws in every page header.
					new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV120pathLogo) ;
					AV118Logo = AV120pathLogo;
					AV137Logo_GXI = GXDbFile.PathToUrl( AV120pathLogo);
					// The caller's end dates are kept here so they can be restored before the
					// footer and before execute copies them back.
					AV25xdtemiF = AV17dtemiF;
					AV37xdtpro1F = AV36dtpro1F;
					// An empty emission end date is replaced with a far-future date, so the date
					// range in cursor 2 has no practical upper bound; AV16dtemiI is left as given.
					if ( (DateTime.MinValue==AV17dtemiF) )
					{
						AV17dtemiF = context.localUtil.CToD( "31/12/9000", 2);
					}
					if ( (DateTime.MinValue==AV36dtpro1F) )
					{
						AV36dtpro1F = context.localUtil.CToD( "31/12/9000", 2);
					}
					// pdtsrv2 fills AV18datasrv and AV19horasrv by reference; both are printed in
					// each page header.
					new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV18datasrv, ref  AV19horasrv) ;
					AV32mtipnome = "Todos";
					/* Using cursor P010N3 */
					pr_default.execute(1, new Object[] {AV125mtipcod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1491mtipcod = P010N3_A1491mtipcod[0];
						A1500mtipnome = P010N3_A1500mtipnome[0];
						AV32mtipnome = A1500mtipnome;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					// With AV129GeraLote01 at 1, pgravatabtmp is called twice before any rows are
					// read. AV131txflag and AV132txgr are passed by reference, so whatever the
					// first call leaves in them is handed to the second call and to every later
					// S131 call.
					if ( (AV129GeraLote01==1) )
					{
						AV131txflag = 1;
						// AV130txref2 carries AV128usr into the last argument of the second call.
						AV130txref2 = AV128usr;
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
						new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV131txflag, ref  AV132txgr, ref  GXt_char1, ref  GXt_char2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13) ;
						GXt_char14 = "GERA_PPLANO_MPF";
						GXt_char15 = "";
						GXt_decimal16 = 0;
						GXt_decimal17 = 0;
						GXt_decimal18 = 0;
						GXt_decimal19 = 0;
						GXt_decimal20 = 0;
						GXt_decimal21 = 0;
						GXt_decimal22 = 0;
						GXt_int23 = 0;
						GXt_int24 = 0;
						GXt_int25 = 6;
						new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV131txflag, ref  AV132txgr, ref  GXt_char14, ref  GXt_char15, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_decimal21, ref  GXt_decimal22, ref  GXt_int23, ref  GXt_int24, ref  GXt_int25, ref  AV130txref2) ;
					}
					// A group start of 0 becomes an upper bound of 999999; for example
					// AV105mgrcodI 0 gives AV106mgrcodF 999999, while 12 gives 12.
					AV106mgrcodF = AV105mgrcodI;
					if ( (AV105mgrcodI==0) )
					{
						AV106mgrcodF = 999999;
					}
					// AV42repf is the upper bound of the representative range passed to cursor 2
					// with AV39repI; for example AV39repI 10 and AV126repFP 0 give the range 10 to
					// 999999.
					AV42repf = AV126repFP;
					if ( (AV42repf==0) )
					{
						AV42repf = 999999;
					}
					// An empty AV45XMPRO marks "no product seen yet"; the accumulators below start
					// every run at zero because an instance's fields may hold values from earlier
					// use.
					AV45XMPRO = "";
					AV41capqtped = 0;
					AV97capxqtDv = 0;
					AV20vrtotal = 0;
					AV27vrmedio = 0;
					AV22grupo = 0;
					AV21familia = 0;
					AV28ttgrupo = 0;
					AV78ttpeso = 0;
					AV80ttqtde = 0;
					AV99ttqtdeRes = 0;
					AV107ttqtdeEmb = 0;
					AV115subTotal5 = 0;
					AV116ttEmbalar = 0;
					// The filter values and the row-field placeholders are handed to the
					// data-store layer for cursor 2 before it is executed, together with a
					// parallel array of type codes, one per value.
					pr_default.dynParam(2, new Object[]{ new Object[]{
					                                     AV91capcod ,
					                                     AV14ccI ,
					                                     AV15deptoI ,
					                                     AV40cxI ,
					                                     AV89dclicodI ,
					                                     AV104LoteI ,
					                                     AV108LoteM ,
					                                     AV109mfamcodI ,
					                                     AV105mgrcodI ,
					                                     AV124mprocodP ,
					                                     AV123dforcod ,
					                                     AV110mprocompro ,
					                                     AV95capFlote ,
					                                     AV103TipoPed012 ,
					                                     AV112dtProgI ,
					                                     AV113dtProgF ,
					                                     AV125mtipcod ,
					                                     AV127semvalor01 ,
					                                     A373capdtemi ,
					                                     AV16dtemiI ,
					                                     AV17dtemiF ,
					                                     A401capcc ,
					                                     A402capdepto ,
					                                     A447capcx ,
					                                     A5dclicod ,
					                                     A372capcod ,
					                                     A4752capMPFplano ,
					                                     A6218capLoteM ,
					                                     A1489mfamcod ,
					                                     A1487mgrcod ,
					                                     A474mprocod ,
					                                     A180dforcod ,
					                                     A1624mprocompro ,
					                                     A2114capFlote ,
					                                     A479capdtpro ,
					                                     A1491mtipcod ,
					                                     A322calcp ,
					                                     A396caprep ,
					                                     AV39repI ,
					                                     AV42repf ,
					                                     A377caplan05 ,
					                                     A4222capPar1 ,
					                                     A1destcod ,
					                                     AV9destcod } ,
					                                     new int[] {
					                                     3, 2, 2, 2, 3, 3, 3, 3, 3, 7, 3, 7, 2, 2, 8, 8, 7, 2, 8, 8, 8, 2, 2, 2, 3, 3, 3, 3, 3, 3, 7, 3, 10, 7, 2, 8, 7, 2, 3, 3, 3, 2, 2, 2, 2
					                                     }
					});
					/* Using cursor P010N4 */
					pr_default.execute(2, new Object[] {AV39repI, AV42repf, AV9destcod, AV16dtemiI, AV17dtemiF, AV14ccI, AV15deptoI, AV40cxI, AV89dclicodI, AV91capcod, AV104LoteI, AV108LoteM, AV109mfamcodI, AV105mgrcodI, AV124mprocodP, AV123dforcod, AV110mprocompro, AV95capFlote, AV112dtProgI, AV113dtProgF, AV125mtipcod});
					// Each pass handles one fetched row; the loop ends when cursor 2's status
					// becomes 101 after readNext.
					while ( (pr_default.getStatus(2) != 101) )
					{
						// The provider fills element 0 of each P010N4 buffer on every fetch;
						// copying them into A fields makes the current row available to the
						// subroutines.
						A1destcod = P010N4_A1destcod[0];
						A322calcp = P010N4_A322calcp[0];
						A1491mtipcod = P010N4_A1491mtipcod[0];
						A4222capPar1 = P010N4_A4222capPar1[0];
						A479capdtpro = P010N4_A479capdtpro[0];
						A377caplan05 = P010N4_A377caplan05[0];
						A2114capFlote = P010N4_A2114capFlote[0];
						A1624mprocompro = P010N4_A1624mprocompro[0];
						A180dforcod = P010N4_A180dforcod[0];
						n180dforcod = P010N4_n180dforcod[0];
						A474mprocod = P010N4_A474mprocod[0];
						A1487mgrcod = P010N4_A1487mgrcod[0];
						A1489mfamcod = P010N4_A1489mfamcod[0];
						A6218capLoteM = P010N4_A6218capLoteM[0];
						A4752capMPFplano = P010N4_A4752capMPFplano[0];
						A372capcod = P010N4_A372capcod[0];
						A5dclicod = P010N4_A5dclicod[0];
						A447capcx = P010N4_A447capcx[0];
						A396caprep = P010N4_A396caprep[0];
						A402capdepto = P010N4_A402capdepto[0];
						A401capcc = P010N4_A401capcc[0];
						A373capdtemi = P010N4_A373capdtemi[0];
						A1485mproapli = P010N4_A1485mproapli[0];
						A1585mpropeso = P010N4_A1585mpropeso[0];
						A483capxqtDv = P010N4_A483capxqtDv[0];
						A480capqtfat = P010N4_A480capqtfat[0];
						A477capqtped = P010N4_A477capqtped[0];
						A485capprliq = P010N4_A485capprliq[0];
						A475mpronome = P010N4_A475mpronome[0];
						A1488mgrnome = P010N4_A1488mgrnome[0];
						A4742capSEQitem = P010N4_A4742capSEQitem[0];
						// The first row seeds AV45XMPRO with its own product code, so it is not
						// taken as a product change.
						if ( StringUtil.StrCmp(AV45XMPRO, "") == 0 )
						{
							AV45XMPRO = A474mprocod;
						}
						// Mode 5 prints one line per order row, with an "Embalar" subtotal each
						// time the product code changes.
						if ( AV75rel09 == 5 )
						{
							// A product change closes the previous product's subtotal before the
							// new row is handled.
							if ( StringUtil.StrCmp(AV45XMPRO, A474mprocod) != 0 )
							{
								// AV121ximp01 is 1 only after a detail line has been printed since
								// the last subtotal, so a product whose lines were all skipped
								// prints no subtotal.
								if ( AV121ximp01 == 1 )
								{
									H10N0( false, 17) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Sub-Total:", 374, Gx_line+1, 425, Gx_line+16, 0+256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV115subTotal5, "ZZ,ZZZ,ZZZ,ZZ9.99")), 432, Gx_line+1, 539, Gx_line+17, 2+256, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+17);
									// Both the subtotal and the print flag are reset, so the next
									// product starts from zero.
									AV115subTotal5 = 0;
									AV121ximp01 = 0;
								}
								AV45XMPRO = A474mprocod;
							}
							// On a group change S121 closes the previous group's accumulators and
							// records the new group code from AV122mgrcod, which must be set
							// first. The new group header is printed after that.
							if ( AV22grupo != A1487mgrcod )
							{
								// AV122mgrcod is the only way the new group code reaches S121.
								AV122mgrcod = A1487mgrcod;
								/* Execute user subroutine: S121 */
								S121 ();
								// returnInSub is checked after each subroutine call; when set, the
								// open cursor is closed and the run ends through cleanup.
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									return;
								}
								// In mode 5 the group header is printed here, at once, rather than
								// through the AV10impgr flag the other modes use.
								H10N0( false, 18) ;
								getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+18, 787, Gx_line+18, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("GRUPO:", 32, Gx_line+3, 74, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1487mgrcod), "ZZZZZ9")), 349, Gx_line+2, 388, Gx_line+18, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1488mgrnome, "@!")), 79, Gx_line+2, 304, Gx_line+17, 0, 0, 0, 0);
								Gx_OldLine = (int)(Gx_line);
								Gx_line = (int)(Gx_line+18);
							}
							// Row values are copied into the AV fields that the detail line
							// prints.
							AV94capcod2 = A372capcod;
							AV50mpronome = A475mpronome;
							AV62mproapli = A1485mproapli;
							AV26mprocod = A474mprocod;
							AV114capdtpro = A479capdtpro;
							// Open quantity: A483capxqtDv by default, or A477capqtped minus
							// A480capqtfat when AV93reservado02 is 2. For example ordered 10 and
							// invoiced 3 give 7.
							AV84qtdeAb = A483capxqtDv;
							if ( AV93reservado02 == 2 )
							{
								AV84qtdeAb = (decimal)(A477capqtped-A480capqtfat);
							}
							// A negative open quantity is raised to 0; for example ordered 10 and
							// invoiced 12 give -2, printed and summed as 0.
							if ( (0>AV84qtdeAb) )
							{
								AV84qtdeAb = 0;
							}
							AV33qtde = AV84qtdeAb;
							AV41capqtped = AV84qtdeAb;
							// Weight is the unit weight times the open quantity; for example 0.250
							// times 7 gives 1.750.
							AV77peso = (decimal)(A1585mpropeso*AV41capqtped);
							AV97capxqtDv = A483capxqtDv;
							// Quantity to pack is the open quantity minus A483capxqtDv. With
							// AV93reservado02 at 2, ordered 10, invoiced 3 and capxqtDv 4 give 7
							// minus 4 = 3; otherwise the open quantity already equals capxqtDv, so
							// the result is 0 unless capxqtDv was negative.
							AV102qtEmb = (decimal)(AV41capqtped-AV97capxqtDv);
							// Line value is net unit price times open quantity, for example 12.50
							// times 7 = 87.50.
							AV20vrtotal = (decimal)(A485capprliq*AV84qtdeAb);
							// The packing quantity feeds both the product subtotal and the
							// report-wide AV116ttEmbalar; quantity, weight and value feed the
							// group totals that S121 prints.
							AV115subTotal5 = (decimal)(AV115subTotal5+AV102qtEmb);
							AV116ttEmbalar = (decimal)(AV116ttEmbalar+AV102qtEmb);
							AV80ttqtde = (decimal)(AV80ttqtde+AV41capqtped);
							AV78ttpeso = (decimal)(AV78ttpeso+AV77peso);
							AV28ttgrupo = (decimal)(AV28ttgrupo+AV20vrtotal);
							if ( AV75rel09 == 5 )
							{
								// With AV117Embalado01 at 1, rows with nothing left to pack are
								// left out of the listing, but they have already been added to the
								// totals above.
								if ( ! ( AV117Embalado01 == 1 && AV102qtEmb == 0 ) )
								{
									H10N0( false, 16) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(4, Gx_line+15, 788, Gx_line+15, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 421, Gx_line+0, 487, Gx_line+15, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27vrmedio, "ZZZZZZZZ,ZZ9.9999")), 649, Gx_line+0, 705, Gx_line+15, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZZZZZZZZZZZ9.99")), 709, Gx_line+0, 784, Gx_line+15, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 8, Gx_line+0, 206, Gx_line+15, 0, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62mproapli, "@!")), 215, Gx_line+0, 278, Gx_line+15, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77peso, "ZZZZ9.999")), 593, Gx_line+0, 647, Gx_line+15, 2, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( AV114capdtpro, "99/99/9999"), 360, Gx_line+0, 417, Gx_line+16, 0+256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 280, Gx_line+0, 359, Gx_line+16, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV94capcod2), "ZZZZZZZ9")), 542, Gx_line+0, 593, Gx_line+16, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102qtEmb, "ZZZZZZZZZZZ9.999")), 483, Gx_line+0, 538, Gx_line+15, 2, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+16);
									/* Execute user subroutine: S131 */
									S131 ();
									if ( returnInSub )
									{
										pr_default.close(2);
										cleanup();
										return;
									}
									// This flag is what lets the next product change print a
									// subtotal.
									AV121ximp01 = 1;
								}
							}
						}
						else
						{
							// Other modes print one line per product code: rows of the same
							// product are summed further down, and the summed product is printed
							// here when a row with a different code arrives.
							if ( StringUtil.StrCmp(AV45XMPRO, A474mprocod) != 0 )
							{
								// Nothing is printed when AV75rel09 is 0 or the summed quantity is
								// not positive, but the totals below are still carried forward.
								if ( AV75rel09 > 0 && AV41capqtped > 0 )
								{
									// pvemest5 is asked about AV45XMPRO, which still names the
									// product being closed, and fills the stock figures and
									// AV102qtEmb by reference.
									new pvemest5(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV45XMPRO, ref  AV87qtdis, ref  AV96qtRes, ref  AV100qtMin, ref  AV101qtMax, ref  AV102qtEmb, ref  AV86mdepcod) ;
									// Stock balance is available plus reserved plus packed minus
									// the open quantity; for example 50 + 5 + 3 - 20 = 38.
									AV85qtest = (decimal)(AV87qtdis+AV96qtRes+AV102qtEmb-AV41capqtped);
									// The packing quantity returned by pvemest5 has already been
									// used in the balance, and is now replaced by the product's
									// open quantity minus its summed capxqtDv.
									AV102qtEmb = (decimal)(AV41capqtped-AV97capxqtDv);
									AV115subTotal5 = (decimal)(AV115subTotal5+AV102qtEmb);
									AV116ttEmbalar = (decimal)(AV116ttEmbalar+AV102qtEmb);
									// Modes 6 and 7 print the packing quantity; other modes print
									// the stock balance.
									if ( (AV75rel09==6) || (AV75rel09==7) )
									{
										// Aggregated lines cover several orders, so the order
										// number column prints 0.
										AV94capcod2 = 0;
										if ( ! ( AV117Embalado01 == 1 && AV102qtEmb == 0 ) )
										{
											// Mode 7 uses the compact layout without price
											// columns, matching the header H10N0 draws for that
											// mode.
											if ( AV75rel09 == 7 )
											{
												H10N0( false, 18) ;
												getPrinter().GxDrawRect(767, Gx_line+1, 789, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 8, Gx_line+0, 268, Gx_line+15, 0, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62mproapli, "@!")), 275, Gx_line+0, 373, Gx_line+15, 0, 0, 0, 0);
												getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(context.localUtil.Format( AV114capdtpro, "99/99/9999"), 456, Gx_line+0, 513, Gx_line+16, 0+256, 0, 0, 0);
												getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 591, Gx_line+0, 657, Gx_line+15, 2, 0, 0, 0);
												getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77peso, "ZZZZ9.999")), 522, Gx_line+0, 576, Gx_line+15, 2, 0, 0, 0);
												getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 376, Gx_line+0, 455, Gx_line+16, 0+256, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102qtEmb, "ZZZZZZZZZZZ9.999")), 691, Gx_line+0, 757, Gx_line+15, 2, 0, 0, 0);
												Gx_OldLine = (int)(Gx_line);
												Gx_line = (int)(Gx_line+18);
											}
											else
											{
												// Mode 6 layout: same columns as mode 5, including
												// the packing quantity.
												H10N0( false, 16) ;
												getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(4, Gx_line+15, 788, Gx_line+15, 1, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 421, Gx_line+0, 487, Gx_line+15, 2, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27vrmedio, "ZZZZZZZZ,ZZ9.9999")), 649, Gx_line+0, 705, Gx_line+15, 2, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZZZZZZZZZZZ9.99")), 709, Gx_line+0, 784, Gx_line+15, 2, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 8, Gx_line+0, 206, Gx_line+15, 0, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62mproapli, "@!")), 215, Gx_line+0, 278, Gx_line+15, 0, 0, 0, 0);
												getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77peso, "ZZZZ9.999")), 593, Gx_line+0, 647, Gx_line+15, 2, 0, 0, 0);
												getPrinter().GxDrawText(context.localUtil.Format( AV114capdtpro, "99/99/9999"), 360, Gx_line+0, 417, Gx_line+16, 0+256, 0, 0, 0);
												getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 280, Gx_line+0, 359, Gx_line+16, 0+256, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV94capcod2), "ZZZZZZZ9")), 542, Gx_line+0, 593, Gx_line+16, 2+256, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102qtEmb, "ZZZZZZZZZZZ9.999")), 483, Gx_line+0, 538, Gx_line+15, 2, 0, 0, 0);
												Gx_OldLine = (int)(Gx_line);
												Gx_line = (int)(Gx_line+16);
											}
											/* Execute user subroutine: S131 */
											S131 ();
											// Early exit after S131 here also closes cursor 2
											// before cleanup.
											if ( returnInSub )
											{
												pr_default.close(2);
												cleanup();
												return;
											}
										}
									}
									else
									{
										// Layout for modes other than 5, 6 and 7, with the
										// AV85qtest stock balance in bold.
										H10N0( false, 16) ;
										getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
										getPrinter().GxDrawLine(4, Gx_line+15, 788, Gx_line+15, 1, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 421, Gx_line+0, 487, Gx_line+15, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27vrmedio, "ZZZZZZZZ,ZZ9.9999")), 649, Gx_line+0, 705, Gx_line+15, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZZZZZZZZZZZ9.99")), 709, Gx_line+0, 784, Gx_line+15, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 8, Gx_line+0, 206, Gx_line+15, 0, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62mproapli, "@!")), 215, Gx_line+0, 278, Gx_line+15, 0, 0, 0, 0);
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77peso, "ZZZZ9.999")), 593, Gx_line+0, 647, Gx_line+15, 2, 0, 0, 0);
										getPrinter().GxDrawText(context.localUtil.Format( AV114capdtpro, "99/99/9999"), 360, Gx_line+0, 417, Gx_line+16, 0+256, 0, 0, 0);
										getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 280, Gx_line+0, 359, Gx_line+16, 0+256, 0, 0, 0);
										getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV85qtest, "ZZZZZZZZZZZ9.999")), 502, Gx_line+0, 557, Gx_line+15, 2, 0, 0, 0);
										Gx_OldLine = (int)(Gx_line);
										Gx_line = (int)(Gx_line+16);
										/* Execute user subroutine: S131 */
										S131 ();
										if ( returnInSub )
										{
											pr_default.close(2);
											cleanup();
											return;
										}
									}
								}
								// The closed product's amounts go into the group totals whether or
								// not a line was printed; this happens before the group check
								// below, so they count toward the group being closed.
								AV80ttqtde = (decimal)(AV80ttqtde+AV41capqtped);
								AV78ttpeso = (decimal)(AV78ttpeso+AV77peso);
								AV28ttgrupo = (decimal)(AV28ttgrupo+AV20vrtotal);
								AV60ttgcompra = (decimal)(AV60ttgcompra+AV46ttcompra);
								AV59ttgcusto = (decimal)(AV59ttgcusto+AV47ttcusto);
								// Per-product accumulators are cleared and AV45XMPRO takes the new
								// code, so the current row starts a new product sum.
								AV46ttcompra = 0;
								AV48mlcompra = 0;
								AV47ttcusto = 0;
								AV49mlcusto = 0;
								AV45XMPRO = A474mprocod;
								AV41capqtped = 0;
								AV97capxqtDv = 0;
								AV20vrtotal = 0;
								AV27vrmedio = 0;
								AV96qtRes = 0;
							}
							// Mode 7 never closes groups in the loop; its totals run on and are
							// added to the grand totals after the loop.
							if ( (AV22grupo!=A1487mgrcod) && AV75rel09 != 7 )
							{
								AV122mgrcod = A1487mgrcod;
								/* Execute user subroutine: S121 */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(2);
									cleanup();
									return;
								}
							}
							// On a family change the family's purchase and cost sums are moved
							// into the report-wide sums and the family accumulators start again;
							// AV11impfam is set to 1.
							if ( AV21familia != A1489mfamcod )
							{
								AV21familia = A1489mfamcod;
								AV11impfam = 1;
								AV69ttcompGl = (decimal)(AV69ttcompGl+AV63ttfcompra);
								AV70ttcustoGl = (decimal)(AV70ttcustoGl+AV66ttfcusto);
								AV29ttfamilia = 0;
								AV63ttfcompra = 0;
								AV66ttfcusto = 0;
							}
							// Same open-quantity rule and clamp as in mode 5, applied to each row
							// of the current product.
							AV84qtdeAb = A483capxqtDv;
							if ( AV93reservado02 == 2 )
							{
								AV84qtdeAb = (decimal)(A477capqtped-A480capqtfat);
							}
							if ( (0>AV84qtdeAb) )
							{
								AV84qtdeAb = 0;
							}
							AV33qtde = AV84qtdeAb;
							// Quantity, value and capxqtDv are summed across all rows with the
							// same product code until the next product change prints them.
							AV41capqtped = (decimal)(AV41capqtped+AV84qtdeAb);
							AV20vrtotal = (decimal)(AV20vrtotal+A485capprliq*AV84qtdeAb);
							AV97capxqtDv = (decimal)(AV97capxqtDv+A483capxqtDv);
							// Description fields are only refreshed once the product has a nonzero
							// quantity.
							if ( AV41capqtped != 0 )
							{
								// AV10impgr, set by S121, delays the group header until the first
								// product of the new group with a nonzero quantity, and is cleared
								// once the header is printed.
								if ( AV10impgr == 1  && AV75rel09 != 7 )
								{
									H10N0( false, 18) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+19, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(3, Gx_line+18, 787, Gx_line+18, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("GRUPO:", 32, Gx_line+3, 74, Gx_line+18, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1487mgrcod), "ZZZZZ9")), 349, Gx_line+2, 388, Gx_line+18, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1488mgrnome, "@!")), 79, Gx_line+2, 304, Gx_line+17, 0, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+18);
									AV10impgr = 0;
								}
								// Average price is the summed value over the summed quantity, cut
								// to four decimals; for example 100.00 over 3 gives 33.3333.
								AV27vrmedio = NumberUtil.Trunc( (decimal)(AV20vrtotal/ (decimal)(AV41capqtped)), 4);
								AV48mlcompra = 0;
								AV49mlcusto = 0;
								AV51xttcomp = (decimal)(AV20vrtotal-AV46ttcompra);
								if ( AV46ttcompra != 0 )
								{
									// Margins are computed only when the divisor is nonzero; for
									// example value 120 over purchase total 100 gives (120 - 100)
									// * 100 / 100 = 20.00.
									AV48mlcompra = NumberUtil.Trunc( (decimal)(AV51xttcomp*100/ (decimal)(AV46ttcompra)), 2);
								}
								AV52xttcusto = (decimal)(AV20vrtotal-AV47ttcusto);
								if ( AV47ttcusto != 0 )
								{
									AV49mlcusto = NumberUtil.Trunc( (decimal)(AV52xttcusto*100/ (decimal)(AV47ttcusto)), 2);
								}
								// These fields describe the product now being summed; they are
								// what the next product change prints, because by then the A
								// fields already hold the next product's row.
								AV50mpronome = A475mpronome;
								AV62mproapli = A1485mproapli;
								AV26mprocod = A474mprocod;
								AV114capdtpro = A479capdtpro;
								// Weight uses the current row's unit weight times the quantity
								// summed so far.
								AV77peso = (decimal)(A1585mpropeso*AV41capqtped);
							}
							AV94capcod2 = A372capcod;
						}
						// Advances cursor 2 and refills the buffers; the status checked at the top
						// of the loop then decides whether another row follows.
						pr_default.readNext(2);
					}
					// Rows are finished, but the last product and the last group have not been
					// printed yet because the breaks fire only on a change.
					pr_default.close(2);
					// The last product is printed only when its summed value is nonzero, or, in
					// mode 5, when a subtotal is pending.
					if ( AV20vrtotal != 0 || ( AV75rel09 == 5 && AV115subTotal5 != 0 ) )
					{
						if ( ( AV75rel09 == 5 && AV115subTotal5 != 0 ) || ( AV75rel09 > 0 && AV41capqtped > 0 ) )
						{
							// Here the product code comes from AV26mprocod, the last product whose
							// description fields were recorded.
							new pvemest5(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV26mprocod, ref  AV87qtdis, ref  AV96qtRes, ref  AV100qtMin, ref  AV101qtMax, ref  AV102qtEmb, ref  AV86mdepcod) ;
							AV85qtest = (decimal)(AV87qtdis+AV96qtRes+AV102qtEmb-AV41capqtped);
							AV102qtEmb = (decimal)(AV41capqtped-AV97capxqtDv);
							// In mode 5 the closing step prints only the pending subtotal; the
							// detail lines are already out.
							if ( AV75rel09 == 5 )
							{
								if ( AV115subTotal5 != 0 )
								{
									H10N0( false, 17) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Sub-Total:", 374, Gx_line+1, 425, Gx_line+16, 0+256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV115subTotal5, "ZZ,ZZZ,ZZZ,ZZ9.99")), 432, Gx_line+1, 539, Gx_line+17, 2+256, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+17);
									AV115subTotal5 = 0;
								}
							}
							else
							{
								// The last product's packing quantity is added to the report total
								// here, just as each earlier product's was at its product change.
								AV116ttEmbalar = (decimal)(AV116ttEmbalar+AV102qtEmb);
								if ( (AV75rel09==6) || (AV75rel09==7) )
								{
									AV94capcod2 = 0;
									if ( ! ( AV117Embalado01 == 1 && AV102qtEmb == 0 ) )
									{
										if ( AV75rel09 == 7 )
										{
											H10N0( false, 18) ;
											getPrinter().GxDrawRect(767, Gx_line+1, 789, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 8, Gx_line+0, 268, Gx_line+15, 0, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62mproapli, "@!")), 275, Gx_line+0, 373, Gx_line+15, 0, 0, 0, 0);
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(context.localUtil.Format( AV114capdtpro, "99/99/9999"), 456, Gx_line+0, 513, Gx_line+16, 0+256, 0, 0, 0);
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 591, Gx_line+0, 657, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77peso, "ZZZZ9.999")), 522, Gx_line+0, 576, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 376, Gx_line+0, 455, Gx_line+16, 0+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102qtEmb, "ZZZZZZZZZZZ9.999")), 691, Gx_line+0, 757, Gx_line+15, 2, 0, 0, 0);
											Gx_OldLine = (int)(Gx_line);
											Gx_line = (int)(Gx_line+18);
										}
										else
										{
											H10N0( false, 16) ;
											getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
											getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
											getPrinter().GxDrawLine(4, Gx_line+15, 788, Gx_line+15, 1, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 421, Gx_line+0, 487, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27vrmedio, "ZZZZZZZZ,ZZ9.9999")), 649, Gx_line+0, 705, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZZZZZZZZZZZ9.99")), 709, Gx_line+0, 784, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 8, Gx_line+0, 206, Gx_line+15, 0, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62mproapli, "@!")), 215, Gx_line+0, 278, Gx_line+15, 0, 0, 0, 0);
											getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77peso, "ZZZZ9.999")), 593, Gx_line+0, 647, Gx_line+15, 2, 0, 0, 0);
											getPrinter().GxDrawText(context.localUtil.Format( AV114capdtpro, "99/99/9999"), 360, Gx_line+0, 417, Gx_line+16, 0+256, 0, 0, 0);
											getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 280, Gx_line+0, 359, Gx_line+16, 0+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV94capcod2), "ZZZZZZZ9")), 542, Gx_line+0, 593, Gx_line+16, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102qtEmb, "ZZZZZZZZZZZ9.999")), 483, Gx_line+0, 538, Gx_line+15, 2, 0, 0, 0);
											Gx_OldLine = (int)(Gx_line);
											Gx_line = (int)(Gx_line+16);
										}
										/* Execute user subroutine: S131 */
										S131 ();
										// Cursor 2 is already closed at this point, so the early
										// exit only runs cleanup.
										if ( returnInSub )
										{
											cleanup();
											return;
										}
									}
								}
								else
								{
									H10N0( false, 16) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(4, Gx_line+15, 788, Gx_line+15, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 421, Gx_line+0, 487, Gx_line+15, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27vrmedio, "ZZZZZZZZ,ZZ9.9999")), 649, Gx_line+0, 705, Gx_line+15, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZZZZZZZZZZZ9.99")), 709, Gx_line+0, 784, Gx_line+15, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 8, Gx_line+0, 206, Gx_line+15, 0, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62mproapli, "@!")), 215, Gx_line+0, 278, Gx_line+15, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77peso, "ZZZZ9.999")), 593, Gx_line+0, 647, Gx_line+15, 2, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( AV114capdtpro, "99/99/9999"), 360, Gx_line+0, 417, Gx_line+16, 0+256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 280, Gx_line+0, 359, Gx_line+16, 0+256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV85qtest, "ZZZZZZZZZZZ9.999")), 502, Gx_line+0, 557, Gx_line+15, 2, 0, 0, 0);
									Gx_OldLine = (int)(Gx_line);
									Gx_line = (int)(Gx_line+16);
									/* Execute user subroutine: S131 */
									S131 ();
									if ( returnInSub )
									{
										cleanup();
										return;
									}
								}
								// The last product's amounts join the group totals so the group
								// line below includes them.
								AV80ttqtde = (decimal)(AV80ttqtde+AV41capqtped);
								AV78ttpeso = (decimal)(AV78ttpeso+AV77peso);
								AV28ttgrupo = (decimal)(AV28ttgrupo+AV20vrtotal);
							}
						}
						// Purchase and cost sums move up to the group level, and the product-level
						// values are cleared.
						AV60ttgcompra = (decimal)(AV60ttgcompra+AV46ttcompra);
						AV59ttgcusto = (decimal)(AV59ttgcusto+AV47ttcusto);
						AV46ttcompra = 0;
						AV48mlcompra = 0;
						AV47ttcusto = 0;
						AV49mlcusto = 0;
					}
					// Prints the last group's total, which no group change closed in the loop; it
					// repeats the work S121 does for earlier groups.
					if ( AV28ttgrupo != 0 && AV75rel09 != 7 )
					{
						H10N0( false, 24) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+24, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+24, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Total do Grupo:", 32, Gx_line+7, 109, Gx_line+22, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttgrupo, "ZZZZZZZZZZZZ9.99")), 684, Gx_line+7, 784, Gx_line+22, 2, 0, 0, 0);
						getPrinter().GxDrawText("QT.ABERTO:", 149, Gx_line+8, 214, Gx_line+23, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("VR.ABERTO:", 613, Gx_line+8, 680, Gx_line+23, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("PESO:", 367, Gx_line+8, 399, Gx_line+23, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78ttpeso, "ZZZZ9.999")), 408, Gx_line+8, 465, Gx_line+24, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80ttqtde, "ZZZZZZZZZZZ9.999")), 231, Gx_line+8, 332, Gx_line+24, 2+256, 0, 0, 0);
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+24);
						AV48mlcompra = 0;
						AV49mlcusto = 0;
						// Group amounts are added to the family and grand totals before the group
						// purchase and cost sums are cleared.
						AV63ttfcompra = (decimal)(AV63ttfcompra+AV60ttgcompra);
						AV66ttfcusto = (decimal)(AV66ttfcusto+AV59ttgcusto);
						AV82ttgqtde = (decimal)(AV82ttgqtde+AV80ttqtde);
						AV81ttgpeso = (decimal)(AV81ttgpeso+AV78ttpeso);
						AV30ttgeral = (decimal)(AV30ttgeral+AV28ttgrupo);
						AV55mlcompG = 0;
						AV56mlcustoG = 0;
						AV29ttfamilia = (decimal)(AV29ttfamilia+AV28ttgrupo);
						AV57xttcompG = (decimal)(AV28ttgrupo-AV60ttgcompra);
						if ( AV60ttgcompra != 0 )
						{
							AV55mlcompG = NumberUtil.Trunc( (decimal)(AV57xttcompG*100/ (decimal)(AV60ttgcompra)), 2);
						}
						AV58xttcustoG = (decimal)(AV28ttgrupo-AV59ttgcusto);
						if ( AV59ttgcusto != 0 )
						{
							AV56mlcustoG = NumberUtil.Trunc( (decimal)(AV58xttcustoG*100/ (decimal)(AV59ttgcusto)), 2);
						}
						AV60ttgcompra = 0;
						AV59ttgcusto = 0;
					}
					// Mode 7 prints no group lines, so its run-long totals are added to the grand
					// totals here instead.
					if ( AV75rel09 == 7 )
					{
						AV82ttgqtde = (decimal)(AV82ttgqtde+AV80ttqtde);
						AV81ttgpeso = (decimal)(AV81ttgpeso+AV78ttpeso);
						AV30ttgeral = (decimal)(AV30ttgeral+AV28ttgrupo);
					}
					/* Execute user subroutine: S111 */
					S111 ();
					// S111 has summed the lot quantities printed in the footer below; an early
					// exit skips the footer.
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// In mode 7 the grand value total is zeroed before printing, so that field
					// always prints 0 in this mode.
					if ( AV75rel09 == 7 )
					{
						AV30ttgeral = 0;
					}
					// Grand-total band: open quantity, weight, value, and the reserved, packed and
					// to-pack quantities.
					H10N0( false, 50) ;
					getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+50, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+49, 788, Gx_line+49, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+50, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+0, 787, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Itens  PEDIDO:", 143, Gx_line+3, 215, Gx_line+18, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("VR.ABERTO:", 613, Gx_line+3, 680, Gx_line+18, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("PESO:", 408, Gx_line+3, 440, Gx_line+18, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Itens EMBALADOS:", 342, Gx_line+29, 441, Gx_line+44, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Itens RESERVADOS:", 109, Gx_line+29, 213, Gx_line+44, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Itens a EMBALAR:", 586, Gx_line+29, 679, Gx_line+44, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// AV116ttEmbalar holds the packing quantity of every product or order line
					// processed, including lines hidden by AV117Embalado01.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV116ttEmbalar, "ZZ,ZZZ,ZZZ,ZZ9.99")), 678, Gx_line+29, 785, Gx_line+45, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("TOTAL GERAL:", 13, Gx_line+2, 109, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30ttgeral, "ZZZZZZZZZZZZZZ9.99")), 663, Gx_line+1, 785, Gx_line+19, 2, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV81ttgpeso, "ZZZZ9.999")), 492, Gx_line+2, 559, Gx_line+20, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82ttgqtde, "ZZZZZZZZZZZ9.999")), 215, Gx_line+2, 332, Gx_line+19, 2, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107ttqtdeEmb, "ZZZZZZZZZZZ9.999")), 441, Gx_line+28, 559, Gx_line+46, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV99ttqtdeRes, "ZZZZZZZZZZZ9.999")), 215, Gx_line+28, 333, Gx_line+46, 2+256, 0, 0, 0);
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+50);
					// The caller's end dates are restored, so the footer prints what the caller
					// passed and execute returns it unchanged.
					AV17dtemiF = AV25xdtemiF;
					AV36dtpro1F = AV37xdtpro1F;
					AV71mlcompGl = 0;
					AV72mlcustoGl = 0;
					// Report-wide margins use the same guarded formula as the product margins; for
					// example total 1,100 and purchase 1,000 give 10.00.
					AV73xttcompGl = (decimal)(AV30ttgeral-AV69ttcompGl);
					if ( AV69ttcompGl != 0 )
					{
						AV71mlcompGl = NumberUtil.Trunc( (decimal)(AV73xttcompGl*100/ (decimal)(AV69ttcompGl)), 2);
					}
					AV74xttcustoGl = (decimal)(AV30ttgeral-AV70ttcustoGl);
					if ( AV70ttcustoGl != 0 )
					{
						AV72mlcustoGl = NumberUtil.Trunc( (decimal)(AV74xttcustoGl*100/ (decimal)(AV70ttcustoGl)), 2);
					}
					// Filter summary band: period, CC and department, representative range,
					// product type name and the two lot numbers.
					H10N0( false, 61) ;
					getPrinter().GxDrawRect(3, Gx_line+6, 788, Gx_line+61, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(5, Gx_line+9, 785, Gx_line+37, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(619, Gx_line+9, 619, Gx_line+37, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(448, Gx_line+9, 448, Gx_line+37, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(295, Gx_line+9, 295, Gx_line+37, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Inicial:", 90, Gx_line+17, 121, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Final:", 192, Gx_line+17, 219, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Printed after the restore, so an empty end date appears here as given rather
					// than as the far-future date used for filtering.
					getPrinter().GxDrawText(context.localUtil.Format( AV17dtemiF, "99/99/9999"), 220, Gx_line+17, 277, Gx_line+33, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV16dtemiI, "99/99/9999"), 119, Gx_line+17, 176, Gx_line+33, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CC:", 303, Gx_line+17, 322, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Depto:", 377, Gx_line+17, 410, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14ccI), "ZZZ9")), 324, Gx_line+17, 350, Gx_line+33, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15deptoI), "ZZZ9")), 413, Gx_line+17, 439, Gx_line+33, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vendedor:", 464, Gx_line+17, 517, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39repI), "ZZZZZ9")), 519, Gx_line+17, 558, Gx_line+33, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("T/Prod.:", 622, Gx_line+17, 662, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32mtipnome, "")), 664, Gx_line+17, 774, Gx_line+32, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("MPF-LOTE Intermediario:", 493, Gx_line+42, 616, Gx_line+57, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV126repFP), "ZZZZZ9")), 576, Gx_line+17, 615, Gx_line+33, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("a", 563, Gx_line+17, 570, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("PERÍODO  -", 25, Gx_line+17, 84, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("MPF-LOTE Mestre:", 304, Gx_line+42, 410, Gx_line+57, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV104LoteI), "ZZZZZZZ9")), 618, Gx_line+41, 677, Gx_line+59, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV108LoteM), "ZZZZZZZ9")), 413, Gx_line+41, 472, Gx_line+59, 2+256, 0, 0, 0);
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+61);
					// ToSkip set past the page length makes H10N0 advance to the end of the page;
					// with bFoot true it ends the page and returns without starting another.
					ToSkip = (int)(P_lines+1);
					H10N0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				try
				{
					// Runs on every exit path; an interrupted print job is ignored here, as in the
					// main body, and the printer is always released.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only on normal completion or interruption; the early returns above call
			// cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Sums lot quantities for the footer: cursor 3 is filtered by AV91capcod and the two lot
		/// numbers, and every row it returns is added to one of two totals by its type.
		/// </summary>
		protected void S111( )
		{
			pr_default.dynParam(3, new Object[]{ new Object[]{
			                                     AV91capcod ,
			                                     AV108LoteM ,
			                                     AV104LoteI ,
			                                     A4969mloteOP ,
			                                     A4971mloteM ,
			                                     A4970mloteI ,
			                                     A4822mloteTipoOP } ,
			                                     new int[] {
			                                     3, 3, 3, 3, 3, 3, 2
			                                     }
			});
			/* Using cursor P010N5 */
			pr_default.execute(3, new Object[] {AV91capcod, AV108LoteM, AV104LoteI});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A4970mloteI = P010N5_A4970mloteI[0];
				A4971mloteM = P010N5_A4971mloteM[0];
				A4822mloteTipoOP = P010N5_A4822mloteTipoOP[0];
				A4969mloteOP = P010N5_A4969mloteOP[0];
				A4825mloteQtde = P010N5_A4825mloteQtde[0];
				A474mprocod = P010N5_A474mprocod[0];
				A4823mloteRef = P010N5_A4823mloteRef[0];
				// Type 6 quantities go to AV99ttqtdeRes and type 7 to AV107ttqtdeEmb; rows of any
				// other type are read and ignored.
				if ( (A4822mloteTipoOP==6) )
				{
					AV99ttqtdeRes = (decimal)(AV99ttqtdeRes+A4825mloteQtde);
				}
				if ( (A4822mloteTipoOP==7) )
				{
					AV107ttqtdeEmb = (decimal)(AV107ttqtdeEmb+A4825mloteQtde);
				}
				// Every matching row is read, not only the first.
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Closes the current group and opens the one in AV122mgrcod. The caller must set
		/// AV122mgrcod first and must already have added the closing product's amounts to
		/// AV28ttgrupo.
		/// </summary>
		protected void S121( )
		{
			AV22grupo = AV122mgrcod;
			// AV10impgr tells the non-mode-5 loop to print the new group's header on its next
			// nonzero product.
			AV10impgr = 1;
			// No line is printed for a group whose value total is zero; in that case its quantity
			// and weight are cleared below without being added to the grand totals.
			if ( AV28ttgrupo != 0 )
			{
				H10N0( false, 24) ;
				getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+24, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+24, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total do Grupo:", 32, Gx_line+7, 109, Gx_line+22, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttgrupo, "ZZZZZZZZZZZZ9.99")), 684, Gx_line+7, 784, Gx_line+22, 2, 0, 0, 0);
				getPrinter().GxDrawText("QT.ABERTO:", 149, Gx_line+8, 214, Gx_line+23, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("VR.ABERTO:", 613, Gx_line+8, 680, Gx_line+23, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("PESO:", 367, Gx_line+8, 399, Gx_line+23, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78ttpeso, "ZZZZ9.999")), 408, Gx_line+8, 465, Gx_line+24, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80ttqtde, "ZZZZZZZZZZZ9.999")), 231, Gx_line+8, 332, Gx_line+24, 2+256, 0, 0, 0);
				Gx_OldLine = (int)(Gx_line);
				Gx_line = (int)(Gx_line+24);
				AV55mlcompG = 0;
				AV56mlcustoG = 0;
				// Group quantity, weight and value are added to the grand totals only here and in
				// the final group step after the loop.
				AV82ttgqtde = (decimal)(AV82ttgqtde+AV80ttqtde);
				AV81ttgpeso = (decimal)(AV81ttgpeso+AV78ttpeso);
				AV30ttgeral = (decimal)(AV30ttgeral+AV28ttgrupo);
				// Group margins use the guarded formula: for example value 500 over purchase 400
				// gives (500 - 400) * 100 / 400 = 25.00.
				AV57xttcompG = (decimal)(AV28ttgrupo-AV60ttgcompra);
				if ( AV60ttgcompra != 0 )
				{
					AV55mlcompG = NumberUtil.Trunc( (decimal)(AV57xttcompG*100/ (decimal)(AV60ttgcompra)), 2);
				}
				AV58xttcustoG = (decimal)(AV28ttgrupo-AV59ttgcusto);
				if ( AV59ttgcusto != 0 )
				{
					AV56mlcustoG = NumberUtil.Trunc( (decimal)(AV58xttcustoG*100/ (decimal)(AV59ttgcusto)), 2);
				}
				AV63ttfcompra = (decimal)(AV63ttfcompra+AV60ttgcompra);
				AV66ttfcusto = (decimal)(AV66ttfcusto+AV59ttgcusto);
				AV60ttgcompra = 0;
				AV59ttgcusto = 0;
			}
			// The group value always reaches the family total, then all group accumulators restart
			// at zero.
			AV29ttfamilia = (decimal)(AV29ttfamilia+AV28ttgrupo);
			AV28ttgrupo = 0;
			AV80ttqtde = 0;
			AV78ttpeso = 0;
		}

		/// <summary>
		/// When AV129GeraLote01 is 1, writes the product code in AV45XMPRO and the quantity in
		/// AV41capqtped through pgravatabtmp. In the per-product modes both still describe the
		/// product just printed, because they are reset only after this call.
		/// </summary>
		protected void S131( )
		{
			if ( AV129GeraLote01 == 1 )
			{
				// Copied into AV133txref because the call takes the product code by reference.
				AV133txref = AV45XMPRO;
				GXt_char15 = "";
				GXt_decimal22 = 0;
				GXt_decimal21 = 0;
				GXt_decimal20 = 0;
				GXt_decimal19 = 0;
				GXt_decimal18 = 0;
				GXt_decimal17 = 0;
				GXt_int23 = 0;
				GXt_int25 = 0;
				// The constants are reloaded before each call because every argument is passed by
				// reference and may be changed by the call.
				GXt_int24 = 6;
				GXt_int13 = 0;
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV131txflag, ref  AV132txgr, ref  AV133txref, ref  GXt_char15, ref  AV41capqtped, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_int23, ref  GXt_int25, ref  GXt_int24, ref  GXt_int13) ;
			}
		}

		/// <summary>
		/// Makes room for a band of Inc lines, starting a new page with its header when the band
		/// does not fit or when ToSkip asks to skip to the page end. With bFoot true it stops after
		/// ending the current page.
		/// </summary>
		protected void H10N0( bool bFoot ,
                             int Inc )
		{
			// The loop runs while lines remain to skip or the band would pass P_lines; with
			// P_lines at 100 and Gx_line at 90, a band of 16 needs 106 and does not fit, while a
			// band of 10 reaches exactly 100 and does.
			for(;(ToSkip>0) || (Gx_line+(Inc)>P_lines);ToSkip--)
			{
				// When only skipping, and the band still fits, the position moves down one line
				// and ToSkip decreases, until the page is full.
				if ( Gx_line+(Inc) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					continue;
				}
				// Gx_page is 0 before the first page, so the first call starts page 1 without
				// ending a page.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					// The closing call ends here, so no empty page follows the footer.
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				// The logo path comes from pve_logo, called before the first band.
				getPrinter().GxDrawBitMap(AV118Logo, 547, Gx_line+9, 658, Gx_line+59) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV18datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0);
				getPrinter().GxDrawText("Hora....:", 671, Gx_line+28, 712, Gx_line+43, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Página.:", 671, Gx_line+45, 712, Gx_line+60, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+45, 779, Gx_line+60, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("LANLEDOR", 349, Gx_line+43, 416, Gx_line+60, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 14, Gx_line+40, 265, Gx_line+61, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("CARTEIRA DE PEDIDOS / PRE-FATURAMENTO", 14, Gx_line+9, 389, Gx_line+29, 0+256, 0, 0, 0);
				Gx_OldLine = (int)(Gx_line);
				// The page header takes 75 lines; the column header below adds 22 or 23 more.
				Gx_line = (int)(Gx_line+75);
				// Column headers follow AV75rel09: modes 5 and 6 show "Embalar" and the order
				// column, mode 7 the compact columns, and all other modes the stock column.
				if ( (AV75rel09==5) || (AV75rel09==6) )
				{
					getPrinter().GxDrawRect(3, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Preço Total", 728, Gx_line+4, 784, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Nome do Produto", 10, Gx_line+4, 96, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Código", 326, Gx_line+4, 361, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Peso", 622, Gx_line+4, 648, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Preco Médio", 652, Gx_line+4, 714, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Padrão", 215, Gx_line+4, 251, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Qtde a Fat", 434, Gx_line+4, 487, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Embalar", 499, Gx_line+4, 540, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Dt.Prog", 370, Gx_line+4, 407, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("PEDIDO", 552, Gx_line+4, 593, Gx_line+19, 0+256, 0, 0, 0);
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+22);
				}
				else
				{
					if ( AV75rel09 == 7 )
					{
						getPrinter().GxDrawRect(3, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Nome do Produto", 9, Gx_line+4, 95, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Padrão", 275, Gx_line+4, 311, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Código", 376, Gx_line+4, 411, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Dt.Prog", 466, Gx_line+4, 503, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Qtde a Fat", 604, Gx_line+4, 657, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Embalar", 717, Gx_line+4, 758, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Peso", 551, Gx_line+4, 577, Gx_line+19, 0+256, 0, 0, 0);
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+22);
					}
					else
					{
						getPrinter().GxDrawRect(3, Gx_line+0, 788, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Preço Total", 728, Gx_line+4, 784, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nome do Produto", 10, Gx_line+4, 96, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Código", 326, Gx_line+4, 361, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Peso", 619, Gx_line+4, 645, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Preco Médio", 648, Gx_line+4, 710, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Padrão", 215, Gx_line+4, 251, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Qtde a Fat", 434, Gx_line+4, 487, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Sd.Estoq", 513, Gx_line+4, 559, Gx_line+19, 0+256, 0, 0, 0);
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+23);
					}
				}
				// One new page is enough, so the loop stops after the header is drawn.
				break;
			}
			// The printer is told the current page number after every call, whether or not a page
			// was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the report runtime which output type this report produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Ends the run: cursors, then connections only when this instance owns its context, then
		/// the application exit call.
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
		/// Sets starting values for one run: strings become empty, dates DateTime.MinValue, and
		/// each cursor gets one-element fetch buffers, which are then bound to pr_default.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Cursor buffers hold one row; the loops read element 0 after each fetch.
			P010N2_A1destcod = new short[1] ;
			P010N2_A294destfan = new string[] {""} ;
			P010N2_A938destCEstoq = new short[1] ;
			A294destfan = "";
			AV8fantasia = "";
			AV120pathLogo = "";
			AV118Logo = "";
			AV137Logo_GXI = "";
			AV25xdtemiF = DateTime.MinValue;
			AV37xdtpro1F = DateTime.MinValue;
			AV36dtpro1F = DateTime.MinValue;
			AV18datasrv = DateTime.MinValue;
			AV19horasrv = "";
			AV32mtipnome = "";
			P010N3_A1491mtipcod = new string[] {""} ;
			P010N3_A1500mtipnome = new string[] {""} ;
			A1491mtipcod = "";
			A1500mtipnome = "";
			AV132txgr = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char14 = "";
			AV45XMPRO = "";
			A373capdtemi = DateTime.MinValue;
			A474mprocod = "";
			A1624mprocompro = "";
			A479capdtpro = DateTime.MinValue;
			P010N4_A1destcod = new short[1] ;
			P010N4_A322calcp = new short[1] ;
			P010N4_A1491mtipcod = new string[] {""} ;
			P010N4_A4222capPar1 = new short[1] ;
			P010N4_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			P010N4_A377caplan05 = new short[1] ;
			P010N4_A2114capFlote = new short[1] ;
			P010N4_A1624mprocompro = new string[] {""} ;
			P010N4_A180dforcod = new int[1] ;
			P010N4_n180dforcod = new bool[] {false} ;
			P010N4_A474mprocod = new string[] {""} ;
			P010N4_A1487mgrcod = new int[1] ;
			P010N4_A1489mfamcod = new int[1] ;
			P010N4_A6218capLoteM = new int[1] ;
			P010N4_A4752capMPFplano = new int[1] ;
			P010N4_A372capcod = new int[1] ;
			P010N4_A5dclicod = new int[1] ;
			P010N4_A447capcx = new short[1] ;
			P010N4_A396caprep = new int[1] ;
			P010N4_A402capdepto = new short[1] ;
			P010N4_A401capcc = new short[1] ;
			P010N4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P010N4_A1485mproapli = new string[] {""} ;
			P010N4_A1585mpropeso = new decimal[1] ;
			P010N4_A483capxqtDv = new decimal[1] ;
			P010N4_A480capqtfat = new decimal[1] ;
			P010N4_A477capqtped = new decimal[1] ;
			P010N4_A485capprliq = new decimal[1] ;
			P010N4_A475mpronome = new string[] {""} ;
			P010N4_A1488mgrnome = new string[] {""} ;
			P010N4_A4742capSEQitem = new int[1] ;
			A1485mproapli = "";
			A475mpronome = "";
			A1488mgrnome = "";
			AV50mpronome = "";
			AV62mproapli = "";
			AV26mprocod = "";
			AV114capdtpro = DateTime.MinValue;
			P010N5_A4970mloteI = new int[1] ;
			P010N5_A4971mloteM = new int[1] ;
			P010N5_A4822mloteTipoOP = new short[1] ;
			P010N5_A4969mloteOP = new int[1] ;
			P010N5_A4825mloteQtde = new decimal[1] ;
			P010N5_A474mprocod = new string[] {""} ;
			P010N5_A4823mloteRef = new string[] {""} ;
			A4823mloteRef = "";
			AV133txref = "";
			GXt_char15 = "";
			AV118Logo = "";
			// Each inner array lists the buffers for cursors 0 to 3 in order, and the provider
			// fills them with the columns rfatcarp__default defines for that cursor, so buffers
			// cannot be reordered here without changing the column order there.
			pr_default = new DataStoreProvider(context, new rfatcarp__default(),
				new Object[][] {
					new Object[] {
					P010N2_A1destcod, P010N2_A294destfan, P010N2_A938destCEstoq
					}
					, new Object[] {
					P010N3_A1491mtipcod, P010N3_A1500mtipnome
					}
					, new Object[] {
					P010N4_A1destcod, P010N4_A322calcp, P010N4_A1491mtipcod, P010N4_A4222capPar1, P010N4_A479capdtpro, P010N4_A377caplan05, P010N4_A2114capFlote, P010N4_A1624mprocompro, P010N4_A180dforcod, P010N4_n180dforcod,
					P010N4_A474mprocod, P010N4_A1487mgrcod, P010N4_A1489mfamcod, P010N4_A6218capLoteM, P010N4_A4752capMPFplano, P010N4_A372capcod, P010N4_A5dclicod, P010N4_A447capcx, P010N4_A396caprep, P010N4_A402capdepto,
					P010N4_A401capcc, P010N4_A373capdtemi, P010N4_A1485mproapli, P010N4_A1585mpropeso, P010N4_A483capxqtDv, P010N4_A480capqtfat, P010N4_A477capqtped, P010N4_A485capprliq, P010N4_A475mpronome, P010N4_A1488mgrnome,
					P010N4_A4742capSEQitem
					}
					, new Object[] {
					P010N5_A4970mloteI, P010N5_A4971mloteM, P010N5_A4822mloteTipoOP, P010N5_A4969mloteOP, P010N5_A4825mloteQtde, P010N5_A474mprocod, P010N5_A4823mloteRef
					}
				}
			);
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Caller inputs are copied here by the execute methods and copied back at the end.
		/// </summary>
		private short AV9destcod ;
		private short AV14ccI ;
		private short AV15deptoI ;
		private short AV40cxI ;
		/// <summary>
		/// Report mode: 5 lists each order row, 6 and 7 list per product with a packing column (7
		/// without prices), and other positive values list per product with a stock balance.
		/// </summary>
		private short AV75rel09 ;
		private short AV95capFlote ;
		private short AV103TipoPed012 ;
		private short AV117Embalado01 ;
		private short AV127semvalor01 ;
		private short AV128usr ;
		private short AV129GeraLote01 ;
		private short A1destcod ;
		private short A938destCEstoq ;
		/// <summary>
		/// Read from cursor 0; the value 2 switches the open quantity to ordered minus invoiced.
		/// </summary>
		private short AV93reservado02 ;
		private short GXt_int11 ;
		private short GXt_int12 ;
		private short A401capcc ;
		private short A402capdepto ;
		private short A447capcx ;
		private short A2114capFlote ;
		private short A322calcp ;
		private short A377caplan05 ;
		private short A4222capPar1 ;
		/// <summary>
		/// Set after a mode-5 detail line prints and cleared when the subtotal prints.
		/// </summary>
		private short AV121ximp01 ;
		private short AV11impfam ;
		/// <summary>
		/// Set by S121 and cleared when the deferred group header is printed.
		/// </summary>
		private short AV10impgr ;
		private short A4822mloteTipoOP ;
		private short GXt_int25 ;
		private short GXt_int24 ;
		private int AV39repI ;
		private int AV126repFP ;
		private int AV89dclicodI ;
		private int AV86mdepcod ;
		private int AV91capcod ;
		private int AV104LoteI ;
		private int AV108LoteM ;
		private int AV105mgrcodI ;
		private int AV109mfamcodI ;
		private int AV123dforcod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H10N0 must skip before drawing; set past the page length only for the final page
		/// end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV106mgrcodF ;
		private int AV42repf ;
		/// <summary>
		/// Group code of the rows being totalled; compared with each row's group to detect a break.
		/// </summary>
		private int AV22grupo ;
		private int AV21familia ;
		private int A5dclicod ;
		private int A372capcod ;
		private int A4752capMPFplano ;
		private int A6218capLoteM ;
		private int A1489mfamcod ;
		private int A1487mgrcod ;
		private int A180dforcod ;
		private int A396caprep ;
		private int A4742capSEQitem ;
		private int Gx_OldLine ;
		/// <summary>
		/// New group code handed to S121.
		/// </summary>
		private int AV122mgrcod ;
		/// <summary>
		/// Order number printed on a detail line; 0 on aggregated lines in modes 6 and 7.
		/// </summary>
		private int AV94capcod2 ;
		private int A4969mloteOP ;
		private int A4971mloteM ;
		private int A4970mloteI ;
		private long AV131txflag ;
		private long AV130txref2 ;
		private long GXt_int10 ;
		private long GXt_int23 ;
		private long GXt_int13 ;
		private decimal GXt_decimal3 ;
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal16 ;
		/// <summary>
		/// Open quantity of the current line, or, in per-product modes, summed over the current
		/// product's rows.
		/// </summary>
		private decimal AV41capqtped ;
		private decimal AV97capxqtDv ;
		private decimal AV20vrtotal ;
		private decimal AV27vrmedio ;
		private decimal AV28ttgrupo ;
		private decimal AV78ttpeso ;
		private decimal AV80ttqtde ;
		private decimal AV99ttqtdeRes ;
		private decimal AV107ttqtdeEmb ;
		/// <summary>
		/// Mode-5 packing quantity since the last product subtotal.
		/// </summary>
		private decimal AV115subTotal5 ;
		/// <summary>
		/// Report-wide packing quantity printed in the grand-total band.
		/// </summary>
		private decimal AV116ttEmbalar ;
		private decimal A1585mpropeso ;
		private decimal A483capxqtDv ;
		private decimal A480capqtfat ;
		private decimal A477capqtped ;
		private decimal A485capprliq ;
		private decimal AV77peso ;
		/// <summary>
		/// Open quantity of the current row after the formula and the clamp at zero.
		/// </summary>
		private decimal AV84qtdeAb ;
		private decimal AV33qtde ;
		private decimal AV102qtEmb ;
		private decimal AV87qtdis ;
		private decimal AV96qtRes ;
		private decimal AV100qtMin ;
		private decimal AV101qtMax ;
		private decimal AV85qtest ;
		private decimal AV60ttgcompra ;
		private decimal AV46ttcompra ;
		private decimal AV59ttgcusto ;
		private decimal AV47ttcusto ;
		private decimal AV48mlcompra ;
		private decimal AV49mlcusto ;
		private decimal AV69ttcompGl ;
		private decimal AV63ttfcompra ;
		private decimal AV70ttcustoGl ;
		private decimal AV66ttfcusto ;
		private decimal AV29ttfamilia ;
		private decimal AV51xttcomp ;
		private decimal AV52xttcusto ;
		private decimal AV82ttgqtde ;
		private decimal AV81ttgpeso ;
		private decimal AV30ttgeral ;
		private decimal AV55mlcompG ;
		private decimal AV56mlcustoG ;
		private decimal AV57xttcompG ;
		private decimal AV58xttcustoG ;
		private decimal AV71mlcompGl ;
		private decimal AV72mlcustoGl ;
		private decimal AV73xttcompGl ;
		/// <summary>
		/// Report-wide margin numerators and percentages computed before the filter summary band.
		/// </summary>
		private decimal AV74xttcustoGl ;
		private decimal A4825mloteQtde ;
		private decimal GXt_decimal22 ;
		private decimal GXt_decimal21 ;
		private decimal GXt_decimal20 ;
		private decimal GXt_decimal19 ;
		private decimal GXt_decimal18 ;
		private decimal GXt_decimal17 ;
		private String AV125mtipcod ;
		private String AV43vda ;
		private String AV110mprocompro ;
		private String AV124mprocodP ;
		private String scmdbuf ;
		private String A294destfan ;
		private String AV8fantasia ;
		private String AV120pathLogo ;
		private String AV19horasrv ;
		private String AV32mtipnome ;
		private String A1491mtipcod ;
		private String A1500mtipnome ;
		private String AV132txgr ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private String GXt_char14 ;
		/// <summary>
		/// Product code of the product being summed or last printed; empty until the first row.
		/// </summary>
		private String AV45XMPRO ;
		private String A474mprocod ;
		private String A1624mprocompro ;
		private String A1485mproapli ;
		private String A475mpronome ;
		private String A1488mgrnome ;
		private String AV50mpronome ;
		private String AV62mproapli ;
		private String AV26mprocod ;
		private String A4823mloteRef ;
		private String AV133txref ;
		private String GXt_char15 ;
		private DateTime AV16dtemiI ;
		private DateTime AV17dtemiF ;
		private DateTime AV112dtProgI ;
		private DateTime AV113dtProgF ;
		/// <summary>
		/// Caller's end dates, kept while the working copies are widened for filtering.
		/// </summary>
		private DateTime AV25xdtemiF ;
		private DateTime AV37xdtpro1F ;
		private DateTime AV36dtpro1F ;
		private DateTime AV18datasrv ;
		private DateTime A373capdtemi ;
		private DateTime A479capdtpro ;
		private DateTime AV114capdtpro ;
		private bool n180dforcod ;
		/// <summary>
		/// Checked after each subroutine call to end the run early.
		/// </summary>
		private bool returnInSub ;
		private String AV137Logo_GXI ;
		private String AV118Logo ;
		private String Logo ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the execute arguments; executeUdp reads aP28_GeraLote01 from here.
		/// </summary>
		private short aP0_destcod ;
		private String aP1_mtipcod ;
		private DateTime aP2_dtemiI ;
		private DateTime aP3_dtemiF ;
		private short aP4_ccI ;
		private short aP5_deptoI ;
		private int aP6_repI ;
		private int aP7_repFP ;
		private short aP8_cxI ;
		private String aP9_vda ;
		private short aP10_rel09 ;
		private int aP11_dclicodI ;
		private int aP12_mdepcod ;
		private int aP13_capcod ;
		private int aP14_LoteI ;
		private int aP15_LoteM ;
		private short aP16_capFlote ;
		private short aP17_TipoPed012 ;
		private int aP18_mgrcodI ;
		private int aP19_mfamcodI ;
		private String aP20_mprocompro ;
		private DateTime aP21_dtProgI ;
		private DateTime aP22_dtProgF ;
		private short aP23_Embalado01 ;
		private int aP24_dforcod ;
		private String aP25_mprocodP ;
		private short aP26_semvalor01 ;
		private short aP27_usr ;
		private short aP28_GeraLote01 ;
		/// <summary>
		/// Provider created by initialize; all four cursors run through it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P010N2_A1destcod ;
		private String[] P010N2_A294destfan ;
		private short[] P010N2_A938destCEstoq ;
		private String[] P010N3_A1491mtipcod ;
		private String[] P010N3_A1500mtipnome ;
		/// <summary>
		/// Fetch buffers for cursor 2; each holds the current row's column in element 0.
		/// </summary>
		private short[] P010N4_A1destcod ;
		private short[] P010N4_A322calcp ;
		private String[] P010N4_A1491mtipcod ;
		private short[] P010N4_A4222capPar1 ;
		private DateTime[] P010N4_A479capdtpro ;
		private short[] P010N4_A377caplan05 ;
		private short[] P010N4_A2114capFlote ;
		private String[] P010N4_A1624mprocompro ;
		private int[] P010N4_A180dforcod ;
		private bool[] P010N4_n180dforcod ;
		private String[] P010N4_A474mprocod ;
		private int[] P010N4_A1487mgrcod ;
		private int[] P010N4_A1489mfamcod ;
		private int[] P010N4_A6218capLoteM ;
		private int[] P010N4_A4752capMPFplano ;
		private int[] P010N4_A372capcod ;
		private int[] P010N4_A5dclicod ;
		private short[] P010N4_A447capcx ;
		private int[] P010N4_A396caprep ;
		private short[] P010N4_A402capdepto ;
		private short[] P010N4_A401capcc ;
		private DateTime[] P010N4_A373capdtemi ;
		private String[] P010N4_A1485mproapli ;
		private decimal[] P010N4_A1585mpropeso ;
		private decimal[] P010N4_A483capxqtDv ;
		private decimal[] P010N4_A480capqtfat ;
		private decimal[] P010N4_A477capqtped ;
		private decimal[] P010N4_A485capprliq ;
		private String[] P010N4_A475mpronome ;
		private String[] P010N4_A1488mgrnome ;
		private int[] P010N4_A4742capSEQitem ;
		/// <summary>
		/// Fetch buffers for cursor 3, read by S111.
		/// </summary>
		private int[] P010N5_A4970mloteI ;
		private int[] P010N5_A4971mloteM ;
		private short[] P010N5_A4822mloteTipoOP ;
		private int[] P010N5_A4969mloteOP ;
		private decimal[] P010N5_A4825mloteQtde ;
		private String[] P010N5_A474mprocod ;
		private String[] P010N5_A4823mloteRef ;
	}

}
