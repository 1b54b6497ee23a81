/*
 * Prints an order-portfolio report to the screen viewer: order quantities and values per product,
 * with group, family and overall totals, for the filters the caller passes. execute, executeUdp
 * and executeSubmit copy the parameters into AV fields, call initialize to build the data store
 * provider and its row buffers, then run executePrivate. executePrivate reads header texts,
 * optionally writes marker rows through pgravatabtmp, then walks cursor 2 row by row. It keeps
 * running totals in instance fields and prints a line whenever the product, group or family code
 * changes. HWN0 breaks pages and draws the page header, and S111 records each finished product's
 * quantity.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Reports;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds every parameter, intermediate value and running total as an instance field, so one
	/// instance serves one run. initialize does not zero the totals; they start at zero only
	/// because a new instance's decimal fields do.
	/// </summary>
	public class rfatcara : GXWinProcedure {
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores, applies a default
		/// theme and sets IsMain, so cleanup later closes the connections this instance opened.
		/// </summary>
		public rfatcara( int hnd ,
				 com.genexus.ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup without a handle or Java model context; executeSubmit uses this
		/// form to build the background instance.
		/// </summary>
		public rfatcara()
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and data store, and IsMain false keeps
		/// cleanup from closing connections the caller still owns.
		/// </summary>
		public rfatcara( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded entry that also passes the handle and model context to the base class;
		/// connections again stay with the caller.
		/// </summary>
		public rfatcara( IGxContext context ,
				 int hnd ,
				 com.genexus.ModelContext jContext )
			:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. Every argument is by reference, so each one is written back after the
		/// report, including the filter bounds the run itself changes and restores.
		/// </summary>
		public void execute( ref short aP0_destcod ,
					 ref String aP1_mtipcod ,
					 ref DateTime aP2_dtemiI ,
					 ref DateTime aP3_dtemiF ,
					 ref short aP4_ccI ,
					 ref short aP5_deptoI ,
					 ref int aP6_repI ,
					 ref int aP7_repFP ,
					 ref short aP8_cxI ,
					 ref String aP9_vda ,
					 ref short aP10_rel09 ,
					 ref int aP11_dclicodI ,
					 ref short aP12_av01 ,
					 ref int aP13_mgrcodI ,
					 ref short aP14_capFlote ,
					 ref int aP15_mfamcodI ,
					 ref int aP16_capcod ,
					 ref int aP17_LoteI ,
					 ref int aP18_LoteM ,
					 ref DateTime aP19_dtProgI ,
					 ref DateTime aP20_dtProgF ,
					 ref short aP21_semvalor01 ,
					 ref int aP22_dforcod ,
					 ref String aP23_mprocodP ,
					 ref short aP24_vendas01 ,
					 ref short aP25_preFat01 ,
					 ref short aP26_usr ,
					 ref short aP27_GeraLote01 )
		{
			// Parameters are copied into fields first because executePrivate, HWN0 and S111 read
			// only the fields, never the arguments.
			this.AV9destcod = aP0_destcod;
			this.AV31mtipcod = aP1_mtipcod;
			this.AV16dtemiI = aP2_dtemiI;
			this.AV17dtemiF = aP3_dtemiF;
			this.AV14ccI = aP4_ccI;
			this.AV15deptoI = aP5_deptoI;
			this.AV39repI = aP6_repI;
			this.AV109repFP = aP7_repFP;
			this.AV40cxI = aP8_cxI;
			this.AV43vda = aP9_vda;
			this.AV75rel09 = aP10_rel09;
			this.AV85dclicodI = aP11_dclicodI;
			this.AV87av01 = aP12_av01;
			this.AV91mgrcodI = aP13_mgrcodI;
			this.AV93capFlote = aP14_capFlote;
			this.AV94mfamcodI = aP15_mfamcodI;
			this.AV95capcod = aP16_capcod;
			this.AV97LoteI = aP17_LoteI;
			this.AV96LoteM = aP18_LoteM;
			this.AV98dtProgI = aP19_dtProgI;
			this.AV99dtProgF = aP20_dtProgF;
			this.AV103semvalor01 = aP21_semvalor01;
			this.AV105dforcod = aP22_dforcod;
			this.AV104mprocodP = aP23_mprocodP;
			this.AV106vendas01 = aP24_vendas01;
			this.AV108preFat01 = aP25_preFat01;
			this.AV113usr = aP26_usr;
			this.AV110GeraLote01 = aP27_GeraLote01;
			// initialize must run before executePrivate, because it creates pr_default and the
			// one-element buffers the cursors fill.
			initialize();
			executePrivate();
			// Writes the fields back. AV17dtemiF was restored to the caller's value at the end of
			// executePrivate, so an empty end date comes back empty, not as the 3000 placeholder.
			aP0_destcod=this.AV9destcod;
			aP1_mtipcod=this.AV31mtipcod;
			aP2_dtemiI=this.AV16dtemiI;
			aP3_dtemiF=this.AV17dtemiF;
			aP4_ccI=this.AV14ccI;
			aP5_deptoI=this.AV15deptoI;
			aP6_repI=this.AV39repI;
			aP7_repFP=this.AV109repFP;
			aP8_cxI=this.AV40cxI;
			aP9_vda=this.AV43vda;
			aP10_rel09=this.AV75rel09;
			aP11_dclicodI=this.AV85dclicodI;
			aP12_av01=this.AV87av01;
			aP13_mgrcodI=this.AV91mgrcodI;
			aP14_capFlote=this.AV93capFlote;
			aP15_mfamcodI=this.AV94mfamcodI;
			aP16_capcod=this.AV95capcod;
			aP17_LoteI=this.AV97LoteI;
			aP18_LoteM=this.AV96LoteM;
			aP19_dtProgI=this.AV98dtProgI;
			aP20_dtProgF=this.AV99dtProgF;
			aP21_semvalor01=this.AV103semvalor01;
			aP22_dforcod=this.AV105dforcod;
			aP23_mprocodP=this.AV104mprocodP;
			aP24_vendas01=this.AV106vendas01;
			aP25_preFat01=this.AV108preFat01;
			aP26_usr=this.AV113usr;
			aP27_GeraLote01=this.AV110GeraLote01;
		}

		/// <summary>
		/// Variant with no GeraLote01 parameter that returns a short after the run.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
							ref String aP1_mtipcod ,
							ref DateTime aP2_dtemiI ,
							ref DateTime aP3_dtemiF ,
							ref short aP4_ccI ,
							ref short aP5_deptoI ,
							ref int aP6_repI ,
							ref int aP7_repFP ,
							ref short aP8_cxI ,
							ref String aP9_vda ,
							ref short aP10_rel09 ,
							ref int aP11_dclicodI ,
							ref short aP12_av01 ,
							ref int aP13_mgrcodI ,
							ref short aP14_capFlote ,
							ref int aP15_mfamcodI ,
							ref int aP16_capcod ,
							ref int aP17_LoteI ,
							ref int aP18_LoteM ,
							ref DateTime aP19_dtProgI ,
							ref DateTime aP20_dtProgF ,
							ref short aP21_semvalor01 ,
							ref int aP22_dforcod ,
							ref String aP23_mprocodP ,
							ref short aP24_vendas01 ,
							ref short aP25_preFat01 ,
							ref short aP26_usr )
		{
			this.AV9destcod = aP0_destcod;
			this.AV31mtipcod = aP1_mtipcod;
			this.AV16dtemiI = aP2_dtemiI;
			this.AV17dtemiF = aP3_dtemiF;
			this.AV14ccI = aP4_ccI;
			this.AV15deptoI = aP5_deptoI;
			this.AV39repI = aP6_repI;
			this.AV109repFP = aP7_repFP;
			this.AV40cxI = aP8_cxI;
			this.AV43vda = aP9_vda;
			this.AV75rel09 = aP10_rel09;
			this.AV85dclicodI = aP11_dclicodI;
			this.AV87av01 = aP12_av01;
			this.AV91mgrcodI = aP13_mgrcodI;
			this.AV93capFlote = aP14_capFlote;
			this.AV94mfamcodI = aP15_mfamcodI;
			this.AV95capcod = aP16_capcod;
			this.AV97LoteI = aP17_LoteI;
			this.AV96LoteM = aP18_LoteM;
			this.AV98dtProgI = aP19_dtProgI;
			this.AV99dtProgF = aP20_dtProgF;
			this.AV103semvalor01 = aP21_semvalor01;
			this.AV105dforcod = aP22_dforcod;
			this.AV104mprocodP = aP23_mprocodP;
			this.AV106vendas01 = aP24_vendas01;
			this.AV108preFat01 = aP25_preFat01;
			this.AV113usr = aP26_usr;
			// With no aP27 argument here, the flag comes from this instance's aP27_GeraLote01
			// field. Assigning to aP27_GeraLote01 further down updates that same field.
			this.AV110GeraLote01 = aP27_GeraLote01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_mtipcod=this.AV31mtipcod;
			aP2_dtemiI=this.AV16dtemiI;
			aP3_dtemiF=this.AV17dtemiF;
			aP4_ccI=this.AV14ccI;
			aP5_deptoI=this.AV15deptoI;
			aP6_repI=this.AV39repI;
			aP7_repFP=this.AV109repFP;
			aP8_cxI=this.AV40cxI;
			aP9_vda=this.AV43vda;
			aP10_rel09=this.AV75rel09;
			aP11_dclicodI=this.AV85dclicodI;
			aP12_av01=this.AV87av01;
			aP13_mgrcodI=this.AV91mgrcodI;
			aP14_capFlote=this.AV93capFlote;
			aP15_mfamcodI=this.AV94mfamcodI;
			aP16_capcod=this.AV95capcod;
			aP17_LoteI=this.AV97LoteI;
			aP18_LoteM=this.AV96LoteM;
			aP19_dtProgI=this.AV98dtProgI;
			aP20_dtProgF=this.AV99dtProgF;
			aP21_semvalor01=this.AV103semvalor01;
			aP22_dforcod=this.AV105dforcod;
			aP23_mprocodP=this.AV104mprocodP;
			aP24_vendas01=this.AV106vendas01;
			aP25_preFat01=this.AV108preFat01;
			aP26_usr=this.AV113usr;
			aP27_GeraLote01=this.AV110GeraLote01;
			return AV110GeraLote01 ;
		}

		/// <summary>
		/// Queues the report on a thread-pool thread through a fresh instance and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								  ref String aP1_mtipcod ,
								  ref DateTime aP2_dtemiI ,
								  ref DateTime aP3_dtemiF ,
								  ref short aP4_ccI ,
								  ref short aP5_deptoI ,
								  ref int aP6_repI ,
								  ref int aP7_repFP ,
								  ref short aP8_cxI ,
								  ref String aP9_vda ,
								  ref short aP10_rel09 ,
								  ref int aP11_dclicodI ,
								  ref short aP12_av01 ,
								  ref int aP13_mgrcodI ,
								  ref short aP14_capFlote ,
								  ref int aP15_mfamcodI ,
								  ref int aP16_capcod ,
								  ref int aP17_LoteI ,
								  ref int aP18_LoteM ,
								  ref DateTime aP19_dtProgI ,
								  ref DateTime aP20_dtProgF ,
								  ref short aP21_semvalor01 ,
								  ref int aP22_dforcod ,
								  ref String aP23_mprocodP ,
								  ref short aP24_vendas01 ,
								  ref short aP25_preFat01 ,
								  ref short aP26_usr ,
								  ref short aP27_GeraLote01 )
		{
			// A new instance gets its own context and fields, so the background run shares no
			// totals or cursor state with this object.
			rfatcara objrfatcara;
			objrfatcara = new rfatcara();
			objrfatcara.AV9destcod = aP0_destcod;
			objrfatcara.AV31mtipcod = aP1_mtipcod;
			objrfatcara.AV16dtemiI = aP2_dtemiI;
			objrfatcara.AV17dtemiF = aP3_dtemiF;
			objrfatcara.AV14ccI = aP4_ccI;
			objrfatcara.AV15deptoI = aP5_deptoI;
			objrfatcara.AV39repI = aP6_repI;
			objrfatcara.AV109repFP = aP7_repFP;
			objrfatcara.AV40cxI = aP8_cxI;
			objrfatcara.AV43vda = aP9_vda;
			objrfatcara.AV75rel09 = aP10_rel09;
			objrfatcara.AV85dclicodI = aP11_dclicodI;
			objrfatcara.AV87av01 = aP12_av01;
			objrfatcara.AV91mgrcodI = aP13_mgrcodI;
			objrfatcara.AV93capFlote = aP14_capFlote;
			objrfatcara.AV94mfamcodI = aP15_mfamcodI;
			objrfatcara.AV95capcod = aP16_capcod;
			objrfatcara.AV97LoteI = aP17_LoteI;
			objrfatcara.AV96LoteM = aP18_LoteM;
			objrfatcara.AV98dtProgI = aP19_dtProgI;
			objrfatcara.AV99dtProgF = aP20_dtProgF;
			objrfatcara.AV103semvalor01 = aP21_semvalor01;
			objrfatcara.AV105dforcod = aP22_dforcod;
			objrfatcara.AV104mprocodP = aP23_mprocodP;
			objrfatcara.AV106vendas01 = aP24_vendas01;
			objrfatcara.AV108preFat01 = aP25_preFat01;
			objrfatcara.AV113usr = aP26_usr;
			objrfatcara.AV110GeraLote01 = aP27_GeraLote01;
			// The caller's context goes to the new object's context setup before its initialize
			// builds the provider on that context.
			objrfatcara.context.SetSubmitInitialConfig(context);
			objrfatcara.initialize();
			// executePrivateCatch receives the new object as its state and runs that object's
			// executePrivate, not this one's.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrfatcara);
			// These write-backs read this instance's fields, not the queued object's, so the ref
			// arguments carry no results from the background run.
			aP0_destcod=this.AV9destcod;
			aP1_mtipcod=this.AV31mtipcod;
			aP2_dtemiI=this.AV16dtemiI;
			aP3_dtemiF=this.AV17dtemiF;
			aP4_ccI=this.AV14ccI;
			aP5_deptoI=this.AV15deptoI;
			aP6_repI=this.AV39repI;
			aP7_repFP=this.AV109repFP;
			aP8_cxI=this.AV40cxI;
			aP9_vda=this.AV43vda;
			aP10_rel09=this.AV75rel09;
			aP11_dclicodI=this.AV85dclicodI;
			aP12_av01=this.AV87av01;
			aP13_mgrcodI=this.AV91mgrcodI;
			aP14_capFlote=this.AV93capFlote;
			aP15_mfamcodI=this.AV94mfamcodI;
			aP16_capcod=this.AV95capcod;
			aP17_LoteI=this.AV97LoteI;
			aP18_LoteM=this.AV96LoteM;
			aP19_dtProgI=this.AV98dtProgI;
			aP20_dtProgF=this.AV99dtProgF;
			aP21_semvalor01=this.AV103semvalor01;
			aP22_dforcod=this.AV105dforcod;
			aP23_mprocodP=this.AV104mprocodP;
			aP24_vendas01=this.AV106vendas01;
			aP25_preFat01=this.AV108preFat01;
			aP26_usr=this.AV113usr;
			aP27_GeraLote01=this.AV110GeraLote01;
		}

		/// <summary>
		/// Wraps the background run so a failure is written to the event log under a fixed source
		/// tag before it propagates.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rfatcara)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				// The rethrow keeps the original stack trace, and the exception stays unhandled on
				// the pool thread.
				throw;
			}
		}

		/// <summary>
		/// Runs the whole report: printer setup, header lookups, bound widening, the main cursor
		/// with its control breaks, the closing totals, and the footer, all inside try/finally so
		/// the document is ended on every path.
		/// </summary>
		private void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(90-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0;
			gxXPage = (int)(100) ;
			gxYPage = (int)(100) ;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop();
			try
			{
				Gx_out = "SCR" ;
				// Opens the screen output ("SCR") with settings from GXPRN.INI. On failure cleanup
				// runs and the method returns, but the finally block below still ends the page and
				// document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Carteira de Pedidos - Vendida/Aberta") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage) ;
				// Starting Gx_line one past the page length makes the first HWN0 call take its
				// new-page branch and draw the header before any body line.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P00WN2 */
				pr_default.execute(0, new Object[] {AV9destcod});
				// Status 101 ends the cursor. The break keeps only the first row, so AV8fantasia
				// stays empty when no row matches AV9destcod.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1destcod = P00WN2_A1destcod[0];
					A294destfan = P00WN2_A294destfan[0];
					AV8fantasia = A294destfan;
					break;
				}
				pr_default.close(0);
				// pve_logo fills AV101pathLogo from the destination code; AV100Logo is what HWN0
				// draws on every page header.
				new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV101pathLogo) ;
				AV100Logo = AV101pathLogo;
				AV119Logo_GXI = GXDbFile.PathToUrl( AV101pathLogo);
				AV25xdtemiF = AV17dtemiF;
				AV37xdtpro1F = AV36dtpro1F;
				// An empty end date (DateTime.MinValue) is replaced by a far-future date, so the
				// pair passed to cursor 2 reaches every date from AV16dtemiI on.
				if ( (DateTime.MinValue==AV17dtemiF) )
				{
					AV17dtemiF = context.localUtil.CToD( "31/12/3000", 2);
				}
				if ( (DateTime.MinValue==AV36dtpro1F) )
				{
					AV36dtpro1F = context.localUtil.CToD( "31/12/3000", 2);
				}
				// Each end bound copies its start value; a zero start widens it to 9999. For
				// example ccI 5 gives the pair (5, 5) and ccI 0 gives (0, 9999). The later blocks
				// do the same with 999999 for the int codes.
				AV23ccF = AV14ccI;
				if ( (0==AV14ccI) )
				{
					AV23ccF = 9999;
				}
				AV24deptoF = AV15deptoI;
				if ( (0==AV15deptoI) )
				{
					AV24deptoF = 9999;
				}
				AV13forF = AV12forI;
				if ( (0==AV12forI) )
				{
					AV13forF = 999999;
				}
				AV86dclicodF = AV85dclicodI;
				if ( (0==AV85dclicodI) )
				{
					AV86dclicodF = 999999;
				}
				// The representative end bound comes from AV109repFP, not from AV39repI, so the
				// caller sets both ends; zero widens it to 999999. The footer prints AV39repI "a"
				// AV109repFP.
				AV42repf = AV109repFP;
				if ( (0==AV42repf) )
				{
					AV42repf = 999999;
				}
				AV44cxF = AV40cxI;
				if ( (0==AV40cxI) )
				{
					AV44cxF = 9999;
				}
				AV92mgrcodF = AV91mgrcodI;
				if ( (0==AV91mgrcodI) )
				{
					AV92mgrcodF = 999999;
				}
				// The server date and time go into AV18datasrv and AV19horasrv, which HWN0 prints
				// on each page header.
				new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV18datasrv, ref  AV19horasrv) ;
				AV32mtipnome = "Todos";
				/* Using cursor P00WN3 */
				pr_default.execute(1, new Object[] {AV31mtipcod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1491mtipcod = P00WN3_A1491mtipcod[0];
					A1500mtipnome = P00WN3_A1500mtipnome[0];
					AV32mtipnome = A1500mtipnome;
					break;
				}
				pr_default.close(1);
				if ( AV87av01 == 0 )
				{
					AV88xav = "ABERTA";
					AV89xqtde = "QT.ABERTO:";
					AV90xvr = "VR.ABERTO:";
				}
				else
				{
					AV88xav = "VENDIDA";
					AV89xqtde = "QT.VENDIDA:";
					AV90xvr = "VR.VENDIDO:";
				}
				// When lot generation is on, two marker rows are written through pgravatabtmp
				// before any product rows: one tagged with the user code in AV114txref2, one with
				// the "GERA_PPLANO_MPF" key. AV115txgr goes by reference to both calls and again
				// in S111.
				if ( AV110GeraLote01 == 1 )
				{
					AV111txflag = 1;
					// The user code widens from short to long to fill the long reference slot of
					// the second call.
					AV114txref2 = (long)(AV113usr);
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
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV111txflag, ref  AV115txgr, ref  GXt_char1, ref  GXt_char2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13) ;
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
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV111txflag, ref  AV115txgr, ref  GXt_char14, ref  GXt_char15, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_decimal21, ref  GXt_decimal22, ref  GXt_int23, ref  GXt_int24, ref  GXt_int25, ref  AV114txref2) ;
				}
				// Product-level accumulators start at zero, and an empty AV45XMPRO marks that no
				// product has been seen yet, so the first row does not look like a product change.
				AV45XMPRO = "";
				AV41capqtped = 0;
				AV20vrtotal = 0;
				AV27vrmedio = 0;
				AV22grupo = 0;
				AV21familia = 0;
				AV28ttgrupo = 0;
				AV78ttpeso = 0;
				AV80ttqtde = 0;
				// Supplies cursor 2's dynamic parameters: 45 values, filter inputs and current
				// column fields mixed, each with one matching type code in the int array. Order
				// and codes must stay aligned with the cursor definition in rfatcara__default.
				pr_default.dynParam(2, new Object[]{ new Object[]{
													 AV95capcod ,
													 AV97LoteI ,
													 AV96LoteM ,
													 AV104mprocodP ,
													 AV105dforcod ,
													 AV94mfamcodI ,
													 AV91mgrcodI ,
													 AV93capFlote ,
													 AV98dtProgI ,
													 AV99dtProgF ,
													 AV103semvalor01 ,
													 AV31mtipcod ,
													 A372capcod ,
													 A4752capMPFplano ,
													 A6218capLoteM ,
													 A474mprocod ,
													 A180dforcod ,
													 A1489mfamcod ,
													 A1487mgrcod ,
													 A2114capFlote ,
													 A479capdtpro ,
													 A322calcp ,
													 A1491mtipcod ,
													 A373capdtemi ,
													 AV16dtemiI ,
													 AV17dtemiF ,
													 A401capcc ,
													 AV14ccI ,
													 AV23ccF ,
													 A402capdepto ,
													 AV15deptoI ,
													 AV24deptoF ,
													 A396caprep ,
													 AV39repI ,
													 AV42repf ,
													 A447capcx ,
													 AV40cxI ,
													 AV44cxF ,
													 A377caplan05 ,
													 A5dclicod ,
													 AV85dclicodI ,
													 AV86dclicodF ,
													 A4222capPar1 ,
													 A1destcod ,
													 AV9destcod } ,
													 new int[] {
													 3, 3, 3, 7, 3, 3, 3, 2, 8, 8, 2, 7, 3, 3, 3, 7, 3, 3, 3, 2, 8, 2, 7, 8, 8, 8, 2, 2, 2, 2, 2, 2, 3, 3, 3, 2, 2, 2, 2, 3, 3, 3, 2, 2, 2
													 }
				});
				/* Using cursor P00WN4 */
				pr_default.execute(2, new Object[] {AV16dtemiI, AV17dtemiF, AV14ccI, AV23ccF, AV15deptoI, AV24deptoF, AV39repI, AV42repf, AV40cxI, AV44cxF, AV85dclicodI, AV86dclicodF, AV9destcod, AV95capcod, AV97LoteI, AV96LoteM, AV104mprocodP, AV105dforcod, AV94mfamcodI, AV91mgrcodI, AV93capFlote, AV98dtProgI, AV99dtProgF, AV31mtipcod});
				// Main loop over the order item rows; each pass copies buffer element 0 into the A
				// fields, applies the skip rules, then handles product, group and family breaks
				// before adding the row.
				while ( (pr_default.getStatus(2) != 101) )
				{
					// The provider fills element 0 of each P00WN4 array on every fetch; the rest
					// of the loop body reads only these A fields.
					A1193focod = P00WN4_A1193focod[0];
					A1destcod = P00WN4_A1destcod[0];
					A1491mtipcod = P00WN4_A1491mtipcod[0];
					A4222capPar1 = P00WN4_A4222capPar1[0];
					A322calcp = P00WN4_A322calcp[0];
					A479capdtpro = P00WN4_A479capdtpro[0];
					A2114capFlote = P00WN4_A2114capFlote[0];
					A1487mgrcod = P00WN4_A1487mgrcod[0];
					A1489mfamcod = P00WN4_A1489mfamcod[0];
					A180dforcod = P00WN4_A180dforcod[0];
					n180dforcod = P00WN4_n180dforcod[0];
					A474mprocod = P00WN4_A474mprocod[0];
					A5dclicod = P00WN4_A5dclicod[0];
					A6218capLoteM = P00WN4_A6218capLoteM[0];
					A4752capMPFplano = P00WN4_A4752capMPFplano[0];
					A372capcod = P00WN4_A372capcod[0];
					A377caplan05 = P00WN4_A377caplan05[0];
					A447capcx = P00WN4_A447capcx[0];
					A396caprep = P00WN4_A396caprep[0];
					A402capdepto = P00WN4_A402capdepto[0];
					A401capcc = P00WN4_A401capcc[0];
					A373capdtemi = P00WN4_A373capdtemi[0];
					A4452foSimples = P00WN4_A4452foSimples[0];
					A2117fLcod = P00WN4_A2117fLcod[0];
					A480capqtfat = P00WN4_A480capqtfat[0];
					A477capqtped = P00WN4_A477capqtped[0];
					A485capprliq = P00WN4_A485capprliq[0];
					A1490mfamnome = P00WN4_A1490mfamnome[0];
					A1485mproapli = P00WN4_A1485mproapli[0];
					A478capqtpcn = P00WN4_A478capqtpcn[0];
					A1585mpropeso = P00WN4_A1585mpropeso[0];
					A475mpronome = P00WN4_A475mpronome[0];
					A1488mgrnome = P00WN4_A1488mgrnome[0];
					A4742capSEQitem = P00WN4_A4742capSEQitem[0];
					A1491mtipcod = P00WN4_A1491mtipcod[0];
					A1487mgrcod = P00WN4_A1487mgrcod[0];
					A1489mfamcod = P00WN4_A1489mfamcod[0];
					A180dforcod = P00WN4_A180dforcod[0];
					n180dforcod = P00WN4_n180dforcod[0];
					A1485mproapli = P00WN4_A1485mproapli[0];
					A1585mpropeso = P00WN4_A1585mpropeso[0];
					A475mpronome = P00WN4_A475mpronome[0];
					A1488mgrnome = P00WN4_A1488mgrnome[0];
					A1490mfamnome = P00WN4_A1490mfamnome[0];
					A1193focod = P00WN4_A1193focod[0];
					A322calcp = P00WN4_A322calcp[0];
					A2114capFlote = P00WN4_A2114capFlote[0];
					A5dclicod = P00WN4_A5dclicod[0];
					A6218capLoteM = P00WN4_A6218capLoteM[0];
					A4752capMPFplano = P00WN4_A4752capMPFplano[0];
					A377caplan05 = P00WN4_A377caplan05[0];
					A447capcx = P00WN4_A447capcx[0];
					A396caprep = P00WN4_A396caprep[0];
					A402capdepto = P00WN4_A402capdepto[0];
					A401capcc = P00WN4_A401capcc[0];
					A373capdtemi = P00WN4_A373capdtemi[0];
					A2117fLcod = P00WN4_A2117fLcod[0];
					A4452foSimples = P00WN4_A4452foSimples[0];
					// AV107imprime01 at 0 means the row is used, at 1 skipped. In sold mode (av01
					// 1) with vendas01 0, a row is skipped unless foSimples is 0; for example av01
					// 1, vendas01 0, foSimples 2 gives 1 and the row is ignored.
					AV107imprime01 = 0;
					if ( (AV87av01==1) && (AV106vendas01==0) )
					{
						AV107imprime01 = 1;
						if ( A4452foSimples == 0 )
						{
							AV107imprime01 = 0;
						}
					}
					// With preFat01 above zero, any row whose fLcod is not 1 is skipped as well,
					// overriding the result above.
					if ( AV108preFat01 > 0 )
					{
						if ( A2117fLcod != 1 )
						{
							AV107imprime01 = 1;
						}
					}
					if ( AV107imprime01 == 0 )
					{
						// The first used row sets the product key, so the break test below fails
						// for it and no empty product line prints.
						if ( StringUtil.StrCmp(AV45XMPRO, "") == 0 )
						{
							AV45XMPRO = A474mprocod;
						}
						if ( StringUtil.StrCmp(AV45XMPRO, A474mprocod) != 0 )
						{
							// The per-product detail line prints only when rel09 is positive and
							// the product had quantity; the group totals below grow either way.
							if ( AV75rel09 > 0 )
							{
								if ( AV41capqtped > Convert.ToDecimal( 0 ) )
								{
									HWN0( false, 16) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27vrmedio, "ZZZZZZZZ,ZZ9.9999")), 633, Gx_line+0, 705, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZZZZZZZZZZZ9.99")), 709, Gx_line+0, 784, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 410, Gx_line+0, 489, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 8, Gx_line+0, 303, Gx_line+15, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62mproapli, "@!")), 308, Gx_line+0, 406, Gx_line+15, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77peso, "ZZZZ9.999")), 573, Gx_line+0, 630, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 494, Gx_line+0, 568, Gx_line+15, 2, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+16);
									// Weight enters the group total only inside this printed
									// branch; with rel09 at 0 the group weight stays unchanged at
									// product breaks.
									AV78ttpeso = (decimal)(AV78ttpeso+AV77peso);
									/* Execute user subroutine: 'GRAVALOTE' */
									S111 ();
									// If the subroutine set returnInSub, the cursor is closed and
									// cleanup runs before leaving; the outer finally still ends
									// the document.
									if ( returnInSub )
									{
										pr_default.close(2);
										this.cleanup();
										if (true) return;
									}
								}
							}
							// The closed product's quantity and value roll into the group totals
							// whether or not its line printed.
							AV80ttqtde = (decimal)(AV80ttqtde+AV41capqtped);
							AV28ttgrupo = (decimal)(AV28ttgrupo+AV20vrtotal);
							// This "Total =>" line, like the other blocks guarded by AV83noimp,
							// prints only when that field holds 9.
							if ( AV83noimp == 9 )
							{
								if ( AV75rel09 > 0 )
								{
									HWN0( false, 17) ;
									getPrinter().GxDrawLine(3, Gx_line+16, 787, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89xqtde, "")), 167, Gx_line+0, 231, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Total =>", 32, Gx_line+0, 72, Gx_line+15, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("PESO:", 431, Gx_line+1, 463, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78ttpeso, "ZZZZ9.999")), 464, Gx_line+0, 521, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80ttqtde, "ZZZZZZZZZZZ9.999")), 231, Gx_line+0, 332, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79ttvr, "ZZZZZZZZZZZZ9.99")), 683, Gx_line+0, 783, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90xvr, "")), 618, Gx_line+1, 682, Gx_line+17, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
							// The product's purchase and cost amounts move into the group totals.
							// The product accumulators are then cleared and the key moves to this
							// row's product, so this row starts the new product's totals.
							AV60ttgcompra = (decimal)(AV60ttgcompra+AV46ttcompra);
							AV59ttgcusto = (decimal)(AV59ttgcusto+AV47ttcusto);
							AV46ttcompra = 0;
							AV48mlcompra = 0;
							AV47ttcusto = 0;
							AV49mlcusto = 0;
							AV45XMPRO = A474mprocod;
							AV41capqtped = 0;
							AV20vrtotal = 0;
							AV27vrmedio = 0;
						}
						// Group break, checked after the product break so the previous product's
						// totals are already in AV28ttgrupo. AV10impgr asks for a group header
						// before the next row with quantity.
						if ( ! ( AV22grupo == A1487mgrcod ) )
						{
							AV22grupo = A1487mgrcod;
							AV10impgr = 1;
							// A group total prints only if the closing group had value; the first
							// row of the run meets a zero total and prints nothing here.
							if ( AV28ttgrupo != 0 )
							{
								HWN0( false, 16) ;
								getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+15, 787, Gx_line+15, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttgrupo, "ZZZZZZZZZZZZ9.99")), 683, Gx_line+0, 783, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText("PESO:", 431, Gx_line+1, 463, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78ttpeso, "ZZZZ9.999")), 464, Gx_line+1, 521, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80ttqtde, "ZZZZZZZZZZZ9.999")), 231, Gx_line+1, 332, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89xqtde, "")), 167, Gx_line+1, 231, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90xvr, "")), 618, Gx_line+0, 682, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Total do Grupo:", 32, Gx_line+0, 119, Gx_line+15, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+16);
								AV55mlcompG = 0;
								AV56mlcustoG = 0;
								// The closing group adds its quantity, weight and value to the
								// grand totals printed at the end.
								AV82ttGqtde = (decimal)(AV82ttGqtde+AV80ttqtde);
								AV81ttGpeso = (decimal)(AV81ttGpeso+AV78ttpeso);
								AV30ttgeral = (decimal)(AV30ttgeral+AV28ttgrupo);
								// Margin is (value − purchase) × 100 / purchase, cut to two
								// decimals; for example value 1200 against purchase 1000 gives
								// 20.00. A zero purchase leaves the margin at 0 and avoids
								// dividing by zero.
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
								if ( AV83noimp == 9 )
								{
									HWN0( false, 16) ;
									getPrinter().GxDrawLine(3, Gx_line+15, 787, Gx_line+15, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("PESO:", 431, Gx_line+1, 463, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78ttpeso, "ZZZZ9.999")), 464, Gx_line+0, 521, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80ttqtde, "ZZZZZZZZZZZ9.999")), 231, Gx_line+0, 332, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79ttvr, "ZZZZZZZZZZZZ9.99")), 683, Gx_line+0, 784, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89xqtde, "")), 167, Gx_line+0, 231, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90xvr, "")), 618, Gx_line+0, 682, Gx_line+16, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+16);
								}
								AV63ttfcompra = (decimal)(AV63ttfcompra+AV60ttgcompra);
								AV66ttfcusto = (decimal)(AV66ttfcusto+AV59ttgcusto);
								AV60ttgcompra = 0;
								AV59ttgcusto = 0;
							}
							// The group's value joins the family total whether or not a group line
							// printed, then the group accumulators reset for the new group.
							AV29ttfamilia = (decimal)(AV29ttfamilia+AV28ttgrupo);
							AV28ttgrupo = 0;
							AV80ttqtde = 0;
							AV78ttpeso = 0;
						}
						// Family break, checked after the group break so the family total already
						// includes the group just closed. AV11impfam asks for a family header
						// before the next row with quantity.
						if ( ! ( AV21familia == A1489mfamcod ) )
						{
							AV21familia = A1489mfamcod;
							AV11impfam = 1;
							if ( AV83noimp == 9 )
							{
								if ( AV29ttfamilia != 0 )
								{
									HWN0( false, 22) ;
									getPrinter().GxDrawLine(3, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("TOTAL DA FAMILIA:", 13, Gx_line+3, 124, Gx_line+19, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29ttfamilia, "ZZZZZ,ZZZ,ZZ9.9999")), 132, Gx_line+3, 264, Gx_line+20, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+22);
									AV64mlcompF = 0;
									AV65mlcustoF = 0;
									AV67xttcompF = (decimal)(AV29ttfamilia-AV63ttfcompra);
									if ( AV63ttfcompra != 0 )
									{
										AV64mlcompF = NumberUtil.Trunc( (decimal)(AV67xttcompF*100/ (decimal)(AV63ttfcompra)), 2);
									}
									AV68xttcustoF = (decimal)(AV29ttfamilia-AV66ttfcusto);
									if ( AV66ttfcusto != 0 )
									{
										AV65mlcustoF = NumberUtil.Trunc( (decimal)(AV68xttcustoF*100/ (decimal)(AV66ttfcusto)), 2);
									}
								}
							}
							// Family purchase and cost roll into the overall totals used for the
							// overall margins, then the family totals reset.
							AV69ttcompGl = (decimal)(AV69ttcompGl+AV63ttfcompra);
							AV70ttcustoGl = (decimal)(AV70ttcustoGl+AV66ttfcusto);
							AV29ttfamilia = 0;
							AV63ttfcompra = 0;
							AV66ttfcusto = 0;
						}
						// Open mode counts ordered minus invoiced; sold mode counts the full
						// ordered quantity.
						if ( AV87av01 == 0 )
						{
							AV84qtdeAb = (decimal)(A477capqtped-A480capqtfat);
						}
						if ( AV87av01 == 1 )
						{
							AV84qtdeAb = A477capqtped;
						}
						// Over-invoiced lines count as zero: ordered 10 and invoiced 12 gives −2,
						// stored as 0, so the line adds neither quantity nor value.
						if ( AV84qtdeAb < Convert.ToDecimal( 0 ) )
						{
							AV84qtdeAb = 0;
						}
						AV33qtde = AV84qtdeAb;
						// The row adds its quantity and quantity times net price to the current
						// product; for example 6 units at 2.50 add 15.00 to AV20vrtotal.
						AV41capqtped = (decimal)(AV41capqtped+AV84qtdeAb);
						AV20vrtotal = (decimal)(AV20vrtotal+(A485capprliq*AV84qtdeAb));
						// The nonzero check keeps the average price division below safe and delays
						// the family and group headers until the product has some quantity.
						if ( AV41capqtped != Convert.ToDecimal( 0 ) )
						{
							if ( AV83noimp == 9 )
							{
								// The family header prints once per family, only in the AV83noimp
								// 9 layout; the flag clears after printing.
								if ( AV11impfam == 1 )
								{
									HWN0( false, 20) ;
									getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1489mfamcod), "ZZZZZ9")), 349, Gx_line+3, 388, Gx_line+19, 258, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1490mfamnome, "@!")), 79, Gx_line+2, 330, Gx_line+20, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("FAMILIA:", 13, Gx_line+3, 72, Gx_line+20, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+20);
									AV11impfam = 0;
								}
							}
							// The group header prints once per group, before the first detail line
							// that reaches this point, and the flag clears.
							if ( AV10impgr == 1 )
							{
								HWN0( false, 19) ;
								getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("GRUPO:", 32, Gx_line+3, 74, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1487mgrcod), "ZZZZZ9")), 349, Gx_line+2, 388, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1488mgrnome, "@!")), 79, Gx_line+2, 304, Gx_line+17, 0, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+19);
								AV10impgr = 0;
							}
							// The average price is the value over the quantity, cut to four
							// decimals; 15.00 over 6 gives 2.5000.
							AV27vrmedio = NumberUtil.Trunc( (decimal)(AV20vrtotal/ (decimal)(AV41capqtped)), 4);
							AV48mlcompra = 0;
							AV49mlcusto = 0;
							AV51xttcomp = (decimal)(AV20vrtotal-AV46ttcompra);
							if ( AV46ttcompra != 0 )
							{
								AV48mlcompra = NumberUtil.Trunc( (decimal)(AV51xttcomp*100/ (decimal)(AV46ttcompra)), 2);
							}
							AV52xttcusto = (decimal)(AV20vrtotal-AV47ttcusto);
							if ( AV47ttcusto != 0 )
							{
								AV49mlcusto = NumberUtil.Trunc( (decimal)(AV52xttcusto*100/ (decimal)(AV47ttcusto)), 2);
							}
							// Name, application and code are stored for the product line printed
							// at the next product break or after the loop.
							AV50mpronome = A475mpronome;
							AV62mproapli = A1485mproapli;
							AV26mprocod = A474mprocod;
							// Without a stored weight value (capqtpcn 0), weight is unit weight
							// times the product's running quantity; otherwise it is this row's
							// capqtpcn alone, not a running sum.
							if ( A478capqtpcn == Convert.ToDecimal( 0 ) )
							{
								AV77peso = (decimal)(A1585mpropeso*AV41capqtped);
							}
							else
							{
								AV77peso = A478capqtpcn;
							}
						}
					}
					// readNext fetches the following row into the same buffers; the loop ends when
					// status turns 101.
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// After the loop the last product has not met a break, so it is closed here the
				// same way, but only when its value is nonzero.
				if ( AV20vrtotal != Convert.ToDecimal( 0 ) )
				{
					if ( AV75rel09 > 0 )
					{
						if ( AV41capqtped > Convert.ToDecimal( 0 ) )
						{
							HWN0( false, 20) ;
							getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27vrmedio, "ZZZZZZZZ,ZZ9.9999")), 633, Gx_line+2, 705, Gx_line+17, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZZZZZZZZZZZ9.99")), 709, Gx_line+2, 784, Gx_line+17, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 410, Gx_line+2, 488, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 8, Gx_line+2, 303, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62mproapli, "@!")), 308, Gx_line+2, 406, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77peso, "ZZZZ9.999")), 573, Gx_line+2, 630, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 494, Gx_line+2, 568, Gx_line+17, 2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							/* Execute user subroutine: 'GRAVALOTE' */
							S111 ();
							if ( returnInSub )
							{
								this.cleanup();
								if (true) return;
							}
							if ( AV83noimp == 9 )
							{
								HWN0( false, 17) ;
								getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+16, 787, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Total =>", 32, Gx_line+0, 72, Gx_line+15, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("PESO:", 431, Gx_line+1, 463, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78ttpeso, "ZZZZ9.999")), 464, Gx_line+0, 521, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80ttqtde, "ZZZZZZZZZZZ9.999")), 231, Gx_line+0, 332, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79ttvr, "ZZZZZZZZZZZZ9.99")), 683, Gx_line+0, 784, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89xqtde, "")), 167, Gx_line+1, 231, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90xvr, "")), 618, Gx_line+0, 682, Gx_line+16, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
					}
					// The last product's quantity, weight and value join the group totals
					// unconditionally, unlike the break path, where weight joined only when
					// printed.
					AV80ttqtde = (decimal)(AV80ttqtde+AV41capqtped);
					AV78ttpeso = (decimal)(AV78ttpeso+AV77peso);
					AV28ttgrupo = (decimal)(AV28ttgrupo+AV20vrtotal);
					AV60ttgcompra = (decimal)(AV60ttgcompra+AV46ttcompra);
					AV59ttgcusto = (decimal)(AV59ttgcusto+AV47ttcusto);
					AV46ttcompra = 0;
					AV48mlcompra = 0;
					AV47ttcusto = 0;
					AV49mlcusto = 0;
				}
				// Closes the last group as the group break does, and also adds it to the family
				// total here instead of after the block.
				if ( AV28ttgrupo != 0 )
				{
					HWN0( false, 15) ;
					getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+15, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+15, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttgrupo, "ZZZZZZZZZZZZ9.99")), 683, Gx_line+0, 783, Gx_line+15, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("PESO:", 431, Gx_line+0, 463, Gx_line+15, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78ttpeso, "ZZZZ9.999")), 464, Gx_line+0, 521, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80ttqtde, "ZZZZZZZZZZZ9.999")), 231, Gx_line+0, 332, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89xqtde, "")), 167, Gx_line+0, 231, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90xvr, "")), 618, Gx_line+0, 682, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total do Grupo:", 10, Gx_line+0, 97, Gx_line+15, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+15);
					AV48mlcompra = 0;
					AV49mlcusto = 0;
					AV63ttfcompra = (decimal)(AV63ttfcompra+AV60ttgcompra);
					AV66ttfcusto = (decimal)(AV66ttfcusto+AV59ttgcusto);
					AV82ttGqtde = (decimal)(AV82ttGqtde+AV80ttqtde);
					AV81ttGpeso = (decimal)(AV81ttGpeso+AV78ttpeso);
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
					if ( AV83noimp == 9 )
					{
						HWN0( false, 18) ;
						getPrinter().GxDrawLine(4, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("PESO:", 431, Gx_line+1, 463, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78ttpeso, "ZZZZ9.999")), 464, Gx_line+0, 521, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80ttqtde, "ZZZZZZZZZZZ9.999")), 231, Gx_line+0, 332, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79ttvr, "ZZZZZZZZZZZZ9.99")), 683, Gx_line+0, 783, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90xvr, "")), 618, Gx_line+0, 682, Gx_line+16, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					AV60ttgcompra = 0;
					AV59ttgcusto = 0;
				}
				// The last family total and its purchase and cost margins print only in the
				// AV83noimp 9 layout, and only that path adds the family's purchase and cost to
				// the overall totals.
				if ( AV83noimp == 9 )
				{
					if ( AV29ttfamilia != 0 )
					{
						HWN0( false, 22) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL DA FAMILIA:", 13, Gx_line+3, 124, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29ttfamilia, "ZZZZZ,ZZZ,ZZ9.9999")), 132, Gx_line+2, 264, Gx_line+19, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
						AV64mlcompF = 0;
						AV65mlcustoF = 0;
						AV67xttcompF = (decimal)(AV29ttfamilia-AV63ttfcompra);
						if ( AV63ttfcompra != 0 )
						{
							AV64mlcompF = NumberUtil.Trunc( (decimal)(AV67xttcompF*100/ (decimal)(AV63ttfcompra)), 2);
						}
						AV68xttcustoF = (decimal)(AV29ttfamilia-AV66ttfcusto);
						if ( AV66ttfcusto != 0 )
						{
							AV65mlcustoF = NumberUtil.Trunc( (decimal)(AV68xttcustoF*100/ (decimal)(AV66ttfcusto)), 2);
						}
						HWN0( false, 18) ;
						getPrinter().GxDrawLine(4, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("COMPRA:", 114, Gx_line+1, 164, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CUSTO:", 543, Gx_line+1, 584, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("%ML:", 306, Gx_line+1, 335, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("%ML:", 710, Gx_line+1, 739, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65mlcustoF, "ZZZ9.99")), 741, Gx_line+0, 786, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64mlcompF, "ZZZ9.99")), 344, Gx_line+0, 389, Gx_line+16, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63ttfcompra, "ZZZZZZZZZZ9.9999")), 167, Gx_line+0, 264, Gx_line+15, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66ttfcusto, "ZZZZZZZZZZ9.9999")), 586, Gx_line+0, 687, Gx_line+16, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
						AV69ttcompGl = (decimal)(AV69ttcompGl+AV63ttfcompra);
						AV70ttcustoGl = (decimal)(AV70ttcustoGl+AV66ttfcusto);
					}
				}
				// The grand-total line always prints, even with no rows. Its value label is the
				// fixed "VR.ABERTO:" text, while the quantity label follows the mode in AV89xqtde.
				HWN0( false, 21) ;
				getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(3, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(3, Gx_line+0, 787, Gx_line+0, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("VR.ABERTO:", 563, Gx_line+2, 630, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("PESO:", 419, Gx_line+1, 451, Gx_line+16, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89xqtde, "")), 147, Gx_line+2, 211, Gx_line+18, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("TOTAL GERAL:", 13, Gx_line+2, 109, Gx_line+19, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30ttgeral, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 639, Gx_line+1, 784, Gx_line+19, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV81ttGpeso, "ZZZZ9.999")), 454, Gx_line+1, 521, Gx_line+19, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82ttGqtde, "ZZZZZZZZZZZ9.999")), 215, Gx_line+1, 333, Gx_line+19, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+21);
				// The saved end dates come back here, so the footer prints the date the caller
				// passed, not the 3000 placeholder.
				AV17dtemiF = AV25xdtemiF;
				AV36dtpro1F = AV37xdtpro1F;
				AV71mlcompGl = 0;
				AV72mlcustoGl = 0;
				// The overall margins use the same formula as the group margins, each left at 0
				// when its base is zero.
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
				if ( AV83noimp == 9 )
				{
					HWN0( false, 16) ;
					getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("COMPRA:", 115, Gx_line+1, 165, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CUSTO:", 539, Gx_line+1, 580, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("%ML:", 307, Gx_line+1, 336, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("%ML:", 710, Gx_line+1, 739, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71mlcompGl, "ZZZ9.99")), 341, Gx_line+1, 386, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72mlcustoGl, "ZZZ9.99")), 741, Gx_line+1, 786, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69ttcompGl, "ZZZZZZZZZZ9.9999")), 166, Gx_line+1, 267, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70ttcustoGl, "ZZZZZZZZZZ9.9999")), 581, Gx_line+1, 682, Gx_line+17, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+16);
				}
				// Closing box that echoes the filters: the period, cost centre, department,
				// representative range and product-type name.
				HWN0( false, 36) ;
				getPrinter().GxDrawRect(3, Gx_line+0, 788, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(7, Gx_line+3, 784, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(616, Gx_line+3, 616, Gx_line+31, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(448, Gx_line+3, 448, Gx_line+31, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(295, Gx_line+3, 295, Gx_line+31, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Inicial:", 90, Gx_line+10, 121, Gx_line+25, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Final:", 192, Gx_line+10, 219, Gx_line+25, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV17dtemiF, "99/99/9999"), 220, Gx_line+10, 277, Gx_line+26, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV16dtemiI, "99/99/9999"), 119, Gx_line+10, 176, Gx_line+26, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("CC:", 303, Gx_line+10, 322, Gx_line+25, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Depto:", 377, Gx_line+10, 410, Gx_line+25, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14ccI), "ZZZ9")), 324, Gx_line+10, 350, Gx_line+26, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15deptoI), "ZZZ9")), 413, Gx_line+10, 439, Gx_line+26, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Vendedor:", 464, Gx_line+10, 517, Gx_line+25, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39repI), "ZZZZZ9")), 519, Gx_line+10, 558, Gx_line+26, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("T/Prod.:", 622, Gx_line+10, 662, Gx_line+25, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32mtipnome, "")), 664, Gx_line+10, 774, Gx_line+25, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV109repFP), "ZZZZZ9")), 574, Gx_line+10, 613, Gx_line+26, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("a", 563, Gx_line+10, 570, Gx_line+25, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("PERÍODO  -", 25, Gx_line+10, 84, Gx_line+25, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+36);
				/* Print footer for last page */
				ToSkip = (int)(P_lines+1);
				HWN0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs on normal end, after the early returns and after an interruption, so the
				// page and document are always ended and the printer released.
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
			// Reached only when the try block finished or was interrupted; the early-return paths
			// already ran cleanup themselves.
			this.cleanup();
		}

		/// <summary>
		/// Writes one lot row per finished product when GeraLote01 is 1: AV45XMPRO as the reference
		/// and AV41capqtped as the quantity, with the other slots zeroed. Callers must run it
		/// before the product key and quantity are reset.
		/// </summary>
		protected void S111( )
		{
			/* 'GRAVALOTE'  Routine */
			if ( AV110GeraLote01 == 1 )
			{
				AV112txref = AV45XMPRO;
				GXt_char15 = "";
				GXt_decimal22 = 0;
				GXt_decimal21 = 0;
				GXt_decimal20 = 0;
				GXt_decimal19 = 0;
				GXt_decimal18 = 0;
				GXt_decimal17 = 0;
				GXt_int23 = 0;
				GXt_int25 = 0;
				GXt_int24 = 6;
				GXt_int13 = 0;
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV111txflag, ref  AV115txgr, ref  AV112txref, ref  GXt_char15, ref  AV41capqtped, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_int23, ref  GXt_int25, ref  GXt_int24, ref  GXt_int13) ;
			}
		}

		/// <summary>
		/// Makes room for a block of Inc units. If it does not fit, it ends the current page and
		/// starts a new one with the header; with bFoot true it only ends the page and returns.
		/// </summary>
		protected void HWN0( bool bFoot ,
									 int Inc )
		{
			// The loop runs while lines are still to be skipped or the block would pass the page
			// length; a block that ends exactly at P_lines still fits.
			while ( ToSkip > 0 || Gx_line + Inc > P_lines )
			{
				// Here >= makes a block that would reach the page end start a new page while
				// skipping. For example, a final call with Gx_line 60, P_lines 100 and Inc 0 adds
				// 1 per pass for 40 passes, then ends the page.
				if ( Gx_line + Inc >= P_lines )
				{
					// A page is ended only if one exists; on the first call Gx_page is still 0, so
					// the method goes straight to starting page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// The footer call stops after ending the last page, so no new page
							// with an empty header is started and setPage is skipped.
							return  ;
						}
					}
					// A new page clears any pending skip and restarts Gx_line at the top margin, 0
					// here since M_top is 0.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = Gx_page + 1 ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// The header shows the logo, server date and time, page number, column titles,
					// the destination name from cursor 0, and the report title with the mode
					// label.
					getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(3, Gx_line+69, 788, Gx_line+92, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV100Logo, 547, Gx_line+9, 658, Gx_line+59) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora....:", 671, Gx_line+28, 712, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Página.:", 671, Gx_line+45, 712, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+45, 779, Gx_line+60, 2, 0, 0, 0) ;
					getPrinter().GxDrawText("Preço Total", 728, Gx_line+73, 784, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome do Produto", 10, Gx_line+73, 96, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 410, Gx_line+73, 445, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Peso", 604, Gx_line+73, 630, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Preco Médio", 644, Gx_line+73, 706, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Padrão", 338, Gx_line+73, 374, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtde", 544, Gx_line+73, 569, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("LANLEDOR", 349, Gx_line+43, 416, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CARTEIRA DE PEDIDOS -", 17, Gx_line+10, 221, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88xav, "@!")), 225, Gx_line+10, 351, Gx_line+31, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Body lines start 92 units down, below the header boxes that end at that
					// offset.
					Gx_line = Gx_line+92;
					break ;
				}
				// Each pass without a page break moves down one unit and uses up one pending skip.
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Sends the report to the report viewer output.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has nothing to close, since executePrivate closes each cursor after
			// use.
			CloseOpenCursors();
			// Only an instance that made its own context closes connections; embedded instances
			// leave them to the caller.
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
		/// Resets strings and dates, allocates one-element row buffers and builds pr_default over
		/// them. It must run before executePrivate, and it leaves the decimal totals as they are.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00WN2_A1destcod = new short[1] ;
			P00WN2_A294destfan = new String[] {""} ;
			A294destfan = "";
			AV8fantasia = "";
			AV101pathLogo = "";
			AV100Logo = "";
			AV119Logo_GXI = "";
			AV25xdtemiF = DateTime.MinValue;
			AV37xdtpro1F = DateTime.MinValue;
			AV36dtpro1F = DateTime.MinValue;
			AV18datasrv = DateTime.MinValue;
			AV19horasrv = "";
			AV32mtipnome = "";
			P00WN3_A1491mtipcod = new String[] {""} ;
			P00WN3_A1500mtipnome = new String[] {""} ;
			A1491mtipcod = "";
			A1500mtipnome = "";
			AV88xav = "";
			AV89xqtde = "";
			AV90xvr = "";
			AV115txgr = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char14 = "";
			AV45XMPRO = "";
			A474mprocod = "";
			A479capdtpro = DateTime.MinValue;
			A373capdtemi = DateTime.MinValue;
			P00WN4_A1193focod = new short[1] ;
			P00WN4_A1destcod = new short[1] ;
			P00WN4_A1491mtipcod = new String[] {""} ;
			P00WN4_A4222capPar1 = new short[1] ;
			P00WN4_A322calcp = new short[1] ;
			P00WN4_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
			P00WN4_A2114capFlote = new short[1] ;
			P00WN4_A1487mgrcod = new int[1] ;
			P00WN4_A1489mfamcod = new int[1] ;
			P00WN4_A180dforcod = new int[1] ;
			P00WN4_n180dforcod = new bool[] {false} ;
			P00WN4_A474mprocod = new String[] {""} ;
			P00WN4_A5dclicod = new int[1] ;
			P00WN4_A6218capLoteM = new int[1] ;
			P00WN4_A4752capMPFplano = new int[1] ;
			P00WN4_A372capcod = new int[1] ;
			P00WN4_A377caplan05 = new short[1] ;
			P00WN4_A447capcx = new short[1] ;
			P00WN4_A396caprep = new int[1] ;
			P00WN4_A402capdepto = new short[1] ;
			P00WN4_A401capcc = new short[1] ;
			P00WN4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P00WN4_A4452foSimples = new short[1] ;
			P00WN4_A2117fLcod = new long[1] ;
			P00WN4_A480capqtfat = new decimal[1] ;
			P00WN4_A477capqtped = new decimal[1] ;
			P00WN4_A485capprliq = new decimal[1] ;
			P00WN4_A1490mfamnome = new String[] {""} ;
			P00WN4_A1485mproapli = new String[] {""} ;
			P00WN4_A478capqtpcn = new decimal[1] ;
			P00WN4_A1585mpropeso = new decimal[1] ;
			P00WN4_A475mpronome = new String[] {""} ;
			P00WN4_A1488mgrnome = new String[] {""} ;
			P00WN4_A4742capSEQitem = new int[1] ;
			A1490mfamnome = "";
			A1485mproapli = "";
			A475mpronome = "";
			A1488mgrnome = "";
			AV26mprocod = "";
			AV50mpronome = "";
			AV62mproapli = "";
			AV112txref = "";
			GXt_char15 = "";
			AV100Logo = "";
			context.Gx_err = 0;
			Gx_line = 0;
			// Each inner array lists the buffers for one cursor (0, 1 and 2), in the column order
			// its query returns; a change in column order or count must be mirrored here.
			pr_default = new DataStoreProvider(context, new rfatcara__default(),
				new Object[][] {
					new Object[] {
					P00WN2_A1destcod, P00WN2_A294destfan
					}
					, new Object[] {
					P00WN3_A1491mtipcod, P00WN3_A1500mtipnome
					}
					, new Object[] {
					P00WN4_A1193focod, P00WN4_A1destcod, P00WN4_A1491mtipcod, P00WN4_A4222capPar1, P00WN4_A322calcp, P00WN4_A479capdtpro, P00WN4_A2114capFlote, P00WN4_A1487mgrcod, P00WN4_A1489mfamcod, P00WN4_A180dforcod,
					P00WN4_n180dforcod, P00WN4_A474mprocod, P00WN4_A5dclicod, P00WN4_A6218capLoteM, P00WN4_A4752capMPFplano, P00WN4_A372capcod, P00WN4_A377caplan05, P00WN4_A447capcx, P00WN4_A396caprep, P00WN4_A402capdepto,
					P00WN4_A401capcc, P00WN4_A373capdtemi, P00WN4_A4452foSimples, P00WN4_A2117fLcod, P00WN4_A480capqtfat, P00WN4_A477capqtped, P00WN4_A485capprliq, P00WN4_A1490mfamnome, P00WN4_A1485mproapli, P00WN4_A478capqtpcn,
					P00WN4_A1585mpropeso, P00WN4_A475mpronome, P00WN4_A1488mgrnome, P00WN4_A4742capSEQitem
					}
				}
			);
		}

		/// <summary>
		/// Destination code: key for cursor 0, the logo lookup and a filter of cursor 2.
		/// </summary>
		private short AV9destcod ;
		private short AV14ccI ;
		private short AV15deptoI ;
		private short AV40cxI ;
		private short AV75rel09 ;
		private short AV87av01 ;
		private short AV93capFlote ;
		private short AV103semvalor01 ;
		private short AV106vendas01 ;
		private short AV108preFat01 ;
		private short AV113usr ;
		private short AV110GeraLote01 ;
		private short A1destcod ;
		private short AV23ccF ;
		private short AV24deptoF ;
		private short AV44cxF ;
		private short GXt_int11 ;
		private short GXt_int12 ;
		private short A2114capFlote ;
		private short A322calcp ;
		private short A401capcc ;
		private short A402capdepto ;
		private short A447capcx ;
		private short A377caplan05 ;
		private short A4222capPar1 ;
		private short A1193focod ;
		private short A4452foSimples ;
		private short AV107imprime01 ;
		/// <summary>
		/// Layout switch: the totals, headers and margin lines guarded by it print only when it
		/// holds 9.
		/// </summary>
		private short AV83noimp ;
		/// <summary>
		/// Pending-header flags set at a group or family break and cleared once the header prints.
		/// </summary>
		private short AV10impgr ;
		private short AV11impfam ;
		private short GXt_int25 ;
		private short GXt_int24 ;
		private int AV39repI ;
		private int AV109repFP ;
		private int AV85dclicodI ;
		private int AV91mgrcodI ;
		private int AV94mfamcodI ;
		private int AV95capcod ;
		private int AV97LoteI ;
		private int AV96LoteM ;
		private int AV105dforcod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip before a page may end; only the final footer call sets it above
		/// zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV13forF ;
		private int AV12forI ;
		private int AV86dclicodF ;
		private int AV42repf ;
		private int AV92mgrcodF ;
		/// <summary>
		/// Codes of the group and family now open; 0 at the start, so the first used row triggers
		/// both breaks.
		/// </summary>
		private int AV22grupo ;
		private int AV21familia ;
		private int A372capcod ;
		private int A4752capMPFplano ;
		private int A6218capLoteM ;
		private int A180dforcod ;
		private int A1489mfamcod ;
		private int A1487mgrcod ;
		private int A396caprep ;
		private int A5dclicod ;
		private int A4742capSEQitem ;
		private int Gx_OldLine ;
		private long AV111txflag ;
		private long AV114txref2 ;
		private long GXt_int10 ;
		private long A2117fLcod ;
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
		/// Running quantity and value of the open product, reset at each product break.
		/// </summary>
		private decimal AV41capqtped ;
		private decimal AV20vrtotal ;
		private decimal AV27vrmedio ;
		/// <summary>
		/// Running value of the open group; nonzero means a group total line is due.
		/// </summary>
		private decimal AV28ttgrupo ;
		private decimal AV78ttpeso ;
		private decimal AV80ttqtde ;
		private decimal A480capqtfat ;
		private decimal A477capqtped ;
		private decimal A485capprliq ;
		private decimal A478capqtpcn ;
		private decimal A1585mpropeso ;
		private decimal AV77peso ;
		private decimal AV79ttvr ;
		private decimal AV60ttgcompra ;
		private decimal AV46ttcompra ;
		private decimal AV59ttgcusto ;
		private decimal AV47ttcusto ;
		private decimal AV48mlcompra ;
		private decimal AV49mlcusto ;
		private decimal AV55mlcompG ;
		private decimal AV56mlcustoG ;
		private decimal AV82ttGqtde ;
		private decimal AV81ttGpeso ;
		/// <summary>
		/// Sum of all closed group values, printed as the grand total.
		/// </summary>
		private decimal AV30ttgeral ;
		private decimal AV57xttcompG ;
		private decimal AV58xttcustoG ;
		private decimal AV63ttfcompra ;
		private decimal AV66ttfcusto ;
		private decimal AV29ttfamilia ;
		private decimal AV64mlcompF ;
		private decimal AV65mlcustoF ;
		private decimal AV67xttcompF ;
		private decimal AV68xttcustoF ;
		private decimal AV69ttcompGl ;
		private decimal AV70ttcustoGl ;
		private decimal AV84qtdeAb ;
		private decimal AV33qtde ;
		private decimal AV51xttcomp ;
		private decimal AV52xttcusto ;
		private decimal AV71mlcompGl ;
		private decimal AV72mlcustoGl ;
		private decimal AV73xttcompGl ;
		private decimal AV74xttcustoGl ;
		private decimal GXt_decimal22 ;
		private decimal GXt_decimal21 ;
		private decimal GXt_decimal20 ;
		private decimal GXt_decimal19 ;
		private decimal GXt_decimal18 ;
		private decimal GXt_decimal17 ;
		private String AV31mtipcod ;
		private String AV43vda ;
		private String AV104mprocodP ;
		private String scmdbuf ;
		private String A294destfan ;
		private String AV8fantasia ;
		private String AV101pathLogo ;
		private String AV19horasrv ;
		private String AV32mtipnome ;
		private String A1491mtipcod ;
		private String A1500mtipnome ;
		private String AV88xav ;
		private String AV89xqtde ;
		private String AV90xvr ;
		private String AV115txgr ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private String GXt_char14 ;
		/// <summary>
		/// Code of the product now open; empty until the first used row, and the reference S111
		/// writes.
		/// </summary>
		private String AV45XMPRO ;
		private String A474mprocod ;
		private String A1490mfamnome ;
		private String A1485mproapli ;
		private String A475mpronome ;
		private String A1488mgrnome ;
		private String AV26mprocod ;
		private String AV50mpronome ;
		private String AV62mproapli ;
		private String AV112txref ;
		private String GXt_char15 ;
		private DateTime AV16dtemiI ;
		private DateTime AV17dtemiF ;
		private DateTime AV98dtProgI ;
		private DateTime AV99dtProgF ;
		private DateTime AV25xdtemiF ;
		private DateTime AV37xdtpro1F ;
		private DateTime AV36dtpro1F ;
		private DateTime AV18datasrv ;
		private DateTime A479capdtpro ;
		private DateTime A373capdtemi ;
		private bool n180dforcod ;
		/// <summary>
		/// When set, execution leaves executePrivate right after the S111 call.
		/// </summary>
		private bool returnInSub ;
		private String AV119Logo_GXI ;
		private String AV100Logo ;
		private String Logo ;
		private IGxDataStore dsDefault ;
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
		private short aP12_av01 ;
		private int aP13_mgrcodI ;
		private short aP14_capFlote ;
		private int aP15_mfamcodI ;
		private int aP16_capcod ;
		private int aP17_LoteI ;
		private int aP18_LoteM ;
		private DateTime aP19_dtProgI ;
		private DateTime aP20_dtProgF ;
		private short aP21_semvalor01 ;
		private int aP22_dforcod ;
		private String aP23_mprocodP ;
		private short aP24_vendas01 ;
		private short aP25_preFat01 ;
		private short aP26_usr ;
		private short aP27_GeraLote01 ;
		/// <summary>
		/// Data store provider serving cursors 0, 1 and 2 for this run, built by initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00WN2_A1destcod ;
		private String[] P00WN2_A294destfan ;
		private String[] P00WN3_A1491mtipcod ;
		private String[] P00WN3_A1500mtipnome ;
		/// <summary>
		/// Row buffers for cursor 2; only element 0 is read, after each fetch.
		/// </summary>
		private short[] P00WN4_A1193focod ;
		private short[] P00WN4_A1destcod ;
		private String[] P00WN4_A1491mtipcod ;
		private short[] P00WN4_A4222capPar1 ;
		private short[] P00WN4_A322calcp ;
		private DateTime[] P00WN4_A479capdtpro ;
		private short[] P00WN4_A2114capFlote ;
		private int[] P00WN4_A1487mgrcod ;
		private int[] P00WN4_A1489mfamcod ;
		private int[] P00WN4_A180dforcod ;
		private bool[] P00WN4_n180dforcod ;
		private String[] P00WN4_A474mprocod ;
		private int[] P00WN4_A5dclicod ;
		private int[] P00WN4_A6218capLoteM ;
		private int[] P00WN4_A4752capMPFplano ;
		private int[] P00WN4_A372capcod ;
		private short[] P00WN4_A377caplan05 ;
		private short[] P00WN4_A447capcx ;
		private int[] P00WN4_A396caprep ;
		private short[] P00WN4_A402capdepto ;
		private short[] P00WN4_A401capcc ;
		private DateTime[] P00WN4_A373capdtemi ;
		private short[] P00WN4_A4452foSimples ;
		private long[] P00WN4_A2117fLcod ;
		private decimal[] P00WN4_A480capqtfat ;
		private decimal[] P00WN4_A477capqtped ;
		private decimal[] P00WN4_A485capprliq ;
		private String[] P00WN4_A1490mfamnome ;
		private String[] P00WN4_A1485mproapli ;
		private decimal[] P00WN4_A478capqtpcn ;
		private decimal[] P00WN4_A1585mpropeso ;
		private String[] P00WN4_A475mpronome ;
		private String[] P00WN4_A1488mgrnome ;
		private int[] P00WN4_A4742capSEQitem ;
	}

}
