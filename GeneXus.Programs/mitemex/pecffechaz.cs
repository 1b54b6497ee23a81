/*
 * Reconciles the header rows that cursor 2 selects by company, date range and ECF serial against
 * their detail rows, and writes recomputed totals and a status back to each header row through
 * cursor 6. For each header row, detail amounts are summed per tax group, each group is checked
 * against the total that pecffechazlelflan returns, and any difference goes through S131 and S121
 * into a report. When funcao09 is 8, a short path runs instead: it only zeroes lfTRcont09 on the
 * selected rows. When funcao09 is 9, S111 adds a summary message at the end. Each entry point
 * copies its ref arguments into AV fields, calls initialize, runs executePrivate and copies the
 * fields back.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// All run state lives in instance fields: cursor buffers, running totals and the last movement
	/// reported by S121. executeSubmit therefore builds a separate instance for each background
	/// run.
	/// </summary>
	public class pecffechaz : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor. It creates its own GxContext, loads the data stores and sets
		/// IsMain, so cleanup closes the connections when the run ends.
		/// </summary>
		public pecffechaz( int hnd ,
						  com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault=context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone constructor without a handle. It builds the same private context and sets
		/// IsMain, so cleanup closes the connections.
		/// </summary>
		public pecffechaz( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault=context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the connections open and
		/// the caller's transaction state intact.
		/// </summary>
		public pecffechaz( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pecffechaz( IGxContext context ,
						  int hnd ,
						  com.genexus.ModelContext jContext )
			: base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{ 
		}

		/// <summary>
		/// Synchronous entry point. Every parameter is ref: the caller gets back the totals, the
		/// difference, the message, the report code, the error count and AV16Ok01 as they stand
		/// after the run.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							ref DateTime aP1_dtI ,
							ref DateTime aP2_dtF ,
							ref String aP3_lfECFnrSerieP ,
							ref decimal aP4_VendaLiquidaZ ,
							ref decimal aP5_ttVendas ,
							ref decimal aP6_dif ,
							ref String aP7_xmsg ,
							ref long aP8_codRelErros ,
							ref long aP9_qtdeErros ,
							ref short aP10_funcao09 ,
							ref short aP11_Ok01 )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV27dtI = aP1_dtI;
			this.AV28dtF = aP2_dtF;
			this.AV25lfECFnrSerieP = aP3_lfECFnrSerieP;
			this.AV22VendaLiquidaZ = aP4_VendaLiquidaZ;
			this.AV19ttVendas = aP5_ttVendas;
			this.AV24dif = aP6_dif;
			this.AV18xmsg = aP7_xmsg;
			this.AV30codRelErros = aP8_codRelErros;
			this.AV31qtdeErros = aP9_qtdeErros;
			this.AV17funcao09 = aP10_funcao09;
			this.AV16Ok01 = aP11_Ok01;
			// initialize must run before executePrivate, because it creates the row buffers and
			// pr_default that every cursor call uses.
			initialize();
			executePrivate();
			// Copy-back step. For example, a caller passing aP8_codRelErros = 0 receives the
			// report code that S121 allocated if any divergence was found.
			aP0_dempcod=this.AV10dempcod;
			aP1_dtI=this.AV27dtI;
			aP2_dtF=this.AV28dtF;
			aP3_lfECFnrSerieP=this.AV25lfECFnrSerieP;
			aP4_VendaLiquidaZ=this.AV22VendaLiquidaZ;
			aP5_ttVendas=this.AV19ttVendas;
			aP6_dif=this.AV24dif;
			aP7_xmsg=this.AV18xmsg;
			aP8_codRelErros=this.AV30codRelErros;
			aP9_qtdeErros=this.AV31qtdeErros;
			aP10_funcao09=this.AV17funcao09;
			aP11_Ok01=this.AV16Ok01;
		}

		/// <summary>
		/// Same run as execute, but it also returns the final AV16Ok01. S121 sets that value to 1
		/// once it writes a divergence line, and otherwise leaves it as it was.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
								ref DateTime aP1_dtI ,
								ref DateTime aP2_dtF ,
								ref String aP3_lfECFnrSerieP ,
								ref decimal aP4_VendaLiquidaZ ,
								ref decimal aP5_ttVendas ,
								ref decimal aP6_dif ,
								ref String aP7_xmsg ,
								ref long aP8_codRelErros ,
								ref long aP9_qtdeErros ,
								ref short aP10_funcao09 )
		{
			this.AV10dempcod = aP0_dempcod;
			this.AV27dtI = aP1_dtI;
			this.AV28dtF = aP2_dtF;
			this.AV25lfECFnrSerieP = aP3_lfECFnrSerieP;
			this.AV22VendaLiquidaZ = aP4_VendaLiquidaZ;
			this.AV19ttVendas = aP5_ttVendas;
			this.AV24dif = aP6_dif;
			this.AV18xmsg = aP7_xmsg;
			this.AV30codRelErros = aP8_codRelErros;
			this.AV31qtdeErros = aP9_qtdeErros;
			this.AV17funcao09 = aP10_funcao09;
			this.AV16Ok01 = aP11_Ok01;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV10dempcod;
			aP1_dtI=this.AV27dtI;
			aP2_dtF=this.AV28dtF;
			aP3_lfECFnrSerieP=this.AV25lfECFnrSerieP;
			aP4_VendaLiquidaZ=this.AV22VendaLiquidaZ;
			aP5_ttVendas=this.AV19ttVendas;
			aP6_dif=this.AV24dif;
			aP7_xmsg=this.AV18xmsg;
			aP8_codRelErros=this.AV30codRelErros;
			aP9_qtdeErros=this.AV31qtdeErros;
			aP10_funcao09=this.AV17funcao09;
			aP11_Ok01=this.AV16Ok01;
			return AV16Ok01 ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread. The inputs are copied into a fresh instance,
		/// and that instance's context takes this context's submit configuration.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
								  ref DateTime aP1_dtI ,
								  ref DateTime aP2_dtF ,
								  ref String aP3_lfECFnrSerieP ,
								  ref decimal aP4_VendaLiquidaZ ,
								  ref decimal aP5_ttVendas ,
								  ref decimal aP6_dif ,
								  ref String aP7_xmsg ,
								  ref long aP8_codRelErros ,
								  ref long aP9_qtdeErros ,
								  ref short aP10_funcao09 ,
								  ref short aP11_Ok01 )
		{
			pecffechaz objpecffechaz;
			objpecffechaz = new pecffechaz();
			objpecffechaz.AV10dempcod = aP0_dempcod;
			objpecffechaz.AV27dtI = aP1_dtI;
			objpecffechaz.AV28dtF = aP2_dtF;
			objpecffechaz.AV25lfECFnrSerieP = aP3_lfECFnrSerieP;
			objpecffechaz.AV22VendaLiquidaZ = aP4_VendaLiquidaZ;
			objpecffechaz.AV19ttVendas = aP5_ttVendas;
			objpecffechaz.AV24dif = aP6_dif;
			objpecffechaz.AV18xmsg = aP7_xmsg;
			objpecffechaz.AV30codRelErros = aP8_codRelErros;
			objpecffechaz.AV31qtdeErros = aP9_qtdeErros;
			objpecffechaz.AV17funcao09 = aP10_funcao09;
			objpecffechaz.AV16Ok01 = aP11_Ok01;
			objpecffechaz.context.SetSubmitInitialConfig(context);
			objpecffechaz.initialize();
			// The work is only queued here, and this method returns without waiting for
			// executePrivateCatch to finish.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpecffechaz);
			// These assignments read this instance's fields, not the queued instance's fields, so
			// the caller's ref arguments do not carry the background run's results.
			aP0_dempcod=this.AV10dempcod;
			aP1_dtI=this.AV27dtI;
			aP2_dtF=this.AV28dtF;
			aP3_lfECFnrSerieP=this.AV25lfECFnrSerieP;
			aP4_VendaLiquidaZ=this.AV22VendaLiquidaZ;
			aP5_ttVendas=this.AV19ttVendas;
			aP6_dif=this.AV24dif;
			aP7_xmsg=this.AV18xmsg;
			aP8_codRelErros=this.AV30codRelErros;
			aP9_qtdeErros=this.AV31qtdeErros;
			aP10_funcao09=this.AV17funcao09;
			aP11_Ok01=this.AV16Ok01;
		}

		/// <summary>
		/// Thread-pool callback. Any exception from the run is written to the event log under a
		/// fixed source label and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pecffechaz)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body. funcao09 = 8 takes the short path. Any other value runs the full
		/// reconciliation, and 9 also builds the S111 summary.
		/// </summary>
		void executePrivate( )
		{
			// Outputs are reset on every run, so a caller's incoming values for dif, ttVendas and
			// xmsg are discarded. AV16Ok01 is not reset here.
			AV24dif = 0;
			AV22VendaLiquidaZ = 0;
			AV19ttVendas = 0;
			AV18xmsg = "";
			// In the short path, every row that cursor 0 selects has lfTRcont09 set to 0, and
			// nothing is totalled or reported.
			if ( AV17funcao09 == 8 )
			{
				// dynParam gives the cursor the filter values and the current attribute values for
				// its conditions before the cursor is executed.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV10dempcod ,
				                                     AV27dtI ,
				                                     AV28dtF ,
				                                     AV25lfECFnrSerieP ,
				                                     A823dempcod ,
				                                     A2172lfdtcon ,
				                                     A5662lfECFnrSerie ,
				                                     A2162lfES } ,
				                                     new int[] {
				                                     2, 8, 8, 7, 2, 8, 7, 7
				                                     }
				});
				/* Using cursor P00PX2 */
				pr_default.execute(0, new Object[] {AV10dempcod, AV27dtI, AV28dtF, AV25lfECFnrSerieP});
				// A cursor loop runs until getStatus returns 101. Each readNext moves the row into
				// the one-element P00PX2 buffers.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A5662lfECFnrSerie = P00PX2_A5662lfECFnrSerie[0];
					A2172lfdtcon = P00PX2_A2172lfdtcon[0];
					A2162lfES = P00PX2_A2162lfES[0];
					A823dempcod = P00PX2_A823dempcod[0];
					A2193lfTRcont09 = P00PX2_A2193lfTRcont09[0];
					A2163lfdoc = P00PX2_A2163lfdoc[0];
					A2164lfserie = P00PX2_A2164lfserie[0];
					A2165lfclifor = P00PX2_A2165lfclifor[0];
					// Cursor 1 receives lfTRcont09 = 0 followed by the row's five key fields
					// (dempcod, ES, doc, serie, clifor). It has no output buffers and is closed
					// right after running.
					A2193lfTRcont09 = 0;
					/* Using cursor P00PX3 */
					pr_default.execute(1, new Object[] {A2193lfTRcont09, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
					pr_default.close(1);
					// Marks lflan as changed in the smart cache, so cached query results for that
					// table are not reused.
					dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A single commit covers all rows of the short path. The method then ends here and
				// skips the reconciliation and the mode-9 summary.
				context.CommitDataStores( "PECFFechaZ");
				cleanup();
				return  ;
			}
			jContext.msgStatus( "Realizando o Fechamento das Reduções Z. Aguarde ...");
			// The trimmed serial is the value bound to cursor 2, and it is also what the caller
			// gets back in aP3.
			AV25lfECFnrSerieP = StringUtil.Trim( AV25lfECFnrSerieP);
			// Cursor 2, executed right after this call, supplies the header rows. dynParam here
			// also passes lfTRcont09 and lfpar80 together with lfpar80's null flag.
			pr_default.dynParam(2, new Object[]{ new Object[]{
			                                     AV10dempcod ,
			                                     AV27dtI ,
			                                     AV28dtF ,
			                                     AV25lfECFnrSerieP ,
			                                     A823dempcod ,
			                                     A2172lfdtcon ,
			                                     A5662lfECFnrSerie ,
			                                     A2193lfTRcont09 ,
			                                     A8253lfpar80 ,
			                                     n8253lfpar80 ,
			                                     A2162lfES } ,
			                                     new int[] {
			                                     2, 8, 8, 7, 2, 8, 7, 2, 2, 10, 7
			                                     }
			});
			/* Using cursor P00PX4 */
			pr_default.execute(2, new Object[] {AV10dempcod, AV27dtI, AV28dtF, AV25lfECFnrSerieP});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2162lfES = P00PX4_A2162lfES[0];
				A2165lfclifor = P00PX4_A2165lfclifor[0];
				A2164lfserie = P00PX4_A2164lfserie[0];
				A2163lfdoc = P00PX4_A2163lfdoc[0];
				A823dempcod = P00PX4_A823dempcod[0];
				A8253lfpar80 = P00PX4_A8253lfpar80[0];
				n8253lfpar80 = P00PX4_n8253lfpar80[0];
				A2193lfTRcont09 = P00PX4_A2193lfTRcont09[0];
				A5662lfECFnrSerie = P00PX4_A5662lfECFnrSerie[0];
				A2172lfdtcon = P00PX4_A2172lfdtcon[0];
				A5080lfRPL = P00PX4_A5080lfRPL[0];
				A4446lfVrMerc = P00PX4_A4446lfVrMerc[0];
				A3283lfpar02 = P00PX4_A3283lfpar02[0];
				A4923lfECFcrz = P00PX4_A4923lfECFcrz[0];
				A4924lfECFcro = P00PX4_A4924lfECFcro[0];
				// These values identify the movement being checked. They are passed to
				// pecffechazlelflan, and S121 compares them with the last movement it reported.
				AV37emp = A823dempcod;
				AV11dtMovimento = A2172lfdtcon;
				AV14lfECFnrSerie = A5662lfECFnrSerie;
				// The ICMS and ISS totals start at zero for each header row and are later compared
				// with the stored lfVrMerc and lfpar02.
				AV12VendaLiquidaIcmsZ = 0;
				AV23VendaLiquidaIssZ = 0;
				AV43lfECFcro = A4924lfECFcro;
				AV42lfIcmTipo = 0;
				AV45lfECFcrz = A4923lfECFcrz;
				jContext.msgStatus( "Movimento => Empresa: "+StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0))+" Data: "+context.localUtil.DToC( A2172lfdtcon, 2, "/")+" ECF: "+StringUtil.Trim( A5662lfECFnrSerie));
				// Per-row error flag. S131 sets it to 1 on any nonzero difference, and it decides
				// whether lfTRcont09 becomes 5.
				AV36erro01 = 0;
				AV19ttVendas = 0;
				AV13achou01 = 0;
				/* Using cursor P00PX5 */
				pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A4435lfIcmAliq = P00PX5_A4435lfIcmAliq[0];
					A4436lfIcmBase = P00PX5_A4436lfIcmBase[0];
					A4440lfIcmBaseST = P00PX5_A4440lfIcmBaseST[0];
					A4439lfIcmBaseO = P00PX5_A4439lfIcmBaseO[0];
					A4438lfIcmBaseI = P00PX5_A4438lfIcmBaseI[0];
					AV32mctCodST = "T";
					AV41lfproct = "000";
					AV34vaux = "Tributado";
					// ttVendas adds only lfIcmBase, while the ICMS total adds all four bases. For
					// example, bases of 100, 20, 5 and 15 add 100 to ttVendas and 140 to the ICMS
					// total.
					AV19ttVendas = (decimal)(AV19ttVendas+A4436lfIcmBase);
					AV13achou01 = 1;
					AV12VendaLiquidaIcmsZ = (decimal)(AV12VendaLiquidaIcmsZ+A4436lfIcmBase+A4438lfIcmBaseI+A4439lfIcmBaseO+A4440lfIcmBaseST);
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// When at least one detail row was found, the summed lfIcmBase is compared once
				// against the total returned for product code 000. AV33ttVendasPro and AV13achou01
				// are passed by ref, so the callee may change both.
				if ( AV13achou01 == 1 )
				{
					GXt_char1 = "F";
					new pecffechazlelflan(context, remoteHandle, jContext ).execute( ref  AV37emp, ref  GXt_char1, ref  AV14lfECFnrSerie, ref  AV11dtMovimento, ref  AV41lfproct, ref  AV33ttVendasPro, ref  AV43lfECFcro, ref  AV45lfECFcrz, ref  AV13achou01) ;
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
				}
				// Reset so that the ISS comparison below does not include the amounts checked just
				// above.
				AV19ttVendas = 0;
				AV13achou01 = 0;
				/* Using cursor P00PX6 */
				pr_default.execute(4, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A4435lfIcmAliq = P00PX6_A4435lfIcmAliq[0];
					A4436lfIcmBase = P00PX6_A4436lfIcmBase[0];
					A4440lfIcmBaseST = P00PX6_A4440lfIcmBaseST[0];
					A4439lfIcmBaseO = P00PX6_A4439lfIcmBaseO[0];
					A4438lfIcmBaseI = P00PX6_A4438lfIcmBaseI[0];
					AV34vaux = "Tributado ISS";
					AV32mctCodST = "A";
					AV41lfproct = "S00";
					AV19ttVendas = (decimal)(AV19ttVendas+A4436lfIcmBase);
					AV13achou01 = 1;
					AV23VendaLiquidaIssZ = (decimal)(AV23VendaLiquidaIssZ+A4436lfIcmBase+A4438lfIcmBaseI+A4439lfIcmBaseO+A4440lfIcmBaseST);
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// Same comparison as the ICMS block, using the ISS sum and code S00.
				if ( AV13achou01 == 1 )
				{
					GXt_char1 = "F";
					new pecffechazlelflan(context, remoteHandle, jContext ).execute( ref  AV37emp, ref  GXt_char1, ref  AV14lfECFnrSerie, ref  AV11dtMovimento, ref  AV41lfproct, ref  AV33ttVendasPro, ref  AV43lfECFcro, ref  AV45lfECFcrz, ref  AV13achou01) ;
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
				}
				// Cursor 5 is checked differently: each detail row is compared three times, once
				// per base (isento, outras, ST), instead of once for all rows.
				AV13achou01 = 0;
				/* Using cursor P00PX7 */
				pr_default.execute(5, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A4435lfIcmAliq = P00PX7_A4435lfIcmAliq[0];
					A6272lfIcmTipo = P00PX7_A6272lfIcmTipo[0];
					A4438lfIcmBaseI = P00PX7_A4438lfIcmBaseI[0];
					A4439lfIcmBaseO = P00PX7_A4439lfIcmBaseO[0];
					A4440lfIcmBaseST = P00PX7_A4440lfIcmBaseST[0];
					A4436lfIcmBase = P00PX7_A4436lfIcmBase[0];
					// Both sides of the comparison are cleared per row, so every difference
					// reflects this row only.
					AV19ttVendas = 0;
					AV32mctCodST = "";
					AV41lfproct = "";
					AV33ttVendasPro = 0;
					AV42lfIcmTipo = A6272lfIcmTipo;
					AV32mctCodST = "I";
					AV41lfproct = "040";
					AV34vaux = "Isento";
					// lfIcmTipo 9 switches to the S-prefixed product codes, and S121 then appends
					// " ISS" to the label.
					if ( ( A6272lfIcmTipo == 9 ) )
					{
						AV32mctCodST = "B";
						AV41lfproct = "S40";
					}
					// For this first comparison, the row's lfIcmBaseI alone stands for the ECF
					// side.
					AV19ttVendas = A4438lfIcmBaseI;
					GXt_char1 = "F";
					new pecffechazlelflan(context, remoteHandle, jContext ).execute( ref  AV37emp, ref  GXt_char1, ref  AV14lfECFnrSerie, ref  AV11dtMovimento, ref  AV41lfproct, ref  AV33ttVendasPro, ref  AV43lfECFcro, ref  AV45lfECFcrz, ref  AV13achou01) ;
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(5);
						cleanup();
						return;
					}
					// Second comparison for the row uses lfIcmBaseO with code 041, or S41 when
					// lfIcmTipo is 9.
					AV33ttVendasPro = 0;
					AV32mctCodST = "N";
					AV41lfproct = "041";
					AV34vaux = "Outras/Não trib.";
					if ( ( A6272lfIcmTipo == 9 ) )
					{
						AV32mctCodST = "C";
						AV41lfproct = "S41";
					}
					AV19ttVendas = A4439lfIcmBaseO;
					GXt_char1 = "F";
					new pecffechazlelflan(context, remoteHandle, jContext ).execute( ref  AV37emp, ref  GXt_char1, ref  AV14lfECFnrSerie, ref  AV11dtMovimento, ref  AV41lfproct, ref  AV33ttVendasPro, ref  AV43lfECFcro, ref  AV45lfECFcrz, ref  AV13achou01) ;
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(5);
						cleanup();
						return;
					}
					// Third comparison uses lfIcmBaseST with code 060, or S60 when lfIcmTipo is 9.
					AV33ttVendasPro = 0;
					AV32mctCodST = "6";
					AV41lfproct = "060";
					AV34vaux = "Subst. Tribut.";
					if ( ( A6272lfIcmTipo == 9 ) )
					{
						AV32mctCodST = "D";
						AV41lfproct = "S60";
					}
					AV19ttVendas = A4440lfIcmBaseST;
					GXt_char1 = "F";
					new pecffechazlelflan(context, remoteHandle, jContext ).execute( ref  AV37emp, ref  GXt_char1, ref  AV14lfECFnrSerie, ref  AV11dtMovimento, ref  AV41lfproct, ref  AV33ttVendasPro, ref  AV43lfECFcro, ref  AV45lfECFcrz, ref  AV13achou01) ;
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(5);
						cleanup();
						return;
					}
					AV33ttVendasPro = 0;
					// A row adds to the ICMS total only when lfIcmTipo is 0, and to the ISS total
					// only when it is 9. A row of any other type is compared but adds to neither
					// total.
					if ( A6272lfIcmTipo == 0 )
					{
						AV12VendaLiquidaIcmsZ = (decimal)(AV12VendaLiquidaIcmsZ+A4436lfIcmBase+A4438lfIcmBaseI+A4439lfIcmBaseO+A4440lfIcmBaseST);
					}
					if ( A6272lfIcmTipo == 9 )
					{
						AV23VendaLiquidaIssZ = (decimal)(AV23VendaLiquidaIssZ+A4436lfIcmBase+A4438lfIcmBaseI+A4439lfIcmBaseO+A4440lfIcmBaseST);
					}
					AV13achou01 = 1;
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// Status for the header row. If no comparison found a difference, lfTRcont09
				// becomes 5; otherwise it keeps the value read from the row.
				if ( AV36erro01 == 0 )
				{
					A2193lfTRcont09 = 5;
					A5080lfRPL = 0;
				}
				// The stored lfVrMerc is replaced by the recomputed ICMS total whenever the two
				// differ. For example, a stored 140 against a computed 150 is written as 150, and
				// lfRPL is set to 0.
				if ( AV12VendaLiquidaIcmsZ != A4446lfVrMerc )
				{
					A4446lfVrMerc = AV12VendaLiquidaIcmsZ;
					A5080lfRPL = 0;
				}
				// Same rule for lfpar02 and the recomputed ISS total.
				if ( AV23VendaLiquidaIssZ != A3283lfpar02 )
				{
					A3283lfpar02 = AV23VendaLiquidaIssZ;
					A5080lfRPL = 0;
				}
				// An lfpar80 of 9 overrides the earlier steps: the row is written with lfTRcont09
				// = 0 and lfRPL = 9999 even if no difference was found.
				if ( ( A8253lfpar80 == 9 ) )
				{
					A2193lfTRcont09 = 0;
					AV36erro01 = 1;
					A5080lfRPL = 9999;
				}
				/* Using cursor P00PX8 */
				pr_default.execute(6, new Object[] {A2193lfTRcont09, A5080lfRPL, A4446lfVrMerc, A3283lfpar02, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				// Cursor 6 was executed just above with lfTRcont09, lfRPL, lfVrMerc and lfpar02
				// followed by the five key fields. It returns no columns and is closed at once.
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// One commit covers all header rows processed by this run.
			context.CommitDataStores( "PECFFechaZ");
			// With funcao09 = 9, S111 replaces AV18xmsg with a summary, so the caller gets the
			// summary instead of the last divergence line.
			if ( AV17funcao09 == 9 )
			{
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Clears the status line set during the loop.
			jContext.msgStatus( "");
			cleanup();
		}

		/// <summary>
		/// Lists the rows that cursor 7 selects in the date range. The filter takes only the two
		/// dates, with no company or serial.
		/// </summary>
		protected void S111( )
		{
			AV21cont = 0;
			AV18xmsg = "";
			pr_default.dynParam(7, new Object[]{ new Object[]{
			                                     AV27dtI ,
			                                     AV28dtF ,
			                                     A2172lfdtcon ,
			                                     A2162lfES ,
			                                     A2193lfTRcont09 } ,
			                                     new int[] {
			                                     8, 8, 8, 7, 2
			                                     }
			});
			/* Using cursor P00PX9 */
			pr_default.execute(7, new Object[] {AV27dtI, AV28dtF});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2193lfTRcont09 = P00PX9_A2193lfTRcont09[0];
				A2172lfdtcon = P00PX9_A2172lfdtcon[0];
				A2162lfES = P00PX9_A2162lfES[0];
				A5662lfECFnrSerie = P00PX9_A5662lfECFnrSerie[0];
				A823dempcod = P00PX9_A823dempcod[0];
				A2163lfdoc = P00PX9_A2163lfdoc[0];
				A2164lfserie = P00PX9_A2164lfserie[0];
				A2165lfclifor = P00PX9_A2165lfclifor[0];
				// Each row adds "emp#date " to the message, for example "1#<date> ".
				AV18xmsg = AV18xmsg+StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0))+"#"+context.localUtil.DToC( A2172lfdtcon, 2, "/")+" ";
				AV21cont = (int)(AV21cont+1);
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// With two rows, the result reads "2 Reduções Z com divergências (Emp#Data): 1#<date>
			// 3#<date>". With none, AV18xmsg stays empty.
			if ( AV21cont > 0 )
			{
				AV18xmsg = StringUtil.Trim( StringUtil.Str( (decimal)(AV21cont), 10, 0))+" Reduções Z com divergências (Emp#Data): "+StringUtil.Trim( AV18xmsg);
			}
		}

		/// <summary>
		/// Writes divergence lines to the report identified by AV30codRelErros. It is called only
		/// from S131, after AV24dif has been computed.
		/// </summary>
		protected void S121( )
		{
			// The report code is allocated once through pserial10 with "TABTMP". Later calls, and
			// callers that pass a nonzero code, reuse it, so lines are appended to the same
			// report.
			if ( AV30codRelErros == 0 )
			{
				GXt_char1 = "TABTMP";
				new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV30codRelErros) ;
			}
			// A header line is written only when the movement (crz, cro, company, serial or date)
			// differs from the last one reported. The X fields keep the last movement across calls
			// in the same run.
			AV40flag01 = 0;
			if ( ! ( AV46lfECFcrzX == AV45lfECFcrz ) )
			{
				AV46lfECFcrzX = AV45lfECFcrz;
				AV40flag01 = 1;
			}
			if ( ! ( AV44lfECFcroX == AV43lfECFcro ) )
			{
				AV44lfECFcroX = AV43lfECFcro;
				AV40flag01 = 1;
			}
			if ( ! ( AV39empX == AV37emp ) )
			{
				AV39empX = AV37emp;
				AV40flag01 = 1;
			}
			if ( StringUtil.StrCmp(AV38lfECFnrSerieX, AV14lfECFnrSerie) != 0 )
			{
				AV38lfECFnrSerieX = AV14lfECFnrSerie;
				AV40flag01 = 1;
			}
			if ( AV35lfdtconX != AV11dtMovimento )
			{
				AV35lfdtconX = AV11dtMovimento;
				AV40flag01 = 1;
			}
			// For the first divergence of a run the X fields still hold their initial values, so a
			// header line is almost always written.
			if ( AV40flag01 == 1 )
			{
				AV18xmsg = "Movimento ainda aberto, com divergência => Emp: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV39empX), 10, 0))+" Data: "+context.localUtil.DToC( AV35lfdtconX, 2, "/")+" Nr.Série ECF: "+StringUtil.Trim( AV38lfECFnrSerieX);
				// The count is raised before the write and passed by ref, so pgravatabtmp receives
				// the new count and may change it.
				AV31qtdeErros = (long)(AV31qtdeErros+1);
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
				GXt_int12 = 1;
				new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV30codRelErros, ref  GXt_char1, ref  GXt_char2, ref  AV18xmsg, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  AV31qtdeErros) ;
			}
			// ISS-type rows get " ISS" appended to the label. Because the append goes into
			// AV34vaux itself, it stays on that label until the caller sets it again.
			if ( AV42lfIcmTipo == 9 )
			{
				AV34vaux = AV34vaux+" ISS";
			}
			// Builds the detail line. With a Red. Z total of 100, a product total of 150 and a
			// difference of 50, the line shows the label after five spaces, then the three values
			// with two decimals.
			AV18xmsg = StringUtil.Space( 5)+AV34vaux+" =>";
			AV18xmsg = AV18xmsg+" Total da Red. Z: "+StringUtil.Trim( StringUtil.Str( AV19ttVendas, 15, 2));
			AV18xmsg = AV18xmsg+" Total dos Prod.: "+StringUtil.Trim( StringUtil.Str( AV33ttVendasPro, 15, 2));
			AV18xmsg = AV18xmsg+" Dif: "+StringUtil.Trim( StringUtil.Str( AV24dif, 15, 2));
			// Each divergence therefore raises AV31qtdeErros by one, or by two when a header line
			// was also written.
			AV31qtdeErros = (long)(AV31qtdeErros+1);
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_decimal9 = 0;
			GXt_decimal8 = 0;
			GXt_decimal7 = 0;
			GXt_decimal6 = 0;
			GXt_decimal5 = 0;
			GXt_decimal4 = 0;
			GXt_decimal3 = 0;
			GXt_int10 = 0;
			GXt_int12 = 0;
			// The temporaries differ from the header call, but both calls pass 0, 0 and 1 in the
			// last three integer slots.
			GXt_int11 = 1;
			new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV30codRelErros, ref  GXt_char2, ref  GXt_char1, ref  AV18xmsg, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_int10, ref  GXt_int12, ref  GXt_int11, ref  AV31qtdeErros) ;
			// Signals that at least one divergence line was written. executeUdp returns this
			// value.
			AV16Ok01 = 1;
		}

		/// <summary>
		/// Compares the product total with the ECF side. AV24dif = AV33ttVendasPro - AV19ttVendas;
		/// for example, 99.90 - 100.00 = -0.10, which is nonzero and goes to S121.
		/// </summary>
		protected void S131( )
		{
			AV24dif = (decimal)(AV33ttVendasPro-AV19ttVendas);
			// An exact zero leaves AV36erro01 unchanged and writes nothing to the report.
			if ( AV24dif != Convert.ToDecimal( 0) )
			{
				AV36erro01 = 1;
				S121 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Report output type reported to the GeneXus runtime.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only for standalone instances. Shared-context instances leave
		/// them to the caller. exitApplication runs in both cases.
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
		/// Creates the one-element buffers that the cursors fill on each read, and binds them to
		/// pr_default.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			A2172lfdtcon = DateTime.MinValue;
			A5662lfECFnrSerie = "";
			A2162lfES = "";
			P00PX2_A5662lfECFnrSerie = new String[] {""} ;
			P00PX2_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00PX2_A2162lfES = new String[] {""} ;
			P00PX2_A823dempcod = new short[1] ;
			P00PX2_A2193lfTRcont09 = new short[1] ;
			P00PX2_A2163lfdoc = new long[1] ;
			P00PX2_A2164lfserie = new String[] {""} ;
			P00PX2_A2165lfclifor = new int[1] ;
			A2164lfserie = "";
			P00PX4_A2162lfES = new String[] {""} ;
			P00PX4_A2165lfclifor = new int[1] ;
			P00PX4_A2164lfserie = new String[] {""} ;
			P00PX4_A2163lfdoc = new long[1] ;
			P00PX4_A823dempcod = new short[1] ;
			P00PX4_A8253lfpar80 = new short[1] ;
			P00PX4_n8253lfpar80 = new bool[] {false} ;
			P00PX4_A2193lfTRcont09 = new short[1] ;
			P00PX4_A5662lfECFnrSerie = new String[] {""} ;
			P00PX4_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00PX4_A5080lfRPL = new short[1] ;
			P00PX4_A4446lfVrMerc = new decimal[1] ;
			P00PX4_A3283lfpar02 = new decimal[1] ;
			P00PX4_A4923lfECFcrz = new int[1] ;
			P00PX4_A4924lfECFcro = new int[1] ;
			AV11dtMovimento = DateTime.MinValue;
			AV14lfECFnrSerie = "";
			P00PX5_A823dempcod = new short[1] ;
			P00PX5_A2162lfES = new String[] {""} ;
			P00PX5_A2163lfdoc = new long[1] ;
			P00PX5_A2164lfserie = new String[] {""} ;
			P00PX5_A2165lfclifor = new int[1] ;
			P00PX5_A4435lfIcmAliq = new decimal[1] ;
			P00PX5_A4436lfIcmBase = new decimal[1] ;
			P00PX5_A4440lfIcmBaseST = new decimal[1] ;
			P00PX5_A4439lfIcmBaseO = new decimal[1] ;
			P00PX5_A4438lfIcmBaseI = new decimal[1] ;
			AV32mctCodST = "";
			AV41lfproct = "";
			AV34vaux = "";
			P00PX6_A823dempcod = new short[1] ;
			P00PX6_A2162lfES = new String[] {""} ;
			P00PX6_A2163lfdoc = new long[1] ;
			P00PX6_A2164lfserie = new String[] {""} ;
			P00PX6_A2165lfclifor = new int[1] ;
			P00PX6_A4435lfIcmAliq = new decimal[1] ;
			P00PX6_A4436lfIcmBase = new decimal[1] ;
			P00PX6_A4440lfIcmBaseST = new decimal[1] ;
			P00PX6_A4439lfIcmBaseO = new decimal[1] ;
			P00PX6_A4438lfIcmBaseI = new decimal[1] ;
			P00PX7_A823dempcod = new short[1] ;
			P00PX7_A2162lfES = new String[] {""} ;
			P00PX7_A2163lfdoc = new long[1] ;
			P00PX7_A2164lfserie = new String[] {""} ;
			P00PX7_A2165lfclifor = new int[1] ;
			P00PX7_A4435lfIcmAliq = new decimal[1] ;
			P00PX7_A6272lfIcmTipo = new short[1] ;
			P00PX7_A4438lfIcmBaseI = new decimal[1] ;
			P00PX7_A4439lfIcmBaseO = new decimal[1] ;
			P00PX7_A4440lfIcmBaseST = new decimal[1] ;
			P00PX7_A4436lfIcmBase = new decimal[1] ;
			P00PX9_A2193lfTRcont09 = new short[1] ;
			P00PX9_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			P00PX9_A2162lfES = new String[] {""} ;
			P00PX9_A5662lfECFnrSerie = new String[] {""} ;
			P00PX9_A823dempcod = new short[1] ;
			P00PX9_A2163lfdoc = new long[1] ;
			P00PX9_A2164lfserie = new String[] {""} ;
			P00PX9_A2165lfclifor = new int[1] ;
			AV38lfECFnrSerieX = "";
			AV35lfdtconX = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char1 = "";
			// Each inner array holds the buffers for one cursor index, 0 to 7, in the positional
			// order of that cursor's columns. Cursors 1 and 6 return no columns, so their arrays
			// are empty.
			pr_default = new DataStoreProvider(context, new pecffechaz__default(),
				new Object[][] {
					new Object[] {
					P00PX2_A5662lfECFnrSerie, P00PX2_A2172lfdtcon, P00PX2_A2162lfES, P00PX2_A823dempcod, P00PX2_A2193lfTRcont09, P00PX2_A2163lfdoc, P00PX2_A2164lfserie, P00PX2_A2165lfclifor
					}
					, new Object[] {
					}
					, new Object[] {
					P00PX4_A2162lfES, P00PX4_A2165lfclifor, P00PX4_A2164lfserie, P00PX4_A2163lfdoc, P00PX4_A823dempcod, P00PX4_A8253lfpar80, P00PX4_n8253lfpar80, P00PX4_A2193lfTRcont09, P00PX4_A5662lfECFnrSerie, P00PX4_A2172lfdtcon,
					P00PX4_A5080lfRPL, P00PX4_A4446lfVrMerc, P00PX4_A3283lfpar02, P00PX4_A4923lfECFcrz, P00PX4_A4924lfECFcro
					}
					, new Object[] {
					P00PX5_A823dempcod, P00PX5_A2162lfES, P00PX5_A2163lfdoc, P00PX5_A2164lfserie, P00PX5_A2165lfclifor, P00PX5_A4435lfIcmAliq, P00PX5_A4436lfIcmBase, P00PX5_A4440lfIcmBaseST, P00PX5_A4439lfIcmBaseO, P00PX5_A4438lfIcmBaseI
					}
					, new Object[] {
					P00PX6_A823dempcod, P00PX6_A2162lfES, P00PX6_A2163lfdoc, P00PX6_A2164lfserie, P00PX6_A2165lfclifor, P00PX6_A4435lfIcmAliq, P00PX6_A4436lfIcmBase, P00PX6_A4440lfIcmBaseST, P00PX6_A4439lfIcmBaseO, P00PX6_A4438lfIcmBaseI
					}
					, new Object[] {
					P00PX7_A823dempcod, P00PX7_A2162lfES, P00PX7_A2163lfdoc, P00PX7_A2164lfserie, P00PX7_A2165lfclifor, P00PX7_A4435lfIcmAliq, P00PX7_A6272lfIcmTipo, P00PX7_A4438lfIcmBaseI, P00PX7_A4439lfIcmBaseO, P00PX7_A4440lfIcmBaseST,
					P00PX7_A4436lfIcmBase
					}
					, new Object[] {
					}
					, new Object[] {
					P00PX9_A2193lfTRcont09, P00PX9_A2172lfdtcon, P00PX9_A2162lfES, P00PX9_A5662lfECFnrSerie, P00PX9_A823dempcod, P00PX9_A2163lfdoc, P00PX9_A2164lfserie, P00PX9_A2165lfclifor
					}
				}
			);
			// Clears the context error code before the run starts.
			context.Gx_err = 0;
		}

		private short AV10dempcod ;
		private short AV17funcao09 ;
		private short AV16Ok01 ;
		private short A823dempcod ;
		private short A2193lfTRcont09 ;
		private short A8253lfpar80 ;
		private short A5080lfRPL ;
		private short AV37emp ;
		private short AV42lfIcmTipo ;
		/// <summary>
		/// Set per header row: 0 when every comparison matched, 1 after any difference or when
		/// lfpar80 is 9.
		/// </summary>
		private short AV36erro01 ;
		/// <summary>
		/// Marks whether the current cursor 3 or 4 loop returned at least one detail row. It is
		/// also passed by ref to pecffechazlelflan.
		/// </summary>
		private short AV13achou01 ;
		private short A6272lfIcmTipo ;
		private short AV9destcod ;
		private short AV40flag01 ;
		private short AV39empX ;
		private short GXt_int12 ;
		private short GXt_int11 ;
		private int A2165lfclifor ;
		private int A4923lfECFcrz ;
		private int A4924lfECFcro ;
		private int AV43lfECFcro ;
		private int AV45lfECFcrz ;
		private int AV21cont ;
		/// <summary>
		/// Last movement written as a report header by S121. These values persist through the whole
		/// run.
		/// </summary>
		private int AV46lfECFcrzX ;
		private int AV44lfECFcroX ;
		private long AV30codRelErros ;
		private long AV31qtdeErros ;
		private long A2163lfdoc ;
		private long GXt_int10 ;
		private decimal AV22VendaLiquidaZ ;
		private decimal AV19ttVendas ;
		private decimal AV24dif ;
		private decimal A4446lfVrMerc ;
		private decimal A3283lfpar02 ;
		private decimal AV12VendaLiquidaIcmsZ ;
		private decimal AV23VendaLiquidaIssZ ;
		private decimal A4435lfIcmAliq ;
		private decimal A4436lfIcmBase ;
		private decimal A4440lfIcmBaseST ;
		private decimal A4439lfIcmBaseO ;
		private decimal A4438lfIcmBaseI ;
		private decimal AV33ttVendasPro ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal3 ;
		private String AV25lfECFnrSerieP ;
		private String AV18xmsg ;
		private String scmdbuf ;
		private String A5662lfECFnrSerie ;
		private String A2162lfES ;
		private String A2164lfserie ;
		private String AV14lfECFnrSerie ;
		private String AV32mctCodST ;
		private String AV41lfproct ;
		private String AV34vaux ;
		private String AV38lfECFnrSerieX ;
		private String GXt_char2 ;
		private String GXt_char1 ;
		private DateTime AV27dtI ;
		private DateTime AV28dtF ;
		private DateTime A2172lfdtcon ;
		private DateTime AV11dtMovimento ;
		private DateTime AV35lfdtconX ;
		private bool n8253lfpar80 ;
		/// <summary>
		/// Checked after each subroutine call. When it is set, the open cursor is closed and the
		/// run ends through cleanup.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private DateTime aP1_dtI ;
		private DateTime aP2_dtF ;
		private String aP3_lfECFnrSerieP ;
		private decimal aP4_VendaLiquidaZ ;
		private decimal aP5_ttVendas ;
		private decimal aP6_dif ;
		private String aP7_xmsg ;
		private long aP8_codRelErros ;
		private long aP9_qtdeErros ;
		private short aP10_funcao09 ;
		private short aP11_Ok01 ;
		private IDataStoreProvider pr_default ;
		private String[] P00PX2_A5662lfECFnrSerie ;
		private DateTime[] P00PX2_A2172lfdtcon ;
		private String[] P00PX2_A2162lfES ;
		private short[] P00PX2_A823dempcod ;
		private short[] P00PX2_A2193lfTRcont09 ;
		private long[] P00PX2_A2163lfdoc ;
		private String[] P00PX2_A2164lfserie ;
		private int[] P00PX2_A2165lfclifor ;
		private String[] P00PX4_A2162lfES ;
		private int[] P00PX4_A2165lfclifor ;
		private String[] P00PX4_A2164lfserie ;
		private long[] P00PX4_A2163lfdoc ;
		private short[] P00PX4_A823dempcod ;
		private short[] P00PX4_A8253lfpar80 ;
		private bool[] P00PX4_n8253lfpar80 ;
		private short[] P00PX4_A2193lfTRcont09 ;
		private String[] P00PX4_A5662lfECFnrSerie ;
		private DateTime[] P00PX4_A2172lfdtcon ;
		private short[] P00PX4_A5080lfRPL ;
		private decimal[] P00PX4_A4446lfVrMerc ;
		private decimal[] P00PX4_A3283lfpar02 ;
		private int[] P00PX4_A4923lfECFcrz ;
		private int[] P00PX4_A4924lfECFcro ;
		private short[] P00PX5_A823dempcod ;
		private String[] P00PX5_A2162lfES ;
		private long[] P00PX5_A2163lfdoc ;
		private String[] P00PX5_A2164lfserie ;
		private int[] P00PX5_A2165lfclifor ;
		private decimal[] P00PX5_A4435lfIcmAliq ;
		private decimal[] P00PX5_A4436lfIcmBase ;
		private decimal[] P00PX5_A4440lfIcmBaseST ;
		private decimal[] P00PX5_A4439lfIcmBaseO ;
		private decimal[] P00PX5_A4438lfIcmBaseI ;
		private short[] P00PX6_A823dempcod ;
		private String[] P00PX6_A2162lfES ;
		private long[] P00PX6_A2163lfdoc ;
		private String[] P00PX6_A2164lfserie ;
		private int[] P00PX6_A2165lfclifor ;
		private decimal[] P00PX6_A4435lfIcmAliq ;
		private decimal[] P00PX6_A4436lfIcmBase ;
		private decimal[] P00PX6_A4440lfIcmBaseST ;
		private decimal[] P00PX6_A4439lfIcmBaseO ;
		private decimal[] P00PX6_A4438lfIcmBaseI ;
		private short[] P00PX7_A823dempcod ;
		private String[] P00PX7_A2162lfES ;
		private long[] P00PX7_A2163lfdoc ;
		private String[] P00PX7_A2164lfserie ;
		private int[] P00PX7_A2165lfclifor ;
		private decimal[] P00PX7_A4435lfIcmAliq ;
		private short[] P00PX7_A6272lfIcmTipo ;
		private decimal[] P00PX7_A4438lfIcmBaseI ;
		private decimal[] P00PX7_A4439lfIcmBaseO ;
		private decimal[] P00PX7_A4440lfIcmBaseST ;
		private decimal[] P00PX7_A4436lfIcmBase ;
		private short[] P00PX9_A2193lfTRcont09 ;
		private DateTime[] P00PX9_A2172lfdtcon ;
		private String[] P00PX9_A2162lfES ;
		private String[] P00PX9_A5662lfECFnrSerie ;
		private short[] P00PX9_A823dempcod ;
		private long[] P00PX9_A2163lfdoc ;
		private String[] P00PX9_A2164lfserie ;
		private int[] P00PX9_A2165lfclifor ;
	}

}
