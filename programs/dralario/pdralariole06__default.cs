using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pdralariole06 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class pdralariole06__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new UpdateCursor(def[37])
         ,new UpdateCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new UpdateCursor(def[40])
         ,new UpdateCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new UpdateCursor(def[43])
         ,new UpdateCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new UpdateCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new UpdateCursor(def[48])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmC0;
            Object[] prmC1;
            Object[] prmC2;
            Object[] prmC3;
            Object[] prmP00O06;
            Object[] prmP00O07;
            Object[] prmP00O08;
            Object[] prmC7;
            Object[] prmC8;
            Object[] prmP00O011;
            Object[] prmP00O012;
            Object[] prmP00O013;
            Object[] prmP00O014;
            Object[] prmP00O015;
            Object[] prmP00O016;
            Object[] prmC15;
            Object[] prmC16;
            Object[] prmC17;
            Object[] prmP00O020;
            Object[] prmC19;
            Object[] prmC20;
            Object[] prmP00O023;
            Object[] prmC22;
            Object[] prmC23;
            Object[] prmP00O026;
            Object[] prmP00O027;
            Object[] prmP00O028;
            Object[] prmP00O029;
            Object[] prmP00O030;
            Object[] prmP00O031;
            Object[] prmC30;
            Object[] prmC31;
            Object[] prmC32;
            Object[] prmC33;
            Object[] prmC34;
            Object[] prmC35;
            Object[] prmP00O038;
            Object[] prmC37;
            Object[] prmC38;
            Object[] prmP00O041;
            Object[] prmC40;
            Object[] prmC41;
            Object[] prmP00O044;
            Object[] prmP00O045;
            Object[] prmP00O046;
            Object[] prmC45;
            Object[] prmP00O048;
            Object[] prmC47;
            Object[] prmP00O04A;
            prmC0 = new Object[] {
            new Object[] {"@AV38destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19capcod",SqlDbType.Int,8,0}
            } ;
            prmC1 = new Object[] {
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
            new Object[] {"@capIdDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIndFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capIndPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capICMS4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capICMSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmC2 = new Object[] {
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
            new Object[] {"@capIndFinal",SqlDbType.SmallInt,4,0}
            } ;
            prmC3 = new Object[] {
            new Object[] {"@AV38destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19capcod",SqlDbType.Int,8,0}
            } ;
            prmP00O06 = new Object[] {
            new Object[] {"@AV38destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19capcod",SqlDbType.Int,8,0}
            } ;
            prmP00O07 = new Object[] {
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00O08 = new Object[] {
            new Object[] {"@AV38destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20capSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV36mprocod",SqlDbType.Char,20,0}
            } ;
            prmC7 = new Object[] {
            new Object[] {"@capRep2p",SqlDbType.Int,8,0} ,
            new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtvol",SqlDbType.Int,8,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capseq",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtpend",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtpcn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capmoeda",SqlDbType.Char,200,0} ,
            new Object[] {"@capBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capref",SqlDbType.Char,15,0} ,
            new Object[] {"@capd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caphis1",SqlDbType.Char,60,0} ,
            new Object[] {"@caphis2",SqlDbType.Char,200,0} ,
            new Object[] {"@caphis3",SqlDbType.Char,60,0} ,
            new Object[] {"@capprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFitem",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFnr",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capEncerrante",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPDAdestLocal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPDAlocal",SqlDbType.Int,8,0} ,
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@caPcmv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caPiss",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrdesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capEAN",SqlDbType.Char,200,0} ,
            new Object[] {"@capSeguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capProdEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capOrigem",SqlDbType.Char,200,0} ,
            new Object[] {"@capModDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capModDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capReducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capIPInfe",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPIclasseEnquadramento",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPICodEnquadramento",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPIcnpjProdutor",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPIcSelo",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@capQtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@capNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPpar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar41",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar46",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capPpar47",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capnomeE",SqlDbType.Char,200,0} ,
            new Object[] {"@capFicha",SqlDbType.Char,200,0} ,
            new Object[] {"@capDtpelmefen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capPxPed",SqlDbType.Char,200,0} ,
            new Object[] {"@capEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPnrItemPed",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capBomba",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPmd5",SqlDbType.Char,200,0} ,
            new Object[] {"@capPmd5x1",SqlDbType.Char,200,0} ,
            new Object[] {"@capPmd5x2",SqlDbType.Char,200,0} ,
            new Object[] {"@caPpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpMixGN",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpDevol",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPvIPIDevol",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPicmsST4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPicms4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar80",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPicmsVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmC8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@capRep2p",SqlDbType.Int,8,0} ,
            new Object[] {"@capvrcom2p",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtvol",SqlDbType.Int,8,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capprcus",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capseq",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdtpro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtpend",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtdv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtpcn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capmoeda",SqlDbType.Char,200,0} ,
            new Object[] {"@capBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capref",SqlDbType.Char,15,0} ,
            new Object[] {"@capd1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capd2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capd3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capvrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caphis1",SqlDbType.Char,60,0} ,
            new Object[] {"@caphis2",SqlDbType.Char,200,0} ,
            new Object[] {"@caphis3",SqlDbType.Char,60,0} ,
            new Object[] {"@capprliqI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@cappercom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusM",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprcusS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFitem",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFnr",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar03",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capFator",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capEncerrante",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPDAdestLocal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPDAlocal",SqlDbType.Int,8,0} ,
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@caPcmv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@caPiss",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrdesctoItem",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capEAN",SqlDbType.Char,200,0} ,
            new Object[] {"@capSeguroVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capProdEsp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capOrigem",SqlDbType.Char,200,0} ,
            new Object[] {"@capModDetBC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capModDetBCST",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capReducaoST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPercMargemST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capicmST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capIPInfe",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPIclasseEnquadramento",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPICodEnquadramento",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPIcnpjProdutor",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPIcSelo",SqlDbType.Char,200,0} ,
            new Object[] {"@capIPIqSelo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@capISScodMun",SqlDbType.Int,8,0} ,
            new Object[] {"@capQtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@capNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPpar40",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar41",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar42",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar44",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar45",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpar46",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capPpar47",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capnomeE",SqlDbType.Char,200,0} ,
            new Object[] {"@capFicha",SqlDbType.Char,200,0} ,
            new Object[] {"@capDtpelmefen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capPxPed",SqlDbType.Char,200,0} ,
            new Object[] {"@capEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPnrItemPed",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar50",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capBomba",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPmd5",SqlDbType.Char,200,0} ,
            new Object[] {"@capPmd5x1",SqlDbType.Char,200,0} ,
            new Object[] {"@capPmd5x2",SqlDbType.Char,200,0} ,
            new Object[] {"@caPpar52",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar53",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPicmsST4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPicms4",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPicmsVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar80",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpMixGN",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPpDevol",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capPvIPIDevol",SqlDbType.Decimal,15,4}
            } ;
            prmP00O011 = new Object[] {
            new Object[] {"@AV38destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV35mpsseq",SqlDbType.SmallInt,4,0}
            } ;
            prmP00O012 = new Object[] {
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
            new Object[] {"@capXpar83",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mpsseq",SqlDbType.SmallInt,4,0}
            } ;
            prmP00O013 = new Object[] {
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
            prmP00O014 = new Object[] {
            new Object[] {"@AV38destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV19capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV34mtsDoc",SqlDbType.Int,8,0}
            } ;
            prmP00O015 = new Object[] {
            new Object[] {"@mtsDoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@mtsDocVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocVen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtsDocHis",SqlDbType.Char,10,0} ,
            new Object[] {"@mtsDocpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtsDocpar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar7",SqlDbType.Char,20,0} ,
            new Object[] {"@mtsDocNrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDocCHCPF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mtsDocCHBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@mtsDocCHaprovado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar53",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mtsDocpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocpar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocpar56",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtsDocpar57",SqlDbType.Char,20,0} ,
            new Object[] {"@mtsDocCHc1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mstDocCHc2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mstDocCHc3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mstDocCHcomp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            prmP00O016 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@mtsDocVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocVen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtsDocHis",SqlDbType.Char,10,0} ,
            new Object[] {"@mtsDocpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocpar3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtsDocpar4",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar5",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar7",SqlDbType.Char,20,0} ,
            new Object[] {"@mtsDocNrCH",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDocCHCPF",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mtsDocCHBco",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocCHag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@mtsDocCHaprovado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar51",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar52",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mtsDocpar53",SqlDbType.Decimal,18,0} ,
            new Object[] {"@mtsDocpar54",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocpar55",SqlDbType.Decimal,15,4} ,
            new Object[] {"@mtsDocpar56",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mtsDocpar57",SqlDbType.Char,20,0} ,
            new Object[] {"@mtsDocCHc1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mstDocCHc2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mstDocCHc3",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@mstDocCHcomp",SqlDbType.SmallInt,4,0}
            } ;
            prmC15 = new Object[] {
            new Object[] {"@AV15gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV36mprocod",SqlDbType.Char,20,0}
            } ;
            prmC16 = new Object[] {
            new Object[] {"@AV15gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV36mprocod",SqlDbType.Char,20,0}
            } ;
            prmC17 = new Object[] {
            new Object[] {"@AV15gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV36mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00O020 = new Object[] {
            new Object[] {"@AV15gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV36mprocod",SqlDbType.Char,20,0}
            } ;
            prmC19 = new Object[] {
            new Object[] {"@gpMvdiaVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMvmesVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMvLT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMestF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMestV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMconf09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMobs",SqlDbType.Char,100,0} ,
            new Object[] {"@gpMqtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMpar20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMpar21",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMpar22",SqlDbType.Int,8,0} ,
            new Object[] {"@gpMpar23",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMpar24",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmC20 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMvdiaVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMvmesVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMvLT",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMestF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMestV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMpdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMconf09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMobs",SqlDbType.Char,100,0} ,
            new Object[] {"@gpMqtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMpar20",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMpar21",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMpar22",SqlDbType.Int,8,0} ,
            new Object[] {"@gpMpar23",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMpar24",SqlDbType.SmallInt,4,0}
            } ;
            prmP00O023 = new Object[] {
            new Object[] {"@AV15gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV36mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV18gpmtan",SqlDbType.SmallInt,4,0}
            } ;
            prmC22 = new Object[] {
            new Object[] {"@gpMestA",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMsqtAb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMTransfTanqueD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMTransfQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMTransfBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMpar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMpar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMpar13",SqlDbType.Char,20,0} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMtan",SqlDbType.SmallInt,4,0}
            } ;
            prmC23 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMtan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMestA",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMsqtAb",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMTransfTanqueD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMTransfQtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMTransfBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMpar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMpar12",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMpar13",SqlDbType.Char,20,0}
            } ;
            prmP00O026 = new Object[] {
            new Object[] {"@AV15gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV36mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13gpMbico",SqlDbType.SmallInt,4,0}
            } ;
            prmP00O027 = new Object[] {
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMBencI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBencF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBafe",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBvbico",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMBIntervData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMBIntervEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBIntervEncerranteF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBIntervCNPJ",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMBIntervTecnico",SqlDbType.Char,200,0} ,
            new Object[] {"@gpMBAfericaoEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBAfericaoEncerranteF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMBpar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMBpar13",SqlDbType.Char,200,0} ,
            new Object[] {"@gpMBIntervEmpresa",SqlDbType.Int,8,0} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMBico",SqlDbType.SmallInt,4,0}
            } ;
            prmP00O028 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMBencI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBencF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBafe",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBvbico",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBprven",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMBIntervData",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMBIntervEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBIntervEncerranteF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBIntervCNPJ",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMBIntervTecnico",SqlDbType.Char,200,0} ,
            new Object[] {"@gpMBAfericaoEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBAfericaoEncerranteF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBpar10",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMBpar11",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMBpar12",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMBpar13",SqlDbType.Char,200,0} ,
            new Object[] {"@gpMBIntervEmpresa",SqlDbType.Int,8,0}
            } ;
            prmP00O029 = new Object[] {
            new Object[] {"@AV15gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV36mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16gpMNnf",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17gpMNtan",SqlDbType.SmallInt,4,0}
            } ;
            prmP00O030 = new Object[] {
            new Object[] {"@gpMNesp",SqlDbType.Char,5,0} ,
            new Object[] {"@gpMNserie",SqlDbType.Char,5,0} ,
            new Object[] {"@gpMNdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMNqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMNsqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMNcnpj",SqlDbType.Char,14,0} ,
            new Object[] {"@gpMNicmsDestacado",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMNicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMNseloFiscalNr",SqlDbType.Char,20,0} ,
            new Object[] {"@gpMNpasseFiscal",SqlDbType.Char,20,0} ,
            new Object[] {"@gpMNpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMNpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMNpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMNpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMNnf",SqlDbType.Int,8,0} ,
            new Object[] {"@gpMNtan",SqlDbType.SmallInt,4,0}
            } ;
            prmP00O031 = new Object[] {
            new Object[] {"@gpMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@gpMNnf",SqlDbType.Int,8,0} ,
            new Object[] {"@gpMNtan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMNesp",SqlDbType.Char,5,0} ,
            new Object[] {"@gpMNserie",SqlDbType.Char,5,0} ,
            new Object[] {"@gpMNdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpMNqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMNsqtde",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMNcnpj",SqlDbType.Char,14,0} ,
            new Object[] {"@gpMNicmsDestacado",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMNicmsST",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMNseloFiscalNr",SqlDbType.Char,20,0} ,
            new Object[] {"@gpMNpasseFiscal",SqlDbType.Char,20,0} ,
            new Object[] {"@gpMNpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpMNpar2",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMNpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpMNpar4",SqlDbType.Char,20,0}
            } ;
            prmC30 = new Object[] {
            new Object[] {"@AV39dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV29lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22lfclifor",SqlDbType.Int,8,0}
            } ;
            prmC31 = new Object[] {
            new Object[] {"@AV39dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV29lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22lfclifor",SqlDbType.Int,8,0}
            } ;
            prmC32 = new Object[] {
            new Object[] {"@AV39dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV29lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22lfclifor",SqlDbType.Int,8,0}
            } ;
            prmC33 = new Object[] {
            new Object[] {"@AV39dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV29lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22lfclifor",SqlDbType.Int,8,0}
            } ;
            prmC34 = new Object[] {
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
            new Object[] {"@lfMD5R01",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R02",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R03",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R04",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R05",SqlDbType.Char,20,0} ,
            new Object[] {"@lfMD5R06",SqlDbType.Char,20,0} ,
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
            new Object[] {"@lfpar80",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfpar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfpar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfinssBase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfinssVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfRPSnumero",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0}
            } ;
            prmC35 = new Object[] {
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
            prmP00O038 = new Object[] {
            new Object[] {"@AV39dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV29lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            prmC37 = new Object[] {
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
            new Object[] {"@lfIcmsPar4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmsPar5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfIcmECFct",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmIPIperc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIcmIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTacrescimo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTcancelamento",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIcmOpNaoFiscais",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lficmMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4}
            } ;
            prmC38 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfIcmAliq",SqlDbType.Decimal,15,4} ,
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
            new Object[] {"@lfIcmsPar4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmsPar5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfIcmECFct",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmpar6",SqlDbType.Char,20,0} ,
            new Object[] {"@lfIcmIPIperc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIcmIPIvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTdescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTacrescimo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTTcancelamento",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfIcmTipo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfIcmOpNaoFiscais",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lficmMD5",SqlDbType.Char,20,0}
            } ;
            prmP00O041 = new Object[] {
            new Object[] {"@AV39dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV29lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV26lfFatSer",SqlDbType.Char,20,0}
            } ;
            prmC40 = new Object[] {
            new Object[] {"@lfFatdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfFatVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatIRRF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatPis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatCofins",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatcsll",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatvrLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatdtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfFathis",SqlDbType.Char,20,0} ,
            new Object[] {"@lfFatpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfFatpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfFatpar5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfFatpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfFatDocTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfFatDataHecf",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfFatECFCoo",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatECFgnf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatMD5",SqlDbType.Char,20,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0}
            } ;
            prmC41 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatSer",SqlDbType.Char,2,0} ,
            new Object[] {"@lfFatdtven",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfFatVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatIRRF",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatISS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatPis",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatCofins",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatcsll",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatvrLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatdtcomp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfFathis",SqlDbType.Char,20,0} ,
            new Object[] {"@lfFatpar1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatpar2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfFatpar3",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfFatpar4",SqlDbType.Char,20,0} ,
            new Object[] {"@lfFatpar5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfFatpar6",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfFatDocTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@lfFatDataHecf",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lfFatECFCoo",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatECFgnf",SqlDbType.Int,8,0} ,
            new Object[] {"@lfFatMD5",SqlDbType.Char,20,0}
            } ;
            prmP00O044 = new Object[] {
            new Object[] {"@AV39dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24lfES",SqlDbType.Char,20,0} ,
            new Object[] {"@AV23lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV29lfserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV28lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV36mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00O045 = new Object[] {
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
            new Object[] {"@lfProPrcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProMgrcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProMfamcod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfPropar58",SqlDbType.Char,20,0} ,
            new Object[] {"@lfPropar59",SqlDbType.Char,20,0} ,
            new Object[] {"@lfproNatCred",SqlDbType.Char,20,0} ,
            new Object[] {"@lfpromNatRcod",SqlDbType.Char,20,0} ,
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
            new Object[] {"@lfProYtpOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYchassi",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYcCor",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYxCor",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYpot",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYcilin",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYpesoL",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYpesoB",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYnSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYtpComb",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYnMotor",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYCMT",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYdist",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYanoMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYanoFab",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYtpPint",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYtpVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYespVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYvin",SqlDbType.Char,20,0} ,
            new Object[] {"@lfProYcondVeic",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYcMod",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProYcCorDENATRAN",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYlota",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfProYtpRest",SqlDbType.SmallInt,4,0} ,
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
            new Object[] {"@lfPropar80",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfPropar81",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar82",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfPropar83",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProINSSbase",SqlDbType.Decimal,15,4} ,
            new Object[] {"@lfProINSSvr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lfES",SqlDbType.Char,1,0} ,
            new Object[] {"@lfdoc",SqlDbType.Decimal,18,0} ,
            new Object[] {"@lfserie",SqlDbType.Char,3,0} ,
            new Object[] {"@lfclifor",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@lfProduto",SqlDbType.Char,35,0}
            } ;
            prmP00O046 = new Object[] {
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
            new Object[] {"@lfpromNatRcod",SqlDbType.Char,20,0} ,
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
            prmC45 = new Object[] {
            new Object[] {"@AV44dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00O048 = new Object[] {
            new Object[] {"@dclimaifat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtmaifat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclimaiacu",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtmaiacu",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclidtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclivrultcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            prmC47 = new Object[] {
            new Object[] {"@AV44dclicod",SqlDbType.Int,8,0}
            } ;
            prmP00O04A = new Object[] {
            new Object[] {"@dclimaifat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtmaifat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclivrultcom",SqlDbType.Decimal,15,4} ,
            new Object[] {"@dclidtultcom",SqlDbType.DateTime,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("C0", "SELECT [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [fLcod], [capFufplaca], [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFemiDup], [capFfcFrete], [capvrfrete], [capDtproc], [capGPvar], [capPdescto], [capVendAP], [capFcobcon], [mtabcod], [capemiNF], [capRPL], [capemail], [capRep2], [capttcom2], [capMPFplano], [capMPFpriori], [capMPFstatus], [capnrECF], [capNrDev], [capQtdeP], [capDtFesta], [capECFdataH], [capTransfEst], [capTransfDep], [capVrseguro], [capVrOutras], [capECFdata], [capANTT], [capVrDescto], [capLoteM], [capECFnrCCF], [capTxServ], [capDclicod2], [capECFNrSerie], [capECFModelo], [capECFproprietario], [cappar30], [cappar31], [cappar32], [cappar33], [cappar34], [cappar35], [cappar36], [capECFoffLine], [capCupomSerie], [capCupomSubSerie], [capTabela], [capObsNFe], [capECFtotalizado], [capMD5], [capGPstatus], [capPar60], [capSitefNSU], [capSitefNSUadm], [capSitefRede], [capSitefValor], [capTipoVenda], [capPar61], [capPar62], [capPar63], [capPar64], [capPar65], [capPV], [capPVstatus], [capYtpOP], [capYtpRest], [capIdDest], [capIndFinal], [capIndPres], [capICMS4], [capICMSvr], [capObsG], [capcod], [destcod], [dclicod], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdoctipo], [capdg1], [capdg2], [capdg3], [calcp], [caprep], [dtracod], [capred], [capnomeR], [capcc], [capdepto], [capicm], [capfrete], [capseguro], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobs1], [capobs2], [capobs3], [capobs4], [capobs5], [capdtalt], [capusr], [capTP], [capTPdv], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capplaca], [capkm], [capkmA], [capNrCx], [capCPFCGC], [capfrota], [capNrParc], [capVrParc], [capDt1Parc], [capVrEnt], [capVrPago], [capTPecf], [capobsC2], [capobsC3], [focod], [capmsg1], [capmsg2], [capmsg3], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFcobbco], [capFcobsit] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV38destcod and [capcod] = @AV19capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0, 1, 0,true,true )
               ,                new CursorDef("C1", "UPDATE [caped] SET [dclicod]=@dclicod, [capdtemi]=@capdtemi, [caplibfin]=@caplibfin, [caplibsip]=@caplibsip, [capimp]=@capimp, [caplan05]=@caplan05, [cappedven]=@cappedven, [capdoctipo]=@capdoctipo, [capdg1]=@capdg1, [capdg2]=@capdg2, [capdg3]=@capdg3, [calcp]=@calcp, [caprep]=@caprep, [dtracod]=@dtracod, [capred]=@capred, [capnomeR]=@capnomeR, [capcc]=@capcc, [capdepto]=@capdepto, [capicm]=@capicm, [capfrete]=@capfrete, [capseguro]=@capseguro, [capcontato]=@capcontato, [caphiscont]=@caphiscont, [capcontad]=@capcontad, [capcontac]=@capcontac, [capblficm]=@capblficm, [capblfipi]=@capblfipi, [capdp1]=@capdp1, [capdp2]=@capdp2, [capdp3]=@capdp3, [capdp4]=@capdp4, [capdp5]=@capdp5, [capdp6]=@capdp6, [capdp7]=@capdp7, [capdp8]=@capdp8, [capdp9]=@capdp9, [capdp10]=@capdp10, [capdp11]=@capdp11, [capdp12]=@capdp12, [capdt1]=@capdt1, [capdt2]=@capdt2, [capdt3]=@capdt3, [capdt4]=@capdt4, [capdt5]=@capdt5, [capdt6]=@capdt6, [capdt7]=@capdt7, [capdt8]=@capdt8, [capdt9]=@capdt9, [capdt10]=@capdt10, [capdt11]=@capdt11, [capdt12]=@capdt12, [capobsC]=@capobsC, [capobs1]=@capobs1, [capobs2]=@capobs2, [capobs3]=@capobs3, [capobs4]=@capobs4, [capobs5]=@capobs5, [capdtalt]=@capdtalt, [capusr]=@capusr, [capTP]=@capTP, [capTPdv]=@capTPdv, [capTPgp]=@capTPgp, [capcx]=@capcx, [captranscx]=@captranscx, [capdoccx]=@capdoccx, [capdtEnt]=@capdtEnt, [capmerEnt]=@capmerEnt, [capnrNF]=@capnrNF, [capdtDv]=@capdtDv, [capttliq]=@capttliq, [capttcom]=@capttcom, [capttcomDv]=@capttcomDv, [capplaca]=@capplaca, [capkm]=@capkm, [capkmA]=@capkmA, [capNrCx]=@capNrCx, [capCPFCGC]=@capCPFCGC, [capfrota]=@capfrota, [capNrParc]=@capNrParc, [capVrParc]=@capVrParc, [capDt1Parc]=@capDt1Parc, [capVrEnt]=@capVrEnt, [capVrPago]=@capVrPago, [capTPecf]=@capTPecf, [capobsC2]=@capobsC2, [capobsC3]=@capobsC3, [focod]=@focod, [capmsg1]=@capmsg1, [capmsg2]=@capmsg2, [capmsg3]=@capmsg3, [capFfreteED]=@capFfreteED, [capFdesfrete]=@capFdesfrete, [capFipiFrete]=@capFipiFrete, [capfatorzf]=@capfatorzf, [capFdesfat]=@capFdesfat, [capFbdesfat]=@capFbdesfat, [capFcobbco]=@capFcobbco, [capFcobsit]=@capFcobsit, [capFmarVol]=@capFmarVol, [capFnrVol]=@capFnrVol, [capFqtVol]=@capFqtVol, [capFespVol]=@capFespVol, [capFpesoEmb]=@capFpesoEmb, [capFlote]=@capFlote, [fLcod]=@fLcod, [capFufplaca]=@capFufplaca, [capFdtemi]=@capFdtemi, [capFdtsai]=@capFdtsai, [capFhsS]=@capFhsS, [capFmnS]=@capFmnS, [capFemiDup]=@capFemiDup, [capFfcFrete]=@capFfcFrete, [capvrfrete]=@capvrfrete, [capDtproc]=@capDtproc, [capGPvar]=@capGPvar, [capPdescto]=@capPdescto, [capVendAP]=@capVendAP, [capFcobcon]=@capFcobcon, [mtabcod]=@mtabcod, [capemiNF]=@capemiNF, [capRPL]=@capRPL, [capemail]=@capemail, [capRep2]=@capRep2, [capttcom2]=@capttcom2, [capMPFplano]=@capMPFplano, [capMPFpriori]=@capMPFpriori, [capMPFstatus]=@capMPFstatus, [capnrECF]=@capnrECF, [capNrDev]=@capNrDev, [capQtdeP]=@capQtdeP, [capDtFesta]=@capDtFesta, [capECFdataH]=@capECFdataH, [capTransfEst]=@capTransfEst, [capTransfDep]=@capTransfDep, [capVrseguro]=@capVrseguro, [capVrOutras]=@capVrOutras, [capECFdata]=@capECFdata, [capANTT]=@capANTT, [capVrDescto]=@capVrDescto, [capLoteM]=@capLoteM, [capECFnrCCF]=@capECFnrCCF, [capTxServ]=@capTxServ, [capDclicod2]=@capDclicod2, [capECFNrSerie]=@capECFNrSerie, [capECFModelo]=@capECFModelo, [capECFproprietario]=@capECFproprietario, [cappar30]=@cappar30, [cappar31]=@cappar31, [cappar32]=@cappar32, [cappar33]=@cappar33, [cappar34]=@cappar34, [cappar35]=@cappar35, [cappar36]=@cappar36, [capECFoffLine]=@capECFoffLine, [capCupomSerie]=@capCupomSerie, [capCupomSubSerie]=@capCupomSubSerie, [capTabela]=@capTabela, [capObsNFe]=@capObsNFe, [capECFtotalizado]=@capECFtotalizado, [capMD5]=@capMD5, [capGPstatus]=@capGPstatus, [capPar60]=@capPar60, [capSitefNSU]=@capSitefNSU, [capSitefNSUadm]=@capSitefNSUadm, [capSitefRede]=@capSitefRede, [capSitefValor]=@capSitefValor, [capTipoVenda]=@capTipoVenda, [capPar61]=@capPar61, [capPar62]=@capPar62, [capPar63]=@capPar63, [capPar64]=@capPar64, [capPar65]=@capPar65, [capPV]=@capPV, [capPVstatus]=@capPVstatus, [capYtpOP]=@capYtpOP, [capYtpRest]=@capYtpRest, [capIdDest]=@capIdDest, [capIndFinal]=@capIndFinal, [capIndPres]=@capIndPres, [capICMS4]=@capICMS4, [capICMSvr]=@capICMSvr, [capObsG]=@capObsG  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmC1)
               ,                new CursorDef("C2", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [caplibfin], [caplibsip], [capimp], [caplan05], [cappedven], [capdoctipo], [capdg1], [capdg2], [capdg3], [calcp], [caprep], [dtracod], [capred], [capnomeR], [capcc], [capdepto], [capicm], [capfrete], [capseguro], [capcontato], [caphiscont], [capcontad], [capcontac], [capblficm], [capblfipi], [capdp1], [capdp2], [capdp3], [capdp4], [capdp5], [capdp6], [capdp7], [capdp8], [capdp9], [capdp10], [capdp11], [capdp12], [capdt1], [capdt2], [capdt3], [capdt4], [capdt5], [capdt6], [capdt7], [capdt8], [capdt9], [capdt10], [capdt11], [capdt12], [capobsC], [capobs1], [capobs2], [capobs3], [capobs4], [capobs5], [capdtalt], [capusr], [capTP], [capTPdv], [capTPgp], [capcx], [captranscx], [capdoccx], [capdtEnt], [capmerEnt], [capnrNF], [capdtDv], [capttliq], [capttcom], [capttcomDv], [capplaca], [capkm], [capkmA], [capNrCx], [capCPFCGC], [capfrota], [capNrParc], [capVrParc], [capDt1Parc], [capVrEnt], [capVrPago], [capTPecf], [capobsC2], [capobsC3], [focod], [capmsg1], [capmsg2], [capmsg3], [capFfreteED], [capFdesfrete], [capFipiFrete], [capfatorzf], [capFdesfat], [capFbdesfat], [capFcobbco], [capFcobsit], [capFmarVol], [capFnrVol], [capFqtVol], [capFespVol], [capFpesoEmb], [capFlote], [fLcod], [capFufplaca], [capFdtemi], [capFdtsai], [capFhsS], [capFmnS], [capFemiDup], [capFfcFrete], [capvrfrete], [capDtproc], [capGPvar], [capPdescto], [capVendAP], [capFcobcon], [mtabcod], [capemiNF], [capRPL], [capemail], [capRep2], [capttcom2], [capMPFplano], [capMPFpriori], [capMPFstatus], [capnrECF], [capNrDev], [capQtdeP], [capDtFesta], [capECFdataH], [capTransfEst], [capTransfDep], [capVrseguro], [capVrOutras], [capECFdata], [capANTT], [capVrDescto], [capLoteM], [capECFnrCCF], [capTxServ], [capDclicod2], [capECFNrSerie], [capECFModelo], [capECFproprietario], [cappar30], [cappar31], [cappar32], [cappar33], [cappar34], [cappar35], [cappar36], [capECFoffLine], [capCupomSerie], [capCupomSubSerie], [capTabela], [capObsNFe], [capECFtotalizado], [capMD5], [capGPstatus], [capPar60], [capSitefNSU], [capSitefNSUadm], [capSitefRede], [capSitefValor], [capTipoVenda], [capPar61], [capPar62], [capPar63], [capPar64], [capPar65], [capPV], [capPVstatus], [capYtpOP], [capYtpRest], [capICMS4], [capICMSvr], [capIdDest], [capIndPres], [capIndFinal]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @caplibfin, @caplibsip, @capimp, @caplan05, @cappedven, @capdoctipo, @capdg1, @capdg2, @capdg3, @calcp, @caprep, @dtracod, @capred, @capnomeR, @capcc, @capdepto, @capicm, @capfrete, @capseguro, @capcontato, @caphiscont, @capcontad, @capcontac, @capblficm, @capblfipi, @capdp1, @capdp2, @capdp3, @capdp4, @capdp5, @capdp6, @capdp7, @capdp8, @capdp9, @capdp10, @capdp11, @capdp12, @capdt1, @capdt2, @capdt3, @capdt4, @capdt5, @capdt6, @capdt7, @capdt8, @capdt9, @capdt10, @capdt11, @capdt12, @capobsC, @capobs1, @capobs2, @capobs3, @capobs4, @capobs5, @capdtalt, @capusr, @capTP, @capTPdv, @capTPgp, @capcx, @captranscx, @capdoccx, @capdtEnt, @capmerEnt, @capnrNF, @capdtDv, @capttliq, @capttcom, @capttcomDv, @capplaca, @capkm, @capkmA, @capNrCx, @capCPFCGC, @capfrota, @capNrParc, @capVrParc, @capDt1Parc, @capVrEnt, @capVrPago, @capTPecf, @capobsC2, @capobsC3, @focod, @capmsg1, @capmsg2, @capmsg3, @capFfreteED, @capFdesfrete, @capFipiFrete, @capfatorzf, @capFdesfat, @capFbdesfat, @capFcobbco, @capFcobsit, @capFmarVol, @capFnrVol, @capFqtVol, @capFespVol, @capFpesoEmb, @capFlote, @fLcod, @capFufplaca, @capFdtemi, @capFdtsai, @capFhsS, @capFmnS, @capFemiDup, @capFfcFrete, @capvrfrete, @capDtproc, @capGPvar, @capPdescto, @capVendAP, @capFcobcon, @mtabcod, @capemiNF, @capRPL, @capemail, @capRep2, @capttcom2, @capMPFplano, @capMPFpriori, @capMPFstatus, @capnrECF, @capNrDev, @capQtdeP, @capDtFesta, @capECFdataH, @capTransfEst, @capTransfDep, @capVrseguro, @capVrOutras, @capECFdata, @capANTT, @capVrDescto, @capLoteM, @capECFnrCCF, @capTxServ, @capDclicod2, @capECFNrSerie, @capECFModelo, @capECFproprietario, @cappar30, @cappar31, @cappar32, @cappar33, @cappar34, @cappar35, @cappar36, @capECFoffLine, @capCupomSerie, @capCupomSubSerie, @capTabela, @capObsNFe, @capECFtotalizado, @capMD5, @capGPstatus, @capPar60, @capSitefNSU, @capSitefNSUadm, @capSitefRede, @capSitefValor, @capTipoVenda, @capPar61, @capPar62, @capPar63, @capPar64, @capPar65, @capPV, @capPVstatus, @capYtpOP, @capYtpRest, @capICMS4, @capICMSvr, @capIdDest, @capIndPres, @capIndFinal)", GxErrorMask.GX_NOMASK,prmC2)
               ,                new CursorDef("C3", "DELETE FROM [capedP]  WHERE [destcod] = @AV38destcod and [capcod] = @AV19capcod", GxErrorMask.GX_NOMASK,prmC3)
               ,                new CursorDef("P00O06", "SELECT [capcod], [destcod], [capdtemi], [capObsG] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV38destcod and [capcod] = @AV19capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O06, 1, 0,true,true )
               ,                new CursorDef("P00O07", "UPDATE [caped] SET [capObsG]=@capObsG  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00O07)
               ,                new CursorDef("P00O08", "SELECT [mprocod], [capSEQitem], [capcod], [destcod], [capRep2p], [capvrcom2p], [capPar1], [capPar2], [capqtvol], [mdepcod], [capprcus], [capseq], [capqtped], [capdtpro], [capqtfat], [capqtpend], [capqtdv], [capxqtDv], [capqtpcn], [capprtab], [capprliq], [capprTot], [capmoeda], [capBico], [capref], [capd1], [capd2], [capd3], [capvrcom], [caphis1], [caphis2], [caphis3], [capprliqI], [cappercom], [capprcusM], [capprcusS], [capECFitem], [capECFnr], [capPar02], [capPar03], [capPar04], [capFator], [capEncerrante], [capPDAdestLocal], [capPDAlocal], [capSeqECF], [caPcmv], [caPiss], [capVrdesctoItem], [capEAN], [capSeguroVr], [capProdEsp], [capOrigem], [capModDetBC], [capModDetBCST], [capReducaoST], [capPercMargemST], [capicmST], [capIPInfe], [capIPIclasseEnquadramento], [capIPICodEnquadramento], [capIPIcnpjProdutor], [capIPIcSelo], [capIPIqSelo], [capISScodMun], [capQtdeInt], [capNat], [capPpar40], [capPpar41], [capPpar42], [capPpar43], [capPpar44], [capPpar45], [capPpar46], [capPpar47], [capprTabCheio], [capnomeE], [capFicha], [capDtpelmefen], [capPxPed], [capEncerranteI], [capPnrItemPed], [capPar50], [capTanque], [capBomba], [capPmd5], [capPmd5x1], [capPmd5x2], [caPpar52], [capPar53], [capPpMixGN], [capPpDevol], [capPvIPIDevol], [capPicmsST4], [capPicms4], [capPar80], [capPar81], [capPar82], [capPar83], [capPicmsVr] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV38destcod and [capcod] = @AV19capcod and [capSEQitem] = @AV20capSeqItem and [mprocod] = @AV36mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O08, 1, 0,true,true )
               ,                new CursorDef("C7", "UPDATE [capedP] SET [capRep2p]=@capRep2p, [capvrcom2p]=@capvrcom2p, [capPar1]=@capPar1, [capPar2]=@capPar2, [capqtvol]=@capqtvol, [mdepcod]=@mdepcod, [capprcus]=@capprcus, [capseq]=@capseq, [capqtped]=@capqtped, [capdtpro]=@capdtpro, [capqtfat]=@capqtfat, [capqtpend]=@capqtpend, [capqtdv]=@capqtdv, [capxqtDv]=@capxqtDv, [capqtpcn]=@capqtpcn, [capprtab]=@capprtab, [capprliq]=@capprliq, [capprTot]=@capprTot, [capmoeda]=@capmoeda, [capBico]=@capBico, [capref]=@capref, [capd1]=@capd1, [capd2]=@capd2, [capd3]=@capd3, [capvrcom]=@capvrcom, [caphis1]=@caphis1, [caphis2]=@caphis2, [caphis3]=@caphis3, [capprliqI]=@capprliqI, [cappercom]=@cappercom, [capprcusM]=@capprcusM, [capprcusS]=@capprcusS, [capECFitem]=@capECFitem, [capECFnr]=@capECFnr, [capPar02]=@capPar02, [capPar03]=@capPar03, [capPar04]=@capPar04, [capFator]=@capFator, [capEncerrante]=@capEncerrante, [capPDAdestLocal]=@capPDAdestLocal, [capPDAlocal]=@capPDAlocal, [capSeqECF]=@capSeqECF, [caPcmv]=@caPcmv, [caPiss]=@caPiss, [capVrdesctoItem]=@capVrdesctoItem, [capEAN]=@capEAN, [capSeguroVr]=@capSeguroVr, [capProdEsp]=@capProdEsp, [capOrigem]=@capOrigem, [capModDetBC]=@capModDetBC, [capModDetBCST]=@capModDetBCST, [capReducaoST]=@capReducaoST, [capPercMargemST]=@capPercMargemST, [capicmST]=@capicmST, [capIPInfe]=@capIPInfe, [capIPIclasseEnquadramento]=@capIPIclasseEnquadramento, [capIPICodEnquadramento]=@capIPICodEnquadramento, [capIPIcnpjProdutor]=@capIPIcnpjProdutor, [capIPIcSelo]=@capIPIcSelo, [capIPIqSelo]=@capIPIqSelo, [capISScodMun]=@capISScodMun, [capQtdeInt]=@capQtdeInt, [capNat]=@capNat, [capPpar40]=@capPpar40, [capPpar41]=@capPpar41, [capPpar42]=@capPpar42, [capPpar43]=@capPpar43, [capPpar44]=@capPpar44, [capPpar45]=@capPpar45, [capPpar46]=@capPpar46, [capPpar47]=@capPpar47, [capprTabCheio]=@capprTabCheio, [capnomeE]=@capnomeE, [capFicha]=@capFicha, [capDtpelmefen]=@capDtpelmefen, [capPxPed]=@capPxPed, [capEncerranteI]=@capEncerranteI, [capPnrItemPed]=@capPnrItemPed, [capPar50]=@capPar50, [capTanque]=@capTanque, [capBomba]=@capBomba, [capPmd5]=@capPmd5, [capPmd5x1]=@capPmd5x1, [capPmd5x2]=@capPmd5x2, [caPpar52]=@caPpar52, [capPar53]=@capPar53, [capPpMixGN]=@capPpMixGN, [capPpDevol]=@capPpDevol, [capPvIPIDevol]=@capPvIPIDevol, [capPicmsST4]=@capPicmsST4, [capPicms4]=@capPicms4, [capPar80]=@capPar80, [capPar81]=@capPar81, [capPar82]=@capPar82, [capPar83]=@capPar83, [capPicmsVr]=@capPicmsVr, [destcod]=@destcod  WHERE [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmC7)
               ,                new CursorDef("C8", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [capRep2p], [capvrcom2p], [capPar1], [capPar2], [capqtvol], [mdepcod], [capprcus], [capseq], [capqtped], [capdtpro], [capqtfat], [capqtpend], [capqtdv], [capxqtDv], [capqtpcn], [capprtab], [capprliq], [capprTot], [capmoeda], [capBico], [capref], [capd1], [capd2], [capd3], [capvrcom], [caphis1], [caphis2], [caphis3], [capprliqI], [cappercom], [capprcusM], [capprcusS], [capECFitem], [capECFnr], [capPar02], [capPar03], [capPar04], [capFator], [capEncerrante], [capPDAdestLocal], [capPDAlocal], [capSeqECF], [caPcmv], [caPiss], [capVrdesctoItem], [capEAN], [capSeguroVr], [capProdEsp], [capOrigem], [capModDetBC], [capModDetBCST], [capReducaoST], [capPercMargemST], [capicmST], [capIPInfe], [capIPIclasseEnquadramento], [capIPICodEnquadramento], [capIPIcnpjProdutor], [capIPIcSelo], [capIPIqSelo], [capISScodMun], [capQtdeInt], [capNat], [capPpar40], [capPpar41], [capPpar42], [capPpar43], [capPpar44], [capPpar45], [capPpar46], [capPpar47], [capprTabCheio], [capnomeE], [capFicha], [capDtpelmefen], [capPxPed], [capEncerranteI], [capPnrItemPed], [capPar50], [capTanque], [capBomba], [capPmd5], [capPmd5x1], [capPmd5x2], [caPpar52], [capPar53], [capPicmsST4], [capPicms4], [capPicmsVr], [capPar80], [capPar81], [capPar82], [capPar83], [capPpMixGN], [capPpDevol], [capPvIPIDevol]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @capRep2p, @capvrcom2p, @capPar1, @capPar2, @capqtvol, @mdepcod, @capprcus, @capseq, @capqtped, @capdtpro, @capqtfat, @capqtpend, @capqtdv, @capxqtDv, @capqtpcn, @capprtab, @capprliq, @capprTot, @capmoeda, @capBico, @capref, @capd1, @capd2, @capd3, @capvrcom, @caphis1, @caphis2, @caphis3, @capprliqI, @cappercom, @capprcusM, @capprcusS, @capECFitem, @capECFnr, @capPar02, @capPar03, @capPar04, @capFator, @capEncerrante, @capPDAdestLocal, @capPDAlocal, @capSeqECF, @caPcmv, @caPiss, @capVrdesctoItem, @capEAN, @capSeguroVr, @capProdEsp, @capOrigem, @capModDetBC, @capModDetBCST, @capReducaoST, @capPercMargemST, @capicmST, @capIPInfe, @capIPIclasseEnquadramento, @capIPICodEnquadramento, @capIPIcnpjProdutor, @capIPIcSelo, @capIPIqSelo, @capISScodMun, @capQtdeInt, @capNat, @capPpar40, @capPpar41, @capPpar42, @capPpar43, @capPpar44, @capPpar45, @capPpar46, @capPpar47, @capprTabCheio, @capnomeE, @capFicha, @capDtpelmefen, @capPxPed, @capEncerranteI, @capPnrItemPed, @capPar50, @capTanque, @capBomba, @capPmd5, @capPmd5x1, @capPmd5x2, @caPpar52, @capPar53, @capPicmsST4, @capPicms4, @capPicmsVr, @capPar80, @capPar81, @capPar82, @capPar83, @capPpMixGN, @capPpDevol, @capPvIPIDevol)", GxErrorMask.GX_NOMASK,prmC8)
               ,                new CursorDef("P00O011", "SELECT [mpsseq], [capcod], [destcod], [mpsCod], [capXrep2], [capXqtped], [capXprtab], [capXprven], [capXprliq], [capXprTot], [capXvrcom], [capXprliqI], [capXd2], [capXlocal], [capXpar1], [capXpar2], [capXpar3], [capXgerente], [capXgrade], [capXdesctoVr], [capXdesctoP], [capXdestcod], [capXprcusS], [capXprcusM], [capXqtDevolvida], [capXpar4], [capXpar5], [capXpar6], [capXpar7], [capXpar8], [capXpar9], [capXpar10], [capXecfItem], [capXpdaLocal], [capXmtab], [capXdclicod2], [capXpar80], [capXpar81], [capXpar82], [capXpar83] FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @AV38destcod and [capcod] = @AV19capcod and [mpsseq] = @AV35mpsseq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O011, 1, 0,true,true )
               ,                new CursorDef("P00O012", "UPDATE [NordeNor] SET [mpsCod]=@mpsCod, [capXrep2]=@capXrep2, [capXqtped]=@capXqtped, [capXprtab]=@capXprtab, [capXprven]=@capXprven, [capXprliq]=@capXprliq, [capXprTot]=@capXprTot, [capXvrcom]=@capXvrcom, [capXprliqI]=@capXprliqI, [capXd2]=@capXd2, [capXlocal]=@capXlocal, [capXpar1]=@capXpar1, [capXpar2]=@capXpar2, [capXpar3]=@capXpar3, [capXgerente]=@capXgerente, [capXgrade]=@capXgrade, [capXdesctoVr]=@capXdesctoVr, [capXdesctoP]=@capXdesctoP, [capXdestcod]=@capXdestcod, [capXprcusS]=@capXprcusS, [capXprcusM]=@capXprcusM, [capXqtDevolvida]=@capXqtDevolvida, [capXpar4]=@capXpar4, [capXpar5]=@capXpar5, [capXpar6]=@capXpar6, [capXpar7]=@capXpar7, [capXpar8]=@capXpar8, [capXpar9]=@capXpar9, [capXpar10]=@capXpar10, [capXecfItem]=@capXecfItem, [capXpdaLocal]=@capXpdaLocal, [capXmtab]=@capXmtab, [capXdclicod2]=@capXdclicod2, [capXpar80]=@capXpar80, [capXpar81]=@capXpar81, [capXpar82]=@capXpar82, [capXpar83]=@capXpar83, [destcod]=@destcod, [capcod]=@capcod  WHERE [mpsseq] = @mpsseq", GxErrorMask.GX_NOMASK,prmP00O012)
               ,                new CursorDef("P00O013", "UPDATE [NordeNor] SET [destcod]=@destcod, [capcod]=@capcod, [mpsseq]=@mpsseq, [mpsCod]=@mpsCod, [capXrep2]=@capXrep2, [capXqtped]=@capXqtped, [capXprtab]=@capXprtab, [capXprven]=@capXprven, [capXprliq]=@capXprliq, [capXprTot]=@capXprTot, [capXvrcom]=@capXvrcom, [capXprliqI]=@capXprliqI, [capXd2]=@capXd2, [capXlocal]=@capXlocal, [capXpar1]=@capXpar1, [capXpar2]=@capXpar2, [capXpar3]=@capXpar3, [capXgerente]=@capXgerente, [capXgrade]=@capXgrade, [capXdesctoVr]=@capXdesctoVr, [capXdesctoP]=@capXdesctoP, [capXdestcod]=@capXdestcod, [capXprcusS]=@capXprcusS, [capXprcusM]=@capXprcusM, [capXqtDevolvida]=@capXqtDevolvida, [capXpar4]=@capXpar4, [capXpar5]=@capXpar5, [capXpar6]=@capXpar6, [capXpar7]=@capXpar7, [capXpar8]=@capXpar8, [capXpar9]=@capXpar9, [capXpar10]=@capXpar10, [capXecfItem]=@capXecfItem, [capXpdaLocal]=@capXpdaLocal, [capXmtab]=@capXmtab, [capXdclicod2]=@capXdclicod2, [capXpar80]=@capXpar80, [capXpar81]=@capXpar81, [capXpar82]=@capXpar82  WHERE [capXpar83] = @capXpar83", GxErrorMask.GX_NOMASK,prmP00O013)
               ,                new CursorDef("P00O014", "SELECT [mtsDoc], [capcod], [destcod], [mtsDoctipo], [mtsDocVr], [mtsDocVen], [mtsDocHis], [mtsDocpar1], [mtsDocpar2], [mtsDocpar3], [mtsDocpar4], [mtsDocpar5], [mtsDocpar6], [mtsDocpar7], [mtsDocNrCH], [mtsDocCHCPF], [mtsDocCHBco], [mtsDocCHag], [mtsDocSerie], [mtsDocCHaprovado], [mtsDocpar51], [mtsDocpar52], [mtsDocpar53], [mtsDocpar54], [mtsDocpar55], [mtsDocpar56], [mtsDocpar57], [mtsDocCHc1], [mstDocCHc2], [mstDocCHc3], [mstDocCHcomp] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV38destcod and [capcod] = @AV19capcod and [mtsDoc] = @AV34mtsDoc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O014, 1, 0,true,true )
               ,                new CursorDef("P00O015", "UPDATE [NordeNorD] SET [mtsDoctipo]=@mtsDoctipo, [mtsDocVr]=@mtsDocVr, [mtsDocVen]=@mtsDocVen, [mtsDocHis]=@mtsDocHis, [mtsDocpar1]=@mtsDocpar1, [mtsDocpar2]=@mtsDocpar2, [mtsDocpar3]=@mtsDocpar3, [mtsDocpar4]=@mtsDocpar4, [mtsDocpar5]=@mtsDocpar5, [mtsDocpar6]=@mtsDocpar6, [mtsDocpar7]=@mtsDocpar7, [mtsDocNrCH]=@mtsDocNrCH, [mtsDocCHCPF]=@mtsDocCHCPF, [mtsDocCHBco]=@mtsDocCHBco, [mtsDocCHag]=@mtsDocCHag, [mtsDocSerie]=@mtsDocSerie, [mtsDocCHaprovado]=@mtsDocCHaprovado, [mtsDocpar51]=@mtsDocpar51, [mtsDocpar52]=@mtsDocpar52, [mtsDocpar53]=@mtsDocpar53, [mtsDocpar54]=@mtsDocpar54, [mtsDocpar55]=@mtsDocpar55, [mtsDocpar56]=@mtsDocpar56, [mtsDocpar57]=@mtsDocpar57, [mtsDocCHc1]=@mtsDocCHc1, [mstDocCHc2]=@mstDocCHc2, [mstDocCHc3]=@mstDocCHc3, [mstDocCHcomp]=@mstDocCHcomp  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mtsDoc] = @mtsDoc", GxErrorMask.GX_NOMASK,prmP00O015)
               ,                new CursorDef("P00O016", "INSERT INTO [NordeNorD]([destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocVr], [mtsDocVen], [mtsDocHis], [mtsDocpar1], [mtsDocpar2], [mtsDocpar3], [mtsDocpar4], [mtsDocpar5], [mtsDocpar6], [mtsDocpar7], [mtsDocNrCH], [mtsDocCHCPF], [mtsDocCHBco], [mtsDocCHag], [mtsDocSerie], [mtsDocCHaprovado], [mtsDocpar51], [mtsDocpar52], [mtsDocpar53], [mtsDocpar54], [mtsDocpar55], [mtsDocpar56], [mtsDocpar57], [mtsDocCHc1], [mstDocCHc2], [mstDocCHc3], [mstDocCHcomp]) VALUES(@destcod, @capcod, @mtsDoc, @mtsDoctipo, @mtsDocVr, @mtsDocVen, @mtsDocHis, @mtsDocpar1, @mtsDocpar2, @mtsDocpar3, @mtsDocpar4, @mtsDocpar5, @mtsDocpar6, @mtsDocpar7, @mtsDocNrCH, @mtsDocCHCPF, @mtsDocCHBco, @mtsDocCHag, @mtsDocSerie, @mtsDocCHaprovado, @mtsDocpar51, @mtsDocpar52, @mtsDocpar53, @mtsDocpar54, @mtsDocpar55, @mtsDocpar56, @mtsDocpar57, @mtsDocCHc1, @mstDocCHc2, @mstDocCHc3, @mstDocCHcomp)", GxErrorMask.GX_NOMASK,prmP00O016)
               ,                new CursorDef("C15", "DELETE FROM [gpLMC1]  WHERE [gpMdestcod] = @AV15gpMdestcod and [gpMdata] = @AV14gpMdata and [mprocod] = @AV36mprocod", GxErrorMask.GX_NOMASK,prmC15)
               ,                new CursorDef("C16", "DELETE FROM [gpLMC2]  WHERE [gpMdestcod] = @AV15gpMdestcod and [gpMdata] = @AV14gpMdata and [mprocod] = @AV36mprocod", GxErrorMask.GX_NOMASK,prmC16)
               ,                new CursorDef("C17", "DELETE FROM [gpLMC3]  WHERE [gpMdestcod] = @AV15gpMdestcod and [gpMdata] = @AV14gpMdata and [mprocod] = @AV36mprocod", GxErrorMask.GX_NOMASK,prmC17)
               ,                new CursorDef("P00O020", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMvdiaVr], [gpMvmesVr], [gpMvLT], [gpMestF], [gpMestV], [gpMpdv], [gpMconf09], [gpMobs], [gpMqtab], [gpMRPL], [gpMdtalt], [gpMusr], [gpMpar20], [gpMpar21], [gpMpar22], [gpMpar23], [gpMpar24] FROM [gpLMC] WITH (NOLOCK) WHERE [gpMdestcod] = @AV15gpMdestcod and [gpMdata] = @AV14gpMdata and [mprocod] = @AV36mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O020, 1, 0,true,true )
               ,                new CursorDef("C19", "UPDATE [gpLMC] SET [gpMvdiaVr]=@gpMvdiaVr, [gpMvmesVr]=@gpMvmesVr, [gpMvLT]=@gpMvLT, [gpMestF]=@gpMestF, [gpMestV]=@gpMestV, [gpMpdv]=@gpMpdv, [gpMconf09]=@gpMconf09, [gpMobs]=@gpMobs, [gpMqtab]=@gpMqtab, [gpMRPL]=@gpMRPL, [gpMdtalt]=@gpMdtalt, [gpMusr]=@gpMusr, [gpMpar20]=@gpMpar20, [gpMpar21]=@gpMpar21, [gpMpar22]=@gpMpar22, [gpMpar23]=@gpMpar23, [gpMpar24]=@gpMpar24  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmC19)
               ,                new CursorDef("C20", "INSERT INTO [gpLMC]([gpMdestcod], [gpMdata], [mprocod], [gpMvdiaVr], [gpMvmesVr], [gpMvLT], [gpMestF], [gpMestV], [gpMpdv], [gpMconf09], [gpMobs], [gpMqtab], [gpMRPL], [gpMdtalt], [gpMusr], [gpMpar20], [gpMpar21], [gpMpar22], [gpMpar23], [gpMpar24]) VALUES(@gpMdestcod, @gpMdata, @mprocod, @gpMvdiaVr, @gpMvmesVr, @gpMvLT, @gpMestF, @gpMestV, @gpMpdv, @gpMconf09, @gpMobs, @gpMqtab, @gpMRPL, @gpMdtalt, @gpMusr, @gpMpar20, @gpMpar21, @gpMpar22, @gpMpar23, @gpMpar24)", GxErrorMask.GX_NOMASK,prmC20)
               ,                new CursorDef("P00O023", "SELECT [gpMtan], [mprocod], [gpMdata], [gpMdestcod], [gpMestA], [gpMsqtAb], [gpMpar1], [gpMTransfTanqueD], [gpMTransfQtde], [gpMTransfBico], [gpMpar10], [gpMpar11], [gpMpar12], [gpMpar13] FROM [gpLMC1] WITH (NOLOCK) WHERE [gpMdestcod] = @AV15gpMdestcod and [gpMdata] = @AV14gpMdata and [mprocod] = @AV36mprocod and [gpMtan] = @AV18gpmtan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O023, 1, 0,true,true )
               ,                new CursorDef("C22", "UPDATE [gpLMC1] SET [gpMestA]=@gpMestA, [gpMsqtAb]=@gpMsqtAb, [gpMpar1]=@gpMpar1, [gpMTransfTanqueD]=@gpMTransfTanqueD, [gpMTransfQtde]=@gpMTransfQtde, [gpMTransfBico]=@gpMTransfBico, [gpMpar10]=@gpMpar10, [gpMpar11]=@gpMpar11, [gpMpar12]=@gpMpar12, [gpMpar13]=@gpMpar13, [gpMdestcod]=@gpMdestcod, [gpMdata]=@gpMdata, [mprocod]=@mprocod  WHERE [gpMtan] = @gpMtan", GxErrorMask.GX_NOMASK,prmC22)
               ,                new CursorDef("C23", "INSERT INTO [gpLMC1]([gpMdestcod], [gpMdata], [mprocod], [gpMtan], [gpMestA], [gpMsqtAb], [gpMpar1], [gpMTransfTanqueD], [gpMTransfQtde], [gpMTransfBico], [gpMpar10], [gpMpar11], [gpMpar12], [gpMpar13]) VALUES(@gpMdestcod, @gpMdata, @mprocod, @gpMtan, @gpMestA, @gpMsqtAb, @gpMpar1, @gpMTransfTanqueD, @gpMTransfQtde, @gpMTransfBico, @gpMpar10, @gpMpar11, @gpMpar12, @gpMpar13)", GxErrorMask.GX_NOMASK,prmC23)
               ,                new CursorDef("P00O026", "SELECT [gpMBico], [mprocod], [gpMdata], [gpMdestcod], [gpTan], [gpMBencI], [gpMBencF], [gpMBafe], [gpMBvbico], [gpMBprven], [gpMBpar1], [gpMBIntervData], [gpMBIntervEncerranteI], [gpMBIntervEncerranteF], [gpMBIntervCNPJ], [gpMBIntervTecnico], [gpMBAfericaoEncerranteI], [gpMBAfericaoEncerranteF], [gpMBpar10], [gpMBpar11], [gpMBpar12], [gpMBpar13], [gpMBIntervEmpresa] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @AV15gpMdestcod and [gpMdata] = @AV14gpMdata and [mprocod] = @AV36mprocod and [gpMBico] = @AV13gpMbico ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O026, 1, 0,true,true )
               ,                new CursorDef("P00O027", "UPDATE [gpLMC2] SET [gpTan]=@gpTan, [gpMBencI]=@gpMBencI, [gpMBencF]=@gpMBencF, [gpMBafe]=@gpMBafe, [gpMBvbico]=@gpMBvbico, [gpMBprven]=@gpMBprven, [gpMBpar1]=@gpMBpar1, [gpMBIntervData]=@gpMBIntervData, [gpMBIntervEncerranteI]=@gpMBIntervEncerranteI, [gpMBIntervEncerranteF]=@gpMBIntervEncerranteF, [gpMBIntervCNPJ]=@gpMBIntervCNPJ, [gpMBIntervTecnico]=@gpMBIntervTecnico, [gpMBAfericaoEncerranteI]=@gpMBAfericaoEncerranteI, [gpMBAfericaoEncerranteF]=@gpMBAfericaoEncerranteF, [gpMBpar10]=@gpMBpar10, [gpMBpar11]=@gpMBpar11, [gpMBpar12]=@gpMBpar12, [gpMBpar13]=@gpMBpar13, [gpMBIntervEmpresa]=@gpMBIntervEmpresa  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMBico] = @gpMBico", GxErrorMask.GX_NOMASK,prmP00O027)
               ,                new CursorDef("P00O028", "INSERT INTO [gpLMC2]([gpMdestcod], [gpMdata], [mprocod], [gpMBico], [gpTan], [gpMBencI], [gpMBencF], [gpMBafe], [gpMBvbico], [gpMBprven], [gpMBpar1], [gpMBIntervData], [gpMBIntervEncerranteI], [gpMBIntervEncerranteF], [gpMBIntervCNPJ], [gpMBIntervTecnico], [gpMBAfericaoEncerranteI], [gpMBAfericaoEncerranteF], [gpMBpar10], [gpMBpar11], [gpMBpar12], [gpMBpar13], [gpMBIntervEmpresa]) VALUES(@gpMdestcod, @gpMdata, @mprocod, @gpMBico, @gpTan, @gpMBencI, @gpMBencF, @gpMBafe, @gpMBvbico, @gpMBprven, @gpMBpar1, @gpMBIntervData, @gpMBIntervEncerranteI, @gpMBIntervEncerranteF, @gpMBIntervCNPJ, @gpMBIntervTecnico, @gpMBAfericaoEncerranteI, @gpMBAfericaoEncerranteF, @gpMBpar10, @gpMBpar11, @gpMBpar12, @gpMBpar13, @gpMBIntervEmpresa)", GxErrorMask.GX_NOMASK,prmP00O028)
               ,                new CursorDef("P00O029", "SELECT [gpMNtan], [gpMNnf], [mprocod], [gpMdata], [gpMdestcod], [gpMNesp], [gpMNserie], [gpMNdtemi], [gpMNqtde], [gpMNsqtde], [gpMNcnpj], [gpMNicmsDestacado], [gpMNicmsST], [gpMNseloFiscalNr], [gpMNpasseFiscal], [gpMNpar1], [gpMNpar2], [gpMNpar3], [gpMNpar4] FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @AV15gpMdestcod and [gpMdata] = @AV14gpMdata and [mprocod] = @AV36mprocod and [gpMNnf] = @AV16gpMNnf and [gpMNtan] = @AV17gpMNtan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O029, 1, 0,true,true )
               ,                new CursorDef("P00O030", "UPDATE [gpLMC3] SET [gpMNesp]=@gpMNesp, [gpMNserie]=@gpMNserie, [gpMNdtemi]=@gpMNdtemi, [gpMNqtde]=@gpMNqtde, [gpMNsqtde]=@gpMNsqtde, [gpMNcnpj]=@gpMNcnpj, [gpMNicmsDestacado]=@gpMNicmsDestacado, [gpMNicmsST]=@gpMNicmsST, [gpMNseloFiscalNr]=@gpMNseloFiscalNr, [gpMNpasseFiscal]=@gpMNpasseFiscal, [gpMNpar1]=@gpMNpar1, [gpMNpar2]=@gpMNpar2, [gpMNpar3]=@gpMNpar3, [gpMNpar4]=@gpMNpar4  WHERE [gpMdestcod] = @gpMdestcod AND [gpMdata] = @gpMdata AND [mprocod] = @mprocod AND [gpMNnf] = @gpMNnf AND [gpMNtan] = @gpMNtan", GxErrorMask.GX_NOMASK,prmP00O030)
               ,                new CursorDef("P00O031", "INSERT INTO [gpLMC3]([gpMdestcod], [gpMdata], [mprocod], [gpMNnf], [gpMNtan], [gpMNesp], [gpMNserie], [gpMNdtemi], [gpMNqtde], [gpMNsqtde], [gpMNcnpj], [gpMNicmsDestacado], [gpMNicmsST], [gpMNseloFiscalNr], [gpMNpasseFiscal], [gpMNpar1], [gpMNpar2], [gpMNpar3], [gpMNpar4]) VALUES(@gpMdestcod, @gpMdata, @mprocod, @gpMNnf, @gpMNtan, @gpMNesp, @gpMNserie, @gpMNdtemi, @gpMNqtde, @gpMNsqtde, @gpMNcnpj, @gpMNicmsDestacado, @gpMNicmsST, @gpMNseloFiscalNr, @gpMNpasseFiscal, @gpMNpar1, @gpMNpar2, @gpMNpar3, @gpMNpar4)", GxErrorMask.GX_NOMASK,prmP00O031)
               ,                new CursorDef("C30", "DELETE FROM [lflanICM]  WHERE [dempcod] = @AV39dempcod and [lfES] = @AV24lfES and [lfdoc] = @AV23lfdoc and [lfserie] = @AV29lfserie and [lfclifor] = @AV22lfclifor", GxErrorMask.GX_NOMASK,prmC30)
               ,                new CursorDef("C31", "DELETE FROM [lflanFat]  WHERE [dempcod] = @AV39dempcod and [lfES] = @AV24lfES and [lfdoc] = @AV23lfdoc and [lfserie] = @AV29lfserie and [lfclifor] = @AV22lfclifor", GxErrorMask.GX_NOMASK,prmC31)
               ,                new CursorDef("C32", "DELETE FROM [lflanPro]  WHERE [dempcod] = @AV39dempcod and [lfES] = @AV24lfES and [lfdoc] = @AV23lfdoc and [lfserie] = @AV29lfserie and [lfclifor] = @AV22lfclifor", GxErrorMask.GX_NOMASK,prmC32)
               ,                new CursorDef("C33", "SELECT [lfISSvalorTer], [lfISSbaseTer], [lfECFgt], [lfECFnrSerie], [lfCC], [lfECFhora], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFccf], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfNatNome], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSubSerie], [lfCupomSerie], [lfECFoffLine], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfECFnrSeriePAF], [lfECFhoraCancel], [lfMD5R01], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote12], [lfGClote13], [lfGClote14], [lfGClote15], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [lfNFeIdDest], [lfNFeIndFinal], [lfNFeIndPres], [lfNFeIndIEDest], [lfNFeIdEstrangeiro], [lfpar80], [lfpar81], [lfpar82], [lfpar83], [lfinssBase], [lfinssVr], [lfRPSnumero], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lficm], [lfbicm], [lfbicmI], [lfbicmO], [lfvricm], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaC], [lfacumula], [lfTRcont09], [lfobs], [lfdtalt], [lfusr], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfpar01], [lfpar02], [lfpar03], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfhis1], [lfseloFis], [lfTfrete], [lfvrAcess], [lfpar04], [lfpar05], [lfISStipoNota], [lfISStipoTrib], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lfVrMerc], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfpar06], [lfpar07], [lfGClote], [lfCSLL], [lfpar10], [lfCOFINS], [lfPIS], [lfpar11], [lfRPL], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfGClote2], [lfECFimp01], [lfECFnr], [lfECFcupom], [lfECFloja], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar01], [lfISSpar02], [lfISSpar03], [lfISSpar04] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV39dempcod and [lfES] = @AV24lfES and [lfdoc] = @AV23lfdoc and [lfserie] = @AV29lfserie and [lfclifor] = @AV22lfclifor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC33, 1, 0,true,true )
               ,                new CursorDef("C34", "UPDATE [lflan] SET [lfnomeCF]=@lfnomeCF, [lfcgc]=@lfcgc, [lfinscEst]=@lfinscEst, [lfUF]=@lfUF, [lfnfser]=@lfnfser, [lfespecie]=@lfespecie, [lfdtcon]=@lfdtcon, [lfdtemi]=@lfdtemi, [lfvrcont]=@lfvrcont, [focod]=@focod, [lficm]=@lficm, [lfbicm]=@lfbicm, [lfbicmI]=@lfbicmI, [lfbicmO]=@lfbicmO, [lfvricm]=@lfvricm, [lfbipi]=@lfbipi, [lfbipiI]=@lfbipiI, [lfbipiO]=@lfbipiO, [lfvripi]=@lfvripi, [lfSit]=@lfSit, [lfcontaC]=@lfcontaC, [lfacumula]=@lfacumula, [lfTRcont09]=@lfTRcont09, [lfobs]=@lfobs, [lfdtalt]=@lfdtalt, [lfusr]=@lfusr, [lfCodHis]=@lfCodHis, [lfhisC]=@lfhisC, [lfhis]=@lfhis, [lfGClan]=@lfGClan, [lfbicmRet]=@lfbicmRet, [lfvricmRet]=@lfvricmRet, [lfCliforTipo]=@lfCliforTipo, [lfpar01]=@lfpar01, [lfpar02]=@lfpar02, [lfpar03]=@lfpar03, [lfcontaD1]=@lfcontaD1, [lfcontaD2]=@lfcontaD2, [lfcontaD3]=@lfcontaD3, [lfcontaD4]=@lfcontaD4, [lfcontaD5]=@lfcontaD5, [lfvrDeb1]=@lfvrDeb1, [lfvrDeb2]=@lfvrDeb2, [lfvrDeb3]=@lfvrDeb3, [lfvrDeb4]=@lfvrDeb4, [lfvrDeb5]=@lfvrDeb5, [lfhis1]=@lfhis1, [lfseloFis]=@lfseloFis, [lfTfrete]=@lfTfrete, [lfvrAcess]=@lfvrAcess, [lfpar04]=@lfpar04, [lfpar05]=@lfpar05, [lfISStipoNota]=@lfISStipoNota, [lfISStipoTrib]=@lfISStipoTrib, [lfcodAntecip]=@lfcodAntecip, [lfcodServiso]=@lfcodServiso, [lfOrgaoPub]=@lfOrgaoPub, [lfIPIprazo]=@lfIPIprazo, [lfIPI50]=@lfIPI50, [lfVrMerc]=@lfVrMerc, [lfECFcooI]=@lfECFcooI, [lfECFcooF]=@lfECFcooF, [lfECFcrz]=@lfECFcrz, [lfECFcro]=@lfECFcro, [lfpar06]=@lfpar06, [lfpar07]=@lfpar07, [lfGClote]=@lfGClote, [lfCSLL]=@lfCSLL, [lfpar10]=@lfpar10, [lfCOFINS]=@lfCOFINS, [lfPIS]=@lfPIS, [lfpar11]=@lfpar11, [lfRPL]=@lfRPL, [lfTipoDoc]=@lfTipoDoc, [lfCP]=@lfCP, [lfBanco]=@lfBanco, [lfProtocolo]=@lfProtocolo, [lfValidado]=@lfValidado, [lfGClote2]=@lfGClote2, [lfECFimp01]=@lfECFimp01, [lfECFnr]=@lfECFnr, [lfECFcupom]=@lfECFcupom, [lfECFloja]=@lfECFloja, [lfGClote3]=@lfGClote3, [lfGClote4]=@lfGClote4, [lfGClote5]=@lfGClote5, [lfGClote6]=@lfGClote6, [lfGClote7]=@lfGClote7, [lfISSaliquota]=@lfISSaliquota, [lfISSbase]=@lfISSbase, [lfISSvalor]=@lfISSvalor, [lfISSpar01]=@lfISSpar01, [lfISSpar02]=@lfISSpar02, [lfISSpar03]=@lfISSpar03, [lfISSpar04]=@lfISSpar04, [lfISSvalorTer]=@lfISSvalorTer, [lfISSbaseTer]=@lfISSbaseTer, [lfECFgt]=@lfECFgt, [lfECFnrSerie]=@lfECFnrSerie, [lfCC]=@lfCC, [lfECFhora]=@lfECFhora, [lfECFmodelo]=@lfECFmodelo, [lfECFgnf]=@lfECFgnf, [lfECFgrg]=@lfECFgrg, [lfECFcdc]=@lfECFcdc, [lfECFversaoSB]=@lfECFversaoSB, [lfECFversaoSBdtH]=@lfECFversaoSBdtH, [lfECFdesctoISS]=@lfECFdesctoISS, [lfECFccf]=@lfECFccf, [lfECFproprietario]=@lfECFproprietario, [lfECFmarca]=@lfECFmarca, [lfECFtipo]=@lfECFtipo, [lfVrDescto]=@lfVrDescto, [lfNFeID]=@lfNFeID, [lfNFexml]=@lfNFexml, [lfNFeVersao]=@lfNFeVersao, [lfNFeDataHRec]=@lfNFeDataHRec, [lfNFEnrRecibo]=@lfNFEnrRecibo, [lfNFeDigestvalue]=@lfNFeDigestvalue, [lfNFecodStatus]=@lfNFecodStatus, [lfNFeDescStatus]=@lfNFeDescStatus, [lfNatNome]=@lfNatNome, [lfVrfrete]=@lfVrfrete, [lfVrSeguro]=@lfVrSeguro, [lfpar42]=@lfpar42, [lfpar43]=@lfpar43, [lfPisST]=@lfPisST, [lfCOFINSST]=@lfCOFINSST, [lfCupomSubSerie]=@lfCupomSubSerie, [lfCupomSerie]=@lfCupomSerie, [lfECFoffLine]=@lfECFoffLine, [lfGClote8]=@lfGClote8, [lfGClote9]=@lfGClote9, [lfGClote10]=@lfGClote10, [lfGClote11]=@lfGClote11, [lfECFinfoComp]=@lfECFinfoComp, [lfCEP]=@lfCEP, [lfEnd]=@lfEnd, [lfEndNr]=@lfEndNr, [lfEndComp]=@lfEndComp, [lfEndBairro]=@lfEndBairro, [lfSuframa]=@lfSuframa, [lfSuframaDtval]=@lfSuframaDtval, [lfECFnrSeriePAF]=@lfECFnrSeriePAF, [lfECFhoraCancel]=@lfECFhoraCancel, [lfMD5R01]=@lfMD5R01, [lfMD5R02]=@lfMD5R02, [lfMD5R03]=@lfMD5R03, [lfMD5R04]=@lfMD5R04, [lfMD5R05]=@lfMD5R05, [lfMD5R06]=@lfMD5R06, [lfMD5R07]=@lfMD5R07, [lfMD5par1]=@lfMD5par1, [lfMD5par2]=@lfMD5par2, [lfECFtotalizado]=@lfECFtotalizado, [lfTabPIS]=@lfTabPIS, [lfTabCOFINS]=@lfTabCOFINS, [lfMD5par3]=@lfMD5par3, [lfMD5par4]=@lfMD5par4, [lfGClote12]=@lfGClote12, [lfGClote13]=@lfGClote13, [lfGClote14]=@lfGClote14, [lfGClote15]=@lfGClote15, [lfPV]=@lfPV, [lfISSRetIR]=@lfISSRetIR, [lfISSRetCSLL]=@lfISSRetCSLL, [lfISSRetPIS]=@lfISSRetPIS, [lfISSRetCOFINS]=@lfISSRetCOFINS, [lfNFeIdDest]=@lfNFeIdDest, [lfNFeIndFinal]=@lfNFeIndFinal, [lfNFeIndPres]=@lfNFeIndPres, [lfNFeIndIEDest]=@lfNFeIndIEDest, [lfNFeIdEstrangeiro]=@lfNFeIdEstrangeiro, [lfpar80]=@lfpar80, [lfpar81]=@lfpar81, [lfpar82]=@lfpar82, [lfpar83]=@lfpar83, [lfinssBase]=@lfinssBase, [lfinssVr]=@lfinssVr, [lfRPSnumero]=@lfRPSnumero  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor", GxErrorMask.GX_NOMASK,prmC34)
               ,                new CursorDef("C35", "INSERT INTO [lflan]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lficm], [lfbicm], [lfbicmI], [lfbicmO], [lfvricm], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaC], [lfacumula], [lfTRcont09], [lfobs], [lfdtalt], [lfusr], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfpar01], [lfpar02], [lfpar03], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfhis1], [lfseloFis], [lfTfrete], [lfvrAcess], [lfpar04], [lfpar05], [lfISStipoNota], [lfISStipoTrib], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lfVrMerc], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfpar06], [lfpar07], [lfGClote], [lfCSLL], [lfpar10], [lfCOFINS], [lfPIS], [lfpar11], [lfRPL], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfGClote2], [lfECFimp01], [lfECFnr], [lfECFcupom], [lfECFloja], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar01], [lfISSpar02], [lfISSpar03], [lfISSpar04], [lfISSvalorTer], [lfISSbaseTer], [lfECFgt], [lfECFnrSerie], [lfCC], [lfECFhora], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFccf], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfNatNome], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSubSerie], [lfCupomSerie], [lfECFoffLine], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfECFnrSeriePAF], [lfECFhoraCancel], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R01], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote12], [lfGClote13], [lfGClote14], [lfGClote15], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [lfNFeIdDest], [lfNFeIndFinal], [lfNFeIndPres], [lfNFeIndIEDest], [lfNFeIdEstrangeiro], [lfinssBase], [lfinssVr], [lfRPSnumero], [lfpar80], [lfpar81], [lfpar82], [lfpar83]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfnomeCF, @lfcgc, @lfinscEst, @lfUF, @lfnfser, @lfespecie, @lfdtcon, @lfdtemi, @lfvrcont, @focod, @lficm, @lfbicm, @lfbicmI, @lfbicmO, @lfvricm, @lfbipi, @lfbipiI, @lfbipiO, @lfvripi, @lfSit, @lfcontaC, @lfacumula, @lfTRcont09, @lfobs, @lfdtalt, @lfusr, @lfCodHis, @lfhisC, @lfhis, @lfGClan, @lfbicmRet, @lfvricmRet, @lfCliforTipo, @lfpar01, @lfpar02, @lfpar03, @lfcontaD1, @lfcontaD2, @lfcontaD3, @lfcontaD4, @lfcontaD5, @lfvrDeb1, @lfvrDeb2, @lfvrDeb3, @lfvrDeb4, @lfvrDeb5, @lfhis1, @lfseloFis, @lfTfrete, @lfvrAcess, @lfpar04, @lfpar05, @lfISStipoNota, @lfISStipoTrib, @lfcodAntecip, @lfcodServiso, @lfOrgaoPub, @lfIPIprazo, @lfIPI50, @lfVrMerc, @lfECFcooI, @lfECFcooF, @lfECFcrz, @lfECFcro, @lfpar06, @lfpar07, @lfGClote, @lfCSLL, @lfpar10, @lfCOFINS, @lfPIS, @lfpar11, @lfRPL, @lfTipoDoc, @lfCP, @lfBanco, @lfProtocolo, @lfValidado, @lfGClote2, @lfECFimp01, @lfECFnr, @lfECFcupom, @lfECFloja, @lfGClote3, @lfGClote4, @lfGClote5, @lfGClote6, @lfGClote7, @lfISSaliquota, @lfISSbase, @lfISSvalor, @lfISSpar01, @lfISSpar02, @lfISSpar03, @lfISSpar04, @lfISSvalorTer, @lfISSbaseTer, @lfECFgt, @lfECFnrSerie, @lfCC, @lfECFhora, @lfECFmodelo, @lfECFgnf, @lfECFgrg, @lfECFcdc, @lfECFversaoSB, @lfECFversaoSBdtH, @lfECFdesctoISS, @lfECFccf, @lfECFproprietario, @lfECFmarca, @lfECFtipo, @lfVrDescto, @lfNFeID, @lfNFexml, @lfNFeVersao, @lfNFeDataHRec, @lfNFEnrRecibo, @lfNFeDigestvalue, @lfNFecodStatus, @lfNFeDescStatus, @lfNatNome, @lfVrfrete, @lfVrSeguro, @lfpar42, @lfpar43, @lfPisST, @lfCOFINSST, @lfCupomSubSerie, @lfCupomSerie, @lfECFoffLine, @lfGClote8, @lfGClote9, @lfGClote10, @lfGClote11, @lfECFinfoComp, @lfCEP, @lfEnd, @lfEndNr, @lfEndComp, @lfEndBairro, @lfSuframa, @lfSuframaDtval, @lfECFnrSeriePAF, @lfECFhoraCancel, @lfMD5R02, @lfMD5R03, @lfMD5R04, @lfMD5R05, @lfMD5R06, @lfMD5R01, @lfMD5R07, @lfMD5par1, @lfMD5par2, @lfECFtotalizado, @lfTabPIS, @lfTabCOFINS, @lfMD5par3, @lfMD5par4, @lfGClote12, @lfGClote13, @lfGClote14, @lfGClote15, @lfPV, @lfISSRetIR, @lfISSRetCSLL, @lfISSRetPIS, @lfISSRetCOFINS, @lfNFeIdDest, @lfNFeIndFinal, @lfNFeIndPres, @lfNFeIndIEDest, @lfNFeIdEstrangeiro, @lfinssBase, @lfinssVr, @lfRPSnumero, @lfpar80, @lfpar81, @lfpar82, @lfpar83)", GxErrorMask.GX_NOMASK,prmC35)
               ,                new CursorDef("P00O038", "SELECT [lfIcmAliq], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIaliqX], [lfIpar4], [lfIpar5], [lfIcmsPar4], [lfIcmsPar5], [lfIcmECFct], [lfIcmpar6], [lfIcmIPIperc], [lfIcmIPIvr], [lfIcmTTdescto], [lfIcmTTacrescimo], [lfIcmTTcancelamento], [lfIcmTipo], [lfIcmOpNaoFiscais], [lficmMD5] FROM [lflanICM] WITH (NOLOCK) WHERE [dempcod] = @AV39dempcod and [lfES] = @AV24lfES and [lfdoc] = @AV23lfdoc and [lfserie] = @AV29lfserie and [lfclifor] = @AV22lfclifor and [lfIcmAliq] = @AV27lfIcmAliq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O038, 1, 0,true,true )
               ,                new CursorDef("C37", "UPDATE [lflanICM] SET [lfIcmBase]=@lfIcmBase, [lfIcmVr]=@lfIcmVr, [lfIcmBaseI]=@lfIcmBaseI, [lfIcmBaseO]=@lfIcmBaseO, [lfIcmBaseST]=@lfIcmBaseST, [lfIcmVrST]=@lfIcmVrST, [lfIcmTrib]=@lfIcmTrib, [lfIcmPar1]=@lfIcmPar1, [lfIcmPar2]=@lfIcmPar2, [lfIcmPar3]=@lfIcmPar3, [lfIaliqX]=@lfIaliqX, [lfIpar4]=@lfIpar4, [lfIpar5]=@lfIpar5, [lfIcmsPar4]=@lfIcmsPar4, [lfIcmsPar5]=@lfIcmsPar5, [lfIcmECFct]=@lfIcmECFct, [lfIcmpar6]=@lfIcmpar6, [lfIcmIPIperc]=@lfIcmIPIperc, [lfIcmIPIvr]=@lfIcmIPIvr, [lfIcmTTdescto]=@lfIcmTTdescto, [lfIcmTTacrescimo]=@lfIcmTTacrescimo, [lfIcmTTcancelamento]=@lfIcmTTcancelamento, [lfIcmTipo]=@lfIcmTipo, [lfIcmOpNaoFiscais]=@lfIcmOpNaoFiscais  WHERE [lficmMD5] = @lficmMD5 AND [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfIcmAliq] = @lfIcmAliq", GxErrorMask.GX_NOMASK,prmC37)
               ,                new CursorDef("C38", "INSERT INTO [lflanICM]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfIcmAliq], [lfIcmBase], [lfIcmVr], [lfIcmBaseI], [lfIcmBaseO], [lfIcmBaseST], [lfIcmVrST], [lfIcmTrib], [lfIcmPar1], [lfIcmPar2], [lfIcmPar3], [lfIaliqX], [lfIpar4], [lfIpar5], [lfIcmsPar4], [lfIcmsPar5], [lfIcmECFct], [lfIcmpar6], [lfIcmIPIperc], [lfIcmIPIvr], [lfIcmTTdescto], [lfIcmTTacrescimo], [lfIcmTTcancelamento], [lfIcmTipo], [lfIcmOpNaoFiscais], [lficmMD5]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfIcmAliq, @lfIcmBase, @lfIcmVr, @lfIcmBaseI, @lfIcmBaseO, @lfIcmBaseST, @lfIcmVrST, @lfIcmTrib, @lfIcmPar1, @lfIcmPar2, @lfIcmPar3, @lfIaliqX, @lfIpar4, @lfIpar5, @lfIcmsPar4, @lfIcmsPar5, @lfIcmECFct, @lfIcmpar6, @lfIcmIPIperc, @lfIcmIPIvr, @lfIcmTTdescto, @lfIcmTTacrescimo, @lfIcmTTcancelamento, @lfIcmTipo, @lfIcmOpNaoFiscais, @lficmMD5)", GxErrorMask.GX_NOMASK,prmC38)
               ,                new CursorDef("P00O041", "SELECT [lfFatSer], [lfFatCod], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfFatdtven], [lfFatVr], [lfFatIRRF], [lfFatISS], [lfFatPis], [lfFatCofins], [lfFatcsll], [lfFatvrLiq], [lfFatdtcomp], [lfFathis], [lfFatpar1], [lfFatpar2], [lfFatpar3], [lfFatpar4], [lfFatpar5], [lfFatpar6], [lfFatDocTipo], [lfFatDataHecf], [lfFatECFCoo], [lfFatECFgnf], [lfFatMD5] FROM [lflanFat] WITH (NOLOCK) WHERE [dempcod] = @AV39dempcod and [lfES] = @AV24lfES and [lfdoc] = @AV23lfdoc and [lfserie] = @AV29lfserie and [lfclifor] = @AV22lfclifor and [lfFatCod] = @AV25lfFatCod and [lfFatSer] = @AV26lfFatSer ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O041, 1, 0,true,true )
               ,                new CursorDef("C40", "UPDATE [lflanFat] SET [lfFatdtven]=@lfFatdtven, [lfFatVr]=@lfFatVr, [lfFatIRRF]=@lfFatIRRF, [lfFatISS]=@lfFatISS, [lfFatPis]=@lfFatPis, [lfFatCofins]=@lfFatCofins, [lfFatcsll]=@lfFatcsll, [lfFatvrLiq]=@lfFatvrLiq, [lfFatdtcomp]=@lfFatdtcomp, [lfFathis]=@lfFathis, [lfFatpar1]=@lfFatpar1, [lfFatpar2]=@lfFatpar2, [lfFatpar3]=@lfFatpar3, [lfFatpar4]=@lfFatpar4, [lfFatpar5]=@lfFatpar5, [lfFatpar6]=@lfFatpar6, [lfFatDocTipo]=@lfFatDocTipo, [lfFatDataHecf]=@lfFatDataHecf, [lfFatECFCoo]=@lfFatECFCoo, [lfFatECFgnf]=@lfFatECFgnf, [lfFatMD5]=@lfFatMD5  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfFatCod] = @lfFatCod AND [lfFatSer] = @lfFatSer", GxErrorMask.GX_NOMASK,prmC40)
               ,                new CursorDef("C41", "INSERT INTO [lflanFat]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfFatCod], [lfFatSer], [lfFatdtven], [lfFatVr], [lfFatIRRF], [lfFatISS], [lfFatPis], [lfFatCofins], [lfFatcsll], [lfFatvrLiq], [lfFatdtcomp], [lfFathis], [lfFatpar1], [lfFatpar2], [lfFatpar3], [lfFatpar4], [lfFatpar5], [lfFatpar6], [lfFatDocTipo], [lfFatDataHecf], [lfFatECFCoo], [lfFatECFgnf], [lfFatMD5]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfFatCod, @lfFatSer, @lfFatdtven, @lfFatVr, @lfFatIRRF, @lfFatISS, @lfFatPis, @lfFatCofins, @lfFatcsll, @lfFatvrLiq, @lfFatdtcomp, @lfFathis, @lfFatpar1, @lfFatpar2, @lfFatpar3, @lfFatpar4, @lfFatpar5, @lfFatpar6, @lfFatDocTipo, @lfFatDataHecf, @lfFatECFCoo, @lfFatECFgnf, @lfFatMD5)", GxErrorMask.GX_NOMASK,prmC41)
               ,                new CursorDef("P00O044", "SELECT [lfProCapSeqItem], [lfProTanque], [lfProBomba], [lfProEncerranteI], [lfProEncerranteF], [lfProGPstatus], [lfProMD5c2], [lfProMD5x1], [lfProMD5x2], [lfProMD5x3], [lfProMD5x4], [lfPropar60], [lfProYtpOP], [lfProYchassi], [lfProYcCor], [lfProYxCor], [lfProYpot], [lfProYcilin], [lfProYpesoL], [lfProYpesoB], [lfProYnSerie], [lfProYtpComb], [lfProYnMotor], [lfProYCMT], [lfProYdist], [lfProYanoMod], [lfProYanoFab], [lfProYtpPint], [lfProYtpVeic], [lfProYespVeic], [lfProYvin], [lfProYcondVeic], [lfProYcMod], [lfProYcCorDENATRAN], [lfProYlota], [lfProYtpRest], [lfProMVAst], [lfPropar70], [lfPropar71], [lfPropar72], [lfPropar73], [lfPropar74], [lfPropar75], [lfPropar76], [lfPropar77], [lfPropar78], [lfPropar79], [lfProISSRetIR], [lfProISSRetCSLL], [lfProISSRetPIS], [lfProISSRetCOFINS], [lfPropMixGN], [lfPropDevol], [lfProvIPIDevol], [lfPronDI], [lfProdDI], [lfProxLocDesemb], [lfProUFDesemb], [lfProdDesemb], [lfProtpViaTransp], [lfProvAFRMM], [lfProtpIntermedio], [lfProCNPJ], [lfProUFTerceiro], [lfProcExportador], [lfPronAdicao], [lfPronSeqAdicC], [lfProcFabricante], [lfProvDescDI], [lfProAdiNDraw], [lfProExpNDraw], [lfProExpnRE], [lfProExpchNFe], [lfProExpqExport], [lfPropar80], [lfPropar81], [lfPropar82], [lfPropar83], [lfProINSSbase], [lfProINSSvr], [lfProduto], [lfProSeqItem], [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfProNome], [lfProSeq], [lfProNat], [lfProCt], [lfProctM2], [lfProcgM3], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProVrDescto], [lfProBicm], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProIpiPos], [lfProMtipo], [lfProTabPISaliq], [lfProPISvr], [lfProPISvrST], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProCOFINSvrST], [lfProprcusM], [lfProprcusS], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar04], [lfProPar05], [lfproSimplesAliq], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProSeguroVr], [lfProProEsp], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPICT], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfProIPIclasseEnquadramento], [lfProIPICodEnquadramento], [lfProIPIcnpjProdutor], [lfProIPIcSelo], [lfProIPIqSelo], [lfProISScodMun], [lfPropar40], [lfProPrTabCheio], [lfproSimplesVr], [lfProFreteVr], [lfPropar44], [lfPropar45], [lfPropar46], [lfPropar47], [lfPropar48], [lfPropar49], [lfProMD5], [lfProFicha], [lfPropar51], [lfPropar52], [lfPropar53], [lfPropar54], [lfPropar55], [lfPropar56], [lfPropar57], [lfProAplic], [lfProTabPIS], [lfProTabCOFINS], [lfProMtipoEstoque], [mtipcod], [lfProComPro], [lfProIAT], [lfProPrcom], [lfProMgrcod], [lfProMfamcod], [lfPropar58], [lfPropar59], [lfproNatCred], [lfpromNatRcod], [lfProDtpelmefen] FROM [lflanPro] WITH (NOLOCK) WHERE [dempcod] = @AV39dempcod and [lfES] = @AV24lfES and [lfdoc] = @AV23lfdoc and [lfserie] = @AV29lfserie and [lfclifor] = @AV22lfclifor and [lfProSeqItem] = @AV28lfProSeqItem and [lfProduto] = @AV36mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O044, 1, 0,true,true )
               ,                new CursorDef("P00O045", "UPDATE [lflanPro] SET [lfProNome]=@lfProNome, [lfProSeq]=@lfProSeq, [lfProNat]=@lfProNat, [lfProCt]=@lfProCt, [lfProctM2]=@lfProctM2, [lfProcgM3]=@lfProcgM3, [lfProQtde]=@lfProQtde, [lfProPrLiq]=@lfProPrLiq, [lfProPrtot]=@lfProPrtot, [lfProVrDescto]=@lfProVrDescto, [lfProBicm]=@lfProBicm, [lfProIcm]=@lfProIcm, [lfProBicmI]=@lfProBicmI, [lfProBicmO]=@lfProBicmO, [lfProBicmST]=@lfProBicmST, [lfProVricmST]=@lfProVricmST, [lfProVricmRed]=@lfProVricmRed, [lfProIpiPos]=@lfProIpiPos, [lfProMtipo]=@lfProMtipo, [lfProTabPISaliq]=@lfProTabPISaliq, [lfProPISvr]=@lfProPISvr, [lfProPISvrST]=@lfProPISvrST, [lfProTabCOFINSaliq]=@lfProTabCOFINSaliq, [lfProCOFINSvr]=@lfProCOFINSvr, [lfProCOFINSvrST]=@lfProCOFINSvrST, [lfProprcusM]=@lfProprcusM, [lfProprcusS]=@lfProprcusS, [lfProBico]=@lfProBico, [lfproICMvr]=@lfproICMvr, [lfproBicmNT]=@lfproBicmNT, [lfProPar04]=@lfProPar04, [lfProPar05]=@lfProPar05, [lfproSimplesAliq]=@lfproSimplesAliq, [lfProECFct]=@lfProECFct, [lfProSit]=@lfProSit, [lfProUM]=@lfProUM, [lfProNCM]=@lfProNCM, [lfProNCMex]=@lfProNCMex, [lfProNCMgenero]=@lfProNCMgenero, [lfProEAN]=@lfProEAN, [lfProSeguroVr]=@lfProSeguroVr, [lfProProEsp]=@lfProProEsp, [lfProOrigem]=@lfProOrigem, [lfProModDetBC]=@lfProModDetBC, [lfProModDetBCST]=@lfProModDetBCST, [lfProPercMargemST]=@lfProPercMargemST, [lfProReducaoST]=@lfProReducaoST, [lfProIcmST]=@lfProIcmST, [lfProIPICT]=@lfProIPICT, [lfProIPIbase]=@lfProIPIbase, [lfProIPI]=@lfProIPI, [lfProIPIvalor]=@lfProIPIvalor, [lfPropar30]=@lfPropar30, [lfProIPIclasseEnquadramento]=@lfProIPIclasseEnquadramento, [lfProIPICodEnquadramento]=@lfProIPICodEnquadramento, [lfProIPIcnpjProdutor]=@lfProIPIcnpjProdutor, [lfProIPIcSelo]=@lfProIPIcSelo, [lfProIPIqSelo]=@lfProIPIqSelo, [lfProISScodMun]=@lfProISScodMun, [lfPropar40]=@lfPropar40, [lfProPrTabCheio]=@lfProPrTabCheio, [lfproSimplesVr]=@lfproSimplesVr, [lfProFreteVr]=@lfProFreteVr, [lfPropar44]=@lfPropar44, [lfPropar45]=@lfPropar45, [lfPropar46]=@lfPropar46, [lfPropar47]=@lfPropar47, [lfPropar48]=@lfPropar48, [lfPropar49]=@lfPropar49, [lfProMD5]=@lfProMD5, [lfProFicha]=@lfProFicha, [lfPropar51]=@lfPropar51, [lfPropar52]=@lfPropar52, [lfPropar53]=@lfPropar53, [lfPropar54]=@lfPropar54, [lfPropar55]=@lfPropar55, [lfPropar56]=@lfPropar56, [lfPropar57]=@lfPropar57, [lfProAplic]=@lfProAplic, [lfProTabPIS]=@lfProTabPIS, [lfProTabCOFINS]=@lfProTabCOFINS, [lfProMtipoEstoque]=@lfProMtipoEstoque, [mtipcod]=@mtipcod, [lfProComPro]=@lfProComPro, [lfProIAT]=@lfProIAT, [lfProPrcom]=@lfProPrcom, [lfProMgrcod]=@lfProMgrcod, [lfProMfamcod]=@lfProMfamcod, [lfPropar58]=@lfPropar58, [lfPropar59]=@lfPropar59, [lfproNatCred]=@lfproNatCred, [lfpromNatRcod]=@lfpromNatRcod, [lfProDtpelmefen]=@lfProDtpelmefen, [lfProCapSeqItem]=@lfProCapSeqItem, [lfProTanque]=@lfProTanque, [lfProBomba]=@lfProBomba, [lfProEncerranteI]=@lfProEncerranteI, [lfProEncerranteF]=@lfProEncerranteF, [lfProGPstatus]=@lfProGPstatus, [lfProMD5c2]=@lfProMD5c2, [lfProMD5x1]=@lfProMD5x1, [lfProMD5x2]=@lfProMD5x2, [lfProMD5x3]=@lfProMD5x3, [lfProMD5x4]=@lfProMD5x4, [lfPropar60]=@lfPropar60, [lfProYtpOP]=@lfProYtpOP, [lfProYchassi]=@lfProYchassi, [lfProYcCor]=@lfProYcCor, [lfProYxCor]=@lfProYxCor, [lfProYpot]=@lfProYpot, [lfProYcilin]=@lfProYcilin, [lfProYpesoL]=@lfProYpesoL, [lfProYpesoB]=@lfProYpesoB, [lfProYnSerie]=@lfProYnSerie, [lfProYtpComb]=@lfProYtpComb, [lfProYnMotor]=@lfProYnMotor, [lfProYCMT]=@lfProYCMT, [lfProYdist]=@lfProYdist, [lfProYanoMod]=@lfProYanoMod, [lfProYanoFab]=@lfProYanoFab, [lfProYtpPint]=@lfProYtpPint, [lfProYtpVeic]=@lfProYtpVeic, [lfProYespVeic]=@lfProYespVeic, [lfProYvin]=@lfProYvin, [lfProYcondVeic]=@lfProYcondVeic, [lfProYcMod]=@lfProYcMod, [lfProYcCorDENATRAN]=@lfProYcCorDENATRAN, [lfProYlota]=@lfProYlota, [lfProYtpRest]=@lfProYtpRest, [lfProMVAst]=@lfProMVAst, [lfPropar70]=@lfPropar70, [lfPropar71]=@lfPropar71, [lfPropar72]=@lfPropar72, [lfPropar73]=@lfPropar73, [lfPropar74]=@lfPropar74, [lfPropar75]=@lfPropar75, [lfPropar76]=@lfPropar76, [lfPropar77]=@lfPropar77, [lfPropar78]=@lfPropar78, [lfPropar79]=@lfPropar79, [lfProISSRetIR]=@lfProISSRetIR, [lfProISSRetCSLL]=@lfProISSRetCSLL, [lfProISSRetPIS]=@lfProISSRetPIS, [lfProISSRetCOFINS]=@lfProISSRetCOFINS, [lfPropMixGN]=@lfPropMixGN, [lfPropDevol]=@lfPropDevol, [lfProvIPIDevol]=@lfProvIPIDevol, [lfPronDI]=@lfPronDI, [lfProdDI]=@lfProdDI, [lfProxLocDesemb]=@lfProxLocDesemb, [lfProUFDesemb]=@lfProUFDesemb, [lfProdDesemb]=@lfProdDesemb, [lfProtpViaTransp]=@lfProtpViaTransp, [lfProvAFRMM]=@lfProvAFRMM, [lfProtpIntermedio]=@lfProtpIntermedio, [lfProCNPJ]=@lfProCNPJ, [lfProUFTerceiro]=@lfProUFTerceiro, [lfProcExportador]=@lfProcExportador, [lfPronAdicao]=@lfPronAdicao, [lfPronSeqAdicC]=@lfPronSeqAdicC, [lfProcFabricante]=@lfProcFabricante, [lfProvDescDI]=@lfProvDescDI, [lfProAdiNDraw]=@lfProAdiNDraw, [lfProExpNDraw]=@lfProExpNDraw, [lfProExpnRE]=@lfProExpnRE, [lfProExpchNFe]=@lfProExpchNFe, [lfProExpqExport]=@lfProExpqExport, [lfPropar80]=@lfPropar80, [lfPropar81]=@lfPropar81, [lfPropar82]=@lfPropar82, [lfPropar83]=@lfPropar83, [lfProINSSbase]=@lfProINSSbase, [lfProINSSvr]=@lfProINSSvr  WHERE [dempcod] = @dempcod AND [lfES] = @lfES AND [lfdoc] = @lfdoc AND [lfserie] = @lfserie AND [lfclifor] = @lfclifor AND [lfProSeqItem] = @lfProSeqItem AND [lfProduto] = @lfProduto", GxErrorMask.GX_NOMASK,prmP00O045)
               ,                new CursorDef("P00O046", "INSERT INTO [lflanPro]([dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProSeqItem], [lfProduto], [lfProNome], [lfProSeq], [lfProNat], [lfProCt], [lfProctM2], [lfProcgM3], [lfProQtde], [lfProPrLiq], [lfProPrtot], [lfProVrDescto], [lfProBicm], [lfProIcm], [lfProBicmI], [lfProBicmO], [lfProBicmST], [lfProVricmST], [lfProVricmRed], [lfProIpiPos], [lfProMtipo], [lfProTabPISaliq], [lfProPISvr], [lfProPISvrST], [lfProTabCOFINSaliq], [lfProCOFINSvr], [lfProCOFINSvrST], [lfProprcusM], [lfProprcusS], [lfProBico], [lfproICMvr], [lfproBicmNT], [lfProPar04], [lfProPar05], [lfproSimplesAliq], [lfProECFct], [lfProSit], [lfProUM], [lfProNCM], [lfProNCMex], [lfProNCMgenero], [lfProEAN], [lfProSeguroVr], [lfProProEsp], [lfProOrigem], [lfProModDetBC], [lfProModDetBCST], [lfProPercMargemST], [lfProReducaoST], [lfProIcmST], [lfProIPICT], [lfProIPIbase], [lfProIPI], [lfProIPIvalor], [lfPropar30], [lfProIPIclasseEnquadramento], [lfProIPICodEnquadramento], [lfProIPIcnpjProdutor], [lfProIPIcSelo], [lfProIPIqSelo], [lfProISScodMun], [lfPropar40], [lfProPrTabCheio], [lfproSimplesVr], [lfProFreteVr], [lfPropar44], [lfPropar45], [lfPropar46], [lfPropar47], [lfPropar48], [lfPropar49], [lfProMD5], [lfProFicha], [lfPropar51], [lfPropar52], [lfPropar53], [lfPropar54], [lfPropar55], [lfPropar56], [lfPropar57], [lfProAplic], [lfProTabPIS], [lfProTabCOFINS], [lfProMtipoEstoque], [mtipcod], [lfProComPro], [lfProIAT], [lfProMgrcod], [lfProMfamcod], [lfPropar58], [lfPropar59], [lfProPrcom], [lfproNatCred], [lfpromNatRcod], [lfProDtpelmefen], [lfProCapSeqItem], [lfProTanque], [lfProBomba], [lfProEncerranteI], [lfProEncerranteF], [lfProGPstatus], [lfProMD5c2], [lfProMD5x1], [lfProMD5x2], [lfProMD5x3], [lfProMD5x4], [lfPropar60], [lfProYxCor], [lfProYvin], [lfProYtpVeic], [lfProYtpRest], [lfProYtpPint], [lfProYtpOP], [lfProYtpComb], [lfProYpot], [lfProYpesoL], [lfProYpesoB], [lfProYnSerie], [lfProYnMotor], [lfProYlota], [lfProYespVeic], [lfProYdist], [lfProYcondVeic], [lfProYCMT], [lfProYcMod], [lfProYcilin], [lfProYchassi], [lfProYcCorDENATRAN], [lfProYcCor], [lfProYanoMod], [lfProYanoFab], [lfProMVAst], [lfPropar70], [lfPropar71], [lfPropar72], [lfPropar73], [lfPropar74], [lfPropar75], [lfPropar76], [lfPropar77], [lfPropar78], [lfPropar79], [lfProISSRetIR], [lfProISSRetCSLL], [lfProISSRetPIS], [lfProISSRetCOFINS], [lfPropMixGN], [lfPropDevol], [lfProvIPIDevol], [lfPronDI], [lfProdDI], [lfProxLocDesemb], [lfProUFDesemb], [lfProdDesemb], [lfProtpViaTransp], [lfProvAFRMM], [lfProtpIntermedio], [lfProCNPJ], [lfProUFTerceiro], [lfProcExportador], [lfPronAdicao], [lfPronSeqAdicC], [lfProcFabricante], [lfProvDescDI], [lfProAdiNDraw], [lfProExpNDraw], [lfProExpnRE], [lfProExpchNFe], [lfProExpqExport], [lfProINSSbase], [lfProINSSvr], [lfPropar80], [lfPropar81], [lfPropar82], [lfPropar83]) VALUES(@dempcod, @lfES, @lfdoc, @lfserie, @lfclifor, @lfProSeqItem, @lfProduto, @lfProNome, @lfProSeq, @lfProNat, @lfProCt, @lfProctM2, @lfProcgM3, @lfProQtde, @lfProPrLiq, @lfProPrtot, @lfProVrDescto, @lfProBicm, @lfProIcm, @lfProBicmI, @lfProBicmO, @lfProBicmST, @lfProVricmST, @lfProVricmRed, @lfProIpiPos, @lfProMtipo, @lfProTabPISaliq, @lfProPISvr, @lfProPISvrST, @lfProTabCOFINSaliq, @lfProCOFINSvr, @lfProCOFINSvrST, @lfProprcusM, @lfProprcusS, @lfProBico, @lfproICMvr, @lfproBicmNT, @lfProPar04, @lfProPar05, @lfproSimplesAliq, @lfProECFct, @lfProSit, @lfProUM, @lfProNCM, @lfProNCMex, @lfProNCMgenero, @lfProEAN, @lfProSeguroVr, @lfProProEsp, @lfProOrigem, @lfProModDetBC, @lfProModDetBCST, @lfProPercMargemST, @lfProReducaoST, @lfProIcmST, @lfProIPICT, @lfProIPIbase, @lfProIPI, @lfProIPIvalor, @lfPropar30, @lfProIPIclasseEnquadramento, @lfProIPICodEnquadramento, @lfProIPIcnpjProdutor, @lfProIPIcSelo, @lfProIPIqSelo, @lfProISScodMun, @lfPropar40, @lfProPrTabCheio, @lfproSimplesVr, @lfProFreteVr, @lfPropar44, @lfPropar45, @lfPropar46, @lfPropar47, @lfPropar48, @lfPropar49, @lfProMD5, @lfProFicha, @lfPropar51, @lfPropar52, @lfPropar53, @lfPropar54, @lfPropar55, @lfPropar56, @lfPropar57, @lfProAplic, @lfProTabPIS, @lfProTabCOFINS, @lfProMtipoEstoque, @mtipcod, @lfProComPro, @lfProIAT, @lfProMgrcod, @lfProMfamcod, @lfPropar58, @lfPropar59, @lfProPrcom, @lfproNatCred, @lfpromNatRcod, @lfProDtpelmefen, @lfProCapSeqItem, @lfProTanque, @lfProBomba, @lfProEncerranteI, @lfProEncerranteF, @lfProGPstatus, @lfProMD5c2, @lfProMD5x1, @lfProMD5x2, @lfProMD5x3, @lfProMD5x4, @lfPropar60, @lfProYxCor, @lfProYvin, @lfProYtpVeic, @lfProYtpRest, @lfProYtpPint, @lfProYtpOP, @lfProYtpComb, @lfProYpot, @lfProYpesoL, @lfProYpesoB, @lfProYnSerie, @lfProYnMotor, @lfProYlota, @lfProYespVeic, @lfProYdist, @lfProYcondVeic, @lfProYCMT, @lfProYcMod, @lfProYcilin, @lfProYchassi, @lfProYcCorDENATRAN, @lfProYcCor, @lfProYanoMod, @lfProYanoFab, @lfProMVAst, @lfPropar70, @lfPropar71, @lfPropar72, @lfPropar73, @lfPropar74, @lfPropar75, @lfPropar76, @lfPropar77, @lfPropar78, @lfPropar79, @lfProISSRetIR, @lfProISSRetCSLL, @lfProISSRetPIS, @lfProISSRetCOFINS, @lfPropMixGN, @lfPropDevol, @lfProvIPIDevol, @lfPronDI, @lfProdDI, @lfProxLocDesemb, @lfProUFDesemb, @lfProdDesemb, @lfProtpViaTransp, @lfProvAFRMM, @lfProtpIntermedio, @lfProCNPJ, @lfProUFTerceiro, @lfProcExportador, @lfPronAdicao, @lfPronSeqAdicC, @lfProcFabricante, @lfProvDescDI, @lfProAdiNDraw, @lfProExpNDraw, @lfProExpnRE, @lfProExpchNFe, @lfProExpqExport, @lfProINSSbase, @lfProINSSvr, @lfPropar80, @lfPropar81, @lfPropar82, @lfPropar83)", GxErrorMask.GX_NOMASK,prmP00O046)
               ,                new CursorDef("C45", "SELECT [dclicod], [dclimaifat], [dclidtmaifat], [dclimaiacu], [dclisaldodv], [dclidtmaiacu], [dclidtultcom], [dclivrultcom] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV44dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC45, 1, 0,true,true )
               ,                new CursorDef("P00O048", "UPDATE [dcli] SET [dclimaifat]=@dclimaifat, [dclidtmaifat]=@dclidtmaifat, [dclimaiacu]=@dclimaiacu, [dclidtmaiacu]=@dclidtmaiacu, [dclidtultcom]=@dclidtultcom, [dclivrultcom]=@dclivrultcom  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP00O048)
               ,                new CursorDef("C47", "SELECT [dclicod], [dclimaifat], [dclidtmaifat], [dclivrultcom], [dclidtultcom] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV44dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC47, 1, 0,true,true )
               ,                new CursorDef("P00O04A", "UPDATE [dcli] SET [dclimaifat]=@dclimaifat, [dclidtmaifat]=@dclidtmaifat, [dclivrultcom]=@dclivrultcom, [dclidtultcom]=@dclidtultcom  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP00O04A)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 200);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 200);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((string[]) buf[24])[0] = rslt.getString(24, 200);
                  ((int[]) buf[25])[0] = rslt.getInt(25);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((int[]) buf[27])[0] = rslt.getInt(27);
                  ((short[]) buf[28])[0] = rslt.getShort(28);
                  ((short[]) buf[29])[0] = rslt.getShort(29);
                  ((short[]) buf[30])[0] = rslt.getShort(30);
                  ((int[]) buf[31])[0] = rslt.getInt(31);
                  ((short[]) buf[32])[0] = rslt.getShort(32);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(33);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(34);
                  ((short[]) buf[35])[0] = rslt.getShort(35);
                  ((int[]) buf[36])[0] = rslt.getInt(36);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(39);
                  ((string[]) buf[40])[0] = rslt.getString(40, 20);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(41);
                  ((int[]) buf[42])[0] = rslt.getInt(42);
                  ((int[]) buf[43])[0] = rslt.getInt(43);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
                  ((int[]) buf[45])[0] = rslt.getInt(45);
                  ((string[]) buf[46])[0] = rslt.getString(46, 20);
                  ((string[]) buf[47])[0] = rslt.getString(47, 20);
                  ((short[]) buf[48])[0] = rslt.getShort(48);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(55);
                  ((short[]) buf[56])[0] = rslt.getShort(56);
                  ((string[]) buf[57])[0] = rslt.getString(57, 3);
                  ((string[]) buf[58])[0] = rslt.getString(58, 3);
                  ((short[]) buf[59])[0] = rslt.getShort(59);
                  ((string[]) buf[60])[0] = rslt.getString(60, 4000);
                  ((short[]) buf[61])[0] = rslt.getShort(61);
                  ((string[]) buf[62])[0] = rslt.getString(62, 200);
                  ((bool[]) buf[63])[0] = rslt.wasNull(62);
                  ((short[]) buf[64])[0] = rslt.getShort(63);
                  ((bool[]) buf[65])[0] = rslt.wasNull(63);
                  ((string[]) buf[66])[0] = rslt.getString(64, 200);
                  ((bool[]) buf[67])[0] = rslt.wasNull(64);
                  ((long[]) buf[68])[0] = rslt.getLong(65);
                  ((bool[]) buf[69])[0] = rslt.wasNull(65);
                  ((long[]) buf[70])[0] = rslt.getLong(66);
                  ((bool[]) buf[71])[0] = rslt.wasNull(66);
                  ((string[]) buf[72])[0] = rslt.getString(67, 200);
                  ((bool[]) buf[73])[0] = rslt.wasNull(67);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(68);
                  ((bool[]) buf[75])[0] = rslt.wasNull(68);
                  ((short[]) buf[76])[0] = rslt.getShort(69);
                  ((bool[]) buf[77])[0] = rslt.wasNull(69);
                  ((short[]) buf[78])[0] = rslt.getShort(70);
                  ((bool[]) buf[79])[0] = rslt.wasNull(70);
                  ((short[]) buf[80])[0] = rslt.getShort(71);
                  ((bool[]) buf[81])[0] = rslt.wasNull(71);
                  ((int[]) buf[82])[0] = rslt.getInt(72);
                  ((bool[]) buf[83])[0] = rslt.wasNull(72);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(73);
                  ((bool[]) buf[85])[0] = rslt.wasNull(73);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDate(74);
                  ((bool[]) buf[87])[0] = rslt.wasNull(74);
                  ((long[]) buf[88])[0] = rslt.getLong(75);
                  ((bool[]) buf[89])[0] = rslt.wasNull(75);
                  ((short[]) buf[90])[0] = rslt.getShort(76);
                  ((bool[]) buf[91])[0] = rslt.wasNull(76);
                  ((short[]) buf[92])[0] = rslt.getShort(77);
                  ((bool[]) buf[93])[0] = rslt.wasNull(77);
                  ((short[]) buf[94])[0] = rslt.getShort(78);
                  ((bool[]) buf[95])[0] = rslt.wasNull(78);
                  ((short[]) buf[96])[0] = rslt.getShort(79);
                  ((bool[]) buf[97])[0] = rslt.wasNull(79);
                  ((short[]) buf[98])[0] = rslt.getShort(80);
                  ((bool[]) buf[99])[0] = rslt.wasNull(80);
                  ((short[]) buf[100])[0] = rslt.getShort(81);
                  ((bool[]) buf[101])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(82);
                  ((bool[]) buf[103])[0] = rslt.wasNull(82);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(83);
                  ((bool[]) buf[105])[0] = rslt.wasNull(83);
                  ((string[]) buf[106])[0] = rslt.getString(84, 500);
                  ((int[]) buf[107])[0] = rslt.getInt(85);
                  ((short[]) buf[108])[0] = rslt.getShort(86);
                  ((int[]) buf[109])[0] = rslt.getInt(87);
                  ((DateTime[]) buf[110])[0] = rslt.getGXDate(88);
                  ((string[]) buf[111])[0] = rslt.getString(89, 1);
                  ((string[]) buf[112])[0] = rslt.getString(90, 200);
                  ((string[]) buf[113])[0] = rslt.getString(91, 1);
                  ((short[]) buf[114])[0] = rslt.getShort(92);
                  ((string[]) buf[115])[0] = rslt.getString(93, 200);
                  ((string[]) buf[116])[0] = rslt.getString(94, 2);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(97);
                  ((short[]) buf[120])[0] = rslt.getShort(98);
                  ((int[]) buf[121])[0] = rslt.getInt(99);
                  ((int[]) buf[122])[0] = rslt.getInt(100);
                  ((int[]) buf[123])[0] = rslt.getInt(101);
                  ((string[]) buf[124])[0] = rslt.getString(102, 200);
                  ((short[]) buf[125])[0] = rslt.getShort(103);
                  ((short[]) buf[126])[0] = rslt.getShort(104);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(107);
                  ((string[]) buf[130])[0] = rslt.getString(108, 200);
                  ((short[]) buf[131])[0] = rslt.getShort(109);
                  ((string[]) buf[132])[0] = rslt.getString(110, 15);
                  ((string[]) buf[133])[0] = rslt.getString(111, 15);
                  ((string[]) buf[134])[0] = rslt.getString(112, 200);
                  ((string[]) buf[135])[0] = rslt.getString(113, 200);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(117);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(118);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(119);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(121);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(125);
                  ((DateTime[]) buf[148])[0] = rslt.getGXDate(126);
                  ((DateTime[]) buf[149])[0] = rslt.getGXDate(127);
                  ((DateTime[]) buf[150])[0] = rslt.getGXDate(128);
                  ((DateTime[]) buf[151])[0] = rslt.getGXDate(129);
                  ((DateTime[]) buf[152])[0] = rslt.getGXDate(130);
                  ((DateTime[]) buf[153])[0] = rslt.getGXDate(131);
                  ((DateTime[]) buf[154])[0] = rslt.getGXDate(132);
                  ((DateTime[]) buf[155])[0] = rslt.getGXDate(133);
                  ((DateTime[]) buf[156])[0] = rslt.getGXDate(134);
                  ((DateTime[]) buf[157])[0] = rslt.getGXDate(135);
                  ((DateTime[]) buf[158])[0] = rslt.getGXDate(136);
                  ((DateTime[]) buf[159])[0] = rslt.getGXDate(137);
                  ((string[]) buf[160])[0] = rslt.getString(138, 80);
                  ((string[]) buf[161])[0] = rslt.getString(139, 60);
                  ((string[]) buf[162])[0] = rslt.getString(140, 60);
                  ((string[]) buf[163])[0] = rslt.getString(141, 60);
                  ((string[]) buf[164])[0] = rslt.getString(142, 200);
                  ((string[]) buf[165])[0] = rslt.getString(143, 60);
                  ((DateTime[]) buf[166])[0] = rslt.getGXDate(144);
                  ((short[]) buf[167])[0] = rslt.getShort(145);
                  ((string[]) buf[168])[0] = rslt.getString(146, 1);
                  ((string[]) buf[169])[0] = rslt.getString(147, 1);
                  ((string[]) buf[170])[0] = rslt.getString(148, 20);
                  ((short[]) buf[171])[0] = rslt.getShort(149);
                  ((short[]) buf[172])[0] = rslt.getShort(150);
                  ((int[]) buf[173])[0] = rslt.getInt(151);
                  ((DateTime[]) buf[174])[0] = rslt.getGXDate(152);
                  ((string[]) buf[175])[0] = rslt.getString(153, 1);
                  ((int[]) buf[176])[0] = rslt.getInt(154);
                  ((DateTime[]) buf[177])[0] = rslt.getGXDate(155);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(156);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(157);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(158);
                  ((string[]) buf[181])[0] = rslt.getString(159, 7);
                  ((int[]) buf[182])[0] = rslt.getInt(160);
                  ((int[]) buf[183])[0] = rslt.getInt(161);
                  ((int[]) buf[184])[0] = rslt.getInt(162);
                  ((long[]) buf[185])[0] = rslt.getLong(163);
                  ((short[]) buf[186])[0] = rslt.getShort(164);
                  ((short[]) buf[187])[0] = rslt.getShort(165);
                  ((decimal[]) buf[188])[0] = rslt.getDecimal(166);
                  ((DateTime[]) buf[189])[0] = rslt.getGXDate(167);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(168);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(169);
                  ((string[]) buf[192])[0] = rslt.getString(170, 1);
                  ((string[]) buf[193])[0] = rslt.getString(171, 60);
                  ((string[]) buf[194])[0] = rslt.getString(172, 60);
                  ((short[]) buf[195])[0] = rslt.getShort(173);
                  ((int[]) buf[196])[0] = rslt.getInt(174);
                  ((int[]) buf[197])[0] = rslt.getInt(175);
                  ((int[]) buf[198])[0] = rslt.getInt(176);
                  ((string[]) buf[199])[0] = rslt.getString(177, 1);
                  ((string[]) buf[200])[0] = rslt.getString(178, 200);
                  ((string[]) buf[201])[0] = rslt.getString(179, 200);
                  ((decimal[]) buf[202])[0] = rslt.getDecimal(180);
                  ((decimal[]) buf[203])[0] = rslt.getDecimal(181);
                  ((string[]) buf[204])[0] = rslt.getString(182, 200);
                  ((short[]) buf[205])[0] = rslt.getShort(183);
                  ((string[]) buf[206])[0] = rslt.getString(184, 200);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 500);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 200);
                  ((short[]) buf[24])[0] = rslt.getShort(24);
                  ((string[]) buf[25])[0] = rslt.getString(25, 15);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 60);
                  ((string[]) buf[31])[0] = rslt.getString(31, 200);
                  ((string[]) buf[32])[0] = rslt.getString(32, 60);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((int[]) buf[37])[0] = rslt.getInt(37);
                  ((int[]) buf[38])[0] = rslt.getInt(38);
                  ((short[]) buf[39])[0] = rslt.getShort(39);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(43);
                  ((short[]) buf[44])[0] = rslt.getShort(44);
                  ((int[]) buf[45])[0] = rslt.getInt(45);
                  ((int[]) buf[46])[0] = rslt.getInt(46);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                  ((string[]) buf[50])[0] = rslt.getString(50, 200);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(51);
                  ((short[]) buf[52])[0] = rslt.getShort(52);
                  ((string[]) buf[53])[0] = rslt.getString(53, 200);
                  ((short[]) buf[54])[0] = rslt.getShort(54);
                  ((short[]) buf[55])[0] = rslt.getShort(55);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(58);
                  ((string[]) buf[59])[0] = rslt.getString(59, 200);
                  ((string[]) buf[60])[0] = rslt.getString(60, 200);
                  ((string[]) buf[61])[0] = rslt.getString(61, 200);
                  ((string[]) buf[62])[0] = rslt.getString(62, 200);
                  ((string[]) buf[63])[0] = rslt.getString(63, 200);
                  ((long[]) buf[64])[0] = rslt.getLong(64);
                  ((int[]) buf[65])[0] = rslt.getInt(65);
                  ((int[]) buf[66])[0] = rslt.getInt(66);
                  ((short[]) buf[67])[0] = rslt.getShort(67);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(73);
                  ((DateTime[]) buf[74])[0] = rslt.getGXDate(74);
                  ((short[]) buf[75])[0] = rslt.getShort(75);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                  ((string[]) buf[77])[0] = rslt.getString(77, 200);
                  ((string[]) buf[78])[0] = rslt.getString(78, 200);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(79);
                  ((bool[]) buf[80])[0] = rslt.wasNull(79);
                  ((string[]) buf[81])[0] = rslt.getString(80, 200);
                  ((bool[]) buf[82])[0] = rslt.wasNull(80);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(81);
                  ((bool[]) buf[84])[0] = rslt.wasNull(81);
                  ((int[]) buf[85])[0] = rslt.getInt(82);
                  ((bool[]) buf[86])[0] = rslt.wasNull(82);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(83);
                  ((bool[]) buf[88])[0] = rslt.wasNull(83);
                  ((short[]) buf[89])[0] = rslt.getShort(84);
                  ((bool[]) buf[90])[0] = rslt.wasNull(84);
                  ((short[]) buf[91])[0] = rslt.getShort(85);
                  ((bool[]) buf[92])[0] = rslt.wasNull(85);
                  ((string[]) buf[93])[0] = rslt.getString(86, 200);
                  ((bool[]) buf[94])[0] = rslt.wasNull(86);
                  ((string[]) buf[95])[0] = rslt.getString(87, 200);
                  ((bool[]) buf[96])[0] = rslt.wasNull(87);
                  ((string[]) buf[97])[0] = rslt.getString(88, 200);
                  ((bool[]) buf[98])[0] = rslt.wasNull(88);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(89);
                  ((bool[]) buf[100])[0] = rslt.wasNull(89);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(90);
                  ((bool[]) buf[102])[0] = rslt.wasNull(90);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(91);
                  ((bool[]) buf[104])[0] = rslt.wasNull(91);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(92);
                  ((bool[]) buf[106])[0] = rslt.wasNull(92);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(93);
                  ((bool[]) buf[108])[0] = rslt.wasNull(93);
                  ((short[]) buf[109])[0] = rslt.getShort(94);
                  ((bool[]) buf[110])[0] = rslt.wasNull(94);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(95);
                  ((bool[]) buf[112])[0] = rslt.wasNull(95);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(96);
                  ((bool[]) buf[114])[0] = rslt.wasNull(96);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(97);
                  ((bool[]) buf[116])[0] = rslt.wasNull(97);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(98);
                  ((bool[]) buf[118])[0] = rslt.wasNull(98);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(99);
                  ((bool[]) buf[120])[0] = rslt.wasNull(99);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(100);
                  ((bool[]) buf[122])[0] = rslt.wasNull(100);
                  return;
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 4);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((int[]) buf[32])[0] = rslt.getInt(33);
                  ((int[]) buf[33])[0] = rslt.getInt(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((int[]) buf[35])[0] = rslt.getInt(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((bool[]) buf[37])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((bool[]) buf[39])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(39);
                  ((bool[]) buf[41])[0] = rslt.wasNull(39);
                  ((short[]) buf[42])[0] = rslt.getShort(40);
                  ((bool[]) buf[43])[0] = rslt.wasNull(40);
                  return;
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 100);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  return;
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  return;
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 200);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 200);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  return;
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 5);
                  ((string[]) buf[6])[0] = rslt.getString(7, 5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 14);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 20);
                  ((string[]) buf[14])[0] = rslt.getString(15, 20);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  return;
               case 33 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 44);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 30);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 255);
                  ((string[]) buf[26])[0] = rslt.getString(27, 60);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 20);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((long[]) buf[36])[0] = rslt.getLong(37);
                  ((long[]) buf[37])[0] = rslt.getLong(38);
                  ((long[]) buf[38])[0] = rslt.getLong(39);
                  ((long[]) buf[39])[0] = rslt.getLong(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 5000);
                  ((int[]) buf[41])[0] = rslt.getInt(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 40);
                  ((string[]) buf[43])[0] = rslt.getString(44, 10);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((string[]) buf[45])[0] = rslt.getString(46, 30);
                  ((string[]) buf[46])[0] = rslt.getString(47, 15);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 20);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 20);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((string[]) buf[52])[0] = rslt.getString(53, 20);
                  ((string[]) buf[53])[0] = rslt.getString(54, 20);
                  ((string[]) buf[54])[0] = rslt.getString(55, 20);
                  ((string[]) buf[55])[0] = rslt.getString(56, 20);
                  ((string[]) buf[56])[0] = rslt.getString(57, 20);
                  ((string[]) buf[57])[0] = rslt.getString(58, 20);
                  ((string[]) buf[58])[0] = rslt.getString(59, 20);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 20);
                  ((string[]) buf[61])[0] = rslt.getString(62, 20);
                  ((string[]) buf[62])[0] = rslt.getString(63, 20);
                  ((string[]) buf[63])[0] = rslt.getString(64, 20);
                  ((long[]) buf[64])[0] = rslt.getLong(65);
                  ((long[]) buf[65])[0] = rslt.getLong(66);
                  ((long[]) buf[66])[0] = rslt.getLong(67);
                  ((long[]) buf[67])[0] = rslt.getLong(68);
                  ((long[]) buf[68])[0] = rslt.getLong(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  ((bool[]) buf[74])[0] = rslt.wasNull(74);
                  ((short[]) buf[75])[0] = rslt.getShort(75);
                  ((bool[]) buf[76])[0] = rslt.wasNull(75);
                  ((short[]) buf[77])[0] = rslt.getShort(76);
                  ((bool[]) buf[78])[0] = rslt.wasNull(76);
                  ((short[]) buf[79])[0] = rslt.getShort(77);
                  ((bool[]) buf[80])[0] = rslt.wasNull(77);
                  ((string[]) buf[81])[0] = rslt.getString(78, 20);
                  ((bool[]) buf[82])[0] = rslt.wasNull(78);
                  ((short[]) buf[83])[0] = rslt.getShort(79);
                  ((bool[]) buf[84])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(80);
                  ((bool[]) buf[86])[0] = rslt.wasNull(80);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(81);
                  ((bool[]) buf[88])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(82);
                  ((bool[]) buf[90])[0] = rslt.wasNull(82);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(83);
                  ((bool[]) buf[92])[0] = rslt.wasNull(83);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(84);
                  ((bool[]) buf[94])[0] = rslt.wasNull(84);
                  ((string[]) buf[95])[0] = rslt.getString(85, 20);
                  ((bool[]) buf[96])[0] = rslt.wasNull(85);
                  ((int[]) buf[97])[0] = rslt.getInt(86);
                  ((string[]) buf[98])[0] = rslt.getString(87, 3);
                  ((long[]) buf[99])[0] = rslt.getLong(88);
                  ((string[]) buf[100])[0] = rslt.getString(89, 1);
                  ((short[]) buf[101])[0] = rslt.getShort(90);
                  ((string[]) buf[102])[0] = rslt.getString(91, 18);
                  ((string[]) buf[103])[0] = rslt.getString(92, 14);
                  ((string[]) buf[104])[0] = rslt.getString(93, 17);
                  ((string[]) buf[105])[0] = rslt.getString(94, 2);
                  ((string[]) buf[106])[0] = rslt.getString(95, 3);
                  ((string[]) buf[107])[0] = rslt.getString(96, 2);
                  ((DateTime[]) buf[108])[0] = rslt.getGXDate(97);
                  ((DateTime[]) buf[109])[0] = rslt.getGXDate(98);
                  ((decimal[]) buf[110])[0] = rslt.getDecimal(99);
                  ((short[]) buf[111])[0] = rslt.getShort(100);
                  ((decimal[]) buf[112])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[113])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[114])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(109);
                  ((short[]) buf[121])[0] = rslt.getShort(110);
                  ((string[]) buf[122])[0] = rslt.getString(111, 20);
                  ((short[]) buf[123])[0] = rslt.getShort(112);
                  ((short[]) buf[124])[0] = rslt.getShort(113);
                  ((string[]) buf[125])[0] = rslt.getString(114, 20);
                  ((DateTime[]) buf[126])[0] = rslt.getGXDate(115);
                  ((short[]) buf[127])[0] = rslt.getShort(116);
                  ((short[]) buf[128])[0] = rslt.getShort(117);
                  ((string[]) buf[129])[0] = rslt.getString(118, 60);
                  ((string[]) buf[130])[0] = rslt.getString(119, 480);
                  ((long[]) buf[131])[0] = rslt.getLong(120);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(121);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(122);
                  ((string[]) buf[134])[0] = rslt.getString(123, 20);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(126);
                  ((string[]) buf[138])[0] = rslt.getString(127, 20);
                  ((string[]) buf[139])[0] = rslt.getString(128, 20);
                  ((string[]) buf[140])[0] = rslt.getString(129, 20);
                  ((string[]) buf[141])[0] = rslt.getString(130, 20);
                  ((string[]) buf[142])[0] = rslt.getString(131, 20);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(132);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[145])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[147])[0] = rslt.getDecimal(136);
                  ((string[]) buf[148])[0] = rslt.getString(137, 20);
                  ((string[]) buf[149])[0] = rslt.getString(138, 11);
                  ((short[]) buf[150])[0] = rslt.getShort(139);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(140);
                  ((short[]) buf[152])[0] = rslt.getShort(141);
                  ((short[]) buf[153])[0] = rslt.getShort(142);
                  ((short[]) buf[154])[0] = rslt.getShort(143);
                  ((short[]) buf[155])[0] = rslt.getShort(144);
                  ((short[]) buf[156])[0] = rslt.getShort(145);
                  ((short[]) buf[157])[0] = rslt.getShort(146);
                  ((short[]) buf[158])[0] = rslt.getShort(147);
                  ((DateTime[]) buf[159])[0] = rslt.getGXDate(148);
                  ((decimal[]) buf[160])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(150);
                  ((int[]) buf[162])[0] = rslt.getInt(151);
                  ((int[]) buf[163])[0] = rslt.getInt(152);
                  ((int[]) buf[164])[0] = rslt.getInt(153);
                  ((int[]) buf[165])[0] = rslt.getInt(154);
                  ((int[]) buf[166])[0] = rslt.getInt(155);
                  ((int[]) buf[167])[0] = rslt.getInt(156);
                  ((long[]) buf[168])[0] = rslt.getLong(157);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(158);
                  ((long[]) buf[170])[0] = rslt.getLong(159);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(160);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(161);
                  ((long[]) buf[173])[0] = rslt.getLong(162);
                  ((short[]) buf[174])[0] = rslt.getShort(163);
                  ((string[]) buf[175])[0] = rslt.getString(164, 2);
                  ((short[]) buf[176])[0] = rslt.getShort(165);
                  ((short[]) buf[177])[0] = rslt.getShort(166);
                  ((int[]) buf[178])[0] = rslt.getInt(167);
                  ((short[]) buf[179])[0] = rslt.getShort(168);
                  ((long[]) buf[180])[0] = rslt.getLong(169);
                  ((short[]) buf[181])[0] = rslt.getShort(170);
                  ((short[]) buf[182])[0] = rslt.getShort(171);
                  ((int[]) buf[183])[0] = rslt.getInt(172);
                  ((string[]) buf[184])[0] = rslt.getString(173, 20);
                  ((long[]) buf[185])[0] = rslt.getLong(174);
                  ((long[]) buf[186])[0] = rslt.getLong(175);
                  ((long[]) buf[187])[0] = rslt.getLong(176);
                  ((long[]) buf[188])[0] = rslt.getLong(177);
                  ((long[]) buf[189])[0] = rslt.getLong(178);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(179);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(180);
                  ((decimal[]) buf[192])[0] = rslt.getDecimal(181);
                  ((short[]) buf[193])[0] = rslt.getShort(182);
                  ((decimal[]) buf[194])[0] = rslt.getDecimal(183);
                  ((string[]) buf[195])[0] = rslt.getString(184, 20);
                  ((DateTime[]) buf[196])[0] = rslt.getGXDate(185);
                  return;
               case 36 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 20);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 20);
                  return;
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((int[]) buf[25])[0] = rslt.getInt(26);
                  ((int[]) buf[26])[0] = rslt.getInt(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 20);
                  return;
               case 42 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((string[]) buf[14])[0] = rslt.getString(14, 20);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((string[]) buf[16])[0] = rslt.getString(15, 20);
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((string[]) buf[18])[0] = rslt.getString(16, 20);
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  ((string[]) buf[20])[0] = rslt.getString(17, 20);
                  ((bool[]) buf[21])[0] = rslt.wasNull(17);
                  ((string[]) buf[22])[0] = rslt.getString(18, 20);
                  ((bool[]) buf[23])[0] = rslt.wasNull(18);
                  ((string[]) buf[24])[0] = rslt.getString(19, 20);
                  ((bool[]) buf[25])[0] = rslt.wasNull(19);
                  ((string[]) buf[26])[0] = rslt.getString(20, 20);
                  ((bool[]) buf[27])[0] = rslt.wasNull(20);
                  ((string[]) buf[28])[0] = rslt.getString(21, 20);
                  ((bool[]) buf[29])[0] = rslt.wasNull(21);
                  ((string[]) buf[30])[0] = rslt.getString(22, 20);
                  ((bool[]) buf[31])[0] = rslt.wasNull(22);
                  ((string[]) buf[32])[0] = rslt.getString(23, 20);
                  ((bool[]) buf[33])[0] = rslt.wasNull(23);
                  ((string[]) buf[34])[0] = rslt.getString(24, 20);
                  ((bool[]) buf[35])[0] = rslt.wasNull(24);
                  ((string[]) buf[36])[0] = rslt.getString(25, 20);
                  ((bool[]) buf[37])[0] = rslt.wasNull(25);
                  ((short[]) buf[38])[0] = rslt.getShort(26);
                  ((bool[]) buf[39])[0] = rslt.wasNull(26);
                  ((short[]) buf[40])[0] = rslt.getShort(27);
                  ((bool[]) buf[41])[0] = rslt.wasNull(27);
                  ((string[]) buf[42])[0] = rslt.getString(28, 20);
                  ((bool[]) buf[43])[0] = rslt.wasNull(28);
                  ((short[]) buf[44])[0] = rslt.getShort(29);
                  ((bool[]) buf[45])[0] = rslt.wasNull(29);
                  ((short[]) buf[46])[0] = rslt.getShort(30);
                  ((bool[]) buf[47])[0] = rslt.wasNull(30);
                  ((string[]) buf[48])[0] = rslt.getString(31, 20);
                  ((bool[]) buf[49])[0] = rslt.wasNull(31);
                  ((short[]) buf[50])[0] = rslt.getShort(32);
                  ((bool[]) buf[51])[0] = rslt.wasNull(32);
                  ((int[]) buf[52])[0] = rslt.getInt(33);
                  ((bool[]) buf[53])[0] = rslt.wasNull(33);
                  ((short[]) buf[54])[0] = rslt.getShort(34);
                  ((bool[]) buf[55])[0] = rslt.wasNull(34);
                  ((short[]) buf[56])[0] = rslt.getShort(35);
                  ((bool[]) buf[57])[0] = rslt.wasNull(35);
                  ((short[]) buf[58])[0] = rslt.getShort(36);
                  ((bool[]) buf[59])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(37);
                  ((bool[]) buf[61])[0] = rslt.wasNull(37);
                  ((short[]) buf[62])[0] = rslt.getShort(38);
                  ((bool[]) buf[63])[0] = rslt.wasNull(38);
                  ((short[]) buf[64])[0] = rslt.getShort(39);
                  ((bool[]) buf[65])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(40);
                  ((bool[]) buf[67])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(41);
                  ((bool[]) buf[69])[0] = rslt.wasNull(41);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(42);
                  ((bool[]) buf[71])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(43);
                  ((bool[]) buf[73])[0] = rslt.wasNull(43);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(44);
                  ((bool[]) buf[75])[0] = rslt.wasNull(44);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDate(45);
                  ((bool[]) buf[77])[0] = rslt.wasNull(45);
                  ((int[]) buf[78])[0] = rslt.getInt(46);
                  ((bool[]) buf[79])[0] = rslt.wasNull(46);
                  ((string[]) buf[80])[0] = rslt.getString(47, 20);
                  ((bool[]) buf[81])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(48);
                  ((bool[]) buf[83])[0] = rslt.wasNull(48);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(49);
                  ((bool[]) buf[85])[0] = rslt.wasNull(49);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(50);
                  ((bool[]) buf[87])[0] = rslt.wasNull(50);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(51);
                  ((bool[]) buf[89])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(52);
                  ((bool[]) buf[91])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(53);
                  ((bool[]) buf[93])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(54);
                  ((bool[]) buf[95])[0] = rslt.wasNull(54);
                  ((string[]) buf[96])[0] = rslt.getString(55, 20);
                  ((bool[]) buf[97])[0] = rslt.wasNull(55);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDate(56);
                  ((bool[]) buf[99])[0] = rslt.wasNull(56);
                  ((string[]) buf[100])[0] = rslt.getString(57, 20);
                  ((bool[]) buf[101])[0] = rslt.wasNull(57);
                  ((string[]) buf[102])[0] = rslt.getString(58, 20);
                  ((bool[]) buf[103])[0] = rslt.wasNull(58);
                  ((DateTime[]) buf[104])[0] = rslt.getGXDate(59);
                  ((bool[]) buf[105])[0] = rslt.wasNull(59);
                  ((short[]) buf[106])[0] = rslt.getShort(60);
                  ((bool[]) buf[107])[0] = rslt.wasNull(60);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(61);
                  ((bool[]) buf[109])[0] = rslt.wasNull(61);
                  ((short[]) buf[110])[0] = rslt.getShort(62);
                  ((bool[]) buf[111])[0] = rslt.wasNull(62);
                  ((string[]) buf[112])[0] = rslt.getString(63, 20);
                  ((bool[]) buf[113])[0] = rslt.wasNull(63);
                  ((string[]) buf[114])[0] = rslt.getString(64, 20);
                  ((bool[]) buf[115])[0] = rslt.wasNull(64);
                  ((string[]) buf[116])[0] = rslt.getString(65, 20);
                  ((bool[]) buf[117])[0] = rslt.wasNull(65);
                  ((short[]) buf[118])[0] = rslt.getShort(66);
                  ((bool[]) buf[119])[0] = rslt.wasNull(66);
                  ((short[]) buf[120])[0] = rslt.getShort(67);
                  ((bool[]) buf[121])[0] = rslt.wasNull(67);
                  ((string[]) buf[122])[0] = rslt.getString(68, 20);
                  ((bool[]) buf[123])[0] = rslt.wasNull(68);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(69);
                  ((bool[]) buf[125])[0] = rslt.wasNull(69);
                  ((long[]) buf[126])[0] = rslt.getLong(70);
                  ((bool[]) buf[127])[0] = rslt.wasNull(70);
                  ((long[]) buf[128])[0] = rslt.getLong(71);
                  ((bool[]) buf[129])[0] = rslt.wasNull(71);
                  ((long[]) buf[130])[0] = rslt.getLong(72);
                  ((bool[]) buf[131])[0] = rslt.wasNull(72);
                  ((string[]) buf[132])[0] = rslt.getString(73, 20);
                  ((bool[]) buf[133])[0] = rslt.wasNull(73);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(74);
                  ((bool[]) buf[135])[0] = rslt.wasNull(74);
                  ((long[]) buf[136])[0] = rslt.getLong(75);
                  ((bool[]) buf[137])[0] = rslt.wasNull(75);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(76);
                  ((bool[]) buf[139])[0] = rslt.wasNull(76);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(77);
                  ((bool[]) buf[141])[0] = rslt.wasNull(77);
                  ((decimal[]) buf[142])[0] = rslt.getDecimal(78);
                  ((bool[]) buf[143])[0] = rslt.wasNull(78);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(79);
                  ((bool[]) buf[145])[0] = rslt.wasNull(79);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(80);
                  ((bool[]) buf[147])[0] = rslt.wasNull(80);
                  ((string[]) buf[148])[0] = rslt.getString(81, 35);
                  ((int[]) buf[149])[0] = rslt.getInt(82);
                  ((int[]) buf[150])[0] = rslt.getInt(83);
                  ((string[]) buf[151])[0] = rslt.getString(84, 3);
                  ((long[]) buf[152])[0] = rslt.getLong(85);
                  ((string[]) buf[153])[0] = rslt.getString(86, 1);
                  ((short[]) buf[154])[0] = rslt.getShort(87);
                  ((string[]) buf[155])[0] = rslt.getString(88, 40);
                  ((short[]) buf[156])[0] = rslt.getShort(89);
                  ((short[]) buf[157])[0] = rslt.getShort(90);
                  ((string[]) buf[158])[0] = rslt.getString(91, 3);
                  ((string[]) buf[159])[0] = rslt.getString(92, 20);
                  ((string[]) buf[160])[0] = rslt.getString(93, 20);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[162])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[163])[0] = rslt.getDecimal(96);
                  ((decimal[]) buf[164])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[165])[0] = rslt.getDecimal(98);
                  ((decimal[]) buf[166])[0] = rslt.getDecimal(99);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(100);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(101);
                  ((decimal[]) buf[169])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[170])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[171])[0] = rslt.getDecimal(104);
                  ((long[]) buf[172])[0] = rslt.getLong(105);
                  ((string[]) buf[173])[0] = rslt.getString(106, 20);
                  ((decimal[]) buf[174])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[175])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[176])[0] = rslt.getDecimal(109);
                  ((decimal[]) buf[177])[0] = rslt.getDecimal(110);
                  ((decimal[]) buf[178])[0] = rslt.getDecimal(111);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(112);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(114);
                  ((short[]) buf[182])[0] = rslt.getShort(115);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(117);
                  ((string[]) buf[185])[0] = rslt.getString(118, 20);
                  ((string[]) buf[186])[0] = rslt.getString(119, 20);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(120);
                  ((string[]) buf[188])[0] = rslt.getString(121, 20);
                  ((short[]) buf[189])[0] = rslt.getShort(122);
                  ((string[]) buf[190])[0] = rslt.getString(123, 6);
                  ((string[]) buf[191])[0] = rslt.getString(124, 10);
                  ((string[]) buf[192])[0] = rslt.getString(125, 2);
                  ((string[]) buf[193])[0] = rslt.getString(126, 2);
                  ((string[]) buf[194])[0] = rslt.getString(127, 20);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(128);
                  ((short[]) buf[196])[0] = rslt.getShort(129);
                  ((string[]) buf[197])[0] = rslt.getString(130, 20);
                  ((short[]) buf[198])[0] = rslt.getShort(131);
                  ((short[]) buf[199])[0] = rslt.getShort(132);
                  ((decimal[]) buf[200])[0] = rslt.getDecimal(133);
                  ((decimal[]) buf[201])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[202])[0] = rslt.getDecimal(135);
                  ((string[]) buf[203])[0] = rslt.getString(136, 20);
                  ((decimal[]) buf[204])[0] = rslt.getDecimal(137);
                  ((decimal[]) buf[205])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[206])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[207])[0] = rslt.getDecimal(140);
                  ((string[]) buf[208])[0] = rslt.getString(141, 20);
                  ((string[]) buf[209])[0] = rslt.getString(142, 20);
                  ((string[]) buf[210])[0] = rslt.getString(143, 20);
                  ((string[]) buf[211])[0] = rslt.getString(144, 20);
                  ((long[]) buf[212])[0] = rslt.getLong(145);
                  ((int[]) buf[213])[0] = rslt.getInt(146);
                  ((decimal[]) buf[214])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[215])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[216])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[217])[0] = rslt.getDecimal(150);
                  ((decimal[]) buf[218])[0] = rslt.getDecimal(151);
                  ((decimal[]) buf[219])[0] = rslt.getDecimal(152);
                  ((decimal[]) buf[220])[0] = rslt.getDecimal(153);
                  ((decimal[]) buf[221])[0] = rslt.getDecimal(154);
                  ((short[]) buf[222])[0] = rslt.getShort(155);
                  ((DateTime[]) buf[223])[0] = rslt.getGXDate(156);
                  ((string[]) buf[224])[0] = rslt.getString(157, 20);
                  ((string[]) buf[225])[0] = rslt.getString(158, 20);
                  ((short[]) buf[226])[0] = rslt.getShort(159);
                  ((short[]) buf[227])[0] = rslt.getShort(160);
                  ((short[]) buf[228])[0] = rslt.getShort(161);
                  ((long[]) buf[229])[0] = rslt.getLong(162);
                  ((decimal[]) buf[230])[0] = rslt.getDecimal(163);
                  ((DateTime[]) buf[231])[0] = rslt.getGXDate(164);
                  ((string[]) buf[232])[0] = rslt.getString(165, 20);
                  ((string[]) buf[233])[0] = rslt.getString(166, 20);
                  ((string[]) buf[234])[0] = rslt.getString(167, 2);
                  ((string[]) buf[235])[0] = rslt.getString(168, 2);
                  ((string[]) buf[236])[0] = rslt.getString(169, 20);
                  ((string[]) buf[237])[0] = rslt.getString(170, 1);
                  ((string[]) buf[238])[0] = rslt.getString(171, 20);
                  ((short[]) buf[239])[0] = rslt.getShort(172);
                  ((decimal[]) buf[240])[0] = rslt.getDecimal(173);
                  ((int[]) buf[241])[0] = rslt.getInt(174);
                  ((int[]) buf[242])[0] = rslt.getInt(175);
                  ((string[]) buf[243])[0] = rslt.getString(176, 20);
                  ((string[]) buf[244])[0] = rslt.getString(177, 20);
                  ((string[]) buf[245])[0] = rslt.getString(178, 20);
                  ((string[]) buf[246])[0] = rslt.getString(179, 20);
                  ((DateTime[]) buf[247])[0] = rslt.getGXDate(180);
                  return;
               case 45 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               case 47 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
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
                  stmt.SetParameterDatetime(40, (DateTime)parms[39]);
                  stmt.SetParameterDatetime(41, (DateTime)parms[40]);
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
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameterDatetime(58, (DateTime)parms[57]);
                  stmt.SetParameter(59, (short)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (short)parms[62]);
                  stmt.SetParameter(64, (short)parms[63]);
                  stmt.SetParameter(65, (int)parms[64]);
                  stmt.SetParameterDatetime(66, (DateTime)parms[65]);
                  stmt.SetParameter(67, (string)parms[66]);
                  stmt.SetParameter(68, (int)parms[67]);
                  stmt.SetParameterDatetime(69, (DateTime)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (string)parms[72]);
                  stmt.SetParameter(74, (int)parms[73]);
                  stmt.SetParameter(75, (int)parms[74]);
                  stmt.SetParameter(76, (int)parms[75]);
                  stmt.SetParameter(77, (long)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (short)parms[78]);
                  stmt.SetParameter(80, (decimal)parms[79]);
                  stmt.SetParameterDatetime(81, (DateTime)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  stmt.SetParameter(83, (decimal)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (string)parms[84]);
                  stmt.SetParameter(86, (string)parms[85]);
                  stmt.SetParameter(87, (short)parms[86]);
                  stmt.SetParameter(88, (int)parms[87]);
                  stmt.SetParameter(89, (int)parms[88]);
                  stmt.SetParameter(90, (int)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameter(93, (string)parms[92]);
                  stmt.SetParameter(94, (decimal)parms[93]);
                  stmt.SetParameter(95, (decimal)parms[94]);
                  stmt.SetParameter(96, (string)parms[95]);
                  stmt.SetParameter(97, (short)parms[96]);
                  stmt.SetParameter(98, (string)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (int)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (decimal)parms[102]);
                  stmt.SetParameter(104, (short)parms[103]);
                  stmt.SetParameter(105, (long)parms[104]);
                  stmt.SetParameter(106, (string)parms[105]);
                  stmt.SetParameterDatetime(107, (DateTime)parms[106]);
                  stmt.SetParameterDatetime(108, (DateTime)parms[107]);
                  stmt.SetParameter(109, (short)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (decimal)parms[111]);
                  stmt.SetParameter(113, (decimal)parms[112]);
                  stmt.SetParameterDatetime(114, (DateTime)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameter(116, (decimal)parms[115]);
                  stmt.SetParameter(117, (int)parms[116]);
                  stmt.SetParameter(118, (int)parms[117]);
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 119 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(119, (short)parms[119]);
                  }
                  stmt.SetParameter(120, (string)parms[120]);
                  stmt.SetParameter(121, (short)parms[121]);
                  stmt.SetParameter(122, (string)parms[122]);
                  stmt.SetParameter(123, (int)parms[123]);
                  stmt.SetParameter(124, (decimal)parms[124]);
                  stmt.SetParameter(125, (int)parms[125]);
                  stmt.SetParameter(126, (short)parms[126]);
                  stmt.SetParameter(127, (short)parms[127]);
                  stmt.SetParameter(128, (short)parms[128]);
                  stmt.SetParameter(129, (int)parms[129]);
                  stmt.SetParameter(130, (short)parms[130]);
                  stmt.SetParameterDatetime(131, (DateTime)parms[131]);
                  stmt.SetParameterDatetime(132, (DateTime)parms[132]);
                  stmt.SetParameter(133, (short)parms[133]);
                  stmt.SetParameter(134, (int)parms[134]);
                  stmt.SetParameter(135, (decimal)parms[135]);
                  stmt.SetParameter(136, (decimal)parms[136]);
                  stmt.SetParameterDatetime(137, (DateTime)parms[137]);
                  stmt.SetParameter(138, (string)parms[138]);
                  stmt.SetParameter(139, (decimal)parms[139]);
                  stmt.SetParameter(140, (int)parms[140]);
                  stmt.SetParameter(141, (int)parms[141]);
                  stmt.SetParameter(142, (decimal)parms[142]);
                  stmt.SetParameter(143, (int)parms[143]);
                  stmt.SetParameter(144, (string)parms[144]);
                  stmt.SetParameter(145, (string)parms[145]);
                  stmt.SetParameter(146, (short)parms[146]);
                  stmt.SetParameter(147, (decimal)parms[147]);
                  stmt.SetParameter(148, (decimal)parms[148]);
                  stmt.SetParameter(149, (decimal)parms[149]);
                  stmt.SetParameter(150, (decimal)parms[150]);
                  stmt.SetParameter(151, (decimal)parms[151]);
                  stmt.SetParameter(152, (decimal)parms[152]);
                  stmt.SetParameter(153, (decimal)parms[153]);
                  stmt.SetParameter(154, (short)parms[154]);
                  stmt.SetParameter(155, (string)parms[155]);
                  stmt.SetParameter(156, (string)parms[156]);
                  stmt.SetParameter(157, (short)parms[157]);
                  stmt.SetParameter(158, (string)parms[158]);
                  stmt.SetParameter(159, (short)parms[159]);
                  if ( (bool)parms[160] )
                  {
                     stmt.setNull( 160 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(160, (string)parms[161]);
                  }
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 161 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(161, (short)parms[163]);
                  }
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 162 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(162, (string)parms[165]);
                  }
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 163 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(163, (long)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 164 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(164, (long)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 165 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(165, (string)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 166 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(166, (decimal)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 167 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(167, (short)parms[175]);
                  }
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 168 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(168, (short)parms[177]);
                  }
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 169 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(169, (short)parms[179]);
                  }
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 170 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(170, (int)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 171 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(171, (decimal)parms[183]);
                  }
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 172 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(172, (DateTime)parms[185]);
                  }
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 173 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(173, (long)parms[187]);
                  }
                  if ( (bool)parms[188] )
                  {
                     stmt.setNull( 174 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(174, (short)parms[189]);
                  }
                  if ( (bool)parms[190] )
                  {
                     stmt.setNull( 175 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(175, (short)parms[191]);
                  }
                  if ( (bool)parms[192] )
                  {
                     stmt.setNull( 176 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(176, (short)parms[193]);
                  }
                  if ( (bool)parms[194] )
                  {
                     stmt.setNull( 177 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(177, (short)parms[195]);
                  }
                  if ( (bool)parms[196] )
                  {
                     stmt.setNull( 178 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(178, (short)parms[197]);
                  }
                  if ( (bool)parms[198] )
                  {
                     stmt.setNull( 179 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(179, (short)parms[199]);
                  }
                  if ( (bool)parms[200] )
                  {
                     stmt.setNull( 180 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(180, (decimal)parms[201]);
                  }
                  if ( (bool)parms[202] )
                  {
                     stmt.setNull( 181 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(181, (decimal)parms[203]);
                  }
                  stmt.SetParameter(182, (string)parms[204]);
                  stmt.SetParameter(183, (short)parms[205]);
                  stmt.SetParameter(184, (int)parms[206]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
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
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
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
                  stmt.SetParameter(72, (decimal)parms[71]);
                  stmt.SetParameter(73, (decimal)parms[72]);
                  stmt.SetParameter(74, (decimal)parms[73]);
                  stmt.SetParameter(75, (string)parms[74]);
                  stmt.SetParameter(76, (int)parms[75]);
                  stmt.SetParameter(77, (int)parms[76]);
                  stmt.SetParameter(78, (int)parms[77]);
                  stmt.SetParameter(79, (long)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (decimal)parms[81]);
                  stmt.SetParameterDatetime(83, (DateTime)parms[82]);
                  stmt.SetParameter(84, (decimal)parms[83]);
                  stmt.SetParameter(85, (decimal)parms[84]);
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
                  stmt.SetParameter(107, (long)parms[106]);
                  stmt.SetParameter(108, (string)parms[107]);
                  stmt.SetParameterDatetime(109, (DateTime)parms[108]);
                  stmt.SetParameterDatetime(110, (DateTime)parms[109]);
                  stmt.SetParameter(111, (short)parms[110]);
                  stmt.SetParameter(112, (short)parms[111]);
                  stmt.SetParameter(113, (string)parms[112]);
                  stmt.SetParameter(114, (decimal)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameterDatetime(116, (DateTime)parms[115]);
                  stmt.SetParameter(117, (decimal)parms[116]);
                  stmt.SetParameter(118, (decimal)parms[117]);
                  stmt.SetParameter(119, (int)parms[118]);
                  stmt.SetParameter(120, (int)parms[119]);
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 121 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(121, (short)parms[121]);
                  }
                  stmt.SetParameter(122, (string)parms[122]);
                  stmt.SetParameter(123, (short)parms[123]);
                  stmt.SetParameter(124, (string)parms[124]);
                  stmt.SetParameter(125, (int)parms[125]);
                  stmt.SetParameter(126, (decimal)parms[126]);
                  stmt.SetParameter(127, (int)parms[127]);
                  stmt.SetParameter(128, (short)parms[128]);
                  stmt.SetParameter(129, (short)parms[129]);
                  stmt.SetParameter(130, (short)parms[130]);
                  stmt.SetParameter(131, (int)parms[131]);
                  stmt.SetParameter(132, (short)parms[132]);
                  stmt.SetParameterDatetime(133, (DateTime)parms[133]);
                  stmt.SetParameterDatetime(134, (DateTime)parms[134]);
                  stmt.SetParameter(135, (short)parms[135]);
                  stmt.SetParameter(136, (int)parms[136]);
                  stmt.SetParameter(137, (decimal)parms[137]);
                  stmt.SetParameter(138, (decimal)parms[138]);
                  stmt.SetParameterDatetime(139, (DateTime)parms[139]);
                  stmt.SetParameter(140, (string)parms[140]);
                  stmt.SetParameter(141, (decimal)parms[141]);
                  stmt.SetParameter(142, (int)parms[142]);
                  stmt.SetParameter(143, (int)parms[143]);
                  stmt.SetParameter(144, (decimal)parms[144]);
                  stmt.SetParameter(145, (int)parms[145]);
                  stmt.SetParameter(146, (string)parms[146]);
                  stmt.SetParameter(147, (string)parms[147]);
                  stmt.SetParameter(148, (short)parms[148]);
                  stmt.SetParameter(149, (decimal)parms[149]);
                  stmt.SetParameter(150, (decimal)parms[150]);
                  stmt.SetParameter(151, (decimal)parms[151]);
                  stmt.SetParameter(152, (decimal)parms[152]);
                  stmt.SetParameter(153, (decimal)parms[153]);
                  stmt.SetParameter(154, (decimal)parms[154]);
                  stmt.SetParameter(155, (decimal)parms[155]);
                  stmt.SetParameter(156, (short)parms[156]);
                  stmt.SetParameter(157, (string)parms[157]);
                  stmt.SetParameter(158, (string)parms[158]);
                  stmt.SetParameter(159, (short)parms[159]);
                  stmt.SetParameter(160, (string)parms[160]);
                  stmt.SetParameter(161, (short)parms[161]);
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 162 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(162, (string)parms[163]);
                  }
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 163 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(163, (short)parms[165]);
                  }
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 164 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(164, (string)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 165 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(165, (long)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 166 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(166, (long)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 167 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(167, (string)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 168 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(168, (decimal)parms[175]);
                  }
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 169 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(169, (short)parms[177]);
                  }
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 170 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(170, (short)parms[179]);
                  }
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 171 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(171, (short)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 172 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(172, (int)parms[183]);
                  }
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 173 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(173, (decimal)parms[185]);
                  }
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 174 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(174, (DateTime)parms[187]);
                  }
                  if ( (bool)parms[188] )
                  {
                     stmt.setNull( 175 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(175, (long)parms[189]);
                  }
                  if ( (bool)parms[190] )
                  {
                     stmt.setNull( 176 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(176, (short)parms[191]);
                  }
                  if ( (bool)parms[192] )
                  {
                     stmt.setNull( 177 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(177, (short)parms[193]);
                  }
                  if ( (bool)parms[194] )
                  {
                     stmt.setNull( 178 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(178, (short)parms[195]);
                  }
                  if ( (bool)parms[196] )
                  {
                     stmt.setNull( 179 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(179, (decimal)parms[197]);
                  }
                  if ( (bool)parms[198] )
                  {
                     stmt.setNull( 180 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(180, (decimal)parms[199]);
                  }
                  if ( (bool)parms[200] )
                  {
                     stmt.setNull( 181 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(181, (short)parms[201]);
                  }
                  if ( (bool)parms[202] )
                  {
                     stmt.setNull( 182 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(182, (short)parms[203]);
                  }
                  if ( (bool)parms[204] )
                  {
                     stmt.setNull( 183 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(183, (short)parms[205]);
                  }
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[6]);
                  }
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (int)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (decimal)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (string)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  stmt.SetParameter(22, (decimal)parms[22]);
                  stmt.SetParameter(23, (decimal)parms[23]);
                  stmt.SetParameter(24, (decimal)parms[24]);
                  stmt.SetParameter(25, (decimal)parms[25]);
                  stmt.SetParameter(26, (string)parms[26]);
                  stmt.SetParameter(27, (string)parms[27]);
                  stmt.SetParameter(28, (string)parms[28]);
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (decimal)parms[30]);
                  stmt.SetParameter(31, (decimal)parms[31]);
                  stmt.SetParameter(32, (decimal)parms[32]);
                  stmt.SetParameter(33, (int)parms[33]);
                  stmt.SetParameter(34, (int)parms[34]);
                  stmt.SetParameter(35, (short)parms[35]);
                  stmt.SetParameter(36, (decimal)parms[36]);
                  stmt.SetParameter(37, (decimal)parms[37]);
                  stmt.SetParameter(38, (decimal)parms[38]);
                  stmt.SetParameter(39, (decimal)parms[39]);
                  stmt.SetParameter(40, (short)parms[40]);
                  stmt.SetParameter(41, (int)parms[41]);
                  stmt.SetParameter(42, (int)parms[42]);
                  stmt.SetParameter(43, (decimal)parms[43]);
                  stmt.SetParameter(44, (decimal)parms[44]);
                  stmt.SetParameter(45, (decimal)parms[45]);
                  stmt.SetParameter(46, (string)parms[46]);
                  stmt.SetParameter(47, (decimal)parms[47]);
                  stmt.SetParameter(48, (short)parms[48]);
                  stmt.SetParameter(49, (string)parms[49]);
                  stmt.SetParameter(50, (short)parms[50]);
                  stmt.SetParameter(51, (short)parms[51]);
                  stmt.SetParameter(52, (decimal)parms[52]);
                  stmt.SetParameter(53, (decimal)parms[53]);
                  stmt.SetParameter(54, (decimal)parms[54]);
                  stmt.SetParameter(55, (string)parms[55]);
                  stmt.SetParameter(56, (string)parms[56]);
                  stmt.SetParameter(57, (string)parms[57]);
                  stmt.SetParameter(58, (string)parms[58]);
                  stmt.SetParameter(59, (string)parms[59]);
                  stmt.SetParameter(60, (long)parms[60]);
                  stmt.SetParameter(61, (int)parms[61]);
                  stmt.SetParameter(62, (int)parms[62]);
                  stmt.SetParameter(63, (short)parms[63]);
                  stmt.SetParameter(64, (decimal)parms[64]);
                  stmt.SetParameter(65, (decimal)parms[65]);
                  stmt.SetParameter(66, (decimal)parms[66]);
                  stmt.SetParameter(67, (decimal)parms[67]);
                  stmt.SetParameter(68, (decimal)parms[68]);
                  stmt.SetParameter(69, (decimal)parms[69]);
                  stmt.SetParameterDatetime(70, (DateTime)parms[70]);
                  stmt.SetParameter(71, (short)parms[71]);
                  stmt.SetParameter(72, (decimal)parms[72]);
                  stmt.SetParameter(73, (string)parms[73]);
                  stmt.SetParameter(74, (string)parms[74]);
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 75 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(75, (DateTime)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 76 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(76, (string)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 77 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(77, (decimal)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 78 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(78, (int)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 79 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(79, (decimal)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 80 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(80, (short)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 81 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(81, (short)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 82 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(82, (string)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 83 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(83, (string)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 84 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(84, (string)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 85 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(85, (decimal)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 86 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(86, (decimal)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 87 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(87, (decimal)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 88 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(88, (decimal)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 89 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(89, (decimal)parms[104]);
                  }
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 90 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(90, (short)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 91 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(91, (decimal)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 92 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(92, (decimal)parms[110]);
                  }
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 93 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(93, (decimal)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 94 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(94, (decimal)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 95 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(95, (decimal)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 96 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(96, (decimal)parms[118]);
                  }
                  stmt.SetParameter(97, (short)parms[119]);
                  stmt.SetParameter(98, (int)parms[120]);
                  stmt.SetParameter(99, (int)parms[121]);
                  stmt.SetParameter(100, (string)parms[122]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[10]);
                  }
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (int)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (decimal)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (decimal)parms[21]);
                  stmt.SetParameter(22, (decimal)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (short)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameter(29, (decimal)parms[29]);
                  stmt.SetParameter(30, (string)parms[30]);
                  stmt.SetParameter(31, (string)parms[31]);
                  stmt.SetParameter(32, (string)parms[32]);
                  stmt.SetParameter(33, (decimal)parms[33]);
                  stmt.SetParameter(34, (decimal)parms[34]);
                  stmt.SetParameter(35, (decimal)parms[35]);
                  stmt.SetParameter(36, (decimal)parms[36]);
                  stmt.SetParameter(37, (int)parms[37]);
                  stmt.SetParameter(38, (int)parms[38]);
                  stmt.SetParameter(39, (short)parms[39]);
                  stmt.SetParameter(40, (decimal)parms[40]);
                  stmt.SetParameter(41, (decimal)parms[41]);
                  stmt.SetParameter(42, (decimal)parms[42]);
                  stmt.SetParameter(43, (decimal)parms[43]);
                  stmt.SetParameter(44, (short)parms[44]);
                  stmt.SetParameter(45, (int)parms[45]);
                  stmt.SetParameter(46, (int)parms[46]);
                  stmt.SetParameter(47, (decimal)parms[47]);
                  stmt.SetParameter(48, (decimal)parms[48]);
                  stmt.SetParameter(49, (decimal)parms[49]);
                  stmt.SetParameter(50, (string)parms[50]);
                  stmt.SetParameter(51, (decimal)parms[51]);
                  stmt.SetParameter(52, (short)parms[52]);
                  stmt.SetParameter(53, (string)parms[53]);
                  stmt.SetParameter(54, (short)parms[54]);
                  stmt.SetParameter(55, (short)parms[55]);
                  stmt.SetParameter(56, (decimal)parms[56]);
                  stmt.SetParameter(57, (decimal)parms[57]);
                  stmt.SetParameter(58, (decimal)parms[58]);
                  stmt.SetParameter(59, (string)parms[59]);
                  stmt.SetParameter(60, (string)parms[60]);
                  stmt.SetParameter(61, (string)parms[61]);
                  stmt.SetParameter(62, (string)parms[62]);
                  stmt.SetParameter(63, (string)parms[63]);
                  stmt.SetParameter(64, (long)parms[64]);
                  stmt.SetParameter(65, (int)parms[65]);
                  stmt.SetParameter(66, (int)parms[66]);
                  stmt.SetParameter(67, (short)parms[67]);
                  stmt.SetParameter(68, (decimal)parms[68]);
                  stmt.SetParameter(69, (decimal)parms[69]);
                  stmt.SetParameter(70, (decimal)parms[70]);
                  stmt.SetParameter(71, (decimal)parms[71]);
                  stmt.SetParameter(72, (decimal)parms[72]);
                  stmt.SetParameter(73, (decimal)parms[73]);
                  stmt.SetParameterDatetime(74, (DateTime)parms[74]);
                  stmt.SetParameter(75, (short)parms[75]);
                  stmt.SetParameter(76, (decimal)parms[76]);
                  stmt.SetParameter(77, (string)parms[77]);
                  stmt.SetParameter(78, (string)parms[78]);
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 79 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(79, (DateTime)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 80 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(80, (string)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 81 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(81, (decimal)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 82 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(82, (int)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 83 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(83, (decimal)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 84 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(84, (short)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 85 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(85, (short)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 86 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(86, (string)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 87 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(87, (string)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 88 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(88, (string)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 89 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(89, (decimal)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 90 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(90, (decimal)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 91 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(91, (short)parms[104]);
                  }
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 92 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(92, (decimal)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 93 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(93, (decimal)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 94 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(94, (decimal)parms[110]);
                  }
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 95 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(95, (decimal)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 96 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(96, (decimal)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 97 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(97, (decimal)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 98 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(98, (decimal)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 99 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(99, (decimal)parms[120]);
                  }
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 100 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(100, (decimal)parms[122]);
                  }
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  stmt.SetParameter(29, (int)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (int)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 34 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(34, (decimal)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 35 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(35, (decimal)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 36 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(36, (decimal)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 37 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(37, (short)parms[40]);
                  }
                  stmt.SetParameter(38, (short)parms[41]);
                  stmt.SetParameter(39, (int)parms[42]);
                  stmt.SetParameter(40, (short)parms[43]);
                  return;
               case 11 :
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
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (int)parms[30]);
                  stmt.SetParameter(32, (int)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  stmt.SetParameter(34, (int)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (int)parms[35]);
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 37 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(37, (decimal)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 38 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (decimal)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 40 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(40, (short)parms[43]);
                  }
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameterDatetime(23, (DateTime)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (short)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (int)parms[30]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (long)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (short)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (long)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (short)parms[53]);
                  stmt.SetParameter(55, (short)parms[54]);
                  stmt.SetParameter(56, (short)parms[55]);
                  stmt.SetParameter(57, (short)parms[56]);
                  stmt.SetParameterDatetime(58, (DateTime)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (int)parms[60]);
                  stmt.SetParameter(62, (int)parms[61]);
                  stmt.SetParameter(63, (int)parms[62]);
                  stmt.SetParameter(64, (int)parms[63]);
                  stmt.SetParameter(65, (int)parms[64]);
                  stmt.SetParameter(66, (int)parms[65]);
                  stmt.SetParameter(67, (long)parms[66]);
                  stmt.SetParameter(68, (decimal)parms[67]);
                  stmt.SetParameter(69, (long)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (decimal)parms[70]);
                  stmt.SetParameter(72, (long)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameter(74, (string)parms[73]);
                  stmt.SetParameter(75, (short)parms[74]);
                  stmt.SetParameter(76, (short)parms[75]);
                  stmt.SetParameter(77, (int)parms[76]);
                  stmt.SetParameter(78, (short)parms[77]);
                  stmt.SetParameter(79, (long)parms[78]);
                  stmt.SetParameter(80, (short)parms[79]);
                  stmt.SetParameter(81, (short)parms[80]);
                  stmt.SetParameter(82, (int)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (long)parms[83]);
                  stmt.SetParameter(85, (long)parms[84]);
                  stmt.SetParameter(86, (long)parms[85]);
                  stmt.SetParameter(87, (long)parms[86]);
                  stmt.SetParameter(88, (long)parms[87]);
                  stmt.SetParameter(89, (decimal)parms[88]);
                  stmt.SetParameter(90, (decimal)parms[89]);
                  stmt.SetParameter(91, (decimal)parms[90]);
                  stmt.SetParameter(92, (short)parms[91]);
                  stmt.SetParameter(93, (decimal)parms[92]);
                  stmt.SetParameter(94, (string)parms[93]);
                  stmt.SetParameterDatetime(95, (DateTime)parms[94]);
                  stmt.SetParameter(96, (decimal)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (string)parms[98]);
                  stmt.SetParameter(100, (short)parms[99]);
                  stmt.SetParameterDatetime(101, (DateTime)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (int)parms[102]);
                  stmt.SetParameter(104, (int)parms[103]);
                  stmt.SetParameter(105, (int)parms[104]);
                  stmt.SetParameter(106, (string)parms[105]);
                  stmt.SetParameterDatetime(107, (DateTime)parms[106]);
                  stmt.SetParameter(108, (short)parms[107]);
                  stmt.SetParameter(109, (int)parms[108]);
                  stmt.SetParameter(110, (short)parms[109]);
                  stmt.SetParameter(111, (string)parms[110]);
                  stmt.SetParameter(112, (string)parms[111]);
                  stmt.SetParameter(113, (decimal)parms[112]);
                  stmt.SetParameter(114, (string)parms[113]);
                  stmt.SetParameter(115, (decimal)parms[114]);
                  stmt.SetParameter(116, (string)parms[115]);
                  stmt.SetParameterDatetime(117, (DateTime)parms[116]);
                  stmt.SetParameter(118, (long)parms[117]);
                  stmt.SetParameter(119, (string)parms[118]);
                  stmt.SetParameter(120, (short)parms[119]);
                  stmt.SetParameter(121, (string)parms[120]);
                  stmt.SetParameter(122, (string)parms[121]);
                  stmt.SetParameter(123, (decimal)parms[122]);
                  stmt.SetParameter(124, (decimal)parms[123]);
                  stmt.SetParameter(125, (decimal)parms[124]);
                  stmt.SetParameter(126, (decimal)parms[125]);
                  stmt.SetParameter(127, (decimal)parms[126]);
                  stmt.SetParameter(128, (decimal)parms[127]);
                  stmt.SetParameter(129, (string)parms[128]);
                  stmt.SetParameter(130, (string)parms[129]);
                  stmt.SetParameter(131, (short)parms[130]);
                  stmt.SetParameter(132, (long)parms[131]);
                  stmt.SetParameter(133, (long)parms[132]);
                  stmt.SetParameter(134, (long)parms[133]);
                  stmt.SetParameter(135, (long)parms[134]);
                  stmt.SetParameter(136, (string)parms[135]);
                  stmt.SetParameter(137, (int)parms[136]);
                  stmt.SetParameter(138, (string)parms[137]);
                  stmt.SetParameter(139, (string)parms[138]);
                  stmt.SetParameter(140, (string)parms[139]);
                  stmt.SetParameter(141, (string)parms[140]);
                  stmt.SetParameter(142, (string)parms[141]);
                  stmt.SetParameterDatetime(143, (DateTime)parms[142]);
                  stmt.SetParameter(144, (string)parms[143]);
                  stmt.SetParameterDatetime(145, (DateTime)parms[144]);
                  stmt.SetParameter(146, (string)parms[145]);
                  stmt.SetParameter(147, (string)parms[146]);
                  stmt.SetParameter(148, (string)parms[147]);
                  stmt.SetParameter(149, (string)parms[148]);
                  stmt.SetParameter(150, (string)parms[149]);
                  stmt.SetParameter(151, (string)parms[150]);
                  stmt.SetParameter(152, (string)parms[151]);
                  stmt.SetParameter(153, (string)parms[152]);
                  stmt.SetParameter(154, (string)parms[153]);
                  stmt.SetParameter(155, (short)parms[154]);
                  stmt.SetParameter(156, (string)parms[155]);
                  stmt.SetParameter(157, (string)parms[156]);
                  stmt.SetParameter(158, (string)parms[157]);
                  stmt.SetParameter(159, (string)parms[158]);
                  stmt.SetParameter(160, (long)parms[159]);
                  stmt.SetParameter(161, (long)parms[160]);
                  stmt.SetParameter(162, (long)parms[161]);
                  stmt.SetParameter(163, (long)parms[162]);
                  stmt.SetParameter(164, (long)parms[163]);
                  stmt.SetParameter(165, (decimal)parms[164]);
                  stmt.SetParameter(166, (decimal)parms[165]);
                  stmt.SetParameter(167, (decimal)parms[166]);
                  stmt.SetParameter(168, (decimal)parms[167]);
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 169 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(169, (short)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 170 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(170, (short)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 171 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(171, (short)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 172 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(172, (short)parms[175]);
                  }
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 173 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(173, (string)parms[177]);
                  }
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 174 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(174, (short)parms[179]);
                  }
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 175 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(175, (decimal)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 176 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(176, (decimal)parms[183]);
                  }
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 177 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(177, (decimal)parms[185]);
                  }
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 178 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(178, (decimal)parms[187]);
                  }
                  if ( (bool)parms[188] )
                  {
                     stmt.setNull( 179 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(179, (decimal)parms[189]);
                  }
                  if ( (bool)parms[190] )
                  {
                     stmt.setNull( 180 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(180, (string)parms[191]);
                  }
                  stmt.SetParameter(181, (short)parms[192]);
                  stmt.SetParameter(182, (string)parms[193]);
                  stmt.SetParameter(183, (long)parms[194]);
                  stmt.SetParameter(184, (string)parms[195]);
                  stmt.SetParameter(185, (int)parms[196]);
                  return;
               case 35 :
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
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (short)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (long)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (int)parms[29]);
                  stmt.SetParameter(31, (decimal)parms[30]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (short)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (decimal)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 40 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameterDatetime(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameterDatetime(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameterDatetime(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameterDatetime(25, (DateTime)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  return;
               case 42 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (long)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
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
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (decimal)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (short)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (short)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (long)parms[57]);
                  stmt.SetParameter(59, (int)parms[58]);
                  stmt.SetParameter(60, (decimal)parms[59]);
                  stmt.SetParameter(61, (decimal)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameter(68, (short)parms[67]);
                  stmt.SetParameterDatetime(69, (DateTime)parms[68]);
                  stmt.SetParameter(70, (string)parms[69]);
                  stmt.SetParameter(71, (string)parms[70]);
                  stmt.SetParameter(72, (short)parms[71]);
                  stmt.SetParameter(73, (short)parms[72]);
                  stmt.SetParameter(74, (short)parms[73]);
                  stmt.SetParameter(75, (long)parms[74]);
                  stmt.SetParameter(76, (decimal)parms[75]);
                  stmt.SetParameterDatetime(77, (DateTime)parms[76]);
                  stmt.SetParameter(78, (string)parms[77]);
                  stmt.SetParameter(79, (string)parms[78]);
                  stmt.SetParameter(80, (string)parms[79]);
                  stmt.SetParameter(81, (string)parms[80]);
                  stmt.SetParameter(82, (string)parms[81]);
                  stmt.SetParameter(83, (string)parms[82]);
                  stmt.SetParameter(84, (string)parms[83]);
                  stmt.SetParameter(85, (short)parms[84]);
                  stmt.SetParameter(86, (decimal)parms[85]);
                  stmt.SetParameter(87, (int)parms[86]);
                  stmt.SetParameter(88, (int)parms[87]);
                  stmt.SetParameter(89, (string)parms[88]);
                  stmt.SetParameter(90, (string)parms[89]);
                  stmt.SetParameter(91, (string)parms[90]);
                  stmt.SetParameter(92, (string)parms[91]);
                  stmt.SetParameterDatetime(93, (DateTime)parms[92]);
                  stmt.SetParameter(94, (int)parms[93]);
                  stmt.SetParameter(95, (short)parms[94]);
                  stmt.SetParameter(96, (short)parms[95]);
                  stmt.SetParameter(97, (decimal)parms[96]);
                  stmt.SetParameter(98, (decimal)parms[97]);
                  stmt.SetParameter(99, (short)parms[98]);
                  stmt.SetParameter(100, (string)parms[99]);
                  stmt.SetParameter(101, (string)parms[100]);
                  stmt.SetParameter(102, (string)parms[101]);
                  stmt.SetParameter(103, (string)parms[102]);
                  stmt.SetParameter(104, (string)parms[103]);
                  stmt.SetParameter(105, (decimal)parms[104]);
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 106 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(106, (short)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 107 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(107, (string)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 108 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(108, (string)parms[110]);
                  }
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 109 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(109, (string)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 110 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(110, (string)parms[114]);
                  }
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 111 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(111, (string)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 112 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(112, (string)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 113 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(113, (string)parms[120]);
                  }
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 114 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(114, (string)parms[122]);
                  }
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 115 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(115, (string)parms[124]);
                  }
                  if ( (bool)parms[125] )
                  {
                     stmt.setNull( 116 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(116, (string)parms[126]);
                  }
                  if ( (bool)parms[127] )
                  {
                     stmt.setNull( 117 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(117, (string)parms[128]);
                  }
                  if ( (bool)parms[129] )
                  {
                     stmt.setNull( 118 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(118, (string)parms[130]);
                  }
                  if ( (bool)parms[131] )
                  {
                     stmt.setNull( 119 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(119, (short)parms[132]);
                  }
                  if ( (bool)parms[133] )
                  {
                     stmt.setNull( 120 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(120, (short)parms[134]);
                  }
                  if ( (bool)parms[135] )
                  {
                     stmt.setNull( 121 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(121, (string)parms[136]);
                  }
                  if ( (bool)parms[137] )
                  {
                     stmt.setNull( 122 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(122, (short)parms[138]);
                  }
                  if ( (bool)parms[139] )
                  {
                     stmt.setNull( 123 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(123, (short)parms[140]);
                  }
                  if ( (bool)parms[141] )
                  {
                     stmt.setNull( 124 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(124, (string)parms[142]);
                  }
                  if ( (bool)parms[143] )
                  {
                     stmt.setNull( 125 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(125, (short)parms[144]);
                  }
                  if ( (bool)parms[145] )
                  {
                     stmt.setNull( 126 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(126, (int)parms[146]);
                  }
                  if ( (bool)parms[147] )
                  {
                     stmt.setNull( 127 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(127, (short)parms[148]);
                  }
                  if ( (bool)parms[149] )
                  {
                     stmt.setNull( 128 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(128, (short)parms[150]);
                  }
                  if ( (bool)parms[151] )
                  {
                     stmt.setNull( 129 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(129, (short)parms[152]);
                  }
                  if ( (bool)parms[153] )
                  {
                     stmt.setNull( 130 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(130, (decimal)parms[154]);
                  }
                  if ( (bool)parms[155] )
                  {
                     stmt.setNull( 131 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(131, (short)parms[156]);
                  }
                  if ( (bool)parms[157] )
                  {
                     stmt.setNull( 132 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(132, (short)parms[158]);
                  }
                  if ( (bool)parms[159] )
                  {
                     stmt.setNull( 133 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(133, (decimal)parms[160]);
                  }
                  if ( (bool)parms[161] )
                  {
                     stmt.setNull( 134 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(134, (decimal)parms[162]);
                  }
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 135 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(135, (decimal)parms[164]);
                  }
                  if ( (bool)parms[165] )
                  {
                     stmt.setNull( 136 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(136, (decimal)parms[166]);
                  }
                  if ( (bool)parms[167] )
                  {
                     stmt.setNull( 137 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(137, (decimal)parms[168]);
                  }
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 138 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(138, (DateTime)parms[170]);
                  }
                  if ( (bool)parms[171] )
                  {
                     stmt.setNull( 139 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(139, (int)parms[172]);
                  }
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 140 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(140, (string)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 141 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(141, (decimal)parms[176]);
                  }
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 142 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(142, (decimal)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 143 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(143, (decimal)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 144 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(144, (decimal)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 145 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(145, (decimal)parms[184]);
                  }
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 146 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(146, (decimal)parms[186]);
                  }
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 147 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(147, (decimal)parms[188]);
                  }
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 148 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(148, (string)parms[190]);
                  }
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 149 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(149, (DateTime)parms[192]);
                  }
                  if ( (bool)parms[193] )
                  {
                     stmt.setNull( 150 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(150, (string)parms[194]);
                  }
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 151 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(151, (string)parms[196]);
                  }
                  if ( (bool)parms[197] )
                  {
                     stmt.setNull( 152 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(152, (DateTime)parms[198]);
                  }
                  if ( (bool)parms[199] )
                  {
                     stmt.setNull( 153 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(153, (short)parms[200]);
                  }
                  if ( (bool)parms[201] )
                  {
                     stmt.setNull( 154 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(154, (decimal)parms[202]);
                  }
                  if ( (bool)parms[203] )
                  {
                     stmt.setNull( 155 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(155, (short)parms[204]);
                  }
                  if ( (bool)parms[205] )
                  {
                     stmt.setNull( 156 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(156, (string)parms[206]);
                  }
                  if ( (bool)parms[207] )
                  {
                     stmt.setNull( 157 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(157, (string)parms[208]);
                  }
                  if ( (bool)parms[209] )
                  {
                     stmt.setNull( 158 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(158, (string)parms[210]);
                  }
                  if ( (bool)parms[211] )
                  {
                     stmt.setNull( 159 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(159, (short)parms[212]);
                  }
                  if ( (bool)parms[213] )
                  {
                     stmt.setNull( 160 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(160, (short)parms[214]);
                  }
                  if ( (bool)parms[215] )
                  {
                     stmt.setNull( 161 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(161, (string)parms[216]);
                  }
                  if ( (bool)parms[217] )
                  {
                     stmt.setNull( 162 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(162, (decimal)parms[218]);
                  }
                  if ( (bool)parms[219] )
                  {
                     stmt.setNull( 163 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(163, (long)parms[220]);
                  }
                  if ( (bool)parms[221] )
                  {
                     stmt.setNull( 164 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(164, (long)parms[222]);
                  }
                  if ( (bool)parms[223] )
                  {
                     stmt.setNull( 165 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(165, (long)parms[224]);
                  }
                  if ( (bool)parms[225] )
                  {
                     stmt.setNull( 166 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(166, (string)parms[226]);
                  }
                  if ( (bool)parms[227] )
                  {
                     stmt.setNull( 167 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(167, (decimal)parms[228]);
                  }
                  if ( (bool)parms[229] )
                  {
                     stmt.setNull( 168 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(168, (long)parms[230]);
                  }
                  if ( (bool)parms[231] )
                  {
                     stmt.setNull( 169 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(169, (decimal)parms[232]);
                  }
                  if ( (bool)parms[233] )
                  {
                     stmt.setNull( 170 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(170, (decimal)parms[234]);
                  }
                  if ( (bool)parms[235] )
                  {
                     stmt.setNull( 171 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(171, (decimal)parms[236]);
                  }
                  if ( (bool)parms[237] )
                  {
                     stmt.setNull( 172 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(172, (decimal)parms[238]);
                  }
                  if ( (bool)parms[239] )
                  {
                     stmt.setNull( 173 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(173, (decimal)parms[240]);
                  }
                  stmt.SetParameter(174, (short)parms[241]);
                  stmt.SetParameter(175, (string)parms[242]);
                  stmt.SetParameter(176, (long)parms[243]);
                  stmt.SetParameter(177, (string)parms[244]);
                  stmt.SetParameter(178, (int)parms[245]);
                  stmt.SetParameter(179, (int)parms[246]);
                  stmt.SetParameter(180, (string)parms[247]);
                  return;
               case 44 :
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
               case 45 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 46 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }
   }

}
