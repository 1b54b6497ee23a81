/*
 * Builds and binds the two read-only queries of pgplmcvalida2. getDynamicStatement picks a
 * conditional builder by cursor number, and the builder returns the SQL text together with an
 * array of flags. The caller then passes those flags, followed by the values, to setParameters,
 * which binds only the values whose flag is 0. That keeps the numbered placeholders in step with
 * the text. Both queries filter on station code and date, cursor 0 also filters on gpMtan, and the
 * mprocod filter is added only when AV10mproI is non-empty. getCursors runs cursorDefinitions
 * before reading the static def array, and getResults copies each fetched row into the caller's
 * one-element buffers.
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
   /// Cursor definition of ValidaProcedure (pgplmcvalida2): cursor 0 reads a tank's day of the fuel
   /// book (gpLMC1) of a station, cursor 1 the fuel's day (gpLMC); both narrowed to one fuel when
   /// one is given.
   /// </summary>
   public class pgplmcvalida2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot 3 is set to 1 when no fuel is given, so its parameter is not bound.
      /// </summary>
      protected Object[] conditional_P019Y2( IGxContext context ,
                                             String AV10mproI ,
                                             String A474mprocod ,
                                             short A2775gpMtan ,
                                             short AV13gpMtan ,
                                             short AV9destcod ,
                                             DateTime AV12data2 ,
                                             short A4572gpMdestcod ,
                                             DateTime A2774gpMdata )
      {
         // Starting empty means no product filter is appended when AV10mproI is empty.
         String sWhereString = "" ;
         String scmdbuf ;
         // Holds one flag per entry of prmP019Y2, in its order: destcod, date, tank, product. New
         // short arrays start at 0, so slots 0 to 2 always stay "bind", because their conditions
         // are always in the text.
         short[] GXv_int1 = new short [4] ;
         Object[] GXv_Object2 = new Object [2] ;
         // The NOLOCK hint lets the read see uncommitted rows. The order of the five columns must
         // match the buffer indexes read in getResults case 0.
         scmdbuf = "SELECT [gpMtan], [mprocod], [gpMdata], [gpMdestcod], [gpMpar11] FROM [gpLMC1] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([gpMdestcod] = @AV9destcod and [gpMdata] = @AV12data2)" ;
         scmdbuf = scmdbuf + " and ([gpMtan] = @AV13gpMtan)" ;
         if ( ! (StringUtil.StrCmp("", AV10mproI)==0) )
         {
            sWhereString = sWhereString + " and ([mprocod] = @AV10mproI)" ;
         }
         else
         {
            // Example: with AV10mproI empty the flags become {0,0,0,1}. @AV10mproI never appears
            // in the text, and setParameters binds only three values.
            GXv_int1[3] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // The optional filter has to be appended before this point, because ORDER BY must follow
         // the whole WHERE clause.
         scmdbuf = scmdbuf + " ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMtan]" ;
         // Slot 0 carries the SQL text and slot 1 carries the flags, and the flags later arrive in
         // setParameters as parms[0..3].
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Slot 2 is set to 1 when no fuel is given, so its parameter is not bound.
      /// </summary>
      protected Object[] conditional_P019Y3( IGxContext context ,
                                             String AV10mproI ,
                                             String A474mprocod ,
                                             short AV9destcod ,
                                             DateTime AV12data2 ,
                                             short A4572gpMdestcod ,
                                             DateTime A2774gpMdata )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // Holds three flags, for destcod, date and product, in the order of prmP019Y3.
         short[] GXv_int3 = new short [3] ;
         Object[] GXv_Object4 = new Object [2] ;
         // These columns land in getResults case 1 in this exact order, so a change here must be
         // matched there.
         scmdbuf = "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMqtab], [gpMestV] FROM [gpLMC] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([gpMdestcod] = @AV9destcod and [gpMdata] = @AV12data2)" ;
         if ( ! (StringUtil.StrCmp("", AV10mproI)==0) )
         {
            sWhereString = sWhereString + " and ([mprocod] = @AV10mproI)" ;
         }
         else
         {
            GXv_int3[2] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [gpMdestcod], [gpMdata], [mprocod]" ;
         GXv_Object4[0] = scmdbuf ;
         GXv_Object4[1] = GXv_int3 ;
         return GXv_Object4 ;
      }

      /// <summary>
      /// The layout of dynConstraints is fixed per cursor: the product filter comes first, then the
      /// row columns, then the station and date values. Only dynConstraints[0] changes the text.
      /// Each cast unboxes, so a boxed int passed where a short is expected throws an
      /// InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P019Y2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (short)dynConstraints[6] , (DateTime)dynConstraints[7] );
               case 1 :
                     return conditional_P019Y3(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] );
         }
         // Any other cursor number is handed to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array index is the cursor number used by getDynamicStatement, getResults and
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
      /// The field is static, so it is shared by every instance and built only while it is still
      /// null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP019Y2;
            // Entries must follow the placeholder order of the built text and the binding order of
            // setParameters. The product is a 15-character Char, matching getString(2, 15).
            prmP019Y2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12data2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13gpMtan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10mproI",SqlDbType.Char,15,0}
            };
            Object[] prmP019Y3;
            prmP019Y3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12data2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10mproI",SqlDbType.Char,15,0}
            };
            // The text slot holds only the name scmdbuf, because the actual SQL comes per call
            // from getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("P019Y2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019Y2,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P019Y3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019Y3,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n goes to buf[n-1]: the tank, the product (read as 15 characters), the
               // date, the station, and gpMpar11 as a decimal.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  return;
               // gpMqtab and gpMestV are both read as decimals into buf[3] and buf[4].
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  return;
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of the conditional
      /// come first in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts the bound placeholders. Example: with flags {0,0,0,1}, the station
                  // is bound at 1, the date at 2 and the tank at 3, and the product is skipped.
                  sIdx = 0;
                  // The values sit four places after their flags: parms[4] through parms[7] pair
                  // with parms[0] through parms[3].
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
                     stmt.SetParameter(sIdx, (short)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[7]);
                  }
                  return;
               case 1 :
                  // Here the three flags are parms[0..2] and their values are parms[3..5],
                  // matching the three slots returned by conditional_P019Y3.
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
      }

   }

}
