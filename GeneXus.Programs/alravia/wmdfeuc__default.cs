/*
 * Defines the single read cursor W016G2 over the MDFeUC table, binding its parameters and reading
 * its columns. getCursors builds the definitions once into the static def array and wraps def[0]
 * in a ForEachCursor. setParameters binds six filter values in order, and getResults copies the
 * ten selected columns into the caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace GeneXus.Programs {
public class wmdfeuc__default : DataStoreHelperBase, IDataStoreHelper
{
   private static CursorDef[] def;
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      Cursor[] cursors = new Cursor[1];
      cursors[0] = new ForEachCursor(def[0]);
     return cursors;
   }

   private void cursorDefinitions( )
   {
      // def is static and built only while null, so all instances share one definition.
      if ( def == null )
      {
         Object[] prmW016G2;
         // The parameter order here matches the @ placeholders in the WHERE clause and the
         // SetParameter positions 1 to 6.
         prmW016G2 = new Object[] {
         new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV7MDFcod",SqlDbType.Int,9,0} ,
         new Object[] {"@AV11MDFserie",SqlDbType.Char,3,0} ,
         new Object[] {"@AV9MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV15MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
         new Object[] {"@AV17MDFUTtpUnidTransp",SqlDbType.SmallInt,1,0}
         };
         // Filters on dempcod, MDFcod, MDFserie, MDFIDFSeq and both MDFUT values but not on
         // MDFLDcMunDescarga, which is only selected. The NOLOCK hint reads without shared locks,
         // and FAST 14 asks SQL Server to return the first 14 rows quickly.
         def= new CursorDef[] {
             new CursorDef("W016G2", "SELECT [MDFLDcMunDescarga], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFIDFSeq], [MDFserie], [MDFcod], [dempcod], [MDFUCqtdRat], [MDFUCidUnidCarga], [MDFUCtpUnidCarga] FROM [MDFeUC] WITH (NOLOCK) WHERE ([dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV11MDFserie) AND ([MDFIDFSeq] = @AV9MDFIDFSeq) AND ([MDFUTidUnidTransp] = @AV15MDFUTidUnidTransp) AND ([MDFUTtpUnidTransp] = @AV17MDFUTtpUnidTransp) ORDER BY [dempcod], [MDFcod], [MDFserie]  OPTION (FAST 14)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016G2, 14, 0,true,false )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Buffer slot n receives SELECT column n+1. Strings are read at fixed widths: 20 for
            // both id columns and 3 for MDFserie.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 20);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 3);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
               ((string[]) buf[8])[0] = rslt.getString(9, 20);
               ((short[]) buf[9])[0] = rslt.getShort(10);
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
               // parms must hold short, int, string, short, string, short in that order; unboxing
               // a value of another type throws InvalidCastException.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               break;
      }
   }

}
}
