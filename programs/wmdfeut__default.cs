/*
 * Reads the transport unit rows of MDFeUT that belong to one fiscal document sequence of a
 * manifest. getCursors builds the static definition once. setParameters binds company, number,
 * series and sequence, and getResults copies each row into the caller's buffers.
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
   /// Cursor definitions of wmdfeut (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the transport units (MDFeUT) of a fiscal document of the manifest.
   /// </summary>
   public class wmdfeut__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW016C2;
            prmW016C2 = new Object[] {
            new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV7MDFcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11MDFserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9MDFIDFSeq",SqlDbType.SmallInt,4,0}
            } ;
            // MDFLDcMunDescarga is returned but not part of the filter, so units of every town
            // under this sequence are read. Without ORDER BY, the server decides their order.
            def = new CursorDef[] {
                new CursorDef("W016C2", "SELECT [MDFLDcMunDescarga], [MDFIDFSeq], [MDFserie], [MDFcod], [dempcod], [MDFUTqtdRat], [MDFUTidUnidTransp], [MDFUTtpUnidTransp] FROM [MDFeUT] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV11MDFserie and [MDFIDFSeq] = @AV9MDFIDFSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016C2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // MDFUTqtdRat arrives as a decimal in slot 5, and the unit id as a string of width
               // 20 in slot 6.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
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
                  // The sequence at ordinal 4 must be boxed as short, as declared in the parameter
                  // list.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }
   }

}
