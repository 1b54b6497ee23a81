/*
 * Fills in defaulted values for a record and reports a credit label and amount, reading the
 * "Default" data store through four cursors of one DataStoreProvider. The execute and executeUdp
 * methods copy their 23 ref arguments into AV fields, call initialize to build the row buffers and
 * the provider, run executePrivate, and copy the fields back, so any argument may come back
 * changed. When AV32xMode is "INS", executePrivate resets defaults, takes the first row of cursor
 * 0 and then cursor 1, and calls S111 and S121. S111 sets the credit values and the code S121
 * looks up; S121 sets AV35ufCli, which is compared with AV34ufEmp to shift AV21natOP. For any
 * other mode only S111 runs.
 */
using System;
using com.genexus;
using com.genexus.reports;
using com.genexus.db;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// One procedure object holds the arguments, the per-cursor row buffers and the column copies
	/// as fields, shared by executePrivate, S111 and S121; initialize must run before any cursor is
	/// opened.
	/// </summary>
	public class pfatpedu : GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and sets the theme;
		/// IsMain true makes cleanup close this context's connections.
		/// </summary>
		public pfatpedu( int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle-taking constructor but with the base defaults; the steps run in a
		/// slightly different order with the same result.
		/// </summary>
		public pfatpedu( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pfatpedu( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Caller's context plus a window handle and model context for the base class; as above,
		/// IsMain false keeps connections open after cleanup.
		/// </summary>
		public pfatpedu( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: every argument is in/out, and on return each holds whatever
		/// executePrivate left in the matching field, including defaults it substituted.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                            ref int aP1_capcod ,
                            ref int aP2_dclicod ,
                            ref int aP3_caprep ,
                            ref short aP4_conpag ,
                            ref decimal aP5_capdg1 ,
                            ref int aP6_dtracod ,
                            ref int aP7_capred ,
                            ref decimal aP8_perfrete ,
                            ref int aP9_capmsg1 ,
                            ref int aP10_capmsg2 ,
                            ref int aP11_capmsg3 ,
                            ref short aP12_natOP ,
                            ref string aP13_capdoctipo ,
                            ref string aP14_capobsC2 ,
                            ref decimal aP15_fatorZF ,
                            ref string aP16_capFemiDup ,
                            ref int aP17_dclitransp ,
                            ref short aP18_dcliCP ,
                            ref short aP19_modulo01 ,
                            ref decimal aP20_Credito ,
                            ref string aP21_xCredito ,
                            ref string aP22_xMode )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9capcod = aP1_capcod;
			this.AV10dclicod = aP2_dclicod;
			this.AV19caprep = aP3_caprep;
			this.AV12conpag = aP4_conpag;
			this.AV13capdg1 = aP5_capdg1;
			this.AV14dtracod = aP6_dtracod;
			this.AV15capred = aP7_capred;
			this.AV20perfrete = aP8_perfrete;
			this.AV16capmsg1 = aP9_capmsg1;
			this.AV17capmsg2 = aP10_capmsg2;
			this.AV18capmsg3 = aP11_capmsg3;
			this.AV21natOP = aP12_natOP;
			this.AV22capdoctipo = aP13_capdoctipo;
			this.AV23capobsC2 = aP14_capobsC2;
			this.AV25fatorZF = aP15_fatorZF;
			this.AV26capFemiDup = aP16_capFemiDup;
			this.AV27dclitransp = aP17_dclitransp;
			this.AV28dcliCP = aP18_dcliCP;
			this.AV29modulo01 = aP19_modulo01;
			this.AV30Credito = aP20_Credito;
			this.AV31xCredito = aP21_xCredito;
			this.AV32xMode = aP22_xMode;
			// initialize has to come before executePrivate because it creates pr_default and the
			// buffers the cursors fill.
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV9capcod;
			aP2_dclicod=this.AV10dclicod;
			aP3_caprep=this.AV19caprep;
			aP4_conpag=this.AV12conpag;
			aP5_capdg1=this.AV13capdg1;
			aP6_dtracod=this.AV14dtracod;
			aP7_capred=this.AV15capred;
			aP8_perfrete=this.AV20perfrete;
			aP9_capmsg1=this.AV16capmsg1;
			aP10_capmsg2=this.AV17capmsg2;
			aP11_capmsg3=this.AV18capmsg3;
			aP12_natOP=this.AV21natOP;
			aP13_capdoctipo=this.AV22capdoctipo;
			aP14_capobsC2=this.AV23capobsC2;
			aP15_fatorZF=this.AV25fatorZF;
			aP16_capFemiDup=this.AV26capFemiDup;
			aP17_dclitransp=this.AV27dclitransp;
			aP18_dcliCP=this.AV28dcliCP;
			aP19_modulo01=this.AV29modulo01;
			aP20_Credito=this.AV30Credito;
			aP21_xCredito=this.AV31xCredito;
			aP22_xMode=this.AV32xMode;
		}

		/// <summary>
		/// Same copy-in, run, copy-out sequence as execute, and additionally returns AV32xMode,
		/// which executePrivate never assigns, so the result equals the mode passed in.
		/// </summary>
		public String executeUdp( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref int aP2_dclicod ,
                                 ref int aP3_caprep ,
                                 ref short aP4_conpag ,
                                 ref decimal aP5_capdg1 ,
                                 ref int aP6_dtracod ,
                                 ref int aP7_capred ,
                                 ref decimal aP8_perfrete ,
                                 ref int aP9_capmsg1 ,
                                 ref int aP10_capmsg2 ,
                                 ref int aP11_capmsg3 ,
                                 ref short aP12_natOP ,
                                 ref string aP13_capdoctipo ,
                                 ref string aP14_capobsC2 ,
                                 ref decimal aP15_fatorZF ,
                                 ref string aP16_capFemiDup ,
                                 ref int aP17_dclitransp ,
                                 ref short aP18_dcliCP ,
                                 ref short aP19_modulo01 ,
                                 ref decimal aP20_Credito ,
                                 ref string aP21_xCredito ,
                                 ref string aP22_xMode )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9capcod = aP1_capcod;
			this.AV10dclicod = aP2_dclicod;
			this.AV19caprep = aP3_caprep;
			this.AV12conpag = aP4_conpag;
			this.AV13capdg1 = aP5_capdg1;
			this.AV14dtracod = aP6_dtracod;
			this.AV15capred = aP7_capred;
			this.AV20perfrete = aP8_perfrete;
			this.AV16capmsg1 = aP9_capmsg1;
			this.AV17capmsg2 = aP10_capmsg2;
			this.AV18capmsg3 = aP11_capmsg3;
			this.AV21natOP = aP12_natOP;
			this.AV22capdoctipo = aP13_capdoctipo;
			this.AV23capobsC2 = aP14_capobsC2;
			this.AV25fatorZF = aP15_fatorZF;
			this.AV26capFemiDup = aP16_capFemiDup;
			this.AV27dclitransp = aP17_dclitransp;
			this.AV28dcliCP = aP18_dcliCP;
			this.AV29modulo01 = aP19_modulo01;
			this.AV30Credito = aP20_Credito;
			this.AV31xCredito = aP21_xCredito;
			this.AV32xMode = aP22_xMode;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV9capcod;
			aP2_dclicod=this.AV10dclicod;
			aP3_caprep=this.AV19caprep;
			aP4_conpag=this.AV12conpag;
			aP5_capdg1=this.AV13capdg1;
			aP6_dtracod=this.AV14dtracod;
			aP7_capred=this.AV15capred;
			aP8_perfrete=this.AV20perfrete;
			aP9_capmsg1=this.AV16capmsg1;
			aP10_capmsg2=this.AV17capmsg2;
			aP11_capmsg3=this.AV18capmsg3;
			aP12_natOP=this.AV21natOP;
			aP13_capdoctipo=this.AV22capdoctipo;
			aP14_capobsC2=this.AV23capobsC2;
			aP15_fatorZF=this.AV25fatorZF;
			aP16_capFemiDup=this.AV26capFemiDup;
			aP17_dclitransp=this.AV27dclitransp;
			aP18_dcliCP=this.AV28dcliCP;
			aP19_modulo01=this.AV29modulo01;
			aP20_Credito=this.AV30Credito;
			aP21_xCredito=this.AV31xCredito;
			aP22_xMode=this.AV32xMode;
			return AV32xMode ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh pfatpedu whose context copies this
		/// one's submit configuration; the call returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                  ref int aP1_capcod ,
                                  ref int aP2_dclicod ,
                                  ref int aP3_caprep ,
                                  ref short aP4_conpag ,
                                  ref decimal aP5_capdg1 ,
                                  ref int aP6_dtracod ,
                                  ref int aP7_capred ,
                                  ref decimal aP8_perfrete ,
                                  ref int aP9_capmsg1 ,
                                  ref int aP10_capmsg2 ,
                                  ref int aP11_capmsg3 ,
                                  ref short aP12_natOP ,
                                  ref string aP13_capdoctipo ,
                                  ref string aP14_capobsC2 ,
                                  ref decimal aP15_fatorZF ,
                                  ref string aP16_capFemiDup ,
                                  ref int aP17_dclitransp ,
                                  ref short aP18_dcliCP ,
                                  ref short aP19_modulo01 ,
                                  ref decimal aP20_Credito ,
                                  ref string aP21_xCredito ,
                                  ref string aP22_xMode )
		{
			pfatpedu objpfatpedu;
			objpfatpedu = new pfatpedu();
			objpfatpedu.AV8destcod = aP0_destcod;
			objpfatpedu.AV9capcod = aP1_capcod;
			objpfatpedu.AV10dclicod = aP2_dclicod;
			objpfatpedu.AV19caprep = aP3_caprep;
			objpfatpedu.AV12conpag = aP4_conpag;
			objpfatpedu.AV13capdg1 = aP5_capdg1;
			objpfatpedu.AV14dtracod = aP6_dtracod;
			objpfatpedu.AV15capred = aP7_capred;
			objpfatpedu.AV20perfrete = aP8_perfrete;
			objpfatpedu.AV16capmsg1 = aP9_capmsg1;
			objpfatpedu.AV17capmsg2 = aP10_capmsg2;
			objpfatpedu.AV18capmsg3 = aP11_capmsg3;
			objpfatpedu.AV21natOP = aP12_natOP;
			objpfatpedu.AV22capdoctipo = aP13_capdoctipo;
			objpfatpedu.AV23capobsC2 = aP14_capobsC2;
			objpfatpedu.AV25fatorZF = aP15_fatorZF;
			objpfatpedu.AV26capFemiDup = aP16_capFemiDup;
			objpfatpedu.AV27dclitransp = aP17_dclitransp;
			objpfatpedu.AV28dcliCP = aP18_dcliCP;
			objpfatpedu.AV29modulo01 = aP19_modulo01;
			objpfatpedu.AV30Credito = aP20_Credito;
			objpfatpedu.AV31xCredito = aP21_xCredito;
			objpfatpedu.AV32xMode = aP22_xMode;
			objpfatpedu.context.SetSubmitInitialConfig(context);
			// The new object is initialized here, on the calling thread, so its provider exists
			// before the pool thread calls executePrivate.
			objpfatpedu.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpfatpedu);
			// These copy-backs read this instance's fields, not the queued object's, so the caller
			// receives values unrelated to the background run's results.
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV9capcod;
			aP2_dclicod=this.AV10dclicod;
			aP3_caprep=this.AV19caprep;
			aP4_conpag=this.AV12conpag;
			aP5_capdg1=this.AV13capdg1;
			aP6_dtracod=this.AV14dtracod;
			aP7_capred=this.AV15capred;
			aP8_perfrete=this.AV20perfrete;
			aP9_capmsg1=this.AV16capmsg1;
			aP10_capmsg2=this.AV17capmsg2;
			aP11_capmsg3=this.AV18capmsg3;
			aP12_natOP=this.AV21natOP;
			aP13_capdoctipo=this.AV22capdoctipo;
			aP14_capobsC2=this.AV23capobsC2;
			aP15_fatorZF=this.AV25fatorZF;
			aP16_capFemiDup=this.AV26capFemiDup;
			aP17_dclitransp=this.AV27dclitransp;
			aP18_dcliCP=this.AV28dcliCP;
			aP19_modulo01=this.AV29modulo01;
			aP20_Credito=this.AV30Credito;
			aP21_xCredito=this.AV31xCredito;
			aP22_xMode=this.AV32xMode;
		}

		/// <summary>
		/// Pool-thread entry point; stateInfo is the pfatpedu queued by executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pfatpedu)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log; no caller is on the pool thread to
				// catch it.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			}
		}

		void executePrivate( )
		{
			// Non-"INS" modes skip every default and cursor 0/1 step; AV24Ok01 = 9 keeps S111 from
			// overwriting representative, discount and message fields, so it only sets credit
			// values and AV33dcepcod.
			if ( StringUtil.StrCmp(AV32xMode, "INS") != 0 )
			{
				AV24Ok01 = 9;
				S111 ();
				// returnInSub is tested after each subroutine; both branches here clean up and
				// leave.
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				cleanup();
				return;
			}
			// Insert defaults, used as-is if cursor 0 finds no row: representative 1, payment
			// condition 1, zero discount, AV14dtracod 1, doc type "DP", AV26capFemiDup "S".
			// AV24Ok01 = 0 records that no row has been found yet.
			AV19caprep = 1;
			AV12conpag = 1;
			AV13capdg1 = (decimal)(0);
			AV14dtracod = 1;
			AV15capred = 0;
			AV16capmsg1 = 0;
			AV17capmsg2 = 0;
			AV18capmsg3 = 0;
			AV22capdoctipo = "DP";
			AV26capFemiDup = "S";
			AV24Ok01 = 0;
			/* Using cursor P005S2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV10dclicod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5dclicod = P005S2_A5dclicod[0];
				A1destcod = P005S2_A1destcod[0];
				A373capdtemi = P005S2_A373capdtemi[0];
				A32dclirep = P005S2_A32dclirep[0];
				A396caprep = P005S2_A396caprep[0];
				A1193focod = P005S2_A1193focod[0];
				A322calcp = P005S2_A322calcp[0];
				A120dclidesctoNF = P005S2_A120dclidesctoNF[0];
				A397dtracod = P005S2_A397dtracod[0];
				A399capred = P005S2_A399capred[0];
				A379capdoctipo = P005S2_A379capdoctipo[0];
				A404capfrete = P005S2_A404capfrete[0];
				A2728dclimsg1fat = P005S2_A2728dclimsg1fat[0];
				A2729dclimsg2fat = P005S2_A2729dclimsg2fat[0];
				A2730dclimsg3fat = P005S2_A2730dclimsg3fat[0];
				A2104capfatorzf = P005S2_A2104capfatorzf[0];
				A130dcliProd = P005S2_A130dcliProd[0];
				A5222rdocPar22 = P005S2_A5222rdocPar22[0];
				n5222rdocPar22 = P005S2_n5222rdocPar22[0];
				A372capcod = P005S2_A372capcod[0];
				A32dclirep = P005S2_A32dclirep[0];
				A120dclidesctoNF = P005S2_A120dclidesctoNF[0];
				A2728dclimsg1fat = P005S2_A2728dclimsg1fat[0];
				A2729dclimsg2fat = P005S2_A2729dclimsg2fat[0];
				A2730dclimsg3fat = P005S2_A2730dclimsg3fat[0];
				A130dcliProd = P005S2_A130dcliProd[0];
				A5222rdocPar22 = P005S2_A5222rdocPar22[0];
				n5222rdocPar22 = P005S2_n5222rdocPar22[0];
				// AV24Ok01 = 1 marks that a row was found, which later makes S111 skip its own
				// defaults and skips the final natOP block.
				AV24Ok01 = 1;
				// Representative comes from A32dclirep, falling back to A396caprep only when that
				// is 0; e.g. 0 and 17 give 17, 5 and 17 give 5.
				AV19caprep = A32dclirep;
				if ( AV19caprep == 0 )
				{
					AV19caprep = A396caprep;
				}
				AV21natOP = A1193focod;
				AV12conpag = A322calcp;
				AV13capdg1 = A120dclidesctoNF;
				AV14dtracod = A397dtracod;
				AV15capred = A399capred;
				AV22capdoctipo = A379capdoctipo;
				AV20perfrete = A404capfrete;
				AV16capmsg1 = A2728dclimsg1fat;
				AV17capmsg2 = A2729dclimsg2fat;
				AV18capmsg3 = A2730dclimsg3fat;
				AV25fatorZF = A2104capfatorzf;
				// Caller-supplied overrides win over the row: a positive AV27dclitransp replaces
				// AV14dtracod, a positive AV28dcliCP replaces AV12conpag; zero or negative keeps
				// the row value.
				if ( AV27dclitransp > 0 )
				{
					AV14dtracod = AV27dclitransp;
				}
				if ( AV28dcliCP > 0 )
				{
					AV12conpag = AV28dcliCP;
				}
				// A non-blank A130dcliProd is shown to the user prefixed with "==> "; blanks after
				// trimming show nothing.
				if ( StringUtil.StrCmp(StringUtil.Trim( A130dcliProd), "") != 0 )
				{
					GXutil.msg( this, "==> "+A130dcliProd);
				}
				// A5222rdocPar22 equal to 1 turns AV26capFemiDup to "N"; any other value leaves
				// the "S" default. Its null flag is not consulted.
				if ( A5222rdocPar22 == 1 )
				{
					AV26capFemiDup = "N";
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// S111 runs after cursor 0 so it can see AV24Ok01 and only fill representative,
			// discount and messages when no row was found; it also sets AV33dcepcod, which S121
			// needs below.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			/* Using cursor P005S3 */
			pr_default.execute(1, new Object[] {AV8destcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A30dcepcod = P005S3_A30dcepcod[0];
				A3232dcepIBGE = P005S3_A3232dcepIBGE[0];
				A823dempcod = P005S3_A823dempcod[0];
				A825dempnome = P005S3_A825dempnome[0];
				A29dufcod = P005S3_A29dufcod[0];
				A827dempSIC = P005S3_A827dempSIC[0];
				A8161demppar80 = P005S3_A8161demppar80[0];
				n8161demppar80 = P005S3_n8161demppar80[0];
				A3232dcepIBGE = P005S3_A3232dcepIBGE[0];
				A29dufcod = P005S3_A29dufcod[0];
				AV34ufEmp = A29dufcod;
				AV36dempSIC = A827dempSIC;
				AV37natEmp = A8161demppar80;
				// A positive AV37natEmp replaces AV21natOP; S121 then sets AV35ufCli so the two
				// state codes can be compared.
				if ( AV37natEmp > 0 )
				{
					AV21natOP = AV37natEmp;
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					// When AV34ufEmp and AV35ufCli differ the code moves by 1000: above 6000 it
					// drops, otherwise it rises. E.g. 5102 becomes 6102, and 6102 becomes 5102.
					if ( StringUtil.StrCmp(AV34ufEmp, AV35ufCli) != 0 )
					{
						if ( AV37natEmp > 6000 )
						{
							AV21natOP = (short)(AV21natOP-1000);
						}
						else
						{
							AV21natOP = (short)(AV21natOP+1000);
						}
					}
				}
				else
				{
					// With no positive AV37natEmp, AV21natOP keeps the row's A1193focod (or the
					// caller's value); only when it is still 0 and the state codes differ does it
					// become 6929.
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					if ( StringUtil.StrCmp(AV34ufEmp, AV35ufCli) != 0 )
					{
						if ( AV21natOP == 0 )
						{
							AV21natOP = 6929;
						}
					}
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// AV29modulo01 equal to 1 forces AV12conpag to 999, overriding both the row and the
			// AV28dcliCP override.
			if ( AV29modulo01 == 1 )
			{
				AV12conpag = 999;
			}
			// Runs only when cursor 0 gave no row and AV36dempSIC is not "I"; an empty AV36dempSIC
			// (cursor 1 had no row) also passes. AV21natOP starts at 5929 and keeps it if the
			// state codes match and AV37natEmp is not positive.
			if ( ( StringUtil.StrCmp(AV36dempSIC, "I") != 0 ) && ( AV24Ok01 == 0 ) )
			{
				AV21natOP = 5929;
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// Same rule as inside cursor 1: a positive AV37natEmp replaces the code and shifts
				// by 1000 when the states differ; otherwise differing states give 6929.
				if ( AV37natEmp > 0 )
				{
					AV21natOP = AV37natEmp;
					if ( StringUtil.StrCmp(AV34ufEmp, AV35ufCli) != 0 )
					{
						if ( AV37natEmp > 6000 )
						{
							AV21natOP = (short)(AV21natOP-1000);
						}
						else
						{
							AV21natOP = (short)(AV21natOP+1000);
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV34ufEmp, AV35ufCli) != 0 )
					{
						AV21natOP = 6929;
					}
				}
			}
			// Normal exit; every path through executePrivate ends in cleanup, which calls
			// exitApplication.
			cleanup();
		}

		/// <summary>
		/// Reads the first row of cursor 2 for AV10dclicod and derives the credit label and amount
		/// from A121dclitipocre; with no row nothing here changes.
		/// </summary>
		protected void S111( )
		{
			/* 'VERIFICA_CLIENTE' Routine */
			/* Using cursor P005S4 */
			pr_default.execute(2, new Object[] {AV10dclicod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5dclicod = P005S4_A5dclicod[0];
				A6dclinome = P005S4_A6dclinome[0];
				A121dclitipocre = P005S4_A121dclitipocre[0];
				A123dclisaldodv = P005S4_A123dclisaldodv[0];
				A122dclicredito = P005S4_A122dclicredito[0];
				A30dcepcod = P005S4_A30dcepcod[0];
				A32dclirep = P005S4_A32dclirep[0];
				A120dclidesctoNF = P005S4_A120dclidesctoNF[0];
				A2728dclimsg1fat = P005S4_A2728dclimsg1fat[0];
				A2729dclimsg2fat = P005S4_A2729dclimsg2fat[0];
				A2730dclimsg3fat = P005S4_A2730dclimsg3fat[0];
				A130dcliProd = P005S4_A130dcliProd[0];
				// Types 0, 2, 3, 4, 7, 8 and 9 set a label and AV30Credito = A122dclicredito minus
				// A123dclisaldodv, e.g. 5000 and 1200 give 3800, or a negative value when the
				// balance exceeds the limit. Other types, 5 and 6 among them, leave the caller's
				// values untouched.
				if ( A121dclitipocre == 0 )
				{
					AV31xCredito = "Controlado";
					AV30Credito = (decimal)(A122dclicredito-A123dclisaldodv);
				}
				// Type 1 sets the label "Livre" and the fixed amount 9999999999.99 instead of a
				// difference.
				if ( A121dclitipocre == 1 )
				{
					AV31xCredito = "Livre";
					AV30Credito = 9999999999.99m;
				}
				if ( A121dclitipocre == 2 )
				{
					AV31xCredito = "Bloq.Financeiro";
					AV30Credito = (decimal)(A122dclicredito-A123dclisaldodv);
				}
				if ( A121dclitipocre == 3 )
				{
					AV31xCredito = "Bloq.Cadastro";
					AV30Credito = (decimal)(A122dclicredito-A123dclisaldodv);
				}
				if ( A121dclitipocre == 4 )
				{
					AV31xCredito = "Contr.Parcela";
					AV30Credito = (decimal)(A122dclicredito-A123dclisaldodv);
				}
				if ( A121dclitipocre == 7 )
				{
					AV31xCredito = "Negativado";
					AV30Credito = (decimal)(A122dclicredito-A123dclisaldodv);
				}
				if ( A121dclitipocre == 8 )
				{
					AV31xCredito = "Não Faturar";
					AV30Credito = (decimal)(A122dclicredito-A123dclisaldodv);
				}
				if ( A121dclitipocre == 9 )
				{
					AV31xCredito = "I n a t i v o";
					AV30Credito = (decimal)(A122dclicredito-A123dclisaldodv);
				}
				// AV33dcepcod is the key S121 uses; if this cursor returns no row it keeps its
				// previous value, 0 on a new instance.
				AV33dcepcod = A30dcepcod;
				// Only when insert mode found no cursor 0 row do the client's representative,
				// discount and messages fill the fields, with the same transport, payment and
				// A130dcliProd rules applied there.
				if ( AV24Ok01 == 0 )
				{
					AV19caprep = A32dclirep;
					AV13capdg1 = A120dclidesctoNF;
					AV16capmsg1 = A2728dclimsg1fat;
					AV17capmsg2 = A2729dclimsg2fat;
					AV18capmsg3 = A2730dclimsg3fat;
					if ( AV27dclitransp > 0 )
					{
						AV14dtracod = AV27dclitransp;
					}
					if ( AV28dcliCP > 0 )
					{
						AV12conpag = AV28dcliCP;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( A130dcliProd), "") != 0 )
					{
						GXutil.msg( this, "==> "+A130dcliProd);
					}
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Looks up the first cursor 3 row for AV33dcepcod and stores its A29dufcod in AV35ufCli;
		/// with no row AV35ufCli keeps its earlier value, "" after initialize.
		/// </summary>
		protected void S121( )
		{
			/* 'DESCOBRE_UF_CLI' Routine */
			/* Using cursor P005S5 */
			pr_default.execute(3, new Object[] {AV33dcepcod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3232dcepIBGE = P005S5_A3232dcepIBGE[0];
				A30dcepcod = P005S5_A30dcepcod[0];
				A3797dcepRua = P005S5_A3797dcepRua[0];
				A29dufcod = P005S5_A29dufcod[0];
				A29dufcod = P005S5_A29dufcod[0];
				AV35ufCli = A29dufcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reports the viewer-DLL output type to the report base class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only for a context this object created itself
		/// (IsMain), then calls exitApplication.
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
		/// Allocates a one-element buffer per column and wires them into pr_default; a fresh call
		/// resets the column copies and state strings but not the AV fields set from arguments.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P005S2_A5dclicod = new int[1] ;
			P005S2_A1destcod = new short[1] ;
			P005S2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			P005S2_A32dclirep = new int[1] ;
			P005S2_A396caprep = new int[1] ;
			P005S2_A1193focod = new short[1] ;
			P005S2_A322calcp = new short[1] ;
			P005S2_A120dclidesctoNF = new decimal[1] ;
			P005S2_A397dtracod = new int[1] ;
			P005S2_A399capred = new int[1] ;
			P005S2_A379capdoctipo = new string[] {""} ;
			P005S2_A404capfrete = new decimal[1] ;
			P005S2_A2728dclimsg1fat = new int[1] ;
			P005S2_A2729dclimsg2fat = new int[1] ;
			P005S2_A2730dclimsg3fat = new int[1] ;
			P005S2_A2104capfatorzf = new decimal[1] ;
			P005S2_A130dcliProd = new string[] {""} ;
			P005S2_A5222rdocPar22 = new short[1] ;
			P005S2_n5222rdocPar22 = new bool[] {false} ;
			P005S2_A372capcod = new int[1] ;
			A373capdtemi = DateTime.MinValue;
			A379capdoctipo = "";
			A130dcliProd = "";
			P005S3_A30dcepcod = new int[1] ;
			P005S3_A3232dcepIBGE = new int[1] ;
			P005S3_A823dempcod = new short[1] ;
			P005S3_A825dempnome = new string[] {""} ;
			P005S3_A29dufcod = new string[] {""} ;
			P005S3_A827dempSIC = new string[] {""} ;
			P005S3_A8161demppar80 = new short[1] ;
			P005S3_n8161demppar80 = new bool[] {false} ;
			A825dempnome = "";
			A29dufcod = "";
			A827dempSIC = "";
			AV34ufEmp = "";
			AV36dempSIC = "";
			AV35ufCli = "";
			P005S4_A5dclicod = new int[1] ;
			P005S4_A6dclinome = new string[] {""} ;
			P005S4_A121dclitipocre = new short[1] ;
			P005S4_A123dclisaldodv = new decimal[1] ;
			P005S4_A122dclicredito = new decimal[1] ;
			P005S4_A30dcepcod = new int[1] ;
			P005S4_A32dclirep = new int[1] ;
			P005S4_A120dclidesctoNF = new decimal[1] ;
			P005S4_A2728dclimsg1fat = new int[1] ;
			P005S4_A2729dclimsg2fat = new int[1] ;
			P005S4_A2730dclimsg3fat = new int[1] ;
			P005S4_A130dcliProd = new string[] {""} ;
			A6dclinome = "";
			P005S5_A3232dcepIBGE = new int[1] ;
			P005S5_A30dcepcod = new int[1] ;
			P005S5_A3797dcepRua = new string[] {""} ;
			P005S5_A29dufcod = new string[] {""} ;
			A3797dcepRua = "";
			// Group index 0 to 3 matches the cursor number passed to pr_default.execute (P005S2 to
			// P005S5), and each buffer's position in its group is the column it receives;
			// reordering either delivers the wrong columns to executePrivate, S111 and S121.
			pr_default = new DataStoreProvider(context, new pfatpedu__default(),
				new Object[][] {
					new Object[] {
					P005S2_A5dclicod, P005S2_A1destcod, P005S2_A373capdtemi, P005S2_A32dclirep, P005S2_A396caprep, P005S2_A1193focod, P005S2_A322calcp, P005S2_A120dclidesctoNF, P005S2_A397dtracod, P005S2_A399capred, 
					P005S2_A379capdoctipo, P005S2_A404capfrete, P005S2_A2728dclimsg1fat, P005S2_A2729dclimsg2fat, P005S2_A2730dclimsg3fat, P005S2_A2104capfatorzf, P005S2_A130dcliProd, P005S2_A5222rdocPar22, P005S2_n5222rdocPar22, P005S2_A372capcod
					}
					, new Object[] {
					P005S3_A30dcepcod, P005S3_A3232dcepIBGE, P005S3_A823dempcod, P005S3_A825dempnome, P005S3_A29dufcod, P005S3_A827dempSIC, P005S3_A8161demppar80, P005S3_n8161demppar80
					}
					, new Object[] {
					P005S4_A5dclicod, P005S4_A6dclinome, P005S4_A121dclitipocre, P005S4_A123dclisaldodv, P005S4_A122dclicredito, P005S4_A30dcepcod, P005S4_A32dclirep, P005S4_A120dclidesctoNF, P005S4_A2728dclimsg1fat, P005S4_A2729dclimsg2fat, 
					P005S4_A2730dclimsg3fat, P005S4_A130dcliProd
					}
					, new Object[] {
					P005S5_A3232dcepIBGE, P005S5_A30dcepcod, P005S5_A3797dcepRua, P005S5_A29dufcod
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV12conpag ;
		private short AV21natOP ;
		private short AV28dcliCP ;
		private short AV29modulo01 ;
		/// <summary>
		/// Progress marker: 0 in insert mode before or without a cursor 0 row, 1 once a row is
		/// read, 9 in any other mode.
		/// </summary>
		private short AV24Ok01 ;
		private short A1destcod ;
		private short A1193focod ;
		private short A322calcp ;
		private short A5222rdocPar22 ;
		private short A823dempcod ;
		private short A8161demppar80 ;
		private short AV37natEmp ;
		private short A121dclitipocre ;
		private int AV9capcod ;
		private int AV10dclicod ;
		private int AV19caprep ;
		private int AV14dtracod ;
		private int AV15capred ;
		private int AV16capmsg1 ;
		private int AV17capmsg2 ;
		private int AV18capmsg3 ;
		private int AV27dclitransp ;
		private int A5dclicod ;
		private int A32dclirep ;
		private int A396caprep ;
		private int A397dtracod ;
		private int A399capred ;
		private int A2728dclimsg1fat ;
		private int A2729dclimsg2fat ;
		private int A2730dclimsg3fat ;
		private int A372capcod ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		/// <summary>
		/// Key S111 hands to S121; carried between calls as a field.
		/// </summary>
		private int AV33dcepcod ;
		private decimal AV13capdg1 ;
		private decimal AV20perfrete ;
		private decimal AV25fatorZF ;
		private decimal AV30Credito ;
		private decimal A120dclidesctoNF ;
		private decimal A404capfrete ;
		private decimal A2104capfatorzf ;
		private decimal A123dclisaldodv ;
		private decimal A122dclicredito ;
		private string AV22capdoctipo ;
		private string AV26capFemiDup ;
		private string AV32xMode ;
		private string scmdbuf ;
		private string A379capdoctipo ;
		private string A825dempnome ;
		private string A29dufcod ;
		private string A827dempSIC ;
		/// <summary>
		/// AV34ufEmp and AV35ufCli are the two state codes whose difference triggers the 1000 shift
		/// or the 6929 value; AV36dempSIC equal to "I" blocks the final natOP block.
		/// </summary>
		private string AV34ufEmp ;
		private string AV36dempSIC ;
		private string AV35ufCli ;
		private string A6dclinome ;
		private string A3797dcepRua ;
		private DateTime A373capdtemi ;
		/// <summary>
		/// Checked after every S111 and S121 call to stop the procedure early; in this class
		/// nothing sets it, so it stays false.
		/// </summary>
		private bool returnInSub ;
		private bool n5222rdocPar22 ;
		private bool n8161demppar80 ;
		private string AV23capobsC2 ;
		private string AV31xCredito ;
		private string A130dcliProd ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_capcod ;
		private int aP2_dclicod ;
		private int aP3_caprep ;
		private short aP4_conpag ;
		private decimal aP5_capdg1 ;
		private int aP6_dtracod ;
		private int aP7_capred ;
		private decimal aP8_perfrete ;
		private int aP9_capmsg1 ;
		private int aP10_capmsg2 ;
		private int aP11_capmsg3 ;
		private short aP12_natOP ;
		private string aP13_capdoctipo ;
		private string aP14_capobsC2 ;
		private decimal aP15_fatorZF ;
		private string aP16_capFemiDup ;
		private int aP17_dclitransp ;
		private short aP18_dcliCP ;
		private short aP19_modulo01 ;
		private decimal aP20_Credito ;
		private string aP21_xCredito ;
		private string aP22_xMode ;
		/// <summary>
		/// Provider built in initialize; execute(n) opens cursor n and fills group n's buffers,
		/// getStatus(n) returns 101 to end the loops, and close(n) ends it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0; index 0 holds the current row and is copied into the A fields
		/// at the top of each loop.
		/// </summary>
		private int[] P005S2_A5dclicod ;
		private short[] P005S2_A1destcod ;
		private DateTime[] P005S2_A373capdtemi ;
		private int[] P005S2_A32dclirep ;
		private int[] P005S2_A396caprep ;
		private short[] P005S2_A1193focod ;
		private short[] P005S2_A322calcp ;
		private decimal[] P005S2_A120dclidesctoNF ;
		private int[] P005S2_A397dtracod ;
		private int[] P005S2_A399capred ;
		private string[] P005S2_A379capdoctipo ;
		private decimal[] P005S2_A404capfrete ;
		private int[] P005S2_A2728dclimsg1fat ;
		private int[] P005S2_A2729dclimsg2fat ;
		private int[] P005S2_A2730dclimsg3fat ;
		private decimal[] P005S2_A2104capfatorzf ;
		private string[] P005S2_A130dcliProd ;
		private short[] P005S2_A5222rdocPar22 ;
		private bool[] P005S2_n5222rdocPar22 ;
		private int[] P005S2_A372capcod ;
		private int[] P005S3_A30dcepcod ;
		private int[] P005S3_A3232dcepIBGE ;
		private short[] P005S3_A823dempcod ;
		private string[] P005S3_A825dempnome ;
		private string[] P005S3_A29dufcod ;
		private string[] P005S3_A827dempSIC ;
		private short[] P005S3_A8161demppar80 ;
		private bool[] P005S3_n8161demppar80 ;
		private int[] P005S4_A5dclicod ;
		private string[] P005S4_A6dclinome ;
		private short[] P005S4_A121dclitipocre ;
		private decimal[] P005S4_A123dclisaldodv ;
		private decimal[] P005S4_A122dclicredito ;
		private int[] P005S4_A30dcepcod ;
		private int[] P005S4_A32dclirep ;
		private decimal[] P005S4_A120dclidesctoNF ;
		private int[] P005S4_A2728dclimsg1fat ;
		private int[] P005S4_A2729dclimsg2fat ;
		private int[] P005S4_A2730dclimsg3fat ;
		private string[] P005S4_A130dcliProd ;
		private int[] P005S5_A3232dcepIBGE ;
		private int[] P005S5_A30dcepcod ;
		private string[] P005S5_A3797dcepRua ;
		private string[] P005S5_A29dufcod ;
	}

}
