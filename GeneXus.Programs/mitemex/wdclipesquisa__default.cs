/*
 * Builds and reads one SQL Server query over the dcli table joined to dcep, dIBGE and dmd,
 * returning twenty columns per row. getDynamicStatement hands cursor 0 to conditional_W01AN2,
 * which assembles the WHERE and ORDER BY text from the mode AV25nome01 and the flag AV23like01. It
 * returns the text together with seven flags, one per optional condition, each set to 1 when that
 * condition is left out. setParameters treats parms[0] to parms[6] as those flags and binds a
 * value only for each condition that was included, while getResults copies one fetched row into
 * the caller's buffer. cursorDefinitions fills the shared static def once, and getCursors calls it
 * first.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class wdclipesquisa__default : DataStoreHelperBase , IDataStoreHelper
   {
      private static CursorDef[] def;
      protected Object[] conditional_W01AN2( IGxContext context ,
                                             short AV23like01 ,
                                             short AV25nome01 ,
                                             String AV13nome ,
                                             String A6dclinome ,
                                             String AV24nome2 ,
                                             int A5dclicod ,
                                             int AV18dclicod ,
                                             String A33dclifan ,
                                             String A44dclicgccpf ,
                                             String A34dcliend ,
                                             short A121dclitipocre )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [7] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // The inner joins keep only those dcli rows whose dcepcod, the matching dcepIBGE and
         // dclimd all have rows in dcep, dIBGE and dmd; WITH (NOLOCK) reads each table without
         // taking shared locks.
         scmdbuf = "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dclimd] AS dclimd, T1.[dclisaldodv], T1.[dclicredito]," +
         " T1.[dclitel], T1.[dcliddd], T3.[dcepcid], T1.[dclibai], T1.[dcliend], T1.[dclidtlim], T4.[dmdtdoc2], T4" +
         ".[dmdtdoc1], T1.[dclitipocre], T1.[dclifan], T1.[dcliID10], T1.[dclicgccpf], T1.[dclidtnas], T1.[dclicod]" +
         ", T1.[dclinome] FROM ((([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1" +
         ".[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) INNER JOIN [dmd] T4 WI" +
         "TH (NOLOCK) ON T4.[dmdcod] = T1.[dclimd])" ;
         // Rows with dclitipocre 9 are excluded in every mode, and because the WHERE clause starts
         // here, each optional condition can begin with " and".
         scmdbuf = scmdbuf + " WHERE (T1.[dclitipocre] <> 9)";
         // The name LIKE filter applies only when both AV23like01 and AV25nome01 are 0; with
         // AV25nome01 = 0 and AV23like01 = 1, no name filter is added, only the ordering by name.
         if ( ( AV23like01 == 0 ) && ( AV25nome01 == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[dclinome] like @lV24nome2)";
         }
         else
         {
            // A 1 in GXv_int1 marks the condition as omitted, so setParameters skips its
            // parameter.
            GXv_int1[0] = 1 ;
         }
         if ( AV25nome01 == 1 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] >= @AV18dclicod)";
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         // Mode 2 filters names from AV24nome2 upward only when AV23like01 is 1; with AV23like01 =
         // 0 the mode keeps its ordering by name but adds no filter.
         if ( ( AV23like01 == 1 ) && ( AV25nome01 == 2 ) )
         {
            sWhereString = sWhereString + " and (T1.[dclinome] >= @AV24nome2)";
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         // Modes 3, 4 and 5 each add one filter: dclifan from AV13nome upward, dclicgccpf by LIKE,
         // and dcliend by LIKE; the two LIKE filters use the same @lV24nome2 placeholder as
         // condition 0.
         if ( AV25nome01 == 3 )
         {
            sWhereString = sWhereString + " and (T1.[dclifan] >= @AV13nome)";
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( AV25nome01 == 4 )
         {
            sWhereString = sWhereString + " and (T1.[dclicgccpf] like @lV24nome2)";
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( AV25nome01 == 5 )
         {
            sWhereString = sWhereString + " and (T1.[dcliend] like @lV24nome2)";
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         // The seventh condition tests dclinome for equality with @AV13nome, and it is added only
         // when StringUtil.StrCmp finds AV13nome equal to an empty string, whatever the mode.
         if ( StringUtil.StrCmp(AV13nome, "") == 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclinome] = @AV13nome)";
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The ORDER BY depends on AV25nome01 alone: 0, 2 and 4 order by dclinome, 1 by dclicod, 3
         // by dclifan and 5 by dcliend, and any other value adds no ordering and none of the mode
         // filters.
         if ( AV25nome01 == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclinome]";
         }
         else if ( AV25nome01 == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclicod]";
         }
         else if ( AV25nome01 == 2 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclinome]";
         }
         else if ( AV25nome01 == 3 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclifan]";
         }
         else if ( AV25nome01 == 4 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dclinome]";
         }
         else if ( AV25nome01 == 5 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[dcliend]";
         }
         // OPTION (FAST 18) tells SQL Server to plan for returning the first 18 rows quickly; it
         // is appended after the ORDER BY because a T-SQL OPTION clause must end the statement.
         scmdbuf = scmdbuf + " OPTION (FAST 18)";
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// For cursor 0, unpacks the eleven constraint values by position and casts each one to the
      /// type conditional_W01AN2 takes, so an array in another order or with other types throws
      /// InvalidCastException; any other cursor number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01AN2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (short)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions runs first so that def is filled before def[0] is read; a new cursor is
      /// created on each call, while its definition is shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])};
      }

      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built on the first call and reused by every later
         // instance.
         if ( def == null )
         {
            Object[] prmW01AN2 ;
            // The seven parameter definitions follow the order of the seven optional conditions;
            // @lV24nome2 appears three times, once for each LIKE condition, and every parameter is
            // Char(40) except @AV18dclicod, which is Int.
            prmW01AN2 = new Object[] {
            new Object[] {"@lV24nome2",SqlDbType.Char,40,0} ,
            new Object[] {"@AV18dclicod",SqlDbType.Int,6,0} ,
            new Object[] {"@AV24nome2",SqlDbType.Char,40,0} ,
            new Object[] {"@AV13nome",SqlDbType.Char,40,0} ,
            new Object[] {"@lV24nome2",SqlDbType.Char,40,0} ,
            new Object[] {"@lV24nome2",SqlDbType.Char,40,0} ,
            new Object[] {"@AV13nome",SqlDbType.Char,40,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W01AN2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AN2, 18,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into buf, one single-element array per slot, in the
      /// order of the SELECT columns; strings are read at fixed lengths, for example 40 for
      /// dclinome and 2 for dmdtdoc1 and dmdtdoc2.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 12, 13 and 16 are each followed by their wasNull flag, which shifts the
               // later slots: twenty columns fill twenty-three slots, and dclinome, column 20,
               // lands in buf[22].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 4);
                  ((String[]) buf[7])[0] = rslt.getString(8, 30);
                  ((String[]) buf[8])[0] = rslt.getString(9, 30);
                  ((String[]) buf[9])[0] = rslt.getString(10, 40);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((String[]) buf[11])[0] = rslt.getString(12, 2);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((String[]) buf[13])[0] = rslt.getString(13, 2);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((short[]) buf[15])[0] = rslt.getShort(14);
                  ((String[]) buf[16])[0] = rslt.getString(15, 30);
                  ((String[]) buf[17])[0] = rslt.getString(16, 10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(16);
                  ((String[]) buf[19])[0] = rslt.getString(17, 14);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(18);
                  ((int[]) buf[21])[0] = rslt.getInt(19);
                  ((String[]) buf[22])[0] = rslt.getString(20, 40);
                  return;
         }
      }

      /// <summary>
      /// sIdx counts the placeholders actually present in the SQL, so each included value is bound
      /// at the next position. Example: with the flags {1,0,1,1,1,1,1}, only the second test
      /// passes, sIdx becomes 1, and parms[8] is bound as parameter 1.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // Flag k is read from parms[k] and its value from parms[k + 7]; a 0 flag means
                  // the condition was added to the SQL and its value must be bound.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[7]);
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
      }

   }

}
