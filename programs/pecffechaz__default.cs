/*
 * Builds and runs the SQL that closes the Z reductions stored in lflan: it selects them by date
 * range, reads their lflanICM rows and writes results back to the same lflan row.
 * getDynamicStatement assembles the WHERE clause of cursors 0, 2 and 7 at run time, using only the
 * filters whose values were supplied. It also returns a flag array that tells setParameters which
 * parameter slots to skip. The number of each cursor is the same in getCursors, getResults and
 * setParameters. The two UPDATE cursors address a row by the same five key columns that every
 * SELECT orders by: dempcod, lfES, lfdoc, lfserie and lfclifor.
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
   /// Cursor definitions of pecffechaz (closing of the reductions Z): the reductions of the fiscal
   /// book lflan, their ICMS classes in lflanICM (taxed, ISS, exempt/other/ST) and the status,
   /// replication mark and totals written back on the reduction.
   /// </summary>
   public class pecffechaz__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The reductions Z (lfES "Z") of lflan in the date range; the company and the printer's
      /// serial number narrow them only when given (slots 0 and 3 set otherwise). P00PX4 takes
      /// the reductions still open or flagged with lfpar80 = 9, P00PX9 the open ones.
      /// </summary>
      protected Object[] conditional_P00PX2( IGxContext context ,
                                             short AV10dempcod,
                                             DateTime AV27dtI,
                                             DateTime AV28dtF,
                                             String AV25lfECFnrSerieP,
                                             short A823dempcod,
                                             DateTime A2172lfdtcon,
                                             String A5662lfECFnrSerie,
                                             String A2162lfES )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // One flag per entry of prmP00PX2, in the same order. A 1 marks a parameter that this SQL
         // leaves out, so setParameters must not bind it.
         short[] GXv_int1 = new short [4] ;
         // Slot 0 holds the SQL text and slot 1 holds the flag array.
         Object[] GXv_Object2 = new Object [2] ;
         // UPDLOCK takes update locks on the rows read, so cursor 1 can later write lfTRcont09
         // back to each of them by key.
         scmdbuf = "SELECT [lfECFnrSerie], [lfdtcon], [lfES], [dempcod], [lfTRcont09], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (UPDLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([lfES] = 'Z')" ;
         // A company of 0 means every company: the filter is dropped and slot 0 is flagged.
         if ( ! (0==AV10dempcod) )
         {
            sWhereString = sWhereString + " and ([dempcod] = @AV10dempcod)" ;
         }
         else
         {
            GXv_int1[0] = 1 ;
         }
         // Both dates are always part of the SQL, so slots 1 and 2 are never flagged. The range
         // includes both ends.
         sWhereString = sWhereString + " and ([lfdtcon] >= @AV27dtI and [lfdtcon] <= @AV28dtF)" ;
         // An empty serial number means any printer: the filter is dropped and slot 3 is flagged.
         if ( ! (StringUtil.StrCmp("", AV25lfECFnrSerieP)==0) )
         {
            sWhereString = sWhereString + " and ([lfECFnrSerie] = @AV25lfECFnrSerieP)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         sWhereString = sWhereString + "" ;
         scmdbuf = scmdbuf + sWhereString ;
         // The ORDER BY lists the same five key columns that the UPDATE cursors use in their WHERE
         // clause.
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the SQL for cursor 2. Its optional filters and flag slots behave as in
      /// conditional_P00PX2, but it selects more columns and adds a status condition.
      /// </summary>
      protected Object[] conditional_P00PX4( IGxContext context ,
                                             short AV10dempcod,
                                             DateTime AV27dtI,
                                             DateTime AV28dtF,
                                             String AV25lfECFnrSerieP,
                                             short A823dempcod,
                                             DateTime A2172lfdtcon,
                                             String A5662lfECFnrSerie,
                                             short A2193lfTRcont09,
                                             short A8253lfpar80,
                                             bool n8253lfpar80,
                                             String A2162lfES )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [4] ;
         Object[] GXv_Object2 = new Object [2] ;
         // The extra columns lfRPL, lfVrMerc and lfpar02 are the values that cursor 6 (P00PX8)
         // writes back. lfECFcrz and lfECFcro are read as integers in getResults.
         scmdbuf = "SELECT [lfES], [lfclifor], [lfserie], [lfdoc], [dempcod], [lfpar80], [lfTRcont09], [lfECFnrSerie], [lfdtcon], [lfRPL], [lfVrMerc], [lfpar02], [lfECFcrz], [lfECFcro] FROM [lflan] WITH (UPDLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([lfES] = 'Z')" ;
         if ( ! (0==AV10dempcod) )
         {
            sWhereString = sWhereString + " and ([dempcod] = @AV10dempcod)" ;
         }
         else
         {
            GXv_int1[0] = 1 ;
         }
         sWhereString = sWhereString + " and ([lfdtcon] >= @AV27dtI and [lfdtcon] <= @AV28dtF)" ;
         if ( ! (StringUtil.StrCmp("", AV25lfECFnrSerieP)==0) )
         {
            sWhereString = sWhereString + " and ([lfECFnrSerie] = @AV25lfECFnrSerieP)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         // This condition has no parameter, so no slot is flagged for it. A row with lfTRcont09 =
         // 1 and a NULL lfpar80 is excluded, because NULL = 9 is not true in SQL.
         sWhereString = sWhereString + " and ([lfTRcont09] = 0 or [lfpar80] = 9)" ;
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the SQL for cursor 7. It has no optional filters, so the two flag slots stay 0 and
      /// both dates are always bound. It also has no company or printer filter.
      /// </summary>
      protected Object[] conditional_P00PX9( IGxContext context ,
                                             DateTime AV27dtI,
                                             DateTime AV28dtF,
                                             DateTime A2172lfdtcon,
                                             String A2162lfES,
                                             short A2193lfTRcont09 )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [2] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [lfTRcont09], [lfdtcon], [lfES], [lfECFnrSerie], [dempcod], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (UPDLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([lfES] = 'Z')" ;
         // Only rows with lfTRcont09 = 0 are selected. lfpar80 is not checked here.
         sWhereString = sWhereString + " and ([lfdtcon] >= @AV27dtI and [lfdtcon] <= @AV28dtF) and [lfTRcont09] = 0" ;
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Unpacks dynConstraints positionally into the arguments of the matching conditional method.
      /// Each caller must fill the array in exactly that order and with those types, or a cast here
      /// fails.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00PX2(context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] );
               case 2 :
                     return conditional_P00PX4(context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] );
               case 7 :
                     return conditional_P00PX9(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] );
         }
         // Cursors 1, 3, 4, 5 and 6 have fixed SQL, so they are handed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each array position is the cursor number used in the switch statements. Cursors 1 and 6
      /// are UPDATE statements; the rest are read loops.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
         };
      }

      /// <summary>
      /// The field is static, so the definitions are built once and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built lazily on first use by getCursors.
         if ( def == null )
         {
            Object[] prmP00PX2;
            // Each entry gives the parameter name, SQL type, length and decimals. The order of the
            // entries is also the order of the flag slots.
            prmP00PX2 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV27dtI",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV28dtF",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV25lfECFnrSerieP",SqlDbType.Char,20,0}
            };
            Object[] prmP00PX3;
            // The new lfTRcont09 value comes first, then the five key columns in the order the
            // UPDATE names them.
            prmP00PX3 = new Object[] {
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,1,0}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.Char,1,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfserie",SqlDbType.Char,3,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00PX4;
            // Uses the same four entries as prmP00PX2, because both dynamic SELECTs share their
            // optional filters.
            prmP00PX4 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV27dtI",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV28dtF",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV25lfECFnrSerieP",SqlDbType.Char,20,0}
            };
            Object[] prmP00PX5;
            // These key parameters, also used by cursors 4 and 5, come from the reduction row
            // being processed. They select that row's lflanICM lines.
            prmP00PX5 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.Char,1,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfserie",SqlDbType.Char,3,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00PX6;
            prmP00PX6 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.Char,1,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfserie",SqlDbType.Char,3,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00PX7;
            prmP00PX7 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.Char,1,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfserie",SqlDbType.Char,3,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00PX8;
            // The four new values come first, then the five key columns. setParameters case 6
            // binds them in this order.
            prmP00PX8 = new Object[] {
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,1,0}
            ,new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfpar02",SqlDbType.Decimal,15,2}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfES",SqlDbType.Char,1,0}
            ,new Object[] {"@lfdoc",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfserie",SqlDbType.Char,3,0}
            ,new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            };
            Object[] prmP00PX9;
            // Holds only the two dates, matching the two flag slots in conditional_P00PX9.
            prmP00PX9 = new Object[] {
            new Object[] {"@AV27dtI",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV28dtF",SqlDbType.DateTime,8,0}
            };
            // Array index equals cursor number. P00PX5, P00PX6 and P00PX7 read lflanICM with
            // NOLOCK: rows with a positive rate and lfIcmTipo other than 9, a positive rate with
            // lfIcmTipo 9, and a rate of zero. A row with a negative rate matches none of the
            // three.
            def= new CursorDef[] {
                new CursorDef("P00PX2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PX2,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00PX3", "UPDATE [lflan] SET [lfTRcont09]=@lfTRcont09  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PX3)
               ,new CursorDef("P00PX4", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PX4,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00PX5", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBase], [lfIcmBaseST], [lfIcmBaseO], [lfIcmBaseI] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and ([lfIcmAliq] > 0 and [lfIcmTipo] <> 9) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PX5,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00PX6", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBase], [lfIcmBaseST], [lfIcmBaseO], [lfIcmBaseI] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and ([lfIcmAliq] > 0 and [lfIcmTipo] = 9) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PX6,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00PX7", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmTipo], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmBase] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and ([lfIcmAliq] = 0) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PX7,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00PX8", "UPDATE [lflan] SET [lfTRcont09]=@lfTRcont09, [lfRPL]=@lfRPL, [lfVrMerc]=@lfVrMerc, [lfpar02]=@lfpar02  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PX8)
               ,new CursorDef("P00PX9", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PX9,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element arrays. Each buf index follows the
      /// SELECT column order of that cursor. Cursors 1 and 6 are UPDATEs and return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The string lengths match the column widths: 20 for lfECFnrSerie, 1 for lfES and 3
               // for lfserie. lfdoc, a 12-digit decimal key, is read as a long.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 3);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // wasNull(6) records whether lfpar80 was NULL and goes into buf[6]. Because of this
               // extra slot, from column 7 onward the buf index equals the column number rather
               // than the column number minus one.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((String[]) buf[8])[0] = rslt.getString(8, 20);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((int[]) buf[13])[0] = rslt.getInt(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  return;
               // Cursors 3 and 4 share a column order: rate, then lfIcmBase, lfIcmBaseST,
               // lfIcmBaseO and lfIcmBaseI in buf[5] to buf[9].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
               // This column order differs from cases 3 and 4. lfIcmTipo is in buf[6], and the
               // bases are reversed: lfIcmBaseI, lfIcmBaseO, lfIcmBaseST and lfIcmBase in buf[7]
               // to buf[10].
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  return;
               // Matches the SELECT of conditional_P00PX9: lfTRcont09 is first and lfECFnrSerie is
               // fourth.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 3);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
         }
      }

      /// <summary>
      /// Binds values by position. For dynamic cursors, parms starts with the flag slots, followed
      /// by the values. A flag of 0 binds the matching value at the next free position, so the
      /// positions follow the placeholders actually present in the SQL.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               // Example: company 0 and serial "ABC" give flags [1,0,0,0]. parms[4] is skipped;
               // parms[5], parms[6] and parms[7] are bound at positions 1, 2 and 3, matching
               // @AV27dtI, @AV28dtF and @AV25lfECFnrSerieP.
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[7]);
                  }
                  return;
               // The new lfTRcont09 value first, then the five key values. There are no flags
               // because the SQL is fixed.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Uses the same layout and flag logic as case 0, because prmP00PX4 lists the same
               // four parameters.
               case 2 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[7]);
                  }
                  return;
               // Cases 3 to 5 bind the same five key values in the same order.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The first four positions are the values to write; the last five identify the row.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               // Both flags are always 0 for this cursor, so parms[2] and parms[3] are always
               // bound as the two dates.
               case 7 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[2]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[3]);
                  }
                  return;
         }
      }

   }

}
