/*
 * Defines seven SQL Server statements over the rtit, rfat and gcLan tables, and binds their
 * parameters and reads their results by cursor number. getCursors builds the shared definitions on
 * its first call and wraps each one in a cursor object. The caller then passes the same cursor
 * number to setParameters to bind values and, for the single SELECT, to getResults to copy the
 * columns into its buffers. The statements update rtitvrpar2 for one rtit key or for every
 * positive row of a client, read one rtit row under an update lock, insert rfat rows in two
 * variants, delete one rtit row and insert one gcLan row.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class prfatgera__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built once by cursorDefinitions, so every instance shares it; an entry's
		/// array index is its cursor number in getCursors, setParameters and getResults.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds a new cursor array on each call over the shared definitions; cursors[i] must wrap
		/// def[i], or the switch cases would bind and read the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[7];
			cursors[0] = new UpdateCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			// Only index 2 is a ForEachCursor because P002M4 is the only SELECT; the other six
			// statements change rows and return nothing to read.
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			cursors[5] = new UpdateCursor(def[5]);
			cursors[6] = new UpdateCursor(def[6]);
			return cursors;
		}
		private void cursorDefinitions( )
		{
			// The null check builds the definitions only on the first call; later calls reuse the
			// same array.
			if ( def == null )
			{
				// Each entry gives a parameter name, SQL type, size and scale, in the order of the
				// @ placeholders; setParameters binds position n from the nth entry.
				Object[] prmP002M2;
				 prmP002M2 = new Object[] {
				new Object[]{"@rtitvrpar2",SqlDbType.Decimal,14,2} ,
				new Object[]{"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@AV10rtitcod",SqlDbType.Int,8,0} ,
				new Object[]{"@AV43rtitser",SqlDbType.Char,2,0}
				} ;
				// Only the client code is bound, because the SET clause writes a literal 0 and the
				// WHERE clause limits the change to rows whose rtitvrpar2 is above 0.
				Object[] prmP002M3;
				 prmP002M3 = new Object[] {
				new Object[]{"@AV12dclicod",SqlDbType.Int,6,0}
				} ;
				Object[] prmP002M4;
				 prmP002M4 = new Object[] {
				new Object[]{"@AV8destcod",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@AV10rtitcod",SqlDbType.Int,8,0} ,
				new Object[]{"@AV43rtitser",SqlDbType.Char,2,0}
				} ;
				// Binds 22 of the 34 columns that P002M5 inserts; the other 12 get literal zeros,
				// empty strings or a fixed converted date in its VALUES list.
				Object[] prmP002M5;
				 prmP002M5 = new Object[] {
				new Object[]{"@destcod",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@rfatcod",SqlDbType.Int,8,0} ,
				new Object[]{"@rfattit",SqlDbType.Int,8,0} ,
				new Object[]{"@rfatser",SqlDbType.Char,2,0} ,
				new Object[]{"@rdoctipo",SqlDbType.Char,2,0} ,
				new Object[]{"@dclicod",SqlDbType.Int,6,0} ,
				new Object[]{"@rfatdtemi",SqlDbType.DateTime,8,0} ,
				new Object[]{"@rfatdtven",SqlDbType.DateTime,8,0} ,
				new Object[]{"@rfatvrtit",SqlDbType.Decimal,14,2} ,
				new Object[]{"@rfatvrab",SqlDbType.Decimal,14,2} ,
				new Object[]{"@rfatsit",SqlDbType.Char,2,0} ,
				new Object[]{"@rfatlan05",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@rfatthis",SqlDbType.VarChar,60,0} ,
				new Object[]{"@rfatnrECF",SqlDbType.Int,8,0} ,
				new Object[]{"@rfatnrNF",SqlDbType.Int,8,0} ,
				new Object[]{"@rfatCC",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@rfatDepto",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@rfatrep",SqlDbType.Int,6,0} ,
				new Object[]{"@rfatrep2",SqlDbType.Int,6,0} ,
				new Object[]{"@rfatpercom",SqlDbType.Decimal,9,4} ,
				new Object[]{"@rfatpercom2",SqlDbType.Decimal,9,4} ,
				new Object[]{"@rfatbco",SqlDbType.SmallInt,4,0}
				} ;
				// These are the same three key parts that P002M2 and P002M4 filter on: destcod,
				// rtitcod and rtitser.
				Object[] prmP002M6;
				 prmP002M6 = new Object[] {
				new Object[]{"@destcod",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@rtitcod",SqlDbType.Int,8,0} ,
				new Object[]{"@rtitser",SqlDbType.Char,2,0}
				} ;
				// Binds 16 of the 34 rfat columns; unlike P002M5 it binds rfatdtalt, and it fills
				// rdoctipo, rfatnrECF, the rep, percom and bco columns with literals.
				Object[] prmP002M7;
				 prmP002M7 = new Object[] {
				new Object[]{"@destcod",SqlDbType.SmallInt,2,0} ,
				new Object[]{"@rfatcod",SqlDbType.Int,8,0} ,
				new Object[]{"@rfattit",SqlDbType.Int,8,0} ,
				new Object[]{"@rfatser",SqlDbType.Char,2,0} ,
				new Object[]{"@dclicod",SqlDbType.Int,6,0} ,
				new Object[]{"@rfatdtemi",SqlDbType.DateTime,8,0} ,
				new Object[]{"@rfatdtven",SqlDbType.DateTime,8,0} ,
				new Object[]{"@rfatvrtit",SqlDbType.Decimal,14,2} ,
				new Object[]{"@rfatvrab",SqlDbType.Decimal,14,2} ,
				new Object[]{"@rfatsit",SqlDbType.Char,2,0} ,
				new Object[]{"@rfatlan05",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@rfatthis",SqlDbType.VarChar,60,0} ,
				new Object[]{"@rfatdtalt",SqlDbType.DateTime,10,8} ,
				new Object[]{"@rfatnrNF",SqlDbType.Int,8,0} ,
				new Object[]{"@rfatCC",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@rfatDepto",SqlDbType.SmallInt,4,0}
				} ;
				// gcLnrlan, gcLloteContab and gcLpar52 are declared Decimal with scale 0, but
				// setParameters binds them from long values.
				Object[] prmP002M8;
				 prmP002M8 = new Object[] {
				new Object[]{"@dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@gcLnrlan",SqlDbType.Decimal,10,0} ,
				new Object[]{"@gcLdtlan",SqlDbType.DateTime,8,0} ,
				new Object[]{"@gcLcc",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@gcGrupo",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@gcPconta",SqlDbType.Char,15,0} ,
				new Object[]{"@gcLsitF09",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@gcLsitG09",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@gcLdoc",SqlDbType.Int,8,0} ,
				new Object[]{"@gcLvrlan",SqlDbType.Decimal,14,2} ,
				new Object[]{"@gcLdc",SqlDbType.Char,1,0} ,
				new Object[]{"@gcL05",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@gcHcod",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@gcLhis",SqlDbType.VarChar,480,0} ,
				new Object[]{"@gcLdtalt",SqlDbType.DateTime,10,8} ,
				new Object[]{"@gcLusr",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@gcLloteContab",SqlDbType.Decimal,10,0} ,
				new Object[]{"@gcLfilial",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@gcLpar52",SqlDbType.Decimal,10,0}
				} ;
				// The order of these entries fixes the cursor numbers 0 to 6. P002M4 reads with
				// UPDLOCK, so SQL Server holds update locks on the row it reads until the
				// transaction ends.
				def= new CursorDef[] {
					new CursorDef("P002M2", "UPDATE [rtit] SET [rtitvrpar2]=@rtitvrpar2  WHERE [destcod] = @AV8destcod and [rtitcod] = @AV10rtitcod and [rtitser] = @AV43rtitser", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002M2)
					,new CursorDef("P002M3", "UPDATE [rtit] SET [rtitvrpar2]=0  WHERE ([dclicod] = @AV12dclicod) AND ([rtitvrpar2] > 0)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002M3)
					,new CursorDef("P002M4", "SELECT [rtitcod], [rtitser], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitrep], [rtitrep2], [rtitpercom], [rtitpercom2], [rtitlan05], [rtithis], [rtitnrECF], [rtitcc], [rtitdepto], [rtitbco], [dclicod], [rdoctipo], [destcod] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [rtitcod] = @AV10rtitcod and [rtitser] = @AV43rtitser ORDER BY [destcod], [rtitcod], [rtitser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002M4,1,0,true,true )
					,new CursorDef("P002M5", "INSERT INTO [rfat]([destcod], [rfatcod], [rfattit], [rfatser], [rdoctipo], [dclicod], [rfatdtemi], [rfatdtven], [rfatvrtit], [rfatvrab], [rfatsit], [rfatlan05], [rfatthis], [rfatnrECF], [rfatnrNF], [rfatCC], [rfatDepto], [rfatrep], [rfatrep2], [rfatpercom], [rfatpercom2], [rfatbco], [rfatdtalt], [rfatusr], [rfatRPL], [rfatpar1], [rfatpar2], [rfathis], [rfatCCcon], [rfatGCcon], [rfatXgera01], [rfatpar3], [rfatpar4], [rfatRPL2]) VALUES(@destcod, @rfatcod, @rfattit, @rfatser, @rdoctipo, @dclicod, @rfatdtemi, @rfatdtven, @rfatvrtit, @rfatvrab, @rfatsit, @rfatlan05, @rfatthis, @rfatnrECF, @rfatnrNF, @rfatCC, @rfatDepto, @rfatrep, @rfatrep2, @rfatpercom, @rfatpercom2, @rfatbco, convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP002M5)
					,new CursorDef("P002M6", "DELETE FROM [rtit]  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002M6)
					,new CursorDef("P002M7", "INSERT INTO [rfat]([destcod], [rfatcod], [rfattit], [rfatser], [dclicod], [rfatdtemi], [rfatdtven], [rfatvrtit], [rfatvrab], [rfatsit], [rfatlan05], [rfatthis], [rfatdtalt], [rfatnrNF], [rfatCC], [rfatDepto], [rdoctipo], [rfatusr], [rfatnrECF], [rfatRPL], [rfatpar1], [rfatpar2], [rfatrep], [rfatrep2], [rfatpercom], [rfatpercom2], [rfatbco], [rfathis], [rfatCCcon], [rfatGCcon], [rfatXgera01], [rfatpar3], [rfatpar4], [rfatRPL2]) VALUES(@destcod, @rfatcod, @rfattit, @rfatser, @dclicod, @rfatdtemi, @rfatdtven, @rfatvrtit, @rfatvrab, @rfatsit, @rfatlan05, @rfatthis, @rfatdtalt, @rfatnrNF, @rfatCC, @rfatDepto, '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP002M7)
					,new CursorDef("P002M8", "INSERT INTO [gcLan]([dempcod], [gcLnrlan], [gcLdtlan], [gcLcc], [gcGrupo], [gcPconta], [gcLsitF09], [gcLsitG09], [gcLdoc], [gcLvrlan], [gcLdc], [gcL05], [gcHcod], [gcLhis], [gcLdtalt], [gcLusr], [gcLloteContab], [gcLfilial], [gcLpar52], [gcLRPL], [gcLtipoRE], [gcLpar1], [gcLpar2], [gcLpar3], [gcLpar4], [gcLContraPartida], [gcLpar50], [gcLpar51], [gcLpar53], [gcLpar54], [gcLpar55]) VALUES(@dempcod, @gcLnrlan, @gcLdtlan, @gcLcc, @gcGrupo, @gcPconta, @gcLsitF09, @gcLsitG09, @gcLdoc, @gcLvrlan, @gcLdc, @gcL05, @gcHcod, @gcLhis, @gcLdtalt, @gcLusr, @gcLloteContab, @gcLfilial, @gcLpar52, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP002M8)
			};
		}
		}
		/// <summary>
		/// Fills buf only for cursor 2, the one SELECT; any other cursor number leaves buf
		/// unchanged. Each buf slot is a one-element array, and the value is written to element 0.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Up to column 17, column n goes to buf[n-1]. buf[17] then holds the null flag for
				// rtitbco (column 17), so columns 18 to 20 land one slot later: for example,
				// dclicod in column 18 goes to buf[18] and destcod in column 20 goes to buf[20].
				case 2 :
					((int[])buf[0])[0] = rslt.getInt(1);
					((string[])buf[1])[0] = rslt.getString(2, 2);
					((DateTime[])buf[2])[0] = rslt.getGXDate(3);
					((DateTime[])buf[3])[0] = rslt.getGXDate(4);
					((decimal[])buf[4])[0] = rslt.getDecimal(5);
					((decimal[])buf[5])[0] = rslt.getDecimal(6);
					((string[])buf[6])[0] = rslt.getString(7, 2);
					((int[])buf[7])[0] = rslt.getInt(8);
					((int[])buf[8])[0] = rslt.getInt(9);
					((decimal[])buf[9])[0] = rslt.getDecimal(10);
					((decimal[])buf[10])[0] = rslt.getDecimal(11);
					((short[])buf[11])[0] = rslt.getShort(12);
					((string[])buf[12])[0] = rslt.getVarchar(13);
					((int[])buf[13])[0] = rslt.getInt(14);
					((short[])buf[14])[0] = rslt.getShort(15);
					((short[])buf[15])[0] = rslt.getShort(16);
					((short[])buf[16])[0] = rslt.getShort(17);
					((bool[])buf[17])[0] = rslt.wasNull(17);
					((int[])buf[18])[0] = rslt.getInt(18);
					((string[])buf[19])[0] = rslt.getString(19, 2);
					((short[])buf[20])[0] = rslt.getShort(20);
					break;
			}
		}
		/// <summary>
		/// Binds parms by position; each cast must match the type boxed in parms, or the unboxing
		/// throws InvalidCastException. For cursors 0 to 5, parms[k] goes to position k+1.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// The new rtitvrpar2 value comes first, then the three key parts, matching the
				// placeholder order in P002M2.
				case 0 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				// Binds the same three key parts in the same order as cursor 0's WHERE values, so
				// the row it locks is the one P002M2 and P002M6 address.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// Binds all 22 parameters in P002M5's column order; for example, parms[19] and
				// parms[20] are the two percom decimals at positions 20 and 21.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (int)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (int)parms[17]);
					stmt.SetParameter(19, (int)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					break;
				// Binds the rtit key for the DELETE, in the same order as cursor 2.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				// Binds P002M7's 16 parameters; position 13, rfatdtalt, goes through
				// SetParameterDatetime to match its DateTime declaration with scale 8.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (int)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					break;
				// Here parms has 20 entries, because parms[12] is a null flag for gcHcod and is
				// not bound itself. Positions 1 to 12 come from parms[0] to parms[11], and from
				// position 13 on, position n comes from parms[n]: for example, gcLusr at position
				// 16 comes from parms[16].
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					// gcLnrlan must arrive boxed as a long even though it is declared Decimal; an
					// int or decimal value here would fail to unbox.
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					// When the flag is true, gcHcod is written as SQL NULL and parms[13] is never
					// read.
					if ( (bool)parms[12] )
					{
						stmt.setNull( 13 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(13, (short)parms[13]);
					}
					stmt.SetParameter(14, (string)parms[14]);
					// gcLdtalt uses SetParameterDatetime, like rfatdtalt in cursor 5, to match its
					// DateTime declaration with scale 8.
					stmt.SetParameterDatetime(15, (DateTime)parms[15]);
					stmt.SetParameter(16, (short)parms[16]);
					stmt.SetParameter(17, (long)parms[17]);
					stmt.SetParameter(18, (short)parms[18]);
					stmt.SetParameter(19, (long)parms[19]);
					break;
			}
		}
	}
}
