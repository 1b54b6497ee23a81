/*
 * Fetches the rows of MDFeUCL that match one full key: company, manifest number, series, document
 * sequence, transport unit type and id, and load unit id and type. getCursors sets up the single
 * shared definition. setParameters binds the eight keys, and getResults copies each row, including
 * MDFUCnLacre, into the caller's buffers.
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
   /// Cursor definitions of wmdfeucl (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the load units (MDFeUCL) of a transport unit.
   /// </summary>
   public class wmdfeucl__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first call and then reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW016H2;
            // Entry order here fixes the SQL parameter ordinals, and it differs from the order of
            // the columns in the SELECT. setParameters follows this list, not the column list.
            prmW016H2 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV7MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9MDFIDFSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19MDFUTtpUnidTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16MDFUTidUnidTransp",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12MDFUCidUnidCarga",SqlDbType.Char,20,0} ,
            new Object[] {"@AV15MDFUCtpUnidCarga",SqlDbType.SmallInt,4,0}
            } ;
            // MDFLDcMunDescarga is returned but not filtered, so rows from every town under this
            // key come back. With no ORDER BY, they arrive in no set order.
            def = new CursorDef[] {
                new CursorDef("W016H2", "SELECT [MDFLDcMunDescarga], [MDFUCtpUnidCarga], [MDFUCidUnidCarga], [MDFUTidUnidTransp], [MDFUTtpUnidTransp], [MDFIDFSeq], [MDFserie], [MDFcod], [dempcod], [MDFUCnLacre] FROM [MDFeUCL] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV11MDFserie and [MDFIDFSeq] = @AV9MDFIDFSeq and [MDFUTtpUnidTransp] = @AV19MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV16MDFUTidUnidTransp and [MDFUCidUnidCarga] = @AV12MDFUCidUnidCarga and [MDFUCtpUnidCarga] = @AV15MDFUCtpUnidCarga ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016H2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slot order follows the SELECT: the town comes first and MDFUCnLacre last, read as
               // a string of width 20.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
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
                  // Types must match the boxed values exactly. The short keys sit at positions 0,
                  // 3, 4 and 7, the strings at 2, 5 and 6, and the int at 1.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  return;
         }
      }
   }

}
