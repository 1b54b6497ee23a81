/*
 * Holds nine read-only cursors: demp and dcli each left-joined to dcep, dest's desthora, the
 * capedP items of one capcod in two shapes, rtit by code, a MICROdoc row, and a dcli lookup by
 * dclicgccpf. getCursors builds the static definition table on first use, and index i names
 * def[i], case i of setParameters and case i of getResults. Parameters bind by position in
 * prm-array order. Each result column lands in the buf slot of its SELECT position.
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
   /// Cursor definitions of wpelmefenvenda_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wpelmefenvenda_e__default : DataStoreHelperBase, IDataStoreHelper
   {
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
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         };
      }

      /// <summary>
      /// The field is static and assigned only while null, so all instances share the table built
      /// by the first call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW019W2;
            Object[] prmW019W3;
            Object[] prmW019W4;
            Object[] prmW019W5;
            Object[] prmW019W6;
            Object[] prmW019W7;
            Object[] prmW019W8;
            Object[] prmW019W9;
            Object[] prmW019W10;
            prmW019W2 = new Object[] {
            new Object[] {"@AV68destcod",SqlDbType.SmallInt,4,0}
            } ;
            // W019W3 has the same statement and parameter as W019W2. It is a separate entry at
            // index 1, and case 1 of getResults decodes it exactly like case 0.
            prmW019W3 = new Object[] {
            new Object[] {"@AV68destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW019W4 = new Object[] {
            new Object[] {"@AV56dclicod",SqlDbType.Int,8,0}
            } ;
            prmW019W5 = new Object[] {
            new Object[] {"@AV68destcod",SqlDbType.SmallInt,4,0}
            } ;
            // @AV16capcod is matched against capcod by both item cursors, W019W6 and W019W8.
            prmW019W6 = new Object[] {
            new Object[] {"@AV68destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16capcod",SqlDbType.Int,8,0}
            } ;
            // rtitser is not filtered, so several rtit rows can share one rtitcod. W019W7
            // therefore scans in blocks of 100.
            prmW019W7 = new Object[] {
            new Object[] {"@AV68destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV131NotaCredito",SqlDbType.Int,8,0}
            } ;
            prmW019W8 = new Object[] {
            new Object[] {"@AV68destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16capcod",SqlDbType.Int,8,0}
            } ;
            // W019W9 compares the customer code @AV56dclicod with docEcodigo, which getResults
            // reads as long.
            prmW019W9 = new Object[] {
            new Object[] {"@AV68destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV56dclicod",SqlDbType.Int,8,0}
            } ;
            // The search value is declared Char 20 and matched for equality against dclicgccpf.
            prmW019W10 = new Object[] {
            new Object[] {"@AV227xPesquisa2",SqlDbType.Char,20,0}
            } ;
            // LEFT JOINs to dcep and mpro keep the main row even when nothing matches. W019W6
            // inner-joins caped, so items with no caped row for that station and order are
            // dropped, while W019W8 keeps them. W019W10 takes TOP 1 ordered by dclicgccpf, the
            // same column it filters on. When several customers share a number, the statement does
            // not decide which dclicod comes back.
            def = new CursorDef[] {
                new CursorDef("W019W2", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempend], T2.[dufcod] FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV68destcod ORDER BY TM1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019W2, 1, 0,true,true )
               ,                new CursorDef("W019W3", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempend], T2.[dufcod] FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV68destcod ORDER BY TM1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019W3, 1, 0,true,true )
               ,                new CursorDef("W019W4", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dclicod], TM1.[dcliend], TM1.[dcliAEgrade], TM1.[dcliref3], TM1.[dclinome], TM1.[dclidiasfat], TM1.[dclimd], TM1.[dcliCrede], TM1.[dclipar40], T2.[dufcod], TM1.[dcliNFeEmail], TM1.[dclicgccpf], TM1.[dclifan], TM1.[dcliTcob] FROM ([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dclicod] = @AV56dclicod ORDER BY TM1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019W4, 1, 0,true,true )
               ,                new CursorDef("W019W5", "SELECT [destcod], [desthora] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV68destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019W5, 1, 0,true,true )
               ,                new CursorDef("W019W6", "SELECT TM1.[capSEQitem], TM1.[mprocod], TM1.[capcod], TM1.[destcod], TM1.[capprTot], T3.[mumcod], T2.[capplaca] FROM (([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV68destcod and TM1.[capcod] = @AV16capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019W6, 100, 0,false,false )
               ,                new CursorDef("W019W7", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi], [rdoctipo], [rtitvrab] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV68destcod and [rtitcod] = @AV131NotaCredito ORDER BY [destcod], [rtitcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019W7, 100, 0,false,false )
               ,                new CursorDef("W019W8", "SELECT TM1.[capSEQitem], TM1.[capSeqECF], TM1.[capcod], TM1.[destcod], TM1.[mprocod], T2.[mpronome], TM1.[capBico], TM1.[capprliq], TM1.[capqtped], TM1.[capprTot] FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV68destcod and TM1.[capcod] = @AV16capcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019W8, 100, 0,false,false )
               ,                new CursorDef("W019W9", "SELECT [docEseq], [docEcodigo], [docEtipo], [docEmodulo], [dempcod], [docEusr] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV68destcod and [docEcodigo] = @AV56dclicod ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019W9, 1, 0,true,true )
               ,                new CursorDef("W019W10", "SELECT TOP 1 [dclicgccpf], [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicgccpf] = @AV227xPesquisa2 ORDER BY [dclicgccpf] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019W10, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
               // W019W4 fills sixteen buffers in SELECT order. dcliAEgrade is read as 14
               // characters, dcliref3 and dclifan as 120, and dclicgccpf as 18. dcliCrede,
               // dcliNFeEmail and dcliTcob come back as one-character strings.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 14);
                  ((string[]) buf[5])[0] = rslt.getString(6, 120);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((string[]) buf[13])[0] = rslt.getString(14, 18);
                  ((string[]) buf[14])[0] = rslt.getString(15, 120);
                  ((string[]) buf[15])[0] = rslt.getString(16, 1);
                  return;
               // W019W5 returns only destcod and desthora; desthora is read as int.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // In W019W6, mprocod is 15 characters and capprTot is the decimal in buf[4]. mumcod
               // from mpro is 2 characters, and capplaca from caped is 7.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 7);
                  return;
               // W019W7 reads rtitser first, so buf[0] is the 2-character series. buf[3] is the
               // emission date read with getGXDate.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // In W019W8, capSeqECF is an int at position 2 and capBico a short in buf[6]. The
               // row ends with three decimals: capprliq, capqtped and capprTot.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
               // In W019W9, docEcodigo is the long in buf[1], docEtipo is 6 characters and
               // docEmodulo 20. With dempcod and docEcodigo fixed, rows order by docEmodulo,
               // docEtipo, then docEseq.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 6);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // buf[1] is the dclicod found, and buf[0] holds the matched dclicgccpf read as 18
               // characters.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 18);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The casts must match the boxed types: short for the station code, int for the customer,
         // order and title codes, and string for the search text. Cursor 2 takes only the customer
         // code, as int.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

}
