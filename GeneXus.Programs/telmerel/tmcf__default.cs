/*
 * Maps SQL Server access to the [mcf] table, plus a single lookup in [mpro], onto eleven numbered
 * cursors. getCursors builds the shared CursorDef table on first use and wraps each entry as a
 * ForEachCursor for reads or an UpdateCursor for insert, update and delete. The cursor's index is
 * its position in that array, and getResults and setParameters switch on the same index.
 * setParameters fills the @-parameters of each statement in order, and getResults copies each
 * fetched column into typed one-element arrays in the caller's buffer.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Serves as the per-statement helper for the [mcf] table: statement text, parameter shapes,
   /// binding and result copying all go through the same cursor index, from 0 to 10.
   /// </summary>
   public class tmcf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns new cursor objects on every call, but they all wrap the same static CursorDef
      /// entries. Positions 6 to 8 are UpdateCursors because they run INSERT, UPDATE and DELETE and
      /// return no rows.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def is only filled here and indexing
         // a null def would throw.
         cursorDefinitions();
         // The array order sets the cursor numbering that getResults and setParameters rely on;
         // reordering an entry shifts the binding and reading of every cursor after it.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by every instance of this helper. It stays null until
    /// cursorDefinitions first runs.
    /// </summary>
    private static CursorDef[] def;

   /// <summary>
   /// Builds the parameter descriptions and statement definitions only while def is null, so later
   /// calls reuse the first result.
   /// </summary>
   private  void cursorDefinitions( )
    {
         if ( def == null )
         {
            // Each parameter entry holds a name, a SqlDbType and two size figures. For example,
            // Decimal 8,4 for @mcfipi and Char 2,0 for @mcfcod, the two-character key used by most
            // statements.
            Object[] prmT001K2;
            prmT001K2 = new Object[] {
            new Object[] {"@mcfcod",SqlDbType.Char,2,0}
            } ;
            Object[] prmT001K3;
            prmT001K3 = new Object[] {
            new Object[] {"@mcfcod",SqlDbType.Char,2,0}
            } ;
            Object[] prmT001K4;
            prmT001K4 = new Object[] {
            new Object[] {"@mcfcod",SqlDbType.Char,2,0}
            } ;
            Object[] prmT001K5;
            prmT001K5 = new Object[] {
            new Object[] {"@mcfcod",SqlDbType.Char,2,0}
            } ;
            Object[] prmT001K6;
            prmT001K6 = new Object[] {
            new Object[] {"@mcfcod",SqlDbType.Char,2,0}
            } ;
            Object[] prmT001K7;
            prmT001K7 = new Object[] {
            new Object[] {"@mcfcod",SqlDbType.Char,2,0}
            } ;
            // Lists the parameters in the same order as the INSERT column list, with the key
            // first. setParameters case 6 binds them by position 1 to 16 in this order.
            Object[] prmT001K8;
            prmT001K8 = new Object[] {
            new Object[] {"@mcfcod",SqlDbType.Char,2,0} ,
            new Object[] {"@mcfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfposicao",SqlDbType.Decimal,10,0} ,
            new Object[] {"@mcfipi",SqlDbType.Decimal,8,4} ,
            new Object[] {"@mcfdtalt",SqlDbType.DateTime,10,8} ,
            new Object[] {"@mcfIPInfe",SqlDbType.Char,2,0} ,
            new Object[] {"@mcfAtivo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@mcfpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfpar51",SqlDbType.Int,8,0} ,
            new Object[] {"@mcfpar52",SqlDbType.Decimal,14,2} ,
            new Object[] {"@mcfpar53",SqlDbType.Char,10,0} ,
            new Object[] {"@mcfpar80",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcfpar81",SqlDbType.Decimal,14,2} ,
            new Object[] {"@mcfpar82",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@mcfpar83",SqlDbType.DateTime,8,0}
            } ;
            // Lists the parameters in the order the UPDATE uses them, so the SET columns come
            // first and @mcfcod is last for the WHERE clause. setParameters case 7 therefore binds
            // the key at position 16, not 1.
            Object[] prmT001K9;
            prmT001K9 = new Object[] {
            new Object[] {"@mcfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfposicao",SqlDbType.Decimal,10,0} ,
            new Object[] {"@mcfipi",SqlDbType.Decimal,8,4} ,
            new Object[] {"@mcfdtalt",SqlDbType.DateTime,10,8} ,
            new Object[] {"@mcfIPInfe",SqlDbType.Char,2,0} ,
            new Object[] {"@mcfAtivo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@mcfpar50",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mcfpar51",SqlDbType.Int,8,0} ,
            new Object[] {"@mcfpar52",SqlDbType.Decimal,14,2} ,
            new Object[] {"@mcfpar53",SqlDbType.Char,10,0} ,
            new Object[] {"@mcfpar80",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mcfpar81",SqlDbType.Decimal,14,2} ,
            new Object[] {"@mcfpar82",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@mcfpar83",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mcfcod",SqlDbType.Char,2,0}
            } ;
            Object[] prmT001K10;
            prmT001K10 = new Object[] {
            new Object[] {"@mcfcod",SqlDbType.Char,2,0}
            } ;
            Object[] prmT001K11;
            prmT001K11 = new Object[] {
            new Object[] {"@mcfcod",SqlDbType.Char,2,0}
            } ;
            // Empty because the full key listing has no WHERE clause. setParameters therefore has
            // no case 10, and nothing is bound for that cursor.
            Object[] prmT001K12;
            prmT001K12 = new Object[] {
            } ;
            // Entry i becomes cursor i, so the suffix in each name is the index plus two: T001K2
            // is cursor 0 and T001K12 is cursor 10. The numeric argument after the parameter array
            // is 1 where the SQL asks for FAST 1 or a single key, and 100 where it asks for FAST
            // 100.
            def= new CursorDef[] {
                new CursorDef("T001K2", "SELECT [mcfcod], [mcfusr], [mcfRPL], [mcfposicao], [mcfipi], [mcfdtalt], [mcfIPInfe], [mcfAtivo], [mcfpar50], [mcfpar51], [mcfpar52], [mcfpar53], [mcfpar80], [mcfpar81], [mcfpar82], [mcfpar83] FROM [mcf] WITH (UPDLOCK) WHERE [mcfcod] = @mcfcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K2,1, 0,true,false )
               ,new CursorDef("T001K3", "SELECT [mcfcod], [mcfusr], [mcfRPL], [mcfposicao], [mcfipi], [mcfdtalt], [mcfIPInfe], [mcfAtivo], [mcfpar50], [mcfpar51], [mcfpar52], [mcfpar53], [mcfpar80], [mcfpar81], [mcfpar82], [mcfpar83] FROM [mcf] WITH (NOLOCK) WHERE [mcfcod] = @mcfcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K3,1, 0,true,false )
               ,new CursorDef("T001K4", "SELECT TM1.[mcfcod], TM1.[mcfusr], TM1.[mcfRPL], TM1.[mcfposicao], TM1.[mcfipi], TM1.[mcfdtalt], TM1.[mcfIPInfe], TM1.[mcfAtivo], TM1.[mcfpar50], TM1.[mcfpar51], TM1.[mcfpar52], TM1.[mcfpar53], TM1.[mcfpar80], TM1.[mcfpar81], TM1.[mcfpar82], TM1.[mcfpar83] FROM [mcf] TM1 WITH (NOLOCK) WHERE TM1.[mcfcod] = @mcfcod ORDER BY TM1.[mcfcod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001K4,100, 0,true,false )
               ,new CursorDef("T001K5", "SELECT [mcfcod] FROM [mcf] WITH (NOLOCK) WHERE [mcfcod] = @mcfcod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001K5,1, 0,true,false )
               ,new CursorDef("T001K6", "SELECT TOP 1 [mcfcod] FROM [mcf] WITH (NOLOCK) WHERE ( [mcfcod] > @mcfcod) ORDER BY [mcfcod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001K6,1, 0,true,true )
               ,new CursorDef("T001K7", "SELECT TOP 1 [mcfcod] FROM [mcf] WITH (NOLOCK) WHERE ( [mcfcod] < @mcfcod) ORDER BY [mcfcod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001K7,1, 0,true,true )
               ,new CursorDef("T001K8", "INSERT INTO [mcf]([mcfcod], [mcfusr], [mcfRPL], [mcfposicao], [mcfipi], [mcfdtalt], [mcfIPInfe], [mcfAtivo], [mcfpar50], [mcfpar51], [mcfpar52], [mcfpar53], [mcfpar80], [mcfpar81], [mcfpar82], [mcfpar83]) VALUES(@mcfcod, @mcfusr, @mcfRPL, @mcfposicao, @mcfipi, @mcfdtalt, @mcfIPInfe, @mcfAtivo, @mcfpar50, @mcfpar51, @mcfpar52, @mcfpar53, @mcfpar80, @mcfpar81, @mcfpar82, @mcfpar83)", GxErrorMask.GX_NOMASK,prmT001K8)
               ,new CursorDef("T001K9", "UPDATE [mcf] SET [mcfusr]=@mcfusr, [mcfRPL]=@mcfRPL, [mcfposicao]=@mcfposicao, [mcfipi]=@mcfipi, [mcfdtalt]=@mcfdtalt, [mcfIPInfe]=@mcfIPInfe, [mcfAtivo]=@mcfAtivo, [mcfpar50]=@mcfpar50, [mcfpar51]=@mcfpar51, [mcfpar52]=@mcfpar52, [mcfpar53]=@mcfpar53, [mcfpar80]=@mcfpar80, [mcfpar81]=@mcfpar81, [mcfpar82]=@mcfpar82, [mcfpar83]=@mcfpar83  WHERE [mcfcod] = @mcfcod", GxErrorMask.GX_NOMASK,prmT001K9)
               ,new CursorDef("T001K10", "DELETE FROM [mcf]  WHERE [mcfcod] = @mcfcod", GxErrorMask.GX_NOMASK,prmT001K10)
               ,new CursorDef("T001K11", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mcfcod] = @mcfcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K11,1, 0,true,true )
               ,new CursorDef("T001K12", "SELECT [mcfcod] FROM [mcf] WITH (NOLOCK) ORDER BY [mcfcod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001K12,100, 0,true,false )
             };
          }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf, where each slot is a one-element typed
    /// array that the caller has already allocated. The element types must match the casts used
    /// here, or the cast throws. There are no cases for 6 to 8, since those statements return no
    /// rows.
    /// </summary>
    public  void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
          // An index with no case leaves buf untouched, with no error raised.
          switch ( cursor )
          {
                // Cursor 0 reads the full row under UPDLOCK. The first twelve columns fill buf[0]
                // to buf[11] one to one. The last four columns each take two slots, a value and a
                // null flag, so column 13 goes to buf[12] and buf[13], and column 16 goes to
                // buf[18] and buf[19]. The buffer therefore needs 20 slots.
                case 0 :
                   ((string[])buf[0])[0] = rslt.getString(1, 2);
                   ((short[])buf[1])[0] = (short)rslt.getShort(2);
                   ((short[])buf[2])[0] = (short)rslt.getShort(3);
                   ((long[])buf[3])[0] = (long)rslt.getLong(4);
                   ((decimal[])buf[4])[0] = (decimal)rslt.getDecimal(5);
                   ((DateTime[])buf[5])[0] = (DateTime)rslt.getGXDateTime(6);
                   ((string[])buf[6])[0] = rslt.getString(7, 2);
                   ((short[])buf[7])[0] = (short)rslt.getShort(8);
                   ((short[])buf[8])[0] = (short)rslt.getShort(9);
                   ((int[])buf[9])[0] = (int)rslt.getInt(10);
                   ((decimal[])buf[10])[0] = (decimal)rslt.getDecimal(11);
                   ((string[])buf[11])[0] = rslt.getString(12, 10);
                   ((decimal[])buf[12])[0] = (decimal)rslt.getDecimal(13);
                   ((bool[])buf[13])[0] = rslt.wasNull(13);
                   ((decimal[])buf[14])[0] = (decimal)rslt.getDecimal(14);
                   ((bool[])buf[15])[0] = rslt.wasNull(14);
                   ((short[])buf[16])[0] = (short)rslt.getShort(15);
                   ((bool[])buf[17])[0] = rslt.wasNull(15);
                   ((DateTime[])buf[18])[0] = (DateTime)rslt.getGXDate(16);
                   ((bool[])buf[19])[0] = rslt.wasNull(16);
                   break;
                // Same 20-slot layout as cursor 0. The statement differs only in reading with
                // NOLOCK, so it takes no update lock on the row.
                case 1 :
                   ((string[])buf[0])[0] = rslt.getString(1, 2);
                   ((short[])buf[1])[0] = (short)rslt.getShort(2);
                   ((short[])buf[2])[0] = (short)rslt.getShort(3);
                   ((long[])buf[3])[0] = (long)rslt.getLong(4);
                   ((decimal[])buf[4])[0] = (decimal)rslt.getDecimal(5);
                   ((DateTime[])buf[5])[0] = (DateTime)rslt.getGXDateTime(6);
                   ((string[])buf[6])[0] = rslt.getString(7, 2);
                   ((short[])buf[7])[0] = (short)rslt.getShort(8);
                   ((short[])buf[8])[0] = (short)rslt.getShort(9);
                   ((int[])buf[9])[0] = (int)rslt.getInt(10);
                   ((decimal[])buf[10])[0] = (decimal)rslt.getDecimal(11);
                   ((string[])buf[11])[0] = rslt.getString(12, 10);
                   ((decimal[])buf[12])[0] = (decimal)rslt.getDecimal(13);
                   ((bool[])buf[13])[0] = rslt.wasNull(13);
                   ((decimal[])buf[14])[0] = (decimal)rslt.getDecimal(14);
                   ((bool[])buf[15])[0] = rslt.wasNull(14);
                   ((short[])buf[16])[0] = (short)rslt.getShort(15);
                   ((bool[])buf[17])[0] = rslt.wasNull(15);
                   ((DateTime[])buf[18])[0] = (DateTime)rslt.getGXDate(16);
                   ((bool[])buf[19])[0] = rslt.wasNull(16);
                   break;
                // Same 20-slot layout again. This statement aliases the table as TM1 and orders by
                // key, but since the WHERE clause fixes the key, it matches at most the rows
                // sharing that one code.
                case 2 :
                   ((string[])buf[0])[0] = rslt.getString(1, 2);
                   ((short[])buf[1])[0] = (short)rslt.getShort(2);
                   ((short[])buf[2])[0] = (short)rslt.getShort(3);
                   ((long[])buf[3])[0] = (long)rslt.getLong(4);
                   ((decimal[])buf[4])[0] = (decimal)rslt.getDecimal(5);
                   ((DateTime[])buf[5])[0] = (DateTime)rslt.getGXDateTime(6);
                   ((string[])buf[6])[0] = rslt.getString(7, 2);
                   ((short[])buf[7])[0] = (short)rslt.getShort(8);
                   ((short[])buf[8])[0] = (short)rslt.getShort(9);
                   ((int[])buf[9])[0] = (int)rslt.getInt(10);
                   ((decimal[])buf[10])[0] = (decimal)rslt.getDecimal(11);
                   ((string[])buf[11])[0] = rslt.getString(12, 10);
                   ((decimal[])buf[12])[0] = (decimal)rslt.getDecimal(13);
                   ((bool[])buf[13])[0] = rslt.wasNull(13);
                   ((decimal[])buf[14])[0] = (decimal)rslt.getDecimal(14);
                   ((bool[])buf[15])[0] = rslt.wasNull(14);
                   ((short[])buf[16])[0] = (short)rslt.getShort(15);
                   ((bool[])buf[17])[0] = rslt.wasNull(15);
                   ((DateTime[])buf[18])[0] = (DateTime)rslt.getGXDate(16);
                   ((bool[])buf[19])[0] = rslt.wasNull(16);
                   break;
                // Key-only existence check, so only buf[0] is filled, with the two-character code.
                case 3 :
                   ((string[])buf[0])[0] = rslt.getString(1, 2);
                   break;
                // Returns the smallest code greater than the parameter, the next key in ascending
                // order. No row means there is no next key.
                case 4 :
                   ((string[])buf[0])[0] = rslt.getString(1, 2);
                   break;
                // Returns the largest code smaller than the parameter, the previous key, by
                // ordering descending and taking the top row.
                case 5 :
                   ((string[])buf[0])[0] = rslt.getString(1, 2);
                   break;
                // Reads mprocod from [mpro] with width 15 rather than 2, because this column is
                // not an [mcf] key. At most one row comes back, enough to tell whether any [mpro]
                // row carries the given mcfcod.
                case 9 :
                   ((string[])buf[0])[0] = rslt.getString(1, 15);
                   break;
                // Walks every code in [mcf] in ascending order, one row per fetch, each filling
                // only buf[0].
                case 10 :
                   ((string[])buf[0])[0] = rslt.getString(1, 2);
                   break;
       }
    }

    /// <summary>
    /// Binds parms to the statement's positional parameters for the given cursor. Where a column
    /// may be null, parms holds a bool flag followed by the value, and when the flag is true,
    /// setNull is sent instead and the value slot is ignored. Cursor 10 takes no parameters, so it
    /// has no case.
    /// </summary>
    public  void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
          // An index without a case binds nothing, which suits cursors whose statements have no
          // parameters.
          switch ( cursor )
          {
                // Key-only cursors take parms[0] as the null flag and parms[1] as the code. With a
                // null key, `[mcfcod] = @mcfcod` matches no row in SQL Server under default ANSI
                // null handling.
                case 0 :
                   if ( (bool)parms[0] )
                   {
                      stmt.setNull( 1 , SqlDbType.Char );
                   }
                   else
                   {
                      stmt.SetParameter(1, (string)parms[1]);
                   }
                   break;
                case 1 :
                   if ( (bool)parms[0] )
                   {
                      stmt.setNull( 1 , SqlDbType.Char );
                   }
                   else
                   {
                      stmt.SetParameter(1, (string)parms[1]);
                   }
                   break;
                case 2 :
                   if ( (bool)parms[0] )
                   {
                      stmt.setNull( 1 , SqlDbType.Char );
                   }
                   else
                   {
                      stmt.SetParameter(1, (string)parms[1]);
                   }
                   break;
                case 3 :
                   if ( (bool)parms[0] )
                   {
                      stmt.setNull( 1 , SqlDbType.Char );
                   }
                   else
                   {
                      stmt.SetParameter(1, (string)parms[1]);
                   }
                   break;
                case 4 :
                   if ( (bool)parms[0] )
                   {
                      stmt.setNull( 1 , SqlDbType.Char );
                   }
                   else
                   {
                      stmt.SetParameter(1, (string)parms[1]);
                   }
                   break;
                case 5 :
                   if ( (bool)parms[0] )
                   {
                      stmt.setNull( 1 , SqlDbType.Char );
                   }
                   else
                   {
                      stmt.SetParameter(1, (string)parms[1]);
                   }
                   break;
                // INSERT binding. Position 1 is the key with its flag pair at parms[0] and
                // parms[1]. Positions 2 to 12 then read parms[2] to parms[12] directly, so index
                // and position coincide until the nullable columns start.
                case 6 :
                   if ( (bool)parms[0] )
                   {
                      stmt.setNull( 1 , SqlDbType.Char );
                   }
                   else
                   {
                      stmt.SetParameter(1, (string)parms[1]);
                   }
                   stmt.SetParameter(2, (short)parms[2]);
                   stmt.SetParameter(3, (short)parms[3]);
                   stmt.SetParameter(4, (long)parms[4]);
                   stmt.SetParameter(5, (decimal)parms[5]);
                   // mcfdtalt goes through SetParameterDatetime, while the nullable mcfpar83 at
                   // position 16 uses plain SetParameter with a DateTime. The two date parameters
                   // are declared with different sizes in prmT001K8.
                   stmt.SetParameterDatetime(6, (DateTime)parms[6]);
                   stmt.SetParameter(7, (string)parms[7]);
                   stmt.SetParameter(8, (short)parms[8]);
                   stmt.SetParameter(9, (short)parms[9]);
                   stmt.SetParameter(10, (int)parms[10]);
                   stmt.SetParameter(11, (decimal)parms[11]);
                   stmt.SetParameter(12, (string)parms[12]);
                   // From here, each nullable column uses two parms slots, so the index runs ahead
                   // of the position. Position 13 reads its flag at parms[13] and value at
                   // parms[14], position 14 reads parms[15] and [16], and position 16 reads
                   // parms[19] and [20]. That needs 21 parms entries in all.
                   if ( (bool)parms[13] )
                   {
                      stmt.setNull( 13 , SqlDbType.Decimal );
                   }
                   else
                   {
                      stmt.SetParameter(13, (decimal)parms[14]);
                   }
                   if ( (bool)parms[15] )
                   {
                      stmt.setNull( 14 , SqlDbType.Decimal );
                   }
                   else
                   {
                      stmt.SetParameter(14, (decimal)parms[16]);
                   }
                   if ( (bool)parms[17] )
                   {
                      stmt.setNull( 15 , SqlDbType.SmallInt );
                   }
                   else
                   {
                      stmt.SetParameter(15, (short)parms[18]);
                   }
                   if ( (bool)parms[19] )
                   {
                      stmt.setNull( 16 , SqlDbType.DateTime );
                   }
                   else
                   {
                      stmt.SetParameter(16, (DateTime)parms[20]);
                   }
                   break;
                // UPDATE binding follows prmT001K9, with SET values first. Positions 1 to 11 read
                // parms[0] to parms[10], always one slot behind the position. Then the
                // flag-and-value pairs for mcfpar80, mcfpar81, mcfpar82 and mcfpar83 take
                // parms[11] to parms[18].
                case 7 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (short)parms[1]);
                   stmt.SetParameter(3, (long)parms[2]);
                   stmt.SetParameter(4, (decimal)parms[3]);
                   // Position 5 is mcfdtalt, bound with SetParameterDatetime as in the INSERT.
                   stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   stmt.SetParameter(7, (short)parms[6]);
                   stmt.SetParameter(8, (short)parms[7]);
                   stmt.SetParameter(9, (int)parms[8]);
                   stmt.SetParameter(10, (decimal)parms[9]);
                   stmt.SetParameter(11, (string)parms[10]);
                   // Position 12 is mcfpar80. Its flag is parms[11] and its value parms[12], so a
                   // true flag writes NULL to that column.
                   if ( (bool)parms[11] )
                   {
                      stmt.setNull( 12 , SqlDbType.Decimal );
                   }
                   else
                   {
                      stmt.SetParameter(12, (decimal)parms[12]);
                   }
                   if ( (bool)parms[13] )
                   {
                      stmt.setNull( 13 , SqlDbType.Decimal );
                   }
                   else
                   {
                      stmt.SetParameter(13, (decimal)parms[14]);
                   }
                   if ( (bool)parms[15] )
                   {
                      stmt.setNull( 14 , SqlDbType.SmallInt );
                   }
                   else
                   {
                      stmt.SetParameter(14, (short)parms[16]);
                   }
                   if ( (bool)parms[17] )
                   {
                      stmt.setNull( 15 , SqlDbType.DateTime );
                   }
                   else
                   {
                      stmt.SetParameter(15, (DateTime)parms[18]);
                   }
                   // The key is bound last, at position 16 for the WHERE clause, with its flag at
                   // parms[19] and value at parms[20]. A null key updates no row.
                   if ( (bool)parms[19] )
                   {
                      stmt.setNull( 16 , SqlDbType.Char );
                   }
                   else
                   {
                      stmt.SetParameter(16, (string)parms[20]);
                   }
                   break;
                // DELETE by key uses the same flag-and-value pair as the key-only reads.
                case 8 :
                   if ( (bool)parms[0] )
                   {
                      stmt.setNull( 1 , SqlDbType.Char );
                   }
                   else
                   {
                      stmt.SetParameter(1, (string)parms[1]);
                   }
                   break;
                // The [mpro] lookup is filtered by mcfcod, so it binds the code exactly like the
                // [mcf] key lookups.
                case 9 :
                   if ( (bool)parms[0] )
                   {
                      stmt.setNull( 1 , SqlDbType.Char );
                   }
                   else
                   {
                      stmt.SetParameter(1, (string)parms[1]);
                   }
                   break;
       }
    }

 }
}
