/*
 * Recomputes the tax figures of one document keyed by company, direction, number, series and
 * client/supplier, and checks its total against an expected amount. executePrivate first runs
 * statement 0 on the document key. It then walks the item rows, adjusting each item's ICMS, IPI,
 * PIS and COFINS figures by the item's code and writing them back, while S111 folds them into
 * per-aliquot rows and running fields collect totals. The totals are written to the header. When
 * the expected amount is positive and differs from the summed bases, Erro01 becomes 1, a message
 * is shown and statement 5 runs. All state lives in instance fields, and initialize must run
 * before executePrivate because it builds the cursor buffers.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance keeps one run's inputs, totals and cursor buffers in fields, so executeSubmit
	/// creates a fresh instance for a queued run rather than reusing this one.
	/// </summary>
	public class plflanvalida : GXWinProcedure {
		/// <summary>
		/// Standalone form: builds its own context, loads the data stores and binds the Default
		/// store. IsMain true makes cleanup close the connections this context opened.
		/// </summary>
		public plflanvalida( int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the queued instance; it sets up its own
		/// context the same way as the handle constructor.
		/// </summary>
		public plflanvalida( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded form: shares the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open. It passes a -1 handle and a null model context to the base.
		/// </summary>
		public plflanvalida( IGxContext context )
			:base( -1 ,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded form that also hands the caller's handle and model context to the base;
		/// executePrivate later reaches that context through jContext for status messages.
		/// </summary>
		public plflanvalida( IGxContext context ,
				 int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. It copies the ten ref arguments into fields, builds the buffers,
		/// runs, then copies every field back, so the caller sees the result, chiefly Erro01 set to
		/// 0 or 1 by the total check.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref String aP1_lfES ,
							 ref long aP2_lfdoc ,
							 ref String aP3_lfserie ,
							 ref int aP4_lfclifor ,
							 ref decimal aP5_lfvrcont ,
							 ref decimal aP6_lfvrAcess2 ,
							 ref String aP7_dempSIC ,
							 ref short aP8_Erro01 ,
							 ref short aP9_Modulo09 )
		{
			this.AV9dempcod = aP0_dempcod;
			this.AV10lfES = aP1_lfES;
			this.AV11lfdoc = aP2_lfdoc;
			this.AV12lfserie = aP3_lfserie;
			this.AV13lfclifor = aP4_lfclifor;
			this.AV24lfvrcont = aP5_lfvrcont;
			this.AV58lfvrAcess2 = aP6_lfvrAcess2;
			this.AV31dempSIC = aP7_dempSIC;
			this.AV27Erro01 = aP8_Erro01;
			this.AV37Modulo09 = aP9_Modulo09;
			// initialize must come before executePrivate: it creates the one-element arrays the
			// cursors fill and the DataStoreProvider that executePrivate reads and writes through.
			initialize();
			executePrivate();
			aP0_dempcod=this.AV9dempcod;
			aP1_lfES=this.AV10lfES;
			aP2_lfdoc=this.AV11lfdoc;
			aP3_lfserie=this.AV12lfserie;
			aP4_lfclifor=this.AV13lfclifor;
			aP5_lfvrcont=this.AV24lfvrcont;
			aP6_lfvrAcess2=this.AV58lfvrAcess2;
			aP7_dempSIC=this.AV31dempSIC;
			aP8_Erro01=this.AV27Erro01;
			aP9_Modulo09=this.AV37Modulo09;
		}

		/// <summary>
		/// Runs the same way as execute and returns AV37Modulo09 after the run; executePrivate only
		/// reads that field and never changes it.
		/// </summary>
		public short executeUdp( ref short aP0_dempcod ,
								 ref String aP1_lfES ,
								 ref long aP2_lfdoc ,
								 ref String aP3_lfserie ,
								 ref int aP4_lfclifor ,
								 ref decimal aP5_lfvrcont ,
								 ref decimal aP6_lfvrAcess2 ,
								 ref String aP7_dempSIC ,
								 ref short aP8_Erro01 )
		{
			this.AV9dempcod = aP0_dempcod;
			this.AV10lfES = aP1_lfES;
			this.AV11lfdoc = aP2_lfdoc;
			this.AV12lfserie = aP3_lfserie;
			this.AV13lfclifor = aP4_lfclifor;
			this.AV24lfvrcont = aP5_lfvrcont;
			this.AV58lfvrAcess2 = aP6_lfvrAcess2;
			this.AV31dempSIC = aP7_dempSIC;
			this.AV27Erro01 = aP8_Erro01;
			this.AV37Modulo09 = aP9_Modulo09;
			initialize();
			executePrivate();
			aP0_dempcod=this.AV9dempcod;
			aP1_lfES=this.AV10lfES;
			aP2_lfdoc=this.AV11lfdoc;
			aP3_lfserie=this.AV12lfserie;
			aP4_lfclifor=this.AV13lfclifor;
			aP5_lfvrcont=this.AV24lfvrcont;
			aP6_lfvrAcess2=this.AV58lfvrAcess2;
			aP7_dempSIC=this.AV31dempSIC;
			aP8_Erro01=this.AV27Erro01;
			aP9_Modulo09=this.AV37Modulo09;
			return AV37Modulo09 ;
		}

		/// <summary>
		/// Asynchronous entry. It loads a new instance with the arguments, gives that instance's
		/// context the submit configuration taken from this context, initializes it and queues its
		/// run on the thread pool, then returns without waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_dempcod ,
								   ref String aP1_lfES ,
								   ref long aP2_lfdoc ,
								   ref String aP3_lfserie ,
								   ref int aP4_lfclifor ,
								   ref decimal aP5_lfvrcont ,
								   ref decimal aP6_lfvrAcess2 ,
								   ref String aP7_dempSIC ,
								   ref short aP8_Erro01 ,
								   ref short aP9_Modulo09 )
		{
			plflanvalida objplflanvalida;
			objplflanvalida = new plflanvalida();
			objplflanvalida.AV9dempcod = aP0_dempcod;
			objplflanvalida.AV10lfES = aP1_lfES;
			objplflanvalida.AV11lfdoc = aP2_lfdoc;
			objplflanvalida.AV12lfserie = aP3_lfserie;
			objplflanvalida.AV13lfclifor = aP4_lfclifor;
			objplflanvalida.AV24lfvrcont = aP5_lfvrcont;
			objplflanvalida.AV58lfvrAcess2 = aP6_lfvrAcess2;
			objplflanvalida.AV31dempSIC = aP7_dempSIC;
			objplflanvalida.AV27Erro01 = aP8_Erro01;
			objplflanvalida.AV37Modulo09 = aP9_Modulo09;
			objplflanvalida.context.SetSubmitInitialConfig(context);
			objplflanvalida.initialize();
			// The callback is this instance's executePrivateCatch, but the state object is the new
			// instance, and that instance's executePrivate does the work.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objplflanvalida);
			aP0_dempcod=this.AV9dempcod;
			aP1_lfES=this.AV10lfES;
			aP2_lfdoc=this.AV11lfdoc;
			aP3_lfserie=this.AV12lfserie;
			aP4_lfclifor=this.AV13lfclifor;
			aP5_lfvrcont=this.AV24lfvrcont;
			aP6_lfvrAcess2=this.AV58lfvrAcess2;
			aP7_dempSIC=this.AV31dempSIC;
			aP8_Erro01=this.AV27Erro01;
			aP9_Modulo09=this.AV37Modulo09;
		}

		/// <summary>
		/// Thread-pool callback: writes any exception from the run to the event log under a fixed
		/// label, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((plflanvalida)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Order matters. Statement 0 runs before the item loop, so the per-aliquot rows that S111
		/// inserts or adds to start from what statement 0 leaves. Item totals are complete only
		/// after the loop, so statement 4 writes the header after it, and the check against
		/// lfvrcont comes last.
		/// </summary>
		private void executePrivate( )
		{
			jContext.msgStatus( "Gerando Tabela de ICMS ..." );
			// The incoming Erro01 is kept as the message mode before Erro01 is cleared, so Erro01
			// comes back as 1 only when this run finds a mismatch.
			AV33tipoMSG = AV27Erro01;
			AV27Erro01 = 0;
			// Statement 0 is keyed by the five document parameters. Closing it and marking
			// lflanICM updated makes later reads through the smart cache see the change.
			pr_default.execute(0, new Object[] {AV9dempcod, AV10lfES, AV11lfdoc, AV12lfserie, AV13lfclifor});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
			// Every document-level accumulator starts at zero, so no totals carry over from an
			// earlier run on the same instance.
			AV22lfProVrIPI = 0;
			AV23lfbipi = 0;
			AV15lfIcmBase = 0;
			AV16lfIcmVr = 0;
			AV25ttBaseProd = 0;
			AV26ttVrIPI = 0;
			AV36lfProSeguroVr = 0;
			AV42lfPIS = 0;
			AV43lfCOFINS = 0;
			AV50lfvripi = 0;
			AV51lfVrFrete = 0;
			AV29lfvrAcess = 0;
			AV57lfvrSeguro = 0;
			AV54lfISSPIS = 0;
			AV55lfISSCofins = 0;
			AV60lfProVrDescto = 0;
			AV44lfVrMerc = 0;
			// pve_simples reads the company regime code once per run and it is saved in
			// lfEmpSimples. AV63dempSimples is overwritten per item, so the saved copy is what
			// each item starts from.
			new pve_simples(context, remoteHandle, jContext ).execute( ref  AV9dempcod, ref  AV63dempSimples) ;
			short lfEmpSimples = AV63dempSimples;
			// Statement 1 reads the document's item rows. Status 101 marks the end, and readNext
			// at the bottom of the loop advances one row at a time.
			pr_default.execute(1, new Object[] {AV9dempcod, AV10lfES, AV11lfdoc, AV12lfserie, AV13lfclifor});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Each pass copies the current row from the one-element buffers into the A fields.
				// The code below may change these fields before statement 2 writes them back.
				A6176lfProSit = P00HC3_A6176lfProSit[0];
				A2165lfclifor = P00HC3_A2165lfclifor[0];
				A2164lfserie = P00HC3_A2164lfserie[0];
				A2163lfdoc = P00HC3_A2163lfdoc[0];
				A2162lfES = P00HC3_A2162lfES[0];
				A823dempcod = P00HC3_A823dempcod[0];
				A4176lfProPrtot = P00HC3_A4176lfProPrtot[0];
				A7463lfProduto = P00HC3_A7463lfProduto[0];
				A4172lfProCt = P00HC3_A4172lfProCt[0];
				A4179lfProIcm = P00HC3_A4179lfProIcm[0];
				A4183lfProIPIvalor = P00HC3_A4183lfProIPIvalor[0];
				A5100lfProIPI = P00HC3_A5100lfProIPI[0];
				A4178lfProBicm = P00HC3_A4178lfProBicm[0];
				A5195lfProBicmI = P00HC3_A5195lfProBicmI[0];
				A5196lfProBicmO = P00HC3_A5196lfProBicmO[0];
				A4186lfproICMvr = P00HC3_A4186lfproICMvr[0];
				A4413lfcodAntecip = P00HC3_A4413lfcodAntecip[0];
				A4180lfProBicmST = P00HC3_A4180lfProBicmST[0];
				A4171lfProNat = P00HC3_A4171lfProNat[0];
				A4187lfproBicmNT = P00HC3_A4187lfproBicmNT[0];
				A4181lfProVricmST = P00HC3_A4181lfProVricmST[0];
				A6428lfProSeguroVr = P00HC3_A6428lfProSeguroVr[0];
				A6696lfPropar40 = P00HC3_A6696lfPropar40[0];
				A6699lfProFreteVr = P00HC3_A6699lfProFreteVr[0];
				A6708lfProPISvr = P00HC3_A6708lfProPISvr[0];
				A7469lfProTabPIS = P00HC3_A7469lfProTabPIS[0];
				A6709lfProCOFINSvr = P00HC3_A6709lfProCOFINSvr[0];
				A7470lfProTabCOFINS = P00HC3_A7470lfProTabCOFINS[0];
				A4177lfProVrDescto = P00HC3_A4177lfProVrDescto[0];
				A6175lfProSeqItem = P00HC3_A6175lfProSeqItem[0];
				A4413lfcodAntecip = P00HC3_A4413lfcodAntecip[0];
				if ( StringUtil.StrCmp(A2162lfES, "I") != 0 )
				{
					AV44lfVrMerc += A4176lfProPrtot;
				}
				// Per-item ICMS values restart at zero here. They are set from the row below and
				// reset again after being summed.
				AV15lfIcmBase = 0;
				AV16lfIcmVr = 0;
				AV17lfIcmBaseI = 0;
				AV18lfIcmBaseO = 0;
				AV19lfIcmBaseST = 0;
				AV20lfIcmVrST = 0;
				AV32vrIPI = 0;
				AV34mprocod = A7463lfProduto;
				AV35lfProCt = A4172lfProCt;
				// The aliquot kept for S111 is the rate as read, taken before any change below. It
				// keys the per-aliquot ICM row even when the item's written rate is later zeroed.
				AV14lfIcmAliq = A4179lfProIcm;
				// A stored IPI value wins. Otherwise a nonzero IPI rate gives total × rate / 100,
				// untruncated; for example, total 200.00 at rate 10 gives 20.00. In either case
				// the item total joins the IPI base lfbipi, and an item with neither adds no IPI.
				if ( A4183lfProIPIvalor > Convert.ToDecimal( 0 ) )
				{
					AV23lfbipi += A4176lfProPrtot;
					AV22lfProVrIPI = A4183lfProIPIvalor;
					AV32vrIPI = A4183lfProIPIvalor;
				}
				else
				{
					if ( A5100lfProIPI != Convert.ToDecimal( 0 ) )
					{
						AV23lfbipi += A4176lfProPrtot;
						AV22lfProVrIPI = A4176lfProPrtot * A5100lfProIPI / (decimal)(100);
						AV32vrIPI = A4176lfProPrtot * A5100lfProIPI / (decimal)(100);
					}
				}
				// Defaults come from the stored row; the code branches below may replace them.
				AV15lfIcmBase = A4178lfProBicm;
				AV17lfIcmBaseI = A5195lfProBicmI;
				AV18lfIcmBaseO = A5196lfProBicmO;
				AV16lfIcmVr = A4186lfproICMvr;
				// Copies of the stored base and rate are kept so the 010 branch can restore them.
				// With a zero stored base, the copied rate and the ICMS value are zeroed, so the
				// item carries no ICMS value unless a branch below recomputes it.
				AV62lfprobicm = A4178lfProBicm;
				AV61lfProIcm = A4179lfProIcm;
				if ( AV62lfprobicm == Convert.ToDecimal( 0 ) )
				{
					AV61lfProIcm = 0;
					AV16lfIcmVr = 0;
				}
				// On outgoing or incoming entries, an item's own anticipation code replaces the
				// company regime code. The regime code is reset to the company's for each item.
				AV63dempSimples = lfEmpSimples;
				if ( ( StringUtil.StrCmp(A2162lfES, "S") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) )
				{
					if ( A4413lfcodAntecip > 0 )
					{
						AV63dempSimples = A4413lfcodAntecip;
					}
				}
				// Direction F forces regime 3 for every item, overriding both the company code and
				// the anticipation code.
				if ( StringUtil.StrCmp(A2162lfES, "F") == 0 )
				{
					AV63dempSimples = 3;
				}
				// Regime 1 or 2 uses the first code table. Any other value, including 3 from
				// direction F, uses the second table.
				if ( ( AV63dempSimples == 1 ) || ( AV63dempSimples == 2 ) )
				{
					// For these codes an empty other base is filled with the item total, and that
					// filled value reaches AV18lfIcmBaseO, which is summed into the checked total.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "102") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "103") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "202") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "203") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "300") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "500") == 0 ) )
					{
						if ( A5196lfProBicmO == Convert.ToDecimal( 0 ) )
						{
							A5196lfProBicmO = A4176lfProPrtot;
						}
						AV18lfIcmBaseO = A5196lfProBicmO;
					}
					// The value is truncated, not rounded, to 2 places: base 33.33 at rate 7 gives
					// 2.3331, stored as 2.33.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "101") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "201") == 0 ) )
					{
						AV15lfIcmBase = A4178lfProBicm;
						AV16lfIcmVr = NumberUtil.Trunc( AV15lfIcmBase * A4179lfProIcm / (decimal)(100), 2);
					}
					if ( StringUtil.StrCmp(A4172lfProCt, "400") == 0 )
					{
						if ( A5195lfProBicmI == Convert.ToDecimal( 0 ) )
						{
							A5195lfProBicmI = A4176lfProPrtot;
						}
					}
					// Code 900 fills the other base with the item total only when both the other
					// base and the ICMS base are zero.
					if ( StringUtil.StrCmp(A4172lfProCt, "900") == 0 )
					{
						AV15lfIcmBase = A4178lfProBicm;
						if ( ( A5196lfProBicmO == Convert.ToDecimal( 0 ) ) && ( A4178lfProBicm == Convert.ToDecimal( 0 ) ) )
						{
							A5196lfProBicmO = A4176lfProPrtot;
						}
						AV18lfIcmBaseO = A5196lfProBicmO;
					}
				}
				else
				{
					// Second table, plain codes: a zero ICMS base becomes the item total, and the
					// value is recomputed from that base with truncation.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "100") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "200") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "300") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "400") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "500") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "600") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "700") == 0 ) )
					{
						AV15lfIcmBase = A4178lfProBicm;
						if ( A4178lfProBicm == Convert.ToDecimal( 0 ) )
						{
							A4178lfProBicm = A4176lfProPrtot;
							AV15lfIcmBase = A4178lfProBicm;
						}
						AV16lfIcmVr = NumberUtil.Trunc( AV15lfIcmBase * A4179lfProIcm / (decimal)(100), 2);
						// A positive base and rate that truncate to zero are raised to 0.01.
						// Example: base 0.05 at rate 12 gives 0.006, truncated to 0.00, stored as
						// 0.01.
						if ( ( AV16lfIcmVr == Convert.ToDecimal( 0 )) && ( AV15lfIcmBase > Convert.ToDecimal( 0 )) && ( A4179lfProIcm > Convert.ToDecimal( 0 )) )
						{
							AV16lfIcmVr = 0.01m;
						}
					}
					// Codes ending in 10: an empty ST base becomes the item total, and the stored
					// base, value and rate are restored from the copies, so a zero base writes
					// back a zero rate and value. For direction S the ICMS base is the stored
					// base. Otherwise an empty other base becomes the item total minus the ICMS
					// base, for example 100.00 − 60.00 = 40.00.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "110") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "210") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "310") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "410") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "510") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "610") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "710") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "810") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "910") == 0 ) )
					{
						if ( A4180lfProBicmST == Convert.ToDecimal( 0 ) )
						{
							A4180lfProBicmST = A4176lfProPrtot;
						}
						A4178lfProBicm = AV62lfprobicm;
						A4186lfproICMvr = AV16lfIcmVr;
						A4179lfProIcm = AV61lfProIcm;
						if ( StringUtil.StrCmp(AV10lfES, "S") == 0 )
						{
							AV15lfIcmBase = A4178lfProBicm;
						}
						else
						{
							if ( A5196lfProBicmO == Convert.ToDecimal( 0 ) )
							{
								A5196lfProBicmO = A4176lfProPrtot - A4178lfProBicm;
							}
						}
						AV18lfIcmBaseO = A5196lfProBicmO;
					}
					// These codes keep the stored base, value and other base. Codes 130 to 830
					// also appear in the list further down, so both blocks run for them, in this
					// order.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "020") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "120") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "220") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "320") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "420") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "520") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "620") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "720") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "820") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
					{
						AV15lfIcmBase = A4178lfProBicm;
						AV16lfIcmVr = A4186lfproICMvr;
						AV18lfIcmBaseO = A5196lfProBicmO;
					}
					if ( ( StringUtil.StrCmp(A4172lfProCt, "040") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "140") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "240") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "340") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "440") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "540") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "640") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "740") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "840") == 0 ) )
					{
						if ( A5195lfProBicmI == Convert.ToDecimal( 0 ) )
						{
							A5195lfProBicmI = A4176lfProPrtot;
						}
					}
					if ( ( StringUtil.StrCmp(A4172lfProCt, "041") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "141") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "241") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "341") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "441") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "541") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "641") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "741") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "841") == 0 ) )
					{
						if ( ( A4171lfProNat == 5915 ) || ( A4171lfProNat == 6915 ) )
						{
							A5196lfProBicmO = A4176lfProPrtot;
						}
						else
						{
							A5195lfProBicmI = A4176lfProPrtot;
						}
						if ( AV37Modulo09 < 5 )
						{
							A4187lfproBicmNT = A4176lfProPrtot;
						}
					}
					// An empty other base becomes the item total minus the ICMS base, and that
					// value joins the document sum through AV18lfIcmBaseO.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "060") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "160") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "260") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "360") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "460") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "560") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "660") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "760") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "860") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "960") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "030") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "130") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "230") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "330") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "430") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "530") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "630") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "730") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "830") == 0 ) )
					{
						if ( A5196lfProBicmO == Convert.ToDecimal( 0 ) )
						{
							A5196lfProBicmO = A4176lfProPrtot - A4178lfProBicm;
						}
						AV18lfIcmBaseO = A5196lfProBicmO;
					}
					// Codes ending in 70 fill an empty ST base and an empty other base with the
					// item total; only the other base reaches AV18lfIcmBaseO.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "070") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "170") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "270") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "370") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "470") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "570") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "670") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "770") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "870") == 0 ) )
					{
						AV15lfIcmBase = A4178lfProBicm;
						if ( A4180lfProBicmST == Convert.ToDecimal( 0 ) )
						{
							A4180lfProBicmST = A4176lfProPrtot;
						}
						if ( A5196lfProBicmO == Convert.ToDecimal( 0 ) )
						{
							A5196lfProBicmO = A4176lfProPrtot;
						}
						AV18lfIcmBaseO = A5196lfProBicmO;
					}
					// Codes ending in 90 or 50 fill an empty other base with the item total and
					// pass it to the sum.
					if ( ( StringUtil.StrCmp(A4172lfProCt, "090") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "190") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "290") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "390") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "490") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "590") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "690") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "790") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "890") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "050") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "150") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "250") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "350") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "450") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "550") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "650") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "750") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "850") == 0 ) )
					{
						if ( A5196lfProBicmO == Convert.ToDecimal( 0 ) )
						{
							A5196lfProBicmO = A4176lfProPrtot;
						}
						AV18lfIcmBaseO = A5196lfProBicmO;
					}
				}
				// The ST figures always come from the row, whatever branch ran. A4186lfproICMvr
				// takes the possibly recomputed value so that statement 2 writes it.
				AV19lfIcmBaseST = A4180lfProBicmST;
				AV20lfIcmVrST = A4181lfProVricmST;
				A4186lfproICMvr = AV16lfIcmVr;
				// S111 posts this item's ICMS figures into the per-aliquot row before they are
				// summed and reset below.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				if ( ( AV15lfIcmBase > Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) ) )
				{
					AV25ttBaseProd = AV25ttBaseProd + AV15lfIcmBase + AV17lfIcmBaseI + AV18lfIcmBaseO + AV22lfProVrIPI + AV20lfIcmVrST + A6696lfPropar40 + A6428lfProSeguroVr;
				}
				else
				{
					AV25ttBaseProd = AV25ttBaseProd + AV15lfIcmBase + AV17lfIcmBaseI + AV18lfIcmBaseO + AV22lfProVrIPI + AV20lfIcmVrST + A6696lfPropar40 + A6428lfProSeguroVr + A6699lfProFreteVr;
				}
				// The item's IPI value joins the document IPI total before the per-item fields are
				// zeroed.
				AV50lfvripi += AV22lfProVrIPI;
				AV15lfIcmBase = 0;
				AV16lfIcmVr = 0;
				AV17lfIcmBaseI = 0;
				AV18lfIcmBaseO = 0;
				AV19lfIcmBaseST = 0;
				AV22lfProVrIPI = 0;
				AV20lfIcmVrST = 0;
				AV22lfProVrIPI = 0;
				// A stored PIS value is kept as it is; only a zero value is computed from the
				// company rate.
				if ( A6708lfProPISvr == Convert.ToDecimal( 0 ) )
				{
					// S121 loads the company rates on first need. A company whose PIS rate is zero
					// causes the read to run again for each such item.
					if ( AV38dempPIS == Convert.ToDecimal( 0 ) )
					{
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
					}
					// The value is computed only when the company's PIS tax code is 01 or 02 and
					// the item's PIS table is blank, 01 or 02; otherwise it stays zero. Example:
					// total 1000.00 at rate 1.65 gives 16.50 after truncation to 2 places.
					if ( ( ( StringUtil.StrCmp(AV40dempTribPIS, "01") == 0 ) || ( StringUtil.StrCmp(AV40dempTribPIS, "02") == 0 ) ) && ( ( StringUtil.StrCmp(StringUtil.Trim( A7469lfProTabPIS), "") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "01") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "02") == 0 ) ) )
					{
						A6708lfProPISvr = NumberUtil.Trunc( A4176lfProPrtot * AV38dempPIS / (decimal)(100), 2);
					}
				}
				if ( A6709lfProCOFINSvr == Convert.ToDecimal( 0 ) )
				{
					// The company rates are loaded here as well when no earlier item loaded them.
					if ( AV39dempCOFINS == Convert.ToDecimal( 0 ) )
					{
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
					}
					// Same rule as for PIS, using the COFINS rate, the company COFINS tax code and
					// the item's COFINS table.
					if ( ( ( StringUtil.StrCmp(AV41dempTribCOFINS, "01") == 0 ) || ( StringUtil.StrCmp(AV41dempTribCOFINS, "02") == 0 ) ) && ( ( StringUtil.StrCmp(StringUtil.Trim( A7470lfProTabCOFINS), "") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "01") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "02") == 0 ) ) )
					{
						A6709lfProCOFINSvr = NumberUtil.Trunc( A4176lfProPrtot * AV39dempCOFINS / (decimal)(100), 2);
					}
				}
				// Items with code S00, S40, S41 or S60 add their PIS and COFINS to the ISS totals
				// instead of the ordinary ones.
				if ( ( StringUtil.StrCmp(A4172lfProCt, "S00") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "S40") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "S41") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "S60") == 0 ) )
				{
					AV54lfISSPIS += A6708lfProPISvr;
					AV55lfISSCofins += A6709lfProCOFINSvr;
				}
				else
				{
					AV42lfPIS += A6708lfProPISvr;
					AV43lfCOFINS += A6709lfProCOFINSvr;
				}
				// Freight, accessories and insurance are summed over the items. The invoice header
				// therefore receives the totals of all items read.
				AV51lfVrFrete += A6699lfProFreteVr;
				AV29lfvrAcess += A6696lfPropar40;
				AV57lfvrSeguro += A6428lfProSeguroVr;
				// Item discounts are only summed here; the total decides below whether the header
				// discount is subtracted from the checked total.
				AV60lfProVrDescto += A4177lfProVrDescto;
				// Statement 2 writes the adjusted item figures back, keyed by company, direction,
				// document, series, client/supplier, item sequence and product.
				pr_default.execute(2, new Object[] {A4179lfProIcm, A4178lfProBicm, A5195lfProBicmI, A5196lfProBicmO, A4186lfproICMvr, A4180lfProBicmST, A4187lfproBicmNT, A6708lfProPISvr, A6709lfProCOFINSvr, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("lflanPro") ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Statement 3 reads the document header. The loop breaks after the first row, so at
			// most one header row is updated.
			pr_default.execute(3, new Object[] {AV9dempcod, AV10lfES, AV11lfdoc, AV12lfserie, AV13lfclifor});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2165lfclifor = P00HC5_A2165lfclifor[0];
				A2164lfserie = P00HC5_A2164lfserie[0];
				A2163lfdoc = P00HC5_A2163lfdoc[0];
				A2162lfES = P00HC5_A2162lfES[0];
				A823dempcod = P00HC5_A823dempcod[0];
				A2180lfbipi = P00HC5_A2180lfbipi[0];
				A2183lfvripi = P00HC5_A2183lfvripi[0];
				A6686lfVrfrete = P00HC5_A6686lfVrfrete[0];
				A4168lfvrAcess = P00HC5_A4168lfvrAcess[0];
				A6687lfVrSeguro = P00HC5_A6687lfVrSeguro[0];
				A6297lfVrDescto = P00HC5_A6297lfVrDescto[0];
				A4960lfPIS = P00HC5_A4960lfPIS[0];
				A4959lfCOFINS = P00HC5_A4959lfCOFINS[0];
				A5635lfISSpar02 = P00HC5_A5635lfISSpar02[0];
				A3283lfpar02 = P00HC5_A3283lfpar02[0];
				A5632lfISSbase = P00HC5_A5632lfISSbase[0];
				A5197lfValidado = P00HC5_A5197lfValidado[0];
				A4446lfVrMerc = P00HC5_A4446lfVrMerc[0];
				// The header fields are replaced, not added to, with the totals built from the
				// items.
				A2180lfbipi = AV23lfbipi;
				A2183lfvripi = AV50lfvripi;
				A6686lfVrfrete = AV51lfVrFrete;
				A4168lfvrAcess = AV29lfvrAcess;
				A6687lfVrSeguro = AV57lfvrSeguro;
				// Outside direction F, a header discount is taken off the checked total only when
				// no item carried a discount. Example: a total of 500.00 with a header discount of
				// 20.00 and no item discounts gives 480.00.
				if ( StringUtil.StrCmp(AV10lfES, "F") != 0 )
				{
					AV59lfvrDescto = A6297lfVrDescto;
					if ( ( AV59lfvrDescto != Convert.ToDecimal( 0 )) && ( AV60lfProVrDescto == Convert.ToDecimal( 0 )) )
					{
						AV25ttBaseProd -= AV59lfvrDescto;
					}
				}
				A4960lfPIS = AV42lfPIS;
				A4959lfCOFINS = AV43lfCOFINS;
				A5635lfISSpar02 = AV54lfISSPIS;
				A3283lfpar02 = AV55lfISSCofins;
				// The header's ISS base joins the checked total, and lfValidado is set to 0 on
				// every recompute.
				AV25ttBaseProd += A5632lfISSbase;
				A5197lfValidado = 0;
				A4446lfVrMerc = AV44lfVrMerc;
				pr_default.execute(4, new Object[] {A2180lfbipi, A2183lfvripi, A6686lfVrfrete, A4168lfvrAcess, A6687lfVrSeguro, A4960lfPIS, A4959lfCOFINS, A5635lfISSpar02, A3283lfpar02, A5197lfValidado, A4446lfVrMerc, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			// The check runs only when the expected amount is positive, and a Modulo09 of 8 skips
			// it. Example: expected 1000.00 against a sum of 990.00 sets Erro01 to 1, and the
			// message ends with a difference of 10.00.
			if ( AV24lfvrcont > Convert.ToDecimal( 0 ) )
			{
				if ( ( AV24lfvrcont != AV25ttBaseProd ) && ( AV37Modulo09 != 8 ) )
				{
					AV27Erro01 = 1;
					AV28xmsg = "Vr.Contábil :" + StringUtil.Trim( StringUtil.Str( AV24lfvrcont, 10, 2));
					AV28xmsg = AV28xmsg + "  DIFERENTE das Bases ICMS+I+O+IPI+ST+Frete+Seguro+Desp.Acess+ISS-Descto:  " + StringUtil.Trim( StringUtil.Str( AV25ttBaseProd, 10, 2));
					this.AV28xmsg = AV28xmsg+"=> Emp:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV9dempcod), 10, 0))+" ES:"+AV10lfES+" Nota: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV11lfdoc), 10, 0))+"/"+AV12lfserie+" Cli/For:"+StringUtil.Str( (decimal)(AV13lfclifor), 10, 0)+"   ==> Diferença: "+StringUtil.Str( AV24lfvrcont-AV25ttBaseProd, 10, 2);
					// The message mode comes from the Erro01 value passed in: 9 writes to the
					// status line, and any other value goes through GXutil.msg.
					if ( AV33tipoMSG == 9 )
					{
						jContext.msgStatus( AV28xmsg );
					}
					else
					{
						com.genexus.GXutil.msg( this, AV28xmsg );
					}
				}
			}
			// Statement 5 runs on the document only when this run flagged a mismatch.
			if ( AV27Erro01 == 1 )
			{
				pr_default.execute(5, new Object[] {AV9dempcod, AV10lfES, AV11lfdoc, AV12lfserie, AV13lfclifor});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
				dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
			}
			// All writes of the run are committed together here. An early return through
			// returnInSub calls cleanup without reaching this commit.
			context.CommitDataStores( "PlfLanValida");
			cleanup();
		}

		/// <summary>
		/// Posts one item's ICMS figures into the document's ICM row for the item's aliquot. It
		/// inserts a row keyed by the document parameters and AV14lfIcmAliq. When statement 6
		/// reports status 1, statement 7 reads that row and statement 8 adds the item's bases,
		/// values and extra amount to it, so items sharing a rate end up in one row. The extra
		/// amount is accessories plus insurance, plus freight when the ICMS base is zero.
		/// </summary>
		protected void S111( )
		{
			/* 'CALCULAMEMTO DO ICM' */
			A823dempcod = AV9dempcod;
			// The key fields are set from the procedure parameters. The item loop later writes
			// statement 2 with these same A fields.
			A2162lfES = AV10lfES;
			A2163lfdoc = AV11lfdoc;
			A2164lfserie = AV12lfserie;
			A2165lfclifor = AV13lfclifor;
			A4435lfIcmAliq = AV14lfIcmAliq;
			A4436lfIcmBase = AV15lfIcmBase;
			A4437lfIcmVr = AV16lfIcmVr;
			A4438lfIcmBaseI = AV17lfIcmBaseI;
			A4439lfIcmBaseO = AV18lfIcmBaseO;
			A4440lfIcmBaseST = AV19lfIcmBaseST;
			A4441lfIcmVrST = AV20lfIcmVrST;
			if ( AV15lfIcmBase > Convert.ToDecimal( 0 ) )
			{
				A4444lfIcmPar2 = A6696lfPropar40 + A6428lfProSeguroVr;
			}
			else
			{
				A4444lfIcmPar2 = A6696lfPropar40 + A6428lfProSeguroVr + A6699lfProFreteVr;
			}
			pr_default.execute(6, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq, A4436lfIcmBase, A4437lfIcmVr, A4438lfIcmBaseI, A4439lfIcmBaseO, A4440lfIcmBaseST, A4441lfIcmVrST, A4444lfIcmPar2});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
			// Status 1 sets Gx_err to 1 with the no-update message, and this branch then adds to
			// the existing row; a plain insert resets Gx_err to 0.
			if ( (pr_default.getStatus(6) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				pr_default.execute(7, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A823dempcod = P00HC9_A823dempcod[0];
					A2162lfES = P00HC9_A2162lfES[0];
					A2163lfdoc = P00HC9_A2163lfdoc[0];
					A2164lfserie = P00HC9_A2164lfserie[0];
					A2165lfclifor = P00HC9_A2165lfclifor[0];
					A4435lfIcmAliq = P00HC9_A4435lfIcmAliq[0];
					A4436lfIcmBase = P00HC9_A4436lfIcmBase[0];
					A4437lfIcmVr = P00HC9_A4437lfIcmVr[0];
					A4438lfIcmBaseI = P00HC9_A4438lfIcmBaseI[0];
					A4439lfIcmBaseO = P00HC9_A4439lfIcmBaseO[0];
					A4440lfIcmBaseST = P00HC9_A4440lfIcmBaseST[0];
					A4441lfIcmVrST = P00HC9_A4441lfIcmVrST[0];
					A4444lfIcmPar2 = P00HC9_A4444lfIcmPar2[0];
					// Each figure is summed onto the stored row; for example, an existing base of
					// 300.00 plus an item base of 100.00 gives 400.00.
					A4436lfIcmBase += AV15lfIcmBase;
					A4437lfIcmVr += AV16lfIcmVr;
					A4438lfIcmBaseI += AV17lfIcmBaseI;
					A4439lfIcmBaseO += AV18lfIcmBaseO;
					A4440lfIcmBaseST += AV19lfIcmBaseST;
					A4441lfIcmVrST += AV20lfIcmVrST;
					if ( AV15lfIcmBase > Convert.ToDecimal( 0 ) )
					{
						A4444lfIcmPar2 = A4444lfIcmPar2 + A6696lfPropar40 + A6428lfProSeguroVr;
					}
					else
					{
						A4444lfIcmPar2 = A4444lfIcmPar2 + A6699lfProFreteVr + A6696lfPropar40 + A6428lfProSeguroVr;
					}
					pr_default.execute(8, new Object[] {A4436lfIcmBase, A4437lfIcmVr, A4438lfIcmBaseI, A4439lfIcmBaseO, A4440lfIcmBaseST, A4441lfIcmVrST, A4444lfIcmPar2, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4435lfIcmAliq});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("lflanICM") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(7);
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Reads the first company row for AV9dempcod and stores its PIS and COFINS rates and tax
		/// codes in the fields the item loop tests. With no row, those fields keep their earlier
		/// values.
		/// </summary>
		protected void S121( )
		{
			pr_default.execute(9, new Object[] {AV9dempcod});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A823dempcod = P00HC11_A823dempcod[0];
				A825dempnome = P00HC11_A825dempnome[0];
				A3799dempTabPISaliq = P00HC11_A3799dempTabPISaliq[0];
				A3800dempTabCOFINSaliq = P00HC11_A3800dempTabCOFINSaliq[0];
				A6083dempTabPIS = P00HC11_A6083dempTabPIS[0];
				A6084dempTabCOFINS = P00HC11_A6084dempTabCOFINS[0];
				AV38dempPIS = A3799dempTabPISaliq;
				AV39dempCOFINS = A3800dempTabCOFINSaliq;
				AV40dempTribPIS = A6083dempTabPIS;
				AV41dempTribCOFINS = A6084dempTabCOFINS;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reports the output type the report runtime uses for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain), so an
		/// embedded run leaves the caller's connections open; exitApplication runs in both cases.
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
		/// Allocates the single-element arrays each cursor fills per row and builds the
		/// DataStoreProvider. The outer array is indexed by statement number 0 to 9. Slots 1, 3, 7
		/// and 9 belong to the reading statements and hold buffers in select order; the empty slots
		/// belong to the writing statements. A new or reordered statement must keep this order.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00HC3_A6176lfProSit = new short[1] ;
			P00HC3_A2165lfclifor = new int[1] ;
			P00HC3_A2164lfserie = new String[] {""} ;
			P00HC3_A2163lfdoc = new long[1] ;
			P00HC3_A2162lfES = new String[] {""} ;
			P00HC3_A823dempcod = new short[1] ;
			P00HC3_A4176lfProPrtot = new decimal[1] ;
			P00HC3_A7463lfProduto = new String[] {""} ;
			P00HC3_A4172lfProCt = new String[] {""} ;
			P00HC3_A4179lfProIcm = new decimal[1] ;
			P00HC3_A4183lfProIPIvalor = new decimal[1] ;
			P00HC3_A5100lfProIPI = new decimal[1] ;
			P00HC3_A4178lfProBicm = new decimal[1] ;
			P00HC3_A5195lfProBicmI = new decimal[1] ;
			P00HC3_A5196lfProBicmO = new decimal[1] ;
			P00HC3_A4186lfproICMvr = new decimal[1] ;
			P00HC3_A4413lfcodAntecip = new short[1] ;
			P00HC3_A4180lfProBicmST = new decimal[1] ;
			P00HC3_A4171lfProNat = new short[1] ;
			P00HC3_A4187lfproBicmNT = new decimal[1] ;
			P00HC3_A4181lfProVricmST = new decimal[1] ;
			P00HC3_A6428lfProSeguroVr = new decimal[1] ;
			P00HC3_A6696lfPropar40 = new decimal[1] ;
			P00HC3_A6699lfProFreteVr = new decimal[1] ;
			P00HC3_A6708lfProPISvr = new decimal[1] ;
			P00HC3_A7469lfProTabPIS = new String[] {""} ;
			P00HC3_A6709lfProCOFINSvr = new decimal[1] ;
			P00HC3_A7470lfProTabCOFINS = new String[] {""} ;
			P00HC3_A4177lfProVrDescto = new decimal[1] ;
			P00HC3_A6175lfProSeqItem = new int[1] ;
			A2164lfserie = "";
			A2162lfES = "";
			A7463lfProduto = "";
			A4172lfProCt = "";
			A7469lfProTabPIS = "";
			A7470lfProTabCOFINS = "";
			AV34mprocod = "";
			AV35lfProCt = "";
			AV40dempTribPIS = "";
			AV41dempTribCOFINS = "";
			P00HC5_A2165lfclifor = new int[1] ;
			P00HC5_A2164lfserie = new String[] {""} ;
			P00HC5_A2163lfdoc = new long[1] ;
			P00HC5_A2162lfES = new String[] {""} ;
			P00HC5_A823dempcod = new short[1] ;
			P00HC5_A2180lfbipi = new decimal[1] ;
			P00HC5_A2183lfvripi = new decimal[1] ;
			P00HC5_A6686lfVrfrete = new decimal[1] ;
			P00HC5_A4168lfvrAcess = new decimal[1] ;
			P00HC5_A6687lfVrSeguro = new decimal[1] ;
			P00HC5_A6297lfVrDescto = new decimal[1] ;
			P00HC5_A4960lfPIS = new decimal[1] ;
			P00HC5_A4959lfCOFINS = new decimal[1] ;
			P00HC5_A5635lfISSpar02 = new decimal[1] ;
			P00HC5_A3283lfpar02 = new decimal[1] ;
			P00HC5_A5632lfISSbase = new decimal[1] ;
			P00HC5_A5197lfValidado = new short[1] ;
			P00HC5_A4446lfVrMerc = new decimal[1] ;
			AV28xmsg = "";
			Gx_emsg = "";
			P00HC9_A823dempcod = new short[1] ;
			P00HC9_A2162lfES = new String[] {""} ;
			P00HC9_A2163lfdoc = new long[1] ;
			P00HC9_A2164lfserie = new String[] {""} ;
			P00HC9_A2165lfclifor = new int[1] ;
			P00HC9_A4435lfIcmAliq = new decimal[1] ;
			P00HC9_A4436lfIcmBase = new decimal[1] ;
			P00HC9_A4437lfIcmVr = new decimal[1] ;
			P00HC9_A4438lfIcmBaseI = new decimal[1] ;
			P00HC9_A4439lfIcmBaseO = new decimal[1] ;
			P00HC9_A4440lfIcmBaseST = new decimal[1] ;
			P00HC9_A4441lfIcmVrST = new decimal[1] ;
			P00HC9_A4444lfIcmPar2 = new decimal[1] ;
			P00HC11_A823dempcod = new short[1] ;
			P00HC11_A825dempnome = new String[] {""} ;
			P00HC11_A3799dempTabPISaliq = new decimal[1] ;
			P00HC11_A3800dempTabCOFINSaliq = new decimal[1] ;
			P00HC11_A6083dempTabPIS = new String[] {""} ;
			P00HC11_A6084dempTabCOFINS = new String[] {""} ;
			A825dempnome = "";
			A6083dempTabPIS = "";
			A6084dempTabCOFINS = "";
			pr_default = new DataStoreProvider(context, new plflanvalida__default(),
				new Object[][] {
					new Object[] {
					}
					,
					new Object[] {
					P00HC3_A6176lfProSit, P00HC3_A2165lfclifor, P00HC3_A2164lfserie, P00HC3_A2163lfdoc, P00HC3_A2162lfES, P00HC3_A823dempcod, P00HC3_A4176lfProPrtot, P00HC3_A7463lfProduto, P00HC3_A4172lfProCt, P00HC3_A4179lfProIcm,
					P00HC3_A4183lfProIPIvalor, P00HC3_A5100lfProIPI, P00HC3_A4178lfProBicm, P00HC3_A5195lfProBicmI, P00HC3_A5196lfProBicmO, P00HC3_A4186lfproICMvr, P00HC3_A4413lfcodAntecip, P00HC3_A4180lfProBicmST, P00HC3_A4171lfProNat, P00HC3_A4187lfproBicmNT,
					P00HC3_A4181lfProVricmST, P00HC3_A6428lfProSeguroVr, P00HC3_A6696lfPropar40, P00HC3_A6699lfProFreteVr, P00HC3_A6708lfProPISvr, P00HC3_A7469lfProTabPIS, P00HC3_A6709lfProCOFINSvr, P00HC3_A7470lfProTabCOFINS, P00HC3_A4177lfProVrDescto, P00HC3_A6175lfProSeqItem
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00HC5_A2165lfclifor, P00HC5_A2164lfserie, P00HC5_A2163lfdoc, P00HC5_A2162lfES, P00HC5_A823dempcod, P00HC5_A2180lfbipi, P00HC5_A2183lfvripi, P00HC5_A6686lfVrfrete, P00HC5_A4168lfvrAcess, P00HC5_A6687lfVrSeguro,
					P00HC5_A6297lfVrDescto, P00HC5_A4960lfPIS, P00HC5_A4959lfCOFINS, P00HC5_A5635lfISSpar02, P00HC5_A3283lfpar02, P00HC5_A5632lfISSbase, P00HC5_A5197lfValidado, P00HC5_A4446lfVrMerc
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00HC9_A823dempcod, P00HC9_A2162lfES, P00HC9_A2163lfdoc, P00HC9_A2164lfserie, P00HC9_A2165lfclifor, P00HC9_A4435lfIcmAliq, P00HC9_A4436lfIcmBase, P00HC9_A4437lfIcmVr, P00HC9_A4438lfIcmBaseI, P00HC9_A4439lfIcmBaseO,
					P00HC9_A4440lfIcmBaseST, P00HC9_A4441lfIcmVrST, P00HC9_A4444lfIcmPar2
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00HC11_A823dempcod, P00HC11_A825dempnome, P00HC11_A3799dempTabPISaliq, P00HC11_A3800dempTabCOFINSaliq, P00HC11_A6083dempTabPIS, P00HC11_A6084dempTabCOFINS
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9dempcod ;
		private short AV27Erro01 ;
		private short AV37Modulo09 ;
		/// <summary>
		/// The message mode taken from the incoming Erro01; the value 9 selects the status line.
		/// </summary>
		private short AV33tipoMSG ;
		/// <summary>
		/// The per-item regime code. It starts from the company code and may be replaced by the
		/// item's anticipation code, or by 3 for direction F.
		/// </summary>
		private short AV63dempSimples ;
		private short A6176lfProSit ;
		private short A823dempcod ;
		private short A4413lfcodAntecip ;
		private short A4171lfProNat ;
		private short A5197lfValidado ;
		private int AV13lfclifor ;
		private int A2165lfclifor ;
		private int A6175lfProSeqItem ;
		private int GX_INS290 ;
		private long AV11lfdoc ;
		private long A2163lfdoc ;
		private decimal AV24lfvrcont ;
		private decimal AV58lfvrAcess2 ;
		private decimal AV22lfProVrIPI ;
		private decimal AV23lfbipi ;
		private decimal AV15lfIcmBase ;
		private decimal AV16lfIcmVr ;
		/// <summary>
		/// Running sum of per-item bases and extras, less a qualifying header discount and plus the
		/// ISS base, compared with AV24lfvrcont at the end.
		/// </summary>
		private decimal AV25ttBaseProd ;
		private decimal AV26ttVrIPI ;
		private decimal AV36lfProSeguroVr ;
		private decimal AV42lfPIS ;
		private decimal AV43lfCOFINS ;
		private decimal AV50lfvripi ;
		private decimal AV51lfVrFrete ;
		private decimal AV29lfvrAcess ;
		private decimal AV57lfvrSeguro ;
		private decimal AV54lfISSPIS ;
		private decimal AV55lfISSCofins ;
		private decimal AV60lfProVrDescto ;
		private decimal AV44lfVrMerc ;
		private decimal A4176lfProPrtot ;
		private decimal A4179lfProIcm ;
		private decimal A4183lfProIPIvalor ;
		private decimal A5100lfProIPI ;
		private decimal A4178lfProBicm ;
		private decimal A5195lfProBicmI ;
		private decimal A5196lfProBicmO ;
		private decimal A4186lfproICMvr ;
		private decimal A4180lfProBicmST ;
		private decimal A4187lfproBicmNT ;
		private decimal A4181lfProVricmST ;
		private decimal A6428lfProSeguroVr ;
		private decimal A6696lfPropar40 ;
		private decimal A6699lfProFreteVr ;
		private decimal A6708lfProPISvr ;
		private decimal A6709lfProCOFINSvr ;
		private decimal A4177lfProVrDescto ;
		private decimal AV17lfIcmBaseI ;
		private decimal AV18lfIcmBaseO ;
		private decimal AV19lfIcmBaseST ;
		private decimal AV20lfIcmVrST ;
		private decimal AV32vrIPI ;
		private decimal AV14lfIcmAliq ;
		private decimal AV62lfprobicm ;
		private decimal AV61lfProIcm ;
		/// <summary>
		/// The company PIS rate from S121. Zero is read as not yet loaded, and the item loop tests
		/// for it before calling S121.
		/// </summary>
		private decimal AV38dempPIS ;
		private decimal AV39dempCOFINS ;
		private decimal A2180lfbipi ;
		private decimal A2183lfvripi ;
		private decimal A6686lfVrfrete ;
		private decimal A4168lfvrAcess ;
		private decimal A6687lfVrSeguro ;
		private decimal A6297lfVrDescto ;
		private decimal A4960lfPIS ;
		private decimal A4959lfCOFINS ;
		private decimal A5635lfISSpar02 ;
		private decimal A3283lfpar02 ;
		private decimal A5632lfISSbase ;
		private decimal A4446lfVrMerc ;
		private decimal AV59lfvrDescto ;
		private decimal A4435lfIcmAliq ;
		private decimal A4436lfIcmBase ;
		private decimal A4437lfIcmVr ;
		private decimal A4438lfIcmBaseI ;
		private decimal A4439lfIcmBaseO ;
		private decimal A4440lfIcmBaseST ;
		private decimal A4441lfIcmVrST ;
		private decimal A4444lfIcmPar2 ;
		private decimal A3799dempTabPISaliq ;
		private decimal A3800dempTabCOFINSaliq ;
		private String AV10lfES ;
		private String AV12lfserie ;
		private String AV31dempSIC ;
		private String scmdbuf ;
		private String A2164lfserie ;
		private String A2162lfES ;
		private String A7463lfProduto ;
		private String A4172lfProCt ;
		private String A7469lfProTabPIS ;
		private String A7470lfProTabCOFINS ;
		private String AV34mprocod ;
		private String AV35lfProCt ;
		private String AV40dempTribPIS ;
		private String AV41dempTribCOFINS ;
		private String AV28xmsg ;
		private String Gx_emsg ;
		private String A825dempnome ;
		private String A6083dempTabPIS ;
		private String A6084dempTabCOFINS ;
		/// <summary>
		/// Tested after each subroutine call; when it is set, the run closes the item cursor and
		/// calls cleanup.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private short aP0_dempcod ;
		private String aP1_lfES ;
		private long aP2_lfdoc ;
		private String aP3_lfserie ;
		private int aP4_lfclifor ;
		private decimal aP5_lfvrcont ;
		private decimal aP6_lfvrAcess2 ;
		private String aP7_dempSIC ;
		private short aP8_Erro01 ;
		private short aP9_Modulo09 ;
		/// <summary>
		/// Cursor provider built by initialize; statement numbers index its buffer table.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00HC3_A6176lfProSit ;
		private int[] P00HC3_A2165lfclifor ;
		private String[] P00HC3_A2164lfserie ;
		private long[] P00HC3_A2163lfdoc ;
		private String[] P00HC3_A2162lfES ;
		private short[] P00HC3_A823dempcod ;
		private decimal[] P00HC3_A4176lfProPrtot ;
		private String[] P00HC3_A7463lfProduto ;
		private String[] P00HC3_A4172lfProCt ;
		private decimal[] P00HC3_A4179lfProIcm ;
		private decimal[] P00HC3_A4183lfProIPIvalor ;
		private decimal[] P00HC3_A5100lfProIPI ;
		private decimal[] P00HC3_A4178lfProBicm ;
		private decimal[] P00HC3_A5195lfProBicmI ;
		private decimal[] P00HC3_A5196lfProBicmO ;
		private decimal[] P00HC3_A4186lfproICMvr ;
		private short[] P00HC3_A4413lfcodAntecip ;
		private decimal[] P00HC3_A4180lfProBicmST ;
		private short[] P00HC3_A4171lfProNat ;
		private decimal[] P00HC3_A4187lfproBicmNT ;
		private decimal[] P00HC3_A4181lfProVricmST ;
		private decimal[] P00HC3_A6428lfProSeguroVr ;
		private decimal[] P00HC3_A6696lfPropar40 ;
		private decimal[] P00HC3_A6699lfProFreteVr ;
		private decimal[] P00HC3_A6708lfProPISvr ;
		private String[] P00HC3_A7469lfProTabPIS ;
		private decimal[] P00HC3_A6709lfProCOFINSvr ;
		private String[] P00HC3_A7470lfProTabCOFINS ;
		private decimal[] P00HC3_A4177lfProVrDescto ;
		private int[] P00HC3_A6175lfProSeqItem ;
		private int[] P00HC5_A2165lfclifor ;
		private String[] P00HC5_A2164lfserie ;
		private long[] P00HC5_A2163lfdoc ;
		private String[] P00HC5_A2162lfES ;
		private short[] P00HC5_A823dempcod ;
		private decimal[] P00HC5_A2180lfbipi ;
		private decimal[] P00HC5_A2183lfvripi ;
		private decimal[] P00HC5_A6686lfVrfrete ;
		private decimal[] P00HC5_A4168lfvrAcess ;
		private decimal[] P00HC5_A6687lfVrSeguro ;
		private decimal[] P00HC5_A6297lfVrDescto ;
		private decimal[] P00HC5_A4960lfPIS ;
		private decimal[] P00HC5_A4959lfCOFINS ;
		private decimal[] P00HC5_A5635lfISSpar02 ;
		private decimal[] P00HC5_A3283lfpar02 ;
		private decimal[] P00HC5_A5632lfISSbase ;
		private short[] P00HC5_A5197lfValidado ;
		private decimal[] P00HC5_A4446lfVrMerc ;
		private short[] P00HC9_A823dempcod ;
		private String[] P00HC9_A2162lfES ;
		private long[] P00HC9_A2163lfdoc ;
		private String[] P00HC9_A2164lfserie ;
		private int[] P00HC9_A2165lfclifor ;
		private decimal[] P00HC9_A4435lfIcmAliq ;
		private decimal[] P00HC9_A4436lfIcmBase ;
		private decimal[] P00HC9_A4437lfIcmVr ;
		private decimal[] P00HC9_A4438lfIcmBaseI ;
		private decimal[] P00HC9_A4439lfIcmBaseO ;
		private decimal[] P00HC9_A4440lfIcmBaseST ;
		private decimal[] P00HC9_A4441lfIcmVrST ;
		private decimal[] P00HC9_A4444lfIcmPar2 ;
		private short[] P00HC11_A823dempcod ;
		private String[] P00HC11_A825dempnome ;
		private decimal[] P00HC11_A3799dempTabPISaliq ;
		private decimal[] P00HC11_A3800dempTabCOFINSaliq ;
		private String[] P00HC11_A6083dempTabPIS ;
		private String[] P00HC11_A6084dempTabCOFINS ;
	}

}
