/*
 * Looks up one client's name by its code in the dcli table. getCursors builds the single
 * ForEachCursor, setParameters binds the code to @AV8dclicod, and getResults copies dclinome into
 * the caller's buffer.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class tdcliocorrencias__default : DataStoreHelperBase, IDataStoreHelper
   {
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
         // The static array is filled once and then shared by every instance, so later calls skip
         // this block.
         if ( def == null )
         {
            Object[] prmP00TC2;
            prmP00TC2 = new Object[] {
            new Object[] {"@AV8dclicod",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00TC2", "SELECT [dclinome] FROM [dcli] WHERE [dclicod] = @AV8dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TC2, 1,0,true,true )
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
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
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
                  // parms[0] must hold a boxed int, because unboxing to int fails for any other
                  // type, short included.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
      }
   }

}

}
