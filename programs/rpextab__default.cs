/*
 * Defines the two cursors that rpextab reads through its provider. Index 0 looks up one supplier
 * by code, and index 1 lists that supplier's bills. getResults and setParameters map both cursors
 * by the same index. The definitions sit in a static array built on first use.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rpextab (the statement of a supplier's bills): the supplier (dfor) and
   /// its open bills (ptit), by due date.
   /// </summary>
   public class rpextab__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PX2;
            prmP00PX2 = new Object[] {
            new Object[] {"@AV9dforcod",SqlDbType.Int,6,0}
            };
            Object[] prmP00PX3;
            prmP00PX3 = new Object[] {
            new Object[] {"@AV9dforcod",SqlDbType.Int,6,0}
            };
            // Cursor 0 takes the first match with TOP 1. Cursor 1 lists only bills whose ptitvrab
            // is above 0.01, so a bill with 0.01 or less still open is left out. Rows come by due
            // date, then number, then series, so bills due on the same day appear in number order.
            def= new CursorDef[] {
                new CursorDef("P00PX2", "SELECT TOP 1 [dforcod], [dfornome] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV9dforcod ORDER BY [dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PX2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00PX3", "SELECT [ptitcod], [ptitser], [rdoctipo], [ptitdtemi], [ptitdtven], [ptitvrtit], [ptitvrab], [ptitEst] FROM [ptit] WITH (NOLOCK) WHERE [dforcod] = @AV9dforcod and [ptitvrab] > 0.01 ORDER BY [ptitdtven], [ptitcod], [ptitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PX3,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 40) ;
                  return;
               // Series and document type are read as two-character strings, and both dates use
               // getGXDate.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 2) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Both cursors take the same single supplier code, so they share one case; parms[0]
               // must be a boxed int.
               case 0 :
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
