/*
 * Holds the six read-only queries behind wcapeds1 for one order, keyed by site (destcod) and order
 * number (capcod). Cursor 0 reads the order header from caped. Cursors 1 to 4 look up, one at a
 * time, the cost centre's name, the document type's description, the twelve term fields of mcp and
 * the client's name. Cursor 5 returns the header once per item, with every lookup and the item's
 * stock and store joined in. setParameters binds each cursor's keys and getResults unpacks its
 * row, both switching on the position in def; several lookups also report per-column null flags.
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
   /// Cursor definitions of wcapeds1 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the order (caped) of a branch, its cost centre's
   /// department (dccd), document type (rdoc), payment term (mcp), client (dcli), and its items
   /// (capedP) with the product's stock (mest) and store (mdep).
   /// </summary>
   public class wcapeds1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds def on first use; the order here fixes the cursor numbers that both switches
         // use.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         };
      }

      /// <summary>
      /// Shared by all instances and built only once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Runs only while def is null, so the parameter arrays below are made a single time.
         if ( def == null )
         {
            Object[] prmW00Q52;
            Object[] prmW00Q53;
            Object[] prmW00Q54;
            Object[] prmW00Q55;
            Object[] prmW00Q56;
            Object[] prmW00Q57;
            // Cursors 0 and 5 take the same two keys: the site as a SmallInt, then the order as an
            // Int.
            prmW00Q52 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Cost centre and department are both SmallInt; W00Q53 needs both to find a dccd row.
            prmW00Q53 = new Object[] {
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0}
            } ;
            // The document type is bound as a two-character Char, the width at which capdoctipo is
            // read in cursors 0 and 5.
            prmW00Q54 = new Object[] {
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0}
            } ;
            // This value is matched against mcpcod, and callers take it from the order's calcp.
            prmW00Q55 = new Object[] {
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0}
            } ;
            prmW00Q56 = new Object[] {
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmW00Q57 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // W00Q57 inner-joins capedP, so an order with no items returns no rows at all. Its
            // left joins keep an item whose client, cost centre, document type, term, stock or
            // store row is missing, giving nulls for those columns. Rows come out one per item,
            // ordered by capSEQitem, with the header columns repeated on each. W00Q55 selects
            // mcp5, mcp4, mcp3, mcp1 and mcp2, then mcp6 to mcp12, and getResults keeps that
            // order.
            def = new CursorDef[] {
                new CursorDef("W00Q52", "SELECT [capcc], [capdepto], [capdtemi], [capdoctipo], [caprep], [caplan05], [calcp], [capttliq], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capmerEnt], [capobsC], [capobs1], [capobs2], [capobs3], [dclicod], [capobsC2], [capobsC3], [capdp12], [capdp11], [capdp10], [capdp9], [capdp8], [capdp7], [capdp6], [capdp5], [capdp4], [capdp3], [capdp2], [capdp1] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q52, 1, 0,true,true )
               ,                new CursorDef("W00Q53", "SELECT [dccdnome] FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @capcc and [dccdepto] = @capdepto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q53, 1, 0,true,true )
               ,                new CursorDef("W00Q54", "SELECT [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q54, 1, 0,true,true )
               ,                new CursorDef("W00Q55", "SELECT [mcp5], [mcp4], [mcp3], [mcp1], [mcp2], [mcp6], [mcp7], [mcp8], [mcp9], [mcp10], [mcp11], [mcp12] FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @calcp ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q55, 1, 0,true,true )
               ,                new CursorDef("W00Q56", "SELECT [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q56, 1, 0,true,true )
               ,                new CursorDef("W00Q57", "SELECT TM1.[destcod], TM1.[capcod], T2.[capd1], T3.[dclinome], T4.[dccdnome], TM1.[capcc], TM1.[capdepto], TM1.[capdtemi], TM1.[capdoctipo], T5.[rdocdesc], TM1.[caprep], TM1.[caplan05], T6.[mcp5], T6.[mcp4], T6.[mcp3], T6.[mcp1], T6.[mcp2], TM1.[calcp], TM1.[capttliq], TM1.[capdt1], TM1.[capdt2], TM1.[capdt3], TM1.[capdt4], TM1.[capdt5], TM1.[capdt6], T7.[mestqtdis], TM1.[capmerEnt], TM1.[capobsC], TM1.[capobs1], TM1.[capobs2], TM1.[capobs3], TM1.[dclicod], TM1.[capobsC2], TM1.[capobsC3], T6.[mcp6], T6.[mcp7], T6.[mcp8], T6.[mcp9], T6.[mcp10], T6.[mcp11], T6.[mcp12], T2.[capqtfat], T2.[capprliqI], T2.[capprliq], T2.[capprtab], T8.[mdepnome], T2.[mdepcod], T2.[capqtped], T2.[mpronome], T2.[mprocod], T2.[capSEQitem], TM1.[capdp12], TM1.[capdp11], TM1.[capdp10], TM1.[capdp9], TM1.[capdp8], TM1.[capdp7], TM1.[capdp6], TM1.[capdp5], TM1.[capdp4], TM1.[capdp3], TM1.[capdp2], TM1.[capdp1] FROM ((((((([caped] TM1 WITH (NOLOCK) INNER JOIN [capedP] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = TM1.[dclicod]) LEFT JOIN [dccd] T4 WITH (NOLOCK) ON T4.[dcccod] = TM1.[capcc] AND T4.[dccdepto] = TM1.[capdepto]) LEFT JOIN [rdoc] T5 WITH (NOLOCK) ON T5.[rdoctipo] = TM1.[capdoctipo]) LEFT JOIN [mcp] T6 WITH (NOLOCK) ON T6.[mcpcod] = TM1.[calcp]) LEFT JOIN [mest] T7 WITH (NOLOCK) ON T7.[destcod] = T2.[destcod] AND T7.[mdepcod] = T2.[mdepcod] AND T7.[mprocod] = T2.[mprocod]) LEFT JOIN [mdep] T8 WITH (NOLOCK) ON T8.[destcod] = T2.[destcod] AND T8.[mdepcod] = T2.[mdepcod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod], T2.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q57, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// cursor is the position in def, and buf is the array of buffers the caller bound for it.
      /// Each case writes element 0 of every buffer it touches.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Thirty-four header columns go in with no null flags, column n into buf[n-1].
               // buf[8] to buf[13] are capdt1 to capdt6, buf[15] to buf[21] the observation lines,
               // and buf[22] to buf[33] capdp12 down to capdp1, reversed as in the select list.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((string[]) buf[15])[0] = rslt.getString(16, 80);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((string[]) buf[18])[0] = rslt.getString(19, 60);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 60);
                  ((string[]) buf[21])[0] = rslt.getString(22, 60);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  return;
               // The name goes to buf[0], and buf[1] says whether the column was null, so a caller
               // can tell a missing name from a blank one.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Twelve value-and-flag pairs: column k goes to buf[2k-2] and its null flag to
               // buf[2k-1]. So buf[0] is mcp5 and buf[6] is mcp1, following the select order
               // rather than the number in the name.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9);
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((short[]) buf[18])[0] = rslt.getShort(10);
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((short[]) buf[20])[0] = rslt.getShort(11);
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((short[]) buf[22])[0] = rslt.getShort(12);
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  return;
               // The client's name comes back without a null flag, unlike cursors 1 to 3.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Sixty-three columns fill seventy-eight buffers because fifteen of them put a null
               // flag in the next buffer. These are columns 5 (dccdnome), 10 (rdocdesc), 13 to 17
               // and 35 to 41 (the mcp fields) and 47 (mdepcod). Column n lands in buf[n-1+f],
               // where f is the number of flags before it: capSEQitem, column 51, has f = 15 and
               // goes to buf[65]. dclinome (4), mestqtdis (26) and mdepnome (46) are read without
               // a flag.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 2);
                  ((string[]) buf[10])[0] = rslt.getString(10, 50);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((int[]) buf[12])[0] = rslt.getInt(11);
                  ((short[]) buf[13])[0] = rslt.getShort(12);
                  ((short[]) buf[14])[0] = rslt.getShort(13);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((short[]) buf[16])[0] = rslt.getShort(14);
                  ((bool[]) buf[17])[0] = rslt.wasNull(14);
                  ((short[]) buf[18])[0] = rslt.getShort(15);
                  ((bool[]) buf[19])[0] = rslt.wasNull(15);
                  ((short[]) buf[20])[0] = rslt.getShort(16);
                  ((bool[]) buf[21])[0] = rslt.wasNull(16);
                  ((short[]) buf[22])[0] = rslt.getShort(17);
                  ((bool[]) buf[23])[0] = rslt.wasNull(17);
                  ((short[]) buf[24])[0] = rslt.getShort(18);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(19);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(20);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(21);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(22);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(23);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(24);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(25);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(26);
                  ((string[]) buf[33])[0] = rslt.getString(27, 1);
                  ((string[]) buf[34])[0] = rslt.getString(28, 80);
                  ((string[]) buf[35])[0] = rslt.getString(29, 60);
                  ((string[]) buf[36])[0] = rslt.getString(30, 60);
                  ((string[]) buf[37])[0] = rslt.getString(31, 60);
                  ((int[]) buf[38])[0] = rslt.getInt(32);
                  ((string[]) buf[39])[0] = rslt.getString(33, 60);
                  ((string[]) buf[40])[0] = rslt.getString(34, 60);
                  ((short[]) buf[41])[0] = rslt.getShort(35);
                  ((bool[]) buf[42])[0] = rslt.wasNull(35);
                  ((short[]) buf[43])[0] = rslt.getShort(36);
                  ((bool[]) buf[44])[0] = rslt.wasNull(36);
                  ((short[]) buf[45])[0] = rslt.getShort(37);
                  ((bool[]) buf[46])[0] = rslt.wasNull(37);
                  ((short[]) buf[47])[0] = rslt.getShort(38);
                  ((bool[]) buf[48])[0] = rslt.wasNull(38);
                  ((short[]) buf[49])[0] = rslt.getShort(39);
                  ((bool[]) buf[50])[0] = rslt.wasNull(39);
                  ((short[]) buf[51])[0] = rslt.getShort(40);
                  ((bool[]) buf[52])[0] = rslt.wasNull(40);
                  ((short[]) buf[53])[0] = rslt.getShort(41);
                  ((bool[]) buf[54])[0] = rslt.wasNull(41);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(45);
                  ((string[]) buf[59])[0] = rslt.getString(46, 40);
                  ((int[]) buf[60])[0] = rslt.getInt(47);
                  ((bool[]) buf[61])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(48);
                  ((string[]) buf[63])[0] = rslt.getString(49, 40);
                  ((string[]) buf[64])[0] = rslt.getString(50, 15);
                  ((int[]) buf[65])[0] = rslt.getInt(51);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(63);
                  return;
         }
      }

      /// <summary>
      /// parms holds the key values in the order the SQL names its parameters, and each cast must
      /// match the boxed type exactly.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The site goes first and the order number second, each boxed as exactly short
                  // and int, or the cast throws.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cost centre then department, matching dcccod and dccdepto in W00Q53.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  // The document type must arrive as a string; any other boxed type fails the
                  // cast.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // This is the same binding as cursor 0, because W00Q57 filters on the same two
               // keys.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
