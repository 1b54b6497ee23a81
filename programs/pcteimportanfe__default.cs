/*
 * Builds one lookup that takes a company code and returns at most one row, and reads that row into
 * buffers. The row joins the company to its postal code, and the postal code's IBGE code to the
 * town record, through left joins, so a company whose postal code or IBGE code has no match still
 * yields a row. getCursors exposes the lookup as cursor 0. setParameters binds the code and
 * getResults copies the five columns out.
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
   /// Cursor definitions of pcteimportanfe (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the company (demp) with its postal code's town and state
   /// (dcep, dIBGE).
   /// </summary>
   public class pcteimportanfe__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the definitions are built on the first getCursors call and every
         // instance after that shares them.
         if ( def == null )
         {
            Object[] prmP01FE2;
            prmP01FE2 = new Object[] {
            new Object[] {"@AV39dempcod",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P01FE2", "SELECT TOP 1 T1.[dcepcod], T1.[dempcod], T3.[dufcod], T2.[dcepIBGE], T3.[dcepcid] FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV39dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FE2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result columns 1 to 5 go to buf[0] to buf[4] in SELECT order; each buffer must be
               // an array of exactly the cast type or the cast throws.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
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
                  // parms[0] must be a boxed short; unboxing any other numeric type to short
                  // throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
