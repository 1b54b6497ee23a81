/*
 * Defines nine SQL statements over three tables and moves values in and out of them by position.
 * NordeNor rows are read and inserted by destcod, capcod, mpsseq and mpsCod, and can have
 * capXqtDevolvida rewritten. caped rows are read in full, inserted with 186 columns, or read and
 * updated in five columns by destcod and capcod. capedP rows are read by product, with or without
 * capSEQitem. getCursors fixes each statement's number, which setParameters and getResults switch
 * on. Nullable columns take two slots: when reading, the value comes before its wasNull flag; when
 * binding, the bool flag comes before the value.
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
   /// Cursor definitions of pnordenordev (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pnordenordev__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Runs cursorDefinitions first so that def is filled, then wraps each definition in a
      /// cursor. The index in the returned array becomes the cursor number the caller passes back.
      /// Reordering these entries without reordering def and every case in getResults and
      /// setParameters would bind and read the wrong columns.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The SELECT statements 0, 3, 5, 7 and 8 become ForEachCursor, and the INSERT and UPDATE
         // statements 1, 2, 4 and 6 become UpdateCursor. This split matches getResults, which has
         // cases only for the five reading cursors, while setParameters has a case for all nine,
         // because the SELECTs also take keys.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         };
      }

      /// <summary>
      /// Static, so the nine definitions and their parameter lists are built once, on the first
      /// getCursors call of any instance, and reused by every later instance. Index n holds
      /// statement Cn, and getCursors reads indexes 0 to 8.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // When def is already set the whole block is skipped. Every call after the first
         // therefore reuses the same CursorDef objects and parameter arrays instead of building
         // new ones.
         if ( def == null )
         {
            // One parameter list per statement. Each entry gives the placeholder name, its
            // SqlDbType, a size and a scale. Entries follow the order in which the placeholders
            // appear in the SQL text, which is also the position order setParameters binds in.
            Object[] prmC0;
            Object[] prmC1;
            Object[] prmC2;
            Object[] prmC3;
            Object[] prmC4;
            Object[] prmC5;
            Object[] prmC6;
            Object[] prmC7;
            Object[] prmC8;
            // C0 looks up NordeNor rows by all four key columns. The entries declare destcod as
            // SmallInt, capcod as Int, mpsseq as SmallInt and the product as Char(20).
            // setParameters case 0 therefore expects a short, an int, a short and a string, in
            // that order.
            prmC0 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedOrig",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17mpsseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12produto",SqlDbType.Char,20,0}
            } ;
            // C1 inserts one full NordeNor row. Its 40 entries follow the INSERT column list one
            // for one: the keys destcod, capcod, mpsseq and mpsCod come first, then the capX
            // columns. capXpar6 is the only DateTime. Only the last four, capXpar80 to capXpar83,
            // can be sent as null by setParameters case 1.
            prmC1 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mpsseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mpsCod",SqlDbType.Char,15,0} ,
            new Object[] {"@capXrep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capXqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXlocal",SqlDbType.Int,8,0} ,
            new Object[] {"@capXpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capXpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXpar3",SqlDbType.Char,20,0} ,
            new Object[] {"@capXgerente",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capXgrade",SqlDbType.Char,4,0} ,
            new Object[] {"@capXdesctoVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXdesctoP",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capXprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXqtDevolvida",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXpar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capXpar5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXpar6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capXpar7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXpar8",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capXpar9",SqlDbType.Int,8,0} ,
            new Object[] {"@capXpar10",SqlDbType.Int,8,0} ,
            new Object[] {"@capXecfItem",SqlDbType.Int,8,0} ,
            new Object[] {"@capXpdaLocal",SqlDbType.Int,8,0} ,
            new Object[] {"@capXmtab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capXdclicod2",SqlDbType.Int,8,0} ,
            new Object[] {"@capXpar80",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capXpar83",SqlDbType.SmallInt,4,0}
            } ;
            // C2 rewrites capXqtDevolvida alone. The new value is the first placeholder because
            // SET comes before WHERE in the SQL. The WHERE uses only destcod, capcod and mpsseq,
            // so every NordeNor row sharing those three values receives the same quantity,
            // whatever its mpsCod.
            prmC2 = new Object[] {
            new Object[] {"@capXqtDevolvida",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mpsseq",SqlDbType.SmallInt,4,0}
            } ;
            // C3 reads every column of the caped row whose destcod and capcod match. Its two
            // entries reuse the names @AV9destcod and @AV10pedOrig, which C0, C7 and C8 also
            // declare with the same types.
            prmC3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedOrig",SqlDbType.Int,8,0}
            } ;
            // C4 inserts a caped row through 186 entries that follow the INSERT column list. That
            // order differs from the SELECT order of C3, so a column's read position in C3 and its
            // bind position here usually differ and must be matched by name; for example, destcod
            // is column 86 in C3 but position 1 here. capObsNFe is the widest entry at Char(4000).
            // capCPFCGC, fLcod, capSitefNSU, capSitefNSUadm and capPV are Decimal(18,0).
            prmC4 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@caplibfin",SqlDbType.Char,1,0} ,
            new Object[] {"@caplibsip",SqlDbType.Char,200,0} ,
            new Object[] {"@capimp",SqlDbType.Char,1,0} ,
            new Object[] {"@caplan05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cappedven",SqlDbType.Char,200,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@capdg1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdg2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdg3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@dtracod",SqlDbType.Int,8,0} ,
            new Object[] {"@capred",SqlDbType.Int,8,0} ,
            new Object[] {"@capnomeR",SqlDbType.Char,200,0} ,
            new Object[] {"@capcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdepto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capicm",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capcontato",SqlDbType.Char,200,0} ,
            new Object[] {"@caphiscont",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcontad",SqlDbType.Char,15,0} ,
            new Object[] {"@capcontac",SqlDbType.Char,15,0} ,
            new Object[] {"@capblficm",SqlDbType.Char,200,0} ,
            new Object[] {"@capblfipi",SqlDbType.Char,200,0} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp5",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp6",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp7",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp8",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp9",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp10",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt6",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt7",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt8",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt9",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt10",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt11",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdt12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capobsC",SqlDbType.Char,80,0} ,
            new Object[] {"@capobs1",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs2",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs3",SqlDbType.Char,60,0} ,
            new Object[] {"@capobs4",SqlDbType.Char,200,0} ,
            new Object[] {"@capobs5",SqlDbType.Char,60,0} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPdv",SqlDbType.Char,1,0} ,
            new Object[] {"@capTPgp",SqlDbType.Char,20,0} ,
            new Object[] {"@capcx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@captranscx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capdoccx",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtEnt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtDv",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttcomDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capplaca",SqlDbType.Char,7,0} ,
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@capkmA",SqlDbType.Int,8,0} ,
            new Object[] {"@capNrCx",SqlDbType.Int,8,0} ,
            new Object[] {"@capCPFCGC",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capfrota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrParc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capVrParc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capDt1Parc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVrEnt",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capobsC2",SqlDbType.Char,60,0} ,
            new Object[] {"@capobsC3",SqlDbType.Char,60,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capmsg1",SqlDbType.Int,8,0} ,
            new Object[] {"@capmsg2",SqlDbType.Int,8,0} ,
            new Object[] {"@capmsg3",SqlDbType.Int,8,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capFdesfrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capFipiFrete",SqlDbType.Char,200,0} ,
            new Object[] {"@capfatorzf",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFdesfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFbdesfat",SqlDbType.Char,200,0} ,
            new Object[] {"@capFcobbco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFcobsit",SqlDbType.Char,200,0} ,
            new Object[] {"@capFmarVol",SqlDbType.Char,10,0} ,
            new Object[] {"@capFnrVol",SqlDbType.Char,8,0} ,
            new Object[] {"@capFqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@capFespVol",SqlDbType.Char,15,0} ,
            new Object[] {"@capFpesoEmb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFlote",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fLcod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capFufplaca",SqlDbType.Char,2,0} ,
            new Object[] {"@capFdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capFdtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capFhsS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFmnS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFemiDup",SqlDbType.Char,200,0} ,
            new Object[] {"@capFfcFrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrfrete",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capDtproc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capGPvar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVendAP",SqlDbType.Int,8,0} ,
            new Object[] {"@capFcobcon",SqlDbType.Int,8,0} ,
            new Object[] {"@mtabcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capemiNF",SqlDbType.Char,200,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capemail",SqlDbType.Char,200,0} ,
            new Object[] {"@capRep2",SqlDbType.Int,8,0} ,
            new Object[] {"@capttcom2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capMPFplano",SqlDbType.Int,8,0} ,
            new Object[] {"@capMPFpriori",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capMPFstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capNrDev",SqlDbType.Int,8,0} ,
            new Object[] {"@capQtdeP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capDtFesta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capECFdataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTransfEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTransfDep",SqlDbType.Int,8,0} ,
            new Object[] {"@capVrseguro",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrOutras",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capANTT",SqlDbType.Char,20,0} ,
            new Object[] {"@capVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capLoteM",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFnrCCF",SqlDbType.Int,8,0} ,
            new Object[] {"@capTxServ",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capDclicod2",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cappar30",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar31",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar32",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar33",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar34",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar35",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappar36",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capCupomSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@capCupomSubSerie",SqlDbType.Char,3,0} ,
            new Object[] {"@capTabela",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capObsNFe",SqlDbType.Char,4000,0} ,
            new Object[] {"@capECFtotalizado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capMD5",SqlDbType.Char,200,0} ,
            new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar60",SqlDbType.Char,200,0} ,
            new Object[] {"@capSitefNSU",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capSitefNSUadm",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capSitefRede",SqlDbType.Char,200,0} ,
            new Object[] {"@capSitefValor",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTipoVenda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar61",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar62",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar63",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar64",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar65",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capPV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capPVstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capYtpRest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capICMS4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capICMSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capIdDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIndPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIndFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caPpar101",SqlDbType.Char,200,0} ,
            new Object[] {"@caPpar102",SqlDbType.Char,200,0}
            } ;
            // C5 reads only the two keys and the five columns that C6 rewrites (capVrPago,
            // capttliq, capVrParc, capGPvar and capkm) for the caped row whose destcod and capcod
            // match.
            prmC5 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // C6 rewrites those five caped columns. The four decimals and capkm come first and the
            // keys destcod and capcod come last, mirroring the SET-then-WHERE order of the SQL.
            // The caller's parms must follow the same order.
            prmC6 = new Object[] {
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrParc",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capGPvar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capkm",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // C7 reads capedP rows by destcod, capcod, capSEQitem and mprocod. It reuses
            // @AV17mpsseq for capSEQitem and @AV12produto for mprocod, so its entries are
            // identical to those of C0.
            prmC7 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedOrig",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17mpsseq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12produto",SqlDbType.Char,20,0}
            } ;
            // C8 drops the capSEQitem filter, so it can return every capedP row of the given
            // destcod and capcod that carries the product, each with its own capSEQitem. With only
            // three entries, the product moves to the third placeholder.
            prmC8 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pedOrig",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12produto",SqlDbType.Char,20,0}
            } ;
            // Each CursorDef pairs a statement name Cn with its SQL and its list prmCn. All four
            // SELECTs read with NOLOCK, so they take no shared locks and can see rows that other
            // transactions have not committed. None of them has an ORDER BY, so when several rows
            // match, they come back in no defined order.
            def = new CursorDef[] {
                new CursorDef("C0", "SELECT [capXpar10], [capXpar8], [capXprTot], [capXprliq], [capXqtped], [capcod], [capXpar83], [capXpar82], [capXpar81], [capXpar80], [capXdclicod2], [capXmtab], [capXpdaLocal], [capXecfItem], [capXpar9], [capXpar7], [capXpar6], [capXpar5], [capXpar4], [capXqtDevolvida], [capXprcusM], [capXprcusS], [capXdestcod], [capXdesctoP], [capXdesctoVr], [capXgrade], [capXgerente], [capXpar3], [capXpar2], [capXpar1], [capXlocal], [capXd2], [capXprliqI], [capXvrcom], [capXprven], [capXprtab], [capXrep2], [mpsCod], [mpsseq], [destcod] FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedOrig and [mpsseq] = @AV17mpsseq and [mpsCod] = @AV12produto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0, 1, 0,true,true )
               ,                new CursorDef("C1", "INSERT INTO [NordeNor]([destcod], [capcod], [mpsseq], [mpsCod], [capXrep2], [capXqtped], [capXprtab], [capXprven], [capXprliq], [capXprTot], [capXvrcom], [capXprliqI], [capXd2], [capXlocal], [capXpar1], [capXpar2], [capXpar3], [capXgerente], [capXgrade], [capXdesctoVr], [capXdesctoP], [capXdestcod], [capXprcusS], [capXprcusM], [capXqtDevolvida], [capXpar4], [capXpar5], [capXpar6], [capXpar7], [capXpar8], [capXpar9], [capXpar10], [capXecfItem], [capXpdaLocal], [capXmtab], [capXdclicod2], [capXpar80], [capXpar81], [capXpar82], [capXpar83]) VALUES(@destcod, @capcod, @mpsseq, @mpsCod, @capXrep2, @capXqtped, @capXprtab, @capXprven, @capXprliq, @capXprTot, @capXvrcom, @capXprliqI, @capXd2, @capXlocal, @capXpar1, @capXpar2, @capXpar3, @capXgerente, @capXgrade, @capXdesctoVr, @capXdesctoP, @capXdestcod, @capXprcusS, @capXprcusM, @capXqtDevolvida, @capXpar4, @capXpar5, @capXpar6, @capXpar7, @capXpar8, @capXpar9, @capXpar10, @capXecfItem, @capXpdaLocal, @capXmtab, @capXdclicod2, @capXpar80, @capXpar81, @capXpar82, @capXpar83)", GxErrorMask.GX_NOMASK,prmC1)
               ,                new CursorDef("C2", "UPDATE [NordeNor] SET [capXqtDevolvida]=@capXqtDevolvida  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mpsseq] = @mpsseq", GxErrorMask.GX_NOMASK,prmC2)
               ,                new CursorDef("C3", "SELECT [capFespVol], [capFqtVol], [capFnrVol], [capFmarVol], [capFcobsit], [capFcobbco], [capFbdesfat], [capFdesfat], [capfatorzf], [capFipiFrete], [capFdesfrete], [capFfreteED], [capmsg3], [capmsg2], [capmsg1], [focod], [capobsC3], [capobsC2], [capDt1Parc], [capfrota], [capCPFCGC], [capNrCx], [capkmA], [capplaca], [capttcomDv], [capttcom], [capdtDv], [capdoccx], [captranscx], [capcx], [capusr], [capdtalt], [capobs5], [capobs4], [capobs3], [capobs2], [capobs1], [capobsC], [capdt12], [capdt11], [capdt10], [capdt9], [capdt8], [capdt7], [capdt6], [capdt5], [capdt4], [capdt3], [capdt2], [capdt1], [capdp12], [capdp11], [capdp10], [capdp9], [capdp8], [capdp7], [capdp6], [capdp5], [capdp4], [capdp3], [capdp2], [capdp1], [capblfipi], [capblficm], [capcontac], [capcontad], [caphiscont], [capcontato], [capseguro], [capfrete], [capicm], [capdepto], [capcc], [capnomeR], [capred], [dtracod], [caprep], [capdg3], [capdg2], [capdg1], [cappedven], [caplan05], [capimp], [caplibsip], [caplibfin], [destcod], [capECFoffLine], [cappar33], [capNrDev], [capGPvar], [capFemiDup], [capFdtsai], [fLcod], [capTPecf], [capVrPago], [capVrEnt], [capVrParc], [capNrParc], [capkm], [capttliq], [capnrNF], [capmerEnt], [capdtEnt], [capTPgp], [capTPdv], [capTP], [calcp], [capdoctipo], [capdtemi], [dclicod], [capcod], [caPpar102], [caPpar101], [capIndFinal], [capIndPres], [capIdDest], [capICMSvr], [capICMS4], [capYtpRest], [capYtpOP], [capPVstatus], [capPV], [capPar65], [capPar64], [capPar63], [capPar62], [capPar61], [capTipoVenda], [capSitefValor], [capSitefRede], [capSitefNSUadm], [capSitefNSU], [capPar60], [capGPstatus], [capMD5], [capECFtotalizado], [capObsNFe], [capTabela], [capCupomSubSerie], [capCupomSerie], [cappar36], [cappar35], [cappar34], [cappar32], [cappar31], [cappar30], [capECFproprietario], [capECFModelo], [capECFNrSerie], [capDclicod2], [capTxServ], [capECFnrCCF], [capLoteM], [capVrDescto], [capANTT], [capECFdata], [capVrOutras], [capVrseguro], [capTransfDep], [capTransfEst], [capECFdataH], [capDtFesta], [capQtdeP], [capnrECF], [capMPFstatus], [capMPFpriori], [capMPFplano], [capttcom2], [capRep2], [capemail], [capObsG], [capRPL], [capemiNF], [mtabcod], [capFcobcon], [capVendAP], [capPdescto], [capDtproc], [capvrfrete], [capFfcFrete], [capFmnS], [capFhsS], [capFdtemi], [capFufplaca], [capFlote], [capFpesoEmb] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedOrig ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3, 1, 0,true,true )
               ,                new CursorDef("C4", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdoctipo], [capdg1], [capdg2], [capdg3], [calcp], [caprep], [dtracod], [capred], [capnomeR], [capcc], [capdepto], [capicm], [capfrete], [capseguro], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobs1], [capobs2], [capobs3], [capobs4], [capobs5], [capdtalt], [capusr], [capTP], [capTPdv], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capplaca], [capkm], [capkmA], [capNrCx], [capCPFCGC], [capfrota], [capNrParc], [capVrParc], [capDt1Parc], [capVrEnt], [capVrPago], [capTPecf], [capobsC2], [capobsC3], [focod], [capmsg1], [capmsg2], [capmsg3], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFcobbco], [capFcobsit], [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [fLcod], [capFufplaca], [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFemiDup], [capFfcFrete], [capvrfrete], [capDtproc], [capGPvar], [capPdescto], [capVendAP], [capFcobcon], [mtabcod], [capemiNF], [capRPL], [capObsG], [capemail], [capRep2], [capttcom2], [capMPFplano], [capMPFpriori], [capMPFstatus], [capnrECF], [capNrDev], [capQtdeP], [capDtFesta], [capECFdataH], [capTransfEst], [capTransfDep], [capVrseguro], [capVrOutras], [capECFdata], [capANTT], [capVrDescto], [capLoteM], [capECFnrCCF], [capTxServ], [capDclicod2], [capECFNrSerie], [capECFModelo], [capECFproprietario], [cappar30], [cappar31], [cappar32], [cappar33], [cappar34], [cappar35], [cappar36], [capECFoffLine], [capCupomSerie], [capCupomSubSerie], [capTabela], [capObsNFe], [capECFtotalizado], [capMD5], [capGPstatus], [capPar60], [capSitefNSU], [capSitefNSUadm], [capSitefRede], [capSitefValor], [capTipoVenda], [capPar61], [capPar62], [capPar63], [capPar64], [capPar65], [capPV], [capPVstatus], [capYtpOP], [capYtpRest], [capICMS4], [capICMSvr], [capIdDest], [capIndPres], [capIndFinal], [caPpar101], [caPpar102]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @caplibfin, @caplibsip, @capimp, @caplan05, @cappedven, @capdoctipo, @capdg1, @capdg2, @capdg3, @calcp, @caprep, @dtracod, @capred, @capnomeR, @capcc, @capdepto, @capicm, @capfrete, @capseguro, @capcontato, @caphiscont, @capcontad, @capcontac, @capblficm, @capblfipi, @capdp1, @capdp2, @capdp3, @capdp4, @capdp5, @capdp6, @capdp7, @capdp8, @capdp9, @capdp10, @capdp11, @capdp12, @capdt1, @capdt2, @capdt3, @capdt4, @capdt5, @capdt6, @capdt7, @capdt8, @capdt9, @capdt10, @capdt11, @capdt12, @capobsC, @capobs1, @capobs2, @capobs3, @capobs4, @capobs5, @capdtalt, @capusr, @capTP, @capTPdv, @capTPgp, @capcx, @captranscx, @capdoccx, @capdtEnt, @capmerEnt, @capnrNF, @capdtDv, @capttliq, @capttcom, @capttcomDv, @capplaca, @capkm, @capkmA, @capNrCx, @capCPFCGC, @capfrota, @capNrParc, @capVrParc, @capDt1Parc, @capVrEnt, @capVrPago, @capTPecf, @capobsC2, @capobsC3, @focod, @capmsg1, @capmsg2, @capmsg3, @capFfreteED, @capFdesfrete, @capFipiFrete, @capfatorzf, @capFdesfat, @capFbdesfat, @capFcobbco, @capFcobsit, @capFmarVol, @capFnrVol, @capFqtVol, @capFespVol, @capFpesoEmb, @capFlote, @fLcod, @capFufplaca, @capFdtemi, @capFdtsai, @capFhsS, @capFmnS, @capFemiDup, @capFfcFrete, @capvrfrete, @capDtproc, @capGPvar, @capPdescto, @capVendAP, @capFcobcon, @mtabcod, @capemiNF, @capRPL, @capObsG, @capemail, @capRep2, @capttcom2, @capMPFplano, @capMPFpriori, @capMPFstatus, @capnrECF, @capNrDev, @capQtdeP, @capDtFesta, @capECFdataH, @capTransfEst, @capTransfDep, @capVrseguro, @capVrOutras, @capECFdata, @capANTT, @capVrDescto, @capLoteM, @capECFnrCCF, @capTxServ, @capDclicod2, @capECFNrSerie, @capECFModelo, @capECFproprietario, @cappar30, @cappar31, @cappar32, @cappar33, @cappar34, @cappar35, @cappar36, @capECFoffLine, @capCupomSerie, @capCupomSubSerie, @capTabela, @capObsNFe, @capECFtotalizado, @capMD5, @capGPstatus, @capPar60, @capSitefNSU, @capSitefNSUadm, @capSitefRede, @capSitefValor, @capTipoVenda, @capPar61, @capPar62, @capPar63, @capPar64, @capPar65, @capPV, @capPVstatus, @capYtpOP, @capYtpRest, @capICMS4, @capICMSvr, @capIdDest, @capIndPres, @capIndFinal, @caPpar101, @caPpar102)", GxErrorMask.GX_NOMASK,prmC4)
               ,                new CursorDef("C5", "SELECT [destcod], [capcod], [capVrPago], [capttliq], [capVrParc], [capGPvar], [capkm] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5, 1, 0,true,true )
               ,                new CursorDef("C6", "UPDATE [caped] SET [capVrPago]=@capVrPago, [capttliq]=@capttliq, [capVrParc]=@capVrParc, [capGPvar]=@capGPvar, [capkm]=@capkm  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmC6)
               ,                new CursorDef("C7", "SELECT [capSEQitem], [mprocod], [capcod], [destcod], [capprliq], [capqtped], [capprTot] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedOrig and [capSEQitem] = @AV17mpsseq and [mprocod] = @AV12produto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7, 1, 0,true,true )
               ,                new CursorDef("C8", "SELECT [mprocod], [capcod], [destcod], [capprliq], [capqtped], [capprTot], [capSEQitem] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV10pedOrig and [mprocod] = @AV12produto ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf, whose slots are one-element typed
      /// arrays allocated by the caller. Columns are taken by their 1-based position in the SELECT
      /// list, not by name, so any change to a SELECT in def must be matched here. Each cast must
      /// fit the caller's array type exactly; a slot holding an int[] where a short[] is expected
      /// throws InvalidCastException. The slot order is fixed by these cases, not by the SQL, so
      /// callers must allocate buf to match.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors 0, 3, 5, 7 and 8 have cases. The writing cursors 1, 2, 4 and 6 produce no
         // rows, and any number without a case falls through and leaves buf untouched.
         switch ( cursor )
         {
               // The 40 columns of C0 fill 44 slots, because columns 7 to 10 (capXpar83 down to
               // capXpar80) each add a wasNull flag right after the value. Columns 1 to 6 land at
               // buf[n-1]. Column 7 fills buf[6] with its flag in buf[7], column 8 fills buf[8]
               // and buf[9], and column 10 fills buf[12] and buf[13]. From column 11 on, column n
               // lands at buf[n+3], so mpsCod at column 38 fills buf[41] and destcod at column 40
               // fills buf[43]. These four nullable columns are the same ones C1 can insert as
               // null.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((int[]) buf[14])[0] = rslt.getInt(11);
                  ((short[]) buf[15])[0] = rslt.getShort(12);
                  ((int[]) buf[16])[0] = rslt.getInt(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((int[]) buf[18])[0] = rslt.getInt(15);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(16);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(17);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(18);
                  ((short[]) buf[22])[0] = rslt.getShort(19);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(22);
                  ((short[]) buf[26])[0] = rslt.getShort(23);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(25);
                  ((string[]) buf[29])[0] = rslt.getString(26, 4);
                  ((short[]) buf[30])[0] = rslt.getShort(27);
                  ((string[]) buf[31])[0] = rslt.getString(28, 20);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(29);
                  ((short[]) buf[33])[0] = rslt.getShort(30);
                  ((int[]) buf[34])[0] = rslt.getInt(31);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(36);
                  ((int[]) buf[40])[0] = rslt.getInt(37);
                  ((string[]) buf[41])[0] = rslt.getString(38, 15);
                  ((short[]) buf[42])[0] = rslt.getShort(39);
                  ((short[]) buf[43])[0] = rslt.getShort(40);
                  // The string columns above are read at their declared widths: capXgrade at 4,
                  // capXpar3 at 20 and mpsCod at 15. capXpar6 at column 17 is the one date and is
                  // read through getGXDate.
                  return;
               // The 186 columns of C3 fill 211 slots, since 25 of them also report a wasNull flag
               // after the value. Columns 1 to 111 land at buf[n-1], ending with capcod in
               // buf[110]. Columns 112 to 135 each take a value and then a flag, so column n goes
               // to buf[2n-113] with its flag at buf[2n-112]. For example, caPpar102 at column 112
               // fills buf[111] and buf[112], and capMD5 at column 135 fills buf[157] and
               // buf[158]. Column 136, capECFtotalizado, then lands at buf[159], and capObsNFe at
               // column 137 is read at width 4000.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 200);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 200);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 200);
                  ((string[]) buf[10])[0] = rslt.getString(11, 200);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 60);
                  ((string[]) buf[17])[0] = rslt.getString(18, 60);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 7);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 60);
                  ((string[]) buf[33])[0] = rslt.getString(34, 200);
                  ((string[]) buf[34])[0] = rslt.getString(35, 60);
                  ((string[]) buf[35])[0] = rslt.getString(36, 60);
                  ((string[]) buf[36])[0] = rslt.getString(37, 60);
                  ((string[]) buf[37])[0] = rslt.getString(38, 80);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
                  ((DateTime[]) buf[40])[0] = rslt.getGXDate(41);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(48);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDate(49);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((string[]) buf[62])[0] = rslt.getString(63, 200);
                  ((string[]) buf[63])[0] = rslt.getString(64, 200);
                  ((string[]) buf[64])[0] = rslt.getString(65, 15);
                  ((string[]) buf[65])[0] = rslt.getString(66, 15);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((string[]) buf[67])[0] = rslt.getString(68, 200);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((short[]) buf[71])[0] = rslt.getShort(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((string[]) buf[73])[0] = rslt.getString(74, 200);
                  ((int[]) buf[74])[0] = rslt.getInt(75);
                  ((int[]) buf[75])[0] = rslt.getInt(76);
                  ((int[]) buf[76])[0] = rslt.getInt(77);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(80);
                  ((string[]) buf[80])[0] = rslt.getString(81, 200);
                  ((short[]) buf[81])[0] = rslt.getShort(82);
                  ((string[]) buf[82])[0] = rslt.getString(83, 1);
                  ((string[]) buf[83])[0] = rslt.getString(84, 200);
                  ((string[]) buf[84])[0] = rslt.getString(85, 1);
                  ((short[]) buf[85])[0] = rslt.getShort(86);
                  ((short[]) buf[86])[0] = rslt.getShort(87);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(88);
                  ((int[]) buf[88])[0] = rslt.getInt(89);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(90);
                  ((string[]) buf[90])[0] = rslt.getString(91, 200);
                  ((DateTime[]) buf[91])[0] = rslt.getGXDate(92);
                  ((long[]) buf[92])[0] = rslt.getLong(93);
                  ((string[]) buf[93])[0] = rslt.getString(94, 1);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(97);
                  ((short[]) buf[97])[0] = rslt.getShort(98);
                  ((int[]) buf[98])[0] = rslt.getInt(99);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(100);
                  ((int[]) buf[100])[0] = rslt.getInt(101);
                  ((string[]) buf[101])[0] = rslt.getString(102, 1);
                  ((DateTime[]) buf[102])[0] = rslt.getGXDate(103);
                  ((string[]) buf[103])[0] = rslt.getString(104, 20);
                  ((string[]) buf[104])[0] = rslt.getString(105, 1);
                  ((string[]) buf[105])[0] = rslt.getString(106, 1);
                  ((short[]) buf[106])[0] = rslt.getShort(107);
                  ((string[]) buf[107])[0] = rslt.getString(108, 2);
                  ((DateTime[]) buf[108])[0] = rslt.getGXDate(109);
                  ((int[]) buf[109])[0] = rslt.getInt(110);
                  ((int[]) buf[110])[0] = rslt.getInt(111);
                  ((string[]) buf[111])[0] = rslt.getString(112, 200);
                  ((bool[]) buf[112])[0] = rslt.wasNull(112);
                  ((string[]) buf[113])[0] = rslt.getString(113, 200);
                  ((bool[]) buf[114])[0] = rslt.wasNull(113);
                  ((short[]) buf[115])[0] = rslt.getShort(114);
                  ((bool[]) buf[116])[0] = rslt.wasNull(114);
                  ((short[]) buf[117])[0] = rslt.getShort(115);
                  ((bool[]) buf[118])[0] = rslt.wasNull(115);
                  ((short[]) buf[119])[0] = rslt.getShort(116);
                  ((bool[]) buf[120])[0] = rslt.wasNull(116);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(117);
                  ((bool[]) buf[122])[0] = rslt.wasNull(117);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(118);
                  ((bool[]) buf[124])[0] = rslt.wasNull(118);
                  ((short[]) buf[125])[0] = rslt.getShort(119);
                  ((bool[]) buf[126])[0] = rslt.wasNull(119);
                  ((short[]) buf[127])[0] = rslt.getShort(120);
                  ((bool[]) buf[128])[0] = rslt.wasNull(120);
                  ((short[]) buf[129])[0] = rslt.getShort(121);
                  ((bool[]) buf[130])[0] = rslt.wasNull(121);
                  ((long[]) buf[131])[0] = rslt.getLong(122);
                  ((bool[]) buf[132])[0] = rslt.wasNull(122);
                  ((DateTime[]) buf[133])[0] = rslt.getGXDate(123);
                  ((bool[]) buf[134])[0] = rslt.wasNull(123);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(124);
                  ((bool[]) buf[136])[0] = rslt.wasNull(124);
                  ((int[]) buf[137])[0] = rslt.getInt(125);
                  ((bool[]) buf[138])[0] = rslt.wasNull(125);
                  ((short[]) buf[139])[0] = rslt.getShort(126);
                  ((bool[]) buf[140])[0] = rslt.wasNull(126);
                  ((short[]) buf[141])[0] = rslt.getShort(127);
                  ((bool[]) buf[142])[0] = rslt.wasNull(127);
                  ((short[]) buf[143])[0] = rslt.getShort(128);
                  ((bool[]) buf[144])[0] = rslt.wasNull(128);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(129);
                  ((bool[]) buf[146])[0] = rslt.wasNull(129);
                  ((string[]) buf[147])[0] = rslt.getString(130, 200);
                  ((bool[]) buf[148])[0] = rslt.wasNull(130);
                  ((long[]) buf[149])[0] = rslt.getLong(131);
                  ((bool[]) buf[150])[0] = rslt.wasNull(131);
                  ((long[]) buf[151])[0] = rslt.getLong(132);
                  ((bool[]) buf[152])[0] = rslt.wasNull(132);
                  ((string[]) buf[153])[0] = rslt.getString(133, 200);
                  ((bool[]) buf[154])[0] = rslt.wasNull(133);
                  ((short[]) buf[155])[0] = rslt.getShort(134);
                  ((bool[]) buf[156])[0] = rslt.wasNull(134);
                  ((string[]) buf[157])[0] = rslt.getString(135, 200);
                  ((bool[]) buf[158])[0] = rslt.wasNull(135);
                  ((short[]) buf[159])[0] = rslt.getShort(136);
                  ((string[]) buf[160])[0] = rslt.getString(137, 4000);
                  ((short[]) buf[161])[0] = rslt.getShort(138);
                  ((string[]) buf[162])[0] = rslt.getString(139, 3);
                  ((string[]) buf[163])[0] = rslt.getString(140, 3);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(141);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(142);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(143);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(144);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(145);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(146);
                  ((short[]) buf[170])[0] = rslt.getShort(147);
                  ((string[]) buf[171])[0] = rslt.getString(148, 20);
                  ((string[]) buf[172])[0] = rslt.getString(149, 20);
                  ((int[]) buf[173])[0] = rslt.getInt(150);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(151);
                  ((int[]) buf[175])[0] = rslt.getInt(152);
                  ((int[]) buf[176])[0] = rslt.getInt(153);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(154);
                  ((string[]) buf[178])[0] = rslt.getString(155, 20);
                  ((DateTime[]) buf[179])[0] = rslt.getGXDate(156);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(158);
                  ((int[]) buf[182])[0] = rslt.getInt(159);
                  ((short[]) buf[183])[0] = rslt.getShort(160);
                  ((DateTime[]) buf[184])[0] = rslt.getGXDate(161);
                  ((DateTime[]) buf[185])[0] = rslt.getGXDate(162);
                  ((short[]) buf[186])[0] = rslt.getShort(163);
                  ((short[]) buf[187])[0] = rslt.getShort(164);
                  ((short[]) buf[188])[0] = rslt.getShort(165);
                  ((short[]) buf[189])[0] = rslt.getShort(166);
                  ((int[]) buf[190])[0] = rslt.getInt(167);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(168);
                  ((int[]) buf[192])[0] = rslt.getInt(169);
                  ((string[]) buf[193])[0] = rslt.getString(170, 200);
                  ((string[]) buf[194])[0] = rslt.getString(171, 500);
                  ((short[]) buf[195])[0] = rslt.getShort(172);
                  ((string[]) buf[196])[0] = rslt.getString(173, 200);
                  ((short[]) buf[197])[0] = rslt.getShort(174);
                  ((bool[]) buf[198])[0] = rslt.wasNull(174);
                  ((int[]) buf[199])[0] = rslt.getInt(175);
                  ((int[]) buf[200])[0] = rslt.getInt(176);
                  ((decimal[]) buf[201])[0] = rslt.getDecimal(177);
                  ((DateTime[]) buf[202])[0] = rslt.getGXDate(178);
                  ((decimal[]) buf[203])[0] = rslt.getDecimal(179);
                  ((decimal[]) buf[204])[0] = rslt.getDecimal(180);
                  ((short[]) buf[205])[0] = rslt.getShort(181);
                  ((short[]) buf[206])[0] = rslt.getShort(182);
                  ((DateTime[]) buf[207])[0] = rslt.getGXDate(183);
                  ((string[]) buf[208])[0] = rslt.getString(184, 2);
                  ((short[]) buf[209])[0] = rslt.getShort(185);
                  ((decimal[]) buf[210])[0] = rslt.getDecimal(186);
                  // After that run, mtabcod at column 174 is the only other nullable column. It
                  // lands at buf[197] with its flag at buf[198], and columns 175 to 186 sit at
                  // buf[n+24], so capFpesoEmb fills buf[210]. These 25 nullable columns are the
                  // same ones setParameters case 4 can bind as null, though in a different order.
                  return;
               // The seven columns of C5 map straight to buf[0] to buf[6], with no null flags:
               // destcod as short, capcod as int, then capVrPago, capttliq, capVrParc and capGPvar
               // as decimals, and capkm as int. Slots buf[2] to buf[6] hold the values in the same
               // order in which C6 takes them in parms[0] to parms[4].
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  // Returns after filling seven slots; no column of C5 reports a null flag.
                  return;
               // C7 lists capSEQitem first, so buf[0] holds it as an int and buf[1] holds mprocod
               // read at width 15. capcod, destcod and the decimals capprliq, capqtped and
               // capprTot follow in buf[2] to buf[6].
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // C8 returns the same seven columns in a different order: mprocod comes first, into
               // buf[0], and capSEQitem comes last, into buf[6]. A caller reading both cursors
               // must follow each one's own slot order, since buf[0] is a string here and an int
               // in case 7.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's boxed values before the statement runs. Position n follows the entry
      /// order of the matching prmCn list. Every cast is an unboxing, which throws
      /// InvalidCastException unless the slot holds exactly that type, so a key passed as a boxed
      /// int where a short is expected fails even when the number would fit. Slots for nullable
      /// positions come in pairs, so from the first nullable position onward the slot index no
      /// longer equals the position minus one.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor from 0 to 8 has a case, since the SELECTs need their keys bound just as
         // the writes need their values.
         switch ( cursor )
         {
               // C0 and C7 bind the same four keys in the same order and types (short, int, short,
               // string), so one four-slot array fits both.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // C1 needs 44 slots for 40 positions. parms[0] to parms[35] fill positions 1 to 36
               // one for one, and each of the last four positions consumes a bool flag and then a
               // value. The key values come first, matching the order of the INSERT columns.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  // mpsCod is declared Char(15) in prmC1 and bound from a string; getResults case
                  // 0 reads it back at the same width.
                  stmt.SetParameter(4, (string)parms[3]);
                  // From position 5 onward the capX columns follow in INSERT order: capXrep2 as
                  // int, then eight decimals from capXqtped to capXd2.
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  // capXgrade at position 19 is a Char(4) string, the width getResults case 0 uses
                  // when reading it as column 26.
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  // capXpar6 is the only date in C1 and is bound with SetParameterDatetime, while
                  // every other position uses SetParameter.
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  // Positions 31 to 34 (capXpar9, capXpar10, capXecfItem and capXpdaLocal) are all
                  // ints, so their slots must hold boxed ints, not shorts.
                  stmt.SetParameter(31, (int)parms[30]);
                  stmt.SetParameter(32, (int)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  // capXdclicod2 at position 36 is the last value that is always present, taken
                  // from parms[35]. After it, the flag-and-value pairs begin.
                  stmt.SetParameter(36, (int)parms[35]);
                  // A true flag sends SQL NULL and leaves the value slot unread; a false flag
                  // sends the value. Pairs run flag then value, the reverse of getResults.
                  // Position p therefore uses flag parms[2p-38] and value parms[2p-37]: position
                  // 37 takes parms[36] and parms[37], and position 40 takes parms[42] and
                  // parms[43]. The value slot must still exist when the flag is true, because the
                  // later pairs keep their fixed indexes.
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 37 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(37, (decimal)parms[37]);
                  }
                  // The value slot now runs one ahead of the position number, because the flag for
                  // position 37 took an extra slot.
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 38 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[39]);
                  }
                  // capXpar81 at position 39 follows the same pairing, with flag parms[40], value
                  // parms[41] and a null typed Decimal.
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (decimal)parms[41]);
                  }
                  // capXpar83 is the only nullable short in C1, so its null is sent as SmallInt
                  // rather than Decimal.
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 40 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // parms[43] is the last slot read, so the array for C1 must hold at least 44
                     // entries, the same count getResults case 0 fills.
                     stmt.SetParameter(40, (short)parms[43]);
                  }
                  return;
               // C2 binds the new capXqtDevolvida first and the three keys after it, matching the
               // SQL, where SET comes before WHERE. No position here accepts null.
               case 2 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // C3 binds only destcod as short and capcod as int.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // C4 uses 211 slots for 186 positions. Positions 1 to 120 read parms[p-1]. Position
               // 121 (mtabcod) takes a flag and a value. From 122 to 162 the slot index equals the
               // position. Positions 163 to 186 each take a flag and then a value. An array laid
               // out like buf from getResults case 3 cannot be passed here as is, because the
               // column orders of C3 and C4 differ.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // capdtemi at position 4 is the first date, and every date in C4 goes through
                  // SetParameterDatetime.
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  // capdg1 to capdg3 are the first decimals, at positions 11 to 13. calcp follows
                  // as a short, then caprep, dtracod and capred as ints.
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  // capnomeR at position 18 is a Char(200) string; capcc and capdepto follow as
                  // shorts.
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  // capdp1 to capdp12 fill positions 30 to 41 as twelve decimals, taken from
                  // parms[29] to parms[40].
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  // capdt1 to capdt12 occupy positions 42 to 53 and slots parms[41] to parms[52],
                  // and none of them is nullable.
                  stmt.SetParameterDatetime(42, (DateTime)parms[41]);
                  stmt.SetParameterDatetime(43, (DateTime)parms[42]);
                  stmt.SetParameterDatetime(44, (DateTime)parms[43]);
                  stmt.SetParameterDatetime(45, (DateTime)parms[44]);
                  stmt.SetParameterDatetime(46, (DateTime)parms[45]);
                  stmt.SetParameterDatetime(47, (DateTime)parms[46]);
                  stmt.SetParameterDatetime(48, (DateTime)parms[47]);
                  stmt.SetParameterDatetime(49, (DateTime)parms[48]);
                  stmt.SetParameterDatetime(50, (DateTime)parms[49]);
                  stmt.SetParameterDatetime(51, (DateTime)parms[50]);
                  stmt.SetParameterDatetime(52, (DateTime)parms[51]);
                  stmt.SetParameterDatetime(53, (DateTime)parms[52]);
                  // capobsC and capobs1 to capobs5 follow the dates as plain strings, at positions
                  // 54 to 59.
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  // capdtalt at position 60 is a date. It is followed by capusr as a short and the
                  // text columns capTP, capTPdv and capTPgp.
                  stmt.SetParameterDatetime(60, (DateTime)parms[59]);
                  stmt.SetParameter(61, (short)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (short)parms[64]);
                  stmt.SetParameter(66, (short)parms[65]);
                  stmt.SetParameter(67, (int)parms[66]);
                  stmt.SetParameterDatetime(68, (DateTime)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (int)parms[69]);
                  stmt.SetParameterDatetime(71, (DateTime)parms[70]);
                  // capttliq, capttcom and capttcomDv are decimals at positions 72 to 74, before
                  // capplaca as a Char(7) string.
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (int)parms[75]);
                  stmt.SetParameter(77, (int)parms[76]);
                  stmt.SetParameter(78, (int)parms[77]);
                  // capCPFCGC is declared Decimal(18,0) but must be boxed as a long; a boxed
                  // decimal here throws on the cast.
                  stmt.SetParameter(79, (long)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  // capDt1Parc at position 83 is a date, between the decimal capVrParc and the
                  // decimals capVrEnt and capVrPago.
                  stmt.SetParameterDatetime(83, (DateTime)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (decimal)parms[84]);
                  // capTPecf, capobsC2 and capobsC3 are strings at positions 86 to 88. They come
                  // ahead of focod as a short and the three int capmsg columns.
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (string)parms[86]);
                  stmt.SetParameter(88, (string)parms[87]);
                  stmt.SetParameter(89, (short)parms[88]);
                  stmt.SetParameter(90, (int)parms[89]);
                  stmt.SetParameter(91, (int)parms[90]);
                  stmt.SetParameter(92, (int)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameter(95, (string)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (short)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (int)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (decimal)parms[104]);
                  stmt.SetParameter(106, (short)parms[105]);
                  // fLcod, also Decimal(18,0), is likewise bound from a long.
                  stmt.SetParameter(107, (long)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameterDatetime(109, (DateTime)parms[108]);
                  stmt.SetParameterDatetime(110, (DateTime)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  // capDtproc at position 116 is a date. It is followed by capGPvar and capPdescto
                  // as decimals and capVendAP and capFcobcon as ints.
                  stmt.SetParameterDatetime(116, (DateTime)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (int)parms[118]);
                  stmt.SetParameter(120, (int)parms[119]);
                  // mtabcod at position 121 is the first nullable column of C4: its flag is
                  // parms[120], its value parms[121], and its null is sent as SmallInt. Its two
                  // slots are why the slot index and the position line up again just after it.
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 121 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(121, (short)parms[121]);
                  }
                  // From capemiNF at position 122 through capECFtotalizado at 162, the slot index
                  // equals the position, so parms[122] feeds position 122.
                  stmt.SetParameter(122, (string)parms[122]);
                  stmt.SetParameter(123, (short)parms[123]);
                  stmt.SetParameter(124, (string)parms[124]);
                  stmt.SetParameter(125, (string)parms[125]);
                  stmt.SetParameter(126, (int)parms[126]);
                  stmt.SetParameter(127, (decimal)parms[127]);
                  // capMPFplano at position 128 is an int placed between the decimal capttcom2 and
                  // the shorts capMPFpriori and capMPFstatus, so neighbouring slots differ in box
                  // type.
                  stmt.SetParameter(128, (int)parms[128]);
                  stmt.SetParameter(129, (short)parms[129]);
                  stmt.SetParameter(130, (short)parms[130]);
                  stmt.SetParameter(131, (short)parms[131]);
                  stmt.SetParameter(132, (int)parms[132]);
                  stmt.SetParameter(133, (short)parms[133]);
                  // capDtFesta and capECFdataH are dates at positions 134 and 135, again bound
                  // through SetParameterDatetime.
                  stmt.SetParameterDatetime(134, (DateTime)parms[134]);
                  stmt.SetParameterDatetime(135, (DateTime)parms[135]);
                  stmt.SetParameter(136, (short)parms[136]);
                  stmt.SetParameter(137, (int)parms[137]);
                  stmt.SetParameter(138, (decimal)parms[138]);
                  stmt.SetParameter(139, (decimal)parms[139]);
                  stmt.SetParameterDatetime(140, (DateTime)parms[140]);
                  // capANTT at position 141 is a Char(20) string, placed among decimals and ints.
                  stmt.SetParameter(141, (string)parms[141]);
                  stmt.SetParameter(142, (decimal)parms[142]);
                  stmt.SetParameter(143, (int)parms[143]);
                  stmt.SetParameter(144, (int)parms[144]);
                  stmt.SetParameter(145, (decimal)parms[145]);
                  stmt.SetParameter(146, (int)parms[146]);
                  stmt.SetParameter(147, (string)parms[147]);
                  stmt.SetParameter(148, (string)parms[148]);
                  stmt.SetParameter(149, (short)parms[149]);
                  // cappar30 to cappar36 occupy positions 150 to 156 as seven decimals.
                  stmt.SetParameter(150, (decimal)parms[150]);
                  stmt.SetParameter(151, (decimal)parms[151]);
                  stmt.SetParameter(152, (decimal)parms[152]);
                  stmt.SetParameter(153, (decimal)parms[153]);
                  stmt.SetParameter(154, (decimal)parms[154]);
                  stmt.SetParameter(155, (decimal)parms[155]);
                  stmt.SetParameter(156, (decimal)parms[156]);
                  // capECFoffLine at position 157 is a short. capCupomSerie and capCupomSubSerie
                  // follow as Char(3) strings, and capTabela as a short.
                  stmt.SetParameter(157, (short)parms[157]);
                  stmt.SetParameter(158, (string)parms[158]);
                  stmt.SetParameter(159, (string)parms[159]);
                  stmt.SetParameter(160, (short)parms[160]);
                  // capObsNFe at position 161 is the Char(4000) column, passed as a string with no
                  // null option.
                  stmt.SetParameter(161, (string)parms[161]);
                  stmt.SetParameter(162, (short)parms[162]);
                  // From capMD5 at position 163 to caPpar102 at 186, every position takes a flag
                  // and then a value. Position p uses flag parms[2p-163] and value parms[2p-162]:
                  // position 163 uses parms[163] and parms[164], and position 186 uses parms[209]
                  // and parms[210]. Each null is sent with that column's declared SqlDbType, so
                  // Char, SmallInt, Decimal, Int and DateTime nulls all appear in this run.
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 163 , SqlDbType.Char );
                  }
                  else
                  {
                     // capMD5 is a Char(200) string; when its flag parms[163] is false, the value
                     // comes from parms[164].
                     stmt.SetParameter(163, (string)parms[164]);
                  }
                  if ( (bool)parms[165] )
                  {
                     stmt.setNull( 164 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // capGPstatus at position 164 is a short, with flag parms[165] and value
                     // parms[166].
                     stmt.SetParameter(164, (short)parms[166]);
                  }
                  if ( (bool)parms[167] )
                  {
                     stmt.setNull( 165 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(165, (string)parms[168]);
                  }
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 166 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // capSitefNSU is Decimal(18,0): its null is typed Decimal, yet a present
                     // value must be boxed as a long.
                     stmt.SetParameter(166, (long)parms[170]);
                  }
                  if ( (bool)parms[171] )
                  {
                     stmt.setNull( 167 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // capSitefNSUadm follows the same rule, with its value taken as a long from
                     // parms[172].
                     stmt.SetParameter(167, (long)parms[172]);
                  }
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 168 , SqlDbType.Char );
                  }
                  else
                  {
                     // capSitefRede at position 168 is a Char(200) string with a Char null,
                     // between the two long NSU values and the decimal capSitefValor.
                     stmt.SetParameter(168, (string)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 169 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // capSitefValor stays a boxed decimal, matching its Decimal(15,4)
                     // declaration.
                     stmt.SetParameter(169, (decimal)parms[176]);
                  }
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 170 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // capTipoVenda at position 170, and capPar61 and capPar62 after it, are
                     // shorts whose nulls are typed SmallInt.
                     stmt.SetParameter(170, (short)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 171 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(171, (short)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 172 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(172, (short)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 173 , SqlDbType.Int );
                  }
                  else
                  {
                     // capPar63 at position 173 is the only int in this run, so its null is typed
                     // Int.
                     stmt.SetParameter(173, (int)parms[184]);
                  }
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 174 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(174, (decimal)parms[186]);
                  }
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 175 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // capPar65 at position 175 is the only date in the run: its null is typed
                     // DateTime and its value goes through SetParameterDatetime.
                     stmt.SetParameterDatetime(175, (DateTime)parms[188]);
                  }
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 176 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // capPV, which is Decimal(18,0), again needs a long, taken from parms[190].
                     stmt.SetParameter(176, (long)parms[190]);
                  }
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 177 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // capPVstatus, capYtpOP and capYtpRest at positions 177 to 179 are shorts
                     // with SmallInt nulls.
                     stmt.SetParameter(177, (short)parms[192]);
                  }
                  if ( (bool)parms[193] )
                  {
                     stmt.setNull( 178 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(178, (short)parms[194]);
                  }
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 179 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(179, (short)parms[196]);
                  }
                  if ( (bool)parms[197] )
                  {
                     stmt.setNull( 180 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // capICMS4 and capICMSvr at positions 180 and 181 take decimals from
                     // parms[198] and parms[200].
                     stmt.SetParameter(180, (decimal)parms[198]);
                  }
                  if ( (bool)parms[199] )
                  {
                     stmt.setNull( 181 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(181, (decimal)parms[200]);
                  }
                  if ( (bool)parms[201] )
                  {
                     stmt.setNull( 182 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // capIdDest, capIndPres and capIndFinal at positions 182 to 184 are shorts,
                     // with values taken from parms[202], parms[204] and parms[206].
                     stmt.SetParameter(182, (short)parms[202]);
                  }
                  if ( (bool)parms[203] )
                  {
                     stmt.setNull( 183 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(183, (short)parms[204]);
                  }
                  if ( (bool)parms[205] )
                  {
                     stmt.setNull( 184 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(184, (short)parms[206]);
                  }
                  if ( (bool)parms[207] )
                  {
                     stmt.setNull( 185 , SqlDbType.Char );
                  }
                  else
                  {
                     // caPpar101 and caPpar102 close the list at positions 185 and 186; both are
                     // Char(200) strings whose nulls are typed Char.
                     stmt.SetParameter(185, (string)parms[208]);
                  }
                  if ( (bool)parms[209] )
                  {
                     stmt.setNull( 186 , SqlDbType.Char );
                  }
                  else
                  {
                     // parms[210] is the last slot read, so the caller's array must hold at least
                     // 211 entries, the same count as buf in getResults case 3.
                     stmt.SetParameter(186, (string)parms[210]);
                  }
                  return;
               // C5 binds destcod as short and capcod as int, the same key shape as C3 and as the
               // key pair at the end of C6.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // C6 takes the four decimals and capkm (as int) first, then destcod and capcod, in
               // SET-then-WHERE order. parms[0] to parms[4] hold the values in the same order in
               // which getResults case 5 leaves them in buf[2] to buf[6].
               case 6 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  // destcod binds as a short at position 6 and capcod as an int at position 7, so
                  // parms[5] and parms[6] take the same keys C5 was read with.
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // C7 binds the four keys exactly as C0 does: @AV17mpsseq as a short and
               // @AV12produto as a string.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // C8 has no capSEQitem filter, so the product string moves up to position 3 and
               // parms[2]. Passing the four-slot array of C7 here would give the string cast a
               // boxed short and throw InvalidCastException.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

}
