/*
 * Reads a book entry's data in three steps: the company name from demp, the partner name from
 * lflan, and the entry's product lines from lflanPro. The entry key is the company code, the lfES
 * flag, the document number, the series and the partner code. setParameters binds them in that
 * order for cursors 1 and 2. Cursor 2 also filters on the company name, which is what cursor 0
 * returns. getResults copies each row into single-element buffers in SELECT order, one cursor
 * number per array position from getCursors.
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
   /// Cursor definitions of wfnpeddevp (in no file; written from the buffers WfnPedDevP.cs binds and the
   /// parameters each call hands over): the company (demp), the partner's name of a book entry (lflan),
   /// and the entry's product lines (lflanPro) with the company's and partner's names, filtered by the
   /// entry's key and the company name as the screen's load hands them.
   /// </summary>
   public class wfnpeddevp__default : DataStoreHelperBase, IDataStoreHelper
   {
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
      /// Static and built once while still null; every instance shares the three definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01792;
            Object[] prmW01793;
            Object[] prmW01794;
            prmW01792 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // lfdoc is declared Decimal with precision 18 and scale 0, so it holds whole numbers
            // of up to 18 digits. The largest, 999,999,999,999,999,999, is below long's maximum of
            // 9,223,372,036,854,775,807, so it fits the long that setParameters binds and
            // getResults reads.
            prmW01793 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // The sixth parameter is the company name as a 40-character Char, and the WHERE clause
            // requires T2.dempnome to equal it.
            prmW01794 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@dempnome",SqlDbType.Char,40,0}
            } ;
            // W01792 and W01793 carry no TOP 1 or ORDER BY, so the number of rows they return
            // depends only on the data. W01794 uses INNER JOINs, so a line comes back only when
            // its demp row and its lflan header both exist and the company name equals @dempnome
            // exactly. Lines are ordered by the entry key and then by lfProSeqItem.
            def = new CursorDef[] {
                new CursorDef("W01792", "SELECT [dempnome] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01792, 1, 0,true,true )
               ,                new CursorDef("W01793", "SELECT [lfnomeCF] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01793, 1, 0,true,true )
               ,                new CursorDef("W01794", "SELECT TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], T2.[dempnome], T3.[lfnomeCF], TM1.[lfProBico], TM1.[lfProPrTabCheio], TM1.[lfProprcusS], TM1.[lfProprcusM], TM1.[lfProNCMgenero], TM1.[lfProNCMex], TM1.[lfProNCM], TM1.[lfproNatCred], TM1.[lfProCOFINSvr], TM1.[lfProTabCOFINSaliq], TM1.[lfProTabCOFINS], TM1.[lfProPISvr], TM1.[lfProTabPISaliq], TM1.[lfProTabPIS], TM1.[lfProVrDescto], TM1.[lfPropar40], TM1.[lfProSeguroVr], TM1.[lfProFreteVr], TM1.[lfproBicmNT], TM1.[lfProVricmST], TM1.[lfProBicmST], TM1.[lfProIPICT], TM1.[lfProIPI], TM1.[lfProIPIvalor], TM1.[lfproICMvr], TM1.[lfProBicmO], TM1.[lfProBicmI], TM1.[lfProBicm], TM1.[lfProIcm], TM1.[lfProCt], TM1.[lfProSit], TM1.[lfProPrtot], TM1.[lfProQtde], TM1.[lfProNat], TM1.[lfProNome], TM1.[mtipcod], TM1.[lfProduto], TM1.[lfProSeqItem] FROM (([lflanPro] TM1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod]) INNER JOIN [lflan] T3 WITH (NOLOCK) ON T3.[dempcod] = TM1.[dempcod] AND T3.[lfes] = TM1.[lfes] AND T3.[lfdoc] = TM1.[lfdoc] AND T3.[lfserie] = TM1.[lfserie] AND T3.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @dempcod and TM1.[lfES] = @lfES and TM1.[lfdoc] = @lfdoc and TM1.[lfserie] = @lfserie and TM1.[lfclifor] = @lfclifor and T2.[dempnome] = @dempnome ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01794, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // dempnome comes back as a 40-character string, the same width the sixth parameter
               // of cursor 2 declares.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // lfnomeCF is read as an 18-character string into buf[0].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 18);
                  return;
               // All 45 columns map to buf at index column minus one, with no null flags. For
               // example, lfdoc, column 3, goes to buf[2] as a long, and lfProSeqItem, column 45,
               // goes to buf[44] as an int.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 18);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 2);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 2);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 3);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 40);
                  ((string[]) buf[42])[0] = rslt.getString(43, 1);
                  ((string[]) buf[43])[0] = rslt.getString(44, 35);
                  ((int[]) buf[44])[0] = rslt.getInt(45);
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
                  // Only the company code is bound here, and it must be a boxed short.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  // Positions follow prmW01793: company code as a short, lfES as a string,
                  // document as a long, series as a string and partner code as an int. Each
                  // unboxing needs exactly that type.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 2 :
                  // These are the same five keys as cursor 1, plus the company name at position 6.
                  // Binding them in another order would compare the wrong columns or throw
                  // InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
         }
      }
   }

}
