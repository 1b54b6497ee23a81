using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pserialpdv (in no file; written from the buffers and parameters of
   /// pserialpdv.cs): the workstation slots are tabtmp rows of flag 9999990001, group = the
   /// establishment as text, txref2 = the slot, txnome = the machine, txdt1 = the date last seen;
   /// the purge of rows not seen since the cutoff, the machine's own rows, the refresh of their
   /// date and the insert of a new slot (a slot in use is a duplicate key: status 1).
   /// </summary>
   public class pserialpdv__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01H72;
            Object[] prmP01H73;
            Object[] prmP01H74;
            Object[] prmP01H75;
            prmP01H72 = new Object[] {
            new Object[] {"@AV16txFlag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV17xDestcod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV15txdt1",SqlDbType.DateTime,8,0}
            } ;
            prmP01H73 = new Object[] {
            new Object[] {"@AV16txFlag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV17xDestcod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV12NomeMaquina",SqlDbType.Char,100,0}
            } ;
            prmP01H74 = new Object[] {
            new Object[] {"@txdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            prmP01H75 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txnome",SqlDbType.Char,100,0} ,
            new Object[] {"@txdt1",SqlDbType.DateTime,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P01H72", "DELETE FROM [tabtmp]  WHERE [txflag] = @AV16txFlag and [txgr] = @AV17xDestcod and [txdt1] < @AV15txdt1", GxErrorMask.GX_NOMASK,prmP01H72)
               ,new CursorDef("P01H73", "SELECT [txnome], [txgr], [txflag], [txref2], [txdt1], [txref] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV16txFlag and [txgr] = @AV17xDestcod and [txnome] = @AV12NomeMaquina ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H73, 1, 0,true,true )
               ,new CursorDef("P01H74", "UPDATE [tabtmp] SET [txdt1]=@txdt1  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP01H74)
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
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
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
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  return;
         }
      }
   }

}
