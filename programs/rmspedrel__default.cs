/*
 * Defines the single statement of the error report and moves data across it. setParameters binds
 * the report code to its one placeholder. getResults copies each fetched row's four columns into
 * the caller's buffers in SELECT order. The definition is built once into a static array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of rmspedrel: the messages of one report code in tabtmp, in the order
   /// they were stored under their group keys.
   /// </summary>
   public class rmspedrel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The report runs this definition as cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on the first call only; later calls reuse the static array.
         if ( def == null )
         {
            // The report code is declared as Decimal(10,0), and setParameters binds it from a
            // long.
            Object[] prmP00RM2;
            prmP00RM2 = new Object[] {
            new Object[] {"@AV8codRelErros",SqlDbType.Decimal,10,0}
            };
            // Rows are sorted by txgr, then txref, then txref2; txref2 is used only for ordering
            // and is not selected.
            def= new CursorDef[] {
                 new CursorDef("P00RM2", "SELECT [txflag], [txgr], [txref], [txnome] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV8codRelErros ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RM2,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// rslt columns are 1-based, while buf slots are 0-based: column k goes to buf[k-1], and each
      /// value is written to element 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Unboxes parms[0] as long; a boxed value of any other type makes the cast throw
               // InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }

   }

}
