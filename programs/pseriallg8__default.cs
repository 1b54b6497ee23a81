using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pseriallg8: a named counter of a station in dser (serial, par1, par2,
   /// par4, history), read, saved ("G") or inserted when missing.
   /// </summary>
   public class pseriallg8__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP009W2;
            prmP009W2 = new Object[] {
            new Object[] {"@AV8dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV9dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP009W4;
            prmP009W4 = new Object[] {
            new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            ,new Object[] {"@dserpar1",SqlDbType.Decimal,10,0}
            ,new Object[] {"@dserpar2",SqlDbType.Decimal,10,0}
            ,new Object[] {"@dserpar4",SqlDbType.VarChar,60,0}
            ,new Object[] {"@dserHis",SqlDbType.VarChar,1000,0}
            ,new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP009W6;
            prmP009W6 = new Object[] {
            new Object[] {"@AV8dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV9dserpar",SqlDbType.Char,15,0}
            };
            Object[] prmP009W7;
            prmP009W7 = new Object[] {
            new Object[] {"@dserEst",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dserpar",SqlDbType.Char,15,0}
            ,new Object[] {"@dserserial",SqlDbType.Decimal,12,0}
            ,new Object[] {"@dserpar1",SqlDbType.Decimal,10,0}
            ,new Object[] {"@dserpar2",SqlDbType.Decimal,10,0}
            ,new Object[] {"@dserpar4",SqlDbType.VarChar,60,0}
            ,new Object[] {"@dserHis",SqlDbType.VarChar,1000,0}
            };
            def= new CursorDef[] {
                new CursorDef("P009W2", "SELECT TOP 1 [dserpar], [dserEst], [dserserial], [dserpar1], [dserpar2], [dserpar4], [dserHis] FROM [dser] WITH (UPDLOCK) WHERE [dserEst] = @AV8dserEst and [dserpar] = @AV9dserpar ORDER BY [dserEst], [dserpar] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009W2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P009W4", "UPDATE [dser] SET [dserserial]=@dserserial, [dserpar1]=@dserpar1, [dserpar2]=@dserpar2, [dserpar4]=@dserpar4, [dserHis]=@dserHis  WHERE [dserEst] = @dserEst AND [dserpar] = @dserpar", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009W4)
               ,new CursorDef("P009W6", "SELECT TOP 1 [dserpar], [dserEst], [dserserial], [dserpar1], [dserpar2], [dserpar4], [dserHis] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = @AV8dserEst and [dserpar] = @AV9dserpar ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009W6,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P009W7", "INSERT INTO [dser]([dserEst], [dserpar], [dserserial], [dserpar1], [dserpar2], [dserpar4], [dserHis]) VALUES(@dserEst, @dserpar, @dserserial, @dserpar1, @dserpar2, @dserpar4, @dserHis)", GxErrorMask.GX_NOMASK,prmP009W7)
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
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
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
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  return;
         }
      }

   }

}
