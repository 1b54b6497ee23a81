/*
 * Holds the single cursor that wnfeinutilizarede's GXStart runs with the company code; because of
 * TOP 1, it returns at most one row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wnfeinutilizarede (written): the company's series, environment,
   /// state and CNPJ, as wnfecancela reads them.
   /// </summary>
   public class wnfeinutilizarede__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static and built on first use, so all instances share one definition. The INNER
         // JOIN to dcep means a company with no matching dcep row returns nothing, and the panel
         // then falls back to series "1".
         if ( def == null )
         {
            Object[] prmW00CI2;
            prmW00CI2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00CI2", "SELECT TOP 1 T1.[dempNFserie], T1.[dempTipoAmb], T2.[dufcod], T1.[dempcgc] FROM [demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod] WHERE T1.[dempcod] = @AV8destcod ORDER BY T1.[dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CI2,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

   }

}
