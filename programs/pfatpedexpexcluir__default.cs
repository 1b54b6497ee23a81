/*
 * Defines the twelve SQL statements that read and remove or change an order's rows in capedP,
 * mlote and caped, and moves values between those statements and the caller. The SELECTs read an
 * order's items, the lots of one product whose mloteOP equals the order code, that product's
 * items, and the order header. The DELETE and UPDATE statements act on single rows by their full
 * key. getCursors builds the statement list once into a static array, setParameters binds the
 * caller's values by position before each run, and getResults copies each fetched row into the
 * caller's one-element buffers. A cursor's index is the same in all three methods, so adding or
 * reordering one means changing every switch and the caller together.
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
   /// Cursor definitions of pfatpedexpexcluir (in no file; written from the buffers pfatpedexpexcluir.cs
   /// binds and the parameters each call hands over): an order's items (capedP), the lots (mlote) of a
   /// product of the order (the order in mloteOP, as pmlote keeps it) deleted by their key, the
   /// product's items deleted or marked, and the order (caped) deleted or cancelled.
   /// </summary>
   public class pfatpedexpexcluir__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in the cursor kind its SQL needs. SELECTs (0, 1, 5, 8, 9) become
      /// ForEachCursor and are fetched row by row. DELETE and UPDATE statements (2 to 4, 6, 7, 10,
      /// 11) become UpdateCursor and return no rows. A definition's position in the array is the
      /// cursor number the other two methods switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first so that def is filled before it is indexed below.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         };
      }

      /// <summary>
      /// Static, so the definitions built for the first instance are reused by every later
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the rebuild once def is set; the prm arrays below are only needed while building.
         if ( def == null )
         {
            Object[] prmP00L12;
            Object[] prmP00L13;
            Object[] prmP00L14;
            Object[] prmP00L15;
            Object[] prmP00L16;
            Object[] prmP00L17;
            Object[] prmP00L18;
            Object[] prmP00L19;
            Object[] prmP00L110;
            Object[] prmP00L111;
            Object[] prmP00L112;
            Object[] prmP00L113;
            // Each entry holds a parameter's name, SQL type, length and scale. Entries follow the
            // order of the placeholders in the statement, and setParameters sets them by the same
            // ordinal.
            prmP00L12 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11capcod",SqlDbType.Int,8,0}
            } ;
            prmP00L13 = new Object[] {
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11capcod",SqlDbType.Int,8,0}
            } ;
            // Cursors 2, 3 and 4 share one DELETE statement and one parameter layout. Each removes
            // a single mlote row by the four-column key that cursor 1 reads.
            prmP00L14 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            prmP00L15 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            prmP00L16 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mloteTipoOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mloteOP",SqlDbType.Int,8,0} ,
            new Object[] {"@mloteRef",SqlDbType.Char,20,0}
            } ;
            prmP00L17 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0}
            } ;
            // Holds the same four key columns as the WHERE clause of cursor 6: destcod, capcod,
            // capSEQitem, mprocod.
            prmP00L18 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // SET values come before the key. A caller therefore passes the quantity and capPar1
            // first, then the four key values read by cursor 5.
            prmP00L19 = new Object[] {
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00L110 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11capcod",SqlDbType.Int,8,0}
            } ;
            prmP00L111 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11capcod",SqlDbType.Int,8,0}
            } ;
            prmP00L112 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Four new header values come first, followed by the two-column caped key that cursor
            // 9 reads.
            prmP00L113 = new Object[] {
            new Object[] {"@capMPFplano",SqlDbType.Int,8,0} ,
            new Object[] {"@caplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capDtFesta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // The NOLOCK reads (0 and 8) only scan an order's items. The UPDLOCK reads (1, 5 and
            // 9) lock the rows that the later DELETE or UPDATE statements change by key, so those
            // rows stay as read until the write runs. In cursor 1, the lot's mloteOP column is
            // compared with the order code passed as @AV11capcod.
            def = new CursorDef[] {
                new CursorDef("P00L12", "SELECT [capcod], [destcod], [capqtped], [mprocod], [mdepcod], [capSEQitem] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV11capcod ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L12, 1, 0,true,true )
               ,                new CursorDef("P00L13", "SELECT [mloteTipoOP], [mloteOP], [mprocod], [mloteQtde], [mloteRef] FROM [mlote] WITH (UPDLOCK) WHERE [mprocod] = @AV10mprocod and [mloteOP] = @AV11capcod ORDER BY [mprocod], [mloteTipoOP], [mloteOP], [mloteRef] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L13, 1, 0,true,true )
               ,                new CursorDef("P00L14", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00L14)
               ,                new CursorDef("P00L15", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00L15)
               ,                new CursorDef("P00L16", "DELETE FROM [mlote]  WHERE [mprocod] = @mprocod AND [mloteTipoOP] = @mloteTipoOP AND [mloteOP] = @mloteOP AND [mloteRef] = @mloteRef", GxErrorMask.GX_NOMASK,prmP00L16)
               ,                new CursorDef("P00L17", "SELECT [mprocod], [capcod], [destcod], [capxqtDv], [capPar1], [capSEQitem] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV11capcod and [mprocod] = @AV10mprocod ORDER BY [destcod], [capcod], [capSEQitem] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L17, 1, 0,true,true )
               ,                new CursorDef("P00L18", "DELETE FROM [capedP]  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00L18)
               ,                new CursorDef("P00L19", "UPDATE [capedP] SET [capxqtDv]=@capxqtDv, [capPar1]=@capPar1  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00L19)
               ,                new CursorDef("P00L110", "SELECT [capcod], [destcod], [capPar1], [capqtfat], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV11capcod ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L110, 1, 0,true,true )
               ,                new CursorDef("P00L111", "SELECT [capcod], [destcod], [capdtemi], [capMPFplano], [caplan05], [capDtFesta], [fLcod] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV11capcod ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L111, 1, 0,true,true )
               ,                new CursorDef("P00L112", "DELETE FROM [caped]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00L112)
               ,                new CursorDef("P00L113", "UPDATE [caped] SET [capMPFplano]=@capMPFplano, [caplan05]=@caplan05, [capDtFesta]=@capDtFesta, [fLcod]=@fLcod  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00L113)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into element 0 of the caller's typed arrays,
      /// with buf positions following the SELECT's column order. Only the row-returning cursors
      /// have a case, so any other cursor number writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 5 (mdepcod) fills two slots: its value goes in buf[4] and a null flag in
               // buf[5]. That shifts capSEQitem to buf[6], so slots after the nullable column
               // equal their column ordinal rather than one less.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  return;
               // Reads the lot key columns and quantity. The product code comes back at 15
               // characters and mloteRef at 20, the widths the delete parameters of cursors 2 to 4
               // declare.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // Reads the product's item key plus capxqtDv and capPar1. A caller can write these
               // back through cursor 7 or use the key to delete through cursor 6.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Reads capPar1 and capqtfat for each item of the order without locking, ordered by
               // capSEQitem.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  return;
               // Reads dates through getGXDate and fLcod as long, matching the (long) cast that
               // cursor 11 uses when writing fLcod back.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by 1-based ordinal in the order of the @ placeholders. Each cast must match
      /// the boxed type the caller supplied, or the unboxing throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Example: to delete a lot read by cursor 1, parms would be {mprocod, mloteTipoOP,
               // mloteOP, mloteRef}, taken from buf[2], buf[0], buf[1] and buf[4] of that read.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The key order is destcod, capcod, capSEQitem, mprocod, matching buf[2], buf[1],
               // buf[5] and buf[0] of a cursor 5 row.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Example: parms are {capxqtDv, capPar1, destcod, capcod, capSEQitem, mprocod}. The
               // first two feed the SET clause and the last four the WHERE clause.
               case 7 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Deletes the order header by the same destcod and capcod pair that cursor 9
               // locked.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The date is bound through SetParameterDatetime rather than SetParameter. fLcod is
               // passed as long although its parameter is declared Decimal(18,0).
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }
   }

}
