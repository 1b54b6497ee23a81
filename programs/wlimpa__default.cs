using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wlimpa (030 wlimpa.cs), from its buffers: W00AQ2 the cash registers
   /// of the grid (name, number), W00AQ3 the fuel products (unit "CB", as the other fuel
   /// readers select them) whose stock ledger is purged.
   /// </summary>
   public class wlimpa__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmW00AQ2;
            prmW00AQ2 = new Object[] {
            };
            Object[] prmW00AQ3;
            prmW00AQ3 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("W00AQ2", "SELECT [canome], [cacaixa] FROM [cacx] WITH (NOLOCK) ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AQ2,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("W00AQ3", "SELECT [mumcod], [mprocod], [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mumcod] = 'CB' ORDER BY [mumcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AQ3,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

   }

}
