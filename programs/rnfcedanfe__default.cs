using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of the written rnfcedanfe: 0 the issuer (demp), 1 the note (fnota with
   /// its consumer from dcli), 2 its items (fnotaP with the product's name and unit from mpro).
   /// </summary>
   public class rnfcedanfe__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01GU2;
            prmP01GU2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP01GU3;
            prmP01GU3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10fnserie",SqlDbType.Char,3,0}
            };
            Object[] prmP01GU4;
            prmP01GU4 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10fnserie",SqlDbType.Char,3,0}
            };
            def= new CursorDef[] {
                 new CursorDef("P01GU2", "SELECT TOP 1 [dempnome], [dempcgc], [dempinscest], [dempend], [dempEndNR], [dempbai] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod ORDER BY [dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GU2,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01GU3", "SELECT TOP 1 T1.[fndtemi], T1.[fnNFeID], T1.[fnNFeNrRecibo], T1.[fnNFeDataHRec], T1.[fnttnf], T2.[dclinome], T2.[dclicgccpf] FROM ([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV8destcod and T1.[fncod] = @AV9fncod and T1.[fnserie] = @AV10fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GU3,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P01GU4", "SELECT T1.[mprocod], T2.[mpronome], T2.[mumcod], T1.[fnpqtfat], T1.[fnpprliq], T1.[fnpprToT] FROM ([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV8destcod and T1.[fncod] = @AV9fncod and T1.[fnserie] = @AV10fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GU4,100,GxCacheFrequency.OFF ,false,false )
             };
         }
      }

   }

}
