/*
 * Checks a receivable title, found by destination, document and series, and works out the values
 * for posting a payment on it: customer, amount, due date, interest or discount, fine and total
 * due. executePrivate drives the work. It fixes a reference date, reads the title, loads the
 * destination's rate settings (S151) and computes the charges, compounding through S161 when
 * enabled. It then runs the checks S111, S121, S131 and S141 and a permission lookup, leaving the
 * outcome in AV11Ok01. The subroutines share state only through instance fields, so their order
 * matters: S151 must set the rates before the interest math, and S121 must choose AV31codbx before
 * S131 reads it. Each public entry point copies its ref parameters into fields, calls initialize
 * to build the data-store provider, then runs executePrivate.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus Windows procedure. Every intermediate value lives in a field, so two concurrent
	/// calls on one instance would share them.
	/// </summary>
	public class pvertit : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor. It builds its own GxContext, so IsMain is true and cleanup will
		/// close that context's connections.
		/// </summary>
		public pvertit( int remoteHandle ,
		                ModelContext jContext )
			:base(remoteHandle,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above but without a remote handle; executeSubmit uses it to
		/// build the instance it queues.
		/// </summary>
		public pvertit( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pvertit( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, while also passing the remote
		/// handle and jContext to the base class.
		/// </summary>
		public pvertit( IGxContext context ,
		                int remoteHandle ,
		                ModelContext jContext )
			:base(remoteHandle,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point where every ref parameter is both input and output.
		/// executePrivate overwrites many inputs (nome, Ok01, msg05 and AlteraConta01 are reset at
		/// its start), so callers mainly read results back, with AV11Ok01 as the outcome.
		/// </summary>
		public void execute( ref  short aP0_destcod ,
							 ref  int aP1_caldoc ,
							 ref  string aP2_calser ,
							 ref  int aP3_calclifor ,
							 ref  short aP4_catrans ,
							 ref  int aP5_caltabRP ,
							 ref  string aP6_nome ,
							 ref  decimal aP7_vrtit ,
							 ref  DateTime aP8_dtven ,
							 ref  int aP9_dias ,
							 ref  decimal aP10_Pmora ,
							 ref  decimal aP11_vrmora ,
							 ref  string aP12_rdoctipo ,
							 ref  string aP13_caldoctipo ,
							 ref  decimal aP14_calvrlan ,
							 ref  short aP15_dcccod ,
							 ref  short aP16_dccdepto ,
							 ref  int aP17_calrep ,
							 ref  int aP18_calrep2 ,
							 ref  short aP19_callan05 ,
							 ref  decimal aP20_percom ,
							 ref  decimal aP21_percom2 ,
							 ref  string aP22_hispag ,
							 ref  decimal aP23_calvrjr ,
							 ref  short aP24_bco ,
							 ref  DateTime aP25_caldtemi ,
							 ref  int aP26_diasEmissao ,
							 ref  string aP27_ContaContabil ,
							 ref  short aP28_AlteraConta01 ,
							 ref  string aP29_rtitsit ,
							 ref  DateTime aP30_dtpgto ,
							 ref  short aP31_usr ,
							 ref  short aP32_msg05 ,
							 ref  short aP33_Ok01 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV12caldoc = aP1_caldoc;
			this.AV54calser = aP2_calser;
			this.AV14calclifor = aP3_calclifor;
			this.AV30catrans = aP4_catrans;
			this.AV49caltabRP = aP5_caltabRP;
			this.AV9nome = aP6_nome;
			this.AV15vrtit = aP7_vrtit;
			this.AV16dtven = aP8_dtven;
			this.AV17dias = aP9_dias;
			this.AV18Pmora = aP10_Pmora;
			this.AV19vrmora = aP11_vrmora;
			this.AV59rdoctipo = aP12_rdoctipo;
			this.AV20caldoctipo = aP13_caldoctipo;
			this.AV21calvrlan = aP14_calvrlan;
			this.AV22dcccod = aP15_dcccod;
			this.AV23dccdepto = aP16_dccdepto;
			this.AV24calrep = aP17_calrep;
			this.AV46calrep2 = aP18_calrep2;
			this.AV27callan05 = aP19_callan05;
			this.AV32percom = aP20_percom;
			this.AV45percom2 = aP21_percom2;
			this.AV33hispag = aP22_hispag;
			this.AV37calvrjr = aP23_calvrjr;
			this.AV42bco = aP24_bco;
			this.AV47caldtemi = aP25_caldtemi;
			this.AV48diasEmissao = aP26_diasEmissao;
			this.AV55ContaContabil = aP27_ContaContabil;
			this.AV56AlteraConta01 = aP28_AlteraConta01;
			this.AV57rtitsit = aP29_rtitsit;
			this.AV58dtpgto = aP30_dtpgto;
			this.AV60usr = aP31_usr;
			this.AV63msg05 = aP32_msg05;
			this.AV11Ok01 = aP33_Ok01;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffers each cursor fills.
			initialize();
			executePrivate();
			// Copies every field back, including values executePrivate derived, such as dias,
			// calvrlan, calvrjr, vrmora and caltabRP.
			aP0_destcod=this.AV8destcod;
			aP1_caldoc=this.AV12caldoc;
			aP2_calser=this.AV54calser;
			aP3_calclifor=this.AV14calclifor;
			aP4_catrans=this.AV30catrans;
			aP5_caltabRP=this.AV49caltabRP;
			aP6_nome=this.AV9nome;
			aP7_vrtit=this.AV15vrtit;
			aP8_dtven=this.AV16dtven;
			aP9_dias=this.AV17dias;
			aP10_Pmora=this.AV18Pmora;
			aP11_vrmora=this.AV19vrmora;
			aP12_rdoctipo=this.AV59rdoctipo;
			aP13_caldoctipo=this.AV20caldoctipo;
			aP14_calvrlan=this.AV21calvrlan;
			aP15_dcccod=this.AV22dcccod;
			aP16_dccdepto=this.AV23dccdepto;
			aP17_calrep=this.AV24calrep;
			aP18_calrep2=this.AV46calrep2;
			aP19_callan05=this.AV27callan05;
			aP20_percom=this.AV32percom;
			aP21_percom2=this.AV45percom2;
			aP22_hispag=this.AV33hispag;
			aP23_calvrjr=this.AV37calvrjr;
			aP24_bco=this.AV42bco;
			aP25_caldtemi=this.AV47caldtemi;
			aP26_diasEmissao=this.AV48diasEmissao;
			aP27_ContaContabil=this.AV55ContaContabil;
			aP28_AlteraConta01=this.AV56AlteraConta01;
			aP29_rtitsit=this.AV57rtitsit;
			aP30_dtpgto=this.AV58dtpgto;
			aP31_usr=this.AV60usr;
			aP32_msg05=this.AV63msg05;
			aP33_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Same flow as execute, but it returns the outcome code. It has no Ok01 parameter, so the
		/// Ok01 input comes from the aP33_Ok01 field; executePrivate resets AV11Ok01 to 0 in any
		/// case.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_caldoc ,
								 ref string aP2_calser ,
								 ref int aP3_calclifor ,
								 ref short aP4_catrans ,
								 ref int aP5_caltabRP ,
								 ref string aP6_nome ,
								 ref decimal aP7_vrtit ,
								 ref DateTime aP8_dtven ,
								 ref int aP9_dias ,
								 ref decimal aP10_Pmora ,
								 ref decimal aP11_vrmora ,
								 ref string aP12_rdoctipo ,
								 ref string aP13_caldoctipo ,
								 ref decimal aP14_calvrlan ,
								 ref short aP15_dcccod ,
								 ref short aP16_dccdepto ,
								 ref int aP17_calrep ,
								 ref int aP18_calrep2 ,
								 ref short aP19_callan05 ,
								 ref decimal aP20_percom ,
								 ref decimal aP21_percom2 ,
								 ref string aP22_hispag ,
								 ref decimal aP23_calvrjr ,
								 ref short aP24_bco ,
								 ref DateTime aP25_caldtemi ,
								 ref int aP26_diasEmissao ,
								 ref string aP27_ContaContabil ,
								 ref short aP28_AlteraConta01 ,
								 ref string aP29_rtitsit ,
								 ref DateTime aP30_dtpgto ,
								 ref short aP31_usr ,
								 ref short aP32_msg05 )
		{
			this.AV8destcod = aP0_destcod;
			this.AV12caldoc = aP1_caldoc;
			this.AV54calser = aP2_calser;
			this.AV14calclifor = aP3_calclifor;
			this.AV30catrans = aP4_catrans;
			this.AV49caltabRP = aP5_caltabRP;
			this.AV9nome = aP6_nome;
			this.AV15vrtit = aP7_vrtit;
			this.AV16dtven = aP8_dtven;
			this.AV17dias = aP9_dias;
			this.AV18Pmora = aP10_Pmora;
			this.AV19vrmora = aP11_vrmora;
			this.AV59rdoctipo = aP12_rdoctipo;
			this.AV20caldoctipo = aP13_caldoctipo;
			this.AV21calvrlan = aP14_calvrlan;
			this.AV22dcccod = aP15_dcccod;
			this.AV23dccdepto = aP16_dccdepto;
			this.AV24calrep = aP17_calrep;
			this.AV46calrep2 = aP18_calrep2;
			this.AV27callan05 = aP19_callan05;
			this.AV32percom = aP20_percom;
			this.AV45percom2 = aP21_percom2;
			this.AV33hispag = aP22_hispag;
			this.AV37calvrjr = aP23_calvrjr;
			this.AV42bco = aP24_bco;
			this.AV47caldtemi = aP25_caldtemi;
			this.AV48diasEmissao = aP26_diasEmissao;
			this.AV55ContaContabil = aP27_ContaContabil;
			this.AV56AlteraConta01 = aP28_AlteraConta01;
			this.AV57rtitsit = aP29_rtitsit;
			this.AV58dtpgto = aP30_dtpgto;
			this.AV60usr = aP31_usr;
			this.AV63msg05 = aP32_msg05;
			this.AV11Ok01 = aP33_Ok01;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			aP1_caldoc=this.AV12caldoc;
			aP2_calser=this.AV54calser;
			aP3_calclifor=this.AV14calclifor;
			aP4_catrans=this.AV30catrans;
			aP5_caltabRP=this.AV49caltabRP;
			aP6_nome=this.AV9nome;
			aP7_vrtit=this.AV15vrtit;
			aP8_dtven=this.AV16dtven;
			aP9_dias=this.AV17dias;
			aP10_Pmora=this.AV18Pmora;
			aP11_vrmora=this.AV19vrmora;
			aP12_rdoctipo=this.AV59rdoctipo;
			aP13_caldoctipo=this.AV20caldoctipo;
			aP14_calvrlan=this.AV21calvrlan;
			aP15_dcccod=this.AV22dcccod;
			aP16_dccdepto=this.AV23dccdepto;
			aP17_calrep=this.AV24calrep;
			aP18_calrep2=this.AV46calrep2;
			aP19_callan05=this.AV27callan05;
			aP20_percom=this.AV32percom;
			aP21_percom2=this.AV45percom2;
			aP22_hispag=this.AV33hispag;
			aP23_calvrjr=this.AV37calvrjr;
			aP24_bco=this.AV42bco;
			aP25_caldtemi=this.AV47caldtemi;
			aP26_diasEmissao=this.AV48diasEmissao;
			aP27_ContaContabil=this.AV55ContaContabil;
			aP28_AlteraConta01=this.AV56AlteraConta01;
			aP29_rtitsit=this.AV57rtitsit;
			aP30_dtpgto=this.AV58dtpgto;
			aP31_usr=this.AV60usr;
			aP32_msg05=this.AV63msg05;
			aP33_Ok01=this.AV11Ok01;
			return AV11Ok01 ;
		}

		/// <summary>
		/// Asynchronous entry point. It copies the inputs into a fresh pvertit, applies this
		/// context to the new instance's context and initializes it. It then queues
		/// executePrivateCatch on the thread pool and does not wait.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_caldoc ,
								   ref string aP2_calser ,
								   ref int aP3_calclifor ,
								   ref short aP4_catrans ,
								   ref int aP5_caltabRP ,
								   ref string aP6_nome ,
								   ref decimal aP7_vrtit ,
								   ref DateTime aP8_dtven ,
								   ref int aP9_dias ,
								   ref decimal aP10_Pmora ,
								   ref decimal aP11_vrmora ,
								   ref string aP12_rdoctipo ,
								   ref string aP13_caldoctipo ,
								   ref decimal aP14_calvrlan ,
								   ref short aP15_dcccod ,
								   ref short aP16_dccdepto ,
								   ref int aP17_calrep ,
								   ref int aP18_calrep2 ,
								   ref short aP19_callan05 ,
								   ref decimal aP20_percom ,
								   ref decimal aP21_percom2 ,
								   ref string aP22_hispag ,
								   ref decimal aP23_calvrjr ,
								   ref short aP24_bco ,
								   ref DateTime aP25_caldtemi ,
								   ref int aP26_diasEmissao ,
								   ref string aP27_ContaContabil ,
								   ref short aP28_AlteraConta01 ,
								   ref string aP29_rtitsit ,
								   ref DateTime aP30_dtpgto ,
								   ref short aP31_usr ,
								   ref short aP32_msg05 ,
								   ref short aP33_Ok01 )
		{
			pvertit objpvertit;
			objpvertit = new pvertit();
			objpvertit.AV8destcod = aP0_destcod;
			objpvertit.AV12caldoc = aP1_caldoc;
			objpvertit.AV54calser = aP2_calser;
			objpvertit.AV14calclifor = aP3_calclifor;
			objpvertit.AV30catrans = aP4_catrans;
			objpvertit.AV49caltabRP = aP5_caltabRP;
			objpvertit.AV9nome = aP6_nome;
			objpvertit.AV15vrtit = aP7_vrtit;
			objpvertit.AV16dtven = aP8_dtven;
			objpvertit.AV17dias = aP9_dias;
			objpvertit.AV18Pmora = aP10_Pmora;
			objpvertit.AV19vrmora = aP11_vrmora;
			objpvertit.AV59rdoctipo = aP12_rdoctipo;
			objpvertit.AV20caldoctipo = aP13_caldoctipo;
			objpvertit.AV21calvrlan = aP14_calvrlan;
			objpvertit.AV22dcccod = aP15_dcccod;
			objpvertit.AV23dccdepto = aP16_dccdepto;
			objpvertit.AV24calrep = aP17_calrep;
			objpvertit.AV46calrep2 = aP18_calrep2;
			objpvertit.AV27callan05 = aP19_callan05;
			objpvertit.AV32percom = aP20_percom;
			objpvertit.AV45percom2 = aP21_percom2;
			objpvertit.AV33hispag = aP22_hispag;
			objpvertit.AV37calvrjr = aP23_calvrjr;
			objpvertit.AV42bco = aP24_bco;
			objpvertit.AV47caldtemi = aP25_caldtemi;
			objpvertit.AV48diasEmissao = aP26_diasEmissao;
			objpvertit.AV55ContaContabil = aP27_ContaContabil;
			objpvertit.AV56AlteraConta01 = aP28_AlteraConta01;
			objpvertit.AV57rtitsit = aP29_rtitsit;
			objpvertit.AV58dtpgto = aP30_dtpgto;
			objpvertit.AV60usr = aP31_usr;
			objpvertit.AV63msg05 = aP32_msg05;
			objpvertit.AV11Ok01 = aP33_Ok01;
			// The context settings must be applied before initialize, because initialize builds
			// the data-store provider on the new instance's context.
			objpvertit.context.SetSubmitInitialConfig(context);
			objpvertit.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpvertit);
			// These read this instance's fields, not those of the queued instance, so the ref
			// parameters do not receive the background run's results.
			aP0_destcod=this.AV8destcod;
			aP1_caldoc=this.AV12caldoc;
			aP2_calser=this.AV54calser;
			aP3_calclifor=this.AV14calclifor;
			aP4_catrans=this.AV30catrans;
			aP5_caltabRP=this.AV49caltabRP;
			aP6_nome=this.AV9nome;
			aP7_vrtit=this.AV15vrtit;
			aP8_dtven=this.AV16dtven;
			aP9_dias=this.AV17dias;
			aP10_Pmora=this.AV18Pmora;
			aP11_vrmora=this.AV19vrmora;
			aP12_rdoctipo=this.AV59rdoctipo;
			aP13_caldoctipo=this.AV20caldoctipo;
			aP14_calvrlan=this.AV21calvrlan;
			aP15_dcccod=this.AV22dcccod;
			aP16_dccdepto=this.AV23dccdepto;
			aP17_calrep=this.AV24calrep;
			aP18_calrep2=this.AV46calrep2;
			aP19_callan05=this.AV27callan05;
			aP20_percom=this.AV32percom;
			aP21_percom2=this.AV45percom2;
			aP22_hispag=this.AV33hispag;
			aP23_calvrjr=this.AV37calvrjr;
			aP24_bco=this.AV42bco;
			aP25_caldtemi=this.AV47caldtemi;
			aP26_diasEmissao=this.AV48diasEmissao;
			aP27_ContaContabil=this.AV55ContaContabil;
			aP28_AlteraConta01=this.AV56AlteraConta01;
			aP29_rtitsit=this.AV57rtitsit;
			aP30_dtpgto=this.AV58dtpgto;
			aP31_usr=this.AV60usr;
			aP32_msg05=this.AV63msg05;
			aP33_Ok01=this.AV11Ok01;
		}

		/// <summary>
		/// Thread-pool callback. It runs executePrivate on the queued instance, writes any
		/// exception to the event log under a fixed label, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pvertit)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Main logic. Every exit path calls cleanup first, and the outcome is left in AV11Ok01.
		/// </summary>
		private void executePrivate( )
		{
			// Outputs are reset first, so a title that is not found leaves them at zero or empty;
			// diasEmissao defaults to 1.
			AV11Ok01 = 0;
			AV63msg05 = 0;
			AV56AlteraConta01 = 0;
			AV9nome = "";
			AV48diasEmissao = 1;
			// AV25datasrv becomes the reference date for every day count below.
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV25datasrv) ;
			// For transaction type 119 with a payment date given, that date replaces the reference
			// date only if it is not earlier. For example, a reference date of the 10th with a
			// payment on the 15th gives the 15th, while a payment on the 5th keeps the 10th.
			if ( ! ( DateTime.MinValue == AV58dtpgto ) && ( AV30catrans == 119 ) )
			{
				if ( AV58dtpgto >= AV25datasrv )
				{
					AV25datasrv = AV58dtpgto;
				}
			}
			// S171 sets msg05 to 5 when a lower-numbered series of the same document exists. That
			// flag is cleared again below if the title itself is not found.
			S171( ) ;
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Using cursor P002C2 */
			pr_default.execute(0, new Object[] {AV8destcod, AV12caldoc, AV54calser});
			// Status 101 means no row. Ok01 then stays 0 and the procedure exits after closing the
			// cursor.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A1713rtitser = P002C2_A1713rtitser[0];
				A1712rtitcod = P002C2_A1712rtitcod[0];
				A1destcod = P002C2_A1destcod[0];
				A3895rtitRPL = P002C2_A3895rtitRPL[0];
				A5dclicod = P002C2_A5dclicod[0];
				A6dclinome = P002C2_A6dclinome[0];
				A1721rtitvrab = P002C2_A1721rtitvrab[0];
				A1718rtitdtven = P002C2_A1718rtitdtven[0];
				A1810rtitpermora = P002C2_A1810rtitpermora[0];
				A241rdoctipo = P002C2_A241rdoctipo[0];
				A1720rtitlan05 = P002C2_A1720rtitlan05[0];
				A371rtitpercom = P002C2_A371rtitpercom[0];
				A3393rtitpercom2 = P002C2_A3393rtitpercom2[0];
				A1812rtithis = P002C2_A1812rtithis[0];
				A1723rtitbco = P002C2_A1723rtitbco[0];
				n1723rtitbco = P002C2_n1723rtitbco[0];
				A1717rtitdtemi = P002C2_A1717rtitdtemi[0];
				A2690rtitGCcon = P002C2_A2690rtitGCcon[0];
				A1817rtitcc = P002C2_A1817rtitcc[0];
				A1818rtitdepto = P002C2_A1818rtitdepto[0];
				A1790rtitrep = P002C2_A1790rtitrep[0];
				A3035rtitrep2 = P002C2_A3035rtitrep2[0];
				A1722rtitsit = P002C2_A1722rtitsit[0];
				A6dclinome = P002C2_A6dclinome[0];
				AV14calclifor = A5dclicod;
				AV9nome = A6dclinome;
				// Ok01 = 1 marks the title as found; the later checks may overwrite it.
				AV11Ok01 = 1;
				AV15vrtit = A1721rtitvrab;
				AV16dtven = A1718rtitdtven;
				AV18Pmora = A1810rtitpermora;
				AV13rtoctipo = A241rdoctipo;
				AV41DOCorig = A241rdoctipo;
				AV27callan05 = A1720rtitlan05;
				AV32percom = A371rtitpercom;
				AV45percom2 = A3393rtitpercom2;
				AV33hispag = A1812rtithis;
				AV59rdoctipo = A241rdoctipo;
				AV42bco = A1723rtitbco;
				AV47caldtemi = A1717rtitdtemi;
				// A non-blank account on the title replaces the caller's account and sets
				// AlteraConta01 to 1. Otherwise the incoming account is kept and the flag stays 0.
				if ( StringUtil.StrCmp(StringUtil.Trim( A2690rtitGCcon), "") != 0 )
				{
					AV55ContaContabil = A2690rtitGCcon;
					AV56AlteraConta01 = 1;
				}
				// Day difference between the reference date and the issue date, truncated to whole
				// days; S151 then clamps it against the destination's day limit.
				AV48diasEmissao = (int)(NumberUtil.Trunc( (decimal)(DateTimeUtil.DDiff(AV25datasrv,A1717rtitdtemi)), 0));
				// S151 must run here. It replaces Pmora, atrasoPer, jrSjr, destMulta and Pdescto,
				// and the interest math below reads all of them.
				S151( ) ;
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				AV17dias = 0;
				// Day difference against the due date; negative when the title is not yet due.
				AV17dias = (int)(NumberUtil.Trunc( (decimal)(DateTimeUtil.DDiff(AV25datasrv,A1718rtitdtven)), 0));
				// A negative day count is kept only when the destination has a discount rate.
				// Otherwise it becomes zero, and the title gets no interest or discount.
				if ( ( AV17dias < 0 ) && ( AV64Pdescto == Convert.ToDecimal( 0 )) )
				{
					AV17dias = 0;
				}
				// A destination rate of zero falls back to the title's own rate.
				if ( AV18Pmora == Convert.ToDecimal( 0 ) )
				{
					AV18Pmora = A1810rtitpermora;
				}
				// vrlan is the base amount. diasAtraso is a working copy of the day count that
				// S161 may reduce to leftover days.
				AV38vrlan = A1721rtitvrab;
				AV36diasAtraso = AV17dias;
				AV37calvrjr = 0;
				// When jrSjr is 1, S161 compounds interest for each whole 30-day month, leaving
				// only the leftover days for the simple part below.
				if ( AV35jrSjr == 1 )
				{
					S161( ) ;
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
				}
				// Early payment with a discount rate: the negative day count makes the term
				// negative, which gives a discount. For example, 1000 × 3 / 100 / 30 × −10 = −10.
				// Pmora then reports the discount rate.
				if ( ( AV17dias < 0 ) && ( AV64Pdescto > Convert.ToDecimal( 0 )) )
				{
					AV37calvrjr = (decimal)(AV37calvrjr+AV38vrlan*AV64Pdescto/ (decimal)(100)/ (decimal)(30)*AV36diasAtraso);
					AV18Pmora = AV64Pdescto;
				}
				else
				{
					// Simple interest at Pmora percent per 30 days on the base, added to any
					// compounded part. For example, 1000 at 2 over 15 leftover days adds 1000 × 2
					// / 100 / 30 × 15 = 10.
					AV37calvrjr = (decimal)(AV37calvrjr+AV38vrlan*AV18Pmora/ (decimal)(100)/ (decimal)(30)*AV36diasAtraso);
				}
				// Grace period check, which uses the full day count rather than the leftover days.
				// If the delay does not exceed atrasoPer, the interest is dropped: with atrasoPer
				// 5, 3 days late gives 0, while 6 days late keeps the interest.
				if ( AV17dias > 0 )
				{
					if ( ! ( AV34atrasoPer < AV17dias ) )
					{
						AV37calvrjr = 0;
					}
				}
				AV44vrMulta = 0;
				// The fine applies only when interest is positive, so it is never charged during
				// grace or on an early payment. For example, 1000 with destMulta 2 gives 20.
				if ( ( AV43destMulta > Convert.ToDecimal( 0 )) && ( AV37calvrjr > Convert.ToDecimal( 0 )) )
				{
					AV44vrMulta = AV38vrlan*AV43destMulta/ (decimal)(100);
				}
				// This compares diasAtraso, which after compounding holds only the leftover days.
				// For example, 65 days with atrasoPer 10 leaves 5, which selects two decimals even
				// though the title is past grace.
				if ( ( AV36diasAtraso > AV34atrasoPer ) && ( AV37calvrjr > Convert.ToDecimal( 0 )) )
				{
					AV19vrmora = NumberUtil.Round( AV37calvrjr+AV44vrMulta+A1721rtitvrab, 1);
				}
				else
				{
					AV19vrmora = NumberUtil.Round( AV37calvrjr+AV44vrMulta+A1721rtitvrab, 2);
				}
				// calvrjr is recomputed from the rounded total, so base plus charges equals
				// calvrlan exactly.
				AV21calvrlan = AV19vrmora;
				AV37calvrjr = AV21calvrlan-A1721rtitvrab;
				AV22dcccod = A1817rtitcc;
				AV23dccdepto = A1818rtitdepto;
				AV24calrep = A1790rtitrep;
				AV46calrep2 = A3035rtitrep2;
				AV57rtitsit = A1722rtitsit;
				/* Using cursor P002C3 */
				pr_default.execute(1, new Object[] {A3895rtitRPL, A1destcod, A1712rtitcod, A1713rtitser});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("rtit");
			}
			pr_default.close(0);
			// Title not found: msg05 is cleared as well, so the caller sees only Ok01 = 0.
			if ( AV11Ok01 == 0 )
			{
				AV63msg05 = 0;
				cleanup();
				if (true) return;
			}
			// For type 111, S111 rejects document types whose rdocECF is 3, 4, 5 or 6 by setting
			// Ok01 = 6, and the procedure rolls back and exits.
			if ( AV30catrans == 111 )
			{
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				if ( AV11Ok01 == 6 )
				{
					context.RollbackDataStores("PveRtit");
					cleanup();
					if (true) return;
				}
			}
			// S121 chooses AV31codbx, inserting an rpar row when needed; S131 and the caltabRP
			// output both depend on that value.
			S121( ) ;
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Type 119 sets the document type output to CP before the duplicate checks.
			if ( AV30catrans == 119 )
			{
				AV20caldoctipo = "CP";
			}
			S131( ) ;
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// caltabRP carries the chosen code out, even when a later check fails.
			AV49caltabRP = AV31codbx;
			// S131 found an entry matching destination, type, document, series, code and customer,
			// so Ok01 becomes 9 and the data stores are rolled back.
			if ( AV51Achou01 == 1 )
			{
				AV11Ok01 = 9;
				context.RollbackDataStores("PveRtit");
				cleanup();
				if (true) return;
			}
			S141( ) ;
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// S141 found at least one row for this destination, document and series, so Ok01
			// becomes 4 and the data stores are rolled back.
			if ( AV51Achou01 == 1 )
			{
				AV11Ok01 = 4;
				context.RollbackDataStores("PveRtit");
				cleanup();
				if (true) return;
			}
			// Types 119 and 114 skip the permission lookup. Any other type asks psenhan for the
			// user's level on the object "CALAN-" followed by the document type. A level of 0 sets
			// Ok01 = 8, with no rollback.
			if ( ( AV30catrans != 119 ) && ( AV30catrans != 114 ) )
			{
				AV61gobjCod = "CALAN-"+AV59rdoctipo;
				new psenhan(context, remoteHandle, jContext ).execute( ref  AV61gobjCod, ref  AV60usr, ref  AV62nivel) ;
				if ( AV62nivel == 0 )
				{
					AV11Ok01 = 8;
				}
			}
			cleanup();
		}

		/// <summary>
		/// Looks up the document type and inspects only the first row; the loop just stops after
		/// one. Ok01 is left untouched unless rdocECF is 3, 4, 5 or 6.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P002C4 */
			pr_default.execute(2, new Object[] {AV59rdoctipo});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A241rdoctipo = P002C4_A241rdoctipo[0];
				A242rdocdesc = P002C4_A242rdocdesc[0];
				A4839rdocECF = P002C4_A4839rdocECF[0];
				if ( ( A4839rdocECF == 3 ) || ( A4839rdocECF == 6 ) || ( A4839rdocECF == 4 ) || ( A4839rdocECF == 5 ) )
				{
					AV11Ok01 = 6;
				}
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Chooses a code for the partial-receipt row. It starts at 9110, or 4111 for types 111 and
		/// 114, and makes sure an rpar row exists for the code, inserting one with a fixed
		/// description if absent. For types 111 and 114 only, it moves to the next code while this
		/// title already has an rpag entry under it. For example, if 4111 and 4112 are taken, it
		/// ends at 4113, with rpar rows ensured for all three.
		/// </summary>
		protected void S121( )
		{
			AV50Flag01 = 0;
			AV31codbx = 9110;
			if ( ( AV30catrans == 111 ) || ( AV30catrans == 114 ) )
			{
				AV31codbx = 4111;
			}
			// Flag01 is reused: first it means an rpar row exists, then that the code is free. A
			// value of 0 at the end of a pass means try the next code.
			while ( AV50Flag01 == 0 )
			{
				/* Using cursor P002C5 */
				pr_default.execute(3, new Object[] {AV31codbx});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1715rparcod = P002C5_A1715rparcod[0];
					AV50Flag01 = 1;
					break;
				}
				pr_default.close(3);
				if ( AV50Flag01 == 0 )
				{
					A1715rparcod = AV31codbx;
					A1716rpardesc = "Recebimento Parcial - Cx.Adm";
					/*
						INSERT RECORD ON TABLE rpar

					*/
					/* Using cursor P002C6 */
					pr_default.execute(4, new Object[] {A1715rparcod, A1716rpardesc});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("rpar");
					// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. The
					// loop continues either way.
					if ( (pr_default.getStatus(4) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				AV50Flag01 = 1;
				// Other transaction types never reach this check, so they finish after a single
				// pass with the starting code.
				if ( ( AV30catrans == 111 ) || ( AV30catrans == 114 ) )
				{
					/* Using cursor P002C7 */
					pr_default.execute(5, new Object[] {AV8destcod, AV12caldoc, AV54calser, AV31codbx});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A1715rparcod = P002C7_A1715rparcod[0];
						A1764rpagtipo = P002C7_A1764rpagtipo[0];
						A1763rpagser = P002C7_A1763rpagser[0];
						A1762rpagtit = P002C7_A1762rpagtit[0];
						A1destcod = P002C7_A1destcod[0];
						AV50Flag01 = 0;
						break;
					}
					pr_default.close(5);
				}
				if ( AV50Flag01 == 0 )
				{
					AV31codbx = (int)(AV31codbx+1);
				}
			}
		}

		/// <summary>
		/// Sets Achou01 to 1 if any row matches destination, transaction type, document, series,
		/// the code from S121 and the customer read from the title; only existence matters.
		/// </summary>
		protected void S131( )
		{
			AV51Achou01 = 0;
			/* Using cursor P002C8 */
			pr_default.execute(6, new Object[] {AV8destcod, AV30catrans, AV12caldoc, AV54calser, AV31codbx, AV14calclifor});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A307caltabRP = P002C8_A307caltabRP[0];
				A308calclifor = P002C8_A308calclifor[0];
				A306calser = P002C8_A306calser[0];
				A305caldoc = P002C8_A305caldoc[0];
				A304catrans = P002C8_A304catrans[0];
				A1destcod = P002C8_A1destcod[0];
				AV51Achou01 = 1;
				break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Sets Achou01 to 1 if any row exists for destination, document and series. It walks every
		/// row with readNext, and the flag ends at 1 if there was at least one.
		/// </summary>
		protected void S141( )
		{
			AV51Achou01 = 0;
			/* Using cursor P002C9 */
			pr_default.execute(7, new Object[] {AV8destcod, AV12caldoc, AV54calser});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1713rtitser = P002C9_A1713rtitser[0];
				A1712rtitcod = P002C9_A1712rtitcod[0];
				A1destcod = P002C9_A1destcod[0];
				A1714rlantipo = P002C9_A1714rlantipo[0];
				AV51Achou01 = 1;
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the destination's settings from its first row. Pmora and atrasoPer are zeroed
		/// first, so with no row they stay 0, while jrSjr, destMulta and Pdescto keep the values
		/// they already held.
		/// </summary>
		protected void S151( )
		{
			AV18Pmora = 0;
			AV34atrasoPer = 0;
			/* Using cursor P002C10 */
			pr_default.execute(8, new Object[] {AV8destcod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A1destcod = P002C10_A1destcod[0];
				A953destPmora = P002C10_A953destPmora[0];
				A956destAtraso = P002C10_A956destAtraso[0];
				A957destJrsjr = P002C10_A957destJrsjr[0];
				A2462destMulta = P002C10_A2462destMulta[0];
				A3810destDiasRec = P002C10_A3810destDiasRec[0];
				A2927destPdescto = P002C10_A2927destPdescto[0];
				AV18Pmora = A953destPmora;
				AV34atrasoPer = A956destAtraso;
				AV35jrSjr = A957destJrsjr;
				AV43destMulta = A2462destMulta;
				// Clamps the days since issue. A count above destDiasRec gives 0, and a limit of 0
				// or a negative count gives 1. With limit 5, 10 days gives 0, 3 gives 3 and −2
				// gives 1; with limit 0, any count gives 1.
				if ( AV48diasEmissao > A3810destDiasRec )
				{
					AV48diasEmissao = 0;
				}
				if ( ( A3810destDiasRec == 0 ) || ( AV48diasEmissao < 0 ) )
				{
					AV48diasEmissao = 1;
				}
				AV64Pdescto = A2927destPdescto;
				break;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Compounds interest over whole months: meses is diasAtraso / 30 truncated, and each month
		/// adds Pmora percent of the running total to calvrjr. For example, 1000 at 2 over 75 days
		/// gives meses 2 and 15 leftover days; it adds 20, then 20.40, so calvrjr is 40.40. Counts
		/// below 30, or negative, add nothing.
		/// </summary>
		protected void S161( )
		{
			AV40meses = (int)(NumberUtil.Int( (long)(AV36diasAtraso/ (decimal)(30))));
			if ( AV40meses > 0 )
			{
				AV36diasAtraso = (int)(AV36diasAtraso-AV40meses*30);
				AV39vrmoraTT = AV38vrlan;
				while ( AV40meses > 0 )
				{
					// vrmora serves only as scratch here; executePrivate recalculates it once the
					// interest is complete.
					AV19vrmora = AV39vrmoraTT*AV18Pmora/ (decimal)(100);
					AV37calvrjr = (decimal)(AV37calvrjr+AV19vrmora);
					AV39vrmoraTT = (decimal)(AV39vrmoraTT+AV19vrmora);
					AV40meses = (int)(AV40meses-1);
				}
			}
		}

		/// <summary>
		/// Scans lower-numbered series of the same document, from calser − 1 down to 1, comparing
		/// each number as a trimmed string. It sets msg05 = 5 at the first one found. For example,
		/// calser "3" checks "2" then "1", while calser "1" checks none.
		/// </summary>
		protected void S171( )
		{
			AV53serieNR = (short)(NumberUtil.Val( AV54calser, ".")-1);
			while ( AV53serieNR > 0 )
			{
				AV52calser9 = StringUtil.Trim( StringUtil.Str( AV53serieNR, 10, 0));
				/* Using cursor P002C11 */
				pr_default.execute(9, new Object[] {AV8destcod, AV12caldoc, AV52calser9});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A1713rtitser = P002C11_A1713rtitser[0];
					A1712rtitcod = P002C11_A1712rtitcod[0];
					A1destcod = P002C11_A1destcod[0];
					A1717rtitdtemi = P002C11_A1717rtitdtemi[0];
					AV63msg05 = 5;
					break;
				}
				pr_default.close(9);
				if ( AV63msg05 == 5 )
				{
					// Setting the counter to 0 and then decrementing it to −1 ends the scan after
					// the first hit.
					AV53serieNR = 0;
				}
				AV53serieNR = (short)(AV53serieNR-1);
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain); exitApplication
		/// runs either way.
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
		/// Resets fields and allocates the one-element buffers each cursor fills. The outer array's
		/// order matches the cursor index passed to pr_default.execute: index 0 holds the title
		/// columns, and indices 1 and 4 are statements with no result buffers.
		/// </summary>
		public override void initialize( )
		{
			AV25datasrv = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P002C2_A1713rtitser = new string[] {""} ;
			P002C2_A1712rtitcod = new int[1] ;
			P002C2_A1destcod = new short[1] ;
			P002C2_A3895rtitRPL = new short[1] ;
			P002C2_A5dclicod = new int[1] ;
			P002C2_A6dclinome = new string[] {""} ;
			P002C2_A1721rtitvrab = new decimal[1] ;
			P002C2_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P002C2_A1810rtitpermora = new decimal[1] ;
			P002C2_A241rdoctipo = new string[] {""} ;
			P002C2_A1720rtitlan05 = new short[1] ;
			P002C2_A371rtitpercom = new decimal[1] ;
			P002C2_A3393rtitpercom2 = new decimal[1] ;
			P002C2_A1812rtithis = new string[] {""} ;
			P002C2_A1723rtitbco = new short[1] ;
			P002C2_n1723rtitbco = new bool[] {false} ;
			P002C2_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P002C2_A2690rtitGCcon = new string[] {""} ;
			P002C2_A1817rtitcc = new short[1] ;
			P002C2_A1818rtitdepto = new short[1] ;
			P002C2_A1790rtitrep = new int[1] ;
			P002C2_A3035rtitrep2 = new int[1] ;
			P002C2_A1722rtitsit = new string[] {""} ;
			A1713rtitser = "";
			A6dclinome = "";
			A1718rtitdtven = DateTime.MinValue;
			A241rdoctipo = "";
			A1812rtithis = "";
			A1717rtitdtemi = DateTime.MinValue;
			A2690rtitGCcon = "";
			A1722rtitsit = "";
			AV13rtoctipo = "";
			AV41DOCorig = "";
			AV61gobjCod = "";
			P002C4_A241rdoctipo = new string[] {""} ;
			P002C4_A242rdocdesc = new string[] {""} ;
			P002C4_A4839rdocECF = new short[1] ;
			A242rdocdesc = "";
			P002C5_A1715rparcod = new int[1] ;
			A1716rpardesc = "";
			Gx_emsg = "";
			P002C7_A1715rparcod = new int[1] ;
			P002C7_A1764rpagtipo = new string[] {""} ;
			P002C7_A1763rpagser = new string[] {""} ;
			P002C7_A1762rpagtit = new int[1] ;
			P002C7_A1destcod = new short[1] ;
			A1764rpagtipo = "";
			A1763rpagser = "";
			P002C8_A307caltabRP = new int[1] ;
			P002C8_A308calclifor = new int[1] ;
			P002C8_A306calser = new string[] {""} ;
			P002C8_A305caldoc = new int[1] ;
			P002C8_A304catrans = new short[1] ;
			P002C8_A1destcod = new short[1] ;
			A306calser = "";
			P002C9_A1713rtitser = new string[] {""} ;
			P002C9_A1712rtitcod = new int[1] ;
			P002C9_A1destcod = new short[1] ;
			P002C9_A1714rlantipo = new string[] {""} ;
			A1714rlantipo = "";
			P002C10_A1destcod = new short[1] ;
			P002C10_A953destPmora = new decimal[1] ;
			P002C10_A956destAtraso = new short[1] ;
			P002C10_A957destJrsjr = new short[1] ;
			P002C10_A2462destMulta = new decimal[1] ;
			P002C10_A3810destDiasRec = new short[1] ;
			P002C10_A2927destPdescto = new decimal[1] ;
			AV52calser9 = "";
			P002C11_A1713rtitser = new string[] {""} ;
			P002C11_A1712rtitcod = new int[1] ;
			P002C11_A1destcod = new short[1] ;
			P002C11_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			// pvertit__default supplies the statements. After each execute, the provider writes
			// row values into element 0 of the arrays listed here, which the P002Cn_ fields read.
			pr_default = new DataStoreProvider(context, new pvertit__default(),
				new Object[][] {
					new Object[] {
					P002C2_A1713rtitser, P002C2_A1712rtitcod, P002C2_A1destcod, P002C2_A3895rtitRPL, P002C2_A5dclicod, P002C2_A6dclinome, P002C2_A1721rtitvrab, P002C2_A1718rtitdtven, P002C2_A1810rtitpermora, P002C2_A241rdoctipo,
					P002C2_A1720rtitlan05, P002C2_A371rtitpercom, P002C2_A3393rtitpercom2, P002C2_A1812rtithis, P002C2_A1723rtitbco, P002C2_n1723rtitbco, P002C2_A1717rtitdtemi, P002C2_A2690rtitGCcon, P002C2_A1817rtitcc, P002C2_A1818rtitdepto,
					P002C2_A1790rtitrep, P002C2_A3035rtitrep2, P002C2_A1722rtitsit
					}
					, new Object[] {
					}
					, new Object[] {
					P002C4_A241rdoctipo, P002C4_A242rdocdesc, P002C4_A4839rdocECF
					}
					, new Object[] {
					P002C5_A1715rparcod
					}
					, new Object[] {
					}
					, new Object[] {
					P002C7_A1715rparcod, P002C7_A1764rpagtipo, P002C7_A1763rpagser, P002C7_A1762rpagtit, P002C7_A1destcod
					}
					, new Object[] {
					P002C8_A307caltabRP, P002C8_A308calclifor, P002C8_A306calser, P002C8_A305caldoc, P002C8_A304catrans, P002C8_A1destcod
					}
					, new Object[] {
					P002C9_A1713rtitser, P002C9_A1712rtitcod, P002C9_A1destcod, P002C9_A1714rlantipo
					}
					, new Object[] {
					P002C10_A1destcod, P002C10_A953destPmora, P002C10_A956destAtraso, P002C10_A957destJrsjr, P002C10_A2462destMulta, P002C10_A3810destDiasRec, P002C10_A2927destPdescto
					}
					, new Object[] {
					P002C11_A1713rtitser, P002C11_A1712rtitcod, P002C11_A1destcod, P002C11_A1717rtitdtemi
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV30catrans ;
		private short AV22dcccod ;
		private short AV23dccdepto ;
		private short AV27callan05 ;
		private short AV42bco ;
		private short AV56AlteraConta01 ;
		private short AV60usr ;
		/// <summary>
		/// 5 when S171 found a lower-numbered series of the document, otherwise 0.
		/// </summary>
		private short AV63msg05 ;
		/// <summary>
		/// Outcome code: 0 when the title is not found, 1 when it is found and the checks pass, and
		/// 4, 6, 8 or 9 as set by the checks in executePrivate.
		/// </summary>
		private short AV11Ok01 ;
		private short A1destcod ;
		private short A3895rtitRPL ;
		private short A1720rtitlan05 ;
		private short A1723rtitbco ;
		private short A1817rtitcc ;
		private short A1818rtitdepto ;
		private short AV35jrSjr ;
		private short AV34atrasoPer ;
		/// <summary>
		/// Existence flag shared by S131 and S141; executePrivate reads it right after each call.
		/// </summary>
		private short AV51Achou01 ;
		private short AV62nivel ;
		private short A4839rdocECF ;
		private short AV50Flag01 ;
		private short A304catrans ;
		private short A956destAtraso ;
		private short A957destJrsjr ;
		private short A3810destDiasRec ;
		private short AV53serieNR ;
		private int AV12caldoc ;
		private int AV14calclifor ;
		private int AV49caltabRP ;
		private int AV17dias ;
		private int AV24calrep ;
		private int AV46calrep2 ;
		private int AV48diasEmissao ;
		private int A1712rtitcod ;
		private int A5dclicod ;
		private int A1790rtitrep ;
		private int A3035rtitrep2 ;
		private int AV36diasAtraso ;
		/// <summary>
		/// Code chosen by S121 and returned as caltabRP.
		/// </summary>
		private int AV31codbx ;
		private int A1715rparcod ;
		private int A1762rpagtit ;
		private int A307caltabRP ;
		private int A308calclifor ;
		private int A305caldoc ;
		private int AV40meses ;
		private decimal AV15vrtit ;
		private decimal AV18Pmora ;
		private decimal AV19vrmora ;
		private decimal AV21calvrlan ;
		private decimal AV32percom ;
		private decimal AV45percom2 ;
		private decimal AV37calvrjr ;
		private decimal A1721rtitvrab ;
		private decimal A1810rtitpermora ;
		private decimal A371rtitpercom ;
		private decimal A3393rtitpercom2 ;
		private decimal AV64Pdescto ;
		private decimal AV38vrlan ;
		private decimal AV44vrMulta ;
		private decimal AV43destMulta ;
		private decimal A953destPmora ;
		private decimal A2462destMulta ;
		private decimal A2927destPdescto ;
		private decimal AV39vrmoraTT ;
		private string AV54calser ;
		private string AV9nome ;
		private string AV59rdoctipo ;
		private string AV20caldoctipo ;
		private string AV55ContaContabil ;
		private string AV57rtitsit ;
		private string scmdbuf ;
		private string A1713rtitser ;
		private string A6dclinome ;
		private string A241rdoctipo ;
		private string A2690rtitGCcon ;
		private string A1722rtitsit ;
		private string AV13rtoctipo ;
		private string AV41DOCorig ;
		private string AV61gobjCod ;
		private string A242rdocdesc ;
		private string A1716rpardesc ;
		private string Gx_emsg ;
		private string A1764rpagtipo ;
		private string A1763rpagser ;
		private string A306calser ;
		private string A1714rlantipo ;
		private string AV52calser9 ;
		private DateTime AV16dtven ;
		private DateTime AV47caldtemi ;
		private DateTime AV58dtpgto ;
		/// <summary>
		/// Reference date for day counts: it comes from pdtsrv and may be moved forward to dtpgto
		/// for type 119.
		/// </summary>
		private DateTime AV25datasrv ;
		private DateTime A1718rtitdtven ;
		private DateTime A1717rtitdtemi ;
		private bool returnInSub ;
		private bool n1723rtitbco ;
		private string AV33hispag ;
		private string A1812rtithis ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named after the parameters of execute; executeUdp has no Ok01 parameter, so it
		/// reads and writes aP33_Ok01 here.
		/// </summary>
		private short aP0_destcod ;
		private int aP1_caldoc ;
		private string aP2_calser ;
		private int aP3_calclifor ;
		private short aP4_catrans ;
		private int aP5_caltabRP ;
		private string aP6_nome ;
		private decimal aP7_vrtit ;
		private DateTime aP8_dtven ;
		private int aP9_dias ;
		private decimal aP10_Pmora ;
		private decimal aP11_vrmora ;
		private string aP12_rdoctipo ;
		private string aP13_caldoctipo ;
		private decimal aP14_calvrlan ;
		private short aP15_dcccod ;
		private short aP16_dccdepto ;
		private int aP17_calrep ;
		private int aP18_calrep2 ;
		private short aP19_callan05 ;
		private decimal aP20_percom ;
		private decimal aP21_percom2 ;
		private string aP22_hispag ;
		private decimal aP23_calvrjr ;
		private short aP24_bco ;
		private DateTime aP25_caldtemi ;
		private int aP26_diasEmissao ;
		private string aP27_ContaContabil ;
		private short aP28_AlteraConta01 ;
		private string aP29_rtitsit ;
		private DateTime aP30_dtpgto ;
		private short aP31_usr ;
		private short aP32_msg05 ;
		private short aP33_Ok01 ;
		/// <summary>
		/// Data-store provider built in initialize; it is unset until initialize runs.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers read after each pr_default.execute; element 0 holds the current row's column
		/// value.
		/// </summary>
		private string[] P002C2_A1713rtitser ;
		private int[] P002C2_A1712rtitcod ;
		private short[] P002C2_A1destcod ;
		private short[] P002C2_A3895rtitRPL ;
		private int[] P002C2_A5dclicod ;
		private string[] P002C2_A6dclinome ;
		private decimal[] P002C2_A1721rtitvrab ;
		private DateTime[] P002C2_A1718rtitdtven ;
		private decimal[] P002C2_A1810rtitpermora ;
		private string[] P002C2_A241rdoctipo ;
		private short[] P002C2_A1720rtitlan05 ;
		private decimal[] P002C2_A371rtitpercom ;
		private decimal[] P002C2_A3393rtitpercom2 ;
		private string[] P002C2_A1812rtithis ;
		private short[] P002C2_A1723rtitbco ;
		private bool[] P002C2_n1723rtitbco ;
		private DateTime[] P002C2_A1717rtitdtemi ;
		private string[] P002C2_A2690rtitGCcon ;
		private short[] P002C2_A1817rtitcc ;
		private short[] P002C2_A1818rtitdepto ;
		private int[] P002C2_A1790rtitrep ;
		private int[] P002C2_A3035rtitrep2 ;
		private string[] P002C2_A1722rtitsit ;
		private string[] P002C4_A241rdoctipo ;
		private string[] P002C4_A242rdocdesc ;
		private short[] P002C4_A4839rdocECF ;
		private int[] P002C5_A1715rparcod ;
		private int[] P002C7_A1715rparcod ;
		private string[] P002C7_A1764rpagtipo ;
		private string[] P002C7_A1763rpagser ;
		private int[] P002C7_A1762rpagtit ;
		private short[] P002C7_A1destcod ;
		private int[] P002C8_A307caltabRP ;
		private int[] P002C8_A308calclifor ;
		private string[] P002C8_A306calser ;
		private int[] P002C8_A305caldoc ;
		private short[] P002C8_A304catrans ;
		private short[] P002C8_A1destcod ;
		private string[] P002C9_A1713rtitser ;
		private int[] P002C9_A1712rtitcod ;
		private short[] P002C9_A1destcod ;
		private string[] P002C9_A1714rlantipo ;
		private short[] P002C10_A1destcod ;
		private decimal[] P002C10_A953destPmora ;
		private short[] P002C10_A956destAtraso ;
		private short[] P002C10_A957destJrsjr ;
		private decimal[] P002C10_A2462destMulta ;
		private short[] P002C10_A3810destDiasRec ;
		private decimal[] P002C10_A2927destPdescto ;
		private string[] P002C11_A1713rtitser ;
		private int[] P002C11_A1712rtitcod ;
		private short[] P002C11_A1destcod ;
		private DateTime[] P002C11_A1717rtitdtemi ;
	}

}
