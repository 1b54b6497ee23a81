/*
 * Supplies the SQL for eleven statements on the fnotaC table, which are the rows hanging off a
 * parent fnota row keyed by destcod, fncod and fnserie, plus one read of fnota itself. getCursors
 * builds the shared definition array on first use and wraps each definition in a cursor object.
 * Callers then address every statement by its index. setParameters copies the caller's boxed
 * values onto the statement's placeholders in declared order. After each fetch, getResults copies
 * columns back into single-slot arrays the caller supplied. The same index must mean the same
 * statement in getCursors, setParameters and getResults, or values land in the wrong SQL.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of tnfenotac (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the row read locked and plain, its note (fnota)
   /// checked, the row loaded, its key checked, the next and previous rows of the same note,
   /// insert, update, delete, the scan.
   /// </summary>
   public class tnfenotac__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh cursor array on every call, but all of them share the static definitions.
      /// Positions 7, 8 and 9 are UpdateCursor because they hold the insert, update and delete,
      /// which return no rows. Every other position is a ForEachCursor that yields result rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def is null until the first call and
         // indexing it would throw.
         cursorDefinitions();
         // The order here is the index contract: element i wraps def[i], and setParameters and
         // getResults switch on that same i.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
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
      /// Static, so it is built once and then reused by every instance and every later getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each CursorDef pairs a statement name and its SQL with the parameter list declared just
      /// above it. The read statements also take a lock flag, an error mask and further options.
      /// The write statements take only the SQL, a mask and the parameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build; on later calls the whole method does nothing.
         if ( def == null )
         {
            Object[] prmT00892;
            Object[] prmT00893;
            Object[] prmT00894;
            Object[] prmT00895;
            Object[] prmT00896;
            Object[] prmT00897;
            Object[] prmT00898;
            Object[] prmT00899;
            Object[] prmT008910;
            Object[] prmT008911;
            Object[] prmT008912;
            // Each entry is name, SqlDbType, size and scale. This five-part list is the full row
            // key, with the three fnota key columns first and then fnCtipo and fnCseq.
            prmT00892 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0}
            } ;
            // Same full-key list as the locked read, used by the unlocked read of one row.
            prmT00893 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0}
            } ;
            // Only the three fnota key columns, because the matching statement looks up the parent
            // row rather than a fnotaC row.
            prmT00894 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Full key again, for the read that repeats the unlocked single-row select with an
            // ORDER BY.
            prmT00895 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0}
            } ;
            // Full key, for the statement that returns only the key columns of one row.
            prmT00896 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0}
            } ;
            // fnCseq comes first here, and setParameters for the next-row statement binds in this
            // same order: fnCseq, destcod, fncod, fnserie, fnCtipo. Callers must build their
            // values in this order, not in key order.
            prmT00897 = new Object[] {
            new Object[] {"@fnCseq",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0}
            } ;
            // Same reordered list as the next-row statement, for the previous-row lookup.
            prmT00898 = new Object[] {
            new Object[] {"@fnCseq",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0}
            } ;
            // Follows the INSERT column list exactly: fnCtipo and fnCseq, then the 22 data
            // columns, then destcod, fncod, fnserie, for 27 in all. fnCpar3 and fnCpar6 are
            // Decimal with size 15 and scale 4. fnCpar4 is DateTime.
            prmT00899 = new Object[] {
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCrefID",SqlDbType.Char,44,0} ,
            new Object[] {"@fnCrefUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnCrefAAMM",SqlDbType.Char,4,0} ,
            new Object[] {"@fnCrefCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnCrefMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCrefSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCrefDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnClocalEnd",SqlDbType.Char,60,0} ,
            new Object[] {"@fnClocalEndNR",SqlDbType.Char,10,0} ,
            new Object[] {"@fnClocalEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@fnClocalBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@fnClocalCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalCid",SqlDbType.Char,60,0} ,
            new Object[] {"@fnClocalUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnClocalCidIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnCpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCpar6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Holds the 22 SET values followed by the five WHERE key values. The key columns
            // appear only in the WHERE clause, so this update never changes a row's key.
            prmT008910 = new Object[] {
            new Object[] {"@fnCrefID",SqlDbType.Char,44,0} ,
            new Object[] {"@fnCrefUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnCrefAAMM",SqlDbType.Char,4,0} ,
            new Object[] {"@fnCrefCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnCrefMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCrefSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCrefDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalCNPJ",SqlDbType.Char,14,0} ,
            new Object[] {"@fnClocalEnd",SqlDbType.Char,60,0} ,
            new Object[] {"@fnClocalEndNR",SqlDbType.Char,10,0} ,
            new Object[] {"@fnClocalEndCompl",SqlDbType.Char,20,0} ,
            new Object[] {"@fnClocalBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@fnClocalCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnClocalCid",SqlDbType.Char,60,0} ,
            new Object[] {"@fnClocalUF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnClocalCidIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCpar1",SqlDbType.Int,8,0} ,
            new Object[] {"@fnCpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnCpar4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnCpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnCpar6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0}
            } ;
            // Full key, identifying the single row to delete.
            prmT008911 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnCseq",SqlDbType.Int,8,0}
            } ;
            // Omits fnCseq. The scan therefore matches every row of one note that shares a fnCtipo
            // value.
            prmT008912 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnCtipo",SqlDbType.SmallInt,4,0}
            } ;
            // Statement names run T00892 to T008912 in index order, 0 to 10. Reordering entries
            // here without changing both switches would send parameters and results to the wrong
            // SQL.
            def = new CursorDef[] {
                new CursorDef("T00892", "SELECT [fnCtipo], [fnCseq], [fnCrefID], [fnCrefUF], [fnCrefAAMM], [fnCrefCNPJ], [fnCrefMod], [fnCrefSerie], [fnCrefDoc], [fnClocalCNPJ], [fnClocalEnd], [fnClocalEndNR], [fnClocalEndCompl], [fnClocalBairro], [fnClocalCEP], [fnClocalCid], [fnClocalUF], [fnClocalCidIBGE], [fnCpar1], [fnCpar2], [fnCpar3], [fnCpar4], [fnCpar5], [fnCpar6], [destcod], [fncod], [fnserie] FROM [fnotaC] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnCtipo] = @fnCtipo AND [fnCseq] = @fnCseq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00892, 1, 0,true,true )
               ,                new CursorDef("T00893", "SELECT [fnCtipo], [fnCseq], [fnCrefID], [fnCrefUF], [fnCrefAAMM], [fnCrefCNPJ], [fnCrefMod], [fnCrefSerie], [fnCrefDoc], [fnClocalCNPJ], [fnClocalEnd], [fnClocalEndNR], [fnClocalEndCompl], [fnClocalBairro], [fnClocalCEP], [fnClocalCid], [fnClocalUF], [fnClocalCidIBGE], [fnCpar1], [fnCpar2], [fnCpar3], [fnCpar4], [fnCpar5], [fnCpar6], [destcod], [fncod], [fnserie] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnCtipo] = @fnCtipo AND [fnCseq] = @fnCseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00893, 1, 0,true,true )
               ,                new CursorDef("T00894", "SELECT [destcod] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00894, 1, 0,true,true )
               ,                new CursorDef("T00895", "SELECT [fnCtipo], [fnCseq], [fnCrefID], [fnCrefUF], [fnCrefAAMM], [fnCrefCNPJ], [fnCrefMod], [fnCrefSerie], [fnCrefDoc], [fnClocalCNPJ], [fnClocalEnd], [fnClocalEndNR], [fnClocalEndCompl], [fnClocalBairro], [fnClocalCEP], [fnClocalCid], [fnClocalUF], [fnClocalCidIBGE], [fnCpar1], [fnCpar2], [fnCpar3], [fnCpar4], [fnCpar5], [fnCpar6], [destcod], [fncod], [fnserie] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnCtipo] = @fnCtipo AND [fnCseq] = @fnCseq ORDER BY [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00895, 1, 0,true,true )
               ,                new CursorDef("T00896", "SELECT [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnCtipo] = @fnCtipo AND [fnCseq] = @fnCseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00896, 1, 0,true,true )
               ,                new CursorDef("T00897", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnCtipo] = @fnCtipo AND [fnCseq] > @fnCseq ORDER BY [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00897, 1, 0,true,true )
               ,                new CursorDef("T00898", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnCtipo] = @fnCtipo AND [fnCseq] < @fnCseq ORDER BY [destcod] DESC, [fncod] DESC, [fnserie] DESC, [fnCtipo] DESC, [fnCseq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00898, 1, 0,true,true )
               ,                new CursorDef("T00899", "INSERT INTO [fnotaC]([fnCtipo], [fnCseq], [fnCrefID], [fnCrefUF], [fnCrefAAMM], [fnCrefCNPJ], [fnCrefMod], [fnCrefSerie], [fnCrefDoc], [fnClocalCNPJ], [fnClocalEnd], [fnClocalEndNR], [fnClocalEndCompl], [fnClocalBairro], [fnClocalCEP], [fnClocalCid], [fnClocalUF], [fnClocalCidIBGE], [fnCpar1], [fnCpar2], [fnCpar3], [fnCpar4], [fnCpar5], [fnCpar6], [destcod], [fncod], [fnserie]) VALUES(@fnCtipo, @fnCseq, @fnCrefID, @fnCrefUF, @fnCrefAAMM, @fnCrefCNPJ, @fnCrefMod, @fnCrefSerie, @fnCrefDoc, @fnClocalCNPJ, @fnClocalEnd, @fnClocalEndNR, @fnClocalEndCompl, @fnClocalBairro, @fnClocalCEP, @fnClocalCid, @fnClocalUF, @fnClocalCidIBGE, @fnCpar1, @fnCpar2, @fnCpar3, @fnCpar4, @fnCpar5, @fnCpar6, @destcod, @fncod, @fnserie)", GxErrorMask.GX_NOMASK,prmT00899)
               ,                new CursorDef("T008910", "UPDATE [fnotaC] SET [fnCrefID]=@fnCrefID, [fnCrefUF]=@fnCrefUF, [fnCrefAAMM]=@fnCrefAAMM, [fnCrefCNPJ]=@fnCrefCNPJ, [fnCrefMod]=@fnCrefMod, [fnCrefSerie]=@fnCrefSerie, [fnCrefDoc]=@fnCrefDoc, [fnClocalCNPJ]=@fnClocalCNPJ, [fnClocalEnd]=@fnClocalEnd, [fnClocalEndNR]=@fnClocalEndNR, [fnClocalEndCompl]=@fnClocalEndCompl, [fnClocalBairro]=@fnClocalBairro, [fnClocalCEP]=@fnClocalCEP, [fnClocalCid]=@fnClocalCid, [fnClocalUF]=@fnClocalUF, [fnClocalCidIBGE]=@fnClocalCidIBGE, [fnCpar1]=@fnCpar1, [fnCpar2]=@fnCpar2, [fnCpar3]=@fnCpar3, [fnCpar4]=@fnCpar4, [fnCpar5]=@fnCpar5, [fnCpar6]=@fnCpar6  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnCtipo] = @fnCtipo AND [fnCseq] = @fnCseq", GxErrorMask.GX_NOMASK,prmT008910)
               ,                new CursorDef("T008911", "DELETE FROM [fnotaC]  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnCtipo] = @fnCtipo AND [fnCseq] = @fnCseq", GxErrorMask.GX_NOMASK,prmT008911)
               ,                new CursorDef("T008912", "SELECT [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnCtipo] = @fnCtipo ORDER BY [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008912, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into caller-owned buffers. Each buf[i] is a one-element typed
      /// array, and column i+1 goes into slot 0 of buf[i]. The casts must match the array types the
      /// caller built, or an InvalidCastException is thrown.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Indices 7, 8 and 9 have no case because the insert, update and delete return no rows.
         // Any index not listed leaves buf untouched.
         switch ( cursor )
         {
               // Locked read of all 27 columns. Each string length passed equals the Char size
               // declared for that column, such as 44 for fnCrefID and 60 for fnClocalEnd. Column
               // 22, fnCpar4, is read with getGXDate rather than a plain getter.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 44);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 14);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 14);
                  ((string[]) buf[10])[0] = rslt.getString(11, 60);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 30);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 60);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 3);
                  return;
               // Unlocked full-row read, with the same column-to-slot mapping as the locked read.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 44);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 14);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 14);
                  ((string[]) buf[10])[0] = rslt.getString(11, 60);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 30);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 60);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 3);
                  return;
               // The parent check fetches one column only. Whether a row arrived tells the caller
               // if the fnota row exists, and the destcod value itself adds nothing new.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Full-row read for the ordered select. It uses the same 27-slot layout as the two
               // single-row reads, so one buffer set can serve all three.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 44);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 4);
                  ((string[]) buf[5])[0] = rslt.getString(6, 14);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 14);
                  ((string[]) buf[10])[0] = rslt.getString(11, 60);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 30);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 60);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 3);
                  return;
               // Key-only result: destcod, fncod, fnserie (length 3), fnCtipo, fnCseq, in key
               // order.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Next row within the same destcod, fncod, fnserie and fnCtipo: the smallest fnCseq
               // above the one given. For example, with stored fnCseq values 1, 3 and 7 and an
               // input of 3, this yields 7. An input of 7 yields no row.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Previous row: the descending order plus TOP 1 picks the largest fnCseq below the
               // input. With stored values 1, 3 and 7 and an input of 3, this yields 1. An input
               // of 1 yields no row.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Scan result, filled once per fetched row. Within one note and fnCtipo, the rows
               // arrive in ascending fnCseq order.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[i] to placeholder i+1 in declared order. Each cast unboxes, so the boxed value
      /// must be exactly the type named. A boxed int passed where short is expected throws rather
      /// than converting.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Indices not listed bind nothing, and every index from 0 to 10 is listed.
         switch ( cursor )
         {
               // Full key in key order for the locked read: short destcod, int fncod, string
               // fnserie, short fnCtipo, int fnCseq.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same five-value key binding as the locked read.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Three values only, the parent fnota key.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Same full-key binding, for the ordered single-row read.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same full-key binding, for the key-only existence read.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Unlike the key-order cases, fnCseq is bound first as an int, then the four
               // remaining key parts. This matches the next-row parameter list.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Same reordered binding as the next-row case, for the previous-row read.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // 27 values in INSERT column order, with the two fnotaC key parts first and the
               // three fnota key parts last.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  // fnCpar4 is bound through SetParameterDatetime instead of the general
                  // SetParameter, matching its DateTime declaration.
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  return;
               // The 22 data values come first, in SET order, and the five key values last, so
               // parms for the update are not laid out like the insert's.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  // fnCpar4 lands at position 20 here because the update list has no leading key
                  // columns.
                  stmt.SetParameterDatetime(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  return;
               // Full key of the row to delete.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Four values, one fewer than the full key, because fnCseq is what the scan walks
               // through.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }
   }

}
