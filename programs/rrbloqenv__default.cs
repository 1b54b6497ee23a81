/*
 * Defines four cursors over branches and clients, with clients joined to dcep and dIBGE for their
 * postal code and city. Cursor 0 checks one branch. Cursor 1 lists by name every client with
 * dcliETdp = 1 and takes no parameters. Cursor 2 reads the clients with the code AV9clii, and
 * cursor 3 reads the single client with the code AV10clif. Each client row carries both the
 * dcliend group and the cob group of address columns, and getResults maps them in SELECT order.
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
   /// Cursor definitions of rrbloqenv (envelopes of the slips): the branch, the clients whose slip
   /// label is due (dcliETdp 1) with their addresses, or the clients of the codes asked for.
   /// </summary>
   public class rrbloqenv__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Filled only while null, so every instance reuses the same static definitions.
         if ( def == null )
         {
            Object[] prmP015J2;
            prmP015J2 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP015J3;
            // Empty list because cursor 1 has no placeholders. For the same reason, setParameters
            // has no case 1 and binds nothing for it.
            prmP015J3 = new Object[] {
            };
            Object[] prmP015J4;
            prmP015J4 = new Object[] {
            new Object[] {"@AV9clii",SqlDbType.Int,8,0}
            };
            Object[] prmP015J5;
            prmP015J5 = new Object[] {
            new Object[] {"@AV10clif",SqlDbType.Int,8,0}
            };
            // Every client cursor uses inner joins, so a client whose dcepcod has no dcep row, or
            // whose postal code has no dIBGE row, appears in none of them. Cursor 2 fetches up to
            // 100 rows per round trip, while cursor 3 is limited to one row with TOP 1.
            def= new CursorDef[] {
                new CursorDef("P015J2", "SELECT TOP 1 [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015J2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P015J3", "SELECT T2.[dcepIBGE], T1.[dcliETdp], T1.[dclidtnas], T1.[dclicod], T1.[dcliendCobCompl], T1.[dcliendcobNR], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob], T1.[dcliendCompl], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dclinome] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dcliETdp] = 1 ORDER BY T1.[dclinome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015J3,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P015J4", "SELECT T2.[dcepIBGE], T1.[dclicod], T1.[dcliaval], T1.[dcliend], T1.[dclibai], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclinome] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV9clii ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015J4,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P015J5", "SELECT TOP 1 T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dcliaval], T1.[dcliend], T1.[dclibai], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV10clif ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015J5,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only destcod comes back, which is the same value that was bound.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // dclidtnas is read with getGXDateTime, which keeps the time part. Address text
               // uses getVarchar, which takes no width, and dcliETdp arrives as a short.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((String[]) buf[10])[0] = rslt.getVarchar(11);
                  ((String[]) buf[11])[0] = rslt.getVarchar(12);
                  ((String[]) buf[12])[0] = rslt.getVarchar(13);
                  ((String[]) buf[13])[0] = rslt.getVarchar(14);
                  ((String[]) buf[14])[0] = rslt.getVarchar(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((String[]) buf[16])[0] = rslt.getVarchar(17);
                  ((String[]) buf[17])[0] = rslt.getVarchar(18);
                  ((String[]) buf[18])[0] = rslt.getVarchar(19);
                  return;
               // Here dcliaval is column 3 and dclinome is the last column, so buf[13] holds the
               // name.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((String[]) buf[6])[0] = rslt.getVarchar(7);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((String[]) buf[11])[0] = rslt.getVarchar(12);
                  ((String[]) buf[12])[0] = rslt.getVarchar(13);
                  ((String[]) buf[13])[0] = rslt.getVarchar(14);
                  return;
               // Same columns as cursor 2 but with dclinome moved to column 3. This shifts
               // dcliaval to buf[3], dcepcod to buf[6], and every later field up by one from
               // cursor 2's layout.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((String[]) buf[10])[0] = rslt.getVarchar(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((String[]) buf[12])[0] = rslt.getVarchar(13);
                  ((String[]) buf[13])[0] = rslt.getVarchar(14);
                  return;
         }
      }

      /// <summary>
      /// Only cursors 0, 2 and 3 take a value. Cursor 1, or any other index, falls through without
      /// binding anything.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
