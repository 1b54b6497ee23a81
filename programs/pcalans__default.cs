/*
 * Supplies the SQL, parameter layouts and row readers for the three cursors pcalans opens through
 * the GeneXus data layer. getCursors builds the shared definitions on first use and wraps each in
 * a ForEachCursor. The position in that array is the cursor number that getResults and
 * setParameters switch on. The six columns that order cursor 0 are exactly the equality filter of
 * cursor 1, so each entry row supplies the keys for its own payment-method query. All three
 * queries read WITH (NOLOCK), so they take no shared locks and can return rows another transaction
 * has not yet committed.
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
   /// Cursor definitions of pcalans (written with it): the entries (calan with the transaction's
   /// name) of the range, as pcalanstxt's P00LJ6 reads them, and by document type ("" all) and PDV
   /// register (calnrCH, 0 all) as rcalan's; each entry's payment methods (calanD); and the rows a
   /// flag holds in tabtmp.
   /// </summary>
   public class pcalans__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds new cursor objects on every call but reuses the static definitions. The order here
      /// must stay in step with def and with the case numbers below, since cursor n runs def[n].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Shared by every instance of the class and filled only once; later instances reuse the same
      /// CursorDef objects.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; once the field is set, this block is
         // skipped.
         if ( def == null )
         {
            Object[] prmP00CS2;
            Object[] prmP00CS3;
            Object[] prmP00CS4;
            // Fourteen parameters, and setParameters binds ordinal n to the n-th entry here. The
            // first twelve form six inclusive low/high pairs. The last two switch their own filter
            // off at a neutral value: with an empty or blank @AV13tipodoc the test is true for
            // every row, and with @AV17CaixaPDV = 0 any calnrCH passes, while @AV17CaixaPDV = 7
            // keeps only rows whose calnrCH is 7.
            prmP00CS2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27destcodF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9caixaI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21caixaF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11dtlanI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV22dtlanF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24deptoF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV25lan05I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV26lan05F",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13tipodoc",SqlDbType.Char,2,0} ,
            new Object[] {"@AV17CaixaPDV",SqlDbType.Int,8,0}
            } ;
            // The six key columns of one calan row, in the same order cursor 0 returns and sorts
            // them. The results come back in calDseq order within that entry.
            prmP00CS3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0}
            } ;
            // The flag is declared Decimal(18,0), but setParameters passes it as a long.
            prmP00CS4 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0}
            } ;
            // Setting both bounds of a range equal selects one value, for example destcod 3 to 3
            // takes site 3 only. An upper bound below its lower bound returns no rows.
            def = new CursorDef[] {
                new CursorDef("P00CS2", "SELECT T1.[calclifor], T1.[caltabRP], T1.[calser], T1.[caldoc], T1.[destcod], T1.[catrans], T1.[caldoctipo], T1.[calvrlan], T1.[calvrjr], T1.[calvrcom], T2.[catnome] FROM ([calan] T1 WITH (NOLOCK) INNER JOIN [catrans] T2 WITH (NOLOCK) ON T2.[catrans] = T1.[catrans]) WHERE T1.[destcod] >= @AV8destcod and T1.[destcod] <= @AV27destcodF and T1.[cacaixa] >= @AV9caixaI and T1.[cacaixa] <= @AV21caixaF and T1.[caldtlan] >= @AV11dtlanI and T1.[caldtlan] <= @AV22dtlanF and T1.[dcccod] >= @AV14ccI and T1.[dcccod] <= @AV23ccF and T1.[dccdepto] >= @AV15deptoI and T1.[dccdepto] <= @AV24deptoF and T1.[callan05] >= @AV25lan05I and T1.[callan05] <= @AV26lan05F and (@AV13tipodoc = '' or T1.[caldoctipo] = @AV13tipodoc) and (@AV17CaixaPDV = 0 or T1.[calnrCH] = @AV17CaixaPDV) ORDER BY T1.[destcod], T1.[catrans], T1.[caldoc], T1.[calser], T1.[caltabRP], T1.[calclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CS2, 100, 0,false,false )
               ,new CursorDef("P00CS3", "SELECT [calDcod], [calDvr] FROM [calanD] WITH (NOLOCK) WHERE [destcod] = @destcod and [catrans] = @catrans and [caldoc] = @caldoc and [calser] = @calser and [caltabRP] = @caltabRP and [calclifor] = @calclifor ORDER BY [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [calDseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CS3, 100, 0,false,false )
               ,new CursorDef("P00CS4", "SELECT [txref], [txnome], [txVr1], [txVr2], [txVr3], [txVr4], [txVr5] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @txflag ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CS4, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. buf[i] is a one-element array whose slot
      /// 0 receives column i+1 of the SELECT list, so each cast must match the array type the
      /// caller allocated or a cast exception is raised. A cursor number with no case writes
      /// nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 11 is catnome from the joined catrans row, so every entry carries its
               // transaction's name.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 30);
                  return;
               // Reads only the payment-method code and its amount; the key columns are not read
               // back.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Reads the reference, the name and all five txVr amounts in column order, the
               // amounts going to buf[2] through buf[6].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's parameters by ordinal, in the order of the matching prm
      /// array. Each element is unboxed with an exact cast, so a value boxed as another numeric
      /// type, such as an int where a short is expected, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  // The two dates bound the inclusive caldtlan range.
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  // A blank document type disables that filter in the SQL; any other value must
                  // equal caldoctipo.
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               case 2 :
                  // The tabtmp flag must arrive boxed as a long.
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }
   }

}
