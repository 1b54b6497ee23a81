/*
 * Holds the fixed SQL Server statements that read, lock, insert, update and delete rows of gpLMC2,
 * keyed by gpMdestcod, gpMdata, mprocod and gpMBico, and that read mpronome from mpro and check
 * for the parent row in gpLMC. cursorDefinitions builds the shared def array once, and getCursors
 * wraps each entry in a cursor object at the same index. Every statement takes its values from one
 * of five parameter lists, bound by position, so each list must keep the order of the placeholders
 * in its SQL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of NozzleReadingsForm (transaction tgplmclangbicos: a pump's readings on a
   /// fuel's day in the book, gpLMC2 by station, day, fuel and pump; its fuel's name from mpro and
   /// its day from gpLMC); results are read by buffer type, parameters bound in order.
   /// </summary>
   public class tgplmclangbicos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns twelve cursors whose positions match def one to one, so asking for cursor 8 gives
      /// the insert T00BG10. Only positions 8, 9 and 10 (the insert, update and delete) are
      /// UpdateCursor; the other nine are ForEachCursor reads.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until the first call fills
         // it.
         cursorDefinitions();
         // Each call builds new cursor objects, while the CursorDef entries they wrap are shared
         // through the static def.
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
    /// Static, so all instances share it: the first getCursors call fills it and every later call,
    /// from any instance, reuses the same definitions. Position n holds the statement named
    /// T00BG(n+2), so def[4] is T00BG6.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// The parameter lists declared here are local and live on only inside the CursorDef objects
    /// that hold them.
    /// </summary>
    private void cursorDefinitions( )
    {
       // After the first fill this check skips all building, so the definitions stay fixed for the
       // life of the process.
       if ( def == null )
       {
          Object[] prmKey;
          // Lists the four key columns in the order the WHERE clauses name them. T00BG2, T00BG3,
          // T00BG6 to T00BG9, the delete T00BG12 and T00BG13 all use it. Each entry gives the
          // placeholder name, its SqlDbType and the figures passed with it.
          prmKey = new Object[] {
          new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
          new Object[] {"@gpMBico",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmName;
          // Only T00BG4 uses this list, to look up mpronome by mprocod alone. When no mpro row has
          // that code, the read returns no row.
          prmName = new Object[] {
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          } ;
          Object[] prmParent;
          // Only T00BG5 uses it. It holds the three gpLMC key columns without gpMBico, so the read
          // finds the matching parent row in gpLMC or nothing.
          prmParent = new Object[] {
          new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          } ;
          Object[] prmIns;
          // Follows the INSERT column list of T00BG10, not prmKey: gpMBico first, the nineteen
          // data columns next, and gpMdestcod, gpMdata and mprocod last, giving 23 entries for 23
          // placeholders. Moving an entry here without moving its column in the SQL would write
          // values into the wrong columns.
          prmIns = new Object[] {
          new Object[] {"@gpMBico",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpTan",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMBencI",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBencF",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBafe",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBvbico",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBprven",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBpar1",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMBIntervData",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpMBIntervEncerranteI",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBIntervEncerranteF",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBIntervEmpresa",SqlDbType.Int,8,0} ,
          new Object[] {"@gpMBIntervCNPJ",SqlDbType.Char,18,0} ,
          new Object[] {"@gpMBIntervTecnico",SqlDbType.VarChar,60,0} ,
          new Object[] {"@gpMBAfericaoEncerranteI",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBAfericaoEncerranteF",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBpar10",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMBpar11",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBpar12",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpMBpar13",SqlDbType.VarChar,60,0} ,
          new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          } ;
          Object[] prmUpd;
          // Follows T00BG11: the nineteen SET values first, then the four key columns for the
          // WHERE, with gpMBico moved from first place to last. No key column appears in the SET
          // list, so this update never changes a row's key.
          prmUpd = new Object[] {
          new Object[] {"@gpTan",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMBencI",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBencF",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBafe",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBvbico",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBprven",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBpar1",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMBIntervData",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpMBIntervEncerranteI",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBIntervEncerranteF",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBIntervEmpresa",SqlDbType.Int,8,0} ,
          new Object[] {"@gpMBIntervCNPJ",SqlDbType.Char,18,0} ,
          new Object[] {"@gpMBIntervTecnico",SqlDbType.VarChar,60,0} ,
          new Object[] {"@gpMBAfericaoEncerranteI",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBAfericaoEncerranteF",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBpar10",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMBpar11",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMBpar12",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpMBpar13",SqlDbType.VarChar,60,0} ,
          new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
          new Object[] {"@gpMBico",SqlDbType.SmallInt,4,0}
          } ;
          // T00BG2 reads the whole row WITH (UPDLOCK), so no other transaction can take an update
          // or exclusive lock on that row until this one ends. T00BG3 reads the same columns WITH
          // (NOLOCK), without waiting on locks and possibly seeing uncommitted data. T00BG6
          // returns mpronome second, after gpMBico, so from gpTan on its values sit one place
          // later than in T00BG2. Its INNER JOIN also drops gpLMC2 rows whose mprocod has no mpro
          // row. T00BG8 and T00BG9 fix all four key columns, so every row they can match has equal
          // sort values, and ascending and descending order pick alike.
          def= new CursorDef[] {
              new CursorDef("T00BG2", "SELECT [gpMBico], [gpTan], [gpMBencI], [gpMBencF], [gpMBafe], [gpMBvbico], [gpMBprven], [gpMBpar1], [gpMBIntervData], [gpMBIntervEncerranteI], [gpMBIntervEncerranteF], [gpMBIntervEmpresa], [gpMBIntervCNPJ], [gpMBIntervTecnico], [gpMBAfericaoEncerranteI], [gpMBAfericaoEncerranteF], [gpMBpar10], [gpMBpar11], [gpMBpar12], [gpMBpar13], [gpMdestcod], [gpMdata], [mprocod] FROM [gpLMC2] WITH (UPDLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMBico] = @gpMBico ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
             ,new CursorDef("T00BG3", "SELECT [gpMBico], [gpTan], [gpMBencI], [gpMBencF], [gpMBafe], [gpMBvbico], [gpMBprven], [gpMBpar1], [gpMBIntervData], [gpMBIntervEncerranteI], [gpMBIntervEncerranteF], [gpMBIntervEmpresa], [gpMBIntervCNPJ], [gpMBIntervTecnico], [gpMBAfericaoEncerranteI], [gpMBAfericaoEncerranteF], [gpMBpar10], [gpMBpar11], [gpMBpar12], [gpMBpar13], [gpMdestcod], [gpMdata], [mprocod] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMBico] = @gpMBico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0,false,true )
             ,new CursorDef("T00BG4", "SELECT [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmName,1, 0,false,true )
             ,new CursorDef("T00BG5", "SELECT [gpMdestcod] FROM [gpLMC] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmParent,1, 0,false,true )
             ,new CursorDef("T00BG6", "SELECT TM1.[gpMBico], T2.[mpronome], TM1.[gpTan], TM1.[gpMBencI], TM1.[gpMBencF], TM1.[gpMBafe], TM1.[gpMBvbico], TM1.[gpMBprven], TM1.[gpMBpar1], TM1.[gpMBIntervData], TM1.[gpMBIntervEncerranteI], TM1.[gpMBIntervEncerranteF], TM1.[gpMBIntervEmpresa], TM1.[gpMBIntervCNPJ], TM1.[gpMBIntervTecnico], TM1.[gpMBAfericaoEncerranteI], TM1.[gpMBAfericaoEncerranteF], TM1.[gpMBpar10], TM1.[gpMBpar11], TM1.[gpMBpar12], TM1.[gpMBpar13], TM1.[gpMdestcod], TM1.[gpMdata], TM1.[mprocod] FROM ([gpLMC2] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[gpMdestcod] = @gpMdestcod and TM1.[gpMdata] = @gpMdata and TM1.[mprocod] = @mprocod and TM1.[gpMBico] = @gpMBico ORDER BY TM1.[gpMdestcod], TM1.[gpMdata], TM1.[mprocod], TM1.[gpMBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,100, 0,false,false )
             ,new CursorDef("T00BG7", "SELECT [gpMdestcod], [gpMdata], [mprocod], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMBico] = @gpMBico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0,false,true )
             ,new CursorDef("T00BG8", "SELECT TOP 1 [gpMdestcod], [gpMdata], [mprocod], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMBico] = @gpMBico ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0,false,true )
             ,new CursorDef("T00BG9", "SELECT TOP 1 [gpMdestcod], [gpMdata], [mprocod], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMBico] = @gpMBico ORDER BY [gpMdestcod] DESC, [gpMdata] DESC, [mprocod] DESC, [gpMBico] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0,false,true )
             ,new CursorDef("T00BG10", "INSERT INTO [gpLMC2]([gpMBico], [gpTan], [gpMBencI], [gpMBencF], [gpMBafe], [gpMBvbico], [gpMBprven], [gpMBpar1], [gpMBIntervData], [gpMBIntervEncerranteI], [gpMBIntervEncerranteF], [gpMBIntervEmpresa], [gpMBIntervCNPJ], [gpMBIntervTecnico], [gpMBAfericaoEncerranteI], [gpMBAfericaoEncerranteF], [gpMBpar10], [gpMBpar11], [gpMBpar12], [gpMBpar13], [gpMdestcod], [gpMdata], [mprocod]) VALUES(@gpMBico, @gpTan, @gpMBencI, @gpMBencF, @gpMBafe, @gpMBvbico, @gpMBprven, @gpMBpar1, @gpMBIntervData, @gpMBIntervEncerranteI, @gpMBIntervEncerranteF, @gpMBIntervEmpresa, @gpMBIntervCNPJ, @gpMBIntervTecnico, @gpMBAfericaoEncerranteI, @gpMBAfericaoEncerranteF, @gpMBpar10, @gpMBpar11, @gpMBpar12, @gpMBpar13, @gpMdestcod, @gpMdata, @mprocod)", GxErrorMask.GX_NOMASK,prmIns)
             ,new CursorDef("T00BG11", "UPDATE [gpLMC2] SET [gpTan]=@gpTan, [gpMBencI]=@gpMBencI, [gpMBencF]=@gpMBencF, [gpMBafe]=@gpMBafe, [gpMBvbico]=@gpMBvbico, [gpMBprven]=@gpMBprven, [gpMBpar1]=@gpMBpar1, [gpMBIntervData]=@gpMBIntervData, [gpMBIntervEncerranteI]=@gpMBIntervEncerranteI, [gpMBIntervEncerranteF]=@gpMBIntervEncerranteF, [gpMBIntervEmpresa]=@gpMBIntervEmpresa, [gpMBIntervCNPJ]=@gpMBIntervCNPJ, [gpMBIntervTecnico]=@gpMBIntervTecnico, [gpMBAfericaoEncerranteI]=@gpMBAfericaoEncerranteI, [gpMBAfericaoEncerranteF]=@gpMBAfericaoEncerranteF, [gpMBpar10]=@gpMBpar10, [gpMBpar11]=@gpMBpar11, [gpMBpar12]=@gpMBpar12, [gpMBpar13]=@gpMBpar13  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMBico] = @gpMBico", GxErrorMask.GX_NOMASK,prmUpd)
             ,new CursorDef("T00BG12", "DELETE FROM [gpLMC2]  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMBico] = @gpMBico", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T00BG13", "SELECT [gpMdestcod], [gpMdata], [mprocod], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMBico] = @gpMBico ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,100, 0,false,false )
          };
       }
    }

 }

}
