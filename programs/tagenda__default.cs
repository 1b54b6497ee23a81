/*
 * Describes every T-SQL statement run against the agenda and dmd tables and moves values between
 * those statements and caller buffers. getCursors builds the cursor list from the static def
 * array, which cursorDefinitions fills once; a cursor's index in that list is the number that
 * getResults and setParameters switch on, so all three must keep the same order. Before a
 * statement runs, setParameters copies the caller's parms array into its positional placeholders;
 * for each fetched row, getResults copies the columns into one-element arrays in buf. Indexes 7 to
 * 9 are writes that return no rows, so getResults has no case for them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tagenda (the contact book): the mailing-list code it must name (dmd),
   /// the contact row by its code, the next and previous codes, insert, update, delete and the
   /// scan of all codes (agenda).
   /// </summary>
   public class tagenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns eleven cursors whose positions match def: the SELECTs become ForEachCursor and the
      /// INSERT, UPDATE and DELETE at 7, 8 and 9 become UpdateCursor. Reordering this array without
      /// reordering def and both switches would bind parameters and results to the wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because the array below indexes def directly and def is null until it
         // has run once.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so it is shared by every instance and built only once, on the first call that
      /// finds it null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and statement texts; the null test makes every later call
      /// return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter entry gives the placeholder name used in the SQL text, its SqlDbType,
            // a length and a scale. This list feeds T00042, which fetches dmdcod from dmd only to
            // learn whether that code exists there.
            Object[] prmT00042;
            prmT00042 = new Object[] {
            new Object[] {"@dmdcod",SqlDbType.Int,6,0}
            };
            // Key for T00043, which reads the whole agenda row WITH (UPDLOCK), so other
            // transactions cannot take an update lock on that row until this transaction ends.
            Object[] prmT00043;
            prmT00043 = new Object[] {
            new Object[] {"@agdcod",SqlDbType.Int,6,0}
            };
            // Key for T00044: the same 38 columns as T00043 but WITH (NOLOCK), so it neither waits
            // on nor blocks writers and may see uncommitted data.
            Object[] prmT00044;
            prmT00044 = new Object[] {
            new Object[] {"@agdcod",SqlDbType.Int,6,0}
            };
            // Key for T00045, which repeats that read through the alias TM1 with an ORDER BY and a
            // fetch number of 100 instead of 1.
            Object[] prmT00045;
            prmT00045 = new Object[] {
            new Object[] {"@agdcod",SqlDbType.Int,6,0}
            };
            // Key for T00046, which returns only agdcod, so getting a row back just tells whether
            // the code exists.
            Object[] prmT00046;
            prmT00046 = new Object[] {
            new Object[] {"@agdcod",SqlDbType.Int,6,0}
            };
            // Key for T00047: TOP 1 with a greater-than test and ascending order gives the next
            // higher code. With codes 10, 20 and 30 and @agdcod = 20 it returns 30; with 30 it
            // returns no row.
            Object[] prmT00047;
            prmT00047 = new Object[] {
            new Object[] {"@agdcod",SqlDbType.Int,6,0}
            };
            // Key for T00048: a less-than test with descending order gives the next lower code;
            // with the same codes and @agdcod = 20 it returns 10, and with 10 it returns none.
            Object[] prmT00048;
            prmT00048 = new Object[] {
            new Object[] {"@agdcod",SqlDbType.Int,6,0}
            };
            // INSERT parameters in the same order as the column list and VALUES of T00049: agdcod
            // first, dmdcod last, 38 in all. Case 7 of setParameters fills them by the same
            // positions, so the three lists must change together.
            Object[] prmT00049;
            prmT00049 = new Object[] {
            new Object[] {"@agdcod",SqlDbType.Int,6,0}
            ,new Object[] {"@agdRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@agdusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@agdnome",SqlDbType.Char,40,0}
            ,new Object[] {"@agdend",SqlDbType.Char,40,0}
            ,new Object[] {"@agdEndNr",SqlDbType.Char,10,0}
            ,new Object[] {"@agdEndCompl",SqlDbType.Char,30,0}
            ,new Object[] {"@agdbai",SqlDbType.Char,30,0}
            ,new Object[] {"@agdcid",SqlDbType.Char,30,0}
            ,new Object[] {"@agduf",SqlDbType.Char,2,0}
            ,new Object[] {"@agdcep",SqlDbType.Int,9,0}
            ,new Object[] {"@agdemail",SqlDbType.Char,100,0}
            ,new Object[] {"@agdsite",SqlDbType.Char,100,0}
            ,new Object[] {"@agdativ",SqlDbType.Char,30,0}
            ,new Object[] {"@agduf1",SqlDbType.Char,2,0}
            ,new Object[] {"@agduf2",SqlDbType.Char,2,0}
            ,new Object[] {"@agduf3",SqlDbType.Char,2,0}
            ,new Object[] {"@agduf4",SqlDbType.Char,2,0}
            ,new Object[] {"@agduf5",SqlDbType.Char,2,0}
            ,new Object[] {"@agdtel1",SqlDbType.Decimal,14,0}
            ,new Object[] {"@agdtel2",SqlDbType.Decimal,14,0}
            ,new Object[] {"@agdtel3",SqlDbType.Decimal,14,0}
            ,new Object[] {"@agdtel4",SqlDbType.Decimal,14,0}
            ,new Object[] {"@agdtel5",SqlDbType.Decimal,14,0}
            ,new Object[] {"@agdddd1",SqlDbType.Char,4,0}
            ,new Object[] {"@agdddd2",SqlDbType.Char,4,0}
            ,new Object[] {"@agdddd3",SqlDbType.Char,4,0}
            ,new Object[] {"@agdddd4",SqlDbType.Char,4,0}
            ,new Object[] {"@agdddd5",SqlDbType.Char,4,0}
            ,new Object[] {"@agdcont1",SqlDbType.Char,150,0}
            ,new Object[] {"@agdcont2",SqlDbType.Char,150,0}
            ,new Object[] {"@agdcont3",SqlDbType.Char,150,0}
            ,new Object[] {"@agdcont4",SqlDbType.Char,150,0}
            ,new Object[] {"@agdcont5",SqlDbType.Char,150,0}
            ,new Object[] {"@agdobs",SqlDbType.Char,5000,0}
            ,new Object[] {"@agdobs2",SqlDbType.Char,200,0}
            ,new Object[] {"@agddtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@dmdcod",SqlDbType.Int,6,0}
            };
            // UPDATE parameters: the 37 SET values in SET order, with agdcod moved to the end
            // because it appears only in the WHERE clause. Case 8 of setParameters follows this
            // order, not the INSERT order.
            Object[] prmT000410;
            prmT000410 = new Object[] {
            new Object[] {"@agdRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@agdusr",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@agdnome",SqlDbType.Char,40,0}
            ,new Object[] {"@agdend",SqlDbType.Char,40,0}
            ,new Object[] {"@agdEndNr",SqlDbType.Char,10,0}
            ,new Object[] {"@agdEndCompl",SqlDbType.Char,30,0}
            ,new Object[] {"@agdbai",SqlDbType.Char,30,0}
            ,new Object[] {"@agdcid",SqlDbType.Char,30,0}
            ,new Object[] {"@agduf",SqlDbType.Char,2,0}
            ,new Object[] {"@agdcep",SqlDbType.Int,9,0}
            ,new Object[] {"@agdemail",SqlDbType.Char,100,0}
            ,new Object[] {"@agdsite",SqlDbType.Char,100,0}
            ,new Object[] {"@agdativ",SqlDbType.Char,30,0}
            ,new Object[] {"@agduf1",SqlDbType.Char,2,0}
            ,new Object[] {"@agduf2",SqlDbType.Char,2,0}
            ,new Object[] {"@agduf3",SqlDbType.Char,2,0}
            ,new Object[] {"@agduf4",SqlDbType.Char,2,0}
            ,new Object[] {"@agduf5",SqlDbType.Char,2,0}
            ,new Object[] {"@agdtel1",SqlDbType.Decimal,14,0}
            ,new Object[] {"@agdtel2",SqlDbType.Decimal,14,0}
            ,new Object[] {"@agdtel3",SqlDbType.Decimal,14,0}
            ,new Object[] {"@agdtel4",SqlDbType.Decimal,14,0}
            ,new Object[] {"@agdtel5",SqlDbType.Decimal,14,0}
            ,new Object[] {"@agdddd1",SqlDbType.Char,4,0}
            ,new Object[] {"@agdddd2",SqlDbType.Char,4,0}
            ,new Object[] {"@agdddd3",SqlDbType.Char,4,0}
            ,new Object[] {"@agdddd4",SqlDbType.Char,4,0}
            ,new Object[] {"@agdddd5",SqlDbType.Char,4,0}
            ,new Object[] {"@agdcont1",SqlDbType.Char,150,0}
            ,new Object[] {"@agdcont2",SqlDbType.Char,150,0}
            ,new Object[] {"@agdcont3",SqlDbType.Char,150,0}
            ,new Object[] {"@agdcont4",SqlDbType.Char,150,0}
            ,new Object[] {"@agdcont5",SqlDbType.Char,150,0}
            ,new Object[] {"@agdobs",SqlDbType.Char,5000,0}
            ,new Object[] {"@agdobs2",SqlDbType.Char,200,0}
            ,new Object[] {"@agddtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@dmdcod",SqlDbType.Int,6,0}
            ,new Object[] {"@agdcod",SqlDbType.Int,6,0}
            };
            // DELETE needs only the key.
            Object[] prmT000411;
            prmT000411 = new Object[] {
            new Object[] {"@agdcod",SqlDbType.Int,6,0}
            };
            // Empty, because the full scan T000412 has no filter.
            Object[] prmT000412;
            prmT000412 = new Object[] {
            };
            // Each statement text is sent with its @-named placeholders bound from the matching
            // prm array. The number after that array is 100 for T00045 and T000412 and 1 for every
            // other SELECT, while the write statements take only an error mask and their
            // parameters.
            def= new CursorDef[] {
                 new CursorDef("T00042", "SELECT [dmdcod] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @dmdcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00042,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00043", "SELECT [agdcod], [agdRPL], [agdusr], [agdnome], [agdend], [agdEndNr], [agdEndCompl], [agdbai], [agdcid], [agduf], [agdcep], [agdemail], [agdsite], [agdativ], [agduf1], [agduf2], [agduf3], [agduf4], [agduf5], [agdtel1], [agdtel2], [agdtel3], [agdtel4], [agdtel5], [agdddd1], [agdddd2], [agdddd3], [agdddd4], [agdddd5], [agdcont1], [agdcont2], [agdcont3], [agdcont4], [agdcont5], [agdobs], [agdobs2], [agddtalt], [dmdcod] FROM [agenda] WITH (UPDLOCK) WHERE [agdcod] = @agdcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00043,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00044", "SELECT [agdcod], [agdRPL], [agdusr], [agdnome], [agdend], [agdEndNr], [agdEndCompl], [agdbai], [agdcid], [agduf], [agdcep], [agdemail], [agdsite], [agdativ], [agduf1], [agduf2], [agduf3], [agduf4], [agduf5], [agdtel1], [agdtel2], [agdtel3], [agdtel4], [agdtel5], [agdddd1], [agdddd2], [agdddd3], [agdddd4], [agdddd5], [agdcont1], [agdcont2], [agdcont3], [agdcont4], [agdcont5], [agdobs], [agdobs2], [agddtalt], [dmdcod] FROM [agenda] WITH (NOLOCK) WHERE [agdcod] = @agdcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00044,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00045", "SELECT [agdcod], [agdRPL], [agdusr], [agdnome], [agdend], [agdEndNr], [agdEndCompl], [agdbai], [agdcid], [agduf], [agdcep], [agdemail], [agdsite], [agdativ], [agduf1], [agduf2], [agduf3], [agduf4], [agduf5], [agdtel1], [agdtel2], [agdtel3], [agdtel4], [agdtel5], [agdddd1], [agdddd2], [agdddd3], [agdddd4], [agdddd5], [agdcont1], [agdcont2], [agdcont3], [agdcont4], [agdcont5], [agdobs], [agdobs2], [agddtalt], [dmdcod] FROM [agenda] TM1 WITH (NOLOCK) WHERE TM1.[agdcod] = @agdcod ORDER BY TM1.[agdcod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00045,100,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00046", "SELECT [agdcod] FROM [agenda] WITH (NOLOCK) WHERE [agdcod] = @agdcod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00046,1,GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00047", "SELECT TOP 1 [agdcod] FROM [agenda] WITH (NOLOCK) WHERE ( [agdcod] > @agdcod) ORDER BY [agdcod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00047,1,GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00048", "SELECT TOP 1 [agdcod] FROM [agenda] WITH (NOLOCK) WHERE ( [agdcod] < @agdcod) ORDER BY [agdcod] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00048,1,GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00049", "INSERT INTO [agenda]([agdcod], [agdRPL], [agdusr], [agdnome], [agdend], [agdEndNr], [agdEndCompl], [agdbai], [agdcid], [agduf], [agdcep], [agdemail], [agdsite], [agdativ], [agduf1], [agduf2], [agduf3], [agduf4], [agduf5], [agdtel1], [agdtel2], [agdtel3], [agdtel4], [agdtel5], [agdddd1], [agdddd2], [agdddd3], [agdddd4], [agdddd5], [agdcont1], [agdcont2], [agdcont3], [agdcont4], [agdcont5], [agdobs], [agdobs2], [agddtalt], [dmdcod]) VALUES(@agdcod, @agdRPL, @agdusr, @agdnome, @agdend, @agdEndNr, @agdEndCompl, @agdbai, @agdcid, @agduf, @agdcep, @agdemail, @agdsite, @agdativ, @agduf1, @agduf2, @agduf3, @agduf4, @agduf5, @agdtel1, @agdtel2, @agdtel3, @agdtel4, @agdtel5, @agdddd1, @agdddd2, @agdddd3, @agdddd4, @agdddd5, @agdcont1, @agdcont2, @agdcont3, @agdcont4, @agdcont5, @agdobs, @agdobs2, @agddtalt, @dmdcod)", GxErrorMask.GX_NOMASK,prmT00049)
                ,new CursorDef("T000410", "UPDATE [agenda] SET [agdRPL]=@agdRPL, [agdusr]=@agdusr, [agdnome]=@agdnome, [agdend]=@agdend, [agdEndNr]=@agdEndNr, [agdEndCompl]=@agdEndCompl, [agdbai]=@agdbai, [agdcid]=@agdcid, [agduf]=@agduf, [agdcep]=@agdcep, [agdemail]=@agdemail, [agdsite]=@agdsite, [agdativ]=@agdativ, [agduf1]=@agduf1, [agduf2]=@agduf2, [agduf3]=@agduf3, [agduf4]=@agduf4, [agduf5]=@agduf5, [agdtel1]=@agdtel1, [agdtel2]=@agdtel2, [agdtel3]=@agdtel3, [agdtel4]=@agdtel4, [agdtel5]=@agdtel5, [agdddd1]=@agdddd1, [agdddd2]=@agdddd2, [agdddd3]=@agdddd3, [agdddd4]=@agdddd4, [agdddd5]=@agdddd5, [agdcont1]=@agdcont1, [agdcont2]=@agdcont2, [agdcont3]=@agdcont3, [agdcont4]=@agdcont4, [agdcont5]=@agdcont5, [agdobs]=@agdobs, [agdobs2]=@agdobs2, [agddtalt]=@agddtalt, [dmdcod]=@dmdcod  WHERE [agdcod] = @agdcod", GxErrorMask.GX_NOMASK,prmT000410)
                ,new CursorDef("T000411", "DELETE FROM [agenda]  WHERE [agdcod] = @agdcod", GxErrorMask.GX_NOMASK,prmT000411)
                ,new CursorDef("T000412", "SELECT [agdcod] FROM [agenda] WITH (NOLOCK) ORDER BY [agdcod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000412,100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf slot is a one-element array
      /// of the column's type, so the caller reads the value back through its own array; column
      /// numbers are 1-based and follow the SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 7 to 9 have no case because they fetch no rows; an index with no case leaves
         // buf untouched.
         switch ( cursor )
         {
               // T00042 returns dmdcod alone.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T00043: all 38 columns in SELECT order. Strings are read with their declared Char
               // length, such as 40 for agdnome and 5000 for agdobs; agdtel1 to agdtel5, whose
               // placeholders are declared Decimal(14,0), are read as long; agddtalt goes through
               // getGXDate into a DateTime.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 40);
                  ((String[]) buf[4])[0] = rslt.getString(5, 40);
                  ((String[]) buf[5])[0] = rslt.getString(6, 10);
                  ((String[]) buf[6])[0] = rslt.getString(7, 30);
                  ((String[]) buf[7])[0] = rslt.getString(8, 30);
                  ((String[]) buf[8])[0] = rslt.getString(9, 30);
                  ((String[]) buf[9])[0] = rslt.getString(10, 2);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((String[]) buf[11])[0] = rslt.getString(12, 100);
                  ((String[]) buf[12])[0] = rslt.getString(13, 100);
                  ((String[]) buf[13])[0] = rslt.getString(14, 30);
                  ((String[]) buf[14])[0] = rslt.getString(15, 2);
                  ((String[]) buf[15])[0] = rslt.getString(16, 2);
                  ((String[]) buf[16])[0] = rslt.getString(17, 2);
                  ((String[]) buf[17])[0] = rslt.getString(18, 2);
                  ((String[]) buf[18])[0] = rslt.getString(19, 2);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((String[]) buf[24])[0] = rslt.getString(25, 4);
                  ((String[]) buf[25])[0] = rslt.getString(26, 4);
                  ((String[]) buf[26])[0] = rslt.getString(27, 4);
                  ((String[]) buf[27])[0] = rslt.getString(28, 4);
                  ((String[]) buf[28])[0] = rslt.getString(29, 4);
                  ((String[]) buf[29])[0] = rslt.getString(30, 150);
                  ((String[]) buf[30])[0] = rslt.getString(31, 150);
                  ((String[]) buf[31])[0] = rslt.getString(32, 150);
                  ((String[]) buf[32])[0] = rslt.getString(33, 150);
                  ((String[]) buf[33])[0] = rslt.getString(34, 150);
                  ((String[]) buf[34])[0] = rslt.getString(35, 5000);
                  ((String[]) buf[35])[0] = rslt.getString(36, 200);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  return;
               // T00044 selects the same column list as T00043, so the reads are identical; a
               // change to one SELECT list must be made in every matching case here.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 40);
                  ((String[]) buf[4])[0] = rslt.getString(5, 40);
                  ((String[]) buf[5])[0] = rslt.getString(6, 10);
                  ((String[]) buf[6])[0] = rslt.getString(7, 30);
                  ((String[]) buf[7])[0] = rslt.getString(8, 30);
                  ((String[]) buf[8])[0] = rslt.getString(9, 30);
                  ((String[]) buf[9])[0] = rslt.getString(10, 2);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((String[]) buf[11])[0] = rslt.getString(12, 100);
                  ((String[]) buf[12])[0] = rslt.getString(13, 100);
                  ((String[]) buf[13])[0] = rslt.getString(14, 30);
                  ((String[]) buf[14])[0] = rslt.getString(15, 2);
                  ((String[]) buf[15])[0] = rslt.getString(16, 2);
                  ((String[]) buf[16])[0] = rslt.getString(17, 2);
                  ((String[]) buf[17])[0] = rslt.getString(18, 2);
                  ((String[]) buf[18])[0] = rslt.getString(19, 2);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((String[]) buf[24])[0] = rslt.getString(25, 4);
                  ((String[]) buf[25])[0] = rslt.getString(26, 4);
                  ((String[]) buf[26])[0] = rslt.getString(27, 4);
                  ((String[]) buf[27])[0] = rslt.getString(28, 4);
                  ((String[]) buf[28])[0] = rslt.getString(29, 4);
                  ((String[]) buf[29])[0] = rslt.getString(30, 150);
                  ((String[]) buf[30])[0] = rslt.getString(31, 150);
                  ((String[]) buf[31])[0] = rslt.getString(32, 150);
                  ((String[]) buf[32])[0] = rslt.getString(33, 150);
                  ((String[]) buf[33])[0] = rslt.getString(34, 150);
                  ((String[]) buf[34])[0] = rslt.getString(35, 5000);
                  ((String[]) buf[35])[0] = rslt.getString(36, 200);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  return;
               // T00045 selects the same columns through the alias TM1, so its reads also match
               // case 1.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 40);
                  ((String[]) buf[4])[0] = rslt.getString(5, 40);
                  ((String[]) buf[5])[0] = rslt.getString(6, 10);
                  ((String[]) buf[6])[0] = rslt.getString(7, 30);
                  ((String[]) buf[7])[0] = rslt.getString(8, 30);
                  ((String[]) buf[8])[0] = rslt.getString(9, 30);
                  ((String[]) buf[9])[0] = rslt.getString(10, 2);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((String[]) buf[11])[0] = rslt.getString(12, 100);
                  ((String[]) buf[12])[0] = rslt.getString(13, 100);
                  ((String[]) buf[13])[0] = rslt.getString(14, 30);
                  ((String[]) buf[14])[0] = rslt.getString(15, 2);
                  ((String[]) buf[15])[0] = rslt.getString(16, 2);
                  ((String[]) buf[16])[0] = rslt.getString(17, 2);
                  ((String[]) buf[17])[0] = rslt.getString(18, 2);
                  ((String[]) buf[18])[0] = rslt.getString(19, 2);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((String[]) buf[24])[0] = rslt.getString(25, 4);
                  ((String[]) buf[25])[0] = rslt.getString(26, 4);
                  ((String[]) buf[26])[0] = rslt.getString(27, 4);
                  ((String[]) buf[27])[0] = rslt.getString(28, 4);
                  ((String[]) buf[28])[0] = rslt.getString(29, 4);
                  ((String[]) buf[29])[0] = rslt.getString(30, 150);
                  ((String[]) buf[30])[0] = rslt.getString(31, 150);
                  ((String[]) buf[31])[0] = rslt.getString(32, 150);
                  ((String[]) buf[32])[0] = rslt.getString(33, 150);
                  ((String[]) buf[33])[0] = rslt.getString(34, 150);
                  ((String[]) buf[34])[0] = rslt.getString(35, 5000);
                  ((String[]) buf[35])[0] = rslt.getString(36, 200);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  return;
               // T00046 returns agdcod alone.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T00047 and T00048 each return the neighbouring agdcod in the first slot.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T000412 yields one agdcod per row, in ascending order.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement of the given cursor by position: SQL parameter n takes
      /// parms[n-1]. Each cast unboxes, so every parms slot must hold exactly the int, short, long,
      /// String or DateTime it is cast to, or an InvalidCastException is thrown.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 10 takes no parameters and has no case; the order of the cases in this switch
         // has no effect.
         switch ( cursor )
         {
               // Cases 0 to 6 and 9 each bind a single int: dmdcod for T00042 and agdcod for the
               // rest.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursor 9 is the DELETE, keyed by agdcod alone.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // INSERT: parms follows the column order of T00049, with agdcod in parms[0] and
               // dmdcod in parms[37].
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (String)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  stmt.SetParameter(18, (String)parms[17]);
                  stmt.SetParameter(19, (String)parms[18]);
                  // agdtel1 to agdtel5 are bound as long, the same type getResults reads them back
                  // as.
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (long)parms[20]);
                  stmt.SetParameter(22, (long)parms[21]);
                  stmt.SetParameter(23, (long)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (String)parms[24]);
                  stmt.SetParameter(26, (String)parms[25]);
                  stmt.SetParameter(27, (String)parms[26]);
                  stmt.SetParameter(28, (String)parms[27]);
                  stmt.SetParameter(29, (String)parms[28]);
                  stmt.SetParameter(30, (String)parms[29]);
                  stmt.SetParameter(31, (String)parms[30]);
                  stmt.SetParameter(32, (String)parms[31]);
                  stmt.SetParameter(33, (String)parms[32]);
                  stmt.SetParameter(34, (String)parms[33]);
                  stmt.SetParameter(35, (String)parms[34]);
                  stmt.SetParameter(36, (String)parms[35]);
                  // agddtalt is the only DateTime value.
                  stmt.SetParameter(37, (DateTime)parms[36]);
                  stmt.SetParameter(38, (int)parms[37]);
                  return;
               // UPDATE: parms starts at agdRPL and ends with dmdcod then agdcod, so each index is
               // one lower than in case 7 up to dmdcod at parms[36]. Passing the INSERT array here
               // would shift every value by one column.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (String)parms[15]);
                  stmt.SetParameter(17, (String)parms[16]);
                  stmt.SetParameter(18, (String)parms[17]);
                  stmt.SetParameter(19, (long)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (long)parms[20]);
                  stmt.SetParameter(22, (long)parms[21]);
                  stmt.SetParameter(23, (long)parms[22]);
                  stmt.SetParameter(24, (String)parms[23]);
                  stmt.SetParameter(25, (String)parms[24]);
                  stmt.SetParameter(26, (String)parms[25]);
                  stmt.SetParameter(27, (String)parms[26]);
                  stmt.SetParameter(28, (String)parms[27]);
                  stmt.SetParameter(29, (String)parms[28]);
                  stmt.SetParameter(30, (String)parms[29]);
                  stmt.SetParameter(31, (String)parms[30]);
                  stmt.SetParameter(32, (String)parms[31]);
                  stmt.SetParameter(33, (String)parms[32]);
                  stmt.SetParameter(34, (String)parms[33]);
                  stmt.SetParameter(35, (String)parms[34]);
                  stmt.SetParameter(36, (DateTime)parms[35]);
                  stmt.SetParameter(37, (int)parms[36]);
                  // The WHERE key comes last, matching the last placeholder of T000410.
                  stmt.SetParameter(38, (int)parms[37]);
                  return;
         }
      }

   }

}
