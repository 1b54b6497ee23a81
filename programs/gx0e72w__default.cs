/*
 * Builds and binds the seal query for gx0e72w over gpBombasLacre. Four conditions (establishment,
 * pump, starting seal code and seal text) are always applied, and the date and two parameters are
 * added only when set. getDynamicStatement sends cursor 0 to conditional_W012K2, which returns the
 * SQL and a seven-slot flag array. setParameters binds, in order, the values whose flag is 0. The
 * filter order in conditional_W012K2, prmW012K2 and setParameters must stay the same.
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
   /// Cursor definitions of gx0e72w (in no file; written from the buffers and parameters of
   /// gx0e72w.cs): the seals of a station's pump (gpBombasLacre) from the typed code on, whose seal
   /// starts with the typed text, from the typed date and values on (a filter left empty binds no
   /// parameter).
   /// </summary>
   public class gx0e72w__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_W012K2( IGxContext context ,
                                             DateTime AV7cgpBLdtApli ,
                                             int AV8cgpBLpar01 ,
                                             decimal AV9cgpBLpar02 )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [gpBLpar02], [gpBLpar01], [gpBombaCod], [destcod], [gpBLusr], [gpBLdtApli], [gpBLlacre], [gpBLcod] FROM [gpBombasLacre] WITH (NOLOCK)" ;
         // The fixed conditions hold four placeholders, so slots 0 to 3 of GXv_int1 stay 0 and
         // those values are always bound. The seal is compared with LIKE against the bound text,
         // with no wildcard added here.
         sWhereString = " and ([destcod] = @AV10pdestcod and [gpBombaCod] = @AV11pgpBombaCod and [gpBLcod] >= @AV5cgpBLcod) and ([gpBLlacre] like @lV6cgpBLlacre)" ;
         // DateTime.MinValue means no date; any other date is a lower bound. The two parameters
         // below are lower bounds too, and 0 means no filter.
         if ( ! (DateTime.MinValue==AV7cgpBLdtApli) )
         {
            sWhereString = sWhereString + " and ([gpBLdtApli] >= @AV7cgpBLdtApli)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( ! (0==AV8cgpBLpar01) )
         {
            sWhereString = sWhereString + " and ([gpBLpar01] >= @AV8cgpBLpar01)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV9cgpBLpar02) )
         {
            sWhereString = sWhereString + " and ([gpBLpar02] >= @AV9cgpBLpar02)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         // Substring from position 5 drops the leading " and", so the WHERE starts at the first
         // condition. The fixed conditions are always present, so a WHERE is always written.
         scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         // Sorting by the three key columns lists the chosen pump's seals from the typed seal code
         // upward.
         scmdbuf = scmdbuf + " ORDER BY [destcod], [gpBombaCod], [gpBLcod]" ;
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
                     // dynConstraints[0] is skipped. Entries 1 to 3 must be the date, the int
                     // parameter and the decimal parameter, cast by position.
                     return conditional_W012K2(context, (DateTime)dynConstraints[1] , (int)dynConstraints[2] , (decimal)dynConstraints[3] );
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
            Object[] prmW012K2;
            // The date is declared as DateTime and bound with SetParameterDatetime. gpBLpar01 is
            // an int here, while the second parameter is decimal(15,2).
            prmW012K2 = new Object[] {
            new Object[] {"@AV10pdestcod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11pgpBombaCod",SqlDbType.Int,6,0} ,
            new Object[] {"@AV5cgpBLcod",SqlDbType.Int,6,0} ,
            new Object[] {"@lV6cgpBLlacre",SqlDbType.VarChar,20,0} ,
            new Object[] {"@AV7cgpBLdtApli",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV8cgpBLpar01",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9cgpBLpar02",SqlDbType.Decimal,15,2}
            };
            def= new CursorDef[] {
                new CursorDef("W012K2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012K2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W012K2 come first in parms.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Example: no date, gpBLpar01 at 5 and gpBLpar02 at 0 give flags
                  // {0,0,0,0,1,0,1}. The four fixed values take positions 1 to 4, the date in
                  // parms[11] is skipped, and parms[12] is bound as 5.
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
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[13]);
                  }
                  return;
         }
         base.setParameters(cursor, stmt, parms);
      }

   }

}
