/*
 * Builds the SQL Server query for a pick list over mtab and runs it through one cursor.
 * conditional_W00Z12 always starts at the typed [mtabcod] and adds six further conditions, each
 * only when its argument is filled. It gathers the conditions with a leading " and" that is cut
 * once the WHERE is formed, and returns the text with seven skip flags. getDynamicStatement sends
 * cursor 0 there, getCursors builds the static parameter list once and wraps it in a
 * ForEachCursor, setParameters binds the unflagged values in order, and getResults copies each row
 * into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of the pick list gx06g0w (in no file; written from the buffers it binds, the
   /// parameters of its call and the values it hands dynParam): the price tables.
   /// </summary>
   public class gx06g0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The price tables (mtab) from a code on; description (prefix), date, user, replication mark, adjustment and base when given.
      /// </summary>
      protected Object[] conditional_W00Z12( IGxContext context ,
                                             string AV6cmtabdesc,
                                             DateTime AV7cmtabdtalt,
                                             short AV8cmtabusr,
                                             short AV9cmtabRPL2,
                                             decimal AV10cmtabReajuste,
                                             short AV11cmtabBase )
      {
         // Conditions are joined here, each with a leading " and" that the WHERE step removes.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // Slot 0, for [mtabcod], is never set, so its flag stays 0 and @AV5cmtabcod is bound.
         // Slots 1 to 6 follow the optional filters in prmW00Z12 order and become 1 when dropped.
         GXv_int1 = new short [7];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // NOLOCK reads without shared locks, so rows of uncommitted transactions can appear.
         scmdbuf = "SELECT [mtabBase], [mtabReajuste], [mtabdtalt], [mtabRPL2], [mtabusr], [mtabdesc], [mtabcod] FROM [mtab] WITH (NOLOCK)";
         sWhereString = sWhereString + " and ([mtabcod] >= @AV5cmtabcod)";
         // Blank or all-space text drops the [mtabdesc] filter. Otherwise LIKE compares the column
         // against @lV6cmtabdesc, so wildcards in the bound value decide the match.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cmtabdesc)) )
         {
            sWhereString = sWhereString + " and ([mtabdesc] like @lV6cmtabdesc)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // DateTime.MinValue stands for an empty [mtabdtalt] and drops the filter.
         if ( ! (DateTime.MinValue==AV7cmtabdtalt) )
         {
            sWhereString = sWhereString + " and ([mtabdtalt] >= @AV7cmtabdtalt)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // For [mtabusr], [mtabRPL2], [mtabReajuste] and [mtabBase], 0 means no filter, so none of
         // them can ask for values of at least 0. A negative value still filters: -1 keeps rows
         // with mtabusr >= -1.
         if ( ! (0==AV8cmtabusr) )
         {
            sWhereString = sWhereString + " and ([mtabusr] >= @AV8cmtabusr)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (0==AV9cmtabRPL2) )
         {
            sWhereString = sWhereString + " and ([mtabRPL2] >= @AV9cmtabRPL2)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The comparison is with a decimal 0, so 0.0000 also drops the filter.
         if ( ! (Convert.ToDecimal(0)==AV10cmtabReajuste) )
         {
            sWhereString = sWhereString + " and ([mtabReajuste] >= @AV10cmtabReajuste)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (0==AV11cmtabBase) )
         {
            sWhereString = sWhereString + " and ([mtabBase] >= @AV11cmtabBase)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Substring from position 5 drops the leading " and". With only the code filter, the
            // text reads " WHERE ([mtabcod] >= @AV5cmtabcod)".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Rows come by ascending [mtabcod], starting at the typed code.
         scmdbuf = scmdbuf + " ORDER BY [mtabcod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The six constraints are unboxed in the builder's order as string, DateTime,
                     // short, short, decimal and short. A value boxed as another type raises
                     // InvalidCastException. Other cursor numbers go to the base class.
                     return conditional_W00Z12(context , (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (decimal)dynConstraints[4] , (short)dynConstraints[5] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first because def is filled lazily. The one cursor is number 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so shared by every instance once built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00Z12;
            // This order fixes the flag index. [mtabReajuste] carries 15 digits with 4 decimals,
            // and the [mtabdesc] pattern is a 20-character parameter.
            prmW00Z12 = new Object[] {
            new Object[] {"@AV5cmtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6cmtabdesc",SqlDbType.Char,20,0} ,
            new Object[] {"@AV7cmtabdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8cmtabusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9cmtabRPL2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10cmtabReajuste",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV11cmtabBase",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00Z12", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Z12, 11, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Reads by 1-based SELECT position into slot 0 of each buffer. mtabdesc comes back as a
      /// 40-length string into buf[5], and the code, listed last, lands in buf[6].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
         }
      }

      /// <summary>
      /// parms[0] to parms[6] are skip flags and parms[7] to parms[13] values, both in prmW00Z12
      /// order. The counter numbers bound values from 1 to match the placeholders present in the
      /// text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Example: with only [mtabBase] filled, the flags are 0,1,1,1,1,1,0. The code
                  // goes to position 1 and the base value, parms[13], to position 2.
                  short gxdynprop0 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameterDatetime(gxdynprop0, (DateTime)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (decimal)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[13]);
                  }
                  return;
         }
      }
   }

}
