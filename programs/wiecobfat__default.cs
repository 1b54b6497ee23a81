/*
 * Declares one query over a bank's dbcoi rows, sorted by instruction number, with the code that
 * binds the bank code and copies each row out. getCursors builds the static definition on its
 * first call and returns it as cursor 0, the index that setParameters and getResults switch on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wiecobfat (slips of the invoices): the
   /// bank's instruction lines (dbcoi) in instruction order.
   /// </summary>
   public class wiecobfat__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only once per process; later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmW008S2;
            prmW008S2 = new Object[] {
            new Object[] {"@AV7bco",SqlDbType.SmallInt,4,0}
            };
            def = new CursorDef[] {
               new CursorDef("W008S2", "SELECT [dbcoins], [dbcocod], [dbcoInome] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @AV7bco ORDER BY [dbcocod], [dbcoins] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW008S2,100,0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf must hold short[], short[] and string[] in that order, matching dbcoins,
               // dbcocod and dbcoInome.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the bank code; any other cursor number is ignored.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
