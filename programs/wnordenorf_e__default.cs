/*
 * Defines ten read-only SQL Server queries over dcli, caped, NordeNor, NordeNorD, mcp, rdoc and
 * dtra, and the code that binds their parameters and reads back their rows. getCursors builds the
 * shared def table once and wraps each entry in a ForEachCursor. A cursor's position in that array
 * is the number that setParameters and getResults switch on. For each run the caller first binds
 * values through setParameters, then getResults copies every fetched row into the typed
 * one-element arrays in buf. For any one number, the SELECT column list, the prm array and both
 * switch cases must stay in step.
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
   /// Cursor definitions of wnordenorf_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wnordenorf_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns a new array, but every ForEachCursor wraps the same static CursorDef, so
      /// def[i] here is cursor number i in the two switches below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         };
      }

      /// <summary>
      /// Static, so every instance of the helper shares one table of definitions, built only on the
      /// first cursorDefinitions call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Null only before the first call; after that the existing definitions are reused
         // unchanged.
         if ( def == null )
         {
            Object[] prmW01AF2;
            Object[] prmW01AF3;
            Object[] prmW01AF4;
            Object[] prmW01AF5;
            Object[] prmW01AF6;
            Object[] prmW01AF7;
            Object[] prmW01AF8;
            Object[] prmW01AF9;
            Object[] prmW01AF10;
            Object[] prmW01AF11;
            // Each entry gives a parameter name, SqlDbType, length and scale. The value
            // setParameters binds at a position goes to the entry at that position, so each name
            // must match a placeholder in its query text.
            prmW01AF2 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmW01AF3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // W01AF4 also matches caped's dclicod, so a caped row whose dclicod differs from the
            // bound value returns nothing even when destcod and capcod match.
            prmW01AF4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmW01AF5 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmW01AF6 = new Object[] {
            new Object[] {"@AV13calcp",SqlDbType.SmallInt,4,0}
            } ;
            prmW01AF7 = new Object[] {
            new Object[] {"@AV21capdoctipo",SqlDbType.Char,20,0}
            } ;
            prmW01AF8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmW01AF9 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmW01AF10 = new Object[] {
            new Object[] {"@AV209dtracod",SqlDbType.Int,8,0}
            } ;
            prmW01AF11 = new Object[] {
            new Object[] {"@AV57dclicod",SqlDbType.Int,8,0}
            } ;
            // The argument after each prm array is 1 for the key lookups (W01AF2, 3, 6, 7, 10, 11)
            // and 100 for the multi-row reads (W01AF4, 5, 8, 9), and the two trailing flags follow
            // the same split. Every read carries WITH (NOLOCK), so it takes no shared locks and
            // can see rows that other transactions have not committed. W01AF4 uses inner joins, so
            // a caped row with no dcli match or no NordeNorD rows yields nothing. W01AF5, 8 and 9
            // read the same NordeNor rows in mpsseq order and differ only in the columns they
            // return.
            def = new CursorDef[] {
                new CursorDef("W01AF2", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AF2, 1, 0,true,true )
               ,                new CursorDef("W01AF3", "SELECT [dclicod], [capTPgp], [capTP], [capdtemi] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AF3, 1, 0,true,true )
               ,                new CursorDef("W01AF4", "SELECT TM1.[destcod], TM1.[capcod], TM1.[dclicod], TM1.[capTPgp], TM1.[capTP], T2.[dclinome], TM1.[capdtemi], T3.[mtsDoc], T3.[mtsDoctipo], T3.[mtsDocVr], T3.[mtsDocVen], T3.[mtsDocHis] FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) INNER JOIN [NordeNorD] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[destcod] AND T3.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod and TM1.[dclicod] = @dclicod ORDER BY TM1.[destcod], TM1.[capcod], T3.[mtsDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AF4, 100, 0,false,false )
               ,                new CursorDef("W01AF5", "SELECT [destcod], [capcod], [capXrep2], [mpsseq] FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AF5, 100, 0,false,false )
               ,                new CursorDef("W01AF6", "SELECT [mcpcod], [mcpnome], [mcp20], [mcp19], [mcp1], [mcpDocTipo] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @AV13calcp ORDER BY [mcpcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AF6, 1, 0,true,true )
               ,                new CursorDef("W01AF7", "SELECT [rdoctipo], [rdocdesc], [rdocTEF], [rdocECF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV21capdoctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AF7, 1, 0,true,true )
               ,                new CursorDef("W01AF8", "SELECT [destcod], [capcod], [capXgrade], [mpsCod], [mpsseq] FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AF8, 100, 0,false,false )
               ,                new CursorDef("W01AF9", "SELECT [mpsseq], [destcod], [capcod], [capXgrade] FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AF9, 100, 0,false,false )
               ,                new CursorDef("W01AF10", "SELECT [dtracod], [dtranome] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV209dtracod ORDER BY [dtracod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AF10, 1, 0,true,true )
               ,                new CursorDef("W01AF11", "SELECT [destcod], [dclicod], [dclinome], [dcliTcob] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV57dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AF11, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor number cursor into buf. Each slot is a one-element typed
      /// array that the caller owns, and rslt reads by 1-based ordinal, so slot k receives column
      /// k+1 of the SELECT. A slot whose array type differs from the cast throws
      /// InvalidCastException, and an unknown cursor number writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // getString's second argument is the length read: 40 for dclinome, the same width
               // used for it in W01AF4 and W01AF11.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
               // These are the twelve columns of the W01AF4 join. Slots 0 to 6 come from caped and
               // dcli, and slots 7 to 11 from the NordeNorD row, so buf[7] holds mtsDoc as an int
               // and buf[9] holds mtsDocVr as a decimal.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  return;
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // mcpnome is read as 30 characters; mcp20, mcp19 and mcp1 are read as shorts into
               // buf[2] to buf[4].
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 4);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // W01AF9 selects mpsseq first, so buf[0] is mpsseq and buf[1] is destcod, both
               // shorts, and buf[2] is capcod. In case 6, by contrast, mpsseq is the last slot
               // (buf[4]).
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 4);
                  return;
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms by 1-based position before the query runs. The casts unbox, so
      /// each boxed value must be exactly that type. For example, a destcod boxed as int 5 for
      /// cursor 1 throws InvalidCastException, and a null throws NullReferenceException for the
      /// short and int casts.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  // destcod is read as a short and capcod as an int, matching the SmallInt and Int
                  // entries in prmW01AF3; cursors 2, 3, 6 and 7 repeat the same pair.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // The third value is the dclicod that W01AF4 compares with caped's dclicod.
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Only the @AV13calcp value is bound, and it is compared with mcpcod.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The only cursor bound with a string, the type code compared with rdoctipo; unlike
               // the value-type casts, this cast accepts a null.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursors 8 and 9 each bind one int, matched against dtracod and dclicod
               // respectively.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
