/*
 * Defines cursor W01CD2 and moves its data both ways. setParameters binds the CNPJ value, the
 * SELECT reads the demp rows with that dempcgc in dempcod order, and getResults copies each
 * fetched row into the caller's buffers. getCursors must run first, because it builds the static
 * definition that the other two methods refer to as cursor 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wcbxnfedemp: the companies (demp) with the CNPJ given, by code.
   /// </summary>
   public class wcbxnfedemp__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call of any instance and shared by every
      /// instance after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01CD2;
            prmW01CD2 = new Object[] {
            new Object[] {"@AV8dempcgc",SqlDbType.Decimal,14,0}
            };
            def= new CursorDef[] {
                 new CursorDef("W01CD2", "SELECT [dempcod], [dempnome], [dempsimples] FROM [demp] WITH (NOLOCK) WHERE [dempcgc] = @AV8dempcgc ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01CD2,100,GxCacheFrequency.OFF ,false,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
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
                  // parms[0] must hold a boxed long, because unboxing a boxed int or decimal
                  // throws InvalidCastException.
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }

   }

}
