/*
 * Serves two read-only cursors by index, and getCursors must run first because it fills the shared
 * definitions. Cursor 0 takes a company code and returns at most one row: the company's settings
 * joined to the state of its address. Cursor 1 takes that company code plus a note number and
 * series and returns at most one note row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wnfecancela (written): the company's NF-e settings with the state of
   /// its address (as wnfecancelarede reads them), and the note to be cancelled.
   /// </summary>
   public class wnfecancela__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the definitions are built once and every later instance reuses them.
         if ( def == null )
         {
            Object[] prmW00CA2;
            prmW00CA2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW00CA3;
            prmW00CA3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV6fncod",SqlDbType.Int,9,0} ,
            new Object[] {"@AV7fnserie",SqlDbType.Char,3,0}
            };
            // Both queries read with NOLOCK and TOP 1. A row being written elsewhere may be read
            // mid-change, and only the first row in key order is returned.
            def= new CursorDef[] {
                new CursorDef("W00CA2", "SELECT TOP 1 T1.[dempNFserie], T1.[dempTipoAmb], T2.[dufcod], T1.[dempNFeVersao], T1.[demppar21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital], T1.[dempcgc] FROM [demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod] WHERE T1.[dempcod] = @AV8destcod ORDER BY T1.[dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CA2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("W00CA3", "SELECT TOP 1 [fnNFeID], [fnNFeNrRecibo], [fnPar62], [NfeLote] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV8destcod AND [fncod] = @AV6fncod AND [fnserie] = @AV7fnserie ORDER BY [destcod], [fncod], [fnserie]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CA3,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

   }

}
