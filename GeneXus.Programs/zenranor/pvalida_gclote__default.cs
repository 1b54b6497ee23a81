/*
 * Supplies the SQL, parameter layouts and value mapping for two cursors on gcloteC. Index 0 reads
 * rows matching a dempcod, gcLoteCmod and gcLoteCnr; index 1 inserts a row with those three key
 * values and gcLoteCpar01. The definitions live in a static array filled once, and setParameters
 * and getResults move values between the callers' object arrays and the database by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pvalida_gclote__default : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// Position in the returned array is the cursor index a caller passes: 0 is the read and 1 is
      /// the insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
       // def is static, so the definitions are built on the first call and then shared by every
       // instance.
       if ( def == null )
        {
          Object[] prmP00S72;
          prmP00S72 = new Object[] {
          new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV14xLoteAno",SqlDbType.Char,15,0} ,
          new Object[] {"@AV15mes",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP00S73;
          prmP00S73 = new Object[] {
          new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@gcLoteCmod",SqlDbType.Char,15,0} ,
          new Object[] {"@gcLoteCnr",SqlDbType.Decimal,10,0} ,
          new Object[] {"@gcLoteCpar01",SqlDbType.SmallInt,4,0}
          };
          // P00S72 reads WITH (NOLOCK), so it can see rows that other transactions have not
          // committed. P00S73 supplies only the three key columns and gcLoteCpar01, and fills
          // every other column with fixed constants.
          def= new CursorDef[] {
              new CursorDef("P00S72", "SELECT [gcLoteCnr], [gcLoteCmod], [dempcod], [gcLoteCobs], [gcLoteCpar02], [gcLoteCpar01] FROM [gcloteC] WITH (NOLOCK) WHERE [dempcod] = @AV10dempcod and [gcLoteCmod] = @AV14xLoteAno and [gcLoteCnr] = @AV15mes ORDER BY [dempcod], [gcLoteCmod], [gcLoteCnr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S72,1,0,false,true ),
              new CursorDef("P00S73", "INSERT INTO [gcloteC]([dempcod], [gcLoteCmod], [gcLoteCnr], [gcLoteCpar01], [gcLoteCdtIni], [gcLoteCdtFim], [gcLoteCclifor], [gcLoteCdtalt], [gcLoteCusr], [gcLoteCobs], [gcLoteCdoc], [gcLoteCpar02], [gcLoteCpar03], [gcLoteCcc], [gcLoteCfilial]) VALUES(@dempcod, @gcLoteCmod, @gcLoteCnr, @gcLoteCpar01, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00S73)
             };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Fills single-element buffers in SELECT order: buf[0] gets gcLoteCnr as a long and
              // buf[3] gets gcLoteCobs read with a length of 20.
              case 0 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((String[]) buf[1])[0] = rslt.getString(2, 15);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((String[]) buf[3])[0] = rslt.getString(4, 20);
                 ((int[]) buf[4])[0] = rslt.getInt(5);
                 ((short[]) buf[5])[0] = rslt.getShort(6);
                 break;
       }
    }

    public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
    {
       switch ( cursor )
       {
             // Positions follow the @ placeholders of P00S72. The caller must box the third value
             // as a short to match @AV15mes, or the cast throws InvalidCastException.
             case 0 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 stmt.SetParameter(3, (short)parms[2]);
                 break;
             // For the insert, the third value must be boxed as a long and the fourth as a short,
             // matching @gcLoteCnr and @gcLoteCpar01.
             case 1 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 stmt.SetParameter(3, (long)parms[2]);
                 stmt.SetParameter(4, (short)parms[3]);
                 break;
       }
    }
}

}
