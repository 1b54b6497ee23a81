/*
 * Supplies the SQL, parameter layouts and row readers for the thirteen cursors pcalanstxt opens
 * through the GeneXus data layer. getCursors wraps the lazily built static definitions, one cursor
 * per index, and that index is the case number getResults and setParameters dispatch on. Twelve
 * statements are NOLOCK reads. Index 7 is the only write, an UPDATE of catPrevi in catrans, so it
 * has parameters but no row reader. Entry rows from cursor 4 supply the six key values that cursor
 * 5 takes to list payment methods, and cursors 10 and 11 read tabtmp totals by flag, group and
 * reference.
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
   /// Cursor definitions of pcalanstxt (in no file; written from the buffers pcalanstxt binds and the
   /// parameters of each call): the register's site, the site's name, the registers of the range with
   /// their balances, the day balances (casal) before the first date, the entries (calan) of the
   /// range with their transaction (catrans), each entry's payment methods (calanD), the
   /// transactions by index (catInd) and their forecast flag, the document types (rdoc), the
   /// totals left in tabtmp under the two flags, and the user's name. A site filter of 0 (or a
   /// register of no site) takes every site.
   /// </summary>
   public class pcalanstxt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds new cursor objects on every call around the shared definitions. The array position
      /// must match def's order and the case numbers below. Position 7 is an UpdateCursor because
      /// def[7] is the only statement that changes data.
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
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         };
      }

      /// <summary>
      /// Static, so all instances share one set of definitions, built by the first call to
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the rebuild once def is set.
         if ( def == null )
         {
            Object[] prmP00LJ2;
            Object[] prmP00LJ3;
            Object[] prmP00LJ4;
            Object[] prmP00LJ5;
            Object[] prmP00LJ6;
            Object[] prmP00LJ7;
            Object[] prmP00LJ8;
            Object[] prmP00LJ9;
            Object[] prmP00LJ10;
            Object[] prmP00LJ11;
            Object[] prmP00LJ12;
            Object[] prmP00LJ13;
            Object[] prmP00LJ14;
            // One register number, matched exactly. The query returns that register's row with its
            // caDestcod.
            prmP00LJ2 = new Object[] {
            new Object[] {"@AV29caixaI",SqlDbType.SmallInt,4,0}
            } ;
            // Each parameter disables its own test when it is 0, and when both are non-zero they
            // must agree. For example, @AV28destcod = 0 with @AV108destcodCx = 3 returns only site
            // 3, while 2 with 3 returns no rows at all.
            prmP00LJ3 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV108destcodCx",SqlDbType.SmallInt,4,0}
            } ;
            // An inclusive register range, used to read each register's name and both balance
            // columns.
            prmP00LJ4 = new Object[] {
            new Object[] {"@AV29caixaI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV56caixaF",SqlDbType.SmallInt,4,0}
            } ;
            // The ordinal order here matches the SQL text. The date test is strict, so casal rows
            // dated on @AV10dtlanI itself are excluded and only earlier days return, ordered by
            // register, date and caslan05.
            prmP00LJ5 = new Object[] {
            new Object[] {"@AV29caixaI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV44lan05I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV45lan05F",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV56caixaF",SqlDbType.SmallInt,4,0}
            } ;
            // setParameters binds ordinal n to the n-th entry here, so the upper site bound
            // @AV107destcodF is the twelfth value passed even though it is second in the SQL text.
            // Every pair is an inclusive range, and setting both bounds equal selects a single
            // value.
            prmP00LJ6 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV29caixaI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV56caixaF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15dtlanF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV40ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV41ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV42deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV43deptoF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV44lan05I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV45lan05F",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV107destcodF",SqlDbType.SmallInt,4,0}
            } ;
            // The six key columns of a calan row, in the order cursor 4 returns and sorts them.
            prmP00LJ7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caldoc",SqlDbType.Int,8,0} ,
            new Object[] {"@calser",SqlDbType.Char,2,0} ,
            new Object[] {"@caltabRP",SqlDbType.Int,8,0} ,
            new Object[] {"@calclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 6 reads every catrans row, so it takes no parameters and setParameters has no
            // case 6.
            prmP00LJ8 = new Object[] {
            } ;
            // The new catPrevi value comes first, then the catrans code. Only rows whose catrans
            // equals that code are updated.
            prmP00LJ9 = new Object[] {
            new Object[] {"@catPrevi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@catrans",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 8 reads all of rdoc with no filter, hence setParameters has no case 8.
            prmP00LJ10 = new Object[] {
            } ;
            // Same inclusive ranges as the entry query, but fixed to a single catrans and with no
            // site filter, so entries of every site are returned.
            prmP00LJ11 = new Object[] {
            new Object[] {"@AV47catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV29caixaI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV56caixaF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10dtlanI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15dtlanF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV40ccI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV41ccF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV42deptoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV43deptoF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV44lan05I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV45lan05F",SqlDbType.SmallInt,4,0}
            } ;
            // A flag, a group and a reference compared with txref; all three must match exactly.
            prmP00LJ12 = new Object[] {
            new Object[] {"@AV100txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV101txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@AV102xcatrans",SqlDbType.Char,20,0}
            } ;
            // Like the previous set but under the second flag, with the document type as the
            // reference.
            prmP00LJ13 = new Object[] {
            new Object[] {"@AV104txflag2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV101txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@AV63rdoctipo",SqlDbType.Char,20,0}
            } ;
            // One user code, matched exactly.
            prmP00LJ14 = new Object[] {
            new Object[] {"@AV103usr",SqlDbType.SmallInt,4,0}
            } ;
            // The CursorDef at position n is the statement run by cursor n. P00LJ9 uses the
            // shorter constructor that the UPDATE takes.
            def = new CursorDef[] {
                new CursorDef("P00LJ2", "SELECT [cacaixa], [caDestcod] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV29caixaI ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ2, 1, 0,true,true )
               ,                new CursorDef("P00LJ3", "SELECT [destcod], [destfan], [destSIC], [destPulaL] FROM [dest] WITH (NOLOCK) WHERE (@AV28destcod = 0 or [destcod] = @AV28destcod) and (@AV108destcodCx = 0 or [destcod] = @AV108destcodCx) ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ3, 100, 0,false,false )
               ,                new CursorDef("P00LJ4", "SELECT [cacaixa], [canome], [casaldo], [casaldo5] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] >= @AV29caixaI and [cacaixa] <= @AV56caixaF ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ4, 100, 0,false,false )
               ,                new CursorDef("P00LJ5", "SELECT T1.[caslan05], T1.[casdata], T1.[cacaixa], T2.[canome], T1.[cassaldo] FROM ([casal] T1 WITH (NOLOCK) INNER JOIN [cacx] T2 WITH (NOLOCK) ON T2.[cacaixa] = T1.[cacaixa]) WHERE T1.[cacaixa] >= @AV29caixaI and T1.[casdata] < @AV10dtlanI and T1.[caslan05] >= @AV44lan05I and T1.[caslan05] <= @AV45lan05F and T1.[cacaixa] <= @AV56caixaF ORDER BY T1.[cacaixa], T1.[casdata], T1.[caslan05] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ5, 100, 0,false,false )
               ,                new CursorDef("P00LJ6", "SELECT T1.[calclifor], T1.[caltabRP], T1.[calser], T1.[caldoc], T1.[destcod], T1.[catrans], T1.[callan05], T1.[dccdepto], T1.[dcccod], T1.[caldtlan], T1.[cacaixa], T1.[caldoctipo], T1.[calvrlan], T1.[calvrjr], T2.[catnome], T1.[calvrcom], T2.[catRD] FROM ([calan] T1 WITH (NOLOCK) INNER JOIN [catrans] T2 WITH (NOLOCK) ON T2.[catrans] = T1.[catrans]) WHERE T1.[destcod] >= @AV28destcod and T1.[destcod] <= @AV107destcodF and T1.[cacaixa] >= @AV29caixaI and T1.[cacaixa] <= @AV56caixaF and T1.[caldtlan] >= @AV10dtlanI and T1.[caldtlan] <= @AV15dtlanF and T1.[dcccod] >= @AV40ccI and T1.[dcccod] <= @AV41ccF and T1.[dccdepto] >= @AV42deptoI and T1.[dccdepto] <= @AV43deptoF and T1.[callan05] >= @AV44lan05I and T1.[callan05] <= @AV45lan05F ORDER BY T1.[destcod], T1.[catrans], T1.[caldoc], T1.[calser], T1.[caltabRP], T1.[calclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ6, 100, 0,false,false )
               ,                new CursorDef("P00LJ7", "SELECT [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [calDcod], [calDvr], [calDseq] FROM [calanD] WITH (NOLOCK) WHERE [destcod] = @destcod and [catrans] = @catrans and [caldoc] = @caldoc and [calser] = @calser and [caltabRP] = @caltabRP and [calclifor] = @calclifor ORDER BY [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [calDseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ7, 100, 0,false,false )
               ,                new CursorDef("P00LJ8", "SELECT [catnome], [catRD], [catPrevi], [catrans], [catInd] FROM [catrans] WITH (NOLOCK) ORDER BY [catInd], [catrans] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ8, 100, 0,false,false )
               ,                new CursorDef("P00LJ9", "UPDATE [catrans] SET [catPrevi]=@catPrevi  WHERE [catrans] = @catrans", GxErrorMask.GX_NOMASK,prmP00LJ9)
               ,                new CursorDef("P00LJ10", "SELECT [rdocXven], [rdoctipo] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ10, 100, 0,false,false )
               ,                new CursorDef("P00LJ11", "SELECT T1.[callan05], T1.[dccdepto], T1.[dcccod], T1.[catrans], T1.[caldtlan], T1.[cacaixa], T1.[calvrlan], T1.[destcod], T1.[caldoc], T1.[calser], T1.[caltabRP], T1.[calclifor] FROM [calan] T1 WITH (NOLOCK) WHERE T1.[catrans] = @AV47catrans and T1.[cacaixa] >= @AV29caixaI and T1.[cacaixa] <= @AV56caixaF and T1.[caldtlan] >= @AV10dtlanI and T1.[caldtlan] <= @AV15dtlanF and T1.[dcccod] >= @AV40ccI and T1.[dcccod] <= @AV41ccF and T1.[dccdepto] >= @AV42deptoI and T1.[dccdepto] <= @AV43deptoF and T1.[callan05] >= @AV44lan05I and T1.[callan05] <= @AV45lan05F ORDER BY T1.[destcod], T1.[catrans], T1.[caldoc], T1.[calser], T1.[caltabRP], T1.[calclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ11, 100, 0,false,false )
               ,                new CursorDef("P00LJ12", "SELECT [txref], [txgr], [txflag], [txVr1], [txVr2], [txVr3], [txVr4], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV100txflag and [txgr] = @AV101txgr and [txref] = @AV102xcatrans ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ12, 100, 0,false,false )
               ,                new CursorDef("P00LJ13", "SELECT [txref], [txgr], [txflag], [txVr1], [txVr5], [txVr3], [txVr2], [txVr4], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV104txflag2 and [txgr] = @AV101txgr and [txref] = @AV63rdoctipo ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ13, 100, 0,false,false )
               ,                new CursorDef("P00LJ14", "SELECT [dusrcod], [dusrnome] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV103usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LJ14, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element buffers: slot 0 of buf[i] gets column
      /// i+1 of the SELECT list, and each cast must match the array type the caller allocated.
      /// There is no case 7 because the update returns no rows, and any unmatched number writes
      /// nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The register number and the site it belongs to.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Site code, name, the one-character destSIC and destPulaL.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Balance rows from before the start date, each with its register's name from the
               // join. casdata is read as a date.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 30);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // Seventeen columns in SELECT order. The six key values fill buf[0] to buf[5], then
               // come callan05, dccdepto, dcccod, the date, the register and a three-character
               // caldoctipo. After that, calvrlan and calvrjr fill buf[12] and buf[13], catnome
               // sits at buf[14], calvrcom at buf[15], and catRD is last at buf[16].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 30);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  return;
               // Returns the entry's keys with each payment method. calDseq, the sort column
               // within one entry, lands in buf[8].
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               // Name, catRD, the current catPrevi, the catrans code and catInd, in that order.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // rdocXven comes first as a decimal, then the document type.
               case 8 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               // The key columns come late here: catrans is buf[3], destcod is buf[7], and caldoc,
               // calser, caltabRP and calclifor fill buf[8] to buf[11].
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  return;
               // txref and txgr, then the flag as a long, txVr1 to txVr4 in buf[3] to buf[6], and
               // txref2 last.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               // The SELECT lists the amounts out of numeric order, so buf[4] holds txVr5, buf[5]
               // txVr3, buf[6] txVr2 and buf[7] txVr4. Only buf[3], holding txVr1, matches its
               // name's position.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  return;
               // User code and name.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by ordinal in the order of the matching prm array, unboxing each with an exact
      /// cast, so a boxed int where a short is expected throws InvalidCastException. Cursors 6 and
      /// 8 take no parameters and have no case.
      /// </summary>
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // parms[0] is the lower register and parms[1] the date before which balances are
               // read. The caslan05 bounds follow, and the upper register comes last.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               // Ordinal 12 is @AV107destcodF, the upper site bound, even though it follows all
               // the other ranges.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // The new catPrevi as a decimal, then the catrans code as a short.
               case 7 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  return;
               // The flag is declared Decimal(18,0) but must arrive boxed as a long; the two
               // strings are the group and the reference.
               case 10 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The user code for the single-user lookup.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
