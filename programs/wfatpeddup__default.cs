/*
 * Fetches what duplicating an order needs: the origin branch's name, the order to copy in caped
 * and the destination branch's name, as three cursors numbered 0 to 2 in array order. A cursor
 * number picks the same case in setParameters, which binds its keys, and in getResults, which
 * copies the row into the caller's single-element buffers. The definitions live in a static array
 * built once, so getCursors calls cursorDefinitions before reading def.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wfatpeddup (duplicate an order): the names of the origin and
   /// destination branches in dest and the order to copy in caped.
   /// </summary>
   public class wfatpeddup__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Null until the first getCursors call; after that every instance shares the same three
      /// definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00LW2;
            prmW00LW2 = new Object[] {
            new Object[] {"@AV5destcodO",SqlDbType.SmallInt,4,0}
            };
            // caped is matched on branch and order code together, in this order, and setParameters
            // case 1 must bind them in the same order.
            Object[] prmW00LW3;
            prmW00LW3 = new Object[] {
            new Object[] {"@AV5destcodO",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV14capcod",SqlDbType.Int,8,0}
            };
            Object[] prmW00LW4;
            prmW00LW4 = new Object[] {
            new Object[] {"@AV15destcodD",SqlDbType.SmallInt,4,0}
            };
            // Cursors 0 and 2 run the same dest query. Only the bound code differs: the origin
            // branch for 0 and the destination branch for 2.
            def= new CursorDef[] {
                new CursorDef("W00LW2", "SELECT TOP 1 [destcod], [destnome] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV5destcodO ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LW2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("W00LW3", "SELECT TOP 1 [capcod], [destcod], [capdtemi] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV5destcodO and [capcod] = @AV14capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LW3,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("W00LW4", "SELECT TOP 1 [destcod], [destnome] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV15destcodD ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LW4,1,GxCacheFrequency.OFF ,false,true )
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
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
                  return;
               // Order code, branch code and emission date arrive in SELECT order, so buf[0] is an
               // int, buf[1] a short and buf[2] a DateTime from getGXDate.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Position 1 takes the origin branch as a short and position 2 the order code as an
               // int; swapping them would throw InvalidCastException when unboxing.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
