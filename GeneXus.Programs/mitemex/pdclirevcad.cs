/*
 * A procedure that either runs one database statement or inserts one new record built from lookups
 * and fixed defaults, then commits and closes. The callers' arguments go into the AV fields.
 * executePrivate chooses a path from AV9flag019. In the insert path it calls other procedures for
 * a serial number, the server date, the user and two parameters, stages the row in the A fields
 * and passes them to statement 1 of pr_default. Each path ends in cleanup, which commits and ends
 * the run.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using System.Threading;
using GeneXus.PocketGui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Mobile.Server;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;

namespace GeneXus.Programs {
	public class pdclirevcad_wrapper : GXJWin
	{
		public pdclirevcad_wrapper( int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd , jContext)

		{
		}
	}
}
namespace GeneXus.Programs {
	public class pdclirevcad : GXWinProcedure
	{

		/// <summary>
		/// Used when the procedure runs as the main program: it creates its own context and loads
		/// the data stores, so IsMain is true and cleanup will close the connections.
		/// </summary>
		public pdclirevcad( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pdclirevcad( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another procedure: it shares the caller's context, and IsMain is
		/// false so cleanup leaves the caller's connections open.
		/// </summary>
		public pdclirevcad( IGxContext context )
			: base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pdclirevcad( IGxContext context ,
							 int hnd, com.genexus.ModelContext jContext ) :base( hnd , jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All five arguments are passed by ref. The insert path passes AV10destcod and AV12usr by
		/// ref to other procedures, so the caller may get changed values back.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_capcod ,
							 ref int aP2_dclicod ,
							 ref short aP3_usr ,
							 ref short aP4_flag019 )
		{
			this.AV10destcod = aP0_destcod;
			this.AV14capcod = aP1_capcod;
			this.AV8dclicod = aP2_dclicod;
			this.AV12usr = aP3_usr;
			this.AV9flag019 = aP4_flag019;
			initialize();
			executePrivate();
			aP0_destcod=this.AV10destcod;
			aP1_capcod=this.AV14capcod;
			aP2_dclicod=this.AV8dclicod;
			aP3_usr=this.AV12usr;
			aP4_flag019=this.AV9flag019;
		}

		/// <summary>
		/// Works like execute, but returns the flag value held after the run instead of taking it
		/// as an argument.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref int aP1_capcod ,
								 ref int aP2_dclicod ,
								 ref short aP3_usr )
		{
			this.AV10destcod = aP0_destcod;
			this.AV14capcod = aP1_capcod;
			this.AV8dclicod = aP2_dclicod;
			this.AV12usr = aP3_usr;
			this.AV9flag019 = aP4_flag019;
			initialize();
			executePrivate();
			aP0_destcod=this.AV10destcod;
			aP1_capcod=this.AV14capcod;
			aP2_dclicod=this.AV8dclicod;
			aP3_usr=this.AV12usr;
			aP4_flag019=this.AV9flag019;
			return AV9flag019 ;
		}

		/// <summary>
		/// Queues the run on a thread-pool thread using a fresh instance, whose context takes the
		/// caller's submit configuration. The method returns without waiting, so the ref arguments
		/// receive this instance's fields and not the results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_capcod ,
								   ref int aP2_dclicod ,
								   ref short aP3_usr ,
								   ref short aP4_flag019 )
		{
			pdclirevcad objpdclirevcad;
			objpdclirevcad = new pdclirevcad();
			objpdclirevcad.AV10destcod = aP0_destcod;
			objpdclirevcad.AV14capcod = aP1_capcod;
			objpdclirevcad.AV8dclicod = aP2_dclicod;
			objpdclirevcad.AV12usr = aP3_usr;
			objpdclirevcad.AV9flag019 = aP4_flag019;
			objpdclirevcad.context.SetSubmitInitialConfig(context);
			objpdclirevcad.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpdclirevcad);
			aP0_destcod=this.AV10destcod;
			aP1_capcod=this.AV14capcod;
			aP2_dclicod=this.AV8dclicod;
			aP3_usr=this.AV12usr;
			aP4_flag019=this.AV9flag019;
		}

		/// <summary>
		/// Runs on the pool thread. It writes any exception to the event log under a fixed label
		/// and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pdclirevcad)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// With flag 9 only statement 0 runs, given the destination code and capcod. The
			// "caped" table is marked updated in the smart cache before the commit.
			if ( AV9flag019 == 9 )
			{
				pr_default.execute(0, new Object[] {AV10destcod, AV14capcod});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				context.CommitDataStores("PdcliRevCad");
				cleanup();
			}
			else
			{
				GXt_char1 = "CAPEDTMP";
				// The serial procedure, called with the key "CAPEDTMP", fills AV11pedido, which
				// becomes the new row's capcod.
				new GeneXus.Programs.pserialtab(context, remoteHandle, jContext ).execute( ref  AV10destcod, ref  GXt_char1, ref  AV11pedido) ;
				// Fills AV13datasrv with the server date, which is used for both the emission date
				// and date 1.
				new GeneXus.Programs.pdtsrv(context, remoteHandle, jContext ).execute( ref  AV13datasrv) ;
				GXt_int2 = 0;
				GXt_char3 = "";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				// Only AV12usr is kept from this call. The other arguments are scratch values.
				new GeneXus.Programs.pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV12usr, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
				GXt_char7 = "P-MTS04";
				GXt_char8 = "";
				GXt_char9 = "";
				// The parameter lookup for key "P-MTS04" fills AV15GeraEntrega01 and AV16param8.
				new GeneXus.Programs.pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char7, ref  AV15GeraEntrega01, ref  GXt_char8, ref  GXt_char9, ref  AV16param8) ;
				// Example: with GeraEntrega01 = 1 and param8 = 9, GeraEntrega01 becomes 9, so
				// capmerEnt ends up as "" rather than "N". With param8 = 12 it becomes 12, and
				// capmerEnt stays "S".
				if ( (AV15GeraEntrega01 == 1) && ( AV16param8 >= 8 ) )
				{
					AV15GeraEntrega01 = (short)(AV16param8);
				}
				GXt_char9 = "NORDENOR-FIM";
				// Fills AV17Lib01 for this user. A value of 0 sets capTPdv to "2"; any other value
				// leaves it empty.
				new GeneXus.Programs.psenhan(context, remoteHandle, jContext ).execute( ref  GXt_char9, ref  AV12usr, ref  AV17Lib01) ;
				A1destcod = AV10destcod;
				// The long serial is narrowed to int by an explicit cast, which in the default
				// unchecked context drops the high bits of values outside int range.
				A372capcod = (int)(AV11pedido);
				A5dclicod = AV8dclicod;
				A379capdoctipo = "DN";
				A396caprep = 0;
				A401capcc = 1;
				A402capdepto = 1;
				A322calcp = 1;
				A373capdtemi = AV13datasrv;
				A424capdt1 = AV13datasrv;
				A444capTP = "N";
				A511capTPecf = "N";
				A2117fLcod = 4;
				A453capnrNF = 0;
				A451capmerEnt = "S";
				if ( AV15GeraEntrega01 == 1 )
				{
					A451capmerEnt = "N";
				}
				if ( AV15GeraEntrega01 == 9 )
				{
					A451capmerEnt = "";
				}
				A459capttliq = 0;
				A473capVrPago = 0;
				A3050capGPvar = 0;
				A472capVrEnt = 0;
				A445capTPdv = "";
				if ( AV17Lib01 == 0 )
				{
					A445capTPdv = "2";
				}
				A3920capObsG = "";
				// The change date is the server date with its time reset to midnight, while the
				// emission date keeps the time.
				A442capdtalt = DateTimeUtil.ResetTime( AV13datasrv ) ;
				A443capusr = AV12usr;
				// The values must follow the parameter order of statement 1 in
				// pdclirevcad__default.
				pr_default.execute(1, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A379capdoctipo, A322calcp, A396caprep, A401capcc, A402capdepto, A424capdt1, A442capdtalt, A443capusr, A444capTP, A445capTPdv, A451capmerEnt, A453capnrNF, A459capttliq, A472capVrEnt, A473capVrPago, A511capTPecf, A2117fLcod, A3050capGPvar, A3920capObsG});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("caped") ;
				// Status 1 from the insert sets Gx_err to 1 and loads the "no update" message. The
				// commit and the success message below still run in both cases.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				context.CommitDataStores("PdcliRevCad");
				com.genexus.GXutil.msg( this, "Solicitação enviada com sucesso !!!");
				cleanup();
			}
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Reached at the end of both paths in executePrivate, so every run commits twice.
		/// Connections are closed only for a main-program instance, and then exitApplication runs.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PdcliRevCad");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate, because pr_default is created here. It holds two empty
		/// buffer sets, one for each of the two statements. It also resets the scratch and row
		/// fields and clears Gx_err.
		/// </summary>
		public override void initialize( )
		{
			GXt_char1 = "";
			AV13datasrv = (DateTime)(DateTime.MinValue);
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			A379capdoctipo = "";
			A373capdtemi = DateTime.MinValue;
			A424capdt1 = DateTime.MinValue;
			A444capTP = "";
			A511capTPecf = "";
			A451capmerEnt = "";
			A445capTPdv = "";
			A3920capObsG = "";
			A442capdtalt = DateTime.MinValue;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pdclirevcad__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int GX_INS8 ;
		private short AV10destcod ;
		private short AV12usr ;
		private short AV9flag019 ;
		private short GXt_int2 ;
		private short AV15GeraEntrega01 ;
		private short AV17Lib01 ;
		private short A1destcod ;
		private short A401capcc ;
		private short A402capdepto ;
		private short A322calcp ;
		private short A443capusr ;
		private int AV14capcod ;
		private int AV8dclicod ;
		private int AV16param8 ;
		private int A372capcod ;
		private int A5dclicod ;
		private int A396caprep ;
		private int A453capnrNF ;
		private long AV11pedido ;
		private long A2117fLcod ;
		private decimal A459capttliq ;
		private decimal A473capVrPago ;
		private decimal A3050capGPvar ;
		private decimal A472capVrEnt ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String GXt_char6 ;
		private String GXt_char7 ;
		private String GXt_char8 ;
		private String GXt_char9 ;
		private String A379capdoctipo ;
		private String A444capTP ;
		private String A511capTPecf ;
		private String A451capmerEnt ;
		private String A445capTPdv ;
		private String Gx_emsg ;
		private DateTime A442capdtalt ;
		private DateTime AV13datasrv ;
		private DateTime A373capdtemi ;
		private DateTime A424capdt1 ;
		private String A3920capObsG ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_capcod ;
		private int aP2_dclicod ;
		private short aP3_usr ;
		private short aP4_flag019 ;
		private IDataStoreProvider pr_default ;
	}

}
