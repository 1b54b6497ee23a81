/*
 * Holds the six SQL statements used to print one bank account's statement, and the code that binds
 * their parameters and copies their rows into the caller's arrays. Cursors 0 to 3 have fixed text.
 * For cursors 4 and 5, getDynamicStatement calls a conditional method that returns the SQL text
 * together with one flag per declared parameter, where 1 means the parameter is left out.
 * setParameters reads those same flags at the front of parms to decide which values to bind and at
 * which position. getResults reads columns by position, so each case must follow its SELECT list,
 * and the definitions are built once, on the first getCursors call.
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
   /// Cursor definitions of rccext (the statement of a bank account): the establishment's name
   /// (dest), the bank's name (dbco), the account (cccon) with its opening balance, the day balances
   /// (ccsal) before the start date, the check for entries not reconciled before the start date
   /// (bank-check mode) and the entries (cclan) of the period in the range of reconciliation
   /// statuses, of one document type when one is given.
   /// </summary>
   public class rccext__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot 3 is set to 1 when no document type is given, so its parameter is not bound.
      /// </summary>
      protected Object[] conditional_P00V26( IGxContext context ,
                                             String AV16tipoDoc ,
                                             String A658ccltipoDoc ,
                                             DateTime A663ccldtlan ,
                                             DateTime AV10dtlanI ,
                                             short A3768cclrecon2 ,
                                             short AV8bco ,
                                             int AV9con ,
                                             short A324dbcocod ,
                                             int A325cccon )
      {
         // Collects only the optional document-type filter, which goes after the fixed conditions
         // and before the ORDER BY.
         String sWhereString = "" ;
         String scmdbuf ;
         // One flag per parameter of prmP00V26, in its order (bco, con, dtlanI, tipoDoc); 0 means
         // bind it, 1 means the text has no slot for it. Only slot 3 can change here.
         short[] GXv_int1 = new short [4] ;
         // Pair returned to the data layer: the SQL text in element 0 and the flag array in
         // element 1.
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [cclrecon2], [ccltipoDoc], [ccldtlan], [cccon], [dbcocod], [cclhis], [ccldoc], [cclser], [cclseq] FROM [cclan] WITH (NOLOCK)" ;
         // Bank and account are always bound, so every row belongs to the one account being
         // printed.
         scmdbuf = scmdbuf + " WHERE ([dbcocod] = @AV8bco and [cccon] = @AV9con)" ;
         // Only entries dated strictly before the start date whose cclrecon2 is 0 are selected.
         scmdbuf = scmdbuf + " and ([ccldtlan] < @AV10dtlanI)" ;
         scmdbuf = scmdbuf + " and ([cclrecon2] = 0)" ;
         // With a document type, only entries of that type count; without one, both the filter and
         // its parameter are dropped.
         if ( ! (StringUtil.StrCmp("", AV16tipoDoc)==0) )
         {
            sWhereString = sWhereString + " and ([ccltipoDoc] = @AV16tipoDoc)" ;
         }
         else
         {
            // Flagging the slot keeps setParameters from binding @AV16tipoDoc, which the text then
            // no longer contains.
            GXv_int1[3] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // Bank and account are fixed by the WHERE clause, so the rows come out in date order.
         scmdbuf = scmdbuf + " ORDER BY [dbcocod], [cccon], [ccldtlan]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Slot 6 is set to 1 when no document type is given, so its parameter is not bound.
      /// </summary>
      protected Object[] conditional_P00V27( IGxContext context ,
                                             String AV16tipoDoc ,
                                             String A658ccltipoDoc ,
                                             short A3768cclrecon2 ,
                                             short AV32ccreconI ,
                                             short AV33ccreconF ,
                                             short A324dbcocod ,
                                             short AV8bco ,
                                             int A325cccon ,
                                             int AV9con ,
                                             DateTime AV10dtlanI ,
                                             DateTime A663ccldtlan ,
                                             DateTime AV15dtlanF )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // Seven flags matching prmP00V27: dtlanI, reconI, reconF, bco, con, dtlanF, tipoDoc. Only
         // slot 6 can become 1.
         short[] GXv_int1 = new short [7] ;
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [dbcocod], [cccon], [cclrecon2], [ccltipoDoc], [ccldtlan], [ccldc], [cclvrlan], [cclcontab09], [ccLcatrans], [ccLcaixa], [cclhis], [ccLdforcod], [cclusr], [ccparcod], [ccldtrecon], [cclser], [ccldoc], [cclseq] FROM [cclan] WITH (NOLOCK)" ;
         // Both date bounds are inclusive: with dtlanI and dtlanF on the same day, only that day's
         // entries are read.
         scmdbuf = scmdbuf + " WHERE ([ccldtlan] >= @AV10dtlanI)" ;
         // The reconciliation range is inclusive too: reconI 1 with reconF 1 keeps only rows whose
         // cclrecon2 is 1, while reconI 0 with reconF 1 keeps both values.
         scmdbuf = scmdbuf + " and ([cclrecon2] >= @AV32ccreconI and [cclrecon2] <= @AV33ccreconF)" ;
         scmdbuf = scmdbuf + " and ([dbcocod] = @AV8bco and [cccon] = @AV9con)" ;
         scmdbuf = scmdbuf + " and ([ccldtlan] <= @AV15dtlanF)" ;
         if ( ! (StringUtil.StrCmp("", AV16tipoDoc)==0) )
         {
            sWhereString = sWhereString + " and ([ccltipoDoc] = @AV16tipoDoc)" ;
         }
         else
         {
            // As in the other conditional cursor, the document type is then neither filtered on
            // nor bound.
            GXv_int1[6] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // After the date, type, document, series and sequence give entries of the same day a
         // fixed order.
         scmdbuf = scmdbuf + " ORDER BY [dbcocod], [cccon], [ccldtlan], [ccltipoDoc], [ccldoc], [cclser], [cclseq]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursors 4 and 5 get their text and flags from the conditional methods. dynConstraints must
      /// hold its values in the order and types the casts expect, or a cast fails.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 4 :
                     // Index 0 is the chosen document type and index 1 the row's column; the rest
                     // follow the method's parameter list.
                     return conditional_P00V26(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] );
               case 5 :
                     return conditional_P00V27(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] );
         }
         // Every other cursor has fixed text, so the base class handles it.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each cursor's position in this array is the cursor number used by execute, setParameters
      /// and getResults, so the order must match def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         };
      }

      /// <summary>
      /// Static, so all instances share one set of definitions, built on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00V22;
            // Each entry gives a parameter name and its SqlDbType, in the order the placeholders
            // are bound.
            prmP00V22 = new Object[] {
            new Object[] {"@AV40destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00V23;
            prmP00V23 = new Object[] {
            new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00V24;
            prmP00V24 = new Object[] {
            new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9con",SqlDbType.Int,8,0}
            };
            Object[] prmP00V25;
            prmP00V25 = new Object[] {
            new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9con",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00V26;
            // Lists all four possible parameters; the flags from conditional_P00V26 decide which
            // of them are actually bound.
            prmP00V26 = new Object[] {
            new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9con",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV16tipoDoc",SqlDbType.Char,2,0}
            };
            Object[] prmP00V27;
            // Its order must match both the flag slots in conditional_P00V27 and the order in
            // which setParameters reads values from parms.
            prmP00V27 = new Object[] {
            new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV32ccreconI",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV33ccreconF",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV8bco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9con",SqlDbType.Int,8,0} ,
            new Object[] {"@AV15dtlanF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV16tipoDoc",SqlDbType.Char,2,0}
            };
            // Cursors 0 to 3 carry their SQL here, and the first three read at most one row
            // through TOP 1. Cursors 4 and 5 get their text from getDynamicStatement each time
            // they run.
            def= new CursorDef[] {
                new CursorDef("P00V22", "SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV40destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V22,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00V23", "SELECT TOP 1 [dbcocod], [dbconome] FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV8bco ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V23,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00V24", "SELECT TOP 1 [cccon], [dbcocod], [ccnome], [ccdv], [ccsaldo] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV8bco and [cccon] = @AV9con ORDER BY [dbcocod], [cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V24,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00V25", "SELECT [ccsdata], [cccon], [dbcocod], [ccssaldo] FROM [ccsal] WITH (NOLOCK) WHERE ([dbcocod] = @AV8bco and [cccon] = @AV9con) AND ([ccsdata] < @AV10dtlanI) ORDER BY [dbcocod], [cccon], [ccsdata] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V25,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00V26", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V26,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00V27", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V27,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each caller array in buf, taking columns by
      /// position, so the buf order must follow the SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 20) ;
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 30) ;
                  return;
               // Account row: number, bank, name read at 40, check digit at 2, and the opening
               // balance ccsaldo.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 2) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  return;
               // Day balance row: date, account, bank and ccssaldo.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  return;
               // Buffers follow the SELECT of conditional_P00V26; cclhis is read as varchar with
               // no length given.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((String[]) buf[7])[0] = rslt.getString(8, 2) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  return;
               // Eighteen columns in the SELECT order of conditional_P00V27; ccldc is read as one
               // character and cclvrlan as a decimal.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 2) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((String[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  ((short[]) buf[12])[0] = rslt.getShort(13) ;
                  ((int[]) buf[13])[0] = rslt.getInt(14) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15) ;
                  ((String[]) buf[15])[0] = rslt.getString(16, 2) ;
                  ((int[]) buf[16])[0] = rslt.getInt(17) ;
                  ((int[]) buf[17])[0] = rslt.getInt(18) ;
                  return;
         }
      }

      /// <summary>
      /// In the two conditional cursors sIdx counts only the parameters that the statement binds;
      /// their flags come first in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // Cursors 0 to 3 bind every parameter at a fixed position, taking the values
                  // from parms in order.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
               case 4 :
                  // parms[0..3] are the four flags and parms[4..7] the values. Without a document
                  // type the flags are 0,0,0,1, so bco, con and dtlanI go to positions 1 to 3 and
                  // tipoDoc is skipped.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[5]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[7]);
                  }
                  return;
               case 5 :
                  // parms[0..6] are flags and parms[7..13] values, both in prmP00V27 order. With a
                  // document type all flags are 0, and the seven values go to positions 1 to 7.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[12]);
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
