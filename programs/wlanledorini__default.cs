using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wlanledorini (030 wlanledorini.cs), from its buffers and its call:
   /// the stored LANLEDOR.INI of a machine, the MICROdoc row of company AV5dempcod, machine
   /// (module) AV11IdMaq, code, type and sequence given.
   /// </summary>
   public class wlanledorini__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmW00T22;
            prmW00T22 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11IdMaq",SqlDbType.Char,20,0} ,
            new Object[] {"@AV25docEcodigo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AV28docEtipo",SqlDbType.Char,10,0} ,
            new Object[] {"@AV26docEseq",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00T22", "SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEusr], [docEnome], [docEextensao], [docEdata], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [docEmodulo] = @AV11IdMaq and [docEcodigo] = @AV25docEcodigo and [docEtipo] = @AV28docEtipo and [docEseq] = @AV26docEseq ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T22,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

   }

}
