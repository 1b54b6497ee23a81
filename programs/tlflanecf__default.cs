/*
 * Supplies the SQL text, the parameter layouts and the row-mapping code that the data layer uses
 * to read and write lflan rows and their lflanICM, lflanPro and lflanFat rows, all tied together
 * by the five columns dempcod, lfES, lfdoc, lfserie and lfclifor. getCursors wraps every entry of
 * a static definition table in a cursor object, and cursorDefinitions fills that table once, on
 * first use. setParameters copies caller values from a parms array into numbered statement
 * parameters before a statement runs. getResults copies each fetched column into a one-element
 * typed array owned by the caller. All four agree on a single cursor index, so an entry's position
 * in def, in the cursor array and in both switches must stay the same.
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
   /// Cursor definitions of tlflanecf (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the fiscal book entry of an ECF reduction Z (lflan) and
   /// its three levels, the ICMS rates (lflanICM), the items (lflanPro) and the invoices
   /// (lflanFat), each read locked and plain by its key, loaded, its key checked, inserted,
   /// updated, deleted and scanned under the entry; the entry's company (demp) and operation
   /// nature (fnat), the total of its items (lfProPrtot), the next and previous keys.
   /// </summary>
   public class tlflanecf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, but each cursor wraps a CursorDef from the shared
      /// static table, so every instance runs the same SQL with the same parameter lists. Entries
      /// 15 to 17, 21 to 23, 27 to 29 and 33 to 35 are the INSERT, UPDATE and DELETE statements and
      /// become UpdateCursor objects. Every other entry is a SELECT and becomes a ForEachCursor. A
      /// caller picks a statement by its index in this array, and that same index selects the case
      /// in setParameters and, for SELECTs, in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until the first call
         // and indexing a null array would throw NullReferenceException. Later calls find def
         // already built and go straight on.
         cursorDefinitions();
         // Element i always wraps def[i]. Inserting, removing or reordering an element without
         // doing the same in def, setParameters and getResults would shift every later index, so
         // statements would receive the wrong parameters and rows would land in the wrong buffers.
         // The array holds 37 cursors, def[0] to def[36]. In every group of writes the order is
         // INSERT, UPDATE, DELETE: for lflan they are 15, 16 and 17.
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
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new ForEachCursor(def[36])
         };
      }

      /// <summary>
      /// Shared by every instance of the class and built only once, by the first call of
      /// cursorDefinitions. Later calls and other instances reuse the same array, and with it the
      /// same SQL text and parameter descriptors.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptor lists and the 37 statement definitions. Each descriptor
      /// list goes to the CursorDef whose name has the same suffix, so prmT007019 belongs to
      /// T007019. Its entries must follow the order in which that statement's SQL first uses each @
      /// name, because setParameters binds by position number and not by name. A descriptor list
      /// with one entry too many or too few puts every later value in the wrong column.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The whole build is skipped once the table exists, so the descriptor arrays below are
         // created only on the first call, and the SQL strings are created only once as well.
         if ( def == null )
         {
            // One descriptor list per statement. Each entry gives the @ name, its SqlDbType and
            // two numbers. For Char entries the first number is the length that getResults later
            // reads back for that column: lfserie is Char,3 here and is read with getString(4, 3).
            // Whole-number Decimal entries carry 18,0 and are read back as long. The other Decimal
            // entries carry 15,4 and are read back as decimal.
            Object[] prmT00702;
            Object[] prmT00703;
            Object[] prmT00704;
            Object[] prmT00705;
            Object[] prmT00706;
            Object[] prmT00707;
            Object[] prmT00708;
            Object[] prmT00709;
            Object[] prmT007010;
            Object[] prmT007011;
            Object[] prmT007013;
            Object[] prmT007015;
            Object[] prmT007016;
            Object[] prmT007017;
            Object[] prmT007018;
            Object[] prmT007019;
            Object[] prmT007020;
            Object[] prmT007021;
            Object[] prmT007022;
            Object[] prmT007023;
            Object[] prmT007024;
            Object[] prmT007025;
            Object[] prmT007026;
            Object[] prmT007027;
            Object[] prmT007028;
            Object[] prmT007029;
            Object[] prmT007030;
            Object[] prmT007031;
            Object[] prmT007032;
            Object[] prmT007033;
            Object[] prmT007034;
            Object[] prmT007035;
            Object[] prmT007036;
            Object[] prmT007037;
            Object[] prmT007038;
            Object[] prmT007039;
            Object[] prmT007040;
            // Six-part key of one lflanICM row: the five columns shared by every table here, plus
            // lfIcmAliq. lfIcmAliq is a Decimal, so the match is exact on its value, and two rates
            // that differ only in their last decimal digit are different rows. The list feeds
            // def[0], which reads the row WITH (UPDLOCK). Inside a transaction, SQL Server then
            // keeps an update lock on the row until the transaction ends, so no other writer can
            // change it between this read and a later UPDATE or DELETE in the same transaction.
            prmT00702 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            // Same six-part key for def[1], which reads the same lflanICM columns WITH (NOLOCK).
            // That hint takes no shared lock, so the read does not wait for writers. In return it
            // may see changes that are not yet committed and may later be rolled back. It suits
            // reads that are not followed by a write to the same row.
            prmT00703 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            // Seven-part lflanPro key: the entry key plus lfProSeqItem and lfProduto. Because both
            // columns are part of the key, one product may appear under two sequence numbers, and
            // one sequence number may carry two different products, without a key clash. The list
            // is bound to def[2], the UPDLOCK read of one item row, which returns 13 columns.
            prmT00704 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // lflanPro key for def[3], the NOLOCK read of the same item row. def[2] and def[3]
            // select the same 13 columns in the same order, so getResults maps them with identical
            // cases, and a change to one SELECT list has to be made to the other.
            prmT00705 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // lflanFat key: the entry key plus lfFatCod, an Int, and lfFatSer, a two-character
            // Char. It serves def[4], the UPDLOCK read of one invoice row, which returns the seven
            // key columns followed by lfFatpar1 and lfFatpar3.
            prmT00706 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0}
            } ;
            // Same lflanFat key for def[5], the NOLOCK read that returns the same nine columns as
            // def[4]. It takes no lock, so it does not protect the row against a concurrent change
            // before a later write.
            prmT00707 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0}
            } ;
            // The entry key alone, in the order every WHERE clause on lflan uses it: dempcod,
            // lfES, lfdoc, lfserie, lfclifor. It serves def[6], which reads all 100 columns of one
            // lflan row WITH (UPDLOCK). The five columns together identify the row, so the read
            // returns either one row or none. An empty result means no entry has that key.
            prmT00708 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Entry key for def[7], the NOLOCK counterpart of def[6]. Both select the same 100
            // columns in the same order, beginning with dempcod and focod, so getResults gives
            // them the same layout.
            prmT00709 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // A single dempcod for def[8], which fetches only dempnome from demp. An empty result
            // means the dempcod has no demp row. Because def[11] joins demp with an INNER JOIN, an
            // entry with such a dempcod also disappears from that read.
            prmT007010 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // A single focod for def[9], which fetches only fonome from fnat. Unlike every other
            // list here it does not begin with dempcod, because fnat is looked up by focod alone.
            prmT007011 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // Entry key for def[10], which adds up lfProPrtot over all lflanPro rows of one entry
            // and returns the sum as lfFprtot. With no matching item rows, SQL SUM yields NULL,
            // not zero. That is why getResults records a null flag next to this value.
            prmT007013 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Entry key for def[11], the joined read. It joins lflan with demp and fnat through
            // INNER JOINs, and with a per-entry item total through a LEFT JOIN. The inner joins
            // drop an entry whose dempcod has no demp row, or whose focod has no fnat row, even
            // though the lflan row itself exists. The left join keeps entries without items and
            // gives them a NULL lfFprtot. The grouped subquery totals every entry in lflanPro, and
            // the outer WHERE on the five key columns then keeps one of them.
            prmT007015 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Entry key for def[12], which returns only the five key columns of lflan. A caller
            // can use it to test whether a key is already taken without fetching the other 95
            // columns. One row means the key exists, and no row means it is free.
            prmT007016 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Current key for def[13], which finds the next entry in key order. Its WHERE is a
            // lexicographic greater-than written as five OR branches; AND binds tighter than OR in
            // SQL, so each branch is one conjunction. Example: from (1, 'E', 100, '001', 5), a row
            // (1, 'E', 100, '001', 7) matches the last branch and (2, 'A', 1, '001', 1) matches
            // the first. TOP 1 with an ascending ORDER BY keeps the smaller of them, the first
            // one. Each @ name occurs several times in the SQL but is declared only once here.
            prmT007017 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Current key for def[14], the mirror of def[13]. Every comparison is a less-than and
            // the ORDER BY is DESC on all five columns, so TOP 1 returns the greatest key below
            // the current one. Example: from (1, 'E', 100, '001', 5), the candidates (1, 'E', 100,
            // '001', 3) and (1, 'E', 99, '999', 9) both qualify. The first wins, because its lfdoc
            // of 100 sorts ahead of 99 in descending order. No row means the current key is
            // already the first. Character columns compare under the database collation.
            prmT007018 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Parameters of def[15], the INSERT into lflan, in the order of its VALUES clause.
            // lfES, lfdoc, lfserie and lfclifor come first, then the 94 data columns, then dempcod
            // and focod at the very end, 100 in all. dempcod belongs to the key but comes next to
            // last, so setParameters binds it at position 99, not 1. Moving it here without also
            // moving it in the SQL and in setParameters would write values into the wrong columns.
            prmT007019 = new Object[] {
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfnfser",SqlDbType.Char,3,0} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfSit",SqlDbType.SmallInt,4,0} ,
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
            new Object[] {"@lfcontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@lfCodHis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfhisC",SqlDbType.Char,60,0} ,
            new Object[] {"@lfhis",SqlDbType.Char,480,0} ,
            new Object[] {"@lfacumula",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfGClan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfobs",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfseloFis",SqlDbType.Char,11,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfhis1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodServiso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfOrgaoPub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIPIprazo",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfIPI50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lficm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFcooI",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcooF",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcrz",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcro",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFgt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFnrSerie",SqlDbType.Char,15,0} ,
            new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFcupom",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFmarca",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar06",SqlDbType.Int,8,0} ,
            new Object[] {"@lfpar07",SqlDbType.Int,8,0} ,
            new Object[] {"@lfGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote8",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote9",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote12",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfECFccf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFimp01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of def[16], the UPDATE of one lflan row. The 94 data columns come first
            // in SET order, then focod, which is also set, then the five key columns of the WHERE
            // clause. No key column appears in the SET list, so this statement never changes an
            // entry's key. Of the two lookup codes, it can change focod but never dempcod.
            prmT007020 = new Object[] {
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfnfser",SqlDbType.Char,3,0} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbipiO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvripi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfSit",SqlDbType.SmallInt,4,0} ,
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
            new Object[] {"@lfcontaC",SqlDbType.Char,20,0} ,
            new Object[] {"@lfCodHis",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfhisC",SqlDbType.Char,60,0} ,
            new Object[] {"@lfhis",SqlDbType.Char,480,0} ,
            new Object[] {"@lfacumula",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfGClan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfobs",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfseloFis",SqlDbType.Char,11,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfhis1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodAntecip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfcodServiso",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfOrgaoPub",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIPIprazo",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfIPI50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lficm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfbicmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfvricmRet",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFcooI",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcooF",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcrz",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcro",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFgt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfECFnrSerie",SqlDbType.Char,15,0} ,
            new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFcupom",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFmarca",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar06",SqlDbType.Int,8,0} ,
            new Object[] {"@lfpar07",SqlDbType.Int,8,0} ,
            new Object[] {"@lfGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote8",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote9",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote12",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfECFccf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFimp01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Entry key for def[17], the DELETE of one lflan row. The statement names lflan alone,
            // so lflanICM, lflanPro and lflanFat rows with the same five key values are not
            // removed by it. Those tables have their own single-row DELETEs at def[35], def[29]
            // and def[23].
            prmT007021 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Starting key for def[18], a scan over lflan. Its WHERE has the five lexicographic
            // greater-than branches of def[13], plus a sixth branch for full equality, so it
            // returns the given key itself when that key exists. It then returns every later key
            // in ascending order, with no TOP limit. With the start (1, 'E', 100, '001', 5), the
            // first row is that key if it exists, and otherwise the next one. A start beyond the
            // last key returns nothing.
            prmT007022 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // lflanFat key for def[19], a second NOLOCK read of the full invoice row. It selects
            // the same nine columns as def[5], and getResults maps them the same way.
            prmT007023 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0}
            } ;
            // lflanFat key for def[20], which returns only the seven key columns. A row means that
            // invoice key already exists under the entry, and no row means an INSERT with that key
            // will not meet an existing row.
            prmT007024 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0}
            } ;
            // Parameters of def[21], the INSERT of one lflanFat row: the seven key columns, then
            // lfFatpar1 and lfFatpar3. This is the VALUES order, and setParameters case 21 binds
            // in the same order, with the two decimals at positions 8 and 9.
            prmT007025 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0} ,
            new Object[] {"@lfFatpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatpar3",SqlDbType.Decimal,15,4}
            } ;
            // Parameters of def[22], the UPDATE of one lflanFat row. The two SET values, lfFatpar1
            // and lfFatpar3, come first and the seven key columns last. So setParameters case 22
            // binds two decimals before dempcod, the reverse of the insert, and the key itself is
            // never updated.
            prmT007026 = new Object[] {
            new Object[] {"@lfFatpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0}
            } ;
            // Full lflanFat key for def[23], the DELETE of a single invoice row. All seven columns
            // must match, so a key that differs in lfFatSer alone deletes nothing.
            prmT007027 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0}
            } ;
            // The entry key alone for def[24], which lists every lflanFat key under one entry,
            // ordered by lfFatCod and then lfFatSer. An entry without invoices yields no rows, and
            // the loop over the result ends at once.
            prmT007028 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // lflanPro key for def[25], a NOLOCK read of the 13 item columns. It selects the same
            // set as def[3], so case 25 of getResults has the same layout as cases 2 and 3.
            prmT007029 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // lflanPro key for def[26], which returns only the seven key columns. It serves as an
            // existence test for one item key under the entry.
            prmT007030 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // Parameters of def[27], the INSERT of one lflanPro row: the seven key columns, then
            // lfProNome, lfProEncerranteI, lfProEncerranteF, lfProQtde, lfProPrLiq and lfPropar47.
            // lfProPrtot is not among them, although def[10] and def[11] add it up. Whatever
            // lfProPrtot holds for a new row is therefore not set by this statement.
            prmT007031 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0} ,
            new Object[] {"@lfProNome",SqlDbType.Char,40,0} ,
            new Object[] {"@lfProEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProEncerranteF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar47",SqlDbType.Decimal,15,4}
            } ;
            // Parameters of def[28], the UPDATE of one lflanPro row: the six data columns first,
            // then the seven-part key for the WHERE clause. As with the insert, lfProPrtot is not
            // written by this statement, and neither lfProSeqItem nor lfProduto can be changed by
            // it.
            prmT007032 = new Object[] {
            new Object[] {"@lfProNome",SqlDbType.Char,40,0} ,
            new Object[] {"@lfProEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProEncerranteF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProPrLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar47",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // Full lflanPro key for def[29], the DELETE of one item row. Both lfProSeqItem and
            // lfProduto must match, so deleting by sequence number alone is not possible with this
            // statement.
            prmT007033 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            // The entry key alone for def[30], which lists the lflanPro keys of one entry, ordered
            // by lfProSeqItem and then lfProduto.
            prmT007034 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // lflanICM key for def[31], a NOLOCK read of the 24 rate columns. It selects the same
            // set as def[1], so case 31 of getResults repeats the layout of cases 0 and 1.
            prmT007035 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            // lflanICM key for def[32], which returns only the six key columns. It serves as an
            // existence test for one rate under the entry before an insert.
            prmT007036 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            // Parameters of def[33], the INSERT of one lflanICM row: the six key columns, then 18
            // data columns, from lfIcmTipo to lfIcmECFct, 24 in all and in VALUES order.
            prmT007037 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIcmBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmBaseI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmBaseO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmBaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmVrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTrib",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIcmPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIaliqX",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmTTdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTcancelamento",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTacrescimo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmECFct",SqlDbType.Char,20,0}
            } ;
            // Parameters of def[34], the UPDATE of one lflanICM row. The 18 data columns come
            // first and the six key columns last, so setParameters case 34 starts with the short
            // lfIcmTipo and ends with the decimal lfIcmAliq. The rate value itself is part of the
            // key, so this statement cannot change it.
            prmT007038 = new Object[] {
            new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIcmBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmBaseI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmBaseO",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmBaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmVrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTrib",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIcmPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmPar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIaliqX",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmTTdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTcancelamento",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTacrescimo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmECFct",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            // Full lflanICM key for def[35], the DELETE of one rate row. lfIcmAliq must equal the
            // stored decimal exactly for the row to be removed.
            prmT007039 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            // The entry key alone for def[36], which lists the lflanICM keys of one entry in
            // ascending lfIcmAliq order.
            prmT007040 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Index i of this array is cursor i everywhere else in the class. Each SELECT gets its
            // SQL, then a flag that is true only for the UPDLOCK reads def[0], def[2], def[4] and
            // def[6], then an error mask, this helper, its descriptor list and further options.
            // The single-row reads pass 1, 0, true, true, and the four scans def[18], def[24],
            // def[30] and def[36] pass 100, 0, false, false. INSERT, UPDATE and DELETE entries get
            // only their SQL, GX_NOMASK and the descriptor list. All SQL uses SQL Server bracket
            // quoting and table hints.
            def = new CursorDef[] {
                new CursorDef("T00702", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmTipo], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIaliqX], [lfIpar4], [lfIpar5], [lfIcmTTdescto], [lfIcmTTcancelamento], [lfIcmTTacrescimo], [lfIcmECFct] FROM [lflanICM] WITH (UPDLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfIcmAliq] = @lfIcmAliq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00702, 1, 0,true,true )
               ,                new CursorDef("T00703", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmTipo], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIaliqX], [lfIpar4], [lfIpar5], [lfIcmTTdescto], [lfIcmTTcancelamento], [lfIcmTTacrescimo], [lfIcmECFct] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfIcmAliq] = @lfIcmAliq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00703, 1, 0,true,true )
               ,                new CursorDef("T00704", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProEncerranteI], [lfProEncerranteF], [lfProQtde], [lfProPrLiq], [lfPropar47] FROM [lflanPro] WITH (UPDLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00704, 1, 0,true,true )
               ,                new CursorDef("T00705", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProEncerranteI], [lfProEncerranteF], [lfProQtde], [lfProPrLiq], [lfPropar47] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00705, 1, 0,true,true )
               ,                new CursorDef("T00706", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatpar1], [lfFatpar3] FROM [lflanFat] WITH (UPDLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfFatCod] = @lfFatCod and [lfFatSer] = @lfFatSer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00706, 1, 0,true,true )
               ,                new CursorDef("T00707", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatpar1], [lfFatpar3] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfFatCod] = @lfFatCod and [lfFatSer] = @lfFatSer ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00707, 1, 0,true,true )
               ,                new CursorDef("T00708", "SELECT [dempcod], [focod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfpar80], [lfusr], [lfTRcont09], [lfECFnrSeriePAF], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfVrMerc], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfacumula], [lfGClan], [lfobs], [lfpar01], [lfpar02], [lfpar03], [lfseloFis], [lfTfrete], [lfvrAcess], [lfCP], [lfdtalt], [lfhis1], [lfpar04], [lfpar05], [lfISStipoNota], [lfISStipoTrib], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfECFgt], [lfECFnrSerie], [lfECFnr], [lfECFcupom], [lfECFmarca], [lfECFmodelo], [lfECFproprietario], [lfECFtipo], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfpar06], [lfpar07], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote12], [lfGClote11], [lfGClote10], [lfECFccf], [lfECFimp01] FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00708, 1, 0,true,true )
               ,                new CursorDef("T00709", "SELECT [dempcod], [focod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfpar80], [lfusr], [lfTRcont09], [lfECFnrSeriePAF], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfVrMerc], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfacumula], [lfGClan], [lfobs], [lfpar01], [lfpar02], [lfpar03], [lfseloFis], [lfTfrete], [lfvrAcess], [lfCP], [lfdtalt], [lfhis1], [lfpar04], [lfpar05], [lfISStipoNota], [lfISStipoTrib], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfECFgt], [lfECFnrSerie], [lfECFnr], [lfECFcupom], [lfECFmarca], [lfECFmodelo], [lfECFproprietario], [lfECFtipo], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfpar06], [lfpar07], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote12], [lfGClote11], [lfGClote10], [lfECFccf], [lfECFimp01] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00709, 1, 0,true,true )
               ,                new CursorDef("T007010", "SELECT [dempnome] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007010, 1, 0,true,true )
               ,                new CursorDef("T007011", "SELECT [fonome] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007011, 1, 0,true,true )
               ,                new CursorDef("T007013", "SELECT SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007013, 1, 0,true,true )
               ,                new CursorDef("T007015", "SELECT TM1.[dempcod], TM1.[focod], T4.[lfFprtot], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfRPL], TM1.[lfpar80], TM1.[lfusr], TM1.[lfTRcont09], TM1.[lfECFnrSeriePAF], T2.[dempnome], TM1.[lfnomeCF], TM1.[lfcgc], TM1.[lfinscEst], TM1.[lfUF], TM1.[lfnfser], TM1.[lfespecie], TM1.[lfdtcon], TM1.[lfdtemi], TM1.[lfvrcont], TM1.[lfVrMerc], T3.[fonome], TM1.[lfbipi], TM1.[lfbipiI], TM1.[lfbipiO], TM1.[lfvripi], TM1.[lfSit], TM1.[lfcontaD1], TM1.[lfcontaD2], TM1.[lfcontaD3], TM1.[lfcontaD4], TM1.[lfcontaD5], TM1.[lfvrDeb1], TM1.[lfvrDeb2], TM1.[lfvrDeb3], TM1.[lfvrDeb4], TM1.[lfvrDeb5], TM1.[lfcontaC], TM1.[lfCodHis], TM1.[lfhisC], TM1.[lfhis], TM1.[lfacumula], TM1.[lfGClan], TM1.[lfobs], TM1.[lfpar01], TM1.[lfpar02], TM1.[lfpar03], TM1.[lfseloFis], TM1.[lfTfrete], TM1.[lfvrAcess], TM1.[lfCP], TM1.[lfdtalt], TM1.[lfhis1], TM1.[lfpar04], TM1.[lfpar05], TM1.[lfISStipoNota], TM1.[lfISStipoTrib], TM1.[lfcodAntecip], TM1.[lfcodServiso], TM1.[lfOrgaoPub], TM1.[lfIPIprazo], TM1.[lfIPI50], TM1.[lficm], TM1.[lfbicm], TM1.[lfvricm], TM1.[lfbicmI], TM1.[lfbicmO], TM1.[lfbicmRet], TM1.[lfvricmRet], TM1.[lfCliforTipo], TM1.[lfECFcooI], TM1.[lfECFcooF], TM1.[lfECFcrz], TM1.[lfECFcro], TM1.[lfECFgt], TM1.[lfECFnrSerie], TM1.[lfECFnr], TM1.[lfECFcupom], TM1.[lfECFmarca], TM1.[lfECFmodelo], TM1.[lfECFproprietario], TM1.[lfECFtipo], TM1.[lfECFversaoSB], TM1.[lfECFversaoSBdtH], TM1.[lfECFdesctoISS], TM1.[lfpar06], TM1.[lfpar07], TM1.[lfGClote], TM1.[lfGClote2], TM1.[lfGClote3], TM1.[lfGClote4], TM1.[lfGClote5], TM1.[lfGClote6], TM1.[lfGClote7], TM1.[lfGClote8], TM1.[lfGClote9], TM1.[lfGClote12], TM1.[lfGClote11], TM1.[lfGClote10], TM1.[lfECFccf], TM1.[lfECFimp01] FROM ((([lflan] TM1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod]) INNER JOIN [fnat] T3 WITH (NOLOCK) ON T3.[focod] = TM1.[focod]) LEFT JOIN (SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) GROUP BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]) T4 ON T4.[dempcod] = TM1.[dempcod] AND T4.[lfES] = TM1.[lfES] AND T4.[lfdoc] = TM1.[lfdoc] AND T4.[lfserie] = TM1.[lfserie] AND T4.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @dempcod and TM1.[lfES] = @lfES and TM1.[lfdoc] = @lfdoc and TM1.[lfserie] = @lfserie and TM1.[lfclifor] = @lfclifor ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007015, 1, 0,true,true )
               ,                new CursorDef("T007016", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007016, 1, 0,true,true )
               ,                new CursorDef("T007017", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE ( [dempcod] > @dempcod or [dempcod] = @dempcod and [lfES] > @lfES or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] > @lfdoc or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] > @lfserie or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] > @lfclifor) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007017, 1, 0,true,true )
               ,                new CursorDef("T007018", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE ( [dempcod] < @dempcod or [dempcod] = @dempcod and [lfES] < @lfES or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] < @lfdoc or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] < @lfserie or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] < @lfclifor) ORDER BY [dempcod] DESC, [lfES] DESC, [lfdoc] DESC, [lfserie] DESC, [lfclifor] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007018, 1, 0,true,true )
               ,                new CursorDef("T007019", "INSERT INTO [lflan]([lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfpar80], [lfusr], [lfTRcont09], [lfECFnrSeriePAF], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfVrMerc], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfacumula], [lfGClan], [lfobs], [lfpar01], [lfpar02], [lfpar03], [lfseloFis], [lfTfrete], [lfvrAcess], [lfCP], [lfdtalt], [lfhis1], [lfpar04], [lfpar05], [lfISStipoNota], [lfISStipoTrib], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfECFgt], [lfECFnrSerie], [lfECFnr], [lfECFcupom], [lfECFmarca], [lfECFmodelo], [lfECFproprietario], [lfECFtipo], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfpar06], [lfpar07], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote12], [lfGClote11], [lfGClote10], [lfECFccf], [lfECFimp01], [dempcod], [focod]) VALUES(@lfES, @lfdoc, @lfserie, @lfclifor, @lfRPL, @lfpar80, @lfusr, @lfTRcont09, @lfECFnrSeriePAF, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @lfVrMerc, @lfbipi, @lfbipiI, @lfbipiO, @lfvripi, @lfSit, @lfcontaD1, @lfcontaD2, @lfcontaD3, @lfcontaD4, @lfcontaD5, @lfvrDeb1, @lfvrDeb2, @lfvrDeb3, @lfvrDeb4, @lfvrDeb5, @lfcontaC, @lfCodHis, @lfhisC, @lfhis, @lfacumula, @lfGClan, @lfobs, @lfpar01, @lfpar02, @lfpar03, @lfseloFis, @lfTfrete, @lfvrAcess, @lfCP, @lfdtalt, @lfhis1, @lfpar04, @lfpar05, @lfISStipoNota, @lfISStipoTrib, @lfcodAntecip, @lfcodServiso, @lfOrgaoPub, @lfIPIprazo, @lfIPI50, @lficm, @lfbicm, @lfvricm, @lfbicmI, @lfbicmO, @lfbicmRet, @lfvricmRet, @lfCliforTipo, @lfECFcooI, @lfECFcooF, @lfECFcrz, @lfECFcro, @lfECFgt, @lfECFnrSerie, @lfECFnr, @lfECFcupom, @lfECFmarca, @lfECFmodelo, @lfECFproprietario, @lfECFtipo, @lfECFversaoSB, @lfECFversaoSBdtH, @lfECFdesctoISS, @lfpar06, @lfpar07, @lfGClote, @lfGClote2, @lfGClote3, @lfGClote4, @lfGClote5, @lfGClote6, @lfGClote7, @lfGClote8, @lfGClote9, @lfGClote12, @lfGClote11, @lfGClote10, @lfECFccf, @lfECFimp01, @dempcod, @focod)", GxErrorMask.GX_NOMASK,prmT007019)
               ,                new CursorDef("T007020", "UPDATE [lflan] SET [lfRPL]=@lfRPL, [lfpar80]=@lfpar80, [lfusr]=@lfusr, [lfTRcont09]=@lfTRcont09, [lfECFnrSeriePAF]=@lfECFnrSeriePAF, [lfnomeCF]=@lfnomeCF, [lfcgc]=@lfcgc, [lfinscEst]=@lfinscEst, [lfUF]=@lfUF, [lfnfser]=@lfnfser, [lfespecie]=@lfespecie, [lfdtcon]=@lfdtcon, [lfdtemi]=@lfdtemi, [lfvrcont]=@lfvrcont, [lfVrMerc]=@lfVrMerc, [lfbipi]=@lfbipi, [lfbipiI]=@lfbipiI, [lfbipiO]=@lfbipiO, [lfvripi]=@lfvripi, [lfSit]=@lfSit, [lfcontaD1]=@lfcontaD1, [lfcontaD2]=@lfcontaD2, [lfcontaD3]=@lfcontaD3, [lfcontaD4]=@lfcontaD4, [lfcontaD5]=@lfcontaD5, [lfvrDeb1]=@lfvrDeb1, [lfvrDeb2]=@lfvrDeb2, [lfvrDeb3]=@lfvrDeb3, [lfvrDeb4]=@lfvrDeb4, [lfvrDeb5]=@lfvrDeb5, [lfcontaC]=@lfcontaC, [lfCodHis]=@lfCodHis, [lfhisC]=@lfhisC, [lfhis]=@lfhis, [lfacumula]=@lfacumula, [lfGClan]=@lfGClan, [lfobs]=@lfobs, [lfpar01]=@lfpar01, [lfpar02]=@lfpar02, [lfpar03]=@lfpar03, [lfseloFis]=@lfseloFis, [lfTfrete]=@lfTfrete, [lfvrAcess]=@lfvrAcess, [lfCP]=@lfCP, [lfdtalt]=@lfdtalt, [lfhis1]=@lfhis1, [lfpar04]=@lfpar04, [lfpar05]=@lfpar05, [lfISStipoNota]=@lfISStipoNota, [lfISStipoTrib]=@lfISStipoTrib, [lfcodAntecip]=@lfcodAntecip, [lfcodServiso]=@lfcodServiso, [lfOrgaoPub]=@lfOrgaoPub, [lfIPIprazo]=@lfIPIprazo, [lfIPI50]=@lfIPI50, [lficm]=@lficm, [lfbicm]=@lfbicm, [lfvricm]=@lfvricm, [lfbicmI]=@lfbicmI, [lfbicmO]=@lfbicmO, [lfbicmRet]=@lfbicmRet, [lfvricmRet]=@lfvricmRet, [lfCliforTipo]=@lfCliforTipo, [lfECFcooI]=@lfECFcooI, [lfECFcooF]=@lfECFcooF, [lfECFcrz]=@lfECFcrz, [lfECFcro]=@lfECFcro, [lfECFgt]=@lfECFgt, [lfECFnrSerie]=@lfECFnrSerie, [lfECFnr]=@lfECFnr, [lfECFcupom]=@lfECFcupom, [lfECFmarca]=@lfECFmarca, [lfECFmodelo]=@lfECFmodelo, [lfECFproprietario]=@lfECFproprietario, [lfECFtipo]=@lfECFtipo, [lfECFversaoSB]=@lfECFversaoSB, [lfECFversaoSBdtH]=@lfECFversaoSBdtH, [lfECFdesctoISS]=@lfECFdesctoISS, [lfpar06]=@lfpar06, [lfpar07]=@lfpar07, [lfGClote]=@lfGClote, [lfGClote2]=@lfGClote2, [lfGClote3]=@lfGClote3, [lfGClote4]=@lfGClote4, [lfGClote5]=@lfGClote5, [lfGClote6]=@lfGClote6, [lfGClote7]=@lfGClote7, [lfGClote8]=@lfGClote8, [lfGClote9]=@lfGClote9, [lfGClote12]=@lfGClote12, [lfGClote11]=@lfGClote11, [lfGClote10]=@lfGClote10, [lfECFccf]=@lfECFccf, [lfECFimp01]=@lfECFimp01, [focod]=@focod  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmT007020)
               ,                new CursorDef("T007021", "DELETE FROM [lflan]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmT007021)
               ,                new CursorDef("T007022", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE ( [dempcod] > @dempcod or [dempcod] = @dempcod and [lfES] > @lfES or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] > @lfdoc or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] > @lfserie or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] > @lfclifor or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007022, 100, 0,false,false )
               ,                new CursorDef("T007023", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatpar1], [lfFatpar3] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfFatCod] = @lfFatCod and [lfFatSer] = @lfFatSer ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007023, 1, 0,true,true )
               ,                new CursorDef("T007024", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfFatCod] = @lfFatCod and [lfFatSer] = @lfFatSer ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007024, 1, 0,true,true )
               ,                new CursorDef("T007025", "INSERT INTO [lflanFat]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatpar1], [lfFatpar3]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfFatCod, @lfFatSer, @lfFatpar1, @lfFatpar3)", GxErrorMask.GX_NOMASK,prmT007025)
               ,                new CursorDef("T007026", "UPDATE [lflanFat] SET [lfFatpar1]=@lfFatpar1, [lfFatpar3]=@lfFatpar3  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfFatCod] = @lfFatCod AND [lfFatSer] = @lfFatSer", GxErrorMask.GX_NOMASK,prmT007026)
               ,                new CursorDef("T007027", "DELETE FROM [lflanFat]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfFatCod] = @lfFatCod AND [lfFatSer] = @lfFatSer", GxErrorMask.GX_NOMASK,prmT007027)
               ,                new CursorDef("T007028", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007028, 100, 0,false,false )
               ,                new CursorDef("T007029", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProEncerranteI], [lfProEncerranteF], [lfProQtde], [lfProPrLiq], [lfPropar47] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007029, 1, 0,true,true )
               ,                new CursorDef("T007030", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfProSeqItem] = @lfProSeqItem and [lfProduto] = @lfProduto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007030, 1, 0,true,true )
               ,                new CursorDef("T007031", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProEncerranteI], [lfProEncerranteF], [lfProQtde], [lfProPrLiq], [lfPropar47]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProNome, @lfProEncerranteI, @lfProEncerranteF, @lfProQtde, @lfProPrLiq, @lfPropar47)", GxErrorMask.GX_NOMASK,prmT007031)
               ,                new CursorDef("T007032", "UPDATE [lflanPro] SET [lfProNome]=@lfProNome, [lfProEncerranteI]=@lfProEncerranteI, [lfProEncerranteF]=@lfProEncerranteF, [lfProQtde]=@lfProQtde, [lfProPrLiq]=@lfProPrLiq, [lfPropar47]=@lfPropar47  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmT007032)
               ,                new CursorDef("T007033", "DELETE FROM [lflanPro]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmT007033)
               ,                new CursorDef("T007034", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007034, 100, 0,false,false )
               ,                new CursorDef("T007035", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmTipo], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIaliqX], [lfIpar4], [lfIpar5], [lfIcmTTdescto], [lfIcmTTcancelamento], [lfIcmTTacrescimo], [lfIcmECFct] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfIcmAliq] = @lfIcmAliq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007035, 1, 0,true,true )
               ,                new CursorDef("T007036", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor and [lfIcmAliq] = @lfIcmAliq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007036, 1, 0,true,true )
               ,                new CursorDef("T007037", "INSERT INTO [lflanICM]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmTipo], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIaliqX], [lfIpar4], [lfIpar5], [lfIcmTTdescto], [lfIcmTTcancelamento], [lfIcmTTacrescimo], [lfIcmECFct]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfIcmAliq, @lfIcmTipo, @lfIcmBase, @lfIcmVr, @lfIcmBaseI, @lfIcmBaseO, @lfIcmBaseST, @lfIcmVrST, @lfIcmTrib, @lfIcmPar1, @lfIcmPar2, @lfIcmPar3, @lfIaliqX, @lfIpar4, @lfIpar5, @lfIcmTTdescto, @lfIcmTTcancelamento, @lfIcmTTacrescimo, @lfIcmECFct)", GxErrorMask.GX_NOMASK,prmT007037)
               ,                new CursorDef("T007038", "UPDATE [lflanICM] SET [lfIcmTipo]=@lfIcmTipo, [lfIcmBase]=@lfIcmBase, [lfIcmVr]=@lfIcmVr, [lfIcmBaseI]=@lfIcmBaseI, [lfIcmBaseO]=@lfIcmBaseO, [lfIcmBaseST]=@lfIcmBaseST, [lfIcmVrST]=@lfIcmVrST, [lfIcmTrib]=@lfIcmTrib, [lfIcmPar1]=@lfIcmPar1, [lfIcmPar2]=@lfIcmPar2, [lfIcmPar3]=@lfIcmPar3, [lfIaliqX]=@lfIaliqX, [lfIpar4]=@lfIpar4, [lfIpar5]=@lfIpar5, [lfIcmTTdescto]=@lfIcmTTdescto, [lfIcmTTcancelamento]=@lfIcmTTcancelamento, [lfIcmTTacrescimo]=@lfIcmTTacrescimo, [lfIcmECFct]=@lfIcmECFct  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfIcmAliq] = @lfIcmAliq", GxErrorMask.GX_NOMASK,prmT007038)
               ,                new CursorDef("T007039", "DELETE FROM [lflanICM]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfIcmAliq] = @lfIcmAliq", GxErrorMask.GX_NOMASK,prmT007039)
               ,                new CursorDef("T007040", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007040, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. Each buf[i] is a
      /// one-element typed array, and the value goes into its element 0, so the caller, which holds
      /// the same array, sees it after the call. Result columns are numbered from 1 and buffer
      /// slots from 0, so with no null flag involved, column c lands in buf[c - 1]. The cast to the
      /// array type must match what the caller allocated, or it throws InvalidCastException. A
      /// cursor number with no case leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Selects the column layout by cursor index. Cursors with the same SELECT list have
         // identical case bodies: 0, 1 and 31 for full lflanICM rows, 2, 3 and 25 for items, 4, 5
         // and 19 for invoices.
         switch ( cursor )
         {
               // Full lflanICM row from def[0]: the six key columns in buf[0] to buf[5], then the
               // 18 data columns in buf[6] to buf[23]. lfdoc is read with getLong although its
               // column is a Decimal. A whole number of at most 18 digits, 999,999,999,999,999,999
               // at most, stays below long.MaxValue, 9,223,372,036,854,775,807. Every string is
               // read with the length declared for its Char column, 20 for lfIcmTrib.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  return;
               // NOLOCK counterpart of case 0. The column list of def[1] is identical, so the body
               // matches case 0 line for line, and a change to either SELECT list has to reach
               // both cases.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  return;
               // lflanPro row from def[2]: seven key columns in buf[0] to buf[6], lfProNome read
               // with length 40 into buf[7], then the five decimals in buf[8] to buf[12].
               // lfProSeqItem is an Int and goes into an int[] slot, while lfProduto is a
               // 35-character string.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  return;
               // Same 13-slot item layout as case 2, for the NOLOCK read def[3].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  return;
               // lflanFat row from def[4]: seven key columns, then the decimals lfFatpar1 and
               // lfFatpar3 in buf[7] and buf[8]. lfFatSer is read with length 2, its declared Char
               // length.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               // NOLOCK counterpart of case 4, with the same nine slots.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               // Full lflan row from def[6]. Column 8, lfpar80, is the only column here with a
               // null flag: its value goes to buf[7] and wasNull(8) goes to buf[8]. From then on,
               // column c lands in buf[c] instead of buf[c - 1]: column 9, lfusr, is in buf[9],
               // and column 100, lfECFimp01, is in buf[100], 101 slots in all. The flag lets a
               // caller tell a stored NULL from a stored 0. setParameters cases 15 and 16 take the
               // same kind of flag to write NULL back. dempcod sits in buf[0] and focod in buf[1],
               // ahead of the other key columns.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 20);
                  ((string[]) buf[12])[0] = rslt.getString(12, 18);
                  ((string[]) buf[13])[0] = rslt.getString(13, 14);
                  ((string[]) buf[14])[0] = rslt.getString(14, 17);
                  ((string[]) buf[15])[0] = rslt.getString(15, 2);
                  ((string[]) buf[16])[0] = rslt.getString(16, 3);
                  ((string[]) buf[17])[0] = rslt.getString(17, 2);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((string[]) buf[27])[0] = rslt.getString(27, 20);
                  ((string[]) buf[28])[0] = rslt.getString(28, 20);
                  ((string[]) buf[29])[0] = rslt.getString(29, 20);
                  ((string[]) buf[30])[0] = rslt.getString(30, 20);
                  ((string[]) buf[31])[0] = rslt.getString(31, 20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((string[]) buf[37])[0] = rslt.getString(37, 20);
                  ((short[]) buf[38])[0] = rslt.getShort(38);
                  ((string[]) buf[39])[0] = rslt.getString(39, 60);
                  ((string[]) buf[40])[0] = rslt.getString(40, 480);
                  ((short[]) buf[41])[0] = rslt.getShort(41);
                  ((long[]) buf[42])[0] = rslt.getLong(42);
                  ((string[]) buf[43])[0] = rslt.getString(43, 20);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(46);
                  ((string[]) buf[47])[0] = rslt.getString(47, 11);
                  ((short[]) buf[48])[0] = rslt.getShort(48);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                  ((short[]) buf[50])[0] = rslt.getShort(50);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(51);
                  ((string[]) buf[52])[0] = rslt.getString(52, 20);
                  ((short[]) buf[53])[0] = rslt.getShort(53);
                  ((short[]) buf[54])[0] = rslt.getShort(54);
                  ((short[]) buf[55])[0] = rslt.getShort(55);
                  ((short[]) buf[56])[0] = rslt.getShort(56);
                  ((short[]) buf[57])[0] = rslt.getShort(57);
                  ((short[]) buf[58])[0] = rslt.getShort(58);
                  ((short[]) buf[59])[0] = rslt.getShort(59);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(60);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(68);
                  ((string[]) buf[69])[0] = rslt.getString(69, 20);
                  ((int[]) buf[70])[0] = rslt.getInt(70);
                  ((int[]) buf[71])[0] = rslt.getInt(71);
                  ((int[]) buf[72])[0] = rslt.getInt(72);
                  ((int[]) buf[73])[0] = rslt.getInt(73);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(74);
                  ((string[]) buf[75])[0] = rslt.getString(75, 15);
                  ((short[]) buf[76])[0] = rslt.getShort(76);
                  ((int[]) buf[77])[0] = rslt.getInt(77);
                  ((string[]) buf[78])[0] = rslt.getString(78, 20);
                  ((string[]) buf[79])[0] = rslt.getString(79, 20);
                  ((short[]) buf[80])[0] = rslt.getShort(80);
                  ((string[]) buf[81])[0] = rslt.getString(81, 20);
                  ((string[]) buf[82])[0] = rslt.getString(82, 20);
                  ((DateTime[]) buf[83])[0] = rslt.getGXDate(83);
                  ((short[]) buf[84])[0] = rslt.getShort(84);
                  ((int[]) buf[85])[0] = rslt.getInt(85);
                  ((int[]) buf[86])[0] = rslt.getInt(86);
                  ((long[]) buf[87])[0] = rslt.getLong(87);
                  ((long[]) buf[88])[0] = rslt.getLong(88);
                  ((long[]) buf[89])[0] = rslt.getLong(89);
                  ((long[]) buf[90])[0] = rslt.getLong(90);
                  ((long[]) buf[91])[0] = rslt.getLong(91);
                  ((long[]) buf[92])[0] = rslt.getLong(92);
                  ((long[]) buf[93])[0] = rslt.getLong(93);
                  ((long[]) buf[94])[0] = rslt.getLong(94);
                  ((long[]) buf[95])[0] = rslt.getLong(95);
                  ((long[]) buf[96])[0] = rslt.getLong(96);
                  ((long[]) buf[97])[0] = rslt.getLong(97);
                  ((long[]) buf[98])[0] = rslt.getLong(98);
                  ((int[]) buf[99])[0] = rslt.getInt(99);
                  ((short[]) buf[100])[0] = rslt.getShort(100);
                  // lfhis, column 40, is read with length 480, the longest text here. The twelve
                  // lfGClote columns are read with getLong in SELECT order, where lfGClote12 comes
                  // before lfGClote11 and lfGClote10. So buf[96] holds lfGClote12 and buf[98]
                  // holds lfGClote10, not the other way round.
                  return;
               // Same 101-slot layout as case 6, for the NOLOCK read def[7], including the null
               // flag of lfpar80 in buf[8].
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 20);
                  ((string[]) buf[12])[0] = rslt.getString(12, 18);
                  ((string[]) buf[13])[0] = rslt.getString(13, 14);
                  ((string[]) buf[14])[0] = rslt.getString(14, 17);
                  ((string[]) buf[15])[0] = rslt.getString(15, 2);
                  ((string[]) buf[16])[0] = rslt.getString(16, 3);
                  ((string[]) buf[17])[0] = rslt.getString(17, 2);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
                  ((short[]) buf[26])[0] = rslt.getShort(26);
                  ((string[]) buf[27])[0] = rslt.getString(27, 20);
                  ((string[]) buf[28])[0] = rslt.getString(28, 20);
                  ((string[]) buf[29])[0] = rslt.getString(29, 20);
                  ((string[]) buf[30])[0] = rslt.getString(30, 20);
                  ((string[]) buf[31])[0] = rslt.getString(31, 20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((string[]) buf[37])[0] = rslt.getString(37, 20);
                  ((short[]) buf[38])[0] = rslt.getShort(38);
                  ((string[]) buf[39])[0] = rslt.getString(39, 60);
                  ((string[]) buf[40])[0] = rslt.getString(40, 480);
                  ((short[]) buf[41])[0] = rslt.getShort(41);
                  ((long[]) buf[42])[0] = rslt.getLong(42);
                  ((string[]) buf[43])[0] = rslt.getString(43, 20);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(46);
                  ((string[]) buf[47])[0] = rslt.getString(47, 11);
                  ((short[]) buf[48])[0] = rslt.getShort(48);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                  ((short[]) buf[50])[0] = rslt.getShort(50);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(51);
                  ((string[]) buf[52])[0] = rslt.getString(52, 20);
                  ((short[]) buf[53])[0] = rslt.getShort(53);
                  ((short[]) buf[54])[0] = rslt.getShort(54);
                  ((short[]) buf[55])[0] = rslt.getShort(55);
                  ((short[]) buf[56])[0] = rslt.getShort(56);
                  ((short[]) buf[57])[0] = rslt.getShort(57);
                  ((short[]) buf[58])[0] = rslt.getShort(58);
                  ((short[]) buf[59])[0] = rslt.getShort(59);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(60);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(68);
                  ((string[]) buf[69])[0] = rslt.getString(69, 20);
                  ((int[]) buf[70])[0] = rslt.getInt(70);
                  ((int[]) buf[71])[0] = rslt.getInt(71);
                  ((int[]) buf[72])[0] = rslt.getInt(72);
                  ((int[]) buf[73])[0] = rslt.getInt(73);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(74);
                  ((string[]) buf[75])[0] = rslt.getString(75, 15);
                  ((short[]) buf[76])[0] = rslt.getShort(76);
                  ((int[]) buf[77])[0] = rslt.getInt(77);
                  ((string[]) buf[78])[0] = rslt.getString(78, 20);
                  ((string[]) buf[79])[0] = rslt.getString(79, 20);
                  ((short[]) buf[80])[0] = rslt.getShort(80);
                  ((string[]) buf[81])[0] = rslt.getString(81, 20);
                  ((string[]) buf[82])[0] = rslt.getString(82, 20);
                  ((DateTime[]) buf[83])[0] = rslt.getGXDate(83);
                  ((short[]) buf[84])[0] = rslt.getShort(84);
                  ((int[]) buf[85])[0] = rslt.getInt(85);
                  ((int[]) buf[86])[0] = rslt.getInt(86);
                  ((long[]) buf[87])[0] = rslt.getLong(87);
                  ((long[]) buf[88])[0] = rslt.getLong(88);
                  ((long[]) buf[89])[0] = rslt.getLong(89);
                  ((long[]) buf[90])[0] = rslt.getLong(90);
                  ((long[]) buf[91])[0] = rslt.getLong(91);
                  ((long[]) buf[92])[0] = rslt.getLong(92);
                  ((long[]) buf[93])[0] = rslt.getLong(93);
                  ((long[]) buf[94])[0] = rslt.getLong(94);
                  ((long[]) buf[95])[0] = rslt.getLong(95);
                  ((long[]) buf[96])[0] = rslt.getLong(96);
                  ((long[]) buf[97])[0] = rslt.getLong(97);
                  ((long[]) buf[98])[0] = rslt.getLong(98);
                  ((int[]) buf[99])[0] = rslt.getInt(99);
                  ((short[]) buf[100])[0] = rslt.getShort(100);
                  return;
               // dempnome from def[8], read with length 40. Case 11 reads the same column through
               // its join with the same length, into buf[14].
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // fonome from def[9], read with length 50. Case 11 reads it again as column 24,
               // into buf[25].
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  return;
               // Item total from def[10]. When the entry has no lflanPro rows, SUM gives NULL and
               // buf[1] becomes true. The flag in buf[1], not the number in buf[0], is what tells
               // an entry without items apart from one whose items add up to 0.
               case 10 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Row of the joined read def[11]: 103 columns into 105 slots. lfFprtot, column 3,
               // is NULL when the LEFT JOIN finds no items, and its flag sits in buf[3]. lfpar80,
               // column 9, has its flag in buf[10]. So columns 4 to 9 land in buf[c], and columns
               // from 10 on land in buf[c + 1]; column 103, lfECFimp01, ends in buf[104]. The
               // joined dempnome, column 13, and fonome, column 24, sit in buf[14] and buf[25].
               // This layout differs from case 6, so the buffers of one cannot serve the other.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 3);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((short[]) buf[11])[0] = rslt.getShort(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 20);
                  ((string[]) buf[14])[0] = rslt.getString(13, 40);
                  ((string[]) buf[15])[0] = rslt.getString(14, 18);
                  ((string[]) buf[16])[0] = rslt.getString(15, 14);
                  ((string[]) buf[17])[0] = rslt.getString(16, 17);
                  ((string[]) buf[18])[0] = rslt.getString(17, 2);
                  ((string[]) buf[19])[0] = rslt.getString(18, 3);
                  ((string[]) buf[20])[0] = rslt.getString(19, 2);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(20);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(21);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(23);
                  ((string[]) buf[25])[0] = rslt.getString(24, 50);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(28);
                  ((short[]) buf[30])[0] = rslt.getShort(29);
                  ((string[]) buf[31])[0] = rslt.getString(30, 20);
                  ((string[]) buf[32])[0] = rslt.getString(31, 20);
                  ((string[]) buf[33])[0] = rslt.getString(32, 20);
                  ((string[]) buf[34])[0] = rslt.getString(33, 20);
                  ((string[]) buf[35])[0] = rslt.getString(34, 20);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(39);
                  ((string[]) buf[41])[0] = rslt.getString(40, 20);
                  ((short[]) buf[42])[0] = rslt.getShort(41);
                  ((string[]) buf[43])[0] = rslt.getString(42, 60);
                  ((string[]) buf[44])[0] = rslt.getString(43, 480);
                  ((short[]) buf[45])[0] = rslt.getShort(44);
                  ((long[]) buf[46])[0] = rslt.getLong(45);
                  ((string[]) buf[47])[0] = rslt.getString(46, 20);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(49);
                  ((string[]) buf[51])[0] = rslt.getString(50, 11);
                  ((short[]) buf[52])[0] = rslt.getShort(51);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(52);
                  ((short[]) buf[54])[0] = rslt.getShort(53);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(54);
                  ((string[]) buf[56])[0] = rslt.getString(55, 20);
                  ((short[]) buf[57])[0] = rslt.getShort(56);
                  ((short[]) buf[58])[0] = rslt.getShort(57);
                  ((short[]) buf[59])[0] = rslt.getShort(58);
                  ((short[]) buf[60])[0] = rslt.getShort(59);
                  ((short[]) buf[61])[0] = rslt.getShort(60);
                  ((short[]) buf[62])[0] = rslt.getShort(61);
                  ((short[]) buf[63])[0] = rslt.getShort(62);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDate(63);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(71);
                  ((string[]) buf[73])[0] = rslt.getString(72, 20);
                  ((int[]) buf[74])[0] = rslt.getInt(73);
                  ((int[]) buf[75])[0] = rslt.getInt(74);
                  ((int[]) buf[76])[0] = rslt.getInt(75);
                  ((int[]) buf[77])[0] = rslt.getInt(76);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(77);
                  ((string[]) buf[79])[0] = rslt.getString(78, 15);
                  ((short[]) buf[80])[0] = rslt.getShort(79);
                  ((int[]) buf[81])[0] = rslt.getInt(80);
                  ((string[]) buf[82])[0] = rslt.getString(81, 20);
                  ((string[]) buf[83])[0] = rslt.getString(82, 20);
                  ((short[]) buf[84])[0] = rslt.getShort(83);
                  ((string[]) buf[85])[0] = rslt.getString(84, 20);
                  ((string[]) buf[86])[0] = rslt.getString(85, 20);
                  ((DateTime[]) buf[87])[0] = rslt.getGXDate(86);
                  ((short[]) buf[88])[0] = rslt.getShort(87);
                  ((int[]) buf[89])[0] = rslt.getInt(88);
                  ((int[]) buf[90])[0] = rslt.getInt(89);
                  ((long[]) buf[91])[0] = rslt.getLong(90);
                  ((long[]) buf[92])[0] = rslt.getLong(91);
                  ((long[]) buf[93])[0] = rslt.getLong(92);
                  ((long[]) buf[94])[0] = rslt.getLong(93);
                  ((long[]) buf[95])[0] = rslt.getLong(94);
                  ((long[]) buf[96])[0] = rslt.getLong(95);
                  ((long[]) buf[97])[0] = rslt.getLong(96);
                  ((long[]) buf[98])[0] = rslt.getLong(97);
                  ((long[]) buf[99])[0] = rslt.getLong(98);
                  ((long[]) buf[100])[0] = rslt.getLong(99);
                  ((long[]) buf[101])[0] = rslt.getLong(100);
                  ((long[]) buf[102])[0] = rslt.getLong(101);
                  ((int[]) buf[103])[0] = rslt.getInt(102);
                  ((short[]) buf[104])[0] = rslt.getShort(103);
                  return;
               // Key-only row of def[12]: the five key columns in buf[0] to buf[4]. Fetching a row
               // at all is what shows that the key exists.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Next key found by def[13], in the same five slots as case 12. No row is fetched
               // when the current key is the last one.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Previous key found by def[14], again five key slots. No row is fetched when the
               // current key is the first one.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // One row per step of the def[18] scan, again only the five key columns, in
               // ascending key order. Cursors 15 to 17 are writes that return no rows, so the
               // switch has no case for them.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Full invoice row of def[19], with the nine-slot layout of cases 4 and 5.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               // The seven lflanFat key columns from def[20], ending with lfFatSer in buf[6].
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  return;
               // One invoice key per row of the def[24] scan, in lfFatCod, then lfFatSer order.
               // Only the key comes back, so reading the two decimals takes a separate single-row
               // read.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  return;
               // Full item row of def[25], with the 13-slot layout of cases 2 and 3.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  return;
               // The seven lflanPro key columns of def[26], ending with lfProduto read with length
               // 35.
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  return;
               // One item key per row of the def[30] scan, ordered by lfProSeqItem and then
               // lfProduto.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  return;
               // Full rate row of def[31], with the 24-slot layout of cases 0 and 1. lfIcmTrib,
               // lfIaliqX, lfIpar4, lfIpar5 and lfIcmECFct are all read as 20-character strings,
               // and lfIcmTipo and lfIcmPar1 as shorts.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  return;
               // The six lflanICM key columns from def[32]. lfIcmAliq is the decimal in buf[5].
               case 32 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // One rate key per row of the def[36] scan, in ascending lfIcmAliq order, with the
               // same six slots as case 32.
               case 36 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to one cursor's statement before it runs. Statement positions
      /// are numbered from 1 and follow that cursor's descriptor list, while parms is read from 0.
      /// Each value is unboxed with a cast, and C# unboxing needs the exact boxed type, so passing
      /// a boxed int where the code casts to short throws InvalidCastException. A cursor number
      /// with no case binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cases follow the def index. The parameter order inside each case is the order of the
         // matching descriptor list, which follows the SQL and not the table's column order.
         switch ( cursor )
         {
               // Six-part lflanICM key for the UPDLOCK read: dempcod as short, lfES as string,
               // lfdoc as long, lfserie as string, lfclifor as int, lfIcmAliq as decimal. The same
               // six casts come back wherever an lflanICM key is bound.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // lfdoc arrives as a long and goes to the Decimal parameter declared for it.
                  // Every case that binds lfdoc uses this same long cast, so a caller has to box
                  // it as long, not as decimal.
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               // Same six-part key as case 0, for the NOLOCK read.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               // lflanPro key for the UPDLOCK item read: the entry key, then lfProSeqItem as int
               // at position 6 and lfProduto as string at position 7.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Same seven-part item key, for the NOLOCK read.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // lflanFat key for the UPDLOCK invoice read: the entry key, then lfFatCod as int
               // and lfFatSer as string.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Same seven-part invoice key, for the NOLOCK read.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // The entry key only, for the locked read of one lflan row.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The entry key only, for the unlocked read of one lflan row.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Only dempcod, as a short, for the demp lookup.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Only focod, as a short, for the fnat lookup. parms[0] here is focod, not dempcod,
               // even though both are shorts and a mix-up would raise no cast error.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The entry key, for the item total.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The entry key, for the joined read. The same five values filter the outer lflan
               // row, and through the join they also pick out its group in the item subquery.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The entry key, for the existence test.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Current key for the next-key search. Only five values are bound although the SQL
               // names each of them several times, because every use of one @ name refers to the
               // same parameter.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Current key for the previous-key search, bound the same way as case 13.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // INSERT into lflan. parms holds 101 values for 100 positions. parms[0] to parms[3]
               // are lfES, lfdoc, lfserie and lfclifor for positions 1 to 4, and parms[4] is
               // lfRPL. parms[5] is the null flag of lfpar80 and parms[6] its value, and from
               // there on position p takes parms[p]. For example, position 7, lfusr, reads
               // parms[7], and position 99, dempcod, reads parms[99].
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  // When the flag is true, lfpar80 is stored as NULL and parms[6] is not read.
                  // parms[6] must still be present, because every later position reads a fixed
                  // index.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[6]);
                  }
                  stmt.SetParameter(7, (short)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (string)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  // Dates go through SetParameterDatetime rather than SetParameter. The same call
                  // binds lfdtemi, lfdtalt, lfIPIprazo and lfECFversaoSBdtH at positions 17, 49,
                  // 58 and 81.
                  stmt.SetParameterDatetime(16, (DateTime)parms[16]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (decimal)parms[21]);
                  stmt.SetParameter(22, (decimal)parms[22]);
                  stmt.SetParameter(23, (decimal)parms[23]);
                  stmt.SetParameter(24, (short)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (string)parms[26]);
                  stmt.SetParameter(27, (string)parms[27]);
                  stmt.SetParameter(28, (string)parms[28]);
                  stmt.SetParameter(29, (string)parms[29]);
                  stmt.SetParameter(30, (decimal)parms[30]);
                  stmt.SetParameter(31, (decimal)parms[31]);
                  stmt.SetParameter(32, (decimal)parms[32]);
                  stmt.SetParameter(33, (decimal)parms[33]);
                  stmt.SetParameter(34, (decimal)parms[34]);
                  stmt.SetParameter(35, (string)parms[35]);
                  stmt.SetParameter(36, (short)parms[36]);
                  stmt.SetParameter(37, (string)parms[37]);
                  stmt.SetParameter(38, (string)parms[38]);
                  stmt.SetParameter(39, (short)parms[39]);
                  // lfGClan is a whole-number Decimal column bound from a long, like lfdoc and the
                  // twelve lfGClote columns at positions 85 to 96.
                  stmt.SetParameter(40, (long)parms[40]);
                  stmt.SetParameter(41, (string)parms[41]);
                  stmt.SetParameter(42, (decimal)parms[42]);
                  stmt.SetParameter(43, (decimal)parms[43]);
                  stmt.SetParameter(44, (decimal)parms[44]);
                  stmt.SetParameter(45, (string)parms[45]);
                  stmt.SetParameter(46, (short)parms[46]);
                  stmt.SetParameter(47, (decimal)parms[47]);
                  stmt.SetParameter(48, (short)parms[48]);
                  stmt.SetParameterDatetime(49, (DateTime)parms[49]);
                  stmt.SetParameter(50, (string)parms[50]);
                  stmt.SetParameter(51, (short)parms[51]);
                  stmt.SetParameter(52, (short)parms[52]);
                  stmt.SetParameter(53, (short)parms[53]);
                  stmt.SetParameter(54, (short)parms[54]);
                  stmt.SetParameter(55, (short)parms[55]);
                  stmt.SetParameter(56, (short)parms[56]);
                  stmt.SetParameter(57, (short)parms[57]);
                  stmt.SetParameterDatetime(58, (DateTime)parms[58]);
                  stmt.SetParameter(59, (decimal)parms[59]);
                  stmt.SetParameter(60, (decimal)parms[60]);
                  stmt.SetParameter(61, (decimal)parms[61]);
                  stmt.SetParameter(62, (decimal)parms[62]);
                  stmt.SetParameter(63, (decimal)parms[63]);
                  stmt.SetParameter(64, (decimal)parms[64]);
                  stmt.SetParameter(65, (decimal)parms[65]);
                  stmt.SetParameter(66, (decimal)parms[66]);
                  stmt.SetParameter(67, (string)parms[67]);
                  stmt.SetParameter(68, (int)parms[68]);
                  stmt.SetParameter(69, (int)parms[69]);
                  stmt.SetParameter(70, (int)parms[70]);
                  stmt.SetParameter(71, (int)parms[71]);
                  stmt.SetParameter(72, (decimal)parms[72]);
                  stmt.SetParameter(73, (string)parms[73]);
                  stmt.SetParameter(74, (short)parms[74]);
                  stmt.SetParameter(75, (int)parms[75]);
                  stmt.SetParameter(76, (string)parms[76]);
                  stmt.SetParameter(77, (string)parms[77]);
                  stmt.SetParameter(78, (short)parms[78]);
                  stmt.SetParameter(79, (string)parms[79]);
                  stmt.SetParameter(80, (string)parms[80]);
                  stmt.SetParameterDatetime(81, (DateTime)parms[81]);
                  stmt.SetParameter(82, (short)parms[82]);
                  stmt.SetParameter(83, (int)parms[83]);
                  stmt.SetParameter(84, (int)parms[84]);
                  stmt.SetParameter(85, (long)parms[85]);
                  stmt.SetParameter(86, (long)parms[86]);
                  stmt.SetParameter(87, (long)parms[87]);
                  stmt.SetParameter(88, (long)parms[88]);
                  stmt.SetParameter(89, (long)parms[89]);
                  stmt.SetParameter(90, (long)parms[90]);
                  stmt.SetParameter(91, (long)parms[91]);
                  stmt.SetParameter(92, (long)parms[92]);
                  stmt.SetParameter(93, (long)parms[93]);
                  stmt.SetParameter(94, (long)parms[94]);
                  stmt.SetParameter(95, (long)parms[95]);
                  stmt.SetParameter(96, (long)parms[96]);
                  stmt.SetParameter(97, (int)parms[97]);
                  stmt.SetParameter(98, (short)parms[98]);
                  // dempcod is bound next to last because the INSERT lists it after all the data
                  // columns, even though it leads the key everywhere else.
                  stmt.SetParameter(99, (short)parms[99]);
                  // focod goes last. The joined read def[11] shows the new entry only if this
                  // focod has an fnat row, because that read joins fnat with an INNER JOIN.
                  stmt.SetParameter(100, (short)parms[100]);
                  return;
               // UPDATE of lflan. parms[0] is lfRPL, parms[1] the null flag of lfpar80 and
               // parms[2] its value, so from position 2 on, position p takes parms[p]. For
               // example, position 3, lfusr, reads parms[3], and position 94, lfECFimp01, reads
               // parms[94]. The last positions are focod at 95, then the WHERE key: dempcod at 96
               // and lfES, lfdoc, lfserie and lfclifor at 97 to 100.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // Same null handling as the insert: true writes NULL into lfpar80 and leaves
                  // parms[2] unread, but the slot must still be there so that later indexes stay
                  // in place.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  stmt.SetParameter(22, (string)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (decimal)parms[30]);
                  stmt.SetParameter(31, (string)parms[31]);
                  stmt.SetParameter(32, (short)parms[32]);
                  stmt.SetParameter(33, (string)parms[33]);
                  stmt.SetParameter(34, (string)parms[34]);
                  stmt.SetParameter(35, (short)parms[35]);
                  stmt.SetParameter(36, (long)parms[36]);
                  stmt.SetParameter(37, (string)parms[37]);
                  stmt.SetParameter(38, (decimal)parms[38]);
                  stmt.SetParameter(39, (decimal)parms[39]);
                  stmt.SetParameter(40, (decimal)parms[40]);
                  stmt.SetParameter(41, (string)parms[41]);
                  stmt.SetParameter(42, (short)parms[42]);
                  stmt.SetParameter(43, (decimal)parms[43]);
                  stmt.SetParameter(44, (short)parms[44]);
                  stmt.SetParameterDatetime(45, (DateTime)parms[45]);
                  stmt.SetParameter(46, (string)parms[46]);
                  stmt.SetParameter(47, (short)parms[47]);
                  stmt.SetParameter(48, (short)parms[48]);
                  stmt.SetParameter(49, (short)parms[49]);
                  stmt.SetParameter(50, (short)parms[50]);
                  stmt.SetParameter(51, (short)parms[51]);
                  stmt.SetParameter(52, (short)parms[52]);
                  stmt.SetParameter(53, (short)parms[53]);
                  stmt.SetParameterDatetime(54, (DateTime)parms[54]);
                  stmt.SetParameter(55, (decimal)parms[55]);
                  stmt.SetParameter(56, (decimal)parms[56]);
                  stmt.SetParameter(57, (decimal)parms[57]);
                  stmt.SetParameter(58, (decimal)parms[58]);
                  stmt.SetParameter(59, (decimal)parms[59]);
                  stmt.SetParameter(60, (decimal)parms[60]);
                  stmt.SetParameter(61, (decimal)parms[61]);
                  stmt.SetParameter(62, (decimal)parms[62]);
                  stmt.SetParameter(63, (string)parms[63]);
                  stmt.SetParameter(64, (int)parms[64]);
                  stmt.SetParameter(65, (int)parms[65]);
                  stmt.SetParameter(66, (int)parms[66]);
                  stmt.SetParameter(67, (int)parms[67]);
                  stmt.SetParameter(68, (decimal)parms[68]);
                  stmt.SetParameter(69, (string)parms[69]);
                  stmt.SetParameter(70, (short)parms[70]);
                  stmt.SetParameter(71, (int)parms[71]);
                  stmt.SetParameter(72, (string)parms[72]);
                  stmt.SetParameter(73, (string)parms[73]);
                  stmt.SetParameter(74, (short)parms[74]);
                  stmt.SetParameter(75, (string)parms[75]);
                  stmt.SetParameter(76, (string)parms[76]);
                  stmt.SetParameterDatetime(77, (DateTime)parms[77]);
                  stmt.SetParameter(78, (short)parms[78]);
                  stmt.SetParameter(79, (int)parms[79]);
                  stmt.SetParameter(80, (int)parms[80]);
                  stmt.SetParameter(81, (long)parms[81]);
                  stmt.SetParameter(82, (long)parms[82]);
                  stmt.SetParameter(83, (long)parms[83]);
                  stmt.SetParameter(84, (long)parms[84]);
                  stmt.SetParameter(85, (long)parms[85]);
                  stmt.SetParameter(86, (long)parms[86]);
                  stmt.SetParameter(87, (long)parms[87]);
                  stmt.SetParameter(88, (long)parms[88]);
                  stmt.SetParameter(89, (long)parms[89]);
                  stmt.SetParameter(90, (long)parms[90]);
                  stmt.SetParameter(91, (long)parms[91]);
                  stmt.SetParameter(92, (long)parms[92]);
                  stmt.SetParameter(93, (int)parms[93]);
                  stmt.SetParameter(94, (short)parms[94]);
                  // focod is the last SET value, so an update can give an entry another focod but
                  // never another key.
                  stmt.SetParameter(95, (short)parms[95]);
                  // Position 96 starts the WHERE key: dempcod, then lfES, lfdoc, lfserie and
                  // lfclifor. When no stored row has exactly this key, the UPDATE matches no row.
                  stmt.SetParameter(96, (short)parms[96]);
                  stmt.SetParameter(97, (string)parms[97]);
                  stmt.SetParameter(98, (long)parms[98]);
                  stmt.SetParameter(99, (string)parms[99]);
                  stmt.SetParameter(100, (int)parms[100]);
                  return;
               // The entry key, for the DELETE of one lflan row. A key with no stored row deletes
               // nothing.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Starting key for the lflan scan. The scan includes this key itself when it
               // exists, then every later key.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Seven-part invoice key, for the second full NOLOCK read of one lflanFat row.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Seven-part invoice key, for the existence test on lflanFat.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // INSERT of one lflanFat row: nine values in VALUES order, with the key first and
               // lfFatpar1 and lfFatpar3 as the last two decimals.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  return;
               // UPDATE of one lflanFat row. parms[0] and parms[1] are lfFatpar1 and lfFatpar3 for
               // the SET clause, and parms[2] to parms[8] are the key. If parms is built key
               // first, as for the insert, the (decimal) cast of parms[0] meets a boxed short and
               // throws InvalidCastException.
               case 22 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               // Seven-part key, for the DELETE of one lflanFat row.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // The entry key, for the scan over its lflanFat keys.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Seven-part item key, for the full NOLOCK read of one lflanPro row.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Seven-part item key, for the existence test on lflanPro.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // INSERT of one lflanPro row: the seven key values, then lfProNome as string and
               // five decimals, 13 positions in all.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  return;
               // UPDATE of one lflanPro row: lfProNome and the five decimals come first, and the
               // seven-part key runs from position 7, dempcod, to position 13, lfProduto.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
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
               // Seven-part key, for the DELETE of one lflanPro row.
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // The entry key, for the scan over its lflanPro keys.
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Six-part rate key, for the full NOLOCK read of one lflanICM row.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               // Six-part rate key, for the existence test on lflanICM.
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               // INSERT of one lflanICM row: the six key values, then lfIcmTipo as short and the
               // remaining 17 data values, 24 in all. The types switch between decimal, string and
               // short, so each boxed value must match its position exactly.
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  return;
               // UPDATE of one lflanICM row: 18 SET values, then the key from position 19,
               // dempcod, to position 24, lfIcmAliq.
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (long)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  return;
               // Six-part key, for the DELETE of one lflanICM row.
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               // The entry key, for the scan over its lflanICM keys.
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }
   }

}
