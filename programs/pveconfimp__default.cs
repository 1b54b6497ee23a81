/*
 * Defines the single query that reads a site's printer settings from dest by site code and maps
 * its ten columns into caller-supplied buffers. The provider that uses this helper calls
 * getCursors to obtain the cursor, setParameters to bind the site code, and getResults to copy the
 * returned row into buffers. The order of those buffers must match the column order of the SELECT.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pveconfimp: the printer settings of a site (dest).
   /// </summary>
   public class pveconfimp__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once on the first getCursors call and then shared.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001L2;
            prmP001L2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                 new CursorDef("P001L2", "SELECT TOP 1 [destcod], [destImpConf], [destImpFis], [destImpECF], [destImpPR01], [destGav01], [destTcobLaser], [destTEF], [destMedidorTipo], [destPar27] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001L2,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Every column is read as a short except destImpConf, read at 60 characters, and
               // destPar27, read with getVarchar.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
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
                  // The site code is the only parameter and is bound as a short, matching
                  // @AV8destcod.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
