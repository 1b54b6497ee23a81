/*
 * Supplies the data layer with the SQL, parameter layouts and row readers for the demp table, its
 * key-linked tables dempS and dempUF, the gcPM, dcep and dIBGE lookups, and the reference probes
 * on other tables. getCursors has cursorDefinitions fill the static def array once, then wraps
 * each entry as a read or a write cursor at the same index. For each execution the caller passes
 * that index to setParameters, which unboxes parms into numbered statement parameters. For each
 * fetched row it passes the index to getResults, which copies columns into caller-owned
 * one-element arrays. Only the cursor number links the three, so the index, the parameter order
 * and the buffer layout must change together.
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
   /// Cursor definitions of the companies' accounting transaction tdempcontabil (in no file;
   /// written from the buffers tdempcontabil.initialize.cs binds and the parameters of each call;
   /// cursor n is T008I(n+2)): the master plan (gcPM) checked; a state registration (dempUF) and a
   /// partner (dempS) read locked and plain; the company (demp) read locked and plain; the city of
   /// the zip code (dcep, dIBGE); the company loaded with its place, its key checked, the next
   /// and previous codes, insert, update, the logo written after, delete; the rows of other
   /// tables that block its delete (as in tdemp__default); the scan of all codes; for each level
   /// (partners dempS, state registrations dempUF): load, key check, insert, update, delete and
   /// the keys of the company's rows.
   /// </summary>
   public class tdempcontabil__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 45 cursor wrappers on every call, but all of them wrap entries of
      /// the one static def array, so the definitions are built once and reused. Position k of the
      /// result wraps def[k], and that same k is the number getResults and setParameters switch on.
      /// Inserting or removing an entry therefore shifts every later cursor number in all three
      /// methods. Entries 13 to 16, 35 to 37 and 41 to 43 hold INSERT, UPDATE or DELETE statements
      /// and are wrapped as UpdateCursor. Every other entry is a SELECT and is wrapped as
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed on the next line. On the first call it builds def; on
         // later calls it returns at once because def is no longer null.
         cursorDefinitions();
         // Worked example: cursor 13 wraps def[13], the INSERT into demp, so it is an
         // UpdateCursor. Cursor 32 wraps def[32], the parameterless scan of every dempcod, so it
         // is a ForEachCursor. Cursor 44 wraps def[44], the list of dempUFST values for one demp,
         // and is the last entry; the array length of 45 must equal the length of def.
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
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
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
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new UpdateCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new UpdateCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new ForEachCursor(def[44])
         };
      }

      /// <summary>
      /// Static, so the 45 definitions are shared by every instance of this helper in the process.
      /// It stays null until the first cursorDefinitions call, and nothing in this class assigns it
      /// again afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and SQL for every cursor, but only while def is still null. The
      /// prmT008I arrays are locals whose only use is to be handed to the CursorDef constructors at
      /// the end. The k-th entry of each list names the placeholder that setParameters binds as
      /// parameter k for that cursor. A list therefore has to keep the same order as the binding
      /// code, and each name has to appear as a placeholder in the matching SQL.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the whole build once def holds the array, so the cost of constructing the
         // definitions below is paid on the first call only.
         if ( def == null )
         {
            // One local per statement, named like the CursorDef it feeds: prmT008I15 is the list
            // handed to the definition named T008I15. Declaring all of them first lets each one be
            // assigned below in statement order.
            Object[] prmT008I2;
            Object[] prmT008I3;
            Object[] prmT008I4;
            Object[] prmT008I5;
            Object[] prmT008I6;
            Object[] prmT008I7;
            Object[] prmT008I8;
            Object[] prmT008I9;
            Object[] prmT008I10;
            Object[] prmT008I11;
            Object[] prmT008I12;
            Object[] prmT008I13;
            Object[] prmT008I14;
            Object[] prmT008I15;
            Object[] prmT008I16;
            Object[] prmT008I17;
            Object[] prmT008I18;
            Object[] prmT008I19;
            Object[] prmT008I20;
            Object[] prmT008I21;
            Object[] prmT008I22;
            Object[] prmT008I23;
            Object[] prmT008I24;
            Object[] prmT008I25;
            Object[] prmT008I26;
            Object[] prmT008I27;
            Object[] prmT008I28;
            Object[] prmT008I29;
            Object[] prmT008I30;
            Object[] prmT008I31;
            Object[] prmT008I32;
            Object[] prmT008I33;
            Object[] prmT008I34;
            Object[] prmT008I35;
            Object[] prmT008I36;
            Object[] prmT008I37;
            Object[] prmT008I38;
            Object[] prmT008I39;
            Object[] prmT008I40;
            Object[] prmT008I41;
            Object[] prmT008I42;
            Object[] prmT008I43;
            Object[] prmT008I44;
            Object[] prmT008I45;
            Object[] prmT008I46;
            // Single key for the gcPM probe, which selects gcPMcod where it equals @gcPMcod, so a
            // returned row means the code is present. setParameters case 0 can bind this parameter
            // as NULL. An equality test against NULL matches no row under standard SQL comparison,
            // so a null code gives an empty result rather than a match.
            prmT008I2 = new Object[] {
            new Object[] {"@gcPMcod",SqlDbType.SmallInt,4,0}
            } ;
            // Two-part key, dempcod then dempUFST, for the dempUF read taken WITH (UPDLOCK). That
            // hint holds update locks on the rows read until the transaction ends, so other
            // transactions cannot take update or exclusive locks on them meanwhile. The third
            // CursorDef argument is true only for this read and the other two UPDLOCK reads,
            // T008I5 and T008I7.
            prmT008I3 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempUFST",SqlDbType.Char,2,0}
            } ;
            // Same key and the same eight-column list as T008I3, but read WITH (NOLOCK), so the
            // read neither takes nor waits for shared locks. Both statements must keep the same
            // column order, because getResults cases 1 and 2 read them identically.
            prmT008I4 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempUFST",SqlDbType.Char,2,0}
            } ;
            // Key for the locked dempS read. dempcod is SmallInt and is bound from a short, while
            // dempScod is Int and is bound from an int, in setParameters case 3. Handing a boxed
            // int for dempcod would fail the unboxing cast there with InvalidCastException.
            prmT008I5 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempScod",SqlDbType.Int,8,0}
            } ;
            // Unlocked twin of T008I5. The 31 dempS columns come back in table order, starting
            // with the two key columns, and getResults cases 3 and 4 map them identically.
            prmT008I6 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempScod",SqlDbType.Int,8,0}
            } ;
            // Only dempcod is needed for the full demp read under UPDLOCK. The column list starts
            // at dempCSLL rather than at the key, so in getResults case 5 the key dempcod is
            // column 89, not column 1.
            prmT008I7 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Same statement as T008I7 without the update lock. Its rows go through getResults
            // case 6, which repeats the mapping of case 5 line for line. A column added to one of
            // these SELECTs must be added to the other and to both cases.
            prmT008I8 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // dcepcod is the only input, and the statement returns the dcepIBGE of that dcep row.
            // getResults case 7 reads it with getInt, the same type @dcepIBGE has in prmT008I10,
            // so the value can be handed to T008I10 as is.
            prmT008I9 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // Looks up dIBGE by a dcepIBGE value and returns dufcod, dcepcid, dcepddd and
            // dceppais. Running T008I9 and then this statement yields the same four columns that
            // T008I11 reads through its joins in one round trip.
            prmT008I10 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Single key for the joined load. demp TM1 is inner-joined to dcep T2 on dcepcod, so a
            // demp row whose dcepcod has no dcep row is not returned at all. dIBGE T3 is
            // left-joined on dcepIBGE, so a missing dIBGE row still returns the demp row, with
            // NULL in the T3 columns.
            prmT008I11 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Existence check for one dempcod. Only the key column is selected, so getResults case
            // 10 reads a single short, and any returned row means the code is in use in demp.
            prmT008I12 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Next code after @dempcod: TOP 1 with dempcod > @dempcod ORDER BY dempcod ascending.
            // With codes 3, 7 and 12 stored, passing 7 returns 12, passing 12 returns no row, and
            // passing 0 returns 3, the smallest code.
            prmT008I13 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Previous code: TOP 1 with dempcod < @dempcod ORDER BY dempcod DESC. With codes 3, 7
            // and 12 stored, passing 7 returns 3, passing 3 returns no row, and passing 32767, the
            // largest short, returns 12, the largest code.
            prmT008I14 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Parameter list of the demp INSERT: 185 entries in the same order as the statement's
            // column list, dempcod first and dcepcod and gcPMcod last. setParameters case 13 binds
            // position k from this list. Three of these columns can be written as NULL, and the
            // parms array carries a flag before each of them, so it has 188 slots. Decimal entries
            // whose last number is 0, such as demptel, dempcgc and dempManadNit, are bound from
            // long values; Decimal entries whose last number is 4 are bound from decimal values.
            prmT008I15 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempfan",SqlDbType.Char,50,0} ,
            new Object[] {"@dempSIC",SqlDbType.Char,1,0} ,
            new Object[] {"@dempend",SqlDbType.Char,40,0} ,
            new Object[] {"@dempEndNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dempEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@dempbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dempddd",SqlDbType.Char,4,0} ,
            new Object[] {"@demptel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempfax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempemail",SqlDbType.Char,60,0} ,
            new Object[] {"@dempsite",SqlDbType.Char,50,0} ,
            new Object[] {"@dempativid",SqlDbType.Int,8,0} ,
            new Object[] {"@dempregsci",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempmoeda",SqlDbType.Char,1,0} ,
            new Object[] {"@dempsmoeda",SqlDbType.Char,3,0} ,
            new Object[] {"@dempNFeSenha",SqlDbType.Char,6,0} ,
            new Object[] {"@dempdtultat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempcgc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempinscest",SqlDbType.Char,20,0} ,
            new Object[] {"@dempinscmun",SqlDbType.Char,12,0} ,
            new Object[] {"@dempinscsub",SqlDbType.Char,12,0} ,
            new Object[] {"@dempmincra",SqlDbType.Char,13,0} ,
            new Object[] {"@dempmiapas",SqlDbType.Char,13,0} ,
            new Object[] {"@demphstrames",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempperqui",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demparred",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRHmes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRHano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRHanu",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRHtri",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRHqui",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRHcon",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempnrpro",SqlDbType.Int,8,0} ,
            new Object[] {"@dempfolq",SqlDbType.Char,20,0} ,
            new Object[] {"@dempfolm",SqlDbType.Char,20,0} ,
            new Object[] {"@dempfol1",SqlDbType.Char,20,0} ,
            new Object[] {"@dempfol2",SqlDbType.Char,20,0} ,
            new Object[] {"@dempfolc",SqlDbType.Char,20,0} ,
            new Object[] {"@dempfols",SqlDbType.Char,20,0} ,
            new Object[] {"@demprecemp",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demprecter",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demprecaut",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempdedterc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempfgts",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempincra",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempsenai",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempsesi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempsebrae",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempsaledu",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempoutros",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempnatrais",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempnatjur",SqlDbType.Char,20,0} ,
            new Object[] {"@dempmessin",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcodcid",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempcodfgts",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempcodsat",SqlDbType.Int,8,0} ,
            new Object[] {"@dempaliqSat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcei",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempbcosal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempgsal",SqlDbType.Int,8,0} ,
            new Object[] {"@dempconsal",SqlDbType.Int,8,0} ,
            new Object[] {"@dempdigsal",SqlDbType.Char,20,0} ,
            new Object[] {"@dempnrcsal",SqlDbType.Int,8,0} ,
            new Object[] {"@dempregjun",SqlDbType.Char,20,0} ,
            new Object[] {"@dempdtregjun",SqlDbType.DateTime,8,0} ,
            new Object[] {"@demppermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempImpressaoDigital",SqlDbType.Char,20,0} ,
            new Object[] {"@dempNrFolhaE",SqlDbType.Int,8,0} ,
            new Object[] {"@dempNrFolhaS",SqlDbType.Int,8,0} ,
            new Object[] {"@dempNrFolhaI",SqlDbType.Int,8,0} ,
            new Object[] {"@dempinv",SqlDbType.Int,8,0} ,
            new Object[] {"@dempInscFol",SqlDbType.Char,20,0} ,
            new Object[] {"@dempCNAEf",SqlDbType.Int,8,0} ,
            new Object[] {"@dempsimples",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcodGPS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@dempFPAS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempNFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@dempNFesp",SqlDbType.Char,3,0} ,
            new Object[] {"@dempPFtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@dempPFcifVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFcifP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFbCIF",SqlDbType.Char,20,0} ,
            new Object[] {"@dempPFencG",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFencM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFiCIF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPFfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFbCusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempIRPJ",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@dempTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@dempTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempICMSbase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempGerNome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerfuncao",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@dempFtipoReg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFtipoIPI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFclassifPIS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFtipoDIF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFcodIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@dempPFpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar14",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar15",SqlDbType.Int,8,0} ,
            new Object[] {"@dempPar16",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPar17",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempIndSitEsp",SqlDbType.Char,20,0} ,
            new Object[] {"@demppar21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempNFeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar23",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempRHprotocolo",SqlDbType.Int,8,0} ,
            new Object[] {"@dempGCloteRH",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempLogoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dempLogoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@dempGeraCredIPI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGeraCredICMS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempCMV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempNFitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempAtiva01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCfilial",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempLFdep",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLFdepEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRPLb",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEmailNome",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailAddress",SqlDbType.Char,60,0} ,
            new Object[] {"@dempEmailAuth",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEmailHost",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailUser",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailPassword",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailSecure",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEmailPort",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSuframa",SqlDbType.Char,10,0} ,
            new Object[] {"@dempSuframaDtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempINDPERFIL",SqlDbType.Char,20,0} ,
            new Object[] {"@dempANP",SqlDbType.Char,10,0} ,
            new Object[] {"@dempCAGED1dec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempCAGEDaltera",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempCAGEDporteEmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempIndNatPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@dempIndAtiv",SqlDbType.Char,20,0} ,
            new Object[] {"@demppar55",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempLivroDiarioPag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroDiarioNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroEntradaNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroEntradaPag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroSaidaNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroSaidaPag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroApuraICMSnr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroApuraICMSpag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroApuraIPInr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroApuraIPIpag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroApuraISSnr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroApuraISSpag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroInvNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroInvPag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroEstoqueNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroEstoquePag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroLMCnr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroMLCpag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempManadContDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempManadContDtFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempManadInfoDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempManadInfoDtFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempManadNit",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempManadCentraliza",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGerContato",SqlDbType.Char,40,0} ,
            new Object[] {"@dempRegime",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gcPMcod",SqlDbType.SmallInt,4,0}
            } ;
            // The demp UPDATE list is the INSERT list with dempcod moved to the end, where it
            // feeds the WHERE clause, and with dempLogoB left out, so it has 184 entries. Worked
            // position: dempManadNit is 180th in the INSERT list. Dropping dempcod from the front
            // and dempLogoB from before it makes it 178th here, which is the parameter that
            // setParameters case 14 sets to NULL.
            prmT008I16 = new Object[] {
            new Object[] {"@dempnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempfan",SqlDbType.Char,50,0} ,
            new Object[] {"@dempSIC",SqlDbType.Char,1,0} ,
            new Object[] {"@dempend",SqlDbType.Char,40,0} ,
            new Object[] {"@dempEndNR",SqlDbType.Char,10,0} ,
            new Object[] {"@dempEndComp",SqlDbType.Char,20,0} ,
            new Object[] {"@dempbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dempddd",SqlDbType.Char,4,0} ,
            new Object[] {"@demptel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempfax",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempemail",SqlDbType.Char,60,0} ,
            new Object[] {"@dempsite",SqlDbType.Char,50,0} ,
            new Object[] {"@dempativid",SqlDbType.Int,8,0} ,
            new Object[] {"@dempregsci",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempmoeda",SqlDbType.Char,1,0} ,
            new Object[] {"@dempsmoeda",SqlDbType.Char,3,0} ,
            new Object[] {"@dempNFeSenha",SqlDbType.Char,6,0} ,
            new Object[] {"@dempdtultat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempcgc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempinscest",SqlDbType.Char,20,0} ,
            new Object[] {"@dempinscmun",SqlDbType.Char,12,0} ,
            new Object[] {"@dempinscsub",SqlDbType.Char,12,0} ,
            new Object[] {"@dempmincra",SqlDbType.Char,13,0} ,
            new Object[] {"@dempmiapas",SqlDbType.Char,13,0} ,
            new Object[] {"@demphstrames",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempperqui",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demparred",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRHmes",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRHano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRHanu",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRHtri",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRHqui",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRHcon",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempnrpro",SqlDbType.Int,8,0} ,
            new Object[] {"@dempfolq",SqlDbType.Char,20,0} ,
            new Object[] {"@dempfolm",SqlDbType.Char,20,0} ,
            new Object[] {"@dempfol1",SqlDbType.Char,20,0} ,
            new Object[] {"@dempfol2",SqlDbType.Char,20,0} ,
            new Object[] {"@dempfolc",SqlDbType.Char,20,0} ,
            new Object[] {"@dempfols",SqlDbType.Char,20,0} ,
            new Object[] {"@demprecemp",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demprecter",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demprecaut",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempdedterc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempfgts",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempincra",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempsenai",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempsesi",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempsebrae",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempsaledu",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempoutros",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempnatrais",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempnatjur",SqlDbType.Char,20,0} ,
            new Object[] {"@dempmessin",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcodcid",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempcodfgts",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempcodsat",SqlDbType.Int,8,0} ,
            new Object[] {"@dempaliqSat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcei",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempbcosal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempgsal",SqlDbType.Int,8,0} ,
            new Object[] {"@dempconsal",SqlDbType.Int,8,0} ,
            new Object[] {"@dempdigsal",SqlDbType.Char,20,0} ,
            new Object[] {"@dempnrcsal",SqlDbType.Int,8,0} ,
            new Object[] {"@dempregjun",SqlDbType.Char,20,0} ,
            new Object[] {"@dempdtregjun",SqlDbType.DateTime,8,0} ,
            new Object[] {"@demppermora",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempImpressaoDigital",SqlDbType.Char,20,0} ,
            new Object[] {"@dempNrFolhaE",SqlDbType.Int,8,0} ,
            new Object[] {"@dempNrFolhaS",SqlDbType.Int,8,0} ,
            new Object[] {"@dempNrFolhaI",SqlDbType.Int,8,0} ,
            new Object[] {"@dempinv",SqlDbType.Int,8,0} ,
            new Object[] {"@dempInscFol",SqlDbType.Char,20,0} ,
            new Object[] {"@dempCNAEf",SqlDbType.Int,8,0} ,
            new Object[] {"@dempsimples",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcodGPS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempobs",SqlDbType.Char,1000,0} ,
            new Object[] {"@dempFPAS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempNFserie",SqlDbType.Char,3,0} ,
            new Object[] {"@dempNFesp",SqlDbType.Char,3,0} ,
            new Object[] {"@dempPFtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@dempPFcifVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFcifP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFbCIF",SqlDbType.Char,20,0} ,
            new Object[] {"@dempPFencG",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFencM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFiCIF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPFfator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFbCusto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempIRPJ",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@dempTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@dempTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempICMSbase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempGerNome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerfuncao",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@dempFtipoReg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFtipoIPI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFclassifPIS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFtipoDIF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempFcodIBGE",SqlDbType.Int,8,0} ,
            new Object[] {"@dempPFpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPFpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar11",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar14",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempPar15",SqlDbType.Int,8,0} ,
            new Object[] {"@dempPar16",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempPar17",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempIndSitEsp",SqlDbType.Char,20,0} ,
            new Object[] {"@demppar21",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempNFeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar23",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempRHprotocolo",SqlDbType.Int,8,0} ,
            new Object[] {"@dempGCloteRH",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempLogoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@dempGeraCredIPI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGeraCredICMS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempCMV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempNFitens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempAtiva01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCemp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCfilial",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGCcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempLFdep",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLFdepEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRPLb",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEmailNome",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailAddress",SqlDbType.Char,60,0} ,
            new Object[] {"@dempEmailAuth",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEmailHost",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailUser",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailPassword",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailSecure",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEmailPort",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSuframa",SqlDbType.Char,10,0} ,
            new Object[] {"@dempSuframaDtval",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempINDPERFIL",SqlDbType.Char,20,0} ,
            new Object[] {"@dempANP",SqlDbType.Char,10,0} ,
            new Object[] {"@dempCAGED1dec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempCAGEDaltera",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempCAGEDporteEmp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempIndNatPJ",SqlDbType.Char,20,0} ,
            new Object[] {"@dempIndAtiv",SqlDbType.Char,20,0} ,
            new Object[] {"@demppar55",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempLivroDiarioPag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroDiarioNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroEntradaNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroEntradaPag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroSaidaNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroSaidaPag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroApuraICMSnr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroApuraICMSpag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroApuraIPInr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroApuraIPIpag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroApuraISSnr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroApuraISSpag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroInvNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroInvPag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroEstoqueNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroEstoquePag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroLMCnr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroMLCpag",SqlDbType.Int,8,0} ,
            new Object[] {"@dempManadContDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempManadContDtFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempManadInfoDtInicio",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempManadInfoDtFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempManadNit",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempManadCentraliza",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempGerContato",SqlDbType.Char,40,0} ,
            new Object[] {"@dempRegime",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // dempLogoB is written by its own UPDATE keyed by dempcod, because T008I16 never sets
            // that column. Among the statements defined here, only this one changes the logo of an
            // existing demp row; the only other statement that writes it is the INSERT.
            prmT008I17 = new Object[] {
            new Object[] {"@dempLogoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // DELETE of the demp row by dempcod alone. Nothing in this statement touches dempS or
            // dempUF rows; T008I39 and T008I45 delete those one row at a time by their full keys.
            prmT008I18 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [RH-Conta Corrente]. That table calls its column rhCCemp, so the
            // statement compares rhCCemp, not a column named dempcod, with @dempcod. TOP 1 without
            // ORDER BY returns whichever matching row the server finds first. One row is enough to
            // show that the code is referenced.
            prmT008I19 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [RH-Movimentação], filtered on rhMemp against @dempcod. Like the
            // probe above, it fetches at most one row, and no ORDER BY fixes which row that is.
            prmT008I20 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [LF-Protocolos], which does have a dempcod column. The SELECT
            // list holds only LProtocolo, so the key is used in the WHERE clause but not read
            // back.
            prmT008I21 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [CTe] by dempcod. It returns the key together with CTECod and
            // CTEserie of the first matching row.
            prmT008I22 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [MDFe]. It has the same shape as the CTe probe, a key, a number
            // and a series, which is why getResults cases 20 and 21 are alike.
            prmT008I23 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [lfinv] by dempcod, returning the key and the date column
            // lfIdata.
            prmT008I24 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [MICROdoc]. It returns the dempcod of the first matching row and
            // the four other columns docEmodulo, docEcodigo, docEtipo and docEseq.
            prmT008I25 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [gcSal], returning the key and five more columns of the first
            // matching row: gcSconta, gcSfilial, gcScc, gcSano and gcSmes.
            prmT008I26 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [gcloteC] by dempcod, returning gcLoteCmod and gcLoteCnr with the
            // key.
            prmT008I27 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [RH-Funcionarios]. Unlike the two RH tables probed above, this
            // table carries a column named dempcod, and the probe returns it with rhFmat.
            prmT008I28 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [GCi-Bens Imobilizado]. The hyphen and spaces in that name are
            // why it must stay in square brackets in the SQL, as T-SQL requires for such
            // identifiers.
            prmT008I29 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [gcLan] by dempcod, returning the key and gcLnrlan.
            prmT008I30 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [lflan], returning the key and lfES, lfdoc, lfserie and lfclifor
            // of the first matching row.
            prmT008I31 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [LF-GIA], returning the key and lfGano, lfGmes, lfGuf and lfGes.
            prmT008I32 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Reference probe on [LF-Demostrativo IPI], the last of fifteen probes, T008I19 to
            // T008I33, that all take this one SmallInt dempcod parameter.
            prmT008I33 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Empty list: the scan of every dempcod in ascending order takes no input. This is why
            // setParameters has no case 32; the switch there simply binds nothing for this cursor.
            prmT008I34 = new Object[] {
            } ;
            // Key for the ordered dempS load. Unlike T008I6 it adds ORDER BY dempcod, dempScod,
            // but the WHERE clause fixes both key parts and the column list is the same 31
            // columns, read by getResults case 33.
            prmT008I35 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempScod",SqlDbType.Int,8,0}
            } ;
            // Key check for one dempS row. Only dempcod and dempScod come back, so the statement
            // shows whether that key pair is taken without reading the other 29 columns.
            prmT008I36 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempScod",SqlDbType.Int,8,0}
            } ;
            // INSERT list for dempS: 31 entries in table column order, with the two key columns
            // first. setParameters case 35 binds them in this order and sends the five DateTime
            // entries (dempSdtnascto, dempSdtentrada, dempSdtalt, dempSpar74, dempSpar75) through
            // SetParameterDatetime.
            prmT008I37 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempScod",SqlDbType.Int,8,0} ,
            new Object[] {"@dempSnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempSend",SqlDbType.Char,40,0} ,
            new Object[] {"@dempSbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dempSnr",SqlDbType.Char,10,0} ,
            new Object[] {"@dempScompl",SqlDbType.Char,20,0} ,
            new Object[] {"@dempScep",SqlDbType.Int,8,0} ,
            new Object[] {"@dempScpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dempSddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dempStel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempSdtnascto",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSdtentrada",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSparticipacao",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempSgerente01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSestadoCivil",SqlDbType.Char,20,0} ,
            new Object[] {"@dempSestadoCivilRegime",SqlDbType.Char,20,0} ,
            new Object[] {"@dempSemail",SqlDbType.Char,20,0} ,
            new Object[] {"@dempSpar70",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSpar71",SqlDbType.Int,8,0} ,
            new Object[] {"@dempSpar72",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempSpar73",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempSpar74",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSpar75",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSpar76",SqlDbType.Char,20,0} ,
            new Object[] {"@dempSpar77",SqlDbType.Char,20,0} ,
            new Object[] {"@dempSpar78",SqlDbType.SmallInt,4,0}
            } ;
            // UPDATE list for dempS: the 29 non-key columns first, then dempcod and dempScod as
            // parameters 30 and 31 for the WHERE clause. The statement never rewrites the key, so
            // with these statements a different dempScod can only come from a delete followed by
            // an insert.
            prmT008I38 = new Object[] {
            new Object[] {"@dempSnome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempSend",SqlDbType.Char,40,0} ,
            new Object[] {"@dempSbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dempSnr",SqlDbType.Char,10,0} ,
            new Object[] {"@dempScompl",SqlDbType.Char,20,0} ,
            new Object[] {"@dempScep",SqlDbType.Int,8,0} ,
            new Object[] {"@dempScpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dempSddd",SqlDbType.Char,4,0} ,
            new Object[] {"@dempStel",SqlDbType.Decimal,18,0} ,
            new Object[] {"@dempSdtnascto",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSativo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSdtentrada",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSparticipacao",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempSgerente01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSrpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSestadoCivil",SqlDbType.Char,20,0} ,
            new Object[] {"@dempSestadoCivilRegime",SqlDbType.Char,20,0} ,
            new Object[] {"@dempSemail",SqlDbType.Char,20,0} ,
            new Object[] {"@dempSpar70",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempSpar71",SqlDbType.Int,8,0} ,
            new Object[] {"@dempSpar72",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempSpar73",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempSpar74",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSpar75",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempSpar76",SqlDbType.Char,20,0} ,
            new Object[] {"@dempSpar77",SqlDbType.Char,20,0} ,
            new Object[] {"@dempSpar78",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempScod",SqlDbType.Int,8,0}
            } ;
            // Deletes one dempS row by both key parts. To clear every dempS row of one demp with
            // the statements shown, each key listed by T008I40 has to go through this statement in
            // turn.
            prmT008I39 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempScod",SqlDbType.Int,8,0}
            } ;
            // Lists the dempS keys of one demp in dempScod order. It is one of the three multi-row
            // scans, whose CursorDef passes 100 where the single-row lookups pass 1, followed by
            // two false flags where the lookups pass true.
            prmT008I40 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Key for the ordered dempUF load. Both key parts are fixed in the WHERE clause, and
            // the same eight columns come back as in T008I3 and T008I4.
            prmT008I41 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempUFST",SqlDbType.Char,2,0}
            } ;
            // Key check for one dempUF row. dempUFST is a Char of length 2 here, matching the
            // width that getResults reads it back with.
            prmT008I42 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempUFST",SqlDbType.Char,2,0}
            } ;
            // INSERT list for dempUF, eight entries. The key pair comes first, then dempUFSTIE and
            // dempUFpar1 as 17-wide Char, dempUFpar2 as SmallInt, dempUFpar3 and dempUFpar4 as
            // Decimal, and dempUFpar5 as 20-wide Char.
            prmT008I43 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempUFST",SqlDbType.Char,2,0} ,
            new Object[] {"@dempUFSTIE",SqlDbType.Char,17,0} ,
            new Object[] {"@dempUFpar1",SqlDbType.Char,17,0} ,
            new Object[] {"@dempUFpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempUFpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempUFpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempUFpar5",SqlDbType.Char,20,0}
            } ;
            // UPDATE list for dempUF: the six non-key columns, then dempcod and dempUFST as
            // parameters 7 and 8 for the WHERE clause. This is the same key-last layout used by
            // the dempS and demp updates.
            prmT008I44 = new Object[] {
            new Object[] {"@dempUFSTIE",SqlDbType.Char,17,0} ,
            new Object[] {"@dempUFpar1",SqlDbType.Char,17,0} ,
            new Object[] {"@dempUFpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempUFpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempUFpar4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempUFpar5",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempUFST",SqlDbType.Char,2,0}
            } ;
            // Deletes one dempUF row by its full key. Like the dempS delete, each call removes at
            // most the one row with that key pair.
            prmT008I45 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempUFST",SqlDbType.Char,2,0}
            } ;
            // Lists every dempUFST of one demp in key order. It is the last of the multi-row scans
            // and takes the demp key alone.
            prmT008I46 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Each SELECT entry gives a name, its SQL, a flag that is true only for the three
            // UPDLOCK reads, an error mask that adds GX_MASKLOOPLOCK to GX_NOMASK, this helper,
            // the parameter list, and a count of 1, or 100 for the three scans. INSERT, UPDATE and
            // DELETE entries pass only the name, the SQL, GX_NOMASK and the parameters. Array
            // order is the cursor number, so the entry named T008I15 sits at index 13.
            def = new CursorDef[] {
                new CursorDef("T008I2", "SELECT [gcPMcod] FROM [gcPM] WITH (NOLOCK) WHERE [gcPMcod] = @gcPMcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I2, 1, 0,true,true )
               ,                new CursorDef("T008I3", "SELECT [dempcod], [dempUFST], [dempUFSTIE], [dempUFpar1], [dempUFpar2], [dempUFpar3], [dempUFpar4], [dempUFpar5] FROM [dempUF] WITH (UPDLOCK) WHERE [dempcod] = @dempcod AND [dempUFST] = @dempUFST ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I3, 1, 0,true,true )
               ,                new CursorDef("T008I4", "SELECT [dempcod], [dempUFST], [dempUFSTIE], [dempUFpar1], [dempUFpar2], [dempUFpar3], [dempUFpar4], [dempUFpar5] FROM [dempUF] WITH (NOLOCK) WHERE [dempcod] = @dempcod AND [dempUFST] = @dempUFST ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I4, 1, 0,true,true )
               ,                new CursorDef("T008I5", "SELECT [dempcod], [dempScod], [dempSnome], [dempSend], [dempSbai], [dempSnr], [dempScompl], [dempScep], [dempScpf], [dempSddd], [dempStel], [dempSdtnascto], [dempSusr], [dempSativo], [dempSdtentrada], [dempSparticipacao], [dempSgerente01], [dempSdtalt], [dempSrpl], [dempSestadoCivil], [dempSestadoCivilRegime], [dempSemail], [dempSpar70], [dempSpar71], [dempSpar72], [dempSpar73], [dempSpar74], [dempSpar75], [dempSpar76], [dempSpar77], [dempSpar78] FROM [dempS] WITH (UPDLOCK) WHERE [dempcod] = @dempcod AND [dempScod] = @dempScod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I5, 1, 0,true,true )
               ,                new CursorDef("T008I6", "SELECT [dempcod], [dempScod], [dempSnome], [dempSend], [dempSbai], [dempSnr], [dempScompl], [dempScep], [dempScpf], [dempSddd], [dempStel], [dempSdtnascto], [dempSusr], [dempSativo], [dempSdtentrada], [dempSparticipacao], [dempSgerente01], [dempSdtalt], [dempSrpl], [dempSestadoCivil], [dempSestadoCivilRegime], [dempSemail], [dempSpar70], [dempSpar71], [dempSpar72], [dempSpar73], [dempSpar74], [dempSpar75], [dempSpar76], [dempSpar77], [dempSpar78] FROM [dempS] WITH (NOLOCK) WHERE [dempcod] = @dempcod AND [dempScod] = @dempScod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I6, 1, 0,true,true )
               ,                new CursorDef("T008I7", "SELECT [dempCSLL], [dempICMSbase], [dempICMS], [dempGerNome], [dempGerfuncao], [dempGerCPF], [dempFtipoReg], [dempFtipoIPI], [dempFclassifPIS], [dempFtipoDIF], [dempFcodIBGE], [dempPFpar1], [dempPFpar2], [dempPar10], [dempPar11], [dempPar12], [dempGrupo], [dempPar14], [dempPar15], [dempPar16], [dempPar17], [dempIndSitEsp], [demppar21], [dempNFeVersao], [demppar23], [dempRHprotocolo], [dempGCloteRH], [dempLogoBext], [dempGeraCredIPI], [dempGeraCredICMS], [dempCMV], [dempNFitens], [dempAtiva01], [dempGCemp], [dempGCfilial], [dempGCcc], [dempLFdep], [dempLFdepEst], [dempdtalt], [dempusr], [dempRPL], [dempRPLb], [dempEmailNome], [dempEmailAddress], [dempEmailAuth], [dempEmailHost], [dempEmailUser], [dempEmailPassword], [dempEmailSecure], [dempEmailPort], [dempSuframa], [dempSuframaDtval], [dempINDPERFIL], [dempANP], [dempCAGED1dec], [dempCAGEDaltera], [dempCAGEDporteEmp], [dempIndNatPJ], [dempIndAtiv], [demppar55], [dempLivroDiarioPag], [dempLivroDiarioNr], [dempLivroEntradaNr], [dempLivroEntradaPag], [dempLivroSaidaNr], [dempLivroSaidaPag], [dempLivroApuraICMSnr], [dempLivroApuraICMSpag], [dempLivroApuraIPInr], [dempLivroApuraIPIpag], [dempLivroApuraISSnr], [dempLivroApuraISSpag], [dempLivroInvNr], [dempLivroInvPag], [dempLivroEstoqueNr], [dempLivroEstoquePag], [dempLivroLMCnr], [dempLivroMLCpag], [dempManadContDtInicio], [dempManadContDtFim], [dempManadInfoDtInicio], [dempManadInfoDtFim], [dempManadNit], [dempManadCentraliza], [dempGerContato], [dempRegime], [dcepcod], [gcPMcod], [dempcod], [dempnome], [dempfan], [dempSIC], [dempend], [dempEndNR], [dempEndComp], [dempbai], [dempddd], [demptel], [dempfax], [dempemail], [dempsite], [dempativid], [dempregsci], [dempmoeda], [dempsmoeda], [dempNFeSenha], [dempdtultat], [dempcgc], [dempinscest], [dempinscmun], [dempinscsub], [dempmincra], [dempmiapas], [demphstrames], [dempperqui], [demparred], [dempRHmes], [dempRHano], [dempRHanu], [dempRHtri], [dempRHqui], [dempRHcon], [dempnrpro], [dempfolq], [dempfolm], [dempfol1], [dempfol2], [dempfolc], [dempfols], [demprecemp], [demprecter], [demprecaut], [dempdedterc], [dempfgts], [dempincra], [dempsenai], [dempsesi], [dempsebrae], [dempsaledu], [dempoutros], [dempnatrais], [dempnatjur], [dempmessin], [dempcodcid], [dempcodfgts], [dempcodsat], [dempaliqSat], [dempcei], [dempbcosal], [dempgsal], [dempconsal], [dempdigsal], [dempnrcsal], [dempregjun], [dempdtregjun], [demppermora], [dempImpressaoDigital], [dempNrFolhaE], [dempNrFolhaS], [dempNrFolhaI], [dempinv], [dempInscFol], [dempCNAEf], [dempsimples], [dempcodGPS], [dempobs], [dempFPAS], [dempNFserie], [dempNFesp], [dempPFtipo], [dempPFcifVr], [dempPFcifP], [dempPFbCIF], [dempPFencG], [dempPFencM], [dempPFiCIF], [dempPFfator], [dempPFbCusto], [dempISS], [dempIRPJ], [dempTabPIS], [dempTabPISaliq], [dempTabCOFINS], [dempTabCOFINSaliq], [dempLogoB] FROM [demp] WITH (UPDLOCK) WHERE [dempcod] = @dempcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I7, 1, 0,true,true )
               ,                new CursorDef("T008I8", "SELECT [dempCSLL], [dempICMSbase], [dempICMS], [dempGerNome], [dempGerfuncao], [dempGerCPF], [dempFtipoReg], [dempFtipoIPI], [dempFclassifPIS], [dempFtipoDIF], [dempFcodIBGE], [dempPFpar1], [dempPFpar2], [dempPar10], [dempPar11], [dempPar12], [dempGrupo], [dempPar14], [dempPar15], [dempPar16], [dempPar17], [dempIndSitEsp], [demppar21], [dempNFeVersao], [demppar23], [dempRHprotocolo], [dempGCloteRH], [dempLogoBext], [dempGeraCredIPI], [dempGeraCredICMS], [dempCMV], [dempNFitens], [dempAtiva01], [dempGCemp], [dempGCfilial], [dempGCcc], [dempLFdep], [dempLFdepEst], [dempdtalt], [dempusr], [dempRPL], [dempRPLb], [dempEmailNome], [dempEmailAddress], [dempEmailAuth], [dempEmailHost], [dempEmailUser], [dempEmailPassword], [dempEmailSecure], [dempEmailPort], [dempSuframa], [dempSuframaDtval], [dempINDPERFIL], [dempANP], [dempCAGED1dec], [dempCAGEDaltera], [dempCAGEDporteEmp], [dempIndNatPJ], [dempIndAtiv], [demppar55], [dempLivroDiarioPag], [dempLivroDiarioNr], [dempLivroEntradaNr], [dempLivroEntradaPag], [dempLivroSaidaNr], [dempLivroSaidaPag], [dempLivroApuraICMSnr], [dempLivroApuraICMSpag], [dempLivroApuraIPInr], [dempLivroApuraIPIpag], [dempLivroApuraISSnr], [dempLivroApuraISSpag], [dempLivroInvNr], [dempLivroInvPag], [dempLivroEstoqueNr], [dempLivroEstoquePag], [dempLivroLMCnr], [dempLivroMLCpag], [dempManadContDtInicio], [dempManadContDtFim], [dempManadInfoDtInicio], [dempManadInfoDtFim], [dempManadNit], [dempManadCentraliza], [dempGerContato], [dempRegime], [dcepcod], [gcPMcod], [dempcod], [dempnome], [dempfan], [dempSIC], [dempend], [dempEndNR], [dempEndComp], [dempbai], [dempddd], [demptel], [dempfax], [dempemail], [dempsite], [dempativid], [dempregsci], [dempmoeda], [dempsmoeda], [dempNFeSenha], [dempdtultat], [dempcgc], [dempinscest], [dempinscmun], [dempinscsub], [dempmincra], [dempmiapas], [demphstrames], [dempperqui], [demparred], [dempRHmes], [dempRHano], [dempRHanu], [dempRHtri], [dempRHqui], [dempRHcon], [dempnrpro], [dempfolq], [dempfolm], [dempfol1], [dempfol2], [dempfolc], [dempfols], [demprecemp], [demprecter], [demprecaut], [dempdedterc], [dempfgts], [dempincra], [dempsenai], [dempsesi], [dempsebrae], [dempsaledu], [dempoutros], [dempnatrais], [dempnatjur], [dempmessin], [dempcodcid], [dempcodfgts], [dempcodsat], [dempaliqSat], [dempcei], [dempbcosal], [dempgsal], [dempconsal], [dempdigsal], [dempnrcsal], [dempregjun], [dempdtregjun], [demppermora], [dempImpressaoDigital], [dempNrFolhaE], [dempNrFolhaS], [dempNrFolhaI], [dempinv], [dempInscFol], [dempCNAEf], [dempsimples], [dempcodGPS], [dempobs], [dempFPAS], [dempNFserie], [dempNFesp], [dempPFtipo], [dempPFcifVr], [dempPFcifP], [dempPFbCIF], [dempPFencG], [dempPFencM], [dempPFiCIF], [dempPFfator], [dempPFbCusto], [dempISS], [dempIRPJ], [dempTabPIS], [dempTabPISaliq], [dempTabCOFINS], [dempTabCOFINSaliq], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I8, 1, 0,true,true )
               ,                new CursorDef("T008I9", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I9, 1, 0,true,true )
               ,                new CursorDef("T008I10", "SELECT [dufcod], [dcepcid], [dcepddd], [dceppais] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I10, 1, 0,true,true )
               ,                new CursorDef("T008I11", "SELECT TM1.[dempCSLL], TM1.[dempICMSbase], TM1.[dempICMS], TM1.[dempGerNome], TM1.[dempGerfuncao], TM1.[dempGerCPF], TM1.[dempFtipoReg], TM1.[dempFtipoIPI], TM1.[dempFclassifPIS], TM1.[dempFtipoDIF], TM1.[dempFcodIBGE], TM1.[dempPFpar1], TM1.[dempPFpar2], TM1.[dempPar10], TM1.[dempPar11], TM1.[dempPar12], TM1.[dempGrupo], TM1.[dempPar14], TM1.[dempPar15], TM1.[dempPar16], TM1.[dempPar17], TM1.[dempIndSitEsp], TM1.[demppar21], TM1.[dempNFeVersao], TM1.[demppar23], TM1.[dempRHprotocolo], TM1.[dempGCloteRH], TM1.[dempLogoBext], TM1.[dempGeraCredIPI], TM1.[dempGeraCredICMS], TM1.[dempCMV], TM1.[dempNFitens], TM1.[dempAtiva01], TM1.[dempGCemp], TM1.[dempGCfilial], TM1.[dempGCcc], TM1.[dempLFdep], TM1.[dempLFdepEst], TM1.[dempdtalt], TM1.[dempusr], TM1.[dempRPL], TM1.[dempRPLb], TM1.[dempEmailNome], TM1.[dempEmailAddress], TM1.[dempEmailAuth], TM1.[dempEmailHost], TM1.[dempEmailUser], TM1.[dempEmailPassword], TM1.[dempEmailSecure], TM1.[dempEmailPort], TM1.[dempSuframa], TM1.[dempSuframaDtval], TM1.[dempINDPERFIL], TM1.[dempANP], TM1.[dempCAGED1dec], TM1.[dempCAGEDaltera], TM1.[dempCAGEDporteEmp], TM1.[dempIndNatPJ], TM1.[dempIndAtiv], TM1.[demppar55], TM1.[dempLivroDiarioPag], TM1.[dempLivroDiarioNr], TM1.[dempLivroEntradaNr], TM1.[dempLivroEntradaPag], TM1.[dempLivroSaidaNr], TM1.[dempLivroSaidaPag], TM1.[dempLivroApuraICMSnr], TM1.[dempLivroApuraICMSpag], TM1.[dempLivroApuraIPInr], TM1.[dempLivroApuraIPIpag], TM1.[dempLivroApuraISSnr], TM1.[dempLivroApuraISSpag], TM1.[dempLivroInvNr], TM1.[dempLivroInvPag], TM1.[dempLivroEstoqueNr], TM1.[dempLivroEstoquePag], TM1.[dempLivroLMCnr], TM1.[dempLivroMLCpag], TM1.[dempManadContDtInicio], TM1.[dempManadContDtFim], TM1.[dempManadInfoDtInicio], TM1.[dempManadInfoDtFim], TM1.[dempManadNit], TM1.[dempManadCentraliza], TM1.[dempGerContato], TM1.[dempRegime], TM1.[dcepcod], TM1.[gcPMcod], T3.[dufcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempnome], TM1.[dempfan], T3.[dcepcid], T3.[dcepddd], T3.[dceppais], TM1.[dempSIC], TM1.[dempend], TM1.[dempEndNR], TM1.[dempEndComp], TM1.[dempbai], TM1.[dempddd], TM1.[demptel], TM1.[dempfax], TM1.[dempemail], TM1.[dempsite], TM1.[dempativid], TM1.[dempregsci], TM1.[dempmoeda], TM1.[dempsmoeda], TM1.[dempNFeSenha], TM1.[dempdtultat], TM1.[dempcgc], TM1.[dempinscest], TM1.[dempinscmun], TM1.[dempinscsub], TM1.[dempmincra], TM1.[dempmiapas], TM1.[demphstrames], TM1.[dempperqui], TM1.[demparred], TM1.[dempRHmes], TM1.[dempRHano], TM1.[dempRHanu], TM1.[dempRHtri], TM1.[dempRHqui], TM1.[dempRHcon], TM1.[dempnrpro], TM1.[dempfolq], TM1.[dempfolm], TM1.[dempfol1], TM1.[dempfol2], TM1.[dempfolc], TM1.[dempfols], TM1.[demprecemp], TM1.[demprecter], TM1.[demprecaut], TM1.[dempdedterc], TM1.[dempfgts], TM1.[dempincra], TM1.[dempsenai], TM1.[dempsesi], TM1.[dempsebrae], TM1.[dempsaledu], TM1.[dempoutros], TM1.[dempnatrais], TM1.[dempnatjur], TM1.[dempmessin], TM1.[dempcodcid], TM1.[dempcodfgts], TM1.[dempcodsat], TM1.[dempaliqSat], TM1.[dempcei], TM1.[dempbcosal], TM1.[dempgsal], TM1.[dempconsal], TM1.[dempdigsal], TM1.[dempnrcsal], TM1.[dempregjun], TM1.[dempdtregjun], TM1.[demppermora], TM1.[dempImpressaoDigital], TM1.[dempNrFolhaE], TM1.[dempNrFolhaS], TM1.[dempNrFolhaI], TM1.[dempinv], TM1.[dempInscFol], TM1.[dempCNAEf], TM1.[dempsimples], TM1.[dempcodGPS], TM1.[dempobs], TM1.[dempFPAS], TM1.[dempNFserie], TM1.[dempNFesp], TM1.[dempPFtipo], TM1.[dempPFcifVr], TM1.[dempPFcifP], TM1.[dempPFbCIF], TM1.[dempPFencG], TM1.[dempPFencM], TM1.[dempPFiCIF], TM1.[dempPFfator], TM1.[dempPFbCusto], TM1.[dempISS], TM1.[dempIRPJ], TM1.[dempTabPIS], TM1.[dempTabPISaliq], TM1.[dempTabCOFINS], TM1.[dempTabCOFINSaliq], TM1.[dempLogoB] FROM (([demp] TM1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dempcod] = @dempcod ORDER BY TM1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I11, 1, 0,true,true )
               ,                new CursorDef("T008I12", "SELECT [dempcod] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I12, 1, 0,true,true )
               ,                new CursorDef("T008I13", "SELECT TOP 1 [dempcod] FROM [demp] WITH (NOLOCK) WHERE ( [dempcod] > @dempcod) ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I13, 1, 0,true,true )
               ,                new CursorDef("T008I14", "SELECT TOP 1 [dempcod] FROM [demp] WITH (NOLOCK) WHERE ( [dempcod] < @dempcod) ORDER BY [dempcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I14, 1, 0,true,true )
               ,                new CursorDef("T008I15", "INSERT INTO [demp]([dempcod], [dempnome], [dempfan], [dempSIC], [dempend], [dempEndNR], [dempEndComp], [dempbai], [dempddd], [demptel], [dempfax], [dempemail], [dempsite], [dempativid], [dempregsci], [dempmoeda], [dempsmoeda], [dempNFeSenha], [dempdtultat], [dempcgc], [dempinscest], [dempinscmun], [dempinscsub], [dempmincra], [dempmiapas], [demphstrames], [dempperqui], [demparred], [dempRHmes], [dempRHano], [dempRHanu], [dempRHtri], [dempRHqui], [dempRHcon], [dempnrpro], [dempfolq], [dempfolm], [dempfol1], [dempfol2], [dempfolc], [dempfols], [demprecemp], [demprecter], [demprecaut], [dempdedterc], [dempfgts], [dempincra], [dempsenai], [dempsesi], [dempsebrae], [dempsaledu], [dempoutros], [dempnatrais], [dempnatjur], [dempmessin], [dempcodcid], [dempcodfgts], [dempcodsat], [dempaliqSat], [dempcei], [dempbcosal], [dempgsal], [dempconsal], [dempdigsal], [dempnrcsal], [dempregjun], [dempdtregjun], [demppermora], [dempImpressaoDigital], [dempNrFolhaE], [dempNrFolhaS], [dempNrFolhaI], [dempinv], [dempInscFol], [dempCNAEf], [dempsimples], [dempcodGPS], [dempobs], [dempFPAS], [dempNFserie], [dempNFesp], [dempPFtipo], [dempPFcifVr], [dempPFcifP], [dempPFbCIF], [dempPFencG], [dempPFencM], [dempPFiCIF], [dempPFfator], [dempPFbCusto], [dempISS], [dempIRPJ], [dempTabPIS], [dempTabPISaliq], [dempTabCOFINS], [dempTabCOFINSaliq], [dempCSLL], [dempICMSbase], [dempICMS], [dempGerNome], [dempGerfuncao], [dempGerCPF], [dempFtipoReg], [dempFtipoIPI], [dempFclassifPIS], [dempFtipoDIF], [dempFcodIBGE], [dempPFpar1], [dempPFpar2], [dempPar10], [dempPar11], [dempPar12], [dempGrupo], [dempPar14], [dempPar15], [dempPar16], [dempPar17], [dempIndSitEsp], [demppar21], [dempNFeVersao], [demppar23], [dempRHprotocolo], [dempGCloteRH], [dempLogoB], [dempLogoBext], [dempGeraCredIPI], [dempGeraCredICMS], [dempCMV], [dempNFitens], [dempAtiva01], [dempGCemp], [dempGCfilial], [dempGCcc], [dempLFdep], [dempLFdepEst], [dempdtalt], [dempusr], [dempRPL], [dempRPLb], [dempEmailNome], [dempEmailAddress], [dempEmailAuth], [dempEmailHost], [dempEmailUser], [dempEmailPassword], [dempEmailSecure], [dempEmailPort], [dempSuframa], [dempSuframaDtval], [dempINDPERFIL], [dempANP], [dempCAGED1dec], [dempCAGEDaltera], [dempCAGEDporteEmp], [dempIndNatPJ], [dempIndAtiv], [demppar55], [dempLivroDiarioPag], [dempLivroDiarioNr], [dempLivroEntradaNr], [dempLivroEntradaPag], [dempLivroSaidaNr], [dempLivroSaidaPag], [dempLivroApuraICMSnr], [dempLivroApuraICMSpag], [dempLivroApuraIPInr], [dempLivroApuraIPIpag], [dempLivroApuraISSnr], [dempLivroApuraISSpag], [dempLivroInvNr], [dempLivroInvPag], [dempLivroEstoqueNr], [dempLivroEstoquePag], [dempLivroLMCnr], [dempLivroMLCpag], [dempManadContDtInicio], [dempManadContDtFim], [dempManadInfoDtInicio], [dempManadInfoDtFim], [dempManadNit], [dempManadCentraliza], [dempGerContato], [dempRegime], [dcepcod], [gcPMcod]) VALUES(@dempcod, @dempnome, @dempfan, @dempSIC, @dempend, @dempEndNR, @dempEndComp, @dempbai, @dempddd, @demptel, @dempfax, @dempemail, @dempsite, @dempativid, @dempregsci, @dempmoeda, @dempsmoeda, @dempNFeSenha, @dempdtultat, @dempcgc, @dempinscest, @dempinscmun, @dempinscsub, @dempmincra, @dempmiapas, @demphstrames, @dempperqui, @demparred, @dempRHmes, @dempRHano, @dempRHanu, @dempRHtri, @dempRHqui, @dempRHcon, @dempnrpro, @dempfolq, @dempfolm, @dempfol1, @dempfol2, @dempfolc, @dempfols, @demprecemp, @demprecter, @demprecaut, @dempdedterc, @dempfgts, @dempincra, @dempsenai, @dempsesi, @dempsebrae, @dempsaledu, @dempoutros, @dempnatrais, @dempnatjur, @dempmessin, @dempcodcid, @dempcodfgts, @dempcodsat, @dempaliqSat, @dempcei, @dempbcosal, @dempgsal, @dempconsal, @dempdigsal, @dempnrcsal, @dempregjun, @dempdtregjun, @demppermora, @dempImpressaoDigital, @dempNrFolhaE, @dempNrFolhaS, @dempNrFolhaI, @dempinv, @dempInscFol, @dempCNAEf, @dempsimples, @dempcodGPS, @dempobs, @dempFPAS, @dempNFserie, @dempNFesp, @dempPFtipo, @dempPFcifVr, @dempPFcifP, @dempPFbCIF, @dempPFencG, @dempPFencM, @dempPFiCIF, @dempPFfator, @dempPFbCusto, @dempISS, @dempIRPJ, @dempTabPIS, @dempTabPISaliq, @dempTabCOFINS, @dempTabCOFINSaliq, @dempCSLL, @dempICMSbase, @dempICMS, @dempGerNome, @dempGerfuncao, @dempGerCPF, @dempFtipoReg, @dempFtipoIPI, @dempFclassifPIS, @dempFtipoDIF, @dempFcodIBGE, @dempPFpar1, @dempPFpar2, @dempPar10, @dempPar11, @dempPar12, @dempGrupo, @dempPar14, @dempPar15, @dempPar16, @dempPar17, @dempIndSitEsp, @demppar21, @dempNFeVersao, @demppar23, @dempRHprotocolo, @dempGCloteRH, @dempLogoB, @dempLogoBext, @dempGeraCredIPI, @dempGeraCredICMS, @dempCMV, @dempNFitens, @dempAtiva01, @dempGCemp, @dempGCfilial, @dempGCcc, @dempLFdep, @dempLFdepEst, @dempdtalt, @dempusr, @dempRPL, @dempRPLb, @dempEmailNome, @dempEmailAddress, @dempEmailAuth, @dempEmailHost, @dempEmailUser, @dempEmailPassword, @dempEmailSecure, @dempEmailPort, @dempSuframa, @dempSuframaDtval, @dempINDPERFIL, @dempANP, @dempCAGED1dec, @dempCAGEDaltera, @dempCAGEDporteEmp, @dempIndNatPJ, @dempIndAtiv, @demppar55, @dempLivroDiarioPag, @dempLivroDiarioNr, @dempLivroEntradaNr, @dempLivroEntradaPag, @dempLivroSaidaNr, @dempLivroSaidaPag, @dempLivroApuraICMSnr, @dempLivroApuraICMSpag, @dempLivroApuraIPInr, @dempLivroApuraIPIpag, @dempLivroApuraISSnr, @dempLivroApuraISSpag, @dempLivroInvNr, @dempLivroInvPag, @dempLivroEstoqueNr, @dempLivroEstoquePag, @dempLivroLMCnr, @dempLivroMLCpag, @dempManadContDtInicio, @dempManadContDtFim, @dempManadInfoDtInicio, @dempManadInfoDtFim, @dempManadNit, @dempManadCentraliza, @dempGerContato, @dempRegime, @dcepcod, @gcPMcod)", GxErrorMask.GX_NOMASK,prmT008I15)
               ,                new CursorDef("T008I16", "UPDATE [demp] SET [dempnome]=@dempnome, [dempfan]=@dempfan, [dempSIC]=@dempSIC, [dempend]=@dempend, [dempEndNR]=@dempEndNR, [dempEndComp]=@dempEndComp, [dempbai]=@dempbai, [dempddd]=@dempddd, [demptel]=@demptel, [dempfax]=@dempfax, [dempemail]=@dempemail, [dempsite]=@dempsite, [dempativid]=@dempativid, [dempregsci]=@dempregsci, [dempmoeda]=@dempmoeda, [dempsmoeda]=@dempsmoeda, [dempNFeSenha]=@dempNFeSenha, [dempdtultat]=@dempdtultat, [dempcgc]=@dempcgc, [dempinscest]=@dempinscest, [dempinscmun]=@dempinscmun, [dempinscsub]=@dempinscsub, [dempmincra]=@dempmincra, [dempmiapas]=@dempmiapas, [demphstrames]=@demphstrames, [dempperqui]=@dempperqui, [demparred]=@demparred, [dempRHmes]=@dempRHmes, [dempRHano]=@dempRHano, [dempRHanu]=@dempRHanu, [dempRHtri]=@dempRHtri, [dempRHqui]=@dempRHqui, [dempRHcon]=@dempRHcon, [dempnrpro]=@dempnrpro, [dempfolq]=@dempfolq, [dempfolm]=@dempfolm, [dempfol1]=@dempfol1, [dempfol2]=@dempfol2, [dempfolc]=@dempfolc, [dempfols]=@dempfols, [demprecemp]=@demprecemp, [demprecter]=@demprecter, [demprecaut]=@demprecaut, [dempdedterc]=@dempdedterc, [dempfgts]=@dempfgts, [dempincra]=@dempincra, [dempsenai]=@dempsenai, [dempsesi]=@dempsesi, [dempsebrae]=@dempsebrae, [dempsaledu]=@dempsaledu, [dempoutros]=@dempoutros, [dempnatrais]=@dempnatrais, [dempnatjur]=@dempnatjur, [dempmessin]=@dempmessin, [dempcodcid]=@dempcodcid, [dempcodfgts]=@dempcodfgts, [dempcodsat]=@dempcodsat, [dempaliqSat]=@dempaliqSat, [dempcei]=@dempcei, [dempbcosal]=@dempbcosal, [dempgsal]=@dempgsal, [dempconsal]=@dempconsal, [dempdigsal]=@dempdigsal, [dempnrcsal]=@dempnrcsal, [dempregjun]=@dempregjun, [dempdtregjun]=@dempdtregjun, [demppermora]=@demppermora, [dempImpressaoDigital]=@dempImpressaoDigital, [dempNrFolhaE]=@dempNrFolhaE, [dempNrFolhaS]=@dempNrFolhaS, [dempNrFolhaI]=@dempNrFolhaI, [dempinv]=@dempinv, [dempInscFol]=@dempInscFol, [dempCNAEf]=@dempCNAEf, [dempsimples]=@dempsimples, [dempcodGPS]=@dempcodGPS, [dempobs]=@dempobs, [dempFPAS]=@dempFPAS, [dempNFserie]=@dempNFserie, [dempNFesp]=@dempNFesp, [dempPFtipo]=@dempPFtipo, [dempPFcifVr]=@dempPFcifVr, [dempPFcifP]=@dempPFcifP, [dempPFbCIF]=@dempPFbCIF, [dempPFencG]=@dempPFencG, [dempPFencM]=@dempPFencM, [dempPFiCIF]=@dempPFiCIF, [dempPFfator]=@dempPFfator, [dempPFbCusto]=@dempPFbCusto, [dempISS]=@dempISS, [dempIRPJ]=@dempIRPJ, [dempTabPIS]=@dempTabPIS, [dempTabPISaliq]=@dempTabPISaliq, [dempTabCOFINS]=@dempTabCOFINS, [dempTabCOFINSaliq]=@dempTabCOFINSaliq, [dempCSLL]=@dempCSLL, [dempICMSbase]=@dempICMSbase, [dempICMS]=@dempICMS, [dempGerNome]=@dempGerNome, [dempGerfuncao]=@dempGerfuncao, [dempGerCPF]=@dempGerCPF, [dempFtipoReg]=@dempFtipoReg, [dempFtipoIPI]=@dempFtipoIPI, [dempFclassifPIS]=@dempFclassifPIS, [dempFtipoDIF]=@dempFtipoDIF, [dempFcodIBGE]=@dempFcodIBGE, [dempPFpar1]=@dempPFpar1, [dempPFpar2]=@dempPFpar2, [dempPar10]=@dempPar10, [dempPar11]=@dempPar11, [dempPar12]=@dempPar12, [dempGrupo]=@dempGrupo, [dempPar14]=@dempPar14, [dempPar15]=@dempPar15, [dempPar16]=@dempPar16, [dempPar17]=@dempPar17, [dempIndSitEsp]=@dempIndSitEsp, [demppar21]=@demppar21, [dempNFeVersao]=@dempNFeVersao, [demppar23]=@demppar23, [dempRHprotocolo]=@dempRHprotocolo, [dempGCloteRH]=@dempGCloteRH, [dempLogoBext]=@dempLogoBext, [dempGeraCredIPI]=@dempGeraCredIPI, [dempGeraCredICMS]=@dempGeraCredICMS, [dempCMV]=@dempCMV, [dempNFitens]=@dempNFitens, [dempAtiva01]=@dempAtiva01, [dempGCemp]=@dempGCemp, [dempGCfilial]=@dempGCfilial, [dempGCcc]=@dempGCcc, [dempLFdep]=@dempLFdep, [dempLFdepEst]=@dempLFdepEst, [dempdtalt]=@dempdtalt, [dempusr]=@dempusr, [dempRPL]=@dempRPL, [dempRPLb]=@dempRPLb, [dempEmailNome]=@dempEmailNome, [dempEmailAddress]=@dempEmailAddress, [dempEmailAuth]=@dempEmailAuth, [dempEmailHost]=@dempEmailHost, [dempEmailUser]=@dempEmailUser, [dempEmailPassword]=@dempEmailPassword, [dempEmailSecure]=@dempEmailSecure, [dempEmailPort]=@dempEmailPort, [dempSuframa]=@dempSuframa, [dempSuframaDtval]=@dempSuframaDtval, [dempINDPERFIL]=@dempINDPERFIL, [dempANP]=@dempANP, [dempCAGED1dec]=@dempCAGED1dec, [dempCAGEDaltera]=@dempCAGEDaltera, [dempCAGEDporteEmp]=@dempCAGEDporteEmp, [dempIndNatPJ]=@dempIndNatPJ, [dempIndAtiv]=@dempIndAtiv, [demppar55]=@demppar55, [dempLivroDiarioPag]=@dempLivroDiarioPag, [dempLivroDiarioNr]=@dempLivroDiarioNr, [dempLivroEntradaNr]=@dempLivroEntradaNr, [dempLivroEntradaPag]=@dempLivroEntradaPag, [dempLivroSaidaNr]=@dempLivroSaidaNr, [dempLivroSaidaPag]=@dempLivroSaidaPag, [dempLivroApuraICMSnr]=@dempLivroApuraICMSnr, [dempLivroApuraICMSpag]=@dempLivroApuraICMSpag, [dempLivroApuraIPInr]=@dempLivroApuraIPInr, [dempLivroApuraIPIpag]=@dempLivroApuraIPIpag, [dempLivroApuraISSnr]=@dempLivroApuraISSnr, [dempLivroApuraISSpag]=@dempLivroApuraISSpag, [dempLivroInvNr]=@dempLivroInvNr, [dempLivroInvPag]=@dempLivroInvPag, [dempLivroEstoqueNr]=@dempLivroEstoqueNr, [dempLivroEstoquePag]=@dempLivroEstoquePag, [dempLivroLMCnr]=@dempLivroLMCnr, [dempLivroMLCpag]=@dempLivroMLCpag, [dempManadContDtInicio]=@dempManadContDtInicio, [dempManadContDtFim]=@dempManadContDtFim, [dempManadInfoDtInicio]=@dempManadInfoDtInicio, [dempManadInfoDtFim]=@dempManadInfoDtFim, [dempManadNit]=@dempManadNit, [dempManadCentraliza]=@dempManadCentraliza, [dempGerContato]=@dempGerContato, [dempRegime]=@dempRegime, [dcepcod]=@dcepcod, [gcPMcod]=@gcPMcod  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK,prmT008I16)
               ,                new CursorDef("T008I17", "UPDATE [demp] SET [dempLogoB]=@dempLogoB  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK,prmT008I17)
               ,                new CursorDef("T008I18", "DELETE FROM [demp]  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK,prmT008I18)
               ,                new CursorDef("T008I19", "SELECT TOP 1 [rhCCemp], [rhFmat] FROM [RH-Conta Corrente] WITH (NOLOCK) WHERE [rhCCemp] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I19, 1, 0,true,true )
               ,                new CursorDef("T008I20", "SELECT TOP 1 [rhMemp], [rhMmat] FROM [RH-Movimentação] WITH (NOLOCK) WHERE [rhMemp] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I20, 1, 0,true,true )
               ,                new CursorDef("T008I21", "SELECT TOP 1 [LProtocolo] FROM [LF-Protocolos] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I21, 1, 0,true,true )
               ,                new CursorDef("T008I22", "SELECT TOP 1 [dempcod], [CTECod], [CTEserie] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I22, 1, 0,true,true )
               ,                new CursorDef("T008I23", "SELECT TOP 1 [dempcod], [MDFcod], [MDFserie] FROM [MDFe] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I23, 1, 0,true,true )
               ,                new CursorDef("T008I24", "SELECT TOP 1 [dempcod], [lfIdata] FROM [lfinv] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I24, 1, 0,true,true )
               ,                new CursorDef("T008I25", "SELECT TOP 1 [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I25, 1, 0,true,true )
               ,                new CursorDef("T008I26", "SELECT TOP 1 [dempcod], [gcSconta], [gcSfilial], [gcScc], [gcSano], [gcSmes] FROM [gcSal] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I26, 1, 0,true,true )
               ,                new CursorDef("T008I27", "SELECT TOP 1 [dempcod], [gcLoteCmod], [gcLoteCnr] FROM [gcloteC] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I27, 1, 0,true,true )
               ,                new CursorDef("T008I28", "SELECT TOP 1 [dempcod], [rhFmat] FROM [RH-Funcionarios] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I28, 1, 0,true,true )
               ,                new CursorDef("T008I29", "SELECT TOP 1 [dempcod], [gcIcod] FROM [GCi-Bens Imobilizado] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I29, 1, 0,true,true )
               ,                new CursorDef("T008I30", "SELECT TOP 1 [dempcod], [gcLnrlan] FROM [gcLan] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I30, 1, 0,true,true )
               ,                new CursorDef("T008I31", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I31, 1, 0,true,true )
               ,                new CursorDef("T008I32", "SELECT TOP 1 [dempcod], [lfGano], [lfGmes], [lfGuf], [lfGes] FROM [LF-GIA] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I32, 1, 0,true,true )
               ,                new CursorDef("T008I33", "SELECT TOP 1 [dempcod], [lfdAno], [lfdMes], [focod], [lfDcf] FROM [LF-Demostrativo IPI] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I33, 1, 0,true,true )
               ,                new CursorDef("T008I34", "SELECT [dempcod] FROM [demp] WITH (NOLOCK) ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I34, 100, 0,false,false )
               ,                new CursorDef("T008I35", "SELECT [dempcod], [dempScod], [dempSnome], [dempSend], [dempSbai], [dempSnr], [dempScompl], [dempScep], [dempScpf], [dempSddd], [dempStel], [dempSdtnascto], [dempSusr], [dempSativo], [dempSdtentrada], [dempSparticipacao], [dempSgerente01], [dempSdtalt], [dempSrpl], [dempSestadoCivil], [dempSestadoCivilRegime], [dempSemail], [dempSpar70], [dempSpar71], [dempSpar72], [dempSpar73], [dempSpar74], [dempSpar75], [dempSpar76], [dempSpar77], [dempSpar78] FROM [dempS] WITH (NOLOCK) WHERE [dempcod] = @dempcod AND [dempScod] = @dempScod ORDER BY [dempcod], [dempScod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I35, 1, 0,true,true )
               ,                new CursorDef("T008I36", "SELECT [dempcod], [dempScod] FROM [dempS] WITH (NOLOCK) WHERE [dempcod] = @dempcod AND [dempScod] = @dempScod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I36, 1, 0,true,true )
               ,                new CursorDef("T008I37", "INSERT INTO [dempS]([dempcod], [dempScod], [dempSnome], [dempSend], [dempSbai], [dempSnr], [dempScompl], [dempScep], [dempScpf], [dempSddd], [dempStel], [dempSdtnascto], [dempSusr], [dempSativo], [dempSdtentrada], [dempSparticipacao], [dempSgerente01], [dempSdtalt], [dempSrpl], [dempSestadoCivil], [dempSestadoCivilRegime], [dempSemail], [dempSpar70], [dempSpar71], [dempSpar72], [dempSpar73], [dempSpar74], [dempSpar75], [dempSpar76], [dempSpar77], [dempSpar78]) VALUES(@dempcod, @dempScod, @dempSnome, @dempSend, @dempSbai, @dempSnr, @dempScompl, @dempScep, @dempScpf, @dempSddd, @dempStel, @dempSdtnascto, @dempSusr, @dempSativo, @dempSdtentrada, @dempSparticipacao, @dempSgerente01, @dempSdtalt, @dempSrpl, @dempSestadoCivil, @dempSestadoCivilRegime, @dempSemail, @dempSpar70, @dempSpar71, @dempSpar72, @dempSpar73, @dempSpar74, @dempSpar75, @dempSpar76, @dempSpar77, @dempSpar78)", GxErrorMask.GX_NOMASK,prmT008I37)
               ,                new CursorDef("T008I38", "UPDATE [dempS] SET [dempSnome]=@dempSnome, [dempSend]=@dempSend, [dempSbai]=@dempSbai, [dempSnr]=@dempSnr, [dempScompl]=@dempScompl, [dempScep]=@dempScep, [dempScpf]=@dempScpf, [dempSddd]=@dempSddd, [dempStel]=@dempStel, [dempSdtnascto]=@dempSdtnascto, [dempSusr]=@dempSusr, [dempSativo]=@dempSativo, [dempSdtentrada]=@dempSdtentrada, [dempSparticipacao]=@dempSparticipacao, [dempSgerente01]=@dempSgerente01, [dempSdtalt]=@dempSdtalt, [dempSrpl]=@dempSrpl, [dempSestadoCivil]=@dempSestadoCivil, [dempSestadoCivilRegime]=@dempSestadoCivilRegime, [dempSemail]=@dempSemail, [dempSpar70]=@dempSpar70, [dempSpar71]=@dempSpar71, [dempSpar72]=@dempSpar72, [dempSpar73]=@dempSpar73, [dempSpar74]=@dempSpar74, [dempSpar75]=@dempSpar75, [dempSpar76]=@dempSpar76, [dempSpar77]=@dempSpar77, [dempSpar78]=@dempSpar78  WHERE [dempcod] = @dempcod AND [dempScod] = @dempScod", GxErrorMask.GX_NOMASK,prmT008I38)
               ,                new CursorDef("T008I39", "DELETE FROM [dempS]  WHERE [dempcod] = @dempcod AND [dempScod] = @dempScod", GxErrorMask.GX_NOMASK,prmT008I39)
               ,                new CursorDef("T008I40", "SELECT [dempcod], [dempScod] FROM [dempS] WITH (NOLOCK) WHERE [dempcod] = @dempcod ORDER BY [dempcod], [dempScod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I40, 100, 0,false,false )
               ,                new CursorDef("T008I41", "SELECT [dempcod], [dempUFST], [dempUFSTIE], [dempUFpar1], [dempUFpar2], [dempUFpar3], [dempUFpar4], [dempUFpar5] FROM [dempUF] WITH (NOLOCK) WHERE [dempcod] = @dempcod AND [dempUFST] = @dempUFST ORDER BY [dempcod], [dempUFST] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I41, 1, 0,true,true )
               ,                new CursorDef("T008I42", "SELECT [dempcod], [dempUFST] FROM [dempUF] WITH (NOLOCK) WHERE [dempcod] = @dempcod AND [dempUFST] = @dempUFST ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I42, 1, 0,true,true )
               ,                new CursorDef("T008I43", "INSERT INTO [dempUF]([dempcod], [dempUFST], [dempUFSTIE], [dempUFpar1], [dempUFpar2], [dempUFpar3], [dempUFpar4], [dempUFpar5]) VALUES(@dempcod, @dempUFST, @dempUFSTIE, @dempUFpar1, @dempUFpar2, @dempUFpar3, @dempUFpar4, @dempUFpar5)", GxErrorMask.GX_NOMASK,prmT008I43)
               ,                new CursorDef("T008I44", "UPDATE [dempUF] SET [dempUFSTIE]=@dempUFSTIE, [dempUFpar1]=@dempUFpar1, [dempUFpar2]=@dempUFpar2, [dempUFpar3]=@dempUFpar3, [dempUFpar4]=@dempUFpar4, [dempUFpar5]=@dempUFpar5  WHERE [dempcod] = @dempcod AND [dempUFST] = @dempUFST", GxErrorMask.GX_NOMASK,prmT008I44)
               ,                new CursorDef("T008I45", "DELETE FROM [dempUF]  WHERE [dempcod] = @dempcod AND [dempUFST] = @dempUFST", GxErrorMask.GX_NOMASK,prmT008I45)
               ,                new CursorDef("T008I46", "SELECT [dempcod], [dempUFST] FROM [dempUF] WITH (NOLOCK) WHERE [dempcod] = @dempcod ORDER BY [dempcod], [dempUFST] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008I46, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf[i] is a
      /// one-element typed array whose [0] receives one column, and rslt columns are counted from
      /// 1. Every cast must match the array type the caller allocated, or it throws
      /// InvalidCastException. The write cursors, 13 to 16, 35 to 37 and 41 to 43, have no case, so
      /// the call returns without touching buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Case numbers are def indexes, not statement names. They skip exactly the write cursors,
         // which return no rows.
         switch ( cursor )
         {
               // gcPM probe: the only column is the code itself, so the value copied equals the
               // one that was bound; what matters is that a row arrived.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Locked dempUF read. The eight columns arrive in table order, and strings are read
               // at their declared widths: 2 for dempUFST, 17 for dempUFSTIE and dempUFpar1, and
               // 20 for dempUFpar5, matching the Char sizes in prmT008I43.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 17);
                  ((string[]) buf[3])[0] = rslt.getString(4, 17);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  return;
               // Unlocked dempUF read with the same layout as case 1. The two cases must stay
               // equal because both SELECTs list the same columns in the same order.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 17);
                  ((string[]) buf[3])[0] = rslt.getString(4, 17);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  return;
               // Locked dempS read: 31 columns go into buf[0] to buf[30], column k into buf[k-1],
               // since no wasNull flags are read here. dempStel is read with getLong, matching its
               // Decimal entry that is bound from long. The five date columns come through
               // getGXDate into DateTime slots.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 14);
                  ((string[]) buf[9])[0] = rslt.getString(10, 4);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  return;
               // Unlocked dempS read with the same mapping as case 3. A change to the dempS column
               // list touches cases 3, 4 and 33 together, because all three SELECTs share that
               // list.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 14);
                  ((string[]) buf[9])[0] = rslt.getString(10, 4);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  return;
               // Locked full demp read. Up to column 82, column k goes to buf[k-1]. A wasNull flag
               // follows dempManadNit (column 83) in buf[83], another follows dempManadCentraliza
               // (84) in buf[85], and a third follows gcPMcod (88) in buf[90]. Each flag shifts
               // the later slots by one, so column 89, dempcod, lands in buf[91], and the last
               // column, 185, dempLogoB, lands in buf[187]. The caller needs 188 slots.
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 4);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 80);
                  ((string[]) buf[43])[0] = rslt.getString(44, 60);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 80);
                  ((string[]) buf[46])[0] = rslt.getString(47, 80);
                  ((string[]) buf[47])[0] = rslt.getString(48, 80);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 10);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 10);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((int[]) buf[60])[0] = rslt.getInt(61);
                  ((int[]) buf[61])[0] = rslt.getInt(62);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((int[]) buf[63])[0] = rslt.getInt(64);
                  ((int[]) buf[64])[0] = rslt.getInt(65);
                  ((int[]) buf[65])[0] = rslt.getInt(66);
                  ((int[]) buf[66])[0] = rslt.getInt(67);
                  ((int[]) buf[67])[0] = rslt.getInt(68);
                  ((int[]) buf[68])[0] = rslt.getInt(69);
                  ((int[]) buf[69])[0] = rslt.getInt(70);
                  ((int[]) buf[70])[0] = rslt.getInt(71);
                  ((int[]) buf[71])[0] = rslt.getInt(72);
                  ((int[]) buf[72])[0] = rslt.getInt(73);
                  ((int[]) buf[73])[0] = rslt.getInt(74);
                  ((int[]) buf[74])[0] = rslt.getInt(75);
                  ((int[]) buf[75])[0] = rslt.getInt(76);
                  ((int[]) buf[76])[0] = rslt.getInt(77);
                  ((int[]) buf[77])[0] = rslt.getInt(78);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(79);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
                  ((DateTime[]) buf[80])[0] = rslt.getGXDate(81);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
                  ((long[]) buf[82])[0] = rslt.getLong(83);
                  ((bool[]) buf[83])[0] = rslt.wasNull(83);
                  ((short[]) buf[84])[0] = rslt.getShort(84);
                  ((bool[]) buf[85])[0] = rslt.wasNull(84);
                  ((string[]) buf[86])[0] = rslt.getString(85, 40);
                  ((short[]) buf[87])[0] = rslt.getShort(86);
                  ((int[]) buf[88])[0] = rslt.getInt(87);
                  ((short[]) buf[89])[0] = rslt.getShort(88);
                  ((bool[]) buf[90])[0] = rslt.wasNull(88);
                  ((short[]) buf[91])[0] = rslt.getShort(89);
                  ((string[]) buf[92])[0] = rslt.getString(90, 40);
                  ((string[]) buf[93])[0] = rslt.getString(91, 50);
                  ((string[]) buf[94])[0] = rslt.getString(92, 1);
                  ((string[]) buf[95])[0] = rslt.getString(93, 40);
                  ((string[]) buf[96])[0] = rslt.getString(94, 10);
                  ((string[]) buf[97])[0] = rslt.getString(95, 20);
                  ((string[]) buf[98])[0] = rslt.getString(96, 30);
                  ((string[]) buf[99])[0] = rslt.getString(97, 4);
                  ((long[]) buf[100])[0] = rslt.getLong(98);
                  ((long[]) buf[101])[0] = rslt.getLong(99);
                  ((string[]) buf[102])[0] = rslt.getString(100, 60);
                  ((string[]) buf[103])[0] = rslt.getString(101, 50);
                  ((int[]) buf[104])[0] = rslt.getInt(102);
                  ((long[]) buf[105])[0] = rslt.getLong(103);
                  ((string[]) buf[106])[0] = rslt.getString(104, 1);
                  ((string[]) buf[107])[0] = rslt.getString(105, 3);
                  ((string[]) buf[108])[0] = rslt.getString(106, 6);
                  ((DateTime[]) buf[109])[0] = rslt.getGXDate(107);
                  ((long[]) buf[110])[0] = rslt.getLong(108);
                  ((string[]) buf[111])[0] = rslt.getString(109, 20);
                  ((string[]) buf[112])[0] = rslt.getString(110, 12);
                  ((string[]) buf[113])[0] = rslt.getString(111, 12);
                  ((string[]) buf[114])[0] = rslt.getString(112, 13);
                  ((string[]) buf[115])[0] = rslt.getString(113, 13);
                  ((short[]) buf[116])[0] = rslt.getShort(114);
                  ((short[]) buf[117])[0] = rslt.getShort(115);
                  ((short[]) buf[118])[0] = rslt.getShort(116);
                  ((short[]) buf[119])[0] = rslt.getShort(117);
                  ((short[]) buf[120])[0] = rslt.getShort(118);
                  ((short[]) buf[121])[0] = rslt.getShort(119);
                  ((short[]) buf[122])[0] = rslt.getShort(120);
                  ((short[]) buf[123])[0] = rslt.getShort(121);
                  ((short[]) buf[124])[0] = rslt.getShort(122);
                  ((int[]) buf[125])[0] = rslt.getInt(123);
                  ((string[]) buf[126])[0] = rslt.getString(124, 20);
                  ((string[]) buf[127])[0] = rslt.getString(125, 20);
                  ((string[]) buf[128])[0] = rslt.getString(126, 20);
                  ((string[]) buf[129])[0] = rslt.getString(127, 20);
                  ((string[]) buf[130])[0] = rslt.getString(128, 20);
                  ((string[]) buf[131])[0] = rslt.getString(129, 20);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(130);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(131);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(140);
                  ((short[]) buf[143])[0] = rslt.getShort(141);
                  ((string[]) buf[144])[0] = rslt.getString(142, 20);
                  ((short[]) buf[145])[0] = rslt.getShort(143);
                  ((long[]) buf[146])[0] = rslt.getLong(144);
                  ((long[]) buf[147])[0] = rslt.getLong(145);
                  ((int[]) buf[148])[0] = rslt.getInt(146);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(147);
                  ((long[]) buf[150])[0] = rslt.getLong(148);
                  ((short[]) buf[151])[0] = rslt.getShort(149);
                  ((int[]) buf[152])[0] = rslt.getInt(150);
                  ((int[]) buf[153])[0] = rslt.getInt(151);
                  ((string[]) buf[154])[0] = rslt.getString(152, 20);
                  ((int[]) buf[155])[0] = rslt.getInt(153);
                  ((string[]) buf[156])[0] = rslt.getString(154, 20);
                  ((DateTime[]) buf[157])[0] = rslt.getGXDate(155);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(156);
                  ((string[]) buf[159])[0] = rslt.getString(157, 20);
                  ((int[]) buf[160])[0] = rslt.getInt(158);
                  ((int[]) buf[161])[0] = rslt.getInt(159);
                  ((int[]) buf[162])[0] = rslt.getInt(160);
                  ((int[]) buf[163])[0] = rslt.getInt(161);
                  ((string[]) buf[164])[0] = rslt.getString(162, 20);
                  ((int[]) buf[165])[0] = rslt.getInt(163);
                  ((short[]) buf[166])[0] = rslt.getShort(164);
                  ((short[]) buf[167])[0] = rslt.getShort(165);
                  ((string[]) buf[168])[0] = rslt.getString(166, 1000);
                  ((short[]) buf[169])[0] = rslt.getShort(167);
                  ((string[]) buf[170])[0] = rslt.getString(168, 3);
                  ((string[]) buf[171])[0] = rslt.getString(169, 3);
                  ((string[]) buf[172])[0] = rslt.getString(170, 20);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(171);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(172);
                  ((string[]) buf[175])[0] = rslt.getString(173, 20);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(174);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(175);
                  ((short[]) buf[178])[0] = rslt.getShort(176);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(177);
                  ((short[]) buf[180])[0] = rslt.getShort(178);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(179);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(180);
                  ((string[]) buf[183])[0] = rslt.getString(181, 20);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(182);
                  ((string[]) buf[185])[0] = rslt.getString(183, 20);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(184);
                  ((string[]) buf[187])[0] = rslt.getString(185, 20);
                  // By this point buf[0] to buf[187] are filled. Column 166, dempobs, was read at
                  // a width of 1000, the widest string in the row.
                  return;
               // Unlocked demp read with a slot mapping identical to case 5, including the three
               // wasNull flags in buf[83], buf[85] and buf[90], so one buffer layout serves both
               // reads.
               case 6 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 4);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 80);
                  ((string[]) buf[43])[0] = rslt.getString(44, 60);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 80);
                  ((string[]) buf[46])[0] = rslt.getString(47, 80);
                  ((string[]) buf[47])[0] = rslt.getString(48, 80);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 10);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 10);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((int[]) buf[60])[0] = rslt.getInt(61);
                  ((int[]) buf[61])[0] = rslt.getInt(62);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((int[]) buf[63])[0] = rslt.getInt(64);
                  ((int[]) buf[64])[0] = rslt.getInt(65);
                  ((int[]) buf[65])[0] = rslt.getInt(66);
                  ((int[]) buf[66])[0] = rslt.getInt(67);
                  ((int[]) buf[67])[0] = rslt.getInt(68);
                  ((int[]) buf[68])[0] = rslt.getInt(69);
                  ((int[]) buf[69])[0] = rslt.getInt(70);
                  ((int[]) buf[70])[0] = rslt.getInt(71);
                  ((int[]) buf[71])[0] = rslt.getInt(72);
                  ((int[]) buf[72])[0] = rslt.getInt(73);
                  ((int[]) buf[73])[0] = rslt.getInt(74);
                  ((int[]) buf[74])[0] = rslt.getInt(75);
                  ((int[]) buf[75])[0] = rslt.getInt(76);
                  ((int[]) buf[76])[0] = rslt.getInt(77);
                  ((int[]) buf[77])[0] = rslt.getInt(78);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(79);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
                  ((DateTime[]) buf[80])[0] = rslt.getGXDate(81);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
                  ((long[]) buf[82])[0] = rslt.getLong(83);
                  ((bool[]) buf[83])[0] = rslt.wasNull(83);
                  ((short[]) buf[84])[0] = rslt.getShort(84);
                  ((bool[]) buf[85])[0] = rslt.wasNull(84);
                  ((string[]) buf[86])[0] = rslt.getString(85, 40);
                  ((short[]) buf[87])[0] = rslt.getShort(86);
                  ((int[]) buf[88])[0] = rslt.getInt(87);
                  ((short[]) buf[89])[0] = rslt.getShort(88);
                  ((bool[]) buf[90])[0] = rslt.wasNull(88);
                  ((short[]) buf[91])[0] = rslt.getShort(89);
                  ((string[]) buf[92])[0] = rslt.getString(90, 40);
                  ((string[]) buf[93])[0] = rslt.getString(91, 50);
                  ((string[]) buf[94])[0] = rslt.getString(92, 1);
                  ((string[]) buf[95])[0] = rslt.getString(93, 40);
                  ((string[]) buf[96])[0] = rslt.getString(94, 10);
                  ((string[]) buf[97])[0] = rslt.getString(95, 20);
                  ((string[]) buf[98])[0] = rslt.getString(96, 30);
                  ((string[]) buf[99])[0] = rslt.getString(97, 4);
                  ((long[]) buf[100])[0] = rslt.getLong(98);
                  ((long[]) buf[101])[0] = rslt.getLong(99);
                  ((string[]) buf[102])[0] = rslt.getString(100, 60);
                  ((string[]) buf[103])[0] = rslt.getString(101, 50);
                  ((int[]) buf[104])[0] = rslt.getInt(102);
                  ((long[]) buf[105])[0] = rslt.getLong(103);
                  ((string[]) buf[106])[0] = rslt.getString(104, 1);
                  ((string[]) buf[107])[0] = rslt.getString(105, 3);
                  ((string[]) buf[108])[0] = rslt.getString(106, 6);
                  ((DateTime[]) buf[109])[0] = rslt.getGXDate(107);
                  ((long[]) buf[110])[0] = rslt.getLong(108);
                  ((string[]) buf[111])[0] = rslt.getString(109, 20);
                  ((string[]) buf[112])[0] = rslt.getString(110, 12);
                  ((string[]) buf[113])[0] = rslt.getString(111, 12);
                  ((string[]) buf[114])[0] = rslt.getString(112, 13);
                  ((string[]) buf[115])[0] = rslt.getString(113, 13);
                  ((short[]) buf[116])[0] = rslt.getShort(114);
                  ((short[]) buf[117])[0] = rslt.getShort(115);
                  ((short[]) buf[118])[0] = rslt.getShort(116);
                  ((short[]) buf[119])[0] = rslt.getShort(117);
                  ((short[]) buf[120])[0] = rslt.getShort(118);
                  ((short[]) buf[121])[0] = rslt.getShort(119);
                  ((short[]) buf[122])[0] = rslt.getShort(120);
                  ((short[]) buf[123])[0] = rslt.getShort(121);
                  ((short[]) buf[124])[0] = rslt.getShort(122);
                  ((int[]) buf[125])[0] = rslt.getInt(123);
                  ((string[]) buf[126])[0] = rslt.getString(124, 20);
                  ((string[]) buf[127])[0] = rslt.getString(125, 20);
                  ((string[]) buf[128])[0] = rslt.getString(126, 20);
                  ((string[]) buf[129])[0] = rslt.getString(127, 20);
                  ((string[]) buf[130])[0] = rslt.getString(128, 20);
                  ((string[]) buf[131])[0] = rslt.getString(129, 20);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(130);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(131);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(140);
                  ((short[]) buf[143])[0] = rslt.getShort(141);
                  ((string[]) buf[144])[0] = rslt.getString(142, 20);
                  ((short[]) buf[145])[0] = rslt.getShort(143);
                  ((long[]) buf[146])[0] = rslt.getLong(144);
                  ((long[]) buf[147])[0] = rslt.getLong(145);
                  ((int[]) buf[148])[0] = rslt.getInt(146);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(147);
                  ((long[]) buf[150])[0] = rslt.getLong(148);
                  ((short[]) buf[151])[0] = rslt.getShort(149);
                  ((int[]) buf[152])[0] = rslt.getInt(150);
                  ((int[]) buf[153])[0] = rslt.getInt(151);
                  ((string[]) buf[154])[0] = rslt.getString(152, 20);
                  ((int[]) buf[155])[0] = rslt.getInt(153);
                  ((string[]) buf[156])[0] = rslt.getString(154, 20);
                  ((DateTime[]) buf[157])[0] = rslt.getGXDate(155);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(156);
                  ((string[]) buf[159])[0] = rslt.getString(157, 20);
                  ((int[]) buf[160])[0] = rslt.getInt(158);
                  ((int[]) buf[161])[0] = rslt.getInt(159);
                  ((int[]) buf[162])[0] = rslt.getInt(160);
                  ((int[]) buf[163])[0] = rslt.getInt(161);
                  ((string[]) buf[164])[0] = rslt.getString(162, 20);
                  ((int[]) buf[165])[0] = rslt.getInt(163);
                  ((short[]) buf[166])[0] = rslt.getShort(164);
                  ((short[]) buf[167])[0] = rslt.getShort(165);
                  ((string[]) buf[168])[0] = rslt.getString(166, 1000);
                  ((short[]) buf[169])[0] = rslt.getShort(167);
                  ((string[]) buf[170])[0] = rslt.getString(168, 3);
                  ((string[]) buf[171])[0] = rslt.getString(169, 3);
                  ((string[]) buf[172])[0] = rslt.getString(170, 20);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(171);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(172);
                  ((string[]) buf[175])[0] = rslt.getString(173, 20);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(174);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(175);
                  ((short[]) buf[178])[0] = rslt.getShort(176);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(177);
                  ((short[]) buf[180])[0] = rslt.getShort(178);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(179);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(180);
                  ((string[]) buf[183])[0] = rslt.getString(181, 20);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(182);
                  ((string[]) buf[185])[0] = rslt.getString(183, 20);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(184);
                  ((string[]) buf[187])[0] = rslt.getString(185, 20);
                  return;
               // dcep lookup: the single column dcepIBGE is read as an int, the same type
               // @dcepIBGE has in the dIBGE lookup.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // dIBGE lookup: four strings read at widths 2, 30, 4 and 8 for dufcod, dcepcid,
               // dcepddd and dceppais, in SELECT order.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 4);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  return;
               // Joined demp load. Columns 1 to 88 and the three wasNull flags map as in case 5.
               // The join puts dufcod (89) and dcepIBGE (90) before dempcod, and dcepcid, dcepddd
               // and dceppais (94 to 96) after dempfan. From buf[91] on, the slots therefore
               // differ from case 5: dempcod, column 91, goes into buf[93], and dempLogoB, column
               // 190, into buf[192], 193 slots in all. The left-joined T3 columns are read with no
               // null flag.
               case 9 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 4);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 80);
                  ((string[]) buf[43])[0] = rslt.getString(44, 60);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 80);
                  ((string[]) buf[46])[0] = rslt.getString(47, 80);
                  ((string[]) buf[47])[0] = rslt.getString(48, 80);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 10);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 10);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((short[]) buf[56])[0] = rslt.getShort(57);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((int[]) buf[60])[0] = rslt.getInt(61);
                  ((int[]) buf[61])[0] = rslt.getInt(62);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((int[]) buf[63])[0] = rslt.getInt(64);
                  ((int[]) buf[64])[0] = rslt.getInt(65);
                  ((int[]) buf[65])[0] = rslt.getInt(66);
                  ((int[]) buf[66])[0] = rslt.getInt(67);
                  ((int[]) buf[67])[0] = rslt.getInt(68);
                  ((int[]) buf[68])[0] = rslt.getInt(69);
                  ((int[]) buf[69])[0] = rslt.getInt(70);
                  ((int[]) buf[70])[0] = rslt.getInt(71);
                  ((int[]) buf[71])[0] = rslt.getInt(72);
                  ((int[]) buf[72])[0] = rslt.getInt(73);
                  ((int[]) buf[73])[0] = rslt.getInt(74);
                  ((int[]) buf[74])[0] = rslt.getInt(75);
                  ((int[]) buf[75])[0] = rslt.getInt(76);
                  ((int[]) buf[76])[0] = rslt.getInt(77);
                  ((int[]) buf[77])[0] = rslt.getInt(78);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(79);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(80);
                  ((DateTime[]) buf[80])[0] = rslt.getGXDate(81);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(82);
                  ((long[]) buf[82])[0] = rslt.getLong(83);
                  ((bool[]) buf[83])[0] = rslt.wasNull(83);
                  ((short[]) buf[84])[0] = rslt.getShort(84);
                  ((bool[]) buf[85])[0] = rslt.wasNull(84);
                  ((string[]) buf[86])[0] = rslt.getString(85, 40);
                  ((short[]) buf[87])[0] = rslt.getShort(86);
                  ((int[]) buf[88])[0] = rslt.getInt(87);
                  ((short[]) buf[89])[0] = rslt.getShort(88);
                  ((bool[]) buf[90])[0] = rslt.wasNull(88);
                  ((string[]) buf[91])[0] = rslt.getString(89, 2);
                  ((int[]) buf[92])[0] = rslt.getInt(90);
                  ((short[]) buf[93])[0] = rslt.getShort(91);
                  ((string[]) buf[94])[0] = rslt.getString(92, 40);
                  ((string[]) buf[95])[0] = rslt.getString(93, 50);
                  ((string[]) buf[96])[0] = rslt.getString(94, 30);
                  ((string[]) buf[97])[0] = rslt.getString(95, 4);
                  ((string[]) buf[98])[0] = rslt.getString(96, 8);
                  ((string[]) buf[99])[0] = rslt.getString(97, 1);
                  ((string[]) buf[100])[0] = rslt.getString(98, 40);
                  ((string[]) buf[101])[0] = rslt.getString(99, 10);
                  ((string[]) buf[102])[0] = rslt.getString(100, 20);
                  ((string[]) buf[103])[0] = rslt.getString(101, 30);
                  ((string[]) buf[104])[0] = rslt.getString(102, 4);
                  ((long[]) buf[105])[0] = rslt.getLong(103);
                  ((long[]) buf[106])[0] = rslt.getLong(104);
                  ((string[]) buf[107])[0] = rslt.getString(105, 60);
                  ((string[]) buf[108])[0] = rslt.getString(106, 50);
                  ((int[]) buf[109])[0] = rslt.getInt(107);
                  ((long[]) buf[110])[0] = rslt.getLong(108);
                  ((string[]) buf[111])[0] = rslt.getString(109, 1);
                  ((string[]) buf[112])[0] = rslt.getString(110, 3);
                  ((string[]) buf[113])[0] = rslt.getString(111, 6);
                  ((DateTime[]) buf[114])[0] = rslt.getGXDate(112);
                  ((long[]) buf[115])[0] = rslt.getLong(113);
                  ((string[]) buf[116])[0] = rslt.getString(114, 20);
                  ((string[]) buf[117])[0] = rslt.getString(115, 12);
                  ((string[]) buf[118])[0] = rslt.getString(116, 12);
                  ((string[]) buf[119])[0] = rslt.getString(117, 13);
                  ((string[]) buf[120])[0] = rslt.getString(118, 13);
                  ((short[]) buf[121])[0] = rslt.getShort(119);
                  ((short[]) buf[122])[0] = rslt.getShort(120);
                  ((short[]) buf[123])[0] = rslt.getShort(121);
                  ((short[]) buf[124])[0] = rslt.getShort(122);
                  ((short[]) buf[125])[0] = rslt.getShort(123);
                  ((short[]) buf[126])[0] = rslt.getShort(124);
                  ((short[]) buf[127])[0] = rslt.getShort(125);
                  ((short[]) buf[128])[0] = rslt.getShort(126);
                  ((short[]) buf[129])[0] = rslt.getShort(127);
                  ((int[]) buf[130])[0] = rslt.getInt(128);
                  ((string[]) buf[131])[0] = rslt.getString(129, 20);
                  ((string[]) buf[132])[0] = rslt.getString(130, 20);
                  ((string[]) buf[133])[0] = rslt.getString(131, 20);
                  ((string[]) buf[134])[0] = rslt.getString(132, 20);
                  ((string[]) buf[135])[0] = rslt.getString(133, 20);
                  ((string[]) buf[136])[0] = rslt.getString(134, 20);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(141);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(142);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(143);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(144);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(145);
                  ((short[]) buf[148])[0] = rslt.getShort(146);
                  ((string[]) buf[149])[0] = rslt.getString(147, 20);
                  ((short[]) buf[150])[0] = rslt.getShort(148);
                  ((long[]) buf[151])[0] = rslt.getLong(149);
                  ((long[]) buf[152])[0] = rslt.getLong(150);
                  ((int[]) buf[153])[0] = rslt.getInt(151);
                  ((decimal[]) buf[154])[0] = rslt.getDecimal(152);
                  ((long[]) buf[155])[0] = rslt.getLong(153);
                  ((short[]) buf[156])[0] = rslt.getShort(154);
                  ((int[]) buf[157])[0] = rslt.getInt(155);
                  ((int[]) buf[158])[0] = rslt.getInt(156);
                  ((string[]) buf[159])[0] = rslt.getString(157, 20);
                  ((int[]) buf[160])[0] = rslt.getInt(158);
                  ((string[]) buf[161])[0] = rslt.getString(159, 20);
                  ((DateTime[]) buf[162])[0] = rslt.getGXDate(160);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(161);
                  ((string[]) buf[164])[0] = rslt.getString(162, 20);
                  ((int[]) buf[165])[0] = rslt.getInt(163);
                  ((int[]) buf[166])[0] = rslt.getInt(164);
                  ((int[]) buf[167])[0] = rslt.getInt(165);
                  ((int[]) buf[168])[0] = rslt.getInt(166);
                  ((string[]) buf[169])[0] = rslt.getString(167, 20);
                  ((int[]) buf[170])[0] = rslt.getInt(168);
                  ((short[]) buf[171])[0] = rslt.getShort(169);
                  ((short[]) buf[172])[0] = rslt.getShort(170);
                  ((string[]) buf[173])[0] = rslt.getString(171, 1000);
                  ((short[]) buf[174])[0] = rslt.getShort(172);
                  ((string[]) buf[175])[0] = rslt.getString(173, 3);
                  ((string[]) buf[176])[0] = rslt.getString(174, 3);
                  ((string[]) buf[177])[0] = rslt.getString(175, 20);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(176);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(177);
                  ((string[]) buf[180])[0] = rslt.getString(178, 20);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(179);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(180);
                  ((short[]) buf[183])[0] = rslt.getShort(181);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(182);
                  ((short[]) buf[185])[0] = rslt.getShort(183);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(184);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(185);
                  ((string[]) buf[188])[0] = rslt.getString(186, 20);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(187);
                  ((string[]) buf[190])[0] = rslt.getString(188, 20);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(189);
                  ((string[]) buf[192])[0] = rslt.getString(190, 20);
                  return;
               // Key check on demp: the single dempcod comes back as a short.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Result of the next-code search: the smallest dempcod above the bound value, read
               // as a short. When no larger code exists, no row is returned.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Result of the previous-code search: the largest dempcod below the bound value,
               // read the same way as in case 11.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // First of the reference probes: rhCCemp and rhFmat of the first matching row, read
               // as short and int.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // [RH-Movimentação] probe: rhMemp and rhMmat, with the same short-and-int slots as
               // case 17.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // [LF-Protocolos] probe: only LProtocolo is selected, so buf[0] is an int and no
               // key comes back.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // [CTe] probe: the key, CTECod as an int, and CTEserie as a 3-character string.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               // [MDFe] probe: MDFcod as an int and MDFserie as three characters, the same slot
               // types as case 20.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               // [lfinv] probe: lfIdata goes through getGXDate, so buf[1] must be a DateTime
               // array.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  return;
               // [MICROdoc] probe: after the key come the 20-character docEmodulo, the long
               // docEcodigo, the 6-character docEtipo and the int docEseq.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 6);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // [gcSal] probe: gcSconta is the only string, 20 wide; the four following shorts
               // are gcSfilial, gcScc, gcSano and gcSmes.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // [gcloteC] probe: gcLoteCmod is read 15 characters wide, and gcLoteCnr as a long.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // [RH-Funcionarios] probe: dempcod and rhFmat, read as short and int, the same type
               // the [RH-Conta Corrente] probe uses for rhFmat.
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // [GCi-Bens Imobilizado] probe: gcIcod is read as a long after the key.
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // [gcLan] probe: gcLnrlan is read as a long, in the same slots as case 27.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // [lflan] probe: lfES as one character, lfdoc as a long, lfserie as three
               // characters, and lfclifor as an int.
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // [LF-GIA] probe: lfGano and lfGmes as shorts, and lfGuf and lfGes as 20-character
               // strings.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // [LF-Demostrativo IPI] probe: lfdAno, lfdMes and focod as shorts, and lfDcf as a
               // long.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               // Scan of all demp codes. Every fetched row overwrites buf[0][0], so each code has
               // to be taken before the next fetch. With codes 3, 7 and 12 stored, the slot holds
               // 3, then 7, then 12.
               case 32 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Ordered dempS load: the same 31-slot layout as cases 3 and 4.
               case 33 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 14);
                  ((string[]) buf[9])[0] = rslt.getString(10, 4);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 20);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  return;
               // dempS key check: only dempcod and dempScod, as short and int.
               case 34 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Row of the dempS key list. As in case 32, every fetched row reuses the same two
               // slots.
               case 38 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Ordered dempUF load, the third copy of the eight-slot layout of cases 1 and 2.
               case 39 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 17);
                  ((string[]) buf[3])[0] = rslt.getString(4, 17);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  return;
               // dempUF key check: dempcod and the 2-character dempUFST.
               case 40 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               // Row of the dempUF key list. Each fetch overwrites both slots with the next key
               // pair in dempUFST order.
               case 44 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the numbered placeholders of the statement for the given cursor. Parameter
      /// k matches the k-th entry of that cursor's prmT008I list, while parms is counted from 0.
      /// Each value is unboxed with an exact cast, so a short must arrive boxed as short and an int
      /// as int. A boxed int where a short is expected throws InvalidCastException. Only cursor 32,
      /// which has no parameters, has no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Most cases bind keys only. Cases 13, 14, 35, 36, 41 and 42 bind whole rows for inserts
         // and updates.
         switch ( cursor )
         {
               // gcPM probe with a nullable code: parms[0] is a null flag and parms[1] the value,
               // so one parameter takes two slots.
               case 0 :
                  // When the flag is true, parms[1] is never read, so its content and type do not
                  // matter.
                  if ( (bool)parms[0] )
                  {
                     // Typed NULL of SmallInt, the type @gcPMcod has in prmT008I2.
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // Reached only when the flag is false, and the value must be a boxed short.
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // Locked dempUF read: dempcod, then dempUFST, in the order of prmT008I3.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Unlocked dempUF read: the same two values as case 1.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Locked dempS read: dempcod as a short and dempScod as an int. Swapping the two
               // values fails the casts because their types differ.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Unlocked dempS read, bound as in case 3.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Locked demp read by dempcod alone.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Unlocked demp read by the same single key.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // dcep lookup: dcepcod is an int, not a short like dempcod.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // dIBGE lookup by the int dcepIBGE.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Joined demp load by dempcod.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Key check on demp: the bound dempcod is the code being tested.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Next-code search: the bound value is the current code, and the strict
               // greater-than excludes it from the answer.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Previous-code search: the bound value is the current code, and the strict
               // less-than excludes it from the answer.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // demp INSERT: parms holds 188 values for 185 parameters, because dempManadNit,
               // dempManadCentraliza and gcPMcod each carry a null flag placed before their value.
               // Up to parameter 179, parameter k takes parms[k-1]. After that the flags shift the
               // mapping; for example, dcepcod is parameter 184 and comes from parms[185].
               case 13 :
                  // Parameter 1 is the key dempcod, inserted exactly as given; this method does
                  // not compute it.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  // demptel is a Decimal entry whose last number is 0, so it is bound from a long.
                  // The same applies to dempfax at 11, dempregsci at 15 and dempcgc at 20.
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  // dempativid is the first Int entry of the row, so parms[13] must be a boxed
                  // int.
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  // Dates go through SetParameterDatetime rather than SetParameter; this one is
                  // dempdtultat, parameter 19.
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  // Parameters 26 to 34 are nine SmallInt entries, demphstrames through dempRHcon,
                  // all bound from shorts.
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (int)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  // Parameters 42 to 52 are the eleven Decimal entries whose last number is 4,
                  // demprecemp through dempoutros, bound from decimal values.
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  // dempnatrais, parameter 53, is a short, while dempnatjur right after it is a
                  // 20-wide Char string.
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  // dempcodcid and dempcodfgts are Decimal entries bound from long, next to the
                  // int dempcodsat at 58.
                  stmt.SetParameter(56, (long)parms[55]);
                  stmt.SetParameter(57, (long)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (long)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (int)parms[61]);
                  stmt.SetParameter(63, (int)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (int)parms[64]);
                  stmt.SetParameter(66, (string)parms[65]);
                  // dempdtregjun, parameter 67, is another DateTime value.
                  stmt.SetParameterDatetime(67, (DateTime)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (int)parms[69]);
                  stmt.SetParameter(71, (int)parms[70]);
                  stmt.SetParameter(72, (int)parms[71]);
                  stmt.SetParameter(73, (int)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  stmt.SetParameter(75, (int)parms[74]);
                  stmt.SetParameter(76, (short)parms[75]);
                  stmt.SetParameter(77, (short)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (decimal)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (decimal)parms[85]);
                  stmt.SetParameter(87, (decimal)parms[86]);
                  stmt.SetParameter(88, (short)parms[87]);
                  stmt.SetParameter(89, (decimal)parms[88]);
                  stmt.SetParameter(90, (short)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameter(92, (decimal)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (short)parms[97]);
                  stmt.SetParameter(99, (decimal)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  // dempFcodIBGE, parameter 107, is an Int entry bound from an int.
                  stmt.SetParameter(107, (int)parms[106]);
                  stmt.SetParameter(108, (decimal)parms[107]);
                  stmt.SetParameter(109, (decimal)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (short)parms[113]);
                  stmt.SetParameter(115, (int)parms[114]);
                  stmt.SetParameter(116, (decimal)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (string)parms[117]);
                  stmt.SetParameter(119, (short)parms[118]);
                  stmt.SetParameter(120, (short)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (int)parms[121]);
                  stmt.SetParameter(123, (long)parms[122]);
                  // Parameter 124 is dempLogoB. The INSERT writes it with the rest of the row,
                  // while the UPDATE leaves it to T008I17.
                  stmt.SetParameter(124, (string)parms[123]);
                  // Parameter 125, dempLogoBext, is in both the INSERT and the UPDATE lists.
                  stmt.SetParameter(125, (string)parms[124]);
                  stmt.SetParameter(126, (short)parms[125]);
                  stmt.SetParameter(127, (short)parms[126]);
                  stmt.SetParameter(128, (decimal)parms[127]);
                  stmt.SetParameter(129, (short)parms[128]);
                  stmt.SetParameter(130, (short)parms[129]);
                  stmt.SetParameter(131, (short)parms[130]);
                  stmt.SetParameter(132, (short)parms[131]);
                  stmt.SetParameter(133, (short)parms[132]);
                  stmt.SetParameter(134, (int)parms[133]);
                  stmt.SetParameter(135, (short)parms[134]);
                  // dempdtalt, parameter 136, is bound as a DateTime.
                  stmt.SetParameterDatetime(136, (DateTime)parms[135]);
                  stmt.SetParameter(137, (short)parms[136]);
                  stmt.SetParameter(138, (short)parms[137]);
                  stmt.SetParameter(139, (short)parms[138]);
                  stmt.SetParameter(140, (string)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (short)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameter(145, (string)parms[144]);
                  stmt.SetParameter(146, (short)parms[145]);
                  stmt.SetParameter(147, (short)parms[146]);
                  stmt.SetParameter(148, (string)parms[147]);
                  // dempSuframaDtval, parameter 149, is bound as a DateTime.
                  stmt.SetParameterDatetime(149, (DateTime)parms[148]);
                  stmt.SetParameter(150, (string)parms[149]);
                  stmt.SetParameter(151, (string)parms[150]);
                  stmt.SetParameter(152, (short)parms[151]);
                  stmt.SetParameter(153, (short)parms[152]);
                  stmt.SetParameter(154, (short)parms[153]);
                  stmt.SetParameter(155, (string)parms[154]);
                  stmt.SetParameter(156, (string)parms[155]);
                  stmt.SetParameter(157, (short)parms[156]);
                  stmt.SetParameter(158, (int)parms[157]);
                  stmt.SetParameter(159, (int)parms[158]);
                  stmt.SetParameter(160, (int)parms[159]);
                  stmt.SetParameter(161, (int)parms[160]);
                  stmt.SetParameter(162, (int)parms[161]);
                  stmt.SetParameter(163, (int)parms[162]);
                  stmt.SetParameter(164, (int)parms[163]);
                  stmt.SetParameter(165, (int)parms[164]);
                  stmt.SetParameter(166, (int)parms[165]);
                  stmt.SetParameter(167, (int)parms[166]);
                  stmt.SetParameter(168, (int)parms[167]);
                  stmt.SetParameter(169, (int)parms[168]);
                  stmt.SetParameter(170, (int)parms[169]);
                  stmt.SetParameter(171, (int)parms[170]);
                  stmt.SetParameter(172, (int)parms[171]);
                  stmt.SetParameter(173, (int)parms[172]);
                  stmt.SetParameter(174, (int)parms[173]);
                  stmt.SetParameter(175, (int)parms[174]);
                  // Parameters 176 to 179 are the four dempManad dates, the last values before the
                  // first flagged column.
                  stmt.SetParameterDatetime(176, (DateTime)parms[175]);
                  stmt.SetParameterDatetime(177, (DateTime)parms[176]);
                  stmt.SetParameterDatetime(178, (DateTime)parms[177]);
                  stmt.SetParameterDatetime(179, (DateTime)parms[178]);
                  // Flag for dempManadNit in parms[179]. When true, parameter 180 is written as
                  // NULL; when false, it takes the long in parms[180].
                  if ( (bool)parms[179] )
                  {
                     // NULL typed as Decimal, matching the Decimal entry of dempManadNit.
                     stmt.setNull( 180 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Value slot of dempManadNit, read only when its flag is false.
                     stmt.SetParameter(180, (long)parms[180]);
                  }
                  // Flag for dempManadCentraliza in parms[181]; its value sits in parms[182].
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 181 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // parms[182] must be a boxed short whenever the flag is false.
                     stmt.SetParameter(181, (short)parms[182]);
                  }
                  // From here on, parameter k reads parms[k+1]: parameter 182, dempGerContato,
                  // comes from parms[183].
                  stmt.SetParameter(182, (string)parms[183]);
                  stmt.SetParameter(183, (short)parms[184]);
                  // dcepcod, parameter 184, has no null option, so every insert writes a dcepcod.
                  // The joined load T008I11 returns the row only if that code has a dcep row.
                  stmt.SetParameter(184, (int)parms[185]);
                  // Flag for gcPMcod in parms[186], with its value in parms[187], the last slot.
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 185 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // Parameter 185, gcPMcod, is the last placeholder of the INSERT.
                     stmt.SetParameter(185, (short)parms[187]);
                  }
                  return;
               // demp UPDATE: 184 parameters from 187 parms slots. With dempcod moved off the
               // front, parameter k takes parms[k-1] up to 177. Each value sits one place earlier
               // than in case 13 up to dempGCloteRH and two places earlier from dempLogoBext on,
               // because dempLogoB is absent.
               case 14 :
                  // Parameter 1 is dempnome, not the key; the key is bound last, as parameter 184.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  // demptel is parameter 9 here, against 10 in the INSERT, and is still bound from
                  // a long.
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (long)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (long)parms[54]);
                  stmt.SetParameter(56, (long)parms[55]);
                  stmt.SetParameter(57, (int)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (long)parms[58]);
                  stmt.SetParameter(60, (short)parms[59]);
                  stmt.SetParameter(61, (int)parms[60]);
                  stmt.SetParameter(62, (int)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (int)parms[63]);
                  stmt.SetParameter(65, (string)parms[64]);
                  stmt.SetParameterDatetime(66, (DateTime)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (int)parms[68]);
                  stmt.SetParameter(70, (int)parms[69]);
                  stmt.SetParameter(71, (int)parms[70]);
                  stmt.SetParameter(72, (int)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameter(74, (int)parms[73]);
                  stmt.SetParameter(75, (short)parms[74]);
                  stmt.SetParameter(76, (short)parms[75]);
                  stmt.SetParameter(77, (string)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  stmt.SetParameter(83, (decimal)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (decimal)parms[84]);
                  stmt.SetParameter(86, (decimal)parms[85]);
                  stmt.SetParameter(87, (short)parms[86]);
                  stmt.SetParameter(88, (decimal)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (decimal)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (decimal)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (decimal)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (short)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (short)parms[102]);
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (short)parms[104]);
                  stmt.SetParameter(106, (int)parms[105]);
                  stmt.SetParameter(107, (decimal)parms[106]);
                  stmt.SetParameter(108, (decimal)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (short)parms[112]);
                  stmt.SetParameter(114, (int)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameter(116, (decimal)parms[115]);
                  stmt.SetParameter(117, (string)parms[116]);
                  stmt.SetParameter(118, (short)parms[117]);
                  stmt.SetParameter(119, (short)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (int)parms[120]);
                  // dempGCloteRH, parameter 122, is one place earlier than in the INSERT.
                  stmt.SetParameter(122, (long)parms[121]);
                  // Parameter 123 is dempLogoBext. dempLogoB, which comes before it in the INSERT,
                  // is not part of this UPDATE.
                  stmt.SetParameter(123, (string)parms[122]);
                  stmt.SetParameter(124, (short)parms[123]);
                  stmt.SetParameter(125, (short)parms[124]);
                  stmt.SetParameter(126, (decimal)parms[125]);
                  stmt.SetParameter(127, (short)parms[126]);
                  stmt.SetParameter(128, (short)parms[127]);
                  stmt.SetParameter(129, (short)parms[128]);
                  stmt.SetParameter(130, (short)parms[129]);
                  stmt.SetParameter(131, (short)parms[130]);
                  stmt.SetParameter(132, (int)parms[131]);
                  stmt.SetParameter(133, (short)parms[132]);
                  stmt.SetParameterDatetime(134, (DateTime)parms[133]);
                  stmt.SetParameter(135, (short)parms[134]);
                  stmt.SetParameter(136, (short)parms[135]);
                  stmt.SetParameter(137, (short)parms[136]);
                  stmt.SetParameter(138, (string)parms[137]);
                  stmt.SetParameter(139, (string)parms[138]);
                  stmt.SetParameter(140, (short)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (string)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (short)parms[143]);
                  stmt.SetParameter(145, (short)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameterDatetime(147, (DateTime)parms[146]);
                  stmt.SetParameter(148, (string)parms[147]);
                  stmt.SetParameter(149, (string)parms[148]);
                  stmt.SetParameter(150, (short)parms[149]);
                  stmt.SetParameter(151, (short)parms[150]);
                  stmt.SetParameter(152, (short)parms[151]);
                  stmt.SetParameter(153, (string)parms[152]);
                  stmt.SetParameter(154, (string)parms[153]);
                  stmt.SetParameter(155, (short)parms[154]);
                  stmt.SetParameter(156, (int)parms[155]);
                  stmt.SetParameter(157, (int)parms[156]);
                  stmt.SetParameter(158, (int)parms[157]);
                  stmt.SetParameter(159, (int)parms[158]);
                  stmt.SetParameter(160, (int)parms[159]);
                  stmt.SetParameter(161, (int)parms[160]);
                  stmt.SetParameter(162, (int)parms[161]);
                  stmt.SetParameter(163, (int)parms[162]);
                  stmt.SetParameter(164, (int)parms[163]);
                  stmt.SetParameter(165, (int)parms[164]);
                  stmt.SetParameter(166, (int)parms[165]);
                  stmt.SetParameter(167, (int)parms[166]);
                  stmt.SetParameter(168, (int)parms[167]);
                  stmt.SetParameter(169, (int)parms[168]);
                  stmt.SetParameter(170, (int)parms[169]);
                  stmt.SetParameter(171, (int)parms[170]);
                  stmt.SetParameter(172, (int)parms[171]);
                  stmt.SetParameter(173, (int)parms[172]);
                  stmt.SetParameterDatetime(174, (DateTime)parms[173]);
                  stmt.SetParameterDatetime(175, (DateTime)parms[174]);
                  stmt.SetParameterDatetime(176, (DateTime)parms[175]);
                  stmt.SetParameterDatetime(177, (DateTime)parms[176]);
                  // Flag for dempManadNit in parms[177]. When true, parameter 178 is set to NULL.
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 178 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Value of dempManadNit from parms[178], a boxed long.
                     stmt.SetParameter(178, (long)parms[178]);
                  }
                  // Flag for dempManadCentraliza in parms[179]; its value is parms[180].
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 179 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // Read only when the flag is false, and it must be a boxed short.
                     stmt.SetParameter(179, (short)parms[180]);
                  }
                  // dempGerContato, parameter 180, comes from parms[181].
                  stmt.SetParameter(180, (string)parms[181]);
                  stmt.SetParameter(181, (short)parms[182]);
                  // dcepcod, parameter 182, has no null option here either.
                  stmt.SetParameter(182, (int)parms[183]);
                  // Flag for gcPMcod in parms[184]; its value is parms[185].
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 183 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(183, (short)parms[185]);
                  }
                  // Parameter 184 is dempcod for the WHERE clause, taken from parms[186]. If no
                  // demp row has this code, the UPDATE affects zero rows and raises no error.
                  stmt.SetParameter(184, (short)parms[186]);
                  return;
               // Logo UPDATE: the dempLogoB string first and the key second, matching the
               // SET-then-WHERE order of prmT008I17.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // demp DELETE by key. With no matching row, nothing is deleted.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cases 17 to 31 are the fifteen reference probes. Each binds the same dempcod as
               // its only parameter, whatever the compared column is called in the probed table.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // [LF-Protocolos] probe: although the SELECT returns only LProtocolo, the WHERE
               // still filters on dempcod.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Last reference probe. The switch then skips 32, the parameterless scan, and
               // resumes at 33.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Ordered dempS load: the key pair, a short and then an int.
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // dempS key check with the same two values.
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // dempS INSERT: 31 values, one per parameter and with no null flags, so parameter k
               // always takes parms[k-1].
               case 35 :
                  // The key part dempcod comes first, followed by dempScod as an int.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  // dempSdtnascto, parameter 12, is the first of five DateTime values; the others
                  // are at 15, 18, 27 and 28.
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  return;
               // dempS UPDATE: the 29 data values as parameters 1 to 29, then the key as 30 and
               // 31, with parms[k-1] still feeding parameter k.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  // Parameters 30 (dempcod) and 31 (dempScod) select the row to update, and the
                  // statement changes neither of them.
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (int)parms[30]);
                  return;
               // dempS DELETE by both key parts.
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // dempS key list of one demp: only dempcod is bound.
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Ordered dempUF load: dempcod and the 2-character dempUFST.
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // dempUF key check with the same two values.
               case 40 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // dempUF INSERT: eight values in column order, keys first.
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // dempUF UPDATE: six data values, then dempcod and dempUFST as 7 and 8 for the
               // WHERE clause.
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // The key pair comes last here, so parms[6] is a short and parms[7] a string,
                  // whereas in case 41 they lead the list.
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // dempUF DELETE by both key parts.
               case 43 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // dempUF key list of one demp: only dempcod is bound.
               case 44 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
