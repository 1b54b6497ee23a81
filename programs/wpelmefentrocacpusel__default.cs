/*
 * Holds one read-only cursor that joins PelmeFen to gpBico and returns one station's rows whose
 * nozzle belongs to the given pump and whose gpCOMbico equals the literal 96. Rows come in
 * gpCOMped order. The definition is built once into a static table, setParameters binds station
 * then pump by position, and getResults spreads each row over eleven buffers, two of them null
 * flags.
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
   /// Cursor definitions of wpelmefentrocacpusel (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the pump's test readings (PelmeFen, nozzle 96) with their
   /// nozzle (gpBico).
   /// </summary>
   public class wpelmefentrocacpusel__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00VF2;
            prmW00VF2 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16bomba",SqlDbType.Int,8,0}
            } ;
            // The pump filter applies to T2.gpBombaCod. The inner join therefore also drops
            // PelmeFen rows whose gpBico has no gpBico row at that station.
            def = new CursorDef[] {
                new CursorDef("W00VF2", "SELECT T2.[destcod], TM1.[gpCOMdestcod], TM1.[gpCOMbico], T2.[gpBombaCod], TM1.[gpCOMped], TM1.[gpCOMencerrante], TM1.[gpCOMencerranteI], TM1.[gpCOMbicoD], TM1.[gpBico] FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[gpCOMdestcod] AND T2.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV15destcod and T2.[gpBombaCod] = @AV16bomba and TM1.[gpCOMbico] = 96 ORDER BY TM1.[gpCOMdestcod], TM1.[gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VF2, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[7] flags a null gpCOMencerranteI and buf[10] a null gpBico. gpCOMbicoD is
               // read as 20 characters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 20);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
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
                  // The station must arrive as a boxed short and the pump as a boxed int, in the
                  // order of @AV15destcod and @AV16bomba.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
