/*
 * Supplies the SQL, parameter lists and row readers for the six cursors of rfatcom, numbered 0 to
 * 5 in the order of def. getCursors builds the shared definition array once. For the same cursor
 * number, setParameters binds the values and getResults copies a fetched row into single-element
 * buffers. Cursors 1 and 2, the invoice list and an invoice's items, have no fixed text:
 * getDynamicStatement builds them from the optional filters and returns a mask whose flags
 * setParameters tests before binding each value. The other cursors look up the branch, a postal
 * code, receivables by number and an account.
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
   /// Cursor definitions of rfatcom (in no file; written from the buffers rfatcom.cs binds, the
   /// parameters of each call and the values it hands dynParam, after rfatvenf's): the branch's
   /// trade name (dest); the invoices (fnota) of the ranges with their client (dcli), city (dcep,
   /// dIBGE), salesperson (drep) and operation (fnat); an invoice's items (fnotaP) with the product
   /// (mpro); a postal code's city; an invoice's receivables (rtit) and their account (cccon).
   /// </summary>
   public class rfatcom__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The invoices of the branch in the ranges, by salesperson; salesperson, client, state and order when given, as its sibling rfatvenf reads them; 11 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P00WP3( IGxContext context ,
                                             int AV15repI,
                                             int AV37dclicod,
                                             string AV49UF,
                                             int AV52fnped )
      {
         // Every condition is appended with a leading " and"; the first one is cut off when the
         // WHERE is attached.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One slot per entry of prmP00WP3, in that order. Slots 0 to 6 (the two dates, the dcccod
         // and dccdepto ranges and the branch) always stay 0. Slots 7 to 10 become 1 when
         // salesperson, client, state or order is left out.
         GXv_int1 = new short [11];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // Every join except dcli is a LEFT join. Invoices with no postal code, city, salesperson
         // or fnat row still come back, with those columns null; the salesperson name comes from
         // T5 and foSimples from T6.
         scmdbuf = "SELECT T3.[dcepIBGE], T1.[focod], T1.[fnserie], T1.[fnDocTipo], T2.[dclinome], T2.[dcepcod], T2.[dclicgccpf], T1.[fnpedven], T1.[fndtdp4], T1.[fnvrdp4], T1.[fnvrdp3], T1.[fndtdp3], T1.[fndtdp2], T1.[fndtdp1], T1.[fnvrdp2], T1.[fnvrdp1], T2.[dcliinscest], T2.[dclibai], T2.[dcliend], T1.[fnvrdp5], T1.[fnvrdp8], T1.[fnvrdp7], T1.[fnvrdp6], T1.[fndtdp8], T1.[fndtdp7], T1.[fndtdp6], T1.[fndtdp5], T1.[fnvrdp9], T1.[fnvrdp12], T1.[fnvrdp11], T1.[fnvrdp10], T1.[fndtdp9], T1.[fndtdp12], T1.[fndtdp11], T1.[fndtdp10], T1.[fnmsg5], T1.[fnmsg2], T1.[fnmsg1], T1.[fnConPag], T1.[fnped], T4.[dufcod], T1.[dclicod], T1.[dccdepto], T1.[dcccod], T1.[drepcod], T1.[fndtemi], T1.[fnSit019], T1.[destcod], T6.[foSimples], T1.[fnTipoES], T1.[fnttpro], T1.[fnttcom], T1.[fncod], T5.[drepnome] FROM ((((([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) LEFT JOIN [drep] T5 WITH (NOLOCK) ON T5.[drepcod] = T1.[drepcod]) LEFT JOIN [fnat] T6 WITH (NOLOCK) ON T6.[focod] = T1.[focod])";
         // This is a literal condition with no parameter, which is why 12 conditions need only 11
         // mask slots.
         sWhereString = sWhereString + " and (T1.[fnSit019] < 8)";
         sWhereString = sWhereString + " and (T1.[fndtemi] >= @AV20dtemiI)";
         sWhereString = sWhereString + " and (T1.[fndtemi] <= @AV21dtemiF)";
         // dcccod and dccdepto are inclusive ranges, so an equal start and end selects a single
         // value.
         sWhereString = sWhereString + " and (T1.[dcccod] >= @AV22ccI)";
         sWhereString = sWhereString + " and (T1.[dcccod] <= @AV23ccF)";
         sWhereString = sWhereString + " and (T1.[dccdepto] >= @AV24deptoI)";
         sWhereString = sWhereString + " and (T1.[dccdepto] <= @AV25deptoF)";
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         // For salesperson, client and order, 0 or below drops the condition. For state, an empty
         // string does. Each dropped condition masks its slot (7, 8, 9 and 10).
         if ( AV15repI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[drepcod] = @AV15repI)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV37dclicod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV37dclicod)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // T4 comes through LEFT JOINs, so when a state is given, invoices whose client has no
         // city row fail this test and are excluded.
         if ( StringUtil.StrCmp(AV49UF, "") != 0 )
         {
            sWhereString = sWhereString + " and (T4.[dufcod] = @AV49UF)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV52fnped > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fnped] = @AV52fnped)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Substring from position 5 skips the leading " and", giving " WHERE (T1.[fnSit019] <
            // 8) and (T1.[fndtemi] >= @AV20dtemiI) ...".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come grouped by salesperson, then issue date, then invoice number.
         scmdbuf = scmdbuf + " ORDER BY T1.[drepcod], T1.[fndtemi], T1.[fncod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The items of an invoice, of the stock place and product when given.
      /// </summary>
      protected Object[] conditional_P00WP4( IGxContext context ,
                                             int AV47mdepcodI,
                                             string AV54mprocodP )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Slots 0 to 2 (branch, invoice number and series) always stay 0. Slot 3 is masked when
         // no stock place is given, and slot 4 when no product is given.
         GXv_int1 = new short [5];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The INNER JOIN to mpro drops items whose product row is missing.
         scmdbuf = "SELECT T1.[destcod], T1.[fnserie], T1.[mprocod], T1.[fnpLocal], T1.[fncod], T1.[fnpicms], T1.[fnpqtfat], T1.[fnpvrcom], T1.[fnpprliq], T1.[fnpprToT], T2.[mprobascal], T2.[mpronome], T1.[fnPseqItem] FROM ([fnotaP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod])";
         sWhereString = sWhereString + " and (T1.[destcod] = @destcod)";
         // The invoice number is matched against fncod through the parameter @AV17capcod.
         sWhereString = sWhereString + " and (T1.[fncod] = @AV17capcod)";
         sWhereString = sWhereString + " and (T1.[fnserie] = @fnserie)";
         // A stock place of 0 or below means every place.
         if ( AV47mdepcodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fnpLocal] = @AV47mdepcodI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // An empty product code means every product.
         if ( StringUtil.StrCmp(AV54mprocodP, "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[mprocod] = @AV54mprocodP)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Items come in their sequence within the invoice.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Each dynamic cursor has its own constraint layout. Cursor 1 reads salesperson, client,
      /// state and order from positions 0 to 3, and cursor 2 reads stock place and product from 0
      /// and 1. Every other cursor goes to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P00WP3(context , (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] );
               case 2 :
                     return conditional_P00WP4(context , (int)dynConstraints[0] , (string)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Entry i of this array is cursor i in getResults and setParameters, so the order of def
      /// must stay in step with both switches.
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
         };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP00WP2;
            Object[] prmP00WP3;
            Object[] prmP00WP4;
            Object[] prmP00WP5;
            Object[] prmP00WP6;
            Object[] prmP00WP7;
            prmP00WP2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // This order matches the mask slots of conditional_P00WP3 and the values in
            // setParameters case 1.
            prmP00WP3 = new Object[] {
            new Object[] {"@AV20dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV22ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV25deptoF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV37dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV49UF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV52fnped",SqlDbType.Int,8,0}
            } ;
            // This order matches the five mask slots of conditional_P00WP4 and the values in
            // setParameters case 2.
            prmP00WP4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV47mdepcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV54mprocodP",SqlDbType.Char,20,0}
            } ;
            prmP00WP5 = new Object[] {
            new Object[] {"@AV44dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP00WP6 = new Object[] {
            new Object[] {"@AV17capcod",SqlDbType.Int,8,0}
            } ;
            prmP00WP7 = new Object[] {
            new Object[] {"@AV50rtitCCcon",SqlDbType.Int,8,0}
            } ;
            // Cursors 1 and 2 carry the placeholder text "scmdbuf", and their SQL comes from
            // getDynamicStatement. Cursor 4 matches rtitcod only, so receivables with that number
            // come back for every branch and series, ordered so that those of one branch and
            // series stay together. Cursors 0, 3 and 5 are TOP 1 lookups by key.
            def = new CursorDef[] {
                new CursorDef("P00WP2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WP2, 1, 0,true,true )
               ,                new CursorDef("P00WP3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WP3, 100, 0,false,false )
               ,                new CursorDef("P00WP4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WP4, 100, 0,false,false )
               ,                new CursorDef("P00WP5", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T2.[dufcod], T2.[dcepcid] FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV44dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WP5, 1, 0,true,true )
               ,                new CursorDef("P00WP6", "SELECT [rtitcod], [rtitvrab], [rtitCCcon], [destcod], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [rtitcod] = @AV17capcod ORDER BY [rtitcod], [destcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WP6, 100, 0,false,false )
               ,                new CursorDef("P00WP7", "SELECT TOP 1 [cccon], [dbcocod], [ccvrlimite], [ccnome] FROM [cccon] WITH (NOLOCK) WHERE [cccon] = @AV50rtitCCcon ORDER BY [cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WP7, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Writes element 0 of each buffer array. Each cast must match the array type the caller
      /// bound, and each getString length is the width read for that column.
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
               // No null flags are read here, so buffer k always holds column k+1 of the SELECT
               // list. The installment columns are not in name order: fnvrdp4 is column 10
               // (buf[9]) and fnvrdp1 is column 16 (buf[15]). Map them by position, not by the
               // number in the name.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 18);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 15);
                  ((string[]) buf[17])[0] = rslt.getString(18, 50);
                  ((string[]) buf[18])[0] = rslt.getString(19, 40);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 60);
                  ((string[]) buf[36])[0] = rslt.getString(37, 60);
                  ((string[]) buf[37])[0] = rslt.getString(38, 60);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((int[]) buf[39])[0] = rslt.getInt(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 2);
                  ((int[]) buf[41])[0] = rslt.getInt(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((int[]) buf[44])[0] = rslt.getInt(45);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((int[]) buf[52])[0] = rslt.getInt(53);
                  ((string[]) buf[53])[0] = rslt.getString(54, 40);
                  return;
               // The product code is read as a 15-wide string into buf[2], and the stock place as
               // an int into buf[3].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 5);
                  ((string[]) buf[11])[0] = rslt.getString(12, 40);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  return;
               // rtitvrab lands in buf[1] and rtitCCcon in buf[2], followed by destcod and
               // rtitser.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  return;
         }
      }

      /// <summary>
      /// parms carries the caller's values in the order of the cursor's parameter list. For the two
      /// dynamic cursors, the mask flags come first.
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
               // parms[0..10] are the mask flags and parms[11..21] the matching values. Each
               // unmasked value takes the next position. Example: with only a client given, the
               // mask is 0,0,0,0,0,0,0,1,0,1,1. The seven fixed values bind at 1 to 7 and the
               // client at 8, eight parameters in all.
               case 1 :
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[11]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[12]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[13]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[14]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[15]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[16]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[17]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[18]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[19]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (string)parms[20]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[21]);
                  }
                  return;
               // parms[0..4] are the flags and parms[5..9] the values. Example: with no stock
               // place but a product given, the mask is 0,0,0,1,0. Branch, number and series bind
               // at 1 to 3 and the product at 4.
               case 2 :
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[9]);
                  }
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
