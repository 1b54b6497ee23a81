/*
 * Supplies one read-only cursor, P019L2, that fetches dempcod, dempNFeImpressaoDigital and
 * demppar52 from demp for a single dempcod given as @AV8dempcod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of pnfelistacertificados (033): the company's registered certificate
   /// (thumbprint and its description).
   /// </summary>
   public class pnfelistacertificados__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the first getCursors call builds the definitions and every later instance in
      /// the process reuses them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP019L2;
            prmP019L2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            };
            // TOP 1 caps the result at one row even if several demp rows share the code.
            def= new CursorDef[] {
                new CursorDef("P019L2", "SELECT TOP 1 [dempcod], [dempNFeImpressaoDigital], [demppar52] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ORDER BY [dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019L2,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

   }

}
