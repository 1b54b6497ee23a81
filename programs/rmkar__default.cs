/*
 * Builds the two statements the stock-card report reads with, once, into a static array.
 * getCursors returns them as cursor 0, the establishment lookup, and cursor 1, the scan of
 * movements. Both statements are keyed by the same establishment code.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rmkar (a product's stock card): the establishment's trade name (dest)
   /// and the product's stock movements of mkar at that establishment, with the product's name,
   /// pattern, unit, type, group and family (mpro, mtip, mgr, mfam), in the order of their dates.
   /// </summary>
   public class rmkar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns P00VG2 as cursor 0 and P00VG3 as cursor 1; the order of this list fixes those
      /// numbers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built by the first call and shared by every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VG2;
            prmP00VG2 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,3,0}
            };
            // P00VG3 binds the product code first and the establishment code second, the same
            // order as the placeholders in its WHERE clause.
            Object[] prmP00VG3;
            prmP00VG3 = new Object[] {
            new Object[] {"@AV24mprocod",SqlDbType.VarChar,15,0} ,
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,3,0}
            };
            // The movements are filtered on mkarest, not on a destcod column, and sorted by
            // mkardtlan within the product. The INNER JOIN to mpro drops movements whose product
            // has no row. The LEFT JOINs keep a movement even when its type, group or family is
            // missing, leaving those names null.
            def= new CursorDef[] {
                new CursorDef("P00VG2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV13destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VG2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00VG3", "SELECT T1.[mprocod], T1.[mkarest], T3.[mtipnome], T2.[mtipcod], T4.[mgrnome], T2.[mgrcod], T5.[mfamnome], T2.[mfamcod], T2.[mumcod], T2.[mproapli], T2.[mpronome], T1.[mkarqtde], T1.[mkarpar03], T1.[mkarclifor], T1.[mkarusr], T1.[mkarLote], T1.[dccdepto], T1.[dcccod], T1.[mkarlan05], T1.[mkartipolan], T1.[mkarestdes], T1.[mkarDepdes], T1.[mkarDep], T1.[mkarser], T1.[mkarhis1], T1.[mkardoc], T1.[mkarsis], T1.[mkarES], T1.[mkardtlan] FROM (((([mkar] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mtip] T3 WITH (NOLOCK) ON T3.[mtipcod] = T2.[mtipcod]) LEFT JOIN [mgr] T4 WITH (NOLOCK) ON T4.[mgrcod] = T2.[mgrcod]) LEFT JOIN [mfam] T5 WITH (NOLOCK) ON T5.[mfamcod] = T2.[mfamcod]) WHERE (T1.[mprocod] = @AV24mprocod) AND (T1.[mkarest] = @AV13destcod) ORDER BY T1.[mprocod], T1.[mkardtlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VG3,100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

   }

}
