/*
 * Defines every T-SQL statement that the plfgeraregsai logic runs, and moves values between that
 * logic's variables and those statements. cursorDefinitions builds, once per process, a static
 * table of 36 CursorDef entries with typed parameter lists. getCursors wraps each entry as a
 * reading or a writing cursor, and the array index becomes the cursor number that every other
 * method switches on. For cursors 1 and 23, getDynamicStatement builds the WHERE text per call and
 * returns flags that tell setParameters which values to leave unbound. setParameters binds inputs
 * by position, and getResults copies each fetched row into one-element typed arrays, adding a null
 * flag after each nullable column.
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
   /// Cursor definitions of plfgeraregsai (in no file; written from the buffers plfgeraregsai_impl.cs
   /// binds and the parameters of each call; cursor n is P004A(n+2)): the establishment (dest); the
   /// notes (fnota) of the branch to book, picked by dynParam (cursor 1); for sale type 900 the
   /// company with its city (demp, dcep) and the sale's book rows (lflan, lflanPro, lflan with its
   /// instalments lflanFat and with lflanICM) copied as entries of company fnHSs; the note's header,
   /// its document type (rdoc), the book row written (lflan), the client or supplier with its city
   /// (dcli, dfor, dcep), the note's items with product (fnotaP, mpro, mct, mtip) written as book
   /// items (lflanPro; with grade grouping the row of the parent product is added to), the
   /// instalments (lflanFat: one row a due date, inserted); the batch put on the note (fnota);
   /// deleting a batch: its notes (dynParam, cursor 23), the book rows of each note deleted; the
   /// nature (fnat); the order's book rows (lflan lfpar06) numbered with the note; the batch header
   /// (gcloteC) and its entries (gcLan).
   /// </summary>
   public class plfgeraregsai__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The notes of the branch to book. With a document given (AV158fncodP > 0) only that note
      /// and series, else the notes issued in the period that carry no batch yet; of the direction
      /// asked for ("E" or "S"; any other mode takes both); never a note of situation 5 or more;
      /// test-environment notes (fnbLFicms "2") only while the file C:\dralario.9000 exists.
      /// Slot i is 1 when parameter i is left out of the statement.
      /// </summary>
      protected Object[] conditional_P004A3( IGxContext context ,
                                             int AV158fncodP ,
                                             String AV66lfES ,
                                             short AV168achou9000 ,
                                             DateTime A1209fndtemi ,
                                             DateTime AV9dtI ,
                                             DateTime AV10dtF ,
                                             String A1204fnTipoES ,
                                             String A1261fnbLFicms ,
                                             int A1203fncod ,
                                             String A1266fnserie ,
                                             String AV159fnserieP ,
                                             short A1260fnlan05 ,
                                             long A5104fnGClote ,
                                             short AV100destcod ,
                                             short A1destcod )
      {
         // Starts empty and gathers only the optional filters. Each piece begins with " and ", so
         // any mix of them can follow the fixed WHERE clause below without a dangling or doubled
         // connector. For example, with AV158fncodP = 0, mode "E" and AV168achou9000 = 1, it ends
         // as the period filter plus the direction test, and nothing is added for fnbLFicms.
         String sWhereString = "" ;
         String scmdbuf ;
         // Holds one skip slot per entry of prmP004A3, in that list's order: 0 AV100destcod, 1
         // AV9dtI, 2 AV10dtF, 3 AV66lfES, 4 AV158fncodP, 5 AV159fnserieP. A new short array is all
         // zeros, so every parameter is bound unless a branch below sets its slot to 1. Slot 0 is
         // never set, because the destcod test is always in the statement.
         short[] GXv_int1 = new short [6] ;
         // Two-element result: index 0 gets the finished statement text and index 1 gets the skip
         // array. getDynamicStatement returns this pair unchanged for cursor 1, and setParameters
         // case 1 expects the flags in this same slot layout at the head of its parms array.
         Object[] GXv_Object2 = new Object [2] ;
         // Selects eight columns in exactly the order getResults case 1 reads them: fnserie,
         // fncod, fnbLFicms, fnGClote, fnTipoES, fndtemi, fnlan05, destcod. Adding, removing or
         // moving a column here means shifting every later read there as well. The NOLOCK hint
         // lets the scan see rows that other transactions have not yet committed.
         scmdbuf = "SELECT [fnserie], [fncod], [fnbLFicms], [fnGClote], [fnTipoES], [fndtemi], [fnlan05], [destcod] FROM [fnota] WITH (NOLOCK)" ;
         // The branch filter is always present and always bound, which is why slot 0 of GXv_int1
         // stays zero. Every later piece of text joins onto it with " and ".
         scmdbuf = scmdbuf + " WHERE ([destcod] = @AV100destcod)" ;
         // A literal comparison with no parameter, so it needs no slot in GXv_int1 and no entry in
         // prmP004A3. It applies in both the single-document and the period branch, so even a
         // document asked for by number is skipped when its fnlan05 is 5 or more.
         scmdbuf = scmdbuf + " and ([fnlan05] < 5)" ;
         // Chooses between looking up one document and scanning a period. Only a strictly positive
         // number takes the first branch. With AV158fncodP = 1234, the fncod and fnserie tests are
         // added and the period bounds are left unbound. With 0 or any negative value, the code
         // takes the period branch, and the document number and series are ignored.
         if ( AV158fncodP > 0 )
         {
            // Both the number and the series must match, so the right number with a different
            // series finds nothing. No fnGClote test is added on this branch, so a single document
            // is returned even when it already carries a batch; only the period branch below
            // limits the result to notes without one.
            sWhereString = sWhereString + " and ([fncod] = @AV158fncodP) and ([fnserie] = @AV159fnserieP)" ;
            // Slots 1 and 2 are AV9dtI and AV10dtF. Marking them keeps the period bounds out of
            // the bound parameters, because the text on this branch never mentions @AV9dtI or
            // @AV10dtF.
            GXv_int1[1] = 1 ;
            GXv_int1[2] = 1 ;
         }
         else
         {
            // Both bounds are inclusive, so notes dated exactly on AV9dtI or AV10dtF pass, and
            // with AV9dtI later than AV10dtF no row can pass. The literal fnGClote = 0 keeps only
            // notes that have no batch yet. Once cursor 22 has written a non-zero fnGClote for a
            // note, a later run over the same period no longer returns it.
            sWhereString = sWhereString + " and ([fndtemi] >= @AV9dtI) and ([fndtemi] <= @AV10dtF) and ([fnGClote] = 0)" ;
            // Slots 4 and 5 are AV158fncodP and AV159fnserieP. This branch's text never references
            // them, so they stay unbound.
            GXv_int1[4] = 1 ;
            GXv_int1[5] = 1 ;
         }
         // Only the exact values "E" and "S" add a direction test. Anything else, such as "W" or
         // an empty string, leaves notes of both directions in the result. The value that passed
         // the test is bound as @AV66lfES (Char 20) instead of being written into the text.
         if ( ( StringUtil.StrCmp(AV66lfES, "E") == 0 ) || ( StringUtil.StrCmp(AV66lfES, "S") == 0 ) )
         {
            // fnTipoES is compared with the bound parameter rather than a literal. The statement
            // text is therefore the same for "E" and "S", and only the bound value differs.
            sWhereString = sWhereString + " and ([fnTipoES] = @AV66lfES)" ;
         }
         else
         {
            // Slot 3 is AV66lfES. Without the direction test the text contains no @AV66lfES, so
            // its value is skipped when binding.
            GXv_int1[3] = 1 ;
         }
         // Zero adds the exclusion of fnbLFicms '2'; any other value, positive or negative, leaves
         // those notes in. The test uses a literal, so it changes only the text and never
         // GXv_int1.
         if ( AV168achou9000 == 0 )
         {
            // Under SQL's three-valued logic a NULL fnbLFicms does not satisfy <>. When this piece
            // is present, rows with a NULL fnbLFicms are therefore dropped too, and only rows
            // holding a non-null value other than '2' come back.
            sWhereString = sWhereString + " and ([fnbLFicms] <> '2')" ;
         }
         // Joins the optional pieces after the fixed WHERE. Because each piece opens with " and ",
         // the result is valid whether none, one or all branches added text.
         scmdbuf = scmdbuf + sWhereString ;
         // Rows arrive by branch, then document number, then series. Notes sharing a number but
         // differing in series are therefore adjacent, and the caller sees documents in ascending
         // number order within the branch.
         scmdbuf = scmdbuf + " ORDER BY [destcod], [fncod], [fnserie]" ;
         // Example for AV158fncodP = 0, mode "S" and AV168achou9000 = 0: the text ends with and
         // ([fndtemi] >= @AV9dtI) and ([fndtemi] <= @AV10dtF) and ([fnGClote] = 0) and ([fnTipoES]
         // = @AV66lfES) and ([fnbLFicms] <> '2') ORDER BY [destcod], [fncod], [fnserie]. The flags
         // are {0,0,0,0,1,1}, so four values are bound.
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The notes whose book rows a deletion clears: those of the batch (any batch in mode "W"),
      /// or only the document given.
      /// </summary>
      protected Object[] conditional_P004A25( IGxContext context ,
                                              String AV66lfES ,
                                              long A5104fnGClote ,
                                              long AV125LoteContabil ,
                                              int A1203fncod ,
                                              int AV158fncodP ,
                                              String A1266fnserie ,
                                              String AV159fnserieP ,
                                              short AV100destcod ,
                                              short A1destcod )
      {
         // Collects only the optional filters, each opening with " and ". In mode "W" with no
         // document given it stays empty, and the statement filters on the branch alone.
         String sWhereString = "" ;
         String scmdbuf ;
         // Four skip slots in prmP004A25 order: 0 AV100destcod, 1 AV125LoteContabil, 2
         // AV158fncodP, 3 AV159fnserieP. They start at zero, and slot 0 is never set because the
         // branch test is always present.
         short[] GXv_int1 = new short [4] ;
         // Index 0 receives the statement text and index 1 the skip flags. getDynamicStatement
         // returns them as they are for cursor 23.
         Object[] GXv_Object2 = new Object [2] ;
         // Seven columns, read in this order by getResults case 23: fnserie, fncod, fnGClote,
         // destcod, fndtemi, dclicod, fnTipoES. Unlike cursor 1 there is no test on fnlan05, date
         // or direction. Every note of the branch that matches the batch or the document therefore
         // comes back, whatever its situation or date.
         scmdbuf = "SELECT [fnserie], [fncod], [fnGClote], [destcod], [fndtemi], [dclicod], [fnTipoES] FROM [fnota] WITH (NOLOCK)" ;
         // The branch is the one filter that is always in the text and always bound.
         scmdbuf = scmdbuf + " WHERE ([destcod] = @AV100destcod)" ;
         // Any mode other than "W" limits the notes to batch AV125LoteContabil. For example, mode
         // "S" with batch 57 keeps only notes whose fnGClote is 57. Mode "W" drops the test, so
         // the batch number is not bound at all.
         if ( StringUtil.StrCmp(AV66lfES, "W") != 0 )
         {
            // fnGClote is compared with the bound batch number. A batch number of 0 therefore
            // selects the notes that carry no batch yet, the same set cursor 1's period branch
            // picks by its literal test.
            sWhereString = sWhereString + " and ([fnGClote] = @AV125LoteContabil)" ;
         }
         else
         {
            // Slot 1 is the batch number, which the text leaves out in mode "W".
            GXv_int1[1] = 1 ;
         }
         // A strictly positive document number narrows the result to one number and series. Zero
         // or a negative value keeps every document that passed the batch test.
         if ( AV158fncodP > 0 )
         {
            // Both key parts must match. Combined with the batch test, a document that belongs to
            // another batch returns no row.
            sWhereString = sWhereString + " and ([fncod] = @AV158fncodP) and ([fnserie] = @AV159fnserieP)" ;
         }
         else
         {
            // Slots 2 and 3 are the document number and series, which this branch's text omits. In
            // mode "W" as well, the flags are {0,1,1,1} and only destcod is bound, so the query
            // returns every note of the branch.
            GXv_int1[2] = 1 ;
            GXv_int1[3] = 1 ;
         }
         // Appends the collected filters after the fixed branch test. Each piece already opens
         // with " and ", so no connector has to be added here.
         scmdbuf = scmdbuf + sWhereString ;
         // Key order: within the branch, notes come back by document number and then by series,
         // the same order cursor 1 uses.
         scmdbuf = scmdbuf + " ORDER BY [destcod], [fncod], [fnserie]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Returns the statement text and skip flags for the two cursors whose WHERE clause changes
      /// per call. dynConstraints must hold boxed values of exactly the types cast below. Unboxing
      /// to another value type, for example an int where (short) is expected, throws
      /// InvalidCastException, and a null entry where a value type is expected throws
      /// NullReferenceException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         // Only cursor numbers 1 and 23 are built here. They match the two CursorDefs whose
         // run-time statement comes from the conditional methods.
         switch ( cursor )
         {
               // Cursor 1 takes fifteen constraints in the parameter order of conditional_P004A3:
               // 0 the document number (int), 1 the mode (string), 2 AV168achou9000 (short), 3 to
               // 5 three dates, 6 and 7 strings, 8 an int, 9 and 10 strings, 11 a short, 12 a
               // long, and 13 and 14 the two branch codes as shorts.
               case 1 :
                     return conditional_P004A3(context, (int)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (int)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (long)dynConstraints[12] , (short)dynConstraints[13] , (short)dynConstraints[14] );
               // Cursor 23 takes nine constraints in conditional_P004A25 order: the mode (string),
               // two longs for fnGClote and the batch number, two ints for the document numbers,
               // two strings for the series, then the two branch codes as shorts.
               case 23 :
                     return conditional_P004A25(context, (String)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] );
         }
         // Every other cursor has fixed text in its CursorDef, so the request is passed unchanged
         // to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the cursor array whose index is the cursor number used by getResults, setParameters
      /// and getDynamicStatement; def[n] is placed at position n.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def is a static field that stays null until cursorDefinitions fills it,
         // and indexing it before then would throw NullReferenceException.
         cursorDefinitions();
         // Each SELECT is wrapped in a ForEachCursor, and each INSERT, UPDATE or DELETE in an
         // UpdateCursor. For instance, def[4] (INSERT into lflan) and def[26] to def[29] (the four
         // deletes) are UpdateCursors, while def[18] (a locked SELECT) is a ForEachCursor. A new
         // array is created on every call, but the CursorDef objects inside come from the static
         // def that every instance shares.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new ForEachCursor(def[35])
         };
      }

      /// <summary>
      /// Shared by every instance of this class. cursorDefinitions fills it once, and after that it
      /// is only read. Position n holds the statement of cursor n.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Creates the statement table only on its first call. Later calls return at once, because
      /// def is no longer null.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test is what limits construction to one time. The parameter arrays declared
         // below are locals, and after this method they are reachable only through the CursorDefs
         // they are passed to.
         if ( def == null )
         {
            // One parameter list per statement, named after the CursorDef it is passed to. Each
            // entry gives the name used in the SQL text, its SqlDbType, a size and a scale. For
            // example, amounts are Decimal with 15 and 4, and whole numbers held in C# longs are
            // Decimal with 18 and 0.
            Object[] prmP004A2;
            Object[] prmP004A3;
            Object[] prmP004A4;
            Object[] prmP004A5;
            Object[] prmP004A6;
            Object[] prmP004A7;
            Object[] prmP004A8;
            Object[] prmP004A9;
            Object[] prmP004A10;
            Object[] prmP004A11;
            Object[] prmP004A12;
            Object[] prmP004A13;
            Object[] prmP004A14;
            Object[] prmP004A15;
            Object[] prmP004A16;
            Object[] prmP004A17;
            Object[] prmP004A18;
            Object[] prmP004A19;
            Object[] prmP004A20;
            Object[] prmP004A21;
            Object[] prmP004A22;
            Object[] prmP004A23;
            Object[] prmP004A24;
            Object[] prmP004A25;
            Object[] prmP004A26;
            Object[] prmP004A27;
            Object[] prmP004A28;
            Object[] prmP004A29;
            Object[] prmP004A30;
            Object[] prmP004A31;
            Object[] prmP004A32;
            Object[] prmP004A33;
            Object[] prmP004A34;
            Object[] prmP004A35;
            Object[] prmP004A36;
            Object[] prmP004A37;
            // Cursor 0: one row from dest where destcod equals @AV8dempcod, read WITH (NOLOCK) as
            // destcod, destnome, destSIC and destID by getResults case 0. If no branch has that
            // code, no row is fetched. setParameters case 0 binds the single SmallInt.
            prmP004A2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 1: the order of these six entries fixes the slot numbers in
            // conditional_P004A3 and the flag and value positions in setParameters case 1.
            // Reordering them without changing both places would pair flags and values with the
            // wrong names.
            prmP004A3 = new Object[] {
            new Object[] {"@AV100destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV66lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV158fncodP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV159fnserieP",SqlDbType.Char,20,0}
            } ;
            // Cursor 2: the demp row whose dempcod equals the branch code @AV100destcod. It is
            // LEFT JOINed to dcep, so the company is still returned when its dcepcod matches no
            // city. The city supplies dcepIBGE and dufcod, and getResults case 2 reads eleven
            // columns in all.
            prmP004A4 = new Object[] {
            new Object[] {"@AV100destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 3: every lflan row with the fixed direction 'S' for one document and series
            // of the branch. lfclifor, the last key part, is not filtered, so one row comes back
            // per party in lfclifor order. setParameters case 3 binds the three parameters, and
            // getResults case 3 spreads each row over 197 buffers.
            prmP004A5 = new Object[] {
            new Object[] {"@AV100destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV104lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV105lfserie",SqlDbType.Char,20,0}
            } ;
            // Cursor 4: INSERT of a full lflan row with 185 parameters, in the order of the
            // statement's column list, its VALUES list and setParameters case 4. The first five
            // entries (dempcod, lfES as Char 1, lfdoc, lfserie as Char 3, lfclifor) are the same
            // five columns that every lflan delete and update here filters on.
            prmP004A6 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfnfser",SqlDbType.Char,3,0} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lficm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfSit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@lfacumula",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfobs",SqlDbType.Char,20,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfCodHis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfhisC",SqlDbType.Char,60,0} ,
            new Object[] {"@lfhis",SqlDbType.Char,480,0} ,
            new Object[] {"@lfGClan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfbicmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfcontaD1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD5",SqlDbType.Char,20,0} ,
            new Object[] {"@lfvrDeb1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfhis1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfseloFis",SqlDbType.Char,11,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodServiso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfOrgaoPub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIPIprazo",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfIPI50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFcooI",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcooF",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcrz",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcro",SqlDbType.Int,8,0} ,
            new Object[] {"@lfpar06",SqlDbType.Int,8,0} ,
            new Object[] {"@lfpar07",SqlDbType.Int,8,0} ,
            new Object[] {"@lfGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfBanco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProtocolo",SqlDbType.Int,8,0} ,
            new Object[] {"@lfValidado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfGClote2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfECFimp01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFcupom",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFloja",SqlDbType.Char,20,0} ,
            new Object[] {"@lfGClote3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfISSaliquota",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISSpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfISSvalorTer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbaseTer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFgt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFnrSerie",SqlDbType.Char,15,0} ,
            new Object[] {"@lfCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFgnf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFgrg",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcdc",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFccf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFmarca",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@lfNFexml",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeVersao",SqlDbType.Char,20,0} ,
            new Object[] {"@lfNFeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfNFEnrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfNFeDigestvalue",SqlDbType.Char,30,0} ,
            new Object[] {"@lfNFecodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@lfNatNome",SqlDbType.Char,60,0} ,
            new Object[] {"@lfVrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrSeguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCupomSubSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfCupomSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfGClote8",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote9",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfECFinfoComp",SqlDbType.Char,5000,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@lfSuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@lfSuframaDtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFhoraCancel",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfMD5R02",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R04",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R05",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R06",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R01",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R07",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFtotalizado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@lfTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfGClote12",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote13",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote14",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote15",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeIdDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeIndFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeIndPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeIdEstrangeiro",SqlDbType.Char,20,0} ,
            new Object[] {"@lfinssBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfinssVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfRPSnumero",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar83",SqlDbType.Decimal,15,4}
            } ;
            // Cursor 5: the lflanPro item rows for the same document and series with the fixed
            // direction 'S'. They are ordered by the full key down to lfProSeqItem and lfProduto,
            // so each party's items come in sequence order. setParameters case 5 binds the three
            // parameters, and getResults case 5 reads 180 columns.
            prmP004A7 = new Object[] {
            new Object[] {"@AV100destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV104lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV105lfserie",SqlDbType.Char,20,0}
            } ;
            // Cursor 6: INSERT of a full lflanPro row with 180 parameters. The last 68, from
            // lfProYxCor to lfPropar83, are the ones setParameters case 6 can send as NULL. They
            // are the same columns that getResults case 5 reads with null flags, so a NULL read by
            // cursor 5 can be written as NULL here.
            prmP004A8 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0} ,
            new Object[] {"@lfProNome",SqlDbType.Char,40,0} ,
            new Object[] {"@lfProSeq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProCt",SqlDbType.Char,3,0} ,
            new Object[] {"@lfProctM2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProcgM3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrtot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmRed",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIpiPos",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfProMtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfproICMvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproBicmNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPar04",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProPar05",SqlDbType.Char,20,0} ,
            new Object[] {"@lfproSimplesAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProECFct",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProUM",SqlDbType.Char,6,0} ,
            new Object[] {"@lfProNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@lfProNCMex",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProNCMgenero",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSeguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProProEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProOrigem",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProModDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProModDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProReducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPIbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPIvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfProISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@lfPropar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproSimplesVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProFreteVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar46",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar47",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar48",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar49",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfProMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProFicha",SqlDbType.Char,20,0} ,
            new Object[] {"@lfPropar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar53",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar54",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPropar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar56",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfPropar57",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProAplic",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProTabPIS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProTabCOFINS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProMtipoEstoque",SqlDbType.Char,20,0} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@lfProComPro",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIAT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProMgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProMfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfPropar58",SqlDbType.Char,20,0} ,
            new Object[] {"@lfPropar59",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProPrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproNatCred",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpromNatRcod",SqlDbType.Char,3,0} ,
            new Object[] {"@lfProDtpelmefen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfProCapSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProTanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProBomba",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProEncerranteF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProMD5c2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProMD5x1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProMD5x2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProMD5x3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProMD5x4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfPropar60",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProYxCor",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYvin",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYtpVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYtpPint",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYtpComb",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYpot",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYpesoL",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYpesoB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYnSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYnMotor",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYespVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYdist",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYcondVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYCMT",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYcMod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProYcilin",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYchassi",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYcCorDENATRAN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYcCor",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYanoMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYanoFab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProMVAst",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar70",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar71",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar72",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar73",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar74",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar75",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar76",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar77",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfPropar78",SqlDbType.Int,8,0} ,
            new Object[] {"@lfPropar79",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropMixGN",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropDevol",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProvIPIDevol",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPronDI",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProdDI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfProxLocDesemb",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProUFDesemb",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProdDesemb",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfProtpViaTransp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProvAFRMM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProtpIntermedio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProCNPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProUFTerceiro",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProcExportador",SqlDbType.Char,20,0} ,
            new Object[] {"@lfPronAdicao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPronSeqAdicC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProcFabricante",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProvDescDI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProAdiNDraw",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfProExpNDraw",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfProExpnRE",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfProExpchNFe",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProExpqExport",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProINSSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProINSSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar80",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPropar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar83",SqlDbType.Decimal,15,4}
            } ;
            // Cursor 7: lflanFat instalments joined to their lflan header. Unlike cursors 3 and 9,
            // the direction is bound from @AV66lfES instead of being fixed, and only instalments
            // whose lfFatSer equals @AV117cbxsdp pass. The inner join returns the header once per
            // matching instalment, so a header with three such instalments comes back three times.
            prmP004A9 = new Object[] {
            new Object[] {"@AV100destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV66lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV104lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV105lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV117cbxsdp",SqlDbType.Char,20,0}
            } ;
            // Cursor 8: the same INSERT into lflan as cursor 4, with an identical 185-entry list.
            // setParameters case 8 binds it the same way, so a change to one list has to be copied
            // to cursors 4 and 10.
            prmP004A10 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfnfser",SqlDbType.Char,3,0} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lficm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfSit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@lfacumula",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfobs",SqlDbType.Char,20,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfCodHis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfhisC",SqlDbType.Char,60,0} ,
            new Object[] {"@lfhis",SqlDbType.Char,480,0} ,
            new Object[] {"@lfGClan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfbicmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfcontaD1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD5",SqlDbType.Char,20,0} ,
            new Object[] {"@lfvrDeb1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfhis1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfseloFis",SqlDbType.Char,11,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodServiso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfOrgaoPub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIPIprazo",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfIPI50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFcooI",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcooF",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcrz",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcro",SqlDbType.Int,8,0} ,
            new Object[] {"@lfpar06",SqlDbType.Int,8,0} ,
            new Object[] {"@lfpar07",SqlDbType.Int,8,0} ,
            new Object[] {"@lfGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfBanco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProtocolo",SqlDbType.Int,8,0} ,
            new Object[] {"@lfValidado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfGClote2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfECFimp01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFcupom",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFloja",SqlDbType.Char,20,0} ,
            new Object[] {"@lfGClote3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfISSaliquota",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISSpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfISSvalorTer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbaseTer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFgt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFnrSerie",SqlDbType.Char,15,0} ,
            new Object[] {"@lfCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFgnf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFgrg",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcdc",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFccf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFmarca",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@lfNFexml",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeVersao",SqlDbType.Char,20,0} ,
            new Object[] {"@lfNFeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfNFEnrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfNFeDigestvalue",SqlDbType.Char,30,0} ,
            new Object[] {"@lfNFecodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@lfNatNome",SqlDbType.Char,60,0} ,
            new Object[] {"@lfVrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrSeguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCupomSubSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfCupomSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfGClote8",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote9",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfECFinfoComp",SqlDbType.Char,5000,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@lfSuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@lfSuframaDtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFhoraCancel",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfMD5R02",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R04",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R05",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R06",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R01",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R07",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFtotalizado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@lfTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfGClote12",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote13",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote14",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote15",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeIdDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeIndFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeIndPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeIdEstrangeiro",SqlDbType.Char,20,0} ,
            new Object[] {"@lfinssBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfinssVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfRPSnumero",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar83",SqlDbType.Decimal,15,4}
            } ;
            // Cursor 9: lflanICM rows joined to their lflan header for one party (@AV103lfclifor)
            // of the document, with the fixed direction 'S', ordered by lfIcmAliq and then
            // lfIcmTipo. Besides the header columns, each row returns lfIcmVr and lfIcmAliq. A
            // header with several rates comes back once per rate.
            prmP004A11 = new Object[] {
            new Object[] {"@AV100destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV104lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV105lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV103lfclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 10: a third copy of the full lflan INSERT, with the same 185 entries.
            // setParameters case 10 binds it exactly like cases 4 and 8.
            prmP004A12 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfnfser",SqlDbType.Char,3,0} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lficm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfSit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@lfacumula",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfobs",SqlDbType.Char,20,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfCodHis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfhisC",SqlDbType.Char,60,0} ,
            new Object[] {"@lfhis",SqlDbType.Char,480,0} ,
            new Object[] {"@lfGClan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfbicmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfcontaD1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD5",SqlDbType.Char,20,0} ,
            new Object[] {"@lfvrDeb1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfhis1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfseloFis",SqlDbType.Char,11,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodServiso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfOrgaoPub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIPIprazo",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfIPI50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFcooI",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcooF",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcrz",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcro",SqlDbType.Int,8,0} ,
            new Object[] {"@lfpar06",SqlDbType.Int,8,0} ,
            new Object[] {"@lfpar07",SqlDbType.Int,8,0} ,
            new Object[] {"@lfGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfBanco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProtocolo",SqlDbType.Int,8,0} ,
            new Object[] {"@lfValidado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfGClote2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfECFimp01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFcupom",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFloja",SqlDbType.Char,20,0} ,
            new Object[] {"@lfGClote3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfISSaliquota",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISSpar04",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfISSvalorTer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbaseTer",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFgt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFnrSerie",SqlDbType.Char,15,0} ,
            new Object[] {"@lfCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFgnf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFgrg",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcdc",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFccf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFmarca",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@lfNFexml",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeVersao",SqlDbType.Char,20,0} ,
            new Object[] {"@lfNFeDataHRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfNFEnrRecibo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfNFeDigestvalue",SqlDbType.Char,30,0} ,
            new Object[] {"@lfNFecodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@lfNatNome",SqlDbType.Char,60,0} ,
            new Object[] {"@lfVrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrSeguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCupomSubSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfCupomSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfGClote8",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote9",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfECFinfoComp",SqlDbType.Char,5000,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@lfSuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@lfSuframaDtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFhoraCancel",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfMD5R02",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R04",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R05",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R06",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R01",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R07",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFtotalizado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@lfTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5par4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfGClote12",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote13",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote14",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote15",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeIdDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeIndFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeIndPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeIdEstrangeiro",SqlDbType.Char,20,0} ,
            new Object[] {"@lfinssBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfinssVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfRPSnumero",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar83",SqlDbType.Decimal,15,4}
            } ;
            // Cursor 11: the note header from fnota by branch, number and series, taken WITH
            // (UPDLOCK), so other updaters of that row wait until the transaction ends. It returns
            // 65 columns, among them the client code, totals, tax bases, fnGClote, and four
            // instalment value and due-date pairs (fnvrdp1 to fnvrdp4 with fndtdp1 to fndtdp4).
            prmP004A13 = new Object[] {
            new Object[] {"@AV100destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV104lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV105lfserie",SqlDbType.Char,20,0}
            } ;
            // Cursor 12: the rdoc row for the note's fnDocTipo (Char 2), read as rdoctipo,
            // rdocdesc and rdocECF. A type missing from rdoc yields no row.
            prmP004A14 = new Object[] {
            new Object[] {"@fnDocTipo",SqlDbType.Char,2,0}
            } ;
            // Cursor 13: INSERT of a new lflan row built from the note, listing only 69 columns.
            // Columns left out receive their column default or NULL, and the insert fails if a
            // left-out column allows neither. setParameters case 13 never sends any of these
            // parameters as NULL.
            prmP004A15 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfnfser",SqlDbType.Char,3,0} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lficm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfSit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfhis",SqlDbType.Char,480,0} ,
            new Object[] {"@lfbicmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfcontaD1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar06",SqlDbType.Int,8,0} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSaliquota",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFgt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@lfNFecodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfNFeDescStatus",SqlDbType.Char,255,0} ,
            new Object[] {"@lfVrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrSeguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfGClote8",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfECFinfoComp",SqlDbType.Char,5000,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@lfSuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@lfSuframaDtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfGClote15",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 14: the dcli row whose dclicod equals @AV103lfclifor, with its city through a
            // LEFT JOIN to dcep. getResults case 14 reads thirteen columns, including dclisuframa
            // and dclidtsuframa.
            prmP004A16 = new Object[] {
            new Object[] {"@AV103lfclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 15: the dfor row for the same @AV103lfclifor value, again with dcep through a
            // LEFT JOIN. Cursors 14 and 15 take the same code, and which table the party is looked
            // up in depends on which of the two cursors the caller runs.
            prmP004A17 = new Object[] {
            new Object[] {"@AV103lfclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 16: one note's items from fnotaP in fnPseqItem order. Each item is LEFT
            // JOINed to its mpro row, that product's mct row (for mctcodST) and its mtip row (for
            // mtipEstoque). An item whose product is missing still comes back, with the joined
            // columns empty.
            prmP004A18 = new Object[] {
            new Object[] {"@AV100destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV104lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV105lfserie",SqlDbType.Char,20,0}
            } ;
            // Cursor 17: INSERT of an lflanPro item built from a note item, with 77 columns. The
            // last seven (lfPropar72 to lfPropar74 and lfPropar80 to lfPropar83) may be sent as
            // NULL by setParameters case 17.
            prmP004A19 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0} ,
            new Object[] {"@lfProNome",SqlDbType.Char,40,0} ,
            new Object[] {"@lfProNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProCt",SqlDbType.Char,3,0} ,
            new Object[] {"@lfProctM2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrtot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmRed",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfproICMvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproBicmNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPar05",SqlDbType.Char,20,0} ,
            new Object[] {"@lfproSimplesAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProUM",SqlDbType.Char,6,0} ,
            new Object[] {"@lfProNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@lfProNCMex",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProNCMgenero",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSeguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProOrigem",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProModDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProModDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProReducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPIbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPIvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproSimplesVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProFreteVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProAplic",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProTabPIS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProTabCOFINS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProMtipoEstoque",SqlDbType.Char,20,0} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@lfProMgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProMfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProPrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpromNatRcod",SqlDbType.Char,3,0} ,
            new Object[] {"@lfProDtpelmefen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfProCapSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProTanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProBomba",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProEncerranteF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfPropar60",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar72",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar73",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar74",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar80",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPropar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar83",SqlDbType.Decimal,15,4}
            } ;
            // Cursor 18: reads one existing item by the full seven-part lflanPro key WITH
            // (UPDLOCK). It returns the key and six values (lfProQtde, lfProPrtot, lfProPrLiq,
            // lfProBicm, lfProBicmST, lfProIPIvalor). The lock keeps other updaters off the row
            // between this read and the UPDATE of cursor 19 in the same transaction.
            prmP004A20 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // Cursor 19: UPDATE of those six values. The SET values come first and the seven key
            // parts last, the same order setParameters case 19 binds. A key that matches no row
            // updates nothing, so the row read by cursor 18 has to exist.
            prmP004A21 = new Object[] {
            new Object[] {"@lfProQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrtot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPIvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // Cursor 20: INSERT of one instalment into lflanFat: the five lflan key parts, then
            // lfFatCod (Int), lfFatSer (Char 2), the due date and the value. Cursor 7 reads these
            // rows back, filtering on lfFatSer.
            prmP004A22 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0} ,
            new Object[] {"@lfFatdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfFatVr",SqlDbType.Decimal,15,4}
            } ;
            // Cursor 21: the same note row as cursor 11, but with only seven columns (series,
            // number, branch, date, fnGClote, fnRPL, fnped), also WITH (UPDLOCK). fnGClote and
            // fnRPL, which cursor 22 writes, are among the columns it reads.
            prmP004A23 = new Object[] {
            new Object[] {"@AV100destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV104lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV105lfserie",SqlDbType.Char,20,0}
            } ;
            // Cursor 22: UPDATE of fnota setting fnGClote and fnRPL for one note. The SET values
            // are bound first and the key (destcod, fncod, fnserie) after, as in setParameters
            // case 22. Once fnGClote is non-zero, cursor 1's period branch no longer returns the
            // note.
            prmP004A24 = new Object[] {
            new Object[] {"@fnGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // Cursor 23: the four entries follow the slot order of conditional_P004A25 and the
            // flag and value order of setParameters case 23. Any of the last three can be left out
            // of a given statement.
            prmP004A25 = new Object[] {
            new Object[] {"@AV100destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125LoteContabil",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV158fncodP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV159fnserieP",SqlDbType.Char,20,0}
            } ;
            // Cursor 24: notes of the branch with number @AV126Cbxdoc (bound as Int) and series
            // @AV124cbxser. It returns the series, number, branch, date, fnTipoVenda with a null
            // flag, and fnHSs. Unlike cursors 11 and 21 it is not limited by TOP 1.
            prmP004A26 = new Object[] {
            new Object[] {"@AV100destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV126Cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV124cbxser",SqlDbType.Char,20,0}
            } ;
            // Cursor 25: one lflan row by its full key, with the company, direction, document,
            // series and party taken from separate variables (AV171dempcod2, AV172lfES2,
            // AV126Cbxdoc, AV124cbxser, AV96dcli). It returns lfGClote to lfGClote7, lfGClote11
            // and lfespecie, which getResults case 25 reads.
            prmP004A27 = new Object[] {
            new Object[] {"@AV171dempcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV172lfES2",SqlDbType.Char,20,0} ,
            new Object[] {"@AV126Cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV124cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV96dcli",SqlDbType.Int,8,0}
            } ;
            // Cursors 26 to 29 share one key layout: dempcod, lfES, lfdoc, lfserie and lfclifor.
            // Cursor 26 deletes the lflanICM rows of one lflan row. In SQL, a DELETE that matches
            // nothing just affects no rows, so a row without rates is not an error.
            prmP004A28 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 27 deletes every lflanPro item of the same lflan key at once, whatever their
            // lfProSeqItem or lfProduto.
            prmP004A29 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 28 deletes the lflanFat instalments of the key, all lfFatCod and lfFatSer
            // values together.
            prmP004A30 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 29 deletes the lflan row itself. The child tables get the lower numbers, and
            // running 26 to 28 first leaves no lflanICM, lflanPro or lflanFat row with the key of
            // a removed header.
            prmP004A31 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 30: the fnat row for code @AV153lfProNat, returning focod, fonome and
            // foSimples. A code missing from fnat yields no row.
            prmP004A32 = new Object[] {
            new Object[] {"@AV153lfProNat",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 31: all lflan rows of the company whose lfpar06 equals @AV156nPedido, in key
            // order, returning lfSit, the key and lfpar11. No direction is fixed, so rows of every
            // lfES come back.
            prmP004A33 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV156nPedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 32: the first lflan row, WITH (UPDLOCK), that has the fixed direction 'F',
            // document @AV163lfdoc2, series @AV164lfserie2, and lfclifor at least @AV165lfclifor3.
            // Because rows are in key order, 0 returns the lowest lfclifor of zero or more, and
            // the last value seen plus one moves on to the next party.
            prmP004A34 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV163lfdoc2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV164lfserie2",SqlDbType.Char,20,0} ,
            new Object[] {"@AV165lfclifor3",SqlDbType.Int,8,0}
            } ;
            // Cursor 33: UPDATE of lfpar11 and lfnfser on one lflan row. The values come first,
            // then the five key parts, as setParameters case 33 binds them.
            prmP004A35 = new Object[] {
            new Object[] {"@lfpar11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfnfser",SqlDbType.Char,3,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Cursor 34: UPDATE of gcloteC setting gcLoteCmod for batch @AV125LoteContabil of
            // company @AV8dempcod. setParameters case 34 binds in this list's order (company,
            // mode, batch), not in the order the names appear in the SQL text.
            prmP004A36 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV137gcLoteCmod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV125LoteContabil",SqlDbType.Decimal,18,0}
            } ;
            // Cursor 35: the gcLan entries of batch @AV125LoteContabil for the company, in
            // gcLnrlan order, returning gcLvrlan, gcLsitG09 and gcLsitF09 with the key columns.
            prmP004A37 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV125LoteContabil",SqlDbType.Decimal,18,0}
            } ;
            // Builds the 36 statements in cursor order. Reading CursorDefs pass a flag after the
            // text that is true only for the four reads WITH (UPDLOCK): cursors 11, 18, 21 and 32.
            // TOP 1 reads end with 1, 0, true, true, and multi-row reads end with 100, 0, false,
            // false. INSERT, UPDATE and DELETE entries take only the name, text, error mask and
            // parameter list. For cursors 1 and 23, the statement actually run comes from
            // getDynamicStatement.
            def = new CursorDef[] {
                new CursorDef("P004A2", "SELECT TOP 1 [destcod], [destnome], [destSIC], [destID] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8dempcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A2, 1, 0,true,true )
               ,                new CursorDef("P004A3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A3, 100, 0,false,false )
               ,                new CursorDef("P004A4", "SELECT TOP 1 T2.[dcepIBGE], T1.[dempcod], T1.[dempcgc], T1.[dempnome], T1.[dempinscest], T1.[dempend], T2.[dufcod], T1.[dempEndNR], T1.[dcepcod], T1.[dempEndComp], T1.[dempbai] FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV100destcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A4, 1, 0,true,true )
               ,                new CursorDef("P004A5", "SELECT [lfGClote5], [lfGClote4], [lfGClote3], [lfECFloja], [lfECFcupom], [lfECFnr], [lfECFimp01], [lfGClote2], [lfValidado], [lfProtocolo], [lfBanco], [lfCP], [lfTipoDoc], [lfRPL], [lfpar11], [lfPIS], [lfCOFINS], [lfpar10], [lfCSLL], [lfGClote], [lfpar07], [lfpar06], [lfECFcro], [lfECFcrz], [lfECFcooF], [lfECFcooI], [lfVrMerc], [lfIPI50], [lfIPIprazo], [lfOrgaoPub], [lfcodServiso], [lfcodAntecip], [lfISStipoTrib], [lfISStipoNota], [lfpar05], [lfpar04], [lfvrAcess], [lfTfrete], [lfseloFis], [lfhis1], [lfvrDeb5], [lfvrDeb4], [lfvrDeb3], [lfvrDeb2], [lfvrDeb1], [lfcontaD5], [lfcontaD4], [lfcontaD3], [lfcontaD2], [lfcontaD1], [lfpar03], [lfpar02], [lfpar01], [lfCliforTipo], [lfvricmRet], [lfbicmRet], [lfGClan], [lfhis], [lfhisC], [lfCodHis], [lfusr], [lfdtalt], [lfobs], [lfTRcont09], [lfacumula], [lfcontaC], [lfSit], [lfvripi], [lfbipiO], [lfbipiI], [lfbipi], [lfvricm], [lfbicmO], [lfbicmI], [lfbicm], [lficm], [focod], [lfvrcont], [lfdtemi], [lfdtcon], [lfespecie], [lfnfser], [lfclifor], [lfserie], [lfdoc], [lfEndBairro], [lfEndComp], [lfEndNr], [lfEnd], [lfCEP], [lfUF], [lfinscEst], [lfcgc], [lfnomeCF], [lfES], [dempcod], [lfpar83], [lfpar82], [lfpar81], [lfpar80], [lfRPSnumero], [lfinssVr], [lfinssBase], [lfNFeIdEstrangeiro], [lfNFeIndIEDest], [lfNFeIndPres], [lfNFeIndFinal], [lfNFeIdDest], [lfISSRetCOFINS], [lfISSRetPIS], [lfISSRetCSLL], [lfISSRetIR], [lfPV], [lfGClote15], [lfGClote14], [lfGClote13], [lfGClote12], [lfMD5par4], [lfMD5par3], [lfTabCOFINS], [lfTabPIS], [lfECFtotalizado], [lfMD5par2], [lfMD5par1], [lfMD5R07], [lfMD5R01], [lfMD5R06], [lfMD5R05], [lfMD5R04], [lfMD5R03], [lfMD5R02], [lfECFhoraCancel], [lfECFnrSeriePAF], [lfSuframaDtval], [lfSuframa], [lfECFinfoComp], [lfGClote11], [lfGClote10], [lfGClote9], [lfGClote8], [lfECFoffLine], [lfCupomSerie], [lfCupomSubSerie], [lfCOFINSST], [lfPisST], [lfpar43], [lfpar42], [lfVrSeguro], [lfVrfrete], [lfNatNome], [lfNFeDescStatus], [lfNFecodStatus], [lfNFeDigestvalue], [lfNFEnrRecibo], [lfNFeDataHRec], [lfNFeVersao], [lfNFexml], [lfNFeID], [lfVrDescto], [lfECFtipo], [lfECFmarca], [lfECFproprietario], [lfECFccf], [lfECFdesctoISS], [lfECFversaoSBdtH], [lfECFversaoSB], [lfECFcdc], [lfECFgrg], [lfECFgnf], [lfECFmodelo], [lfECFhora], [lfCC], [lfECFnrSerie], [lfECFgt], [lfISSbaseTer], [lfISSvalorTer], [lfISSpar04], [lfISSpar03], [lfISSpar02], [lfISSpar01], [lfISSvalor], [lfISSbase], [lfISSaliquota], [lfGClote7], [lfGClote6] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV100destcod and [lfES] = 'S' and [lfdoc] = @AV104lfdoc and [lfserie] = @AV105lfserie ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A5, 100, 0,false,false )
               ,                new CursorDef("P004A6", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lficm], [lfbicm], [lfbicmI], [lfbicmO], [lfvricm], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaC], [lfacumula], [lfTRcont09], [lfobs], [lfdtalt], [lfusr], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfpar01], [lfpar02], [lfpar03], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfhis1], [lfseloFis], [lfTfrete], [lfvrAcess], [lfpar04], [lfpar05], [lfISStipoNota], [lfISStipoTrib], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lfVrMerc], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfpar06], [lfpar07], [lfGClote], [lfCSLL], [lfpar10], [lfCOFINS], [lfPIS], [lfpar11], [lfRPL], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfGClote2], [lfECFimp01], [lfECFnr], [lfECFcupom], [lfECFloja], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar01], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfISSvalorTer], [lfISSbaseTer], [lfECFgt], [lfECFnrSerie], [lfCC], [lfECFhora], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFccf], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfNatNome], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSubSerie], [lfCupomSerie], [lfECFoffLine], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfECFnrSeriePAF], [lfECFhoraCancel], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote12], [lfGClote13], [lfGClote14], [lfGClote15], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [lfNFeIdDest], [lfNFeIndFinal], [lfNFeIndPres], [lfNFeIndIEDest], [lfNFeIdEstrangeiro], [lfinssBase], [lfinssVr], [lfRPSnumero], [lfpar80], [lfpar81], [lfpar82], [lfpar83]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lficm, @lfbicm, @lfbicmI, @lfbicmO, @lfvricm, @lfbipi, @lfbipiI, @lfbipiO, @lfvripi, @lfSit, @lfcontaC, @lfacumula, @lfTRcont09, @lfobs, @lfdtalt, @lfusr, @lfCodHis, @lfhisC, @lfhis, @lfGClan, @lfbicmRet, @lfvricmRet, @lfCliforTipo, @lfpar01, @lfpar02, @lfpar03, @lfcontaD1, @lfcontaD2, @lfcontaD3, @lfcontaD4, @lfcontaD5, @lfvrDeb1, @lfvrDeb2, @lfvrDeb3, @lfvrDeb4, @lfvrDeb5, @lfhis1, @lfseloFis, @lfTfrete, @lfvrAcess, @lfpar04, @lfpar05, @lfISStipoNota, @lfISStipoTrib, @lfcodAntecip, @lfcodServiso, @lfOrgaoPub, @lfIPIprazo, @lfIPI50, @lfVrMerc, @lfECFcooI, @lfECFcooF, @lfECFcrz, @lfECFcro, @lfpar06, @lfpar07, @lfGClote, @lfCSLL, @lfpar10, @lfCOFINS, @lfPIS, @lfpar11, @lfRPL, @lfTipoDoc, @lfCP, @lfBanco, @lfProtocolo, @lfValidado, @lfGClote2, @lfECFimp01, @lfECFnr, @lfECFcupom, @lfECFloja, @lfGClote3, @lfGClote4, @lfGClote5, @lfGClote6, @lfGClote7, @lfISSaliquota, @lfISSbase, @lfISSvalor, @lfISSpar01, @lfISSpar02, @lfISSpar03, @lfISSpar04, @lfISSvalorTer, @lfISSbaseTer, @lfECFgt, @lfECFnrSerie, @lfCC, @lfECFhora, @lfECFmodelo, @lfECFgnf, @lfECFgrg, @lfECFcdc, @lfECFversaoSB, @lfECFversaoSBdtH, @lfECFdesctoISS, @lfECFccf, @lfECFproprietario, @lfECFmarca, @lfECFtipo, @lfVrDescto, @lfNFeID, @lfNFexml, @lfNFeVersao, @lfNFeDataHRec, @lfNFEnrRecibo, @lfNFeDigestvalue, @lfNFecodStatus, @lfNFeDescStatus, @lfNatNome, @lfVrfrete, @lfVrSeguro, @lfpar42, @lfpar43, @lfPisST, @lfCOFINSST, @lfCupomSubSerie, @lfCupomSerie, @lfECFoffLine, @lfGClote8, @lfGClote9, @lfGClote10, @lfGClote11, @lfECFinfoComp, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval, @lfECFnrSeriePAF, @lfECFhoraCancel, @lfMD5R02, @lfMD5R03, @lfMD5R04, @lfMD5R05, @lfMD5R06, @lfMD5R01, @lfMD5R07, @lfMD5par1, @lfMD5par2, @lfECFtotalizado, @lfTabPIS, @lfTabCOFINS, @lfMD5par3, @lfMD5par4, @lfGClote12, @lfGClote13, @lfGClote14, @lfGClote15, @lfPV, @lfISSRetIR, @lfISSRetCSLL, @lfISSRetPIS, @lfISSRetCOFINS, @lfNFeIdDest, @lfNFeIndFinal, @lfNFeIndPres, @lfNFeIndIEDest, @lfNFeIdEstrangeiro, @lfinssBase, @lfinssVr, @lfRPSnumero, @lfpar80, @lfpar81, @lfpar82, @lfpar83)", GxErrorMask.GX_NOMASK,prmP004A6)
               ,                new CursorDef("P004A7", "SELECT [lfPropar54], [lfPropar53], [lfPropar52], [lfPropar51], [lfProFicha], [lfProMD5], [lfPropar49], [lfPropar48], [lfPropar47], [lfPropar46], [lfPropar45], [lfPropar44], [lfProFreteVr], [lfproSimplesVr], [lfProPrTabCheio], [lfPropar40], [lfProISScodMun], [lfProIPIqSelo], [lfProIPIcSelo], [lfProIPIcnpjProdutor], [lfProIPICodEnquadramento], [lfProIPIclasseEnquadramento], [lfPropar30], [lfProIPIvalor], [lfProIPI], [lfProIPIbase], [lfProIPICT], [lfProIcmST], [lfProReducaoST], [lfProPercMargemST], [lfProModDetBCST], [lfProModDetBC], [lfProOrigem], [lfProProEsp], [lfProSeguroVr], [lfProEAN], [lfProNCMgenero], [lfProNCMex], [lfProNCM], [lfProUM], [lfProSit], [lfProECFct], [lfproSimplesAliq], [lfProPar05], [lfProPar04], [lfproBicmNT], [lfproICMvr], [lfProBico], [lfProprcusS], [lfProprcusM], [lfProCOFINSvrST], [lfProCOFINSvr], [lfProTabCOFINSaliq], [lfProPISvrST], [lfProPISvr], [lfProTabPISaliq], [lfProMtipo], [lfProIpiPos], [lfProVricmRed], [lfProVricmST], [lfProBicmST], [lfProBicmO], [lfProBicmI], [lfProIcm], [lfProBicm], [lfProVrDescto], [lfProPrtot], [lfProPrLiq], [lfProQtde], [lfProcgM3], [lfProctM2], [lfProCt], [lfProNat], [lfProSeq], [lfProNome], [lfProduto], [lfProSeqItem], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfPropar83], [lfPropar82], [lfPropar81], [lfPropar80], [lfProINSSvr], [lfProINSSbase], [lfProExpqExport], [lfProExpchNFe], [lfProExpnRE], [lfProExpNDraw], [lfProAdiNDraw], [lfProvDescDI], [lfProcFabricante], [lfPronSeqAdicC], [lfPronAdicao], [lfProcExportador], [lfProUFTerceiro], [lfProCNPJ], [lfProtpIntermedio], [lfProvAFRMM], [lfProtpViaTransp], [lfProdDesemb], [lfProUFDesemb], [lfProxLocDesemb], [lfProdDI], [lfPronDI], [lfProvIPIDevol], [lfPropDevol], [lfPropMixGN], [lfProISSRetCOFINS], [lfProISSRetPIS], [lfProISSRetCSLL], [lfProISSRetIR], [lfPropar79], [lfPropar78], [lfPropar77], [lfPropar76], [lfPropar75], [lfPropar74], [lfPropar73], [lfPropar72], [lfPropar71], [lfPropar70], [lfProMVAst], [lfProYanoFab], [lfProYanoMod], [lfProYcCor], [lfProYcCorDENATRAN], [lfProYchassi], [lfProYcilin], [lfProYcMod], [lfProYCMT], [lfProYcondVeic], [lfProYdist], [lfProYespVeic], [lfProYlota], [lfProYnMotor], [lfProYnSerie], [lfProYpesoB], [lfProYpesoL], [lfProYpot], [lfProYtpComb], [lfProYtpOP], [lfProYtpPint], [lfProYtpRest], [lfProYtpVeic], [lfProYvin], [lfProYxCor], [lfPropar60], [lfProMD5x4], [lfProMD5x3], [lfProMD5x2], [lfProMD5x1], [lfProMD5c2], [lfProGPstatus], [lfProEncerranteF], [lfProEncerranteI], [lfProBomba], [lfProTanque], [lfProCapSeqItem], [lfProDtpelmefen], [lfpromNatRcod], [lfproNatCred], [lfProPrcom], [lfPropar59], [lfPropar58], [lfProMfamcod], [lfProMgrcod], [lfProIAT], [lfProComPro], [mtipcod], [lfProMtipoEstoque], [lfProTabCOFINS], [lfProTabPIS], [lfProAplic], [lfPropar57], [lfPropar56], [lfPropar55] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV100destcod and [lfES] = 'S' and [lfdoc] = @AV104lfdoc and [lfserie] = @AV105lfserie ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A7, 100, 0,false,false )
               ,                new CursorDef("P004A8", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProSeq], [lfProNat], [lfProCt], [lfProctM2], [lfProcgM3], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProVrDescto], [lfProBicm], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProIpiPos], [lfProMtipo], [lfProTabPISaliq], [lfProPISvr], [lfProPISvrST], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProCOFINSvrST], [lfProprcusM], [lfProprcusS], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar04], [lfProPar05], [lfproSimplesAliq], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProSeguroVr], [lfProProEsp], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPICT], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfProIPIclasseEnquadramento], [lfProIPICodEnquadramento], [lfProIPIcnpjProdutor], [lfProIPIcSelo], [lfProIPIqSelo], [lfProISScodMun], [lfPropar40], [lfProPrTabCheio], [lfproSimplesVr], [lfProFreteVr], [lfPropar44], [lfPropar45], [lfPropar46], [lfPropar47], [lfPropar48], [lfPropar49], [lfProMD5], [lfProFicha], [lfPropar51], [lfPropar52], [lfPropar53], [lfPropar54], [lfPropar55], [lfPropar56], [lfPropar57], [lfProAplic], [lfProTabPIS], [lfProTabCOFINS], [lfProMtipoEstoque], [mtipcod], [lfProComPro], [lfProIAT], [lfProMgrcod], [lfProMfamcod], [lfPropar58], [lfPropar59], [lfProPrcom], [lfproNatCred], [lfpromNatRcod], [lfProDtpelmefen], [lfProCapSeqItem], [lfProTanque], [lfProBomba], [lfProEncerranteI], [lfProEncerranteF], [lfProGPstatus], [lfProMD5c2], [lfProMD5x1], [lfProMD5x2], [lfProMD5x3], [lfProMD5x4], [lfPropar60], [lfProYxCor], [lfProYvin], [lfProYtpVeic], [lfProYtpRest], [lfProYtpPint], [lfProYtpOP], [lfProYtpComb], [lfProYpot], [lfProYpesoL], [lfProYpesoB], [lfProYnSerie], [lfProYnMotor], [lfProYlota], [lfProYespVeic], [lfProYdist], [lfProYcondVeic], [lfProYCMT], [lfProYcMod], [lfProYcilin], [lfProYchassi], [lfProYcCorDENATRAN], [lfProYcCor], [lfProYanoMod], [lfProYanoFab], [lfProMVAst], [lfPropar70], [lfPropar71], [lfPropar72], [lfPropar73], [lfPropar74], [lfPropar75], [lfPropar76], [lfPropar77], [lfPropar78], [lfPropar79], [lfProISSRetIR], [lfProISSRetCSLL], [lfProISSRetPIS], [lfProISSRetCOFINS], [lfPropMixGN], [lfPropDevol], [lfProvIPIDevol], [lfPronDI], [lfProdDI], [lfProxLocDesemb], [lfProUFDesemb], [lfProdDesemb], [lfProtpViaTransp], [lfProvAFRMM], [lfProtpIntermedio], [lfProCNPJ], [lfProUFTerceiro], [lfProcExportador], [lfPronAdicao], [lfPronSeqAdicC], [lfProcFabricante], [lfProvDescDI], [lfProAdiNDraw], [lfProExpNDraw], [lfProExpnRE], [lfProExpchNFe], [lfProExpqExport], [lfProINSSbase], [lfProINSSvr], [lfPropar80], [lfPropar81], [lfPropar82], [lfPropar83]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProNome, @lfProSeq, @lfProNat, @lfProCt, @lfProctM2, @lfProcgM3, @lfProQtde, @lfProPrLiq, @lfProPrtot, @lfProVrDescto, @lfProBicm, @lfProIcm, @lfProBicmI, @lfProBicmO, @lfProBicmST, @lfProVricmST, @lfProVricmRed, @lfProIpiPos, @lfProMtipo, @lfProTabPISaliq, @lfProPISvr, @lfProPISvrST, @lfProTabCOFINSaliq, @lfProCOFINSvr, @lfProCOFINSvrST, @lfProprcusM, @lfProprcusS, @lfProBico, @lfproICMvr, @lfproBicmNT, @lfProPar04, @lfProPar05, @lfproSimplesAliq, @lfProECFct, @lfProSit, @lfProUM, @lfProNCM, @lfProNCMex, @lfProNCMgenero, @lfProEAN, @lfProSeguroVr, @lfProProEsp, @lfProOrigem, @lfProModDetBC, @lfProModDetBCST, @lfProPercMargemST, @lfProReducaoST, @lfProIcmST, @lfProIPICT, @lfProIPIbase, @lfProIPI, @lfProIPIvalor, @lfPropar30, @lfProIPIclasseEnquadramento, @lfProIPICodEnquadramento, @lfProIPIcnpjProdutor, @lfProIPIcSelo, @lfProIPIqSelo, @lfProISScodMun, @lfPropar40, @lfProPrTabCheio, @lfproSimplesVr, @lfProFreteVr, @lfPropar44, @lfPropar45, @lfPropar46, @lfPropar47, @lfPropar48, @lfPropar49, @lfProMD5, @lfProFicha, @lfPropar51, @lfPropar52, @lfPropar53, @lfPropar54, @lfPropar55, @lfPropar56, @lfPropar57, @lfProAplic, @lfProTabPIS, @lfProTabCOFINS, @lfProMtipoEstoque, @mtipcod, @lfProComPro, @lfProIAT, @lfProMgrcod, @lfProMfamcod, @lfPropar58, @lfPropar59, @lfProPrcom, @lfproNatCred, @lfpromNatRcod, @lfProDtpelmefen, @lfProCapSeqItem, @lfProTanque, @lfProBomba, @lfProEncerranteI, @lfProEncerranteF, @lfProGPstatus, @lfProMD5c2, @lfProMD5x1, @lfProMD5x2, @lfProMD5x3, @lfProMD5x4, @lfPropar60, @lfProYxCor, @lfProYvin, @lfProYtpVeic, @lfProYtpRest, @lfProYtpPint, @lfProYtpOP, @lfProYtpComb, @lfProYpot, @lfProYpesoL, @lfProYpesoB, @lfProYnSerie, @lfProYnMotor, @lfProYlota, @lfProYespVeic, @lfProYdist, @lfProYcondVeic, @lfProYCMT, @lfProYcMod, @lfProYcilin, @lfProYchassi, @lfProYcCorDENATRAN, @lfProYcCor, @lfProYanoMod, @lfProYanoFab, @lfProMVAst, @lfPropar70, @lfPropar71, @lfPropar72, @lfPropar73, @lfPropar74, @lfPropar75, @lfPropar76, @lfPropar77, @lfPropar78, @lfPropar79, @lfProISSRetIR, @lfProISSRetCSLL, @lfProISSRetPIS, @lfProISSRetCOFINS, @lfPropMixGN, @lfPropDevol, @lfProvIPIDevol, @lfPronDI, @lfProdDI, @lfProxLocDesemb, @lfProUFDesemb, @lfProdDesemb, @lfProtpViaTransp, @lfProvAFRMM, @lfProtpIntermedio, @lfProCNPJ, @lfProUFTerceiro, @lfProcExportador, @lfPronAdicao, @lfPronSeqAdicC, @lfProcFabricante, @lfProvDescDI, @lfProAdiNDraw, @lfProExpNDraw, @lfProExpnRE, @lfProExpchNFe, @lfProExpqExport, @lfProINSSbase, @lfProINSSvr, @lfPropar80, @lfPropar81, @lfPropar82, @lfPropar83)", GxErrorMask.GX_NOMASK,prmP004A8)
               ,                new CursorDef("P004A9", "SELECT T2.[lfECFimp01], T2.[lfGClote2], T2.[lfValidado], T2.[lfProtocolo], T2.[lfBanco], T2.[lfCP], T2.[lfTipoDoc], T2.[lfRPL], T2.[lfpar11], T2.[lfPIS], T2.[lfCOFINS], T2.[lfpar10], T2.[lfCSLL], T2.[lfGClote], T2.[lfpar07], T2.[lfpar06], T2.[lfECFcro], T2.[lfECFcrz], T2.[lfECFcooF], T2.[lfECFcooI], T2.[lfVrMerc], T2.[lfIPI50], T2.[lfIPIprazo], T2.[lfOrgaoPub], T2.[lfcodServiso], T2.[lfcodAntecip], T2.[lfISStipoTrib], T2.[lfISStipoNota], T2.[lfpar05], T2.[lfpar04], T2.[lfvrAcess], T2.[lfTfrete], T2.[lfseloFis], T2.[lfhis1], T2.[lfvrDeb5], T2.[lfvrDeb4], T2.[lfvrDeb3], T2.[lfvrDeb2], T2.[lfvrDeb1], T2.[lfcontaD5], T2.[lfcontaD4], T2.[lfcontaD3], T2.[lfcontaD2], T2.[lfcontaD1], T2.[lfpar03], T2.[lfpar02], T2.[lfpar01], T2.[lfCliforTipo], T2.[lfvricmRet], T2.[lfbicmRet], T2.[lfGClan], T2.[lfhis], T2.[lfhisC], T2.[lfCodHis], T2.[lfusr], T2.[lfdtalt], T2.[lfobs], T2.[lfTRcont09], T2.[lfacumula], T2.[lfcontaC], T2.[lfSit], T2.[lfvripi], T2.[lfbipiO], T2.[lfbipiI], T2.[lfbipi], T2.[lfvricm], T2.[lfbicmO], T2.[lfbicmI], T2.[lfbicm], T2.[lficm], T2.[focod], T2.[lfvrcont], T2.[lfdtemi], T2.[lfdtcon], T2.[lfespecie], T2.[lfnfser], T2.[lfUF], T2.[lfinscEst], T2.[lfcgc], T2.[lfnomeCF], T2.[lfclifor], T2.[lfserie], T2.[lfdoc], T1.[lfFatSer], T1.[lfFatCod], T2.[lfES], T2.[dempcod], T2.[lfpar83], T2.[lfpar82], T2.[lfpar81], T2.[lfpar80], T2.[lfRPSnumero], T2.[lfinssVr], T2.[lfinssBase], T2.[lfNFeIdEstrangeiro], T2.[lfNFeIndIEDest], T2.[lfNFeIndPres], T2.[lfNFeIndFinal], T2.[lfNFeIdDest], T2.[lfISSRetCOFINS], T2.[lfISSRetPIS], T2.[lfISSRetCSLL], T2.[lfISSRetIR], T2.[lfPV], T2.[lfGClote15], T2.[lfGClote14], T2.[lfGClote13], T2.[lfGClote12], T2.[lfMD5par4], T2.[lfMD5par3], T2.[lfTabCOFINS], T2.[lfTabPIS], T2.[lfECFtotalizado], T2.[lfMD5par2], T2.[lfMD5par1], T2.[lfMD5R07], T2.[lfMD5R01], T2.[lfMD5R06], T2.[lfMD5R05], T2.[lfMD5R04], T2.[lfMD5R03], T2.[lfMD5R02], T2.[lfECFhoraCancel], T2.[lfECFnrSeriePAF], T2.[lfSuframaDtval], T2.[lfSuframa], T2.[lfEndBairro], T2.[lfEndComp], T2.[lfEndNr], T2.[lfEnd], T2.[lfCEP], T2.[lfECFinfoComp], T2.[lfGClote11], T2.[lfGClote10], T2.[lfGClote9], T2.[lfGClote8], T2.[lfECFoffLine], T2.[lfCupomSerie], T2.[lfCupomSubSerie], T2.[lfCOFINSST], T2.[lfPisST], T2.[lfpar43], T2.[lfpar42], T2.[lfVrSeguro], T2.[lfVrfrete], T2.[lfNatNome], T2.[lfNFeDescStatus], T2.[lfNFecodStatus], T2.[lfNFeDigestvalue], T2.[lfNFEnrRecibo], T2.[lfNFeDataHRec], T2.[lfNFeVersao], T2.[lfNFexml], T2.[lfNFeID], T2.[lfVrDescto], T2.[lfECFtipo], T2.[lfECFmarca], T2.[lfECFproprietario], T2.[lfECFccf], T2.[lfECFdesctoISS], T2.[lfECFversaoSBdtH], T2.[lfECFversaoSB], T2.[lfECFcdc], T2.[lfECFgrg], T2.[lfECFgnf], T2.[lfECFmodelo], T2.[lfECFhora], T2.[lfCC], T2.[lfECFnrSerie], T2.[lfECFgt], T2.[lfISSbaseTer], T2.[lfISSvalorTer], T2.[lfISSpar04], T2.[lfISSpar03], T2.[lfISSpar02], T2.[lfISSpar01], T2.[lfISSvalor], T2.[lfISSbase], T2.[lfISSaliquota], T2.[lfGClote7], T2.[lfGClote6], T2.[lfGClote5], T2.[lfGClote4], T2.[lfGClote3], T2.[lfECFloja], T2.[lfECFcupom], T2.[lfECFnr] FROM ([lflanFat] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE T1.[dempcod] = @AV100destcod and T1.[lfES] = @AV66lfES and T1.[lfdoc] = @AV104lfdoc and T1.[lfserie] = @AV105lfserie and T1.[lfFatSer] = @AV117cbxsdp ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfFatCod], T1.[lfFatSer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A9, 100, 0,false,false )
               ,                new CursorDef("P004A10", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lficm], [lfbicm], [lfbicmI], [lfbicmO], [lfvricm], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaC], [lfacumula], [lfTRcont09], [lfobs], [lfdtalt], [lfusr], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfpar01], [lfpar02], [lfpar03], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfhis1], [lfseloFis], [lfTfrete], [lfvrAcess], [lfpar04], [lfpar05], [lfISStipoNota], [lfISStipoTrib], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lfVrMerc], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfpar06], [lfpar07], [lfGClote], [lfCSLL], [lfpar10], [lfCOFINS], [lfPIS], [lfpar11], [lfRPL], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfGClote2], [lfECFimp01], [lfECFnr], [lfECFcupom], [lfECFloja], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar01], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfISSvalorTer], [lfISSbaseTer], [lfECFgt], [lfECFnrSerie], [lfCC], [lfECFhora], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFccf], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfNatNome], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSubSerie], [lfCupomSerie], [lfECFoffLine], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfECFnrSeriePAF], [lfECFhoraCancel], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote12], [lfGClote13], [lfGClote14], [lfGClote15], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [lfNFeIdDest], [lfNFeIndFinal], [lfNFeIndPres], [lfNFeIndIEDest], [lfNFeIdEstrangeiro], [lfinssBase], [lfinssVr], [lfRPSnumero], [lfpar80], [lfpar81], [lfpar82], [lfpar83]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lficm, @lfbicm, @lfbicmI, @lfbicmO, @lfvricm, @lfbipi, @lfbipiI, @lfbipiO, @lfvripi, @lfSit, @lfcontaC, @lfacumula, @lfTRcont09, @lfobs, @lfdtalt, @lfusr, @lfCodHis, @lfhisC, @lfhis, @lfGClan, @lfbicmRet, @lfvricmRet, @lfCliforTipo, @lfpar01, @lfpar02, @lfpar03, @lfcontaD1, @lfcontaD2, @lfcontaD3, @lfcontaD4, @lfcontaD5, @lfvrDeb1, @lfvrDeb2, @lfvrDeb3, @lfvrDeb4, @lfvrDeb5, @lfhis1, @lfseloFis, @lfTfrete, @lfvrAcess, @lfpar04, @lfpar05, @lfISStipoNota, @lfISStipoTrib, @lfcodAntecip, @lfcodServiso, @lfOrgaoPub, @lfIPIprazo, @lfIPI50, @lfVrMerc, @lfECFcooI, @lfECFcooF, @lfECFcrz, @lfECFcro, @lfpar06, @lfpar07, @lfGClote, @lfCSLL, @lfpar10, @lfCOFINS, @lfPIS, @lfpar11, @lfRPL, @lfTipoDoc, @lfCP, @lfBanco, @lfProtocolo, @lfValidado, @lfGClote2, @lfECFimp01, @lfECFnr, @lfECFcupom, @lfECFloja, @lfGClote3, @lfGClote4, @lfGClote5, @lfGClote6, @lfGClote7, @lfISSaliquota, @lfISSbase, @lfISSvalor, @lfISSpar01, @lfISSpar02, @lfISSpar03, @lfISSpar04, @lfISSvalorTer, @lfISSbaseTer, @lfECFgt, @lfECFnrSerie, @lfCC, @lfECFhora, @lfECFmodelo, @lfECFgnf, @lfECFgrg, @lfECFcdc, @lfECFversaoSB, @lfECFversaoSBdtH, @lfECFdesctoISS, @lfECFccf, @lfECFproprietario, @lfECFmarca, @lfECFtipo, @lfVrDescto, @lfNFeID, @lfNFexml, @lfNFeVersao, @lfNFeDataHRec, @lfNFEnrRecibo, @lfNFeDigestvalue, @lfNFecodStatus, @lfNFeDescStatus, @lfNatNome, @lfVrfrete, @lfVrSeguro, @lfpar42, @lfpar43, @lfPisST, @lfCOFINSST, @lfCupomSubSerie, @lfCupomSerie, @lfECFoffLine, @lfGClote8, @lfGClote9, @lfGClote10, @lfGClote11, @lfECFinfoComp, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval, @lfECFnrSeriePAF, @lfECFhoraCancel, @lfMD5R02, @lfMD5R03, @lfMD5R04, @lfMD5R05, @lfMD5R06, @lfMD5R01, @lfMD5R07, @lfMD5par1, @lfMD5par2, @lfECFtotalizado, @lfTabPIS, @lfTabCOFINS, @lfMD5par3, @lfMD5par4, @lfGClote12, @lfGClote13, @lfGClote14, @lfGClote15, @lfPV, @lfISSRetIR, @lfISSRetCSLL, @lfISSRetPIS, @lfISSRetCOFINS, @lfNFeIdDest, @lfNFeIndFinal, @lfNFeIndPres, @lfNFeIndIEDest, @lfNFeIdEstrangeiro, @lfinssBase, @lfinssVr, @lfRPSnumero, @lfpar80, @lfpar81, @lfpar82, @lfpar83)", GxErrorMask.GX_NOMASK,prmP004A10)
               ,                new CursorDef("P004A11", "SELECT T2.[lfECFnr], T2.[lfECFimp01], T2.[lfGClote2], T2.[lfValidado], T2.[lfProtocolo], T2.[lfBanco], T2.[lfCP], T2.[lfTipoDoc], T2.[lfRPL], T2.[lfpar11], T2.[lfPIS], T2.[lfCOFINS], T2.[lfpar10], T2.[lfCSLL], T2.[lfGClote], T2.[lfpar07], T2.[lfpar06], T2.[lfECFcro], T2.[lfECFcrz], T2.[lfECFcooF], T2.[lfECFcooI], T2.[lfVrMerc], T2.[lfIPI50], T2.[lfIPIprazo], T2.[lfOrgaoPub], T2.[lfcodServiso], T2.[lfcodAntecip], T2.[lfISStipoTrib], T2.[lfISStipoNota], T2.[lfpar05], T2.[lfpar04], T2.[lfvrAcess], T2.[lfTfrete], T2.[lfseloFis], T2.[lfhis1], T2.[lfvrDeb5], T2.[lfvrDeb4], T2.[lfvrDeb3], T2.[lfvrDeb2], T2.[lfvrDeb1], T2.[lfcontaD5], T2.[lfcontaD4], T2.[lfcontaD3], T2.[lfcontaD2], T2.[lfcontaD1], T2.[lfpar03], T2.[lfpar02], T2.[lfpar01], T2.[lfCliforTipo], T2.[lfvricmRet], T2.[lfbicmRet], T2.[lfGClan], T2.[lfhis], T2.[lfhisC], T2.[lfCodHis], T2.[lfusr], T2.[lfdtalt], T2.[lfobs], T2.[lfTRcont09], T2.[lfacumula], T2.[lfcontaC], T2.[lfSit], T2.[lfvripi], T2.[lfbipiO], T2.[lfbipiI], T2.[lfbipi], T2.[lfvricm], T2.[lfbicmO], T2.[lfbicmI], T2.[lfbicm], T2.[lficm], T2.[focod], T2.[lfvrcont], T2.[lfdtemi], T2.[lfdtcon], T2.[lfespecie], T2.[lfnfser], T2.[lfUF], T2.[lfinscEst], T2.[lfcgc], T2.[lfnomeCF], T2.[lfclifor], T2.[lfserie], T2.[lfdoc], T2.[dempcod], T1.[lfIcmVr], T2.[lfES], T2.[lfpar83], T2.[lfpar82], T2.[lfpar81], T2.[lfpar80], T2.[lfRPSnumero], T2.[lfinssVr], T2.[lfinssBase], T2.[lfNFeIdEstrangeiro], T2.[lfNFeIndIEDest], T2.[lfNFeIndPres], T2.[lfNFeIndFinal], T2.[lfNFeIdDest], T2.[lfISSRetCOFINS], T2.[lfISSRetPIS], T2.[lfISSRetCSLL], T2.[lfISSRetIR], T2.[lfPV], T2.[lfGClote15], T2.[lfGClote14], T2.[lfGClote13], T2.[lfGClote12], T2.[lfMD5par4], T2.[lfMD5par3], T2.[lfTabCOFINS], T2.[lfTabPIS], T2.[lfECFtotalizado], T2.[lfMD5par2], T2.[lfMD5par1], T2.[lfMD5R07], T2.[lfMD5R01], T2.[lfMD5R06], T2.[lfMD5R05], T2.[lfMD5R04], T2.[lfMD5R03], T2.[lfMD5R02], T2.[lfECFhoraCancel], T2.[lfECFnrSeriePAF], T2.[lfSuframaDtval], T2.[lfSuframa], T2.[lfEndBairro], T2.[lfEndComp], T2.[lfEndNr], T2.[lfEnd], T2.[lfCEP], T2.[lfECFinfoComp], T2.[lfGClote11], T2.[lfGClote10], T2.[lfGClote9], T2.[lfGClote8], T2.[lfECFoffLine], T2.[lfCupomSerie], T2.[lfCupomSubSerie], T2.[lfCOFINSST], T2.[lfPisST], T2.[lfpar43], T2.[lfpar42], T2.[lfVrSeguro], T2.[lfVrfrete], T2.[lfNatNome], T2.[lfNFeDescStatus], T2.[lfNFecodStatus], T2.[lfNFeDigestvalue], T2.[lfNFEnrRecibo], T2.[lfNFeDataHRec], T2.[lfNFeVersao], T2.[lfNFexml], T2.[lfNFeID], T2.[lfVrDescto], T2.[lfECFtipo], T2.[lfECFmarca], T2.[lfECFproprietario], T2.[lfECFccf], T2.[lfECFdesctoISS], T2.[lfECFversaoSBdtH], T2.[lfECFversaoSB], T2.[lfECFcdc], T2.[lfECFgrg], T2.[lfECFgnf], T2.[lfECFmodelo], T2.[lfECFhora], T2.[lfCC], T2.[lfECFnrSerie], T2.[lfECFgt], T2.[lfISSbaseTer], T2.[lfISSvalorTer], T2.[lfISSpar04], T2.[lfISSpar03], T2.[lfISSpar02], T2.[lfISSpar01], T2.[lfISSvalor], T2.[lfISSbase], T2.[lfISSaliquota], T2.[lfGClote7], T2.[lfGClote6], T2.[lfGClote5], T2.[lfGClote4], T2.[lfGClote3], T2.[lfECFloja], T2.[lfECFcupom], T1.[lfIcmAliq] FROM ([lflanICM] T1 WITH (NOLOCK) INNER JOIN [lflan] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfES] = T1.[lfES] AND T2.[lfdoc] = T1.[lfdoc] AND T2.[lfserie] = T1.[lfserie] AND T2.[lfclifor] = T1.[lfclifor]) WHERE T1.[dempcod] = @AV100destcod and T1.[lfES] = 'S' and T1.[lfdoc] = @AV104lfdoc and T1.[lfserie] = @AV105lfserie and T1.[lfclifor] = @AV103lfclifor ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor], T1.[lfIcmAliq], T1.[lfIcmTipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A11, 100, 0,false,false )
               ,                new CursorDef("P004A12", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lficm], [lfbicm], [lfbicmI], [lfbicmO], [lfvricm], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaC], [lfacumula], [lfTRcont09], [lfobs], [lfdtalt], [lfusr], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfpar01], [lfpar02], [lfpar03], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfhis1], [lfseloFis], [lfTfrete], [lfvrAcess], [lfpar04], [lfpar05], [lfISStipoNota], [lfISStipoTrib], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lfVrMerc], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfpar06], [lfpar07], [lfGClote], [lfCSLL], [lfpar10], [lfCOFINS], [lfPIS], [lfpar11], [lfRPL], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfGClote2], [lfECFimp01], [lfECFnr], [lfECFcupom], [lfECFloja], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar01], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfISSvalorTer], [lfISSbaseTer], [lfECFgt], [lfECFnrSerie], [lfCC], [lfECFhora], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFccf], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfNatNome], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSubSerie], [lfCupomSerie], [lfECFoffLine], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfECFnrSeriePAF], [lfECFhoraCancel], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote12], [lfGClote13], [lfGClote14], [lfGClote15], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [lfNFeIdDest], [lfNFeIndFinal], [lfNFeIndPres], [lfNFeIndIEDest], [lfNFeIdEstrangeiro], [lfinssBase], [lfinssVr], [lfRPSnumero], [lfpar80], [lfpar81], [lfpar82], [lfpar83]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lficm, @lfbicm, @lfbicmI, @lfbicmO, @lfvricm, @lfbipi, @lfbipiI, @lfbipiO, @lfvripi, @lfSit, @lfcontaC, @lfacumula, @lfTRcont09, @lfobs, @lfdtalt, @lfusr, @lfCodHis, @lfhisC, @lfhis, @lfGClan, @lfbicmRet, @lfvricmRet, @lfCliforTipo, @lfpar01, @lfpar02, @lfpar03, @lfcontaD1, @lfcontaD2, @lfcontaD3, @lfcontaD4, @lfcontaD5, @lfvrDeb1, @lfvrDeb2, @lfvrDeb3, @lfvrDeb4, @lfvrDeb5, @lfhis1, @lfseloFis, @lfTfrete, @lfvrAcess, @lfpar04, @lfpar05, @lfISStipoNota, @lfISStipoTrib, @lfcodAntecip, @lfcodServiso, @lfOrgaoPub, @lfIPIprazo, @lfIPI50, @lfVrMerc, @lfECFcooI, @lfECFcooF, @lfECFcrz, @lfECFcro, @lfpar06, @lfpar07, @lfGClote, @lfCSLL, @lfpar10, @lfCOFINS, @lfPIS, @lfpar11, @lfRPL, @lfTipoDoc, @lfCP, @lfBanco, @lfProtocolo, @lfValidado, @lfGClote2, @lfECFimp01, @lfECFnr, @lfECFcupom, @lfECFloja, @lfGClote3, @lfGClote4, @lfGClote5, @lfGClote6, @lfGClote7, @lfISSaliquota, @lfISSbase, @lfISSvalor, @lfISSpar01, @lfISSpar02, @lfISSpar03, @lfISSpar04, @lfISSvalorTer, @lfISSbaseTer, @lfECFgt, @lfECFnrSerie, @lfCC, @lfECFhora, @lfECFmodelo, @lfECFgnf, @lfECFgrg, @lfECFcdc, @lfECFversaoSB, @lfECFversaoSBdtH, @lfECFdesctoISS, @lfECFccf, @lfECFproprietario, @lfECFmarca, @lfECFtipo, @lfVrDescto, @lfNFeID, @lfNFexml, @lfNFeVersao, @lfNFeDataHRec, @lfNFEnrRecibo, @lfNFeDigestvalue, @lfNFecodStatus, @lfNFeDescStatus, @lfNatNome, @lfVrfrete, @lfVrSeguro, @lfpar42, @lfpar43, @lfPisST, @lfCOFINSST, @lfCupomSubSerie, @lfCupomSerie, @lfECFoffLine, @lfGClote8, @lfGClote9, @lfGClote10, @lfGClote11, @lfECFinfoComp, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval, @lfECFnrSeriePAF, @lfECFhoraCancel, @lfMD5R02, @lfMD5R03, @lfMD5R04, @lfMD5R05, @lfMD5R06, @lfMD5R01, @lfMD5R07, @lfMD5par1, @lfMD5par2, @lfECFtotalizado, @lfTabPIS, @lfTabCOFINS, @lfMD5par3, @lfMD5par4, @lfGClote12, @lfGClote13, @lfGClote14, @lfGClote15, @lfPV, @lfISSRetIR, @lfISSRetCSLL, @lfISSRetPIS, @lfISSRetCOFINS, @lfNFeIdDest, @lfNFeIndFinal, @lfNFeIndPres, @lfNFeIndIEDest, @lfNFeIdEstrangeiro, @lfinssBase, @lfinssVr, @lfRPSnumero, @lfpar80, @lfpar81, @lfpar82, @lfpar83)", GxErrorMask.GX_NOMASK,prmP004A12)
               ,                new CursorDef("P004A13", "SELECT TOP 1 [fnConPag], [fnTipoES], [fncod], [fnserie], [dclicod], [fnespecie], [fndtemi], [fnttnf], [fnVrOutras], [fnVrseguro], [fnttpro], [fnicms], [fnDocTipo], [fnTfreteED], [fnvrFrete], [fnped], [fnobsNFe], [fnMLF01], [fnbicms], [fnbicmsI], [fnbicmsO], [fnvricms], [fnbicmsST], [fnbicmsRet], [fnvricmsST], [fnvricmsRet], [fnbipi], [fnvrIPI], [fnbipiI], [fnbipiO], [fnSit019], [fnpar80], [fncontaD], [fncontaC], [fnhiscont], [fnPISvr], [fnCOFINSvr], [fnISSpis], [fnISScofins], [fnISS], [fnISSbase], [fnISStotal], [fnNFeID], [fnpar02], [fnpar40], [fnpar41], [fnpar42], [fnNFeCodStatus], [fnNFeDescStatus], [destcod], [dcccod], [fnTipoVenda], [fnHSs], [fnclifor], [fnTbicms], [focod], [fnGClote], [fnvrdp1], [fndtdp1], [fnvrdp2], [fndtdp2], [fnvrdp3], [fndtdp3], [fnvrdp4], [fndtdp4] FROM [fnota] WITH (UPDLOCK) WHERE [destcod] = @AV100destcod and [fncod] = @AV104lfdoc and [fnserie] = @AV105lfserie ORDER BY [destcod], [fncod], [fnserie] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A13, 1, 0,true,true )
               ,                new CursorDef("P004A14", "SELECT TOP 1 [rdoctipo], [rdocdesc], [rdocECF] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @fnDocTipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A14, 1, 0,true,true )
               ,                new CursorDef("P004A15", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lficm], [lfbicm], [lfbicmI], [lfbicmO], [lfvricm], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaC], [lfTRcont09], [lfdtalt], [lfusr], [lfhis], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfpar01], [lfpar02], [lfcontaD1], [lfTfrete], [lfvrAcess], [lfISStipoTrib], [lfcodAntecip], [lfVrMerc], [lfpar06], [lfCOFINS], [lfPIS], [lfTipoDoc], [lfCP], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar02], [lfECFgt], [lfCC], [lfNFeID], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfECFoffLine], [lfGClote8], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfGClote15]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lficm, @lfbicm, @lfbicmI, @lfbicmO, @lfvricm, @lfbipi, @lfbipiI, @lfbipiO, @lfvripi, @lfSit, @lfcontaC, @lfTRcont09, @lfdtalt, @lfusr, @lfhis, @lfbicmRet, @lfvricmRet, @lfCliforTipo, @lfpar01, @lfpar02, @lfcontaD1, @lfTfrete, @lfvrAcess, @lfISStipoTrib, @lfcodAntecip, @lfVrMerc, @lfpar06, @lfCOFINS, @lfPIS, @lfTipoDoc, @lfCP, @lfISSaliquota, @lfISSbase, @lfISSvalor, @lfISSpar02, @lfECFgt, @lfCC, @lfNFeID, @lfNFecodStatus, @lfNFeDescStatus, @lfVrfrete, @lfVrSeguro, @lfpar42, @lfECFoffLine, @lfGClote8, @lfECFinfoComp, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval, @lfGClote15)", GxErrorMask.GX_NOMASK,prmP004A15)
               ,                new CursorDef("P004A16", "SELECT TOP 1 T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dclicgccpf], T1.[dcliinscest], T2.[dufcod], T1.[dcepcod], T1.[dclisuframa], T1.[dclidtsuframa], T1.[dcliend], T1.[dcliendNR], T1.[dcliendCompl], T1.[dclibai] FROM ([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dclicod] = @AV103lfclifor ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A16, 1, 0,true,true )
               ,                new CursorDef("P004A17", "SELECT TOP 1 T2.[dcepIBGE], T1.[dforcod], T1.[dfornome], T1.[dforcgccpf], T1.[dforinscest], T2.[dufcod], T1.[dcepcod], T1.[dforend], T1.[dforendNr], T1.[dforendCompl], T1.[dforbai] FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dforcod] = @AV103lfclifor ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A17, 1, 0,true,true )
               ,                new CursorDef("P004A18", "SELECT T2.[mpronome], T2.[mproapli], T2.[mgrcod], T2.[mfamcod], T1.[fnPpar54], T1.[fnPtanque], T1.[fnPbomba], T1.[fnPbico], T1.[fnPEncerranteI], T1.[fnPencerranteF], T1.[fnPDtpelmefen], T1.[fnPEAN], T2.[mproEAN], T2.[mumcod], T2.[mctcod], T1.[fnPorigem], T1.[fnPnat], T1.[fnpCT], T1.[fnpicms], T1.[fnPsimplesAliq], T1.[fnPsimplesVr], T1.[fnpprToT], T1.[fnPmodDetBCST], T1.[fnPPercMargemST], T1.[fnPreducaoST], T1.[fnPbicmST], T1.[fnPicmsST], T1.[fnPvrIcmsST], T1.[fnPFretevr], T1.[fnPmodDetBC], T1.[fnPbicm], T1.[fnpicmsred], T1.[fnpvricms], T3.[mctcodST], T1.[fnpqtfat], T1.[fnpprliq], T1.[fnPIPIvr], T1.[fnpipi], T1.[fnPIPIbase], T1.[fnPseguroVr], T1.[fnPpar40], T1.[fnPNCM], T1.[fnPNCMex], T1.[fnPNCMgenero], T1.[fnPtabPIS], T1.[fnPTabPISaliq], T1.[fnPPISvr], T1.[fnPtabCOFINS], T1.[fnPTabCOFINSaliq], T1.[fnPCOFINSvr], T2.[mproprcusM], T2.[mprocms], T2.[mproprcom], T1.[fnPcmv], T1.[fnPIPInfe], T4.[mtipEstoque], T2.[mNatRcod], T1.[fnPpar45], T1.[fnPpar52], T1.[fnPpar81], T1.[fnPpar82], T1.[fnPpar84], T1.[fnPpar46], T1.[fnPpar47], T1.[fnPpar83], T1.[fnppar04], T1.[fnPnfecodANP], T1.[fnserie], T1.[fncod], T1.[destcod], T1.[mprocod], T1.[fnPseqItem], T2.[mtipcod] FROM ((([fnotaP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mct] T3 WITH (NOLOCK) ON T3.[mctcod] = T2.[mctcod]) LEFT JOIN [mtip] T4 WITH (NOLOCK) ON T4.[mtipcod] = T2.[mtipcod]) WHERE T1.[destcod] = @AV100destcod and T1.[fncod] = @AV104lfdoc and T1.[fnserie] = @AV105lfserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A18, 100, 0,false,false )
               ,                new CursorDef("P004A19", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProNat], [lfProCt], [lfProctM2], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProBicm], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProTabPISaliq], [lfProPISvr], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProprcusM], [lfProprcusS], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar05], [lfproSimplesAliq], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProSeguroVr], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPICT], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfPropar40], [lfproSimplesVr], [lfProFreteVr], [lfPropar52], [lfProAplic], [lfProTabPIS], [lfProTabCOFINS], [lfProMtipoEstoque], [mtipcod], [lfProMgrcod], [lfProMfamcod], [lfProPrcom], [lfpromNatRcod], [lfProDtpelmefen], [lfProCapSeqItem], [lfProTanque], [lfProBomba], [lfProEncerranteI], [lfProEncerranteF], [lfProGPstatus], [lfPropar60], [lfPropar72], [lfPropar73], [lfPropar74], [lfPropar80], [lfPropar81], [lfPropar82], [lfPropar83]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProNome, @lfProNat, @lfProCt, @lfProctM2, @lfProQtde, @lfProPrLiq, @lfProPrtot, @lfProBicm, @lfProIcm, @lfProBicmI, @lfProBicmO, @lfProBicmST, @lfProVricmST, @lfProVricmRed, @lfProTabPISaliq, @lfProPISvr, @lfProTabCOFINSaliq, @lfProCOFINSvr, @lfProprcusM, @lfProprcusS, @lfProBico, @lfproICMvr, @lfproBicmNT, @lfProPar05, @lfproSimplesAliq, @lfProUM, @lfProNCM, @lfProNCMex, @lfProNCMgenero, @lfProEAN, @lfProSeguroVr, @lfProOrigem, @lfProModDetBC, @lfProModDetBCST, @lfProPercMargemST, @lfProReducaoST, @lfProIcmST, @lfProIPICT, @lfProIPIbase, @lfProIPI, @lfProIPIvalor, @lfPropar30, @lfPropar40, @lfproSimplesVr, @lfProFreteVr, @lfPropar52, @lfProAplic, @lfProTabPIS, @lfProTabCOFINS, @lfProMtipoEstoque, @mtipcod, @lfProMgrcod, @lfProMfamcod, @lfProPrcom, @lfpromNatRcod, @lfProDtpelmefen, @lfProCapSeqItem, @lfProTanque, @lfProBomba, @lfProEncerranteI, @lfProEncerranteF, @lfProGPstatus, @lfPropar60, @lfPropar72, @lfPropar73, @lfPropar74, @lfPropar80, @lfPropar81, @lfPropar82, @lfPropar83)", GxErrorMask.GX_NOMASK,prmP004A19)
               ,                new CursorDef("P004A20", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProQtde], [lfProPrtot], [lfProPrLiq], [lfProBicm], [lfProBicmST], [lfProIPIvalor] FROM [lflanPro] WITH (UPDLOCK) WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A20, 1, 0,true,true )
               ,                new CursorDef("P004A21", "UPDATE [lflanPro] SET [lfProQtde]=@lfProQtde, [lfProPrtot]=@lfProPrtot, [lfProPrLiq]=@lfProPrLiq, [lfProBicm]=@lfProBicm, [lfProBicmST]=@lfProBicmST, [lfProIPIvalor]=@lfProIPIvalor  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmP004A21)
               ,                new CursorDef("P004A22", "INSERT INTO [lflanFat]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatdtven], [lfFatVr]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfFatCod, @lfFatSer, @lfFatdtven, @lfFatVr)", GxErrorMask.GX_NOMASK,prmP004A22)
               ,                new CursorDef("P004A23", "SELECT TOP 1 [fnserie], [fncod], [destcod], [fndtemi], [fnGClote], [fnRPL], [fnped] FROM [fnota] WITH (UPDLOCK) WHERE [destcod] = @AV100destcod and [fncod] = @AV104lfdoc and [fnserie] = @AV105lfserie ORDER BY [destcod], [fncod], [fnserie] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A23, 1, 0,true,true )
               ,                new CursorDef("P004A24", "UPDATE [fnota] SET [fnGClote]=@fnGClote, [fnRPL]=@fnRPL  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK,prmP004A24)
               ,                new CursorDef("P004A25", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A25, 100, 0,false,false )
               ,                new CursorDef("P004A26", "SELECT [fnserie], [fncod], [destcod], [fndtemi], [fnTipoVenda], [fnHSs] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV100destcod and [fncod] = @AV126Cbxdoc and [fnserie] = @AV124cbxser ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A26, 100, 0,false,false )
               ,                new CursorDef("P004A27", "SELECT TOP 1 [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfGClote11], [lfGClote7], [lfGClote6], [lfGClote5], [lfGClote4], [lfGClote3], [lfGClote2], [lfGClote], [lfespecie] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV171dempcod2 and [lfES] = @AV172lfES2 and [lfdoc] = @AV126Cbxdoc and [lfserie] = @AV124cbxser and [lfclifor] = @AV96dcli ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A27, 1, 0,true,true )
               ,                new CursorDef("P004A28", "DELETE FROM [lflanICM]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmP004A28)
               ,                new CursorDef("P004A29", "DELETE FROM [lflanPro]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmP004A29)
               ,                new CursorDef("P004A30", "DELETE FROM [lflanFat]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmP004A30)
               ,                new CursorDef("P004A31", "DELETE FROM [lflan]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmP004A31)
               ,                new CursorDef("P004A32", "SELECT TOP 1 [focod], [fonome], [foSimples] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @AV153lfProNat ORDER BY [focod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A32, 1, 0,true,true )
               ,                new CursorDef("P004A33", "SELECT [lfSit], [lfpar06], [lfES], [dempcod], [lfdoc], [lfserie], [lfclifor], [lfpar11] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [lfpar06] = @AV156nPedido ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A33, 100, 0,false,false )
               ,                new CursorDef("P004A34", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfSit], [lfpar11], [lfnfser] FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [lfES] = 'F' and [lfdoc] = @AV163lfdoc2 and [lfserie] = @AV164lfserie2 and [lfclifor] >= @AV165lfclifor3 ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A34, 1, 0,true,true )
               ,                new CursorDef("P004A35", "UPDATE [lflan] SET [lfpar11]=@lfpar11, [lfnfser]=@lfnfser  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmP004A35)
               ,                new CursorDef("P004A36", "UPDATE [gcloteC] SET [gcLoteCmod]=@AV137gcLoteCmod  WHERE [dempcod] = @AV8dempcod AND [gcLoteCnr] = @AV125LoteContabil", GxErrorMask.GX_NOMASK,prmP004A36)
               ,                new CursorDef("P004A37", "SELECT [gcLloteContab], [dempcod], [gcLvrlan], [gcLsitG09], [gcLsitF09], [gcLnrlan] FROM [gcLan] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [gcLloteContab] = @AV125LoteContabil ORDER BY [dempcod], [gcLnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A37, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into the caller's buffers. buf[k] must be a
      /// one-element array of exactly the type cast here, or the cast throws InvalidCastException.
      /// Columns are numbered from 1 and buffers from 0, so before any null flag, column c lands in
      /// buf[c-1]. Each wasNull flag takes the next buffer and pushes later columns one slot
      /// further. Writing cursors have no case, so a call for them changes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Branch row of cursor 0: the code, then destnome, destSIC and destID, read with
               // the widths 40, 1 and 32.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 32);
                  return;
               // Rows of the dynamic cursor 1, in its SELECT order: fnserie (3), fncod, fnbLFicms
               // (20), fnGClote as a long, fnTipoES (20), fndtemi, fnlan05 and destcod. The layout
               // never changes with the filters conditional_P004A3 chose, because only the WHERE
               // part varies.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // Company row of cursor 2. dcepIBGE comes first although it belongs to the joined
               // dcep row. Then come dempcod, dempcgc read as a long, name, state registration,
               // address, dufcod from dcep, the address number, dcepcod, the complement and
               // dempbai.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 30);
                  return;
               // lflan row of cursor 3: 185 columns into 197 buffers. Columns 1 to 96 go to
               // buf[c-1]. Columns 97 to 108 (lfpar83 back to lfNFeIdDest) are nullable, each
               // value followed by its flag: column 97 fills buf[96] and buf[97], column 98 fills
               // buf[98] and buf[99], and column 108 ends at buf[119]. From column 109, each
               // column lands in buf[c+11], up to lfGClote6 in buf[196].
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 11);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 20);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((long[]) buf[56])[0] = rslt.getLong(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 480);
                  ((string[]) buf[58])[0] = rslt.getString(59, 60);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(62);
                  ((string[]) buf[62])[0] = rslt.getString(63, 20);
                  ((short[]) buf[63])[0] = rslt.getShort(64);
                  ((short[]) buf[64])[0] = rslt.getShort(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 20);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(76);
                  ((short[]) buf[76])[0] = rslt.getShort(77);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(78);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(79);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
                  ((string[]) buf[80])[0] = rslt.getString(81, 2);
                  ((string[]) buf[81])[0] = rslt.getString(82, 3);
                  ((int[]) buf[82])[0] = rslt.getInt(83);
                  ((string[]) buf[83])[0] = rslt.getString(84, 3);
                  ((long[]) buf[84])[0] = rslt.getLong(85);
                  ((string[]) buf[85])[0] = rslt.getString(86, 30);
                  ((string[]) buf[86])[0] = rslt.getString(87, 20);
                  ((string[]) buf[87])[0] = rslt.getString(88, 10);
                  ((string[]) buf[88])[0] = rslt.getString(89, 40);
                  ((int[]) buf[89])[0] = rslt.getInt(90);
                  ((string[]) buf[90])[0] = rslt.getString(91, 2);
                  ((string[]) buf[91])[0] = rslt.getString(92, 17);
                  ((string[]) buf[92])[0] = rslt.getString(93, 14);
                  ((string[]) buf[93])[0] = rslt.getString(94, 18);
                  ((string[]) buf[94])[0] = rslt.getString(95, 1);
                  ((short[]) buf[95])[0] = rslt.getShort(96);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(97);
                  ((bool[]) buf[97])[0] = rslt.wasNull(97);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(98);
                  ((bool[]) buf[99])[0] = rslt.wasNull(98);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(99);
                  ((bool[]) buf[101])[0] = rslt.wasNull(99);
                  ((short[]) buf[102])[0] = rslt.getShort(100);
                  ((bool[]) buf[103])[0] = rslt.wasNull(100);
                  ((string[]) buf[104])[0] = rslt.getString(101, 20);
                  ((bool[]) buf[105])[0] = rslt.wasNull(101);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(102);
                  ((bool[]) buf[107])[0] = rslt.wasNull(102);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(103);
                  ((bool[]) buf[109])[0] = rslt.wasNull(103);
                  ((string[]) buf[110])[0] = rslt.getString(104, 20);
                  ((bool[]) buf[111])[0] = rslt.wasNull(104);
                  ((short[]) buf[112])[0] = rslt.getShort(105);
                  ((bool[]) buf[113])[0] = rslt.wasNull(105);
                  ((short[]) buf[114])[0] = rslt.getShort(106);
                  ((bool[]) buf[115])[0] = rslt.wasNull(106);
                  ((short[]) buf[116])[0] = rslt.getShort(107);
                  ((bool[]) buf[117])[0] = rslt.wasNull(107);
                  ((short[]) buf[118])[0] = rslt.getShort(108);
                  ((bool[]) buf[119])[0] = rslt.wasNull(108);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(112);
                  ((long[]) buf[124])[0] = rslt.getLong(113);
                  ((long[]) buf[125])[0] = rslt.getLong(114);
                  ((long[]) buf[126])[0] = rslt.getLong(115);
                  ((long[]) buf[127])[0] = rslt.getLong(116);
                  ((long[]) buf[128])[0] = rslt.getLong(117);
                  ((string[]) buf[129])[0] = rslt.getString(118, 20);
                  ((string[]) buf[130])[0] = rslt.getString(119, 20);
                  ((string[]) buf[131])[0] = rslt.getString(120, 20);
                  ((string[]) buf[132])[0] = rslt.getString(121, 20);
                  ((short[]) buf[133])[0] = rslt.getShort(122);
                  ((string[]) buf[134])[0] = rslt.getString(123, 20);
                  ((string[]) buf[135])[0] = rslt.getString(124, 20);
                  ((string[]) buf[136])[0] = rslt.getString(125, 20);
                  ((string[]) buf[137])[0] = rslt.getString(126, 20);
                  ((string[]) buf[138])[0] = rslt.getString(127, 20);
                  ((string[]) buf[139])[0] = rslt.getString(128, 20);
                  ((string[]) buf[140])[0] = rslt.getString(129, 20);
                  ((string[]) buf[141])[0] = rslt.getString(130, 20);
                  ((string[]) buf[142])[0] = rslt.getString(131, 20);
                  ((DateTime[]) buf[143])[0] = rslt.getGXDate(132);
                  ((string[]) buf[144])[0] = rslt.getString(133, 20);
                  ((DateTime[]) buf[145])[0] = rslt.getGXDate(134);
                  ((string[]) buf[146])[0] = rslt.getString(135, 15);
                  ((string[]) buf[147])[0] = rslt.getString(136, 5000);
                  ((long[]) buf[148])[0] = rslt.getLong(137);
                  ((long[]) buf[149])[0] = rslt.getLong(138);
                  ((long[]) buf[150])[0] = rslt.getLong(139);
                  ((long[]) buf[151])[0] = rslt.getLong(140);
                  ((short[]) buf[152])[0] = rslt.getShort(141);
                  ((string[]) buf[153])[0] = rslt.getString(142, 20);
                  ((string[]) buf[154])[0] = rslt.getString(143, 20);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(144);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(145);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(146);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(149);
                  ((string[]) buf[161])[0] = rslt.getString(150, 60);
                  ((string[]) buf[162])[0] = rslt.getString(151, 255);
                  ((short[]) buf[163])[0] = rslt.getShort(152);
                  ((string[]) buf[164])[0] = rslt.getString(153, 30);
                  ((long[]) buf[165])[0] = rslt.getLong(154);
                  ((DateTime[]) buf[166])[0] = rslt.getGXDate(155);
                  ((string[]) buf[167])[0] = rslt.getString(156, 20);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(157);
                  ((string[]) buf[169])[0] = rslt.getString(158, 44);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(159);
                  ((string[]) buf[171])[0] = rslt.getString(160, 20);
                  ((string[]) buf[172])[0] = rslt.getString(161, 20);
                  ((short[]) buf[173])[0] = rslt.getShort(162);
                  ((int[]) buf[174])[0] = rslt.getInt(163);
                  ((short[]) buf[175])[0] = rslt.getShort(164);
                  ((DateTime[]) buf[176])[0] = rslt.getGXDate(165);
                  ((string[]) buf[177])[0] = rslt.getString(166, 20);
                  ((int[]) buf[178])[0] = rslt.getInt(167);
                  ((int[]) buf[179])[0] = rslt.getInt(168);
                  ((int[]) buf[180])[0] = rslt.getInt(169);
                  ((string[]) buf[181])[0] = rslt.getString(170, 20);
                  ((DateTime[]) buf[182])[0] = rslt.getGXDate(171);
                  ((short[]) buf[183])[0] = rslt.getShort(172);
                  ((string[]) buf[184])[0] = rslt.getString(173, 15);
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(174);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(175);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(176);
                  ((DateTime[]) buf[188])[0] = rslt.getGXDate(177);
                  ((string[]) buf[189])[0] = rslt.getString(178, 20);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(179);
                  ((short[]) buf[191])[0] = rslt.getShort(180);
                  ((decimal[]) buf[192])[0] = rslt.getDecimal(181);
                  ((decimal[]) buf[193])[0] = rslt.getDecimal(182);
                  ((decimal[]) buf[194])[0] = rslt.getDecimal(183);
                  ((long[]) buf[195])[0] = rslt.getLong(184);
                  ((long[]) buf[196])[0] = rslt.getLong(185);
                  return;
               // lflanPro row of cursor 5: 180 columns into 248 buffers. Columns 1 to 82, ending
               // with dempcod, use buf[c-1]. The 68 nullable columns 83 to 150, lfPropar83 through
               // lfProYxCor, take a value and a flag each, so column 83 fills buf[82] and buf[83]
               // and column 150 fills buf[216] and buf[217]. Columns 151 to 180 use buf[c+67],
               // ending with lfPropar55 in buf[247].
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 20);
                  ((string[]) buf[36])[0] = rslt.getString(37, 2);
                  ((string[]) buf[37])[0] = rslt.getString(38, 2);
                  ((string[]) buf[38])[0] = rslt.getString(39, 10);
                  ((string[]) buf[39])[0] = rslt.getString(40, 6);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 20);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((string[]) buf[43])[0] = rslt.getString(44, 20);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((long[]) buf[57])[0] = rslt.getLong(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((string[]) buf[69])[0] = rslt.getString(70, 20);
                  ((string[]) buf[70])[0] = rslt.getString(71, 20);
                  ((string[]) buf[71])[0] = rslt.getString(72, 3);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 40);
                  ((string[]) buf[75])[0] = rslt.getString(76, 35);
                  ((int[]) buf[76])[0] = rslt.getInt(77);
                  ((int[]) buf[77])[0] = rslt.getInt(78);
                  ((string[]) buf[78])[0] = rslt.getString(79, 3);
                  ((long[]) buf[79])[0] = rslt.getLong(80);
                  ((string[]) buf[80])[0] = rslt.getString(81, 1);
                  ((short[]) buf[81])[0] = rslt.getShort(82);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(83);
                  ((bool[]) buf[83])[0] = rslt.wasNull(83);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(84);
                  ((bool[]) buf[85])[0] = rslt.wasNull(84);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(85);
                  ((bool[]) buf[87])[0] = rslt.wasNull(85);
                  ((long[]) buf[88])[0] = rslt.getLong(86);
                  ((bool[]) buf[89])[0] = rslt.wasNull(86);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(87);
                  ((bool[]) buf[91])[0] = rslt.wasNull(87);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(88);
                  ((bool[]) buf[93])[0] = rslt.wasNull(88);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(89);
                  ((bool[]) buf[95])[0] = rslt.wasNull(89);
                  ((string[]) buf[96])[0] = rslt.getString(90, 20);
                  ((bool[]) buf[97])[0] = rslt.wasNull(90);
                  ((long[]) buf[98])[0] = rslt.getLong(91);
                  ((bool[]) buf[99])[0] = rslt.wasNull(91);
                  ((long[]) buf[100])[0] = rslt.getLong(92);
                  ((bool[]) buf[101])[0] = rslt.wasNull(92);
                  ((long[]) buf[102])[0] = rslt.getLong(93);
                  ((bool[]) buf[103])[0] = rslt.wasNull(93);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(94);
                  ((bool[]) buf[105])[0] = rslt.wasNull(94);
                  ((string[]) buf[106])[0] = rslt.getString(95, 20);
                  ((bool[]) buf[107])[0] = rslt.wasNull(95);
                  ((short[]) buf[108])[0] = rslt.getShort(96);
                  ((bool[]) buf[109])[0] = rslt.wasNull(96);
                  ((short[]) buf[110])[0] = rslt.getShort(97);
                  ((bool[]) buf[111])[0] = rslt.wasNull(97);
                  ((string[]) buf[112])[0] = rslt.getString(98, 20);
                  ((bool[]) buf[113])[0] = rslt.wasNull(98);
                  ((string[]) buf[114])[0] = rslt.getString(99, 20);
                  ((bool[]) buf[115])[0] = rslt.wasNull(99);
                  ((string[]) buf[116])[0] = rslt.getString(100, 20);
                  ((bool[]) buf[117])[0] = rslt.wasNull(100);
                  ((short[]) buf[118])[0] = rslt.getShort(101);
                  ((bool[]) buf[119])[0] = rslt.wasNull(101);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(102);
                  ((bool[]) buf[121])[0] = rslt.wasNull(102);
                  ((short[]) buf[122])[0] = rslt.getShort(103);
                  ((bool[]) buf[123])[0] = rslt.wasNull(103);
                  ((DateTime[]) buf[124])[0] = rslt.getGXDate(104);
                  ((bool[]) buf[125])[0] = rslt.wasNull(104);
                  ((string[]) buf[126])[0] = rslt.getString(105, 20);
                  ((bool[]) buf[127])[0] = rslt.wasNull(105);
                  ((string[]) buf[128])[0] = rslt.getString(106, 20);
                  ((bool[]) buf[129])[0] = rslt.wasNull(106);
                  ((DateTime[]) buf[130])[0] = rslt.getGXDate(107);
                  ((bool[]) buf[131])[0] = rslt.wasNull(107);
                  ((string[]) buf[132])[0] = rslt.getString(108, 20);
                  ((bool[]) buf[133])[0] = rslt.wasNull(108);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(109);
                  ((bool[]) buf[135])[0] = rslt.wasNull(109);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(110);
                  ((bool[]) buf[137])[0] = rslt.wasNull(110);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(111);
                  ((bool[]) buf[139])[0] = rslt.wasNull(111);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(112);
                  ((bool[]) buf[141])[0] = rslt.wasNull(112);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(113);
                  ((bool[]) buf[143])[0] = rslt.wasNull(113);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(114);
                  ((bool[]) buf[145])[0] = rslt.wasNull(114);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(115);
                  ((bool[]) buf[147])[0] = rslt.wasNull(115);
                  ((string[]) buf[148])[0] = rslt.getString(116, 20);
                  ((bool[]) buf[149])[0] = rslt.wasNull(116);
                  ((int[]) buf[150])[0] = rslt.getInt(117);
                  ((bool[]) buf[151])[0] = rslt.wasNull(117);
                  ((DateTime[]) buf[152])[0] = rslt.getGXDate(118);
                  ((bool[]) buf[153])[0] = rslt.wasNull(118);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(119);
                  ((bool[]) buf[155])[0] = rslt.wasNull(119);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(120);
                  ((bool[]) buf[157])[0] = rslt.wasNull(120);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(121);
                  ((bool[]) buf[159])[0] = rslt.wasNull(121);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(122);
                  ((bool[]) buf[161])[0] = rslt.wasNull(122);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(123);
                  ((bool[]) buf[163])[0] = rslt.wasNull(123);
                  ((short[]) buf[164])[0] = rslt.getShort(124);
                  ((bool[]) buf[165])[0] = rslt.wasNull(124);
                  ((short[]) buf[166])[0] = rslt.getShort(125);
                  ((bool[]) buf[167])[0] = rslt.wasNull(125);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(126);
                  ((bool[]) buf[169])[0] = rslt.wasNull(126);
                  ((short[]) buf[170])[0] = rslt.getShort(127);
                  ((bool[]) buf[171])[0] = rslt.wasNull(127);
                  ((short[]) buf[172])[0] = rslt.getShort(128);
                  ((bool[]) buf[173])[0] = rslt.wasNull(128);
                  ((string[]) buf[174])[0] = rslt.getString(129, 20);
                  ((bool[]) buf[175])[0] = rslt.wasNull(129);
                  ((short[]) buf[176])[0] = rslt.getShort(130);
                  ((bool[]) buf[177])[0] = rslt.wasNull(130);
                  ((string[]) buf[178])[0] = rslt.getString(131, 20);
                  ((bool[]) buf[179])[0] = rslt.wasNull(131);
                  ((string[]) buf[180])[0] = rslt.getString(132, 20);
                  ((bool[]) buf[181])[0] = rslt.wasNull(132);
                  ((int[]) buf[182])[0] = rslt.getInt(133);
                  ((bool[]) buf[183])[0] = rslt.wasNull(133);
                  ((string[]) buf[184])[0] = rslt.getString(134, 20);
                  ((bool[]) buf[185])[0] = rslt.wasNull(134);
                  ((short[]) buf[186])[0] = rslt.getShort(135);
                  ((bool[]) buf[187])[0] = rslt.wasNull(135);
                  ((string[]) buf[188])[0] = rslt.getString(136, 20);
                  ((bool[]) buf[189])[0] = rslt.wasNull(136);
                  ((short[]) buf[190])[0] = rslt.getShort(137);
                  ((bool[]) buf[191])[0] = rslt.wasNull(137);
                  ((short[]) buf[192])[0] = rslt.getShort(138);
                  ((bool[]) buf[193])[0] = rslt.wasNull(138);
                  ((string[]) buf[194])[0] = rslt.getString(139, 20);
                  ((bool[]) buf[195])[0] = rslt.wasNull(139);
                  ((string[]) buf[196])[0] = rslt.getString(140, 20);
                  ((bool[]) buf[197])[0] = rslt.wasNull(140);
                  ((string[]) buf[198])[0] = rslt.getString(141, 20);
                  ((bool[]) buf[199])[0] = rslt.wasNull(141);
                  ((string[]) buf[200])[0] = rslt.getString(142, 20);
                  ((bool[]) buf[201])[0] = rslt.wasNull(142);
                  ((string[]) buf[202])[0] = rslt.getString(143, 20);
                  ((bool[]) buf[203])[0] = rslt.wasNull(143);
                  ((string[]) buf[204])[0] = rslt.getString(144, 20);
                  ((bool[]) buf[205])[0] = rslt.wasNull(144);
                  ((short[]) buf[206])[0] = rslt.getShort(145);
                  ((bool[]) buf[207])[0] = rslt.wasNull(145);
                  ((string[]) buf[208])[0] = rslt.getString(146, 20);
                  ((bool[]) buf[209])[0] = rslt.wasNull(146);
                  ((short[]) buf[210])[0] = rslt.getShort(147);
                  ((bool[]) buf[211])[0] = rslt.wasNull(147);
                  ((short[]) buf[212])[0] = rslt.getShort(148);
                  ((bool[]) buf[213])[0] = rslt.wasNull(148);
                  ((string[]) buf[214])[0] = rslt.getString(149, 20);
                  ((bool[]) buf[215])[0] = rslt.wasNull(149);
                  ((string[]) buf[216])[0] = rslt.getString(150, 20);
                  ((bool[]) buf[217])[0] = rslt.wasNull(150);
                  ((decimal[]) buf[218])[0] = rslt.getDecimal(151);
                  ((string[]) buf[219])[0] = rslt.getString(152, 20);
                  ((string[]) buf[220])[0] = rslt.getString(153, 20);
                  ((string[]) buf[221])[0] = rslt.getString(154, 20);
                  ((string[]) buf[222])[0] = rslt.getString(155, 20);
                  ((string[]) buf[223])[0] = rslt.getString(156, 20);
                  ((short[]) buf[224])[0] = rslt.getShort(157);
                  ((decimal[]) buf[225])[0] = rslt.getDecimal(158);
                  ((decimal[]) buf[226])[0] = rslt.getDecimal(159);
                  ((short[]) buf[227])[0] = rslt.getShort(160);
                  ((short[]) buf[228])[0] = rslt.getShort(161);
                  ((int[]) buf[229])[0] = rslt.getInt(162);
                  ((DateTime[]) buf[230])[0] = rslt.getGXDate(163);
                  ((string[]) buf[231])[0] = rslt.getString(164, 3);
                  ((string[]) buf[232])[0] = rslt.getString(165, 20);
                  ((decimal[]) buf[233])[0] = rslt.getDecimal(166);
                  ((string[]) buf[234])[0] = rslt.getString(167, 20);
                  ((string[]) buf[235])[0] = rslt.getString(168, 20);
                  ((int[]) buf[236])[0] = rslt.getInt(169);
                  ((int[]) buf[237])[0] = rslt.getInt(170);
                  ((short[]) buf[238])[0] = rslt.getShort(171);
                  ((string[]) buf[239])[0] = rslt.getString(172, 20);
                  ((string[]) buf[240])[0] = rslt.getString(173, 1);
                  ((string[]) buf[241])[0] = rslt.getString(174, 20);
                  ((string[]) buf[242])[0] = rslt.getString(175, 2);
                  ((string[]) buf[243])[0] = rslt.getString(176, 2);
                  ((string[]) buf[244])[0] = rslt.getString(177, 20);
                  ((string[]) buf[245])[0] = rslt.getString(178, 20);
                  ((DateTime[]) buf[246])[0] = rslt.getGXDate(179);
                  ((decimal[]) buf[247])[0] = rslt.getDecimal(180);
                  return;
               // Instalment-and-header row of cursor 7: 187 columns into 199 buffers. The
               // instalment's own lfFatSer and lfFatCod sit at columns 84 and 85 (buf[83],
               // buf[84]), between the header's lfdoc and lfES. Columns 88 to 99, lfpar83 to
               // lfNFeIdDest, carry null flags, so from column 100 each column goes to buf[c+11],
               // with lfECFnr last in buf[198].
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 11);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 20);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((string[]) buf[43])[0] = rslt.getString(44, 20);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((long[]) buf[50])[0] = rslt.getLong(51);
                  ((string[]) buf[51])[0] = rslt.getString(52, 480);
                  ((string[]) buf[52])[0] = rslt.getString(53, 60);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((DateTime[]) buf[72])[0] = rslt.getGXDate(73);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 2);
                  ((string[]) buf[75])[0] = rslt.getString(76, 3);
                  ((string[]) buf[76])[0] = rslt.getString(77, 2);
                  ((string[]) buf[77])[0] = rslt.getString(78, 17);
                  ((string[]) buf[78])[0] = rslt.getString(79, 14);
                  ((string[]) buf[79])[0] = rslt.getString(80, 18);
                  ((int[]) buf[80])[0] = rslt.getInt(81);
                  ((string[]) buf[81])[0] = rslt.getString(82, 3);
                  ((long[]) buf[82])[0] = rslt.getLong(83);
                  ((string[]) buf[83])[0] = rslt.getString(84, 2);
                  ((int[]) buf[84])[0] = rslt.getInt(85);
                  ((string[]) buf[85])[0] = rslt.getString(86, 1);
                  ((short[]) buf[86])[0] = rslt.getShort(87);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(88);
                  ((bool[]) buf[88])[0] = rslt.wasNull(88);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(89);
                  ((bool[]) buf[90])[0] = rslt.wasNull(89);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(90);
                  ((bool[]) buf[92])[0] = rslt.wasNull(90);
                  ((short[]) buf[93])[0] = rslt.getShort(91);
                  ((bool[]) buf[94])[0] = rslt.wasNull(91);
                  ((string[]) buf[95])[0] = rslt.getString(92, 20);
                  ((bool[]) buf[96])[0] = rslt.wasNull(92);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(93);
                  ((bool[]) buf[98])[0] = rslt.wasNull(93);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(94);
                  ((bool[]) buf[100])[0] = rslt.wasNull(94);
                  ((string[]) buf[101])[0] = rslt.getString(95, 20);
                  ((bool[]) buf[102])[0] = rslt.wasNull(95);
                  ((short[]) buf[103])[0] = rslt.getShort(96);
                  ((bool[]) buf[104])[0] = rslt.wasNull(96);
                  ((short[]) buf[105])[0] = rslt.getShort(97);
                  ((bool[]) buf[106])[0] = rslt.wasNull(97);
                  ((short[]) buf[107])[0] = rslt.getShort(98);
                  ((bool[]) buf[108])[0] = rslt.wasNull(98);
                  ((short[]) buf[109])[0] = rslt.getShort(99);
                  ((bool[]) buf[110])[0] = rslt.wasNull(99);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(103);
                  ((long[]) buf[115])[0] = rslt.getLong(104);
                  ((long[]) buf[116])[0] = rslt.getLong(105);
                  ((long[]) buf[117])[0] = rslt.getLong(106);
                  ((long[]) buf[118])[0] = rslt.getLong(107);
                  ((long[]) buf[119])[0] = rslt.getLong(108);
                  ((string[]) buf[120])[0] = rslt.getString(109, 20);
                  ((string[]) buf[121])[0] = rslt.getString(110, 20);
                  ((string[]) buf[122])[0] = rslt.getString(111, 20);
                  ((string[]) buf[123])[0] = rslt.getString(112, 20);
                  ((short[]) buf[124])[0] = rslt.getShort(113);
                  ((string[]) buf[125])[0] = rslt.getString(114, 20);
                  ((string[]) buf[126])[0] = rslt.getString(115, 20);
                  ((string[]) buf[127])[0] = rslt.getString(116, 20);
                  ((string[]) buf[128])[0] = rslt.getString(117, 20);
                  ((string[]) buf[129])[0] = rslt.getString(118, 20);
                  ((string[]) buf[130])[0] = rslt.getString(119, 20);
                  ((string[]) buf[131])[0] = rslt.getString(120, 20);
                  ((string[]) buf[132])[0] = rslt.getString(121, 20);
                  ((string[]) buf[133])[0] = rslt.getString(122, 20);
                  ((DateTime[]) buf[134])[0] = rslt.getGXDate(123);
                  ((string[]) buf[135])[0] = rslt.getString(124, 20);
                  ((DateTime[]) buf[136])[0] = rslt.getGXDate(125);
                  ((string[]) buf[137])[0] = rslt.getString(126, 15);
                  ((string[]) buf[138])[0] = rslt.getString(127, 30);
                  ((string[]) buf[139])[0] = rslt.getString(128, 20);
                  ((string[]) buf[140])[0] = rslt.getString(129, 10);
                  ((string[]) buf[141])[0] = rslt.getString(130, 40);
                  ((int[]) buf[142])[0] = rslt.getInt(131);
                  ((string[]) buf[143])[0] = rslt.getString(132, 5000);
                  ((long[]) buf[144])[0] = rslt.getLong(133);
                  ((long[]) buf[145])[0] = rslt.getLong(134);
                  ((long[]) buf[146])[0] = rslt.getLong(135);
                  ((long[]) buf[147])[0] = rslt.getLong(136);
                  ((short[]) buf[148])[0] = rslt.getShort(137);
                  ((string[]) buf[149])[0] = rslt.getString(138, 20);
                  ((string[]) buf[150])[0] = rslt.getString(139, 20);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(141);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(142);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(143);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(144);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(145);
                  ((string[]) buf[157])[0] = rslt.getString(146, 60);
                  ((string[]) buf[158])[0] = rslt.getString(147, 255);
                  ((short[]) buf[159])[0] = rslt.getShort(148);
                  ((string[]) buf[160])[0] = rslt.getString(149, 30);
                  ((long[]) buf[161])[0] = rslt.getLong(150);
                  ((DateTime[]) buf[162])[0] = rslt.getGXDate(151);
                  ((string[]) buf[163])[0] = rslt.getString(152, 20);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(153);
                  ((string[]) buf[165])[0] = rslt.getString(154, 44);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(155);
                  ((string[]) buf[167])[0] = rslt.getString(156, 20);
                  ((string[]) buf[168])[0] = rslt.getString(157, 20);
                  ((short[]) buf[169])[0] = rslt.getShort(158);
                  ((int[]) buf[170])[0] = rslt.getInt(159);
                  ((short[]) buf[171])[0] = rslt.getShort(160);
                  ((DateTime[]) buf[172])[0] = rslt.getGXDate(161);
                  ((string[]) buf[173])[0] = rslt.getString(162, 20);
                  ((int[]) buf[174])[0] = rslt.getInt(163);
                  ((int[]) buf[175])[0] = rslt.getInt(164);
                  ((int[]) buf[176])[0] = rslt.getInt(165);
                  ((string[]) buf[177])[0] = rslt.getString(166, 20);
                  ((DateTime[]) buf[178])[0] = rslt.getGXDate(167);
                  ((short[]) buf[179])[0] = rslt.getShort(168);
                  ((string[]) buf[180])[0] = rslt.getString(169, 15);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(170);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(171);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(172);
                  ((DateTime[]) buf[184])[0] = rslt.getGXDate(173);
                  ((string[]) buf[185])[0] = rslt.getString(174, 20);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(175);
                  ((short[]) buf[187])[0] = rslt.getShort(176);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(177);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(178);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(179);
                  ((long[]) buf[191])[0] = rslt.getLong(180);
                  ((long[]) buf[192])[0] = rslt.getLong(181);
                  ((long[]) buf[193])[0] = rslt.getLong(182);
                  ((long[]) buf[194])[0] = rslt.getLong(183);
                  ((long[]) buf[195])[0] = rslt.getLong(184);
                  ((string[]) buf[196])[0] = rslt.getString(185, 20);
                  ((int[]) buf[197])[0] = rslt.getInt(186);
                  ((short[]) buf[198])[0] = rslt.getShort(187);
                  return;
               // Rate-and-header row of cursor 9, laid out like case 7. Here dempcod is at column
               // 85, the rate value lfIcmVr at column 86 (buf[85]) and lfES at column 87. The same
               // twelve nullable header columns follow at 88 to 99, and the last column,
               // lfIcmAliq, lands in buf[198].
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 11);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 20);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((string[]) buf[43])[0] = rslt.getString(44, 20);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((long[]) buf[51])[0] = rslt.getLong(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 480);
                  ((string[]) buf[53])[0] = rslt.getString(54, 60);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((short[]) buf[58])[0] = rslt.getShort(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 20);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((short[]) buf[71])[0] = rslt.getShort(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(74);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDate(75);
                  ((string[]) buf[75])[0] = rslt.getString(76, 2);
                  ((string[]) buf[76])[0] = rslt.getString(77, 3);
                  ((string[]) buf[77])[0] = rslt.getString(78, 2);
                  ((string[]) buf[78])[0] = rslt.getString(79, 17);
                  ((string[]) buf[79])[0] = rslt.getString(80, 14);
                  ((string[]) buf[80])[0] = rslt.getString(81, 18);
                  ((int[]) buf[81])[0] = rslt.getInt(82);
                  ((string[]) buf[82])[0] = rslt.getString(83, 3);
                  ((long[]) buf[83])[0] = rslt.getLong(84);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(86);
                  ((string[]) buf[86])[0] = rslt.getString(87, 1);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(88);
                  ((bool[]) buf[88])[0] = rslt.wasNull(88);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(89);
                  ((bool[]) buf[90])[0] = rslt.wasNull(89);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(90);
                  ((bool[]) buf[92])[0] = rslt.wasNull(90);
                  ((short[]) buf[93])[0] = rslt.getShort(91);
                  ((bool[]) buf[94])[0] = rslt.wasNull(91);
                  ((string[]) buf[95])[0] = rslt.getString(92, 20);
                  ((bool[]) buf[96])[0] = rslt.wasNull(92);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(93);
                  ((bool[]) buf[98])[0] = rslt.wasNull(93);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(94);
                  ((bool[]) buf[100])[0] = rslt.wasNull(94);
                  ((string[]) buf[101])[0] = rslt.getString(95, 20);
                  ((bool[]) buf[102])[0] = rslt.wasNull(95);
                  ((short[]) buf[103])[0] = rslt.getShort(96);
                  ((bool[]) buf[104])[0] = rslt.wasNull(96);
                  ((short[]) buf[105])[0] = rslt.getShort(97);
                  ((bool[]) buf[106])[0] = rslt.wasNull(97);
                  ((short[]) buf[107])[0] = rslt.getShort(98);
                  ((bool[]) buf[108])[0] = rslt.wasNull(98);
                  ((short[]) buf[109])[0] = rslt.getShort(99);
                  ((bool[]) buf[110])[0] = rslt.wasNull(99);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(103);
                  ((long[]) buf[115])[0] = rslt.getLong(104);
                  ((long[]) buf[116])[0] = rslt.getLong(105);
                  ((long[]) buf[117])[0] = rslt.getLong(106);
                  ((long[]) buf[118])[0] = rslt.getLong(107);
                  ((long[]) buf[119])[0] = rslt.getLong(108);
                  ((string[]) buf[120])[0] = rslt.getString(109, 20);
                  ((string[]) buf[121])[0] = rslt.getString(110, 20);
                  ((string[]) buf[122])[0] = rslt.getString(111, 20);
                  ((string[]) buf[123])[0] = rslt.getString(112, 20);
                  ((short[]) buf[124])[0] = rslt.getShort(113);
                  ((string[]) buf[125])[0] = rslt.getString(114, 20);
                  ((string[]) buf[126])[0] = rslt.getString(115, 20);
                  ((string[]) buf[127])[0] = rslt.getString(116, 20);
                  ((string[]) buf[128])[0] = rslt.getString(117, 20);
                  ((string[]) buf[129])[0] = rslt.getString(118, 20);
                  ((string[]) buf[130])[0] = rslt.getString(119, 20);
                  ((string[]) buf[131])[0] = rslt.getString(120, 20);
                  ((string[]) buf[132])[0] = rslt.getString(121, 20);
                  ((string[]) buf[133])[0] = rslt.getString(122, 20);
                  ((DateTime[]) buf[134])[0] = rslt.getGXDate(123);
                  ((string[]) buf[135])[0] = rslt.getString(124, 20);
                  ((DateTime[]) buf[136])[0] = rslt.getGXDate(125);
                  ((string[]) buf[137])[0] = rslt.getString(126, 15);
                  ((string[]) buf[138])[0] = rslt.getString(127, 30);
                  ((string[]) buf[139])[0] = rslt.getString(128, 20);
                  ((string[]) buf[140])[0] = rslt.getString(129, 10);
                  ((string[]) buf[141])[0] = rslt.getString(130, 40);
                  ((int[]) buf[142])[0] = rslt.getInt(131);
                  ((string[]) buf[143])[0] = rslt.getString(132, 5000);
                  ((long[]) buf[144])[0] = rslt.getLong(133);
                  ((long[]) buf[145])[0] = rslt.getLong(134);
                  ((long[]) buf[146])[0] = rslt.getLong(135);
                  ((long[]) buf[147])[0] = rslt.getLong(136);
                  ((short[]) buf[148])[0] = rslt.getShort(137);
                  ((string[]) buf[149])[0] = rslt.getString(138, 20);
                  ((string[]) buf[150])[0] = rslt.getString(139, 20);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(141);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(142);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(143);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(144);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(145);
                  ((string[]) buf[157])[0] = rslt.getString(146, 60);
                  ((string[]) buf[158])[0] = rslt.getString(147, 255);
                  ((short[]) buf[159])[0] = rslt.getShort(148);
                  ((string[]) buf[160])[0] = rslt.getString(149, 30);
                  ((long[]) buf[161])[0] = rslt.getLong(150);
                  ((DateTime[]) buf[162])[0] = rslt.getGXDate(151);
                  ((string[]) buf[163])[0] = rslt.getString(152, 20);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(153);
                  ((string[]) buf[165])[0] = rslt.getString(154, 44);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(155);
                  ((string[]) buf[167])[0] = rslt.getString(156, 20);
                  ((string[]) buf[168])[0] = rslt.getString(157, 20);
                  ((short[]) buf[169])[0] = rslt.getShort(158);
                  ((int[]) buf[170])[0] = rslt.getInt(159);
                  ((short[]) buf[171])[0] = rslt.getShort(160);
                  ((DateTime[]) buf[172])[0] = rslt.getGXDate(161);
                  ((string[]) buf[173])[0] = rslt.getString(162, 20);
                  ((int[]) buf[174])[0] = rslt.getInt(163);
                  ((int[]) buf[175])[0] = rslt.getInt(164);
                  ((int[]) buf[176])[0] = rslt.getInt(165);
                  ((string[]) buf[177])[0] = rslt.getString(166, 20);
                  ((DateTime[]) buf[178])[0] = rslt.getGXDate(167);
                  ((short[]) buf[179])[0] = rslt.getShort(168);
                  ((string[]) buf[180])[0] = rslt.getString(169, 15);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(170);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(171);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(172);
                  ((DateTime[]) buf[184])[0] = rslt.getGXDate(173);
                  ((string[]) buf[185])[0] = rslt.getString(174, 20);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(175);
                  ((short[]) buf[187])[0] = rslt.getShort(176);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(177);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(178);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(179);
                  ((long[]) buf[191])[0] = rslt.getLong(180);
                  ((long[]) buf[192])[0] = rslt.getLong(181);
                  ((long[]) buf[193])[0] = rslt.getLong(182);
                  ((long[]) buf[194])[0] = rslt.getLong(183);
                  ((long[]) buf[195])[0] = rslt.getLong(184);
                  ((string[]) buf[196])[0] = rslt.getString(185, 20);
                  ((int[]) buf[197])[0] = rslt.getInt(186);
                  ((decimal[]) buf[198])[0] = rslt.getDecimal(187);
                  return;
               // Note header of cursor 11: 65 columns into 67 buffers. Two columns are nullable:
               // fnpar80 at column 32, with its flag in buf[32], and fnTipoVenda at column 52,
               // with its value in buf[52] and its flag in buf[53]. Columns 33 to 52 therefore use
               // buf[c], and columns 53 to 65 use buf[c+1], ending with fndtdp4 in buf[66].
               // fnobsNFe is read with width 5000.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 5000);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((bool[]) buf[32])[0] = rslt.wasNull(32);
                  ((string[]) buf[33])[0] = rslt.getString(33, 20);
                  ((string[]) buf[34])[0] = rslt.getString(34, 20);
                  ((string[]) buf[35])[0] = rslt.getString(35, 20);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(42);
                  ((string[]) buf[43])[0] = rslt.getString(43, 44);
                  ((short[]) buf[44])[0] = rslt.getShort(44);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                  ((short[]) buf[48])[0] = rslt.getShort(48);
                  ((string[]) buf[49])[0] = rslt.getString(49, 255);
                  ((short[]) buf[50])[0] = rslt.getShort(50);
                  ((short[]) buf[51])[0] = rslt.getShort(51);
                  ((short[]) buf[52])[0] = rslt.getShort(52);
                  ((bool[]) buf[53])[0] = rslt.wasNull(52);
                  ((short[]) buf[54])[0] = rslt.getShort(53);
                  ((string[]) buf[55])[0] = rslt.getString(54, 1);
                  ((string[]) buf[56])[0] = rslt.getString(55, 20);
                  ((short[]) buf[57])[0] = rslt.getShort(56);
                  ((long[]) buf[58])[0] = rslt.getLong(57);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(58);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(59);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(60);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDate(61);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(62);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDate(63);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(64);
                  ((DateTime[]) buf[66])[0] = rslt.getGXDate(65);
                  return;
               // Document type of cursor 12: rdoctipo (2), rdocdesc (50) and rdocECF as a short.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // Client of cursor 14, in SELECT order: dcepIBGE from the joined city, dclicod,
               // dclinome (40), dclicgccpf (18), dcliinscest (15), dufcod, dcepcod, dclisuframa,
               // dclidtsuframa, dcliend, dcliendNR, dcliendCompl (13) and dclibai (50).
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 18);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  ((string[]) buf[11])[0] = rslt.getString(12, 13);
                  ((string[]) buf[12])[0] = rslt.getString(13, 50);
                  return;
               // Supplier of cursor 15. It has the same shape as the client but no Suframa
               // columns: eleven values from dcepIBGE to dforbai. dforcgccpf is read with width
               // 14, where dclicgccpf uses 18.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 14);
                  ((string[]) buf[4])[0] = rslt.getString(5, 17);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getString(10, 0);
                  ((string[]) buf[10])[0] = rslt.getString(11, 30);
                  return;
               // Note item of cursor 16: 73 columns into 84 buffers. Eleven columns carry null
               // flags: 6 to 11 (fnPtanque through fnPDtpelmefen), 57 (mNatRcod), 60 to 62
               // (fnPpar81, fnPpar82, fnPpar84) and 65 (fnPpar83). Column 5 is still buf[4],
               // column 12 lands in buf[17], and the last column, mtipcod, lands in buf[83].
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((string[]) buf[17])[0] = rslt.getString(12, 20);
                  ((string[]) buf[18])[0] = rslt.getString(13, 14);
                  ((string[]) buf[19])[0] = rslt.getString(14, 2);
                  ((string[]) buf[20])[0] = rslt.getString(15, 3);
                  ((string[]) buf[21])[0] = rslt.getString(16, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(17);
                  ((string[]) buf[23])[0] = rslt.getString(18, 3);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(22);
                  ((short[]) buf[28])[0] = rslt.getShort(23);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(29);
                  ((short[]) buf[35])[0] = rslt.getShort(30);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(33);
                  ((string[]) buf[39])[0] = rslt.getString(34, 3);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(41);
                  ((string[]) buf[47])[0] = rslt.getString(42, 10);
                  ((string[]) buf[48])[0] = rslt.getString(43, 20);
                  ((string[]) buf[49])[0] = rslt.getString(44, 20);
                  ((string[]) buf[50])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(47);
                  ((string[]) buf[53])[0] = rslt.getString(48, 20);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(54);
                  ((string[]) buf[60])[0] = rslt.getString(55, 20);
                  ((string[]) buf[61])[0] = rslt.getString(56, 0);
                  ((string[]) buf[62])[0] = rslt.getString(57, 8);
                  ((bool[]) buf[63])[0] = rslt.wasNull(57);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(60);
                  ((bool[]) buf[67])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(61);
                  ((bool[]) buf[69])[0] = rslt.wasNull(61);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(62);
                  ((bool[]) buf[71])[0] = rslt.wasNull(62);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(65);
                  ((bool[]) buf[75])[0] = rslt.wasNull(65);
                  ((string[]) buf[76])[0] = rslt.getString(66, 20);
                  ((int[]) buf[77])[0] = rslt.getInt(67);
                  ((string[]) buf[78])[0] = rslt.getString(68, 3);
                  ((int[]) buf[79])[0] = rslt.getInt(69);
                  ((short[]) buf[80])[0] = rslt.getShort(70);
                  ((string[]) buf[81])[0] = rslt.getString(71, 15);
                  ((int[]) buf[82])[0] = rslt.getInt(72);
                  ((string[]) buf[83])[0] = rslt.getString(73, 1);
                  return;
               // Existing item of cursor 18. The seven key parts go to buf[0] to buf[6], then
               // lfProQtde, lfProPrtot, lfProPrLiq, lfProBicm, lfProBicmST and lfProIPIvalor go to
               // buf[7] to buf[12]. These are the same six columns that cursor 19 writes back.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  return;
               // Note row of cursor 21: fnserie, fncod, destcod, fndtemi, fnGClote as a long,
               // fnRPL and fnped.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // Notes of the dynamic cursor 23: fnserie, fncod, fnGClote, destcod, fndtemi,
               // dclicod and fnTipoES. As in case 1, the layout does not depend on which filters
               // were chosen.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
               // Note of cursor 24: fnserie, fncod, destcod, fndtemi, then fnTipoVenda with its
               // null flag in buf[5], and fnHSs in buf[6].
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  return;
               // lflan row of cursor 25. The key parts lfclifor, lfserie, lfdoc, lfES and dempcod
               // come first. Then come the batch columns in the order lfGClote11, lfGClote7 down
               // to lfGClote2, and lfGClote, each as a long, and finally lfespecie.
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 2);
                  return;
               // Nature of cursor 30: focod, fonome (50) and foSimples.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // lflan rows of cursor 31: lfSit, lfpar06, lfES, dempcod, lfdoc, lfserie, lfclifor
               // and lfpar11.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  return;
               // Row of cursor 32: the key parts, lfSit, lfpar11 and lfnfser. The last two are the
               // columns cursor 33 can then update on the same key.
               case 32 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  return;
               // Batch entry of cursor 35: gcLloteContab, dempcod, gcLvrlan as a decimal,
               // gcLsitG09, gcLsitF09 and gcLnrlan.
               case 35 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
         }
      }

      /// <summary>
      /// Binds the inputs of one statement. parms holds boxed values in the order of the cursor's
      /// parameter list, and each value is passed to stmt at a 1-based position. A boxed value of
      /// another type throws InvalidCastException at the cast. A null entry where a short, int,
      /// long, decimal or DateTime is expected throws NullReferenceException. A cursor number with
      /// no case binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A running position used only by the dynamic cursors 1 and 23, where the number of bound
         // parameters depends on which filters the statement text contains.
         short sIdx ;
         switch ( cursor )
         {
               // Branch code for cursor 0.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // parms starts with six skip flags, one per entry of prmP004A3, followed by the six
               // values in the same order. A flag of 0 means that parameter is in the text and
               // takes the next position.
               case 1 :
                  // Counting starts at zero and is incremented before each bind, so the first
                  // value present always goes to position 1.
                  sIdx = 0;
                  // Flag 0 guards destcod, which conditional_P004A3 never marks, so the branch is
                  // always at position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[6]);
                  }
                  // The two period bounds share one rule: in the single-document branch both flags
                  // are 1 and neither is bound. For the period branch with mode "S", the positions
                  // are destcod 1, AV9dtI 2, AV10dtF 3 and AV66lfES 4, and the document number and
                  // series are skipped.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[8]);
                  }
                  // The mode is bound only when it was "E" or "S". In the single-document branch
                  // with mode "S", the positions are destcod 1, AV66lfES 2, AV158fncodP 3 and
                  // AV159fnserieP 4. They follow the parameter list, not the order the names
                  // appear in the text.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  // The document number as an int, present only when AV158fncodP was positive.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  // The series of the single document. It and the number are always both present
                  // or both skipped, because conditional_P004A3 marks slots 4 and 5 together.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  return;
               // Branch code, which cursor 2 compares with demp.dempcod.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Branch, document number as a long, and series for cursor 3. The 'S' direction is
               // literal text and needs no parameter.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Full lflan INSERT. Parameters 1 to 173 come straight from parms[p-1]: decimals
               // for amounts, longs for the Decimal(18,0) columns such as lfGClan and the lfGClote
               // columns, and SetParameterDatetime for dates like lfdtcon and lfdtemi. The last
               // twelve parameters take a flag and a value each, so parms has 197 entries.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameterDatetime(30, (DateTime)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (long)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameterDatetime(63, (DateTime)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (int)parms[66]);
                  stmt.SetParameter(68, (int)parms[67]);
                  stmt.SetParameter(69, (int)parms[68]);
                  stmt.SetParameter(70, (int)parms[69]);
                  stmt.SetParameter(71, (int)parms[70]);
                  stmt.SetParameter(72, (long)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (long)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameter(77, (long)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (int)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (long)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (int)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (long)parms[88]);
                  stmt.SetParameter(90, (long)parms[89]);
                  stmt.SetParameter(91, (long)parms[90]);
                  stmt.SetParameter(92, (long)parms[91]);
                  stmt.SetParameter(93, (long)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameter(95, (decimal)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (short)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameterDatetime(100, (DateTime)parms[99]);
                  stmt.SetParameter(101, (decimal)parms[100]);
                  stmt.SetParameter(102, (decimal)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameterDatetime(106, (DateTime)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (int)parms[107]);
                  stmt.SetParameter(109, (int)parms[108]);
                  stmt.SetParameter(110, (int)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameterDatetime(112, (DateTime)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (int)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (string)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameterDatetime(122, (DateTime)parms[121]);
                  stmt.SetParameter(123, (long)parms[122]);
                  stmt.SetParameter(124, (string)parms[123]);
                  stmt.SetParameter(125, (short)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  stmt.SetParameter(127, (string)parms[126]);
                  stmt.SetParameter(128, (decimal)parms[127]);
                  stmt.SetParameter(129, (decimal)parms[128]);
                  stmt.SetParameter(130, (decimal)parms[129]);
                  stmt.SetParameter(131, (decimal)parms[130]);
                  stmt.SetParameter(132, (decimal)parms[131]);
                  stmt.SetParameter(133, (decimal)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameter(135, (string)parms[134]);
                  stmt.SetParameter(136, (short)parms[135]);
                  stmt.SetParameter(137, (long)parms[136]);
                  stmt.SetParameter(138, (long)parms[137]);
                  stmt.SetParameter(139, (long)parms[138]);
                  stmt.SetParameter(140, (long)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (int)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameter(145, (string)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameter(147, (string)parms[146]);
                  stmt.SetParameterDatetime(148, (DateTime)parms[147]);
                  stmt.SetParameter(149, (string)parms[148]);
                  stmt.SetParameterDatetime(150, (DateTime)parms[149]);
                  stmt.SetParameter(151, (string)parms[150]);
                  stmt.SetParameter(152, (string)parms[151]);
                  stmt.SetParameter(153, (string)parms[152]);
                  stmt.SetParameter(154, (string)parms[153]);
                  stmt.SetParameter(155, (string)parms[154]);
                  stmt.SetParameter(156, (string)parms[155]);
                  stmt.SetParameter(157, (string)parms[156]);
                  stmt.SetParameter(158, (string)parms[157]);
                  stmt.SetParameter(159, (string)parms[158]);
                  stmt.SetParameter(160, (short)parms[159]);
                  stmt.SetParameter(161, (string)parms[160]);
                  stmt.SetParameter(162, (string)parms[161]);
                  stmt.SetParameter(163, (string)parms[162]);
                  stmt.SetParameter(164, (string)parms[163]);
                  stmt.SetParameter(165, (long)parms[164]);
                  stmt.SetParameter(166, (long)parms[165]);
                  stmt.SetParameter(167, (long)parms[166]);
                  stmt.SetParameter(168, (long)parms[167]);
                  stmt.SetParameter(169, (long)parms[168]);
                  stmt.SetParameter(170, (decimal)parms[169]);
                  stmt.SetParameter(171, (decimal)parms[170]);
                  stmt.SetParameter(172, (decimal)parms[171]);
                  stmt.SetParameter(173, (decimal)parms[172]);
                  // From parameter 174 on, parms alternates a bool and a value. Parameter p reads
                  // its flag from parms[2p-175] and its value from parms[2p-174]. For example,
                  // lfNFeIdDest (174) uses parms[173] and parms[174], and lfpar83 (185) uses
                  // parms[195] and parms[196]. A true flag sends NULL, typed as the column's
                  // SqlDbType.
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 174 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(174, (short)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 175 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(175, (short)parms[176]);
                  }
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 176 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(176, (short)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 177 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(177, (short)parms[180]);
                  }
                  // lfNFeIdEstrangeiro is the one text column in this nullable group, so its NULL
                  // is typed Char where its neighbours use SmallInt or Decimal.
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 178 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(178, (string)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 179 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(179, (decimal)parms[184]);
                  }
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 180 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(180, (decimal)parms[186]);
                  }
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 181 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(181, (string)parms[188]);
                  }
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 182 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(182, (short)parms[190]);
                  }
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 183 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(183, (decimal)parms[192]);
                  }
                  if ( (bool)parms[193] )
                  {
                     stmt.setNull( 184 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(184, (decimal)parms[194]);
                  }
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 185 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(185, (decimal)parms[196]);
                  }
                  return;
               // Branch, document number and series for the lflanPro read of cursor 5.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Full lflanPro INSERT with 180 parameters. Parameters 1 to 112 are bound directly
               // from parms[p-1], and 113 to 180 take a flag and a value each, so parms has 248
               // entries. The nullable set is the same one getResults case 5 flags, but buffer and
               // parms positions differ, because the SELECT and the INSERT list the columns in
               // different orders.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (long)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (short)parms[74]);
                  stmt.SetParameterDatetime(76, (DateTime)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (long)parms[81]);
                  stmt.SetParameter(83, (decimal)parms[82]);
                  stmt.SetParameterDatetime(84, (DateTime)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (short)parms[91]);
                  stmt.SetParameter(93, (int)parms[92]);
                  stmt.SetParameter(94, (int)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameterDatetime(100, (DateTime)parms[99]);
                  stmt.SetParameter(101, (int)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (decimal)parms[103]);
                  stmt.SetParameter(105, (decimal)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameter(109, (string)parms[108]);
                  stmt.SetParameter(110, (string)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (decimal)parms[111]);
                  // From parameter 113 on, p reads its flag from parms[2p-114] and its value from
                  // parms[2p-113]. For example, lfProYxCor (113) uses parms[112] and parms[113],
                  // and lfPropar83 (180) uses parms[246] and parms[247].
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 113 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(113, (string)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 114 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(114, (string)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 115 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(115, (short)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 116 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(116, (short)parms[119]);
                  }
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 117 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(117, (string)parms[121]);
                  }
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 118 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(118, (short)parms[123]);
                  }
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 119 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(119, (string)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 120 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(120, (string)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 121 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(121, (string)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 122 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(122, (string)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 123 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(123, (string)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 124 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(124, (string)parms[135]);
                  }
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 125 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(125, (short)parms[137]);
                  }
                  if ( (bool)parms[138] )
                  {
                     stmt.setNull( 126 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(126, (short)parms[139]);
                  }
                  if ( (bool)parms[140] )
                  {
                     stmt.setNull( 127 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(127, (string)parms[141]);
                  }
                  if ( (bool)parms[142] )
                  {
                     stmt.setNull( 128 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(128, (short)parms[143]);
                  }
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 129 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(129, (string)parms[145]);
                  }
                  if ( (bool)parms[146] )
                  {
                     stmt.setNull( 130 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(130, (int)parms[147]);
                  }
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 131 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(131, (string)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 132 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(132, (string)parms[151]);
                  }
                  if ( (bool)parms[152] )
                  {
                     stmt.setNull( 133 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(133, (short)parms[153]);
                  }
                  if ( (bool)parms[154] )
                  {
                     stmt.setNull( 134 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(134, (string)parms[155]);
                  }
                  if ( (bool)parms[156] )
                  {
                     stmt.setNull( 135 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(135, (short)parms[157]);
                  }
                  if ( (bool)parms[158] )
                  {
                     stmt.setNull( 136 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(136, (short)parms[159]);
                  }
                  if ( (bool)parms[160] )
                  {
                     stmt.setNull( 137 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(137, (decimal)parms[161]);
                  }
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 138 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(138, (short)parms[163]);
                  }
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 139 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(139, (short)parms[165]);
                  }
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 140 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(140, (decimal)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 141 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(141, (decimal)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 142 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(142, (decimal)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 143 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(143, (decimal)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 144 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(144, (decimal)parms[175]);
                  }
                  // Three nullable dates go through SetParameterDatetime or a DateTime NULL:
                  // lfPropar77 here, then lfProdDI and lfProdDesemb further on.
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 145 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(145, (DateTime)parms[177]);
                  }
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 146 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(146, (int)parms[179]);
                  }
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 147 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(147, (string)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 148 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(148, (decimal)parms[183]);
                  }
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 149 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(149, (decimal)parms[185]);
                  }
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 150 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(150, (decimal)parms[187]);
                  }
                  if ( (bool)parms[188] )
                  {
                     stmt.setNull( 151 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(151, (decimal)parms[189]);
                  }
                  if ( (bool)parms[190] )
                  {
                     stmt.setNull( 152 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(152, (decimal)parms[191]);
                  }
                  if ( (bool)parms[192] )
                  {
                     stmt.setNull( 153 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(153, (decimal)parms[193]);
                  }
                  if ( (bool)parms[194] )
                  {
                     stmt.setNull( 154 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(154, (decimal)parms[195]);
                  }
                  if ( (bool)parms[196] )
                  {
                     stmt.setNull( 155 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(155, (string)parms[197]);
                  }
                  if ( (bool)parms[198] )
                  {
                     stmt.setNull( 156 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(156, (DateTime)parms[199]);
                  }
                  if ( (bool)parms[200] )
                  {
                     stmt.setNull( 157 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(157, (string)parms[201]);
                  }
                  if ( (bool)parms[202] )
                  {
                     stmt.setNull( 158 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(158, (string)parms[203]);
                  }
                  if ( (bool)parms[204] )
                  {
                     stmt.setNull( 159 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(159, (DateTime)parms[205]);
                  }
                  if ( (bool)parms[206] )
                  {
                     stmt.setNull( 160 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(160, (short)parms[207]);
                  }
                  if ( (bool)parms[208] )
                  {
                     stmt.setNull( 161 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(161, (decimal)parms[209]);
                  }
                  if ( (bool)parms[210] )
                  {
                     stmt.setNull( 162 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(162, (short)parms[211]);
                  }
                  if ( (bool)parms[212] )
                  {
                     stmt.setNull( 163 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(163, (string)parms[213]);
                  }
                  if ( (bool)parms[214] )
                  {
                     stmt.setNull( 164 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(164, (string)parms[215]);
                  }
                  if ( (bool)parms[216] )
                  {
                     stmt.setNull( 165 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(165, (string)parms[217]);
                  }
                  if ( (bool)parms[218] )
                  {
                     stmt.setNull( 166 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(166, (short)parms[219]);
                  }
                  if ( (bool)parms[220] )
                  {
                     stmt.setNull( 167 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(167, (short)parms[221]);
                  }
                  if ( (bool)parms[222] )
                  {
                     stmt.setNull( 168 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(168, (string)parms[223]);
                  }
                  if ( (bool)parms[224] )
                  {
                     stmt.setNull( 169 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(169, (decimal)parms[225]);
                  }
                  // lfProAdiNDraw, lfProExpNDraw and lfProExpnRE are Decimal(18,0) columns bound
                  // from longs, so their NULL case names Decimal while the value cast is a long.
                  // lfPropar80 further on follows the same rule.
                  if ( (bool)parms[226] )
                  {
                     stmt.setNull( 170 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(170, (long)parms[227]);
                  }
                  if ( (bool)parms[228] )
                  {
                     stmt.setNull( 171 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(171, (long)parms[229]);
                  }
                  if ( (bool)parms[230] )
                  {
                     stmt.setNull( 172 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(172, (long)parms[231]);
                  }
                  if ( (bool)parms[232] )
                  {
                     stmt.setNull( 173 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(173, (string)parms[233]);
                  }
                  if ( (bool)parms[234] )
                  {
                     stmt.setNull( 174 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(174, (decimal)parms[235]);
                  }
                  if ( (bool)parms[236] )
                  {
                     stmt.setNull( 175 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(175, (decimal)parms[237]);
                  }
                  if ( (bool)parms[238] )
                  {
                     stmt.setNull( 176 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(176, (decimal)parms[239]);
                  }
                  if ( (bool)parms[240] )
                  {
                     stmt.setNull( 177 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(177, (long)parms[241]);
                  }
                  if ( (bool)parms[242] )
                  {
                     stmt.setNull( 178 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(178, (decimal)parms[243]);
                  }
                  if ( (bool)parms[244] )
                  {
                     stmt.setNull( 179 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(179, (decimal)parms[245]);
                  }
                  if ( (bool)parms[246] )
                  {
                     stmt.setNull( 180 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(180, (decimal)parms[247]);
                  }
                  return;
               // Branch, direction, document number, series, and the instalment series AV117cbxsdp
               // for cursor 7, in that order. Here the direction is a parameter, not the literal
               // 'S' used by cursors 3 and 9.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Same binding as case 4, for the identical INSERT of cursor 8: 185 parameters, the
               // last twelve nullable, from a 197-entry parms array.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameterDatetime(30, (DateTime)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (long)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameterDatetime(63, (DateTime)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (int)parms[66]);
                  stmt.SetParameter(68, (int)parms[67]);
                  stmt.SetParameter(69, (int)parms[68]);
                  stmt.SetParameter(70, (int)parms[69]);
                  stmt.SetParameter(71, (int)parms[70]);
                  stmt.SetParameter(72, (long)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (long)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameter(77, (long)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (int)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (long)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (int)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (long)parms[88]);
                  stmt.SetParameter(90, (long)parms[89]);
                  stmt.SetParameter(91, (long)parms[90]);
                  stmt.SetParameter(92, (long)parms[91]);
                  stmt.SetParameter(93, (long)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameter(95, (decimal)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (short)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameterDatetime(100, (DateTime)parms[99]);
                  stmt.SetParameter(101, (decimal)parms[100]);
                  stmt.SetParameter(102, (decimal)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameterDatetime(106, (DateTime)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (int)parms[107]);
                  stmt.SetParameter(109, (int)parms[108]);
                  stmt.SetParameter(110, (int)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameterDatetime(112, (DateTime)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (int)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (string)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameterDatetime(122, (DateTime)parms[121]);
                  stmt.SetParameter(123, (long)parms[122]);
                  stmt.SetParameter(124, (string)parms[123]);
                  stmt.SetParameter(125, (short)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  stmt.SetParameter(127, (string)parms[126]);
                  stmt.SetParameter(128, (decimal)parms[127]);
                  stmt.SetParameter(129, (decimal)parms[128]);
                  stmt.SetParameter(130, (decimal)parms[129]);
                  stmt.SetParameter(131, (decimal)parms[130]);
                  stmt.SetParameter(132, (decimal)parms[131]);
                  stmt.SetParameter(133, (decimal)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameter(135, (string)parms[134]);
                  stmt.SetParameter(136, (short)parms[135]);
                  stmt.SetParameter(137, (long)parms[136]);
                  stmt.SetParameter(138, (long)parms[137]);
                  stmt.SetParameter(139, (long)parms[138]);
                  stmt.SetParameter(140, (long)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (int)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameter(145, (string)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameter(147, (string)parms[146]);
                  stmt.SetParameterDatetime(148, (DateTime)parms[147]);
                  stmt.SetParameter(149, (string)parms[148]);
                  stmt.SetParameterDatetime(150, (DateTime)parms[149]);
                  stmt.SetParameter(151, (string)parms[150]);
                  stmt.SetParameter(152, (string)parms[151]);
                  stmt.SetParameter(153, (string)parms[152]);
                  stmt.SetParameter(154, (string)parms[153]);
                  stmt.SetParameter(155, (string)parms[154]);
                  stmt.SetParameter(156, (string)parms[155]);
                  stmt.SetParameter(157, (string)parms[156]);
                  stmt.SetParameter(158, (string)parms[157]);
                  stmt.SetParameter(159, (string)parms[158]);
                  stmt.SetParameter(160, (short)parms[159]);
                  stmt.SetParameter(161, (string)parms[160]);
                  stmt.SetParameter(162, (string)parms[161]);
                  stmt.SetParameter(163, (string)parms[162]);
                  stmt.SetParameter(164, (string)parms[163]);
                  stmt.SetParameter(165, (long)parms[164]);
                  stmt.SetParameter(166, (long)parms[165]);
                  stmt.SetParameter(167, (long)parms[166]);
                  stmt.SetParameter(168, (long)parms[167]);
                  stmt.SetParameter(169, (long)parms[168]);
                  stmt.SetParameter(170, (decimal)parms[169]);
                  stmt.SetParameter(171, (decimal)parms[170]);
                  stmt.SetParameter(172, (decimal)parms[171]);
                  stmt.SetParameter(173, (decimal)parms[172]);
                  // Same alternation as case 4: parameter p of 174 or more uses parms[2p-175] as
                  // its flag and parms[2p-174] as its value.
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 174 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(174, (short)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 175 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(175, (short)parms[176]);
                  }
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 176 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(176, (short)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 177 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(177, (short)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 178 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(178, (string)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 179 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(179, (decimal)parms[184]);
                  }
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 180 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(180, (decimal)parms[186]);
                  }
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 181 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(181, (string)parms[188]);
                  }
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 182 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(182, (short)parms[190]);
                  }
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 183 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(183, (decimal)parms[192]);
                  }
                  if ( (bool)parms[193] )
                  {
                     stmt.setNull( 184 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(184, (decimal)parms[194]);
                  }
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 185 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(185, (decimal)parms[196]);
                  }
                  return;
               // Branch, document number, series, and the party (lfclifor) as an int for cursor 9.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Third copy of the lflan INSERT binding, identical to cases 4 and 8. All three
               // have to stay in step whenever the lflan column list changes.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameterDatetime(30, (DateTime)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (long)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (short)parms[61]);
                  stmt.SetParameterDatetime(63, (DateTime)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (int)parms[66]);
                  stmt.SetParameter(68, (int)parms[67]);
                  stmt.SetParameter(69, (int)parms[68]);
                  stmt.SetParameter(70, (int)parms[69]);
                  stmt.SetParameter(71, (int)parms[70]);
                  stmt.SetParameter(72, (long)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (long)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameter(77, (long)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (int)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (long)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (int)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (long)parms[88]);
                  stmt.SetParameter(90, (long)parms[89]);
                  stmt.SetParameter(91, (long)parms[90]);
                  stmt.SetParameter(92, (long)parms[91]);
                  stmt.SetParameter(93, (long)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameter(95, (decimal)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (short)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameterDatetime(100, (DateTime)parms[99]);
                  stmt.SetParameter(101, (decimal)parms[100]);
                  stmt.SetParameter(102, (decimal)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameterDatetime(106, (DateTime)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (int)parms[107]);
                  stmt.SetParameter(109, (int)parms[108]);
                  stmt.SetParameter(110, (int)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameterDatetime(112, (DateTime)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (int)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (string)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameterDatetime(122, (DateTime)parms[121]);
                  stmt.SetParameter(123, (long)parms[122]);
                  stmt.SetParameter(124, (string)parms[123]);
                  stmt.SetParameter(125, (short)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  stmt.SetParameter(127, (string)parms[126]);
                  stmt.SetParameter(128, (decimal)parms[127]);
                  stmt.SetParameter(129, (decimal)parms[128]);
                  stmt.SetParameter(130, (decimal)parms[129]);
                  stmt.SetParameter(131, (decimal)parms[130]);
                  stmt.SetParameter(132, (decimal)parms[131]);
                  stmt.SetParameter(133, (decimal)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameter(135, (string)parms[134]);
                  stmt.SetParameter(136, (short)parms[135]);
                  stmt.SetParameter(137, (long)parms[136]);
                  stmt.SetParameter(138, (long)parms[137]);
                  stmt.SetParameter(139, (long)parms[138]);
                  stmt.SetParameter(140, (long)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (int)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameter(145, (string)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameter(147, (string)parms[146]);
                  stmt.SetParameterDatetime(148, (DateTime)parms[147]);
                  stmt.SetParameter(149, (string)parms[148]);
                  stmt.SetParameterDatetime(150, (DateTime)parms[149]);
                  stmt.SetParameter(151, (string)parms[150]);
                  stmt.SetParameter(152, (string)parms[151]);
                  stmt.SetParameter(153, (string)parms[152]);
                  stmt.SetParameter(154, (string)parms[153]);
                  stmt.SetParameter(155, (string)parms[154]);
                  stmt.SetParameter(156, (string)parms[155]);
                  stmt.SetParameter(157, (string)parms[156]);
                  stmt.SetParameter(158, (string)parms[157]);
                  stmt.SetParameter(159, (string)parms[158]);
                  stmt.SetParameter(160, (short)parms[159]);
                  stmt.SetParameter(161, (string)parms[160]);
                  stmt.SetParameter(162, (string)parms[161]);
                  stmt.SetParameter(163, (string)parms[162]);
                  stmt.SetParameter(164, (string)parms[163]);
                  stmt.SetParameter(165, (long)parms[164]);
                  stmt.SetParameter(166, (long)parms[165]);
                  stmt.SetParameter(167, (long)parms[166]);
                  stmt.SetParameter(168, (long)parms[167]);
                  stmt.SetParameter(169, (long)parms[168]);
                  stmt.SetParameter(170, (decimal)parms[169]);
                  stmt.SetParameter(171, (decimal)parms[170]);
                  stmt.SetParameter(172, (decimal)parms[171]);
                  stmt.SetParameter(173, (decimal)parms[172]);
                  // Nullable tail as in cases 4 and 8: twelve flag-and-value pairs taken from
                  // parms[173] to parms[196].
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 174 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(174, (short)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 175 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(175, (short)parms[176]);
                  }
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 176 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(176, (short)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 177 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(177, (short)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 178 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(178, (string)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 179 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(179, (decimal)parms[184]);
                  }
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 180 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(180, (decimal)parms[186]);
                  }
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 181 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(181, (string)parms[188]);
                  }
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 182 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(182, (short)parms[190]);
                  }
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 183 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(183, (decimal)parms[192]);
                  }
                  if ( (bool)parms[193] )
                  {
                     stmt.setNull( 184 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(184, (decimal)parms[194]);
                  }
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 185 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(185, (decimal)parms[196]);
                  }
                  return;
               // Branch, number and series for the locked read of the note header in cursor 11.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The note's fnDocTipo, the only input of the rdoc lookup.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Reduced lflan INSERT of cursor 13: 69 parameters taken one for one from parms[0]
               // to parms[68], none of them nullable. This list leaves out many lflan columns, so
               // its parms array is not interchangeable with the one for cases 4, 8 and 10.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  // lfdtalt is the third date bound here, after lfdtcon and lfdtemi;
                  // lfSuframaDtval near the end is the fourth.
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (int)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (decimal)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (long)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (int)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameterDatetime(68, (DateTime)parms[67]);
                  // The last parameter, lfGClote15, is a long for a Decimal(18,0) column.
                  stmt.SetParameter(69, (long)parms[68]);
                  return;
               // Party code as an int for the dcli lookup of cursor 14.
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The same party code for the dfor lookup of cursor 15.
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Branch, number and series selecting the note's items for cursor 16.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Item INSERT of cursor 17: parameters 1 to 70 come from parms[p-1], and 71 to 77
               // are nullable, so parms has 84 entries.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (int)parms[58]);
                  stmt.SetParameter(60, (int)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameterDatetime(63, (DateTime)parms[62]);
                  stmt.SetParameter(64, (int)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (short)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  // From parameter 71 on, p uses parms[2p-72] as its flag and parms[2p-71] as its
                  // value. For example, lfPropar72 (71) reads parms[70] and parms[71], and
                  // lfPropar83 (77) reads parms[82] and parms[83].
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 71 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(71, (decimal)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 72 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(72, (decimal)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 73 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(73, (decimal)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 74 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // lfPropar80 is Decimal(18,0) and is bound from a long, the only non-decimal
                     // value in this nullable tail.
                     stmt.SetParameter(74, (long)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 75 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(75, (decimal)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 76 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(76, (decimal)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 77 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(77, (decimal)parms[83]);
                  }
                  return;
               // The full item key for the locked read of cursor 18, with lfProSeqItem as an int
               // and lfProduto as a string.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // The six new values come first (parms[0] to parms[5]), then the seven key parts
               // (parms[6] to parms[12]), matching the UPDATE text, which sets before it filters.
               case 19 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  return;
               // Instalment INSERT: the five lflan key parts, lfFatCod, lfFatSer, the due date
               // through SetParameterDatetime, and the value.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               // Branch, number as a long, and series for the locked note read of cursor 21.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The new batch number as a long and fnRPL come first, then the branch, the number
               // as an int, and the series.
               case 22 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // parms starts with four skip flags in prmP004A25 order, followed by the four
               // values. They are read with the same counting rule as case 1.
               case 23 :
                  sIdx = 0;
                  // The branch, always present, so always at position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  // The batch number, present for any mode other than "W". For example, mode "S"
                  // with a document given binds branch 1, batch 2, number 3 and series 4, while
                  // mode "W" without a document binds only the branch.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[5]);
                  }
                  // The document number and series are bound together or skipped together.
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  return;
               // Branch, number as an int, and series for cursor 24.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Full lflan key for cursor 25. lfdoc comes from an int here, where cursors 3 to 11
               // bind the document number as a long.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // lflan key for the lflanICM delete: dempcod, lfES, lfdoc as a long, lfserie and
               // lfclifor. Cases 27 to 29 bind the same five values the same way, so one parms
               // array can serve all four deletes.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same five-part key, for the lflanPro delete.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same five-part key, for the lflanFat delete.
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same five-part key, for the delete of the lflan row itself.
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Nature code for the fnat lookup.
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Company and the lfpar06 value (int) for cursor 31.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Company, document as a long, series, and the lowest lfclifor to accept for cursor
               // 32.
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The new lfpar11 (long) and lfnfser come first, then the five key parts in the
               // order the WHERE clause lists them.
               case 33 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // Company, new gcLoteCmod and batch number, in parameter-list order.
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Company and batch number for the gcLan read.
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }
   }

}
