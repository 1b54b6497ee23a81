/*
 * Defines eleven SQL statements on tables dest, dser and mpro and maps their parameters and result
 * columns by cursor index for a data store provider. getCursors builds the definitions once and
 * wraps each SELECT in a ForEachCursor and each INSERT, UPDATE or DELETE in an UpdateCursor. The
 * position in that array is the cursor number that getResults and setParameters switch on. Two
 * dser statements are read-then-write pairs: a SELECT WITH (UPDLOCK) on one dser key, followed by
 * an UPDATE of dserdtalt and dserusr on the same key.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class pdralario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are shared by all instances and built on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Position n holds definition P00EO(n+2); for example, cursor 4 is the UPDATE P00EO6. The
         // cursor class must match the statement kind, with ForEachCursor for reads and
         // UpdateCursor for writes.
         Cursor[] ckillCursors = new Cursor[] { new ForEachCursor(def[0]), new ForEachCursor(def[1]), new UpdateCursor(def[2]), new ForEachCursor(def[3]), new UpdateCursor(def[4]), new ForEachCursor(def[5]), new UpdateCursor(def[6]), new UpdateCursor(def[7]), new ForEachCursor(def[8]), new UpdateCursor(def[9]), new ForEachCursor(def[10]) };
         return ckillCursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EO2;
            prmP00EO2 = new Object[] {
            new Object[] {"@AV49lojaBase",SqlDbType.SmallInt,2,0}
            };
            Object[] prmP00EO3;
            prmP00EO3 = new Object[] {
            new Object[] {"@AV48dserpar",SqlDbType.Char,15,0}
            };
            // Only the three key fields are INSERT parameters, and the remaining dser columns get
            // literal defaults written into the SQL.
            Object[] prmP00EO4;
            prmP00EO4 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0} ,
            new Object[] {"@dserserial",SqlDbType.Decimal,14,0}
            };
            // An empty parameter list goes with a statement whose filter is literal in the SQL,
            // such as the RPL-ENV key.
            Object[] prmP00EO5;
            prmP00EO5 = new Object[] {
            };
            // UPDATE parameters follow SET order and then key order: dserdtalt, dserusr, dserEst,
            // dserpar.
            Object[] prmP00EO6;
            prmP00EO6 = new Object[] {
            new Object[] {"@dserdtalt",SqlDbType.DateTime,10,8} ,
            new Object[] {"@dserusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP00EO7;
            prmP00EO7 = new Object[] {
            new Object[] {"@AV48dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP00EO8;
            prmP00EO8 = new Object[] {
            new Object[] {"@dserdtalt",SqlDbType.DateTime,10,8} ,
            new Object[] {"@dserusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP00EO9;
            prmP00EO9 = new Object[] {
            };
            Object[] prmP00EO10;
            prmP00EO10 = new Object[] {
            new Object[] {"@AV49lojaBase",SqlDbType.SmallInt,2,0}
            };
            Object[] prmP00EO11;
            prmP00EO11 = new Object[] {
            };
            Object[] prmP00EO12;
            prmP00EO12 = new Object[] {
            };
            // P00EO2 and P00EO10 both skip the base store and keep dest rows whose destPar40 is 0,
            // but only P00EO2 also requires destcod > 0. P00EO9 zeroes dserpar2 for every store-0
            // key starting with RPL-, and P00EO11 deletes the RPL-CLOSE key.
            def= new CursorDef[] {
                new CursorDef("P00EO2", "SELECT [destPar40], [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE ([destcod] > 0) AND ([destcod] <> @AV49lojaBase) AND ([destPar40] = 0) ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EO2,100,0,true,false )
               ,new CursorDef("P00EO3", "SELECT [dserpar], [dserEst], [dserserial] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 0 and [dserpar] = @AV48dserpar ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EO3,1,0,false,true )
               ,new CursorDef("P00EO4", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial], [dsernome], [dserdtalt], [dserusr], [dserpar1], [dserpar2], [dserpar3], [dserpar4], [dserHis]) VALUES(@dserEst, @dserpar, @dserserial, '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP00EO4)
               ,new CursorDef("P00EO5", "SELECT [dserpar], [dserEst], [dserserial], [dserdtalt], [dserusr] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = 0 and [dserpar] = 'RPL-ENV' ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EO5,1,0,true,true )
               ,new CursorDef("P00EO6", "UPDATE [dser] SET [dserdtalt]=@dserdtalt, [dserusr]=@dserusr  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EO6)
               ,new CursorDef("P00EO7", "SELECT [dserpar], [dserEst], [dserserial], [dserdtalt], [dserusr] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = 0 and [dserpar] = @AV48dserpar ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EO7,1,0,true,true )
               ,new CursorDef("P00EO8", "UPDATE [dser] SET [dserdtalt]=@dserdtalt, [dserusr]=@dserusr  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EO8)
               ,new CursorDef("P00EO9", "UPDATE [dser] SET [dserpar2]=0  WHERE ([dserEst] = 0) AND (SUBSTRING([dserpar], 1, 4) = 'RPL-') AND ([dserpar2] > 0)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EO9)
               ,new CursorDef("P00EO10", "SELECT [destcod], [destPar40], [destfan] FROM [dest] WITH (NOLOCK) WHERE ([destcod] <> @AV49lojaBase) AND ([destPar40] = 0) ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EO10,100,0,true,false )
               ,new CursorDef("P00EO11", "DELETE FROM [dser]  WHERE [dserEst] = 0 and [dserpar] = 'RPL-CLOSE'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EO11)
               ,new CursorDef("P00EO12", "SELECT [mproRPLb], [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mproRPLb] = 7 ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EO12,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case fills the buffers in the SELECT's column order; the write cursors 2, 4, 6, 7
         // and 9 return no rows and have no case.
         switch ( cursor )
         {
               // Cursor 0 reads destPar40, destcod, destfan, while cursor 8 reads destcod,
               // destPar40, destfan, so their buffer positions differ although both read dest.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // dserserial is a decimal of 14 digits in the parameter list and is read here as a
               // long.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Cursors 3 and 5 share one layout, and the dserdtalt and dserusr they read are the
               // columns the paired UPDATE rewrites.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // Reads mproRPLb, then mprocod as a 15-character string.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
         }
      }

      /// <summary>
      /// Binds values by position from parms in the order the SQL placeholders appear, and cursors
      /// without placeholders have empty cases.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // INSERT key: store, parameter name and serial, cast as short, string and long.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 3 :
                  return;
               case 4 :
                  // The date-time goes through SetParameterDatetime, then user, store and
                  // parameter name follow in SET and WHERE order.
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 7 :
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 9 :
                  return;
               case 10 :
                  return;
         }
      }

   }

}
