/*
 * Entry points for a procedure that takes a destination code, an fncod/fnserie pair, a mode and a
 * user, and yields an XML string plus an error code. The constructors choose between a fresh
 * context with its own data stores and a caller's shared context. execute and executeUdp copy the
 * arguments into fields, call initialize and then executePrivate, and copy the fields back to the
 * caller. executeSubmit instead runs a separate instance on the thread pool.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.XML;
using BrazilianNFe;
using GeneXus.Reorganization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pnfegera : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext rather than using the passed model context, and marks itself
		/// as the main program.
		/// </summary>
		public pnfegera( int remoteHandle ,
						 com.genexus.ModelContext context ) : base( remoteHandle ,  context )
		{
			IsMain = true ;
			this.context = new GxContext( );
			// Data stores must be loaded before GetDataStore("Default") can return the default
			// store.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pnfegera( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, is not main,
		/// and loads no data stores of its own.
		/// </summary>
		public pnfegera( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pnfegera( IGxContext context ,
						 int remoteHandle ,
						 com.genexus.ModelContext modelContext ) : base( remoteHandle , modelContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// The ref arguments are written back after the run, so any change executePrivate makes to
		/// them reaches the caller.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_fncod ,
		                     ref string aP2_fnserie ,
		                     ref short aP3_modo01 ,
		                     ref short aP4_usr ,
		                     out string aP5_XmlAssinado ,
		                     out short aP6_erro01 )
		{
			this.AV9destcod = aP0_destcod;
			this.AV53fncod = aP1_fncod;
			this.AV54fnserie = aP2_fnserie;
			this.AV103modo01 = aP3_modo01;
			this.AV119usr = aP4_usr;
			// Outputs are cleared before each run, so nothing from an earlier call on the same
			// instance carries over.
			this.AV86XmlAssinado = "" ;
			this.AV92erro01 = 0 ;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_fncod=this.AV53fncod;
			aP2_fnserie=this.AV54fnserie;
			aP3_modo01=this.AV103modo01;
			aP4_usr=this.AV119usr;
			aP5_XmlAssinado=this.AV86XmlAssinado;
			aP6_erro01=this.AV92erro01;
		}

		/// <summary>
		/// Same flow as execute, but the error code is the return value rather than an out
		/// argument.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
		                       ref int aP1_fncod ,
		                       ref string aP2_fnserie ,
		                       ref short aP3_modo01 ,
		                       ref short aP4_usr ,
		                       out string aP5_XmlAssinado )
		{
			this.AV9destcod = aP0_destcod;
			this.AV53fncod = aP1_fncod;
			this.AV54fnserie = aP2_fnserie;
			this.AV103modo01 = aP3_modo01;
			this.AV119usr = aP4_usr;
			this.AV86XmlAssinado = "" ;
			this.AV92erro01 = 0 ;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_fncod=this.AV53fncod;
			aP2_fnserie=this.AV54fnserie;
			aP3_modo01=this.AV103modo01;
			aP4_usr=this.AV119usr;
			aP5_XmlAssinado=this.AV86XmlAssinado;
			aP6_erro01=this.AV92erro01;
			return AV92erro01 ;
		}

		/// <summary>
		/// Returns at once. The out values are read from this instance's fields, not from the
		/// queued instance.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
		                        ref int aP1_fncod ,
		                        ref string aP2_fnserie ,
		                        ref short aP3_modo01 ,
		                        ref short aP4_usr ,
		                        out string aP5_XmlAssinado ,
		                        out short aP6_erro01 )
		{
			pnfegera objpnfegera;
			objpnfegera = new pnfegera();
			objpnfegera.AV9destcod = aP0_destcod;
			objpnfegera.AV53fncod = aP1_fncod;
			objpnfegera.AV54fnserie = aP2_fnserie;
			objpnfegera.AV103modo01 = aP3_modo01;
			objpnfegera.AV119usr = aP4_usr;
			objpnfegera.AV86XmlAssinado = "" ;
			objpnfegera.AV92erro01 = 0 ;
			// The new instance takes its submit configuration from the caller's context before
			// initialize runs.
			objpnfegera.context.SetSubmitInitialConfig(context);
			objpnfegera.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpnfegera) ;
			aP0_destcod=this.AV9destcod;
			aP1_fncod=this.AV53fncod;
			aP2_fnserie=this.AV54fnserie;
			aP3_modo01=this.AV103modo01;
			aP4_usr=this.AV119usr;
			aP5_XmlAssinado=this.AV86XmlAssinado;
			aP6_erro01=this.AV92erro01;
		}

		/// <summary>
		/// Runs on a pool thread. Exceptions are logged to the event log so they do not go
		/// unhandled there.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				pnfegera pnfegera = (pnfegera)stateInfo;
				pnfegera.executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e);
			}
		}

	}
}
