/*
 * Maps each numbered cursor of the gpLanD expense-line transaction to its SQL text, its parameter
 * list, the way result columns are copied out and the way values are bound in. getCursors builds
 * the cursor objects in a fixed index order. getResults and setParameters switch on that same
 * index, so all three must stay aligned: index 1 is T00B93, index 8 the INSERT, index 12 the key
 * scan. The statement text and parameter metadata are built once into the static def array on
 * first use, and every instance shares them. Reads fill one-element typed arrays in buf, and
 * writes unbox values from parms in the order of the SQL placeholders.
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
   /// Cursor definitions of tgpcaixagdespesas (in no file; written from the buffers and
   /// parameters of tgpcaixagdespesas.cs): the transaction type (catrans) of an expense, an
   /// expense line of a register (gpLanD) by its key, locked and not, the register (gpLan) it
   /// belongs to, the line's load with its type's name, key check, next and previous lines,
   /// insert/update/delete and the key scan.
   /// </summary>
   public class tgpcaixagdespesas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def stays null until then. A cursor's position in
      /// the returned array is its number in getResults and setParameters. Positions 8, 9 and 10
      /// are UpdateCursor because their statements are INSERT, UPDATE and DELETE and return no
      /// rows; every other position is a ForEachCursor read.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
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
         ,new ForEachCursor(def[12])
         };
      }

      /// <summary>
      /// Static, so one array serves every instance of the class; its index is the cursor number
      /// used by getCursors, getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse the same CursorDef
         // objects, so a change to the SQL below is seen only once the process starts again.
         if ( def == null )
         {
            // Each prm array lists a statement's parameters as name, SqlDbType, length and
            // decimals, in the order setParameters binds them by position.
            Object[] prmT00B92;
            Object[] prmT00B93;
            Object[] prmT00B94;
            Object[] prmT00B95;
            Object[] prmT00B96;
            Object[] prmT00B97;
            Object[] prmT00B98;
            Object[] prmT00B99;
            Object[] prmT00B910;
            Object[] prmT00B911;
            Object[] prmT00B912;
            Object[] prmT00B913;
            Object[] prmT00B914;
            // The lookup by catrans has a single smallint key; prmT00B913 has the same shape
            // because T00B913 runs the same statement.
            prmT00B92 = new Object[] {
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            } ;
            // destcod, gpLnrCx and gpLDseq are the three parts of the gpLanD key, in the order
            // every key WHERE clause below uses them.
            prmT00B93 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0}
            } ;
            prmT00B94 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0}
            } ;
            // Two values only, because gpLan is keyed by destcod and gpLnrCx; T00B95 checks that
            // the register a line points to exists.
            prmT00B95 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmT00B96 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0}
            } ;
            prmT00B97 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0}
            } ;
            prmT00B98 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0}
            } ;
            prmT00B99 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0}
            } ;
            // Follows the INSERT column list exactly: gpLDseq comes first, then the data columns,
            // then destcod, gpLnrCx and catrans last, so the key parts are not contiguous here.
            prmT00B910 = new Object[] {
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDcatrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLDcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDser",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLDclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLDusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLDpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLDpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            } ;
            // The key columns are not in the SET list. The 15 data columns, catrans included, come
            // first and the three key parts last to match the WHERE clause, so a line's key cannot
            // be changed through this statement.
            prmT00B911 = new Object[] {
            new Object[] {"@gpLDcatrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLDcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDser",SqlDbType.Char,20,0} ,
            new Object[] {"@gpLDclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDhis",SqlDbType.Char,60,0} ,
            new Object[] {"@gpLDusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpLDpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLDpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLDpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpLpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0}
            } ;
            // The DELETE needs only the full line key.
            prmT00B912 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0}
            } ;
            prmT00B913 = new Object[] {
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            } ;
            prmT00B914 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@gpLDseq",SqlDbType.Int,8,0}
            } ;
            // Position in this array is the cursor number: T00B98 at position 6 is the next-line
            // query and T00B910 at position 8 the INSERT. The SELECTs add GX_MASKLOOPLOCK to their
            // error mask, while the three writes use GX_NOMASK alone. T00B93 is the only read with
            // UPDLOCK and the only one whose third argument is true. SQL Server holds its update
            // lock on the found line until the transaction ends, so two sessions taking that read
            // on the same line run one after the other. The NOLOCK reads never wait and may see
            // uncommitted changes.
            def = new CursorDef[] {
                new CursorDef("T00B92", "SELECT [catnome] FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @catrans ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B92, 1, 0,true,true )
               ,                new CursorDef("T00B93", "SELECT [gpLDseq], [gpLDcatrans], [gpLDvalor], [gpLDcc], [gpLDdepto], [gpLDdoc], [gpLDser], [gpLDclifor], [gpLDhis], [gpLDusr], [gpLDdtalt], [gpLDpar01], [gpLDpar02], [gpLDpar03], [gpLpar04], [destcod], [gpLnrCx], [catrans] FROM [gpLanD] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLDseq] = @gpLDseq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B93, 1, 0,true,true )
               ,                new CursorDef("T00B94", "SELECT [gpLDseq], [gpLDcatrans], [gpLDvalor], [gpLDcc], [gpLDdepto], [gpLDdoc], [gpLDser], [gpLDclifor], [gpLDhis], [gpLDusr], [gpLDdtalt], [gpLDpar01], [gpLDpar02], [gpLDpar03], [gpLpar04], [destcod], [gpLnrCx], [catrans] FROM [gpLanD] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLDseq] = @gpLDseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B94, 1, 0,true,true )
               ,                new CursorDef("T00B95", "SELECT [destcod] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B95, 1, 0,true,true )
               ,                new CursorDef("T00B96", "SELECT TM1.[gpLDseq], T2.[catnome], TM1.[gpLDcatrans], TM1.[gpLDvalor], TM1.[gpLDcc], TM1.[gpLDdepto], TM1.[gpLDdoc], TM1.[gpLDser], TM1.[gpLDclifor], TM1.[gpLDhis], TM1.[gpLDusr], TM1.[gpLDdtalt], TM1.[gpLDpar01], TM1.[gpLDpar02], TM1.[gpLDpar03], TM1.[gpLpar04], TM1.[destcod], TM1.[gpLnrCx], TM1.[catrans] FROM ([gpLanD] TM1 WITH (NOLOCK) INNER JOIN [catrans] T2 WITH (NOLOCK) ON T2.[catrans] = TM1.[catrans]) WHERE TM1.[destcod] = @destcod and TM1.[gpLnrCx] = @gpLnrCx and TM1.[gpLDseq] = @gpLDseq ORDER BY TM1.[destcod], TM1.[gpLnrCx], TM1.[gpLDseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B96, 1, 0,true,true )
               ,                new CursorDef("T00B97", "SELECT [destcod], [gpLnrCx], [gpLDseq] FROM [gpLanD] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLDseq] = @gpLDseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B97, 1, 0,true,true )
               ,                new CursorDef("T00B98", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLDseq] FROM [gpLanD] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [gpLnrCx] > @gpLnrCx or [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [gpLDseq] > @gpLDseq) ORDER BY [destcod], [gpLnrCx], [gpLDseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B98, 1, 0,true,true )
               ,                new CursorDef("T00B99", "SELECT TOP 1 [destcod], [gpLnrCx], [gpLDseq] FROM [gpLanD] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [gpLnrCx] < @gpLnrCx or [gpLnrCx] = @gpLnrCx and [destcod] = @destcod and [gpLDseq] < @gpLDseq) ORDER BY [destcod] DESC, [gpLnrCx] DESC, [gpLDseq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B99, 1, 0,true,true )
               ,                new CursorDef("T00B910", "INSERT INTO [gpLanD]([gpLDseq], [gpLDcatrans], [gpLDvalor], [gpLDcc], [gpLDdepto], [gpLDdoc], [gpLDser], [gpLDclifor], [gpLDhis], [gpLDusr], [gpLDdtalt], [gpLDpar01], [gpLDpar02], [gpLDpar03], [gpLpar04], [destcod], [gpLnrCx], [catrans]) VALUES(@gpLDseq, @gpLDcatrans, @gpLDvalor, @gpLDcc, @gpLDdepto, @gpLDdoc, @gpLDser, @gpLDclifor, @gpLDhis, @gpLDusr, @gpLDdtalt, @gpLDpar01, @gpLDpar02, @gpLDpar03, @gpLpar04, @destcod, @gpLnrCx, @catrans)", GxErrorMask.GX_NOMASK,prmT00B910)
               ,                new CursorDef("T00B911", "UPDATE [gpLanD] SET [gpLDcatrans]=@gpLDcatrans, [gpLDvalor]=@gpLDvalor, [gpLDcc]=@gpLDcc, [gpLDdepto]=@gpLDdepto, [gpLDdoc]=@gpLDdoc, [gpLDser]=@gpLDser, [gpLDclifor]=@gpLDclifor, [gpLDhis]=@gpLDhis, [gpLDusr]=@gpLDusr, [gpLDdtalt]=@gpLDdtalt, [gpLDpar01]=@gpLDpar01, [gpLDpar02]=@gpLDpar02, [gpLDpar03]=@gpLDpar03, [gpLpar04]=@gpLpar04, [catrans]=@catrans  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLDseq] = @gpLDseq", GxErrorMask.GX_NOMASK,prmT00B911)
               ,                new CursorDef("T00B912", "DELETE FROM [gpLanD]  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLDseq] = @gpLDseq", GxErrorMask.GX_NOMASK,prmT00B912)
               ,                new CursorDef("T00B913", "SELECT [catnome] FROM [catrans] WITH (NOLOCK) WHERE [catrans] = @catrans ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B913, 1, 0,true,true )
               ,                new CursorDef("T00B914", "SELECT [destcod], [gpLnrCx], [gpLDseq] FROM [gpLanD] WITH (NOLOCK) WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpLDseq] = @gpLDseq ORDER BY [destcod], [gpLnrCx], [gpLDseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B914, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf. Each slot is a one-element array of the column's exact
      /// CLR type, and result column n goes to buf[n-1]. Cursors 8, 9 and 10 have no case because
      /// their statements return no rows, and any index not listed leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // T00B92 returns catnome, read with getString at width 30; cursor 11 reads the same
               // column the same way.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  return;
               // Locked read T00B93 returns 18 columns in SELECT order, with gpLDseq first and
               // destcod, gpLnrCx and catrans last. buf[10] and buf[14] are dates read with
               // getGXDate. Case 2 copies the unlocked read with the same layout, so a column
               // added to one of the two SELECTs has to be added to both cases.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  return;
               // Same layout as case 1; T00B94 differs only in taking no lock.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  return;
               // Only whether the gpLan row exists matters; the value returned is destcod itself.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // T00B96 joins catrans, so catnome sits at result column 2 and every later column
               // is one place further on than in case 1: gpLDcatrans is buf[2] here but buf[1]
               // there. Because the join is an INNER JOIN, a line whose catrans has no row in
               // catrans is not returned at all.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  return;
               // T00B97 only confirms that the key exists; it returns the three key parts exactly
               // as they were bound.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T00B98 gives the next key in ascending order. AND binds tighter than OR, so the
               // filter reads as: larger destcod, or the same destcod with a larger gpLnrCx, or
               // the same destcod and gpLnrCx with a larger gpLDseq. For key (1, 10, 5) and rows
               // (1, 10, 7) and (2, 1, 1), it returns (1, 10, 7). From the last key it returns no
               // row.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T00B99 mirrors case 6 with < and descending order. For key (2, 1, 1) and rows (1,
               // 10, 5) and (1, 10, 7), it returns (1, 10, 7), the largest key below the one
               // given.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cursor 11 (T00B913) runs the same catnome lookup as cursor 0, and its column is
               // copied the same way.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  return;
               // The key scan T00B914 returns the same three key parts as case 5, ordered on the
               // full key.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders by 1-based position. Each cast is an unboxing, so the
      /// object must hold exactly that type; a boxed int in a slot cast to short throws
      /// InvalidCastException. DateTime values are bound through SetParameterDatetime.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // T00B92 takes the catrans value alone.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The key order is destcod, gpLnrCx, gpLDseq, as in prmT00B93. Cases 2, 4, 5, 6, 7,
               // 10 and 12 bind the same three values in the same order.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Two values only, because T00B95 filters gpLan on destcod and gpLnrCx.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The next and previous queries name @destcod and @gpLnrCx more than once in their
               // SQL. Their prm arrays hold one entry per name, so three values cover every use.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // parms follow the INSERT column order: parms[0] is gpLDseq and parms[15] to
               // parms[17] are destcod, gpLnrCx and catrans. parms[2], [12] and [13] are decimals
               // for the Decimal(15,4) columns, and parms[6] and [8] are strings for the 20- and
               // 60-character columns.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  return;
               // Each index is one lower than in the insert because gpLDseq is not set. parms[14]
               // is catrans, and parms[15] to parms[17] are the WHERE key: destcod, gpLnrCx,
               // gpLDseq. If no row matches that key, the UPDATE changes nothing.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  return;
               // The DELETE T00B912 binds only the line key, in key order.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // T00B913 takes the catrans value alone, like cursor 0.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The key scan binds the same three key values as the other key cursors.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
