/*
 * Declares the one SQL statement that reads a client's invoicing settings from dcli by client
 * code, binds its single key and copies the nine returned columns into the caller's buffers.
 * getCursors builds the statement list once and wraps it as a reading cursor. The data layer then
 * calls setParameters before running it and getResults for each row, always with cursor index 0.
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
   /// Cursor definitions of pdclirfat (in no file; written from the buffers its initialize binds):
   /// the client's invoicing settings (dcli).
   /// </summary>
   public class pdclirfat__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by every instance and filled on the first getCursors call. Later calls reuse it, so
      /// the SQL text is fixed for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01GX2;
            prmP01GX2 = new Object[] {
            new Object[] {"@AV8dclicod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P01GX2", "SELECT [dclicod], [dcliGrec], [dcliGeraNFfatura], [dcliEmiBloq], [dclidiasfat], [dclibco1], [dclipar42], [dclirefD3], [dcliPar52] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV8dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GX2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each buf entry is a one-element array, and slot 0 receives the column. Ordinals 1
               // to 9 follow the SELECT list, so buf[0] gets the key and buf[8] gets dcliPar52 as
               // a date.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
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
                  // Position 1 is @AV8dclicod, the only placeholder. parms[0] must be a boxed int
                  // or the cast throws.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
