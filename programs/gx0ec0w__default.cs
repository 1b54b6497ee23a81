using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of the pick list gx0ec0w (in no file; written from the buffers it binds and the
   /// three filters it hands over, each padded with "%"): the NCM codes (mncm) by code, genre and name.
   /// </summary>
   public class gx0ec0w__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmW00U42;
            prmW00U42 = new Object[] {
            new Object[] {"@lV5cmproNCM",SqlDbType.Char,13,0} ,
            new Object[] {"@lV7cmproNCMgenero",SqlDbType.Char,2,0} ,
            new Object[] {"@lV13mproNCMnome",SqlDbType.Char,500,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00U42", "SELECT [mproNCMipi], [mproNCMusr], [mproNCMdtalt], [mproNCMnome], [mproNCMativo], [mproNCMgenero], [mproNCMex], [mproNCM] FROM [mncm] WITH (NOLOCK) WHERE ([mproNCM] like @lV5cmproNCM) AND ([mproNCMgenero] like @lV7cmproNCMgenero) AND ([mproNCMnome] like @lV13mproNCMnome) ORDER BY [mproNCM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00U42, 1, 0,true,true )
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
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 500);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((string[]) buf[7])[0] = rslt.getString(8, 13);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
