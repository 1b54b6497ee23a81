using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pveparamgc, written from its buffers and execute calls: the company's
   /// account plan (demp), then the plan's parameter row (gcPlano) by its reduced account code,
   /// else by its account code, for the plan and code handed in.
   /// </summary>
   public class pveparamgc__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00BF2;
            prmP00BF2 = new Object[] {
            new Object[] {"@AV14dempcod2",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00BF3;
            prmP00BF3 = new Object[] {
            new Object[] {"@AV16gcPmcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12paramcod",SqlDbType.VarChar,20,0}
            };
            Object[] prmP00BF4;
            prmP00BF4 = new Object[] {
            new Object[] {"@AV16gcPmcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12paramcod",SqlDbType.VarChar,20,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00BF2", "SELECT TOP 1 [dempcod], [dempnome], [gcPMcod] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV14dempcod2 ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00BF2,1,0,false,true )
               ,new CursorDef("P00BF3", "SELECT [gcPcontaR], [gcPMcod], [gcPconta], [gcParCatrans], [gcParDforcod], [gcParDiaVencto], [gcParServico], [gcParCC], [gcParDepto], [gcPnat], [gcParHis] FROM [gcPlano] WITH (NOLOCK) WHERE ([gcPMcod] = @AV16gcPmcod) AND ([gcPcontaR] = @AV12paramcod) ORDER BY [gcPMcod], [gcPcontaR] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00BF3,100,0,false,false )
               ,new CursorDef("P00BF4", "SELECT TOP 1 [gcPconta], [gcPMcod], [gcPcontaR], [gcParCatrans], [gcParDforcod], [gcParDiaVencto], [gcParServico], [gcParCC], [gcParDepto], [gcPnat], [gcParHis] FROM [gcPlano] WITH (NOLOCK) WHERE ([gcPMcod] = @AV16gcPmcod) AND ([gcPconta] = @AV12paramcod) ORDER BY [gcPMcod], [gcPconta] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00BF4,1,0,false,true )
            };
         }
      }

   }

}
