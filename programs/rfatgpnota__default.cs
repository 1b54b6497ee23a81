/*
 * Supplies the three queries of rfatgpnota to the data store provider. The branch lookup is fixed.
 * The invoice list and the product summary are built on each call by the conditional methods,
 * which add each optional filter only when its value is above 0 and return the text together with
 * ten flags marking which placeholders are left out. getDynamicStatement routes cursors 1 and 2 to
 * those methods, setParameters binds only the values whose flag is 0 and numbers them in order,
 * and getResults copies each row into the caller's buffers. The filters and flags must stay in the
 * same order across all three methods.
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
   /// Cursor definitions of rfatgpnota: the branch's trade name, its invoices (fnota with the
   /// client of dcli) and their products (fnotaP with the name of mpro) summed.
   /// </summary>
   public class rfatgpnota__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The invoices of the branch in the date and sale-type ranges (P01CG3), and their products
      /// summed (P01CG4); salesman, cost centre, department, client and mailing group narrow them
      /// only when given, their slots are left unbound otherwise.
      /// </summary>
      protected Object[] conditional_P01CG3( IGxContext context ,
                                             int AV30rep ,
                                             short AV20cc ,
                                             short AV21depto ,
                                             int AV33dclicod ,
                                             int AV34Md )
      {
         // Optional filters collect here, each starting with " and", so they can follow the fixed
         // WHERE group directly.
         String sWhereString = "" ;
         String scmdbuf ;
         // One flag per parameter, in execute's order. Slots 0 to 4 stay 0, so the fixed values
         // are always bound; slots 5 to 9 become 1 when their filter is left out.
         short[] GXv_int1 = new short [10] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[fncod], T1.[fnserie], T1.[fndtemi], T1.[dclicod], T2.[dclinome], T1.[fnttnf] FROM ([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])" ;
         // The date range and the fnConPag range are both inclusive at each end.
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod and T1.[fndtemi] >= @AV18dtemiI and T1.[fndtemi] <= @AV19dtemiF and T1.[fnConPag] >= @AV48venda123I and T1.[fnConPag] <= @AV47venda123F)" ;
         // Any value of 0 or less skips the salesman filter; the same rule holds for the four
         // filters below.
         if ( AV30rep > 0 )
         {
            sWhereString = sWhereString + " and (T1.[drepcod] = @AV30rep)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( AV20cc > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dcccod] = @AV20cc)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         if ( AV21depto > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dccdepto] = @AV21depto)" ;
         }
         else
         {
            GXv_int1[7] = 1 ;
         }
         if ( AV33dclicod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV33dclicod)" ;
         }
         else
         {
            GXv_int1[8] = 1 ;
         }
         // The mailing group is tested on the joined dcli row (T2), not on fnota.
         if ( AV34Md > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dclimd] = @AV34Md)" ;
         }
         else
         {
            GXv_int1[9] = 1 ;
         }
         // With no optional filter given, the statement ends after the fixed group and only the
         // five fixed parameters are bound.
         scmdbuf = scmdbuf + sWhereString ;
         // Rows come by branch, then issue date, then invoice number, which is the order in which
         // they are printed.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fndtemi], T1.[fncod]" ;
         // Slot 0 holds the statement text and slot 1 holds the flags that setParameters reads.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Sums quantity and value per product over the lines of the invoices that P01CG3's
      /// conditions select. Lines join to their invoice on destcod, fncod and fnserie. The LEFT
      /// JOIN to mpro keeps a product that has no mpro row, in its own group with a null name. The
      /// filter code must stay identical to conditional_P01CG3 so that both report sections cover
      /// the same invoices.
      /// </summary>
      protected Object[] conditional_P01CG4( IGxContext context ,
                                             int AV30rep ,
                                             short AV20cc ,
                                             short AV21depto ,
                                             int AV33dclicod ,
                                             int AV34Md )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [10] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T3.[mprocod], T4.[mpronome], SUM(T3.[fnpqtfat]), SUM(T3.[fnpprToT]) FROM ((([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) INNER JOIN [fnotaP] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[fncod] = T1.[fncod] AND T3.[fnserie] = T1.[fnserie]) LEFT JOIN [mpro] T4 WITH (NOLOCK) ON T4.[mprocod] = T3.[mprocod])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV9destcod and T1.[fndtemi] >= @AV18dtemiI and T1.[fndtemi] <= @AV19dtemiF and T1.[fnConPag] >= @AV48venda123I and T1.[fnConPag] <= @AV47venda123F)" ;
         if ( AV30rep > 0 )
         {
            sWhereString = sWhereString + " and (T1.[drepcod] = @AV30rep)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( AV20cc > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dcccod] = @AV20cc)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         if ( AV21depto > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dccdepto] = @AV21depto)" ;
         }
         else
         {
            GXv_int1[7] = 1 ;
         }
         if ( AV33dclicod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV33dclicod)" ;
         }
         else
         {
            GXv_int1[8] = 1 ;
         }
         if ( AV34Md > 0 )
         {
            sWhereString = sWhereString + " and (T2.[dclimd] = @AV34Md)" ;
         }
         else
         {
            GXv_int1[9] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // Grouping by code and name gives one row per product, since each mprocod joins to at
         // most one mpro name.
         scmdbuf = scmdbuf + " GROUP BY T3.[mprocod], T4.[mpronome] ORDER BY T3.[mprocod]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Each dynConstraints slot is unboxed to the exact type rfatgpnota passes in dynParam (int,
      /// short, short, int, int). A value boxed as another type throws InvalidCastException. Cursor
      /// 0 has no dynamic text and goes to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P01CG3(context, (int)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] );
               case 2 :
                     return conditional_P01CG4(context, (int)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Cursor positions 0, 1 and 2 are the numbers rfatgpnota uses in execute, dynParam and
      /// close, and the indexes that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// def is static: it is built once on the first call and shared by all instances.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01CG2;
            prmP01CG2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            };
            // All ten parameters are declared for each dynamic cursor in execute's order, even
            // though setParameters binds only those the statement uses.
            Object[] prmP01CG3;
            prmP01CG3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV18dtemiI",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV19dtemiF",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV48venda123I",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV47venda123F",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV30rep",SqlDbType.Int,8,0}
            ,new Object[] {"@AV20cc",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV21depto",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV33dclicod",SqlDbType.Int,8,0}
            ,new Object[] {"@AV34Md",SqlDbType.Int,8,0}
            };
            Object[] prmP01CG4;
            prmP01CG4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV18dtemiI",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV19dtemiF",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV48venda123I",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV47venda123F",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV30rep",SqlDbType.Int,8,0}
            ,new Object[] {"@AV20cc",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV21depto",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV33dclicod",SqlDbType.Int,8,0}
            ,new Object[] {"@AV34Md",SqlDbType.Int,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("P01CG2", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CG2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01CG3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CG3,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01CG4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CG4,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns go to buf slots in SELECT order. The slot types must match the arrays
               // rfatgpnota registered for this cursor.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
                  return;
               // fndtemi is read with getGXDate into the DateTime slot, and fnttnf is read as a
               // decimal for the running total.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 3);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 60);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // The two SUM columns arrive as decimals in slots 2 and 3.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               // The lookup has a single placeholder, bound at position 1.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  // parms holds the ten flags from the conditional method first, then the ten
                  // values in the same order. Each value whose flag is 0 is bound at the next
                  // position. With only cc given, the flags are 0,0,0,0,0,1,0,1,1,1, so the five
                  // fixed values take positions 1 to 5 and cc takes position 6, matching the
                  // placeholders in the statement text.
                  sIdx = 0;
                  // Flags 0 to 4 are never set by the conditional method, so these first five
                  // bindings always happen.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[14]);
                  }
                  // A skipped filter leaves no gap, because sIdx advances only for values that are
                  // bound.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[17]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[18]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[19]);
                  }
                  return;
               case 2 :
                  // This follows the same binding rule as cursor 1, since conditional_P01CG4
                  // produces the same flags for the same filters.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[14]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[17]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[18]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[19]);
                  }
                  return;
         }
      }

   }

}
