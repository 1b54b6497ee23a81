using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of wgptanmovperda (a loss or surplus split over a period): the fuel book
   /// days of the station in the period that are already validated (gpLMC.gpMconf09 9), narrowed
   /// to the product when one is given; results are read by buffer type.
   /// </summary>
   public class wgptanmovperda__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_W01BS2( IGxContext context ,
                                             String AV15mprocod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [5] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [gpMconf09], [mprocod], [gpMdata], [gpMdestcod], [gpMvLT] FROM [gpLMC] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([gpMdestcod] = @AV10destcod and [gpMdata] >= @AV52dataI)" ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15mprocod)) )
         {
            sWhereString = sWhereString + " and ([mprocod] = @AV15mprocod)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         sWhereString = sWhereString + " and ([gpMdata] <= @AV51dataF) and ([gpMconf09] = 9)" ;
         GXv_int1[4] = 1 ;
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [gpMdestcod], [gpMdata], [mprocod]" ;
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
                     return conditional_W01BS2(context, (String)dynConstraints[0] );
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
            Object[] prmW01BS2;
            prmW01BS2 = new Object[] {
            new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV52dataI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@AV51dataF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15mprocod2",SqlDbType.Char,15,0}
            };
            def= new CursorDef[] {
                new CursorDef("W01BS2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BS2,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

   }

}
