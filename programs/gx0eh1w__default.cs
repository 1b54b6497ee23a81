/*
 * Builds and binds the query for gx0eh1w over dempS: the rows of one dempcod from a starting
 * dempScod on. A LIKE filter on name, address, district, number or complement is added for each of
 * those texts that is not blank. getDynamicStatement sends cursor 0 to conditional_W012E2, which
 * returns the SQL and a seven-slot flag array. setParameters reads those flags as parms[0] to
 * parms[6] and binds, by position, only the values whose flag is 0. The filters keep one order in
 * conditional_W012E2, prmW012E2 and setParameters.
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
   /// Cursor definitions of gx0eh1w (in no file; written from the buffers and parameters of
   /// gx0eh1w.cs): a company's partners (dempS) from the typed code on, whose name, address,
   /// district, number and complement start with the typed texts (a text left empty binds no
   /// parameter).
   /// </summary>
   public class gx0eh1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_W012E2( IGxContext context ,
                                             String AV6cdempSnome ,
                                             String AV7cdempSend ,
                                             String AV8cdempSbai ,
                                             String AV9cdempSnr ,
                                             String AV10cdempScompl )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [dempScompl], [dempSbai], [dempSend], [dempcod], [dempScep], [dempSnr], [dempSnome], [dempScod] FROM [dempS] WITH (NOLOCK)" ;
         // These two conditions keep slots 0 and 1 of GXv_int1 at 0, so the company code and the
         // starting code are always the first two parameters. The ORDER BY on the same columns
         // lists rows from that code upward.
         sWhereString = " and ([dempcod] = @AV11pdempcod and [dempScod] >= @AV5cdempScod)" ;
         // A text that StrCmp finds equal to "" adds no condition and sets its flag. Otherwise its
         // column is compared with LIKE against the bound value, and this code adds no wildcard.
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV6cdempSnome)==0) )
         {
            sWhereString = sWhereString + " and ([dempSnome] like @lV6cdempSnome)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV7cdempSend)==0) )
         {
            sWhereString = sWhereString + " and ([dempSend] like @lV7cdempSend)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV8cdempSbai)==0) )
         {
            sWhereString = sWhereString + " and ([dempSbai] like @lV8cdempSbai)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV9cdempSnr)==0) )
         {
            sWhereString = sWhereString + " and ([dempSnr] like @lV9cdempSnr)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( ! (GeneXus.Utils.StringUtil.StrCmp("", AV10cdempScompl)==0) )
         {
            sWhereString = sWhereString + " and ([dempScompl] like @lV10cdempScompl)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         // Substring from position 5 strips the leading " and". The fixed conditions mean
         // sWhereString is never empty, so a WHERE is always written.
         scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         scmdbuf = scmdbuf + " ORDER BY [dempcod], [dempScod]" ;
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
                     // The five texts are cast by position, in this order: name, address,
                     // district, number, complement.
                     return conditional_W012E2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] );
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
            Object[] prmW012E2;
            // Each VarChar length follows its column: 40 for name and address, 30 for district, 10
            // for number and 20 for complement. The company code is a 3-digit smallint and
            // dempScod an 8-digit int.
            prmW012E2 = new Object[] {
            new Object[] {"@AV11pdempcod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV5cdempScod",SqlDbType.Int,8,0} ,
            new Object[] {"@lV6cdempSnome",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV7cdempSend",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV8cdempSbai",SqlDbType.VarChar,30,0} ,
            new Object[] {"@lV9cdempSnr",SqlDbType.VarChar,10,0} ,
            new Object[] {"@lV10cdempScompl",SqlDbType.VarChar,20,0}
            };
            def= new CursorDef[] {
                new CursorDef("W012E2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012E2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W012E2 come first in parms.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Example: when only the district is typed, the flags are {0,0,1,1,0,1,1}.
                  // parms[7] and parms[8] are bound as 1 and 2 and parms[11] as 3, the three
                  // placeholders the SQL then holds.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[13]);
                  }
                  return;
         }
         base.setParameters(cursor, stmt, parms);
      }

   }

}
