using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of 035's pveparamgc (an accounting parameter of a chart of accounts):
   /// the company's chart (demp.gcPMcod), then the parameter row of the chart (gcPlano) by its
   /// reduced code (gcPcontaR) or, failing that, by its account (gcPconta), as 035's pvegccontar
   /// reads them; results are read by buffer type.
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
          } ;
          Object[] prmP00BF3;
          prmP00BF3 = new Object[] {
          new Object[] {"@AV16gcPmcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12paramcod",SqlDbType.VarChar,20,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P00BF2", "SELECT TOP 1 [dempcod], [dempnome], [gcPMcod] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV14dempcod2 ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BF2,1, 0,false,true )
             ,new CursorDef("P00BF3", "SELECT [gcPcontaR], [gcPMcod], [gcPconta], [gcParCatrans], [gcParDforcod], [gcParDiaVencto], [gcParServico], [gcParCC], [gcParDepto], [gcPnat], [gcParHis] FROM [gcPlano] WITH (NOLOCK) WHERE [gcPMcod] = @AV16gcPmcod and [gcPcontaR] = @AV12paramcod ORDER BY [gcPMcod], [gcPcontaR] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BF3,100, 0,false,false )
             ,new CursorDef("P00BF4", "SELECT TOP 1 [gcPconta], [gcPMcod], [gcPcontaR], [gcParCatrans], [gcParDforcod], [gcParDiaVencto], [gcParServico], [gcParCC], [gcParDepto], [gcPnat], [gcParHis] FROM [gcPlano] WITH (NOLOCK) WHERE [gcPMcod] = @AV16gcPmcod and [gcPconta] = @AV12paramcod ORDER BY [gcPMcod], [gcPconta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BF3,1, 0,false,true )
          };
       }
    }

 }

}
