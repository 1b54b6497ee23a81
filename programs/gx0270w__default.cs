/*
 * Builds the units-of-measure query at run time from the six optional filters. getCursors returns
 * one cursor over a static definition, and getDynamicStatement routes cursor 0 to
 * conditional_W00YH2. That method returns the SQL text together with a skip list, and the skip
 * list's indexes follow the order of the seven parameters declared in cursorDefinitions.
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
   /// Cursor definition of gx0270w: the units of measure (table mum) whose code starts with the
   /// code typed on, narrowed by each other filter that is filled in (name and sales unit as
   /// prefixes, change date, user, selection and parameter from the value typed on).
   /// </summary>
   public class gx0270w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A filter left empty (blank, zero or no date) is set to 1 in the skip list so its
      /// parameter is not bound; the code is always bound.
      /// </summary>
      protected Object[] conditional_W00YH2( IGxContext context ,
                                             String AV6cmumnome ,
                                             String AV7cmumvendas ,
                                             DateTime AV8cmumdtalt ,
                                             short AV9cmumusr ,
                                             short AV10cmumxsel01 ,
                                             short AV11cmumpar1 )
      {
         String scmdbuf ;
         // Seven slots, one per parameter in prmW00YH2 order; slot 0 (the code) is never written,
         // so it stays 0.
         short[] GXv_int1 = new short [7] ;
         // Element 0 carries the statement text, element 1 the skip list.
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [mumpar1], [mumxsel01], [mumdtalt], [mumusr], [mumvendas], [mumnome], [mumcod] FROM [mum] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([mumcod] like @lV5cmumcod)" ;
         // Example: name "KG", sales unit blank, no date and the three numeric filters 0 give a
         // WHERE on code and name only, with skip list {0,0,1,1,1,1,1}.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cmumnome))) ) scmdbuf = scmdbuf + " and ([mumnome] like @lV6cmumnome)" ; else GXv_int1[1] = 1 ;
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cmumvendas))) ) scmdbuf = scmdbuf + " and ([mumvendas] like @lV7cmumvendas)" ; else GXv_int1[2] = 1 ;
         // DateTime.MinValue counts as no date, so the change-date condition is dropped.
         if ( AV8cmumdtalt != DateTime.MinValue ) scmdbuf = scmdbuf + " and ([mumdtalt] >= @AV8cmumdtalt)" ; else GXv_int1[3] = 1 ;
         // Zero counts as unfilled here and in the next two filters, so a value of 0 adds no
         // condition.
         if ( AV9cmumusr != 0 ) scmdbuf = scmdbuf + " and ([mumusr] >= @AV9cmumusr)" ; else GXv_int1[4] = 1 ;
         if ( AV10cmumxsel01 != 0 ) scmdbuf = scmdbuf + " and ([mumxsel01] >= @AV10cmumxsel01)" ; else GXv_int1[5] = 1 ;
         if ( AV11cmumpar1 != 0 ) scmdbuf = scmdbuf + " and ([mumpar1] >= @AV11cmumpar1)" ; else GXv_int1[6] = 1 ;
         // ORDER BY is appended after every optional condition so it stays at the end of the
         // statement.
         scmdbuf = scmdbuf + " ORDER BY [mumcod]" ;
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
                     // The casts expect dynConstraints to hold the six filters in exactly this
                     // order and these types; anything else throws InvalidCastException.
                     return conditional_W00YH2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] );
         }
         // Any other cursor number is left to the base helper.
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
         // def is static, so the definitions are built once and shared by all instances.
         if ( def == null )
         {
            Object[] prmW00YH2;
            // This order must match the skip-list indexes in conditional_W00YH2, or the wrong
            // parameters would be left unbound.
            prmW00YH2 = new Object[] {
            new Object[] {"@lV5cmumcod",SqlDbType.Char,2,0} ,
            new Object[] {"@lV6cmumnome",SqlDbType.VarChar,30,0} ,
            new Object[] {"@lV7cmumvendas",SqlDbType.Char,2,0} ,
            new Object[] {"@AV8cmumdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9cmumusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10cmumxsel01",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV11cmumpar1",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00YH2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YH2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }
   }
}
