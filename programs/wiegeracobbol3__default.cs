/*
 * Provides five SQL Server lookups for a client, a mailing list and a cost-centre department, plus
 * two identical bank lists, with the code that binds inputs and reads rows. getCursors builds the
 * static definitions once, and each cursor number then selects the matching case in setParameters
 * and getResults. Cursors that return the same shape of row share one branch through C# case
 * fall-through. A change to one query's columns therefore also affects the cursor it shares a
 * branch with.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wiegeracobbol3 (slips): the client by code (dcli), the mailing list by
   /// code (dmd), the cost centre and department (dccd), and the banks for the bank list (dbco,
   /// cursors 3 and 4).
   /// </summary>
   public class wiegeracobbol3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Built once, on first use, and reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Client and mailing-list codes are Int parameters, unlike the SmallInt codes the
            // other cursors use.
            Object[] prmW00F92;
            prmW00F92 = new Object[] {
            new Object[] {"@AV46dclicod",SqlDbType.Int,6,0}
            };
            Object[] prmW00F93;
            prmW00F93 = new Object[] {
            new Object[] {"@AV52dclimd",SqlDbType.Int,6,0}
            };
            Object[] prmW00F94;
            prmW00F94 = new Object[] {
            new Object[] {"@AV43cc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV44depto",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW00F95;
            prmW00F95 = new Object[] {
            };
            Object[] prmW00F96;
            prmW00F96 = new Object[] {
            };
            // The two bank lists take no parameters and pass 0 where the other cursors pass 1 in
            // the same argument position.
            def = new CursorDef[] {
                new CursorDef("W00F92", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV46dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00F92,1,0,true,true )
               ,new CursorDef("W00F93", "SELECT [dmdcod], [dmdnome] FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @AV52dclimd ORDER BY [dmdcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00F93,1,0,true,true )
               ,new CursorDef("W00F94", "SELECT [dccdepto], [dcccod], [dccdnome] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @AV43cc and [dccdepto] = @AV44depto ORDER BY [dcccod], [dccdepto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00F94,1,0,true,true )
               ,new CursorDef("W00F95", "SELECT [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) ORDER BY [dbconome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00F95,0,0,true,false )
               ,new CursorDef("W00F96", "SELECT [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) ORDER BY [dbconome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00F96,0,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 both return an Int code and a name read at width 40, so they fill
               // the same two slots.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // Department, cost centre, then a name read at width 30 rather than the 40 used for
               // the client rows.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
               // Both bank-list cursors land here, and the bank name is read at width 30.
               case 3 :
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds one Int code from parms[0]: the client code for cursor 0, the mailing-list
               // code for cursor 1.
               case 0 :
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // parms[0] goes to dcccod and parms[1] to dccdepto; swapping them looks up a
               // different department or none.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
