/*
 * Supplies four read cursors for exporting an order: its header joined to the client name, its
 * items for one product joined to the product row, a product looked up in mps by typed code, and
 * every item of the order. The cursor number a caller passes to setParameters and getResults is
 * the position in the array getCursors returns. Each case there must therefore agree with the
 * matching definition and parameter list. Definitions are built once into the static def by
 * cursorDefinitions, which getCursors calls first.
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
   /// Cursor definitions of wfatpedexp (in no file; written from the buffers wfatpedexp.cs binds and the
   /// parameters each call hands over): the order (caped) with its client's name, the order's items of
   /// a product (capedP) with the product (mpro), the product of a typed code (mps by mpsCod, the code
   /// the stock lookup keeps as typed), the order's items.
   /// </summary>
   public class wfatpedexp__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static and filled only while null, so one set of definitions serves every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00NM2;
            Object[] prmW00NM3;
            Object[] prmW00NM4;
            Object[] prmW00NM5;
            prmW00NM2 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19capcod",SqlDbType.Int,8,0}
            } ;
            // The three parameters bind by position: branch, then order code, then the product
            // code as a 20-character Char. setParameters case 1 uses the same order.
            prmW00NM3 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV24mprocodB",SqlDbType.Char,20,0}
            } ;
            prmW00NM4 = new Object[] {
            new Object[] {"@AV13mprocod",SqlDbType.Char,20,0}
            } ;
            prmW00NM5 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19capcod",SqlDbType.Int,8,0}
            } ;
            // W00NM2 and W00NM3 use LEFT JOIN, so an order or item still comes back when its dcli
            // or mpro row is missing. W00NM4 matches the parameter named @AV13mprocod against
            // mpsCod and keeps at most one row. W00NM5 has no TOP and returns every item of the
            // order, ordered by capSEQitem.
            def = new CursorDef[] {
                new CursorDef("W00NM2", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capdtemi], TM1.[dclicod], T2.[dclinome], TM1.[capMPFplano], TM1.[capLoteM], TM1.[caplan05], TM1.[capFqtVol], TM1.[capFpesoEmb], TM1.[cappar34] FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV11destcod and TM1.[capcod] = @AV19capcod ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NM2, 1, 0,true,true )
               ,                new CursorDef("W00NM3", "SELECT TM1.[capSEQitem], TM1.[mprocod], TM1.[capcod], TM1.[destcod], TM1.[capxqtDv], TM1.[mdepcod], T2.[mproapli], T2.[mprotam], TM1.[capqtfat], TM1.[capqtped], T2.[mpronome], TM1.[capdtpro], TM1.[capprliq], TM1.[capPar1] FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV11destcod and TM1.[capcod] = @AV19capcod and TM1.[mprocod] = @AV24mprocodB ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NM3, 1, 0,true,true )
               ,                new CursorDef("W00NM4", "SELECT TOP 1 [mpsCod], [mPSnome], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV13mprocod ORDER BY [mpsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NM4, 1, 0,true,true )
               ,                new CursorDef("W00NM5", "SELECT [capSEQitem], [capcod], [destcod], [capqtped], [capxqtDv], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV11destcod and [capcod] = @AV19capcod ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00NM5, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The eleven columns go to buf[0] through buf[10] at index column minus one.
               // capFpesoEmb and cappar34, columns 10 and 11, arrive as decimals in buf[9] and
               // buf[10].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  return;
               // Column 6 (mdepcod) is read into buf[5] and its null flag into buf[6]. From column
               // 7 onward the buf index therefore equals the column number rather than one less:
               // mproapli, column 7, lands in buf[7], and capPar1, column 14, lands in buf[14].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 15);
                  ((string[]) buf[8])[0] = rslt.getString(8, 3);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 40);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  return;
               // The mps code, name and product code are read as strings 15, 40 and 15 characters
               // wide into buf[0] to buf[2].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Each fetched item overwrites element 0 of the six buffers, so only the latest
               // item's values are held at a time.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  return;
         }
      }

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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // The product code is unboxed as a string at position 3, matching @AV24mprocodB
                  // in prmW00NM3.
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 2 :
                  // This cursor has a single string parameter, so parms[0] carries the typed code
                  // compared with mpsCod.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
