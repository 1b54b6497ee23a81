/*
 * Gives the data layer the statements for table dcliFrota, whose key is dclicod, dcliFtipoReg and
 * dcliFplaca, and maps values in both directions. getCursors builds the static definitions on
 * first use. A caller then runs a cursor by index: setParameters binds the inputs by position, and
 * getResults copies each fetched column into slot 0 of a one-element array in buf. The case
 * numbers of both switches follow the definition indices, so all three must change together.
 * dcliFserie and dcliFuf may be null and travel with a flag beside their value.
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
   /// Cursor definitions of the client plate transaction tdclifrotaview (made from tecf__default.py;
   /// in no file; written from the buffers tdclifrotaview.cs binds and the parameters of each
   /// call; cursor n is T00B1(n+2)): a plate of dcliFrota by client, type and plate, read locked and
   /// plain, its client's name, loaded with it, its key checked, the next and previous keys,
   /// insert, update, delete and the scan of a key.
   /// </summary>
   public class tdclifrotaview__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new wrappers over the one shared def array. Index n wraps def[n], and 7,
      /// 8 and 9 (insert, update, delete) are update cursors, which is also why getResults has no
      /// case for them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call; the indexing below depends on it.
         cursorDefinitions();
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
      /// Shared by every instance, set once and never cleared.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares the eleven parameter arrays first, then fills them, then builds the statements
      /// that use them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds only while def is still null.
         if ( def == null )
         {
            Object[] prmT00B12;
            Object[] prmT00B13;
            Object[] prmT00B14;
            Object[] prmT00B15;
            Object[] prmT00B16;
            Object[] prmT00B17;
            Object[] prmT00B18;
            Object[] prmT00B19;
            Object[] prmT00B110;
            Object[] prmT00B111;
            Object[] prmT00B112;
            // Key in the order dclicod, dcliFtipoReg, dcliFplaca for the locked read at position
            // 0; setParameters case 0 binds it as int, int, string to match.
            prmT00B12 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0}
            } ;
            // The plain read at position 1 takes the same three-part key.
            prmT00B13 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0}
            } ;
            // Only dclicod, for the lookup of dclinome in dcli at position 2.
            prmT00B14 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Input of the load at position 3. It uses an INNER JOIN with dcli, so a dcliFrota row
            // whose dclicod has no dcli row returns nothing at all.
            prmT00B15 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0}
            } ;
            // Position 4 only confirms that the three-part key exists.
            prmT00B16 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0}
            } ;
            // Next-key search at position 5. The WHERE compares the key columns in order, and
            // because AND binds tighter than OR the three branches need no extra parentheses. For
            // key (5, 1, 'ABC') it accepts any dclicod above 5, or dclicod 5 with dcliFtipoReg
            // above 1, or both equal with dcliFplaca after 'ABC'. Ascending order with TOP 1 then
            // leaves the immediate successor.
            prmT00B17 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0}
            } ;
            // Previous-key search at position 6: the same three-branch comparison with <, and
            // every column in descending order, so TOP 1 is the immediate predecessor.
            prmT00B18 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0}
            } ;
            // Insert parameters. dclicod comes last because the INSERT lists it after the other 29
            // columns, and setParameters case 7 binds its 30 positions in this same order.
            prmT00B19 = new Object[] {
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0} ,
            new Object[] {"@dcliFvei",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliFfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFkm",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFMedia",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliFobs",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliFdtcontato",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar02",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFpar03",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar04",SqlDbType.Char,80,0} ,
            new Object[] {"@dcliFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFmotor",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliFano",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliFativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar21",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliFpar22",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliFpar23",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar24",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFserie",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliFuf",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliFpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliFpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclIFpar13",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            // Update parameters: the 27 non-key columns in SET order, then the three key columns
            // for the WHERE clause, so the key values come last here and in setParameters case 8.
            prmT00B110 = new Object[] {
            new Object[] {"@dcliFvei",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliFfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFkm",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFMedia",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliFobs",SqlDbType.Char,50,0} ,
            new Object[] {"@dcliFdtcontato",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar02",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFpar03",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar04",SqlDbType.Char,80,0} ,
            new Object[] {"@dcliFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFmotor",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliFano",SqlDbType.Char,10,0} ,
            new Object[] {"@dcliFativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar21",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dcliFpar22",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliFpar23",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFpar24",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFserie",SqlDbType.Char,40,0} ,
            new Object[] {"@dcliFuf",SqlDbType.Char,2,0} ,
            new Object[] {"@dcliFpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFpar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dcliFpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclIFpar13",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0}
            } ;
            // The delete at position 9 takes the full three-column key.
            prmT00B111 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0}
            } ;
            // The key lookup at position 10 returns only the key columns.
            prmT00B112 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,9,0}
            } ;
            // The positions of these entries must stay in step with getCursors and with the case
            // numbers of getResults and setParameters. Only the first entry reads WITH (UPDLOCK),
            // which under SQL Server holds an update lock on the row until the transaction ends.
            // Every other read uses NOLOCK.
            def = new CursorDef[] {
                new CursorDef("T00B12", "SELECT [dcliFtipoReg], [dcliFplaca], [dcliFvei], [dcliFfrota], [dcliFkm], [dcliFdt], [dcliFMedia], [dcliFobs], [dcliFdtcontato], [dcliFpar01], [dcliFpar02], [dcliFpar03], [dcliFpar04], [dcliFmodelo], [dcliFmotor], [dcliFano], [dcliFativo], [dcliFpar20], [dcliFpar21], [dcliFpar22], [dcliFpar23], [dcliFpar24], [dcliFRPL], [dcliFserie], [dcliFuf], [dcliFpar10], [dcliFpar11], [dcliFpar12], [dclIFpar13], [dclicod] FROM [dcliFrota] WITH (UPDLOCK) WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B12, 1, 0,true,true )
               ,                new CursorDef("T00B13", "SELECT [dcliFtipoReg], [dcliFplaca], [dcliFvei], [dcliFfrota], [dcliFkm], [dcliFdt], [dcliFMedia], [dcliFobs], [dcliFdtcontato], [dcliFpar01], [dcliFpar02], [dcliFpar03], [dcliFpar04], [dcliFmodelo], [dcliFmotor], [dcliFano], [dcliFativo], [dcliFpar20], [dcliFpar21], [dcliFpar22], [dcliFpar23], [dcliFpar24], [dcliFRPL], [dcliFserie], [dcliFuf], [dcliFpar10], [dcliFpar11], [dcliFpar12], [dclIFpar13], [dclicod] FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B13, 1, 0,true,true )
               ,                new CursorDef("T00B14", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B14, 1, 0,true,true )
               ,                new CursorDef("T00B15", "SELECT TM1.[dcliFtipoReg], TM1.[dcliFplaca], T2.[dclinome], TM1.[dcliFvei], TM1.[dcliFfrota], TM1.[dcliFkm], TM1.[dcliFdt], TM1.[dcliFMedia], TM1.[dcliFobs], TM1.[dcliFdtcontato], TM1.[dcliFpar01], TM1.[dcliFpar02], TM1.[dcliFpar03], TM1.[dcliFpar04], TM1.[dcliFmodelo], TM1.[dcliFmotor], TM1.[dcliFano], TM1.[dcliFativo], TM1.[dcliFpar20], TM1.[dcliFpar21], TM1.[dcliFpar22], TM1.[dcliFpar23], TM1.[dcliFpar24], TM1.[dcliFRPL], TM1.[dcliFserie], TM1.[dcliFuf], TM1.[dcliFpar10], TM1.[dcliFpar11], TM1.[dcliFpar12], TM1.[dclIFpar13], TM1.[dclicod] FROM ([dcliFrota] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[dclicod] = @dclicod and TM1.[dcliFtipoReg] = @dcliFtipoReg and TM1.[dcliFplaca] = @dcliFplaca ORDER BY TM1.[dclicod], TM1.[dcliFtipoReg], TM1.[dcliFplaca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B15, 1, 0,true,true )
               ,                new CursorDef("T00B16", "SELECT [dclicod], [dcliFtipoReg], [dcliFplaca] FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B16, 1, 0,true,true )
               ,                new CursorDef("T00B17", "SELECT TOP 1 [dclicod], [dcliFtipoReg], [dcliFplaca] FROM [dcliFrota] WITH (NOLOCK) WHERE ( [dclicod] > @dclicod or [dclicod] = @dclicod and [dcliFtipoReg] > @dcliFtipoReg or [dclicod] = @dclicod and [dcliFtipoReg] = @dcliFtipoReg and [dcliFplaca] > @dcliFplaca) ORDER BY [dclicod], [dcliFtipoReg], [dcliFplaca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B17, 1, 0,true,true )
               ,                new CursorDef("T00B18", "SELECT TOP 1 [dclicod], [dcliFtipoReg], [dcliFplaca] FROM [dcliFrota] WITH (NOLOCK) WHERE ( [dclicod] < @dclicod or [dclicod] = @dclicod and [dcliFtipoReg] < @dcliFtipoReg or [dclicod] = @dclicod and [dcliFtipoReg] = @dcliFtipoReg and [dcliFplaca] < @dcliFplaca) ORDER BY [dclicod] DESC, [dcliFtipoReg] DESC, [dcliFplaca] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B18, 1, 0,true,true )
               ,                new CursorDef("T00B19", "INSERT INTO [dcliFrota]([dcliFtipoReg], [dcliFplaca], [dcliFvei], [dcliFfrota], [dcliFkm], [dcliFdt], [dcliFMedia], [dcliFobs], [dcliFdtcontato], [dcliFpar01], [dcliFpar02], [dcliFpar03], [dcliFpar04], [dcliFmodelo], [dcliFmotor], [dcliFano], [dcliFativo], [dcliFpar20], [dcliFpar21], [dcliFpar22], [dcliFpar23], [dcliFpar24], [dcliFRPL], [dcliFserie], [dcliFuf], [dcliFpar10], [dcliFpar11], [dcliFpar12], [dclIFpar13], [dclicod]) VALUES(@dcliFtipoReg, @dcliFplaca, @dcliFvei, @dcliFfrota, @dcliFkm, @dcliFdt, @dcliFMedia, @dcliFobs, @dcliFdtcontato, @dcliFpar01, @dcliFpar02, @dcliFpar03, @dcliFpar04, @dcliFmodelo, @dcliFmotor, @dcliFano, @dcliFativo, @dcliFpar20, @dcliFpar21, @dcliFpar22, @dcliFpar23, @dcliFpar24, @dcliFRPL, @dcliFserie, @dcliFuf, @dcliFpar10, @dcliFpar11, @dcliFpar12, @dclIFpar13, @dclicod)", GxErrorMask.GX_NOMASK,prmT00B19)
               ,                new CursorDef("T00B110", "UPDATE [dcliFrota] SET [dcliFvei]=@dcliFvei, [dcliFfrota]=@dcliFfrota, [dcliFkm]=@dcliFkm, [dcliFdt]=@dcliFdt, [dcliFMedia]=@dcliFMedia, [dcliFobs]=@dcliFobs, [dcliFdtcontato]=@dcliFdtcontato, [dcliFpar01]=@dcliFpar01, [dcliFpar02]=@dcliFpar02, [dcliFpar03]=@dcliFpar03, [dcliFpar04]=@dcliFpar04, [dcliFmodelo]=@dcliFmodelo, [dcliFmotor]=@dcliFmotor, [dcliFano]=@dcliFano, [dcliFativo]=@dcliFativo, [dcliFpar20]=@dcliFpar20, [dcliFpar21]=@dcliFpar21, [dcliFpar22]=@dcliFpar22, [dcliFpar23]=@dcliFpar23, [dcliFpar24]=@dcliFpar24, [dcliFRPL]=@dcliFRPL, [dcliFserie]=@dcliFserie, [dcliFuf]=@dcliFuf, [dcliFpar10]=@dcliFpar10, [dcliFpar11]=@dcliFpar11, [dcliFpar12]=@dcliFpar12, [dclIFpar13]=@dclIFpar13  WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca", GxErrorMask.GX_NOMASK,prmT00B110)
               ,                new CursorDef("T00B111", "DELETE FROM [dcliFrota]  WHERE [dclicod] = @dclicod AND [dcliFtipoReg] = @dcliFtipoReg AND [dcliFplaca] = @dcliFplaca", GxErrorMask.GX_NOMASK,prmT00B111)
               ,                new CursorDef("T00B112", "SELECT TM1.[dclicod], TM1.[dcliFtipoReg], TM1.[dcliFplaca] FROM [dcliFrota] TM1 WITH (NOLOCK) WHERE TM1.[dclicod] = @dclicod and TM1.[dcliFtipoReg] = @dcliFtipoReg and TM1.[dcliFplaca] = @dcliFplaca ORDER BY TM1.[dclicod], TM1.[dcliFtipoReg], TM1.[dcliFplaca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00B112, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers. Each buf entry is a one-element typed
      /// array and slot 0 receives the value, so the casts here must match the arrays the caller
      /// supplied, or an InvalidCastException is thrown. Cursors 7 to 9 return no rows and have no
      /// case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers are 1-based. Buffer indices are 0-based and move one further ahead after
         // each null flag.
         switch ( cursor )
         {
               // Reads the 30 columns of the locked read. After dcliFserie (column 24) and dcliFuf
               // (column 25), a wasNull flag goes into the next buffer, so from there the buffer
               // index runs ahead: column 26, dcliFpar10, lands in buf[27] and column 30, dclicod,
               // in buf[31]. The length given to getString matches the Char size in the parameter
               // arrays, for example 9 for dcliFplaca.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 9);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 50);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 80);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 10);
                  ((string[]) buf[15])[0] = rslt.getString(16, 10);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 40);
                  ((bool[]) buf[24])[0] = rslt.wasNull(24);
                  ((string[]) buf[25])[0] = rslt.getString(25, 2);
                  ((bool[]) buf[26])[0] = rslt.wasNull(25);
                  ((short[]) buf[27])[0] = rslt.getShort(26);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(27);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(28);
                  ((int[]) buf[30])[0] = rslt.getInt(29);
                  ((int[]) buf[31])[0] = rslt.getInt(30);
                  return;
               // Same layout as case 0, for the plain read, so one set of buffers serves both
               // reads.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 9);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 50);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 80);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 10);
                  ((string[]) buf[15])[0] = rslt.getString(16, 10);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 40);
                  ((bool[]) buf[24])[0] = rslt.wasNull(24);
                  ((string[]) buf[25])[0] = rslt.getString(25, 2);
                  ((bool[]) buf[26])[0] = rslt.wasNull(25);
                  ((short[]) buf[27])[0] = rslt.getShort(26);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(27);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(28);
                  ((int[]) buf[30])[0] = rslt.getInt(29);
                  ((int[]) buf[31])[0] = rslt.getInt(30);
                  return;
               // Only dclinome, read with length 40.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // The joined load puts dclinome at column 3, so every later column moves one place.
               // dcliFserie is column 25 with its flag in buf[25], dcliFuf is column 26 with its
               // flag in buf[27], and dclicod ends at buf[32], which makes 33 buffers against 32
               // for cases 0 and 1.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 9);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 50);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 50);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 80);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 10);
                  ((string[]) buf[16])[0] = rslt.getString(17, 10);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 40);
                  ((bool[]) buf[25])[0] = rslt.wasNull(25);
                  ((string[]) buf[26])[0] = rslt.getString(26, 2);
                  ((bool[]) buf[27])[0] = rslt.wasNull(26);
                  ((short[]) buf[28])[0] = rslt.getShort(27);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(28);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(29);
                  ((int[]) buf[31])[0] = rslt.getInt(30);
                  ((int[]) buf[32])[0] = rslt.getInt(31);
                  return;
               // Key check. Here the key comes back in the order dclicod, dcliFtipoReg,
               // dcliFplaca, unlike cases 0 and 1, where dcliFtipoReg is first and dclicod last.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 9);
                  return;
               // Next key, with the same three buffers as case 4; no row is returned when the key
               // is already the last.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 9);
                  return;
               // Previous key, with the same layout; no row when the key is the first.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 9);
                  return;
               // Key lookup at position 10, with the same layout as the other key cursors.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 9);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the statement placeholders by 1-based position. parms holds
      /// boxed values whose runtime types must match the casts, because unboxing to another type
      /// throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 0 to 6, 9 and 10 take only the key or dclicod, while 7 and 8 take every field.
         switch ( cursor )
         {
               // Key in the order dclicod, dcliFtipoReg, dcliFplaca, for the locked read.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Only dclicod, for the dclinome lookup.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Insert: 30 placeholders come from 32 entries of parms, because each of the two
               // nullable columns has a flag before its value. Up to position 23 the parms index
               // is one less than the position; after the two flags it is one more, so position 26
               // reads parms[27] and position 30 (dclicod) reads parms[31].
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  // dcliFpar21 is bound as a long, matching the long that getResults reads for it.
                  stmt.SetParameter(19, (long)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  // When the flag is true, dcliFserie is sent as NULL and the value in parms[24]
                  // is ignored; otherwise the string is bound.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[24]);
                  }
                  // Same rule for dcliFuf, with its flag in parms[25] and its value in parms[26].
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[26]);
                  }
                  stmt.SetParameter(26, (short)parms[27]);
                  stmt.SetParameter(27, (decimal)parms[28]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[29]);
                  stmt.SetParameter(29, (int)parms[30]);
                  // The last placeholder is dclicod, the final column of the INSERT.
                  stmt.SetParameter(30, (int)parms[31]);
                  return;
               // Update: the 27 non-key fields in SET order, then the key for the WHERE clause at
               // positions 28 to 30 (dclicod, dcliFtipoReg, dcliFplaca), read from parms[29] to
               // parms[31].
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (long)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  // dcliFserie has its flag in parms[21] and its value in parms[22]; a true flag
                  // writes NULL over any stored value.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[22]);
                  }
                  // dcliFuf has its flag in parms[23] and its value in parms[24]. After this pair
                  // the parms index runs one ahead of the position.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[24]);
                  }
                  stmt.SetParameter(24, (short)parms[25]);
                  stmt.SetParameter(25, (decimal)parms[26]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[27]);
                  stmt.SetParameter(27, (int)parms[28]);
                  stmt.SetParameter(28, (int)parms[29]);
                  // Key values for the WHERE clause; if they match no row, the update changes
                  // nothing.
                  stmt.SetParameter(29, (int)parms[30]);
                  stmt.SetParameter(30, (string)parms[31]);
                  return;
               // Delete by the full three-part key.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Key lookup, bound the same way as the other key cursors.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
