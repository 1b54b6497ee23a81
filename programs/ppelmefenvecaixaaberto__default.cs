/*
 * Holds two read-only lookups: one register row of gpLan chosen by station (destcod), register
 * number and sales point, and one user row of dusr by user code. getCursors builds the shared
 * definitions and returns one ForEachCursor per query. The caller then binds keys through
 * setParameters and copies each fetched row into its one-element buffers through getResults. Both
 * methods switch on the same cursor index: 0 for P00NV2 and 1 for P00NV3.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of ppelmefenvecaixaaberto: the register (shift) of the station and sales
   /// point in gpLan by its number, and the user's attendant (dusrRepB) in dusr.
   /// </summary>
   public class ppelmefenvecaixaaberto__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Call this before any fetch. It makes sure the static definitions exist, then wraps each
      /// one so that its array position is the cursor index used below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Built once and shared by every instance; the null check in cursorDefinitions keeps later
      /// calls from rebuilding it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00NV2;
            prmP00NV2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV12nrcaixa",SqlDbType.Int,8,0}
            ,new Object[] {"@AV14pdv",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00NV3;
            prmP00NV3 = new Object[] {
            new Object[] {"@AV18usr",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00NV2", "SELECT TOP 1 [gpLfech], [gpLpdv], [gpLnrCx], [destcod], [gpLdata], [gpLcaixaD], [gpLdtFecha], [gpLdrep] FROM [gpLan] WITH (NOLOCK) WHERE ([destcod] = @AV9destcod and [gpLnrCx] = @AV12nrcaixa) AND ([gpLpdv] = @AV14pdv) ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NV2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00NV3", "SELECT TOP 1 [dusrcod], [dusrnome], [dusrRepB] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV18usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NV3,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Each buf entry is a caller-owned one-element array, and element 0 is overwritten, so
      /// buf[k] takes column k+1. gpLfech is read as a single character, gpLdata as a date only,
      /// and gpLdtFecha with its time part.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 50);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      /// <summary>
      /// Keys are bound by position in the order the WHERE clause names them. For cursor 0,
      /// parms[0..2] are station, register number and sales point.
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
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
