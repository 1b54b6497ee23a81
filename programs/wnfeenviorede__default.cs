/*
 * Defines the two queries of wnfeenviorede: the note list for one company and series, and that
 * company's default series. Both definitions are built once into a static array and returned as
 * cursors 0 and 1, and the caller's buffers follow their column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wnfeenviorede (written): the company's notes of the series still to
   /// be authorised (any status but 100, not reversed, not voided, as wnfeenvio__default reads
   /// them) with their customer's name, and the company's series.
   /// </summary>
   public class wnfeenviorede__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The array is built once and shared by all instances through the static field.
         if ( def == null )
         {
            Object[] prmW00ER2;
            prmW00ER2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10serieNF",SqlDbType.Char,3,0}
            };
            Object[] prmW00ER3;
            prmW00ER3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            };
            // Company and series are exact matches with no optional filters, and the notes come
            // sorted by number within the company. A missing customer leaves the name empty
            // through the LEFT JOIN. TOP 1 reads at most one company row; when none matches, the
            // caller's series stays empty.
            def= new CursorDef[] {
                new CursorDef("W00ER2", "SELECT T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fndtemi], T1.[dclicod], T2.[dclinome], T1.[fnNFeCodStatus], T1.[fnNFeDescStatus], T1.[NfeLote], T1.[fnNFeID], T1.[fnped], T1.[fnttnf] FROM [fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod] WHERE T1.[destcod] = @AV9destcod AND T1.[fnserie] = @AV10serieNF AND T1.[fnlan05] < 5 AND T1.[fnNFeCodStatus] <> 100 AND T1.[fnSit019] = 0 ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00ER2,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("W00ER3", "SELECT TOP 1 [dempNFserie] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00ER3,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

   }

}
