/*
 * Builds the SQL for one cursor. The query lists clients whose dcliPar52 date is on or before a
 * given date, with their postal code, IBGE city data and balance columns, plus one search filter
 * chosen by a kind number and a like flag. getDynamicStatement hands those two numbers to
 * conditional_W019S2, which returns the statement text and eight skip flags. setParameters later
 * reads the same flags and binds only the values whose clauses made it into the text. The
 * parameter list in cursorDefinitions is kept in the same slot order as the flags, and it is built
 * once into a static array that every instance shares.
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
   /// Cursor definitions of the clients-to-invoice window wdclifaturas (in no file; written from the
   /// buffers and parameters of wdclifaturas.cs, in the manner of mdcliview__default, whose search
   /// it repeats for kinds 0 to 6): the clients whose invoicing date (dcliPar52, which the window
   /// shows beside each) has come by the date given (AV31dataSrv: the helper's choice, the caller
   /// shows no comparison), found by the search kind chosen. By name, by code for a code search.
   /// </summary>
   public class wdclifaturas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns {SQL text, flags}: a flag of 1 in slot i means clause i is absent and value i is
      /// not bound. Slot 0 is never flagged, so the date bound is always in the query. Kind 1
      /// yields flags {0,1,0,1,1,1,1,1}: WHERE date and code &gt;= value, ordered by code. A kind
      /// outside 0 to 6 keeps only the date clause and orders by name.
      /// </summary>
      protected Object[] conditional_W019S2( IGxContext context ,
                                             short AV18like01 ,
                                             short AV21nome01 )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [8] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[destcod], T1.[dcliddd], T1.[dclitel], T3.[dufcod], T1.[dclisaldodv], T1.[dclicredito], T1.[dclitipocre], T1.[dclibai], T3.[dcepcid], T1.[dcliend], T1.[dclifan], T1.[dclicgccpf], T1.[dcliID10], T1.[dcliPar52], T1.[dclicod], T1.[dclinome] FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE])" ;
         // Every clause, this one included, starts with " and", so the string is never empty and a
         // WHERE is always added.
         sWhereString = " and (T1.[dcliPar52] <= @AV31dataSrv)" ;
         // Kind 0, or kind 2 with like flag 0, matches the name against a pattern. Kind 2 with
         // like flag 1 uses the >= clause below instead, so the two clauses never appear together.
         if ( ( AV21nome01 == 0 ) || ( ( AV21nome01 == 2 ) && ( AV18like01 == 0 ) ) )
         {
            sWhereString = sWhereString + " and " + "(T1.[dclinome] like @lV19nome2)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         if ( AV21nome01 == 1 )
         {
            sWhereString = sWhereString + " and " + "(T1.[dclicod] >= @AV8dclicod)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( ( AV21nome01 == 2 ) && ( AV18like01 == 1 ) )
         {
            sWhereString = sWhereString + " and " + "(T1.[dclinome] >= @AV19nome2)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( AV21nome01 == 3 )
         {
            // The trade name search uses AV5nome in both forms, either matching the pattern or
            // starting at the value, chosen by the like flag.
            sWhereString = sWhereString + " and " + (AV18like01==0 ? "(T1.[dclifan] like @AV5nome)" : "(T1.[dclifan] >= @AV5nome)") ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( AV21nome01 == 4 )
         {
            sWhereString = sWhereString + " and " + "(T1.[dclicgccpf] like @lV19nome2)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( AV21nome01 == 5 )
         {
            sWhereString = sWhereString + " and " + "(T1.[dcliend] like @lV19nome2)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         if ( AV21nome01 == 6 )
         {
            sWhereString = sWhereString + " and " + "(T3.[dcepcid] like @lV19nome2)" ;
         }
         else
         {
            GXv_int1[7] = 1 ;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // Cuts the leading " and" so the text reads WHERE (...) and (...).
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         }
         // Only a code search is ordered by code; every other kind, including the trade name and
         // CPF searches, is ordered by name.
         scmdbuf = scmdbuf + ( ( AV21nome01 == 1 ) ? " ORDER BY T1.[dclicod]" : " ORDER BY T1.[dclinome]" ) ;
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
                     // dynConstraints[0] is the like flag and dynConstraints[1] the search kind.
                     return conditional_W019S2(context, (short)dynConstraints[0] , (short)dynConstraints[1] );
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
            Object[] prmW019S2;
            prmW019S2 = new Object[] {
            new Object[] {"@AV31dataSrv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV19nome2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV8dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19nome2",SqlDbType.Char,40,0} ,
            new Object[] {"@AV5nome",SqlDbType.Char,40,0} ,
            new Object[] {"@lV19nome2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV19nome2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV19nome2",SqlDbType.VarChar,40,0}
            };
            def= new CursorDef[] {
                new CursorDef("W019S2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019S2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W019S2 come first in parms.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // Value i sits at parms[8+i]. With kind 1, the date (parms[8]) is bound as
                  // parameter 1 and the code (parms[10]) as parameter 2.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[8]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[9]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[11]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[12]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[13]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[14]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[15]);
                  }
                  return;
         }
         base.setParameters(cursor, stmt, parms);
      }

   }

}
