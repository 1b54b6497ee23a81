/*
 * Builds the SELECT for the cccon lookup at run time, adding an optional filter for each criterion
 * the caller filled in. conditional_W00XR2 returns the SQL text with a seven-slot skip array, and
 * getDynamicStatement hands both to the data layer. setParameters later binds only the parameters
 * whose slot is 0, so the positions line up with the placeholders actually present. getResults
 * copies the nine selected columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class gx00e1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Only the AV values shape the SQL, and a blank string, DateTime.MinValue or zero means no
      /// filter. Slots 0 and 1 stay 0 because the bank code and the starting cccon are always in
      /// the WHERE clause.
      /// </summary>
      protected Object[] conditional_W00XR2( IGxContext context ,
                                             string AV6cccdv ,
                                             string AV7cccnome ,
                                             DateTime AV8cccdtext ,
                                             int AV9cccnrext ,
                                             decimal AV10cccsaldo ,
                                             string A657ccdv ,
                                             string A368ccnome ,
                                             DateTime A715ccdtext ,
                                             int A716ccnrext ,
                                             decimal A717ccsaldo ,
                                             short AV11pdbcocod ,
                                             int AV5ccccon ,
                                             short A324dbcocod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [7] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [ccsaldo], [ccnrext], [ccnome], [dbcocod], [ccusr], [ccuf], [ccdtext], [ccdv], [cccon] FROM [cccon] WITH (NOLOCK)" ;
         // Rows start at the given cccon within one dbcocod and are ordered by those two columns.
         scmdbuf = scmdbuf + " WHERE ([dbcocod] = @AV11pdbcocod and [cccon] >= @AV5ccccon)" ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cccdv)) )
         {
            sWhereString = sWhereString + " and ([ccdv] like @lV6cccdv)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cccnome)) )
         {
            sWhereString = sWhereString + " and ([ccnome] like @lV7cccnome)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( ! (DateTime.MinValue==AV8cccdtext) )
         {
            sWhereString = sWhereString + " and ([ccdtext] >= @AV8cccdtext)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         // Because zero means not given, a search for ccnrext 0 or ccsaldo 0 adds no filter, while
         // a negative saldo still filters.
         if ( ! (0==AV9cccnrext) )
         {
            sWhereString = sWhereString + " and ([ccnrext] >= @AV9cccnrext)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV10cccsaldo) )
         {
            sWhereString = sWhereString + " and ([ccsaldo] >= @AV10cccsaldo)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [dbcocod], [cccon]" ;
         // FAST 11 is a SQL Server hint to return the first 11 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The thirteen constraints must arrive in the order of the conditional_W00XR2 parameters, or
      /// the casts fail.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_W00XR2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[3] , (decimal)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (DateTime)dynConstraints[7] , (int)dynConstraints[8] , (decimal)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] );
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
            Object[] prmW00XR2;
            prmW00XR2 = new Object[] {
            new Object[] {"@AV11pdbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV5ccccon",SqlDbType.Int,8,0} ,
            new Object[] {"@lV6cccdv",SqlDbType.Char,2,0} ,
            new Object[] {"@lV7cccnome",SqlDbType.Char,40,0} ,
            new Object[] {"@AV8cccdtext",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9cccnrext",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10cccsaldo",SqlDbType.Decimal,14,2}
            } ;
            // The statement text comes from getDynamicStatement, not from this definition. The
            // seven parameter descriptors follow skip slots 0 to 6 in order.
            def= new CursorDef[] {
                new CursorDef("W00XR2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00XR2, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// ccdtext is read as a date only, and cccon is read last even though it is a sort key.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  break;
         }
      }

      /// <summary>
      /// parms[0..6] are read as skip flags and parms[7..13] as the matching values. Example: with
      /// only the name filter given, the flags are 0,0,1,0,1,1,1, so the bank code, cccon and name
      /// pattern bind as parameters 1, 2 and 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts only the parameters actually bound, so it stays in step with the
         // placeholders in the built SQL.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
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
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[11]);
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
                  break;
         }
      }

   }

}
