/*
 * Supplies the SQL text, parameter layouts and column readers for the ten cursors that
 * rfatpedimptxt opens. The cursors are numbered 0 to 9, and that number is the same index in
 * getCursors, getResults and setParameters. The static def table is built once by
 * cursorDefinitions and shared by every instance, and getCursors runs it before handing out any
 * cursor. Cursor 1 is the only one whose SQL is assembled per call: getDynamicStatement builds it
 * from the order and lot values and returns a mask, which setParameters later uses to bind only
 * the placeholders actually present. The other cursors are fixed lookups by one key, or by branch
 * and order for the items.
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
   /// Cursor definitions of rfatpedimptxt (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch (dest); the orders (caped) of the branch by
   /// number or lot with terms (mcp), client (dcli), nature (fnat), carrier (dtra) and the items'
   /// value (capfttpro, the sum of quantity times net price); the messages (fmsg); the order's items
   /// (capedP) with product (mpro) and tax class (mcf); a postal code's city and state freight (dcep,
   /// duf); the user (dusr); the forwarder (dtra); the salesperson (drep).
   /// </summary>
   public class rfatpedimptxt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The orders of the branch: the order typed when above 0, the lot's orders when a lot above 0 is given; 3 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P015E4( IGxContext context ,
                                             int AV14pedido,
                                             short AV49lote )
      {
         // Collects filter clauses, each with a leading " and", so that the first one can be cut
         // off when the WHERE is built.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One slot per placeholder in prmP015E4 (branch, order, lot). A 0 means the clause is in
         // the text and its value must be bound; a 1 means it was left out. Slot 0 is never set,
         // so the branch is always bound.
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // capfttpro is a correlated sum over the order's items in capedP: items of 2 × 10.00 and
         // 3 × 5.50 give 36.50, and an order without items gives NULL, which getResults flags.
         // mcp, fnat and dtra are left joins, so their columns can be NULL. dcli is an inner join,
         // so an order whose client has no dcli row is not returned. NOLOCK reads without taking
         // shared locks.
         scmdbuf = "SELECT T1.[capcod], T1.[destcod], T1.[dtracod], T5.[dtranome], T1.[capmsg3], T1.[capmsg2], T1.[capmsg1], T1.[capFlote], T1.[capobs1], T1.[capobs2], T1.[capobs3], T1.[capobs4], T1.[caprep], T3.[dclinome], T3.[dcepcod], T3.[dclicgccpf], T1.[capred], T3.[dcliendNR], T1.[capMPFplano], T1.[capLoteM], T1.[capseguro], T1.[capdg3], T1.[capdg2], T1.[capdg1], T3.[dcliinscest], T1.[capobsC], T4.[fonome], T1.[focod], T3.[dclitel], T3.[dcliddd], T1.[capicm], T1.[cappedven], T3.[dclibai], T3.[dcliend], T1.[capfrete], T1.[capvrfrete], T1.[capFfreteED], T1.[capusr], T1.[capdtalt], T2.[mcp9], T2.[mcp8], T2.[mcp7], T2.[mcp6], T2.[mcp5], T2.[mcp4], T2.[mcp3], T2.[mcp2], T2.[mcp12], T2.[mcp11], T2.[mcp10], T2.[mcp1], T1.[dclicod], T1.[calcp], T1.[capdtemi], T1.[capdoctipo], (SELECT SUM([capqtped] * [capprliq]) FROM [capedP] WITH (NOLOCK) WHERE [destcod] = T1.[destcod] AND [capcod] = T1.[capcod]) AS capfttpro FROM (((([caped] T1 WITH (NOLOCK) LEFT JOIN [mcp] T2 WITH (NOLOCK) ON T2.[mcpcod] = T1.[calcp]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod]) LEFT JOIN [fnat] T4 WITH (NOLOCK) ON T4.[focod] = T1.[focod]) LEFT JOIN [dtra] T5 WITH (NOLOCK) ON T5.[dtracod] = T1.[dtracod])";
         // The branch clause is always appended, so sWhereString is never empty when it is tested
         // below.
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         if ( AV14pedido > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capcod] = @AV14pedido)";
         }
         else
         {
            // No order given: its clause and its parameter are both left out.
            GXv_int1[1] = 1;
         }
         // Tested independently of the order, so an order above 0 and a lot above 0 together
         // narrow the result to both.
         if ( AV49lote > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capFlote] = @AV49lote)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Substring from position 5 drops the leading " and" of the first clause: " and
            // (T1.[destcod] = @AV9destcod)" becomes " (T1.[destcod] = @AV9destcod)".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come branch first, then order number, so the orders of a lot arrive in ascending
         // order.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[capcod]";
         // Returns the SQL text and the mask together; the mask has to stay in step with the
         // clauses appended above.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 1 has dynamic SQL. dynConstraints carries the order as an int and then the lot
      /// as a short, and any other type fails the casts. All other cursor numbers go to the base
      /// class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P015E4(context , (int)dynConstraints[0] , (short)dynConstraints[1] );
         }
         // Reached for every cursor other than 1.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each ForEachCursor wraps the definition at the same index, so a position in this array is
      /// the cursor number used by getResults and setParameters.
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
      /// Static and filled on first use, so one table serves every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only when still null; later calls reuse the existing table.
         if ( def == null )
         {
            Object[] prmP015E2;
            Object[] prmP015E4;
            Object[] prmP015E5;
            Object[] prmP015E6;
            Object[] prmP015E7;
            Object[] prmP015E8;
            Object[] prmP015E9;
            Object[] prmP015E10;
            Object[] prmP015E11;
            Object[] prmP015E12;
            // Each entry gives name, SQL type, length and decimals. The order of entries must
            // match the placeholders in the SQL and the positions bound in setParameters.
            prmP015E2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Lists all three possible parameters; setParameters binds only those whose clause the
            // mask reports as present.
            prmP015E4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV49lote",SqlDbType.SmallInt,4,0}
            } ;
            prmP015E5 = new Object[] {
            new Object[] {"@capmsg1",SqlDbType.Int,8,0}
            } ;
            prmP015E6 = new Object[] {
            new Object[] {"@capmsg2",SqlDbType.Int,8,0}
            } ;
            prmP015E7 = new Object[] {
            new Object[] {"@capmsg3",SqlDbType.Int,8,0}
            } ;
            prmP015E8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP015E9 = new Object[] {
            new Object[] {"@AV52dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP015E10 = new Object[] {
            new Object[] {"@AV71usr",SqlDbType.SmallInt,4,0}
            } ;
            prmP015E11 = new Object[] {
            new Object[] {"@AV80fnredcod",SqlDbType.Int,8,0}
            } ;
            prmP015E12 = new Object[] {
            new Object[] {"@AV10drepcod",SqlDbType.Int,8,0}
            } ;
            // P015E4's SQL is built per call by conditional_P015E4 through getDynamicStatement.
            // P015E5 to P015E7 differ only in which of the order's message fields they look up.
            // The TOP 1 lookups return at most one row.
            def = new CursorDef[] {
                new CursorDef("P015E2", "SELECT TOP 1 [destcod], [destfan], [destPulaL], [destMsgCab1], [destSIC], [destIMP04] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015E2, 1, 0,true,true )
               ,                new CursorDef("P015E4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015E4, 100, 0,false,false )
               ,                new CursorDef("P015E5", "SELECT [fmcod], [fmdesc], [fmDestcod] FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg1 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015E5, 1, 0,true,true )
               ,                new CursorDef("P015E6", "SELECT [fmcod], [fmdesc], [fmDestcod] FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg2 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015E6, 1, 0,true,true )
               ,                new CursorDef("P015E7", "SELECT [fmcod], [fmdesc], [fmDestcod] FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg3 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015E7, 1, 0,true,true )
               ,                new CursorDef("P015E8", "SELECT T2.[mcfcod], T1.[destcod], T1.[capcod], T1.[capqtfat], T1.[capqtped], T2.[mproapli], T2.[mumcod], T1.[capprliq], T3.[mcfipi], T1.[capdtpro], T1.[capqtpcn], T2.[mpropeso], T1.[capqtvol], T1.[cappercom], T1.[caphis1], T2.[mpronome], T2.[mgrcod], T2.[mfamcod], T1.[mprocod], T1.[capseq], T1.[capSEQitem] FROM (([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mcf] T3 WITH (NOLOCK) ON T3.[mcfcod] = T2.[mcfcod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod ORDER BY T2.[mgrcod], T2.[mfamcod], T1.[capseq], T1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015E8, 100, 0,false,false )
               ,                new CursorDef("P015E9", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T1.[dcepRua], T1.[dufcod], T1.[dcepcid], T2.[dufvrFreteMin], T2.[dufperfrete] FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [duf] T2 WITH (NOLOCK) ON T2.[dufcod] = T1.[dufcod]) WHERE T1.[dcepcod] = @AV52dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015E9, 1, 0,true,true )
               ,                new CursorDef("P015E10", "SELECT TOP 1 [dusrcod], [dusrnome] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV71usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015E10, 1, 0,true,true )
               ,                new CursorDef("P015E11", "SELECT TOP 1 [dtracod], [dtranome], [dtraend], [dtrabai], [dtracep], [dtraddd], [dtratel] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV80fnredcod ORDER BY [dtracod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015E11, 1, 0,true,true )
               ,                new CursorDef("P015E12", "SELECT TOP 1 [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10drepcod ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015E12, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered for the cursor. Each buffer is an array
      /// whose element 0 receives the value, and column numbers are 1-based in SELECT order.
      /// Changing a SELECT therefore means changing the matching case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Branch row: code, a 30-character name, a short, a 40-character message, a
               // one-character flag and another short.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Up to column 39 the buffer index is the column number minus one. From column 40
               // on, each left-joined mcp column takes two slots, the value and its NULL flag. So
               // column 41 goes to buf[41] with its flag in buf[42], and column 52 (dclicod) lands
               // in buf[63].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 60);
                  ((string[]) buf[9])[0] = rslt.getString(10, 60);
                  ((string[]) buf[10])[0] = rslt.getString(11, 60);
                  ((string[]) buf[11])[0] = rslt.getString(12, 200);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 40);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 18);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 10);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 17);
                  ((string[]) buf[25])[0] = rslt.getString(26, 80);
                  ((string[]) buf[26])[0] = rslt.getString(27, 50);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 15);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 200);
                  ((string[]) buf[32])[0] = rslt.getString(33, 50);
                  ((string[]) buf[33])[0] = rslt.getString(34, 40);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 1);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((bool[]) buf[40])[0] = rslt.wasNull(40);
                  ((short[]) buf[41])[0] = rslt.getShort(41);
                  ((bool[]) buf[42])[0] = rslt.wasNull(41);
                  ((short[]) buf[43])[0] = rslt.getShort(42);
                  ((bool[]) buf[44])[0] = rslt.wasNull(42);
                  ((short[]) buf[45])[0] = rslt.getShort(43);
                  ((bool[]) buf[46])[0] = rslt.wasNull(43);
                  ((short[]) buf[47])[0] = rslt.getShort(44);
                  ((bool[]) buf[48])[0] = rslt.wasNull(44);
                  ((short[]) buf[49])[0] = rslt.getShort(45);
                  ((bool[]) buf[50])[0] = rslt.wasNull(45);
                  ((short[]) buf[51])[0] = rslt.getShort(46);
                  ((bool[]) buf[52])[0] = rslt.wasNull(46);
                  ((short[]) buf[53])[0] = rslt.getShort(47);
                  ((bool[]) buf[54])[0] = rslt.wasNull(47);
                  ((short[]) buf[55])[0] = rslt.getShort(48);
                  ((bool[]) buf[56])[0] = rslt.wasNull(48);
                  ((short[]) buf[57])[0] = rslt.getShort(49);
                  ((bool[]) buf[58])[0] = rslt.wasNull(49);
                  ((short[]) buf[59])[0] = rslt.getShort(50);
                  ((bool[]) buf[60])[0] = rslt.wasNull(50);
                  ((short[]) buf[61])[0] = rslt.getShort(51);
                  ((bool[]) buf[62])[0] = rslt.wasNull(51);
                  ((int[]) buf[63])[0] = rslt.getInt(52);
                  ((short[]) buf[64])[0] = rslt.getShort(53);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(54);
                  ((string[]) buf[66])[0] = rslt.getString(55, 2);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(56);
                  ((bool[]) buf[68])[0] = rslt.wasNull(56);
                  // By this point buf[67] holds capfttpro and buf[68] tells whether it was NULL,
                  // as it is for an order with no items.
                  return;
               // Cursors 2 to 4 share one layout because their SELECTs are identical: message
               // code, 80-character text, message branch.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Item row. The first column, the product's tax class code, takes two slots: its
               // value and a NULL flag. From column 2 on, the buffer index equals the column
               // number, so capprliq (column 8) goes to buf[8].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 5);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 15);
                  ((string[]) buf[7])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((int[]) buf[13])[0] = rslt.getInt(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 60);
                  ((string[]) buf[16])[0] = rslt.getString(16, 40);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  ((int[]) buf[18])[0] = rslt.getInt(18);
                  ((string[]) buf[19])[0] = rslt.getString(19, 15);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((int[]) buf[21])[0] = rslt.getInt(21);
                  return;
               // Postal code row: IBGE code, code, street, state code and city, then the state's
               // minimum freight and freight percentage from duf.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // User code and 20-character name.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // Forwarder row: code, name, address, district, postal code, area code, and a phone
               // number read as a long.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 4);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               // Salesperson code and 40-character name.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
         }
      }

      /// <summary>
      /// Binds the call's values to the cursor's placeholders by 1-based position. The types must
      /// match the prm arrays in cursorDefinitions.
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
               // parms[0] to parms[2] are the mask slots from conditional_P015E4, and parms[3] to
               // parms[5] are the branch, order and lot. The position counter advances only for
               // slots that are 0, so positions follow the placeholders actually present. For
               // example, with no order and a lot of 5 the mask is 0,1,0, so the branch goes to
               // position 1 and the lot to position 2.
               case 1 :
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[5]);
                  }
                  return;
               // The three message lookups each bind one int key, taken from the order's message
               // fields.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Items: branch first, then order, matching @destcod and @capcod.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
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
