/*
 * Fetches one row of the fmsg table whose fmDestcod and fmcod equal the given destcod and codmsg.
 * On a hit it sets Ok01 to 1 and puts fmdesc into Nome80; on a miss Ok01 is 0. pvefmsg keeps the
 * call's values in AV fields: an entry point copies them in, initialize wires the result buffers
 * and pvefmsg__default into a data-store provider, and executePrivate runs the cursor, keeps at
 * most one row and calls cleanup. initialize has to run before executePrivate, since the provider
 * and buffers are created there.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure holding the parameters, current-row values and result buffers for one lookup.
	/// </summary>
	public class pvefmsg : GXWinProcedure
	{
		/// <summary>
		/// Builds and loads a private GxContext instead of using the passed one, and sets IsMain so
		/// cleanup closes its connections.
		/// </summary>
		public pvefmsg( int remoteHandle ,
				 ModelContext context )
			:base(remoteHandle,context)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// The parameterless form executeSubmit uses to get an instance with its own context.
		/// </summary>
		public pvefmsg( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Borrows the caller's context; IsMain false keeps cleanup from closing its connections.
		/// </summary>
		public pvefmsg( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public pvefmsg( IGxContext context ,
				 int remoteHandle ,
				 ModelContext pContext )
			:base(remoteHandle,pContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// destcod and codmsg return unchanged; Ok01 and Nome80 carry the outcome.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_codmsg ,
							 ref short aP2_Ok01 ,
							 ref string aP3_Nome80 )
		{
			this.AV12destcod = aP0_destcod;
			this.AV8codmsg = aP1_codmsg;
			this.AV9Ok01 = aP2_Ok01;
			this.AV10Nome80 = aP3_Nome80;
			initialize();
			executePrivate();
			aP0_destcod=this.AV12destcod;
			aP1_codmsg=this.AV8codmsg;
			aP2_Ok01=this.AV9Ok01;
			aP3_Nome80=this.AV10Nome80;
		}

		/// <summary>
		/// Runs the same lookup as execute but gives the description back as the return value.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,
								  ref int aP1_codmsg ,
								  ref short aP2_Ok01 )
		{
			this.AV12destcod = aP0_destcod;
			this.AV8codmsg = aP1_codmsg;
			this.AV9Ok01 = aP2_Ok01;
			this.AV10Nome80 = aP3_Nome80;
			initialize();
			executePrivate();
			aP0_destcod=this.AV12destcod;
			aP1_codmsg=this.AV8codmsg;
			aP2_Ok01=this.AV9Ok01;
			aP3_Nome80=this.AV10Nome80;
			return AV10Nome80 ;
		}

		/// <summary>
		/// Queues the lookup on the thread pool with a new instance initialized here, whose context
		/// copies its submit settings from this one. The method returns at once, and the values
		/// copied back come from this instance rather than the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
								   ref int aP1_codmsg ,
								   ref short aP2_Ok01 ,
								   ref string aP3_Nome80 )
		{
			pvefmsg objpvefmsg;
			objpvefmsg = new pvefmsg();
			objpvefmsg.AV12destcod = aP0_destcod;
			objpvefmsg.AV8codmsg = aP1_codmsg;
			objpvefmsg.AV9Ok01 = aP2_Ok01;
			objpvefmsg.AV10Nome80 = aP3_Nome80;
			objpvefmsg.context.SetSubmitInitialConfig(context);
			objpvefmsg.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objpvefmsg);
			aP0_destcod=this.AV12destcod;
			aP1_codmsg=this.AV8codmsg;
			aP2_Ok01=this.AV9Ok01;
			aP3_Nome80=this.AV10Nome80;
		}

		/// <summary>
		/// Logs an exception from the background run under a fixed label, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pvefmsg)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Cleared first so a missing message leaves Ok01 at 0. Example: destcod 2 and codmsg
			// 150 with a stored row give Ok01 1 and Nome80 set to its fmdesc; with no row Ok01 is
			// 0 and Nome80 keeps its earlier value.
			AV9Ok01 = 0;
			/* Using cursor P001T2 */
			pr_default.execute(0, new Object[] {AV12destcod, AV8codmsg});
			// Status 101 means no row is left; break stops after the first row, so at most one
			// description is taken.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1188fmcod = P001T2_A1188fmcod[0];
				A5553fmDestcod = P001T2_A5553fmDestcod[0];
				A1189fmdesc = P001T2_A1189fmdesc[0];
				AV9Ok01 = 1;
				AV10Nome80 = A1189fmdesc;
				break;
			}
			// The cursor is closed before cleanup, which may close the context's connections.
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Only an instance that created its own context (IsMain) closes connections;
		/// exitApplication always runs.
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
		/// The one-element arrays are the row buffers getResults fills; the provider's outer array
		/// index equals the cursor number, so entry 0 matches P001T2.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P001T2_A1188fmcod = new int[1] ;
			P001T2_A5553fmDestcod = new short[1] ;
			P001T2_A1189fmdesc = new string[] {""} ;
			A1189fmdesc = "";
			pr_default = new DataStoreProvider(context, new pvefmsg__default(),
				new Object[][] {
					new Object[] {
					P001T2_A1188fmcod, P001T2_A5553fmDestcod, P001T2_A1189fmdesc
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV12destcod ;
		private short AV9Ok01 ;
		private short A5553fmDestcod ;
		private int AV8codmsg ;
		private int A1188fmcod ;
		private string AV10Nome80 ;
		private string scmdbuf ;
		private string A1189fmdesc ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private int aP1_codmsg ;
		private short aP2_Ok01 ;
		private string aP3_Nome80 ;
		private IDataStoreProvider pr_default ;
		private int[] P001T2_A1188fmcod ;
		private short[] P001T2_A5553fmDestcod ;
		private string[] P001T2_A1189fmdesc ;
	}

	/// <summary>
	/// Defines the SQL, parameter binding and column mapping for pvefmsg's single cursor.
	/// </summary>
	public class pvefmsg__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Created on first use and kept for later calls by any instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP001T2;
				 prmP001T2 = new Object[] {
				new Object[] {"@AV12destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV8codmsg",SqlDbType.Int,6,0}
				} ;
				// NOLOCK makes the read skip shared locks, so it may return uncommitted data.
				def= new CursorDef[] {
					new CursorDef("P001T2", "SELECT [fmcod], [fmDestcod], [fmdesc] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV12destcod and [fmcod] = @AV8codmsg ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001T2,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Ordinals are 1-based in SELECT order, and slots follow the buffer order from initialize;
		/// fmdesc is read with length 80.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 80);
					return;
			}
		}

		/// <summary>
		/// Casts must match the short and int boxed by executePrivate, bound in placeholder order.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

		public pvefmsg__default()
			: base()
		{
		}
	}

}
