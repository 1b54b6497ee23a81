/*
 * Defines one read-only SQL Server query over the fmsg table, along with the code that feeds it
 * parameters and unpacks its rows. getCursors first builds the shared cursor definitions, then
 * returns a ForEachCursor over them. setParameters binds the seven lower bounds before execution,
 * and getResults copies each fetched row into typed buffers supplied by the caller. The parameter
 * order in setParameters and the column order in getResults must match the SQL text exactly.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using com.genexus;
using com.genexus.distributed;
using System.Data;
namespace GeneXus.Programs {
   public class gx0cp0w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
    public ICursor[] getCursors( )
    {
       // Must run before def[0] is read, because def stays null until the first call builds it.
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
     };
  }

  /// <summary>
  /// Shared by every instance and built once; all later calls reuse the same array.
  /// </summary>
  private static CursorDef[] def;

  private void cursorDefinitions( )
  {
    if ( def == null )
     {
       Object[] prmW00LJ2;
       // Each entry gives name, SQL type, size and scale, in the same order as the placeholders in
       // the query text.
       prmW00LJ2 = new Object[] {
       new Object[] {"@AV5cfmDestcod",SqlDbType.SmallInt,2,0} ,
       new Object[] {"@AV6cfmcod",SqlDbType.Int,6,0} ,
       new Object[] {"@AV7cfmvalor",SqlDbType.Decimal,12,0} ,
       new Object[] {"@AV8cfmpar1",SqlDbType.Int,8,0} ,
       new Object[] {"@AV9cfmRPL",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV10cfmdtalt",SqlDbType.DateTime,10,8} ,
       new Object[] {"@AV11cfmusr",SqlDbType.SmallInt,4,0}
       };
       // Every filter is an inclusive lower bound: fmcod >= 100 keeps rows with fmcod 100 and
       // above. Rows come sorted by fmDestcod then fmcod. NOLOCK reads without taking shared
       // locks, and FAST 9 asks the optimizer to return the first nine rows quickly.
       def= new CursorDef[] {
           new CursorDef("W00LJ2", "SELECT [fmusr], [fmdtalt], [fmRPL], [fmpar1], [fmvalor], [fmcod], [fmDestcod] FROM [fmsg] WITH (NOLOCK) WHERE ([fmDestcod] >= @AV5cfmDestcod and [fmcod] >= @AV6cfmcod) AND ([fmvalor] >= @AV7cfmvalor) AND ([fmpar1] >= @AV8cfmpar1) AND ([fmRPL] >= @AV9cfmRPL) AND ([fmdtalt] >= @AV10cfmdtalt) AND ([fmusr] >= @AV11cfmusr) ORDER BY [fmDestcod], [fmcod]  OPTION (FAST 9)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00LJ2, 9, GxCacheFrequency.OFF, true, false )
       };
    }
 }
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // The buffer order follows the SELECT list, so buf[0] gets fmusr from column 1 and
          // buf[6] gets fmDestcod from column 7.
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((int[]) buf[3])[0] = rslt.getInt(4);
             ((long[]) buf[4])[0] = rslt.getLong(5);
             ((int[]) buf[5])[0] = rslt.getInt(6);
             ((short[]) buf[6])[0] = rslt.getShort(7);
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
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (int)parms[1]);
             // fmvalor is declared Decimal(12,0) but bound as a long; with scale 0 there is no
             // fraction to drop, and twelve digits fit in a long.
             stmt.SetParameter(3, (long)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             stmt.SetParameter(5, (short)parms[4]);
             stmt.SetParameterDatetime(6, (DateTime)parms[5]);
             stmt.SetParameter(7, (short)parms[6]);
             return;
    }
 }

}

}
