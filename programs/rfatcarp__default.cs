/*
 * Supplies the SQL text, parameter layouts and result readers for four read-only cursors of the
 * rfatcarp report: one branch row, one product-type row, the filtered open order items, and the
 * lots of orders. The first two cursors have fixed text. For cursors 2 and 3, getDynamicStatement
 * builds the WHERE clause from the filters and returns it with a mask that marks each omitted
 * parameter. setParameters reads that same mask from the front of parms and binds only the values
 * whose slot is 0. getResults copies each fetched row into the caller's buffers. The cursor number
 * is the index into def, so every switch must keep the same numbering.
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
   /// Cursor definitions of rfatcarp (in no file; written from the buffers rfatcarp.cs binds, the
   /// parameters of each call and the values it hands dynParam, after its sibling rfatcara): the
   /// branch (dest); the product type (mtip); the open order items of the filters; the lots (mlote)
   /// of an order reserved (type 6) or packed (type 7).
   /// </summary>
   public class rfatcarp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The open items (capedP) of the branch's orders (caped) of the salesperson range, with product (mpro) and group, by family, group and product as the breaks need; period, cost centre, department, cashier, client, order, lot, family, group, product, supplier, origin (unless "#", every origin), load, order type, delivery dates and type when given; 21 mask slots in the order of the call. Readings: caplan05 <> 9 (not cancelled), capPar1 = 0 (item open), order type 1 "MPF - Liberar" = no plan (capMPFplano = 0), 2 "MPF - Liberados" = with a plan.
      /// </summary>
      protected Object[] conditional_P010N4( IGxContext context ,
                                             int AV91capcod,
                                             short AV14ccI,
                                             short AV15deptoI,
                                             short AV40cxI,
                                             int AV89dclicodI,
                                             int AV104LoteI,
                                             int AV108LoteM,
                                             int AV109mfamcodI,
                                             int AV105mgrcodI,
                                             string AV124mprocodP,
                                             int AV123dforcod,
                                             string AV110mprocompro,
                                             short AV95capFlote,
                                             short AV103TipoPed012,
                                             DateTime AV112dtProgI,
                                             DateTime AV113dtProgF,
                                             string AV125mtipcod,
                                             short AV127semvalor01,
                                             DateTime AV16dtemiI,
                                             DateTime AV17dtemiF )
      {
         // Starts empty. Every clause is appended with a leading " and", and that prefix is cut
         // once at the end.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One slot per entry of prmP010N4, in the same order. A 0 means the placeholder is in the
         // SQL and must be bound; a 1 means its clause was left out. Slots 0 to 2 (salesperson
         // range and branch) are never set because their clauses are always present.
         GXv_int1 = new short [21];
         Object[] GXv_Object2;
         // The pair handed back to the caller: the finished SQL text and the mask.
         GXv_Object2 = new Object [2];
         // NOLOCK reads take no shared locks and may see uncommitted rows. The inner join to mpro
         // drops items whose product has no mpro row, while the left join keeps items whose
         // product group has no mgr row.
         scmdbuf = "SELECT T1.[destcod], T1.[calcp], T3.[mtipcod], T2.[capPar1], T2.[capdtpro], T1.[caplan05], T1.[capFlote], T3.[mprocompro], T3.[dforcod], T2.[mprocod], T3.[mgrcod], T3.[mfamcod], T1.[capLoteM], T1.[capMPFplano], T1.[capcod], T1.[dclicod], T1.[capcx], T1.[caprep], T1.[capdepto], T1.[capcc], T1.[capdtemi], T3.[mproapli], T3.[mpropeso], T2.[capxqtDv], T2.[capqtfat], T2.[capqtped], T2.[capprliq], T3.[mpronome], T4.[mgrnome], T2.[capSEQitem] FROM ((([caped] T1 WITH (NOLOCK) INNER JOIN [capedP] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T2.[mprocod]) LEFT JOIN [mgr] T4 WITH (NOLOCK) ON T4.[mgrcod] = T3.[mgrcod])";
         // Fixed filters: salesperson range, not cancelled, open item and branch. They use mask
         // slots 0 to 2 and guarantee that sWhereString is never empty.
         sWhereString = sWhereString + " and (T1.[caprep] >= @AV39repI and T1.[caprep] <= @AV42repf)";
         sWhereString = sWhereString + " and (T1.[caplan05] <> 9)";
         sWhereString = sWhereString + " and (T2.[capPar1] = 0)";
         sWhereString = sWhereString + " and (T1.[destcod] = @AV9destcod)";
         // An issue date equal to DateTime.MinValue leaves the lower bound off and sets slot 3.
         // The end date and both delivery dates below follow the same test.
         if ( !(DateTime.MinValue == AV16dtemiI) )
         {
            sWhereString = sWhereString + " and (T1.[capdtemi] >= @AV16dtemiI)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( !(DateTime.MinValue == AV17dtemiF) )
         {
            sWhereString = sWhereString + " and (T1.[capdtemi] <= @AV17dtemiF)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Numeric filters apply only when the value is positive; zero or a negative value drops
         // the clause and sets its slot. Example: ccI = 0 leaves capcc out and sets slot 5, so
         // setParameters skips parms[26].
         if ( AV14ccI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capcc] = @AV14ccI)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV15deptoI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capdepto] = @AV15deptoI)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV40cxI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capcx] = @AV40cxI)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV89dclicodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV89dclicodI)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV91capcod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capcod] = @AV91capcod)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Here the lot argument is compared with the order's capMPFplano. In conditional_P010N5
         // the same argument is compared with mloteI.
         if ( AV104LoteI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capMPFplano] = @AV104LoteI)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV108LoteM > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capLoteM] = @AV108LoteM)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV109mfamcodI > 0 )
         {
            sWhereString = sWhereString + " and (T3.[mfamcod] = @AV109mfamcodI)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV105mgrcodI > 0 )
         {
            sWhereString = sWhereString + " and (T3.[mgrcod] = @AV105mgrcodI)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // An empty product code means every product and sets slot 14.
         if ( StringUtil.StrCmp(AV124mprocodP, "") != 0 )
         {
            sWhereString = sWhereString + " and (T2.[mprocod] = @AV124mprocodP)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV123dforcod > 0 )
         {
            sWhereString = sWhereString + " and (T3.[dforcod] = @AV123dforcod)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Origin is tested against "#", not against the empty string. An empty origin is
         // therefore still bound and compared with mprocompro.
         if ( StringUtil.StrCmp(AV110mprocompro, "#") != 0 )
         {
            sWhereString = sWhereString + " and (T3.[mprocompro] = @AV110mprocompro)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV95capFlote > 0 )
         {
            sWhereString = sWhereString + " and (T1.[capFlote] = @AV95capFlote)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Order types 1 and 2 add constant clauses with no placeholder, so they have no mask
         // slot. Any other value adds neither clause.
         if ( AV103TipoPed012 == 1 )
         {
            sWhereString = sWhereString + " and (T1.[capMPFplano] = 0)";
         }
         if ( AV103TipoPed012 == 2 )
         {
            sWhereString = sWhereString + " and (T1.[capMPFplano] > 0)";
         }
         if ( !(DateTime.MinValue == AV112dtProgI) )
         {
            sWhereString = sWhereString + " and (T2.[capdtpro] >= @AV112dtProgI)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( !(DateTime.MinValue == AV113dtProgF) )
         {
            sWhereString = sWhereString + " and (T2.[capdtpro] <= @AV113dtProgF)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( StringUtil.StrCmp(AV125mtipcod, "") != 0 )
         {
            sWhereString = sWhereString + " and (T3.[mtipcod] = @AV125mtipcod)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Adds a constant bound with no placeholder. Any value other than 1 leaves calcp
         // unfiltered.
         if ( AV127semvalor01 == 1 )
         {
            sWhereString = sWhereString + " and (T1.[calcp] < 999)";
         }
         // Always true because the fixed clauses were appended. The substring from position 5
         // removes the first " and", so the text reads " WHERE (T1.[caprep] >= ...".
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows arrive grouped by family, group and product, then by branch, order and item
         // sequence. A caller can therefore detect each break by comparing a row with the one
         // before it.
         scmdbuf = scmdbuf + " ORDER BY T3.[mfamcod], T3.[mgrcod], T2.[mprocod], T1.[destcod], T1.[capcod], T2.[capSEQitem]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// The reserved (6) and packed (7) lots of the order and lot given (reading: the constant term on mloteTipoOP takes the two types the report sums).
      /// </summary>
      protected Object[] conditional_P010N5( IGxContext context ,
                                             int AV91capcod,
                                             int AV108LoteM,
                                             int AV104LoteI )
      {
         // Built like conditional_P010N4: each clause carries a leading " and" that is cut once
         // before WHERE is added.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Slots 0 to 2 follow prmP010N5 (order, lot M, lot I). A 1 marks a filter left out
         // because its value was not positive.
         GXv_int1 = new short [3];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         scmdbuf = "SELECT [mloteI], [mloteM], [mloteTipoOP], [mloteOP], [mloteQtde], [mprocod], [mloteRef] FROM [mlote] WITH (NOLOCK)";
         // The fixed range keeps only lot types 6 and 7 and keeps WHERE non-empty. With all three
         // filters at zero, every lot of those types in every order is read.
         sWhereString = sWhereString + " and ([mloteTipoOP] >= 6 and [mloteTipoOP] <= 7)";
         if ( AV91capcod > 0 )
         {
            // The order number is matched against mloteOP, the lot's order reference.
            sWhereString = sWhereString + " and ([mloteOP] = @AV91capcod)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( AV108LoteM > 0 )
         {
            sWhereString = sWhereString + " and ([mloteM] = @AV108LoteM)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( AV104LoteI > 0 )
         {
            sWhereString = sWhereString + " and ([mloteI] = @AV104LoteI)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Sorted by order, then by lot, so the lots of one order arrive together.
         scmdbuf = scmdbuf + " ORDER BY [mloteOP], [mloteM], [mloteI]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Handles only the cursors whose text is "scmdbuf". It unpacks the dynamic values by
      /// position and returns the SQL and its mask. Any other cursor number falls through to the
      /// base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     // Each cast unboxes the value at its position. A value of another boxed type
                     // there throws InvalidCastException, so the caller must fill these positions
                     // with exactly these types.
                     return conditional_P010N4(context , (int)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] , (string)dynConstraints[9] , (int)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] );
               case 3 :
                     return conditional_P010N5(context , (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Array position equals cursor number: 0 branch, 1 product type, 2 order items, 3 lots.
      /// getResults and setParameters switch on the same numbers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so it is shared by all instances and filled only on the first call to
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter entry names its placeholder and its SqlDbType. The entry order of prmP010N4
      /// and prmP010N5 must match the mask slots and the value positions read in setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP010N2;
            Object[] prmP010N3;
            Object[] prmP010N4;
            Object[] prmP010N5;
            prmP010N2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP010N3 = new Object[] {
            new Object[] {"@AV125mtipcod",SqlDbType.Char,20,0}
            } ;
            prmP010N4 = new Object[] {
            new Object[] {"@AV39repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV42repf",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16dtemiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dtemiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV40cxI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV89dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV91capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV104LoteI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV108LoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@AV109mfamcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV105mgrcodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV124mprocodP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV123dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV110mprocompro",SqlDbType.Char,20,0} ,
            new Object[] {"@AV95capFlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV112dtProgI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV113dtProgF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV125mtipcod",SqlDbType.Char,20,0}
            } ;
            prmP010N5 = new Object[] {
            new Object[] {"@AV91capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV108LoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@AV104LoteI",SqlDbType.Int,8,0}
            } ;
            // P010N2 and P010N3 carry fixed text that returns at most one row through TOP 1.
            // P010N4 and P010N5 carry "scmdbuf", and their real text comes from
            // getDynamicStatement.
            def = new CursorDef[] {
                new CursorDef("P010N2", "SELECT TOP 1 [destcod], [destfan], [destCEstoq] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010N2, 1, 0,true,true )
               ,                new CursorDef("P010N3", "SELECT TOP 1 [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) WHERE [mtipcod] = @AV125mtipcod ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010N3, 1, 0,true,true )
               ,                new CursorDef("P010N4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010N4, 100, 0,false,false )
               ,                new CursorDef("P010N5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010N5, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Each buffer is a one-element array supplied by the caller. Every fetched row overwrites
      /// element 0 of each buffer, so the caller must read it before the next fetch.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Branch row: code, name of up to 30 characters, and destCEstoq.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Product-type row: the code, read as one character, and a name of up to 30
               // characters.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Columns 1 to 8 go to buf[0] to buf[7]. dforcod (column 9) fills buf[8] and its
               // null flag fills buf[9], so from column 10 on buf[k] holds column k. For example,
               // mprocod lands in buf[10] and capSEQitem in buf[30].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 15);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((int[]) buf[13])[0] = rslt.getInt(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((int[]) buf[16])[0] = rslt.getInt(16);
                  ((short[]) buf[17])[0] = rslt.getShort(17);
                  ((int[]) buf[18])[0] = rslt.getInt(18);
                  ((short[]) buf[19])[0] = rslt.getShort(19);
                  ((short[]) buf[20])[0] = rslt.getShort(20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 15);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 40);
                  ((string[]) buf[29])[0] = rslt.getString(29, 40);
                  ((int[]) buf[30])[0] = rslt.getInt(30);
                  return;
               // Lot row in select order: mloteI, mloteM, mloteTipoOP, mloteOP, quantity, product
               // and mloteRef, in buf[0] to buf[6].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
         }
      }

      /// <summary>
      /// parms starts with the mask from getDynamicStatement, followed by the values. A cursor with
      /// n parameters reads its mask from parms[0] to parms[n-1] and its values from parms[n] to
      /// parms[2n-1].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 each have one fixed placeholder, always bound at position 1.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  // Counts only the bound parameters, so each value takes the position of its
                  // placeholder in the trimmed SQL. Example: with every optional filter off except
                  // the client, repI, repf and destcod take positions 1 to 3, and dclicodI
                  // (parms[29]) takes position 4.
                  short gxdynprop2 = 0;
                  // Slots 0 to 2 are always 0, so the salesperson range and the branch always fill
                  // positions 1 to 3.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[21]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[22]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[23]);
                  }
                  // Date bounds are bound through SetParameterDatetime, matching their DateTime
                  // entries in prmP010N4.
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[24]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[25]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[26]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[27]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[28]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[29]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[30]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[31]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[32]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[33]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[34]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     // The product code is bound as a string, like the origin and product type
                     // further on.
                     stmt.SetParameter(gxdynprop2, (string)parms[35]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (int)parms[36]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[37]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (short)parms[38]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[39]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameterDatetime(gxdynprop2, (DateTime)parms[40]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     gxdynprop2 = (short)(gxdynprop2+1);
                     stmt.SetParameter(gxdynprop2, (string)parms[41]);
                  }
                  return;
               // The lots use the same scheme: mask in parms[0] to parms[2] and values in parms[3]
               // to parms[5]. Example: order 120 with no lot filters gives mask 0, 1, 1, so only
               // 120 is bound, at position 1.
               case 3 :
                  short gxdynprop3 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (int)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (int)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop3 = (short)(gxdynprop3+1);
                     stmt.SetParameter(gxdynprop3, (int)parms[5]);
                  }
                  return;
         }
      }
   }

}
