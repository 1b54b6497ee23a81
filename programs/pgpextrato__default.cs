/*
 * Holds the eight cursors of a listing, numbered 0 to 7 in the order getCursors lists them;
 * getResults and setParameters switch on the same numbers. Only cursor 2 is built at run time.
 * conditional_P00AW4 appends each filter that was given and returns a flag array marking the ones
 * left out, and setParameters then binds only the remaining parameters, using a running index.
 * Cursors 5 and 6 are UPDATEs on [mpro] and return no rows: 5 zeroes three total columns on every
 * [mpro] row, and 6 adds one line's amounts into one [mpro] row. Cursor 4 reads back the rows
 * whose totals are non-zero.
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
   /// Cursor definitions of pgpextrato (Extrato para Conferência): the station's name and interest
   /// rate; a customer's name; the sale lines (gpLanLM with their register gpLan and product name
   /// from mpro) of the station, each filter only when given (sale dates, register dates,
   /// customer, plate, fleet flag gpLMpar2, mailing list gpLMpar7, document type), by customer,
   /// plate and document; a document's payments (gpLanLC); the products' work totals (mpro
   /// mproXqtaux, mproXvraux, mproXvraux2) with what was summed, their clearing and the sum of a
   /// line into them; a customer's name and replication flag
   /// </summary>
   public class pgpextrato__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P00AW4( IGxContext context ,
                                             DateTime AV10DtEmiI ,
                                             DateTime AV11DtEmiF ,
                                             DateTime AV107dtECFi ,
                                             DateTime AV108dtECFf ,
                                             int AV39dclicodI ,
                                             String AV86capplaca ,
                                             short AV99capFrota ,
                                             int AV95malaDir ,
                                             String AV98doctipo )
      {
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [10] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // [gpLan] is INNER JOINed on [destcod] and [gpLnrCx], so a [gpLanLM] row without a
         // matching [gpLan] row is not returned. [mpro] is LEFT JOINed on [gpLMpro], so a row
         // whose product code has no [mpro] row still comes back, with [gpLMnome] NULL.
         scmdbuf = "SELECT T1.[gpLnrCx], T1.[destcod], T1.[gpLMdocTipo], T1.[gpLMpar2], T1.[gpLMpar7], T1.[gpLMplaca], T1.[gpLMdcli], T1.[gpLMdtemi], T2.[gpLdata], T1.[gpLMnrlan], T3.[mpronome] AS gpLMnome, T1.[gpLMecfNr], T1.[gpLMqtven], T1.[gpLMecfDataH], T1.[gpLMdtven], T1.[gpLMhis], T1.[gpLMttven], T1.[gpLMprliq], T1.[gpLMprtab], T1.[gpLMpro], T1.[gpLMrtit] FROM (([gpLanLM] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[gpLMpro])";
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV36destcod)";
         // The DtEmi pair filters the [gpLanLM] column [gpLMdtemi]; the dtECF pair below filters
         // [gpLan].[gpLdata] instead. Both pairs can be combined in one query.
         if ( ! (DateTime.MinValue==AV10DtEmiI) )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMdtemi] >= @AV10DtEmiI)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (DateTime.MinValue==AV11DtEmiF) )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMdtemi] <= @AV11DtEmiF)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV107dtECFi) )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdata] >= @AV107dtECFi)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV108dtECFf) )
         {
            scmdbuf = scmdbuf + " and (T2.[gpLdata] <= @AV108dtECFf)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // A customer code of zero or less means no [gpLMdcli] test and sets slot 5.
         if ( AV39dclicodI > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMdcli] = @AV39dclicodI)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // A plate made only of spaces counts as not given.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86capplaca)) )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMplaca] = @AV86capplaca)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // [gpLMpar2] and [gpLMpar7] are tested only for positive inputs, so a caller cannot
         // filter for rows where either column is 0.
         if ( AV99capFrota > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMpar2] = @AV99capFrota)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV95malaDir > 0 )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMpar7] = @AV95malaDir)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98doctipo)) )
         {
            scmdbuf = scmdbuf + " and (T1.[gpLMdocTipo] = @AV98doctipo)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Rows come out grouped by [gpLMdcli], then [gpLMplaca], then [gpLMrtit], then
         // [gpLMnrlan].
         scmdbuf = scmdbuf + " ORDER BY T1.[gpLMdcli], T1.[gpLMplaca], T1.[gpLMrtit], T1.[gpLMnrlan]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 2 has run-time text; its nine filter values are read from dynConstraints[1]
      /// through dynConstraints[9].
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     return conditional_P00AW4(context, (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (int)dynConstraints[5] , (String)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] , (String)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The position in this array is the cursor number used in every switch of this class (0 is
      /// P00AW2, 7 is P00AW9). Positions 5 and 6 are UpdateCursors because their statements are
      /// UPDATEs.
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
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         };
      }

      /// <summary>
      /// Static: filled once and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions.
         if ( def == null )
         {
            // Each prm array lists its statement's @names in the order they appear in the SQL;
            // setParameters binds by position in that same order.
            Object[] prmP00AW2;
            prmP00AW2 = new Object[] {
            new Object[] {"@AV36destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00AW3;
            prmP00AW3 = new Object[] {
            new Object[] {"@AV39dclicodI",SqlDbType.Int,8,0}
            };
            Object[] prmP00AW4;
            // Lists every parameter the dynamic text may name, in the order conditional_P00AW4
            // appends the clauses; the dates are declared with scale 0 here.
            prmP00AW4 = new Object[] {
            new Object[] {"@AV36destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10DtEmiI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11DtEmiF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV107dtECFi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV108dtECFf",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV39dclicodI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV86capplaca",SqlDbType.Char,10,0} ,
            new Object[] {"@AV99capFrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV95malaDir",SqlDbType.Int,8,0} ,
            new Object[] {"@AV98doctipo",SqlDbType.Char,2,0}
            };
            Object[] prmP00AW5;
            prmP00AW5 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@AV68gpLMnrlan",SqlDbType.Int,8,0}
            };
            // P00AW6 and P00AW7 take no parameters, so setParameters has no case for cursors 4 and
            // 5 and its switch does nothing for them.
            Object[] prmP00AW6;
            prmP00AW6 = new Object[] {
            };
            Object[] prmP00AW7;
            prmP00AW7 = new Object[] {
            };
            // @AV67gpLMprliq is added to [mproXvraux], @AV66gpLMqtven to [mproXqtaux] and
            // @AV103vrDescto to [mproXvraux2] of the row whose [mprocod] is @AV88mprocod2. The
            // order follows the SET list first and the WHERE clause last.
            Object[] prmP00AW8;
            prmP00AW8 = new Object[] {
            new Object[] {"@AV67gpLMprliq",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV66gpLMqtven",SqlDbType.Decimal,14,3} ,
            new Object[] {"@AV103vrDescto",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV88mprocod2",SqlDbType.Char,20,0}
            };
            Object[] prmP00AW9;
            prmP00AW9 = new Object[] {
            new Object[] {"@AV59dclicod",SqlDbType.Int,8,0}
            };
            // Cursor 2's text is the placeholder "scmdbuf", which is replaced by what
            // conditional_P00AW4 returns. P00AW7 has no WHERE clause, so it zeroes the three
            // totals of every [mpro] row. After it runs, the totals P00AW6 reads hold only what
            // P00AW8 has added since. Example: after a reset, two P00AW8 calls for one product
            // with 50.00 and 30.00 leave its [mproXvraux] at 80.00. P00AW6 sorts its rows by
            // [mumcod] and then [mprocod].
            def= new CursorDef[] {
                new CursorDef("P00AW2", "SELECT [destcod], [destfan], [destPmora] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV36destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AW2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00AW3", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV39dclicodI ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AW3,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00AW4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AW4,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00AW5", "SELECT [destcod], [gpLnrCx], [gpLCnrlan], [gpLCdtemi], [gpLCdt], [gpLChis], [gpLCdoctipo], [gpLCseq] FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx and [gpLCnrlan] = @AV68gpLMnrlan ORDER BY [destcod], [gpLnrCx], [gpLCnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AW5,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00AW6", "SELECT [mproXqtaux], [mproXvraux], [mpronome], [mumcod], [mproXvraux2], [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mproXqtaux] <> 0 or [mproXvraux] <> 0 ORDER BY [mumcod], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AW6,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00AW7", "UPDATE [mpro] SET [mproXqtaux]=0, [mproXvraux]=0, [mproXvraux2]=0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AW7)
               ,new CursorDef("P00AW8", "UPDATE [mpro] SET [mproXvraux]=[mproXvraux] + @AV67gpLMprliq, [mproXqtaux]=[mproXqtaux] + @AV66gpLMqtven, [mproXvraux2]=[mproXvraux2] + @AV103vrDescto  WHERE [mprocod] = @AV88mprocod2", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AW8)
               ,new CursorDef("P00AW9", "SELECT [dclicod], [dcliRPL], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV59dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AW9,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into element 0 of each buffer array; cursors 5
      /// and 6 return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0: [destcod], [destfan] and the decimal [destPmora] of one [dest] row.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
               // Cursor 1: the [dcli] code and name.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // Columns 1 to 11 go to buf[0] to buf[10]. Because [gpLMnome] comes through the
               // LEFT JOIN, its null indicator is stored in buf[11], so every later column lands
               // one buffer higher: column 12 goes to buf[12] and column 21, [gpLMrtit], to
               // buf[21]. [gpLMdtemi], [gpLdata] and [gpLMdtven] are read as dates and
               // [gpLMecfDataH] as a date-time.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  ((int[]) buf[12])[0] = rslt.getInt(12) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14) ;
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(15) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(16) ;
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18) ;
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(20) ;
                  ((int[]) buf[21])[0] = rslt.getInt(21) ;
                  return;
               // Cursor 3: one [gpLanLC] row, with its three key columns, the dates [gpLCdtemi]
               // and [gpLCdt], [gpLChis], [gpLCdoctipo] and [gpLCseq].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  return;
               // Cursor 4: the totals selected by P00AW6, with [mproXvraux2] in buf[4] and the key
               // [mprocod] last in buf[5].
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Cursor 7: [dclicod], the short [dcliRPL] and [dclinome].
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }

      /// <summary>
      /// parms holds the values in each cursor's prm order. For cursor 2, parms[0] to parms[9] are
      /// the skip flags and parms[10] to parms[19] the values.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  // sIdx numbers only the parameters whose flag is 0. Example: @AV36destcod and a
                  // customer code only gives @AV36destcod position 1 and @AV39dclicodI position 2.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The dates are bound through the plain SetParameter overload with a DateTime
                     // argument.
                     stmt.SetParameter(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[14]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[17]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[18]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[19]);
                  }
                  return;
               // Cursor 3: [destcod], [gpLnrCx] and the line number bound as 1, 2 and 3, matching
               // prmP00AW5.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Cursor 6 binds the three amounts before the product code, following the
               // SET-then-WHERE order of P00AW8.
               case 6 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               // Cursor 7: the single [dclicod] value of P00AW9.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
