/*
 * Supplies the SQL Server statements behind a fiscal-printer report, with their parameter layouts
 * and the code that reads their rows. getCursors builds the cursor list from a static definition
 * table on first use. The data layer then calls setParameters with a cursor number to bind the
 * caller's values, and getResults with the same number to copy each fetched row into the caller's
 * typed buffers. Cursor number n means the same statement in the getCursors array, the def table
 * and both switches, so all of them must stay aligned. Most statements read lflan entries of one
 * printer over an inclusive date range, together with their child rows. Cursors 26 to 28 lock,
 * update and insert tabtmp rows by a four-column key.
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
   /// Cursor definitions of ppafmenufiscal (in no file; written from the buffers its initialize binds,
   /// the parameters each call hands over and what each loop writes): the CEP of the software
   /// house, the site's fiscal printers (ECF), a printer by its serial, its reductions Z (lflan
   /// "Z"), their tax rows (lflanICM), its coupons (lflan "F") and their items (lflanPro), its other
   /// documents (lflan "O"), the payments of both (lflanFat), the payments of the site's entries
   /// of a period, the document types (rdoc), the company (demp), the site (dest), the work rows
   /// (tabtmp) and the version row (dser).
   /// </summary>
   public class ppafmenufiscal__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, but each one wraps an entry of the
      /// single static definition table. A cursor's position in this array is the number that
      /// setParameters and getResults switch on. Inserting or reordering an entry shifts every
      /// later number, so parameters would be bound, and columns read, for the wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because on the very first call def is still null
         // and indexing it would throw NullReferenceException.
         cursorDefinitions();
         // Entries 27 and 28 are UpdateCursor because their statements are the UPDATE and the
         // INSERT on tabtmp and return no rows. Every other entry, the locking lookup at 26
         // included, is a ForEachCursor whose rows come back through getResults.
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
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new ForEachCursor(def[29])
         };
      }

      /// <summary>
      /// Shared by all instances of the class: cursorDefinitions fills it once and later calls
      /// reuse it, so every caller gets the same statements and parameter layouts.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the 30 statement definitions with their parameter descriptions. Index i of def is
      /// cursor i in getCursors, setParameters and getResults.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the table. Later calls skip the whole block and keep the
         // existing definitions.
         if ( def == null )
         {
            // Each parameter array below gives, for each statement parameter, its name as used in
            // the SQL, its SqlDbType, its size and its scale. setParameters binds values by
            // position, and position k takes the entry at index k-1 of that cursor's array, so the
            // two orders must match.
            Object[] prmP00N82;
            Object[] prmP00N83;
            Object[] prmP00N84;
            Object[] prmP00N85;
            Object[] prmP00N86;
            Object[] prmP00N87;
            Object[] prmP00N88;
            Object[] prmP00N89;
            Object[] prmP00N810;
            Object[] prmP00N811;
            Object[] prmP00N812;
            Object[] prmP00N813;
            Object[] prmP00N814;
            Object[] prmP00N815;
            Object[] prmP00N816;
            Object[] prmP00N817;
            Object[] prmP00N818;
            Object[] prmP00N819;
            Object[] prmP00N820;
            Object[] prmP00N821;
            Object[] prmP00N822;
            Object[] prmP00N823;
            Object[] prmP00N824;
            Object[] prmP00N825;
            Object[] prmP00N826;
            Object[] prmP00N827;
            Object[] prmP00N828;
            Object[] prmP00N829;
            Object[] prmP00N830;
            Object[] prmP00N831;
            // Cursor 0 takes one Int parameter, the CEP code, which the SQL compares for equality
            // with dcepcod.
            prmP00N82 = new Object[] {
            new Object[] {"@AV165cep",SqlDbType.Int,8,0}
            } ;
            // Cursor 1 takes the site code and a printer serial. The SQL uses the serial twice,
            // once in the test against '' and once in the match against ECFNrSerie, but it is
            // declared and bound only once.
            prmP00N83 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV215ECFnrSerieP",SqlDbType.Char,20,0}
            } ;
            // Layout shared by the per-printer period scans, cursors 2, 4, 9, 11, 14 and 18: the
            // serial as Char(20), then the first and last dates of the period. The SQL compares
            // both dates with lfdtcon using >= and <=. For example, passing the same date twice
            // limits the scan to entries whose lfdtcon is that single day.
            prmP00N84 = new Object[] {
            new Object[] {"@AV94ECFnrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV43dtInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV42dtFinal",SqlDbType.DateTime,8,0}
            } ;
            // Layout of the six lookups of one printer by serial alone, cursors 3, 5, 10, 13, 15
            // and 19. They all carry the same SQL text.
            prmP00N85 = new Object[] {
            new Object[] {"@AV94ECFnrSerie",SqlDbType.Char,20,0}
            } ;
            prmP00N86 = new Object[] {
            new Object[] {"@AV94ECFnrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV43dtInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV42dtFinal",SqlDbType.DateTime,8,0}
            } ;
            prmP00N87 = new Object[] {
            new Object[] {"@AV94ECFnrSerie",SqlDbType.Char,20,0}
            } ;
            // The five-part key of one lflan entry, in the order dempcod, lfES, lfdoc, lfserie,
            // lfclifor. Cursors 6, 7, 8, 12, 16 and 17 use this layout to fetch the child rows of
            // one entry. lfdoc is declared Decimal(18,0) here but bound from a long in
            // setParameters, so only whole numbers travel through it.
            prmP00N88 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmP00N89 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmP00N810 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmP00N811 = new Object[] {
            new Object[] {"@AV94ECFnrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV43dtInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV42dtFinal",SqlDbType.DateTime,8,0}
            } ;
            prmP00N812 = new Object[] {
            new Object[] {"@AV94ECFnrSerie",SqlDbType.Char,20,0}
            } ;
            prmP00N813 = new Object[] {
            new Object[] {"@AV94ECFnrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV43dtInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV42dtFinal",SqlDbType.DateTime,8,0}
            } ;
            prmP00N814 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmP00N815 = new Object[] {
            new Object[] {"@AV94ECFnrSerie",SqlDbType.Char,20,0}
            } ;
            prmP00N816 = new Object[] {
            new Object[] {"@AV94ECFnrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV43dtInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV42dtFinal",SqlDbType.DateTime,8,0}
            } ;
            prmP00N817 = new Object[] {
            new Object[] {"@AV94ECFnrSerie",SqlDbType.Char,20,0}
            } ;
            prmP00N818 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmP00N819 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmP00N820 = new Object[] {
            new Object[] {"@AV94ECFnrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV43dtInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV42dtFinal",SqlDbType.DateTime,8,0}
            } ;
            prmP00N821 = new Object[] {
            new Object[] {"@AV94ECFnrSerie",SqlDbType.Char,20,0}
            } ;
            // Cursor 20 filters by a site code and the inclusive date range only, with no printer
            // serial.
            prmP00N822 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV43dtInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV42dtFinal",SqlDbType.DateTime,8,0}
            } ;
            // Cursor 21 reads the whole rdoc table and so declares no parameters; setParameters
            // has no case for it.
            prmP00N823 = new Object[] {
            } ;
            // Cursor 22 selects the tabtmp rows that carry one flag value. The flag is declared
            // Decimal(18,0) and bound from a long.
            prmP00N824 = new Object[] {
            new Object[] {"@AV116txFlag",SqlDbType.Decimal,18,0}
            } ;
            // Cursors 23 and 25 each take only the site code. Cursor 23 compares it with
            // demp.dempcod, and cursor 25 with dest.destcod.
            prmP00N825 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 24 takes one document type, which the SQL compares for equality with
            // rdoctipo.
            prmP00N826 = new Object[] {
            new Object[] {"@AV100rdoctipo",SqlDbType.Char,20,0}
            } ;
            prmP00N827 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 26 takes all four key columns of a tabtmp row, in the order flag, group, ref,
            // ref2, and reads the row on which every one of them matches.
            prmP00N828 = new Object[] {
            new Object[] {"@AV116txFlag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV117txgr",SqlDbType.Char,20,0} ,
            new Object[] {"@AV101rdocdesc",SqlDbType.Char,20,0} ,
            new Object[] {"@AV124txRef2",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 27 is the UPDATE. The three new values come first and the four key columns
            // last, which is the order in which the @ names appear in its SQL. setParameters case
            // 27 follows this order, so a caller's parms array for it starts with txqtde1 and ends
            // with txref2.
            prmP00N829 = new Object[] {
            new Object[] {"@txqtde1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txqtde2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txTanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 28 is the INSERT: key columns first, then the values, following its VALUES
            // list. The columns are the same as in cursor 27 but the order differs, so a parms
            // array built for one cannot be reused for the other. Position 0 would be unboxed as a
            // long instead of a decimal, and the cast in setParameters would throw.
            prmP00N830 = new Object[] {
            new Object[] {"@txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txgr",SqlDbType.Char,15,0} ,
            new Object[] {"@txref",SqlDbType.Char,15,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@txqtde1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txqtde2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@txTanque",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 29 has its filters written into the SQL, dserEst 99 and dserpar 'VERSAO', and
            // so takes no parameters.
            prmP00N831 = new Object[] {
            } ;
            // Each read definition pairs a name, the SQL text, its parameter array, and a number
            // that is 1 for the single-row lookups by key and 100 for the scans. Every read except
            // cursor 26 uses WITH (NOLOCK), so on SQL Server it takes no shared locks and can see
            // rows that other transactions have not yet committed. Cursor 26 uses WITH (UPDLOCK),
            // which keeps other writers off the row it reads until the transaction ends, ahead of
            // the change made by cursor 27. Cursors 27 and 28 pass only the statement, an error
            // mask and their parameters.
            def = new CursorDef[] {
                new CursorDef("P00N82", "SELECT [dcepIBGE], [dcepcod], [dcepRua], [dufcod], [dcepcid] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @AV165cep ORDER BY [dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N82, 1, 0,true,true )
               ,                new CursorDef("P00N83", "SELECT [ECFNrSerie], [ECFCodCNIE], [ECFnrSeriePAF], [ECFdestcod], [ECFSeq], [ECFMarca], [ECFModelo], [ECFpar3], [ECFpar4], [ECFNumero], [ECFmfAdicional] FROM [ECF] WITH (NOLOCK) WHERE [ECFdestcod] = @AV9destcod and (@AV215ECFnrSerieP = '' or [ECFNrSerie] = @AV215ECFnrSerieP) ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N83, 100, 0,false,false )
               ,                new CursorDef("P00N84", "SELECT [lfES], [lfECFnrSerie], [lfdtcon], [dempcod], [lfespecie], [lfdoc], [lfserie], [lfclifor], [lfECFnrSeriePAF], [lfECFtipo], [lfECFmarca], [lfECFmodelo], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFnr], [lfECFproprietario], [lfECFcupom], [lfECFhora], [lfvrcont], [lfECFdesctoISS], [lfpar80], [lfECFcro], [lfECFcrz] FROM [lflan] WITH (NOLOCK) WHERE [lfES] = 'Z' and [lfECFnrSerie] = @AV94ECFnrSerie and [lfdtcon] >= @AV43dtInicial and [lfdtcon] <= @AV42dtFinal ORDER BY [lfdtcon], [lfECFcrz] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N84, 100, 0,false,false )
               ,                new CursorDef("P00N85", "SELECT [ECFNrSerie], [ECFmfAdicional], [ECFpar29], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV94ECFnrSerie ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N85, 1, 0,true,true )
               ,                new CursorDef("P00N86", "SELECT [lfclifor], [lfdoc], [dempcod], [lfES], [lfserie], [lfECFnrSerie], [lfdtcon], [lfpar80], [lfECFnrSeriePAF], [lfECFproprietario], [lfECFmodelo], [lfECFcrz] FROM [lflan] WITH (NOLOCK) WHERE [lfES] = 'Z' and [lfECFnrSerie] = @AV94ECFnrSerie and [lfdtcon] >= @AV43dtInicial and [lfdtcon] <= @AV42dtFinal ORDER BY [lfdtcon], [lfECFcrz] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N86, 100, 0,false,false )
               ,                new CursorDef("P00N87", "SELECT [ECFNrSerie], [ECFmfAdicional], [ECFpar29], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV94ECFnrSerie ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N87, 1, 0,true,true )
               ,                new CursorDef("P00N88", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmTipo], [lfIcmAliq], [lfIcmBase], [lfIcmECFct] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfIcmAliq] > 0 ORDER BY [lfIcmTipo], [lfIcmAliq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N88, 100, 0,false,false )
               ,                new CursorDef("P00N89", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmTipo], [lfIcmAliq], [lfIcmBaseST], [lfIcmBaseI], [lfIcmBaseO], [lfIcmTTacrescimo], [lfIcmTTdescto], [lfIcmTTcancelamento] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfIcmTipo] = 0 ORDER BY [lfIcmAliq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N89, 100, 0,false,false )
               ,                new CursorDef("P00N810", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmTipo], [lfIcmAliq], [lfIcmBaseST], [lfIcmBaseI], [lfIcmBaseO], [lfIcmTTacrescimo], [lfIcmTTdescto], [lfIcmTTcancelamento] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfIcmTipo] = 1 ORDER BY [lfIcmAliq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N810, 100, 0,false,false )
               ,                new CursorDef("P00N811", "SELECT [dempcod], [lfES], [lfECFoffLine], [lfECFnrSerie], [lfdtcon], [lfSit], [lfdoc], [lfclifor], [lfserie], [lfECFnrSeriePAF], [lfECFmodelo], [lfECFproprietario], [lfECFcupom], [lfdtemi], [lfVrDescto], [lfvrcont], [lfnomeCF], [lfcgc], [lfECFcro], [lfECFccf] FROM [lflan] WITH (NOLOCK) WHERE [lfES] = 'F' and [lfECFnrSerie] = @AV94ECFnrSerie and [lfdtcon] >= @AV43dtInicial and [lfdtcon] <= @AV42dtFinal ORDER BY [lfECFcupom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N811, 100, 0,false,false )
               ,                new CursorDef("P00N812", "SELECT [ECFNrSerie], [ECFmfAdicional], [ECFpar29], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV94ECFnrSerie ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N812, 1, 0,true,true )
               ,                new CursorDef("P00N813", "SELECT [lfclifor], [lfdoc], [dempcod], [lfES], [lfserie], [lfECFnrSeriePAF], [lfECFmodelo], [lfECFproprietario], [lfECFcupom], [lfECFccf], [lfECFoffLine], [lfECFnrSerie], [lfdtcon] FROM [lflan] WITH (NOLOCK) WHERE [lfES] = 'F' and [lfECFnrSerie] = @AV94ECFnrSerie and [lfdtcon] >= @AV43dtInicial and [lfdtcon] <= @AV42dtFinal ORDER BY [lfECFcupom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N813, 100, 0,false,false )
               ,                new CursorDef("P00N814", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProduto], [lfProNome], [lfProQtde], [lfProUM], [lfProVrDescto], [lfProPrLiq], [lfProPrtot], [lfProIAT], [lfProECFct], [lfProSit], [lfProComPro], [lfProSeqItem] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [lfProSeqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N814, 100, 0,false,false )
               ,                new CursorDef("P00N815", "SELECT [ECFNrSerie], [ECFmfAdicional], [ECFpar29], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV94ECFnrSerie ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N815, 1, 0,true,true )
               ,                new CursorDef("P00N816", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfECFtotalizado], [lfSit], [lfECFcdc], [lfECFgrg], [lfECFgnf], [lfECFnrSerie], [lfdtcon], [lfECFnrSeriePAF], [lfECFmodelo], [lfECFproprietario], [lfECFhora], [lfECFhoraCancel], [lfespecie], [lfECFcupom] FROM [lflan] WITH (NOLOCK) WHERE [lfES] = 'O' and [lfECFnrSerie] = @AV94ECFnrSerie and [lfdtcon] >= @AV43dtInicial and [lfdtcon] <= @AV42dtFinal ORDER BY [lfECFcupom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N816, 100, 0,false,false )
               ,                new CursorDef("P00N817", "SELECT [ECFNrSerie], [ECFmfAdicional], [ECFpar29], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV94ECFnrSerie ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N817, 1, 0,true,true )
               ,                new CursorDef("P00N818", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatECFgnf], [lfFatDataHecf], [lfFatECFCoo], [lfFatCod], [lfFatSer] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [lfFatCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N818, 100, 0,false,false )
               ,                new CursorDef("P00N819", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatECFgnf], [lfFatDataHecf], [lfFatCod], [lfFatSer] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [lfFatCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N819, 100, 0,false,false )
               ,                new CursorDef("P00N820", "SELECT T1.[dempcod], T1.[lfECFoffLine], T2.[lfFatVr], T1.[lfespecie], T1.[lfES], T1.[lfvrcont], T1.[lfECFnrSerie], T1.[lfdtcon], T1.[lfdoc], T1.[lfclifor], T2.[lfFatCod], T2.[lfFatSer], T1.[lfserie], T1.[lfECFnrSeriePAF], T1.[lfECFmodelo], T1.[lfECFproprietario], T2.[lfFatDocTipo], T2.[lfFatvrLiq], T1.[lfSit], T2.[lfFatECFCoo], T1.[lfECFccf], T1.[lfECFgnf], T1.[lfECFcupom] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [lflanFat] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE T1.[lfES] IN ('F','O') and T1.[lfECFnrSerie] = @AV94ECFnrSerie and T1.[lfdtcon] >= @AV43dtInicial and T1.[lfdtcon] <= @AV42dtFinal ORDER BY T1.[lfECFcupom], T2.[lfFatCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N820, 100, 0,false,false )
               ,                new CursorDef("P00N821", "SELECT [ECFNrSerie], [ECFmfAdicional], [ECFpar29], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV94ECFnrSerie ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N821, 1, 0,true,true )
               ,                new CursorDef("P00N822", "SELECT T1.[dempcod], T1.[lfSit], T1.[lfespecie], T2.[lfFatVr], T1.[lfdtcon], T1.[lfserie], T1.[focod], T1.[lfdoc], T1.[lfclifor], T2.[lfFatCod], T2.[lfFatSer], T1.[lfES], T2.[lfFatDocTipo] FROM ([lflan] T1 WITH (NOLOCK) INNER JOIN [lflanFat] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE T1.[dempcod] = @AV9destcod and T1.[lfdtcon] >= @AV43dtInicial and T1.[lfdtcon] <= @AV42dtFinal and T1.[lfSit] <> 9 ORDER BY T1.[lfdtcon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N822, 100, 0,false,false )
               ,                new CursorDef("P00N823", "SELECT [rdoctipo], [rdocdesc], [rdocECF], [rdocTEF], [rdocECFformaPG] FROM [rdoc] WITH (NOLOCK) ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N823, 100, 0,false,false )
               ,                new CursorDef("P00N824", "SELECT [txflag], [txref], [txTanque], [txqtde2], [txqtde1], [txref2], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV116txFlag ORDER BY [txflag], [txref2], [txgr], [txref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N824, 100, 0,false,false )
               ,                new CursorDef("P00N825", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempend], T1.[dempcgc], T1.[dempinscest], T1.[dempinscmun], T1.[dempnome], T2.[dufcod] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV9destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N825, 1, 0,true,true )
               ,                new CursorDef("P00N826", "SELECT [rdoctipo], [rdocECF], [rdocTEF], [rdocECFformaPG] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV100rdoctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N826, 1, 0,true,true )
               ,                new CursorDef("P00N827", "SELECT [destcod], [destend], [destSIC] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N827, 1, 0,true,true )
               ,                new CursorDef("P00N828", "SELECT [txref2], [txref], [txgr], [txflag], [txqtde1], [txqtde2], [txTanque] FROM [tabtmp] WITH (UPDLOCK) WHERE [txflag] = @AV116txFlag and [txgr] = @AV117txgr and [txref] = @AV101rdocdesc and [txref2] = @AV124txRef2 ORDER BY [txflag], [txgr], [txref], [txref2] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N828, 1, 0,true,true )
               ,                new CursorDef("P00N829", "UPDATE [tabtmp] SET [txqtde1]=@txqtde1, [txqtde2]=@txqtde2, [txTanque]=@txTanque  WHERE [txflag] = @txflag AND [txgr] = @txgr AND [txref] = @txref AND [txref2] = @txref2", GxErrorMask.GX_NOMASK,prmP00N829)
               ,                new CursorDef("P00N830", "INSERT INTO [tabtmp]([txflag], [txgr], [txref], [txref2], [txqtde1], [txqtde2], [txTanque]) VALUES(@txflag, @txgr, @txref, @txref2, @txqtde1, @txqtde2, @txTanque)", GxErrorMask.GX_NOMASK,prmP00N830)
               ,                new CursorDef("P00N831", "SELECT [dserpar], [dserEst], [dserserial], [dserpar1], [dserpar2], [dserpar3] FROM [dser] WITH (NOLOCK) WHERE [dserEst] = 99 and [dserpar] = 'VERSAO' ORDER BY [dserEst], [dserpar] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N831, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf[k] is a
      /// one-element array of exactly the type the case writes, and the value goes into element 0.
      /// rslt counts columns from 1 in SELECT order while buf counts from 0, so column k normally
      /// lands in buf[k-1]. Cases that also store a wasNull flag push every later buffer up by one.
      /// A buffer of a different type from the one the case casts to throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 27 and 28 return no rows and have no case here, so a call with either number
         // writes nothing.
         switch ( cursor )
         {
               // Cursor 0, the CEP row by code: dcepIBGE and dcepcod as ints, dcepRua read with
               // length 40, dufcod with 2, and dcepcid with 30.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  return;
               // Cursor 1, the printers of one site in ECFSeq order. When the bound serial
               // compares equal to '', the OR in the SQL makes the serial test true for every row,
               // so all printers of the site come back; otherwise only printers with that serial
               // do. ECFdestcod and ECFNumero are read as shorts and ECFSeq as an int.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  return;
               // Cursor 2, the reductions Z of one printer over the period, ordered by lfdtcon and
               // then lfECFcrz, so two reductions on the same day arrive in counter order. lfpar80
               // (column 21) goes to buf[20] and its null flag to buf[21]. As a result lfECFcro
               // and lfECFcrz, columns 22 and 23, land in buf[22] and buf[23]. The flag lets the
               // caller tell a null lfpar80 apart from a stored number.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((int[]) buf[22])[0] = rslt.getInt(22);
                  ((int[]) buf[23])[0] = rslt.getInt(23);
                  return;
               // Cursor 3, one printer by serial: ECFNrSerie, ECFmfAdicional, ECFpar29, the site
               // code and the sequence. Cursors 5, 10, 13, 15 and 19 run the same SQL and read it
               // with the same five lines, so a change to one of them must be made to all six
               // definitions and cases.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 4, a lighter scan of the same reductions Z with cursor 2's filter and
               // order, carrying the key, lfpar80 and a few printer fields. Here lfpar80 is column
               // 8 and its null flag sits in buf[8], so from column 9 onward column k lands in
               // buf[k]. For example, lfECFcrz at column 12 is read into buf[12].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 20);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 20);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  return;
               // Cursor 5, the same single-printer lookup and buffer layout as cursor 3.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 6, the lflanICM rows of one entry whose lfIcmAliq is above zero, ordered
               // by lfIcmTipo and then rate. The SQL drops zero-rate rows, so an entry whose tax
               // rows all have a zero rate produces no rows here. lfIcmAliq and lfIcmBase are
               // decimals and lfIcmECFct is read with length 20.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  return;
               // Cursor 7, the lflanICM rows of lfIcmTipo 0 for one entry, ordered by rate.
               // Columns 8 to 13 hold lfIcmBaseST, lfIcmBaseI, lfIcmBaseO and the three lfIcmTT
               // totals, all as decimals. Unlike cursor 6, this SQL has no rate filter, so
               // zero-rate rows are kept.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  return;
               // Cursor 8, the same columns, order and buffers as cursor 7, selected for lfIcmTipo
               // 1.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  return;
               // Cursor 9, the lflan rows with lfES 'F' for one printer over the period, ordered
               // by lfECFcupom only. The period is therefore read in coupon-number order rather
               // than date order. Besides the key, it carries lfECFoffLine, lfSit, lfdtemi,
               // lfVrDescto and lfvrcont, lfnomeCF (length 18), lfcgc (length 14), and lfECFcro
               // and lfECFccf as ints.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 18);
                  ((string[]) buf[17])[0] = rslt.getString(18, 14);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  return;
               // Cursor 10, the same single-printer lookup and buffer layout as cursor 3.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 11 scans the same rows as cursor 9, with the same filter and order but
               // fewer columns. The buffer positions differ from cursor 9: lfclifor is buf[0] here
               // but buf[7] there, and lfdoc is buf[1] here but buf[6] there. The two cursors'
               // buffers therefore cannot be swapped.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 15);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  return;
               // Cursor 12, the lflanPro rows of one entry in lfProSeqItem order. lfProduto is
               // read with length 35 and lfProNome with 40. lfProQtde, lfProVrDescto, lfProPrLiq
               // and lfProPrtot are decimals, lfProIAT and lfProSit are shorts, and the item
               // sequence is the last column, as an int.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 35);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  return;
               // Cursor 13, the same single-printer lookup and buffer layout as cursor 3.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 14, the lflan rows with lfES 'O' for one printer over the period, in
               // lfECFcupom order. The key columns come in the order lfclifor, lfserie, lfdoc,
               // lfES, dempcod. A caller passing them on to cursor 16 or 17 must reorder them to
               // dempcod, lfES, lfdoc, lfserie, lfclifor. lfECFhora and lfECFhoraCancel are read
               // as date-times into buf[15] and buf[16].
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 15);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 2);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  return;
               // Cursor 15, the same single-printer lookup and buffer layout as cursor 3.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 16, the lflanFat rows of one entry in lfFatCod order. It carries
               // lfFatECFgnf, lfFatDataHecf as a date-time, lfFatECFCoo and lfFatCod as ints, and
               // lfFatSer read with length 2.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  return;
               // Cursor 17, the same rows and order as cursor 16 but without lfFatECFCoo. lfFatCod
               // therefore moves from buf[8] to buf[7], and lfFatSer from buf[9] to buf[8].
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  return;
               // Cursor 18, one row per lflanFat row of the printer's 'F' and 'O' entries over the
               // period, joined to its lflan row by the full five-part key. The join is an inner
               // join, so an entry with no payment row yields nothing, and an entry with three
               // payment rows yields three rows that repeat its lflan columns. Rows are ordered by
               // lfECFcupom and then lfFatCod. The lflanFat columns land in buf[2] (lfFatVr),
               // buf[10], buf[11], buf[16], buf[17] and buf[19] (lfFatECFCoo).
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  return;
               // Cursor 19, the same single-printer lookup and buffer layout as cursor 3.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursor 20, the payment rows of all entries over the period, not limited to one
               // printer, in lfdtcon order. The site code bound in setParameters case 20 is
               // compared with lflan.dempcod, and the SQL leaves out rows whose lfSit is 9. As in
               // cursor 18, the inner join drops entries without payments and repeats an entry
               // once for each payment.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  return;
               // Cursor 21, every rdoc row in rdoctipo order: rdoctipo read with length 2,
               // rdocdesc with 50, rdocECF and rdocTEF as shorts, and rdocECFformaPG with 20.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // Cursor 22, the tabtmp rows of one flag, ordered by ref2, then group, then ref.
               // The SELECT lists txqtde2 before txqtde1, so buf[3] holds txqtde2 and buf[4] holds
               // txqtde1. Cursor 26 reads the two in the opposite order, into buf[4] and buf[5].
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  return;
               // Cursor 23, the demp row for the site code together with its CEP fields. Because
               // dcep is LEFT JOINed, the demp row comes back even when no CEP matches. In that
               // case dcepIBGE (buf[1]) and dufcod (buf[8]) come from null columns, and no wasNull
               // flag is kept for them. dempcgc is read as a long.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 12);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  return;
               // Cursor 24, one rdoc row by type, with the same rdocECF, rdocTEF and
               // rdocECFformaPG columns as cursor 21 but no rdocdesc.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // Cursor 25, the dest row for the site: destcod as a short, destend read with
               // length 40, and destSIC with length 1.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // Cursor 26, the tabtmp row matching the given flag, group, ref and ref2, read
               // under UPDLOCK. Its buffers follow its SELECT order, so the key sits in buf[0] to
               // buf[3] as ref2, ref, gr, flag, with txqtde1, txqtde2 and txTanque after it. A
               // caller can change the values and write them back through cursor 27 on the same
               // key, or create the row through cursor 28 when none is read.
               case 26 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // Cursor 29, the dser row with dserEst 99 and dserpar 'VERSAO': dserpar, dserEst,
               // then dserserial, dserpar1 and dserpar2 as longs and dserpar3 as a decimal.
               // Cursors 27 and 28 have no case here, so the case after 26 is 29.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values for the given cursor by position: parms[k] goes to parameter
      /// k+1, whose name, SQL type and size come from that cursor's array in cursorDefinitions.
      /// Each value is unboxed with an exact cast, so a boxed int passed where the case casts to
      /// long or short throws InvalidCastException. Dates go through SetParameterDatetime.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 21 and 29 take no parameters and have no case, so nothing is bound for them.
         switch ( cursor )
         {
               // The CEP code for cursor 0, as an int.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The site code as a short, then the printer serial that the SQL tests twice.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The serial and the inclusive start and end dates. Cases 4, 9, 11, 14 and 18 bind
               // the same three values in the same way.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The entry key in the fixed order dempcod, lfES, lfdoc, lfserie, lfclifor. Cases
               // 7, 8, 12, 16 and 17 repeat these five lines. A caller taking the key from a row
               // of cursor 2, 9 or 14 must place it in this order, whatever the column order of
               // that parent row.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cursor 20 binds the site code as a short where the printer scans bind a serial
               // string, followed by the same two dates.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               // The flag for cursor 22 must arrive boxed as a long; a flag boxed as a decimal
               // would make this cast throw.
               case 22 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The key of one tabtmp row for the locking read, in the SQL order flag, group,
               // ref, ref2. The same values become the last four parameters of cursor 27 and the
               // first four of cursor 28.
               case 26 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // The UPDATE of cursor 27: the new txqtde1, txqtde2 and txTanque first, the key
               // last. For example, to store 5 and 2 with tank 1 on the key flag 7, group "A", ref
               // "B", ref2 3, the parms array is {5m, 2m, (short)1, 7L, "A", "B", 3L}.
               case 27 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  return;
               // The INSERT of cursor 28 takes the same seven values as cursor 27 but with the key
               // first. For the example above, the array becomes {7L, "A", "B", 3L, 5m, 2m,
               // (short)1}.
               case 28 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
         }
      }
   }

}
