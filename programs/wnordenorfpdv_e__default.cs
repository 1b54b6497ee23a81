/*
 * Defines four SQL Server reads for wnordenorfpdv_e. The first returns the key columns of a caped
 * row by destcod and capcod. The second returns rdoc rows with rdocIncluiPDV 0 matched by type
 * code or by rdocSeqImp. The third returns all such rdoc rows ordered by rdocSeqImp, then
 * rdoctipo. The fourth returns the NordeNorD rows for one destcod, capcod and type. getCursors
 * builds the static def once and wraps each entry as the cursor with that number. setParameters
 * binds values before each run, and getResults copies each row into the caller's buffers.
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
   /// Cursor definitions of wnordenorfpdv_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wnordenorfpdv_e__default : DataStoreHelperBase, IDataStoreHelper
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

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01AG2;
            Object[] prmW01AG3;
            Object[] prmW01AG4;
            Object[] prmW01AG5;
            prmW01AG2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // The type code has two entries because the query uses @AV91rdoctipo twice; parms[0]
            // and parms[1] are bound to them in that order.
            prmW01AG3 = new Object[] {
            new Object[] {"@AV91rdoctipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV91rdoctipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV90rdocSeqImp",SqlDbType.SmallInt,4,0}
            } ;
            // No parameters, so setParameters has no case 2 for W01AG4.
            prmW01AG4 = new Object[] {
            } ;
            prmW01AG5 = new Object[] {
            new Object[] {"@AV50destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@rdoctipo",SqlDbType.Char,2,0}
            } ;
            // In W01AG3, AND binds tighter than OR. A row matches on its rdoctipo, or, when
            // @AV90rdocSeqImp is above 0, on an equal rdocSeqImp, and it must also have
            // rdocIncluiPDV 0. A sequence of 0 leaves only the code to match; a sequence of 3 also
            // admits a row whose rdocSeqImp is 3. W01AG5 passes 1 and the two true flags that the
            // key lookups use, although its filter can match several NordeNorD rows, which it
            // orders by mtsDoc.
            def = new CursorDef[] {
                new CursorDef("W01AG2", "SELECT [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AG2, 1, 0,true,true )
               ,                new CursorDef("W01AG3", "SELECT [rdocIncluiPDV], [rdocSeqImp], [rdoctipo], [rdocPadrao], [rdocdesc], [rdocECF], [rdocTipoFluxo] FROM [rdoc] WITH (NOLOCK) WHERE ([rdoctipo] = @AV91rdoctipo or [rdoctipo] = @AV91rdoctipo or @AV90rdocSeqImp > 0 and [rdocSeqImp] = @AV90rdocSeqImp) and [rdocIncluiPDV] = 0 ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AG3, 100, 0,false,false )
               ,                new CursorDef("W01AG4", "SELECT [rdocIncluiPDV], [rdoctipo], [rdocdesc], [rdocSeqImp] FROM [rdoc] WITH (NOLOCK) WHERE [rdocIncluiPDV] = 0 ORDER BY [rdocSeqImp], [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AG4, 100, 0,false,false )
               ,                new CursorDef("W01AG5", "SELECT [mtsDoctipo], [mtsDoc], [capcod], [destcod], [mtsDocVr] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV50destcod and [capcod] = @AV14capcod and [mtsDoctipo] = @rdoctipo ORDER BY [destcod], [capcod], [mtsDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AG5, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only the keys come back, so what a caller learns is whether the caped row exists.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The seven columns of W01AG3 in SELECT order; rdocECF and rdocTipoFluxo are read
               // as shorts into buf[5] and buf[6].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 50);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // mtsDoc and capcod are ints, destcod is a short and mtsDocVr is a decimal, so the
               // four buffers passed must have exactly these array types.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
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
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Binds destcod as a short, capcod as an int and the type code as a string for
               // @rdoctipo, which is declared as two characters.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
