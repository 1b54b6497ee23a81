/*
 * Gives the data layer four cursors in a fixed order: the cleanup delete, the locked lookup, the
 * stamp update and the insert. Only the lookup returns a row, so getResults has a single case.
 * setParameters binds each call's values by position and uses SetParameterDatetime for the
 * datetime columns. The definitions are created on the first getCursors call and kept in a static
 * array for all instances.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pserialpdv: the machines' sales-point numbers of a station in tabtmp
   /// (flag 9999990001, group = station, txref2 = number, txnome = machine): rows not seen for ten
   /// days are removed, the machine's row is found by its name and stamped, a new one inserted.
   /// </summary>
   public class pserialpdv__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 1 is the only ForEachCursor; 0, 2 and 3 run as statements.
         return new Cursor[] {
           new UpdateCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The build runs only while def is null, so every instance shares the first set of
         // definitions.
         if ( def == null )
         {
            Object[] prmP01H72;
            // The cutoff is the third value: every row of the flag and group whose txdt1 is
            // earlier is deleted, whatever its machine.
            prmP01H72 = new Object[] {
            new Object[] {"@AV16txFlag",SqlDbType.Decimal,10,0}
            ,new Object[] {"@AV17xDestcod",SqlDbType.Char,20,0}
            ,new Object[] {"@AV15txdt1",SqlDbType.DateTime,8,5}
            };
            Object[] prmP01H73;
            prmP01H73 = new Object[] {
            new Object[] {"@AV16txFlag",SqlDbType.Decimal,10,0}
            ,new Object[] {"@AV17xDestcod",SqlDbType.Char,20,0}
            ,new Object[] {"@AV12NomeMaquina",SqlDbType.Char,60,0}
            };
            Object[] prmP01H74;
            // The new time comes first and then all four key columns, so the caller passes back
            // txflag, txgr, txref and txref2 exactly as the lookup returned them.
            prmP01H74 = new Object[] {
            new Object[] {"@txdt1",SqlDbType.DateTime,8,5}
            ,new Object[] {"@txflag",SqlDbType.Decimal,10,0}
            ,new Object[] {"@txgr",SqlDbType.Char,20,0}
            ,new Object[] {"@txref",SqlDbType.Char,20,0}
            ,new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP01H75;
            prmP01H75 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0}
            ,new Object[] {"@txgr",SqlDbType.Char,20,0}
            ,new Object[] {"@txref",SqlDbType.Char,20,0}
            ,new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            ,new Object[] {"@txnome",SqlDbType.Char,60,0}
            ,new Object[] {"@txdt1",SqlDbType.DateTime,8,5}
            };
            // The lookup takes UPDLOCK, so the machine's row stays locked until the transaction
            // ends. Its cache frequency is OFF, so each call reads the table.
            def= new CursorDef[] {
                new CursorDef("P01H72", "DELETE FROM [tabtmp]  WHERE ([txflag] = @AV16txFlag and [txgr] = @AV17xDestcod) AND ([txdt1] < @AV15txdt1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01H72)
               ,new CursorDef("P01H73", "SELECT [txnome], [txgr], [txflag], [txref2], [txdt1], [txref] FROM [tabtmp] WITH (UPDLOCK) WHERE ([txflag] = @AV16txFlag and [txgr] = @AV17xDestcod) AND ([txnome] = @AV12NomeMaquina) ORDER BY [txflag], [txgr] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H73,1,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01H74", "UPDATE [tabtmp] SET [txdt1]=@txdt1  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01H74)
               ,new CursorDef("P01H75", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txnome], [txdt1]) VALUES(@txflag, @txgr, @txref, @txref2, @txnome, @txdt1)", GxErrorMask.GX_NOMASK,prmP01H75)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns arrive in select order: name at 60 characters, group at 20, flag and
               // number as longs, then the datetime, then txref at 20.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 60);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The flag is declared Decimal(10) but is unboxed from parms as a long, so a boxed
               // int there throws InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // Example: to stamp a found row, parms are {now, flag, group, txref, txref2}, with
               // the last four taken from the lookup's buffers 2, 1, 5 and 3.
               case 2 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // Values follow the INSERT's column order, ending with the datetime.
               case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  return;
         }
      }

   }

}
