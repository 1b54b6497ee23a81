/*
 * Defines nine SQL Server queries for rfatnotaimpb and copies values between them and the caller's
 * one-element buffers. getCursors builds the static definitions on first use and returns them as
 * ForEachCursors. Their array position is the cursor number that setParameters and getResults
 * switch on, so the three lists must stay aligned. Cursor 1 walks the [fnota] rows still at
 * fnSit019 0 and cursor 4 lists the items of one [fnota] key; the rest are keyed lookups that
 * return one row or none. setParameters binds a cursor's values before it runs, and getResults
 * fills buf for each row.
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
   /// Cursor definitions of rfatnotaimpb (in no file; written from the buffers the report binds and
   /// the parameters of each call): the branch (dest), the invoices (fnota) still to print (situation
   /// 0) of the branch, representative range and series (all series when none is given) with their
   /// client (dcli), mailing group (dmd) and department (dccd); the invoice messages (fmsg), an
   /// invoice's products (fnotaP with mpro), the document type (rdoc), a city (dcep), a
   /// representative (drep) and a supplier (dfor).
   /// </summary>
   public class rfatnotaimpb__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index in this array equals the cursor number used by both switch statements below.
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
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance; it is null until the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and keep the existing definitions.
         if ( def == null )
         {
            Object[] prmP010O2;
            Object[] prmP010O3;
            Object[] prmP010O4;
            Object[] prmP010O5;
            Object[] prmP010O6;
            Object[] prmP010O7;
            Object[] prmP010O8;
            Object[] prmP010O9;
            Object[] prmP010O10;
            prmP010O2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // P010O3 binds the branch, then the lower and upper drepcod bounds, then the series.
            // The range is inclusive: bounds 10..20 keep drepcod 10 and 20, and a lower bound
            // above the upper one returns no rows. A series equal to '' lets every fnserie
            // through, and SQL Server ignores trailing blanks in that comparison, so a
            // blank-padded value counts as empty.
            prmP010O3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV80repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV81repF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV86serieNF",SqlDbType.Char,20,0}
            } ;
            // The message lookups bind the branch before the message code, so each [fmsg] row is
            // found by fmDestcod and fmcod together.
            prmP010O4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncodmsg1",SqlDbType.Int,8,0}
            } ;
            prmP010O5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncodmsg2",SqlDbType.Int,8,0}
            } ;
            // Bound as branch, fncod value and fnserie value, in that order, to select the items
            // of one [fnota] key.
            prmP010O6 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV87serie",SqlDbType.Char,20,0}
            } ;
            prmP010O7 = new Object[] {
            new Object[] {"@AV70fndoctipo",SqlDbType.Char,20,0}
            } ;
            prmP010O8 = new Object[] {
            new Object[] {"@AV52dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP010O9 = new Object[] {
            new Object[] {"@AV10drepcod",SqlDbType.Int,8,0}
            } ;
            // The value bound as @AV49dclicod is compared with dforcod in [dfor].
            prmP010O10 = new Object[] {
            new Object[] {"@AV49dclicod",SqlDbType.Int,8,0}
            } ;
            // All reads use WITH (NOLOCK) and may see uncommitted rows, and the TOP 1 lookups
            // filter on their full key. In P010O3 the INNER JOIN drops [fnota] rows whose dclicod
            // has no [dcli] row. The LEFT JOINs keep the row with null [dmd] and [dccd] columns,
            // and [dccd] must match on both dcccod and dccdepto. The filter fixes fnSit019 at 0,
            // so rows sort by series and then fncod. P010O6 returns items in fnPseqItem order.
            def = new CursorDef[] {
                new CursorDef("P010O2", "SELECT [destcod], [destPulaL], [destMsgCab1], [destSIC], [destIMP04] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010O2, 1, 0,true,true )
               ,                new CursorDef("P010O3", "SELECT T1.[fncodmsg2], T1.[fncodmsg1], T1.[fnSit019], T1.[destcod], T1.[dclicod], T2.[dclinome], T2.[dclifan], T2.[dcliend], T2.[dcliendNR], T2.[dclibai], T2.[dcliddd], T2.[dclitel], T2.[dclicgccpf], T2.[dcliinscest], T2.[dclimd], T3.[dmdnome], T2.[dclirotaSeq], T2.[dcepcod], T1.[drepcod], T1.[fnserie], T1.[fncod], T1.[fnttnf], T1.[fnvrIPI], T1.[fnvrFrete], T1.[fnpesoLiq], T1.[fnpesoBru], T1.[fnclifor], T2.[dclisite], T2.[drotacod], T1.[fnped], T1.[fnmsg1], T1.[fndtemi], T1.[fnusr], T1.[fndtalt], T4.[dccdnome], T1.[fnDocTipo], T1.[dccdepto], T1.[dcccod], T1.[fnvrdp2], T1.[fnvrdp1], T1.[fndtdp2], T1.[fndtdp1] FROM ((([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dmd] T3 WITH (NOLOCK) ON T3.[dmdcod] = T2.[dclimd]) LEFT JOIN [dccd] T4 WITH (NOLOCK) ON T4.[dcccod] = T1.[dcccod] AND T4.[dccdepto] = T1.[dccdepto]) WHERE T1.[destcod] = @AV9destcod and T1.[drepcod] >= @AV80repI and T1.[drepcod] <= @AV81repF and (@AV86serieNF = '' or T1.[fnserie] = @AV86serieNF) and T1.[fnSit019] = 0 ORDER BY T1.[destcod], T1.[fnSit019], T1.[fnserie], T1.[fncod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010O3, 100, 0,false,false )
               ,                new CursorDef("P010O4", "SELECT TOP 1 [fmcod], [fmDestcod], [fmdesc] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV9destcod and [fmcod] = @fncodmsg1 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010O4, 1, 0,true,true )
               ,                new CursorDef("P010O5", "SELECT TOP 1 [fmcod], [fmDestcod], [fmdesc] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV9destcod and [fmcod] = @fncodmsg2 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010O5, 1, 0,true,true )
               ,                new CursorDef("P010O6", "SELECT T1.[fnserie], T1.[fncod], T1.[destcod], T2.[mpronome], T1.[mprocod], T2.[mproapli], T2.[mumcod], T1.[fnpqtfat], T1.[fnpprliq], T1.[fnpqtVol], T1.[fnPseqItem] FROM ([fnotaP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[fncod] = @AV14pedido and T1.[fnserie] = @AV87serie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010O6, 100, 0,false,false )
               ,                new CursorDef("P010O7", "SELECT TOP 1 [rdoctipo], [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV70fndoctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010O7, 1, 0,true,true )
               ,                new CursorDef("P010O8", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T1.[dcepcid], T1.[dufcod] FROM [dcep] T1 WITH (NOLOCK) WHERE T1.[dcepcod] = @AV52dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010O8, 1, 0,true,true )
               ,                new CursorDef("P010O9", "SELECT TOP 1 [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10drepcod ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010O9, 1, 0,true,true )
               ,                new CursorDef("P010O10", "SELECT TOP 1 T1.[dforcod], T1.[dfornome], T1.[dforfan], T1.[dforend], T1.[dforendNr], T1.[dforbai], T1.[dforddd], T1.[dfortel], T1.[dforcgccpf], T1.[dforinscest], T1.[dmdcod], T2.[dmdnome], T1.[dcepcod] FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dmd] T2 WITH (NOLOCK) ON T2.[dmdcod] = T1.[dmdcod]) WHERE T1.[dforcod] = @AV49dclicod ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010O10, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf in SELECT order. Each cast must match the array type the
      /// caller built for that slot, or an InvalidCastException is thrown. An unknown cursor number
      /// leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The [dest] columns arrive as destcod, destPulaL, destMsgCab1, destSIC and
               // destIMP04, each in the buffer of the same position.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Reads the 42 columns of P010O3 into 44 buffers. Columns 1 to 16 go to buf[n-1],
               // and buf[16] then takes wasNull for column 16 (dmdnome from the [dmd] LEFT JOIN).
               // Columns 17 to 29 go to buf[n], and buf[30] takes wasNull for column 29
               // (drotacod). Columns 30 to 42 go to buf[n+1], so column 30, fnped, lands in
               // buf[31]. dccdnome (column 35), though also from a LEFT JOIN, gets no null slot.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getString(10, 50);
                  ((string[]) buf[10])[0] = rslt.getString(11, 4);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 18);
                  ((string[]) buf[13])[0] = rslt.getString(14, 15);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 40);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  ((int[]) buf[18])[0] = rslt.getInt(18);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  ((string[]) buf[20])[0] = rslt.getString(20, 3);
                  ((int[]) buf[21])[0] = rslt.getInt(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((string[]) buf[27])[0] = rslt.getString(27, 1);
                  ((string[]) buf[28])[0] = rslt.getString(28, 50);
                  ((int[]) buf[29])[0] = rslt.getInt(29);
                  ((bool[]) buf[30])[0] = rslt.wasNull(29);
                  ((int[]) buf[31])[0] = rslt.getInt(30);
                  ((string[]) buf[32])[0] = rslt.getString(31, 60);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(32);
                  ((short[]) buf[34])[0] = rslt.getShort(33);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(34);
                  ((string[]) buf[36])[0] = rslt.getString(35, 40);
                  ((string[]) buf[37])[0] = rslt.getString(36, 2);
                  ((short[]) buf[38])[0] = rslt.getShort(37);
                  ((short[]) buf[39])[0] = rslt.getShort(38);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(40);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(41);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(42);
                  return;
               // Cursors 2 and 3 share one layout: fmcod, fmDestcod, fmdesc.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  return;
               // Item columns arrive as fnserie, fncod, destcod, mpronome, mprocod (read as a
               // string), mproapli, mumcod, fnpqtfat, fnpprliq, fnpqtVol and fnPseqItem. buf
               // follows this order, not the [fnotaP] key order.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // dcepIBGE comes before dcepcod, so buf[0] holds dcepIBGE and buf[1] the key.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  return;
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // dmdnome from the [dmd] LEFT JOIN lands in buf[11] with no wasNull slot after it,
               // and dfortel is read as a long.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 0);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 14);
                  ((string[]) buf[9])[0] = rslt.getString(10, 17);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 40);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to positions 1..n in the order of the matching prm array. Values are unboxed,
      /// so each must be boxed as exactly the cast type: an int in a slot cast to short throws
      /// InvalidCastException. An unknown cursor number binds nothing.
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
               // Same four values in the same order as prmP010O3; one series value serves both
               // occurrences of @AV86serieNF.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Cursors 2 and 3 take the branch as a short and the message code as an int.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Branch as a short, fncod as an int, fnserie as a string.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 5 binds the document type string; cursors 6, 7 and 8 each bind a single
               // int key.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
