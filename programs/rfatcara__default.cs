/*
 * Supplies the SQL, the parameter layouts and the column readers for three cursors. Cursor 0 looks
 * up one branch row, cursor 1 looks up one product-type row, and cursor 2 scans order items under
 * many filters. For cursor 2, getDynamicStatement passes the caller's filter values to
 * conditional_P00WN4, which builds the WHERE text and a 24-slot skip mask. setParameters then
 * reads flags that line up with that mask and binds only the values whose placeholders made it
 * into the text. getCursors builds the static def table once, and each definition's position in it
 * is the cursor number every switch below uses.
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
   /// Cursor definitions of rfatcara (in no file; written from the buffers rfatcara.cs binds, the
   /// parameters of each call and the values it hands dynParam, after its siblings rfatvenp and
   /// rfatcarrega): the branch's trade name (dest); the product type (mtip); the order items of the
   /// filters with order, product, operation, family and group.
   /// </summary>
   public class rfatcara__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The items (capedP) of the branch's orders (caped) in the period and ranges, with product (mpro), operation (fnat), family and group, by family, group and product as the breaks need; the order, lot, product, supplier, family, group, load, delivery dates and type when given; 24 mask slots in the order of the call. Readings: the constant terms dynParam names (caplan05, capPar1) keep orders not cancelled (caplan05 <> 9) and items open (capPar1 = 0, as talmelin's open portfolio reads it); the lot LoteI is the plan capMPFplano.
      /// </summary>
      protected Object[] conditional_P00WN4( IGxContext context ,
                                             int AV95capcod,
                                             int AV97LoteI,
                                             int AV96LoteM,
                                             string AV104mprocodP,
                                             int AV105dforcod,
                                             int AV94mfamcodI,
                                             int AV91mgrcodI,
                                             short AV93capFlote,
                                             DateTime AV98dtProgI,
                                             DateTime AV99dtProgF,
                                             short AV103semvalor01,
                                             string AV31mtipcod )
      {
         // Every term is appended with a leading " and", so terms can be added in any combination;
         // the first " and" is cut off when the WHERE keyword is attached.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per placeholder of prmP00WN4, in the same order. A new short array is all
         // zeros, so slots 0 to 12 (the thirteen always-present placeholders) stay 0 and are
         // always bound. Slots 13 to 23 are set to 1 below when their optional term is left out.
         GXv_int1 = new short [24];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The inner joins keep only orders that have items, and only items whose product exists
         // in mpro. The left joins to fnat, mfam and mgr keep a row even when no match exists,
         // leaving those columns NULL. WITH (NOLOCK) reads without shared locks, so rows of
         // uncommitted transactions can be returned.
         scmdbuf = "SELECT T1.[focod], T1.[destcod], T3.[mtipcod], T2.[capPar1], T1.[calcp], T2.[capdtpro], T1.[capFlote], T3.[mgrcod], T3.[mfamcod], T3.[dforcod], T2.[mprocod], T1.[dclicod], T1.[capLoteM], T1.[capMPFplano], T1.[capcod], T1.[caplan05], T1.[capcx], T1.[caprep], T1.[capdepto], T1.[capcc], T1.[capdtemi], T4.[foSimples], T1.[fLcod], T2.[capqtfat], T2.[capqtped], T2.[capprliq], T5.[mfamnome], T3.[mproapli], T2.[capqtpcn], T3.[mpropeso], T3.[mpronome], T6.[mgrnome], T2.[capSEQitem] FROM ((((([caped] T1 WITH (NOLOCK) INNER JOIN [capedP] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T2.[mprocod]) LEFT JOIN [fnat] T4 WITH (NOLOCK) ON T4.[focod] = T1.[focod]) LEFT JOIN [mfam] T5 WITH (NOLOCK) ON T5.[mfamcod] = T3.[mfamcod]) LEFT JOIN [mgr] T6 WITH (NOLOCK) ON T6.[mgrcod] = T3.[mgrcod])";
         // The nine terms from here are appended unconditionally, so the WHERE clause is never
         // empty. Their thirteen placeholders are always the start of the parameter list, and they
         // must keep this order to match prmP00WN4 and slots 0 to 12.
         sWhereString = sWhereString + " and (T1.[capdtemi] >= @AV16dtemiI and T1.[capdtemi] <= @AV17dtemiF)";
         sWhereString = sWhereString + " and (T1.[capcc] >= @AV14ccI and T1.[capcc] <= @AV23ccF)";
         sWhereString = sWhereString + " and (T1.[capdepto] >= @AV15deptoI and T1.[capdepto] <= @AV24deptoF)";
         sWhereString = sWhereString + " and (T1.[caprep] >= @AV39repI and T1.[caprep] <= @AV42repf)";
         sWhereString = sWhereString + " and (T1.[capcx] >= @AV40cxI and T1.[capcx] <= @AV44cxF)";
         // A literal comparison with no placeholder, so it takes no mask slot and binds nothing;
         // rows whose caplan05 equals 9 are excluded.
         sWhereString = sWhereString + " and (T1.[caplan05] <> 9)";
         sWhereString = sWhereString + " and (T1.[dclicod] >= @AV85dclicodI and T1.[dclicod] <= @AV86dclicodF)";
         // Also literal: only items with capPar1 equal to 0 pass, with no slot and no binding.
         sWhereString = sWhereString + " and (T2.[capPar1] = 0)";
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         // Each optional filter below applies only when its value is set: a positive number, a
         // non-empty code, or a date other than DateTime.MinValue. Otherwise the term is omitted
         // and its slot set to 1. The blocks must keep prmP00WN4's order, because setParameters
         // numbers bound values by position. Example: capcod 0 and LoteI 7 leave slot 13 at 1, so
         // LoteI becomes the 14th bound value.
         if ( AV95capcod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capcod] = @AV95capcod)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // LoteI is compared with capMPFplano, while LoteM below is compared with capLoteM.
         if ( AV97LoteI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capMPFplano] = @AV97LoteI)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV96LoteM > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capLoteM] = @AV96LoteM)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // The product filter applies only when StrCmp finds the code different from the empty
         // string.
         if ( StringUtil.StrCmp(AV104mprocodP, "") != 0 )
         {
            sWhereString = sWhereString + " and (T2.[mprocod] = @AV104mprocodP)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // This filter and the family and group filters compare columns of mpro (T3), so they
         // limit items by their product's attributes, not by the order header.
         if ( AV105dforcod > 0 )
         {
            sWhereString = sWhereString + " and (T3.[dforcod] = @AV105dforcod)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( AV94mfamcodI > 0 )
         {
            sWhereString = sWhereString + " and (T3.[mfamcod] = @AV94mfamcodI)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( AV91mgrcodI > 0 )
         {
            sWhereString = sWhereString + " and (T3.[mgrcod] = @AV91mgrcodI)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // capFlote is a short; zero or a negative value leaves capFlote unfiltered and sets slot
         // 20.
         if ( AV93capFlote > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capFlote] = @AV93capFlote)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // The two capdtpro bounds are independent. Giving only dtProgI yields an open-ended range
         // from that date, and DateTime.MinValue on either side drops that side alone.
         if ( !(DateTime.MinValue == AV98dtProgI) )
         {
            sWhereString = sWhereString + " and (T2.[capdtpro] >= @AV98dtProgI)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( !(DateTime.MinValue == AV99dtProgF) )
         {
            sWhereString = sWhereString + " and (T2.[capdtpro] <= @AV99dtProgF)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Only the exact value 1 adds this literal term. Any other value, including 0, leaves
         // calcp unrestricted. Because the term has no placeholder it has no slot, which is why
         // slot 23 still belongs to mtipcod.
         if ( AV103semvalor01 == 1 )
         {
            sWhereString = sWhereString + " and (T1.[calcp] < 999)";
         }
         if ( StringUtil.StrCmp(AV31mtipcod, "") != 0 )
         {
            // A non-empty type code keeps only items whose product has that mtipcod; it is the
            // same value cursor 1 binds for its lookup.
            sWhereString = sWhereString + " and (T3.[mtipcod] = @AV31mtipcod)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // This condition is always true here, because the fixed terms are always present.
         // StringUtil.Substring counts from 1, so starting at position 5 removes the four
         // characters " and". For example, " and (T1.[capdtemi] ..." becomes " (T1.[capdtemi]
         // ...".
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Family, group and product lead the sort, so rows sharing them arrive together. Branch,
         // order and item sequence then fix the order of rows inside one product.
         scmdbuf = scmdbuf + " ORDER BY T3.[mfamcod], T3.[mgrcod], T2.[mprocod], T1.[destcod], T1.[capcod], T2.[capSEQitem]";
         // The SQL text is returned in slot 0 and the skip mask in slot 1.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 2 has SQL built at run time; the others use the fixed text in def.
      /// dynConstraints must hold the twelve filter values in exactly the order and boxed types
      /// cast here. Unboxing a boxed int as short, for example, throws InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     return conditional_P00WN4(context , (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (short)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] );
         }
         // Cursors without a run-time statement fall back to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The position of each ForEachCursor in this array is the cursor number the switch
      /// statements use: 0 is the branch, 1 the product type, 2 the order items.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def exists before the cursors wrap its entries.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so it is shared by all instances; it is built on the first cursorDefinitions call
      /// and reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is null only before the first call, so the arrays are not rebuilt on later
         // getCursors calls.
         if ( def == null )
         {
            Object[] prmP00WN2;
            Object[] prmP00WN3;
            Object[] prmP00WN4;
            // Each descriptor gives a placeholder name and its SqlDbType with sizes. prmP00WN4
            // lists all 24 possible placeholders in the order the WHERE text places them: the
            // fixed ones first, then the optional ones in the order conditional_P00WN4 tests them.
            prmP00WN2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Bound as a 20-character Char; the lookup returns at most the one mtip row with that
            // code.
            prmP00WN3 = new Object[] {
            new Object[] {"@AV31mtipcod",SqlDbType.Char,20,0}
            } ;
            prmP00WN4 = new Object[] {
            new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24deptoF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV39repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV42repf",SqlDbType.Int,8,0} ,
            new Object[] {"@AV40cxI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV44cxF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV85dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV86dclicodF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV95capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV97LoteI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV96LoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@AV104mprocodP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV105dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV94mfamcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV91mgrcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV93capFlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV98dtProgI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV99dtProgF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV31mtipcod",SqlDbType.Char,20,0}
            } ;
            // P00WN2 and P00WN3 fetch at most one row by key. P00WN4 holds the word scmdbuf
            // instead of SQL, because its text comes from getDynamicStatement.
            def = new CursorDef[] {
                new CursorDef("P00WN2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WN2, 1, 0,true,true )
               ,                new CursorDef("P00WN3", "SELECT TOP 1 [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV31mtipcod ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WN3, 1, 0,true,true )
               ,                new CursorDef("P00WN4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WN4, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Branch row: destcod goes into buf[0] and the 30-character destfan into buf[1].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Product-type row: mtipcod is read as one character, then the 30-character
               // mtipnome.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Up to column 10, column k goes to buf[k-1]. buf[10] then receives whether column
               // 10 (dforcod) was NULL, so from column 11 on, column k goes to buf[k]. Example:
               // column 11, mprocod, lands in buf[11], and column 33, capSEQitem, in buf[33].
               // Adding or removing a selected column shifts every later buf index.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 15);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((int[]) buf[13])[0] = rslt.getInt(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((int[]) buf[18])[0] = rslt.getInt(18);
                  ((short[]) buf[19])[0] = rslt.getShort(19);
                  ((short[]) buf[20])[0] = rslt.getShort(20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((long[]) buf[23])[0] = rslt.getLong(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((string[]) buf[27])[0] = rslt.getString(27, 40);
                  ((string[]) buf[28])[0] = rslt.getString(28, 15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
                  ((string[]) buf[31])[0] = rslt.getString(31, 40);
                  ((string[]) buf[32])[0] = rslt.getString(32, 40);
                  ((int[]) buf[33])[0] = rslt.getInt(33);
                  return;
         }
      }

      /// <summary>
      /// parms holds 24 skip flags in parms[0..23], followed by the 24 values in parms[24..47];
      /// flag i guards value 24+i.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // A single fixed placeholder for the branch code, bound as short.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  // Counts only the values actually bound, so each bound value takes the next
                  // placeholder position in the built text. With every optional filter left out
                  // the count ends at 13; with all of them given it ends at 24.
                  short gxdynprop2 = 0;
                  // Slots 0 to 12 are never set by conditional_P00WN4, so the first thirteen
                  // bindings always happen, starting with the two capdtemi bounds as datetime.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[24]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[25]);
                  }
                  // Slots 2 to 12 carry the remaining fixed ranges and the branch code, each cast
                  // to the type its descriptor declares.
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[26]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[27]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[28]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[29]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[30]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[31]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[32]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[33]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[34]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[35]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[36]);
                  }
                  // From here on a flag can be 1. An optional filter left out in
                  // conditional_P00WN4 skips its value here without advancing the counter.
                  if ( (short)parms[13] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[37]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[38]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[39]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     // The product code is bound as a string, matching its Char descriptor.
                     stmt.SetParameter(gxdynprop2, (string)parms[40]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[41]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[42]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[43]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[44]);
                  }
                  // The capdtpro bounds are bound as datetime, each only if its side was given.
                  if ( (short)parms[21] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[45]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[46]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     // The last optional value; after it, the counter equals the number of
                     // placeholders in the built text.
                     stmt.SetParameter(gxdynprop2, (string)parms[47]);
                  }
                  return;
         }
      }
   }

}
