/*
 * Builds, per call, the SQL that lists rows of table dest from a starting destcod on. It adds a
 * LIKE match on destfan, destfang and destSIC, and a lower bound on destdtalt, destusr and
 * destImpFis, only for the filters that are filled. getDynamicStatement hands the six filter
 * values to conditional_W00XI2, which returns the text and a seven-slot skip list for the binding
 * step. cursorDefinitions builds the static def once, and getCursors wraps it in a ForEachCursor.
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
   /// Cursor definition of gx0d50w: the establishments (table dest) from the code typed on,
   /// narrowed by each other filter that is filled in (fantasy names and SIC as prefixes, change
   /// date, user and fiscal printer from the value typed on).
   /// </summary>
   public class gx0d50w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A filter left empty (blank, zero or no date) is set to 1 in the skip list so its
      /// parameter is not bound; the code is always bound.
      /// </summary>
      protected Object[] conditional_W00XI2( IGxContext context ,
                                             String AV6cdestfan ,
                                             String AV7cdestfang ,
                                             String AV8cdestSIC ,
                                             DateTime AV9cdestdtalt ,
                                             short AV10cdestusr ,
                                             short AV11cdestImpFis )
      {
         String scmdbuf ;
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [destImpFis], [destusr], [destSIC], [destfang], [destfan], [destdtalt], [destnome], [destcod] FROM [dest] WITH (NOLOCK)" ;
         // The destcod lower bound opens the WHERE, so the optional conditions are appended
         // directly with " and". Skip slot 0 is never set.
         scmdbuf = scmdbuf + " WHERE ([destcod] >= @AV5cdestcod)" ;
         // Text that is null, empty, or made only of trailing blanks removed by RTrim counts as
         // not typed.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cdestfan))) ) scmdbuf = scmdbuf + " and ([destfan] like @lV6cdestfan)" ; else GXv_int1[1] = 1 ;
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cdestfang))) ) scmdbuf = scmdbuf + " and ([destfang] like @lV7cdestfang)" ; else GXv_int1[2] = 1 ;
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8cdestSIC))) ) scmdbuf = scmdbuf + " and ([destSIC] like @lV8cdestSIC)" ; else GXv_int1[3] = 1 ;
         // Skip slots 1 to 6 follow the order of prmW00XI2. Adding a filter therefore means adding
         // its slot, its condition and its parameter at the same position.
         if ( AV9cdestdtalt != DateTime.MinValue ) scmdbuf = scmdbuf + " and ([destdtalt] >= @AV9cdestdtalt)" ; else GXv_int1[4] = 1 ;
         if ( AV10cdestusr != 0 ) scmdbuf = scmdbuf + " and ([destusr] >= @AV10cdestusr)" ; else GXv_int1[5] = 1 ;
         if ( AV11cdestImpFis != 0 ) scmdbuf = scmdbuf + " and ([destImpFis] >= @AV11cdestImpFis)" ; else GXv_int1[6] = 1 ;
         // Rows come out in destcod order, which is the column the fixed lower bound applies to.
         scmdbuf = scmdbuf + " ORDER BY [destcod]" ;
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
                     // The six constraints are cast in the order of conditional_W00XI2's
                     // parameters: three texts, the date, then the two shorts.
                     return conditional_W00XI2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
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
            Object[] prmW00XI2;
            prmW00XI2 = new Object[] {
            new Object[] {"@AV5cdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cdestfan",SqlDbType.VarChar,30,0} ,
            new Object[] {"@lV7cdestfang",SqlDbType.VarChar,30,0} ,
            new Object[] {"@lV8cdestSIC",SqlDbType.Char,1,0} ,
            new Object[] {"@AV9cdestdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10cdestusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11cdestImpFis",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00XI2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00XI2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }
   }
}
