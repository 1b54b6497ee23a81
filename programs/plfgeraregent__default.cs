/*
 * Holds the SQL and the binding rules for the 33 cursors plfgeraregent runs against SQL Server.
 * These cover reads of the establishment, the company settings, the purchase notes and their
 * items; inserts of book entries, items, instalments and stock cards; and the deletes that undo a
 * batch. getCursors wraps each entry of the static def table, which cursorDefinitions builds once,
 * and a cursor's index is the case number that getDynamicStatement, getResults and setParameters
 * all switch on. Cursors 2 and 19 take their text from getDynamicStatement. The flag array
 * returned with that text tells setParameters which values to bind, and getResults copies each
 * fetched row into one-element buffer arrays.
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
   /// Cursor definitions of plfgeraregent (in no file; written from the buffers plfgeraregent.initialize.cs
   /// binds and the parameters of each call; cursor n is P0044(n+2)): the establishment (dest) and
   /// the company's book settings (demp); the purchase notes (cbx) of the company's book to turn
   /// into entries, picked by dynParam (cursor 2: posted notes, "S" in cbxlanproc; the document
   /// given, or those of the period with no batch yet); the note with its document type (rdoc),
   /// the history text (gcH), the entry and its freight entry "T" (lflan), the FRETE product (mpro,
   /// mtip), the ST note in the history (lflan), the NCM's PIS/COFINS (mncm), the supplier with its
   /// city (dfor, dcep), the note's items (cbxP with mpro, mtip and the note's ICMS rate) written as
   /// book items (lflanPro), its instalments (lflanFat), the stock card (mkar), the batch put on the
   /// note (cbx); deleting a batch: its notes (dynParam, cursor 19), their book rows (lflan,
   /// lflanICM, lflanPro, lflanFat, the freight entry "T") and stock cards (mkar); the carrier
   /// with its city (dtra, dcep); the batch header (gcloteC) and its entries (gcLan).
   /// </summary>
   public class plfgeraregent__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The posted purchase notes (cbxlanproc "S") of the company's book: with a document given
      /// (AV202cbxdocP > 0) only that note, series and supplier, else the notes of the period that
      /// carry no batch yet. Slot i is 1 when parameter i is left out of the statement.
      /// </summary>
      protected Object[] conditional_P00444( IGxContext context ,
                                             int AV202cbxdocP ,
                                             int A293cbxdoc ,
                                             String A525cbxser ,
                                             String AV203cbxserP ,
                                             int A526cbxfor ,
                                             int AV204cbxforP ,
                                             DateTime A528cbxdata ,
                                             DateTime AV9dtI ,
                                             DateTime AV10dtF ,
                                             String A531cbxlanproc ,
                                             short A5919cbxLFemp ,
                                             short AV8dempcod ,
                                             long A5105cbxGClote )
      {
         // Extra conditions are collected here and appended after the two fixed filters, so the
         // statement keeps a single WHERE clause joined by and.
         String sWhereString = "" ;
         String scmdbuf ;
         // One flag per entry of prmP00444, in its order: dempcod, docP, serP, forP, dtI, dtF. A
         // flag of 0 means the value is bound, and 1 means its placeholder is absent from the
         // text. Slot 0 is never set, so the company code is always bound.
         short[] GXv_int1 = new short [6] ;
         // The result pair: element 0 is the SQL text and element 1 is the flag array. The array
         // has the same six slots that setParameters case 2 checks before binding each value.
         Object[] GXv_Object2 = new Object [2] ;
         // The selected columns come back in this order, and getResults case 2 reads them by
         // position 1 to 7, so adding or moving a column here means changing that case too. NOLOCK
         // lets the read see rows that other transactions have not committed.
         scmdbuf = "SELECT [cbxGClote], [cbxlanproc], [cbxdata], [cbxfor], [cbxser], [cbxdoc], [cbxLFemp] FROM [cbx] WITH (NOLOCK)" ;
         // The company filter is part of every variant, and its placeholder is always the first
         // one bound.
         scmdbuf = scmdbuf + " WHERE ([cbxLFemp] = @AV8dempcod)" ;
         // Only notes with cbxlanproc 'S' qualify, whichever branch follows.
         scmdbuf = scmdbuf + " and ([cbxlanproc] = 'S')" ;
         // A document number of 0 or below selects the period mode, and any positive number
         // selects one note by its key.
         if ( AV202cbxdocP > 0 )
         {
            // Document mode narrows to the full key of one note (number, series, supplier). The
            // period and batch filters are left out entirely, so the note is picked even if it
            // already carries a batch or is dated outside dtI to dtF.
            sWhereString = sWhereString + " and ([cbxdoc] = @AV202cbxdocP) and ([cbxser] = @AV203cbxserP) and ([cbxfor] = @AV204cbxforP)" ;
            // Marks dtI and dtF as absent from the text, so setParameters skips their values and
            // the three document values follow the company at positions 2 to 4.
            GXv_int1[4] = 1 ;
            GXv_int1[5] = 1 ;
         }
         else
         {
            // Period mode takes notes dated from dtI to dtF inclusive whose cbxGClote is 0, that
            // is, notes no batch number has been written to. Because cbxdata is compared with both
            // bounds, a dtI later than dtF yields no rows.
            sWhereString = sWhereString + " and ([cbxdata] >= @AV9dtI) and ([cbxdata] <= @AV10dtF) and ([cbxGClote] = 0)" ;
            // Marks the three document parameters as absent, which leaves dempcod, dtI and dtF to
            // bind in that order at positions 1, 2 and 3.
            GXv_int1[1] = 1 ;
            GXv_int1[2] = 1 ;
            GXv_int1[3] = 1 ;
         }
         // The conditions go after the fixed part, so their placeholders appear in the same order
         // as the entries of prmP00444. The position counter in setParameters depends on that.
         scmdbuf = scmdbuf + sWhereString ;
         // Ordering by the note key (document, series, supplier) makes the walk over the notes
         // repeatable between runs.
         scmdbuf = scmdbuf + " ORDER BY [cbxdoc], [cbxser], [cbxfor]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The purchase notes of the company's book in the batch being deleted; with a document
      /// given, only that note, series and supplier.
      /// </summary>
      protected Object[] conditional_P004421( IGxContext context ,
                                              int AV202cbxdocP ,
                                              short A5919cbxLFemp ,
                                              short AV8dempcod ,
                                              int A293cbxdoc ,
                                              String A525cbxser ,
                                              String AV203cbxserP ,
                                              int A526cbxfor ,
                                              int AV204cbxforP ,
                                              long A5105cbxGClote ,
                                              long AV141LoteContabil )
      {
         // Starts empty; the batch filter is added last in both branches, after the optional
         // document filter.
         String sWhereString = "" ;
         String scmdbuf ;
         // Five flags in prmP004421 order: dempcod, docP, serP, forP, LoteContabil. Slots 0 and 4
         // are never set, so the company and the batch number are always bound, first and last.
         short[] GXv_int1 = new short [5] ;
         Object[] GXv_Object2 = new Object [2] ;
         // Unlike cursor 2, this SELECT also returns cbxDestcod and has no cbxlanproc filter, so
         // it finds every note of the company that carries the batch, whatever its posting flag.
         // getResults case 19 reads these seven columns by position in this order.
         scmdbuf = "SELECT [cbxGClote], [cbxfor], [cbxser], [cbxdoc], [cbxLFemp], [cbxdata], [cbxDestcod] FROM [cbx] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([cbxLFemp] = @AV8dempcod)" ;
         // Same rule as cursor 2: a positive document number restricts the selection to that one
         // note within the batch.
         if ( AV202cbxdocP > 0 )
         {
            // No flags change in this branch, so all five values bind: dempcod, docP, serP, forP,
            // then the batch number.
            sWhereString = sWhereString + " and ([cbxdoc] = @AV202cbxdocP) and ([cbxser] = @AV203cbxserP) and ([cbxfor] = @AV204cbxforP)" ;
         }
         else
         {
            // Without a document only the company and the batch remain. For example, setParameters
            // case 19 then binds dempcod at position 1 and the batch at position 2, skipping the
            // three document values.
            GXv_int1[1] = 1 ;
            GXv_int1[2] = 1 ;
            GXv_int1[3] = 1 ;
         }
         // Appended after the optional document filter, so @AV141LoteContabil is always the last
         // placeholder in the text, just as it is the last entry of prmP004421 and the last flag
         // slot.
         sWhereString = sWhereString + " and ([cbxGClote] = @AV141LoteContabil)" ;
         scmdbuf = scmdbuf + sWhereString ;
         scmdbuf = scmdbuf + " ORDER BY [cbxdoc], [cbxser], [cbxfor]" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Supplies the SQL of the two cursors whose WHERE clause varies. Cases 2 and 19 unpack
      /// dynConstraints by position into the arguments of the matching conditional_ method. Each
      /// cast unboxes, so every slot must hold exactly the listed type: an int boxed where a short
      /// is expected throws InvalidCastException. Only AV202cbxdocP decides the shape of the
      /// resulting text.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     // Thirteen values in the order of conditional_P00444's parameters, from
                     // AV202cbxdocP first to A5105cbxGClote last.
                     return conditional_P00444(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (String)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (long)dynConstraints[12] );
               case 19 :
                     // Ten values in the order of conditional_P004421's parameters. This order
                     // differs from cursor 2's, with the two company codes in slots 1 and 2 right
                     // after the document number.
                     return conditional_P004421(context, (int)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (long)dynConstraints[8] , (long)dynConstraints[9] );
         }
         // Every other cursor has fixed text in def, so the base class handles it.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds a new array of cursor objects on each call, one per def entry at the same index.
      /// These indexes are the case numbers used in getResults and setParameters, so inserting or
      /// removing an entry would shift every later cursor and break both switches.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def table on the first call. The constructors below index def, and
         // indexing a null array would throw NullReferenceException.
         cursorDefinitions();
         // SELECT statements are wrapped in ForEachCursor and INSERT, UPDATE or DELETE statements
         // in UpdateCursor. The kind chosen at each index has to match the statement stored at
         // that index of def.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new ForEachCursor(def[32])
         };
      }

      /// <summary>
      /// Static, so every instance shares one table, built lazily by cursorDefinitions and never
      /// rebuilt afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter list, then the CursorDef table that pairs each SQL text
      /// with its list. Each list has to name every placeholder that appears in its SQL.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the construction happen once; later calls leave the existing def as it is.
         if ( def == null )
         {
            Object[] prmP00442;
            Object[] prmP00443;
            Object[] prmP00444;
            Object[] prmP00445;
            Object[] prmP00446;
            Object[] prmP00447;
            Object[] prmP00448;
            Object[] prmP00449;
            Object[] prmP004410;
            Object[] prmP004411;
            Object[] prmP004412;
            Object[] prmP004413;
            Object[] prmP004414;
            Object[] prmP004415;
            Object[] prmP004416;
            Object[] prmP004417;
            Object[] prmP004418;
            Object[] prmP004419;
            Object[] prmP004420;
            Object[] prmP004421;
            Object[] prmP004422;
            Object[] prmP004423;
            Object[] prmP004424;
            Object[] prmP004425;
            Object[] prmP004426;
            Object[] prmP004427;
            Object[] prmP004428;
            Object[] prmP004429;
            Object[] prmP004430;
            Object[] prmP004431;
            Object[] prmP004432;
            Object[] prmP004433;
            Object[] prmP004434;
            // Each entry gives a placeholder name, its SqlDbType and two sizes. For Char the first
            // size is the length; for Decimal the two sizes are precision and scale, as in Decimal
            // 15,4 for values kept with four decimal places.
            prmP00442 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00443 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // The six entries follow the flag slots of conditional_P00444 one to one. Reordering
            // them without also changing the flag indexes and setParameters case 2 would bind
            // values to the wrong placeholders.
            prmP00444 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202cbxdocP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV203cbxserP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV204cbxforP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9dtI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10dtF",SqlDbType.DateTime,8,0}
            } ;
            // Key of one note. The document number is declared Decimal 18,0 and setParameters case
            // 3 binds it as a long; the series is declared Char 20.
            prmP00445 = new Object[] {
            new Object[] {"@AV111lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV112lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV110lfclifor",SqlDbType.Int,8,0}
            } ;
            // Code of the history text that def[4] reads from gcH.
            prmP00446 = new Object[] {
            new Object[] {"@cbxhiscont",SqlDbType.SmallInt,4,0}
            } ;
            // Sixty-four entries, one per column of the lflan INSERT in def[5], in the same order
            // as its VALUES list and as setParameters case 5.
            prmP00447 = new Object[] {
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
            new Object[] {"@lfbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfSit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@lfacumula",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfcontaD1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD2",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD3",SqlDbType.Char,20,0} ,
            new Object[] {"@lfcontaD4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfvrDeb1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvrDeb4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@lfNFecodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfVrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrSeguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfGClote8",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@lfSuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@lfSuframaDtval",SqlDbType.DateTime,8,0}
            } ;
            // Thirty-six entries for the shorter lflan INSERT in def[6]. This form carries ICMS
            // base and value columns (lfbicm, lfbicmI, lfbicmO, lfvricm) that the long form in
            // def[5] lacks, and it has none of def[5]'s debit accounts.
            prmP00448 = new Object[] {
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
            new Object[] {"@lfbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfSit",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNFeID",SqlDbType.Char,44,0} ,
            new Object[] {"@lfGClote8",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@lfSuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@lfSuframaDtval",SqlDbType.DateTime,8,0}
            } ;
            // Empty, because def[7] writes the product code 'FRETE' into its SQL as a literal and
            // so has no placeholders.
            prmP00449 = new Object[] {
            } ;
            // Forty-two entries for the lflanPro INSERT of def[8]. This shorter item form has no
            // discount, IPI or origin columns; the def[14] form adds those.
            prmP004410 = new Object[] {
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
            new Object[] {"@lfProPrtot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproICMvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProUM",SqlDbType.Char,6,0} ,
            new Object[] {"@lfProNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@lfProNCMex",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProNCMgenero",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSeguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProFreteVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProAplic",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProTabPIS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProTabCOFINS",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProMtipoEstoque",SqlDbType.Char,20,0} ,
            new Object[] {"@mtipcod",SqlDbType.Char,1,0} ,
            new Object[] {"@lfProMgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProMfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProPrcom",SqlDbType.Decimal,15,4}
            } ;
            // Full key of the lflan row that def[9] reads under UPDLOCK. lfES is not a parameter
            // here because def[9] fixes it to 'E' in the SQL.
            prmP004411 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV111lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV112lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV110lfclifor",SqlDbType.Int,8,0}
            } ;
            // The new history text comes first because it is the SET value, which appears before
            // the key in the UPDATE of def[10]. Its Char 480 size matches the length getResults
            // case 9 uses to read lfhis.
            prmP004412 = new Object[] {
            new Object[] {"@lfhis",SqlDbType.Char,480,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // NCM code to look up in mncm through def[11].
            prmP004413 = new Object[] {
            new Object[] {"@AV192mproncm",SqlDbType.Char,20,0}
            } ;
            // Supplier code for def[12]. The same variable fills the clifor part of the lflan key
            // in other lists of this table.
            prmP004414 = new Object[] {
            new Object[] {"@AV110lfclifor",SqlDbType.Int,8,0}
            } ;
            // Note key for reading every item of one note through def[13], which can return many
            // rows.
            prmP004415 = new Object[] {
            new Object[] {"@AV111lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV112lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV110lfclifor",SqlDbType.Int,8,0}
            } ;
            // Fifty-three entries for the full lflanPro INSERT of def[14], ending with
            // lfpromNatRcod.
            prmP004416 = new Object[] {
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
            new Object[] {"@lfProPrtot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIcm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProVricmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfproICMvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfproBicmNT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProUM",SqlDbType.Char,6,0} ,
            new Object[] {"@lfProNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@lfProNCMex",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProNCMgenero",SqlDbType.Char,2,0} ,
            new Object[] {"@lfProEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProSeguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProOrigem",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIcmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPICT",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProIPIbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProIPIvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar40",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@lfpromNatRcod",SqlDbType.Char,3,0}
            } ;
            // Nine entries for one lflanFat row: the five-column entry key, then lfFatCod,
            // lfFatSer, the due date and the amount.
            prmP004417 = new Object[] {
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
            // Twenty-four entries for a stock card row in mkar. mkarIPI is declared SmallInt and
            // mkarpar04 Decimal, and setParameters case 16 casts each of them to match.
            prmP004418 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mkarest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarsis",SqlDbType.Char,3,0} ,
            new Object[] {"@mkardoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarser",SqlDbType.Char,3,0} ,
            new Object[] {"@mkarclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarDep",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarDepdes",SqlDbType.Int,8,0} ,
            new Object[] {"@mkarestdes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcccod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dccdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkardtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mkarES",SqlDbType.Char,1,0} ,
            new Object[] {"@mkartipolan",SqlDbType.Char,2,0} ,
            new Object[] {"@mkarcmc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarcms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprvcc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarlan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarICM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarIPI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mkarpar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mkarusr",SqlDbType.SmallInt,4,0}
            } ;
            // Note key for def[17], which reads the note under UPDLOCK; def[18] updates the row
            // with the same key.
            prmP004419 = new Object[] {
            new Object[] {"@AV111lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV112lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV110lfclifor",SqlDbType.Int,8,0}
            } ;
            // cbxGClote and cbxRPL are the SET values and come before the three key columns, the
            // order that setParameters case 18 follows.
            prmP004420 = new Object[] {
            new Object[] {"@cbxGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@cbxRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@cbxfor",SqlDbType.Int,8,0}
            } ;
            // The order is fixed by the flag slots of conditional_P004421, with the batch number
            // last.
            prmP004421 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV202cbxdocP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV203cbxserP",SqlDbType.Char,20,0} ,
            new Object[] {"@AV204cbxforP",SqlDbType.Int,8,0} ,
            new Object[] {"@AV141LoteContabil",SqlDbType.Decimal,18,0}
            } ;
            // Key of one note for def[20]. These AV variables differ from the AV110 to AV112 set
            // that the entry cursors use.
            prmP004422 = new Object[] {
            new Object[] {"@AV118cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV143cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV163cbxfor",SqlDbType.Int,8,0}
            } ;
            // Unlike def[9], def[21] takes lfES as a parameter, so the caller chooses which kind
            // of entry to look up. The company comes from AV144dempcodLF rather than AV8dempcod.
            prmP004423 = new Object[] {
            new Object[] {"@AV144dempcodLF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV67lfes",SqlDbType.Char,20,0} ,
            new Object[] {"@AV118cbxdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV143cbxser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV163cbxfor",SqlDbType.Int,8,0}
            } ;
            // Key for the delete of lflanICM rows in def[22]. lfES is bound as a parameter here,
            // not fixed in the SQL.
            prmP004424 = new Object[] {
            new Object[] {"@AV144dempcodLF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@AV111lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV112lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV110lfclifor",SqlDbType.Int,8,0}
            } ;
            // Same key as prmP004424, used to list the lflanPro rows that belong to one entry.
            prmP004425 = new Object[] {
            new Object[] {"@AV144dempcodLF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@AV111lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV112lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV110lfclifor",SqlDbType.Int,8,0}
            } ;
            // Full primary key of a single lflanPro row, including lfProSeqItem and lfProduto.
            // def[23] returns every column needed to fill it.
            prmP004426 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // Key that removes all instalments of one entry in a single statement.
            prmP004427 = new Object[] {
            new Object[] {"@AV144dempcodLF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@AV111lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV112lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV110lfclifor",SqlDbType.Int,8,0}
            } ;
            // Key of the lflan row itself. Its ICMS rows, items and instalments have their own
            // deletes in def[22], def[24] and def[25].
            prmP004428 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Key of the entry with lfES 'T'. That letter is fixed in the SQL of def[27] and
            // def[28], so only the company, document, series and clifor are bound.
            prmP004429 = new Object[] {
            new Object[] {"@AV144dempcodLF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV172lfdocT",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV173lfserieT",SqlDbType.Char,20,0} ,
            new Object[] {"@AV174lfcliforT",SqlDbType.Int,8,0}
            } ;
            prmP004430 = new Object[] {
            new Object[] {"@AV144dempcodLF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV172lfdocT",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV173lfserieT",SqlDbType.Char,20,0} ,
            new Object[] {"@AV174lfcliforT",SqlDbType.Int,8,0}
            } ;
            // Stock card key. mkarsis is fixed to 'MLF' in the SQL of def[29], so only cards
            // holding that value are removed.
            prmP004431 = new Object[] {
            new Object[] {"@AV126mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV125mlfDepEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV139nota",SqlDbType.Int,8,0} ,
            new Object[] {"@AV112lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV110lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV124mlfDep",SqlDbType.Int,8,0}
            } ;
            // Carrier code looked up in dtra through def[30].
            prmP004432 = new Object[] {
            new Object[] {"@AV168cbxtracod",SqlDbType.Int,8,0}
            } ;
            // Batch header key: company, gcLoteCmod and batch number.
            prmP004433 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV151gcLoteCmod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV141LoteContabil",SqlDbType.Decimal,18,0}
            } ;
            // The company and batch number select every gcLan entry of the batch, in gcLnrlan
            // order.
            prmP004434 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV141LoteContabil",SqlDbType.Decimal,18,0}
            } ;
            // The position in this array is the cursor number. Reads use the long CursorDef form;
            // writes use the short form with only the SQL, an error mask and the parameter list.
            // Statements with TOP 1 return at most one row. Only def[9] and def[17] read WITH
            // (UPDLOCK), so those rows stay update-locked until the transaction ends, which keeps
            // them stable for the UPDATEs with the same keys in def[10] and def[18].
            def = new CursorDef[] {
                new CursorDef("P00442", "SELECT TOP 1 [destcod], [destnome], [destSIC] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8dempcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00442, 1, 0,true,true )
               ,                new CursorDef("P00443", "SELECT TOP 1 [dempcod], [dempLFdep], [dempLFdepEst], [dempGeraCredIPI], [dempGCemp] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00443, 1, 0,true,true )
               ,                new CursorDef("P00444", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00444, 100, 0,false,false )
               ,                new CursorDef("P00445", "SELECT TOP 1 T1.[cbxcontad5], T1.[cbxCOTcod], T1.[cbxCOTserie], T1.[cbxtracod], T1.[cbxtracodn], T1.[cbxCOTcnpj], T1.[cbxCOTie], T1.[cbxCOTUF], T1.[cbxCOTsubserie], T1.[cbxCOTModelo], T1.[cbxCOTdata], T1.[cbxCOTvrdoc], T1.[cbxCOTcfop], T1.[cbxCOTicmsBase], T1.[cbxCOTicmsVr], T1.[cbxCOTicmsI], T1.[cbxCOTicmsO], T1.[cbxpar46], T1.[cbxdoc], T1.[cbxfor], T1.[cbxespecie], T1.[cbxdata], T1.[cbxdtemi], T1.[cbxttnota], T1.[cbxttpro], T1.[cbxNat], T1.[cbxicm], T1.[rdoctipo], T1.[cbxVrAcess], T1.[cbxVricmRet], T1.[cbxBicmRet], T1.[cbxDescto], T1.[cbxcp], T2.[rdocECF], T1.[cbxbipi], T1.[cbxvripi], T1.[cbxcontad1], T1.[cbxcontad2], T1.[cbxcontad3], T1.[cbxcontad4], T1.[cbxVrDeb1], T1.[cbxVrDeb2], T1.[cbxVrDeb3], T1.[cbxVrDeb4], T1.[cbxcontac], T1.[cbxpar20], T1.[cbxpar21], T1.[cbxSTPIS], T1.[cbxSTCOFINS], T1.[cbxMLF01], T1.[cbxhiscont], T1.[cbxhiscomp], T1.[cbxNFeID], T1.[cbxpar40], T1.[cbxpar41], T1.[cbxpar42], T1.[cbxpar43], T1.[cbxLote], T1.[cbxlanProcFin], T1.[cbxNFecodStatus], T1.[cbxblfipi], T1.[cbxpar44], T1.[cbxser], T1.[cbxcc], T1.[cbxdepto], T1.[cbxcodreq], T1.[cbxpar22], T1.[cbxGClote], T1.[cbxdp1], T1.[cbxdt1], T1.[cbxsdp1], T1.[cbxdp2], T1.[cbxdt2], T1.[cbxsdp2], T1.[cbxdp3], T1.[cbxdt3], T1.[cbxsdp3], T1.[cbxdp4], T1.[cbxdt4], T1.[cbxsdp4], T1.[cbxdp5], T1.[cbxdt5], T1.[cbxsdp5], T1.[cbxdp6], T1.[cbxdt6], T1.[cbxsdp6], T1.[cbxdp7], T1.[cbxdt7], T1.[cbxsdp7] FROM ([cbx] T1 WITH (NOLOCK) LEFT JOIN [rdoc] T2 WITH (NOLOCK) ON T2.[rdoctipo] = T1.[rdoctipo]) WHERE T1.[cbxdoc] = @AV111lfdoc and T1.[cbxser] = @AV112lfserie and T1.[cbxfor] = @AV110lfclifor ORDER BY T1.[cbxdoc], T1.[cbxser], T1.[cbxfor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00445, 1, 0,true,true )
               ,                new CursorDef("P00446", "SELECT TOP 1 [gcHcod], [gcHdesc] FROM [gcH] WITH (NOLOCK) WHERE [gcHcod] = @cbxhiscont ORDER BY [gcHcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00446, 1, 0,true,true )
               ,                new CursorDef("P00447", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lficm], [lfbipi], [lfvripi], [lfSit], [lfcontaC], [lfacumula], [lfTRcont09], [lfdtalt], [lfusr], [lfCliforTipo], [lfpar01], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfTfrete], [lfvrAcess], [lfpar04], [lfpar05], [lfcodAntecip], [lfVrMerc], [lfCOFINS], [lfPIS], [lfTipoDoc], [lfCP], [lfISSpar01], [lfCC], [lfVrDescto], [lfNFeID], [lfNFecodStatus], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfECFoffLine], [lfGClote8], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lficm, @lfbipi, @lfvripi, @lfSit, @lfcontaC, @lfacumula, @lfTRcont09, @lfdtalt, @lfusr, @lfCliforTipo, @lfpar01, @lfcontaD1, @lfcontaD2, @lfcontaD3, @lfcontaD4, @lfvrDeb1, @lfvrDeb2, @lfvrDeb3, @lfvrDeb4, @lfTfrete, @lfvrAcess, @lfpar04, @lfpar05, @lfcodAntecip, @lfVrMerc, @lfCOFINS, @lfPIS, @lfTipoDoc, @lfCP, @lfISSpar01, @lfCC, @lfVrDescto, @lfNFeID, @lfNFecodStatus, @lfVrfrete, @lfVrSeguro, @lfpar42, @lfpar43, @lfPisST, @lfCOFINSST, @lfECFoffLine, @lfGClote8, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval)", GxErrorMask.GX_NOMASK,prmP00447)
               ,                new CursorDef("P00448", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lfbicm], [lfbicmI], [lfbicmO], [lfvricm], [lfSit], [lfTRcont09], [lfdtalt], [lfusr], [lfCliforTipo], [lfTfrete], [lfpar04], [lfVrMerc], [lfNFeID], [lfGClote8], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lfbicm, @lfbicmI, @lfbicmO, @lfvricm, @lfSit, @lfTRcont09, @lfdtalt, @lfusr, @lfCliforTipo, @lfTfrete, @lfpar04, @lfVrMerc, @lfNFeID, @lfGClote8, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval)", GxErrorMask.GX_NOMASK,prmP00448)
               ,                new CursorDef("P00449", "SELECT TOP 1 T1.[mprocod], T1.[mpronome], T1.[mproapli], T1.[mumcod], T1.[mgrcod], T1.[mfamcod], T1.[mproEAN], T1.[mctcod], T1.[mproprcusM], T1.[mprocms], T1.[mproprcom], T1.[mtipcod], T2.[mtipEstoque], T1.[mproNCM] FROM ([mpro] T1 WITH (NOLOCK) LEFT JOIN [mtip] T2 WITH (NOLOCK) ON T2.[mtipcod] = T1.[mtipcod]) WHERE T1.[mprocod] = 'FRETE' ORDER BY T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00449, 1, 0,true,true )
               ,                new CursorDef("P004410", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProNat], [lfProCt], [lfProctM2], [lfProQtde], [lfProPrtot], [lfProBicm], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProTabPISaliq], [lfProPISvr], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProprcusM], [lfProprcusS], [lfproICMvr], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProSeguroVr], [lfPropar40], [lfProFreteVr], [lfProAplic], [lfProTabPIS], [lfProTabCOFINS], [lfProMtipoEstoque], [mtipcod], [lfProMgrcod], [lfProMfamcod], [lfProPrcom]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProNome, @lfProNat, @lfProCt, @lfProctM2, @lfProQtde, @lfProPrtot, @lfProBicm, @lfProIcm, @lfProBicmI, @lfProBicmO, @lfProBicmST, @lfProVricmST, @lfProTabPISaliq, @lfProPISvr, @lfProTabCOFINSaliq, @lfProCOFINSvr, @lfProprcusM, @lfProprcusS, @lfproICMvr, @lfProUM, @lfProNCM, @lfProNCMex, @lfProNCMgenero, @lfProEAN, @lfProSeguroVr, @lfPropar40, @lfProFreteVr, @lfProAplic, @lfProTabPIS, @lfProTabCOFINS, @lfProMtipoEstoque, @mtipcod, @lfProMgrcod, @lfProMfamcod, @lfProPrcom)", GxErrorMask.GX_NOMASK,prmP004410)
               ,                new CursorDef("P004411", "SELECT TOP 1 [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfhis] FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @AV8dempcod and [lfES] = 'E' and [lfdoc] = @AV111lfdoc and [lfserie] = @AV112lfserie and [lfclifor] = @AV110lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004411, 1, 0,true,true )
               ,                new CursorDef("P004412", "UPDATE [lflan] SET [lfhis]=@lfhis  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmP004412)
               ,                new CursorDef("P004413", "SELECT TOP 1 [mproNCM], [mproNCMpar1], [mproNCTelmerelPISe2], [mproNCTelmerelCOFINSe2], [mproNCTelmerelPISe2Aliq], [mproNCTelmerelCOFINSe2Aliq], [mproNCTelmerelPISe], [mproNCTelmerelCOFINSe], [mproNCTelmerelPISeAliq], [mproNCTelmerelCOFINSeAliq] FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @AV192mproncm ORDER BY [mproNCM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004413, 1, 0,true,true )
               ,                new CursorDef("P004414", "SELECT TOP 1 T2.[dcepIBGE], T1.[dforcod], T1.[dfornome], T1.[dforcgccpf], T1.[dforinscest], T2.[dufcod], T1.[dcepcod], T1.[dforend], T1.[dforendNr], T1.[dforendCompl], T1.[dforbai], T1.[dforpar58] FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dforcod] = @AV110lfclifor ORDER BY T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004414, 1, 0,true,true )
               ,                new CursorDef("P004415", "SELECT T1.[cbxdoc], T1.[cbxser], T1.[cbxfor], T1.[mprocod], T2.[mpronome], T2.[mproapli], T2.[mumcod], T2.[mgrcod], T2.[mfamcod], T1.[cbxPEAN], T2.[mproEAN], T1.[cbxPnat], T1.[cbxPct], T1.[cbxPorigem], T2.[mctcod], T1.[cbxPprtot], T1.[cbxicmP], T1.[cbxPicmsVR], T1.[cbxPbicm], T1.[cbxPbicmST], T1.[cbxPvricmST], T1.[cbxPicmST], T1.[cbxPvrIPI], T1.[cbxipi], T1.[cbxPIPICT], T1.[cbxPIPIBase], T1.[cbxPseguroVr], T1.[cbxPFretev], T1.[cbxQtpcn], T1.[cbxPTabPIS], T1.[cbxPTabPISaliq], T1.[cbxPPISvr], T1.[cbxPTabCOFINS], T1.[cbxPTabCOFINSaliq], T1.[cbxPCOFINSvr], T1.[cbxPNCM], T1.[cbxPNCMex], T1.[cbxPNCMgenero], T2.[mproprcusM], T2.[mprocms], T2.[mproprcom], T1.[cbxPvrDescto], T2.[mNatRcod], T1.[cbxqtlan1], T2.[mtipcod], T3.[mtipEstoque], T2.[mprocmc], T4.[cbxicm], T2.[mproprcus], T1.[cbxPseqItem] FROM ((([cbxP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mtip] T3 WITH (NOLOCK) ON T3.[mtipcod] = T2.[mtipcod]) INNER JOIN [cbx] T4 WITH (NOLOCK) ON T4.[cbxdoc] = T1.[cbxdoc] AND T4.[cbxser] = T1.[cbxser] AND T4.[cbxfor] = T1.[cbxfor]) WHERE T1.[cbxdoc] = @AV111lfdoc and T1.[cbxser] = @AV112lfserie and T1.[cbxfor] = @AV110lfclifor ORDER BY T1.[cbxdoc], T1.[cbxser], T1.[cbxfor], T1.[mprocod], T1.[cbxPseqItem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004415, 100, 0,false,false )
               ,                new CursorDef("P004416", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProNat], [lfProCt], [lfProctM2], [lfProQtde], [lfProPrtot], [lfProVrDescto], [lfProBicm], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProTabPISaliq], [lfProPISvr], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProprcusM], [lfProprcusS], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProSeguroVr], [lfProOrigem], [lfProIcmST], [lfProIPICT], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar40], [lfProFreteVr], [lfPropar52], [lfProAplic], [lfProTabPIS], [lfProTabCOFINS], [lfProMtipoEstoque], [mtipcod], [lfProMgrcod], [lfProMfamcod], [lfProPrcom], [lfpromNatRcod]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProNome, @lfProNat, @lfProCt, @lfProctM2, @lfProQtde, @lfProPrtot, @lfProVrDescto, @lfProBicm, @lfProIcm, @lfProBicmI, @lfProBicmO, @lfProBicmST, @lfProVricmST, @lfProTabPISaliq, @lfProPISvr, @lfProTabCOFINSaliq, @lfProCOFINSvr, @lfProprcusM, @lfProprcusS, @lfProBico, @lfproICMvr, @lfproBicmNT, @lfProUM, @lfProNCM, @lfProNCMex, @lfProNCMgenero, @lfProEAN, @lfProSeguroVr, @lfProOrigem, @lfProIcmST, @lfProIPICT, @lfProIPIbase, @lfProIPI, @lfProIPIvalor, @lfPropar40, @lfProFreteVr, @lfPropar52, @lfProAplic, @lfProTabPIS, @lfProTabCOFINS, @lfProMtipoEstoque, @mtipcod, @lfProMgrcod, @lfProMfamcod, @lfProPrcom, @lfpromNatRcod)", GxErrorMask.GX_NOMASK,prmP004416)
               ,                new CursorDef("P004417", "INSERT INTO [lflanFat]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatdtven], [lfFatVr]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfFatCod, @lfFatSer, @lfFatdtven, @lfFatVr)", GxErrorMask.GX_NOMASK,prmP004417)
               ,                new CursorDef("P004418", "INSERT INTO [mkar]([mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarqtde], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkarES], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprcus], [mkarlan05], [mkarICM], [mkarIPI], [mkarpar04], [mkarusr]) VALUES(@mprocod, @mkarest, @mkarsis, @mkardoc, @mkarser, @mkarclifor, @mkarDep, @mkarqtde, @mkarDepdes, @mkarestdes, @dcccod, @dccdepto, @mkardtlan, @mkarES, @mkartipolan, @mkarcmc, @mkarcms, @mkarprvcc, @mkarprcus, @mkarlan05, @mkarICM, @mkarIPI, @mkarpar04, @mkarusr)", GxErrorMask.GX_NOMASK,prmP004418)
               ,                new CursorDef("P004419", "SELECT TOP 1 [cbxfor], [cbxser], [cbxdoc], [cbxdata], [cbxGClote], [cbxRPL] FROM [cbx] WITH (UPDLOCK) WHERE [cbxdoc] = @AV111lfdoc and [cbxser] = @AV112lfserie and [cbxfor] = @AV110lfclifor ORDER BY [cbxdoc], [cbxser], [cbxfor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004419, 1, 0,true,true )
               ,                new CursorDef("P004420", "UPDATE [cbx] SET [cbxGClote]=@cbxGClote, [cbxRPL]=@cbxRPL  WHERE [cbxdoc] = @cbxdoc AND [cbxser] = @cbxser AND [cbxfor] = @cbxfor", GxErrorMask.GX_NOMASK,prmP004420)
               ,                new CursorDef("P004421", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004421, 100, 0,false,false )
               ,                new CursorDef("P004422", "SELECT TOP 1 [cbxfor], [cbxser], [cbxdoc], [cbxDestcod], [cbxLFemp], [cbxdata], [cbxCOTvrdoc], [cbxCOTcod], [cbxCOTserie], [cbxtracod] FROM [cbx] WITH (NOLOCK) WHERE [cbxdoc] = @AV118cbxdoc and [cbxser] = @AV143cbxser and [cbxfor] = @AV163cbxfor ORDER BY [cbxdoc], [cbxser], [cbxfor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004422, 1, 0,true,true )
               ,                new CursorDef("P004423", "SELECT TOP 1 [lfES], [lfclifor], [lfserie], [lfdoc], [dempcod], [lfespecie], [lfGClote11], [lfGClote7], [lfGClote6], [lfGClote5], [lfGClote4], [lfGClote3], [lfGClote2], [lfGClote] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV144dempcodLF and [lfES] = @AV67lfes and [lfdoc] = @AV118cbxdoc and [lfserie] = @AV143cbxser and [lfclifor] = @AV163cbxfor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004423, 1, 0,true,true )
               ,                new CursorDef("P004424", "DELETE FROM [lflanICM]  WHERE [dempcod] = @AV144dempcodLF AND [lfES] = @lfES AND [lfdoc] = @AV111lfdoc AND [lfserie] = @AV112lfserie AND [lfclifor] = @AV110lfclifor", GxErrorMask.GX_NOMASK,prmP004424)
               ,                new CursorDef("P004425", "SELECT [lfES], [lfclifor], [lfserie], [lfdoc], [dempcod], [lfProduto], [lfProUM], [lfProQtde], [lfProSeqItem] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV144dempcodLF AND [lfES] = @lfES AND [lfdoc] = @AV111lfdoc AND [lfserie] = @AV112lfserie AND [lfclifor] = @AV110lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004425, 100, 0,false,false )
               ,                new CursorDef("P004426", "DELETE FROM [lflanPro]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmP004426)
               ,                new CursorDef("P004427", "DELETE FROM [lflanFat]  WHERE [dempcod] = @AV144dempcodLF AND [lfES] = @lfES AND [lfdoc] = @AV111lfdoc AND [lfserie] = @AV112lfserie AND [lfclifor] = @AV110lfclifor", GxErrorMask.GX_NOMASK,prmP004427)
               ,                new CursorDef("P004428", "DELETE FROM [lflan]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmP004428)
               ,                new CursorDef("P004429", "DELETE FROM [lflan]  WHERE [dempcod] = @AV144dempcodLF AND [lfES] = 'T' AND [lfdoc] = @AV172lfdocT AND [lfserie] = @AV173lfserieT AND [lfclifor] = @AV174lfcliforT", GxErrorMask.GX_NOMASK,prmP004429)
               ,                new CursorDef("P004430", "DELETE FROM [lflanPro]  WHERE [dempcod] = @AV144dempcodLF AND [lfES] = 'T' AND [lfdoc] = @AV172lfdocT AND [lfserie] = @AV173lfserieT AND [lfclifor] = @AV174lfcliforT", GxErrorMask.GX_NOMASK,prmP004430)
               ,                new CursorDef("P004431", "DELETE FROM [mkar]  WHERE [mprocod] = @AV126mprocod AND [mkarest] = @AV125mlfDepEst AND [mkarsis] = 'MLF' AND [mkardoc] = @AV139nota AND [mkarser] = @AV112lfserie AND [mkarclifor] = @AV110lfclifor AND [mkarDep] = @AV124mlfDep", GxErrorMask.GX_NOMASK,prmP004431)
               ,                new CursorDef("P004432", "SELECT TOP 1 T2.[dcepIBGE], T1.[dtracod], T1.[dtracep], T1.[dtraend], T1.[dtraEndCompl], T1.[dtraEndNr], T1.[dtrabai], T2.[dufcod] FROM ([dtra] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dtracep]) WHERE T1.[dtracod] = @AV168cbxtracod ORDER BY T1.[dtracod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004432, 1, 0,true,true )
               ,                new CursorDef("P004433", "DELETE FROM [gcloteC]  WHERE [dempcod] = @AV8dempcod AND [gcLoteCmod] = @AV151gcLoteCmod AND [gcLoteCnr] = @AV141LoteContabil", GxErrorMask.GX_NOMASK,prmP004433)
               ,                new CursorDef("P004434", "SELECT [gcLloteContab], [dempcod], [gcLvrlan], [gcLsitG09], [gcLsitF09], [gcLnrlan] FROM [gcLan] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod and [gcLloteContab] = @AV141LoteContabil ORDER BY [dempcod], [gcLnrlan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004434, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf. Each buf element is a one-element array
      /// of the column's type, filled in SELECT order, and column numbers start at 1. getString's
      /// second argument is the length to read. A wasNull entry follows each column that can be
      /// NULL, so the caller can tell a NULL apart from the default value the getter returned.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only SELECT cursors have cases here. For a write cursor no case matches, and nothing is
         // copied.
         switch ( cursor )
         {
               // def[0]: destcod as short, destnome with length 40 and destSIC with length 1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // def[1]: the company row. dempLFdep is read as int, and the other four columns as
               // short.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Columns of conditional_P00444's SELECT: the batch number as long first, then the
               // posting flag, date, supplier, series, document and company.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // def[3] returns 89 columns into 110 buffers, because 21 columns each add a wasNull
               // flag right after their value. The cbxCOT columns and carrier codes in columns 1
               // to 18 fill buffers 0 to 33; the note's own fields start at column 19. rdocECF
               // (column 34) comes from the LEFT JOIN on rdoc but has no flag. Columns 69 to 89
               // come in seven groups of decimal, date and text (cbxdpN, cbxdtN, cbxsdpN).
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 20);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 20);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 20);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 20);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 20);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(11);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((short[]) buf[22])[0] = rslt.getShort(13);
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getString(18, 20);
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((int[]) buf[34])[0] = rslt.getInt(19);
                  ((int[]) buf[35])[0] = rslt.getInt(20);
                  ((string[]) buf[36])[0] = rslt.getString(21, 20);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(22);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(23);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(25);
                  ((short[]) buf[41])[0] = rslt.getShort(26);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(27);
                  ((string[]) buf[43])[0] = rslt.getString(28, 2);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(32);
                  ((short[]) buf[48])[0] = rslt.getShort(33);
                  ((short[]) buf[49])[0] = rslt.getShort(34);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(36);
                  ((string[]) buf[52])[0] = rslt.getString(37, 20);
                  ((string[]) buf[53])[0] = rslt.getString(38, 20);
                  ((string[]) buf[54])[0] = rslt.getString(39, 20);
                  ((string[]) buf[55])[0] = rslt.getString(40, 20);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(44);
                  ((string[]) buf[60])[0] = rslt.getString(45, 20);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(49);
                  ((short[]) buf[65])[0] = rslt.getShort(50);
                  ((short[]) buf[66])[0] = rslt.getShort(51);
                  ((string[]) buf[67])[0] = rslt.getString(52, 20);
                  ((string[]) buf[68])[0] = rslt.getString(53, 20);
                  ((short[]) buf[69])[0] = rslt.getShort(54);
                  ((bool[]) buf[70])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(55);
                  ((bool[]) buf[72])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(56);
                  ((bool[]) buf[74])[0] = rslt.wasNull(56);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(57);
                  ((bool[]) buf[76])[0] = rslt.wasNull(57);
                  ((int[]) buf[77])[0] = rslt.getInt(58);
                  ((string[]) buf[78])[0] = rslt.getString(59, 20);
                  ((short[]) buf[79])[0] = rslt.getShort(60);
                  ((string[]) buf[80])[0] = rslt.getString(61, 20);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(62);
                  ((bool[]) buf[82])[0] = rslt.wasNull(62);
                  ((string[]) buf[83])[0] = rslt.getString(63, 20);
                  ((short[]) buf[84])[0] = rslt.getShort(64);
                  ((short[]) buf[85])[0] = rslt.getShort(65);
                  ((int[]) buf[86])[0] = rslt.getInt(66);
                  ((short[]) buf[87])[0] = rslt.getShort(67);
                  ((long[]) buf[88])[0] = rslt.getLong(68);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(69);
                  ((DateTime[]) buf[90])[0] = rslt.getGXDate(70);
                  ((string[]) buf[91])[0] = rslt.getString(71, 20);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(72);
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(73);
                  ((string[]) buf[94])[0] = rslt.getString(74, 20);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(75);
                  ((DateTime[]) buf[96])[0] = rslt.getGXDate(76);
                  ((string[]) buf[97])[0] = rslt.getString(77, 20);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(78);
                  ((DateTime[]) buf[99])[0] = rslt.getGXDate(79);
                  ((string[]) buf[100])[0] = rslt.getString(80, 20);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(81);
                  ((DateTime[]) buf[102])[0] = rslt.getGXDate(82);
                  ((string[]) buf[103])[0] = rslt.getString(83, 20);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(84);
                  ((DateTime[]) buf[105])[0] = rslt.getGXDate(85);
                  ((string[]) buf[106])[0] = rslt.getString(86, 20);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(87);
                  ((DateTime[]) buf[108])[0] = rslt.getGXDate(88);
                  ((string[]) buf[109])[0] = rslt.getString(89, 20);
                  return;
               // def[4]: the history code as short and its text, read with length 20.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
               // def[7]: the FRETE product with its type. mproNCM, the last column, is the only
               // one flagged by wasNull; mtipEstoque comes from the LEFT JOIN on mtip.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 14);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((string[]) buf[12])[0] = rslt.getString(13, 0);
                  ((string[]) buf[13])[0] = rslt.getString(14, 13);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  return;
               // def[9]: the locked lflan row. lfdoc comes back as long and lfhis with length 480,
               // the same size def[10] writes.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 480);
                  return;
               // def[11]: the NCM row, with its PIS and COFINS codes read as text and their rates
               // read as decimals, in SELECT order.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
               // def[12]: dcepIBGE comes from the LEFT JOIN on dcep and is the only value with a
               // wasNull flag. The flag is set when the supplier's CEP finds no dcep row or that
               // row holds no value. dufcod, from the same join, has no flag.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((string[]) buf[4])[0] = rslt.getString(4, 14);
                  ((string[]) buf[5])[0] = rslt.getString(5, 17);
                  ((string[]) buf[6])[0] = rslt.getString(6, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 40);
                  ((string[]) buf[9])[0] = rslt.getString(9, 10);
                  ((string[]) buf[10])[0] = rslt.getString(10, 0);
                  ((string[]) buf[11])[0] = rslt.getString(11, 30);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  return;
               // def[13]: one row per note item, fifty columns into fifty-one buffers; only
               // mNatRcod (column 43) carries a wasNull flag. Column 48 is the note's cbxicm from
               // the inner join with cbx, repeated on every item row, and column 50 is the item
               // sequence.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 14);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 3);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 20);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 20);
                  ((string[]) buf[36])[0] = rslt.getString(37, 20);
                  ((string[]) buf[37])[0] = rslt.getString(38, 20);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 8);
                  ((bool[]) buf[43])[0] = rslt.wasNull(43);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
                  ((string[]) buf[45])[0] = rslt.getString(45, 1);
                  ((string[]) buf[46])[0] = rslt.getString(46, 0);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                  ((int[]) buf[50])[0] = rslt.getInt(50);
                  return;
               // def[17]: the note read under UPDLOCK. cbxGClote is read as long and cbxRPL as
               // short; these are the two columns def[18] writes.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Columns of conditional_P004421's SELECT, starting with the batch number as long
               // and ending with cbxDestcod as short.
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // def[20]: cbxCOTvrdoc, cbxCOTcod and cbxCOTserie each carry a wasNull flag;
               // cbxtracod, the last column, has none.
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getString(9, 20);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((int[]) buf[12])[0] = rslt.getInt(10);
                  return;
               // def[21]: the lflan key and species, then eight batch columns read as long, from
               // lfGClote11 down to lfGClote.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  return;
               // def[23]: one lflanPro row per fetch, carrying the full key, with lfProSeqItem and
               // lfProduto, that def[24] takes to delete a single item.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 35);
                  ((string[]) buf[6])[0] = rslt.getString(7, 6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               // def[30]: the carrier, with dcepIBGE flagged by wasNull as in case 12; dufcod is
               // read last, with length 2.
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 40);
                  ((string[]) buf[5])[0] = rslt.getString(5, 0);
                  ((string[]) buf[6])[0] = rslt.getString(6, 6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 30);
                  ((string[]) buf[8])[0] = rslt.getString(8, 2);
                  return;
               // def[32]: each gcLan entry of the batch. The amount is read as decimal, gcLsitG09
               // and gcLsitF09 as short, and gcLnrlan as long.
               case 32 :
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
      /// Binds the values in parms to the placeholders of a cursor's statement by position,
      /// starting at 1, casting each slot to the type its prm entry declares; dates go through
      /// SetParameterDatetime. The two dynamic cursors bind only the values whose flag is 0. Every
      /// other case binds each slot in the order of its prm list, so the caller's parms must follow
      /// that list exactly.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running position for the dynamic cursors. It advances only when a value is bound, so
         // skipped placeholders leave no gap in the numbering.
         short sIdx ;
         switch ( cursor )
         {
               // def[0] and def[1] each bind the company code once.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // parms holds six flags in slots 0 to 5 and six values in slots 6 to 11. In
               // document mode the flags are 0,0,0,0,1,1, so positions 1 to 4 get dempcod, docP,
               // serP and forP and the dates are skipped. In period mode the flags are
               // 0,1,1,1,0,0, so position 1 gets dempcod, 2 gets dtI and 3 gets dtF, the order
               // they appear in the text.
               case 2 :
                  sIdx = 0;
                  // conditional_P00444 never sets this flag, so the company always takes position
                  // 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[6]);
                  }
                  // The three document values are bound together or skipped together, because the
                  // conditional sets their flags as a group.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  // The two dates are bound only in period mode, right after the company, at
                  // positions 2 and 3.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                  }
                  return;
               // Note key for def[3]: the document as long, then the series and the supplier.
               case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // History code for def[4].
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Sixty-four values for the long lflan INSERT; slot i goes to position i+1. Each
               // cast must match what the caller boxed: for example, slot 2 holds the document as
               // long and slot 56 holds lfGClote8 as long.
               case 5 :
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
                  // lfdtcon and lfdtemi are bound as dates. The other two dates are lfdtalt at
                  // position 23 and lfSuframaDtval at position 64.
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (long)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameterDatetime(64, (DateTime)parms[63]);
                  return;
               // Thirty-six values for the short lflan INSERT in the order of prmP00448. Positions
               // 16 to 19 carry the ICMS bases and the ICMS value as decimals.
               case 6 :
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
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (long)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameterDatetime(36, (DateTime)parms[35]);
                  return;
               // Forty-two values for the short lflanPro INSERT. Position 6 is lfProSeqItem and
               // position 7 the product code; with the entry key they form the row key that case
               // 24 deletes by.
               case 8 :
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
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (int)parms[39]);
                  stmt.SetParameter(41, (int)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  return;
               // Key for the locked lflan read: company, document as long, series and clifor. lfES
               // is fixed to 'E' in the SQL.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The text first, then the five key columns, following the SET-before-WHERE order
               // of def[10].
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // NCM code for the mncm lookup.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Supplier code for the dfor lookup.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Note key for the item list of def[13]: the document as long, the series and the
               // supplier.
               case 13 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Fifty-three values for the full lflanPro INSERT. Unlike case 8, it puts
               // lfProVrDescto at position 14, so the columns shared with case 8 sit at later
               // positions from there on.
               case 14 :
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
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (int)parms[49]);
                  stmt.SetParameter(51, (int)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  return;
               // One instalment row: the entry key, lfFatCod, lfFatSer, the due date at position 8
               // and the amount at position 9.
               case 15 :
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
               // Twenty-four values for the mkar INSERT. Here mkarsis (position 3) is bound as a
               // value, whereas the delete in case 29 fixes it to 'MLF'.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  return;
               // Note key for the UPDLOCK read of cbx.
               case 17 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The SET values come first (cbxGClote as long, cbxRPL as short), then the three
               // key columns.
               case 18 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Like case 2, but with five flags in slots 0 to 4 and the values in slots 5 to 9.
               // In document mode every flag is 0, binding dempcod, docP, serP, forP and the batch
               // at positions 1 to 5. Otherwise slots 1 to 3 are 1, and the batch moves up to
               // position 2.
               case 19 :
                  sIdx = 0;
                  // conditional_P004421 never sets slot 0, so the company always binds first.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  // conditional_P004421 never sets slot 4 either, so the batch number is always
                  // bound, and always last.
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[9]);
                  }
                  return;
               // Note key for def[20], with the document bound as int.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // def[21]: the company, then lfES as text, then the document bound as int, the
               // series and the supplier.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The cleanup cursors in cases 22, 23, 25 and 26 bind the same five types in the
               // same order: company, lfES, the document as long, the series and clifor.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The full item key, seven values, so exactly one lflanPro row matches.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Key of the 'T' entry: company, document as long, series and clifor. Case 28 binds
               // the same four values for its items.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // mprocod, then mkarest as short, the note number as int, the series, the supplier
               // and the deposit. mkarsis is not bound because the SQL fixes it.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Carrier code for the dtra lookup.
               case 30 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Company, gcLoteCmod as text and the batch number as long.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Company and batch number as long, the two filters of the gcLan read.
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }
   }

}
