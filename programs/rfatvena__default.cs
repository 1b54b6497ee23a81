/*
 * Defines the seven SQL statements behind an invoice listing, two of which are assembled at run
 * time from optional filters. getDynamicStatement sends cursors 1 and 2 to builders that return
 * the SQL text together with one short per declared parameter, set to 1 where that parameter's
 * condition was left out. For those two cursors setParameters reads a leading block of such flags
 * from parms and binds only the unflagged values, at consecutive positions, so they match the
 * placeholders actually present. The other cursors use fixed text from a statement array that is
 * built once and shared by all instances. getResults copies each fetched row into the caller's
 * one-element buffers according to the cursor number.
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
   /// Cursor definitions of rfatvena (in no file; written from the buffers rfatvena.cs binds, the
   /// parameters of each call and the values it hands dynParam, after its sibling rfatvenf's): the
   /// branch's trade name (dest); the invoices (fnota) of the ranges with their client (dcli), city
   /// (dcep, dIBGE), salesperson (drep) and operation (fnat); an invoice's items (fnotaP) with the
   /// product (mpro); its receivables (rtit) and their account (cccon); the client (dcli) or
   /// supplier (dfor) with city.
   /// </summary>
   public class rfatvena__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The invoices of the branch in the ranges, by salesperson; state, order, series and route when given, and only those with a value when asked, as its sibling rfatvenf does; 15 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P016Q3( IGxContext context ,
                                             string AV49UF,
                                             int AV52fnped,
                                             string AV125serieNF,
                                             short AV116semValor01,
                                             int AV126drotacod )
      {
         // Every clause is appended with a leading " and ", so the first one carries a connector
         // that is stripped when the WHERE is assembled.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One slot per entry of prmP016Q3, in the same order. A slot left at 0 means the
         // placeholder is in the text and its value gets bound. Slots 0 to 10 are never set,
         // because those conditions are always appended.
         GXv_int1 = new short [15];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The INNER JOIN drops invoices whose client row is missing. The LEFT JOINs keep invoices
         // without a postcode, city, salesperson or operation row, and those columns then come
         // back null.
         scmdbuf = "SELECT T2.[dcepcod], T3.[dcepIBGE], T1.[focod], T1.[destcod], T1.[fnserie], T1.[drepcod], T5.[drepnome], T1.[dclicod], T1.[fnped], T1.[fnDocTipo], T1.[fnConPag], T1.[fndtemi], T1.[fndtdp4], T1.[fnvrdp4], T1.[fnvrdp3], T1.[fndtdp3], T1.[fndtdp2], T1.[fndtdp1], T1.[fnvrdp2], T1.[fnvrdp1], T1.[fnvrdp5], T1.[fnvrdp8], T1.[fnvrdp7], T1.[fnvrdp6], T1.[fndtdp8], T1.[fndtdp7], T1.[fndtdp6], T1.[fndtdp5], T1.[fnvrdp9], T1.[fnvrdp12], T1.[fnvrdp11], T1.[fnvrdp10], T1.[fndtdp9], T1.[fndtdp12], T1.[fndtdp11], T1.[fndtdp10], T1.[fnmsg5], T1.[fnmsg2], T1.[fnmsg1], T2.[drotacod], T4.[dufcod], T1.[dccdepto], T1.[dcccod], T1.[fnSit019], T6.[foSimples], T1.[fnclifor], T1.[fnTipoES], T1.[fnttcom], T1.[fnttpro], T1.[fncod] FROM ((((([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) LEFT JOIN [drep] T5 WITH (NOLOCK) ON T5.[drepcod] = T1.[drepcod]) LEFT JOIN [fnat] T6 WITH (NOLOCK) ON T6.[focod] = T1.[focod])";
         sWhereString = sWhereString + " and (T1.[drepcod] >= @AV15repI)";
         // A literal limit with no placeholder, so it has no slot and no value to bind.
         sWhereString = sWhereString + " and (T1.[fnSit019] < 8)";
         sWhereString = sWhereString + " and (T1.[fndtemi] >= @AV20dtemiI)";
         sWhereString = sWhereString + " and (T1.[fndtemi] <= @AV21dtemiF)";
         sWhereString = sWhereString + " and (T1.[dcccod] >= @AV22ccI)";
         sWhereString = sWhereString + " and (T1.[dcccod] <= @AV23ccF)";
         sWhereString = sWhereString + " and (T1.[dccdepto] >= @AV24deptoI)";
         sWhereString = sWhereString + " and (T1.[dccdepto] <= @AV25deptoF)";
         sWhereString = sWhereString + " and (T1.[dclicod] >= @AV38dclicodI)";
         sWhereString = sWhereString + " and (T1.[dclicod] <= @AV39dclicodF)";
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         sWhereString = sWhereString + " and (T1.[drepcod] <= @AV16repF)";
         // An empty state means no state filter, and slot 11 is flagged so setParameters skips the
         // value, leaving the later placeholders at their shifted positions.
         if ( StringUtil.StrCmp(AV49UF, "") != 0 )
         {
            sWhereString = sWhereString + " and (T4.[dufcod] = @AV49UF)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Zero or a negative order number leaves the order filter out and flags slot 12.
         if ( AV52fnped > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fnped] = @AV52fnped)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( StringUtil.StrCmp(AV125serieNF, "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[fnserie] = @AV125serieNF)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Only the value 1 adds this literal condition. Any other value applies no filter, and
         // since there is no placeholder no slot is involved.
         if ( AV116semValor01 == 1 )
         {
            sWhereString = sWhereString + " and (T1.[fnConPag] < 999)";
         }
         // The route is matched on the client (T2), not on the invoice. A value of 0 or less drops
         // the filter and flags slot 14.
         if ( AV126drotacod > 0 )
         {
            sWhereString = sWhereString + " and (T2.[drotacod] = @AV126drotacod)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // The fixed clauses are always appended, so the text is never empty here. The Substring
         // call removes the leading " and" so the text reads WHERE followed by the first
         // condition.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come out grouped by salesperson, then by issue date, then by invoice code, which
         // keeps each salesperson's invoices together in date order.
         scmdbuf = scmdbuf + " ORDER BY T1.[drepcod], T1.[fndtemi], T1.[fncod]";
         // Element 0 is the finished SQL and element 1 is the flag array, whose slot order must
         // stay aligned with prmP016Q3 and with the flag block that setParameters reads.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The items of an invoice, of the stock place when one is given.
      /// </summary>
      protected Object[] conditional_P016Q4( IGxContext context ,
                                             int AV47mdepcodI )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Four slots, aligned with prmP016Q4. Slots 0 to 2 stay 0 because branch, invoice code
         // and series are always filtered.
         GXv_int1 = new short [4];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT T1.[fnserie], T1.[fnpLocal], T1.[fncod], T1.[destcod], T1.[fnpicms], T1.[fnpqtfat], T1.[fnpvrcom], T1.[fnpprliq], T2.[mpronome], T1.[mprocod], T2.[mproprcom], T2.[mproprcus], T2.[mproprcusM], T1.[fnPseqItem] FROM ([fnotaP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod])";
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         sWhereString = sWhereString + " and (T1.[fncod] = @AV17capcod)";
         sWhereString = sWhereString + " and (T1.[fnserie] = @fnserie)";
         // A stock place of 0 or less returns the items of every place and flags slot 3.
         if ( AV47mdepcodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fnpLocal] = @AV47mdepcodI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Always true, since three clauses are appended unconditionally. The leading " and" is
         // cut off the same way as for the invoice query.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Within one invoice the items come out in their item sequence order.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursors 1 and 2 are built at run time. dynConstraints must hold the filter values in
      /// the builders' parameter order, boxed as exactly string, int, string, short and int for
      /// cursor 1, or a single int for cursor 2, or the unboxing casts throw. Any other cursor
      /// number goes to the base implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P016Q3(context , (string)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] );
               case 2 :
                     return conditional_P016Q4(context , (int)dynConstraints[0] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions fills def on first use. Each array index becomes the cursor number that
      /// the switch statements below use.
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
         };
      }

      /// <summary>
      /// Static, so the seven definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only when def is still null. Later calls reuse the existing array.
         if ( def == null )
         {
            Object[] prmP016Q2;
            Object[] prmP016Q3;
            Object[] prmP016Q4;
            Object[] prmP016Q5;
            Object[] prmP016Q6;
            Object[] prmP016Q7;
            Object[] prmP016Q8;
            prmP016Q2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The order matches exactly the order in which conditional_P016Q3 appends its
            // placeholders, from @AV15repI through @AV126drotacod. Because binding is positional,
            // reordering either side without the other would put values into the wrong conditions.
            prmP016Q3 = new Object[] {
            new Object[] {"@AV15repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV22ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV25deptoF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV38dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV39dclicodF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16repF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV49UF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV52fnped",SqlDbType.Int,8,0} ,
            new Object[] {"@AV125serieNF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV126drotacod",SqlDbType.Int,8,0}
            } ;
            // The order matches the clauses conditional_P016Q4 appends: branch, invoice code,
            // series, then the optional stock place.
            prmP016Q4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV47mdepcodI",SqlDbType.Int,8,0}
            } ;
            // Two fixed values: the branch and the invoice code, which is compared against
            // rtitcod.
            prmP016Q5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17capcod",SqlDbType.Int,8,0}
            } ;
            prmP016Q6 = new Object[] {
            new Object[] {"@AV50rtitCCcon",SqlDbType.Int,8,0}
            } ;
            // Cursors 5 and 6 declare the same placeholder name. Cursor 6 compares it with
            // dforcod, so one code value can be looked up as a client or as a supplier.
            prmP016Q7 = new Object[] {
            new Object[] {"@AV37dclicod",SqlDbType.Int,8,0}
            } ;
            prmP016Q8 = new Object[] {
            new Object[] {"@AV37dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursor 3 returns every receivable of the branch with the given code, ordered by
            // series. Cursors 0, 4, 5 and 6 use TOP 1 with an equality on the key, so each returns
            // at most one row. All seven read WITH (NOLOCK), which allows uncommitted data to be
            // seen.
            def = new CursorDef[] {
                new CursorDef("P016Q2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Q2, 1, 0,true,true )
               ,                new CursorDef("P016Q3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Q3, 100, 0,false,false )
               ,                new CursorDef("P016Q4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Q4, 100, 0,false,false )
               ,                new CursorDef("P016Q5", "SELECT [rtitcod], [destcod], [rtitvrab], [rtitCCcon], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rtitcod] = @AV17capcod ORDER BY [destcod], [rtitcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Q5, 100, 0,false,false )
               ,                new CursorDef("P016Q6", "SELECT TOP 1 [cccon], [dbcocod], [ccvrlimite], [ccnome] FROM [cccon] WITH (NOLOCK) WHERE [cccon] = @AV50rtitCCcon ORDER BY [cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Q6, 1, 0,true,true )
               ,                new CursorDef("P016Q7", "SELECT TOP 1 T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dcliend], T1.[dclibai], T3.[dcepcid], T3.[dufcod], T1.[dcepcod], T1.[dcliinscest], T1.[dclicgccpf] FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV37dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Q7, 1, 0,true,true )
               ,                new CursorDef("P016Q8", "SELECT TOP 1 T2.[dcepIBGE], T1.[dforcod], T1.[dfornome], T1.[dforend], T1.[dforbai], T3.[dcepcid], T3.[dufcod], T1.[dcepcod], T1.[dforinscest], T1.[dforcgccpf] FROM (([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV37dclicod ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016Q8, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Columns are numbered from 1 and slots from 0. Each slot is a one-element array owned by
      /// the caller, and writing element 0 returns the value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Fifty columns fill fifty-one slots. Slots 0 to 39 hold columns 1 to 40, so the
               // slot is the column minus one. Slot 40 records whether column 40 (the client's
               // drotacod) was null, and slots 41 to 50 hold columns 41 to 50, so fncod (column
               // 50) ends in buf[50].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 60);
                  ((string[]) buf[37])[0] = rslt.getString(38, 60);
                  ((string[]) buf[38])[0] = rslt.getString(39, 60);
                  ((int[]) buf[39])[0] = rslt.getInt(40);
                  ((bool[]) buf[40])[0] = rslt.wasNull(40);
                  ((string[]) buf[41])[0] = rslt.getString(41, 2);
                  ((short[]) buf[42])[0] = rslt.getShort(42);
                  ((short[]) buf[43])[0] = rslt.getShort(43);
                  ((short[]) buf[44])[0] = rslt.getShort(44);
                  ((short[]) buf[45])[0] = rslt.getShort(45);
                  ((string[]) buf[46])[0] = rslt.getString(46, 1);
                  ((string[]) buf[47])[0] = rslt.getString(47, 20);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                  ((int[]) buf[50])[0] = rslt.getInt(50);
                  return;
               // Fourteen columns map straight across, slot = column − 1, so the item sequence
               // (column 14) lands in buf[13].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  return;
               // Five receivable columns, slot = column − 1. The account number in buf[3] is the
               // value later bound to cursor 4.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  return;
               // Cursors 5 and 6 return ten columns in the same order with the same types, but
               // some string widths differ. Address, for example, is read at 50 characters for
               // clients and 30 for suppliers.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 50);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 18);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 17);
                  ((string[]) buf[9])[0] = rslt.getString(10, 14);
                  return;
         }
      }

      /// <summary>
      /// Positions are 1-based. For cursors 0 and 3 to 6 they are fixed, and for cursors 1 and 2
      /// they are counted as values get bound.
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
               // parms[0..14] are flags and parms[15..29] are the matching values, each flag's
               // value sitting 15 slots further on. The counter goes up only for unflagged values,
               // so positions stay consecutive. For example, with state "SP", no order, no series
               // and route 12, flags 11 to 14 are 0, 1, 1, 0: the eleven fixed values take
               // positions 1 to 11, parms[26] takes 12 and parms[29] takes 13.
               case 1 :
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[15]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[16]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[17]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[18]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[19]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[20]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[21]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[22]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[23]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[24]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[25]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (string)parms[26]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[27]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (string)parms[28]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[29]);
                  }
                  return;
               // parms[0..3] are flags and parms[4..7] their values, four slots apart. With no
               // stock place only the first three bind, at positions 1 to 3.
               case 2 :
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[7]);
                  }
                  return;
               // The branch and invoice code bind in the order of prmP016Q5.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursors 5 and 6 each take one int code, in position 1.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
