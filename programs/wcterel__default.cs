/*
 * A single lookup that reads one company row by code and returns its code and CT-e series.
 * getCursors builds the static definition on first use. setParameters binds the code, and
 * getResults unpacks the row together with a null flag for the series.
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
   /// Cursor definitions of wcterel (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the company's CT-e series (demp).
   /// </summary>
   public class wcterel__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built once. Later calls from any instance reuse the same static array.
         if ( def == null )
         {
            Object[] prmW01BB2;
            prmW01BB2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // TOP 1 with ORDER BY on the equality key returns at most one row. The parameter is
            // named @AV9destcod but is compared with [dempcod].
            def = new CursorDef[] {
                new CursorDef("W01BB2", "SELECT TOP 1 [dempcod], [dempCTeSerie] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BB2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[2] records whether the series column read just before was NULL, so a caller
               // can test for NULL without relying on the string that was read.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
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
                  // The single placeholder is bound from parms[0], which must be a boxed short.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
