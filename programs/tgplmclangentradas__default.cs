/*
 * Holds the fixed SQL Server statements for gpLMC3, whose rows are keyed by gpMdestcod, gpMdata,
 * mprocod, gpMNnf and gpMNtan, plus the mpronome lookup in mpro and the parent check in gpLMC.
 * cursorDefinitions fills the static def array on first use, and getCursors returns one cursor per
 * entry at the same position. Values reach the statements only through positional parameter lists,
 * so each list keeps the order of its statement's placeholders.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of FuelEntriesForm (transaction tgplmclangentradas: a note received on a
   /// fuel's day in the book, gpLMC3 by station, day, fuel, note and tank; its fuel's name from mpro
   /// and its day from gpLMC); results are read by buffer type, parameters bound in order.
   /// </summary>
   public class tgplmclangentradas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Gives twelve cursors in def order; for example, position 9 wraps the update T00BH11.
      /// Positions 8 to 10 write through UpdateCursor, and the other nine read through
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first: until it runs, def may still be null and the indexing below would
         // throw.
         cursorDefinitions();
         // Builds new cursor objects on every call, all wrapping the same shared definitions.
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
    /// One array serves every instance, filled on first use and kept for the life of the process.
    /// Entry n is T00BH(n+2), so def[11] is T00BH13.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// The lists declared inside exist after this call only as parts of the CursorDef entries.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Once def is set, every later call returns from here without rebuilding anything.
       if ( def == null )
       {
          // Lists the five key columns in WHERE order. The single-row reads, the delete T00BH12
          // and T00BH13 all share it. gpMNnf is bound as Int and gpMNtan as SmallInt, so their
          // values must fit those SQL types.
          Object[] prmKey;
          prmKey = new Object[] {
          new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
          new Object[] {"@gpMNnf",SqlDbType.Int,8,0} ,
          new Object[] {"@gpMNtan",SqlDbType.SmallInt,4,0}
          } ;
          // Only T00BH4 uses this list. It reads mpronome for one mprocod and finds nothing when
          // mpro has no such code.
          Object[] prmName;
          prmName = new Object[] {
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          } ;
          // Only T00BH5 uses it. It holds the three gpLMC key columns without gpMNnf and gpMNtan,
          // so the read tests for the parent row in gpLMC.
          Object[] prmParent;
          prmParent = new Object[] {
          new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          } ;
          // Matches the 19 columns of T00BH10 one for one: gpMNnf and gpMNtan first, fourteen data
          // columns next, then gpMdestcod, gpMdata and mprocod, an order unlike prmKey.
          // gpMNicmsDestacado and gpMNicmsST carry 17,2 where the other decimals carry 17,4.
          Object[] prmIns;
          prmIns = new Object[] {
          new Object[] {"@gpMNnf",SqlDbType.Int,8,0} ,
          new Object[] {"@gpMNtan",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMNserie",SqlDbType.Char,5,0} ,
          new Object[] {"@gpMNdtemi",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpMNqtde",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMNsqtde",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMNcnpj",SqlDbType.Char,18,0} ,
          new Object[] {"@gpMNicmsDestacado",SqlDbType.Decimal,17,2} ,
          new Object[] {"@gpMNicmsST",SqlDbType.Decimal,17,2} ,
          new Object[] {"@gpMNseloFiscalNr",SqlDbType.Char,20,0} ,
          new Object[] {"@gpMNpasseFiscal",SqlDbType.Char,20,0} ,
          new Object[] {"@gpMNpar1",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMNpar2",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMNpar3",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMNpar4",SqlDbType.Char,20,0} ,
          new Object[] {"@gpMNesp",SqlDbType.Char,5,0} ,
          new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0}
          } ;
          // Matches T00BH11: the fourteen SET values, then the five key columns for its WHERE.
          // Since no key column is in the SET list, a row's key can be changed here only by
          // T00BH12 followed by T00BH10.
          Object[] prmUpd;
          prmUpd = new Object[] {
          new Object[] {"@gpMNserie",SqlDbType.Char,5,0} ,
          new Object[] {"@gpMNdtemi",SqlDbType.DateTime,8,0} ,
          new Object[] {"@gpMNqtde",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMNsqtde",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMNcnpj",SqlDbType.Char,18,0} ,
          new Object[] {"@gpMNicmsDestacado",SqlDbType.Decimal,17,2} ,
          new Object[] {"@gpMNicmsST",SqlDbType.Decimal,17,2} ,
          new Object[] {"@gpMNseloFiscalNr",SqlDbType.Char,20,0} ,
          new Object[] {"@gpMNpasseFiscal",SqlDbType.Char,20,0} ,
          new Object[] {"@gpMNpar1",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMNpar2",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMNpar3",SqlDbType.Decimal,17,4} ,
          new Object[] {"@gpMNpar4",SqlDbType.Char,20,0} ,
          new Object[] {"@gpMNesp",SqlDbType.Char,5,0} ,
          new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
          new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
          new Object[] {"@gpMNnf",SqlDbType.Int,8,0} ,
          new Object[] {"@gpMNtan",SqlDbType.SmallInt,4,0}
          } ;
          // T00BH2 reads the row WITH (UPDLOCK), holding the row against other update or exclusive
          // locks until the transaction ends. T00BH3 reads it WITH (NOLOCK), without waiting and
          // possibly seeing uncommitted data. T00BH6 puts mpronome third, after gpMNnf and
          // gpMNtan, so each later column sits one place further on than in T00BH2, and its INNER
          // JOIN skips rows with no mpro match. T00BH7 returns only key columns, as a presence
          // test. T00BH8 and T00BH9 fix every sort column, so both orders return the same row.
          def= new CursorDef[] {
              new CursorDef("T00BH2", "SELECT [gpMNnf], [gpMNtan], [gpMNserie], [gpMNdtemi], [gpMNqtde], [gpMNsqtde], [gpMNcnpj], [gpMNicmsDestacado], [gpMNicmsST], [gpMNseloFiscalNr], [gpMNpasseFiscal], [gpMNpar1], [gpMNpar2], [gpMNpar3], [gpMNpar4], [gpMNesp], [gpMdestcod], [gpMdata], [mprocod] FROM [gpLMC3] WITH (UPDLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMNnf] = @gpMNnf AND [gpMNtan] = @gpMNtan ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,true )
             ,new CursorDef("T00BH3", "SELECT [gpMNnf], [gpMNtan], [gpMNserie], [gpMNdtemi], [gpMNqtde], [gpMNsqtde], [gpMNcnpj], [gpMNicmsDestacado], [gpMNicmsST], [gpMNseloFiscalNr], [gpMNpasseFiscal], [gpMNpar1], [gpMNpar2], [gpMNpar3], [gpMNpar4], [gpMNesp], [gpMdestcod], [gpMdata], [mprocod] FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMNnf] = @gpMNnf AND [gpMNtan] = @gpMNtan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0,false,true )
             ,new CursorDef("T00BH4", "SELECT [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmName,1, 0,false,true )
             ,new CursorDef("T00BH5", "SELECT [gpMdestcod] FROM [gpLMC] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmParent,1, 0,false,true )
             ,new CursorDef("T00BH6", "SELECT TM1.[gpMNnf], TM1.[gpMNtan], T2.[mpronome], TM1.[gpMNserie], TM1.[gpMNdtemi], TM1.[gpMNqtde], TM1.[gpMNsqtde], TM1.[gpMNcnpj], TM1.[gpMNicmsDestacado], TM1.[gpMNicmsST], TM1.[gpMNseloFiscalNr], TM1.[gpMNpasseFiscal], TM1.[gpMNpar1], TM1.[gpMNpar2], TM1.[gpMNpar3], TM1.[gpMNpar4], TM1.[gpMNesp], TM1.[gpMdestcod], TM1.[gpMdata], TM1.[mprocod] FROM ([gpLMC3] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[gpMdestcod] = @gpMdestcod and TM1.[gpMdata] = @gpMdata and TM1.[mprocod] = @mprocod and TM1.[gpMNnf] = @gpMNnf and TM1.[gpMNtan] = @gpMNtan ORDER BY TM1.[gpMdestcod], TM1.[gpMdata], TM1.[mprocod], TM1.[gpMNnf], TM1.[gpMNtan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,100, 0,false,false )
             ,new CursorDef("T00BH7", "SELECT [gpMdestcod], [gpMdata], [mprocod], [gpMNnf], [gpMNtan] FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMNnf] = @gpMNnf AND [gpMNtan] = @gpMNtan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0,false,true )
             ,new CursorDef("T00BH8", "SELECT TOP 1 [gpMdestcod], [gpMdata], [mprocod], [gpMNnf], [gpMNtan] FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMNnf] = @gpMNnf AND [gpMNtan] = @gpMNtan ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMNnf], [gpMNtan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0,false,true )
             ,new CursorDef("T00BH9", "SELECT TOP 1 [gpMdestcod], [gpMdata], [mprocod], [gpMNnf], [gpMNtan] FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMNnf] = @gpMNnf AND [gpMNtan] = @gpMNtan ORDER BY [gpMdestcod] DESC, [gpMdata] DESC, [mprocod] DESC, [gpMNnf] DESC, [gpMNtan] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, 0,false,true )
             ,new CursorDef("T00BH10", "INSERT INTO [gpLMC3]([gpMNnf], [gpMNtan], [gpMNserie], [gpMNdtemi], [gpMNqtde], [gpMNsqtde], [gpMNcnpj], [gpMNicmsDestacado], [gpMNicmsST], [gpMNseloFiscalNr], [gpMNpasseFiscal], [gpMNpar1], [gpMNpar2], [gpMNpar3], [gpMNpar4], [gpMNesp], [gpMdestcod], [gpMdata], [mprocod]) VALUES(@gpMNnf, @gpMNtan, @gpMNserie, @gpMNdtemi, @gpMNqtde, @gpMNsqtde, @gpMNcnpj, @gpMNicmsDestacado, @gpMNicmsST, @gpMNseloFiscalNr, @gpMNpasseFiscal, @gpMNpar1, @gpMNpar2, @gpMNpar3, @gpMNpar4, @gpMNesp, @gpMdestcod, @gpMdata, @mprocod)", GxErrorMask.GX_NOMASK,prmIns)
             ,new CursorDef("T00BH11", "UPDATE [gpLMC3] SET [gpMNserie]=@gpMNserie, [gpMNdtemi]=@gpMNdtemi, [gpMNqtde]=@gpMNqtde, [gpMNsqtde]=@gpMNsqtde, [gpMNcnpj]=@gpMNcnpj, [gpMNicmsDestacado]=@gpMNicmsDestacado, [gpMNicmsST]=@gpMNicmsST, [gpMNseloFiscalNr]=@gpMNseloFiscalNr, [gpMNpasseFiscal]=@gpMNpasseFiscal, [gpMNpar1]=@gpMNpar1, [gpMNpar2]=@gpMNpar2, [gpMNpar3]=@gpMNpar3, [gpMNpar4]=@gpMNpar4, [gpMNesp]=@gpMNesp  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMNnf] = @gpMNnf AND [gpMNtan] = @gpMNtan", GxErrorMask.GX_NOMASK,prmUpd)
             ,new CursorDef("T00BH12", "DELETE FROM [gpLMC3]  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMNnf] = @gpMNnf AND [gpMNtan] = @gpMNtan", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T00BH13", "SELECT [gpMdestcod], [gpMdata], [mprocod], [gpMNnf], [gpMNtan] FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMNnf] = @gpMNnf AND [gpMNtan] = @gpMNtan ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMNnf], [gpMNtan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,100, 0,false,false )
          };
       }
    }

 }

}
