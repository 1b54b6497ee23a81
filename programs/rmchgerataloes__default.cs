/*
 * Defines the single cursor rmchgerataloes reads: the cheques in CGcopia for one bank and account,
 * with number, status, value and payee. getCursors builds the definition, setParameters binds the
 * two keys, and getResults copies each row into the caller's buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of rmchgerataloes: the cheques (CGcopia) of one bank and account by number.
   /// </summary>
   public class rmchgerataloes__default : DataStoreHelperBase, IDataStoreHelper
   {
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
         // def is static, so the definition is built on the first call only and shared by every
         // later instance.
         if ( def == null )
         {
            Object[] prmP00RT2;
            prmP00RT2 = new Object[] {
            new Object[] {"@AV8dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9cccon",SqlDbType.Int,8,0}
            };
            // Since the WHERE clause fixes the bank and the account, the ORDER BY leaves the rows
            // sorted by cgcheque alone.
            def= new CursorDef[] {
                new CursorDef("P00RT2", "SELECT [cgcheque], [cgsta], [cgvrlan], [cgbenef] FROM [CGcopia] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod and [cccon] = @AV9cccon ORDER BY [dbcocod], [cccon], [cgcheque] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RT2,100,GxCacheFrequency.OFF ,false,false )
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
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 40) ;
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
                  // parms must hold a boxed short and then a boxed int, in that order, because
                  // unboxing to any other type throws.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
