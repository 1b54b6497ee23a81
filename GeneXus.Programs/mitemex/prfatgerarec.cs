/*
 * Turns one invoice into receivable titles and then updates the client's balance. The caller
 * passes up to eight amount and due-date pairs, an installment count and other title attributes.
 * executePrivate first checks that the series it will use are not already taken (S141). It then
 * inserts one title per nonzero amount (S121) and expands the eighth amount into NrParc numbered
 * installments (S111). Last, it adds the net total to the client row (S131). S111, S121 and S131
 * read and write the AV/A fields of the instance, so they rely on the order executePrivate calls
 * them in. Ok01 reports success back through the ref parameters.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// The AV fields hold the call's parameters and working values, the A fields stage one row for
	/// the title insert or the client update, and pr_default runs the four cursors that
	/// prfatgerarec__default defines.
	/// </summary>
	public class prfatgerarec : GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and data stores, so IsMain is true and cleanup
		/// will close the connections it opened.
		/// </summary>
		public prfatgerarec( int hnd ,
							 ModelContext jContext ) : base( hnd , jContext ) {
			IsMain = true ;
			context = new GxContext ();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same standalone setup as the handle constructor, without a remote handle or model
		/// context.
		/// </summary>
		public prfatgerarec( ) {
			context = new GxContext ();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Nested call: reuses the caller's context and connection, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public prfatgerarec( IGxContext context ) : base((int)(-1), (ModelContext)null) {
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Like the context-only constructor, but also passes the caller's handle and model context
		/// to the base class.
		/// </summary>
		public prfatgerarec( IGxContext context , int hnd , ModelContext isjContext) : base(hnd, isjContext) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( ) {}
		/// <summary>
		/// Synchronous entry: copies every ref argument into fields, runs the procedure and copies
		/// the fields back. The caller sees the changed values, above all Ok01 (1 success, 0
		/// failure) and LiberaDcliGrec, which S131 resets to 0.
		/// </summary>
		public void execute( ref int aP0_fatura ,
							 ref short aP1_destcod ,
							 ref int aP2_dclicod ,
							 ref int aP3_rep ,
							 ref decimal aP4_ttTit2 ,
							 ref decimal aP5_ttMora2 ,
							 ref decimal aP6_ttFat2 ,
							 ref DateTime aP7_dtven1 ,
							 ref decimal aP8_vrdp1 ,
							 ref DateTime aP9_dtven2 ,
							 ref decimal aP10_vrdp2 ,
							 ref DateTime aP11_dtven3 ,
							 ref decimal aP12_vrdp3 ,
							 ref DateTime aP13_dtven4 ,
							 ref decimal aP14_vrdp4 ,
							 ref DateTime aP15_dtven5 ,
							 ref decimal aP16_vrdp5 ,
							 ref DateTime aP17_dtven6 ,
							 ref decimal aP18_vrdp6 ,
							 ref DateTime aP19_dtven7 ,
							 ref decimal aP20_vrdp7 ,
							 ref DateTime aP21_dtven8 ,
							 ref decimal aP22_vrdp8 ,
							 ref string aP23_emidup ,
							 ref short aP24_cc ,
							 ref short aP25_depto ,
							 ref decimal aP26_percom ,
							 ref short aP27_Ok01 ,
							 ref string aP28_His ,
							 ref short aP29_dbcocod ,
							 ref long aP30_rtitcenrbco ,
							 ref short aP31_usr ,
							 ref short aP32_NrParc ,
							 ref string aP33_contacontabil ,
							 ref short aP34_LiberaDcliGrec ,
							 ref short aP35_Banco9001_99 ,
							 ref DateTime aP36_dtProxFatura ,
							 ref short aP37_Modelo )
		{
			this.AV55fatura = aP0_fatura;
			this.AV8destcod = aP1_destcod;
			this.AV12dclicod = aP2_dclicod;
			this.AV49rep = aP3_rep;
			this.AV56ttTit2 = aP4_ttTit2;
			this.AV57ttMora2 = aP5_ttMora2;
			this.AV58ttFat2 = aP6_ttFat2;
			this.AV61dtven1 = aP7_dtven1;
			this.AV63vrdp1 = aP8_vrdp1;
			this.AV62dtven2 = aP9_dtven2;
			this.AV64vrdp2 = aP10_vrdp2;
			this.AV71dtven3 = aP11_dtven3;
			this.AV65vrdp3 = aP12_vrdp3;
			this.AV72dtven4 = aP13_dtven4;
			this.AV66vrdp4 = aP14_vrdp4;
			this.AV73dtven5 = aP15_dtven5;
			this.AV67vrdp5 = aP16_vrdp5;
			this.AV74dtven6 = aP17_dtven6;
			this.AV68vrdp6 = aP18_vrdp6;
			this.AV75dtven7 = aP19_dtven7;
			this.AV69vrdp7 = aP20_vrdp7;
			this.AV76dtven8 = aP21_dtven8;
			this.AV70vrdp8 = aP22_vrdp8;
			this.AV79emidup = aP23_emidup;
			this.AV38cc = aP24_cc;
			this.AV39depto = aP25_depto;
			this.AV53percom = aP26_percom;
			this.AV13Ok01 = aP27_Ok01;
			this.AV80His = aP28_His;
			this.AV81dbcocod = aP29_dbcocod;
			this.AV82rtitcenrbco = aP30_rtitcenrbco;
			this.AV78usr = aP31_usr;
			this.AV83NrParc = aP32_NrParc;
			this.AV88contacontabil = aP33_contacontabil;
			this.AV89LiberaDcliGrec = aP34_LiberaDcliGrec;
			this.AV90Banco9001_99 = aP35_Banco9001_99;
			this.AV95dtProxFatura = aP36_dtProxFatura;
			this.AV96Modelo = aP37_Modelo;
			// initialize must run before executePrivate because it creates pr_default and the
			// cursor buffers that the subroutines use.
			initialize();
			executePrivate();
			aP0_fatura=this.AV55fatura;
			aP1_destcod=this.AV8destcod;
			aP2_dclicod=this.AV12dclicod;
			aP3_rep=this.AV49rep;
			aP4_ttTit2=this.AV56ttTit2;
			aP5_ttMora2=this.AV57ttMora2;
			aP6_ttFat2=this.AV58ttFat2;
			aP7_dtven1=this.AV61dtven1;
			aP8_vrdp1=this.AV63vrdp1;
			aP9_dtven2=this.AV62dtven2;
			aP10_vrdp2=this.AV64vrdp2;
			aP11_dtven3=this.AV71dtven3;
			aP12_vrdp3=this.AV65vrdp3;
			aP13_dtven4=this.AV72dtven4;
			aP14_vrdp4=this.AV66vrdp4;
			aP15_dtven5=this.AV73dtven5;
			aP16_vrdp5=this.AV67vrdp5;
			aP17_dtven6=this.AV74dtven6;
			aP18_vrdp6=this.AV68vrdp6;
			aP19_dtven7=this.AV75dtven7;
			aP20_vrdp7=this.AV69vrdp7;
			aP21_dtven8=this.AV76dtven8;
			aP22_vrdp8=this.AV70vrdp8;
			aP23_emidup=this.AV79emidup;
			aP24_cc=this.AV38cc;
			aP25_depto=this.AV39depto;
			aP26_percom=this.AV53percom;
			aP27_Ok01=this.AV13Ok01;
			aP28_His=this.AV80His;
			aP29_dbcocod=this.AV81dbcocod;
			aP30_rtitcenrbco=this.AV82rtitcenrbco;
			aP31_usr=this.AV78usr;
			aP32_NrParc=this.AV83NrParc;
			aP33_contacontabil=this.AV88contacontabil;
			aP34_LiberaDcliGrec=this.AV89LiberaDcliGrec;
			aP35_Banco9001_99=this.AV90Banco9001_99;
			aP36_dtProxFatura=this.AV95dtProxFatura;
			aP37_Modelo=this.AV96Modelo;
		}

		/// <summary>
		/// Same flow as execute, and it also returns Modelo as the call's value; the procedure
		/// never changes Modelo, so the caller gets its input back.
		/// </summary>
		public short executeUdp( ref int aP0_fatura ,
								 ref short aP1_destcod ,
								 ref int aP2_dclicod ,
								 ref int aP3_rep ,
								 ref decimal aP4_ttTit2 ,
								 ref decimal aP5_ttMora2 ,
								 ref decimal aP6_ttFat2 ,
								 ref DateTime aP7_dtven1 ,
								 ref decimal aP8_vrdp1 ,
								 ref DateTime aP9_dtven2 ,
								 ref decimal aP10_vrdp2 ,
								 ref DateTime aP11_dtven3 ,
								 ref decimal aP12_vrdp3 ,
								 ref DateTime aP13_dtven4 ,
								 ref decimal aP14_vrdp4 ,
								 ref DateTime aP15_dtven5 ,
								 ref decimal aP16_vrdp5 ,
								 ref DateTime aP17_dtven6 ,
								 ref decimal aP18_vrdp6 ,
								 ref DateTime aP19_dtven7 ,
								 ref decimal aP20_vrdp7 ,
								 ref DateTime aP21_dtven8 ,
								 ref decimal aP22_vrdp8 ,
								 ref string aP23_emidup ,
								 ref short aP24_cc ,
								 ref short aP25_depto ,
								 ref decimal aP26_percom ,
								 ref short aP27_Ok01 ,
								 ref string aP28_His ,
								 ref short aP29_dbcocod ,
								 ref long aP30_rtitcenrbco ,
								 ref short aP31_usr ,
								 ref short aP32_NrParc ,
								 ref string aP33_contacontabil ,
								 ref short aP34_LiberaDcliGrec ,
								 ref short aP35_Banco9001_99 ,
								 ref DateTime aP36_dtProxFatura ,
								 ref short aP37_Modelo )
		{
			this.AV55fatura = aP0_fatura;
			this.AV8destcod = aP1_destcod;
			this.AV12dclicod = aP2_dclicod;
			this.AV49rep = aP3_rep;
			this.AV56ttTit2 = aP4_ttTit2;
			this.AV57ttMora2 = aP5_ttMora2;
			this.AV58ttFat2 = aP6_ttFat2;
			this.AV61dtven1 = aP7_dtven1;
			this.AV63vrdp1 = aP8_vrdp1;
			this.AV62dtven2 = aP9_dtven2;
			this.AV64vrdp2 = aP10_vrdp2;
			this.AV71dtven3 = aP11_dtven3;
			this.AV65vrdp3 = aP12_vrdp3;
			this.AV72dtven4 = aP13_dtven4;
			this.AV66vrdp4 = aP14_vrdp4;
			this.AV73dtven5 = aP15_dtven5;
			this.AV67vrdp5 = aP16_vrdp5;
			this.AV74dtven6 = aP17_dtven6;
			this.AV68vrdp6 = aP18_vrdp6;
			this.AV75dtven7 = aP19_dtven7;
			this.AV69vrdp7 = aP20_vrdp7;
			this.AV76dtven8 = aP21_dtven8;
			this.AV70vrdp8 = aP22_vrdp8;
			this.AV79emidup = aP23_emidup;
			this.AV38cc = aP24_cc;
			this.AV39depto = aP25_depto;
			this.AV53percom = aP26_percom;
			this.AV13Ok01 = aP27_Ok01;
			this.AV80His = aP28_His;
			this.AV81dbcocod = aP29_dbcocod;
			this.AV82rtitcenrbco = aP30_rtitcenrbco;
			this.AV78usr = aP31_usr;
			this.AV83NrParc = aP32_NrParc;
			this.AV88contacontabil = aP33_contacontabil;
			this.AV89LiberaDcliGrec = aP34_LiberaDcliGrec;
			this.AV90Banco9001_99 = aP35_Banco9001_99;
			this.AV95dtProxFatura = aP36_dtProxFatura;
			this.AV96Modelo = aP37_Modelo;
			initialize();
			executePrivate();
			aP0_fatura=this.AV55fatura;
			aP1_destcod=this.AV8destcod;
			aP2_dclicod=this.AV12dclicod;
			aP3_rep=this.AV49rep;
			aP4_ttTit2=this.AV56ttTit2;
			aP5_ttMora2=this.AV57ttMora2;
			aP6_ttFat2=this.AV58ttFat2;
			aP7_dtven1=this.AV61dtven1;
			aP8_vrdp1=this.AV63vrdp1;
			aP9_dtven2=this.AV62dtven2;
			aP10_vrdp2=this.AV64vrdp2;
			aP11_dtven3=this.AV71dtven3;
			aP12_vrdp3=this.AV65vrdp3;
			aP13_dtven4=this.AV72dtven4;
			aP14_vrdp4=this.AV66vrdp4;
			aP15_dtven5=this.AV73dtven5;
			aP16_vrdp5=this.AV67vrdp5;
			aP17_dtven6=this.AV74dtven6;
			aP18_vrdp6=this.AV68vrdp6;
			aP19_dtven7=this.AV75dtven7;
			aP20_vrdp7=this.AV69vrdp7;
			aP21_dtven8=this.AV76dtven8;
			aP22_vrdp8=this.AV70vrdp8;
			aP23_emidup=this.AV79emidup;
			aP24_cc=this.AV38cc;
			aP25_depto=this.AV39depto;
			aP26_percom=this.AV53percom;
			aP27_Ok01=this.AV13Ok01;
			aP28_His=this.AV80His;
			aP29_dbcocod=this.AV81dbcocod;
			aP30_rtitcenrbco=this.AV82rtitcenrbco;
			aP31_usr=this.AV78usr;
			aP32_NrParc=this.AV83NrParc;
			aP33_contacontabil=this.AV88contacontabil;
			aP34_LiberaDcliGrec=this.AV89LiberaDcliGrec;
			aP35_Banco9001_99=this.AV90Banco9001_99;
			aP36_dtProxFatura=this.AV95dtProxFatura;
			aP37_Modelo=this.AV96Modelo;
			return AV96Modelo ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh instance and returns at once.
		/// </summary>
		public void executeSubmit( ref int aP0_fatura ,
								   ref short aP1_destcod ,
								   ref int aP2_dclicod ,
								   ref int aP3_rep ,
								   ref decimal aP4_ttTit2 ,
								   ref decimal aP5_ttMora2 ,
								   ref decimal aP6_ttFat2 ,
								   ref DateTime aP7_dtven1 ,
								   ref decimal aP8_vrdp1 ,
								   ref DateTime aP9_dtven2 ,
								   ref decimal aP10_vrdp2 ,
								   ref DateTime aP11_dtven3 ,
								   ref decimal aP12_vrdp3 ,
								   ref DateTime aP13_dtven4 ,
								   ref decimal aP14_vrdp4 ,
								   ref DateTime aP15_dtven5 ,
								   ref decimal aP16_vrdp5 ,
								   ref DateTime aP17_dtven6 ,
								   ref decimal aP18_vrdp6 ,
								   ref DateTime aP19_dtven7 ,
								   ref decimal aP20_vrdp7 ,
								   ref DateTime aP21_dtven8 ,
								   ref decimal aP22_vrdp8 ,
								   ref string aP23_emidup ,
								   ref short aP24_cc ,
								   ref short aP25_depto ,
								   ref decimal aP26_percom ,
								   ref short aP27_Ok01 ,
								   ref string aP28_His ,
								   ref short aP29_dbcocod ,
								   ref long aP30_rtitcenrbco ,
								   ref short aP31_usr ,
								   ref short aP32_NrParc ,
								   ref string aP33_contacontabil ,
								   ref short aP34_LiberaDcliGrec ,
								   ref short aP35_Banco9001_99 ,
								   ref DateTime aP36_dtProxFatura ,
								   ref short aP37_Modelo )
		{
			// The new instance gets its own context; SetSubmitInitialConfig copies the caller's
			// settings into it before initialize opens the data stores.
			prfatgerarec objprfatgerarec;
			objprfatgerarec = new prfatgerarec();
			objprfatgerarec.AV55fatura = aP0_fatura;
			objprfatgerarec.AV8destcod = aP1_destcod;
			objprfatgerarec.AV12dclicod = aP2_dclicod;
			objprfatgerarec.AV49rep = aP3_rep;
			objprfatgerarec.AV56ttTit2 = aP4_ttTit2;
			objprfatgerarec.AV57ttMora2 = aP5_ttMora2;
			objprfatgerarec.AV58ttFat2 = aP6_ttFat2;
			objprfatgerarec.AV61dtven1 = aP7_dtven1;
			objprfatgerarec.AV63vrdp1 = aP8_vrdp1;
			objprfatgerarec.AV62dtven2 = aP9_dtven2;
			objprfatgerarec.AV64vrdp2 = aP10_vrdp2;
			objprfatgerarec.AV71dtven3 = aP11_dtven3;
			objprfatgerarec.AV65vrdp3 = aP12_vrdp3;
			objprfatgerarec.AV72dtven4 = aP13_dtven4;
			objprfatgerarec.AV66vrdp4 = aP14_vrdp4;
			objprfatgerarec.AV73dtven5 = aP15_dtven5;
			objprfatgerarec.AV67vrdp5 = aP16_vrdp5;
			objprfatgerarec.AV74dtven6 = aP17_dtven6;
			objprfatgerarec.AV68vrdp6 = aP18_vrdp6;
			objprfatgerarec.AV75dtven7 = aP19_dtven7;
			objprfatgerarec.AV69vrdp7 = aP20_vrdp7;
			objprfatgerarec.AV76dtven8 = aP21_dtven8;
			objprfatgerarec.AV70vrdp8 = aP22_vrdp8;
			objprfatgerarec.AV79emidup = aP23_emidup;
			objprfatgerarec.AV38cc = aP24_cc;
			objprfatgerarec.AV39depto = aP25_depto;
			objprfatgerarec.AV53percom = aP26_percom;
			objprfatgerarec.AV13Ok01 = aP27_Ok01;
			objprfatgerarec.AV80His = aP28_His;
			objprfatgerarec.AV81dbcocod = aP29_dbcocod;
			objprfatgerarec.AV82rtitcenrbco = aP30_rtitcenrbco;
			objprfatgerarec.AV78usr = aP31_usr;
			objprfatgerarec.AV83NrParc = aP32_NrParc;
			objprfatgerarec.AV88contacontabil = aP33_contacontabil;
			objprfatgerarec.AV89LiberaDcliGrec = aP34_LiberaDcliGrec;
			objprfatgerarec.AV90Banco9001_99 = aP35_Banco9001_99;
			objprfatgerarec.AV95dtProxFatura = aP36_dtProxFatura;
			objprfatgerarec.AV96Modelo = aP37_Modelo;
			objprfatgerarec.context.SetSubmitInitialConfig(context);
			objprfatgerarec.initialize();
			// The work runs after this call returns. The copies below read this instance's fields,
			// not the queued instance's, so the ref outputs do not carry the background run's
			// results.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objprfatgerarec);
			aP0_fatura=this.AV55fatura;
			aP1_destcod=this.AV8destcod;
			aP2_dclicod=this.AV12dclicod;
			aP3_rep=this.AV49rep;
			aP4_ttTit2=this.AV56ttTit2;
			aP5_ttMora2=this.AV57ttMora2;
			aP6_ttFat2=this.AV58ttFat2;
			aP7_dtven1=this.AV61dtven1;
			aP8_vrdp1=this.AV63vrdp1;
			aP9_dtven2=this.AV62dtven2;
			aP10_vrdp2=this.AV64vrdp2;
			aP11_dtven3=this.AV71dtven3;
			aP12_vrdp3=this.AV65vrdp3;
			aP13_dtven4=this.AV72dtven4;
			aP14_vrdp4=this.AV66vrdp4;
			aP15_dtven5=this.AV73dtven5;
			aP16_vrdp5=this.AV67vrdp5;
			aP17_dtven6=this.AV74dtven6;
			aP18_vrdp6=this.AV68vrdp6;
			aP19_dtven7=this.AV75dtven7;
			aP20_vrdp7=this.AV69vrdp7;
			aP21_dtven8=this.AV76dtven8;
			aP22_vrdp8=this.AV70vrdp8;
			aP23_emidup=this.AV79emidup;
			aP24_cc=this.AV38cc;
			aP25_depto=this.AV39depto;
			aP26_percom=this.AV53percom;
			aP27_Ok01=this.AV13Ok01;
			aP28_His=this.AV80His;
			aP29_dbcocod=this.AV81dbcocod;
			aP30_rtitcenrbco=this.AV82rtitcenrbco;
			aP31_usr=this.AV78usr;
			aP32_NrParc=this.AV83NrParc;
			aP33_contacontabil=this.AV88contacontabil;
			aP34_LiberaDcliGrec=this.AV89LiberaDcliGrec;
			aP35_Banco9001_99=this.AV90Banco9001_99;
			aP36_dtProxFatura=this.AV95dtProxFatura;
			aP37_Modelo=this.AV96Modelo;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance and writes any exception to the event log
		/// before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((prfatgerarec)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. Each failure path calls cleanup and returns at once. Because of that, S131
		/// and the balance update run only if every insert succeeded.
		/// </summary>
		private void executePrivate( )
		{
			// Assume success; only a duplicate found by S141 or a failed insert in S121 sets it to
			// 0.
			AV13Ok01 = 1;
			// Gets the server date, which S121 uses as the issue date and S131 uses for the client
			// row.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV37datasrv) ;
			// Nothing is generated unless the first or the eighth amount is nonzero. Amounts 2 to
			// 7 on their own never produce titles.
			if ( ( AV63vrdp1 == Convert.ToDecimal( 0 )) && ( AV70vrdp8 == Convert.ToDecimal( 0 )) )
			{
				cleanup();
				return;
			}
			// Checks series "2" before any insert, so a clash there stops the run with nothing
			// written. Series 3 to 8 are not checked here; a clash there only shows up as a failed
			// insert in S121.
			if ( AV64vrdp2 != Convert.ToDecimal( 0 ) )
			{
				AV35serie = "2";
				/* Execute user subroutine: S141 */
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				if ( AV45Flag09 == 9 )
				{
					AV13Ok01 = 0;
					GXutil.msg( this, "Fatura/Série já existe no Contas a Receber!!!");
					cleanup();
					return;
				}
			}
			// Tracks the last numeric series used; S111 later continues numbering from it.
			AV84serieN = 0;
			// The first amount gets series "1", or an empty series when there is no second amount.
			// It is checked for an existing title and then inserted.
			if ( AV63vrdp1 != Convert.ToDecimal( 0 ) )
			{
				AV19dtven = AV61dtven1;
				AV21vrlan = AV63vrdp1;
				AV35serie = "1";
				if ( AV64vrdp2 == Convert.ToDecimal( 0 ) )
				{
					AV35serie = "";
				}
				/* Execute user subroutine: S141 */
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				if ( AV45Flag09 == 9 )
				{
					AV13Ok01 = 0;
					GXutil.msg( this, "Fatura/Série já existe no Contas a Receber!!!");
					cleanup();
					return;
				}
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				if ( AV13Ok01 == 0 )
				{
					GXutil.msg( this, "Fatura/Série já existe no Contas a Receber xx!!!");
					cleanup();
					return;
				}
				// Records that series 1 was used, in case no later fixed amount changes the
				// series.
				AV84serieN = 1;
			}
			// Amounts 2 to 7 each become one title with the matching fixed series and due date; a
			// failed insert stops the run.
			if ( AV64vrdp2 != Convert.ToDecimal( 0 ) )
			{
				AV19dtven = AV62dtven2;
				AV21vrlan = AV64vrdp2;
				AV35serie = "2";
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				if ( AV13Ok01 == 0 )
				{
					GXutil.msg( this, "Fatura/Série já existe no Contas a Receber xxx!!!");
					cleanup();
					return;
				}
			}
			if ( AV65vrdp3 != Convert.ToDecimal( 0 ) )
			{
				AV19dtven = AV71dtven3;
				AV21vrlan = AV65vrdp3;
				AV35serie = "3";
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				if ( AV13Ok01 == 0 )
				{
					GXutil.msg( this, "Fatura/Série já existe no Contas a Receber xxx!!!");
					cleanup();
					return;
				}
			}
			if ( AV66vrdp4 != Convert.ToDecimal( 0 ) )
			{
				AV19dtven = AV72dtven4;
				AV21vrlan = AV66vrdp4;
				AV35serie = "4";
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				if ( AV13Ok01 == 0 )
				{
					GXutil.msg( this, "Fatura/Série já existe no Contas a Receber xxx!!!");
					cleanup();
					return;
				}
			}
			if ( AV67vrdp5 != Convert.ToDecimal( 0 ) )
			{
				AV19dtven = AV73dtven5;
				AV21vrlan = AV67vrdp5;
				AV35serie = "5";
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				if ( AV13Ok01 == 0 )
				{
					GXutil.msg( this, "Fatura/Série já existe no Contas a Receber xxx!!!");
					cleanup();
					return;
				}
			}
			if ( AV68vrdp6 != Convert.ToDecimal( 0 ) )
			{
				AV19dtven = AV74dtven6;
				AV21vrlan = AV68vrdp6;
				AV35serie = "6";
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				if ( AV13Ok01 == 0 )
				{
					GXutil.msg( this, "Fatura/Série já existe no Contas a Receber xxx!!!");
					cleanup();
					return;
				}
			}
			if ( AV69vrdp7 != Convert.ToDecimal( 0 ) )
			{
				AV19dtven = AV75dtven7;
				AV21vrlan = AV69vrdp7;
				AV35serie = "7";
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				if ( AV13Ok01 == 0 )
				{
					GXutil.msg( this, "Fatura/Série já existe no Contas a Receber xxx!!!");
					cleanup();
					return;
				}
			}
			// The eighth amount is expanded into NrParc installments. Numbering starts after the
			// last fixed series used: for example, with amounts 1 and 2 set, the series is "2",
			// serieN becomes 2, and three installments get "3", "4" and "5".
			if ( AV70vrdp8 != Convert.ToDecimal( 0 ) )
			{
				AV19dtven = AV76dtven8;
				AV21vrlan = AV70vrdp8;
				// S111 uses the first amount as a down-payment marker: when it is zero and there
				// is one installment, that installment gets a blank series.
				AV86vrEnt = AV63vrdp1;
				AV84serieN = (short)(NumberUtil.Val( AV35serie, "."));
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Net amount added to the client balance. Only the eighth amount is multiplied by
			// NrParc. For example, amount1=100, amount2=50, amount8=30, NrParc=3 and ttTit2=20
			// give 100+50+90-20 = 220.
			AV21vrlan = (decimal)(AV63vrdp1+AV64vrdp2+AV65vrdp3+AV66vrdp4+AV67vrdp5+AV68vrdp6+AV69vrdp7+AV70vrdp8*AV83NrParc-AV56ttTit2);
			/* Execute user subroutine: S131 */
			S131 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			cleanup();
		}

		/// <summary>
		/// Inserts the installments of the eighth amount, one per pass, until x passes NrParc. It
		/// stops early and sets returnInSub when an insert fails, so executePrivate skips the
		/// balance update.
		/// </summary>
		protected void S111( )
		{
			/* 'FATGERAREC' Routine */
			AV85dia = (short)(DateTimeUtil.Day( AV76dtven8));
			AV46x = 1;
			while ( AV83NrParc >= AV46x )
			{
				AV84serieN = (short)(AV84serieN+1);
				// Series 1 to 99 are the plain number, trimmed.
				AV35serie = StringUtil.Trim( StringUtil.Str( (decimal)(AV84serieN), 2, 0));
				// A single installment with no down payment gets a one-space series instead of a
				// number.
				if ( ( AV86vrEnt == Convert.ToDecimal( 0 )) && ( AV83NrParc == 1 ) )
				{
					AV35serie = " ";
				}
				// Past 99 the series is a letter plus the last digit: 100-109 give A0-A9, 110-119
				// give B, and so on up to E for 140-149. For example, 105 gives "A" plus the third
				// character of "105", so "A5". From 150 on no letter branch applies.
				if ( AV84serieN > 99 )
				{
					if ( ( AV84serieN >= 100 ) && ( AV84serieN < 110 ) )
					{
						AV35serie = "A" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV84serieN), 10, 0)), 3, 1);
					}
					if ( ( AV84serieN >= 110 ) && ( AV84serieN < 120 ) )
					{
						AV35serie = "B" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV84serieN), 10, 0)), 3, 1);
					}
					if ( ( AV84serieN >= 120 ) && ( AV84serieN < 130 ) )
					{
						AV35serie = "C" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV84serieN), 10, 0)), 3, 1);
					}
					if ( ( AV84serieN >= 130 ) && ( AV84serieN < 140 ) )
					{
						AV35serie = "D" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV84serieN), 10, 0)), 3, 1);
					}
					if ( ( AV84serieN >= 140 ) && ( AV84serieN < 150 ) )
					{
						AV35serie = "E" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV84serieN), 10, 0)), 3, 1);
					}
				}
				AV87dt1 = AV76dtven8;
				// Every installment carries the full eighth amount; the amount is not split across
				// installments.
				AV21vrlan = AV70vrdp8;
				/* Execute user subroutine: S121 */
				S121 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				if ( AV13Ok01 == 0 )
				{
					GXutil.msg( this, "Fatura/Série já existe no Contas a Receber xxx!!!");
					returnInSub = true;
					if (true) return;
				}
				// AV19dtven is passed by reference with the day, so the next pass inserts with
				// whatever due date pgeradata leaves in it.
				new pgeradata(context, remoteHandle, jContext ).execute( ref  AV19dtven, ref  AV85dia) ;
				AV46x = (short)(AV46x+1);
			}
		}

		/// <summary>
		/// Stages one receivable title from the current serie, due date (AV19dtven) and amount
		/// (AV21vrlan) and inserts it with cursor 0. Callers set those three fields before each
		/// call. On a failed insert it sets Ok01 to 0; it never sets returnInSub.
		/// </summary>
		protected void S121( )
		{
			/* 'INSERIR' Routine */
			A1712rtitcod = AV55fatura;
			A1713rtitser = AV35serie;
			A1destcod = AV8destcod;
			A5dclicod = AV12dclicod;
			A1717rtitdtemi = AV37datasrv;
			A1718rtitdtven = AV19dtven;
			A367rtitvrtit = AV21vrlan;
			A1721rtitvrab = AV21vrlan;
			A241rdoctipo = "FA";
			// Status defaults to "10". A bank code above 0 gives "11" with that bank, and
			// Banco9001_99 equal to 9001 overrides both with bank 9001 and status "99".
			A1722rtitsit = "10";
			A1723rtitbco = 0;
			// The n-prefixed flags mark nullable columns; false sends the value, not SQL NULL.
			n1723rtitbco = false;
			if ( AV81dbcocod > 0 )
			{
				A1722rtitsit = "11";
				A1723rtitbco = AV81dbcocod;
				n1723rtitbco = false;
			}
			if ( AV90Banco9001_99 == 9001 )
			{
				A1723rtitbco = 9001;
				n1723rtitbco = false;
				A1722rtitsit = "99";
			}
			A1724rtitcenrbco = AV82rtitcenrbco;
			A1803rtitaviso = 0;
			A1813rtitbor = 0;
			A1790rtitrep = AV49rep;
			A1720rtitlan05 = 0;
			A371rtitpercom = AV53percom;
			A1811rtitperlucro = 0;
			A1810rtitpermora = 0;
			A1817rtitcc = AV38cc;
			A1818rtitdepto = AV39depto;
			A1804rtitemidup = AV79emidup;
			A1812rtithis = AV80His;
			A1820rtitdtalt = AV77datasrvH;
			A1821rtitusr = AV78usr;
			A1819rtitCCcon = 0;
			A1791rtitvrfat = AV58ttFat2;
			A2690rtitGCcon = AV88contacontabil;
			A7874rtitECFoffLine = AV96Modelo;
			n7874rtitECFoffLine = false;
			/* Using cursor P002N2 */
			pr_default.execute(0, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1791rtitvrfat, A1720rtitlan05, A1803rtitaviso, A1804rtitemidup, A1724rtitcenrbco, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1819rtitCCcon, A1820rtitdtalt, A1821rtitusr, A2690rtitGCcon, n7874rtitECFoffLine, A7874rtitECFoffLine});
			pr_default.close(0);
			// Marks the rtit table as changed so cached query results for it are not reused.
			dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
			// Status 1 after the insert means the row was not written; the message reads it as a
			// duplicate title and series.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				GXutil.msg( this, "Título/Série DUPLICADOS no Cad.Títulos - Erro!");
				AV13Ok01 = 0;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Locks and reads the client row (cursor 1), then writes back the new balance,
		/// credit-release fields and next-invoice date (cursor 2). Only the first matching row is
		/// handled; if the client is missing, nothing is updated.
		/// </summary>
		protected void S131( )
		{
			/* 'SOMA-LIMITEDCLI' Routine */
			/* Using cursor P002N3 */
			pr_default.execute(1, new Object[] {AV12dclicod});
			// Status 101 means no more rows, so a missing client skips the loop body.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5dclicod = P002N3_A5dclicod[0];
				A123dclisaldodv = P002N3_A123dclisaldodv[0];
				A802dcliGrec = P002N3_A802dcliGrec[0];
				A3977dcliRPL = P002N3_A3977dcliRPL[0];
				A6594dcliPar52 = P002N3_A6594dcliPar52[0];
				// A net amount of zero leaves the stored balance untouched.
				if ( AV21vrlan != Convert.ToDecimal( 0 ) )
				{
					A123dclisaldodv = (decimal)(A123dclisaldodv+AV21vrlan);
				}
				// Releasing the client sets Grec to 6 and RPL to 0. The flag is then cleared, and
				// the caller sees it as 0 through the ref parameter.
				if ( AV89LiberaDcliGrec == 1 )
				{
					A802dcliGrec = 6;
					A3977dcliRPL = 0;
					AV89LiberaDcliGrec = 0;
				}
				if ( DateTime.MinValue == A6594dcliPar52 )
				{
					A6594dcliPar52 = AV37datasrv;
				}
				// Whatever the earlier check set, the stored date always ends up as the
				// next-invoice date passed in.
				A6594dcliPar52 = AV95dtProxFatura;
				/* Using cursor P002N4 */
				pr_default.execute(2, new Object[] {A123dclisaldodv, A802dcliGrec, A3977dcliRPL, A6594dcliPar52, A5dclicod});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets Flag09 to 9 when a title with this destination, invoice and series already exists
		/// (cursor 3), and to 0 otherwise. One matching row is enough.
		/// </summary>
		protected void S141( )
		{
			/* 'VERIFICA ANTERIOR' Routine */
			AV45Flag09 = 0;
			/* Using cursor P002N5 */
			pr_default.execute(3, new Object[] {AV8destcod, AV55fatura, AV35serie});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1713rtitser = P002N5_A1713rtitser[0];
				A1712rtitcod = P002N5_A1712rtitcod[0];
				A1destcod = P002N5_A1destcod[0];
				AV45Flag09 = 9;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Tells the GeneXus runtime which output kind this procedure uses.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs on every exit path. Connections are closed only when this instance opened them
		/// (IsMain), and exitApplication is always called.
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
		/// Resets the working strings and dates and creates the one-element buffers that getResults
		/// fills for each fetched row. It then wires pr_default to the cursor helper.
		/// </summary>
		public override void initialize( )
		{
			AV37datasrv = DateTime.MinValue;
			AV35serie = "";
			AV19dtven = DateTime.MinValue;
			AV87dt1 = DateTime.MinValue;
			A1713rtitser = "";
			A1717rtitdtemi = DateTime.MinValue;
			A1718rtitdtven = DateTime.MinValue;
			A241rdoctipo = "";
			A1722rtitsit = "";
			A1804rtitemidup = "";
			A1812rtithis = "";
			A1820rtitdtalt = (DateTime)(DateTime.MinValue);
			AV77datasrvH = (DateTime)(DateTime.MinValue);
			A2690rtitGCcon = "";
			Gx_emsg = "";
			scmdbuf = "";
			P002N3_A5dclicod = new int[1] ;
			P002N3_A123dclisaldodv = new decimal[1] ;
			P002N3_A802dcliGrec = new short[1] ;
			P002N3_A3977dcliRPL = new short[1] ;
			P002N3_A6594dcliPar52 = new DateTime[] {DateTime.MinValue} ;
			A6594dcliPar52 = (DateTime)(DateTime.MinValue);
			P002N5_A1713rtitser = new String[] {""} ;
			P002N5_A1712rtitcod = new int[1] ;
			P002N5_A1destcod = new short[1] ;
			// Buffer groups go by cursor index: cursors 0 (insert) and 2 (update) return nothing,
			// so their groups are empty, while 1 and 3 get the client and title column buffers.
			pr_default = new DataStoreProvider(context, new prfatgerarec__default(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				P002N3_A5dclicod, P002N3_A123dclisaldodv, P002N3_A802dcliGrec, P002N3_A3977dcliRPL, P002N3_A6594dcliPar52
				}
				, new Object[] {
				}
				, new Object[] {
				P002N5_A1713rtitser, P002N5_A1712rtitcod, P002N5_A1destcod
				}
			}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV38cc ;
		private short AV39depto ;
		/// <summary>
		/// Result flag returned to the caller: 1 on success, 0 after a duplicate or a failed
		/// insert.
		/// </summary>
		private short AV13Ok01 ;
		private short AV81dbcocod ;
		private short AV78usr ;
		private short AV83NrParc ;
		private short AV89LiberaDcliGrec ;
		private short AV90Banco9001_99 ;
		private short AV96Modelo ;
		/// <summary>
		/// Set by S141: 9 when the title series already exists, 0 otherwise.
		/// </summary>
		private short AV45Flag09 ;
		/// <summary>
		/// Last numeric series used; S111 increments it for each installment and derives the series
		/// text from it.
		/// </summary>
		private short AV84serieN ;
		private short AV85dia ;
		private short AV46x ;
		private short A1destcod ;
		private short A1723rtitbco ;
		private short A1720rtitlan05 ;
		private short A1817rtitcc ;
		private short A1818rtitdepto ;
		private short A1821rtitusr ;
		private short A7874rtitECFoffLine ;
		private short A802dcliGrec ;
		private short A3977dcliRPL ;
		private int AV55fatura ;
		private int AV12dclicod ;
		private int AV49rep ;
		private int GX_INS88 ;
		private int A1712rtitcod ;
		private int A5dclicod ;
		private int A1803rtitaviso ;
		private int A1813rtitbor ;
		private int A1790rtitrep ;
		private int A1819rtitCCcon ;
		private long AV82rtitcenrbco ;
		private long A1724rtitcenrbco ;
		private decimal AV56ttTit2 ;
		private decimal AV57ttMora2 ;
		private decimal AV58ttFat2 ;
		private decimal AV63vrdp1 ;
		private decimal AV64vrdp2 ;
		private decimal AV65vrdp3 ;
		private decimal AV66vrdp4 ;
		private decimal AV67vrdp5 ;
		private decimal AV68vrdp6 ;
		private decimal AV69vrdp7 ;
		private decimal AV70vrdp8 ;
		private decimal AV53percom ;
		/// <summary>
		/// Amount passed to S121 for each insert; after the inserts it holds the net total that
		/// S131 adds to the balance.
		/// </summary>
		private decimal AV21vrlan ;
		private decimal AV86vrEnt ;
		private decimal A367rtitvrtit ;
		private decimal A1721rtitvrab ;
		private decimal A371rtitpercom ;
		private decimal A1811rtitperlucro ;
		private decimal A1810rtitpermora ;
		private decimal A1791rtitvrfat ;
		private decimal A123dclisaldodv ;
		private String AV79emidup ;
		private String AV88contacontabil ;
		private String AV35serie ;
		private String A1713rtitser ;
		private String A241rdoctipo ;
		private String A1722rtitsit ;
		private String A1804rtitemidup ;
		private String A2690rtitGCcon ;
		private String Gx_emsg ;
		private String scmdbuf ;
		private DateTime A1820rtitdtalt ;
		private DateTime AV77datasrvH ;
		private DateTime AV61dtven1 ;
		private DateTime AV62dtven2 ;
		private DateTime AV71dtven3 ;
		private DateTime AV72dtven4 ;
		private DateTime AV73dtven5 ;
		private DateTime AV74dtven6 ;
		private DateTime AV75dtven7 ;
		private DateTime AV76dtven8 ;
		private DateTime AV95dtProxFatura ;
		private DateTime AV37datasrv ;
		private DateTime AV19dtven ;
		private DateTime AV87dt1 ;
		private DateTime A1717rtitdtemi ;
		private DateTime A1718rtitdtven ;
		private DateTime A6594dcliPar52 ;
		/// <summary>
		/// Set by a subroutine to make executePrivate clean up and return at once.
		/// </summary>
		private bool returnInSub ;
		private bool n1723rtitbco ;
		private bool n7874rtitECFoffLine ;
		private String AV80His ;
		private String A1812rtithis ;
		private IGxDataStore dsDefault ;
		private int aP0_fatura ;
		private short aP1_destcod ;
		private int aP2_dclicod ;
		private int aP3_rep ;
		private decimal aP4_ttTit2 ;
		private decimal aP5_ttMora2 ;
		private decimal aP6_ttFat2 ;
		private DateTime aP7_dtven1 ;
		private decimal aP8_vrdp1 ;
		private DateTime aP9_dtven2 ;
		private decimal aP10_vrdp2 ;
		private DateTime aP11_dtven3 ;
		private decimal aP12_vrdp3 ;
		private DateTime aP13_dtven4 ;
		private decimal aP14_vrdp4 ;
		private DateTime aP15_dtven5 ;
		private decimal aP16_vrdp5 ;
		private DateTime aP17_dtven6 ;
		private decimal aP18_vrdp6 ;
		private DateTime aP19_dtven7 ;
		private decimal aP20_vrdp7 ;
		private DateTime aP21_dtven8 ;
		private decimal aP22_vrdp8 ;
		private String aP23_emidup ;
		private short aP24_cc ;
		private short aP25_depto ;
		private decimal aP26_percom ;
		private short aP27_Ok01 ;
		private String aP28_His ;
		private short aP29_dbcocod ;
		private long aP30_rtitcenrbco ;
		private short aP31_usr ;
		private short aP32_NrParc ;
		private String aP33_contacontabil ;
		private short aP34_LiberaDcliGrec ;
		private short aP35_Banco9001_99 ;
		private DateTime aP36_dtProxFatura ;
		private short aP37_Modelo ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 1 (client row) and cursor 3 (title lookup); each
		/// fetch overwrites index 0.
		/// </summary>
		private int[] P002N3_A5dclicod ;
		private decimal[] P002N3_A123dclisaldodv ;
		private short[] P002N3_A802dcliGrec ;
		private short[] P002N3_A3977dcliRPL ;
		private DateTime[] P002N3_A6594dcliPar52 ;
		private String[] P002N5_A1713rtitser ;
		private int[] P002N5_A1712rtitcod ;
		private short[] P002N5_A1destcod ;
	}

	/// <summary>
	/// Defines the SQL, parameter types and result mapping for the four cursors; the index of each
	/// cursor is the number used in pr_default.execute.
	/// </summary>
	public class prfatgerarec__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array order is the cursor index: 0 inserts a title, 1 reads and locks the
			// client, 2 updates the client, 3 looks up an existing title.
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			}
		   ;
		}

		public Object[] getParameters( int cursor )
		{
			// Parameters bind to the "?" placeholders by position, so the ParDef names do not need
			// to match the column names; only the order and types must match the values passed to
			// execute.
			switch ( cursor )
			{
				// Title insert: 29 parameters, one per column. Bank and offline model are nullable
				// and take the null flags sent before them.
				case 0 :
					return new Object[] {new ParDef("@destcod",GXType.Int16,2,0) ,
               new ParDef("@fatura",GXType.Int32,8,0) ,
               new ParDef("@serie",GXType.NChar,3,0) ,
               new ParDef("@dbcocod",GXType.Int16,4,0){Nullable=true} ,
               new ParDef("@rdoctipo",GXType.NChar,2,0) ,
               new ParDef("@rep",GXType.Int32,8,0) ,
               new ParDef("@dclicod",GXType.Int32,8,0) ,
               new ParDef("@datasrv",GXType.Date,8,0) ,
               new ParDef("@dtven",GXType.Date,8,0) ,
               new ParDef("@vrlan",GXType.Decimal,11,2) ,
               new ParDef("@vrlan",GXType.Decimal,11,2) ,
               new ParDef("@rtitsit",GXType.NChar,2,0) ,
               new ParDef("@ttfat2",GXType.Decimal,11,2) ,
               new ParDef("@lan05",GXType.Int32,8,0) ,
               new ParDef("@aviso",GXType.Int32,8,0) ,
               new ParDef("@emidup",GXType.NChar,1,0) ,
               new ParDef("@CONCOD",GXType.Decimal,12,0) ,
               new ParDef("@permora",GXType.Decimal,6,2) ,
               new ParDef("@percom",GXType.Decimal,6,2) ,
               new ParDef("@perlucro",GXType.Decimal,6,2) ,
               new ParDef("@his",GXType.NVarChar,60,0) ,
               new ParDef("@bor",GXType.Int32,8,0) ,
               new ParDef("@cc",GXType.Int16,4,0) ,
               new ParDef("@depto",GXType.Int16,4,0) ,
               new ParDef("@CCCON",GXType.Int32,8,0) ,
               new ParDef("@dtalt",GXType.Date,8,0) ,
               new ParDef("@usr",GXType.Int16,4,0) ,
               new ParDef("@rtitGCCon",GXType.NVarChar,40,0) ,
               new ParDef("@rtitECFoffLine",GXType.Int16,4,0){Nullable=true}};
				case 1 :
					return new Object[] {new ParDef("@dclicod",GXType.Int32,6,0)};
				// Client update: new balance, Grec, RPL and next-invoice date, then the client key
				// for the WHERE clause.
				case 2 :
					return new Object[] {new ParDef("@dclisaldodv",GXType.Decimal,11,2) ,
               new ParDef("@dcliGrec",GXType.Int16,4,0) ,
               new ParDef("@dcliRPL",GXType.Int16,4,0) ,
               new ParDef("@dcliPar52",GXType.DateTime,8,0) ,
               new ParDef("@dclicod",GXType.Int32,6,0)};
				// Title lookup by destination, invoice and series, the same three fields that open
				// the insert.
				case 3 :
					return new Object[] {new ParDef("@destcod",GXType.Int16,4,0) ,
               new ParDef("@fatura",GXType.Int32,8,0) ,
               new ParDef("@serie",GXType.NChar,3,0)};
			}
			// Any other cursor index has no parameters.
			return new Object[] {};
		}

		/// <summary>
		/// Copies the current row's columns, by ordinal, into index 0 of the buffers that
		/// initialize registered. Only the two SELECT cursors produce rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Client row: key, balance, Grec, RPL and the date column, in the SELECT's column
				// order.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
				// Title lookup: the series is read as a 3-character string to match its NChar(3)
				// parameter.
				case 3 :
					((String[]) buf[0])[0] = rslt.getString(1, 3);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		protected void cursorDefinitions( )
		{
			// Built lazily on the first getCursors call.
			if ( def == null )
			{
				def= new CursorDef[] {
					new CursorDef("P002N2", "INSERT INTO rtit(destcod, rtitcod, rtitser, rtitbco, rdoctipo, rtitrep, dclicod, rtitdtemi, rtitdtven, rtitvrtit, rtitvrab, rtitsit, rtitvrfat, rtitlan05, rtitaviso, rtitemidup, rtitcenrbco, rtitpermora, rtitpercom, rtitperlucro, rtithis, rtitbor, rtitcc, rtitdepto, rtitCCcon, rtitdtalt, rtitusr, rtitGCCon, rtitECFoffLine) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK, getParameters(0))
					,new CursorDef("P002N3", "SELECT dclicod, dclisaldodv, dcliGrec, dcliRPL, dcliPar52 FROM dcli WHERE dclicod = ? ORDER BY dclicod  FOR UPDATE OF DCLI",true, GxErrorMask.GX_NOMASK,false, this,getParameters(1),1,0,true,true )
					,new CursorDef("P002N4", "UPDATE dcli SET dclisaldodv=?, dcliGrec=?, dcliRPL=?, dcliPar52=?  WHERE dclicod = ?", GxErrorMask.GX_NOMASK, getParameters(2))
					,new CursorDef("P002N5", "SELECT rtitser, rtitcod, destcod FROM rtit WHERE destcod = ? and rtitcod = ? and rtitser = ? ORDER BY destcod, rtitcod, rtitser  ",false, GxErrorMask.GX_NOMASK,false, this,getParameters(3),1,0,false,true )
				};
			}
		}
	}

}
