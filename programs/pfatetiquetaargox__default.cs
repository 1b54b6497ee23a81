/*
 * Serves five cursors for a label-printing procedure: a company lookup by branch, a filtered
 * invoice list, a company logo lookup, and a client or supplier lookup with city data. Cursor 1 is
 * the only one whose SQL is built at run time. getDynamicStatement routes it to
 * conditional_P00OV3, which returns the command text together with an array of skip flags.
 * setParameters then reads those flags from parms[0] to parms[7] and the matching values from
 * parms[8] to parms[15], binding only the clauses that made it into the text. The other cursors
 * are fixed single-row reads keyed by one code.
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
   /// Cursor definitions of pfatetiquetaargox (in no file; written from the buffers pfatetiquetaargox.cs
   /// binds, the parameters of each call and the filters it hands to dynParam): the branch's company
   /// (demp) and its logo, the invoices (fnota) of the branch within the filters given (number and
   /// issue-date range, representative, carrier, client; a zero number or an empty date leaves
   /// its bound out), a client (dcli) or supplier (dfor) with its city (dcep, dIBGE).
   /// </summary>
   public class pfatetiquetaargox__default : DataStoreHelperBase, IDataStoreHelper
   {
      // The invoices of the branch: each filter given (a number above 0, a date not empty) adds
      // its clause; a flag of 1 in whereValues marks a clause left out, and setParameters skips its
      // value. The constraint values come in the order the caller hands them to dynParam.
      protected Object[] conditional_P00OV3( IGxContext context ,
                                             int AV10fnCodI ,
                                             int AV11fnCodF ,
                                             DateTime AV12dtEmiI ,
                                             DateTime AV13dtEmiF ,
                                             int AV14rep ,
                                             int AV16dtracod ,
                                             int AV28dclicodP )
      {
         String scmdbuf ;
         // There is one flag slot per parameter in prmP00OV3 order. Slot 0 (destcod) is never set,
         // so the branch clause is always present and always bound.
         short[] whereValues = new short[8] ;
         Object[] cmdParms = new Object[2] ;
         scmdbuf = "SELECT [fnqtvol], [dclicod], [dtracod], [drepcod], [fndtemi], [fncod], [destcod], [fnclifor], [fnserie] FROM [fnota] WITH (NOLOCK) WHERE ([destcod] = @AV9destcod)" ;
         // A zero or negative number leaves this bound out of the SQL.
         if ( AV10fnCodI > 0 )
         {
            scmdbuf = scmdbuf + " and ([fncod] >= @AV10fnCodI)" ;
         }
         else
         {
            whereValues[1] = 1 ;
         }
         if ( AV11fnCodF > 0 )
         {
            scmdbuf = scmdbuf + " and ([fncod] <= @AV11fnCodF)" ;
         }
         else
         {
            whereValues[2] = 1 ;
         }
         // DateTime.MinValue is the empty date here; any other value adds the clause.
         if ( ! (DateTime.MinValue==AV12dtEmiI) )
         {
            scmdbuf = scmdbuf + " and ([fndtemi] >= @AV12dtEmiI)" ;
         }
         else
         {
            whereValues[3] = 1 ;
         }
         if ( ! (DateTime.MinValue==AV13dtEmiF) )
         {
            scmdbuf = scmdbuf + " and ([fndtemi] <= @AV13dtEmiF)" ;
         }
         else
         {
            whereValues[4] = 1 ;
         }
         if ( AV14rep > 0 )
         {
            scmdbuf = scmdbuf + " and ([drepcod] = @AV14rep)" ;
         }
         else
         {
            whereValues[5] = 1 ;
         }
         if ( AV16dtracod > 0 )
         {
            scmdbuf = scmdbuf + " and ([dtracod] = @AV16dtracod)" ;
         }
         else
         {
            whereValues[6] = 1 ;
         }
         if ( AV28dclicodP > 0 )
         {
            scmdbuf = scmdbuf + " and ([dclicod] = @AV28dclicodP)" ;
         }
         else
         {
            whereValues[7] = 1 ;
         }
         // This example shows how the text and flags line up. With fnCodI 100, fnCodF 0, both
         // dates empty, rep 7, and carrier and client 0, the text gets the branch, fncod >= and
         // drepcod = clauses. The flags come out as 0,0,1,1,1,0,1,1.
         scmdbuf = scmdbuf + " ORDER BY [destcod], [fncod], [fnserie]" ;
         // Element 0 is the command text and element 1 the flag array; the caller relies on this
         // layout.
         cmdParms[0] = scmdbuf ;
         cmdParms[1] = whereValues ;
         return cmdParms ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     // The constraints must arrive boxed as int, int, DateTime, DateTime, int,
                     // int, int in this order, or the casts throw.
                     return conditional_P00OV3(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] );
         }
         // Cursors other than 1 have fixed SQL and fall through to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Array positions are the cursor numbers used in getDynamicStatement, getResults and
      /// setParameters, so the order must stay 0 to 4 as defined in def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Static and built on first use, so every instance shares the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OV2;
            Object[] prmP00OV3;
            Object[] prmP00OV4;
            Object[] prmP00OV5;
            Object[] prmP00OV6;
            prmP00OV2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // This list, the order in which conditional_P00OV3 appends clauses, and the flag
            // indexes must stay in step, because setParameters binds by consecutive position.
            prmP00OV3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fnCodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11fnCodF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12dtEmiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13dtEmiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14rep",SqlDbType.Int,8,0} ,
            new Object[] {"@AV16dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV28dclicodP",SqlDbType.Int,8,0}
            } ;
            prmP00OV4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00OV5 = new Object[] {
            new Object[] {"@AV15dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00OV6 = new Object[] {
            new Object[] {"@AV15dclicod",SqlDbType.Int,8,0}
            } ;
            // Cursor 1 takes its command text from getDynamicStatement. P00OV5 and P00OV6 use LEFT
            // JOINs, so a client or supplier is still returned when it has no matching dcep or
            // dIBGE row. P00OV6 reuses @AV15dclicod as the supplier code, filtering on dforcod.
            def = new CursorDef[] {
                new CursorDef("P00OV2", "SELECT TOP 1 [dempcod], [dempend], [dempsite], [dempddd], [dempnome], [dempfan], [demptel], [dempemail] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OV2, 1, 0,true,true )
               ,                new CursorDef("P00OV3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OV3, 100, 0,false,false )
               ,                new CursorDef("P00OV4", "SELECT TOP 1 [dempcod], [dempnome], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OV4, 1, 0,true,true )
               ,                new CursorDef("P00OV5", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dcliend], T1.[dcliendNR], T3.[dcepcid], T3.[dufcod] FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV15dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OV5, 1, 0,true,true )
               ,                new CursorDef("P00OV6", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dforcod], T1.[dfornome], T1.[dforend], T1.[dforendNr], T3.[dcepcid], T3.[dufcod] FROM (([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV15dclicod ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OV6, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Strings are read with the column widths shown, and demptel is read as a long.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((string[]) buf[3])[0] = rslt.getString(4, 4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 50);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  return;
               // fndtemi is read with getGXDate into a DateTime buffer; fnclifor is one character
               // and fnserie three.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               // Cases 3 and 4 fill the same buffer layout (two ints, a code, name, address,
               // number, city and state), so client and supplier rows can be handled alike.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  short sIdx ;
                  // sIdx counts only the bound values, so placeholder positions stay consecutive.
                  // In the example above, destcod binds at 1, fnCodI at 2 and rep at 3.
                  sIdx = 0;
                  // Flag 0 is never set by conditional_P00OV3, so the branch code is always bound
                  // at position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[13]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[14]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[15]);
                  }
                  return;
               case 2 :
                  // Cursor 2 binds the same branch code as cursor 0.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  // Cursors 3 and 4 take the same single int, used as a client code in one and a
                  // supplier code in the other.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
