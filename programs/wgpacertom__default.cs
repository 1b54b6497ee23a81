/*
 * Reads, for one station, one pump's reading lines over an inclusive range of box numbers, each
 * joined to the pump's price row and the box's date row. Because both joins are inner joins, a
 * reading with no matching gpBico or gpLan row is not returned. getCursors must run first, as it
 * builds the shared definition. setParameters then binds the four values in the order their
 * placeholders appear in the SQL, and getResults copies each fetched row's ten columns into the
 * caller's one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wgpacertom: one pump's readings (gpLanLB) per cash box of a station over
   /// a box range, with the pump's price (gpBico) and the box's date (gpLan), in box order.
   /// </summary>
   public class wgpacertom__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Fills the static def on first use. The cursor numbers that getResults and setParameters
         // switch on are positions in that array.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so it is built once and then shared by every instance.
       if ( def == null )
       {
          Object[] prmW00DI2;
          // The placeholders run station, first box, pump, last box, as they occur in the WHERE
          // clause. The pump therefore sits between the two ends of the range.
          prmW00DI2 = new Object[] {
          new Object[] {"@AV20destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV16nrCaixaI",SqlDbType.Int,8,0} ,
          new Object[] {"@gpBico",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV15nrCaixaF",SqlDbType.Int,8,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("W00DI2", "SELECT T1.[gpBico], T1.[gpLBencLtant], T1.[gpLBencLT], T1.[gpLBttcbLT], T1.[gpLBttcbVR], T1.[gpLBafe], T1.[destcod], T2.[gpBprven], T3.[gpLdata], T1.[gpLnrCx] FROM (([gpLanLB] T1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico]) INNER JOIN [gpLan] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[gpLnrCx] = T1.[gpLnrCx]) WHERE (T1.[destcod] = @AV20destcod and T1.[gpLnrCx] >= @AV16nrCaixaI) AND (T1.[gpBico] = @gpBico) AND (T1.[gpLnrCx] <= @AV15nrCaixaF) ORDER BY T1.[destcod], T1.[gpLnrCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00DI2,11, 0,false,false )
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
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
                ((int[]) buf[9])[0] = rslt.getInt(10) ;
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
                // The casts unbox, so each parms entry must hold exactly a short or an int. For
                // pump 3 and boxes 100 to 120 the array is {station, 100, (short)3, 120}. A first
                // box above the last returns no rows.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

 }

}
