using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wnfeenviaremail2 (025 Wnfeenviaremail2.cs; in no file, written from
   /// its buffers and execute parameters): the supplier (dfor) whose billing e-mail replaces the
   /// client's address.
   /// </summary>
   public class wnfeenviaremail2__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmW00VB2;
            prmW00VB2 = new Object[] {
            new Object[] {"@AV17dclicod",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                 new CursorDef("W00VB2", "SELECT TOP 1 [dforcod], [dforend], [dforemailpag] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV17dclicod ORDER BY [dforcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VB2,1,GxCacheFrequency.OFF ,false,true )
             };
         }
      }

   }

}
