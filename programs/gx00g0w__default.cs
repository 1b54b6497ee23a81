/*
 * Builds the bank-parameter query (table ccpar) at run time, binds its parameters and reads its
 * rows. getDynamicStatement sends cursor 0 to conditional_W00XN2, which returns the SQL text
 * together with a flag array. setParameters reads those flags and binds only the parameters whose
 * clauses were added. getResults copies the six columns of each row into the caller's one-element
 * buffers. cursorDefinitions fills the shared static def once, and getCursors calls it before
 * reading def[0].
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
   /// Cursor definition of gx00g0w: the account parameters (ccpar) from the code asked for on,
   /// narrowed by the description, the debit and credit accounts (prefix patterns), the change
   /// date and the user typed in the filters.
   /// </summary>
   public class gx00g0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot i (1..5) is set to 1 when filter i is left out of the WHERE clause, so its parameter
      /// is not bound. The first code is always bound.
      /// </summary>
      protected Object[] conditional_W00XN2( IGxContext context ,
                                             String AV6cccpardesc ,
                                             String AV7cccparDeb ,
                                             String AV8cccparCre ,
                                             DateTime AV9cccpardtalt ,
                                             short AV10cccparusr ,
                                             String A662ccpardesc ,
                                             String A671ccparDeb ,
                                             String A672ccparCre ,
                                             DateTime A674ccpardtalt ,
                                             short A675ccparusr ,
                                             int AV5cccparcod )
      {
         // Each non-empty filter adds " and (...)" after the fixed code clause, so the added text
         // can always begin with "and". Example: description "ABC" with every other filter empty
         // gives "... WHERE ([ccparcod] >= @AV5cccparcod) and ([ccpardesc] like @lV6cccpardesc)
         // ORDER BY [ccparcod]", with flags [0,0,1,1,1,1].
         String sWhereString = "" ;
         String scmdbuf ;
         // There is one slot per parameter, in the order of prmW00XN2. Slot 0 is never written, so
         // it stays 0.
         short[] GXv_int1 = new short [6] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [ccparusr], [ccpardtalt], [ccparCre], [ccparDeb], [ccpardesc], [ccparcod] FROM [ccpar] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([ccparcod] >= @AV5cccparcod)" ;
         if ( ! (StringUtil.StrCmp("", AV6cccpardesc)==0) )
         {
            sWhereString = sWhereString + " and ([ccpardesc] like @lV6cccpardesc)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         if ( ! (StringUtil.StrCmp("", AV7cccparDeb)==0) )
         {
            sWhereString = sWhereString + " and ([ccparDeb] like @lV7cccparDeb)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( ! (StringUtil.StrCmp("", AV8cccparCre)==0) )
         {
            sWhereString = sWhereString + " and ([ccparCre] like @lV8cccparCre)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         // DateTime.MinValue stands for an empty date filter. When a date is given it acts as a
         // lower bound (>=), not as an exact match.
         if ( ! (DateTime.MinValue==AV9cccpardtalt) )
         {
            sWhereString = sWhereString + " and ([ccpardtalt] >= @AV9cccpardtalt)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // A user of 0 leaves the filter out, so a search for user 0 itself cannot be made. Any
         // other value acts as a lower bound.
         if ( ! (0==AV10cccparusr) )
         {
            sWhereString = sWhereString + " and ([ccparusr] >= @AV10cccparusr)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // The optional clauses must come before ORDER BY. Rows start at the requested code and
         // come back in code order.
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [ccparcod]" ;
         // Slot 0 holds the SQL text and slot 1 the flag array. This is the pair that
         // getDynamicStatement hands back for cursor 0.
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
                     // The casts follow the layout of dynConstraints: the five filter values, then
                     // the five row column values, then the code at index 10. A different order on
                     // the calling side would throw InvalidCastException here.
                     return conditional_W00XN2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (DateTime)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] );
         }
         // Any cursor number other than 0 falls through to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def is static and filled lazily, so this call must come before def[0] is read.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares it after the first one builds it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00XN2;
            // The order here must match the order in which setParameters binds values. The Char
            // sizes 30, 15 and 15 match the string lengths that getResults reads back.
            prmW00XN2 = new Object[] {
            new Object[] {"@AV5cccparcod",SqlDbType.Int,5,0} ,
            new Object[] {"@lV6cccpardesc",SqlDbType.Char,30,0} ,
            new Object[] {"@lV7cccparDeb",SqlDbType.Char,15,0} ,
            new Object[] {"@lV8cccparCre",SqlDbType.Char,15,0} ,
            new Object[] {"@AV9cccpardtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10cccparusr",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W00XN2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00XN2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n of the SELECT list goes into buf[n-1][0], in the order usr, dtalt, Cre,
               // Deb, desc, cod. Each row overwrites the previous one.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 15) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 15) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 30) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W00XN2 come first in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Worked example: with only the description and the user filter set, the flags
                  // are [0,0,1,1,1,0]. The code is bound as 1, parms[7] as 2 and parms[11] as 3.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The value for flag k sits at parms[k+6]. So the values at 6..11 follow the
                     // order of prmW00XN2.
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[10]);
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
