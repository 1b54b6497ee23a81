/*
 * Serves the SQL Server statements for the view screen of special price lines. It works on gpPolP
 * by the pair gpPdcli and gpPmprocod, pulling the customer's gpPdcliN2 from the gpPol header and
 * product data from mpro. cursorDefinitions builds a static CursorDef table once, and getCursors
 * wraps each entry at the same index: the INSERT, UPDATE and DELETE at 8 to 10 as UpdateCursor and
 * every SELECT as ForEachCursor. No statement here writes to gpPol or mpro.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursors of tgppoliticapview (the view of a customer's special price lines of gpPolP), written from the screen's own buffers and calls.
   /// </summary>
   public class tgppoliticapview__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call builds new cursor wrappers over the shared definitions; index i wraps def[i], so
      /// the order of the definitions sets the indexes callers see.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on first use; without it the indexing below would meet a null array.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new ForEachCursor(def[11])
         };
      }

      /// <summary>
      /// Shared by every instance and filled once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Leaves an already built table untouched, so only the first call pays for building the
         // parameter arrays.
         if ( def == null )
         {
            // For T00B42, which reads one line by both key parts under UPDLOCK, keeping an update
            // lock on it until the transaction ends. T00B43 below is the NOLOCK twin and may see
            // uncommitted rows. Columns here put gpPprven before gpPdescto, with the key parts
            // last.
            Object[] prmT00B42;
            prmT00B42 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            Object[] prmT00B43;
            prmT00B43 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For T00B44, which returns only gpPdcliN2 from the header of the line's customer; an
            // empty result means gpPol has no row for that gpPdcli.
            Object[] prmT00B44;
            prmT00B44 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            };
            // For T00B45, the product lookup returning mpronome, mproprven and mproprcus under the
            // aliases gpPmproN, gpPprtab and gpPprcus.
            Object[] prmT00B45;
            prmT00B45 = new Object[] {
            new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For T00B46, the full line joined by LEFT JOIN to both gpPol and mpro, so the line is
            // still returned when its header or product is missing, with the joined columns null.
            Object[] prmT00B46;
            prmT00B46 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For T00B47, a key-only check that one line exists.
            Object[] prmT00B47;
            prmT00B47 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For T00B48, the next line key in (gpPdcli, gpPmprocod) order: a higher customer, or
            // the same customer with a higher product code. With rows (7,'A'), (7,'C') and (8,'A')
            // and current (7,'B'), it returns (7,'C'); from (7,'C') it moves to (8,'A').
            Object[] prmT00B48;
            prmT00B48 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For T00B49, the previous key by the reverse rule in descending order: from (7,'B')
            // it returns (7,'A'), and from (8,'A') it returns (7,'C'). Product codes compare as
            // text under the column's collation.
            Object[] prmT00B49;
            prmT00B49 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // For the INSERT T00B410, whose parameters follow the column list with the two key
            // parts last; T00B411 below has the same array shape because its SET list names the
            // payload columns in the same order.
            Object[] prmT00B410;
            prmT00B410 = new Object[] {
            new Object[] {"@A2643gpPusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4124gpPrpl",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2639gpPprven",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2641gpPdescto",SqlDbType.Decimal,0,0}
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
            // For the UPDATE T00B411, which sets every non-key column and matches the row by
            // gpPdcli and gpPmprocod, passed last as the WHERE clause names them.
            Object[] prmT00B411;
            prmT00B411 = new Object[] {
            new Object[] {"@A2643gpPusr",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A4124gpPrpl",SqlDbType.SmallInt,0,0}
            ,new Object[] {"@A2639gpPprven",SqlDbType.Decimal,0,0}
            ,new Object[] {"@A2641gpPdescto",SqlDbType.Decimal,0,0}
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
            // For T00B412, which deletes one line by both key parts and leaves its gpPol header in
            // place.
            Object[] prmT00B412;
            prmT00B412 = new Object[] {
            new Object[] {"@A2635gpPdcli",SqlDbType.Int,0,0}
            ,new Object[] {"@A2637gpPmprocod",SqlDbType.VarChar,0,0}
            };
            // Empty because T00B413 has no WHERE clause; it lists every line key ordered by
            // customer, then product code.
            Object[] prmT00B413;
            prmT00B413 = new Object[] {
            };
            // Names count up from T00B42, so index i holds the statement named T00B4 followed by i
            // + 2; index 8 is T00B410, the INSERT.
            def= new CursorDef[] {
                new CursorDef("T00B42", "SELECT [gpPusr], [gpPrpl], [gpPprven], [gpPdescto], [gpPdtalt], [gpPHloc], [gpPHcid], [gpPHuf], [gpPHano], [gpPHhis], [gpPHhis2], [gpPdtval2], [gpPativo2], [gpPpar10], [gpPpar11], [gpPpar12], [gpPpar13], [gpPdcli], [gpPmprocod] FROM [gpPolP] WITH (UPDLOCK) WHERE [gpPdcli] = @A2635gpPdcli AND [gpPmprocod] = @A2637gpPmprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B42,1,0,true,true )
               ,new CursorDef("T00B43", "SELECT [gpPusr], [gpPrpl], [gpPprven], [gpPdescto], [gpPdtalt], [gpPHloc], [gpPHcid], [gpPHuf], [gpPHano], [gpPHhis], [gpPHhis2], [gpPdtval2], [gpPativo2], [gpPpar10], [gpPpar11], [gpPpar12], [gpPpar13], [gpPdcli], [gpPmprocod] FROM [gpPolP] WITH (NOLOCK) WHERE [gpPdcli] = @A2635gpPdcli AND [gpPmprocod] = @A2637gpPmprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B43,1,0,true,true )
               ,new CursorDef("T00B44", "SELECT [gpPdcliN2] FROM [gpPol] WITH (NOLOCK) WHERE [gpPdcli] = @A2635gpPdcli",true, GxErrorMask.GX_NOMASK, false, this,prmT00B44,1,0,true,true )
               ,new CursorDef("T00B45", "SELECT [mpronome] AS [gpPmproN], [mproprven] AS [gpPprtab], [mproprcus] AS [gpPprcus] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @A2637gpPmprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B45,1,0,true,true )
               ,new CursorDef("T00B46", "SELECT TM1.[gpPusr], TM1.[gpPrpl], T2.[gpPdcliN2], T3.[mpronome], TM1.[gpPprven], T3.[mproprven], TM1.[gpPdescto], TM1.[gpPdtalt], TM1.[gpPHloc], TM1.[gpPHcid], TM1.[gpPHuf], TM1.[gpPHano], TM1.[gpPHhis], TM1.[gpPHhis2], TM1.[gpPdtval2], TM1.[gpPativo2], TM1.[gpPpar10], TM1.[gpPpar11], TM1.[gpPpar12], TM1.[gpPpar13], T3.[mproprcus], TM1.[gpPdcli], TM1.[gpPmprocod] FROM [gpPolP] TM1 LEFT JOIN [gpPol] T2 ON T2.[gpPdcli] = TM1.[gpPdcli] LEFT JOIN [mpro] T3 ON T3.[mprocod] = TM1.[gpPmprocod] WHERE TM1.[gpPdcli] = @A2635gpPdcli AND TM1.[gpPmprocod] = @A2637gpPmprocod ORDER BY TM1.[gpPdcli], TM1.[gpPmprocod]",true, GxErrorMask.GX_NOMASK, false, this,prmT00B46,100,0,true,false )
               ,new CursorDef("T00B47", "SELECT [gpPdcli], [gpPmprocod] FROM [gpPolP] WITH (NOLOCK) WHERE [gpPdcli] = @A2635gpPdcli AND [gpPmprocod] = @A2637gpPmprocod",true, GxErrorMask.GX_NOMASK, false, this,prmT00B47,1,0,true,true )
               ,new CursorDef("T00B48", "SELECT TOP 1 [gpPdcli], [gpPmprocod] FROM [gpPolP] WITH (NOLOCK) WHERE ([gpPdcli] > @A2635gpPdcli) OR ([gpPdcli] = @A2635gpPdcli AND [gpPmprocod] > @A2637gpPmprocod) ORDER BY [gpPdcli], [gpPmprocod]",true, GxErrorMask.GX_NOMASK, false, this,prmT00B48,1,0,true,true )
               ,new CursorDef("T00B49", "SELECT TOP 1 [gpPdcli], [gpPmprocod] FROM [gpPolP] WITH (NOLOCK) WHERE ([gpPdcli] < @A2635gpPdcli) OR ([gpPdcli] = @A2635gpPdcli AND [gpPmprocod] < @A2637gpPmprocod) ORDER BY [gpPdcli] DESC, [gpPmprocod] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT00B49,1,0,true,true )
               ,new CursorDef("T00B410", "INSERT INTO [gpPolP]([gpPusr], [gpPrpl], [gpPprven], [gpPdescto], [gpPdtalt], [gpPHloc], [gpPHcid], [gpPHuf], [gpPHano], [gpPHhis], [gpPHhis2], [gpPdtval2], [gpPativo2], [gpPpar10], [gpPpar11], [gpPpar12], [gpPpar13], [gpPdcli], [gpPmprocod]) VALUES(@A2643gpPusr, @A4124gpPrpl, @A2639gpPprven, @A2641gpPdescto, @A2642gpPdtalt, @A2986gpPHloc, @A2987gpPHcid, @A2988gpPHuf, @A2989gpPHano, @A2990gpPHhis, @A2991gpPHhis2, @A7616gpPdtval2, @A7617gpPativo2, @A7619gpPpar10, @A7620gpPpar11, @A7621gpPpar12, @A7622gpPpar13, @A2635gpPdcli, @A2637gpPmprocod)", GxErrorMask.GX_NOMASK,prmT00B410)
               ,new CursorDef("T00B411", "UPDATE [gpPolP] SET [gpPusr]=@A2643gpPusr, [gpPrpl]=@A4124gpPrpl, [gpPprven]=@A2639gpPprven, [gpPdescto]=@A2641gpPdescto, [gpPdtalt]=@A2642gpPdtalt, [gpPHloc]=@A2986gpPHloc, [gpPHcid]=@A2987gpPHcid, [gpPHuf]=@A2988gpPHuf, [gpPHano]=@A2989gpPHano, [gpPHhis]=@A2990gpPHhis, [gpPHhis2]=@A2991gpPHhis2, [gpPdtval2]=@A7616gpPdtval2, [gpPativo2]=@A7617gpPativo2, [gpPpar10]=@A7619gpPpar10, [gpPpar11]=@A7620gpPpar11, [gpPpar12]=@A7621gpPpar12, [gpPpar13]=@A7622gpPpar13  WHERE [gpPdcli] = @A2635gpPdcli AND [gpPmprocod] = @A2637gpPmprocod", GxErrorMask.GX_NOMASK,prmT00B411)
               ,new CursorDef("T00B412", "DELETE FROM [gpPolP]  WHERE [gpPdcli] = @A2635gpPdcli AND [gpPmprocod] = @A2637gpPmprocod", GxErrorMask.GX_NOMASK,prmT00B412)
               ,new CursorDef("T00B413", "SELECT [gpPdcli], [gpPmprocod] FROM [gpPolP] WITH (NOLOCK) ORDER BY [gpPdcli], [gpPmprocod]",true, GxErrorMask.GX_NOMASK, false, this,prmT00B413,100,0,true,false )
            };
         }
      }

   }

}
