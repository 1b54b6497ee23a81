/*
 * Builds the SQL Server query for a pick list over CGlanH and runs it through one cursor.
 * conditional_W00YR2 writes the statement text. It always filters on [dbcocod], [cccon],
 * [cglnrlan] and a starting [cglseqH], and adds the document, [cglsacH] and date conditions only
 * when those arguments are filled. It returns that text with a seven-slot flag array, where 1
 * marks a parameter left out of the text. getDynamicStatement routes cursor 0 to that builder,
 * getCursors builds the static parameter list before wrapping it in a ForEachCursor, setParameters
 * binds only the values whose flag is 0, and getResults copies each fetched row into the caller's
 * buffers.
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
   /// Cursor definition of the pick list gx02k3w (in no file; written from the buffers it binds, the
   /// parameters of its call and the values it hands dynParam): the history rows of a cheque posting.
   /// </summary>
   public class gx02k3w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The history of a cheque posting (CGlanH) from a sequence on; document, drawer (prefix) and date when given.
      /// </summary>
      protected Object[] conditional_W00YR2( IGxContext context ,
                                             int AV6ccgldocH,
                                             string AV7ccglsacH,
                                             DateTime AV8ccgldtH )
      {
         // Conditions are gathered here, each with a leading " and", so that the first one's
         // prefix can be cut off when the WHERE clause is formed.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One flag per entry of prmW00YR2, in the same order. A new short array starts at all
         // zeros, and slots 0 to 3 are never set here, so they stay 0. Slots 4 to 6 become 1 below
         // when their filter is dropped.
         GXv_int1 = new short [7];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // WITH (NOLOCK) is a SQL Server table hint that reads without taking shared locks, so
         // rows of transactions not yet committed can appear in the list.
         scmdbuf = "SELECT [cgldtH], [cglsacH], [cglnrlan], [cccon], [dbcocod], [cglvrH], [cgldocH], [cglseqH] FROM [CGlanH] WITH (NOLOCK)";
         // Three columns are pinned by equality and the sequence is a starting point: with
         // @AV5ccglseqH = 3, the rows returned are sequences 3, 4, 5 and on for that one
         // [dbcocod], [cccon] and [cglnrlan].
         sWhereString = sWhereString + " and ([dbcocod] = @AV9pdbcocod and [cccon] = @AV10pcccon and [cglnrlan] = @AV11pcglnrlan and [cglseqH] >= @AV5ccglseqH)";
         // A document of 0 means no filter. The text and the flag at slot 4 (@AV6ccgldocH) change
         // together, so the placeholders and the bound values stay matched.
         if ( ! (0==AV6ccgldocH) )
         {
            sWhereString = sWhereString + " and ([cgldocH] >= @AV6ccgldocH)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Blank or all-space text drops the filter. Otherwise the column is compared with LIKE
         // against @lV7ccglsacH, so any wildcards in the bound value decide the match.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7ccglsacH)) )
         {
            sWhereString = sWhereString + " and ([cglsacH] like @lV7ccglsacH)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // DateTime.MinValue stands for an empty date and drops the date filter.
         if ( ! (DateTime.MinValue==AV8ccgldtH) )
         {
            sWhereString = sWhereString + " and ([cgldtH] >= @AV8ccgldtH)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Substring from position 5 drops the leading " and" of the first condition, giving "
            // WHERE ([dbcocod] = ...".
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1);
         }
         // Ordering follows the three equality columns and then the sequence, so rows come by
         // ascending cglseqH.
         scmdbuf = scmdbuf + " ORDER BY [dbcocod], [cccon], [cglnrlan], [cglseqH]";
         // Slot 0 carries the SQL text and slot 1 the seven skip flags.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 0 has a dynamic statement. Its three constraints are unboxed as int, string
      /// and DateTime in the builder's parameter order, so a value boxed as another type raises
      /// InvalidCastException. Any other cursor number goes to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W00YR2(context , (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The def array is filled lazily, so it is built here before def[0] is read. The single
      /// cursor is number 0 in every switch of this class.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares the one definition once it is built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check builds the definition once; later calls reuse def.
         if ( def == null )
         {
            Object[] prmW00YR2;
            // Name, SQL type, length and scale for each parameter. This order fixes the flag index
            // used by conditional_W00YR2 and setParameters; for example, index 5 is @lV7ccglsacH.
            prmW00YR2 = new Object[] {
            new Object[] {"@AV9pdbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pcccon",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11pcglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@AV5ccglseqH",SqlDbType.Int,8,0} ,
            new Object[] {"@AV6ccgldocH",SqlDbType.Int,8,0} ,
            new Object[] {"@lV7ccglsacH",SqlDbType.Char,40,0} ,
            new Object[] {"@AV8ccgldtH",SqlDbType.DateTime,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00YR2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YR2, 11, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Columns are read by 1-based position in the SELECT list into slot 0 of the matching
      /// buffer, so reordering the SELECT means reordering these reads. For example, column 6,
      /// cglvrH, lands in buf[5] as a decimal.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
         }
      }

      /// <summary>
      /// parms[0] to parms[6] are the skip flags and parms[7] to parms[13] the values, both in
      /// prmW00YR2 order. A counter numbers only the bound values from 1, so they line up with the
      /// placeholders actually present in the text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Example: with document 0 and the other optional filters empty, the flags are
                  // 0,0,0,0,1,1,1, and positions 1 to 4 get the three pinned columns and the
                  // sequence. With document 120 as well, it takes position 5.
                  short gxdynprop0 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameterDatetime(gxdynprop0, (DateTime)parms[13]);
                  }
                  return;
         }
      }
   }

}
