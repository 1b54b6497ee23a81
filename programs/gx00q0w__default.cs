/*
 * Builds the SQL for one read-only cursor over table dcc. It reads cost centres from a lower bound
 * on the code and narrows them by each filter that is set. getDynamicStatement passes six filter
 * values to conditional_W00XW2, which returns the SQL and a seven-slot skip list naming which
 * parameters in prmW00XW2 stay unbound. def holds that parameter table; it is built once, on the
 * first getCursors, and shared by every instance.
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
   /// Cursor definition of gx00q0w: the cost centres (table dcc) from the code typed on, narrowed
   /// by each other filter that is filled in (change date, user, RPL, establishment and par1 from
   /// the value typed on, the account as a prefix).
   /// </summary>
   public class gx00q0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A filter left empty (zero or no date, blank account) is set to 1 in the skip list so its
      /// parameter is not bound; the code is always bound.
      /// </summary>
      protected Object[] conditional_W00XW2( IGxContext context ,
                                             DateTime AV6cdccdtalt ,
                                             short AV7cdccusr ,
                                             short AV8cdccRPL ,
                                             short AV9cdccEstab ,
                                             decimal AV10cdccpar1 ,
                                             String AV11cdccGCconta )
      {
         String scmdbuf ;
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         // NOLOCK reads without taking shared locks, so rows changed by transactions that are not
         // yet committed can appear.
         scmdbuf = "SELECT [dccGCconta], [dccpar1], [dccEstab], [dccRPL], [dccdtalt], [dccusr], [dccnome], [dcccod] FROM [dcc] WITH (NOLOCK)" ;
         // Slot 0 of the skip list is never set, so this condition and its parameter appear in
         // every query.
         scmdbuf = scmdbuf + " WHERE ([dcccod] >= @AV5cdcccod)" ;
         // DateTime.MinValue means no date; a set date becomes a lower bound and leaves slot 1 at
         // zero.
         if ( AV6cdccdtalt != DateTime.MinValue ) scmdbuf = scmdbuf + " and ([dccdtalt] >= @AV6cdccdtalt)" ; else GXv_int1[1] = 1 ;
         // The numeric filters use zero as "not given". For example, user 3 with no date, no
         // account and RPL, establishment and par1 at zero adds only "[dccusr] >= @AV7cdccusr",
         // and the skip list is {0,1,0,1,1,1,1}.
         if ( AV7cdccusr != 0 ) scmdbuf = scmdbuf + " and ([dccusr] >= @AV7cdccusr)" ; else GXv_int1[2] = 1 ;
         if ( AV8cdccRPL != 0 ) scmdbuf = scmdbuf + " and ([dccRPL] >= @AV8cdccRPL)" ; else GXv_int1[3] = 1 ;
         if ( AV9cdccEstab != 0 ) scmdbuf = scmdbuf + " and ([dccEstab] >= @AV9cdccEstab)" ; else GXv_int1[4] = 1 ;
         if ( AV10cdccpar1 != 0 ) scmdbuf = scmdbuf + " and ([dccpar1] >= @AV10cdccpar1)" ; else GXv_int1[5] = 1 ;
         // The account counts as blank after RTrim; otherwise it is matched with LIKE against a
         // parameter of up to 15 characters.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11cdccGCconta))) ) scmdbuf = scmdbuf + " and ([dccGCconta] like @lV11cdccGCconta)" ; else GXv_int1[6] = 1 ;
         scmdbuf = scmdbuf + " ORDER BY [dcccod]" ;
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
                     // Constraints are read by position and cast to the types conditional_W00XW2
                     // takes; a value of another type throws here.
                     return conditional_W00XW2(context, (DateTime)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (decimal)dynConstraints[4] , (String)dynConstraints[5] );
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
            Object[] prmW00XW2;
            prmW00XW2 = new Object[] {
            new Object[] {"@AV5cdcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV6cdccdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV7cdccusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8cdccRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9cdccEstab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10cdccpar1",SqlDbType.Decimal,10,2} ,
            new Object[] {"@lV11cdccGCconta",SqlDbType.VarChar,15,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00XW2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00XW2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }
   }
}
