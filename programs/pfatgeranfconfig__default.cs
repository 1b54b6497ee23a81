/*
 * Holds the SQL and the row mapping for three single-row lookups: a branch's invoicing settings,
 * its company with city and state data, and a company's site. Each query keeps only the first
 * match with TOP 1 and reads without locks. getResults and setParameters switch on the same cursor
 * index that getCursors assigns by position, 0 to 2.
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
   /// Cursor definitions of pfatgeranfconfig (in no file; written from the buffers it binds and the
   /// parameters of each call): the branch's invoicing settings (dest), its company (demp) with the
   /// company's city and state (dcep, dIBGE), and the site of the company a PAF key names.
   /// </summary>
   public class pfatgeranfconfig__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Creates the definitions once; the order of the array fixes the cursor numbers callers
         // use.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static and built on the first call, so every instance shares it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP008V2;
            Object[] prmP008V3;
            Object[] prmP008V4;
            // All three parameters are SmallInt, matching the short casts in setParameters.
            prmP008V2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP008V3 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP008V4 = new Object[] {
            new Object[] {"@AV37dempcodPAF",SqlDbType.SmallInt,4,0}
            } ;
            // P008V3 filters the company table with the same destcod parameter that P008V2 uses,
            // so the company sought has the same code as the branch. Its left joins keep the
            // company row even when no city or state row matches.
            def = new CursorDef[] {
                new CursorDef("P008V2", "SELECT TOP 1 [destcod], [destfan], [destCEstoq], [destGdup], [destNFitens], [destsomaDP], [destLoteNF], [destTxVA], [destAPpreco], [destVP101], [destSIC] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008V2, 1, 0,true,true )
               ,                new CursorDef("P008V3", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempnome], T3.[dufcod], T1.[dempTabPIS], T1.[dempTabPISaliq], T1.[dempTabCOFINSaliq], T1.[dempCSLL], T1.[dempICMS], T1.[dempinscmun], T1.[dempinv], T1.[dempmoeda], T1.[dempTipoAmb], T1.[dempSIC], T1.[dempNFeContigenciaDT], T1.[dempNFeContigenciaHs], T1.[dempNFeContigenciaJustif] FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV8destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008V3, 1, 0,true,true )
               ,                new CursorDef("P008V4", "SELECT TOP 1 [dempcod], [dempsite] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV37dempcodPAF ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008V4, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Eleven columns: the code, a 30-character name, eight short settings and a
               // one-character flag, written to slots 0 to 10 in that order.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  return;
               // The first two columns, the city code and dcepIBGE, are read as int, while the
               // company code is a short. Columns 16 and 17 are both read as dates, and column 18,
               // dempNFeContigenciaJustif, is read up to 256 characters.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 12);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((string[]) buf[13])[0] = rslt.getString(14, 1);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 256);
                  return;
               // Two columns: the company code and dempsite, read up to 50 characters.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each cursor takes one short parameter at position 1; if parms[0] holds any other type,
         // the cast throws.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
