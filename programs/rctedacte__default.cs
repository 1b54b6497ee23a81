/*
 * Defines the two lookups behind printing one CT-e: the CT-e row found by company, number and
 * series, and the company's dempnome and dempcgc. getCursors builds the static definitions once
 * and returns them in index order, so cursor 0 is the CT-e and cursor 1 the company, both in
 * getResults and in setParameters. Each fetched value goes into element 0 of the typed array the
 * caller placed at the matching slot of buf, and a wrong array type there makes the cast throw.
 */
using System;
using System.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rctedacte (in no file): the CT-e (CTe) by company, number and series;
   /// the company's name.
   /// </summary>
   public class rctedacte__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Static and filled on first use, so every instance shares the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR01DC2;
            prmR01DC2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,3,0}
            } ;
            Object[] prmR01DC3;
            prmR01DC3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Both statements filter on @AV8dempcod as their first parameter, which lets
            // setParameters bind it once for either cursor.
            def = new CursorDef[] {
                new CursorDef("R01DC2", "SELECT [CTEid], [CTEdhEmi], [CTEUFIni], [CTEUFFim], [CTeNrRecibo], [CTExMunIni], [CTExMunFim], [CTEvPrestVTPrest], [CTEicmsvICMS], [CTEremxNome], [CTEdestxNome], [CTEtomadorxNome], [CTEmodal] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR01DC2, 1, 0,true,true )
               ,new CursorDef("R01DC3", "SELECT [dempnome], [dempcgc] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR01DC3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Values arrive in SELECT order; CTeNrRecibo is read as a long and the two money
               // columns as decimals, so those slots of buf must hold long and decimal arrays.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  return;
               // dempcgc is read with getLong, so slot 1 must be a long array.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The company code is parameter 1 of both statements, so it is bound before the cursor is
         // checked; any cursor other than 0 gets only this one.
         stmt.SetParameter(1, (short)parms[0]);
         // Only the CT-e query also filters by number and series, and parms[2] must be a string.
         if ( cursor == 0 )
         {
            stmt.SetParameter(2, (int)parms[1]);
            stmt.SetParameter(3, (string)parms[2]);
         }
      }
   }
}
