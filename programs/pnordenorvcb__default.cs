/*
 * Holds the SQL Server statements of pnordenorvcb as GeneXus cursor definitions and moves values
 * between the procedure's buffers and those statements. getCursors builds the static def table
 * once. It wraps each entry in a ForEachCursor for a SELECT, or in an UpdateCursor for an INSERT,
 * UPDATE or DELETE, so a cursor's number is its index in both arrays. For each run the data layer
 * calls setParameters with that number to bind the parms array by ordinal. For a SELECT it then
 * calls getResults, which copies one fetched row into the caller's one-element buffer arrays. The
 * prm arrays, the SQL text, the cases of both switches and the caller's buffer layout must
 * therefore change together.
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
   /// Cursor definitions of pnordenorvcb (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the sale (caped) written or read by store and order,
   /// its items (NordeNor) and their details (capedP), the counter capkm of the ECF sequence, the
   /// cancellation of the whole sale (caped, NordeNor, NordeNorD, capedP) or of one item (by its
   /// sequence), and the quantity given back to the item of the original sale.
   /// </summary>
   public class pnordenorvcb__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call but reuses the shared def table. Entry i wraps
      /// def[i], and the kind chosen at each index decides how the data layer runs it. A
      /// ForEachCursor (indices 1, 6, 8, 10, 13, 16, 20 and 22) fetches rows through getResults. An
      /// UpdateCursor runs a statement that returns no result set.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def is null until cursorDefinitions fills it, and indexing it before
         // then would throw a NullReferenceException.
         cursorDefinitions();
         // Order matters here. Adding or removing an entry shifts every later cursor number, and
         // both switch statements below and the calling procedure rely on those numbers.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         };
      }

      /// <summary>
      /// Static, so every instance of the class shares one definition table, built by whichever
      /// instance calls getCursors first. The statements hold only placeholders, never per-call
      /// values, so sharing them is possible.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and the SQL statements exactly once. Later calls find
      /// def non-null and return without doing anything.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each prm array describes the placeholders of one statement, in bind order, as name,
            // SqlDbType, size and scale. setParameters binds parameter n as the nth entry, so each
            // list must keep the same order as the switch case that fills it.
            Object[] prmP00HK2;
            Object[] prmP00HK3;
            Object[] prmP00HK4;
            Object[] prmP00HK5;
            Object[] prmP00HK6;
            Object[] prmP00HK7;
            Object[] prmP00HK8;
            Object[] prmP00HK9;
            Object[] prmP00HK10;
            Object[] prmP00HK11;
            Object[] prmP00HK12;
            Object[] prmP00HK13;
            Object[] prmP00HK14;
            Object[] prmP00HK15;
            Object[] prmP00HK16;
            Object[] prmP00HK17;
            Object[] prmP00HK18;
            Object[] prmP00HK19;
            Object[] prmP00HK20;
            Object[] prmP00HK21;
            Object[] prmP00HK22;
            Object[] prmP00HK23;
            Object[] prmP00HK24;
            Object[] prmP00HK25;
            Object[] prmP00HK26;
            // Placeholders for the 35-column INSERT of a sale into caped (cursor 0). Decimal 15,4
            // allows 15 digits with 4 after the point, so capttliq holds at most
            // 99,999,999,999.9999. fLcod is Decimal 18,0 and is bound from a long. mtabcod and
            // capPar62 are the two values that case 0 of setParameters can send as NULL.
            prmP00HK2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capGPvar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFnrCCF",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar62",SqlDbType.SmallInt,4,0}
            } ;
            // Key of one sale, store code then order number, for the locked read of capkm by
            // P00HK3.
            prmP00HK3 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22pedido",SqlDbType.Int,8,0}
            } ;
            // P00HK4 binds the new capkm first and the key after it, following the order in which
            // the placeholders appear in its UPDATE text.
            prmP00HK4 = new Object[] {
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Same list as prmP00HK4 for the identical statement P00HK5, which has its own cursor
            // number, 3.
            prmP00HK5 = new Object[] {
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Placeholders for inserting one item into NordeNor (cursor 4): the key destcod,
            // capcod and sequence mpsseq, then the item code mpsCod (15 characters) and its
            // prices, quantities and places. setParameters gives none of these a null flag.
            prmP00HK6 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mpsseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpsCod",SqlDbType.Char,15,0} ,
            new Object[] {"@capXrep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capXqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXlocal",SqlDbType.Int,8,0} ,
            new Object[] {"@capXpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@capXgerente",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capXgrade",SqlDbType.Char,4,0} ,
            new Object[] {"@capXdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capXpar10",SqlDbType.Int,8,0} ,
            new Object[] {"@capXecfItem",SqlDbType.Int,8,0} ,
            new Object[] {"@capXpdaLocal",SqlDbType.Int,8,0}
            } ;
            // Placeholders for inserting one detail row into capedP (cursor 5), keyed by destcod,
            // capcod, capSEQitem and mprocod. mdepcod and capPicms4 are the two columns that
            // setParameters can send as NULL.
            prmP00HK7 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtpend",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFnr",SqlDbType.Int,8,0} ,
            new Object[] {"@capPDAdestLocal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPDAlocal",SqlDbType.Int,8,0} ,
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@capVrdesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capEAN",SqlDbType.Char,200,0} ,
            new Object[] {"@capOrigem",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPICodEnquadramento",SqlDbType.Char,200,0} ,
            new Object[] {"@capNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPpar47",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPicms4",SqlDbType.Decimal,15,4}
            } ;
            // The full four-part key of one capedP row, which P00HK8 uses to read and lock that
            // single row.
            prmP00HK8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The new capSeqECF first, then the four-part key, matching the placeholder order of
            // the UPDATE in P00HK9. prmP00HK20 and prmP00HK26 repeat this list for the same
            // statement text.
            prmP00HK9 = new Object[] {
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Sale key for P00HK10, which reads, under an update lock, the same fields that
            // P00HK11 writes back.
            prmP00HK10 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22pedido",SqlDbType.Int,8,0}
            } ;
            // The 18 values set by P00HK11 in the order of its SET list, followed by the key
            // destcod and capcod from its WHERE clause. capPar62, at ordinal 17, is the one value
            // that can be sent as NULL.
            prmP00HK11 = new Object[] {
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capGPvar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capECFnrCCF",SqlDbType.Int,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar62",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Sale key for P00HK12, which reads the sale joined with its row in dcli.
            prmP00HK12 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22pedido",SqlDbType.Int,8,0}
            } ;
            // Key of the caped row deleted by P00HK13.
            prmP00HK13 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Four caped fields, capTP, fLcod (Decimal 18,0, bound as a long), capTPecf and
            // capnrNF, followed by the sale key, for P00HK14.
            prmP00HK14 = new Object[] {
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Sale key for P00HK15, the unlocked scan of the sale's NordeNor items.
            prmP00HK15 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22pedido",SqlDbType.Int,8,0}
            } ;
            // Sale key for P00HK16, which deletes every NordeNor row of the sale in one statement
            // rather than row by row.
            prmP00HK16 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22pedido",SqlDbType.Int,8,0}
            } ;
            // Sale key for P00HK17, the same kind of set delete on NordeNorD.
            prmP00HK17 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22pedido",SqlDbType.Int,8,0}
            } ;
            // Sale key for P00HK18, the locked scan of the sale's capedP rows.
            prmP00HK18 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22pedido",SqlDbType.Int,8,0}
            } ;
            // Full capedP key for P00HK19, which removes one detail row per call.
            prmP00HK19 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // New capSeqECF and the full capedP key for P00HK20.
            prmP00HK20 = new Object[] {
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Quantity to add first, then the store, the original sale's code, the item sequence
            // and the item code, which together pick the NordeNor row that P00HK21 changes. That
            // statement adds rather than overwrites. With capXqtped at 3 and AV51capxqtped at 2,
            // the row ends at 5. A negative amount lowers the quantity, and when no row matches
            // nothing changes.
            prmP00HK21 = new Object[] {
            new Object[] {"@AV51capxqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV48capcodOrig",SqlDbType.Int,8,0} ,
            new Object[] {"@AV49mpsseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV50mpscod",SqlDbType.Char,20,0}
            } ;
            // Sale key plus AV35seqItemC, which is passed as an Int and compared in P00HK22 with
            // the SmallInt column mpsseq.
            prmP00HK22 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV35seqItemC",SqlDbType.Int,8,0}
            } ;
            // Three-part NordeNor key for P00HK23, which deletes one item; here mpsseq is declared
            // SmallInt.
            prmP00HK23 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mpsseq",SqlDbType.SmallInt,4,0}
            } ;
            // Sale key plus AV35seqItemC, which P00HK24 compares with capSEQitem instead of
            // mpsseq.
            prmP00HK24 = new Object[] {
            new Object[] {"@AV23destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV22pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV35seqItemC",SqlDbType.Int,8,0}
            } ;
            // Full capedP key for P00HK25, which deletes the item's detail rows one at a time.
            prmP00HK25 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // New capSeqECF and the full capedP key for P00HK26.
            prmP00HK26 = new Object[] {
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // A statement's position in this array is its cursor number in getCursors, getResults
            // and setParameters: P00HK2 is 0, and in general P00HKn is n-2. The SELECTs on caped,
            // capedP and NordeNor rows that have matching UPDATE or DELETE statements use WITH
            // (UPDLOCK). In SQL Server this holds update locks on the rows read until the
            // transaction ends. P00HK15 and the joined dcli and caped tables use NOLOCK and so
            // take no shared locks. Single-row reads pass 1 after their parameter array, while the
            // capedP scans and P00HK15 pass 100.
            def = new CursorDef[] {
                new CursorDef("P00HK2", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [capdoctipo], [calcp], [caprep], [capcc], [capdepto], [capdt1], [capdtalt], [capusr], [capTP], [capTPdv], [capmerEnt], [capnrNF], [capttliq], [capkm], [capVrEnt], [capVrPago], [capTPecf], [focod], [fLcod], [capGPvar], [mtabcod], [capObsG], [capnrECF], [capNrDev], [capECFnrCCF], [capECFNrSerie], [capECFModelo], [capECFproprietario], [cappar36], [capECFoffLine], [capPar62]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @capdoctipo, @calcp, @caprep, @capcc, @capdepto, @capdt1, @capdtalt, @capusr, @capTP, @capTPdv, @capmerEnt, @capnrNF, @capttliq, @capkm, @capVrEnt, @capVrPago, @capTPecf, @focod, @fLcod, @capGPvar, @mtabcod, @capObsG, @capnrECF, @capNrDev, @capECFnrCCF, @capECFNrSerie, @capECFModelo, @capECFproprietario, @cappar36, @capECFoffLine, @capPar62)", GxErrorMask.GX_NOMASK,prmP00HK2)
               ,                new CursorDef("P00HK3", "SELECT [capcod], [destcod], [capTPdv], [capTP], [capkm] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HK3, 1, 0,true,true )
               ,                new CursorDef("P00HK4", "UPDATE [caped] SET [capkm]=@capkm  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00HK4)
               ,                new CursorDef("P00HK5", "UPDATE [caped] SET [capkm]=@capkm  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00HK5)
               ,                new CursorDef("P00HK6", "INSERT INTO [NordeNor]([destcod], [capcod], [mpsseq], [mpsCod], [capXrep2], [capXqtped], [capXprtab], [capXprven], [capXprliq], [capXprliqI], [capXlocal], [capXpar3], [capXgerente], [capXgrade], [capXdestcod], [capXpar10], [capXecfItem], [capXpdaLocal]) VALUES(@destcod, @capcod, @mpsseq, @mpsCod, @capXrep2, @capXqtped, @capXprtab, @capXprven, @capXprliq, @capXprliqI, @capXlocal, @capXpar3, @capXgerente, @capXgrade, @capXdestcod, @capXpar10, @capXecfItem, @capXpdaLocal)", GxErrorMask.GX_NOMASK,prmP00HK6)
               ,                new CursorDef("P00HK7", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [mdepcod], [capqtped], [capqtfat], [capqtpend], [capqtdv], [capxqtDv], [capprtab], [capprliq], [capprTot], [capd2], [capd3], [capprliqI], [capprcusM], [capECFnr], [capPDAdestLocal], [capPDAlocal], [capSeqECF], [capVrdesctoItem], [capEAN], [capOrigem], [capIPICodEnquadramento], [capNat], [capPpar47], [capPicms4]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @mdepcod, @capqtped, @capqtfat, @capqtpend, @capqtdv, @capxqtDv, @capprtab, @capprliq, @capprTot, @capd2, @capd3, @capprliqI, @capprcusM, @capECFnr, @capPDAdestLocal, @capPDAlocal, @capSeqECF, @capVrdesctoItem, @capEAN, @capOrigem, @capIPICodEnquadramento, @capNat, @capPpar47, @capPicms4)", GxErrorMask.GX_NOMASK,prmP00HK7)
               ,                new CursorDef("P00HK8", "SELECT [destcod], [capcod], [capSEQitem], [mprocod], [capSeqECF] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [capSEQitem] = @capSEQitem and [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HK8, 1, 0,true,true )
               ,                new CursorDef("P00HK9", "UPDATE [capedP] SET [capSeqECF]=@capSeqECF  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00HK9)
               ,                new CursorDef("P00HK10", "SELECT [capcod], [destcod], [capRPL], [capTPdv], [capttliq], [capVrPago], [capGPvar], [capVrEnt], [capkm], [capnrNF], [capdtemi], [capnrECF], [capECFNrSerie], [capECFModelo], [capECFproprietario], [capECFnrCCF], [focod], [dclicod], [capdoctipo], [cappar36], [capPar62], [capECFoffLine] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HK10, 1, 0,true,true )
               ,                new CursorDef("P00HK11", "UPDATE [caped] SET [capttliq]=@capttliq, [capVrPago]=@capVrPago, [capGPvar]=@capGPvar, [capVrEnt]=@capVrEnt, [capkm]=@capkm, [capnrNF]=@capnrNF, [capdtemi]=@capdtemi, [capnrECF]=@capnrECF, [capECFNrSerie]=@capECFNrSerie, [capECFModelo]=@capECFModelo, [capECFproprietario]=@capECFproprietario, [capECFnrCCF]=@capECFnrCCF, [focod]=@focod, [dclicod]=@dclicod, [capdoctipo]=@capdoctipo, [cappar36]=@cappar36, [capPar62]=@capPar62, [capECFoffLine]=@capECFoffLine  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00HK11)
               ,                new CursorDef("P00HK12", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capTPdv], TM1.[capTP], TM1.[capNrDev], TM1.[fLcod], TM1.[capTPecf], TM1.[capnrNF], TM1.[dclicod], TM1.[capttliq], TM1.[capdtemi], TM1.[capdt1], T2.[dclinome] FROM ([caped] TM1 WITH (UPDLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV23destcod and TM1.[capcod] = @AV22pedido ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HK12, 1, 0,true,true )
               ,                new CursorDef("P00HK13", "DELETE FROM [caped]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00HK13)
               ,                new CursorDef("P00HK14", "UPDATE [caped] SET [capTP]=@capTP, [fLcod]=@fLcod, [capTPecf]=@capTPecf, [capnrNF]=@capnrNF  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00HK14)
               ,                new CursorDef("P00HK15", "SELECT [capXpar10], [capcod], [destcod], [mpsCod], [mpsseq], [capXqtped] FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido ORDER BY [destcod], [capcod], [mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HK15, 100, 0,false,false )
               ,                new CursorDef("P00HK16", "DELETE FROM [NordeNor]  WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido", GxErrorMask.GX_NOMASK,prmP00HK16)
               ,                new CursorDef("P00HK17", "DELETE FROM [NordeNorD]  WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido", GxErrorMask.GX_NOMASK,prmP00HK17)
               ,                new CursorDef("P00HK18", "SELECT [capcod], [destcod], [capPDAlocal], [mprocod], [capqtped], [capSeqECF], [capSEQitem] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido ORDER BY [destcod], [capcod], [capSEQitem], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HK18, 100, 0,false,false )
               ,                new CursorDef("P00HK19", "DELETE FROM [capedP]  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00HK19)
               ,                new CursorDef("P00HK20", "UPDATE [capedP] SET [capSeqECF]=@capSeqECF  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00HK20)
               ,                new CursorDef("P00HK21", "UPDATE [NordeNor] SET [capXqtped]=[capXqtped] + @AV51capxqtped  WHERE [destcod] = @AV23destcod and [capcod] = @AV48capcodOrig and [mpsseq] = @AV49mpsseq and [mpsCod] = @AV50mpscod", GxErrorMask.GX_NOMASK,prmP00HK21)
               ,                new CursorDef("P00HK22", "SELECT TM1.[mpsseq], TM1.[capcod], TM1.[destcod], TM1.[capXprliq], T2.[capTPdv], T2.[capTP] FROM ([NordeNor] TM1 WITH (UPDLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV23destcod and TM1.[capcod] = @AV22pedido and TM1.[mpsseq] = @AV35seqItemC ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HK22, 1, 0,true,true )
               ,                new CursorDef("P00HK23", "DELETE FROM [NordeNor]  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mpsseq] = @mpsseq", GxErrorMask.GX_NOMASK,prmP00HK23)
               ,                new CursorDef("P00HK24", "SELECT [capSEQitem], [capcod], [destcod], [capSeqECF], [capPDAlocal], [mprocod], [capqtped] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV23destcod and [capcod] = @AV22pedido and [capSEQitem] = @AV35seqItemC ORDER BY [destcod], [capcod], [capSEQitem], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HK24, 100, 0,false,false )
               ,                new CursorDef("P00HK25", "DELETE FROM [capedP]  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00HK25)
               ,                new CursorDef("P00HK26", "UPDATE [capedP] SET [capSeqECF]=@capSeqECF  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00HK26)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf, where each buf[i] is a one-element
      /// typed array supplied by the caller. Only the ForEachCursor numbers have a case; any other
      /// number returns and leaves buf untouched. The cast of each buf entry must match the array
      /// type the caller passed, or an InvalidCastException is thrown.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column ordinals start at 1 and follow the SELECT list, while buffer indices start at 0.
         // The two differ by exactly one, except after the null flag in case 8.
         switch ( cursor )
         {
               // P00HK3: capcod, destcod, capTPdv and capTP as 1-character strings, then the
               // current capkm, which cursors 2 and 3 overwrite for the same key.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // P00HK8: the key of the locked capedP row and its current capSeqECF. mprocod is
               // read with length 15, its declared size in prmP00HK8.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // P00HK10: 22 columns go into 23 buffers. Column 3, capRPL, is read as a short.
               // Column 21, capPar62, goes to buf[20], and its null flag from wasNull(21) goes to
               // buf[21], so column 22, capECFoffLine, lands in buf[22]. Columns 5 to 22 are the
               // fields P00HK11 writes back, in the same order. capdtemi is read through
               // getGXDate.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 2);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  return;
               // P00HK12: the sale's header fields plus the client name dclinome (40 characters)
               // from dcli. fLcod is read with getLong into a long buffer, the same type
               // setParameters binds it from. Because the join is INNER, a sale whose dclicod has
               // no dcli row returns no row at all.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  return;
               // P00HK15: one NordeNor item per fetch, in mpsseq order. mpsseq arrives as a short
               // and the quantity capXqtped as a decimal, the types that cursor 19 takes for its
               // sequence and amount.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // P00HK18: one capedP detail per fetch, ordered by capSEQitem and then mprocod,
               // with its quantity capqtped and its capSeqECF. Each row supplies all four key
               // parts that cursors 17 and 18 take.
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // P00HK22: one NordeNor item chosen by its sequence, with capXprliq, plus capTPdv
               // and capTP from the joined caped row. mpsseq comes back as a short, although it
               // was matched through an Int parameter.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  return;
               // P00HK24: the capedP rows of one capSEQitem, which may be several rows with
               // different mprocod values. Each carries the full key that cursors 23 and 24 take.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement of the given cursor by 1-based ordinal. The caller builds
      /// parms in prm order, except that a nullable parameter takes two slots: a bool flag followed
      /// by its value. Each such pair shifts every later index by one. Each cast must match the
      /// boxed type, or an InvalidCastException is thrown. A number outside 0 to 24 binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // P00HK2, the sale insert, binds 35 parameters from 37 slots. Up to ordinal 24,
               // ordinal n reads parms[n-1]. For example, fLcod at ordinal 23 is the long in
               // parms[22], bound into a Decimal 18,0 column.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (long)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  // For mtabcod, a true flag in parms[24] stores NULL and parms[25] is not read.
                  // From here on ordinal n reads parms[n]; for example, capObsG at ordinal 26
                  // comes from parms[26].
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[25]);
                  }
                  stmt.SetParameter(26, (string)parms[26]);
                  stmt.SetParameter(27, (short)parms[27]);
                  stmt.SetParameter(28, (int)parms[28]);
                  stmt.SetParameter(29, (int)parms[29]);
                  stmt.SetParameter(30, (string)parms[30]);
                  stmt.SetParameter(31, (string)parms[31]);
                  stmt.SetParameter(32, (short)parms[32]);
                  stmt.SetParameter(33, (decimal)parms[33]);
                  stmt.SetParameter(34, (short)parms[34]);
                  // capPar62 is the last ordinal, 35. Its flag is parms[35], and its value, read
                  // only when the flag is false, is parms[36].
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 35 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(35, (short)parms[36]);
                  }
                  return;
               // P00HK3, the locked read of one sale: the store code as a short and the order
               // number as an int.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The new capkm is bound before the key, because the UPDATE text lists @capkm
               // first.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P00HK5 repeats the statement and binding of P00HK4 under its own number, 3.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P00HK6 binds 18 parameters, one slot each, so ordinal n always reads parms[n-1].
               // mpsseq is a short and mpsCod a string.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  return;
               // P00HK7, the detail insert, binds 28 parameters from 30 slots. Null flags sit at
               // parms[4] for mdepcod and at parms[28] for capPicms4.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // When parms[4] is true, mdepcod is NULL. Otherwise its value is parms[5], and
                  // from then on ordinal n reads parms[n]; for example, capqtped at ordinal 6 is
                  // parms[6].
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (int)parms[18]);
                  stmt.SetParameter(19, (short)parms[19]);
                  stmt.SetParameter(20, (int)parms[20]);
                  stmt.SetParameter(21, (int)parms[21]);
                  stmt.SetParameter(22, (decimal)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (short)parms[26]);
                  stmt.SetParameter(27, (short)parms[27]);
                  // capPicms4 is ordinal 28: its flag is in parms[28] and its value in parms[29].
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 28 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(28, (decimal)parms[29]);
                  }
                  return;
               // P00HK8 takes the four-part capedP key, with mprocod as a string.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Cursors 7, 18 and 24 share this layout: the new capSeqECF as an int first, then
               // destcod, capcod, capSEQitem and mprocod.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P00HK10 takes the sale key for its locked read.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00HK11 binds 20 parameters from 21 slots, and ordinals 1 to 16 read parms[n-1].
               // capdtemi at ordinal 7 goes through SetParameterDatetime.
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  // For capPar62, ordinal 17, the flag is parms[16] and the value parms[17].
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[17]);
                  }
                  // The last three ordinals read parms[18] to parms[20]: capECFoffLine, which has
                  // no null flag in this statement, then destcod and capcod.
                  stmt.SetParameter(18, (short)parms[18]);
                  stmt.SetParameter(19, (short)parms[19]);
                  stmt.SetParameter(20, (int)parms[20]);
                  return;
               // P00HK12 takes the sale key for its join with dcli.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00HK13 takes the key of the caped row to delete; if no row matches, the DELETE
               // removes nothing.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00HK14 takes capTP and capTPecf as strings, fLcod as a long and capnrNF as an
               // int, then the key.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Cursors 13 to 16 each take only the sale key, the store as a short and the order
               // as an int, at ordinals 1 and 2.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P00HK19 binds the full four-part capedP key, so each call removes at most the one
               // row with exactly that key.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P00HK20 uses the same layout as cursor 7.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P00HK21 binds the amount as a decimal, the original sale's code in parms[2] as an
               // int and mpsseq in parms[3] as a short.
               case 19 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // P00HK22 takes the sale key plus the item sequence as an int.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P00HK23 deletes one NordeNor item. Unlike cursor 20, it binds mpsseq as a short.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // P00HK24 uses the same layout as cursor 20, but the sequence is matched against
               // capSEQitem.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P00HK25 takes the full capedP key, as cursor 17 does.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P00HK26 takes the new capSeqECF and the full key, as cursors 7 and 18 do.
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }
   }

}
