/*
 * Computes the date dataP from the base date datasrv. It starts at datasrv plus diasDoc days; for
 * dclicod values of 4 or more it reads that dcli row and may replace the date using dclidiasfat
 * and dclirefD3, with rules chosen by the module name that pglobal returns. pveclidiasfat__default
 * defines the single cursor, and initialize must run first so that pr_default exists. Ok01 is
 * passed through, and dataP is the only argument the run changes.
 */
using System;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using ModelContext = com.genexus.ModelContext;

namespace GeneXus.Programs {
	public class pveclidiasfat : GXWinProcedure {
		public pveclidiasfat( int hnd , ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.context.SetDefaultTheme("BelleVolassic"); dsDefault = this.context.GetDataStore("Default") ;
		}

		public pveclidiasfat()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default") ;
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		public pveclidiasfat( IGxContext context):base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public pveclidiasfat( IGxContext context, int hnd, ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Ok01 returns as passed, because executePrivate never assigns it.
		/// </summary>
		public  void execute( ref int aP0_dclicod ,
		                      ref DateTime aP1_datasrv ,
		                      ref DateTime aP2_dataP ,
		                      ref short aP3_diasDoc ,
		                      ref short aP4_Ok01 )
		{
			this.AV10dclicod = aP0_dclicod;
			this.AV13datasrv = aP1_datasrv;
			this.AV12dataP = aP2_dataP;
			this.AV19diasDoc = aP3_diasDoc;
			this.AV14Ok01 = aP4_Ok01;
			initialize();
			executePrivate();
			aP0_dclicod=this.AV10dclicod;
			aP1_datasrv=this.AV13datasrv;
			aP2_dataP=this.AV12dataP;
			aP3_diasDoc=this.AV19diasDoc;
			aP4_Ok01=this.AV14Ok01;
		}

		/// <summary>
		/// Four-argument form that returns Ok01; since executePrivate does not set it, the value
		/// comes from whatever the instance held before the run.
		/// </summary>
		public short executeUdp( ref int aP0_dclicod ,
		                         ref DateTime aP1_datasrv ,
		                         ref DateTime aP2_dataP ,
		                         ref short aP3_diasDoc )
		{
			this.AV10dclicod = aP0_dclicod;
			this.AV13datasrv = aP1_datasrv;
			this.AV12dataP = aP2_dataP;
			this.AV19diasDoc = aP3_diasDoc;
			this.AV14Ok01 = aP4_Ok01;
			initialize();
			executePrivate();
			aP0_dclicod=this.AV10dclicod;
			aP1_datasrv=this.AV13datasrv;
			aP2_dataP=this.AV12dataP;
			aP3_diasDoc=this.AV19diasDoc;
			aP4_Ok01=this.AV14Ok01;
			return AV14Ok01 ;
		}

		public void executeSubmit( ref int aP0_dclicod ,
		                           ref DateTime aP1_datasrv ,
		                           ref DateTime aP2_dataP ,
		                           ref short aP3_diasDoc ,
		                           ref short aP4_Ok01 )
		{
			pveclidiasfat objpveclidiasfat;
			objpveclidiasfat = new pveclidiasfat();
			objpveclidiasfat.AV10dclicod = aP0_dclicod;
			objpveclidiasfat.AV13datasrv = aP1_datasrv;
			objpveclidiasfat.AV12dataP = aP2_dataP;
			objpveclidiasfat.AV19diasDoc = aP3_diasDoc;
			objpveclidiasfat.AV14Ok01 = aP4_Ok01;
			objpveclidiasfat.context.SetSubmitInitialConfig(context);
			objpveclidiasfat.initialize();
			// Returns without waiting; the queued instance keeps its results, and the ref
			// arguments below get this instance's fields.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpveclidiasfat);
			aP0_dclicod=this.AV10dclicod;
			aP1_datasrv=this.AV13datasrv;
			aP2_dataP=this.AV12dataP;
			aP3_diasDoc=this.AV19diasDoc;
			aP4_Ok01=this.AV14Ok01;
		}

		/// <summary>
		/// Logs an exception from the queued run to the event log and rethrows it on the worker
		/// thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pveclidiasfat)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Default result, for example diasDoc 10 gives datasrv plus 10 days; it stands
			// whenever none of the rules below replaces it.
			AV12dataP = DateTimeUtil.DAdd( AV13datasrv, (int)(AV19diasDoc));
			// Codes below 4 stop here with the default date, without calling pglobal or reading
			// dcli.
			if ( AV10dclicod < 4 )
			{
				cleanup();
				return  ;
			}
			GXt_int1 = 0;
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Only the third output, the module name, is used; the other outputs go into
			// temporaries that are then ignored.
			new GeneXus.Programs.pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_int2, ref  AV20modulo, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Trimmed so that padding cannot break the exact module comparisons below.
			AV20modulo = StringUtil.Trim( AV20modulo);
			/* Using cursor P00IW2 */
			pr_default.execute(0, new Object[] {AV10dclicod});
			// With no dcli row for the code the body never runs and dataP keeps the default; the
			// break limits the work to the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5dclicod = P00IW2_A5dclicod[0];
				A34dcliend = P00IW2_A34dcliend[0];
				A508dclidiasfat = P00IW2_A508dclidiasfat[0];
				A106dclirefD3 = P00IW2_A106dclirefD3[0];
				// Outside PELMEFEN and NORVIREX the billing value is a plain day count. A positive
				// one replaces diasDoc, and the reference type is not read.
				if ( ( StringUtil.StrCmp(AV20modulo, "PELMEFEN") != 0 ) && ( StringUtil.StrCmp(AV20modulo, "NORVIREX") != 0 ) )
				{
					if ( A508dclidiasfat > 0 )
					{
						AV12dataP = DateTimeUtil.DAdd( AV13datasrv, (int)(A508dclidiasfat));
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// For PELMEFEN and NORVIREX with reference type 0, a positive dclidiasfat is used
				// as a day of the month and clamped to fit the month of datasrv.
				if ( ( A106dclirefD3 == 0 ) && ( A508dclidiasfat > 0 ) )
				{
					AV15mes = (short)(DateTimeUtil.Month( AV13datasrv));
					AV17ano = (short)(DateTimeUtil.Year( AV13datasrv));
					AV16dia = A508dclidiasfat;
					// April, June, September and November cap the day at 30, so a dclidiasfat of
					// 31 becomes 30.
					if ( ( AV16dia > 30 ) && ( ( AV15mes == 4 ) || ( AV15mes == 6 ) || ( AV15mes == 9 ) || ( AV15mes == 11 ) ) )
					{
						AV16dia = 30;
					}
					// February caps the day at 29 when the year divides evenly by 4, tested by
					// truncating year/4 and multiplying back, and at 28 otherwise.
					if ( ( AV15mes == 2 ) && ( AV16dia > 28 ) )
					{
						AV16dia = 29;
						AV18int = (long)(NumberUtil.Trunc( AV17ano/ (decimal)(4), 0));
						if ( ! ( AV18int * 4 == AV17ano ) )
						{
							AV16dia = 28;
						}
					}
					if ( AV15mes > 12 )
					{
						AV15mes = 1;
						AV17ano = (short)(AV17ano+1);
					}
					// Day, month and year go to pconvertediadata together with dataP, all by
					// reference.
					new GeneXus.Programs.pconvertediadata(context, remoteHandle, jContext ).execute( ref  AV12dataP, ref  AV16dia, ref  AV15mes, ref  AV17ano) ;
					// When the resulting dataP is not after datasrv, it is moved one month later.
					if ( A106dclirefD3 == 0 )
					{
						if ( AV12dataP <= AV13datasrv )
						{
							AV12dataP = DateTimeUtil.AddMth( AV12dataP, 1);
						}
					}
				}
				// With no day set, dataP is still datasrv plus diasDoc here, so only a diasDoc of
				// 0 or less moves it to datasrv plus 30.
				if ( ( A106dclirefD3 == 0 ) && ( A508dclidiasfat == 0 ) )
				{
					if ( AV12dataP <= AV13datasrv )
					{
						AV12dataP = DateTimeUtil.DAdd( AV13datasrv, 30);
					}
				}
				// Type 2 adds 15 days once to a dataP that is not after datasrv, so diasDoc 0
				// gives datasrv plus 15.
				if ( A106dclirefD3 == 2 )
				{
					if ( AV12dataP <= AV13datasrv )
					{
						AV12dataP = DateTimeUtil.DAdd( AV12dataP, 15);
					}
				}
				// Type 4 steps forward a week at a time until dataP passes datasrv; diasDoc -10
				// goes to -3 and then to +4, ending at datasrv plus 4.
				if ( A106dclirefD3 == 4 )
				{
					while ( AV12dataP <= AV13datasrv )
					{
						AV12dataP = DateTimeUtil.DAdd( AV12dataP, 7);
					}
				}
				// Type 10 ignores diasDoc and uses datasrv plus dclidiasfat, even when that value
				// is 0.
				if ( A106dclirefD3 == 10 )
				{
					AV12dataP = DateTimeUtil.DAdd( AV13datasrv, (int)(A508dclidiasfat));
				}
				// Type 30 always gives datasrv plus 30; types other than 0, 2, 4, 10 and 30 leave
				// the default date.
				if ( A106dclirefD3 == 30 )
				{
					AV12dataP = DateTimeUtil.DAdd( AV13datasrv, 30);
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public  override void cleanup( )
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

		public override void initialize( )
		{
			AV20modulo = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			scmdbuf = "";
			P00IW2_A5dclicod = new int[1] ;
			P00IW2_A34dcliend = new string[] {""} ;
			P00IW2_A508dclidiasfat = new short[1] ;
			P00IW2_A106dclirefD3 = new short[1] ;
			A34dcliend = "";
			// The buffer order must match the buf indexes written by getResults for cursor 0.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pveclidiasfat__default(),
				new Object[][] {
				new Object[] {
				P00IW2_A5dclicod, P00IW2_A34dcliend, P00IW2_A508dclidiasfat, P00IW2_A106dclirefD3
				}
			}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV14Ok01 ;
		private short GXt_int1 ;
		private short GXt_int2 ;
		private short A508dclidiasfat ;
		private short A106dclirefD3 ;
		private short AV15mes ;
		private short AV17ano ;
		private short AV16dia ;
		private int AV10dclicod ;
		private int A5dclicod ;
		private long AV18int ;
		private string AV20modulo ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string scmdbuf ;
		private string A34dcliend ;
		private DateTime AV13datasrv ;
		private DateTime AV12dataP ;
		private short AV19diasDoc ;
		private IGxDataStore dsDefault ;
		private int aP0_dclicod ;
		private DateTime aP1_datasrv ;
		private DateTime aP2_dataP ;
		private short aP3_diasDoc ;
		private short aP4_Ok01 ;
		private IDataStoreProvider pr_default ;
		private int[] P00IW2_A5dclicod ;
		private string[] P00IW2_A34dcliend ;
		private short[] P00IW2_A508dclidiasfat ;
		private short[] P00IW2_A106dclirefD3 ;
	}

	public class pveclidiasfat__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built once when first needed, then shared by all instances.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
				 new CursorDef("P00IW2", "SELECT [dclicod], [dcliend], [dclidiasfat], [dclirefD3] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV10dclicod ORDER BY [dclicod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[]{new Object[]{"@AV10dclicod",SqlDbType.Int,6,0}}, 1, 0, true, true)
				 };
			}
		}

		/// <summary>
		/// Fills the four buffers from the current row by column position; column 2 is read as a
		/// string of length 40.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((string[]) buf[1])[0] = rslt.getString(2, 40);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				return;
			}
		}

		/// <summary>
		/// Binds the code as an int from parms[0]; executePrivate passes AV10dclicod, which is an
		/// int.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (int)parms[0]);
				return;
			}
		}

	}

}
