/*
 * Defines the five SQL statements, by cursor index, that a procedure runs against the dcliFrota
 * and gobj tables, and moves values between those statements and the procedure's buffers. Cursors
 * 0 and 1 insert or update a dcliFrota row keyed by dclicod, dcliFtipoReg and dcliFplaca. Cursor 2
 * reads a gobj row by code under an update lock, and cursors 3 and 4 update or insert that row.
 * setParameters binds values to each statement by position and getResults copies the single
 * query's columns into the caller's buffers, so the value order in a caller's array must match the
 * parameter lists here.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class plockmodulos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexes 0 to 4 here must stay aligned with def and with the cursor numbers callers pass;
      /// only index 2 is a query.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[5];
         cursors[0] = new UpdateCursor(def[0]);
         cursors[1] = new UpdateCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         cursors[3] = new UpdateCursor(def[3]);
         cursors[4] = new UpdateCursor(def[4]);
         return cursors;
      }

      /// <summary>
      /// Built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter entries are name, SQL type, length and decimals. P00SH2 binds only these
            // seven columns and fills every other dcliFrota column with literal defaults.
            Object[] prmP00SH2;
            prmP00SH2 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,6,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,8,0} ,
            new Object[] {"@dcliFfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcliFdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFobs",SqlDbType.Char,500,0} ,
            new Object[] {"@dcliFpar04",SqlDbType.Char,20,0}
            };
            // P00SH3 lists the four SET values before the three key values, matching its SQL text,
            // so the caller's array order differs from the insert's.
            Object[] prmP00SH3;
            prmP00SH3 = new Object[] {
            new Object[] {"@dcliFpar04",SqlDbType.Char,20,0} ,
            new Object[] {"@dcliFdt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dcliFobs",SqlDbType.Char,500,0} ,
            new Object[] {"@dcliFfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,6,0} ,
            new Object[] {"@dcliFtipoReg",SqlDbType.Int,8,0} ,
            new Object[] {"@dcliFplaca",SqlDbType.Char,8,0}
            };
            // P00SH4's UPDLOCK hint holds an update lock on the gobj row it reads until the
            // transaction ends, so other transactions asking for the same lock wait before a
            // following update through cursor 3.
            Object[] prmP00SH4;
            prmP00SH4 = new Object[] {
            new Object[] {"@AV11modulo",SqlDbType.Char,15,0}
            };
            // Cursors 3 and 4 both take gobjpar4, gobjmodo and gobjCod, but in different orders:
            // the update puts the key last and the insert puts it first.
            Object[] prmP00SH5;
            prmP00SH5 = new Object[] {
            new Object[] {"@gobjpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@gobjmodo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@gobjCod",SqlDbType.Char,15,0}
            };
            Object[] prmP00SH6;
            prmP00SH6 = new Object[] {
            new Object[] {"@gobjCod",SqlDbType.Char,15,0} ,
            new Object[] {"@gobjmodo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@gobjpar4",SqlDbType.Char,20,0}
            };
            // The inserts set every column they are not given to an empty string, zero, or a fixed
            // date literal converted with style 112.
            def= new CursorDef[] {
                new CursorDef("P00SH2", "INSERT INTO [dcliFrota]([dclicod], [dcliFtipoReg], [dcliFplaca], [dcliFfrota], [dcliFdt], [dcliFobs], [dcliFpar04], [dcliFdtcontato], [dcliFmodelo], [dcliFmotor], [dcliFano], [dcliFativo], [dcliFpar20], [dcliFpar21], [dcliFpar22], [dcliFpar23], [dcliFpar24], [dcliFserie], [dcliFuf], [dcliFpar10], [dcliFpar11], [dcliFpar12], [dclIFpar13], [dcliFvei], [dcliFkm], [dcliFMedia], [dcliFRPL], [dcliFnomeO], [dcliFpar01], [dcliFpar02], [dcliFpar03], [dcliFtelefone1], [dcliFtelefone2], [dcliFemail]) VALUES(@dclicod, @dcliFtipoReg, @dcliFplaca, @dcliFfrota, @dcliFdt, @dcliFobs, @dcliFpar04, convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00SH2)
               ,new CursorDef("P00SH3", "UPDATE [dcliFrota] SET [dcliFpar04]=@dcliFpar04, [dcliFdt]=@dcliFdt, [dcliFobs]=@dcliFobs, [dcliFfrota]=@dcliFfrota  WHERE [dclicod] = @dclicod and [dcliFtipoReg] = @dcliFtipoReg and [dcliFplaca] = @dcliFplaca", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SH3)
               ,new CursorDef("P00SH4", "SELECT [gobjCod], [gobjpar4], [gobjmodo] FROM [gobj] WITH (UPDLOCK) WHERE [gobjCod] = @AV11modulo ORDER BY [gobjCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SH4,1,0,true,true )
               ,new CursorDef("P00SH5", "UPDATE [gobj] SET [gobjpar4]=@gobjpar4, [gobjmodo]=@gobjmodo  WHERE [gobjCod] = @gobjCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SH5)
               ,new CursorDef("P00SH6", "INSERT INTO [gobj]([gobjCod], [gobjmodo], [gobjpar4], [gobjdtalt], [gobjusr], [gobjobs], [gobjRPL], [gobjpar1], [gobjpar2], [gobjpar3], [gobjpar5], [gobjobs2], [gobjHis1], [gobjHis2], [gobjVr1], [gobjVr2], [gobjModulo], [gobjKeyMsia], [gobjPar60], [gobjPar61], [gobjPar62], [gobjPar63]) VALUES(@gobjCod, @gobjmodo, @gobjpar4, convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00SH6)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are copied in SELECT order (gobjCod as 15 characters, gobjpar4 as 20,
               // gobjmodo as a short) into buffers the caller must have allocated in that order
               // and with those types.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Each value must be boxed as exactly the type cast here, since unboxing an object
               // to a different value type throws InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Update of gobj: gobjpar4 and gobjmodo first, then the gobjCod key.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Insert of gobj: the gobjCod key first, then gobjmodo and gobjpar4.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
