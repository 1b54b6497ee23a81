/*
 * Keyed lookups used by wpelmefenvendaoff. They read the company and a customer, each with its
 * postal code's IBGE code and state, and a nozzle of a point of sale with its product and
 * category. They also read the mps rows of a product, a product with its NCM and category, and the
 * items of one product in an order. setParameters binds values in the order of each prm array, and
 * getResults copies one row into the caller's one-element buffers in column order. The static def
 * array is built on the first getCursors call, and cursor numbers are positions in it.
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
   /// Cursor definitions of wpelmefenvendaoff (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wpelmefenvendaoff__default : DataStoreHelperBase, IDataStoreHelper
   {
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
         };
      }

      /// <summary>
      /// Static, so the six definitions are built once and reused by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00HT2;
            Object[] prmW00HT3;
            Object[] prmW00HT4;
            Object[] prmW00HT5;
            Object[] prmW00HT6;
            Object[] prmW00HT7;
            // Each prm array gives parameter names and SQL types in bind order, and setParameters
            // casts parms to the same types.
            prmW00HT2 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00HT3 = new Object[] {
            new Object[] {"@AV44dclicod",SqlDbType.Int,8,0}
            } ;
            prmW00HT4 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11gpBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV53PDV",SqlDbType.SmallInt,4,0}
            } ;
            prmW00HT5 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            prmW00HT6 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            prmW00HT7 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // The LEFT JOINs to dcep keep a company or customer whose postal code has no dcep row.
            def = new CursorDef[] {
                new CursorDef("W00HT2", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempend], TM1.[dempPar15], T2.[dufcod] FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV15destcod ORDER BY TM1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HT2, 1, 0,true,true )
               ,                new CursorDef("W00HT3", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dclicod], TM1.[dcliend], T2.[dufcod] FROM ([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dclicod] = @AV44dclicod ORDER BY TM1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HT3, 1, 0,true,true )
               ,                new CursorDef("W00HT4", "SELECT TM1.[gpBpdv], TM1.[gpBico], TM1.[destcod], TM1.[mprocod], T2.[mpronome], T2.[mctcodST], T2.[mumcod], TM1.[gpBprven], TM1.[gpBgnv01], TM1.[gpBativo], T2.[mctcod], TM1.[gpTan], TM1.[gpBvTot], T3.[mctpar50] FROM (([gpBico] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) LEFT JOIN [mct] T3 WITH (NOLOCK) ON T3.[mctcod] = T2.[mctcod]) WHERE TM1.[destcod] = @AV15destcod and TM1.[gpBico] = @AV11gpBico and TM1.[gpBpdv] = @AV53PDV ORDER BY TM1.[destcod], TM1.[gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HT4, 1, 0,true,true )
               ,                new CursorDef("W00HT5", "SELECT [mpsCod], [mPSnome], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mprocod] = @AV12mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HT5, 1, 0,true,true )
               ,                new CursorDef("W00HT6", "SELECT TM1.[mprocod], TM1.[mtipcod], TM1.[mproativo], T2.[mproNCMpar6], T2.[mproNCMpar5], T2.[mproNCMpar4], TM1.[mproNCM], TM1.[mpronome], TM1.[mproapli], TM1.[mproprven], TM1.[mumcod], TM1.[mctcod], TM1.[mctcodST], TM1.[mproIAT], T3.[mctpar50] FROM (([mpro] TM1 WITH (NOLOCK) LEFT JOIN [mncm] T2 WITH (NOLOCK) ON T2.[mproNCM] = TM1.[mproNCM]) LEFT JOIN [mct] T3 WITH (NOLOCK) ON T3.[mctcod] = TM1.[mctcod]) WHERE TM1.[mprocod] = @AV12mprocod ORDER BY TM1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HT6, 1, 0,true,true )
               ,                new CursorDef("W00HT7", "SELECT [capSEQitem], [mprocod], [capcod], [destcod], [capqtped] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [capcod] = @AV20capcod and [mprocod] = @AV12mprocod ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HT7, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The company row holds the postal code, IBGE code, company code, 40-character
               // address, dempPar15 and two-character state, in that order.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  return;
               // The customer row has the same layout without dempPar15.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
               // The nozzle query joins mpro with INNER JOIN, so a nozzle whose product has no
               // mpro row returns nothing, while a missing mct category still returns a row. All
               // fourteen columns go straight to buf[0] to buf[13].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  return;
               // The mps query has no TOP and no ORDER BY, so when one product has several rows
               // the server decides their order.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Columns 1 to 7 go to buf[0] to buf[6], the null flag of the NCM column goes to
               // buf[7], and columns 8 to 15 go to buf[8] to buf[15].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 13);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 40);
                  ((string[]) buf[9])[0] = rslt.getString(9, 15);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 2);
                  ((string[]) buf[12])[0] = rslt.getString(12, 3);
                  ((string[]) buf[13])[0] = rslt.getString(13, 3);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  return;
               // Items of the product come in capSEQitem order, so the first row read has the
               // product's lowest item sequence in the order.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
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
                  return;
               case 1 :
                  // The customer code binds as an int.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  // Company, nozzle and point of sale bind as small integers in the order of
                  // prmW00HT4.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 3 :
                  // The product code binds as Char of length 20, per prmW00HT5 and prmW00HT6.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 5 :
                  // Company, sale code and product bind in the order of prmW00HT7.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
