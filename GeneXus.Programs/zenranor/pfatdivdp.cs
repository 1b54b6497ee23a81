/*
 * Splits a note value into up to twelve installment amounts with due dates, using the day offsets
 * and percentages of the first row that cursor 0 returns for the code in mcpcod, and also reports
 * an average term (PrazoTotal) and an error flag (Erro01). The execute and executeUdp methods copy
 * their ref arguments into AV fields, call initialize to build the cursor buffers, run
 * executePrivate and copy the fields back. executeSubmit instead loads a fresh instance and queues
 * it on the thread pool. executePrivate fills installments 2 onward, either by percentage or by
 * equal split, then gives installment 1 (or 2) the remainder, and finally checks that all
 * installments add up to vrnota. Both exit paths of executePrivate end in cleanup, which closes
 * connections only when the instance owns its context.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance holds the whole state of one run in its fields, since every input, intermediate
	/// and output is a field rather than a local.
	/// </summary>
	public class pfatdivdp : GXWinProcedure
	{
		public pfatdivdp( int remoteHandle ,
                        ModelContext context )
			:base( remoteHandle , context )
		{
			// A standalone instance builds and owns a new GxContext, so IsMain is true and cleanup
			// later closes that context's connections.
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pfatdivdp( )
		{
			// Same setup as the constructor above, for a parameterless standalone instance.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public pfatdivdp( IGxContext context )
			:base( -1 , null )
		{
			// Used when called from other code: the caller's context and data stores are reused,
			// and IsMain false stops cleanup from closing the caller's connections.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pfatdivdp( IGxContext context ,
                        int remoteHandle ,
                        ModelContext jContext )
			:base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. Every argument is ref: dp1–dp12, dt1–dt12, PrazoTotal and Erro01
		/// come back with computed values, and the remaining arguments come back as given.
		/// </summary>
		public void execute( ref short aP0_mcpcod ,
		                     ref decimal aP1_vrnota ,
		                     ref decimal aP2_vripi ,
		                     ref decimal aP3_vrfrete ,
		                     ref decimal aP4_vricmsST ,
		                     ref DateTime aP5_dtbaseP ,
		                     ref DateTime aP6_dtSaida ,
		                     ref decimal aP7_vrDP1 ,
		                     ref decimal aP8_dp1 ,
		                     ref decimal aP9_dp2 ,
		                     ref decimal aP10_dp3 ,
		                     ref decimal aP11_dp4 ,
		                     ref decimal aP12_dp5 ,
		                     ref decimal aP13_dp6 ,
		                     ref decimal aP14_dp7 ,
		                     ref decimal aP15_dp8 ,
		                     ref decimal aP16_dp9 ,
		                     ref decimal aP17_dp10 ,
		                     ref decimal aP18_dp11 ,
		                     ref decimal aP19_dp12 ,
		                     ref DateTime aP20_dt1 ,
		                     ref DateTime aP21_dt2 ,
		                     ref DateTime aP22_dt3 ,
		                     ref DateTime aP23_dt4 ,
		                     ref DateTime aP24_dt5 ,
		                     ref DateTime aP25_dt6 ,
		                     ref DateTime aP26_dt7 ,
		                     ref DateTime aP27_dt8 ,
		                     ref DateTime aP28_dt9 ,
		                     ref DateTime aP29_dt10 ,
		                     ref DateTime aP30_dt11 ,
		                     ref DateTime aP31_dt12 ,
		                     ref short aP32_IncIPI012 ,
		                     ref int aP33_PrazoTotal ,
		                     ref short aP34_Erro01 )
		{
			this.AV8mcpcod = aP0_mcpcod;
			this.AV41vrnota = aP1_vrnota;
			this.AV40vripi = aP2_vripi;
			this.AV42vrfrete = aP3_vrfrete;
			this.AV47vricmsST = aP4_vricmsST;
			this.AV49dtbaseP = aP5_dtbaseP;
			this.AV48dtSaida = aP6_dtSaida;
			this.AV45vrDP1 = aP7_vrDP1;
			this.AV21dp1 = aP8_dp1;
			this.AV22dp2 = aP9_dp2;
			this.AV23dp3 = aP10_dp3;
			this.AV24dp4 = aP11_dp4;
			this.AV25dp5 = aP12_dp5;
			this.AV26dp6 = aP13_dp6;
			this.AV27dp7 = aP14_dp7;
			this.AV28dp8 = aP15_dp8;
			this.AV29dp9 = aP16_dp9;
			this.AV30dp10 = aP17_dp10;
			this.AV31dp11 = aP18_dp11;
			this.AV32dp12 = aP19_dp12;
			this.AV9dt1 = aP20_dt1;
			this.AV10dt2 = aP21_dt2;
			this.AV11dt3 = aP22_dt3;
			this.AV12dt4 = aP23_dt4;
			this.AV13dt5 = aP24_dt5;
			this.AV14dt6 = aP25_dt6;
			this.AV15dt7 = aP26_dt7;
			this.AV16dt8 = aP27_dt8;
			this.AV17dt9 = aP28_dt9;
			this.AV18dt10 = aP29_dt10;
			this.AV19dt11 = aP30_dt11;
			this.AV20dt12 = aP31_dt12;
			this.AV43IncIPI012 = aP32_IncIPI012;
			this.AV44PrazoTotal = aP33_PrazoTotal;
			this.AV46Erro01 = aP34_Erro01;
			// initialize must come before executePrivate because it creates the buffers and the
			// cursor provider that executePrivate reads.
			initialize();
			executePrivate();
			aP0_mcpcod=this.AV8mcpcod;
			aP1_vrnota=this.AV41vrnota;
			aP2_vripi=this.AV40vripi;
			aP3_vrfrete=this.AV42vrfrete;
			aP4_vricmsST=this.AV47vricmsST;
			aP5_dtbaseP=this.AV49dtbaseP;
			aP6_dtSaida=this.AV48dtSaida;
			aP7_vrDP1=this.AV45vrDP1;
			aP8_dp1=this.AV21dp1;
			aP9_dp2=this.AV22dp2;
			aP10_dp3=this.AV23dp3;
			aP11_dp4=this.AV24dp4;
			aP12_dp5=this.AV25dp5;
			aP13_dp6=this.AV26dp6;
			aP14_dp7=this.AV27dp7;
			aP15_dp8=this.AV28dp8;
			aP16_dp9=this.AV29dp9;
			aP17_dp10=this.AV30dp10;
			aP18_dp11=this.AV31dp11;
			aP19_dp12=this.AV32dp12;
			aP20_dt1=this.AV9dt1;
			aP21_dt2=this.AV10dt2;
			aP22_dt3=this.AV11dt3;
			aP23_dt4=this.AV12dt4;
			aP24_dt5=this.AV13dt5;
			aP25_dt6=this.AV14dt6;
			aP26_dt7=this.AV15dt7;
			aP27_dt8=this.AV16dt8;
			aP28_dt9=this.AV17dt9;
			aP29_dt10=this.AV18dt10;
			aP30_dt11=this.AV19dt11;
			aP31_dt12=this.AV20dt12;
			aP32_IncIPI012=this.AV43IncIPI012;
			aP33_PrazoTotal=this.AV44PrazoTotal;
			aP34_Erro01=this.AV46Erro01;
		}

		/// <summary>
		/// Same flow as execute but without an Erro01 argument; the error flag is returned as the
		/// call's value instead.
		/// </summary>
		public short executeUdp( ref short aP0_mcpcod ,
		                         ref decimal aP1_vrnota ,
		                         ref decimal aP2_vripi ,
		                         ref decimal aP3_vrfrete ,
		                         ref decimal aP4_vricmsST ,
		                         ref DateTime aP5_dtbaseP ,
		                         ref DateTime aP6_dtSaida ,
		                         ref decimal aP7_vrDP1 ,
		                         ref decimal aP8_dp1 ,
		                         ref decimal aP9_dp2 ,
		                         ref decimal aP10_dp3 ,
		                         ref decimal aP11_dp4 ,
		                         ref decimal aP12_dp5 ,
		                         ref decimal aP13_dp6 ,
		                         ref decimal aP14_dp7 ,
		                         ref decimal aP15_dp8 ,
		                         ref decimal aP16_dp9 ,
		                         ref decimal aP17_dp10 ,
		                         ref decimal aP18_dp11 ,
		                         ref decimal aP19_dp12 ,
		                         ref DateTime aP20_dt1 ,
		                         ref DateTime aP21_dt2 ,
		                         ref DateTime aP22_dt3 ,
		                         ref DateTime aP23_dt4 ,
		                         ref DateTime aP24_dt5 ,
		                         ref DateTime aP25_dt6 ,
		                         ref DateTime aP26_dt7 ,
		                         ref DateTime aP27_dt8 ,
		                         ref DateTime aP28_dt9 ,
		                         ref DateTime aP29_dt10 ,
		                         ref DateTime aP30_dt11 ,
		                         ref DateTime aP31_dt12 ,
		                         ref short aP32_IncIPI012 ,
		                         ref int aP33_PrazoTotal )
		{
			this.AV8mcpcod = aP0_mcpcod;
			this.AV41vrnota = aP1_vrnota;
			this.AV40vripi = aP2_vripi;
			this.AV42vrfrete = aP3_vrfrete;
			this.AV47vricmsST = aP4_vricmsST;
			this.AV49dtbaseP = aP5_dtbaseP;
			this.AV48dtSaida = aP6_dtSaida;
			this.AV45vrDP1 = aP7_vrDP1;
			this.AV21dp1 = aP8_dp1;
			this.AV22dp2 = aP9_dp2;
			this.AV23dp3 = aP10_dp3;
			this.AV24dp4 = aP11_dp4;
			this.AV25dp5 = aP12_dp5;
			this.AV26dp6 = aP13_dp6;
			this.AV27dp7 = aP14_dp7;
			this.AV28dp8 = aP15_dp8;
			this.AV29dp9 = aP16_dp9;
			this.AV30dp10 = aP17_dp10;
			this.AV31dp11 = aP18_dp11;
			this.AV32dp12 = aP19_dp12;
			this.AV9dt1 = aP20_dt1;
			this.AV10dt2 = aP21_dt2;
			this.AV11dt3 = aP22_dt3;
			this.AV12dt4 = aP23_dt4;
			this.AV13dt5 = aP24_dt5;
			this.AV14dt6 = aP25_dt6;
			this.AV15dt7 = aP26_dt7;
			this.AV16dt8 = aP27_dt8;
			this.AV17dt9 = aP28_dt9;
			this.AV18dt10 = aP29_dt10;
			this.AV19dt11 = aP30_dt11;
			this.AV20dt12 = aP31_dt12;
			this.AV43IncIPI012 = aP32_IncIPI012;
			this.AV44PrazoTotal = aP33_PrazoTotal;
			this.AV46Erro01 = aP34_Erro01;
			initialize();
			executePrivate();
			aP0_mcpcod=this.AV8mcpcod;
			aP1_vrnota=this.AV41vrnota;
			aP2_vripi=this.AV40vripi;
			aP3_vrfrete=this.AV42vrfrete;
			aP4_vricmsST=this.AV47vricmsST;
			aP5_dtbaseP=this.AV49dtbaseP;
			aP6_dtSaida=this.AV48dtSaida;
			aP7_vrDP1=this.AV45vrDP1;
			aP8_dp1=this.AV21dp1;
			aP9_dp2=this.AV22dp2;
			aP10_dp3=this.AV23dp3;
			aP11_dp4=this.AV24dp4;
			aP12_dp5=this.AV25dp5;
			aP13_dp6=this.AV26dp6;
			aP14_dp7=this.AV27dp7;
			aP15_dp8=this.AV28dp8;
			aP16_dp9=this.AV29dp9;
			aP17_dp10=this.AV30dp10;
			aP18_dp11=this.AV31dp11;
			aP19_dp12=this.AV32dp12;
			aP20_dt1=this.AV9dt1;
			aP21_dt2=this.AV10dt2;
			aP22_dt3=this.AV11dt3;
			aP23_dt4=this.AV12dt4;
			aP24_dt5=this.AV13dt5;
			aP25_dt6=this.AV14dt6;
			aP26_dt7=this.AV15dt7;
			aP27_dt8=this.AV16dt8;
			aP28_dt9=this.AV17dt9;
			aP29_dt10=this.AV18dt10;
			aP30_dt11=this.AV19dt11;
			aP31_dt12=this.AV20dt12;
			aP32_IncIPI012=this.AV43IncIPI012;
			aP33_PrazoTotal=this.AV44PrazoTotal;
			aP34_Erro01=this.AV46Erro01;
			return AV46Erro01 ;
		}

		/// <summary>
		/// Asynchronous variant: the inputs are loaded into a new instance, which runs
		/// executePrivate on a thread-pool thread, and this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_mcpcod ,
		                           ref decimal aP1_vrnota ,
		                           ref decimal aP2_vripi ,
		                           ref decimal aP3_vrfrete ,
		                           ref decimal aP4_vricmsST ,
		                           ref DateTime aP5_dtbaseP ,
		                           ref DateTime aP6_dtSaida ,
		                           ref decimal aP7_vrDP1 ,
		                           ref decimal aP8_dp1 ,
		                           ref decimal aP9_dp2 ,
		                           ref decimal aP10_dp3 ,
		                           ref decimal aP11_dp4 ,
		                           ref decimal aP12_dp5 ,
		                           ref decimal aP13_dp6 ,
		                           ref decimal aP14_dp7 ,
		                           ref decimal aP15_dp8 ,
		                           ref decimal aP16_dp9 ,
		                           ref decimal aP17_dp10 ,
		                           ref decimal aP18_dp11 ,
		                           ref decimal aP19_dp12 ,
		                           ref DateTime aP20_dt1 ,
		                           ref DateTime aP21_dt2 ,
		                           ref DateTime aP22_dt3 ,
		                           ref DateTime aP23_dt4 ,
		                           ref DateTime aP24_dt5 ,
		                           ref DateTime aP25_dt6 ,
		                           ref DateTime aP26_dt7 ,
		                           ref DateTime aP27_dt8 ,
		                           ref DateTime aP28_dt9 ,
		                           ref DateTime aP29_dt10 ,
		                           ref DateTime aP30_dt11 ,
		                           ref DateTime aP31_dt12 ,
		                           ref short aP32_IncIPI012 ,
		                           ref int aP33_PrazoTotal ,
		                           ref short aP34_Erro01 )
		{
			pfatdivdp objpfatdivdp;
			objpfatdivdp = new pfatdivdp();
			objpfatdivdp.AV8mcpcod = aP0_mcpcod;
			objpfatdivdp.AV41vrnota = aP1_vrnota;
			objpfatdivdp.AV40vripi = aP2_vripi;
			objpfatdivdp.AV42vrfrete = aP3_vrfrete;
			objpfatdivdp.AV47vricmsST = aP4_vricmsST;
			objpfatdivdp.AV49dtbaseP = aP5_dtbaseP;
			objpfatdivdp.AV48dtSaida = aP6_dtSaida;
			objpfatdivdp.AV45vrDP1 = aP7_vrDP1;
			objpfatdivdp.AV21dp1 = aP8_dp1;
			objpfatdivdp.AV22dp2 = aP9_dp2;
			objpfatdivdp.AV23dp3 = aP10_dp3;
			objpfatdivdp.AV24dp4 = aP11_dp4;
			objpfatdivdp.AV25dp5 = aP12_dp5;
			objpfatdivdp.AV26dp6 = aP13_dp6;
			objpfatdivdp.AV27dp7 = aP14_dp7;
			objpfatdivdp.AV28dp8 = aP15_dp8;
			objpfatdivdp.AV29dp9 = aP16_dp9;
			objpfatdivdp.AV30dp10 = aP17_dp10;
			objpfatdivdp.AV31dp11 = aP18_dp11;
			objpfatdivdp.AV32dp12 = aP19_dp12;
			objpfatdivdp.AV9dt1 = aP20_dt1;
			objpfatdivdp.AV10dt2 = aP21_dt2;
			objpfatdivdp.AV11dt3 = aP22_dt3;
			objpfatdivdp.AV12dt4 = aP23_dt4;
			objpfatdivdp.AV13dt5 = aP24_dt5;
			objpfatdivdp.AV14dt6 = aP25_dt6;
			objpfatdivdp.AV15dt7 = aP26_dt7;
			objpfatdivdp.AV16dt8 = aP27_dt8;
			objpfatdivdp.AV17dt9 = aP28_dt9;
			objpfatdivdp.AV18dt10 = aP29_dt10;
			objpfatdivdp.AV19dt11 = aP30_dt11;
			objpfatdivdp.AV20dt12 = aP31_dt12;
			objpfatdivdp.AV43IncIPI012 = aP32_IncIPI012;
			objpfatdivdp.AV44PrazoTotal = aP33_PrazoTotal;
			objpfatdivdp.AV46Erro01 = aP34_Erro01;
			// The new instance's own context is configured from this one's before initialize
			// builds the cursor provider on it.
			objpfatdivdp.context.SetSubmitInitialConfig(context);
			objpfatdivdp.initialize();
			// executePrivateCatch runs on this object but works on the instance passed as its
			// state argument.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpfatdivdp);
			aP0_mcpcod=this.AV8mcpcod;
			aP1_vrnota=this.AV41vrnota;
			aP2_vripi=this.AV40vripi;
			aP3_vrfrete=this.AV42vrfrete;
			aP4_vricmsST=this.AV47vricmsST;
			aP5_dtbaseP=this.AV49dtbaseP;
			aP6_dtSaida=this.AV48dtSaida;
			aP7_vrDP1=this.AV45vrDP1;
			aP8_dp1=this.AV21dp1;
			aP9_dp2=this.AV22dp2;
			aP10_dp3=this.AV23dp3;
			aP11_dp4=this.AV24dp4;
			aP12_dp5=this.AV25dp5;
			aP13_dp6=this.AV26dp6;
			aP14_dp7=this.AV27dp7;
			aP15_dp8=this.AV28dp8;
			aP16_dp9=this.AV29dp9;
			aP17_dp10=this.AV30dp10;
			aP18_dp11=this.AV31dp11;
			aP19_dp12=this.AV32dp12;
			aP20_dt1=this.AV9dt1;
			aP21_dt2=this.AV10dt2;
			aP22_dt3=this.AV11dt3;
			aP23_dt4=this.AV12dt4;
			aP24_dt5=this.AV13dt5;
			aP25_dt6=this.AV14dt6;
			aP26_dt7=this.AV15dt7;
			aP27_dt8=this.AV16dt8;
			aP28_dt9=this.AV17dt9;
			aP29_dt10=this.AV18dt10;
			aP30_dt11=this.AV19dt11;
			aP31_dt12=this.AV20dt12;
			aP32_IncIPI012=this.AV43IncIPI012;
			aP33_PrazoTotal=this.AV44PrazoTotal;
			aP34_Erro01=this.AV46Erro01;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the queued run is written to the event log
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pfatdivdp)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Builds the installment schedule in the AV fields; the two split modes and the final
		/// total check are described at their steps.
		/// </summary>
		void executePrivate( )
		{
			// Cleared first so that every path, including the early return, reports success unless
			// the final total check fails.
			AV46Erro01 = 0;
			// A code of 999 skips all work, so the installment and date arguments come back
			// exactly as they were passed.
			if ( AV8mcpcod == 999 )
			{
				cleanup();
				if (true) return;
			}
			// Due dates count from dtbaseP, or from dtSaida when IncIPI012 is 9 and dtSaida is not
			// DateTime.MinValue.
			AV37dtbase = AV49dtbaseP;
			if ( ( AV43IncIPI012 == 9 ) && ( ! ( DateTime.MinValue == AV48dtSaida ) ) )
			{
				AV37dtbase = AV48dtSaida;
			}
			// vrdes is the amount spread over the installments. Without a fixed first installment,
			// IncIPI012 values 1 to 5 subtract vripi, vrfrete, both, both plus vricmsST, or
			// vricmsST alone; installment 1 gets these back later. Any other value keeps the full
			// vrnota.
			AV33vrdes = AV41vrnota;
			if ( AV45vrDP1 == Convert.ToDecimal(0) )
			{
				if ( AV43IncIPI012 == 1 )
				{
					AV33vrdes = AV41vrnota + ((-AV40vripi));
				}
				if ( AV43IncIPI012 == 2 )
				{
					AV33vrdes = AV41vrnota + ((-AV42vrfrete));
				}
				if ( AV43IncIPI012 == 3 )
				{
					AV33vrdes = AV41vrnota + ((-AV40vripi)) + ((-AV42vrfrete));
				}
				if ( AV43IncIPI012 == 4 )
				{
					AV33vrdes = AV41vrnota + ((-AV40vripi)) + ((-AV42vrfrete)) + ((-AV47vricmsST));
				}
				if ( AV43IncIPI012 == 5 )
				{
					AV33vrdes = AV41vrnota + ((-AV47vricmsST));
				}
			}
			else
			{
				// With a fixed first installment vrDP1, only the rest of the note is split and the
				// IncIPI012 deductions do not apply.
				AV33vrdes = AV41vrnota + ((-AV45vrDP1));
			}
			// All outputs are reset so that slots not filled from the row come back as zero and
			// DateTime.MinValue.
			AV9dt1 = DateTime.MinValue;
			AV10dt2 = DateTime.MinValue;
			AV11dt3 = DateTime.MinValue;
			AV12dt4 = DateTime.MinValue;
			AV13dt5 = DateTime.MinValue;
			AV14dt6 = DateTime.MinValue;
			AV15dt7 = DateTime.MinValue;
			AV16dt8 = DateTime.MinValue;
			AV17dt9 = DateTime.MinValue;
			AV18dt10 = DateTime.MinValue;
			AV19dt11 = DateTime.MinValue;
			AV20dt12 = DateTime.MinValue;
			AV21dp1 = 0;
			AV22dp2 = 0;
			AV23dp3 = 0;
			AV24dp4 = 0;
			AV25dp5 = 0;
			AV26dp6 = 0;
			AV27dp7 = 0;
			AV28dp8 = 0;
			AV29dp9 = 0;
			AV30dp10 = 0;
			AV31dp11 = 0;
			AV32dp12 = 0;
			AV35ttdp = 0;
			// qtdp starts at 1 for installment 1, whose offset mcp1 is always used, even when it
			// is zero.
			AV34qtdp = 1;
			AV44PrazoTotal = 0;
			/* Using cursor P003E2 */
			pr_default.execute(0, new Object[] {AV8mcpcod});
			// Cursor 0 is opened with the code as its parameter. The break at the end of the body
			// means only the first row is used. If no row comes back, every installment stays
			// zero, so the final check sets the error flag unless vrnota is zero.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the row out of the one-element buffers that the cursor fills on each
				// fetch.
				A535mcpcod = P003E2_A535mcpcod[0];
				A383mcp1 = P003E2_A383mcp1[0];
				A384mcp2 = P003E2_A384mcp2[0];
				A385mcp3 = P003E2_A385mcp3[0];
				A386mcp4 = P003E2_A386mcp4[0];
				A387mcp5 = P003E2_A387mcp5[0];
				A388mcp6 = P003E2_A388mcp6[0];
				A389mcp7 = P003E2_A389mcp7[0];
				A390mcp8 = P003E2_A390mcp8[0];
				A391mcp9 = P003E2_A391mcp9[0];
				A392mcp10 = P003E2_A392mcp10[0];
				A393mcp11 = P003E2_A393mcp11[0];
				A394mcp12 = P003E2_A394mcp12[0];
				A1457mcpp1 = P003E2_A1457mcpp1[0];
				A1458mcpp2 = P003E2_A1458mcpp2[0];
				A1459mcpp3 = P003E2_A1459mcpp3[0];
				A1460mcpp4 = P003E2_A1460mcpp4[0];
				A1461mcpp5 = P003E2_A1461mcpp5[0];
				A1462mcpp6 = P003E2_A1462mcpp6[0];
				A1463mcpp7 = P003E2_A1463mcpp7[0];
				A1464mcpp8 = P003E2_A1464mcpp8[0];
				A1465mcpp9 = P003E2_A1465mcpp9[0];
				// PrazoTotal sums mcp1 and every positive offset from mcp2 to mcp12, and qtdp
				// counts them.
				AV44PrazoTotal = (int)(A383mcp1);
				if ( A384mcp2 > 0 )
				{
					AV34qtdp = (short)(AV34qtdp+1);
					AV44PrazoTotal = (int)(AV44PrazoTotal+A384mcp2);
				}
				if ( A385mcp3 > 0 )
				{
					AV34qtdp = (short)(AV34qtdp+1);
					AV44PrazoTotal = (int)(AV44PrazoTotal+A385mcp3);
				}
				if ( A386mcp4 > 0 )
				{
					AV34qtdp = (short)(AV34qtdp+1);
					AV44PrazoTotal = (int)(AV44PrazoTotal+A386mcp4);
				}
				if ( A387mcp5 > 0 )
				{
					AV34qtdp = (short)(AV34qtdp+1);
					AV44PrazoTotal = (int)(AV44PrazoTotal+A387mcp5);
				}
				if ( A388mcp6 > 0 )
				{
					AV34qtdp = (short)(AV34qtdp+1);
					AV44PrazoTotal = (int)(AV44PrazoTotal+A388mcp6);
				}
				if ( A389mcp7 > 0 )
				{
					AV34qtdp = (short)(AV34qtdp+1);
					AV44PrazoTotal = (int)(AV44PrazoTotal+A389mcp7);
				}
				if ( A390mcp8 > 0 )
				{
					AV34qtdp = (short)(AV34qtdp+1);
					AV44PrazoTotal = (int)(AV44PrazoTotal+A390mcp8);
				}
				if ( A391mcp9 > 0 )
				{
					AV34qtdp = (short)(AV34qtdp+1);
					AV44PrazoTotal = (int)(AV44PrazoTotal+A391mcp9);
				}
				if ( A392mcp10 > 0 )
				{
					AV34qtdp = (short)(AV34qtdp+1);
					AV44PrazoTotal = (int)(AV44PrazoTotal+A392mcp10);
				}
				if ( A393mcp11 > 0 )
				{
					AV34qtdp = (short)(AV34qtdp+1);
					AV44PrazoTotal = (int)(AV44PrazoTotal+A393mcp11);
				}
				if ( A394mcp12 > 0 )
				{
					AV34qtdp = (short)(AV34qtdp+1);
					AV44PrazoTotal = (int)(AV44PrazoTotal+A394mcp12);
				}
				// Average term, truncated by the int cast: offsets 30 and 45 give 75 / 2 = 37.5,
				// which is returned as 37.
				AV44PrazoTotal = (int)(AV44PrazoTotal/ (decimal)(AV34qtdp));
				// Percentage mode runs only when no fixed first installment is given and mcpp1 is
				// positive. Each installment k from 2 to 9 with a positive offset gets vrdes *
				// mcppk / 100, rounded to a whole unit; for example, vrdes 1000 and mcpp2 33.33
				// give 333. There are no percentage columns for 10 to 12, so those slots stay zero
				// in this mode.
				if ( AV45vrDP1 == Convert.ToDecimal(0) )
				{
					if ( A1457mcpp1 > Convert.ToDecimal(0) )
					{
						AV9dt1 = DateTimeUtil.DAdd(AV37dtbase,(int)(A383mcp1));
						if ( A384mcp2 > 0 )
						{
							// Rounding to zero places and casting to long leave installments
							// without cents; the rounding difference ends up in installment 1.
							AV36vrdpI = (long)(NumberUtil.Round(AV33vrdes*A1458mcpp2/ (decimal)(100), 0));
							AV22dp2 = (decimal)(AV36vrdpI);
							AV10dt2 = DateTimeUtil.DAdd(AV37dtbase,(int)(A384mcp2));
						}
						if ( A385mcp3 > 0 )
						{
							AV36vrdpI = (long)(NumberUtil.Round(AV33vrdes*A1459mcpp3/ (decimal)(100), 0));
							AV23dp3 = (decimal)(AV36vrdpI);
							AV11dt3 = DateTimeUtil.DAdd(AV37dtbase,(int)(A385mcp3));
						}
						if ( A386mcp4 > 0 )
						{
							AV36vrdpI = (long)(NumberUtil.Round(AV33vrdes*A1460mcpp4/ (decimal)(100), 0));
							AV24dp4 = (decimal)(AV36vrdpI);
							AV12dt4 = DateTimeUtil.DAdd(AV37dtbase,(int)(A386mcp4));
						}
						if ( A387mcp5 > 0 )
						{
							AV36vrdpI = (long)(NumberUtil.Round(AV33vrdes*A1461mcpp5/ (decimal)(100), 0));
							AV25dp5 = (decimal)(AV36vrdpI);
							AV13dt5 = DateTimeUtil.DAdd(AV37dtbase,(int)(A387mcp5));
						}
						if ( A388mcp6 > 0 )
						{
							AV36vrdpI = (long)(NumberUtil.Round(AV33vrdes*A1462mcpp6/ (decimal)(100), 0));
							AV26dp6 = (decimal)(AV36vrdpI);
							AV14dt6 = DateTimeUtil.DAdd(AV37dtbase,(int)(A388mcp6));
						}
						if ( A389mcp7 > 0 )
						{
							AV36vrdpI = (long)(NumberUtil.Round(AV33vrdes*A1463mcpp7/ (decimal)(100), 0));
							AV27dp7 = (decimal)(AV36vrdpI);
							AV15dt7 = DateTimeUtil.DAdd(AV37dtbase,(int)(A389mcp7));
						}
						if ( A390mcp8 > 0 )
						{
							AV36vrdpI = (long)(NumberUtil.Round(AV33vrdes*A1464mcpp8/ (decimal)(100), 0));
							AV28dp8 = (decimal)(AV36vrdpI);
							AV16dt8 = DateTimeUtil.DAdd(AV37dtbase,(int)(A390mcp8));
						}
						if ( A391mcp9 > 0 )
						{
							AV36vrdpI = (long)(NumberUtil.Round(AV33vrdes*A1465mcpp9/ (decimal)(100), 0));
							AV29dp9 = (decimal)(AV36vrdpI);
							AV17dt9 = DateTimeUtil.DAdd(AV37dtbase,(int)(A391mcp9));
						}
					}
				}
				// Equal-split mode runs when mcpp1 is not positive or when a fixed first
				// installment vrDP1 is given. In the latter case installment 1 is outside the
				// split, so qtdp drops by one, but never below 1.
				if ( ( A1457mcpp1 <= Convert.ToDecimal(0) ) || ( AV45vrDP1 > Convert.ToDecimal(0) ) )
				{
					if ( ( AV45vrDP1 > Convert.ToDecimal(0) ) && ( AV34qtdp > 1 ) )
					{
						AV34qtdp = (short)(AV34qtdp-1);
					}
					// Every installment from 2 to 12 with a positive offset gets the same rounded
					// share. For example, vrdes 1000 over qtdp 3 gives 333 each. Installment 1
					// gets only its date here; its amount is set after the loop body totals the
					// others.
					AV36vrdpI = (long)(NumberUtil.Round((AV33vrdes/ (decimal)(AV34qtdp)), 0));
					AV9dt1 = DateTimeUtil.DAdd(AV37dtbase,(int)(A383mcp1));
					if ( A384mcp2 > 0 )
					{
						AV22dp2 = (decimal)(AV36vrdpI);
						AV10dt2 = DateTimeUtil.DAdd(AV37dtbase,(int)(A384mcp2));
					}
					if ( A385mcp3 > 0 )
					{
						AV23dp3 = (decimal)(AV36vrdpI);
						AV11dt3 = DateTimeUtil.DAdd(AV37dtbase,(int)(A385mcp3));
					}
					if ( A386mcp4 > 0 )
					{
						AV24dp4 = (decimal)(AV36vrdpI);
						AV12dt4 = DateTimeUtil.DAdd(AV37dtbase,(int)(A386mcp4));
					}
					if ( A387mcp5 > 0 )
					{
						AV25dp5 = (decimal)(AV36vrdpI);
						AV13dt5 = DateTimeUtil.DAdd(AV37dtbase,(int)(A387mcp5));
					}
					if ( A388mcp6 > 0 )
					{
						AV26dp6 = (decimal)(AV36vrdpI);
						AV14dt6 = DateTimeUtil.DAdd(AV37dtbase,(int)(A388mcp6));
					}
					if ( A389mcp7 > 0 )
					{
						AV27dp7 = (decimal)(AV36vrdpI);
						AV15dt7 = DateTimeUtil.DAdd(AV37dtbase,(int)(A389mcp7));
					}
					if ( A390mcp8 > 0 )
					{
						AV28dp8 = (decimal)(AV36vrdpI);
						AV16dt8 = DateTimeUtil.DAdd(AV37dtbase,(int)(A390mcp8));
					}
					if ( A391mcp9 > 0 )
					{
						AV29dp9 = (decimal)(AV36vrdpI);
						AV17dt9 = DateTimeUtil.DAdd(AV37dtbase,(int)(A391mcp9));
					}
					if ( A392mcp10 > 0 )
					{
						AV30dp10 = (decimal)(AV36vrdpI);
						AV18dt10 = DateTimeUtil.DAdd(AV37dtbase,(int)(A392mcp10));
					}
					if ( A393mcp11 > 0 )
					{
						AV31dp11 = (decimal)(AV36vrdpI);
						AV19dt11 = DateTimeUtil.DAdd(AV37dtbase,(int)(A393mcp11));
					}
					if ( A394mcp12 > 0 )
					{
						AV32dp12 = (decimal)(AV36vrdpI);
						AV20dt12 = DateTimeUtil.DAdd(AV37dtbase,(int)(A394mcp12));
					}
				}
				// ttdp totals installments 2 to 12 so that installment 1 can take whatever
				// remains.
				AV35ttdp = AV22dp2+AV23dp3+AV24dp4+AV25dp5+AV26dp6+AV27dp7+AV28dp8+AV29dp9+AV30dp10+AV31dp11+AV32dp12;
				// Without a fixed first installment, dp1 = vrdes - ttdp plus whatever was deducted
				// from vrdes for the same IncIPI012. Example: vrnota 1000, vripi 100, IncIPI012 1,
				// offsets 30/60/90 give vrdes 900, dp2 = dp3 = 300 and dp1 = 900 - 600 + 100 =
				// 400.
				if ( AV45vrDP1 == Convert.ToDecimal(0) )
				{
					AV21dp1 = AV33vrdes+(-AV35ttdp);
					if ( AV43IncIPI012 == 1 )
					{
						AV21dp1 = AV33vrdes+(-AV35ttdp)+AV40vripi;
					}
					if ( AV43IncIPI012 == 2 )
					{
						AV21dp1 = AV33vrdes+(-AV35ttdp)+AV42vrfrete;
					}
					if ( AV43IncIPI012 == 3 )
					{
						AV21dp1 = AV33vrdes+(-AV35ttdp)+AV40vripi+AV42vrfrete;
					}
					if ( AV43IncIPI012 == 4 )
					{
						AV21dp1 = AV33vrdes+(-AV35ttdp)+AV40vripi+AV42vrfrete+AV47vricmsST;
					}
					if ( AV43IncIPI012 == 5 )
					{
						AV21dp1 = AV33vrdes+(-AV35ttdp)+AV47vricmsST;
					}
				}
				else
				{
					// With a fixed first installment, dp1 is vrDP1 itself.
					AV21dp1 = AV45vrDP1;
					// If the row has only one offset, a single second installment for the rest of
					// the note is created, due 30 days after the base date.
					if ( AV34qtdp == 1 )
					{
						AV22dp2 = AV41vrnota+(-AV45vrDP1);
						AV10dt2 = DateTimeUtil.DAdd(AV37dtbase,(int)(30));
						AV35ttdp = AV22dp2;
					}
					// Otherwise installment 2 absorbs the rounding difference. Example: vrnota
					// 1000, vrDP1 200, offsets 30/60/90/120 give qtdp 3 and a share of round(800 /
					// 3) = 267. That makes ttdp 801, so dp2 gets 1000 - 801 - 200 = -1 added and
					// becomes 266.
					if ( AV34qtdp > 1 )
					{
						AV22dp2 = AV22dp2+AV41vrnota+(-AV35ttdp)+(-AV45vrDP1);
					}
				}
				if (true) break;
			}
			// Closing cursor 0 here covers both the no-row case and the break.
			pr_default.close(0);
			// ttdp is recomputed because the branch above may have changed dp2.
			AV35ttdp = AV22dp2+AV23dp3+AV24dp4+AV25dp5+AV26dp6+AV27dp7+AV28dp8+AV29dp9+AV30dp10+AV31dp11+AV32dp12;
			// The schedule must add up exactly to vrnota. Otherwise Erro01 becomes 1, the data
			// stores are rolled back and a message shows both totals with two decimals; the
			// computed outputs are still returned.
			if ( ( AV35ttdp + AV21dp1 ) != AV41vrnota )
			{
				AV46Erro01 = 1;
				context.RollbackDataStores("PfatDivDP");
				GXutil.msg( this, "Erro: Total das Duplicatas NÃO Confere com o vr.da Nota (fatDivDP) !!! => TT-NF: " + StringUtil.Str( AV41vrnota, 12, 2) + "  TT-DP:" + StringUtil.Str( AV35ttdp, 12, 2));
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for instances that created their own context (IsMain);
		/// exitApplication is called in every case.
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
		/// Must run before executePrivate. Allocates one-element arrays that receive the fetched
		/// columns, in the order they are listed for cursor 0, and builds pr_default over them.
		/// </summary>
		public override void initialize( )
		{
			AV37dtbase = DateTime.MinValue;
			AV39database = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P003E2_A535mcpcod = new short[1] ;
			P003E2_A383mcp1 = new short[1] ;
			P003E2_A384mcp2 = new short[1] ;
			P003E2_A385mcp3 = new short[1] ;
			P003E2_A386mcp4 = new short[1] ;
			P003E2_A387mcp5 = new short[1] ;
			P003E2_A388mcp6 = new short[1] ;
			P003E2_A389mcp7 = new short[1] ;
			P003E2_A390mcp8 = new short[1] ;
			P003E2_A391mcp9 = new short[1] ;
			P003E2_A392mcp10 = new short[1] ;
			P003E2_A393mcp11 = new short[1] ;
			P003E2_A394mcp12 = new short[1] ;
			P003E2_A1457mcpp1 = new decimal[1] ;
			P003E2_A1458mcpp2 = new decimal[1] ;
			P003E2_A1459mcpp3 = new decimal[1] ;
			P003E2_A1460mcpp4 = new decimal[1] ;
			P003E2_A1461mcpp5 = new decimal[1] ;
			P003E2_A1462mcpp6 = new decimal[1] ;
			P003E2_A1463mcpp7 = new decimal[1] ;
			P003E2_A1464mcpp8 = new decimal[1] ;
			P003E2_A1465mcpp9 = new decimal[1] ;
			// The arrays are handed over as references, so each fetch updates them in place and
			// executePrivate reads index 0.
			pr_default = new DataStoreProvider(context, new pfatdivdp__default(),
				new Object[][] {
					new Object[] {
					P003E2_A535mcpcod, P003E2_A383mcp1, P003E2_A384mcp2, P003E2_A385mcp3, P003E2_A386mcp4, P003E2_A387mcp5, P003E2_A388mcp6, P003E2_A389mcp7, P003E2_A390mcp8, P003E2_A391mcp9,
					P003E2_A392mcp10, P003E2_A393mcp11, P003E2_A394mcp12, P003E2_A1457mcpp1, P003E2_A1458mcpp2, P003E2_A1459mcpp3, P003E2_A1460mcpp4, P003E2_A1461mcpp5, P003E2_A1462mcpp6, P003E2_A1463mcpp7,
					P003E2_A1464mcpp8, P003E2_A1465mcpp9
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8mcpcod ;
		private short AV43IncIPI012 ;
		private short AV46Erro01 ;
		/// <summary>
		/// Number of installments: 1 plus each positive offset from mcp2 to mcp12, lowered by one
		/// in fixed-first-installment mode.
		/// </summary>
		private short AV34qtdp ;
		private short A535mcpcod ;
		private short A383mcp1 ;
		private short A384mcp2 ;
		private short A385mcp3 ;
		private short A386mcp4 ;
		private short A387mcp5 ;
		private short A388mcp6 ;
		private short A389mcp7 ;
		private short A390mcp8 ;
		private short A391mcp9 ;
		private short A392mcp10 ;
		private short A393mcp11 ;
		private short A394mcp12 ;
		private int AV44PrazoTotal ;
		/// <summary>
		/// Rounded share of one installment as a whole number.
		/// </summary>
		private long AV36vrdpI ;
		private decimal AV41vrnota ;
		private decimal AV40vripi ;
		private decimal AV42vrfrete ;
		private decimal AV47vricmsST ;
		private decimal AV45vrDP1 ;
		private decimal AV21dp1 ;
		private decimal AV22dp2 ;
		private decimal AV23dp3 ;
		private decimal AV24dp4 ;
		private decimal AV25dp5 ;
		private decimal AV26dp6 ;
		private decimal AV27dp7 ;
		private decimal AV28dp8 ;
		private decimal AV29dp9 ;
		private decimal AV30dp10 ;
		private decimal AV31dp11 ;
		private decimal AV32dp12 ;
		/// <summary>
		/// Amount split across installments: vrnota minus either the IncIPI012 deductions or vrDP1.
		/// </summary>
		private decimal AV33vrdes ;
		/// <summary>
		/// Sum of installments 2 to 12.
		/// </summary>
		private decimal AV35ttdp ;
		private decimal A1457mcpp1 ;
		private decimal A1458mcpp2 ;
		private decimal A1459mcpp3 ;
		private decimal A1460mcpp4 ;
		private decimal A1461mcpp5 ;
		private decimal A1462mcpp6 ;
		private decimal A1463mcpp7 ;
		private decimal A1464mcpp8 ;
		private decimal A1465mcpp9 ;
		private string scmdbuf ;
		private DateTime AV49dtbaseP ;
		private DateTime AV48dtSaida ;
		private DateTime AV9dt1 ;
		private DateTime AV10dt2 ;
		private DateTime AV11dt3 ;
		private DateTime AV12dt4 ;
		private DateTime AV13dt5 ;
		private DateTime AV14dt6 ;
		private DateTime AV15dt7 ;
		private DateTime AV16dt8 ;
		private DateTime AV17dt9 ;
		private DateTime AV18dt10 ;
		private DateTime AV19dt11 ;
		private DateTime AV20dt12 ;
		/// <summary>
		/// Date that every day offset is added to.
		/// </summary>
		private DateTime AV37dtbase ;
		private DateTime AV39database ;
		private IGxDataStore dsDefault ;
		private short aP0_mcpcod ;
		private decimal aP1_vrnota ;
		private decimal aP2_vripi ;
		private decimal aP3_vrfrete ;
		private decimal aP4_vricmsST ;
		private DateTime aP5_dtbaseP ;
		private DateTime aP6_dtSaida ;
		private decimal aP7_vrDP1 ;
		private decimal aP8_dp1 ;
		private decimal aP9_dp2 ;
		private decimal aP10_dp3 ;
		private decimal aP11_dp4 ;
		private decimal aP12_dp5 ;
		private decimal aP13_dp6 ;
		private decimal aP14_dp7 ;
		private decimal aP15_dp8 ;
		private decimal aP16_dp9 ;
		private decimal aP17_dp10 ;
		private decimal aP18_dp11 ;
		private decimal aP19_dp12 ;
		private DateTime aP20_dt1 ;
		private DateTime aP21_dt2 ;
		private DateTime aP22_dt3 ;
		private DateTime aP23_dt4 ;
		private DateTime aP24_dt5 ;
		private DateTime aP25_dt6 ;
		private DateTime aP26_dt7 ;
		private DateTime aP27_dt8 ;
		private DateTime aP28_dt9 ;
		private DateTime aP29_dt10 ;
		private DateTime aP30_dt11 ;
		private DateTime aP31_dt12 ;
		private short aP32_IncIPI012 ;
		private int aP33_PrazoTotal ;
		private short aP34_Erro01 ;
		/// <summary>
		/// Cursor provider built in initialize; executePrivate uses only cursor 0.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P003E2_A535mcpcod ;
		private short[] P003E2_A383mcp1 ;
		private short[] P003E2_A384mcp2 ;
		private short[] P003E2_A385mcp3 ;
		private short[] P003E2_A386mcp4 ;
		private short[] P003E2_A387mcp5 ;
		private short[] P003E2_A388mcp6 ;
		private short[] P003E2_A389mcp7 ;
		private short[] P003E2_A390mcp8 ;
		private short[] P003E2_A391mcp9 ;
		private short[] P003E2_A392mcp10 ;
		private short[] P003E2_A393mcp11 ;
		private short[] P003E2_A394mcp12 ;
		private decimal[] P003E2_A1457mcpp1 ;
		private decimal[] P003E2_A1458mcpp2 ;
		private decimal[] P003E2_A1459mcpp3 ;
		private decimal[] P003E2_A1460mcpp4 ;
		private decimal[] P003E2_A1461mcpp5 ;
		private decimal[] P003E2_A1462mcpp6 ;
		private decimal[] P003E2_A1463mcpp7 ;
		private decimal[] P003E2_A1464mcpp8 ;
		private decimal[] P003E2_A1465mcpp9 ;
	}

}
