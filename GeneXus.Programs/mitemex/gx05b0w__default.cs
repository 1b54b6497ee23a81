/*
 * Builds and runs a filtered, ordered read of the drota table. conditional_W00XE2 turns the filter
 * values into SQL text and also returns an array that flags which parameters were left out;
 * getDynamicStatement sends cursor 0 to it. cursorDefinitions declares all seven parameters once
 * in a static table. setParameters binds only the parameters whose flag is 0, and getResults
 * copies each fetched row into caller buffers in SELECT column order. The placeholder order in the
 * SQL, the declaration order and the binding order must stay aligned so that parameter positions
 * match.
 */
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class gx05b0w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static and built lazily by cursorDefinitions, so every instance of the helper shares one
      /// definition table.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: the SQL text, then a seven-entry short array in which 1 marks
      /// a parameter left out of the WHERE clause. A blank string or a zero number means no filter
      /// for that field.
      /// </summary>
      protected  object[] conditional_W00XE2( IGxContext context ,
                                              string AV6cdrotanome ,
                                              string AV7cdrotacid ,
                                              decimal AV8cdrotameta ,
                                              short AV9cdrotaqtvis ,
                                              decimal AV10cdrotaxvr1 ,
                                              decimal AV11cdrotaXvr2 ,
                                              string A2942drotanome ,
                                              string A2966drotacid ,
                                              decimal A2967drotameta ,
                                              short A2968drotaqtvis ,
                                              decimal A2969drotaxvr1 ,
                                              decimal A2970drotaXvr2 ,
                                              int AV5cdrotacod )
      {
         string sWhereString = "" ;
         string scmdbuf ;
         short[] GXv_int1 ;
         // Index 0 is never set, so it stays 0 and @AV5cdrotacod is always bound; indexes 1 to 6
         // follow the six optional filters in order.
         GXv_int1 = new short[7] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [drotaXvr2], [drotaxvr1], [drotaqtvis], [drotacid], [drotameta], [drotanome], [drotacod] FROM [drota] WITH (NOLOCK)";
         // The code lower bound is always applied, so results start at AV5cdrotacod; with 0, only
         // negative codes are excluded.
         scmdbuf = scmdbuf + " WHERE ([drotacod] >= @AV5cdrotacod)";
         // RTrim runs first, so a value made only of spaces counts as empty and drops the name
         // condition.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cdrotanome ))) )
         {
            sWhereString = sWhereString + " and ([drotanome] like @lV6cdrotanome)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cdrotacid ))) )
         {
            sWhereString = sWhereString + " and ([drotacid] like @lV7cdrotacid)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Numeric filters are lower bounds that apply only when nonzero. For example, meta 0
         // skips the condition, while meta 100.00 keeps only rows with drotameta >= 100.00. A
         // filter of ">= 0" therefore cannot be written.
         if ( ! (Convert.ToDecimal(0)==AV8cdrotameta) )
         {
            sWhereString = sWhereString + " and ([drotameta] >= @AV8cdrotameta)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (0==AV9cdrotaqtvis) )
         {
            sWhereString = sWhereString + " and ([drotaqtvis] >= @AV9cdrotaqtvis)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV10cdrotaxvr1) )
         {
            sWhereString = sWhereString + " and ([drotaxvr1] >= @AV10cdrotaxvr1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV11cdrotaXvr2) )
         {
            sWhereString = sWhereString + " and ([drotaXvr2] >= @AV11cdrotaXvr2)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // FAST 11 is a SQL Server hint that tunes the plan to return the first 11 rows quickly;
         // rows come back ascending by drotacod.
         scmdbuf = scmdbuf + " ORDER BY [drotacod]" + " OPTION (FAST 11)";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold the 13 values in exactly this order and with these
                     // types; a value of another type throws InvalidCastException at its cast.
                     return conditional_W00XE2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (short)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (decimal)dynConstraints[8] , (short)dynConstraints[9] , (decimal)dynConstraints[10] , (decimal)dynConstraints[11] , (int)dynConstraints[12] );
         }
         // Any other cursor number is left to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Makes sure the static definitions exist before def[0] is read.
         cursorDefinitions();
         GeneXus.Data.NTier.ADO.Cursor[] cursors;
         cursors = new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
         return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00XE2;
            // Declarations are listed in the order the WHERE clause adds the placeholders; strings
            // are Char(40) and decimals have 14 digits with 2 decimals.
            prmW00XE2 = new Object[] {
            new Object[] {"@AV5cdrotacod",SqlDbType.Int,6,0} ,
            new Object[] {"@lV6cdrotanome",SqlDbType.Char,40,0} ,
            new Object[] {"@lV7cdrotacid",SqlDbType.Char,40,0} ,
            new Object[] {"@AV8cdrotameta",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV9cdrotaqtvis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10cdrotaxvr1",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV11cdrotaXvr2",SqlDbType.Decimal,14,2}
            } ;
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00XE2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00XE2, 11,0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by position in SELECT order, drotaXvr2 first and drotacod last,
               // so buf[0] to buf[6] follow that order; both strings are read with length 40.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only the parameters actually present, so positions stay dense.
                  // Example: with only name and meta given, cod binds at 1, name at 2 and meta at
                  // 3.
                  sIdx = 0;
                  // parms[0] to parms[6] are the omission flags and parms[7] to parms[13] the
                  // matching values, so flag i pairs with value i+7.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[13]);
                  }
                  return;
         }
      }

   }

}
