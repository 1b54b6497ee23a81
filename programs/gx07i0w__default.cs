/*
 * Builds the SQL Server query for a pick list over cacx and runs it through one cursor.
 * conditional_W00EU2 always starts the list at the typed [cacaixa]. It appends the [canome],
 * [casaldo], [casaldo5], [caccontabil], [cadep] and [caTipoData059] conditions only when filled,
 * and returns the text with seven skip flags. getDynamicStatement unboxes thirteen constraints for
 * that builder, getCursors builds the static parameter list once and wraps it in a ForEachCursor,
 * setParameters binds the unflagged values in order, and getResults copies each row into the
 * caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of the register pick-list gx07i0w (in no file; written from the buffers
   /// gx07i0w.cs binds and the filters it hands to dynParam): the registers (cacx) from
   /// the code typed on, each other filter applied only when it is filled (names, account and
   /// department by their beginning, balances and date type from the value typed).
   /// </summary>
   public class gx07i0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The text depends on the AV6 to AV11 filters. A 1 at flag index i means the parameter at
      /// index i of prmW00EU2 is not in the text.
      /// </summary>
      protected object [] conditional_W00EU2( IGxContext context ,
                                              string AV6ccanome ,
                                              decimal AV7ccasaldo ,
                                              decimal AV8ccasaldo5 ,
                                              string AV9ccaccontabil ,
                                              string AV10ccadep ,
                                              short AV11ccaTipoData059 ,
                                              string A296canome ,
                                              decimal A297casaldo ,
                                              decimal A298casaldo5 ,
                                              string A299caccontabil ,
                                              string A300cadep ,
                                              short A1979caTipoData059 ,
                                              short AV5ccacaixa )
      {
         string sWhereString = "";
         string scmdbuf = "";
         // Slot 0, for [cacaixa], is never set here, so its flag stays 0. Slots 1 to 6 become 1
         // when their filter is dropped.
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         // NOLOCK reads without shared locks, so uncommitted rows can show. caRPL is fetched
         // though no filter uses it.
         scmdbuf = "SELECT [caTipoData059], [cadep], [caccontabil], [casaldo5], [caRPL], [casaldo], [canome], [cacaixa] FROM [cacx] WITH (NOLOCK)";
         // WHERE is written here with the fixed condition, so each optional condition below can
         // begin with " and" and be appended as is, with no prefix to trim.
         scmdbuf = scmdbuf + " WHERE ([cacaixa] >= @AV5ccacaixa)";
         // A blank or all-space name drops the filter. A filled one is compared with LIKE against
         // @lV6ccanome, a 30-character parameter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6ccanome)) )
         {
            sWhereString = sWhereString + " and ([canome] like @lV6ccanome)";
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         // A value of exactly 0 means no filter, so rows with a balance of at least 0 cannot be
         // asked for. A value of -10.00 keeps rows with casaldo >= -10.00; [casaldo5] below
         // follows the same rule.
         if ( AV7ccasaldo != 0 )
         {
            sWhereString = sWhereString + " and ([casaldo] >= @AV7ccasaldo)";
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( AV8ccasaldo5 != 0 )
         {
            sWhereString = sWhereString + " and ([casaldo5] >= @AV8ccasaldo5)";
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         // [caccontabil] and [cadep] follow the name rule: blank drops the filter, otherwise LIKE
         // against the bound value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9ccaccontabil)) )
         {
            sWhereString = sWhereString + " and ([caccontabil] like @lV9ccaccontabil)";
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10ccadep)) )
         {
            sWhereString = sWhereString + " and ([cadep] like @lV10ccadep)";
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // A value of 0 drops the filter. Any other value keeps rows whose caTipoData059 is at
         // least that value.
         if ( AV11ccaTipoData059 != 0 )
         {
            sWhereString = sWhereString + " and ([caTipoData059] >= @AV11ccaTipoData059)";
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         // Example: with only the name filled, the text ends in " WHERE ([cacaixa] >=
         // @AV5ccacaixa) and ([canome] like @lV6ccanome) ORDER BY [cacaixa]".
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [cacaixa]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The thirteen constraints are unboxed in the builder's parameter order, and
                     // a value boxed as another type raises InvalidCastException. Other cursor
                     // numbers go to the base class.
                     return conditional_W00EU2(context, (string)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (decimal)dynConstraints[7] , (decimal)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def is filled lazily, so it is built here before def[0] is read.
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static and shared by every instance once built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00EU2 ;
            // This order fixes the flag index used by conditional_W00EU2 and setParameters. Both
            // balances carry 14 digits with 2 decimals.
            prmW00EU2 = new Object[] {
            new Object[] {"@AV5ccacaixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV6ccanome",SqlDbType.Char,30,0} ,
            new Object[] {"@AV7ccasaldo",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV8ccasaldo5",SqlDbType.Decimal,14,2} ,
            new Object[] {"@lV9ccaccontabil",SqlDbType.Char,15,0} ,
            new Object[] {"@lV10ccadep",SqlDbType.Char,3,0} ,
            new Object[] {"@AV11ccaTipoData059",SqlDbType.SmallInt,1,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W00EU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00EU2, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Reads by 1-based SELECT position into slot 0 of each buffer. The string lengths 3, 15 and
      /// 30 match the Char sizes of the [cadep], [caccontabil] and [canome] parameters, and
      /// [cacaixa], listed last, lands in buf[7].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((string[]) buf[1])[0] = rslt.getString(2, 3);
                     ((string[]) buf[2])[0] = rslt.getString(3, 15);
                     ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                     ((short[]) buf[4])[0] = rslt.getShort(5);
                     ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                     ((string[]) buf[6])[0] = rslt.getString(7, 30);
                     ((short[]) buf[7])[0] = rslt.getShort(8);
                     return;
         }
      }

      /// <summary>
      /// parms[0] to parms[6] are skip flags and parms[7] to parms[13] values, both in prmW00EU2
      /// order. sIdx numbers only the bound values, so they match the placeholders in the text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Example: with only [cadep] and [caTipoData059] filled, the flags are
                     // 0,1,1,1,1,0,0. The code takes position 1, the department pattern 2 and the
                     // date type 3.
                     sIdx = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[7]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[8]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[9]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[10]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[11]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[12]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[13]);
                     }
                     return;
         }
      }

   }

}
