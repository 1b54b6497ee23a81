/*
 * Supplies the read-only SQL for two lookups used during the closing: lflan rows of one company,
 * entry type and day, and the lflanPro item lines of that day's documents that have one lfProCt
 * value. Both statements are built at run time, adding the printer, CRO and CRZ filters only when
 * those values are set. Each builder returns the SQL text and a flag array; setParameters uses the
 * flags to skip parameters that the SQL left out. Both queries read with NOLOCK and write nothing.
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
   /// Cursor definitions of pecffechazlelflan: the value of a day's reductions Z (lflan) or of the
   /// item lines (lflanPro) of one tax situation code, for the closing check of pecffechaz.
   /// </summary>
   public class pecffechazlelflan__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// P00Q12: the reductions Z of a company, day and printer in lflan, narrowed by the CRO and
      /// CRZ when given. P00Q13: the item lines (lflanPro) of the documents of that day and
      /// printer with one tax situation code, narrowed by the CRO when given; the code is bound
      /// once, so slots 5 and 6 are always set.
      /// </summary>
      protected Object[] conditional_P00Q12( IGxContext context ,
                                             int AV26lfECFcro ,
                                             int AV27lfECFcrz ,
                                             int A4924lfECFcro ,
                                             int A4923lfECFcrz ,
                                             short A2184lfSit ,
                                             String A5662lfECFnrSerie ,
                                             String AV14lfECFnrSerie ,
                                             short A8253lfpar80 ,
                                             short AV10dempcod ,
                                             String AV24lfES ,
                                             DateTime AV23lfdtcon ,
                                             short A823dempcod ,
                                             String A2162lfES ,
                                             DateTime A2172lfdtcon )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // Six flag slots, one for each entry of prmP00Q12. Slots 0 to 2 are never set here, so
         // company, entry type and date are always bound.
         short[] GXv_int1 = new short [6] ;
         Object[] GXv_Object2 = new Object [2] ;
         // lfpar80 is selected as a nullable column; getResults records its null state next to it.
         scmdbuf = "SELECT [lfSit], [lfpar80], [lfECFcrz], [lfECFcro], [lfdtcon], [lfECFnrSerie], [lfES], [dempcod], [lfvrcont], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK)" ;
         // lfES and the single day lfdtcon come from the caller's parameters, not a fixed value.
         scmdbuf = scmdbuf + " WHERE ([dempcod] = @AV10dempcod and [lfES] = @AV24lfES and [lfdtcon] = @AV23lfdtcon)" ;
         // An empty serial number drops the printer filter and flags slot 3.
         if ( ! (StringUtil.StrCmp("", AV14lfECFnrSerie)==0) )
         {
            sWhereString = sWhereString + " and ([lfECFnrSerie] = @AV14lfECFnrSerie)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         // A CRO or CRZ of 0 means no filter on that counter. Slots 4 and 5 are flagged in that
         // case.
         if ( ! (0==AV26lfECFcro) )
         {
            sWhereString = sWhereString + " and ([lfECFcro] = @AV26lfECFcro)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( ! (0==AV27lfECFcrz) )
         {
            sWhereString = sWhereString + " and ([lfECFcrz] = @AV27lfECFcrz)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the SQL for cursor 1. The filters and flags follow the order of prmP00Q13,
      /// including its three entries for the same lfProCt value.
      /// </summary>
      protected Object[] conditional_P00Q13( IGxContext context ,
                                             String AV25lfproCT ,
                                             int AV26lfECFcro ,
                                             String A4172lfProCt ,
                                             int A4924lfECFcro ,
                                             short A6176lfProSit ,
                                             short A2184lfSit ,
                                             String A5662lfECFnrSerie ,
                                             String AV14lfECFnrSerie ,
                                             String A2171lfespecie ,
                                             DateTime A2172lfdtcon ,
                                             DateTime AV23lfdtcon ,
                                             short AV10dempcod ,
                                             String AV24lfES ,
                                             short A823dempcod ,
                                             String A2162lfES )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // Eight slots for the eight entries of prmP00Q13. Slots 0, 1, 3 and 4 are never set, so
         // company, entry type, date and lfProCt are always bound.
         short[] GXv_int1 = new short [8] ;
         Object[] GXv_Object2 = new Object [2] ;
         // The join uses the five key columns shared by both tables. Each item line is paired with
         // its lflan header, which supplies the date, printer and counters used in the filters.
         scmdbuf = "SELECT T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T2.[lfECFcro], T2.[lfSit], T1.[lfProSit], T1.[lfProCt], T2.[lfdtcon], T2.[lfespecie], T2.[lfECFnrSerie], T1.[lfES], T1.[dempcod], T1.[lfProPrtot], T1.[lfProSeqItem], T1.[lfProduto] FROM ([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[dempcod] = @AV10dempcod and T1.[lfES] = @AV24lfES)" ;
         if ( ! (StringUtil.StrCmp("", AV14lfECFnrSerie)==0) )
         {
            sWhereString = sWhereString + " and (T2.[lfECFnrSerie] = @AV14lfECFnrSerie)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         sWhereString = sWhereString + " and (T2.[lfdtcon] = @AV23lfdtcon)" ;
         // The SQL has a single @AV25lfproCT placeholder. Flagging slots 5 and 6 stops the two
         // repeated entries from binding extra positional values.
         sWhereString = sWhereString + " and (T1.[lfProCt] = @AV25lfproCT)" ;
         GXv_int1[5] = 1 ;
         GXv_int1[6] = 1 ;
         // A CRO of 0 drops this filter and flags slot 7.
         if ( ! (0==AV26lfECFcro) )
         {
            sWhereString = sWhereString + " and (T2.[lfECFcro] = @AV26lfECFcro)" ;
         }
         else
         {
            GXv_int1[7] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // Lines come grouped by document key and, inside each document, in lfProSeqItem order.
         scmdbuf = scmdbuf + " ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfProSeqItem]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Casts dynConstraints in the exact argument order of each builder. A caller that shifts one
      /// entry breaks the casts of every entry after it.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00Q12(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (String)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (DateTime)dynConstraints[13] );
               case 1 :
                     return conditional_P00Q13(context, (String)dynConstraints[0] , (int)dynConstraints[1] , (String)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (short)dynConstraints[13] , (String)dynConstraints[14] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Array positions 0 and 1 are the cursor numbers used by getDynamicStatement, getResults and
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static and filled once on first use, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00Q12;
            prmP00Q12 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV24lfES",SqlDbType.Char,1,0}
            ,new Object[] {"@AV23lfdtcon",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV14lfECFnrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV26lfECFcro",SqlDbType.Int,8,0}
            ,new Object[] {"@AV27lfECFcrz",SqlDbType.Int,8,0}
            };
            Object[] prmP00Q13;
            // The lfProCt entry appears three times, at slots 4, 5 and 6. Only slot 4 is ever
            // bound, because the builder always flags 5 and 6.
            prmP00Q13 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV24lfES",SqlDbType.Char,1,0}
            ,new Object[] {"@AV14lfECFnrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@AV23lfdtcon",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV25lfproCT",SqlDbType.Char,3,0}
            ,new Object[] {"@AV25lfproCT",SqlDbType.Char,3,0}
            ,new Object[] {"@AV25lfproCT",SqlDbType.Char,3,0}
            ,new Object[] {"@AV26lfECFcro",SqlDbType.Int,8,0}
            };
            // Both cursors get their SQL from getDynamicStatement for each execution.
            def= new CursorDef[] {
                new CursorDef("P00Q12", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q12,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00Q13", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q13,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Each buf index follows the SELECT column order of the cursor.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The null flag of lfpar80 goes into buf[2], so from column 3 onward each column
               // lands one buf slot above its column number minus one. For example, lfvrcont
               // (column 9) goes into buf[9].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((String[]) buf[6])[0] = rslt.getString(6, 20);
                  ((String[]) buf[7])[0] = rslt.getString(7, 1);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  ((String[]) buf[11])[0] = rslt.getString(11, 3);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  return;
               // No null flags here, so column n goes into buf[n-1]. lfespecie is read with length
               // 2 and lfProduto with length 20.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 3);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 2);
                  ((String[]) buf[9])[0] = rslt.getString(10, 20);
                  ((String[]) buf[10])[0] = rslt.getString(11, 1);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((String[]) buf[14])[0] = rslt.getString(15, 20);
                  return;
         }
      }

      /// <summary>
      /// For each cursor, parms starts with the flag slots and continues with the values at the
      /// same offset: six for cursor 0 and eight for cursor 1.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               // Example: serial "X", CRO 0 and CRZ 15 give flags [0,0,0,0,1,0]. parms[6],
               // parms[7], parms[8], parms[9] and parms[11] are bound at positions 1 to 5;
               // parms[10] is skipped.
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  return;
               // Example: serial empty and CRO 0 give flags [0,0,1,0,0,1,1,1]. parms[8], parms[9],
               // parms[11] and parms[12] are bound at positions 1 to 4, matching the company,
               // entry type, date and lfProCt placeholders. parms[13] and parms[14] are never
               // bound.
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[9]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[10]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[12]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[13]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[14]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[15]);
                  }
                  return;
         }
      }

   }

}
