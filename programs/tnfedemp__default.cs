/*
 * Supplies the SQL Server statements behind table demp and moves values between their rows and the
 * caller's arrays. getCursors returns 33 cursors over the static def array that cursorDefinitions
 * fills once. A cursor's index is also the case number under which getResults copies its columns
 * into buf and setParameters binds parms. The SQL text, parameter arrays and both switches must
 * therefore agree entry for entry. Queries look up dcep, dIBGE and gcPM, read demp locked, plain
 * or joined, and walk its keys; writes insert, update and delete it, and seventeen TOP 1 probes
 * look for rows still holding a dempcod.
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
   /// Cursor definitions of tnfedemp (in no file; written from the buffers tnfedemp.initialize.cs binds and
   /// the parameters each call hands over, with the tables of tdempcontabil's helper): the address
   /// (dcep, dIBGE) and chart (gcPM) checks, the company (demp) read, locked, loaded, inserted,
   /// updated and deleted, the next and previous companies, the records that block a delete and
   /// the company list.
   /// </summary>
   public class tnfedemp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexes 9 to 12 are the INSERT, the full UPDATE, the UPDATE of dempLogoB alone and the
      /// DELETE, so they are UpdateCursor and have no case in getResults. Every other index is a
      /// query in a ForEachCursor. Moving an entry here without moving def, getResults and
      /// setParameters would run one statement with another statement's bindings and buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs first because def is null until the first call fills it, and def[0] would throw a
         // NullReferenceException.
         cursorDefinitions();
         // Each call makes new cursor objects; only the CursorDef entries behind them are shared
         // between calls and between instances.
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
         ,new UpdateCursor(def[12])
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
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         };
      }

      /// <summary>
      /// Static: the array built by the first caller serves every instance after it, and nothing in
      /// this class sets it back to null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares one parameter array per statement and fills each, then builds def so that def[n]
      /// pairs the n-th statement name and SQL text with its array.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call does the work; later calls leave the existing array as it is.
         if ( def == null )
         {
            // The 33 arrays follow the statement names, so subtracting 2 from the suffix gives the
            // cursor number: prmT00832 belongs to T00832 at index 0, prmT008311 to the INSERT at
            // index 9 and prmT008334 to T008334 at index 32.
            Object[] prmT00832;
            Object[] prmT00833;
            Object[] prmT00834;
            Object[] prmT00835;
            Object[] prmT00836;
            Object[] prmT00837;
            Object[] prmT00838;
            Object[] prmT00839;
            Object[] prmT008310;
            Object[] prmT008311;
            Object[] prmT008312;
            Object[] prmT008313;
            Object[] prmT008314;
            Object[] prmT008315;
            Object[] prmT008316;
            Object[] prmT008317;
            Object[] prmT008318;
            Object[] prmT008319;
            Object[] prmT008320;
            Object[] prmT008321;
            Object[] prmT008322;
            Object[] prmT008323;
            Object[] prmT008324;
            Object[] prmT008325;
            Object[] prmT008326;
            Object[] prmT008327;
            Object[] prmT008328;
            Object[] prmT008329;
            Object[] prmT008330;
            Object[] prmT008331;
            Object[] prmT008332;
            Object[] prmT008333;
            Object[] prmT008334;
            // Each entry is the placeholder name, its SqlDbType, a width and a scale. T00832 and
            // T008315 run the very same SELECT of dcepIBGE by dcepcod, yet they are separate
            // cursors, 0 and 13, each with its own array and its own case in both switches.
            prmT00832 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // T00833 and T008316 both read one dIBGE row by dcepIBGE but list the columns in
            // different orders: dufcod first in T00833 and last in T008316. That is why getResults
            // case 1 puts the 2-wide dufcod in buf[0] while case 14 puts the 30-wide dcepcid
            // there.
            prmT00833 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // Feeds T00834, the read of every demp column WITH (UPDLOCK): the row stays
            // update-locked until the transaction ends, so a second session asking for the same
            // lock on that dempcod waits.
            prmT00834 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Feeds T00835, the same column list read WITH (NOLOCK); it takes no shared locks and
            // may see uncommitted changes. Because its columns match T00834 exactly, getResults
            // reads cases 2 and 3 the same way.
            prmT00835 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Feeds T00836, which returns gcPMcod when that key exists in gcPM. setParameters case
            // 4 can bind NULL here; under standard SQL null comparison the equality then matches
            // no row, so a NULL gcPMcod finds nothing.
            prmT00836 = new Object[] {
            new Object[] {"@gcPMcod",SqlDbType.SmallInt,4,0}
            } ;
            // Feeds T00837, the load: demp as TM1 inner-joined to dcep as T2 on dcepcod and
            // left-joined to dIBGE as T3 on T2's dcepIBGE. A dempcod whose dcepcod has no dcep row
            // returns nothing. One whose dcep row has no dIBGE match still returns, with dufcod,
            // dcepcid, dcepddd and dceppais NULL.
            prmT00837 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Feeds T00838, the existence check that returns only dempcod: one row if the key is
            // there, none otherwise.
            prmT00838 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Feeds T00839, which takes TOP 1 of the keys above the given one in ascending order,
            // that is, the next dempcod. With values 3, 5 and 9 in demp, from 5 it returns 9 and
            // from 9 it returns no row.
            prmT00839 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Feeds T008310, the mirror with < and DESC: from 5 among 3, 5 and 9 it returns 3, and
            // from 3 nothing.
            prmT008310 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // The 175 insert entries follow the INSERT column list exactly, dempcod first and
            // dcepcod, gcPMcod last, and setParameters case 9 binds them in that order. Decimal
            // 18,0 columns such as demptel, dempcgc and dempGCloteRH hold whole numbers and are
            // bound as long; Decimal 15,4 ones such as demprecemp are bound as decimal. Widths
            // agree with the reads: dempnome is Char 40 here and comes back through getString with
            // 40.
            prmT008311 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempLogoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@dempNFeImpressaoDigital",SqlDbType.Char,25,0} ,
            new Object[] {"@demppar52",SqlDbType.Char,20,0} ,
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
            new Object[] {"@dempLivroDiarioNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroDiarioPag",SqlDbType.Int,8,0} ,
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
            new Object[] {"@dempTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempICMSbase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempGerNome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerfuncao",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@dempGerContato",SqlDbType.Char,40,0} ,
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
            new Object[] {"@dempRPLb",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@dempTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@dempTipoAmb",SqlDbType.Char,1,0} ,
            new Object[] {"@dempEmailNome",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailAddress",SqlDbType.Char,60,0} ,
            new Object[] {"@dempEmailAuth",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEmailHost",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailUser",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailPassword",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailSecure",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEmailPort",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempNFEconsulta",SqlDbType.Char,200,0} ,
            new Object[] {"@dempNFeSenha",SqlDbType.Char,6,0} ,
            new Object[] {"@dempFGTSaprendiz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demppar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempar53",SqlDbType.Char,100,0} ,
            new Object[] {"@demppar54",SqlDbType.DateTime,8,0} ,
            new Object[] {"@demppar55",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar56",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempNFeContigenciaDT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempNFeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempNFeContigenciaJustif",SqlDbType.Char,256,0} ,
            new Object[] {"@dempNFeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempNFeContigenciaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempMDFeSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@dempMDFeTipoAmb",SqlDbType.Char,2,0} ,
            new Object[] {"@dempMDFeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempAtividade",SqlDbType.Char,100,0} ,
            new Object[] {"@demppar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempCTeSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@dempCTeTipoAmb",SqlDbType.Char,20,0} ,
            new Object[] {"@dempCTeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gcPMcod",SqlDbType.SmallInt,4,0}
            } ;
            // The UPDATE list is the insert list with dempcod moved from the front to after
            // gcPMcod, matching T008312's WHERE clause, and with dempLogoB left out, giving 174
            // entries. T008313 alone writes that column, so a full update never changes the stored
            // dempLogoB.
            prmT008312 = new Object[] {
            new Object[] {"@dempRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempLogoBext",SqlDbType.Char,4,0} ,
            new Object[] {"@dempNFeImpressaoDigital",SqlDbType.Char,25,0} ,
            new Object[] {"@demppar52",SqlDbType.Char,20,0} ,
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
            new Object[] {"@dempLivroDiarioNr",SqlDbType.Int,8,0} ,
            new Object[] {"@dempLivroDiarioPag",SqlDbType.Int,8,0} ,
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
            new Object[] {"@dempTabPISaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempTabCOFINSaliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempCSLL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempICMSbase",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempICMS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempGerNome",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerfuncao",SqlDbType.Char,40,0} ,
            new Object[] {"@dempGerCPF",SqlDbType.Char,20,0} ,
            new Object[] {"@dempGerContato",SqlDbType.Char,40,0} ,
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
            new Object[] {"@dempRPLb",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempTabPIS",SqlDbType.Char,20,0} ,
            new Object[] {"@dempTabCOFINS",SqlDbType.Char,20,0} ,
            new Object[] {"@dempTipoAmb",SqlDbType.Char,1,0} ,
            new Object[] {"@dempEmailNome",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailAddress",SqlDbType.Char,60,0} ,
            new Object[] {"@dempEmailAuth",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEmailHost",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailUser",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailPassword",SqlDbType.Char,80,0} ,
            new Object[] {"@dempEmailSecure",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempEmailPort",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempNFEconsulta",SqlDbType.Char,200,0} ,
            new Object[] {"@dempNFeSenha",SqlDbType.Char,6,0} ,
            new Object[] {"@dempFGTSaprendiz",SqlDbType.Decimal,15,4} ,
            new Object[] {"@demppar51",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempar53",SqlDbType.Char,100,0} ,
            new Object[] {"@demppar54",SqlDbType.DateTime,8,0} ,
            new Object[] {"@demppar55",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@demppar56",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempNFeContigenciaDT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempNFeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempNFeContigenciaJustif",SqlDbType.Char,256,0} ,
            new Object[] {"@dempNFeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempNFeContigenciaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dempMDFeSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@dempMDFeTipoAmb",SqlDbType.Char,2,0} ,
            new Object[] {"@dempMDFeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempAtividade",SqlDbType.Char,100,0} ,
            new Object[] {"@demppar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempCTeSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@dempCTeTipoAmb",SqlDbType.Char,20,0} ,
            new Object[] {"@dempCTeVersao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@gcPMcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Feeds T008313, which sets dempLogoB alone for one dempcod; setParameters case 11
            // binds the Char 20 value first and the key second, in this order.
            prmT008313 = new Object[] {
            new Object[] {"@dempLogoB",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Feeds T008314, the DELETE by dempcod; a key with no row deletes nothing.
            prmT008314 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // Feeds T008315, the second copy of the dcep lookup, read back by getResults case 13
            // exactly as case 0 reads T00832.
            prmT008315 = new Object[] {
            new Object[] {"@dcepcod",SqlDbType.Int,8,0}
            } ;
            // Feeds T008316, the dIBGE lookup with dufcod moved to the end, read back by case 14
            // in that changed order.
            prmT008316 = new Object[] {
            new Object[] {"@dcepIBGE",SqlDbType.Int,8,0}
            } ;
            // The next seventeen arrays feed the TOP 1 probes T008317 to T008333, each binding
            // @dempcod alone and reading WITH (NOLOCK). One row back is enough to show the dempcod
            // is still named elsewhere. This one's table, [RH-Conta Corrente], holds the value in
            // rhCCemp rather than in a dempcod column, and the probe returns rhCCemp and rhFmat.
            prmT008317 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008318 probes [RH-Movimentação], whose matching column is rhMemp; the brackets are
            // needed because the table name contains a hyphen.
            prmT008318 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008319 probes [LF-Protocolos] and returns only LProtocolo, without the dempcod
            // column, so getResults case 17 fills a single int.
            prmT008319 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008320 probes CTe and returns dempcod, CTECod and CTEserie of the first match.
            prmT008320 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008321 probes MDFe with the same three-column shape as the CTe probe: dempcod,
            // MDFcod and MDFserie.
            prmT008321 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008322 probes lfinv and returns dempcod and the date lfIdata.
            prmT008322 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008323 probes dempS and returns dempcod and dempScod.
            prmT008323 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008324 probes dempUF and returns dempcod and the 2-wide dempUFST.
            prmT008324 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008325 probes MICROdoc and returns five columns, dempcod, docEmodulo, docEcodigo,
            // docEtipo and docEseq.
            prmT008325 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008326 probes gcSal and returns dempcod followed by gcSconta, gcSfilial, gcScc,
            // gcSano and gcSmes.
            prmT008326 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008327 probes gcloteC and returns dempcod, gcLoteCmod and gcLoteCnr.
            prmT008327 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008328 probes [RH-Funcionarios] and returns dempcod and rhFmat.
            prmT008328 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008329 probes [GCi-Bens Imobilizado]; the name has both a hyphen and a space, so it
            // must stay bracketed.
            prmT008329 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008330 probes gcLan and returns dempcod and gcLnrlan.
            prmT008330 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008331 probes lflan and returns dempcod, lfES, lfdoc, lfserie and lfclifor.
            prmT008331 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008332 probes [LF-GIA] and returns dempcod, lfGano, lfGmes, lfGuf and lfGes.
            prmT008332 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008333 probes [LF-Demostrativo IPI] and returns dempcod, lfdAno, lfdMes, focod and
            // lfDcf.
            prmT008333 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            } ;
            // T008334 lists every dempcod in ascending order with no filter, so its array is
            // empty; it is the only query here that passes 100 as its count.
            prmT008334 = new Object[] {
            } ;
            // Assigned in one statement after all 33 parameter arrays exist. The four writes use
            // the short CursorDef form, without this helper and without a count, matching their
            // UpdateCursor wrappers.
            def = new CursorDef[] {
                new CursorDef("T00832", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00832, 1, 0,true,true )
               ,                new CursorDef("T00833", "SELECT [dufcod], [dcepcid], [dcepddd], [dceppais] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00833, 1, 0,true,true )
               ,                new CursorDef("T00834", "SELECT [dempISS], [dempIRPJ], [dempTabPISaliq], [dempTabCOFINSaliq], [dempCSLL], [dempICMSbase], [dempICMS], [dempGerNome], [dempGerfuncao], [dempGerCPF], [dempGerContato], [dempFtipoReg], [dempFtipoIPI], [dempFclassifPIS], [dempFtipoDIF], [dempFcodIBGE], [dempPFpar1], [dempPFpar2], [dempPar10], [dempPar11], [dempPar12], [dempGrupo], [dempPar14], [dempPar15], [dempPar16], [dempPar17], [dempIndSitEsp], [demppar21], [dempNFeVersao], [demppar23], [dempRHprotocolo], [dempGCloteRH], [dempGeraCredIPI], [dempGeraCredICMS], [dempCMV], [dempNFitens], [dempAtiva01], [dempGCemp], [dempGCfilial], [dempGCcc], [dempLFdep], [dempLFdepEst], [dempdtalt], [dempRPLb], [dempTabPIS], [dempTabCOFINS], [dempTipoAmb], [dempEmailNome], [dempEmailAddress], [dempEmailAuth], [dempEmailHost], [dempEmailUser], [dempEmailPassword], [dempEmailSecure], [dempEmailPort], [dempNFEconsulta], [dempNFeSenha], [dempFGTSaprendiz], [demppar51], [dempar53], [demppar54], [demppar55], [demppar56], [dempNFeContigenciaDT], [dempNFeContigenciaHs], [dempNFeContigenciaJustif], [dempNFeContigenciaUsr], [dempNFeContigenciaDtAlt], [dempMDFeSerie], [dempMDFeTipoAmb], [dempMDFeVersao], [dempAtividade], [demppar80], [dempCTeSerie], [dempCTeTipoAmb], [dempCTeVersao], [dcepcod], [gcPMcod], [dempcod], [dempRPL], [dempusr], [dempLogoBext], [dempNFeImpressaoDigital], [demppar52], [dempnome], [dempfan], [dempSIC], [dempend], [dempEndNR], [dempEndComp], [dempbai], [dempddd], [demptel], [dempfax], [dempemail], [dempsite], [dempativid], [dempregsci], [dempmoeda], [dempsmoeda], [dempdtultat], [dempcgc], [dempinscest], [dempinscmun], [dempinscsub], [dempmincra], [dempmiapas], [demphstrames], [dempperqui], [demparred], [dempRHmes], [dempRHano], [dempRHanu], [dempRHtri], [dempRHqui], [dempRHcon], [dempnrpro], [dempfolq], [dempfolm], [dempfol1], [dempfol2], [dempfolc], [dempfols], [demprecemp], [demprecter], [demprecaut], [dempdedterc], [dempfgts], [dempincra], [dempsenai], [dempsesi], [dempsebrae], [dempsaledu], [dempoutros], [dempnatrais], [dempnatjur], [dempmessin], [dempcodcid], [dempcodfgts], [dempcodsat], [dempaliqSat], [dempcei], [dempbcosal], [dempgsal], [dempconsal], [dempdigsal], [dempnrcsal], [dempregjun], [dempdtregjun], [dempLivroDiarioNr], [dempLivroDiarioPag], [demppermora], [dempImpressaoDigital], [dempNrFolhaE], [dempNrFolhaS], [dempNrFolhaI], [dempinv], [dempInscFol], [dempCNAEf], [dempsimples], [dempcodGPS], [dempobs], [dempFPAS], [dempNFserie], [dempNFesp], [dempPFtipo], [dempPFcifVr], [dempPFcifP], [dempPFbCIF], [dempPFencG], [dempPFencM], [dempPFiCIF], [dempPFfator], [dempPFbCusto], [dempLogoB] FROM [demp] WITH (UPDLOCK) WHERE [dempcod] = @dempcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00834, 1, 0,true,true )
               ,                new CursorDef("T00835", "SELECT [dempISS], [dempIRPJ], [dempTabPISaliq], [dempTabCOFINSaliq], [dempCSLL], [dempICMSbase], [dempICMS], [dempGerNome], [dempGerfuncao], [dempGerCPF], [dempGerContato], [dempFtipoReg], [dempFtipoIPI], [dempFclassifPIS], [dempFtipoDIF], [dempFcodIBGE], [dempPFpar1], [dempPFpar2], [dempPar10], [dempPar11], [dempPar12], [dempGrupo], [dempPar14], [dempPar15], [dempPar16], [dempPar17], [dempIndSitEsp], [demppar21], [dempNFeVersao], [demppar23], [dempRHprotocolo], [dempGCloteRH], [dempGeraCredIPI], [dempGeraCredICMS], [dempCMV], [dempNFitens], [dempAtiva01], [dempGCemp], [dempGCfilial], [dempGCcc], [dempLFdep], [dempLFdepEst], [dempdtalt], [dempRPLb], [dempTabPIS], [dempTabCOFINS], [dempTipoAmb], [dempEmailNome], [dempEmailAddress], [dempEmailAuth], [dempEmailHost], [dempEmailUser], [dempEmailPassword], [dempEmailSecure], [dempEmailPort], [dempNFEconsulta], [dempNFeSenha], [dempFGTSaprendiz], [demppar51], [dempar53], [demppar54], [demppar55], [demppar56], [dempNFeContigenciaDT], [dempNFeContigenciaHs], [dempNFeContigenciaJustif], [dempNFeContigenciaUsr], [dempNFeContigenciaDtAlt], [dempMDFeSerie], [dempMDFeTipoAmb], [dempMDFeVersao], [dempAtividade], [demppar80], [dempCTeSerie], [dempCTeTipoAmb], [dempCTeVersao], [dcepcod], [gcPMcod], [dempcod], [dempRPL], [dempusr], [dempLogoBext], [dempNFeImpressaoDigital], [demppar52], [dempnome], [dempfan], [dempSIC], [dempend], [dempEndNR], [dempEndComp], [dempbai], [dempddd], [demptel], [dempfax], [dempemail], [dempsite], [dempativid], [dempregsci], [dempmoeda], [dempsmoeda], [dempdtultat], [dempcgc], [dempinscest], [dempinscmun], [dempinscsub], [dempmincra], [dempmiapas], [demphstrames], [dempperqui], [demparred], [dempRHmes], [dempRHano], [dempRHanu], [dempRHtri], [dempRHqui], [dempRHcon], [dempnrpro], [dempfolq], [dempfolm], [dempfol1], [dempfol2], [dempfolc], [dempfols], [demprecemp], [demprecter], [demprecaut], [dempdedterc], [dempfgts], [dempincra], [dempsenai], [dempsesi], [dempsebrae], [dempsaledu], [dempoutros], [dempnatrais], [dempnatjur], [dempmessin], [dempcodcid], [dempcodfgts], [dempcodsat], [dempaliqSat], [dempcei], [dempbcosal], [dempgsal], [dempconsal], [dempdigsal], [dempnrcsal], [dempregjun], [dempdtregjun], [dempLivroDiarioNr], [dempLivroDiarioPag], [demppermora], [dempImpressaoDigital], [dempNrFolhaE], [dempNrFolhaS], [dempNrFolhaI], [dempinv], [dempInscFol], [dempCNAEf], [dempsimples], [dempcodGPS], [dempobs], [dempFPAS], [dempNFserie], [dempNFesp], [dempPFtipo], [dempPFcifVr], [dempPFcifP], [dempPFbCIF], [dempPFencG], [dempPFencM], [dempPFiCIF], [dempPFfator], [dempPFbCusto], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00835, 1, 0,true,true )
               ,                new CursorDef("T00836", "SELECT [gcPMcod] FROM [gcPM] WITH (NOLOCK) WHERE [gcPMcod] = @gcPMcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00836, 1, 0,true,true )
               ,                new CursorDef("T00837", "SELECT TM1.[dempISS], TM1.[dempIRPJ], TM1.[dempTabPISaliq], TM1.[dempTabCOFINSaliq], TM1.[dempCSLL], TM1.[dempICMSbase], TM1.[dempICMS], TM1.[dempGerNome], TM1.[dempGerfuncao], TM1.[dempGerCPF], TM1.[dempGerContato], TM1.[dempFtipoReg], TM1.[dempFtipoIPI], TM1.[dempFclassifPIS], TM1.[dempFtipoDIF], TM1.[dempFcodIBGE], TM1.[dempPFpar1], TM1.[dempPFpar2], TM1.[dempPar10], TM1.[dempPar11], TM1.[dempPar12], TM1.[dempGrupo], TM1.[dempPar14], TM1.[dempPar15], TM1.[dempPar16], TM1.[dempPar17], TM1.[dempIndSitEsp], TM1.[demppar21], TM1.[dempNFeVersao], TM1.[demppar23], TM1.[dempRHprotocolo], TM1.[dempGCloteRH], TM1.[dempGeraCredIPI], TM1.[dempGeraCredICMS], TM1.[dempCMV], TM1.[dempNFitens], TM1.[dempAtiva01], TM1.[dempGCemp], TM1.[dempGCfilial], TM1.[dempGCcc], TM1.[dempLFdep], TM1.[dempLFdepEst], TM1.[dempdtalt], TM1.[dempRPLb], TM1.[dempTabPIS], TM1.[dempTabCOFINS], TM1.[dempTipoAmb], TM1.[dempEmailNome], TM1.[dempEmailAddress], TM1.[dempEmailAuth], TM1.[dempEmailHost], TM1.[dempEmailUser], TM1.[dempEmailPassword], TM1.[dempEmailSecure], TM1.[dempEmailPort], TM1.[dempNFEconsulta], TM1.[dempNFeSenha], TM1.[dempFGTSaprendiz], TM1.[demppar51], TM1.[dempar53], TM1.[demppar54], TM1.[demppar55], TM1.[demppar56], TM1.[dempNFeContigenciaDT], TM1.[dempNFeContigenciaHs], TM1.[dempNFeContigenciaJustif], TM1.[dempNFeContigenciaUsr], TM1.[dempNFeContigenciaDtAlt], TM1.[dempMDFeSerie], TM1.[dempMDFeTipoAmb], TM1.[dempMDFeVersao], TM1.[dempAtividade], TM1.[demppar80], TM1.[dempCTeSerie], TM1.[dempCTeTipoAmb], TM1.[dempCTeVersao], TM1.[dcepcod], TM1.[gcPMcod], T3.[dufcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempRPL], TM1.[dempusr], TM1.[dempLogoBext], TM1.[dempNFeImpressaoDigital], TM1.[demppar52], TM1.[dempnome], TM1.[dempfan], T3.[dcepcid], T3.[dcepddd], T3.[dceppais], TM1.[dempSIC], TM1.[dempend], TM1.[dempEndNR], TM1.[dempEndComp], TM1.[dempbai], TM1.[dempddd], TM1.[demptel], TM1.[dempfax], TM1.[dempemail], TM1.[dempsite], TM1.[dempativid], TM1.[dempregsci], TM1.[dempmoeda], TM1.[dempsmoeda], TM1.[dempdtultat], TM1.[dempcgc], TM1.[dempinscest], TM1.[dempinscmun], TM1.[dempinscsub], TM1.[dempmincra], TM1.[dempmiapas], TM1.[demphstrames], TM1.[dempperqui], TM1.[demparred], TM1.[dempRHmes], TM1.[dempRHano], TM1.[dempRHanu], TM1.[dempRHtri], TM1.[dempRHqui], TM1.[dempRHcon], TM1.[dempnrpro], TM1.[dempfolq], TM1.[dempfolm], TM1.[dempfol1], TM1.[dempfol2], TM1.[dempfolc], TM1.[dempfols], TM1.[demprecemp], TM1.[demprecter], TM1.[demprecaut], TM1.[dempdedterc], TM1.[dempfgts], TM1.[dempincra], TM1.[dempsenai], TM1.[dempsesi], TM1.[dempsebrae], TM1.[dempsaledu], TM1.[dempoutros], TM1.[dempnatrais], TM1.[dempnatjur], TM1.[dempmessin], TM1.[dempcodcid], TM1.[dempcodfgts], TM1.[dempcodsat], TM1.[dempaliqSat], TM1.[dempcei], TM1.[dempbcosal], TM1.[dempgsal], TM1.[dempconsal], TM1.[dempdigsal], TM1.[dempnrcsal], TM1.[dempregjun], TM1.[dempdtregjun], TM1.[dempLivroDiarioNr], TM1.[dempLivroDiarioPag], TM1.[demppermora], TM1.[dempImpressaoDigital], TM1.[dempNrFolhaE], TM1.[dempNrFolhaS], TM1.[dempNrFolhaI], TM1.[dempinv], TM1.[dempInscFol], TM1.[dempCNAEf], TM1.[dempsimples], TM1.[dempcodGPS], TM1.[dempobs], TM1.[dempFPAS], TM1.[dempNFserie], TM1.[dempNFesp], TM1.[dempPFtipo], TM1.[dempPFcifVr], TM1.[dempPFcifP], TM1.[dempPFbCIF], TM1.[dempPFencG], TM1.[dempPFencM], TM1.[dempPFiCIF], TM1.[dempPFfator], TM1.[dempPFbCusto], TM1.[dempLogoB] FROM (([demp] TM1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dempcod] = @dempcod ORDER BY TM1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00837, 1, 0,true,true )
               ,                new CursorDef("T00838", "SELECT [dempcod] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00838, 1, 0,true,true )
               ,                new CursorDef("T00839", "SELECT TOP 1 [dempcod] FROM [demp] WITH (NOLOCK) WHERE ( [dempcod] > @dempcod) ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00839, 1, 0,true,true )
               ,                new CursorDef("T008310", "SELECT TOP 1 [dempcod] FROM [demp] WITH (NOLOCK) WHERE ( [dempcod] < @dempcod) ORDER BY [dempcod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008310, 1, 0,true,true )
               ,                new CursorDef("T008311", "INSERT INTO [demp]([dempcod], [dempRPL], [dempusr], [dempLogoBext], [dempNFeImpressaoDigital], [demppar52], [dempnome], [dempfan], [dempSIC], [dempend], [dempEndNR], [dempEndComp], [dempbai], [dempddd], [demptel], [dempfax], [dempemail], [dempsite], [dempativid], [dempregsci], [dempmoeda], [dempsmoeda], [dempdtultat], [dempcgc], [dempinscest], [dempinscmun], [dempinscsub], [dempmincra], [dempmiapas], [demphstrames], [dempperqui], [demparred], [dempRHmes], [dempRHano], [dempRHanu], [dempRHtri], [dempRHqui], [dempRHcon], [dempnrpro], [dempfolq], [dempfolm], [dempfol1], [dempfol2], [dempfolc], [dempfols], [demprecemp], [demprecter], [demprecaut], [dempdedterc], [dempfgts], [dempincra], [dempsenai], [dempsesi], [dempsebrae], [dempsaledu], [dempoutros], [dempnatrais], [dempnatjur], [dempmessin], [dempcodcid], [dempcodfgts], [dempcodsat], [dempaliqSat], [dempcei], [dempbcosal], [dempgsal], [dempconsal], [dempdigsal], [dempnrcsal], [dempregjun], [dempdtregjun], [dempLivroDiarioNr], [dempLivroDiarioPag], [demppermora], [dempImpressaoDigital], [dempNrFolhaE], [dempNrFolhaS], [dempNrFolhaI], [dempinv], [dempInscFol], [dempCNAEf], [dempsimples], [dempcodGPS], [dempobs], [dempFPAS], [dempNFserie], [dempNFesp], [dempPFtipo], [dempPFcifVr], [dempPFcifP], [dempPFbCIF], [dempPFencG], [dempPFencM], [dempPFiCIF], [dempPFfator], [dempPFbCusto], [dempISS], [dempIRPJ], [dempTabPISaliq], [dempTabCOFINSaliq], [dempCSLL], [dempICMSbase], [dempICMS], [dempGerNome], [dempGerfuncao], [dempGerCPF], [dempGerContato], [dempFtipoReg], [dempFtipoIPI], [dempFclassifPIS], [dempFtipoDIF], [dempFcodIBGE], [dempPFpar1], [dempPFpar2], [dempPar10], [dempPar11], [dempPar12], [dempGrupo], [dempPar14], [dempPar15], [dempPar16], [dempPar17], [dempIndSitEsp], [demppar21], [dempNFeVersao], [demppar23], [dempRHprotocolo], [dempGCloteRH], [dempLogoB], [dempGeraCredIPI], [dempGeraCredICMS], [dempCMV], [dempNFitens], [dempAtiva01], [dempGCemp], [dempGCfilial], [dempGCcc], [dempLFdep], [dempLFdepEst], [dempdtalt], [dempRPLb], [dempTabPIS], [dempTabCOFINS], [dempTipoAmb], [dempEmailNome], [dempEmailAddress], [dempEmailAuth], [dempEmailHost], [dempEmailUser], [dempEmailPassword], [dempEmailSecure], [dempEmailPort], [dempNFEconsulta], [dempNFeSenha], [dempFGTSaprendiz], [demppar51], [dempar53], [demppar54], [demppar55], [demppar56], [dempNFeContigenciaDT], [dempNFeContigenciaHs], [dempNFeContigenciaJustif], [dempNFeContigenciaUsr], [dempNFeContigenciaDtAlt], [dempMDFeSerie], [dempMDFeTipoAmb], [dempMDFeVersao], [dempAtividade], [demppar80], [dempCTeSerie], [dempCTeTipoAmb], [dempCTeVersao], [dcepcod], [gcPMcod]) VALUES(@dempcod, @dempRPL, @dempusr, @dempLogoBext, @dempNFeImpressaoDigital, @demppar52, @dempnome, @dempfan, @dempSIC, @dempend, @dempEndNR, @dempEndComp, @dempbai, @dempddd, @demptel, @dempfax, @dempemail, @dempsite, @dempativid, @dempregsci, @dempmoeda, @dempsmoeda, @dempdtultat, @dempcgc, @dempinscest, @dempinscmun, @dempinscsub, @dempmincra, @dempmiapas, @demphstrames, @dempperqui, @demparred, @dempRHmes, @dempRHano, @dempRHanu, @dempRHtri, @dempRHqui, @dempRHcon, @dempnrpro, @dempfolq, @dempfolm, @dempfol1, @dempfol2, @dempfolc, @dempfols, @demprecemp, @demprecter, @demprecaut, @dempdedterc, @dempfgts, @dempincra, @dempsenai, @dempsesi, @dempsebrae, @dempsaledu, @dempoutros, @dempnatrais, @dempnatjur, @dempmessin, @dempcodcid, @dempcodfgts, @dempcodsat, @dempaliqSat, @dempcei, @dempbcosal, @dempgsal, @dempconsal, @dempdigsal, @dempnrcsal, @dempregjun, @dempdtregjun, @dempLivroDiarioNr, @dempLivroDiarioPag, @demppermora, @dempImpressaoDigital, @dempNrFolhaE, @dempNrFolhaS, @dempNrFolhaI, @dempinv, @dempInscFol, @dempCNAEf, @dempsimples, @dempcodGPS, @dempobs, @dempFPAS, @dempNFserie, @dempNFesp, @dempPFtipo, @dempPFcifVr, @dempPFcifP, @dempPFbCIF, @dempPFencG, @dempPFencM, @dempPFiCIF, @dempPFfator, @dempPFbCusto, @dempISS, @dempIRPJ, @dempTabPISaliq, @dempTabCOFINSaliq, @dempCSLL, @dempICMSbase, @dempICMS, @dempGerNome, @dempGerfuncao, @dempGerCPF, @dempGerContato, @dempFtipoReg, @dempFtipoIPI, @dempFclassifPIS, @dempFtipoDIF, @dempFcodIBGE, @dempPFpar1, @dempPFpar2, @dempPar10, @dempPar11, @dempPar12, @dempGrupo, @dempPar14, @dempPar15, @dempPar16, @dempPar17, @dempIndSitEsp, @demppar21, @dempNFeVersao, @demppar23, @dempRHprotocolo, @dempGCloteRH, @dempLogoB, @dempGeraCredIPI, @dempGeraCredICMS, @dempCMV, @dempNFitens, @dempAtiva01, @dempGCemp, @dempGCfilial, @dempGCcc, @dempLFdep, @dempLFdepEst, @dempdtalt, @dempRPLb, @dempTabPIS, @dempTabCOFINS, @dempTipoAmb, @dempEmailNome, @dempEmailAddress, @dempEmailAuth, @dempEmailHost, @dempEmailUser, @dempEmailPassword, @dempEmailSecure, @dempEmailPort, @dempNFEconsulta, @dempNFeSenha, @dempFGTSaprendiz, @demppar51, @dempar53, @demppar54, @demppar55, @demppar56, @dempNFeContigenciaDT, @dempNFeContigenciaHs, @dempNFeContigenciaJustif, @dempNFeContigenciaUsr, @dempNFeContigenciaDtAlt, @dempMDFeSerie, @dempMDFeTipoAmb, @dempMDFeVersao, @dempAtividade, @demppar80, @dempCTeSerie, @dempCTeTipoAmb, @dempCTeVersao, @dcepcod, @gcPMcod)", GxErrorMask.GX_NOMASK,prmT008311)
               ,                new CursorDef("T008312", "UPDATE [demp] SET [dempRPL]=@dempRPL, [dempusr]=@dempusr, [dempLogoBext]=@dempLogoBext, [dempNFeImpressaoDigital]=@dempNFeImpressaoDigital, [demppar52]=@demppar52, [dempnome]=@dempnome, [dempfan]=@dempfan, [dempSIC]=@dempSIC, [dempend]=@dempend, [dempEndNR]=@dempEndNR, [dempEndComp]=@dempEndComp, [dempbai]=@dempbai, [dempddd]=@dempddd, [demptel]=@demptel, [dempfax]=@dempfax, [dempemail]=@dempemail, [dempsite]=@dempsite, [dempativid]=@dempativid, [dempregsci]=@dempregsci, [dempmoeda]=@dempmoeda, [dempsmoeda]=@dempsmoeda, [dempdtultat]=@dempdtultat, [dempcgc]=@dempcgc, [dempinscest]=@dempinscest, [dempinscmun]=@dempinscmun, [dempinscsub]=@dempinscsub, [dempmincra]=@dempmincra, [dempmiapas]=@dempmiapas, [demphstrames]=@demphstrames, [dempperqui]=@dempperqui, [demparred]=@demparred, [dempRHmes]=@dempRHmes, [dempRHano]=@dempRHano, [dempRHanu]=@dempRHanu, [dempRHtri]=@dempRHtri, [dempRHqui]=@dempRHqui, [dempRHcon]=@dempRHcon, [dempnrpro]=@dempnrpro, [dempfolq]=@dempfolq, [dempfolm]=@dempfolm, [dempfol1]=@dempfol1, [dempfol2]=@dempfol2, [dempfolc]=@dempfolc, [dempfols]=@dempfols, [demprecemp]=@demprecemp, [demprecter]=@demprecter, [demprecaut]=@demprecaut, [dempdedterc]=@dempdedterc, [dempfgts]=@dempfgts, [dempincra]=@dempincra, [dempsenai]=@dempsenai, [dempsesi]=@dempsesi, [dempsebrae]=@dempsebrae, [dempsaledu]=@dempsaledu, [dempoutros]=@dempoutros, [dempnatrais]=@dempnatrais, [dempnatjur]=@dempnatjur, [dempmessin]=@dempmessin, [dempcodcid]=@dempcodcid, [dempcodfgts]=@dempcodfgts, [dempcodsat]=@dempcodsat, [dempaliqSat]=@dempaliqSat, [dempcei]=@dempcei, [dempbcosal]=@dempbcosal, [dempgsal]=@dempgsal, [dempconsal]=@dempconsal, [dempdigsal]=@dempdigsal, [dempnrcsal]=@dempnrcsal, [dempregjun]=@dempregjun, [dempdtregjun]=@dempdtregjun, [dempLivroDiarioNr]=@dempLivroDiarioNr, [dempLivroDiarioPag]=@dempLivroDiarioPag, [demppermora]=@demppermora, [dempImpressaoDigital]=@dempImpressaoDigital, [dempNrFolhaE]=@dempNrFolhaE, [dempNrFolhaS]=@dempNrFolhaS, [dempNrFolhaI]=@dempNrFolhaI, [dempinv]=@dempinv, [dempInscFol]=@dempInscFol, [dempCNAEf]=@dempCNAEf, [dempsimples]=@dempsimples, [dempcodGPS]=@dempcodGPS, [dempobs]=@dempobs, [dempFPAS]=@dempFPAS, [dempNFserie]=@dempNFserie, [dempNFesp]=@dempNFesp, [dempPFtipo]=@dempPFtipo, [dempPFcifVr]=@dempPFcifVr, [dempPFcifP]=@dempPFcifP, [dempPFbCIF]=@dempPFbCIF, [dempPFencG]=@dempPFencG, [dempPFencM]=@dempPFencM, [dempPFiCIF]=@dempPFiCIF, [dempPFfator]=@dempPFfator, [dempPFbCusto]=@dempPFbCusto, [dempISS]=@dempISS, [dempIRPJ]=@dempIRPJ, [dempTabPISaliq]=@dempTabPISaliq, [dempTabCOFINSaliq]=@dempTabCOFINSaliq, [dempCSLL]=@dempCSLL, [dempICMSbase]=@dempICMSbase, [dempICMS]=@dempICMS, [dempGerNome]=@dempGerNome, [dempGerfuncao]=@dempGerfuncao, [dempGerCPF]=@dempGerCPF, [dempGerContato]=@dempGerContato, [dempFtipoReg]=@dempFtipoReg, [dempFtipoIPI]=@dempFtipoIPI, [dempFclassifPIS]=@dempFclassifPIS, [dempFtipoDIF]=@dempFtipoDIF, [dempFcodIBGE]=@dempFcodIBGE, [dempPFpar1]=@dempPFpar1, [dempPFpar2]=@dempPFpar2, [dempPar10]=@dempPar10, [dempPar11]=@dempPar11, [dempPar12]=@dempPar12, [dempGrupo]=@dempGrupo, [dempPar14]=@dempPar14, [dempPar15]=@dempPar15, [dempPar16]=@dempPar16, [dempPar17]=@dempPar17, [dempIndSitEsp]=@dempIndSitEsp, [demppar21]=@demppar21, [dempNFeVersao]=@dempNFeVersao, [demppar23]=@demppar23, [dempRHprotocolo]=@dempRHprotocolo, [dempGCloteRH]=@dempGCloteRH, [dempGeraCredIPI]=@dempGeraCredIPI, [dempGeraCredICMS]=@dempGeraCredICMS, [dempCMV]=@dempCMV, [dempNFitens]=@dempNFitens, [dempAtiva01]=@dempAtiva01, [dempGCemp]=@dempGCemp, [dempGCfilial]=@dempGCfilial, [dempGCcc]=@dempGCcc, [dempLFdep]=@dempLFdep, [dempLFdepEst]=@dempLFdepEst, [dempdtalt]=@dempdtalt, [dempRPLb]=@dempRPLb, [dempTabPIS]=@dempTabPIS, [dempTabCOFINS]=@dempTabCOFINS, [dempTipoAmb]=@dempTipoAmb, [dempEmailNome]=@dempEmailNome, [dempEmailAddress]=@dempEmailAddress, [dempEmailAuth]=@dempEmailAuth, [dempEmailHost]=@dempEmailHost, [dempEmailUser]=@dempEmailUser, [dempEmailPassword]=@dempEmailPassword, [dempEmailSecure]=@dempEmailSecure, [dempEmailPort]=@dempEmailPort, [dempNFEconsulta]=@dempNFEconsulta, [dempNFeSenha]=@dempNFeSenha, [dempFGTSaprendiz]=@dempFGTSaprendiz, [demppar51]=@demppar51, [dempar53]=@dempar53, [demppar54]=@demppar54, [demppar55]=@demppar55, [demppar56]=@demppar56, [dempNFeContigenciaDT]=@dempNFeContigenciaDT, [dempNFeContigenciaHs]=@dempNFeContigenciaHs, [dempNFeContigenciaJustif]=@dempNFeContigenciaJustif, [dempNFeContigenciaUsr]=@dempNFeContigenciaUsr, [dempNFeContigenciaDtAlt]=@dempNFeContigenciaDtAlt, [dempMDFeSerie]=@dempMDFeSerie, [dempMDFeTipoAmb]=@dempMDFeTipoAmb, [dempMDFeVersao]=@dempMDFeVersao, [dempAtividade]=@dempAtividade, [demppar80]=@demppar80, [dempCTeSerie]=@dempCTeSerie, [dempCTeTipoAmb]=@dempCTeTipoAmb, [dempCTeVersao]=@dempCTeVersao, [dcepcod]=@dcepcod, [gcPMcod]=@gcPMcod  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK,prmT008312)
               ,                new CursorDef("T008313", "UPDATE [demp] SET [dempLogoB]=@dempLogoB  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK,prmT008313)
               ,                new CursorDef("T008314", "DELETE FROM [demp]  WHERE [dempcod] = @dempcod", GxErrorMask.GX_NOMASK,prmT008314)
               ,                new CursorDef("T008315", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008315, 1, 0,true,true )
               ,                new CursorDef("T008316", "SELECT [dcepcid], [dcepddd], [dceppais], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008316, 1, 0,true,true )
               ,                new CursorDef("T008317", "SELECT TOP 1 [rhCCemp], [rhFmat] FROM [RH-Conta Corrente] WITH (NOLOCK) WHERE [rhCCemp] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008317, 1, 0,true,true )
               ,                new CursorDef("T008318", "SELECT TOP 1 [rhMemp], [rhMmat] FROM [RH-Movimentação] WITH (NOLOCK) WHERE [rhMemp] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008318, 1, 0,true,true )
               ,                new CursorDef("T008319", "SELECT TOP 1 [LProtocolo] FROM [LF-Protocolos] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008319, 1, 0,true,true )
               ,                new CursorDef("T008320", "SELECT TOP 1 [dempcod], [CTECod], [CTEserie] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008320, 1, 0,true,true )
               ,                new CursorDef("T008321", "SELECT TOP 1 [dempcod], [MDFcod], [MDFserie] FROM [MDFe] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008321, 1, 0,true,true )
               ,                new CursorDef("T008322", "SELECT TOP 1 [dempcod], [lfIdata] FROM [lfinv] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008322, 1, 0,true,true )
               ,                new CursorDef("T008323", "SELECT TOP 1 [dempcod], [dempScod] FROM [dempS] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008323, 1, 0,true,true )
               ,                new CursorDef("T008324", "SELECT TOP 1 [dempcod], [dempUFST] FROM [dempUF] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008324, 1, 0,true,true )
               ,                new CursorDef("T008325", "SELECT TOP 1 [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008325, 1, 0,true,true )
               ,                new CursorDef("T008326", "SELECT TOP 1 [dempcod], [gcSconta], [gcSfilial], [gcScc], [gcSano], [gcSmes] FROM [gcSal] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008326, 1, 0,true,true )
               ,                new CursorDef("T008327", "SELECT TOP 1 [dempcod], [gcLoteCmod], [gcLoteCnr] FROM [gcloteC] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008327, 1, 0,true,true )
               ,                new CursorDef("T008328", "SELECT TOP 1 [dempcod], [rhFmat] FROM [RH-Funcionarios] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008328, 1, 0,true,true )
               ,                new CursorDef("T008329", "SELECT TOP 1 [dempcod], [gcIcod] FROM [GCi-Bens Imobilizado] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008329, 1, 0,true,true )
               ,                new CursorDef("T008330", "SELECT TOP 1 [dempcod], [gcLnrlan] FROM [gcLan] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008330, 1, 0,true,true )
               ,                new CursorDef("T008331", "SELECT TOP 1 [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008331, 1, 0,true,true )
               ,                new CursorDef("T008332", "SELECT TOP 1 [dempcod], [lfGano], [lfGmes], [lfGuf], [lfGes] FROM [LF-GIA] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008332, 1, 0,true,true )
               ,                new CursorDef("T008333", "SELECT TOP 1 [dempcod], [lfdAno], [lfdMes], [focod], [lfDcf] FROM [LF-Demostrativo IPI] WITH (NOLOCK) WHERE [dempcod] = @dempcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008333, 1, 0,true,true )
               ,                new CursorDef("T008334", "SELECT [dempcod] FROM [demp] WITH (NOLOCK) ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008334, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf slot is a one-element typed
      /// array, so element 0 is written and the caller reads the value through its own reference to
      /// that array. rslt columns count from 1 and buf slots from 0, and every wasNull check takes
      /// a slot of its own. After the first nullable column, the buf index therefore runs ahead of
      /// the column number.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 9 to 12 return no rows and have no case; any number without a case, those four
         // included, leaves buf untouched.
         switch ( cursor )
         {
               // T00832: the dcepIBGE of the given dcepcod, read as int into the single slot.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  // Every case returns right after its last column is read; none falls through
                  // into another cursor's layout.
                  return;
               // T00833: dufcod, dcepcid, dcepddd and dceppais in the SELECT's order, read with
               // widths 2, 30, 4 and 8.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 4);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  return;
               // T00834 reads 175 columns into 183 slots, in SELECT order starting at dempISS, not
               // INSERT order. Through column 68 the slot is the column minus one. The MDFe,
               // demppar80, CTe and gcPMcod columns (69, 70, 71, 73, 74, 75, 76, 78) each add a
               // wasNull bool slot after their value. Column 69 goes to buf[68] with its flag in
               // buf[69], column 79 dempcod to buf[86] and column 175 dempLogoB to buf[182].
               // Decimal 18,0 columns such as dempGCloteRH come back through getLong.
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 40);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((long[]) buf[31])[0] = rslt.getLong(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((int[]) buf[40])[0] = rslt.getInt(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((string[]) buf[45])[0] = rslt.getString(46, 20);
                  ((string[]) buf[46])[0] = rslt.getString(47, 1);
                  ((string[]) buf[47])[0] = rslt.getString(48, 80);
                  ((string[]) buf[48])[0] = rslt.getString(49, 60);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 80);
                  ((string[]) buf[51])[0] = rslt.getString(52, 80);
                  ((string[]) buf[52])[0] = rslt.getString(53, 80);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 200);
                  ((string[]) buf[56])[0] = rslt.getString(57, 6);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((string[]) buf[59])[0] = rslt.getString(60, 100);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(61);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDate(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 256);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 3);
                  ((bool[]) buf[69])[0] = rslt.wasNull(69);
                  ((string[]) buf[70])[0] = rslt.getString(70, 2);
                  ((bool[]) buf[71])[0] = rslt.wasNull(70);
                  ((short[]) buf[72])[0] = rslt.getShort(71);
                  ((bool[]) buf[73])[0] = rslt.wasNull(71);
                  ((string[]) buf[74])[0] = rslt.getString(72, 100);
                  ((short[]) buf[75])[0] = rslt.getShort(73);
                  ((bool[]) buf[76])[0] = rslt.wasNull(73);
                  ((string[]) buf[77])[0] = rslt.getString(74, 3);
                  ((bool[]) buf[78])[0] = rslt.wasNull(74);
                  ((string[]) buf[79])[0] = rslt.getString(75, 20);
                  ((bool[]) buf[80])[0] = rslt.wasNull(75);
                  ((short[]) buf[81])[0] = rslt.getShort(76);
                  ((bool[]) buf[82])[0] = rslt.wasNull(76);
                  ((int[]) buf[83])[0] = rslt.getInt(77);
                  ((short[]) buf[84])[0] = rslt.getShort(78);
                  ((bool[]) buf[85])[0] = rslt.wasNull(78);
                  ((short[]) buf[86])[0] = rslt.getShort(79);
                  ((short[]) buf[87])[0] = rslt.getShort(80);
                  ((short[]) buf[88])[0] = rslt.getShort(81);
                  ((string[]) buf[89])[0] = rslt.getString(82, 4);
                  ((string[]) buf[90])[0] = rslt.getString(83, 25);
                  ((string[]) buf[91])[0] = rslt.getString(84, 20);
                  ((string[]) buf[92])[0] = rslt.getString(85, 40);
                  ((string[]) buf[93])[0] = rslt.getString(86, 50);
                  ((string[]) buf[94])[0] = rslt.getString(87, 1);
                  ((string[]) buf[95])[0] = rslt.getString(88, 40);
                  ((string[]) buf[96])[0] = rslt.getString(89, 10);
                  ((string[]) buf[97])[0] = rslt.getString(90, 20);
                  ((string[]) buf[98])[0] = rslt.getString(91, 30);
                  ((string[]) buf[99])[0] = rslt.getString(92, 4);
                  ((long[]) buf[100])[0] = rslt.getLong(93);
                  ((long[]) buf[101])[0] = rslt.getLong(94);
                  ((string[]) buf[102])[0] = rslt.getString(95, 60);
                  ((string[]) buf[103])[0] = rslt.getString(96, 50);
                  ((int[]) buf[104])[0] = rslt.getInt(97);
                  ((long[]) buf[105])[0] = rslt.getLong(98);
                  ((string[]) buf[106])[0] = rslt.getString(99, 1);
                  ((string[]) buf[107])[0] = rslt.getString(100, 3);
                  ((DateTime[]) buf[108])[0] = rslt.getGXDate(101);
                  ((long[]) buf[109])[0] = rslt.getLong(102);
                  ((string[]) buf[110])[0] = rslt.getString(103, 20);
                  ((string[]) buf[111])[0] = rslt.getString(104, 12);
                  ((string[]) buf[112])[0] = rslt.getString(105, 12);
                  ((string[]) buf[113])[0] = rslt.getString(106, 13);
                  ((string[]) buf[114])[0] = rslt.getString(107, 13);
                  ((short[]) buf[115])[0] = rslt.getShort(108);
                  ((short[]) buf[116])[0] = rslt.getShort(109);
                  ((short[]) buf[117])[0] = rslt.getShort(110);
                  ((short[]) buf[118])[0] = rslt.getShort(111);
                  ((short[]) buf[119])[0] = rslt.getShort(112);
                  ((short[]) buf[120])[0] = rslt.getShort(113);
                  ((short[]) buf[121])[0] = rslt.getShort(114);
                  ((short[]) buf[122])[0] = rslt.getShort(115);
                  ((short[]) buf[123])[0] = rslt.getShort(116);
                  ((int[]) buf[124])[0] = rslt.getInt(117);
                  ((string[]) buf[125])[0] = rslt.getString(118, 20);
                  ((string[]) buf[126])[0] = rslt.getString(119, 20);
                  ((string[]) buf[127])[0] = rslt.getString(120, 20);
                  ((string[]) buf[128])[0] = rslt.getString(121, 20);
                  ((string[]) buf[129])[0] = rslt.getString(122, 20);
                  ((string[]) buf[130])[0] = rslt.getString(123, 20);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(127);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(128);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(129);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(130);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(131);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(134);
                  ((short[]) buf[142])[0] = rslt.getShort(135);
                  ((string[]) buf[143])[0] = rslt.getString(136, 20);
                  ((short[]) buf[144])[0] = rslt.getShort(137);
                  ((long[]) buf[145])[0] = rslt.getLong(138);
                  ((long[]) buf[146])[0] = rslt.getLong(139);
                  ((int[]) buf[147])[0] = rslt.getInt(140);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(141);
                  ((long[]) buf[149])[0] = rslt.getLong(142);
                  ((short[]) buf[150])[0] = rslt.getShort(143);
                  ((int[]) buf[151])[0] = rslt.getInt(144);
                  ((int[]) buf[152])[0] = rslt.getInt(145);
                  ((string[]) buf[153])[0] = rslt.getString(146, 20);
                  ((int[]) buf[154])[0] = rslt.getInt(147);
                  ((string[]) buf[155])[0] = rslt.getString(148, 20);
                  ((DateTime[]) buf[156])[0] = rslt.getGXDate(149);
                  ((int[]) buf[157])[0] = rslt.getInt(150);
                  ((int[]) buf[158])[0] = rslt.getInt(151);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(152);
                  ((string[]) buf[160])[0] = rslt.getString(153, 20);
                  ((int[]) buf[161])[0] = rslt.getInt(154);
                  ((int[]) buf[162])[0] = rslt.getInt(155);
                  ((int[]) buf[163])[0] = rslt.getInt(156);
                  ((int[]) buf[164])[0] = rslt.getInt(157);
                  ((string[]) buf[165])[0] = rslt.getString(158, 20);
                  ((int[]) buf[166])[0] = rslt.getInt(159);
                  ((short[]) buf[167])[0] = rslt.getShort(160);
                  ((short[]) buf[168])[0] = rslt.getShort(161);
                  ((string[]) buf[169])[0] = rslt.getString(162, 1000);
                  ((short[]) buf[170])[0] = rslt.getShort(163);
                  ((string[]) buf[171])[0] = rslt.getString(164, 3);
                  ((string[]) buf[172])[0] = rslt.getString(165, 3);
                  ((string[]) buf[173])[0] = rslt.getString(166, 20);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(167);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(168);
                  ((string[]) buf[176])[0] = rslt.getString(169, 20);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(170);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(171);
                  ((short[]) buf[179])[0] = rslt.getShort(172);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(173);
                  ((short[]) buf[181])[0] = rslt.getShort(174);
                  ((string[]) buf[182])[0] = rslt.getString(175, 20);
                  return;
               // T00835 selects exactly the columns of T00834 in the same order, so this body is
               // identical to case 2; a column added to only one of the two SELECTs would put
               // every later value into the wrong slot for that cursor.
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 40);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((long[]) buf[31])[0] = rslt.getLong(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((int[]) buf[40])[0] = rslt.getInt(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((string[]) buf[45])[0] = rslt.getString(46, 20);
                  ((string[]) buf[46])[0] = rslt.getString(47, 1);
                  ((string[]) buf[47])[0] = rslt.getString(48, 80);
                  ((string[]) buf[48])[0] = rslt.getString(49, 60);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 80);
                  ((string[]) buf[51])[0] = rslt.getString(52, 80);
                  ((string[]) buf[52])[0] = rslt.getString(53, 80);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 200);
                  ((string[]) buf[56])[0] = rslt.getString(57, 6);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((string[]) buf[59])[0] = rslt.getString(60, 100);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(61);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDate(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 256);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 3);
                  ((bool[]) buf[69])[0] = rslt.wasNull(69);
                  ((string[]) buf[70])[0] = rslt.getString(70, 2);
                  ((bool[]) buf[71])[0] = rslt.wasNull(70);
                  ((short[]) buf[72])[0] = rslt.getShort(71);
                  ((bool[]) buf[73])[0] = rslt.wasNull(71);
                  ((string[]) buf[74])[0] = rslt.getString(72, 100);
                  ((short[]) buf[75])[0] = rslt.getShort(73);
                  ((bool[]) buf[76])[0] = rslt.wasNull(73);
                  ((string[]) buf[77])[0] = rslt.getString(74, 3);
                  ((bool[]) buf[78])[0] = rslt.wasNull(74);
                  ((string[]) buf[79])[0] = rslt.getString(75, 20);
                  ((bool[]) buf[80])[0] = rslt.wasNull(75);
                  ((short[]) buf[81])[0] = rslt.getShort(76);
                  ((bool[]) buf[82])[0] = rslt.wasNull(76);
                  ((int[]) buf[83])[0] = rslt.getInt(77);
                  ((short[]) buf[84])[0] = rslt.getShort(78);
                  ((bool[]) buf[85])[0] = rslt.wasNull(78);
                  ((short[]) buf[86])[0] = rslt.getShort(79);
                  ((short[]) buf[87])[0] = rslt.getShort(80);
                  ((short[]) buf[88])[0] = rslt.getShort(81);
                  ((string[]) buf[89])[0] = rslt.getString(82, 4);
                  ((string[]) buf[90])[0] = rslt.getString(83, 25);
                  ((string[]) buf[91])[0] = rslt.getString(84, 20);
                  ((string[]) buf[92])[0] = rslt.getString(85, 40);
                  ((string[]) buf[93])[0] = rslt.getString(86, 50);
                  ((string[]) buf[94])[0] = rslt.getString(87, 1);
                  ((string[]) buf[95])[0] = rslt.getString(88, 40);
                  ((string[]) buf[96])[0] = rslt.getString(89, 10);
                  ((string[]) buf[97])[0] = rslt.getString(90, 20);
                  ((string[]) buf[98])[0] = rslt.getString(91, 30);
                  ((string[]) buf[99])[0] = rslt.getString(92, 4);
                  ((long[]) buf[100])[0] = rslt.getLong(93);
                  ((long[]) buf[101])[0] = rslt.getLong(94);
                  ((string[]) buf[102])[0] = rslt.getString(95, 60);
                  ((string[]) buf[103])[0] = rslt.getString(96, 50);
                  ((int[]) buf[104])[0] = rslt.getInt(97);
                  ((long[]) buf[105])[0] = rslt.getLong(98);
                  ((string[]) buf[106])[0] = rslt.getString(99, 1);
                  ((string[]) buf[107])[0] = rslt.getString(100, 3);
                  ((DateTime[]) buf[108])[0] = rslt.getGXDate(101);
                  ((long[]) buf[109])[0] = rslt.getLong(102);
                  ((string[]) buf[110])[0] = rslt.getString(103, 20);
                  ((string[]) buf[111])[0] = rslt.getString(104, 12);
                  ((string[]) buf[112])[0] = rslt.getString(105, 12);
                  ((string[]) buf[113])[0] = rslt.getString(106, 13);
                  ((string[]) buf[114])[0] = rslt.getString(107, 13);
                  ((short[]) buf[115])[0] = rslt.getShort(108);
                  ((short[]) buf[116])[0] = rslt.getShort(109);
                  ((short[]) buf[117])[0] = rslt.getShort(110);
                  ((short[]) buf[118])[0] = rslt.getShort(111);
                  ((short[]) buf[119])[0] = rslt.getShort(112);
                  ((short[]) buf[120])[0] = rslt.getShort(113);
                  ((short[]) buf[121])[0] = rslt.getShort(114);
                  ((short[]) buf[122])[0] = rslt.getShort(115);
                  ((short[]) buf[123])[0] = rslt.getShort(116);
                  ((int[]) buf[124])[0] = rslt.getInt(117);
                  ((string[]) buf[125])[0] = rslt.getString(118, 20);
                  ((string[]) buf[126])[0] = rslt.getString(119, 20);
                  ((string[]) buf[127])[0] = rslt.getString(120, 20);
                  ((string[]) buf[128])[0] = rslt.getString(121, 20);
                  ((string[]) buf[129])[0] = rslt.getString(122, 20);
                  ((string[]) buf[130])[0] = rslt.getString(123, 20);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(127);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(128);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(129);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(130);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(131);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(134);
                  ((short[]) buf[142])[0] = rslt.getShort(135);
                  ((string[]) buf[143])[0] = rslt.getString(136, 20);
                  ((short[]) buf[144])[0] = rslt.getShort(137);
                  ((long[]) buf[145])[0] = rslt.getLong(138);
                  ((long[]) buf[146])[0] = rslt.getLong(139);
                  ((int[]) buf[147])[0] = rslt.getInt(140);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(141);
                  ((long[]) buf[149])[0] = rslt.getLong(142);
                  ((short[]) buf[150])[0] = rslt.getShort(143);
                  ((int[]) buf[151])[0] = rslt.getInt(144);
                  ((int[]) buf[152])[0] = rslt.getInt(145);
                  ((string[]) buf[153])[0] = rslt.getString(146, 20);
                  ((int[]) buf[154])[0] = rslt.getInt(147);
                  ((string[]) buf[155])[0] = rslt.getString(148, 20);
                  ((DateTime[]) buf[156])[0] = rslt.getGXDate(149);
                  ((int[]) buf[157])[0] = rslt.getInt(150);
                  ((int[]) buf[158])[0] = rslt.getInt(151);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(152);
                  ((string[]) buf[160])[0] = rslt.getString(153, 20);
                  ((int[]) buf[161])[0] = rslt.getInt(154);
                  ((int[]) buf[162])[0] = rslt.getInt(155);
                  ((int[]) buf[163])[0] = rslt.getInt(156);
                  ((int[]) buf[164])[0] = rslt.getInt(157);
                  ((string[]) buf[165])[0] = rslt.getString(158, 20);
                  ((int[]) buf[166])[0] = rslt.getInt(159);
                  ((short[]) buf[167])[0] = rslt.getShort(160);
                  ((short[]) buf[168])[0] = rslt.getShort(161);
                  ((string[]) buf[169])[0] = rslt.getString(162, 1000);
                  ((short[]) buf[170])[0] = rslt.getShort(163);
                  ((string[]) buf[171])[0] = rslt.getString(164, 3);
                  ((string[]) buf[172])[0] = rslt.getString(165, 3);
                  ((string[]) buf[173])[0] = rslt.getString(166, 20);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(167);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(168);
                  ((string[]) buf[176])[0] = rslt.getString(169, 20);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(170);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(171);
                  ((short[]) buf[179])[0] = rslt.getShort(172);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(173);
                  ((short[]) buf[181])[0] = rslt.getShort(174);
                  ((string[]) buf[182])[0] = rslt.getString(175, 20);
                  return;
               // T00836: only gcPMcod comes back, so getting any row at all is what shows the gcPM
               // key exists.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // T00837 reads 180 columns into 188 slots. It matches case 2 through column 78;
               // then T3.dufcod is column 79, T2.dcepIBGE 80 and dempcod 81, and dcepcid, dcepddd
               // and dceppais sit at 89 to 91 before dempSIC at 92. So dempcod lands in buf[88]
               // here but in buf[86] in case 2, and dempLogoB in buf[187] rather than buf[182].
               // The LEFT JOIN's dIBGE columns get no wasNull slot.
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 40);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((int[]) buf[23])[0] = rslt.getInt(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((long[]) buf[31])[0] = rslt.getLong(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((int[]) buf[40])[0] = rslt.getInt(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((string[]) buf[45])[0] = rslt.getString(46, 20);
                  ((string[]) buf[46])[0] = rslt.getString(47, 1);
                  ((string[]) buf[47])[0] = rslt.getString(48, 80);
                  ((string[]) buf[48])[0] = rslt.getString(49, 60);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 80);
                  ((string[]) buf[51])[0] = rslt.getString(52, 80);
                  ((string[]) buf[52])[0] = rslt.getString(53, 80);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((string[]) buf[55])[0] = rslt.getString(56, 200);
                  ((string[]) buf[56])[0] = rslt.getString(57, 6);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((string[]) buf[59])[0] = rslt.getString(60, 100);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(61);
                  ((short[]) buf[61])[0] = rslt.getShort(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
                  ((DateTime[]) buf[64])[0] = rslt.getGXDate(65);
                  ((string[]) buf[65])[0] = rslt.getString(66, 256);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 3);
                  ((bool[]) buf[69])[0] = rslt.wasNull(69);
                  ((string[]) buf[70])[0] = rslt.getString(70, 2);
                  ((bool[]) buf[71])[0] = rslt.wasNull(70);
                  ((short[]) buf[72])[0] = rslt.getShort(71);
                  ((bool[]) buf[73])[0] = rslt.wasNull(71);
                  ((string[]) buf[74])[0] = rslt.getString(72, 100);
                  ((short[]) buf[75])[0] = rslt.getShort(73);
                  ((bool[]) buf[76])[0] = rslt.wasNull(73);
                  ((string[]) buf[77])[0] = rslt.getString(74, 3);
                  ((bool[]) buf[78])[0] = rslt.wasNull(74);
                  ((string[]) buf[79])[0] = rslt.getString(75, 20);
                  ((bool[]) buf[80])[0] = rslt.wasNull(75);
                  ((short[]) buf[81])[0] = rslt.getShort(76);
                  ((bool[]) buf[82])[0] = rslt.wasNull(76);
                  ((int[]) buf[83])[0] = rslt.getInt(77);
                  ((short[]) buf[84])[0] = rslt.getShort(78);
                  ((bool[]) buf[85])[0] = rslt.wasNull(78);
                  ((string[]) buf[86])[0] = rslt.getString(79, 2);
                  ((int[]) buf[87])[0] = rslt.getInt(80);
                  ((short[]) buf[88])[0] = rslt.getShort(81);
                  ((short[]) buf[89])[0] = rslt.getShort(82);
                  ((short[]) buf[90])[0] = rslt.getShort(83);
                  ((string[]) buf[91])[0] = rslt.getString(84, 4);
                  ((string[]) buf[92])[0] = rslt.getString(85, 25);
                  ((string[]) buf[93])[0] = rslt.getString(86, 20);
                  ((string[]) buf[94])[0] = rslt.getString(87, 40);
                  ((string[]) buf[95])[0] = rslt.getString(88, 50);
                  ((string[]) buf[96])[0] = rslt.getString(89, 30);
                  ((string[]) buf[97])[0] = rslt.getString(90, 4);
                  ((string[]) buf[98])[0] = rslt.getString(91, 8);
                  ((string[]) buf[99])[0] = rslt.getString(92, 1);
                  ((string[]) buf[100])[0] = rslt.getString(93, 40);
                  ((string[]) buf[101])[0] = rslt.getString(94, 10);
                  ((string[]) buf[102])[0] = rslt.getString(95, 20);
                  ((string[]) buf[103])[0] = rslt.getString(96, 30);
                  ((string[]) buf[104])[0] = rslt.getString(97, 4);
                  ((long[]) buf[105])[0] = rslt.getLong(98);
                  ((long[]) buf[106])[0] = rslt.getLong(99);
                  ((string[]) buf[107])[0] = rslt.getString(100, 60);
                  ((string[]) buf[108])[0] = rslt.getString(101, 50);
                  ((int[]) buf[109])[0] = rslt.getInt(102);
                  ((long[]) buf[110])[0] = rslt.getLong(103);
                  ((string[]) buf[111])[0] = rslt.getString(104, 1);
                  ((string[]) buf[112])[0] = rslt.getString(105, 3);
                  ((DateTime[]) buf[113])[0] = rslt.getGXDate(106);
                  ((long[]) buf[114])[0] = rslt.getLong(107);
                  ((string[]) buf[115])[0] = rslt.getString(108, 20);
                  ((string[]) buf[116])[0] = rslt.getString(109, 12);
                  ((string[]) buf[117])[0] = rslt.getString(110, 12);
                  ((string[]) buf[118])[0] = rslt.getString(111, 13);
                  ((string[]) buf[119])[0] = rslt.getString(112, 13);
                  ((short[]) buf[120])[0] = rslt.getShort(113);
                  ((short[]) buf[121])[0] = rslt.getShort(114);
                  ((short[]) buf[122])[0] = rslt.getShort(115);
                  ((short[]) buf[123])[0] = rslt.getShort(116);
                  ((short[]) buf[124])[0] = rslt.getShort(117);
                  ((short[]) buf[125])[0] = rslt.getShort(118);
                  ((short[]) buf[126])[0] = rslt.getShort(119);
                  ((short[]) buf[127])[0] = rslt.getShort(120);
                  ((short[]) buf[128])[0] = rslt.getShort(121);
                  ((int[]) buf[129])[0] = rslt.getInt(122);
                  ((string[]) buf[130])[0] = rslt.getString(123, 20);
                  ((string[]) buf[131])[0] = rslt.getString(124, 20);
                  ((string[]) buf[132])[0] = rslt.getString(125, 20);
                  ((string[]) buf[133])[0] = rslt.getString(126, 20);
                  ((string[]) buf[134])[0] = rslt.getString(127, 20);
                  ((string[]) buf[135])[0] = rslt.getString(128, 20);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(129);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(130);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(131);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(136);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(139);
                  ((short[]) buf[147])[0] = rslt.getShort(140);
                  ((string[]) buf[148])[0] = rslt.getString(141, 20);
                  ((short[]) buf[149])[0] = rslt.getShort(142);
                  ((long[]) buf[150])[0] = rslt.getLong(143);
                  ((long[]) buf[151])[0] = rslt.getLong(144);
                  ((int[]) buf[152])[0] = rslt.getInt(145);
                  ((decimal[]) buf[153])[0] = rslt.getDecimal(146);
                  ((long[]) buf[154])[0] = rslt.getLong(147);
                  ((short[]) buf[155])[0] = rslt.getShort(148);
                  ((int[]) buf[156])[0] = rslt.getInt(149);
                  ((int[]) buf[157])[0] = rslt.getInt(150);
                  ((string[]) buf[158])[0] = rslt.getString(151, 20);
                  ((int[]) buf[159])[0] = rslt.getInt(152);
                  ((string[]) buf[160])[0] = rslt.getString(153, 20);
                  ((DateTime[]) buf[161])[0] = rslt.getGXDate(154);
                  ((int[]) buf[162])[0] = rslt.getInt(155);
                  ((int[]) buf[163])[0] = rslt.getInt(156);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(157);
                  ((string[]) buf[165])[0] = rslt.getString(158, 20);
                  ((int[]) buf[166])[0] = rslt.getInt(159);
                  ((int[]) buf[167])[0] = rslt.getInt(160);
                  ((int[]) buf[168])[0] = rslt.getInt(161);
                  ((int[]) buf[169])[0] = rslt.getInt(162);
                  ((string[]) buf[170])[0] = rslt.getString(163, 20);
                  ((int[]) buf[171])[0] = rslt.getInt(164);
                  ((short[]) buf[172])[0] = rslt.getShort(165);
                  ((short[]) buf[173])[0] = rslt.getShort(166);
                  ((string[]) buf[174])[0] = rslt.getString(167, 1000);
                  ((short[]) buf[175])[0] = rslt.getShort(168);
                  ((string[]) buf[176])[0] = rslt.getString(169, 3);
                  ((string[]) buf[177])[0] = rslt.getString(170, 3);
                  ((string[]) buf[178])[0] = rslt.getString(171, 20);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(172);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(173);
                  ((string[]) buf[181])[0] = rslt.getString(174, 20);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(175);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(176);
                  ((short[]) buf[184])[0] = rslt.getShort(177);
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(178);
                  ((short[]) buf[186])[0] = rslt.getShort(179);
                  ((string[]) buf[187])[0] = rslt.getString(180, 20);
                  return;
               // T00838, T00839 and T008310 each return only dempcod, so cases 6, 7 and 8 all read
               // one short; for 7 and 8 it is the neighbouring key, not the one that was bound.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // T00839: the next dempcod; from the largest key the query has no row to read.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // T008310: the previous dempcod; below the smallest key there is no row to read.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // T008315, the repeated dcep lookup: dcepIBGE as int, the same read as case 0.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T008316 puts dufcod last, so the widths run 30, 4, 8 and 2. buf[0] gets dcepcid
               // here where case 1 puts dufcod, and buffers handed to cursor 14 must follow this
               // order, not case 1's.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((string[]) buf[1])[0] = rslt.getString(2, 4);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  return;
               // T008317: the value of rhCCemp and the rhFmat of the first [RH-Conta Corrente] row
               // that names the given dempcod.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T008318: rhMemp and rhMmat of the first matching [RH-Movimentação] row.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T008319 returns only LProtocolo, so one int is all there is to copy.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // T008320: dempcod, CTECod as int and the 3-wide CTEserie.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               // T008321 has the same shape for MDFe: dempcod, MDFcod as int and the 3-wide
               // MDFserie.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               // T008322: dempcod and lfIdata, a date read through getGXDate.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  return;
               // T008323: dempcod and dempScod as int.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T008324: dempcod and the 2-wide dempUFST.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               // T008325: dempcod, docEmodulo 20 wide, docEcodigo as long, docEtipo 6 wide and
               // docEseq as int.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 6);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // T008326: dempcod, gcSconta 20 wide, then gcSfilial, gcScc, gcSano and gcSmes as
               // shorts.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // T008327: dempcod, gcLoteCmod read 15 wide and gcLoteCnr as long.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // T008328: dempcod and rhFmat from [RH-Funcionarios].
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T008329: dempcod and gcIcod as long.
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // T008330: dempcod and gcLnrlan as long.
               case 28 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // T008331: dempcod, the 1-wide lfES, lfdoc as long, the 3-wide lfserie and lfclifor
               // as int.
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // T008332: dempcod, lfGano and lfGmes as shorts, then lfGuf and lfGes 20 wide.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // T008333: dempcod, lfdAno, lfdMes and focod as shorts, and lfDcf as long.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               // T008334: one dempcod per row of the full ascending list.
               case 32 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders of the cursor's statement by 1-based position. parms holds
      /// boxed values whose types must match the casts exactly: unboxing a boxed int with (short)
      /// throws InvalidCastException, so dempcod must arrive as a short. A nullable field takes two
      /// parms entries, a bool and then its value, so in cases 4, 9 and 10 the parms index runs
      /// ahead of the position. Cursor 32 binds nothing and has no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A cursor number with no case, such as 32 or the update cursors' missing neighbours,
         // binds nothing.
         switch ( cursor )
         {
               // T00832: dcepcod bound as int, matching the Int type of its entry.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T00833: dcepIBGE bound as int.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T00834, the locked read: dempcod as short.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T00835, the unlocked read, takes the same single key.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T00836: parms[0] says whether gcPMcod is null. When it is true, position 1 gets a
               // typed NULL and parms[1] is never read; when it is false, parms[1] must hold a
               // boxed short.
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     // The NULL carries SmallInt, the type of prmT00836's only entry.
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // parms[1] is unboxed only on this branch, so with the flag true it may hold
                     // anything.
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // T00837, the joined load, filters on dempcod alone.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T00838, the existence check, on the same key.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T00839: the dempcod to step forward from.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008310: the dempcod to step back from.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008311, the INSERT, has 175 positions. Positions 1 to 165 take parms[position -
               // 1]. From 166 on, each of the eight nullable fields takes a bool and then its
               // value, widening the gap by one each time. So position 166 dempMDFeSerie reads
               // parms[165] and parms[166], position 169 dempAtividade reads parms[171], and
               // position 175 gcPMcod reads parms[181] and parms[182]; parms must hold 183
               // entries.
               case 9 :
                  // Position 1 is dempcod, the new row's key, first as in the INSERT column list.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  // Position 4 is dempLogoBext, a Char 4 value.
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  // Position 9 is dempSIC, a Char 1 value passed as a string.
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  // Positions 15 and 16, demptel and dempfax, are Decimal 18,0 columns bound from
                  // boxed long values, the same type getResults reads them back as.
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  // Position 20, dempregsci, is also Decimal 18,0 and bound as long.
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  // Position 23, dempdtultat, has a DateTime entry and so goes through
                  // SetParameterDatetime rather than SetParameter.
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  // Position 24, dempcgc, is Decimal 18,0 bound as long.
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  // Positions 30 to 38 are the SmallInt fields demphstrames through dempRHcon, all
                  // unboxed as short.
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (short)parms[37]);
                  stmt.SetParameter(39, (int)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  // Positions 46 to 56, demprecemp through dempoutros, are Decimal 15,4 values
                  // bound as decimal, so their fractions are kept.
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  // Positions 60 and 61, dempcodcid and dempcodfgts, are Decimal 18,0 bound as
                  // long; position 62, dempcodsat, is Int.
                  stmt.SetParameter(60, (long)parms[59]);
                  stmt.SetParameter(61, (long)parms[60]);
                  stmt.SetParameter(62, (int)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  // Position 64, dempcei, is Decimal 18,0 bound as long.
                  stmt.SetParameter(64, (long)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (int)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (int)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  // Position 71, dempdtregjun, is the second DateTime in the list.
                  stmt.SetParameterDatetime(71, (DateTime)parms[70]);
                  stmt.SetParameter(72, (int)parms[71]);
                  stmt.SetParameter(73, (int)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (int)parms[75]);
                  stmt.SetParameter(77, (int)parms[76]);
                  stmt.SetParameter(78, (int)parms[77]);
                  stmt.SetParameter(79, (int)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (int)parms[80]);
                  stmt.SetParameter(82, (short)parms[81]);
                  stmt.SetParameter(83, (short)parms[82]);
                  // Position 84, dempobs, is the widest value, Char 1000.
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (decimal)parms[88]);
                  stmt.SetParameter(90, (decimal)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (decimal)parms[91]);
                  stmt.SetParameter(93, (decimal)parms[92]);
                  stmt.SetParameter(94, (short)parms[93]);
                  stmt.SetParameter(95, (decimal)parms[94]);
                  stmt.SetParameter(96, (short)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (decimal)parms[98]);
                  stmt.SetParameter(100, (decimal)parms[99]);
                  stmt.SetParameter(101, (decimal)parms[100]);
                  stmt.SetParameter(102, (short)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (string)parms[104]);
                  stmt.SetParameter(106, (string)parms[105]);
                  stmt.SetParameter(107, (string)parms[106]);
                  stmt.SetParameter(108, (short)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (int)parms[111]);
                  stmt.SetParameter(113, (decimal)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (short)parms[115]);
                  stmt.SetParameter(117, (short)parms[116]);
                  stmt.SetParameter(118, (short)parms[117]);
                  stmt.SetParameter(119, (short)parms[118]);
                  stmt.SetParameter(120, (int)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (decimal)parms[121]);
                  stmt.SetParameter(123, (string)parms[122]);
                  stmt.SetParameter(124, (short)parms[123]);
                  stmt.SetParameter(125, (short)parms[124]);
                  stmt.SetParameter(126, (decimal)parms[125]);
                  stmt.SetParameter(127, (int)parms[126]);
                  // Position 128, dempGCloteRH, is Decimal 18,0 bound as long; getResults reads
                  // the same column with getLong.
                  stmt.SetParameter(128, (long)parms[127]);
                  // Position 129 is dempLogoB. Besides T008313, the INSERT is the only statement
                  // that writes it, so case 10 below is one position shorter from here on.
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (short)parms[129]);
                  stmt.SetParameter(131, (short)parms[130]);
                  stmt.SetParameter(132, (decimal)parms[131]);
                  stmt.SetParameter(133, (short)parms[132]);
                  stmt.SetParameter(134, (short)parms[133]);
                  stmt.SetParameter(135, (short)parms[134]);
                  stmt.SetParameter(136, (short)parms[135]);
                  stmt.SetParameter(137, (short)parms[136]);
                  stmt.SetParameter(138, (int)parms[137]);
                  stmt.SetParameter(139, (short)parms[138]);
                  // Position 140, dempdtalt, is a DateTime.
                  stmt.SetParameterDatetime(140, (DateTime)parms[139]);
                  stmt.SetParameter(141, (short)parms[140]);
                  stmt.SetParameter(142, (string)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameter(145, (string)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameter(147, (short)parms[146]);
                  stmt.SetParameter(148, (string)parms[147]);
                  stmt.SetParameter(149, (string)parms[148]);
                  // Position 150, dempEmailPassword, is passed as a Char 80 string like the other
                  // e-mail fields around it.
                  stmt.SetParameter(150, (string)parms[149]);
                  stmt.SetParameter(151, (short)parms[150]);
                  stmt.SetParameter(152, (short)parms[151]);
                  stmt.SetParameter(153, (string)parms[152]);
                  stmt.SetParameter(154, (string)parms[153]);
                  stmt.SetParameter(155, (decimal)parms[154]);
                  stmt.SetParameter(156, (decimal)parms[155]);
                  stmt.SetParameter(157, (string)parms[156]);
                  // Position 158, demppar54, is a DateTime.
                  stmt.SetParameterDatetime(158, (DateTime)parms[157]);
                  stmt.SetParameter(159, (short)parms[158]);
                  stmt.SetParameter(160, (decimal)parms[159]);
                  // Positions 161 and 162, dempNFeContigenciaDT and dempNFeContigenciaHs, are both
                  // DateTime.
                  stmt.SetParameterDatetime(161, (DateTime)parms[160]);
                  stmt.SetParameterDatetime(162, (DateTime)parms[161]);
                  stmt.SetParameter(163, (string)parms[162]);
                  stmt.SetParameter(164, (short)parms[163]);
                  // Position 165, dempNFeContigenciaDtAlt, is the last field bound straight from
                  // parms[position - 1].
                  stmt.SetParameterDatetime(165, (DateTime)parms[164]);
                  // The first nullable field is position 166, dempMDFeSerie: parms[165] is its
                  // null flag and parms[166] its value, so from here on the parms index is larger
                  // than the position minus one.
                  if ( (bool)parms[165] )
                  {
                     // The NULL keeps the Char type of the dempMDFeSerie entry.
                     stmt.setNull( 166 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(166, (string)parms[166]);
                  }
                  // Position 167, dempMDFeTipoAmb, has its flag at parms[167] and its value at
                  // parms[168].
                  if ( (bool)parms[167] )
                  {
                     stmt.setNull( 167 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(167, (string)parms[168]);
                  }
                  // Position 168, dempMDFeVersao, has its flag at parms[169] and its value at
                  // parms[170].
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 168 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(168, (short)parms[170]);
                  }
                  // Position 169, dempAtividade, has no null flag, so it takes parms[171]
                  // directly, the slot right after dempMDFeVersao's value.
                  stmt.SetParameter(169, (string)parms[171]);
                  // Position 170, demppar80, has its flag at parms[172] and its value at
                  // parms[173].
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 170 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(170, (short)parms[173]);
                  }
                  // Position 171, dempCTeSerie, has its flag at parms[174] and its value at
                  // parms[175].
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 171 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(171, (string)parms[175]);
                  }
                  // Position 172, dempCTeTipoAmb, has its flag at parms[176] and its value at
                  // parms[177].
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 172 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(172, (string)parms[177]);
                  }
                  // Position 173, dempCTeVersao, has its flag at parms[178] and its value at
                  // parms[179].
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 173 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(173, (short)parms[179]);
                  }
                  // Position 174, dcepcod, is never bound as null here and is unboxed as int from
                  // parms[180].
                  stmt.SetParameter(174, (int)parms[180]);
                  // Position 175, gcPMcod, is the last: flag at parms[181], value at parms[182],
                  // under the same null rule as case 4.
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 175 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(175, (short)parms[182]);
                  }
                  return;
               // T008312, the full UPDATE, has 174 positions. It lacks dempcod at the front and
               // dempLogoB after dempGCloteRH. Positions sit one below the insert's through 127
               // and two below from 128 on, and dempcod comes last for the WHERE clause. Nullable
               // fields again take a flag and a value: position 164 dempMDFeSerie reads parms[163]
               // and parms[164], and the key at position 174 reads parms[181], so parms must hold
               // 182 entries.
               case 10 :
                  // Position 1 is dempRPL, the first SET column.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  // Positions 14 and 15, demptel and dempfax, are bound as long.
                  stmt.SetParameter(14, (long)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (long)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  // Position 22, dempdtultat, is a DateTime.
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (long)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (short)parms[35]);
                  stmt.SetParameter(37, (short)parms[36]);
                  stmt.SetParameter(38, (int)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (string)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  // Positions 45 to 55, demprecemp through dempoutros, are Decimal 15,4.
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (long)parms[58]);
                  stmt.SetParameter(60, (long)parms[59]);
                  stmt.SetParameter(61, (int)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (long)parms[62]);
                  stmt.SetParameter(64, (short)parms[63]);
                  stmt.SetParameter(65, (int)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (int)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameterDatetime(70, (DateTime)parms[69]);
                  stmt.SetParameter(71, (int)parms[70]);
                  stmt.SetParameter(72, (int)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  stmt.SetParameter(75, (int)parms[74]);
                  stmt.SetParameter(76, (int)parms[75]);
                  stmt.SetParameter(77, (int)parms[76]);
                  stmt.SetParameter(78, (int)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (int)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (short)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (short)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (decimal)parms[87]);
                  stmt.SetParameter(89, (decimal)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameter(92, (decimal)parms[91]);
                  stmt.SetParameter(93, (short)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameter(95, (short)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (decimal)parms[98]);
                  stmt.SetParameter(100, (decimal)parms[99]);
                  stmt.SetParameter(101, (short)parms[100]);
                  stmt.SetParameter(102, (decimal)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (string)parms[104]);
                  stmt.SetParameter(106, (string)parms[105]);
                  stmt.SetParameter(107, (short)parms[106]);
                  stmt.SetParameter(108, (short)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (int)parms[110]);
                  stmt.SetParameter(112, (decimal)parms[111]);
                  stmt.SetParameter(113, (decimal)parms[112]);
                  stmt.SetParameter(114, (short)parms[113]);
                  stmt.SetParameter(115, (short)parms[114]);
                  stmt.SetParameter(116, (short)parms[115]);
                  stmt.SetParameter(117, (short)parms[116]);
                  stmt.SetParameter(118, (short)parms[117]);
                  stmt.SetParameter(119, (int)parms[118]);
                  stmt.SetParameter(120, (decimal)parms[119]);
                  stmt.SetParameter(121, (decimal)parms[120]);
                  stmt.SetParameter(122, (string)parms[121]);
                  stmt.SetParameter(123, (short)parms[122]);
                  stmt.SetParameter(124, (short)parms[123]);
                  stmt.SetParameter(125, (decimal)parms[124]);
                  stmt.SetParameter(126, (int)parms[125]);
                  // Position 127, dempGCloteRH, is bound as long.
                  stmt.SetParameter(127, (long)parms[126]);
                  // Position 128 is already dempGeraCredIPI. dempLogoB has no position here, so a
                  // full update leaves it as it was and only T008313 changes it.
                  stmt.SetParameter(128, (short)parms[127]);
                  stmt.SetParameter(129, (short)parms[128]);
                  stmt.SetParameter(130, (decimal)parms[129]);
                  stmt.SetParameter(131, (short)parms[130]);
                  stmt.SetParameter(132, (short)parms[131]);
                  stmt.SetParameter(133, (short)parms[132]);
                  stmt.SetParameter(134, (short)parms[133]);
                  stmt.SetParameter(135, (short)parms[134]);
                  stmt.SetParameter(136, (int)parms[135]);
                  stmt.SetParameter(137, (short)parms[136]);
                  // Position 138, dempdtalt, is a DateTime.
                  stmt.SetParameterDatetime(138, (DateTime)parms[137]);
                  stmt.SetParameter(139, (short)parms[138]);
                  stmt.SetParameter(140, (string)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (string)parms[141]);
                  stmt.SetParameter(143, (string)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameter(145, (short)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameter(147, (string)parms[146]);
                  stmt.SetParameter(148, (string)parms[147]);
                  stmt.SetParameter(149, (short)parms[148]);
                  stmt.SetParameter(150, (short)parms[149]);
                  stmt.SetParameter(151, (string)parms[150]);
                  stmt.SetParameter(152, (string)parms[151]);
                  stmt.SetParameter(153, (decimal)parms[152]);
                  stmt.SetParameter(154, (decimal)parms[153]);
                  stmt.SetParameter(155, (string)parms[154]);
                  // Position 156, demppar54, is a DateTime.
                  stmt.SetParameterDatetime(156, (DateTime)parms[155]);
                  stmt.SetParameter(157, (short)parms[156]);
                  stmt.SetParameter(158, (decimal)parms[157]);
                  stmt.SetParameterDatetime(159, (DateTime)parms[158]);
                  stmt.SetParameterDatetime(160, (DateTime)parms[159]);
                  stmt.SetParameter(161, (string)parms[160]);
                  stmt.SetParameter(162, (short)parms[161]);
                  // Position 163, dempNFeContigenciaDtAlt, is the last position bound from
                  // parms[position - 1].
                  stmt.SetParameterDatetime(163, (DateTime)parms[162]);
                  // Position 164, dempMDFeSerie, has its flag at parms[163] and its value at
                  // parms[164].
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 164 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(164, (string)parms[164]);
                  }
                  // Position 165, dempMDFeTipoAmb, has its flag at parms[165] and its value at
                  // parms[166].
                  if ( (bool)parms[165] )
                  {
                     stmt.setNull( 165 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(165, (string)parms[166]);
                  }
                  // Position 166, dempMDFeVersao, has its flag at parms[167] and its value at
                  // parms[168].
                  if ( (bool)parms[167] )
                  {
                     stmt.setNull( 166 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(166, (short)parms[168]);
                  }
                  // Position 167, dempAtividade, is not nullable and comes from parms[169].
                  stmt.SetParameter(167, (string)parms[169]);
                  // Position 168, demppar80, has its flag at parms[170] and its value at
                  // parms[171].
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 168 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(168, (short)parms[171]);
                  }
                  // Position 169, dempCTeSerie, has its flag at parms[172] and its value at
                  // parms[173].
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 169 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(169, (string)parms[173]);
                  }
                  // Position 170, dempCTeTipoAmb, has its flag at parms[174] and its value at
                  // parms[175].
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 170 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(170, (string)parms[175]);
                  }
                  // Position 171, dempCTeVersao, has its flag at parms[176] and its value at
                  // parms[177].
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 171 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(171, (short)parms[177]);
                  }
                  // Position 172, dcepcod, is unboxed as int from parms[178].
                  stmt.SetParameter(172, (int)parms[178]);
                  // Position 173, gcPMcod, has its flag at parms[179] and its value at parms[180].
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 173 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(173, (short)parms[180]);
                  }
                  // Position 174 is dempcod, the WHERE key; a key with no row updates nothing, and
                  // the statement raises no error for that.
                  stmt.SetParameter(174, (short)parms[181]);
                  return;
               // T008313 binds dempLogoB first and the key second, matching the order of the two
               // entries in prmT008313.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // T008314, the DELETE, binds only the key.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008315: dcepcod as int, the same binding as case 0.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // T008316: dcepIBGE as int, as in case 1.
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cases 15 to 31 bind the seventeen probes, each with dempcod as short at position
               // 1; here it is compared with rhCCemp of [RH-Conta Corrente].
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008318: the key is compared with rhMemp of [RH-Movimentação].
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008319: the key is compared with dempcod of [LF-Protocolos].
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008320: the probe on CTe.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008321: the probe on MDFe.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008322: the probe on lfinv.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008323: the probe on dempS.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008324: the probe on dempUF.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008325: the probe on MICROdoc.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008326: the probe on gcSal.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008327: the probe on gcloteC.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008328: the probe on [RH-Funcionarios].
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008329: the probe on [GCi-Bens Imobilizado].
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008330: the probe on gcLan.
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008331: the probe on lflan.
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008332: the probe on [LF-GIA].
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // T008333, the last probe, on [LF-Demostrativo IPI]; the scan at cursor 32 that
               // follows it takes no parameters.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
