/*
 * Holds four read-only cursors over gpBombasBico, gpBico, PelmeFen joined to gpBico, and
 * gpBombasLacre. It binds their typed parameters and unpacks each row into the caller's
 * one-element buffers. getCursors builds the static definition table on first use, and index i
 * selects def[i], case i of setParameters and case i of getResults. Parameters arrive in parms in
 * the order of each prm array and bind by position. Results land in buf in SELECT-list order, with
 * an extra bool slot after any column whose null state is kept.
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
   /// Cursor definitions of wpelmefentrocacpu (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the intervention's nozzle rows (gpBombasBico), a nozzle
   /// (gpBico), the order's fuelling (PelmeFen) with its nozzle, and the intervention's seal (gpBombasLacre).
   /// </summary>
   public class wpelmefentrocacpu__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// The field is static and assigned only when null, so the first call builds it for every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00VE2;
            Object[] prmW00VE3;
            Object[] prmW00VE4;
            Object[] prmW00VE5;
            // W00VE2 and W00VE5 take the same station, pump and sequence values in the same order.
            // They match gpBombasBico and gpBombasLacre on the same destcod, gpBombaCod and
            // gpBLcod columns.
            prmW00VE2 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23bomba",SqlDbType.Int,8,0} ,
            new Object[] {"@AV22seq",SqlDbType.Int,8,0}
            } ;
            prmW00VE3 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12gpBBbico",SqlDbType.SmallInt,4,0}
            } ;
            prmW00VE4 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedidoP",SqlDbType.Int,8,0}
            } ;
            prmW00VE5 = new Object[] {
            new Object[] {"@AV15destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23bomba",SqlDbType.Int,8,0} ,
            new Object[] {"@AV22seq",SqlDbType.Int,8,0}
            } ;
            // W00VE2 and W00VE4 scan in blocks of 100 rows, and W00VE3 and W00VE5 pass 1. W00VE4
            // inner-joins gpBico on both station and nozzle, so a PelmeFen row whose nozzle has no
            // gpBico row at that station is dropped.
            def = new CursorDef[] {
                new CursorDef("W00VE2", "SELECT [destcod], [gpBLcod], [gpBombaCod], [gpBBpedido], [gpBBencerranteAtual], [gpBBencerranteAnt], [gpBBbico] FROM [gpBombasBico] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [gpBombaCod] = @AV23bomba and [gpBLcod] = @AV22seq ORDER BY [destcod], [gpBombaCod], [gpBLcod], [gpBBbico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VE2, 100, 0,false,false )
               ,                new CursorDef("W00VE3", "SELECT [gpBico], [destcod], [gpBativo], [gpBombaCod], [gpBpdv] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [gpBico] = @AV12gpBBbico ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VE3, 1, 0,true,true )
               ,                new CursorDef("W00VE4", "SELECT TM1.[gpCOMdestcod], T2.[destcod], TM1.[gpCOMped], TM1.[gpBico], TM1.[gpCOMencerranteI], TM1.[gpCOMencerrante], T2.[gpBombaCod], T2.[gpBpdv] FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[gpCOMdestcod] AND T2.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV15destcod and TM1.[gpCOMped] = @AV28pedidoP ORDER BY TM1.[gpCOMdestcod], TM1.[gpCOMped], TM1.[gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VE4, 100, 0,false,false )
               ,                new CursorDef("W00VE5", "SELECT [gpBLcod], [gpBombaCod], [destcod], [gpBLlacre] FROM [gpBombasLacre] WITH (NOLOCK) WHERE [destcod] = @AV15destcod and [gpBombaCod] = @AV23bomba and [gpBLcod] = @AV22seq ORDER BY [destcod], [gpBombaCod], [gpBLcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00VE5, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // With station, pump and sequence fixed, nozzle rows arrive in gpBBbico order. The
               // two readings, gpBBencerranteAtual and gpBBencerranteAnt, land as decimals in
               // buf[4] and buf[5].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // wasNull(1) is asked right after getShort(1), so buf[1] tells whether gpBico came
               // back null. After that slot, buf[k] holds column k.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  return;
               // Two null flags are interleaved: buf[4] for gpBico and buf[6] for
               // gpCOMencerranteI. That pushes gpCOMencerrante to buf[7], and the T2 columns
               // gpBombaCod and gpBpdv to buf[8] and buf[9].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  return;
               // The column order here is gpBLcod, gpBombaCod, destcod, so the short destcod is
               // buf[2]. gpBLlacre is read as 20 characters.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
         }
      }

      /// <summary>
      /// Each value is unboxed with an exact cast. parms must therefore hold a boxed short for the
      /// station and nozzle and a boxed int for pump, sequence and order; a boxed value of any
      /// other type throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
