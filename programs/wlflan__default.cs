/*
 * Two reads keyed by the same company code. Cursor 0 joins the company to its CEP row and that
 * CEP's IBGE row to return the company data and its state (dufcod). Cursor 1 lists the ECF rows
 * whose ECFdestcod equals the company code. The static def array is built once, and getCursors
 * wraps it in new ForEachCursor objects in index order 0 and 1, the same indexes used by
 * getResults and setParameters.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wlflan (in no file; written from the buffers its initialize binds and
   /// the parameters of each call): the company typed with its CEP's IBGE city and state
   /// (W00G92) and the serial numbers of its ECF printers (W00G93).
   /// </summary>
   public class wlflan__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static and shared, built when first found null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00G92;
            Object[] prmW00G93;
            // Both cursors use the same parameter name but have separate arrays, so each statement
            // binds its own value from its own parms.
            prmW00G92 = new Object[] {
            new Object[] {"@AV6dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00G93 = new Object[] {
            new Object[] {"@AV6dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // W00G92 uses inner joins, so a company whose CEP or IBGE row is missing returns no
            // row at all, and TOP 1 caps it at one row; W00G93 orders by ECFSeq within the
            // company, so serials come back in sequence order.
            def = new CursorDef[] {
                new CursorDef("W00G92", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempnome], T1.[dempSIC], T1.[dempsimples], T3.[dufcod] FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV6dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G92, 1, 0,true,true )
               ,                new CursorDef("W00G93", "SELECT [ECFSeq], [ECFdestcod], [ECFNrSerie] FROM [ECF] WITH (NOLOCK) WHERE [ECFdestcod] = @AV6dempcod ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G93, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Both cases bind parms[0] as a boxed short to parameter 1.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
