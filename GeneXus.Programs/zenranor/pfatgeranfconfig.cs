/*
               File: PFatGerAnfconfig
        Description: Gerar Anf Config
       Program type: Procedure
          Main DBMS: mssql
*/
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Gathers the settings used to build an invoice for one destcod and hands them back through
	/// the caller's ref arguments. The entry points copy the arguments into AV fields, call
	/// initialize to build the cursor buffers and pr_default, then run executePrivate.
	/// executePrivate reads the first matching row of cursor 0 (by destcod), the first row of
	/// cursor 1 (by destcod), and, when a flag is 9, the first row of cursor 2 (by a computed
	/// dempcod). It then calls pve_simples, pdtsrvh and pdtsrv and adjusts the item limit
	/// AV11NFitens before the values are copied back. executeSubmit instead runs the work on a
	/// separate instance queued to the thread pool.
	/// </summary>
	public class pfatgeranfconfig : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone start with a window handle: builds its own context and loads the data stores,
		/// and IsMain true makes cleanup close the connections.
		/// </summary>
		public pfatgeranfconfig( int hnd ,
				                 ModelContext jContext )
				: base( hnd , jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor without a base handle; executeSubmit uses it to
		/// create the separate instance it queues.
		/// </summary>
		public pfatgeranfconfig( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this one with its own context; IsMain false keeps
		/// cleanup from closing that caller's connections.
		/// </summary>
		public pfatgeranfconfig( IGxContext context )
				: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Shared-context variant that also passes a handle and ModelContext to the base class.
		/// </summary>
		public pfatgeranfconfig( IGxContext context,int hnd ,ModelContext jContext)
				: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; instances hold no resources beyond what cleanup releases.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: every argument is both input and output. Values the procedure never
		/// overwrites go back unchanged; AV11NFitens and AV38md5PAF are always recomputed.
		/// AV28NFe01 is only ever raised to 1, so a caller's 1 survives when cursor 1 finds no row
		/// or its codes do not match.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref short aP1_bxEst01 ,
		                     ref short aP2_Gdup ,
		                     ref int aP3_NFitens ,
		                     ref string aP4_ufEmp ,
		                     ref DateTime aP5_datasrvH ,
		                     ref DateTime aP6_datasrv ,
		                     ref short aP7_IncIPI012 ,
		                     ref string aP8_serieNF ,
		                     ref decimal aP9_fatorZF ,
		                     ref short aP10_reserva01 ,
		                     ref short aP11_dempsimples ,
		                     ref string aP12_dempTabCOFINS ,
		                     ref decimal aP13_dempTabCOFINSaliq ,
		                     ref string aP14_dempTabPIS ,
		                     ref decimal aP15_dempTabPISaliq ,
		                     ref decimal aP16_dempCSLL ,
		                     ref decimal aP17_dempICMS ,
		                     ref short aP18_NFe01 ,
		                     ref string aP19_dempInscMun ,
		                     ref short aP20_descontoItem ,
		                     ref short aP21_destacaICMS ,
		                     ref string aP22_dempSIC ,
		                     ref string aP23_md5PAF ,
		                     ref DateTime aP24_dempNFeContigenciaDT ,
		                     ref DateTime aP25_dempNFeContigenciaHs ,
		                     ref string aP26_dempNFeContigenciaJustif )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9bxEst01 = aP1_bxEst01;
			this.AV10Gdup = aP2_Gdup;
			this.AV11NFitens = aP3_NFitens;
			this.AV13ufEmp = aP4_ufEmp;
			this.AV14datasrvH = aP5_datasrvH;
			this.AV15datasrv = aP6_datasrv;
			this.AV16IncIPI012 = aP7_IncIPI012;
			this.AV17serieNF = aP8_serieNF;
			this.AV18fatorZF = aP9_fatorZF;
			this.AV21reserva01 = aP10_reserva01;
			this.AV22dempsimples = aP11_dempsimples;
			this.AV23dempTabCOFINS = aP12_dempTabCOFINS;
			this.AV24dempTabCOFINSaliq = aP13_dempTabCOFINSaliq;
			this.AV25dempTabPIS = aP14_dempTabPIS;
			this.AV26dempTabPISaliq = aP15_dempTabPISaliq;
			this.AV27dempCSLL = aP16_dempCSLL;
			this.AV30dempICMS = aP17_dempICMS;
			this.AV28NFe01 = aP18_NFe01;
			this.AV31dempInscMun = aP19_dempInscMun;
			this.AV32descontoItem = aP20_descontoItem;
			this.AV33destacaICMS = aP21_destacaICMS;
			this.AV35dempSIC = aP22_dempSIC;
			this.AV38md5PAF = aP23_md5PAF;
			this.AV40dempNFeContigenciaDT = aP24_dempNFeContigenciaDT;
			this.AV41dempNFeContigenciaHs = aP25_dempNFeContigenciaHs;
			this.AV42dempNFeContigenciaJustif = aP26_dempNFeContigenciaJustif;
			// initialize must come before executePrivate, since it allocates the fetch buffers and
			// the data store provider that the cursors use.
			initialize();
			executePrivate();
			// Copying back happens after executePrivate has finished, so the caller sees the final
			// adjusted values, for example the item limit after halving.
			aP0_destcod=this.AV8destcod;
			aP1_bxEst01=this.AV9bxEst01;
			aP2_Gdup=this.AV10Gdup;
			aP3_NFitens=this.AV11NFitens;
			aP4_ufEmp=this.AV13ufEmp;
			aP5_datasrvH=this.AV14datasrvH;
			aP6_datasrv=this.AV15datasrv;
			aP7_IncIPI012=this.AV16IncIPI012;
			aP8_serieNF=this.AV17serieNF;
			aP9_fatorZF=this.AV18fatorZF;
			aP10_reserva01=this.AV21reserva01;
			aP11_dempsimples=this.AV22dempsimples;
			aP12_dempTabCOFINS=this.AV23dempTabCOFINS;
			aP13_dempTabCOFINSaliq=this.AV24dempTabCOFINSaliq;
			aP14_dempTabPIS=this.AV25dempTabPIS;
			aP15_dempTabPISaliq=this.AV26dempTabPISaliq;
			aP16_dempCSLL=this.AV27dempCSLL;
			aP17_dempICMS=this.AV30dempICMS;
			aP18_NFe01=this.AV28NFe01;
			aP19_dempInscMun=this.AV31dempInscMun;
			aP20_descontoItem=this.AV32descontoItem;
			aP21_destacaICMS=this.AV33destacaICMS;
			aP22_dempSIC=this.AV35dempSIC;
			aP23_md5PAF=this.AV38md5PAF;
			aP24_dempNFeContigenciaDT=this.AV40dempNFeContigenciaDT;
			aP25_dempNFeContigenciaHs=this.AV41dempNFeContigenciaHs;
			aP26_dempNFeContigenciaJustif=this.AV42dempNFeContigenciaJustif;
		}

		/// <summary>
		/// Runs the same work as execute and also returns the contingency justification text.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,
		                          ref short aP1_bxEst01 ,
		                          ref short aP2_Gdup ,
		                          ref int aP3_NFitens ,
		                          ref string aP4_ufEmp ,
		                          ref DateTime aP5_datasrvH ,
		                          ref DateTime aP6_datasrv ,
		                          ref short aP7_IncIPI012 ,
		                          ref string aP8_serieNF ,
		                          ref decimal aP9_fatorZF ,
		                          ref short aP10_reserva01 ,
		                          ref short aP11_dempsimples ,
		                          ref string aP12_dempTabCOFINS ,
		                          ref decimal aP13_dempTabCOFINSaliq ,
		                          ref string aP14_dempTabPIS ,
		                          ref decimal aP15_dempTabPISaliq ,
		                          ref decimal aP16_dempCSLL ,
		                          ref decimal aP17_dempICMS ,
		                          ref short aP18_NFe01 ,
		                          ref string aP19_dempInscMun ,
		                          ref short aP20_descontoItem ,
		                          ref short aP21_destacaICMS ,
		                          ref string aP22_dempSIC ,
		                          ref string aP23_md5PAF ,
		                          ref DateTime aP24_dempNFeContigenciaDT ,
		                          ref DateTime aP25_dempNFeContigenciaHs )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9bxEst01 = aP1_bxEst01;
			this.AV10Gdup = aP2_Gdup;
			this.AV11NFitens = aP3_NFitens;
			this.AV13ufEmp = aP4_ufEmp;
			this.AV14datasrvH = aP5_datasrvH;
			this.AV15datasrv = aP6_datasrv;
			this.AV16IncIPI012 = aP7_IncIPI012;
			this.AV17serieNF = aP8_serieNF;
			this.AV18fatorZF = aP9_fatorZF;
			this.AV21reserva01 = aP10_reserva01;
			this.AV22dempsimples = aP11_dempsimples;
			this.AV23dempTabCOFINS = aP12_dempTabCOFINS;
			this.AV24dempTabCOFINSaliq = aP13_dempTabCOFINSaliq;
			this.AV25dempTabPIS = aP14_dempTabPIS;
			this.AV26dempTabPISaliq = aP15_dempTabPISaliq;
			this.AV27dempCSLL = aP16_dempCSLL;
			this.AV30dempICMS = aP17_dempICMS;
			this.AV28NFe01 = aP18_NFe01;
			this.AV31dempInscMun = aP19_dempInscMun;
			this.AV32descontoItem = aP20_descontoItem;
			this.AV33destacaICMS = aP21_destacaICMS;
			this.AV35dempSIC = aP22_dempSIC;
			this.AV38md5PAF = aP23_md5PAF;
			this.AV40dempNFeContigenciaDT = aP24_dempNFeContigenciaDT;
			this.AV41dempNFeContigenciaHs = aP25_dempNFeContigenciaHs;
			this.AV42dempNFeContigenciaJustif = aP26_dempNFeContigenciaJustif;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_bxEst01=this.AV9bxEst01;
			aP2_Gdup=this.AV10Gdup;
			aP3_NFitens=this.AV11NFitens;
			aP4_ufEmp=this.AV13ufEmp;
			aP5_datasrvH=this.AV14datasrvH;
			aP6_datasrv=this.AV15datasrv;
			aP7_IncIPI012=this.AV16IncIPI012;
			aP8_serieNF=this.AV17serieNF;
			aP9_fatorZF=this.AV18fatorZF;
			aP10_reserva01=this.AV21reserva01;
			aP11_dempsimples=this.AV22dempsimples;
			aP12_dempTabCOFINS=this.AV23dempTabCOFINS;
			aP13_dempTabCOFINSaliq=this.AV24dempTabCOFINSaliq;
			aP14_dempTabPIS=this.AV25dempTabPIS;
			aP15_dempTabPISaliq=this.AV26dempTabPISaliq;
			aP16_dempCSLL=this.AV27dempCSLL;
			aP17_dempICMS=this.AV30dempICMS;
			aP18_NFe01=this.AV28NFe01;
			aP19_dempInscMun=this.AV31dempInscMun;
			aP20_descontoItem=this.AV32descontoItem;
			aP21_destacaICMS=this.AV33destacaICMS;
			aP22_dempSIC=this.AV35dempSIC;
			aP23_md5PAF=this.AV38md5PAF;
			aP24_dempNFeContigenciaDT=this.AV40dempNFeContigenciaDT;
			aP25_dempNFeContigenciaHs=this.AV41dempNFeContigenciaHs;
			aP26_dempNFeContigenciaJustif=this.AV42dempNFeContigenciaJustif;
			// The returned text is the justification read by cursor 1, or the value held before
			// the run when cursor 1 matched no row.
			return AV42dempNFeContigenciaJustif ;
		}

		/// <summary>
		/// Asynchronous entry: copies the arguments into a new instance, prepares it and queues its
		/// executePrivate on the thread pool, returning without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                           ref short aP1_bxEst01 ,
		                           ref short aP2_Gdup ,
		                           ref int aP3_NFitens ,
		                           ref string aP4_ufEmp ,
		                           ref DateTime aP5_datasrvH ,
		                           ref DateTime aP6_datasrv ,
		                           ref short aP7_IncIPI012 ,
		                           ref string aP8_serieNF ,
		                           ref decimal aP9_fatorZF ,
		                           ref short aP10_reserva01 ,
		                           ref short aP11_dempsimples ,
		                           ref string aP12_dempTabCOFINS ,
		                           ref decimal aP13_dempTabCOFINSaliq ,
		                           ref string aP14_dempTabPIS ,
		                           ref decimal aP15_dempTabPISaliq ,
		                           ref decimal aP16_dempCSLL ,
		                           ref decimal aP17_dempICMS ,
		                           ref short aP18_NFe01 ,
		                           ref string aP19_dempInscMun ,
		                           ref short aP20_descontoItem ,
		                           ref short aP21_destacaICMS ,
		                           ref string aP22_dempSIC ,
		                           ref string aP23_md5PAF ,
		                           ref DateTime aP24_dempNFeContigenciaDT ,
		                           ref DateTime aP25_dempNFeContigenciaHs ,
		                           ref string aP26_dempNFeContigenciaJustif )
		{
			pfatgeranfconfig objpfatgeranfconfig;
			objpfatgeranfconfig = new pfatgeranfconfig();
			objpfatgeranfconfig.AV8destcod = aP0_destcod;
			objpfatgeranfconfig.AV9bxEst01 = aP1_bxEst01;
			objpfatgeranfconfig.AV10Gdup = aP2_Gdup;
			objpfatgeranfconfig.AV11NFitens = aP3_NFitens;
			objpfatgeranfconfig.AV13ufEmp = aP4_ufEmp;
			objpfatgeranfconfig.AV14datasrvH = aP5_datasrvH;
			objpfatgeranfconfig.AV15datasrv = aP6_datasrv;
			objpfatgeranfconfig.AV16IncIPI012 = aP7_IncIPI012;
			objpfatgeranfconfig.AV17serieNF = aP8_serieNF;
			objpfatgeranfconfig.AV18fatorZF = aP9_fatorZF;
			objpfatgeranfconfig.AV21reserva01 = aP10_reserva01;
			objpfatgeranfconfig.AV22dempsimples = aP11_dempsimples;
			objpfatgeranfconfig.AV23dempTabCOFINS = aP12_dempTabCOFINS;
			objpfatgeranfconfig.AV24dempTabCOFINSaliq = aP13_dempTabCOFINSaliq;
			objpfatgeranfconfig.AV25dempTabPIS = aP14_dempTabPIS;
			objpfatgeranfconfig.AV26dempTabPISaliq = aP15_dempTabPISaliq;
			objpfatgeranfconfig.AV27dempCSLL = aP16_dempCSLL;
			objpfatgeranfconfig.AV30dempICMS = aP17_dempICMS;
			objpfatgeranfconfig.AV28NFe01 = aP18_NFe01;
			objpfatgeranfconfig.AV31dempInscMun = aP19_dempInscMun;
			objpfatgeranfconfig.AV32descontoItem = aP20_descontoItem;
			objpfatgeranfconfig.AV33destacaICMS = aP21_destacaICMS;
			objpfatgeranfconfig.AV35dempSIC = aP22_dempSIC;
			objpfatgeranfconfig.AV38md5PAF = aP23_md5PAF;
			objpfatgeranfconfig.AV40dempNFeContigenciaDT = aP24_dempNFeContigenciaDT;
			objpfatgeranfconfig.AV41dempNFeContigenciaHs = aP25_dempNFeContigenciaHs;
			objpfatgeranfconfig.AV42dempNFeContigenciaJustif = aP26_dempNFeContigenciaJustif;
			// The new instance takes its submit settings from the caller's context before its own
			// initialize runs.
			objpfatgeranfconfig.context.SetSubmitInitialConfig(context);
			objpfatgeranfconfig.initialize();
			// executePrivateCatch receives the new instance as state and runs that instance's
			// executePrivate on a pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpfatgeranfconfig);
			aP0_destcod=this.AV8destcod;
			aP1_bxEst01=this.AV9bxEst01;
			aP2_Gdup=this.AV10Gdup;
			aP3_NFitens=this.AV11NFitens;
			aP4_ufEmp=this.AV13ufEmp;
			aP5_datasrvH=this.AV14datasrvH;
			aP6_datasrv=this.AV15datasrv;
			aP7_IncIPI012=this.AV16IncIPI012;
			aP8_serieNF=this.AV17serieNF;
			aP9_fatorZF=this.AV18fatorZF;
			aP10_reserva01=this.AV21reserva01;
			aP11_dempsimples=this.AV22dempsimples;
			aP12_dempTabCOFINS=this.AV23dempTabCOFINS;
			aP13_dempTabCOFINSaliq=this.AV24dempTabCOFINSaliq;
			aP14_dempTabPIS=this.AV25dempTabPIS;
			aP15_dempTabPISaliq=this.AV26dempTabPISaliq;
			aP16_dempCSLL=this.AV27dempCSLL;
			aP17_dempICMS=this.AV30dempICMS;
			aP18_NFe01=this.AV28NFe01;
			aP19_dempInscMun=this.AV31dempInscMun;
			aP20_descontoItem=this.AV32descontoItem;
			aP21_destacaICMS=this.AV33destacaICMS;
			aP22_dempSIC=this.AV35dempSIC;
			aP23_md5PAF=this.AV38md5PAF;
			aP24_dempNFeContigenciaDT=this.AV40dempNFeContigenciaDT;
			aP25_dempNFeContigenciaHs=this.AV41dempNFeContigenciaHs;
			aP26_dempNFeContigenciaJustif=this.AV42dempNFeContigenciaJustif;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance and, on failure, writes the exception to
		/// the event log under a fixed tag before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pfatgeranfconfig)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e) ;
				throw e ;
			}
		}

		/// <summary>
		/// Core logic: reads up to three cursors, each stopping after its first row, then derives
		/// the stock, PAF, series and item-limit values from them and from the helper procedures.
		/// </summary>
		void executePrivate( )
		{
			// Default item limit, kept unless the first row carries a positive item count.
			AV11NFitens = 999999;
			/* Using cursor P008V2 */
			pr_default.execute(0, new Object[] {AV8destcod});
			// The loop runs only while the cursor status is not 101, so no row leaves all cursor-0
			// outputs at their incoming values; otherwise the break after one pass means only the
			// first row is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P008V2_A1destcod[0];
				A294destfan = P008V2_A294destfan[0];
				A938destCEstoq = P008V2_A938destCEstoq[0];
				A951destGdup = P008V2_A951destGdup[0];
				A2731destNFitens = P008V2_A2731destNFitens[0];
				A2953destsomaDP = P008V2_A2953destsomaDP[0];
				A3804destLoteNF = P008V2_A3804destLoteNF[0];
				A2957destTxVA = P008V2_A2957destTxVA[0];
				A3048destAPpreco = P008V2_A3048destAPpreco[0];
				A942destVP101 = P008V2_A942destVP101[0];
				A932destSIC = P008V2_A932destSIC[0];
				// Most destination columns are copied straight into outputs or working flags;
				// impPP01, flagPAF09 and destSIC are only used later in this method.
				AV9bxEst01 = A938destCEstoq;
				AV10Gdup = A951destGdup;
				// Only a positive item count replaces the default, so 0 from the row keeps 999999.
				if ( (A2731destNFitens>0) )
				{
					AV11NFitens = A2731destNFitens ;
				}
				AV16IncIPI012 = A2953destsomaDP ;
				AV19impPP01 = A3804destLoteNF ;
				AV32descontoItem = A2957destTxVA ;
				AV33destacaICMS = A3048destAPpreco ;
				AV36flagPAF09 = A942destVP101 ;
				AV39destSIC = A932destSIC ;
				/* Exiting from a for first loop. */
				if (true) break;
			}
			pr_default.close(0);
			// A stock value of 2 is split into two outputs: reserva01 becomes 2 and bxEst01
			// becomes 1. For any other value reserva01 keeps what the caller passed.
			if ( (AV9bxEst01==2) )
			{
				AV21reserva01 = 2 ;
				AV9bxEst01 = 1 ;
			}
			/* Using cursor P008V3 */
			pr_default.execute(1, new Object[] {AV8destcod});
			// Same first-row pattern as cursor 0; with no row, state, tax, municipal registration,
			// SIC and contingency outputs keep their incoming values.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A30dcepcod = P008V3_A30dcepcod[0];
				A3232dcepIBGE = P008V3_A3232dcepIBGE[0];
				A823dempcod = P008V3_A823dempcod[0];
				A825dempnome = P008V3_A825dempnome[0];
				A29dufcod = P008V3_A29dufcod[0];
				A6083dempTabPIS = P008V3_A6083dempTabPIS[0];
				A3799dempTabPISaliq = P008V3_A3799dempTabPISaliq[0];
				A3800dempTabCOFINSaliq = P008V3_A3800dempTabCOFINSaliq[0];
				A4745dempCSLL = P008V3_A4745dempCSLL[0];
				A4747dempICMS = P008V3_A4747dempICMS[0];
				A868dempinscmun = P008V3_A868dempinscmun[0];
				A2312dempinv = P008V3_A2312dempinv[0];
				A843dempmoeda = P008V3_A843dempmoeda[0];
				A6085dempTipoAmb = P008V3_A6085dempTipoAmb[0];
				A827dempSIC = P008V3_A827dempSIC[0];
				A7361dempNFeContigenciaDT = P008V3_A7361dempNFeContigenciaDT[0];
				A7362dempNFeContigenciaHs = P008V3_A7362dempNFeContigenciaHs[0];
				A7363dempNFeContigenciaJustif = P008V3_A7363dempNFeContigenciaJustif[0];
				A3232dcepIBGE = P008V3_A3232dcepIBGE[0];
				A29dufcod = P008V3_A29dufcod[0];
				AV13ufEmp = A29dufcod;
				AV25dempTabPIS = A6083dempTabPIS;
				AV26dempTabPISaliq = A3799dempTabPISaliq;
				AV23dempTabCOFINS = AV25dempTabPIS ;
				AV24dempTabCOFINSaliq = A3800dempTabCOFINSaliq ;
				AV27dempCSLL = A4745dempCSLL ;
				AV30dempICMS = A4747dempICMS ;
				AV31dempInscMun = A868dempinscmun ;
				AV34dempTipoSimples = A2312dempinv ;
				// NFe01 becomes 1 when TipoAmb is H, P, 9, 4, 8 or 5, or moeda is H, P, X or O.
				// For example, TipoAmb "3" with moeda "P" still sets it. Otherwise it is left as
				// the caller passed it.
				if ( (StringUtil.StrCmp(A6085dempTipoAmb, "H")==0) || (StringUtil.StrCmp(A6085dempTipoAmb, "P")==0) || (StringUtil.StrCmp(A6085dempTipoAmb, "9")==0) || (StringUtil.StrCmp(A6085dempTipoAmb, "4")==0) || (StringUtil.StrCmp(A6085dempTipoAmb, "8")==0) || (StringUtil.StrCmp(A6085dempTipoAmb, "5")==0) || (StringUtil.StrCmp(A843dempmoeda, "H")==0) || (StringUtil.StrCmp(A843dempmoeda, "P")==0) || (StringUtil.StrCmp(A843dempmoeda, "X")==0) || (StringUtil.StrCmp(A843dempmoeda, "O")==0) )
				{
					AV28NFe01 = 1 ;
				}
				AV35dempSIC = A827dempSIC ;
				AV40dempNFeContigenciaDT = A7361dempNFeContigenciaDT ;
				AV41dempNFeContigenciaHs = A7362dempNFeContigenciaHs ;
				AV42dempNFeContigenciaJustif = A7363dempNFeContigenciaJustif ;
				/* Exiting from a for first loop. */
				if (true) break;
			}
			pr_default.close(1);
			// 9992 is the key for cursor 2 by default; destSIC "P" switches it to 9991.
			AV37dempcodPAF = 9992 ;
			// This runs after the stock mapping above, so a destSIC of "P" forces bxEst01 to 0
			// even when it was just set to 1, while reserva01 keeps its 2.
			if ( (StringUtil.StrCmp(AV39destSIC, "P")==0) )
			{
				AV9bxEst01 = 0 ;
				AV37dempcodPAF = 9991 ;
			}
			// Cleared on every run, so the caller receives a non-empty value only when flagPAF09
			// is 9 and cursor 2 finds a row.
			AV38md5PAF = "" ;
			// Cursor 2 is only opened when the flag read from cursor 0 equals 9; when cursor 0
			// found no row the flag is still 0 and the lookup is skipped.
			if ( (AV36flagPAF09==9) )
			{
				/* Using cursor P008V4 */
				pr_default.execute(2, new Object[] {AV37dempcodPAF});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A823dempcod = P008V4_A823dempcod[0];
					A835dempsite = P008V4_A835dempsite[0];
					// The value returned as md5PAF comes from the dempsite column of the row
					// matching dempcodPAF.
					AV38md5PAF = A835dempsite ;
					/* Exiting from a for first loop. */
					if (true) break;
				}
				pr_default.close(2);
			}
			// pve_simples gets the destcod and writes dempsimples through its ref argument,
			// replacing whatever the caller sent.
			new pve_simples(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV22dempsimples) ;
			// An empty series from the caller defaults to "1"; any other value passes through
			// unchanged.
			if ( (StringUtil.StrCmp(AV17serieNF, "")==0) )
			{
				AV17serieNF = "1" ;
			}
			// A positive fatorZF lowers the limit by one, e.g. 999999 becomes 999998 and 50
			// becomes 49.
			if ( (AV18fatorZF>Convert.ToDecimal(0)) )
			{
				AV11NFitens = (int)(AV11NFitens-1) ;
			}
			// When impPP01 is 1 the limit is halved and truncated: 49 gives 24.5, truncated to 24.
			// This runs after the fatorZF step, so 50 with both set ends at 24.
			if ( (AV19impPP01==1) )
			{
				// Dividing by a decimal 2 keeps the fraction until Trunc with 0 places drops it.
				AV20varInt = (int)(NumberUtil.Trunc(AV11NFitens/ (decimal)(2), 0));
				AV11NFitens = AV20varInt ;
			}
			// Both date outputs are overwritten by the helper procedures through ref, whatever the
			// caller passed.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV14datasrvH) ;
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV15datasrv) ;
			// Final override: NFe01 equal to 1 discards every limit computed above. A limit that
			// reached 0 (for example 1 lowered by fatorZF, or 1 halved) is also reset to 999999
			// rather than returned as 0.
			if ( ((AV28NFe01==1) || (AV11NFitens==0)) )
			{
				AV11NFitens = 999999 ;
			}
			// cleanup runs at the end of every executePrivate, so each entry point releases
			// cursors and, for a standalone instance, connections.
			cleanup();
		}

		/// <summary>
		/// Reports the fixed output type this procedure declares to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only for an instance that created its own context,
		/// then exits through the base class.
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

		/// <summary>
		/// Holds no code; the cursors are closed inside executePrivate after each read.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates one-element arrays as fetch buffers for every cursor column, with empty
		/// strings and DateTime.MinValue as starting values, and builds pr_default over them. The
		/// three buffer groups are listed in the same order as cursor indexes 0, 1 and 2 used by
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P008V2_A1destcod = new short[1] ;
			P008V2_A294destfan = new string[] {""} ;
			P008V2_A938destCEstoq = new short[1] ;
			P008V2_A951destGdup = new short[1] ;
			P008V2_A2731destNFitens = new short[1] ;
			P008V2_A2953destsomaDP = new short[1] ;
			P008V2_A3804destLoteNF = new short[1] ;
			P008V2_A2957destTxVA = new short[1] ;
			P008V2_A3048destAPpreco = new short[1] ;
			P008V2_A942destVP101 = new short[1] ;
			P008V2_A932destSIC = new string[] {""} ;
			A294destfan = "";
			A932destSIC = "";
			AV39destSIC = "";
			P008V3_A30dcepcod = new int[1] ;
			P008V3_A3232dcepIBGE = new int[1] ;
			P008V3_A823dempcod = new short[1] ;
			P008V3_A825dempnome = new string[] {""} ;
			P008V3_A29dufcod = new string[] {""} ;
			P008V3_A6083dempTabPIS = new string[] {""} ;
			P008V3_A3799dempTabPISaliq = new decimal[1] ;
			P008V3_A3800dempTabCOFINSaliq = new decimal[1] ;
			P008V3_A4745dempCSLL = new decimal[1] ;
			P008V3_A4747dempICMS = new decimal[1] ;
			P008V3_A868dempinscmun = new string[] {""} ;
			P008V3_A2312dempinv = new int[1] ;
			P008V3_A843dempmoeda = new string[] {""} ;
			P008V3_A6085dempTipoAmb = new string[] {""} ;
			P008V3_A827dempSIC = new string[] {""} ;
			P008V3_A7361dempNFeContigenciaDT = new DateTime[] {DateTime.MinValue} ;
			P008V3_A7362dempNFeContigenciaHs = new DateTime[] {DateTime.MinValue} ;
			P008V3_A7363dempNFeContigenciaJustif = new string[] {""} ;
			A825dempnome = "";
			A29dufcod = "";
			A6083dempTabPIS = "";
			A868dempinscmun = "";
			A843dempmoeda = "";
			A6085dempTipoAmb = "";
			A827dempSIC = "";
			A7361dempNFeContigenciaDT = DateTime.MinValue;
			A7362dempNFeContigenciaHs = DateTime.MinValue;
			A7363dempNFeContigenciaJustif = "";
			P008V4_A823dempcod = new short[1] ;
			P008V4_A835dempsite = new string[] {""} ;
			A835dempsite = "";
			pr_default = new DataStoreProvider(context, new pfatgeranfconfig__default(),
				new Object[][] {
					new Object[] {
					P008V2_A1destcod, P008V2_A294destfan, P008V2_A938destCEstoq, P008V2_A951destGdup, P008V2_A2731destNFitens, P008V2_A2953destsomaDP, P008V2_A3804destLoteNF, P008V2_A2957destTxVA, P008V2_A3048destAPpreco, P008V2_A942destVP101,
					P008V2_A932destSIC
					}
					, new Object[] {
					P008V3_A30dcepcod, P008V3_A3232dcepIBGE, P008V3_A823dempcod, P008V3_A825dempnome, P008V3_A29dufcod, P008V3_A6083dempTabPIS, P008V3_A3799dempTabPISaliq, P008V3_A3800dempTabCOFINSaliq, P008V3_A4745dempCSLL, P008V3_A4747dempICMS,
					P008V3_A868dempinscmun, P008V3_A2312dempinv, P008V3_A843dempmoeda, P008V3_A6085dempTipoAmb, P008V3_A827dempSIC, P008V3_A7361dempNFeContigenciaDT, P008V3_A7362dempNFeContigenciaHs, P008V3_A7363dempNFeContigenciaJustif
					}
					, new Object[] {
					P008V4_A823dempcod, P008V4_A835dempsite
					}
				}
			);
			// Clears the context error code so a previous failure is not seen by this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the procedure's arguments and working values; execute and its variants
		/// copy into and out of them around each run.
		/// </summary>
		private short AV8destcod ;
		private short AV9bxEst01 ;
		private short AV10Gdup ;
		private short AV16IncIPI012 ;
		private short AV21reserva01 ;
		private short AV22dempsimples ;
		private short AV28NFe01 ;
		private short AV32descontoItem ;
		private short AV33destacaICMS ;
		/// <summary>
		/// A fields hold the columns of the row most recently read from a cursor, copied from the
		/// P008V buffers.
		/// </summary>
		private short A1destcod ;
		private short A938destCEstoq ;
		private short A951destGdup ;
		private short A2731destNFitens ;
		private short A2953destsomaDP ;
		private short A3804destLoteNF ;
		private short A2957destTxVA ;
		private short A3048destAPpreco ;
		private short A942destVP101 ;
		/// <summary>
		/// Read from destLoteNF; a value of 1 halves the item limit.
		/// </summary>
		private short AV19impPP01 ;
		/// <summary>
		/// Read from destVP101; only 9 triggers the cursor-2 lookup for md5PAF.
		/// </summary>
		private short AV36flagPAF09 ;
		private short A823dempcod ;
		/// <summary>
		/// Key for cursor 2, either 9992 or 9991 depending on destSIC.
		/// </summary>
		private short AV37dempcodPAF ;
		/// <summary>
		/// Int while the column it comes from is short, so the 999999 default fits.
		/// </summary>
		private int AV11NFitens ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int A2312dempinv ;
		private int AV34dempTipoSimples ;
		private int AV20varInt ;
		private decimal AV18fatorZF ;
		private decimal AV24dempTabCOFINSaliq ;
		private decimal AV26dempTabPISaliq ;
		private decimal AV27dempCSLL ;
		private decimal AV30dempICMS ;
		private decimal A3799dempTabPISaliq ;
		private decimal A3800dempTabCOFINSaliq ;
		private decimal A4745dempCSLL ;
		private decimal A4747dempICMS ;
		private string AV13ufEmp ;
		private string AV17serieNF ;
		private string AV23dempTabCOFINS ;
		private string AV25dempTabPIS ;
		private string AV31dempInscMun ;
		private string AV35dempSIC ;
		private string AV38md5PAF ;
		private string scmdbuf ;
		private string A294destfan ;
		private string A932destSIC ;
		/// <summary>
		/// Destination SIC code from cursor 0; "P" changes bxEst01 and the cursor-2 key.
		/// </summary>
		private string AV39destSIC ;
		private string A825dempnome ;
		private string A29dufcod ;
		private string A6083dempTabPIS ;
		private string A868dempinscmun ;
		private string A843dempmoeda ;
		private string A6085dempTipoAmb ;
		private string A827dempSIC ;
		private string A835dempsite ;
		private DateTime AV14datasrvH ;
		private DateTime AV41dempNFeContigenciaHs ;
		private DateTime A7362dempNFeContigenciaHs ;
		private DateTime AV15datasrv ;
		private DateTime AV40dempNFeContigenciaDT ;
		private DateTime A7361dempNFeContigenciaDT ;
		private string AV42dempNFeContigenciaJustif ;
		private string A7363dempNFeContigenciaJustif ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the arguments; the entry points assign to their parameters, except
		/// executeUdp, which reads aP26_dempNFeContigenciaJustif from this field.
		/// </summary>
		private short aP0_destcod ;
		private short aP1_bxEst01 ;
		private short aP2_Gdup ;
		private int aP3_NFitens ;
		private string aP4_ufEmp ;
		private DateTime aP5_datasrvH ;
		private DateTime aP6_datasrv ;
		private short aP7_IncIPI012 ;
		private string aP8_serieNF ;
		private decimal aP9_fatorZF ;
		private short aP10_reserva01 ;
		private short aP11_dempsimples ;
		private string aP12_dempTabCOFINS ;
		private decimal aP13_dempTabCOFINSaliq ;
		private string aP14_dempTabPIS ;
		private decimal aP15_dempTabPISaliq ;
		private decimal aP16_dempCSLL ;
		private decimal aP17_dempICMS ;
		private short aP18_NFe01 ;
		private string aP19_dempInscMun ;
		private short aP20_descontoItem ;
		private short aP21_destacaICMS ;
		private string aP22_dempSIC ;
		private string aP23_md5PAF ;
		private DateTime aP24_dempNFeContigenciaDT ;
		private DateTime aP25_dempNFeContigenciaHs ;
		private string aP26_dempNFeContigenciaJustif ;
		/// <summary>
		/// Data store provider bound to the cursor definitions; it fills the P008V buffers on each
		/// fetch.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers; each row read is taken from index 0 of these arrays.
		/// </summary>
		private short[] P008V2_A1destcod ;
		private string[] P008V2_A294destfan ;
		private short[] P008V2_A938destCEstoq ;
		private short[] P008V2_A951destGdup ;
		private short[] P008V2_A2731destNFitens ;
		private short[] P008V2_A2953destsomaDP ;
		private short[] P008V2_A3804destLoteNF ;
		private short[] P008V2_A2957destTxVA ;
		private short[] P008V2_A3048destAPpreco ;
		private short[] P008V2_A942destVP101 ;
		private string[] P008V2_A932destSIC ;
		private int[] P008V3_A30dcepcod ;
		private int[] P008V3_A3232dcepIBGE ;
		private short[] P008V3_A823dempcod ;
		private string[] P008V3_A825dempnome ;
		private string[] P008V3_A29dufcod ;
		private string[] P008V3_A6083dempTabPIS ;
		private decimal[] P008V3_A3799dempTabPISaliq ;
		private decimal[] P008V3_A3800dempTabCOFINSaliq ;
		private decimal[] P008V3_A4745dempCSLL ;
		private decimal[] P008V3_A4747dempICMS ;
		private string[] P008V3_A868dempinscmun ;
		private int[] P008V3_A2312dempinv ;
		private string[] P008V3_A843dempmoeda ;
		private string[] P008V3_A6085dempTipoAmb ;
		private string[] P008V3_A827dempSIC ;
		private DateTime[] P008V3_A7361dempNFeContigenciaDT ;
		private DateTime[] P008V3_A7362dempNFeContigenciaHs ;
		private string[] P008V3_A7363dempNFeContigenciaJustif ;
		private short[] P008V4_A823dempcod ;
		private string[] P008V4_A835dempsite ;
	}

}
