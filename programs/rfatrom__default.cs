/*
 * Supplies the SQL and the row-to-buffer mapping for seven reads of rfatrom. Four are fixed
 * single-row lookups: the branch, an order, a postal code's city and a dfor row. One is a full
 * read of rdoc, and two are invoice reads whose WHERE clause is built on each call.
 * cursorDefinitions builds the static def array once; getCursors wraps each entry, and its
 * position is the cursor number used by every other method. For cursors 1 and 2,
 * getDynamicStatement calls conditional_P00ZE3 or conditional_P00ZE4, which return the SQL with a
 * ten-slot mask. setParameters reads that mask to bind only the parameters present, numbering them
 * consecutively. The two conditional methods repeat the same filter logic, so a change to one must
 * be carried into the other to keep invoices and items in step.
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
   /// Cursor definitions of rfatrom (in no file; written from the buffers rfatrom.cs binds, the
   /// parameters of each call and the values it hands dynParam): the branch's trade name (dest); the
   /// invoices (fnota) of the branch in the period and sale-type (fnConPag) range, with their client
   /// (dcli) and carrier (dtra), the salesperson, client, cost centre, department and carrier when
   /// given; their items (fnotaP) with the product (mpro) by family and loading order; the document
   /// summary (rdoc); an order (caped); a postal code's city (dcep, dIBGE); a supplier (dfor). The
   /// invoice's situation is read with no condition the code shows on it.
   /// </summary>
   public class rfatrom__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The invoices of the branch in the period and sale-type range; salesperson, client, cost centre, department and carrier when given (above 0); 10 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P00ZE3( IGxContext context ,
                                             int AV30repI,
                                             int AV33dclicodP,
                                             short AV20ccI,
                                             short AV21deptoI,
                                             int AV72dtracodI )
      {
         // Every condition starts with ' and'; the first one is trimmed off when the WHERE is
         // written.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // There is one flag per entry of prmP00ZE3. Slots 0 to 4 (the two dates, the sale-type
         // range and the branch) are never set, so they are always bound. Slots 5 to 9 are set to
         // 1 when their filter is left out.
         GXv_int1 = new short [10];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The INNER JOIN to dcli keeps only invoices whose client row exists. The LEFT JOIN to
         // dtra also keeps invoices with no matching carrier row.
         scmdbuf = "SELECT T1.[destcod], T1.[dtracod], T1.[fnConPag], T1.[dccdepto], T1.[dcccod], T1.[dclicod], T1.[drepcod], T1.[fndtemi], T1.[fnSit019], T1.[fnTipoES], T2.[dclinome], T1.[fnclifor], T1.[fnped], T2.[dcepcod], T1.[fnqtvol], T1.[fnpesoBru], T1.[fnvrFrete], T1.[fnTipoNE], T1.[fnttnf], T1.[fnredcod], T3.[dtranome], T1.[fndtdp4], T1.[fnvrdp4], T1.[fnvrdp3], T1.[fndtdp3], T1.[fndtdp2], T1.[fndtdp1], T1.[fnvrdp2], T1.[fnvrdp1], T1.[fnvrdp5], T1.[fnvrdp8], T1.[fnvrdp7], T1.[fnvrdp6], T1.[fndtdp8], T1.[fndtdp7], T1.[fndtdp6], T1.[fndtdp5], T1.[fnvrdp9], T1.[fnvrdp12], T1.[fnvrdp11], T1.[fnvrdp10], T1.[fndtdp9], T1.[fndtdp12], T1.[fndtdp11], T1.[fndtdp10], T1.[fnttpro], T1.[fncod], T1.[fnserie] FROM (([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dtra] T3 WITH (NOLOCK) ON T3.[dtracod] = T1.[dtracod])";
         // Both period bounds are inclusive, and so is the fnConPag range on the next line.
         sWhereString = sWhereString + " and (T1.[fndtemi] >= @AV18dtemiI and T1.[fndtemi] <= @AV19dtemiF)";
         sWhereString = sWhereString + " and (T1.[fnConPag] >= @AV48venda123I and T1.[fnConPag] <= @AV47venda123F)";
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         // Each optional filter applies only when its value is above 0; 0 or a negative value
         // leaves it out. Example: salesperson 0, client 120 and all others 0 set slots 5, 7, 8
         // and 9 and add only the client condition.
         if ( AV30repI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[drepcod] = @AV30repI)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV33dclicodP > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV33dclicodP)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV20ccI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dcccod] = @AV20ccI)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV21deptoI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dccdepto] = @AV21deptoI)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV72dtracodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dtracod] = @AV72dtracodI)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // The fixed conditions guarantee the text is not empty, so the WHERE is always
            // written. Substring from position 5 drops the first ' and'.
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Invoices come back ordered by branch, then invoice number, then series.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The items of the same invoices, by family and the product's loading order; 10 mask slots in the order of the call.
      /// </summary>
      protected Object[] conditional_P00ZE4( IGxContext context ,
                                             int AV30repI,
                                             int AV33dclicodP,
                                             short AV20ccI,
                                             short AV21deptoI,
                                             int AV72dtracodI )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Same mask layout as conditional_P00ZE3, with one slot per entry of prmP00ZE4.
         GXv_int1 = new short [10];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // Items join their invoice on the full key (branch, number and series), so the filters
         // below test the invoice's columns through T2. Unlike P00ZE3, this query has no join to
         // dcli.
         scmdbuf = "SELECT T1.[fncod], T1.[fnserie], T1.[destcod], T2.[dtracod], T2.[fnConPag], T2.[dccdepto], T2.[dcccod], T2.[dclicod], T2.[drepcod], T2.[fndtemi], T2.[fnSit019], T3.[mfamcod], T3.[mproapli], T1.[fnppesoToT], T1.[fnpqtfat], T1.[fnpqtVol], T1.[mprocod], T3.[mpronome], T3.[mproSEQexp], T1.[fnPseqItem] FROM (([fnotaP] T1 WITH (NOLOCK) INNER JOIN [fnota] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[fncod] = T1.[fncod] AND T2.[fnserie] = T1.[fnserie]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[mprocod])";
         // These conditions and the optional ones below copy those of conditional_P00ZE3, so both
         // cursors select the same invoices apart from the dcli join.
         sWhereString = sWhereString + " and (T2.[fndtemi] >= @AV18dtemiI and T2.[fndtemi] <= @AV19dtemiF)";
         sWhereString = sWhereString + " and (T2.[fnConPag] >= @AV48venda123I and T2.[fnConPag] <= @AV47venda123F)";
         sWhereString = sWhereString + " and (T2.[destcod] = @AV9destcod)";
         if ( AV30repI > 0 )
         {
            sWhereString = sWhereString + " and (T2.[drepcod] = @AV30repI)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV33dclicodP > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dclicod] = @AV33dclicodP)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV20ccI > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dcccod] = @AV20ccI)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV21deptoI > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dccdepto] = @AV21deptoI)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV72dtracodI > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dtracod] = @AV72dtracodI)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Items of all the selected invoices are ordered by family, then mproSEQexp, then
         // product; they are not grouped by invoice.
         scmdbuf = scmdbuf + " ORDER BY T3.[mfamcod], T3.[mproSEQexp], T1.[mprocod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               // The five constraints are salesperson, client, cost centre, department and
               // carrier, unboxed as int, int, short, short and int. A boxed value of any other
               // type throws InvalidCastException.
               case 1 :
                     return conditional_P00ZE3(context , (int)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] );
               case 2 :
                     return conditional_P00ZE4(context , (int)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] );
         }
         // Cursors 0 and 3 to 6 have fixed text.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The index in this array is the cursor number: 0 branch, 1 invoices, 2 items, 3 rdoc, 4
         // order, 5 postal code, 6 dfor.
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
      /// Static, so it is built on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ZE2;
            Object[] prmP00ZE3;
            Object[] prmP00ZE4;
            Object[] prmP00ZE5;
            Object[] prmP00ZE6;
            Object[] prmP00ZE7;
            Object[] prmP00ZE8;
            prmP00ZE2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The order here fixes each parameter's mask slot and the parms index setParameters
            // reads: for entry k, parms[k] is the flag and parms[k+10] the value.
            prmP00ZE3 = new Object[] {
            new Object[] {"@AV18dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV19dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV48venda123I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV47venda123F",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV33dclicodP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV72dtracodI",SqlDbType.Int,8,0}
            } ;
            prmP00ZE4 = new Object[] {
            new Object[] {"@AV18dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV19dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV48venda123I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV47venda123F",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV33dclicodP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV72dtracodI",SqlDbType.Int,8,0}
            } ;
            // rdoc is read with no parameter, so setParameters has no case for cursor 3.
            prmP00ZE5 = new Object[] {
            } ;
            prmP00ZE6 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV65pedido",SqlDbType.Int,8,0}
            } ;
            prmP00ZE7 = new Object[] {
            new Object[] {"@AV39dcepcod",SqlDbType.Int,8,0}
            } ;
            // The value bound here is compared with dforcod.
            prmP00ZE8 = new Object[] {
            new Object[] {"@AV77dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursors 1 and 2 take their SQL from getDynamicStatement. The TOP 1 lookups return at
            // most one row each. rdoc is read in full, ordered by rdoctipo. The postal code lookup
            // left-joins dIBGE, so a code with no dIBGE row still returns a row.
            def = new CursorDef[] {
                new CursorDef("P00ZE2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZE2, 1, 0,true,true )
               ,                new CursorDef("P00ZE3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZE3, 100, 0,false,false )
               ,                new CursorDef("P00ZE4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZE4, 100, 0,false,false )
               ,                new CursorDef("P00ZE5", "SELECT [rdocXvrlan], [rdocdesc], [rdoctipo] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZE5, 100, 0,false,false )
               ,                new CursorDef("P00ZE6", "SELECT TOP 1 [capcod], [destcod], [capdoctipo] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV65pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZE6, 1, 0,true,true )
               ,                new CursorDef("P00ZE7", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T2.[dufcod], T2.[dcepcid] FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV39dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZE7, 1, 0,true,true )
               ,                new CursorDef("P00ZE8", "SELECT TOP 1 [dforcod], [dforend], [dfornome] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV77dclicod ORDER BY [dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZE8, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each case writes column k+1 of its SELECT into buf[k]. Here that is the branch
               // code and its trade name, up to 30 characters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // The instalment columns are not in number order in the SELECT, so the buf index
               // does not follow the instalment number: buf[21] is fndtdp4, buf[26] is fndtdp1,
               // buf[28] is fnvrdp1 and buf[38] is fnvrdp12. Any change to the SELECT list means
               // renumbering every line below.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 40);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 40);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((int[]) buf[46])[0] = rslt.getInt(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 3);
                  return;
               // Item rows: invoice number and series first, then the invoice's filter columns and
               // fnSit019, then mfamcod and mproapli, fnppesoToT, fnpqtfat and fnpqtVol, the
               // product code, name and mproSEQexp, and fnPseqItem last.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 15);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 15);
                  ((string[]) buf[17])[0] = rslt.getString(18, 40);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  return;
               // rdoc rows: rdocXvrlan as a decimal, rdocdesc up to 50 characters, rdoctipo up to
               // 2.
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // The order's capcod, its branch and capdoctipo (2 characters).
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // Postal code lookup: dcepIBGE and dcepcod, then dufcod and dcepcid from the
               // left-joined dIBGE.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  return;
               // dfor row: the code, then dforend and dfornome, each up to 40 characters.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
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
               case 0 :
                  // Branch code for P00ZE2.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  // parms[0..9] are the mask flags and parms[10..19] the values, in prmP00ZE3
                  // order; gxdynprop1 numbers only the parameters present. Example: with only the
                  // client given, flags 5, 7, 8 and 9 are 1, so the dates bind at 1 and 2, the
                  // sale-type range at 3 and 4, the branch at 5 and the client at 6.
                  short gxdynprop1 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameterDatetime(gxdynprop1, (DateTime)parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[14]);
                  }
                  // Slots 5 to 9 are the optional filters. A skipped one uses no position, so
                  // every later value moves down one place.
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[17]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (short)parms[18]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop1 = (short)(gxdynprop1+1);
                     stmt.SetParameter(gxdynprop1, (int)parms[19]);
                  }
                  return;
               case 2 :
                  // Same binding as cursor 1, since the item query has the same parameter list.
                  short gxdynprop2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[14]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[17]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[18]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[19]);
                  }
                  return;
               // Branch, then order number, for the P00ZE6 lookup.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 5 :
                  // Postal code for P00ZE7.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  // Value compared with dforcod in P00ZE8.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
