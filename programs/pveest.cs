/*
 * Settles which site code from dest to use, keeping the caller's code when that site exists and
 * otherwise falling back to the lowest code. execute copies the ref code into a field, and
 * initialize registers one buffer per cursor. executePrivate runs cursor 0 to test the given code
 * and, only when that finds nothing, runs cursor 1 to take the first site by destcod. The result
 * leaves through the same ref parameter. pveest__default holds both queries and binds a parameter
 * only for cursor 0.
 */
using System;
using System.Data;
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
	/// <summary>
	/// The site (establishment) code the programs work for, written from its callers: a code the
	/// caller already holds is kept when dest holds that site; otherwise the first site of dest is
	/// given. With no site in dest the code is left as it came.
	/// </summary>
	public class pveest : GXWinProcedure
	{
		/// <summary>
		/// Passes -1 as the handle and no model context to the base, for callers that hold only a
		/// context.
		/// </summary>
		public pveest( IGxContext context )
			: base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pveest( IGxContext context ,
                    int hnd ,
                    ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_destcod )
		{
			this.AV8destcod = aP0_destcod;
			initialize();
			executePrivate();
			aP0_destcod=this.AV8destcod;
		}

		void executePrivate( )
		{
			AV9achou = 0;
			// A code of 0 or below skips the existence check, so such a code is always replaced by
			// the first site when dest has one.
			if ( AV8destcod > 0 )
			{
				/* Using cursor P00PV2 */
				pr_default.execute(0, new Object[] {AV8destcod});
				// The break limits this loop to one pass; it only records that the given code was
				// found.
				while ( (pr_default.getStatus(0) != 101) )
				{
					AV9achou = 1;
					break;
				}
				pr_default.close(0);
			}
			if ( AV9achou == 0 )
			{
				/* Using cursor P00PV3 */
				pr_default.execute(1);
				// For example, with sites 3 and 7 and a caller code of 5, the first query finds
				// nothing and this one sets the code to 3. With no sites at all, the code stays 5.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1destcod = P00PV3_A1destcod[0];
					AV8destcod = A1destcod;
					break;
				}
				pr_default.close(1);
			}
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

		public override void initialize( )
		{
			P00PV2_A1destcod = new short[1] ;
			P00PV3_A1destcod = new short[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pveest__default(),
				new Object[][] {
					new Object[] {
					P00PV2_A1destcod
					}
					, new Object[] {
					P00PV3_A1destcod
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8destcod ;
		private short AV9achou ;
		private short A1destcod ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00PV2_A1destcod ;
		private short[] P00PV3_A1destcod ;
	}

	public class pveest__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				 };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("P00PV2", "SELECT TOP 1 [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV8destcod",SqlDbType.SmallInt,2,0}},1, 0 ,false,true )
					,new CursorDef("P00PV3", "SELECT TOP 1 [destcod] FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {},1, 0 ,false,true )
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
				// Both cursors return only destcod in column 1, so they share the same read into
				// buf[0].
				case 0 :
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 1 has no parameters, so only cursor 0 binds a value.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
