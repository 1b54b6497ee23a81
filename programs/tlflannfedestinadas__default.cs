/*
 * Runs the database statements for tlflannfedestinadas against the SQL Server tables lflan, demp,
 * fnat and lflanPro. Every lflan statement is keyed by the five columns dempcod, lfES, lfdoc,
 * lfserie and lfclifor. getCursors builds the statement definitions once into the shared static
 * def array and wraps each one as a cursor; the cursor's position in that array is the number
 * every later call uses. Before a statement runs, setParameters copies the caller's boxed values
 * into its parameters by position. After a read fetches a row, getResults copies each column into
 * the one-element arrays the caller bound as buffers. The reads cover exact lookups with and
 * without a lock, the neighbouring keys above and below, and a scan from a key onward, while
 * indices 9 to 11 insert, update and delete and return nothing. Cursor index, SQL column order,
 * parameter lists and both switches must stay in step, because every value is matched by position
 * alone.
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
   /// Cursor definitions of tlflannfedestinadas (in no file; written from the buffers its initialize
   /// binds and the parameters each call hands over): the fiscal book entry of a received NF-e
   /// (lflan) by its five-part key, read locked and plain, its company (demp) and operation nature
   /// (fnat), the total of its items (lflanPro, lfProPrtot), the entry loaded with them, its key
   /// checked, the next and previous keys, insert, update, delete, and the scan from the key on.
   /// </summary>
   public class tlflannfedestinadas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of thirteen cursor objects on every call, but all of them wrap entries
      /// of the one shared definition array, so the SQL text and parameter lists are never rebuilt
      /// after the first call. Reading statements are wrapped as ForEachCursor and the three
      /// writing statements as UpdateCursor. The wrapper kind has to match the statement:
      /// getResults has no branch for indices 9 to 11, so asking those cursors for rows copies
      /// nothing into the buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until
         // cursorDefinitions fills it. Indexing def first would throw a NullReferenceException on
         // the very first call.
         cursorDefinitions();
         // The cursor number that getResults and setParameters switch on is the array index, not
         // the statement name. The names skip T009I6 and T009I8, so from index 4 on the suffix
         // runs ahead of the index: 4 is T009I7, 5 is T009I9, 6 is T009I10, 7 is T009I11, 8 is
         // T009I12, 9 to 11 are the insert, update and delete, and 12 is T009I16. Inserting or
         // removing an entry here shifts every later index, and both switches must be changed to
         // match.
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
         };
      }

      /// <summary>
      /// This array is static, so one set of definitions serves every instance of this helper in
      /// the process. Each CursorDef is handed `this`, so the entries keep a reference to whichever
      /// instance first ran cursorDefinitions, not to the instance that later calls getCursors.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with the thirteen statements and a parameter description for each. setParameters
      /// later fills position n with the value meant for the n-th entry of the statement's prm
      /// array. A statement's named parameters, its prm array and its setParameters case must
      /// therefore agree entry for entry, in order and in type.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; every later call finds def set and does nothing.
         // The array initializer is fully evaluated before it is assigned, so def goes from null
         // straight to the complete thirteen-entry array and is never seen partly filled.
         if ( def == null )
         {
            // There is one parameter list per statement that takes parameters. No prmT009I6 or
            // prmT009I8 exists, which matches the gaps in the statement names; these suffixes
            // follow the statement names, not the cursor indices used by the switches below.
            Object[] prmT009I2;
            Object[] prmT009I3;
            Object[] prmT009I4;
            Object[] prmT009I5;
            Object[] prmT009I7;
            Object[] prmT009I9;
            Object[] prmT009I10;
            Object[] prmT009I11;
            Object[] prmT009I12;
            Object[] prmT009I13;
            Object[] prmT009I14;
            Object[] prmT009I15;
            Object[] prmT009I16;
            // Parameters of T009I2, the locked read of one lflan row. Each entry holds a name, a
            // SqlDbType and two numbers; for Decimal these are the declared digits and decimals,
            // so Decimal,18,0 for lfdoc holds whole numbers of up to 18 digits, which
            // setParameters passes as a long. These five entries form the full key. They recur in
            // this order in every statement keyed on all five parts except the insert and update,
            // which place the key parts elsewhere.
            prmT009I2 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Same key list as T009I2, because T009I3 reads the same columns without locking. Both
            // lists must stay identical for setParameters cases 0 and 1 to remain interchangeable.
            prmT009I3 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Only dempcod, the first part of the lflan key, is needed for the demp lookup in
            // T009I4.
            prmT009I4 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // focod is a plain column of lflan, not one of its key parts. T009I5 uses it alone to
            // find the matching fnat row.
            prmT009I5 = new Object[] {
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // The key of the lflan row whose lflanPro rows T009I7 totals. lflanPro is filtered on
            // columns with the same five names, so the sum covers only the item rows of that one
            // key.
            prmT009I7 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Key for T009I9, the read that joins demp, fnat and the lflanPro total onto the lflan
            // row in a single statement.
            prmT009I9 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Key for T009I10. That statement returns only the key columns, so it serves to test
            // whether a row with this key exists.
            prmT009I10 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Key for T009I11. Each parameter is referenced several times in that statement's
            // WHERE clause but appears only once here, because a named SQL Server parameter can be
            // used any number of times in the statement text.
            prmT009I11 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Key for T009I12, the mirror of T009I11 that looks for the nearest key below the
            // given one instead of above it.
            prmT009I12 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Parameters of the insert T009I13, in the order of its VALUES list. The four key
            // parts other than dempcod come first, then every other lflan column, then dempcod and
            // focod last. setParameters case 9 depends on exactly this order, so lfES is bound at
            // position 1 and dempcod at 164. Adding a column to lflan means editing the INSERT
            // column list, the VALUES list, this array and case 9 together.
            prmT009I13 = new Object[] {
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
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
            new Object[] {"@lfGClan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfobs",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfacumula",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfseloFis",SqlDbType.Char,11,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfhis1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSaliquota",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@lfECFnrSerie",SqlDbType.Char,15,0} ,
            new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFloja",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFcupom",SqlDbType.Int,8,0} ,
            new Object[] {"@lfCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFhoraCancel",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFgnf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFgrg",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcdc",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFccf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFmarca",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFcro",SqlDbType.Int,8,0} ,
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
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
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
            new Object[] {"@lfGClote15",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote12",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote13",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote14",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters of the update T009I14. The first 160 are the columns it sets, ending with
            // focod; the last five are the key columns, used only in its WHERE clause. dempcod and
            // the other key parts never appear in the SET list, so this statement cannot move a
            // row to a new key; of the statements here, only a delete followed by an insert can do
            // that.
            prmT009I14 = new Object[] {
            new Object[] {"@lfRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfCliforTipo",SqlDbType.Char,20,0} ,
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
            new Object[] {"@lfGClan",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfobs",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpar02",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar04",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar01",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfacumula",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSpar01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfseloFis",SqlDbType.Char,11,0} ,
            new Object[] {"@lfTfrete",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfhis1",SqlDbType.Char,20,0} ,
            new Object[] {"@lfISStipoNota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISStipoTrib",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfISSaliquota",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSvalor",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@lfECFnrSerie",SqlDbType.Char,15,0} ,
            new Object[] {"@lfECFnrSeriePAF",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFnr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFloja",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFcupom",SqlDbType.Int,8,0} ,
            new Object[] {"@lfCC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFhora",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFhoraCancel",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFmodelo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFgnf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFgrg",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFcdc",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFccf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfECFversaoSB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFversaoSBdtH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfECFdesctoISS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfECFmarca",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfECFcro",SqlDbType.Int,8,0} ,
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
            new Object[] {"@lfvrAcess",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@lfusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfdtalt",SqlDbType.DateTime,8,0} ,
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
            new Object[] {"@lfGClote15",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote12",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote13",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfGClote14",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfISSRetIR",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetPIS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfISSRetCOFINS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Key for the delete T009I15. The statement removes rows from lflan only; its text
            // does not touch lflanPro.
            prmT009I15 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // Key for T009I16, the scan that starts at this key. Unlike the single-row reads, its
            // definition below carries 100 where they carry 1, and false,false where they carry
            // true,true. This fits a statement that has no TOP and can return many rows.
            prmT009I16 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            // The thirteen definitions, in cursor-index order. Every read names its columns
            // explicitly, and getResults copies them back by ordinal, so a column's position in a
            // SELECT list is part of the contract: moving [lfES] in T009I2 would shift every
            // buffer after it. WITH (NOLOCK) reads neither wait for nor take shared locks and can
            // return rows that other transactions have not committed. Only T009I2 uses WITH
            // (UPDLOCK), which holds an update lock on the row it reads until the transaction
            // ends; it is also the only read whose third argument is true.
            def = new CursorDef[] {
                new CursorDef("T009I2", "SELECT [lfECFloja], [lfECFcupom], [lfCC], [lfECFhora], [lfECFhoraCancel], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFccf], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfECFcro], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfvrAcess], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSerie], [lfCupomSubSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfusr], [lfdtalt], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote15], [lfGClote12], [lfGClote13], [lfGClote14], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [dempcod], [focod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfCliforTipo], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfVrMerc], [lfNatNome], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfTRcont09], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfobs], [lfpar02], [lfpar03], [lfpar04], [lfpar05], [lfpar01], [lfacumula], [lfISSpar01], [lfseloFis], [lfTfrete], [lfhis1], [lfISStipoNota], [lfISStipoTrib], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfPIS], [lfCOFINS], [lfCSLL], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfpar10], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfECFimp01], [lfECFnrSerie], [lfECFnrSeriePAF], [lfECFnr] FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009I2, 1, 0,true,true )
               ,                new CursorDef("T009I3", "SELECT [lfECFloja], [lfECFcupom], [lfCC], [lfECFhora], [lfECFhoraCancel], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFccf], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfECFcro], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfvrAcess], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSerie], [lfCupomSubSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfusr], [lfdtalt], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote15], [lfGClote12], [lfGClote13], [lfGClote14], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [dempcod], [focod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfCliforTipo], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfVrMerc], [lfNatNome], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfTRcont09], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfobs], [lfpar02], [lfpar03], [lfpar04], [lfpar05], [lfpar01], [lfacumula], [lfISSpar01], [lfseloFis], [lfTfrete], [lfhis1], [lfISStipoNota], [lfISStipoTrib], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfPIS], [lfCOFINS], [lfCSLL], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfpar10], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfECFimp01], [lfECFnrSerie], [lfECFnrSeriePAF], [lfECFnr] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009I3, 1, 0,true,true )
               ,                new CursorDef("T009I4", "SELECT [dempnome], [dempSIC], [dempTabPIS], [dempTabCOFINS] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009I4, 1, 0,true,true )
               ,                new CursorDef("T009I5", "SELECT [fonome], [foTipoUsoEMP] FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009I5, 1, 0,true,true )
               ,                new CursorDef("T009I7", "SELECT SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009I7, 1, 0,true,true )
               ,                new CursorDef("T009I9", "SELECT TM1.[lfECFloja], TM1.[lfECFcupom], TM1.[lfCC], TM1.[lfECFhora], TM1.[lfECFhoraCancel], TM1.[lfECFmodelo], TM1.[lfECFgnf], TM1.[lfECFgrg], TM1.[lfECFcdc], TM1.[lfECFccf], TM1.[lfECFversaoSB], TM1.[lfECFversaoSBdtH], TM1.[lfECFdesctoISS], TM1.[lfECFproprietario], TM1.[lfECFmarca], TM1.[lfECFtipo], TM1.[lfECFcro], TM1.[lfVrDescto], TM1.[lfNFeID], TM1.[lfNFexml], TM1.[lfNFeVersao], TM1.[lfNFeDataHRec], TM1.[lfNFEnrRecibo], TM1.[lfNFeDigestvalue], TM1.[lfNFecodStatus], TM1.[lfNFeDescStatus], TM1.[lfVrfrete], TM1.[lfVrSeguro], TM1.[lfvrAcess], TM1.[lfpar42], TM1.[lfpar43], TM1.[lfPisST], TM1.[lfCOFINSST], TM1.[lfCupomSerie], TM1.[lfCupomSubSerie], TM1.[lfECFoffLine], TM1.[lfECFinfoComp], TM1.[lfCEP], TM1.[lfEnd], TM1.[lfEndNr], TM1.[lfEndComp], TM1.[lfEndBairro], TM1.[lfSuframa], TM1.[lfSuframaDtval], TM1.[lfusr], TM1.[lfdtalt], TM1.[lfMD5R02], TM1.[lfMD5R03], TM1.[lfMD5R04], TM1.[lfMD5R05], TM1.[lfMD5R06], TM1.[lfMD5R01], TM1.[lfMD5R07], TM1.[lfMD5par1], TM1.[lfMD5par2], TM1.[lfECFtotalizado], TM1.[lfTabPIS], TM1.[lfTabCOFINS], TM1.[lfMD5par3], TM1.[lfMD5par4], TM1.[lfGClote15], TM1.[lfGClote12], TM1.[lfGClote13], TM1.[lfGClote14], TM1.[lfPV], TM1.[lfISSRetIR], TM1.[lfISSRetCSLL], TM1.[lfISSRetPIS], TM1.[lfISSRetCOFINS], TM1.[dempcod], TM1.[focod], T4.[lfFprtot], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor], TM1.[lfRPL], T2.[dempnome], T2.[dempSIC], T2.[dempTabPIS], T2.[dempTabCOFINS], TM1.[lfCliforTipo], TM1.[lfnomeCF], TM1.[lfcgc], TM1.[lfinscEst], TM1.[lfUF], TM1.[lfnfser], TM1.[lfespecie], TM1.[lfdtcon], TM1.[lfdtemi], TM1.[lfvrcont], TM1.[lfVrMerc], T3.[fonome], TM1.[lfNatNome], T3.[foTipoUsoEMP], TM1.[lfbipi], TM1.[lfbipiI], TM1.[lfbipiO], TM1.[lfvripi], TM1.[lfSit], TM1.[lfcontaD1], TM1.[lfcontaD2], TM1.[lfcontaD3], TM1.[lfcontaD4], TM1.[lfcontaD5], TM1.[lfvrDeb1], TM1.[lfvrDeb2], TM1.[lfvrDeb3], TM1.[lfvrDeb4], TM1.[lfvrDeb5], TM1.[lfTRcont09], TM1.[lfcontaC], TM1.[lfCodHis], TM1.[lfhisC], TM1.[lfhis], TM1.[lfGClan], TM1.[lfobs], TM1.[lfpar02], TM1.[lfpar03], TM1.[lfpar04], TM1.[lfpar05], TM1.[lfpar01], TM1.[lfacumula], TM1.[lfISSpar01], TM1.[lfseloFis], TM1.[lfTfrete], TM1.[lfhis1], TM1.[lfISStipoNota], TM1.[lfISStipoTrib], TM1.[lfISSaliquota], TM1.[lfISSbase], TM1.[lfISSvalor], TM1.[lfISSpar02], TM1.[lfISSpar03], TM1.[lfISSpar04], TM1.[lfcodAntecip], TM1.[lfcodServiso], TM1.[lfOrgaoPub], TM1.[lfIPIprazo], TM1.[lfIPI50], TM1.[lficm], TM1.[lfbicm], TM1.[lfvricm], TM1.[lfbicmI], TM1.[lfbicmO], TM1.[lfbicmRet], TM1.[lfvricmRet], TM1.[lfPIS], TM1.[lfCOFINS], TM1.[lfCSLL], TM1.[lfGClote], TM1.[lfGClote2], TM1.[lfGClote3], TM1.[lfGClote4], TM1.[lfGClote5], TM1.[lfGClote6], TM1.[lfGClote7], TM1.[lfGClote8], TM1.[lfGClote9], TM1.[lfGClote10], TM1.[lfGClote11], TM1.[lfpar10], TM1.[lfpar11], TM1.[lfTipoDoc], TM1.[lfCP], TM1.[lfBanco], TM1.[lfProtocolo], TM1.[lfValidado], TM1.[lfECFimp01], TM1.[lfECFnrSerie], TM1.[lfECFnrSeriePAF], TM1.[lfECFnr] FROM ((([lflan] TM1 WITH (NOLOCK) INNER JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = TM1.[dempcod]) INNER JOIN [fnat] T3 WITH (NOLOCK) ON T3.[focod] = TM1.[focod]) LEFT JOIN (SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], SUM([lfProPrtot]) AS lfFprtot FROM [lflanPro] WITH (NOLOCK) GROUP BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]) T4 ON T4.[dempcod] = TM1.[dempcod] AND T4.[lfES] = TM1.[lfES] AND T4.[lfdoc] = TM1.[lfdoc] AND T4.[lfserie] = TM1.[lfserie] AND T4.[lfclifor] = TM1.[lfclifor]) WHERE TM1.[dempcod] = @dempcod and TM1.[lfES] = @lfES and TM1.[lfdoc] = @lfdoc and TM1.[lfserie] = @lfserie and TM1.[lfclifor] = @lfclifor ORDER BY TM1.[dempcod], TM1.[lfES], TM1.[lfdoc], TM1.[lfserie], TM1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009I9, 1, 0,true,true )
               ,                new CursorDef("T009I10", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009I10, 1, 0,true,true )
               ,                new CursorDef("T009I11", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE ( [dempcod] > @dempcod or [dempcod] = @dempcod and [lfES] > @lfES or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] > @lfdoc or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] > @lfserie or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] > @lfclifor) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009I11, 1, 0,true,true )
               ,                new CursorDef("T009I12", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE ( [dempcod] < @dempcod or [dempcod] = @dempcod and [lfES] < @lfES or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] < @lfdoc or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] < @lfserie or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] < @lfclifor) ORDER BY [dempcod] DESC, [lfES] DESC, [lfdoc] DESC, [lfserie] DESC, [lfclifor] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009I12, 1, 0,true,true )
               ,                new CursorDef("T009I13", "INSERT INTO [lflan]([lfES], [lfdoc], [lfserie], [lfclifor], [lfRPL], [lfCliforTipo], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [lfVrMerc], [lfNatNome], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfTRcont09], [lfcontaC], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfobs], [lfpar02], [lfpar03], [lfpar04], [lfpar05], [lfpar01], [lfacumula], [lfISSpar01], [lfseloFis], [lfTfrete], [lfhis1], [lfISStipoNota], [lfISStipoTrib], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lficm], [lfbicm], [lfvricm], [lfbicmI], [lfbicmO], [lfbicmRet], [lfvricmRet], [lfPIS], [lfCOFINS], [lfCSLL], [lfGClote], [lfGClote2], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfpar10], [lfpar11], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfECFimp01], [lfECFnrSerie], [lfECFnrSeriePAF], [lfECFnr], [lfECFloja], [lfECFcupom], [lfCC], [lfECFhora], [lfECFhoraCancel], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFccf], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfECFcro], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfVrfrete], [lfVrSeguro], [lfvrAcess], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSerie], [lfCupomSubSerie], [lfECFoffLine], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfusr], [lfdtalt], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote15], [lfGClote12], [lfGClote13], [lfGClote14], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [dempcod], [focod]) VALUES(@lfES, @lfdoc, @lfserie, @lfclifor, @lfRPL, @lfCliforTipo, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @lfVrMerc, @lfNatNome, @lfbipi, @lfbipiI, @lfbipiO, @lfvripi, @lfSit, @lfcontaD1, @lfcontaD2, @lfcontaD3, @lfcontaD4, @lfcontaD5, @lfvrDeb1, @lfvrDeb2, @lfvrDeb3, @lfvrDeb4, @lfvrDeb5, @lfTRcont09, @lfcontaC, @lfCodHis, @lfhisC, @lfhis, @lfGClan, @lfobs, @lfpar02, @lfpar03, @lfpar04, @lfpar05, @lfpar01, @lfacumula, @lfISSpar01, @lfseloFis, @lfTfrete, @lfhis1, @lfISStipoNota, @lfISStipoTrib, @lfISSaliquota, @lfISSbase, @lfISSvalor, @lfISSpar02, @lfISSpar03, @lfISSpar04, @lfcodAntecip, @lfcodServiso, @lfOrgaoPub, @lfIPIprazo, @lfIPI50, @lficm, @lfbicm, @lfvricm, @lfbicmI, @lfbicmO, @lfbicmRet, @lfvricmRet, @lfPIS, @lfCOFINS, @lfCSLL, @lfGClote, @lfGClote2, @lfGClote3, @lfGClote4, @lfGClote5, @lfGClote6, @lfGClote7, @lfGClote8, @lfGClote9, @lfGClote10, @lfGClote11, @lfpar10, @lfpar11, @lfTipoDoc, @lfCP, @lfBanco, @lfProtocolo, @lfValidado, @lfECFimp01, @lfECFnrSerie, @lfECFnrSeriePAF, @lfECFnr, @lfECFloja, @lfECFcupom, @lfCC, @lfECFhora, @lfECFhoraCancel, @lfECFmodelo, @lfECFgnf, @lfECFgrg, @lfECFcdc, @lfECFccf, @lfECFversaoSB, @lfECFversaoSBdtH, @lfECFdesctoISS, @lfECFproprietario, @lfECFmarca, @lfECFtipo, @lfECFcro, @lfVrDescto, @lfNFeID, @lfNFexml, @lfNFeVersao, @lfNFeDataHRec, @lfNFEnrRecibo, @lfNFeDigestvalue, @lfNFecodStatus, @lfNFeDescStatus, @lfVrfrete, @lfVrSeguro, @lfvrAcess, @lfpar42, @lfpar43, @lfPisST, @lfCOFINSST, @lfCupomSerie, @lfCupomSubSerie, @lfECFoffLine, @lfECFinfoComp, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval, @lfusr, @lfdtalt, @lfMD5R02, @lfMD5R03, @lfMD5R04, @lfMD5R05, @lfMD5R06, @lfMD5R01, @lfMD5R07, @lfMD5par1, @lfMD5par2, @lfECFtotalizado, @lfTabPIS, @lfTabCOFINS, @lfMD5par3, @lfMD5par4, @lfGClote15, @lfGClote12, @lfGClote13, @lfGClote14, @lfPV, @lfISSRetIR, @lfISSRetCSLL, @lfISSRetPIS, @lfISSRetCOFINS, @dempcod, @focod)", GxErrorMask.GX_NOMASK,prmT009I13)
               ,                new CursorDef("T009I14", "UPDATE [lflan] SET [lfRPL]=@lfRPL, [lfCliforTipo]=@lfCliforTipo, [lfnomeCF]=@lfnomeCF, [lfcgc]=@lfcgc, [lfinscEst]=@lfinscEst, [lfUF]=@lfUF, [lfnfser]=@lfnfser, [lfespecie]=@lfespecie, [lfdtcon]=@lfdtcon, [lfdtemi]=@lfdtemi, [lfvrcont]=@lfvrcont, [lfVrMerc]=@lfVrMerc, [lfNatNome]=@lfNatNome, [lfbipi]=@lfbipi, [lfbipiI]=@lfbipiI, [lfbipiO]=@lfbipiO, [lfvripi]=@lfvripi, [lfSit]=@lfSit, [lfcontaD1]=@lfcontaD1, [lfcontaD2]=@lfcontaD2, [lfcontaD3]=@lfcontaD3, [lfcontaD4]=@lfcontaD4, [lfcontaD5]=@lfcontaD5, [lfvrDeb1]=@lfvrDeb1, [lfvrDeb2]=@lfvrDeb2, [lfvrDeb3]=@lfvrDeb3, [lfvrDeb4]=@lfvrDeb4, [lfvrDeb5]=@lfvrDeb5, [lfTRcont09]=@lfTRcont09, [lfcontaC]=@lfcontaC, [lfCodHis]=@lfCodHis, [lfhisC]=@lfhisC, [lfhis]=@lfhis, [lfGClan]=@lfGClan, [lfobs]=@lfobs, [lfpar02]=@lfpar02, [lfpar03]=@lfpar03, [lfpar04]=@lfpar04, [lfpar05]=@lfpar05, [lfpar01]=@lfpar01, [lfacumula]=@lfacumula, [lfISSpar01]=@lfISSpar01, [lfseloFis]=@lfseloFis, [lfTfrete]=@lfTfrete, [lfhis1]=@lfhis1, [lfISStipoNota]=@lfISStipoNota, [lfISStipoTrib]=@lfISStipoTrib, [lfISSaliquota]=@lfISSaliquota, [lfISSbase]=@lfISSbase, [lfISSvalor]=@lfISSvalor, [lfISSpar02]=@lfISSpar02, [lfISSpar03]=@lfISSpar03, [lfISSpar04]=@lfISSpar04, [lfcodAntecip]=@lfcodAntecip, [lfcodServiso]=@lfcodServiso, [lfOrgaoPub]=@lfOrgaoPub, [lfIPIprazo]=@lfIPIprazo, [lfIPI50]=@lfIPI50, [lficm]=@lficm, [lfbicm]=@lfbicm, [lfvricm]=@lfvricm, [lfbicmI]=@lfbicmI, [lfbicmO]=@lfbicmO, [lfbicmRet]=@lfbicmRet, [lfvricmRet]=@lfvricmRet, [lfPIS]=@lfPIS, [lfCOFINS]=@lfCOFINS, [lfCSLL]=@lfCSLL, [lfGClote]=@lfGClote, [lfGClote2]=@lfGClote2, [lfGClote3]=@lfGClote3, [lfGClote4]=@lfGClote4, [lfGClote5]=@lfGClote5, [lfGClote6]=@lfGClote6, [lfGClote7]=@lfGClote7, [lfGClote8]=@lfGClote8, [lfGClote9]=@lfGClote9, [lfGClote10]=@lfGClote10, [lfGClote11]=@lfGClote11, [lfpar10]=@lfpar10, [lfpar11]=@lfpar11, [lfTipoDoc]=@lfTipoDoc, [lfCP]=@lfCP, [lfBanco]=@lfBanco, [lfProtocolo]=@lfProtocolo, [lfValidado]=@lfValidado, [lfECFimp01]=@lfECFimp01, [lfECFnrSerie]=@lfECFnrSerie, [lfECFnrSeriePAF]=@lfECFnrSeriePAF, [lfECFnr]=@lfECFnr, [lfECFloja]=@lfECFloja, [lfECFcupom]=@lfECFcupom, [lfCC]=@lfCC, [lfECFhora]=@lfECFhora, [lfECFhoraCancel]=@lfECFhoraCancel, [lfECFmodelo]=@lfECFmodelo, [lfECFgnf]=@lfECFgnf, [lfECFgrg]=@lfECFgrg, [lfECFcdc]=@lfECFcdc, [lfECFccf]=@lfECFccf, [lfECFversaoSB]=@lfECFversaoSB, [lfECFversaoSBdtH]=@lfECFversaoSBdtH, [lfECFdesctoISS]=@lfECFdesctoISS, [lfECFproprietario]=@lfECFproprietario, [lfECFmarca]=@lfECFmarca, [lfECFtipo]=@lfECFtipo, [lfECFcro]=@lfECFcro, [lfVrDescto]=@lfVrDescto, [lfNFeID]=@lfNFeID, [lfNFexml]=@lfNFexml, [lfNFeVersao]=@lfNFeVersao, [lfNFeDataHRec]=@lfNFeDataHRec, [lfNFEnrRecibo]=@lfNFEnrRecibo, [lfNFeDigestvalue]=@lfNFeDigestvalue, [lfNFecodStatus]=@lfNFecodStatus, [lfNFeDescStatus]=@lfNFeDescStatus, [lfVrfrete]=@lfVrfrete, [lfVrSeguro]=@lfVrSeguro, [lfvrAcess]=@lfvrAcess, [lfpar42]=@lfpar42, [lfpar43]=@lfpar43, [lfPisST]=@lfPisST, [lfCOFINSST]=@lfCOFINSST, [lfCupomSerie]=@lfCupomSerie, [lfCupomSubSerie]=@lfCupomSubSerie, [lfECFoffLine]=@lfECFoffLine, [lfECFinfoComp]=@lfECFinfoComp, [lfCEP]=@lfCEP, [lfEnd]=@lfEnd, [lfEndNr]=@lfEndNr, [lfEndComp]=@lfEndComp, [lfEndBairro]=@lfEndBairro, [lfSuframa]=@lfSuframa, [lfSuframaDtval]=@lfSuframaDtval, [lfusr]=@lfusr, [lfdtalt]=@lfdtalt, [lfMD5R02]=@lfMD5R02, [lfMD5R03]=@lfMD5R03, [lfMD5R04]=@lfMD5R04, [lfMD5R05]=@lfMD5R05, [lfMD5R06]=@lfMD5R06, [lfMD5R01]=@lfMD5R01, [lfMD5R07]=@lfMD5R07, [lfMD5par1]=@lfMD5par1, [lfMD5par2]=@lfMD5par2, [lfECFtotalizado]=@lfECFtotalizado, [lfTabPIS]=@lfTabPIS, [lfTabCOFINS]=@lfTabCOFINS, [lfMD5par3]=@lfMD5par3, [lfMD5par4]=@lfMD5par4, [lfGClote15]=@lfGClote15, [lfGClote12]=@lfGClote12, [lfGClote13]=@lfGClote13, [lfGClote14]=@lfGClote14, [lfPV]=@lfPV, [lfISSRetIR]=@lfISSRetIR, [lfISSRetCSLL]=@lfISSRetCSLL, [lfISSRetPIS]=@lfISSRetPIS, [lfISSRetCOFINS]=@lfISSRetCOFINS, [focod]=@focod  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmT009I14)
               ,                new CursorDef("T009I15", "DELETE FROM [lflan]  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmT009I15)
               ,                new CursorDef("T009I16", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE ( [dempcod] > @dempcod or [dempcod] = @dempcod and [lfES] > @lfES or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] > @lfdoc or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] > @lfserie or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] > @lfclifor or [dempcod] = @dempcod and [lfES] = @lfES and [lfdoc] = @lfdoc and [lfserie] = @lfserie and [lfclifor] = @lfclifor) ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009I16, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each element is a one-element
      /// array the caller bound for one column. The value goes into element 0 rather than replacing
      /// buf[i], and that is what lets the caller see it. Column ordinals start at 1 while buf
      /// starts at 0, so for the plain lflan reads buf[i] receives column i+1. Each cast names the
      /// exact array type expected, and a buffer of any other type throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Indices 9, 10 and 11 have no case, because the insert, update and delete return no
         // rows. Passing one of them, or any number above 12, matches no case and leaves buf
         // unchanged.
         switch ( cursor )
         {
               // Reads the row from T009I2, the UPDLOCK read: 165 lflan columns in the order of
               // its SELECT list. The key columns sit in the middle rather than at the start:
               // dempcod is column 70 and lfES, lfdoc, lfserie and lfclifor are columns 72 to 75,
               // so they land in buf[69] and buf[71] to buf[74]. The length passed to getString
               // equals the column's Char width in the insert parameter list, for example 44 for
               // lfNFeID and 5000 for lfECFinfoComp.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 44);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 30);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 255);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 5000);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 40);
                  ((string[]) buf[39])[0] = rslt.getString(40, 10);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 30);
                  ((string[]) buf[42])[0] = rslt.getString(43, 15);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((long[]) buf[60])[0] = rslt.getLong(61);
                  ((long[]) buf[61])[0] = rslt.getLong(62);
                  ((long[]) buf[62])[0] = rslt.getLong(63);
                  ((long[]) buf[63])[0] = rslt.getLong(64);
                  ((long[]) buf[64])[0] = rslt.getLong(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((short[]) buf[69])[0] = rslt.getShort(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((string[]) buf[71])[0] = rslt.getString(72, 1);
                  ((long[]) buf[72])[0] = rslt.getLong(73);
                  ((string[]) buf[73])[0] = rslt.getString(74, 3);
                  ((int[]) buf[74])[0] = rslt.getInt(75);
                  ((short[]) buf[75])[0] = rslt.getShort(76);
                  ((string[]) buf[76])[0] = rslt.getString(77, 20);
                  ((string[]) buf[77])[0] = rslt.getString(78, 18);
                  ((string[]) buf[78])[0] = rslt.getString(79, 14);
                  ((string[]) buf[79])[0] = rslt.getString(80, 17);
                  ((string[]) buf[80])[0] = rslt.getString(81, 2);
                  ((string[]) buf[81])[0] = rslt.getString(82, 3);
                  ((string[]) buf[82])[0] = rslt.getString(83, 2);
                  ((DateTime[]) buf[83])[0] = rslt.getGXDate(84);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(85);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(87);
                  ((string[]) buf[87])[0] = rslt.getString(88, 60);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(92);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((string[]) buf[93])[0] = rslt.getString(94, 20);
                  ((string[]) buf[94])[0] = rslt.getString(95, 20);
                  ((string[]) buf[95])[0] = rslt.getString(96, 20);
                  ((string[]) buf[96])[0] = rslt.getString(97, 20);
                  ((string[]) buf[97])[0] = rslt.getString(98, 20);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(103);
                  ((short[]) buf[103])[0] = rslt.getShort(104);
                  ((string[]) buf[104])[0] = rslt.getString(105, 20);
                  ((short[]) buf[105])[0] = rslt.getShort(106);
                  ((string[]) buf[106])[0] = rslt.getString(107, 60);
                  ((string[]) buf[107])[0] = rslt.getString(108, 480);
                  ((long[]) buf[108])[0] = rslt.getLong(109);
                  ((string[]) buf[109])[0] = rslt.getString(110, 20);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(112);
                  ((short[]) buf[112])[0] = rslt.getShort(113);
                  ((short[]) buf[113])[0] = rslt.getShort(114);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(115);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((short[]) buf[116])[0] = rslt.getShort(117);
                  ((string[]) buf[117])[0] = rslt.getString(118, 11);
                  ((short[]) buf[118])[0] = rslt.getShort(119);
                  ((string[]) buf[119])[0] = rslt.getString(120, 20);
                  ((short[]) buf[120])[0] = rslt.getShort(121);
                  ((short[]) buf[121])[0] = rslt.getShort(122);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(126);
                  ((string[]) buf[126])[0] = rslt.getString(127, 20);
                  ((DateTime[]) buf[127])[0] = rslt.getGXDate(128);
                  ((short[]) buf[128])[0] = rslt.getShort(129);
                  ((short[]) buf[129])[0] = rslt.getShort(130);
                  ((short[]) buf[130])[0] = rslt.getShort(131);
                  ((DateTime[]) buf[131])[0] = rslt.getGXDate(132);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(141);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(142);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(143);
                  ((long[]) buf[143])[0] = rslt.getLong(144);
                  ((long[]) buf[144])[0] = rslt.getLong(145);
                  ((long[]) buf[145])[0] = rslt.getLong(146);
                  ((long[]) buf[146])[0] = rslt.getLong(147);
                  ((long[]) buf[147])[0] = rslt.getLong(148);
                  ((long[]) buf[148])[0] = rslt.getLong(149);
                  ((long[]) buf[149])[0] = rslt.getLong(150);
                  ((long[]) buf[150])[0] = rslt.getLong(151);
                  ((long[]) buf[151])[0] = rslt.getLong(152);
                  ((long[]) buf[152])[0] = rslt.getLong(153);
                  ((long[]) buf[153])[0] = rslt.getLong(154);
                  ((long[]) buf[154])[0] = rslt.getLong(155);
                  ((long[]) buf[155])[0] = rslt.getLong(156);
                  ((string[]) buf[156])[0] = rslt.getString(157, 2);
                  ((short[]) buf[157])[0] = rslt.getShort(158);
                  ((short[]) buf[158])[0] = rslt.getShort(159);
                  ((int[]) buf[159])[0] = rslt.getInt(160);
                  ((short[]) buf[160])[0] = rslt.getShort(161);
                  ((short[]) buf[161])[0] = rslt.getShort(162);
                  ((string[]) buf[162])[0] = rslt.getString(163, 15);
                  ((string[]) buf[163])[0] = rslt.getString(164, 20);
                  ((short[]) buf[164])[0] = rslt.getShort(165);
                  // The branch ends after column 165, lfECFnr, the last item of T009I2's SELECT
                  // list. A column added to that statement needs a new line here before the return
                  // and the same line in case 1.
                  return;
               // Reads the row from T009I3, which returns the same column list as T009I2, so this
               // branch is line for line the same as case 0 and fills the same buffer layout. A
               // change to either SELECT list must be repeated in both statements and in both
               // branches, or the two reads would disagree about which buffer holds which column.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 44);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 30);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 255);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 5000);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 40);
                  ((string[]) buf[39])[0] = rslt.getString(40, 10);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 30);
                  ((string[]) buf[42])[0] = rslt.getString(43, 15);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((long[]) buf[60])[0] = rslt.getLong(61);
                  ((long[]) buf[61])[0] = rslt.getLong(62);
                  ((long[]) buf[62])[0] = rslt.getLong(63);
                  ((long[]) buf[63])[0] = rslt.getLong(64);
                  ((long[]) buf[64])[0] = rslt.getLong(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((short[]) buf[69])[0] = rslt.getShort(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((string[]) buf[71])[0] = rslt.getString(72, 1);
                  ((long[]) buf[72])[0] = rslt.getLong(73);
                  ((string[]) buf[73])[0] = rslt.getString(74, 3);
                  ((int[]) buf[74])[0] = rslt.getInt(75);
                  ((short[]) buf[75])[0] = rslt.getShort(76);
                  ((string[]) buf[76])[0] = rslt.getString(77, 20);
                  ((string[]) buf[77])[0] = rslt.getString(78, 18);
                  ((string[]) buf[78])[0] = rslt.getString(79, 14);
                  ((string[]) buf[79])[0] = rslt.getString(80, 17);
                  ((string[]) buf[80])[0] = rslt.getString(81, 2);
                  ((string[]) buf[81])[0] = rslt.getString(82, 3);
                  ((string[]) buf[82])[0] = rslt.getString(83, 2);
                  ((DateTime[]) buf[83])[0] = rslt.getGXDate(84);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(85);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(87);
                  ((string[]) buf[87])[0] = rslt.getString(88, 60);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(92);
                  ((short[]) buf[92])[0] = rslt.getShort(93);
                  ((string[]) buf[93])[0] = rslt.getString(94, 20);
                  ((string[]) buf[94])[0] = rslt.getString(95, 20);
                  ((string[]) buf[95])[0] = rslt.getString(96, 20);
                  ((string[]) buf[96])[0] = rslt.getString(97, 20);
                  ((string[]) buf[97])[0] = rslt.getString(98, 20);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[100])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(103);
                  ((short[]) buf[103])[0] = rslt.getShort(104);
                  ((string[]) buf[104])[0] = rslt.getString(105, 20);
                  ((short[]) buf[105])[0] = rslt.getShort(106);
                  ((string[]) buf[106])[0] = rslt.getString(107, 60);
                  ((string[]) buf[107])[0] = rslt.getString(108, 480);
                  ((long[]) buf[108])[0] = rslt.getLong(109);
                  ((string[]) buf[109])[0] = rslt.getString(110, 20);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(112);
                  ((short[]) buf[112])[0] = rslt.getShort(113);
                  ((short[]) buf[113])[0] = rslt.getShort(114);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(115);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((short[]) buf[116])[0] = rslt.getShort(117);
                  ((string[]) buf[117])[0] = rslt.getString(118, 11);
                  ((short[]) buf[118])[0] = rslt.getShort(119);
                  ((string[]) buf[119])[0] = rslt.getString(120, 20);
                  ((short[]) buf[120])[0] = rslt.getShort(121);
                  ((short[]) buf[121])[0] = rslt.getShort(122);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(126);
                  ((string[]) buf[126])[0] = rslt.getString(127, 20);
                  ((DateTime[]) buf[127])[0] = rslt.getGXDate(128);
                  ((short[]) buf[128])[0] = rslt.getShort(129);
                  ((short[]) buf[129])[0] = rslt.getShort(130);
                  ((short[]) buf[130])[0] = rslt.getShort(131);
                  ((DateTime[]) buf[131])[0] = rslt.getGXDate(132);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(141);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(142);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(143);
                  ((long[]) buf[143])[0] = rslt.getLong(144);
                  ((long[]) buf[144])[0] = rslt.getLong(145);
                  ((long[]) buf[145])[0] = rslt.getLong(146);
                  ((long[]) buf[146])[0] = rslt.getLong(147);
                  ((long[]) buf[147])[0] = rslt.getLong(148);
                  ((long[]) buf[148])[0] = rslt.getLong(149);
                  ((long[]) buf[149])[0] = rslt.getLong(150);
                  ((long[]) buf[150])[0] = rslt.getLong(151);
                  ((long[]) buf[151])[0] = rslt.getLong(152);
                  ((long[]) buf[152])[0] = rslt.getLong(153);
                  ((long[]) buf[153])[0] = rslt.getLong(154);
                  ((long[]) buf[154])[0] = rslt.getLong(155);
                  ((long[]) buf[155])[0] = rslt.getLong(156);
                  ((string[]) buf[156])[0] = rslt.getString(157, 2);
                  ((short[]) buf[157])[0] = rslt.getShort(158);
                  ((short[]) buf[158])[0] = rslt.getShort(159);
                  ((int[]) buf[159])[0] = rslt.getInt(160);
                  ((short[]) buf[160])[0] = rslt.getShort(161);
                  ((short[]) buf[161])[0] = rslt.getShort(162);
                  ((string[]) buf[162])[0] = rslt.getString(163, 15);
                  ((string[]) buf[163])[0] = rslt.getString(164, 20);
                  ((short[]) buf[164])[0] = rslt.getShort(165);
                  // Column 165 again, lfECFnr; case 0 and case 1 must stay the same length and in
                  // the same order.
                  return;
               // Reads the row from T009I4: four demp columns for one dempcod. dempnome goes into
               // buf[0] with length 40 and dempSIC with length 1, then dempTabPIS and
               // dempTabCOFINS with length 20 each. T009I9 returns the same four columns at
               // ordinals 78 to 81 with the same lengths.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  // Four columns in and four buffers out; case 5 puts the same values into buf[78]
                  // to buf[81] instead.
                  return;
               // Reads the row from T009I5, the fnat lookup by focod: fonome with length 50 and
               // foTipoUsoEMP with length 0. Case 5 reads these two columns at ordinals 93 and 95
               // with the same two lengths.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((string[]) buf[1])[0] = rslt.getString(2, 0);
                  return;
               // Reads the single row from T009I7. It is an aggregate with no GROUP BY, so it
               // returns one row even when the key has no lflanPro rows, and in that case SUM
               // yields NULL. The value goes to buf[0] and wasNull(1) to buf[1]; the flag is the
               // only way to tell a key with no items from one whose items total zero. Example:
               // items of 10.5000 and 4.2500 give 14.7500 with the flag false, while no items give
               // the flag true.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Reads the row from T009I9, which adds three joined sources to the lflan columns,
               // so its layout differs from cases 0 and 1. Up to column 71, buf[i] takes column
               // i+1 as before. Column 72 is the lflanPro total: it goes to buf[71], with its null
               // flag in buf[72], and from column 73 on buf[i] takes column i. demp fills buf[78]
               // to buf[81], fonome buf[93] and foTipoUsoEMP buf[95]. So lfES is buf[73] here but
               // buf[71] in case 0, and the buffers for this cursor need their own layout.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 44);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 30);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 255);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 5000);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 40);
                  ((string[]) buf[39])[0] = rslt.getString(40, 10);
                  ((string[]) buf[40])[0] = rslt.getString(41, 20);
                  ((string[]) buf[41])[0] = rslt.getString(42, 30);
                  ((string[]) buf[42])[0] = rslt.getString(43, 15);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 20);
                  ((string[]) buf[47])[0] = rslt.getString(48, 20);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((string[]) buf[49])[0] = rslt.getString(50, 20);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((string[]) buf[59])[0] = rslt.getString(60, 20);
                  ((long[]) buf[60])[0] = rslt.getLong(61);
                  ((long[]) buf[61])[0] = rslt.getLong(62);
                  ((long[]) buf[62])[0] = rslt.getLong(63);
                  ((long[]) buf[63])[0] = rslt.getLong(64);
                  ((long[]) buf[64])[0] = rslt.getLong(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((short[]) buf[69])[0] = rslt.getShort(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((bool[]) buf[72])[0] = rslt.wasNull(72);
                  ((string[]) buf[73])[0] = rslt.getString(73, 1);
                  ((long[]) buf[74])[0] = rslt.getLong(74);
                  ((string[]) buf[75])[0] = rslt.getString(75, 3);
                  ((int[]) buf[76])[0] = rslt.getInt(76);
                  ((short[]) buf[77])[0] = rslt.getShort(77);
                  ((string[]) buf[78])[0] = rslt.getString(78, 40);
                  ((string[]) buf[79])[0] = rslt.getString(79, 1);
                  ((string[]) buf[80])[0] = rslt.getString(80, 20);
                  ((string[]) buf[81])[0] = rslt.getString(81, 20);
                  ((string[]) buf[82])[0] = rslt.getString(82, 20);
                  ((string[]) buf[83])[0] = rslt.getString(83, 18);
                  ((string[]) buf[84])[0] = rslt.getString(84, 14);
                  ((string[]) buf[85])[0] = rslt.getString(85, 17);
                  ((string[]) buf[86])[0] = rslt.getString(86, 2);
                  ((string[]) buf[87])[0] = rslt.getString(87, 3);
                  ((string[]) buf[88])[0] = rslt.getString(88, 2);
                  ((DateTime[]) buf[89])[0] = rslt.getGXDate(89);
                  ((DateTime[]) buf[90])[0] = rslt.getGXDate(90);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(92);
                  ((string[]) buf[93])[0] = rslt.getString(93, 50);
                  ((string[]) buf[94])[0] = rslt.getString(94, 60);
                  ((string[]) buf[95])[0] = rslt.getString(95, 0);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(99);
                  ((short[]) buf[100])[0] = rslt.getShort(100);
                  ((string[]) buf[101])[0] = rslt.getString(101, 20);
                  ((string[]) buf[102])[0] = rslt.getString(102, 20);
                  ((string[]) buf[103])[0] = rslt.getString(103, 20);
                  ((string[]) buf[104])[0] = rslt.getString(104, 20);
                  ((string[]) buf[105])[0] = rslt.getString(105, 20);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(110);
                  ((short[]) buf[111])[0] = rslt.getShort(111);
                  ((string[]) buf[112])[0] = rslt.getString(112, 20);
                  ((short[]) buf[113])[0] = rslt.getShort(113);
                  ((string[]) buf[114])[0] = rslt.getString(114, 60);
                  ((string[]) buf[115])[0] = rslt.getString(115, 480);
                  ((long[]) buf[116])[0] = rslt.getLong(116);
                  ((string[]) buf[117])[0] = rslt.getString(117, 20);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(119);
                  ((short[]) buf[120])[0] = rslt.getShort(120);
                  ((short[]) buf[121])[0] = rslt.getShort(121);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(122);
                  ((short[]) buf[123])[0] = rslt.getShort(123);
                  ((short[]) buf[124])[0] = rslt.getShort(124);
                  ((string[]) buf[125])[0] = rslt.getString(125, 11);
                  ((short[]) buf[126])[0] = rslt.getShort(126);
                  ((string[]) buf[127])[0] = rslt.getString(127, 20);
                  ((short[]) buf[128])[0] = rslt.getShort(128);
                  ((short[]) buf[129])[0] = rslt.getShort(129);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(130);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(131);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(133);
                  ((string[]) buf[134])[0] = rslt.getString(134, 20);
                  ((DateTime[]) buf[135])[0] = rslt.getGXDate(135);
                  ((short[]) buf[136])[0] = rslt.getShort(136);
                  ((short[]) buf[137])[0] = rslt.getShort(137);
                  ((short[]) buf[138])[0] = rslt.getShort(138);
                  ((DateTime[]) buf[139])[0] = rslt.getGXDate(139);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(141);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(142);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(143);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(144);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(145);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(146);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(150);
                  ((long[]) buf[151])[0] = rslt.getLong(151);
                  ((long[]) buf[152])[0] = rslt.getLong(152);
                  ((long[]) buf[153])[0] = rslt.getLong(153);
                  ((long[]) buf[154])[0] = rslt.getLong(154);
                  ((long[]) buf[155])[0] = rslt.getLong(155);
                  ((long[]) buf[156])[0] = rslt.getLong(156);
                  ((long[]) buf[157])[0] = rslt.getLong(157);
                  ((long[]) buf[158])[0] = rslt.getLong(158);
                  ((long[]) buf[159])[0] = rslt.getLong(159);
                  ((long[]) buf[160])[0] = rslt.getLong(160);
                  ((long[]) buf[161])[0] = rslt.getLong(161);
                  ((long[]) buf[162])[0] = rslt.getLong(162);
                  ((long[]) buf[163])[0] = rslt.getLong(163);
                  ((string[]) buf[164])[0] = rslt.getString(164, 2);
                  ((short[]) buf[165])[0] = rslt.getShort(165);
                  ((short[]) buf[166])[0] = rslt.getShort(166);
                  ((int[]) buf[167])[0] = rslt.getInt(167);
                  ((short[]) buf[168])[0] = rslt.getShort(168);
                  ((short[]) buf[169])[0] = rslt.getShort(169);
                  ((string[]) buf[170])[0] = rslt.getString(170, 15);
                  ((string[]) buf[171])[0] = rslt.getString(171, 20);
                  ((short[]) buf[172])[0] = rslt.getShort(172);
                  // The null flag in buf[72] matters because the total arrives through a LEFT
                  // JOIN: a key with no lflanPro rows still returns its lflan, demp and fnat
                  // columns, with the total NULL. The joins to demp and fnat are INNER, so an
                  // lflan row whose dempcod or focod has no match there returns no row at all.
                  return;
               // Reads the row from T009I10, which returns only the five key columns, in key
               // order, into buf[0] to buf[4]: a short, a string of length 1, a long, a string of
               // length 3 and an int. These are the types setParameters casts the key to, so a key
               // read here can be boxed straight back into parms.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Reads the key returned by T009I11, the nearest key above the given one. Its WHERE
               // clause spells out ordering part by part: a higher dempcod, or the same dempcod
               // with a higher lfES, and so on down to lfclifor. The ascending ORDER BY with TOP 1
               // then keeps the smallest such key. Example: from (1,'X',100,'1',5), with rows
               // (1,'X',100,'1',7) and (1,'X',101,'1',2) present, it returns (1,'X',100,'1',7).
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  // lfES and lfserie are compared as strings under the columns' collation, while
                  // lfdoc and lfclifor are compared as numbers. So in lfserie '10' sorts before
                  // '9', while in lfdoc 9 sorts before 10, and the neighbour found depends on
                  // that.
                  return;
               // Reads the key returned by T009I12, the nearest key below the given one. It uses
               // the same clause with every > turned into <, and a descending ORDER BY on all five
               // parts, so TOP 1 keeps the largest smaller key. From (1,'X',100,'1',5), with rows
               // (1,'X',100,'1',3) and (1,'X',99,'9',8) present, it returns (1,'X',100,'1',3),
               // because equal higher key parts outrank any difference further down.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Reads each row returned by T009I16, which scans forward from the given key and
               // includes that key. Its WHERE clause repeats T009I11's branches, adds a branch
               // matching all five parts exactly, and has no TOP, so every following row comes
               // back in key order. Each row fills the same five buffers and overwrites the
               // previous row's values.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the statement of the given cursor, with position n taking
      /// parms[n-1]. Each value is unboxed by an explicit cast, and C# unboxing requires the exact
      /// boxed type: a short key part boxed as an int, or a long lfdoc boxed as a decimal, throws
      /// InvalidCastException before anything reaches the database. parms must therefore hold at
      /// least as many entries as the case reads, in the statement's parameter order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every index from 0 to 12 has a case here, the writing statements included. Any index
         // outside that range binds nothing and returns.
         switch ( cursor )
         {
               // Binds the T009I2 key in the order of prmT009I2. The types cast here (short,
               // string, long, string, int) are the key's types throughout this class, both in the
               // parameters and in the values getResults reads back.
               case 0 :
                  // dempcod must arrive boxed as a short. A literal 1 stored in an object variable
                  // is boxed as an int and would fail this cast.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // lfdoc is a Decimal of 18 digits with no decimals in the database, but it
                  // travels as a long here. Every value of such a column fits, because a long
                  // holds any 18-digit whole number.
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the same five key values as case 0, because T009I3 uses the same parameter
               // list; the two cases must change together.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // T009I4 binds only dempcod, the first key part, as a short.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T009I5 binds focod in position 1. It is a column of lflan rather than a key part,
               // but it has the same short type as dempcod.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T009I7 totals the lflanPro rows for this key. The five values are the lflan key,
               // and lflanPro is filtered on columns with the same names.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // T009I9 binds the same five values, which filter only the lflan alias TM1. The
               // subquery groups all lflanPro rows by key, and the join keeps the group whose five
               // parts equal this row's.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the key for T009I10, the existence check: same five values in the same
               // order as the other keyed reads.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds T009I11's five key values once each. The statement refers to @dempcod five
               // times, @lfES four, @lfdoc three, @lfserie twice and @lfclifor once, and every
               // reference takes the same bound value.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // T009I12 binds exactly like case 7; only the comparison direction and the sort
               // order in its SQL differ. Started from the lowest key in the table it returns no
               // row, just as case 7 does from the highest.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the 165 values of the insert T009I13 in the order of its VALUES list. The
               // key parts come first but without dempcod, which is bound at position 164, with
               // focod at 165. Position and cast must match the column: lfES is a string at 1,
               // lfdoc a long at 2, lfserie a string at 3, lfclifor an int at 4, and the non-key
               // columns follow from 5.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // lfRPL starts the non-key columns. From here to position 163 the order is that
                  // of the insert's column list, which differs from the order of the SELECT lists
                  // getResults reads, so a column's position here says nothing about its buffer
                  // index.
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  // DateTime columns, here lfdtcon and lfdtemi, are bound with
                  // SetParameterDatetime instead of SetParameter. The same applies at every
                  // DateTime position in both the insert and the update.
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  // lfvrcont and lfVrMerc are Decimal with 15 digits and 4 decimals and are bound
                  // as decimal. A value such as 1234.5678 fits exactly, with at most 11 digits
                  // before the point.
                  stmt.SetParameter(15, (decimal)parms[14]);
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
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  // lfGClan, a Decimal of 18 digits with no decimals, is bound as a long like
                  // lfdoc. The same holds for lfGClote through lfGClote11 and lfpar10 and lfpar11
                  // at positions 73 to 85, lfNFEnrRecibo at 117, and lfGClote15 through lfPV at
                  // 155 to 159.
                  stmt.SetParameter(38, (long)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (short)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameterDatetime(57, (DateTime)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameterDatetime(61, (DateTime)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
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
                  stmt.SetParameter(84, (long)parms[83]);
                  stmt.SetParameter(85, (long)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (short)parms[86]);
                  stmt.SetParameter(88, (short)parms[87]);
                  stmt.SetParameter(89, (int)parms[88]);
                  stmt.SetParameter(90, (short)parms[89]);
                  stmt.SetParameter(91, (short)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (int)parms[95]);
                  stmt.SetParameter(97, (short)parms[96]);
                  stmt.SetParameterDatetime(98, (DateTime)parms[97]);
                  stmt.SetParameterDatetime(99, (DateTime)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (int)parms[100]);
                  stmt.SetParameter(102, (int)parms[101]);
                  stmt.SetParameter(103, (int)parms[102]);
                  stmt.SetParameter(104, (int)parms[103]);
                  stmt.SetParameter(105, (string)parms[104]);
                  stmt.SetParameterDatetime(106, (DateTime)parms[105]);
                  stmt.SetParameter(107, (short)parms[106]);
                  stmt.SetParameter(108, (short)parms[107]);
                  stmt.SetParameter(109, (string)parms[108]);
                  stmt.SetParameter(110, (string)parms[109]);
                  stmt.SetParameter(111, (int)parms[110]);
                  stmt.SetParameter(112, (decimal)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (string)parms[114]);
                  stmt.SetParameterDatetime(116, (DateTime)parms[115]);
                  stmt.SetParameter(117, (long)parms[116]);
                  stmt.SetParameter(118, (string)parms[117]);
                  stmt.SetParameter(119, (short)parms[118]);
                  stmt.SetParameter(120, (string)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  stmt.SetParameter(123, (decimal)parms[122]);
                  stmt.SetParameter(124, (decimal)parms[123]);
                  stmt.SetParameter(125, (decimal)parms[124]);
                  stmt.SetParameter(126, (decimal)parms[125]);
                  stmt.SetParameter(127, (decimal)parms[126]);
                  stmt.SetParameter(128, (string)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (short)parms[129]);
                  stmt.SetParameter(131, (string)parms[130]);
                  stmt.SetParameter(132, (int)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameter(134, (string)parms[133]);
                  stmt.SetParameter(135, (string)parms[134]);
                  stmt.SetParameter(136, (string)parms[135]);
                  stmt.SetParameter(137, (string)parms[136]);
                  stmt.SetParameterDatetime(138, (DateTime)parms[137]);
                  stmt.SetParameter(139, (short)parms[138]);
                  stmt.SetParameterDatetime(140, (DateTime)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (string)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameter(145, (string)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameter(147, (string)parms[146]);
                  stmt.SetParameter(148, (string)parms[147]);
                  stmt.SetParameter(149, (string)parms[148]);
                  stmt.SetParameter(150, (short)parms[149]);
                  stmt.SetParameter(151, (string)parms[150]);
                  stmt.SetParameter(152, (string)parms[151]);
                  stmt.SetParameter(153, (string)parms[152]);
                  stmt.SetParameter(154, (string)parms[153]);
                  stmt.SetParameter(155, (long)parms[154]);
                  stmt.SetParameter(156, (long)parms[155]);
                  stmt.SetParameter(157, (long)parms[156]);
                  stmt.SetParameter(158, (long)parms[157]);
                  stmt.SetParameter(159, (long)parms[158]);
                  stmt.SetParameter(160, (decimal)parms[159]);
                  stmt.SetParameter(161, (decimal)parms[160]);
                  stmt.SetParameter(162, (decimal)parms[161]);
                  stmt.SetParameter(163, (decimal)parms[162]);
                  // dempcod and focod close the insert list, both as shorts. Together with the
                  // four key parts at the start, they complete the five-part key of the new row.
                  stmt.SetParameter(164, (short)parms[163]);
                  stmt.SetParameter(165, (short)parms[164]);
                  return;
               // Binds the update T009I14: the 160 SET values in SET-list order, lfRPL as a short
               // at 1 through lfISSRetCOFINS as a decimal at 159 and focod at 160, then the WHERE
               // key from 161. The SET part is the insert's list shifted down by four, because the
               // insert's first four positions hold key parts: lfRPL is 5 there and 1 here, and
               // lfISSRetCOFINS is 163 there and 159 here.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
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
                  stmt.SetParameter(34, (long)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (short)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameterDatetime(53, (DateTime)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameterDatetime(57, (DateTime)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (long)parms[68]);
                  stmt.SetParameter(70, (long)parms[69]);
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
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  stmt.SetParameter(84, (short)parms[83]);
                  stmt.SetParameter(85, (int)parms[84]);
                  stmt.SetParameter(86, (short)parms[85]);
                  stmt.SetParameter(87, (short)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (short)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (int)parms[91]);
                  stmt.SetParameter(93, (short)parms[92]);
                  stmt.SetParameterDatetime(94, (DateTime)parms[93]);
                  stmt.SetParameterDatetime(95, (DateTime)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (int)parms[96]);
                  stmt.SetParameter(98, (int)parms[97]);
                  stmt.SetParameter(99, (int)parms[98]);
                  stmt.SetParameter(100, (int)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameterDatetime(102, (DateTime)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (string)parms[104]);
                  stmt.SetParameter(106, (string)parms[105]);
                  stmt.SetParameter(107, (int)parms[106]);
                  stmt.SetParameter(108, (decimal)parms[107]);
                  stmt.SetParameter(109, (string)parms[108]);
                  stmt.SetParameter(110, (decimal)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameterDatetime(112, (DateTime)parms[111]);
                  stmt.SetParameter(113, (long)parms[112]);
                  stmt.SetParameter(114, (string)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (decimal)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  stmt.SetParameter(123, (decimal)parms[122]);
                  stmt.SetParameter(124, (string)parms[123]);
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameter(126, (short)parms[125]);
                  stmt.SetParameter(127, (string)parms[126]);
                  stmt.SetParameter(128, (int)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (string)parms[130]);
                  stmt.SetParameter(132, (string)parms[131]);
                  stmt.SetParameter(133, (string)parms[132]);
                  stmt.SetParameterDatetime(134, (DateTime)parms[133]);
                  stmt.SetParameter(135, (short)parms[134]);
                  stmt.SetParameterDatetime(136, (DateTime)parms[135]);
                  stmt.SetParameter(137, (string)parms[136]);
                  stmt.SetParameter(138, (string)parms[137]);
                  stmt.SetParameter(139, (string)parms[138]);
                  stmt.SetParameter(140, (string)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (string)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameter(145, (string)parms[144]);
                  stmt.SetParameter(146, (short)parms[145]);
                  stmt.SetParameter(147, (string)parms[146]);
                  stmt.SetParameter(148, (string)parms[147]);
                  stmt.SetParameter(149, (string)parms[148]);
                  stmt.SetParameter(150, (string)parms[149]);
                  stmt.SetParameter(151, (long)parms[150]);
                  stmt.SetParameter(152, (long)parms[151]);
                  stmt.SetParameter(153, (long)parms[152]);
                  stmt.SetParameter(154, (long)parms[153]);
                  stmt.SetParameter(155, (long)parms[154]);
                  stmt.SetParameter(156, (decimal)parms[155]);
                  stmt.SetParameter(157, (decimal)parms[156]);
                  stmt.SetParameter(158, (decimal)parms[157]);
                  stmt.SetParameter(159, (decimal)parms[158]);
                  // focod is the last SET value, so an update can point the row at another fnat
                  // row while its key stays fixed.
                  stmt.SetParameter(160, (short)parms[159]);
                  // From here the five key values fill the WHERE clause, dempcod first. Only rows
                  // matching all five are changed, and in SQL an UPDATE that matches no row is not
                  // an error.
                  stmt.SetParameter(161, (short)parms[160]);
                  stmt.SetParameter(162, (string)parms[161]);
                  stmt.SetParameter(163, (long)parms[162]);
                  stmt.SetParameter(164, (string)parms[163]);
                  stmt.SetParameter(165, (int)parms[164]);
                  return;
               // Binds the key for the delete T009I15: the same five parts as the reads, in the
               // same order. It removes the lflan rows matching all five values and nothing else.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the start key for the T009I16 scan. Because the equality branch is
               // included, a key that exists comes back as the first row, and a key that does not
               // exist starts the scan at the next higher one. Example: scanning from
               // (1,'X',100,'1',6) with rows (1,'X',100,'1',5), (1,'X',100,'1',7) and
               // (2,'A',1,'1',1) returns the last two, in that order.
               case 12 :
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
