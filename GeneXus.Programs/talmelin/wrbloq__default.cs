/*
 * Holds the single SQL cursor reading dbcoi rows and moves its parameter and columns between
 * caller buffers and the database. getCursors builds the definition once; setParameters binds the
 * code before execution; getResults copies each fetched row into three arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class wrbloq__default : DataStoreHelperBase , IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances; filled lazily by cursorDefinitions on first use.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
      };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // For @AV7bco = 5, only rows with dbcocod 5 and dbcoins of 91 or more are returned.
            def = new CursorDef[] {
                new CursorDef("W00312", "SELECT [dbcoins], [dbcocod], [dbcoInome] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @AV7bco and [dbcoins] > 90 ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[] {new Object[] {"@AV7bco",SqlDbType.SmallInt,4,0}} , 100, 0, true, false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer order follows the SELECT list: buf[0] dbcoins, buf[1] dbcocod, buf[2]
               // dbcoInome read at length 65.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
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
                  // parms[0] must be a boxed short; a boxed int makes this unboxing cast throw
                  // InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
