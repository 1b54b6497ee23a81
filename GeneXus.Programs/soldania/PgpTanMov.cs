/*
 * Reconciles a measured quantity (AV15QtdeMedida) for one AV9destcod, AV46gpTan and AV47mprocod
 * against the database, and records stock movements and accounting entries for any difference. The
 * execute entry points copy the ref parameters into fields, call initialize to bind the cursors,
 * and run executePrivate, which branches on AV43opcao01. With value 2 it runs one write statement.
 * With 0, 8 or 9 it updates or inserts a gpTanMov row, and for 0 it also rewrites gpLanLB and
 * gpTan rows. Any other value compares the summed gpTan quantity with the available stock in S111.
 * Differences are posted through S131, which writes an mkar row and, when the P-GCSTART parameter
 * is positive, debit and credit gcLan rows through S171. All subroutines share state through
 * instance fields, and a failure sets returnInSub so the caller stops and calls cleanup.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Fields prefixed AV hold parameters and computed values, fields prefixed A hold the columns
	/// of the row being read or written, and the P00FE arrays are one-element buffers that
	/// pr_default fills on each fetch. These fields are shared by executePrivate and every S
	/// subroutine, so the order in which the subroutines run decides which values they see.
	/// </summary>
	public class pgptanmov : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor. It creates its own GxContext, loads the data stores and binds
		/// dsDefault. IsMain is true, so cleanup also closes the connections.
		/// </summary>
		public pgptanmov( int hnd ,
		                  ModelContext jContext )
			:base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless standalone constructor. executeSubmit uses it to build a separate instance
		/// that owns its context. IsMain is true here as well, so that instance's cleanup closes
		/// its own connections.
		/// </summary>
		public pgptanmov( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup commits but leaves the
		/// shared connections open for the caller.
		/// </summary>
		public pgptanmov( IGxContext context )
			:base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-sharing constructor, but it also passes the handle and ModelContext
		/// to the base class. IsMain is false, so the caller keeps ownership of the connections.
		/// </summary>
		public pgptanmov( IGxContext context ,
		                  int hnd ,
		                  ModelContext jContext )
			:base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Has an empty body, so it releases nothing.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point. All twelve parameters are ref because executePrivate can change
		/// the fields behind them. For example, in opcao 0 AV47mprocod is replaced by the product
		/// read from the gpTan row, AV63difTT accumulates the difference, and S111 sets AV46gpTan
		/// to 0. The caller sees these values after the call.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref short aP1_gpTan ,
		                     ref string aP2_mprocod ,
		                     ref decimal aP3_QtdeMedida ,
		                     ref int aP4_Mkardoc ,
		                     ref short aP5_usr ,
		                     ref DateTime aP6_dtCx ,
		                     ref decimal aP7_gpTMperda ,
		                     ref short aP8_modo059 ,
		                     ref short aP9_opcao01 ,
		                     ref decimal aP10_difTT ,
		                     ref short aP11_GPestoque01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV46gpTan = aP1_gpTan;
			this.AV47mprocod = aP2_mprocod;
			this.AV15QtdeMedida = aP3_QtdeMedida;
			this.AV35Mkardoc = aP4_Mkardoc;
			this.AV30usr = aP5_usr;
			this.AV50dtCx = aP6_dtCx;
			this.AV53gpTMperda = aP7_gpTMperda;
			this.AV55modo059 = aP8_modo059;
			this.AV43opcao01 = aP9_opcao01;
			this.AV63difTT = aP10_difTT;
			this.AV66GPestoque01 = aP11_GPestoque01;
			// initialize must run before executePrivate because it creates pr_default and the
			// result buffers that every cursor call reads from.
			initialize();
			executePrivate();
			// Copies the field values back, so each ref argument holds what the run left in it,
			// whether or not the run changed it.
			aP0_destcod=this.AV9destcod;
			aP1_gpTan=this.AV46gpTan;
			aP2_mprocod=this.AV47mprocod;
			aP3_QtdeMedida=this.AV15QtdeMedida;
			aP4_Mkardoc=this.AV35Mkardoc;
			aP5_usr=this.AV30usr;
			aP6_dtCx=this.AV50dtCx;
			aP7_gpTMperda=this.AV53gpTMperda;
			aP8_modo059=this.AV55modo059;
			aP9_opcao01=this.AV43opcao01;
			aP10_difTT=this.AV63difTT;
			aP11_GPestoque01=this.AV66GPestoque01;
		}

		/// <summary>
		/// Same flow as execute but takes eleven ref parameters. AV66GPestoque01 is loaded from the
		/// instance field aP11_GPestoque01 instead of an argument, and its final value is returned
		/// as the result.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                         ref short aP1_gpTan ,
		                         ref string aP2_mprocod ,
		                         ref decimal aP3_QtdeMedida ,
		                         ref int aP4_Mkardoc ,
		                         ref short aP5_usr ,
		                         ref DateTime aP6_dtCx ,
		                         ref decimal aP7_gpTMperda ,
		                         ref short aP8_modo059 ,
		                         ref short aP9_opcao01 ,
		                         ref decimal aP10_difTT )
		{
			this.AV9destcod = aP0_destcod;
			this.AV46gpTan = aP1_gpTan;
			this.AV47mprocod = aP2_mprocod;
			this.AV15QtdeMedida = aP3_QtdeMedida;
			this.AV35Mkardoc = aP4_Mkardoc;
			this.AV30usr = aP5_usr;
			this.AV50dtCx = aP6_dtCx;
			this.AV53gpTMperda = aP7_gpTMperda;
			this.AV55modo059 = aP8_modo059;
			this.AV43opcao01 = aP9_opcao01;
			this.AV63difTT = aP10_difTT;
			this.AV66GPestoque01 = aP11_GPestoque01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_gpTan=this.AV46gpTan;
			aP2_mprocod=this.AV47mprocod;
			aP3_QtdeMedida=this.AV15QtdeMedida;
			aP4_Mkardoc=this.AV35Mkardoc;
			aP5_usr=this.AV30usr;
			aP6_dtCx=this.AV50dtCx;
			aP7_gpTMperda=this.AV53gpTMperda;
			aP8_modo059=this.AV55modo059;
			aP9_opcao01=this.AV43opcao01;
			aP10_difTT=this.AV63difTT;
			aP11_GPestoque01=this.AV66GPestoque01;
			// AV66GPestoque01 is only read by executePrivate, never assigned, so the result is the
			// value loaded at the start of the call.
			return AV66GPestoque01 ;
		}

		/// <summary>
		/// Asynchronous entry point. It copies the arguments into a new instance, gives that
		/// instance this context's submit configuration, initializes it and queues its
		/// executePrivate on the thread pool. It returns without waiting for the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref short aP1_gpTan ,
		                           ref string aP2_mprocod ,
		                           ref decimal aP3_QtdeMedida ,
		                           ref int aP4_Mkardoc ,
		                           ref short aP5_usr ,
		                           ref DateTime aP6_dtCx ,
		                           ref decimal aP7_gpTMperda ,
		                           ref short aP8_modo059 ,
		                           ref short aP9_opcao01 ,
		                           ref decimal aP10_difTT ,
		                           ref short aP11_GPestoque01 )
		{
			pgptanmov objpgptanmov;
			objpgptanmov = new pgptanmov();
			objpgptanmov.AV9destcod = aP0_destcod;
			objpgptanmov.AV46gpTan = aP1_gpTan;
			objpgptanmov.AV47mprocod = aP2_mprocod;
			objpgptanmov.AV15QtdeMedida = aP3_QtdeMedida;
			objpgptanmov.AV35Mkardoc = aP4_Mkardoc;
			objpgptanmov.AV30usr = aP5_usr;
			objpgptanmov.AV50dtCx = aP6_dtCx;
			objpgptanmov.AV53gpTMperda = aP7_gpTMperda;
			objpgptanmov.AV55modo059 = aP8_modo059;
			objpgptanmov.AV43opcao01 = aP9_opcao01;
			objpgptanmov.AV63difTT = aP10_difTT;
			objpgptanmov.AV66GPestoque01 = aP11_GPestoque01;
			// SetSubmitInitialConfig is called on the new instance's own context, which its
			// parameterless constructor created, so the background run does not share this
			// instance's context object.
			objpgptanmov.context.SetSubmitInitialConfig(context);
			objpgptanmov.initialize();
			// The new instance is passed as the thread-pool state. executePrivateCatch casts it
			// back and runs that instance, not this one.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpgptanmov);
			// These copies read this instance's fields, not the queued instance's, so the ref
			// arguments do not carry any result of the background run.
			aP0_destcod=this.AV9destcod;
			aP1_gpTan=this.AV46gpTan;
			aP2_mprocod=this.AV47mprocod;
			aP3_QtdeMedida=this.AV15QtdeMedida;
			aP4_Mkardoc=this.AV35Mkardoc;
			aP5_usr=this.AV30usr;
			aP6_dtCx=this.AV50dtCx;
			aP7_gpTMperda=this.AV53gpTMperda;
			aP8_modo059=this.AV55modo059;
			aP9_opcao01=this.AV43opcao01;
			aP10_difTT=this.AV63difTT;
			aP11_GPestoque01=this.AV66GPestoque01;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. Any exception is written to the event log with
		/// GXUtil.SaveToEventLog and then rethrown unchanged.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgptanmov)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Main body. It takes the server date first, then follows one of three paths chosen by
		/// AV43opcao01. Each path ends by committing and calling cleanup, or by calling cleanup
		/// early when a subroutine sets returnInSub.
		/// </summary>
		void executePrivate( )
		{
			// AV58datasrv is stamped into the gpTMdtalt, gcLdtalt and similar columns later in the
			// run. S111 can also replace it with a date whose time part is cleared.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV58datasrv) ;
			// Option 2 runs only statement 0, which has no result buffers. It takes the GPNRCX
			// serial value for AV9destcod and uses it with AV47mprocod as the statement's
			// parameters.
			if ( AV43opcao01 == 2 )
			{
				AV13nrcaixa = 0;
				GXt_char1 = "GPNRCX";
				// pserialle receives AV9destcod and the key GPNRCX by ref. The value it leaves in
				// AV13nrcaixa, which starts at 0, is passed to statement 0.
				new pserialle(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV13nrcaixa) ;
				/* Using cursor P00FE2 */
				pr_default.execute(0, new Object[] {AV9destcod, AV13nrcaixa, AV47mprocod});
				pr_default.close(0);
				// SetUpdated tells the smart cache that gpLanLB changed, so cached reads of that
				// table are not served stale after the commit.
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLB") ;
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLB") ;
				context.CommitDataStores( "PgpTanMov");
				cleanup();
			}
			else
			{
				// Fixed defaults for the rest of the run. AV18mdepcod becomes mkarDep in S131 and
				// is passed to pbxest and pbxpp in S111. AV20dcccod and AV21dccdepto become the
				// mkar cost-centre columns and the gcLan CC.
				AV18mdepcod = 1;
				AV19mkarlote = 0;
				AV20dcccod = 1;
				AV21dccdepto = 1;
				new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV22dtlan) ;
				AV24mdepcodDes = 0;
				AV32destcodDes = 0;
				// Options 0, 8 and 9 all update or insert the gpTanMov row for the date AV50dtCx.
				// Only option 0 also recomputes the sales figures, rewrites gpLanLB and gpTan, and
				// posts a stock difference.
				if ( ( AV43opcao01 == 0 ) || ( AV43opcao01 == 9 ) || ( AV43opcao01 == 8 ) )
				{
					AV13nrcaixa = 0;
					if ( AV43opcao01 == 0 )
					{
						GXt_char1 = "GPNRCX";
						// Loads the GPNRCX serial value into AV13nrcaixa. Cursor 1 then uses it to
						// select the gpLanLB rows to rewrite.
						new pserialle(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV13nrcaixa) ;
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						/* Execute user subroutine: S181 */
						S181 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						/* Using cursor P00FE3 */
						pr_default.execute(1, new Object[] {AV9destcod, AV13nrcaixa, AV47mprocod, AV46gpTan});
						// Status 101 marks the end of the result set. Each row of cursor 1 gets a
						// new par1 value, which statement 2 writes back using destcod, nrCx and
						// Bico as the key. readNext then moves to the next row.
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2292gpBico = P00FE3_A2292gpBico[0];
							A1359gpTan = P00FE3_A1359gpTan[0];
							A6219gpLBmprocod = P00FE3_A6219gpLBmprocod[0];
							A1378gpLnrCx = P00FE3_A1378gpLnrCx[0];
							A1destcod = P00FE3_A1destcod[0];
							A3277gpLBpar1 = P00FE3_A3277gpLBpar1[0];
							A1359gpTan = P00FE3_A1359gpTan[0];
							// When AV55modo059 is 9, par1 is reset to 0. Otherwise it grows by
							// AV15QtdeMedida, and AV59LtVendPista is subtracted when GPestoque01
							// is 1 and added in any other case. For example, par1 10, QtdeMedida
							// 500 and LtVendPista 20 give 490 when GPestoque01 is 1, and 530
							// otherwise.
							if ( AV55modo059 == 9 )
							{
								A3277gpLBpar1 = 0;
							}
							else
							{
								if ( AV66GPestoque01 == 1 )
								{
									A3277gpLBpar1 = A3277gpLBpar1+AV15QtdeMedida-AV59LtVendPista;
								}
								else
								{
									A3277gpLBpar1 = A3277gpLBpar1+AV15QtdeMedida+AV59LtVendPista;
								}
							}
							/* Using cursor P00FE4 */
							pr_default.execute(2, new Object[] {A3277gpLBpar1, A1destcod, A1378gpLnrCx, A2292gpBico});
							pr_default.close(2);
							dsDefault.SmartCacheProvider.SetUpdated("gpLanLB") ;
							pr_default.readNext(1);
						}
						pr_default.close(1);
					}
					// AV97GXLvl62 stays 0 when cursor 3 finds no gpTanMov row for destcod, gpTan
					// and dtCx. In that case the insert branch below runs instead of the update.
					AV97GXLvl62 = 0;
					/* Using cursor P00FE5 */
					pr_default.execute(3, new Object[] {AV9destcod, AV46gpTan, AV50dtCx});
					// Only the first matching row is updated. The loop always ends with break
					// after statement 4 writes the row.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A4847gpTMdata = P00FE5_A4847gpTMdata[0];
						A1359gpTan = P00FE5_A1359gpTan[0];
						A4596gpTdestcod = P00FE5_A4596gpTdestcod[0];
						A4849gpTMsaldo = P00FE5_A4849gpTMsaldo[0];
						A4848gpTMperda = P00FE5_A4848gpTMperda[0];
						A4854gpTMusr = P00FE5_A4854gpTMusr[0];
						A4855gpTMdtalt = P00FE5_A4855gpTMdtalt[0];
						W1359gpTan = A1359gpTan;
						AV97GXLvl62 = 1;
						// The saldo is recomputed only for option 0. For example, QtdeMedida 1000,
						// LtVendDia 200, qtdeCOM 300 and LtVendDiaF 50 give 1000 + 200 − 300 + 50
						// = 950. For options 8 and 9 the saldo read from the row is written back
						// unchanged.
						if ( AV43opcao01 == 0 )
						{
							A4849gpTMsaldo = AV15QtdeMedida+AV54LtVendDia-AV48qtdeCOM+AV57LtVendDiaF;
						}
						// Every option overwrites the perda, user and alteration-date columns with
						// the caller's values and the server date.
						A4848gpTMperda = AV53gpTMperda;
						A4854gpTMusr = AV30usr;
						A4855gpTMdtalt = AV58datasrv;
						/* Using cursor P00FE6 */
						pr_default.execute(4, new Object[] {A4849gpTMsaldo, A4848gpTMperda, A4854gpTMusr, A4855gpTMdtalt, A4596gpTdestcod, A1359gpTan, A4847gpTMdata});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("gpTanMov") ;
						// Restores A1359gpTan from the copy saved before the update, so later code
						// sees the key value as it was read.
						A1359gpTan = W1359gpTan;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						break;
					}
					pr_default.close(3);
					// Insert path. It builds the row from the input keys (destcod, gpTan, dtCx)
					// and the same values the update path would have written.
					if ( AV97GXLvl62 == 0 )
					{
						A4596gpTdestcod = AV9destcod;
						A1359gpTan = AV46gpTan;
						A4847gpTMdata = AV50dtCx;
						if ( AV43opcao01 == 0 )
						{
							A4849gpTMsaldo = AV15QtdeMedida+AV54LtVendDia-AV48qtdeCOM+AV57LtVendDiaF;
						}
						A4848gpTMperda = AV53gpTMperda;
						A4854gpTMusr = AV30usr;
						A4855gpTMdtalt = AV58datasrv;
						/* Using cursor P00FE7 */
						pr_default.execute(5, new Object[] {A4596gpTdestcod, A1359gpTan, A4847gpTMdata, A4848gpTMperda, A4849gpTMsaldo, A4854gpTMusr, A4855gpTMdtalt});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("gpTanMov") ;
						// Status 1 from statement 5 sets context.Gx_err to 1 and loads the
						// GXM_noupdate message. Any other status clears both, and the run carries
						// on either way.
						if ( (pr_default.getStatus(5) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// Option 0 then rewrites the first gpTan row for destcod and gpTan (cursor 6,
					// then statement 7) and posts the change in that row's quantity as a stock
					// movement.
					if ( AV43opcao01 == 0 )
					{
						/* Using cursor P00FE8 */
						pr_default.execute(6, new Object[] {AV9destcod, AV46gpTan});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A1359gpTan = P00FE8_A1359gpTan[0];
							A4596gpTdestcod = P00FE8_A4596gpTdestcod[0];
							A3160gpTpar1 = P00FE8_A3160gpTpar1[0];
							A1447gpTQtDis = P00FE8_A1447gpTQtDis[0];
							A4129gpTpar4 = P00FE8_A4129gpTpar4[0];
							A474mprocod = P00FE8_A474mprocod[0];
							A1560mprocmc = P00FE8_A1560mprocmc[0];
							A1561mprocms = P00FE8_A1561mprocms[0];
							A623mproprcom = P00FE8_A623mproprcom[0];
							A624mproprcus = P00FE8_A624mproprcus[0];
							A1311mumcod = P00FE8_A1311mumcod[0];
							A1591mproprcusM = P00FE8_A1591mproprcusM[0];
							A4130gpTrpl = P00FE8_A4130gpTrpl[0];
							A1560mprocmc = P00FE8_A1560mprocmc[0];
							A1561mprocms = P00FE8_A1561mprocms[0];
							A623mproprcom = P00FE8_A623mproprcom[0];
							A624mproprcus = P00FE8_A624mproprcus[0];
							A1311mumcod = P00FE8_A1311mumcod[0];
							A1591mproprcusM = P00FE8_A1591mproprcusM[0];
							W1359gpTan = A1359gpTan;
							// Sets par1 to 1 and keeps the old QtDis in AV45gptqtdis. The new
							// QtDis is QtdeMedida minus LtVend when GPestoque01 is 1, and plus
							// LtVend otherwise. AV62difTan and AV63difTT receive new minus old.
							// For example, QtdeMedida 1000, LtVend 150 and old QtDis 800 give a
							// new QtDis of 850 and a difTan of 50, which is added to difTT. With
							// GPestoque01 not 1 they give 1150 and 350.
							A3160gpTpar1 = 1;
							AV45gptqtdis = A1447gpTQtDis;
							if ( AV66GPestoque01 == 1 )
							{
								AV62difTan = AV15QtdeMedida-AV14LtVend-A1447gpTQtDis;
								AV63difTT = AV63difTT+(AV15QtdeMedida-AV14LtVend)-A1447gpTQtDis;
								A1447gpTQtDis = AV15QtdeMedida-AV14LtVend;
							}
							else
							{
								AV62difTan = AV15QtdeMedida+AV14LtVend-A1447gpTQtDis;
								AV63difTT = AV63difTT+(AV15QtdeMedida+AV14LtVend)-A1447gpTQtDis;
								A1447gpTQtDis = AV15QtdeMedida+AV14LtVend;
							}
							A4129gpTpar4 = AV15QtdeMedida;
							// The product code and cost fields of this row go into the AV fields
							// that S131 and the accounting postings read. Because AV47mprocod is a
							// ref parameter, the caller gets this product code back.
							AV47mprocod = A474mprocod;
							AV25mprocmc = A1560mprocmc;
							AV26mprocms = A1561mprocms;
							AV27mproprcom = A623mproprcom;
							AV28mproprcus = A624mproprcus;
							AV29mumcod = A1311mumcod;
							AV73prcustoM = A1591mproprcusM;
							A4130gpTrpl = 0;
							/* Using cursor P00FE9 */
							pr_default.execute(7, new Object[] {A3160gpTpar1, A1447gpTQtDis, A4129gpTpar4, A4130gpTrpl, A4596gpTdestcod, A1359gpTan});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("gpTan") ;
							A1359gpTan = W1359gpTan;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							break;
						}
						pr_default.close(6);
						// A positive difference is posted as "E". Zero or negative is posted as
						// "S", but only a non-zero difference reaches S131.
						if ( AV62difTan > Convert.ToDecimal(0) )
						{
							AV40ES = "E";
						}
						else
						{
							AV40ES = "S";
						}
						// The posted quantity is always the absolute value. For example, a difTan
						// of −30 posts qtlan 30 with ES "S".
						if ( AV62difTan != Convert.ToDecimal(0) )
						{
							AV37qtlan = AV62difTan;
							if ( AV37qtlan < Convert.ToDecimal(0) )
							{
								AV37qtlan = AV37qtlan*-1;
							}
							/* Execute user subroutine: S131 */
							S131 ();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
						}
					}
					context.CommitDataStores( "PgpTanMov");
					cleanup();
				}
				else
				{
					/* Using cursor P00FE10 */
					pr_default.execute(8, new Object[] {AV9destcod, AV47mprocod});
					while ( (pr_default.getStatus(8) != 101) )
					{
						A474mprocod = P00FE10_A474mprocod[0];
						A4596gpTdestcod = P00FE10_A4596gpTdestcod[0];
						A1447gpTQtDis = P00FE10_A1447gpTQtDis[0];
						A1311mumcod = P00FE10_A1311mumcod[0];
						A1359gpTan = P00FE10_A1359gpTan[0];
						A1311mumcod = P00FE10_A1311mumcod[0];
						AV45gptqtdis = AV45gptqtdis+A1447gpTQtDis;
						AV29mumcod = A1311mumcod;
						pr_default.readNext(8);
					}
					pr_default.close(8);
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					context.CommitDataStores( "PgpTanMov");
					cleanup();
				}
			}
		}

		/// <summary>
		/// Compares AV45gptqtdis with available plus reserved stock from pvemest4 and posts the
		/// difference. It first records the stock through pbxest and pbxpp, then posts the
		/// remainder, after subtracting AV63difTT, through S131.
		/// </summary>
		protected void S111( )
		{
			GXt_decimal2 = (decimal)(0);
			GXt_decimal3 = (decimal)(0);
			GXt_int4 = 0;
			new pvemest4(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV47mprocod, ref  AV44qtdeDis, ref  AV92qtdeRes, ref  GXt_decimal2, ref  GXt_decimal3, ref  GXt_int4) ;
			// Reserved quantity is added to available quantity, so reserved stock counts as held.
			// For example, 800 available and 200 reserved give AV44qtdeDis 1000.
			AV44qtdeDis = AV44qtdeDis+AV92qtdeRes;
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			// The difference is the gpTan total minus stock. When AV46gpTan is 50 or more, the
			// total is ignored and the whole stock is taken out. For example, a total of 900 and
			// stock of 1000 give −100, but with gpTan 60 they give −1000.
			AV16dif = AV45gptqtdis-AV44qtdeDis;
			if ( ! ( AV46gpTan < 50 ) )
			{
				AV16dif = AV44qtdeDis*-1;
			}
			AV37qtlan = AV16dif;
			// AV37qtlan takes the absolute value of the difference. AV40ES becomes "E" for a gain
			// and "S" for a loss. When the difference is 0, AV40ES keeps whatever value it already
			// had.
			if ( AV16dif < Convert.ToDecimal(0) )
			{
				AV37qtlan = AV16dif*-1;
			}
			if ( AV16dif > Convert.ToDecimal(0) )
			{
				AV40ES = "E";
			}
			if ( AV16dif < Convert.ToDecimal(0) )
			{
				AV40ES = "S";
			}
			// Only a non-zero difference touches stock. pbxest receives destcod, mdepcod, product,
			// unit, ES and quantity, and reports success in AV36Ok01.
			if ( AV16dif != Convert.ToDecimal(0) )
			{
				GXt_decimal3 = (decimal)(0);
				GXt_int5 = 0;
				GXt_int4 = 0;
				GXt_int6 = 0;
				GXt_int7 = 0;
				GXt_date8 = DateTimeUtil.ResetTime( AV58datasrv);
				new pbxest(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV18mdepcod, ref  AV47mprocod, ref  AV29mumcod, ref  AV40ES, ref  AV37qtlan, ref  AV56qtdeTT, ref  GXt_decimal3, ref  GXt_int5, ref  GXt_int4, ref  GXt_int6, ref  GXt_int7, ref  GXt_date8, ref  AV36Ok01) ;
				// The date pbxest returns, with its time cleared, replaces AV58datasrv. Every
				// later alteration stamp in this run, including the gcLan rows, uses that
				// date-only value.
				AV58datasrv = DateTimeUtil.ResetTime( GXt_date8);
				// AV36Ok01 equal to 0 means pbxest did not succeed. The code shows a message
				// naming AV18mdepcod and the product, rolls back all work since the last commit,
				// and sets returnInSub so every caller stops.
				if ( AV36Ok01 == 0 )
				{
					AV41Flag09 = 9;
					AV42xmsg = "Não Existe Estoque Disponivel ...Local: "+StringUtil.Str( (decimal)(AV18mdepcod), 10, 0)+" Prod:"+AV47mprocod;
					GXutil.msg( this, AV42xmsg);
					context.RollbackDataStores("PgpTanMov");
					returnInSub = true;
					if (true) return;
				}
				GXt_char1 = "0";
				GXt_int4 = 0;
				GXt_char9 = " ";
				GXt_char10 = "MAT";
				GXt_char11 = " ";
				GXt_char12 = "";
				GXt_int7 = 0;
				GXt_int13 = 0;
				// pbxpp records the same movement, with AV35Mkardoc as the document, the constant
				// "MAT" and AV23dtval as the validity date.
				new pbxpp(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV18mdepcod, ref  AV47mprocod, ref  AV23dtval, ref  GXt_char1, ref  AV40ES, ref  AV37qtlan, ref  AV56qtdeTT, ref  GXt_int4, ref  AV35Mkardoc, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_int7, ref  GXt_int13) ;
				// The remainder after subtracting AV63difTT is posted through S131 with AV46gpTan
				// forced to 0. This leaves mkarser empty and mkarTan 0. For example, a difference
				// of −100 and difTT 20 leave −120, which posts qtlan 120 as "S". A positive
				// remainder keeps qtlan equal to the remainder and ES "E".
				AV16dif = AV16dif-AV63difTT;
				AV37qtlan = AV16dif;
				AV46gpTan = 0;
				if ( AV16dif != Convert.ToDecimal(0) )
				{
					if ( AV16dif < Convert.ToDecimal(0) )
					{
						AV37qtlan = AV16dif*-1;
						AV40ES = "S";
					}
					if ( AV16dif > Convert.ToDecimal(0) )
					{
						AV40ES = "E";
					}
					/* Execute user subroutine: S131 */
					S131 ();
					if (returnInSub) return;
				}
			}
			// AV36Ok01 is set to 1 only when the final difference is 0. That happens when there
			// was no difference at all, or when the remainder after subtracting difTT came to 0.
			if ( AV16dif == Convert.ToDecimal(0) )
			{
				AV36Ok01 = 1;
			}
			// On exit AV37qtlan holds the summed gpTan quantity rather than the last posted
			// quantity.
			AV37qtlan = AV45gptqtdis;
		}

		/// <summary>
		/// Records one stock movement: it inserts an mkar row built from the current AV fields and
		/// falls back to an update when the insert reports status 1. Then, when parameter P-GCSTART
		/// is positive, it posts matching debit and credit gcLan entries. It reads AV40ES,
		/// AV37qtlan, AV46gpTan and the product cost fields, so callers must set these first.
		/// </summary>
		protected void S131( )
		{
			AV78tipolan = AV40ES;
			AV60vAux = "";
			// The mkarser value is the last two digits of AV46gpTan, padded with leading zeros.
			// For example, 7 becomes "007", whose length 3 gives tam 2, and the substring from
			// position 2 is "07". For 123, "00123" yields "23". When gpTan is 0 or negative, the
			// value stays empty.
			if ( AV46gpTan > 0 )
			{
				AV60vAux = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(AV46gpTan), 10, 0));
				AV61tam = (short)(StringUtil.Len( AV60vAux)-1);
				AV60vAux = StringUtil.Substring( AV60vAux, AV61tam, 2);
			}
			A474mprocod = AV47mprocod;
			A1551mkarest = AV9destcod;
			// Constant columns: the system code is "GPA", and the client/supplier, destination and
			// lan05 columns are 0. The cost columns prvcc and prcus are written as 0, while cmc
			// and cms come from the product read in executePrivate.
			A1552mkarsis = "GPA";
			A1553mkardoc = AV35Mkardoc;
			A1554mkarser = AV60vAux;
			A1555mkarclifor = 0;
			A1562mkarDep = AV18mdepcod;
			A1563mkarDepdes = 0;
			A1578mkarlan05 = 0;
			A326dcccod = AV20dcccod;
			A327dccdepto = AV21dccdepto;
			A1565mkardtlan = AV50dtCx;
			A3462mkarTan = AV46gpTan;
			A1567mkarES = AV40ES;
			A1568mkartipolan = AV40ES;
			A1557mkarqtde = AV37qtlan;
			A1564mkarestdes = 0;
			A1569mkarcmc = AV25mprocmc;
			A1570mkarcms = AV26mprocms;
			A1571mkarprvcc = (decimal)(0);
			A1573mkarprcus = (decimal)(0);
			A3301mkarhis2 = "";
			A1576mkarusr = AV30usr;
			/* Using cursor P00FE14 */
			pr_default.execute(12, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A1578mkarlan05, A3301mkarhis2, A3462mkarTan, A1576mkarusr});
			pr_default.close(12);
			dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
			// Status 1 from insert statement 12 leads to statement 13. It updates the row with the
			// same product, est, sis, doc, ser, clifor and dep key, setting the date, ES,
			// quantity, costs and user to the new values.
			if ( (pr_default.getStatus(12) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P00FE15 */
				pr_default.execute(13, new Object[] {AV20dcccod, AV21dccdepto, AV50dtCx, AV40ES, AV40ES, AV37qtlan, AV25mprocmc, AV26mprocms, AV30usr, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
				dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			GXt_char12 = "P-GCSTART";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_int13 = 0;
			// pveparam returns the numeric value of the P-GCSTART parameter in AV88param01. Only a
			// value above 0 turns on the accounting postings below.
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char12, ref  AV88param01, ref  GXt_char11, ref  GXt_char10, ref  GXt_int13) ;
			if ( AV88param01 > 0 )
			{
				/* Execute user subroutine: S161 */
				S161 ();
				if (returnInSub) return;
				AV67dempcod = AV9destcod;
				new pve_filial_mgc(context, remoteHandle, jContext ).execute( ref  AV67dempcod, ref  AV68dempcodGC, ref  AV69gcPMcod, ref  AV70dempGCfilial, ref  AV71Filial, ref  AV72CC) ;
				// The entry value is quantity times the cost held in AV73prcustoM. For example,
				// qtlan 30 at 4.5 gives 135. AV73prcustoM is only assigned in the option 0 gpTan
				// update, so on other paths it keeps whatever value it already had.
				AV74vrlan = AV37qtlan*AV73prcustoM;
				// An "E" movement posts a debit ("D") to the account configured for "MAT-" plus
				// the stock type. It then posts a credit ("C") to the account configured under
				// AV82mtipGCmovE. Each account is looked up with pveparamgc for the company
				// returned by pve_filial_mgc.
				if ( StringUtil.StrCmp(AV78tipolan, "E") == 0 )
				{
					AV72CC = AV20dcccod;
					AV71Filial = AV9destcod;
					AV81gcldc = "D";
					AV75paramcod = "MAT-"+AV90mtipEstoque;
					GXt_int14 = 0;
					GXt_char12 = "";
					GXt_int7 = 0;
					GXt_int13 = 0;
					GXt_int6 = 0;
					GXt_int15 = 0;
					GXt_int16 = 0;
					GXt_int4 = 0;
					GXt_char11 = "";
					GXt_char10 = "";
					new pveparamgc(context, remoteHandle, jContext ).execute( ref  AV68dempcodGC, ref  GXt_int14, ref  AV75paramcod, ref  AV76contaDC, ref  GXt_char12, ref  GXt_int7, ref  GXt_int13, ref  GXt_int6, ref  GXt_int15, ref  GXt_int16, ref  GXt_int4, ref  GXt_char11, ref  GXt_char10, ref  AV77PDerro) ;
					// A positive AV77PDerro means pveparamgc found no account for AV75paramcod.
					// The code rolls back and reports the parameter code. It shows the message
					// when AV89print01 is 0 and stores it in AV79hismov otherwise. It then sets
					// AV36Ok01 to 0 and aborts through returnInSub.
					if ( AV77PDerro > 0 )
					{
						context.RollbackDataStores("PgpTanMov");
						AV42xmsg = "PD/PARAM:"+AV75paramcod+" => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis. ERRO!!!";
						if ( AV89print01 == 0 )
						{
							GXutil.msg( this, AV42xmsg);
						}
						else
						{
							AV79hismov = AV42xmsg;
						}
						AV36Ok01 = 0;
						returnInSub = true;
						if (true) return;
					}
					// The account found is handed to S171 through AV80Contacontabil, which S171
					// clears after use. It must therefore be set again before each call.
					AV80Contacontabil = AV76contaDC;
					/* Execute user subroutine: S171 */
					S171 ();
					if (returnInSub) return;
					AV81gcldc = "C";
					if ( StringUtil.StrCmp(AV78tipolan, "E") == 0 )
					{
						AV75paramcod = AV82mtipGCmovE;
					}
					if ( StringUtil.StrCmp(AV78tipolan, "D") == 0 )
					{
						AV75paramcod = AV83mtipGCmovD;
					}
					if ( StringUtil.StrCmp(AV78tipolan, "8") == 0 )
					{
						AV75paramcod = AV84mtipGCmov8;
					}
					if ( StringUtil.StrCmp(AV78tipolan, "4") == 0 )
					{
						AV75paramcod = AV83mtipGCmovD;
					}
					if ( StringUtil.StrCmp(AV78tipolan, "5") == 0 )
					{
						AV75paramcod = AV83mtipGCmovD;
					}
					GXt_int16 = 0;
					GXt_char12 = "";
					GXt_int15 = 0;
					GXt_int13 = 0;
					GXt_int14 = 0;
					GXt_int7 = 0;
					GXt_int6 = 0;
					GXt_int4 = 0;
					GXt_char11 = "";
					GXt_char10 = "";
					new pveparamgc(context, remoteHandle, jContext ).execute( ref  AV68dempcodGC, ref  GXt_int16, ref  AV75paramcod, ref  AV76contaDC, ref  GXt_char12, ref  GXt_int15, ref  GXt_int13, ref  GXt_int14, ref  GXt_int7, ref  GXt_int6, ref  GXt_int4, ref  GXt_char11, ref  GXt_char10, ref  AV77PDerro) ;
					if ( AV77PDerro > 0 )
					{
						context.RollbackDataStores("PgpTanMov");
						AV42xmsg = "PD/PARAM:"+AV75paramcod+" => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis. ERRO!!!";
						if ( AV89print01 == 0 )
						{
							GXutil.msg( this, AV42xmsg);
						}
						else
						{
							AV79hismov = AV42xmsg;
						}
						AV36Ok01 = 0;
						returnInSub = true;
						if (true) return;
					}
					AV80Contacontabil = AV76contaDC;
					/* Execute user subroutine: S171 */
					S171 ();
					if (returnInSub) return;
				}
				// An "S" movement mirrors the "E" case. It debits the account configured under
				// AV85mtipGCmovS and credits the "MAT-" stock account. The same error handling
				// applies to each lookup.
				if ( StringUtil.StrCmp(AV78tipolan, "S") == 0 )
				{
					AV72CC = AV20dcccod;
					AV71Filial = AV9destcod;
					AV81gcldc = "D";
					if ( StringUtil.StrCmp(AV78tipolan, "S") == 0 )
					{
						AV75paramcod = AV85mtipGCmovS;
					}
					if ( StringUtil.StrCmp(AV78tipolan, "9") == 0 )
					{
						AV75paramcod = AV86mtipGCmov9;
					}
					GXt_int16 = 0;
					GXt_char12 = "";
					GXt_int15 = 0;
					GXt_int13 = 0;
					GXt_int14 = 0;
					GXt_int7 = 0;
					GXt_int6 = 0;
					GXt_int4 = 0;
					GXt_char11 = "";
					GXt_char10 = "";
					new pveparamgc(context, remoteHandle, jContext ).execute( ref  AV68dempcodGC, ref  GXt_int16, ref  AV75paramcod, ref  AV76contaDC, ref  GXt_char12, ref  GXt_int15, ref  GXt_int13, ref  GXt_int14, ref  GXt_int7, ref  GXt_int6, ref  GXt_int4, ref  GXt_char11, ref  GXt_char10, ref  AV77PDerro) ;
					if ( AV77PDerro > 0 )
					{
						context.RollbackDataStores("PgpTanMov");
						AV42xmsg = "PD/PARAM:"+AV75paramcod+" => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis. ERRO!!!";
						if ( AV89print01 == 0 )
						{
							GXutil.msg( this, AV42xmsg);
						}
						else
						{
							AV79hismov = AV42xmsg;
						}
						AV36Ok01 = 0;
						returnInSub = true;
						if (true) return;
					}
					AV80Contacontabil = AV76contaDC;
					/* Execute user subroutine: S171 */
					S171 ();
					if (returnInSub) return;
					AV81gcldc = "C";
					AV75paramcod = "MAT-"+AV90mtipEstoque;
					GXt_int16 = 0;
					GXt_char12 = "";
					GXt_int15 = 0;
					GXt_int13 = 0;
					GXt_int14 = 0;
					GXt_int7 = 0;
					GXt_int6 = 0;
					GXt_int4 = 0;
					GXt_char11 = "";
					GXt_char10 = "";
					new pveparamgc(context, remoteHandle, jContext ).execute( ref  AV68dempcodGC, ref  GXt_int16, ref  AV75paramcod, ref  AV76contaDC, ref  GXt_char12, ref  GXt_int15, ref  GXt_int13, ref  GXt_int14, ref  GXt_int7, ref  GXt_int6, ref  GXt_int4, ref  GXt_char11, ref  GXt_char10, ref  AV77PDerro) ;
					if ( AV77PDerro > 0 )
					{
						context.RollbackDataStores("PgpTanMov");
						AV42xmsg = "PD/PARAM:"+AV75paramcod+" => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis. ERRO!!!";
						if ( AV89print01 == 0 )
						{
							GXutil.msg( this, AV42xmsg);
						}
						else
						{
							AV79hismov = AV42xmsg;
						}
						AV36Ok01 = 0;
						returnInSub = true;
						if (true) return;
					}
					AV80Contacontabil = AV76contaDC;
					/* Execute user subroutine: S171 */
					S171 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Totals the sales quantities for destcod, gpTan and mprocod from cursor 9. The dynParam
		/// call passes the filter values and their types before the cursor runs. AV14LtVend and
		/// AV54LtVendDia start at 0 on every call, and S141 then adds AV59LtVendPista to both.
		/// </summary>
		protected void S121( )
		{
			AV14LtVend = (decimal)(0);
			AV54LtVendDia = (decimal)(0);
			pr_default.dynParam(9, new Object[]{ new Object[]{
			                                     AV43opcao01 ,
			                                     A1359gpTan ,
			                                     AV46gpTan ,
			                                     A6219gpLBmprocod ,
			                                     AV47mprocod ,
			                                     A1381gpLfech ,
			                                     AV9destcod ,
			                                     A1destcod } ,
			                                     new int[]{
			                                     TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT
			                                     }
			});
			/* Using cursor P00FE11 */
			pr_default.execute(9, new Object[] {AV9destcod, AV46gpTan, AV47mprocod});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A2292gpBico = P00FE11_A2292gpBico[0];
				A1378gpLnrCx = P00FE11_A1378gpLnrCx[0];
				A6219gpLBmprocod = P00FE11_A6219gpLBmprocod[0];
				A1359gpTan = P00FE11_A1359gpTan[0];
				A1381gpLfech = P00FE11_A1381gpLfech[0];
				A1destcod = P00FE11_A1destcod[0];
				A2632gpLBttcbLT = P00FE11_A2632gpLBttcbLT[0];
				A1425gpLBafe = P00FE11_A1425gpLBafe[0];
				A1361gpBencLt = P00FE11_A1361gpBencLt[0];
				A1416gpLBencLT = P00FE11_A1416gpLBencLT[0];
				A1379gpLdata = P00FE11_A1379gpLdata[0];
				A1359gpTan = P00FE11_A1359gpTan[0];
				A1361gpBencLt = P00FE11_A1361gpBencLt[0];
				A1381gpLfech = P00FE11_A1381gpLfech[0];
				A1379gpLdata = P00FE11_A1379gpLdata[0];
				// A row whose gpLfech is "P" adds its ttcbLT value. If the running total is then
				// below 0.01, it is reset to 0. For example, a running total of 0.004 becomes 0,
				// and so does any negative total at that point.
				if ( StringUtil.StrCmp(A1381gpLfech, "P") == 0 )
				{
					AV14LtVend = AV14LtVend+A2632gpLBttcbLT;
					if ( AV14LtVend < 0.01m )
					{
						AV14LtVend = (decimal)(0);
					}
				}
				// A row whose gpLfech is "N" adds encLT minus BencLt minus afe. For example, 500 −
				// 420 − 5 adds 75. No clamp is applied to these rows.
				if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
				{
					AV14LtVend = AV14LtVend+A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe;
				}
				// Rows dated on AV50dtCx also add their ttcbLT to AV54LtVendDia, whatever their
				// gpLfech value.
				if ( A1379gpLdata == AV50dtCx )
				{
					AV54LtVendDia = AV54LtVendDia+A2632gpLBttcbLT;
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			/* Execute user subroutine: S141 */
			S141 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Calls pvependenciaspista for each gpCOM row of AV9destcod, passing AV59LtVendPista by
		/// ref. AV59LtVendPista is reset to 0 once before the loop, not for each row. Option 0
		/// passes AV46gpTan to the callee, and other options pass AV47mprocod instead.
		/// </summary>
		protected void S141( )
		{
			AV59LtVendPista = (decimal)(0);
			/* Using cursor P00FE12 */
			pr_default.execute(10, new Object[] {AV9destcod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A4585gpCOMdestcod = P00FE12_A4585gpCOMdestcod[0];
				A2241gpCOMlitros = P00FE12_A2241gpCOMlitros[0];
				A2238gpCOMped = P00FE12_A2238gpCOMped[0];
				if ( AV43opcao01 == 0 )
				{
					GXt_char12 = "";
					GXt_int7 = 0;
					new pvependenciaspista(context, remoteHandle, jContext ).execute( ref  A4585gpCOMdestcod, ref  A2238gpCOMped, ref  GXt_char12, ref  AV46gpTan, ref  GXt_int7, ref  AV59LtVendPista) ;
				}
				else
				{
					GXt_int6 = 0;
					GXt_int14 = 0;
					new pvependenciaspista(context, remoteHandle, jContext ).execute( ref  A4585gpCOMdestcod, ref  A2238gpCOMped, ref  AV47mprocod, ref  GXt_int6, ref  GXt_int14, ref  AV59LtVendPista) ;
				}
				pr_default.readNext(10);
			}
			pr_default.close(10);
			// The pista quantity is added to both totals. For example, a LtVend of 175 and a pista
			// of 25 give 200. This is why the gpLanLB par1 formula in executePrivate takes
			// AV59LtVendPista into account again.
			AV14LtVend = AV14LtVend+AV59LtVendPista;
			AV54LtVendDia = AV54LtVendDia+AV59LtVendPista;
		}

		/// <summary>
		/// Sums into AV48qtdeCOM the received quantities for AV9destcod on the date AV50dtCx. Any
		/// row can name AV46gpTan in up to four slots, and each matching slot adds its own
		/// quantity.
		/// </summary>
		protected void S151( )
		{
			AV48qtdeCOM = (decimal)(0);
			/* Using cursor P00FE13 */
			pr_default.execute(11, new Object[] {AV9destcod, AV50dtCx});
			while ( (pr_default.getStatus(11) != 101) )
			{
				A293cbxdoc = P00FE13_A293cbxdoc[0];
				A525cbxser = P00FE13_A525cbxser[0];
				A526cbxfor = P00FE13_A526cbxfor[0];
				A2316cbxgptan = P00FE13_A2316cbxgptan[0];
				A528cbxdata = P00FE13_A528cbxdata[0];
				A4558cbxDestcod = P00FE13_A4558cbxDestcod[0];
				A4156cbxPct = P00FE13_A4156cbxPct[0];
				A3057cbxgpqtde = P00FE13_A3057cbxgpqtde[0];
				A3059cbxgpqtde2 = P00FE13_A3059cbxgpqtde2[0];
				A3058cbxgptan2 = P00FE13_A3058cbxgptan2[0];
				A3061cbxgpqtde3 = P00FE13_A3061cbxgpqtde3[0];
				A3060cbxgptan3 = P00FE13_A3060cbxgptan3[0];
				A3063cbxgpqtde4 = P00FE13_A3063cbxgpqtde4[0];
				A3062cbxgptan4 = P00FE13_A3062cbxgptan4[0];
				A474mprocod = P00FE13_A474mprocod[0];
				A5756cbxPseqItem = P00FE13_A5756cbxPseqItem[0];
				A528cbxdata = P00FE13_A528cbxdata[0];
				A4558cbxDestcod = P00FE13_A4558cbxDestcod[0];
				// The first tank slot adds to the total. For example, two receipt rows that both
				// name this tank in slot 1 give the sum of both rows' quantities.
				if ( A2316cbxgptan == AV46gpTan )
				{
					AV48qtdeCOM = AV48qtdeCOM+A3057cbxgpqtde;
				}
				// Slots 2 to 4 count only when their quantity is above 0, while slot 1 counts any
				// quantity. AV51tan records the gpTan value of a slot 3 match.
				if ( ( A3058cbxgptan2 == AV46gpTan ) && ( A3059cbxgpqtde2 > Convert.ToDecimal(0) ) )
				{
					AV48qtdeCOM = AV48qtdeCOM+A3059cbxgpqtde2;
				}
				if ( ( A3060cbxgptan3 == AV46gpTan ) && ( A3061cbxgpqtde3 > Convert.ToDecimal(0) ) )
				{
					AV48qtdeCOM = AV48qtdeCOM+A3061cbxgpqtde3;
					AV51tan = A3060cbxgptan3;
				}
				if ( ( A3062cbxgptan4 == AV46gpTan ) && ( A3063cbxgpqtde4 > Convert.ToDecimal(0) ) )
				{
					AV48qtdeCOM = AV48qtdeCOM+A3063cbxgpqtde4;
				}
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Reads the single ttcbLT value from cursor 14 for destcod, dtCx, gpTan and mprocod, after
		/// dynParam has set its filter values. It adds that value to AV57LtVendDiaF, which starts
		/// at 0. The buffer is read once, without testing the cursor status.
		/// </summary>
		protected void S181( )
		{
			AV57LtVendDiaF = (decimal)(0);
			pr_default.dynParam(14, new Object[]{ new Object[]{
			                                      AV43opcao01 ,
			                                      A1359gpTan ,
			                                      AV46gpTan ,
			                                      A6219gpLBmprocod ,
			                                      AV47mprocod ,
			                                      AV9destcod ,
			                                      AV50dtCx } ,
			                                      new int[]{
			                                      TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE
			                                      }
			});
			/* Using cursor P00FE16 */
			pr_default.execute(14, new Object[] {AV9destcod, AV50dtCx, AV46gpTan, AV47mprocod});
			c2632gpLBttcbLT = P00FE16_A2632gpLBttcbLT[0];
			pr_default.close(14);
			AV57LtVendDiaF = AV57LtVendDiaF+c2632gpLBttcbLT;
		}

		/// <summary>
		/// Writes one gcLan entry with the debit/credit flag in AV81gcldc and the account in
		/// AV80Contacontabil. AV80Contacontabil is cleared afterwards, so S131 must set it again
		/// before each call. Nothing is written when pve_filial_mgc returns a zero or negative
		/// AV68dempcodGC.
		/// </summary>
		protected void S171( )
		{
			AV87gcLnrlan = 0;
			AV72CC = AV20dcccod;
			AV67dempcod = AV9destcod;
			new pve_filial_mgc(context, remoteHandle, jContext ).execute( ref  AV67dempcod, ref  AV68dempcodGC, ref  AV69gcPMcod, ref  AV70dempGCfilial, ref  AV71Filial, ref  AV72CC) ;
			if ( AV68dempcodGC > 0 )
			{
				GXt_char12 = "GCLAN";
				// Each entry gets a new GCLAN serial number. The SPEDGCLAN serial is taken only
				// while AV91loteSPED is 0, so every entry after the first in this instance shares
				// the same SPED batch value.
				new pserialgc(context, remoteHandle, jContext ).execute( ref  AV68dempcodGC, ref  GXt_char12, ref  AV87gcLnrlan) ;
				if ( AV91loteSPED == 0 )
				{
					GXt_char12 = "SPEDGCLAN";
					new pserialgc(context, remoteHandle, jContext ).execute( ref  AV68dempcodGC, ref  GXt_char12, ref  AV91loteSPED) ;
				}
				A823dempcod = AV68dempcodGC;
				A2333gcLnrlan = AV87gcLnrlan;
				A2344gcLdoc = AV35Mkardoc;
				A2334gcLdtlan = AV50dtCx;
				A2345gcLvrlan = AV74vrlan;
				A5870gcLfilial = AV71Filial;
				A2335gcLcc = AV72CC;
				// Fixed values: group 9003, contab batch 2, RPL 1, and both sit columns and L05
				// set to 0. The value is AV74vrlan, and the history text is AV79hismov.
				A2336gcGrupo = 9003;
				A2342gcLsitF09 = 0;
				A2343gcLsitG09 = 0;
				A2347gcL05 = 0;
				A2346gcLdc = AV81gcldc;
				// The account column receives AV80Contacontabil for both "C" and "D". A flag with
				// any other value leaves A2338gcPconta as it was.
				if ( StringUtil.StrCmp(AV81gcldc, "C") == 0 )
				{
					A2338gcPconta = AV80Contacontabil;
				}
				if ( StringUtil.StrCmp(AV81gcldc, "D") == 0 )
				{
					A2338gcPconta = AV80Contacontabil;
				}
				A2329gcHcod = 0;
				// n2329gcHcod set to false is passed with A2329gcHcod to statement 15, so the
				// gcHcod column is written as 0 rather than left empty.
				n2329gcHcod = false;
				A2348gcLhis = AV79hismov;
				A2349gcLdtalt = AV58datasrv;
				A2350gcLusr = AV30usr;
				A5103gcLloteContab = 2;
				A7383gcLpar52 = AV91loteSPED;
				A3830gcLRPL = 1;
				/* Using cursor P00FE17 */
				pr_default.execute(15, new Object[] {A823dempcod, A2333gcLnrlan, A2334gcLdtlan, A2335gcLcc, A2336gcGrupo, A2338gcPconta, A2342gcLsitF09, A2343gcLsitG09, A2344gcLdoc, A2345gcLvrlan, A2346gcLdc, A2347gcL05, n2329gcHcod, A2329gcHcod, A2348gcLhis, A2349gcLdtalt, A2350gcLusr, A3830gcLRPL, A5103gcLloteContab, A5870gcLfilial, A7383gcLpar52});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("gcLan") ;
				// Status 1 from the gcLan insert only sets Gx_err and the GXM_noupdate message.
				// The entry is not retried and S131 does not stop.
				if ( (pr_default.getStatus(15) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			AV80Contacontabil = "";
		}

		/// <summary>
		/// Copies the stock type and the five movement account codes from the first cursor 16 row
		/// for AV47mprocod into the AV fields that S131 reads. If no row exists, those fields keep
		/// their previous values.
		/// </summary>
		protected void S161( )
		{
			/* Using cursor P00FE18 */
			pr_default.execute(16, new Object[] {AV47mprocod});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A1491mtipcod = P00FE18_A1491mtipcod[0];
				A474mprocod = P00FE18_A474mprocod[0];
				A476mproprven = P00FE18_A476mproprven[0];
				A5665mtipEstoque = P00FE18_A5665mtipEstoque[0];
				A5668mtipGCmovE = P00FE18_A5668mtipGCmovE[0];
				A5670mtipGCmovD = P00FE18_A5670mtipGCmovD[0];
				A5672mtipGCmov8 = P00FE18_A5672mtipGCmov8[0];
				A5669mtipGCmovS = P00FE18_A5669mtipGCmovS[0];
				A5671mtipGCmov9 = P00FE18_A5671mtipGCmov9[0];
				A5665mtipEstoque = P00FE18_A5665mtipEstoque[0];
				A5668mtipGCmovE = P00FE18_A5668mtipGCmovE[0];
				A5670mtipGCmovD = P00FE18_A5670mtipGCmovD[0];
				A5672mtipGCmov8 = P00FE18_A5672mtipGCmov8[0];
				A5669mtipGCmovS = P00FE18_A5669mtipGCmovS[0];
				A5671mtipGCmov9 = P00FE18_A5671mtipGCmov9[0];
				AV90mtipEstoque = A5665mtipEstoque;
				AV82mtipGCmovE = A5668mtipGCmovE;
				AV83mtipGCmovD = A5670mtipGCmovD;
				AV84mtipGCmov8 = A5672mtipGCmov8;
				AV85mtipGCmovS = A5669mtipGCmovS;
				AV86mtipGCmov9 = A5671mtipGCmov9;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Returns GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Ends every path of executePrivate. It commits, closes cursors (CloseOpenCursors has an
		/// empty body) and closes the connections only for standalone instances, where IsMain is
		/// true, before calling exitApplication. The commit also runs after a subroutine has rolled
		/// back.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PgpTanMov");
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
		/// Clears the string and date fields listed below and allocates one-element result buffers.
		/// It then creates pr_default over pgptanmov__default. The numeric working fields, such as
		/// AV45gptqtdis, are not reset here.
		/// </summary>
		public override void initialize( )
		{
			AV58datasrv = DateTime.MinValue;
			AV22dtlan = DateTime.MinValue;
			scmdbuf = "";
			P00FE3_A2292gpBico = new short[1] ;
			P00FE3_A1359gpTan = new short[1] ;
			P00FE3_A6219gpLBmprocod = new string[] {""} ;
			P00FE3_A1378gpLnrCx = new int[1] ;
			P00FE3_A1destcod = new short[1] ;
			P00FE3_A3277gpLBpar1 = new decimal[1] ;
			A6219gpLBmprocod = "";
			P00FE5_A4847gpTMdata = new DateTime[] {DateTime.MinValue} ;
			P00FE5_A1359gpTan = new short[1] ;
			P00FE5_A4596gpTdestcod = new short[1] ;
			P00FE5_A4849gpTMsaldo = new decimal[1] ;
			P00FE5_A4848gpTMperda = new decimal[1] ;
			P00FE5_A4854gpTMusr = new short[1] ;
			P00FE5_A4855gpTMdtalt = new DateTime[] {DateTime.MinValue} ;
			A4847gpTMdata = DateTime.MinValue;
			A4855gpTMdtalt = DateTime.MinValue;
			Gx_emsg = "";
			P00FE8_A1359gpTan = new short[1] ;
			P00FE8_A4596gpTdestcod = new short[1] ;
			P00FE8_A3160gpTpar1 = new short[1] ;
			P00FE8_A1447gpTQtDis = new decimal[1] ;
			P00FE8_A4129gpTpar4 = new decimal[1] ;
			P00FE8_A474mprocod = new string[] {""} ;
			P00FE8_A1560mprocmc = new decimal[1] ;
			P00FE8_A1561mprocms = new decimal[1] ;
			P00FE8_A623mproprcom = new decimal[1] ;
			P00FE8_A624mproprcus = new decimal[1] ;
			P00FE8_A1311mumcod = new string[] {""} ;
			P00FE8_A1591mproprcusM = new decimal[1] ;
			P00FE8_A4130gpTrpl = new short[1] ;
			A474mprocod = "";
			A1311mumcod = "";
			AV29mumcod = "";
			AV40ES = "";
			P00FE10_A474mprocod = new string[] {""} ;
			P00FE10_A4596gpTdestcod = new short[1] ;
			P00FE10_A1447gpTQtDis = new decimal[1] ;
			P00FE10_A1311mumcod = new string[] {""} ;
			P00FE10_A1359gpTan = new short[1] ;
			GXt_date8 = DateTime.MinValue;
			AV42xmsg = "";
			AV23dtval = DateTime.MinValue;
			GXt_char1 = "";
			GXt_char9 = "";
			A1381gpLfech = "";
			P00FE11_A2292gpBico = new short[1] ;
			P00FE11_A1378gpLnrCx = new int[1] ;
			P00FE11_A6219gpLBmprocod = new string[] {""} ;
			P00FE11_A1359gpTan = new short[1] ;
			P00FE11_A1381gpLfech = new string[] {""} ;
			P00FE11_A1destcod = new short[1] ;
			P00FE11_A2632gpLBttcbLT = new decimal[1] ;
			P00FE11_A1425gpLBafe = new decimal[1] ;
			P00FE11_A1361gpBencLt = new decimal[1] ;
			P00FE11_A1416gpLBencLT = new decimal[1] ;
			P00FE11_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
			A1379gpLdata = DateTime.MinValue;
			P00FE12_A4585gpCOMdestcod = new short[1] ;
			P00FE12_A2241gpCOMlitros = new decimal[1] ;
			P00FE12_A2238gpCOMped = new int[1] ;
			P00FE13_A293cbxdoc = new int[1] ;
			P00FE13_A525cbxser = new string[] {""} ;
			P00FE13_A526cbxfor = new int[1] ;
			P00FE13_A2316cbxgptan = new short[1] ;
			P00FE13_A528cbxdata = new DateTime[] {DateTime.MinValue} ;
			P00FE13_A4558cbxDestcod = new short[1] ;
			P00FE13_A4156cbxPct = new string[] {""} ;
			P00FE13_A3057cbxgpqtde = new decimal[1] ;
			P00FE13_A3059cbxgpqtde2 = new decimal[1] ;
			P00FE13_A3058cbxgptan2 = new short[1] ;
			P00FE13_A3061cbxgpqtde3 = new decimal[1] ;
			P00FE13_A3060cbxgptan3 = new short[1] ;
			P00FE13_A3063cbxgpqtde4 = new decimal[1] ;
			P00FE13_A3062cbxgptan4 = new short[1] ;
			P00FE13_A474mprocod = new string[] {""} ;
			P00FE13_A5756cbxPseqItem = new int[1] ;
			A525cbxser = "";
			A528cbxdata = DateTime.MinValue;
			A4156cbxPct = "";
			AV78tipolan = "";
			AV60vAux = "";
			A1552mkarsis = "";
			A1554mkarser = "";
			A1565mkardtlan = DateTime.MinValue;
			A1567mkarES = "";
			A1568mkartipolan = "";
			A3301mkarhis2 = "";
			AV81gcldc = "";
			AV75paramcod = "";
			AV90mtipEstoque = "";
			AV76contaDC = "";
			AV79hismov = "";
			AV80Contacontabil = "";
			AV82mtipGCmovE = "";
			AV83mtipGCmovD = "";
			AV84mtipGCmov8 = "";
			AV85mtipGCmovS = "";
			AV86mtipGCmov9 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			P00FE16_A2632gpLBttcbLT = new decimal[1] ;
			GXt_char12 = "";
			A2334gcLdtlan = DateTime.MinValue;
			A2346gcLdc = "";
			A2338gcPconta = "";
			A2348gcLhis = "";
			A2349gcLdtalt = DateTime.MinValue;
			P00FE18_A1491mtipcod = new string[] {""} ;
			P00FE18_A474mprocod = new string[] {""} ;
			P00FE18_A476mproprven = new decimal[1] ;
			P00FE18_A5665mtipEstoque = new string[] {""} ;
			P00FE18_A5668mtipGCmovE = new string[] {""} ;
			P00FE18_A5670mtipGCmovD = new string[] {""} ;
			P00FE18_A5672mtipGCmov8 = new string[] {""} ;
			P00FE18_A5669mtipGCmovS = new string[] {""} ;
			P00FE18_A5671mtipGCmov9 = new string[] {""} ;
			A1491mtipcod = "";
			A5665mtipEstoque = "";
			A5668mtipGCmovE = "";
			A5670mtipGCmovD = "";
			A5672mtipGCmov8 = "";
			A5669mtipGCmovS = "";
			A5671mtipGCmov9 = "";
			// Entry i of this array holds the buffers for pr_default.execute(i), which is the
			// cursor named P00FE(i+2). Entries 0, 2, 4, 5, 7, 12, 13 and 15 are empty because
			// those statements only write. Adding or reordering a cursor means keeping these
			// indexes in step with the execute calls.
			pr_default = new DataStoreProvider(context, new pgptanmov__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00FE3_A2292gpBico, P00FE3_A1359gpTan, P00FE3_A6219gpLBmprocod, P00FE3_A1378gpLnrCx, P00FE3_A1destcod, P00FE3_A3277gpLBpar1
					}
					, new Object[] {
					}
					, new Object[] {
					P00FE5_A4847gpTMdata, P00FE5_A1359gpTan, P00FE5_A4596gpTdestcod, P00FE5_A4849gpTMsaldo, P00FE5_A4848gpTMperda, P00FE5_A4854gpTMusr, P00FE5_A4855gpTMdtalt
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00FE8_A1359gpTan, P00FE8_A4596gpTdestcod, P00FE8_A3160gpTpar1, P00FE8_A1447gpTQtDis, P00FE8_A4129gpTpar4, P00FE8_A474mprocod, P00FE8_A1560mprocmc, P00FE8_A1561mprocms, P00FE8_A623mproprcom, P00FE8_A624mproprcus,
					P00FE8_A1311mumcod, P00FE8_A1591mproprcusM, P00FE8_A4130gpTrpl
					}
					, new Object[] {
					}
					, new Object[] {
					P00FE10_A474mprocod, P00FE10_A4596gpTdestcod, P00FE10_A1447gpTQtDis, P00FE10_A1311mumcod, P00FE10_A1359gpTan
					}
					, new Object[] {
					P00FE11_A2292gpBico, P00FE11_A1378gpLnrCx, P00FE11_A6219gpLBmprocod, P00FE11_A1359gpTan, P00FE11_A1381gpLfech, P00FE11_A1destcod, P00FE11_A2632gpLBttcbLT, P00FE11_A1425gpLBafe, P00FE11_A1361gpBencLt, P00FE11_A1416gpLBencLT,
					P00FE11_A1379gpLdata
					}
					, new Object[] {
					P00FE12_A4585gpCOMdestcod, P00FE12_A2241gpCOMlitros, P00FE12_A2238gpCOMped
					}
					, new Object[] {
					P00FE13_A293cbxdoc, P00FE13_A525cbxser, P00FE13_A526cbxfor, P00FE13_A2316cbxgptan, P00FE13_A528cbxdata, P00FE13_A4558cbxDestcod, P00FE13_A4156cbxPct, P00FE13_A3057cbxgpqtde, P00FE13_A3059cbxgpqtde2, P00FE13_A3058cbxgptan2,
					P00FE13_A3061cbxgpqtde3, P00FE13_A3060cbxgptan3, P00FE13_A3063cbxgpqtde4, P00FE13_A3062cbxgptan4, P00FE13_A474mprocod, P00FE13_A5756cbxPseqItem
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00FE16_A2632gpLBttcbLT
					}
					, new Object[] {
					}
					, new Object[] {
					P00FE18_A1491mtipcod, P00FE18_A474mprocod, P00FE18_A476mproprven, P00FE18_A5665mtipEstoque, P00FE18_A5668mtipGCmovE, P00FE18_A5670mtipGCmovD, P00FE18_A5672mtipGCmov8, P00FE18_A5669mtipGCmovS, P00FE18_A5671mtipGCmov9
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Parameter values and run settings shared by every subroutine. AV43opcao01 selects the
		/// path, and AV66GPestoque01 decides whether AV14LtVend and AV59LtVendPista are added or
		/// subtracted.
		/// </summary>
		private short AV9destcod ;
		private short AV46gpTan ;
		private short AV30usr ;
		private short AV55modo059 ;
		private short AV43opcao01 ;
		private short AV66GPestoque01 ;
		private short AV20dcccod ;
		private short AV21dccdepto ;
		private short AV32destcodDes ;
		private short A2292gpBico ;
		private short A1359gpTan ;
		private short A1destcod ;
		/// <summary>
		/// Set to 1 when cursor 3 finds a gpTanMov row. While it stays 0, executePrivate inserts
		/// the row instead.
		/// </summary>
		private short AV97GXLvl62 ;
		private short A4596gpTdestcod ;
		private short A4854gpTMusr ;
		/// <summary>
		/// Holds A1359gpTan across an update so that it can be restored after the statement runs.
		/// </summary>
		private short W1359gpTan ;
		private short A3160gpTpar1 ;
		private short A4130gpTrpl ;
		/// <summary>
		/// AV36Ok01 is 0 when pbxest fails or an accounting account is missing, and 1 when S111
		/// ends with no difference left.
		/// </summary>
		private short AV36Ok01 ;
		private short AV41Flag09 ;
		private short A4585gpCOMdestcod ;
		private short A2316cbxgptan ;
		private short A4558cbxDestcod ;
		private short A3058cbxgptan2 ;
		private short A3060cbxgptan3 ;
		private short A3062cbxgptan4 ;
		private short AV51tan ;
		private short AV61tam ;
		private short A1551mkarest ;
		private short A1578mkarlan05 ;
		private short A326dcccod ;
		private short A327dccdepto ;
		private short A3462mkarTan ;
		private short A1564mkarestdes ;
		private short A1576mkarusr ;
		private short AV88param01 ;
		private short AV67dempcod ;
		private short AV68dempcodGC ;
		private short AV69gcPMcod ;
		private short AV70dempGCfilial ;
		private short AV71Filial ;
		private short AV72CC ;
		private short AV77PDerro ;
		private short AV89print01 ;
		private short GXt_int16 ;
		private short GXt_int15 ;
		private short GXt_int14 ;
		private short GXt_int7 ;
		private short GXt_int6 ;
		private short A823dempcod ;
		private short A5870gcLfilial ;
		private short A2335gcLcc ;
		private short A2336gcGrupo ;
		private short A2342gcLsitF09 ;
		private short A2343gcLsitG09 ;
		private short A2347gcL05 ;
		private short A2329gcHcod ;
		private short A2350gcLusr ;
		private short A3830gcLRPL ;
		private int AV35Mkardoc ;
		private int AV13nrcaixa ;
		private int AV18mdepcod ;
		private int AV19mkarlote ;
		private int AV24mdepcodDes ;
		private int A1378gpLnrCx ;
		private int GX_INS402 ;
		private int A2238gpCOMped ;
		private int A293cbxdoc ;
		private int A526cbxfor ;
		private int A5756cbxPseqItem ;
		private int GX_INS482 ;
		private int A1553mkardoc ;
		private int A1555mkarclifor ;
		private int A1562mkarDep ;
		private int A1563mkarDepdes ;
		private int GXt_int13 ;
		private int GXt_int4 ;
		private int GX_INS151 ;
		private int A2344gcLdoc ;
		private long GXt_int5 ;
		private long AV87gcLnrlan ;
		private long AV91loteSPED ;
		private long A2333gcLnrlan ;
		private long A5103gcLloteContab ;
		private long A7383gcLpar52 ;
		private decimal AV15QtdeMedida ;
		private decimal AV53gpTMperda ;
		private decimal AV63difTT ;
		private decimal A3277gpLBpar1 ;
		private decimal AV59LtVendPista ;
		private decimal A4849gpTMsaldo ;
		private decimal A4848gpTMperda ;
		private decimal AV54LtVendDia ;
		private decimal AV48qtdeCOM ;
		private decimal AV57LtVendDiaF ;
		private decimal A1447gpTQtDis ;
		private decimal A4129gpTpar4 ;
		private decimal A1560mprocmc ;
		private decimal A1561mprocms ;
		private decimal A623mproprcom ;
		private decimal A624mproprcus ;
		private decimal A1591mproprcusM ;
		private decimal AV45gptqtdis ;
		private decimal AV62difTan ;
		private decimal AV14LtVend ;
		private decimal AV25mprocmc ;
		private decimal AV26mprocms ;
		private decimal AV27mproprcom ;
		private decimal AV28mproprcus ;
		private decimal AV73prcustoM ;
		private decimal AV37qtlan ;
		private decimal AV44qtdeDis ;
		private decimal AV92qtdeRes ;
		private decimal GXt_decimal2 ;
		private decimal AV16dif ;
		private decimal AV56qtdeTT ;
		private decimal GXt_decimal3 ;
		private decimal A2632gpLBttcbLT ;
		private decimal A1425gpLBafe ;
		private decimal A1361gpBencLt ;
		private decimal A1416gpLBencLT ;
		private decimal A2241gpCOMlitros ;
		private decimal A3057cbxgpqtde ;
		private decimal A3059cbxgpqtde2 ;
		private decimal A3061cbxgpqtde3 ;
		private decimal A3063cbxgpqtde4 ;
		private decimal A1557mkarqtde ;
		private decimal A1569mkarcmc ;
		private decimal A1570mkarcms ;
		private decimal A1571mkarprvcc ;
		private decimal A1573mkarprcus ;
		private decimal AV74vrlan ;
		private decimal c2632gpLBttcbLT ;
		private decimal A2345gcLvrlan ;
		private decimal A476mproprven ;
		private string AV47mprocod ;
		private string scmdbuf ;
		private string A6219gpLBmprocod ;
		private string Gx_emsg ;
		private string A474mprocod ;
		private string A1311mumcod ;
		private string AV29mumcod ;
		private string AV40ES ;
		private string AV42xmsg ;
		private string GXt_char1 ;
		private string GXt_char9 ;
		private string A1381gpLfech ;
		private string A525cbxser ;
		private string A4156cbxPct ;
		private string AV78tipolan ;
		private string AV60vAux ;
		private string A1552mkarsis ;
		private string A1554mkarser ;
		private string A1567mkarES ;
		private string A1568mkartipolan ;
		private string AV81gcldc ;
		private string AV75paramcod ;
		private string AV90mtipEstoque ;
		private string AV76contaDC ;
		private string AV80Contacontabil ;
		private string AV82mtipGCmovE ;
		private string AV83mtipGCmovD ;
		private string AV84mtipGCmov8 ;
		private string AV85mtipGCmovS ;
		private string AV86mtipGCmov9 ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char12 ;
		private string A2346gcLdc ;
		private string A2338gcPconta ;
		private string A1491mtipcod ;
		private string A5665mtipEstoque ;
		private string A5668mtipGCmovE ;
		private string A5670mtipGCmovD ;
		private string A5672mtipGCmov8 ;
		private string A5669mtipGCmovS ;
		private string A5671mtipGCmov9 ;
		private DateTime AV58datasrv ;
		private DateTime A4855gpTMdtalt ;
		private DateTime A2349gcLdtalt ;
		private DateTime AV50dtCx ;
		private DateTime AV22dtlan ;
		private DateTime A4847gpTMdata ;
		private DateTime GXt_date8 ;
		private DateTime AV23dtval ;
		private DateTime A1379gpLdata ;
		private DateTime A528cbxdata ;
		private DateTime A1565mkardtlan ;
		private DateTime A2334gcLdtlan ;
		/// <summary>
		/// Set by a subroutine that has already rolled back or shown an error. Each caller checks
		/// it right after the call and returns at once, and executePrivate then calls cleanup.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicator for A2329gcHcod, passed next to it to the gcLan insert.
		/// </summary>
		private bool n2329gcHcod ;
		private string A3301mkarhis2 ;
		private string AV79hismov ;
		private string A2348gcLhis ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields with the parameter names. Only aP11_GPestoque01 is read, by executeUdp.
		/// </summary>
		private short aP0_destcod ;
		private short aP1_gpTan ;
		private string aP2_mprocod ;
		private decimal aP3_QtdeMedida ;
		private int aP4_Mkardoc ;
		private short aP5_usr ;
		private DateTime aP6_dtCx ;
		private decimal aP7_gpTMperda ;
		private short aP8_modo059 ;
		private short aP9_opcao01 ;
		private decimal aP10_difTT ;
		private short aP11_GPestoque01 ;
		/// <summary>
		/// Runs the cursors by index and fills the P00FE buffers registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00FE3_A2292gpBico ;
		private short[] P00FE3_A1359gpTan ;
		private string[] P00FE3_A6219gpLBmprocod ;
		private int[] P00FE3_A1378gpLnrCx ;
		private short[] P00FE3_A1destcod ;
		private decimal[] P00FE3_A3277gpLBpar1 ;
		private DateTime[] P00FE5_A4847gpTMdata ;
		private short[] P00FE5_A1359gpTan ;
		private short[] P00FE5_A4596gpTdestcod ;
		private decimal[] P00FE5_A4849gpTMsaldo ;
		private decimal[] P00FE5_A4848gpTMperda ;
		private short[] P00FE5_A4854gpTMusr ;
		private DateTime[] P00FE5_A4855gpTMdtalt ;
		private short[] P00FE8_A1359gpTan ;
		private short[] P00FE8_A4596gpTdestcod ;
		private short[] P00FE8_A3160gpTpar1 ;
		private decimal[] P00FE8_A1447gpTQtDis ;
		private decimal[] P00FE8_A4129gpTpar4 ;
		private string[] P00FE8_A474mprocod ;
		private decimal[] P00FE8_A1560mprocmc ;
		private decimal[] P00FE8_A1561mprocms ;
		private decimal[] P00FE8_A623mproprcom ;
		private decimal[] P00FE8_A624mproprcus ;
		private string[] P00FE8_A1311mumcod ;
		private decimal[] P00FE8_A1591mproprcusM ;
		private short[] P00FE8_A4130gpTrpl ;
		private string[] P00FE10_A474mprocod ;
		private short[] P00FE10_A4596gpTdestcod ;
		private decimal[] P00FE10_A1447gpTQtDis ;
		private string[] P00FE10_A1311mumcod ;
		private short[] P00FE10_A1359gpTan ;
		private short[] P00FE11_A2292gpBico ;
		private int[] P00FE11_A1378gpLnrCx ;
		private string[] P00FE11_A6219gpLBmprocod ;
		private short[] P00FE11_A1359gpTan ;
		private string[] P00FE11_A1381gpLfech ;
		private short[] P00FE11_A1destcod ;
		private decimal[] P00FE11_A2632gpLBttcbLT ;
		private decimal[] P00FE11_A1425gpLBafe ;
		private decimal[] P00FE11_A1361gpBencLt ;
		private decimal[] P00FE11_A1416gpLBencLT ;
		private DateTime[] P00FE11_A1379gpLdata ;
		private short[] P00FE12_A4585gpCOMdestcod ;
		private decimal[] P00FE12_A2241gpCOMlitros ;
		private int[] P00FE12_A2238gpCOMped ;
		private int[] P00FE13_A293cbxdoc ;
		private string[] P00FE13_A525cbxser ;
		private int[] P00FE13_A526cbxfor ;
		private short[] P00FE13_A2316cbxgptan ;
		private DateTime[] P00FE13_A528cbxdata ;
		private short[] P00FE13_A4558cbxDestcod ;
		private string[] P00FE13_A4156cbxPct ;
		private decimal[] P00FE13_A3057cbxgpqtde ;
		private decimal[] P00FE13_A3059cbxgpqtde2 ;
		private short[] P00FE13_A3058cbxgptan2 ;
		private decimal[] P00FE13_A3061cbxgpqtde3 ;
		private short[] P00FE13_A3060cbxgptan3 ;
		private decimal[] P00FE13_A3063cbxgpqtde4 ;
		private short[] P00FE13_A3062cbxgptan4 ;
		private string[] P00FE13_A474mprocod ;
		private int[] P00FE13_A5756cbxPseqItem ;
		private decimal[] P00FE16_A2632gpLBttcbLT ;
		private string[] P00FE18_A1491mtipcod ;
		private string[] P00FE18_A474mprocod ;
		private decimal[] P00FE18_A476mproprven ;
		private string[] P00FE18_A5665mtipEstoque ;
		private string[] P00FE18_A5668mtipGCmovE ;
		private string[] P00FE18_A5670mtipGCmovD ;
		private string[] P00FE18_A5672mtipGCmov8 ;
		private string[] P00FE18_A5669mtipGCmovS ;
		private string[] P00FE18_A5671mtipGCmov9 ;
	}

}
