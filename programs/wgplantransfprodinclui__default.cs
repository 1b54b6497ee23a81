/*
 * Supplies three cursors keyed by one product-code parameter: a synonym in mps, the product in
 * mpro with optional rows from mncm and mct, and a given order's lines for that product in capedP.
 * setParameters binds values by cursor index in the order the parameter lists declare. getResults
 * copies each fetched row into caller-owned one-element buffers whose positions and types must
 * match the select lists exactly. The definitions are built once and shared by every instance.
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
   /// Cursor definitions of wgplantransfprodinclui (in no file; written from the buffers and
   /// parameters of wgplantransfprodinclui.cs): a product typed as its synonym code (mps), the
   /// product (mpro) with its NCM's settings (mncm) and its tax class's (mct), and the order's
   /// line of that product (capedP), which refuses it twice.
   /// </summary>
   public class wgplantransfprodinclui__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01BM2;
            Object[] prmW01BM3;
            Object[] prmW01BM4;
            // The same code parameter feeds the synonym lookup and the product lookup, so one
            // typed code can be tried against either table.
            prmW01BM2 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            prmW01BM3 = new Object[] {
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // The order matters: destcod, capcod, then the product code, matching the three
            // SetParameter calls of case 2.
            prmW01BM4 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12mprocod",SqlDbType.Char,20,0}
            } ;
            // The product query uses left joins, so a product without an mncm or mct row is still
            // returned. capedP is read with a fetch size of 100, against 1 for the other two.
            def = new CursorDef[] {
                new CursorDef("W01BM2", "SELECT [mpsCod], [mPSnome], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV12mprocod ORDER BY [mpsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BM2, 1, 0,true,true )
               ,                new CursorDef("W01BM3", "SELECT T1.[mprocod], T1.[mtipcod], T1.[mproativo], T2.[mproNCMpar6], T2.[mproNCMpar5], T2.[mproNCMpar4], T1.[mproNCM], T1.[mumcod], T1.[mpronome], T1.[mproapli], T1.[mproprven], T1.[mproEAN], T1.[mctcod], T3.[mctcodST], T1.[mproIAT], T3.[mctpar50] FROM (([mpro] T1 WITH (NOLOCK) LEFT JOIN [mncm] T2 WITH (NOLOCK) ON T2.[mproNCM] = T1.[mproNCM]) LEFT JOIN [mct] T3 WITH (NOLOCK) ON T3.[mctcod] = T1.[mctcod]) WHERE T1.[mprocod] = @AV12mprocod ORDER BY T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BM3, 1, 0,true,true )
               ,                new CursorDef("W01BM4", "SELECT [capSEQitem], [mprocod], [capcod], [destcod], [capqtped] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [capcod] = @AV20capcod and [mprocod] = @AV12mprocod ORDER BY [destcod], [capcod], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BM4, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Three fixed-length strings; the synonym code and the product code it points to
               // are both read at length 15, the name at 40.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // Buffer and column numbers drift at the null flag. buf[0] to buf[6] hold columns 1
               // to 7, and buf[7] records whether column 7 was null. From buf[8] on, the buffer
               // index equals the column number, so column 16 lands in buf[16].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 13);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 2);
                  ((string[]) buf[9])[0] = rslt.getString(9, 40);
                  ((string[]) buf[10])[0] = rslt.getString(10, 15);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 14);
                  ((string[]) buf[13])[0] = rslt.getString(13, 3);
                  ((string[]) buf[14])[0] = rslt.getString(14, 3);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  return;
               // Any number of rows can be read. buf[0] gets the item sequence and buf[4] the
               // quantity, and each fetch overwrites the previous row.
               case 2 :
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
               // Cases 0 and 1 each bind the product code as their only parameter.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
