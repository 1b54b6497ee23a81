/*
 * Serves the SQL Server statements for the special price policy screen. A header row lives in
 * gpPol, keyed by the integer gpPdcli. Product lines live in gpPolP, keyed by gpPdcli plus the
 * text product code gpPmprocod, and product name and prices are read from mpro. cursorDefinitions
 * builds one static CursorDef table on first use, and getCursors wraps each entry in a cursor
 * object at the same index. Reads come as locked (UPDLOCK) and unlocked (NOLOCK) pairs, key
 * existence checks, next and previous key probes and ordered scans; writes are one INSERT, UPDATE
 * and DELETE per table.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursors of tgppoliticap (a customer's special price policy: header gpPol, product lines gpPolP), written from the screen's own buffers and calls.
   /// </summary>
   public class tgppoliticap__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array of cursor wrappers on each call, while the definitions behind them
      /// are shared. SELECT statements get a ForEachCursor, and the INSERT, UPDATE and DELETE
      /// entries at indexes 10 to 12 and 16 to 18 get an UpdateCursor, so the wrapper kind must
      /// change along with any statement that moves between reading and writing.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below, since on the first call def is still null and indexing
         // it would throw a NullReferenceException.
         cursorDefinitions();
         // Position i here always wraps def[i], so adding, removing or reordering a definition
         // shifts every later index by one.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
         };
      }

      /// <summary>
      /// Static, so every instance of the helper shares one table once it has been built.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the table only while def is null; later calls return at once and keep the existing
      /// definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter array lists its placeholders in the order they appear in the
            // statement text, named as in the SQL and typed to match the column. prmT00442 feeds
            // T00442, which reads product name, list price and cost from mpro under the aliases
            // gpPmproN, gpPprtab and gpPprcus.
            Object[] prmT00442;
            prmT00442 = new Object[] {
            new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For T00443, the read of one line by both key parts under UPDLOCK. This holds an
            // update lock on the row until the transaction ends, so a later T004419 or T004420
            // works on a row no other writer can change meanwhile.
            Object[] prmT00443;
            prmT00443 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For T00444, the same line read as T00443 but with NOLOCK, which takes no shared lock
            // and may therefore return uncommitted data from another transaction.
            Object[] prmT00444;
            prmT00444 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For T00445, the header read under UPDLOCK; T00446 below reads the same columns with
            // NOLOCK.
            Object[] prmT00445;
            prmT00445 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            };
            Object[] prmT00446;
            prmT00446 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            };
            // For T00447; T00449 further down uses an identical statement. Both return only
            // gpPdcli, so an empty result means no header exists for that customer.
            Object[] prmT00447;
            prmT00447 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            };
            // For T00448, which reads the whole header with no lock hint and orders by the same
            // key column it filters on, returning every gpPol row for that customer.
            Object[] prmT00448;
            prmT00448 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            };
            Object[] prmT00449;
            prmT00449 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            };
            // For T004410, which gives the next header key: the smallest gpPdcli above the current
            // one, found by TOP 1 in ascending order. With keys 5, 9 and 12 and current 9 it
            // returns 12; with current 12 it returns no row.
            Object[] prmT004410;
            prmT004410 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            };
            // For T004411, the mirror probe: TOP 1 below the current key in descending order. With
            // keys 5, 9 and 12 and current 9 it returns 5; with current 5 it returns nothing.
            Object[] prmT004411;
            prmT004411 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            };
            // For the header INSERT T004412, whose column list puts the key gpPdcli last, so the
            // key parameter closes this array too.
            Object[] prmT004412;
            prmT004412 = new Object[] {
            new Object[] {"@A7623gpP2rpl",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6341gpPdcliN2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4886gpPobs",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7592gpPdtval",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7593gpPativo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7594gpPpar1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7595gpPpar2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7596gpPpar3",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7618gpPpar4",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            };
            // For the header UPDATE T004413, which rewrites every non-key column; the parameters
            // follow the SET order, and the key comes last because it appears only in the WHERE
            // clause.
            Object[] prmT004413;
            prmT004413 = new Object[] {
            new Object[] {"@A7623gpP2rpl",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A6341gpPdcliN2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A4886gpPobs",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7592gpPdtval",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7593gpPativo",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7594gpPpar1",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7595gpPpar2",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7596gpPpar3",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7618gpPpar4",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            };
            // For T004414, which deletes only the gpPol row; lines in gpPolP with the same gpPdcli
            // are not touched by this statement.
            Object[] prmT004414;
            prmT004414 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            };
            // Empty because T004415 has no WHERE clause: it lists every header key in ascending
            // order.
            Object[] prmT004415;
            prmT004415 = new Object[] {
            };
            // For T004416, a line read joined to mpro with LEFT JOIN. A line whose product code
            // has no mpro row still comes back, with mpronome, mproprven and mproprcus null.
            Object[] prmT004416;
            prmT004416 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For T004417, a key-only existence check on one line by customer and product code.
            Object[] prmT004417;
            prmT004417 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For the line INSERT T004418, whose parameters follow the column list: gpPdcli first,
            // then the payload columns, then gpPmprocod last.
            Object[] prmT004418;
            prmT004418 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2643gpPusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4124gpPrpl",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2641gpPdescto",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2639gpPprven",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2642gpPdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A2986gpPHloc",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2987gpPHcid",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2988gpPHuf",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2989gpPHano",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2990gpPHhis",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2991gpPHhis2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7616gpPdtval2",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7617gpPativo2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7619gpPpar10",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7620gpPpar11",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7621gpPpar12",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7622gpPpar13",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For the line UPDATE T004419, which sets every column of the line except the two key
            // parts, then passes gpPdcli and gpPmprocod in the order the WHERE clause names them.
            Object[] prmT004419;
            prmT004419 = new Object[] {
            new Object[] {"@A2643gpPusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4124gpPrpl",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2641gpPdescto",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2639gpPprven",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2642gpPdtalt",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A2986gpPHloc",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2987gpPHcid",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2988gpPHuf",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2989gpPHano",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2990gpPHhis",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2991gpPHhis2",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A7616gpPdtval2",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7617gpPativo2",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7619gpPpar10",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A7620gpPpar11",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A7621gpPpar12",SqlDbType.DateTime,0,0}
            ,new Object[] {"@A7622gpPpar13",SqlDbType.VarChar,0,0}
            ,new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For T004420, which removes one line matched on both key parts.
            Object[] prmT004420;
            prmT004420 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For T004421, the same mpro lookup as T00442 but with TOP 1 and without the column
            // aliases, so at most one product row is returned.
            Object[] prmT004421;
            prmT004421 = new Object[] {
            new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For T004422, which lists the keys of all lines of one customer ordered by product
            // code.
            Object[] prmT004422;
            prmT004422 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            };
            // Array order here fixes each cursor's index in getCursors. Statement names count up
            // from T00442, so index i holds the definition named T0044 followed by i + 2; for
            // example, index 10 is T004412, the header INSERT.
            def= new CursorDef[] {
                new CursorDef("T00442", "SELECT [mpronome] AS [gpPmproN], [mproprven] AS [gpPprtab], [mproprcus] AS [gpPprcus] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @A2637gpPmprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT00442,1,0,true,true )
               ,new CursorDef("T00443", "SELECT [gpPdcli], [gpPusr], [gpPrpl], [gpPdescto], [gpPprven], [gpPdtalt], [gpPHloc], [gpPHcid], [gpPHuf], [gpPHano], [gpPHhis], [gpPHhis2], [gpPdtval2], [gpPativo2], [gpPpar10], [gpPpar11], [gpPpar12], [gpPpar13], [gpPmprocod] FROM [gpPolP] WITH (UPDLOCK) WHERE [gpPdcli] = @A2635gpPdcli AND [gpPmprocod] = @A2637gpPmprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT00443,1,0,true,true )
               ,new CursorDef("T00444", "SELECT [gpPdcli], [gpPusr], [gpPrpl], [gpPdescto], [gpPprven], [gpPdtalt], [gpPHloc], [gpPHcid], [gpPHuf], [gpPHano], [gpPHhis], [gpPHhis2], [gpPdtval2], [gpPativo2], [gpPpar10], [gpPpar11], [gpPpar12], [gpPpar13], [gpPmprocod] FROM [gpPolP] WITH (NOLOCK) WHERE [gpPdcli] = @A2635gpPdcli AND [gpPmprocod] = @A2637gpPmprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT00444,1,0,true,true )
               ,new CursorDef("T00445", "SELECT [gpP2rpl], [gpPdcliN2], [gpPobs], [gpPdtval], [gpPativo], [gpPpar1], [gpPpar2], [gpPpar3], [gpPpar4], [gpPdcli] FROM [gpPol] WITH (UPDLOCK) WHERE [gpPdcli] = @A2635gpPdcli",true, GxErrorMask.GX_NOMASK, false, this,prmT00445,1,0,true,true )
               ,new CursorDef("T00446", "SELECT [gpP2rpl], [gpPdcliN2], [gpPobs], [gpPdtval], [gpPativo], [gpPpar1], [gpPpar2], [gpPpar3], [gpPpar4], [gpPdcli] FROM [gpPol] WITH (NOLOCK) WHERE [gpPdcli] = @A2635gpPdcli",true, GxErrorMask.GX_NOMASK, false, this,prmT00446,1,0,true,true )
               ,new CursorDef("T00447", "SELECT [gpPdcli] FROM [gpPol] WITH (NOLOCK) WHERE [gpPdcli] = @A2635gpPdcli",true, GxErrorMask.GX_NOMASK, false, this,prmT00447,1,0,true,true )
               ,new CursorDef("T00448", "SELECT TM1.[gpP2rpl], TM1.[gpPdcliN2], TM1.[gpPobs], TM1.[gpPdtval], TM1.[gpPativo], TM1.[gpPpar1], TM1.[gpPpar2], TM1.[gpPpar3], TM1.[gpPpar4], TM1.[gpPdcli] FROM [gpPol] TM1 WHERE TM1.[gpPdcli] = @A2635gpPdcli ORDER BY TM1.[gpPdcli]",true, GxErrorMask.GX_NOMASK, false, this,prmT00448,100,0,true,false )
               ,new CursorDef("T00449", "SELECT [gpPdcli] FROM [gpPol] WITH (NOLOCK) WHERE [gpPdcli] = @A2635gpPdcli",true, GxErrorMask.GX_NOMASK, false, this,prmT00449,1,0,true,true )
               ,new CursorDef("T004410", "SELECT TOP 1 [gpPdcli] FROM [gpPol] WITH (NOLOCK) WHERE ([gpPdcli] > @A2635gpPdcli) ORDER BY [gpPdcli]",true, GxErrorMask.GX_NOMASK, false, this,prmT004410,1,0,true,true )
               ,new CursorDef("T004411", "SELECT TOP 1 [gpPdcli] FROM [gpPol] WITH (NOLOCK) WHERE ([gpPdcli] < @A2635gpPdcli) ORDER BY [gpPdcli] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT004411,1,0,true,true )
               ,new CursorDef("T004412", "INSERT INTO [gpPol]([gpP2rpl], [gpPdcliN2], [gpPobs], [gpPdtval], [gpPativo], [gpPpar1], [gpPpar2], [gpPpar3], [gpPpar4], [gpPdcli]) VALUES(@A7623gpP2rpl, @A6341gpPdcliN2, @A4886gpPobs, @A7592gpPdtval, @A7593gpPativo, @A7594gpPpar1, @A7595gpPpar2, @A7596gpPpar3, @A7618gpPpar4, @A2635gpPdcli)", GxErrorMask.GX_NOMASK,prmT004412)
               ,new CursorDef("T004413", "UPDATE [gpPol] SET [gpP2rpl]=@A7623gpP2rpl, [gpPdcliN2]=@A6341gpPdcliN2, [gpPobs]=@A4886gpPobs, [gpPdtval]=@A7592gpPdtval, [gpPativo]=@A7593gpPativo, [gpPpar1]=@A7594gpPpar1, [gpPpar2]=@A7595gpPpar2, [gpPpar3]=@A7596gpPpar3, [gpPpar4]=@A7618gpPpar4  WHERE [gpPdcli] = @A2635gpPdcli", GxErrorMask.GX_NOMASK,prmT004413)
               ,new CursorDef("T004414", "DELETE FROM [gpPol]  WHERE [gpPdcli] = @A2635gpPdcli", GxErrorMask.GX_NOMASK,prmT004414)
               ,new CursorDef("T004415", "SELECT [gpPdcli] FROM [gpPol] WITH (NOLOCK) ORDER BY [gpPdcli]",true, GxErrorMask.GX_NOMASK, false, this,prmT004415,100,0,true,false )
               ,new CursorDef("T004416", "SELECT TM1.[gpPdcli], TM1.[gpPusr], TM1.[gpPrpl], TM1.[gpPdescto], T2.[mpronome], TM1.[gpPprven], T2.[mproprven], TM1.[gpPdtalt], TM1.[gpPHloc], TM1.[gpPHcid], TM1.[gpPHuf], TM1.[gpPHano], TM1.[gpPHhis], TM1.[gpPHhis2], TM1.[gpPdtval2], TM1.[gpPativo2], TM1.[gpPpar10], TM1.[gpPpar11], TM1.[gpPpar12], TM1.[gpPpar13], T2.[mproprcus], TM1.[gpPmprocod] FROM [gpPolP] TM1 LEFT JOIN [mpro] T2 ON T2.[mprocod] = TM1.[gpPmprocod] WHERE TM1.[gpPdcli] = @A2635gpPdcli AND TM1.[gpPmprocod] = @A2637gpPmprocod ORDER BY TM1.[gpPdcli], TM1.[gpPmprocod]",true, GxErrorMask.GX_NOMASK, false, this,prmT004416,100,0,true,false )
               ,new CursorDef("T004417", "SELECT [gpPdcli], [gpPmprocod] FROM [gpPolP] WITH (NOLOCK) WHERE [gpPdcli] = @A2635gpPdcli AND [gpPmprocod] = @A2637gpPmprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT004417,1,0,true,true )
               ,new CursorDef("T004418", "INSERT INTO [gpPolP]([gpPdcli], [gpPusr], [gpPrpl], [gpPdescto], [gpPprven], [gpPdtalt], [gpPHloc], [gpPHcid], [gpPHuf], [gpPHano], [gpPHhis], [gpPHhis2], [gpPdtval2], [gpPativo2], [gpPpar10], [gpPpar11], [gpPpar12], [gpPpar13], [gpPmprocod]) VALUES(@A2635gpPdcli, @A2643gpPusr, @A4124gpPrpl, @A2641gpPdescto, @A2639gpPprven, @A2642gpPdtalt, @A2986gpPHloc, @A2987gpPHcid, @A2988gpPHuf, @A2989gpPHano, @A2990gpPHhis, @A2991gpPHhis2, @A7616gpPdtval2, @A7617gpPativo2, @A7619gpPpar10, @A7620gpPpar11, @A7621gpPpar12, @A7622gpPpar13, @A2637gpPmprocod)", GxErrorMask.GX_NOMASK,prmT004418)
               ,new CursorDef("T004419", "UPDATE [gpPolP] SET [gpPusr]=@A2643gpPusr, [gpPrpl]=@A4124gpPrpl, [gpPdescto]=@A2641gpPdescto, [gpPprven]=@A2639gpPprven, [gpPdtalt]=@A2642gpPdtalt, [gpPHloc]=@A2986gpPHloc, [gpPHcid]=@A2987gpPHcid, [gpPHuf]=@A2988gpPHuf, [gpPHano]=@A2989gpPHano, [gpPHhis]=@A2990gpPHhis, [gpPHhis2]=@A2991gpPHhis2, [gpPdtval2]=@A7616gpPdtval2, [gpPativo2]=@A7617gpPativo2, [gpPpar10]=@A7619gpPpar10, [gpPpar11]=@A7620gpPpar11, [gpPpar12]=@A7621gpPpar12, [gpPpar13]=@A7622gpPpar13  WHERE [gpPdcli] = @A2635gpPdcli AND [gpPmprocod] = @A2637gpPmprocod", GxErrorMask.GX_NOMASK,prmT004419)
               ,new CursorDef("T004420", "DELETE FROM [gpPolP]  WHERE [gpPdcli] = @A2635gpPdcli AND [gpPmprocod] = @A2637gpPmprocod", GxErrorMask.GX_NOMASK,prmT004420)
               ,new CursorDef("T004421", "SELECT TOP 1 [mpronome], [mproprven], [mproprcus] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @A2637gpPmprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT004421,1,0,true,true )
               ,new CursorDef("T004422", "SELECT [gpPdcli], [gpPmprocod] FROM [gpPolP] WITH (NOLOCK) WHERE [gpPdcli] = @A2635gpPdcli ORDER BY [gpPdcli], [gpPmprocod]",true, GxErrorMask.GX_NOMASK, false, this,prmT004422,100,0,true,false )
            };
         }
      }

   }

}
