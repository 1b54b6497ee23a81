/*
 * Defines fourteen cursors over gpLMC, gpLMC1, gpLMC2, gpLMC3 and gpBico. getCursors wraps each
 * definition in a read or an update cursor, and the array index is the cursor number used
 * everywhere else. Five reads build their SQL at run time: each builder returns the text and three
 * flags, and setParameters binds only the values whose flag is 0. All other cursors have fixed
 * text in cursorDefinitions and are bound by base.setParameters. Each read taken WITH (UPDLOCK)
 * returns the columns that a later UPDATE cursor writes: 0 and 6 pair with 1 and 7, 8 with 11, and
 * 12 with 13.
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
   /// Cursor definition of LedgerEntryValidation (pgplmcvalida), the check of the fuel book's days:
   /// the fuel rows (gpLMC) with their checked mark, the tank rows (gpLMC1), the pump rows (gpLMC2)
   /// and the received notes (gpLMC3) of a station and day, narrowed to one fuel when one is given
   /// (the dynamic cursors 0, 2, 3, 4 and 6); cursors 8 to 13 rebuild a day of one fuel from its
   /// tanks and their pumps (gpBico gives a pump's tank). Results are read by buffer type.
   /// </summary>
   public class pgplmcvalida__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds cursor 0, which reads the gpLMC rows of one station and date, optionally narrowed
      /// to one mprocod. The UPDLOCK hint takes update locks on the rows that are read, and these
      /// include gpMconf09, the column that cursor 1 sets.
      /// </summary>
      protected Object[] conditional_P019X2( IGxContext context ,
                                             String AV12mproI ,
                                             String A474mprocod ,
                                             short AV9destcod ,
                                             DateTime AV20data ,
                                             short A4572gpMdestcod ,
                                             DateTime A2774gpMdata )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [3] ;
         Object[] GXv_Object2 = new Object [2] ;
         // The column order here must match the buffers that receive cursor 0's rows.
         scmdbuf = "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMvLT], [gpMconf09] FROM [gpLMC] WITH (UPDLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([gpMdestcod] = @AV9destcod and [gpMdata] = @AV20data)" ;
         if ( ! (StringUtil.StrCmp("", AV12mproI)==0) )
         {
            sWhereString = sWhereString + " and ([mprocod] = @AV12mproI)" ;
         }
         else
         {
            // Flags follow prmDay order (station, date, product), so an empty AV12mproI gives
            // {0,0,1} and leaves only two placeholders in the text.
            GXv_int1[2] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [gpMdestcod], [gpMdata], [mprocod]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds cursor 2, a NOLOCK read of gpLMC1. It is sorted by gpMtan within each product, so
      /// the tanks of one product come out together.
      /// </summary>
      protected Object[] conditional_P019X4( IGxContext context ,
                                             String AV12mproI ,
                                             String A474mprocod ,
                                             short AV9destcod ,
                                             DateTime AV20data ,
                                             short A4572gpMdestcod ,
                                             DateTime A2774gpMdata )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [3] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMestA], [gpMpar11], [gpMtan] FROM [gpLMC1] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([gpMdestcod] = @AV9destcod and [gpMdata] = @AV20data)" ;
         if ( ! (StringUtil.StrCmp("", AV12mproI)==0) )
         {
            sWhereString = sWhereString + " and ([mprocod] = @AV12mproI)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMtan]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds cursor 3, a NOLOCK read of gpLMC2 with the pump columns. It is sorted by gpMBico
      /// within each product.
      /// </summary>
      protected Object[] conditional_P019X5( IGxContext context ,
                                             String AV12mproI ,
                                             String A474mprocod ,
                                             short AV9destcod ,
                                             DateTime AV20data ,
                                             short A4572gpMdestcod ,
                                             DateTime A2774gpMdata )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [3] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMBico], [gpMBvbico], [gpMBafe], [gpMBencI], [gpMBencF] FROM [gpLMC2] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([gpMdestcod] = @AV9destcod and [gpMdata] = @AV20data)" ;
         if ( ! (StringUtil.StrCmp("", AV12mproI)==0) )
         {
            sWhereString = sWhereString + " and ([mprocod] = @AV12mproI)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMBico]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      protected Object[] conditional_P019X7( IGxContext context ,
                                             String AV12mproI ,
                                             String A474mprocod ,
                                             short AV9destcod ,
                                             DateTime AV20data ,
                                             short A4572gpMdestcod ,
                                             DateTime A2774gpMdata )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [3] ;
         Object[] GXv_Object2 = new Object [2] ;
         // The derived table T2 sums gpMNqtde over all of gpLMC3 for each station, date and
         // product. The LEFT JOIN keeps gpLMC rows that have no gpLMC3 rows, and COALESCE turns
         // their NULL sum into 0. Example: two gpLMC3 rows of 1000 and 500 give 1500, and no rows
         // give 0.
         scmdbuf = "SELECT T1.[gpMdata], T1.[gpMdestcod], T1.[gpMestV], COALESCE( T2.[gpMEfttqtde], 0) AS gpMEfttqtde, T1.[gpMqtab], T1.[mprocod], T1.[gpMvLT] FROM ([gpLMC] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([gpMNqtde]) AS gpMEfttqtde, [gpMdestcod], [gpMdata], [mprocod] FROM [gpLMC3] WITH (NOLOCK) GROUP BY [gpMdestcod], [gpMdata], [mprocod] ) T2 ON T2.[gpMdestcod] = T1.[gpMdestcod] AND T2.[gpMdata] = T1.[gpMdata] AND T2.[mprocod] = T1.[mprocod])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[gpMdestcod] = @AV9destcod and T1.[gpMdata] = @AV20data)" ;
         if ( ! (StringUtil.StrCmp("", AV12mproI)==0) )
         {
            // The T1 prefix is required because the joined derived table also has an mprocod
            // column, and an unqualified name would be ambiguous.
            sWhereString = sWhereString + " and (T1.[mprocod] = @AV12mproI)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Produces the same text and flags as conditional_P019X2, but for cursor 6 (definition
      /// P019X9). A change to one of these queries is not carried over to the other.
      /// </summary>
      protected Object[] conditional_P019X9( IGxContext context ,
                                             String AV12mproI ,
                                             String A474mprocod ,
                                             short AV9destcod ,
                                             DateTime AV20data ,
                                             short A4572gpMdestcod ,
                                             DateTime A2774gpMdata )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [3] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMvLT], [gpMconf09] FROM [gpLMC] WITH (UPDLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([gpMdestcod] = @AV9destcod and [gpMdata] = @AV20data)" ;
         if ( ! (StringUtil.StrCmp("", AV12mproI)==0) )
         {
            sWhereString = sWhereString + " and ([mprocod] = @AV12mproI)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [gpMdestcod], [gpMdata], [mprocod]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// For every dynamic cursor the layout of dynConstraints is the same: [AV12mproI,
      /// A474mprocod, AV9destcod, AV20data, A4572gpMdestcod, A2774gpMdata]. Only the first entry
      /// shapes the text.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P019X2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] );
               case 2 :
                     return conditional_P019X4(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] );
               case 3 :
                     return conditional_P019X5(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] );
               case 4 :
                     return conditional_P019X7(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] );
               case 6 :
                     return conditional_P019X9(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] );
         }
         // Cursors with fixed text (1, 5 and 7 to 13) have nothing to build and go to the base
         // class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The order fixes each cursor number. Indexes 1, 7, 11 and 13 are UPDATE statements and
         // therefore use UpdateCursor, and all the others are reads.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         };
      }

      /// <summary>
      /// The field is static, so all instances share these definitions, which are created on the
      /// first call while the field is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // This list is shared by the five dynamic cursors. Its order (station, date, product)
            // is also the order of the flag slots and of the placeholders in the built text.
            Object[] prmDay;
            prmDay = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20data",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12mproI",SqlDbType.Char,15,0}
            };
            // Used by cursors 1 and 7. The new gpMconf09 value is bound first, followed by the
            // three key columns in the order of the WHERE clause.
            Object[] prmConf;
            prmConf = new Object[] {
            new Object[] {"@gpMconf09",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            // Used by cursor 5, a fixed-text read of one product's gpLMC2 rows for a station and
            // date.
            Object[] prmFuelDay;
            prmFuelDay = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            // Used by cursors 8 and 12. Their text always compares mprocod, so unlike with prmDay
            // the product is always bound, and an empty value matches only rows whose product
            // equals it.
            Object[] prmStartDay;
            prmStartDay = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10dataI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12mproI",SqlDbType.Char,15,0}
            };
            // Used by cursors 9 and 10. @AV31gpMtan2 is compared with gpMNtan in cursor 9 and with
            // the gpTan from gpBico in cursor 10.
            Object[] prmTankDay;
            prmTankDay = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV31gpMtan2",SqlDbType.SmallInt,4,0}
            };
            // Used by cursor 11, which writes gpMpar11 as a Decimal(15,3) to the single gpLMC1 row
            // keyed by station, date, product and tank.
            Object[] prmP019X14;
            prmP019X14 = new Object[] {
            new Object[] {"@gpMpar11",SqlDbType.Decimal,15,3} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMtan",SqlDbType.SmallInt,4,0}
            };
            // Used by cursor 13. gpMvdiaVr has two decimals and the other four values have three.
            // The last three entries are the key of the WHERE clause.
            Object[] prmP019X16;
            prmP019X16 = new Object[] {
            new Object[] {"@gpMqtab",SqlDbType.Decimal,15,3} ,
            new Object[] {"@gpMvLT",SqlDbType.Decimal,15,3} ,
            new Object[] {"@gpMvdiaVr",SqlDbType.Decimal,15,2} ,
            new Object[] {"@gpMestF",SqlDbType.Decimal,15,3} ,
            new Object[] {"@gpMestV",SqlDbType.Decimal,15,3} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            // Entry i is cursor i. Cursor 9 always returns one row, because COALESCE(SUM(...), 0)
            // yields 0 when no gpLMC3 rows match. Cursor 10's INNER JOIN drops any gpLMC2 row that
            // has no gpBico row for the same station and pump, and then keeps only pumps whose
            // gpTan equals the requested tank. Example: with pumps 1 and 3 on tank 2 and pump 2 on
            // tank 1, a request for tank 2 returns two rows.
            def= new CursorDef[] {
                new CursorDef("P019X2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmDay,1,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P019X3", "UPDATE [gpLMC] SET [gpMconf09]=@gpMconf09  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmConf)
               ,new CursorDef("P019X4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmDay,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P019X5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmDay,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P019X7", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmDay,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P019X8", "SELECT [gpMdestcod], [gpMdata], [mprocod], [gpMBafe], [gpMBencI], [gpMBencF], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod and [gpMdata] = @gpMdata and [mprocod] = @mprocod ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmFuelDay,100,0,false,false )
               ,new CursorDef("P019X9", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmDay,1,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P019X10", "UPDATE [gpLMC] SET [gpMconf09]=@gpMconf09  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmConf)
               ,new CursorDef("P019X11", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMtan], [gpMsqtAb], [gpMestA], [gpMpar11] FROM [gpLMC1] WITH (UPDLOCK) WHERE [gpMdestcod] = @AV9destcod and [gpMdata] = @AV10dataI and [mprocod] = @AV12mproI ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMtan] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmStartDay,1,0,true,false )
               ,new CursorDef("P019X12", "SELECT COALESCE( SUM([gpMNqtde]), 0) FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @gpMdestcod and [gpMdata] = @gpMdata and [mprocod] = @mprocod and [gpMNtan] = @AV31gpMtan2 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTankDay,1,0,false,true )
               ,new CursorDef("P019X13", "SELECT T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod], T2.[gpTan], T1.[gpMBafe], T1.[gpMBencI], T1.[gpMBencF], T1.[gpMBvbico], T1.[gpMBico] FROM ([gpLMC2] T1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[gpMdestcod] AND T2.[gpBico] = T1.[gpMBico]) WHERE (T1.[gpMdestcod] = @gpMdestcod and T1.[gpMdata] = @gpMdata and T1.[mprocod] = @mprocod) AND (T2.[gpTan] = @AV31gpMtan2) ORDER BY T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod], T1.[gpMBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTankDay,100,0,false,false )
               ,new CursorDef("P019X14", "UPDATE [gpLMC1] SET [gpMpar11]=@gpMpar11  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMtan] = @gpMtan", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019X14)
               ,new CursorDef("P019X15", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMqtab], [gpMvLT], [gpMvdiaVr], [gpMestF], [gpMestV] FROM [gpLMC] WITH (UPDLOCK) WHERE [gpMdestcod] = @AV9destcod and [gpMdata] = @AV10dataI and [mprocod] = @AV12mproI ORDER BY [gpMdestcod], [gpMdata], [mprocod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmStartDay,1,0,true,true )
               ,new CursorDef("P019X16", "UPDATE [gpLMC] SET [gpMqtab]=@gpMqtab, [gpMvLT]=@gpMvLT, [gpMvdiaVr]=@gpMvdiaVr, [gpMestF]=@gpMestF, [gpMestV]=@gpMestV  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019X16)
            };
         }
      }

      /// <summary>
      /// The dynamic cursors take their three flags first in parms and bind only the values whose
      /// flag is 0; the others bind their values in order, each as its own type.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
               case 2 :
               case 3 :
               case 4 :
               case 6 :
                  // sIdx numbers only the placeholders that are present. Example: flags {0,0,1}
                  // bind the station at 1 and the date at 2 and skip the product. The values
                  // follow the flags, in parms[3..5].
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
                     stmt.SetParameter(sIdx, (String)parms[5]);
                  }
                  return;
         }
         // Fixed-text and UPDATE cursors bind their parms in list order through the base class.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
