/*
 * Defines nine SQL Server queries for rfatnotaimpdgrade and copies values between them and the
 * caller's one-element buffers. getCursors builds the static definitions on first use and wraps
 * them as ForEachCursors. Their array position is the cursor number that setParameters and
 * getResults switch on, so all three lists must stay aligned. Cursor 1 walks the [fnota] rows
 * still at fnSit019 0 with the fndtdp1..12 and fnvrdp1..12 columns, cursors 2 and 3 look up [fmsg]
 * by message code alone, and cursor 4 lists the items of one [fnota] key. setParameters binds a
 * cursor's values before it runs, and getResults fills buf for each row.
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
   /// Cursor definitions of rfatnotaimpdgrade (in no file; written from the buffers the report binds
   /// and the parameters of each call): the branch (dest), the invoices (fnota) still to print
   /// (situation 0) of the branch, representative range and series (all series when none is given)
   /// with their client (dcli), mailing group (dmd) and department (dccd); the invoice messages
   /// (fmsg), an invoice's products (fnotaP with mpro), the document type (rdoc), a city (dcep), a
   /// representative (drep) and a supplier (dfor).
   /// </summary>
   public class rfatnotaimpdgrade__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP01432;
            Object[] prmP01433;
            Object[] prmP01434;
            Object[] prmP01435;
            Object[] prmP01436;
            Object[] prmP01437;
            Object[] prmP01438;
            Object[] prmP01439;
            Object[] prmP014310;
            prmP01432 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // P01433 binds the branch, then the lower and upper drepcod bounds, then the series.
            // The range is inclusive: bounds 10..20 keep drepcod 10 and 20, and a lower bound
            // above the upper one returns no rows. A series equal to '' lets every fnserie
            // through, and SQL Server ignores trailing blanks in that comparison, so a
            // blank-padded value counts as empty.
            prmP01433 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV80repI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV81repF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV99serieNF",SqlDbType.Char,20,0}
            } ;
            // Only the message code is bound for P01434 and, in the next array, P01435. [fmsg] is
            // not filtered by fmDestcod there, so TOP 1 with ORDER BY fmDestcod, fmcod returns the
            // matching row with the lowest fmDestcod. For example, with fmcod 5 stored under
            // fmDestcod 1 and 3, code 5 yields the row of fmDestcod 1.
            prmP01434 = new Object[] {
            new Object[] {"@fncodmsg1",SqlDbType.Int,8,0}
            } ;
            prmP01435 = new Object[] {
            new Object[] {"@fncodmsg2",SqlDbType.Int,8,0}
            } ;
            // @destcod is compared with fnotaP.destcod; by position it takes the first value
            // passed to setParameters for cursor 4.
            prmP01436 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV98serie",SqlDbType.Char,20,0}
            } ;
            prmP01437 = new Object[] {
            new Object[] {"@AV70fndoctipo",SqlDbType.Char,20,0}
            } ;
            prmP01438 = new Object[] {
            new Object[] {"@AV52dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP01439 = new Object[] {
            new Object[] {"@AV10drepcod",SqlDbType.Int,8,0}
            } ;
            // The value bound as @AV49dclicod is compared with dforcod in [dfor].
            prmP014310 = new Object[] {
            new Object[] {"@AV49dclicod",SqlDbType.Int,8,0}
            } ;
            // All reads use WITH (NOLOCK) and may see uncommitted rows, and the TOP 1 lookups
            // return one row or none. P01433 drops [fnota] rows without a [dcli] match but keeps
            // those without [dmd] or [dccd] rows, and [dccd] must match on both dcccod and
            // dccdepto. Its SELECT lists the fndtdp and fnvrdp columns out of numeric order
            // (fndtdp12 down to 10, then fnvrdp12 down to 9, then fnvrdp3 up to 8, and so on).
            // getResults copies them in exactly this order, so adding or moving a column here
            // shifts every later buffer.
            def = new CursorDef[] {
                new CursorDef("P01432", "SELECT [destcod], [destfan], [destPulaL], [destMsgCab1], [destSIC], [destIMP04] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01432, 1, 0,true,true )
               ,                new CursorDef("P01433", "SELECT T1.[dcccod], T1.[dccdepto], T1.[fncodmsg2], T1.[fncodmsg1], T1.[fnSit019], T1.[destcod], T1.[dclicod], T2.[dclinome], T2.[dclifan], T2.[dcliend], T2.[dcliendNR], T2.[dclibai], T2.[dcliddd], T2.[dclitel], T2.[dclicgccpf], T2.[dcliinscest], T2.[dclimd], T3.[dmdnome], T2.[dclirotaSeq], T2.[dcepcod], T1.[drepcod], T1.[fnserie], T1.[fncod], T1.[fnttnf], T1.[fnvrIPI], T1.[fnvrFrete], T1.[fnpesoLiq], T1.[fnpesoBru], T1.[fnclifor], T2.[dclisite], T2.[drotacod], T1.[fnped], T1.[fnmsg1], T1.[fndtemi], T1.[fnusr], T1.[fndtalt], T4.[dccdnome], T1.[fnDocTipo], T1.[fndtdp12], T1.[fndtdp11], T1.[fndtdp10], T1.[fnvrdp12], T1.[fnvrdp11], T1.[fnvrdp10], T1.[fnvrdp9], T1.[fnvrdp3], T1.[fnvrdp4], T1.[fnvrdp5], T1.[fnvrdp6], T1.[fnvrdp7], T1.[fnvrdp8], T1.[fndtdp9], T1.[fndtdp8], T1.[fndtdp7], T1.[fndtdp6], T1.[fndtdp5], T1.[fndtdp4], T1.[fndtdp3], T1.[fnvrdp2], T1.[fnvrdp1], T1.[fndtdp2], T1.[fndtdp1] FROM ((([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dmd] T3 WITH (NOLOCK) ON T3.[dmdcod] = T2.[dclimd]) LEFT JOIN [dccd] T4 WITH (NOLOCK) ON T4.[dcccod] = T1.[dcccod] AND T4.[dccdepto] = T1.[dccdepto]) WHERE T1.[destcod] = @AV9destcod and T1.[drepcod] >= @AV80repI and T1.[drepcod] <= @AV81repF and (@AV99serieNF = '' or T1.[fnserie] = @AV99serieNF) and T1.[fnSit019] = 0 ORDER BY T1.[destcod], T1.[fnSit019], T1.[fnserie], T1.[fncod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01433, 100, 0,false,false )
               ,                new CursorDef("P01434", "SELECT TOP 1 [fmcod], [fmdesc], [fmDestcod] FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @fncodmsg1 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01434, 1, 0,true,true )
               ,                new CursorDef("P01435", "SELECT TOP 1 [fmcod], [fmdesc], [fmDestcod] FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @fncodmsg2 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01435, 1, 0,true,true )
               ,                new CursorDef("P01436", "SELECT T1.[destcod], T1.[fnserie], T1.[fncod], T2.[mpronome], T2.[mproapli], T2.[mproprven], T2.[mumcod], T1.[fnpprliq], T1.[fnpqtfat], T1.[mprocod], T1.[fnPseqItem] FROM ([fnotaP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[fncod] = @AV14pedido and T1.[fnserie] = @AV98serie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01436, 100, 0,false,false )
               ,                new CursorDef("P01437", "SELECT TOP 1 [rdoctipo], [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV70fndoctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01437, 1, 0,true,true )
               ,                new CursorDef("P01438", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T1.[dcepcid], T1.[dufcod] FROM [dcep] T1 WITH (NOLOCK) WHERE T1.[dcepcod] = @AV52dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01438, 1, 0,true,true )
               ,                new CursorDef("P01439", "SELECT TOP 1 [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10drepcod ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01439, 1, 0,true,true )
               ,                new CursorDef("P014310", "SELECT TOP 1 T1.[dforcod], T1.[dfornome], T1.[dforfan], T1.[dforend], T1.[dforendNr], T1.[dforbai], T1.[dforddd], T1.[dfortel], T1.[dforcgccpf], T1.[dforinscest], T1.[dmdcod], T2.[dmdnome], T1.[dcepcod] FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dmd] T2 WITH (NOLOCK) ON T2.[dmdcod] = T1.[dmdcod]) WHERE T1.[dforcod] = @AV49dclicod ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014310, 1, 0,true,true )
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
               // The [dest] columns arrive as destcod, destfan, destPulaL, destMsgCab1, destSIC
               // and destIMP04, each in the buffer of the same position.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Reads the 62 columns of P01433 into 64 buffers. Columns 1 to 18 go to buf[n-1],
               // and buf[18] takes wasNull for column 18 (dmdnome from the [dmd] LEFT JOIN).
               // Columns 19 to 31 go to buf[n], and buf[32] takes wasNull for column 31
               // (drotacod). Columns 32 to 62 go to buf[n+1]: column 39, fndtdp12, lands in
               // buf[40], and column 62, fndtdp1, in buf[63]. dccdnome (column 37) has no null
               // slot.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 35);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  ((string[]) buf[11])[0] = rslt.getString(12, 50);
                  ((string[]) buf[12])[0] = rslt.getString(13, 4);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 18);
                  ((string[]) buf[15])[0] = rslt.getString(16, 15);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 40);
                  ((bool[]) buf[18])[0] = rslt.wasNull(18);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  ((int[]) buf[20])[0] = rslt.getInt(20);
                  ((int[]) buf[21])[0] = rslt.getInt(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 3);
                  ((int[]) buf[23])[0] = rslt.getInt(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((string[]) buf[29])[0] = rslt.getString(29, 1);
                  ((string[]) buf[30])[0] = rslt.getString(30, 50);
                  ((int[]) buf[31])[0] = rslt.getInt(31);
                  ((bool[]) buf[32])[0] = rslt.wasNull(31);
                  ((int[]) buf[33])[0] = rslt.getInt(32);
                  ((string[]) buf[34])[0] = rslt.getString(33, 60);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(34);
                  ((short[]) buf[36])[0] = rslt.getShort(35);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(36);
                  ((string[]) buf[38])[0] = rslt.getString(37, 40);
                  ((string[]) buf[39])[0] = rslt.getString(38, 2);
                  ((DateTime[]) buf[40])[0] = rslt.getGXDate(39);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(40);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(41);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(51);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(52);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(53);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(54);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(55);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(56);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(57);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(58);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(60);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(61);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(62);
                  return;
               // Cursors 2 and 3 read fmcod, fmdesc and fmDestcod in that order, so buf[2] holds
               // the fmDestcod of the row that TOP 1 picked.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Item columns arrive as destcod, fnserie, fncod, mpronome, mproapli, mproprven,
               // mumcod, fnpprliq, fnpqtfat, mprocod (read as a string) and fnPseqItem. fnpprliq
               // comes before fnpqtfat, so buf[7] is fnpprliq and buf[8] is fnpqtfat.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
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
               // Same four values in the same order as prmP01433; one series value serves both
               // occurrences of @AV99serieNF.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Cursors 2 and 3 bind only the message code, as an int, since their queries do not
               // filter on fmDestcod.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Branch as a short for @destcod, then fncod as an int, then fnserie as a string.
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
