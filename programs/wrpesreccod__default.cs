/*
 * Holds the one query of the WRpesRecCOD panel. getCursors builds the shared definition,
 * setParameters binds the typed code, and getResults fills five one-element buffers per row, in
 * SELECT order.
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
   /// Cursor definitions of WRpesRecCOD (in no file; written from the buffers its initialize binds
   /// and the code its grid is loaded from): the clients (dcli) from the code typed on, by code.
   /// </summary>
   public class wrpesreccod__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built lazily, so all instances share one definition set.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW001P2;
            prmW001P2 = new Object[] {
            new Object[] {"@AV8dclicod",SqlDbType.Int,8,0}
            } ;
            // The >= on dclicod plus the ascending sort starts the list at the typed code. Typing
            // 1500 lists client 1500, if it exists, then every higher code in order. Typing 0
            // lists the whole table.
            def = new CursorDef[] {
                new CursorDef("W001P2", "SELECT [dclitipocre], [dclicgccpf], [dclidtnas], [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] >= @AV8dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW001P2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // dclicod is column 4 and lands in buf[3]. The two strings are read with lengths 18
               // and 40.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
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
                  // parms[0] must hold a boxed int, matching the Int declaration of @AV8dclicod.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
