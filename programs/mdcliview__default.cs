/*
 * Builds and binds the client search for mdcliview: one SELECT over dcli with its postal code and
 * city joined in. Its condition depends on AV21nome01 and, for kinds 2 and 3, on AV18like01.
 * getDynamicStatement passes both numbers to conditional_W019O2, which returns the SQL and a
 * ten-slot flag array. setParameters reads the flags as parms[0] to parms[9] and the values as
 * parms[10] to parms[19], binding only unflagged values by position. The clauses keep one order in
 * conditional_W019O2, prmW019O2 and setParameters.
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
   /// Cursor definitions of the clients window mdcliview (in no file; written from the buffers and
   /// parameters of mdcliview.cs and its search event): the clients (dcli, with their postal code's
   /// city and state) found by the search kind chosen (AV21nome01): 0 a word anywhere in the name,
   /// 1 from a code on, 2 from a name on (a name holding "%" searched as a word), 3 the trade name
   /// (from it on, or as typed with "%"), 4 CPF/CNPJ, 5 address, 6 city starting with the text,
   /// 7 phone or fax, 8 default salesman; a search of another kind binds no parameter. By name,
   /// by code for a code search.
   /// </summary>
   public class mdcliview__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_W019O2( IGxContext context ,
                                             short AV18like01 ,
                                             short AV21nome01 )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short [10] ;
         Object[] GXv_Object2 = new Object [2] ;
         // Both joins are LEFT JOINs, so a client with no matching dcep or dIBGE row is still
         // listed, with NULL city and state. A city search drops such clients, because LIKE on
         // NULL is never true.
         scmdbuf = "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dcliendNR], T1.[destcod], T1.[dclifax], T1.[dclitel], T1.[dcliddd], T3.[dcepcid], T1.[dcliendCompl], T1.[dcliendcobNR], T1.[dclibai], T1.[dcliend], T3.[dufcod], T1.[dclisaldodv], T1.[dclicredito], T1.[dclirep], T1.[dclitipocre], T1.[dclifan], T1.[dclicgccpf], T1.[dcliID10], T1.[dclidtnas], T1.[dclicod], T1.[dclinome] FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE])" ;
         if ( ( AV21nome01 == 0 ) || ( ( AV21nome01 == 2 ) && ( AV18like01 == 0 ) ) )
         {
            sWhereString = sWhereString + " and " + "(T1.[dclinome] like @lV19nome2)" ;
         }
         else
         {
            GXv_int1[0] = 1 ;
         }
         if ( AV21nome01 == 1 )
         {
            sWhereString = sWhereString + " and " + "(T1.[dclicod] >= @AV8dclicod)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         // Here the name is a lower bound: "SILVA" lists SILVA and every name after it. When
         // AV18like01 is neither 0 nor 1, kind 2 adds no condition at all.
         if ( ( AV21nome01 == 2 ) && ( AV18like01 == 1 ) )
         {
            sWhereString = sWhereString + " and " + "(T1.[dclinome] >= @AV19nome2)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         if ( AV21nome01 == 3 )
         {
            // Both variants use @AV5nome under one flag slot, so the same value is bound whichever
            // operator AV18like01 picks.
            sWhereString = sWhereString + " and " + (AV18like01==0 ? "(T1.[dclifan] like @AV5nome)" : "(T1.[dclifan] >= @AV5nome)") ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         if ( AV21nome01 == 4 )
         {
            sWhereString = sWhereString + " and " + "(T1.[dclicgccpf] like @lV19nome2)" ;
         }
         else
         {
            GXv_int1[4] = 1 ;
         }
         if ( AV21nome01 == 5 )
         {
            sWhereString = sWhereString + " and " + "(T1.[dcliend] like @lV19nome2)" ;
         }
         else
         {
            GXv_int1[5] = 1 ;
         }
         if ( AV21nome01 == 6 )
         {
            sWhereString = sWhereString + " and " + "(T3.[dcepcid] like @lV19nome2)" ;
         }
         else
         {
            GXv_int1[6] = 1 ;
         }
         if ( AV21nome01 == 7 )
         {
            // The phone number appears twice and each occurrence is its own positional parameter.
            // Slots 7 and 8 therefore stay 0 together, and setParameters binds the number twice.
            sWhereString = sWhereString + " and ((T1.[dclitel] = @AV31telefone) or (T1.[dclifax] = @AV31telefone))" ;
         }
         else
         {
            GXv_int1[7] = 1 ;
            GXv_int1[8] = 1 ;
         }
         if ( AV21nome01 == 8 )
         {
            sWhereString = sWhereString + " and " + "(T1.[dclirep] = @AV33dcliRep)" ;
         }
         else
         {
            GXv_int1[9] = 1 ;
         }
         // The kinds exclude each other, so at most one clause is added. For a kind outside 0 to 8
         // no WHERE is written and every client is listed.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + StringUtil.Substring( sWhereString, 5, -1) ;
         }
         // Only the code search sorts by code, so its rows start at the typed code.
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
                     // Entry 0 must be AV18like01 and entry 1 the search kind, both boxed as
                     // short.
                     return conditional_W019O2(context, (short)dynConstraints[0] , (short)dynConstraints[1] );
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
            Object[] prmW019O2;
            // @lV19nome2 appears four times because four kinds reuse the same text; each entry
            // stands for one position in the statement. The phone is declared decimal(10,0) but
            // bound from a long.
            prmW019O2 = new Object[] {
            new Object[] {"@lV19nome2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV8dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19nome2",SqlDbType.Char,40,0} ,
            new Object[] {"@AV5nome",SqlDbType.Char,40,0} ,
            new Object[] {"@lV19nome2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV19nome2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@lV19nome2",SqlDbType.VarChar,40,0} ,
            new Object[] {"@AV31telefone",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV31telefone",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV33dcliRep",SqlDbType.Int,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("W019O2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019O2,11,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// sIdx counts only the parameters that the statement binds; the flags of
      /// conditional_W019O2 come first in parms.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Example: kind 7 leaves only flags 7 and 8 at 0, so parms[17] and parms[18] are
                  // bound as positions 1 and 2. A code search binds only parms[11], as position 1.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[14]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[17]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[18]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[19]);
                  }
                  return;
         }
         base.setParameters(cursor, stmt, parms);
      }

   }

}
