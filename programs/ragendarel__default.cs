/*
 * Supplies the data access for the contact book listing. Cursor 0 reads one store's code and trade
 * name by store code, and cursor 1 reads every contact with its phones, area codes, notes,
 * activity, e-mail, site, name and code. getCursors builds the static definitions on first use and
 * wraps both in ForEachCursor objects. getResults copies each fetched row into the caller's
 * buffers by position, and setParameters binds the store code; cursor 1 takes no parameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of ragendarel (the contact book listing): the store's trade name (dest)
   /// and every contact (agenda), in code order.
   /// </summary>
   public class ragendarel__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UM2;
            prmP00UM2 = new Object[] {
            new Object[] {"@AV13destcod",SqlDbType.SmallInt,4,0}
            };
            // Empty because the contact query has no WHERE clause, which is also why setParameters
            // has no case for cursor 1.
            Object[] prmP00UM3;
            prmP00UM3 = new Object[] {
            };
            def= new CursorDef[] {
                 new CursorDef("P00UM2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV13destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UM2,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00UM3", "SELECT [agdtel3], [agdtel2], [agdddd3], [agdddd2], [agdddd1], [agdtel1], [agdobs], [agdativ], [agdemail], [agdsite], [agdnome], [agdcod] FROM [agenda] WITH (NOLOCK) ORDER BY [agdcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UM3,100,GxCacheFrequency.OFF ,false,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Buffer slots follow the SELECT column order, not the column names: buf[0] gets
               // agdtel3, buf[5] agdtel1, buf[6] the long text agdobs, and buf[11] the int code
               // agdcod. Changing the SELECT list means changing these slots and casts with it.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 4);
                  ((String[]) buf[3])[0] = rslt.getString(4, 4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 4);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((String[]) buf[6])[0] = rslt.getLongVarchar(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 30);
                  ((String[]) buf[8])[0] = rslt.getString(9, 100);
                  ((String[]) buf[9])[0] = rslt.getString(10, 100);
                  ((String[]) buf[10])[0] = rslt.getString(11, 40);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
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
                  // Binds the store code as a short at position 1. Any other cursor number leaves
                  // the switch with nothing bound.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
