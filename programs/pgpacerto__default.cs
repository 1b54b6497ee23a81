/*
 * Holds the four statements that adjust a fuel station's closing readings over a range of cash
 * boxes from CaixaI to caixaF. The two gpLan updates are bound from the caller's date, station and
 * box bounds. Cursor 2 walks one nozzle's gpLanLB rows in descending box order under update locks,
 * and cursor 3 writes readings to a row keyed by station, box and nozzle. The cursor number passed
 * to getResults and setParameters is the position in getCursors' array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of pgpacerto (Acerto de Encerrantes): cursor 0 re-dates the shifts (gpLan)
   /// of a station from a cash box on; cursor 1 marks the shifts of the box range for resending
   /// (gpLrpl 0); cursor 2 reads one pump's readings (gpLanLB) over the box range from the last box
   /// back, and cursor 3 writes a box's closing and opening readings.
   /// </summary>
   public class pgpacerto__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static and filled once by cursorDefinitions; all instances share it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00A82;
          prmP00A82 = new Object[] {
          new Object[] {"@AV17datacx",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV15destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV8CaixaI",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00A83;
          prmP00A83 = new Object[] {
          new Object[] {"@AV15destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV8CaixaI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV14caixaF",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00A84;
          prmP00A84 = new Object[] {
          new Object[] {"@AV15destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV8CaixaI",SqlDbType.Int,8,0} ,
          new Object[] {"@AV10gpBico",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV14caixaF",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00A85;
          prmP00A85 = new Object[] {
          new Object[] {"@gpLBencLT",SqlDbType.Decimal,14,3} ,
          new Object[] {"@gpLBencLtant",SqlDbType.Decimal,14,3} ,
          new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
          new Object[] {"@gpBico",SqlDbType.SmallInt,2,0}
          } ;
          // P00A82 has no upper bound, so every box of the station from CaixaI on gets the new
          // date, while P00A83 stops at caixaF. For example, CaixaI 100 and caixaF 105 re-date box
          // 100 and every later box, but reset gpLrpl only on boxes 100 to 105. P00A84 returns
          // caixaF first and CaixaI last, and its UPDLOCK keeps each row read locked for P00A85
          // until the transaction ends.
          def= new CursorDef[] {
              new CursorDef("P00A82", "UPDATE [gpLan] SET [gpLdata]=@AV17datacx  WHERE [destcod] = @AV15destcod and [gpLnrCx] >= @AV8CaixaI", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00A82)
             ,new CursorDef("P00A83", "UPDATE [gpLan] SET [gpLrpl]=0  WHERE [destcod] = @AV15destcod and [gpLnrCx] >= @AV8CaixaI and [gpLnrCx] <= @AV14caixaF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00A83)
             ,new CursorDef("P00A84", "SELECT [gpBico], [gpLnrCx], [destcod], [gpLBafe], [gpLBttcbLT], [gpLBencLT], [gpLBencLtant] FROM [gpLanLB] WITH (UPDLOCK) WHERE ([destcod] = @AV15destcod and [gpLnrCx] >= @AV8CaixaI) AND ([gpBico] = @AV10gpBico) AND ([gpLnrCx] <= @AV14caixaF) ORDER BY [destcod] DESC, [gpLnrCx] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00A84,1, 0,true,false )
             ,new CursorDef("P00A85", "UPDATE [gpLanLB] SET [gpLBencLT]=@gpLBencLT, [gpLBencLtant]=@gpLBencLtant  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx AND [gpBico] = @gpBico", GxErrorMask.GX_NOMASK,prmP00A85)
          };
       }
    }

    /// <summary>
    /// Only cursor 2 returns rows. Buffer positions follow the P00A84 select list, so buf[5] is
    /// gpLBencLT and buf[6] gpLBencLtant.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                return;
       }
    }

    /// <summary>
    /// Values follow each statement's placeholder order, not the key order: in case 0 the new date
    /// comes first, and in case 3 the two readings come before the key.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The nozzle, parms[2], sits between the two box bounds, just as @AV10gpBico sits
             // between them in prmP00A84.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 3 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
       }
    }

 }

}
