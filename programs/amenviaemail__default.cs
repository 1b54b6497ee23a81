/*
 * Defines the fixed SQL statements of the mail-sending procedure and maps each result row into the
 * caller's buffers. getCursors builds a new cursor list on every call, but the CursorDefs behind
 * it are created once and kept in a static array. The position of a statement in def is therefore
 * its cursor number in both getCursors and getResults. The reading cursors copy columns into
 * element 0 of the typed arrays in buf, in query column order. Cursors 10 and 11 are the delete
 * and the update and return no rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Cursors of amenviaemail (part 024), missing from the code and written from it: the buffers
   /// it hands to the DataStoreProvider give the columns and their order, the execute parameters
   /// the keys. tabtmp is the mail queue (flag 9999994100 sales notices, 9999994101 staff
   /// summaries); a failed send stamps txDataHora and txqtde2, so the direct read (cursor 1) takes
   /// the rows not yet tried and the fallback (cursor 2) the ones stamped before the given time.
   /// </summary>
   public class amenviaemail__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 10 and 11 become UpdateCursor because they wrap the DELETE and UPDATE
      /// statements; every other position is a ForEachCursor that reads rows. This list must match
      /// def index for index.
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
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         };
      }

      /// <summary>
      /// The definitions are shared by all instances of the helper in the process. They are built
      /// on the first cursorDefinitions call and reused by every later one.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Everything below runs only while def is still null, so the parameter lists and
         // statements are built once.
         if ( def == null )
         {
            // Each parameter entry gives the name, the SqlDbType and size figures, such as 10,0
            // for a ten-digit decimal with no fraction. P01E2, P01E6 and P01E15 filter only on
            // literals, so their lists are empty.
            Object[] prmP01E2;
            prmP01E2 = new Object[] {
            };
            Object[] prmP01E3;
            prmP01E3 = new Object[] {
            new Object[] {"@AV31txflag",SqlDbType.Decimal,10,0}
            };
            // P01E4 compares with txDataHora < @AV47dtSrvH, so a row stamped exactly at the cutoff
            // time is not returned.
            Object[] prmP01E4;
            prmP01E4 = new Object[] {
            new Object[] {"@AV31txflag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV47dtSrvH",SqlDbType.DateTime,8,5}
            };
            Object[] prmP01E5;
            prmP01E5 = new Object[] {
            new Object[] {"@AV22destcod",SqlDbType.SmallInt,2,0}
            };
            Object[] prmP01E6;
            prmP01E6 = new Object[] {
            };
            Object[] prmP01E7;
            prmP01E7 = new Object[] {
            new Object[] {"@AV22destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV8capcod",SqlDbType.Int,8,0}
            };
            // The parameter names follow the caller's variables. AV62lfdoc and AV37lfSerie are
            // matched against lfdoc and lfserie in P01E8, against docEcodigo and docEtipo in
            // P01E10, and against txref2 and txref in P01E11.
            Object[] prmP01E8;
            prmP01E8 = new Object[] {
            new Object[] {"@AV22destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV62lfdoc",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV37lfSerie",SqlDbType.Char,3,0}
            };
            // The five parameters are the columns by which P01E8 orders its rows, so P01E9 reads
            // the item lines belonging to one of those rows, in lfProSeqItem order.
            Object[] prmP01E9;
            prmP01E9 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,10,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,6,0}
            };
            Object[] prmP01E10;
            prmP01E10 = new Object[] {
            new Object[] {"@AV22destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV62lfdoc",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV37lfSerie",SqlDbType.Char,3,0}
            };
            Object[] prmP01E11;
            prmP01E11 = new Object[] {
            new Object[] {"@AV31txflag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV22destcod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV62lfdoc",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV37lfSerie",SqlDbType.Char,3,0}
            };
            // The DELETE and the UPDATE address one tabtmp row by the same four key columns,
            // txflag, txgr, txref and txref2, which are also the columns the tabtmp reads sort by.
            Object[] prmP01E12;
            prmP01E12 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@txgr",SqlDbType.Char,10,0} ,
            new Object[] {"@txref",SqlDbType.Char,10,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            // The eight columns being set come first and the four key columns last, in the same
            // order as the placeholders in the SET and WHERE parts.
            Object[] prmP01E13;
            prmP01E13 = new Object[] {
            new Object[] {"@txDataHora",SqlDbType.DateTime,8,5} ,
            new Object[] {"@txqtde2",SqlDbType.Decimal,14,4} ,
            new Object[] {"@txnome",SqlDbType.VarChar,100,0} ,
            new Object[] {"@txpar1",SqlDbType.VarChar,20,0} ,
            new Object[] {"@txpar2",SqlDbType.VarChar,20,0} ,
            new Object[] {"@txpar3",SqlDbType.VarChar,20,0} ,
            new Object[] {"@txpar4",SqlDbType.VarChar,20,0} ,
            new Object[] {"@txpar5",SqlDbType.VarChar,20,0} ,
            new Object[] {"@txflag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@txgr",SqlDbType.Char,10,0} ,
            new Object[] {"@txref",SqlDbType.Char,10,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP01E14;
            prmP01E14 = new Object[] {
            new Object[] {"@AV46dclicod",SqlDbType.Int,6,0}
            };
            Object[] prmP01E15;
            prmP01E15 = new Object[] {
            };
            // The index in this array is the cursor number: 0 is P01E2, 1 is P01E3, and so on up
            // to 13 for P01E15. The figure after the parameter list is 1 for the TOP 1 reads and
            // 100 for the reads that walk several rows (P01E8, P01E9 and P01E15). All reads except
            // P01E11 use WITH (NOLOCK), which reads without shared locks and can see uncommitted
            // rows. P01E11 instead uses UPDLOCK, so the row it returns stays update-locked until
            // the transaction ends.
            def= new CursorDef[] {
                new CursorDef("P01E2", "SELECT TOP 1 [txflag], [txnome], [txgr], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = 9999994100 ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01E3", "SELECT TOP 1 [txqtde2], [txflag], [txgr], [txref2], [txqtde1], [txref], [txpar1], [txnome], [txpar2], [txpar3], [txpar4], [txpar5], [txECFnrSerie], [txNomeProduto], [txrefA], [txflag01] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV31txflag and [txqtde2] = 0 ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E3,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01E4", "SELECT TOP 1 [txDataHora], [txflag], [txgr], [txref2], [txqtde1], [txref], [txpar1], [txnome], [txpar2], [txpar3], [txpar4], [txpar5], [txECFnrSerie], [txNomeProduto], [txrefA], [txflag01] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV31txflag and [txDataHora] < @AV47dtSrvH ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E4,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01E5", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempfan], T1.[dempnome], T3.[dcepcid], T1.[dempddd], T1.[demptel], T3.[dufcod], T1.[dempEmailAddress], T1.[dempEmailAuth], T1.[dempEmailNome], T1.[dempEmailHost], T1.[dempEmailUser], T1.[dempEmailPassword], T1.[dempEmailSecure], T1.[dempEmailPort], T1.[dempcgc] FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV22destcod ORDER BY T1.[dempcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E5,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01E6", "SELECT TOP 1 [destcod], [destnome], [destImpPorta] FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E6,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01E7", "SELECT TOP 1 T1.[dclicod], T1.[capcod], T1.[destcod], T1.[capttliq], T1.[capobsC], T1.[capplaca], T1.[capkm], T2.[dclipar41] FROM ([CAP] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV22destcod and T1.[capcod] = @AV8capcod ORDER BY T1.[destcod], T1.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E7,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01E8", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfECFimp01], [lfvrcont], [lfespecie], [lfNFeID], [lfdtcon], [lfECFcupom], [lfSit], [lfECFhora], [lfdtalt], [lfpar06] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV22destcod and [lfdoc] = @AV62lfdoc and [lfserie] = @AV37lfSerie ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E8,100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01E9", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProNome], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E9,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01E10", "SELECT TOP 1 [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEusr], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV22destcod and [docEcodigo] = @AV62lfdoc and [docEtipo] = @AV37lfSerie ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E10,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01E11", "SELECT [txref], [txref2], [txgr], [txflag], [txqtde1], [txDataHora], [txqtde2], [txnome], [txpar1], [txpar2], [txpar3], [txpar4], [txpar5] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV31txflag and [txgr] = @AV22destcod and [txref2] = @AV62lfdoc and [txref] = @AV37lfSerie ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01E11,1,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01E12", "DELETE FROM [tabtmp]  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP01E12)
               ,new CursorDef("P01E13", "UPDATE [tabtmp] SET [txDataHora]=@txDataHora, [txqtde2]=@txqtde2, [txnome]=@txnome, [txpar1]=@txpar1, [txpar2]=@txpar2, [txpar3]=@txpar3, [txpar4]=@txpar4, [txpar5]=@txpar5  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP01E13)
               ,new CursorDef("P01E14", "SELECT TOP 1 [dclicod], [dcliNFeEmail], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV46dclicod ORDER BY [dclicod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E14,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01E15", "SELECT [txflag], [txqtde1], [txnome], [txref2], [txgr], [txref] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = 9999994100 ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E15,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Fills element 0 of each typed array in buf from the current row, reading columns by
      /// 1-based ordinal in the SELECT's order. Each cast throws InvalidCastException if the caller
      /// passed an array of another element type. Cursors 10 and 11 have no case here, so nothing
      /// is read for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // txflag and txref2 are read as long because a ten-digit Decimal(10,0) value can
               // pass Int32.MaxValue (2147483647); txgr and txref come back as strings.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  break;
               // Cursors 1 and 2 share one mapping because P01E3 and P01E4 select the same columns
               // except the first. That column is txqtde2, read as a decimal, for cursor 1 and
               // txDataHora, read as a date-time, for cursor 2. Buffer 0 must therefore be a
               // decimal[] or a DateTime[] depending on which cursor ran.
               case 1 :
               case 2 :
                  if ( cursor == 1 )
                  {
                     ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  }
                  else
                  {
                     ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  }
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  break;
               // P01E5 joins demp to dcep and dIBGE and returns 18 columns. Column 8 (demptel) and
               // column 18 (dempcgc) are read as long, and columns 11, 16 and 17 (dempEmailAuth,
               // dempEmailSecure and dempEmailPort) as shorts.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  break;
               // P01E6 has no filter and returns only the first dest row in destcod order.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  break;
               // P01E7 returns the CAP row for one destcod and capcod joined to its dcli row.
               // capttliq is the only decimal, and dclipar41, the last column, is a short.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  break;
               // P01E8 can yield several lflan rows. lfdoc is read as long like the other
               // Decimal(10,0) keys. lfdtcon goes through getGXDate, giving a date only, while
               // lfECFhora and lfdtalt keep their time of day.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  break;
               // The five key columns come first, in the same order as the P01E9 parameters. They
               // are followed by lfProQtde, lfProPrLiq and lfProPrtot as decimals, lfProNome,
               // lfProSeqItem as int, and lfProduto as a string.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  break;
               // In P01E10, docEdados, the last column, is the only one read with getLongVarchar;
               // the other columns are numbers and short strings.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getLongVarchar(7);
                  break;
               // P01E11 returns both txDataHora and txqtde2, the same two columns that the UPDATE
               // P01E13 sets. txref2 comes back as long and txgr as a string.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  break;
               // P01E14 returns one dcli row by dclicod; dcliNFeEmail and dclinome come back as
               // plain strings with no further handling here.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  break;
               // P01E15 reads every tabtmp row with the literal flag, in key order. It returns
               // txqtde1 as a decimal, txref2 as long, and txgr and txref as strings.
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  break;
         }
      }

   }

}
