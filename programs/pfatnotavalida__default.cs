/*
 * Defines seven read-only queries, binds their inputs and copies each row into typed one-element
 * buffers. The branch and company lookups take only the branch code. The header, item and fnotaE
 * queries take branch, note number and series. The last two take one code and read it from either
 * dcli or dfor. getCursors wraps each definition in a ForEachCursor in the same order, so cursor
 * index n in getResults and setParameters always means the nth definition. Every SELECT carries a
 * NOLOCK hint.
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
   /// Cursor definitions of pfatnotavalida (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch (dest) and its company (demp, whose code is the
   /// branch's), the note header (fnota), its items (fnotaP with the header and the product's unit
   /// in microc), its payments (fnotaE), and the customer (dcli) or supplier (dfor) of the note.
   /// </summary>
   public class pfatnotavalida__default : DataStoreHelperBase, IDataStoreHelper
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
         };
      }

      /// <summary>
      /// Shared by all instances and built on the first getCursors call only; later calls reuse it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01I52;
            Object[] prmP01I53;
            Object[] prmP01I54;
            Object[] prmP01I55;
            Object[] prmP01I56;
            Object[] prmP01I57;
            Object[] prmP01I58;
            // Each entry names a placeholder with its SQL type and sizes. The three-part key list
            // appears three times because P01I54, P01I55 and P01I56 filter on the same columns.
            prmP01I52 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01I53 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP01I54 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11fnserie",SqlDbType.Char,20,0}
            } ;
            prmP01I55 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11fnserie",SqlDbType.Char,20,0}
            } ;
            prmP01I56 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11fnserie",SqlDbType.Char,20,0}
            } ;
            prmP01I57 = new Object[] {
            new Object[] {"@AV40codCliFor",SqlDbType.Int,8,0}
            } ;
            prmP01I58 = new Object[] {
            new Object[] {"@AV40codCliFor",SqlDbType.Int,8,0}
            } ;
            // NOLOCK lets each SELECT read without taking shared locks, so it can see rows another
            // transaction has not yet committed. P01I53 matches dempcod against the branch code,
            // so it finds a company only when the two codes are equal.
            def = new CursorDef[] {
                new CursorDef("P01I52", "SELECT [destcod], [destnome], [destTxVA], [destVP101] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I52, 1, 0,true,true )
               ,                new CursorDef("P01I53", "SELECT [dempcod], [dempend], [dempcgc] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I53, 1, 0,true,true )
               ,                new CursorDef("P01I54", "SELECT [fnserie], [fncod], [destcod], [fndtemi], [fnNFeModelo], [focod], [fnbicms], [fnvricms], [fnbicmsST], [fnvricmsST], [fnttpro], [fnVrDescto], [fnvrFrete], [fnVrseguro], [fnvrIPI], [fnPISvr], [fnCOFINSvr], [fnVrOutras], [fnttnf], [dclicod], [fnclifor], [fnNFeindPres], [fnTfreteED], [dtracod], [fnTraCNPJ], [fnplaca] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV10fncod and [fnserie] = @AV11fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I54, 1, 0,true,true )
               ,                new CursorDef("P01I55", "SELECT TM1.[fnserie], TM1.[fncod], TM1.[destcod], TM1.[fnPnat], T2.[fnNFeModelo], TM1.[fnPnfecodANP], TM1.[mprocod], T2.[fnTbicms], TM1.[fnpCT], TM1.[fnPIPInfe], TM1.[fnPIMPORTAbase], TM1.[fnPtabPIS], TM1.[fnPpisST], TM1.[fnPtabCOFINS], TM1.[fnPCOFINSST], TM1.[fnPvIPIDevol], TM1.[fnPpDevol], T2.[fnNFeFinalidade], TM1.[fnPbicm], TM1.[fnpvricms], TM1.[fnPbicmST], TM1.[fnPvrIcmsST], TM1.[fnpprToT], TM1.[fnPvrDesctoItem], TM1.[fnPFretevr], TM1.[fnPseguroVr], TM1.[fnPIPIvr], TM1.[fnPPISvr], TM1.[fnPCOFINSvr], TM1.[fnPpar40], TM1.[fnPencerranteF], TM1.[fnPEncerranteI], TM1.[fnPtanque], TM1.[fnPbico], T3.[mumcod], TM1.[fnpTicm], TM1.[fnpqtfat], TM1.[fnpprliq], TM1.[fnPseqItem] FROM (([fnotaP] TM1 WITH (NOLOCK) INNER JOIN [fnota] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[fncod] = TM1.[fncod] AND T2.[fnserie] = TM1.[fnserie]) INNER JOIN [microc] T3 WITH (NOLOCK) ON T3.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[fncod] = @AV10fncod and TM1.[fnserie] = @AV11fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I55, 1, 0,true,true )
               ,                new CursorDef("P01I56", "SELECT [fnEseq], [fnserie], [fncod], [destcod], [fnEpar01], [fnEpar03], [fnEpar05], [fnEIPIcSelo], [fnEpar02] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV10fncod and [fnserie] = @AV11fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I56, 1, 0,true,true )
               ,                new CursorDef("P01I57", "SELECT [dclicod], [dclibai], [dclicgccpf], [dclinome], [dcliend], [dcliIndIEDest] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV40codCliFor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I57, 1, 0,true,true )
               ,                new CursorDef("P01I58", "SELECT [dforcod], [dfortel], [dforcgccpf], [dfornome], [dforend], [dforIndIEDest] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV40codCliFor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I58, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case copies the current row's columns by 1-based position into element 0 of the
         // typed arrays in buf. The array in each slot must have the element type its cast names,
         // or the cast throws InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // dempcgc is read as a 64-bit long, not as text.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Columns map to buf[n-1] through column 22, whose null flag takes buf[22]. Every
               // later column n therefore lands in buf[n], so fnplaca, column 26, ends in buf[26].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 1);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((bool[]) buf[22])[0] = rslt.wasNull(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 20);
                  ((int[]) buf[24])[0] = rslt.getInt(24);
                  ((string[]) buf[25])[0] = rslt.getString(25, 14);
                  ((string[]) buf[26])[0] = rslt.getString(26, 8);
                  return;
               // Six columns have a null flag in the slot right after their value: 16, 17, 31, 32,
               // 33 and 34. Each flag shifts the rest up by one, so column 39 (fnPseqItem) ends in
               // buf[44], which is 38 plus six. The INNER JOINs drop items whose fnota header or
               // microc product row is missing.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((short[]) buf[19])[0] = rslt.getShort(18);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(31);
                  ((bool[]) buf[33])[0] = rslt.wasNull(31);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(32);
                  ((bool[]) buf[35])[0] = rslt.wasNull(32);
                  ((short[]) buf[36])[0] = rslt.getShort(33);
                  ((bool[]) buf[37])[0] = rslt.wasNull(33);
                  ((short[]) buf[38])[0] = rslt.getShort(34);
                  ((bool[]) buf[39])[0] = rslt.wasNull(34);
                  ((string[]) buf[40])[0] = rslt.getString(35, 2);
                  ((string[]) buf[41])[0] = rslt.getString(36, 20);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(38);
                  ((int[]) buf[44])[0] = rslt.getInt(39);
                  return;
               // fnotaE rows of the note; column 8, fnEIPIcSelo, is read up to 255 characters.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((string[]) buf[7])[0] = rslt.getString(8, 255);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               // Customer row. Only the sixth column, dcliIndIEDest, has a null flag, written to
               // buf[6].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((string[]) buf[2])[0] = rslt.getString(3, 18);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
               // Supplier row in the same slot layout as case 5, except that slot 1 holds dfortel
               // as a long where case 5 holds dclibai as text. The two cursors therefore cannot
               // share a buffer for that slot.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 14);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Binding is positional: parms must hold the values in each statement's placeholder
         // order, and each entry's cast must match how it was boxed.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The key parts go to @AV9destcod, @AV10fncod and @AV11fnserie in that order. Cases
               // 3 and 4 repeat this because their statements use the same three placeholders.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cases 5 and 6 each bind one int code, so the same value can be looked up in both
               // dcli and dfor.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
