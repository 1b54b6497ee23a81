/*
 * Runs one read-only SQL Server query that returns the items of a product's "E" book entries,
 * joined to their lflan header and to demp. The WHERE clause is built anew on each call in
 * conditional_P00Q72. That method also returns six flags, one for each parameter declared in
 * prmP00Q72. getDynamicStatement sends cursor 0 there. setParameters then binds, by position, only
 * the parameters whose flag is 0, and getResults copies the sixteen selected columns into the
 * caller's buffers. The cursor definitions are built once and kept in a static field.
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
   /// Cursor definition of pmspedfiscalc176: the entry items (lflanPro of an "E" book entry in
   /// lflan) of one product before the date given, of the company or of its group (demp), the
   /// latest first; with a document number, that entry up to the date.
   /// </summary>
   public class pmspedfiscalc176__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot i is set to 1 when parameter i is left out of the WHERE clause: the strict date
      /// (0) without a document, the date and document (1, 2) with one, the company (4) when a
      /// group is given, the group (5) when none is.
      /// </summary>
      protected Object[] conditional_P00Q72( IGxContext context ,
                                             short AV15dempGrupo ,
                                             short A823dempcod ,
                                             short AV10dempcod ,
                                             short A2947dempGrupo ,
                                             DateTime A2172lfdtcon ,
                                             DateTime AV11lfdtcon2 ,
                                             long A2163lfdoc ,
                                             long AV37lfdoc ,
                                             String A2162lfES ,
                                             String A7463lfProduto ,
                                             String AV12mprocod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // Slot i matches entry i of prmP00Q72. A slot left at 0 means that parameter's
         // placeholder is in the text and must be bound.
         short[] GXv_int1 = new short [6] ;
         Object[] GXv_Object2 = new Object [2] ;
         // The inner joins keep only items whose lflan header matches on all five key columns and
         // whose company exists in demp. NOLOCK means SQL Server reads without shared locks, so
         // uncommitted rows can appear.
         scmdbuf = "SELECT T1.[lfES], T1.[lfProduto], T1.[lfdoc], T2.[lfdtcon], T3.[dempGrupo], T1.[dempcod], T2.[lfespecie], T2.[lfcgc], T1.[lfProQtde], T1.[lfProPrtot], T1.[lfclifor], T1.[lfserie], T1.[lfProCt], T2.[lfNFeID], T1.[lfProSeqItem], T2.[lfCliforTipo] FROM (([lflanPro] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) INNER JOIN [demp] T3 WITH (NOLOCK) ON T3.[dempcod] = T1.[dempcod])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[lfES] = 'E')" ;
         // Example: with AV37lfdoc 0 and AV15dempGrupo 0 the flags end as {0,1,1,0,0,1}, and the
         // text holds three placeholders in this order: the date, the product, the company.
         // Entries dated on the given day itself are excluded here by the strict comparison.
         if ( AV37lfdoc == 0 )
         {
            sWhereString = sWhereString + " and (T2.[lfdtcon] < @AV11lfdtcon2)" ;
            GXv_int1[1] = 1 ;
            GXv_int1[2] = 1 ;
         }
         else
         {
            // The first date entry is dropped and the second, which has the same name, is used
            // with an inclusive bound. Since the two branches never both run, exactly one of the
            // two date entries is ever bound.
            GXv_int1[0] = 1 ;
            sWhereString = sWhereString + " and (T2.[lfdtcon] <= @AV11lfdtcon2)" ;
            sWhereString = sWhereString + " and (T1.[lfdoc] = @AV37lfdoc)" ;
         }
         // The product condition has no flag and is always bound.
         sWhereString = sWhereString + " and (T1.[lfProduto] = @AV12mprocod)" ;
         // When a group is given, the company code is ignored and every company of that group in
         // demp matches through the T3 join.
         if ( AV15dempGrupo == 0 )
         {
            sWhereString = sWhereString + " and (T1.[dempcod] = @AV10dempcod)" ;
            GXv_int1[5] = 1 ;
         }
         else
         {
            GXv_int1[4] = 1 ;
            sWhereString = sWhereString + " and (T3.[dempGrupo] = @AV15dempGrupo)" ;
         }
         // Placeholders come in the order of prmP00Q72: date, document, product, then company or
         // group. setParameters binds by position, so any new condition must keep this order in
         // both places.
         scmdbuf = scmdbuf + sWhereString ;
         // The latest entry comes first. Entries on the same date are ordered by the higher
         // document number.
         scmdbuf = scmdbuf + " ORDER BY T2.[lfdtcon] DESC, T1.[lfdoc] DESC" ;
         // Slot 0 carries the SQL text and slot 1 the flag array.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Each constraint is unboxed to its exact type. A value boxed as another
                     // type, such as an int where a short is expected, throws
                     // InvalidCastException.
                     return conditional_P00Q72(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (long)dynConstraints[6] , (long)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def is filled only while it is null. Later calls reuse the static array, which every
         // instance shares.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00Q72;
            prmP00Q72 = new Object[] {
            new Object[] {"@AV11lfdtcon2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11lfdtcon2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV37lfdoc",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV12mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15dempGrupo",SqlDbType.SmallInt,1,0}
            };
            // The command text here is the word scmdbuf, not SQL. The statement for this cursor is
            // the one conditional_P00Q72 assembles.
            def= new CursorDef[] {
                new CursorDef("P00Q72", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q72,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[i] receives select column i+1. A change to the SELECT list in
               // conditional_P00Q72 must be mirrored here, including the string widths.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((String[]) buf[6])[0] = rslt.getString(7, 2) ;
                  ((String[]) buf[7])[0] = rslt.getString(8, 14) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(11) ;
                  ((String[]) buf[11])[0] = rslt.getString(12, 3) ;
                  ((String[]) buf[12])[0] = rslt.getString(13, 3) ;
                  ((String[]) buf[13])[0] = rslt.getString(14, 44) ;
                  ((int[]) buf[14])[0] = rslt.getInt(15) ;
                  ((String[]) buf[15])[0] = rslt.getString(16, 1) ;
                  return;
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_P00Q72 come first in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // Flag i gates value parms[i+6]. Example: with a document of 123 and a group of
                  // 7 the flags are {1,0,0,0,1,0}, so parms[7] is bound as parameter 1, parms[8]
                  // as 2, parms[9] as 3 and parms[11] as 4.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[11]);
                  }
                  return;
         }
      }

   }

}
