/*
 * Looks up one client row by code and copies several of its small numeric fields into the caller's
 * ref parameters. It also works out a next billing date from a reference code, a stored date on
 * the row and the server date the caller passes in. Callers can use execute, executeUdp (which
 * also returns the date) or executeSubmit, which runs the work on a thread-pool thread. initialize
 * must run before executePrivate, because it creates the one-element buffers that the data store
 * provider fills for cursor 0. executePrivate reads at most one row, then cleanup closes
 * connections only when the instance owns its context.
 */
using System;
using System.Dynamic;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mock;
using GeneXus.Application;
using GeneXus.Mock.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.WebServices;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	#pragma warning disable 299
	/// <summary>
	/// Wrapper whose constructor only passes the handle and model context on to the base window
	/// class.
	/// </summary>
	public class pdclirfat_wrapper : GeneXus.Windows.GXJWin
	{
		public pdclirfat_wrapper(int hnd, com.genexus.ModelContext jContext) : base( hnd,  jContext)
		{
		}
	}

	#pragma warning restore 299
   #pragma warning disable 219
   #pragma warning restore 219
	public class pdclirfat : GeneXus.Windows.GXWinProcedure
	{
		private String scmdbuf;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers, bound to cursor 0 in initialize; each fetched row is written
		/// to index 0.
		/// </summary>
		private int[] P01GX2_A5dclicod ;
		private short[] P01GX2_A802dcliGrec ;
		private short[] P01GX2_A6636dcliGeraNFfatura ;
		private short[] P01GX2_A3919dcliEmiBloq ;
		private short[] P01GX2_A508dclidiasfat ;
		private short[] P01GX2_A69dclibco1 ;
		private short[] P01GX2_A6495dclipar42 ;
		private short[] P01GX2_A106dclirefD3 ;
		private DateTime[] P01GX2_A6594dcliPar52 ;
		private int aP0_dclicod ;
		private short aP1_dcliGrec ;
		private short aP2_dcliGeraNFfatura2 ;
		private short aP3_dcliEmiBloq ;
		private short aP4_dclibco1 ;
		private short aP5_dclidiasfat ;
		private DateTime aP6_datasrv ;
		private DateTime aP7_dtProxFatura ;
		/// <summary>
		/// Hold the caller's inputs and the procedure's outputs between the copy-in in execute and
		/// the copy-back after executePrivate.
		/// </summary>
		private short AV9dcliGrec ;
		private short AV13dcliGeraNFfatura2 ;
		private short AV10dcliEmiBloq ;
		private short AV11dclibco1 ;
		private short AV12dclidiasfat ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Column values of the current row, copied out of the fetch buffers.
		/// </summary>
		private short A802dcliGrec ;
		private short A6636dcliGeraNFfatura ;
		private short A3919dcliEmiBloq ;
		private short A508dclidiasfat ;
		private short A69dclibco1 ;
		private short A6495dclipar42 ;
		private short A106dclirefD3 ;
		private int AV8dclicod ;
		private int A5dclicod ;
		private DateTime AV17datasrv ;
		private DateTime AV16dtProxFatura ;
		private DateTime A6594dcliPar52 ;

		/// <summary>
		/// Standalone construction: IsMain is true, so cleanup also closes the context's
		/// connections.
		/// </summary>
		public pdclirfat( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pdclirfat( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);;
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Uses a context supplied by the caller; IsMain is false, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pdclirfat( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pdclirfat( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. When no row matches, executePrivate changes no output except through
		/// the final 60-day check, so the other ref values come back as passed in.
		/// </summary>
		public void execute( ref int aP0_dclicod ,
							 ref short aP1_dcliGrec ,
							 ref short aP2_dcliGeraNFfatura2 ,
							 ref short aP3_dcliEmiBloq ,
							 ref short aP4_dclibco1 ,
							 ref short aP5_dclidiasfat ,
							 ref DateTime aP6_datasrv ,
							 ref DateTime aP7_dtProxFatura )
		{
			this.AV8dclicod = aP0_dclicod;
			this.AV9dcliGrec = aP1_dcliGrec;
			this.AV13dcliGeraNFfatura2 = aP2_dcliGeraNFfatura2;
			this.AV10dcliEmiBloq = aP3_dcliEmiBloq;
			this.AV11dclibco1 = aP4_dclibco1;
			this.AV12dclidiasfat = aP5_dclidiasfat;
			this.AV17datasrv = aP6_datasrv;
			this.AV16dtProxFatura = aP7_dtProxFatura;
			initialize();
			executePrivate();
			aP0_dclicod=this.AV8dclicod;
			aP1_dcliGrec=this.AV9dcliGrec;
			aP2_dcliGeraNFfatura2=this.AV13dcliGeraNFfatura2;
			aP3_dcliEmiBloq=this.AV10dcliEmiBloq;
			aP4_dclibco1=this.AV11dclibco1;
			aP5_dclidiasfat=this.AV12dclidiasfat;
			aP6_datasrv=this.AV17datasrv;
			aP7_dtProxFatura=this.AV16dtProxFatura;
		}

		/// <summary>
		/// No parameter carries the starting next billing date here. It is read from the
		/// aP7_dtProxFatura field, and the result is written back to that field and returned.
		/// </summary>
		public DateTime executeUdp( ref int aP0_dclicod ,
								    ref short aP1_dcliGrec ,
								    ref short aP2_dcliGeraNFfatura2 ,
								    ref short aP3_dcliEmiBloq ,
								    ref short aP4_dclibco1 ,
								    ref short aP5_dclidiasfat ,
								    ref DateTime aP6_datasrv )
		{
			this.AV8dclicod = aP0_dclicod;
			this.AV9dcliGrec = aP1_dcliGrec;
			this.AV13dcliGeraNFfatura2 = aP2_dcliGeraNFfatura2;
			this.AV10dcliEmiBloq = aP3_dcliEmiBloq;
			this.AV11dclibco1 = aP4_dclibco1;
			this.AV12dclidiasfat = aP5_dclidiasfat;
			this.AV17datasrv = aP6_datasrv;
			this.AV16dtProxFatura = aP7_dtProxFatura;
			initialize();
			executePrivate();
			aP0_dclicod=this.AV8dclicod;
			aP1_dcliGrec=this.AV9dcliGrec;
			aP2_dcliGeraNFfatura2=this.AV13dcliGeraNFfatura2;
			aP3_dcliEmiBloq=this.AV10dcliEmiBloq;
			aP4_dclibco1=this.AV11dclibco1;
			aP5_dclidiasfat=this.AV12dclidiasfat;
			aP6_datasrv=this.AV17datasrv;
			aP7_dtProxFatura=this.AV16dtProxFatura;
			return AV16dtProxFatura ;
		}

		/// <summary>
		/// The query runs on a new instance queued to the thread pool. The ref values written back
		/// afterward come from this instance's fields, not from the queued instance's results.
		/// </summary>
		public void executeSubmit( ref int aP0_dclicod ,
								   ref short aP1_dcliGrec ,
								   ref short aP2_dcliGeraNFfatura2 ,
								   ref short aP3_dcliEmiBloq ,
								   ref short aP4_dclibco1 ,
								   ref short aP5_dclidiasfat ,
								   ref DateTime aP6_datasrv ,
								   ref DateTime aP7_dtProxFatura )
		{
			pdclirfat objpdclirfat;
			objpdclirfat = new pdclirfat();
			objpdclirfat.AV8dclicod = aP0_dclicod;
			objpdclirfat.AV9dcliGrec = aP1_dcliGrec;
			objpdclirfat.AV13dcliGeraNFfatura2 = aP2_dcliGeraNFfatura2;
			objpdclirfat.AV10dcliEmiBloq = aP3_dcliEmiBloq;
			objpdclirfat.AV11dclibco1 = aP4_dclibco1;
			objpdclirfat.AV12dclidiasfat = aP5_dclidiasfat;
			objpdclirfat.AV17datasrv = aP6_datasrv;
			objpdclirfat.AV16dtProxFatura = aP7_dtProxFatura;
			objpdclirfat.context.SetSubmitInitialConfig(context);
			objpdclirfat.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpdclirfat);
			aP0_dclicod=this.AV8dclicod;
			aP1_dcliGrec=this.AV9dcliGrec;
			aP2_dcliGeraNFfatura2=this.AV13dcliGeraNFfatura2;
			aP3_dcliEmiBloq=this.AV10dcliEmiBloq;
			aP4_dclibco1=this.AV11dclibco1;
			aP5_dclidiasfat=this.AV12dclidiasfat;
			aP6_datasrv=this.AV17datasrv;
			aP7_dtProxFatura=this.AV16dtProxFatura;
		}

		/// <summary>
		/// Pool-thread entry point: an exception is saved to the event log under a fixed label and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pdclirfat)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P01GX2 */
			pr_default.execute(0, new Object[] {AV8dclicod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5dclicod = P01GX2_A5dclicod[0];
				A802dcliGrec = P01GX2_A802dcliGrec[0];
				A6636dcliGeraNFfatura = P01GX2_A6636dcliGeraNFfatura[0];
				A3919dcliEmiBloq = P01GX2_A3919dcliEmiBloq[0];
				A508dclidiasfat = P01GX2_A508dclidiasfat[0];
				A69dclibco1 = P01GX2_A69dclibco1[0];
				A6495dclipar42 = P01GX2_A6495dclipar42[0];
				A106dclirefD3 = P01GX2_A106dclirefD3[0];
				A6594dcliPar52 = P01GX2_A6594dcliPar52[0];
				// The row's values replace the caller's inputs. The days-to-bill value may be
				// overridden just below.
				AV9dcliGrec = A802dcliGrec;
				AV13dcliGeraNFfatura2 = A6636dcliGeraNFfatura;
				AV10dcliEmiBloq = A3919dcliEmiBloq;
				AV12dclidiasfat = A508dclidiasfat;
				AV11dclibco1 = A69dclibco1;
				// A positive dclipar42 replaces the days value, and 9999 then turns it into 0. For
				// example, 45 gives 45, 9999 gives 0, and 0 keeps the row's dclidiasfat.
				if ( A6495dclipar42 > 0 )
				{
					AV12dclidiasfat = A6495dclipar42;
				}
				if ( A6495dclipar42 == 9999 )
				{
					AV12dclidiasfat = 0;
				}
				// The codes 0, 2, 4, 10 and 30 choose the period. For any other code the next
				// billing date keeps its incoming value. Code 0 counts 30 days from the server
				// date.
				if ( A106dclirefD3 == 0 )
				{
					AV16dtProxFatura = DateTimeUtil.DAdd( AV17datasrv, 30);
					if ( AV16dtProxFatura > DateTimeUtil.DAdd( AV17datasrv, 30 ) )
					{
						AV16dtProxFatura = DateTimeUtil.DAdd( AV17datasrv, 30);
					}
				}
				// Code 2 adds 15 days to the stored date but never goes past server date + 15. For
				// example, a stored date 10 days after the server date gives 25 days ahead, which
				// is capped to 15.
				if ( A106dclirefD3 == 2 )
				{
					AV16dtProxFatura = DateTimeUtil.DAdd( A6594dcliPar52, 15);
					if ( AV16dtProxFatura > DateTimeUtil.DAdd( AV17datasrv, 15 ) )
					{
						AV16dtProxFatura = DateTimeUtil.DAdd( AV17datasrv, 15);
					}
				}
				if ( A106dclirefD3 == 4 )
				{
					AV16dtProxFatura = DateTimeUtil.DAdd( A6594dcliPar52, 7);
					if ( AV16dtProxFatura > DateTimeUtil.DAdd( AV17datasrv, 7 ) )
					{
						AV16dtProxFatura = DateTimeUtil.DAdd( AV17datasrv, 7);
					}
				}
				if ( A106dclirefD3 == 10 )
				{
					// Uses the row's dclidiasfat, not the dclipar42-adjusted AV12dclidiasfat, so
					// the override above does not affect this date.
					AV16dtProxFatura = DateTimeUtil.DAdd( A6594dcliPar52, A508dclidiasfat);
					if ( AV16dtProxFatura > DateTimeUtil.DAdd( AV17datasrv, (int)(A508dclidiasfat)) )
					{
						AV16dtProxFatura = DateTimeUtil.DAdd( AV17datasrv, A508dclidiasfat);
					}
				}
				if ( A106dclirefD3 == 30 )
				{
					AV16dtProxFatura = DateTimeUtil.DAdd( A6594dcliPar52, 30);
					if ( AV16dtProxFatura > DateTimeUtil.DAdd( AV17datasrv, 30 ) )
					{
						AV16dtProxFatura = DateTimeUtil.DAdd( AV17datasrv, 30);
					}
				}
				// Only the first fetched row is processed.
				break;
			}
			pr_default.close(0);
			// This runs even when no row was found. A date more than 60 days past the server date,
			// such as 90 days ahead, is reset to the server date itself.
			if ( AV16dtProxFatura > DateTimeUtil.DAdd( AV17datasrv, 60 ) )
			{
				AV16dtProxFatura = AV17datasrv;
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only for an instance that owns its context, and exitApplication
		/// runs in every case.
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
		/// Creates the fetch buffers and hands them to the provider as the single group for cursor
		/// 0. This has to happen before any pr_default.execute call.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01GX2_A5dclicod = new int[1] ;
			P01GX2_A802dcliGrec = new short[1] ;
			P01GX2_A6636dcliGeraNFfatura = new short[1] ;
			P01GX2_A3919dcliEmiBloq = new short[1] ;
			P01GX2_A508dclidiasfat = new short[1] ;
			P01GX2_A69dclibco1 = new short[1] ;
			P01GX2_A6495dclipar42 = new short[1] ;
			P01GX2_A106dclirefD3 = new short[1] ;
			P01GX2_A6594dcliPar52 = new DateTime[] {DateTime.MinValue} ;
			A6594dcliPar52 = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new pdclirfat__default(),
				new Object[][] {
					new Object[] {
					P01GX2_A5dclicod, P01GX2_A802dcliGrec, P01GX2_A6636dcliGeraNFfatura, P01GX2_A3919dcliEmiBloq, P01GX2_A508dclidiasfat, P01GX2_A69dclibco1, P01GX2_A6495dclipar42, P01GX2_A106dclirefD3, P01GX2_A6594dcliPar52
					}
				}
			);
			// Clears the context error code before the query runs.
			context.Gx_err = 0;
		}
	}

}
