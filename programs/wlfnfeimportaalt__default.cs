/*
 * Checks whether a typed product code exists in mpro. getCursors gives the caller one forward-only
 * cursor over def[0], setParameters binds the typed code to it, and getResults copies the code it
 * finds back into the caller's buffer.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wlfnfeimportaalt: the product (mpro) typed.
   /// </summary>
   public class wlfnfeimportaalt__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// It is static, so cursorDefinitions builds it on the first getCursors call and every
      /// instance then shares it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01CE2;
            prmW01CE2 = new Object[] {
            new Object[] {"@AVproduto",SqlDbType.Char,15,0}
            };
            def= new CursorDef[] {
                 new CursorDef("W01CE2", "SELECT TOP 1 [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AVproduto ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01CE2,1,GxCacheFrequency.OFF ,true,true )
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
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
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
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
         }
      }

   }

}
