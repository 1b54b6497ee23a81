/*
 * Fetches the one register row matching a station code and register number, for a maintenance
 * header. getCursors builds the static definition on its first call. setParameters binds the two
 * keys in placeholder order, and getResults copies the eight columns into the caller's arrays.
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
   /// Cursor definition of wgpcaixag (in no file; written from the buffers and parameters of
   /// wgpcaixag.cs): the register (gpLan) of the branch by its number, for the header of the
   /// register's maintenance window.
   /// </summary>
   public class wgpcaixag__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmW01B92;
            prmW01B92 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W01B92", "SELECT [destcod], [gpLnrCx], [gpLpdv], [gpLdrep], [gpLTurno], [gpLobs], [gpLfech], [gpLdata] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B92, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns map to buf in SELECT order: station, number, gpLpdv and gpLdrep as
               // numbers; gpLTurno and gpLfech as one character each; gpLobs up to 80 characters;
               // and gpLdata as a date.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 80);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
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
                  // The station is unboxed as a short and the register as an int. A register boxed
                  // as a long, for instance, throws InvalidCastException rather than converting.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
