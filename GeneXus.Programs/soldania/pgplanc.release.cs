/*
 * Runs this procedure with ten values either synchronously or on the thread pool. Both paths load
 * the arguments into the AV fields before executePrivate runs. The synchronous path copies those
 * fields back into the ref arguments afterwards, so changes made by the run reach the caller. The
 * asynchronous path works on a separate instance and reports any failure to the event log.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.reports;
namespace GeneXus.Programs
{
	public partial class pgplanc : GXWinProcedure
	{
		public pgplanc( IGxContext context ,
					    int hnd ,
					    com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;

			// Marks this instance as called by another program rather than started as the entry
			// point.
			this.IsMain = false ;

			// Binds the data store named "Default" from the supplied context.
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_destcod ,
							 ref int aP1_nrcaixa ,
							 ref int aP2_nrcaixaF_P ,
							 ref short aP3_usr ,
							 ref short aP4_contabil01 ,
							 ref DateTime aP5_dtlanP ,
							 ref string aP6_TurnoP ,
							 ref short aP7_flagResumo01 ,
							 ref short aP8_flagProdutos01 ,
							 ref int aP9_drepcod )
		{
			AV28destcod = aP0_destcod;
			AV76nrcaixa = aP1_nrcaixa;
			AV323nrcaixaF_P = aP2_nrcaixaF_P;
			AV134usr = aP3_usr;
			AV173contabil01 = aP4_contabil01;
			AV208dtlanP = aP5_dtlanP;
			AV209TurnoP = aP6_TurnoP;
			AV242flagResumo01 = aP7_flagResumo01;
			AV257flagProdutos01 = aP8_flagProdutos01;
			AV319drepcod = aP9_drepcod;
			// Setup runs after the arguments are stored and before the body, which reads them from
			// the fields.
			initialize();
			executePrivate();
			// Copies back every field, so values changed inside executePrivate reach the caller
			// through the ref parameters.
			aP0_destcod=this.AV28destcod;
			aP1_nrcaixa=this.AV76nrcaixa;
			aP2_nrcaixaF_P=this.AV323nrcaixaF_P;
			aP3_usr=this.AV134usr;
			aP4_contabil01=this.AV173contabil01;
			aP5_dtlanP=this.AV208dtlanP;
			aP6_TurnoP=this.AV209TurnoP;
			aP7_flagResumo01=this.AV242flagResumo01;
			aP8_flagProdutos01=this.AV257flagProdutos01;
			aP9_drepcod=this.AV319drepcod;
		}

		public int executeUdp( ref short aP0_destcod ,
							   ref int aP1_nrcaixa ,
							   ref int aP2_nrcaixaF_P ,
							   ref short aP3_usr ,
							   ref short aP4_contabil01 ,
							   ref DateTime aP5_dtlanP ,
							   ref string aP6_TurnoP ,
							   ref short aP7_flagResumo01 ,
							   ref short aP8_flagProdutos01 )
		{
			// The tenth argument is the member aP9_drepcod rather than a parameter of this method.
			// After execute sets it from AV319drepcod, that same value is returned.
			execute(ref aP0_destcod, ref aP1_nrcaixa, ref aP2_nrcaixaF_P, ref aP3_usr, ref aP4_contabil01, ref aP5_dtlanP, ref aP6_TurnoP, ref aP7_flagResumo01, ref aP8_flagProdutos01, ref aP9_drepcod);
			return AV319drepcod ;
		}

		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_nrcaixa ,
								   ref int aP2_nrcaixaF_P ,
								   ref short aP3_usr ,
								   ref short aP4_contabil01 ,
								   ref DateTime aP5_dtlanP ,
								   ref string aP6_TurnoP ,
								   ref short aP7_flagResumo01 ,
								   ref short aP8_flagProdutos01 ,
								   ref int aP9_drepcod )
		{
			pgplanc objpgplanc;
			// A new instance carries the run, so the background work and this caller do not share
			// the AV fields.
			objpgplanc = new pgplanc();
			objpgplanc.AV28destcod = aP0_destcod;
			objpgplanc.AV76nrcaixa = aP1_nrcaixa;
			objpgplanc.AV323nrcaixaF_P = aP2_nrcaixaF_P;
			objpgplanc.AV134usr = aP3_usr;
			objpgplanc.AV173contabil01 = aP4_contabil01;
			objpgplanc.AV208dtlanP = aP5_dtlanP;
			objpgplanc.AV209TurnoP = aP6_TurnoP;
			objpgplanc.AV242flagResumo01 = aP7_flagResumo01;
			objpgplanc.AV257flagProdutos01 = aP8_flagProdutos01;
			objpgplanc.AV319drepcod = aP9_drepcod;
			objpgplanc.context.SetSubmitInitialConfig(context);
			objpgplanc.initialize();
			// QueueUserWorkItem returns at once, so the lines below run without waiting for the
			// queued work.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objpgplanc);
			// These values come from this instance's own fields, which the queued run on
			// objpgplanc does not write.
			aP0_destcod=this.AV28destcod;
			aP1_nrcaixa=this.AV76nrcaixa;
			aP2_nrcaixaF_P=this.AV323nrcaixaF_P;
			aP3_usr=this.AV134usr;
			aP4_contabil01=this.AV173contabil01;
			aP5_dtlanP=this.AV208dtlanP;
			aP6_TurnoP=this.AV209TurnoP;
			aP7_flagResumo01=this.AV242flagResumo01;
			aP8_flagProdutos01=this.AV257flagProdutos01;
			aP9_drepcod=this.AV319drepcod;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgplanc)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure under a fixed source label, then lets it propagate out of the
				// worker thread.
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}
	}

}
