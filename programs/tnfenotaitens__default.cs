/*
 * Maps fourteen numbered SQL Server statements over the fnotaP item table and its neighbours
 * fnota, mpro, mgr and fnotaPP onto cursor objects, so callers refer to each statement only by its
 * index. getCursors fills the shared CursorDef table once and wraps each entry as a read or write
 * cursor at the same index. The caller then passes that index to setParameters, which binds key or
 * column values taken from an object array. For reads, the caller also passes it to getResults,
 * which copies the current row into one-element typed arrays that the caller supplies. For every
 * index, the descriptor list, the SQL placeholders, the bind order and the buffer layout must all
 * agree.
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
   /// Cursor definitions of tnfenotaitens (in no file; written from the buffers its initialize binds
   /// and the parameters each call hands over): the item (fnotaP) read locked and plain, its note,
   /// product and the product's stock group, the item loaded with them, its key checked, the next
   /// and previous keys, insert, update, delete, the lots (fnotaPP) that block a delete, the scan.
   /// </summary>
   public class tnfenotaitens__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first, because def stays null until then. Each array slot wraps
      /// the CursorDef at the same index. That index is the number later passed to setParameters
      /// and getResults, so a slot cannot be moved without renumbering the matching cases in both
      /// methods. Slots 9 to 11 hold the INSERT, UPDATE and DELETE statements and are UpdateCursor;
      /// every other slot is a SELECT and is ForEachCursor. A new array of cursor objects is built
      /// on every call, while the definitions they wrap are shared by all instances.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must run before the array below is built, since every cursor constructor
         // reads an element of def. On every call after the first it returns at once and leaves
         // def unchanged.
         cursorDefinitions();
         // Array order is cursor order. Inserting a new statement anywhere but the end would shift
         // every later number that setParameters and getResults switch on.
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         };
      }

      /// <summary>
      /// Shared by all instances because it is static. It holds null until the first
      /// cursorDefinitions call, and in the code shown it is assigned nowhere else. The SQL texts
      /// and descriptor lists are therefore built once and then reused by every getCursors call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the fourteen CursorDef entries, each pairing a statement name, its SQL text and a
      /// list of parameter descriptors. Each descriptor is a placeholder name, a SqlDbType and two
      /// numbers. The first number matches the length that getResults passes when it reads that
      /// column back, for example 3 for fnserie and 15 for mprocod. setParameters binds by
      /// position, so the k-th SetParameter call in a case fills the k-th descriptor of that
      /// statement's list.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The body runs only while def is still null. Later calls keep the arrays already built,
         // so an edit to any SQL text or descriptor here takes effect only in a new process.
         if ( def == null )
         {
            // Each local holds one descriptor list and is used exactly once, in the def
            // initializer below. The suffix follows the statement name, not the def index, and the
            // index is the suffix minus two: prmT00872 serves def[0], and prmT00874 serves def[2],
            // the note check.
            Object[] prmT00872;
            Object[] prmT00873;
            Object[] prmT00874;
            Object[] prmT00875;
            Object[] prmT00876;
            Object[] prmT00877;
            Object[] prmT00878;
            Object[] prmT00879;
            // Past nine the suffix gains a digit, but the rule still holds. prmT008710 serves
            // def[8], the previous-key lookup, and prmT008715 serves def[13], the scan.
            Object[] prmT008710;
            Object[] prmT008711;
            Object[] prmT008712;
            Object[] prmT008713;
            Object[] prmT008714;
            Object[] prmT008715;
            // Full key of an fnotaP row, in the order the WHERE clause of T00872 tests it:
            // destcod, fncod, fnserie, fnPseqItem, mprocod. The same five entries recur for seven
            // more key lookups and for the delete. setParameters binds them with the casts short,
            // int, string, int, string. The values in parms must therefore already be boxed as
            // those exact types, because an unboxing cast from a boxed int to short throws
            // InvalidCastException.
            prmT00872 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Identical to the previous list but kept as a separate array. Changing the type or
            // size of a key column means editing every copy of this list, plus the matching casts
            // in setParameters and the reads in getResults.
            prmT00873 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Only the three columns that identify a note header in fnota. fnPseqItem and mprocod
            // are left out because T00874 looks for the parent note, not for the item, so this
            // statement ignores the item's own position.
            prmT00874 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0}
            } ;
            // The product code alone, since T00875 fetches one mpro row by mprocod. Its Char size
            // of 15 equals the length used when mprocod is read back in cursors 1, 7 and 8.
            prmT00875 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The group code, an Int that setParameters case 4 unboxes as int. Cursor 3 reads
            // mgrcod into an int buffer, so a value read there can be passed here unchanged.
            prmT00876 = new Object[] {
            new Object[] {"@mgrcod",SqlDbType.Int,8,0}
            } ;
            // Full item key for the joined load T00877. The joins to mpro and mgr add no
            // parameters, because their ON conditions use columns of the item row and of the
            // product row.
            prmT00877 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Full key for T00878, which returns the key columns only. Whether a row comes back
            // tells the caller that the key exists.
            prmT00878 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Also the full key, but T00879 uses fnPseqItem and mprocod as a lower bound rather
            // than an equality. These two values therefore give the current position to move
            // forward from, while the first three values keep the search inside one note.
            prmT00879 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Same shape as the next-key list. Here fnPseqItem and mprocod act as an upper bound
            // for T008710, so the search moves backward from the current position within the same
            // note.
            prmT008710 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Insert list of 126 entries, whose order must match the VALUES list of T008711
            // exactly. It starts with fnPseqItem, continues with the 121 item data columns, and
            // ends with destcod, fncod, fnserie and mprocod. For example, setParameters case 9
            // binds parms[0] as an int to position 1 and parms[125] as a string to position 126. A
            // new column must be added here, to both lists in the SQL, to case 9 and to every
            // read, each at the same relative place.
            prmT008711 = new Object[] {
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicmsred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpTicm",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTiss",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpCT",SqlDbType.Char,3,0} ,
            new Object[] {"@fnpCF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnpUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppesoToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpLocal",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpbascal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpnomep",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpapli",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@fnphis1",SqlDbType.Char,100,0} ,
            new Object[] {"@fnphis2",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis4",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPbicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPvrIcmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnppar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnppar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnppar03",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppar04",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPsimplesAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPcmv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPIStipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPIStipoCalcST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPISemValorST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemQtdeST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPCOFINStipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINStipoCalcST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCOFINSemValorST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemQtdeST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISScodServico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPISSuf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPvrDesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPFretevr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPreducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPInfe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPIPItipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIunidadeVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIunidadeQt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrDespesa",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrIOF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrImposto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPsimplesVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar46",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar47",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar48",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar49",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPnfecodANP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPnfeCODIF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPCIDEbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCIDEaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCIDEvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPICMSbaseSTdestino",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPICMSvalorSTdestino",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPICMSufConsumo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPICMSbaseSTConsumo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPICMSvalorSTconsumo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Update list: the same 121 data columns in SET-clause order, followed by the five key
            // values in WHERE order. Unlike in the insert, fnPseqItem sits among the key values,
            // at position 125, because it is matched rather than written. No key column appears in
            // the SET clause, so this statement cannot move an item to another note, sequence or
            // product.
            prmT008712 = new Object[] {
            new Object[] {"@fnPorigem",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpprToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpicmsred",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvricms",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpTicm",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTipi",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpTiss",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpCT",SqlDbType.Char,3,0} ,
            new Object[] {"@fnpCF",SqlDbType.Char,2,0} ,
            new Object[] {"@fnpUF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppesoToT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpLocal",SqlDbType.Int,8,0} ,
            new Object[] {"@fnpbascal",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnpvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpnomep",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpapli",SqlDbType.Char,20,0} ,
            new Object[] {"@fnpqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@fnphis1",SqlDbType.Char,100,0} ,
            new Object[] {"@fnphis2",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis3",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis4",SqlDbType.Char,20,0} ,
            new Object[] {"@fnphis5",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPnat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPbicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPbicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPvrIcmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnppar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnppar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnppar03",SqlDbType.Char,20,0} ,
            new Object[] {"@fnppar04",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPsimplesAliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPcmv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPIStipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPISbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPIStipoCalcST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPISemValorST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPPISemQtdeST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPtabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPCOFINStipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSbaseST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSvrST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINStipoCalcST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPCOFINSemValorST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCOFINSemQtdeST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPISScodServico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPISSuf",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPvrDesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPNCM",SqlDbType.Char,10,0} ,
            new Object[] {"@fnPNCMex",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPNCMgenero",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPFretevr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPEAN",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPseguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPprodEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPmodDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPmodDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPreducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPInfe",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIclasseEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPICodEnquadramento",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIcnpjProdutor",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIcSelo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPIPIbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@fnPIPItipoCalc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnpipi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIunidadeVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIPIunidadeQt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrDespesa",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrIOF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPIMPORTAvrImposto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPsimplesVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar46",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar47",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPpar48",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnPpar49",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnPnfecodANP",SqlDbType.Int,8,0} ,
            new Object[] {"@fnPnfeCODIF",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPCIDEbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCIDEaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPCIDEvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPICMSbaseSTdestino",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPICMSvalorSTdestino",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPICMSufConsumo",SqlDbType.Char,20,0} ,
            new Object[] {"@fnPICMSbaseSTConsumo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@fnPICMSvalorSTconsumo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Full key for the DELETE. Only rows equal on all five columns are removed, and the
            // statement itself does not look at fnotaPP.
            prmT008713 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The same five columns, matched against fnotaPP, which means lot rows are looked up
            // by the full key of a single item row.
            prmT008714 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Full key for the scan T008715. Because every column is matched by equality, the scan
            // cannot return a row whose key differs from these values.
            prmT008715 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@fnPseqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Array position is the cursor number used by getCursors, setParameters and
            // getResults: 0 locked item read, 1 plain read, 2 note check, 3 product, 4 group, 5
            // joined load, 6 key check, 7 next key, 8 previous key, 9 insert, 10 update, 11
            // delete, 12 lot check, 13 scan. Only T00872 reads WITH (UPDLOCK), which on SQL Server
            // holds an update lock on the row until the transaction ends. The other SELECTs use
            // NOLOCK and can see uncommitted rows.
            def = new CursorDef[] {
                new CursorDef("T00872", "SELECT [fnPorigem], [fnpqtfat], [fnpprliq], [fnpprToT], [fnpicms], [fnpicmsred], [fnpfrete], [fnpseguro], [fnpvricms], [fnpTicm], [fnpTipi], [fnpTiss], [fnpCT], [fnpCF], [fnpUF], [fnppesoToT], [fnpLocal], [fnpbascal], [fnppercom], [fnpvrcom], [fnplan05], [fnpnomep], [fnpapli], [fnpqtVol], [fnphis1], [fnphis2], [fnphis3], [fnphis4], [fnphis5], [fnPnat], [fnPbicm], [fnPicmsST], [fnPbicmST], [fnPvrIcmsST], [fnppar01], [fnppar02], [fnppar03], [fnppar04], [fnPsimplesAliq], [fnPfator], [fnPcmv], [fnPISS], [fnPtabPIS], [fnPTabPISaliq], [fnPPIStipoCalc], [fnPPISbase], [fnPPISvr], [fnPPISemValor], [fnPPISemQtde], [fnPpisST], [fnPPISbaseST], [fnPPISvrST], [fnPPIStipoCalcST], [fnPPISemValorST], [fnPPISemQtdeST], [fnPtabCOFINS], [fnPCOFINStipoCalc], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPCOFINSemValor], [fnPCOFINSemQtde], [fnPCOFINSST], [fnPCOFINSbaseST], [fnPCOFINSvrST], [fnPCOFINStipoCalcST], [fnPCOFINSemValorST], [fnPCOFINSemQtdeST], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [fnPISSuf], [fnPISScodMun], [fnPvrDesctoItem], [fnPNCM], [fnPNCMex], [fnPNCMgenero], [fnPFretevr], [fnPEAN], [fnPseguroVr], [fnPprodEsp], [fnPmodDetBC], [fnPmodDetBCST], [fnPPercMargemST], [fnPreducaoST], [fnPIPInfe], [fnPIPIclasseEnquadramento], [fnPIPICodEnquadramento], [fnPIPIcnpjProdutor], [fnPIPIcSelo], [fnPIPIbase], [fnPIPIqSelo], [fnPIPItipoCalc], [fnpipi], [fnPIPIvr], [fnPIPIunidadeVr], [fnPIPIunidadeQt], [fnPIMPORTAbase], [fnPIMPORTAvrDespesa], [fnPIMPORTAvrIOF], [fnPIMPORTAvrImposto], [fnPpar40], [fnPsimplesVr], [fnPpar42], [fnPpar43], [fnPpar44], [fnPpar45], [fnPpar46], [fnPpar47], [fnPpar48], [fnPpar49], [fnPnfecodANP], [fnPnfeCODIF], [fnPCIDEbase], [fnPCIDEaliq], [fnPCIDEvalor], [fnPICMSbaseSTdestino], [fnPICMSvalorSTdestino], [fnPICMSufConsumo], [fnPICMSbaseSTConsumo], [fnPICMSvalorSTconsumo] FROM [fnotaP] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00872, 1, 0,true,true )
               ,                new CursorDef("T00873", "SELECT [fnPorigem], [fnpqtfat], [fnpprliq], [fnpprToT], [fnpicms], [fnpicmsred], [fnpfrete], [fnpseguro], [fnpvricms], [fnpTicm], [fnpTipi], [fnpTiss], [fnpCT], [fnpCF], [fnpUF], [fnppesoToT], [fnpLocal], [fnpbascal], [fnppercom], [fnpvrcom], [fnplan05], [fnpnomep], [fnpapli], [fnpqtVol], [fnphis1], [fnphis2], [fnphis3], [fnphis4], [fnphis5], [fnPnat], [fnPbicm], [fnPicmsST], [fnPbicmST], [fnPvrIcmsST], [fnppar01], [fnppar02], [fnppar03], [fnppar04], [fnPsimplesAliq], [fnPfator], [fnPcmv], [fnPISS], [fnPtabPIS], [fnPTabPISaliq], [fnPPIStipoCalc], [fnPPISbase], [fnPPISvr], [fnPPISemValor], [fnPPISemQtde], [fnPpisST], [fnPPISbaseST], [fnPPISvrST], [fnPPIStipoCalcST], [fnPPISemValorST], [fnPPISemQtdeST], [fnPtabCOFINS], [fnPCOFINStipoCalc], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPCOFINSemValor], [fnPCOFINSemQtde], [fnPCOFINSST], [fnPCOFINSbaseST], [fnPCOFINSvrST], [fnPCOFINStipoCalcST], [fnPCOFINSemValorST], [fnPCOFINSemQtdeST], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [fnPISSuf], [fnPISScodMun], [fnPvrDesctoItem], [fnPNCM], [fnPNCMex], [fnPNCMgenero], [fnPFretevr], [fnPEAN], [fnPseguroVr], [fnPprodEsp], [fnPmodDetBC], [fnPmodDetBCST], [fnPPercMargemST], [fnPreducaoST], [fnPIPInfe], [fnPIPIclasseEnquadramento], [fnPIPICodEnquadramento], [fnPIPIcnpjProdutor], [fnPIPIcSelo], [fnPIPIbase], [fnPIPIqSelo], [fnPIPItipoCalc], [fnpipi], [fnPIPIvr], [fnPIPIunidadeVr], [fnPIPIunidadeQt], [fnPIMPORTAbase], [fnPIMPORTAvrDespesa], [fnPIMPORTAvrIOF], [fnPIMPORTAvrImposto], [fnPpar40], [fnPsimplesVr], [fnPpar42], [fnPpar43], [fnPpar44], [fnPpar45], [fnPpar46], [fnPpar47], [fnPpar48], [fnPpar49], [fnPnfecodANP], [fnPnfeCODIF], [fnPCIDEbase], [fnPCIDEaliq], [fnPCIDEvalor], [fnPICMSbaseSTdestino], [fnPICMSvalorSTdestino], [fnPICMSufConsumo], [fnPICMSbaseSTConsumo], [fnPICMSvalorSTconsumo], [destcod], [fncod], [fnserie], [mprocod], [fnPseqItem] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00873, 1, 0,true,true )
               ,                new CursorDef("T00874", "SELECT [destcod] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00874, 1, 0,true,true )
               ,                new CursorDef("T00875", "SELECT [mctcod], [mcfcod], [mumcod], [mgrcod], [mpronome], [mproprven] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00875, 1, 0,true,true )
               ,                new CursorDef("T00876", "SELECT [mgrOrigem] FROM [mgr] WITH (NOLOCK) WHERE [mgrcod] = @mgrcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00876, 1, 0,true,true )
               ,                new CursorDef("T00877", "SELECT TM1.[fnPIPIunidadeQt], TM1.[fnPIMPORTAbase], TM1.[fnPIMPORTAvrDespesa], TM1.[fnPIMPORTAvrIOF], TM1.[fnPIMPORTAvrImposto], TM1.[fnPpar40], TM1.[fnPsimplesVr], TM1.[fnPpar42], TM1.[fnPpar43], TM1.[fnPpar44], TM1.[fnPpar45], TM1.[fnPpar46], TM1.[fnPpar47], TM1.[fnPpar48], TM1.[fnPpar49], TM1.[fnPnfecodANP], TM1.[fnPnfeCODIF], TM1.[fnPCIDEbase], TM1.[fnPCIDEaliq], TM1.[fnPCIDEvalor], TM1.[fnPICMSbaseSTdestino], TM1.[fnPICMSvalorSTdestino], TM1.[fnPICMSufConsumo], TM1.[fnPICMSbaseSTConsumo], TM1.[fnPICMSvalorSTconsumo], T3.[mgrOrigem], T2.[mctcod], T2.[mcfcod], T2.[mumcod], T2.[mgrcod], TM1.[fnPorigem], T2.[mpronome], T2.[mproprven], TM1.[fnpqtfat], TM1.[fnpprliq], TM1.[fnpprToT], TM1.[fnpicms], TM1.[fnpicmsred], TM1.[fnpfrete], TM1.[fnpseguro], TM1.[fnpvricms], TM1.[fnpTicm], TM1.[fnpTipi], TM1.[fnpTiss], TM1.[fnpCT], TM1.[fnpCF], TM1.[fnpUF], TM1.[fnppesoToT], TM1.[fnpLocal], TM1.[fnpbascal], TM1.[fnppercom], TM1.[fnpvrcom], TM1.[fnplan05], TM1.[fnpnomep], TM1.[fnpapli], TM1.[fnpqtVol], TM1.[fnphis1], TM1.[fnphis2], TM1.[fnphis3], TM1.[fnphis4], TM1.[fnphis5], TM1.[fnPnat], TM1.[fnPbicm], TM1.[fnPicmsST], TM1.[fnPbicmST], TM1.[fnPvrIcmsST], TM1.[fnppar01], TM1.[fnppar02], TM1.[fnppar03], TM1.[fnppar04], TM1.[fnPsimplesAliq], TM1.[fnPfator], TM1.[fnPcmv], TM1.[fnPISS], TM1.[fnPtabPIS], TM1.[fnPTabPISaliq], TM1.[fnPPIStipoCalc], TM1.[fnPPISbase], TM1.[fnPPISvr], TM1.[fnPPISemValor], TM1.[fnPPISemQtde], TM1.[fnPpisST], TM1.[fnPPISbaseST], TM1.[fnPPISvrST], TM1.[fnPPIStipoCalcST], TM1.[fnPPISemValorST], TM1.[fnPPISemQtdeST], TM1.[fnPtabCOFINS], TM1.[fnPCOFINStipoCalc], TM1.[fnPTabCOFINSaliq], TM1.[fnPCOFINSbase], TM1.[fnPCOFINSvr], TM1.[fnPCOFINSemValor], TM1.[fnPCOFINSemQtde], TM1.[fnPCOFINSST], TM1.[fnPCOFINSbaseST], TM1.[fnPCOFINSvrST], TM1.[fnPCOFINStipoCalcST], TM1.[fnPCOFINSemValorST], TM1.[fnPCOFINSemQtdeST], TM1.[fnPISSbase], TM1.[fnPISSvr], TM1.[fnPISScodServico], TM1.[fnPISSuf], TM1.[fnPISScodMun], TM1.[fnPvrDesctoItem], TM1.[fnPNCM], TM1.[fnPNCMex], TM1.[fnPNCMgenero], TM1.[fnPFretevr], TM1.[fnPEAN], TM1.[fnPseguroVr], TM1.[fnPprodEsp], TM1.[fnPmodDetBC], TM1.[fnPmodDetBCST], TM1.[fnPPercMargemST], TM1.[fnPreducaoST], TM1.[fnPIPInfe], TM1.[fnPIPIclasseEnquadramento], TM1.[fnPIPICodEnquadramento], TM1.[fnPIPIcnpjProdutor], TM1.[fnPIPIcSelo], TM1.[fnPIPIbase], TM1.[fnPIPIqSelo], TM1.[fnPIPItipoCalc], TM1.[fnpipi], TM1.[fnPIPIvr], TM1.[fnPIPIunidadeVr] FROM (([fnotaP] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) LEFT JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = T2.[mgrcod]) WHERE TM1.[destcod] = @destcod AND TM1.[fncod] = @fncod AND TM1.[fnserie] = @fnserie AND TM1.[fnPseqItem] = @fnPseqItem AND TM1.[mprocod] = @mprocod ORDER BY TM1.[destcod], TM1.[fncod], TM1.[fnserie], TM1.[fnPseqItem], TM1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00877, 1, 0,true,true )
               ,                new CursorDef("T00878", "SELECT [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00878, 1, 0,true,true )
               ,                new CursorDef("T00879", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND ( [fnPseqItem] > @fnPseqItem or [fnPseqItem] = @fnPseqItem and [mprocod] > @mprocod) ORDER BY [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00879, 1, 0,true,true )
               ,                new CursorDef("T008710", "SELECT TOP 1 [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND ( [fnPseqItem] < @fnPseqItem or [fnPseqItem] = @fnPseqItem and [mprocod] < @mprocod) ORDER BY [destcod] DESC, [fncod] DESC, [fnserie] DESC, [fnPseqItem] DESC, [mprocod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008710, 1, 0,true,true )
               ,                new CursorDef("T008711", "INSERT INTO [fnotaP]([fnPseqItem], [fnPorigem], [fnpqtfat], [fnpprliq], [fnpprToT], [fnpicms], [fnpicmsred], [fnpfrete], [fnpseguro], [fnpvricms], [fnpTicm], [fnpTipi], [fnpTiss], [fnpCT], [fnpCF], [fnpUF], [fnppesoToT], [fnpLocal], [fnpbascal], [fnppercom], [fnpvrcom], [fnplan05], [fnpnomep], [fnpapli], [fnpqtVol], [fnphis1], [fnphis2], [fnphis3], [fnphis4], [fnphis5], [fnPnat], [fnPbicm], [fnPicmsST], [fnPbicmST], [fnPvrIcmsST], [fnppar01], [fnppar02], [fnppar03], [fnppar04], [fnPsimplesAliq], [fnPfator], [fnPcmv], [fnPISS], [fnPtabPIS], [fnPTabPISaliq], [fnPPIStipoCalc], [fnPPISbase], [fnPPISvr], [fnPPISemValor], [fnPPISemQtde], [fnPpisST], [fnPPISbaseST], [fnPPISvrST], [fnPPIStipoCalcST], [fnPPISemValorST], [fnPPISemQtdeST], [fnPtabCOFINS], [fnPCOFINStipoCalc], [fnPTabCOFINSaliq], [fnPCOFINSbase], [fnPCOFINSvr], [fnPCOFINSemValor], [fnPCOFINSemQtde], [fnPCOFINSST], [fnPCOFINSbaseST], [fnPCOFINSvrST], [fnPCOFINStipoCalcST], [fnPCOFINSemValorST], [fnPCOFINSemQtdeST], [fnPISSbase], [fnPISSvr], [fnPISScodServico], [fnPISSuf], [fnPISScodMun], [fnPvrDesctoItem], [fnPNCM], [fnPNCMex], [fnPNCMgenero], [fnPFretevr], [fnPEAN], [fnPseguroVr], [fnPprodEsp], [fnPmodDetBC], [fnPmodDetBCST], [fnPPercMargemST], [fnPreducaoST], [fnPIPInfe], [fnPIPIclasseEnquadramento], [fnPIPICodEnquadramento], [fnPIPIcnpjProdutor], [fnPIPIcSelo], [fnPIPIbase], [fnPIPIqSelo], [fnPIPItipoCalc], [fnpipi], [fnPIPIvr], [fnPIPIunidadeVr], [fnPIPIunidadeQt], [fnPIMPORTAbase], [fnPIMPORTAvrDespesa], [fnPIMPORTAvrIOF], [fnPIMPORTAvrImposto], [fnPpar40], [fnPsimplesVr], [fnPpar42], [fnPpar43], [fnPpar44], [fnPpar45], [fnPpar46], [fnPpar47], [fnPpar48], [fnPpar49], [fnPnfecodANP], [fnPnfeCODIF], [fnPCIDEbase], [fnPCIDEaliq], [fnPCIDEvalor], [fnPICMSbaseSTdestino], [fnPICMSvalorSTdestino], [fnPICMSufConsumo], [fnPICMSbaseSTConsumo], [fnPICMSvalorSTconsumo], [destcod], [fncod], [fnserie], [mprocod]) VALUES(@fnPseqItem, @fnPorigem, @fnpqtfat, @fnpprliq, @fnpprToT, @fnpicms, @fnpicmsred, @fnpfrete, @fnpseguro, @fnpvricms, @fnpTicm, @fnpTipi, @fnpTiss, @fnpCT, @fnpCF, @fnpUF, @fnppesoToT, @fnpLocal, @fnpbascal, @fnppercom, @fnpvrcom, @fnplan05, @fnpnomep, @fnpapli, @fnpqtVol, @fnphis1, @fnphis2, @fnphis3, @fnphis4, @fnphis5, @fnPnat, @fnPbicm, @fnPicmsST, @fnPbicmST, @fnPvrIcmsST, @fnppar01, @fnppar02, @fnppar03, @fnppar04, @fnPsimplesAliq, @fnPfator, @fnPcmv, @fnPISS, @fnPtabPIS, @fnPTabPISaliq, @fnPPIStipoCalc, @fnPPISbase, @fnPPISvr, @fnPPISemValor, @fnPPISemQtde, @fnPpisST, @fnPPISbaseST, @fnPPISvrST, @fnPPIStipoCalcST, @fnPPISemValorST, @fnPPISemQtdeST, @fnPtabCOFINS, @fnPCOFINStipoCalc, @fnPTabCOFINSaliq, @fnPCOFINSbase, @fnPCOFINSvr, @fnPCOFINSemValor, @fnPCOFINSemQtde, @fnPCOFINSST, @fnPCOFINSbaseST, @fnPCOFINSvrST, @fnPCOFINStipoCalcST, @fnPCOFINSemValorST, @fnPCOFINSemQtdeST, @fnPISSbase, @fnPISSvr, @fnPISScodServico, @fnPISSuf, @fnPISScodMun, @fnPvrDesctoItem, @fnPNCM, @fnPNCMex, @fnPNCMgenero, @fnPFretevr, @fnPEAN, @fnPseguroVr, @fnPprodEsp, @fnPmodDetBC, @fnPmodDetBCST, @fnPPercMargemST, @fnPreducaoST, @fnPIPInfe, @fnPIPIclasseEnquadramento, @fnPIPICodEnquadramento, @fnPIPIcnpjProdutor, @fnPIPIcSelo, @fnPIPIbase, @fnPIPIqSelo, @fnPIPItipoCalc, @fnpipi, @fnPIPIvr, @fnPIPIunidadeVr, @fnPIPIunidadeQt, @fnPIMPORTAbase, @fnPIMPORTAvrDespesa, @fnPIMPORTAvrIOF, @fnPIMPORTAvrImposto, @fnPpar40, @fnPsimplesVr, @fnPpar42, @fnPpar43, @fnPpar44, @fnPpar45, @fnPpar46, @fnPpar47, @fnPpar48, @fnPpar49, @fnPnfecodANP, @fnPnfeCODIF, @fnPCIDEbase, @fnPCIDEaliq, @fnPCIDEvalor, @fnPICMSbaseSTdestino, @fnPICMSvalorSTdestino, @fnPICMSufConsumo, @fnPICMSbaseSTConsumo, @fnPICMSvalorSTconsumo, @destcod, @fncod, @fnserie, @mprocod)", GxErrorMask.GX_NOMASK,prmT008711)
               ,                new CursorDef("T008712", "UPDATE [fnotaP] SET [fnPorigem]=@fnPorigem, [fnpqtfat]=@fnpqtfat, [fnpprliq]=@fnpprliq, [fnpprToT]=@fnpprToT, [fnpicms]=@fnpicms, [fnpicmsred]=@fnpicmsred, [fnpfrete]=@fnpfrete, [fnpseguro]=@fnpseguro, [fnpvricms]=@fnpvricms, [fnpTicm]=@fnpTicm, [fnpTipi]=@fnpTipi, [fnpTiss]=@fnpTiss, [fnpCT]=@fnpCT, [fnpCF]=@fnpCF, [fnpUF]=@fnpUF, [fnppesoToT]=@fnppesoToT, [fnpLocal]=@fnpLocal, [fnpbascal]=@fnpbascal, [fnppercom]=@fnppercom, [fnpvrcom]=@fnpvrcom, [fnplan05]=@fnplan05, [fnpnomep]=@fnpnomep, [fnpapli]=@fnpapli, [fnpqtVol]=@fnpqtVol, [fnphis1]=@fnphis1, [fnphis2]=@fnphis2, [fnphis3]=@fnphis3, [fnphis4]=@fnphis4, [fnphis5]=@fnphis5, [fnPnat]=@fnPnat, [fnPbicm]=@fnPbicm, [fnPicmsST]=@fnPicmsST, [fnPbicmST]=@fnPbicmST, [fnPvrIcmsST]=@fnPvrIcmsST, [fnppar01]=@fnppar01, [fnppar02]=@fnppar02, [fnppar03]=@fnppar03, [fnppar04]=@fnppar04, [fnPsimplesAliq]=@fnPsimplesAliq, [fnPfator]=@fnPfator, [fnPcmv]=@fnPcmv, [fnPISS]=@fnPISS, [fnPtabPIS]=@fnPtabPIS, [fnPTabPISaliq]=@fnPTabPISaliq, [fnPPIStipoCalc]=@fnPPIStipoCalc, [fnPPISbase]=@fnPPISbase, [fnPPISvr]=@fnPPISvr, [fnPPISemValor]=@fnPPISemValor, [fnPPISemQtde]=@fnPPISemQtde, [fnPpisST]=@fnPpisST, [fnPPISbaseST]=@fnPPISbaseST, [fnPPISvrST]=@fnPPISvrST, [fnPPIStipoCalcST]=@fnPPIStipoCalcST, [fnPPISemValorST]=@fnPPISemValorST, [fnPPISemQtdeST]=@fnPPISemQtdeST, [fnPtabCOFINS]=@fnPtabCOFINS, [fnPCOFINStipoCalc]=@fnPCOFINStipoCalc, [fnPTabCOFINSaliq]=@fnPTabCOFINSaliq, [fnPCOFINSbase]=@fnPCOFINSbase, [fnPCOFINSvr]=@fnPCOFINSvr, [fnPCOFINSemValor]=@fnPCOFINSemValor, [fnPCOFINSemQtde]=@fnPCOFINSemQtde, [fnPCOFINSST]=@fnPCOFINSST, [fnPCOFINSbaseST]=@fnPCOFINSbaseST, [fnPCOFINSvrST]=@fnPCOFINSvrST, [fnPCOFINStipoCalcST]=@fnPCOFINStipoCalcST, [fnPCOFINSemValorST]=@fnPCOFINSemValorST, [fnPCOFINSemQtdeST]=@fnPCOFINSemQtdeST, [fnPISSbase]=@fnPISSbase, [fnPISSvr]=@fnPISSvr, [fnPISScodServico]=@fnPISScodServico, [fnPISSuf]=@fnPISSuf, [fnPISScodMun]=@fnPISScodMun, [fnPvrDesctoItem]=@fnPvrDesctoItem, [fnPNCM]=@fnPNCM, [fnPNCMex]=@fnPNCMex, [fnPNCMgenero]=@fnPNCMgenero, [fnPFretevr]=@fnPFretevr, [fnPEAN]=@fnPEAN, [fnPseguroVr]=@fnPseguroVr, [fnPprodEsp]=@fnPprodEsp, [fnPmodDetBC]=@fnPmodDetBC, [fnPmodDetBCST]=@fnPmodDetBCST, [fnPPercMargemST]=@fnPPercMargemST, [fnPreducaoST]=@fnPreducaoST, [fnPIPInfe]=@fnPIPInfe, [fnPIPIclasseEnquadramento]=@fnPIPIclasseEnquadramento, [fnPIPICodEnquadramento]=@fnPIPICodEnquadramento, [fnPIPIcnpjProdutor]=@fnPIPIcnpjProdutor, [fnPIPIcSelo]=@fnPIPIcSelo, [fnPIPIbase]=@fnPIPIbase, [fnPIPIqSelo]=@fnPIPIqSelo, [fnPIPItipoCalc]=@fnPIPItipoCalc, [fnpipi]=@fnpipi, [fnPIPIvr]=@fnPIPIvr, [fnPIPIunidadeVr]=@fnPIPIunidadeVr, [fnPIPIunidadeQt]=@fnPIPIunidadeQt, [fnPIMPORTAbase]=@fnPIMPORTAbase, [fnPIMPORTAvrDespesa]=@fnPIMPORTAvrDespesa, [fnPIMPORTAvrIOF]=@fnPIMPORTAvrIOF, [fnPIMPORTAvrImposto]=@fnPIMPORTAvrImposto, [fnPpar40]=@fnPpar40, [fnPsimplesVr]=@fnPsimplesVr, [fnPpar42]=@fnPpar42, [fnPpar43]=@fnPpar43, [fnPpar44]=@fnPpar44, [fnPpar45]=@fnPpar45, [fnPpar46]=@fnPpar46, [fnPpar47]=@fnPpar47, [fnPpar48]=@fnPpar48, [fnPpar49]=@fnPpar49, [fnPnfecodANP]=@fnPnfecodANP, [fnPnfeCODIF]=@fnPnfeCODIF, [fnPCIDEbase]=@fnPCIDEbase, [fnPCIDEaliq]=@fnPCIDEaliq, [fnPCIDEvalor]=@fnPCIDEvalor, [fnPICMSbaseSTdestino]=@fnPICMSbaseSTdestino, [fnPICMSvalorSTdestino]=@fnPICMSvalorSTdestino, [fnPICMSufConsumo]=@fnPICMSufConsumo, [fnPICMSbaseSTConsumo]=@fnPICMSbaseSTConsumo, [fnPICMSvalorSTconsumo]=@fnPICMSvalorSTconsumo  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT008712)
               ,                new CursorDef("T008713", "DELETE FROM [fnotaP]  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmT008713)
               ,                new CursorDef("T008714", "SELECT TOP 1 [destcod] FROM [fnotaPP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008714, 1, 0,true,true )
               ,                new CursorDef("T008715", "SELECT [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] FROM [fnotaP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie AND [fnPseqItem] = @fnPseqItem AND [mprocod] = @mprocod ORDER BY [destcod], [fncod], [fnserie], [fnPseqItem], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008715, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf entry is a
      /// typed array of length one or more, and only element 0 is written, so the caller keeps
      /// these arrays and reads the values out of them after the call. Columns are read by 1-based
      /// position in the SELECT list, so reordering a SELECT means reordering the matching case.
      /// The array cast on each line throws if the caller placed an array of a different element
      /// type at that index.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Case numbers are def indices. Cases 9, 10 and 11 are absent because the INSERT, UPDATE
         // and DELETE return no rows, so for them, as for any number without a case, nothing is
         // written.
         switch ( cursor )
         {
               // Locked read T00872: the 121 data columns in SELECT order, with column n stored in
               // buf[n-1]. The key is not selected, because it is exactly what the caller bound.
               // Strings are read at the declared lengths, for example 3 for fnpCT, 2 for fnpCF
               // and 100 for fnphis1. Column 92, fnPIPIqSelo, is read as long, matching its
               // Decimal 18,0 descriptor, and column 111, fnPpar49, is read with getGXDate into a
               // DateTime buffer.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((string[]) buf[13])[0] = rslt.getString(14, 2);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 100);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 20);
                  ((string[]) buf[37])[0] = rslt.getString(38, 20);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((short[]) buf[65])[0] = rslt.getShort(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((string[]) buf[71])[0] = rslt.getString(72, 20);
                  ((int[]) buf[72])[0] = rslt.getInt(73);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 10);
                  ((string[]) buf[75])[0] = rslt.getString(76, 20);
                  ((string[]) buf[76])[0] = rslt.getString(77, 20);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(78);
                  ((string[]) buf[78])[0] = rslt.getString(79, 20);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(80);
                  ((short[]) buf[80])[0] = rslt.getShort(81);
                  ((short[]) buf[81])[0] = rslt.getShort(82);
                  ((short[]) buf[82])[0] = rslt.getShort(83);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(85);
                  ((string[]) buf[85])[0] = rslt.getString(86, 20);
                  ((string[]) buf[86])[0] = rslt.getString(87, 20);
                  ((string[]) buf[87])[0] = rslt.getString(88, 20);
                  ((string[]) buf[88])[0] = rslt.getString(89, 20);
                  ((string[]) buf[89])[0] = rslt.getString(90, 20);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(91);
                  ((long[]) buf[91])[0] = rslt.getLong(92);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(109);
                  ((short[]) buf[109])[0] = rslt.getShort(110);
                  ((DateTime[]) buf[110])[0] = rslt.getGXDate(111);
                  ((int[]) buf[111])[0] = rslt.getInt(112);
                  ((string[]) buf[112])[0] = rslt.getString(113, 20);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(117);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(118);
                  ((string[]) buf[118])[0] = rslt.getString(119, 20);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(121);
                  return;
               // Plain read T00873: the same 121 columns as case 0, followed by the key in SELECT
               // order destcod, fncod, fnserie, mprocod, fnPseqItem, stored in buf[121] to
               // buf[125]. Because mprocod precedes fnPseqItem here, unlike in the WHERE clause,
               // buf[124] is the 15-character product code and buf[125] is the int sequence. A
               // caller that supplied int[] at 124 would fail at the string[] cast.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((string[]) buf[13])[0] = rslt.getString(14, 2);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 100);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 20);
                  ((string[]) buf[37])[0] = rslt.getString(38, 20);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((short[]) buf[65])[0] = rslt.getShort(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((string[]) buf[71])[0] = rslt.getString(72, 20);
                  ((int[]) buf[72])[0] = rslt.getInt(73);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 10);
                  ((string[]) buf[75])[0] = rslt.getString(76, 20);
                  ((string[]) buf[76])[0] = rslt.getString(77, 20);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(78);
                  ((string[]) buf[78])[0] = rslt.getString(79, 20);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(80);
                  ((short[]) buf[80])[0] = rslt.getShort(81);
                  ((short[]) buf[81])[0] = rslt.getShort(82);
                  ((short[]) buf[82])[0] = rslt.getShort(83);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(85);
                  ((string[]) buf[85])[0] = rslt.getString(86, 20);
                  ((string[]) buf[86])[0] = rslt.getString(87, 20);
                  ((string[]) buf[87])[0] = rslt.getString(88, 20);
                  ((string[]) buf[88])[0] = rslt.getString(89, 20);
                  ((string[]) buf[89])[0] = rslt.getString(90, 20);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(91);
                  ((long[]) buf[91])[0] = rslt.getLong(92);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(109);
                  ((short[]) buf[109])[0] = rslt.getShort(110);
                  ((DateTime[]) buf[110])[0] = rslt.getGXDate(111);
                  ((int[]) buf[111])[0] = rslt.getInt(112);
                  ((string[]) buf[112])[0] = rslt.getString(113, 20);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(117);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(118);
                  ((string[]) buf[118])[0] = rslt.getString(119, 20);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(121);
                  ((short[]) buf[121])[0] = rslt.getShort(122);
                  ((int[]) buf[122])[0] = rslt.getInt(123);
                  ((string[]) buf[123])[0] = rslt.getString(124, 3);
                  ((string[]) buf[124])[0] = rslt.getString(125, 15);
                  ((int[]) buf[125])[0] = rslt.getInt(126);
                  return;
               // Note check T00874 selects destcod only as a marker. Nothing is copied, since the
               // one value it could return equals the destcod the caller bound, so the only result
               // is whether a row exists.
               case 2 :
                  return;
               // Product row T00875: mctcod (3 characters), mcfcod (5), mumcod (2), mgrcod,
               // mpronome (40) and mproprven. wasNull(2) is asked right after column 2 is read, so
               // buf[2] records whether mcfcod was NULL rather than blank. That extra bool shifts
               // the later columns, so from column 3 onward column n lands in buf[n].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getString(2, 5);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 40);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  return;
               // Group row T00876: its single mgrOrigem column as a short. The joined load in case
               // 5 returns the same column as its 26th value, into the same short type.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Joined load T00877. Its SELECT list begins with the last 25 item columns, then
               // the group and product columns, then the remaining item columns. Columns 1 to 28
               // go to buf[n-1], mcfcod's null flag takes buf[28], and from column 29 onward
               // column n lands in buf[n]. For example, mgrOrigem (column 26) goes to buf[25],
               // mproprven (column 33) to buf[33], and the last column, fnPIPIunidadeVr (128), to
               // buf[128]. This layout differs from cases 0 and 1, so their buffer arrays cannot
               // be reused here.
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 3);
                  ((string[]) buf[27])[0] = rslt.getString(28, 5);
                  ((bool[]) buf[28])[0] = rslt.wasNull(28);
                  ((string[]) buf[29])[0] = rslt.getString(29, 2);
                  ((int[]) buf[30])[0] = rslt.getInt(30);
                  ((string[]) buf[31])[0] = rslt.getString(31, 20);
                  ((string[]) buf[32])[0] = rslt.getString(32, 40);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(41);
                  ((string[]) buf[42])[0] = rslt.getString(42, 20);
                  ((string[]) buf[43])[0] = rslt.getString(43, 20);
                  ((string[]) buf[44])[0] = rslt.getString(44, 20);
                  ((string[]) buf[45])[0] = rslt.getString(45, 3);
                  ((string[]) buf[46])[0] = rslt.getString(46, 2);
                  ((string[]) buf[47])[0] = rslt.getString(47, 20);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(48);
                  ((int[]) buf[49])[0] = rslt.getInt(49);
                  ((string[]) buf[50])[0] = rslt.getString(50, 20);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(52);
                  ((short[]) buf[53])[0] = rslt.getShort(53);
                  ((string[]) buf[54])[0] = rslt.getString(54, 20);
                  ((string[]) buf[55])[0] = rslt.getString(55, 20);
                  ((int[]) buf[56])[0] = rslt.getInt(56);
                  ((string[]) buf[57])[0] = rslt.getString(57, 100);
                  ((string[]) buf[58])[0] = rslt.getString(58, 20);
                  ((string[]) buf[59])[0] = rslt.getString(59, 20);
                  ((string[]) buf[60])[0] = rslt.getString(60, 20);
                  ((string[]) buf[61])[0] = rslt.getString(61, 20);
                  ((short[]) buf[62])[0] = rslt.getShort(62);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                  ((short[]) buf[68])[0] = rslt.getShort(68);
                  ((string[]) buf[69])[0] = rslt.getString(69, 20);
                  ((string[]) buf[70])[0] = rslt.getString(70, 20);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(74);
                  ((string[]) buf[75])[0] = rslt.getString(75, 20);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                  ((short[]) buf[77])[0] = rslt.getShort(77);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(84);
                  ((short[]) buf[85])[0] = rslt.getShort(85);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(87);
                  ((string[]) buf[88])[0] = rslt.getString(88, 20);
                  ((short[]) buf[89])[0] = rslt.getShort(89);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(97);
                  ((short[]) buf[98])[0] = rslt.getShort(98);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(102);
                  ((short[]) buf[103])[0] = rslt.getShort(103);
                  ((string[]) buf[104])[0] = rslt.getString(104, 20);
                  ((int[]) buf[105])[0] = rslt.getInt(105);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(106);
                  ((string[]) buf[107])[0] = rslt.getString(107, 10);
                  ((string[]) buf[108])[0] = rslt.getString(108, 20);
                  ((string[]) buf[109])[0] = rslt.getString(109, 20);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(110);
                  ((string[]) buf[111])[0] = rslt.getString(111, 20);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(112);
                  ((short[]) buf[113])[0] = rslt.getShort(113);
                  ((short[]) buf[114])[0] = rslt.getShort(114);
                  ((short[]) buf[115])[0] = rslt.getShort(115);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(117);
                  ((string[]) buf[118])[0] = rslt.getString(118, 20);
                  ((string[]) buf[119])[0] = rslt.getString(119, 20);
                  ((string[]) buf[120])[0] = rslt.getString(120, 20);
                  ((string[]) buf[121])[0] = rslt.getString(121, 20);
                  ((string[]) buf[122])[0] = rslt.getString(122, 20);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(123);
                  ((long[]) buf[124])[0] = rslt.getLong(124);
                  ((short[]) buf[125])[0] = rslt.getShort(125);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(127);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(128);
                  return;
               // Key check T00878 copies nothing. The five selected columns equal the bound
               // parameters, so only the presence of a row carries information.
               case 6 :
                  return;
               // Next key T00879 returns the five key columns of the first item after the given
               // one in the same note. Because AND binds tighter than OR, the condition reads: seq
               // greater than the bound one, or seq equal and product greater. For example, from
               // (3,'B') both (3,'C') and (4,'A') qualify, and ascending order with TOP 1 picks
               // (3,'C'). When nothing follows, no row is returned. Buffer order follows the
               // SELECT list, so buf[3] is the int sequence and buf[4] is the product code.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // Previous key T008710 mirrors case 7, using less-than tests and descending order.
               // For example, from (3,'B') the candidates (3,'A') and (2,'Z') both qualify, and
               // TOP 1 returns (3,'A'), the largest key below the current one. From the first item
               // of a note, no row is returned. The buffer layout is the same as in case 7, so one
               // set of five arrays serves both directions.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // Lot check T008714: TOP 1 stops at the first fnotaPP row found for the item.
               // Nothing is copied, because the presence of any lot is the whole answer.
               case 12 :
                  return;
               // Scan T008715 also copies nothing, although it selects the five key columns. Its
               // filter fixes all five by equality, so every returned row would only repeat the
               // parameters.
               case 13 :
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement of the given cursor, one SetParameter call per placeholder at
      /// its 1-based position. Each entry is unboxed with an explicit cast, so parms must hold
      /// exactly the short, int, string, decimal, long or DateTime that the case expects. For
      /// example, a boxed int where a short is cast throws InvalidCastException. Positions must
      /// follow the descriptor list of the same statement in cursorDefinitions. Extra trailing
      /// entries in parms are ignored, and a missing one throws IndexOutOfRangeException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every def index from 0 to 13 has a case here, since each statement, read or write,
         // takes parameters. Any other number binds nothing.
         switch ( cursor )
         {
               // Locked item read: the key values in WHERE order, from parms[0] destcod as a short
               // to parms[4] mprocod as a string. Cases 1, 5, 6, 7, 8, 11, 12 and 13 bind the same
               // five values in the same order, so one key array can serve all of them.
               case 0 :
                  // destcod is declared SmallInt, so parms[0] must be boxed as a short. A literal
                  // such as 1 boxes as an int and would fail this cast.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // The item sequence is the fourth key value and an int. The WHERE clauses put it
                  // before mprocod, although case 1 reads them back the other way round.
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Plain read: the same key and the same casts as the locked read. Only the SQL
               // differs, in its lock hint and its extra key columns in the result.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Note check takes only the first three key values. A five-entry item key array can
               // be passed unchanged, because parms[3] and parms[4] are ignored here.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Product lookup binds a single string, so here parms[0] is mprocod, not destcod as
               // in the key cases. Passing the item key array would fail at the string cast, since
               // its first entry is a short.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Group lookup binds a single int, the mgrcod taken from a product row, into the
               // only placeholder of T00876.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Joined load: the full key, which filters the item. The product and group rows are
               // reached through the join columns and need no values of their own.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Key check: the full key, bound exactly as for the reads. The same array can be
               // used to test for a key before the insert or the update is run.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Next-key lookup: parms[3] and parms[4] are the current position, and the search
               // starts strictly after it. Binding the key of a note's last item therefore returns
               // no row.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Previous-key lookup with the same bindings as case 7. Only the comparison
               // direction and the sort order in T008710 differ.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Insert: parms[0] is fnPseqItem, parms[1] to parms[121] are the data columns in
               // INSERT order, and parms[122] to parms[125] are destcod, fncod, fnserie and
               // mprocod. Each position is one more than its parms index, so SetParameter(2,
               // parms[1]) writes fnPorigem. For k from 1 to 121, insert parms[k] equals update
               // parms[k-1], because the update has no leading sequence value.
               case 9 :
                  // Because fnPseqItem leads the insert list, parms[0] is an int here, whereas in
                  // the key cases parms[0] is the short destcod.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (short)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (short)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameter(74, (int)parms[73]);
                  stmt.SetParameter(75, (decimal)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (decimal)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (decimal)parms[80]);
                  stmt.SetParameter(82, (short)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (short)parms[83]);
                  stmt.SetParameter(85, (decimal)parms[84]);
                  stmt.SetParameter(86, (decimal)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (decimal)parms[91]);
                  // fnPIPIqSelo is bound as a long, matching its Decimal 18,0 descriptor, while
                  // the values around it are decimals with descriptor 15,4.
                  stmt.SetParameter(93, (long)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (decimal)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (decimal)parms[98]);
                  stmt.SetParameter(100, (decimal)parms[99]);
                  stmt.SetParameter(101, (decimal)parms[100]);
                  stmt.SetParameter(102, (decimal)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (decimal)parms[103]);
                  stmt.SetParameter(105, (decimal)parms[104]);
                  stmt.SetParameter(106, (decimal)parms[105]);
                  stmt.SetParameter(107, (decimal)parms[106]);
                  stmt.SetParameter(108, (decimal)parms[107]);
                  stmt.SetParameter(109, (decimal)parms[108]);
                  stmt.SetParameter(110, (decimal)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  // fnPpar49 is the only date in the row and is bound through
                  // SetParameterDatetime, so parms[111] must be a boxed DateTime. The reads use
                  // getGXDate for the same column.
                  stmt.SetParameterDatetime(112, (DateTime)parms[111]);
                  stmt.SetParameter(113, (int)parms[112]);
                  stmt.SetParameter(114, (string)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameter(116, (decimal)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (string)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  // The parent and product keys come last in the insert: destcod as a short, fncod
                  // as an int, fnserie and mprocod as strings, in positions 123 to 126, matching
                  // the tail of the VALUES list.
                  stmt.SetParameter(123, (short)parms[122]);
                  stmt.SetParameter(124, (int)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  return;
               // Update: parms[0] to parms[120] are the 121 data columns in SET order, then the
               // key in WHERE order: parms[121] destcod, parms[122] fncod, parms[123] fnserie,
               // parms[124] fnPseqItem, parms[125] mprocod. For example, SetParameter(125,
               // (int)parms[124]) binds the sequence used to find the row, not a value to store.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (string)parms[71]);
                  stmt.SetParameter(73, (int)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (string)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (decimal)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (decimal)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (short)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (decimal)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  // Same long binding for fnPIPIqSelo as in the insert, one position earlier,
                  // because the update list does not start with the sequence value.
                  stmt.SetParameter(92, (long)parms[91]);
                  stmt.SetParameter(93, (short)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameter(95, (decimal)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (decimal)parms[98]);
                  stmt.SetParameter(100, (decimal)parms[99]);
                  stmt.SetParameter(101, (decimal)parms[100]);
                  stmt.SetParameter(102, (decimal)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (decimal)parms[103]);
                  stmt.SetParameter(105, (decimal)parms[104]);
                  stmt.SetParameter(106, (decimal)parms[105]);
                  stmt.SetParameter(107, (decimal)parms[106]);
                  stmt.SetParameter(108, (decimal)parms[107]);
                  stmt.SetParameter(109, (decimal)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  // The same date column as in the insert, again one position earlier, so
                  // parms[110] must be a boxed DateTime.
                  stmt.SetParameterDatetime(111, (DateTime)parms[110]);
                  stmt.SetParameter(112, (int)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameter(116, (decimal)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (string)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  // From here on the values only select the row. None of these five is written by
                  // the UPDATE, and a key that matches no row changes nothing.
                  stmt.SetParameter(122, (short)parms[121]);
                  stmt.SetParameter(123, (int)parms[122]);
                  stmt.SetParameter(124, (string)parms[123]);
                  stmt.SetParameter(125, (int)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  return;
               // Delete binds the full key, and T008713 removes the fnotaP rows equal on all five
               // columns. Existing lots are checked separately by cursor 12, which binds the same
               // five values in the same order.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Lot check: the same five key values, in the same order, as the delete. One key
               // array can therefore be used for the check and then for the delete.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Scan: the full key, bound exactly as for the key check. Its filter allows only
               // rows equal to these five values.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }
   }

}
