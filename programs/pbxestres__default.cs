/*
 * Holds the SQL and the parameter and column layouts for a procedure that works on stock rows
 * (mest), products (mpro) and order items (capedP). getCursors turns the static def table into one
 * cursor object per entry. Callers then run a cursor by its index. setParameters copies the
 * caller's values into that statement by position, and getResults copies the columns of a fetched
 * row into the caller's buffers. The cursor index is the one key shared by def, getCursors and
 * both switches, so an entry added or moved in one place must be matched in all four.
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
   /// Cursor definitions of pbxestres (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the stock row (mest) of the branch, depot and product
   /// with the product's unit, its balances written back, a product (mpro), a new stock row, the
   /// order's items of the product (capedP) and their pending quantity.
   /// </summary>
   public class pbxestres__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor list from def, where slot i wraps def[i]. Slots 0, 13 and 15 are
      /// ForEachCursor because they run SELECTs that yield rows. Every other slot is an
      /// UpdateCursor, including slot 14, which runs an INSERT and returns no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on the first call def is still null and the array
         // indexing would throw NullReferenceException.
         cursorDefinitions();
         // The number and order of the entries here must match def exactly; an extra entry would
         // index past the end of def, and a reordered one would pair a statement with the wrong
         // setParameters or getResults case.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         };
      }

      /// <summary>
      /// Static, so the table is built once and then shared by every instance of this class. The
      /// cursor objects made in getCursors are new on each call, but they all wrap these same
      /// CursorDef entries.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with seventeen statement definitions. Each one pairs a SQL text with the
      /// parameter array that describes its placeholders.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls see def already set and skip all the building below; the local parameter
         // arrays are kept only through the CursorDef entries that hold them.
         if ( def == null )
         {
            // One parameter array per statement, named after the CursorDef it belongs to
            // (prmP00F02 goes with P00F02, and so on).
            Object[] prmP00F02;
            Object[] prmP00F03;
            Object[] prmP00F04;
            Object[] prmP00F05;
            Object[] prmP00F06;
            Object[] prmP00F07;
            Object[] prmP00F08;
            Object[] prmP00F09;
            Object[] prmP00F010;
            Object[] prmP00F011;
            Object[] prmP00F012;
            Object[] prmP00F013;
            Object[] prmP00F014;
            Object[] prmP00F015;
            Object[] prmP00F016;
            Object[] prmP00F017;
            Object[] prmP00F018;
            // Each inner array is name, SqlDbType, size and scale for one placeholder, in the
            // order the statement binds them. This one is for the stock-row SELECT: branch
            // (destcod) as SmallInt, depot (mdepcod) as Int, and product (mprocod) as Char.
            prmP00F02 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11mprocod",SqlDbType.Char,20,0}
            } ;
            // For the mest UPDATE: four Decimal(15,4) quantities first, then the three key
            // columns. The order follows the SET list and then the WHERE clause, which is also the
            // order setParameters binds them in.
            prmP00F03 = new Object[] {
            new Object[] {"@mestQtEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The same layout as prmP00F03, repeated for each of the twelve identical UPDATE
            // statements so that every CursorDef holds its own array.
            prmP00F04 = new Object[] {
            new Object[] {"@mestQtEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00F05 = new Object[] {
            new Object[] {"@mestQtEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00F06 = new Object[] {
            new Object[] {"@mestQtEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00F07 = new Object[] {
            new Object[] {"@mestQtEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00F08 = new Object[] {
            new Object[] {"@mestQtEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00F09 = new Object[] {
            new Object[] {"@mestQtEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00F010 = new Object[] {
            new Object[] {"@mestQtEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00F011 = new Object[] {
            new Object[] {"@mestQtEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00F012 = new Object[] {
            new Object[] {"@mestQtEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00F013 = new Object[] {
            new Object[] {"@mestQtEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The last of the twelve mest UPDATE layouts; the product lookup comes next.
            prmP00F014 = new Object[] {
            new Object[] {"@mestQtEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtres",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The only placeholder of the product lookup is the product code.
            prmP00F015 = new Object[] {
            new Object[] {"@AV11mprocod",SqlDbType.Char,20,0}
            } ;
            // For the stock-row INSERT: the three key columns first, then the four Decimal(15,4)
            // values in the INSERT's column order. Quantity on hand is set here, but mestQtEmb and
            // mestqtres are not.
            prmP00F016 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mestqtdis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtmin",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestqtmax",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mestpar2",SqlDbType.Decimal,15,4}
            } ;
            // For the order-item scan: branch, order (capcod) and product. These are the same
            // branch and product types that prmP00F02 uses.
            prmP00F017 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11mprocod",SqlDbType.Char,20,0}
            } ;
            // For the order-item UPDATE: the new capxqtDv value comes first, followed by the four
            // WHERE columns that pick out one item line by its capSEQitem.
            prmP00F018 = new Object[] {
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Entry order here sets each cursor's index, from P00F02 at 0 to P00F018 at 16. P00F02
            // reads mest WITH (UPDLOCK), so the row it returns stays locked against other writers
            // until the transaction ends; that lets the UPDATE statements at 1 to 12 rewrite it
            // from the values just read. Its INNER JOIN means a stock row whose product has no
            // mpro row is not returned. The product side is read WITH (NOLOCK), so mumcod can come
            // from an uncommitted change.
            def = new CursorDef[] {
                new CursorDef("P00F02", "SELECT TOP 1 T1.[mprocod], T1.[mdepcod], T1.[destcod], T2.[mumcod], T1.[mestQtEmb], T1.[mestqtdis], T1.[mestpar2], T1.[mestqtres] FROM ([mest] T1 WITH (UPDLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[mdepcod] = @AV10mdepcod and T1.[mprocod] = @AV11mprocod ORDER BY T1.[destcod], T1.[mdepcod], T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F02, 1, 0,true,true )
               ,                new CursorDef("P00F03", "UPDATE [mest] SET [mestQtEmb]=@mestQtEmb, [mestqtdis]=@mestqtdis, [mestpar2]=@mestpar2, [mestqtres]=@mestqtres  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F03)
               ,                new CursorDef("P00F04", "UPDATE [mest] SET [mestQtEmb]=@mestQtEmb, [mestqtdis]=@mestqtdis, [mestpar2]=@mestpar2, [mestqtres]=@mestqtres  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F04)
               ,                new CursorDef("P00F05", "UPDATE [mest] SET [mestQtEmb]=@mestQtEmb, [mestqtdis]=@mestqtdis, [mestpar2]=@mestpar2, [mestqtres]=@mestqtres  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F05)
               ,                new CursorDef("P00F06", "UPDATE [mest] SET [mestQtEmb]=@mestQtEmb, [mestqtdis]=@mestqtdis, [mestpar2]=@mestpar2, [mestqtres]=@mestqtres  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F06)
               ,                new CursorDef("P00F07", "UPDATE [mest] SET [mestQtEmb]=@mestQtEmb, [mestqtdis]=@mestqtdis, [mestpar2]=@mestpar2, [mestqtres]=@mestqtres  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F07)
               ,                new CursorDef("P00F08", "UPDATE [mest] SET [mestQtEmb]=@mestQtEmb, [mestqtdis]=@mestqtdis, [mestpar2]=@mestpar2, [mestqtres]=@mestqtres  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F08)
               ,                new CursorDef("P00F09", "UPDATE [mest] SET [mestQtEmb]=@mestQtEmb, [mestqtdis]=@mestqtdis, [mestpar2]=@mestpar2, [mestqtres]=@mestqtres  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F09)
               ,                new CursorDef("P00F010", "UPDATE [mest] SET [mestQtEmb]=@mestQtEmb, [mestqtdis]=@mestqtdis, [mestpar2]=@mestpar2, [mestqtres]=@mestqtres  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F010)
               ,                new CursorDef("P00F011", "UPDATE [mest] SET [mestQtEmb]=@mestQtEmb, [mestqtdis]=@mestqtdis, [mestpar2]=@mestpar2, [mestqtres]=@mestqtres  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F011)
               ,                new CursorDef("P00F012", "UPDATE [mest] SET [mestQtEmb]=@mestQtEmb, [mestqtdis]=@mestqtdis, [mestpar2]=@mestpar2, [mestqtres]=@mestqtres  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F012)
               ,                new CursorDef("P00F013", "UPDATE [mest] SET [mestQtEmb]=@mestQtEmb, [mestqtdis]=@mestqtdis, [mestpar2]=@mestpar2, [mestqtres]=@mestqtres  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F013)
               ,                new CursorDef("P00F014", "UPDATE [mest] SET [mestQtEmb]=@mestQtEmb, [mestqtdis]=@mestqtdis, [mestpar2]=@mestpar2, [mestqtres]=@mestqtres  WHERE [destcod] = @destcod AND [mdepcod] = @mdepcod AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F014)
               ,                new CursorDef("P00F015", "SELECT TOP 1 [mprocod], [mproprven], [mumcod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV11mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F015, 1, 0,true,true )
               ,                new CursorDef("P00F016", "INSERT INTO [mest]([destcod], [mdepcod], [mprocod], [mestqtdis], [mestqtmin], [mestqtmax], [mestpar2]) VALUES(@destcod, @mdepcod, @mprocod, @mestqtdis, @mestqtmin, @mestqtmax, @mestpar2)", GxErrorMask.GX_NOMASK,prmP00F016)
               ,                new CursorDef("P00F017", "SELECT [mprocod], [capcod], [destcod], [capqtped], [capxqtDv], [capSEQitem] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV15capcod and [mprocod] = @AV11mprocod ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F017, 100, 0,false,false )
               ,                new CursorDef("P00F018", "UPDATE [capedP] SET [capxqtDv]=@capxqtDv  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00F018)
             };
         }
      }

      /// <summary>
      /// Called once for each row fetched by a SELECT cursor. buf holds one single-element typed
      /// array per selected column, in SELECT order, and the fetched value is written into element
      /// 0 of each. rslt columns are 1-based, while buf slots are 0-based.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the three SELECT cursors have a case; for any other index the method returns
         // without touching buf.
         switch ( cursor )
         {
               // Reads the row from P00F02 in its SELECT order: product code, depot, branch, the
               // unit (mumcod) joined from mpro, then mestQtEmb, mestqtdis, mestpar2 and
               // mestqtres. The product code is read with length 15 and the unit with length 2.
               // Each cast must match the array type the caller placed in that slot, or it throws
               // InvalidCastException.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // Reads P00F015's product row: code, the decimal mproprven and the two-character
               // unit.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // Reads one capedP item per call: product, order, branch, the ordered quantity
               // capqtped, the current capxqtDv and the capSEQitem line number. P00F017 has no
               // TOP, so this case runs once for every item of the order that matches the product.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement before it runs. Statement position n takes parms[n-1] and
      /// maps to the nth entry of that cursor's parameter array. Each cast unboxes, and unboxing
      /// needs the exact boxed type, so a caller that passes an int where a short is expected gets
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The cases follow def's index order; an index with no case binds nothing.
         switch ( cursor )
         {
               // For the stock-row SELECT. For example, parms {(short)3, 12, "A100"} binds
               // @AV9destcod=3, @AV10mdepcod=12 and @AV11mprocod="A100", picking at most the one
               // row of branch 3, depot 12 and product A100 that TOP 1 allows.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursors 1 to 12 all bind the same way: parms[0..3] are the new mestQtEmb,
               // mestqtdis, mestpar2 and mestqtres, and parms[4..6] are the branch, depot and
               // product that pick the row to rewrite.
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Same binding as case 1.
               case 2 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Same binding as case 1.
               case 5 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // The last mest UPDATE binding; it matches cases 1 to 11 field for field.
               case 12 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // The product lookup binds only the product code to @AV11mprocod.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // For the INSERT: the keys in parms[0..2] as short, int and string, then mestqtdis,
               // mestqtmin, mestqtmax and mestpar2 in parms[3..6]. The order differs from the
               // UPDATE cases, where the quantities come first, so the two must not share a parms
               // layout.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  return;
               // For the order-item scan: branch, then order, then product, with the order code
               // taking the place the depot has in case 0.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // For the order-item UPDATE: parms[0] is the new capxqtDv, and parms[1..4] are the
               // branch, order, line number and product in WHERE order. Both parms[2] and parms[3]
               // are unboxed as int, so swapping the order and the line number would still bind
               // without error but would target a different line.
               case 16 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }
   }

}
