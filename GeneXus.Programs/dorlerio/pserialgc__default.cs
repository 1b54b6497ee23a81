/*
 * Holds the SQL definitions and column mapping for six cursors over the dser and gcLan tables.
 * Cursors 0 to 2 read with an update lock, update and insert a dser row keyed by dserEst and
 * dserpar, which holds the dserserial value. Cursors 3 to 5 look up gcLan rows for one dempcod by
 * gcLnrlan, gcLloteContab or gcLpar52. The caller executes each cursor by its index in getCursors.
 * setParameters and getResults use the same index to bind arguments and unpack columns.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Cursors;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
 using System;
 using System.Data;
 using GeneXus.Application;
 using GeneXus.Procedure;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Data.Cursors;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Data.ADO;
 public class pserialgc__default : DataStoreHelperBase, IDataStoreHelper
 {
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      // Index 0 and indexes 3 to 5 return rows. Indexes 1 and 2 only write, which is why
      // getResults has no case for them.
      return new Cursor[] {
       new ForEachCursor(def[0])
       ,new UpdateCursor(def[1])
       ,new UpdateCursor(def[2])
       ,new ForEachCursor(def[3])
       ,new ForEachCursor(def[4])
       ,new ForEachCursor(def[5])
     };
  }

  /// <summary>
  /// The definitions are static and built lazily once, then shared by all instances.
  /// </summary>
  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
     if ( def == null )
     {
       Object[] prmP004G2;
       prmP004G2 = new Object[] {
       new Object[] {"@AV12dempcod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV9dserpar",SqlDbType.Char,15,0}
       } ;
       Object[] prmP004G3;
       // The update's parameter order is serial, dserEst, dserpar, following the placeholders in
       // the UPDATE text. The insert below uses a different order.
       prmP004G3 = new Object[] {
       new Object[] {"@dserserial",SqlDbType.Decimal,14,0} ,
       new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@dserpar",SqlDbType.Char,15,0}
       } ;
       Object[] prmP004G4;
       prmP004G4 = new Object[] {
       new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@dserpar",SqlDbType.Char,15,0} ,
       new Object[] {"@dserserial",SqlDbType.Decimal,14,0}
       } ;
       Object[] prmP004G5;
       prmP004G5 = new Object[] {
       new Object[] {"@AV12dempcod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV10dcodigo10",SqlDbType.Decimal,10,0}
       } ;
       Object[] prmP004G6;
       prmP004G6 = new Object[] {
       new Object[] {"@AV12dempcod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV10dcodigo10",SqlDbType.Decimal,10,0}
       } ;
       Object[] prmP004G7;
       prmP004G7 = new Object[] {
       new Object[] {"@AV12dempcod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV10dcodigo10",SqlDbType.Decimal,10,0}
       } ;
       def= new CursorDef[] {
           new CursorDef("P004G2", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @AV12dempcod and [dserpar] = @AV9dserpar ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004G2, 1,0,true,true )
          ,new CursorDef("P004G3", "UPDATE [dser] SET [dserserial]=@dserserial  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004G3)
          ,new CursorDef("P004G4", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial], [dsernome], [dserdtalt], [dserusr], [dserpar1], [dserpar2], [dserpar3], [dserpar4], [dserHis]) VALUES(@dserEst, @dserpar, @dserserial, '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP004G4)
          ,new CursorDef("P004G5", "SELECT [gcLnrlan], [dempcod], [gcLvrlan] FROM [gcLan] WITH (NOLOCK) WHERE [dempcod] = @AV12dempcod and [gcLnrlan] = @AV10dcodigo10 ORDER BY [dempcod], [gcLnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004G5, 1,0,false,true )
          ,new CursorDef("P004G6", "SELECT [gcLloteContab], [dempcod], [gcLvrlan], [gcLnrlan] FROM [gcLan] WITH (NOLOCK) WHERE [dempcod] = @AV12dempcod and [gcLloteContab] = @AV10dcodigo10 ORDER BY [dempcod], [gcLloteContab] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004G6, 100,0,false,false )
          ,new CursorDef("P004G7", "SELECT [gcLpar52], [dempcod], [gcLvrlan], [gcLnrlan] FROM [gcLan] WITH (NOLOCK) WHERE ([dempcod] = @AV12dempcod) AND ([gcLpar52] = @AV10dcodigo10) ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004G7, 100,0,false,false )
       };
    }
  }

  /// <summary>
  /// Columns are copied by position into the first slot of each typed buffer array. The array types
  /// must match what the caller allocated for that cursor.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           case 0 :
              ((String[]) buf[0])[0] = rslt.getString(1, 15);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((long[]) buf[2])[0] = rslt.getLong(3);
              break;
           case 3 :
              ((long[]) buf[0])[0] = rslt.getLong(1);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
              break;
           case 4 :
              ((long[]) buf[0])[0] = rslt.getLong(1);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
              ((long[]) buf[3])[0] = rslt.getLong(4);
              break;
           case 5 :
              ((long[]) buf[0])[0] = rslt.getLong(1);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
              ((long[]) buf[3])[0] = rslt.getLong(4);
              break;
     }
  }

  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           case 0 :
              // Cursor 0 binds the code and then the 15-character key, matching the order of its
              // WHERE clause.
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (String)parms[1]);
              break;
           case 1 :
              // The long serial goes first here and last in case 2, following each statement's
              // placeholder order.
              stmt.SetParameter(1, (long)parms[0]);
              stmt.SetParameter(2, (short)parms[1]);
              stmt.SetParameter(3, (String)parms[2]);
              break;
           case 2 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (String)parms[1]);
              stmt.SetParameter(3, (long)parms[2]);
              break;
           case 3 :
              // Cases 3 to 5 all bind the company code and then the ten-digit number as a long,
              // each against a different gcLan column.
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              break;
           case 4 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              break;
           case 5 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              break;
     }
  }

}

}
