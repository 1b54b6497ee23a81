/*
 * Runs a procedure against the "Default" data store, taking nine values (two shorts for RPL
 * bounds, a sequence, a date range, a user, a line total, a separator and a found flag) by
 * reference. Each entry point copies the arguments into instance fields, runs initialize, then
 * runs executePrivate. executePrivate calls pseriallg8 to fill AV17ultReset, posts a status
 * message and runs subroutine S111. The synchronous entry points then copy the fields back into
 * the caller's variables.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class pdralariogera04 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own GxContext, loads the data stores, sets the
		/// default theme and binds dsDefault, marking the instance as the main program.
		/// </summary>
		public pdralariogera04( int hnd ,
					           com.genexus.ModelContext jContext ) :base(hnd,
					 jContext)
		{
			this.IsMain = true;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			this.dsDefault = this.context.GetDataStore( "Default");
		}
		public pdralariogera04( )
		{
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			this.dsDefault = this.context.GetDataStore( "Default");
			this.IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Nested-call constructor: reuses the caller's context instead of creating one, and clears
		/// IsMain.
		/// </summary>
		public pdralariogera04( GeneXus.Application.IGxContext context ) :base(-1,null)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pdralariogera04(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
}

		public void release( )
		{
		}

		/// <summary>
		/// The copy-back after executePrivate is how the caller sees any value the procedure
		/// changed, since every parameter is passed by reference.
		/// </summary>
		public void execute( ref short aP0_RPL ,
							ref short aP1_RPLfim ,
							ref short aP2_RPLseq ,
							ref DateTime aP3_dataI ,
							ref DateTime aP4_dataF ,
							ref short aP5_usr ,
							ref long aP6_ttLinhas ,
							ref string aP7_sep ,
							ref short aP8_achouReg01 )
		{
			this.AV12RPL = aP0_RPL;
			this.AV13RPLfim = aP1_RPLfim;
			this.AV14RPLseq = aP2_RPLseq;
			this.AV23dataI = aP3_dataI;
			this.AV24dataF = aP4_dataF;
			this.AV18usr = aP5_usr;
			this.AV16ttLinhas = aP6_ttLinhas;
			this.AV15sep = aP7_sep;
			this.AV28achouReg01 = aP8_achouReg01;
			initialize();
			executePrivate();
			aP0_RPL=this.AV12RPL;
			aP1_RPLfim=this.AV13RPLfim;
			aP2_RPLseq=this.AV14RPLseq;
			aP3_dataI=this.AV23dataI;
			aP4_dataF=this.AV24dataF;
			aP5_usr=this.AV18usr;
			aP6_ttLinhas=this.AV16ttLinhas;
			aP7_sep=this.AV15sep;
			aP8_achouReg01=this.AV28achouReg01;
		}

		/// <summary>
		/// Same flow as execute, but it takes only eight arguments. AV28achouReg01 starts from the
		/// instance's own aP8_achouReg01 field, and its final value is both written back to that
		/// field and returned.
		/// </summary>
		public short executeUdp( ref short aP0_RPL ,
								ref short aP1_RPLfim ,
								ref short aP2_RPLseq ,
								ref DateTime aP3_dataI ,
								ref DateTime aP4_dataF ,
								ref short aP5_usr ,
								ref long aP6_ttLinhas ,
								ref string aP7_sep )
		{
			this.AV12RPL = aP0_RPL;
			this.AV13RPLfim = aP1_RPLfim;
			this.AV14RPLseq = aP2_RPLseq;
			this.AV23dataI = aP3_dataI;
			this.AV24dataF = aP4_dataF;
			this.AV18usr = aP5_usr;
			this.AV16ttLinhas = aP6_ttLinhas;
			this.AV15sep = aP7_sep;
			this.AV28achouReg01 = aP8_achouReg01;
			initialize();
			executePrivate();
			aP0_RPL=this.AV12RPL;
			aP1_RPLfim=this.AV13RPLfim;
			aP2_RPLseq=this.AV14RPLseq;
			aP3_dataI=this.AV23dataI;
			aP4_dataF=this.AV24dataF;
			aP5_usr=this.AV18usr;
			aP6_ttLinhas=this.AV16ttLinhas;
			aP7_sep=this.AV15sep;
			aP8_achouReg01=this.AV28achouReg01;
			return AV28achouReg01;
		}

		/// <summary>
		/// Builds a separate instance and copies the arguments into it. It gives that instance's
		/// context this context's submit configuration and initializes it, then queues it on the
		/// thread pool and returns without waiting. The ref arguments are refilled from this
		/// instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_RPL ,
								  ref short aP1_RPLfim ,
								  ref short aP2_RPLseq ,
								  ref DateTime aP3_dataI ,
								  ref DateTime aP4_dataF ,
								  ref short aP5_usr ,
								  ref long aP6_ttLinhas ,
								  ref string aP7_sep ,
								  ref short aP8_achouReg01 )
		{
			pdralariogera04 objpdralariogera04;
			objpdralariogera04 = new pdralariogera04();
			objpdralariogera04.AV12RPL = aP0_RPL;
			objpdralariogera04.AV13RPLfim = aP1_RPLfim;
			objpdralariogera04.AV14RPLseq = aP2_RPLseq;
			objpdralariogera04.AV23dataI = aP3_dataI;
			objpdralariogera04.AV24dataF = aP4_dataF;
			objpdralariogera04.AV18usr = aP5_usr;
			objpdralariogera04.AV16ttLinhas = aP6_ttLinhas;
			objpdralariogera04.AV15sep = aP7_sep;
			objpdralariogera04.AV28achouReg01 = aP8_achouReg01;
			objpdralariogera04.context.SetSubmitInitialConfig(context);
			objpdralariogera04.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpdralariogera04);
			aP0_RPL=this.AV12RPL;
			aP1_RPLfim=this.AV13RPLfim;
			aP2_RPLseq=this.AV14RPLseq;
			aP3_dataI=this.AV23dataI;
			aP4_dataF=this.AV24dataF;
			aP5_usr=this.AV18usr;
			aP6_ttLinhas=this.AV16ttLinhas;
			aP7_sep=this.AV15sep;
			aP8_achouReg01=this.AV28achouReg01;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo must be a pdralariogera04. Any exception is written to
		/// the event log under a fixed source label and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pdralariogera04)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Temporaries for the pseriallg8 call. Only AV17ultReset is a field, so it keeps
			// whatever that call leaves in its fourth argument.
			GXt_char1 = "L";
			GXt_int2 = 0;
			GXt_char3 = "RPL-RESET";
			GXt_int4 = 0;
			GXt_int5 = 0;
			GXt_char6 = "";
			GXt_char7 = "";
			new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV17ultReset, ref  GXt_int4, ref  GXt_int5, ref  GXt_char6, ref  GXt_char7) ;
			jContext.msgStatus( "Gerando replicação...!");
			/* Execute user subroutine: S111 */
			S111 ();
			// Both branches call cleanup, so a return inside S111 only skips any code that would
			// follow this check.
			if (returnInSub)
			{
				cleanup();
				return;
			}
			cleanup();
		}
	}
}
