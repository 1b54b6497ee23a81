/*
 * Gives rmdfedamdf the SQL, binding and reading code for two cursors, numbered by their place in
 * getCursors. Cursor 0 takes the DAMDFE fields of one MDFe row chosen by dempcod, MDFcod and
 * MDFserie. Cursor 1 takes dempnome and dempcgc of the company. The caller runs cursor 1, then
 * cursor 0; setParameters binds the values of each run, and getResults fills one buffer set.
 */
using System;
using System.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of rmdfedamdf (in no file): the manifest (MDFe) by company, number and
   /// series; the company's name.
   /// </summary>
   public class rmdfedamdf__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Static, built on the first getCursors call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmR01DA2;
            // setParameters binds these entries in this order: company, number, series; the series
            // is Char(3).
            prmR01DA2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10MDFserie",SqlDbType.Char,3,0}
            } ;
            Object[] prmR01DA3;
            prmR01DA3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Both select by equality with no ORDER BY; the caller reads only the first row of
            // each.
            def = new CursorDef[] {
                new CursorDef("R01DA2", "SELECT [MDFID], [MDFdhEmi], [MDFUFIni], [MDFUFFim], [MDFnrRecibo], [MDFqCTe], [MDFqNFe], [MDFvCarga], [MDFqCarga], [MDFMRplaca], [MDFMRCnome1], [MDFMRCcpf1], [MDFinfCpl] FROM [MDFe] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV9MDFcod and [MDFserie] = @AV10MDFserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR01DA2, 1, 0,true,true )
               ,new CursorDef("R01DA3", "SELECT [dempnome], [dempcgc] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR01DA3, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n goes to element 0 of buf[n-1]; the types read here (varchar, date-time,
               // long, short, decimal) must match the arrays in b0 of rmdfedamdf.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  return;
               // dempcgc comes back as a long.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

      /// <summary>
      /// Both cursors take the company code at position 1; only cursor 0 also binds number and
      /// series, at positions 2 and 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         stmt.SetParameter(1, (short)parms[0]);
         if ( cursor == 0 )
         {
            stmt.SetParameter(2, (int)parms[1]);
            stmt.SetParameter(3, (string)parms[2]);
         }
      }
   }
}
