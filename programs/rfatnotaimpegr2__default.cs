/*
 * Describes the eleven SQL Server queries an invoice-printing report runs, and how values move
 * between those queries and the report's variables. The report asks getCursors for the cursors.
 * For each cursor it binds parameters through setParameters and reads each fetched row into
 * one-element buffers through getResults, both chosen by the cursor's position. The invoice loop
 * (P016P3) drives the rest: its row supplies the keys for the message, product, document type,
 * city, representative, grid and supplier lookups. The definitions live in one static array, built
 * on first use and shared by every instance.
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
   /// Cursor definitions of rfatnotaimpegr2 (in no file; written from the buffers the report binds and
   /// the parameters of each call): the branch (dest), the invoices (fnota) of the branch and series
   /// (all series when none is given): the one numbered when a number is given, else those still to
   /// print (situation 0), of one representative when given; with their client (dcli) and mailing
   /// group (dmd); the invoice messages (fmsg), an invoice's products (fnotaP with mpro), the
   /// document type (rdoc), a city (dcep), a representative (drep), a size grid (mGrade) and a
   /// supplier (dfor).
   /// </summary>
   public class rfatnotaimpegr2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh cursor array on every call, but all of them wrap the same shared
      /// definitions. Position n here is the cursor number that getResults and setParameters switch
      /// on, so reordering this list or def breaks the buffer and parameter mapping.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below, because on the first call def is still null and
         // indexing it would throw.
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
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so whichever instance calls getCursors first builds the definitions, and every
      /// instance reuses them afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Guards the build so it happens once; later calls find def already set and return
         // straight to getCursors.
         if ( def == null )
         {
            Object[] prmP016P2;
            Object[] prmP016P3;
            Object[] prmP016P4;
            Object[] prmP016P5;
            Object[] prmP016P6;
            Object[] prmP016P7;
            Object[] prmP016P8;
            Object[] prmP016P9;
            Object[] prmP016P10;
            Object[] prmP016P11;
            Object[] prmP016P12;
            // Each parameter entry gives the placeholder name used in the SQL, its SQL Server type
            // and two size figures. Entry order must match the order in which setParameters binds
            // by position.
            prmP016P2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // In P016P3 SQL evaluates AND before OR, so the number filter reads (number = 0 and
            // situation 0) or number = given. Example: number 0 returns every invoice of the
            // branch still at situation 0. Number 1234 returns invoice 1234 whatever its
            // situation. With 0, an invoice whose own number is 0 also passes regardless of
            // situation. A representative of 0 drops the representative filter.
            prmP016P3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV152fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV99serieNF",SqlDbType.Char,20,0} ,
            new Object[] {"@AV80repI",SqlDbType.Int,8,0}
            } ;
            // P016P4, P016P5 and P016P6 run the same message query and differ only in the
            // placeholder name. Each is fed the branch and one of the invoice's three message
            // numbers.
            prmP016P4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncodmsg1",SqlDbType.Int,8,0}
            } ;
            prmP016P5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncodmsg2",SqlDbType.Int,8,0}
            } ;
            prmP016P6 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncodmsg3",SqlDbType.Int,8,0}
            } ;
            // The product cursor takes the branch code under a name without the AV prefix, while
            // the invoice number and series come as AV14pedido and AV98serie. All three must come
            // from the current invoice row so that its items, ordered by fnPseqItem, belong to it.
            prmP016P7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV98serie",SqlDbType.Char,20,0}
            } ;
            prmP016P8 = new Object[] {
            new Object[] {"@AV70fndoctipo",SqlDbType.Char,20,0}
            } ;
            prmP016P9 = new Object[] {
            new Object[] {"@AV52dcepcod",SqlDbType.Int,8,0}
            } ;
            prmP016P10 = new Object[] {
            new Object[] {"@AV10drepcod",SqlDbType.Int,8,0}
            } ;
            prmP016P11 = new Object[] {
            new Object[] {"@AV86grade",SqlDbType.Int,8,0}
            } ;
            // The supplier lookup compares dforcod with the value bound as AV49dclicod, so
            // whatever code the caller puts there is treated as a supplier key.
            prmP016P12 = new Object[] {
            new Object[] {"@AV49dclicod",SqlDbType.Int,8,0}
            } ;
            // Every query reads WITH (NOLOCK), so on SQL Server rows written by uncommitted
            // transactions can be seen. The single-row lookups use TOP 1 with the key in ORDER BY
            // and pass 1, where the two loop cursors, P016P3 and P016P7, pass 100. P016P3 INNER
            // JOINs dcli, so an invoice without a matching client never comes back. Its LEFT JOIN
            // to dmd may leave the group name NULL, and its rows come sorted by branch, situation,
            // series, then number.
            def = new CursorDef[] {
                new CursorDef("P016P2", "SELECT [destcod], [destfan], [destPulaL], [destMsgCab1], [destSIC], [destIMP04] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016P2, 1, 0,true,true )
               ,                new CursorDef("P016P3", "SELECT T1.[fncod], T1.[fnserie], T1.[fncodmsg3], T1.[fncodmsg2], T1.[fncodmsg1], T1.[destcod], T1.[dclicod], T2.[dclinome], T2.[dclifan], T2.[dcliend], T2.[dcliendNR], T2.[dclibai], T2.[dcliddd], T2.[dclitel], T2.[dclicgccpf], T2.[dcliinscest], T2.[dclimd], T3.[dmdnome], T2.[dclirotaSeq], T2.[dcepcod], T1.[drepcod], T1.[fnSit019], T1.[fnttnf], T1.[fnvrIPI], T1.[fnvrFrete], T1.[fnpesoLiq], T1.[fnpesoBru], T1.[fnConPag], T1.[fnmsg1], T1.[fnmsg2], T1.[fnDocTipo], T1.[fnVrOutras], T1.[fndtdp12], T1.[fndtdp11], T1.[fndtdp10], T1.[fnvrdp12], T1.[fnvrdp11], T1.[fnvrdp10], T1.[fnvrdp9], T1.[fnvrdp3], T1.[fnvrdp4], T1.[fnvrdp5], T1.[fnvrdp6], T1.[fnvrdp7], T1.[fnvrdp8], T1.[fndtdp9], T1.[fndtdp8], T1.[fndtdp7], T1.[fndtdp6], T1.[fndtdp5], T1.[fndtdp4], T1.[fndtdp3], T1.[fnvrdp2], T1.[fnvrdp1], T1.[fndtdp2], T1.[fndtdp1], T1.[fnqtvol], T1.[fnclifor], T1.[fnTipoES], T2.[drotacod], T1.[fnped], T1.[fndtemi], T1.[fnusr], T1.[fndtalt] FROM ((([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dmd] T3 WITH (NOLOCK) ON T3.[dmdcod] = T2.[dclimd]) LEFT JOIN [dccd] T4 WITH (NOLOCK) ON T4.[dcccod] = T1.[dcccod] AND T4.[dccdepto] = T1.[dccdepto]) WHERE T1.[destcod] = @AV9destcod and (@AV152fncod = 0 and T1.[fnSit019] = 0 or T1.[fncod] = @AV152fncod) and (@AV99serieNF = '' or T1.[fnserie] = @AV99serieNF) and (@AV80repI = 0 or T1.[drepcod] = @AV80repI) ORDER BY T1.[destcod], T1.[fnSit019], T1.[fnserie], T1.[fncod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016P3, 100, 0,false,false )
               ,                new CursorDef("P016P4", "SELECT TOP 1 [fmcod], [fmDestcod], [fmdesc] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV9destcod and [fmcod] = @fncodmsg1 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016P4, 1, 0,true,true )
               ,                new CursorDef("P016P5", "SELECT TOP 1 [fmcod], [fmDestcod], [fmdesc] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV9destcod and [fmcod] = @fncodmsg2 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016P5, 1, 0,true,true )
               ,                new CursorDef("P016P6", "SELECT TOP 1 [fmcod], [fmDestcod], [fmdesc] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV9destcod and [fmcod] = @fncodmsg3 ORDER BY [fmDestcod], [fmcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016P6, 1, 0,true,true )
               ,                new CursorDef("P016P7", "SELECT T1.[destcod], T1.[fncod], T1.[fnserie], T2.[mpronome], T2.[mproapli], T1.[fnppar01], T2.[mumcod], T1.[fnpprliq], T1.[fnpqtfat], T2.[mprotam], T2.[mprofoto], T1.[mprocod], T2.[mGrade], T1.[fnPseqItem] FROM ([fnotaP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[fncod] = @AV14pedido and T1.[fnserie] = @AV98serie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016P7, 100, 0,false,false )
               ,                new CursorDef("P016P8", "SELECT TOP 1 [rdoctipo], [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV70fndoctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016P8, 1, 0,true,true )
               ,                new CursorDef("P016P9", "SELECT TOP 1 T1.[dcepIBGE], T1.[dcepcod], T1.[dcepcid], T1.[dufcod] FROM [dcep] T1 WITH (NOLOCK) WHERE T1.[dcepcod] = @AV52dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016P9, 1, 0,true,true )
               ,                new CursorDef("P016P10", "SELECT TOP 1 [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10drepcod ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016P10, 1, 0,true,true )
               ,                new CursorDef("P016P11", "SELECT TOP 1 [mGrade], [mGtam01], [mGtam02], [mGtam03], [mGtam04], [mGtam05], [mGtam06], [mGtam07], [mGtam08], [mGtam09], [mGtam10], [mGtam11], [mGtam12], [mGtam01d], [mGtam02d], [mGtam03d], [mGtam04d], [mGtam05d], [mGtam06d], [mGtam07d], [mGtam08d], [mGtam09d], [mGtam10d], [mGtam11d], [mGtam12d] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV86grade ORDER BY [mGrade] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016P11, 1, 0,true,true )
               ,                new CursorDef("P016P12", "SELECT TOP 1 T1.[dforcod], T1.[dfornome], T1.[dforfan], T1.[dforend], T1.[dforendNr], T1.[dforbai], T1.[dforddd], T1.[dfortel], T1.[dforcgccpf], T1.[dforinscest], T1.[dmdcod], T2.[dmdnome], T1.[dcepcod] FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dmd] T2 WITH (NOLOCK) ON T2.[dmdcod] = T1.[dmdcod]) WHERE T1.[dforcod] = @AV49dclicod ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016P12, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf slot is a
      /// one-element array whose element type must match the cast here, or an InvalidCastException
      /// is thrown. Columns are read by 1-based ordinal in SELECT order, and strings with a fixed
      /// length. Adding or moving a column in def therefore means shifting every index after it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number outside 0 to 10 matches no case and leaves buf untouched.
         switch ( cursor )
         {
               // The branch row: buf[0] to buf[5] take its six columns in SELECT order, each buf
               // index one below its ordinal.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Buffer index and column ordinal drift apart at the two null flags. Up to buf[17]
               // the index is the ordinal minus one, so buf[17] holds column 18, dmdnome. buf[18]
               // records whether that LEFT JOIN value was NULL, so from buf[19] the index equals
               // the ordinal up to buf[60] (drotacod). buf[61] flags whether drotacod was NULL,
               // and from buf[62] the index is the ordinal plus one, ending at buf[65] with column
               // 64, fndtalt.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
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
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((short[]) buf[28])[0] = rslt.getShort(28);
                  ((string[]) buf[29])[0] = rslt.getString(29, 60);
                  ((string[]) buf[30])[0] = rslt.getString(30, 60);
                  ((string[]) buf[31])[0] = rslt.getString(31, 2);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(32);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(33);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(34);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(46);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(47);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDate(48);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(49);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(50);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(51);
                  ((DateTime[]) buf[52])[0] = rslt.getGXDate(52);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(54);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(55);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(56);
                  ((int[]) buf[57])[0] = rslt.getInt(57);
                  ((string[]) buf[58])[0] = rslt.getString(58, 1);
                  ((string[]) buf[59])[0] = rslt.getString(59, 20);
                  ((int[]) buf[60])[0] = rslt.getInt(60);
                  ((bool[]) buf[61])[0] = rslt.wasNull(60);
                  ((int[]) buf[62])[0] = rslt.getInt(61);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(62);
                  ((short[]) buf[64])[0] = rslt.getShort(63);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(64);
                  return;
               // Cases 2 to 4 share one layout because P016P4 to P016P6 select the same three fmsg
               // columns: the code, the branch and an 80-character description.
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
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  return;
               // One item row: buf[12] holds mpro's mGrade and buf[13] whether it was NULL. That
               // shifts the last column, fnPseqItem at ordinal 14, into buf[14].
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 15);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  return;
               // Document type: a 2-character code and its 50-character description.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // City row in SELECT order: dcepIBGE, dcepcod, dcepcid read as 30 characters and
               // dufcod read as 2.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  return;
               // Representative code and 40-character name.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  return;
               // Grid row: buf[0] is the grid code, buf[1] to buf[12] take mGtam01 to mGtam12, and
               // buf[13] to buf[24] take mGtam01d to mGtam12d, every one read as 3 characters.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((string[]) buf[13])[0] = rslt.getString(14, 3);
                  ((string[]) buf[14])[0] = rslt.getString(15, 3);
                  ((string[]) buf[15])[0] = rslt.getString(16, 3);
                  ((string[]) buf[16])[0] = rslt.getString(17, 3);
                  ((string[]) buf[17])[0] = rslt.getString(18, 3);
                  ((string[]) buf[18])[0] = rslt.getString(19, 3);
                  ((string[]) buf[19])[0] = rslt.getString(20, 3);
                  ((string[]) buf[20])[0] = rslt.getString(21, 3);
                  ((string[]) buf[21])[0] = rslt.getString(22, 3);
                  ((string[]) buf[22])[0] = rslt.getString(23, 3);
                  ((string[]) buf[23])[0] = rslt.getString(24, 3);
                  ((string[]) buf[24])[0] = rslt.getString(25, 3);
                  return;
               // Supplier row mapped in SELECT order, each buf index one below its ordinal, from
               // dforcod in buf[0] to dcepcod in buf[12]. The dmd name in buf[11] comes from a
               // LEFT JOIN, but unlike cursor 1 no null flag is read for it.
               case 10 :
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
      /// Binds the caller's values to the cursor's placeholders by 1-based position, which must
      /// follow the order of the prm array entries. Each parms element is unboxed with an exact
      /// cast, so a branch code boxed as int instead of short throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // As in getResults, an unknown cursor number binds nothing.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Invoice loop: branch, invoice number, series and representative, in the order of
               // prmP016P3.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Product cursor: the branch from the invoice, then the invoice number and the
               // series.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Cursor 6 is the only lookup keyed by a string, the document type; cursors 7 to 10
               // each bind one int key.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
