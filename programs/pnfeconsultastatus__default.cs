/*
 * Supplies one read-only cursor to the GeneXus data layer. getCursors first makes sure the shared
 * static definition exists, then wraps it as cursor 0, which fetches at most one company row by
 * its dempcod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of pnfeconsultastatus (036 bpaf_pdv.cs): the company's NF-e settings and
   /// the IBGE code and state of its address (dcep).
   /// </summary>
   public class pnfeconsultastatus__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP00RM2;
            prmP00RM2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            };
            // The INNER JOIN means a company whose dcepcod has no dcep row returns nothing at all,
            // rather than a row with empty address fields. TOP 1 caps the result at one row.
            def= new CursorDef[] {
                new CursorDef("P00RM2", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempNFserie], T1.[dempTipoAmb], T2.[dufcod], T1.[dempNFeVersao], T1.[demppar21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital] FROM [demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod] WHERE T1.[dempcod] = @AV9destcod ORDER BY T1.[dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RM2,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

   }

}
