/*
 * Holds the SQL text and the value-binding code for every statement that reads or writes lflan
 * entries and the related demp, fnat, lflanPro, lflanICM and lflanFat rows. getCursors builds the
 * statement list once through cursorDefinitions and wraps each definition. A cursor's position in
 * that list is the number later passed to setParameters and getResults. Before a statement runs,
 * setParameters copies the caller's boxed values into its placeholders in order. After each
 * fetched row, getResults unpacks the columns into one-element typed arrays supplied by the
 * caller. The definition list and the two switches must agree on index, column order and type.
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
   /// Cursor definitions of tlflanapuracao (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the fiscal book entry (lflan) by its five-part key,
   /// read locked and plain, its company (demp) and operation nature (fnat), the total of its
   /// items (lflanPro, lfProPrtot), the entry loaded with them, its key checked, the next and
   /// previous keys, insert, update, delete; the rows that block a delete (items, ICMS, invoices,
   /// labelled as the code labels them); the scan of all keys.
   /// </summary>
   public class tlflanapuracao__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on each call, but every wrapper shares the static
      /// definitions. Reading statements become ForEachCursor, and the three writes at indexes 9,
      /// 10 and 11 become UpdateCursor. The index into this array is the cursor number used by
      /// setParameters and getResults, and it does not follow the statement name's suffix: index 5
      /// is T008Q9 and index 9 is T008Q13. Use the index, not the name, when matching a statement
      /// to its cases.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def stays null until cursorDefinitions has built it, and
         // indexing def below would then throw NullReferenceException.
         cursorDefinitions();
         // Element order mirrors def element for element. Inserting, removing or reordering an
         // entry here or in def shifts every later cursor number, and the matching cases in
         // setParameters and getResults would then bind and unpack the wrong statement.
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
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         };
      }

      /// <summary>
      /// Static, so all instances share one array of statement definitions. It is filled on first
      /// use by cursorDefinitions and never replaced afterwards, so every later getCursors call
      /// reuses the same CursorDef objects.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter descriptor per statement and then the CursorDef list that pairs each
      /// SQL text with its descriptor. The body runs only while def is still null, so repeated
      /// calls from getCursors cost a single comparison.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes sure the definitions are built once per process. def is assigned in one statement
         // at the end, after every descriptor and CursorDef exists.
         if ( def == null )
         {
            // One descriptor array per statement, named after the statement it binds: prmT008Q2
            // belongs to T008Q2, and so on. Each entry is {placeholder name, SqlDbType, size,
            // scale}. For Char the size is the column length; for Decimal it is the precision. For
            // example, {"@lfVrMerc", Decimal, 15, 4} holds up to 15 digits, 4 of them after the
            // point.
            Object[] prmT008Q2;
            Object[] prmT008Q3;
            Object[] prmT008Q4;
            Object[] prmT008Q5;
            Object[] prmT008Q7;
            Object[] prmT008Q9;
            Object[] prmT008Q10;
            Object[] prmT008Q11;
            Object[] prmT008Q12;
            Object[] prmT008Q13;
            Object[] prmT008Q14;
            Object[] prmT008Q15;
            Object[] prmT008Q16;
            Object[] prmT008Q17;
            Object[] prmT008Q18;
            Object[] prmT008Q19;
            // Five-part key of an lflan row, in WHERE order: the company code, lfES as one
            // character, lfdoc as Decimal(18,0), the three-character lfserie, and lfclifor as an
            // Int. setParameters supplies lfdoc as a long. The same five entries in the same order
            // recur for T008Q3, T008Q7, T008Q9, T008Q10, T008Q11 and T008Q12, so their
            // setParameters cases are identical.
            prmT008Q2 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Same key as the locked read. Only the lock hint in the SQL differs, so both
            // statements bind the same values and unpack the same columns.
            prmT008Q3 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Only the company code, to look up a single demp row.
            prmT008Q4 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Only focod, the key of an fnat row. setParameters case 3 still takes it from
            // parms[0] as a short, exactly like the company code in case 2.
            prmT008Q5 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // Key of the entry whose lflanPro rows are summed. The placeholders filter lflanPro
            // directly, so the item table is matched on the same five key columns as lflan.
            prmT008Q7 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Key for the joined read. In the SQL these placeholders appear only in the outer
            // WHERE on TM1, not inside the grouped T4 subquery, which as written groups all
            // lflanPro rows by key before the join picks the one matching group.
            prmT008Q9 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Key for the existence check. The statement returns only the key columns: a returned
            // row means the entry exists, and no row means it does not.
            prmT008Q10 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Starting key for the search for the next key. The descriptor lists each name once,
            // even though the SQL uses each placeholder in several comparisons of the OR chain.
            prmT008Q11 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Starting key for the search for the previous key. It mirrors T008Q11 with every
            // comparison reversed.
            prmT008Q12 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Every lflan column for the insert, in the exact order of the INSERT column list. The
            // four key parts after the company come first, lfRPL through lfdtalt next, and dempcod
            // and focod last: 4 + 131 + 2 = 137 entries. setParameters case 9 supplies the 137
            // values by position. Adding a column therefore means adding it here, in the SQL
            // column and VALUES lists, and in case 9, all at the same place.
            prmT008Q13 = new Object[] {
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfnfser",SqlDbType.Char,3,0} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNatNome",SqlDbType.Char,60,0} ,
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
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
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
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfseloFis",SqlDbType.Char,11,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfhis1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSaliquota",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISSpar04",SqlDbType.DateTime,8,0} ,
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
            new Object[] {"@lfPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote8",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote9",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfpar10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfpar11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfBanco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProtocolo",SqlDbType.Int,8,0} ,
            new Object[] {"@lfValidado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFimp01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFloja",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFcupom",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFgnf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFgrg",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcdc",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0} ,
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
            new Object[] {"@lfVrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrSeguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCupomSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfCupomSubSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFinfoComp",SqlDbType.Char,5000,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@lfSuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@lfSuframaDtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // Same columns as the insert descriptor, but ordered for the UPDATE. The SET values
            // lfRPL through lfdtalt come first, then focod, then the five key parts, which appear
            // only in the WHERE clause. The key columns are never assigned, so this statement
            // cannot move a row to another dempcod, lfES, lfdoc, lfserie or lfclifor; it only
            // rewrites the other columns of the row that already has that key.
            prmT008Q14 = new Object[] {
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfVrMerc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfnomeCF",SqlDbType.Char,18,0} ,
            new Object[] {"@lfcgc",SqlDbType.Char,14,0} ,
            new Object[] {"@lfinscEst",SqlDbType.Char,17,0} ,
            new Object[] {"@lfUF",SqlDbType.Char,2,0} ,
            new Object[] {"@lfnfser",SqlDbType.Char,3,0} ,
            new Object[] {"@lfespecie",SqlDbType.Char,2,0} ,
            new Object[] {"@lfdtcon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfvrcont",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfNatNome",SqlDbType.Char,60,0} ,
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
            new Object[] {"@lfTRcont09",SqlDbType.SmallInt,4,0} ,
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
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfseloFis",SqlDbType.Char,11,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfhis1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSaliquota",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSpar03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISSpar04",SqlDbType.DateTime,8,0} ,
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
            new Object[] {"@lfPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfGClote",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote2",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote3",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote4",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote5",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote6",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote7",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote8",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote9",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfpar10",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfpar11",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfTipoDoc",SqlDbType.Char,2,0} ,
            new Object[] {"@lfCP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfBanco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProtocolo",SqlDbType.Int,8,0} ,
            new Object[] {"@lfValidado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFimp01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFloja",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFcupom",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFgnf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFgrg",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcdc",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0} ,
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
            new Object[] {"@lfVrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfVrSeguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPisST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCOFINSST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfCupomSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfCupomSubSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFinfoComp",SqlDbType.Char,5000,0} ,
            new Object[] {"@lfCEP",SqlDbType.Int,8,0} ,
            new Object[] {"@lfEnd",SqlDbType.Char,40,0} ,
            new Object[] {"@lfEndNr",SqlDbType.Char,10,0} ,
            new Object[] {"@lfEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@lfEndBairro",SqlDbType.Char,30,0} ,
            new Object[] {"@lfSuframa",SqlDbType.Char,15,0} ,
            new Object[] {"@lfSuframaDtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmT008Q15 = new Object[] {
            } ;
            prmT008Q16 = new Object[] {
            } ;
            prmT008Q17 = new Object[] {
            } ;
            prmT008Q18 = new Object[] {
            } ;
            // The final full-key scan reads the whole table without a filter, so it takes no
            // placeholders.
            prmT008Q19 = new Object[] {
            } ;
            // Each entry pairs a statement name with its SQL and its descriptor. Reads pass the
            // error mask GX_NOMASK | GX_MASKLOOPLOCK; the insert, update and delete pass only
            // GX_NOMASK. T008Q2 differs from T008Q3 in two ways: it uses WITH (UPDLOCK) instead of
            // WITH (NOLOCK), and it is the only entry whose first flag is true. On SQL Server,
            // UPDLOCK holds an update lock on the row until the transaction ends. NOLOCK reads
            // without shared locks and can see uncommitted data. T008Q19 passes 100 where every
            // other read passes 1, and false for the two closing flags.
            def = new CursorDef[] {
                new CursorDef("T008Q2", "SELECT [lfECFhora], [lfCC], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSerie], [lfCupomSubSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfdtalt], [dempcod], [focod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfVrMerc], [lfusr], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfNatNome], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfTRcont09], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfacumula], [lfGClan], [lfobs], [lfpar01], [lfpar02], [lfpar03], [lfpar04], [lfpar05], [lfseloFis], [lfTfrete], [lfvrAcess], [lfhis1], [lfISStipoNota], [lfISStipoTrib], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar01], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfPIS], [lfCOFINS], [lfCSLL], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfpar10], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfECFimp01], [lfECFnr], [lfECFloja], [lfECFcupom] FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q2, 1, 0,true,true )
               ,                new CursorDef("T008Q3", "SELECT [lfECFhora], [lfCC], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSerie], [lfCupomSubSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfdtalt], [dempcod], [focod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfVrMerc], [lfusr], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfNatNome], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfTRcont09], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfacumula], [lfGClan], [lfobs], [lfpar01], [lfpar02], [lfpar03], [lfpar04], [lfpar05], [lfseloFis], [lfTfrete], [lfvrAcess], [lfhis1], [lfISStipoNota], [lfISStipoTrib], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar01], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfPIS], [lfCOFINS], [lfCSLL], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfpar10], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfECFimp01], [lfECFnr], [lfECFloja], [lfECFcupom] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q3, 1, 0,true,true )
               ,                new CursorDef("T008Q4", "SELECT [dempnome], [dempSIC] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q4, 1, 0,true,true )
               ,                new CursorDef("T008Q5", "SELECT [fonome], [foTipoUsoEMP] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q5, 1, 0,true,true )
               ,                new CursorDef("T008Q7", "SELECT SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q7, 1, 0,true,true )
               ,                new CursorDef("T008Q9", "SELECT TM1.[lfECFhora], TM1.[lfCC], TM1.[lfECFmodelo], TM1.[lfECFgnf], TM1.[lfECFgrg], TM1.[lfECFcdc], TM1.[lfECFversaoSB], TM1.[lfECFversaoSBdtH], TM1.[lfECFdesctoISS], TM1.[lfECFproprietario], TM1.[lfECFmarca], TM1.[lfECFtipo], TM1.[lfVrDescto], TM1.[lfNFeID], TM1.[lfNFexml], TM1.[lfNFeVersao], TM1.[lfNFeDataHRec], TM1.[lfNFEnrRecibo], TM1.[lfNFeDigestvalue], TM1.[lfNFecodStatus], TM1.[lfNFeDescStatus], TM1.[lfVrfrete], TM1.[lfVrSeguro], TM1.[lfpar42], TM1.[lfpar43], TM1.[lfPisST], TM1.[lfCOFINSST], TM1.[lfCupomSerie], TM1.[lfCupomSubSerie], TM1.[lfECFoffLine], TM1.[lfECFinfoComp], TM1.[lfCEP], TM1.[lfEnd], TM1.[lfEndNr], TM1.[lfEndComp], TM1.[lfEndBairro], TM1.[lfSuframa], TM1.[lfSuframaDtval], TM1.[lfdtalt], TM1.[dempcod], TM1.[focod], T4.[lfFprtot], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfRPL], TM1.[lfVrMerc], TM1.[lfusr], T2.[dempnome], T2.[dempSIC], TM1.[lfnomeCF], TM1.[lfcgc], TM1.[lfinscEst], TM1.[lfUF], TM1.[lfnfser], TM1.[lfespecie], TM1.[lfdtcon], TM1.[lfdtemi], TM1.[lfvrcont], T3.[fonome], TM1.[lfNatNome], T3.[foTipoUsoEMP], TM1.[lfbipi], TM1.[lfbipiI], TM1.[lfbipiO], TM1.[lfvripi], TM1.[lfSit], TM1.[lfcontaD1], TM1.[lfcontaD2], TM1.[lfcontaD3], TM1.[lfcontaD4], TM1.[lfcontaD5], TM1.[lfvrDeb1], TM1.[lfvrDeb2], TM1.[lfvrDeb3], TM1.[lfvrDeb4], TM1.[lfvrDeb5], TM1.[lfTRcont09], TM1.[lfcontaC], TM1.[lfCodHis], TM1.[lfhisC], TM1.[lfhis], TM1.[lfacumula], TM1.[lfGClan], TM1.[lfobs], TM1.[lfpar01], TM1.[lfpar02], TM1.[lfpar03], TM1.[lfpar04], TM1.[lfpar05], TM1.[lfseloFis], TM1.[lfTfrete], TM1.[lfvrAcess], TM1.[lfhis1], TM1.[lfISStipoNota], TM1.[lfISStipoTrib], TM1.[lfISSaliquota], TM1.[lfISSbase], TM1.[lfISSvalor], TM1.[lfISSpar01], TM1.[lfISSpar02], TM1.[lfISSpar03], TM1.[lfISSpar04], TM1.[lfcodAntecip], TM1.[lfcodServiso], TM1.[lfOrgaoPub], TM1.[lfIPIprazo], TM1.[lfIPI50], TM1.[lficm], TM1.[lfbicm], TM1.[lfvricm], TM1.[lfbicmI], TM1.[lfbicmO], TM1.[lfbicmRet], TM1.[lfvricmRet], TM1.[lfCliforTipo], TM1.[lfPIS], TM1.[lfCOFINS], TM1.[lfCSLL], TM1.[lfGClote], TM1.[lfGClote2], TM1.[lfGClote3], TM1.[lfGClote4], TM1.[lfGClote5], TM1.[lfGClote6], TM1.[lfGClote7], TM1.[lfGClote8], TM1.[lfGClote9], TM1.[lfGClote10], TM1.[lfGClote11], TM1.[lfpar10], TM1.[lfpar11], TM1.[lfTipoDoc], TM1.[lfCP], TM1.[lfBanco], TM1.[lfProtocolo], TM1.[lfValidado], TM1.[lfECFimp01], TM1.[lfECFnr], TM1.[lfECFloja], TM1.[lfECFcupom] FROM ((([lflan] TM1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod]) INNER JOIN [fnat] T3 WITH (NOLOCK) ON T3.[focod] = TM1.[focod]) LEFT JOIN (SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) GROUP BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]) T4 ON T4.[dempcod] = TM1.[dempcod] AND T4.[lfES] = TM1.[lfES] AND T4.[lfdoc] = TM1.[lfdoc] AND T4.[lfserie] = TM1.[lfserie] AND T4.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @dempcod and TM1.[lfES] = @lfES and TM1.[lfdoc] = @lfdoc and TM1.[lfserie] = @lfserie and TM1.[lfclifor] = @lfclifor ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q9, 1, 0,true,true )
               ,                new CursorDef("T008Q10", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q10, 1, 0,true,true )
               ,                new CursorDef("T008Q11", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE ( [dempcod] > @dempcod or [dempcod] = @dempcod and [lfES] > @lfES or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] > @lfdoc or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] > @lfserie or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] > @lfclifor) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q11, 1, 0,true,true )
               ,                new CursorDef("T008Q12", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE ( [dempcod] < @dempcod or [dempcod] = @dempcod and [lfES] < @lfES or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] < @lfdoc or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] < @lfserie or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] < @lfclifor) ORDER BY [dempcod] DESC, [lfES] DESC, [lfdoc] DESC, [lfserie] DESC, [lfclifor] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q12, 1, 0,true,true )
               ,                new CursorDef("T008Q13", "INSERT INTO [lflan]([lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfVrMerc], [lfusr], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfNatNome], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfTRcont09], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfacumula], [lfGClan], [lfobs], [lfpar01], [lfpar02], [lfpar03], [lfpar04], [lfpar05], [lfseloFis], [lfTfrete], [lfvrAcess], [lfhis1], [lfISStipoNota], [lfISStipoTrib], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar01], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfPIS], [lfCOFINS], [lfCSLL], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfpar10], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfECFimp01], [lfECFnr], [lfECFloja], [lfECFcupom], [lfECFhora], [lfCC], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSerie], [lfCupomSubSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfdtalt], [dempcod], [focod]) VALUES(@lfES, @lfdoc, @lfserie, @lfclifor, @lfRPL, @lfVrMerc, @lfusr, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @lfNatNome, @lfbipi, @lfbipiI, @lfbipiO, @lfvripi, @lfSit, @lfcontaD1, @lfcontaD2, @lfcontaD3, @lfcontaD4, @lfcontaD5, @lfvrDeb1, @lfvrDeb2, @lfvrDeb3, @lfvrDeb4, @lfvrDeb5, @lfTRcont09, @lfcontaC, @lfCodHis, @lfhisC, @lfhis, @lfacumula, @lfGClan, @lfobs, @lfpar01, @lfpar02, @lfpar03, @lfpar04, @lfpar05, @lfseloFis, @lfTfrete, @lfvrAcess, @lfhis1, @lfISStipoNota, @lfISStipoTrib, @lfISSaliquota, @lfISSbase, @lfISSvalor, @lfISSpar01, @lfISSpar02, @lfISSpar03, @lfISSpar04, @lfcodAntecip, @lfcodServiso, @lfOrgaoPub, @lfIPIprazo, @lfIPI50, @lficm, @lfbicm, @lfvricm, @lfbicmI, @lfbicmO, @lfbicmRet, @lfvricmRet, @lfCliforTipo, @lfPIS, @lfCOFINS, @lfCSLL, @lfGClote, @lfGClote2, @lfGClote3, @lfGClote4, @lfGClote5, @lfGClote6, @lfGClote7, @lfGClote8, @lfGClote9, @lfGClote10, @lfGClote11, @lfpar10, @lfpar11, @lfTipoDoc, @lfCP, @lfBanco, @lfProtocolo, @lfValidado, @lfECFimp01, @lfECFnr, @lfECFloja, @lfECFcupom, @lfECFhora, @lfCC, @lfECFmodelo, @lfECFgnf, @lfECFgrg, @lfECFcdc, @lfECFversaoSB, @lfECFversaoSBdtH, @lfECFdesctoISS, @lfECFproprietario, @lfECFmarca, @lfECFtipo, @lfVrDescto, @lfNFeID, @lfNFexml, @lfNFeVersao, @lfNFeDataHRec, @lfNFEnrRecibo, @lfNFeDigestvalue, @lfNFecodStatus, @lfNFeDescStatus, @lfVrfrete, @lfVrSeguro, @lfpar42, @lfpar43, @lfPisST, @lfCOFINSST, @lfCupomSerie, @lfCupomSubSerie, @lfECFoffLine, @lfECFinfoComp, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval, @lfdtalt, @dempcod, @focod)", GxErrorMask.GX_NOMASK,prmT008Q13)
               ,                new CursorDef("T008Q14", "UPDATE [lflan] SET [lfRPL]=@lfRPL, [lfVrMerc]=@lfVrMerc, [lfusr]=@lfusr, [lfnomeCF]=@lfnomeCF, [lfcgc]=@lfcgc, [lfinscEst]=@lfinscEst, [lfUF]=@lfUF, [lfnfser]=@lfnfser, [lfespecie]=@lfespecie, [lfdtcon]=@lfdtcon, [lfdtemi]=@lfdtemi, [lfvrcont]=@lfvrcont, [lfNatNome]=@lfNatNome, [lfbipi]=@lfbipi, [lfbipiI]=@lfbipiI, [lfbipiO]=@lfbipiO, [lfvripi]=@lfvripi, [lfSit]=@lfSit, [lfcontaD1]=@lfcontaD1, [lfcontaD2]=@lfcontaD2, [lfcontaD3]=@lfcontaD3, [lfcontaD4]=@lfcontaD4, [lfcontaD5]=@lfcontaD5, [lfvrDeb1]=@lfvrDeb1, [lfvrDeb2]=@lfvrDeb2, [lfvrDeb3]=@lfvrDeb3, [lfvrDeb4]=@lfvrDeb4, [lfvrDeb5]=@lfvrDeb5, [lfTRcont09]=@lfTRcont09, [lfcontaC]=@lfcontaC, [lfCodHis]=@lfCodHis, [lfhisC]=@lfhisC, [lfhis]=@lfhis, [lfacumula]=@lfacumula, [lfGClan]=@lfGClan, [lfobs]=@lfobs, [lfpar01]=@lfpar01, [lfpar02]=@lfpar02, [lfpar03]=@lfpar03, [lfpar04]=@lfpar04, [lfpar05]=@lfpar05, [lfseloFis]=@lfseloFis, [lfTfrete]=@lfTfrete, [lfvrAcess]=@lfvrAcess, [lfhis1]=@lfhis1, [lfISStipoNota]=@lfISStipoNota, [lfISStipoTrib]=@lfISStipoTrib, [lfISSaliquota]=@lfISSaliquota, [lfISSbase]=@lfISSbase, [lfISSvalor]=@lfISSvalor, [lfISSpar01]=@lfISSpar01, [lfISSpar02]=@lfISSpar02, [lfISSpar03]=@lfISSpar03, [lfISSpar04]=@lfISSpar04, [lfcodAntecip]=@lfcodAntecip, [lfcodServiso]=@lfcodServiso, [lfOrgaoPub]=@lfOrgaoPub, [lfIPIprazo]=@lfIPIprazo, [lfIPI50]=@lfIPI50, [lficm]=@lficm, [lfbicm]=@lfbicm, [lfvricm]=@lfvricm, [lfbicmI]=@lfbicmI, [lfbicmO]=@lfbicmO, [lfbicmRet]=@lfbicmRet, [lfvricmRet]=@lfvricmRet, [lfCliforTipo]=@lfCliforTipo, [lfPIS]=@lfPIS, [lfCOFINS]=@lfCOFINS, [lfCSLL]=@lfCSLL, [lfGClote]=@lfGClote, [lfGClote2]=@lfGClote2, [lfGClote3]=@lfGClote3, [lfGClote4]=@lfGClote4, [lfGClote5]=@lfGClote5, [lfGClote6]=@lfGClote6, [lfGClote7]=@lfGClote7, [lfGClote8]=@lfGClote8, [lfGClote9]=@lfGClote9, [lfGClote10]=@lfGClote10, [lfGClote11]=@lfGClote11, [lfpar10]=@lfpar10, [lfpar11]=@lfpar11, [lfTipoDoc]=@lfTipoDoc, [lfCP]=@lfCP, [lfBanco]=@lfBanco, [lfProtocolo]=@lfProtocolo, [lfValidado]=@lfValidado, [lfECFimp01]=@lfECFimp01, [lfECFnr]=@lfECFnr, [lfECFloja]=@lfECFloja, [lfECFcupom]=@lfECFcupom, [lfECFhora]=@lfECFhora, [lfCC]=@lfCC, [lfECFmodelo]=@lfECFmodelo, [lfECFgnf]=@lfECFgnf, [lfECFgrg]=@lfECFgrg, [lfECFcdc]=@lfECFcdc, [lfECFversaoSB]=@lfECFversaoSB, [lfECFversaoSBdtH]=@lfECFversaoSBdtH, [lfECFdesctoISS]=@lfECFdesctoISS, [lfECFproprietario]=@lfECFproprietario, [lfECFmarca]=@lfECFmarca, [lfECFtipo]=@lfECFtipo, [lfVrDescto]=@lfVrDescto, [lfNFeID]=@lfNFeID, [lfNFexml]=@lfNFexml, [lfNFeVersao]=@lfNFeVersao, [lfNFeDataHRec]=@lfNFeDataHRec, [lfNFEnrRecibo]=@lfNFEnrRecibo, [lfNFeDigestvalue]=@lfNFeDigestvalue, [lfNFecodStatus]=@lfNFecodStatus, [lfNFeDescStatus]=@lfNFeDescStatus, [lfVrfrete]=@lfVrfrete, [lfVrSeguro]=@lfVrSeguro, [lfpar42]=@lfpar42, [lfpar43]=@lfpar43, [lfPisST]=@lfPisST, [lfCOFINSST]=@lfCOFINSST, [lfCupomSerie]=@lfCupomSerie, [lfCupomSubSerie]=@lfCupomSubSerie, [lfECFoffLine]=@lfECFoffLine, [lfECFinfoComp]=@lfECFinfoComp, [lfCEP]=@lfCEP, [lfEnd]=@lfEnd, [lfEndNr]=@lfEndNr, [lfEndComp]=@lfEndComp, [lfEndBairro]=@lfEndBairro, [lfSuframa]=@lfSuframa, [lfSuframaDtval]=@lfSuframaDtval, [lfdtalt]=@lfdtalt, [focod]=@focod  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmT008Q14)
               ,                new CursorDef("T008Q15", "DELETE FROM [lflan]  WHERE ", GxErrorMask.GX_NOMASK,prmT008Q15)
               ,                new CursorDef("T008Q16", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q16, 1, 0,true,true )
               ,                new CursorDef("T008Q17", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q17, 1, 0,true,true )
               ,                new CursorDef("T008Q18", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q18, 1, 0,true,true )
               ,                new CursorDef("T008Q19", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Q19, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the numbered cursor into the caller's buffers. Each buf slot is
      /// a one-element typed array, and its cast must match exactly: a slot of the wrong array type
      /// throws InvalidCastException. Column ordinals in rslt are 1-based, while buf is 0-based.
      /// The string getters receive the declared Char length of the column, the same sizes the
      /// descriptors list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Indexes 9 to 11 are the writes and fetch no rows. Any index without a case returns
         // without touching the buffers.
         switch ( cursor )
         {
               // Locked read T008Q2 fills 137 columns into buf[0] to buf[136], each column at its
               // ordinal minus one. The SELECT lists the ECF, NFe and address fields before the
               // key, so dempcod lands in buf[39], focod in buf[40], and lfES, lfdoc, lfserie and
               // lfclifor in buf[41] to buf[44]. Decimal(18,0) columns such as lfdoc,
               // lfNFEnrRecibo, lfGClan and the lfGClote values are read with getLong; amounts and
               // rates use getDecimal, and dates use getGXDate.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 44);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 30);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 255);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 5000);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 40);
                  ((string[]) buf[33])[0] = rslt.getString(34, 10);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((string[]) buf[35])[0] = rslt.getString(36, 30);
                  ((string[]) buf[36])[0] = rslt.getString(37, 15);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 1);
                  ((long[]) buf[42])[0] = rslt.getLong(43);
                  ((string[]) buf[43])[0] = rslt.getString(44, 3);
                  ((int[]) buf[44])[0] = rslt.getInt(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 18);
                  ((string[]) buf[49])[0] = rslt.getString(50, 14);
                  ((string[]) buf[50])[0] = rslt.getString(51, 17);
                  ((string[]) buf[51])[0] = rslt.getString(52, 2);
                  ((string[]) buf[52])[0] = rslt.getString(53, 3);
                  ((string[]) buf[53])[0] = rslt.getString(54, 2);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 60);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((short[]) buf[62])[0] = rslt.getShort(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((string[]) buf[64])[0] = rslt.getString(65, 20);
                  ((string[]) buf[65])[0] = rslt.getString(66, 20);
                  ((string[]) buf[66])[0] = rslt.getString(67, 20);
                  ((string[]) buf[67])[0] = rslt.getString(68, 20);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 20);
                  ((short[]) buf[75])[0] = rslt.getShort(76);
                  ((string[]) buf[76])[0] = rslt.getString(77, 60);
                  ((string[]) buf[77])[0] = rslt.getString(78, 480);
                  ((short[]) buf[78])[0] = rslt.getShort(79);
                  ((long[]) buf[79])[0] = rslt.getLong(80);
                  ((string[]) buf[80])[0] = rslt.getString(81, 20);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(84);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((short[]) buf[85])[0] = rslt.getShort(86);
                  ((string[]) buf[86])[0] = rslt.getString(87, 11);
                  ((short[]) buf[87])[0] = rslt.getShort(88);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(89);
                  ((string[]) buf[89])[0] = rslt.getString(90, 20);
                  ((short[]) buf[90])[0] = rslt.getShort(91);
                  ((short[]) buf[91])[0] = rslt.getShort(92);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(95);
                  ((short[]) buf[95])[0] = rslt.getShort(96);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(97);
                  ((string[]) buf[97])[0] = rslt.getString(98, 20);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDate(99);
                  ((short[]) buf[99])[0] = rslt.getShort(100);
                  ((short[]) buf[100])[0] = rslt.getShort(101);
                  ((short[]) buf[101])[0] = rslt.getShort(102);
                  ((DateTime[]) buf[102])[0] = rslt.getGXDate(103);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(111);
                  ((string[]) buf[111])[0] = rslt.getString(112, 20);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(115);
                  ((long[]) buf[115])[0] = rslt.getLong(116);
                  ((long[]) buf[116])[0] = rslt.getLong(117);
                  ((long[]) buf[117])[0] = rslt.getLong(118);
                  ((long[]) buf[118])[0] = rslt.getLong(119);
                  ((long[]) buf[119])[0] = rslt.getLong(120);
                  ((long[]) buf[120])[0] = rslt.getLong(121);
                  ((long[]) buf[121])[0] = rslt.getLong(122);
                  ((long[]) buf[122])[0] = rslt.getLong(123);
                  ((long[]) buf[123])[0] = rslt.getLong(124);
                  ((long[]) buf[124])[0] = rslt.getLong(125);
                  ((long[]) buf[125])[0] = rslt.getLong(126);
                  ((long[]) buf[126])[0] = rslt.getLong(127);
                  ((long[]) buf[127])[0] = rslt.getLong(128);
                  ((string[]) buf[128])[0] = rslt.getString(129, 2);
                  ((short[]) buf[129])[0] = rslt.getShort(130);
                  ((short[]) buf[130])[0] = rslt.getShort(131);
                  ((int[]) buf[131])[0] = rslt.getInt(132);
                  ((short[]) buf[132])[0] = rslt.getShort(133);
                  ((short[]) buf[133])[0] = rslt.getShort(134);
                  ((short[]) buf[134])[0] = rslt.getShort(135);
                  ((string[]) buf[135])[0] = rslt.getString(136, 20);
                  ((int[]) buf[136])[0] = rslt.getInt(137);
                  return;
               // Unlocked read T008Q3 selects the same columns in the same order as T008Q2, so its
               // unpacking is identical line for line. A column added to one SELECT must be added
               // to both SELECTs and to both cases, or every later buffer of one of them shifts by
               // one.
               case 1 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 44);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 30);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 255);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 5000);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 40);
                  ((string[]) buf[33])[0] = rslt.getString(34, 10);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((string[]) buf[35])[0] = rslt.getString(36, 30);
                  ((string[]) buf[36])[0] = rslt.getString(37, 15);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((string[]) buf[41])[0] = rslt.getString(42, 1);
                  ((long[]) buf[42])[0] = rslt.getLong(43);
                  ((string[]) buf[43])[0] = rslt.getString(44, 3);
                  ((int[]) buf[44])[0] = rslt.getInt(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 18);
                  ((string[]) buf[49])[0] = rslt.getString(50, 14);
                  ((string[]) buf[50])[0] = rslt.getString(51, 17);
                  ((string[]) buf[51])[0] = rslt.getString(52, 2);
                  ((string[]) buf[52])[0] = rslt.getString(53, 3);
                  ((string[]) buf[53])[0] = rslt.getString(54, 2);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 60);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((short[]) buf[62])[0] = rslt.getShort(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((string[]) buf[64])[0] = rslt.getString(65, 20);
                  ((string[]) buf[65])[0] = rslt.getString(66, 20);
                  ((string[]) buf[66])[0] = rslt.getString(67, 20);
                  ((string[]) buf[67])[0] = rslt.getString(68, 20);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  ((string[]) buf[74])[0] = rslt.getString(75, 20);
                  ((short[]) buf[75])[0] = rslt.getShort(76);
                  ((string[]) buf[76])[0] = rslt.getString(77, 60);
                  ((string[]) buf[77])[0] = rslt.getString(78, 480);
                  ((short[]) buf[78])[0] = rslt.getShort(79);
                  ((long[]) buf[79])[0] = rslt.getLong(80);
                  ((string[]) buf[80])[0] = rslt.getString(81, 20);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(84);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((short[]) buf[85])[0] = rslt.getShort(86);
                  ((string[]) buf[86])[0] = rslt.getString(87, 11);
                  ((short[]) buf[87])[0] = rslt.getShort(88);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(89);
                  ((string[]) buf[89])[0] = rslt.getString(90, 20);
                  ((short[]) buf[90])[0] = rslt.getShort(91);
                  ((short[]) buf[91])[0] = rslt.getShort(92);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(95);
                  ((short[]) buf[95])[0] = rslt.getShort(96);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(97);
                  ((string[]) buf[97])[0] = rslt.getString(98, 20);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDate(99);
                  ((short[]) buf[99])[0] = rslt.getShort(100);
                  ((short[]) buf[100])[0] = rslt.getShort(101);
                  ((short[]) buf[101])[0] = rslt.getShort(102);
                  ((DateTime[]) buf[102])[0] = rslt.getGXDate(103);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(111);
                  ((string[]) buf[111])[0] = rslt.getString(112, 20);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(115);
                  ((long[]) buf[115])[0] = rslt.getLong(116);
                  ((long[]) buf[116])[0] = rslt.getLong(117);
                  ((long[]) buf[117])[0] = rslt.getLong(118);
                  ((long[]) buf[118])[0] = rslt.getLong(119);
                  ((long[]) buf[119])[0] = rslt.getLong(120);
                  ((long[]) buf[120])[0] = rslt.getLong(121);
                  ((long[]) buf[121])[0] = rslt.getLong(122);
                  ((long[]) buf[122])[0] = rslt.getLong(123);
                  ((long[]) buf[123])[0] = rslt.getLong(124);
                  ((long[]) buf[124])[0] = rslt.getLong(125);
                  ((long[]) buf[125])[0] = rslt.getLong(126);
                  ((long[]) buf[126])[0] = rslt.getLong(127);
                  ((long[]) buf[127])[0] = rslt.getLong(128);
                  ((string[]) buf[128])[0] = rslt.getString(129, 2);
                  ((short[]) buf[129])[0] = rslt.getShort(130);
                  ((short[]) buf[130])[0] = rslt.getShort(131);
                  ((int[]) buf[131])[0] = rslt.getInt(132);
                  ((short[]) buf[132])[0] = rslt.getShort(133);
                  ((short[]) buf[133])[0] = rslt.getShort(134);
                  ((short[]) buf[134])[0] = rslt.getShort(135);
                  ((string[]) buf[135])[0] = rslt.getString(136, 20);
                  ((int[]) buf[136])[0] = rslt.getInt(137);
                  return;
               // Company lookup T008Q4: dempnome goes to buf[0], read with length 40, and dempSIC
               // to buf[1] as one character. The joined read in case 5 returns the same two values
               // in buf[50] and buf[51].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               // fnat lookup T008Q5: fonome goes to buf[0], read with length 50, and foTipoUsoEMP
               // to buf[1]. The joined read in case 5 returns them in buf[61] and buf[63], with
               // lfNatNome between them in buf[62].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  return;
               // Item total T008Q7. A SUM without GROUP BY always returns one row, but its value
               // is SQL NULL when the entry has no lflanPro rows. buf[1] stores wasNull(1), so a
               // caller can tell "no items" from a real total of zero. Example: items of 10.0000
               // and 2.5000 give buf[0] = 12.5000 and buf[1] = false; an entry with no item rows
               // gives buf[1] = true.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Joined read T008Q9 returns the entry together with dempnome and dempSIC from
               // demp, fonome and foTipoUsoEMP from fnat, and lfFprtot from the grouped lflanPro
               // subquery. It has 142 columns but fills 143 buffers, because buf[42] holds the
               // null flag of column 42. Up to buf[41], each slot sits at its ordinal minus one.
               // From buf[43] on, the slot equals the ordinal: lfES, column 43, goes to buf[43],
               // and lfECFcupom, column 142, goes to buf[142].
               case 5 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 44);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 30);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 255);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 5000);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 40);
                  ((string[]) buf[33])[0] = rslt.getString(34, 10);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((string[]) buf[35])[0] = rslt.getString(36, 30);
                  ((string[]) buf[36])[0] = rslt.getString(37, 15);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((bool[]) buf[42])[0] = rslt.wasNull(42);
                  ((string[]) buf[43])[0] = rslt.getString(43, 1);
                  ((long[]) buf[44])[0] = rslt.getLong(44);
                  ((string[]) buf[45])[0] = rslt.getString(45, 3);
                  ((int[]) buf[46])[0] = rslt.getInt(46);
                  ((short[]) buf[47])[0] = rslt.getShort(47);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(48);
                  ((short[]) buf[49])[0] = rslt.getShort(49);
                  ((string[]) buf[50])[0] = rslt.getString(50, 40);
                  ((string[]) buf[51])[0] = rslt.getString(51, 1);
                  ((string[]) buf[52])[0] = rslt.getString(52, 18);
                  ((string[]) buf[53])[0] = rslt.getString(53, 14);
                  ((string[]) buf[54])[0] = rslt.getString(54, 17);
                  ((string[]) buf[55])[0] = rslt.getString(55, 2);
                  ((string[]) buf[56])[0] = rslt.getString(56, 3);
                  ((string[]) buf[57])[0] = rslt.getString(57, 2);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(58);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(59);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(60);
                  ((string[]) buf[61])[0] = rslt.getString(61, 50);
                  ((string[]) buf[62])[0] = rslt.getString(62, 60);
                  ((string[]) buf[63])[0] = rslt.getString(63, 0);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                  ((short[]) buf[68])[0] = rslt.getShort(68);
                  ((string[]) buf[69])[0] = rslt.getString(69, 20);
                  ((string[]) buf[70])[0] = rslt.getString(70, 20);
                  ((string[]) buf[71])[0] = rslt.getString(71, 20);
                  ((string[]) buf[72])[0] = rslt.getString(72, 20);
                  ((string[]) buf[73])[0] = rslt.getString(73, 20);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(78);
                  ((short[]) buf[79])[0] = rslt.getShort(79);
                  ((string[]) buf[80])[0] = rslt.getString(80, 20);
                  ((short[]) buf[81])[0] = rslt.getShort(81);
                  ((string[]) buf[82])[0] = rslt.getString(82, 60);
                  ((string[]) buf[83])[0] = rslt.getString(83, 480);
                  ((short[]) buf[84])[0] = rslt.getShort(84);
                  ((long[]) buf[85])[0] = rslt.getLong(85);
                  ((string[]) buf[86])[0] = rslt.getString(86, 20);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(89);
                  ((short[]) buf[90])[0] = rslt.getShort(90);
                  ((short[]) buf[91])[0] = rslt.getShort(91);
                  ((string[]) buf[92])[0] = rslt.getString(92, 11);
                  ((short[]) buf[93])[0] = rslt.getShort(93);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(94);
                  ((string[]) buf[95])[0] = rslt.getString(95, 20);
                  ((short[]) buf[96])[0] = rslt.getShort(96);
                  ((short[]) buf[97])[0] = rslt.getShort(97);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(100);
                  ((short[]) buf[101])[0] = rslt.getShort(101);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(102);
                  ((string[]) buf[103])[0] = rslt.getString(103, 20);
                  ((DateTime[]) buf[104])[0] = rslt.getGXDate(104);
                  ((short[]) buf[105])[0] = rslt.getShort(105);
                  ((short[]) buf[106])[0] = rslt.getShort(106);
                  ((short[]) buf[107])[0] = rslt.getShort(107);
                  ((DateTime[]) buf[108])[0] = rslt.getGXDate(108);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(112);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(116);
                  ((string[]) buf[117])[0] = rslt.getString(117, 20);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(119);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(120);
                  ((long[]) buf[121])[0] = rslt.getLong(121);
                  ((long[]) buf[122])[0] = rslt.getLong(122);
                  ((long[]) buf[123])[0] = rslt.getLong(123);
                  ((long[]) buf[124])[0] = rslt.getLong(124);
                  ((long[]) buf[125])[0] = rslt.getLong(125);
                  ((long[]) buf[126])[0] = rslt.getLong(126);
                  ((long[]) buf[127])[0] = rslt.getLong(127);
                  ((long[]) buf[128])[0] = rslt.getLong(128);
                  ((long[]) buf[129])[0] = rslt.getLong(129);
                  ((long[]) buf[130])[0] = rslt.getLong(130);
                  ((long[]) buf[131])[0] = rslt.getLong(131);
                  ((long[]) buf[132])[0] = rslt.getLong(132);
                  ((long[]) buf[133])[0] = rslt.getLong(133);
                  ((string[]) buf[134])[0] = rslt.getString(134, 2);
                  ((short[]) buf[135])[0] = rslt.getShort(135);
                  ((short[]) buf[136])[0] = rslt.getShort(136);
                  ((int[]) buf[137])[0] = rslt.getInt(137);
                  ((short[]) buf[138])[0] = rslt.getShort(138);
                  ((short[]) buf[139])[0] = rslt.getShort(139);
                  ((short[]) buf[140])[0] = rslt.getShort(140);
                  ((string[]) buf[141])[0] = rslt.getString(141, 20);
                  ((int[]) buf[142])[0] = rslt.getInt(142);
                  // A row reaches this case only when the entry's demp and fnat rows both exist,
                  // because those are INNER JOINs. T008Q3 would still find such an entry on its
                  // own. An entry with no items still arrives through the LEFT JOIN, with buf[42]
                  // set to true.
                  return;
               // Existence check T008Q10 returns the five key parts as they were asked for, in
               // buf[0] to buf[4], with lfdoc as a long. Getting a row at all is the answer; the
               // values only repeat the key.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Next key T008Q11. The WHERE is a chain of OR terms, and AND binds before OR. Each
               // term is equal on a prefix of the key and greater on the next part, so with
               // ascending ORDER BY and TOP 1 the result is the smallest key above the given one.
               // Example from (1,'E',100,'1',50): (1,'E',100,'1',51) comes before (1,'E',101,...),
               // which comes before (1,'S',...). Past the last key, no row is returned.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Previous key T008Q12 uses the same chain with < and a descending ORDER BY, so TOP
               // 1 gives the largest key below the given one. Before the first key, no row comes
               // back. The Char parts lfES and lfserie are compared by the database collation, not
               // by C# string ordering.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // lflanPro check T008Q16. TOP 1 returns at most one row: the key, lfProSeqItem as
               // an int, and lfProduto read with length 35. The answer is whether a row exists,
               // not how many items there are.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  return;
               // lflanICM check T008Q17 returns the key plus lfIcmAliq as a decimal in buf[5].
               // Like the other checks, it returns at most one row because of TOP 1.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // lflanFat check T008Q18 returns the key plus lfFatCod as an int and lfFatSer read
               // with length 2, again at most one row.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  return;
               // Full scan T008Q19 delivers every lflan key in ascending key order, one row per
               // fetch, into buf[0] to buf[4]. It uses the same slot layout and types as the
               // existence and navigation cases 6 to 8.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
         }
      }

      /// <summary>
      /// Binds the values for the numbered statement. parms holds boxed values in placeholder
      /// order, and each is unboxed with an exact cast. A boxed int where a short is expected, or a
      /// boxed decimal where a long is expected, throws InvalidCastException. Dates go through
      /// SetParameterDatetime and every other type through SetParameter. Statement positions are
      /// 1-based, while parms is 0-based.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cases 0 to 8 bind lookup keys, case 9 the insert and case 10 the update. Within each
         // case the order must follow the placeholder order of that statement's descriptor.
         switch ( cursor )
         {
               // Locked read: company code, lfES, lfdoc, lfserie and lfclifor at positions 1 to 5,
               // taken from parms[0] to parms[4].
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // lfdoc is declared Decimal(18,0) but bound from a long. An 18-digit key fits,
                  // since long reaches about 9.2 × 10^18.
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Same binding as case 0, because T008Q3 differs only in its lock hint.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // demp lookup takes a single short, the company code.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // fnat lookup: parms[0] is focod, not a company code, even though its type and
               // position match case 2.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Item total takes the five-part key again; the values filter lflanPro directly.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Joined read: the key restricts only the outer lflan row, and the join brings in
               // its demp, fnat and item-total data.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Existence check takes the same five values in the same order.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Next key takes the five parts of the current position. That position itself is
               // never returned, because every term of the OR chain ends in a strict >.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Previous key takes the current position again, which the strict < in every term
               // excludes from the result.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Insert binds 137 values in the INSERT column order. Throughout, the parms index
               // is the position minus one: lfRPL at position 5 is parms[4], and focod at 137 is
               // parms[136].
               case 9 :
                  // The four key parts other than dempcod open the list, matching the INSERT
                  // column order. dempcod itself is bound near the end, at position 136.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  // lfdtcon and lfdtemi are the first dates. Every DateTime goes through
                  // SetParameterDatetime, and the later ones are lfISSpar04 (58), lfIPIprazo (62),
                  // lfECFhora (97), lfECFversaoSBdtH (104), lfNFeDataHRec (113), lfSuframaDtval
                  // (134) and lfdtalt (135).
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  // lfCodHis is a short, while the two history texts that follow are strings:
                  // lfhisC with a 60-character column and lfhis with a 480-character one.
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  // lfGClan is declared Decimal(18,0) and supplied as a long. lfNFEnrRecibo at
                  // 114, and the eleven lfGClote values plus lfpar10 and lfpar11 at positions 75
                  // to 87, are bound the same way.
                  stmt.SetParameter(39, (long)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  // The ISS rate, base and value at 52 to 54 are Decimal(15,4), so four decimal
                  // places are kept. For example, a rate of 2.5 and a base of 1000.0000 would be
                  // stored as given, since nothing in this binding computes or checks the value.
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameterDatetime(58, (DateTime)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameterDatetime(62, (DateTime)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  // Positions 75 to 85 are lfGClote through lfGClote11 in ascending order, all
                  // bound as longs.
                  stmt.SetParameter(75, (long)parms[74]);
                  stmt.SetParameter(76, (long)parms[75]);
                  stmt.SetParameter(77, (long)parms[76]);
                  stmt.SetParameter(78, (long)parms[77]);
                  stmt.SetParameter(79, (long)parms[78]);
                  stmt.SetParameter(80, (long)parms[79]);
                  stmt.SetParameter(81, (long)parms[80]);
                  stmt.SetParameter(82, (long)parms[81]);
                  stmt.SetParameter(83, (long)parms[82]);
                  stmt.SetParameter(84, (long)parms[83]);
                  stmt.SetParameter(85, (long)parms[84]);
                  stmt.SetParameter(86, (long)parms[85]);
                  stmt.SetParameter(87, (long)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (short)parms[89]);
                  // lfProtocolo at 91 is an int, like lfECFcupom at 96, lfECFgnf, lfECFgrg and
                  // lfECFcdc at 100 to 102, lfCEP at 128 and lfclifor at 4. Every other whole
                  // number in this case is a short, except the longs listed above.
                  stmt.SetParameter(91, (int)parms[90]);
                  stmt.SetParameter(92, (short)parms[91]);
                  stmt.SetParameter(93, (short)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (int)parms[95]);
                  // lfECFhora opens the group of ECF, NFe and address columns that the reads
                  // select first. The insert binds it at position 97; the update binds the same
                  // column at 93.
                  stmt.SetParameterDatetime(97, (DateTime)parms[96]);
                  stmt.SetParameter(98, (short)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (int)parms[99]);
                  stmt.SetParameter(101, (int)parms[100]);
                  stmt.SetParameter(102, (int)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameterDatetime(104, (DateTime)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameter(109, (decimal)parms[108]);
                  stmt.SetParameter(110, (string)parms[109]);
                  stmt.SetParameter(111, (decimal)parms[110]);
                  stmt.SetParameter(112, (string)parms[111]);
                  stmt.SetParameterDatetime(113, (DateTime)parms[112]);
                  stmt.SetParameter(114, (long)parms[113]);
                  stmt.SetParameter(115, (string)parms[114]);
                  stmt.SetParameter(116, (short)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  stmt.SetParameter(123, (decimal)parms[122]);
                  stmt.SetParameter(124, (string)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  // lfECFoffLine at 126 is a short, and lfECFinfoComp at 127 is a string bound to
                  // a 5000-character column.
                  stmt.SetParameter(126, (short)parms[125]);
                  stmt.SetParameter(127, (string)parms[126]);
                  stmt.SetParameter(128, (int)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (string)parms[130]);
                  stmt.SetParameter(132, (string)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameterDatetime(134, (DateTime)parms[133]);
                  stmt.SetParameterDatetime(135, (DateTime)parms[134]);
                  // dempcod and focod close the list, matching the last two INSERT placeholders.
                  // Both are shorts, so swapping them raises no cast error and would store the
                  // company code as focod.
                  stmt.SetParameter(136, (short)parms[135]);
                  stmt.SetParameter(137, (short)parms[136]);
                  return;
               // Update binds 137 values: the SET list first and the key last. Each SET position
               // is the insert position minus four, because the four leading key parts are gone.
               // lfRPL moves from 5 to 1, and lfdtalt moves from 135 to 131.
               case 10 :
                  // A parms array built for case 9 cannot be passed here unchanged. Position 1
                  // would receive lfES, a string, and the (short) cast would throw.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (long)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameterDatetime(54, (DateTime)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameterDatetime(58, (DateTime)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (long)parms[70]);
                  stmt.SetParameter(72, (long)parms[71]);
                  stmt.SetParameter(73, (long)parms[72]);
                  stmt.SetParameter(74, (long)parms[73]);
                  stmt.SetParameter(75, (long)parms[74]);
                  stmt.SetParameter(76, (long)parms[75]);
                  stmt.SetParameter(77, (long)parms[76]);
                  stmt.SetParameter(78, (long)parms[77]);
                  stmt.SetParameter(79, (long)parms[78]);
                  stmt.SetParameter(80, (long)parms[79]);
                  stmt.SetParameter(81, (long)parms[80]);
                  stmt.SetParameter(82, (long)parms[81]);
                  stmt.SetParameter(83, (long)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (int)parms[86]);
                  stmt.SetParameter(88, (short)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (short)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (int)parms[91]);
                  // lfECFhora at 93 is insert position 97 minus four, an instance of the fixed
                  // shift.
                  stmt.SetParameterDatetime(93, (DateTime)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (int)parms[95]);
                  stmt.SetParameter(97, (int)parms[96]);
                  stmt.SetParameter(98, (int)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameterDatetime(100, (DateTime)parms[99]);
                  stmt.SetParameter(101, (short)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (decimal)parms[104]);
                  stmt.SetParameter(106, (string)parms[105]);
                  stmt.SetParameter(107, (decimal)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameterDatetime(109, (DateTime)parms[108]);
                  stmt.SetParameter(110, (long)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameter(116, (decimal)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (string)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameter(122, (short)parms[121]);
                  stmt.SetParameter(123, (string)parms[122]);
                  stmt.SetParameter(124, (int)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameter(126, (string)parms[125]);
                  stmt.SetParameter(127, (string)parms[126]);
                  stmt.SetParameter(128, (string)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameterDatetime(130, (DateTime)parms[129]);
                  stmt.SetParameterDatetime(131, (DateTime)parms[130]);
                  // focod at 132 is the last SET value; the SQL assigns it after lfdtalt.
                  stmt.SetParameter(132, (short)parms[131]);
                  // Positions 133 to 137 are the WHERE key, in the order the SQL compares them:
                  // dempcod, lfES, lfdoc, lfserie and lfclifor. If no row has this key, the UPDATE
                  // changes nothing and raises no SQL error by itself.
                  stmt.SetParameter(133, (short)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameter(135, (long)parms[134]);
                  stmt.SetParameter(136, (string)parms[135]);
                  stmt.SetParameter(137, (int)parms[136]);
                  // The update's binding ends here with 137 values, which must equal the number of
                  // placeholders in its SQL.
                  return;
         }
      }
   }

}
