/*
 * Defines the 32 SQL Server statements behind one process that reads a range of notes with their
 * company, branch, items, extra lines, batches, parties and referenced documents, stores a
 * document row, and writes statuses and batch numbers back. getCursors turns each definition into
 * a read or write cursor, and its position in the array is the cursor number that every later call
 * uses. For each execution the data layer calls setParameters to bind that cursor's inputs from a
 * parms array, then calls getResults once per fetched row to copy the columns into the caller's
 * buffers. The three members share no state beyond the static def array and the cursor number. The
 * order of the @ names in each SQL text, of the parameter descriptors, and of both switch cases
 * must stay in step.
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
   /// Cursor definitions of pnfegeraenvio (in no file; written from the buffers pnfegeraenvio.initialize.cs
   /// binds and the parameters of each call): the notes of a branch and series in a number range
   /// (fnota), the branch (dest), the company with its city (demp, dcep), book entries (lflan),
   /// stored documents (MICROdoc, module "NFE" sequence 1 as S221 writes them), the note's header
   /// (fnota with dcli, fnat, dtra), items (fnotaP with mpro), extra lines (fnotaE), batches
   /// (NfeLote), states (duf), suppliers (dfor), clients (dcli) and referenced documents (fnotaC).
   /// Cursor 7 (no columns; only the body uses it) puts the note into its batch. Cursors 16-19 mark
   /// the book entries of an authorised offline note: lflanPro and lflan get situation 0 (lflan also
   /// the status 100); lflanFat and lflanICM have no column for it, so their statements keep the
   /// rows as they are.
   /// </summary>
   public class pnfegeraenvio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, so def[i], the returned element i and case i of both
      /// switches all refer to the same statement. SELECT texts are wrapped as ForEachCursor and
      /// UPDATE or INSERT texts as UpdateCursor. Each call builds new cursor objects, but all of
      /// them share the static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built: def stays null until cursorDefinitions fills it,
         // and reading def[0] first would throw a NullReferenceException.
         cursorDefinitions();
         // Positions 7, 14 to 19, 24, 26, 27, 29 and 30 are write cursors and return no rows,
         // which is why getResults has no case for them.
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
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new ForEachCursor(def[31])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one set of definitions, and they are
      /// filled only once per process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter layout and statement, but only on the first call. Later calls find
      /// def set and return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the lazy build. After the first call, the statements and layouts in def are
         // fixed for the life of the process.
         if ( def == null )
         {
            // Each prmP01GKn layout belongs to def[n-2] and to the CursorDef named P01GKn. For
            // example, prmP01GK9 feeds def[7], the batch update, and prmP01GK33 feeds def[31].
            Object[] prmP01GK2;
            Object[] prmP01GK3;
            Object[] prmP01GK4;
            Object[] prmP01GK5;
            Object[] prmP01GK6;
            Object[] prmP01GK7;
            Object[] prmP01GK8;
            Object[] prmP01GK9;
            Object[] prmP01GK10;
            Object[] prmP01GK11;
            Object[] prmP01GK12;
            Object[] prmP01GK13;
            Object[] prmP01GK14;
            Object[] prmP01GK15;
            Object[] prmP01GK16;
            Object[] prmP01GK17;
            Object[] prmP01GK18;
            Object[] prmP01GK19;
            Object[] prmP01GK20;
            Object[] prmP01GK21;
            Object[] prmP01GK22;
            Object[] prmP01GK23;
            Object[] prmP01GK24;
            Object[] prmP01GK25;
            Object[] prmP01GK26;
            Object[] prmP01GK27;
            Object[] prmP01GK28;
            Object[] prmP01GK29;
            Object[] prmP01GK30;
            Object[] prmP01GK31;
            Object[] prmP01GK32;
            Object[] prmP01GK33;
            // Layout for def[0]. Each descriptor holds the name used in the SQL, its SqlDbType, a
            // size and a scale, in the order the @ names appear in the text. The statement lists
            // the notes of branch @AV66destcod and series @AV115fnserie with fncod from
            // @AV225notaI to @AV226notaF, both bounds inclusive and sorted by fncod. With bounds
            // 10 and 12 it returns notes 10, 11 and 12 where they exist; with a start above the
            // end it returns no rows.
            prmP01GK2 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV225notaI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV226notaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[1]: a TOP 1 lookup of the branch row in dest by destcod. It returns
            // no row when the code is absent, so the caller cannot rely on destnome or destTxVA
            // being filled.
            prmP01GK3 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for def[2]. The branch parameter @AV66destcod is matched against
            // demp.dempcod, so one number serves as both branch and company code here. The LEFT
            // JOIN to dcep keeps the company row even without a matching city row; the dcep
            // columns dcepIBGE and dufcod are then null.
            prmP01GK4 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for def[3]: the first lflan entry whose company, lfdoc and lfserie match the
            // note. The ORDER BY puts lfES before lfdoc, so when several entries share the number
            // and series, the row with the lowest lfES is the one returned.
            prmP01GK5 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[4]: reads only fndtemi of one note by its full key of branch, number
            // and series.
            prmP01GK6 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[5]: the MICROdoc row whose code is the note number and whose type is
            // the series. The module 'NFE' and sequence 1 are fixed in the SQL text, so only the
            // company, number and series are bound.
            prmP01GK7 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[6]: a second, narrower read of demp by the branch code, returning
            // only the address and the currency column.
            prmP01GK8 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for def[7], the UPDATE that writes NfeLote into one note. The batch number
            // comes first because @AV129nfeLote is the first name in the statement, and the key
            // follows. An UPDATE that matches no fnota row changes nothing.
            prmP01GK9 = new Object[] {
            new Object[] {"@AV129nfeLote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[8]: the full note header for one key. fnota is joined by LEFT JOIN to
            // dcli, fnat and dtra, so dclimsgfat, fonome and dtratipofj come back null when the
            // client, nature or carrier row is missing, while the fnota columns are still
            // returned.
            prmP01GK10 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[9]: every item of one note from fnotaP, left-joined to mpro for the
            // product name and unit, in fnPseqItem order. It is a multi-row scan, so a note
            // without items gives no rows.
            prmP01GK11 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[10]: the extra lines of one note from fnotaE, in fnEseq order. It can
            // return any number of rows, including none.
            prmP01GK12 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[11]: reads NfeLtipo and nfeLversao of one batch, keyed by branch and
            // @AV129nfeLote. The batch number is declared Decimal 18, but setParameters binds it
            // as a long.
            prmP01GK13 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV129nfeLote",SqlDbType.Decimal,18,0}
            } ;
            // Layout for def[12]: the note's receipt number, digest, status code and description,
            // receipt date, access ID, entry or exit type, and batch, read by the full note key.
            prmP01GK14 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[13]. The SQL text and parameters are identical to def[11], but the
            // index is separate, so editing one statement leaves the other as it is.
            prmP01GK15 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV129nfeLote",SqlDbType.Decimal,18,0}
            } ;
            // Layout for def[14]: writes the status code and description into one fnota row. The
            // two status values come first and the three key values after, as in the SQL. The
            // description is declared Char 20 here, while getResults reads fnNFeDescStatus with
            // width 255.
            prmP01GK16 = new Object[] {
            new Object[] {"@AV94fnNFeCodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV100fnNFeDescStatus",SqlDbType.Char,20,0} ,
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[15]: writes the same status pair into lflan. The WHERE clause has no
            // lfES, so every entry with that company, lfdoc and lfserie is updated, whether it is
            // an entry or an exit.
            prmP01GK17 = new Object[] {
            new Object[] {"@AV94fnNFeCodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV100fnNFeDescStatus",SqlDbType.Char,20,0} ,
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[16]: only the company, number and series are bound; the value written
            // to lfProSit is fixed in the SQL, and every matching lflanPro row is affected.
            prmP01GK18 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[17]: binds the same three key values as def[16]. The SET clause
            // assigns lfdoc to itself.
            prmP01GK19 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[18]: binds the same three key values for lflanICM. Its SET also
            // assigns lfdoc to itself.
            prmP01GK20 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[19]: only the key is bound, because the values set in lflan, 0 for
            // lfSit and 100 for lfNFecodStatus, are fixed in the statement text.
            prmP01GK21 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[20]: reads dufInscST for one state code. The parameter is declared
            // Char 20, while getResults reads dufcod with width 2.
            prmP01GK22 = new Object[] {
            new Object[] {"@AV151ufcli",SqlDbType.Char,20,0}
            } ;
            // Layout for def[21]: looks up one supplier in dfor by @AV28codCliFor, returning its
            // document number, person type, name, address, phone, state registration, email and
            // the IndIEDest indicator.
            prmP01GK23 = new Object[] {
            new Object[] {"@AV28codCliFor",SqlDbType.Int,8,0}
            } ;
            // Layout for def[22]: looks up the client in dcli using the same variable as def[21].
            // One code value can therefore reach either table, and which cursor is run decides
            // whether it names a supplier or a client.
            prmP01GK24 = new Object[] {
            new Object[] {"@AV28codCliFor",SqlDbType.Int,8,0}
            } ;
            // Layout for def[23]: reads, by the note key, the fnota columns that def[24] writes
            // back. It is one of three SELECTs, with def[25] and def[28], that pass true as the
            // third CursorDef argument, and each of them is followed by a write to the same row.
            prmP01GK25 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[24]: 17 SET values in column order, then destcod, fncod and fnserie
            // for the WHERE clause, 20 in all. The names are the column names rather than AV
            // variables. fnserie is declared Char 3 here, against Char 20 in the other layouts.
            prmP01GK26 = new Object[] {
            new Object[] {"@fnNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@fnuso01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeCodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@fnNFeModoEmissao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnbLFicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNfeContigenciaJust",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeContigenciaDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnDtEmisaoHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnDtSaidaHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeidDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Layout for def[25]: the same MICROdoc filter as def[5], with module 'NFE' and
            // sequence 1 fixed, but it returns the change date, user and docEpar01 that def[26]
            // rewrites.
            prmP01GK27 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0}
            } ;
            // Layout for def[26]: the UPDATE of MICROdoc takes the four data values first
            // (docEdados, docEdtalt, docEusr, docEpar01), then the five key columns dempcod,
            // docEmodulo, docEcodigo, docEtipo and docEseq.
            prmP01GK28 = new Object[] {
            new Object[] {"@docEdados",SqlDbType.Char,9997,0} ,
            new Object[] {"@docEdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEcodigo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
            new Object[] {"@docEseq",SqlDbType.Int,8,0}
            } ;
            // Layout for def[27]: the INSERT of a full MICROdoc row, with the twelve values in the
            // column order of the INSERT list, key first. Unlike def[5] and def[25], the module
            // and sequence are parameters here, not literals.
            prmP01GK29 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEcodigo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@docEtipo",SqlDbType.Char,6,0} ,
            new Object[] {"@docEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@docEnome",SqlDbType.Char,40,0} ,
            new Object[] {"@docEextensao",SqlDbType.Char,5,0} ,
            new Object[] {"@docEdados",SqlDbType.Char,9997,0} ,
            new Object[] {"@docEdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEusr",SqlDbType.SmallInt,4,0}
            } ;
            // Layout for def[28]: reads the state row and its two-character dufCodIBGE by
            // @AV72dufcod2. The parameter is declared Char 20, while the column is read with width
            // 2.
            prmP01GK30 = new Object[] {
            new Object[] {"@AV72dufcod2",SqlDbType.Char,20,0}
            } ;
            // Layout for def[29]: the new IBGE code first, the state code second, both Char 2,
            // matching the SET and WHERE order of the UPDATE.
            prmP01GK31 = new Object[] {
            new Object[] {"@dufCodIBGE",SqlDbType.Char,2,0} ,
            new Object[] {"@dufcod",SqlDbType.Char,2,0}
            } ;
            // Layout for def[30]. The statement and parameters are identical to def[29] under a
            // separate index.
            prmP01GK32 = new Object[] {
            new Object[] {"@dufCodIBGE",SqlDbType.Char,2,0} ,
            new Object[] {"@dufcod",SqlDbType.Char,2,0}
            } ;
            // Layout for def[31]: the referenced documents of one note from fnotaC whose fnCtipo
            // lies between @AV88fnCtipoI and @AV87fnCtipoF inclusive, sorted by type then fnCseq.
            // With both bounds 1 only type 1 rows come back; with the start above the end, none
            // do.
            prmP01GK33 = new Object[] {
            new Object[] {"@AV66destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV86fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV88fnCtipoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV87fnCtipoF",SqlDbType.SmallInt,4,0}
            } ;
            // Statements go by position: def[i] is cursor i. Every SELECT reads WITH (NOLOCK), so
            // it takes no shared locks and can see rows that other transactions have not
            // committed. The TOP 1 lookups end their arguments with 1, 0, true, true, and the four
            // multi-row scans (0, 9, 10 and 31) end with 100, 0, false, false. The writes pass
            // only a name, the SQL, the error mask and their layout.
            def = new CursorDef[] {
                new CursorDef("P01GK2", "SELECT [fnSit019], [fnserie], [fncod], [destcod], [fnNFeModelo], [fnespecie], [fnped] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV66destcod and [fncod] >= @AV225notaI and [fncod] <= @AV226notaF and [fnserie] = @AV115fnserie ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK2, 100, 0,false,false )
               ,                new CursorDef("P01GK3", "SELECT TOP 1 [destcod], [destnome], [destTxVA] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV66destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK3, 1, 0,true,true )
               ,                new CursorDef("P01GK4", "SELECT TOP 1 T2.[dcepIBGE], T1.[dempcod], T1.[dempcgc], T1.[dempnome], T1.[dempfan], T1.[dempend], T1.[dempEndNR], T1.[dempEndComp], T1.[dempbai], T1.[dcepcod], T1.[demptel], T1.[dempddd], T1.[dempinscest], T1.[dempinscsub], T1.[dempinscmun], T1.[dempCNAEf], T2.[dufcod], T1.[dempTipoAmb], T1.[dempmoeda], T1.[dempNFeVersao], T1.[dempEmailNome], T1.[dempEmailHost], T1.[dempEmailAddress], T1.[demppar21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital], T1.[dempNFeContigenciaDT], T1.[dempNFeContigenciaHs], T1.[dempNFeContigenciaJustif], T1.[dempNFeContigenciaUsr], T1.[dempNFeContigenciaDtAlt], T1.[dempregsci], T1.[dempar53] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV66destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK4, 1, 0,true,true )
               ,                new CursorDef("P01GK5", "SELECT TOP 1 [lfES], [lfserie], [lfdoc], [dempcod], [lfdtcon], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV66destcod and [lfdoc] = @AV86fncod and [lfserie] = @AV115fnserie ORDER BY [dempcod], [lfES], [lfdoc], [lfserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK5, 1, 0,true,true )
               ,                new CursorDef("P01GK6", "SELECT TOP 1 [fnserie], [fncod], [destcod], [fndtemi] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV66destcod and [fncod] = @AV86fncod and [fnserie] = @AV115fnserie ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK6, 1, 0,true,true )
               ,                new CursorDef("P01GK7", "SELECT TOP 1 [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEusr], [docEextensao], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV66destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV86fncod and [docEtipo] = @AV115fnserie and [docEseq] = 1 ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK7, 1, 0,true,true )
               ,                new CursorDef("P01GK8", "SELECT TOP 1 [dempcod], [dempend], [dempmoeda] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV66destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK8, 1, 0,true,true )
               ,                new CursorDef("P01GK9", "UPDATE [fnota] SET [NfeLote]=@AV129nfeLote  WHERE [destcod] = @AV66destcod AND [fncod] = @AV86fncod AND [fnserie] = @AV115fnserie", GxErrorMask.GX_NOMASK,prmP01GK9)
               ,                new CursorDef("P01GK10", "SELECT TOP 1 T1.[fndtdp6], T1.[fnvrdp7], T1.[fnvrdp8], T1.[fndtdp8], T1.[fnvrdp9], T1.[fndtdp9], T1.[fnvrdp10], T1.[fndtdp10], T1.[fnvrdp11], T1.[fndtdp11], T1.[fnvrdp12], T1.[fndtdp12], T1.[fnObsFisco], T1.[fnExportaUF], T1.[fnobsNFe], T1.[fngconhec], T2.[dclimsgfat], T1.[fnmsg1], T1.[fncodmsg3], T1.[fncodmsg2], T1.[fncodmsg1], T1.[fnExportaLocal], T1.[fnNFeModelo], T1.[fnSit019], T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fnNFeCodStatus], T1.[NfeLote], T1.[fnNFeNrRecibo], T1.[fnNFeDigestValue], T1.[fnNFeDescStatus], T1.[fnNFeDataHRec], T1.[fndtemi], T1.[fnNFeSeq], T1.[fnNFeModoEmissao], T1.[fnDtEmisaoHoraC], T1.[fnTipoES], T1.[dclicod], T1.[fnclifor], T1.[fnttnf], T1.[fnvricms], T1.[fnvricmsST], T1.[fnNatNome], T3.[fonome], T1.[fnConPag], T1.[fndtsai], T1.[fnHSs], T1.[fnDtSaidaHoraC], T1.[fnMNs], T1.[focod], T1.[fnNFeFinalidade], T1.[fnNFeindPres], T1.[fnNfeContigenciaJust], T1.[fnNFeContigenciaDt], T1.[fnNfeContigenciaHs], T1.[fnTbicms], T1.[fnNFeIndIEDest], T1.[fnbicms], T1.[fnpar40], T1.[fnpar41], T1.[fnpar42], T1.[fnbicmsST], T1.[fnttpro], T1.[fnVrDescto], T1.[fnvrFrete], T1.[fnVrseguro], T1.[fnvrIPI], T1.[fnPISvr], T1.[fnCOFINSvr], T1.[fnVrOutras], T1.[fnpar22], T1.[fnISStotal], T1.[fnISSvrNT], T1.[fnISSbase], T1.[fnISSpis], T1.[fnISScofins], T1.[fnRetPISvr], T1.[fnRetCOFINSvr], T1.[fnRetCSLLvr], T1.[fnRetIRRFbase], T1.[fnRetIRRFvr], T1.[fnRetINSSbase], T1.[fnRetINSSvr], T1.[fnTfreteED], T1.[dtracod], T1.[fnTraCNPJ], T4.[dtratipofj], T1.[fnTraNome], T1.[fnTraIE], T1.[fnTraEnd], T1.[fnTraCid], T1.[fnTraUF], T1.[fnTraICMS], T1.[fnTraICMSvrServico], T1.[fnTraICMSbc], T1.[fnTraICMSret], T1.[fnTraICMScfop], T1.[fnTraCEP], T1.[fnplaca], T1.[fnufplaca], T1.[fnANTT], T1.[fnqtvol], T1.[fnespvol], T1.[fnmarvol], T1.[fnnrvol], T1.[fnpesoLiq], T1.[fnpesoBru], T1.[fnFaturaVr], T1.[fnFaturaNr], T1.[fnFaturaDescto], T1.[fnvrdp1], T1.[fndtdp1], T1.[fnvrdp2], T1.[fndtdp2], T1.[fnvrdp3], T1.[fndtdp3], T1.[fnvrdp4], T1.[fndtdp4], T1.[fnvrdp5], T1.[fndtdp5], T1.[fnvrdp6] FROM ((([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [fnat] T3 WITH (NOLOCK) ON T3.[focod] = T1.[focod]) LEFT JOIN [dtra] T4 WITH (NOLOCK) ON T4.[dtracod] = T1.[dtracod]) WHERE T1.[destcod] = @AV66destcod and T1.[fncod] = @AV86fncod and T1.[fnserie] = @AV115fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK10, 1, 0,true,true )
               ,                new CursorDef("P01GK11", "SELECT T1.[fnPPISvrST], T1.[fnPTabCOFINSaliq], T1.[fnPtabCOFINS], T1.[fnPCOFINSbase], T1.[fnPCOFINSvr], T1.[fnPCOFINSemQtde], T1.[fnPCOFINSemValor], T1.[fnPCOFINStipoCalc], T1.[fnPCOFINSST], T1.[fnPCOFINSbaseST], T1.[fnPCOFINStipoCalcST], T1.[fnPCOFINSvrST], T1.[fnPCOFINSemQtdeST], T1.[fnPCOFINSemValorST], T1.[fnPISS], T1.[fnPISSvr], T1.[fnPISScodMun], T1.[fnPISScodServico], T1.[fnpTiss], T1.[fnPpar82], T1.[fnPpar45], T1.[fnPpar52], T1.[fnPpar81], T1.[fnPpar84], T1.[fnPpar46], T1.[fnPpar47], T1.[fnPpar83], T1.[fnPvIPIDevol], T1.[fnPpDevol], T1.[fnphis1], T1.[fnphis5], T1.[fnphis4], T1.[fnphis3], T1.[fnphis2], T1.[fnphis10], T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fnPseqItem], T1.[mprocod], T1.[fnPEAN], T2.[mpronome], T1.[fnPNCM], T1.[fnPNCMgenero], T1.[fnppar04], T1.[fnPNCMex], T2.[mumcod], T1.[fnPnat], T1.[fnpqtfat], T1.[fnpprliq], T1.[fnpprToT], T1.[fnPvrDesctoItem], T1.[fnPFretevr], T1.[fnPseguroVr], T1.[fnPpar40], T1.[fnPpar48], T1.[fnPxPed], T1.[fnPnrItemPed], T1.[fnPprodEsp], T1.[fnPYtpOP], T1.[fnPYchassi], T1.[fnPYcCor], T1.[fnPYxCor], T1.[fnPYpot], T1.[fnPYcilin], T1.[fnPYpesoL], T1.[fnPYpesoB], T1.[fnPYnSerie], T1.[fnPYtpComb], T1.[fnPYnMotor], T1.[fnPYCMT], T1.[fnPYdist], T1.[fnPYanoMod], T1.[fnPYanoFab], T1.[fnPYtpPint], T1.[fnPYtpVeic], T1.[fnPYespVeic], T1.[fnPYvin], T1.[fnPYcondVeic], T1.[fnPYcMod], T1.[fnPYcCorDENATRAN], T1.[fnPYlota], T1.[fnPYtpRest], T1.[fnPnfecodANP], T1.[fnPpMixGN], T1.[fnpUF], T1.[fnPencerranteF], T1.[fnPEncerranteI], T1.[fnPbico], T1.[fnPbomba], T1.[fnPtanque], T1.[fnPISSbase], T1.[fnPpar42], T1.[fnpCT], T1.[fnPorigem], T1.[fnPmodDetBC], T1.[fnPbicm], T1.[fnpicms], T1.[fnpvricms], T1.[fnPmodDetBCST], T1.[fnPPercMargemST], T1.[fnPreducaoST], T1.[fnPbicmST], T1.[fnPicmsST], T1.[fnPvrIcmsST], T1.[fnpicmsred], T1.[fnPsimplesAliq], T1.[fnPsimplesVr], T1.[fnPIPInfe], T1.[fnPIPIclasseEnquadramento], T1.[fnPIPIcnpjProdutor], T1.[fnPIPIcSelo], T1.[fnPIPIqSelo], T1.[fnPIPItipoCalc], T1.[fnPIPIbase], T1.[fnpipi], T1.[fnPIPIunidadeQt], T1.[fnPIPIunidadeVr], T1.[fnPIPIvr], T1.[fnPIMPORTAbase], T1.[fnPIMPORTAvrDespesa], T1.[fnPIMPORTAvrImposto], T1.[fnPIMPORTAvrIOF], T1.[fnPTabPISaliq], T1.[fnPtabPIS], T1.[fnPPISbase], T1.[fnPPISvr], T1.[fnPPISemQtde], T1.[fnPPISemValor], T1.[fnPPIStipoCalc], T1.[fnPpisST], T1.[fnPPIStipoCalcST], T1.[fnPPISbaseST], T1.[fnPPISemQtdeST], T1.[fnPPISemValorST] FROM ([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV66destcod and T1.[fncod] = @AV86fncod and T1.[fnserie] = @AV115fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK11, 100, 0,false,false )
               ,                new CursorDef("P01GK12", "SELECT [fnEseq], [fnserie], [fncod], [destcod], [fnEpar01], [fnEpar03], [fnEpar02], [fnEIPIcSelo], [fnEpar05] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV66destcod and [fncod] = @AV86fncod and [fnserie] = @AV115fnserie ORDER BY [destcod], [fncod], [fnserie], [fnEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK12, 100, 0,false,false )
               ,                new CursorDef("P01GK13", "SELECT TOP 1 [NfeLtipo], [NfeLote], [destcod], [nfeLversao] FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @AV66destcod and [NfeLote] = @AV129nfeLote ORDER BY [destcod], [NfeLote] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK13, 1, 0,true,true )
               ,                new CursorDef("P01GK14", "SELECT TOP 1 [fnserie], [fncod], [destcod], [fnNFeNrRecibo], [fnNFeDigestValue], [fnNFeCodStatus], [fnNFeDescStatus], [fnNFeDataHRec], [fnNFeID], [fnTipoES], [NfeLote] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV66destcod and [fncod] = @AV86fncod and [fnserie] = @AV115fnserie ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK14, 1, 0,true,true )
               ,                new CursorDef("P01GK15", "SELECT TOP 1 [NfeLtipo], [NfeLote], [destcod], [nfeLversao] FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @AV66destcod and [NfeLote] = @AV129nfeLote ORDER BY [destcod], [NfeLote] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK15, 1, 0,true,true )
               ,                new CursorDef("P01GK16", "UPDATE [fnota] SET [fnNFeCodStatus]=@AV94fnNFeCodStatus, [fnNFeDescStatus]=@AV100fnNFeDescStatus  WHERE [destcod] = @AV66destcod AND [fncod] = @AV86fncod AND [fnserie] = @AV115fnserie", GxErrorMask.GX_NOMASK,prmP01GK16)
               ,                new CursorDef("P01GK17", "UPDATE [lflan] SET [lfNFecodStatus]=@AV94fnNFeCodStatus, [lfNFeDescStatus]=@AV100fnNFeDescStatus  WHERE [dempcod] = @AV66destcod and [lfdoc] = @AV86fncod and [lfserie] = @AV115fnserie", GxErrorMask.GX_NOMASK,prmP01GK17)
               ,                new CursorDef("P01GK18", "UPDATE [lflanPro] SET [lfProSit]=0  WHERE [dempcod] = @AV66destcod and [lfdoc] = @AV86fncod and [lfserie] = @AV115fnserie", GxErrorMask.GX_NOMASK,prmP01GK18)
               ,                new CursorDef("P01GK19", "UPDATE [lflanFat] SET [lfdoc]=[lfdoc]  WHERE [dempcod] = @AV66destcod and [lfdoc] = @AV86fncod and [lfserie] = @AV115fnserie", GxErrorMask.GX_NOMASK,prmP01GK19)
               ,                new CursorDef("P01GK20", "UPDATE [lflanICM] SET [lfdoc]=[lfdoc]  WHERE [dempcod] = @AV66destcod and [lfdoc] = @AV86fncod and [lfserie] = @AV115fnserie", GxErrorMask.GX_NOMASK,prmP01GK20)
               ,                new CursorDef("P01GK21", "UPDATE [lflan] SET [lfSit]=0, [lfNFecodStatus]=100  WHERE [dempcod] = @AV66destcod and [lfdoc] = @AV86fncod and [lfserie] = @AV115fnserie", GxErrorMask.GX_NOMASK,prmP01GK21)
               ,                new CursorDef("P01GK22", "SELECT TOP 1 [dufcod], [dufInscST] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV151ufcli ORDER BY [dufcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK22, 1, 0,true,true )
               ,                new CursorDef("P01GK23", "SELECT TOP 1 [dforcod], [dforcgccpf], [dfortipofjc], [dfornome], [dforend], [dforendNr], [dforendCompl], [dforbai], [dcepcod], [dfortel], [dforddd], [dforinscest], [dforemailpag], [dforIndIEDest] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV28codCliFor ORDER BY [dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK23, 1, 0,true,true )
               ,                new CursorDef("P01GK24", "SELECT TOP 1 [dclicod], [dclicgccpf], [dclitipofjc], [dclinome], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcepcod], [dclitel], [dcliddd], [dcliinscest], [dclisuframa], [dcliNFeEmail], [dcliIndIEDest], [dclipar41] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV28codCliFor ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK24, 1, 0,true,true )
               ,                new CursorDef("P01GK25", "SELECT TOP 1 [fnserie], [fncod], [destcod], [fndtemi], [fnNFeID], [fnuso01], [fnNFeCodStatus], [fnNFeDescStatus], [fnNFeModoEmissao], [fnbLFicms], [fnNfeContigenciaJust], [fnNFeContigenciaDt], [fnNfeContigenciaHs], [fnNFeContigenciaUsr], [fnNFeContigenciaDtAlt], [fnDtEmisaoHoraC], [fnDtSaidaHoraC], [fnNFeidDest], [fnNFeIndIEDest], [fnNFeindFinal], [fnRPL] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV66destcod and [fncod] = @AV86fncod and [fnserie] = @AV115fnserie ORDER BY [destcod], [fncod], [fnserie] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK25, 1, 0,true,true )
               ,                new CursorDef("P01GK26", "UPDATE [fnota] SET [fnNFeID]=@fnNFeID, [fnuso01]=@fnuso01, [fnNFeCodStatus]=@fnNFeCodStatus, [fnNFeDescStatus]=@fnNFeDescStatus, [fnNFeModoEmissao]=@fnNFeModoEmissao, [fnbLFicms]=@fnbLFicms, [fnNfeContigenciaJust]=@fnNfeContigenciaJust, [fnNFeContigenciaDt]=@fnNFeContigenciaDt, [fnNfeContigenciaHs]=@fnNfeContigenciaHs, [fnNFeContigenciaUsr]=@fnNFeContigenciaUsr, [fnNFeContigenciaDtAlt]=@fnNFeContigenciaDtAlt, [fnDtEmisaoHoraC]=@fnDtEmisaoHoraC, [fnDtSaidaHoraC]=@fnDtSaidaHoraC, [fnNFeidDest]=@fnNFeidDest, [fnNFeIndIEDest]=@fnNFeIndIEDest, [fnNFeindFinal]=@fnNFeindFinal, [fnRPL]=@fnRPL  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK,prmP01GK26)
               ,                new CursorDef("P01GK27", "SELECT TOP 1 [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEdtalt], [docEusr], [docEpar01], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV66destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV86fncod and [docEtipo] = @AV115fnserie and [docEseq] = 1 ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK27, 1, 0,true,true )
               ,                new CursorDef("P01GK28", "UPDATE [MICROdoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr, [docEpar01]=@docEpar01  WHERE [dempcod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK,prmP01GK28)
               ,                new CursorDef("P01GK29", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEpar01], [docEdtalt], [docEusr]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEpar01, @docEdtalt, @docEusr)", GxErrorMask.GX_NOMASK,prmP01GK29)
               ,                new CursorDef("P01GK30", "SELECT TOP 1 [dufcod], [dufCodIBGE] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV72dufcod2 ORDER BY [dufcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK30, 1, 0,true,true )
               ,                new CursorDef("P01GK31", "UPDATE [duf] SET [dufCodIBGE]=@dufCodIBGE  WHERE [dufcod] = @dufcod", GxErrorMask.GX_NOMASK,prmP01GK31)
               ,                new CursorDef("P01GK32", "UPDATE [duf] SET [dufCodIBGE]=@dufCodIBGE  WHERE [dufcod] = @dufcod", GxErrorMask.GX_NOMASK,prmP01GK32)
               ,                new CursorDef("P01GK33", "SELECT [fnCseq], [fnCtipo], [fnserie], [fncod], [destcod], [fnCrefID], [fnCrefUF], [fnCrefAAMM], [fnCrefCNPJ], [fnCrefMod], [fnCrefSerie], [fnCrefDoc], [fnClocalCNPJ], [fnClocalEnd], [fnClocalEndNR], [fnClocalEndCompl], [fnClocalBairro], [fnClocalCidIBGE], [fnClocalCid], [fnClocalUF], [fnCpar2] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @AV66destcod and [fncod] = @AV86fncod and [fnserie] = @AV115fnserie and [fnCtipo] >= @AV88fnCtipoI and [fnCtipo] <= @AV87fnCtipoF ORDER BY [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GK33, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Called once per fetched row with the cursor number. It copies columns by their 1-based
      /// ordinal into buf, where each slot is a one-element typed array owned by the caller, so
      /// writing [0] reaches the caller's variable. A slot whose array type differs from the cast
      /// throws InvalidCastException. A nullable column gets an extra bool slot right after its
      /// value, filled by wasNull on the same ordinal.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Write cursors 7, 14 to 19, 24, 26, 27, 29 and 30 have no case, so the switch ends
         // without touching buf.
         switch ( cursor )
         {
               // Maps def[0] in SELECT order, one slot per column: fnSit019 as a short, the series
               // with width 3, fncod as an int, then destcod, the 20-character model, the
               // 3-character species and fnped. Reordering the SELECT requires reordering these
               // lines.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // Maps def[1]: the branch code, the name up to 40 characters, and destTxVA read as
               // a short.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Maps def[2]'s 33 columns with no null flags, so slot i always holds column i+1.
               // dcepIBGE (column 1) and dufcod (column 17) come from the left-joined dcep. The
               // tax number and phone are read as longs, and the contingency dates use getGXDate.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 50);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 4);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 12);
                  ((string[]) buf[14])[0] = rslt.getString(15, 12);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  ((string[]) buf[17])[0] = rslt.getString(18, 1);
                  ((string[]) buf[18])[0] = rslt.getString(19, 1);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 80);
                  ((string[]) buf[21])[0] = rslt.getString(22, 80);
                  ((string[]) buf[22])[0] = rslt.getString(23, 60);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 6);
                  ((string[]) buf[25])[0] = rslt.getString(26, 25);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 256);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((long[]) buf[31])[0] = rslt.getLong(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 100);
                  return;
               // Maps def[3]: lfES as one character, the series, lfdoc read as a long (although it
               // is bound as an int in setParameters), the company, lfdtcon and lfclifor.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // Maps def[4]: the key columns, then fndtemi into slot 3.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
               // Maps def[5]: the MICROdoc key, docEusr, docEextensao, and docEdados read with
               // width 9997, the same size its parameter has in def[26] and def[27].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 5);
                  ((string[]) buf[7])[0] = rslt.getString(8, 9997);
                  return;
               // Maps def[6]: the company code, an address of up to 40 characters, and the
               // one-character currency.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // Maps def[8]'s 122 columns into 127 slots. Five flags (after columns 29, 37, 49,
               // 53 and 58) each push the later slots one further ahead. For example, column 29
               // NfeLote lands in slot 28 and its flag in slot 29, column 30 in slot 30, and the
               // last column, 122, in slot 126.
               case 8 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 5000);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 3);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((bool[]) buf[29])[0] = rslt.wasNull(29);
                  ((long[]) buf[30])[0] = rslt.getLong(30);
                  ((string[]) buf[31])[0] = rslt.getString(31, 30);
                  ((string[]) buf[32])[0] = rslt.getString(32, 255);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(33);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(34);
                  ((int[]) buf[35])[0] = rslt.getInt(35);
                  ((short[]) buf[36])[0] = rslt.getShort(36);
                  ((string[]) buf[37])[0] = rslt.getString(37, 20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(37);
                  ((string[]) buf[39])[0] = rslt.getString(38, 20);
                  ((int[]) buf[40])[0] = rslt.getInt(39);
                  ((string[]) buf[41])[0] = rslt.getString(40, 1);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(43);
                  ((string[]) buf[45])[0] = rslt.getString(44, 20);
                  ((string[]) buf[46])[0] = rslt.getString(45, 50);
                  ((short[]) buf[47])[0] = rslt.getShort(46);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDate(47);
                  ((short[]) buf[49])[0] = rslt.getShort(48);
                  ((string[]) buf[50])[0] = rslt.getString(49, 20);
                  ((bool[]) buf[51])[0] = rslt.wasNull(49);
                  ((short[]) buf[52])[0] = rslt.getShort(50);
                  ((short[]) buf[53])[0] = rslt.getShort(51);
                  ((short[]) buf[54])[0] = rslt.getShort(52);
                  ((short[]) buf[55])[0] = rslt.getShort(53);
                  ((bool[]) buf[56])[0] = rslt.wasNull(53);
                  ((string[]) buf[57])[0] = rslt.getString(54, 20);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(55);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(56);
                  ((string[]) buf[60])[0] = rslt.getString(57, 20);
                  ((short[]) buf[61])[0] = rslt.getShort(58);
                  ((bool[]) buf[62])[0] = rslt.wasNull(58);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(84);
                  ((string[]) buf[89])[0] = rslt.getString(85, 20);
                  ((int[]) buf[90])[0] = rslt.getInt(86);
                  ((string[]) buf[91])[0] = rslt.getString(87, 14);
                  ((string[]) buf[92])[0] = rslt.getString(88, 0);
                  ((string[]) buf[93])[0] = rslt.getString(89, 60);
                  ((string[]) buf[94])[0] = rslt.getString(90, 17);
                  ((string[]) buf[95])[0] = rslt.getString(91, 60);
                  ((string[]) buf[96])[0] = rslt.getString(92, 40);
                  ((string[]) buf[97])[0] = rslt.getString(93, 2);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(97);
                  ((short[]) buf[102])[0] = rslt.getShort(98);
                  ((int[]) buf[103])[0] = rslt.getInt(99);
                  ((string[]) buf[104])[0] = rslt.getString(100, 8);
                  ((string[]) buf[105])[0] = rslt.getString(101, 2);
                  ((string[]) buf[106])[0] = rslt.getString(102, 20);
                  ((int[]) buf[107])[0] = rslt.getInt(103);
                  ((string[]) buf[108])[0] = rslt.getString(104, 20);
                  ((string[]) buf[109])[0] = rslt.getString(105, 20);
                  ((string[]) buf[110])[0] = rslt.getString(106, 20);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(109);
                  ((int[]) buf[114])[0] = rslt.getInt(110);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(112);
                  ((DateTime[]) buf[117])[0] = rslt.getGXDate(113);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(114);
                  ((DateTime[]) buf[119])[0] = rslt.getGXDate(115);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(116);
                  ((DateTime[]) buf[121])[0] = rslt.getGXDate(117);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(118);
                  ((DateTime[]) buf[123])[0] = rslt.getGXDate(119);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(120);
                  ((DateTime[]) buf[125])[0] = rslt.getGXDate(121);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(122);
                  return;
               // Maps def[9], one item per call, with 135 columns in 171 slots. The 36 null flags
               // shift the indexes progressively: column 20 fnPpar82 is slot 19 with its flag in
               // slot 20, column 92 is slot 127, and column 135 ends in slot 170. The vehicle,
               // fuel, ICMS, IPI, import, PIS and COFINS groups follow the SELECT order.
               case 9 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[20])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((bool[]) buf[24])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[26])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(27);
                  ((bool[]) buf[30])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(28);
                  ((bool[]) buf[32])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[34])[0] = rslt.wasNull(29);
                  ((string[]) buf[35])[0] = rslt.getString(30, 100);
                  ((string[]) buf[36])[0] = rslt.getString(31, 20);
                  ((string[]) buf[37])[0] = rslt.getString(32, 20);
                  ((string[]) buf[38])[0] = rslt.getString(33, 20);
                  ((string[]) buf[39])[0] = rslt.getString(34, 20);
                  ((string[]) buf[40])[0] = rslt.getString(35, 20);
                  ((string[]) buf[41])[0] = rslt.getString(36, 3);
                  ((int[]) buf[42])[0] = rslt.getInt(37);
                  ((short[]) buf[43])[0] = rslt.getShort(38);
                  ((int[]) buf[44])[0] = rslt.getInt(39);
                  ((string[]) buf[45])[0] = rslt.getString(40, 15);
                  ((string[]) buf[46])[0] = rslt.getString(41, 20);
                  ((string[]) buf[47])[0] = rslt.getString(42, 40);
                  ((string[]) buf[48])[0] = rslt.getString(43, 10);
                  ((string[]) buf[49])[0] = rslt.getString(44, 20);
                  ((string[]) buf[50])[0] = rslt.getString(45, 20);
                  ((string[]) buf[51])[0] = rslt.getString(46, 20);
                  ((string[]) buf[52])[0] = rslt.getString(47, 2);
                  ((short[]) buf[53])[0] = rslt.getShort(48);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(55);
                  ((short[]) buf[61])[0] = rslt.getShort(56);
                  ((string[]) buf[62])[0] = rslt.getString(57, 20);
                  ((int[]) buf[63])[0] = rslt.getInt(58);
                  ((short[]) buf[64])[0] = rslt.getShort(59);
                  ((short[]) buf[65])[0] = rslt.getShort(60);
                  ((bool[]) buf[66])[0] = rslt.wasNull(60);
                  ((string[]) buf[67])[0] = rslt.getString(61, 20);
                  ((bool[]) buf[68])[0] = rslt.wasNull(61);
                  ((string[]) buf[69])[0] = rslt.getString(62, 20);
                  ((bool[]) buf[70])[0] = rslt.wasNull(62);
                  ((string[]) buf[71])[0] = rslt.getString(63, 20);
                  ((bool[]) buf[72])[0] = rslt.wasNull(63);
                  ((string[]) buf[73])[0] = rslt.getString(64, 20);
                  ((bool[]) buf[74])[0] = rslt.wasNull(64);
                  ((string[]) buf[75])[0] = rslt.getString(65, 20);
                  ((bool[]) buf[76])[0] = rslt.wasNull(65);
                  ((string[]) buf[77])[0] = rslt.getString(66, 20);
                  ((bool[]) buf[78])[0] = rslt.wasNull(66);
                  ((string[]) buf[79])[0] = rslt.getString(67, 20);
                  ((bool[]) buf[80])[0] = rslt.wasNull(67);
                  ((string[]) buf[81])[0] = rslt.getString(68, 20);
                  ((bool[]) buf[82])[0] = rslt.wasNull(68);
                  ((string[]) buf[83])[0] = rslt.getString(69, 20);
                  ((bool[]) buf[84])[0] = rslt.wasNull(69);
                  ((string[]) buf[85])[0] = rslt.getString(70, 20);
                  ((bool[]) buf[86])[0] = rslt.wasNull(70);
                  ((string[]) buf[87])[0] = rslt.getString(71, 20);
                  ((bool[]) buf[88])[0] = rslt.wasNull(71);
                  ((string[]) buf[89])[0] = rslt.getString(72, 20);
                  ((bool[]) buf[90])[0] = rslt.wasNull(72);
                  ((short[]) buf[91])[0] = rslt.getShort(73);
                  ((bool[]) buf[92])[0] = rslt.wasNull(73);
                  ((short[]) buf[93])[0] = rslt.getShort(74);
                  ((bool[]) buf[94])[0] = rslt.wasNull(74);
                  ((string[]) buf[95])[0] = rslt.getString(75, 20);
                  ((bool[]) buf[96])[0] = rslt.wasNull(75);
                  ((short[]) buf[97])[0] = rslt.getShort(76);
                  ((bool[]) buf[98])[0] = rslt.wasNull(76);
                  ((short[]) buf[99])[0] = rslt.getShort(77);
                  ((bool[]) buf[100])[0] = rslt.wasNull(77);
                  ((string[]) buf[101])[0] = rslt.getString(78, 20);
                  ((bool[]) buf[102])[0] = rslt.wasNull(78);
                  ((short[]) buf[103])[0] = rslt.getShort(79);
                  ((bool[]) buf[104])[0] = rslt.wasNull(79);
                  ((int[]) buf[105])[0] = rslt.getInt(80);
                  ((bool[]) buf[106])[0] = rslt.wasNull(80);
                  ((short[]) buf[107])[0] = rslt.getShort(81);
                  ((bool[]) buf[108])[0] = rslt.wasNull(81);
                  ((short[]) buf[109])[0] = rslt.getShort(82);
                  ((bool[]) buf[110])[0] = rslt.wasNull(82);
                  ((short[]) buf[111])[0] = rslt.getShort(83);
                  ((bool[]) buf[112])[0] = rslt.wasNull(83);
                  ((int[]) buf[113])[0] = rslt.getInt(84);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(85);
                  ((bool[]) buf[115])[0] = rslt.wasNull(85);
                  ((string[]) buf[116])[0] = rslt.getString(86, 20);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(87);
                  ((bool[]) buf[118])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(88);
                  ((bool[]) buf[120])[0] = rslt.wasNull(88);
                  ((short[]) buf[121])[0] = rslt.getShort(89);
                  ((bool[]) buf[122])[0] = rslt.wasNull(89);
                  ((short[]) buf[123])[0] = rslt.getShort(90);
                  ((bool[]) buf[124])[0] = rslt.wasNull(90);
                  ((short[]) buf[125])[0] = rslt.getShort(91);
                  ((bool[]) buf[126])[0] = rslt.wasNull(91);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(93);
                  ((string[]) buf[129])[0] = rslt.getString(94, 3);
                  ((string[]) buf[130])[0] = rslt.getString(95, 20);
                  ((short[]) buf[131])[0] = rslt.getShort(96);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(99);
                  ((short[]) buf[135])[0] = rslt.getShort(100);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(108);
                  ((string[]) buf[144])[0] = rslt.getString(109, 20);
                  ((string[]) buf[145])[0] = rslt.getString(110, 20);
                  ((string[]) buf[146])[0] = rslt.getString(111, 20);
                  ((string[]) buf[147])[0] = rslt.getString(112, 20);
                  ((long[]) buf[148])[0] = rslt.getLong(113);
                  ((short[]) buf[149])[0] = rslt.getShort(114);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(117);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(119);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(121);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(124);
                  ((string[]) buf[160])[0] = rslt.getString(125, 20);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(127);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(128);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(129);
                  ((short[]) buf[165])[0] = rslt.getShort(130);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(131);
                  ((short[]) buf[167])[0] = rslt.getShort(132);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(135);
                  return;
               // Maps def[10] for each extra line: the sequence, the key, then fnEpar01, fnEpar03
               // and fnEpar02 in that order, the 255-character selo code and the 15-character
               // fnEpar05.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 255);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  return;
               // Maps def[11]: NfeLtipo as an int, the batch number as a long, the branch, and the
               // version text.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // Maps def[12]. The receipt number is read as a long and the access ID with width
               // 44. The last column, NfeLote, may be null, so its flag fills slot 11 and the
               // caller can tell a note without a batch apart from one with batch 0.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 255);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 44);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  return;
               // Maps def[13] exactly as case 11, because the two statements return the same
               // columns.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  return;
               // Maps def[20]: the two-character state code and dufInscST.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // Maps def[21]'s 14 supplier columns. Only dforIndIEDest carries a null flag, in
               // slot 14, after the value in slot 13. The phone is read as a long and the zip code
               // as an int.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 14);
                  ((string[]) buf[2])[0] = rslt.getString(3, 0);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 0);
                  ((string[]) buf[7])[0] = rslt.getString(8, 30);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 0);
                  ((string[]) buf[11])[0] = rslt.getString(12, 17);
                  ((string[]) buf[12])[0] = rslt.getString(13, 0);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  return;
               // Maps def[22]'s 16 client columns into 17 slots. The flag for dcliIndIEDest
               // (column 15) takes slot 15, so dclipar41, column 16, lands in slot 16.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 18);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 13);
                  ((string[]) buf[7])[0] = rslt.getString(8, 50);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 4);
                  ((string[]) buf[11])[0] = rslt.getString(12, 15);
                  ((string[]) buf[12])[0] = rslt.getString(13, 15);
                  ((string[]) buf[13])[0] = rslt.getString(14, 1);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((bool[]) buf[15])[0] = rslt.wasNull(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  return;
               // Maps def[23]'s 21 fnota columns into 26 slots. The columns from fnDtEmisaoHoraC
               // through fnNFeindFinal (16 to 20) each get a flag, so fnRPL, column 21, lands in
               // slot 25. These are the same values that def[24] binds back with their null flags.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 44);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 255);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 20);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((short[]) buf[19])[0] = rslt.getShort(18);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((short[]) buf[21])[0] = rslt.getShort(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((short[]) buf[23])[0] = rslt.getShort(20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(20);
                  ((short[]) buf[25])[0] = rslt.getShort(21);
                  return;
               // Maps def[25]: the MICROdoc key columns, the change date, user and docEpar01, and
               // docEdados with width 9997.
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 9997);
                  return;
               // Maps def[28]: the state code and its IBGE code, both read with width 2.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               // Maps each def[31] row: the sequence, the type, the note key, the referenced
               // access ID (44 characters), state, year-month, CNPJ, model, series and number,
               // then the place address fields with the city's IBGE code as an int, and fnCpar2.
               case 31 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 44);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 4);
                  ((string[]) buf[8])[0] = rslt.getString(9, 14);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 14);
                  ((string[]) buf[13])[0] = rslt.getString(14, 60);
                  ((string[]) buf[14])[0] = rslt.getString(15, 10);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 30);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 60);
                  ((string[]) buf[19])[0] = rslt.getString(20, 2);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  return;
         }
      }

      /// <summary>
      /// Binds inputs by 1-based position, taking values from parms. Usually parms index k feeds
      /// position k+1. Each cast unboxes the exact type, so a boxed long where (int) is expected
      /// throws InvalidCastException instead of converting. Every cursor, 0 to 31, has a case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The positions follow the order of the @ names in each statement and of the descriptors
         // in its prmP01GK layout; moving one means moving all three together.
         switch ( cursor )
         {
               // Binds def[0]: the branch as a short, the inclusive number bounds as ints, and the
               // series as a string.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Binds def[1]: only the branch code.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds def[2]: the branch code, which the SQL compares with dempcod.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds def[3]: the company, the note number as an int and the series, compared
               // with dempcod, lfdoc and lfserie.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[4]: the full note key.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[5]: the company, then the note number as an int against docEcodigo, a
               // Decimal column, and the series against docEtipo.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[6]: only the company code.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds def[7]: parms[0] is the batch as a long (its descriptor says Decimal 18),
               // then the note key in parms[1] to parms[3].
               case 7 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Binds def[8]: the full note key of the header to read.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[9]: the note key for the item scan.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[10]: the note key for the extra-line scan.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[11]: the branch and the batch number, the latter unboxed as a long.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds def[12]: the note key for the status read.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[13]: the same two values, in the same order, as case 11.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds def[14]: parms[0] is the status code, parms[1] the description, then the
               // note key, following the SET-then-WHERE order of the UPDATE.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Binds def[15] with the same five-value layout as case 14, so one parms array can
               // serve both the fnota and the lflan status writes.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Binds def[16]: the company, number and series of the lflanPro rows.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[17]: the same key layout as case 16.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[18]: the same key layout as case 16.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[19]: only the key, since the values set in lflan are fixed in the
               // statement.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[20]: the state code as a string.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds def[21]: the supplier code as an int.
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds def[22]: the client code as an int, the same variable as case 21.
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds def[23]: the note key of the row read before def[24] writes it.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[24]: 20 positions from 25 parms entries. The first eleven map straight
               // across (parms[7], [8] and [10] as datetimes), five nullable columns each take a
               // flag and a value, and the key closes the list.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  // For each nullable column, a true flag sends a typed NULL and its value entry
                  // is ignored. Position 12, fnDtEmisaoHoraC, reads its flag from parms[11] and
                  // its value from parms[12].
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[12]);
                  }
                  // Position 13, fnDtSaidaHoraC, takes its flag from parms[13] and its value from
                  // parms[14]; each pair moves the parms index one further past the position.
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[14]);
                  }
                  // Position 14, fnNFeidDest, uses parms[15] and parms[16]; its NULL is typed
                  // SmallInt to match the column.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[16]);
                  }
                  // Position 15, fnNFeIndIEDest, uses parms[17] and parms[18].
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[18]);
                  }
                  // Position 16, fnNFeindFinal, uses parms[19] and parms[20], the last nullable
                  // pair.
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[20]);
                  }
                  // After the five pairs the offset is fixed at four: position 17, fnRPL, reads
                  // parms[21], and the key in positions 18 to 20 reads parms[22] to parms[24].
                  stmt.SetParameter(17, (short)parms[21]);
                  stmt.SetParameter(18, (short)parms[22]);
                  stmt.SetParameter(19, (int)parms[23]);
                  // The series is bound to a parameter declared Char 3 in prmP01GK26.
                  stmt.SetParameter(20, (string)parms[24]);
                  return;
               // Binds def[25]: the MICROdoc company, number and series. The module and sequence
               // are literals in the SQL.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds def[26]: docEdados, the change date, the user and docEpar01 first, then the
               // five key values, with docEcodigo unboxed as a long and docEseq as an int.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               // Binds def[27] with all twelve columns in INSERT order: the five key values, name,
               // extension, data, date, docEpar01, change date and user. The two dates go through
               // SetParameterDatetime.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  return;
               // Binds def[28]: the state code to read before its IBGE code is written.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds def[29]: parms[0] is the new IBGE code and parms[1] the state code, in the
               // SET-then-WHERE order.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds def[30] with the same layout as case 29.
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds def[31]: the note key, then the lower type bound in parms[3] and the upper
               // in parms[4]. Swapping the bounds returns no rows, because the range test is start
               // <= fnCtipo <= end.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
         }
      }
   }

}
