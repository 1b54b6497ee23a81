/*
 * Supplies the SQL Server data access for one cursor, W01782, which reads lflan rows for one
 * dempcod, lfES and lfclifor within an lfdtcon date range. conditional_W01782 builds the SQL text
 * at run time, adding the lfValidado and lfdoc filters only when they apply, and returns the text
 * with a flag array marking the parameters it left out. getDynamicStatement routes cursor 0 to
 * that builder, cursorDefinitions declares all seven parameters in the order they can appear,
 * setParameters binds only the flagged-present ones, and getResults copies the fourteen selected
 * columns into caller buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.WebServices;
using System.Data;
using java.sql;
using com.genexus.db.driver;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the only cursor; any other number falls through to the base class in
	/// getDynamicStatement and is ignored by getResults and setParameters.
	/// </summary>
	public class wfnpeddev__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built lazily on first use, so all instances share one cursor definition.
		/// </summary>
		private static CursorDef[] def ;
		/// <summary>
		/// Returns a two-element array: the SQL string and seven flags, indexed like the parameters
		/// in cursorDefinitions, where 1 means that parameter is absent from the text.
		/// </summary>
		protected Object[] conditional_W01782( IGxContext context ,
													   short AV20validado059 ,
													   long AV21lfdoc ,
													   short A5197lfValidado ,
													   long A2163lfdoc ,
													   int A2165lfclifor ,
													   int AV23lfClifor ,
													   short AV6dempcod ,
													   String AV9ES ,
													   DateTime AV18dtI,
													   short A823dempcod ,
													   String A2162lfES ,
													   DateTime A2172lfdtcon ,
													   DateTime AV19dtF )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int35;
			// Flags 0 to 4 stay 0, so the first five parameters are always bound.
			GXv_int35 = new short [7] ;
			Object[] GXv_Object36;
			GXv_Object36 = new Object [2] ;
			scmdbuf = "SELECT [lfES], [dempcod], [lfECFnrSerie], [lfVrMerc], [lfvrcont], [lfValidado], [lfECFcupom], [lfnomeCF], [lfclifor], [lfserie], [lfdoc], [lfespecie], [lfdtemi], [lfdtcon] FROM [lflan] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([dempcod] = @AV6dempcod and [lfES] = @AV9ES and [lfdtcon] >= @AV18dtI)";
			scmdbuf = scmdbuf + " and ([lfclifor] = @AV23lfClifor)";
			scmdbuf = scmdbuf + " and ([lfdtcon] <= @AV19dtF)";
			// The value 5 disables the lfValidado filter; any other value, 0 included, adds it.
			if ( ! ( (5==AV20validado059) ) )
			{
				sWhereString = sWhereString + " and ([lfValidado] = @AV20validado059)";
			}
			else
			{
				GXv_int35[5] = 1;
			}
			// A zero or negative lfdoc leaves the document filter out; for example, validado 5
			// with lfdoc 0 sets flags 5 and 6, so five parameters are bound.
			if ( AV21lfdoc > 0 )
			{
				sWhereString = sWhereString + " and ([lfdoc] = @AV21lfdoc)";
			}
			else
			{
				GXv_int35[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [dempcod] DESC, [lfES] DESC, [lfdtcon] DESC";
			// SQL Server hint to favour returning the first 16 rows quickly, the same count passed
			// to the CursorDef; WITH (NOLOCK) above reads without shared locks.
			scmdbuf = scmdbuf + " OPTION (FAST " +  "16" + ")";
			GXv_Object36[0] = scmdbuf;
			GXv_Object36[1] = GXv_int35;
			return GXv_Object36 ;
		}

		/// <summary>
		/// dynConstraints is unpacked by position with direct casts, so its thirteen entries must
		/// come in this order and with these exact boxed types.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			if ( cursor == 0 )
			{
				return conditional_W01782(context, (short)dynConstraints[0] , (long)dynConstraints[1] , (short)dynConstraints[2] , (long)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (DateTime)dynConstraints[8] , (short)dynConstraints[9] , (String)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Entry order must match the order the placeholders can appear in the SQL, because
		/// setParameters numbers the present ones consecutively.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] GXv_Object40;
				GXv_Object40 = new Object [7] ;
				GXv_Object40[0] = new Object[] {"@AV6dempcod", SqlDbType.SmallInt, 4, 0} ;
				GXv_Object40[1] = new Object[] {"@AV9ES", SqlDbType.Char, 1, 0} ;
				GXv_Object40[2] = new Object[] {"@AV18dtI", SqlDbType.DateTime, 8, 0} ;
				GXv_Object40[3] = new Object[] {"@AV23lfClifor", SqlDbType.Int, 6, 0} ;
				GXv_Object40[4] = new Object[] {"@AV19dtF", SqlDbType.DateTime, 8, 0} ;
				GXv_Object40[5] = new Object[] {"@AV20validado059", SqlDbType.SmallInt, 1, 0} ;
				GXv_Object40[6] = new Object[] {"@AV21lfdoc", SqlDbType.Decimal, 15, 0} ;
				def = new CursorDef[] {
					new CursorDef("W01782", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object40, 16,0,true,false )
				};
			}
		}

		/// <summary>
		/// Maps result columns 1 to 14, in SELECT order, into buffer slots 0 to 13; string columns
		/// are read with fixed lengths of 1, 20, 40, 3 and 3.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getString(3, 20);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((String[]) buf[7])[0] = rslt.getString(8, 40);
						((int[]) buf[8])[0] = rslt.getInt(9);
						((String[]) buf[9])[0] = rslt.getString(10, 3);
						((long[]) buf[10])[0] = rslt.getLong(11);
						((String[]) buf[11])[0] = rslt.getString(12, 3);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
						break;
			}
		}

		/// <summary>
		/// parms[0] to parms[6] are the presence flags from conditional_W01782 and parms[7] to
		/// parms[13] the matching values; a value is bound only when its flag is 0.
		/// </summary>
		public void setParameters( int cursor ,
												IFieldSetter stmt ,
												Object[] parms )
		{
			short GXv_int56;
			switch ( cursor )
			{
					case 0 :
						// Running position counter, so a skipped parameter does not leave a gap;
						// with flag 5 set, lfdoc becomes parameter 6 instead of 7.
						GXv_int56 = 0;
						if ( (short)parms[0] == 0 )
						{
							GXv_int56 = (short)((GXv_int56)+1);
							stmt.SetParameter(GXv_int56, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							GXv_int56 = (short)((GXv_int56)+1);
							stmt.SetParameter(GXv_int56, (String)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							GXv_int56 = (short)((GXv_int56)+1);
							stmt.SetParameter(GXv_int56, (DateTime)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							GXv_int56 = (short)((GXv_int56)+1);
							stmt.SetParameter(GXv_int56, (int)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							GXv_int56 = (short)((GXv_int56)+1);
							stmt.SetParameter(GXv_int56, (DateTime)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							GXv_int56 = (short)((GXv_int56)+1);
							stmt.SetParameter(GXv_int56, (short)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							GXv_int56 = (short)((GXv_int56)+1);
							stmt.SetParameter(GXv_int56, (long)parms[13]);
						}
						break;
			}
		}

		public wfnpeddev__default(
			) : base()
		{
		}
	}

}
