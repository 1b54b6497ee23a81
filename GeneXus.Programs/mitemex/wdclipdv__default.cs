/*
 * Builds and reads one SQL Server query for a searchable list. conditional_W00I22 assembles a
 * SELECT over the dcli, dcep and dIBGE tables whose WHERE and ORDER BY depend on two short
 * selectors, and records which of six optional parameters the text uses. getDynamicStatement
 * returns that text for cursor 0, and cursorDefinitions declares the six parameters once in a
 * static array. setParameters binds only the parameters not skipped, in order, and getResults
 * copies each fetched row into typed buffers. The skip flags, parameter definitions and binding
 * checks must stay in the same order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class wdclipdv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one CursorDef array, built by the first cursorDefinitions
      /// call and reused afterwards.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns a two-element array: the finished SQL text at index 0 and the six skip flags at
      /// index 1. Which clauses are added depends only on AV19like01 and AV21nome01.
      /// </summary>
      protected Object[] conditional_W00I22( IGxContext context ,
                                             short AV19like01 ,
                                             short AV21nome01 ,
                                             String A6dclinome ,
                                             String AV18nome2 ,
                                             int A5dclicod ,
                                             int AV8dclicod ,
                                             String A33dclifan ,
                                             String AV5nome ,
                                             String A44dclicgccpf ,
                                             String A34dcliend )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] skippedParameters ;
         // Entry k becomes 1 when the k-th optional clause is left out and stays 0 when it is
         // used. The order matches the six entries of prmW00I22 and the six checks in
         // setParameters.
         skippedParameters = new short [6] ;
         Object[] statement ;
         statement = new Object [2] ;
         // WITH (NOLOCK) makes SQL Server read the tables without taking shared locks, so rows
         // from uncommitted transactions can appear. The column order here fixes the indexes that
         // getResults reads.
         scmdbuf = "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[destcod], T1.[dclicredito], T1.[dclisaldodv], T1.[dcliddd], T1.[dclitel], T3.[dufcod], T3.[dcepcid], T1.[dclicgccpf], T1.[dclitipocre], T1.[dclibai], T1.[dcliend], T1.[dclifan], T1.[dcliID10], T1.[dclidtnas], T1.[dclicod], T1.[dclinome] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE])" ;
         // Example: AV19like01 = 0 and AV21nome01 = 0 add only this clause. The result is WHERE
         // (T1.[dclinome] like @lV18nome2) ORDER BY T1.[dclinome], with flags 0,1,1,1,1,1.
         if ( ( AV19like01 == 0 ) && ( AV21nome01 == 0 ) )
         {
            // Each clause needs a different AV21nome01 value, so at most one is added. The
            // emptiness check still puts " and " only between clauses.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[dclinome] like @lV18nome2)" ;
            }
            else
            {
               sWhereString = sWhereString + " (T1.[dclinome] like @lV18nome2)" ;
            }
         }
         else
         {
            skippedParameters[0] = 1 ;
         }
         // AV21nome01 = 1 filters codes from AV8dclicod upward whatever AV19like01 is, giving
         // flags 1,0,1,1,1,1.
         if ( AV21nome01 == 1 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[dclicod] >= @AV8dclicod)" ;
            }
            else
            {
               sWhereString = sWhereString + " (T1.[dclicod] >= @AV8dclicod)" ;
            }
         }
         else
         {
            skippedParameters[1] = 1 ;
         }
         // This clause also needs AV19like01 = 1. With AV21nome01 = 2 and AV19like01 = 0, no
         // clause is added, so the query has no WHERE but still sorts by dclinome.
         if ( ( AV19like01 == 1 ) && ( AV21nome01 == 2 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[dclinome] >= @AV18nome2)" ;
            }
            else
            {
               sWhereString = sWhereString + " (T1.[dclinome] >= @AV18nome2)" ;
            }
         }
         else
         {
            skippedParameters[2] = 1 ;
         }
         if ( AV21nome01 == 3 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[dclifan] >= @AV5nome)" ;
            }
            else
            {
               sWhereString = sWhereString + " (T1.[dclifan] >= @AV5nome)" ;
            }
         }
         else
         {
            skippedParameters[3] = 1 ;
         }
         // Clauses 4 and 5 reuse the @lV18nome2 name, but setParameters binds each one separately
         // by position.
         if ( AV21nome01 == 4 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[dclicgccpf] like @lV18nome2)" ;
            }
            else
            {
               sWhereString = sWhereString + " (T1.[dclicgccpf] like @lV18nome2)" ;
            }
         }
         else
         {
            skippedParameters[4] = 1 ;
         }
         if ( AV21nome01 == 5 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[dcliend] like @lV18nome2)" ;
            }
            else
            {
               sWhereString = sWhereString + " (T1.[dcliend] like @lV18nome2)" ;
            }
         }
         else
         {
            skippedParameters[5] = 1 ;
         }
         // sWhereString starts with a space, so appending it to " WHERE" gives valid text.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString ;
         }
         // The sort depends on AV21nome01 alone. Selector 4 sorts by dclinome although it filters
         // on dclicgccpf, and a value outside 0 to 5 adds no ORDER BY.
         if ( AV21nome01 == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclinome]" ;
         }
         else if ( AV21nome01 == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclicod]" ;
         }
         else if ( AV21nome01 == 2 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclinome]" ;
         }
         else if ( AV21nome01 == 3 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclifan]" ;
         }
         else if ( AV21nome01 == 4 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclinome]" ;
         }
         else if ( AV21nome01 == 5 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dcliend]" ;
         }
         // OPTION (FAST 17) asks SQL Server to plan for returning the first 17 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 17)" ;
         statement[0] = scmdbuf ;
         statement[1] = skippedParameters ;
         return statement ;
      }

      /// <summary>
      /// For cursor 0, dynConstraints must hold ten values in argument order with exactly the cast
      /// types: two shorts, two strings, two ints, then four strings. A boxed value of another type
      /// throws InvalidCastException. Other cursors go to the base helper.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W00I22( context, (short)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints) ;
      }

      /// <summary>
      /// Calls cursorDefinitions first so that def is filled, then wraps its single definition in a
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
      };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00I22;
            // One definition per optional clause, in the order of skippedParameters. @lV18nome2
            // appears three times because binding is by position, not by name.
            prmW00I22 = new Object[] {
            new Object[] {"@lV18nome2",SqlDbType.Char,40,0} ,
            new Object[] {"@AV8dclicod",SqlDbType.Int,6,0} ,
            new Object[] {"@AV18nome2",SqlDbType.Char,40,0} ,
            new Object[] {"@AV5nome",SqlDbType.Char,40,0} ,
            new Object[] {"@lV18nome2",SqlDbType.Char,40,0} ,
            new Object[] {"@lV18nome2",SqlDbType.Char,40,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W00I22", "scmdbuf", false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00I22, 17,0, true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into single-element arrays in buf. Up to buf[14], buf[k] holds
      /// SELECT column k+1. buf[15] records whether column 15 was NULL, so columns 16 to 18 land in
      /// buf[16] to buf[18].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 4);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 2);
                  ((String[]) buf[8])[0] = rslt.getString(9, 30);
                  ((String[]) buf[9])[0] = rslt.getString(10, 14);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((String[]) buf[11])[0] = rslt.getString(12, 30);
                  ((String[]) buf[12])[0] = rslt.getString(13, 40);
                  ((String[]) buf[13])[0] = rslt.getString(14, 30);
                  ((String[]) buf[14])[0] = rslt.getString(15, 10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  ((String[]) buf[18])[0] = rslt.getString(18, 40);
                  return;
         }
      }

      /// <summary>
      /// Binds only the parameters whose flag in parms[0] to parms[5] is 0, taking the value from
      /// parms[6] to parms[11]. Positions are numbered from 1 in order, so they match the
      /// placeholders actually left in the text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // Example: with flags 1,0,1,1,1,1, only the second check passes, so parms[7] is
                  // bound as parameter 1 for @AV8dclicod.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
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
                     stmt.SetParameter(sIdx, (String)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[11]);
                  }
                  return;
         }
      }

   }

}
