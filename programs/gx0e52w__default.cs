/*
 * Reads the gpLanLA rows of one destcod and gpLnrCx whose gpLAfrentista is at least a starting
 * value, building the SQL per call. A document LIKE match and lower bounds on gpLAvr, gpLAvrGNV
 * and gpLAvrON are added only when typed. getDynamicStatement casts thirteen constraints into
 * conditional_W00YD2, which returns the text with a skip list. setParameters binds the values
 * whose slot is 0, and getResults copies the eight columns of each row into the caller's buffers.
 * The static def is filled once by cursorDefinitions.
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
   /// Cursor definition of gx0e52w: the withdrawals (gpLanLA) of one establishment and register,
   /// from the attendant asked for on, narrowed by the document and the amounts typed in the
   /// filters.
   /// </summary>
   public class gx0e52w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot i (3..6) is set to 1 when filter i is left out of the WHERE clause, so its parameter
      /// is not bound. Establishment, register and first attendant are always bound.
      /// </summary>
      protected Object[] conditional_W00YD2( IGxContext context ,
                                             decimal AV7cgpLAvr ,
                                             decimal AV8cgpLAvrGNV ,
                                             decimal AV9cgpLAvrON ,
                                             decimal A3101gpLAvr ,
                                             decimal A4768gpLAvrGNV ,
                                             decimal A3509gpLAvrON ,
                                             String A3100gpLAdoc ,
                                             String AV6cgpLAdoc ,
                                             short AV10pdestcod ,
                                             int AV11pgpLnrCx ,
                                             int AV5cgpLAfrentista ,
                                             short A1destcod ,
                                             int A1378gpLnrCx )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [gpLAvrGNV], [gpLnrCx], [destcod], [gpLAvrSangria], [gpLAvrON], [gpLAvr], [gpLAdoc], [gpLAfrentista] FROM [gpLanLA] WITH (NOLOCK)" ;
         // All three fixed conditions share one parenthesised group that opens the WHERE, so the
         // optional ones are simply appended with " and". Skip slots 0 to 2 stay 0.
         scmdbuf = scmdbuf + " WHERE ([destcod] = @AV10pdestcod and [gpLnrCx] = @AV11pgpLnrCx and [gpLAfrentista] >= @AV5cgpLAfrentista)" ;
         // Only an empty string skips the document filter. The value is bound as given, so a
         // pattern must already carry its own wildcards.
         if ( ! (StringUtil.StrCmp("", AV6cgpLAdoc)==0) )
         {
            sWhereString = sWhereString + " and ([gpLAdoc] like @lV6cgpLAdoc)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         // The three amounts treat decimal zero as not typed, so a lower bound of 0.00 cannot be
         // requested and no amount condition is added for it.
         if ( ! (Convert.ToDecimal(0)==AV7cgpLAvr) )
         {
            sWhereString = sWhereString + " and ([gpLAvr] >= @AV7cgpLAvr)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV8cgpLAvrGNV) )
         {
            sWhereString = sWhereString + " and ([gpLAvrGNV] >= @AV8cgpLAvrGNV)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV9cgpLAvrON) )
         {
            sWhereString = sWhereString + " and ([gpLAvrON] >= @AV9cgpLAvrON)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // destcod and gpLnrCx are fixed by the WHERE, so the rows come out in attendant order.
         scmdbuf = scmdbuf + " ORDER BY [destcod], [gpLnrCx], [gpLAfrentista]" ;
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
                     // The thirteen constraints are unboxed in the order of conditional_W00YD2's
                     // parameters. A value of another type in any slot makes the cast throw.
                     return conditional_W00YD2(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] , (int)dynConstraints[10] , (short)dynConstraints[11] , (int)dynConstraints[12] );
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
            Object[] prmW00YD2;
            // The four optional entries follow the three fixed ones in the order their conditions
            // are appended. They match skip slots 3 to 6 and parms[10..13].
            prmW00YD2 = new Object[] {
            new Object[] {"@AV10pdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11pgpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV5cgpLAfrentista",SqlDbType.Int,6,0} ,
            new Object[] {"@lV6cgpLAdoc",SqlDbType.Char,2,0} ,
            new Object[] {"@AV7cgpLAvr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV8cgpLAvrGNV",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV9cgpLAvrON",SqlDbType.Decimal,14,2}
            };
            def= new CursorDef[] {
                new CursorDef("W00YD2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YD2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column i+1 goes to buffer slot i. gpLAvrSangria (buf[3]) is read though no filter
               // uses it, and gpLAdoc is read with length 2, like its Char(2) parameter.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((String[]) buf[6])[0] = rslt.getString(7, 2) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  return;
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W00YD2 come first in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Example: with only gpLAvrGNV typed, the flags are 0,0,0,1,1,0,1.
                  // Establishment, register, attendant and the GNV amount are then bound at
                  // positions 1 to 4, matching the order of their placeholders.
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
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[11]);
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
