/*
 * Builds and feeds the three SQL statements of the rcalan cash-book report: one fixed lookup, and
 * two statements whose WHERE text depends on which filters are set. For the two dynamic cursors,
 * getDynamicStatement returns the SQL text together with a flag array in which 1 marks a
 * placeholder that was left out of the text. setParameters then binds only the placeholders that
 * were kept, numbered from 1 in the order they appear. getCursors builds the static def table on
 * its first call, and getResults copies each fetched row into the caller's buffers by column
 * position.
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
   /// Cursor definitions of rcalan (the cash book of a cash box): the box's name (cacx), the sum
   /// of its day balances (casal) before the start date, and its entries (calan) of the period
   /// with the optional filters of pcalanb.
   /// </summary>
   public class rcalan__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot 2 is set to 1 when every kind is asked for (lan056 6).
      /// </summary>
      protected Object[] conditional_P00RC3( IGxContext context ,
                                             short AV15lan056 )
      {
         // Collects the optional conditions; it stays empty when every kind is asked for, which
         // leaves only the box and date tests.
         String sWhereString = "" ;
         String scmdbuf ;
         // Holds one flag per placeholder, in prmP00RC3 order (box, start date, kind). Slots 0 and
         // 1 are never set, so the box and the start date are always bound.
         short[] GXv_int1 = new short [3] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT SUM([cassaldo]) FROM [casal] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([cacaixa] = @AV9Caixa)" ;
         scmdbuf = scmdbuf + " and ([casdata] < @AV10dtlanI)" ;
         // Example: lan056 0 adds the caslan05 test and leaves every flag at 0, so three values
         // are bound. lan056 6 drops the test and sets slot 2, so only two values are bound.
         if ( ! (AV15lan056 == 6) )
         {
            sWhereString = sWhereString + " and ([caslan05] = @AV15lan056)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // Slot 0 holds the SQL text and slot 1 the flags; getDynamicStatement returns this pair
         // unchanged.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Slots 3 to 9 are set to 1 for the filters left out (0, "" or lan056 6); the entry/exit
      /// choice and the order take no parameter.
      /// </summary>
      protected Object[] conditional_P00RC4( IGxContext context ,
                                             String AV12tipodoc ,
                                             short AV13ccI ,
                                             short AV14deptoI ,
                                             short AV15lan056 ,
                                             short AV16catrans ,
                                             long AV18LoteContabil ,
                                             int AV20CaixaPDV ,
                                             short AV19LanctoES012 ,
                                             short AV17ordem )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // Holds ten flags, one per placeholder in prmP00RC4 order. Slots 0 to 2 (start date, end
         // date, box) are never set, so those three are always bound, and both ends of the period
         // are inclusive.
         short[] GXv_int1 = new short [10] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [catrans], [caldtlan], [caldoctipo], [caldoc], [calser], [calhis1], [calvrlan] FROM [calan] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([caldtlan] >= @AV10dtlanI)" ;
         scmdbuf = scmdbuf + " and ([caldtlan] <= @AV11dtlanF)" ;
         scmdbuf = scmdbuf + " and ([cacaixa] = @AV9Caixa)" ;
         // Each optional filter below either appends its test with a placeholder or sets its slot,
         // never both. The flags therefore always match exactly the placeholders in the text.
         if ( StringUtil.StrCmp(AV12tipodoc, "") != 0 )
         {
            sWhereString = sWhereString + " and ([caldoctipo] = @AV12tipodoc)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         // A zero or negative code means no cost-centre filter. The same test (> 0) governs
         // department, transaction, batch and register below.
         if ( AV13ccI > 0 )
         {
            sWhereString = sWhereString + " and ([dcccod] = @AV13ccI)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( AV14deptoI > 0 )
         {
            sWhereString = sWhereString + " and ([dccdepto] = @AV14deptoI)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( ! (AV15lan056 == 6) )
         {
            sWhereString = sWhereString + " and ([callan05] = @AV15lan056)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         if ( AV16catrans > 0 )
         {
            sWhereString = sWhereString + " and ([catrans] = @AV16catrans)" ;
         }
         else
         {
            GXv_int1[7] = 1 ;
         }
         if ( AV18LoteContabil > 0 )
         {
            sWhereString = sWhereString + " and ([calGClote] = @AV18LoteContabil)" ;
         }
         else
         {
            GXv_int1[8] = 1 ;
         }
         if ( AV20CaixaPDV > 0 )
         {
            sWhereString = sWhereString + " and ([calnrCH] = @AV20CaixaPDV)" ;
         }
         else
         {
            GXv_int1[9] = 1 ;
         }
         // The entry/exit choice compares catrans with the literal 200, so it needs no flag. A
         // value of 1 keeps codes below 200, 2 keeps 200 and above, and any other value keeps
         // both.
         if ( AV19LanctoES012 == 1 )
         {
            sWhereString = sWhereString + " and ([catrans] < 200)" ;
         }
         if ( AV19LanctoES012 == 2 )
         {
            sWhereString = sWhereString + " and ([catrans] >= 200)" ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // The ORDER BY comes after all the conditions. A value of 1 sorts by calclifor first, 2
         // by transaction first, and any other value by date, with calSeq as the last key.
         if ( AV17ordem == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY [calclifor], [caldtlan], [caldoc], [calser]" ;
         }
         else if ( AV17ordem == 2 )
         {
            scmdbuf = scmdbuf + " ORDER BY [catrans], [caldoc], [calser], [caldtlan]" ;
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY [caldtlan], [caldoc], [calser], [calSeq]" ;
         }
         // Example: tipodoc empty, ccI 5, lan056 6 and the rest off. This sets slots 3 and 5 to 9,
         // so the text holds four placeholders, and setParameters binds parms[10], [11], [12] and
         // [14] as positions 1 to 4.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor numbers are zero-based positions in def; only 1 and 2 are built here, and any other
      /// number goes to the base helper. Each dynConstraints item is unboxed with an exact cast, so
      /// a value boxed as a different numeric type (an int where a short is expected) throws
      /// InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_P00RC3(context, (short)dynConstraints[0] );
               case 2 :
                     return conditional_P00RC4(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (long)dynConstraints[5] , (int)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The order here fixes the cursor numbers used elsewhere: 0 is the name lookup, 1 the sum of
      /// earlier balances, and 2 the entries.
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

      /// <summary>
      /// Because def is static, a single table is shared by every instance and built only while it
      /// is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry names one placeholder and its SQL type. Within a cursor the entries
            // follow the order in which the placeholders appear in the statement, which is also
            // the order setParameters binds them.
            Object[] prmP00RC2;
            prmP00RC2 = new Object[] {
            new Object[] {"@AV9Caixa",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00RC3;
            prmP00RC3 = new Object[] {
            new Object[] {"@AV9Caixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15lan056",SqlDbType.SmallInt,1,0}
            };
            Object[] prmP00RC4;
            prmP00RC4 = new Object[] {
            new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11dtlanF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9Caixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12tipodoc",SqlDbType.Char,2,0} ,
            new Object[] {"@AV13ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15lan056",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV16catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV18LoteContabil",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV20CaixaPDV",SqlDbType.Int,8,0}
            };
            // TOP 1 keeps the name lookup to at most one row.
            def= new CursorDef[] {
                new CursorDef("P00RC2", "SELECT TOP 1 [canome] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV9Caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RC3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC3,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00RC4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC4,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// buf holds one single-element array per column, and each case writes column n of the
      /// current row into buf[n-1]. The buffer types and their order must therefore match that
      /// cursor's SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 30) ;
                  return;
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // The seven columns arrive in SELECT order, catrans through calvrlan; caldoc is
               // read as an int and calhis1 as a varchar.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 2) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 2) ;
                  ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  return;
         }
      }

      /// <summary>
      /// In the two conditional cursors sIdx counts only the parameters that the statement binds;
      /// their flags come first in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx is the 1-based position of the next placeholder. It advances only when a value is
         // bound, so a skipped filter leaves no gap.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // parms[0] to [2] are the flags for box, start date and kind, and the matching
               // values sit three places further on, at parms[3] to [5].
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[5]);
                  }
                  return;
               // Here value k sits ten places after its flag. The checks run in the same order as
               // the placeholders in conditional_P00RC4's text; reordering either one would bind
               // values to the wrong placeholders.
               case 2 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[14]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[15]);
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
                     stmt.SetParameter(sIdx, (long)parms[18]);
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
