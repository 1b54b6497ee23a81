/*
 * Works out the effective destination code and returns it through the caller's ref argument.
 * executePrivate reads parameter P-MRPL01-MULTI through pveparam and falls back to P-MRPL01 when
 * that flag is 0. It then either takes the numeric value as the code or lets pveest decide it.
 * Finally, the pveestb__default cursor reads that destination's row, and if the row names a base
 * destination, that base code is returned instead.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pveestb : GXWinProcedure
	{
		public pveestb( int hnd ,
                     ModelContext jContext )
			: base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pveestb( IGxContext context )
			: base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pveestb( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pveestb( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The code is both input and output. It comes back changed only if a parameter, pveest or
		/// the base lookup changes it.
		/// </summary>
		public void execute( ref short aP0_destcod )
		{
			this.AV8destcod = aP0_destcod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
		}

		public short executeUdp( )
		{
			this.AV8destcod = aP0_destcod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
			return AV8destcod ;
		}

		/// <summary>
		/// Runs the work on a new instance on a thread-pool thread and returns without waiting for
		/// it.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod )
		{
			pveestb objpveestb;
			objpveestb = new pveestb();
			objpveestb.AV8destcod = aP0_destcod;
			objpveestb.context.SetSubmitInitialConfig(context);
			objpveestb.initialize();
			ThreadPool.QueueUserWorkItem( executePrivateCatch,objpveestb);
			aP0_destcod=this.AV8destcod;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pveestb)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// This first lookup sends its numeric output to a scratch variable, so only the
			// fallback lookup fills AV12vr8, and initialize does not reset it. On a new instance,
			// a non-zero flag here therefore leaves vr8 at 0, and pveest is called below.
			GXt_char1 = "P-MRPL01-MULTI";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_int4 = 0;
			new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV11param01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
			if ( AV11param01 == 0 )
			{
				GXt_char3 = "P-MRPL01";
				GXt_char2 = "";
				GXt_char1 = "";
				new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV11param01, ref  GXt_char2, ref  GXt_char1, ref  AV12vr8) ;
			}
			// A value strictly between 0 and 99 is used directly as the code; for example, 7 gives
			// destcod 7.
			if ( ( AV12vr8 > 0 ) && ( AV12vr8 < 99 ) )
			{
				AV8destcod = (short)(AV12vr8);
			}
			// pveest decides the code when the flag is 0, no value was read, or the value is above
			// 99. A value of exactly 99, or a negative value with a non-zero flag, fails both
			// tests, so the code stays as passed in.
			if ( ( AV11param01 == 0 ) || ( AV12vr8 == 0 ) || ( AV12vr8 > 99 ) )
			{
				new pveest(context, remoteHandle, jContext ).execute(  ref  AV8destcod) ;
			}
			/* Using cursor P00EY2 */
			pr_default.execute(0, new Object[] {AV8destcod});
			// Reads at most one row. A positive destbase replaces the code; for example, destcod 5
			// with destbase 2 returns 2. With no row, or with destbase 0, the code is kept.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = P00EY2_A1destcod[0];
				A1988destend = P00EY2_A1988destend[0];
				A931destbase = P00EY2_A931destbase[0];
				if ( A931destbase > 0 )
				{
					AV8destcod = A931destbase;
				}
				break;
			}
			pr_default.close(0);
			this.cleanup();
		}

		public override void cleanup( )
		{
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
		/// Creates the one-element buffers and the DataStoreProvider; executePrivate relies on this
		/// having run first.
		/// </summary>
		public override void initialize( )
		{
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			scmdbuf = "";
			P00EY2_A1destcod = new short[1] ;
			P00EY2_A1988destend = new string[] {""} ;
			P00EY2_A931destbase = new short[1] ;
			A1988destend = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pveestb__default(),
				new Object[][] {
					new Object[] {
					P00EY2_A1destcod, P00EY2_A1988destend, P00EY2_A931destbase
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV11param01 ;
		private short A1destcod ;
		private short A931destbase ;
		private int GXt_int4 ;
		private int AV12vr8 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string scmdbuf ;
		private string A1988destend ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private IDataStoreProvider pr_default ;
		private short[] P00EY2_A1destcod ;
		private string[] P00EY2_A1988destend ;
		private short[] P00EY2_A931destbase ;
	}

	/// <summary>
	/// Holds a single cursor that reads destcod, destend and destbase for one destination code
	/// without taking locks.
	/// </summary>
	public class pveestb__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				 };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("P00EY2", "SELECT [destcod], [destend], [destbase] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8destcod",SqlDbType.SmallInt,2,0}},1, 0 ,false,true )
					 }
				 ;
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Buffers are filled in the order code, destend (up to 40 chars), base code. This
				// matches the SELECT columns and the arrays registered in initialize.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
